/*
 * Pairs a UdtMstBukenKanriInf and a UdtVersionInf with the WsQueryBukenBase members for a request.
 * Both start null and are sent under their property names.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryFileInf : WsQueryBukenBase
    {

        /// <summary>
        /// The setters keep the caller's object reference, so changing that object after assigning
        /// it and before serialization changes what is sent.
        /// </summary>
        UdtMstBukenKanriInf mstBukenKanriInf = null;
        UdtVersionInf versionInf = null;


        /// <summary>
        /// 物件管理情報を取得・設定します
        /// </summary>
        [DataMember]
        public UdtMstBukenKanriInf MstBukenKanriInf
        {
            get { return this.mstBukenKanriInf; }
            set { this.mstBukenKanriInf = value; }
        }
        /// <summary>
        /// バージョン情報を取得・設定します
        /// </summary>
        [DataMember]
        public UdtVersionInf VersionInf
        {
            get { return this.versionInf; }
            set { this.versionInf = value; }
        }
    }
}
