/*
 * Builds two parts of the host page's control tree: the host-properties panel and parts of an
 * "External Links" grid. Zone2, a RadDockZone, receives HostPropertiessDock in its child
 * collection. That dock's content template runs __BuildControl__control149, which puts
 * HostProperties_Div between two whitespace literals; the div then takes alternating literal and
 * server-control children from sibling builders. The grid part supplies an Actions template column
 * with a per-row RadMenu, a hidden LinkID column filled through Eval, and a data-bound literal
 * that writes a javascript anchor. Builders that store into page fields (Zone2,
 * HostPropertiessDock, HostProperties_Div, Image1) set them as they run, and each builder hands
 * its control to the caller, which attaches it.
 */
namespace ASP {
    
    
    public partial class hosts_host_aspx : global::hosts_host {
        
        #line hidden
        
        /// <summary>
        /// Creates the div that holds the host property rows, stores it in the HostProperties_Div
        /// page field and appends its children in markup order. AddParsedSubObject on an HTML
        /// container places each control into its Controls collection, so the order of the calls
        /// below is the order the page renders: a literal, then a label, image or button, and so
        /// on. Reordering a pair moves that field on the page. The local variable numbers do not
        /// follow this order (__ctrl29 is attached fourth), so go by the sequence of calls, not by
        /// the names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHostProperties_Div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// HtmlGenericControl renders whatever tag name it is given, here a plain div, so it can carry ID,
// style and children without a dedicated HTML control class.
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// This is where the page field gets its value. Because this method is reached only through the
// dock's ContentTemplate, the field is set only once that template has been instantiated, and each
// instantiation points it at the newest div.
this.HostProperties_Div = @__ctrl;

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// Records this page as the control's TemplateControl, the template whose markup declared it, as is
// done for most controls built here.
@__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// Only the server ID is fixed here; the id written to the browser can differ because of the naming
// containers this div ends up inside.
@__ctrl.ID = "HostProperties_Div";

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "word-break: break-all;");

#line default
#line hidden
            // The declared type of each local must match what its builder returns. For example,
            // __ctrl29 is an ImageButton from __BuildControlSitesImage, __ctrl6 a RadToolTip,
            // __ctrl13 an HtmlGenericControl and __ctrl60 a LinkButton from
            // __BuildControlEditHostButton. Changing a child's control type in its builder means
            // changing the matching declaration here.
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.Image __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            Telerik.Web.UI.RadToolTip __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.Label __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.Label __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.Label __ctrl12;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            System.Web.UI.LiteralControl __ctrl14;
            System.Web.UI.WebControls.Label __ctrl15;
            System.Web.UI.LiteralControl __ctrl16;
            System.Web.UI.WebControls.Label __ctrl17;
            System.Web.UI.LiteralControl __ctrl18;
            System.Web.UI.WebControls.Label __ctrl19;
            System.Web.UI.LiteralControl __ctrl20;
            System.Web.UI.WebControls.Label __ctrl21;
            System.Web.UI.LiteralControl __ctrl22;
            System.Web.UI.WebControls.Label __ctrl23;
            System.Web.UI.LiteralControl __ctrl24;
            System.Web.UI.WebControls.Label __ctrl25;
            System.Web.UI.LiteralControl __ctrl26;
            System.Web.UI.WebControls.Label __ctrl27;
            System.Web.UI.LiteralControl __ctrl28;
            System.Web.UI.WebControls.ImageButton __ctrl29;
            System.Web.UI.WebControls.Label __ctrl30;
            System.Web.UI.LiteralControl __ctrl31;
            System.Web.UI.WebControls.Label __ctrl32;
            System.Web.UI.LiteralControl __ctrl33;
            System.Web.UI.WebControls.Label __ctrl34;
            System.Web.UI.LiteralControl __ctrl35;
            System.Web.UI.WebControls.Label __ctrl36;
            System.Web.UI.LiteralControl __ctrl37;
            System.Web.UI.WebControls.Label __ctrl38;
            System.Web.UI.LiteralControl __ctrl39;
            System.Web.UI.WebControls.Label __ctrl40;
            System.Web.UI.LiteralControl __ctrl41;
            System.Web.UI.WebControls.Label __ctrl42;
            System.Web.UI.LiteralControl __ctrl43;
            System.Web.UI.WebControls.Label __ctrl44;
            System.Web.UI.WebControls.Label __ctrl45;
            System.Web.UI.LiteralControl __ctrl46;
            System.Web.UI.LiteralControl __ctrl47;
            System.Web.UI.WebControls.Label __ctrl48;
            System.Web.UI.LiteralControl __ctrl49;
            System.Web.UI.WebControls.Label __ctrl50;
            System.Web.UI.LiteralControl __ctrl51;
            System.Web.UI.WebControls.Label __ctrl52;
            System.Web.UI.LiteralControl __ctrl53;
            System.Web.UI.WebControls.Label __ctrl54;
            System.Web.UI.LiteralControl __ctrl55;
            System.Web.UI.WebControls.Label __ctrl56;
            System.Web.UI.LiteralControl __ctrl57;
            System.Web.UI.WebControls.Label __ctrl58;
            System.Web.UI.LiteralControl __ctrl59;
            System.Web.UI.WebControls.LinkButton __ctrl60;
            System.Web.UI.LiteralControl __ctrl61;
            System.Web.UI.LiteralControl __ctrl62;
            System.Web.UI.WebControls.Label __ctrl63;
            System.Web.UI.LiteralControl __ctrl64;
            System.Web.UI.WebControls.Label __ctrl65;
            System.Web.UI.LiteralControl __ctrl66;
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// The __BuildControl__control1xx builders return LiteralControl objects for the static markup
// between server controls. The named builders, such as __BuildControlLabel12, return the server
// controls whose values code elsewhere can set.
__ctrl1 = this.__BuildControl__control151();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl2 = this.__BuildControlLabel12();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl3 = this.__BuildControl__control152();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// SitesImage, an ImageButton, is the third child, right after the second literal, even though its
// local is numbered 29.
__ctrl29 = this.__BuildControlSitesImage();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl29);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl46 = this.__BuildControl__control153();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl46);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// SiteLocation is attached after the literal from __control153, which keeps the label positioned
// behind that markup.
__ctrl44 = this.__BuildControlSiteLocation();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl44);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl64 = this.__BuildControl__control154();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl64);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// Label1 is wrapped by the literals from __control154 and __control155. The same
// literal–control–literal rhythm repeats for every property below.
__ctrl63 = this.__BuildControlLabel1();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl63);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl62 = this.__BuildControl__control155();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl62);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// HostName is a Label like most property values here, so its text is expected to be assigned on
// the server rather than in markup.
__ctrl8 = this.__BuildControlHostName();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl8);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl7 = this.__BuildControl__control156();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl7);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// NotesImage is a plain Image, not a button, so it raises no postback. The RadToolTip added two
// steps later sits beside it in the same div.
__ctrl4 = this.__BuildControlNotesImage();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl5 = this.__BuildControl__control157();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// RadToolTip1 is an ordinary child of the div, so it joins the same Controls collection and page
// lifecycle as the labels around it.
__ctrl6 = this.__BuildControlRadToolTip1();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl9 = this.__BuildControl__control158();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl9);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl10 = this.__BuildControlLabel3();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl10);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl11 = this.__BuildControl__control159();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl11);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// The Permalink label is followed by a literal and then d_clip_button, so those three stay
// adjacent in the output.
__ctrl12 = this.__BuildControlPermalink();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl12);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl61 = this.__BuildControl__control160();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl61);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// d_clip_button is an HtmlGenericControl rather than a WebControl. Any attributes or tag it
// carries are set inside its own builder.
__ctrl13 = this.__BuildControld_clip_button();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl13);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl14 = this.__BuildControl__control161();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl14);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl15 = this.__BuildControlLabel14();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl15);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl16 = this.__BuildControl__control162();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl16);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// HostType, OperatingSystem, VirtualMachine and VirtualMachineType come next in that order, each
// preceded by its caption label and literals.
__ctrl17 = this.__BuildControlHostType();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl17);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl18 = this.__BuildControl__control163();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl18);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl19 = this.__BuildControlLabel5();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl19);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl20 = this.__BuildControl__control164();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl20);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl21 = this.__BuildControlOperatingSystem();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl21);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl22 = this.__BuildControl__control165();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl22);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl23 = this.__BuildControlLabel16();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl23);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl24 = this.__BuildControl__control166();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl24);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl25 = this.__BuildControlVirtualMachine();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl25);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl26 = this.__BuildControl__control167();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl26);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl27 = this.__BuildControlLabel19();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl27);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl28 = this.__BuildControl__control168();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl28);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl30 = this.__BuildControlVirtualMachineType();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl30);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl31 = this.__BuildControl__control169();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl31);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl32 = this.__BuildControlLabel20();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl32);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl33 = this.__BuildControl__control170();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl33);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// InternalIP, ExternalIP and MACAddress follow. Each value label comes after a caption label
// (Label121, Label22) and the literal markup between them.
__ctrl34 = this.__BuildControlInternalIP();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl34);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl35 = this.__BuildControl__control171();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl35);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl36 = this.__BuildControlLabel121();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl36);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl37 = this.__BuildControl__control172();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl37);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl38 = this.__BuildControlExternalIP();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl38);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl39 = this.__BuildControl__control173();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl39);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl40 = this.__BuildControlLabel22();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl40);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl41 = this.__BuildControl__control174();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl41);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl42 = this.__BuildControlMACAddress();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl42);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl43 = this.__BuildControl__control175();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl43);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl45 = this.__BuildControlLabel23();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl45);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl47 = this.__BuildControl__control176();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl47);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// The database block runs in order: DatabaseServer, SQLInstanceName, DatabasePortNumber, then
// RemoteConnectionPortNumber, each with its caption label.
__ctrl48 = this.__BuildControlDatabaseServer();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl48);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl49 = this.__BuildControl__control177();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl49);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl50 = this.__BuildControlLabel24();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl50);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl51 = this.__BuildControl__control178();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl51);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl52 = this.__BuildControlSQLInstanceName();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl52);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl53 = this.__BuildControl__control179();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl53);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl54 = this.__BuildControlLabel4();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl54);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl55 = this.__BuildControl__control180();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl55);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl56 = this.__BuildControlDatabasePortNumber();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl56);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl57 = this.__BuildControl__control181();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl57);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl58 = this.__BuildControlLabel25();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl58);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl59 = this.__BuildControl__control182();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl59);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl65 = this.__BuildControlRemoteConnectionPortNumber();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl65);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
__ctrl66 = this.__BuildControl__control183();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl66);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// EditHostButton is the last server control in the div; only the closing literal follows it.
__ctrl60 = this.__BuildControlEditHostButton();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl60);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// __ctrl3 already held the literal from __control152, which was attached near the top. Reassigning
// the local does not detach that control; it only reuses the variable for the closing literal from
// __control185.
__ctrl3 = this.__BuildControl__control185();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// Runs only after every child is attached, passing the finished div and fixed values to
// __PageInspector_SetTraceData just before it is returned.
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            39422,
            16947,
            false});

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// The div goes back to __BuildControl__control149, which adds it to the dock's template container
// between two literals.
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Returns a literal holding a line break and indentation. It is the third and last child
        /// that __BuildControl__control149 adds, after the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control186() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 7985 "D:\src\website\hosts\host.aspx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden
            
            #line 7985 "D:\src\website\hosts\host.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 7985 "D:\src\website\hosts\host.aspx"
