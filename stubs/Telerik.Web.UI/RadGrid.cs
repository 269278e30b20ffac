// Stand-in for Telerik UI for ASP.NET AJAX, a commercial library that no registry here serves.
// This file: the grid. It binds to a DataView (on every Load once DataSource is set, and on
// DataBind/Rebind), makes one GridDataItem per row of the current page with each visible column's
// template instantiated into a cell, and renders a table with sorting header links and a Prev/Next
// pager. Page, sort, page size and the shown rows' data keys are kept in view state. Filtering,
// grouping, column resizing and reordering, hover styles and the filter menu are not rebuilt: their
// settings only hold values.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum GridKnownFunction { NoFilter, Contains, DoesNotContain, StartsWith, EndsWith, EqualTo, NotEqualTo }
    public enum GridPagerMode { NextPrev, NumericPages, NextPrevAndNumeric, Advanced, NextPrevNumericAndAdvanced, Slider }

    public abstract class GridColumn
    {
        public string UniqueName { get; set; }
        public string DataField { get; set; }
        public string SortExpression { get; set; }
        public string HeaderText { get; set; }
        public Type DataType { get; set; }
        public bool AutoPostBackOnFilter { get; set; }
        public GridKnownFunction CurrentFilterFunction { get; set; }
        public bool AllowFiltering { get; set; } = true;
        public bool Visible { get; set; } = true;
        /// <summary>
        /// HeaderStyle is never applied: the header cells render as bare th elements, whereas
        /// Telerik puts a column's HeaderStyle on its header cell.
        /// </summary>
        public TableItemStyle HeaderStyle { get; } = new TableItemStyle();
        public TableItemStyle ItemStyle { get; } = new TableItemStyle();

        internal virtual void InitializeCell(TableCell cell) { }

        internal virtual void BindCell(TableCell cell, object dataItem) { }
    }

    public class GridTemplateColumn : GridColumn
    {
        public ITemplate ItemTemplate { get; set; }

        internal override void InitializeCell(TableCell cell)
        {
            ItemTemplate?.InstantiateIn(cell);
        }
    }

    public class GridDateTimeColumn : GridColumn
    {
        public string DataFormatString { get; set; } = "{0}";

        internal override void BindCell(TableCell cell, object dataItem)
        {
            cell.Text = HttpUtility.HtmlEncode(string.Format(CultureInfo.CurrentCulture, DataFormatString, DataBinder.Eval(dataItem, DataField)));
        }
    }

    public class GridColumnCollection : List<GridColumn>
    {
    }

    public class GridPagerStyle
    {
        /// <summary>
        /// Mode is never read, so the pager is always the Prev/Next text links, while Telerik draws
        /// numeric buttons, a slider or the advanced pager according to it.
        /// </summary>
        public GridPagerMode Mode { get; set; }
    }

    public class GridTableView
    {
        public string[] DataKeyNames { get; set; } = new string[0];
        /// <summary>
        /// ClientDataKeyNames is never read, so no key values reach the browser, unlike Telerik,
        /// where client script can read them from each row.
        /// </summary>
        public string[] ClientDataKeyNames { get; set; }
        public GridPagerStyle PagerStyle { get; } = new GridPagerStyle();
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
    }

    public class GridGroupingSettings
    {
        public bool CaseSensitive { get; set; }
    }

    public class GridSelecting
    {
        public bool AllowRowSelect { get; set; }
    }

    public class GridResizing
    {
        public bool AllowResizeToFit { get; set; }
        public bool AllowColumnResize { get; set; }
        public bool AllowRowResize { get; set; }
        public bool ResizeGridOnColumnResize { get; set; }
        public bool ClipCellContentOnResize { get; set; }
        public bool EnableRealTimeResize { get; set; }
    }

    public class GridClientSettings
    {
        public enum GridColumnsReorderMethod { Swap, Reorder }

        public bool AllowColumnsReorder { get; set; }
        public bool ReorderColumnsOnClient { get; set; }
        public GridColumnsReorderMethod ColumnsReorderMethod { get; set; }
        public bool EnableRowHoverStyle { get; set; }
        public GridSelecting Selecting { get; } = new GridSelecting();
        public GridResizing Resizing { get; } = new GridResizing();
    }

    public class GridItem : TableRow
    {
        public object DataItem { get; set; }
    }

    public class GridDataItem : GridItem, INamingContainer, IDataItemContainer
    {
        internal readonly Dictionary<string, object> DataKeyValues = new Dictionary<string, object>();

        public int DataItemIndex { get; internal set; }
        public int DisplayIndex { get; internal set; }

        public object GetDataKeyValue(string keyName)
        {
            return DataKeyValues[keyName];
        }
    }

    public class RadGrid : RadWebControl, INamingContainer, IPostBackEventHandler
    {
        int pageCount;

        public RadGrid() : base(HtmlTextWriterTag.Table) { }

        public GridTableView MasterTableView { get; } = new GridTableView();
        public GridGroupingSettings GroupingSettings { get; } = new GridGroupingSettings();
        public GridClientSettings ClientSettings { get; } = new GridClientSettings();
        public GridFilterMenu FilterMenu { get; } = new GridFilterMenu();
        /// <summary>
        /// AutoGenerateColumns defaults to false here and is never read, so only the columns in
        /// MasterTableView.Columns appear; in Telerik it defaults to true and makes a column for
        /// each data field.
        /// </summary>
        public bool AutoGenerateColumns { get; set; }
        public bool ShowStatusBar { get; set; }
        public bool EnableLinqExpressions { get; set; }
        /// <summary>
        /// DataSource is typed as a DataView here, whereas Telerik's takes any object, such as a
        /// DataTable or a list.
        /// </summary>
        public DataView DataSource { get; set; }

        public bool AllowSorting
        {
            get { return (bool?)ViewState["AllowSorting"] ?? false; }
            set { ViewState["AllowSorting"] = value; }
        }

        public bool AllowPaging
        {
            get { return (bool?)ViewState["AllowPaging"] ?? false; }
            set { ViewState["AllowPaging"] = value; }
        }

        public int PageSize
        {
            get { return (int?)ViewState["PageSize"] ?? 10; }
            set { ViewState["PageSize"] = value; }
        }

        public int CurrentPageIndex
        {
            get { return (int?)ViewState["CurrentPageIndex"] ?? 0; }
            set { ViewState["CurrentPageIndex"] = value; }
        }

        string SortExpression
        {
            get { return (string)ViewState["SortExpression"]; }
            set { ViewState["SortExpression"] = value; }
        }

        bool SortDescending
        {
            get { return (bool?)ViewState["SortDescending"] ?? false; }
            set { ViewState["SortDescending"] = value; }
        }

        // Rows exist again on every request before postback events are raised, so that a control
        // inside a row (such as a menu) can raise its event. They keep the data keys that they were
        // shown with, so that the event acts on the row that was clicked even when the data have
        // changed since.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            object[] shown = (object[])ViewState["DataKeyValues"];
            if (DataSource != null)
                Rebind();
            if (shown != null)
                foreach (GridDataItem item in Controls)
                    if (item.DisplayIndex < shown.Length)
                        for (int k = 0; k < MasterTableView.DataKeyNames.Length; k++)
                            item.DataKeyValues[MasterTableView.DataKeyNames[k]] = ((object[])shown[item.DisplayIndex])[k];
        }

        public override void DataBind()
        {
            Rebind();
        }

        /// <summary>
        /// Rebind reads DataSource directly and throws when it is null, whereas Telerik's Rebind
        /// raises NeedDataSource so that a handler can supply the data.
        /// </summary>
        public void Rebind()
        {
            Controls.Clear();
            DataView view = DataSource;
            view.Sort = SortExpression == null ? "" : SortExpression + (SortDescending ? " DESC" : "");
            int pageSize = AllowPaging ? PageSize : Math.Max(view.Count, 1);
            pageCount = Math.Max(1, (view.Count + pageSize - 1) / pageSize);
            CurrentPageIndex = Math.Min(CurrentPageIndex, pageCount - 1);
            int first = CurrentPageIndex * pageSize;
            List<object> keys = new List<object>();
            for (int i = first; i < Math.Min(view.Count, first + pageSize); i++)
            {
                GridDataItem item = new GridDataItem { ID = "i" + (i - first), DataItemIndex = i, DisplayIndex = i - first };
                Controls.Add(item);
                foreach (GridColumn column in MasterTableView.Columns)
                {
                    if (!column.Visible)
                        continue;
                    TableCell cell = new TableCell();
                    cell.MergeStyle(column.ItemStyle);
                    item.Cells.Add(cell);
                    column.InitializeCell(cell);
                }
                item.DataItem = view[i];
                object[] rowKeys = new object[MasterTableView.DataKeyNames.Length];
                for (int k = 0; k < rowKeys.Length; k++)
                    item.DataKeyValues[MasterTableView.DataKeyNames[k]] = rowKeys[k] = DataBinder.Eval(view[i], MasterTableView.DataKeyNames[k]);
                keys.Add(rowKeys);
                item.DataBind();
                int cellIndex = 0;
                foreach (GridColumn column in MasterTableView.Columns)
                    if (column.Visible)
                        column.BindCell(item.Cells[cellIndex++], view[i]);
                item.DataItem = null;
            }
            ViewState["DataKeyValues"] = keys.ToArray();
        }

        // "Sort$<expression>" sorts by that column, again on the same column reverses;
        // "Page$Next" and "Page$Prev" move one page.
        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split(new[] { '$' }, 2);
            if (parts[0] == "Sort")
            {
                SortDescending = SortExpression == parts[1] && !SortDescending;
                SortExpression = parts[1];
            }
            else
                CurrentPageIndex = Math.Max(0, CurrentPageIndex + (parts[1] == "Next" ? 1 : -1));
            // Sorting and paging raise no events here, unlike Telerik's RadGrid, which raises
            // SortCommand and PageIndexChanged.
            Rebind();
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int visible = 0;
            writer.Write("<thead><tr>");
            foreach (GridColumn column in MasterTableView.Columns)
            {
                if (!column.Visible)
                    continue;
                visible++;
                writer.Write("<th>");
                if (AllowSorting && !string.IsNullOrEmpty(column.SortExpression))
                    writer.Write("<a href=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(this, "Sort$" + column.SortExpression)) + "\">");
                writer.WriteEncodedText(column.HeaderText ?? "");
                if (AllowSorting && !string.IsNullOrEmpty(column.SortExpression))
                    writer.Write("</a>");
                writer.Write("</th>");
            }
            writer.Write("</tr></thead><tbody>");
            foreach (Control item in Controls)
                item.RenderControl(writer);
            writer.Write("</tbody>");
            if (AllowPaging && pageCount > 1)
            {
                writer.Write("<tfoot><tr><td colspan=\"" + visible + "\">");
                if (CurrentPageIndex > 0)
                    writer.Write("<a href=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(this, "Page$Prev")) + "\">Prev</a> ");
                writer.Write("Page " + (CurrentPageIndex + 1) + " of " + pageCount);
                if (CurrentPageIndex < pageCount - 1)
                    writer.Write(" <a href=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(this, "Page$Next")) + "\">Next</a>");
                writer.Write("</td></tr></tfoot>");
            }
        }
    }
}
