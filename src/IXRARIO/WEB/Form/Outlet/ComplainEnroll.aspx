<%@ Page Title="" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="ComplainEnroll.aspx.cs" Inherits="IXRARIO.WEB.Form.Outlet.ComplainEnroll" EnableEventValidation="false" %>

<asp:Content ID="Content1" ContentPlaceHolderID="HeaderContent" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="server">
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <div>
                <asp:TextBox ID="txtComplainDate" runat="server" CssClass="form-control text-center py-2" TextMode="Date" placeholder="Enquire Date"></asp:TextBox>
                <asp:TextBox ID="txtComplainNo" runat="server" CssClass="form-control bg-warning text-center py-2" placeholder="Complain No"></asp:TextBox>
                <div class="input-group">
                    <asp:HiddenField ID="hfCustomerId" runat="server" />
                    <asp:TextBox ID="txtMobile" runat="server" CssClass="form-control text-center" placeholder="Find client by mobile"></asp:TextBox>
                    <span class="input-group-append">
                        <button type="button" id="btnFindCustomer" runat="server" class="btn btn-info form-control" onserverclick="btnFindCustomer_ServerClick">
                            <i class="fa fa-search"></i>
                        </button>
                    </span>
                </div>
                <asp:TextBox ID="txtCustomerName" runat="server" CssClass="form-control text-center py-2" ReadOnly="true" BackColor="Beige" placeholder="Customer Name"></asp:TextBox>
                <asp:TextBox ID="txtAddress" runat="server" CssClass="form-control text-center py-2" ReadOnly="true" BackColor="Beige" placeholder="Customer Address"></asp:TextBox>
                <div class="input-group">
                    <asp:TextBox ID="txtInvoice" runat="server" CssClass="form-control text-center" placeholder="Find by invoice"></asp:TextBox>
                    <span class="input-group-append">
                        <button type="button" id="btnFindInvoice" runat="server" class="btn btn-info form-control" onserverclick="btnFindInvoice_ServerClick">
                            <i class="fa fa-search"></i>
                        </button>
                    </span>
                </div>
                <asp:TextBox ID="txtInvoiceDate" runat="server" CssClass="form-control text-center py-2" TextMode="Date" placeholder="Invoice Date"></asp:TextBox>
                <asp:TextBox ID="txtProductName" runat="server" CssClass="form-control text-center py-2" placeholder="Product Name"></asp:TextBox>
                <asp:TextBox ID="txtProductModel" runat="server" CssClass="form-control text-center py-2" placeholder="Product Model"></asp:TextBox>
                <asp:TextBox ID="txtQuantity" runat="server" CssClass="form-control text-center py-2" placeholder="Product Quantity"></asp:TextBox>
                <asp:TextBox ID="txtNetPrice" runat="server" CssClass="form-control text-center py-2" placeholder="Product Price"></asp:TextBox>
                <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control bg-warning input-group-text">
                    <asp:ListItem Selected="True" Text="Complain Received" Value="1"></asp:ListItem>
                    <asp:ListItem Text="Complain Send To Vendor" Value="2"></asp:ListItem>
                    <asp:ListItem Text="Complain Solved" Value="0"></asp:ListItem>
                </asp:DropDownList>
                <asp:TextBox ID="txtRemarks" runat="server" CssClass="form-control text-center py-2" placeholder="Remarks"></asp:TextBox>
                <asp:TextBox ID="txtProblem" runat="server" CssClass="form-control text-center py-2" Height="60px" TextMode="MultiLine" placeholder="Please Enter Problem Detail"></asp:TextBox>
            </div>
            <div class="form-row" style="margin-top: -12px" id="divService" runat="server" visible="false">
                <asp:TextBox ID="txtSolution" runat="server" CssClass="form-control text-center py-2" Height="60px" TextMode="MultiLine" placeholder="Please Enter Solution Detail"></asp:TextBox>
            </div>
            <div>
                <asp:Button ID="btnSave" runat="server" Text="Save" Width="100px" Height="50px" CssClass="btn btn-success" OnClick="btnSave_Click" />
                <asp:Button ID="btnUpdate" runat="server" Text="Update" Visible="false" Height="50px" CssClass="btn btn-info" Width="100px" OnClick="btnUpdate_Click" />
                <asp:Button ID="btnRefresh" runat="server" Text="Refresh" Width="100px" Height="50px" CssClass="btn btn-primary" OnClick="btnRefresh_Click" />
            </div>
            <div>
                <asp:GridView ID="gvInvoice" runat="server" CssClass="table table-bordered table-striped" AutoGenerateColumns="false" PageSize="20"
                    Font-Names="Times New Roman" Font-Size="11pt" AllowPaging="true" ShowFooter="true" OnPageIndexChanging="gvInvoice_PageIndexChanging">
                    <Columns>
                        <asp:TemplateField HeaderText="SL" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <%# gvInvoice.PageIndex * gvInvoice.PageSize + Container.DisplayIndex + 1 %>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Product Detail" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblProduct" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("ProductName")) %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField Visible="false">
                            <ItemTemplate>
                                <asp:Label ID="lblModelNo" runat="server" Text='<%# Bind("ModelNo") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Qty" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblQuantity" runat="server" Text='<%# Bind("SaleQty") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Price" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblPrice" runat="server" Text='<%# Bind("Price", "{0:0.00}") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Select" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:ImageButton ID="btnSelect" runat="server" Height="20px" ImageUrl="~/Images/Select.png" OnClick="btnSelect_Click" />
                            </ItemTemplate>
                        </asp:TemplateField>
                    </Columns>
                    <HeaderStyle HorizontalAlign="Center" Font-Bold="true" ForeColor="Navy" />
                    <FooterStyle Font-Bold="true" Font-Size="Medium" ForeColor="Navy" />
                </asp:GridView>
            </div>
            <div>
                <asp:TextBox ID="txtStartDate" runat="server" CssClass="form-control py-2  text-center" placeholder="dd/MM/yyyy" TextMode="Date"></asp:TextBox>
                <asp:TextBox ID="txtEndDate" runat="server" CssClass="form-control py-2 text-center" placeholder="dd/MM/yyyy" TextMode="Date"></asp:TextBox>
                <div class="input-group">
                    <asp:TextBox ID="txtSearch" runat="server" CssClass="form-control text-center" placeholder="Search by complain or mobile no"></asp:TextBox>
                    <span class="input-group-append">
                        <button type="button" id="btnSearch" runat="server" class="btn btn-info" onserverclick="btnSearch_ServerClick">
                            <i class="fa fa-search"></i>
                        </button>
                    </span>
                </div>
            </div>
            <div>
                <asp:GridView ID="gvList" runat="server" CssClass="table table-bordered table-striped" AutoGenerateColumns="false" PageSize="10"
                    Font-Names="Times New Roman" Font-Size="10pt" AllowPaging="true" EmptyDataText="No Complain Found" OnPageIndexChanging="gvList_PageIndexChanging">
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
                                <asp:Label ID="lblBranchName" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("BranchName")) %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Complain No" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblComplainNo" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("ComplainNo")) %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Cmp.Date" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblComplainDate" runat="server" Text='<%# Bind("ComplainDate") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Customer" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblName" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("Name")) %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Mobile" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblMobileNo" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("Mobile")) %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Invoice" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblInvoice" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("Invoice")) %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Product Detail" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblProductDetail" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("ProductDetail")) %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Price" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblPrice" runat="server" Text='<%# Bind("Price", "{0:0.00}") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Problem" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblProblem" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("Problem")) %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Receive By" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblCreateBy" runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("CreateBy")) %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Status" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:Label ID="lblCmpStatus" runat="server" Text='<%# Bind("CmpStatus") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Select" ItemStyle-HorizontalAlign="Center">
                            <ItemTemplate>
                                <asp:ImageButton ID="btnChoice" runat="server" Height="20px" ImageUrl="~/Images/Select.png" OnClick="btnChoice_Click" />
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField Visible="false">
                            <ItemTemplate>
                                <asp:Label ID="lblStatus" runat="server" Text='<%# Bind("Status") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField Visible="false">
                            <ItemTemplate>
                                <asp:Label ID="lblCustomerId" runat="server" Text='<%# Bind("CustomerId") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField Visible="false">
                            <ItemTemplate>
                                <asp:Label ID="lblAddress" runat="server" Text='<%# Bind("Address") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField Visible="false">
                            <ItemTemplate>
                                <asp:Label ID="lblInvoiceDate" runat="server" Text='<%# Bind("InvoiceDate") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField Visible="false">
                            <ItemTemplate>
                                <asp:Label ID="lblProductModel" runat="server" Text='<%# Bind("ProductModel") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField Visible="false">
                            <ItemTemplate>
                                <asp:Label ID="lblQuantity" runat="server" Text='<%# Bind("Quantity") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField Visible="false">
                            <ItemTemplate>
                                <asp:Label ID="lblSolution" runat="server" Text='<%# Bind("Solution") %>'></asp:Label>
                            </ItemTemplate>
                        </asp:TemplateField>
                    </Columns>
                    <HeaderStyle HorizontalAlign="Center" />
                </asp:GridView>
            </div>
            <div class="small text-right">
                <asp:Label ID="lblCount" runat="server" Font-Bold="true" ForeColor="Teal"></asp:Label>
            </div>
            <asp:HiddenField ID="hfId" runat="server" />
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
