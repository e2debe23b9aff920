/*
 * Pulls the page's inline script out of the rendered HTML and runs it under node behind a small
 * JavaScript object model that records postbacks, opened windows, clipboard writes and listeners,
 * so a test prints what it wants to check. The server half of each exchange goes through a Browser
 * against the running site. A test can therefore feed script output into a post, or put
 * server-rendered values into the script. Each test starts from a reset database and a fresh
 * Browser.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

// The page's own script (RadCodeBlock4), as the page renders it, run by node against a small
// stand-in of the browser's document; the server half of each exchange through the site.
[Collection("site")]
public class ScriptTests
{
    readonly Browser b = new Browser();

    public ScriptTests() => Site.Reset();

    /// <summary>
    /// Supplies only what the page script touches. Elements register in els by id, and listeners go
    /// into listeners by event name, with window ones prefixed 'window.'. __doPostBack, window.open
    /// and clipboard writes append to posted, opened and copied. closest matches only
    /// '#d_clip_container' on elements flagged inClip.
    /// </summary>
    const string FakeBrowser = @"
var posted = [], opened = [], copied = [], listeners = {}, els = {}, printed = false;
function El(id, attrs) { this.id = id; this.attrs = attrs || {}; this.value = ''; this.defaultValue = ''; this.style = {}; this.innerHTML = ''; this.textContent = ''; els[id] = this; }
El.prototype.getAttribute = function (n) { return this.attrs[n]; };
El.prototype.closest = function (s) { return s == '#d_clip_container' && this.inClip ? {} : null; };
El.prototype.blur = function () { this.blurred = true; };
El.prototype.setSelectionRange = function (s, e) { this.selection = [s, e]; };
var document = { getElementById: function (id) { return els[id] || null; }, addEventListener: function (t, f) { listeners[t] = f; },
                 getElementsByClassName: function () { return []; }, querySelectorAll: function (s) { return s == 'input[name*=""$flt$""]' ? [els.Filter] : []; } };
var window = { open: function (u, n) { opened.push(u); }, addEventListener: function (t, f) { listeners['window.' + t] = f; }, print: function () { printed = true; } };
var navigator = { clipboard: { writeText: function (v) { copied.push(v); } } };
var location = { search: '', href: '' };
function __doPostBack(target, arg) { posted.push(target); }
['PasswordID', 'ObjectID', 'ObjectValue', 'hiddenPasswordField', 'ClearFilterButton', 'Filter'].forEach(function (id) { new El(id); });
";

    // Runs the page's script, then the test's lines; the answer is what the lines print.
    string Run(string lines)
    {
        // The (?!</script>) guard keeps the match from starting in an earlier script block, and
        // Singleline lets it span lines; an empty capture means the block wasn't rendered, which
        // the assert turns into a clear failure.
        string script = Regex.Match(b.Html, "<script type=\"text/javascript\">((?:(?!</script>).)*function initiateShowHidePassword.*?)</script>", RegexOptions.Singleline).Groups[1].Value;
        Assert.NotEqual("", script);
        return Site.Node(FakeBrowser + script + "\n" + lines);
    }

    /// <summary>
    /// Passing true makes the result a quoted JavaScript literal, so ids and values containing
    /// quotes or non-ASCII characters reach the script intact.
    /// </summary>
    static string Js(string s) => HttpUtility.JavaScriptStringEncode(s, true);

    [Fact]
    public void ShowAMaskedPassword_ThroughGetValueButton()
    {
        Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("GenericField2", "s3cret-two"));
        b.Get();
        Match button = Regex.Match(b.Row("alpha"), "<a id=\"([^\"]*MaskedGenericField2Button[^\"]*)\"[^>]*hiddenValues=\"([^\"]*)\"[^>]*>([^<]*)</a>");
        string id = button.Groups[1].Value, hidden = HttpUtility.HtmlDecode(button.Groups[2].Value), masked = button.Groups[3].Value;
        string newButton = "var btn = new El(" + Js(id) + ", { hiddenValues: " + Js(hidden) + " }); btn.innerHTML = " + Js(masked) + ";\n";

        // The first run is the client asking for the value: the script should post GetValueButton
        // and fill PasswordID, ObjectID and ObjectValue, printed joined by '|'.
        string asked = Run(newButton + "initiateShowHidePassword(btn.id, btn.innerHTML);\n" +
            "console.log([posted[0], els.PasswordID.value, els.ObjectID.value, els.ObjectValue.value].join('|'));");
        string[] f = asked.Split('|');
        Assert.Equal("GetValueButton", f[0]);
        Assert.Equal(id, f[2]);

        // Replays that postback with the fields the script set; the server answers with the
        // cleartext in hiddenPasswordField.
        b.Post(("__EVENTTARGET", f[0]), ("__EVENTARGUMENT", ""), ("PasswordID", f[1]), ("ObjectID", f[2]), ("ObjectValue", f[3]));
        string field = Regex.Match(b.Html, "<input [^>]*id=\"hiddenPasswordField\"[^>]*>").Value;
        Assert.Contains("value=\"s3cret-two\"", field);

        // The second run starts from that answer: the load listener writes the value into the
        // button, and a second call with the shown text masks it again and empties the hidden
        // field, giving 's3cret-two|masked|'.
        string shown = Run(newButton + "els.ObjectID.value = " + Js(f[2]) + "; els.hiddenPasswordField.value = 's3cret-two';\n" +
            "listeners['window.load'](); var text = btn.textContent; initiateShowHidePassword(btn.id, text);\n" +
            "console.log(text + '|' + btn.innerHTML + '|' + els.hiddenPasswordField.value);");
        Assert.Equal("s3cret-two|" + masked + "|", shown);
    }

    [Fact]
    public void CopyToClipboard_GivesTheValueBack()
    {
        const string value = "pä$$-wörd 'q'";
        Site.AddPassword("Mail server", ("GenericField1", "alpha"), ("GenericField2", value));
        b.Get();
        string clip = Regex.Match(b.Row("alpha"), "<div class=\"multiple\" id='([0-9a-f]+)'[^>]*commandargument=\"GenericField2Password").Groups[1].Value;

        string copied = Run("var c = new El(" + Js(clip) + "); c.className = 'multiple'; c.inClip = true;\n" +
            "listeners.click({ target: c }); console.log(copied[0]);");

        Assert.Equal(value, copied);
    }

    [Fact]
    public void LaunchLinks_OpenTheFieldsUrlUnchanged()
    {
        const string url = "http://h.example/a?q='x'&p=%41%25";
        Site.AddPassword("Mail server", ("GenericField1", url), ("GenericField2", url), ("GenericField9", url), ("GenericField10", url));
        b.Get();
        // A javascript: link's text is percent-decoded by the browser before it runs.
        string[] links = Regex.Matches(b.Rows()[0], "href=\"javascript:\\s*(MM_openBrWindow\\('[^\"]+)\"").Cast<Match>()
            .Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value)).Where(l => !l.StartsWith("MM_openBrWindow('',")).ToArray();
        Assert.NotEmpty(links);

        // Each link is percent-decoded before eval, as a browser would do, so the url's own %41%25
        // only comes back unchanged if the page rendered it escaped; there must be one opened url
        // per link.
        string opened = Run("[" + string.Join(", ", links.Select(Js)) + "].forEach(function (l) { eval(l.replace(/%([0-9A-Fa-f]{2})/g, function (m, h) { return String.fromCharCode(parseInt(h, 16)); })); });\n" +
            "console.log(opened.join('\\n'));");

        Assert.All(opened.Split('\n'), u => Assert.Equal(url, u));
        Assert.Equal(links.Length, opened.Split('\n').Length);
    }

    [Fact]
    public void ClearFilter_HidesItsButtonAndShowsAllRows()
    {
        Site.AddPassword("Mail server", ("GenericField1", "alpha"));
        Site.AddPassword("Backup", ("GenericField1", "beta"));
        b.Get();
        b.Post(("RadGrid1$flt$GenericField1Filter", "alp"));
        Assert.Equal(new[] { "alpha" }, b.Names("alpha", "beta"));

        Assert.Equal("inline", Run("els.Filter.value = 'alp'; listeners['window.load'](); console.log(els.ClearFilterButton.style.display);"));
        Assert.Equal("none|", Run("els.Filter.value = 'alp'; HideClearFilterButton(); console.log(els.ClearFilterButton.style.display + '|' + els.Filter.value);"));
        b.Post(("__EVENTTARGET", "ClearFilterButton"), ("RadGrid1$flt$GenericField1Filter", ""));

        Assert.Equal(new[] { "beta", "alpha" }, b.Names("alpha", "beta"));
    }

    [Fact]
    public void AdminCombo_PostsTheActionsButtonOrGoesToTheListView()
    {
        b.Get();

        // For 'Export' the handler should post ExportButton, reset selectedIndex to 0 and return
        // false, which the onchange attribute turns into a cancel; 'ListView' sets
        // location.search.
        string answer = Run("var s = { value: 'Export', selectedIndex: 17 }; var r = ListAdminActionsComboBoxIndexChanging(s, {});\n" +
            "var l = { value: 'ListView', selectedIndex: 14 }; ListAdminActionsComboBoxIndexChanging(l, {});\n" +
            "console.log([r, s.selectedIndex, posted.join(','), location.search].join('|'));");

        Assert.Equal("false|0|ExportButton|?View=List", answer);
        Assert.Contains("__doPostBack(&#39;ExportButton&#39;", b.Html);
        Assert.Contains("onchange=\"if (ListAdminActionsComboBoxIndexChanging(this, event) === false) return false;", b.Html);
    }

    [Fact]
    public void InlineEditHelpers_PutTheCaretAtTheEndAndEscCancels()
    {
        b.Get();

        // Expected: the caret at the end (4,4 for 'abcd'), Enter leaving the value alone, and Esc
        // restoring defaultValue 'ab' and blurring the box.
        string answer = Run("var t = new El('box'); t.value = 'abcd'; t.defaultValue = 'ab'; Set_Cursor(t);\n" +
            "fnTrapKeypress({ keyCode: 13, target: t }); var kept = t.value; fnTrapKeypress({ keyCode: 27, target: t });\n" +
            "console.log([t.selection.join(','), kept, t.value, t.blurred].join('|'));");

        Assert.Equal("4,4|abcd|ab|true", answer);
    }

    [Fact]
    public void StatusImageScripts_BringRecentActivityIntoViewAndShowTheMessage()
    {
        b.Get();

        // scrollIntoView and window.alert are replaced with recorders, so the output shows whether
        // the panel was scrolled to and which text was alerted.
        string answer = Run("var alerted = []; window.alert = function (t) { alerted.push(t); }; new El('RecentActivityPanel').scrollIntoView = function () { this.shown = true; };\n" +
            "ShowAuditingFiltering(); displayPopupMessage('Grids have been refreshed.');\n" +
            "console.log(els.RecentActivityPanel.shown + '|' + alerted.join());");

        Assert.Equal("true|Grids have been refreshed.", answer);
    }
}
