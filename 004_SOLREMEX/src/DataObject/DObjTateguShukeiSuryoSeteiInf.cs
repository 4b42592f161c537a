using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject
{
    /// <summary>
    /// 建具集計ビューテーブル＿数量設定情報データオブジェクトクラス
    /// </summary>
    public class DObjTateguShukeiSuryoSeteiInf : KDataObjectBase
    {
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int naigaiKbn;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int? shiageKbn;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string kaiCode;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string tateguKigo;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int sidePage;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int yokoPoint;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int retsuNo;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private decimal suryo;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private bool seteiFlg;

        /// <summary>
        /// 内外区分
        /// </summary>
        public int NaigaiKbn { get => naigaiKbn; set => naigaiKbn = value; }
        /// <summary>
        /// 仕上区分
        /// </summary>
        public int? ShiageKbn { get => shiageKbn; set => shiageKbn = value; }
        /// <summary>
        /// 会コード
        /// </summary>
        public string KaiCode { get => kaiCode; set => kaiCode = value; }
        /// <summary>
        /// 建具記号
        /// </summary>
        public string TateguKigo { get => tateguKigo; set => tateguKigo = value; }
        /// <summary>
        /// 片側ページ番号
        /// </summary>
        public int SidePage { get => sidePage; set => sidePage = value; }
        /// <summary>
        /// 横建ポイント
        /// </summary>
        public int YokoPoint { get => yokoPoint; set => yokoPoint = value; }
        /// <summary>
        /// 列番号
        /// </summary>
        public int RetsuNo { get => retsuNo; set => retsuNo = value; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Suryo { get => suryo; set => suryo = value; }
        /// <summary>
        /// 設定フラグ
        /// </summary>
        public bool SeteiFlg { get => seteiFlg; set => seteiFlg = value; }
    }
}
