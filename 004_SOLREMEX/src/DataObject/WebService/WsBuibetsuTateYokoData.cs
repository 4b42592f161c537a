/*
 * Serializable contract extending WsQueryBukenBase that bundles filter values, several record
 * collections, a direction code and a string code for one exchange. Every member is a nullable
 * value, a string or a collection, so anything omitted deserializes as null rather than as a
 * default such as false or zero.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsBuibetsuTateYokoData : WsQueryBukenBase
    {
        [DataMember]
        public bool? TYPE_BETSU_FLG { get; set; }

        [DataMember]
        public int? NAIGAI_KBN { get; set; }

        [DataMember]
        public int? SHIAGE_KBN { get; set; }

        /// <summary>
        /// Independent of YokoList; nothing here requires the two lists to match in length or
        /// order.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBuiShukeiTateInf> TateList { get; set; }

        [DataMember]
        public IEnumerable<UdtBuiShukeiYokoInf> YokoList { get; set; }

        /// <summary>
        /// Three states: null means the flag was not sent, which differs from false.
        /// </summary>
        [DataMember]
        public bool? UpdateUpdateOrderFlg { get; set; }

        [DataMember]
        public int? BUI_CD_KBN { get; set; }

        [DataMember]
        public string SHIAGE_LIST_SHIAGE_CD { get; set; }

        /// <summary>
        /// 横軸通り番号一覧情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtNumericInf> YokojikuNoInf { get; set; }

        /// <summary>
        /// 移動方向区分
        /// </summary>
        [DataMember]
        public string IDO_HOKO_KBN { get; set; }

        /// <summary>
        /// 回り構成情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKaiKoseiInf> KaiKoseiInf { get; set; }
    }
}
