// Stand-in for SQL Server: listens on 127.0.0.1:<port>, speaks enough TDS for SqlClient, and runs
// every statement (its parameters as parameters) on PostgreSQL through Npgsql.
//   SqlServer <port> "<Npgsql connection string>"              serve
//   SqlServer --load "<Npgsql connection string>" <file.sql>...  run T-SQL files split at GO lines
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Npgsql;
using NpgsqlTypes;
using SqlServer;

if (args.Length >= 3 && args[0] == "--load")
{
    using var conn = Pg.Open(args[1], true);
    foreach (var file in args.Skip(2))
    {
        var batches = Regex.Split(File.ReadAllText(file), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
        foreach (var batch in batches)
            foreach (var st in Translate.Batch(batch))
            {
                if (st.Sql == null) continue;
                try { using var cmd = new NpgsqlCommand(st.Sql, conn); cmd.ExecuteNonQuery(); }
                catch (Exception e)
                {
                    Console.Error.WriteLine($"{file}: {e.Message}\n  in: {st.Sql}");
                    return 1;
                }
            }
        Pg.SaveNames(conn);
    }
    return 0;
}
if (args.Length != 2) { Console.Error.WriteLine("usage: SqlServer <port> \"<npgsql connection string>\" | SqlServer --load \"<npgsql connection string>\" <file>..."); return 2; }

string pgConn = args[1];
using (var c = Pg.Open(pgConn, true)) { }
var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{args[0]}");
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new Session(client, pgConn).Run());
}

static class Pg
{
    // Opens a connection; makes int -> bool implicit (T-SQL compares and stores bits as 0/1) and
    // reads the spelling of the names seen in CREATE statements.
    public static NpgsqlConnection Open(string cs, bool setup)
    {
        var c = new NpgsqlConnection(cs);
        c.Open();
        if (setup)
        {
            using var set = new NpgsqlCommand(
                "UPDATE pg_cast SET castcontext = 'i' WHERE castsource = 'int4'::regtype AND casttarget = 'bool'::regtype AND castcontext <> 'i';" +
                "CREATE TABLE IF NOT EXISTS tds_names (lower_name text PRIMARY KEY, name text NOT NULL)", c);
            set.ExecuteNonQuery();
        }
        try
        {
            using var cmd = new NpgsqlCommand("SELECT lower_name, name FROM tds_names", c);
            using var r = cmd.ExecuteReader();
            lock (Translate.Known) while (r.Read()) Translate.Known.TryAdd(r.GetString(0), r.GetString(1));
        }
        catch (PostgresException) { }
        return c;
    }

    public static void SaveNames(NpgsqlConnection c)
    {
        using var cmd = new NpgsqlCommand("INSERT INTO tds_names SELECT * FROM unnest(@l, @n) ON CONFLICT DO NOTHING", c);
        lock (Translate.Known)
        {
            cmd.Parameters.AddWithValue("l", Translate.Known.Keys.ToArray());
            cmd.Parameters.AddWithValue("n", Translate.Known.Values.ToArray());
        }
        cmd.ExecuteNonQuery();
    }
}

sealed class Session(TcpClient client, string pgConn)
{
    readonly NetworkStream net = client.GetStream();
    NpgsqlConnection? pg;

