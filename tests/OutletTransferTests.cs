/*
 * Tests the outlet transfer page, whose two tabs post outgoing chalans and receive, decline or
 * trim pending ones. Posting adds lines from the sending branch's stock and saves them. The
 * receive grid lists each pending chalan with its product lines and image buttons, whose generated
 * names After looks up. Stock is afterwards read back through a fresh search, on this page or on
 * the return page when a branch must be picked, and one narration is checked directly in the
 * database.
 */
using System.Text.RegularExpressions;

namespace IXRARIO.WEB.Tests;

public class OutletTransferTests
{
    const string Path = "/Form/Outlet/OutletTransfer.aspx";

    // the name of the first button with this id that follows the text on the page
    static string After(WebForm page, string text, string button)
    {
        int at = page.Html.IndexOf(text);
        Assert.True(at >= 0, text + " is not on the page");
        // Cutting the page at the text makes the first match the button rendered after it, so a
        // chalan number or product name picks the button of its own row; an empty name comes back
        // when no such button follows.
        return Regex.Match(page.Html.Substring(at), "name=\"([^\"]*\\$" + button + ")\"").Groups[1].Value;
    }

    /// <summary>
    /// Each call opens a new page, so the stock shown reflects the database after earlier posts;
    /// with no branch, the list's opening selection is searched.
    /// </summary>
    static async Task<string> Stock(string path, string search, string branch = null)
    {
        var page = await WebForm.Open(path);
        if (branch != null) page.Set("ddlBranchlist", branch);
        await page.Set("txtSearch", search).PostBack("btnSearch");
        return page.Value("txtStockQty");
    }

    [Fact]
    public async Task OpensWithBothTabs()
    {
        var page = await WebForm.Open(Path);
        Assert.Contains(">Transfer Posting</span>", page.Html);
        Assert.Contains(">Transfer Receive</span>", page.Html);
        Assert.Contains(">Gulshan Outlet</option>", page.Html);
        // The branch list offers outlets only, not the head office.
        Assert.DoesNotContain(">Head Office</option>", page.Html);
        // TabContainer is the field holding the active tab's index, and 0 is the posting tab.
        Assert.Equal("0", page.Value("TabContainer"));

        // Setting the index to 1 and posting any button keeps the receive tab shown, which the
        // panel's display:block style confirms.
        await page.Set("TabContainer", "1").Click("btnRefresh");
        Assert.Equal("1", page.Value("TabContainer"));
        Assert.Contains("TabPanelReceive\" class=\"ajax__tab_panel\" style=\"display:block;\"", page.Html);
    }

    [Fact]
    public async Task PostChalanTakesSenderStock()
    {
        var page = await WebForm.Open(Path);
        await page.Set("txtNarration", "Kitchen stock").Click("btnSave");
        Assert.Equal("Please add at least one product", page.Message);

        page.Set("ddlBranchlist", "2");
        await page.Set("txtSearch", "RC18").PostBack("btnSearch");
        Assert.Equal("5", page.Value("txtStockQty"));
        // Stock is 5, so 6 is refused; 2 are then added, and the 4,200.00 footer puts the unit
        // cost at 2100.00.
        await page.Set("txtDeliveryQty", "6").Click("btnAdd");
        Assert.Equal("Delivery quantity is above stock", page.Message);
        await page.Set("txtDeliveryQty", "2").Click("btnAdd");
        Assert.Contains("<td>Total</td><td align=\"center\">2</td><td align=\"center\">4,200.00</td>", page.Html);
        await page.Click("btnSave");
        Assert.Equal("Information Save Successfully", page.Message);
        // The newest Transfer row by ID is the one just saved.
        Assert.Equal("Kitchen stock", await WebForm.Scalar("SELECT Narration FROM Transfer ORDER BY ID DESC LIMIT 1"));

        // The sender's stock falls from 5 to 3.
        Assert.Equal("3", await Stock(Path, "RC18"));
    }

    [Fact]
    public async Task PendingChalanListedWithItsLines()
    {
        var page = await WebForm.Open(Path);
        // Grid dates read dd/MM/yyyy, while date inputs use yyyy-MM-dd.
        Assert.Contains("<td align=\"center\">TRF-000003</td><td align=\"center\">04/12/2026</td><td align=\"center\">Gulshan Outlet</td>", page.Html);
        Assert.Contains("<td>Television</td><td>LED Television 32 inch</td><td>W32D</td><td>1</td><td>18500.00</td>", page.Html);
    }

    [Fact]
    public async Task ReceiveChalan()
    {
        var page = await WebForm.Open(Path);
        await page.ClickImage(After(page, "TRF-000002", "btnReceived"));
        Assert.Equal("Chalan received successfully", page.Message);
        Assert.DoesNotContain("TRF-000002", page.Html);
        // After a receive, the page stays on the receive tab.
        Assert.Equal("1", page.Value("TabContainer"));
        Assert.Equal("12", await Stock(Path, "W32D"));
    }

    [Fact]
    public async Task DeclineChalan()
    {
        var page = await WebForm.Open(Path);
        await page.ClickImage(After(page, "TRF-000001", "btnDecline"));
        Assert.Equal("Chalan declined", page.Message);
        Assert.DoesNotContain("TRF-000001", page.Html);
        Assert.Equal("12", await Stock("/Form/Outlet/OutletReturn.aspx", "CF56", "2"));
    }

    [Fact]
    public async Task RemoveLineOfChalan()
    {
        var page = await WebForm.Open(Path);
        await page.ClickImage(After(page, "Rice Cooker 1.8 L", "btnRemove"));
        Assert.Equal("Product removed from chalan", page.Message);
        Assert.DoesNotContain("Rice Cooker 1.8 L", page.Html);
        // Removing one line leaves its chalan still pending, and the removed quantity is back in
        // branch 2's stock.
        Assert.Contains("TRF-000003", page.Html);
        Assert.Equal("6", await Stock("/Form/Outlet/OutletReturn.aspx", "RC18", "2"));
    }
}
