/*
 * Holds one wall fitting row as a data contract of twenty-one members, each a string or nullable
 * int, exposed by a [DataMember] property. Each setter stores the new value and calls the
 * inherited OnPropertyChanged with the property's name only when it differs from the current one.
 * Three members are int? keys, and two WIRE_CD/WIRE_KASHO pairs form parallel slots numbered 1 and
 * 2. The class neither resolves the keys nor ties each pair together, so a code without its count,
 * or the reverse, is stored as is. No setter touches another field, so assignment order does not
 * matter.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 壁建具クラス
    /// </summary>
    [DataContract]
    public class UdtKabeTategu : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// All fields are strings or int?, so a new instance reports every member as null until
        /// assigned.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _TORI_KEY;
        private int? _HIROI_KEY;
        private int? _KABE_TATEGU_KAIKO_KEY;
        private int? _HYOJI_JUN;
        private string _INPUT_KBN;
        private int? _ROW_COLOR;
        private string _TATEGU_KIGO;
        private int? _TATEGU_ICHI_TYPE;
        private int? _TATEGU_KASHO;
        private int? _KAIKO_HABA;
        private int? _KAIKO_TAKASA;
        private string _WIRE_CD_1;
        private int? _WIRE_KASHO_1;
        private string _WIRE_CD_2;
        private int? _WIRE_KASHO_2;
        private int? _YOSETSU_KASHO_TATE;
        private int? _YOSETSU_KASHO_YOKO;
        private int? _SEQ;
        private string _MEMO;

        #endregion

        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // string != compares text rather than references: an equal string from another
                // instance is ignored, while null versus "" counts as a change and notifies.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal must track the property name by hand. [DataMember] without a
                    // Name also uses that name, so a rename touches both notifications and the
                    // serialized form.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件No.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 取り合いキー
        /// </summary>
        [DataMember]
        public int? TORI_KEY
        {
            get { return _TORI_KEY; }
            set
            {
                // Keys are plain int? values. Nothing here checks that a matching record exists or
                // that values are unique, and null is accepted.
                if (_TORI_KEY != value)
                {
                    _TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }

        /// <summary>
        /// 開口開放を考慮した比率をもたせたキー	壁の識別はせず
        /// </summary>
        [DataMember]
        public int? HIROI_KEY
        {
            get { return _HIROI_KEY; }
            set
            {
                if (_HIROI_KEY != value)
                {
                    _HIROI_KEY = value;
                    OnPropertyChanged("HIROI_KEY");
                }
            }
        }

        /// <summary>
        /// 壁建具開口キー
        /// </summary>
        [DataMember]
        public int? KABE_TATEGU_KAIKO_KEY
        {
            get { return _KABE_TATEGU_KAIKO_KEY; }
            set
            {
                // This key follows the same rule as TORI_KEY and HIROI_KEY: stored and notified
                // independently, never derived from them.
                if (_KABE_TATEGU_KAIKO_KEY != value)
                {
                    _KABE_TATEGU_KAIKO_KEY = value;
                    OnPropertyChanged("KABE_TATEGU_KAIKO_KEY");
                }
            }
        }


        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // Duplicate display order values are not rejected, so two rows may share one;
                // nothing in this class breaks ties.
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// 入力区分	0：壁建具割付の作図（入力・計算対象）、1：吹抜や欄間、障子のみを作図、壁建具の入力計算には影響なし
        /// 0は建具入力、1は吹抜等
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                // Held as a string, so the two values described above arrive as the text "0" and
                // "1". The setter accepts any other text, or null, unchanged, and "0" and " 0"
                // count as different values.
                if (_INPUT_KBN != value)
                {
                    _INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>
        /// 行色
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                // The colour is kept as a bare int? and nothing here converts it to or from a
                // colour type.
                if (_ROW_COLOR != value)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// 建具整理番号
        /// </summary>
        [DataMember]
        public string TATEGU_KIGO
        {
            get { return _TATEGU_KIGO; }
            set
            {
                if (_TATEGU_KIGO != value)
                {
                    _TATEGU_KIGO = value;
                    OnPropertyChanged("TATEGU_KIGO");
                }
            }
        }

        /// <summary>
        /// 建具一本タイプ
        /// </summary>
        [DataMember]
        public int? TATEGU_ICHI_TYPE
        {
            get { return _TATEGU_ICHI_TYPE; }
            set
            {
                if (_TATEGU_ICHI_TYPE != value)
                {
                    _TATEGU_ICHI_TYPE = value;
                    OnPropertyChanged("TATEGU_ICHI_TYPE");
                }
            }
        }

        /// <summary>
        /// 建具加賞
        /// </summary>
        [DataMember]
        public int? TATEGU_KASHO
        {
            get { return _TATEGU_KASHO; }
            set
            {
                if (_TATEGU_KASHO != value)
                {
                    _TATEGU_KASHO = value;
                    OnPropertyChanged("TATEGU_KASHO");
                }
            }
        }

        /// <summary>
        /// 開口幅
        /// </summary>
        [DataMember]
        public int? KAIKO_HABA
        {
            get { return _KAIKO_HABA; }
            set
            {
                // Width and height are set by separate properties, each raising its own
                // notification. When both change, a listener sees an in-between state with the new
                // width and the old height.
                if (_KAIKO_HABA != value)
                {
                    _KAIKO_HABA = value;
                    OnPropertyChanged("KAIKO_HABA");
                }
            }
        }

        /// <summary>
        /// 開口高
        /// </summary>
        [DataMember]
        public int? KAIKO_TAKASA
        {
            get { return _KAIKO_TAKASA; }
            set
            {
                if (_KAIKO_TAKASA != value)
                {
                    _KAIKO_TAKASA = value;
                    OnPropertyChanged("KAIKO_TAKASA");
                }
            }
        }

        /// <summary>
        /// ホゾ径CD_1	(補足)
        /// </summary>
        [DataMember]
        public string WIRE_CD_1
        {
            get { return _WIRE_CD_1; }
            set
            {
                // Slot 1 is paired with WIRE_KASHO_1 by name only: setting one never changes or
                // clears the other, so a code with a null count is possible.
                if (_WIRE_CD_1 != value)
                {
                    _WIRE_CD_1 = value;
                    OnPropertyChanged("WIRE_CD_1");
                }
            }
        }

        /// <summary>
        /// ホゾ径加賞_1
        /// </summary>
        [DataMember]
        public int? WIRE_KASHO_1
        {
            get { return _WIRE_KASHO_1; }
            set
            {
                if (_WIRE_KASHO_1 != value)
                {
                    _WIRE_KASHO_1 = value;
                    OnPropertyChanged("WIRE_KASHO_1");
                }
            }
        }

        /// <summary>
        /// ホゾ径CD_2	(補足)
        /// </summary>
        [DataMember]
        public string WIRE_CD_2
        {
            get { return _WIRE_CD_2; }
            set
            {
                // Slot 2 works exactly like slot 1 and is independent of it; filling slot 2 does
                // not require slot 1 to be set.
                if (_WIRE_CD_2 != value)
                {
                    _WIRE_CD_2 = value;
                    OnPropertyChanged("WIRE_CD_2");
                }
            }
        }

        /// <summary>
        /// ホゾ径加賞_2
        /// </summary>
        [DataMember]
        public int? WIRE_KASHO_2
        {
            get { return _WIRE_KASHO_2; }
            set
            {
                if (_WIRE_KASHO_2 != value)
                {
                    _WIRE_KASHO_2 = value;
                    OnPropertyChanged("WIRE_KASHO_2");
                }
            }
        }

        /// <summary>
        /// 欠き込み加賞坪_間柱	(補足)
        /// </summary>
        [DataMember]
        public int? YOSETSU_KASHO_TATE
        {
            get { return _YOSETSU_KASHO_TATE; }
            set
            {
                // This count is an int? with no bounds, so zero, negatives and null are all stored
                // and notified.
                if (_YOSETSU_KASHO_TATE != value)
                {
                    _YOSETSU_KASHO_TATE = value;
                    OnPropertyChanged("YOSETSU_KASHO_TATE");
                }
            }
        }

        /// <summary>
        /// 欠き込み加賞坪_そのほか	(補足)
        /// </summary>
        [DataMember]
        public int? YOSETSU_KASHO_YOKO
        {
            get { return _YOSETSU_KASHO_YOKO; }
            set
            {
                // The operands are in the opposite order from the neighbouring setters, but != on
                // int? is symmetric, so behaviour is unchanged.
                if (value != _YOSETSU_KASHO_YOKO)
                {
                    _YOSETSU_KASHO_YOKO = value;
                    OnPropertyChanged("YOSETSU_KASHO_YOKO");
                }
            }
        }

        /// <summary>
        /// ｼｰｹﾝｽ
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                // The sequence is not generated or checked here; callers assign it, and duplicates
                // are accepted.
                if (_SEQ != value)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// ﾒﾓ
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // This is free text of any length, with null allowed. As the last member, it too
                // starts null, since the empty constructor region sets nothing.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }

        #endregion

        #region コンストラクタ

        #endregion
    }
}
