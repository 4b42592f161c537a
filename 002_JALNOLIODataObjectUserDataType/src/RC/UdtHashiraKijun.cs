/*
 * Holds one record of values, mostly nullable numbers plus some strings and one nullable flag, as
 * a data contract that reports edits through the inherited OnPropertyChanged. Each public property
 * wraps a private backing field. Its getter returns the field. Its setter stores the new value and
 * calls OnPropertyChanged with the property's own name, but only when the new value differs from
 * the one held. No property reads or changes another, so setters can run in any order and share no
 * state here beyond what the base class keeps.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;



namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Because the class is a DataContract, DataContractSerializer writes only members marked
    /// DataMember, which here are the public properties and not the private fields. With no Name or
    /// Order given, each element is named after its property. After any base-class members, the
    /// elements are sorted alphabetically, not in source order.
    /// </summary>
    [DataContract]
    public class UdtHashiraKijun : KUserDataTypeBase
    {

        /// <summary>
        /// Every backing field starts as null, so a new instance returns null from every property
        /// until a setter runs. DataContractSerializer skips constructors and field initializers,
        /// but null is already the default for these types, so a deserialized instance starts the
        /// same way.
        /// </summary>
        private string _KAISHA_ID = null;
        /// <summary>
        /// Nullable value fields keep null apart from zero. A stored null means nothing was
        /// assigned or null was assigned, while 0 is a real value that the setter compares like any
        /// other.
        /// </summary>
        private int? _BUKEN_NO = null;
        private string _CALC_KIJUN_CD = null;
        /// <summary>
        /// A decimal? keeps the scale of what was assigned, but the setters compare by numeric
        /// value. For example, a field holding 1.0 keeps 1.0, with its one decimal place, when 1.00
        /// is later assigned.
        /// </summary>
        private decimal? _TGT_KEISU_1 = null;
        private decimal? _TGT_KEISU_2 = null;
        private decimal? _TGT_KEISU_3 = null;
        private decimal? _TGT_KEISU_4 = null;
        private int? _IPAN_TEI_TYPE = null;
        private int? _IPAN_TEI_KIGO = null;
        private int? _IPAN_TEI_KBAI = null;
        /// <summary>
        /// Members typed decimal? can hold fractional values such as 2.5, which the int? members
        /// cannot; the two kinds are interleaved below, so check a member's type before feeding it
        /// data.
        /// </summary>
        private decimal? _IPAN_TEI_LEN = null;
        private int? _SAIKA_TEI_DB_TYPE = null;
        private int? _SAIKA_TEI_DB_KIGO = null;
        private int? _SAIKA_TEI_DB_KBAI = null;
        private decimal? _SAIKA_TEI_DB_LEN = null;
        private int? _SAIKA_TEI_RB_TYPE = null;
        private int? _SAIKA_TEI_RB_KIGO = null;
        private int? _SAIKA_TEI_RB_KBAI = null;
        private decimal? _SAIKA_TEI_RB_LEN = null;
        private int? _SAIKA_TEI_IPAN_TYPE = null;
        private int? _SAIKA_TEI_IPAN_KIGO = null;
        private int? _SAIKA_TEI_IPAN_KBAI = null;
        private decimal? _SAIKA_TEI_IPAN_LEN = null;
        private int? _TGT_TYPE = null;
        private int? _TGT_KIGO = null;
        private int? _TGT_KBAI = null;
        private decimal? _TGT_LEN = null;
        private decimal? _TGT_ICHI = null;
        private int? _YOT_DB_TYPE = null;
        private int? _YOT_DB_KBAI = null;
        private decimal? _YOT_DB_LEN = null;
        private int? _YOT_RB_TYPE = null;
        private int? _YOT_RB_KBAI = null;
        private decimal? _YOT_RB_LEN = null;
        private int? _CHUTO_CHUKYAKU_HOKYO_TYPE = null;
        private int? _SAIKA_CHUKYAKU_TYPE = null;
        private int? _SAIKA_CHUKYAKU_KEISU_1 = null;
        private int? _SAIKA_CHUKYAKU_KEISU_2 = null;
        private int? _SAIKA_CHUKYAKU_KEISU_3 = null;
        private decimal? _SAIKA_CHUKYAKU_KEISU_4 = null;
        private int? _CHUKAN_TEI_TYPE = null;
        private decimal? _CHUKAN_TEI_LEN = null;
        private string _IPAN_HOOP_TYPE_KBN = null;
        private int? _IPAN_HOOP_KEI = null;
        private int? _IPAN_HOOP_PITCH = null;
        private string _SHIGUCHI_HOOP_TYPE_KBN = null;
        private int? _SHIGUCHI_HOOP_KEI = null;
        private int? _SHIGUCHI_HOOP_PITCH = null;
        private int? _SHIGUCHI_HOOP_HOKYO_CALC_TYPE = null;
        private string _DAIYA_TYPE_KBN = null;
        private int? _DAIYA_KEI = null;
        private int? _DAIYA_PITCH = null;
        private int? _SPIRAL_TGT_TYPE = null;
        private int? _SPIRAL_TGT_KEISU_1 = null;
        private int? _SPIRAL_TGT_KEISU_2 = null;
        private int? _SPIRAL_TGT_KEISU_3 = null;
        private int? _SAIKA_TGT_KEISOKU_TYPE = null;
        private int? _PLATE_TEI_HASHIRA_SAIJO_KEISU_1 = null;
        private int? _PLATE_TEI_HASHIRA_SAIJO_KEISU_2 = null;
        private int? _PLATE_TEI_HASHIRA_SAIJO_KEISU_3 = null;
        private int? _PLATE_TEI_HASHIRA_CHUKAN_KEISU_1 = null;
        private bool? _KANZASHI_CALC_FLG = null;
        private string _KANZASHI_ZAI_CD = null;
        private int? _KANZASHI_KEI = null;
        private decimal? _KANZASHI_PITCH = null;
        private string _KANZASHI_TEI_LEN_SHIKI = null;
        private int? _SAIJO_FOOK_TYPE = null;

        /// <summary>
        /// DataMember leaves IsRequired false, so an element missing from incoming data leaves the
        /// property at null. Renaming the property changes the element name and stops it matching
        /// data written under the old name.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // The guard makes a repeated assignment silent. String != compares contents
                // ordinally, so assigning an equal string built elsewhere neither replaces the
                // field nor calls OnPropertyChanged.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is assigned before the notification, so anything reached from
                    // OnPropertyChanged that reads KAISHA_ID already gets the new value.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// For int?, the lifted != treats two nulls as equal and null against any number as
        /// different. So setting BUKEN_NO from null to 0 notifies, while assigning null when it is
        /// already null does nothing.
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
                    // The name passed is a hand-written literal that must match the property. In
                    // each setter here it does; a setter copied without editing the literal would
                    // change this field but report another property's name.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public string CALC_KIJUN_CD
        {
            get { return _CALC_KIJUN_CD; }
            set {
                // The operands here are in the opposite order from the other setters, but string
                // inequality gives the same result either way. So CALC_KIJUN_CD follows the same
                // change-only rule.
                if(_CALC_KIJUN_CD != value)
                {
                    _CALC_KIJUN_CD = value;
                    OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }
        /// <summary>
        /// TGT_KEISU_1 to TGT_KEISU_4 are four independent decimal? values with identical setters.
        /// None is derived from another, so each must be assigned on its own.
        /// </summary>
        [DataMember]
        public decimal? TGT_KEISU_1
        {
            get { return _TGT_KEISU_1; }
            set 
            {
                // Worked case: with 2.50 stored, assigning 2.5 compares equal, so 2.50 stays and
                // nothing is raised. Assigning null makes the comparison true, so null is stored
                // and a notification follows.
                if(value != _TGT_KEISU_1)
                {
                    _TGT_KEISU_1 = value;
                    OnPropertyChanged("TGT_KEISU_1");
                }
            }
        }
        [DataMember]
        public decimal? TGT_KEISU_2
        {
            get { return _TGT_KEISU_2; }
            set
            {
                if (value != _TGT_KEISU_2)
                {
                    _TGT_KEISU_2 = value;
                    OnPropertyChanged("TGT_KEISU_2");
                }
            }
        }
        [DataMember]
        public decimal? TGT_KEISU_3
        {
            get { return _TGT_KEISU_3; }
            set
            {
                if (value != _TGT_KEISU_3)
                {
                    _TGT_KEISU_3 = value;
                    OnPropertyChanged("TGT_KEISU_3");
                }
            }
        }
        [DataMember]
        public decimal? TGT_KEISU_4
        {
            get { return _TGT_KEISU_4; }
            set
            {
                if (value != _TGT_KEISU_4)
                {
                    _TGT_KEISU_4 = value;
                    OnPropertyChanged("TGT_KEISU_4");
                }
            }
        }
        /// <summary>
        /// IPAN_TEI_TYPE, _KIGO, _KBAI and _LEN make a set of three int? and one decimal?. The same
        /// shape repeats for SAIKA_TEI_DB, SAIKA_TEI_RB, SAIKA_TEI_IPAN and TGT. The class does not
        /// tie a set's members together, so a partly filled set is stored as it is.
        /// </summary>
        [DataMember]
        public int? IPAN_TEI_TYPE
        {
            get { return _IPAN_TEI_TYPE; }
            set
            {
                if (value != _IPAN_TEI_TYPE)
                {
                    _IPAN_TEI_TYPE = value;
                    OnPropertyChanged("IPAN_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// KIGO and KBAI values are plain int?, not enums, so any Int32 can be assigned. The setter
        /// neither rejects nor maps values; any range or code check has to happen outside this
        /// class.
        /// </summary>
        [DataMember]
        public int? IPAN_TEI_KIGO
        {
            get { return _IPAN_TEI_KIGO; }
            set
            {
                if (value != _IPAN_TEI_KIGO)
                {
                    _IPAN_TEI_KIGO = value;
                    OnPropertyChanged("IPAN_TEI_KIGO");
                }
            }
        }
        [DataMember]
        public int? IPAN_TEI_KBAI
        {
            get { return _IPAN_TEI_KBAI; }
            set
            {
                if (value != _IPAN_TEI_KBAI)
                {
                    _IPAN_TEI_KBAI = value;
                    OnPropertyChanged("IPAN_TEI_KBAI");
                }
            }
        }
        [DataMember]
        public decimal? IPAN_TEI_LEN
        {
            get { return _IPAN_TEI_LEN; }
            set
            {
                // Because the setter returns without notifying when the values match, reassigning
                // the current value cannot be used to force a notification for IPAN_TEI_LEN.
                if (value != _IPAN_TEI_LEN)
                {
                    _IPAN_TEI_LEN = value;
                    OnPropertyChanged("IPAN_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// Adding a serialized value takes three edits: a private field, a property with
        /// DataMember, and a matching name literal. Where it appears in serialized output follows
        /// from its name, not from its place in this file.
        /// </summary>
        [DataMember]
        public int? SAIKA_TEI_DB_TYPE
        {
            get { return _SAIKA_TEI_DB_TYPE; }
            set
            {
                if (value != _SAIKA_TEI_DB_TYPE)
                {
                    _SAIKA_TEI_DB_TYPE = value;
                    OnPropertyChanged("SAIKA_TEI_DB_TYPE");
                }
            }
        }
        [DataMember]
        public int? SAIKA_TEI_DB_KIGO
        {
            get { return _SAIKA_TEI_DB_KIGO; }
            set
            {
                if (value != _SAIKA_TEI_DB_KIGO)
                {
                    _SAIKA_TEI_DB_KIGO = value;
                    OnPropertyChanged("SAIKA_TEI_DB_KIGO");
                }
            }
        }
        [DataMember]
        public int? SAIKA_TEI_DB_KBAI
        {
            get { return _SAIKA_TEI_DB_KBAI; }
            set
            {
                if (value != _SAIKA_TEI_DB_KBAI)
                {
                    _SAIKA_TEI_DB_KBAI = value;
                    OnPropertyChanged("SAIKA_TEI_DB_KBAI");
                }
            }
        }
        /// <summary>
        /// SAIKA_TEI_DB_LEN is decimal? like the other LEN members, so lengths with a fractional
        /// part are kept exactly, with no binary floating-point rounding.
        /// </summary>
        [DataMember]
        public decimal? SAIKA_TEI_DB_LEN
        {
            get { return _SAIKA_TEI_DB_LEN; }
            set
            {
                if (value != _SAIKA_TEI_DB_LEN)
                {
                    _SAIKA_TEI_DB_LEN = value;
                    OnPropertyChanged("SAIKA_TEI_DB_LEN");
                }
            }
        }
        [DataMember]
        public int? SAIKA_TEI_RB_TYPE
        {
            get { return _SAIKA_TEI_RB_TYPE; }
            set
            {
                if (value != _SAIKA_TEI_RB_TYPE)
                {
                    _SAIKA_TEI_RB_TYPE = value;
                    OnPropertyChanged("SAIKA_TEI_RB_TYPE");
                }
            }
        }
        [DataMember]
        public int? SAIKA_TEI_RB_KIGO
        {
            get { return _SAIKA_TEI_RB_KIGO; }
            set
            {
                if (value != _SAIKA_TEI_RB_KIGO)
                {
                    _SAIKA_TEI_RB_KIGO = value;
                    OnPropertyChanged("SAIKA_TEI_RB_KIGO");
                }
            }
        }
        [DataMember]
        public int? SAIKA_TEI_RB_KBAI
        {
            get { return _SAIKA_TEI_RB_KBAI; }
            set
            {
                if (value != _SAIKA_TEI_RB_KBAI)
                {
                    _SAIKA_TEI_RB_KBAI = value;
                    OnPropertyChanged("SAIKA_TEI_RB_KBAI");
                }
            }
        }
        [DataMember]
        public decimal? SAIKA_TEI_RB_LEN
        {
            get { return _SAIKA_TEI_RB_LEN; }
            set
            {
                if (value != _SAIKA_TEI_RB_LEN)
                {
                    _SAIKA_TEI_RB_LEN = value;
                    OnPropertyChanged("SAIKA_TEI_RB_LEN");
                }
            }
        }
        [DataMember]
        public int? SAIKA_TEI_IPAN_TYPE
        {
            get { return _SAIKA_TEI_IPAN_TYPE; }
            set
            {
                if (value != _SAIKA_TEI_IPAN_TYPE)
                {
                    _SAIKA_TEI_IPAN_TYPE = value;
                    OnPropertyChanged("SAIKA_TEI_IPAN_TYPE");
                }
            }
        }
        [DataMember]
        public int? SAIKA_TEI_IPAN_KIGO
        {
            get { return _SAIKA_TEI_IPAN_KIGO; }
            set
            {
                if (value != _SAIKA_TEI_IPAN_KIGO)
                {
                    _SAIKA_TEI_IPAN_KIGO = value;
                    OnPropertyChanged("SAIKA_TEI_IPAN_KIGO");
                }
            }
        }
        [DataMember]
        public int? SAIKA_TEI_IPAN_KBAI
        {
            get { return _SAIKA_TEI_IPAN_KBAI; }
            set
            {
                if (value != _SAIKA_TEI_IPAN_KBAI)
                {
                    _SAIKA_TEI_IPAN_KBAI = value;
                    OnPropertyChanged("SAIKA_TEI_IPAN_KBAI");
                }
            }
        }
        /// <summary>
        /// The SAIKA_TEI_IPAN set repeats the IPAN_TEI shape, but its fields are separate.
        /// Assigning one set never changes the other.
        /// </summary>
        [DataMember]
        public decimal? SAIKA_TEI_IPAN_LEN
        {
            get { return _SAIKA_TEI_IPAN_LEN; }
            set
            {
                if (value != _SAIKA_TEI_IPAN_LEN)
                {
                    _SAIKA_TEI_IPAN_LEN = value;
                    OnPropertyChanged("SAIKA_TEI_IPAN_LEN");
                }
            }
        }
        [DataMember]
        public int? TGT_TYPE
        {
            get { return _TGT_TYPE; }
            set
            {
                if (value != _TGT_TYPE)
                {
                    _TGT_TYPE = value;
                    OnPropertyChanged("TGT_TYPE");
                }
            }
        }
        [DataMember]
        public int? TGT_KIGO
        {
            get { return _TGT_KIGO; }
            set
            {
                if (value != _TGT_KIGO)
                {
                    _TGT_KIGO = value;
                    OnPropertyChanged("TGT_KIGO");
                }
            }
        }
        [DataMember]
        public int? TGT_KBAI
        {
            get { return _TGT_KBAI; }
            set
            {
                if (value != _TGT_KBAI)
                {
                    _TGT_KBAI = value;
                    OnPropertyChanged("TGT_KBAI");
                }
            }
        }
        [DataMember]
        public decimal? TGT_LEN
        {
            get { return _TGT_LEN; }
            set
            {
                if (value != _TGT_LEN)
                {
                    _TGT_LEN = value;
                    OnPropertyChanged("TGT_LEN");
                }
            }
        }
        /// <summary>
        /// TGT_ICHI is a decimal? outside the four-member pattern. Its comparison and notification
        /// work like those of the other decimal? setters.
        /// </summary>
        [DataMember]
        public decimal? TGT_ICHI
        {
            get { return _TGT_ICHI; }
            set
            {
                if (value != _TGT_ICHI)
                {
                    _TGT_ICHI = value;
                    OnPropertyChanged("TGT_ICHI");
                }
            }
        }
        /// <summary>
        /// YOT_DB and YOT_RB each have only TYPE, KBAI and LEN, with no KIGO member. So they do not
        /// fit the four-member shape used by the sets above.
        /// </summary>
        [DataMember]
        public int? YOT_DB_TYPE
        {
            get { return _YOT_DB_TYPE; }
            set
            {
                if (value != _YOT_DB_TYPE)
                {
                    _YOT_DB_TYPE = value;
                    OnPropertyChanged("YOT_DB_TYPE");
                }
            }
        }
        [DataMember]
        public int? YOT_DB_KBAI
        {
            get { return _YOT_DB_KBAI; }
            set
            {
                if (value != _YOT_DB_KBAI)
                {
                    _YOT_DB_KBAI = value;
                    OnPropertyChanged("YOT_DB_KBAI");
                }
            }
        }
        [DataMember]
        public decimal? YOT_DB_LEN
        {
            get { return _YOT_DB_LEN; }
            set
            {
                if (value != _YOT_DB_LEN)
                {
                    _YOT_DB_LEN = value;
                    OnPropertyChanged("YOT_DB_LEN");
                }
            }
        }
        [DataMember]
        public int? YOT_RB_TYPE
        {
            get { return _YOT_RB_TYPE; }
            set
            {
                if (value != _YOT_RB_TYPE)
                {
                    _YOT_RB_TYPE = value;
                    OnPropertyChanged("YOT_RB_TYPE");
                }
            }
        }
        [DataMember]
        public int? YOT_RB_KBAI
        {
            get { return _YOT_RB_KBAI; }
            set
            {
                if (value != _YOT_RB_KBAI)
                {
                    _YOT_RB_KBAI = value;
                    OnPropertyChanged("YOT_RB_KBAI");
                }
            }
        }
        /// <summary>
        /// YOT_RB_LEN follows the decimal? rule: values equal in number but differing in trailing
        /// zeros count as unchanged and keep the scale already stored.
        /// </summary>
        [DataMember]
        public decimal? YOT_RB_LEN
        {
            get { return _YOT_RB_LEN; }
            set
            {
                if (value != _YOT_RB_LEN)
                {
                    _YOT_RB_LEN = value;
                    OnPropertyChanged("YOT_RB_LEN");
                }
            }
        }
        [DataMember]
        public int? CHUTO_CHUKYAKU_HOKYO_TYPE
        {
            get { return _CHUTO_CHUKYAKU_HOKYO_TYPE; }
            set
            {
                if (value != _CHUTO_CHUKYAKU_HOKYO_TYPE)
                {
                    _CHUTO_CHUKYAKU_HOKYO_TYPE = value;
                    OnPropertyChanged("CHUTO_CHUKYAKU_HOKYO_TYPE");
                }
            }
        }
        /// <summary>
        /// SAIKA_CHUKYAKU_KEISU_1 to _3 are int? while _4 is decimal?, unlike TGT_KEISU, where all
        /// four are decimal?. A caller holding a decimal needs an explicit cast for _1 to _3, and
        /// that cast truncates toward zero; for example, 2.7 becomes 2.
        /// </summary>
        [DataMember]
        public int? SAIKA_CHUKYAKU_TYPE
        {
            get { return _SAIKA_CHUKYAKU_TYPE; }
            set
            {
                if (value != _SAIKA_CHUKYAKU_TYPE)
                {
                    _SAIKA_CHUKYAKU_TYPE = value;
                    OnPropertyChanged("SAIKA_CHUKYAKU_TYPE");
                }
            }
        }
        [DataMember]
        public int? SAIKA_CHUKYAKU_KEISU_1
        {
            get { return _SAIKA_CHUKYAKU_KEISU_1; }
            set
            {
                if (value != _SAIKA_CHUKYAKU_KEISU_1)
                {
                    _SAIKA_CHUKYAKU_KEISU_1 = value;
                    OnPropertyChanged("SAIKA_CHUKYAKU_KEISU_1");
                }
            }
        }
        [DataMember]
        public int? SAIKA_CHUKYAKU_KEISU_2
        {
            get { return _SAIKA_CHUKYAKU_KEISU_2; }
            set
            {
                if (value != _SAIKA_CHUKYAKU_KEISU_2)
                {
                    _SAIKA_CHUKYAKU_KEISU_2 = value;
                    OnPropertyChanged("SAIKA_CHUKYAKU_KEISU_2");
                }
            }
        }
        [DataMember]
        public int? SAIKA_CHUKYAKU_KEISU_3
        {
            get { return _SAIKA_CHUKYAKU_KEISU_3; }
            set
            {
                if (value != _SAIKA_CHUKYAKU_KEISU_3)
                {
                    _SAIKA_CHUKYAKU_KEISU_3 = value;
                    OnPropertyChanged("SAIKA_CHUKYAKU_KEISU_3");
                }
            }
        }
        [DataMember]
        public decimal? SAIKA_CHUKYAKU_KEISU_4
        {
            get { return _SAIKA_CHUKYAKU_KEISU_4; }
            set
            {
                if (value != _SAIKA_CHUKYAKU_KEISU_4)
                {
                    _SAIKA_CHUKYAKU_KEISU_4 = value;
                    OnPropertyChanged("SAIKA_CHUKYAKU_KEISU_4");
                }
            }
        }
        /// <summary>
        /// CHUKAN_TEI_TYPE and CHUKAN_TEI_LEN form a type-and-length pair without KIGO or KBAI
        /// members.
        /// </summary>
        [DataMember]
        public int? CHUKAN_TEI_TYPE
        {
            get { return _CHUKAN_TEI_TYPE; }
            set
            {
                if (value != _CHUKAN_TEI_TYPE)
                {
                    _CHUKAN_TEI_TYPE = value;
                    OnPropertyChanged("CHUKAN_TEI_TYPE");
                }
            }
        }
        [DataMember]
        public decimal? CHUKAN_TEI_LEN
        {
            get { return _CHUKAN_TEI_LEN; }
            set
            {
                if (value != _CHUKAN_TEI_LEN)
                {
                    _CHUKAN_TEI_LEN = value;
                    OnPropertyChanged("CHUKAN_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// IPAN_HOOP, SHIGUCHI_HOOP and DAIYA each pair a string *_TYPE_KBN with int? KEI and PITCH
        /// values. The string comparison is case-sensitive, so changing "A" to "a" stores the new
        /// value and notifies.
        /// </summary>
        [DataMember]
        public string IPAN_HOOP_TYPE_KBN
        {
            get { return _IPAN_HOOP_TYPE_KBN; }
            set
            {
                // Null and the empty string are different values to this comparison, so changing
                // null to "" stores the empty string and raises a notification.
                if (value != _IPAN_HOOP_TYPE_KBN)
                {
                    _IPAN_HOOP_TYPE_KBN = value;
                    OnPropertyChanged("IPAN_HOOP_TYPE_KBN");
                }
            }
        }
        [DataMember]
        public int? IPAN_HOOP_KEI
        {
            get { return _IPAN_HOOP_KEI; }
            set
            {
                if (value != _IPAN_HOOP_KEI)
                {
                    _IPAN_HOOP_KEI = value;
                    OnPropertyChanged("IPAN_HOOP_KEI");
                }
            }
        }
        [DataMember]
        public int? IPAN_HOOP_PITCH
        {
            get { return _IPAN_HOOP_PITCH; }
            set
            {
                if (value != _IPAN_HOOP_PITCH)
                {
                    _IPAN_HOOP_PITCH = value;
                    OnPropertyChanged("IPAN_HOOP_PITCH");
                }
            }
        }
        [DataMember]
        public string SHIGUCHI_HOOP_TYPE_KBN
        {
            get { return _SHIGUCHI_HOOP_TYPE_KBN; }
            set
            {
                if (value != _SHIGUCHI_HOOP_TYPE_KBN)
                {
                    _SHIGUCHI_HOOP_TYPE_KBN = value;
                    OnPropertyChanged("SHIGUCHI_HOOP_TYPE_KBN");
                }
            }
        }
        [DataMember]
        public int? SHIGUCHI_HOOP_KEI
        {
            get { return _SHIGUCHI_HOOP_KEI; }
            set
            {
                if (value != _SHIGUCHI_HOOP_KEI)
                {
                    _SHIGUCHI_HOOP_KEI = value;
                    OnPropertyChanged("SHIGUCHI_HOOP_KEI");
                }
            }
        }
        [DataMember]
        public int? SHIGUCHI_HOOP_PITCH
        {
            get { return _SHIGUCHI_HOOP_PITCH; }
            set
            {
                if (value != _SHIGUCHI_HOOP_PITCH)
                {
                    _SHIGUCHI_HOOP_PITCH = value;
                    OnPropertyChanged("SHIGUCHI_HOOP_PITCH");
                }
            }
        }
        /// <summary>
        /// SHIGUCHI_HOOP_HOKYO_CALC_TYPE has no counterpart in the IPAN_HOOP or DAIYA groups; only
        /// the SHIGUCHI_HOOP group carries this extra int?.
        /// </summary>
        [DataMember]
        public int? SHIGUCHI_HOOP_HOKYO_CALC_TYPE
        {
            get { return _SHIGUCHI_HOOP_HOKYO_CALC_TYPE; }
            set
            {
                if (value != _SHIGUCHI_HOOP_HOKYO_CALC_TYPE)
                {
                    _SHIGUCHI_HOOP_HOKYO_CALC_TYPE = value;
                    OnPropertyChanged("SHIGUCHI_HOOP_HOKYO_CALC_TYPE");
                }
            }
        }
        [DataMember]
        public string DAIYA_TYPE_KBN
        {
            get { return _DAIYA_TYPE_KBN; }
            set
            {
                if (value != _DAIYA_TYPE_KBN)
                {
                    _DAIYA_TYPE_KBN = value;
                    OnPropertyChanged("DAIYA_TYPE_KBN");
                }
            }
        }
        [DataMember]
        public int? DAIYA_KEI
        {
            get { return _DAIYA_KEI; }
            set
            {
                if (value != _DAIYA_KEI)
                {
                    _DAIYA_KEI = value;
                    OnPropertyChanged("DAIYA_KEI");
                }
            }
        }
        [DataMember]
        public int? DAIYA_PITCH
        {
            get { return _DAIYA_PITCH; }
            set
            {
                if (value != _DAIYA_PITCH)
                {
                    _DAIYA_PITCH = value;
                    OnPropertyChanged("DAIYA_PITCH");
                }
            }
        }
        /// <summary>
        /// SPIRAL_TGT_KEISU_1 to _3 are int?, whereas the TGT_KEISU members are decimal?. Values
        /// copied from one set to the other need a conversion, and moving from decimal? to int?
        /// loses any fraction.
        /// </summary>
        [DataMember]
        public int? SPIRAL_TGT_TYPE
        {
            get { return _SPIRAL_TGT_TYPE; }
            set
            {
                if (value != _SPIRAL_TGT_TYPE)
                {
                    _SPIRAL_TGT_TYPE = value;
                    OnPropertyChanged("SPIRAL_TGT_TYPE");
                }
            }
        }
        [DataMember]
        public int? SPIRAL_TGT_KEISU_1
        {
            get { return _SPIRAL_TGT_KEISU_1; }
            set
            {
                if (value != _SPIRAL_TGT_KEISU_1)
                {
                    _SPIRAL_TGT_KEISU_1 = value;
                    OnPropertyChanged("SPIRAL_TGT_KEISU_1");
                }
            }
        }
        [DataMember]
        public int? SPIRAL_TGT_KEISU_2
        {
            get { return _SPIRAL_TGT_KEISU_2; }
            set
            {
                if (value != _SPIRAL_TGT_KEISU_2)
                {
                    _SPIRAL_TGT_KEISU_2 = value;
                    OnPropertyChanged("SPIRAL_TGT_KEISU_2");
                }
            }
        }
        [DataMember]
        public int? SPIRAL_TGT_KEISU_3
        {
            get { return _SPIRAL_TGT_KEISU_3; }
            set
            {
                if (value != _SPIRAL_TGT_KEISU_3)
                {
                    _SPIRAL_TGT_KEISU_3 = value;
                    OnPropertyChanged("SPIRAL_TGT_KEISU_3");
                }
            }
        }
        [DataMember]
        public int? SAIKA_TGT_KEISOKU_TYPE
        {
            get { return _SAIKA_TGT_KEISOKU_TYPE; }
            set
            {
                if (value != _SAIKA_TGT_KEISOKU_TYPE)
                {
                    _SAIKA_TGT_KEISOKU_TYPE = value;
                    OnPropertyChanged("SAIKA_TGT_KEISOKU_TYPE");
                }
            }
        }
        /// <summary>
        /// The PLATE_TEI_HASHIRA_SAIJO_KEISU members and PLATE_TEI_HASHIRA_CHUKAN_KEISU_1 are all
        /// int?. The CHUKAN set has only a first member, so there is no _2 or _3 to keep in step
        /// with it.
        /// </summary>
        [DataMember]
        public int? PLATE_TEI_HASHIRA_SAIJO_KEISU_1
        {
            get { return _PLATE_TEI_HASHIRA_SAIJO_KEISU_1; }
            set
            {
                if (value != _PLATE_TEI_HASHIRA_SAIJO_KEISU_1)
                {
                    _PLATE_TEI_HASHIRA_SAIJO_KEISU_1 = value;
                    OnPropertyChanged("PLATE_TEI_HASHIRA_SAIJO_KEISU_1");
                }
            }
        }
        [DataMember]
        public int? PLATE_TEI_HASHIRA_SAIJO_KEISU_2
        {
            get { return _PLATE_TEI_HASHIRA_SAIJO_KEISU_2; }
            set
            {
                if (value != _PLATE_TEI_HASHIRA_SAIJO_KEISU_2)
                {
                    _PLATE_TEI_HASHIRA_SAIJO_KEISU_2 = value;
                    OnPropertyChanged("PLATE_TEI_HASHIRA_SAIJO_KEISU_2");
                }
            }
        }
        [DataMember]
        public int? PLATE_TEI_HASHIRA_SAIJO_KEISU_3
        {
            get { return _PLATE_TEI_HASHIRA_SAIJO_KEISU_3; }
            set
            {
                if (value != _PLATE_TEI_HASHIRA_SAIJO_KEISU_3)
                {
                    _PLATE_TEI_HASHIRA_SAIJO_KEISU_3 = value;
                    OnPropertyChanged("PLATE_TEI_HASHIRA_SAIJO_KEISU_3");
                }
            }
        }
        [DataMember]
        public int? PLATE_TEI_HASHIRA_CHUKAN_KEISU_1
        {
            get { return _PLATE_TEI_HASHIRA_CHUKAN_KEISU_1; }
            set
            {
                if (value != _PLATE_TEI_HASHIRA_CHUKAN_KEISU_1)
                {
                    _PLATE_TEI_HASHIRA_CHUKAN_KEISU_1 = value;
                    OnPropertyChanged("PLATE_TEI_HASHIRA_CHUKAN_KEISU_1");
                }
            }
        }
        /// <summary>
        /// KANZASHI_CALC_FLG is a bool? with three states: null, false and true. Going from null to
        /// false is a change that stores false and notifies, so false and unset stay apart.
        /// </summary>
        [DataMember]
        public bool? KANZASHI_CALC_FLG
        {
            get { return _KANZASHI_CALC_FLG; }
            set
            {
                if (value != _KANZASHI_CALC_FLG)
                {
                    _KANZASHI_CALC_FLG = value;
                    OnPropertyChanged("KANZASHI_CALC_FLG");
                }
            }
        }
        /// <summary>
        /// KANZASHI_ZAI_CD is stored exactly as given, with no trimming, case folding or lookup.
        /// Codes differing only in spacing or case are kept as different values.
        /// </summary>
        [DataMember]
        public string KANZASHI_ZAI_CD
        {
            get { return _KANZASHI_ZAI_CD; }
            set
            {
                if (value != _KANZASHI_ZAI_CD)
                {
                    _KANZASHI_ZAI_CD = value;
                    OnPropertyChanged("KANZASHI_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? KANZASHI_KEI
        {
            get { return _KANZASHI_KEI; }
            set
            {
                if (value != _KANZASHI_KEI)
                {
                    _KANZASHI_KEI = value;
                    OnPropertyChanged("KANZASHI_KEI");
                }
            }
        }
        /// <summary>
        /// KANZASHI_PITCH is decimal?, while the IPAN_HOOP, SHIGUCHI_HOOP and DAIYA pitches are
        /// int?. Code that handles pitches together must allow for both types.
        /// </summary>
        [DataMember]
        public decimal? KANZASHI_PITCH
        {
            get { return _KANZASHI_PITCH; }
            set
            {
                if (value != _KANZASHI_PITCH)
                {
                    _KANZASHI_PITCH = value;
                    OnPropertyChanged("KANZASHI_PITCH");
                }
            }
        }
        /// <summary>
        /// KANZASHI_TEI_LEN_SHIKI is kept as text. Nothing here parses or checks it, so whatever
        /// string is assigned, including null, is returned unchanged.
        /// </summary>
        [DataMember]
        public string KANZASHI_TEI_LEN_SHIKI
        {
            get { return _KANZASHI_TEI_LEN_SHIKI; }
            set
            {
                if (value != _KANZASHI_TEI_LEN_SHIKI)
                {
                    _KANZASHI_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("KANZASHI_TEI_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// EmitDefaultValue is left at true, so a null property is still written to serialized
        /// output as a nil element rather than being left out.
        /// </summary>
        [DataMember]
        public int? SAIJO_FOOK_TYPE
        {
            get { return _SAIJO_FOOK_TYPE; }
            set
            {
                // DataContractSerializer fills DataMember properties through their setters. So
                // while an instance is read, each non-null incoming value differs from the null
                // field and calls OnPropertyChanged, just as an assignment in code would.
                if (value != _SAIJO_FOOK_TYPE)
                {
                    _SAIJO_FOOK_TYPE = value;
                    OnPropertyChanged("SAIJO_FOOK_TYPE");
                }
            }
        }
    }
}
