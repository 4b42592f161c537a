using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// WebSrvBuiSekisanCalcOptionBizの抽出キーの受渡クラス
    /// </summary>
    [DataContract()]
    public class WsCalcOptionKeyInf : WsQueryBukenBase { 

        /// <summary>
        /// 処理区分
        /// </summary>
        [DataMember()]
        public int SHORI_KBN { get; set; }

        /// <summary>
        /// オプション区分
        /// </summary>
        [DataMember()]
        public Nullable<int> OPT_KBN { get; set; }

        /// <summary>
        /// オプションコード
        /// </summary>
        [DataMember()]
        public Nullable<int> OPT_CD { get; set; }
    }
}
