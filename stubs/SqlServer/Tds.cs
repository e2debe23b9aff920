// Stand-in for SQL Server: the parts of the TDS wire protocol (7.4) that SqlClient uses here —
// packets, PRELOGIN, LOGIN7 answer, SQL batch and RPC (sp_executesql) requests, and the tokens of
// result sets (COLMETADATA, ROW), DONE, RETURNSTATUS, ENVCHANGE, LOGINACK and ERROR.
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text;
using NpgsqlTypes;

namespace SqlServer;

/// <summary>
/// Frames reply bytes into TDS packets and joins request packets back into whole messages. It
/// decodes the TYPE_INFO and value of RPC parameters into .NET values paired with PostgreSQL types.
/// It also builds reply tokens in a buffer that Packets.Write then sends.
/// </summary>
public static class Packets
{
    public const int Size = 4096;

    // Reads one message (packets up to the one marked end-of-message). Null at end of stream.
    public static (byte Type, byte[] Data)? Read(Stream s)
    {
        var data = new MemoryStream();
        var head = new byte[8];
        while (true)
        {
            if (!Fill(s, head)) return null;
            int len = (head[2] << 8) | head[3];
            var body = new byte[len - 8];
            if (!Fill(s, body)) return null;
            data.Write(body);
            if ((head[1] & 0x01) != 0) return (head[0], data.ToArray());
        }
    }

    static bool Fill(Stream s, byte[] b)
    {
        int n = 0;
        while (n < b.Length) { int r = s.Read(b, n, b.Length - n); if (r <= 0) return false; n += r; }
        return true;
    }

    public static void Write(Stream s, byte type, byte[] data)
    {
        int off = 0;
        byte id = 1;
        do
        {
            // Packets are cut at the fixed Size of 4096 bytes, and the SPID and window bytes stay
            // zero. A real server uses the packet size agreed at login and sends its session id.
            int n = Math.Min(Size - 8, data.Length - off);
            bool last = off + n == data.Length;
            var p = new byte[n + 8];
            p[0] = type; p[1] = (byte)(last ? 1 : 0);
            p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
            p[6] = id++;
            Array.Copy(data, off, p, 8, n);
            s.Write(p);
            off += n;
        } while (off < data.Length);
        s.Flush();
    }
}

