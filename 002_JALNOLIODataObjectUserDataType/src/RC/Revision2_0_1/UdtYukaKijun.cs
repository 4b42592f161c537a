/*
 * Holds one flat record of nullable values as a serializable data contract deriving from
 * KUserDataTypeBase; most values are int? and decimal?, and a few are strings. Each value sits in
 * a private backing field behind a [DataMember] property. The getter returns the field. The setter
 * stores a new value and then calls OnPropertyChanged with the property's own name, and does
 * neither when the value is unchanged. No member reads another, so properties can be set in any
 * order and nothing checks that related values agree. Many properties form runs that share a name
 * prefix and end in TYPE, KIGO, KBAI and LEN.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// No Name or Namespace is given, so DataContractSerializer uses the class name as the contract
    /// name and builds the namespace from the CLR namespace. Renaming the class or moving it
    /// changes the shape that stored or exchanged data must match. Only members marked [DataMember]
    /// are serialized. The private fields carry no such mark, so they travel only through their
    /// properties.
    /// </summary>
    [DataContract()]
    public class UdtYukaKijun : KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields start as null, so a new instance reports every property as null until a
        /// setter runs. That null start is also why the first non-null assignment to any property
        /// always passes the setter's inequality test and raises a notification.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// Nullable value types let null mean "not set", distinct from zero. The setters'
        /// comparisons rely on lifted operators, where null equals null and null differs from 0.
        /// </summary>
        private int? _BUKEN_NO;

        private string _CALC_KIJUN_CD;

        /// <summary>
        /// The three numbered SLAB_TGT_KEISU fields and the five numbered SOBAN_TGT_KEISU fields
        /// are separate members, not an array. Each has its own property, notification name and
        /// serialized element, so adding a fourth SLAB entry takes a new field, a new property and
        /// a matching name string.
        /// </summary>
        private decimal? _SLAB_TGT_KEISU_1;

        private decimal? _SLAB_TGT_KEISU_2;

        private decimal? _SLAB_TGT_KEISU_3;

        /// <summary>
        /// Nothing links an index in the SOBAN run to the same index in the SLAB run. The class
        /// also does not require a numbered slot to be filled before a later one, so KEISU_3 may
        /// hold a value while KEISU_1 is null.
        /// </summary>
        private decimal? _SOBAN_TGT_KEISU_1;

        private decimal? _SOBAN_TGT_KEISU_2;

        private decimal? _SOBAN_TGT_KEISU_3;

        private decimal? _SOBAN_TGT_KEISU_4;

        private decimal? _SOBAN_TGT_KEISU_5;

        /// <summary>
        /// From here, groups of four fields share a prefix and end in TYPE, KIGO and KBAI, all
        /// int?, and LEN, a decimal?. Nothing in this class ties the four together, so any of them
        /// can be null while the others hold values. Code that needs a complete group has to check
        /// each member.
        /// </summary>
        private int? _KATASLB_UWA_TEI_TYPE;

        private int? _KATASLB_UWA_TEI_KIGO;

        private int? _KATASLB_UWA_TEI_KBAI;

        private decimal? _KATASLB_UWA_TEI_LEN;

        private int? _KATASLB_SHITA_TEI_TYPE;

        private int? _KATASLB_SHITA_TEI_KIGO;

        private int? _KATASLB_SHITA_TEI_KBAI;

        private decimal? _KATASLB_SHITA_TEI_LEN;

        /// <summary>
        /// KATASLB has a third prefix, HOKYO, after UWA and SHITA, and only HOKYO carries a TGT
        /// group as well as a TEI group. The KATASLB UWA and SHITA runs have TEI alone.
        /// </summary>
        private int? _KATASLB_HOKYO_TEI_TYPE;

        private int? _KATASLB_HOKYO_TEI_KIGO;

        private int? _KATASLB_HOKYO_TEI_KBAI;

        private decimal? _KATASLB_HOKYO_TEI_LEN;

        private int? _KATASLB_HOKYO_TGT_TYPE;

        private int? _KATASLB_HOKYO_TGT_KIGO;

        private int? _KATASLB_HOKYO_TGT_KBAI;

        private decimal? _KATASLB_HOKYO_TGT_LEN;

        /// <summary>
        /// This group breaks the four-field pattern. TYPE, KEI, PITCH and ATSU are int?, while
        /// ZAI_CD is a string, so its setter compares with string equality rather than nullable-int
        /// equality.
        /// </summary>
        private int? _SOBAN_HABADOME_TYPE;

        private string _SOBAN_HABADOME_ZAI_CD;

        private int? _SOBAN_HABADOME_KEI;

        private int? _SOBAN_HABADOME_PITCH;

        private int? _SOBAN_HABADOME_ATSU;

        /// <summary>
        /// SLAB_UWA begins a block of groups in a fixed sequence: TEI, TGT, YOT_DB, YOT_RB. The
        /// same sequence repeats for SLAB_SHITA, SOBAN_UWA and SOBAN_SHITA. Declaration order
        /// affects only readability, because serialization orders members by name.
        /// </summary>
        private int? _SLAB_UWA_TEI_TYPE;

        private int? _SLAB_UWA_TEI_KIGO;

        private int? _SLAB_UWA_TEI_KBAI;

        private decimal? _SLAB_UWA_TEI_LEN;

        private int? _SLAB_UWA_TGT_TYPE;

        private int? _SLAB_UWA_TGT_KIGO;

        private int? _SLAB_UWA_TGT_KBAI;

        private decimal? _SLAB_UWA_TGT_LEN;

        /// <summary>
        /// The YOT_DB and YOT_RB groups hold three fields each, TYPE, KBAI and LEN, with no KIGO
        /// member. Code that walks the four-field groups by name must not expect a KIGO here.
        /// </summary>
        private int? _SLAB_UWA_YOT_DB_TYPE;

        private int? _SLAB_UWA_YOT_DB_KBAI;

        private decimal? _SLAB_UWA_YOT_DB_LEN;

        private int? _SLAB_UWA_YOT_RB_TYPE;

        private int? _SLAB_UWA_YOT_RB_KBAI;

        private decimal? _SLAB_UWA_YOT_RB_LEN;

        /// <summary>
        /// The SLAB_SHITA block matches the SLAB_UWA block member for member, in name suffix and
        /// type. That parallel layout holds only while both blocks are edited together.
        /// </summary>
        private int? _SLAB_SHITA_TEI_TYPE;

        private int? _SLAB_SHITA_TEI_KIGO;

        private int? _SLAB_SHITA_TEI_KBAI;

        private decimal? _SLAB_SHITA_TEI_LEN;

        private int? _SLAB_SHITA_TGT_TYPE;

        private int? _SLAB_SHITA_TGT_KIGO;

        private int? _SLAB_SHITA_TGT_KBAI;

        private decimal? _SLAB_SHITA_TGT_LEN;

        private int? _SLAB_SHITA_YOT_DB_TYPE;

        private int? _SLAB_SHITA_YOT_DB_KBAI;

        private decimal? _SLAB_SHITA_YOT_DB_LEN;

        private int? _SLAB_SHITA_YOT_RB_TYPE;

        private int? _SLAB_SHITA_YOT_RB_KBAI;

        private decimal? _SLAB_SHITA_YOT_RB_LEN;

        /// <summary>
        /// The SOBAN blocks use the same types as the SLAB blocks: int? for TYPE, KIGO and KBAI,
        /// and decimal? for LEN. A value moved from a SLAB member to the matching SOBAN member
        /// therefore needs no conversion.
        /// </summary>
        private int? _SOBAN_UWA_TEI_TYPE;

        private int? _SOBAN_UWA_TEI_KIGO;

        private int? _SOBAN_UWA_TEI_KBAI;

        private decimal? _SOBAN_UWA_TEI_LEN;

        private int? _SOBAN_UWA_TGT_TYPE;

        private int? _SOBAN_UWA_TGT_KIGO;

        private int? _SOBAN_UWA_TGT_KBAI;

        private decimal? _SOBAN_UWA_TGT_LEN;

        private int? _SOBAN_UWA_YOT_DB_TYPE;

        private int? _SOBAN_UWA_YOT_DB_KBAI;

        private decimal? _SOBAN_UWA_YOT_DB_LEN;

        private int? _SOBAN_UWA_YOT_RB_TYPE;

        private int? _SOBAN_UWA_YOT_RB_KBAI;

        private decimal? _SOBAN_UWA_YOT_RB_LEN;

        private int? _SOBAN_SHITA_TEI_TYPE;

        private int? _SOBAN_SHITA_TEI_KIGO;

        private int? _SOBAN_SHITA_TEI_KBAI;

        private decimal? _SOBAN_SHITA_TEI_LEN;

        private int? _SOBAN_SHITA_TGT_TYPE;

        private int? _SOBAN_SHITA_TGT_KIGO;

        private int? _SOBAN_SHITA_TGT_KBAI;

        private decimal? _SOBAN_SHITA_TGT_LEN;

        private int? _SOBAN_SHITA_YOT_DB_TYPE;

        private int? _SOBAN_SHITA_YOT_DB_KBAI;

        private decimal? _SOBAN_SHITA_YOT_DB_LEN;

        private int? _SOBAN_SHITA_YOT_RB_TYPE;

        private int? _SOBAN_SHITA_YOT_RB_KBAI;

        private decimal? _SOBAN_SHITA_YOT_RB_LEN;

        /// <summary>
        /// This is stored as a string, unlike the decimal LEN fields. The class keeps whatever text
        /// is assigned and does no parsing or checking of it.
        /// </summary>
        private string _SLAB_HANCHI_TEI_LEN_SHIKI;

        /// <summary>
        /// KAIKO carries a TEI and a TGT group in the same four-field layout, with no UWA or SHITA
        /// split.
        /// </summary>
        private int? _KAIKO_TEI_TYPE;

        private int? _KAIKO_TEI_KIGO;

        private int? _KAIKO_TEI_KBAI;

        private decimal? _KAIKO_TEI_LEN;

        private int? _KAIKO_TGT_TYPE;

        private int? _KAIKO_TGT_KIGO;

        private int? _KAIKO_TGT_KBAI;

        private decimal? _KAIKO_TGT_LEN;

        /// <summary>
        /// The SLAB_UKE and SOBAN_UKE triples pair an int? CALC_TYPE and KEI with a string ZAI_CD,
        /// the same mix of types as the SOBAN_HABADOME group.
        /// </summary>
        private int? _SLAB_UKE_CALC_TYPE;

        private string _SLAB_UKE_ZAI_CD;

        private int? _SLAB_UKE_KEI;

        private int? _SOBAN_UKE_CALC_TYPE;

        private string _SOBAN_UKE_ZAI_CD;

        private int? _SOBAN_UKE_KEI;

        /// <summary>
        /// The last field stands alone, with no KIGO, KBAI or LEN companion.
        /// </summary>
        private int? _UKE_TEI_CALC_TYPE;

        /// <summary>
        /// [DataMember] with no arguments leaves IsRequired false and EmitDefaultValue true. A null
        /// value is still written, as an element marked nil, and a payload that lacks this element
        /// deserializes without error and leaves the property null. With no Name given, the element
        /// name is the property name, so renaming the property breaks reading data written under
        /// the old name.
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            // Compare-then-assign keeps repeated writes silent. Assigning the value already stored
            // neither rewrites the field nor calls OnPropertyChanged.
            set
            {
                // For strings, != compares the characters ordinally and case-sensitively. "A" and
                // "a" count as different and raise a notification, while two separate string
                // objects with the same characters count as equal and raise none.
                if ((value != this._KAISHA_ID))
                {
                    // The field is written before OnPropertyChanged runs, so any code reached from
                    // that call that reads KAISHA_ID back sees the new value. Swapping these two
                    // lines would hand it the old one.
                    this._KAISHA_ID = value;
                    // The name is a literal and must match the property name exactly. A rename of
                    // the property that misses this string leaves notifications carrying the old
                    // name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted != on int? treats two nulls as equal and null against any number as
                // different. Going from null to 0 notifies, 0 to 0 does not, and 0 back to null
                // notifies again.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember()]
        public string CALC_KIJUN_CD
        {
            get
            {
                return this._CALC_KIJUN_CD;
            }
            set
            {
                // The operands are in the opposite order from most setters here. For != that makes
                // no difference, since both forms compare the same two values.
                if ((this._CALC_KIJUN_CD != value))
                {
                    this._CALC_KIJUN_CD = value;
                    this.OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }

        [DataMember()]
        public decimal? SLAB_TGT_KEISU_1
        {
            get
            {
                return this._SLAB_TGT_KEISU_1;
            }
            set
            {
                // decimal equality ignores trailing zeros. If the field holds 1.5 and 1.50 is
                // assigned, the two compare equal, so the field keeps 1.5 with its original scale
                // and no notification is raised. Later formatting prints 1.5, not 1.50.
                if ((value != this._SLAB_TGT_KEISU_1))
                {
                    this._SLAB_TGT_KEISU_1 = value;
                    this.OnPropertyChanged("SLAB_TGT_KEISU_1");
                }
            }
        }

        [DataMember()]
        public decimal? SLAB_TGT_KEISU_2
        {
            get
            {
                return this._SLAB_TGT_KEISU_2;
            }
            set
            {
                if ((value != this._SLAB_TGT_KEISU_2))
                {
                    this._SLAB_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("SLAB_TGT_KEISU_2");
                }
            }
        }

        [DataMember()]
        public decimal? SLAB_TGT_KEISU_3
        {
            get
            {
                return this._SLAB_TGT_KEISU_3;
            }
            set
            {
                if ((value != this._SLAB_TGT_KEISU_3))
                {
                    this._SLAB_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("SLAB_TGT_KEISU_3");
                }
            }
        }

        /// <summary>
        /// During DataContractSerializer deserialization, the object is created without running
        /// constructors, and each member present is written through its setter. An incoming
        /// non-null value differs from the null field and calls OnPropertyChanged. An incoming nil
        /// leaves the field null and calls nothing.
        /// </summary>
        [DataMember()]
        public decimal? SOBAN_TGT_KEISU_1
        {
            get
            {
                return this._SOBAN_TGT_KEISU_1;
            }
            set
            {
                if ((value != this._SOBAN_TGT_KEISU_1))
                {
                    this._SOBAN_TGT_KEISU_1 = value;
                    this.OnPropertyChanged("SOBAN_TGT_KEISU_1");
                }
            }
        }

        [DataMember()]
        public decimal? SOBAN_TGT_KEISU_2
        {
            get
            {
                return this._SOBAN_TGT_KEISU_2;
            }
            set
            {
                if ((value != this._SOBAN_TGT_KEISU_2))
                {
                    this._SOBAN_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("SOBAN_TGT_KEISU_2");
                }
            }
        }

        [DataMember()]
        public decimal? SOBAN_TGT_KEISU_3
        {
            get
            {
                return this._SOBAN_TGT_KEISU_3;
            }
            set
            {
                if ((value != this._SOBAN_TGT_KEISU_3))
                {
                    this._SOBAN_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("SOBAN_TGT_KEISU_3");
                }
            }
        }

        [DataMember()]
        public decimal? SOBAN_TGT_KEISU_4
        {
            get
            {
                return this._SOBAN_TGT_KEISU_4;
            }
            set
            {
                if ((value != this._SOBAN_TGT_KEISU_4))
                {
                    this._SOBAN_TGT_KEISU_4 = value;
                    this.OnPropertyChanged("SOBAN_TGT_KEISU_4");
                }
            }
        }

        [DataMember()]
        public decimal? SOBAN_TGT_KEISU_5
        {
            get
            {
                return this._SOBAN_TGT_KEISU_5;
            }
            set
            {
                if ((value != this._SOBAN_TGT_KEISU_5))
                {
                    this._SOBAN_TGT_KEISU_5 = value;
                    this.OnPropertyChanged("SOBAN_TGT_KEISU_5");
                }
            }
        }

        /// <summary>
        /// No Order is set, so DataContractSerializer writes this class's members after any base
        /// contract members, in alphabetical order by name rather than declaration order. BUKEN_NO
        /// comes first and UKE_TEI_CALC_TYPE last. Moving these declarations around does not change
        /// the output, but renaming a property can move its element.
        /// </summary>
        [DataMember()]
        public int? KATASLB_UWA_TEI_TYPE
        {
            get
            {
                return this._KATASLB_UWA_TEI_TYPE;
            }
            set
            {
                // Relational operators on int? return false whenever either side is null. With
                // this property null, both value > 0 and value <= 0 are false, so a range check on
                // it has to handle null separately.
                if ((value != this._KATASLB_UWA_TEI_TYPE))
                {
                    this._KATASLB_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("KATASLB_UWA_TEI_TYPE");
                }
            }
        }

        [DataMember()]
        public int? KATASLB_UWA_TEI_KIGO
        {
            get
            {
                return this._KATASLB_UWA_TEI_KIGO;
            }
            set
            {
                if ((value != this._KATASLB_UWA_TEI_KIGO))
                {
                    this._KATASLB_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("KATASLB_UWA_TEI_KIGO");
                }
            }
        }

        [DataMember()]
        public int? KATASLB_UWA_TEI_KBAI
        {
            get
            {
                return this._KATASLB_UWA_TEI_KBAI;
            }
            set
            {
                if ((value != this._KATASLB_UWA_TEI_KBAI))
                {
                    this._KATASLB_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("KATASLB_UWA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// Arithmetic that mixes this decimal? with an int? widens the int and yields null if
        /// either side is null. For example, 3 * 2.5 gives 7.5, but 3 * null gives null rather than
        /// 0.
        /// </summary>
        [DataMember()]
        public decimal? KATASLB_UWA_TEI_LEN
        {
            get
            {
                return this._KATASLB_UWA_TEI_LEN;
            }
            set
            {
                // As with any decimal, 0 and 0.00 compare equal. Replacing a stored 0 with 0.00 is
                // therefore ignored, and the stored value keeps its scale.
                if ((value != this._KATASLB_UWA_TEI_LEN))
                {
                    this._KATASLB_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("KATASLB_UWA_TEI_LEN");
                }
            }
        }

        [DataMember()]
        public int? KATASLB_SHITA_TEI_TYPE
        {
            get
            {
                return this._KATASLB_SHITA_TEI_TYPE;
            }
            set
            {
                if ((value != this._KATASLB_SHITA_TEI_TYPE))
                {
                    this._KATASLB_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("KATASLB_SHITA_TEI_TYPE");
                }
            }
        }

        [DataMember()]
        public int? KATASLB_SHITA_TEI_KIGO
        {
            get
            {
                return this._KATASLB_SHITA_TEI_KIGO;
            }
            set
            {
                if ((value != this._KATASLB_SHITA_TEI_KIGO))
                {
                    this._KATASLB_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("KATASLB_SHITA_TEI_KIGO");
                }
            }
        }

        [DataMember()]
        public int? KATASLB_SHITA_TEI_KBAI
        {
            get
            {
                return this._KATASLB_SHITA_TEI_KBAI;
            }
            set
            {
                if ((value != this._KATASLB_SHITA_TEI_KBAI))
                {
                    this._KATASLB_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("KATASLB_SHITA_TEI_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? KATASLB_SHITA_TEI_LEN
        {
            get
            {
                return this._KATASLB_SHITA_TEI_LEN;
            }
            set
            {
                if ((value != this._KATASLB_SHITA_TEI_LEN))
                {
                    this._KATASLB_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("KATASLB_SHITA_TEI_LEN");
                }
            }
        }

        [DataMember()]
        public int? KATASLB_HOKYO_TEI_TYPE
        {
            get
            {
                return this._KATASLB_HOKYO_TEI_TYPE;
            }
            set
            {
                // The setters do no range checking. Zero, negative numbers and int.MinValue are
                // all stored as given, so any limits on these values are outside this class.
                if ((value != this._KATASLB_HOKYO_TEI_TYPE))
                {
                    this._KATASLB_HOKYO_TEI_TYPE = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TEI_TYPE");
                }
            }
        }

        [DataMember()]
        public int? KATASLB_HOKYO_TEI_KIGO
        {
            get
            {
                return this._KATASLB_HOKYO_TEI_KIGO;
            }
            set
            {
                if ((value != this._KATASLB_HOKYO_TEI_KIGO))
                {
                    this._KATASLB_HOKYO_TEI_KIGO = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TEI_KIGO");
                }
            }
        }

        [DataMember()]
        public int? KATASLB_HOKYO_TEI_KBAI
        {
            get
            {
                return this._KATASLB_HOKYO_TEI_KBAI;
            }
            set
            {
                if ((value != this._KATASLB_HOKYO_TEI_KBAI))
                {
                    this._KATASLB_HOKYO_TEI_KBAI = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TEI_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? KATASLB_HOKYO_TEI_LEN
        {
            get
            {
                return this._KATASLB_HOKYO_TEI_LEN;
            }
            set
            {
                if ((value != this._KATASLB_HOKYO_TEI_LEN))
                {
                    this._KATASLB_HOKYO_TEI_LEN = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TEI_LEN");
                }
            }
        }

        [DataMember()]
        public int? KATASLB_HOKYO_TGT_TYPE
        {
            get
            {
                return this._KATASLB_HOKYO_TGT_TYPE;
            }
            set
            {
                if ((value != this._KATASLB_HOKYO_TGT_TYPE))
                {
                    this._KATASLB_HOKYO_TGT_TYPE = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TGT_TYPE");
                }
            }
        }

        [DataMember()]
        public int? KATASLB_HOKYO_TGT_KIGO
        {
            get
            {
                return this._KATASLB_HOKYO_TGT_KIGO;
            }
            set
            {
                if ((value != this._KATASLB_HOKYO_TGT_KIGO))
                {
                    this._KATASLB_HOKYO_TGT_KIGO = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TGT_KIGO");
                }
            }
        }

        [DataMember()]
        public int? KATASLB_HOKYO_TGT_KBAI
        {
            get
            {
                return this._KATASLB_HOKYO_TGT_KBAI;
            }
            set
            {
                if ((value != this._KATASLB_HOKYO_TGT_KBAI))
                {
                    this._KATASLB_HOKYO_TGT_KBAI = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TGT_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? KATASLB_HOKYO_TGT_LEN
        {
            get
            {
                return this._KATASLB_HOKYO_TGT_LEN;
            }
            set
            {
                if ((value != this._KATASLB_HOKYO_TGT_LEN))
                {
                    this._KATASLB_HOKYO_TGT_LEN = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TGT_LEN");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_HABADOME_TYPE
        {
            get
            {
                return this._SOBAN_HABADOME_TYPE;
            }
            set
            {
                if ((value != this._SOBAN_HABADOME_TYPE))
                {
                    this._SOBAN_HABADOME_TYPE = value;
                    this.OnPropertyChanged("SOBAN_HABADOME_TYPE");
                }
            }
        }

        [DataMember()]
        public string SOBAN_HABADOME_ZAI_CD
        {
            get
            {
                return this._SOBAN_HABADOME_ZAI_CD;
            }
            set
            {
                // Moving from null to a string, or from a string to null, counts as a change.
                // String != handles null on either side without throwing, so no null check is
                // needed before the comparison.
                if ((this._SOBAN_HABADOME_ZAI_CD != value))
                {
                    this._SOBAN_HABADOME_ZAI_CD = value;
                    this.OnPropertyChanged("SOBAN_HABADOME_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_HABADOME_KEI
        {
            get
            {
                return this._SOBAN_HABADOME_KEI;
            }
            set
            {
                if ((value != this._SOBAN_HABADOME_KEI))
                {
                    this._SOBAN_HABADOME_KEI = value;
                    this.OnPropertyChanged("SOBAN_HABADOME_KEI");
                }
            }
        }

        /// <summary>
        /// Held as int? rather than decimal?, so a fractional value cannot be stored. A caller
        /// converting 12.5 with an explicit int cast would store 12, since the cast truncates
        /// toward zero.
        /// </summary>
        [DataMember()]
        public int? SOBAN_HABADOME_PITCH
        {
            get
            {
                return this._SOBAN_HABADOME_PITCH;
            }
            set
            {
                if ((value != this._SOBAN_HABADOME_PITCH))
                {
                    this._SOBAN_HABADOME_PITCH = value;
                    this.OnPropertyChanged("SOBAN_HABADOME_PITCH");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_HABADOME_ATSU
        {
            get
            {
                return this._SOBAN_HABADOME_ATSU;
            }
            set
            {
                if ((value != this._SOBAN_HABADOME_ATSU))
                {
                    this._SOBAN_HABADOME_ATSU = value;
                    this.OnPropertyChanged("SOBAN_HABADOME_ATSU");
                }
            }
        }

        /// <summary>
        /// Notifications are per property. Changing SLAB_UWA_TEI_TYPE raises only its own name and
        /// says nothing about the related KIGO, KBAI or LEN members, so a listener that recomputes
        /// from the whole group must watch each name.
        /// </summary>
        [DataMember()]
        public int? SLAB_UWA_TEI_TYPE
        {
            get
            {
                return this._SLAB_UWA_TEI_TYPE;
            }
            set
            {
                if ((value != this._SLAB_UWA_TEI_TYPE))
                {
                    this._SLAB_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("SLAB_UWA_TEI_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SLAB_UWA_TEI_KIGO
        {
            get
            {
                return this._SLAB_UWA_TEI_KIGO;
            }
            set
            {
                if ((value != this._SLAB_UWA_TEI_KIGO))
                {
                    this._SLAB_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("SLAB_UWA_TEI_KIGO");
                }
            }
        }

        [DataMember()]
        public int? SLAB_UWA_TEI_KBAI
        {
            get
            {
                return this._SLAB_UWA_TEI_KBAI;
            }
            set
            {
                if ((value != this._SLAB_UWA_TEI_KBAI))
                {
                    this._SLAB_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("SLAB_UWA_TEI_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SLAB_UWA_TEI_LEN
        {
            get
            {
                return this._SLAB_UWA_TEI_LEN;
            }
            set
            {
                if ((value != this._SLAB_UWA_TEI_LEN))
                {
                    this._SLAB_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("SLAB_UWA_TEI_LEN");
                }
            }
        }

        [DataMember()]
        public int? SLAB_UWA_TGT_TYPE
        {
            get
            {
                return this._SLAB_UWA_TGT_TYPE;
            }
            set
            {
                if ((value != this._SLAB_UWA_TGT_TYPE))
                {
                    this._SLAB_UWA_TGT_TYPE = value;
                    this.OnPropertyChanged("SLAB_UWA_TGT_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SLAB_UWA_TGT_KIGO
        {
            get
            {
                return this._SLAB_UWA_TGT_KIGO;
            }
            set
            {
                if ((value != this._SLAB_UWA_TGT_KIGO))
                {
                    this._SLAB_UWA_TGT_KIGO = value;
                    this.OnPropertyChanged("SLAB_UWA_TGT_KIGO");
                }
            }
        }

        [DataMember()]
        public int? SLAB_UWA_TGT_KBAI
        {
            get
            {
                return this._SLAB_UWA_TGT_KBAI;
            }
            set
            {
                if ((value != this._SLAB_UWA_TGT_KBAI))
                {
                    this._SLAB_UWA_TGT_KBAI = value;
                    this.OnPropertyChanged("SLAB_UWA_TGT_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SLAB_UWA_TGT_LEN
        {
            get
            {
                return this._SLAB_UWA_TGT_LEN;
            }
            set
            {
                if ((value != this._SLAB_UWA_TGT_LEN))
                {
                    this._SLAB_UWA_TGT_LEN = value;
                    this.OnPropertyChanged("SLAB_UWA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// No KIGO property exists for this group. Reflection, or a name built as the prefix plus
        /// "_KIGO", finds no such member.
        /// </summary>
        [DataMember()]
        public int? SLAB_UWA_YOT_DB_TYPE
        {
            get
            {
                return this._SLAB_UWA_YOT_DB_TYPE;
            }
            set
            {
                if ((value != this._SLAB_UWA_YOT_DB_TYPE))
                {
                    this._SLAB_UWA_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_DB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SLAB_UWA_YOT_DB_KBAI
        {
            get
            {
                return this._SLAB_UWA_YOT_DB_KBAI;
            }
            set
            {
                if ((value != this._SLAB_UWA_YOT_DB_KBAI))
                {
                    this._SLAB_UWA_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_DB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SLAB_UWA_YOT_DB_LEN
        {
            get
            {
                return this._SLAB_UWA_YOT_DB_LEN;
            }
            set
            {
                if ((value != this._SLAB_UWA_YOT_DB_LEN))
                {
                    this._SLAB_UWA_YOT_DB_LEN = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_DB_LEN");
                }
            }
        }

        [DataMember()]
        public int? SLAB_UWA_YOT_RB_TYPE
        {
            get
            {
                return this._SLAB_UWA_YOT_RB_TYPE;
            }
            set
            {
                if ((value != this._SLAB_UWA_YOT_RB_TYPE))
                {
                    this._SLAB_UWA_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_RB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SLAB_UWA_YOT_RB_KBAI
        {
            get
            {
                return this._SLAB_UWA_YOT_RB_KBAI;
            }
            set
            {
                if ((value != this._SLAB_UWA_YOT_RB_KBAI))
                {
                    this._SLAB_UWA_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_RB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SLAB_UWA_YOT_RB_LEN
        {
            get
            {
                return this._SLAB_UWA_YOT_RB_LEN;
            }
            set
            {
                if ((value != this._SLAB_UWA_YOT_RB_LEN))
                {
                    this._SLAB_UWA_YOT_RB_LEN = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// Copying a group from another UdtYukaKijun one property at a time raises one notification
        /// for each member whose value actually changes. If both objects already agree on every
        /// member, nothing is raised.
        /// </summary>
        [DataMember()]
        public int? SLAB_SHITA_TEI_TYPE
        {
            get
            {
                return this._SLAB_SHITA_TEI_TYPE;
            }
            set
            {
                if ((value != this._SLAB_SHITA_TEI_TYPE))
                {
                    this._SLAB_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("SLAB_SHITA_TEI_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SLAB_SHITA_TEI_KIGO
        {
            get
            {
                return this._SLAB_SHITA_TEI_KIGO;
            }
            set
            {
                if ((value != this._SLAB_SHITA_TEI_KIGO))
                {
                    this._SLAB_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("SLAB_SHITA_TEI_KIGO");
                }
            }
        }

        [DataMember()]
        public int? SLAB_SHITA_TEI_KBAI
        {
            get
            {
                return this._SLAB_SHITA_TEI_KBAI;
            }
            set
            {
                if ((value != this._SLAB_SHITA_TEI_KBAI))
                {
                    this._SLAB_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("SLAB_SHITA_TEI_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SLAB_SHITA_TEI_LEN
        {
            get
            {
                return this._SLAB_SHITA_TEI_LEN;
            }
            set
            {
                if ((value != this._SLAB_SHITA_TEI_LEN))
                {
                    this._SLAB_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("SLAB_SHITA_TEI_LEN");
                }
            }
        }

        [DataMember()]
        public int? SLAB_SHITA_TGT_TYPE
        {
            get
            {
                return this._SLAB_SHITA_TGT_TYPE;
            }
            set
            {
                if ((value != this._SLAB_SHITA_TGT_TYPE))
                {
                    this._SLAB_SHITA_TGT_TYPE = value;
                    this.OnPropertyChanged("SLAB_SHITA_TGT_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SLAB_SHITA_TGT_KIGO
        {
            get
            {
                return this._SLAB_SHITA_TGT_KIGO;
            }
            set
            {
                if ((value != this._SLAB_SHITA_TGT_KIGO))
                {
                    this._SLAB_SHITA_TGT_KIGO = value;
                    this.OnPropertyChanged("SLAB_SHITA_TGT_KIGO");
                }
            }
        }

        [DataMember()]
        public int? SLAB_SHITA_TGT_KBAI
        {
            get
            {
                return this._SLAB_SHITA_TGT_KBAI;
            }
            set
            {
                if ((value != this._SLAB_SHITA_TGT_KBAI))
                {
                    this._SLAB_SHITA_TGT_KBAI = value;
                    this.OnPropertyChanged("SLAB_SHITA_TGT_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SLAB_SHITA_TGT_LEN
        {
            get
            {
                return this._SLAB_SHITA_TGT_LEN;
            }
            set
            {
                if ((value != this._SLAB_SHITA_TGT_LEN))
                {
                    this._SLAB_SHITA_TGT_LEN = value;
                    this.OnPropertyChanged("SLAB_SHITA_TGT_LEN");
                }
            }
        }

        [DataMember()]
        public int? SLAB_SHITA_YOT_DB_TYPE
        {
            get
            {
                return this._SLAB_SHITA_YOT_DB_TYPE;
            }
            set
            {
                if ((value != this._SLAB_SHITA_YOT_DB_TYPE))
                {
                    this._SLAB_SHITA_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_DB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SLAB_SHITA_YOT_DB_KBAI
        {
            get
            {
                return this._SLAB_SHITA_YOT_DB_KBAI;
            }
            set
            {
                if ((value != this._SLAB_SHITA_YOT_DB_KBAI))
                {
                    this._SLAB_SHITA_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_DB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SLAB_SHITA_YOT_DB_LEN
        {
            get
            {
                return this._SLAB_SHITA_YOT_DB_LEN;
            }
            set
            {
                if ((value != this._SLAB_SHITA_YOT_DB_LEN))
                {
                    this._SLAB_SHITA_YOT_DB_LEN = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_DB_LEN");
                }
            }
        }

        [DataMember()]
        public int? SLAB_SHITA_YOT_RB_TYPE
        {
            get
            {
                return this._SLAB_SHITA_YOT_RB_TYPE;
            }
            set
            {
                if ((value != this._SLAB_SHITA_YOT_RB_TYPE))
                {
                    this._SLAB_SHITA_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_RB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SLAB_SHITA_YOT_RB_KBAI
        {
            get
            {
                return this._SLAB_SHITA_YOT_RB_KBAI;
            }
            set
            {
                if ((value != this._SLAB_SHITA_YOT_RB_KBAI))
                {
                    this._SLAB_SHITA_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_RB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SLAB_SHITA_YOT_RB_LEN
        {
            get
            {
                return this._SLAB_SHITA_YOT_RB_LEN;
            }
            set
            {
                if ((value != this._SLAB_SHITA_YOT_RB_LEN))
                {
                    this._SLAB_SHITA_YOT_RB_LEN = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// Setting this property to 2, then 3, then 2 raises three notifications, even though the
        /// final value equals the starting one. The setter compares only with the value stored at
        /// that moment, not with any earlier snapshot.
        /// </summary>
        [DataMember()]
        public int? SOBAN_UWA_TEI_TYPE
        {
            get
            {
                return this._SOBAN_UWA_TEI_TYPE;
            }
            set
            {
                if ((value != this._SOBAN_UWA_TEI_TYPE))
                {
                    this._SOBAN_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("SOBAN_UWA_TEI_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_UWA_TEI_KIGO
        {
            get
            {
                return this._SOBAN_UWA_TEI_KIGO;
            }
            set
            {
                if ((value != this._SOBAN_UWA_TEI_KIGO))
                {
                    this._SOBAN_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("SOBAN_UWA_TEI_KIGO");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_UWA_TEI_KBAI
        {
            get
            {
                return this._SOBAN_UWA_TEI_KBAI;
            }
            set
            {
                if ((value != this._SOBAN_UWA_TEI_KBAI))
                {
                    this._SOBAN_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("SOBAN_UWA_TEI_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SOBAN_UWA_TEI_LEN
        {
            get
            {
                return this._SOBAN_UWA_TEI_LEN;
            }
            set
            {
                if ((value != this._SOBAN_UWA_TEI_LEN))
                {
                    this._SOBAN_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("SOBAN_UWA_TEI_LEN");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_UWA_TGT_TYPE
        {
            get
            {
                return this._SOBAN_UWA_TGT_TYPE;
            }
            set
            {
                if ((value != this._SOBAN_UWA_TGT_TYPE))
                {
                    this._SOBAN_UWA_TGT_TYPE = value;
                    this.OnPropertyChanged("SOBAN_UWA_TGT_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_UWA_TGT_KIGO
        {
            get
            {
                return this._SOBAN_UWA_TGT_KIGO;
            }
            set
            {
                if ((value != this._SOBAN_UWA_TGT_KIGO))
                {
                    this._SOBAN_UWA_TGT_KIGO = value;
                    this.OnPropertyChanged("SOBAN_UWA_TGT_KIGO");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_UWA_TGT_KBAI
        {
            get
            {
                return this._SOBAN_UWA_TGT_KBAI;
            }
            set
            {
                if ((value != this._SOBAN_UWA_TGT_KBAI))
                {
                    this._SOBAN_UWA_TGT_KBAI = value;
                    this.OnPropertyChanged("SOBAN_UWA_TGT_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SOBAN_UWA_TGT_LEN
        {
            get
            {
                return this._SOBAN_UWA_TGT_LEN;
            }
            set
            {
                if ((value != this._SOBAN_UWA_TGT_LEN))
                {
                    this._SOBAN_UWA_TGT_LEN = value;
                    this.OnPropertyChanged("SOBAN_UWA_TGT_LEN");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_UWA_YOT_DB_TYPE
        {
            get
            {
                return this._SOBAN_UWA_YOT_DB_TYPE;
            }
            set
            {
                if ((value != this._SOBAN_UWA_YOT_DB_TYPE))
                {
                    this._SOBAN_UWA_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_DB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_UWA_YOT_DB_KBAI
        {
            get
            {
                return this._SOBAN_UWA_YOT_DB_KBAI;
            }
            set
            {
                if ((value != this._SOBAN_UWA_YOT_DB_KBAI))
                {
                    this._SOBAN_UWA_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// decimal holds up to 28 or 29 significant digits in base ten. A LEN such as 0.1 is stored
        /// without the binary rounding a double would add, so 0.1m + 0.2m compares equal to 0.3m.
        /// </summary>
        [DataMember()]
        public decimal? SOBAN_UWA_YOT_DB_LEN
        {
            get
            {
                return this._SOBAN_UWA_YOT_DB_LEN;
            }
            set
            {
                if ((value != this._SOBAN_UWA_YOT_DB_LEN))
                {
                    this._SOBAN_UWA_YOT_DB_LEN = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_DB_LEN");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_UWA_YOT_RB_TYPE
        {
            get
            {
                return this._SOBAN_UWA_YOT_RB_TYPE;
            }
            set
            {
                if ((value != this._SOBAN_UWA_YOT_RB_TYPE))
                {
                    this._SOBAN_UWA_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_RB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_UWA_YOT_RB_KBAI
        {
            get
            {
                return this._SOBAN_UWA_YOT_RB_KBAI;
            }
            set
            {
                if ((value != this._SOBAN_UWA_YOT_RB_KBAI))
                {
                    this._SOBAN_UWA_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_RB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SOBAN_UWA_YOT_RB_LEN
        {
            get
            {
                return this._SOBAN_UWA_YOT_RB_LEN;
            }
            set
            {
                if ((value != this._SOBAN_UWA_YOT_RB_LEN))
                {
                    this._SOBAN_UWA_YOT_RB_LEN = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// When this property is null, the serializer still writes its element, marked nil. When it
        /// holds 0, the element carries 0, so readers of the payload can tell an unset value from
        /// zero.
        /// </summary>
        [DataMember()]
        public int? SOBAN_SHITA_TEI_TYPE
        {
            get
            {
                return this._SOBAN_SHITA_TEI_TYPE;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_TEI_TYPE))
                {
                    this._SOBAN_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TEI_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_SHITA_TEI_KIGO
        {
            get
            {
                return this._SOBAN_SHITA_TEI_KIGO;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_TEI_KIGO))
                {
                    this._SOBAN_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TEI_KIGO");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_SHITA_TEI_KBAI
        {
            get
            {
                return this._SOBAN_SHITA_TEI_KBAI;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_TEI_KBAI))
                {
                    this._SOBAN_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TEI_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SOBAN_SHITA_TEI_LEN
        {
            get
            {
                return this._SOBAN_SHITA_TEI_LEN;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_TEI_LEN))
                {
                    this._SOBAN_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TEI_LEN");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_SHITA_TGT_TYPE
        {
            get
            {
                return this._SOBAN_SHITA_TGT_TYPE;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_TGT_TYPE))
                {
                    this._SOBAN_SHITA_TGT_TYPE = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TGT_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_SHITA_TGT_KIGO
        {
            get
            {
                return this._SOBAN_SHITA_TGT_KIGO;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_TGT_KIGO))
                {
                    this._SOBAN_SHITA_TGT_KIGO = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TGT_KIGO");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_SHITA_TGT_KBAI
        {
            get
            {
                return this._SOBAN_SHITA_TGT_KBAI;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_TGT_KBAI))
                {
                    this._SOBAN_SHITA_TGT_KBAI = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TGT_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SOBAN_SHITA_TGT_LEN
        {
            get
            {
                return this._SOBAN_SHITA_TGT_LEN;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_TGT_LEN))
                {
                    this._SOBAN_SHITA_TGT_LEN = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TGT_LEN");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_SHITA_YOT_DB_TYPE
        {
            get
            {
                return this._SOBAN_SHITA_YOT_DB_TYPE;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_YOT_DB_TYPE))
                {
                    this._SOBAN_SHITA_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_DB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_SHITA_YOT_DB_KBAI
        {
            get
            {
                return this._SOBAN_SHITA_YOT_DB_KBAI;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_YOT_DB_KBAI))
                {
                    this._SOBAN_SHITA_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_DB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SOBAN_SHITA_YOT_DB_LEN
        {
            get
            {
                return this._SOBAN_SHITA_YOT_DB_LEN;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_YOT_DB_LEN))
                {
                    this._SOBAN_SHITA_YOT_DB_LEN = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_DB_LEN");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_SHITA_YOT_RB_TYPE
        {
            get
            {
                return this._SOBAN_SHITA_YOT_RB_TYPE;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_YOT_RB_TYPE))
                {
                    this._SOBAN_SHITA_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_RB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_SHITA_YOT_RB_KBAI
        {
            get
            {
                return this._SOBAN_SHITA_YOT_RB_KBAI;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_YOT_RB_KBAI))
                {
                    this._SOBAN_SHITA_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_RB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? SOBAN_SHITA_YOT_RB_LEN
        {
            get
            {
                return this._SOBAN_SHITA_YOT_RB_LEN;
            }
            set
            {
                if ((value != this._SOBAN_SHITA_YOT_RB_LEN))
                {
                    this._SOBAN_SHITA_YOT_RB_LEN = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// Every character counts in the comparison, whitespace included. "A+B" and "A + B" differ,
        /// so reformatting the text without changing its meaning still stores it and raises a
        /// notification.
        /// </summary>
        [DataMember()]
        public string SLAB_HANCHI_TEI_LEN_SHIKI
        {
            get
            {
                return this._SLAB_HANCHI_TEI_LEN_SHIKI;
            }
            set
            {
                if ((this._SLAB_HANCHI_TEI_LEN_SHIKI != value))
                {
                    this._SLAB_HANCHI_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("SLAB_HANCHI_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public int? KAIKO_TEI_TYPE
        {
            get
            {
                return this._KAIKO_TEI_TYPE;
            }
            set
            {
                if ((value != this._KAIKO_TEI_TYPE))
                {
                    this._KAIKO_TEI_TYPE = value;
                    this.OnPropertyChanged("KAIKO_TEI_TYPE");
                }
            }
        }

        [DataMember()]
        public int? KAIKO_TEI_KIGO
        {
            get
            {
                return this._KAIKO_TEI_KIGO;
            }
            set
            {
                if ((value != this._KAIKO_TEI_KIGO))
                {
                    this._KAIKO_TEI_KIGO = value;
                    this.OnPropertyChanged("KAIKO_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// Turning this int? into a plain int through .Value or an explicit cast throws
        /// InvalidOperationException when it is null. Writing KAIKO_TEI_KBAI ?? 1 gives 1 for null
        /// and the stored number otherwise.
        /// </summary>
        [DataMember()]
        public int? KAIKO_TEI_KBAI
        {
            get
            {
                return this._KAIKO_TEI_KBAI;
            }
            set
            {
                if ((value != this._KAIKO_TEI_KBAI))
                {
                    this._KAIKO_TEI_KBAI = value;
                    this.OnPropertyChanged("KAIKO_TEI_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? KAIKO_TEI_LEN
        {
            get
            {
                return this._KAIKO_TEI_LEN;
            }
            set
            {
                if ((value != this._KAIKO_TEI_LEN))
                {
                    this._KAIKO_TEI_LEN = value;
                    this.OnPropertyChanged("KAIKO_TEI_LEN");
                }
            }
        }

        [DataMember()]
        public int? KAIKO_TGT_TYPE
        {
            get
            {
                return this._KAIKO_TGT_TYPE;
            }
            set
            {
                if ((value != this._KAIKO_TGT_TYPE))
                {
                    this._KAIKO_TGT_TYPE = value;
                    this.OnPropertyChanged("KAIKO_TGT_TYPE");
                }
            }
        }

        [DataMember()]
        public int? KAIKO_TGT_KIGO
        {
            get
            {
                return this._KAIKO_TGT_KIGO;
            }
            set
            {
                if ((value != this._KAIKO_TGT_KIGO))
                {
                    this._KAIKO_TGT_KIGO = value;
                    this.OnPropertyChanged("KAIKO_TGT_KIGO");
                }
            }
        }

        [DataMember()]
        public int? KAIKO_TGT_KBAI
        {
            get
            {
                return this._KAIKO_TGT_KBAI;
            }
            set
            {
                if ((value != this._KAIKO_TGT_KBAI))
                {
                    this._KAIKO_TGT_KBAI = value;
                    this.OnPropertyChanged("KAIKO_TGT_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? KAIKO_TGT_LEN
        {
            get
            {
                return this._KAIKO_TGT_LEN;
            }
            set
            {
                if ((value != this._KAIKO_TGT_LEN))
                {
                    this._KAIKO_TGT_LEN = value;
                    this.OnPropertyChanged("KAIKO_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// A CALC_TYPE value is stored like any other int?. This class branches on none of its
        /// properties, so changing one alters no behavior here beyond the notification.
        /// </summary>
        [DataMember()]
        public int? SLAB_UKE_CALC_TYPE
        {
            get
            {
                return this._SLAB_UKE_CALC_TYPE;
            }
            set
            {
                if ((value != this._SLAB_UKE_CALC_TYPE))
                {
                    this._SLAB_UKE_CALC_TYPE = value;
                    this.OnPropertyChanged("SLAB_UKE_CALC_TYPE");
                }
            }
        }

        [DataMember()]
        public string SLAB_UKE_ZAI_CD
        {
            get
            {
                return this._SLAB_UKE_ZAI_CD;
            }
            set
            {
                // Trailing spaces are significant. A code padded to a fixed width, such as "A1 ",
                // is not equal to "A1", so a padded source and an unpadded source each count as a
                // change against the other.
                if ((this._SLAB_UKE_ZAI_CD != value))
                {
                    this._SLAB_UKE_ZAI_CD = value;
                    this.OnPropertyChanged("SLAB_UKE_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public int? SLAB_UKE_KEI
        {
            get
            {
                return this._SLAB_UKE_KEI;
            }
            set
            {
                if ((value != this._SLAB_UKE_KEI))
                {
                    this._SLAB_UKE_KEI = value;
                    this.OnPropertyChanged("SLAB_UKE_KEI");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_UKE_CALC_TYPE
        {
            get
            {
                return this._SOBAN_UKE_CALC_TYPE;
            }
            set
            {
                if ((value != this._SOBAN_UKE_CALC_TYPE))
                {
                    this._SOBAN_UKE_CALC_TYPE = value;
                    this.OnPropertyChanged("SOBAN_UKE_CALC_TYPE");
                }
            }
        }

        [DataMember()]
        public string SOBAN_UKE_ZAI_CD
        {
            get
            {
                return this._SOBAN_UKE_ZAI_CD;
            }
            set
            {
                if ((this._SOBAN_UKE_ZAI_CD != value))
                {
                    this._SOBAN_UKE_ZAI_CD = value;
                    this.OnPropertyChanged("SOBAN_UKE_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public int? SOBAN_UKE_KEI
        {
            get
            {
                return this._SOBAN_UKE_KEI;
            }
            set
            {
                if ((value != this._SOBAN_UKE_KEI))
                {
                    this._SOBAN_UKE_KEI = value;
                    this.OnPropertyChanged("SOBAN_UKE_KEI");
                }
            }
        }

        /// <summary>
        /// Like every setter in the class, this one does nothing when the value equals the stored
        /// one. A caller cannot force a notification by assigning the same value again.
        /// </summary>
        [DataMember()]
        public int? UKE_TEI_CALC_TYPE
        {
            get
            {
                return this._UKE_TEI_CALC_TYPE;
            }
            set
            {
                if ((value != this._UKE_TEI_CALC_TYPE))
                {
                    this._UKE_TEI_CALC_TYPE = value;
                    this.OnPropertyChanged("UKE_TEI_CALC_TYPE");
                }
            }
        }
    }
}
