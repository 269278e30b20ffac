/*
 * Tests the links grid: adding through AddLinkButton, keeping typed text intact, adds made at
 * once, and Delete or Edit Properties from a row's context menu. It also checks the LinkID
 * redirect. Open seeds links A, B and C for host 1 and loads the page, so the browser holds the
 * hidden state that later postbacks send. A menu action is found with PostBackOf on the first row,
 * then aimed at another row by replacing "i0" in its target with that row's index.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Xunit;

[Collection("site")]
public class LinkTests
{
    readonly Site site;

    public LinkTests(Site site)
    {
        this.site = site;
    }

    Browser Open()
    {
        site.Write(Site.Host(1, "web01"), new object[] { "Links", 1, 1, "http://a.example/", "A" },
            new object[] { "Links", 2, 1, "http://b.example/", "B" }, new object[] { "Links", 3, 1, "http://c.example/", "C" });
        var browser = new Browser(site);
        browser.Get("?HostID=1");
        return browser;
    }

    [Fact]
    public void AddingALinkShowsItAndAnEmptyUrlAddsNothing()
    {
        Browser browser = Open();
        // The URL before ¿ is empty, so nothing is added.
        browser.PostBack("AddLinkButton", dialogValues: "\u00bfNothing");
        Assert.Equal(3, browser.Rows("RadGrid2").Length);
        browser.PostBack("AddLinkButton", dialogValues: "http://d.example/\u00bfD");
        // The new link is the fourth row, index 3.
        Assert.Contains("MM_openBrWindow('http://d.example/')", browser.Rows("RadGrid2")[3]);
    }

    // host.js sends each answer URI-encoded, so that "¿" and "<" in an answer arrive as typed.
    [Fact]
    public void ALinksUrlAndDescriptionAreKeptAsTyped()
    {
        Browser browser = Open();
        // The URL holds backslashes, an apostrophe, ? and %26. The description begins with ¿,
        // which would split the answers if it were not encoded.
        browser.PostBack("AddLinkButton", dialogValues: string.Join("\u00bf", Uri.EscapeDataString("\\\\files\\it's?q=a%26b"),
            Uri.EscapeDataString("\u00bfShare? <ops>")));
        string row = browser.Rows("RadGrid2")[3];
        Assert.Contains("MM_openBrWindow('\\\\\\\\files\\\\it\\u0027s?q=a%2526b')", row);
        // The ¿ renders as the numeric entity &#191;.
        Assert.Contains("&#191;Share? &lt;ops&gt;", row);
    }

    [Fact]
    public void LinksAddedAtOnceAreAllKept()
    {
        // Each of the six browsers loads a page showing A, B and C.
        Browser[] browsers = Enumerable.Range(0, 6).Select(i => Open()).ToArray();
        // Rewriting leaves host 1 with no links, so six rows afterwards means none of the
        // concurrent adds was lost.
        site.Write(Site.Host(1, "web01"));
        Parallel.ForEach(browsers, browser => browser.PostBack("AddLinkButton", dialogValues: "http://d.example/\u00bfD"));
        browsers[0].Get("?HostID=1");
        Assert.Equal(6, browsers[0].Rows("RadGrid2").Length);
    }

    [Fact]
    public void DeleteFromARowsMenuRemovesThatLink()
    {
        Browser browser = Open();
        // The first Delete item belongs to row 0. Replacing i0 with i1 deletes B, which leaves A
        // and C.
        string[] menu = browser.PostBackOf("Delete");
        browser.PostBack(menu[0].Replace("i0", "i1"), menu[1]);
        string[] rows = browser.Rows("RadGrid2");
        Assert.Equal(2, rows.Length);
        Assert.Contains("http://a.example/", rows[0]);
        Assert.Contains("http://c.example/", rows[1]);
    }

    [Fact]
    public void AMenuOfAPageShownBeforeAChangeActsOnTheLinkItShowed()
    {
        Browser browser = Open(), other = new Browser(site);
        other.Get("?HostID=1");
        string[] menu = other.PostBackOf("Delete");
        other.PostBack(menu[0], menu[1]);
        // The other browser has already deleted A, so the links are now B and C. This browser's
        // older page showed B at index 1. Only C remains, so the delete acted on the link the page
        // showed, not on whatever sits at index 1 now.
        browser.PostBack(menu[0].Replace("i0", "i1"), menu[1]);
        Assert.Contains("http://c.example/", browser.Rows("RadGrid2").Single());
    }

    [Fact]
    public void EditPropertiesChangesTheLink()
    {
        Browser browser = Open();
        string[] menu = browser.PostBackOf("Edit Properties");
        // The third argument is the dialog answers, and i2 is link C in row 2.
        browser.PostBack(menu[0].Replace("i0", "i2"), menu[1], "http://e.example/\u00bfE");
        Assert.Contains("MM_openBrWindow('http://e.example/')", browser.Rows("RadGrid2")[2]);
        Assert.Contains("http://a.example/", browser.Rows("RadGrid2")[0]);
    }

    [Fact]
    public void ALinkRedirectsToItsUrlAndAnUnknownOneIsNotFound()
    {
        Browser browser = Open();
        var response = browser.Get("?LinkID=2");
        // Browser does not follow redirects, so the 302 and its Location header are visible.
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.Equal("http://b.example/", response.Headers.Location.ToString());
        Assert.Equal(HttpStatusCode.NotFound, browser.Get("?LinkID=9").StatusCode);
    }
}
