using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// DObjKamokuShukeiKamokuKagamiSeteiInfﾃﾞｰﾀｵﾌﾞｼﾞｪｸﾄｸﾗｽ(TH_KAMOKU_SHUKEI_KAMOKU_KAGAMI_SETEI用)
    /// </summary>
    public class DObjKamokuShukeiKamokuKagamiSeteiInf : KDataObjectBase
    {
        #region プロパティ
        /// <summary>
        /// 集計表示コード区分1
        /// </summary>
        public int? ShukeiCodeKbn1 { get; set; }

        /// <summary>
        /// 集計表示コード区分2
        /// </summary>
        public int? ShukeiCodeKbn2 { get; set; }

        /// <summary>
        /// 集計表示コード区分3
        /// </summary>
        public int? ShukeiCodeKbn3 { get; set; }

        /// <summary>
        /// 集計表示コード区分4
        /// </summary>
        public int? ShukeiCodeKbn4 { get; set; }

        /// <summary>
        /// 集計表示コード区分5
        /// </summary>
        public int? ShukeiCodeKbn5 { get; set; }

        /// <summary>
        /// 集計表示コード区分6
        /// </summary>
        public int? ShukeiCodeKbn6 { get; set; }

        /// <summary>
        /// 集計表示名称
        /// </summary>
        public string ShukeiNm { get; set; }

        /// <summary>
        /// 内外集計フラグ
        /// </summary>
        public bool NaigaiShukeiFlg { get; set; }

        /// <summary>
        /// 出来高集計フラグ
        /// </summary>
        public bool ShiageKbnShukeiFlg { get; set; }
        /// <summary>
        /// 種別集計フラグ
        /// </summary>
        public bool? TypeBetsuFlg { get; set; }
        #endregion
    }
}
