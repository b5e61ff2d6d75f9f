// Stand-in for SQL Server, which can't be had here. A small TDS 7.4 server on 127.0.0.1 that
// Mono's System.Data.SqlClient logs in to: it answers PRELOGIN (no encryption) and LOGIN7, then
// runs the sp_executesql requests that the page sends against an in-memory SQLite database, made
// from db/schema.sql at start. Only what the page's calls use is here (MS-TDS, version 7.4).
// Usage: SqlServer <port> <schema.sql>
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

class Program
{
    const byte PreLogin = 0x12, Login7 = 0x10, Rpc = 0x03, TabularResult = 0x04;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    /// <summary>
    /// The database lives only in memory and is rebuilt from the schema file at each start, so rows
    /// are lost when the process exits, unlike SQL Server, which keeps them on disk.
    /// </summary>
    static readonly SqliteConnection Db = new SqliteConnection("Data Source=:memory:");

    static void Main(string[] args)
    {
        Db.Open();
        using (var schema = Db.CreateCommand())
        {
            schema.CommandText = File.ReadAllText(args[1]);
            schema.ExecuteNonQuery();
        }
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    static void Serve(TcpClient client)
    {
        using (client)
        using (var stream = client.GetStream())
        {
            try
            {
                while (ReadMessage(stream, out byte type, out byte[] data))
                {
                    var reply = new MemoryStream();
                    if (type == PreLogin) WritePreLogin(reply);
                    else if (type == Login7) WriteLoginAck(reply);
                    else if (type == Rpc) ExecuteRpc(data, reply);
                    else return;
                    WriteMessage(stream, reply.ToArray());
                }
            }
            catch (Exception ex) when (ex is IOException || ex is NotSupportedException)
            {
                Console.WriteLine("connection closed: " + ex.Message);
            }
        }
    }

    // A message is one or more packets: an 8-byte header (type, status, big-endian length, ...)
    // and data; the status bit 0x01 marks the last packet.
    static bool ReadMessage(Stream stream, out byte type, out byte[] data)
    {
        var message = new MemoryStream();
        var header = new byte[8];
        type = 0;
        data = null;
        while (true)
        {
            if (!ReadExactly(stream, header)) return false;
            type = header[0];
            var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            if (!ReadExactly(stream, body)) return false;
            message.Write(body);
            if ((header[1] & 0x01) != 0) break;
        }
        data = message.ToArray();
        return true;
    }

    static bool ReadExactly(Stream stream, byte[] buffer)
    {
        try
        {
            stream.ReadExactly(buffer);
            return true;
        }
        catch (EndOfStreamException)
        {
            return false;
        }
    }

    const int PacketSize = 4096;

    static void WriteMessage(Stream stream, byte[] data)
    {
        int offset = 0;
        byte packetId = 1;
        do
        {
            int length = Math.Min(PacketSize - 8, data.Length - offset);
            var packet = new byte[length + 8];
            packet[0] = TabularResult;
            packet[1] = (byte)(offset + length == data.Length ? 0x01 : 0x00);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
            packet[6] = packetId++;
            Array.Copy(data, offset, packet, 8, length);
            stream.Write(packet);
            offset += length;
        } while (offset < data.Length);
    }

    // PRELOGIN answer: VERSION and ENCRYPTION options, encryption not supported.
    static void WritePreLogin(MemoryStream reply)
    {
        reply.Write(new byte[] {
            0x00, 0x00, 0x0B, 0x00, 0x06,
            0x01, 0x00, 0x11, 0x00, 0x01,
            0xFF,
            0x0F, 0x00, 0x07, 0xD0, 0x00, 0x00,
            0x02 });
    }

    // Any login is acknowledged: the stand-in checks no user or password.
    static void WriteLoginAck(MemoryStream reply)
    {
        WriteEnvChange(reply, 7, Collation);
        WriteEnvChange(reply, 4, BVarChar(PacketSize.ToString()));
        var name = BVarChar("Microsoft SQL Server");
        reply.WriteByte(0xAD);
        WriteUInt16(reply, (ushort)(1 + 4 + name.Length + 4));
        reply.WriteByte(0x01);
        reply.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        reply.Write(name);
        reply.Write(new byte[] { 0x0F, 0x00, 0x07, 0xD0 });
        WriteDone(reply, 0xFD, 0x0000, 0, 0);
    }

    static void WriteEnvChange(MemoryStream reply, byte type, byte[] newValue)
    {
        bool bytes = type == 7;
        reply.WriteByte(0xE3);
        WriteUInt16(reply, (ushort)(1 + (bytes ? 1 : 0) + newValue.Length + 1));
        reply.WriteByte(type);
        if (bytes) reply.WriteByte((byte)newValue.Length);
        reply.Write(newValue);
        reply.WriteByte(0x00);
    }

    // RPC request: ALL_HEADERS, the procedure (sp_executesql, id 10), option flags, then the
    // parameters: @stmt, @params, and the statement's own, all NVARCHAR.
    static void ExecuteRpc(byte[] data, MemoryStream reply)
    {
        int pos = (int)BinaryPrimitives.ReadUInt32LittleEndian(data);
        ushort nameLength = BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(pos));
        pos += 2;
        // Any stored procedure other than sp_executesql is refused here, and the connection drops,
        // whereas SQL Server runs any procedure called by name or by id.
        if (nameLength != 0xFFFF || BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(pos)) != 10)
            throw new NotSupportedException("only sp_executesql is served");
        pos += 2 + 2;
        var parameters = new List<KeyValuePair<string, string>>();
        while (pos < data.Length)
        {
            string name = Encoding.Unicode.GetString(data, pos + 1, data[pos] * 2);
            pos += 1 + data[pos] * 2 + 1;
            // Only NVARCHAR parameters are read, and any other type drops the connection, whereas
            // SQL Server accepts the other TDS data types.
            if (data[pos] != 0xE7) throw new NotSupportedException("parameter type " + data[pos]);
            pos += 1 + 2 + Collation.Length;
            ushort length = BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(pos));
            pos += 2;
            string value = length == 0xFFFF ? null : Encoding.Unicode.GetString(data, pos, length);
            pos += length == 0xFFFF ? 0 : length;
            parameters.Add(new KeyValuePair<string, string>(name, value));
        }

        // The lock runs one statement at a time across all connections, whereas SQL Server runs
        // sessions concurrently.
        lock (Db)
        {
            using (var command = Db.CreateCommand())
            {
                command.CommandText = parameters[0].Value;
                foreach (var parameter in parameters.Skip(2))
                    command.Parameters.AddWithValue(parameter.Key, (object)parameter.Value ?? DBNull.Value);
                try
                {
                    using (var reader = command.ExecuteReader())
                    {
                        do
                        {
                            if (reader.FieldCount > 0) WriteRows(reply, reader);
                        } while (reader.NextResult());
                        if (reader.RecordsAffected >= 0)
                            WriteDone(reply, 0xFF, 0x0011, 0x00, (ulong)reader.RecordsAffected);
                    }
                }
                catch (SqliteException ex)
                {
                    bool duplicateKey = ex.SqliteExtendedErrorCode == 1555 || ex.SqliteExtendedErrorCode == 2067;
                    // Only SQLite's primary-key and unique-constraint failures map to SQL Server's
                    // duplicate-key number 2627; every other failure becomes 50000 with SQLite's
                    // own message, whereas SQL Server reports each error under its own number.
                    WriteError(reply, duplicateKey ? 2627 : 50000, ex.Message);
                    WriteDone(reply, 0xFF, 0x0003, 0x00, 0);
                }
            }
        }
        // The procedure's return status is always 0 here.
        reply.WriteByte(0x79);
        WriteUInt32(reply, 0);
        WriteDone(reply, 0xFE, 0x0000, 0x00, 0);
    }

    // A result set: COLMETADATA with every column as NVARCHAR(4000), ROW tokens, DONEINPROC.
    static void WriteRows(MemoryStream reply, SqliteDataReader reader)
    {
        reply.WriteByte(0x81);
        WriteUInt16(reply, (ushort)reader.FieldCount);
        for (int i = 0; i < reader.FieldCount; i++)
        {
            WriteUInt32(reply, 0);
            WriteUInt16(reply, 0x0001);
            reply.WriteByte(0xE7);
            WriteUInt16(reply, 8000);
            reply.Write(Collation);
            reply.Write(BVarChar(reader.GetName(i)));
        }
        ulong rows = 0;
        while (reader.Read())
        {
            reply.WriteByte(0xD1);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                if (reader.IsDBNull(i))
                {
                    WriteUInt16(reply, 0xFFFF);
                    continue;
                }
                var value = Encoding.Unicode.GetBytes(Convert.ToString(reader.GetValue(i)));
                WriteUInt16(reply, (ushort)value.Length);
                reply.Write(value);
            }
            rows++;
        }
        WriteDone(reply, 0xFF, 0x0011, 0xC1, rows);
    }

    static void WriteError(MemoryStream reply, int number, string message)
    {
        var text = Encoding.Unicode.GetBytes(message);
        var server = BVarChar("SqlServer");
        reply.WriteByte(0xAA);
        WriteUInt16(reply, (ushort)(4 + 1 + 1 + 2 + text.Length + server.Length + 1 + 4));
        WriteUInt32(reply, (uint)number);
        reply.WriteByte(1);
        reply.WriteByte(number == 2627 ? (byte)14 : (byte)16);
        WriteUInt16(reply, (ushort)message.Length);
        reply.Write(text);
        reply.Write(server);
        reply.WriteByte(0);
        WriteUInt32(reply, 1);
    }

    // DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF): status, current command, row count.
    static void WriteDone(MemoryStream reply, byte token, ushort status, ushort command, ulong rows)
    {
        reply.WriteByte(token);
        WriteUInt16(reply, status);
        WriteUInt16(reply, command);
        var count = new byte[8];
        BinaryPrimitives.WriteUInt64LittleEndian(count, rows);
        reply.Write(count);
    }

    static byte[] BVarChar(string value)
    {
        var bytes = new byte[1 + value.Length * 2];
        bytes[0] = (byte)value.Length;
        Encoding.Unicode.GetBytes(value, 0, value.Length, bytes, 1);
        return bytes;
    }

    static void WriteUInt16(MemoryStream reply, ushort value)
    {
        var bytes = new byte[2];
        BinaryPrimitives.WriteUInt16LittleEndian(bytes, value);
        reply.Write(bytes);
    }

    static void WriteUInt32(MemoryStream reply, uint value)
    {
        var bytes = new byte[4];
        BinaryPrimitives.WriteUInt32LittleEndian(bytes, value);
        reply.Write(bytes);
    }
}
