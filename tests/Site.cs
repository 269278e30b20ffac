// Test harness: a copy of the built site served by ./run on a free port, the tests' own data, and a
// browser-like client that keeps cookies and posts the page's form back.
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

/// <summary>
/// Every class marked [Collection("site")] shares this one Site instance, and xUnit runs tests in
/// the same collection one at a time.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site>
{
}

public class Site : IDisposable
{
    /// <summary>
    /// Root is the nearest ancestor of the test binaries that holds a "run" file.
    /// </summary>
    static readonly string Root = FindRoot();
    readonly Process run;
    /// <summary>
    /// Each Site gets its own temp folder, named with a GUID; Dispose deletes it.
    /// </summary>
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "hostsite-" + Guid.NewGuid().ToString("N"));
    public readonly string BaseUrl;

    public Site()
    {
        // The site is served from a copy, so the data files the tests write never touch the src
        // tree.
        Copy(Path.Combine(Root, "src"), Folder);
        int port = FreePort();
        BaseUrl = "http://127.0.0.1:" + port + "/hosts/host.aspx";
        // ./run is started through bash and told the site folder and two separate free ports
        // through the environment.
        var start = new ProcessStartInfo("bash", Path.Combine(Root, "run")) { UseShellExecute = false };
        start.EnvironmentVariables["SITE"] = Folder;
        start.EnvironmentVariables["PORT"] = port.ToString();
        start.EnvironmentVariables["FCGI"] = FreePort().ToString();
        run = Process.Start(start);
        // Host 1 is seeded so the readiness probe has a page that can return OK.
        Write(Host(1, "web01"));
        // The loop polls every 500 ms. Connection failures are ignored for the first 120 tries
        // (about a minute); after that the exception escapes and the fixture fails.
        for (int i = 0; ; i++)
        {
            try
            {
                if (new Browser(this).Get("?HostID=1").StatusCode == HttpStatusCode.OK)
                    break;
            }
            catch (HttpRequestException) when (i < 120)
            {
            }
            Thread.Sleep(500);
        }
    }

    // The shipped data file's schema with the given rows: each row is a table name and its values.
    public void Write(params object[][] rows)
    {
        // The schema comes from the shipped hosts.xml, so row values must follow that file's
        // column order. Each call replaces the whole data file in Folder, which drops rows from
        // earlier calls.
        var data = new DataSet();
        data.ReadXmlSchema(Path.Combine(Root, "src", "App_Data", "hosts.xml"));
        foreach (object[] row in rows)
            data.Tables[(string)row[0]].Rows.Add(row.Skip(1).ToArray());
        data.WriteXml(Path.Combine(Folder, "App_Data", "hosts.xml"), XmlWriteMode.WriteSchema);
    }

    // A host row; DatabaseServer and SQLInstanceName make it a database host.
    public static object[] Host(int id, string name, string databaseServer = "", string instance = "")
    {
        // Only the ID, name, database server and instance vary; the other columns are constants
        // that the page tests assert.
        return new object[] { "Hosts", id, name, "Server", "Windows Server 2019", "Yes", "Hyper-V", "10.1.1.1", "",
            "00-15-5D-00-00-01", databaseServer, instance, "", "3390", "Remote Desktop", "Head Office", "Front <web> server", 0 };
    }

    public static object[] Document(int id, int hostId, string name, string modifiedBy)
    {
        // The date and the "1 KB" size are fixed. The description is "About " plus the name.
        return new object[] { "Documents", id, hostId, name, "txt", "About " + name, new DateTime(2026, 1, 2, 3, 4, 0), modifiedBy, "1 KB" };
    }

    public void Dispose()
    {
        // kill sends the default TERM signal; the folder is removed once run exits or 20 seconds
        // pass.
        Process.Start("kill", run.Id.ToString()).WaitForExit();
        run.WaitForExit(20000);
        Directory.Delete(Folder, true);
    }

    static string FindRoot()
    {
        string folder = AppDomain.CurrentDomain.BaseDirectory;
        // The loop climbs one folder at a time, trimming a trailing slash so that GetDirectoryName
        // yields the parent.
        while (!File.Exists(Path.Combine(folder, "run")))
            folder = Path.GetDirectoryName(folder.TrimEnd('/'));
        return folder;
    }

    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from))
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        // obj folders are skipped at every depth.
        foreach (string folder in Directory.GetDirectories(from).Where(f => Path.GetFileName(f) != "obj"))
            Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
    }

    static int FreePort()
    {
        // Port 0 lets the OS choose a free port. The listener is stopped so the number can be
        // passed on to ./run.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}

public class Browser
{
    readonly Site site;
    readonly HttpClient client;
    /// <summary>
    /// The cookie jar is public, so a test can plant cookies before a GET.
    /// </summary>
    public readonly CookieContainer Cookies = new CookieContainer();
    /// <summary>
    /// url is the last GET's address, and PostBack posts there.
    /// </summary>
    string url;
    /// <summary>
    /// Html is the last HTML response. Downloads and redirects leave it alone, so a later postback
    /// still carries the page's state.
    /// </summary>
    public string Html;

    public Browser(Site site)
    {
        this.site = site;
        client = new HttpClient(new HttpClientHandler { CookieContainer = Cookies, AllowAutoRedirect = false });
    }

    public HttpResponseMessage Get(string query)
    {
        url = site.BaseUrl + query;
        return Keep(client.GetAsync(url).Result);
    }

    // Posts the form back as __doPostBack(target, argument) does, with the page's hidden fields, the
    // dialog answers and other fields; file is (file name, content) for DocumentFile.
    public HttpResponseMessage PostBack(string target, string argument = "", string dialogValues = "",
        Tuple<string, byte[]> file = null, params string[] fields)
    {
        var form = new MultipartFormDataContent();
        // values holds flat name, value pairs. The three fixed fields come first so the page's own
        // hidden fields with those names are not sent a second time.
        var values = new List<string> { "__EVENTTARGET", target, "__EVENTARGUMENT", argument, "DialogValues", dialogValues };
        // The pattern matches hidden inputs named "__" plus capitals, with id equal to name
        // through the backreference. The values are HTML-decoded because the markup encodes them.
        foreach (Match hidden in Regex.Matches(Html, "<input type=\"hidden\" name=\"(__[A-Z]+)\" id=\"\\1\" value=\"([^\"]*)\""))
            if (!values.Contains(hidden.Groups[1].Value))
                values.AddRange(new[] { hidden.Groups[1].Value, WebUtility.HtmlDecode(hidden.Groups[2].Value) });
        // fields must hold name, value pairs, so an odd count breaks the loop below.
        values.AddRange(fields);
        for (int i = 0; i < values.Count; i += 2)
            form.Add(new ByteArrayContent(Encoding.UTF8.GetBytes(values[i + 1])), "\"" + values[i] + "\"");
        if (file != null)
            form.Add(new ByteArrayContent(file.Item2), "\"DocumentFile\"", "\"" + file.Item1 + "\"");
        return Keep(client.PostAsync(url, form).Result);
    }

    HttpResponseMessage Keep(HttpResponseMessage response)
    {
        if (response.Content.Headers.ContentType?.MediaType == "text/html")
            Html = response.Content.ReadAsStringAsync().Result;
        return response;
    }

    // The rows of a grid's current page.
    public string[] Rows(string grid)
    {
        // The lazy match runs from the grid's table tag to its first </tbody>.
        string table = Regex.Match(Html, "<table id=\"" + grid + "\".*?</tbody>", RegexOptions.Singleline).Value;
        // The first piece of the split is the markup before any row and the second is the header
        // row. Skip(2) leaves the data rows, each starting just after "<tr".
        return Regex.Split(table, "<tr").Skip(2).ToArray();
    }

    // The postback target and argument of the first link (or menu item) with this text.
    public string[] PostBackOf(string text)
    {
        // The page writes the postback arguments with &#39; quotes, and an icon image may sit
        // before the text. If no link matches, both strings are empty.
        Match match = Regex.Match(Html, "__doPostBack\\(&#39;([^&]+)&#39;,&#39;([^&]*)&#39;\\)[^>]*>(<img[^>]*>)?" + Regex.Escape(text));
        return new[] { match.Groups[1].Value, match.Groups[2].Value };
    }
}
