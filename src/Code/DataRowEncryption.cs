using System.Data;

namespace GlobalHelper
{
    /// <summary>
    /// Decrypts one value of a row: with the user's encryption key, or (as for the heading flags
    /// of GenericFieldHeadings) with the system key.
    /// </summary>
    public static class DataRowEncryption
    {
        public static string DecryptElement(string accessLevel, string encryptionKey, string tableName, DataRow row, string columnName, bool withUserKey)
        {
            return Decryption.DecryptData(row[columnName].ToString(), withUserKey ? encryptionKey : DecryptUtility.pwKey);
        }
    }
}
