/*
 * Drives the password grid page through Browser and asserts on the HTML it renders. It uses GETs
 * for the first view, POSTs of form fields for search, clear and the per-column filter boxes, and
 * postback events for header sorting. Each test resets the site and seeds rows with a distinct
 * GenericField1 marker, so b.Row finds a row's markup and b.Names lists which markers are shown,
 * in grid order. Settings and headings are changed through raw SQL before the page is loaded,
 * because the page reads them on each request.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using GlobalHelper;
using Xunit;

// The password grid as the page renders it, and the rules behind its rows.
[Collection("site")]
public class GridTests
{
    /// <summary>
    /// A new instance per test gives each test a fresh browser session.
    /// </summary>
    readonly Browser b = new Browser();

    /// <summary>
    /// Every test starts from a reset database, so earlier rows and settings cannot leak into the
    /// next test.
    /// </summary>
    public GridTests() => Site.Reset();

    [Fact]
    public void OpenPage_RendersThePageWithTheListsPasswords()
    {
        Site.AddPassword("Mail server", ("GenericField1", "alpha"));
        Site.AddPassword("Backup", ("GenericField1", "beta"));
        // The veiled row (prf_veil = 1) must not appear at all, while the later-added Backup row
        // is listed before Mail server.
        Site.AddPassword("Hidden one", ("GenericField1", "veiled"), ("prf_veil", 1));

        b.Get();

        Assert.Equal(200, b.Status);
        Assert.Matches("<form [^>]*id=\"form1\"", b.Html);
        Assert.Contains("src=\"/images/passwords-header.png\"", b.Html);
        Assert.Contains("The passwords shared with you.", b.Html);
        Assert.Contains("name=\"ImageButton1\"", b.Html);
        Assert.Contains("id=\"hiddenPasswordField\"", b.Html);
        Assert.Contains("__doPostBack(&#39;GetValueButton&#39;", b.Html);
        Assert.Equal(new[] { "beta", "alpha" }, b.Names("alpha", "beta", "veiled"));
    }

    [Fact]
    public void RowLabels_FollowTheDirectoryAndTheRecord()
    {
        // Rows a and b differ only in UserName, so the Locked Out label follows the directory
        // account behind the row. Reason 4 shows it and Reason 2 hides it, and those two reasons
        // also pick Account Enabled or Account Disabled. AccountType 2 gives Managed plus Local
        // Account, Reason 1 gives Password Expired, IsNonCompliant gives Non-Compliant, and a
        // checkout by another user gives Checked Out.
        Site.AddPassword("a", ("GenericField1", "m-tlee"), ("UserName", "tlee"), ("DomainName", "EXAMPLE"));
        Site.AddPassword("b", ("GenericField1", "m-jsmith"), ("UserName", "jsmith"), ("DomainName", "EXAMPLE"));
        Site.AddPassword("c", ("GenericField1", "m-reason2"), ("UserName", "tlee"), ("DomainName", "EXAMPLE"), ("Reason", "2"));
        Site.AddPassword("d", ("GenericField1", "m-reason4"), ("UserName", "jsmith"), ("DomainName", "EXAMPLE"), ("Reason", "4"));
        Site.AddPassword("e", ("GenericField1", "m-managed"), ("AccountType", "2"));
        Site.AddPassword("f", ("GenericField1", "m-expired"), ("Reason", "1"));
        Site.AddPassword("g", ("GenericField1", "m-noncompliant"), ("IsNonCompliant", true));
        Site.AddPassword("h", ("GenericField1", "m-checkedout"), ("RequiresCheckOut", true), ("CheckOutUserID", @"EXAMPLE\mbrown"));

        b.Get();

        // Builds a pattern for a label's client ID with its numeric row suffix, followed directly
        // by its text; for example, lblpw_LockedOut_3">Locked Out< matches.
        string Shown(string label, string text) => label + "_\\d+\">" + text + "<";
        Assert.Matches(Shown("lblpw_LockedOut", "Locked Out"), b.Row("m-tlee"));
        Assert.DoesNotContain("lblpw_LockedOut", b.Row("m-jsmith"));
        Assert.DoesNotContain("lblpw_LockedOut", b.Row("m-reason2"));
        Assert.Matches(Shown("lblpw_LockedOut", "Locked Out"), b.Row("m-reason4"));
        Assert.Matches(Shown("lblpw_AccountDisabled", "Account Disabled"), b.Row("m-reason2"));
        Assert.Matches(Shown("lblpw_AccountEnabled", "Account Enabled"), b.Row("m-reason4"));
        Assert.Matches(Shown("lblpw_ChangePasswordDomainUser", "Domain Account"), b.Row("m-jsmith"));
        Assert.Matches(Shown("lblpw_ChangePasswordLocalUser", "Local Account"), b.Row("m-managed"));
        Assert.Matches(Shown("lblpw_ManagedAccount", "Managed"), b.Row("m-managed"));
        Assert.Matches(Shown("lblpw_UnmanagedAccount", "Not Managed"), b.Row("m-jsmith"));
        Assert.Matches(Shown("lblpw_PasswordExpired", "Password Expired"), b.Row("m-expired"));
        Assert.DoesNotContain("lblpw_PasswordExpired", b.Row("m-jsmith"));
        Assert.Matches(Shown("lblpw_NonCompliance", "Non-Compliant"), b.Row("m-noncompliant"));
        Assert.Matches(Shown("lblpw_NotAvailable", "Checked Out"), b.Row("m-checkedout"));
        Assert.Matches(Shown("lblpw_Available", "Available"), b.Row("m-jsmith"));

        // With the local administrator account setting on, a domain account shows as local.
        Site.Exec("INSERT INTO Settings (SettingName, SettingValue) VALUES ('CredentialDistributionLocalAdminAccount', @p0)", Encryption.EncryptData("True", Site.PwKey));
        b.Get();
        Assert.Contains("lblpw_ChangePasswordLocalUser", b.Row("m-jsmith"));
    }

    [Fact]
    public void PasswordStrengthClassesAndMasking()
    {
        // Four passwords of growing length and variety each pick a different strength image.
        Site.AddPassword("a", ("GenericField1", "m-weak"), ("Password", "abc"));
        Site.AddPassword("b", ("GenericField1", "m-normal"), ("Password", "abcdefg1"));
        Site.AddPassword("c", ("GenericField1", "m-strong"), ("Password", "Abcdefgh12"));
        Site.AddPassword("d", ("GenericField1", "m-verystrong"), ("Password", "Abcdefgh1234!x"));
        Site.AddPassword("e", ("GenericField1", "m-none"));

        b.Get();

        string Image(string m) => Regex.Match(b.Row(m), "PasswordStrengthImage[^>]*src=\"([^\"]*)\"").Groups[1].Value;
        string Masked(string m) => Regex.Match(b.Row(m), "MaskedPasswordButton[^>]*>([^<]*)</a>").Groups[1].Value;
        Assert.Equal("/images/PasswordStrengthWeak.png", Image("m-weak"));
        Assert.Equal("/images/PasswordStrengthNormal.png", Image("m-normal"));
        Assert.Equal("/images/PasswordStrengthStrong.png", Image("m-strong"));
        Assert.Equal("/images/PasswordStrengthVeryStrong.png", Image("m-verystrong"));
        // For a record without a password, only the existence of the image file under the site's
        // src folder is checked, not its name.
        Assert.True(File.Exists(Path.Combine(Site.Root, "src", Image("m-none").TrimStart('/'))), "no strength image " + Image("m-none"));
        // The mask shows at least eight stars and one per character beyond that: "abc" gives 8
        // stars and the 10-character password gives 10. An empty password gives no stars.
        Assert.Equal("********", Masked("m-weak"));
        Assert.Equal("**********", Masked("m-strong"));
        Assert.Equal("", Masked("m-none"));
    }

    [Fact]
    public void DaysToExpiry_AreColouredByTheWarningPeriod()
    {
        // One hour ahead, so the whole-day counts don't drop while the page loads. 30 and 5 days
        // show as 30 and 5, and four days back plus the hour is 3 days 23 hours ago, which shows
        // as -3.
        DateTime now = DateTime.Now.AddHours(1);
        Site.AddPassword("a", ("GenericField1", "m-far"), ("ExpiryDate", now.AddDays(30)));
        Site.AddPassword("b", ("GenericField1", "m-soon"), ("ExpiryDate", now.AddDays(5)));
        Site.AddPassword("c", ("GenericField1", "m-past"), ("ExpiryDate", now.AddDays(-4)));
        Site.AddPassword("d", ("GenericField1", "m-forced"), ("ExpiryDate", now.AddDays(-4)), ("ForcePasswordChangeNextLogon", true));

        b.Get();

        string Days(string m) => Regex.Match(b.Row(m), "lblDaysToExpire[^>]*>(<span[^>]*>[^<]*</span>)").Groups[1].Value;
        Assert.Equal("<span>30</span>", Days("m-far"));
        // Inside the warning period the count is #FF9B00, and past expiry it is #F9BA47. A record
        // that forces a change at next logon keeps #FF9B00 even when it has expired.
        Assert.Equal("<span style='color: #FF9B00;'>5</span>", Days("m-soon"));
        Assert.Equal("<span style='color: #F9BA47;'>-3</span>", Days("m-past"));
        Assert.Equal("<span style='color: #FF9B00;'>-3</span>", Days("m-forced"));
    }

    [Fact]
    public void SearchAndClear()
    {
        Site.AddPassword("Mail server", ("GenericField1", "alpha"));
        Site.AddPassword("Backup", ("GenericField1", "beta"));
        b.Get();

        b.Post(("txtPasswordList", "mail"), ("btnSearch", "Search"));
        Assert.Equal(new[] { "alpha" }, b.Names("alpha", "beta"));
        // The label reports the match count and echoes the search text.
        Assert.Equal("1 records found in search for 'mail'", b.Label());

        b.Post(("btnClearSearchResults", "Clear"));
        Assert.Equal(new[] { "beta", "alpha" }, b.Names("alpha", "beta"));
        Assert.Equal("", b.Label());
    }

    [Fact]
    public void Search_MatchesDecryptedFieldsAndDescriptionsAnyCase_AndEmptyTextShowsAll()
    {
        Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("GenericField3", "Secret Note"));
        Site.AddPassword("Backup", ("GenericField1", "beta"), ("Description", "Tape Robot"));
        b.Get();

        // Search matches decrypted generic fields and the description in any letter case.
        b.Post(("txtPasswordList", "secret note"), ("btnSearch", "Search"));
        Assert.Equal(new[] { "alpha" }, b.Names("alpha", "beta"));
        b.Post(("txtPasswordList", "TAPE"), ("btnSearch", "Search"));
        Assert.Equal(new[] { "beta" }, b.Names("alpha", "beta"));
        Assert.Equal("1 records found in search for 'TAPE'", b.Label());

        // Searching with empty text shows every row again and clears the label, just as Clear
        // does.
        b.Post(("txtPasswordList", ""), ("btnSearch", "Search"));
        Assert.Equal(2, b.Rows().Count);
        Assert.Equal("", b.Label());
    }

    [Fact]
    public void Search_TextWithMarkupIsShownEncodedInTheLabel()
    {
        Site.AddPassword("Mail <b>server</b>", ("GenericField1", "alpha"));
        b.Get();

        b.Post(("txtPasswordList", "<b>"), ("btnSearch", "Search"));

        Assert.Equal(200, b.Status);
        // The echoed search text is HTML-encoded in the label, and the request still succeeds with
        // 200.
        Assert.Equal("1 records found in search for '&lt;b&gt;'", b.Label());
    }

    [Fact]
    public void Search_WithNoMatch_ThenClear_ShowsAllAgain()
    {
        Site.AddPassword("Mail server", ("GenericField1", "alpha"));
        b.Get();

        b.Post(("txtPasswordList", "nothing like it"), ("btnSearch", "Search"));
        Assert.Empty(b.Rows());
        // A search with no match still reports its zero count.
        Assert.Equal("0 records found in search for 'nothing like it'", b.Label());

        b.Post(("btnClearSearchResults", "Clear"));
        Assert.Equal(new[] { "alpha" }, b.Names("alpha"));
    }

    static void ShowField6()
    {
        // Gives field 6 a heading and sets its encrypted flag, which is itself stored encrypted
        // with the site key. It then seeds a row that fills the field.
        Site.Exec("UPDATE GenericFieldHeadings SET GenericField6 = 'Field 6', GenericField6Encrypted = @p0", Encryption.EncryptData("True", Site.PwKey));
        Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("GenericField6", "sixth"));
    }

    [Fact]
    public void ListViewFromTheQueryString_HidesTheField6Columns()
    {
        ShowField6();
        b.Get();
        // Counts taken from the default view, so the list view can be compared with them.
        int field6 = b.Headers().Count(h => h == "Field 6"), all = b.Headers().Count;

        b.Get("?View=List");

        // View=List removes exactly two columns, both headed Field 6, and the List radio button
        // comes back checked.
        Assert.Equal(field6 - 2, b.Headers().Count(h => h == "Field 6"));
        Assert.Equal(all - 2, b.Headers().Count);
        Assert.Contains("value=\"List\" checked=\"checked\"", b.Html);
    }

    [Fact]
    public void FilterAGenericFieldColumn()
    {
        Site.AddPassword("Mail server", ("GenericField1", "alpha"));
        Site.AddPassword("Backup", ("GenericField1", "beta"));
        b.Get();

        // The box is named after the grid, the filtering row and the column's UniqueName plus
        // "Filter". Posting text applies a contains filter on that field; posting it empty clears
        // the filter.
        b.Post(("RadGrid1$flt$GenericField1Filter", "alp"));
        Assert.Equal(new[] { "alpha" }, b.Names("alpha", "beta"));

        b.Post(("RadGrid1$flt$GenericField1Filter", ""));
        Assert.Equal(new[] { "beta", "alpha" }, b.Names("alpha", "beta"));
    }

    [Fact]
    public void AccountTypeColumn_FiltersOnItsOwnBox()
    {
        Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("AccountType", "Active Directory"));
        Site.AddPassword("Backup", ("GenericField1", "beta"));
        b.Get();

        // The account-type column has its own box, and text in it filters on AccountType alone.
        b.Post(("RadGrid1$flt$AccountTypeFilter", "Active"));
        Assert.Equal(new[] { "alpha" }, b.Names("alpha", "beta"));

        b.Post(("RadGrid1$flt$AccountTypeFilter", ""));
        Assert.Equal(new[] { "beta", "alpha" }, b.Names("alpha", "beta"));
    }

    [Fact]
    public void SortByAColumnHeader_DescendingThenAscending()
    {
        Site.AddPassword("a", ("GenericField1", "mike"));
        Site.AddPassword("b", ("GenericField1", "zulu"));
        Site.AddPassword("c", ("GenericField1", "alfa"));
        b.Get();
        // Reads the postback target of the Field 1 header link out of the HTML rather than
        // hard-coding its ID.
        string header = Regex.Match(b.Html, @"__doPostBack\(&#39;(RadGrid1\$hdr\$\w+)&#39;,&#39;&#39;\)"">Field 1</a>").Groups[1].Value;

        // The first click sorts descending (zulu, mike, alfa) and the second sorts ascending.
        b.Event(header);
        Assert.Equal(new[] { "zulu", "mike", "alfa" }, b.Names("mike", "zulu", "alfa"));

        b.Event(header);
        Assert.Equal(new[] { "alfa", "mike", "zulu" }, b.Names("mike", "zulu", "alfa"));
    }

    /// <summary>
    /// Only updates an existing row and inserts nothing, so a setting name missing from Settings
    /// leaves the page unchanged.
    /// </summary>
    static void Setting(string name, string value) => Site.Exec("UPDATE Settings SET SettingValue = @p1 WHERE SettingName = @p0", name, value);

    [Fact]
    public void CustomColumn_FromTheSettingsHeading()
    {
        Setting("GenericField7Heading", "Seventh");
        Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("GenericField7", "seven-a"));

        b.Get();

        // A non-empty GenericField7Heading adds a last column with that header, and the row's
        // value appears in the last cell.
        Assert.Equal("Seventh", b.Headers().Last());
        Assert.Matches(">\\s*seven-a\\s*</td>\\s*</tr>$", b.Row("alpha"));
    }

    [Fact]
    public void CustomField8_FollowsItsType()
    {
        Setting("GenericField8Heading", "Eighth");
        Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("GenericField8", "http://eight.example/a"));
        // Captures the last td of the row. The (?!<td) guard keeps the match from reaching back
        // into an earlier cell, and Singleline lets it cross line breaks.
        string LastCell() => Regex.Match(b.Row("alpha"), "<td[^>]*>((?:(?!<td).)*)</td>\\s*</tr>$", RegexOptions.Singleline).Groups[1].Value;

        Setting("GenericField8Type", "Url String");
        b.Get();
        // A Url String renders a link that opens in a new window.
        Assert.Matches("<a [^>]*href=\"http://eight.example/a\"[^>]*target=\"_blank\"", LastCell());

        Setting("GenericField8Type", "Url String with Password Data");
        b.Get();
        Assert.Contains("MM_openBrWindow('http://eight.example/a', '", LastCell());

        // A Password String renders eight stars, with the XOREncryption form of the value in the
        // link's id.
        Setting("GenericField8Type", "Password String");
        b.Get();
        Assert.Equal(200, b.Status);
        Assert.Contains(">********</a>", LastCell());
        Assert.Contains("id='" + Passwordstate.Crypto.XOREncryption("9119", "http://eight.example/a") + "'", LastCell());

        // The Date type needs a parseable value, so the field is overwritten first; the cell then
        // shows it as month/day/year with hours and minutes.
        Site.Exec("UPDATE Passwords SET GenericField8 = '2026-01-02'");
        Setting("GenericField8Type", "Date");
        b.Get();
        Assert.Contains("value=\"01/02/2026 00:00\"", LastCell());
    }

    [Fact]
    public void CustomField8_FiltersOnItsOwnField()
    {
        Setting("GenericField8Heading", "Eight");
        Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("GenericField8", "f8-one"));
        Site.AddPassword("Backup", ("GenericField1", "beta"), ("GenericField8", "other"));
        b.Get();
        // The custom field's filter box is taken as the last element in the page that carries a
        // placeholder attribute.
        string box = Regex.Matches(b.Html, "name=\"([^\"]+)\"[^>]*placeholder=").Cast<Match>().Last().Groups[1].Value;

        b.Post((box, "f8"));
        Assert.Equal(new[] { "alpha" }, b.Names("alpha", "beta"));

        b.Post((box, ""));
        Assert.Equal(new[] { "beta", "alpha" }, b.Names("alpha", "beta"));
    }

    [Fact]
    public void CustomField9_WithPasswordInItsHeading_IsMasked()
    {
        // A heading that contains "Password" is enough for the value to render as eight stars.
        Setting("GenericField9Heading", "Ninth Password");
        Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("GenericField9", "nine-secret"));

        b.Get();

        Assert.Equal(200, b.Status);
        Assert.Equal("Ninth Password", b.Headers().Last());
        Assert.Matches(">\\*{8}</a>\\s*</td>\\s*</tr>$", b.Row("alpha"));
    }
}
