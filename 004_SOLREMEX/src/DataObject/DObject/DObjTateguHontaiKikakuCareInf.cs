using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 建具本体規格の引継ぎ情報
    /// </summary>
    [DataContract]
    public class DObjTateguHontaiKikakuCareInf : KDataObjectBase
    {
        /// <summary>
        /// 建具本体規格情報（編集用の複写）
        /// </summary>
        [DataMember]
        public UdtTateguHontaiKikakuInf KikakuData { get; set; }

        /// <summary>
        /// 建具本体規格情報（読込時の行）
        /// </summary>
        [DataMember]
        public UdtTateguHontaiKikakuInf KikakuCopy { get; set; }
    }
}