// Literal builders pass true as the last element where the control builders above pass false; the
// values come from this call site, not from the control.
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            56369,
            42,
            true});

#line default
#line hidden
            
            #line 7985 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Template method for the dock's ContentTemplate. The CompiledTemplateBuilder set in
        /// __BuildControlHostPropertiessDock calls it with the container whenever the template is
        /// instantiated. Each call builds a new literal, a new HostProperties_Div and a closing
        /// literal, in that order. Because the div builder reassigns the page field, a second
        /// instantiation would leave the field pointing at the newer div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(System.Web.UI.Control __ctrl) {
            // Children go in through IParserAccessor.AddParsedSubObject, the same entry point the
            // parser uses, rather than through Controls.Add directly.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 7688 "D:\src\website\hosts\host.aspx"
__ctrl1 = this.__BuildControl__control150();

#line default
#line hidden
            
            #line 7688 "D:\src\website\hosts\host.aspx"
@__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
// The div is built in full, with all property labels, before it is attached here. Its own builder
// attaches its children first.
__ctrl2 = this.__BuildControlHostProperties_Div();

#line default
#line hidden
            
            #line 7689 "D:\src\website\hosts\host.aspx"
@__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
            #line 7984 "D:\src\website\hosts\host.aspx"
__ctrl3 = this.__BuildControl__control186();