    public void Run()
    {
        try
        {
            while (Packets.Read(net) is var (type, data))
            {
                var w = new TdsWriter();
                switch (type)
                {
                    case 0x12: PreLogin(w); break;
                    case 0x10: Login(w, data); break;
                    case 0x01:
                    {
                        var r = new TdsReader(data); r.SkipAllHeaders();
                        Execute(w, Encoding.Unicode.GetString(data, r.Pos, data.Length - r.Pos), new(), false);
                        break;
                    }
                    case 0x03: Rpc(w, data); break;
                    case 0x06: w.Done(0xFD, 0x20, null); break;
                    default: w.Error($"request type 0x{type:X2} is not supported by the stand-in"); w.Done(0xFD, 0x02, null); break;
                }
                Packets.Write(net, 0x04, w.M.ToArray());
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        finally { pg?.Dispose(); client.Dispose(); }
    }

    /// <summary>
    /// The ENCRYPTION option answers 2, not supported, so the client must connect unencrypted,
    /// unlike SQL Server, which can offer TLS.
    /// </summary>
    static void PreLogin(TdsWriter w)
    {
        // options: VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS; then their data
        byte[][] opts = { new byte[] { 16, 0, 0x0F, 0xA0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, Array.Empty<byte>(), new byte[] { 0 } };
        int off = opts.Length * 5 + 1;
        for (int i = 0; i < opts.Length; i++)
        {
            w.U8(i); w.U8(off >> 8); w.U8(off); w.U8(opts[i].Length >> 8); w.U8(opts[i].Length);
            off += opts[i].Length;
        }
        w.U8(0xFF);
        foreach (var o in opts) w.Raw(o);
    }

    /// <summary>
    /// The login name and password are never read or checked, unlike SQL Server, which verifies
    /// them. Login fails only when PostgreSQL cannot be opened.
    /// </summary>
    void Login(TdsWriter w, byte[] data)
    {
        var r = new TdsReader(data, 68);
        int ib = r.U16(), cch = r.U16();
        string db = cch > 0 ? Encoding.Unicode.GetString(data, ib, cch * 2) : "master";
        try { pg = Pg.Open(pgConn, false); }
        catch (Exception e) { w.Error("Login failed: " + e.Message, 18456); w.Done(0xFD, 0x02, null); return; }
        w.EnvChange(1, db, "master");
        w.Token(0xE3, x => { x.U8(7); x.U8(5); x.Raw(TdsWriter.Collation); x.U8(0); });
        w.Token(0xAD, x => { x.U8(1); x.Raw(new byte[] { 0x74, 0, 0, 4 }); x.BVarChar("Microsoft SQL Server"); x.Raw(new byte[] { 16, 0, 0x0F, 0xA0 }); });
        w.EnvChange(4, Packets.Size.ToString(), Packets.Size.ToString());
        w.Done(0xFD, 0, null);
    }

    void Rpc(TdsWriter w, byte[] data)
    {
        var r = new TdsReader(data); r.SkipAllHeaders();
        int nameLen = r.U16();
        string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "?") : r.Chars(nameLen);
        r.U16();
        var ps = new List<(string, object, NpgsqlDbType)>();
        try
        {
            while (r.More)
            {
                string name = r.Chars(r.U8());
                r.U8();
                var (v, t) = r.Value();
                ps.Add((name, v, t));
            }
        }
        catch (Exception e) { w.Error(e.Message); w.Done(0xFE, 0x02, null); return; }
        // Only sp_executesql is carried out. Any other procedure gets error 2812, where SQL Server
        // would run it.
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || ps.Count == 0)
        {
            w.Error($"Could not find stored procedure '{proc}'.", 2812); w.Done(0xFE, 0x02, null); return;
        }
        // The parameter declaration string, the second argument, is skipped. Types come from each
        // value's own TDS type, whereas sp_executesql declares the parameters from that string.
        Execute(w, (string)ps[0].Item2, ps.Skip(2).ToList(), true);
    }

    // Runs each statement of a batch on PostgreSQL and writes its results.
    void Execute(TdsWriter w, string sql, List<(string Name, object Value, NpgsqlDbType Type)> ps, bool rpc)
    {
        byte done = rpc ? (byte)0xFF : (byte)0xFD;
        List<Statement> sts;
        try { sts = Translate.Batch(sql); }
        catch (Exception e) { w.Error("Incorrect syntax: " + e.Message, 102); w.Done(rpc ? (byte)0xFE : (byte)0xFD, 0x02, null); return; }
        foreach (var st in sts)
        {
            if (st.Sql == null) { w.Done(done, 0x01, null); continue; }
            try
            {
                using var cmd = new NpgsqlCommand(st.Sql, pg);
                foreach (var (name, value, type) in ps)
                    cmd.Parameters.Add(new NpgsqlParameter(name.TrimStart('@'), type) { Value = value });
                using var rd = cmd.ExecuteReader();
                long? count = null;
                int cmdKind = 0;
                if (rd.FieldCount > 0)
                {
                    var rows = new List<object[]>();
                    while (rd.Read()) { var v = new object[rd.FieldCount]; rd.GetValues(v); rows.Add(v); }
                    var cols = new List<(string, TdsWriter.Col, int)>();
                    for (int i = 0; i < rd.FieldCount; i++)
                    {
                        var t = rd.GetFieldType(i);
                        var kind = t == typeof(int) ? TdsWriter.Col.Int4 : t == typeof(long) ? TdsWriter.Col.Int8 : t == typeof(short) ? TdsWriter.Col.Int2
                            : t == typeof(byte) ? TdsWriter.Col.Int1 : t == typeof(bool) ? TdsWriter.Col.Bit : t == typeof(float) ? TdsWriter.Col.Float4
                            : t == typeof(double) ? TdsWriter.Col.Float8 : t == typeof(decimal) ? TdsWriter.Col.Decimal
                            : t == typeof(DateTime) || t == typeof(DateTimeOffset) ? TdsWriter.Col.DateTime : t == typeof(Guid) ? TdsWriter.Col.Guid
                            : t == typeof(byte[]) ? TdsWriter.Col.VarBinary : TdsWriter.Col.NVarChar;
                        int scale = kind == TdsWriter.Col.Decimal ? rows.Select(x => x[i] is decimal d ? (int)d.Scale : 0).DefaultIfEmpty(0).Max() : 0;
                        cols.Add((Translate.ColumnName(rd.GetName(i), st), kind, scale));
                    }
                    w.ColMetadata(cols);
                    foreach (var row in rows)
                    {
                        w.U8(0xD1);
                        for (int i = 0; i < cols.Count; i++) w.Value(cols[i].Item2, cols[i].Item3, row[i]);
                    }
                    count = rows.Count;
                    cmdKind = 0xC1;
                }
                else if (st.Verb is "INSERT" or "UPDATE" or "DELETE") count = rd.RecordsAffected;
                w.Done(done, 0x01, count, cmdKind);
                if (st.Verb == "CREATE") Pg.SaveNames(pg!);
            }
            catch (Exception e) when (e is not IOException)
            {
                // Only an undefined table maps to SQL Server's error 208. Every other failure is
                // reported as 50000, whatever number SQL Server would give.
                w.Error(e is PostgresException pe ? pe.MessageText : e.Message, e is PostgresException { SqlState: "42P01" } ? 208 : 50000);
                w.Done(rpc ? (byte)0xFE : (byte)0xFD, 0x02, null);
                return;
            }
        }
        if (rpc) { w.ReturnStatus(0); w.Done(0xFE, 0, null); }
        else
        {
            // the last DONE of a batch has no "more" bit
            var buf = w.M.GetBuffer();
            if (sts.Count > 0) buf[w.M.Length - 12] &= 0xFE;
            else w.Done(0xFD, 0, null);
        }
    }
}
