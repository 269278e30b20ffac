/*
 * Builds one section of the page: an AJAX panel holding a paged, sortable, filterable grid of
 * links, then a row with an Add Link button and a combo box of grid layout actions. Each builder
 * creates one control, applies the page's stylesheet skin, sets its properties and passes it to
 * its parent through AddParsedSubObject, so the order of those calls is the order of the rendered
 * output. Grid cells are filled during data binding by handlers that read the row's LinkID, URL
 * and Description fields and HTML-encode what they write. Browser-side script names set in
 * OnClientClick and OnClientSelectedIndexChanging are called for button clicks and combo changes.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.VisualBasic;
    using Telerik.Web.UI;
    
    
    public partial class hosts_host_aspx : global::hosts_host {
        
        /// <summary>
        /// Fills the two data-bound slots of the URL cell's literal each time a grid row binds, so
        /// it runs once per row on every bind.
        /// </summary>
        public void __DataBind__control212(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer is cast to the grid's row item. If this literal were placed
            // anywhere but inside a grid row template, the cast would throw InvalidCastException
            // before any text is written.
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // The first slot gets the URL through the page-level Eval as a JavaScript string inside a
            // javascript: href, so it is encoded for the string, then for the URL's percent-decoding,
            // then for the attribute. The second slot recomputes the value from Container.DataItem,
            // so both slots must read the same "URL" field or the cell will show mismatched text.
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlEncode(HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("URL"))).Replace("%", "%25")), System.Globalization.CultureInfo.CurrentCulture));
            // Interaction.IIf is an ordinary method, so both branches and the condition are
            // evaluated before the choice is made. A null URL therefore throws at ToString here
            // rather than falling through to either branch. An empty URL renders "&nbsp;" so the
            // cell keeps its height, and any other value renders its HTML-encoded text.
            target.SetDataBoundString(1, System.Convert.ToString(Interaction.IIf((((object)HttpUtility.HtmlEncode(DataBinder.Eval(Container.DataItem, "URL").ToString()) == DBNull.Value) 
                            | (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(HttpUtility.HtmlEncode(DataBinder.Eval(Container.DataItem, "URL").ToString()), "", false) == 0)), "&nbsp;", HttpUtility.HtmlEncode(Eval("URL"))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the body of the URL column's item template. It adds a single data-bound literal,
        /// so each row's URL cell consists of that one literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control211(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control212();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the URL template column. DataField, SortExpression and UniqueName all name
        /// "URL", so sorting, filtering and lookup by column name all target the same field. With
        /// Contains and AutoPostBackOnFilter, entering "exa" in the filter box posts back and keeps
        /// only the rows whose URL contains "exa".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control210() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The null second argument means the template extracts no values back out of its
            // controls, so this column only displays data and takes part in no two-way binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control211), null);
            __ctrl.UniqueName = "URL";
            __ctrl.DataField = "URL";
            __ctrl.SortExpression = "URL";
            __ctrl.HeaderText = "URL";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.AutoPostBackOnFilter = true;
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the Description cell template. TemplateControl is set to this page
        /// so the literal resolves against it when it is created inside a template instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 63053, 66, true);
            return __ctrl;
        }
        
        /// <summary>
        /// DataBoundLiteralControl(1, 1) reserves one static string and one data-bound string. Slot
        /// 0 is the one filled by __DataBind__control217 when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control217() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control217);
            this.__PageInspector_SetTraceData(__ctrl, null, 63320, 49, false);
            return __ctrl;
        }
        
        public void __DataBind__control217(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // The Description is HTML-encoded before it becomes the link text, so any markup
            // stored in a description shows as literal characters instead of rendering.
            target.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlEncode(Eval("Description")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the link button shown in each Description cell. Because OnClientClick ends with
        /// "return false;", the postback a LinkButton would normally make is cancelled, and the
        /// click is handled only by initiateOpenDocument, which receives the button's rendered id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control216() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin runs before the properties below, so CssClass and the other
            // values set afterward override anything the theme's skin supplies for the same
            // properties.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton1";
            __ctrl.CssClass = "GridHyperlink";
            __ctrl.OnClientClick = "initiateOpenDocument(this.id); return false;";
            // The data-bound literal becomes the button's parsed child, so the encoded Description
            // text is the visible link text.
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control217();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The button's own DataBinding handler is attached after its child is added, and both
            // handlers run when the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control216);
            this.__PageInspector_SetTraceData(__ctrl, null, 63119, 267, false);
            return __ctrl;
        }
        
        public void __DataBinding__control216(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Writes a "hiddenValues" attribute made of LinkID, the inverted question mark
            // separator and an empty second field. For a LinkID of 42 the attribute reads "42¿".
            // It sits on the same element whose id initiateOpenDocument is given.
            target.Attributes.Add("hiddenValues", System.Convert.ToString(String.Format("{0}¿{1}", Eval("LinkID"), ""), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace after the link button in the Description cell template.
            __ctrl = new System.Web.UI.LiteralControl(@"                                        
                                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 63386, 106, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the Description cell template as whitespace, link button and whitespace. The
        /// three AddParsedSubObject calls must keep this order, because that is the order in which
        /// they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control214(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control215();
            System.Web.UI.WebControls.LinkButton __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control216();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control218();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the Description template column. DataType string makes the column's filter treat
        /// values as text, and Contains with AutoPostBackOnFilter filters on substrings, as the URL
        /// column does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control213() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control214), null);
            __ctrl.DataField = "Description";
            __ctrl.UniqueName = "Description";
            __ctrl.SortExpression = "Description";
            __ctrl.HeaderText = "Description";
            __ctrl.DataType = typeof(string);
            __ctrl.AutoPostBackOnFilter = true;
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds four template columns in this order, and the grid shows them left to right in that
        /// order until a user reorders them. Because AutoGenerateColumns is false on the grid,
        /// these are the only columns it shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control195(Telerik.Web.UI.GridColumnCollection __ctrl) {
            Telerik.Web.UI.GridTemplateColumn __ctrl1 = this.__BuildControl__control196();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridTemplateColumn __ctrl2 = this.__BuildControl__control206();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.GridTemplateColumn __ctrl3 = this.__BuildControl__control210();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.GridTemplateColumn __ctrl4 = this.__BuildControl__control213();
            __ctrl.Add(__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control194(Telerik.Web.UI.GridTableView __ctrl) {
            // DataKeyNames keeps LinkID and Description for each row on the server side.
            // ClientDataKeyNames exposes the same two values to the grid's browser-side object.
            __ctrl.DataKeyNames = new string[] {
                    "LinkID",
                    "Description"};
            __ctrl.ClientDataKeyNames = new string[] {
                    "LinkID",
                    "Description"};
            // The NextPrev pager shows only previous and next buttons, with no list of page
            // numbers.
            __ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NextPrev;
            this.__BuildControl__control195(__ctrl.Columns);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control219(Telerik.Web.UI.GridGroupingSettings __ctrl) {
            // Turning off case sensitivity makes the Contains filters ignore case, so a filter of
            // "abc" keeps a row whose value holds "ABC".
            __ctrl.CaseSensitive = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control221(Telerik.Web.UI.GridSelecting __ctrl) {
            // Row selection is off, so clicking a row does not select it. Only the link button in
            // the Description cell reacts to clicks.
            __ctrl.AllowRowSelect = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control222(Telerik.Web.UI.GridResizing __ctrl) {
            // Columns can be resized or sized to fit their content, and rows cannot be resized.
            // The grid keeps its overall width when a column changes, cell content is not clipped,
            // and the new width is applied when the drag ends rather than while dragging.
            __ctrl.AllowResizeToFit = true;
            __ctrl.AllowColumnResize = true;
            __ctrl.AllowRowResize = false;
            __ctrl.ResizeGridOnColumnResize = false;
            __ctrl.ClipCellContentOnResize = false;
            __ctrl.EnableRealTimeResize = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control220(Telerik.Web.UI.GridClientSettings __ctrl) {
            // Columns can be dragged to a new position, but because ReorderColumnsOnClient is
            // false the new order is applied through a round trip to the server. The Reorder
            // method shifts the columns in between instead of swapping two, so moving the fourth
            // column to the front gives 4,1,2,3 rather than 4,2,3,1.
            __ctrl.AllowColumnsReorder = true;
            __ctrl.ReorderColumnsOnClient = false;
            __ctrl.ColumnsReorderMethod = Telerik.Web.UI.GridClientSettings.GridColumnsReorderMethod.Reorder;
            __ctrl.EnableRowHoverStyle = true;
            this.__BuildControl__control221(__ctrl.Selecting);
            this.__BuildControl__control222(__ctrl.Resizing);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(Telerik.Web.UI.AnimationSettings __ctrl) {
            // The filter menu collapses with an OutQuint easing over a Duration of 200.
            __ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;
            __ctrl.Duration = 200;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control223(Telerik.Web.UI.GridFilterMenu __ctrl) {
            // Gives the filter menu the same Metro skin as the grid. GridFilterMenu is a RadMenu,
            // so the cast below succeeds and exposes its CollapseAnimation settings.
            __ctrl.Skin = "Metro";
            __ctrl.EnableTheming = true;
            this.__BuildControl__control224(((Telerik.Web.UI.RadMenu)(__ctrl)).CollapseAnimation);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlRadGrid2() {
            Telerik.Web.UI.RadGrid __ctrl;
            // The new grid is stored in the RadGrid2 field before it is configured, so any page
            // code that reads the field refers to this instance.
            this.RadGrid2 = __ctrl = new Telerik.Web.UI.RadGrid();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadGrid2";
            __ctrl.AllowPaging = true;
            __ctrl.AllowSorting = true;
            __ctrl.Skin = "Metro";
            __ctrl.AutoGenerateColumns = false;
            // Set as a plain attribute in the Attributes collection. The resizing behaviour itself
            // comes from ClientSettings.Resizing, configured further down.
            __ctrl.Attributes["AllowColumnResize"] = "True";
            // With AllowPaging on and PageSize 10, a result of 25 rows is split into three pages
            // of 10, 10 and 5.
            __ctrl.PageSize = 10;
            __ctrl.ShowStatusBar = true;
            __ctrl.EnableLinqExpressions = false;
            // Configures the master table (keys, pager and columns) first, then grouping, client
            // settings and the filter menu. Each of these calls works on a sub-object the grid
            // already owns.
            this.__BuildControl__control194(__ctrl.MasterTableView);
            this.__BuildControl__control219(__ctrl.GroupingSettings);
            this.__BuildControl__control220(__ctrl.ClientSettings);
            this.__BuildControl__control223(__ctrl.FilterMenu);
            this.__PageInspector_SetTraceData(__ctrl, null, 58022, 6832, false);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 64854, 50, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the AJAX panel that wraps the grid and stores it in the ExternalLinksPanel
        /// field. Postbacks from inside the panel, such as paging, sorting and filtering, update
        /// only the panel's contents instead of reloading the whole page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlExternalLinksPanel() {
            Telerik.Web.UI.RadAjaxPanel __ctrl;
            this.ExternalLinksPanel = __ctrl = new Telerik.Web.UI.RadAjaxPanel();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ExternalLinksPanel";
            System.Web.UI.LiteralControl __ctrl1;
            // The panel's children are a literal, the grid and a trailing whitespace literal,
            // added in the order they render.
            __ctrl1 = this.__BuildControl__control193();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadGrid __ctrl2;
            __ctrl2 = this.__BuildControlRadGrid2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control225();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 57907, 7020, false);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens a div with 8px top and 10px bottom margins. Its matching closing tag is the
            // literal built in __BuildControl__control240, so the two must stay paired in the
            // page's output order.
            __ctrl = new System.Web.UI.LiteralControl(@"

                                                 <div style=""margin-top: 8px; margin-bottom: 10px;"">
                                                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 64927, 158, true);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl __ctrl;
            // Caption text of the Add Link button.
            __ctrl = new System.Web.UI.LiteralControl("Add Link");
            this.__PageInspector_SetTraceData(__ctrl, null, 65230, 8, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Add Link button and stores it in the AddLinkButton field. CausesValidation
        /// false keeps validators on the page from running for this button, and "return false;"
        /// after AddNewExternalLink cancels the LinkButton's postback, so the click stays in the
        /// browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlAddLinkButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            this.AddLinkButton = __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AddLinkButton";
            __ctrl.CssClass = "stLink";
            __ctrl.CausesValidation = false;
            __ctrl.OnClientClick = "AddNewExternalLink(); return false;";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control227();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(__ctrl, null, 65085, 170, false);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl __ctrl;
            // A pipe surrounded by non-breaking spaces, which separates the Add Link button from
            // the grid actions combo on the same line.
            __ctrl = new System.Web.UI.LiteralControl(@"&nbsp;|&nbsp;
                                                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 65255, 67, true);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 65384, 58, true);
            return __ctrl;
        }
        
        /// <summary>
        /// First combo item, shown in italics as a prompt. It is the only item with no Value, so
        /// choosing it yields an empty value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control231() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Grid Layout Actions...";
            __ctrl.Font.Italic = true;
            this.__PageInspector_SetTraceData(__ctrl, null, 65743, 76, false);
            return __ctrl;
        }
        
        /// <summary>
        /// The "Save" value is what reaches the server when this item is chosen and the combo posts
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control232() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Save Grid Layout";
            __ctrl.Value = "Save";
            __ctrl.ImageUrl = "/images/black-save-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 65885, 101, false);
            return __ctrl;
        }
        
        /// <summary>
        /// The value "10" is paired with "Reset to 10 Records". The next four items follow the same
        /// pattern for 20, 30, 40 and 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control233() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to 10 Records";
            __ctrl.Value = "10";
            __ctrl.ImageUrl = "/images/black-bars-10-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 66052, 105, false);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control234() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to 20 Records";
            __ctrl.Value = "20";
            __ctrl.ImageUrl = "/images/black-bars-20-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 66223, 105, false);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control235() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to 30 Records";
            __ctrl.Value = "30";
            __ctrl.ImageUrl = "/images/black-bars-30-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 66394, 105, false);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control236() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to 40 Records";
            __ctrl.Value = "40";
            __ctrl.ImageUrl = "/images/black-bars-40-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 66565, 105, false);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control237() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to 50 Records";
            __ctrl.Value = "50";
            __ctrl.ImageUrl = "/images/black-bars-50-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 66736, 105, false);
            return __ctrl;
        }
        
        /// <summary>
        /// The value "0" is paired with "Reset to All Records", so the value alone does not give a
        /// page size for this item, unlike 10 through 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control238() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to All Records";
            __ctrl.Value = "0";
            __ctrl.ImageUrl = "/images/black-bars-all-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 66907, 106, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the items in this order, so the prompt is index 0, Save is 1, the five sizes are 2
        /// through 6, and All Records is 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control230(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control231();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control232();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control233();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control234();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control235();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control236();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control237();
            __ctrl.Add(__ctrl7);
            Telerik.Web.UI.RadComboBoxItem __ctrl8 = this.__BuildControl__control238();
            __ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Creates the grid actions combo and stores it in the GridActionsComboBox2 field. The
        /// browser calls GridActionsIndexChanging while the selection is changing, and AutoPostBack
        /// true then posts each committed change back so the server can read the chosen item's
        /// Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGridActionsComboBox2() {
            Telerik.Web.UI.RadComboBox __ctrl;
            this.GridActionsComboBox2 = __ctrl = new Telerik.Web.UI.RadComboBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GridActionsComboBox2";
            __ctrl.Skin = "Metro";
            // A fixed width of 160 pixels.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.OnClientSelectedIndexChanging = "GridActionsIndexChanging";
            __ctrl.AutoPostBack = true;
            this.__BuildControl__control230(__ctrl.Items);
            this.__PageInspector_SetTraceData(__ctrl, null, 65442, 1721, false);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 67163, 54, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the div that holds the combo box and stores it in the GridActions2 field. The
        /// inline display keeps it on the same line as the Add Link button and the pipe separator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGridActions2() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.GridActions2 = __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.ID = "GridActions2";
            __ctrl.Attributes["style"] = "display:inline;";
            System.Web.UI.LiteralControl __ctrl1;
            // The div's children are whitespace, the combo and whitespace, added in the order they
            // render.
            __ctrl1 = this.__BuildControl__control229();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlGridActionsComboBox2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control239();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 65322, 1901, false);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the margin div opened by the literal from __BuildControl__control226.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                            ");
            this.__PageInspector_SetTraceData(__ctrl, null, 67223, 102, true);
            return __ctrl;
        }
    }
}