#line default
#line hidden
            
            #line 7984 "D:\src\website\hosts\host.aspx"
@__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the RadDock that frames the host properties and stores it in the
        /// HostPropertiessDock field. The content is not built here: only a template delegate is
        /// stored, and __BuildControl__control148 places the dock into Zone2's controls after this
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDock __BuildControlHostPropertiessDock() {
            Telerik.Web.UI.RadDock @__ctrl;
            
            #line 7610 "D:\src\website\hosts\host.aspx"
@__ctrl = new Telerik.Web.UI.RadDock();

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
// The field is assigned before the style sheet skin is applied, and the skin is applied before any
// property below. Values set explicitly afterwards override whatever the skin sets.
this.HostPropertiessDock = @__ctrl;

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
// Wraps __BuildControl__control149 in a CompiledTemplateBuilder. The method does not run now but
// when the dock instantiates its ContentTemplate, so HostProperties_Div and its labels do not
// exist yet when this builder returns.
@__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control149));

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
@__ctrl.ID = "HostPropertiessDock";

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
// 100 percent of the width of its container, which is Zone2.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
// Docked mode keeps the dock inside a zone rather than floating freely.
@__ctrl.DockMode = Telerik.Web.UI.DockMode.Docked;

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
// With no dock handle and no default commands, the dock shows no title bar grip or built-in
// command buttons. Together with the rdDisabled CSS class set next, it appears as a plain panel.
@__ctrl.DockHandle = Telerik.Web.UI.DockHandle.None;

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
@__ctrl.DefaultCommands = Telerik.Web.UI.Dock.DefaultCommands.None;

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
// AllowedZones lists four zone IDs as the zones this dock may occupy. Zone2, the zone it is placed
// into here, is one of them.
@__ctrl.AllowedZones = new string[] {
                        "Zone1",
                        "Zone2",
                        "Zone3",
                        "Zone4"};

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
((Telerik.Web.UI.RadWebControl)(@__ctrl)).CssClass = "rdDisabled";

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 0px;");

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
// Called once every dock property is set and before the dock is returned, like the other control
// builders.
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            39106,
            17379,
            false});

