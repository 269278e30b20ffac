/*
 * Checks what the host page renders from the data file. It covers the host's properties in spans
 * and its notes in an image title. SQL credentials and the SQL button appear only for a host that
 * has a database server and instance. An unknown or missing HostID gives 404, and the data file
 * itself is not served. The tests also check the documents grid's filtering, paging and sorting,
 * and the links grid's URLs and encoded descriptions. The values asserted come from the constant
 * columns in Site.Host and Site.Document, for example port 3390 and the notes "Front <web>
 * server".
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using Xunit;

[Collection("site")]
public class HostPageTests
{
    readonly Site site;

    public HostPageTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void ShowsTheHostsPropertiesAndNotes()
    {
        site.Write(Site.Host(1, "web01"));
        var browser = new Browser(site);
        Assert.Equal(HttpStatusCode.OK, browser.Get("?HostID=1").StatusCode);
        Assert.Contains("<span id=\"HostName\">web01</span>", browser.Html);
        Assert.Contains("<span id=\"OperatingSystem\">Windows Server 2019</span>", browser.Html);
        Assert.Contains("<span id=\"RemoteConnectionPortNumber\">3390</span>", browser.Html);
        Assert.Contains("<span id=\"SiteLocation2\">Head Office</span>", browser.Html);
        Assert.Contains("<span id=\"RemoteConnectionTypeLabel\">Remote Desktop</span>", browser.Html);
        // The page shows its own address with the HostID query.
        Assert.Contains("/hosts/host.aspx?HostID=1</span>", browser.Html);
        // The notes are HTML-encoded inside the image's title attribute.
        Assert.Matches("id=\"NotesImage\"[^>]*title=\"Front &lt;web", browser.Html);
    }

    [Fact]
    public void ShowsTheSqlRowAndButtonsOnlyForADatabaseHost()
    {
        // Host 2 gets a database server and instance, which makes it a database host; host 1 gets
        // neither.
        site.Write(Site.Host(1, "web01"), Site.Host(2, "db01", "db01", "SQLEXPRESS"));
        var browser = new Browser(site);
        browser.Get("?HostID=2");
        Assert.Contains("id=\"SQLServerCredentials\"", browser.Html);
        Assert.Contains("id=\"RemoteSessionSQLButton\"", browser.Html);
        browser.Get("?HostID=1");
        Assert.DoesNotContain("id=\"SQLServerCredentials\"", browser.Html);
        Assert.DoesNotContain("id=\"RemoteSessionSQLButton\"", browser.Html);
        Assert.Contains("id=\"RemoteSessionButton\"", browser.Html);
    }

    [Fact]
    public void AnUnknownOrMissingHostIsNotFound()
    {
        site.Write(Site.Host(1, "web01"));
        var browser = new Browser(site);
        Assert.Equal(HttpStatusCode.NotFound, browser.Get("?HostID=7").StatusCode);
        // An empty query gives no HostID at all.
        Assert.Equal(HttpStatusCode.NotFound, browser.Get("").StatusCode);
    }

    [Fact]
    public void TheDataFileIsNotServed()
    {
        // The path of BaseUrl is swapped to reach App_Data/hosts.xml directly. No cookies or page
        // state are needed for this.
        var response = new HttpClient().GetAsync(site.BaseUrl.Replace("hosts/host.aspx", "App_Data/hosts.xml")).Result;
        Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
    }

    [Fact]
    public void TheDocumentsGridShowsPagesAndSortsTheHostsDocuments()
    {
        // i = 1..12 gives names docb.txt to docm.txt ('a' + 1 = 'b', 'a' + 12 = 'm'). Document 1
        // has an empty ModifiedBy.
        var rows = Enumerable.Range(1, 12).Select(i => Site.Document(i, 1, "doc" + (char)('a' + i) + ".txt", i == 1 ? "" : "alice")).ToList();
        // Document 13 belongs to host 2 and must not appear on host 1's page.
        rows.Add(Site.Document(13, 2, "other.txt", "bob"));
        rows.Add(Site.Host(1, "web01"));
        site.Write(rows.ToArray());
        var browser = new Browser(site);
        browser.Get("?HostID=1");
        string[] page = browser.Rows("RadGrid1");
        Assert.Equal(10, page.Length);
        Assert.Contains("docb.txt", page[0]);
        // The row's hidden values are the document ID and its name, joined by ¿.
        Assert.Contains("hiddenValues=\"1\u00bfdocb.txt\"", page[0]);
        Assert.Contains("About docb.txt", page[0]);
        // An empty ModifiedBy renders as an &nbsp; cell.
        Assert.Matches(">\\s*&nbsp;\\s*</td>", page[0]);
        Assert.DoesNotContain("other.txt", browser.Html);
        // Twelve rows at ten per page leave two rows on page 2.
        browser.PostBack("RadGrid1", "Page$Next");
        Assert.Equal(2, browser.Rows("RadGrid1").Length);
        // The sort keeps page 2, and the first sort is ascending: page 2 holds docl and docm, so
        // row 1 is docm.
        browser.PostBack("RadGrid1", "Sort$DocumentName");
        Assert.Contains("docm.txt", browser.Rows("RadGrid1")[1]);
        // Sorting the same column again turns to descending: page 2 then holds docc and docb.
        browser.PostBack("RadGrid1", "Sort$DocumentName");
        Assert.Contains("docb.txt", browser.Rows("RadGrid1")[1]);
    }

    [Fact]
    public void TheLinksGridShowsEachLinksUrlAndDescription()
    {
        site.Write(Site.Host(1, "web01"), new object[] { "Links", 1, 1, "http://wiki.example/web01", "Wiki" },
            new object[] { "Links", 2, 1, "http://monitor.example/", "Monitor <live>" });
        var browser = new Browser(site);
        browser.Get("?HostID=1");
        string[] rows = browser.Rows("RadGrid2");
        Assert.Equal(2, rows.Length);
        // A link's URL is handed to MM_openBrWindow in the row's script.
        Assert.Contains("MM_openBrWindow('http://wiki.example/web01')", rows[0]);
        Assert.Contains("Wiki", rows[0]);
        Assert.Contains("hiddenValues=\"2\u00bf\"", rows[1]);
        // The description is HTML-encoded in the cell.
        Assert.Contains("Monitor &lt;live&gt;", rows[1]);
    }
}
