/*
 * Holds one set of values as private nullable fields, each exposed by a public property marked for
 * data-contract serialization. Every setter follows one path: it compares the incoming value with
 * its backing field and, only when they differ, stores the value and then calls
 * base.OnPropertyChanged with the property's name. Getters simply return the field. The properties
 * are independent of one another, so they can be set in any order, no member checks or clears
 * another, and any member never assigned stays null.
 */
using System;
using ZENRARIA.DataObject;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;   // DataContract属性使用のため追加

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 床付けマシーン打ち設定画面の工区単位ユーザーデータタイプの定義
    /// </summary>
    [DataContract]
    public class UdtYukaMashiuchiKijun : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// All fields start as null, the int and bool ones too, because each is wrapped in
        /// Nullable; null therefore marks a value that was never set and stays distinct from 0 or
        /// false.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _KEY;
        private Nullable<int> _CON_KYODO_TYPE;
        private string _CON_KYODO_CD;
        private string _TOSHI_NM;
        private Nullable<int> _TOSHI_KEI;
        /// <summary>
        /// The SHIKI fields hold text as given; nothing in this class parses, trims or validates
        /// it.
        /// </summary>
        private string _TOSHI_TEI_LEN_SHIKI;
        private Nullable<int> _TOSHI_TEI_LEN_KEISU;
        private string _TOSHI_TGT_LEN_SHIKI;
        private Nullable<int> _TOSHI_CHUKAN_HON;
        private Nullable<int> _TOSHI_TAN_HON;
        private string _UCHITSUGI_NM;
        private Nullable<int> _UCHITSUGI_KEI_TYPE;
        private Nullable<int> _UCHITSUGI_KOTEI_KEI;
        private Nullable<int> _UCHITSUGI_LEN_TYPE;
        private Nullable<int> _UCHITSUGI_LEN_KEISU_1;
        private Nullable<int> _UCHITSUGI_LEN_KEISU_2;
        /// <summary>
        /// Both FLG fields are three-state, so code that reads them has to treat null separately
        /// from false.
        /// </summary>
        private Nullable<bool> _UCHITSUGI_TAN_SINGLE_CALC_FLG;
        private Nullable<bool> _UCHITSUGI_YUKAATSU_KASAN_FLG;
        private string _UCHITSUGI_TEI_LEN_SHIKI;
        private Nullable<int> _UCHITSUGI_TEI_LEN_KEISU;
        private Nullable<int> _UCHITSUGI_HON_TYPE;
        private Nullable<int> _UCHITSUGI_HON_KOTEI_PITCH;

        #endregion

        #region プロパティ

        #region KAISHA_ID

        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The serializer reads each member through its getter. Because DataMember sets no Name
            // or Order, the serialized name is the property name and members are written in
            // alphabetical order, so renaming a property changes the serialized form.
            get
            {
                return _KAISHA_ID;
            }
            // Only the property, not the field, carries DataMember, so DataContractSerializer
            // deserializes through this setter; since that serializer does not run constructors,
            // fields begin as null and any non-null incoming value takes the change branch and
            // raises a notification.
            set
            {
                // String != compares contents ordinally and case-sensitively, not references:
                // assigning another instance with the same characters is ignored, while "abc" to
                // "ABC" or null to an empty string counts as a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is written before the notification so a handler that reads
                    // KAISHA_ID back sees the new value; the literal must match the property name
                    // exactly, as the compiler does not check it.
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        #endregion

        #region BUKEN_NO

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Nullable comparison is lifted: with the field null, setting 0 gives null != 0,
                // which is true, so 0 is stored and reported; setting 0 again gives false and
                // nothing happens, and null to null is also no change.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // Notification happens only after a real change, so repeated identical
                    // assignments raise nothing.
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        #endregion

        #region KEY

        /// <summary>
        /// キー
        /// </summary>
        [DataMember]
        public Nullable<int> KEY
        {
            get
            {
                return _KEY;
            }
            set
            {
                // No range or uniqueness rule is kept here: negative numbers, zero and a value
                // shared with another instance are stored like any other.
                if (value != _KEY)
                {
                    _KEY = value;
                    base.OnPropertyChanged("KEY");
                }
            }
        }

        #endregion

        #region CON_KYODO_TYPE

        /// <summary>
        /// 構築共同溝タイプ
        /// </summary>
        [DataMember]
        public Nullable<int> CON_KYODO_TYPE
        {
            get
            {
                return _CON_KYODO_TYPE;
            }
            set
            {
                // The type and the code in CON_KYODO_CD are stored independently; setting one
                // neither checks nor clears the other.
                if (value != _CON_KYODO_TYPE)
                {
                    _CON_KYODO_TYPE = value;
                    base.OnPropertyChanged("CON_KYODO_TYPE");
                }
            }
        }
        #endregion

        #region CON_KYODO_CD

        /// <summary>
        /// 構築共同溝コード
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return _CON_KYODO_CD;
            }
            set
            {
                // Null and an empty string differ under !=, so moving between them raises a
                // notification each time.
                if (value != _CON_KYODO_CD)
                {
                    _CON_KYODO_CD = value;
                    base.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        #endregion

        #region TOSHI_NM

        /// <summary>
        /// レンガ名称
        /// </summary>
        [DataMember]
        public string TOSHI_NM
        {
            get
            {
                return _TOSHI_NM;
            }
            set
            {
                // Names are compared exactly, so a trailing space makes a new value and raises a
                // notification.
                if (value != _TOSHI_NM)
                {
                    _TOSHI_NM = value;
                    base.OnPropertyChanged("TOSHI_NM");
                }
            }
        }
        #endregion

        #region TOSHI_KEI

        /// <summary>
        /// レンガ径
        /// </summary>
        [DataMember]
        public Nullable<int> TOSHI_KEI
        {
            get
            {
                return _TOSHI_KEI;
            }
            set
            {
                // Any int is accepted, including zero and negatives; no bounds check takes place.
                if (value != _TOSHI_KEI)
                {
                    _TOSHI_KEI = value;
                    base.OnPropertyChanged("TOSHI_KEI");
                }
            }
        }
        #endregion

        #region TOSHI_TEI_LEN_SHIKI

        /// <summary>
        /// レンガ的長計算式
        /// </summary>
        [DataMember]
        public string TOSHI_TEI_LEN_SHIKI
        {
            get
            {
                return _TOSHI_TEI_LEN_SHIKI;
            }
            set
            {
                // The formula text is stored verbatim; its only check is the change test, so
                // reformatting it, for example by adding spaces, counts as a change.
                if (value != _TOSHI_TEI_LEN_SHIKI)
                {
                    _TOSHI_TEI_LEN_SHIKI = value;
                    base.OnPropertyChanged("TOSHI_TEI_LEN_SHIKI");
                }
            }
        }
        #endregion

        #region TOSHI_TEI_LEN_KEISU

        /// <summary>
        /// レンガ的長係数
        /// </summary>
        [DataMember]
        public Nullable<int> TOSHI_TEI_LEN_KEISU
        {
            get
            {
                return _TOSHI_TEI_LEN_KEISU;
            }
            set
            {
                if (value != _TOSHI_TEI_LEN_KEISU)
                {
                    // The coefficient is kept as a whole number; fractional values cannot be held
                    // by this type.
                    _TOSHI_TEI_LEN_KEISU = value;
                    base.OnPropertyChanged("TOSHI_TEI_LEN_KEISU");
                }
            }
        }
        #endregion

        #region TOSHI_TGT_LEN_SHIKI

        /// <summary>
        /// レンガ対象長計算式
        /// </summary>
        [DataMember]
        public string TOSHI_TGT_LEN_SHIKI
        {
            get
            {
                return _TOSHI_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _TOSHI_TGT_LEN_SHIKI)
                {
                    // Setting this formula does not touch TOSHI_TEI_LEN_SHIKI or its coefficient;
                    // each is notified under its own name.
                    _TOSHI_TGT_LEN_SHIKI = value;
                    base.OnPropertyChanged("TOSHI_TGT_LEN_SHIKI");
                }
            }
        }
        #endregion

        #region TOSHI_CHUKAN_HON

        /// <summary>
        /// レンガ中間本条件
        /// </summary>
        [DataMember]
        public Nullable<int> TOSHI_CHUKAN_HON
        {
            get
            {
                return _TOSHI_CHUKAN_HON;
            }
            set
            {
                if (value != _TOSHI_CHUKAN_HON)
                {
                    // Example: changing from 3 to 4 stores 4 and notifies TOSHI_CHUKAN_HON once;
                    // setting 4 again is skipped by the guard.
                    _TOSHI_CHUKAN_HON = value;
                    base.OnPropertyChanged("TOSHI_CHUKAN_HON");
                }
            }
        }
        #endregion

        #region TOSHI_TAN_HON

        /// <summary>
        /// レンガ端本
        /// </summary>
        [DataMember]
        public Nullable<int> TOSHI_TAN_HON
        {
            get
            {
                return _TOSHI_TAN_HON;
            }
            set
            {
                if (value != _TOSHI_TAN_HON)
                {
                    // Clearing to null from a number is a change and is reported like any other
                    // assignment.
                    _TOSHI_TAN_HON = value;
                    base.OnPropertyChanged("TOSHI_TAN_HON");
                }
            }
        }
        #endregion

        #region UCHITSUGI_NM

        /// <summary>
        /// 打ち継ぎ名称
        /// </summary>
        [DataMember]
        public string UCHITSUGI_NM
        {
            get
            {
                return _UCHITSUGI_NM;
            }
            set
            {
                if (value != _UCHITSUGI_NM)
                {
                    // Like TOSHI_NM, this name is compared with exact, case-sensitive string
                    // equality.
                    _UCHITSUGI_NM = value;
                    base.OnPropertyChanged("UCHITSUGI_NM");
                }
            }
        }
        #endregion

        #region UCHITSUGI_KEI_TYPE

        /// <summary>
        /// 打ち継ぎ径タイプ
        /// </summary>
        [DataMember]
        public Nullable<int> UCHITSUGI_KEI_TYPE
        {
            get
            {
                return _UCHITSUGI_KEI_TYPE;
            }
            set
            {
                if (value != _UCHITSUGI_KEI_TYPE)
                {
                    // UCHITSUGI_KEI_TYPE and UCHITSUGI_KOTEI_KEI are separate members; changing
                    // the type leaves the fixed value in place, and the reverse holds too.
                    _UCHITSUGI_KEI_TYPE = value;
                    base.OnPropertyChanged("UCHITSUGI_KEI_TYPE");
                }
            }
        }
        #endregion

        #region UCHITSUGI_KOTEI_KEI

        /// <summary>
        /// 打ち継ぎ固定径
        /// </summary>
        [DataMember]
        public Nullable<int> UCHITSUGI_KOTEI_KEI
        {
            get
            {
                return _UCHITSUGI_KOTEI_KEI;
            }
            set
            {
                if (value != _UCHITSUGI_KOTEI_KEI)
                {
                    _UCHITSUGI_KOTEI_KEI = value;
                    base.OnPropertyChanged("UCHITSUGI_KOTEI_KEI");
                }
            }
        }
        #endregion

        #region UCHITSUGI_LEN_TYPE

        /// <summary>
        /// 打ち継ぎ的長タイプ
        /// </summary>
        [DataMember]
        public Nullable<int> UCHITSUGI_LEN_TYPE
        {
            get
            {
                return _UCHITSUGI_LEN_TYPE;
            }
            set
            {
                if (value != _UCHITSUGI_LEN_TYPE)
                {
                    // The length type and both coefficients below are stored without cross-checks,
                    // so a type can be set while its coefficients are still null.
                    _UCHITSUGI_LEN_TYPE = value;
                    base.OnPropertyChanged("UCHITSUGI_LEN_TYPE");
                }
            }
        }
        #endregion

        #region UCHITSUGI_LEN_KEISU_1

        /// <summary>
        /// 打ち継ぎ的長係数１
        /// </summary>
        [DataMember]
        public Nullable<int> UCHITSUGI_LEN_KEISU_1
        {
            get
            {
                return _UCHITSUGI_LEN_KEISU_1;
            }
            set
            {
                if (value != _UCHITSUGI_LEN_KEISU_1)
                {
                    _UCHITSUGI_LEN_KEISU_1 = value;
                    base.OnPropertyChanged("UCHITSUGI_LEN_KEISU_1");
                }
            }
        }
        #endregion

        #region UCHITSUGI_LEN_KEISU_2

        /// <summary>
        /// 打ち継ぎ的長係数２
        /// </summary>
        [DataMember]
        public Nullable<int> UCHITSUGI_LEN_KEISU_2
        {
            get
            {
                return _UCHITSUGI_LEN_KEISU_2;
            }
            set
            {
                if (value != _UCHITSUGI_LEN_KEISU_2)
                {
                    // Setting KEISU_2 never changes KEISU_1; each raises its own notification.
                    _UCHITSUGI_LEN_KEISU_2 = value;
                    base.OnPropertyChanged("UCHITSUGI_LEN_KEISU_2");
                }
            }
        }
        #endregion

        #region UCHITSUGI_TAN_SINGLE_CALC_FLG

        /// <summary>
        /// 端１丁打ち継ぎ計算方式
        /// </summary>
        [DataMember]
        public Nullable<bool> UCHITSUGI_TAN_SINGLE_CALC_FLG
        {
            get
            {
                return _UCHITSUGI_TAN_SINGLE_CALC_FLG;
            }
            set
            {
                // For Nullable<bool> the lifted != gives: null to false is a change, false to
                // false is not, and true to null is a change, so all three states are tracked.
                if (value != _UCHITSUGI_TAN_SINGLE_CALC_FLG)
                {
                    _UCHITSUGI_TAN_SINGLE_CALC_FLG = value;
                    base.OnPropertyChanged("UCHITSUGI_TAN_SINGLE_CALC_FLG");
                }
            }
        }
        #endregion

        #region UCHITSUGI_YUKAATSU_KASAN_FLG

        /// <summary>
        /// 床付け厚加算方式
        /// </summary>
        [DataMember]
        public Nullable<bool> UCHITSUGI_YUKAATSU_KASAN_FLG
        {
            get
            {
                return _UCHITSUGI_YUKAATSU_KASAN_FLG;
            }
            set
            {
                if (value != _UCHITSUGI_YUKAATSU_KASAN_FLG)
                {
                    _UCHITSUGI_YUKAATSU_KASAN_FLG = value;
                    // This flag is notified on its own and triggers no notification for the other
                    // flag or any length field.
                    base.OnPropertyChanged("UCHITSUGI_YUKAATSU_KASAN_FLG");
                }
            }
        }
        #endregion

        #region UCHITSUGI_TEI_LEN_SHIKI

        /// <summary>
        /// 打ち継ぎ的長計算式
        /// </summary>
        [DataMember]
        public string UCHITSUGI_TEI_LEN_SHIKI
        {
            get
            {
                return _UCHITSUGI_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _UCHITSUGI_TEI_LEN_SHIKI)
                {
                    _UCHITSUGI_TEI_LEN_SHIKI = value;
                    base.OnPropertyChanged("UCHITSUGI_TEI_LEN_SHIKI");
                }
            }
        }
        #endregion

        #region UCHITSUGI_TEI_LEN_KEISU

        /// <summary>
        /// 打ち継ぎ的長計算係数
        /// </summary>
        [DataMember]
        public Nullable<int> UCHITSUGI_TEI_LEN_KEISU
        {
            get
            {
                return _UCHITSUGI_TEI_LEN_KEISU;
            }
            set
            {
                if (value != _UCHITSUGI_TEI_LEN_KEISU)
                {
                    // An unset coefficient stays null rather than 0, and lifted arithmetic with
                    // null yields null, so a reader must handle null before calculating with it.
                    _UCHITSUGI_TEI_LEN_KEISU = value;
                    base.OnPropertyChanged("UCHITSUGI_TEI_LEN_KEISU");
                }
            }
        }
        #endregion

        #region UCHITSUGI_HON_TYPE

        /// <summary>
        /// 打ち継ぎ本数タイプ
        /// </summary>
        [DataMember]
        public Nullable<int> UCHITSUGI_HON_TYPE
        {
            get
            {
                return _UCHITSUGI_HON_TYPE;
            }
            set
            {
                if (value != _UCHITSUGI_HON_TYPE)
                {
                    // The count type and UCHITSUGI_HON_KOTEI_PITCH are independent; a pitch may be
                    // stored while the type is null.
                    _UCHITSUGI_HON_TYPE = value;
                    base.OnPropertyChanged("UCHITSUGI_HON_TYPE");
                }
            }
        }
        #endregion

        #region UCHITSUGI_HON_KOTEI_PITCH

        /// <summary>
        /// 打ち継ぎ固定ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> UCHITSUGI_HON_KOTEI_PITCH
        {
            get
            {
                return _UCHITSUGI_HON_KOTEI_PITCH;
            }
            set
            {
                if (value != _UCHITSUGI_HON_KOTEI_PITCH)
                {
                    _UCHITSUGI_HON_KOTEI_PITCH = value;
                    // Last member of the class; any new member needs a field, a property with
                    // DataMember, and a setter that passes its own exact name to
                    // OnPropertyChanged.
                    base.OnPropertyChanged("UCHITSUGI_HON_KOTEI_PITCH");
                }
            }
        }
        #endregion

        #endregion
    }
}
