// Stand-in for SQL Server: rewrites the T-SQL forms that the project's SQL and schema use into
// PostgreSQL. Only these: [brackets], N'..', TOP n, ISNULL, GETDATE(), GETUTCDATE(), NEWID(),
// DATEADD(part, n, d), IDENTITY(1,1), the BIT/NVARCHAR/VARCHAR(MAX)/DATETIME/UNIQUEIDENTIFIER types,
// CREATE FUNCTION f() RETURNS TABLE AS RETURN (SELECT ...) with calls f() in FROM/JOIN, and
// session SET options (ignored). A batch is split into statements.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServer;

/// <summary>
/// Splits a T-SQL batch into statements, lexes each into tokens and rewrites the handled T-SQL
/// forms into PostgreSQL text. It records each statement's verb and the original spelling of its
/// names so result columns can be named as written. Names from CREATE statements are also kept in
/// the shared Known map, which is read under a lock.
/// </summary>
public sealed class Statement
{
    public string Sql = "";          // PostgreSQL text; null for a statement that is only answered
    public string Verb = "";         // first word, upper case
    public Dictionary<string, string> Names = new(); // lower case -> spelling in this statement
}

public static class Translate
{
    enum K { Space, Comment, Str, Word, Quoted, Num, Punct }
    sealed record Tok(K Kind, string Text);

    // lower case -> spelling, of the names in CREATE statements (kept in PostgreSQL table tds_names)
    public static readonly Dictionary<string, string> Known = new();

    static readonly HashSet<string> PgReserved = new(StringComparer.OrdinalIgnoreCase)
    {
        "all","analyse","analyze","and","any","array","as","asc","asymmetric","both","case","cast","check",
        "collate","column","constraint","create","current_catalog","current_date","current_role","current_time",
        "current_timestamp","current_user","default","deferrable","desc","distinct","do","else","end","except",
        "false","fetch","for","foreign","from","grant","group","having","in","initially","intersect","into",
        "lateral","leading","limit","localtime","localtimestamp","not","null","offset","on","only","or","order",
        "placing","primary","references","returning","select","session_user","some","symmetric","table","then",
        "to","trailing","true","union","unique","user","using","variadic","when","where","window","with"
    };

    /// <summary>
    /// PostgreSQL folds unquoted names to lower case, so a result column's name is mapped back to
    /// its spelling in this statement or in an earlier CREATE; SQL Server keeps the spelling
    /// itself. An unnamed column, which PostgreSQL labels ?column?, gets an empty name, as on SQL
    /// Server.
    /// </summary>
    public static string ColumnName(string pgName, Statement st)
    {
        if (pgName == "?column?") return "";
        if (st.Names.TryGetValue(pgName, out var n)) return n;
        lock (Known) if (Known.TryGetValue(pgName, out n)) return n;
        return pgName;
    }

