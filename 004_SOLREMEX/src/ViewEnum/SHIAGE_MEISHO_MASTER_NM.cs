namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 定義情報マスタから名称を取得する引数の列挙型
    /// </summary>
    public enum SHIAGE_MEISHO_MASTER_NM {
        /// <summary>
        /// 集計科目
        /// </summary>
        SHUMOKU = 1,
        /// <summary>
        /// 科目
        /// </summary>
        KAMOKU =2,
        /// <summary>
        /// 部位
        /// </summary>
        BUI=3,
        /// <summary>
        /// 集計
        /// </summary>
        SHUKEI=4,
        /// <summary>
        /// 内外
        /// </summary>
        NAIGAI=5,
        /// <summary>
        /// 区分
        /// </summary>
        KUBUN=6,
        /// <summary>
        /// 種別
        /// </summary>
        TYPE=7,
        /// <summary>
        /// 部屋
        /// </summary>
        HEYA=8,
        /// <summary>
        /// 場所
        /// </summary>
        BASHO=9,
        /// <summary>
        /// 仕上
        /// </summary>
        SHIAGE =10,
        /// <summary>
        /// 規格
        /// </summary>
        KIKAKU=11,
        /// <summary>
        /// 仕上グループ
        /// </summary>
        SHIAGE_GRP =12
    }
}
