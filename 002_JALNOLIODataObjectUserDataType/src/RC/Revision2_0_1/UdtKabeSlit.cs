/*
 * Carries one wall slit record as a data contract of nineteen private fields, each wrapped by a
 * [DataMember] property, so serialization reads and writes the values through the getters and
 * setters. Each setter stores the value and calls the inherited OnPropertyChanged with the
 * property's name only when the value actually differs, so assigning the same value again is
 * silent. Members are independent: no setter touches another field, nothing is range-checked, and
 * null is accepted for all of them, including the decimal length and the bool print flag.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 壁スリットクラス
    /// </summary>
    [DataContract]
    public class UdtKabeSlit : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// Every field is a nullable type or a string, so an unset member reads as null rather than
        /// 0, false or empty.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _RENBAN;
        private int? _BUI_CD;
        private int? _KAI_SEQ;
        private string _KIGO;
        private string _TORI_NM;
        private int? _SUICHOKU_SUIHEI_TYPE;
        private decimal? _LEN;
        private int? _KASHO;
        private int? _KABE_ATSU;
        private bool? _KIGO_PRINT_FLG;
        private int? _SLIT_ATSU;
        private int? _ID;
        private int? _KUTAI_KBN_CD;
        private string _PC_KBN_CD;
        private string _PC_KBN_CD_SUB;
        private string _SLIT_NAIGAI_SHIJI;
        private int? _BUZAI_CD;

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
                // string != compares content. The setter notifies for "A" to "B" or null to "",
                // but never for "A" to a second "A".
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The name literal must match the property exactly; the compiler does not link
                    // them, so renaming the property without this string leaves the notification
                    // carrying the old name.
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
        /// 連番
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                // No uniqueness or ordering is enforced, so duplicate or gapped sequence values
                // are stored as given.
                if (_RENBAN != value)
                {
                    _RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }

        /// <summary>
        /// 部位CD
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// 改訂ｼｰｹﾝｽ
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (_KAI_SEQ != value)
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (_KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 取り合い部材名称
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            get { return _TORI_NM; }
            set
            {
                if (_TORI_NM != value)
                {
                    _TORI_NM = value;
                    OnPropertyChanged("TORI_NM");
                }
            }
        }

        /// <summary>
        /// 垂直・水平区分
        /// </summary>
        [DataMember]
        public int? SUICHOKU_SUIHEI_TYPE
        {
            get { return _SUICHOKU_SUIHEI_TYPE; }
            set
            {
                // Any int or null is accepted; this class defines no set of allowed codes for the
                // two directions.
                if (_SUICHOKU_SUIHEI_TYPE != value)
                {
                    _SUICHOKU_SUIHEI_TYPE = value;
                    OnPropertyChanged("SUICHOKU_SUIHEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 距離
        /// </summary>
        [DataMember]
        public decimal? LEN
        {
            get { return _LEN; }
            set
            {
                // decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50
                // compares equal, so the field keeps 1.5 and no notification fires; the scale of
                // the first value stored is the one kept.
                if (_LEN != value)
                {
                    _LEN = value;
                    OnPropertyChanged("LEN");
                }
            }
        }

        /// <summary>
        /// 加賞坪
        /// </summary>
        [DataMember]
        public int? KASHO
        {
            get { return _KASHO; }
            set
            {
                if (_KASHO != value)
                {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// 壁厚
        /// </summary>
        [DataMember]
        public int? KABE_ATSU
        {
            get { return _KABE_ATSU; }
            set
            {
                if (_KABE_ATSU != value)
                {
                    _KABE_ATSU = value;
                    OnPropertyChanged("KABE_ATSU");
                }
            }
        }

        /// <summary>
        /// 記号印字
        /// </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // null, false and true are three distinct states here. Going from null to false
                // notifies, so a flag explicitly cleared and one never set can still be told
                // apart.
                if (_KIGO_PRINT_FLG != value)
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// ｽﾘｯﾄ厚
        /// </summary>
        [DataMember]
        public int? SLIT_ATSU
        {
            get { return _SLIT_ATSU; }
            set
            {
                // Nothing here relates this thickness to KABE_ATSU. Each is stored and notified on
                // its own, so a slit thicker than the wall is not rejected.
                if (_SLIT_ATSU != value)
                {
                    _SLIT_ATSU = value;
                    OnPropertyChanged("SLIT_ATSU");
                }
            }
        }

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// 工対区分
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                // This code is an int?, while PC_KBN_CD and PC_KBN_CD_SUB below are strings, so
                // callers supply a number here and text there.
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// PC区分CD
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            get { return _PC_KBN_CD; }
            set
            {
                if (_PC_KBN_CD != value)
                {
                    _PC_KBN_CD = value;
                    OnPropertyChanged("PC_KBN_CD");
                }
            }
        }

        /// <summary>
        /// PC区分ｻﾌﾞCD
        /// </summary>
        [DataMember]
        public string PC_KBN_CD_SUB
        {
            get { return _PC_KBN_CD_SUB; }
            set
            {
                // The sub code is independent of PC_KBN_CD: setting or clearing the main code
                // leaves this value untouched.
                if (_PC_KBN_CD_SUB != value)
                {
                    _PC_KBN_CD_SUB = value;
                    OnPropertyChanged("PC_KBN_CD_SUB");
                }
            }
        }

        /// <summary>
        /// ｽﾘｯﾄ内外指示
        /// </summary>
        [DataMember]
        public string SLIT_NAIGAI_SHIJI
        {
            get { return _SLIT_NAIGAI_SHIJI; }
            set
            {
                // The text is stored as given, with no check against a fixed set of values.
                if (_SLIT_NAIGAI_SHIJI != value)
                {
                    _SLIT_NAIGAI_SHIJI = value;
                    OnPropertyChanged("SLIT_NAIGAI_SHIJI");
                }
            }
        }

        /// <summary>
        /// Unlike its neighbours this member has no summary, but it is serialized and notifies the
        /// same way, under the data member name BUZAI_CD.
        /// </summary>
        [DataMember]
        public int? BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                if (_BUZAI_CD != value)
                {
                    _BUZAI_CD = value;
                    // This is the last notifying property; the empty constructor region adds no
                    // initialisation, so this field also starts at null.
                    OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        #endregion

        #region コンストラクタ

        #endregion
    }
}
