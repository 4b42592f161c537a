/*
 * Data for generating linkage data with an external system from building summary 1: the record
 * number and name, the external system's name, and the summary-1 details.
 */
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;


namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建物外部中核連動データ生成情報用WebService戻り値クラス
    /// </summary>
    [DataContract]
    public class WsExtraGaiyo:WsQueryBukenBase
    {
        #region

        /// <summary>
        /// Non-nullable, so an unset record number serializes as 0 rather than being absent.
        /// </summary>
        [DataMember]
        public int BUKEN_NO { get; set; }

        [DataMember]
        public string BUKEN_NM { get; set; }

        [DataMember]
        public string EXTRA_SYSTEM_NAME { get; set; }



        [DataMember]
        public UdtGaiyo1Inf Gaiyo1Inf { get; set; }


        #endregion
    }
}
