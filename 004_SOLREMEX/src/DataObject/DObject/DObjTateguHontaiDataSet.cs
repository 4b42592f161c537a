using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 建具本体登録データ
    /// </summary>
    [DataContract]
    public class DObjTateguHontaiDataSet : KDataObjectBase
    {
        [DataMember]
        public IEnumerable<UdtTateguHontaiInf> HontaiData { get; set; }

        [DataMember]
        public IEnumerable<UdtTateguHontaiKikakuInf> KikakuData { get; set; }

        [DataMember]
        public DObjTateguMawariDataSet MawariDataSet { get; set; }
    }
}
