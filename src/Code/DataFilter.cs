namespace Passwordstate.UI
{
    // One column filter of the password grid: the column and the text it must contain
    public class DataFilter
    {
        public string ColumnName { get; set; }
        public string Value { get; set; }
    }
}