#line default
#line hidden
            
            #line 7610 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Receives Zone2's ControlCollection directly and adds the dock with
        /// ControlCollection.Add. This differs from the IParserAccessor route used for template
        /// containers and gives the zone the dock as a child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control148(System.Web.UI.ControlCollection __ctrl) {
            
            #line 7609 "D:\src\website\hosts\host.aspx"
// The local is declared inside this method body, and the dock is built fresh on each call.
Telerik.Web.UI.RadDock __ctrl1;

#line default
#line hidden
            
            #line 7609 "D:\src\website\hosts\host.aspx"
__ctrl1 = this.__BuildControlHostPropertiessDock();

#line default
#line hidden
            
            #line 7609 "D:\src\website\hosts\host.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the RadDockZone stored in the Zone2 field. It sets the zone's own look first,
        /// then calls __BuildControl__control148 with its Controls so the dock is attached only
        /// after the zone is configured.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDockZone __BuildControlZone2() {
            Telerik.Web.UI.RadDockZone @__ctrl;
            
            #line 7595 "D:\src\website\hosts\host.aspx"
@__ctrl = new Telerik.Web.UI.RadDockZone();

#line default
#line hidden
            
            #line 7595 "D:\src\website\hosts\host.aspx"
// Field assignment comes before the skin and property settings, the same order used for the dock
// and the image.
this.Zone2 = @__ctrl;

#line default
#line hidden
            
            #line 7595 "D:\src\website\hosts\host.aspx"
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 7595 "D:\src\website\hosts\host.aspx"
@__ctrl.ID = "Zone2";

#line default
#line hidden
            
            #line 7595 "D:\src\website\hosts\host.aspx"
// Vertical orientation stacks any docks in the zone from top to bottom.
@__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Vertical;

#line default
#line hidden
            
            #line 7595 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableAnimation", "true");

#line default
#line hidden
            
            #line 7595 "D:\src\website\hosts\host.aspx"
((Telerik.Web.UI.RadWebControl)(@__ctrl)).BorderStyle = System.Web.UI.WebControls.BorderStyle.None;

#line default
#line hidden
            
            #line 7595 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "z-index: 30 !important;");

#line default
#line hidden
            
            #line 7595 "D:\src\website\hosts\host.aspx"
// Attaching the dock here, after ID and orientation are set, nests the dock inside a fully
// configured zone.
this.__BuildControl__control148(@__ctrl.Controls);

#line default
#line hidden
            
            #line 7595 "D:\src\website\hosts\host.aspx"
// Like the other control builders, this passes the zone and fixed values to
// __PageInspector_SetTraceData, then returns the zone to its caller.
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            38828,
            17713,
            false});

#line default
#line hidden
            
            #line 7595 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Returns a literal of two line breaks and indentation. Unlike __control186 and
        /// __control190, it does not set TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 7993 "D:\src\website\hosts\host.aspx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n                                \r\n                                ");

#line default
#line hidden
            
            #line 7993 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            56541,
            68,
            true});

#line default
#line hidden
            
            #line 7993 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Returns a whitespace literal and records this page as its TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 8022 "D:\src\website\hosts\host.aspx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

#line default
#line hidden
            
            #line 8022 "D:\src\website\hosts\host.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 8022 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            57176,
            46,
            true});

