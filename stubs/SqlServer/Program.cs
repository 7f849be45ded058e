// Stand-in for Microsoft SQL Server, so that Library_GarveTra runs and is tested on this machine.
// It listens on localhost:1433, speaks the part of TDS 7.4 that Mono's SqlClient uses (no
// encryption, SQL login not checked) and hands every statement to SQLite through
// Mono.Data.Sqlite, keeping the data in one file. On a new file it first runs the schema file.
// Only the T-SQL that the project uses and SQLite lacks is mapped: TOP n, IDENTITY(1,1),
// CREATE PROCEDURE (kept in the table procedures, run by RPC with the parameters bound by name,
// an int parameter converted from its text as SQL Server does), sp_executesql and GO lines.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServer
{
    public static class Program
    {
        const byte DONE = 0xFD, DONEPROC = 0xFE, DONEINPROC = 0xFF;
        static SqliteConnection db;

        /// <summary>Usage: SqlServer.exe datafile schemafile</summary>
        public static void Main(string[] args)
        {
            bool fresh = !File.Exists(args[0]);
            db = new SqliteConnection("Data Source=" + args[0]);
            db.Open();
            run(new BinaryWriter(Stream.Null), "create table if not exists procedures (name text primary key, params text, body text)", null, DONE);
            if (fresh)
                foreach (string batch in Regex.Split(File.ReadAllText(args[1]), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    if (batch.Trim() != "")
                        run(new BinaryWriter(Stream.Null), batch, null, DONE);
            TcpListener listener = new TcpListener(IPAddress.Loopback, 1433);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on localhost:1433, data in " + args[0]);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => serve(client)) { IsBackground = true }.Start();
            }
        }

        static void serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream s = client.GetStream();
                byte type;
                byte[] msg;
                while ((msg = read(s, out type)) != null)
                {
                    MemoryStream reply = new MemoryStream();
                    BinaryWriter w = new BinaryWriter(reply);
                    // Every connection waits on this one lock around the single SQLite connection,
                    // so requests from different clients run one at a time, not side by side as on
                    // SQL Server.
                    lock (db)
                    {
                        try
                        {
                            if (type == 0x12) prelogin(w);
                            else if (type == 0x10) login(w);
                            else if (type == 0x01) batch(w, msg);
                            else if (type == 0x03) rpc(w, msg);
                            else done(w, DONE, 0x20, 0); // attention: acknowledged, nothing runs long enough to cancel
                        }
                        catch (Exception e)
                        {
                            reply.SetLength(0);
                            // Any rows already written for the request are dropped, and a single
                            // error of class 16 goes out instead: number 2812 for an unknown
                            // procedure, as SQL Server uses, but 50000 for every other failure,
                            // where SQL Server gives each error its own number and severity.
                            error(w, e is KeyNotFoundException ? 2812 : 50000, e.Message);
                            done(w, type == 0x03 ? DONEPROC : DONE, 0x02, 0);
                        }
                    }
                    send(s, reply.ToArray());
                }
            }
        }

        /// <summary>Reads one client message, joining its packets; null when the client has gone.</summary>
        static byte[] read(Stream s, out byte type)
        {
            MemoryStream msg = new MemoryStream();
            byte[] head = new byte[8];
            type = 0;
            do
            {
                if (!fill(s, head)) return null;
                type = head[0];
                byte[] body = new byte[(head[2] << 8 | head[3]) - 8];
                if (!fill(s, body)) return null;
                msg.Write(body, 0, body.Length);
            } while ((head[1] & 0x01) == 0);
            return msg.ToArray();
        }

        static bool fill(Stream s, byte[] b)
        {
            try
            {
                for (int got = 0, n; got < b.Length; got += n)
                    if ((n = s.Read(b, got, b.Length - got)) == 0) return false;
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }

        static void send(Stream s, byte[] data)
        {
            byte id = 1;
            for (int at = 0; at < data.Length; at += 4088)
            {
                int len = Math.Min(4088, data.Length - at);
                bool last = at + len == data.Length;
                s.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((len + 8) >> 8), (byte)(len + 8), 0, 0, id++, 0 }, 0, 8);
                s.Write(data, at, len);
            }
        }

        static void prelogin(BinaryWriter w)
        {
            // VERSION, ENCRYPTION (2: not supported), INSTOPT, THREADID, MARS
            byte[][] values = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            int offset = values.Length * 5 + 1;
            for (int i = 0; i < values.Length; i++)
            {
                w.Write(new byte[] { (byte)i, (byte)(offset >> 8), (byte)offset, 0, (byte)values[i].Length });
                offset += values[i].Length;
            }
            w.Write((byte)0xFF);
            foreach (byte[] v in values) w.Write(v);
        }

        /// <summary>
        /// The login packet is not read, so user, password and Initial Catalog change nothing, and
        /// every connection works on the one data file.
        /// </summary>
        static void login(BinaryWriter w)
        {
            string name = "SqlServer stand-in";
            w.Write((byte)0xAD);
            w.Write((ushort)(10 + name.Length * 2));
            w.Write(new byte[] { 1, 0x74, 0, 0, 4 });
            bvarchar(w, name);
            w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
            // ENVCHANGE 7, the server's collation: the client copies it into every nvarchar parameter.
            w.Write(new byte[] { 0xE3, 8, 0, 7, 5, 0x09, 0x04, 0xD0, 0x00, 0x34, 0 });
            done(w, DONE, 0, 0);
        }

        static void batch(BinaryWriter w, byte[] msg)
        {
            int at = BitConverter.ToInt32(msg, 0);
            run(w, Encoding.Unicode.GetString(msg, at, msg.Length - at), null, DONE);
            done(w, DONE, 0, 0);
        }

        static void rpc(BinaryWriter w, byte[] msg)
        {
            int at = BitConverter.ToInt32(msg, 0);
            int len = BitConverter.ToUInt16(msg, at);
            string name = null; // null: procedure id 10, sp_executesql, the only one the client sends by id
            if (len == 0xFFFF) at += 4;
            else
            {
                name = Encoding.Unicode.GetString(msg, at + 2, len * 2);
                at += 2 + len * 2;
            }
            at += 2;
            List<string> unnamed = new List<string>();
            Dictionary<string, object> prm = new Dictionary<string, object>();
            while (at < msg.Length)
            {
                string pname = Encoding.Unicode.GetString(msg, at + 1, msg[at] * 2);
                at += 2 + msg[at] * 2;
                // Only nvarchar parameters are accepted and any other type fails here, while SQL
                // Server takes every TDS type.
                if (msg[at] != 0xE7) throw new NotSupportedException("parameter type " + msg[at] + " is not supported");
                int max = BitConverter.ToUInt16(msg, at + 1);
                at += 8;
                string value = null;
                if (max == 0xFFFF)
                {
                    long total = BitConverter.ToInt64(msg, at);
                    at += 8;
                    if (total != -1)
                    {
                        MemoryStream b = new MemoryStream();
                        for (int n; (n = BitConverter.ToInt32(msg, at)) != 0; at += 4 + n) b.Write(msg, at + 4, n);
                        at += 4;
                        value = Encoding.Unicode.GetString(b.ToArray());
                    }
                }
                else
                {
                    int n = BitConverter.ToUInt16(msg, at);
                    at += 2;
                    if (n != 0xFFFF)
                    {
                        value = Encoding.Unicode.GetString(msg, at, n);
                        at += n;
                    }
                }
                if (pname == "") unnamed.Add(value);
                else prm[pname] = (object)value ?? DBNull.Value;
            }
            string sql = name == null ? unnamed[0] : body(name, prm);
            run(w, sql, prm, DONEINPROC);
            // The return status is always 0, whatever the procedure body does, unlike SQL Server,
            // which returns the value given to RETURN.
            w.Write((byte)0x79);
            w.Write(0);
            done(w, DONEPROC, 0, 0);
        }

        /// <summary>The procedure's statements; its int parameters in prm become numbers, '' being 0.</summary>
        static string body(string name, Dictionary<string, object> prm)
        {
            using (SqliteCommand cmd = new SqliteCommand("select params, body from procedures where name = @name collate nocase", db))
            {
                cmd.Parameters.AddWithValue("@name", name);
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    if (!r.Read()) throw new KeyNotFoundException("Could not find stored procedure '" + name + "'.");
                    foreach (Match m in Regex.Matches(r.GetString(0), @"(@\w+)\s+int\b", RegexOptions.IgnoreCase))
                    {
                        string text = prm.TryGetValue(m.Groups[1].Value, out object v) ? v as string : null;
                        if (text == null) continue;
                        if (!int.TryParse(text.Trim() == "" ? "0" : text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int n))
                            throw new FormatException("Error converting data type nvarchar to int.");
                        prm[m.Groups[1].Value] = n;
                    }
                    return r.GetString(1);
                }
            }
        }

        /// <summary>Runs one statement text and writes each result as COLMETADATA, ROW and a done token.</summary>
        static void run(BinaryWriter w, string sql, Dictionary<string, object> prm, byte token)
        {
            Match proc = Regex.Match(sql, @"^\s*create\s+proc(?:edure)?\s+(?:dbo\.)?(\w+)(.*?)\s+as\s+(.*)$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            if (proc.Success)
            {
                sql = "insert or replace into procedures (name, params, body) values (@name, @params, @body)";
                prm = new Dictionary<string, object> { { "@name", proc.Groups[1].Value }, { "@params", proc.Groups[2].Value }, { "@body", proc.Groups[3].Value } };
            }
            sql = Regex.Replace(sql, @"\bint\s+identity\s*\(\s*1\s*,\s*1\s*\)", "integer", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"^(\s*select\s+)top\s+(\d+)\s+(.*?);?\s*$", "$1$3 limit $2", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            using (SqliteCommand cmd = new SqliteCommand(sql, db))
            {
                if (prm != null)
                    foreach (KeyValuePair<string, object> p in prm) cmd.Parameters.AddWithValue(p.Key, p.Value);
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    bool results = false;
                    do
                    {
                        if (r.FieldCount == 0) continue;
                        results = true;
                        bool[] isint = new bool[r.FieldCount];
                        w.Write((byte)0x81);
                        w.Write((ushort)r.FieldCount);
                        for (int i = 0; i < r.FieldCount; i++)
                        {
                            // Only integer columns go out as int, each value written as 4 bytes;
                            // all others, whatever SQLite reports, go out as nvarchar text, where
                            // SQL Server sends each column's declared type.
                            isint[i] = r.GetFieldType(i) == typeof(int) || r.GetFieldType(i) == typeof(long);
                            w.Write(0);
                            w.Write((ushort)0x0001);
                            if (isint[i]) w.Write(new byte[] { 0x26, 4 });
                            else w.Write(new byte[] { 0xE7, 0x40, 0x1F, 0x09, 0x04, 0xD0, 0x00, 0x34 });
                            bvarchar(w, r.GetName(i));
                        }
                        long rows = 0;
                        for (; r.Read(); rows++)
                        {
                            w.Write((byte)0xD1);
                            for (int i = 0; i < r.FieldCount; i++)
                            {
                                object v = r.GetValue(i);
                                if (isint[i])
                                {
                                    w.Write((byte)(v is DBNull ? 0 : 4));
                                    if (!(v is DBNull)) w.Write(Convert.ToInt32(v));
                                }
                                else if (v is DBNull) w.Write((ushort)0xFFFF);
                                else
                                {
                                    byte[] b = Encoding.Unicode.GetBytes(Convert.ToString(v));
                                    w.Write((ushort)b.Length);
                                    w.Write(b);
                                }
                            }
                        }
                        done(w, token, 0x11, rows);
                    } while (r.NextResult());
                    if (!results) done(w, token, 0x11, r.RecordsAffected);
                }
            }
        }

        static void done(BinaryWriter w, byte token, ushort status, long count)
        {
            w.Write(token);
            w.Write(status);
            w.Write((ushort)0);
            w.Write(count);
        }

        static void error(BinaryWriter w, int number, string message)
        {
            w.Write((byte)0xAA);
            w.Write((ushort)(14 + message.Length * 2));
            w.Write(number);
            w.Write(new byte[] { 1, 16 });
            w.Write((ushort)message.Length);
            w.Write(Encoding.Unicode.GetBytes(message));
            w.Write(new byte[] { 0, 0 }); // server and procedure names, empty
            w.Write(0);
        }

        static void bvarchar(BinaryWriter w, string s)
        {
            w.Write((byte)s.Length);
            w.Write(Encoding.Unicode.GetBytes(s));
        }
    }
}
