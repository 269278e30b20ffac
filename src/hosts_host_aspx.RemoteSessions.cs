/*
 * Builds the server control tree for a docked panel that shows a total-sessions count and two
 * pairs of launch link buttons. The second pair sits inside a table cell that starts hidden. Each
 * builder creates one control, stores it in the page field of the same name where there is one,
 * sets its properties, passes it to __PageInspector_SetTraceData and returns it. Container
 * builders call their child builders in document order and append each result with
 * IParserAccessor.AddParsedSubObject, so call order is render order, and literal controls carry
 * the HTML between the server controls. The chain runs Zone1, then __BuildControl__control41, then
 * RemoteSessionsDock, whose ContentTemplate wraps __BuildControl__control42; that method builds
 * RemoteSessions_Div and everything inside it only when the dock instantiates the template. Fields
 * such as TotalSessions, SQLButtons and the four buttons are the state that other page code reads
 * or changes after the build.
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
    
    
    public partial class hosts_host_aspx : hosts_host {
        
        /// <summary>
        /// Creates the caption label for the totals row. Label28, the colon literal from control66
        /// and TotalSessions are appended one after another, so together they form the caption cell
        /// and the value cell of one table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel28() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label28 = @__ctrl;
            // The skin is applied before ID, Text and ForeColor are assigned, so those explicit
            // values override anything a style sheet theme skin sets. If this call moved below
            // them, the skin could overwrite the caption or its colour.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label28";
            @__ctrl.Text = "Total Remote Sessions";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            // The array holds the control, a null, two integers and a flag. In this file the flag
            // is true for every LiteralControl and false for every server control, and each
            // builder keeps to that pattern.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21349,
                        98,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal markup that ends the caption cell with a colon and opens a top-aligned cell.
        /// TotalSessions is appended immediately after it, so the count renders inside that td, and
        /// control67 closes the cell again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                : 
                                                            </td>
                                                            <td style=""height: 20px; vertical-align: top;"">
                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21447,
                        310,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// No Text is assigned here, so the label shows only what a skin or later page code gives
        /// it. The page reaches it through the TotalSessions field, which is set before any
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlTotalSessions() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.TotalSessions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TotalSessions";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21757,
                        57,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the totals cell, row and table, then opens a floated div holding a one-row table
        /// and its first top-aligned cell. The two RDP buttons go into that cell, control71 closes
        /// it, and control77 later closes the row, table and div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr> 
                                                        </table>
                                                           
                                                        <div style=""padding-top: 17px; float: left;"">
                                                            <table style=""padding: 0px; border: 0px;"">
                                                                <tr>
                                                                    <td style=""vertical-align: top;"">
                                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21814,
                        712,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon for the automatic RDP launch button. It is built by
        /// __BuildControlRemoteSessionButton and becomes that button's first child rather than a
        /// direct child of the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlLaunchImage() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.LaunchImage = @__ctrl;
            @__ctrl.ID = "LaunchImage";
            // The path starts with "/" rather than "~", so it is resolved from the site root, not
            // the application root. Image2 at the end of the file uses "~" and resolves
            // differently if the application runs in a virtual directory.
            @__ctrl.Src = "/images/rsl_rdp_bw.png";
            @__ctrl.Alt = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; padding-right: 8px; margin-top: 2px; border-style: none" +
                    ";");
            // The style is written as a raw attribute through IAttributeAccessor, so it is emitted
            // verbatim on the img tag and is not merged with any typed style properties.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22638,
                        169,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text for the automatic RDP button. Because it is added as a child control after
        /// the image, it renders to the right of the icon inside the same anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Auto Launch");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22807,
                        11,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link button combining an icon and a caption. The IDs of the four launch buttons in this
        /// file differ, so each gets its own click postback identity while sharing the stLink2
        /// class and 28-pixel height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRemoteSessionButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.RemoteSessionButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RemoteSessionButton";
            @__ctrl.CssClass = "stLink2";
            // With CausesValidation false, clicking posts back without running the page's
            // validators. Invalid input elsewhere on the page therefore cannot block a launch.
            @__ctrl.CausesValidation = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.HtmlControls.HtmlImage __ctrl1;
            __ctrl1 = this.__BuildControlLaunchImage();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Once a LinkButton has child controls it renders them as its content instead of its
            // Text. The image and the caption literal therefore sit inside the anchor, and
            // clicking either one triggers the postback.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22526,
                        309,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the automatic and manual RDP buttons within the same cell.
        /// Removing it makes the two anchors touch in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22835,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon for the manual RDP button. It uses rsl_rdp.png, while LaunchImage uses
        /// rsl_rdp_bw.png; the other attributes are identical.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlManualLaunchImage() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.ManualLaunchImage = @__ctrl;
            @__ctrl.ID = "ManualLaunchImage";
            @__ctrl.Src = "/images/rsl_rdp.png";
            @__ctrl.Alt = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; padding-right: 8px; margin-top: 2px; border-style: none" +
                    ";");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23027,
                        172,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Manual Launch");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23199,
                        13,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors __BuildControlRemoteSessionButton and differs only in ID, field, icon and
        /// caption. A change to the shared look, such as the class, height or validation setting,
        /// has to be made in all four launch button builders to keep them consistent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlManualRemoteSessionButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ManualRemoteSessionButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ManualRemoteSessionButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.HtmlControls.HtmlImage __ctrl1;
            __ctrl1 = this.__BuildControlManualLaunchImage();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22909,
                        320,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the RDP buttons cell opened in control67. The SQLButtons cell that follows
        /// becomes the second cell of the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                    </td>
                                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23229,
                        145,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the SQLButtons cell, placed before the first SQL button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23454,
                        75,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon for the automatic SQL button. It follows the same pattern as LaunchImage with the
        /// SQL variant of the file name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlSQLLaunchImage() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.SQLLaunchImage = @__ctrl;
            @__ctrl.ID = "SQLLaunchImage";
            @__ctrl.Src = "/images/rsl_sql_bw.png";
            @__ctrl.Alt = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; padding-right: 8px; margin-top: 2px; border-style: none" +
                    ";");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23644,
                        172,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the automatic SQL button. Its text matches control68; only its position in
        /// the tree differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Auto Launch");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23816,
                        11,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Automatic SQL launch button. It is built only as a child of SQLButtons, so it is shown
        /// or hidden together with that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRemoteSessionSQLButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.RemoteSessionSQLButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RemoteSessionSQLButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.HtmlControls.HtmlImage __ctrl1;
            __ctrl1 = this.__BuildControlSQLLaunchImage();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23529,
                        315,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the two SQL buttons inside the SQLButtons cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23844,
                        75,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon for the manual SQL button, using rsl_sql.png where SQLLaunchImage uses
        /// rsl_sql_bw.png.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlSQLManualLaunchImage() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.SQLManualLaunchImage = @__ctrl;
            @__ctrl.ID = "SQLManualLaunchImage";
            @__ctrl.Src = "/images/rsl_sql.png";
            @__ctrl.Alt = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; padding-right: 8px; margin-top: 2px; border-style: none" +
                    ";");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24040,
                        175,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Manual Launch");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24215,
                        13,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Manual SQL launch button, configured like the other three launch buttons and appended
        /// second inside SQLButtons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlManualRemoteSessionSQLButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ManualRemoteSessionSQLButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ManualRemoteSessionSQLButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.HtmlControls.HtmlImage __ctrl1;
            __ctrl1 = this.__BuildControlSQLManualLaunchImage();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control75();
            __parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23919,
                        326,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that ends the SQLButtons cell's content before its closing td is
        /// rendered by the cell itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24245,
                        70,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A server-side td that wraps both SQL buttons. Unlike the RDP cell, its tag is produced
        /// by an HtmlTableCell rather than by literal markup, so page code can toggle the whole
        /// cell through the SQLButtons field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlSQLButtons() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.SQLButtons = @__ctrl;
            @__ctrl.ID = "SQLButtons";
            // With Visible false, the cell and all of its children render no markup, even though
            // the two SQL buttons are individually visible and their fields are assigned. Setting
            // SQLButtons.Visible to true is enough to show both buttons.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: top;");
            // Children are added in the order whitespace, automatic button, whitespace, manual
            // button, whitespace. That order fixes the left-to-right placement of the buttons.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control72();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlRemoteSessionSQLButton();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlManualRemoteSessionSQLButton();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23374,
                        946,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the row, table and floated div opened by control67. It then closes a further div
        /// and the fieldset opened earlier in the rendered sequence, so this literal must stay last
        /// among RemoteSessions_Div's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                </tr>
                                                            </table>
                                                        </div>                                                        
                                                    </div>
                                                </fieldset>

                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24320,
                        430,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel body. Because it runs inside the dock's content template,
        /// TemplateControl is pointed at this page explicitly; control78 and control82 do the same
        /// for their literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRemoteSessions_Div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RemoteSessions_Div = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "RemoteSessions_Div";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "word-break: break-all;");
            // The 31 children alternate between literal markup and server controls. Literals carry
            // the td and tr tags that surround each control. To insert or move a server control,
            // split or rewrite the neighbouring literals so the opening and closing tags still
            // pair up.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.ImageButton __ctrl4;
            __ctrl4 = this.__BuildControlImageButton1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlSiteLocation2();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControlLabel26();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControlRemoteConnectionTypeLabel();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControlLinkedCredentialsLabel();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlImage __ctrl14;
            __ctrl14 = this.__BuildControlLinkedCredImage();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControlCredentialsFound();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.LinkButton __ctrl18;
            __ctrl18 = this.__BuildControlAddCredButton();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl20;
            __ctrl20 = this.__BuildControlSQLServerCredentials();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl21);
            // From here the totals row is assembled in order: caption label, colon literal,
            // TotalSessions, then the literal that closes the table and opens the buttons area.
            System.Web.UI.WebControls.Label __ctrl22;
            __ctrl22 = this.__BuildControlLabel28();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Label __ctrl24;
            __ctrl24 = this.__BuildControlTotalSessions();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl25);
            // Both RDP buttons are appended directly to the div, with whitespace between them. The
            // SQL buttons, by contrast, arrive nested inside the SQLButtons cell appended
            // afterward.
            System.Web.UI.WebControls.LinkButton __ctrl26;
            __ctrl26 = this.__BuildControlRemoteSessionButton();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.LinkButton __ctrl28;
            __ctrl28 = this.__BuildControlManualRemoteSessionButton();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl29);
            // The SQL cell is appended as one unit, hidden by default, between the literal that
            // closes the RDP cell and the literal that closes the row.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl30;
            __ctrl30 = this.__BuildControlSQLButtons();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl31);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16376,
                        8380,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after RemoteSessions_Div inside the template. Like the div, it has
        /// its TemplateControl set to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24756,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The build method the dock's ContentTemplate calls with the container it supplies. Each
        /// call runs the builders again and creates a fresh set of controls, so fields such as
        /// RemoteSessions_Div and TotalSessions refer to the controls from the most recent
        /// instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            // The container is treated as an IParserAccessor, so the children are added through
            // the same parser path used everywhere else in this file rather than through
            // Controls.Add.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlRemoteSessions_Div();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the dock that hosts the panel. Nothing inside RemoteSessions_Div is built here;
        /// this method assigns none of those fields, and they are filled only when the dock
        /// instantiates its ContentTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDock __BuildControlRemoteSessionsDock() {
            Telerik.Web.UI.RadDock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDock();
            this.RemoteSessionsDock = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The template is a CompiledTemplateBuilder wrapping __BuildControl__control42. Its
            // contents are created per instantiation, not at this line.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42));
            @__ctrl.ID = "RemoteSessionsDock";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Docked mode, no drag handle and no default commands together give a dock with no
            // title-bar buttons and no handle to drag it by.
            @__ctrl.DockMode = Telerik.Web.UI.DockMode.Docked;
            @__ctrl.DockHandle = Telerik.Web.UI.DockHandle.None;
            @__ctrl.DefaultCommands = Telerik.Web.UI.Dock.DefaultCommands.None;
            // Names the zones the dock may be placed in. Zone1, the zone that actually contains
            // it, is in the list, so renaming Zone1's ID without updating this array would leave
            // the dock outside its allowed zones.
            @__ctrl.AllowedZones = new string[] {
                    "Zone1",
                    "Zone2",
                    "Zone3",
                    "Zone4"};
            @__ctrl.CssClass = "rdDisabled";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 0px;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16061,
                        8811,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the zone's ControlCollection rather than the zone itself, and adds the dock
        /// with Controls.Add instead of AddParsedSubObject. The dock is the zone's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.ControlCollection @__ctrl) {
            Telerik.Web.UI.RadDock __ctrl1;
            __ctrl1 = this.__BuildControlRemoteSessionsDock();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Outermost builder in this file: a vertical dock zone into which the dock, and through
        /// its template the remote-sessions panel, is placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDockZone __BuildControlZone1() {
            Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDockZone();
            this.Zone1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zone1";
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Vertical;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableAnimation", "true");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "z-index: 30 !important;");
            // The zone's own properties are set first and the dock is added last, so the dock is
            // created with the zone already configured.
            this.__BuildControl__control41(@__ctrl.Controls);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15783,
                        9145,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup after Zone1 that inserts two line breaks of vertical space before the next
        /// section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                
                                <br /><br />

                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24928,
                        116,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal with TemplateControl set to this page, the same treatment used for
        /// literals built inside a template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25611,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a title container and a header div with fixed heights. Image2 follows as the first
        /// content of the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                <div class=""homePageTitle"" style=""height: 32px;"">
                                                    <div class=""HomePageHeader"" style=""height: 27px !important; padding-top: 5px;"">
                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25727,
                        286,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A WebControls.Image rather than an HtmlImage, so it has ApplyStyleSheetSkin applied and
        /// uses ImageUrl and ImageAlign instead of Src and a raw style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            // The "~" prefix is resolved against the application root when the image renders. The
            // "/images" paths used by the launch icons are not resolved that way.
            @__ctrl.ImageUrl = "~/images/black-copy-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 3px;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26013,
                        127,
                        false});
            return @__ctrl;
        }
    }
}