#line default
#line hidden
            
            #line 8022 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Opens two nested divs that form the "External Links" header: homePageTitle at 32px, and
        /// inside it HomePageHeader at 27px plus 5px top padding, so 27 + 5 = 32 fills the outer
        /// box. Both divs stay open here and are closed by the literal from __control192. That
        /// makes __control191, Image1 and __control192 one unit that must stay together and in this
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 8024 "D:\src\website\hosts\host.aspx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n" +
                    "                                                " +
                    "<div class=\"homePageTitle\" style=\"height: 32px;\">\r\n" +
                    "                                                    " +
                    "<div class=\"HomePageHeader\" style=\"height: 27px !important; padding-top: 5px;\">\r\n" +
                    "                                                        ");

#line default
#line hidden
            
            #line 8024 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            57296,
            292,
            true});

#line default
#line hidden
            
            #line 8024 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the icon shown in the External Links header and stores it in the Image1 field.
        /// The skin is applied first, so the URL, alignment and style set below win over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            #line 8032 "D:\src\website\hosts\host.aspx"
@__ctrl = new System.Web.UI.WebControls.Image();

#line default
#line hidden
            
            #line 8032 "D:\src\website\hosts\host.aspx"
this.Image1 = @__ctrl;

#line default
#line hidden
            
            #line 8032 "D:\src\website\hosts\host.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 8032 "D:\src\website\hosts\host.aspx"
@__ctrl.ID = "Image1";

#line default
#line hidden
            
            #line 8032 "D:\src\website\hosts\host.aspx"
// The "~/" prefix is resolved against the application root when the image renders, so the path
// does not depend on the folder of host.aspx.
@__ctrl.ImageUrl = "~/images/black-internet-16.png";

#line default
#line hidden
            
            #line 8032 "D:\src\website\hosts\host.aspx"
// Baseline alignment lines the 16px icon up with the text that follows it.
@__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;

#line default
#line hidden
            
            #line 8032 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding-left: 3px;");

#line default
#line hidden
            
            #line 8032 "D:\src\website\hosts\host.aspx"
// Passes the finished image to __PageInspector_SetTraceData before returning it, as the other
// control builders do.
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            57588,
            131,
            false});

#line default
#line hidden
            
            #line 8032 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 8034 "D:\src\website\hosts\host.aspx"
// Writes a non-breaking space and the "External Links" caption, then closes HomePageHeader and
// homePageTitle, the two divs opened by __control191.
@__ctrl = new System.Web.UI.LiteralControl("&nbsp;External Links\r\n" +
                    "                                                    " +
                    "</div>\r\n" +
                    "                                                " +
                    "</div>\r\n\r\n" +
                    "                                                ");

#line default
#line hidden
            
            #line 8034 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            57719,
            188,
            true});

#line default
#line hidden
            
            #line 8034 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Returns a whitespace-only literal. It sets no TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 8046 "D:\src\website\hosts\host.aspx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

#line default
#line hidden
            
            #line 8046 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            57968,
            54,
            true});

#line default
#line hidden
            
            #line 8046 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// First child of the Actions column's item template: a line break and indentation placed
        /// before the per-row menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 8079 "D:\src\website\hosts\host.aspx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");

#line default
#line hidden
            
            #line 8079 "D:\src\website\hosts\host.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 8079 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            58834,
            70,
            true});

#line default
#line hidden
            
            #line 8079 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "Delete" entry of the action dropdown. The skin is applied first. The
        /// BaseColor class marks the item while it has focus, and the pointer cursor signals it is
        /// clickable. Neither child item sets a Value, unlike the root's "RootMenu", so handlers
        /// that tell the two apart have Text or position to go on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control203() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            
            #line 8081 "D:\src\website\hosts\host.aspx"
@__ctrl = new Telerik.Web.UI.RadMenuItem();

#line default
#line hidden
            
            #line 8081 "D:\src\website\hosts\host.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 8081 "D:\src\website\hosts\host.aspx"
@__ctrl.FocusedCssClass = "BaseColor";

#line default
#line hidden
            
            #line 8081 "D:\src\website\hosts\host.aspx"
@__ctrl.Text = "Delete";

#line default
#line hidden
            
            #line 8081 "D:\src\website\hosts\host.aspx"
// Icon shown beside the "Delete" text; the "~/" path is resolved against the application root.
@__ctrl.ImageUrl = "~/images/black-delete-16.png";

#line default
#line hidden
            
            #line 8081 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer;");

#line default
#line hidden
            
            #line 8081 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            59928,
            130,
            false});

#line default
#line hidden
            
            #line 8081 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "Edit Properties" entry the same way as Delete: skin first, BaseColor when
        /// focused, an edit icon and a pointer cursor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control204() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            
            #line 8095 "D:\src\website\hosts\host.aspx"
@__ctrl = new Telerik.Web.UI.RadMenuItem();

#line default
#line hidden
            
            #line 8095 "D:\src\website\hosts\host.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 8095 "D:\src\website\hosts\host.aspx"
