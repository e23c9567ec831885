// Stand-in for SQL Server, which is not available here: a small TDS listener on 127.0.0.1 that takes the
// connections of System.Data.SqlClient (Mono) and runs each stored-procedure call (RPC) as the PostgreSQL
// function of the same name, with the parameters as named arguments. Transactions map to PostgreSQL
// transactions; a PostgreSQL error comes back as a SQL error. Only what the project's calls use.
// Settings: SQLSERVER_PORT (default 14330), PG_CONNECTION (Npgsql connection string).
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

int port = int.Parse(Environment.GetEnvironmentVariable("SQLSERVER_PORT") ?? "14330");
string pg = Environment.GetEnvironmentVariable("PG_CONNECTION")
    ?? "Host=127.0.0.1;Database=ixrario;Username=ixrario;Password=ixrario";
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new TdsSession(client, pg).Run());
}

class TdsSession
{
    readonly TcpClient client;
    readonly NetworkStream stream;
    readonly string pg;
    NpgsqlConnection db;
    NpgsqlTransaction tx;
    /// <summary>
    /// Every transaction gets this same fixed descriptor, whereas SQL Server issues a distinct one
    /// for each transaction.
    /// </summary>
    static readonly byte[] TxnId = { 1, 0, 0, 0, 0, 0, 0, 0 };

