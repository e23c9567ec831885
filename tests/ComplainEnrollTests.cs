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
}
