/*
 * Return data giving FN input-state information: FN database connection details, a target record
 * in their FromRC forms, a database name prefix, and a list of UdtTateguList entries. It derives
 * from RcWsBase. Each property is a [DataMember] that stores and returns its field unchanged.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using SOLREMEX.DataObject.UserDataType;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.DObject;


    /// <summary>
    /// FN入力状態情報取得用WebService戻り値クラス
    /// SD0623_構図一覧対応
    /// </summary>
    [DataContract]
    public class WsFNInputInf:RcWsBase
    {
        #region メンバー
        private DObjDBConnectionInfoFromRC fnDBConnectionInfo;
        private UdtBukenKanriFromRC fnBuken;
        /// <summary>
        /// Only a prefix; nothing here joins it with a database name.
        /// </summary>
        private string dbPrefixFn;
        private IEnumerable<UdtTateguList> tateguList;
        #endregion
        #region プロパティ

        /// <summary>
        /// FN接続DBコネクション情報
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfoFromRC FNDBConnectionInfo {
            // The connection details travel inside the message as serialized data, so whatever
            // DObjDBConnectionInfoFromRC exposes as data members is sent.
            get { return this.fnDBConnectionInfo; }
            set { this.fnDBConnectionInfo = value; }
        }

        /// <summary>
        /// 対象物件情報
        /// </summary>
        [DataMember]
        public UdtBukenKanriFromRC FNBuken {
            get { return this.fnBuken; }
            set { this.fnBuken = value; }
        }

        /// <summary>
        /// FN接続DB接頭語
        /// </summary>
        [DataMember]
        public string DbPrefixFn
        {
            get { return this.dbPrefixFn; }
            set { this.dbPrefixFn = value; }
        }

        /// <summary>
        /// 部屋展開図状態情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguList> TateguList {
            // The sequence is returned as assigned, so a lazy query is evaluated again each time
            // it is read.
            get { return this.tateguList; }
            set { this.tateguList = value; }
        }


        #endregion
    }
}
