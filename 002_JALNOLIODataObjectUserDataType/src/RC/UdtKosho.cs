/*
 * Represents one record of twelve nullable values, including a `decimal?`, a `bool?` and a text
 * field next to that quantity. It is exposed as data contract properties that notify on change.
 * Each setter checks the new value against its private field with `!=`. It writes the field and
 * calls the inherited `OnPropertyChanged` with the property's name only when they differ, so
 * repeated identical assignments are silent. Nothing here evaluates or cross-checks the stored
 * values. For example, the text in `CALC_SHIKI` and the number in `SURYO` are set independently.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// ユーザーデータ型実体：UdtKOSHO
    /// </summary>
    [DataContract()]
    public class UdtKosho : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// Every backing field is nullable, so an instance with nothing set holds null throughout
        /// rather than 0, false or "".
        /// </summary>
        private string _KAISHA_ID;

        private int? _BUKEN_NO;

        private int? _RENBAN;

        private int? _BUI_CD;

        private int? _KAI_SEQ;

        private string _KIGO;

        private string _TORI_NM;

        /// <summary>
        /// `SURYO` is a `decimal?`. Its equality ignores scale, as traced in its setter.
        /// </summary>
        private decimal? _SURYO;

        private int? _KUTAI_KBN_CD;

        /// <summary>
        /// `WAKU_FLG` is `bool?`, so it has three states: null, false and true. Null is distinct
        /// from false.
        /// </summary>
        private bool? _WAKU_FLG;

        /// <summary>
        /// This is plain text. The class never parses or evaluates it, and setting it leaves
        /// `SURYO` unchanged.
        /// </summary>
        private string _CALC_SHIKI;

        private int? _BUZAI_CD;

        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String `!=` is a content comparison. Only a different character sequence, or a
                // switch between null and a string, passes this check.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember()]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                if (value != this._RENBAN)
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }

        /// <summary>
        /// 部位コード
        /// </summary>
        [DataMember()]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// 階SEQ
        /// </summary>
        [DataMember()]
        public int? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (value != this._KAI_SEQ)
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember()]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 取引先名
        /// </summary>
        [DataMember()]
        public string TORI_NM
        {
            get { return _TORI_NM; }
            set
            {
                if (value != this._TORI_NM)
                {
                    this._TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember()]
        public decimal? SURYO
        {
            get { return _SURYO; }
            set
            {
                // 3.0 and 3.00 compare equal. After `SURYO` holds 3.0, assigning 3.00 neither
                // replaces it nor notifies.
                if (value != this._SURYO)
                {
                    this._SURYO = value;
                    this.OnPropertyChanged("SURYO");
                }
            }
        }

        /// <summary>
        /// 躯体区分CD
        /// </summary>
        [DataMember()]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// 枠フラグ
        /// </summary>
        [DataMember()]
        public bool? WAKU_FLG
        {
            get { return _WAKU_FLG; }
            set
            {
                // With lifted `!=`, null to false is a change and notifies, and false to false is
                // skipped. A listener will see the first explicit false after construction.
                if (value != this._WAKU_FLG)
                {
                    this._WAKU_FLG = value;
                    this.OnPropertyChanged("WAKU_FLG");
                }
            }
        }

        /// <summary>
        /// 計算式
        /// </summary>
        [DataMember()]
        public string CALC_SHIKI
        {
            get { return _CALC_SHIKI; }
            set
            {
                // Two equal formula texts in different string objects count as unchanged here.
                if (value != this._CALC_SHIKI)
                {
                    this._CALC_SHIKI = value;
                    this.OnPropertyChanged("CALC_SHIKI");
                }
            }
        }

        /// <summary>
        /// 部材CD
        /// </summary>
        [DataMember()]
        public int? BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                // This is the last member of the same pattern. Setting `BUZAI_CD` to its current
                // value, null included, does nothing.
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }


        #endregion
    }
}
