using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// DObjGaiyo3Kamokuｸﾗｽ
    /// </summary>
    public class DObjGaiyo3Kamoku : KDataObjectBase
    {
        /// <summary>
        /// 概要調書項目№
        /// </summary>
        public int? GAIYO3_NO { get; set; }
        /// <summary>
        /// データID
        /// </summary>
        public string DATA_ID { get; set; }
        /// <summary>
        /// 集計コード区分１
        /// </summary>
        public int? SHUKEI_CD_KBN_1 { get; set; }
        /// <summary>
        /// 集計名称１
        /// </summary>
        public string SHUKEI_NM_1 { get; set; }
        /// <summary>
        /// 集計コード区分２
        /// </summary>
        public int? SHUKEI_CD_KBN_2 { get; set; }
        /// <summary>
        /// 集計名称２
        /// </summary>
        public string SHUKEI_NM_2 { get; set; }
        /// <summary>
        /// 集計コード区分３
        /// </summary>
        public int? SHUKEI_CD_KBN_3 { get; set; }
        /// <summary>
        /// 集計名称３
        /// </summary>
        public string SHUKEI_NM_3 { get; set; }
        /// <summary>
        /// 集計コード区分４
        /// </summary>
        public int? SHUKEI_CD_KBN_4 { get; set; }
        /// <summary>
        /// 集計名称４
        /// </summary>
        public string SHUKEI_NM_4 { get; set; }
        /// <summary>
        /// 集計コード区分５
        /// </summary>
        public int? SHUKEI_CD_KBN_5 { get; set; }
        /// <summary>
        /// 集計名称５
        /// </summary>
        public string SHUKEI_NM_5 { get; set; }
        /// <summary>
        /// 内外集計フラグ
        /// </summary>
        public bool? NAIGAI_SHUKEI_FLG { get; set; }
        /// <summary>
        /// 照合用集計フラグ
        /// </summary>
        public bool? SHIAGE_SHUKEI_FLG { get; set; }
        /// <summary>
        /// 行NO
        /// </summary>
        public int? GYO_NO { get; set; }
    }
}
