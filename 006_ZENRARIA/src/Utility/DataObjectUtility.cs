using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace ZENRARIA.Utility
{
    /// <summary>
    /// データオブジェクト（レコード）のリストとDataTable・XMLファイルの変換
    /// </summary>
    public static class DataObjectUtility
    {
        #region リスト→DataTable

        /// <summary>
        /// レコードのリストをDataTableに変換する（テーブル値パラメータ用）
        /// テーブル名はレコードのクラス名（テーブル値パラメータ・ユーザー定義テーブル型の名前）。
        /// 列はレコードの公開プロパティで、並びはユーザー定義テーブル型の定義順：
        /// 基底クラスの列が先、派生クラスで加えた列が後（派生レコードは基底の列に列を足した型）、
        /// 各クラスの中はソースの宣言順。Null許容型は基になる型の列、nullはDBNull。
        /// </summary>
        /// <typeparam name="T">レコード型</typeparam>
        /// <param name="list">レコードのリスト</param>
        /// <returns>DataTable</returns>
        public static DataTable List2DataTable<T>(this IEnumerable<T> list)
        {
            IList<PropertyInfo> properties = getColumnProperties(typeof(T));

            DataTable table = new DataTable(typeof(T).Name);
            foreach (PropertyInfo property in properties)
            {
                table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            }

            foreach (T record in list)
            {
                table.Rows.Add(properties.Select(property => property.GetValue(record, null) ?? DBNull.Value).ToArray());
            }

            return table;
        }

        #endregion

        #region DataTable→リスト

        /// <summary>
        /// DataTableをレコードのリストに変換する
        /// 列名と同じ名前（大文字小文字を区別しない）のプロパティに値を入れる。
        /// DBNullはnull、型の違う値はプロパティの型に変換する。
        /// </summary>
        /// <typeparam name="T">レコード型</typeparam>
        /// <param name="table">DataTable</param>
        /// <returns>レコードのリスト</returns>
        public static IEnumerable<T> DataTable2List<T>(DataTable table)
        {
            Dictionary<string, PropertyInfo> properties = new Dictionary<string, PropertyInfo>(StringComparer.OrdinalIgnoreCase);
            foreach (PropertyInfo property in getColumnProperties(typeof(T)).Where(property => property.CanWrite))
            {
                properties[property.Name] = property;
            }

            List<T> result = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                T record = Activator.CreateInstance<T>();
                foreach (DataColumn column in table.Columns)
                {
                    PropertyInfo property;
                    if (properties.TryGetValue(column.ColumnName, out property))
                    {
                        property.SetValue(record, convertValue(row[column], property.PropertyType), null);
                    }
                }
                result.Add(record);
            }

            return result;
        }

        #endregion

        #region XMLファイル保存

        /// <summary>
        /// レコードのリストをXMLファイル（フォルダ\名前.xml）に保存する
        /// List&lt;T&gt;のXmlSerializerで書く（読込み側もList&lt;T&gt;で逆シリアル化する）。
        /// </summary>
        /// <typeparam name="T">レコード型</typeparam>
        /// <param name="folder">フォルダ</param>
        /// <param name="name">ファイル名（拡張子なし）</param>
        /// <param name="list">レコードのリスト</param>
        public static void SaveXmlFile<T>(string folder, string name, IEnumerable<T> list)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(List<T>));
            using (StreamWriter writer = new StreamWriter(Path.Combine(folder, name + ".xml")))
            {
                serializer.Serialize(writer, list.ToList());
            }
        }

        #endregion

        #region 内部処理

        /// <summary>
        /// 列になるプロパティ（基底クラスから順に、各クラスは宣言順。派生クラスで隠したものは元の位置）
        /// </summary>
        private static List<PropertyInfo> getColumnProperties(Type type)
        {
            List<PropertyInfo> result = type.BaseType == null ? new List<PropertyInfo>() : getColumnProperties(type.BaseType);

            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(property => property.CanRead && property.GetIndexParameters().Length == 0)
                .OrderBy(property => property.MetadataToken))
            {
                int index = result.FindIndex(column => column.Name == property.Name);
                if (index < 0)
                {
                    result.Add(property);
                }
                else
                {
                    result[index] = property;
                }
            }

            return result;
        }

        /// <summary>
        /// 列の値をプロパティの型に変換する
        /// </summary>
        private static object convertValue(object value, Type type)
        {
            if (value == null || value == DBNull.Value)
            {
                return null;
            }

            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
            {
                return value;
            }
            if (target.IsEnum)
            {
                return Enum.ToObject(target, value);
            }
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
