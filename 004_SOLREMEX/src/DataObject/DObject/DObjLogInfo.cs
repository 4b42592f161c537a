using System;
using System.Collections.Generic;
using System.Windows;

using ZENRARIA;
using System.ComponentModel;
using ZENRARIA.DataObject.Base;
using System.Data.SqlClient;
using System.Resources;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 操作ログ情報のデータクラスです
    /// </summary>
    public class DObjLogInfo : KDataObjectBase
    {
        /// <summary>イベントが発生した日時</summary>
        public DateTime? EventTime { get; set; }
        /// <summary>物件名 </summary>
        public string BukenName { get; set; }
        /// <summary>画面名 </summary>
        public string ClassName { get; set; }
        /// <summary>入力操作の名称 </summary>
        public string EventName { get; set; }
        /// <summary>操作を行った人名</summary>
        public string ExecutedUserName { get; set; }
        /// <summary>検索時のヘッダ情報 </summary>
        public List<string> HeaderData { get; set; }
        /// <summary>検索時の個々の値のリスト </summary>
        public List<List<string>> DataList { get; set; }

    }
}
