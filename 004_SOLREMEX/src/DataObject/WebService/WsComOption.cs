using System;
using System.Runtime.Serialization;

using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// WebSrvBuiSekisanComOptionBizの引数受渡クラス
    /// </summary>
    [DataContract()]
    public class WsComOption : WsQueryBukenBase { 
        /// <summary>
        /// 処理区分
        /// </summary>
        [DataMember()]
        public Nullable<int> SHORI_KBN { get; set; }

        /// <summary>
        /// 共通オプションマスタ
        /// </summary>
        [DataMember()]
        public UdtMstComOptionInf UdtMstComOptionInf { get; set; }
    }
}
