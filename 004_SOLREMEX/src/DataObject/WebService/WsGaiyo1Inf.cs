#region using

using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

#endregion

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// Web物件情報管理用クラス
    /// </summary>
    [DataContract()]
    public class WsGaiyo1Inf : WsQueryBukenBase {

        /// <summary>
        /// 概要1情報
        /// </summary>
        [DataMember()]
        public UdtGaiyo1Inf Gaiyo1Inf { get; set; }

        /// <summary>
        /// 共通オプションマスタ
        /// </summary>
        [DataMember()]
        public UdtMstComOptionInf UdtMstComOptionInf { get; set; }

    }
}
