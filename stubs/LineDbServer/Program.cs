// Stand-in for SQL Server (database LineDb), not the real server: it speaks as much TDS as the
// managed System.Data.SqlClient needs (PRELOGIN without encryption, LOGIN7, SQL batch) on 127.0.0.1
// and runs each batch on an in-memory SQLite database, after turning the T-SQL-only parts that
// PCS and its data use (dbo. prefixes, WITH (NOLOCK), N'' literals) into SQLite's.
// Usage: LineDbServer [--port N] file.sql ...   (port 1433 by default; the files are run in order)
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace LineDbServer
{
    internal static class Program
    {
        private static readonly SqliteConnection Database = new SqliteConnection("Data Source=:memory:");

        private static int Main(string[] args)
        {
            int port = 1433;
            Database.Open();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port")
                {
                    port = int.Parse(args[++i]);
                    continue;
                }
                using (var command = Database.CreateCommand())
                {
                    command.CommandText = ToSqlite(File.ReadAllText(args[i]));
                    command.ExecuteNonQuery();
                }
            }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("LineDbServer listening on 127.0.0.1:" + port);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        internal static string ToSqlite(string sql)
        {
            sql = Regex.Replace(sql, @"\bdbo\.", "", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"(?<![\w'])N'", "'");
            return Regex.Replace(sql, @"\bWITH\s*\(\s*NOLOCK\s*\)", "", RegexOptions.IgnoreCase);
        }

        private static void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    byte type;
                    byte[] body;
                    while (ReadMessage(stream, out type, out body))
                    {
                        var reply = new TokenWriter();
                        // Only PRELOGIN, LOGIN7 and SQL batch messages are carried out; anything
                        // else, RPC requests included, gets a DONE with the error bit set. SQL
                        // Server, by contrast, executes RPC requests, which SqlClient sends for
                        // parameterized commands.
                        if (type == 0x12) PreLogin(reply);
                        else if (type == 0x10) Login(body, reply);
                        else if (type == 0x01) Batch(body, reply);
                        else reply.Done(0x0002, 0, 0);
                        WriteMessage(stream, reply.ToArray());
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        // A TDS message: 8-byte packet headers, the last packet marked end-of-message.
        private static bool ReadMessage(Stream stream, out byte type, out byte[] body)
        {
            var message = new MemoryStream();
            var header = new byte[8];
            type = 0;
            body = null;
            while (true)
            {
                if (!ReadExactly(stream, header, 8)) return false;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                var data = new byte[length - 8];
                if (!ReadExactly(stream, data, data.Length)) return false;
                message.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            body = message.ToArray();
            return true;
        }

        private static bool ReadExactly(Stream stream, byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return false;
                read += n;
            }
            return true;
        }

        private static void WriteMessage(Stream stream, byte[] data)
        {
            const int packetSize = 4096;
            int offset = 0;
            byte packetId = 1;
            do
            {
                int chunk = Math.Min(packetSize - 8, data.Length - offset);
                bool last = offset + chunk == data.Length;
                int length = chunk + 8;
                var header = new byte[] { 0x04, (byte)(last ? 0x01 : 0x00), (byte)(length >> 8), (byte)length, 0, 0, packetId++, 0 };
                stream.Write(header, 0, 8);
                stream.Write(data, offset, chunk);
                offset += chunk;
            } while (offset < data.Length);
            stream.Flush();
        }

        // PRELOGIN answer: version, encryption not supported, no instance, no MARS.
        private static void PreLogin(TokenWriter reply)
        {
            var options = new (byte token, byte[] value)[]
            {
                (0x00, new byte[] { 11, 0, 0, 0, 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0x00 }),
                (0x03, new byte[0]),
                (0x04, new byte[] { 0x00 }),
            };
            int offset = options.Length * 5 + 1;
            foreach (var option in options)
            {
                reply.Byte(option.token);
                reply.UInt16BigEndian(offset);
                reply.UInt16BigEndian(option.value.Length);
                offset += option.value.Length;
            }
            reply.Byte(0xFF);
            foreach (var option in options) reply.Bytes(option.value);
        }

        // LOGIN7 answer: ENVCHANGE (database), LOGINACK with the client's TDS version, FEATUREEXTACK when asked, DONE.
        private static void Login(byte[] body, TokenWriter reply)
        {
            // Any login is accepted, because the user name and password in LOGIN7 are never read,
            // whereas SQL Server checks them. The database that is asked for is echoed back in the
            // ENVCHANGE without any check that it exists.
            uint version = BitConverter.ToUInt32(body, 4);
            int databaseOffset = BitConverter.ToUInt16(body, 68);
            int databaseLength = BitConverter.ToUInt16(body, 70);
            string database = Encoding.Unicode.GetString(body, databaseOffset, databaseLength * 2);
            bool extension = (body[27] & 0x10) != 0;

            var change = new TokenWriter();
            change.Byte(1);
            change.BVarChar(database);
            change.BVarChar("master");
            reply.Byte(0xE3);
            reply.UInt16(change.Length);
            reply.Bytes(change.ToArray());

            var ack = new TokenWriter();
            ack.Byte(1);
            ack.Bytes(new[] { (byte)(version >> 24), (byte)(version >> 16), (byte)(version >> 8), (byte)version });
            ack.BVarChar("LineDbServer");
            ack.Bytes(new byte[] { 11, 0, 0, 0 });
            reply.Byte(0xAD);
            reply.UInt16(ack.Length);
            reply.Bytes(ack.ToArray());

            if (extension)
            {
                reply.Byte(0xAE);
                reply.Byte(0xFF);
            }
            reply.Done(0x0000, 0, 0);
        }

        // SQL batch: ALL_HEADERS, then the UTF-16 text; answered with the result set or an ERROR.
        private static void Batch(byte[] body, TokenWriter reply)
        {
            int headers = BitConverter.ToInt32(body, 0);
            string sql = Encoding.Unicode.GetString(body, headers, body.Length - headers);
            // Every session's batch runs under one lock on one shared in-memory database, so
            // batches run one at a time and nothing survives the process, unlike SQL Server, which
            // runs sessions concurrently and keeps its data on disk.
            lock (Database)
            {
                try
                {
                    using (var command = Database.CreateCommand())
                    {
                        command.CommandText = ToSqlite(sql);
                        using (var reader = command.ExecuteReader())
                        {
                            if (reader.FieldCount == 0)
                            {
                                reply.Done(0x0010, 0x00C3, reader.RecordsAffected);
                                return;
                            }
                            var rows = new TokenWriter();
                            long count = 0;
                            var kinds = new char[reader.FieldCount];
                            for (int i = 0; i < kinds.Length; i++) kinds[i] = Kind(reader.GetDataTypeName(i));
                            while (reader.Read())
                            {
                                rows.Byte(0xD1);
                                for (int i = 0; i < kinds.Length; i++) rows.Value(kinds[i], reader.IsDBNull(i) ? null : reader.GetValue(i));
                                count++;
                            }
                            reply.Byte(0x81);
                            reply.UInt16(kinds.Length);
                            for (int i = 0; i < kinds.Length; i++)
                            {
                                reply.Bytes(new byte[] { 0, 0, 0, 0, 0x01, 0x00 });
                                if (kinds[i] == 'i') reply.Bytes(new byte[] { 0x26, 4 });
                                else if (kinds[i] == 'f') reply.Bytes(new byte[] { 0x6D, 8 });
                                else reply.Bytes(new byte[] { 0xE7, 0x40, 0x1F, 0x09, 0x04, 0xD0, 0x00, 0x00 });
                                reply.BVarChar(reader.GetName(i));
                            }
                            reply.Bytes(rows.ToArray());
                            reply.Done(0x0010, 0x00C1, count);
                        }
                    }
                }
                catch (SqliteException error)
                {
                    // Every failure is reported as error 50000, state 1, class 16, carrying
                    // SQLite's message, while SQL Server gives each kind of failure its own error
                    // number.
                    var message = new TokenWriter();
                    message.Int32(50000);
                    message.Byte(1);
                    message.Byte(16);
                    message.UInt16(error.Message.Length);
                    message.Bytes(Encoding.Unicode.GetBytes(error.Message));
                    message.BVarChar("LineDbServer");
                    message.BVarChar("");
                    message.Int32(1);
                    reply.Byte(0xAA);
                    reply.UInt16(message.Length);
                    reply.Bytes(message.ToArray());
                    reply.Done(0x0002, 0x00C1, 0);
                }
            }
        }

        // The column's declared type: int as INTN, float (SQLite's real) as FLTN, the rest as NVARCHAR.
        private static char Kind(string declared)
        {
            declared = declared.ToUpperInvariant();
            if (declared.Contains("INT")) return 'i';
            if (declared.Contains("FLOAT") || declared.Contains("REAL")) return 'f';
            return 's';
        }

        private sealed class TokenWriter
        {
            private readonly MemoryStream buffer = new MemoryStream();

            public int Length => (int)buffer.Length;

            public byte[] ToArray() => buffer.ToArray();

            public void Byte(int value) => buffer.WriteByte((byte)value);

            public void Bytes(byte[] value) => buffer.Write(value, 0, value.Length);

            public void UInt16(int value) => Bytes(BitConverter.GetBytes((ushort)value));

            public void UInt16BigEndian(int value) => Bytes(new[] { (byte)(value >> 8), (byte)value });

            public void Int32(int value) => Bytes(BitConverter.GetBytes(value));

            public void BVarChar(string value)
            {
                Byte(value.Length);
                Bytes(Encoding.Unicode.GetBytes(value));
            }

            public void Done(int status, int command, long rows)
            {
                Byte(0xFD);
                UInt16(status);
                UInt16(command);
                Bytes(BitConverter.GetBytes(rows));
            }

            public void Value(char kind, object value)
            {
                if (kind == 'i')
                {
                    if (value == null) { Byte(0); return; }
                    Byte(4);
                    Int32(Convert.ToInt32(value));
                }
                else if (kind == 'f')
                {
                    if (value == null) { Byte(0); return; }
                    Byte(8);
                    Bytes(BitConverter.GetBytes(Convert.ToDouble(value)));
                }
                else
                {
                    if (value == null) { UInt16(0xFFFF); return; }
                    var text = Encoding.Unicode.GetBytes(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                    UInt16(text.Length);
                    Bytes(text);
                }
            }
        }
    }
}
