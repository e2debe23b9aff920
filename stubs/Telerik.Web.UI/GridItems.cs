// Stands in for Telerik.Web.UI (Telerik's web control library): the grid's items (table rows),
// with only what src/ uses. An item is the naming and binding container of the controls in its
// cells and carries the row it shows, so Eval and DataBinder.Eval(Container.DataItem, ...) bind.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A row of the grid: one cell per column (Cells[i] is column i), or one cell spanning them all.</summary>
    public class GridItem : TableRow, INamingContainer, IDataItemContainer
    {
        private readonly bool spanning;

        internal GridItem(GridTableView owner, bool spanning)
        {
            OwnerTableView = owner;
            this.spanning = spanning;
        }

        public GridTableView OwnerTableView { get; }
        public object DataItem { get; internal set; }
        public int ItemIndex { get; internal set; } = -1;

        int IDataItemContainer.DataItemIndex => dataItemIndex;
        int IDataItemContainer.DisplayIndex => ItemIndex;
        internal int dataItemIndex = -1;

        /// <summary>The cell of the column with this UniqueName.</summary>
        internal TableCell CellOf(string uniqueName) => Cells[OwnerTableView.Columns.IndexOf(uniqueName)];

        /// <summary>Hides the cells of hidden columns; a spanning cell spans the visible ones.</summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            GridColumnCollection columns = OwnerTableView.Columns;
            if (spanning)
            {
                int visible = 0;
                foreach (GridColumn column in columns) if (column.Visible) visible++;
                Cells[0].ColumnSpan = Math.Max(visible, 1);
                Cells[0].RenderControl(writer);
                return;
            }
            for (int i = 0; i < Cells.Count; i++)
                if (i >= columns.Count || columns[i].Visible) Cells[i].RenderControl(writer);
        }

        /// <summary>A command from a control in the item goes on to the grid as a GridCommandEventArgs.</summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            if (args is CommandEventArgs command && !(args is GridCommandEventArgs))
            {
                RaiseBubbleEvent(this, new GridCommandEventArgs(this, source, command));
                return true;
            }
            return false;
        }
    }

    public class GridDataItem : GridItem
    {
        internal GridDataItem(GridTableView owner) : base(owner, false) { }

        public TableCell this[string uniqueName] => CellOf(uniqueName);
    }

    public class GridFilteringItem : GridItem
    {
        internal GridFilteringItem(GridTableView owner) : base(owner, false) { }

        public TableCell this[string uniqueName] => CellOf(uniqueName);
    }

    /// <summary>Holds the Prev/Next links and the PageSizeComboBox.</summary>
    public class GridPagerItem : GridItem
    {
        internal GridPagerItem(GridTableView owner) : base(owner, true) { }
    }

    /// <summary>The header row of a group (the page's data is not grouped, so the grid makes none).</summary>
    public class GridGroupHeaderItem : GridItem
    {
        internal GridGroupHeaderItem(GridTableView owner) : base(owner, true) { }

        public TableCell DataCell => Cells[0];
        public int ItemCount { get; internal set; }
    }

    /// <summary>The data items of the current page; an index that isn't there throws ArgumentOutOfRangeException.</summary>
    public class GridDataItemCollection : List<GridDataItem>
    {
    }

    public enum GridItemType { Item }
}
