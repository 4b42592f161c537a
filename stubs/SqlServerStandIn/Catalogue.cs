// SQL Server の代わり（スタンドイン）：ストアドプロシージャの定義。
// 実際のデータベースにあるプロシージャの代わりに、ビルドされた ZENSAVEL_LIB.dll の ProcedureConstant を
// リフレクションで読む（プロシージャ名、テーブル値パラメータのレコード型、結果行の OUTPUT_TYPE）。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace SqlServerStandIn
{
    /// <summary>
    /// プロシージャ1つの定義
    /// </summary>
    internal sealed class Procedure
    {
        public string Name;

        /// <summary>
        /// 結果行のレコード型（OUTPUT_TYPE、なければ null）
        /// </summary>
        public Type Output;

        /// <summary>
        /// テーブル値パラメータ名 → レコード型
        /// </summary>
        public Dictionary<string, Type> Tables = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>
    /// 列（名前と型）
    /// </summary>
    internal sealed class Column
    {
        public string Name;
        public Type Type;

        public Column(string name, Type type)
        {
            Name = name;
            Type = type;
        }
    }

    /// <summary>
    /// ProcedureConstant から読んだプロシージャとレコード型
    /// </summary>
    internal sealed class Catalogue
    {
        private const string CATALOGUE_CLASS = "ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant";

        private readonly Dictionary<string, Procedure> procedures = new Dictionary<string, Procedure>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Type> records = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<Type, List<Column>> columns = new Dictionary<Type, List<Column>>();

        public int Count { get { return procedures.Count; } }

        /// <summary>
        /// アセンブリを読み込み、一覧を作る（アセンブリや一覧がなければ空）
        /// </summary>
        public static Catalogue Load(string path)
        {
            var catalogue = new Catalogue();
            if (!File.Exists(path))
            {
                Console.Error.WriteLine("catalogue not found: " + path);
                return catalogue;
            }
            Assembly assembly = Assembly.LoadFrom(path);
            Type constant = assembly.GetType(CATALOGUE_CLASS);
            if (constant == null)
            {
                Console.Error.WriteLine(CATALOGUE_CLASS + " is not in " + path);
            }
            else
            {
                foreach (Type nested in constant.GetNestedTypes())
                {
                    catalogue.add(nested);
                }
            }

            // 名前で指すレコード型（nameof(UdtX) のパラメータ、初期データの表名）：同じフォルダの参照アセンブリから
            string folder = Path.GetDirectoryName(path);
            foreach (AssemblyName reference in assembly.GetReferencedAssemblies())
            {
                string file = Path.Combine(folder, reference.Name + ".dll");
                if (!File.Exists(file)) continue;
                foreach (Type type in loadableTypes(Assembly.LoadFrom(file)))
                {
                    if (type.IsClass && type.IsPublic && !catalogue.records.ContainsKey(type.Name))
                    {
                        catalogue.records[type.Name] = type;
                    }
                }
            }
            return catalogue;
        }

        /// <summary>
        /// プロシージャの結果行とテーブル値パラメータのレコード型（データベースの表の名前）
        /// </summary>
        public IEnumerable<string> TableNames
        {
            get { return procedures.Values.SelectMany(p => p.Tables.Values.Concat(new[] { p.Output })).Where(t => t != null && ColumnsOf(t).Count > 0).Select(t => t.Name).Distinct(); }
        }

        /// <summary>
        /// プロシージャ（なければ null）
        /// </summary>
        public Procedure Find(string name)
        {
            Procedure procedure;
            return procedures.TryGetValue(name, out procedure) ? procedure : null;
        }

        /// <summary>
        /// 名前のレコード型（なければ null）
        /// </summary>
        public Type Record(string name)
        {
            Type type;
            return records.TryGetValue(name, out type) ? type : null;
        }

        /// <summary>
        /// レコード型の列：値を持つ公開プロパティ（読み書きでき、型がスカラー）を宣言の順に
        /// </summary>
        public List<Column> ColumnsOf(Type type)
        {
            List<Column> list;
            if (!columns.TryGetValue(type, out list))
            {
                // テーブル型の列順（List2DataTable と同じ）：基底クラスの列が先、各クラスは宣言順、隠した列は元の位置
                list = type.BaseType == null ? new List<Column>() : new List<Column>(ColumnsOf(type.BaseType));
                foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && IsScalar(p.PropertyType))
                    .OrderBy(p => p.MetadataToken))
                {
                    int index = list.FindIndex(c => c.Name == p.Name);
                    if (index < 0) list.Add(new Column(p.Name, p.PropertyType));
                    else list[index] = new Column(p.Name, p.PropertyType);
                }
                columns[type] = list;
            }
            return list;
        }

        /// <summary>
        /// 列にできる型か
        /// </summary>
        public static bool IsScalar(Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
                || t == typeof(Guid) || t == typeof(byte[]);
        }

        /// <summary>
        /// 入れ子クラス1つ（プロシージャ1つ）を読む：OUTPUT_TYPE、PRM_X_TYPE と TYPE_KEY_X の組
        /// </summary>
        private void add(Type nested)
        {
            var procedure = new Procedure { Name = nested.Name };
            try
            {
                FieldInfo output = nested.GetField("OUTPUT_TYPE", BindingFlags.Public | BindingFlags.Static);
                if (output != null) procedure.Output = remember(output.GetValue(null) as Type);

                foreach (FieldInfo field in nested.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    if (!field.IsLiteral || !field.Name.StartsWith("PRM_") || !field.Name.EndsWith("_TYPE")) continue;
                    string parameter = (string)field.GetRawConstantValue();
                    FieldInfo key = nested.GetField("TYPE_KEY_" + field.Name.Substring(4, field.Name.Length - 9), BindingFlags.Public | BindingFlags.Static);
                    Type type = key != null ? remember(key.GetValue(null) as Type) : null;
                    if (type != null) procedure.Tables[parameter] = type;
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(nested.Name + ": " + e.GetBaseException().Message);
            }
            procedures[procedure.Name] = procedure;
        }

        /// <summary>
        /// 一覧が指すレコード型を名前で引けるようにする
        /// </summary>
        private Type remember(Type type)
        {
            if (type != null && !records.ContainsKey(type.Name)) records[type.Name] = type;
            return type;
        }

        private static IEnumerable<Type> loadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
