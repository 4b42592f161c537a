/*
 * Carries a start and end bui number as a plain data object; both are stored as given, with no
 * range or order check.
 */
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 仕上げ計算資料数量データオブジェクトクラス
    /// </summary>
    public class DObjShiageKeisanShiryoSuryoSeteiInf : KDataObjectBase
    {
        /// <summary>
        /// Backing field for StartBui; zero until set.
        /// </summary>
        private int startBui;
        /// <summary>
        /// 開始部位
        /// </summary>
        public int StartBui { get => startBui; set => startBui = value; }

        /// <summary>
        /// Backing field for EndBui; zero until set.
        /// </summary>
        private int endBui;
        /// <summary>
        /// 終了部位
        /// </summary>
        public int EndBui { get => endBui; set => endBui = value; }
    }
}