// Reads the values of a request.
public sealed class TdsReader
{
    readonly byte[] b;
    public int Pos;
    public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
    public bool More => Pos < b.Length;
    public byte U8() => b[Pos++];
    public ushort U16() { var v = BitConverter.ToUInt16(b, Pos); Pos += 2; return v; }
    public int I32() { var v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
    public uint U32() { var v = BitConverter.ToUInt32(b, Pos); Pos += 4; return v; }
    public ulong U64() { var v = BitConverter.ToUInt64(b, Pos); Pos += 8; return v; }
    public byte[] Bytes(int n) { var v = b[Pos..(Pos + n)]; Pos += n; return v; }
    public string Chars(int n) => Encoding.Unicode.GetString(Bytes(n * 2));

    public void SkipAllHeaders() { int total = BitConverter.ToInt32(b, Pos); Pos += total; }

    static ulong Unsigned(byte[] v, int len) { ulong r = 0; for (int i = len - 1; i >= 0; i--) r = (r << 8) | v[i]; return r; }
    static readonly DateTime Base1900 = new(1900, 1, 1), Base0001 = new(1, 1, 1);

    static DateTime Date3(byte[] v, int at) => Base0001.AddDays(v[at] | (v[at + 1] << 8) | (v[at + 2] << 16));
    static TimeSpan Time(byte[] v, int len, int scale) => TimeSpan.FromTicks((long)Unsigned(v, len) * (long)Math.Pow(10, 7 - scale));

    // TYPE_INFO and value of an RPC parameter: the value (DBNull for NULL) and its PostgreSQL type
    // (Unknown for strings, so that PostgreSQL takes the type from where the parameter stands).
    public (object, NpgsqlDbType) Value()
    {
        byte type = U8();
        switch (type)
        {
            case 0x30: return ((short)U8(), NpgsqlDbType.Smallint);
            case 0x34: return ((short)U16(), NpgsqlDbType.Smallint);
            case 0x38: return (I32(), NpgsqlDbType.Integer);
            case 0x7F: return ((long)U64(), NpgsqlDbType.Bigint);
            case 0x32: return (U8() != 0, NpgsqlDbType.Boolean);
            case 0x3D: return (Base1900.AddDays(I32()).AddTicks((long)U32() * 10_000_000 / 300), NpgsqlDbType.Timestamp);
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x24: case 0x6E:
            {
                int max = U8();
                var pt = type switch
                {
                    0x26 => max switch { 1 or 2 => NpgsqlDbType.Smallint, 4 => NpgsqlDbType.Integer, _ => NpgsqlDbType.Bigint },
                    0x68 => NpgsqlDbType.Boolean,
                    0x6D => max == 4 ? NpgsqlDbType.Real : NpgsqlDbType.Double,
                    0x6F => NpgsqlDbType.Timestamp,
                    0x24 => NpgsqlDbType.Uuid,
                    _ => NpgsqlDbType.Numeric,
                };
                int len = U8();
                if (len == 0) return (DBNull.Value, pt);
                var v = Bytes(len);
                object o = type switch
                {
                    0x26 => len switch { 1 => (short)v[0], 2 => BitConverter.ToInt16(v), 4 => BitConverter.ToInt32(v), _ => BitConverter.ToInt64(v) },
                    0x68 => v[0] != 0,
                    0x6D => len == 4 ? BitConverter.ToSingle(v) : BitConverter.ToDouble(v),
                    0x6F => len == 4 ? Base1900.AddDays(BitConverter.ToUInt16(v)).AddMinutes(BitConverter.ToUInt16(v, 2))
                                     : Base1900.AddDays(BitConverter.ToInt32(v)).AddTicks((long)BitConverter.ToUInt32(v, 4) * 10_000_000 / 300),
                    0x24 => new Guid(v),
                    _ => len == 4 ? BitConverter.ToInt32(v) / 10000m : (((long)BitConverter.ToInt32(v) << 32) | BitConverter.ToUInt32(v, 4)) / 10000m,
                };
                return (o, pt);
            }
            case 0x6A: case 0x6C:
            {
                U8(); U8(); int scale = U8();
                int len = U8();
                if (len == 0) return (DBNull.Value, NpgsqlDbType.Numeric);
                var v = Bytes(len);
                var mag = new BigInteger(v.AsSpan(1), isUnsigned: true);
                var d = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
                return (v[0] == 1 ? d : -d, NpgsqlDbType.Numeric);
            }
            case 0x28:
            {
                int len = U8();
                return (len == 0 ? DBNull.Value : Date3(Bytes(3), 0), NpgsqlDbType.Date);
            }
            case 0x2A: case 0x29: case 0x2B:
            {
                int scale = U8();
                var pt = type == 0x29 ? NpgsqlDbType.Interval : type == 0x2A ? NpgsqlDbType.Timestamp : NpgsqlDbType.TimestampTz;
                int len = U8();
                if (len == 0) return (DBNull.Value, pt);
                var v = Bytes(len);
                int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                var t = Time(v, tl, scale);
                if (type == 0x29) return (t, pt);
                var dt = Date3(v, tl).Add(t);
                return (type == 0x2A ? dt : DateTime.SpecifyKind(dt, DateTimeKind.Utc), pt);
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
            {
                bool text = type != 0xA5 && type != 0xAD;
                ushort max = U16();
                // The collation bytes are skipped, so varchar and text are decoded as Latin-1
                // whatever the collation. A real server takes the code page from the collation.
                if (text) Bytes(5);
                byte[]? v;
                if (max == 0xFFFF) v = Plp();
                else { ushort len = U16(); v = len == 0xFFFF ? null : Bytes(len); }
                if (v == null) return (DBNull.Value, text ? NpgsqlDbType.Unknown : NpgsqlDbType.Bytea);
                if (!text) return (v, NpgsqlDbType.Bytea);
                return (type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(v) : Encoding.Latin1.GetString(v), NpgsqlDbType.Unknown);
            }
            case 0x63: case 0x23: case 0x22:
            {
                I32();
                if (type != 0x22) Bytes(5);
                int len = I32();
                if (len < 0) return (DBNull.Value, type == 0x22 ? NpgsqlDbType.Bytea : NpgsqlDbType.Unknown);
                var v = Bytes(len);
                return type == 0x22 ? (v, NpgsqlDbType.Bytea) : (type == 0x63 ? Encoding.Unicode.GetString(v) : Encoding.Latin1.GetString(v), NpgsqlDbType.Unknown);
            }
        }
        // Types without a case here, such as xml, sql_variant or table-valued parameters, raise
        // NotSupportedException, while a real server accepts them.
        throw new NotSupportedException($"parameter type 0x{type:X2} is not supported by the stand-in");
    }

    byte[]? Plp()
    {
        ulong total = U64();
        if (total == ulong.MaxValue) return null;
        var m = new MemoryStream();
        while (true) { uint n = U32(); if (n == 0) break; m.Write(Bytes((int)n)); }
        return m.ToArray();
    }
}

// Builds a token stream for a reply.
public sealed class TdsWriter
{
    public readonly MemoryStream M = new();
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // Latin1_General_CI_AS
    static readonly DateTime Base1900 = new(1900, 1, 1);

    public void U8(int v) => M.WriteByte((byte)v);
    public void U16(int v) => M.Write(BitConverter.GetBytes((ushort)v));
    public void I32(int v) => M.Write(BitConverter.GetBytes(v));
    public void U64(ulong v) => M.Write(BitConverter.GetBytes(v));
    public void Raw(byte[] v) => M.Write(v);
    public void BVarChar(string s) { U8(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { U16(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }

    // A token with a 2-byte length before its body.
    public void Token(byte token, Action<TdsWriter> body)
    {
        var w = new TdsWriter();
        body(w);
        U8(token); U16((int)w.M.Length); Raw(w.M.ToArray());
    }

    public void EnvChange(byte type, string now, string before) => Token(0xE3, w => { w.U8(type); w.BVarChar(now); w.BVarChar(before); });

    // cmd 0xC1 marks a SELECT, whose count SqlClient does not add to the rows affected
    public void Done(byte token, int status, long? count, int cmd = 0)
    {
        U8(token); U16(status | (count.HasValue ? 0x10 : 0)); U16(cmd); U64((ulong)(count ?? 0));
    }

    public void Error(string message, int number = 50000) => Token(0xAA, w =>
    {
        w.I32(number); w.U8(1); w.U8(16);
        w.UsVarChar(message.Length > 4000 ? message[..4000] : message);
        w.BVarChar("SqlServer"); w.BVarChar(""); w.I32(1);
    });

    public void ReturnStatus(int v) { U8(0x79); I32(v); }

    // Kinds of column this stand-in sends.
    public enum Col { Int1, Int2, Int4, Int8, Bit, Float4, Float8, Decimal, DateTime, Guid, NVarChar, VarBinary }

    public void ColMetadata(IList<(string Name, Col Kind, int Scale)> cols)
    {
        U8(0x81); U16(cols.Count);
        foreach (var (name, kind, scale) in cols)
        {
            // Every column is sent with user type 0 and flags 0x0001 (nullable), whatever the
            // column's real nullability. A real server sends each column's own flags.
            I32(0); U16(0x0001);
            switch (kind)
            {
                case Col.Int1: U8(0x26); U8(1); break;
                case Col.Int2: U8(0x26); U8(2); break;
                case Col.Int4: U8(0x26); U8(4); break;
                case Col.Int8: U8(0x26); U8(8); break;
                case Col.Bit: U8(0x68); U8(1); break;
                case Col.Float4: U8(0x6D); U8(4); break;
                case Col.Float8: U8(0x6D); U8(8); break;
                // Decimal columns always declare precision 38, and nvarchar and varbinary columns
                // are always declared as max with one fixed collation. A real server sends the
                // declared precision, length and collation.
                case Col.Decimal: U8(0x6A); U8(17); U8(38); U8(scale); break;
                case Col.DateTime: U8(0x6F); U8(8); break;
                case Col.Guid: U8(0x24); U8(16); break;
                case Col.NVarChar: U8(0xE7); U16(0xFFFF); Raw(Collation); break;
                case Col.VarBinary: U8(0xA5); U16(0xFFFF); break;
            }
            BVarChar(name);
        }
    }

    public void Value(Col kind, int scale, object v)
    {
        bool nul = v is DBNull || v == null;
        switch (kind)
        {
            case Col.NVarChar: case Col.VarBinary:
                if (nul) { U64(ulong.MaxValue); return; }
                var bytes = kind == Col.VarBinary ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)!);
                U64((ulong)bytes.Length);
                if (bytes.Length > 0) { I32(bytes.Length); Raw(bytes); }
                I32(0);
                return;
        }
        if (nul) { U8(0); return; }
        switch (kind)
        {
            case Col.Int1: U8(1); U8(Convert.ToByte(v)); break;
            case Col.Int2: U8(2); Raw(BitConverter.GetBytes(Convert.ToInt16(v))); break;
            case Col.Int4: U8(4); I32(Convert.ToInt32(v)); break;
            case Col.Int8: U8(8); Raw(BitConverter.GetBytes(Convert.ToInt64(v))); break;
            case Col.Bit: U8(1); U8((bool)v ? 1 : 0); break;
            case Col.Float4: U8(4); Raw(BitConverter.GetBytes((float)v)); break;
            case Col.Float8: U8(8); Raw(BitConverter.GetBytes((double)v)); break;
            case Col.Guid: U8(16); Raw(((Guid)v).ToByteArray()); break;
            case Col.DateTime:
            {
                DateTime d = v switch
                {
                    DateTimeOffset o => o.LocalDateTime,
                    DateTime x when x.Kind == DateTimeKind.Utc => x.ToLocalTime(),
                    DateTime x => x,
                    _ => Convert.ToDateTime(v),
                };
                int days = (int)(d.Date - Base1900).TotalDays;
                long ticks = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / 10_000_000);
                if (ticks >= 300L * 86400) { days++; ticks = 0; }
                U8(8); I32(days); Raw(BitConverter.GetBytes((uint)ticks));
                break;
            }
            case Col.Decimal:
            {
                decimal d = (decimal)v;
                int[] bits = decimal.GetBits(d);
                var mant = (new BigInteger((uint)bits[2]) << 64) | (new BigInteger((uint)bits[1]) << 32) | (uint)bits[0];
                var mag = mant * BigInteger.Pow(10, scale - d.Scale);
                var b = new byte[16];
                mag.TryWriteBytes(b, out _, isUnsigned: true);
                U8(17); U8(d < 0 ? 0 : 1); Raw(b);
                break;
            }
        }
    }
}
