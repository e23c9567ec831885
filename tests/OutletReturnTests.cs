/*
 * Tests the outlet return page. A branch and a model number or barcode are searched, and
 * quantities are added as lines to a grid with a quantity and cost footer. Saving takes the
 * returned stock out of that branch. Add reuses one page, so the lines build up in its view state
 * across posts.
 */
namespace IXRARIO.WEB.Tests;

public class OutletReturnTests
{
    const string Path = "/Form/Outlet/OutletReturn.aspx";

    static async Task<WebForm> Found(string branch, string search)
    {
        var page = await WebForm.Open(Path);
        await page.Set("ddlBranchlist", branch).Set("txtSearch", search).PostBack("btnSearch");
        return page;
    }

    static async Task Add(WebForm page, string search, string quantity)
    {
        await page.Set("txtSearch", search).PostBack("btnSearch");
        await page.Set("txtReturnQty", quantity).Click("btnAdd");
    }

    /// <summary>
    /// Builds the footer row exactly as the server renders it, quantity then cost total, so cell
    /// layout and thousands separators must match to the character.
    /// </summary>
    static string Footer(string quantity, string total) =>
        "<td>Total</td><td align=\"center\">" + quantity + "</td><td align=\"center\">" + total + "</td>";

    [Fact]
    public async Task OpensWithLayoutText()
    {
        var page = await WebForm.Open(Path);
        Assert.Contains("<h5>Outlet Return</h5>", page.Html);
        Assert.Contains("<label>Narration</label>", page.Html);
        Assert.Contains(">Mirpur Outlet</option>", page.Html);
        Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), page.Value("txtDate"));
    }

    [Fact]
    public async Task FindProduct()
    {
        // "2" is an option value of ddlBranchlist, not a branch name.
        var page = await Found("2", "W32D");
        Assert.Equal("LED Television 32 inch", page.Value("txtProductName"));
        Assert.Equal("Walton", page.Value("txtBrandName"));
        Assert.Equal("Television", page.Value("txtGroupName"));
        Assert.Equal("W32D", page.Value("txtModelNo"));
        Assert.Equal("TV-032", page.Value("txtBarCode"));
        Assert.Equal("6", page.Value("txtStockQty"));
        Assert.Equal("18500.00", page.Value("txtCostPrice"));

        page = await Found("2", "NO-SUCH");
        Assert.Equal("Product information not found", page.Message);
    }

    [Fact]
    public async Task AddLinesWithTotalsAndDelete()
    {
        var page = await WebForm.Open(Path);
        page.Set("ddlBranchlist", "2");
        await Add(page, "W32D", "2");
        // A barcode finds a product as well; the footer 46,751.50 is 2 × 18500 plus 3 × 3250.50.
        await Add(page, "8901000000028", "3");
        Assert.Contains(Footer("5", "46,751.50"), page.Html);

        // Adding the same model again merges into its line: one more at 18500 takes 5 to 6 and
        // 46,751.50 to 65,251.50.
        await Add(page, "W32D", "1");
        Assert.Contains(Footer("6", "65,251.50"), page.Html);
        // Stock is 6 and 3 are already listed, so 4 more makes 7 and is refused, though 4 alone
        // would fit.
        await Add(page, "W32D", "4");
        Assert.Equal("Return quantity is above stock", page.Message);
        await page.Set("txtReturnQty", "").Click("btnAdd");
        Assert.Equal("Please enter return quantity", page.Message);
        await page.Set("txtReturnQty", "0").Click("btnAdd");
        Assert.Equal("Return quantity must be above zero", page.Message);

        // ctl02 names the grid's first data row, the W32D line; deleting it leaves the 3 barcode
        // units at 9,751.50.
        await page.ClickImage("gvList$ctl02$btnDelete");
        Assert.DoesNotContain(">LED Television 32 inch</span>", page.Html);
        Assert.Contains(Footer("3", "9,751.50"), page.Html);
    }

    [Fact]
    public async Task SaveTakesStockFromBranch()
    {
        var page = await WebForm.Open(Path);
        // Saving with no lines is refused before any branch is chosen.
        await page.Click("btnSave");
        Assert.Equal("Please add at least one product", page.Message);

        page.Set("ddlBranchlist", "3");
        await Add(page, "CF56", "5");
        await page.Set("txtNarration", "Damaged in transit").Click("btnSave");
        Assert.Equal("Information Save Successfully", page.Message);
        Assert.DoesNotContain("Ceiling Fan 56 inch", page.Html);

        // A stock of 7 after returning 5 means branch 3 held 12 of CF56 before the save.
        await page.Set("ddlBranchlist", "3").Set("txtSearch", "CF56").PostBack("btnSearch");
        Assert.Equal("7", page.Value("txtStockQty"));
    }
}