@__ctrl.FocusedCssClass = "BaseColor";

#line default
#line hidden
            
            #line 8095 "D:\src\website\hosts\host.aspx"
@__ctrl.Text = "Edit Properties";

#line default
#line hidden
            
            #line 8095 "D:\src\website\hosts\host.aspx"
@__ctrl.ImageUrl = "~/images/black-edit-16.png";

#line default
#line hidden
            
            #line 8095 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer;");

#line default
#line hidden
            
            #line 8095 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            60144,
            137,
            false});

#line default
#line hidden
            
            #line 8095 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Fills the root item's Items collection. Delete is added first and Edit Properties
        /// second, and that is the order the dropdown lists them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control202(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
            
            #line 8080 "D:\src\website\hosts\host.aspx"
Telerik.Web.UI.RadMenuItem __ctrl1;

#line default
#line hidden
            
            #line 8080 "D:\src\website\hosts\host.aspx"
__ctrl1 = this.__BuildControl__control203();

#line default
#line hidden
            
            #line 8080 "D:\src\website\hosts\host.aspx"
// Delete lands at index 0 of the root item's group.
__ctrl.Add(__ctrl1);

#line default
#line hidden
            
            #line 8094 "D:\src\website\hosts\host.aspx"
Telerik.Web.UI.RadMenuItem __ctrl2;

#line default
#line hidden
            
            #line 8094 "D:\src\website\hosts\host.aspx"
__ctrl2 = this.__BuildControl__control204();

#line default
#line hidden
            
            #line 8094 "D:\src\website\hosts\host.aspx"
// Edit Properties lands at index 1.
__ctrl.Add(__ctrl2);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the single top-level item of the row menu. It has no Text; it appears only as an
        /// image that switches among three images for normal, hovered and expanded states. Its two
        /// children are added last, through __BuildControl__control202.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control201() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            
            #line 8072 "D:\src\website\hosts\host.aspx"
@__ctrl = new Telerik.Web.UI.RadMenuItem();

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
// Moves the dropdown group 1px right and 2px down from its default position under the root item.
@__ctrl.GroupSettings.OffsetY = 2;

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
@__ctrl.GroupSettings.OffsetX = 1;

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
// Clicking the root does not post back. With ClickToOpen on the menu, that click only opens the
// dropdown holding Delete and Edit Properties.
@__ctrl.PostBack = false;

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 18px; margin-top: -2px; cursor: pointer;");

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
@__ctrl.ImageUrl = "~/images/action3.png";

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
@__ctrl.HoveredImageUrl = "~/images/action3_hover.png";

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
@__ctrl.ExpandedImageUrl = "~/images/action3_expanded.png";

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
// Gives the root a Value that handlers can compare with; neither child item sets one.
@__ctrl.Value = "RootMenu";

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
// Children are added after the root's own properties, so the group settings above apply to the
// group they join.
this.__BuildControl__control202(@__ctrl.Items);

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            59463,
            1092,
            false});

#line default
#line hidden
            
            #line 8072 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Adds the root item as the only top-level entry of the menu's Items collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
            
            #line 8071 "D:\src\website\hosts\host.aspx"
Telerik.Web.UI.RadMenuItem __ctrl1;

#line default
#line hidden
            
            #line 8071 "D:\src\website\hosts\host.aspx"
__ctrl1 = this.__BuildControl__control201();

#line default
#line hidden
            
            #line 8071 "D:\src\website\hosts\host.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the action menu for one grid row. It is reached only from the Actions column's
        /// item template, so a new RadMenu is made for each row that instantiates the template. All
        /// of them get the ID "RadMenu2", and none is stored in a page field, so code-behind
        /// reaches a row's menu through that row rather than through a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenu __BuildControl__control199() {
            Telerik.Web.UI.RadMenu @__ctrl;
            
            #line 8061 "D:\src\website\hosts\host.aspx"
