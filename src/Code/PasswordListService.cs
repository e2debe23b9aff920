using System.Data;

namespace Passwordstate.UI
{
    public static class PasswordListService
    {
        // The rows of the password grid, grouped by password list
        public static DataSet GetAllPasswordsGrouped()
        {
            DataTable passwords = new PasswordList().GetPasswordListLastAccessed();

            DataSet ds = new DataSet();
            ds.Tables.Add(new DataView(passwords, "", "PasswordList, Title", DataViewRowState.CurrentRows).ToTable());
            return ds;
        }
    }
}
