/*
 * Tests for the host page's documents grid, run through the Browser harness against the shared
 * site. The first test uploads a file with the AddButton postback, checks its grid row, and
 * downloads it by DocumentID. The other tests cover a name that needs quoting, a postback that
 * carries no file, and an unknown ID. Each test first rewrites the data file with Site.Write, so
 * it starts from known rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using Xunit;

[Collection("site")]
public class DocumentTests
{
    readonly Site site;

    public DocumentTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void AnUploadedDocumentIsListedAndOpensUnchanged()
    {
        site.Write(Site.Host(1, "web01"));
        var browser = new Browser(site);
        browser.Get("?HostID=1");
        // The bytes cycle through 0..255, so the download comparison covers every byte value. 1500
        // bytes is about 1.46 KB, and the grid is expected to show it rounded up to "2 KB".
        byte[] content = Enumerable.Range(0, 1500).Select(i => (byte)i).ToArray();
        browser.PostBack("AddButton", dialogValues: "Runbook", file: Tuple.Create("runbook.pdf", content));
        string row = browser.Rows("RadGrid1").Single();
        Assert.Contains("runbook.pdf", row);
        Assert.Contains("2 KB", row);
        Assert.Contains("Runbook", row);
        HttpResponseMessage response = browser.Get("?DocumentID=1");
        Assert.Equal("runbook.pdf", response.Content.Headers.ContentDisposition.FileName.Trim('"'));
        Assert.Equal(content, response.Content.ReadAsByteArrayAsync().Result);
    }

    [Fact]
    public void ADocumentOpensUnderItsWholeName()
    {
        site.Write(Site.Host(1, "web01"), Site.Document(1, 1, "notes \"v2\".txt", "alice"));
        // Site.Write writes only data rows, so the document's content is put by hand into a file
        // under App_Data/Documents named by its ID, 1.
        File.WriteAllText(Path.Combine(site.Folder, "App_Data", "Documents", "1"), "v2");
        HttpResponseMessage response = new Browser(site).Get("?DocumentID=1");
        // The whole name, including its inner quotes, must survive in Content-Disposition, quoted
        // and with each inner quote escaped by a backslash.
        Assert.Equal("\"notes \\\"v2\\\".txt\"", response.Content.Headers.ContentDisposition.FileName);
    }

    [Fact]
    public void APostBackWithoutAFileAddsNothing()
    {
        site.Write(Site.Host(1, "web01"));
        var browser = new Browser(site);
        browser.Get("?HostID=1");
        browser.PostBack("AddButton", dialogValues: "Runbook");
        Assert.Empty(browser.Rows("RadGrid1"));
    }

    [Fact]
    public void AnUnknownDocumentIsNotFound()
    {
        site.Write(Site.Host(1, "web01"));
        // Only host 1 is written, so no document 5 exists.
        Assert.Equal(HttpStatusCode.NotFound, new Browser(site).Get("?DocumentID=5").StatusCode);
    }
}
