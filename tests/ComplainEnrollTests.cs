/*
 * Drives the outlet complaint page through WebForm: each test opens it, fills fields, posts back
 * through a button, image or grid event, and checks field values, the message and the HTML. The
 * expected values rely on data present before the tests run, such as the customer with mobile
 * 01711000001, invoice INV-1001 and complaints dated 2026-11-10 and 2026-12-01. SaveComplaint adds
 * a Complain row and ChooseSolvedComplaintAndUpdate rewrites one, so the tests change data they
 * read.
 */
namespace IXRARIO.WEB.Tests;

public class ComplainEnrollTests
{
    const string Path = "/Form/Outlet/ComplainEnroll.aspx";

    [Fact]
    public async Task Opens()
    {
        var page = await WebForm.Open(Path);
        Assert.True(page.Has("txtMobile"));
        Assert.Contains("OutletTransfer.aspx", page.Html);
    }

    [Fact]
    public async Task FindCustomerByMobile()
    {
        var page = await WebForm.Open(Path);
        await page.Set("txtMobile", "01711000001").PostBack("btnFindCustomer");
        Assert.Equal("Karim Ahmed", page.Value("txtCustomerName"));
        Assert.Equal("House 4, Dhanmondi", page.Value("txtAddress"));
        // The hidden field carries the found customer's id, which is 1 for this mobile.
        Assert.Equal("1", page.Value("hfCustomerId"));
    }

    [Fact]
    public async Task UnknownMobileIsNotFound()
    {
        var page = await WebForm.Open(Path);
        await page.Set("txtMobile", "01999999999").PostBack("btnFindCustomer");
        Assert.Equal("Customer information not found", page.Message);
        Assert.Equal("", page.Value("txtCustomerName"));
    }

    static async Task<WebForm> InvoiceFound()
    {
        var page = await WebForm.Open(Path);
        await page.Set("txtMobile", "01711000001").PostBack("btnFindCustomer");
        await page.Set("txtInvoice", "INV-1001").PostBack("btnFindInvoice");
        return page;
    }

    [Fact]
    public async Task FindInvoiceListsItsLines()
    {
        var page = await InvoiceFound();
        Assert.Equal("2026-11-20", page.Value("txtInvoiceDate"));
        Assert.Contains("Samsung Refrigerator", page.Html);
        Assert.Contains("Voltage Stabilizer", page.Html);

        // Clearing only the invoice number, with the mobile still filled, is enough to get the
        // empty-input message.
        await page.Set("txtInvoice", "").PostBack("btnFindInvoice");
        Assert.Equal("Customer mobile or invoice no empty", page.Message);
    }

    [Fact]
    public async Task SaveComplaint()
    {
        var page = await InvoiceFound();
        // ctl02 is the grid's first data row (ctl01 is its header), so this selects the first
        // invoice line.
        await page.ClickImage("gvInvoice$ctl02$btnSelect");
        Assert.Equal("Samsung Refrigerator", page.Value("txtProductName"));
        Assert.Equal("RT38K", page.Value("txtProductModel"));
        Assert.Equal("1", page.Value("txtQuantity"));
        Assert.Equal("45000.00", page.Value("txtNetPrice"));

        string today = DateTime.Today.ToString("yyyy-MM-dd");
        page.Set("txtComplainDate", today).Set("txtInvoiceDate", DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"));
        // With a future invoice date and an empty problem, the date message wins, so the date
        // check runs before the problem check.
        await page.Click("btnSave");
        Assert.Equal("Chech future date", page.Message);

        await page.Set("txtInvoiceDate", today).Click("btnSave");
        Assert.Equal("Please enter problem information", page.Message);

        await page.Set("txtProblem", "Not cooling").Click("btnSave");
        Assert.Equal("Information Save Successfully", page.Message);
        // LIMIT is PostgreSQL syntax, so Scalar reads the database directly rather than through
        // the page.
        Assert.Equal("Not cooling", await WebForm.Scalar("SELECT Problem FROM Complain ORDER BY ID DESC LIMIT 1"));
        Assert.Contains("Not cooling", page.Html);
        Assert.Contains(">admin<", page.Html);
        Assert.Equal("", page.Value("txtCustomerName"));
    }

    [Fact]
    public async Task SearchByComplainNoOrMobile()
    {
        var page = await WebForm.Open(Path);
        page.Set("txtStartDate", "2026-12-01").Set("txtEndDate", "2026-12-01");
        // The search box matches a complaint number here and a mobile number below, within the
        // date range.
        await page.Set("txtSearch", "55500002").PostBack("btnSearch");
        Assert.Contains("No picture", page.Html);
        Assert.DoesNotContain("No output", page.Html);
        Assert.Contains("Total complain : 1", page.Html);

        await page.Set("txtSearch", "01711000001").PostBack("btnSearch");
        Assert.Contains("No output", page.Html);
        Assert.DoesNotContain("No picture", page.Html);

        page.Set("txtStartDate", "2026-12-02").Set("txtEndDate", "2026-12-03");
        await page.PostBack("btnSearch");
        // A range with no matching complaint gives the empty-result text instead of rows.
        Assert.Contains("No Complain Found", page.Html);
    }

    [Fact]
    public async Task ListSerialContinuesOnPage2()
    {
        var page = await WebForm.Open(Path);
        page.Set("txtStartDate", "2026-11-10").Set("txtEndDate", "2026-11-10");
        await page.PostBack("btnSearch");
        Assert.Contains("Total complain : 11", page.Html);
        // Page$2 is the event argument a GridView pager posts for its second page.
        await page.PostBack("gvList", "Page$2");
        // With eleven complaints, page 2 must begin at serial 11, so the serial counts on across
        // pages instead of restarting at 1. The regex checks the first row after the header.
        Assert.Matches(@">Select</th>\s*</tr><tr>\s*<td align=""center"">\s*11\s*</td>", page.Html);
    }

    [Fact]
    public async Task ChooseSolvedComplaintAndUpdate()
    {
        var page = await WebForm.Open(Path);
        page.Set("txtStartDate", "2026-12-01").Set("txtEndDate", "2026-12-01");
        await page.Set("txtSearch", "55500001").PostBack("btnSearch");
        // Choosing a listed complaint loads it for editing: Update replaces Save until the update
        // is done.
        await page.ClickImage("gvList$ctl02$btnChoice");
        Assert.True(page.Has("btnUpdate"));
        Assert.False(page.Has("btnSave"));
        Assert.Equal("Voltage Stabilizer", page.Value("txtProductName"));
        Assert.Equal("Fuse replaced", page.Value("txtSolution"));

        await page.Set("txtProblem", "Output relay burnt").Set("txtSolution", "Relay replaced").Click("btnUpdate");
        Assert.Equal("Information Update Successfully", page.Message);
        Assert.Contains("Output relay burnt", page.Html);
        Assert.True(page.Has("btnSave"));
    }
}
