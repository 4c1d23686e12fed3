using System.Net;

namespace EVBERA.Backend.Tests;

[Collection("studio")]
public class StudioPageTests
{
    private readonly StudioHost _host;

    public StudioPageTests(StudioHost host) => _host = host;

    [Theory]
    [InlineData("/Warmup.aspx")]
    [InlineData("/Products/Files/Warmup.aspx")]
    [InlineData("/Products/Projects/Warmup.aspx")]
    public void WarmupPagesRenderAnEmptyForm(string path)
    {
        var (status, body) = _host.Get(path);
        Assert.Equal(HttpStatusCode.OK, status);
        Assert.Contains("<html xmlns=\"http://www.w3.org/1999/xhtml\">", body);
        Assert.Matches("<form method=\"post\" action=\"Warmup.aspx\" id=\"form1\">(?s).*\r\n        <div>\r\n        </div>\r\n    </form>", body);
    }

    [Fact]
    public void DeepLinkRendersItsHolderInTheBaseTemplate()
    {
        var (status, body) = _host.Get("/DeepLink.aspx");
        Assert.Equal(HttpStatusCode.OK, status);
        Assert.Contains("<div class=\"studio-page-content\">\n    <div class=\"deeplink-form-page\">\n        \n    </div>\n</div>", body);
        Assert.Contains("id=\"ctl00_mainForm\"", body);
    }

    [Fact]
    public void OpenPrivateRendersInsideBothMasters()
    {
        var (status, body) = _host.Get("/Products/Files/OpenPrivate.aspx");
        Assert.Equal(HttpStatusCode.OK, status);
        Assert.Contains("<div class=\"studio-page-content\">", body);
        Assert.Contains("action=\"OpenPrivate.aspx\" id=\"ctl00_ctl00_mainForm\"", body);
    }
}
