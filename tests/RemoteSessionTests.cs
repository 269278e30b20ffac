/*
 * Tests the remote-session buttons, which answer with a downloaded file, and the adding of
 * credentials. Launch posts a button, checks the attachment's file name, and returns the file's
 * text. Credentials rows are table name, ID, host ID, user name and type. With a Windows
 * credential, the auto launch puts the user in the .rdp file and turns the prompt off. A manual
 * launch, or a host with no credential, sets the prompt on. The SQL button gives a .cmd that runs
 * ssms with server\instance and the SQL user.
 */
using System.Net.Http;
using Xunit;

[Collection("site")]
public class RemoteSessionTests
{
    readonly Site site;

    public RemoteSessionTests(Site site)
    {
        this.site = site;
    }

    static string Launch(Browser browser, string button, string fileName)
    {
        // PostBack reuses the URL and Html of the last page, so the caller must GET the host page
        // first.
        HttpResponseMessage response = browser.PostBack(button);
        Assert.Equal(fileName, response.Content.Headers.ContentDisposition.FileName.Trim('"'));
        return response.Content.ReadAsStringAsync().Result;
    }

    [Fact]
    public void AnAutoLaunchSendsTheWindowsUserAndCountsTheSession()
    {
        site.Write(Site.Host(1, "web01"), new object[] { "Credentials", 1, 1, "admin", "Windows" });
        var browser = new Browser(site);
        browser.Get("?HostID=1");
        Assert.Contains("<span id=\"TotalSessions\">0</span>", browser.Html);
        Assert.Equal("full address:s:web01:3390\r\nusername:s:admin\r\nprompt for credentials:i:0\r\n",
            Launch(browser, "RemoteSessionButton", "web01.rdp"));
        // A fresh GET shows the session counter raised by the launch.
        browser.Get("?HostID=1");
        Assert.Contains("<span id=\"TotalSessions\">1</span>", browser.Html);
    }

    [Fact]
    public void AManualLaunchOrAnAutoLaunchWithoutCredentialSendsNoUser()
    {
        site.Write(Site.Host(1, "web01"), Site.Host(2, "web02"), new object[] { "Credentials", 1, 1, "admin", "Windows" });
        var browser = new Browser(site);
        browser.Get("?HostID=1");
        Assert.Equal("full address:s:web01:3390\r\nprompt for credentials:i:1\r\n", Launch(browser, "ManualRemoteSessionButton", "web01.rdp"));
        browser.Get("?HostID=2");
        // The credential belongs to host 1, so host 2's auto launch has no user to send.
        Assert.Equal("full address:s:web02:3390\r\nprompt for credentials:i:1\r\n", Launch(browser, "RemoteSessionButton", "web02.rdp"));
    }

    [Fact]
    public void AnSqlAutoLaunchSendsTheSqlUserAndInstance()
    {
        site.Write(Site.Host(1, "db01", "dbserver", "SQLEXPRESS"), new object[] { "Credentials", 1, 1, "admin", "Windows" },
            new object[] { "Credentials", 2, 1, "report reader", "SQL" });
        var browser = new Browser(site);
        browser.Get("?HostID=1");
        Assert.Contains("<span id=\"SQLCredentialsLabel\">report reader</span>", browser.Html);
        // The command uses the database server and instance columns, not the host name, while the
        // file is still named after the host.
        Assert.Equal("ssms.exe -S \"dbserver\\SQLEXPRESS\" -U \"report reader\"\r\n", Launch(browser, "RemoteSessionSQLButton", "db01.cmd"));
    }

    [Fact]
    public void AddingACredentialShowsItAndAnEmptyNameAddsNothing()
    {
        site.Write(Site.Host(1, "web01"));
        var browser = new Browser(site);
        browser.Get("?HostID=1");
        Assert.Contains("<span id=\"CredentialsFound\">Not Found</span>", browser.Html);
        // An empty user name adds no credential.
        browser.PostBack("AddCredButton", dialogValues: "\u00bfWindows");
        Assert.Contains("<span id=\"CredentialsFound\">Not Found</span>", browser.Html);
        browser.PostBack("AddCredButton", dialogValues: "admin\u00bfWindows");
        Assert.Contains("<span id=\"LinkedCredentialsLabel\">admin</span>", browser.Html);
        Assert.Contains("<span id=\"CredentialsFound\">Found</span>", browser.Html);
        Assert.Contains("src=\"/images/rsl_rdp.png\"", browser.Html);
    }
}
