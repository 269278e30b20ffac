/*
 * Builds the Host Properties panel and the columns of the Documents grid for hosts_host_aspx, the
 * page class that derives from hosts_host. Each builder creates one control, stores it in its page
 * field where it has one, applies the page's stylesheet skin and sets fixed properties, while
 * LiteralControls carry the static HTML between controls, so the order in which they are added
 * decides the markup. The panel is a table of caption labels beside empty value labels, which
 * ShowHost fills from the host row. The grid columns use templates that
 * CompiledBindableTemplateBuilder builds once per row, and their DataBinding handlers fill each
 * row's text with Eval.
 */
namespace ASP {
    using System;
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
    
    
    public partial class hosts_host_aspx : hosts_host {
        
        /// <summary>
        /// The debugger attribute marks each builder as non-user code, so with Just My Code on the
        /// debugger steps over it instead of into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            // The first child of the dock's content template, so it records the page as its
            // template owner.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the fieldset, the table, the first row and its caption cell. control183 closes
            // the table and the fieldset after the last row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"homePageTitle\" style=\"height: 32px;\">\r\n" +
                    "                                                    <div class=\"HomePageHeader\" style=\"height: 27px !important; padding-top: 5px;\">\r\n" +
                    "                                                        &nbsp;Host Properties\r\n" +
                    "                                                    </div>\r\n" +
                    "                                                </div>\r\n" +
                    "                                                <fieldset style=\"border: 0px; padding: 0px;\">\r\n" +
                    "                                                    <table style=\"padding: 0px; border: 0px;\">\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the first row, which shows the site location; every caption label sets Text
        /// and a black ForeColor, while the value label beside it sets neither.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel12() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label12 = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet theme before the properties below,
            // so ID, Text and ForeColor set afterwards win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label12";
            @__ctrl.Text = "Site Location";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends a caption cell with a colon and opens the value cell; control155 and every
            // other caption-to-value literal repeat exactly this text, so all rows share the same
            // shape.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Decorates the site location row; unlike the value labels it takes no data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSitesImage() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.SitesImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SitesImage";
            // "~/" is resolved against the application root by ImageUrl, so this icon's path
            // follows the application's virtual directory.
            @__ctrl.ImageUrl = "~/images/black-sites-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            // With CausesValidation off, no validators run for this button.
            @__ctrl.CausesValidation = false;
            // The icon only decorates the site location. Returning false cancels the submit, so
            // clicking it neither posts back nor raises a server Click event.
            @__ctrl.OnClientClick = "return false;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            // A non-breaking space keeps the icon and the location text apart on one line.
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlSiteLocation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.SiteLocation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // SiteLocation is not among the first twelve HostFields, so ShowHost sets it through
            // this field rather than by FindControl, writing the same encoded text into
            // SiteLocation2.
            @__ctrl.ID = "SiteLocation";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes a value cell and its row and opens the next caption cell with its fixed 160px
            // width; control158, control161 and each later row separator through control181 repeat
            // this text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the host name row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Host Name";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control155() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Filled by ShowHost through FindControl("HostName"), the first entry of HostFields; the
        /// ID has to equal the column name for that lookup to reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlHostName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.HostName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HostName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            // Separates the host name from the notes icon.
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlNotesImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.NotesImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // RadToolTip1 finds this image by its ID, so the ID must stay "NotesImage".
            @__ctrl.ID = "NotesImage";
            // ImageAlign.Baseline sits the icon on the text's baseline, as SitesImage does.
            @__ctrl.ImageUrl = "~/images/black-notes-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the notes icon and its tooltip in the rendered markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolTip __BuildControlRadToolTip1() {
            Telerik.Web.UI.RadToolTip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolTip();
            this.RadToolTip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // ShowHost sets this tooltip's Text from the host's Notes column on each request.
            @__ctrl.ID = "RadToolTip1";
            // No Text here: page code puts the host's notes into it, and the tooltip shows them
            // over NotesImage.
            @__ctrl.TargetControlID = "NotesImage";
            // "Metro" selects one of Telerik's built-in skins for the tooltip's look.
            @__ctrl.Skin = "Metro";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the permalink row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Permalink";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control159() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlPermalink() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Permalink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // ShowHost sets this label to the page URL up to its path plus "?HostID=" and the
            // host's id, HTML-encoded, for example ending in "host.aspx?HostID=12".
            @__ctrl.ID = "Permalink";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            // Space between the permalink text and the copy icon.
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControld_clip_button() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain div rather than a button, so clicking it never submits the form or posts
            // back; the title attribute shows "Copy" as the hover hint.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.d_clip_button = @__ctrl;
            @__ctrl.ID = "d_clip_button";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Copy");
            // The copy is done on the client only; CopyPermalink is a script function of the page.
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "CopyPermalink();");
            // The empty div shows the copy icon as its background. The URL is root-relative and
            // written as is into the style, so it assumes the site is served from the web root.
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: inline-block; width: 16px; height: 16px; vertical-align: text-bottom; cursor: pointer; background: url(/images/black-copy-16.png) no-repeat;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            // Row separator that opens the Host Type caption cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the host type row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel14() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label14";
            @__ctrl.Text = "Host Type";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry of HostFields; ShowHost finds it by this ID and shows the HostType column,
        /// encoded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlHostType() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.HostType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HostType";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the operating system row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Operating System";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control164() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Third entry of HostFields, filled the same way; EditHostButton_Click writes the third
        /// dialog value back to this column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlOperatingSystem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.OperatingSystem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OperatingSystem";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the virtual machine row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel16() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label16";
            @__ctrl.Text = "Virtual Machine";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control166() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the VirtualMachine column as plain encoded text, exactly as stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlVirtualMachine() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.VirtualMachine = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "VirtualMachine";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The caption reads "VM Type" for the VirtualMachineType column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel19() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label19";
            @__ctrl.Text = "VM Type";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth entry of HostFields; the label ID and the column name are identical, which is all
        /// ShowHost's lookup relies on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlVirtualMachineType() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.VirtualMachineType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "VirtualMachineType";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control169() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the internal address row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel20() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label20";
            @__ctrl.Text = "Internal IP";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the InternalIP column as stored text; no format is checked on the way to the
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlInternalIP() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.InternalIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "InternalIP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label Label121 for the external address; caption IDs need not match any column,
        /// since only value labels are looked up by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel121() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label121 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label121";
            @__ctrl.Text = "External IP";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control172() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// ExternalIP column, encoded like the other value labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlExternalIP() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.ExternalIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExternalIP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the MAC address row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel22() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label22";
            @__ctrl.Text = "MAC Address";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// MACAddress, the eighth entry of HostFields; EditHostButton_Click writes dialog value 7
        /// to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlMACAddress() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.MACAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MACAddress";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the database server row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel23() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label23";
            @__ctrl.Text = "Database Server";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows DatabaseServer; when that column is blank ShowHost hides the SQL credentials row
        /// and the SQL buttons, while this row itself stays visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlDatabaseServer() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.DatabaseServer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DatabaseServer";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the SQL instance row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel24() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label24";
            @__ctrl.Text = "SQL Instance";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// SQLInstanceName; when not blank, Launch_Click adds it after a backslash in the ssms.exe
        /// server argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlSQLInstanceName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.SQLInstanceName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SQLInstanceName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the database port row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Database Port";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// DatabasePortNumber; when not blank, Launch_Click appends it after a comma in the
        /// ssms.exe server argument, giving for example "db1,1433".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlDatabasePortNumber() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.DatabasePortNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DatabasePortNumber";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                        <tr>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top; width: 160px;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the remote connection port row, the last row of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel25() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label25";
            @__ctrl.Text = "Remote Connection Port";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                : \r\n" +
                    "                                                            </td>\r\n" +
                    "                                                            <td style=\"height: 20px; vertical-align: top;\">\r\n" +
                    "                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// RemoteConnectionPortNumber, the twelfth and last field ShowHost fills by lookup;
        /// Launch_Click puts it after a colon in the .rdp full address.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlRemoteConnectionPortNumber() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.RemoteConnectionPortNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RemoteConnectionPortNumber";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the last row, the table and the fieldset that control151 opened, then opens
            // the div that holds the Edit Host link. control185 closes that div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                        </tr>\r\n" +
                    "                                                    </table>\r\n" +
                    "                                                </fieldset>\r\n" +
                    "                                                <div style=\"margin-top: 8px; margin-bottom: 10px;\">\r\n" +
                    "                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The link's text, added as its only child by __BuildControlEditHostButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Edit Host");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlEditHostButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // Stored in the page field so Page_Init can attach EditHostButton_Click to it.
            this.EditHostButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EditHostButton";
            // The stLink class styles the link; with CausesValidation off no validators run on the
            // click.
            @__ctrl.CssClass = "stLink";
            @__ctrl.CausesValidation = false;
            // Returning false cancels the postback, so the click only runs the client function
            // EditHost and no server Click event fires.
            @__ctrl.OnClientClick = "EditHost(); return false;";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control184();
            // AddParsedSubObject puts the literal inside the LinkButton, so "Edit Host" renders as
            // the anchor's content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the div that control183 opened around the Edit Host link, then whitespace up
            // to the end of the dock's template.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n" +
                    "                                            ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            // Header text after Image2, then the two closing tags for the header divs that
            // control83 opens.
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;Documents\r\n" +
                    "                                                    </div>\r\n" +
                    "                                                </div>\r\n" +
                    "                                                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the Documents header and what follows it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl __ctrl;

            // Leading whitespace inside each Name cell, before the document link.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");
            // Like control150, this template child records the page as its template owner.
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control92() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            // One data-bound slot and no static text: the link shows only the encoded document name.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            // The handler runs each time a row binds, so every row's literal gets the name from
            // its own data item.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control92);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the row's document name into the link's single slot; HtmlEncode makes markup in a
        /// name show as text, for example "a&lt;b&gt;.txt" renders as a&amp;lt;b&amp;gt;.txt.
        /// </summary>
        public void __DataBind__control92(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            // Eval on the page reads the data item currently being bound, which is the row this
            // literal belongs to.
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlEncode(Eval("DocumentName")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control91() {
            System.Web.UI.WebControls.LinkButton __ctrl;

            // Built once per row, so it has no page field. The row's naming container keeps the
            // client ids of the "LinkButton2" buttons apart.
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton2";
            // The GridHyperlink class styles the button as a link inside the grid cell.
            __ctrl.CssClass = "GridHyperlink";
            // Returning false cancels the postback: the click only runs initiateOpenDocument with
            // the button's client id, which reads the hiddenValues attribute set on data binding.
            __ctrl.OnClientClick = "initiateOpenDocument(this.id); return false;";
            System.Web.UI.DataBoundLiteralControl __ctrl1;

            // The data-bound name literal becomes the button's content, so the visible link text
            // is the document name.
            __ctrl1 = this.__BuildControl__control92();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            // The attribute is added during DataBinding, so each row's button carries its own id
            // and name.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control91);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the hiddenValues attribute that initiateOpenDocument reads through the button's
        /// client id.
        /// </summary>
        public void __DataBinding__control91(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // DocumentID and DocumentName joined by "¿", for example "7¿Manual.pdf". A name that
            // itself contains "¿" makes the value ambiguous for a script that splits on it.
            target.Attributes.Add("hiddenValues", System.Convert.ToString(String.Format("{0}¿{1}", Eval("DocumentID"), Eval("DocumentName")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl __ctrl;

            // Trailing whitespace after the link in each Name cell.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Body of the Name column's template: it adds leading whitespace, the document link and
        /// trailing whitespace to the cell, in that order, once for every row the grid creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;

            __ctrl1 = this.__BuildControl__control90();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;

            __ctrl2 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;

            __ctrl3 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// The Name column shows the link template, while DataField, SortExpression and DataType
        /// tie its sorting and filtering to the DocumentName string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control88() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The null second argument means the template extracts no values back, since it only
            // displays data.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control89), null);
            __ctrl.DataField = "DocumentName";
            __ctrl.UniqueName = "DocumentName";
            __ctrl.SortExpression = "DocumentName";
            __ctrl.HeaderText = "Name";
            __ctrl.DataType = typeof(string);
            // AutoPostBackOnFilter posts back as soon as the filter text changes, so no separate
            // filter button is needed.
            __ctrl.AutoPostBackOnFilter = true;
            // Contains matches the filter text anywhere in the name, so "port" matches
            // "Report.pdf".
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control102() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            // One data-bound slot and no static strings, so the cell holds only the id.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            __ctrl.TemplateControl = this;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control102);
            return __ctrl;
        }
        
        public void __DataBind__control102(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // The id is a number, so it is written without HtmlEncode, formatted with the current
            // culture.
            target.SetDataBoundString(0, System.Convert.ToString(Eval("DocumentID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;

            __ctrl1 = this.__BuildControl__control102();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control100() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The template is built by control101 around that single literal.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control101), null);
            __ctrl.DataField = "DocumentID";
            __ctrl.UniqueName = "DocumentID";
            __ctrl.SortExpression = "DocumentID";
            __ctrl.HeaderText = "DocumentID";
            // typeof(int) lets the grid sort and filter this column as numbers.
            __ctrl.DataType = typeof(int);
            // The column is never shown. Client script reads the row's DocumentID from the data
            // keys and from the link's hiddenValues attribute instead.
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control106() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            // Two static strings and one slot: the output is static 0, then the bound value, then
            // static 1, so the value sits between the template's whitespace.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                                    ");
            __ctrl.SetStaticString(1, "\r\n                                                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control106);
            return __ctrl;
        }
        
        public void __DataBind__control106(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // DocumentType is the extension AddButton_Click stored without its dot, for example
            // "pdf"; it is encoded like the name.
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlEncode(Eval("DocumentType")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;

            __ctrl1 = this.__BuildControl__control106();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// The Type column sorts and filters on the DocumentType text, matching substrings like the
        /// Name column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control104() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control105), null);
            __ctrl.DataField = "DocumentType";
            __ctrl.UniqueName = "DocumentType";
            __ctrl.SortExpression = "DocumentType";
            __ctrl.HeaderText = "Type";
            __ctrl.DataType = typeof(string);
            __ctrl.AutoPostBackOnFilter = true;
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control114() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            // Same shape as the Type cell: the description between two whitespace strings.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                                    ");
            __ctrl.SetStaticString(1, "\r\n                                                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control114);
            return __ctrl;
        }
        
        public void __DataBind__control114(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Description is the first dialog value AddButton_Click stored, free text typed by a
            // user, so it is encoded before it is shown.
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlEncode(Eval("Description")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;

            __ctrl1 = this.__BuildControl__control114();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// The Description column filters by substring over that free text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control112() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control113), null);
            __ctrl.DataField = "Description";
            __ctrl.UniqueName = "Description";
            __ctrl.SortExpression = "Description";
            __ctrl.HeaderText = "Description";
            __ctrl.DataType = typeof(string);
            __ctrl.AutoPostBackOnFilter = true;
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridDateTimeColumn __BuildControl__control115() {
            Telerik.Web.UI.GridDateTimeColumn __ctrl;

            // A bound column with no template: the grid writes the formatted, encoded value into
            // the cell itself.
            __ctrl = new Telerik.Web.UI.GridDateTimeColumn();
            // AddButton_Click sets ModifiedDate to the server's DateTime.Now when it stores a
            // document.
            __ctrl.DataField = "ModifiedDate";
            __ctrl.UniqueName = "ModifiedDate";
            __ctrl.SortExpression = "ModifiedDate";
            __ctrl.HeaderText = "Modified Date";
            // "g" is the current culture's short date and short time, without seconds.
            __ctrl.DataFormatString = "{0:g}";
            // typeof(DateTime) makes the filter and sort compare dates rather than text.
            __ctrl.DataType = typeof(System.DateTime);
            __ctrl.AutoPostBackOnFilter = true;
            // Dates filter on an exact match, unlike the text columns' substring match.
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.EqualTo;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control118() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            // Same shape as the FileSize cell (control121): slot 0 is filled by
            // __DataBind__control118, the static strings are the surrounding whitespace.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                                    ");
            __ctrl.SetStaticString(1, "\r\n                                                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control118);
            return __ctrl;
        }
    }
}
