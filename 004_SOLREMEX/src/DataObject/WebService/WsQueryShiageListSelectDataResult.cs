/*
 * Carries three collections back to a list selection screen as a WCF data contract: partner
 * entries, display-order list entries and applied-change entries. Each property only stores and
 * returns the reference it is given, with no copying or checks.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 施工：リスト選択画面用のデータ取得メソッドのインスタンスクラス
    /// </summary>
    [DataContract]
    public class WsQueryShiageListSelectDataResult : WsQueryBukenBase
    {
        private IEnumerable<UdtShiageHeyaTeikeiInf
            > teikeiList;
        private IEnumerable<UdtShiageListInf
            > shiageList;
#region "変更適用分のリスト格納用のメンバ変数を追加"
        /// <summary>
        /// Like the other two fields, this stays null until a caller assigns the collection.
        /// </summary>
        private IEnumerable<UdtShiageListKikakuInf
            > kikakuList;
#endregion

        /// <summary>
        /// 施工：提携先一覧登録情報のコレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaTeikeiInf
            > TeikeiList
        {
            // Returns the stored sequence itself, so a lazily built sequence is only enumerated
            // when the serializer reads it.
            get { return teikeiList; }
            set { teikeiList = value; }
        }
        /// <summary>
        /// 施工：表示順序リスト登録情報のコレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListInf
            > ShiageList
        {
            get { return shiageList; }
            set { shiageList = value; }
        }
#region "変更適用分のリスト格納用のプロパティを追加"
        /// <summary>
        /// 施工：変更適用データコレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf
            > KikakuList
        {
            get { return kikakuList; }
            set { kikakuList = value; }
        }
#endregion
    }
}
