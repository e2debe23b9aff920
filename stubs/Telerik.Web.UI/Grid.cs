// Stands in for Telerik.Web.UI (Telerik's web control library): the grid (RadGrid and its
// MasterTableView), with only what src/ uses, on top of System.Web's controls. It binds a
// DataTable, DataView or DataSet (or asks for one through NeedDataSource), filters, sorts and pages
// the rows, builds one item per row with one cell per column, raises the item events and renders a
// table.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    [ParseChildren(true), PersistChildren(false)]
    public class RadGrid : WebControl, INamingContainer
    {
        private readonly GridMasterTableView masterTableView;
        private readonly GridGroupingSettings groupingSettings = new GridGroupingSettings();
        private readonly GridClientSettings clientSettings = new GridClientSettings();
        private readonly GridFilterMenu filterMenu = new GridFilterMenu();
        // Items live in three plain holders so that the view state of each keeps its place between requests.
        private readonly Control topItems = new Control(), dataItems = new Control(), bottomItems = new Control();
        private GridDataItemCollection items = new GridDataItemCollection();
        private bool bound;

        public RadGrid() : base(HtmlTextWriterTag.Div)
        {
            masterTableView = new GridMasterTableView(this);
            Controls.Add(topItems);
            Controls.Add(dataItems);
            Controls.Add(bottomItems);
        }

        internal StateBag State => ViewState;

        /// <summary>
        /// Skin, ShowStatusBar, EnableLinqExpressions and AllowMultiRowSelection are only stored in
        /// this stub and nothing here reads them, unlike Telerik, where they change the grid's look
        /// or behaviour.
        /// </summary>
        public string Skin { get; set; }
        public bool AllowPaging { get; set; }
        public bool AllowSorting { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public bool ShowStatusBar { get; set; }
        public bool EnableLinqExpressions { get; set; }
        public bool AllowMultiRowSelection { get; set; }

        /// <summary>A DataTable, DataView or DataSet; set by the page or by a NeedDataSource handler.</summary>
        [Browsable(false)]
        public object DataSource { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridTableView MasterTableView => masterTableView;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridGroupingSettings GroupingSettings => groupingSettings;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridClientSettings ClientSettings => clientSettings;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridFilterMenu FilterMenu => filterMenu;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridColumnCollection Columns => masterTableView.Columns;

        public GridDataItemCollection Items => items;

        public int CurrentPageIndex
        {
            get => masterTableView.CurrentPageIndex;
            set => masterTableView.CurrentPageIndex = value;
        }

        public string FilterExpression => masterTableView.FilterExpression;

        public event GridNeedDataSourceEventHandler NeedDataSource;
        public event GridItemEventHandler ItemCreated;
        public event GridItemEventHandler ItemDataBound;
        public event GridCommandEventHandler ItemCommand;
        public event GridSortCommandEventHandler SortCommand;
        public event GridColumnCreatedEventHandler ColumnCreated;
        public event GridGroupsBeingLoadedEventHandler GroupsBeingLoaded;
        public event EventHandler DataBound;

        /// <summary>Binds again now: asks NeedDataSource for fresh data (when handled) and rebuilds the items.</summary>
        public void Rebind()
        {
            if (NeedDataSource != null) DataSource = null;
            Bind();
        }

        public override void DataBind() => Bind();

        /// <summary>Bind once per request (a GET and a postback alike) before postback events, unless the page bound already.</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!bound) Bind();
        }

        protected override void OnPreRender(EventArgs e)
        {
            if (!bound) Bind();
            base.OnPreRender(e);
        }

        private void Bind()
        {
            bound = true;
            if (DataSource == null)
                NeedDataSource?.Invoke(this, new GridNeedDataSourceEventArgs());
            GridColumnCollection columns = Columns;
            foreach (GridColumn column in columns)
                ColumnCreated?.Invoke(this, new GridColumnCreatedEventArgs(column));
            GroupsBeingLoaded?.Invoke(this, new GridGroupsBeingLoadedEventArgs());

            DataView view = masterTableView.View(DataSource);
            int rows = view == null ? 0 : view.Count;
            int pageSize = AllowPaging ? Math.Max(masterTableView.PageSize, 1) : Math.Max(rows, 1);
            int pageCount = Math.Max((rows + pageSize - 1) / pageSize, 1);
            int pageIndex = Math.Min(Math.Max(masterTableView.CurrentPageIndex, 0), pageCount - 1);
            if (pageIndex != masterTableView.CurrentPageIndex) masterTableView.CurrentPageIndex = pageIndex;

            // The command, header and filtering items are made by the first bind of a request and kept
            // by later ones, so what was typed or chosen in the filter boxes stays.
            dataItems.Controls.Clear();
            bottomItems.Controls.Clear();
            items = new GridDataItemCollection();
            if (!topItems.HasControls()) CreateTopItems(columns);

            for (int i = pageIndex * pageSize, n = 0; i < rows && n < pageSize; i++, n++)
            {
                GridDataItem item = new GridDataItem(masterTableView) { ID = "r" + n, ItemIndex = n, DataItem = view[i], dataItemIndex = i };
                foreach (GridColumn column in columns)
                {
                    TableCell cell = new TableCell();
                    item.Cells.Add(cell);
                    if (!column.ItemStyle.IsEmpty) cell.ApplyStyle(column.ItemStyle);
                    column.InitializeDataCell(cell, item);
                }
                items.Add(item);
                AddItem(dataItems, item);
            }

            if (AllowPaging)
            {
                GridPagerItem pager = new GridPagerItem(masterTableView) { ID = "pgr" };
                TableCell cell = new TableCell();
                pager.Cells.Add(cell);
                cell.Controls.Add(new LinkButton { ID = "PrevPage", Text = "&lt; Prev", CommandName = "Page", CommandArgument = "Prev", CausesValidation = false, Enabled = pageIndex > 0 });
                cell.Controls.Add(new LiteralControl(" Page " + (pageIndex + 1) + " of " + pageCount + " (" + rows + " items) "));
                cell.Controls.Add(new LinkButton { ID = "NextPage", Text = "Next &gt;", CommandName = "Page", CommandArgument = "Next", CausesValidation = false, Enabled = pageIndex < pageCount - 1 });
                cell.Controls.Add(new LiteralControl(" Page size: "));
                RadComboBox sizes = new RadComboBox { ID = "PageSizeComboBox", AutoPostBack = true };
                sizes.SelectedValueChanged += PageSizeChanged;
                cell.Controls.Add(sizes);
                AddItem(bottomItems, pager);
            }

            DataBound?.Invoke(this, EventArgs.Empty);
        }

        private void CreateTopItems(GridColumnCollection columns)
        {
            if (masterTableView.CommandItemTemplate != null)
            {
                GridItem command = new GridItem(masterTableView, true) { ID = "cmd" };
                TableCell cell = new TableCell();
                command.Cells.Add(cell);
                masterTableView.CommandItemTemplate.InstantiateIn(cell);
                AddItem(topItems, command);
            }

            GridItem header = new GridItem(masterTableView, false) { ID = "hdr" };
            foreach (GridColumn column in columns)
            {
                TableHeaderCell cell = new TableHeaderCell();
                header.Cells.Add(cell);
                if (!column.HeaderStyle.IsEmpty) cell.ApplyStyle(column.HeaderStyle);
                if (!column.ShowHeader) continue;
                if (AllowSorting && !string.IsNullOrEmpty(column.SortExpression))
                    cell.Controls.Add(new LinkButton { Text = HttpUtility.HtmlEncode(column.HeaderText ?? ""), CommandName = "Sort", CommandArgument = column.SortExpression, CausesValidation = false });
                else
                    cell.Text = string.IsNullOrEmpty(column.HeaderText) ? "&nbsp;" : HttpUtility.HtmlEncode(column.HeaderText);
            }
            AddItem(topItems, header);

            // AllowFilteringByColumn defaults to true in this stub, so the filtering item appears
            // unless the page turns it off; in Telerik it defaults to false.
            if (masterTableView.AllowFilteringByColumn)
            {
                GridFilteringItem filter = new GridFilteringItem(masterTableView) { ID = "flt" };
                foreach (GridColumn column in columns)
                {
                    TableCell cell = new TableCell();
                    filter.Cells.Add(cell);
                    column.InitializeFilterCell(cell);
                }
                AddItem(topItems, filter);
            }
        }

        // ItemCreated, then into the tree (which hands back its view state), then bound, then ItemDataBound.
        private void AddItem(Control holder, GridItem item)
        {
            ItemCreated?.Invoke(this, new GridItemEventArgs(item));
            holder.Controls.Add(item);
            item.DataBind();
            ItemDataBound?.Invoke(this, new GridItemEventArgs(item));
        }

        private void PageSizeChanged(object sender, EventArgs e)
        {
            masterTableView.PageSize = int.Parse(((RadComboBox)sender).SelectedValue);
            masterTableView.CurrentPageIndex = 0;
            Rebind();
        }

        /// <summary>Every command is raised as ItemCommand; the grid then handles its own Sort and Page commands.</summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            if (!(args is GridCommandEventArgs command)) return false;
            ItemCommand?.Invoke(this, command);
            if (command.CommandName == "Sort")
            {
                string expression = (string)command.CommandArgument;
                GridSortOrder old = masterTableView.SortOrderOf(expression);
                GridSortCommandEventArgs sort = new GridSortCommandEventArgs(command.Item, source, command, expression, old);
                SortCommand?.Invoke(this, sort);
                masterTableView.ApplySort(expression, old, sort.SortExpression);
                Rebind();
            }
            else if (command.CommandName == "Page")
            {
                masterTableView.CurrentPageIndex += (string)command.CommandArgument == "Next" ? 1 : -1;
                Rebind();
            }
            return true;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddStyleAttribute(HtmlTextWriterStyle.Width, "100%");
            writer.AddStyleAttribute("border-collapse", "collapse");
            writer.RenderBeginTag(HtmlTextWriterTag.Table);
            writer.RenderBeginTag(HtmlTextWriterTag.Thead);
            topItems.RenderControl(writer);
            writer.RenderEndTag();
            writer.RenderBeginTag(HtmlTextWriterTag.Tbody);
            dataItems.RenderControl(writer);
            writer.RenderEndTag();
            if (bottomItems.HasControls())
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tfoot);
                bottomItems.RenderControl(writer);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }

    /// <summary>The grid's table: its columns, paging, sorting and filtering state (kept in the grid's view state).</summary>
    [ParseChildren(true)]
    public class GridTableView
    {
        private readonly RadGrid owner;
        private readonly GridColumnCollection columns = new GridColumnCollection();
        private readonly GridPagerStyle pagerStyle = new GridPagerStyle();

        internal GridTableView(RadGrid owner) { this.owner = owner; }

        public RadGrid OwnerGrid => owner;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridColumnCollection Columns => columns;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridPagerStyle PagerStyle => pagerStyle;

        [TypeConverter(typeof(StringArrayConverter))]
        public string[] DataKeyNames { get; set; }

        [TypeConverter(typeof(StringArrayConverter))]
        public string[] ClientDataKeyNames { get; set; }

        /// <summary>A filtering item (a filter box per column) is shown while this is true.</summary>
        public bool AllowFilteringByColumn { get; set; } = true;

        [TemplateContainer(typeof(GridItem)), PersistenceMode(PersistenceMode.InnerProperty), Browsable(false)]
        public ITemplate CommandItemTemplate { get; set; }

        /// <summary>
        /// A fixed value in this stub, unlike Telerik, where GroupsDefaultExpanded can be set. Rows
        /// are never grouped here.
        /// </summary>
        public bool GroupsDefaultExpanded => true;

        /// <summary>
        /// Defaults to 100 in this stub, and only the pager's page-size box can change it. Telerik
        /// defaults to 10 and lets the page set it.
        /// </summary>
        public int PageSize
        {
            get => (int?)owner.State["PageSize"] ?? 100;
            internal set => owner.State["PageSize"] = value;
        }

        internal int CurrentPageIndex
        {
            get => (int?)owner.State["CurrentPageIndex"] ?? 0;
            set => owner.State["CurrentPageIndex"] = value;
        }

        /// <summary>A DataView row filter, HTML-encoded quotes allowed: ([GenericField1] LIKE &amp;quot;%abc%&amp;quot;).</summary>
        public string FilterExpression
        {
            get => (string)owner.State["FilterExpression"] ?? "";
            set => owner.State["FilterExpression"] = value;
        }

        /// <summary>The applied sort, one "Field ASC|DESC" entry at most.</summary>
        public ReadOnlyCollection<string> SortExpressions
        {
            // This stub holds one sort at most, as a single "Field ASC|DESC" string. Telerik's
            // SortExpressions is a collection that can hold several expressions for multi-column
            // sorting.
            get
            {
                string sort = (string)owner.State["Sort"];
                return new ReadOnlyCollection<string>(string.IsNullOrEmpty(sort) ? new string[0] : new[] { sort });
            }
        }

        public void Rebind() => owner.Rebind();

        /// <summary>
        /// The argument is ignored: this stub returns the current page's data items whatever type
        /// is asked for. Telerik returns only the items of the given type, header and pager items
        /// included.
        /// </summary>
        public GridItem[] GetItems(GridItemType itemType) => owner.Items.ToArray();

        internal GridSortOrder SortOrderOf(string field)
        {
            string sort = (string)owner.State["Sort"];
            if (sort == field + " ASC") return GridSortOrder.Ascending;
            if (sort == field + " DESC") return GridSortOrder.Descending;
            return GridSortOrder.None;
        }

        /// <summary>
        /// A SortCommand handler may append "Asc" or "Desc" to the expression to choose the order;
        /// left as it was, the order goes none, ascending, descending, none.
        /// </summary>
        internal void ApplySort(string field, GridSortOrder old, string expression)
        {
            GridSortOrder order;
            if (expression != field && expression.EndsWith("Desc", StringComparison.Ordinal)) { field = expression.Substring(0, expression.Length - 4); order = GridSortOrder.Descending; }
            else if (expression != field && expression.EndsWith("Asc", StringComparison.Ordinal)) { field = expression.Substring(0, expression.Length - 3); order = GridSortOrder.Ascending; }
            else { field = expression; order = old == GridSortOrder.None ? GridSortOrder.Ascending : old == GridSortOrder.Ascending ? GridSortOrder.Descending : GridSortOrder.None; }
            owner.State["Sort"] = order == GridSortOrder.None ? "" : field + (order == GridSortOrder.Ascending ? " ASC" : " DESC");
        }

        /// <summary>The rows of the data source with FilterExpression and the sort applied.</summary>
        internal DataView View(object dataSource)
        {
            DataView source = dataSource as DataView;
            DataTable table = source?.Table ?? dataSource as DataTable ?? (dataSource as DataSet)?.Tables[0];
            if (table == null) return null;
            DataView view = new DataView(table);
            string filter = HttpUtility.HtmlDecode(FilterExpression).Replace('"', '\'');
            string sourceFilter = source?.RowFilter ?? "";
            view.RowFilter = filter.Length == 0 ? sourceFilter : sourceFilter.Length == 0 ? filter : "(" + sourceFilter + ") AND (" + filter + ")";
            if (source != null) view.RowStateFilter = source.RowStateFilter;
            string sort = (string)owner.State["Sort"];
            view.Sort = string.IsNullOrEmpty(sort) ? source?.Sort ?? "" : sort;
            return view;
        }
    }

    public class GridMasterTableView : GridTableView
    {
        internal GridMasterTableView(RadGrid owner) : base(owner) { }
    }

    public class GridPagerStyle
    {
        public GridPagerMode Mode { get; set; }
    }

    public enum GridPagerMode { NextPrev }

    public enum GridSortOrder { None, Ascending, Descending }

    public class GridGroupingSettings
    {
        public bool CaseSensitive { get; set; }
    }

    /// <summary>
    /// These settings are only held in this stub; no client script is rendered. In Telerik they
    /// turn on row selecting, resizing and column reordering in the browser.
    /// </summary>
    [ParseChildren(true)]
    public class GridClientSettings
    {
        private readonly GridSelecting selecting = new GridSelecting();
        private readonly GridResizing resizing = new GridResizing();

        public bool AllowColumnsReorder { get; set; }
        public bool ReorderColumnsOnClient { get; set; }
        public GridColumnsReorderMethod ColumnsReorderMethod { get; set; }
        public bool EnableRowHoverStyle { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridSelecting Selecting => selecting;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridResizing Resizing => resizing;

        public enum GridColumnsReorderMethod { Reorder }
    }

    public class GridSelecting
    {
        public bool AllowRowSelect { get; set; }
        public bool UseClientSelectColumnOnly { get; set; }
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

    /// <summary>The names of the filter functions a column's filter can offer.</summary>
    [ParseChildren(true)]
    public class GridFilterMenu
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();
        private readonly List<ListItem> items = new List<ListItem>();

        public GridFilterMenu()
        {
            foreach (string name in new[] { "NoFilter", "Contains", "DoesNotContain", "StartsWith", "EndsWith", "EqualTo", "NotEqualTo",
                "GreaterThan", "LessThan", "GreaterThanOrEqualTo", "LessThanOrEqualTo", "Between", "NotBetween", "IsEmpty", "NotIsEmpty", "IsNull", "NotIsNull" })
                items.Add(new ListItem(name));
        }

        public string Skin { get; set; }
        public bool EnableTheming { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AnimationSettings CollapseAnimation => collapseAnimation;

        public List<ListItem> Items => items;
    }

    public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);
    public delegate void GridItemEventHandler(object sender, GridItemEventArgs e);
    public delegate void GridCommandEventHandler(object sender, GridCommandEventArgs e);
    public delegate void GridSortCommandEventHandler(object sender, GridSortCommandEventArgs e);
    public delegate void GridColumnCreatedEventHandler(object sender, GridColumnCreatedEventArgs e);
    public delegate void GridGroupsBeingLoadedEventHandler(object sender, GridGroupsBeingLoadedEventArgs e);

    public class GridNeedDataSourceEventArgs : EventArgs { }

    public class GridGroupsBeingLoadedEventArgs : EventArgs { }

    public class GridItemEventArgs : EventArgs
    {
        internal GridItemEventArgs(GridItem item) { Item = item; }
        public GridItem Item { get; }
    }

    public class GridColumnCreatedEventArgs : EventArgs
    {
        internal GridColumnCreatedEventArgs(GridColumn column) { Column = column; }
        public GridColumn Column { get; }
    }

    /// <summary>A command raised by a control (LinkButton, ImageButton, ...) inside an item.</summary>
    public class GridCommandEventArgs : CommandEventArgs
    {
        /// <summary>
        /// commandSource is dropped and no CommandSource property is kept, unlike Telerik's
        /// GridCommandEventArgs, which exposes the control that raised the command.
        /// </summary>
        internal GridCommandEventArgs(GridItem item, object commandSource, CommandEventArgs args) : base(args)
        {
            Item = item;
        }

        public GridItem Item { get; }
    }

    public class GridSortCommandEventArgs : GridCommandEventArgs
    {
        internal GridSortCommandEventArgs(GridItem item, object commandSource, CommandEventArgs args, string sortExpression, GridSortOrder oldSortOrder)
            : base(item, commandSource, args)
        {
            SortExpression = sortExpression;
            OldSortOrder = oldSortOrder;
        }

        public string SortExpression { get; set; }
        public GridSortOrder OldSortOrder { get; }
    }
}