    public TdsSession(TcpClient client, string pg)
    {
        this.client = client;
        this.pg = pg;
        stream = client.GetStream();
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, status, data) = ReadMessage();
                if (type < 0) break;
                // A reset only rolls back an open transaction. SQL Server's reset also restores
                // session settings and drops temporary objects.
                if ((status & 0x08) != 0 && tx != null) { tx.Rollback(); tx = null; } // reset connection
                switch (type)
                {
                    case 18: Send(PreLogin()); break;
                    // The login packet is never read, so its user, password and database are
                    // ignored and only PG_CONNECTION decides. SQL Server checks the credentials.
                    case 16: Login(); break;
                    case 3: Rpc(data); break;
                    case 14: TransactionManager(data); break;
                    case 6: Send(Done(0x20, 0)); break;
                    // SQL batches (type 1) land here and fail, where SQL Server would run their
                    // text.
                    default: Send(Error("Only stored procedure calls are supported", 0x02)); break;
                }
            }
        }
        catch (IOException) { }
        catch (Exception ex) { Console.Error.WriteLine(ex); }
        finally
        {
            tx?.Dispose();
            db?.Dispose();
            client.Dispose();
        }
    }

    (int, int, byte[]) ReadMessage()
    {
        var payload = new MemoryStream();
        var header = new byte[8];
        while (true)
        {
            if (!ReadExactly(header)) return (-1, 0, null);
            int length = (header[2] << 8) | header[3];
            var body = new byte[length - 8];
            if (!ReadExactly(body)) return (-1, 0, null);
            payload.Write(body);
            if ((header[1] & 0x01) != 0) return (header[0], header[1], payload.ToArray());
        }
    }

    bool ReadExactly(byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = stream.Read(buffer, read, buffer.Length - read);
            if (n == 0) return false;
            read += n;
        }
        return true;
    }

    void Send(byte[] data)
    {
        const int max = 4096 - 8;
        int offset = 0;
        byte packetId = 1;
        do
        {
            int n = Math.Min(max, data.Length - offset);
            bool last = offset + n >= data.Length;
            var packet = new byte[n + 8];
            packet[0] = 4;
            packet[1] = (byte)(last ? 1 : 0);
            packet[2] = (byte)((n + 8) >> 8);
            packet[3] = (byte)(n + 8);
            packet[6] = packetId++;
            Array.Copy(data, offset, packet, 8, n);
            stream.Write(packet);
            offset += n;
        } while (offset < data.Length);
    }

    static byte[] PreLogin()
    {
        // options: VERSION, ENCRYPTION (2 = not supported: no TLS), INSTOPT, THREADID, MARS
        var w = new Writer();
        byte[] lengths = { 6, 1, 1, 4, 1 };
        int offset = lengths.Length * 5 + 1;
        for (int i = 0; i < lengths.Length; i++)
        {
            w.Byte((byte)i); w.UShortBE(offset); w.UShortBE(lengths[i]);
            offset += lengths[i];
        }
        w.Byte(0xFF);
        w.Bytes(new byte[] { 16, 0, 0x10, 0, 0, 0 });
        w.Byte(2); w.Byte(0); w.Bytes(new byte[4]); w.Byte(0);
        return w.ToArray();
    }

    void Login()
    {
        try
        {
            db = new NpgsqlConnection(pg);
            db.Open();
        }
        catch (Exception ex)
        {
            Send(Error(ex.Message, 0x02, 18456, 14));
            return;
        }
        var w = new Writer();
        EnvChange(w, 1, db.Database, "master");
        w.Byte(0xE3); w.UShort(8); w.Byte(7); w.Byte(5); w.Bytes(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }); w.Byte(0);
        EnvChange(w, 4, "4096", "4096");
        string name = "Microsoft SQL Server";
        w.Byte(0xAD); w.UShort(1 + 4 + 1 + name.Length * 2 + 4);
        w.Byte(1); w.Bytes(new byte[] { 0x74, 0, 0, 4 }); w.BVarChar(name); w.Bytes(new byte[] { 16, 0, 0, 0 });
        w.Bytes(Done(0, 0));
        Send(w.ToArray());
    }

    static void EnvChange(Writer w, byte type, string value, string old)
    {
        w.Byte(0xE3); w.UShort(3 + (value.Length + old.Length) * 2);
        w.Byte(type); w.BVarChar(value); w.BVarChar(old);
    }

    static byte[] Done(int status, long rows)
    {
        var w = new Writer();
        // Every reply ends with a DONE token (0xFD). After a procedure call, SQL Server sends a
        // return status and DONEPROC instead.
        w.Byte(0xFD); w.UShort(status); w.UShort(0); w.Long(rows);
        return w.ToArray();
    }

    static byte[] Error(string message, int doneStatus, int number = 50000, byte cls = 16)
    {
        var w = new Writer();
        if (message.Length > 4000) message = message.Substring(0, 4000);
        w.Byte(0xAA); w.UShort(4 + 1 + 1 + 2 + message.Length * 2 + 1 + 1 + 4);
        w.Int(number); w.Byte(1); w.Byte(cls);
        w.UShort(message.Length); w.Chars(message); w.Byte(0); w.Byte(0); w.Int(0);
        w.Bytes(Done(doneStatus, 0));
        return w.ToArray();
    }

    void TransactionManager(byte[] data)
    {
        var r = new Reader(data);
        r.SkipAllHeaders();
        int request = r.UShort();
        var w = new Writer();
        try
        {
            if (request == 5)
            {
                // The isolation level and name that follow the request type are not read, whereas
                // SQL Server applies them.
                tx = db.BeginTransaction();
                w.Byte(0xE3); w.UShort(11); w.Byte(8); w.Byte(8); w.Bytes(TxnId); w.Byte(0);
            }
            else if (request == 7 || request == 8)
            {
                if (tx != null)
                {
                    if (request == 7) tx.Commit(); else tx.Rollback();
                    tx.Dispose();
                    tx = null;
                }
                w.Byte(0xE3); w.UShort(11); w.Byte((byte)(request == 7 ? 9 : 10)); w.Byte(0); w.Byte(8); w.Bytes(TxnId);
            }
            w.Bytes(Done(0, 0));
            Send(w.ToArray());
        }
        catch (Exception ex)
        {
            tx = null;
            Send(Error(ex.Message, 0x02));
        }
    }

    void Rpc(byte[] data)
    {
        var r = new Reader(data);
        r.SkipAllHeaders();
        int nameLength = r.UShort();
        // A call by procedure id, such as sp_executesql, becomes "#" plus the id and fails the
        // name check below with error 2812. SQL Server runs those system procedures.
        string name = nameLength == 0xFFFF ? "#" + r.UShort() : r.Chars(nameLength);
        r.UShort(); // option flags
        name = name.Replace("[", "").Replace("]", "");
        if (name.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase)) name = name.Substring(4);
        if (!Regex.IsMatch(name, @"^\w+$"))
        {
            Send(Error("Could not find stored procedure '" + name + "'.", 0x02, 2812));
            return;
        }
        var sql = new StringBuilder("SELECT * FROM " + name + "(");
        using var cmd = new NpgsqlCommand { Connection = db, Transaction = tx };
        while (r.More && r.Peek() != 0xFF && r.Peek() != 0x80)
        {
            string pname = r.Chars(r.Byte()).TrimStart('@');
            // The output flag is ignored, so no output parameter values come back the way SQL
            // Server returns them.
            r.Byte(); // status flags
            var (value, type) = r.Value();
            // A parameter sent as NULL is also left out, so it gets the function's default where
            // SQL Server would pass NULL.
            if (value == null || !Regex.IsMatch(pname, @"^\w+$")) continue; // default: the function's own default applies
            cmd.Parameters.Add(new NpgsqlParameter { Value = value, NpgsqlDbType = type });
            sql.Append(cmd.Parameters.Count > 1 ? ", " : "").Append(pname + " => $" + cmd.Parameters.Count);
        }
        cmd.CommandText = sql.Append(')').ToString();
        var w = new Writer();
        try
        {
            using var reader = cmd.ExecuteReader();
            if (reader.FieldCount == 1 && reader.GetDataTypeName(0) == "void")
            {
                while (reader.Read()) { }
                w.Bytes(Done(0x10, 1));
            }
            else
            {
                var rows = new List<object[]>();
                while (reader.Read())
                {
                    var row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row);
                }
                WriteResult(w, reader, rows);
                w.Bytes(Done(0x10, rows.Count));
            }
            Send(w.ToArray());
        }
        catch (PostgresException ex)
        {
            Send(Error(ex.MessageText, 0x02));
        }
        catch (NpgsqlException ex)
        {
            Send(Error(ex.Message, 0x02));
        }
    }

    static void WriteResult(Writer w, NpgsqlDataReader reader, List<object[]> rows)
    {
        int n = reader.FieldCount;
        var kinds = new char[n];
        var scales = new int[n];
        w.Byte(0x81); w.UShort(n);
        for (int i = 0; i < n; i++)
        {
            var t = reader.GetFieldType(i);
            w.Int(0); w.UShort(0x01); // user type, nullable
            // A smallint column goes out as int, and a date column below goes out as datetime,
            // where SQL Server keeps smallint and date.
            if (t == typeof(int) || t == typeof(short)) { kinds[i] = 'i'; w.Byte(0x26); w.Byte(4); }
            else if (t == typeof(long)) { kinds[i] = 'l'; w.Byte(0x26); w.Byte(8); }
            else if (t == typeof(bool)) { kinds[i] = 'b'; w.Byte(0x68); w.Byte(1); }
            else if (t == typeof(double) || t == typeof(float)) { kinds[i] = 'f'; w.Byte(0x6D); w.Byte(8); }
            else if (t == typeof(decimal))
            {
                kinds[i] = 'm';
                foreach (var row in rows)
                    if (row[i] is decimal d) scales[i] = Math.Max(scales[i], (decimal.GetBits(d)[3] >> 16) & 0xFF);
                w.Byte(0x6A); w.Byte(17); w.Byte(38); w.Byte((byte)scales[i]);
            }
            else if (t == typeof(DateTime) || t == typeof(DateOnly)) { kinds[i] = 't'; w.Byte(0x6F); w.Byte(8); }
            else { kinds[i] = 's'; w.Byte(0xE7); w.UShort(8000); w.Bytes(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }); }
            w.BVarChar(reader.GetName(i));
        }
        foreach (var row in rows)
        {
            w.Byte(0xD1);
            for (int i = 0; i < n; i++)
            {
                object v = row[i];
                if (v is DBNull)
                {
                    if (kinds[i] == 's') w.UShort(0xFFFF); else w.Byte(0);
                    continue;
                }
                switch (kinds[i])
                {
                    case 'i': w.Byte(4); w.Int(Convert.ToInt32(v)); break;
                    case 'l': w.Byte(8); w.Long((long)v); break;
                    case 'b': w.Byte(1); w.Byte((byte)((bool)v ? 1 : 0)); break;
                    case 'f': w.Byte(8); w.Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); break;
                    case 'm':
                        {
                            decimal d = (decimal)v;
                            var bits = decimal.GetBits(d);
                            var mantissa = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
                            mantissa *= BigInteger.Pow(10, scales[i] - ((bits[3] >> 16) & 0xFF));
                            var bytes = new byte[16];
                            mantissa.ToByteArray(true, false).CopyTo(bytes, 0);
                            w.Byte(17); w.Byte((byte)(d < 0 ? 0 : 1)); w.Bytes(bytes);
                            break;
                        }
                    case 't':
                        {
                            var dt = v is DateOnly day ? day.ToDateTime(TimeOnly.MinValue) : (DateTime)v;
                            w.Byte(8); w.Int((dt.Date - new DateTime(1900, 1, 1)).Days);
                            w.Int((int)(dt.TimeOfDay.Ticks * 300 / TimeSpan.TicksPerSecond));
                            break;
                        }
                    default:
                        {
                            string s = Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                            if (s.Length > 4000) s = s.Substring(0, 4000);
                            w.UShort(s.Length * 2); w.Chars(s);
                            break;
                        }
                }
            }
        }
    }
}

