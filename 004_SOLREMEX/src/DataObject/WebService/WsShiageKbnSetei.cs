using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 仕上区分設定ウェブサービスクエリパラメータクラス
    /// </summary>
    [DataContract]
    public class WsShiageKbnSetei : WsQueryBukenBase
    {
        /// <summary>
        ///仕上区分設定UDT
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageKbnSeteiInf> ShiageKbnSetei { get; set; }

        /// <summary>
        ///配賦処理での「内部」の仕上区分集計区分
        /// </summary>
        [DataMember]
        public int? COM_NAIBU_SHIAGE_SHUKEI_KBN { get; set; }

        /// <summary>
        ///配賦処理での「外部」の仕上区分集計区分
        /// </summary>
        [DataMember]
        public int? COM_GAIBU_SHIAGE_SHUKEI_KBN { get; set; }

        /// <summary>
        ///配賦処理での「雑」の仕上区分集計区分
        /// </summary>
        [DataMember]
        public int? COM_ZATSU_SHIAGE_SHUKEI_KBN { get; set; }

        /// <summary>
        ///COM_SHIAGE_DEF　仕上原価区分内部
        /// </summary>
        [DataMember]
        public int? COM_SHIAGE_DEF_NAIBU { get; set; }

        /// <summary>
        ///COM_SHIAGE_DEF　仕上原価区分外部
        /// </summary>
        [DataMember]
        public int? COM_SHIAGE_DEF_GAIBU { get; set; }

        /// <summary>
        ///COM_SHIAGE_DEF　仕上原価区分雑
        /// </summary>
        [DataMember]
        public int? COM_SHIAGE_DEF_ZATSU { get; set; }

    }
}
