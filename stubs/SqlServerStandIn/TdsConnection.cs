// SQL Server の代わり（スタンドイン）：TDS 7.4（MS-TDS）の接続。
// 実際の SQL Server の代わりに、System.Data.SqlClient が送るもののうちこのプログラムが使う分を受ける：
// PRELOGIN（暗号化なしと答える）、LOGIN7、RPC（スカラー・テーブル値パラメータ、戻り値は RETURNSTATUS）、
// SqlBulkCopy の SQL バッチと一括読込。答えは COLMETADATA/ROW、RETURNSTATUS、DONE のトークン。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>
    /// TDS の型（TYPE_INFO）
    /// </summary>
    internal sealed class TdsType
    {
        public byte Code;
        public int Length;
        public bool Fixed;
        public byte Precision;
        public byte Scale;
        public Encoding Encoding;
        public ushort Flags;

        /// <summary>
        /// 長さ2バイトの型（0xFFFF は MAX：PLP）
        /// </summary>
        public bool UShortLength
        {
            get { return Code == 0xA5 || Code == 0xA7 || Code == 0xAD || Code == 0xAF || Code == 0xE7 || Code == 0xEF; }
        }

        public bool Plp
        {
            get { return UShortLength && Length == 0xFFFF; }
        }

        /// <summary>
        /// 長さ4バイトの型（text、ntext、image）
        /// </summary>
        public bool LongLength
        {
            get { return Code == 0x23 || Code == 0x63 || Code == 0x22; }
        }
    }

    /// <summary>
    /// テーブル値パラメータの値（列の型と行）
    /// </summary>
    internal sealed class TableValue
    {
        public List<TdsType> Columns = new List<TdsType>();
        public List<object[]> Rows = new List<object[]>();
    }

    /// <summary>
    /// クライアント接続1本
    /// </summary>
    internal sealed class TdsConnection
    {
        #region TDS の定数

        // パケットの種類
        private const byte SQL_BATCH = 0x01, RPC = 0x03, REPLY = 0x04, ATTENTION = 0x06, BULK_LOAD = 0x07, LOGIN7 = 0x10, PRELOGIN = 0x12;

        // トークン
        private const byte COLMETADATA = 0x81, ROW = 0xD1, RETURNSTATUS = 0x79, ERROR = 0xAA, ENVCHANGE = 0xE3, LOGINACK = 0xAD;
        private const byte DONE = 0xFD, DONEPROC = 0xFE, DONEINPROC = 0xFF;

        // DONE の状態
        private const ushort DONE_FINAL = 0x00, DONE_MORE = 0x01, DONE_ERROR = 0x02, DONE_COUNT = 0x10, DONE_ATTN = 0x20;

        /// <summary>
        /// 送るパケットの大きさ
        /// </summary>
        private const int PACKET_SIZE = 4096;

        /// <summary>
        /// サーバーの照合順序 Japanese_CI_AS（LCID 0x0411：コードページ 932）
        /// </summary>
        internal static readonly byte[] COLLATION = { 0x11, 0x04, 0xD0, 0x00, 0x00 };

        /// <summary>
        /// TDS 7.4
        /// </summary>
        private static readonly byte[] TDS_VERSION = { 0x74, 0x00, 0x00, 0x04 };

        #endregion

        private readonly TcpClient client;
        private readonly Stream stream;
        private readonly Procedures procedures;

        /// <summary>
        /// LOGIN7 で指定されたデータベース
        /// </summary>
        private string database = "master";

        /// <summary>
        /// insert bulk で指定された表と列（次の一括読込の行の行き先）
        /// </summary>
        private string bulkTable;

        public TdsConnection(TcpClient client, Procedures procedures)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.procedures = procedures;
        }

        /// <summary>
        /// 切断まで要求に答える
        /// </summary>
        public void Run()
        {
            using (client)
            {
                try
                {
                    byte type;
                    byte[] message;
                    while ((message = receive(out type)) != null)
                    {
                        var w = new TdsWriter();
                        try
                        {
                            switch (type)
                            {
                                case PRELOGIN: preLogin(w); break;
                                case LOGIN7: login(w, message); break;
                                case RPC: rpc(w, new TdsReader(message)); break;
                                case SQL_BATCH: batch(w, new TdsReader(message)); break;
                                case BULK_LOAD: bulkLoad(w, new TdsReader(message)); break;
                                case ATTENTION: done(w, DONE, DONE_ATTN, 0, 0); break;
                                default: return;
                            }
                        }
                        catch (Exception e)
                        {
                            // 要求の途中のエラーは ERROR トークンで返す
                            var standIn = e as StandInError;
                            if (standIn == null) Console.Error.WriteLine(e);
                            w = new TdsWriter();
                            error(w, standIn != null ? standIn.Number : 50000, e.Message);
                            done(w, type == RPC ? DONEPROC : DONE, DONE_ERROR, 0, 0);
                        }
                        send(w.ToArray());
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        #region パケット

        /// <summary>
        /// メッセージ1つ（EOM までのパケット）を受ける。切断なら null
        /// </summary>
        private byte[] receive(out byte type)
        {
            var message = new MemoryStream();
            var header = new byte[8];
            type = 0;
            while (true)
            {
                if (!readFully(header)) return null;
                type = header[0];
                var data = new byte[((header[2] << 8) | header[3]) - 8];
                if (!readFully(data)) return null;
                message.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        private bool readFully(byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
            {
                n = stream.Read(buffer, read, buffer.Length - read);
                if (n <= 0) return false;
            }
            return true;
        }

        /// <summary>
        /// 応答をパケットに分けて送る
        /// </summary>
        private void send(byte[] payload)
        {
            int position = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(PACKET_SIZE - 8, payload.Length - position);
                bool last = position + length == payload.Length;
                int size = length + 8;
                stream.Write(new byte[] { REPLY, (byte)(last ? 1 : 0), (byte)(size >> 8), (byte)size, 0, 0, packetId++, 0 }, 0, 8);
                stream.Write(payload, position, length);
                position += length;
            } while (position < payload.Length);
            stream.Flush();
        }

        #endregion

        #region ログイン

        /// <summary>
        /// PRELOGIN：版、暗号化なし（ENCRYPT_NOT_SUP）、インスタンス、スレッド、MARS なし
        /// </summary>
        private void preLogin(TdsWriter w)
        {
            byte[][] options = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.Write((byte)i);
                w.Write((byte)(offset >> 8));
                w.Write((byte)offset);
                w.Write((byte)0);
                w.Write((byte)options[i].Length);
                offset += options[i].Length;
            }
            w.Write((byte)0xFF);
            foreach (byte[] option in options) w.Write(option);
        }

        /// <summary>
        /// LOGIN7：データベース名を覚え、ENVCHANGE（データベース、照合順序、パケットサイズ）と LOGINACK を返す
        /// </summary>
        private void login(TdsWriter w, byte[] message)
        {
            int packetSize = BitConverter.ToInt32(message, 8);
            int offset = BitConverter.ToUInt16(message, 68), length = BitConverter.ToUInt16(message, 70);
            if (length > 0) database = Encoding.Unicode.GetString(message, offset, length * 2);

            envChange(w, 1, database, "master");
            w.Write(ENVCHANGE);
            w.Write((ushort)(3 + COLLATION.Length));
            w.Write((byte)7);
            w.Write((byte)COLLATION.Length);
            w.Write(COLLATION);
            w.Write((byte)0);
            envChange(w, 4, packetSize.ToString(), PACKET_SIZE.ToString());

            string program = "SqlServerStandIn";
            w.Write(LOGINACK);
            w.Write((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            w.Write((byte)1);
            w.Write(TDS_VERSION);
            w.BVarChar(program);
            w.Write(new byte[] { 11, 0, 0, 0 });
            done(w, DONE, DONE_FINAL, 0, 0);
        }

        private static void envChange(TdsWriter w, byte type, string newValue, string oldValue)
        {
            w.Write(ENVCHANGE);
            w.Write((ushort)(3 + (newValue.Length + oldValue.Length) * 2));
            w.Write(type);
            w.BVarChar(newValue);
            w.BVarChar(oldValue);
        }

        #endregion

        #region RPC

        /// <summary>
        /// RPC：プロシージャ名とパラメータを読み、実行して結果セット、RETURNSTATUS、DONEPROC を返す
        /// </summary>
        private void rpc(TdsWriter w, TdsReader r)
        {
            r.SkipHeaders();
            int nameLength = r.ReadUInt16();
            string name = nameLength == 0xFFFF ? "#" + r.ReadUInt16() : Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2));
            r.ReadUInt16();

            var scalars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            var tables = new Dictionary<string, TableValue>(StringComparer.OrdinalIgnoreCase);
            while (!r.AtEnd && r.PeekByte() != 0xFF && r.PeekByte() != 0x80)
            {
                string parameter = r.BVarChar().TrimStart('@');
                r.ReadByte();
                TdsType type = r.TypeInfo();
                if (type.Code == 0xF3) tables[parameter] = r.Table();
                else scalars[parameter] = r.Value(type);
            }

            CallResult result = procedures.Run(database, lastPart(name), scalars, tables);
            foreach (ResultSet set in result.Sets)
            {
                resultSet(w, set);
                done(w, DONEINPROC, DONE_MORE | DONE_COUNT, 0xC1, set.Rows.Count);
            }
            w.Write(RETURNSTATUS);
            w.Write(result.Status);
            done(w, DONEPROC, DONE_FINAL, 0, 0);
        }

        /// <summary>
        /// [db].[dbo].[名前] の名前
        /// </summary>
        private static string lastPart(string name)
        {
            string last = name.Split('.').Last().Trim();
            return last.StartsWith("[") ? last.Substring(1, last.Length - 2).Replace("]]", "]") : last;
        }

        #endregion

        #region SQL バッチと一括読込（SqlBulkCopy）

        /// <summary>
        /// SQL バッチ：SqlBulkCopy の問合せ（@@trancount、表の列、列の照合順序）と insert bulk だけを受ける
        /// </summary>
        private void batch(TdsWriter w, TdsReader r)
        {
            r.SkipHeaders();
            string sql = Encoding.Unicode.GetString(r.ReadBytes((int)(r.BaseStream.Length - r.BaseStream.Position)));
            Match columns = Regex.Match(sql, @"^select @@trancount; SET FMTONLY ON select \* from (.+?) SET FMTONLY OFF", RegexOptions.IgnoreCase);
            Match insert = Regex.Match(sql, @"^insert bulk (\S+) \(", RegexOptions.IgnoreCase);
            if (columns.Success)
            {
                var trancount = new ResultSet { Columns = new List<Column> { new Column("", typeof(int)) } };
                trancount.Rows.Add(new object[] { 0 });
                resultSet(w, trancount);
                done(w, DONE, DONE_MORE | DONE_COUNT, 0xC1, 1);

                // 表の列（decimal は小数10桁で受ける）
                var table = new ResultSet { Columns = procedures.BulkColumns(database, lastPart(columns.Groups[1].Value)) };
                resultSet(w, table, 10);
                done(w, DONE, DONE_MORE, 0xC1, 0);

                var collations = new ResultSet
                {
                    Columns = new List<Column>
                    {
                        new Column("colid", typeof(int)), new Column("name", typeof(string)),
                        new Column("tds_collation_100", typeof(byte[])), new Column("collation_name", typeof(string)),
                    },
                };
                collations.Rows.AddRange(table.Columns.Select((c, i) => new object[] { i + 1, c.Name, null, null }));
                resultSet(w, collations);
                done(w, DONE, DONE_COUNT, 0xC1, collations.Rows.Count);
            }
            else if (insert.Success)
            {
                bulkTable = lastPart(insert.Groups[1].Value);
                done(w, DONE, DONE_FINAL, 0, 0);
            }
            else
            {
                throw new StandInError(40000, "The stand-in runs stored procedures only: " + sql);
            }
        }

        /// <summary>
        /// 一括読込：COLMETADATA と ROW を insert bulk の表に足す
        /// </summary>
        private void bulkLoad(TdsWriter w, TdsReader r)
        {
            var types = new List<TdsType>();
            var names = new List<string>();
            var rows = new List<object[]>();
            if (r.ReadByte() != COLMETADATA) throw new StandInError(4804, "Bulk load data without COLMETADATA.");
            for (int i = r.ReadUInt16(); i > 0; i--)
            {
                r.ReadUInt32();
                r.ReadUInt16();
                types.Add(r.TypeInfo());
                names.Add(r.BVarChar());
            }
            while (r.ReadByte() == ROW)
            {
                rows.Add(types.Select(r.Value).ToArray());
            }
            procedures.BulkInsert(database, bulkTable, names, rows);
            done(w, DONE, DONE_COUNT, 0, rows.Count);
        }

        #endregion

        #region トークン

        private static void done(TdsWriter w, byte token, ushort status, ushort command, long count)
        {
            w.Write(token);
            w.Write(status);
            w.Write(command);
            w.Write(count);
        }

        private static void error(TdsWriter w, int number, string message)
        {
            string server = "SqlServerStandIn";
            w.Write(ERROR);
            w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            w.Write(number);
            w.Write((byte)1);
            w.Write((byte)16);
            w.Write((ushort)message.Length);
            w.Write(Encoding.Unicode.GetBytes(message));
            w.BVarChar(server);
            w.BVarChar("");
            w.Write(1);
        }

        /// <summary>
        /// COLMETADATA と ROW
        /// </summary>
        /// <param name="decimalScale">decimal の列の小数桁（値の桁がそれより多ければ値の桁）</param>
        private static void resultSet(TdsWriter w, ResultSet set, int decimalScale = 0)
        {
            byte[] scales = set.Columns.Select((c, i) => (byte)set.Rows.Select(row => row[i] is decimal ? (decimal.GetBits((decimal)row[i])[3] >> 16) & 0xFF : 0).DefaultIfEmpty(0).Concat(new[] { decimalScale }).Max()).ToArray();
            w.Write(COLMETADATA);
            w.Write((ushort)set.Columns.Count);
            for (int i = 0; i < set.Columns.Count; i++)
            {
                w.Write(0u);
                w.Write((ushort)0x0001);
                w.TypeInfo(set.Columns[i].Type, scales[i]);
                w.BVarChar(set.Columns[i].Name);
            }
            foreach (object[] row in set.Rows)
            {
                w.Write(ROW);
                for (int i = 0; i < set.Columns.Count; i++) w.Value(set.Columns[i].Type, row[i], scales[i]);
            }
        }

        #endregion
    }

    /// <summary>
    /// TDS のデータを書く（リトルエンディアン）
    /// </summary>
    internal sealed class TdsWriter : BinaryWriter
    {
        private static readonly DateTime DATE_ZERO = new DateTime(1, 1, 1);

        public TdsWriter() : base(new MemoryStream())
        {
        }

        public void BVarChar(string text)
        {
            Write((byte)text.Length);
            Write(Encoding.Unicode.GetBytes(text));
        }

        public byte[] ToArray()
        {
            Flush();
            return ((MemoryStream)BaseStream).ToArray();
        }

        /// <summary>
        /// 列の型の TYPE_INFO：整数は INTN、bool は BITN、decimal は DECIMALN(38, scale)、実数は FLTN、
        /// 日時は DATETIME2(7)、Guid は UNIQUEIDENTIFIER、byte[] は VARBINARY(MAX)、ほかは NVARCHAR(MAX)
        /// </summary>
        public void TypeInfo(Type type, byte scale)
        {
            Type t = clrType(type);
            int size = intSize(t);
            if (size > 0) { Write((byte)0x26); Write((byte)size); }
            else if (t == typeof(bool)) { Write((byte)0x68); Write((byte)1); }
            else if (t == typeof(decimal)) { Write((byte)0x6A); Write((byte)17); Write((byte)38); Write(scale); }
            else if (t == typeof(double) || t == typeof(float)) { Write((byte)0x6D); Write((byte)(t == typeof(double) ? 8 : 4)); }
            else if (t == typeof(DateTime)) { Write((byte)0x2A); Write((byte)7); }
            else if (t == typeof(Guid)) { Write((byte)0x24); Write((byte)16); }
            else if (t == typeof(byte[])) { Write((byte)0xA5); Write((ushort)0xFFFF); }
            else { Write((byte)0xE7); Write((ushort)0xFFFF); Write(TdsConnection.COLLATION); }
        }

        /// <summary>
        /// TypeInfo の型で値を書く（null は NULL）
        /// </summary>
        public void Value(Type type, object value, byte scale)
        {
            Type t = clrType(type);
            int size = intSize(t);
            if (size > 0 || t == typeof(bool) || t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(DateTime) || t == typeof(Guid))
            {
                if (value == null) { Write((byte)0); return; }
            }
            if (size > 0)
            {
                long number = Convert.ToInt64(value);
                Write((byte)size);
                Write(BitConverter.GetBytes(number), 0, size);
            }
            else if (t == typeof(bool)) { Write((byte)1); Write((bool)value); }
            else if (t == typeof(decimal))
            {
                decimal d = (decimal)value;
                int[] bits = decimal.GetBits(d);
                var magnitude = new BigInteger(new byte[0].Concat(BitConverter.GetBytes(bits[0])).Concat(BitConverter.GetBytes(bits[1]))
                    .Concat(BitConverter.GetBytes(bits[2])).Concat(new byte[] { 0 }).ToArray());
                magnitude *= BigInteger.Pow(10, scale - ((bits[3] >> 16) & 0xFF));
                byte[] bytes = magnitude.ToByteArray();
                Write((byte)17);
                Write((byte)(d < 0 ? 0 : 1));
                Write(bytes.Concat(new byte[16]).Take(16).ToArray());
            }
            else if (t == typeof(double)) { Write((byte)8); Write(Convert.ToDouble(value)); }
            else if (t == typeof(float)) { Write((byte)4); Write(Convert.ToSingle(value)); }
            else if (t == typeof(DateTime))
            {
                var date = (DateTime)value;
                Write((byte)8);
                Write(BitConverter.GetBytes(date.TimeOfDay.Ticks), 0, 5);
                Write(BitConverter.GetBytes((date.Date - DATE_ZERO).Days), 0, 3);
            }
            else if (t == typeof(Guid)) { Write((byte)16); Write(((Guid)value).ToByteArray()); }
            else
            {
                // PLP：全長、チャンク、終わり（0）
                if (value == null) { Write(ulong.MaxValue); return; }
                byte[] bytes = value as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(value));
                Write((ulong)bytes.Length);
                if (bytes.Length > 0) { Write(bytes.Length); Write(bytes); }
                Write(0);
            }
        }

        /// <summary>
        /// 書く型（Nullable と enum をほどく）
        /// </summary>
        private static Type clrType(Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            return t.IsEnum ? Enum.GetUnderlyingType(t) : t;
        }

        private static int intSize(Type t)
        {
            return t == typeof(byte) ? 1 : t == typeof(short) ? 2 : t == typeof(int) ? 4 : t == typeof(long) ? 8 : 0;
        }
    }

    /// <summary>
    /// TDS のデータを読む（リトルエンディアン）
    /// </summary>
    internal sealed class TdsReader : BinaryReader
    {
        private static readonly DateTime DATE_ZERO = new DateTime(1, 1, 1), DATETIME_ZERO = new DateTime(1900, 1, 1);

        /// <summary>
        /// 長さの決まった型の大きさ
        /// </summary>
        private static readonly Dictionary<byte, int> FIXED = new Dictionary<byte, int>
        {
            { 0x1F, 0 }, { 0x30, 1 }, { 0x32, 1 }, { 0x34, 2 }, { 0x38, 4 }, { 0x7F, 8 }, { 0x3A, 4 }, { 0x3B, 4 },
            { 0x3C, 8 }, { 0x3D, 8 }, { 0x3E, 8 }, { 0x7A, 4 },
        };

        private readonly byte[] data;

        public TdsReader(byte[] data) : base(new MemoryStream(data), Encoding.Unicode)
        {
            this.data = data;
        }

        public bool AtEnd
        {
            get { return BaseStream.Position >= BaseStream.Length; }
        }

        /// <summary>
        /// 次のバイト（終わりなら -1）
        /// </summary>
        public int PeekByte()
        {
            return AtEnd ? -1 : data[BaseStream.Position];
        }

        public string BVarChar()
        {
            return Encoding.Unicode.GetString(ReadBytes(ReadByte() * 2));
        }

        /// <summary>
        /// ALL_HEADERS を読み飛ばす
        /// </summary>
        public void SkipHeaders()
        {
            ReadBytes((int)ReadUInt32() - 4);
        }

        /// <summary>
        /// TYPE_INFO
        /// </summary>
        public TdsType TypeInfo()
        {
            var type = new TdsType { Code = ReadByte() };
            int size;
            if (FIXED.TryGetValue(type.Code, out size))
            {
                type.Fixed = true;
                type.Length = size;
                return type;
            }
            switch (type.Code)
            {
                case 0x24: case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
                    type.Length = ReadByte();
                    break;
                case 0x6A: case 0x6C:
                    type.Length = ReadByte();
                    type.Precision = ReadByte();
                    type.Scale = ReadByte();
                    break;
                case 0x28:
                    break;
                case 0x29: case 0x2A: case 0x2B:
                    type.Scale = ReadByte();
                    break;
                case 0xA5: case 0xAD:
                    type.Length = ReadUInt16();
                    break;
                case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    type.Length = ReadUInt16();
                    type.Encoding = collationEncoding(ReadBytes(5));
                    break;
                case 0x23: case 0x63:
                    type.Length = (int)ReadUInt32();
                    type.Encoding = collationEncoding(ReadBytes(5));
                    break;
                case 0x22:
                    type.Length = (int)ReadUInt32();
                    break;
                case 0xF3:
                    break;
                default:
                    throw new StandInError(8009, string.Format("The stand-in does not take TDS type 0x{0:X2}.", type.Code));
            }
            return type;
        }

        /// <summary>
        /// テーブル値パラメータ（TVP_TYPE_INFO の続き：型名、列、任意トークン、行）
        /// </summary>
        public TableValue Table()
        {
            var table = new TableValue();
            BVarChar();
            BVarChar();
            BVarChar();
            int count = ReadUInt16();
            for (int i = 0; count != 0xFFFF && i < count; i++)
            {
                ReadUInt32();
                ushort flags = ReadUInt16();
                TdsType column = TypeInfo();
                column.Flags = flags;
                BVarChar();
                table.Columns.Add(column);
            }
            for (byte token; (token = ReadByte()) != 0;)
            {
                // TVP_ORDER_UNIQUE（列番号2バイト＋フラグ）、TVP_COLUMN_ORDERING（列番号2バイト）
                ReadBytes(ReadUInt16() * (token == 0x10 ? 3 : 2));
            }
            while (ReadByte() == 0x01)
            {
                // 既定値の列（fDefault）は値を送らない
                table.Rows.Add(table.Columns.Select(c => (c.Flags & 0x0200) != 0 ? null : Value(c)).ToArray());
            }
            return table;
        }

        /// <summary>
        /// 値（NULL は null）
        /// </summary>
        public object Value(TdsType type)
        {
            byte[] data;
            if (type.Fixed)
            {
                data = ReadBytes(type.Length);
            }
            else if (type.Plp)
            {
                ulong total = ReadUInt64();
                if (total == ulong.MaxValue) return null;
                var chunks = new MemoryStream();
                for (uint length; (length = ReadUInt32()) != 0;) chunks.Write(ReadBytes((int)length), 0, (int)length);
                data = chunks.ToArray();
            }
            else if (type.LongLength)
            {
                uint length = ReadUInt32();
                if (length == uint.MaxValue) return null;
                data = ReadBytes((int)length);
            }
            else if (type.UShortLength)
            {
                int length = ReadUInt16();
                if (length == 0xFFFF) return null;
                data = ReadBytes(length);
            }
            else
            {
                int length = ReadByte();
                if (length == 0) return null;
                data = ReadBytes(length);
            }
            return decode(type, data);
        }

        private static object decode(TdsType type, byte[] b)
        {
            switch (type.Code)
            {
                case 0x1F:
                    return null;
                case 0x30: case 0x34: case 0x38: case 0x7F: case 0x26:
                    return b.Length == 1 ? b[0] : b.Length == 2 ? BitConverter.ToInt16(b, 0) : b.Length == 4 ? BitConverter.ToInt32(b, 0) : (object)BitConverter.ToInt64(b, 0);
                case 0x32: case 0x68:
                    return b[0] != 0;
                case 0x3B: case 0x3E: case 0x6D:
                    return b.Length == 4 ? BitConverter.ToSingle(b, 0) : (object)BitConverter.ToDouble(b, 0);
                case 0x3C: case 0x7A: case 0x6E:
                    return (b.Length == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
                case 0x3A: case 0x3D: case 0x6F:
                    return b.Length == 4
                        ? DATETIME_ZERO.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                        : DATETIME_ZERO.AddDays(BitConverter.ToInt32(b, 0)).AddTicks(BitConverter.ToUInt32(b, 4) * 100000L / 3);
                case 0x6A: case 0x6C:
                    var magnitude = new BigInteger(b.Skip(1).Concat(new byte[] { 0 }).ToArray());
                    byte[] m = magnitude.ToByteArray();
                    if (type.Scale <= 28 && (m.Length <= 12 || m.Length == 13 && m[12] == 0))
                    {
                        m = m.Concat(new byte[12]).Take(12).ToArray();
                        return new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), b[0] == 0, type.Scale);
                    }
                    return (decimal)(b[0] == 0 ? -magnitude : magnitude) / (decimal)BigInteger.Pow(10, type.Scale);
                case 0x28:
                    return DATE_ZERO.AddDays(b[0] | b[1] << 8 | b[2] << 16);
                case 0x29:
                    return new TimeSpan(ticks(b, b.Length, type.Scale));
                case 0x2A:
                    return DATE_ZERO.AddDays(b[b.Length - 3] | b[b.Length - 2] << 8 | b[b.Length - 1] << 16).AddTicks(ticks(b, b.Length - 3, type.Scale));
                case 0x2B:
                    int at = b.Length - 5;
                    var offset = TimeSpan.FromMinutes(BitConverter.ToInt16(b, at + 3));
                    DateTime utc = DATE_ZERO.AddDays(b[at] | b[at + 1] << 8 | b[at + 2] << 16).AddTicks(ticks(b, at, type.Scale));
                    return new DateTimeOffset(utc + offset, offset);
                case 0x24:
                    return new Guid(b);
                case 0xE7: case 0xEF: case 0x63:
                    return Encoding.Unicode.GetString(b);
                case 0xA7: case 0xAF: case 0x23:
                    return type.Encoding.GetString(b);
                default:
                    return b;
            }
        }

        /// <summary>
        /// time 部分（10^-scale 秒の数）を 100ns 単位に
        /// </summary>
        private static long ticks(byte[] b, int length, byte scale)
        {
            long value = 0;
            for (int i = length - 1; i >= 0; i--) value = (value << 8) | b[i];
            for (int i = scale; i < 7; i++) value *= 10;
            return value;
        }

        /// <summary>
        /// 照合順序の LCID のコードページ
        /// </summary>
        private static Encoding collationEncoding(byte[] collation)
        {
            int lcid = collation[0] | collation[1] << 8 | (collation[2] & 0x0F) << 16;
            try
            {
                return Encoding.GetEncoding(new System.Globalization.CultureInfo(lcid).TextInfo.ANSICodePage);
            }
            catch (Exception)
            {
                return Encoding.GetEncoding(932);
            }
        }
    }
}
