/*
 * Requests pages from a running StudioHost and checks each response's status code and rendered
 * markup with string and regex assertions. Most tests share the host injected through the
 * constructor. One test builds its own site directory with a web.config setting, serves it from a
 * separate host, then deletes that directory. Several checks match exact whitespace and line
 * endings, so template formatting changes break them.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace EVBERA.Backend.Tests;

/// <summary>
/// Tests in the same xUnit collection run one after another rather than in parallel, so they can
/// share the one injected StudioHost.
/// </summary>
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
        // The precompiled pages turn request validation off: markup in the query reaches them.
        var (status, body) = _host.Get(path + "?x=%3Cb%3E");
        Assert.Equal(HttpStatusCode.OK, status);
        Assert.Contains("<html xmlns=\"http://www.w3.org/1999/xhtml\">", body);
        // The action may carry a query string ([^"]*), (?s) lets .* span lines, and the empty div
        // must match CRLF line endings and indentation exactly.
        Assert.Matches("<form method=\"post\" action=\"Warmup.aspx[^\"]*\" id=\"form1\">(?s).*\r\n        <div>\r\n        </div>\r\n    </form>", body);
    }

    [Fact]
    public void DeepLinkRendersItsHolderInTheBaseTemplate()
    {
        var (status, body) = _host.Get("/DeepLink.aspx?to=%3Cb%3E");
        Assert.Equal(HttpStatusCode.OK, status);
        // This expectation uses bare LF line endings, unlike the warmup form, so the whitespace
        // must stay exactly as written.
        Assert.Contains("<div class=\"studio-page-content\">\n    <div class=\"deeplink-form-page\">\n        \n    </div>\n</div>", body);
        Assert.Contains("id=\"ctl00_mainForm\"", body);
    }

    [Fact]
    public void OpenPrivateRendersInsideBothMasters()
    {
        var (status, body) = _host.Get("/Products/Files/OpenPrivate.aspx");
        Assert.Equal(HttpStatusCode.OK, status);
        Assert.Contains("<div class=\"studio-page-content\">", body);
        // The doubled ctl00_ prefix on the form id reflects the two nested master pages.
        Assert.Contains("action=\"OpenPrivate.aspx\" id=\"ctl00_ctl00_mainForm\"", body);
    }

    [Fact]
    public void FeedRendersItsViewInTheBaseTemplate()
    {
        var (status, body) = _host.Get("/Feed.aspx");
        Assert.Equal(HttpStatusCode.OK, status);
        Assert.Matches("<div class=\"studio-page-content\">\\s*<div id=\"feed-view\">\\s*<div id=\"feed-filter\"></div>\\s*<div id=\"empty-screens-box\">", body);
        // Unlike the warmup pages, this page rejects markup in the query string with a 500
        // response.
        Assert.Equal(HttpStatusCode.InternalServerError, _host.Get("/Feed.aspx?x=%3Cb%3E").Status);
    }

    [Fact]
    public void ManagementMenuListsTheCategoriesAndMarksTheCurrentOne()
    {
        var (status, body) = _host.Get("/Management.aspx");
        Assert.Equal(HttpStatusCode.OK, status);
        // Assert.Equal compares sequences in order, so the menu order matters and labels pair by
        // position with the type values on the next check.
        Assert.Equal(new[] { "General", "Integration", "Security", "Statistics" },
            Regex.Matches(body, "<span class=\"menu-item-label\">(.*?)</span>").Select(m => m.Groups[1].Value));
        Assert.Equal(new[] { "common", "integration", "security", "statistic" },
            Regex.Matches(body, "href=\"/Management.aspx\\?type=(\\w+)\"").Select(m => m.Groups[1].Value));
        // With no type parameter, the common category is the one marked current.
        Assert.Matches("currentCategory active open-by-default\">\\s*<a [^>]*href=\"/Management.aspx\\?type=common\"", body);
        Assert.Matches("<a class=\"menu-item-label outer-text text-overflow\" href=\"/Tariffs.aspx\" >(?s).*Plan and billing information", body);
        // Without a ControlPanelUrl setting, no control panel link appears.
        Assert.DoesNotContain("controlpanel", body);
        Assert.Contains("<div class=\"admin-helper-settings\" id=\"adminHelperSettings\">", body);
        Assert.Contains("This is a quick checklist of the settings that keep the portal safe.&nbsp;<a href=", body);

        body = _host.Get("/Management.aspx?type=security").Body;
        // Exactly one category may carry the current marker, and here it moves to security.
        Assert.Single(Regex.Matches(body, "currentCategory active"));
        Assert.Matches("currentCategory active open-by-default\">\\s*<a [^>]*href=\"/Management.aspx\\?type=security\"", body);
    }

    [Fact]
    public void ManagementMenuOffersTheControlPanelWhenWebConfigSetsIt()
    {
        var site = StudioHost.SiteWithSetting("ControlPanelUrl", "http://panel.example.test/");
        string body;
        // The using block disposes the host before its site directory is deleted, and the body is
        // captured first so the assertion runs after cleanup.
        using (var host = StudioHost.Serving(site)) body = host.Get("/Management.aspx").Body;
        Directory.Delete(site, true);
        Assert.Matches("href=\"http://panel.example.test/\" target=\"_blank\">(?s).*controlpanel.*Control Panel", body);
    }

    [Fact]
    public void MigrationPortalLinksItsFaviconAndScripts()
    {
        var (status, body) = _host.Get("/MigrationPortal.aspx");
        Assert.Equal(HttpStatusCode.OK, status);
        // The favicon link carries a numeric t query value, matched as any digits.
        Assert.Matches("<link href='/favicon.ico\\?t=\\d+' rel=\"icon\"", body);
        Assert.Contains("src=\"/usercontrols/common/migrationportal/js/migrationportal.js\"", body);
    }

    [Fact]
    public void TariffsShowsTheDesktopTariffNoticeWithItsLink()
    {
        var (status, body) = _host.Get("/Tariffs.aspx");
        Assert.Equal(HttpStatusCode.OK, status);
        Assert.Contains("<img class=\"logo\" src=\"/skins/default/images/logo.png\" alt=\"EVBERA\" />", body);
        Assert.Contains("Your <span class='tariff-marked'>subscription has expired</span>.<br />Renew it", body);
        Assert.Matches("<div class=\"tariff-page\">\\s*<div class=\"auth-form-page\">", body);
        Assert.Matches("href=\"/Tariffs.aspx\"\\s*title=\"Plan and billing information\"\\s*target=\"_blank\">Plan and billing information</a>", body);
    }

    [Fact]
    public void ErrorPageRenders()
    {
        var (status, body) = _host.Get("/_500.aspx");
        // Requested directly, the error page itself answers 200.
        Assert.Equal(HttpStatusCode.OK, status);
        Assert.Contains("<title>GATD Error</title>", body);
    }
}