@__ctrl = new Telerik.Web.UI.RadMenu();

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
@__ctrl.ID = "RadMenu2";

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
// The Metro skin is named explicitly; ApplyStyleSheetSkin ran earlier, so this setting overrides a
// theme value for Skin.
@__ctrl.Skin = "Metro";

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 15px; z-index: 10;");

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
// Names a browser-side function, onGridMenuClicked, which runs on the client when an item is
// clicked, before the server ItemClick handler wired below is involved.
@__ctrl.OnClientItemClicking = "onGridMenuClicked";

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
// Border, background and text colors are all transparent, so the menu shows its icons over
// whatever row background lies under it.
@__ctrl.BorderColor = System.Drawing.Color.Transparent;

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
@__ctrl.BackColor = System.Drawing.Color.Transparent;

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Transparent;

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
// The dropdown opens on click instead of on hover. This pairs with PostBack = false on the root
// item, so a first click opens the list and a click on a child item acts.
@__ctrl.ClickToOpen = true;

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
// Expand and collapse animations get a duration of 1, so opening and closing look immediate.
@__ctrl.ExpandAnimation.Duration = 1;

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
@__ctrl.CollapseAnimation.Duration = 1;

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
// Items are built before the server handler is attached, so the menu is complete when the
// subscription is made.
this.__BuildControl__control200(@__ctrl.Items);

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
// Every row's menu subscribes the same page method, RadMenu2_ItemClick. The handler tells rows
// apart through the sender and event arguments, not through the menu's ID.
@__ctrl.ItemClick += new Telerik.Web.UI.RadMenuEventHandler(this.RadMenu2_ItemClick);

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            58904,
            1821,
            false});

#line default
#line hidden
            
            #line 8061 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Closing whitespace literal placed after the menu in the Actions template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control205() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 8115 "D:\src\website\hosts\host.aspx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");

#line default
#line hidden
            
            #line 8115 "D:\src\website\hosts\host.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 8115 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            60725,
            66,
            true});

#line default
#line hidden
            
            #line 8115 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Item template method for the Actions column. The grid calls it with a cell container for
        /// each item that instantiates the template, and each call adds a literal, a new RadMenu
        /// and a closing literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control197(System.Web.UI.Control __ctrl) {
            // As in __BuildControl__control149, children go in through
            // IParserAccessor.AddParsedSubObject on the container.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            Telerik.Web.UI.RadMenu __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 8078 "D:\src\website\hosts\host.aspx"
__ctrl1 = this.__BuildControl__control198();

#line default
#line hidden
            
            #line 8078 "D:\src\website\hosts\host.aspx"
@__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
            #line 8097 "D:\src\website\hosts\host.aspx"
__ctrl2 = this.__BuildControl__control199();

#line default
#line hidden
            
            #line 8097 "D:\src\website\hosts\host.aspx"
@__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
            #line 8117 "D:\src\website\hosts\host.aspx"
__ctrl3 = this.__BuildControl__control205();

#line default
#line hidden
            
            #line 8117 "D:\src\website\hosts\host.aspx"
@__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the Actions column. It has no DataField and shows only the template from
        /// __BuildControl__control197. Filtering is turned off for it. The header is centered and
        /// the cells are left-aligned, both 60px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control196() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            
            #line 8052 "D:\src\website\hosts\host.aspx"
@__ctrl = new Telerik.Web.UI.GridTemplateColumn();

#line default
#line hidden
            
            #line 8052 "D:\src\website\hosts\host.aspx"
// A CompiledBindableTemplateBuilder is given __BuildControl__control197 and null for the
// extract-values method, so the template supplies no two-way bound values back from the row.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control197), null);

#line default
#line hidden
            
            #line 8052 "D:\src\website\hosts\host.aspx"
// UniqueName is the key used to find this column in the grid's column collection; HeaderText is
// only what the header shows.
@__ctrl.UniqueName = "ActionsColumn";

#line default
#line hidden
            
            #line 8052 "D:\src\website\hosts\host.aspx"
@__ctrl.HeaderText = "Actions";

#line default
#line hidden
            
            #line 8052 "D:\src\website\hosts\host.aspx"
@__ctrl.AllowFiltering = false;

#line default
#line hidden
            
            #line 8052 "D:\src\website\hosts\host.aspx"
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 8052 "D:\src\website\hosts\host.aspx"
@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden
            
            #line 8052 "D:\src\website\hosts\host.aspx"
// Header and item widths are both set to 60px so the column's header and cells line up.
@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 8052 "D:\src\website\hosts\host.aspx"
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 8052 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the literal for the hidden LinkID cell. DataBoundLiteralControl(1, 1) has one
        /// static slot and one data-bound slot. No static string is ever set, so the rendered text
        /// is just the bound LinkID value. That value arrives only when the DataBinding handler
        /// below runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control208() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            #line 8130 "D:\src\website\hosts\host.aspx"
@__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);

#line default
#line hidden
            
            #line 8130 "D:\src\website\hosts\host.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 8130 "D:\src\website\hosts\host.aspx"
// DataBinding fires when the enclosing row is data-bound. Without this subscription, slot 0 would
// never be filled and the literal would render empty.
@__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control208);

#line default
#line hidden
            
            #line 8130 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            61347,
            19,
            false});

