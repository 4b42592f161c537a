// WsTabukenInf.cs
// PHPからのリクエストのmodel用クラス
using System.Runtime.Serialization;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// RCマスタから取得した物件情報
    /// </summary>
    [DataContract]
    public class WsTabukenInf : RcWsBase
    {
        /// <summary>
        /// The class derives from RcWsBase, not WsQueryBukenBase, so it carries that base's members
        /// instead; the connection object is held by reference, not copied.
        /// </summary>
        private DObjDBConnectionInfoFromRC m_TabukenDBConnection; //RCから取得した、タブケンのDB接続情報
        /// <summary>
        /// Null until set; no consistency with TabukenDBConnection is checked.
        /// </summary>
        private UdtBukenKanriFromRC m_Tabuken;                   //タブケン物件
        /// <summary>
        /// False unless set; the flag is only carried, and nothing in this type compares it with
        /// Tabuken.
        /// </summary>
        private bool m_FnFlg;                                    //関連付けられているファイルがあるかどうか

        /// <summary>
        /// RCから取得した、タブケンのDB接続情報を受信および渡す
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfoFromRC TabukenDBConnection
        {
            // Returns the shared reference, so changes made through it also affect the assigner's
            // object.
            get { return m_TabukenDBConnection; }
            set { m_TabukenDBConnection = value; }
        }

        /// <summary>
        /// タブケン関連付け情報
        /// </summary>
        [DataMember]
        public UdtBukenKanriFromRC Tabuken
        {
            get { return m_Tabuken; }
            set { m_Tabuken = value; }
        }

        /// <summary>
        /// 関連付けられているファイルがあるかどうか
        /// </summary>
        [DataMember]
        public bool FnFlg
        {
            // A message without FnFlg deserializes as false, the same value as an explicit false.
            get { return m_FnFlg; }
            set { m_FnFlg = value; }
        }
    }
}
