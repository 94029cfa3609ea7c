// Stand-in for Microsoft SQL Server (not the real product): a small TDS 7.4 listener on
// 127.0.0.1:1433 that hands every statement to SQLite, one database file per database name,
// created on first use from that database's schema script (<name>.sql in the schema folder).
// It speaks only what Mono's System.Data.SqlClient sends for this project: PRELOGIN (no
// encryption), LOGIN7 (the Windows sign-in token is accepted unchecked), SQL batches, RPC calls
// of sp_executesql with their parameters, and answers with NVARCHAR result sets, row counts and
// SQL errors. It translates only the T-SQL forms this project uses that SQLite reads otherwise.
//
// Usage: SqlServer <data folder> <schema folder>
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    static class Program
    {
        static string DataFolder;
        static string SchemaFolder;
        static readonly object CreateLock = new object();

        static void Main(string[] args)
        {
            DataFolder = args[0];
            SchemaFolder = args[1];
            Directory.CreateDirectory(DataFolder);
            var listener = new TcpListener(IPAddress.Loopback, 1433);
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:1433");
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
            }
        }

        /// <summary>Opens the database of that name, creating it from its schema script; null when there is none.</summary>
        public static SqliteConnection OpenDatabase(string name)
        {
            string file = Path.Combine(DataFolder, name + ".db");
            lock (CreateLock)
            {
                if (!File.Exists(file))
                {
                    string schema = Path.Combine(SchemaFolder, name + ".sql");
                    if (!File.Exists(schema))
                        return null;
                    string script = File.ReadAllText(schema);
                    using var create = new SqliteConnection("Data Source=" + file);
                    create.Open();
                    using var command = create.CreateCommand();
                    command.CommandText = Translator.Translate(script, create);
                    command.ExecuteNonQuery();
                }
            }
            var connection = new SqliteConnection("Data Source=" + file + ";Default Timeout=30");
            connection.Open();
            return connection;
        }
    }

    /// <summary>Rewrites the few T-SQL forms that this project sends and SQLite reads otherwise.</summary>
    static class Translator
    {
        /// <summary>
        /// T-SQL IDENTITY(seed, increment) loses its seed and increment here. SQLite's
        /// AUTOINCREMENT numbers from one past the highest key ever used, so a table declared
        /// IDENTITY(100,5) still gets 1, 2, 3 in a fresh file.
        /// </summary>
        static readonly Regex Identity = new Regex(@"\b(int|bigint)\s+IDENTITY\s*(\(\s*\d+\s*,\s*\d+\s*\))?(\s+NOT\s+NULL)?(\s+PRIMARY\s+KEY)?", RegexOptions.IgnoreCase);
        static readonly Regex PositionalInsert = new Regex(@"^(\s*insert\s+into\s+)([\w\[\]]+)(\s+values\s*\()", RegexOptions.IgnoreCase);
        // Tokens: string literals, bracketed names, and single characters that matter.
        static readonly Regex Tokens = new Regex(@"'(?:[^']|'')*'|\[[^\]]*\]|[^'\[\s+]+|\+|\s+");

        public static string Translate(string sql, SqliteConnection connection)
        {
            sql = Identity.Replace(sql, "INTEGER PRIMARY KEY AUTOINCREMENT");
            sql = Concatenation(sql);
            // SQL Server fills an identity column itself when INSERT ... VALUES has no column
            // list, but SQLite wants a value for every column. Naming the other columns keeps that
            // form working: for a table of Id and Name, insert into T values ('a') becomes insert
            // into T([Name]) values ('a').
            Match insert = PositionalInsert.Match(sql);
            if (insert.Success)
            {
                string table = insert.Groups[2].Value.Trim('[', ']');
                List<string> columns = NonIdentityColumns(table, connection);
                if (columns != null)
                    sql = insert.Groups[1].Value + insert.Groups[2].Value + "(" + string.Join(",", columns) + ")" + insert.Groups[3].Value + sql.Substring(insert.Length);
            }
            return sql;
        }

        /// <summary>`a+' '+b`: a plus next to a string literal joins strings, as || does in SQLite.</summary>
        static string Concatenation(string sql)
        {
            var parts = new List<string>();
            foreach (Match m in Tokens.Matches(sql))
                parts.Add(m.Value);
            for (int i = 0; i < parts.Count; i++)
            {
                if (parts[i] != "+")
                    continue;
                string before = Neighbour(parts, i, -1), after = Neighbour(parts, i, 1);
                if (before.StartsWith("'") || after.StartsWith("'"))
                    parts[i] = "||";
            }
            return string.Concat(parts);
        }

        static string Neighbour(List<string> parts, int i, int step)
        {
            for (int j = i + step; j >= 0 && j < parts.Count; j += step)
                if (parts[j].Trim().Length > 0)
                    return parts[j];
            return "";
        }

        /// <summary>The table's columns without its identity column; null when it has none.</summary>
        static List<string> NonIdentityColumns(string table, SqliteConnection connection)
        {
            using var command = connection.CreateCommand();
            command.CommandText = "select sql from sqlite_master where type='table' and name=$name collate nocase";
            command.Parameters.AddWithValue("$name", table);
            string create = command.ExecuteScalar() as string;
            if (create == null || create.IndexOf("AUTOINCREMENT", StringComparison.OrdinalIgnoreCase) < 0)
                return null;
            var columns = new List<string>();
            command.CommandText = "select name, pk from pragma_table_info($name)";
            using var reader = command.ExecuteReader();
            while (reader.Read())
                if (reader.GetInt64(1) == 0)
                    columns.Add("[" + reader.GetString(0) + "]");
            return columns;
        }
    }

    /// <summary>One client connection: TDS packets in, TDS tokens out.</summary>
    class Session
    {
        const byte PacketBatch = 0x01, PacketRpc = 0x03, PacketReply = 0x04, PacketAttention = 0x06,
            PacketTransaction = 0x0E, PacketLogin = 0x10, PacketPrelogin = 0x12;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        readonly TcpClient client;
        readonly NetworkStream stream;
        SqliteConnection database;
        string databaseName = "master";
        int packetSize = 4096;

        public Session(TcpClient client)
        {
            this.client = client;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte type;
                    byte[] message = ReadMessage(out type);
                    if (message == null)
                        break;
                    switch (type)
                    {
                        case PacketPrelogin: Prelogin(); break;
                        case PacketLogin: Login(message); break;
                        case PacketBatch: Execute(Text(message, HeadersLength(message), message.Length - HeadersLength(message)), null, false); break;
                        case PacketRpc: Rpc(message); break;
                        // SQL Server stops the running batch on an attention and then acknowledges
                        // it. Here a session handles one message at a time, so only the
                        // acknowledgement, a DONE with its attention bit set, goes back.
                        case PacketAttention: Send(Done(0x0020, 0, 0xFD)); break;
                        // Begin, commit and rollback requests are acknowledged but not carried
                        // out, unlike in SQL Server, so they group nothing in SQLite.
                        case PacketTransaction: Send(Done(0, 0, 0xFD)); break;
                        default: Send(Error(0, "Unsupported request " + type, 16), Done(0x0002, 0, 0xFD)); break;
                    }
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally
            {
                database?.Dispose();
                client.Close();
            }
        }

        byte[] ReadMessage(out byte type)
        {
            var message = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExactly(8);
                if (header == null)
                    return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] body = ReadExactly(length - 8);
                if (body == null)
                    return null;
                message.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0)
                    return message.ToArray();
            }
        }

        byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0)
                    return null;
                read += n;
            }
            return buffer;
        }

        void Send(params byte[][] tokens)
        {
            var all = new MemoryStream();
            foreach (byte[] token in tokens)
                all.Write(token, 0, token.Length);
            byte[] data = all.ToArray();
            int offset = 0, packetId = 1, room = packetSize - 8;
            do
            {
                int chunk = Math.Min(room, data.Length - offset);
                bool last = offset + chunk >= data.Length;
                var packet = new byte[chunk + 8];
                packet[0] = PacketReply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((chunk + 8) >> 8);
                packet[3] = (byte)(chunk + 8);
                packet[6] = (byte)packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, chunk);
                stream.Write(packet, 0, packet.Length);
                offset += chunk;
            } while (offset < data.Length);
        }

        void Prelogin()
        {
            // Options: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS; then their data.
            var options = new (byte type, byte[] data)[]
            {
                (0x00, new byte[] { 16, 0, 0x10, 0x00, 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0x00 }),
                (0x03, new byte[0]),
                (0x04, new byte[] { 0x00 }),
            };
            var w = new MemoryStream();
            int offset = options.Length * 5 + 1;
            foreach (var option in options)
            {
                w.WriteByte(option.type);
                w.WriteByte((byte)(offset >> 8)); w.WriteByte((byte)offset);
                w.WriteByte((byte)(option.data.Length >> 8)); w.WriteByte((byte)option.data.Length);
                offset += option.data.Length;
            }
            w.WriteByte(0xFF);
            foreach (var option in options)
                w.Write(option.data, 0, option.data.Length);
            Send(w.ToArray());
        }

        void Login(byte[] login)
        {
            // Of the LOGIN7 record only the packet size and the database name are read. The user,
            // password and integrated sign-in fields are ignored, so any client gets into any
            // database that has a schema script.
            packetSize = Math.Max(512, Math.Min(32767, BitConverter.ToInt32(login, 8)));
            int databaseOffset = BitConverter.ToUInt16(login, 68), databaseChars = BitConverter.ToUInt16(login, 70);
            string name = databaseChars > 0 ? Text(login, databaseOffset, databaseChars * 2) : "master";
            database = Program.OpenDatabase(name);
            if (database == null)
            {
                Send(Error(4060, "Cannot open database \"" + name + "\" requested by the login. The login failed.", 20), Done(0x0002, 0, 0xFD));
                return;
            }
            string old = databaseName;
            databaseName = name;
            var loginAck = new MemoryStream();
            loginAck.WriteByte(0x01);
            loginAck.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }, 0, 4);
            WriteBVarChar(loginAck, "Microsoft SQL Server");
            loginAck.Write(new byte[] { 12, 0, 0, 0 }, 0, 4);
            Send(EnvChange(1, BVarChar(databaseName), BVarChar(old)),
                EnvChange(7, Prefixed(Collation), new byte[] { 0 }),
                EnvChange(4, BVarChar(packetSize.ToString()), BVarChar("4096")),
                Token(0xAD, loginAck.ToArray()),
                Done(0, 0, 0xFD));
        }

        static int HeadersLength(byte[] message)
        {
            // ALL_HEADERS: its first four bytes give its whole length.
            int length = BitConverter.ToInt32(message, 0);
            return length >= 4 && length <= message.Length ? length : 0;
        }

        void Rpc(byte[] message)
        {
            int p = HeadersLength(message);
            int nameLength = BitConverter.ToUInt16(message, p); p += 2;
            string procedure;
            if (nameLength == 0xFFFF)
            {
                // Only procedure id 10 has a name here. Any other id gets a made-up name and then
                // error 2812, as does every procedure other than sp_executesql, where SQL Server
                // would run it.
                procedure = BitConverter.ToUInt16(message, p) == 10 ? "sp_executesql" : "proc" + BitConverter.ToUInt16(message, p);
                p += 2;
            }
            else
            {
                procedure = Text(message, p, nameLength * 2);
                p += nameLength * 2;
            }
            p += 2; // option flags
            var values = new List<KeyValuePair<string, object>>();
            while (p < message.Length && message[p] != 0xFF && message[p] != 0x80)
            {
                int nameChars = message[p++];
                string name = Text(message, p, nameChars * 2); p += nameChars * 2;
                p++; // status flags
                values.Add(new KeyValuePair<string, object>(name, ReadValue(message, ref p)));
            }
            if (!procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || values.Count == 0)
            {
                Send(Error(2812, "Could not find stored procedure '" + procedure + "'.", 16), Done(0x0002, 0, 0xFE));
                return;
            }
            // The second parameter, the parameter declarations, is skipped. Values reach SQLite by
            // name, typed only as read from the wire, where SQL Server would type them by those
            // declarations.
            Execute(values[0].Value as string, values.GetRange(Math.Min(2, values.Count), values.Count - Math.Min(2, values.Count)), true);
        }

        /// <summary>Reads one TYPE_INFO and its value, for the parameter types SqlCommand sends here.</summary>
        static object ReadValue(byte[] m, ref int p)
        {
            byte type = m[p++];
            switch (type)
            {
                case 0x26: // INTN
                    {
                        p++;
                        int length = m[p++];
                        int at = p;
                        p += length;
                        if (length == 0) return DBNull.Value;
                        return BitConverter.ToInt32(m, at);
                    }
                case 0xE7: // NVARCHAR
                    {
                        p += 2 + 5; // max length, collation
                        int length = BitConverter.ToUInt16(m, p); p += 2;
                        if (length == 0xFFFF) return DBNull.Value;
                        string text = Encoding.Unicode.GetString(m, p, length);
                        p += length;
                        return text;
                    }
                default:
                    // Parameter types other than int and nvarchar are refused, though SQL Server
                    // accepts them. The exception is raised outside Execute's handler, so it ends
                    // the session in Run.
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
            }
        }

        void Execute(string sql, List<KeyValuePair<string, object>> parameters, bool rpc)
        {
            byte done = rpc ? (byte)0xFF : (byte)0xFD;
            var tokens = new List<byte[]>();
            try
            {
                using var command = database.CreateCommand();
                command.CommandText = Translator.Translate(sql, database);
                if (parameters != null)
                    foreach (var parameter in parameters)
                        command.Parameters.AddWithValue(parameter.Key, parameter.Value);
                using var reader = command.ExecuteReader();
                do
                {
                    if (reader.FieldCount == 0)
                        continue;
                    tokens.Add(ColumnMetadata(reader));
                    long rows = 0;
                    while (reader.Read())
                    {
                        tokens.Add(Row(reader));
                        rows++;
                    }
                    tokens.Add(Done(0x0010 | 0x0001, rows, done));
                } while (reader.NextResult());
                reader.Close();
                tokens.Add(Done(reader.RecordsAffected >= 0 ? 0x0010 : 0, Math.Max(0, reader.RecordsAffected), rpc ? (byte)0xFE : (byte)0xFD, 0xC3));
            }
            catch (Exception e) when (e is SqliteException || e is NotSupportedException || e is InvalidOperationException)
            {
                tokens.Clear();
                // Every SQLite failure reaches the client as error 50000 with severity 16 and
                // SQLite's own message, not the specific numbers SQL Server reports.
                tokens.Add(Error(50000, e.Message, 16));
                tokens.Add(Done(0x0002, 0, rpc ? (byte)0xFE : (byte)0xFD));
            }
            Send(tokens.ToArray());
        }

        static byte[] ColumnMetadata(SqliteDataReader reader)
        {
            var w = new MemoryStream();
            w.WriteByte(0x81);
            w.WriteByte((byte)reader.FieldCount); w.WriteByte((byte)(reader.FieldCount >> 8));
            for (int i = 0; i < reader.FieldCount; i++)
            {
                // Every column is declared NVARCHAR(MAX), whatever its value holds, and Row sends
                // each value as text. The client therefore reads numbers and dates as strings,
                // where SQL Server sends each column in its own type.
                w.Write(new byte[] { 0, 0, 0, 0, 0x09, 0x00 }, 0, 6); // user type; flags: nullable, updatable
                w.WriteByte(0xE7);
                w.WriteByte(0xFF); w.WriteByte(0xFF); // NVARCHAR(MAX)
                w.Write(Collation, 0, Collation.Length);
                WriteBVarChar(w, reader.GetName(i));
            }
            return w.ToArray();
        }

        static byte[] Row(SqliteDataReader reader)
        {
            var w = new MemoryStream();
            w.WriteByte(0xD1);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                if (reader.IsDBNull(i))
                {
                    w.Write(BitConverter.GetBytes(ulong.MaxValue), 0, 8);
                    continue;
                }
                object value = reader.GetValue(i);
                string text = value is double d ? d.ToString("R", System.Globalization.CultureInfo.InvariantCulture)
                    : value is byte[] bytes ? Encoding.UTF8.GetString(bytes)
                    : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
                byte[] data = Encoding.Unicode.GetBytes(text);
                w.Write(BitConverter.GetBytes((ulong)data.Length), 0, 8);
                if (data.Length > 0)
                {
                    w.Write(BitConverter.GetBytes(data.Length), 0, 4);
                    w.Write(data, 0, data.Length);
                }
                w.Write(BitConverter.GetBytes(0), 0, 4);
            }
            return w.ToArray();
        }

        static byte[] Done(int status, long count, byte token, ushort command = 0xC1)
        {
            var w = new MemoryStream();
            w.WriteByte(token);
            w.Write(BitConverter.GetBytes((ushort)status), 0, 2);
            w.Write(BitConverter.GetBytes(command), 0, 2);
            w.Write(BitConverter.GetBytes(count), 0, 8);
            return w.ToArray();
        }

        byte[] Error(int number, string text, byte severity)
        {
            var w = new MemoryStream();
            w.Write(BitConverter.GetBytes(number), 0, 4);
            w.WriteByte(1);
            w.WriteByte(severity);
            byte[] message = Encoding.Unicode.GetBytes(text);
            w.Write(BitConverter.GetBytes((ushort)text.Length), 0, 2);
            w.Write(message, 0, message.Length);
            WriteBVarChar(w, "localhost");
            WriteBVarChar(w, "");
            w.Write(BitConverter.GetBytes(1), 0, 4);
            return Token(0xAA, w.ToArray());
        }

        static byte[] EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            var w = new MemoryStream();
            w.WriteByte(type);
            w.Write(newValue, 0, newValue.Length);
            w.Write(oldValue, 0, oldValue.Length);
            return Token(0xE3, w.ToArray());
        }

        static byte[] Token(byte token, byte[] body)
        {
            var w = new MemoryStream();
            w.WriteByte(token);
            w.Write(BitConverter.GetBytes((ushort)body.Length), 0, 2);
            w.Write(body, 0, body.Length);
            return w.ToArray();
        }

        static byte[] Prefixed(byte[] data)
        {
            var result = new byte[data.Length + 1];
            result[0] = (byte)data.Length;
            Buffer.BlockCopy(data, 0, result, 1, data.Length);
            return result;
        }

        static byte[] BVarChar(string text)
        {
            var w = new MemoryStream();
            WriteBVarChar(w, text);
            return w.ToArray();
        }

        static void WriteBVarChar(Stream w, string text)
        {
            byte[] data = Encoding.Unicode.GetBytes(text);
            w.WriteByte((byte)text.Length);
            w.Write(data, 0, data.Length);
        }

        static string Text(byte[] data, int offset, int length)
        {
            return Encoding.Unicode.GetString(data, offset, length);
        }
    }
}
