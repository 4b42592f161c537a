using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 内外仕上区分情報データオブジェクトクラス
    /// </summary>
    public class DObjNaigaiShiageKbnInf : KDataObjectBase
    {
        /// <summary>
        /// 最終更新者コード
        /// </summary>
        private string updateCd;
        /// <summary>
        /// 内外仕上区分
        /// </summary>
        private int? naigaiShiageCdKbn;
        /// <summary>
        /// 内外仕上名称
        /// </summary>
        private string naigaiShiageNm;
        /// <summary>
        /// 明書CD（ID）
        /// </summary>
        private string meishoCdId;

        /// <summary>
        /// 最終更新者コード
        /// </summary>
        public string UPDATE_CD { get => updateCd; set => updateCd = value; }
        /// <summary>
        /// 内外仕上区分
        /// </summary>
        public int? NAIGAI_SHIAGE_CD_KBN { get => naigaiShiageCdKbn; set => naigaiShiageCdKbn = value; }
        /// <summary>
        /// 内外仕上名称
        /// </summary>
        public string NAIGAI_SHIAGE_NM { get => naigaiShiageNm; set => naigaiShiageNm = value; }
        /// <summary>
        /// 明書CD（ID）
        /// </summary>
        public string MEISHO_CD_ID { get => meishoCdId; set => meishoCdId = value; }
    }
}
