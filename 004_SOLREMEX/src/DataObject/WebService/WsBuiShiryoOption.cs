/*
 * Serializable option contract over KWebServiceBase carrying two nullable integers, so a caller
 * can omit either value instead of sending zero.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsBuiShiryoOption : KWebServiceBase
    {
        #region コンストラクタ・デストラクタ

        public WsBuiShiryoOption()
        {
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 建具ガラス数量
        /// </summary>
        [DataMember]
        public int? TateguGarasuSuryo { get; set; }

        /// <summary>
        /// Null means not supplied, which stays distinct from a real zero area.
        /// </summary>
        [DataMember]
        public int? GaibuBugakeMenseki { get; set; }
        
        #endregion          
    }
}
