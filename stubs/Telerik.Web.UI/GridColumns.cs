// Stands in for Telerik.Web.UI (Telerik's web control library): the grid's columns and the column
// collection, with only what src/ uses. Each column fills its cell of a header, filtering or data
// item; the grid (Grid.cs) decides when.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    [ParseChildren(true), PersistChildren(false)]
    public abstract class GridColumn
    {
        private readonly TableItemStyle headerStyle = new TableItemStyle();
        private readonly TableItemStyle itemStyle = new TableItemStyle();
        private string uniqueName;
        internal string dataField;

        public string UniqueName { get => uniqueName ?? dataField ?? ""; set => uniqueName = value; }
        public string HeaderText { get; set; }
        public string SortExpression { get; set; }
        public bool Visible { get; set; } = true;
        public bool ShowHeader { get; set; } = true;
        public bool AllowFiltering { get; set; } = true;
        public bool Reorderable { get; set; } = true;
        [TypeConverter(typeof(TypeNameConverter))]
        public Type DataType { get; set; }
        public bool AutoPostBackOnFilter { get; set; }
        public GridKnownFunction CurrentFilterFunction { get; set; }
        public Unit FilterControlWidth { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle HeaderStyle => headerStyle;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle ItemStyle => itemStyle;

        /// <summary>Fills the column's cell of a data item (the item's DataItem is set by then).</summary>
        internal abstract void InitializeDataCell(TableCell cell, GridItem item);

        /// <summary>Fills the column's cell of the filtering item: the FilterTemplate, else a text box named UniqueName + "Filter".</summary>
        internal virtual void InitializeFilterCell(TableCell cell)
        {
            if (!AllowFiltering || UniqueName.Length == 0) return;
            RadTextBox box = new RadTextBox { ID = UniqueName + "Filter", AutoPostBack = AutoPostBackOnFilter };
            if (!FilterControlWidth.IsEmpty) box.Width = FilterControlWidth;
            if (AutoPostBackOnFilter) box.TextChanged += FilterBox_TextChanged;
            cell.Controls.Add(box);
        }

        /// <summary>Filters the table view on DataField with CurrentFilterFunction (Contains, the only one); an empty box clears it.</summary>
        private void FilterBox_TextChanged(object sender, EventArgs e)
        {
            RadTextBox box = (RadTextBox)sender;
            GridTableView view = ((GridItem)box.NamingContainer).OwnerTableView;
            view.FilterExpression = box.Text.Length == 0 ? "" : "([" + dataField + "] LIKE &quot;%" + box.Text + "%&quot;)";
            view.Rebind();
        }

        /// <summary>Lets the markup write DataType="System.String".</summary>
        private sealed class TypeNameConverter : TypeConverter
        {
            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(string);
            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) => Type.GetType((string)value, true);
        }
    }

    public class GridTemplateColumn : GridColumn
    {
        public string DataField { get => dataField; set => dataField = value; }

        [TemplateContainer(typeof(GridItem)), PersistenceMode(PersistenceMode.InnerProperty), Browsable(false)]
        public ITemplate ItemTemplate { get; set; }

        [TemplateContainer(typeof(GridItem)), PersistenceMode(PersistenceMode.InnerProperty), Browsable(false)]
        public ITemplate EditItemTemplate { get; set; }

        [TemplateContainer(typeof(GridItem)), PersistenceMode(PersistenceMode.InnerProperty), Browsable(false)]
        public ITemplate FilterTemplate { get; set; }

        internal override void InitializeDataCell(TableCell cell, GridItem item)
        {
            ItemTemplate?.InstantiateIn(cell);
        }

        internal override void InitializeFilterCell(TableCell cell)
        {
            if (FilterTemplate == null) base.InitializeFilterCell(cell);
            else if (AllowFiltering) FilterTemplate.InstantiateIn(cell);
        }
    }

    public abstract class GridEditableColumn : GridColumn
    {
        public bool ConvertEmptyStringToNull { get; set; }
    }

    /// <summary>Shows DataField of the row, formatted with DataFormatString and HTML-encoded.</summary>
    public class GridBoundColumn : GridEditableColumn
    {
        public string DataField { get => dataField; set => dataField = value; }
        public string DataFormatString { get; set; }

        internal override void InitializeDataCell(TableCell cell, GridItem item)
        {
            object value = DataBinder.Eval(item.DataItem, DataField);
            if (value is string s)
            {
                if (s.Length == 0 && ConvertEmptyStringToNull) value = null;
                else if (DataType == typeof(DateTime) && DateTime.TryParse(s, out DateTime d)) value = d;
            }
            string text = value == null || value is DBNull
                ? ""
                : string.Format(CultureInfo.CurrentCulture, string.IsNullOrEmpty(DataFormatString) ? "{0}" : DataFormatString, value);
            cell.Text = text.Length == 0 ? "&nbsp;" : HttpUtility.HtmlEncode(text);
        }
    }

    public class GridDateTimeColumn : GridBoundColumn
    {
    }

    /// <summary>A check box in each row for selecting it.</summary>
    public class GridClientSelectColumn : GridColumn
    {
        internal override void InitializeDataCell(TableCell cell, GridItem item)
        {
            cell.Controls.Add(new CheckBox { ID = "SelectCheckBox" });
        }

        internal override void InitializeFilterCell(TableCell cell) { }
    }

    /// <summary>The grid's columns in display order; an index or UniqueName that isn't there throws ArgumentOutOfRangeException.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        public GridColumn this[string uniqueName] => this[IndexOf(uniqueName)];

        internal int IndexOf(string uniqueName)
        {
            for (int i = 0; i < Count; i++)
                if (this[i].UniqueName == uniqueName) return i;
            throw new ArgumentOutOfRangeException(nameof(uniqueName), uniqueName, "No column with this UniqueName.");
        }
    }

    public enum GridKnownFunction { Contains }
}
