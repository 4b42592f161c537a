/*
 * Holds one shot record as a serializable object: area, perimeter and text-size values, a change
 * flag and an update code. Its properties notify through the base OnPropertyChanged when their
 * value changes. It has the same fields and setter behaviour as UdtShotInf, except that it carries
 * no KARI_SHOT_NO and has no DataTable2List. Rows must therefore be mapped into it by setting each
 * property. Only the parameterless constructor exists, and every field starts as null.
 */
#region 名前空間
using System.ComponentModel;
using System.Runtime.Serialization;
using ZENRARIA.DataObject;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
#endregion

namespace SOLREMEX.DataObject.UserDataType
{
    #region ショット情報テーブル用クラス
    /// <summary>
    /// ショット情報テーブル格納用クラス
    ///   ※レベルに関係なく、共通で使用できます。
    /// </summary>
    [DataContract]
    public class UdtShotBimInf : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// 更新コード
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// ショット番号
        /// </summary>
        private int? _SHOT_NO;

        /// <summary>
        /// 面積
        /// </summary>
        private decimal? _MENSEKI;

        /// <summary>
        /// 周長
        /// </summary>
        private decimal? _SHUCHO;

        /// <summary>
        /// 文字サイズ
        /// </summary>
        private decimal? _MOJI_SIZE;

        /// <summary>
        /// 変更フラグ
        /// </summary>
        private bool? _HENKO_FLG;

        #endregion

        #region プロパティ
        /// <summary>
        /// 更新コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                if (_UPDATE_CD != value)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// ショット番号
        /// </summary>
        [DataMember]
        public int? SHOT_NO
        {
            get { return _SHOT_NO; }
            set
            {
                // A null shot number is kept as null rather than turned into 0, and setting the
                // same number again raises nothing.
                if (_SHOT_NO != value)
                {
                    _SHOT_NO = value;
                    OnPropertyChanged("SHOT_NO");
                }
            }
        }

        /// <summary>
        /// 面積
        /// </summary>
        [DataMember]
        public decimal? MENSEKI
        {
            get { return _MENSEKI; }
            set
            {
                // Decimal equality ignores scale, so setting 1.00 while 1.0 is stored counts as no
                // change: the old 1.0 representation stays and no notification is raised.
                if (_MENSEKI != value)
                {
                    _MENSEKI = value;
                    OnPropertyChanged("MENSEKI");
                }
            }
        }

        /// <summary>
        /// 周長
        /// </summary>
        [DataMember]
        public decimal? SHUCHO
        {
            get { return _SHUCHO; }
            set
            {
                if (_SHUCHO != value)
                {
                    _SHUCHO = value;
                    OnPropertyChanged("SHUCHO");
                }
            }
        }

        /// <summary>
        /// 文字サイズ
        /// </summary>
        [DataMember]
        public decimal? MOJI_SIZE
        {
            get { return _MOJI_SIZE; }
            set
            {
                // No range check is applied, so zero or negative text sizes are stored exactly as
                // given.
                if (_MOJI_SIZE != value)
                {
                    _MOJI_SIZE = value;
                    OnPropertyChanged("MOJI_SIZE");
                }
            }
        }

        /// <summary>
        /// 変更フラグ
        /// </summary>
        [DataMember]
        public bool? HENKO_FLG
        {
            get { return _HENKO_FLG; }
            set
            {
                // HENKO_FLG has three states, and null, false and true are all distinct here, so
                // going from null to false still notifies.
                if (_HENKO_FLG != value)
                {
                    _HENKO_FLG = value;
                    OnPropertyChanged("HENKO_FLG");
                }
            }
        }
        #endregion

        #region デフォルトコンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtShotBimInf() : base()
        {
        }
        #endregion

    }
    #endregion
}
