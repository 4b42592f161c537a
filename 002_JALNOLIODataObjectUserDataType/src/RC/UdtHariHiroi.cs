/*
 * Defines a data-contract class in which every value is a private field exposed through a
 * [DataMember] property with a guarded setter. Each setter compares the incoming value with the
 * stored one and, only when they differ, stores it and then calls the inherited OnPropertyChanged
 * with the property's own name as a string literal. Every value is either a string or a
 * Nullable<int>, and nothing assigns a starting value, so a new instance returns null from every
 * property until a caller or a deserializer sets one. No property reads or changes another, so
 * properties can be set in any order and their only shared state is each one's own backing field.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// HARI_HIROIテーブルのリストを表す
    /// </summary>
    [DataContract]
    public class UdtHariHiroi : KUserDataTypeBase
    {
        /// <summary>
        /// Like every backing field in this class, it carries no DataMember attribute and starts as
        /// null because the constructor assigns nothing, so only the property below takes part in
        /// the data contract.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// KAISHA_ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally and case-sensitively, so "A1" replacing
                // "a1" counts as a change, while assigning a separate string instance with equal
                // text raises no notification.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal must match the property name character for character; if the
                    // property is renamed and this string is not, the notification carries a name
                    // the class no longer has.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// A Nullable&lt;int&gt;, so a value may be absent; a fresh instance returns null here, not
        /// 0.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != treats null as a value of its own: null against null compares
                // equal and nothing happens, while null against 0 differs, so setting 0 on a new
                // instance does notify.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private Nullable<int> _TORI_KEY;
        /// <summary>
        /// TORI_KEY
        /// </summary>
        [DataMember]
        public Nullable<int> TORI_KEY
        {
            // Returns the stored value unchanged; a caller that needs a plain int must check
            // HasValue or call GetValueOrDefault(), which turns null into 0.
            get { return _TORI_KEY; }
            set
            {
                if (value != _TORI_KEY)
                {
                    // The field is written before OnPropertyChanged runs, so any code reached from
                    // that call that reads TORI_KEY already sees the new value.
                    _TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }

        private Nullable<int> _HIROI_KEY;
        /// <summary>
        /// HIROI_KEY
        /// </summary>
        [DataMember]
        public Nullable<int> HIROI_KEY
        {
            get { return _HIROI_KEY; }
            set
            {
                // Assigning the same number twice, say 7 and then 7 again, notifies only the first
                // time, because the second comparison finds the values equal.
                if (value != _HIROI_KEY)
                {
                    _HIROI_KEY = value;
                    OnPropertyChanged("HIROI_KEY");
                }
            }
        }

        /// <summary>
        /// Ordering comparisons on this int? are lifted too: HYOJI_JUN &lt; 3 and HYOJI_JUN &gt;= 3
        /// are both false while it is null, which matters to any sort or filter built on it.
        /// </summary>
        private Nullable<int> _HYOJI_JUN;
        /// <summary>
        /// HYOJI_JUN
        /// </summary>
        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        private string _INPUT_KBN;
        /// <summary>
        /// INPUT_KBN
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                // The field sits on the left here but on the right in the numeric setters; for
                // these equality operators the order of operands does not change the result.
                if (_INPUT_KBN != value)
                {
                    _INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        private Nullable<int> _ROW_COLOR;
        /// <summary>
        /// ROW_COLOR
        /// </summary>
        [DataMember]
        public Nullable<int> ROW_COLOR
        {
            // No range check or conversion happens on either side, so whatever int the setter
            // stored, including a negative one, comes back as is.
            get { return _ROW_COLOR; }
            set
            {
                if (value != _ROW_COLOR)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        private Nullable<int> _KUTAI_KBN_CD;
        /// <summary>
        /// KUTAI_KBN_CD
        /// </summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                // Setting null over a stored 5 counts as a change, so clearing the value also
                // stores null and raises a notification.
                if (value != _KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        private string _BUI_MOJI;
        /// <summary>
        /// BUI_MOJI
        /// </summary>
        [DataMember]
        public string BUI_MOJI
        {
            get { return _BUI_MOJI; }
            set
            {
                // No trimming or normalising is done: "ab " and "ab" differ, so a trailing space
                // alone is enough to store the value and notify.
                if (_BUI_MOJI != value)
                {
                    _BUI_MOJI = value;
                    OnPropertyChanged("BUI_MOJI");
                }
            }
        }

        /// <summary>
        /// An empty string is a different value from the null default, so assigning "" to a new
        /// instance is treated as a change.
        /// </summary>
        private string _KIGO;
        /// <summary>
        /// KIGO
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

        private Nullable<int> _HARI_SU;
        /// <summary>
        /// HARI_SU
        /// </summary>
        [DataMember]
        public Nullable<int> HARI_SU
        {
            // Arithmetic on this int? is lifted and never throws for null: HARI_SU * 2 is null
            // while unset and 6 when it holds 3.
            get { return _HARI_SU; }
            set
            {
                if (value != _HARI_SU)
                {
                    _HARI_SU = value;
                    OnPropertyChanged("HARI_SU");
                }
            }
        }

        /// <summary>
        /// Combining it with another property gives null if either side is null: HIDARI_SUNPO +
        /// SPAN is null for null + 4000 and 5000 for 1000 + 4000.
        /// </summary>
        private Nullable<int> _HIDARI_SUNPO;
        /// <summary>
        /// HIDARI_SUNPO
        /// </summary>
        [DataMember]
        public Nullable<int> HIDARI_SUNPO
        {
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

        private Nullable<int> _SPAN;
        /// <summary>
        /// SPAN
        /// </summary>
        [DataMember]
        public Nullable<int> SPAN
        {
            // Stored values range from -2147483648 to 2147483647; a sum of two large values, such
            // as 2147483647 + 1, wraps to -2147483648 when evaluated in an unchecked context.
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

        private Nullable<int> _HARI_MAHASHIRA_HABA_SUNPO;
        /// <summary>
        /// HARI_MAHASHIRA_HABA_SUNPO
        /// </summary>
        [DataMember]
        public Nullable<int> HARI_MAHASHIRA_HABA_SUNPO
        {
            get { return _HARI_MAHASHIRA_HABA_SUNPO; }
            set
            {
                // Being equal to the stored value is the only condition checked; a zero or
                // negative width passes the setter like any other number.
                if (value != _HARI_MAHASHIRA_HABA_SUNPO)
                {
                    _HARI_MAHASHIRA_HABA_SUNPO = value;
                    OnPropertyChanged("HARI_MAHASHIRA_HABA_SUNPO");
                }
            }
        }

        /// <summary>
        /// Has the same type and setter pattern as HIDARI_SUNPO; the two are independent, and
        /// neither setter reads or adjusts the other.
        /// </summary>
        private Nullable<int> _MIGI_SUNPO;
        /// <summary>
        /// MIGI_SUNPO
        /// </summary>
        [DataMember]
        public Nullable<int> MIGI_SUNPO
        {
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

        private string _SLAB_TORIAI_KBN;
        /// <summary>
        /// SLAB_TORIAI_KBN
        /// </summary>
        [DataMember]
        public string SLAB_TORIAI_KBN
        {
            // Because of DataMember, the contract publishes this value under the property's own
            // name, so renaming the property also changes the serialized member name that the
            // other side reads and writes.
            get { return _SLAB_TORIAI_KBN; }
            set
            {
                if (_SLAB_TORIAI_KBN != value)
                {
                    _SLAB_TORIAI_KBN = value;
                    OnPropertyChanged("SLAB_TORIAI_KBN");
                }
            }
        }

        private string _YUKA_KIGO;
        /// <summary>
        /// YUKA_KIGO
        /// </summary>
        [DataMember]
        public string YUKA_KIGO
        {
            get { return _YUKA_KIGO; }
            set
            {
                // Going from null to "X" and from "X" to null both count as changes; only null to
                // null, or equal text to equal text, is skipped.
                if (_YUKA_KIGO != value)
                {
                    _YUKA_KIGO = value;
                    OnPropertyChanged("YUKA_KIGO");
                }
            }
        }

        /// <summary>
        /// Its serialized form is a nullable integer, so an absent value travels as null rather
        /// than being turned into 0.
        /// </summary>
        private Nullable<int> _YUKAATSU;
        /// <summary>
        /// YUKAATSU
        /// </summary>
        [DataMember]
        public Nullable<int> YUKAATSU
        {
            get { return _YUKAATSU; }
            set
            {
                // A setter that skips unchanged values lets callers copy a whole row onto an
                // existing instance and notify only for the fields that actually differ.
                if (value != _YUKAATSU)
                {
                    _YUKAATSU = value;
                    OnPropertyChanged("YUKAATSU");
                }
            }
        }

        private string _SOBAN_TORIAI_KBN;
        /// <summary>
        /// SOBAN_TORIAI_KBN
        /// </summary>
        [DataMember]
        public string SOBAN_TORIAI_KBN
        {
            // The getter is a plain field read with no side effects, so reading it any number of
            // times never raises a notification.
            get { return _SOBAN_TORIAI_KBN; }
            set
            {
                if (_SOBAN_TORIAI_KBN != value)
                {
                    _SOBAN_TORIAI_KBN = value;
                    OnPropertyChanged("SOBAN_TORIAI_KBN");
                }
            }
        }

        private string _SOBAN_KIGO;
        /// <summary>
        /// SOBAN_KIGO
        /// </summary>
        [DataMember]
        public string SOBAN_KIGO
        {
            get { return _SOBAN_KIGO; }
            set
            {
                // A null value is compared without any method call on it, so assigning null never
                // throws here.
                if (_SOBAN_KIGO != value)
                {
                    _SOBAN_KIGO = value;
                    OnPropertyChanged("SOBAN_KIGO");
                }
            }
        }

        private Nullable<int> _SOBAN_ATSU;
        /// <summary>
        /// SOBAN_ATSU
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_ATSU
        {
            get { return _SOBAN_ATSU; }
            set
            {
                // With 12 stored, assigning 12 does nothing, assigning 15 stores 15 and notifies,
                // and assigning null stores null and notifies.
                if (value != _SOBAN_ATSU)
                {
                    _SOBAN_ATSU = value;
                    OnPropertyChanged("SOBAN_ATSU");
                }
            }
        }

        /// <summary>
        /// DataContractSerializer creates instances without running the constructor, so after
        /// deserialization this field is null unless the payload supplied a value.
        /// </summary>
        private string _LIST_KBN;
        /// <summary>
        /// LIST_KBN
        /// </summary>
        [DataMember]
        public string LIST_KBN
        {
            get { return _LIST_KBN; }
            set
            {
                // Members present in the payload are assigned through this setter, so during
                // deserialization a non-null incoming value raises a notification while an
                // incoming null does not, because the field is already null.
                if (_LIST_KBN != value)
                {
                    _LIST_KBN = value;
                    OnPropertyChanged("LIST_KBN");
                }
            }
        }

        private string _ANCHOR_KBN;
        /// <summary>
        /// ANCHOR_KBN
        /// </summary>
        [DataMember]
        public string ANCHOR_KBN
        {
            // Returns the same string reference that was stored; strings are immutable, so callers
            // cannot change the stored text through it.
            get { return _ANCHOR_KBN; }
            set
            {
                if (_ANCHOR_KBN != value)
                {
                    _ANCHOR_KBN = value;
                    OnPropertyChanged("ANCHOR_KBN");
                }
            }
        }

        /// <summary>
        /// HIDARI_KBN and MIGI_KBN have the same type and setter shape, and each is stored on its
        /// own with no check that the two agree.
        /// </summary>
        private string _HIDARI_KBN;
        /// <summary>
        /// HIDARI_KBN
        /// </summary>
        [DataMember]
        public string HIDARI_KBN
        {
            get { return _HIDARI_KBN; }
            set
            {
                if (_HIDARI_KBN != value)
                {
                    _HIDARI_KBN = value;
                    OnPropertyChanged("HIDARI_KBN");
                }
            }
        }

        /// <summary>
        /// HIDARI_H, HIDARI_I, HIDARI_J and HIDARI_K are four separate int? values, each with its
        /// own guard and notification; setting one does not touch the others.
        /// </summary>
        private Nullable<int> _HIDARI_H;
        /// <summary>
        /// HIDARI_H
        /// </summary>
        [DataMember]
        public Nullable<int> HIDARI_H
        {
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

        private Nullable<int> _HIDARI_I;
        /// <summary>
        /// HIDARI_I
        /// </summary>
        [DataMember]
        public Nullable<int> HIDARI_I
        {
            get { return _HIDARI_I; }
            set
            {
                // Setting these four properties in sequence raises up to four separate
                // notifications, one for each value that differs, not one combined notification.
                if (value != _HIDARI_I)
                {
                    _HIDARI_I = value;
                    OnPropertyChanged("HIDARI_I");
                }
            }
        }

        private Nullable<int> _HIDARI_J;
        /// <summary>
        /// HIDARI_J
        /// </summary>
        [DataMember]
        public Nullable<int> HIDARI_J
        {
            get { return _HIDARI_J; }
            set
            {
                if (value != _HIDARI_J)
                {
                    // Only this property's name goes into the notification, so a listener that
                    // needs HIDARI_H to HIDARI_K together has to handle each name as it arrives.
                    _HIDARI_J = value;
                    OnPropertyChanged("HIDARI_J");
                }
            }
        }

        private Nullable<int> _HIDARI_K;
        /// <summary>
        /// HIDARI_K
        /// </summary>
        [DataMember]
        public Nullable<int> HIDARI_K
        {
            get { return _HIDARI_K; }
            set
            {
                // A value equal to the stored one returns without notifying, so writing all four
                // in a loop notifies only for the values that change.
                if (value != _HIDARI_K)
                {
                    _HIDARI_K = value;
                    OnPropertyChanged("HIDARI_K");
                }
            }
        }

        /// <summary>
        /// Has the same type and setter pattern as HIDARI_KBN; values are stored exactly as given,
        /// with no restriction on the allowed codes.
        /// </summary>
        private string _MIGI_KBN;
        /// <summary>
        /// MIGI_KBN
        /// </summary>
        [DataMember]
        public string MIGI_KBN
        {
            get { return _MIGI_KBN; }
            set
            {
                if (_MIGI_KBN != value)
                {
                    _MIGI_KBN = value;
                    OnPropertyChanged("MIGI_KBN");
                }
            }
        }

        /// <summary>
        /// MIGI_H, MIGI_I, MIGI_J and MIGI_K match the HIDARI_ group member for member in type and
        /// behaviour.
        /// </summary>
        private Nullable<int> _MIGI_H;
        /// <summary>
        /// MIGI_H
        /// </summary>
        [DataMember]
        public Nullable<int> MIGI_H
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

        private Nullable<int> _MIGI_I;
        /// <summary>
        /// MIGI_I
        /// </summary>
        [DataMember]
        public Nullable<int> MIGI_I
        {
            get { return _MIGI_I; }
            set
            {
                // The lifted comparison means MIGI_I going from null to 0 notifies, but going from
                // 0 to 0 does not.
                if (value != _MIGI_I)
                {
                    _MIGI_I = value;
                    OnPropertyChanged("MIGI_I");
                }
            }
        }

        private Nullable<int> _MIGI_J;
        /// <summary>
        /// MIGI_J
        /// </summary>
        [DataMember]
        public Nullable<int> MIGI_J
        {
            get { return _MIGI_J; }
            // The getter gives no fallback to the matching HIDARI_ value when this one is null.
            set
            {
                if (value != _MIGI_J)
                {
                    _MIGI_J = value;
                    OnPropertyChanged("MIGI_J");
                }
            }
        }

        private Nullable<int> _MIGI_K;
        /// <summary>
        /// MIGI_K
        /// </summary>
        [DataMember]
        public Nullable<int> MIGI_K
        {
            get { return _MIGI_K; }
            set
            {
                if (value != _MIGI_K)
                {
                    _MIGI_K = value;
                    // Listeners see this literal name; it differs from HIDARI_K's only in the
                    // prefix, so both strings must be kept in line with their properties.
                    OnPropertyChanged("MIGI_K");
                }
            }
        }

        /// <summary>
        /// KATASHU_CD_SOKUMEN_1 and _2 are distinct members; the setter does not require them to
        /// differ or keep any order between them.
        /// </summary>
        private string _KATASHU_CD_SOKUMEN_1;
        /// <summary>
        /// KATASHU_CD_SOKUMEN_1
        /// </summary>
        [DataMember]
        public string KATASHU_CD_SOKUMEN_1
        {
            get { return _KATASHU_CD_SOKUMEN_1; }
            set
            {
                if (_KATASHU_CD_SOKUMEN_1 != value)
                {
                    _KATASHU_CD_SOKUMEN_1 = value;
                    OnPropertyChanged("KATASHU_CD_SOKUMEN_1");
                }
            }
        }

        private string _KATASHU_CD_SOKUMEN_2;
        /// <summary>
        /// KATASHU_CD_SOKUMEN_2
        /// </summary>
        [DataMember]
        public string KATASHU_CD_SOKUMEN_2
        {
            get { return _KATASHU_CD_SOKUMEN_2; }
            set
            {
                // Because the comparison is case-sensitive, changing only the letter case of this
                // code counts as a new value and is stored.
                if (_KATASHU_CD_SOKUMEN_2 != value)
                {
                    _KATASHU_CD_SOKUMEN_2 = value;
                    OnPropertyChanged("KATASHU_CD_SOKUMEN_2");
                }
            }
        }

        /// <summary>
        /// A string field defaulting to null; the class keeps no list of valid values, so any text,
        /// including an empty one, is accepted.
        /// </summary>
        private string _KATASHU_CD_SOKO;
        /// <summary>
        /// KATASHU_CD_SOKO
        /// </summary>
        [DataMember]
        public string KATASHU_CD_SOKO
        {
            get { return _KATASHU_CD_SOKO; }
            set
            {
                if (_KATASHU_CD_SOKO != value)
                {
                    _KATASHU_CD_SOKO = value;
                    OnPropertyChanged("KATASHU_CD_SOKO");
                }
            }
        }

        private string _KATASHU_CD_HIDARI_KOGUCHI_KISO;
        /// <summary>
        /// KATASHU_CD_HIDARI_KOGUCHI_KISO
        /// </summary>
        [DataMember]
        public string KATASHU_CD_HIDARI_KOGUCHI_KISO
        {
            get { return _KATASHU_CD_HIDARI_KOGUCHI_KISO; }
            set
            {
                // This name and KATASHU_CD_HIDARI_KOGUCHI_HASHIRA differ only in the last word;
                // passing the wrong literal here would report a change under the other property.
                if (_KATASHU_CD_HIDARI_KOGUCHI_KISO != value)
                {
                    _KATASHU_CD_HIDARI_KOGUCHI_KISO = value;
                    OnPropertyChanged("KATASHU_CD_HIDARI_KOGUCHI_KISO");
                }
            }
        }

        private string _KATASHU_CD_HIDARI_KOGUCHI_HASHIRA;
        /// <summary>
        /// KATASHU_CD_HIDARI_KOGUCHI_HASHIRA
        /// </summary>
        [DataMember]
        public string KATASHU_CD_HIDARI_KOGUCHI_HASHIRA
        {
            get { return _KATASHU_CD_HIDARI_KOGUCHI_HASHIRA; }
            set
            {
                // Same guarded pattern: only a different string, or a switch between null and
                // text, is stored and reported.
                if (_KATASHU_CD_HIDARI_KOGUCHI_HASHIRA != value)
                {
                    _KATASHU_CD_HIDARI_KOGUCHI_HASHIRA = value;
                    OnPropertyChanged("KATASHU_CD_HIDARI_KOGUCHI_HASHIRA");
                }
            }
        }

        private string _BUI_MOJI_HIDARI_KOGUCHI_GEN;
        /// <summary>
        /// BUI_MOJI_HIDARI_KOGUCHI_GEN
        /// </summary>
        [DataMember]
        public string BUI_MOJI_HIDARI_KOGUCHI_GEN
        {
            // Reads return null until a value arrives, so code that formats this text must allow
            // for null.
            get { return _BUI_MOJI_HIDARI_KOGUCHI_GEN; }
            set
            {
                if (_BUI_MOJI_HIDARI_KOGUCHI_GEN != value)
                {
                    _BUI_MOJI_HIDARI_KOGUCHI_GEN = value;
                    OnPropertyChanged("BUI_MOJI_HIDARI_KOGUCHI_GEN");
                }
            }
        }

        private Nullable<int> _KUTAI_KBN_CD_HIDARI_KISO;
        /// <summary>
        /// KUTAI_KBN_CD_HIDARI_KISO
        /// </summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD_HIDARI_KISO
        {
            get { return _KUTAI_KBN_CD_HIDARI_KISO; }
            set
            {
                // The check compares int? values, so clearing it with null after 2 notifies, and
                // assigning 2 over 2 does not.
                if (value != _KUTAI_KBN_CD_HIDARI_KISO)
                {
                    _KUTAI_KBN_CD_HIDARI_KISO = value;
                    OnPropertyChanged("KUTAI_KBN_CD_HIDARI_KISO");
                }
            }
        }

        private Nullable<int> _KUTAI_KBN_CD_HIDARI_HASHIRA;
        /// <summary>
        /// KUTAI_KBN_CD_HIDARI_HASHIRA
        /// </summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD_HIDARI_HASHIRA
        {
            get { return _KUTAI_KBN_CD_HIDARI_HASHIRA; }
            set
            {
                // Stored apart from KUTAI_KBN_CD_HIDARI_KISO; assigning one never changes the
                // other.
                if (value != _KUTAI_KBN_CD_HIDARI_HASHIRA)
                {
                    _KUTAI_KBN_CD_HIDARI_HASHIRA = value;
                    OnPropertyChanged("KUTAI_KBN_CD_HIDARI_HASHIRA");
                }
            }
        }

        private string _PC_KBN_HIDARI;
        /// <summary>
        /// PC_KBN_HIDARI
        /// </summary>
        [DataMember]
        public string PC_KBN_HIDARI
        {
            get { return _PC_KBN_HIDARI; }
            set
            {
                // PC_KBN_HIDARI and PC_KBN_MIGI are separate strings, each compared and notified
                // on its own.
                if (_PC_KBN_HIDARI != value)
                {
                    _PC_KBN_HIDARI = value;
                    OnPropertyChanged("PC_KBN_HIDARI");
                }
            }
        }

        private string _KATASHU_CD_MIGI_KOGUCHI_KISO;
        /// <summary>
        /// KATASHU_CD_MIGI_KOGUCHI_KISO
        /// </summary>
        [DataMember]
        public string KATASHU_CD_MIGI_KOGUCHI_KISO
        {
            get { return _KATASHU_CD_MIGI_KOGUCHI_KISO; }
            set
            {
                // Has the same shape as the HIDARI_ counterpart, so the left and right groups can
                // be filled independently in any order.
                if (_KATASHU_CD_MIGI_KOGUCHI_KISO != value)
                {
                    _KATASHU_CD_MIGI_KOGUCHI_KISO = value;
                    OnPropertyChanged("KATASHU_CD_MIGI_KOGUCHI_KISO");
                }
            }
        }

        private string _KATASHU_CD_MIGI_KOGUCHI_HASHIRA;
        /// <summary>
        /// KATASHU_CD_MIGI_KOGUCHI_HASHIRA
        /// </summary>
        [DataMember]
        public string KATASHU_CD_MIGI_KOGUCHI_HASHIRA
        {
            get { return _KATASHU_CD_MIGI_KOGUCHI_HASHIRA; }
            set
            {
                // An equal string held in a different instance does not notify, because !=
                // compares text, not references.
                if (_KATASHU_CD_MIGI_KOGUCHI_HASHIRA != value)
                {
                    _KATASHU_CD_MIGI_KOGUCHI_HASHIRA = value;
                    OnPropertyChanged("KATASHU_CD_MIGI_KOGUCHI_HASHIRA");
                }
            }
        }

        private string _BUI_MOJI_MIGI_KOGUCHI_GEN;
        /// <summary>
        /// BUI_MOJI_MIGI_KOGUCHI_GEN
        /// </summary>
        [DataMember]
        public string BUI_MOJI_MIGI_KOGUCHI_GEN
        {
            get { return _BUI_MOJI_MIGI_KOGUCHI_GEN; }
            set
            {
                // Assigning whitespace such as " " over null is a change, since neither trimming
                // nor a null-or-empty test is applied.
                if (_BUI_MOJI_MIGI_KOGUCHI_GEN != value)
                {
                    _BUI_MOJI_MIGI_KOGUCHI_GEN = value;
                    OnPropertyChanged("BUI_MOJI_MIGI_KOGUCHI_GEN");
                }
            }
        }

        private Nullable<int> _KUTAI_KBN_CD_MIGI_KISO;
        /// <summary>
        /// KUTAI_KBN_CD_MIGI_KISO
        /// </summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD_MIGI_KISO
        {
            get { return _KUTAI_KBN_CD_MIGI_KISO; }
            set
            {
                // Negative and zero codes pass through unchanged; the setter enforces no range.
                if (value != _KUTAI_KBN_CD_MIGI_KISO)
                {
                    _KUTAI_KBN_CD_MIGI_KISO = value;
                    OnPropertyChanged("KUTAI_KBN_CD_MIGI_KISO");
                }
            }
        }

        private Nullable<int> _KUTAI_KBN_CD_MIGI_HASHIRA;
        /// <summary>
        /// KUTAI_KBN_CD_MIGI_HASHIRA
        /// </summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD_MIGI_HASHIRA
        {
            get { return _KUTAI_KBN_CD_MIGI_HASHIRA; }
            set
            {
                // Its notification name names only this property, so listeners can tell it apart
                // from KUTAI_KBN_CD_MIGI_KISO.
                if (value != _KUTAI_KBN_CD_MIGI_HASHIRA)
                {
                    _KUTAI_KBN_CD_MIGI_HASHIRA = value;
                    OnPropertyChanged("KUTAI_KBN_CD_MIGI_HASHIRA");
                }
            }
        }

        private string _PC_KBN_MIGI;
        /// <summary>
        /// PC_KBN_MIGI
        /// </summary>
        [DataMember]
        public string PC_KBN_MIGI
        {
            get { return _PC_KBN_MIGI; }
            set
            {
                // Shares the setter pattern with PC_KBN_HIDARI; neither setter reads the other's
                // field.
                if (_PC_KBN_MIGI != value)
                {
                    _PC_KBN_MIGI = value;
                    OnPropertyChanged("PC_KBN_MIGI");
                }
            }
        }

        /// <summary>
        /// CUTOFF_HIDARI_UE and CUTOFF_YOT_HIDARI_UE are stored separately; nothing links a value
        /// in one to a value in the other.
        /// </summary>
        private string _CUTOFF_HIDARI_UE;
        /// <summary>
        /// CUTOFF_HIDARI_UE
        /// </summary>
        [DataMember]
        public string CUTOFF_HIDARI_UE
        {
            get { return _CUTOFF_HIDARI_UE; }
            set
            {
                if (_CUTOFF_HIDARI_UE != value)
                {
                    _CUTOFF_HIDARI_UE = value;
                    OnPropertyChanged("CUTOFF_HIDARI_UE");
                }
            }
        }

        private string _CUTOFF_YOT_HIDARI_UE;
        /// <summary>
        /// CUTOFF_YOT_HIDARI_UE
        /// </summary>
        [DataMember]
        public string CUTOFF_YOT_HIDARI_UE
        {
            get { return _CUTOFF_YOT_HIDARI_UE; }
            set
            {
                // A change here notifies only under the CUTOFF_YOT_ name, even if CUTOFF_HIDARI_UE
                // is set in the same step.
                if (_CUTOFF_YOT_HIDARI_UE != value)
                {
                    _CUTOFF_YOT_HIDARI_UE = value;
                    OnPropertyChanged("CUTOFF_YOT_HIDARI_UE");
                }
            }
        }

        private string _CUTOFF_HIDARI_SHITA;
        /// <summary>
        /// CUTOFF_HIDARI_SHITA
        /// </summary>
        [DataMember]
        public string CUTOFF_HIDARI_SHITA
        {
            get { return _CUTOFF_HIDARI_SHITA; }
            set
            {
                // Same rule as the other string setters: null and "" are different, and equal text
                // is skipped.
                if (_CUTOFF_HIDARI_SHITA != value)
                {
                    _CUTOFF_HIDARI_SHITA = value;
                    OnPropertyChanged("CUTOFF_HIDARI_SHITA");
                }
            }
        }

        private string _CUTOFF_YOT_HIDARI_SHITA;
        /// <summary>
        /// CUTOFF_YOT_HIDARI_SHITA
        /// </summary>
        [DataMember]
        public string CUTOFF_YOT_HIDARI_SHITA
        {
            get { return _CUTOFF_YOT_HIDARI_SHITA; }
            set
            {
                // Repeated assignment of the same text, as happens when a form posts unchanged
                // values, causes no further notifications.
                if (_CUTOFF_YOT_HIDARI_SHITA != value)
                {
                    _CUTOFF_YOT_HIDARI_SHITA = value;
                    OnPropertyChanged("CUTOFF_YOT_HIDARI_SHITA");
                }
            }
        }

        /// <summary>
        /// The four CUTOFF_ values, the four CUTOFF_YOT_ values and their HIDARI_ and MIGI_
        /// variants are independent members with the same behaviour.
        /// </summary>
        private string _CUTOFF_MIGI_UE;
        /// <summary>
        /// CUTOFF_MIGI_UE
        /// </summary>
        [DataMember]
        public string CUTOFF_MIGI_UE
        {
            get { return _CUTOFF_MIGI_UE; }
            set
            {
                if (_CUTOFF_MIGI_UE != value)
                {
                    _CUTOFF_MIGI_UE = value;
                    OnPropertyChanged("CUTOFF_MIGI_UE");
                }
            }
        }

        private string _CUTOFF_YOT_MIGI_UE;
        /// <summary>
        /// CUTOFF_YOT_MIGI_UE
        /// </summary>
        [DataMember]
        public string CUTOFF_YOT_MIGI_UE
        {
            get { return _CUTOFF_YOT_MIGI_UE; }
            set
            {
                // The first non-null assignment on a new instance always notifies, because the
                // field starts as null.
                if (_CUTOFF_YOT_MIGI_UE != value)
                {
                    _CUTOFF_YOT_MIGI_UE = value;
                    OnPropertyChanged("CUTOFF_YOT_MIGI_UE");
                }
            }
        }

        private string _CUTOFF_MIGI_SHITA;
        /// <summary>
        /// CUTOFF_MIGI_SHITA
        /// </summary>
        [DataMember]
        public string CUTOFF_MIGI_SHITA
        {
            get { return _CUTOFF_MIGI_SHITA; }
            set
            {
                // The comparison does not depend on culture, so the result is the same whatever
                // culture the process runs under.
                if (_CUTOFF_MIGI_SHITA != value)
                {
                    _CUTOFF_MIGI_SHITA = value;
                    OnPropertyChanged("CUTOFF_MIGI_SHITA");
                }
            }
        }

        private string _CUTOFF_YOT_MIGI_SHITA;
        /// <summary>
        /// CUTOFF_YOT_MIGI_SHITA
        /// </summary>
        [DataMember]
        public string CUTOFF_YOT_MIGI_SHITA
        {
            get { return _CUTOFF_YOT_MIGI_SHITA; }
            set
            {
                // Setting null after text stores null and notifies, which lets a caller clear the
                // value explicitly.
                if (_CUTOFF_YOT_MIGI_SHITA != value)
                {
                    _CUTOFF_YOT_MIGI_SHITA = value;
                    OnPropertyChanged("CUTOFF_YOT_MIGI_SHITA");
                }
            }
        }

        /// <summary>
        /// The PLATE_SHIJI_HIDARI_ fields are declared in the order UWA_1, UWA_2, UWA_3, SHITA_3,
        /// SHITA_2, SHITA_1; with no Order set on DataMember, DataContractSerializer writes members
        /// alphabetically, so this declaration order does not set the serialized order.
        /// </summary>
        private string _PLATE_SHIJI_HIDARI_UWA_1;
        /// <summary>
        /// PLATE_SHIJI_HIDARI_UWA_1
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_UWA_1
        {
            get { return _PLATE_SHIJI_HIDARI_UWA_1; }
            set
            {
                if (_PLATE_SHIJI_HIDARI_UWA_1 != value)
                {
                    _PLATE_SHIJI_HIDARI_UWA_1 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_UWA_1");
                }
            }
        }

        private string _PLATE_SHIJI_HIDARI_UWA_2;
        /// <summary>
        /// PLATE_SHIJI_HIDARI_UWA_2
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_UWA_2
        {
            get { return _PLATE_SHIJI_HIDARI_UWA_2; }
            set
            {
                // Each of the six members has its own guard, so changing UWA_2 alone raises
                // exactly one notification.
                if (_PLATE_SHIJI_HIDARI_UWA_2 != value)
                {
                    _PLATE_SHIJI_HIDARI_UWA_2 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_UWA_2");
                }
            }
        }

        private string _PLATE_SHIJI_HIDARI_UWA_3;
        /// <summary>
        /// PLATE_SHIJI_HIDARI_UWA_3
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_UWA_3
        {
            get { return _PLATE_SHIJI_HIDARI_UWA_3; }
            set
            {
                // Text is compared whole; changing one character anywhere in it counts as a
                // change.
                if (_PLATE_SHIJI_HIDARI_UWA_3 != value)
                {
                    _PLATE_SHIJI_HIDARI_UWA_3 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_UWA_3");
                }
            }
        }

        /// <summary>
        /// Declared after UWA_3 but independent of it; the setter reads no other member.
        /// </summary>
        private string _PLATE_SHIJI_HIDARI_SHITA_3;
        /// <summary>
        /// PLATE_SHIJI_HIDARI_SHITA_3
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_SHITA_3
        {
            get { return _PLATE_SHIJI_HIDARI_SHITA_3; }
            set
            {
                if (_PLATE_SHIJI_HIDARI_SHITA_3 != value)
                {
                    _PLATE_SHIJI_HIDARI_SHITA_3 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_SHITA_3");
                }
            }
        }

        private string _PLATE_SHIJI_HIDARI_SHITA_2;
        /// <summary>
        /// PLATE_SHIJI_HIDARI_SHITA_2
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_SHITA_2
        {
            get { return _PLATE_SHIJI_HIDARI_SHITA_2; }
            set
            {
                // A null here coming from deserialization leaves the null default in place without
                // a notification.
                if (_PLATE_SHIJI_HIDARI_SHITA_2 != value)
                {
                    _PLATE_SHIJI_HIDARI_SHITA_2 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_SHITA_2");
                }
            }
        }

        private string _PLATE_SHIJI_HIDARI_SHITA_1;
        /// <summary>
        /// PLATE_SHIJI_HIDARI_SHITA_1
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_HIDARI_SHITA_1
        {
            get { return _PLATE_SHIJI_HIDARI_SHITA_1; }
            set
            {
                // Has the same pattern as its UWA_1 counterpart; nothing checks that the UWA_ and
                // SHITA_ values are consistent.
                if (_PLATE_SHIJI_HIDARI_SHITA_1 != value)
                {
                    _PLATE_SHIJI_HIDARI_SHITA_1 = value;
                    OnPropertyChanged("PLATE_SHIJI_HIDARI_SHITA_1");
                }
            }
        }

        /// <summary>
        /// The six PLATE_SHIJI_MIGI_ fields follow the same order and types as the HIDARI_ set and
        /// can be filled independently.
        /// </summary>
        private string _PLATE_SHIJI_MIGI_UWA_1;
        /// <summary>
        /// PLATE_SHIJI_MIGI_UWA_1
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_UWA_1
        {
            get { return _PLATE_SHIJI_MIGI_UWA_1; }
            set
            {
                if (_PLATE_SHIJI_MIGI_UWA_1 != value)
                {
                    _PLATE_SHIJI_MIGI_UWA_1 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_UWA_1");
                }
            }
        }

        private string _PLATE_SHIJI_MIGI_UWA_2;
        /// <summary>
        /// PLATE_SHIJI_MIGI_UWA_2
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_UWA_2
        {
            get { return _PLATE_SHIJI_MIGI_UWA_2; }
            set
            {
                // Under DataContractSerializer, a missing UWA_2 member leaves this property null
                // rather than raising an error.
                if (_PLATE_SHIJI_MIGI_UWA_2 != value)
                {
                    _PLATE_SHIJI_MIGI_UWA_2 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_UWA_2");
                }
            }
        }

        private string _PLATE_SHIJI_MIGI_UWA_3;
        /// <summary>
        /// PLATE_SHIJI_MIGI_UWA_3
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_UWA_3
        {
            get { return _PLATE_SHIJI_MIGI_UWA_3; }
            set
            {
                // Equal text does not notify, even if it was built from different pieces, such as
                // "A" + "B" against "AB".
                if (_PLATE_SHIJI_MIGI_UWA_3 != value)
                {
                    _PLATE_SHIJI_MIGI_UWA_3 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_UWA_3");
                }
            }
        }

        private string _PLATE_SHIJI_MIGI_SHITA_3;
        /// <summary>
        /// PLATE_SHIJI_MIGI_SHITA_3
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_SHITA_3
        {
            get { return _PLATE_SHIJI_MIGI_SHITA_3; }
            set
            {
                // Switching between two non-null texts stores the new reference and reports the
                // change under this name only.
                if (_PLATE_SHIJI_MIGI_SHITA_3 != value)
                {
                    _PLATE_SHIJI_MIGI_SHITA_3 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_SHITA_3");
                }
            }
        }

        private string _PLATE_SHIJI_MIGI_SHITA_2;
        /// <summary>
        /// PLATE_SHIJI_MIGI_SHITA_2
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_SHITA_2
        {
            get { return _PLATE_SHIJI_MIGI_SHITA_2; }
            set
            {
                // Case matters: "x" and "X" are different values here.
                if (_PLATE_SHIJI_MIGI_SHITA_2 != value)
                {
                    _PLATE_SHIJI_MIGI_SHITA_2 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_SHITA_2");
                }
            }
        }

        private string _PLATE_SHIJI_MIGI_SHITA_1;
        /// <summary>
        /// PLATE_SHIJI_MIGI_SHITA_1
        /// </summary>
        [DataMember]
        public string PLATE_SHIJI_MIGI_SHITA_1
        {
            get { return _PLATE_SHIJI_MIGI_SHITA_1; }
            set
            {
                // This is the last of the twelve PLATE_SHIJI_ strings; all twelve follow the same
                // guard-store-notify order.
                if (_PLATE_SHIJI_MIGI_SHITA_1 != value)
                {
                    _PLATE_SHIJI_MIGI_SHITA_1 = value;
                    OnPropertyChanged("PLATE_SHIJI_MIGI_SHITA_1");
                }
            }
        }

        /// <summary>
        /// An int? that starts as null; neither this width nor the MIGI_ width is checked against
        /// any other column.
        /// </summary>
        private Nullable<int> _PLATE_HASHIRA_HARI_HABA_HIDARI;
        /// <summary>
        /// PLATE_HASHIRA_HARI_HABA_HIDARI
        /// </summary>
        [DataMember]
        public Nullable<int> PLATE_HASHIRA_HARI_HABA_HIDARI
        {
            get { return _PLATE_HASHIRA_HARI_HABA_HIDARI; }
            set
            {
                // The lifted != makes a change from null to 0 notify, so an explicit 0 is
                // distinguishable from never set.
                if (value != _PLATE_HASHIRA_HARI_HABA_HIDARI)
                {
                    _PLATE_HASHIRA_HARI_HABA_HIDARI = value;
                    OnPropertyChanged("PLATE_HASHIRA_HARI_HABA_HIDARI");
                }
            }
        }

        private Nullable<int> _PLATE_HASHIRA_HARI_HABA_MIGI;
        /// <summary>
        /// PLATE_HASHIRA_HARI_HABA_MIGI
        /// </summary>
        [DataMember]
        public Nullable<int> PLATE_HASHIRA_HARI_HABA_MIGI
        {
            get { return _PLATE_HASHIRA_HARI_HABA_MIGI; }
            set
            {
                // Has the same setter as the HIDARI_ width, and both must be read with null in
                // mind.
                if (value != _PLATE_HASHIRA_HARI_HABA_MIGI)
                {
                    _PLATE_HASHIRA_HARI_HABA_MIGI = value;
                    OnPropertyChanged("PLATE_HASHIRA_HARI_HABA_MIGI");
                }
            }
        }

        /// <summary>
        /// MASHI_ATSU_HIDARI_JOIN_HASHIRA and its MIGI_ pair are separate int? values with no
        /// shared validation.
        /// </summary>
        private Nullable<int> _MASHI_ATSU_HIDARI_JOIN_HASHIRA;
        /// <summary>
        /// MASHI_ATSU_HIDARI_JOIN_HASHIRA
        /// </summary>
        [DataMember]
        public Nullable<int> MASHI_ATSU_HIDARI_JOIN_HASHIRA
        {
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

        private Nullable<int> _MASHI_ATSU_MIGI_JOIN_HASHIRA;
        /// <summary>
        /// MASHI_ATSU_MIGI_JOIN_HASHIRA
        /// </summary>
        [DataMember]
        public Nullable<int> MASHI_ATSU_MIGI_JOIN_HASHIRA
        {
            get { return _MASHI_ATSU_MIGI_JOIN_HASHIRA; }
            set
            {
                if (value != _MASHI_ATSU_MIGI_JOIN_HASHIRA)
                {
                    // The field is updated before the notification, so a handler that reads both
                    // MASHI_ATSU_ values sees this one already changed.
                    _MASHI_ATSU_MIGI_JOIN_HASHIRA = value;
                    OnPropertyChanged("MASHI_ATSU_MIGI_JOIN_HASHIRA");
                }
            }
        }

        /// <summary>
        /// An int? with no lower bound; a negative value is stored like any other number.
        /// </summary>
        private Nullable<int> _TOPCON_ATSU;
        /// <summary>
        /// TOPCON_ATSU
        /// </summary>
        [DataMember]
        public Nullable<int> TOPCON_ATSU
        {
            get { return _TOPCON_ATSU; }
            set
            {
                // A value equal to the stored one leaves both the field and the listeners
                // untouched.
                if (value != _TOPCON_ATSU)
                {
                    _TOPCON_ATSU = value;
                    OnPropertyChanged("TOPCON_ATSU");
                }
            }
        }

        /// <summary>
        /// JOINT_HABA_1 and JOINT_HABA_2 are independent; adding them gives null when either is
        /// null, and 30 for 10 + 20.
        /// </summary>
        private Nullable<int> _JOINT_HABA_1;
        /// <summary>
        /// JOINT_HABA_1
        /// </summary>
        [DataMember]
        public Nullable<int> JOINT_HABA_1
        {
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

        private Nullable<int> _JOINT_HABA_2;
        /// <summary>
        /// JOINT_HABA_2
        /// </summary>
        [DataMember]
        public Nullable<int> JOINT_HABA_2
        {
            get { return _JOINT_HABA_2; }
            set
            {
                // Only a real difference, including null against a number, stores the value and
                // notifies.
                if (value != _JOINT_HABA_2)
                {
                    _JOINT_HABA_2 = value;
                    OnPropertyChanged("JOINT_HABA_2");
                }
            }
        }

        /// <summary>
        /// The PC_YUKA_ group pairs a string with an int? on each side; the two pairs share no
        /// state.
        /// </summary>
        private string _PC_YUKA_KIGO_HIDARI;
        /// <summary>
        /// PC_YUKA_KIGO_HIDARI
        /// </summary>
        [DataMember]
        public string PC_YUKA_KIGO_HIDARI
        {
            get { return _PC_YUKA_KIGO_HIDARI; }
            set
            {
                if (_PC_YUKA_KIGO_HIDARI != value)
                {
                    _PC_YUKA_KIGO_HIDARI = value;
                    OnPropertyChanged("PC_YUKA_KIGO_HIDARI");
                }
            }
        }

        private Nullable<int> _PC_YUKA_ATSU_HIDARI;
        /// <summary>
        /// PC_YUKA_ATSU_HIDARI
        /// </summary>
        [DataMember]
        public Nullable<int> PC_YUKA_ATSU_HIDARI
        {
            get { return _PC_YUKA_ATSU_HIDARI; }
            set
            {
                // Clearing with null after 150 notifies; assigning 150 again does nothing.
                if (value != _PC_YUKA_ATSU_HIDARI)
                {
                    _PC_YUKA_ATSU_HIDARI = value;
                    OnPropertyChanged("PC_YUKA_ATSU_HIDARI");
                }
            }
        }

        private string _PC_YUKA_KIGO_MIGI;
        /// <summary>
        /// PC_YUKA_KIGO_MIGI
        /// </summary>
        [DataMember]
        public string PC_YUKA_KIGO_MIGI
        {
            get { return _PC_YUKA_KIGO_MIGI; }
            set
            {
                // Same string rule as PC_YUKA_KIGO_HIDARI: case-sensitive, with no trimming.
                if (_PC_YUKA_KIGO_MIGI != value)
                {
                    _PC_YUKA_KIGO_MIGI = value;
                    OnPropertyChanged("PC_YUKA_KIGO_MIGI");
                }
            }
        }

        private Nullable<int> _PC_YUKA_ATSU_MIGI;
        /// <summary>
        /// PC_YUKA_ATSU_MIGI
        /// </summary>
        [DataMember]
        public Nullable<int> PC_YUKA_ATSU_MIGI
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

        /// <summary>
        /// The four PC_JOIN_ strings are stored independently, each with its own notification name.
        /// </summary>
        private string _PC_JOIN_BUI_MOJI_HIDARI;
        /// <summary>
        /// PC_JOIN_BUI_MOJI_HIDARI
        /// </summary>
        [DataMember]
        public string PC_JOIN_BUI_MOJI_HIDARI
        {
            get { return _PC_JOIN_BUI_MOJI_HIDARI; }
            set
            {
                if (_PC_JOIN_BUI_MOJI_HIDARI != value)
                {
                    _PC_JOIN_BUI_MOJI_HIDARI = value;
                    OnPropertyChanged("PC_JOIN_BUI_MOJI_HIDARI");
                }
            }
        }

        private string _PC_JOIN_KIGO_HIDARI;
        /// <summary>
        /// PC_JOIN_KIGO_HIDARI
        /// </summary>
        [DataMember]
        public string PC_JOIN_KIGO_HIDARI
        {
            get { return _PC_JOIN_KIGO_HIDARI; }
            set
            {
                // An empty string replacing null counts as a change and is reported.
                if (_PC_JOIN_KIGO_HIDARI != value)
                {
                    _PC_JOIN_KIGO_HIDARI = value;
                    OnPropertyChanged("PC_JOIN_KIGO_HIDARI");
                }
            }
        }

        private string _PC_JOIN_BUI_MOJI_MIGI;
        /// <summary>
        /// PC_JOIN_BUI_MOJI_MIGI
        /// </summary>
        [DataMember]
        public string PC_JOIN_BUI_MOJI_MIGI
        {
            get { return _PC_JOIN_BUI_MOJI_MIGI; }
            set
            {
                // Equal text is skipped, so copying the same row onto an instance twice notifies
                // only the first time.
                if (_PC_JOIN_BUI_MOJI_MIGI != value)
                {
                    _PC_JOIN_BUI_MOJI_MIGI = value;
                    OnPropertyChanged("PC_JOIN_BUI_MOJI_MIGI");
                }
            }
        }

        private string _PC_JOIN_KIGO_MIGI;
        /// <summary>
        /// PC_JOIN_KIGO_MIGI
        /// </summary>
        [DataMember]
        public string PC_JOIN_KIGO_MIGI
        {
            get { return _PC_JOIN_KIGO_MIGI; }
            set
            {
                // The literal must stay identical to the property name PC_JOIN_KIGO_MIGI for the
                // notification to name the right member.
                if (_PC_JOIN_KIGO_MIGI != value)
                {
                    _PC_JOIN_KIGO_MIGI = value;
                    OnPropertyChanged("PC_JOIN_KIGO_MIGI");
                }
            }
        }

        /// <summary>
        /// KOSHO_BUN_SOKUMEN_ and KOSHO_BUN_TEIMEN_ each have a _LEN and an _ATSU value, all int?
        /// and mutually independent.
        /// </summary>
        private Nullable<int> _KOSHO_BUN_SOKUMEN_LEN;
        /// <summary>
        /// KOSHO_BUN_SOKUMEN_LEN
        /// </summary>
        [DataMember]
        public Nullable<int> KOSHO_BUN_SOKUMEN_LEN
        {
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

        private Nullable<int> _KOSHO_BUN_SOKUMEN_ATSU;
        /// <summary>
        /// KOSHO_BUN_SOKUMEN_ATSU
        /// </summary>
        [DataMember]
        public Nullable<int> KOSHO_BUN_SOKUMEN_ATSU
        {
            get { return _KOSHO_BUN_SOKUMEN_ATSU; }
            set
            {
                // A 0 over null is a change, while 0 over 0 is not.
                if (value != _KOSHO_BUN_SOKUMEN_ATSU)
                {
                    _KOSHO_BUN_SOKUMEN_ATSU = value;
                    OnPropertyChanged("KOSHO_BUN_SOKUMEN_ATSU");
                }
            }
        }

        private Nullable<int> _KOSHO_BUN_TEIMEN_LEN;
        /// <summary>
        /// KOSHO_BUN_TEIMEN_LEN
        /// </summary>
        [DataMember]
        public Nullable<int> KOSHO_BUN_TEIMEN_LEN
        {
            get { return _KOSHO_BUN_TEIMEN_LEN; }
            set
            {
                // No check ties this length to the SOKUMEN_ length or to any thickness value.
                if (value != _KOSHO_BUN_TEIMEN_LEN)
                {
                    _KOSHO_BUN_TEIMEN_LEN = value;
                    OnPropertyChanged("KOSHO_BUN_TEIMEN_LEN");
                }
            }
        }

        private Nullable<int> _KOSHO_BUN_TEIMEN_ATSU;
        /// <summary>
        /// KOSHO_BUN_TEIMEN_ATSU
        /// </summary>
        [DataMember]
        public Nullable<int> KOSHO_BUN_TEIMEN_ATSU
        {
            get { return _KOSHO_BUN_TEIMEN_ATSU; }
            set
            {
                // Stored and reported on its own; setting all four KOSHO_BUN_ values can raise up
                // to four notifications.
                if (value != _KOSHO_BUN_TEIMEN_ATSU)
                {
                    _KOSHO_BUN_TEIMEN_ATSU = value;
                    OnPropertyChanged("KOSHO_BUN_TEIMEN_ATSU");
                }
            }
        }

        /// <summary>
        /// The four FUKASHI_ATSU_ values are separate int? fields that start as null.
        /// </summary>
        private Nullable<int> _FUKASHI_ATSU_UE;
        /// <summary>
        /// FUKASHI_ATSU_UE
        /// </summary>
        [DataMember]
        public Nullable<int> FUKASHI_ATSU_UE
        {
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

        private Nullable<int> _FUKASHI_ATSU_SHITA;
        /// <summary>
        /// FUKASHI_ATSU_SHITA
        /// </summary>
        [DataMember]
        public Nullable<int> FUKASHI_ATSU_SHITA
        {
            get { return _FUKASHI_ATSU_SHITA; }
            set
            {
                // Null against a stored number is a difference, so clearing notifies.
                if (value != _FUKASHI_ATSU_SHITA)
                {
                    _FUKASHI_ATSU_SHITA = value;
                    OnPropertyChanged("FUKASHI_ATSU_SHITA");
                }
            }
        }

        private Nullable<int> _FUKASHI_ATSU_HIDARI;
        /// <summary>
        /// FUKASHI_ATSU_HIDARI
        /// </summary>
        [DataMember]
        public Nullable<int> FUKASHI_ATSU_HIDARI
        {
            get { return _FUKASHI_ATSU_HIDARI; }
            set
            {
                // Shares the guard with the other FUKASHI_ATSU_ setters; the order in which the
                // four are set does not matter.
                if (value != _FUKASHI_ATSU_HIDARI)
                {
                    _FUKASHI_ATSU_HIDARI = value;
                    OnPropertyChanged("FUKASHI_ATSU_HIDARI");
                }
            }
        }

        private Nullable<int> _FUKASHI_ATSU_MIGI;
        /// <summary>
        /// FUKASHI_ATSU_MIGI
        /// </summary>
        [DataMember]
        public Nullable<int> FUKASHI_ATSU_MIGI
        {
            get { return _FUKASHI_ATSU_MIGI; }
            set
            {
                // This is the last of the FUKASHI_ATSU_ group; assigning its current value has no
                // effect.
                if (value != _FUKASHI_ATSU_MIGI)
                {
                    _FUKASHI_ATSU_MIGI = value;
                    OnPropertyChanged("FUKASHI_ATSU_MIGI");
                }
            }
        }

        /// <summary>
        /// A string code that defaults to null and is compared case-sensitively.
        /// </summary>
        private string _SHUKEI_KAI_CD;
        /// <summary>
        /// SHUKEI_KAI_CD
        /// </summary>
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get { return _SHUKEI_KAI_CD; }
            set
            {
                if (_SHUKEI_KAI_CD != value)
                {
                    _SHUKEI_KAI_CD = value;
                    OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }

        /// <summary>
        /// Even this ID is a nullable int that starts as null; the class neither assigns nor checks
        /// it, so uniqueness is not enforced here.
        /// </summary>
        private Nullable<int> _ID;
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<int> ID
        {
            get { return _ID; }
            set
            {
                // Changing ID follows the same rule as every other int? property: any difference,
                // including to or from null, notifies.
                if (value != _ID)
                {
                    _ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// An int? with no automatic increment; it stays null until it is assigned.
        /// </summary>
        private Nullable<int> _SEQ;
        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public Nullable<int> SEQ
        {
            get { return _SEQ; }
            set
            {
                // Setting the same sequence number again does nothing; a new number or null is
                // stored and reported.
                if (value != _SEQ)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// Free text with no length limit in this class; it starts as null.
        /// </summary>
        private string _MEMO;
        /// <summary>
        /// MEMO
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // As with every string property here, null and "" differ, and the comparison is
                // ordinal and case-sensitive.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtHariHiroi()
            : base()
        {
        }
    }
}
