/*
 * Checks the recent activity grid by writing Auditing rows straight into the database, loading the
 * page with a Browser and matching the rendered gridPasswords rows. The constructor resets the
 * data before each test, so every test starts with no audit rows. Grid commands are fired as
 * postback events and judged by the redirect status and Location header.
 */
using System;
using System.Linq;
using Xunit;

// The recent activity grid (gridPasswords) and its commands.
[Collection("site")]
public class RecentActivityTests
{
    readonly Browser b = new Browser();

    public RecentActivityTests() => Site.Reset();

    /// <summary>
    /// Dates the row daysAgo days back and one more minute, so 0 falls just before now and 31 falls
    /// outside a 30-day window; a null passwordID is sent as DBNull by Exec.
    /// </summary>
    static void Audit(string activity, int? passwordID, int listID, int daysAgo, string description) =>
        Site.Exec("INSERT INTO Auditing (AuditDate, Activity, PasswordID, PasswordListID, UserID, FirstName, Surname, IPAddress, Description) " +
                  "VALUES (@p0, @p1, @p2, @p3, 'EXAMPLE\\jsmith', 'John', 'Smith', '127.0.0.1', @p4)",
                  DateTime.UtcNow.AddDays(-daysAgo).AddMinutes(-1), activity, passwordID, listID, description);

    [Fact]
    public void RecentActivity_ShowsTheListsAuditOfThePast30Days()
    {
        Audit("Password Updated", 7, 1, 0, "Changed <b>it</b>");
        Audit("Too old", 7, 1, 31, "old");
        Audit("Other list", 7, 2, 0, "not mine");

        b.Get();

        var rows = b.Rows("gridPasswords");
        Assert.Single(rows);
        Assert.Contains("Password Updated", rows[0]);
        Assert.Contains("Changed &lt;b&gt;it&lt;/b&gt;", rows[0]);
        Assert.Contains("a maximum of 500 records", b.Html);
    }

    [Fact]
    public void RecentActivity_AtMost500_AndHiddenWhenEmpty()
    {
        b.Get();
        Assert.DoesNotContain("id=\"gridPasswords\"", b.Html);

        // One batch of 501 inserts, one more than the cap, shows that the grid stops at 500 rows.
        Site.Exec(string.Concat(Enumerable.Repeat("INSERT INTO Auditing (AuditDate, Activity, PasswordID, PasswordListID, UserID) VALUES (GETUTCDATE(), 'Password Viewed', 7, 1, 'EXAMPLE\\jsmith'); ", 501)));
        b.Get();
        Assert.Equal(500, b.Rows("gridPasswords").Count);
    }

    [Fact]
    public void RecentActivity_Commands_RedirectToThePasswordsPages()
    {
        Audit("Password Reset Failed", 7, 1, 0, "failed");
        Audit("Password List Viewed", null, 1, 1, "no password");
        b.Get();
        var rows = b.Rows("gridPasswords");
        Assert.Contains("ViewFailedResetHistoryButton", rows[0]);
        Assert.DoesNotContain("ViewPasswordButtonFromAuditing", rows[1]);
        Assert.DoesNotContain("ViewFailedResetHistoryButton", rows[1]);
        string html = b.Html;

        b.Event("gridPasswords$r0$ViewPasswordButtonFromAuditing");
        Assert.Equal(302, b.Status);
        Assert.EndsWith("/passwords/viewpassword.aspx", b.Location);

        // Each event has to post the same page state, so the saved HTML is put back after the
        // previous event replaced it with the redirect answer.
        b.Html = html;
        b.Event("gridPasswords$r0$ViewHistoryButtonFromAuditing");
        Assert.EndsWith("/passwords/passwordhistory.aspx?PasswordID=7&PasswordListID=1", b.Location);

        b.Html = html;
        b.Event("gridPasswords$r0$ViewFailedResetHistoryButton");
        Assert.EndsWith("/passwords/failedresethistory.aspx?PasswordID=7&PasswordListID=1", b.Location);
    }

    [Fact]
    public void FilterAuditing_ShowsThatPasswordsRecordsOnly()
    {
        int mail = Site.AddPassword("Mail server", ("GenericField1", "alpha"));
        Audit("Password Viewed", mail, 1, 0, "mail viewed");
        Audit("Password Viewed", mail + 1, 1, 0, "other viewed");
        b.Get();
        Assert.Equal(2, b.Rows("gridPasswords").Count);

        // An image button click arrives as its .x and .y coordinates; clicking row 0 of the
        // passwords grid should narrow recent activity to that password's rows.
        b.Post(("RadGrid1$r0$ResetStatusImage.x", "1"), ("RadGrid1$r0$ResetStatusImage.y", "1"));

        var rows = b.Rows("gridPasswords");
        Assert.Single(rows);
        Assert.Contains("mail viewed", rows[0]);
    }
}
