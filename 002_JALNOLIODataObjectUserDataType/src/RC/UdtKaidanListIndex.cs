/*
 * Holds one row of values as a data contract for the DataContractSerializer. Each public property
 * wraps one private string, Nullable<int>, Nullable<decimal> or Nullable<bool> field and is marked
 * as a data member, so the properties are serialized and the fields are not. Each setter compares
 * the incoming value with the stored one. Only when they differ does it store the value and then
 * pass the property's own name to OnPropertyChanged, which this class does not declare. No
 * property computes, validates or updates another, so callers decide which groups of values are
 * filled.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 階段リスト作成用クラス
    /// </summary>
    [DataContract()]
    public class UdtKaidanListIndex : KUserDataTypeBase
    {
        #region Private Field

        /// <summary>
        /// Every field here starts as null, both on a new instance and on one the
        /// DataContractSerializer builds, because none has an initializer. The fields carry no
        /// DataMember attribute, and under the opt-in DataContract model only the marked properties
        /// below are written or read. Names with the leading underscore therefore never appear in
        /// serialized data, and renaming a field alone changes nothing on the wire.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable&lt;int&gt; keeps an absent number as null instead of turning it into 0. Reading
        /// .Value on a null entry throws InvalidOperationException, so a caller that needs a plain
        /// int has to pick a fallback, for example GetValueOrDefault(), which yields 0.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _BUI_CD;
        /// <summary>
        /// Strings have no separate null wrapper: null, the empty string and any other text are
        /// three different stored states, and the setters below compare them as such.
        /// </summary>
        private string _KIGO;
        private Nullable<int> _KAI_SEQ;
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private Nullable<int> _SHUKEI_BUI_CD;
        /// <summary>
        /// The only flag in the class is a three-state Nullable&lt;bool&gt;, so null, true and
        /// false are all distinct stored values rather than two.
        /// </summary>
        private Nullable<bool> _KIGO_PRINT_FLG;
        private string _KEIJO_KBN;
        /// <summary>
        /// The decimal fields keep the scale of whatever value was assigned, so 1.50m is held with
        /// two decimal places and 1.5m with one. The setter comparison below decides whether a new
        /// scale ever replaces an old one.
        /// </summary>
        private Nullable<decimal> _FUMIZURA_METER;
        private Nullable<decimal> _KEAGE_METER;
        private Nullable<decimal> _ATSU_METER;
        /// <summary>
        /// String fields ending in KBN are plain strings in this class. No set of allowed values is
        /// checked, so any text, the empty string or null is stored as given.
        /// </summary>
        private string _TOSHI_SHIJI_KBN;
        private string _TOSHI_UWA_ZAI_CD;
        private Nullable<int> _TOSHI_UWA_KEI;
        private Nullable<decimal> _TOSHI_UWA_PITCH_METER;
        private string _TOSHI_SHITA_ZAI_CD;
        private Nullable<int> _TOSHI_SHITA_KEI;
        private Nullable<decimal> _TOSHI_SHITA_PITCH_METER;
        /// <summary>
        /// INAZUMA_1 and INAZUMA_2 share one three-member shape: a string ZAI_CD, an int KEI and a
        /// decimal PITCH_METER. The TOSHI_UWA and TOSHI_SHITA triples above have the same shape.
        /// Nothing here requires the members of one triple to be filled together.
        /// </summary>
        private string _INAZUMA_1_ZAI_CD;
        private Nullable<int> _INAZUMA_1_KEI;
        private Nullable<decimal> _INAZUMA_1_PITCH_METER;
        private string _INAZUMA_2_ZAI_CD;
        private Nullable<int> _INAZUMA_2_KEI;
        private Nullable<decimal> _INAZUMA_2_PITCH_METER;
        /// <summary>
        /// Each DANKIN side holds two ZAI_CD/KEI pairs but only one HON and one PITCH_METER. HON is
        /// declared between the first and second pair; that order matters only for reading this
        /// list, because members without an Order are serialized alphabetically.
        /// </summary>
        private string _DANKIN_UWA_ZAI_CD_1;
        private Nullable<int> _DANKIN_UWA_KEI_1;
        private Nullable<int> _DANKIN_UWA_HON;
        private string _DANKIN_UWA_ZAI_CD_2;
        private Nullable<int> _DANKIN_UWA_KEI_2;
        private Nullable<decimal> _DANKIN_UWA_PITCH_METER;
        private string _DANKIN_SHITA_ZAI_CD_1;
        private Nullable<int> _DANKIN_SHITA_KEI_1;
        private Nullable<int> _DANKIN_SHITA_HON;
        private string _DANKIN_SHITA_ZAI_CD_2;
        private Nullable<int> _DANKIN_SHITA_KEI_2;
        private Nullable<decimal> _DANKIN_SHITA_PITCH_METER;
        /// <summary>
        /// The TTHOKYO groups carry a decimal LEN_METER and an int HON and have no pitch value. The
        /// two numbered groups have identical member types.
        /// </summary>
        private string _TTHOKYO_1_ZAI_CD;
        private Nullable<int> _TTHOKYO_1_KEI;
        private Nullable<decimal> _TTHOKYO_1_LEN_METER;
        private Nullable<int> _TTHOKYO_1_HON;
        private string _TTHOKYO_2_ZAI_CD;
        private Nullable<int> _TTHOKYO_2_KEI;
        private Nullable<decimal> _TTHOKYO_2_LEN_METER;
        private Nullable<int> _TTHOKYO_2_HON;
        /// <summary>
        /// NANA_HOKYO groups are the smallest repeated shape, with only ZAI_CD, KEI and HON and no
        /// length or pitch member.
        /// </summary>
        private string _NANA_HOKYO_1_ZAI_CD;
        private Nullable<int> _NANA_HOKYO_1_KEI;
        private Nullable<int> _NANA_HOKYO_1_HON;
        private string _NANA_HOKYO_2_ZAI_CD;
        private Nullable<int> _NANA_HOKYO_2_KEI;
        private Nullable<int> _NANA_HOKYO_2_HON;
        /// <summary>
        /// The ODORI block opens with its own ATSU_METER and SHIJI_KBN, separate from the top-level
        /// ATSU_METER and TOSHI_SHIJI_KBN. Four sub-blocks follow in the order TANPEN_UWA,
        /// CHOHEN_UWA, TANPEN_SHITA, CHOHEN_SHITA, each with two ZAI_CD/KEI pairs and one
        /// PITCH_METER. The properties follow this same order.
        /// </summary>
        private Nullable<decimal> _ODORI_ATSU_METER;
        private string _ODORI_SHIJI_KBN;
        private string _ODORI_TANPEN_UWA_ZAI_CD_1;
        private Nullable<int> _ODORI_TANPEN_UWA_KEI_1;
        private string _ODORI_TANPEN_UWA_ZAI_CD_2;
        private Nullable<int> _ODORI_TANPEN_UWA_KEI_2;
        private Nullable<decimal> _ODORI_TANPEN_UWA_PITCH_METER;
        private string _ODORI_CHOHEN_UWA_ZAI_CD_1;
        private Nullable<int> _ODORI_CHOHEN_UWA_KEI_1;
        private string _ODORI_CHOHEN_UWA_ZAI_CD_2;
        private Nullable<int> _ODORI_CHOHEN_UWA_KEI_2;
        private Nullable<decimal> _ODORI_CHOHEN_UWA_PITCH_METER;
        private string _ODORI_TANPEN_SHITA_ZAI_CD_1;
        private Nullable<int> _ODORI_TANPEN_SHITA_KEI_1;
        private string _ODORI_TANPEN_SHITA_ZAI_CD_2;
        private Nullable<int> _ODORI_TANPEN_SHITA_KEI_2;
        private Nullable<decimal> _ODORI_TANPEN_SHITA_PITCH_METER;
        private string _ODORI_CHOHEN_SHITA_ZAI_CD_1;
        private Nullable<int> _ODORI_CHOHEN_SHITA_KEI_1;
        private string _ODORI_CHOHEN_SHITA_ZAI_CD_2;
        private Nullable<int> _ODORI_CHOHEN_SHITA_KEI_2;
        private Nullable<decimal> _ODORI_CHOHEN_SHITA_PITCH_METER;
        /// <summary>
        /// HOKA_1 through HOKA_4 repeat one nine-member shape. It has six strings (NM, ZAI_CD and
        /// the four *_SHIKI values), the ints KEI and HON, and the decimal PITCH_METER. The *_SHIKI
        /// strings are only stored and returned; nothing in this class parses or evaluates them.
        /// </summary>
        private string _HOKA_1_NM;
        private string _HOKA_1_ZAI_CD;
        private Nullable<int> _HOKA_1_KEI;
        private string _HOKA_1_LEN_SHIKI;
        private string _HOKA_1_TEI_LEN_SHIKI;
        private string _HOKA_1_TGT_LEN_SHIKI;
        private Nullable<int> _HOKA_1_HON;
        private string _HOKA_1_PITCH_LEN_SHIKI;
        /// <summary>
        /// PITCH_METER sits beside the PITCH_LEN_SHIKI string as a separate decimal, and the class
        /// never derives one from the other. Changing one leaves the other as it was.
        /// </summary>
        private Nullable<decimal> _HOKA_1_PITCH_METER;
        private string _HOKA_2_NM;
        private string _HOKA_2_ZAI_CD;
        private Nullable<int> _HOKA_2_KEI;
        private string _HOKA_2_LEN_SHIKI;
        private string _HOKA_2_TEI_LEN_SHIKI;
        private string _HOKA_2_TGT_LEN_SHIKI;
        private Nullable<int> _HOKA_2_HON;
        private string _HOKA_2_PITCH_LEN_SHIKI;
        private Nullable<decimal> _HOKA_2_PITCH_METER;
        private string _HOKA_3_NM;
        private string _HOKA_3_ZAI_CD;
        private Nullable<int> _HOKA_3_KEI;
        private string _HOKA_3_LEN_SHIKI;
        private string _HOKA_3_TEI_LEN_SHIKI;
        private string _HOKA_3_TGT_LEN_SHIKI;
        private Nullable<int> _HOKA_3_HON;
        private string _HOKA_3_PITCH_LEN_SHIKI;
        private Nullable<decimal> _HOKA_3_PITCH_METER;
        private string _HOKA_4_NM;
        private string _HOKA_4_ZAI_CD;
        private Nullable<int> _HOKA_4_KEI;
        private string _HOKA_4_LEN_SHIKI;
        private string _HOKA_4_TEI_LEN_SHIKI;
        private string _HOKA_4_TGT_LEN_SHIKI;
        private Nullable<int> _HOKA_4_HON;
        private string _HOKA_4_PITCH_LEN_SHIKI;
        private Nullable<decimal> _HOKA_4_PITCH_METER;

        #endregion

        #region Property

        /// <summary>
        /// KAI_S001.KAISHA_ID
        /// </summary>
        [DataMemberAttribute()]
        public string KAISHA_ID
        {
            // Reading returns the stored field directly, with no default substitution or
            // computation, and never raises a notification. A null here means nothing has assigned
            // a non-null value, or null itself was assigned or deserialized.
            get { return this._KAISHA_ID; }
            // The DataContractSerializer assigns data-member properties through their setters.
            // During deserialization, this setter and the notification inside it therefore run for
            // each element read. An element marked nil meets a field that is already null and
            // triggers no notification.
            set
            {
                // String != compares by value, ordinally and case-sensitively. Assigning "A01"
                // over "a01" counts as a change and notifies, and assigning an equal string does
                // nothing. Null and "" are treated as different values. The doubled parentheses do
                // not change the meaning.
                if ((this._KAISHA_ID != value))
                {
                    // The field is written before the notification so that any handler reading
                    // KAISHA_ID back during the call sees the new value. With these two lines
                    // swapped, listeners would read the old one.
                    this._KAISHA_ID = value;
                    // Each setter passes its own property name as a string literal, so renaming a
                    // property without editing the literal leaves the two names out of step. A
                    // rename also changes the serialized element name, because DataMember without
                    // a Name uses the property name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// KAI_S001.BUKEN_NO
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> BUKEN_NO
        {
            // Null and 0 are different stored values. Code that wants a missing BUKEN_NO to count
            // as zero must convert it itself; this property returns null unchanged.
            get { return this._BUKEN_NO; }
            set
            {
                // The lifted != on Nullable<int> checks presence first, then value. Null to 0 is a
                // change and notifies, 0 to null is a change, and null to null or 7 to 7 is not,
                // so repeated equal assignments reach listeners once at most.
                if ((this._BUKEN_NO != value))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KAI_S001.BUI_CD
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> BUI_CD
        {
            // Data members without an Order come after the base type's members and then in
            // alphabetical order, not in this file's order. BUI_CD is therefore written before
            // BUKEN_NO even though it is declared after it.
            get { return this._BUI_CD; }
            set
            {
                // No range check runs before the assignment. Zero, negative numbers and any other
                // int are stored as given, and the same holds for every int and decimal setter in
                // the class.
                if ((this._BUI_CD != value))
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.KIGO
        /// </summary>
        [DataMemberAttribute()]
        public string KIGO
        {
            // KIGO is returned exactly as assigned; nothing trims or normalises it. "A " and "A"
            // are stored and compared as two different values.
            get { return this._KIGO; }
            set
            {
                if ((this._KIGO != value))
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// KAI_S001.KAI_SEQ
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> KAI_SEQ
        {
            // KAI_SEQ is held per instance only. Any ordering or uniqueness across several rows
            // has to be kept by the code that fills them, because nothing here compares one
            // instance with another.
            get { return this._KAI_SEQ; }
            set
            {
                if ((this._KAI_SEQ != value))
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// KAI_S001.CON_KYODO_CD
        /// </summary>
        [DataMemberAttribute()]
        public string CON_KYODO_CD
        {
            // Code strings such as CON_KYODO_CD are stored verbatim; this class does not look them
            // up or check them against any list.
            get { return this._CON_KYODO_CD; }
            set
            {
                if ((this._CON_KYODO_CD != value))
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.KATASHU_CD
        /// </summary>
        [DataMemberAttribute()]
        public string KATASHU_CD
        {
            // KATASHU_CD follows the same string rules as CON_KYODO_CD. Setting one never changes
            // or notifies for the other.
            get { return this._KATASHU_CD; }
            set
            {
                if ((this._KATASHU_CD != value))
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.SHUKEI_BUI_CD
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHUKEI_BUI_CD
        {
            // SHUKEI_BUI_CD and BUI_CD are separate nullable ints; assigning one leaves the other
            // and its listeners untouched.
            get { return this._SHUKEI_BUI_CD; }
            set
            {
                if ((this._SHUKEI_BUI_CD != value))
                {
                    this._SHUKEI_BUI_CD = value;
                    this.OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.KIGO_PRINT_FLG
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            // Lifted bool comparisons treat null differently by operator. KIGO_PRINT_FLG == true
            // gives false for both null and false, while KIGO_PRINT_FLG != false gives true for
            // both null and true. The comparison a caller picks decides how an unset flag behaves.
            get { return this._KIGO_PRINT_FLG; }
            set
            {
                // Each of the three states is unequal to the other two. Null to false notifies,
                // false to true notifies, and true to true does not.
                if ((this._KIGO_PRINT_FLG != value))
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// KAI_S001.KEIJO_KBN
        /// </summary>
        [DataMemberAttribute()]
        public string KEIJO_KBN
        {
            get { return this._KEIJO_KBN; }
            set
            {
                if ((this._KEIJO_KBN != value))
                {
                    this._KEIJO_KBN = value;
                    this.OnPropertyChanged("KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// KAI_S001.FUMIZURA_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> FUMIZURA_METER
        {
            get { return this._FUMIZURA_METER; }
            set
            {
                // Decimal equality ignores trailing zeros. If 1.50m is stored and 1.5m is
                // assigned, the values compare equal, so the field keeps 1.50m with its two
                // decimal places and no notification is raised.
                if ((this._FUMIZURA_METER != value))
                {
                    this._FUMIZURA_METER = value;
                    this.OnPropertyChanged("FUMIZURA_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.KEAGE_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> KEAGE_METER
        {
            // KEAGE_METER, like every decimal here, is stored without rounding, so 0.1234567m
            // keeps all seven decimal places. Any rounding for display or output is left to the
            // caller.
            get { return this._KEAGE_METER; }
            set
            {
                if ((this._KEAGE_METER != value))
                {
                    this._KEAGE_METER = value;
                    this.OnPropertyChanged("KEAGE_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ATSU_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> ATSU_METER
        {
            // ATSU_METER sorts first alphabetically among this class's own members, so it leads
            // them on the wire. It is separate from ODORI_ATSU_METER, and assigning one never
            // touches the other.
            get { return this._ATSU_METER; }
            set
            {
                if ((this._ATSU_METER != value))
                {
                    this._ATSU_METER = value;
                    this.OnPropertyChanged("ATSU_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TOSHI_SHIJI_KBN
        /// </summary>
        [DataMemberAttribute()]
        public string TOSHI_SHIJI_KBN
        {
            // TOSHI_SHIJI_KBN and ODORI_SHIJI_KBN are independent strings; the class neither
            // copies one into the other nor compares them.
            get { return this._TOSHI_SHIJI_KBN; }
            set
            {
                // Assigning null over a stored string is a change and notifies; assigning null
                // again right after does not.
                if ((this._TOSHI_SHIJI_KBN != value))
                {
                    this._TOSHI_SHIJI_KBN = value;
                    this.OnPropertyChanged("TOSHI_SHIJI_KBN");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TOSHI_UWA_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string TOSHI_UWA_ZAI_CD
        {
            // The TOSHI UWA and SHITA triples are independent properties. Filling only the UWA
            // side leaves the three SHITA values null.
            get { return this._TOSHI_UWA_ZAI_CD; }
            set
            {
                if ((this._TOSHI_UWA_ZAI_CD != value))
                {
                    this._TOSHI_UWA_ZAI_CD = value;
                    this.OnPropertyChanged("TOSHI_UWA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TOSHI_UWA_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> TOSHI_UWA_KEI
        {
            get { return this._TOSHI_UWA_KEI; }
            set
            {
                if ((this._TOSHI_UWA_KEI != value))
                {
                    this._TOSHI_UWA_KEI = value;
                    this.OnPropertyChanged("TOSHI_UWA_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TOSHI_UWA_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> TOSHI_UWA_PITCH_METER
        {
            get { return this._TOSHI_UWA_PITCH_METER; }
            set
            {
                // A pitch of 0m is a stored value distinct from null. On a new instance, assigning
                // 0m moves null to 0 and notifies, and a later null assignment notifies again.
                if ((this._TOSHI_UWA_PITCH_METER != value))
                {
                    this._TOSHI_UWA_PITCH_METER = value;
                    this.OnPropertyChanged("TOSHI_UWA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TOSHI_SHITA_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string TOSHI_SHITA_ZAI_CD
        {
            get { return this._TOSHI_SHITA_ZAI_CD; }
            set
            {
                if ((this._TOSHI_SHITA_ZAI_CD != value))
                {
                    this._TOSHI_SHITA_ZAI_CD = value;
                    this.OnPropertyChanged("TOSHI_SHITA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TOSHI_SHITA_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> TOSHI_SHITA_KEI
        {
            get { return this._TOSHI_SHITA_KEI; }
            set
            {
                // TOSHI_SHITA_KEI is compared with the same lifted int rules as TOSHI_UWA_KEI.
                // Setting both to the same number raises one notification for each property, not a
                // shared one.
                if ((this._TOSHI_SHITA_KEI != value))
                {
                    this._TOSHI_SHITA_KEI = value;
                    this.OnPropertyChanged("TOSHI_SHITA_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TOSHI_SHITA_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> TOSHI_SHITA_PITCH_METER
        {
            get { return this._TOSHI_SHITA_PITCH_METER; }
            set
            {
                if ((this._TOSHI_SHITA_PITCH_METER != value))
                {
                    this._TOSHI_SHITA_PITCH_METER = value;
                    this.OnPropertyChanged("TOSHI_SHITA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.INAZUMA_1_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string INAZUMA_1_ZAI_CD
        {
            // INAZUMA_1 and INAZUMA_2 are not kept in step. Copying group 1 into group 2 takes
            // three separate assignments, and each one decides on its own whether to notify.
            get { return this._INAZUMA_1_ZAI_CD; }
            set
            {
                if ((this._INAZUMA_1_ZAI_CD != value))
                {
                    this._INAZUMA_1_ZAI_CD = value;
                    this.OnPropertyChanged("INAZUMA_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.INAZUMA_1_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> INAZUMA_1_KEI
        {
            get { return this._INAZUMA_1_KEI; }
            set
            {
                if ((this._INAZUMA_1_KEI != value))
                {
                    this._INAZUMA_1_KEI = value;
                    this.OnPropertyChanged("INAZUMA_1_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.INAZUMA_1_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> INAZUMA_1_PITCH_METER
        {
            get { return this._INAZUMA_1_PITCH_METER; }
            set
            {
                if ((this._INAZUMA_1_PITCH_METER != value))
                {
                    this._INAZUMA_1_PITCH_METER = value;
                    this.OnPropertyChanged("INAZUMA_1_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.INAZUMA_2_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string INAZUMA_2_ZAI_CD
        {
            get { return this._INAZUMA_2_ZAI_CD; }
            set
            {
                if ((this._INAZUMA_2_ZAI_CD != value))
                {
                    this._INAZUMA_2_ZAI_CD = value;
                    this.OnPropertyChanged("INAZUMA_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.INAZUMA_2_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> INAZUMA_2_KEI
        {
            // Filling the INAZUMA_2 members one after another produces up to three separate
            // notifications. A listener reacting to the first can still see the other two at their
            // earlier values.
            get { return this._INAZUMA_2_KEI; }
            set
            {
                if ((this._INAZUMA_2_KEI != value))
                {
                    this._INAZUMA_2_KEI = value;
                    this.OnPropertyChanged("INAZUMA_2_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.INAZUMA_2_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> INAZUMA_2_PITCH_METER
        {
            get { return this._INAZUMA_2_PITCH_METER; }
            set
            {
                if ((this._INAZUMA_2_PITCH_METER != value))
                {
                    this._INAZUMA_2_PITCH_METER = value;
                    this.OnPropertyChanged("INAZUMA_2_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_UWA_ZAI_CD_1
        /// </summary>
        [DataMemberAttribute()]
        public string DANKIN_UWA_ZAI_CD_1
        {
            // DANKIN_UWA_ZAI_CD_1 and DANKIN_UWA_ZAI_CD_2 are separate members. Either may be null
            // while the other holds text, and nothing moves a value from _2 into _1.
            get { return this._DANKIN_UWA_ZAI_CD_1; }
            set
            {
                if ((this._DANKIN_UWA_ZAI_CD_1 != value))
                {
                    this._DANKIN_UWA_ZAI_CD_1 = value;
                    this.OnPropertyChanged("DANKIN_UWA_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_UWA_KEI_1
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> DANKIN_UWA_KEI_1
        {
            get { return this._DANKIN_UWA_KEI_1; }
            set
            {
                if ((this._DANKIN_UWA_KEI_1 != value))
                {
                    this._DANKIN_UWA_KEI_1 = value;
                    this.OnPropertyChanged("DANKIN_UWA_KEI_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_UWA_HON
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> DANKIN_UWA_HON
        {
            // DANKIN_UWA_HON accepts any int or null; zero or a negative count is stored like any
            // other value.
            get { return this._DANKIN_UWA_HON; }
            set
            {
                if ((this._DANKIN_UWA_HON != value))
                {
                    this._DANKIN_UWA_HON = value;
                    this.OnPropertyChanged("DANKIN_UWA_HON");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_UWA_ZAI_CD_2
        /// </summary>
        [DataMemberAttribute()]
        public string DANKIN_UWA_ZAI_CD_2
        {
            // The _1 and _2 suffixes are part of the data-member names, so the two ZAI_CD/KEI
            // pairs travel as four separate elements with no grouping on the wire.
            get { return this._DANKIN_UWA_ZAI_CD_2; }
            set
            {
                if ((this._DANKIN_UWA_ZAI_CD_2 != value))
                {
                    this._DANKIN_UWA_ZAI_CD_2 = value;
                    this.OnPropertyChanged("DANKIN_UWA_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_UWA_KEI_2
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> DANKIN_UWA_KEI_2
        {
            get { return this._DANKIN_UWA_KEI_2; }
            set
            {
                if ((this._DANKIN_UWA_KEI_2 != value))
                {
                    this._DANKIN_UWA_KEI_2 = value;
                    this.OnPropertyChanged("DANKIN_UWA_KEI_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_UWA_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> DANKIN_UWA_PITCH_METER
        {
            get { return this._DANKIN_UWA_PITCH_METER; }
            set
            {
                // There is one DANKIN_UWA_PITCH_METER but two ZAI_CD/KEI pairs. The class does not
                // check this pitch against either pair and stores it as given.
                if ((this._DANKIN_UWA_PITCH_METER != value))
                {
                    this._DANKIN_UWA_PITCH_METER = value;
                    this.OnPropertyChanged("DANKIN_UWA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_SHITA_ZAI_CD_1
        /// </summary>
        [DataMemberAttribute()]
        public string DANKIN_SHITA_ZAI_CD_1
        {
            get { return this._DANKIN_SHITA_ZAI_CD_1; }
            set
            {
                // The DANKIN_SHITA members mirror the DANKIN_UWA ones in type and shape, yet no
                // setter on one side reads or updates the other.
                if ((this._DANKIN_SHITA_ZAI_CD_1 != value))
                {
                    this._DANKIN_SHITA_ZAI_CD_1 = value;
                    this.OnPropertyChanged("DANKIN_SHITA_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_SHITA_KEI_1
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> DANKIN_SHITA_KEI_1
        {
            get { return this._DANKIN_SHITA_KEI_1; }
            set
            {
                if ((this._DANKIN_SHITA_KEI_1 != value))
                {
                    this._DANKIN_SHITA_KEI_1 = value;
                    this.OnPropertyChanged("DANKIN_SHITA_KEI_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_SHITA_HON
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> DANKIN_SHITA_HON
        {
            get { return this._DANKIN_SHITA_HON; }
            set
            {
                if ((this._DANKIN_SHITA_HON != value))
                {
                    this._DANKIN_SHITA_HON = value;
                    this.OnPropertyChanged("DANKIN_SHITA_HON");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_SHITA_ZAI_CD_2
        /// </summary>
        [DataMemberAttribute()]
        public string DANKIN_SHITA_ZAI_CD_2
        {
            get { return this._DANKIN_SHITA_ZAI_CD_2; }
            set
            {
                if ((this._DANKIN_SHITA_ZAI_CD_2 != value))
                {
                    this._DANKIN_SHITA_ZAI_CD_2 = value;
                    this.OnPropertyChanged("DANKIN_SHITA_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_SHITA_KEI_2
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> DANKIN_SHITA_KEI_2
        {
            get { return this._DANKIN_SHITA_KEI_2; }
            set
            {
                if ((this._DANKIN_SHITA_KEI_2 != value))
                {
                    this._DANKIN_SHITA_KEI_2 = value;
                    this.OnPropertyChanged("DANKIN_SHITA_KEI_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.DANKIN_SHITA_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> DANKIN_SHITA_PITCH_METER
        {
            get { return this._DANKIN_SHITA_PITCH_METER; }
            set
            {
                // As with the other decimal setters, assigning 0.250m when 0.25m is stored is
                // treated as no change, so the field keeps two decimal places.
                if ((this._DANKIN_SHITA_PITCH_METER != value))
                {
                    this._DANKIN_SHITA_PITCH_METER = value;
                    this.OnPropertyChanged("DANKIN_SHITA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TTHOKYO_1_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string TTHOKYO_1_ZAI_CD
        {
            get { return this._TTHOKYO_1_ZAI_CD; }
            set
            {
                // TTHOKYO_1_ZAI_CD is compared ordinally like every string here, so a code that
                // differs only in letter case is a new value and notifies.
                if ((this._TTHOKYO_1_ZAI_CD != value))
                {
                    this._TTHOKYO_1_ZAI_CD = value;
                    this.OnPropertyChanged("TTHOKYO_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TTHOKYO_1_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> TTHOKYO_1_KEI
        {
            get { return this._TTHOKYO_1_KEI; }
            set
            {
                if ((this._TTHOKYO_1_KEI != value))
                {
                    this._TTHOKYO_1_KEI = value;
                    this.OnPropertyChanged("TTHOKYO_1_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TTHOKYO_1_LEN_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> TTHOKYO_1_LEN_METER
        {
            get { return this._TTHOKYO_1_LEN_METER; }
            set
            {
                // TTHOKYO_1_LEN_METER holds a length as a decimal, while the HOKA groups keep
                // their lengths as strings; nothing converts between the two forms.
                if ((this._TTHOKYO_1_LEN_METER != value))
                {
                    this._TTHOKYO_1_LEN_METER = value;
                    this.OnPropertyChanged("TTHOKYO_1_LEN_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TTHOKYO_1_HON
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> TTHOKYO_1_HON
        {
            get { return this._TTHOKYO_1_HON; }
            set
            {
                // HON is a nullable int with no lower bound. Zero, a negative count and null are
                // all accepted and stored unchanged.
                if ((this._TTHOKYO_1_HON != value))
                {
                    this._TTHOKYO_1_HON = value;
                    this.OnPropertyChanged("TTHOKYO_1_HON");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TTHOKYO_2_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string TTHOKYO_2_ZAI_CD
        {
            get { return this._TTHOKYO_2_ZAI_CD; }
            set
            {
                if ((this._TTHOKYO_2_ZAI_CD != value))
                {
                    this._TTHOKYO_2_ZAI_CD = value;
                    this.OnPropertyChanged("TTHOKYO_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TTHOKYO_2_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> TTHOKYO_2_KEI
        {
            get { return this._TTHOKYO_2_KEI; }
            set
            {
                if ((this._TTHOKYO_2_KEI != value))
                {
                    this._TTHOKYO_2_KEI = value;
                    this.OnPropertyChanged("TTHOKYO_2_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TTHOKYO_2_LEN_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> TTHOKYO_2_LEN_METER
        {
            get { return this._TTHOKYO_2_LEN_METER; }
            set
            {
                // TTHOKYO_2_LEN_METER is independent of TTHOKYO_1_LEN_METER; equal values in both
                // are not detected or merged.
                if ((this._TTHOKYO_2_LEN_METER != value))
                {
                    this._TTHOKYO_2_LEN_METER = value;
                    this.OnPropertyChanged("TTHOKYO_2_LEN_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.TTHOKYO_2_HON
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> TTHOKYO_2_HON
        {
            get { return this._TTHOKYO_2_HON; }
            set
            {
                if ((this._TTHOKYO_2_HON != value))
                {
                    this._TTHOKYO_2_HON = value;
                    this.OnPropertyChanged("TTHOKYO_2_HON");
                }
            }
        }

        /// <summary>
        /// KAI_S001.NANA_HOKYO_1_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string NANA_HOKYO_1_ZAI_CD
        {
            get { return this._NANA_HOKYO_1_ZAI_CD; }
            set
            {
                // NANA_HOKYO_1 has no length or pitch member, so ZAI_CD, KEI and HON are all this
                // row carries for it.
                if ((this._NANA_HOKYO_1_ZAI_CD != value))
                {
                    this._NANA_HOKYO_1_ZAI_CD = value;
                    this.OnPropertyChanged("NANA_HOKYO_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.NANA_HOKYO_1_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> NANA_HOKYO_1_KEI
        {
            get { return this._NANA_HOKYO_1_KEI; }
            set
            {
                if ((this._NANA_HOKYO_1_KEI != value))
                {
                    this._NANA_HOKYO_1_KEI = value;
                    this.OnPropertyChanged("NANA_HOKYO_1_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.NANA_HOKYO_1_HON
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> NANA_HOKYO_1_HON
        {
            get { return this._NANA_HOKYO_1_HON; }
            set
            {
                if ((this._NANA_HOKYO_1_HON != value))
                {
                    this._NANA_HOKYO_1_HON = value;
                    this.OnPropertyChanged("NANA_HOKYO_1_HON");
                }
            }
        }

        /// <summary>
        /// KAI_S001.NANA_HOKYO_2_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string NANA_HOKYO_2_ZAI_CD
        {
            get { return this._NANA_HOKYO_2_ZAI_CD; }
            set
            {
                if ((this._NANA_HOKYO_2_ZAI_CD != value))
                {
                    this._NANA_HOKYO_2_ZAI_CD = value;
                    this.OnPropertyChanged("NANA_HOKYO_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.NANA_HOKYO_2_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> NANA_HOKYO_2_KEI
        {
            get { return this._NANA_HOKYO_2_KEI; }
            set
            {
                if ((this._NANA_HOKYO_2_KEI != value))
                {
                    this._NANA_HOKYO_2_KEI = value;
                    this.OnPropertyChanged("NANA_HOKYO_2_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.NANA_HOKYO_2_HON
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> NANA_HOKYO_2_HON
        {
            get { return this._NANA_HOKYO_2_HON; }
            set
            {
                // Clearing NANA_HOKYO_2_HON to null when it holds a number notifies; clearing it
                // again does not.
                if ((this._NANA_HOKYO_2_HON != value))
                {
                    this._NANA_HOKYO_2_HON = value;
                    this.OnPropertyChanged("NANA_HOKYO_2_HON");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_ATSU_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> ODORI_ATSU_METER
        {
            get { return this._ODORI_ATSU_METER; }
            set
            {
                // ODORI_ATSU_METER is a separate decimal from ATSU_METER. Both may hold different
                // values, and neither is derived from the other.
                if ((this._ODORI_ATSU_METER != value))
                {
                    this._ODORI_ATSU_METER = value;
                    this.OnPropertyChanged("ODORI_ATSU_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_SHIJI_KBN
        /// </summary>
        [DataMemberAttribute()]
        public string ODORI_SHIJI_KBN
        {
            get { return this._ODORI_SHIJI_KBN; }
            set
            {
                // ODORI_SHIJI_KBN is stored as plain text. No allowed values are checked, and
                // changing it clears or resets none of the ODORI sub-block members below.
                if ((this._ODORI_SHIJI_KBN != value))
                {
                    this._ODORI_SHIJI_KBN = value;
                    this.OnPropertyChanged("ODORI_SHIJI_KBN");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_TANPEN_UWA_ZAI_CD_1
        /// </summary>
        [DataMemberAttribute()]
        public string ODORI_TANPEN_UWA_ZAI_CD_1
        {
            get { return this._ODORI_TANPEN_UWA_ZAI_CD_1; }
            set
            {
                // Each ODORI sub-block is addressed only through its own flat properties. There is
                // no nested object, so copying a sub-block means assigning its five members one by
                // one.
                if ((this._ODORI_TANPEN_UWA_ZAI_CD_1 != value))
                {
                    this._ODORI_TANPEN_UWA_ZAI_CD_1 = value;
                    this.OnPropertyChanged("ODORI_TANPEN_UWA_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_TANPEN_UWA_KEI_1
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ODORI_TANPEN_UWA_KEI_1
        {
            get { return this._ODORI_TANPEN_UWA_KEI_1; }
            set
            {
                if ((this._ODORI_TANPEN_UWA_KEI_1 != value))
                {
                    this._ODORI_TANPEN_UWA_KEI_1 = value;
                    this.OnPropertyChanged("ODORI_TANPEN_UWA_KEI_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_TANPEN_UWA_ZAI_CD_2
        /// </summary>
        [DataMemberAttribute()]
        public string ODORI_TANPEN_UWA_ZAI_CD_2
        {
            get { return this._ODORI_TANPEN_UWA_ZAI_CD_2; }
            set
            {
                if ((this._ODORI_TANPEN_UWA_ZAI_CD_2 != value))
                {
                    this._ODORI_TANPEN_UWA_ZAI_CD_2 = value;
                    this.OnPropertyChanged("ODORI_TANPEN_UWA_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_TANPEN_UWA_KEI_2
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ODORI_TANPEN_UWA_KEI_2
        {
            get { return this._ODORI_TANPEN_UWA_KEI_2; }
            set
            {
                if ((this._ODORI_TANPEN_UWA_KEI_2 != value))
                {
                    this._ODORI_TANPEN_UWA_KEI_2 = value;
                    this.OnPropertyChanged("ODORI_TANPEN_UWA_KEI_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_TANPEN_UWA_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> ODORI_TANPEN_UWA_PITCH_METER
        {
            get { return this._ODORI_TANPEN_UWA_PITCH_METER; }
            set
            {
                // ODORI_TANPEN_UWA_PITCH_METER has no link to ODORI_CHOHEN_UWA_PITCH_METER; equal
                // pitches must be assigned to both explicitly.
                if ((this._ODORI_TANPEN_UWA_PITCH_METER != value))
                {
                    this._ODORI_TANPEN_UWA_PITCH_METER = value;
                    this.OnPropertyChanged("ODORI_TANPEN_UWA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_CHOHEN_UWA_ZAI_CD_1
        /// </summary>
        [DataMemberAttribute()]
        public string ODORI_CHOHEN_UWA_ZAI_CD_1
        {
            get { return this._ODORI_CHOHEN_UWA_ZAI_CD_1; }
            set
            {
                // The CHOHEN_UWA members have the same types and rules as TANPEN_UWA, and a change
                // to one sub-block never raises a notification named for the other.
                if ((this._ODORI_CHOHEN_UWA_ZAI_CD_1 != value))
                {
                    this._ODORI_CHOHEN_UWA_ZAI_CD_1 = value;
                    this.OnPropertyChanged("ODORI_CHOHEN_UWA_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_CHOHEN_UWA_KEI_1
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ODORI_CHOHEN_UWA_KEI_1
        {
            get { return this._ODORI_CHOHEN_UWA_KEI_1; }
            set
            {
                if ((this._ODORI_CHOHEN_UWA_KEI_1 != value))
                {
                    this._ODORI_CHOHEN_UWA_KEI_1 = value;
                    this.OnPropertyChanged("ODORI_CHOHEN_UWA_KEI_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_CHOHEN_UWA_ZAI_CD_2
        /// </summary>
        [DataMemberAttribute()]
        public string ODORI_CHOHEN_UWA_ZAI_CD_2
        {
            get { return this._ODORI_CHOHEN_UWA_ZAI_CD_2; }
            set
            {
                if ((this._ODORI_CHOHEN_UWA_ZAI_CD_2 != value))
                {
                    this._ODORI_CHOHEN_UWA_ZAI_CD_2 = value;
                    this.OnPropertyChanged("ODORI_CHOHEN_UWA_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_CHOHEN_UWA_KEI_2
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ODORI_CHOHEN_UWA_KEI_2
        {
            get { return this._ODORI_CHOHEN_UWA_KEI_2; }
            set
            {
                if ((this._ODORI_CHOHEN_UWA_KEI_2 != value))
                {
                    this._ODORI_CHOHEN_UWA_KEI_2 = value;
                    this.OnPropertyChanged("ODORI_CHOHEN_UWA_KEI_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_CHOHEN_UWA_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> ODORI_CHOHEN_UWA_PITCH_METER
        {
            get { return this._ODORI_CHOHEN_UWA_PITCH_METER; }
            set
            {
                if ((this._ODORI_CHOHEN_UWA_PITCH_METER != value))
                {
                    this._ODORI_CHOHEN_UWA_PITCH_METER = value;
                    this.OnPropertyChanged("ODORI_CHOHEN_UWA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_TANPEN_SHITA_ZAI_CD_1
        /// </summary>
        [DataMemberAttribute()]
        public string ODORI_TANPEN_SHITA_ZAI_CD_1
        {
            get { return this._ODORI_TANPEN_SHITA_ZAI_CD_1; }
            set
            {
                // The SHITA sub-blocks repeat the UWA shape; filling only the UWA side leaves all
                // ten SHITA members of the ODORI block null.
                if ((this._ODORI_TANPEN_SHITA_ZAI_CD_1 != value))
                {
                    this._ODORI_TANPEN_SHITA_ZAI_CD_1 = value;
                    this.OnPropertyChanged("ODORI_TANPEN_SHITA_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_TANPEN_SHITA_KEI_1
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ODORI_TANPEN_SHITA_KEI_1
        {
            get { return this._ODORI_TANPEN_SHITA_KEI_1; }
            set
            {
                if ((this._ODORI_TANPEN_SHITA_KEI_1 != value))
                {
                    this._ODORI_TANPEN_SHITA_KEI_1 = value;
                    this.OnPropertyChanged("ODORI_TANPEN_SHITA_KEI_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_TANPEN_SHITA_ZAI_CD_2
        /// </summary>
        [DataMemberAttribute()]
        public string ODORI_TANPEN_SHITA_ZAI_CD_2
        {
            get { return this._ODORI_TANPEN_SHITA_ZAI_CD_2; }
            set
            {
                if ((this._ODORI_TANPEN_SHITA_ZAI_CD_2 != value))
                {
                    this._ODORI_TANPEN_SHITA_ZAI_CD_2 = value;
                    this.OnPropertyChanged("ODORI_TANPEN_SHITA_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_TANPEN_SHITA_KEI_2
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ODORI_TANPEN_SHITA_KEI_2
        {
            get { return this._ODORI_TANPEN_SHITA_KEI_2; }
            set
            {
                if ((this._ODORI_TANPEN_SHITA_KEI_2 != value))
                {
                    this._ODORI_TANPEN_SHITA_KEI_2 = value;
                    this.OnPropertyChanged("ODORI_TANPEN_SHITA_KEI_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_TANPEN_SHITA_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> ODORI_TANPEN_SHITA_PITCH_METER
        {
            get { return this._ODORI_TANPEN_SHITA_PITCH_METER; }
            set
            {
                if ((this._ODORI_TANPEN_SHITA_PITCH_METER != value))
                {
                    this._ODORI_TANPEN_SHITA_PITCH_METER = value;
                    this.OnPropertyChanged("ODORI_TANPEN_SHITA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_CHOHEN_SHITA_ZAI_CD_1
        /// </summary>
        [DataMemberAttribute()]
        public string ODORI_CHOHEN_SHITA_ZAI_CD_1
        {
            get { return this._ODORI_CHOHEN_SHITA_ZAI_CD_1; }
            set
            {
                if ((this._ODORI_CHOHEN_SHITA_ZAI_CD_1 != value))
                {
                    this._ODORI_CHOHEN_SHITA_ZAI_CD_1 = value;
                    this.OnPropertyChanged("ODORI_CHOHEN_SHITA_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_CHOHEN_SHITA_KEI_1
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ODORI_CHOHEN_SHITA_KEI_1
        {
            get { return this._ODORI_CHOHEN_SHITA_KEI_1; }
            set
            {
                if ((this._ODORI_CHOHEN_SHITA_KEI_1 != value))
                {
                    this._ODORI_CHOHEN_SHITA_KEI_1 = value;
                    this.OnPropertyChanged("ODORI_CHOHEN_SHITA_KEI_1");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_CHOHEN_SHITA_ZAI_CD_2
        /// </summary>
        [DataMemberAttribute()]
        public string ODORI_CHOHEN_SHITA_ZAI_CD_2
        {
            get { return this._ODORI_CHOHEN_SHITA_ZAI_CD_2; }
            set
            {
                if ((this._ODORI_CHOHEN_SHITA_ZAI_CD_2 != value))
                {
                    this._ODORI_CHOHEN_SHITA_ZAI_CD_2 = value;
                    this.OnPropertyChanged("ODORI_CHOHEN_SHITA_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_CHOHEN_SHITA_KEI_2
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ODORI_CHOHEN_SHITA_KEI_2
        {
            get { return this._ODORI_CHOHEN_SHITA_KEI_2; }
            set
            {
                if ((this._ODORI_CHOHEN_SHITA_KEI_2 != value))
                {
                    this._ODORI_CHOHEN_SHITA_KEI_2 = value;
                    this.OnPropertyChanged("ODORI_CHOHEN_SHITA_KEI_2");
                }
            }
        }

        /// <summary>
        /// KAI_S001.ODORI_CHOHEN_SHITA_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> ODORI_CHOHEN_SHITA_PITCH_METER
        {
            get { return this._ODORI_CHOHEN_SHITA_PITCH_METER; }
            set
            {
                // On the wire, alphabetical ordering places the ODORI_CHOHEN members before the
                // ODORI_TANPEN ones, although they are declared in the opposite order here.
                if ((this._ODORI_CHOHEN_SHITA_PITCH_METER != value))
                {
                    this._ODORI_CHOHEN_SHITA_PITCH_METER = value;
                    this.OnPropertyChanged("ODORI_CHOHEN_SHITA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_1_NM
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_1_NM
        {
            get { return this._HOKA_1_NM; }
            set
            {
                // HOKA_1_NM is an ordinary string member. It is not used as a key, so two HOKA
                // groups holding the same NM are neither detected nor merged.
                if ((this._HOKA_1_NM != value))
                {
                    this._HOKA_1_NM = value;
                    this.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_1_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_1_ZAI_CD
        {
            get { return this._HOKA_1_ZAI_CD; }
            set
            {
                if ((this._HOKA_1_ZAI_CD != value))
                {
                    this._HOKA_1_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_1_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> HOKA_1_KEI
        {
            get { return this._HOKA_1_KEI; }
            set
            {
                if ((this._HOKA_1_KEI != value))
                {
                    this._HOKA_1_KEI = value;
                    this.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_1_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_1_LEN_SHIKI
        {
            get { return this._HOKA_1_LEN_SHIKI; }
            set
            {
                // The *_SHIKI strings are compared ordinally. Two texts that differ only in
                // whitespace, or in full-width versus half-width characters, are different values
                // and notify.
                if ((this._HOKA_1_LEN_SHIKI != value))
                {
                    this._HOKA_1_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_1_TEI_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return this._HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_1_TEI_LEN_SHIKI != value))
                {
                    this._HOKA_1_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_1_TGT_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return this._HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                // TGT_LEN_SHIKI, TEI_LEN_SHIKI and LEN_SHIKI are three independent strings;
                // setting one never fills or clears the others.
                if ((this._HOKA_1_TGT_LEN_SHIKI != value))
                {
                    this._HOKA_1_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_1_HON
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> HOKA_1_HON
        {
            get { return this._HOKA_1_HON; }
            set
            {
                // HOKA_1_HON, like every HON member here, is a nullable int with no bound check;
                // null means unset rather than zero.
                if ((this._HOKA_1_HON != value))
                {
                    this._HOKA_1_HON = value;
                    this.OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_1_PITCH_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_1_PITCH_LEN_SHIKI != value))
                {
                    this._HOKA_1_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_1_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> HOKA_1_PITCH_METER
        {
            get { return this._HOKA_1_PITCH_METER; }
            set
            {
                // HOKA_1_PITCH_METER keeps the scale it was given, so comparing it with
                // PITCH_LEN_SHIKI text is up to the caller.
                if ((this._HOKA_1_PITCH_METER != value))
                {
                    this._HOKA_1_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_2_NM
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_2_NM
        {
            get { return this._HOKA_2_NM; }
            set
            {
                // HOKA_2 repeats the HOKA_1 shape member for member, but nothing copies values
                // between numbered groups or checks that lower-numbered groups are filled first.
                if ((this._HOKA_2_NM != value))
                {
                    this._HOKA_2_NM = value;
                    this.OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_2_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_2_ZAI_CD
        {
            get { return this._HOKA_2_ZAI_CD; }
            set
            {
                if ((this._HOKA_2_ZAI_CD != value))
                {
                    this._HOKA_2_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_2_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> HOKA_2_KEI
        {
            get { return this._HOKA_2_KEI; }
            set
            {
                if ((this._HOKA_2_KEI != value))
                {
                    this._HOKA_2_KEI = value;
                    this.OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_2_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_2_LEN_SHIKI
        {
            get { return this._HOKA_2_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_2_LEN_SHIKI != value))
                {
                    this._HOKA_2_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_2_TEI_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return this._HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_2_TEI_LEN_SHIKI != value))
                {
                    this._HOKA_2_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_2_TGT_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return this._HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_2_TGT_LEN_SHIKI != value))
                {
                    // Member names containing digits sort by character, so on the wire
                    // HOKA_2_TGT_LEN_SHIKI follows the other HOKA_2 strings by alphabetical order,
                    // not by declaration position.
                    this._HOKA_2_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_2_HON
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> HOKA_2_HON
        {
            get { return this._HOKA_2_HON; }
            set
            {
                if ((this._HOKA_2_HON != value))
                {
                    this._HOKA_2_HON = value;
                    this.OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_2_PITCH_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_2_PITCH_LEN_SHIKI != value))
                {
                    this._HOKA_2_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_2_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> HOKA_2_PITCH_METER
        {
            get { return this._HOKA_2_PITCH_METER; }
            set
            {
                if ((this._HOKA_2_PITCH_METER != value))
                {
                    this._HOKA_2_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_3_NM
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_3_NM
        {
            get { return this._HOKA_3_NM; }
            set
            {
                // HOKA_3 may be filled while HOKA_1 and HOKA_2 stay null; the class does not
                // require the groups to be used in sequence.
                if ((this._HOKA_3_NM != value))
                {
                    this._HOKA_3_NM = value;
                    this.OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_3_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_3_ZAI_CD
        {
            get { return this._HOKA_3_ZAI_CD; }
            set
            {
                if ((this._HOKA_3_ZAI_CD != value))
                {
                    this._HOKA_3_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_3_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> HOKA_3_KEI
        {
            get { return this._HOKA_3_KEI; }
            set
            {
                if ((this._HOKA_3_KEI != value))
                {
                    this._HOKA_3_KEI = value;
                    this.OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_3_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_3_LEN_SHIKI
        {
            get { return this._HOKA_3_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_3_LEN_SHIKI != value))
                {
                    this._HOKA_3_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_3_TEI_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return this._HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_3_TEI_LEN_SHIKI != value))
                {
                    this._HOKA_3_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_3_TGT_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return this._HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_3_TGT_LEN_SHIKI != value))
                {
                    this._HOKA_3_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_3_HON
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> HOKA_3_HON
        {
            get { return this._HOKA_3_HON; }
            set
            {
                if ((this._HOKA_3_HON != value))
                {
                    this._HOKA_3_HON = value;
                    // The notification fires after the field is set, so a listener that reads the
                    // whole HOKA_3 group at that moment sees the new HON together with whatever
                    // the other eight members hold at that point.
                    this.OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_3_PITCH_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_3_PITCH_LEN_SHIKI != value))
                {
                    this._HOKA_3_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_3_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> HOKA_3_PITCH_METER
        {
            get { return this._HOKA_3_PITCH_METER; }
            set
            {
                if ((this._HOKA_3_PITCH_METER != value))
                {
                    this._HOKA_3_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_4_NM
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_4_NM
        {
            get { return this._HOKA_4_NM; }
            set
            {
                // HOKA_4 is the last group. Any further group would need its own fields and
                // properties here, since the class has no list or array of groups.
                if ((this._HOKA_4_NM != value))
                {
                    this._HOKA_4_NM = value;
                    this.OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_4_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_4_ZAI_CD
        {
            get { return this._HOKA_4_ZAI_CD; }
            set
            {
                if ((this._HOKA_4_ZAI_CD != value))
                {
                    this._HOKA_4_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_4_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> HOKA_4_KEI
        {
            get { return this._HOKA_4_KEI; }
            set
            {
                if ((this._HOKA_4_KEI != value))
                {
                    this._HOKA_4_KEI = value;
                    this.OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_4_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_4_LEN_SHIKI
        {
            get { return this._HOKA_4_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_4_LEN_SHIKI != value))
                {
                    this._HOKA_4_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_4_TEI_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return this._HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_4_TEI_LEN_SHIKI != value))
                {
                    this._HOKA_4_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_4_TGT_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return this._HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_4_TGT_LEN_SHIKI != value))
                {
                    this._HOKA_4_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_4_HON
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> HOKA_4_HON
        {
            get { return this._HOKA_4_HON; }
            set
            {
                if ((this._HOKA_4_HON != value))
                {
                    this._HOKA_4_HON = value;
                    this.OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_4_PITCH_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if ((this._HOKA_4_PITCH_LEN_SHIKI != value))
                {
                    this._HOKA_4_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KAI_S001.HOKA_4_PITCH_METER
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> HOKA_4_PITCH_METER
        {
            get { return this._HOKA_4_PITCH_METER; }
            set
            {
                // Like every setter above, this one notifies only on a real change: null to 2.5m
                // notifies, 2.5m to 2.50m does not, and 2.50m to null notifies again.
                if ((this._HOKA_4_PITCH_METER != value))
                {
                    this._HOKA_4_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }

        #endregion
    }
}
