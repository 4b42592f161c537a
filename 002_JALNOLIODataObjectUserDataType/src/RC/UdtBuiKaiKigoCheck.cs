/*
 * Carries nine values as one serializable record: two strings, six nullable Int32s and one
 * nullable Decimal, each behind a [DataMember] property. Every setter compares the incoming value
 * with the stored one, and only on a difference stores it and calls the inherited
 * OnPropertyChanged with the property's name. No setter validates its input, so counts, lengths
 * and codes are stored exactly as given.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC {
    /// <summary>
    /// RC v_部位階記号CHECK情報 のクラス定義
    /// </summary>
    [DataContract]
    public class UdtBuiKaiKigoCheck : KUserDataTypeBase {
        #region フィールド名定義
        private string _KAISHA_ID;
        private Nullable<Int32> _BUKEN_NO;
        private Nullable<Int32> _BUI_CD;
        private Nullable<Int32> _KAI_SEQ;
        private String _KIGO;
        private Nullable<Int32> _KUTAI_KBN_CD;
        private Nullable<Int32> _DAISU;
        private Nullable<Decimal> _LEN_MENSEKI;
        private Nullable<Int32> _HARI_HABA;
        #endregion

        #region パブリックプロパティ
        /// <summary>
        /// 建具キー：会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID {
            get { return this._KAISHA_ID; }
            set {
                if (value != this._KAISHA_ID) {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 建具キー：物件番号
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO {
            get { return this._BUKEN_NO; }
            set {
                if (value != this._BUKEN_NO) {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 建具キー：部位CD
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUI_CD {
            get { return this._BUI_CD; }
            set {
                if (value != this._BUI_CD) {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// 階SEQ
        /// </summary>
        [DataMember]
        public Nullable<Int32> KAI_SEQ {
            get { return this._KAI_SEQ; }
            set {
                if (value != this._KAI_SEQ) {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public String KIGO {
            get { return this._KIGO; }
            set {
                // An empty KIGO and a null KIGO are distinct values here, so replacing one with
                // the other stores it and calls OnPropertyChanged.
                if (_KIGO != value) {
                    _KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 躯体区分コード
        /// </summary>
        [DataMember]
        public Nullable<Int32> KUTAI_KBN_CD {
            get { return this._KUTAI_KBN_CD; }
            set {
                if (value != this._KUTAI_KBN_CD) {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        /// <summary>
        /// 台数
        /// </summary>
        [DataMember]
        public Nullable<Int32> DAISU {
            get { return this._DAISU; }
            set {
                // With no range check, 0 or a negative DAISU is stored like any other count; null
                // to 0 is a change and calls OnPropertyChanged("DAISU").
                if (value != this._DAISU) {
                    this._DAISU = value;
                    this.OnPropertyChanged("DAISU");
                }
            }
        }
        /// <summary>
        /// 長さ/面積
        /// </summary>
        [DataMember]
        public Nullable<Decimal> LEN_MENSEKI {
            get { return this._LEN_MENSEKI; }
            set {
                // Decimal equality compares numeric value and ignores scale, so with 1.0 stored,
                // setting 1.00 is judged unchanged: the field keeps 1.0 with its original scale,
                // and no call is made.
                if (value != this._LEN_MENSEKI) {
                    this._LEN_MENSEKI = value;
                    this.OnPropertyChanged("LEN_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 貼幅
        /// </summary>
        [DataMember]
        public Nullable<Int32> HARI_HABA {
            get { return this._HARI_HABA; }
            set {
                // HARI_HABA is an Int32 held apart from the Decimal LEN_MENSEKI; nothing here
                // converts between them or keeps them consistent with each other.
                if (value != this._HARI_HABA) {
                    // Storing before notifying means any reader of HARI_HABA during
                    // OnPropertyChanged gets the new width, for example 450 rather than the
                    // previous 300.
                    this._HARI_HABA = value;
                    this.OnPropertyChanged("HARI_HABA");
                }
            }
        }
        #endregion

    }
}
