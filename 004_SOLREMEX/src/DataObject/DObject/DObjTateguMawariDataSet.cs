using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 建具廻り登録データ
    /// </summary>
    [DataContract]
    public class DObjTateguMawariDataSet : KDataObjectBase
    {
        /// <summary>
        /// 建具廻り情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguMawariInf> MawariData { get; set; }

        /// <summary>
        /// 建具廻り規格情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguMawariKikakuInf> KikakuData { get; set; }
    }
}