class Writer
{
    readonly MemoryStream ms = new MemoryStream();
    public void Byte(byte b) => ms.WriteByte(b);
    public void Bytes(byte[] b) => ms.Write(b);
    public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
    public void UShortBE(int v) { Byte((byte)(v >> 8)); Byte((byte)v); }
    public void Int(int v) => Bytes(BitConverter.GetBytes(v));
    public void Long(long v) => Bytes(BitConverter.GetBytes(v));
    public void Chars(string s) => Bytes(Encoding.Unicode.GetBytes(s));
    public void BVarChar(string s) { Byte((byte)s.Length); Chars(s); }
    public byte[] ToArray() => ms.ToArray();
}

class Reader
{
    readonly byte[] d;
    int p;
    public Reader(byte[] data) { d = data; }
    public bool More => p < d.Length;
    public byte Peek() => d[p];
    public byte Byte() => d[p++];
    public int UShort() { int v = d[p] | (d[p + 1] << 8); p += 2; return v; }
    public int Int() { int v = BitConverter.ToInt32(d, p); p += 4; return v; }
    public string Chars(int n) { string s = Encoding.Unicode.GetString(d, p, n * 2); p += n * 2; return s; }
    byte[] Take(int n) { var b = new byte[n]; Array.Copy(d, p, b, 0, n); p += n; return b; }
    public void SkipAllHeaders() { int total = BitConverter.ToInt32(d, p); p += total; }