    static List<Tok> Lex(string s)
    {
        var r = new List<Tok>();
        int i = 0;
        while (i < s.Length)
        {
            char c = s[i];
            int j = i;
            if (char.IsWhiteSpace(c)) { while (j < s.Length && char.IsWhiteSpace(s[j])) j++; r.Add(new(K.Space, s[i..j])); }
            else if (c == '-' && j + 1 < s.Length && s[j + 1] == '-') { while (j < s.Length && s[j] != '\n') j++; r.Add(new(K.Comment, s[i..j])); }
            else if (c == '/' && j + 1 < s.Length && s[j + 1] == '*') { j = s.IndexOf("*/", i + 2, StringComparison.Ordinal); j = j < 0 ? s.Length : j + 2; r.Add(new(K.Comment, s[i..j])); }
            else if (c == '\'' || ((c == 'N' || c == 'n') && j + 1 < s.Length && s[j + 1] == '\''))
            {
                if (c != '\'') { i++; j++; }   // N'..' -> '..'
                j++;
                while (j < s.Length) { if (s[j] == '\'') { if (j + 1 < s.Length && s[j + 1] == '\'') j += 2; else { j++; break; } } else j++; }
                r.Add(new(K.Str, s[i..j]));
            }
            else if (c == '[')
            {
                j = s.IndexOf(']', i); if (j < 0) j = s.Length - 1;
                string name = s[(i + 1)..j];
                bool plain = name.Length > 0 && (char.IsLetter(name[0]) || name[0] == '_') && name.All(ch => char.IsLetterOrDigit(ch) || ch == '_');
                if (plain && !PgReserved.Contains(name)) r.Add(new(K.Word, name));
                else r.Add(new(K.Quoted, "\"" + (plain ? name.ToLowerInvariant() : name) + "\""));
                j++;
            }
            else if (c == '"') { j = s.IndexOf('"', i + 1); j = j < 0 ? s.Length : j + 1; r.Add(new(K.Quoted, s[i..j])); }
            else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
            {
                while (j < s.Length && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '@' || s[j] == '#' || s[j] == '$')) j++;
                r.Add(new(K.Word, s[i..j]));
            }
            else if (char.IsDigit(c) || (c == '.' && j + 1 < s.Length && char.IsDigit(s[j + 1])))
            {
                while (j < s.Length && (char.IsDigit(s[j]) || s[j] == '.')) j++;
                if (j < s.Length && (s[j] == 'e' || s[j] == 'E')) { j++; if (j < s.Length && (s[j] == '+' || s[j] == '-')) j++; while (j < s.Length && char.IsDigit(s[j])) j++; }
                r.Add(new(K.Num, s[i..j]));
            }
            else { j++; r.Add(new(K.Punct, s[i..j])); }
            i = j;
        }
        return r;
    }

    static bool Sig(Tok t) => t.Kind != K.Space && t.Kind != K.Comment;
    static bool Is(Tok t, string w) => (t.Kind == K.Word || t.Kind == K.Punct) && string.Equals(t.Text, w, StringComparison.OrdinalIgnoreCase);

    // Splits a batch into statements and translates each one.
    public static List<Statement> Batch(string sql)
    {
        var toks = Lex(sql);
        var groups = new List<List<Tok>>();
        var cur = new List<Tok>();
        int depth = 0;
        Tok? prev = null, first = null;
        bool values = false;
        foreach (var t in toks)
        {
            if (Sig(t))
            {
                if (depth == 0 && t.Kind == K.Punct && t.Text == ";") { groups.Add(cur); cur = new(); prev = first = null; values = false; continue; }
                if (depth == 0 && first != null && t.Kind == K.Word && StartsStatement(t, prev!, first, values))
                { groups.Add(cur); cur = new(); prev = first = null; values = false; }
                if (t.Text == "(") depth++;
                else if (t.Text == ")" && depth > 0) depth--;
                if (Is(t, "VALUES")) values = true;
                first ??= t;
                prev = t;
            }
            cur.Add(t);
        }
        groups.Add(cur);

        var result = new List<Statement>();
        foreach (var g in groups)
        {
            var sig = g.Where(Sig).ToList();
            if (sig.Count == 0) continue;
            var st = new Statement { Verb = sig[0].Text.ToUpperInvariant() };
            foreach (var t in sig)
                if (t.Kind == K.Word && !t.Text.StartsWith('@')) st.Names.TryAdd(t.Text.ToLowerInvariant(), t.Text);
            // SET statements get no SQL and are only answered, so session options set this way are
            // not executed, unlike on SQL Server.
            if (st.Verb == "SET") { st.Sql = null!; result.Add(st); continue; }
            if (st.Verb == "CREATE")
                lock (Known) foreach (var kv in st.Names) Known.TryAdd(kv.Key, kv.Value);
            var list = Function(sig);
            bool ddl = Is(sig[0], "CREATE") || Is(sig[0], "ALTER");
            st.Sql = Scope(list, 0, list.Count, ddl).Trim();
            result.Add(st);
        }
        return result;
    }

    static bool StartsStatement(Tok t, Tok prev, Tok first, bool values)
    {
        string w = t.Text.ToUpperInvariant();
        string p = prev.Text.ToUpperInvariant();
        switch (w)
        {
            case "INSERT": case "CREATE": case "ALTER": case "DROP": case "TRUNCATE":
                return !Is(first, "ALTER");
            case "UPDATE": case "DELETE":
                return !(p == "ON" && (Is(first, "CREATE") || Is(first, "ALTER")));
            case "SELECT":
                if (p is "UNION" or "ALL" or "EXCEPT" or "INTERSECT" or "AS" or "RETURN" or "(") return false;
                if (Is(first, "INSERT") && !values) return false;
                return true;
            case "SET":
                return !Is(first, "UPDATE") && !Is(first, "ALTER") && p != "DELETE" && p != "UPDATE";
        }
        return false;
    }

    // CREATE FUNCTION f() RETURNS TABLE AS RETURN ( SELECT ... )  ->  CREATE OR REPLACE VIEW f AS SELECT ...
    static List<Tok> Function(List<Tok> s)
    {
        // The function becomes a view whose name runs up to the first "(", so any parameter list
        // is dropped. On SQL Server such a function can take arguments.
        if (s.Count < 9 || !Is(s[0], "CREATE") || !Is(s[1], "FUNCTION")) return s;
        int ret = s.FindIndex(t => Is(t, "RETURN"));
        if (ret < 0) return s;
        int nameEnd = s.FindIndex(t => t.Text == "(");
        var r = new List<Tok> { new(K.Word, "CREATE OR REPLACE VIEW") };
        r.AddRange(s.Skip(2).Take(nameEnd - 2));
        r.Add(new(K.Word, "AS"));
        int b = ret + 1, e = s.Count;
        if (b < e && s[b].Text == "(" && Match(s, b) == e - 1) { b++; e--; }
        r.AddRange(s.Skip(b).Take(e - b));
        return r;
    }

    static int Match(List<Tok> s, int open)
    {
        int d = 0;
        for (int i = open; i < s.Count; i++)
        {
            if (s[i].Text == "(") d++;
            else if (s[i].Text == ")" && --d == 0) return i;
        }
        return s.Count - 1;
    }

    static string Type(string w) => w.ToUpperInvariant() switch
    {
        "BIT" => "boolean",
        "NVARCHAR" => "varchar",
        "DATETIME" => "timestamp",
        "UNIQUEIDENTIFIER" => "uuid",
        _ => null!
    };

    // Translates s[b..e) (significant tokens only); a TOP found at this level becomes a LIMIT at its end.
    static string Scope(List<Tok> s, int b, int e, bool ddl, bool cast = false)
    {
        var o = new StringBuilder();
        string? limit = null;
        Tok? prev = null;
        for (int i = b; i < e; i++)
        {
            var t = s[i];
            bool call = i + 1 < e && s[i + 1].Text == "(";
            bool empty = call && i + 2 < e && s[i + 2].Text == ")";
            if (t.Text == "(")
            {
                int m = Match(s, i);
                o.Append('(').Append(Scope(s, i + 1, Math.Min(m, e), ddl, prev != null && Is(prev, "CAST"))).Append(')');
                i = m; prev = s[m];
                continue;
            }
            string text = t.Text;
            if (t.Kind == K.Word)
            {
                string u = t.Text.ToUpperInvariant();
                if (u == "TOP" && prev != null && (Is(prev, "SELECT") || Is(prev, "DISTINCT") || Is(prev, "ALL")))
                {
                    if (call) { int m = Match(s, i + 1); limit = Scope(s, i + 2, m, ddl); i = m; }
                    else { limit = s[i + 1].Text; i++; }
                    continue;
                }
                // GETDATE becomes LOCALTIMESTAMP, which PostgreSQL fixes at the start of the
                // transaction, whereas SQL Server evaluates GETDATE for each statement.
                if (u == "ISNULL" && call) text = "COALESCE";
                else if (u == "GETDATE" && empty) { text = "LOCALTIMESTAMP"; i += 2; }
                else if (u == "GETUTCDATE" && empty) { text = "(now() AT TIME ZONE 'utc')"; i += 2; }
                else if (u == "NEWID" && empty) { text = "gen_random_uuid()"; i += 2; }
                else if (u == "DATEADD" && call)
                {
                    int m = Match(s, i + 1);
                    var args = new List<string>();
                    int a = i + 2, d = 0;
                    for (int k = i + 2; k <= m; k++)
                    {
                        if (s[k].Text == "(") d++;
                        else if (s[k].Text == ")") d--;
                        if ((d == 0 && s[k].Text == ",") || k == m) { args.Add(Scope(s, a, k, ddl)); a = k + 1; }
                    }
                    text = $"(({args[2]}) + ({args[1]}) * interval '1 {args[0].Trim().ToLowerInvariant()}')";
                    i = m;
                }
                else if (u == "IDENTITY")
                {
                    text = "GENERATED BY DEFAULT AS IDENTITY";
                    if (call) i = Match(s, i + 1);
                }
                else if (empty && prev != null && (Is(prev, "FROM") || Is(prev, "JOIN"))) i += 2; // f() -> f
                else if ((ddl || (cast && prev != null && Is(prev, "AS"))) && Type(u) != null)
                {
                    text = Type(u);
                    if (u == "NVARCHAR" && call && i + 3 < e && Is(s[i + 2], "MAX")) { text = "text"; i += 3; }
                }
                else if (u == "VARCHAR" && ddl && call && i + 3 < e && Is(s[i + 2], "MAX")) { text = "text"; i += 3; }
            }
            if (o.Length > 0 && NeedsSpace(prev, t)) o.Append(' ');
            o.Append(text);
            prev = s[i];
        }
        if (limit != null) o.Append(" LIMIT ").Append(limit);
        return o.ToString();
    }

    static bool NeedsSpace(Tok? prev, Tok t)
    {
        if (prev == null) return false;
        if (t.Kind == K.Punct && (t.Text is "," or ")" or "." or ";")) return false;
        if (prev.Kind == K.Punct && (prev.Text is "(" or ".")) return false;
        if (t.Text == "(" && prev.Kind == K.Word) return false;
        // keep two-character operators (<>, <=, >=, !=) together
        if (prev.Kind == K.Punct && t.Kind == K.Punct && (prev.Text is "<" or ">" or "!") && (t.Text is "=" or ">")) return false;
        return true;
    }
}
