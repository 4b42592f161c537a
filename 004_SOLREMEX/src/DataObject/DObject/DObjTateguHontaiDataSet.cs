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
        /// <summary>
        /// 建具本体情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguHontaiInf> HontaiData { get; set; }

        /// <summary>
        /// 建具本体規格情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguHontaiKikakuInf> KikakuData { get; set; }

        /// <summary>
        /// 建具廻り登録データ
        /// </summary>
        [DataMember]
        public DObjTateguMawariDataSet MawariDataSet { get; set; }
    }
}
