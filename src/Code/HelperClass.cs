/*
 * Reads single-row configuration tables through one helper. Each public query hands its SQL to
 * Fill, which opens a fresh connection from the encrypted connection string, fills a new DataTable
 * and returns it. PasswordList reads Rows[0] of the headings table, so an empty table makes it
 * throw there.
 */
using System.Data;
using System.Data.SqlClient;

namespace GlobalHelper
{
    public static class HelperClass
    {
        // The headings of the generic fields (one row), with the encrypted flags of fields 3 to 6
        public static DataTable GenericFieldHeadings()
        {
            return Fill("SELECT TOP 1 GenericField1, GenericField2, GenericField3, GenericField4, GenericField5, GenericField6, GenericField7, " +
                        "GenericField3Encrypted, GenericField4Encrypted, GenericField5Encrypted, GenericField6Encrypted FROM GenericFieldHeadings");
        }

        // The display settings (one row)
        public static DataTable GetDisplaySettings()
        {
            return Fill("SELECT TOP 1 PasswordExpiryWarningPeriodInDays, DateTimeConversionOffset FROM DisplaySettings");
        }

        private static DataTable Fill(string sqlText)
        {
            DataTable dt = new DataTable();

            using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
            {
                using (SqlDataAdapter myAdapter = new SqlDataAdapter(sqlText, myConnection))
                {
                    // SqlDataAdapter.Fill opens and closes the connection itself, so no Open call
                    // is needed.
                    myAdapter.Fill(dt);
                }
            }

            return dt;
        }
    }
}
