/*
 * Exercises the installment plan page. btnFind loads an invoice's bill, paid and credit amounts,
 * and btnSave turns that credit into a plan of some number of installments of a set amount between
 * a start date and an end date. Every check reads either the fields Read parsed from the returned
 * page or the text of its ShowMessage call.
 */
namespace IXRARIO.WEB.Tests;

public class InstallmentCreateTests
{
    const string Path = "/Form/Outlet/InstallmentCreate.aspx";

    /// <summary>
    /// A fresh page for each find means no field from an earlier search carries into the next one.
    /// </summary>
    static async Task<WebForm> Find(string invoiceNo)
    {
        var page = await WebForm.Open(Path);
        await page.Set("txtInvoiceNo", invoiceNo).PostBack("btnFind");
        return page;
    }

    [Fact]
    public async Task FindInvoice()
    {
        var page = await Find("INV-1001");
        Assert.Equal("Karim Ahmed - 01711000001", page.Value("txtCustomerName"));
        Assert.Equal("47500.00", page.Value("txtBillAmount"));
        Assert.Equal("15000.00", page.Value("txtPaidAmount"));
        // Credit is bill less paid: 47500.00 - 15000.00 = 32500.00.
        Assert.Equal("32500.00", page.Value("txtCreditAmount"));
        Assert.Equal("Gulshan Outlet", page.Value("txtBranch"));
        Assert.Equal("2026-11-20", page.Value("txtInvoiceDate"));
        // The start date defaults to today, which is why SaveRefusals can use an end date of today
        // to reach the end-after-start refusal.
        Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), page.Value("txtStartDate"));

        page = await Find("INV-9999");
        Assert.Equal("Invoice information not found", page.Message);
        // An invoice with nothing owed is refused, and the customer field is left empty.
        page = await Find("INV-1002");
        Assert.Equal("This invoice has no credit amount", page.Message);
        Assert.Equal("", page.Value("txtCustomerName"));
    }

    [Fact]
    public async Task SavePlanAndSeeItListed()
    {
        var page = await Find("INV-1004");
        page.Set("txtEndDate", DateTime.Today.AddMonths(5).ToString("yyyy-MM-dd"));
        // Five installments of 4000 give the 20000.00 expected in the listing, and a successful
        // save clears the credit field.
        await page.Set("txtInstallmentSize", "5").Set("txtInstallmentAmount", "4000").Click("btnSave");
        Assert.Equal("Information Save Successfully", page.Message);
        Assert.Equal("", page.Value("txtCreditAmount"));
        Assert.Contains("INV-1004", page.Html);
        Assert.Contains("20000.00", page.Html);
        Assert.Contains("4000.00", page.Html);
    }

    [Fact]
    public async Task SaveRefusals()
    {
        // Save checks come in a fixed order: end date, end after start, installment count, amount,
        // and only then whether the invoice already has a plan. Each step therefore corrects one
        // field to reach the next message.
        var page = await Find("INV-1003");
        await page.Click("btnSave");
        Assert.Equal("Please enter installment end date", page.Message);
        await page.Set("txtEndDate", DateTime.Today.ToString("yyyy-MM-dd")).Click("btnSave");
        Assert.Equal("End date must be after start date", page.Message);
        page.Set("txtEndDate", DateTime.Today.AddMonths(6).ToString("yyyy-MM-dd"));
        await page.Set("txtInstallmentSize", "0").Click("btnSave");
        Assert.Equal("Please enter installment number", page.Message);
        await page.Set("txtInstallmentSize", "6").Set("txtInstallmentAmount", "0").Click("btnSave");
        Assert.Equal("Please enter installment amount", page.Message);
        await page.Set("txtInstallmentAmount", "4000").Click("btnSave");
        Assert.StartsWith("This invoice already has an installment plan", page.Message);

        // On a fresh page with no invoice found, the save is refused before any field is checked.
        page = await WebForm.Open(Path);
        await page.Click("btnSave");
        Assert.Equal("Please find an invoice", page.Message);
    }

    [Fact]
    public async Task SearchByMobile()
    {
        var page = await WebForm.Open(Path);
        await page.Set("txtSearch", "01811000002").PostBack("btnSearch");
        Assert.Contains("INV-1003", page.Html);
        Assert.Contains("INV-1005", page.Html);
        Assert.DoesNotContain("INV-1004", page.Html);
        await page.Set("txtSearch", "01999999999").PostBack("btnSearch");
        // A number with no matching invoice shows the grid's empty text instead of rows.
        Assert.Contains("No Data Found", page.Html);
    }
}
