/*
 * Drives the installment collection page as a browser would. A search by invoice or mobile number
 * fills a grid, and selecting its first row loads that account. A save then posts a collection
 * date and amount, plus a closing reason when the account is being closed. Each test opens its own
 * pages, so cookies and view state are never shared, but the site's database is, and checks read
 * back what earlier posts in the same test wrote.
 */
namespace IXRARIO.WEB.Tests;

public class InstallmentCollectionTests
{
    const string Path = "/Form/Outlet/InstallmentCollection.aspx";

    /// <summary>
    /// The search posts back through btnSearch, then clicks the image button of the grid's first
    /// data row, ctl02, so the first matching invoice is the one loaded.
    /// </summary>
    static async Task<WebForm> Selected(string invoiceNo)
    {
        var page = await WebForm.Open(Path);
        await page.Set("txtSearch", invoiceNo).PostBack("btnSearch");
        await page.ClickImage("gvList$ctl02$btnSelect");
        return page;
    }

    [Fact]
    public async Task OpensWithLayoutAndPaymentHistory()
    {
        var page = await WebForm.Open(Path);
        Assert.Contains("<h5>Installment Collection</h5>", page.Html);
        Assert.Contains("<label>Closing Reason</label>", page.Html);
        Assert.Contains("pnlOrders", page.Html);
        Assert.Contains("<td>Total</td>", page.Html);
        Assert.Contains("<td align=\"center\">admin</td><td align=\"center\">05/12/2026</td>", page.Html);
    }

    [Fact]
    public async Task SearchByMobile()
    {
        var page = await WebForm.Open(Path);
        await page.Set("txtSearch", "01711000001").PostBack("btnSearch");
        Assert.DoesNotContain("INV-1003", page.Html);
        // The first number must not list INV-1003; the second must list both of its invoices, and
        // the summary counts them.
        await page.Set("txtSearch", "01811000002").PostBack("btnSearch");
        Assert.Contains("INV-1003", page.Html);
        Assert.Contains("INV-1005", page.Html);
        Assert.Contains("Total installment : 2", page.Html);
    }

    [Fact]
    public async Task SelectAndSaveCollection()
    {
        var page = await Selected("INV-1003");
        Assert.Equal("INV-1003", page.Value("txtInvoiceNo"));
        Assert.Equal("Rahima Begum", page.Value("txtCustomerName"));
        Assert.Equal("10000.00", page.Value("txtPaidAmount"));
        Assert.Equal("1", page.Value("txtInstallmentPaidNo"));

        // The date is checked before the amount: with an amount but no date, the date message
        // comes first, and once a date is set an amount of 0 counts as missing.
        await page.Set("txtCollectionAmount", "4000").Click("btnSave");
        Assert.Equal("Please enter collection date", page.Message);
        // Set only edits the local field table, so it needs no await; the value travels with the
        // next Click.
        page.Set("txtCollectionDate", "2026-12-10");
        await page.Set("txtCollectionAmount", "0").Click("btnSave");
        Assert.Equal("Please enter collection amount", page.Message);
        await page.Set("txtCollectionAmount", "4000").Click("btnSave");
        Assert.Equal("Information Save Successfully", page.Message);
        Assert.Equal("", page.Value("txtInvoiceNo"));

        // Selecting again shows the 4000 added to the 10000.00 paid before, giving 14000.00, and
        // the paid-installment count moves from 1 to 2.
        page = await Selected("INV-1003");
        Assert.Equal("14000.00", page.Value("txtPaidAmount"));
        Assert.Equal("2", page.Value("txtInstallmentPaidNo"));
        Assert.Contains("<td>Total</td><td>8,000.00</td>", page.Html);
    }

    [Fact]
    public async Task CloseWithReason()
    {
        var page = await Selected("INV-1005");
        // Name asserts that the reason box is on the page, yet it has no posted field, because
        // Read drops disabled controls; the chkClosing postback comes before any reason is set.
        Assert.False(page.Fields.ContainsKey(page.Name("txtReason")));
        await page.Set("chkClosing", "on").PostBack("chkClosing");
        page.Set("txtCollectionDate", "2026-12-11").Set("txtCollectionAmount", "12000");
        await page.Click("btnSave");
        Assert.Equal("Please enter closing reason", page.Message);

        await page.Set("txtReason", "Paid in full").Click("btnSave");
        Assert.Equal("Installment closed successfully", page.Message);
        page = await Selected("INV-1005");
        Assert.Contains(">Closed<", page.Html);
        // The 12000 closing payment still counts as paid, so 18000.00 means 6000.00 had been paid
        // before it.
        Assert.Equal("18000.00", page.Value("txtPaidAmount"));
        // Once closed, the account refuses even a collection of 100.
        await page.Set("txtCollectionDate", "2026-12-12").Set("txtCollectionAmount", "100").Click("btnSave");
        Assert.StartsWith("This installment account is closed", page.Message);
    }
}
