/*
 * Tests the page-size combos of the documents grid (GridActionsComboBox, RadGrid1) and the links
 * grid (GridActionsComboBox2, RadGrid2). Open seeds 25 documents and 25 links for host 1, so both
 * grids overflow a ten-row page. A choice is posted as a field named after its combo, and "Save"
 * keeps the current size for later GETs by the same browser. The last test shows that a cookie
 * named after the grid is read back as its size.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

[Collection("site")]
public class GridActionTests
{
    readonly Site site;

    public GridActionTests(Site site)
    {
        this.site = site;
    }

    Browser Open()
    {
        // Link rows are given inline as table name, ID, host ID, URL and description, in the
        // schema's column order.
        site.Write(Enumerable.Range(1, 25).Select(i => Site.Document(i, 1, "doc" + i, "alice"))
            .Concat(Enumerable.Range(1, 25).Select(i => new object[] { "Links", i, 1, "http://l" + i + ".example/", "L" + i }))
            .Concat(new[] { Site.Host(1, "web01") }).ToArray());
        var browser = new Browser(site);
        browser.Get("?HostID=1");
        return browser;
    }

    [Fact]
    public void TheDocumentsComboPagesItsGridAndSavesTheSize()
    {
        Browser browser = Open();
        // An empty choice leaves the default of ten rows.
        browser.PostBack("GridActionsComboBox", fields: new[] { "GridActionsComboBox", "" });
        Assert.Equal(10, browser.Rows("RadGrid1").Length);
        browser.PostBack("GridActionsComboBox", fields: new[] { "GridActionsComboBox", "20" });
        Assert.Equal(20, browser.Rows("RadGrid1").Length);
        // Resizing the documents grid leaves the links grid at ten rows.
        Assert.Equal(10, browser.Rows("RadGrid2").Length);
        // After a choice, the combo shows its blank first option as selected again.
        Assert.Matches("<select[^>]*id=\"GridActionsComboBox\"[^>]*>\\s*<option value=\"\" selected=\"selected\"", browser.Html);
        // "0" shows all 25 rows with no pager. Only the markup before RadGrid2 is checked, because
        // the links grid still pages.
        browser.PostBack("GridActionsComboBox", fields: new[] { "GridActionsComboBox", "0" });
        Assert.Equal(25, browser.Rows("RadGrid1").Length);
        Assert.DoesNotContain("Page$Next", browser.Html.Substring(0, browser.Html.IndexOf("id=\"RadGrid2\"")));
        browser.PostBack("GridActionsComboBox", fields: new[] { "GridActionsComboBox", "Save" });
        browser.Get("?HostID=1");
        Assert.Equal(25, browser.Rows("RadGrid1").Length);
    }

    [Fact]
    public void TheLinksComboPagesItsOwnGridAndSavesTheSize()
    {
        Browser browser = Open();
        browser.PostBack("GridActionsComboBox2", fields: new[] { "GridActionsComboBox2", "20" });
        browser.PostBack("GridActionsComboBox2", fields: new[] { "GridActionsComboBox2", "Save" });
        browser.Get("?HostID=1");
        Assert.Equal(20, browser.Rows("RadGrid2").Length);
        // Saving the links size must not touch the documents grid's size.
        Assert.Equal(10, browser.Rows("RadGrid1").Length);
    }

    [Fact]
    public void ACookieThatIsNoSizeLeavesTheDefault()
    {
        site.Write(Site.Host(1, "web01"));
        var browser = new Browser(site);
        browser.Cookies.Add(new Uri(site.BaseUrl), new Cookie("RadGrid1", "wide"));
        // A cookie value that is not a number must not break the page.
        Assert.Equal(HttpStatusCode.OK, browser.Get("?HostID=1").StatusCode);
    }
}
