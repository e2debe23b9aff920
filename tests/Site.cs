/*
 * Gives the tests a running site, direct SQL access to its database, and HTTP sessions that act
 * like a browser on the page. Site is a collection fixture, and parallel test runs are switched
 * off, because every test uses the same server and the same database. SQL goes through Exec with
 * positional parameters, and both password inserts and reads go through the encryption helpers
 * with UserKey. Browser rebuilds form1 from the last HTML for each post and doesn't follow
 * redirects, so tests read Status and Location themselves. Node runs client script for the script
 * tests.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Xml.Linq;
using GlobalHelper;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

// The started site and its database: starts the site (./start.sh) when it doesn't answer; each test
// class resets the database before each test, and the run leaves it at the default rows of data.sql.
public class Site : IDisposable
{
    public const string Url = "http://127.0.0.1:8080/viewpasswords.aspx";
    public const string UserKey = "k7Qx2mVd9RfT4wLp8ZsN3bHc6YjE1aGu";
    const string Conn = "Data Source=127.0.0.1,11433;Initial Catalog=passwords;User ID=sa;Password=sa;";
    public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
    public static readonly string PwKey = XDocument.Load(Path.Combine(Root, "src", "web.config")).Descendants("add")
        .First(e => (string)e.Attribute("key") == "pwKey").Attribute("value").Value;

    public Site()
    {
        // On a non-200 answer, start.sh runs with its output in a temp log. The loop polls every 2
        // seconds up to 90 times, about three minutes, and stops at once if the script exited
        // non-zero; the log becomes the failure message.
        if (Status(Url) != 200)
        {
            string log = Path.Combine(Path.GetTempPath(), "viewpasswords-start.log");
            var start = Process.Start(new ProcessStartInfo("bash", "-c 'exec ./start.sh > " + log + " 2>&1 < /dev/null'") { WorkingDirectory = Root, UseShellExecute = false });
            start.WaitForExit();
            for (int i = 0; i < 90 && start.ExitCode == 0 && Status(Url) != 200; i++) Thread.Sleep(2000);
            if (Status(Url) != 200) throw new Exception("The site did not start: " + File.ReadAllText(log));
        }
    }

    public void Dispose() => Reset();

    /// <summary>
    /// Walks up from the test binaries' directory until one holds viewpasswords.slnx; TrimEnd('/')
    /// keeps a trailing slash from counting as a level.
    /// </summary>
    static string FindRoot(string dir) => File.Exists(Path.Combine(dir, "viewpasswords.slnx")) ? dir : FindRoot(Path.GetDirectoryName(dir.TrimEnd('/')));

    static int Status(string url)
    {
        // Error statuses come back as numbers too, through the WebException's response; 0 means no
        // response at all, as with a refused connection.
        try { using (var r = (HttpWebResponse)WebRequest.Create(url).GetResponse()) return (int)r.StatusCode; }
        catch (WebException e) { return (int?)(e.Response as HttpWebResponse)?.StatusCode ?? 0; }
    }

    // Test rows out, the default rows of data.sql (but the user and the list, which stay) back in.
    public static void Reset()
    {
        Exec("DELETE FROM Passwords; DELETE FROM Auditing; DELETE FROM ActiveDirectoryAccounts; DELETE FROM PasswordACL; " +
             "DELETE FROM PasswordListPermissions; DELETE FROM Settings; DELETE FROM GenericFieldHeadings; DELETE FROM DisplaySettings");
        // data.sql is split on lines holding only GO. Batches without INSERT are skipped, and so
        // are the inserts into Users and PasswordLists: those tables are never deleted above, so
        // their rows would otherwise be inserted twice.
        foreach (string batch in Regex.Split(File.ReadAllText(Path.Combine(Root, "src", "App_Data", "data.sql")), @"^\s*GO\s*$", RegexOptions.Multiline))
            if (batch.Contains("INSERT") && !Regex.IsMatch(batch, @"INSERT INTO (Users|PasswordLists) "))
                Exec(batch);
    }

    public static object Exec(string sql, params object[] args)
    {
        using (var c = new SqlConnection(Conn))
        using (var cmd = new SqlCommand(sql, c))
        {
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
            c.Open();
            return cmd.ExecuteScalar();
        }
    }

    // A password of list 1; GenericField1..7 are stored encrypted with the user's key, as the site stores them.
    public static int AddPassword(string title, params (string column, object value)[] values)
    {
        var cols = new List<string> { "PasswordListID", "Title" };
        var args = new List<object> { 1, title };
        foreach (var (column, value) in values)
        {
            cols.Add(column);
            args.Add(Regex.IsMatch(column, "^GenericField[1-7]$") ? Encryption.EncryptData((string)value, UserKey) : value);
        }
        Exec("INSERT INTO Passwords (" + string.Join(", ", cols) + ") VALUES (" + string.Join(", ", args.Select((a, i) => "@p" + i)) + ")", args.ToArray());
        // The id is looked up by title, so titles must be unique for the new row's id to come
        // back.
        return Convert.ToInt32(Exec("SELECT PasswordID FROM Passwords WHERE Title = @p0", title));
    }

    public static string Stored(int passwordID, string column) =>
        Decryption.DecryptData(Exec("SELECT " + column + " FROM Passwords WHERE PasswordID = @p0", passwordID).ToString(), UserKey);

    public static string Node(string script)
    {
        // '-' makes node read the script from standard input. stdout and then stderr are returned
        // trimmed, so a script error becomes the answer the test compares.
        var p = Process.Start(new ProcessStartInfo("node", "-") { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true });
        p.StandardInput.Write(script);
        p.StandardInput.Close();
        string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
        p.WaitForExit();
        return output.Trim();
    }
}

// One browser session on the page: keeps the cookie and the last form, posts the form back.
public class Browser
{
    readonly CookieContainer cookies = new CookieContainer();
    public string Html = "";
    public int Status;
    public string Location;

    public string Get(string query = "") => Html = Send("GET", Site.Url + query, null, null);

    // Posts form1 back with its fields as rendered, changed by the given ones.
    public string Post(params (string name, string value)[] changes)
    {
        var form = new Dictionary<string, string>();
        // Collects text, hidden and password inputs, and radio or checkbox inputs only when their
        // tag contains 'checked'; unnamed inputs are skipped and a missing value posts as empty.
        // Only input tags are read.
        foreach (Match m in Regex.Matches(Html, "<input ([^>]*)>"))
        {
            string type = Attr(m.Groups[1].Value, "type") ?? "text", name = Attr(m.Groups[1].Value, "name");
            if (name != null && (type == "text" || type == "hidden" || type == "password" || (type == "radio" || type == "checkbox") && m.Value.Contains("checked")))
                form[name] = Attr(m.Groups[1].Value, "value") ?? "";
        }
        foreach (var (name, value) in changes) form[name] = value;
        string body = string.Join("&", form.Select(f => HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value)));
        // Posts to Url plus the query string of the form's action, with &amp; decoded; an action
        // without a query posts to the bare Url.
        return Html = Send("POST", Site.Url + (Regex.Match(Html, "<form [^>]*action=\"[^\"?]*(\\?[^\"]*)\"").Groups[1].Value.Replace("&amp;", "&")), "application/x-www-form-urlencoded", body);
    }

    public string Event(string target) => Post(("__EVENTTARGET", target), ("__EVENTARGUMENT", ""));

    // A page method: POST /viewpasswords.aspx/Name with a JSON body; the answer is {"d": ...}.
    public string Method(string name, string json) => Send("POST", Site.Url + "/" + name, "application/json; charset=utf-8", json);

    string Send(string method, string url, string type, string body)
    {
        var req = (HttpWebRequest)WebRequest.Create(url);
        req.Method = method;
        req.CookieContainer = cookies;
        // Off so that a 302 stays visible in Status and Location.
        req.AllowAutoRedirect = false;
        if (body != null)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            req.ContentType = type;
            using (var s = req.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
        }
        HttpWebResponse res;
        // Error statuses throw WebException, and the filter takes its response instead, so 4xx and
        // 5xx pages come back like any other; only failures with no response propagate.
        try { res = (HttpWebResponse)req.GetResponse(); }
        catch (WebException e) when (e.Response != null) { res = (HttpWebResponse)e.Response; }
        using (res)
        using (var r = new StreamReader(res.GetResponseStream()))
        {
            Status = (int)res.StatusCode;
            Location = res.Headers["Location"];
            return r.ReadToEnd();
        }
    }

    static string Attr(string tag, string name)
    {
        Match m = Regex.Match(tag, "\\b" + name + "=\"([^\"]*)\"");
        return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    // The rendered rows of a grid (RadGrid1: the passwords, gridPasswords: recent activity).
    public List<string> Rows(string grid = "RadGrid1") =>
        Regex.Matches(Html, "<tr id=\"" + grid + "_r\\d+\".*?</tr>", RegexOptions.Singleline).Cast<Match>().Select(m => m.Value).ToList();

    // The grid row that shows this value (one row at most).
    public string Row(string value) => Rows().SingleOrDefault(r => r.Contains(value)) ?? "";

    // The rows, each named by the first of these values it shows.
    public string[] Names(params string[] values) => Rows().Select(r => values.FirstOrDefault(r.Contains) ?? "?").ToArray();

    public List<string> Headers()
    {
        string grid = Regex.Match(Html, "id=\"RadGrid1\".*?</thead>", RegexOptions.Singleline).Value;
        // Reads each header cell's text from the RadGrid1 markup up to its first </thead>, looking
        // through a leading sort link.
        return Regex.Matches(grid, "<th[^>]*>(?:<a[^>]*>)?([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToList();
    }

    public string Label() => Regex.Match(Html, "<span id=\"lblPasswordListResults\">(.*?)</span>").Groups[1].Value;

    public static object Json(string text) => new System.Web.Script.Serialization.JavaScriptSerializer().DeserializeObject(text);
}
