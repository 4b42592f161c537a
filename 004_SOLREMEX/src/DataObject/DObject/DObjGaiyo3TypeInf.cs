using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// DObjGaiyo3TypeInfｸﾗｽ
    /// </summary>
    public class DObjGaiyo3TypeInf : KDataObjectBase
    {
        /// <summary>
        /// 建物タイプ
        /// </summary>
        public int? TATEMONO_TYPE_NO { get; set; }
        /// <summary>
        /// 並び順
        /// </summary>
        public int? NARABI_JUN { get; set; }
        /// <summary>
        /// データID
        /// </summary>
        public string DATA_ID { get; set; }
        /// <summary>
        /// タイプコード
        /// </summary>
        public int? TYPE_CD { get; set; }
        /// <summary>
        /// HEYA_TYPE_CD_KBN
        /// </summary>
        public int? HEYA_TYPE_CD_KBN { get; set; }
        /// <summary>
        /// HEYA_TYPE_NM
        /// </summary>
        public string HEYA_TYPE_NM { get; set; }
        /// <summary>
        /// TYPE_KOSU
        /// </summary>
        public int? TYPE_KOSU { get; set; }
        /// <summary>
        /// GYO_NO
        /// </summary>
        public int? GYO_NO { get; set; }
    }
}
