/*
 * Posts the edit-host dialog twice. The first post has an empty name and must leave the host as it
 * was. The second post has fifteen ¿-joined answers, which must show on the postback's page and
 * again after a fresh GET, proving they were saved.
 */
using Xunit;

[Collection("site")]
public class EditHostTests
{
    readonly Site site;

    public EditHostTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void AnEditChangesTheHostAndAnEmptyNameChangesNothing()
    {
        site.Write(Site.Host(1, "web01"));
        var browser = new Browser(site);
        browser.Get("?HostID=1");
        // Only two answers are sent and the name is empty, so the type must stay "Server" even
        // though "Workstation" was given.
        browser.PostBack("EditHostButton", dialogValues: string.Join("\u00bf", "", "Workstation"));
        Assert.Contains("<span id=\"HostType\">Server</span>", browser.Html);
        browser.PostBack("EditHostButton", dialogValues: string.Join("\u00bf", "sql01", "Server", "Linux", "No", "", "10.1.1.2",
            "", "", "sql01", "", "1433", "22", "SSH", "Lab", "Database"));
        Assert.Contains("<span id=\"HostName\">sql01</span>", browser.Html);
        Assert.Contains("<span id=\"DatabasePortNumber\">1433</span>", browser.Html);
        // After this edit the page offers the SQL session button, which the host lacked before.
        Assert.Contains("id=\"RemoteSessionSQLButton\"", browser.Html);
        // A new GET reads the host back from the data file, not from the postback's view state.
        browser.Get("?HostID=1");
        Assert.Contains("<span id=\"OperatingSystem\">Linux</span>", browser.Html);
    }
}
