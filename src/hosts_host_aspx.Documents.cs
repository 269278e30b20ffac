/*
 * Builds the Documents section of the host page: a div with a heading image, an AJAX panel around
 * a RadGrid of documents, an Add Document link and a grid layout drop-down. Each builder creates
 * one control, stores it in its page field where there is one, sets its properties and then adds
 * its children through IParserAccessor.AddParsedSubObject. The order of those calls is the order
 * of the rendered markup. The grid gets seven columns in a fixed order. The File Size and Modified
 * By columns use item templates that build a fresh DataBoundLiteralControl for each row, and
 * DataBinding handlers fill it from that row's GridItem. The entry point is
 * __BuildControl__control81, which builds the whole div tree at once; the item templates run
 * later, once per grid row.
 */
namespace ASP {
    using Microsoft.VisualBasic;
    using System;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Mobile;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.WebPages;
    using Telerik.Web.UI;
    
    
    public partial class hosts_host_aspx : global::hosts_host {

        /// <summary>
        /// Data-binding handler for the ModifiedBy cell. The literal's binding container is cast to
        /// GridItem, so the template must stay inside a RadGrid item or the cast throws.
        /// </summary>
        public void __DataBind__control118(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            // The cast assumes the handler is attached to a DataBoundLiteralControl. Any other
            // sender type throws InvalidCastException before anything is rendered.
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // For a control inside a grid item template, BindingContainer is the GridItem, whose
            // DataItem is the current row's record. The two DataBinder.Eval calls in the empty
            // test read from it, while the text that is shown comes from the page's Eval, which
            // reads from the current data-binding context instead.
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Blank or whitespace-free empty ModifiedBy renders a non-breaking space so the cell
            // keeps its height. The DBNull comparison is a reference test of a string against
            // DBNull.Value, so it never matches; only the empty-string test decides. A null data
            // value is not caught here, because ToString is called on the Eval result before any
            // check.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(((object)System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "ModifiedBy").ToString()) == (object)System.DBNull.Value) 
                            || (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "ModifiedBy").ToString()), "", false) == 0), "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("ModifiedBy"))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Body of the Modified By item template. It runs each time the template is instantiated
        /// and adds the data-bound literal from __BuildControl__control118 as the cell's only
        /// child. DebuggerNonUserCode makes the debugger step over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;

            __ctrl1 = this.__BuildControl__control118();
            // AddParsedSubObject adds the child the way the page parser would for markup content.
            // The container can therefore apply its own handling of parsed children, which a plain
            // Controls.Add would skip.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Modified By template column, which __BuildControl__control87 adds as the
        /// sixth column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control116() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The cell body comes from a template, so DataField here drives sorting and filtering,
            // not what is displayed.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control117), null);
            __ctrl.DataField = "ModifiedBy";
            // UniqueName identifies the column within the grid for code that looks columns up by
            // name, so it must stay distinct among the seven columns.
            __ctrl.UniqueName = "ModifiedBy";
            // Clicking this column's header sorts on the ModifiedBy field. Sorting is allowed by
            // AllowSorting on RadGrid1.
            __ctrl.SortExpression = "ModifiedBy";
            __ctrl.HeaderText = "Modified By";
            // Declaring string makes the filter treat the values as text, which is what the
            // Contains filter function set below needs.
            __ctrl.DataType = typeof(string);
            // Filtering posts back as soon as the filter text changes, using a substring match.
            __ctrl.AutoPostBackOnFilter = true;
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// Called from __BuildControl__control120 each time the File Size template is instantiated,
        /// so every row gets its own literal and its own DataBinding subscription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control121() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            // Two static strings around one data-bound slot: slot 0 is filled by the FileSize
            // handler, the static strings are the surrounding whitespace.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            // The literal renders static string 0, then data slot 0, then static string 1, so the
            // cell's output is whitespace, the file size, whitespace.
            __ctrl.SetStaticString(0, "\r\n                                                                    ");
            __ctrl.SetStaticString(1, "\r\n                                                                ");
            // Until the row data-binds, slot 0 is empty and only the whitespace renders. The
            // handler fills the slot during binding.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control121);
            this.__PageInspector_SetTraceData(__ctrl, null, 34267, 233, false);
            return __ctrl;
        }

        /// <summary>
        /// Data-binding handler for the FileSize cell. It relies on the same GridItem binding
        /// container as the ModifiedBy cell.
        /// </summary>
        public void __DataBind__control121(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // This uses the same GridItem container as the Modified By cell. The empty test reads
            // Container.DataItem, while the displayed text comes from the page-level Eval.
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Same rule as the ModifiedBy cell, with no DBNull branch: an empty FileSize renders a
            // non-breaking space, anything else is HTML-encoded. IIf evaluates both branches, so
            // this.Eval("FileSize").ToString() runs even when the value is empty, and a null value
            // fails before the test.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "FileSize").ToString()), "", false) == 0, "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("FileSize").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Body of the File Size item template. It adds the data-bound literal from
        /// __BuildControl__control121 to the cell container it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;

            // __BuildControl__control121 creates a new DataBoundLiteralControl on every call, so
            // rows never share a literal instance.
            __ctrl1 = this.__BuildControl__control121();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the File Size template column, which __BuildControl__control87 adds last, in
        /// seventh place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control119() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The template builder keeps a delegate to __BuildControl__control120 and calls it for
            // each row. The second argument is null, so no extraction method is supplied and no
            // two-way bound values are read back from this column.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control120), null);
            // FileSize is typed as string, so sorting and filtering compare text. For example "9"
            // sorts after "10".
            __ctrl.DataField = "FileSize";
            __ctrl.UniqueName = "FileSize";
            __ctrl.SortExpression = "FileSize";
            __ctrl.HeaderText = "File Size";
            __ctrl.DataType = typeof(string);
            // Like Modified By, the filter box posts back when its text changes and matches with
            // Contains. Because the values are text, a filter of "10" matches "10", "100" and
            // "2100".
            __ctrl.AutoPostBackOnFilter = true;
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// The order of Add calls is the default left-to-right column order of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(Telerik.Web.UI.GridColumnCollection __ctrl) {
            Telerik.Web.UI.GridTemplateColumn __ctrl1;

            __ctrl1 = this.__BuildControl__control88();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridTemplateColumn __ctrl2;

            __ctrl2 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.GridTemplateColumn __ctrl3;

            __ctrl3 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.GridTemplateColumn __ctrl4;

            __ctrl4 = this.__BuildControl__control112();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.GridDateTimeColumn __ctrl5;

            // The fifth column is a GridDateTimeColumn, the only column here that is not a
            // template column. Modified By and File Size follow it.
            __ctrl5 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.GridTemplateColumn __ctrl6;

            __ctrl6 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.GridTemplateColumn __ctrl7;

            // File Size is added last, so it is the right-most column until a user reorders
            // columns.
            __ctrl7 = this.__BuildControl__control119();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Configures the master table view in a fixed order: data keys, client keys, pager mode,
        /// then the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(Telerik.Web.UI.GridTableView __ctrl) {
            // These three keys are kept per row on the server and sent to the client, so client
            // script can read DocumentID, DocumentName and HostID for a row. Renaming a data field
            // needs the matching change here.
            __ctrl.DataKeyNames = new string[] {
                    "DocumentID",
                    "DocumentName",
                    "HostID"};
            __ctrl.ClientDataKeyNames = new string[] {
                    "DocumentID",
                    "DocumentName",
                    "HostID"};
            // Pager shows only next and previous links, with no page numbers.
            __ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NextPrev;
            // The columns are built last and fill MasterTableView.Columns in the order set by
            // __BuildControl__control87.
            this.__BuildControl__control87(__ctrl.Columns);
        }
        
        /// <summary>
        /// Grouping settings here also govern filtering in the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(Telerik.Web.UI.GridGroupingSettings __ctrl) {
            // With case sensitivity off, a Contains filter of "admin" on Modified By also matches
            // "ADMIN".
            __ctrl.CaseSensitive = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(Telerik.Web.UI.GridSelecting __ctrl) {
            // Clicking a row does not select it. The row hover style set in the client settings is
            // the only row feedback.
            __ctrl.AllowRowSelect = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(Telerik.Web.UI.GridResizing __ctrl) {
            // Users can size a column to fit its content and drag column widths, but they cannot
            // change row heights.
            __ctrl.AllowResizeToFit = true;
            __ctrl.AllowColumnResize = true;
            __ctrl.AllowRowResize = false;
            // Resizing a column leaves the grid's total width unchanged, and cell content is not
            // clipped. Long text then spreads or wraps, helped by the word-break style on
            // Documents_Div.
            __ctrl.ResizeGridOnColumnResize = false;
            __ctrl.ClipCellContentOnResize = false;
            // With real-time resize off, the column width is applied when the drag ends, not
            // continuously during the drag.
            __ctrl.EnableRealTimeResize = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(Telerik.Web.UI.GridClientSettings __ctrl) {
            __ctrl.AllowColumnsReorder = true;
            // Column reordering is allowed, but a reorder posts back instead of happening on the
            // client only.
            __ctrl.ReorderColumnsOnClient = false;
            // Reorder moves the dragged column to the drop point and shifts the others, rather
            // than swapping two columns.
            __ctrl.ColumnsReorderMethod = Telerik.Web.UI.GridClientSettings.GridColumnsReorderMethod.Reorder;
            __ctrl.EnableRowHoverStyle = true;
            // Selecting and Resizing are sub-objects of the client settings, and the two helpers
            // configure them in place.
            this.__BuildControl__control124(__ctrl.Selecting);
            this.__BuildControl__control125(__ctrl.Resizing);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(Telerik.Web.UI.AnimationSettings __ctrl) {
            // The filter menu collapses with OutQuint easing, and Duration 200 is in milliseconds.
            __ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;
            __ctrl.Duration = 200;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control126(Telerik.Web.UI.GridFilterMenu __ctrl) {
            // The filter menu takes the Metro skin separately from the grid, so both carry the
            // same look.
            __ctrl.Skin = "Metro";
            __ctrl.EnableTheming = true;
            this.__BuildControl__control127(__ctrl.CollapseAnimation);
        }
        
        /// <summary>
        /// Creates RadGrid1, sets its top-level properties, then configures the master view,
        /// grouping, client settings and filter menu sub-objects, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            Telerik.Web.UI.RadGrid __ctrl;

            // The grid is assigned to the page field before its properties are set, so code that
            // reads RadGrid1 sees the same instance.
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.@RadGrid1 = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet theme right after creation.
            // Properties set explicitly afterwards therefore override the theme's values.
            @__ctrl.ApplyStyleSheetSkin(this);
            // Code that finds the grid by its server ID relies on "RadGrid1", so renaming it needs
            // matching changes there.
            @__ctrl.ID = "RadGrid1";
            // With PageSize 10 and the NextPrev pager, 25 rows split into pages of 10, 10 and 5,
            // and the user steps through them one page at a time.
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.Skin = "Metro";
            // Columns come only from the collection built in __BuildControl__control87. A data
            // field with no column there is not shown.
            @__ctrl.AutoGenerateColumns = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowColumnResize", "True");
            // Default page size of 10 rows, matching the "Reset to 10 Records" item in the layout
            // drop-down.
            @__ctrl.PageSize = 10;
            @__ctrl.ShowStatusBar = true;
            // Sorting, paging and filtering do not build LINQ expressions against the data source.
            @__ctrl.EnableLinqExpressions = false;
            // The master table view receives the data keys, the pager mode and the seven columns.
            this.__BuildControl__control86(@__ctrl.MasterTableView);
            this.__BuildControl__control122(@__ctrl.GroupingSettings);
            this.__BuildControl__control123(@__ctrl.ClientSettings);
            this.__BuildControl__control126(@__ctrl.FilterMenu);
            this.__PageInspector_SetTraceData(@__ctrl, null, 26429, 9499, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl __ctrl;

            // Whitespace that renders after the grid, inside the AJAX panel.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    \r\n                                            ");
            this.__PageInspector_SetTraceData(__ctrl, null, 35928, 100, true);
            return __ctrl;
        }
        
        /// <summary>
        /// The AJAX panel wraps only the grid and surrounding whitespace, so grid postbacks refresh
        /// the grid without a full page reload. The Add link and layout drop-down sit outside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlDocumentsPanel() {
            Telerik.Web.UI.RadAjaxPanel __ctrl;

            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.@DocumentsPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DocumentsPanel";
            System.Web.UI.LiteralControl __ctrl1;

            // The children go in markup order: the leading literal from __BuildControl__control85,
            // the grid, then the trailing whitespace.
            __ctrl1 = this.__BuildControl__control85();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadGrid __ctrl2;

            // Building the grid here also sets the RadGrid1 field, so the grid field is set once
            // the panel has been built.
            __ctrl2 = this.__BuildControlRadGrid1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;

            __ctrl3 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(@__ctrl, null, 26319, 9732, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal opens a div that the literal from __BuildControl__control143 closes. The
        /// Add Document link and the GridActions div render between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("     \r\n                                               \r\n                                                <div style=\"margin-top: 8px; margin-bottom: 10px;\">\r\n                                                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 36051, 209, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl __ctrl;

            // Visible text of the Add Document link.
            __ctrl = new System.Web.UI.LiteralControl("Add Document");
            this.__PageInspector_SetTraceData(__ctrl, null, 36397, 12, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates AddButton, stores it in the page field before configuring it, and gives it a
        /// single child: the "Add Document" text literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlAddButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@AddButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddButton";
            @__ctrl.CssClass = "stLink";
            // Validation is skipped, so other validators on the page do not block this link.
            @__ctrl.CausesValidation = false;
            // Returning false cancels the postback, so clicking the link only runs the client
            // function AddNewDocument and no server click event fires.
            @__ctrl.OnClientClick = "AddNewDocument(); return false;";
            System.Web.UI.LiteralControl __ctrl1;

            __ctrl1 = this.__BuildControl__control130();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(@__ctrl, null, 36260, 166, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Add Document link and the GridActions div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 36426, 54, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace inside the GridActions div before the combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 36541, 58, true);
            return __ctrl;
        }

        /// <summary>
        /// First drop-down item is a prompt with no value. It shows in italics and carries no
        /// action.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control134() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Grid Layout Actions...";
            __ctrl.Font.Italic = true;
            this.__PageInspector_SetTraceData(__ctrl, null, 36899, 76, false);
            return __ctrl;
        }

        /// <summary>
        /// On postback the server reads the Value "Save" for this item. The text and icon are for
        /// display only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control135() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Save Grid Layout";
            __ctrl.Value = "Save";
            __ctrl.ImageUrl = "/images/black-save-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 37041, 101, false);
            return __ctrl;
        }

        /// <summary>
        /// Page-size item: its Value is the row count as text, "10", and the icon file name carries
        /// the same number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control136() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to 10 Records";
            __ctrl.Value = "10";
            __ctrl.ImageUrl = "/images/black-bars-10-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 37208, 105, false);
            return __ctrl;
        }

        /// <summary>
        /// The 20, 30, 40 and 50 items follow the same pattern, so their Values run from 10 to 50
        /// in steps of 10, and a handler parsing them gets those integers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control137() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to 20 Records";
            __ctrl.Value = "20";
            __ctrl.ImageUrl = "/images/black-bars-20-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 37379, 105, false);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control138() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to 30 Records";
            __ctrl.Value = "30";
            __ctrl.ImageUrl = "/images/black-bars-30-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 37550, 105, false);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control139() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to 40 Records";
            __ctrl.Value = "40";
            __ctrl.ImageUrl = "/images/black-bars-40-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 37721, 105, false);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control140() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to 50 Records";
            __ctrl.Value = "50";
            __ctrl.ImageUrl = "/images/black-bars-50-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 37892, 105, false);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control141() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Reset to All Records";
            // Value 0 stands for all records; code handling the selection must treat 0 as no page
            // limit, not as a page size of zero rows.
            __ctrl.Value = "0";
            __ctrl.ImageUrl = "/images/black-bars-all-16.png";
            this.__PageInspector_SetTraceData(__ctrl, null, 38063, 106, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Item order here is the order shown in the drop-down, with the prompt first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1;

            // The prompt is added first, so it is at index 0 and is the item shown before any
            // choice is made.
            __ctrl1 = this.__BuildControl__control134();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;

            // Save sits at index 1, the page sizes 10 to 50 at indexes 2 to 6, and All Records at
            // index 7.
            __ctrl2 = this.__BuildControl__control135();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3;

            __ctrl3 = this.__BuildControl__control136();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4;

            __ctrl4 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5;

            __ctrl5 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadComboBoxItem __ctrl6;

            __ctrl6 = this.__BuildControl__control139();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadComboBoxItem __ctrl7;

            __ctrl7 = this.__BuildControl__control140();
            __ctrl.Add(__ctrl7);
            Telerik.Web.UI.RadComboBoxItem __ctrl8;

            __ctrl8 = this.__BuildControl__control141();
            __ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Creates GridActionsComboBox: 160 pixels wide, Metro skin, a client handler for the
        /// changing event, postback on change, and eight items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGridActionsComboBox() {
            Telerik.Web.UI.RadComboBox __ctrl;

            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.@GridActionsComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridActionsComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            // The client handler runs before the selection changes, so it can cancel the change
            // before AutoPostBack sends it to the server.
            @__ctrl.OnClientSelectedIndexChanging = "GridActionsIndexChanging";
            // Each accepted selection posts back, so the server reads the item Value: "Save" or a
            // row count.
            @__ctrl.AutoPostBack = true;
            // The items are added after the combo box's properties are set, in the order given by
            // __BuildControl__control133.
            this.__BuildControl__control133(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 36599, 1720, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 38319, 54, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps the combo box in the GridActions div. Its display:inline style keeps the div from
        /// starting a new line, so the drop-down follows the Add Document link on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGridActions() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@GridActions = @__ctrl;
            @__ctrl.ID = "GridActions";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline;");
            System.Web.UI.LiteralControl __ctrl1;

            __ctrl1 = this.__BuildControl__control132();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadComboBox __ctrl2;

            // Building the combo box here also sets the GridActionsComboBox field.
            __ctrl2 = this.__BuildControlGridActionsComboBox();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;

            __ctrl3 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(@__ctrl, null, 36480, 1899, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by the literal from __BuildControl__control129.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            ");
            this.__PageInspector_SetTraceData(__ctrl, null, 38379, 102, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the documents section in page order: heading image, the AJAX grid panel, then a
        /// div holding the Add link and the layout drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDocuments_Div() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@Documents_Div = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The word-break: break-all style set next lets long unbroken strings inside the
            // section wrap at any character instead of widening the layout.
            @__ctrl.ID = "Documents_Div";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "word-break: break-all;");
            System.Web.UI.LiteralControl __ctrl1;

            // The leading literal comes first, then the heading image from __BuildControlImage2.
            __ctrl1 = this.__BuildControl__control83();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Image __ctrl2;

            __ctrl2 = this.__BuildControlImage2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;

            __ctrl3 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadAjaxPanel __ctrl4;

            // The AJAX panel, with the grid inside it, is the fourth child. Every later child sits
            // outside the panel, so grid postbacks do not refresh those children.
            __ctrl4 = this.__BuildControlDocumentsPanel();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;

            __ctrl5 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6;

            __ctrl6 = this.__BuildControlAddButton();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;

            __ctrl7 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;

            __ctrl8 = this.__BuildControlGridActions();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;

            __ctrl9 = this.__BuildControl__control143();
            __parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(@__ctrl, null, 25657, 12830, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl __ctrl;

            // Trailing whitespace after the documents div.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 38487, 42, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends three children to the given parent: a leading literal, the Documents_Div tree
        /// and a trailing literal. Building Documents_Div builds the panel, grid, link and combo
        /// box at once and sets their page fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;

            __ctrl1 = this.__BuildControl__control82();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;

            __ctrl2 = this.__BuildControlDocuments_Div();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;

            __ctrl3 = this.__BuildControl__control144();
            __parser.AddParsedSubObject(__ctrl3);
        }
    }
}
