<%@ Page Title="" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" EnableEventValidation="false" CodeBehind="InstallmentCreate.aspx.cs" Inherits="IXRARIO.WEB.Form.Outlet.InstallmentCreate" %>

<asp:Content ID="Content1" ContentPlaceHolderID="HeaderContent" runat="server">
    <script type="text/javascript">


        function SetInstallAmt(txt) {
            var creditAmt = document.getElementById("<%= txtCreditAmount.ClientID %>").value;
            var installSize = parseFloat(txt.value);
            var installAmt = 0;
            if (installSize > 0) {
                installAmt = (parseFloat(creditAmt) / installSize).toFixed(2);
            }
            document.getElementById("<%= txtInstallmentAmount.ClientID %>").value = installAmt;
        }
    </script>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="server">
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <div class="container-fluid">
                <div class="row">
                    <div class="col-lg-5">
                        <div class="card">
                            <div class="card-body">
                                <div class="text-center mb-2">
                                    <asp:Image ID="Image01" runat="server" CssClass="rounded-circle" Height="250px" Width="250px" ImageUrl="~/Images/img-pay.gif" />
                                </div>
                                <div class="form-group">
                                    <div class="input-group">
                                        <asp:TextBox ID="txtInvoiceNo" runat="server" CssClass="form-control" placeholder="Find by invoice no"></asp:TextBox>
                                        <span class="input-group-append">
                                            <button type="button" id="btnFind" runat="server" class="btn btn-info" onserverclick="btnFind_ServerClick">
                                                <i class="fa fa-search"></i>
                                            </button>
                                        </span>
                                    </div>
                                </div>
                                <div class="form-group">
                                    <asp:HiddenField ID="hfCustomerId" runat="server" />
                                    <asp:TextBox ID="txtCustomerName" runat="server" CssClass="form-control text-center py-2" ReadOnly="true" BackColor="Beige" placeholder="Customer Detail Information"></asp:TextBox>
                                </div>
                                <div class="form-group">
                                    <asp:TextBox ID="txtBillAmount" runat="server" CssClass="form-control text-center py-2" ReadOnly="true" BackColor="Beige" placeholder="Invoice Bill Amt"></asp:TextBox>
                                </div>
                                <div class="form-group">
                                    <asp:TextBox ID="txtPaidAmount" runat="server" CssClass="form-control text-center py-2" ReadOnly="true" BackColor="Beige" placeholder="Invoice Paid Amt"></asp:TextBox>
                                </div>
                                <div class="form-group">
                                    <asp:TextBox ID="txtCreditAmount" runat="server" CssClass="form-control text-center py-2" ReadOnly="true" BackColor="Beige" placeholder="Invoice Credit Amt"></asp:TextBox>
                                </div>
                                <div class="form-group">
                                    <asp:HiddenField ID="hfBranchId" runat="server" />
                                    <asp:TextBox ID="txtBranch" runat="server" CssClass="form-control text-center py-2" ReadOnly="true" BackColor="Beige" placeholder="Branch Name"></asp:TextBox>
                                </div>
                                <div class="form-group">
                                    <asp:TextBox ID="txtInvoiceDate" runat="server" CssClass="form-control text-center py-2" ReadOnly="true" BackColor="Beige" placeholder="Invoice Date"></asp:TextBox>
                                </div>
                                <div class="form-group">
                                    <asp:TextBox ID="txtStartDate" runat="server" CssClass="form-control text-center py-2" ReadOnly="true" BackColor="Beige" placeholder="Instal. Start Date"></asp:TextBox>
                                </div>
                                <div class="form-group">
                                    <asp:TextBox ID="txtEndDate" runat="server" CssClass="form-control text-center py-2" TextMode="Date" min="2021-01-01"></asp:TextBox>
                                </div>
                                <div class="form-group">
                                    <asp:TextBox ID="txtInstallmentSize" runat="server" CssClass="form-control text-center py-2" TextMode="Number" onkeyup="SetInstallAmt(this)" placeholder="Installment No"></asp:TextBox>
                                </div>
                                <div class="form-group">
                                    <asp:TextBox ID="txtInstallmentAmount" runat="server" CssClass="form-control text-center py-2" TextMode="Number" placeholder="Installment Amt"></asp:TextBox>
                                </div>
                                <div class="form-group text-center">
                                    <asp:Button ID="btnSave" runat="server" Text="Save" CssClass="btn btn-success" Width="100px" OnClick="btnSave_Click" />
                                    <asp:Button ID="btnRefresh" runat="server" Text="Refresh" CssClass="btn btn-primary" Width="100px" OnClick="btnRefresh_Click" />
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="col-lg-7">
                        <div class="card">
                            <div class="card-body">
                                <div class="input-group">
                                    <asp:TextBox ID="txtSearch" runat="server" CssClass="form-control text-center" placeholder="Search by Invoice or Customer Mobile"></asp:TextBox>
                                    <span class="input-group-append">
                                        <button type="button" id="btnSearch" runat="server" class="btn btn-info" onserverclick="btnSearch_ServerClick">
                                            <i class="fa fa-search"></i>
                                        </button>
                                    </span>
                                </div>

                                <div class="table-responsive mt-1">
                                    <asp:GridView ID="gvList" runat="server" Font-Names="Times New Roman" CssClass="table table-bordered table-striped" AutoGenerateColumns="false" PageSize="10" ShowHeaderWhenEmpty="true" AllowPaging="true" EmptyDataText="No Data Found" OnPageIndexChanging="gvList_PageIndexChanging">
                                        <Columns>
                                            <asp:TemplateField HeaderText="SL" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <%# gvList.PageIndex * gvList.PageSize + Container.DisplayIndex + 1 %>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField Visible="false">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblID" runat="server" Text='<%# Bind("ID") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Branch" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblBranchName" runat="server" Text='<%# Bind("BranchName") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Invoice" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblInvoiceNo" runat="server" Text='<%# Bind("InvoiceNo") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Customer" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblCustomerName" runat="server" Text='<%# Bind("Name") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Mobile" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblMobile" runat="server" Text='<%# Bind("Mobile") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Bill" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblBillAmount" runat="server" Text='<%# Bind("BillAmount", "{0:0.00}") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Paid" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblPaidAmount" runat="server" Text='<%# Bind("TotalPaidAmount", "{0:0.00}") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Credit" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblCreditAmount" runat="server" Text='<%# Bind("CreditAmount", "{0:0.00}") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Instal.Size" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblInstallmentSize" runat="server" Text='<%# Bind("InstallmentSize") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Instal.Amt" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblInstallmentAmount" runat="server" Text='<%# Bind("InstallmentAmount", "{0:0.00}") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Opening" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblOpeningDate" runat="server" Text='<%# Bind("InstallmentOpeningDate") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Mature" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblMatureDate" runat="server" Text='<%# Bind("InstallmentMatureDate") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Status" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblStatus" runat="server" Text='<%# Bind("Status") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                        </Columns>
                                        <HeaderStyle HorizontalAlign="Center" />
                                    </asp:GridView>
                                </div>
                            </div>
                            <div class="card-footer text-center">
                                <div class="small">
                                    <asp:Label ID="lblCount" runat="server" ForeColor="DeepPink" Font-Bold="true"></asp:Label>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            <asp:HiddenField ID="hfId" runat="server" />
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
