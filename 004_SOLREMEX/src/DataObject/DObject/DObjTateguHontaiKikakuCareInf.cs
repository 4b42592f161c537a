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
        [DataMember]
        public UdtTateguHontaiKikakuInf KikakuData { get; set; }

        [DataMember]
        public UdtTateguHontaiKikakuInf KikakuCopy { get; set; }
    }
}
