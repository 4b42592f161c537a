/*
 * Holds one record of plain values, nullable integers and strings, in a form that
 * DataContractSerializer can carry, with each public property paired with a private backing field.
 * Every setter compares the incoming value with the stored one. Only when they differ does it
 * store the value and then pass the property's own name to OnPropertyChanged, inherited from
 * KUserDataTypeBase. No property reads, derives or checks another, so values can be assigned in
 * any order. No field is given an initializer, so each starts as null until a setter runs.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// ユーザーデータ型・切梁定義
    /// </summary>
    /// <remarks>
    /// Createdat:2014/06/24
    /// </remarks>
    [DataContract]
    public class UdtHariHiroi : KUserDataTypeBase
    {
        #region プロパティ
        /// <summary>
        /// 会社コード
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the backing field unchanged, with nothing computed or defaulted, so a new
            // instance yields null here until the setter runs.
            get { return _KAISHA_ID; }
            set
            {
                // For strings, != compares contents ordinally and case-sensitively. Assigning a
                // different string instance with the same characters, such as "A01" over "A01", is
                // skipped, while "a01" over "A01" or "" over null counts as a change and notifies.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification, so any handler that reacts to
                    // OnPropertyChanged and reads KAISHA_ID back already sees the new value.
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly. If the property is renamed
                    // without updating this string, listeners receive a name that matches no
                    // property.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// Default null is the only "not set" state for this field, because the class never assigns
        /// it except through the setter.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件No(005～009番)
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // [DataMember] sits on the property, so DataContractSerializer reads through this
            // getter when writing and calls the setter when reading. The equality check and
            // notification therefore also run during deserialization. The summary names a range,
            // but no code here checks it, so any int, including negative values, or null is stored
            // and returned unchanged.
            get { return _BUKEN_NO; }
            set
            {
                // For int?, the lifted != compares presence and value. For example, null to null
                // is equal and skipped, null to 0 differs and notifies, 7 to 7 is skipped, and 7
                // to null notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // A sequence of assignments null, 5, 5, null produces exactly two
                    // notifications: one for null to 5 and one for 5 to null. The repeated 5 is
                    // dropped by the check above.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// Nullable so that "no value" can be told apart from 0; 0 is an ordinary stored value, not
        /// a marker.
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// キー情報(取合)
        /// </summary>
        [DataMember]
        public int? TORI_KEY
        {
            // No Name is given on [DataMember], so the serialized element name is the property
            // name itself. Renaming TORI_KEY changes the contract, and data written under the old
            // name is no longer matched to this property.
            get { return _TORI_KEY; }
            set 
            {
                // Only this one field is updated. HIROI_KEY, ID and SEQ are neither read nor
                // adjusted, so keeping the key fields consistent with each other is left to
                // callers.
                if (value != _TORI_KEY)
                {
                    _TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }
        /// <summary>
        /// With IsRequired left at its default on the attribute, a message that lacks this element
        /// never calls the setter, and the field simply stays null instead of causing a
        /// deserialization error.
        /// </summary>
        private int? _TORI_KEY;

        /// <summary>
        /// キー情報(放射)
        /// </summary>
        [DataMember]
        public int? HIROI_KEY
        {
            // The getter has no side effects and fires no notification, so it can be read any
            // number of times, for example by a binding, without changing state.
            get { return _HIROI_KEY; }
            set 
            {
                if (value != _HIROI_KEY)
                {
                    _HIROI_KEY = value;
                    OnPropertyChanged("HIROI_KEY");
                }
            }
        }
        /// <summary>
        /// Stays null after deserialization unless the incoming data holds a non-null value for
        /// HIROI_KEY. Setting it to null on a fresh instance is a no-op because null != null is
        /// false.
        /// </summary>
        private int? _HIROI_KEY;

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            // Returns the stored value exactly as assigned. The class does not sort or renumber
            // anything by this value, so any ordering based on it happens in code that reads the
            // property.
            get { return _HYOJI_JUN; }
            set
            {
                // Duplicate values across instances are allowed. The check compares only against
                // this instance's own previous value, so two records can hold the same HYOJI_JUN
                // without any effect here.
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        private int? _HYOJI_JUN;

        /// <summary>
        /// 入力区分
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            // Returns the code string as stored, with no trimming or case folding, so " 1" with a
            // leading space and "1" stay distinct values.
            get { return _INPUT_KBN; }
            set
            {
                // An assignment that only changes letter case, such as "a" to "A", is treated as a
                // change and notifies, because string != is ordinal and case-sensitive.
                if (value != _INPUT_KBN)
                {
                    _INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }
        /// <summary>
        /// A null value is written to the serialized output as a nil element rather than omitted,
        /// because EmitDefaultValue is left at its default.
        /// </summary>
        private string _INPUT_KBN;

        /// <summary>
        /// 行の背景色
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            // Stored as a plain int? with no conversion or validation, so whatever encoding the
            // caller uses passes through unchanged, and null stands for no value.
            get { return _ROW_COLOR; }
            set
            {
                // Because the comparison is on the integer alone, re-applying the same number,
                // such as 255 over 255, is silently skipped even if a listener expects a refresh.
                if (value != _ROW_COLOR)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }
        private int? _ROW_COLOR;

		/// <summary>
        /// 工区区分コード
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            // Holds an integer code as given; no lookup or range check happens here, so an unknown
            // code is stored just like a known one.
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (value != _KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        private int? _KUTAI_KBN_CD;

		/// <summary>
        /// 部位
        /// </summary>
        [DataMember]
        public string BUI_MOJI
        {
            // Plain text field. An empty string and null are different values here, so switching
            // between them raises a notification even though both may appear blank.
            get { return _BUI_MOJI; }
            set
            {
                if (value != _BUI_MOJI)
                {
                    _BUI_MOJI = value;
                    OnPropertyChanged("BUI_MOJI");
                }
            }
        }
        private string _BUI_MOJI;

		/// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            // The setter takes any string, of any length, including null. No format is enforced,
            // so the expected shape of the symbol is fixed by the code that fills it.
            get { return _KIGO; }
            set
            {
                if (value != _KIGO)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }
        private string _KIGO;

		/// <summary>
        /// 切梁本数
        /// </summary>
        [DataMember]
        public int? HARI_SU
        {
            // Zero and negative numbers are stored like any other int. Clearing a count from 0 to
            // null still notifies, because 0 and null are different under the lifted comparison.
            get { return _HARI_SU; }
            set
            {
                // Setting HARI_SU from null to 4 and then to 4 again notifies once. The second
                // call fails this test and returns without touching the field.
                if (value != _HARI_SU)
                {
                    _HARI_SU = value;
                    OnPropertyChanged("HARI_SU");
                }
            }
        }
        private int? _HARI_SU;

		/// <summary>
        /// 左　寸法
        /// </summary>
        [DataMember]
        public int? HIDARI_SUNPO
        {
            // No value here is derived from another. HIDARI_SUNPO, SPAN and MIGI_SUNPO are each
            // stored exactly as given, so any relation between them is maintained by the code that
            // fills them.
            get { return _HIDARI_SUNPO; }
            set
            {
                if (value != _HIDARI_SUNPO)
                {
                    _HIDARI_SUNPO = value;
                    OnPropertyChanged("HIDARI_SUNPO");
                }
            }
        }
        private int? _HIDARI_SUNPO;

		/// <summary>
        /// スパン
        /// </summary>
        [DataMember]
        public int? SPAN
        {
            // Returns the stored span with no arithmetic. No sum or difference is formed anywhere
            // in this class, so an integer overflow cannot arise inside it.
            get { return _SPAN; }
            set
            {
                if (value != _SPAN)
                {
                    _SPAN = value;
                    OnPropertyChanged("SPAN");
                }
            }
        }
        private int? _SPAN;

		/// <summary>
        /// 切梁間隔
        /// </summary>
        [DataMember]
        public int? HARI_MAHASHIRA_HABA_SUNPO
        {
            // Stored independently of HARI_SU; changing the count does not recompute or clear this
            // value, and neither does changing this value affect the count.
            get { return _HARI_MAHASHIRA_HABA_SUNPO; }
            set
            {
                if (value != _HARI_MAHASHIRA_HABA_SUNPO)
                {
                    _HARI_MAHASHIRA_HABA_SUNPO = value;
                    OnPropertyChanged("HARI_MAHASHIRA_HABA_SUNPO");
                }
            }
        }
        private int? _HARI_MAHASHIRA_HABA_SUNPO;

		/// <summary>
        /// 右　寸法
        /// </summary>
        [DataMember]
        public int? MIGI_SUNPO
        {
            // Mirrors HIDARI_SUNPO in behaviour. Each side has its own field and notification
            // name, so updating one side never raises a notification for the other.
            get { return _MIGI_SUNPO; }
            set
            {
                if (value != _MIGI_SUNPO)
                {
                    _MIGI_SUNPO = value;
                    OnPropertyChanged("MIGI_SUNPO");
                }
            }
        }
        private int? _MIGI_SUNPO;

		/// <summary>
        /// スラブ取合
        /// </summary>
        [DataMember]
        public string SLAB_TORIAI_KBN
        {
            // Held as a string code rather than an int, so "01" and "1" are two different values
            // and a change between them notifies.
            get { return _SLAB_TORIAI_KBN; }
            set
            {
                if (value != _SLAB_TORIAI_KBN)
                {
                    _SLAB_TORIAI_KBN = value;
                    OnPropertyChanged("SLAB_TORIAI_KBN");
                }
            }
        }
        private string _SLAB_TORIAI_KBN;

		/// <summary>
        /// 床板記号
        /// </summary>
        [DataMember]
        public string YUKA_KIGO
        {
            // Independent of YUKAATSU below. Setting a symbol does not clear or fill the
            // thickness, so a record can carry either one without the other.
            get { return _YUKA_KIGO; }
            set
            {
                if (value != _YUKA_KIGO)
                {
                    _YUKA_KIGO = value;
                    OnPropertyChanged("YUKA_KIGO");
                }
            }
        }
        private string _YUKA_KIGO;

		/// <summary>
        /// 床板厚さ
        /// </summary>
        [DataMember]
        public int? YUKAATSU
        {
            // Any int is accepted. A thickness of 0 is stored as 0 and is not treated as empty,
            // while null means no value was given.
            get { return _YUKAATSU; }
            set
            {
                if (value != _YUKAATSU)
                {
                    _YUKAATSU = value;
                    OnPropertyChanged("YUKAATSU");
                }
            }
        }
        private int? _YUKAATSU;

		/// <summary>
        /// 層板取合
        /// </summary>
        [DataMember]
        public string SOBAN_TORIAI_KBN
        {
            // Behaves like SLAB_TORIAI_KBN. The two codes are stored separately, and nothing here
            // prevents both from being set at once.
            get { return _SOBAN_TORIAI_KBN; }
            set
            {
                if (value != _SOBAN_TORIAI_KBN)
                {
                    _SOBAN_TORIAI_KBN = value;
                    OnPropertyChanged("SOBAN_TORIAI_KBN");
                }
            }
        }
        private string _SOBAN_TORIAI_KBN;

		/// <summary>
        /// 層板記号
        /// </summary>
        [DataMember]
        public string SOBAN_KIGO
        {
            // Returns the stored symbol untouched. Whitespace-only strings are kept as they are,
            // and no trimming occurs on either read or write.
            get { return _SOBAN_KIGO; }
            set
            {
                if (value != _SOBAN_KIGO)
                {
                    _SOBAN_KIGO = value;
                    OnPropertyChanged("SOBAN_KIGO");
                }
            }
        }
        private string _SOBAN_KIGO;

		/// <summary>
        /// 層板厚さ
        /// </summary>
        [DataMember]
        public int? SOBAN_ATSU
        {
            // Paired in meaning with SOBAN_KIGO but not linked in code, so clearing the symbol
            // leaves this thickness in place.
            get { return _SOBAN_ATSU; }
            set
            {
                if (value != _SOBAN_ATSU)
                {
                    _SOBAN_ATSU = value;
                    OnPropertyChanged("SOBAN_ATSU");
                }
            }
        }
        private int? _SOBAN_ATSU;

		/// <summary>
        /// リスト区分
        /// </summary>
        [DataMember]
        public string LIST_KBN
        {
            // The code is stored verbatim, and no allowed set of values is enforced, so validation
            // of list codes is up to the producer of the data.
            get { return _LIST_KBN; }
            set
            {
                if (value != _LIST_KBN)
                {
                    _LIST_KBN = value;
                    OnPropertyChanged("LIST_KBN");
                }
            }
        }
        private string _LIST_KBN;

		/// <summary>
        /// アンカー区分
        /// </summary>
        [DataMember]
        public string ANCHOR_KBN
        {
            // Changing this code has no side effects beyond its own notification, and no other
            // property is recalculated from it.
            get { return _ANCHOR_KBN; }
            set
            {
                if (value != _ANCHOR_KBN)
                {
                    _ANCHOR_KBN = value;
                    OnPropertyChanged("ANCHOR_KBN");
                }
            }
        }
        private string _ANCHOR_KBN;

		/// <summary>
        /// 左区分
        /// </summary>
        [DataMember]
        public string HIDARI_KBN
        {
            // The left-side code group, HIDARI_KBN with HIDARI_H through HIDARI_K, is five
            // separate fields. Changing the code does not reset the four numbers, so stale numbers
            // survive a code change unless the caller clears them.
            get { return _HIDARI_KBN; }
            set
            {
                if (value != _HIDARI_KBN)
                {
                    _HIDARI_KBN = value;
                    OnPropertyChanged("HIDARI_KBN");
                }
            }
        }
        private string _HIDARI_KBN;

		/// <summary>
        /// 左Ｈ
        /// </summary>
        [DataMember]
        public int? HIDARI_H
        {
            // One of four independent left-side integers. Each has its own comparison, so
            // assigning all four in turn can raise up to four separate notifications.
            get { return _HIDARI_H; }
            set
            {
                if (value != _HIDARI_H)
                {
                    _HIDARI_H = value;
                    OnPropertyChanged("HIDARI_H");
                }
            }
        }
        private int? _HIDARI_H;

		/// <summary>
        /// 左Ｉ
        /// </summary>
        [DataMember]
        public int? HIDARI_I
        {
            get { return _HIDARI_I; }
            set
            {
                if (value != _HIDARI_I)
                {
                    _HIDARI_I = value;
                    OnPropertyChanged("HIDARI_I");
                }
            }
        }
        private int? _HIDARI_I;

		/// <summary>
        /// 左Ｊ
        /// </summary>
        [DataMember]
        public int? HIDARI_J
        {
            get { return _HIDARI_J; }
            set
            {
                if (value != _HIDARI_J)
                {
                    _HIDARI_J = value;
                    OnPropertyChanged("HIDARI_J");
                }
            }
        }
        private int? _HIDARI_J;

		/// <summary>
        /// 左Ｋ
        /// </summary>
        [DataMember]
        public int? HIDARI_K
        {
            get { return _HIDARI_K; }
            set
            {
                if (value != _HIDARI_K)
                {
                    _HIDARI_K = value;
                    OnPropertyChanged("HIDARI_K");
                }
            }
        }
        private int? _HIDARI_K;

		/// <summary>
        /// 右区分
        /// </summary>
        [DataMember]
        public string MIGI_KBN
        {
            // Right-side counterpart of HIDARI_KBN, with the same independence. No left value is
            // ever copied to the right or the reverse.
            get { return _MIGI_KBN; }
            set
            {
                if (value != _MIGI_KBN)
                {
                    _MIGI_KBN = value;
                    OnPropertyChanged("MIGI_KBN");
                }
            }
        }
        private string _MIGI_KBN;

		/// <summary>
        /// 右Ｈ
        /// </summary>
        [DataMember]
        public int? MIGI_H
        {
            get { return _MIGI_H; }
            set
            {
                if (value != _MIGI_H)
                {
                    _MIGI_H = value;
                    OnPropertyChanged("MIGI_H");
                }
            }
        }
        private int? _MIGI_H;

		/// <summary>
        /// 右Ｉ
        /// </summary>
        [DataMember]
        public int? MIGI_I
        {
            get { return _MIGI_I; }
            set
            {
                if (value != _MIGI_I)
                {
                    _MIGI_I = value;
                    OnPropertyChanged("MIGI_I");
                }
            }
        }
        private int? _MIGI_I;

		/// <summary>
        /// 右Ｊ
        /// </summary>
        [DataMember]
        public int? MIGI_J
        {
            get { return _MIGI_J; }
            set
            {
                if (value != _MIGI_J)
                {
                    _MIGI_J = value;
                    OnPropertyChanged("MIGI_J");
                }
            }
        }
        private int? _MIGI_J;

		/// <summary>
        /// 右Ｋ
        /// </summary>
        [DataMember]
        public int? MIGI_K
        {
            get { return _MIGI_K; }
            set
            {
                if (value != _MIGI_K)
                {
                    _MIGI_K = value;
                    OnPropertyChanged("MIGI_K");
                }
            }
        }
        private int? _MIGI_K;

        /// <summary>
        /// 側面片種Ｃ（１）
        /// </summary>
        [DataMember]
        public string KATASHU_CD_SOKUMEN_1
        {
            // This and KATASHU_CD_SOKUMEN_2 are separate strings with no ordering or uniqueness
            // rule, so both may hold the same code.
            get { return _KATASHU_CD_SOKUMEN_1; }
            set
            {
                if (value != _KATASHU_CD_SOKUMEN_1)
                {
                    _KATASHU_CD_SOKUMEN_1 = value;
                    OnPropertyChanged("KATASHU_CD_SOKUMEN_1");
                }
            }
        }
        private string _KATASHU_CD_SOKUMEN_1;

        /// <summary>
        /// 側面片種Ｃ（２）
        /// </summary>
        [DataMember]
        public string KATASHU_CD_SOKUMEN_2
        {
            get { return _KATASHU_CD_SOKUMEN_2; }
            set
            {
                if (value != _KATASHU_CD_SOKUMEN_2)
                {
                    _KATASHU_CD_SOKUMEN_2 = value;
                    OnPropertyChanged("KATASHU_CD_SOKUMEN_2");
                }
            }
        }
        private string _KATASHU_CD_SOKUMEN_2;

        /// <summary>
        /// 底面片種Ｃ
        /// </summary>
        [DataMember]
        public string KATASHU_CD_SOKO
        {
            get { return _KATASHU_CD_SOKO; }
            set
            {
                if (value != _KATASHU_CD_SOKO)
                {
                    _KATASHU_CD_SOKO = value;
                    OnPropertyChanged("KATASHU_CD_SOKO");
                }
            }
        }
        private string _KATASHU_CD_SOKO;

        /// <summary>
        /// 左小口_スパン方向_片種Ｃ
        /// </summary>
        [DataMember]
        public string KATASHU_CD_HIDARI_KOGUCHI_KISO
        {
            // The side-end codes come in parallel left and right groups, each stored separately.
            // Assigning a whole group, for example from an object initializer, notifies once per
            // property whose value actually changes.
            get { return _KATASHU_CD_HIDARI_KOGUCHI_KISO; }
            set
            {
                if (value != _KATASHU_CD_HIDARI_KOGUCHI_KISO)
                {
                    _KATASHU_CD_HIDARI_KOGUCHI_KISO = value;
                    OnPropertyChanged("KATASHU_CD_HIDARI_KOGUCHI_KISO");
                }
            }
        }
        private string _KATASHU_CD_HIDARI_KOGUCHI_KISO;

        /// <summary>
        /// 左小口_切梁方向_片種Ｃ
        /// </summary>
        [DataMember]
        public string KATASHU_CD_HIDARI_KOGUCHI_HASHIRA
        {
            get { return _KATASHU_CD_HIDARI_KOGUCHI_HASHIRA; }
            set
            {
                if (value != _KATASHU_CD_HIDARI_KOGUCHI_HASHIRA)
                {
                    _KATASHU_CD_HIDARI_KOGUCHI_HASHIRA = value;
                    OnPropertyChanged("KATASHU_CD_HIDARI_KOGUCHI_HASHIRA");
                }
            }
        }
        private string _KATASHU_CD_HIDARI_KOGUCHI_HASHIRA;

        /// <summary>
        /// 左小口_部位原寸
        /// </summary>
        [DataMember]
        public string BUI_MOJI_HIDARI_KOGUCHI_GEN
        {
            get { return _BUI_MOJI_HIDARI_KOGUCHI_GEN; }
            set
            {
                if (value != _BUI_MOJI_HIDARI_KOGUCHI_GEN)
                {
                    _BUI_MOJI_HIDARI_KOGUCHI_GEN = value;
                    OnPropertyChanged("BUI_MOJI_HIDARI_KOGUCHI_GEN");
                }
            }
        }
        private string _BUI_MOJI_HIDARI_KOGUCHI_GEN;

        /// <summary>
        /// 左小口_スパン方向_工区区分コード
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD_HIDARI_KISO
        {
            // An integer code unrelated in code to KUTAI_KBN_CD. Setting the main code does not
            // propagate to these side-end codes.
            get { return _KUTAI_KBN_CD_HIDARI_KISO; }
            set
            {
                if (value != _KUTAI_KBN_CD_HIDARI_KISO)
                {
                    _KUTAI_KBN_CD_HIDARI_KISO = value;
                    OnPropertyChanged("KUTAI_KBN_CD_HIDARI_KISO");
                }
            }
        }
        private int? _KUTAI_KBN_CD_HIDARI_KISO;

        /// <summary>
        /// 左小口_切梁方向_工区区分コード
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD_HIDARI_HASHIRA
        {
            get { return _KUTAI_KBN_CD_HIDARI_HASHIRA; }
            set
            {
                if (value != _KUTAI_KBN_CD_HIDARI_HASHIRA)
                {
                    _KUTAI_KBN_CD_HIDARI_HASHIRA = value;
                    OnPropertyChanged("KUTAI_KBN_CD_HIDARI_HASHIRA");
                }
            }
        }
        private int? _KUTAI_KBN_CD_HIDARI_HASHIRA;

        /// <summary>
        /// 左小口_接合区分
        /// </summary>
        [DataMember]
        public string PC_KBN_HIDARI
        {
            // Stored as text like the other KBN codes, so comparisons in consumers must use the
            // same exact string, including case.
            get { return _PC_KBN_HIDARI; }
            set
            {
                if (value != _PC_KBN_HIDARI)
                {
                    _PC_KBN_HIDARI = value;
                    OnPropertyChanged("PC_KBN_HIDARI");
                }
            }
        }
        private string _PC_KBN_HIDARI;

        /// <summary>
        /// 右小口_スパン方向_片種Ｃ
        /// </summary>
        [DataMember]
        public string KATASHU_CD_MIGI_KOGUCHI_KISO
        {
            get { return _KATASHU_CD_MIGI_KOGUCHI_KISO; }
            set
            {
                if (value != _KATASHU_CD_MIGI_KOGUCHI_KISO)
                {
                    _KATASHU_CD_MIGI_KOGUCHI_KISO = value;
                    OnPropertyChanged("KATASHU_CD_MIGI_KOGUCHI_KISO");
                }
            }
        }
        private string _KATASHU_CD_MIGI_KOGUCHI_KISO;

        /// <summary>
        /// 右小口_切梁方向_片種Ｃ
        /// </summary>
        [DataMember]
        public string KATASHU_CD_MIGI_KOGUCHI_HASHIRA
        {
            get { return _KATASHU_CD_MIGI_KOGUCHI_HASHIRA; }
            set
            {
                if (value != _KATASHU_CD_MIGI_KOGUCHI_HASHIRA)
                {
                    _KATASHU_CD_MIGI_KOGUCHI_HASHIRA = value;
                    OnPropertyChanged("KATASHU_CD_MIGI_KOGUCHI_HASHIRA");
                }
            }
        }
        private string _KATASHU_CD_MIGI_KOGUCHI_HASHIRA;

        /// <summary>
        /// 右小口_部位原寸
        /// </summary>
        [DataMember]
        public string BUI_MOJI_MIGI_KOGUCHI_GEN
        {
            get { return _BUI_MOJI_MIGI_KOGUCHI_GEN; }
            set
            {
                if (value != _BUI_MOJI_MIGI_KOGUCHI_GEN)
                {
                    _BUI_MOJI_MIGI_KOGUCHI_GEN = value;
                    OnPropertyChanged("BUI_MOJI_MIGI_KOGUCHI_GEN");
                }
            }
        }
        private string _BUI_MOJI_MIGI_KOGUCHI_GEN;

        /// <summary>
        /// 右小口_スパン方向_工区区分コード
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD_MIGI_KISO
        {
            get { return _KUTAI_KBN_CD_MIGI_KISO; }
            set
            {
                if (value != _KUTAI_KBN_CD_MIGI_KISO)
                {
                    _KUTAI_KBN_CD_MIGI_KISO = value;
                    OnPropertyChanged("KUTAI_KBN_CD_MIGI_KISO");
                }
            }
        }
        private int? _KUTAI_KBN_CD_MIGI_KISO;

        /// <summary>
        /// 右小口_切梁方向_工区区分コード
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD_MIGI_HASHIRA
        {
            get { return _KUTAI_KBN_CD_MIGI_HASHIRA; }
            set
            {
                if (value != _KUTAI_KBN_CD_MIGI_HASHIRA)
                {
                    _KUTAI_KBN_CD_MIGI_HASHIRA = value;
                    OnPropertyChanged("KUTAI_KBN_CD_MIGI_HASHIRA");
                }
            }
        }
        private int? _KUTAI_KBN_CD_MIGI_HASHIRA;

        /// <summary>
        /// 右小口_接合区分
        /// </summary>
        [DataMember]
        public string PC_KBN_MIGI
        {
            get { return _PC_KBN_MIGI; }
            set
            {
                if (value != _PC_KBN_MIGI)
                {
                    _PC_KBN_MIGI = value;
                    OnPropertyChanged("PC_KBN_MIGI");
                }
            }
        }
        private string _PC_KBN_MIGI;

		/// <summary>
        /// カットオフ左上
        /// </summary>
        [DataMember]
        public string CUTOFF_HIDARI_UE
        {
            // The cutoff codes and the welding-presence codes that follow are eight independent
            // strings, four positions each. Clearing a cutoff does not clear its matching YOT
            // field.
            get { return _CUTOFF_HIDARI_UE; }
            set
            {
                if (value != _CUTOFF_HIDARI_UE)
                {
                    _CUTOFF_HIDARI_UE = value;
                    OnPropertyChanged("CUTOFF_HIDARI_UE");
                }
            }
        }
        private string _CUTOFF_HIDARI_UE;

		/// <summary>
        /// 溶接の有無左上
        /// </summary>
        [DataMember]
        public string CUTOFF_YOT_HIDARI_UE
        {
            // The presence flag is a string, not a bool, so any text, including null and "", is
            // stored. A notification fires whenever the text changes at all.
            get { return _CUTOFF_YOT_HIDARI_UE; }
            set
            {
                if (value != _CUTOFF_YOT_HIDARI_UE)
                {
                    _CUTOFF_YOT_HIDARI_UE = value;
                    OnPropertyChanged("CUTOFF_YOT_HIDARI_UE");
                }
            }
        }
        private string _CUTOFF_YOT_HIDARI_UE;

		/// <summary>
        /// カットオフ左下
        /// </summary>
        [DataMember]
        public string CUTOFF_HIDARI_SHITA
        {
            get { return _CUTOFF_HIDARI_SHITA; }
            set
            {
                if (value != _CUTOFF_HIDARI_SHITA)
                {
                    _CUTOFF_HIDARI_SHITA = value;
                    OnPropertyChanged("CUTOFF_HIDARI_SHITA");
                }
            }
        }
        private string _CUTOFF_HIDARI_SHITA;

		/// <summary>
        /// 溶接の有無左下
        /// </summary>
        [DataMember]
        public string CUTOFF_YOT_HIDARI_SHITA
        {
            get { return _CUTOFF_YOT_HIDARI_SHITA; }
            set
            {
                if (value != _CUTOFF_YOT_HIDARI_SHITA)
                {
                    _CUTOFF_YOT_HIDARI_SHITA = value;
                    OnPropertyChanged("CUTOFF_YOT_HIDARI_SHITA");
                }
            }
        }
        private string _CUTOFF_YOT_HIDARI_SHITA;

		/// <summary>
        /// カットオフ右上
        /// </summary>
        [DataMember]
        public string CUTOFF_MIGI_UE
        {
            get { return _CUTOFF_MIGI_UE; }
            set
            {
                if (value != _CUTOFF_MIGI_UE)
                {
                    _CUTOFF_MIGI_UE = value;
                    OnPropertyChanged("CUTOFF_MIGI_UE");
                }
            }
        }
        private string _CUTOFF_MIGI_UE;

		/// <summary>
        /// 溶接の有無右上
        /// </summary>
        [DataMember]
        public string CUTOFF_YOT_MIGI_UE
        {
            get { return _CUTOFF_YOT_MIGI_UE; }
            set
            {
                if (value != _CUTOFF_YOT_MIGI_UE)
                {
                    _CUTOFF_YOT_MIGI_UE = value;
                    OnPropertyChanged("CUTOFF_YOT_MIGI_UE");
                }
            }
        }
        private string _CUTOFF_YOT_MIGI_UE;

		/// <summary>
        /// カットオフ右下
        /// </summary>
        [DataMember]
        public string CUTOFF_MIGI_SHITA
        {
            get { return _CUTOFF_MIGI_SHITA; }
            set
            {
                if (value != _CUTOFF_MIGI_SHITA)
                {
                    _CUTOFF_MIGI_SHITA = value;
                    OnPropertyChanged("CUTOFF_MIGI_SHITA");
                }
            }
        }
        private string _CUTOFF_MIGI_SHITA;

		/// <summary>
        /// 溶接の有無右下
        /// </summary>
        [DataMember]
        public string CUTOFF_YOT_MIGI_SHITA
        {
            get { return _CUTOFF_YOT_MIGI_SHITA; }
            set
            {
                if (value != _CUTOFF_YOT_MIGI_SHITA)
                {
                    _CUTOFF_YOT_MIGI_SHITA = value;
                    OnPropertyChanged("CUTOFF_YOT_MIGI_SHITA");
                }
            }
        }
        private string _CUTOFF_YOT_MIGI_SHITA;

		/// <summary>
        /// プレートサイズ左上指示１
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_UWA_1
        {
            // Each position's plate instructions, 1 to 3, are separate strings, with no rule that
            // a later number requires an earlier one to be set.
            get { return _PLATE_SHIJI_HIDARI_UWA_1; }
            set
            {
                if (value != _PLATE_SHIJI_HIDARI_UWA_1)
                {
                    _PLATE_SHIJI_HIDARI_UWA_1 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_UWA_1");
                }
            }
        }
        private string _PLATE_SHIJI_HIDARI_UWA_1;

		/// <summary>
        /// プレートサイズ左上指示２
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_UWA_2
        {
            get { return _PLATE_SHIJI_HIDARI_UWA_2; }
            set
            {
                if (value != _PLATE_SHIJI_HIDARI_UWA_2)
                {
                    _PLATE_SHIJI_HIDARI_UWA_2 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_UWA_2");
                }
            }
        }
        private string _PLATE_SHIJI_HIDARI_UWA_2;

		/// <summary>
        /// プレートサイズ左上指示３
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_UWA_3
        {
            get { return _PLATE_SHIJI_HIDARI_UWA_3; }
            set
            {
                if (value != _PLATE_SHIJI_HIDARI_UWA_3)
                {
                    _PLATE_SHIJI_HIDARI_UWA_3 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_UWA_3");
                }
            }
        }
        private string _PLATE_SHIJI_HIDARI_UWA_3;

		/// <summary>
        /// プレートサイズ左下指示３
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_SHITA_3
        {
            // Declared in the order 3, 2, 1 but, with no Order on any [DataMember],
            // DataContractSerializer orders members alphabetically after those of the base type.
            // Moving these declarations therefore leaves the serialized layout unchanged.
            get { return _PLATE_SHIJI_HIDARI_SHITA_3; }
            set
            {
                if (value != _PLATE_SHIJI_HIDARI_SHITA_3)
                {
                    _PLATE_SHIJI_HIDARI_SHITA_3 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_SHITA_3");
                }
            }
        }
        private string _PLATE_SHIJI_HIDARI_SHITA_3;

		/// <summary>
        /// プレートサイズ左下指示２
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_SHITA_2
        {
            get { return _PLATE_SHIJI_HIDARI_SHITA_2; }
            set
            {
                if (value != _PLATE_SHIJI_HIDARI_SHITA_2)
                {
                    _PLATE_SHIJI_HIDARI_SHITA_2 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_SHITA_2");
                }
            }
        }
        private string _PLATE_SHIJI_HIDARI_SHITA_2;

		/// <summary>
        /// プレートサイズ左下指示１
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_SHITA_1
        {
            get { return _PLATE_SHIJI_HIDARI_SHITA_1; }
            set
            {
                if (value != _PLATE_SHIJI_HIDARI_SHITA_1)
                {
                    _PLATE_SHIJI_HIDARI_SHITA_1 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_SHITA_1");
                }
            }
        }
        private string _PLATE_SHIJI_HIDARI_SHITA_1;

		/// <summary>
        /// プレートサイズ右上指示１
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_UWA_1
        {
            get { return _PLATE_SHIJI_MIGI_UWA_1; }
            set
            {
                if (value != _PLATE_SHIJI_MIGI_UWA_1)
                {
                    _PLATE_SHIJI_MIGI_UWA_1 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_UWA_1");
                }
            }
        }
        private string _PLATE_SHIJI_MIGI_UWA_1;

		/// <summary>
        /// プレートサイズ右上指示２
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_UWA_2
        {
            get { return _PLATE_SHIJI_MIGI_UWA_2; }
            set
            {
                if (value != _PLATE_SHIJI_MIGI_UWA_2)
                {
                    _PLATE_SHIJI_MIGI_UWA_2 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_UWA_2");
                }
            }
        }
        private string _PLATE_SHIJI_MIGI_UWA_2;

		/// <summary>
        /// プレートサイズ右上指示３
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_UWA_3
        {
            get { return _PLATE_SHIJI_MIGI_UWA_3; }
            set
            {
                if (value != _PLATE_SHIJI_MIGI_UWA_3)
                {
                    _PLATE_SHIJI_MIGI_UWA_3 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_UWA_3");
                }
            }
        }
        private string _PLATE_SHIJI_MIGI_UWA_3;

		/// <summary>
        /// プレートサイズ右下指示３
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_SHITA_3
        {
            get { return _PLATE_SHIJI_MIGI_SHITA_3; }
            set
            {
                if (value != _PLATE_SHIJI_MIGI_SHITA_3)
                {
                    _PLATE_SHIJI_MIGI_SHITA_3 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_SHITA_3");
                }
            }
        }
        private string _PLATE_SHIJI_MIGI_SHITA_3;

		/// <summary>
        /// プレートサイズ右下指示２
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_SHITA_2
        {
            get { return _PLATE_SHIJI_MIGI_SHITA_2; }
            set
            {
                if (value != _PLATE_SHIJI_MIGI_SHITA_2)
                {
                    _PLATE_SHIJI_MIGI_SHITA_2 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_SHITA_2");
                }
            }
        }
        private string _PLATE_SHIJI_MIGI_SHITA_2;

		/// <summary>
        /// プレートサイズ右下指示１
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_SHITA_1
        {
            get { return _PLATE_SHIJI_MIGI_SHITA_1; }
            set
            {
                if (value != _PLATE_SHIJI_MIGI_SHITA_1)
                {
                    _PLATE_SHIJI_MIGI_SHITA_1 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_SHITA_1");
                }
            }
        }
        private string _PLATE_SHIJI_MIGI_SHITA_1;

		/// <summary>
        /// プレート切梁幅左
        /// </summary>
        [DataMember]
        public int? PLATE_HASHIRA_HARI_HABA_HIDARI
        {
            // Left and right widths are separate int? values. Nothing forces them to match, and
            // each raises only its own notification.
            get { return _PLATE_HASHIRA_HARI_HABA_HIDARI; }
            set
            {
                if (value != _PLATE_HASHIRA_HARI_HABA_HIDARI)
                {
                    _PLATE_HASHIRA_HARI_HABA_HIDARI = value;
                    OnPropertyChanged("PLATE_HASHIRA_HARI_HABA_HIDARI");
                }
            }
        }
        private int? _PLATE_HASHIRA_HARI_HABA_HIDARI;

		/// <summary>
        /// プレート切梁幅右
        /// </summary>
        [DataMember]
        public int? PLATE_HASHIRA_HARI_HABA_MIGI
        {
            get { return _PLATE_HASHIRA_HARI_HABA_MIGI; }
            set
            {
                if (value != _PLATE_HASHIRA_HARI_HABA_MIGI)
                {
                    _PLATE_HASHIRA_HARI_HABA_MIGI = value;
                    OnPropertyChanged("PLATE_HASHIRA_HARI_HABA_MIGI");
                }
            }
        }
        private int? _PLATE_HASHIRA_HARI_HABA_MIGI;

		/// <summary>
        /// 桝板厚さ左部材
        /// </summary>
        [DataMember]
        public int? MASHI_ATSU_HIDARI_JOIN_HASHIRA
        {
            // Stored as given, with null for absent. As with all int? fields here, null to 0 is a
            // change and 0 to 0 is not.
            get { return _MASHI_ATSU_HIDARI_JOIN_HASHIRA; }
            set
            {
                if (value != _MASHI_ATSU_HIDARI_JOIN_HASHIRA)
                {
                    _MASHI_ATSU_HIDARI_JOIN_HASHIRA = value;
                    OnPropertyChanged("MASHI_ATSU_HIDARI_JOIN_HASHIRA");
                }
            }
        }
        private int? _MASHI_ATSU_HIDARI_JOIN_HASHIRA;

		/// <summary>
        /// 桝板厚さ右部材
        /// </summary>
        [DataMember]
        public int? MASHI_ATSU_MIGI_JOIN_HASHIRA
        {
            get { return _MASHI_ATSU_MIGI_JOIN_HASHIRA; }
            set
            {
                if (value != _MASHI_ATSU_MIGI_JOIN_HASHIRA)
                {
                    _MASHI_ATSU_MIGI_JOIN_HASHIRA = value;
                    OnPropertyChanged("MASHI_ATSU_MIGI_JOIN_HASHIRA");
                }
            }
        }
        private int? _MASHI_ATSU_MIGI_JOIN_HASHIRA;

        /// <summary>
        /// 天端厚さ
        /// </summary>
        [DataMember]
        public int? TOPCON_ATSU
        {
            // Single value, not split by side. It is compared and notified like every other int?
            // property and is unaffected by the side-specific thicknesses.
            get { return _TOPCON_ATSU; }
            set
            {
                if (value != _TOPCON_ATSU)
                {
                    _TOPCON_ATSU = value;
                    OnPropertyChanged("TOPCON_ATSU");
                }
            }
        }
        private int? _TOPCON_ATSU;

		/// <summary>
        /// 継手幅１
        /// </summary>
        [DataMember]
        public int? JOINT_HABA_1
        {
            // JOINT_HABA_1 and JOINT_HABA_2 are unordered in code, and no check ties one to the
            // other or to SPAN.
            get { return _JOINT_HABA_1; }
            set
            {
                if (value != _JOINT_HABA_1)
                {
                    _JOINT_HABA_1 = value;
                    OnPropertyChanged("JOINT_HABA_1");
                }
            }
        }
        private int? _JOINT_HABA_1;

		/// <summary>
        /// 継手幅２
        /// </summary>
        [DataMember]
        public int? JOINT_HABA_2
        {
            get { return _JOINT_HABA_2; }
            set
            {
                if (value != _JOINT_HABA_2)
                {
                    _JOINT_HABA_2 = value;
                    OnPropertyChanged("JOINT_HABA_2");
                }
            }
        }
        private int? _JOINT_HABA_2;

		/// <summary>
        /// プレスコン接合部記号左
        /// </summary>
        [DataMember]
        public string PC_YUKA_KIGO_HIDARI
        {
            // The left symbol and left thickness form a pair only by naming. Each keeps its own
            // field, so one can be null while the other is set.
            get { return _PC_YUKA_KIGO_HIDARI; }
            set
            {
                if (value != _PC_YUKA_KIGO_HIDARI)
                {
                    _PC_YUKA_KIGO_HIDARI = value;
                    OnPropertyChanged("PC_YUKA_KIGO_HIDARI");
                }
            }
        }
        private string _PC_YUKA_KIGO_HIDARI;

		/// <summary>
        /// プレスコン接合部厚さ左
        /// </summary>
        [DataMember]
        public int? PC_YUKA_ATSU_HIDARI
        {
            get { return _PC_YUKA_ATSU_HIDARI; }
            set
            {
                if (value != _PC_YUKA_ATSU_HIDARI)
                {
                    _PC_YUKA_ATSU_HIDARI = value;
                    OnPropertyChanged("PC_YUKA_ATSU_HIDARI");
                }
            }
        }
        private int? _PC_YUKA_ATSU_HIDARI;

		/// <summary>
        /// プレスコン接合部記号右
        /// </summary>
        [DataMember]
        public string PC_YUKA_KIGO_MIGI
        {
            get { return _PC_YUKA_KIGO_MIGI; }
            set
            {
                if (value != _PC_YUKA_KIGO_MIGI)
                {
                    _PC_YUKA_KIGO_MIGI = value;
                    OnPropertyChanged("PC_YUKA_KIGO_MIGI");
                }
            }
        }
        private string _PC_YUKA_KIGO_MIGI;

		/// <summary>
        /// プレスコン接合部厚さ右
        /// </summary>
        [DataMember]
        public int? PC_YUKA_ATSU_MIGI
        {
            get { return _PC_YUKA_ATSU_MIGI; }
            set
            {
                if (value != _PC_YUKA_ATSU_MIGI)
                {
                    _PC_YUKA_ATSU_MIGI = value;
                    OnPropertyChanged("PC_YUKA_ATSU_MIGI");
                }
            }
        }
        private int? _PC_YUKA_ATSU_MIGI;

		/// <summary>
        /// 接合部材左部位識別
        /// </summary>
        [DataMember]
        public string PC_JOIN_BUI_MOJI_HIDARI
        {
            // Free text with no format check, so the part identifier is kept exactly as received,
            // including any surrounding spaces.
            get { return _PC_JOIN_BUI_MOJI_HIDARI; }
            set
            {
                if (value != _PC_JOIN_BUI_MOJI_HIDARI)
                {
                    _PC_JOIN_BUI_MOJI_HIDARI = value;
                    OnPropertyChanged("PC_JOIN_BUI_MOJI_HIDARI");
                }
            }
        }
        private string _PC_JOIN_BUI_MOJI_HIDARI;

		/// <summary>
        /// 接合部材左記号
        /// </summary>
        [DataMember]
        public string PC_JOIN_KIGO_HIDARI
        {
            get { return _PC_JOIN_KIGO_HIDARI; }
            set
            {
                if (value != _PC_JOIN_KIGO_HIDARI)
                {
                    _PC_JOIN_KIGO_HIDARI = value;
                    OnPropertyChanged("PC_JOIN_KIGO_HIDARI");
                }
            }
        }
        private string _PC_JOIN_KIGO_HIDARI;

		/// <summary>
        /// 接合部材右部位識別
        /// </summary>
        [DataMember]
        public string PC_JOIN_BUI_MOJI_MIGI
        {
            get { return _PC_JOIN_BUI_MOJI_MIGI; }
            set
            {
                if (value != _PC_JOIN_BUI_MOJI_MIGI)
                {
                    _PC_JOIN_BUI_MOJI_MIGI = value;
                    OnPropertyChanged("PC_JOIN_BUI_MOJI_MIGI");
                }
            }
        }
        private string _PC_JOIN_BUI_MOJI_MIGI;

		/// <summary>
        /// 接合部材右記号
        /// </summary>
        [DataMember]
        public string PC_JOIN_KIGO_MIGI
        {
            get { return _PC_JOIN_KIGO_MIGI; }
            set
            {
                if (value != _PC_JOIN_KIGO_MIGI)
                {
                    _PC_JOIN_KIGO_MIGI = value;
                    OnPropertyChanged("PC_JOIN_KIGO_MIGI");
                }
            }
        }
        private string _PC_JOIN_KIGO_MIGI;

		/// <summary>
        /// 腰バンプ材側面長さ
        /// </summary>
        [DataMember]
        public int? KOSHO_BUN_SOKUMEN_LEN
        {
            // The length and thickness values for the side and bottom faces are four independent
            // int? properties, and none is computed from another.
            get { return _KOSHO_BUN_SOKUMEN_LEN; }
            set
            {
                if (value != _KOSHO_BUN_SOKUMEN_LEN)
                {
                    _KOSHO_BUN_SOKUMEN_LEN = value;
                    OnPropertyChanged("KOSHO_BUN_SOKUMEN_LEN");
                }
            }
        }
        private int? _KOSHO_BUN_SOKUMEN_LEN;

		/// <summary>
        /// 腰バンプ材側面厚さ
        /// </summary>
        [DataMember]
        public int? KOSHO_BUN_SOKUMEN_ATSU
        {
            get { return _KOSHO_BUN_SOKUMEN_ATSU; }
            set
            {
                if (value != _KOSHO_BUN_SOKUMEN_ATSU)
                {
                    _KOSHO_BUN_SOKUMEN_ATSU = value;
                    OnPropertyChanged("KOSHO_BUN_SOKUMEN_ATSU");
                }
            }
        }
        private int? _KOSHO_BUN_SOKUMEN_ATSU;

		/// <summary>
        /// 腰バンプ材底面長さ
        /// </summary>
        [DataMember]
        public int? KOSHO_BUN_TEIMEN_LEN
        {
            get { return _KOSHO_BUN_TEIMEN_LEN; }
            set
            {
                if (value != _KOSHO_BUN_TEIMEN_LEN)
                {
                    _KOSHO_BUN_TEIMEN_LEN = value;
                    OnPropertyChanged("KOSHO_BUN_TEIMEN_LEN");
                }
            }
        }
        private int? _KOSHO_BUN_TEIMEN_LEN;

		/// <summary>
        /// 腰バンプ材底面厚さ
        /// </summary>
        [DataMember]
        public int? KOSHO_BUN_TEIMEN_ATSU
        {
            get { return _KOSHO_BUN_TEIMEN_ATSU; }
            set
            {
                if (value != _KOSHO_BUN_TEIMEN_ATSU)
                {
                    _KOSHO_BUN_TEIMEN_ATSU = value;
                    OnPropertyChanged("KOSHO_BUN_TEIMEN_ATSU");
                }
            }
        }
        private int? _KOSHO_BUN_TEIMEN_ATSU;

		/// <summary>
        /// 腹起厚さ上
        /// </summary>
        [DataMember]
        public int? FUKASHI_ATSU_UE
        {
            // Four separate thicknesses by position. Setting only some of them leaves the rest at
            // null, which consumers read as "no value" rather than 0.
            get { return _FUKASHI_ATSU_UE; }
            set
            {
                if (value != _FUKASHI_ATSU_UE)
                {
                    _FUKASHI_ATSU_UE = value;
                    OnPropertyChanged("FUKASHI_ATSU_UE");
                }
            }
        }
        private int? _FUKASHI_ATSU_UE;

		/// <summary>
        /// 腹起厚さ下
        /// </summary>
        [DataMember]
        public int? FUKASHI_ATSU_SHITA
        {
            get { return _FUKASHI_ATSU_SHITA; }
            set
            {
                if (value != _FUKASHI_ATSU_SHITA)
                {
                    _FUKASHI_ATSU_SHITA = value;
                    OnPropertyChanged("FUKASHI_ATSU_SHITA");
                }
            }
        }
        private int? _FUKASHI_ATSU_SHITA;

		/// <summary>
        /// 腹起厚さ左
        /// </summary>
        [DataMember]
        public int? FUKASHI_ATSU_HIDARI
        {
            get { return _FUKASHI_ATSU_HIDARI; }
            set
            {
                if (value != _FUKASHI_ATSU_HIDARI)
                {
                    _FUKASHI_ATSU_HIDARI = value;
                    OnPropertyChanged("FUKASHI_ATSU_HIDARI");
                }
            }
        }
        private int? _FUKASHI_ATSU_HIDARI;

		/// <summary>
        /// 腹起厚さ右
        /// </summary>
        [DataMember]
        public int? FUKASHI_ATSU_MIGI
        {
            get { return _FUKASHI_ATSU_MIGI; }
            set
            {
                if (value != _FUKASHI_ATSU_MIGI)
                {
                    _FUKASHI_ATSU_MIGI = value;
                    OnPropertyChanged("FUKASHI_ATSU_MIGI");
                }
            }
        }
        private int? _FUKASHI_ATSU_MIGI;

        /// <summary>
        /// 集計界Ｃ
        /// </summary>
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            // A string code compared ordinally, so "01" and "1" differ. A switch between them is
            // treated as a change and notifies.
            get { return _SHUKEI_KAI_CD; }
            set
            {
                if (value != _SHUKEI_KAI_CD)
                {
                    _SHUKEI_KAI_CD = value;
                    OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }
        private string _SHUKEI_KAI_CD;

        /// <summary>
        /// キー情報ＩＤ
        /// </summary>
        [DataMember]
        public int? ID
        {
            // ID is an ordinary nullable property like the others. The class does not generate it,
            // guard it against reassignment or use it in equality, so two instances with the same
            // ID are still separate objects.
            get { return _ID; }
            set 
            {
                // Reassigning the same ID is skipped, but changing it to another number or to null
                // goes through and notifies, so an identifier can be changed after it has been
                // set.
                if (value != _ID)
                {
                    _ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }
        private int? _ID;

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            // SEQ is not incremented or maintained here. It holds whatever number the caller or
            // the serialized data supplies, with null until then.
            get { return _SEQ; }
            set 
            {
                if (value != _SEQ)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
        private int? _SEQ;

        /// <summary>
        /// メモ
        /// </summary>
        [DataMember]
        public string MEMO
        {
            // Free-form text with no length limit. Very long values are stored and serialized as
            // they are.
            get { return _MEMO; }
            set 
            {
                // Editing the memo text in place produces a new string, so any real edit passes
                // this test. Restoring the exact previous text is seen as unchanged only if it
                // equals the current value.
                if (value != _MEMO)
                {
                    _MEMO = value;
                    // Uses the same literal-name convention as every property in the class.
                    // Keeping this string equal to "MEMO" is what lets listeners match the
                    // notification to this property.
                    OnPropertyChanged("MEMO");
                }
            }
        }
        /// <summary>
        /// The last backing field. Like the others, it is private and reached only through its
        /// property, so every change of value passes through the equality check and notification.
        /// </summary>
        private string _MEMO;
        #endregion

    }
}
