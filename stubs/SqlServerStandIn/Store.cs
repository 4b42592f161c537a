// SQL Server の代わり（スタンドイン）：データベースとその表。
// 実際の SQL Server のデータベースファイル（.mdf）の代わりに、データベースごとにレコード型ごとの表を
// メモリに持ち、アタッチ/デタッチでは指定のファイルに JSON（表名 → 行の配列）で置く。
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SqlServerStandIn
{
    /// <summary>
    /// 表：列と行（行は列名 → 値）
    /// </summary>
    internal sealed class Table
    {
        public string Name;

        /// <summary>
        /// レコード型の表なら列はその型のもの、そうでなければ入った値から増える
        /// </summary>
        public bool Typed;

        public List<Column> Columns = new List<Column>();

        public List<Dictionary<string, object>> Rows = new List<Dictionary<string, object>>();

        public Column Find(string name)
        {
            return Columns.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// 列名 → 値 から行を作る（列の型に変換。型のない表では列を足す）
        /// </summary>
        public Dictionary<string, object> NewRow(IEnumerable<KeyValuePair<string, object>> values)
        {
            var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var value in values)
            {
                Column column = Find(value.Key);
                if (column == null && !Typed)
                {
                    column = new Column(value.Key, value.Value != null ? value.Value.GetType() : typeof(string));
                    Columns.Add(column);
                }
                if (column != null) row[column.Name] = Store.ToType(value.Value, column.Type);
            }
            return row;
        }

        /// <summary>
        /// 行を、列名 → 値 の行（NewRow で作ったもの）で置き換える
        /// </summary>
        public void SetRows(IEnumerable<Dictionary<string, object>> rows)
        {
            Rows = rows.Select(row => NewRow(row)).ToList();
        }

        /// <summary>
        /// 行が条件（列名 → 値）に合うか。表にない名前と NULL の値は条件にしない
        /// </summary>
        public bool Matches(Dictionary<string, object> row, IDictionary<string, object> conditions)
        {
            foreach (var condition in conditions)
            {
                Column column = Find(condition.Key);
                if (column == null || condition.Value == null) continue;
                object value;
                row.TryGetValue(column.Name, out value);
                if (!Store.SameValue(value, condition.Value, column.Type)) return false;
            }
            return true;
        }
    }

    /// <summary>
    /// データベース
    /// </summary>
    internal sealed class Database
    {
        public string Name;

        /// <summary>
        /// アタッチしたファイル（最初の利用で作られたデータベースなら null）
        /// </summary>
        public string File;

        public Dictionary<string, Table> Tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>
    /// データベースの一覧と、ファイル（初期データ、アタッチ/デタッチ）
    /// </summary>
    internal sealed class Store
    {
        private readonly Catalogue catalogue;
        private readonly string dataFolder;
        private readonly Dictionary<string, Database> databases = new Dictionary<string, Database>(StringComparer.OrdinalIgnoreCase);

        public Store(Catalogue catalogue, string dataFolder)
        {
            this.catalogue = catalogue;
            this.dataFolder = dataFolder;
        }

        /// <summary>
        /// データベース（なければ作る）
        /// </summary>
        public Database Open(string name)
        {
            Database database;
            if (!databases.TryGetValue(name, out database))
            {
                database = new Database { Name = name };
                databases[name] = database;
            }
            return database;
        }

        public bool Exists(string name)
        {
            return databases.ContainsKey(name);
        }

        /// <summary>
        /// 表（なければ作る。名前がレコード型ならその列で）
        /// </summary>
        public Table Table(Database database, string name)
        {
            Table table;
            if (!database.Tables.TryGetValue(name, out table))
            {
                Type record = catalogue.Record(name);
                table = new Table { Name = name, Typed = record != null };
                if (record != null) table.Columns.AddRange(catalogue.ColumnsOf(record));
                database.Tables[name] = table;
            }
            return table;
        }

        #region ファイル

        /// <summary>
        /// 初期データを読む：{ "データベース名": { "表名": [ { "列名": 値, … }, … ] } }
        /// </summary>
        public void LoadSeed(string path)
        {
            foreach (var database in parse(path).Properties())
            {
                read(Open(database.Name), (JObject)database.Value);
            }
        }

        /// <summary>
        /// ファイルのデータベースをアタッチする
        /// </summary>
        public void Attach(string name, string file)
        {
            if (Exists(name)) throw new StandInError(1801, "Database '" + name + "' already exists. Choose a different database name.");
            if (!File.Exists(file)) throw new StandInError(5120, "Unable to open the physical file \"" + file + "\".");
            Database database = Open(name);
            database.File = file;
            read(database, parse(file));
        }

        /// <summary>
        /// データベースの一覧
        /// </summary>
        public IEnumerable<Database> Databases
        {
            get { return databases.Values; }
        }

        /// <summary>
        /// データベースのファイル（アタッチしたファイル、なければデータフォルダの 名前.mdf）
        /// </summary>
        public string FileOf(Database database)
        {
            return database.File ?? Path.Combine(dataFolder, database.Name + ".mdf");
        }

        /// <summary>
        /// データベースをファイル（アタッチしたファイル、なければデータフォルダの 名前.mdf）に書いてデタッチする
        /// </summary>
        public void Detach(string name)
        {
            Database database;
            if (!databases.TryGetValue(name, out database)) throw new StandInError(15010, "The database '" + name + "' does not exist.");
            Save(database);
            databases.Remove(name);
        }

        /// <summary>
        /// データベースをそのファイルに書く。同じ名前のログファイル（.ldf）も置く（中身はない）
        /// </summary>
        public void Save(Database database)
        {
            string file = FileOf(database);
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
            var json = new JObject();
            foreach (Table table in database.Tables.Values)
            {
                json[table.Name] = new JArray(table.Rows.Select(row => new JObject(row.Select(v => new JProperty(v.Key, v.Value)))));
            }
            File.WriteAllText(file, json.ToString(Formatting.Indented));
            File.WriteAllText(Path.ChangeExtension(file, ".ldf"), "");
        }

        /// <summary>
        /// JSON ファイルを読む（小数は decimal、日時は文字列のまま読み、列の型で変換する）
        /// </summary>
        private static JObject parse(string path)
        {
            using (var reader = new JsonTextReader(new StringReader(File.ReadAllText(path))))
            {
                reader.FloatParseHandling = FloatParseHandling.Decimal;
                reader.DateParseHandling = DateParseHandling.None;
                return JObject.Load(reader);
            }
        }

        /// <summary>
        /// JSON の表を読み込む
        /// </summary>
        private void read(Database database, JObject json)
        {
            foreach (var property in json.Properties())
            {
                Table table = Table(database, property.Name);
                foreach (JObject row in property.Value)
                {
                    table.Rows.Add(table.NewRow(row.Properties().Select(p =>
                        new KeyValuePair<string, object>(p.Name, p.Value is JValue ? ((JValue)p.Value).Value : null))));
                }
            }
        }

        #endregion

        #region 値

        /// <summary>
        /// 値を列の型にする（NULL は null）
        /// </summary>
        public static object ToType(object value, Type type)
        {
            if (value == null || value is DBNull) return null;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            if (value is decimal) value = (decimal)value / 1.000000000000000000000000000000000m;  // 末尾の0を落とす
            if (t.IsInstanceOfType(value)) return value;
            var text = value as string;
            if (text != null && t != typeof(string))
            {
                if (text.Length == 0) return null;
                if (t == typeof(Guid)) return new Guid(text);
                if (t == typeof(byte[])) return Convert.FromBase64String(text);
                if (t == typeof(bool) && (text == "0" || text == "1")) return text == "1";
            }
            if (t == typeof(string) && value is DateTime) return ((DateTime)value).ToString("o");
            return Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 列の値と条件の値が等しいか（文字列は大文字小文字と末尾の空白を区別しない）
        /// </summary>
        public static bool SameValue(object value, object condition, Type type)
        {
            if (value == null) return false;
            object other;
            try
            {
                other = ToType(condition, type);
            }
            catch (Exception)
            {
                return false;
            }
            var text = value as string;
            if (text != null) return string.Equals(text.TrimEnd(), ((string)other).TrimEnd(), StringComparison.OrdinalIgnoreCase);
            var bytes = value as byte[];
            if (bytes != null) return bytes.SequenceEqual((byte[])other);
            return value.Equals(other);
        }

        #endregion
    }

    /// <summary>
    /// クライアントに ERROR トークンで返すエラー（番号は SQL Server のもの）
    /// </summary>
    internal sealed class StandInError : Exception
    {
        public int Number;

        public StandInError(int number, string message) : base(message)
        {
            Number = number;
        }
    }
}
