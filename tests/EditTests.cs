/*
 * Exercises the page's two script-callable methods, saving an inline edit and completing the
 * search box, by posting JSON bodies through a Browser that has opened the page first so the calls
 * share its session. Each test starts from Site.Reset and seeds rows with Site.AddPassword or raw
 * SQL through Site.Exec. It then checks both the JSON answer and what reached the database or the
 * directory. Save unwraps its answer twice, because the method's "d" member carries a JSON string
 * of its own; Complete reads "d" directly as an array of strings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using GlobalHelper;
using Xunit;

// The page methods SaveTextBoxText and CompletePasswordListAutoComplete, called as the page's
// script calls them (after the page was opened in the same session).
[Collection("site")]
public class EditTests
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so every test gets its own browser
    /// and cookies, and no session carries over.
    /// </summary>
    readonly Browser b = new Browser();

    /// <summary>
    /// Resets the shared site before each test. The "site" collection keeps this class from running
    /// in parallel with other classes that use the same database.
    /// </summary>
    public EditTests() => Site.Reset();

    /// <summary>
    /// Opens the page before each call so the session exists, then sends the ID as a JSON string
    /// and passwordType as empty. Values are pasted into the JSON as they are, so callers pass text
    /// without quotes or backslashes.
    /// </summary>
    Dictionary<string, object> Save(int passwordID, string column, string value)
    {
        b.Get();
        string answer = b.Method("SaveTextBoxText", "{\"PasswordID\":\"" + passwordID + "\",\"Column\":\"" + column + "\",\"Value\":\"" + value + "\",\"passwordType\":\"\"}");
        // The outer answer looks like {"d":"{\"Status\":\"OK\"}"}, so the string under "d" is
        // parsed a second time into the dictionary the tests read.
        return (Dictionary<string, object>)Browser.Json((string)((Dictionary<string, object>)Browser.Json(answer))["d"]);
    }

    [Fact]
    public void SaveAnInlineEdit_StoresItEncryptedAndAudited()
    {
        int id = Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("GenericField2", "old"));

        var answer = Save(id, "GenericField2", "new value");

        Assert.Equal(200, b.Status);
        Assert.Equal("OK", answer["Status"]);
        Assert.Equal("new value", Site.Stored(id, "GenericField2"));
        // The audit row records the activity, and its description names the field by its heading
        // 'Field 2' rather than by its column name.
        Assert.Equal("Password Updated", Site.Exec("SELECT Activity FROM Auditing WHERE PasswordID = @p0", id));
        Assert.Contains("'Field 2'", (string)Site.Exec("SELECT Description FROM Auditing WHERE PasswordID = @p0", id));
    }

    [Fact]
    public void SavedValues_RoundTripThroughTheEncryption()
    {
        int id = Site.AddPassword("Mail server", ("GenericField1", "alpha"));
        const string value = "Grüße-✓-ключ";

        Save(id, "GenericField2", value);
        string stored = (string)Site.Exec("SELECT GenericField2 FROM Passwords WHERE PasswordID = @p0", id);

        // The raw column must not contain the plain text, and decrypting it with the user's key
        // must give back the exact value, non-ASCII characters included.
        Assert.DoesNotContain("Grüße", stored);
        Assert.Equal(value, Decryption.DecryptData(stored, Site.UserKey));
        // After a reload, the row's markup carries the saved value in its XOREncryption form,
        // which shows the value survived the round trip.
        b.Get();
        Assert.Contains(Passwordstate.Crypto.XOREncryption("9119", value), b.Row("alpha"));
    }

    [Fact]
    public void SaveTextBoxText_UnknownColumnOrPassword_AnswersErrorWith500AndChangesNothing()
    {
        int id = Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("GenericField2", "kept"));

        // Title is refused as a column for this method: the call answers 500 and the title stays
        // unchanged.
        var answer = Save(id, "Title", "changed");
        Assert.Equal(500, b.Status);
        Assert.Equal("error", answer["Status"]);
        Assert.Contains("Unknown column", (string)answer["ErrorMessage"]);
        Assert.Equal("Mail server", Site.Exec("SELECT Title FROM Passwords WHERE PasswordID = @p0", id));

        // Adding 1000 to a freshly added ID yields an ID that names no password.
        answer = Save(id + 1000, "GenericField2", "changed");
        Assert.Equal(500, b.Status);
        Assert.Equal("error", answer["Status"]);
        Assert.Contains("Unknown Password ID", (string)answer["ErrorMessage"]);
        Assert.Equal("kept", Site.Stored(id, "GenericField2"));
    }

    [Fact]
    public void SaveTextBoxText_NeedsTheModifyRight()
    {
        int id = Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("GenericField2", "kept"));

        // The list-level permissions V and S are each refused without changing the field. Only
        // after a per-password ACL entry grants M to the session's user does the same save
        // succeed.
        foreach (string permission in new[] { "V", "S" })
        {
            Site.Exec("UPDATE PasswordListPermissions SET Permissions = @p0", permission);
            var answer = Save(id, "GenericField2", "changed");
            Assert.Equal(500, b.Status);
            Assert.Contains("You do not have access", (string)answer["ErrorMessage"]);
            Assert.Equal("kept", Site.Stored(id, "GenericField2"));
        }

        Site.Exec("INSERT INTO PasswordACL (PasswordID, UserID, Permissions) VALUES (@p0, @p1, 'M')", id, @"EXAMPLE\jsmith");
        Assert.Equal("OK", Save(id, "GenericField2", "changed")["Status"]);
    }

    [Fact]
    public void SaveOfField1_OfADirectoryLinkedRecord_ResetsTheAccountInTheDirectory()
    {
        // Links the record to a directory account. Saving GenericField1 must then write the new
        // value into that account's description in the LDAP server on port 3389.
        int id = Site.AddPassword("svc-backup", ("GenericField1", "old"));
        Site.Exec("INSERT INTO ActiveDirectoryAccounts (PasswordID, UserName, AccountEnabled, PasswordNeverExpires) VALUES (@p0, 'svc-backup', @p1, 1)",
            id, Encryption.EncryptData("True", Site.PwKey));
        // A fresh random value on each run, so a description left behind by an earlier run cannot
        // satisfy the check.
        string value = "backup-" + Guid.NewGuid().ToString("N").Substring(0, 8);

        Assert.Equal("OK", Save(id, "GenericField1", value)["Status"]);

        var p = Process.Start(new ProcessStartInfo("ldapsearch", "-x -LLL -H ldap://127.0.0.1:3389/ -b dc=example,dc=local (acctName=svc-backup) description")
            { UseShellExecute = false, RedirectStandardOutput = true });
        string entry = p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        Assert.Contains("description: " + value, entry);
        Assert.Equal(value, Site.Stored(id, "GenericField1"));
    }

    string[] Complete(string prefix, int count)
    {
        // count goes into the JSON as a number and prefixText as a string; the answer's "d" is an
        // array of strings.
        string answer = b.Method("CompletePasswordListAutoComplete", "{\"prefixText\":\"" + prefix + "\",\"count\":" + count + "}");
        return ((object[])((Dictionary<string, object>)Browser.Json(answer))["d"]).Cast<string>().ToArray();
    }

    /// <summary>
    /// Seeds three plain rows of the page's list, one veiled row (prf_veil = 1) and one row in list
    /// 2. The autocomplete checks can then show that veiled rows and rows of other lists are never
    /// offered.
    /// </summary>
    static void AddAutocompleteRows()
    {
        Site.AddPassword("Mail server", ("UserName", "jsmith"));
        Site.AddPassword("Mail relay", ("UserName", "mbrown"));
        Site.AddPassword("Backup", ("UserName", "svc-backup"));
        Site.AddPassword("Mail veiled", ("UserName", "tlee"), ("prf_veil", 1));
        Site.Exec("INSERT INTO Passwords (PasswordListID, Title) VALUES (2, 'Mail of another list')");
    }

    [Fact]
    public void Autocomplete_MatchingTitles()
    {
        AddAutocompleteRows();
        b.Get();

        // Only visible titles of this list that match are returned, in title order; "Mail veiled"
        // and "Mail of another list" are left out.
        Assert.Equal(new[] { "Mail relay", "Mail server" }, Complete("mail", 10));
    }

    [Fact]
    public void Autocomplete_PrefixesAndCount()
    {
        AddAutocompleteRows();
        b.Get();

        // A bare prefix also matches user names but answers with the title. COLUMN=** searches one
        // column for text anywhere in it, in any case; a user-name hit then answers with the user
        // name itself. count cuts the list, so 1 keeps only "Mail relay", the first title in
        // order.
        Assert.Equal(new[] { "Mail server" }, Complete("jsmi", 10));
        Assert.Equal(new[] { "Mail server" }, Complete("TITLE=**serv", 10));
        Assert.Empty(Complete("TITLE=**jsmith", 10));
        Assert.Equal(new[] { "mbrown" }, Complete("username=**brown", 10));
        Assert.Equal(new[] { "Mail relay" }, Complete("mail", 1));
    }
}
