// Code-behind of hosts/host.aspx: the page of one host, its remote sessions, documents and links.
// The data is App_Data/hosts.xml (a DataSet with its schema), read on each request.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class hosts_host : System.Web.UI.Page
{
    /// <summary>
    /// Fields for the controls declared in host.aspx; the builder methods of hosts_host_aspx create
    /// each control and assign it here while the control tree is built, which happens before
    /// Page_Init runs.
    /// </summary>
    protected global::Telerik.Web.UI.RadDockZone Zone1;
    protected global::Telerik.Web.UI.RadDockZone Zone2;
    protected global::Telerik.Web.UI.RadDockZone Zone3;
    protected global::Telerik.Web.UI.RadDockZone Zone4;
    protected global::Telerik.Web.UI.RadDock RemoteSessionsDock;
    protected global::Telerik.Web.UI.RadDock HostPropertiessDock;
    protected global::Telerik.Web.UI.RadDock DocumentsDock;
    protected global::Telerik.Web.UI.RadDock ExternalLinksDock;
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl RemoteSessions_Div;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl HostProperties_Div;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Documents_Div;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ExternalLinks_Div;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl GridActions;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl GridActions2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl d_clip_button;
    protected global::System.Web.UI.WebControls.Label Label2;
    protected global::System.Web.UI.WebControls.Label SiteLocation2;
    protected global::System.Web.UI.WebControls.Label Label26;
    protected global::System.Web.UI.WebControls.Label RemoteConnectionTypeLabel;
    protected global::System.Web.UI.WebControls.Label LinkedCredentialsLabel;
    protected global::System.Web.UI.WebControls.Label CredentialsFound;
    protected global::System.Web.UI.WebControls.Label SQLCredentialsLabel;
    protected global::System.Web.UI.WebControls.Label Label28;
    protected global::System.Web.UI.WebControls.Label TotalSessions;
    protected global::System.Web.UI.WebControls.Label Label12;
    protected global::System.Web.UI.WebControls.Label SiteLocation;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::System.Web.UI.WebControls.Label HostName;
    protected global::System.Web.UI.WebControls.Label Label3;
    protected global::System.Web.UI.WebControls.Label Permalink;
    protected global::System.Web.UI.WebControls.Label Label14;
    protected global::System.Web.UI.WebControls.Label HostType;
    protected global::System.Web.UI.WebControls.Label Label5;
    protected global::System.Web.UI.WebControls.Label OperatingSystem;
    protected global::System.Web.UI.WebControls.Label Label16;
    protected global::System.Web.UI.WebControls.Label VirtualMachine;
    protected global::System.Web.UI.WebControls.Label Label19;
    protected global::System.Web.UI.WebControls.Label VirtualMachineType;
    protected global::System.Web.UI.WebControls.Label Label20;
    protected global::System.Web.UI.WebControls.Label InternalIP;
    protected global::System.Web.UI.WebControls.Label Label121;
    protected global::System.Web.UI.WebControls.Label ExternalIP;
    protected global::System.Web.UI.WebControls.Label Label22;
    protected global::System.Web.UI.WebControls.Label MACAddress;
    protected global::System.Web.UI.WebControls.Label Label23;
    protected global::System.Web.UI.WebControls.Label DatabaseServer;
    protected global::System.Web.UI.WebControls.Label Label24;
    protected global::System.Web.UI.WebControls.Label SQLInstanceName;
    protected global::System.Web.UI.WebControls.Label Label4;
    protected global::System.Web.UI.WebControls.Label DatabasePortNumber;
    protected global::System.Web.UI.WebControls.Label Label25;
    protected global::System.Web.UI.WebControls.Label RemoteConnectionPortNumber;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    protected global::System.Web.UI.WebControls.ImageButton SitesImage;
    protected global::System.Web.UI.WebControls.Image NotesImage;
    protected global::System.Web.UI.WebControls.Image Image1;
    protected global::System.Web.UI.WebControls.Image Image2;
    protected global::System.Web.UI.HtmlControls.HtmlImage LinkedCredImage;
    protected global::System.Web.UI.HtmlControls.HtmlImage LaunchImage;
    protected global::System.Web.UI.HtmlControls.HtmlImage ManualLaunchImage;
    protected global::System.Web.UI.HtmlControls.HtmlImage SQLLaunchImage;
    protected global::System.Web.UI.HtmlControls.HtmlImage SQLManualLaunchImage;
    protected global::Telerik.Web.UI.RadToolTip RadToolTip1;
    protected global::System.Web.UI.WebControls.LinkButton AddCredButton;
    protected global::System.Web.UI.WebControls.LinkButton EditHostButton;
    protected global::System.Web.UI.WebControls.LinkButton RemoteSessionButton;
    protected global::System.Web.UI.WebControls.LinkButton ManualRemoteSessionButton;
    protected global::System.Web.UI.WebControls.LinkButton RemoteSessionSQLButton;
    protected global::System.Web.UI.WebControls.LinkButton ManualRemoteSessionSQLButton;
    protected global::System.Web.UI.WebControls.LinkButton AddButton;
    protected global::System.Web.UI.WebControls.LinkButton AddLinkButton;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow SQLServerCredentials;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell SQLButtons;
    protected global::Telerik.Web.UI.RadAjaxPanel DocumentsPanel;
    protected global::Telerik.Web.UI.RadAjaxPanel ExternalLinksPanel;
    protected global::Telerik.Web.UI.RadGrid RadGrid1;
    protected global::Telerik.Web.UI.RadGrid RadGrid2;
    protected global::Telerik.Web.UI.RadComboBox GridActionsComboBox;
    protected global::Telerik.Web.UI.RadComboBox GridActionsComboBox2;

    // The host properties that EditHost asks for, in the order of their values in DialogValues; the
    // first twelve have a value label of the same name.
    static readonly string[] HostFields = { "HostName", "HostType", "OperatingSystem", "VirtualMachine",
        "VirtualMachineType", "InternalIP", "ExternalIP", "MACAddress", "DatabaseServer", "SQLInstanceName",
        "DatabasePortNumber", "RemoteConnectionPortNumber", "RemoteConnectionType", "SiteLocation", "Notes" };

    // One request at a time reads and writes the data file, so that none reads a half-written file
    // or saves over another's change.
    static readonly object DataLock = new object();

    /// <summary>
    /// The whole of hosts.xml as read in Page_Init; handlers change this one copy and Save writes
    /// all of it back.
    /// </summary>
    DataSet data;
    /// <summary>
    /// Set in Page_Load; click and change handlers run after Load, so they can all read it.
    /// </summary>
    DataRow host;

    string DataFile
    {
        get { return Server.MapPath("~/App_Data/hosts.xml"); }
    }

    protected void Page_Init(object sender, EventArgs e)
    {
        // The lock is held from here until Page_Unload, so reading here, changing in a handler and
        // writing in Save form one step that no other request can interleave with.
        Monitor.Enter(DataLock);
        data = new DataSet();
        // Save writes the schema with the data, so reading it back restores typed columns such as
        // the int TotalSessions that Launch_Click casts.
        data.ReadXml(DataFile);
        int hostId;
        // A missing or non-numeric HostID leaves hostId at 0, giving the filter "HostID = 0"; only
        // the parsed int goes into the filter text.
        int.TryParse(Request.QueryString["HostID"], out hostId);
        // The grids get their views in Init, so they have data whenever they bind; CurrentRows
        // leaves out rows marked deleted, so a link removed in RadMenu2_ItemClick drops out once
        // RadGrid2 rebinds.
        RadGrid1.DataSource = new DataView(data.Tables["Documents"], "HostID = " + hostId, "", DataViewRowState.CurrentRows);
        RadGrid2.DataSource = new DataView(data.Tables["Links"], "HostID = " + hostId, "", DataViewRowState.CurrentRows);
        // Handlers are attached in Init so they are in place when postback events are raised after
        // Page_Load; both combo boxes share one handler, which tells them apart by sender.
        GridActionsComboBox.SelectedIndexChanged += GridActions_SelectedIndexChanged;
        GridActionsComboBox2.SelectedIndexChanged += GridActions_SelectedIndexChanged;
        AddButton.Click += AddButton_Click;
        AddLinkButton.Click += AddLinkButton_Click;
        AddCredButton.Click += AddCredButton_Click;
        EditHostButton.Click += EditHostButton_Click;
        RemoteSessionButton.Click += Launch_Click;
        ManualRemoteSessionButton.Click += Launch_Click;
        RemoteSessionSQLButton.Click += Launch_Click;
        ManualRemoteSessionSQLButton.Click += Launch_Click;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.QueryString["DocumentID"] != null)
        {
            DataRow document = Find("Documents", "DocumentID", Request.QueryString["DocumentID"], "Document not found");
            // The stored file is named by its DocumentID alone, as AddButton_Click saves it, and
            // DocumentName only names the download; SendFile ends the request, so nothing after
            // this runs for a download.
            SendFile((string)document["DocumentName"], File.ReadAllBytes(Server.MapPath("~/App_Data/Documents/" + document["DocumentID"])));
        }
        if (Request.QueryString["LinkID"] != null)
            Response.Redirect((string)Find("Links", "LinkID", Request.QueryString["LinkID"], "Link not found")["URL"]);
        // The host is looked up after downloads and link redirects, so those requests need no
        // HostID; a missing or unknown HostID ends the request here with a 404.
        host = Find("Hosts", "HostID", Request.QueryString["HostID"], "Host not found");
        // Saved page sizes apply only on first load; on postbacks the grids keep the paging they
        // carry in their own state.
        if (!IsPostBack)
            foreach (RadGrid grid in new[] { RadGrid1, RadGrid2 })
            {
                int pageSize;
                // The cookie is named after the grid's ID and holds its page size, "0" for no
                // paging; a value that is not an integer is ignored.
                if (Request.Cookies[grid.ID] != null && int.TryParse(Request.Cookies[grid.ID].Value, out pageSize))
                    SetPageSize(grid, pageSize);
            }
        // Runs on each request, postbacks included, since the data is reread every time; handlers
        // that change the host call it again after Save.
        ShowHost();
    }

    protected void Page_Unload(object sender, EventArgs e)
    {
        Monitor.Exit(DataLock);
    }

    /// <summary>
    /// Returns the row of table whose key equals id, or answers 404 with notFound; Response.End
    /// stops the request there, so callers use the result without a null check.
    /// </summary>
    DataRow Find(string table, string key, string id, string notFound)
    {
        int value;
        // id is parsed first and only the int enters the filter, so "7" gives "DocumentID = 7"
        // while "abc" gives no row; if several rows share the key, the first is taken.
        DataRow row = int.TryParse(id, out value) ? data.Tables[table].Select(key + " = " + value).FirstOrDefault() : null;
        if (row == null)
        {
            Response.StatusCode = 404;
            Response.Write(notFound);
            Response.End();
        }
        return row;
    }

    void ShowHost()
    {
        // Each of the first twelve HostFields names both a column and a label ID, so the label is
        // found with FindControl and given its column's value, encoded; a DBNull column shows
        // blank.
        foreach (string field in HostFields.Take(12))
            ((Label)FindControl(field)).Text = HttpUtility.HtmlEncode(host[field]);
        RemoteConnectionTypeLabel.Text = HttpUtility.HtmlEncode(host["RemoteConnectionType"]);
        SiteLocation.Text = SiteLocation2.Text = HttpUtility.HtmlEncode(host["SiteLocation"]);
        RadToolTip1.Text = host["Notes"].ToString();
        // Any other query values are dropped: the permalink keeps only the path and the host's id.
        Permalink.Text = HttpUtility.HtmlEncode(Request.Url.GetLeftPart(UriPartial.Path) + "?HostID=" + host["HostID"]);
        string[] windows = UserNames("Windows"), sql = UserNames("SQL");
        LinkedCredentialsLabel.Text = HttpUtility.HtmlEncode(string.Join(", ", windows));
        SQLCredentialsLabel.Text = HttpUtility.HtmlEncode(string.Join(", ", sql));
        // The found text and the credential and remote desktop icons follow the Windows names
        // only, the SQL icon the SQL names; with no names the _bw image is used.
        CredentialsFound.Text = windows.Length > 0 ? "Found" : "Not Found";
        LinkedCredImage.Src = windows.Length > 0 ? "/images/cred.png" : "/images/cred_bw.png";
        LaunchImage.Src = windows.Length > 0 ? "/images/rsl_rdp.png" : "/images/rsl_rdp_bw.png";
        SQLLaunchImage.Src = sql.Length > 0 ? "/images/rsl_sql.png" : "/images/rsl_sql_bw.png";
        TotalSessions.Text = host["TotalSessions"].ToString();
        // A DBNull or empty DatabaseServer gives "", which hides both the SQL credentials row and
        // the SQL launch buttons.
        SQLServerCredentials.Visible = SQLButtons.Visible = host["DatabaseServer"].ToString() != "";
    }

    string[] UserNames(string credentialType)
    {
        // credentialType comes only from the literals "Windows" and "SQL" used in this class, and
        // HostID from the loaded row.
        return data.Tables["Credentials"].Select("HostID = " + host["HostID"] + " AND CredentialType = '" + credentialType + "'")
            .Select(row => (string)row["UserName"]).ToArray();
    }

    // host.js URI-encodes each value, so that neither "¿" nor markup in a value changes what is posted.
    string DialogValue(int index)
    {
        string[] values = (Request.Form["DialogValues"] ?? "").Split('\u00bf');
        // An index past the last piece gives "", so "x¿y" yields "x" for 0, "y" for 1 and "" for
        // 2; with no DialogValues field every index gives "".
        return index < values.Length ? Uri.UnescapeDataString(values[index]) : "";
    }

    DataRow AddRow(string table)
    {
        DataTable rows = data.Tables[table];
        DataRow row = rows.NewRow();
        // Column 0 is the key: the largest one plus one, so keys 3 and 7 give 8; on an empty table
        // MAX is DBNull, the cast yields null and the key is 1.
        row[0] = ((rows.Compute("MAX(" + rows.Columns[0].ColumnName + ")", "") as int?) ?? 0) + 1;
        row["HostID"] = host["HostID"];
        // The row is added before the caller fills the rest, so AddButton_Click can name the
        // stored file after its key right away.
        rows.Rows.Add(row);
        return row;
    }

    void Save()
    {
        // Rewrites the whole file from the DataSet, schema included; the lock taken in Page_Init
        // keeps other requests from reading in between.
        data.WriteXml(DataFile, XmlWriteMode.WriteSchema);
    }

    void SendFile(string name, byte[] content)
    {
        Response.Clear();
        Response.ContentType = "application/octet-stream";
        // A quote in the name is backslash-escaped to keep the value quoted, so a"b becomes
        // filename="a\"b".
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name.Replace("\"", "\\\"") + "\"");
        Response.BinaryWrite(content);
        Response.End();
    }

    // Auto launches use the host's first credential of their kind and, with none, send the manual file.
    void Launch_Click(object sender, EventArgs e)
    {
        // Only the two auto buttons look up a user, so manual launches get user null and fall back
        // to a prompt or integrated login.
        bool sql = sender == RemoteSessionSQLButton || sender == ManualRemoteSessionSQLButton;
        string user = sender == RemoteSessionButton || sender == RemoteSessionSQLButton ? UserNames(sql ? "SQL" : "Windows").FirstOrDefault() : null;
        // The count is raised and saved before the file is built, because SendFile ends the
        // request.
        host["TotalSessions"] = (int)host["TotalSessions"] + 1;
        Save();
        string name = (string)host["HostName"], text;
        if (sql)
        {
            // Server "db1", instance "SQLEXPRESS" and port "1433" give -S "db1\SQLEXPRESS,1433";
            // blank instance and port give -S "db1"; no user gives -E, else -U with the quoted
            // name.
            text = "ssms.exe -S " + CmdArgument(host["DatabaseServer"] + Prefixed("\\", host["SQLInstanceName"]) + Prefixed(",", host["DatabasePortNumber"]))
                + (user == null ? " -E" : " -U " + CmdArgument(user)) + "\r\n";
            name += ".cmd";
        }
        else
        {
            // Host "web01", port "3390" and user "admin" give "full address:s:web01:3390",
            // "username:s:admin" and "prompt for credentials:i:0"; no user gives only "prompt for
            // credentials:i:1".
            text = "full address:s:" + name + Prefixed(":", host["RemoteConnectionPortNumber"]) + "\r\n"
                + (user == null ? "prompt for credentials:i:1\r\n" : "username:s:" + user + "\r\nprompt for credentials:i:0\r\n");
            name += ".rdp";
        }
        SendFile(name, Encoding.UTF8.GetBytes(text));
    }

    static string Prefixed(string prefix, object value)
    {
        // DBNull and empty both give "", so a blank optional column adds neither separator nor
        // value; (":", 3390) gives ":3390".
        return value.ToString() == "" ? "" : prefix + value;
    }

    // One argument of a .cmd file's command: cmd runs nothing inside the quotes, "" and %% stand for
    // " and %, and a line break, which would end the command, is left out.
    static string CmdArgument(string value)
    {
        // For a"b%c it returns "a""b%%c" inside the outer quotes.
        return "\"" + value.Replace("\"", "\"\"").Replace("%", "%%").Replace("\r", "").Replace("\n", "") + "\"";
    }

    void AddButton_Click(object sender, EventArgs e)
    {
        HttpPostedFile file = Request.Files["DocumentFile"];
        // With no file or an empty one, nothing is added or saved.
        if (file == null || file.ContentLength == 0)
            return;
        DataRow document = AddRow("Documents");
        file.SaveAs(Server.MapPath("~/App_Data/Documents/" + document["DocumentID"]));
        document["DocumentName"] = Path.GetFileName(file.FileName);
        // "report.pdf" gives "pdf"; a name without an extension gives "".
        document["DocumentType"] = Path.GetExtension(file.FileName).TrimStart('.');
        document["Description"] = DialogValue(0);
        document["ModifiedDate"] = DateTime.Now;
        document["ModifiedBy"] = User.Identity.Name;
        // Rounds up to whole kilobytes: 1 and 1024 bytes give "1 KB", 1025 bytes "2 KB".
        document["FileSize"] = (file.ContentLength + 1023) / 1024 + " KB";
        Save();
        RadGrid1.Rebind();
    }

    void AddLinkButton_Click(object sender, EventArgs e)
    {
        if (DialogValue(0) == "")
            return;
        DataRow link = AddRow("Links");
        link["URL"] = DialogValue(0);
        link["Description"] = DialogValue(1);
        Save();
        RadGrid2.Rebind();
    }

    protected void RadMenu2_ItemClick(object sender, RadMenuEventArgs e)
    {
        // The menu sits in a grid row, its naming container, whose LinkID data key picks the link;
        // Find answers 404 if that link is gone.
        DataRow link = Find("Links", "LinkID", ((GridDataItem)((Control)sender).NamingContainer).GetDataKeyValue("LinkID").ToString(), "Link not found");
        // "Delete" marks the row deleted, so Save writes the file without it; any other item edits
        // the link, and only when a new URL was given.
        if (e.Item.Text == "Delete")
            link.Delete();
        else if (DialogValue(0) != "")
        {
            link["URL"] = DialogValue(0);
            link["Description"] = DialogValue(1);
        }
        Save();
        RadGrid2.Rebind();
    }

    void AddCredButton_Click(object sender, EventArgs e)
    {
        if (DialogValue(0) == "")
            return;
        DataRow credential = AddRow("Credentials");
        credential["UserName"] = DialogValue(0);
        // Only the exact text "SQL" makes an SQL credential; anything else, blank included, is
        // stored as "Windows".
        credential["CredentialType"] = DialogValue(1) == "SQL" ? "SQL" : "Windows";
        Save();
        ShowHost();
    }

    void EditHostButton_Click(object sender, EventArgs e)
    {
        if (DialogValue(0) == "")
            return;
        // Values match columns by position in HostFields, so all fifteen columns are overwritten
        // and any value the dialog did not send becomes "".
        for (int i = 0; i < HostFields.Length; i++)
            host[HostFields[i]] = DialogValue(i);
        Save();
        ShowHost();
    }

    // "" (the prompt) does nothing; a size pages the grid by it, "0" shows every record; "Save"
    // keeps the grid's page size in a cookie named after the grid for later first visits.
    void GridActions_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        RadComboBox combo = (RadComboBox)sender;
        // GridActionsComboBox drives RadGrid1; any other sender drives RadGrid2.
        RadGrid grid = combo == GridActionsComboBox ? RadGrid1 : RadGrid2;
        if (e.Value == "Save")
            Response.Cookies.Add(new HttpCookie(grid.ID, grid.AllowPaging ? grid.PageSize.ToString() : "0") { Expires = DateTime.Now.AddYears(1) });
        else if (e.Value != "")
        {
            // "25" pages by 25 and "0" turns paging off.
            SetPageSize(grid, int.Parse(e.Value));
            grid.Rebind();
        }
        // Returning to the first item, the prompt, lets the same action be chosen again and raise
        // the event again.
        combo.SelectedIndex = 0;
    }

    static void SetPageSize(RadGrid grid, int pageSize)
    {
        // A size of 0 or less turns paging off and keeps the old PageSize.
        grid.AllowPaging = pageSize > 0;
        if (pageSize > 0)
            grid.PageSize = pageSize;
        // Going back to the first page keeps a smaller size or no paging from leaving the grid on
        // a page past its end.
        grid.CurrentPageIndex = 0;
    }
}
