/*
 * Holds one record of nullable settings as a serializable data contract: a company id string, a
 * nullable number, a code string, then fourteen groups of four values (TYPE, KIGO, KBAI and a
 * length), a TEI and a TGT group for each of TATEKIN, YOKOKIN, JOBU_YOKO_HOKYO, KABU_YOKO_HOKYO,
 * AGO_TATEKIN, AGO_YOKO and CORNER, and ten single values at the end. Each public property wraps
 * one private field: the getter returns it, and the setter stores a new value only when it differs
 * and then calls the base class's OnPropertyChanged with the property's name. No member reads or
 * changes another, and no value is range-checked, so callers may set the properties in any order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// DataContract opts the class into contract serialization, so only members marked DataMember
    /// are written. With no Name or Namespace given, the contract name comes from the class name
    /// and its namespace from the CLR namespace, so renaming or moving the class changes the name
    /// that serialized data must carry to be read back.
    /// </summary>
    [DataContract]
    public class UdtZatsuKijun : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// The fields carry no DataMember, so the serializer never touches them directly and
        /// reaches them only through the properties. DataContractSerializer does not run
        /// constructors or field initializers when it rebuilds an object, but the "= null" here
        /// equals the default for string, int? and decimal?, so a fresh and a deserialized object
        /// start the same: every field null.
        /// </summary>
        private string _KAISHA_ID = null;
        private int? _BUKEN_NO = null;
        private string _CALC_KIJUN_CD = null;
        private int? _TATEKIN_TEI_TYPE = null;
        private int? _TATEKIN_TEI_KIGO = null;
        private int? _TATEKIN_TEI_KBAI = null;
        /// <summary>
        /// One of only two length fields whose names end in LEN_METER; the other is
        /// _CORNER_TEI_LEN_METER, while every other length field ends in plain LEN. All are
        /// decimal?, so lengths keep their decimal digits exactly instead of passing through binary
        /// floating point.
        /// </summary>
        private decimal? _TATEKIN_TEI_LEN_METER = null;
        private int? _TATEKIN_TGT_TYPE = null;
        private int? _TATEKIN_TGT_KIGO = null;
        private int? _TATEKIN_TGT_KBAI = null;
        /// <summary>
        /// Counterpart of _TATEKIN_TEI_LEN_METER in the TGT group, named with plain LEN, so the two
        /// length members of one prefix have differently shaped names.
        /// </summary>
        private decimal? _TATEKIN_TGT_LEN = null;
        private int? _YOKOKIN_TEI_TYPE = null;
        private int? _YOKOKIN_TEI_KIGO = null;
        private int? _YOKOKIN_TEI_KBAI = null;
        private decimal? _YOKOKIN_TEI_LEN = null;
        private int? _YOKOKIN_TGT_TYPE = null;
        private int? _YOKOKIN_TGT_KIGO = null;
        private int? _YOKOKIN_TGT_KBAI = null;
        private decimal? _YOKOKIN_TGT_LEN = null;
        private int? _JOBU_YOKO_HOKYO_TEI_TYPE = null;
        private int? _JOBU_YOKO_HOKYO_TEI_KIGO = null;
        private int? _JOBU_YOKO_HOKYO_TEI_KBAI = null;
        private decimal? _JOBU_YOKO_HOKYO_TEI_LEN = null;
        private int? _JOBU_YOKO_HOKYO_TGT_TYPE = null;
        private int? _JOBU_YOKO_HOKYO_TGT_KIGO = null;
        private int? _JOBU_YOKO_HOKYO_TGT_KBAI = null;
        private decimal? _JOBU_YOKO_HOKYO_TGT_LEN = null;
        private int? _KABU_YOKO_HOKYO_TEI_TYPE = null;
        private int? _KABU_YOKO_HOKYO_TEI_KIGO = null;
        private int? _KABU_YOKO_HOKYO_TEI_KBAI = null;
        private decimal? _KABU_YOKO_HOKYO_TEI_LEN = null;
        private int? _KABU_YOKO_HOKYO_TGT_TYPE = null;
        private int? _KABU_YOKO_HOKYO_TGT_KIGO = null;
        private int? _KABU_YOKO_HOKYO_TGT_KBAI = null;
        private decimal? _KABU_YOKO_HOKYO_TGT_LEN = null;
        private int? _AGO_TATEKIN_TEI_TYPE = null;
        private int? _AGO_TATEKIN_TEI_KIGO = null;
        private int? _AGO_TATEKIN_TEI_KBAI = null;
        private decimal? _AGO_TATEKIN_TEI_LEN = null;
        private int? _AGO_TATEKIN_TGT_TYPE = null;
        private int? _AGO_TATEKIN_TGT_KIGO = null;
        private int? _AGO_TATEKIN_TGT_KBAI = null;
        private decimal? _AGO_TATEKIN_TGT_LEN = null;
        private int? _AGO_YOKO_TEI_TYPE = null;
        private int? _AGO_YOKO_TEI_KIGO = null;
        private int? _AGO_YOKO_TEI_KBAI = null;
        private decimal? _AGO_YOKO_TEI_LEN = null;
        private int? _AGO_YOKO_TGT_TYPE = null;
        private int? _AGO_YOKO_TGT_KIGO = null;
        private int? _AGO_YOKO_TGT_KBAI = null;
        private decimal? _AGO_YOKO_TGT_LEN = null;
        private int? _CORNER_TEI_TYPE = null;
        private int? _CORNER_TEI_KIGO = null;
        private int? _CORNER_TEI_KBAI = null;
        private decimal? _CORNER_TEI_LEN_METER = null;
        private int? _CORNER_TGT_TYPE = null;
        private int? _CORNER_TGT_KIGO = null;
        private int? _CORNER_TGT_KBAI = null;
        private decimal? _CORNER_TGT_LEN = null;
        /// <summary>
        /// From here on the fields are single values, not part of the four-value TEI/TGT groups;
        /// all are int? and nothing in this class ties them to the groups above.
        /// </summary>
        private int? _KOSA_CALC_TYPE = null;
        private int? _HIROI_JOIN_KIGO_NON_INPUT_TYPE = null;
        private int? _TATEKIN_HON_WARI_HANI_TYPE = null;
        private int? _YOKOKIN_YKHOKYO_LEN_TYPE = null;
        private int? _AGO_TATEKIN_HON_WARI_HANI_TYPE = null;
        private int? _AGO_YOKO_LEN_TYPE = null;
        /// <summary>
        /// Three separate fields with numeric suffixes rather than one array, so each is serialized
        /// as its own element, and adding a fourth would mean a new field and property.
        /// </summary>
        private int? _CORNER_HOSEI_HON_0 = null;
        private int? _CORNER_HOSEI_HON_1 = null;
        private int? _CORNER_HOSEI_HON_2 = null;
        private int? _CORNER_LEN_TYPE = null;

        #endregion




        #region プロパティ

        /// <summary>
        /// DataMember without a Name makes the element name equal the property name, and without an
        /// Order the serializer writes members alphabetically after any base class members, not in
        /// declaration order: AGO_TATEKIN_HON_WARI_HANI_TYPE, declared near the end, is written
        /// before KAISHA_ID, which is declared first.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                // The getter has no side effects and supplies no default, so a member never set
                // reads back as null.
                return this._KAISHA_ID;
            }
            set
            {
                // For strings, != compares content with an ordinal, case-sensitive comparison:
                // replacing "A1" with "a1" counts as a change and notifies, while assigning a
                // different string object with the same characters does nothing and keeps the old
                // reference.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The call comes after the assignment, so anything that reads the property
                    // from inside OnPropertyChanged sees the new value. The name is a plain string
                    // literal that the compiler does not check, so renaming the property means
                    // changing this literal by hand as well.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Nullable like every other numeric member here, so "no value" is null and not zero.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The lifted != on int? treats null and 0 as different: on a fresh object, setting
                // 0 stores it and notifies, while setting null does nothing because null != null
                // is false.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Second string member; its setter follows the same ordinal comparison as KAISHA_ID.
        /// </summary>
        [DataMember]
        public string CALC_KIJUN_CD
        {
            get
            {
                return this._CALC_KIJUN_CD;
            }
            set
            {
                // Setting null over a stored code counts as a change: the field becomes null and
                // OnPropertyChanged still runs.
                if (value != this._CALC_KIJUN_CD)
                {
                    this._CALC_KIJUN_CD = value;
                    this.OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }

        /// <summary>
        /// First of the TATEKIN TEI group of four: TYPE, KIGO and KBAI as int? and a decimal?
        /// length; the other thirteen TEI and TGT groups repeat this shape.
        /// </summary>
        [DataMember]
        public int? TATEKIN_TEI_TYPE
        {
            get
            {
                return this._TATEKIN_TEI_TYPE;
            }
            set
            {
                // Because only a differing value gets past this check, assigning the same number
                // twice notifies once: 3 then 3 gives one call, 3 then 4 gives two.
                if (value != this._TATEKIN_TEI_TYPE)
                {
                    this._TATEKIN_TEI_TYPE = value;
                    this.OnPropertyChanged("TATEKIN_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// No range check: any int, negative or zero included, is stored as given.
        /// </summary>
        [DataMember]
        public int? TATEKIN_TEI_KIGO
        {
            get
            {
                return this._TATEKIN_TEI_KIGO;
            }
            set
            {
                if (value != this._TATEKIN_TEI_KIGO)
                {
                    this._TATEKIN_TEI_KIGO = value;
                    this.OnPropertyChanged("TATEKIN_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// Only nullness and equality are checked; whether this value fits with TYPE and KIGO of
        /// the same group is not checked anywhere in this class.
        /// </summary>
        [DataMember]
        public int? TATEKIN_TEI_KBAI
        {
            get
            {
                return this._TATEKIN_TEI_KBAI;
            }
            set
            {
                if (value != this._TATEKIN_TEI_KBAI)
                {
                    this._TATEKIN_TEI_KBAI = value;
                    this.OnPropertyChanged("TATEKIN_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// decimal comparison ignores trailing zeros, so with 1.5 stored, setting 1.50 finds them
        /// equal, skips the assignment and does not notify. The field keeps 1.5 and is serialized
        /// as 1.5, so the scale of the new value is lost.
        /// </summary>
        [DataMember]
        public decimal? TATEKIN_TEI_LEN_METER
        {
            get
            {
                return this._TATEKIN_TEI_LEN_METER;
            }
            set
            {
                // Trace: null stored, set 2.0 → differs, stored, one notification; then set 2.00 →
                // equal to 2.0, nothing stored, no notification.
                if (value != this._TATEKIN_TEI_LEN_METER)
                {
                    this._TATEKIN_TEI_LEN_METER = value;
                    this.OnPropertyChanged("TATEKIN_TEI_LEN_METER");
                }
            }
        }

        /// <summary>
        /// Start of the TATEKIN TGT group, which mirrors the TEI group member for member except
        /// that its length is named TATEKIN_TGT_LEN. Element names differ between the groups, so
        /// data written under one name is never read into the other.
        /// </summary>
        [DataMember]
        public int? TATEKIN_TGT_TYPE
        {
            get
            {
                return this._TATEKIN_TGT_TYPE;
            }
            set
            {
                if (value != this._TATEKIN_TGT_TYPE)
                {
                    this._TATEKIN_TGT_TYPE = value;
                    this.OnPropertyChanged("TATEKIN_TGT_TYPE");
                }
            }
        }

        [DataMember]
        public int? TATEKIN_TGT_KIGO
        {
            get
            {
                return this._TATEKIN_TGT_KIGO;
            }
            set
            {
                if (value != this._TATEKIN_TGT_KIGO)
                {
                    this._TATEKIN_TGT_KIGO = value;
                    this.OnPropertyChanged("TATEKIN_TGT_KIGO");
                }
            }
        }

        [DataMember]
        public int? TATEKIN_TGT_KBAI
        {
            get
            {
                return this._TATEKIN_TGT_KBAI;
            }
            set
            {
                if (value != this._TATEKIN_TGT_KBAI)
                {
                    this._TATEKIN_TGT_KBAI = value;
                    this.OnPropertyChanged("TATEKIN_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// Plain LEN name, unlike TATEKIN_TEI_LEN_METER above; both hold decimal? with the same
        /// equality rule in the setter.
        /// </summary>
        [DataMember]
        public decimal? TATEKIN_TGT_LEN
        {
            get
            {
                return this._TATEKIN_TGT_LEN;
            }
            set
            {
                if (value != this._TATEKIN_TGT_LEN)
                {
                    this._TATEKIN_TGT_LEN = value;
                    this.OnPropertyChanged("TATEKIN_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// YOKOKIN TEI group; here both the TEI and TGT lengths are named plain LEN.
        /// </summary>
        [DataMember]
        public int? YOKOKIN_TEI_TYPE
        {
            get
            {
                return this._YOKOKIN_TEI_TYPE;
            }
            set
            {
                if (value != this._YOKOKIN_TEI_TYPE)
                {
                    this._YOKOKIN_TEI_TYPE = value;
                    this.OnPropertyChanged("YOKOKIN_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public int? YOKOKIN_TEI_KIGO
        {
            get
            {
                return this._YOKOKIN_TEI_KIGO;
            }
            set
            {
                if (value != this._YOKOKIN_TEI_KIGO)
                {
                    this._YOKOKIN_TEI_KIGO = value;
                    this.OnPropertyChanged("YOKOKIN_TEI_KIGO");
                }
            }
        }

        [DataMember]
        public int? YOKOKIN_TEI_KBAI
        {
            get
            {
                return this._YOKOKIN_TEI_KBAI;
            }
            set
            {
                if (value != this._YOKOKIN_TEI_KBAI)
                {
                    this._YOKOKIN_TEI_KBAI = value;
                    this.OnPropertyChanged("YOKOKIN_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// Same decimal? handling as TATEKIN_TEI_LEN_METER; only the element name differs.
        /// </summary>
        [DataMember]
        public decimal? YOKOKIN_TEI_LEN
        {
            get
            {
                return this._YOKOKIN_TEI_LEN;
            }
            set
            {
                if (value != this._YOKOKIN_TEI_LEN)
                {
                    this._YOKOKIN_TEI_LEN = value;
                    this.OnPropertyChanged("YOKOKIN_TEI_LEN");
                }
            }
        }

        [DataMember]
        public int? YOKOKIN_TGT_TYPE
        {
            get
            {
                return this._YOKOKIN_TGT_TYPE;
            }
            set
            {
                if (value != this._YOKOKIN_TGT_TYPE)
                {
                    this._YOKOKIN_TGT_TYPE = value;
                    this.OnPropertyChanged("YOKOKIN_TGT_TYPE");
                }
            }
        }

        [DataMember]
        public int? YOKOKIN_TGT_KIGO
        {
            get
            {
                return this._YOKOKIN_TGT_KIGO;
            }
            set
            {
                if (value != this._YOKOKIN_TGT_KIGO)
                {
                    this._YOKOKIN_TGT_KIGO = value;
                    this.OnPropertyChanged("YOKOKIN_TGT_KIGO");
                }
            }
        }

        [DataMember]
        public int? YOKOKIN_TGT_KBAI
        {
            get
            {
                return this._YOKOKIN_TGT_KBAI;
            }
            set
            {
                if (value != this._YOKOKIN_TGT_KBAI)
                {
                    this._YOKOKIN_TGT_KBAI = value;
                    this.OnPropertyChanged("YOKOKIN_TGT_KBAI");
                }
            }
        }

        [DataMember]
        public decimal? YOKOKIN_TGT_LEN
        {
            get
            {
                return this._YOKOKIN_TGT_LEN;
            }
            set
            {
                if (value != this._YOKOKIN_TGT_LEN)
                {
                    this._YOKOKIN_TGT_LEN = value;
                    this.OnPropertyChanged("YOKOKIN_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// JOBU_YOKO_HOKYO TEI group. During deserialization DataContractSerializer assigns
        /// DataMember properties through their setters, so these setters, and OnPropertyChanged,
        /// run while an object is being read.
        /// </summary>
        [DataMember]
        public int? JOBU_YOKO_HOKYO_TEI_TYPE
        {
            get
            {
                return this._JOBU_YOKO_HOKYO_TEI_TYPE;
            }
            set
            {
                // Since a deserialized object starts with this field null, reading a payload where
                // this element has a value passes this check and raises a notification; a nil
                // element leaves null equal to null and raises none.
                if (value != this._JOBU_YOKO_HOKYO_TEI_TYPE)
                {
                    this._JOBU_YOKO_HOKYO_TEI_TYPE = value;
                    this.OnPropertyChanged("JOBU_YOKO_HOKYO_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public int? JOBU_YOKO_HOKYO_TEI_KIGO
        {
            get
            {
                return this._JOBU_YOKO_HOKYO_TEI_KIGO;
            }
            set
            {
                if (value != this._JOBU_YOKO_HOKYO_TEI_KIGO)
                {
                    this._JOBU_YOKO_HOKYO_TEI_KIGO = value;
                    this.OnPropertyChanged("JOBU_YOKO_HOKYO_TEI_KIGO");
                }
            }
        }

        [DataMember]
        public int? JOBU_YOKO_HOKYO_TEI_KBAI
        {
            get
            {
                return this._JOBU_YOKO_HOKYO_TEI_KBAI;
            }
            set
            {
                if (value != this._JOBU_YOKO_HOKYO_TEI_KBAI)
                {
                    this._JOBU_YOKO_HOKYO_TEI_KBAI = value;
                    this.OnPropertyChanged("JOBU_YOKO_HOKYO_TEI_KBAI");
                }
            }
        }

        [DataMember]
        public decimal? JOBU_YOKO_HOKYO_TEI_LEN
        {
            get
            {
                return this._JOBU_YOKO_HOKYO_TEI_LEN;
            }
            set
            {
                if (value != this._JOBU_YOKO_HOKYO_TEI_LEN)
                {
                    this._JOBU_YOKO_HOKYO_TEI_LEN = value;
                    this.OnPropertyChanged("JOBU_YOKO_HOKYO_TEI_LEN");
                }
            }
        }

        [DataMember]
        public int? JOBU_YOKO_HOKYO_TGT_TYPE
        {
            get
            {
                return this._JOBU_YOKO_HOKYO_TGT_TYPE;
            }
            set
            {
                if (value != this._JOBU_YOKO_HOKYO_TGT_TYPE)
                {
                    this._JOBU_YOKO_HOKYO_TGT_TYPE = value;
                    this.OnPropertyChanged("JOBU_YOKO_HOKYO_TGT_TYPE");
                }
            }
        }

        [DataMember]
        public int? JOBU_YOKO_HOKYO_TGT_KIGO
        {
            get
            {
                return this._JOBU_YOKO_HOKYO_TGT_KIGO;
            }
            set
            {
                if (value != this._JOBU_YOKO_HOKYO_TGT_KIGO)
                {
                    this._JOBU_YOKO_HOKYO_TGT_KIGO = value;
                    this.OnPropertyChanged("JOBU_YOKO_HOKYO_TGT_KIGO");
                }
            }
        }

        [DataMember]
        public int? JOBU_YOKO_HOKYO_TGT_KBAI
        {
            get
            {
                return this._JOBU_YOKO_HOKYO_TGT_KBAI;
            }
            set
            {
                if (value != this._JOBU_YOKO_HOKYO_TGT_KBAI)
                {
                    this._JOBU_YOKO_HOKYO_TGT_KBAI = value;
                    this.OnPropertyChanged("JOBU_YOKO_HOKYO_TGT_KBAI");
                }
            }
        }

        [DataMember]
        public decimal? JOBU_YOKO_HOKYO_TGT_LEN
        {
            get
            {
                return this._JOBU_YOKO_HOKYO_TGT_LEN;
            }
            set
            {
                if (value != this._JOBU_YOKO_HOKYO_TGT_LEN)
                {
                    this._JOBU_YOKO_HOKYO_TGT_LEN = value;
                    this.OnPropertyChanged("JOBU_YOKO_HOKYO_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// KABU_YOKO_HOKYO TEI group. No DataMember sets IsRequired, so an element missing from
        /// incoming data is not an error and its property simply stays null.
        /// </summary>
        [DataMember]
        public int? KABU_YOKO_HOKYO_TEI_TYPE
        {
            get
            {
                return this._KABU_YOKO_HOKYO_TEI_TYPE;
            }
            set
            {
                if (value != this._KABU_YOKO_HOKYO_TEI_TYPE)
                {
                    this._KABU_YOKO_HOKYO_TEI_TYPE = value;
                    this.OnPropertyChanged("KABU_YOKO_HOKYO_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public int? KABU_YOKO_HOKYO_TEI_KIGO
        {
            get
            {
                return this._KABU_YOKO_HOKYO_TEI_KIGO;
            }
            set
            {
                if (value != this._KABU_YOKO_HOKYO_TEI_KIGO)
                {
                    this._KABU_YOKO_HOKYO_TEI_KIGO = value;
                    this.OnPropertyChanged("KABU_YOKO_HOKYO_TEI_KIGO");
                }
            }
        }

        [DataMember]
        public int? KABU_YOKO_HOKYO_TEI_KBAI
        {
            get
            {
                return this._KABU_YOKO_HOKYO_TEI_KBAI;
            }
            set
            {
                if (value != this._KABU_YOKO_HOKYO_TEI_KBAI)
                {
                    this._KABU_YOKO_HOKYO_TEI_KBAI = value;
                    this.OnPropertyChanged("KABU_YOKO_HOKYO_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// EmitDefaultValue is left at its default of true, so a null length is still written, as a
        /// nil element, rather than omitted.
        /// </summary>
        [DataMember]
        public decimal? KABU_YOKO_HOKYO_TEI_LEN
        {
            get
            {
                return this._KABU_YOKO_HOKYO_TEI_LEN;
            }
            set
            {
                if (value != this._KABU_YOKO_HOKYO_TEI_LEN)
                {
                    this._KABU_YOKO_HOKYO_TEI_LEN = value;
                    this.OnPropertyChanged("KABU_YOKO_HOKYO_TEI_LEN");
                }
            }
        }

        [DataMember]
        public int? KABU_YOKO_HOKYO_TGT_TYPE
        {
            get
            {
                return this._KABU_YOKO_HOKYO_TGT_TYPE;
            }
            set
            {
                if (value != this._KABU_YOKO_HOKYO_TGT_TYPE)
                {
                    this._KABU_YOKO_HOKYO_TGT_TYPE = value;
                    this.OnPropertyChanged("KABU_YOKO_HOKYO_TGT_TYPE");
                }
            }
        }

        [DataMember]
        public int? KABU_YOKO_HOKYO_TGT_KIGO
        {
            get
            {
                return this._KABU_YOKO_HOKYO_TGT_KIGO;
            }
            set
            {
                if (value != this._KABU_YOKO_HOKYO_TGT_KIGO)
                {
                    this._KABU_YOKO_HOKYO_TGT_KIGO = value;
                    this.OnPropertyChanged("KABU_YOKO_HOKYO_TGT_KIGO");
                }
            }
        }

        [DataMember]
        public int? KABU_YOKO_HOKYO_TGT_KBAI
        {
            get
            {
                return this._KABU_YOKO_HOKYO_TGT_KBAI;
            }
            set
            {
                if (value != this._KABU_YOKO_HOKYO_TGT_KBAI)
                {
                    this._KABU_YOKO_HOKYO_TGT_KBAI = value;
                    this.OnPropertyChanged("KABU_YOKO_HOKYO_TGT_KBAI");
                }
            }
        }

        [DataMember]
        public decimal? KABU_YOKO_HOKYO_TGT_LEN
        {
            get
            {
                return this._KABU_YOKO_HOKYO_TGT_LEN;
            }
            set
            {
                if (value != this._KABU_YOKO_HOKYO_TGT_LEN)
                {
                    this._KABU_YOKO_HOKYO_TGT_LEN = value;
                    this.OnPropertyChanged("KABU_YOKO_HOKYO_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// AGO_TATEKIN TEI group, same four-member shape as TATEKIN with the AGO prefix; nothing in
        /// this class links the two.
        /// </summary>
        [DataMember]
        public int? AGO_TATEKIN_TEI_TYPE
        {
            get
            {
                return this._AGO_TATEKIN_TEI_TYPE;
            }
            set
            {
                if (value != this._AGO_TATEKIN_TEI_TYPE)
                {
                    this._AGO_TATEKIN_TEI_TYPE = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public int? AGO_TATEKIN_TEI_KIGO
        {
            get
            {
                return this._AGO_TATEKIN_TEI_KIGO;
            }
            set
            {
                if (value != this._AGO_TATEKIN_TEI_KIGO)
                {
                    this._AGO_TATEKIN_TEI_KIGO = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TEI_KIGO");
                }
            }
        }

        [DataMember]
        public int? AGO_TATEKIN_TEI_KBAI
        {
            get
            {
                return this._AGO_TATEKIN_TEI_KBAI;
            }
            set
            {
                if (value != this._AGO_TATEKIN_TEI_KBAI)
                {
                    this._AGO_TATEKIN_TEI_KBAI = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TEI_KBAI");
                }
            }
        }

        [DataMember]
        public decimal? AGO_TATEKIN_TEI_LEN
        {
            get
            {
                return this._AGO_TATEKIN_TEI_LEN;
            }
            set
            {
                if (value != this._AGO_TATEKIN_TEI_LEN)
                {
                    this._AGO_TATEKIN_TEI_LEN = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// AGO_TATEKIN TGT group; its members are independent of the TEI members above.
        /// </summary>
        [DataMember]
        public int? AGO_TATEKIN_TGT_TYPE
        {
            get
            {
                return this._AGO_TATEKIN_TGT_TYPE;
            }
            set
            {
                if (value != this._AGO_TATEKIN_TGT_TYPE)
                {
                    this._AGO_TATEKIN_TGT_TYPE = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TGT_TYPE");
                }
            }
        }

        [DataMember]
        public int? AGO_TATEKIN_TGT_KIGO
        {
            get
            {
                return this._AGO_TATEKIN_TGT_KIGO;
            }
            set
            {
                if (value != this._AGO_TATEKIN_TGT_KIGO)
                {
                    this._AGO_TATEKIN_TGT_KIGO = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TGT_KIGO");
                }
            }
        }

        [DataMember]
        public int? AGO_TATEKIN_TGT_KBAI
        {
            get
            {
                return this._AGO_TATEKIN_TGT_KBAI;
            }
            set
            {
                if (value != this._AGO_TATEKIN_TGT_KBAI)
                {
                    this._AGO_TATEKIN_TGT_KBAI = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TGT_KBAI");
                }
            }
        }

        [DataMember]
        public decimal? AGO_TATEKIN_TGT_LEN
        {
            get
            {
                return this._AGO_TATEKIN_TGT_LEN;
            }
            set
            {
                if (value != this._AGO_TATEKIN_TGT_LEN)
                {
                    this._AGO_TATEKIN_TGT_LEN = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// AGO_YOKO TEI group, plain LEN naming for both lengths.
        /// </summary>
        [DataMember]
        public int? AGO_YOKO_TEI_TYPE
        {
            get
            {
                return this._AGO_YOKO_TEI_TYPE;
            }
            set
            {
                if (value != this._AGO_YOKO_TEI_TYPE)
                {
                    this._AGO_YOKO_TEI_TYPE = value;
                    this.OnPropertyChanged("AGO_YOKO_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public int? AGO_YOKO_TEI_KIGO
        {
            get
            {
                return this._AGO_YOKO_TEI_KIGO;
            }
            set
            {
                if (value != this._AGO_YOKO_TEI_KIGO)
                {
                    this._AGO_YOKO_TEI_KIGO = value;
                    this.OnPropertyChanged("AGO_YOKO_TEI_KIGO");
                }
            }
        }

        [DataMember]
        public int? AGO_YOKO_TEI_KBAI
        {
            get
            {
                return this._AGO_YOKO_TEI_KBAI;
            }
            set
            {
                if (value != this._AGO_YOKO_TEI_KBAI)
                {
                    this._AGO_YOKO_TEI_KBAI = value;
                    this.OnPropertyChanged("AGO_YOKO_TEI_KBAI");
                }
            }
        }

        [DataMember]
        public decimal? AGO_YOKO_TEI_LEN
        {
            get
            {
                return this._AGO_YOKO_TEI_LEN;
            }
            set
            {
                if (value != this._AGO_YOKO_TEI_LEN)
                {
                    this._AGO_YOKO_TEI_LEN = value;
                    this.OnPropertyChanged("AGO_YOKO_TEI_LEN");
                }
            }
        }

        [DataMember]
        public int? AGO_YOKO_TGT_TYPE
        {
            get
            {
                return this._AGO_YOKO_TGT_TYPE;
            }
            set
            {
                if (value != this._AGO_YOKO_TGT_TYPE)
                {
                    this._AGO_YOKO_TGT_TYPE = value;
                    this.OnPropertyChanged("AGO_YOKO_TGT_TYPE");
                }
            }
        }

        [DataMember]
        public int? AGO_YOKO_TGT_KIGO
        {
            get
            {
                return this._AGO_YOKO_TGT_KIGO;
            }
            set
            {
                if (value != this._AGO_YOKO_TGT_KIGO)
                {
                    this._AGO_YOKO_TGT_KIGO = value;
                    this.OnPropertyChanged("AGO_YOKO_TGT_KIGO");
                }
            }
        }

        [DataMember]
        public int? AGO_YOKO_TGT_KBAI
        {
            get
            {
                return this._AGO_YOKO_TGT_KBAI;
            }
            set
            {
                if (value != this._AGO_YOKO_TGT_KBAI)
                {
                    this._AGO_YOKO_TGT_KBAI = value;
                    this.OnPropertyChanged("AGO_YOKO_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// Last length member with plain LEN before the CORNER group switches back to LEN_METER for
        /// its TEI length.
        /// </summary>
        [DataMember]
        public decimal? AGO_YOKO_TGT_LEN
        {
            get
            {
                return this._AGO_YOKO_TGT_LEN;
            }
            set
            {
                if (value != this._AGO_YOKO_TGT_LEN)
                {
                    this._AGO_YOKO_TGT_LEN = value;
                    this.OnPropertyChanged("AGO_YOKO_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// CORNER TEI group; like TATEKIN, its TEI length is CORNER_TEI_LEN_METER while its TGT
        /// length is CORNER_TGT_LEN.
        /// </summary>
        [DataMember]
        public int? CORNER_TEI_TYPE
        {
            get
            {
                return this._CORNER_TEI_TYPE;
            }
            set
            {
                if (value != this._CORNER_TEI_TYPE)
                {
                    this._CORNER_TEI_TYPE = value;
                    this.OnPropertyChanged("CORNER_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public int? CORNER_TEI_KIGO
        {
            get
            {
                return this._CORNER_TEI_KIGO;
            }
            set
            {
                if (value != this._CORNER_TEI_KIGO)
                {
                    this._CORNER_TEI_KIGO = value;
                    this.OnPropertyChanged("CORNER_TEI_KIGO");
                }
            }
        }

        [DataMember]
        public int? CORNER_TEI_KBAI
        {
            get
            {
                return this._CORNER_TEI_KBAI;
            }
            set
            {
                if (value != this._CORNER_TEI_KBAI)
                {
                    this._CORNER_TEI_KBAI = value;
                    this.OnPropertyChanged("CORNER_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// Second and last LEN_METER member; the same trailing-zero rule applies: with 0.5 stored,
        /// setting 0.50 is ignored.
        /// </summary>
        [DataMember]
        public decimal? CORNER_TEI_LEN_METER
        {
            get
            {
                return this._CORNER_TEI_LEN_METER;
            }
            set
            {
                if (value != this._CORNER_TEI_LEN_METER)
                {
                    this._CORNER_TEI_LEN_METER = value;
                    this.OnPropertyChanged("CORNER_TEI_LEN_METER");
                }
            }
        }

        [DataMember]
        public int? CORNER_TGT_TYPE
        {
            get
            {
                return this._CORNER_TGT_TYPE;
            }
            set
            {
                if (value != this._CORNER_TGT_TYPE)
                {
                    this._CORNER_TGT_TYPE = value;
                    this.OnPropertyChanged("CORNER_TGT_TYPE");
                }
            }
        }

        [DataMember]
        public int? CORNER_TGT_KIGO
        {
            get
            {
                return this._CORNER_TGT_KIGO;
            }
            set
            {
                if (value != this._CORNER_TGT_KIGO)
                {
                    this._CORNER_TGT_KIGO = value;
                    this.OnPropertyChanged("CORNER_TGT_KIGO");
                }
            }
        }

        [DataMember]
        public int? CORNER_TGT_KBAI
        {
            get
            {
                return this._CORNER_TGT_KBAI;
            }
            set
            {
                if (value != this._CORNER_TGT_KBAI)
                {
                    this._CORNER_TGT_KBAI = value;
                    this.OnPropertyChanged("CORNER_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// Closes the fourteen grouped sets; the members after this are single values.
        /// </summary>
        [DataMember]
        public decimal? CORNER_TGT_LEN
        {
            get
            {
                return this._CORNER_TGT_LEN;
            }
            set
            {
                if (value != this._CORNER_TGT_LEN)
                {
                    this._CORNER_TGT_LEN = value;
                    this.OnPropertyChanged("CORNER_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// First of the single int? values; like the group members it is stored and notified on
        /// change with no check of its range or of other members.
        /// </summary>
        [DataMember]
        public int? KOSA_CALC_TYPE
        {
            get
            {
                return this._KOSA_CALC_TYPE;
            }
            set
            {
                if (value != this._KOSA_CALC_TYPE)
                {
                    this._KOSA_CALC_TYPE = value;
                    this.OnPropertyChanged("KOSA_CALC_TYPE");
                }
            }
        }

        /// <summary>
        /// Independent int?; null, zero and any other value are all accepted.
        /// </summary>
        [DataMember]
        public int? HIROI_JOIN_KIGO_NON_INPUT_TYPE
        {
            get
            {
                return this._HIROI_JOIN_KIGO_NON_INPUT_TYPE;
            }
            set
            {
                if (value != this._HIROI_JOIN_KIGO_NON_INPUT_TYPE)
                {
                    this._HIROI_JOIN_KIGO_NON_INPUT_TYPE = value;
                    this.OnPropertyChanged("HIROI_JOIN_KIGO_NON_INPUT_TYPE");
                }
            }
        }

        /// <summary>
        /// Shares the TATEKIN prefix with two groups above, but nothing in this class links them:
        /// setting it leaves every TATEKIN_* member untouched.
        /// </summary>
        [DataMember]
        public int? TATEKIN_HON_WARI_HANI_TYPE
        {
            get
            {
                return this._TATEKIN_HON_WARI_HANI_TYPE;
            }
            set
            {
                if (value != this._TATEKIN_HON_WARI_HANI_TYPE)
                {
                    this._TATEKIN_HON_WARI_HANI_TYPE = value;
                    this.OnPropertyChanged("TATEKIN_HON_WARI_HANI_TYPE");
                }
            }
        }

        /// <summary>
        /// Single int? code with no tie in this class to the YOKOKIN or JOBU/KABU members.
        /// </summary>
        [DataMember]
        public int? YOKOKIN_YKHOKYO_LEN_TYPE
        {
            get
            {
                return this._YOKOKIN_YKHOKYO_LEN_TYPE;
            }
            set
            {
                if (value != this._YOKOKIN_YKHOKYO_LEN_TYPE)
                {
                    this._YOKOKIN_YKHOKYO_LEN_TYPE = value;
                    this.OnPropertyChanged("YOKOKIN_YKHOKYO_LEN_TYPE");
                }
            }
        }

        /// <summary>
        /// Counterpart by name of TATEKIN_HON_WARI_HANI_TYPE for the AGO prefix, equally
        /// independent.
        /// </summary>
        [DataMember]
        public int? AGO_TATEKIN_HON_WARI_HANI_TYPE
        {
            get
            {
                return this._AGO_TATEKIN_HON_WARI_HANI_TYPE;
            }
            set
            {
                if (value != this._AGO_TATEKIN_HON_WARI_HANI_TYPE)
                {
                    this._AGO_TATEKIN_HON_WARI_HANI_TYPE = value;
                    this.OnPropertyChanged("AGO_TATEKIN_HON_WARI_HANI_TYPE");
                }
            }
        }

        /// <summary>
        /// Single int?, stored and notified only on change.
        /// </summary>
        [DataMember]
        public int? AGO_YOKO_LEN_TYPE
        {
            get
            {
                return this._AGO_YOKO_LEN_TYPE;
            }
            set
            {
                if (value != this._AGO_YOKO_LEN_TYPE)
                {
                    this._AGO_YOKO_LEN_TYPE = value;
                    this.OnPropertyChanged("AGO_YOKO_LEN_TYPE");
                }
            }
        }

        /// <summary>
        /// First of the three suffixed values. Alphabetical serialization puts CORNER_HOSEI_HON_0,
        /// _1 and _2 before CORNER_LEN_TYPE and that before CORNER_TEI_TYPE, regardless of
        /// declaration order.
        /// </summary>
        [DataMember]
        public int? CORNER_HOSEI_HON_0
        {
            get
            {
                return this._CORNER_HOSEI_HON_0;
            }
            set
            {
                if (value != this._CORNER_HOSEI_HON_0)
                {
                    this._CORNER_HOSEI_HON_0 = value;
                    this.OnPropertyChanged("CORNER_HOSEI_HON_0");
                }
            }
        }

        /// <summary>
        /// Second suffixed value, handled exactly like _0 and with no link to it.
        /// </summary>
        [DataMember]
        public int? CORNER_HOSEI_HON_1
        {
            get
            {
                return this._CORNER_HOSEI_HON_1;
            }
            set
            {
                if (value != this._CORNER_HOSEI_HON_1)
                {
                    this._CORNER_HOSEI_HON_1 = value;
                    this.OnPropertyChanged("CORNER_HOSEI_HON_1");
                }
            }
        }

        /// <summary>
        /// Third and last suffixed value.
        /// </summary>
        [DataMember]
        public int? CORNER_HOSEI_HON_2
        {
            get
            {
                return this._CORNER_HOSEI_HON_2;
            }
            set
            {
                if (value != this._CORNER_HOSEI_HON_2)
                {
                    this._CORNER_HOSEI_HON_2 = value;
                    this.OnPropertyChanged("CORNER_HOSEI_HON_2");
                }
            }
        }

        /// <summary>
        /// Last member declared, but not last on the wire: alphabetically CORNER_L comes before
        /// CORNER_T, so it is written, and during deserialization set, before the CORNER TEI and
        /// TGT members.
        /// </summary>
        [DataMember]
        public int? CORNER_LEN_TYPE
        {
            get
            {
                return this._CORNER_LEN_TYPE;
            }
            set
            {
                if (value != this._CORNER_LEN_TYPE)
                {
                    this._CORNER_LEN_TYPE = value;
                    // As in every setter, the literal must match the property name exactly, or
                    // notifications go out under a name no property has.
                    this.OnPropertyChanged("CORNER_LEN_TYPE");
                }
            }
        }
        #endregion
    }
}
