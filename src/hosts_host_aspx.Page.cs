/*
 * Builds the server control tree of the host page when the page object starts its request, then
 * lets ASP.NET run and render it. FrameworkInitialize calls __BuildControlTree, which adds the
 * opening head markup, the server form and the closing markup. The form's builder lays out a
 * two-column table of Telerik dock zones, and each zone holds a dock whose content comes from a
 * template method. Each builder makes one control; those with an ID are also stored in a page
 * field, get their properties set and get their children appended. Literal controls carry the
 * fixed HTML between server controls, so a tag opened in one literal is closed in a later one.
 * Children render in the order they are appended, so that order must follow the markup.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    public partial class hosts_host_aspx : global::hosts_host {
        
        /// <summary>
        /// Marks the member as not user code, so a debugger set to Just My Code steps over it. The
        /// builder methods below carry the same attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hosts_host_aspx() {
            // The page's own virtual path, so "~/" URLs in its controls resolve against the
            // application root.
            this.AppRelativeVirtualPath = "~/hosts/host.aspx";
        }
        
        // This fed Visual Studio's Page Inspector, which is no part of this program, so it does nothing.
        private void __PageInspector_SetTraceData(params object[] data) {
        }
        
        /// <summary>
        /// Whitespace literal that is pinned to the page as its template control, for use inside a
        /// dock template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            // Sets the owning template control to this page directly. Without this, it would be
            // looked up through the parent chain after the literal is added.
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fieldset, its div, the table, the row and the cell opened here are closed by
            // later literals: the table by control67, the div and fieldset by control77.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                <div class=""homePageTitle"" style=""height: 32px;"">
                                                    <div class=""HomePageHeader"" style=""height: 27px !important; padding-top: 5px;"">
                                                        &nbsp;Remote Sessions
                                                    </div>
                                                </div>
                                                <fieldset style=""border: 0px; padding: 0px;"">
                                                    <div>
                                                        <table style=""padding: 0px; border: 0px;"">
                                                        <tr>
                                                            <td style=""height: 20px; vertical-align: top; width: 160px;"">
                                                                ");
            // TemplateControl is left unset here, unlike control43, so this literal finds its
            // owner through whatever parent it is added to.
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label of the Site row. It is followed by control45, which supplies the colon and
        /// starts the value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stores the instance in the page's Label2 field before any property is set, so page
            // code reaches this same object.
            this.Label2 = @__ctrl;
            // Applies the page's stylesheet-theme skin before the properties below are set, so the
            // values set here win over any skin value. If no stylesheet theme is set, the call
            // changes nothing.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Site";
            // An explicit black text colour, set after the skin, so a skinned colour cannot
            // override it.
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Site caption cell with a colon and opens the value cell that holds the site
        /// icon and SiteLocation2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                : 
                                                            </td>
                                                            <td style=""height: 20px; vertical-align: top;"">
                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Decorative site icon that sits in front of the site location text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            // The "~/" prefix is resolved against the application root when the image URL is
            // rendered.
            @__ctrl.ImageUrl = "~/images/black-sites-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            // The button runs no page validation, so invalid fields elsewhere on the form do not
            // block it.
            @__ctrl.CausesValidation = false;
            // The site icon has no action: returning false keeps the button from posting back.
            @__ctrl.OnClientClick = "return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-breaking space that separates the site icon from the SiteLocation2 text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label of the Site row. No Text is set here, so it renders an empty span until page
        /// code fills it through the SiteLocation2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlSiteLocation2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.SiteLocation2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SiteLocation2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Site row and opens the caption cell of the Connection Type row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td style=""height: 20px; vertical-align: top; width: 160px;"">
                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label of the Connection Type row. It uses the same skin-then-override order as
        /// Label2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel26() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label26 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label26";
            @__ctrl.Text = "Connection Type";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same colon-and-value-cell literal as control45, this time for the Connection Type row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                : 
                                                            </td>
                                                            <td style=""height: 20px; vertical-align: top;"">
                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label of the Connection Type row. It starts empty and is reached through the
        /// RemoteConnectionTypeLabel field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlRemoteConnectionTypeLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.RemoteConnectionTypeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RemoteConnectionTypeLabel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Connection Type row and opens the Linked Credentials row. That row's caption
        /// is plain text in the literal, not a Label control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td style=""height: 20px; vertical-align: top; width: 160px;"">
                                                                Linked Credentials: 
                                                            </td>
                                                            <td style=""height: 20px; vertical-align: top;"">
                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label of the Linked Credentials row. It starts empty and is reached through the
        /// LinkedCredentialsLabel field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLinkedCredentialsLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LinkedCredentialsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkedCredentialsLabel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Linked Credentials row and opens a row whose value cell holds the credential
        /// icon, the CredentialsFound label and the Add Credential link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            // The caption cell of this row is left empty.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td style=""height: 20px; vertical-align: top; width: 160px;""></td>
                                                            <td style=""height: 20px; vertical-align: top;"">
                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain HTML image, so it gets no ApplyStyleSheetSkin call and is styled only by its
        /// inline style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlLinkedCredImage() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.LinkedCredImage = @__ctrl;
            @__ctrl.ID = "LinkedCredImage";
            // The path starts with "/" rather than "~/", so it is sent as written and resolves
            // from the web site root.
            @__ctrl.Src = "/images/cred_bw.png";
            // An empty Alt still renders an alt attribute, which screen readers take to mean a
            // decorative image.
            @__ctrl.Alt = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; padding-right: 4px; border-style: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that keeps the icon and the CredentialsFound text apart when
        /// rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the credential text next to the icon. It starts empty and is reached through
        /// the CredentialsFound field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlCredentialsFound() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.CredentialsFound = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CredentialsFound";
            return @__ctrl;
        }
        
        /// <summary>
        /// A pipe with a non-breaking space on each side, separating the CredentialsFound text from
        /// the Add Credential link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"&nbsp;|&nbsp;
                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Inner content of the Add Credential link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Add Credential");
            return @__ctrl;
        }
        
        /// <summary>
        /// Link that starts adding a credential entirely in the browser, through the AddCredential
        /// function that the page's script provides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlAddCredButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.AddCredButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddCredButton";
            // The stLink class sets the link's look in the stylesheet.
            @__ctrl.CssClass = "stLink";
            @__ctrl.CausesValidation = false;
            // Returning false cancels the postback: the credential is added by the client
            // function only, and no server click event fires.
            @__ctrl.OnClientClick = "AddCredential(); return false;";
            // A LinkButton with no child controls takes a single literal sub-object as its Text.
            // So "Add Credential" becomes the link text rather than a child control.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control53();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the row holding the credential icon and link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text of the SQL Server Credentials row, placed inside the row's first server
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("SQL Server Credentials: ");
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the SQLServerCredentials row. It is a server cell only because its parent
        /// row is a server control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control55() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The "td" tag name makes this a data cell rather than a header cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 20px; vertical-align: top; width: 160px;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control56();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label of the SQL Server Credentials row. It starts empty and is reached through
        /// the SQLCredentialsLabel field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlSQLCredentialsLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.SQLCredentialsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SQLCredentialsLabel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the SQLServerCredentials row, holding SQLCredentialsLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control57() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 20px; vertical-align: top;");
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlSQLCredentialsLabel();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the other rows, which are plain literal markup, this row is a server control with
        /// an ID. Page code can therefore reach the whole row through the SQLServerCredentials
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlSQLServerCredentials() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.SQLServerCredentials = @__ctrl;
            @__ctrl.ID = "SQLServerCredentials";
            // A table row accepts only HtmlTableCell children, so the row holds its two cells and
            // no whitespace literals.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            // Caption cell first and value cell second, because cells render in the order they are
            // appended.
            __ctrl1 = this.__BuildControl__control55();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens another table row and its caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        <tr>
                                                            <td style=""height: 20px; vertical-align: top; width: 160px;"">
                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the control collection it is given with the DocumentsDock. It is called with
        /// Zone3's Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control80(System.Web.UI.ControlCollection @__ctrl) {
            Telerik.Web.UI.RadDock __ctrl1;
            __ctrl1 = this.__BuildControlDocumentsDock();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Lower dock zone of the left column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDockZone __BuildControlZone3() {
            Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDockZone();
            this.Zone3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zone3";
            // Vertical orientation stacks docks from top to bottom.
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Vertical;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableAnimation", "true");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "z-index: 30 !important;");
            // The dock is added straight to the zone's Controls collection, not through
            // AddParsedSubObject.
            this.__BuildControl__control80(@__ctrl.Controls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dock shown in Zone3. Its body comes from the control81 template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDock __BuildControlDocumentsDock() {
            Telerik.Web.UI.RadDock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDock();
            this.DocumentsDock = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The dock runs control81 to fill a container when it instantiates its content
            // template, not while this method runs.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81));
            @__ctrl.ID = "DocumentsDock";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Docked mode keeps the dock inside a zone, so it never floats free.
            @__ctrl.DockMode = Telerik.Web.UI.DockMode.Docked;
            // With no handle and no default commands, the dock shows no title bar or buttons, so
            // users cannot drag, collapse or close it.
            @__ctrl.DockHandle = Telerik.Web.UI.DockHandle.None;
            @__ctrl.DefaultCommands = Telerik.Web.UI.Dock.DefaultCommands.None;
            // These names must match the zone IDs on this page: Zone1 and Zone2 from the form
            // builder, and Zone3 and Zone4 built here.
            @__ctrl.AllowedZones = new string[] {
                    "Zone1",
                    "Zone2",
                    "Zone3",
                    "Zone4"};
            // The rdDisabled class is added to the dock's rendered markup.
            @__ctrl.CssClass = "rdDisabled";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 0px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the external links dock. It is built inside control189, the template method of
        /// ExternalLinksDock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlExternalLinks_Div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ExternalLinks_Div = @__ctrl;
            // Pinned to the page because the div sits inside a dock template container, not
            // directly under the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ExternalLinks_Div";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "word-break: break-all;");
            // Nine children in render order: a literal, Image1, a literal, the ExternalLinksPanel
            // ajax panel, a literal, AddLinkButton, a literal, GridActions2 and a closing literal.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control191();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control192();
            __parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadAjaxPanel __ctrl4;
            __ctrl4 = this.__BuildControlExternalLinksPanel();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control226();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControlAddLinkButton();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control228();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlGridActions2();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control240();
            __parser.AddParsedSubObject(__ctrl9);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal of the ExternalLinksDock template. It is pinned to the page
        /// like control43.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method of ExternalLinksDock. It receives the container the dock creates and
        /// appends a leading literal, ExternalLinks_Div and a trailing literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control189(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control190();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlExternalLinks_Div();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control241();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Dock shown in Zone4, with the same fixed, handle-less and command-less setup as
        /// DocumentsDock. Its body comes from control189.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDock __BuildControlExternalLinksDock() {
            Telerik.Web.UI.RadDock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDock();
            this.ExternalLinksDock = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The template is kept as a builder and runs when the dock instantiates its content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control189));
            @__ctrl.ID = "ExternalLinksDock";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DockMode = Telerik.Web.UI.DockMode.Docked;
            @__ctrl.DockHandle = Telerik.Web.UI.DockHandle.None;
            @__ctrl.DefaultCommands = Telerik.Web.UI.Dock.DefaultCommands.None;
            @__ctrl.AllowedZones = new string[] {
                    "Zone1",
                    "Zone2",
                    "Zone3",
                    "Zone4"};
            @__ctrl.CssClass = "rdDisabled";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 0px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Zone4's control collection with the ExternalLinksDock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control188(System.Web.UI.ControlCollection @__ctrl) {
            Telerik.Web.UI.RadDock __ctrl1;
            __ctrl1 = this.__BuildControlExternalLinksDock();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Lower dock zone of the right column, set up the same way as Zone3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDockZone __BuildControlZone4() {
            Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDockZone();
            this.Zone4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zone4";
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Vertical;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableAnimation", "true");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "z-index: 30 !important;");
            // Adds the dock to this zone's own Controls collection, so the dock renders inside the
            // zone.
            this.__BuildControl__control188(@__ctrl.Controls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the form's body: two plain inputs followed by the two-column layout
        /// table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The hidden field and the file input are plain HTML for the page's client script.
            // The table opened here is closed by control242, and its left cell by control145.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <input type=""hidden"" id=""DialogValues"" name=""DialogValues"" />
        <input type=""file"" id=""DocumentFile"" name=""DocumentFile"" style=""display: none;"" />
        <table style=""width: 100%; border: 0px;"">
            <tr>
                <td style=""width: 50%; vertical-align: top;"">
                                ");
            // Plain inputs are not server controls, so their posted values reach the server only
            // under their name attributes in the request form and files.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the left column cell and opens the right one. Each column takes half the table
        /// width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </td>
                <td style=""width: 50%; vertical-align: top;"">
                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right cell, its row and the layout table opened by control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
        </table>
    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Server form that wraps all the docks. Postback controls such as the ImageButton and
        /// LinkButton must render inside a server form, or rendering throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Multipart encoding lets the form post the DocumentFile upload.
            @__ctrl.Enctype = "multipart/form-data";
            // Left column: remote sessions (Zone1) above documents (Zone3). Right column: host
            // properties (Zone2) above external links (Zone4).
            System.Web.UI.LiteralControl __ctrl1;
            // Children go in markup order: layout opening, Zone1, a literal, Zone3, the column
            // break, Zone2, a literal, Zone4 and the table close.
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadDockZone __ctrl2;
            __ctrl2 = this.__BuildControlZone1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control79();
            __parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadDockZone __ctrl4;
            __ctrl4 = this.__BuildControlZone3();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control145();
            __parser.AddParsedSubObject(__ctrl5);
            Telerik.Web.UI.RadDockZone __ctrl6;
            __ctrl6 = this.__BuildControlZone2();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control187();
            __parser.AddParsedSubObject(__ctrl7);
            Telerik.Web.UI.RadDockZone __ctrl8;
            __ctrl8 = this.__BuildControlZone4();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control242();
            __parser.AddParsedSubObject(__ctrl9);
            return @__ctrl;
        }
        
        /// <summary>
        /// Everything before the form: the doctype, the head and the opening body tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            // The script src is relative, so the browser loads host.js from the same folder as the
            // page's URL.
            System.Web.UI.LiteralControl @__ctrl;
            // The head is plain markup, not a server HtmlHead, so Page.Header is null on this page.
            @__ctrl = new System.Web.UI.LiteralControl(@"<!DOCTYPE html>
<html xmlns=""http://www.w3.org/1999/xhtml"">
<head>
    <meta charset=""utf-8"" />
    <title>Host</title>
    <script type=""text/javascript"" src=""host.js""></script>
</head>
<body>
    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and html tags opened by control1, so it must be the last child of the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level children in the order they must render: the head literal,
        /// form1 and the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(hosts_host_aspx @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1();
            // AddParsedSubObject appends each child to the page's Controls collection in call
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control243();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// ASP.NET calls this once for each new page object, before Init and the rest of the
        /// lifecycle, so every control and page field exists when page events run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and only then is the control tree built.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
