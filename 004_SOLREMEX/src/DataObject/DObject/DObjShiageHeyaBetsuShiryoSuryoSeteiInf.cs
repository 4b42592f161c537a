using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 仕上げ部屋別資料数量集計設定データオブジェクトクラス
    /// </summary>
    public class DObjShiageHeyaBetsuShiryoSuryoSeteiInf : KDataObjectBase
    {
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string buiMoji;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int startBui;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int endBui;

        /// <summary>
        /// 部位名称
        /// </summary>
        public string BuiMoji { get => buiMoji; set => buiMoji = value; }
        /// <summary>
        /// 開始部位
        /// </summary>
        public int StartBui { get => startBui; set => startBui = value; }
        /// <summary>
        /// 終了部位
        /// </summary>
        public int EndBui { get => endBui; set => endBui = value; }
    }
}
