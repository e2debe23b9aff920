/*
 * Inserts a space wherever a lower-case letter or digit is followed directly by an upper-case
 * letter.
 */
using System.Text.RegularExpressions;

namespace Passwordstate.UI
{
    public static class StringExtensions
    {
        // "BlueFolderKey" -> "Blue Folder Key"
        public static string SplitCapitalizedWords(this string s)
        {
            return Regex.Replace(s, "(?<=[a-z0-9])(?=[A-Z])", " ");
        }
    }
}
