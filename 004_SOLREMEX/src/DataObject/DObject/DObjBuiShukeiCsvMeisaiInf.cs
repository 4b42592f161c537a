/*
 * Holds one detail row for the per-part summary CSV: display values for the type, room number and
 * room name, a location and a list of quantity cells, plus sort keys and a side page value used to
 * order and split rows. The constructor presizes the quantity list so quantities can be stored by
 * column index.
 */
using System.Collections.Generic;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 部位別集計表 CSV エクスポートクラス
    /// </summary>
    public class DObjBuiShukeiCsvMeisaiInf : KDataObjectBase
    {
        #region Private変数
        /// <summary>
        /// 解装
        /// </summary>
        private string _KaiType;        
        /// <summary>
        /// 解装(共通コードのソートデータ)
        /// </summary>
        private string _KaiTypeSort;
        /// <summary>
        /// 部屋番号
        /// </summary>
        private string _HeyaNo;
        /// <summary>
        /// 部屋番号(共通コードのソートデータ)
        /// </summary>
        private int _HeyaNoSort;
        /// <summary>
        /// 部屋名
        /// </summary>
        private string _HeyaNm;
        /// <summary>
        /// 何処に
        /// </summary>
        private string _Kasho;
        /// <summary>
        /// 明細の数量部
        /// </summary>
        private IList<string> _Suryo;
        /// <summary>
        /// 左右抽出の為の設定値
        /// </summary>
        private int _SidePageNo;
        #endregion
        #region 新規作成クラス
        /// <summary>
        /// 明細ヘッダー部のメモリ割当
        /// </summary>
        public DObjBuiShukeiCsvMeisaiInf()
        {
            _Suryo = new List<string>();

            // 配列を初期化する
            for (int i = 0; i < 8; i++)
            {
                // Eight null slots make Suryo[0] through Suryo[7] writable by index right away;
                // cells never written stay null.
                _Suryo.Add(null);
            }
        }
        #endregion
        #region Public プロパティ

        /// <summary>
        /// 解装
        /// </summary>
        public string KaiType
        {
            get { return this._KaiType; }
            set { this._KaiType = value; }
        }

        /// <summary>
        /// 解装(共通コードのソートデータ)
        /// </summary>
        public string KaiTypeSort
        {
            get { return this._KaiTypeSort; }
            set { this._KaiTypeSort = value; }
        }

        /// <summary>
        /// 部屋番号
        /// </summary>
        public string HeyaNo
        {
            get { return this._HeyaNo; }
            set { this._HeyaNo = value; }
        }

        /// <summary>
        /// 部屋番号(共通コードのソートデータ)
        /// </summary>
        public int HeyaNoSort
        {
            // Kept as an int, unlike the string HeyaNo, so ordering by this key is numeric: room 2
            // comes before room 10, while the strings "10" and "2" compare the other way
            // ordinally.
            get { return this._HeyaNoSort; }
            set { this._HeyaNoSort = value; }
        }

        /// <summary>
        /// 部屋名
        /// </summary>
        public string HeyaNm
        {
            get { return this._HeyaNm; }
            set { this._HeyaNm = value; }
        }

        /// <summary>
        /// 何処に
        /// </summary>
        public string Kasho
        {
            get { return this._Kasho; }
            set { this._Kasho = value; }
        }

        /// <summary>
        /// The setter swaps in whatever list is given, so assigning one of another length changes
        /// how many quantity cells the row carries.
        /// </summary>
        public IList<string> Suryo
        {
            get { return _Suryo; }
            set { _Suryo = value; }
        }

        /// <summary>
        /// 左右抽出の為の設定値
        /// </summary>
        public int SidePageNo
        {
            // Defaults to 0 until a caller sets it.
            get { return this._SidePageNo; }
            set { this._SidePageNo = value; }
        }
        #endregion
    }
}