    // one RPC parameter value: TYPE_INFO, then the value (null when absent)
    public (object, NpgsqlDbType) Value()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x26: // INTN
                {
                    Byte();
                    int len = Byte();
                    if (len == 0) return (null, NpgsqlDbType.Integer);
                    var b = Take(len);
                    return len switch
                    {
                        1 => (b[0], NpgsqlDbType.Integer),
                        2 => (BitConverter.ToInt16(b), NpgsqlDbType.Integer),
                        4 => (BitConverter.ToInt32(b), NpgsqlDbType.Integer),
                        _ => (BitConverter.ToInt64(b), NpgsqlDbType.Bigint),
                    };
                }
            case 0x6A:
            case 0x6C: // DECIMALN, NUMERICN
                {
                    Byte(); Byte();
                    int scale = Byte();
                    int len = Byte();
                    if (len == 0) return (null, NpgsqlDbType.Numeric);
                    bool positive = Byte() == 1;
                    var mantissa = new BigInteger(Take(len - 1), true, false);
                    decimal value = (decimal)mantissa / (decimal)BigInteger.Pow(10, scale);
                    return (positive ? value : -value, NpgsqlDbType.Numeric);
                }
            case 0x28: // DATEN
                {
                    int len = Byte();
                    if (len == 0) return (null, NpgsqlDbType.Date);
                    var b = Take(3);
                    return (DateTime.MinValue.AddDays(b[0] | (b[1] << 8) | (b[2] << 16)), NpgsqlDbType.Date);
                }
            case 0xA7:
            case 0xAF:
            case 0xE7:
            case 0xEF: // BIGVARCHR, BIGCHAR, NVARCHAR, NCHAR
                {
                    int max = UShort();
                    Take(5); // collation
                    var enc = type == 0xE7 || type == 0xEF ? Encoding.Unicode : Encoding.Latin1;
                    if (max == 0xFFFF)
                    {
                        long total = BitConverter.ToInt64(d, p); p += 8;
                        if (total == -1) return (null, NpgsqlDbType.Text);
                        var ms = new MemoryStream();
                        for (int chunk = Int(); chunk > 0; chunk = Int()) ms.Write(Take(chunk));
                        return (enc.GetString(ms.ToArray()), NpgsqlDbType.Text);
                    }
                    int len = UShort();
                    if (len == 0xFFFF) return (null, NpgsqlDbType.Text);
                    return (enc.GetString(Take(len)), NpgsqlDbType.Text);
                }
            default:
                // Any other parameter type, such as bit, float or datetime, throws here and ends
                // the session through Run's catch. SQL Server accepts those types.
                throw new NotSupportedException("TDS type 0x" + type.ToString("X2"));
        }
    }
}
