<%-- Global.asax.cs stands in for sign-in: Session_Start signs every session in as the user the setting "UserId" names. --%>
<%@ Application Codebehind="Global.asax.cs" Inherits="IXRARIO.WEB.Global" Language="C#" %>
