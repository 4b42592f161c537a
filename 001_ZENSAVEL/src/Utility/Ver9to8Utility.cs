/*
 * Turns a list of objects into tab-separated text by reading properties by name through
 * reflection, one line per non-null object. SettingColumnList gathers public property names marked
 * with DataMemberAttribute, a list of the same shape CreateTsvText reads as its column names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Runtime.Serialization;

namespace ZENSAVEL.Utility
{
  /// **************************************************************************
  /// <summary>
  /// 第９世代データ変換ユーティリティクラス
  /// </summary>
  /// <remarks>
  /// 第９世代データ変換ロジック
  /// </remarks>
  /// **************************************************************************
  public partial class Ver9to8Utility
  {
    //--------------------------------------------------------------------------
    #region public 機能

    //--------------------------------------------------------------------------
    /// <summary>
    /// TSVファイルコンテンツ取得
    /// </summary>
    /// <param name="convertInfo">コンバート情報</param>
    /// <returns>TSVファイルコンテンツ</returns>
    /// <exception cref="System.Exception">汎用Exception</exception>
    /// <remarks>
    /// 　戻り値：TSVのコンテンツ値 
    /// </remarks>
    //--------------------------------------------------------------------------
    public static string CreateTsvText(TypeConvertInfo convertInfo)
    {
      // A missing source list yields null rather than an empty string; an empty list yields "".
      if (convertInfo.SourceList == null) { return null; }

      StringBuilder outSd = new StringBuilder();// 対象データ格納用

      System.Type objType = convertInfo.DataType;

      // 対象データ格納用に吐く
      object val;
      foreach (object src in convertInfo.SourceList)
      {
        if (src != null)
        {
          foreach (string colName in convertInfo.ColumnNameList)
          {
            // Each column name is read as a property of DataType on the current object, so the
            // column list fixes both field selection and field order.
            val = objType.InvokeMember(colName, BindingFlags.GetProperty, null, src, null);
            // A null value still gets its tab, so later columns keep their positions: values 1,
            // null, "A" give "1\t\tA".
            if (val != null)
            {
              outSd.Append(val.ToString());
            }
            outSd.Append("\t");
          }
          // Drops the tab left after the last column.
          outSd.Remove(outSd.Length - 1, 1);
          // Every written row, the last included, ends with a line break; null objects produce no
          // line at all.
          outSd.AppendLine();
        }
      }
      return outSd.ToString();
    }

    //--------------------------------------------------------------------------
    /// <summary>
    /// 出力列名リスト取得
    /// </summary>
    /// <typeparam name="T">Ver8マスタのデータ型</typeparam>
    /// <returns>データ型のDataMember列名リスト（宣言順）</returns>
    //--------------------------------------------------------------------------
    public static IList<string> SettingColumnList<T>()
    {
      // Inherited DataMemberAttribute definitions also count, since IsDefined is called with
      // inherit set to true.
      return typeof(T).GetProperties()
        .Where(x => x.IsDefined(typeof(DataMemberAttribute), true))
        .Select(x => x.Name)
        .ToList();
    }
    #endregion // public 機能
  } // class Ver9to8Utility
}
