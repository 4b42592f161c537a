/*
 * A serializable data-contract record with shared identifying fields plus key, ordering, display
 * and note fields, each either a nullable int or a string. Every property stores into a private
 * field. Only when the new value differs does the setter write it and then call the inherited
 * OnPropertyChanged with the property's own name. The class keeps no rules between properties:
 * keys, order numbers and the colour value are stored as given, and all fields start as null.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1 {
    /// <summary>
    /// RCハリスリーブデータタイプ
    /// </summary>
    [DataContractAttribute()]
    public class UdtHariSleeve : KUserDataTypeBase {
        #region // プロパティ
        #region // 会社ＩＤ
        private string _KAISHA_ID;
        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [DataMember]
        public string KAISHA_ID {
            get {
                return _KAISHA_ID;
            }

            set {
                // Ordinal, case-sensitive string comparison, under which null and an empty string
                // differ, so assigning either over the other notifies.
                if (value != this._KAISHA_ID) {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        #endregion
        #region // 物件Ｎｏ．
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// 物件Ｎｏ．
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO {
            get {
                return _BUKEN_NO;
            }

            set {
                if (value != this._BUKEN_NO) {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        #endregion
        #region // ト管理ＫＥＹ
        /// <summary>
        /// TORI_KEY, HIROI_KEY and HARI_SLEEVE_KEY are independent nullable ints, and the class
        /// does not check that they are set together or that they are unique.
        /// </summary>
        private Nullable<int> _TORI_KEY;
        /// <summary>
        /// ト管理ＫＥＹ
        /// </summary>
        [DataMember]
        public Nullable<int> TORI_KEY {
            get {
                return _TORI_KEY;
            }

            set {
                if (value != this._TORI_KEY) {
                    this._TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }
        #endregion
        #region // ハリ管理ＫＥＹ
        private Nullable<int> _HIROI_KEY;
        /// <summary>
        /// ハリ管理ＫＥＹ
        /// </summary>
        [DataMember]
        public Nullable<int> HIROI_KEY {
            get {
                return _HIROI_KEY;
            }

            set {
                if (value != this._HIROI_KEY) {
                    this._HIROI_KEY = value;
                    this.OnPropertyChanged("HIROI_KEY");
                }
            }
        }
        #endregion
        #region // ハリスリーブ管理Ｋｅｙ
        private Nullable<int> _HARI_SLEEVE_KEY;
        /// <summary>
        /// ハリスリーブ管理Ｋｅｙ
        /// </summary>
        [DataMember]
        public Nullable<int> HARI_SLEEVE_KEY {
            get {
                return _HARI_SLEEVE_KEY;
            }

            set {
                if (value != this._HARI_SLEEVE_KEY) {
                    this._HARI_SLEEVE_KEY = value;
                    this.OnPropertyChanged("HARI_SLEEVE_KEY");
                }
            }
        }
        #endregion
        #region // 表示順
        /// <summary>
        /// Display order is only stored; the class neither sorts nor renumbers, so two records may
        /// hold the same HYOJI_JUN.
        /// </summary>
        private Nullable<int> _HYOJI_JUN;
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public Nullable<int> HYOJI_JUN {
            get {
                return _HYOJI_JUN;
            }

            set {
                if (value != this._HYOJI_JUN) {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        #endregion
        #region // 入力区分
        /// <summary>
        /// Any string is accepted, and no set of codes is checked here.
        /// </summary>
        private string _INPUT_KBN;
        /// <summary>
        /// 入力区分
        /// </summary>
        [DataMember]
        public string INPUT_KBN {
            get {
                return _INPUT_KBN;
            }

            set {
                if (value != this._INPUT_KBN) {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }
        #endregion
        #region // 行色
        /// <summary>
        /// Held as a plain int with no conversion to a colour type in this class. 0 and null are
        /// distinct, and switching between them notifies.
        /// </summary>
        private Nullable<int> _ROW_COLOR;
        /// <summary>
        /// 行色
        /// </summary>
        [DataMember]
        public Nullable<int> ROW_COLOR {
            get {
                return _ROW_COLOR;
            }

            set {
                if (value != this._ROW_COLOR) {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }
        #endregion
        #region // スリーブ記号
        private string _SLEEVE_KIGO;
        /// <summary>
        /// スリーブ記号
        /// </summary>
        [DataMember]
        public string SLEEVE_KIGO {
            get {
                return _SLEEVE_KIGO;
            }

            set {
                if (value != this._SLEEVE_KIGO) {
                    this._SLEEVE_KIGO = value;
                    this.OnPropertyChanged("SLEEVE_KIGO");
                }
            }
        }
        #endregion
        #region // スリーブ段落ち
        /// <summary>
        /// A nullable int whose particular numbers are given no meaning by this class.
        /// </summary>
        private Nullable<int> _SLEEVE_KASHO;
        /// <summary>
        /// スリーブ段落ち
        /// </summary>
        [DataMember]
        public Nullable<int> SLEEVE_KASHO {
            get {
                return _SLEEVE_KASHO;
            }

            set {
                if (value != this._SLEEVE_KASHO) {
                    this._SLEEVE_KASHO = value;
                    this.OnPropertyChanged("SLEEVE_KASHO");
                }
            }
        }
        #endregion
        #region // スリーブ順
        /// <summary>
        /// Separate from HYOJI_JUN, so changing one never updates or notifies for the other.
        /// </summary>
        private Nullable<int> _SEQ;
        /// <summary>
        /// スリーブ順
        /// </summary>
        [DataMember]
        public Nullable<int> SEQ {
            get {
                return _SEQ;
            }

            set {
                if (value != this._SEQ) {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }
        #endregion
        #region // メモ
        /// <summary>
        /// Declared as System.String, the same type as string, so it compares and serializes like
        /// the other text properties.
        /// </summary>
        private String _MEMO;
        /// <summary>
        /// メモ
        /// </summary>
        [DataMember]
        public String MEMO {
            get {
                return _MEMO;
            }

            set {
                // Re-entering identical text is a no-op: the contents compare equal, so no
                // notification is raised.
                if (value != this._MEMO) {
                    this._MEMO = value;
                    // Raised after the field write so that handlers see the new memo; this literal
                    // must stay in step with the property name.
                    this.OnPropertyChanged("MEMO");
                }
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// UdtHariSleeve
        /// </summary>
        public UdtHariSleeve() {
        }

    }
}
