namespace ASP
{
    // The application class as the generated pages name it (their ApplicationInstance property).
    public class global_asax : IXRARIO.WEB.Global
    {
    }
}
