/*
 * Holds one header row for the per-part summary CSV: a header name, a list of detail column
 * captions, a unit and a total caption, plus a flag marking the row as blank. The constructor
 * presizes the caption list so callers can fill captions by position instead of appending.
 */
using System.Collections.Generic;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 部位別集計表 CSV エクスポートクラス
    /// </summary>
    public class DObjBuiShukeiCsvHeaderInf : KDataObjectBase
    {
        #region Private変数
        /// <summary>
        /// ヘッダー名
        /// </summary>
        private string _BuiNm;
        /// <summary>
        /// 明細ヘッダー部
        /// </summary>
        private IList<string> _Meisho;
        /// <summary>
        /// 単位
        /// </summary>
        private string _Tani;
        /// <summary>
        /// 合計
        /// </summary>
        private string _Gokei;
        /// <summary>
        /// フラグ(空白かどうかを判定（true：空白））
        /// </summary>
        private bool _isBlank;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 明細ヘッダー部のメモリ割当
        /// </summary>
        public DObjBuiShukeiCsvHeaderInf()
        {
            // 空欄を含んだ部位名のセット
            _Meisho = new List<string>();

            for (int i = 0; i < 38; i++)
            {
                // Exactly 38 null slots are added, so Meisho[0] through Meisho[37] can be assigned
                // directly and any caption never written stays null.
                _Meisho.Add(null);
            }
        }
        #endregion
        #region Public プロパティ
        /// <summary>
        /// ヘッダー名
        /// </summary>
        public string BuiNm
        {
            get { return this._BuiNm; }
            set { this._BuiNm = value; }
        }

        /// <summary>
        /// The setter replaces the presized list outright, so an assigned list decides how many
        /// captions the header carries.
        /// </summary>
        public IList<string> Meisho
        {
            get { return _Meisho; }
            set { _Meisho = value; }
        }

        /// <summary>
        /// 単位
        /// </summary>
        public string Tani
        {
            get { return this._Tani; }
            set { this._Tani = value; }
        }

        /// <summary>
        /// 合計
        /// </summary>
        public string Gokei
        {
            get { return this._Gokei; }
            set { this._Gokei = value; }
        }

        /// <summary>
        /// フラグ(空白かどうかを判定（true：空白））
        /// </summary>
        public bool isBlank
        {
            // Defaults to false, so a new header counts as not blank until a caller sets it.
            get { return this._isBlank; }
            set { this._isBlank = value; }
        }
        #endregion
    }
}