#line default
#line hidden
            
            #line 8130 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Fills the LinkID literal when its row binds. Eval("LinkID") reads the LinkID field of
        /// the current data item, and Convert.ToString formats it with the current culture. For
        /// example, a LinkID of 1234 becomes "1234", and a null value becomes an empty string.
        /// </summary>
        public void __DataBind__control208(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            // The cast to GridItem throws an InvalidCastException if the literal is ever bound
            // outside a grid item. This handler's body does not use Container after the cast.
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));

#line default
#line hidden
            
            #line 8130 "D:\src\website\hosts\host.aspx"
// Slot 0 is the only data-bound slot, matching the (1, 1) counts given to the constructor.
@__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("LinkID"), global::System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
        }
        
        /// <summary>
        /// Item template method for the LinkID column. For each instantiation it adds one
        /// data-bound literal to the cell container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control207(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            
            #line 8130 "D:\src\website\hosts\host.aspx"
__ctrl1 = this.__BuildControl__control208();

#line default
#line hidden
            
            #line 8130 "D:\src\website\hosts\host.aspx"
@__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Receives the LinkID column's ItemStyle and changes nothing, so the width and alignment
        /// set in __BuildControl__control206 remain the item style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control209(System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// Builds the LinkID column. It is tied to the LinkID field, typed as int, given centered
        /// 90px header and cells, and hidden. Its cell content comes from the template in
        /// __BuildControl__control207.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control206() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            
            #line 8122 "D:\src\website\hosts\host.aspx"
@__ctrl = new Telerik.Web.UI.GridTemplateColumn();

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
// Uses the same one-way bindable template builder as the Actions column, with
// __BuildControl__control207 as the build method.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control207), null);

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
// DataField, UniqueName, SortExpression and HeaderText all use "LinkID". Renaming the field in the
// data source means updating the DataField and SortExpression values here, and the Eval("LinkID")
// call in __DataBind__control208.
@__ctrl.DataField = "LinkID";

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
@__ctrl.UniqueName = "LinkID";

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
@__ctrl.SortExpression = "LinkID";

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
@__ctrl.HeaderText = "LinkID";

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
// Declares the column's values as int, which is the type the LinkID data field is expected to
// carry.
@__ctrl.DataType = typeof(int);

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
// The column is built with widths and alignment but not shown; those style settings only matter if
// the column is made visible.
@__ctrl.Visible = false;

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
// Called after the widths and alignment are set; the empty builder keeps them as they are.
this.__BuildControl__control209(@__ctrl.ItemStyle);

#line default
#line hidden
            
            #line 8122 "D:\src\website\hosts\host.aspx"
return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds an anchor whose parts come from data. DataBoundLiteralControl(3, 2) holds three
        /// static strings and two bound ones, and its text interleaves them as static0, bound0,
        /// static1, bound1, static2. With bound values A and B, the output is a line break and
        /// indent, then an anchor whose href calls MM_openBrWindow('A'), then B as the link text
        /// and the closing tag. Both bound values are set by __DataBind__control212, wired below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control212() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            #line 8141 "D:\src\website\hosts\host.aspx"
@__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

#line default
#line hidden
            
            #line 8141 "D:\src\website\hosts\host.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden
            
            #line 8141 "D:\src\website\hosts\host.aspx"
// Static slot 0: indentation, the opening anchor tag and the start of a javascript href, ending
// just inside the opening quote of the MM_openBrWindow argument. Bound slot 0 is placed right
// after it.
@__ctrl.SetStaticString(0, "\r\n" +
                    "                                                                    " +
                    "<a href=\"javascript: MM_openBrWindow(\'");

#line default
#line hidden
            
            #line 8141 "D:\src\website\hosts\host.aspx"
// Static slot 1 closes the argument, the call and the href. It adds the GridHyperlink class and an
// onmouseover that sets the browser status text to empty and returns true, then the indentation
// before the link text, which is bound slot 1.
@__ctrl.SetStaticString(1, "\');\" class=\"GridHyperlink\" onmouseover=\"status=\'\'; return true;\">\r\n" +
                    "                                                                        ");

#line default
#line hidden
            
            #line 8141 "D:\src\website\hosts\host.aspx"
// Static slot 2 closes the anchor after bound slot 1 and adds trailing indentation.
@__ctrl.SetStaticString(2, "</a>\r\n" +
                    "                                                                ");

#line default
#line hidden
            
            #line 8141 "D:\src\website\hosts\host.aspx"
// The bound slots stay empty until a DataBinding event reaches __DataBind__control212, which is
// when the containing item binds.
@__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control212);

#line default
#line hidden
            
            #line 8141 "D:\src\website\hosts\host.aspx"
this.__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            61989,
            527,
            false});

#line default
#line hidden
            
            #line 8141 "D:\src\website\hosts\host.aspx"
// Returns the literal to the template method that attaches it.
return @__ctrl;

#line default
#line hidden
        }
    }
}
