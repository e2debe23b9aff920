using System;
using System.Collections.Generic;
using System.Configuration;
using System.DirectoryServices;

namespace GlobalHelper
{
    // Account questions and changes, answered by the directory at appSettings DirectoryPath.
    // Mono's LDAP client can end the process when it closes a connection that bound with a
    // password, so lookups bind anonymously and each entry written to is opened once and kept.
    public static class Account
    {
        static readonly Dictionary<string, DirectoryEntry> writable = new Dictionary<string, DirectoryEntry>();

        // The directory's search result for the account with this name, or null.
        static SearchResult Find(string userName)
        {
            using (DirectoryEntry root = new DirectoryEntry(ConfigurationManager.AppSettings["DirectoryPath"]))
            using (DirectorySearcher searcher = new DirectorySearcher(root, "(acctName=" + userName + ")"))
                return searcher.FindOne();
        }

        // A local account: the record's domain names this machine and the account exists.
        public static bool IsLocalUserAccount(string domain, string userName, string encryptionKey)
        {
            return IsComputerLocal(Decryption.DecryptData(domain, DecryptUtility.pwKey)) && Find(userName) != null;
        }

        public static bool IsComputerLocal(string domain)
        {
            return domain == "." || domain == "" || string.Equals(domain, Environment.MachineName, StringComparison.OrdinalIgnoreCase);
        }

        // Joined when the directory serves this domain (its base entry's dc, e.g. EXAMPLE).
        public static bool IsDomainJoined(string domain)
        {
            using (DirectoryEntry root = new DirectoryEntry(ConfigurationManager.AppSettings["DirectoryPath"]))
                return string.Equals(domain, (string)root.Properties["dc"].Value, StringComparison.OrdinalIgnoreCase);
        }

        public static bool IsLockedOut(string domain, string userName)
        {
            SearchResult result = IsDomainJoined(domain) ? Find(userName) : null;
            return result != null && string.Equals(result.Properties["acctlockedout"][0].ToString(), "TRUE", StringComparison.OrdinalIgnoreCase);
        }

        // The account named by the record's title gets the new value as its description
        // and the record's enabled/expired/never-expires/locked flags.
        public static void resetADAccountProperties(string newValue, string accountEnabled, bool accountExpired, bool passwordNeverExpires, bool lockedOut, string title, string username, string domain, int isAdministrator)
        {
            SearchResult result = Find(title);
            if (result == null)
                throw new ArgumentException("Unknown directory account.", "title");

            lock (writable)
            {
                DirectoryEntry entry;
                if (!writable.TryGetValue(result.Path, out entry))
                    writable[result.Path] = entry = new DirectoryEntry(result.Path, ConfigurationManager.AppSettings["DirectoryUser"], ConfigurationManager.AppSettings["DirectoryPassword"]);

                entry.RefreshCache();
                entry.Properties["description"].Value = newValue;
                entry.Properties["acctEnabled"].Value = string.Equals(accountEnabled, "True", StringComparison.OrdinalIgnoreCase) ? "TRUE" : "FALSE";
                entry.Properties["acctExpired"].Value = accountExpired ? "TRUE" : "FALSE";
                entry.Properties["acctPasswordNeverExpires"].Value = passwordNeverExpires ? "TRUE" : "FALSE";
                entry.Properties["acctLockedOut"].Value = lockedOut ? "TRUE" : "FALSE";
                entry.CommitChanges();
            }
        }
    }
}
