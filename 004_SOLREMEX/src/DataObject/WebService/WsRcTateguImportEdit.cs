/*
 * Carries two RC_TATEGU_KAIKO lists, one per V9 row type and one per V10 row type, plus a
 * processing-kind number and a TYPE display flag. These are members of a data contract derived
 * from WsQueryBukenBase. The type holds both lists at once and does not pick between them based on
 * ShoriKbn.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// RCマスタから取得した建具取込情報
    /// </summary>
    [DataContract]
    public class WsRcTateguImportEdit : WsQueryBukenBase
    {
        /// <summary>
        /// Null unless assigned; this list and the V10 list may be null, empty or filled at the
        /// same time.
        /// </summary>
        private IEnumerable<UdtRcTateguKaikoV9Inf> m_RcTateguV9KaikoList;//RCから取得したRC_TATEGU_KAIKO(V9)
        private IEnumerable<UdtRcTateguKaikoV10Inf> m_RcTateguV10KaikoList;//RCから取得したRC_TATEGU_KAIKO(V10)
        /// <summary>
        /// Defaults to 0 when it is never set or missing from the message, which equals the first
        /// kind listed above.
        /// </summary>
        private int m_ShoriKbn; //処理区分( 0：プログラムチェン建具編集し変換用  1: タテ解取込変換用   2：タテ解最適化変換用   3：Kフロー⇒Ｋ図面処理前変換用(V10要素削除)  4:取込用(V10要素削除、未使用) )  
        /// <summary>
        /// False by default, so TYPE-wise display stays off unless a caller sets it.
        /// </summary>
        private bool m_TypeBetsuFlg; //TYPE別表示フラグ(TRUE:TYPE別表示)

        ///////////////////////////////////////////////////////////////////////
        // Webメッソドに設定するためのパブリックメンバ
        //   [Data Member Attribute]アトリビュートが付与されている項目をWebメッソドに受け渡します
        ///////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Ver.9版の区画用建具型番データ情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtRcTateguKaikoV9Inf> RcTateguV9KaikoList
        {
            get { return m_RcTateguV9KaikoList; }
            set { m_RcTateguV9KaikoList = value; }
        }

        /// <summary>
        /// Ver.10版の区画用建具型番データ情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtRcTateguKaikoV10Inf> RcTateguV10KaikoList
        {
            get { return m_RcTateguV10KaikoList; }
            set { m_RcTateguV10KaikoList = value; }
        }

        /// <summary>
        /// 処理区分( 0：プログラムチェン建具編集し変換用  1: タテ解取込変換用   2：タテ解最適化変換用   3：Kフロー⇒Ｋ図面処理前変換用(V10要素削除)  4:取込用(V10要素削除、未使用) )  
        /// </summary>
        [DataMember]
        public int ShoriKbn
        {
            get { return m_ShoriKbn; }
            // No range check is done: negatives or values above 4 are stored unchanged.
            set { m_ShoriKbn = value; }
        }

        /// <summary>
        /// TYPE別表示フラグ(TRUE:TYPE別表示)
        /// </summary>
        [DataMember]
        public bool TypeBetsuFlg
        {
            // Serialized as a plain bool; a message without this member leaves it false.
            get { return m_TypeBetsuFlg; }
            set { m_TypeBetsuFlg = value; }
        }

    }
}
