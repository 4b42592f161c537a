using ZENRARIA.Utility;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ZENSAVEL.Utility
{
    /// <summary>
    /// V9からV8への変換を行うユーティリティクラス
    /// </summary>
    public partial class Ver9to8Utility
    {
        /// <summary>
        /// データ型変換情報
        /// </summary>
        public struct TypeConvertInfo
        {
            /// <summary>
            /// No
            /// </summary>
            public int? No;

            /// <summary>
            /// CSV出力ファイル名
            /// </summary>
            public string CsvFileName;

            /// <summary>
            /// 変換元リスト
            /// </summary>
            public IEnumerable<object> SourceList;

            /// <summary>
            /// 変換先型
            /// </summary>
            public Type DataType;

            /// <summary>
            /// カラム名リスト
            /// </summary>
            public IList<string> ColumnNameList;
        }
    }
}
