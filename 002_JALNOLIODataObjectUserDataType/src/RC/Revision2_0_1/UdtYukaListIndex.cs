/*
 * Holds a flat set of named values as a WCF data contract: every public property is a string or a
 * nullable int, decimal or bool, kept in a private underscore field and marked [DataMember] so
 * DataContractSerializer writes and reads it under the property's own name. Every setter follows
 * one path: compare the incoming value with the stored one, store it only if they differ, then
 * call the inherited OnPropertyChanged with the property name. So each real change yields one
 * notification, and a repeated assignment yields none. No setter reads or touches any other
 * property, so properties can be set in any order, and related-looking members stay consistent
 * only if callers keep them so. Most members come in repeated blocks that differ only by a prefix
 * or a numeric suffix.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Without Name or Namespace arguments, the contract takes the class name and a namespace built
    /// from the CLR namespace. Renaming the class or moving it to another namespace therefore
    /// changes the contract that the other side of a serialized exchange must match. Only the
    /// [DataMember] properties are written; the underscore fields carry no attribute and are filled
    /// through the property setters when an instance is read back.
    /// </summary>
    [DataContract()]
    public class UdtYukaListIndex : KUserDataTypeBase
    {
        /// <summary>
        /// Every backing field starts at its default, null, because the class has no constructor or
        /// initializers. DataContractSerializer also creates instances without running
        /// constructors, so a member missing from incoming data leaves its field null as well.
        /// </summary>
        string _KAISHA_ID;
        /// <summary>
        /// No Order, Name or IsRequired is given, so the member is optional and is written under
        /// the name KAISHA_ID. It takes its place among this class's members by name rather than by
        /// declaration order, after any members of the base class.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored string as is; a null here cannot tell a value that was never
            // assigned from one explicitly set to null.
            get { return _KAISHA_ID; }
            set
            {
                // Comparing two strings with != compares their characters ordinally and
                // case-sensitively, not their references. With "A1" stored, assigning a freshly
                // built "A1" is ignored, while assigning "a1" stores it and notifies. Null and the
                // empty string count as different values.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification call so that anything reacting
                    // to the change and reading KAISHA_ID back sees the new value.
                    _KAISHA_ID = value;
                    // The string literal has to match the property name exactly, here and in each
                    // setter below. Renaming a property without updating its literal would
                    // announce the change under a name that no longer exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// Nullable so an absent value stays null instead of 0. Code that needs a plain int has to
        /// test HasValue or call GetValueOrDefault, and GetValueOrDefault turns null into 0, hiding
        /// the difference.
        /// </summary>
        int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // This setter and KAISHA_ID put the incoming value on the left, while the setters
                // from BUI_CD onward put the stored field first. The lifted != is symmetric, so
                // both forms agree: stored 7 and value 7 gives false and nothing happens, while
                // stored null and value 7 gives true.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // Because the guard rejects equal values, a handler that assigns BUKEN_NO the
                    // value it already holds triggers no second notification. A handler that
                    // echoes the value back therefore does not recurse.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// No range check is applied: negative numbers, zero and int.MinValue are all stored as
        /// given. Any limits on BUI_CD have to be enforced by whatever assigns it.
        /// </summary>
        int? _BUI_CD;
        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (_BUI_CD != value)
                {
                    // int? is a value type, so the assignment copies the number itself; later
                    // changes to the caller's variable do not reach the stored value.
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }
        /// <summary>
        /// Stored without trimming or length limits, so " X" and "X" are different values. A caller
        /// that pads or trims inconsistently will see a change notification each time the form
        /// switches.
        /// </summary>
        string _KIGO;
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
        /// Trace of the setter: stored null, assign 1 → 1 != null, field becomes 1, notify. Assign
        /// 1 again → guard false, nothing. Assign null → null != 1, field becomes null, notify.
        /// Three assignments, two notifications.
        /// </summary>
        int? _KAI_SEQ;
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
        /// CON_KYODO_CD and HALF_PC_CON_KYODO_CD below are separate fields with separate setters.
        /// Assigning one never copies into the other, so any agreement between them must come from
        /// the caller.
        /// </summary>
        string _CON_KYODO_CD;
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        /// <summary>
        /// Has no link to CON_KYODO_CD in this class: a listener for CON_KYODO_CD changes will not
        /// hear about this member, which is announced only under its own name.
        /// </summary>
        string _HALF_PC_CON_KYODO_CD;
        [DataMember]
        public string HALF_PC_CON_KYODO_CD
        {
            get { return _HALF_PC_CON_KYODO_CD; }
            set
            {
                if (_HALF_PC_CON_KYODO_CD != value)
                {
                    _HALF_PC_CON_KYODO_CD = value;
                    OnPropertyChanged("HALF_PC_CON_KYODO_CD");
                }
            }
        }
        /// <summary>
        /// Kept as text, so "01" and "1" are distinct values and leading zeros survive; converting
        /// it to a number elsewhere would merge such values.
        /// </summary>
        string _KATASHU_CD;
        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                if (_KATASHU_CD != value)
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }
        /// <summary>
        /// Stored independently of BUI_CD; the class never derives one from the other, so setting
        /// BUI_CD leaves SHUKEI_BUI_CD unchanged and unannounced.
        /// </summary>
        int? _SHUKEI_BUI_CD;
        [DataMember]
        public int? SHUKEI_BUI_CD
        {
            get { return _SHUKEI_BUI_CD; }
            set
            {
                if (_SHUKEI_BUI_CD != value)
                {
                    _SHUKEI_BUI_CD = value;
                    OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
        }
        /// <summary>
        /// bool? has three states: null, true and false. A bool? cannot be used directly as an if
        /// condition, so readers need == true, GetValueOrDefault or a null check, and must decide
        /// how to treat null.
        /// </summary>
        bool? _KIGO_PRINT_FLG;
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // The lifted != treats null and false as different. With null stored, assigning
                // false stores false and notifies, and assigning null afterwards notifies again.
                if (_KIGO_PRINT_FLG != value)
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// Held as a string rather than an enum, so the setter accepts any text; no list of allowed
        /// values is checked here.
        /// </summary>
        string _YUKA_SHUBETSU_KBN;
        [DataMember]
        public string YUKA_SHUBETSU_KBN
        {
            get { return _YUKA_SHUBETSU_KBN; }
            set
            {
                if (_YUKA_SHUBETSU_KBN != value)
                {
                    _YUKA_SHUBETSU_KBN = value;
                    OnPropertyChanged("YUKA_SHUBETSU_KBN");
                }
            }
        }
        /// <summary>
        /// decimal equality ignores trailing zeros. With 0.15 stored, assigning 0.150 compares
        /// equal, so the field keeps 0.15 and no notification fires, even though the two values
        /// print differently.
        /// </summary>
        decimal? _ATSU_METER;
        [DataMember]
        public decimal? ATSU_METER
        {
            get { return _ATSU_METER; }
            set
            {
                // Because this guard rejects equal decimals with a different scale, the stored
                // value keeps the scale of the first assignment in a run of equal values. This
                // matters wherever the text form of the value is used.
                if (_ATSU_METER != value)
                {
                    _ATSU_METER = value;
                    OnPropertyChanged("ATSU_METER");
                }
            }
        }
        /// <summary>
        /// Independent of ATSU_METER; no check ties the two. decimal holds base-10 fractions such
        /// as 0.1 exactly, unlike double, so the equality guard compares exact values rather than
        /// rounded approximations.
        /// </summary>
        decimal? _SENTAN_ATSU_METER;
        [DataMember]
        public decimal? SENTAN_ATSU_METER
        {
            get { return _SENTAN_ATSU_METER; }
            set
            {
                if (_SENTAN_ATSU_METER != value)
                {
                    _SENTAN_ATSU_METER = value;
                    OnPropertyChanged("SENTAN_ATSU_METER");
                }
            }
        }
        /// <summary>
        /// Compared case-sensitively, so assigning the same code in different letter case counts as
        /// a change: the new casing is stored and announced.
        /// </summary>
        string _SWE_KBN;
        [DataMember]
        public string SWE_KBN
        {
            get { return _SWE_KBN; }
            set
            {
                if (_SWE_KBN != value)
                {
                    _SWE_KBN = value;
                    OnPropertyChanged("SWE_KBN");
                }
            }
        }
        /// <summary>
        /// EmitDefaultValue is left at its default, so a null here is still written by the
        /// serializer as an element marked nil rather than omitted. Reading that element back calls
        /// the setter with null, which the guard ignores if the field is already null.
        /// </summary>
        string _KATA_SHIJI_KBN;
        [DataMember]
        public string KATA_SHIJI_KBN
        {
            get { return _KATA_SHIJI_KBN; }
            set
            {
                if (_KATA_SHIJI_KBN != value)
                {
                    _KATA_SHIJI_KBN = value;
                    OnPropertyChanged("KATA_SHIJI_KBN");
                }
            }
        }
        /// <summary>
        /// Start of a run of five members (ZAI_CD_1, KEI_1, ZAI_CD_2, KEI_2 and PITCH_METER). The
        /// run repeats for each combination of TANPEN or CHOHEN, UWA or SHITA, and TAN, CHUO or
        /// CHURETSU: twelve blocks and sixty properties, ending at
        /// CHOHEN_SHITA_CHURETSU_PITCH_METER. Each has its own field and its own notification.
        /// </summary>
        string _TANPEN_UWA_TAN_ZAI_CD_1;
        [DataMember]
        public string TANPEN_UWA_TAN_ZAI_CD_1
        {
            get { return _TANPEN_UWA_TAN_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_TAN_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_TAN_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_TAN_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// Paired with TANPEN_UWA_TAN_ZAI_CD_1 only by suffix. Nothing in either setter ties them,
        /// so a code can be set while this number stays null, or the reverse.
        /// </summary>
        int? _TANPEN_UWA_TAN_KEI_1;
        [DataMember]
        public int? TANPEN_UWA_TAN_KEI_1
        {
            get { return _TANPEN_UWA_TAN_KEI_1; }
            set
            {
                if (_TANPEN_UWA_TAN_KEI_1 != value)
                {
                    _TANPEN_UWA_TAN_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_TAN_KEI_1");
                }
            }
        }
        /// <summary>
        /// The _2 members have the same shape as the _1 members and are just as optional; the class
        /// does not require _2 to be empty when _1 is.
        /// </summary>
        string _TANPEN_UWA_TAN_ZAI_CD_2;
        [DataMember]
        public string TANPEN_UWA_TAN_ZAI_CD_2
        {
            get { return _TANPEN_UWA_TAN_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_TAN_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_TAN_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_TAN_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// Example: stored 3, assign null → the lifted != yields true, the field becomes null and
        /// TANPEN_UWA_TAN_KEI_2 is announced. Assigning null a second time is silent.
        /// </summary>
        int? _TANPEN_UWA_TAN_KEI_2;
        [DataMember]
        public int? TANPEN_UWA_TAN_KEI_2
        {
            get { return _TANPEN_UWA_TAN_KEI_2; }
            set
            {
                if (_TANPEN_UWA_TAN_KEI_2 != value)
                {
                    _TANPEN_UWA_TAN_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_TAN_KEI_2");
                }
            }
        }
        /// <summary>
        /// Example: stored 0.2, assign 0.20 → equal, no change. Assign 0.25 → stored, with one
        /// notification under TANPEN_UWA_TAN_PITCH_METER. Zero and null are distinct, so replacing
        /// null with 0 is also a change.
        /// </summary>
        decimal? _TANPEN_UWA_TAN_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_UWA_TAN_PITCH_METER
        {
            get { return _TANPEN_UWA_TAN_PITCH_METER; }
            set
            {
                if (_TANPEN_UWA_TAN_PITCH_METER != value)
                {
                    _TANPEN_UWA_TAN_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_TAN_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Second five-member block of the TANPEN_UWA set: the same shape as the TAN block, with
        /// CHUO in every field name and literal. When copying a block to make a new one, each field
        /// reference and each literal has to be renamed, or one setter would write another
        /// property's field.
        /// </summary>
        string _TANPEN_UWA_CHUO_ZAI_CD_1;
        [DataMember]
        public string TANPEN_UWA_CHUO_ZAI_CD_1
        {
            get { return _TANPEN_UWA_CHUO_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_CHUO_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_CHUO_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_CHUO_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// On deserialization the setter is called with the incoming value. An element holding 2
        /// meets a null field, so 2 is stored and a notification fires; a nil element meets null
        /// and produces no call to OnPropertyChanged.
        /// </summary>
        int? _TANPEN_UWA_CHUO_KEI_1;
        [DataMember]
        public int? TANPEN_UWA_CHUO_KEI_1
        {
            get { return _TANPEN_UWA_CHUO_KEI_1; }
            set
            {
                if (_TANPEN_UWA_CHUO_KEI_1 != value)
                {
                    _TANPEN_UWA_CHUO_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_CHUO_KEI_1");
                }
            }
        }
        string _TANPEN_UWA_CHUO_ZAI_CD_2;
        [DataMember]
        public string TANPEN_UWA_CHUO_ZAI_CD_2
        {
            get { return _TANPEN_UWA_CHUO_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_CHUO_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_CHUO_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_CHUO_ZAI_CD_2");
                }
            }
        }
        int? _TANPEN_UWA_CHUO_KEI_2;
        [DataMember]
        public int? TANPEN_UWA_CHUO_KEI_2
        {
            get { return _TANPEN_UWA_CHUO_KEI_2; }
            set
            {
                if (_TANPEN_UWA_CHUO_KEI_2 != value)
                {
                    _TANPEN_UWA_CHUO_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_CHUO_KEI_2");
                }
            }
        }
        /// <summary>
        /// The setter has no rounding or precision step; the value is stored exactly as assigned,
        /// within decimal's 28 to 29 significant digits.
        /// </summary>
        decimal? _TANPEN_UWA_CHUO_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_UWA_CHUO_PITCH_METER
        {
            get { return _TANPEN_UWA_CHUO_PITCH_METER; }
            set
            {
                if (_TANPEN_UWA_CHUO_PITCH_METER != value)
                {
                    _TANPEN_UWA_CHUO_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_CHUO_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Third block of the TANPEN_UWA set. Assigning non-null values to all five of its members
        /// on a fresh object raises five notifications, one per property, in whatever order the
        /// caller assigns them.
        /// </summary>
        string _TANPEN_UWA_CHURETSU_ZAI_CD_1;
        [DataMember]
        public string TANPEN_UWA_CHURETSU_ZAI_CD_1
        {
            get { return _TANPEN_UWA_CHURETSU_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_CHURETSU_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_CHURETSU_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_CHURETSU_ZAI_CD_1");
                }
            }
        }
        int? _TANPEN_UWA_CHURETSU_KEI_1;
        [DataMember]
        public int? TANPEN_UWA_CHURETSU_KEI_1
        {
            get { return _TANPEN_UWA_CHURETSU_KEI_1; }
            set
            {
                if (_TANPEN_UWA_CHURETSU_KEI_1 != value)
                {
                    _TANPEN_UWA_CHURETSU_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_CHURETSU_KEI_1");
                }
            }
        }
        /// <summary>
        /// Assigning null clears the stored code and announces the change, since null differs from
        /// any non-null string; the class has no separate clear method.
        /// </summary>
        string _TANPEN_UWA_CHURETSU_ZAI_CD_2;
        [DataMember]
        public string TANPEN_UWA_CHURETSU_ZAI_CD_2
        {
            get { return _TANPEN_UWA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_CHURETSU_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_CHURETSU_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_CHURETSU_ZAI_CD_2");
                }
            }
        }
        int? _TANPEN_UWA_CHURETSU_KEI_2;
        [DataMember]
        public int? TANPEN_UWA_CHURETSU_KEI_2
        {
            get { return _TANPEN_UWA_CHURETSU_KEI_2; }
            set
            {
                if (_TANPEN_UWA_CHURETSU_KEI_2 != value)
                {
                    _TANPEN_UWA_CHURETSU_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_CHURETSU_KEI_2");
                }
            }
        }
        /// <summary>
        /// Last member of the TANPEN_UWA set. Its decimal is not computed from the ZAI_CD or KEI
        /// values beside it; all five stay exactly as assigned.
        /// </summary>
        decimal? _TANPEN_UWA_CHURETSU_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_UWA_CHURETSU_PITCH_METER
        {
            get { return _TANPEN_UWA_CHURETSU_PITCH_METER; }
            set
            {
                if (_TANPEN_UWA_CHURETSU_PITCH_METER != value)
                {
                    _TANPEN_UWA_CHURETSU_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_CHURETSU_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// First of the three TANPEN_SHITA blocks, shaped like the TANPEN_UWA blocks. Members are
        /// written by name, so every TANPEN_SHITA_* element appears before every TANPEN_UWA_*
        /// element in serialized output, even though they are declared after them here.
        /// </summary>
        string _TANPEN_SHITA_TAN_ZAI_CD_1;
        [DataMember]
        public string TANPEN_SHITA_TAN_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_TAN_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_TAN_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_TAN_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_TAN_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// Changing only this member leaves TANPEN_SHITA_TAN_ZAI_CD_1 untouched and unannounced;
        /// listeners interested in the pair must watch both names.
        /// </summary>
        int? _TANPEN_SHITA_TAN_KEI_1;
        [DataMember]
        public int? TANPEN_SHITA_TAN_KEI_1
        {
            get { return _TANPEN_SHITA_TAN_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_TAN_KEI_1 != value)
                {
                    _TANPEN_SHITA_TAN_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_TAN_KEI_1");
                }
            }
        }
        string _TANPEN_SHITA_TAN_ZAI_CD_2;
        [DataMember]
        public string TANPEN_SHITA_TAN_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_TAN_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_TAN_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_TAN_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_TAN_ZAI_CD_2");
                }
            }
        }
        int? _TANPEN_SHITA_TAN_KEI_2;
        [DataMember]
        public int? TANPEN_SHITA_TAN_KEI_2
        {
            get { return _TANPEN_SHITA_TAN_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_TAN_KEI_2 != value)
                {
                    _TANPEN_SHITA_TAN_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_TAN_KEI_2");
                }
            }
        }
        /// <summary>
        /// Example: stored 0.3, assign null → null != 0.3 is true, so the field is cleared and a
        /// notification fires. Assign null again → null != null is false under the lifted operator,
        /// and nothing happens.
        /// </summary>
        decimal? _TANPEN_SHITA_TAN_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_SHITA_TAN_PITCH_METER
        {
            get { return _TANPEN_SHITA_TAN_PITCH_METER; }
            set
            {
                if (_TANPEN_SHITA_TAN_PITCH_METER != value)
                {
                    _TANPEN_SHITA_TAN_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_SHITA_TAN_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Second TANPEN_SHITA block. Its fields are distinct from the TANPEN_UWA_CHUO fields
        /// above, so setting one set never changes the other, even though the names differ only in
        /// UWA and SHITA.
        /// </summary>
        string _TANPEN_SHITA_CHUO_ZAI_CD_1;
        [DataMember]
        public string TANPEN_SHITA_CHUO_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_CHUO_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_CHUO_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_CHUO_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHUO_ZAI_CD_1");
                }
            }
        }
        int? _TANPEN_SHITA_CHUO_KEI_1;
        [DataMember]
        public int? TANPEN_SHITA_CHUO_KEI_1
        {
            get { return _TANPEN_SHITA_CHUO_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_CHUO_KEI_1 != value)
                {
                    _TANPEN_SHITA_CHUO_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHUO_KEI_1");
                }
            }
        }
        string _TANPEN_SHITA_CHUO_ZAI_CD_2;
        [DataMember]
        public string TANPEN_SHITA_CHUO_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_CHUO_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_CHUO_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_CHUO_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHUO_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// The guard compares against the current field value each time and keeps no history.
        /// Assigning 4, then 5, then 4 produces three notifications.
        /// </summary>
        int? _TANPEN_SHITA_CHUO_KEI_2;
        [DataMember]
        public int? TANPEN_SHITA_CHUO_KEI_2
        {
            get { return _TANPEN_SHITA_CHUO_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_CHUO_KEI_2 != value)
                {
                    _TANPEN_SHITA_CHUO_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHUO_KEI_2");
                }
            }
        }
        decimal? _TANPEN_SHITA_CHUO_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_SHITA_CHUO_PITCH_METER
        {
            get { return _TANPEN_SHITA_CHUO_PITCH_METER; }
            set
            {
                if (_TANPEN_SHITA_CHUO_PITCH_METER != value)
                {
                    _TANPEN_SHITA_CHUO_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_SHITA_CHUO_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Third TANPEN_SHITA block, ending the TANPEN half of the sixty grouped members. Nothing
        /// checks that a block is filled completely; any mix of null and set members is stored.
        /// </summary>
        string _TANPEN_SHITA_CHURETSU_ZAI_CD_1;
        [DataMember]
        public string TANPEN_SHITA_CHURETSU_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_CHURETSU_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_CHURETSU_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_CHURETSU_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHURETSU_ZAI_CD_1");
                }
            }
        }
        int? _TANPEN_SHITA_CHURETSU_KEI_1;
        [DataMember]
        public int? TANPEN_SHITA_CHURETSU_KEI_1
        {
            get { return _TANPEN_SHITA_CHURETSU_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_CHURETSU_KEI_1 != value)
                {
                    _TANPEN_SHITA_CHURETSU_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHURETSU_KEI_1");
                }
            }
        }
        string _TANPEN_SHITA_CHURETSU_ZAI_CD_2;
        [DataMember]
        public string TANPEN_SHITA_CHURETSU_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_CHURETSU_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_CHURETSU_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHURETSU_ZAI_CD_2");
                }
            }
        }
        int? _TANPEN_SHITA_CHURETSU_KEI_2;
        [DataMember]
        public int? TANPEN_SHITA_CHURETSU_KEI_2
        {
            get { return _TANPEN_SHITA_CHURETSU_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_CHURETSU_KEI_2 != value)
                {
                    _TANPEN_SHITA_CHURETSU_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHURETSU_KEI_2");
                }
            }
        }
        /// <summary>
        /// Reading this member after deserializing data that lacked it returns null, because the
        /// setter is never called and the field keeps its default.
        /// </summary>
        decimal? _TANPEN_SHITA_CHURETSU_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_SHITA_CHURETSU_PITCH_METER
        {
            get { return _TANPEN_SHITA_CHURETSU_PITCH_METER; }
            set
            {
                if (_TANPEN_SHITA_CHURETSU_PITCH_METER != value)
                {
                    _TANPEN_SHITA_CHURETSU_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_SHITA_CHURETSU_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Start of the CHOHEN half: the same UWA and SHITA sets of three five-member blocks as the
        /// TANPEN half, with CHOHEN in every name. By name order, CHOHEN_* members are written
        /// before CON_KYODO_CD and before every TANPEN_* member.
        /// </summary>
        string _CHOHEN_UWA_TAN_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_UWA_TAN_ZAI_CD_1
        {
            get { return _CHOHEN_UWA_TAN_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_UWA_TAN_ZAI_CD_1 != value)
                {
                    _CHOHEN_UWA_TAN_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_TAN_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// CHOHEN and TANPEN members with matching suffixes are separate fields. Assigning
        /// CHOHEN_UWA_TAN_KEI_1 does not change TANPEN_UWA_TAN_KEI_1, and each is announced only
        /// under its own name.
        /// </summary>
        int? _CHOHEN_UWA_TAN_KEI_1;
        [DataMember]
        public int? CHOHEN_UWA_TAN_KEI_1
        {
            get { return _CHOHEN_UWA_TAN_KEI_1; }
            set
            {
                if (_CHOHEN_UWA_TAN_KEI_1 != value)
                {
                    _CHOHEN_UWA_TAN_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_TAN_KEI_1");
                }
            }
        }
        string _CHOHEN_UWA_TAN_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_UWA_TAN_ZAI_CD_2
        {
            get { return _CHOHEN_UWA_TAN_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_UWA_TAN_ZAI_CD_2 != value)
                {
                    _CHOHEN_UWA_TAN_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_TAN_ZAI_CD_2");
                }
            }
        }
        int? _CHOHEN_UWA_TAN_KEI_2;
        [DataMember]
        public int? CHOHEN_UWA_TAN_KEI_2
        {
            get { return _CHOHEN_UWA_TAN_KEI_2; }
            set
            {
                if (_CHOHEN_UWA_TAN_KEI_2 != value)
                {
                    _CHOHEN_UWA_TAN_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_TAN_KEI_2");
                }
            }
        }
        /// <summary>
        /// Example: stored 1.5, assign 1.50 → no change. Assign 1.25 → stored, with a notification
        /// under CHOHEN_UWA_TAN_PITCH_METER. Assign -1.25 → stored too, since there is no sign
        /// check.
        /// </summary>
        decimal? _CHOHEN_UWA_TAN_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_UWA_TAN_PITCH_METER
        {
            get { return _CHOHEN_UWA_TAN_PITCH_METER; }
            set
            {
                if (_CHOHEN_UWA_TAN_PITCH_METER != value)
                {
                    _CHOHEN_UWA_TAN_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_UWA_TAN_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Second CHOHEN_UWA block. The notification is raised inside the setter, after the field
        /// write, so a caller setting several members in a row gets a notification after each one
        /// rather than one at the end.
        /// </summary>
        string _CHOHEN_UWA_CHUO_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_UWA_CHUO_ZAI_CD_1
        {
            get { return _CHOHEN_UWA_CHUO_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_UWA_CHUO_ZAI_CD_1 != value)
                {
                    _CHOHEN_UWA_CHUO_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHUO_ZAI_CD_1");
                }
            }
        }
        int? _CHOHEN_UWA_CHUO_KEI_1;
        [DataMember]
        public int? CHOHEN_UWA_CHUO_KEI_1
        {
            get { return _CHOHEN_UWA_CHUO_KEI_1; }
            set
            {
                if (_CHOHEN_UWA_CHUO_KEI_1 != value)
                {
                    _CHOHEN_UWA_CHUO_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHUO_KEI_1");
                }
            }
        }
        string _CHOHEN_UWA_CHUO_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_UWA_CHUO_ZAI_CD_2
        {
            get { return _CHOHEN_UWA_CHUO_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_UWA_CHUO_ZAI_CD_2 != value)
                {
                    _CHOHEN_UWA_CHUO_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHUO_ZAI_CD_2");
                }
            }
        }
        int? _CHOHEN_UWA_CHUO_KEI_2;
        [DataMember]
        public int? CHOHEN_UWA_CHUO_KEI_2
        {
            get { return _CHOHEN_UWA_CHUO_KEI_2; }
            set
            {
                if (_CHOHEN_UWA_CHUO_KEI_2 != value)
                {
                    _CHOHEN_UWA_CHUO_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHUO_KEI_2");
                }
            }
        }
        /// <summary>
        /// The decimal? guard uses lifted comparison: if one side is null and the other is not, the
        /// values differ. If both are null they are equal, and the setter returns without work.
        /// </summary>
        decimal? _CHOHEN_UWA_CHUO_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_UWA_CHUO_PITCH_METER
        {
            get { return _CHOHEN_UWA_CHUO_PITCH_METER; }
            set
            {
                if (_CHOHEN_UWA_CHUO_PITCH_METER != value)
                {
                    _CHOHEN_UWA_CHUO_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_UWA_CHUO_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Third CHOHEN_UWA block. Its five members can be set in any order, because each setter
        /// works only on its own field.
        /// </summary>
        string _CHOHEN_UWA_CHURETSU_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_UWA_CHURETSU_ZAI_CD_1
        {
            get { return _CHOHEN_UWA_CHURETSU_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_UWA_CHURETSU_ZAI_CD_1 != value)
                {
                    _CHOHEN_UWA_CHURETSU_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHURETSU_ZAI_CD_1");
                }
            }
        }
        int? _CHOHEN_UWA_CHURETSU_KEI_1;
        [DataMember]
        public int? CHOHEN_UWA_CHURETSU_KEI_1
        {
            get { return _CHOHEN_UWA_CHURETSU_KEI_1; }
            set
            {
                if (_CHOHEN_UWA_CHURETSU_KEI_1 != value)
                {
                    _CHOHEN_UWA_CHURETSU_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHURETSU_KEI_1");
                }
            }
        }
        string _CHOHEN_UWA_CHURETSU_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_UWA_CHURETSU_ZAI_CD_2
        {
            get { return _CHOHEN_UWA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_UWA_CHURETSU_ZAI_CD_2 != value)
                {
                    _CHOHEN_UWA_CHURETSU_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHURETSU_ZAI_CD_2");
                }
            }
        }
        int? _CHOHEN_UWA_CHURETSU_KEI_2;
        [DataMember]
        public int? CHOHEN_UWA_CHURETSU_KEI_2
        {
            get { return _CHOHEN_UWA_CHURETSU_KEI_2; }
            set
            {
                if (_CHOHEN_UWA_CHURETSU_KEI_2 != value)
                {
                    _CHOHEN_UWA_CHURETSU_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHURETSU_KEI_2");
                }
            }
        }
        /// <summary>
        /// Last of the CHOHEN_UWA members. With 0 stored, assigning 0.0 or 0.00 is ignored, since
        /// all three are equal decimals.
        /// </summary>
        decimal? _CHOHEN_UWA_CHURETSU_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_UWA_CHURETSU_PITCH_METER
        {
            get { return _CHOHEN_UWA_CHURETSU_PITCH_METER; }
            set
            {
                if (_CHOHEN_UWA_CHURETSU_PITCH_METER != value)
                {
                    _CHOHEN_UWA_CHURETSU_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_UWA_CHURETSU_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// First CHOHEN_SHITA block. An assignment that changes nothing leaves both the field and
        /// any listeners untouched, so copying a whole object field by field from an identical
        /// source is quiet.
        /// </summary>
        string _CHOHEN_SHITA_TAN_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_SHITA_TAN_ZAI_CD_1
        {
            get { return _CHOHEN_SHITA_TAN_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_SHITA_TAN_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_TAN_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_TAN_ZAI_CD_1");
                }
            }
        }
        int? _CHOHEN_SHITA_TAN_KEI_1;
        [DataMember]
        public int? CHOHEN_SHITA_TAN_KEI_1
        {
            get { return _CHOHEN_SHITA_TAN_KEI_1; }
            set
            {
                if (_CHOHEN_SHITA_TAN_KEI_1 != value)
                {
                    _CHOHEN_SHITA_TAN_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_TAN_KEI_1");
                }
            }
        }
        string _CHOHEN_SHITA_TAN_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_SHITA_TAN_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_TAN_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_SHITA_TAN_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_TAN_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_TAN_ZAI_CD_2");
                }
            }
        }
        int? _CHOHEN_SHITA_TAN_KEI_2;
        [DataMember]
        public int? CHOHEN_SHITA_TAN_KEI_2
        {
            get { return _CHOHEN_SHITA_TAN_KEI_2; }
            set
            {
                if (_CHOHEN_SHITA_TAN_KEI_2 != value)
                {
                    _CHOHEN_SHITA_TAN_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_TAN_KEI_2");
                }
            }
        }
        /// <summary>
        /// Stored without conversion. If this value comes from decimal arithmetic elsewhere,
        /// results such as 0.1 + 0.2 are exactly equal to 0.3, so the guard's equality test behaves
        /// predictably.
        /// </summary>
        decimal? _CHOHEN_SHITA_TAN_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_SHITA_TAN_PITCH_METER
        {
            get { return _CHOHEN_SHITA_TAN_PITCH_METER; }
            set
            {
                if (_CHOHEN_SHITA_TAN_PITCH_METER != value)
                {
                    _CHOHEN_SHITA_TAN_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_SHITA_TAN_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Second CHOHEN_SHITA block, with its own five fields; it shares nothing with
        /// CHOHEN_UWA_CHUO beyond the name pattern.
        /// </summary>
        string _CHOHEN_SHITA_CHUO_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_SHITA_CHUO_ZAI_CD_1
        {
            get { return _CHOHEN_SHITA_CHUO_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_SHITA_CHUO_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_CHUO_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHUO_ZAI_CD_1");
                }
            }
        }
        int? _CHOHEN_SHITA_CHUO_KEI_1;
        [DataMember]
        public int? CHOHEN_SHITA_CHUO_KEI_1
        {
            get { return _CHOHEN_SHITA_CHUO_KEI_1; }
            set
            {
                if (_CHOHEN_SHITA_CHUO_KEI_1 != value)
                {
                    _CHOHEN_SHITA_CHUO_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHUO_KEI_1");
                }
            }
        }
        string _CHOHEN_SHITA_CHUO_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_SHITA_CHUO_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_CHUO_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_SHITA_CHUO_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_CHUO_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHUO_ZAI_CD_2");
                }
            }
        }
        int? _CHOHEN_SHITA_CHUO_KEI_2;
        [DataMember]
        public int? CHOHEN_SHITA_CHUO_KEI_2
        {
            get { return _CHOHEN_SHITA_CHUO_KEI_2; }
            set
            {
                if (_CHOHEN_SHITA_CHUO_KEI_2 != value)
                {
                    _CHOHEN_SHITA_CHUO_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHUO_KEI_2");
                }
            }
        }
        /// <summary>
        /// Example: stored 0.45, assign 0.450 → equal, ignored. Assign 0.46 → stored, one
        /// notification. A later assignment of 0.46, such as one made from a handler, is absorbed
        /// by the guard.
        /// </summary>
        decimal? _CHOHEN_SHITA_CHUO_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_SHITA_CHUO_PITCH_METER
        {
            get { return _CHOHEN_SHITA_CHUO_PITCH_METER; }
            set
            {
                if (_CHOHEN_SHITA_CHUO_PITCH_METER != value)
                {
                    _CHOHEN_SHITA_CHUO_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHUO_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Final CHOHEN_SHITA block. ZAI_CD strings compare ordinally, so codes that look alike on
        /// screen but use different characters, such as full-width and half-width digits, count as
        /// different.
        /// </summary>
        string _CHOHEN_SHITA_CHURETSU_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_SHITA_CHURETSU_ZAI_CD_1
        {
            get { return _CHOHEN_SHITA_CHURETSU_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_SHITA_CHURETSU_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_CHURETSU_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHURETSU_ZAI_CD_1");
                }
            }
        }
        int? _CHOHEN_SHITA_CHURETSU_KEI_1;
        [DataMember]
        public int? CHOHEN_SHITA_CHURETSU_KEI_1
        {
            get { return _CHOHEN_SHITA_CHURETSU_KEI_1; }
            set
            {
                if (_CHOHEN_SHITA_CHURETSU_KEI_1 != value)
                {
                    _CHOHEN_SHITA_CHURETSU_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHURETSU_KEI_1");
                }
            }
        }
        string _CHOHEN_SHITA_CHURETSU_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_SHITA_CHURETSU_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_SHITA_CHURETSU_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_CHURETSU_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHURETSU_ZAI_CD_2");
                }
            }
        }
        int? _CHOHEN_SHITA_CHURETSU_KEI_2;
        [DataMember]
        public int? CHOHEN_SHITA_CHURETSU_KEI_2
        {
            get { return _CHOHEN_SHITA_CHURETSU_KEI_2; }
            set
            {
                if (_CHOHEN_SHITA_CHURETSU_KEI_2 != value)
                {
                    _CHOHEN_SHITA_CHURETSU_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHURETSU_KEI_2");
                }
            }
        }
        /// <summary>
        /// Closes the sixty grouped members that began at TANPEN_UWA_TAN_ZAI_CD_1. The members
        /// after this point stand alone or form groups of a different shape.
        /// </summary>
        decimal? _CHOHEN_SHITA_CHURETSU_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_SHITA_CHURETSU_PITCH_METER
        {
            get { return _CHOHEN_SHITA_CHURETSU_PITCH_METER; }
            set
            {
                if (_CHOHEN_SHITA_CHURETSU_PITCH_METER != value)
                {
                    _CHOHEN_SHITA_CHURETSU_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHURETSU_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// UKE_UMU_KBN, UKE_ZAI_CD and UKE_KEI form a string, string and int? trio. Nothing in the
        /// setters makes UKE_ZAI_CD or UKE_KEI depend on UKE_UMU_KBN.
        /// </summary>
        string _UKE_UMU_KBN;
        [DataMember]
        public string UKE_UMU_KBN
        {
            get { return _UKE_UMU_KBN; }
            set
            {
                if (_UKE_UMU_KBN != value)
                {
                    _UKE_UMU_KBN = value;
                    OnPropertyChanged("UKE_UMU_KBN");
                }
            }
        }
        /// <summary>
        /// Assigning the code that is already stored is silently ignored, so refreshing the object
        /// from unchanged data does not announce UKE_ZAI_CD.
        /// </summary>
        string _UKE_ZAI_CD;
        [DataMember]
        public string UKE_ZAI_CD
        {
            get { return _UKE_ZAI_CD; }
            set
            {
                if (_UKE_ZAI_CD != value)
                {
                    _UKE_ZAI_CD = value;
                    OnPropertyChanged("UKE_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// Example: stored 10, assign 12 → stored, notify. Assign 12 → ignored. Assign 10 → stored,
        /// notify. The guard looks only at the current value.
        /// </summary>
        int? _UKE_KEI;
        [DataMember]
        public int? UKE_KEI
        {
            get { return _UKE_KEI; }
            set
            {
                if (_UKE_KEI != value)
                {
                    _UKE_KEI = value;
                    OnPropertyChanged("UKE_KEI");
                }
            }
        }
        /// <summary>
        /// KATA_HOKYO_ZAI_CD, KATA_HOKYO_KEI and KATA_HOKYO_HON follow the UKE pattern with an
        /// extra int? member, HON. Each is set and announced separately.
        /// </summary>
        string _KATA_HOKYO_ZAI_CD;
        [DataMember]
        public string KATA_HOKYO_ZAI_CD
        {
            get { return _KATA_HOKYO_ZAI_CD; }
            set
            {
                if (_KATA_HOKYO_ZAI_CD != value)
                {
                    _KATA_HOKYO_ZAI_CD = value;
                    OnPropertyChanged("KATA_HOKYO_ZAI_CD");
                }
            }
        }
        int? _KATA_HOKYO_KEI;
        [DataMember]
        public int? KATA_HOKYO_KEI
        {
            get { return _KATA_HOKYO_KEI; }
            set
            {
                if (_KATA_HOKYO_KEI != value)
                {
                    _KATA_HOKYO_KEI = value;
                    OnPropertyChanged("KATA_HOKYO_KEI");
                }
            }
        }
        /// <summary>
        /// No check relates KATA_HOKYO_HON to the other two members; zero, negative or null is
        /// stored whatever the code and KEI hold.
        /// </summary>
        int? _KATA_HOKYO_HON;
        [DataMember]
        public int? KATA_HOKYO_HON
        {
            get { return _KATA_HOKYO_HON; }
            set
            {
                if (_KATA_HOKYO_HON != value)
                {
                    _KATA_HOKYO_HON = value;
                    OnPropertyChanged("KATA_HOKYO_HON");
                }
            }
        }
        /// <summary>
        /// Three-state flag like KIGO_PRINT_FLG: null means not set, and readers that treat it as a
        /// bool must choose whether null counts as false.
        /// </summary>
        bool? _KATAKIN_FUYO_FLG;
        [DataMember]
        public bool? KATAKIN_FUYO_FLG
        {
            get { return _KATAKIN_FUYO_FLG; }
            set
            {
                if (_KATAKIN_FUYO_FLG != value)
                {
                    _KATAKIN_FUYO_FLG = value;
                    OnPropertyChanged("KATAKIN_FUYO_FLG");
                }
            }
        }
        /// <summary>
        /// Stored as text and never parsed or evaluated by this class; an ill-formed value is kept
        /// exactly as assigned.
        /// </summary>
        string _KATA_UWA_TEI_LEN_SHIKI;
        [DataMember]
        public string KATA_UWA_TEI_LEN_SHIKI
        {
            get { return _KATA_UWA_TEI_LEN_SHIKI; }
            set
            {
                if (_KATA_UWA_TEI_LEN_SHIKI != value)
                {
                    _KATA_UWA_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("KATA_UWA_TEI_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// KAKARI_METER and the two decimals after it are separate decimal? values; none is
        /// computed from ATSU_METER or from the others.
        /// </summary>
        decimal? _KAKARI_METER;
        [DataMember]
        public decimal? KAKARI_METER
        {
            get { return _KAKARI_METER; }
            set
            {
                if (_KAKARI_METER != value)
                {
                    _KAKARI_METER = value;
                    OnPropertyChanged("KAKARI_METER");
                }
            }
        }
        /// <summary>
        /// Example: stored null, assign 0 → 0 != null, so 0 is stored and announced. Assign 0.000 →
        /// equal to 0 and ignored, so the field keeps its original scale.
        /// </summary>
        decimal? _DECK_GEN_ATSU_METER;
        [DataMember]
        public decimal? DECK_GEN_ATSU_METER
        {
            get { return _DECK_GEN_ATSU_METER; }
            set
            {
                if (_DECK_GEN_ATSU_METER != value)
                {
                    _DECK_GEN_ATSU_METER = value;
                    OnPropertyChanged("DECK_GEN_ATSU_METER");
                }
            }
        }
        /// <summary>
        /// Like the two decimals before it, this member accepts negative values and any scale; the
        /// setter has no rounding step.
        /// </summary>
        decimal? _OMNIA_ATSU_METER;
        [DataMember]
        public decimal? OMNIA_ATSU_METER
        {
            get { return _OMNIA_ATSU_METER; }
            set
            {
                if (_OMNIA_ATSU_METER != value)
                {
                    _OMNIA_ATSU_METER = value;
                    OnPropertyChanged("OMNIA_ATSU_METER");
                }
            }
        }
        /// <summary>
        /// Start of the HABADOME group: a string KBN, a string ZAI_CD, an int? KEI and a decimal?
        /// PITCH_METER. It has the value types of one ZAI_CD/KEI/PITCH_METER block above, plus a
        /// KBN string. Setting HABADOME_KBN does not clear the other three.
        /// </summary>
        string _HABADOME_KBN;
        [DataMember]
        public string HABADOME_KBN
        {
            get { return _HABADOME_KBN; }
            set
            {
                if (_HABADOME_KBN != value)
                {
                    _HABADOME_KBN = value;
                    OnPropertyChanged("HABADOME_KBN");
                }
            }
        }
        /// <summary>
        /// HABADOME_ZAI_CD is not cleared when HABADOME_KBN changes; earlier values remain until
        /// they are assigned again.
        /// </summary>
        string _HABADOME_ZAI_CD;
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get { return _HABADOME_ZAI_CD; }
            set
            {
                if (_HABADOME_ZAI_CD != value)
                {
                    _HABADOME_ZAI_CD = value;
                    OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// Example: stored 5, assign null → cleared and announced as HABADOME_KEI. Assign null
        /// again → ignored.
        /// </summary>
        int? _HABADOME_KEI;
        [DataMember]
        public int? HABADOME_KEI
        {
            get { return _HABADOME_KEI; }
            set
            {
                if (_HABADOME_KEI != value)
                {
                    _HABADOME_KEI = value;
                    OnPropertyChanged("HABADOME_KEI");
                }
            }
        }
        /// <summary>
        /// Closes the HABADOME group. Each of its four members is read straight from its own field;
        /// nothing is cached or recomputed from the others.
        /// </summary>
        decimal? _HABADOME_PITCH_METER;
        [DataMember]
        public decimal? HABADOME_PITCH_METER
        {
            get { return _HABADOME_PITCH_METER; }
            set
            {
                if (_HABADOME_PITCH_METER != value)
                {
                    _HABADOME_PITCH_METER = value;
                    OnPropertyChanged("HABADOME_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// A standalone string code. The setter stores any text, including null, and assigning null
        /// over a value announces WIRE_CD.
        /// </summary>
        string _WIRE_CD;
        [DataMember]
        public string WIRE_CD
        {
            get { return _WIRE_CD; }
            set
            {
                if (_WIRE_CD != value)
                {
                    _WIRE_CD = value;
                    OnPropertyChanged("WIRE_CD");
                }
            }
        }
        /// <summary>
        /// Start of a fourteen-member TANPEN_HANCHI group: KEIJO_KBN, SEI_METER and LEN_METER, then
        /// two SHAKIN ZAI_CD/KEI pairs with one PITCH_METER, then two TSUNAGI ZAI_CD/KEI/HON
        /// triples. The CHOHEN_HANCHI group after it has the same fourteen members.
        /// </summary>
        string _TANPEN_HANCHI_KEIJO_KBN;
        [DataMember]
        public string TANPEN_HANCHI_KEIJO_KBN
        {
            get { return _TANPEN_HANCHI_KEIJO_KBN; }
            set
            {
                if (_TANPEN_HANCHI_KEIJO_KBN != value)
                {
                    _TANPEN_HANCHI_KEIJO_KBN = value;
                    OnPropertyChanged("TANPEN_HANCHI_KEIJO_KBN");
                }
            }
        }
        /// <summary>
        /// TANPEN_HANCHI_SEI_METER and TANPEN_HANCHI_LEN_METER are separate decimals that the class
        /// never checks against each other. Any pair of values is accepted, including one null and
        /// one set.
        /// </summary>
        decimal? _TANPEN_HANCHI_SEI_METER;
        [DataMember]
        public decimal? TANPEN_HANCHI_SEI_METER
        {
            get { return _TANPEN_HANCHI_SEI_METER; }
            set
            {
                if (_TANPEN_HANCHI_SEI_METER != value)
                {
                    _TANPEN_HANCHI_SEI_METER = value;
                    OnPropertyChanged("TANPEN_HANCHI_SEI_METER");
                }
            }
        }
        decimal? _TANPEN_HANCHI_LEN_METER;
        [DataMember]
        public decimal? TANPEN_HANCHI_LEN_METER
        {
            get { return _TANPEN_HANCHI_LEN_METER; }
            set
            {
                if (_TANPEN_HANCHI_LEN_METER != value)
                {
                    _TANPEN_HANCHI_LEN_METER = value;
                    OnPropertyChanged("TANPEN_HANCHI_LEN_METER");
                }
            }
        }
        /// <summary>
        /// The SHAKIN pairs follow the ZAI_CD/KEI pattern of the grouped members above, but with a
        /// single PITCH_METER after both pairs.
        /// </summary>
        string _TANPEN_HANCHI_SHAKIN_ZAI_CD_1;
        [DataMember]
        public string TANPEN_HANCHI_SHAKIN_ZAI_CD_1
        {
            get { return _TANPEN_HANCHI_SHAKIN_ZAI_CD_1; }
            set
            {
                if (_TANPEN_HANCHI_SHAKIN_ZAI_CD_1 != value)
                {
                    _TANPEN_HANCHI_SHAKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_HANCHI_SHAKIN_ZAI_CD_1");
                }
            }
        }
        int? _TANPEN_HANCHI_SHAKIN_KEI_1;
        [DataMember]
        public int? TANPEN_HANCHI_SHAKIN_KEI_1
        {
            get { return _TANPEN_HANCHI_SHAKIN_KEI_1; }
            set
            {
                if (_TANPEN_HANCHI_SHAKIN_KEI_1 != value)
                {
                    _TANPEN_HANCHI_SHAKIN_KEI_1 = value;
                    OnPropertyChanged("TANPEN_HANCHI_SHAKIN_KEI_1");
                }
            }
        }
        string _TANPEN_HANCHI_SHAKIN_ZAI_CD_2;
        [DataMember]
        public string TANPEN_HANCHI_SHAKIN_ZAI_CD_2
        {
            get { return _TANPEN_HANCHI_SHAKIN_ZAI_CD_2; }
            set
            {
                if (_TANPEN_HANCHI_SHAKIN_ZAI_CD_2 != value)
                {
                    _TANPEN_HANCHI_SHAKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_HANCHI_SHAKIN_ZAI_CD_2");
                }
            }
        }
        int? _TANPEN_HANCHI_SHAKIN_KEI_2;
        [DataMember]
        public int? TANPEN_HANCHI_SHAKIN_KEI_2
        {
            get { return _TANPEN_HANCHI_SHAKIN_KEI_2; }
            set
            {
                if (_TANPEN_HANCHI_SHAKIN_KEI_2 != value)
                {
                    _TANPEN_HANCHI_SHAKIN_KEI_2 = value;
                    OnPropertyChanged("TANPEN_HANCHI_SHAKIN_KEI_2");
                }
            }
        }
        /// <summary>
        /// Example: stored 0.2, assign 0.2 produced by a different calculation → equal decimals, no
        /// notification. Assign 0.15 → stored and announced.
        /// </summary>
        decimal? _TANPEN_HANCHI_SHAKIN_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_HANCHI_SHAKIN_PITCH_METER
        {
            get { return _TANPEN_HANCHI_SHAKIN_PITCH_METER; }
            set
            {
                if (_TANPEN_HANCHI_SHAKIN_PITCH_METER != value)
                {
                    _TANPEN_HANCHI_SHAKIN_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_HANCHI_SHAKIN_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Each TSUNAGI entry adds an int? HON to its ZAI_CD/KEI pair and has no PITCH_METER. The
        /// HON values are stored whatever the code or KEI holds.
        /// </summary>
        string _TANPEN_HANCHI_TSUNAGI_ZAI_CD_1;
        [DataMember]
        public string TANPEN_HANCHI_TSUNAGI_ZAI_CD_1
        {
            get { return _TANPEN_HANCHI_TSUNAGI_ZAI_CD_1; }
            set
            {
                if (_TANPEN_HANCHI_TSUNAGI_ZAI_CD_1 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_ZAI_CD_1");
                }
            }
        }
        int? _TANPEN_HANCHI_TSUNAGI_KEI_1;
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_KEI_1
        {
            get { return _TANPEN_HANCHI_TSUNAGI_KEI_1; }
            set
            {
                if (_TANPEN_HANCHI_TSUNAGI_KEI_1 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_KEI_1 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_KEI_1");
                }
            }
        }
        /// <summary>
        /// Example: stored null, assign 2 → stored, with a notification under
        /// TANPEN_HANCHI_TSUNAGI_HON_1. Assign 2 again → ignored.
        /// </summary>
        int? _TANPEN_HANCHI_TSUNAGI_HON_1;
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_HON_1
        {
            get { return _TANPEN_HANCHI_TSUNAGI_HON_1; }
            set
            {
                if (_TANPEN_HANCHI_TSUNAGI_HON_1 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_HON_1 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_HON_1");
                }
            }
        }
        string _TANPEN_HANCHI_TSUNAGI_ZAI_CD_2;
        [DataMember]
        public string TANPEN_HANCHI_TSUNAGI_ZAI_CD_2
        {
            get { return _TANPEN_HANCHI_TSUNAGI_ZAI_CD_2; }
            set
            {
                if (_TANPEN_HANCHI_TSUNAGI_ZAI_CD_2 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_ZAI_CD_2");
                }
            }
        }
        int? _TANPEN_HANCHI_TSUNAGI_KEI_2;
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_KEI_2
        {
            get { return _TANPEN_HANCHI_TSUNAGI_KEI_2; }
            set
            {
                if (_TANPEN_HANCHI_TSUNAGI_KEI_2 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_KEI_2 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_KEI_2");
                }
            }
        }
        /// <summary>
        /// Ends the TANPEN_HANCHI group. Deserializing data that has only some of these fourteen
        /// elements leaves the rest null, since their setters are never called.
        /// </summary>
        int? _TANPEN_HANCHI_TSUNAGI_HON_2;
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_HON_2
        {
            get { return _TANPEN_HANCHI_TSUNAGI_HON_2; }
            set
            {
                if (_TANPEN_HANCHI_TSUNAGI_HON_2 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_HON_2 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_HON_2");
                }
            }
        }
        /// <summary>
        /// Start of the CHOHEN_HANCHI group, with the same fourteen members as TANPEN_HANCHI. The
        /// two groups share no fields, so filling one leaves the other untouched.
        /// </summary>
        string _CHOHEN_HANCHI_KEIJO_KBN;
        [DataMember]
        public string CHOHEN_HANCHI_KEIJO_KBN
        {
            get { return _CHOHEN_HANCHI_KEIJO_KBN; }
            set
            {
                if (_CHOHEN_HANCHI_KEIJO_KBN != value)
                {
                    _CHOHEN_HANCHI_KEIJO_KBN = value;
                    OnPropertyChanged("CHOHEN_HANCHI_KEIJO_KBN");
                }
            }
        }
        /// <summary>
        /// Independent of TANPEN_HANCHI_SEI_METER; equal values in the two groups are stored twice,
        /// once in each field.
        /// </summary>
        decimal? _CHOHEN_HANCHI_SEI_METER;
        [DataMember]
        public decimal? CHOHEN_HANCHI_SEI_METER
        {
            get { return _CHOHEN_HANCHI_SEI_METER; }
            set
            {
                if (_CHOHEN_HANCHI_SEI_METER != value)
                {
                    _CHOHEN_HANCHI_SEI_METER = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SEI_METER");
                }
            }
        }
        decimal? _CHOHEN_HANCHI_LEN_METER;
        [DataMember]
        public decimal? CHOHEN_HANCHI_LEN_METER
        {
            get { return _CHOHEN_HANCHI_LEN_METER; }
            set
            {
                if (_CHOHEN_HANCHI_LEN_METER != value)
                {
                    _CHOHEN_HANCHI_LEN_METER = value;
                    OnPropertyChanged("CHOHEN_HANCHI_LEN_METER");
                }
            }
        }
        /// <summary>
        /// A null code here alongside a non-null CHOHEN_HANCHI_SHAKIN_KEI_1 is accepted; the
        /// setters impose no pairing.
        /// </summary>
        string _CHOHEN_HANCHI_SHAKIN_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_HANCHI_SHAKIN_ZAI_CD_1
        {
            get { return _CHOHEN_HANCHI_SHAKIN_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_HANCHI_SHAKIN_ZAI_CD_1 != value)
                {
                    _CHOHEN_HANCHI_SHAKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_ZAI_CD_1");
                }
            }
        }
        int? _CHOHEN_HANCHI_SHAKIN_KEI_1;
        [DataMember]
        public int? CHOHEN_HANCHI_SHAKIN_KEI_1
        {
            get { return _CHOHEN_HANCHI_SHAKIN_KEI_1; }
            set
            {
                if (_CHOHEN_HANCHI_SHAKIN_KEI_1 != value)
                {
                    _CHOHEN_HANCHI_SHAKIN_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_KEI_1");
                }
            }
        }
        string _CHOHEN_HANCHI_SHAKIN_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_HANCHI_SHAKIN_ZAI_CD_2
        {
            get { return _CHOHEN_HANCHI_SHAKIN_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_HANCHI_SHAKIN_ZAI_CD_2 != value)
                {
                    _CHOHEN_HANCHI_SHAKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_ZAI_CD_2");
                }
            }
        }
        int? _CHOHEN_HANCHI_SHAKIN_KEI_2;
        [DataMember]
        public int? CHOHEN_HANCHI_SHAKIN_KEI_2
        {
            get { return _CHOHEN_HANCHI_SHAKIN_KEI_2; }
            set
            {
                if (_CHOHEN_HANCHI_SHAKIN_KEI_2 != value)
                {
                    _CHOHEN_HANCHI_SHAKIN_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_KEI_2");
                }
            }
        }
        /// <summary>
        /// Reads return exactly the last value that passed the guard, with no lazy computation or
        /// default substitution, so an unset pitch reads as null, not 0.
        /// </summary>
        decimal? _CHOHEN_HANCHI_SHAKIN_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_HANCHI_SHAKIN_PITCH_METER
        {
            get { return _CHOHEN_HANCHI_SHAKIN_PITCH_METER; }
            set
            {
                if (_CHOHEN_HANCHI_SHAKIN_PITCH_METER != value)
                {
                    _CHOHEN_HANCHI_SHAKIN_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Second TSUNAGI part of the CHOHEN_HANCHI group, mirroring TANPEN_HANCHI_TSUNAGI: two
        /// entries of three members each.
        /// </summary>
        string _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1");
                }
            }
        }
        int? _CHOHEN_HANCHI_TSUNAGI_KEI_1;
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_KEI_1
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_KEI_1; }
            set
            {
                if (_CHOHEN_HANCHI_TSUNAGI_KEI_1 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_KEI_1");
                }
            }
        }
        /// <summary>
        /// Because the guard compares values, setting 0 over null announces a change, while setting
        /// 0 over 0 does not.
        /// </summary>
        int? _CHOHEN_HANCHI_TSUNAGI_HON_1;
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_HON_1
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_HON_1; }
            set
            {
                if (_CHOHEN_HANCHI_TSUNAGI_HON_1 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_HON_1 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_HON_1");
                }
            }
        }
        string _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2");
                }
            }
        }
        int? _CHOHEN_HANCHI_TSUNAGI_KEI_2;
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_KEI_2
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_KEI_2; }
            set
            {
                if (_CHOHEN_HANCHI_TSUNAGI_KEI_2 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_KEI_2");
                }
            }
        }
        /// <summary>
        /// Ends the CHOHEN_HANCHI group. The next members using the TANPEN and CHOHEN prefixes are
        /// the SHIN_SUNPO, UCHI_SUNPO and SU members further down.
        /// </summary>
        int? _CHOHEN_HANCHI_TSUNAGI_HON_2;
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_HON_2
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_HON_2; }
            set
            {
                if (_CHOHEN_HANCHI_TSUNAGI_HON_2 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_HON_2 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_HON_2");
                }
            }
        }
        /// <summary>
        /// Three-state flag. Through serialization, null is written as a nil element and true or
        /// false as boolean text, so null survives a round trip instead of becoming false.
        /// </summary>
        bool? _KOZO_DOMA_FLG;
        [DataMember]
        public bool? KOZO_DOMA_FLG
        {
            get { return _KOZO_DOMA_FLG; }
            set
            {
                if (_KOZO_DOMA_FLG != value)
                {
                    _KOZO_DOMA_FLG = value;
                    OnPropertyChanged("KOZO_DOMA_FLG");
                }
            }
        }
        /// <summary>
        /// Set independently of KOZO_DOMA_FLG; the two flags may be true, false or null in any
        /// combination.
        /// </summary>
        bool? _E_HANI_FLG;
        [DataMember]
        public bool? E_HANI_FLG
        {
            get { return _E_HANI_FLG; }
            set
            {
                if (_E_HANI_FLG != value)
                {
                    _E_HANI_FLG = value;
                    OnPropertyChanged("E_HANI_FLG");
                }
            }
        }
        /// <summary>
        /// TAN_SUNPO is a string, unlike the _SUNPO_METER decimals further down. So "100" and
        /// "100.0" are different values here, whereas as decimals they would be equal.
        /// </summary>
        string _TAN_SUNPO;
        [DataMember]
        public string TAN_SUNPO
        {
            get { return _TAN_SUNPO; }
            set
            {
                if (_TAN_SUNPO != value)
                {
                    _TAN_SUNPO = value;
                    OnPropertyChanged("TAN_SUNPO");
                }
            }
        }
        /// <summary>
        /// Start of the first of sixteen HOKA blocks, each with nine members: NM, ZAI_CD, KEI,
        /// LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH_METER. Blocks 1
        /// to 4 are declared here. Blocks 5 to 16 follow after the CON and WAKU members, which
        /// exist only for indices 1 to 4.
        /// </summary>
        string _HOKA_1_NM;
        [DataMember]
        public string HOKA_1_NM
        {
            get { return _HOKA_1_NM; }
            set
            {
                if (_HOKA_1_NM != value)
                {
                    _HOKA_1_NM = value;
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
        }
        /// <summary>
        /// No link to HOKA_1_NM: a name may be set with no code, or a code with no name.
        /// </summary>
        string _HOKA_1_ZAI_CD;
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return _HOKA_1_ZAI_CD; }
            set
            {
                if (_HOKA_1_ZAI_CD != value)
                {
                    _HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// HOKA_1_KEI is an int?, like the KEI members of the grouped blocks above, while the
        /// _SHIKI members of this block are strings; the class never converts between them.
        /// </summary>
        int? _HOKA_1_KEI;
        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return _HOKA_1_KEI; }
            set
            {
                if (_HOKA_1_KEI != value)
                {
                    _HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }
        /// <summary>
        /// The three _LEN_SHIKI strings of this block are stored as given and never parsed. The
        /// class does not check that they agree with each other or with HOKA_1_PITCH_METER.
        /// </summary>
        string _HOKA_1_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return _HOKA_1_LEN_SHIKI; }
            set
            {
                if (_HOKA_1_LEN_SHIKI != value)
                {
                    _HOKA_1_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Example: stored "A", assign "A " → differs by the trailing space, so it is stored and
        /// announced. Assign "A" → announced again.
        /// </summary>
        string _HOKA_1_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return _HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_1_TEI_LEN_SHIKI != value)
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Compared ordinally, so text that looks identical but is in a different Unicode
        /// normalization form is treated as a change.
        /// </summary>
        string _HOKA_1_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return _HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_1_TGT_LEN_SHIKI != value)
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// HON is an int?, and the setter does not relate it to the PITCH members; a HON of 3 and a
        /// null pitch are stored together without complaint.
        /// </summary>
        int? _HOKA_1_HON;
        [DataMember]
        public int? HOKA_1_HON
        {
            get { return _HOKA_1_HON; }
            set
            {
                if (_HOKA_1_HON != value)
                {
                    _HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }
        /// <summary>
        /// HOKA_1_PITCH_LEN_SHIKI (string) and HOKA_1_PITCH_METER (decimal?) are separate members;
        /// setting one does not fill, clear or check the other.
        /// </summary>
        string _HOKA_1_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_1_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Ends HOKA block 1. Example: stored 0.25, assign 0.250 → ignored. Assign null → cleared
        /// and announced.
        /// </summary>
        decimal? _HOKA_1_PITCH_METER;
        [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            get { return _HOKA_1_PITCH_METER; }
            set
            {
                if (_HOKA_1_PITCH_METER != value)
                {
                    _HOKA_1_PITCH_METER = value;
                    OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 2, with the same nine members as block 1 and HOKA_2 in every field name and
        /// literal. Each block has its own fields and nothing is indexed, so code handling blocks
        /// generically has to name each property.
        /// </summary>
        string _HOKA_2_NM;
        [DataMember]
        public string HOKA_2_NM
        {
            get { return _HOKA_2_NM; }
            set
            {
                if (_HOKA_2_NM != value)
                {
                    _HOKA_2_NM = value;
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
        }
        string _HOKA_2_ZAI_CD;
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return _HOKA_2_ZAI_CD; }
            set
            {
                if (_HOKA_2_ZAI_CD != value)
                {
                    _HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }
        int? _HOKA_2_KEI;
        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return _HOKA_2_KEI; }
            set
            {
                if (_HOKA_2_KEI != value)
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }
        string _HOKA_2_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return _HOKA_2_LEN_SHIKI; }
            set
            {
                if (_HOKA_2_LEN_SHIKI != value)
                {
                    _HOKA_2_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }
        string _HOKA_2_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return _HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_2_TEI_LEN_SHIKI != value)
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_2_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return _HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_2_TGT_LEN_SHIKI != value)
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Example for this block's int? members: stored 4, assign 4 → ignored. Assign 5 → stored
        /// and announced as HOKA_2_HON.
        /// </summary>
        int? _HOKA_2_HON;
        [DataMember]
        public int? HOKA_2_HON
        {
            get { return _HOKA_2_HON; }
            set
            {
                if (_HOKA_2_HON != value)
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }
        string _HOKA_2_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_2_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_2_PITCH_METER;
        [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            get { return _HOKA_2_PITCH_METER; }
            set
            {
                if (_HOKA_2_PITCH_METER != value)
                {
                    _HOKA_2_PITCH_METER = value;
                    OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 3. All nine members start null and stay null until they are assigned or read
        /// from data that contains them.
        /// </summary>
        string _HOKA_3_NM;
        [DataMember]
        public string HOKA_3_NM
        {
            get { return _HOKA_3_NM; }
            set
            {
                if (_HOKA_3_NM != value)
                {
                    _HOKA_3_NM = value;
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
        }
        string _HOKA_3_ZAI_CD;
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return _HOKA_3_ZAI_CD; }
            set
            {
                if (_HOKA_3_ZAI_CD != value)
                {
                    _HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }
        int? _HOKA_3_KEI;
        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return _HOKA_3_KEI; }
            set
            {
                if (_HOKA_3_KEI != value)
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }
        string _HOKA_3_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return _HOKA_3_LEN_SHIKI; }
            set
            {
                if (_HOKA_3_LEN_SHIKI != value)
                {
                    _HOKA_3_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }
        string _HOKA_3_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return _HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_3_TEI_LEN_SHIKI != value)
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_3_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return _HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_3_TGT_LEN_SHIKI != value)
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// A HON of 0 and a HON of null are different stored states; readers using
        /// GetValueOrDefault would see both as 0.
        /// </summary>
        int? _HOKA_3_HON;
        [DataMember]
        public int? HOKA_3_HON
        {
            get { return _HOKA_3_HON; }
            set
            {
                if (_HOKA_3_HON != value)
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }
        string _HOKA_3_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_3_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_3_PITCH_METER;
        [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            get { return _HOKA_3_PITCH_METER; }
            set
            {
                if (_HOKA_3_PITCH_METER != value)
                {
                    _HOKA_3_PITCH_METER = value;
                    OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 4, the last block declared before the SHIN_SUNPO, UCHI_SUNPO, SU, CON and
        /// WAKU members.
        /// </summary>
        string _HOKA_4_NM;
        [DataMember]
        public string HOKA_4_NM
        {
            get { return _HOKA_4_NM; }
            set
            {
                if (_HOKA_4_NM != value)
                {
                    _HOKA_4_NM = value;
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
        }
        string _HOKA_4_ZAI_CD;
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return _HOKA_4_ZAI_CD; }
            set
            {
                if (_HOKA_4_ZAI_CD != value)
                {
                    _HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }
        int? _HOKA_4_KEI;
        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return _HOKA_4_KEI; }
            set
            {
                if (_HOKA_4_KEI != value)
                {
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }
        string _HOKA_4_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return _HOKA_4_LEN_SHIKI; }
            set
            {
                if (_HOKA_4_LEN_SHIKI != value)
                {
                    _HOKA_4_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }
        string _HOKA_4_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return _HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_4_TEI_LEN_SHIKI != value)
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_4_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return _HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_4_TGT_LEN_SHIKI != value)
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_4_HON;
        [DataMember]
        public int? HOKA_4_HON
        {
            get { return _HOKA_4_HON; }
            set
            {
                if (_HOKA_4_HON != value)
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }
        string _HOKA_4_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_4_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Ends HOKA block 4. Pitch decimals are stored without rounding, so 0.3333 and 0.33 remain
        /// different, and assigning one over the other is announced.
        /// </summary>
        decimal? _HOKA_4_PITCH_METER;
        [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            get { return _HOKA_4_PITCH_METER; }
            set
            {
                if (_HOKA_4_PITCH_METER != value)
                {
                    _HOKA_4_PITCH_METER = value;
                    OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// TANPEN_SHIN_SUNPO_METER and the three decimals after it stand alone; none is calculated
        /// from TAN_SUNPO or from the HANCHI or grouped members.
        /// </summary>
        decimal? _TANPEN_SHIN_SUNPO_METER;
        [DataMember]
        public decimal? TANPEN_SHIN_SUNPO_METER
        {
            get { return _TANPEN_SHIN_SUNPO_METER; }
            set
            {
                if (_TANPEN_SHIN_SUNPO_METER != value)
                {
                    _TANPEN_SHIN_SUNPO_METER = value;
                    OnPropertyChanged("TANPEN_SHIN_SUNPO_METER");
                }
            }
        }
        /// <summary>
        /// Example: stored 2.4, assign 2.40 → equal, no notification. Assign 2.41 → stored, with
        /// one notification under CHOHEN_SHIN_SUNPO_METER.
        /// </summary>
        decimal? _CHOHEN_SHIN_SUNPO_METER;
        [DataMember]
        public decimal? CHOHEN_SHIN_SUNPO_METER
        {
            get { return _CHOHEN_SHIN_SUNPO_METER; }
            set
            {
                if (_CHOHEN_SHIN_SUNPO_METER != value)
                {
                    _CHOHEN_SHIN_SUNPO_METER = value;
                    OnPropertyChanged("CHOHEN_SHIN_SUNPO_METER");
                }
            }
        }
        /// <summary>
        /// The UCHI_SUNPO pair is independent of the SHIN_SUNPO pair; no check compares
        /// TANPEN_UCHI_SUNPO_METER with TANPEN_SHIN_SUNPO_METER.
        /// </summary>
        decimal? _TANPEN_UCHI_SUNPO_METER;
        [DataMember]
        public decimal? TANPEN_UCHI_SUNPO_METER
        {
            get { return _TANPEN_UCHI_SUNPO_METER; }
            set
            {
                if (_TANPEN_UCHI_SUNPO_METER != value)
                {
                    _TANPEN_UCHI_SUNPO_METER = value;
                    OnPropertyChanged("TANPEN_UCHI_SUNPO_METER");
                }
            }
        }
        decimal? _CHOHEN_UCHI_SUNPO_METER;
        [DataMember]
        public decimal? CHOHEN_UCHI_SUNPO_METER
        {
            get { return _CHOHEN_UCHI_SUNPO_METER; }
            set
            {
                if (_CHOHEN_UCHI_SUNPO_METER != value)
                {
                    _CHOHEN_UCHI_SUNPO_METER = value;
                    OnPropertyChanged("CHOHEN_UCHI_SUNPO_METER");
                }
            }
        }
        /// <summary>
        /// TANPEN_SU and CHOHEN_SU are int? members that the setters do not relate to any of the
        /// grouped TANPEN or CHOHEN values.
        /// </summary>
        int? _TANPEN_SU;
        [DataMember]
        public int? TANPEN_SU
        {
            get { return _TANPEN_SU; }
            set
            {
                if (_TANPEN_SU != value)
                {
                    _TANPEN_SU = value;
                    OnPropertyChanged("TANPEN_SU");
                }
            }
        }
        /// <summary>
        /// Example: stored null, assign 0 → announced. Assign 0 → ignored. Assign -1 → stored and
        /// announced, since no bounds are checked.
        /// </summary>
        int? _CHOHEN_SU;
        [DataMember]
        public int? CHOHEN_SU
        {
            get { return _CHOHEN_SU; }
            set
            {
                if (_CHOHEN_SU != value)
                {
                    _CHOHEN_SU = value;
                    OnPropertyChanged("CHOHEN_SU");
                }
            }
        }
        /// <summary>
        /// Start of the CON members: six per index (KYODO_CD, MINUS_SHIJI, TAKASA_SHIKI,
        /// HABA_SHIKI, LEN_SHIKI and an int? KASHO), for indices 1 to 4 only. They are separate
        /// from CON_KYODO_CD near the top and from the HOKA_1 block members declared earlier.
        /// </summary>
        string _HOKA_1_CON_KYODO_CD;
        [DataMember]
        public string HOKA_1_CON_KYODO_CD
        {
            get { return _HOKA_1_CON_KYODO_CD; }
            set
            {
                if (_HOKA_1_CON_KYODO_CD != value)
                {
                    _HOKA_1_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_1_CON_KYODO_CD");
                }
            }
        }
        /// <summary>
        /// Held as an arbitrary string that the setter does not interpret; two spellings a reader
        /// considers equivalent are still different values here.
        /// </summary>
        string _HOKA_1_CON_MINUS_SHIJI;
        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            get { return _HOKA_1_CON_MINUS_SHIJI; }
            set
            {
                if (_HOKA_1_CON_MINUS_SHIJI != value)
                {
                    _HOKA_1_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
                }
            }
        }
        /// <summary>
        /// The _SHIKI strings in each CON set are stored verbatim. Nothing in this class parses
        /// them, so a malformed string is held until it is replaced.
        /// </summary>
        string _HOKA_1_CON_TAKASA_SHIKI;
        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            get { return _HOKA_1_CON_TAKASA_SHIKI; }
            set
            {
                if (_HOKA_1_CON_TAKASA_SHIKI != value)
                {
                    _HOKA_1_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
                }
            }
        }
        /// <summary>
        /// HABA_SHIKI and TAKASA_SHIKI of one CON set are separate strings; the class never
        /// combines or compares them.
        /// </summary>
        string _HOKA_1_CON_HABA_SHIKI;
        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI
        {
            get { return _HOKA_1_CON_HABA_SHIKI; }
            set
            {
                if (_HOKA_1_CON_HABA_SHIKI != value)
                {
                    _HOKA_1_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
                }
            }
        }
        /// <summary>
        /// With "X" stored, assigning "X" again from another source is ignored, because string !=
        /// compares contents. Repeated loads of identical data therefore do not announce
        /// HOKA_1_CON_LEN_SHIKI.
        /// </summary>
        string _HOKA_1_CON_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI
        {
            get { return _HOKA_1_CON_LEN_SHIKI; }
            set
            {
                if (_HOKA_1_CON_LEN_SHIKI != value)
                {
                    _HOKA_1_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Ends the HOKA_1 CON set. Example: stored 1, assign 2 → stored, notify. Assign null →
        /// cleared, notify.
        /// </summary>
        int? _HOKA_1_CON_KASHO;
        [DataMember]
        public int? HOKA_1_CON_KASHO
        {
            get { return _HOKA_1_CON_KASHO; }
            set
            {
                if (_HOKA_1_CON_KASHO != value)
                {
                    _HOKA_1_CON_KASHO = value;
                    OnPropertyChanged("HOKA_1_CON_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA_2 CON set, with the same six members as HOKA_1 and its own fields; setting it does
        /// not touch HOKA_2_NM or the other HOKA block 2 members.
        /// </summary>
        string _HOKA_2_CON_KYODO_CD;
        [DataMember]
        public string HOKA_2_CON_KYODO_CD
        {
            get { return _HOKA_2_CON_KYODO_CD; }
            set
            {
                if (_HOKA_2_CON_KYODO_CD != value)
                {
                    _HOKA_2_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_2_CON_KYODO_CD");
                }
            }
        }
        string _HOKA_2_CON_MINUS_SHIJI;
        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            get { return _HOKA_2_CON_MINUS_SHIJI; }
            set
            {
                if (_HOKA_2_CON_MINUS_SHIJI != value)
                {
                    _HOKA_2_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
                }
            }
        }
        string _HOKA_2_CON_TAKASA_SHIKI;
        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            get { return _HOKA_2_CON_TAKASA_SHIKI; }
            set
            {
                if (_HOKA_2_CON_TAKASA_SHIKI != value)
                {
                    _HOKA_2_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
                }
            }
        }
        string _HOKA_2_CON_HABA_SHIKI;
        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI
        {
            get { return _HOKA_2_CON_HABA_SHIKI; }
            set
            {
                if (_HOKA_2_CON_HABA_SHIKI != value)
                {
                    _HOKA_2_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
                }
            }
        }
        string _HOKA_2_CON_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI
        {
            get { return _HOKA_2_CON_LEN_SHIKI; }
            set
            {
                if (_HOKA_2_CON_LEN_SHIKI != value)
                {
                    _HOKA_2_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_2_CON_KASHO;
        [DataMember]
        public int? HOKA_2_CON_KASHO
        {
            get { return _HOKA_2_CON_KASHO; }
            set
            {
                if (_HOKA_2_CON_KASHO != value)
                {
                    _HOKA_2_CON_KASHO = value;
                    OnPropertyChanged("HOKA_2_CON_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA_3 CON set. No member here is required: the serializer treats each as optional and
        /// leaves missing ones null.
        /// </summary>
        string _HOKA_3_CON_KYODO_CD;
        [DataMember]
        public string HOKA_3_CON_KYODO_CD
        {
            get { return _HOKA_3_CON_KYODO_CD; }
            set
            {
                if (_HOKA_3_CON_KYODO_CD != value)
                {
                    _HOKA_3_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_3_CON_KYODO_CD");
                }
            }
        }
        string _HOKA_3_CON_MINUS_SHIJI;
        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            get { return _HOKA_3_CON_MINUS_SHIJI; }
            set
            {
                if (_HOKA_3_CON_MINUS_SHIJI != value)
                {
                    _HOKA_3_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
                }
            }
        }
        string _HOKA_3_CON_TAKASA_SHIKI;
        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            get { return _HOKA_3_CON_TAKASA_SHIKI; }
            set
            {
                if (_HOKA_3_CON_TAKASA_SHIKI != value)
                {
                    _HOKA_3_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
                }
            }
        }
        string _HOKA_3_CON_HABA_SHIKI;
        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI
        {
            get { return _HOKA_3_CON_HABA_SHIKI; }
            set
            {
                if (_HOKA_3_CON_HABA_SHIKI != value)
                {
                    _HOKA_3_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
                }
            }
        }
        string _HOKA_3_CON_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI
        {
            get { return _HOKA_3_CON_LEN_SHIKI; }
            set
            {
                if (_HOKA_3_CON_LEN_SHIKI != value)
                {
                    _HOKA_3_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_3_CON_KASHO;
        [DataMember]
        public int? HOKA_3_CON_KASHO
        {
            get { return _HOKA_3_CON_KASHO; }
            set
            {
                if (_HOKA_3_CON_KASHO != value)
                {
                    _HOKA_3_CON_KASHO = value;
                    OnPropertyChanged("HOKA_3_CON_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA_4 CON set, the last one; there are no CON members for HOKA indices 5 to 16.
        /// </summary>
        string _HOKA_4_CON_KYODO_CD;
        [DataMember]
        public string HOKA_4_CON_KYODO_CD
        {
            get { return _HOKA_4_CON_KYODO_CD; }
            set
            {
                if (_HOKA_4_CON_KYODO_CD != value)
                {
                    _HOKA_4_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_4_CON_KYODO_CD");
                }
            }
        }
        string _HOKA_4_CON_MINUS_SHIJI;
        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            get { return _HOKA_4_CON_MINUS_SHIJI; }
            set
            {
                if (_HOKA_4_CON_MINUS_SHIJI != value)
                {
                    _HOKA_4_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
                }
            }
        }
        string _HOKA_4_CON_TAKASA_SHIKI;
        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            get { return _HOKA_4_CON_TAKASA_SHIKI; }
            set
            {
                if (_HOKA_4_CON_TAKASA_SHIKI != value)
                {
                    _HOKA_4_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
                }
            }
        }
        string _HOKA_4_CON_HABA_SHIKI;
        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI
        {
            get { return _HOKA_4_CON_HABA_SHIKI; }
            set
            {
                if (_HOKA_4_CON_HABA_SHIKI != value)
                {
                    _HOKA_4_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
                }
            }
        }
        string _HOKA_4_CON_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI
        {
            get { return _HOKA_4_CON_LEN_SHIKI; }
            set
            {
                if (_HOKA_4_CON_LEN_SHIKI != value)
                {
                    _HOKA_4_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Ends the CON members. Example: stored 3, assign 3 → ignored, so a listener on
        /// HOKA_4_CON_KASHO fires only when the number actually changes or is cleared.
        /// </summary>
        int? _HOKA_4_CON_KASHO;
        [DataMember]
        public int? HOKA_4_CON_KASHO
        {
            get { return _HOKA_4_CON_KASHO; }
            set
            {
                if (_HOKA_4_CON_KASHO != value)
                {
                    _HOKA_4_CON_KASHO = value;
                    OnPropertyChanged("HOKA_4_CON_KASHO");
                }
            }
        }
        /// <summary>
        /// Start of the KATASHU/WAKU members: five per index (KATASHU_CD, WAKU_MINUS_SHIJI,
        /// WAKU_HABA_SHIKI, WAKU_LEN_SHIKI and an int? WAKU_KASHO) for indices 1 to 4.
        /// HOKA_1_KATASHU_CD is separate from the top-level KATASHU_CD, and neither setter reads
        /// the other.
        /// </summary>
        string _HOKA_1_KATASHU_CD;
        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            get { return _HOKA_1_KATASHU_CD; }
            set
            {
                if (_HOKA_1_KATASHU_CD != value)
                {
                    _HOKA_1_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_1_KATASHU_CD");
                }
            }
        }
        /// <summary>
        /// A free string, like the CON MINUS_SHIJI members; assigning a value that differs only in
        /// casing stores it and notifies.
        /// </summary>
        string _HOKA_1_WAKU_MINUS_SHIJI;
        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_1_WAKU_MINUS_SHIJI; }
            set
            {
                if (_HOKA_1_WAKU_MINUS_SHIJI != value)
                {
                    _HOKA_1_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
                }
            }
        }
        string _HOKA_1_WAKU_HABA_SHIKI;
        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            get { return _HOKA_1_WAKU_HABA_SHIKI; }
            set
            {
                if (_HOKA_1_WAKU_HABA_SHIKI != value)
                {
                    _HOKA_1_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
                }
            }
        }
        string _HOKA_1_WAKU_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            get { return _HOKA_1_WAKU_LEN_SHIKI; }
            set
            {
                if (_HOKA_1_WAKU_LEN_SHIKI != value)
                {
                    _HOKA_1_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Independent of HOKA_1_CON_KASHO. The two KASHO members of index 1 can hold different
        /// values, and changing one does not announce the other.
        /// </summary>
        int? _HOKA_1_WAKU_KASHO;
        [DataMember]
        public int? HOKA_1_WAKU_KASHO
        {
            get { return _HOKA_1_WAKU_KASHO; }
            set
            {
                if (_HOKA_1_WAKU_KASHO != value)
                {
                    _HOKA_1_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_1_WAKU_KASHO");
                }
            }
        }
        /// <summary>
        /// KATASHU/WAKU set for HOKA_2: the same five members, with HOKA_2 in every name.
        /// </summary>
        string _HOKA_2_KATASHU_CD;
        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            get { return _HOKA_2_KATASHU_CD; }
            set
            {
                if (_HOKA_2_KATASHU_CD != value)
                {
                    _HOKA_2_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_2_KATASHU_CD");
                }
            }
        }
        string _HOKA_2_WAKU_MINUS_SHIJI;
        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_2_WAKU_MINUS_SHIJI; }
            set
            {
                if (_HOKA_2_WAKU_MINUS_SHIJI != value)
                {
                    _HOKA_2_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
                }
            }
        }
        string _HOKA_2_WAKU_HABA_SHIKI;
        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            get { return _HOKA_2_WAKU_HABA_SHIKI; }
            set
            {
                if (_HOKA_2_WAKU_HABA_SHIKI != value)
                {
                    _HOKA_2_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
                }
            }
        }
        string _HOKA_2_WAKU_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            get { return _HOKA_2_WAKU_LEN_SHIKI; }
            set
            {
                if (_HOKA_2_WAKU_LEN_SHIKI != value)
                {
                    _HOKA_2_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_2_WAKU_KASHO;
        [DataMember]
        public int? HOKA_2_WAKU_KASHO
        {
            get { return _HOKA_2_WAKU_KASHO; }
            set
            {
                if (_HOKA_2_WAKU_KASHO != value)
                {
                    _HOKA_2_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_2_WAKU_KASHO");
                }
            }
        }
        /// <summary>
        /// KATASHU/WAKU set for HOKA_3. The setters impose no order, so the WAKU strings can be set
        /// before HOKA_3_KATASHU_CD or without it.
        /// </summary>
        string _HOKA_3_KATASHU_CD;
        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            get { return _HOKA_3_KATASHU_CD; }
            set
            {
                if (_HOKA_3_KATASHU_CD != value)
                {
                    _HOKA_3_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_3_KATASHU_CD");
                }
            }
        }
        string _HOKA_3_WAKU_MINUS_SHIJI;
        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_3_WAKU_MINUS_SHIJI; }
            set
            {
                if (_HOKA_3_WAKU_MINUS_SHIJI != value)
                {
                    _HOKA_3_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
                }
            }
        }
        string _HOKA_3_WAKU_HABA_SHIKI;
        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            get { return _HOKA_3_WAKU_HABA_SHIKI; }
            set
            {
                if (_HOKA_3_WAKU_HABA_SHIKI != value)
                {
                    _HOKA_3_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
                }
            }
        }
        string _HOKA_3_WAKU_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            get { return _HOKA_3_WAKU_LEN_SHIKI; }
            set
            {
                if (_HOKA_3_WAKU_LEN_SHIKI != value)
                {
                    _HOKA_3_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_3_WAKU_KASHO;
        [DataMember]
        public int? HOKA_3_WAKU_KASHO
        {
            get { return _HOKA_3_WAKU_KASHO; }
            set
            {
                if (_HOKA_3_WAKU_KASHO != value)
                {
                    _HOKA_3_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_3_WAKU_KASHO");
                }
            }
        }
        /// <summary>
        /// KATASHU/WAKU set for HOKA_4, the last one; indices 5 to 16 have no KATASHU/WAKU members.
        /// </summary>
        string _HOKA_4_KATASHU_CD;
        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            get { return _HOKA_4_KATASHU_CD; }
            set
            {
                if (_HOKA_4_KATASHU_CD != value)
                {
                    _HOKA_4_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_4_KATASHU_CD");
                }
            }
        }
        string _HOKA_4_WAKU_MINUS_SHIJI;
        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_4_WAKU_MINUS_SHIJI; }
            set
            {
                if (_HOKA_4_WAKU_MINUS_SHIJI != value)
                {
                    _HOKA_4_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
                }
            }
        }
        string _HOKA_4_WAKU_HABA_SHIKI;
        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            get { return _HOKA_4_WAKU_HABA_SHIKI; }
            set
            {
                if (_HOKA_4_WAKU_HABA_SHIKI != value)
                {
                    _HOKA_4_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
                }
            }
        }
        string _HOKA_4_WAKU_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            get { return _HOKA_4_WAKU_LEN_SHIKI; }
            set
            {
                if (_HOKA_4_WAKU_LEN_SHIKI != value)
                {
                    _HOKA_4_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Ends the KATASHU/WAKU members. The remaining members are HOKA blocks 5 to 16, declared
        /// after the extra members for indices 1 to 4.
        /// </summary>
        int? _HOKA_4_WAKU_KASHO;
        [DataMember]
        public int? HOKA_4_WAKU_KASHO
        {
            get { return _HOKA_4_WAKU_KASHO; }
            set
            {
                if (_HOKA_4_WAKU_KASHO != value)
                {
                    _HOKA_4_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_4_WAKU_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA block 5, the first of twelve more blocks with the same nine members as blocks 1 to
        /// 4. Declaration order does not affect serialization: members are written by name, so
        /// HOKA_5_* follows HOKA_4_* regardless of the CON and WAKU members declared between them.
        /// </summary>
        string _HOKA_5_NM;
        [DataMember]
        public string HOKA_5_NM
        {
            get { return _HOKA_5_NM; }
            set
            {
                if (_HOKA_5_NM != value)
                {
                    _HOKA_5_NM = value;
                    OnPropertyChanged("HOKA_5_NM");
                }
            }
        }
        string _HOKA_5_ZAI_CD;
        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            get { return _HOKA_5_ZAI_CD; }
            set
            {
                if (_HOKA_5_ZAI_CD != value)
                {
                    _HOKA_5_ZAI_CD = value;
                    OnPropertyChanged("HOKA_5_ZAI_CD");
                }
            }
        }
        int? _HOKA_5_KEI;
        [DataMember]
        public int? HOKA_5_KEI
        {
            get { return _HOKA_5_KEI; }
            set
            {
                if (_HOKA_5_KEI != value)
                {
                    _HOKA_5_KEI = value;
                    OnPropertyChanged("HOKA_5_KEI");
                }
            }
        }
        string _HOKA_5_LEN_SHIKI;
        [DataMember]
        public string HOKA_5_LEN_SHIKI
        {
            get { return _HOKA_5_LEN_SHIKI; }
            set
            {
                if (_HOKA_5_LEN_SHIKI != value)
                {
                    _HOKA_5_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_LEN_SHIKI");
                }
            }
        }
        string _HOKA_5_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            get { return _HOKA_5_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_5_TEI_LEN_SHIKI != value)
                {
                    _HOKA_5_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_5_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            get { return _HOKA_5_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_5_TGT_LEN_SHIKI != value)
                {
                    _HOKA_5_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_5_HON;
        [DataMember]
        public int? HOKA_5_HON
        {
            get { return _HOKA_5_HON; }
            set
            {
                if (_HOKA_5_HON != value)
                {
                    _HOKA_5_HON = value;
                    OnPropertyChanged("HOKA_5_HON");
                }
            }
        }
        string _HOKA_5_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            get { return _HOKA_5_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_5_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_5_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_5_PITCH_METER;
        [DataMember]
        public decimal? HOKA_5_PITCH_METER
        {
            get { return _HOKA_5_PITCH_METER; }
            set
            {
                if (_HOKA_5_PITCH_METER != value)
                {
                    _HOKA_5_PITCH_METER = value;
                    OnPropertyChanged("HOKA_5_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 6. Members of a block can be filled in any order, because no setter depends
        /// on another member of the same block.
        /// </summary>
        string _HOKA_6_NM;
        [DataMember]
        public string HOKA_6_NM
        {
            get { return _HOKA_6_NM; }
            set
            {
                if (_HOKA_6_NM != value)
                {
                    _HOKA_6_NM = value;
                    OnPropertyChanged("HOKA_6_NM");
                }
            }
        }
        string _HOKA_6_ZAI_CD;
        [DataMember]
        public string HOKA_6_ZAI_CD
        {
            get { return _HOKA_6_ZAI_CD; }
            set
            {
                if (_HOKA_6_ZAI_CD != value)
                {
                    _HOKA_6_ZAI_CD = value;
                    OnPropertyChanged("HOKA_6_ZAI_CD");
                }
            }
        }
        int? _HOKA_6_KEI;
        [DataMember]
        public int? HOKA_6_KEI
        {
            get { return _HOKA_6_KEI; }
            set
            {
                if (_HOKA_6_KEI != value)
                {
                    _HOKA_6_KEI = value;
                    OnPropertyChanged("HOKA_6_KEI");
                }
            }
        }
        string _HOKA_6_LEN_SHIKI;
        [DataMember]
        public string HOKA_6_LEN_SHIKI
        {
            get { return _HOKA_6_LEN_SHIKI; }
            set
            {
                if (_HOKA_6_LEN_SHIKI != value)
                {
                    _HOKA_6_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_LEN_SHIKI");
                }
            }
        }
        string _HOKA_6_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            get { return _HOKA_6_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_6_TEI_LEN_SHIKI != value)
                {
                    _HOKA_6_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_6_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            get { return _HOKA_6_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_6_TGT_LEN_SHIKI != value)
                {
                    _HOKA_6_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_6_HON;
        [DataMember]
        public int? HOKA_6_HON
        {
            get { return _HOKA_6_HON; }
            set
            {
                if (_HOKA_6_HON != value)
                {
                    _HOKA_6_HON = value;
                    OnPropertyChanged("HOKA_6_HON");
                }
            }
        }
        string _HOKA_6_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            get { return _HOKA_6_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_6_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_6_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_6_PITCH_METER;
        [DataMember]
        public decimal? HOKA_6_PITCH_METER
        {
            get { return _HOKA_6_PITCH_METER; }
            set
            {
                if (_HOKA_6_PITCH_METER != value)
                {
                    _HOKA_6_PITCH_METER = value;
                    OnPropertyChanged("HOKA_6_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 7. Example: HOKA_7_NM stored "P", assign "p" → ordinal comparison sees a
        /// change, stores "p" and announces HOKA_7_NM.
        /// </summary>
        string _HOKA_7_NM;
        [DataMember]
        public string HOKA_7_NM
        {
            get { return _HOKA_7_NM; }
            set
            {
                if (_HOKA_7_NM != value)
                {
                    _HOKA_7_NM = value;
                    OnPropertyChanged("HOKA_7_NM");
                }
            }
        }
        string _HOKA_7_ZAI_CD;
        [DataMember]
        public string HOKA_7_ZAI_CD
        {
            get { return _HOKA_7_ZAI_CD; }
            set
            {
                if (_HOKA_7_ZAI_CD != value)
                {
                    _HOKA_7_ZAI_CD = value;
                    OnPropertyChanged("HOKA_7_ZAI_CD");
                }
            }
        }
        int? _HOKA_7_KEI;
        [DataMember]
        public int? HOKA_7_KEI
        {
            get { return _HOKA_7_KEI; }
            set
            {
                if (_HOKA_7_KEI != value)
                {
                    _HOKA_7_KEI = value;
                    OnPropertyChanged("HOKA_7_KEI");
                }
            }
        }
        string _HOKA_7_LEN_SHIKI;
        [DataMember]
        public string HOKA_7_LEN_SHIKI
        {
            get { return _HOKA_7_LEN_SHIKI; }
            set
            {
                if (_HOKA_7_LEN_SHIKI != value)
                {
                    _HOKA_7_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_LEN_SHIKI");
                }
            }
        }
        string _HOKA_7_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            get { return _HOKA_7_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_7_TEI_LEN_SHIKI != value)
                {
                    _HOKA_7_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_7_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            get { return _HOKA_7_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_7_TGT_LEN_SHIKI != value)
                {
                    _HOKA_7_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_7_HON;
        [DataMember]
        public int? HOKA_7_HON
        {
            get { return _HOKA_7_HON; }
            set
            {
                if (_HOKA_7_HON != value)
                {
                    _HOKA_7_HON = value;
                    OnPropertyChanged("HOKA_7_HON");
                }
            }
        }
        string _HOKA_7_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            get { return _HOKA_7_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_7_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_7_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_7_PITCH_METER;
        [DataMember]
        public decimal? HOKA_7_PITCH_METER
        {
            get { return _HOKA_7_PITCH_METER; }
            set
            {
                if (_HOKA_7_PITCH_METER != value)
                {
                    _HOKA_7_PITCH_METER = value;
                    OnPropertyChanged("HOKA_7_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 8, with its own nine fields. Values copied from another block must be
        /// assigned member by member, as nothing here maps one block onto another.
        /// </summary>
        string _HOKA_8_NM;
        [DataMember]
        public string HOKA_8_NM
        {
            get { return _HOKA_8_NM; }
            set
            {
                if (_HOKA_8_NM != value)
                {
                    _HOKA_8_NM = value;
                    OnPropertyChanged("HOKA_8_NM");
                }
            }
        }
        string _HOKA_8_ZAI_CD;
        [DataMember]
        public string HOKA_8_ZAI_CD
        {
            get { return _HOKA_8_ZAI_CD; }
            set
            {
                if (_HOKA_8_ZAI_CD != value)
                {
                    _HOKA_8_ZAI_CD = value;
                    OnPropertyChanged("HOKA_8_ZAI_CD");
                }
            }
        }
        int? _HOKA_8_KEI;
        [DataMember]
        public int? HOKA_8_KEI
        {
            get { return _HOKA_8_KEI; }
            set
            {
                if (_HOKA_8_KEI != value)
                {
                    _HOKA_8_KEI = value;
                    OnPropertyChanged("HOKA_8_KEI");
                }
            }
        }
        string _HOKA_8_LEN_SHIKI;
        [DataMember]
        public string HOKA_8_LEN_SHIKI
        {
            get { return _HOKA_8_LEN_SHIKI; }
            set
            {
                if (_HOKA_8_LEN_SHIKI != value)
                {
                    _HOKA_8_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_LEN_SHIKI");
                }
            }
        }
        string _HOKA_8_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            get { return _HOKA_8_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_8_TEI_LEN_SHIKI != value)
                {
                    _HOKA_8_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_8_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            get { return _HOKA_8_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_8_TGT_LEN_SHIKI != value)
                {
                    _HOKA_8_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_8_HON;
        [DataMember]
        public int? HOKA_8_HON
        {
            get { return _HOKA_8_HON; }
            set
            {
                if (_HOKA_8_HON != value)
                {
                    _HOKA_8_HON = value;
                    OnPropertyChanged("HOKA_8_HON");
                }
            }
        }
        string _HOKA_8_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            get { return _HOKA_8_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_8_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_8_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_8_PITCH_METER;
        [DataMember]
        public decimal? HOKA_8_PITCH_METER
        {
            get { return _HOKA_8_PITCH_METER; }
            set
            {
                if (_HOKA_8_PITCH_METER != value)
                {
                    _HOKA_8_PITCH_METER = value;
                    OnPropertyChanged("HOKA_8_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 9. Deserialized data that holds only HOKA_9_NM leaves the other eight members
        /// of this block null.
        /// </summary>
        string _HOKA_9_NM;
        [DataMember]
        public string HOKA_9_NM
        {
            get { return _HOKA_9_NM; }
            set
            {
                if (_HOKA_9_NM != value)
                {
                    _HOKA_9_NM = value;
                    OnPropertyChanged("HOKA_9_NM");
                }
            }
        }
        string _HOKA_9_ZAI_CD;
        [DataMember]
        public string HOKA_9_ZAI_CD
        {
            get { return _HOKA_9_ZAI_CD; }
            set
            {
                if (_HOKA_9_ZAI_CD != value)
                {
                    _HOKA_9_ZAI_CD = value;
                    OnPropertyChanged("HOKA_9_ZAI_CD");
                }
            }
        }
        int? _HOKA_9_KEI;
        [DataMember]
        public int? HOKA_9_KEI
        {
            get { return _HOKA_9_KEI; }
            set
            {
                if (_HOKA_9_KEI != value)
                {
                    _HOKA_9_KEI = value;
                    OnPropertyChanged("HOKA_9_KEI");
                }
            }
        }
        string _HOKA_9_LEN_SHIKI;
        [DataMember]
        public string HOKA_9_LEN_SHIKI
        {
            get { return _HOKA_9_LEN_SHIKI; }
            set
            {
                if (_HOKA_9_LEN_SHIKI != value)
                {
                    _HOKA_9_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_LEN_SHIKI");
                }
            }
        }
        string _HOKA_9_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            get { return _HOKA_9_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_9_TEI_LEN_SHIKI != value)
                {
                    _HOKA_9_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_9_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            get { return _HOKA_9_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_9_TGT_LEN_SHIKI != value)
                {
                    _HOKA_9_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_9_HON;
        [DataMember]
        public int? HOKA_9_HON
        {
            get { return _HOKA_9_HON; }
            set
            {
                if (_HOKA_9_HON != value)
                {
                    _HOKA_9_HON = value;
                    OnPropertyChanged("HOKA_9_HON");
                }
            }
        }
        string _HOKA_9_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            get { return _HOKA_9_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_9_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_9_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_9_PITCH_METER;
        [DataMember]
        public decimal? HOKA_9_PITCH_METER
        {
            get { return _HOKA_9_PITCH_METER; }
            set
            {
                if (_HOKA_9_PITCH_METER != value)
                {
                    _HOKA_9_PITCH_METER = value;
                    OnPropertyChanged("HOKA_9_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 10. Members are ordered by name, not by number, so HOKA_10_* to HOKA_16_* are
        /// written before the HOKA_2_* members, because '1' sorts before '2'. Readers of the
        /// serialized form should not expect numeric order.
        /// </summary>
        string _HOKA_10_NM;
        [DataMember]
        public string HOKA_10_NM
        {
            get { return _HOKA_10_NM; }
            set
            {
                if (_HOKA_10_NM != value)
                {
                    _HOKA_10_NM = value;
                    OnPropertyChanged("HOKA_10_NM");
                }
            }
        }
        /// <summary>
        /// DataContractSerializer reads elements in the same name order in which it writes them.
        /// Input that lists HOKA_10_ZAI_CD where the declaration order would put it can have the
        /// member skipped, leaving the field null.
        /// </summary>
        string _HOKA_10_ZAI_CD;
        [DataMember]
        public string HOKA_10_ZAI_CD
        {
            get { return _HOKA_10_ZAI_CD; }
            set
            {
                if (_HOKA_10_ZAI_CD != value)
                {
                    _HOKA_10_ZAI_CD = value;
                    OnPropertyChanged("HOKA_10_ZAI_CD");
                }
            }
        }
        int? _HOKA_10_KEI;
        [DataMember]
        public int? HOKA_10_KEI
        {
            get { return _HOKA_10_KEI; }
            set
            {
                if (_HOKA_10_KEI != value)
                {
                    _HOKA_10_KEI = value;
                    OnPropertyChanged("HOKA_10_KEI");
                }
            }
        }
        string _HOKA_10_LEN_SHIKI;
        [DataMember]
        public string HOKA_10_LEN_SHIKI
        {
            get { return _HOKA_10_LEN_SHIKI; }
            set
            {
                if (_HOKA_10_LEN_SHIKI != value)
                {
                    _HOKA_10_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_LEN_SHIKI");
                }
            }
        }
        string _HOKA_10_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            get { return _HOKA_10_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_10_TEI_LEN_SHIKI != value)
                {
                    _HOKA_10_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_10_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            get { return _HOKA_10_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_10_TGT_LEN_SHIKI != value)
                {
                    _HOKA_10_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_10_HON;
        [DataMember]
        public int? HOKA_10_HON
        {
            get { return _HOKA_10_HON; }
            set
            {
                if (_HOKA_10_HON != value)
                {
                    _HOKA_10_HON = value;
                    OnPropertyChanged("HOKA_10_HON");
                }
            }
        }
        string _HOKA_10_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            get { return _HOKA_10_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_10_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_10_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_10_PITCH_METER;
        [DataMember]
        public decimal? HOKA_10_PITCH_METER
        {
            get { return _HOKA_10_PITCH_METER; }
            set
            {
                if (_HOKA_10_PITCH_METER != value)
                {
                    _HOKA_10_PITCH_METER = value;
                    OnPropertyChanged("HOKA_10_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 11. HON is an int? while PITCH_METER is a decimal?; a caller filling HON from
        /// a decimal needs an explicit cast, which truncates toward zero, so 2.7 becomes 2.
        /// </summary>
        string _HOKA_11_NM;
        [DataMember]
        public string HOKA_11_NM
        {
            get { return _HOKA_11_NM; }
            set
            {
                if (_HOKA_11_NM != value)
                {
                    _HOKA_11_NM = value;
                    OnPropertyChanged("HOKA_11_NM");
                }
            }
        }
        string _HOKA_11_ZAI_CD;
        [DataMember]
        public string HOKA_11_ZAI_CD
        {
            get { return _HOKA_11_ZAI_CD; }
            set
            {
                if (_HOKA_11_ZAI_CD != value)
                {
                    _HOKA_11_ZAI_CD = value;
                    OnPropertyChanged("HOKA_11_ZAI_CD");
                }
            }
        }
        int? _HOKA_11_KEI;
        [DataMember]
        public int? HOKA_11_KEI
        {
            get { return _HOKA_11_KEI; }
            set
            {
                if (_HOKA_11_KEI != value)
                {
                    _HOKA_11_KEI = value;
                    OnPropertyChanged("HOKA_11_KEI");
                }
            }
        }
        string _HOKA_11_LEN_SHIKI;
        [DataMember]
        public string HOKA_11_LEN_SHIKI
        {
            get { return _HOKA_11_LEN_SHIKI; }
            set
            {
                if (_HOKA_11_LEN_SHIKI != value)
                {
                    _HOKA_11_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_LEN_SHIKI");
                }
            }
        }
        string _HOKA_11_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            get { return _HOKA_11_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_11_TEI_LEN_SHIKI != value)
                {
                    _HOKA_11_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_11_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            get { return _HOKA_11_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_11_TGT_LEN_SHIKI != value)
                {
                    _HOKA_11_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_11_HON;
        [DataMember]
        public int? HOKA_11_HON
        {
            get { return _HOKA_11_HON; }
            set
            {
                if (_HOKA_11_HON != value)
                {
                    _HOKA_11_HON = value;
                    OnPropertyChanged("HOKA_11_HON");
                }
            }
        }
        string _HOKA_11_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            get { return _HOKA_11_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_11_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_11_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_11_PITCH_METER;
        [DataMember]
        public decimal? HOKA_11_PITCH_METER
        {
            get { return _HOKA_11_PITCH_METER; }
            set
            {
                if (_HOKA_11_PITCH_METER != value)
                {
                    _HOKA_11_PITCH_METER = value;
                    OnPropertyChanged("HOKA_11_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 12. Example: HOKA_12_KEI stored 6, assign 6 → guard false.
        /// HOKA_12_PITCH_METER stored 0.5, assign 0.50 → guard false. Neither member is announced.
        /// </summary>
        string _HOKA_12_NM;
        [DataMember]
        public string HOKA_12_NM
        {
            get { return _HOKA_12_NM; }
            set
            {
                if (_HOKA_12_NM != value)
                {
                    _HOKA_12_NM = value;
                    OnPropertyChanged("HOKA_12_NM");
                }
            }
        }
        string _HOKA_12_ZAI_CD;
        [DataMember]
        public string HOKA_12_ZAI_CD
        {
            get { return _HOKA_12_ZAI_CD; }
            set
            {
                if (_HOKA_12_ZAI_CD != value)
                {
                    _HOKA_12_ZAI_CD = value;
                    OnPropertyChanged("HOKA_12_ZAI_CD");
                }
            }
        }
        int? _HOKA_12_KEI;
        [DataMember]
        public int? HOKA_12_KEI
        {
            get { return _HOKA_12_KEI; }
            set
            {
                if (_HOKA_12_KEI != value)
                {
                    _HOKA_12_KEI = value;
                    OnPropertyChanged("HOKA_12_KEI");
                }
            }
        }
        string _HOKA_12_LEN_SHIKI;
        [DataMember]
        public string HOKA_12_LEN_SHIKI
        {
            get { return _HOKA_12_LEN_SHIKI; }
            set
            {
                if (_HOKA_12_LEN_SHIKI != value)
                {
                    _HOKA_12_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_LEN_SHIKI");
                }
            }
        }
        string _HOKA_12_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            get { return _HOKA_12_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_12_TEI_LEN_SHIKI != value)
                {
                    _HOKA_12_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_12_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            get { return _HOKA_12_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_12_TGT_LEN_SHIKI != value)
                {
                    _HOKA_12_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_12_HON;
        [DataMember]
        public int? HOKA_12_HON
        {
            get { return _HOKA_12_HON; }
            set
            {
                if (_HOKA_12_HON != value)
                {
                    _HOKA_12_HON = value;
                    OnPropertyChanged("HOKA_12_HON");
                }
            }
        }
        string _HOKA_12_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            get { return _HOKA_12_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_12_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_12_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_12_PITCH_METER;
        [DataMember]
        public decimal? HOKA_12_PITCH_METER
        {
            get { return _HOKA_12_PITCH_METER; }
            set
            {
                if (_HOKA_12_PITCH_METER != value)
                {
                    _HOKA_12_PITCH_METER = value;
                    OnPropertyChanged("HOKA_12_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 13. Each notification names exactly one property, so a listener cannot learn
        /// from a single call that several members of this block changed together.
        /// </summary>
        string _HOKA_13_NM;
        [DataMember]
        public string HOKA_13_NM
        {
            get { return _HOKA_13_NM; }
            set
            {
                if (_HOKA_13_NM != value)
                {
                    _HOKA_13_NM = value;
                    OnPropertyChanged("HOKA_13_NM");
                }
            }
        }
        string _HOKA_13_ZAI_CD;
        [DataMember]
        public string HOKA_13_ZAI_CD
        {
            get { return _HOKA_13_ZAI_CD; }
            set
            {
                if (_HOKA_13_ZAI_CD != value)
                {
                    _HOKA_13_ZAI_CD = value;
                    OnPropertyChanged("HOKA_13_ZAI_CD");
                }
            }
        }
        int? _HOKA_13_KEI;
        [DataMember]
        public int? HOKA_13_KEI
        {
            get { return _HOKA_13_KEI; }
            set
            {
                if (_HOKA_13_KEI != value)
                {
                    _HOKA_13_KEI = value;
                    OnPropertyChanged("HOKA_13_KEI");
                }
            }
        }
        string _HOKA_13_LEN_SHIKI;
        [DataMember]
        public string HOKA_13_LEN_SHIKI
        {
            get { return _HOKA_13_LEN_SHIKI; }
            set
            {
                if (_HOKA_13_LEN_SHIKI != value)
                {
                    _HOKA_13_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_LEN_SHIKI");
                }
            }
        }
        string _HOKA_13_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            get { return _HOKA_13_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_13_TEI_LEN_SHIKI != value)
                {
                    _HOKA_13_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_13_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            get { return _HOKA_13_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_13_TGT_LEN_SHIKI != value)
                {
                    _HOKA_13_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_13_HON;
        [DataMember]
        public int? HOKA_13_HON
        {
            get { return _HOKA_13_HON; }
            set
            {
                if (_HOKA_13_HON != value)
                {
                    _HOKA_13_HON = value;
                    OnPropertyChanged("HOKA_13_HON");
                }
            }
        }
        string _HOKA_13_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            get { return _HOKA_13_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_13_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_13_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_13_PITCH_METER;
        [DataMember]
        public decimal? HOKA_13_PITCH_METER
        {
            get { return _HOKA_13_PITCH_METER; }
            set
            {
                if (_HOKA_13_PITCH_METER != value)
                {
                    _HOKA_13_PITCH_METER = value;
                    OnPropertyChanged("HOKA_13_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 14. Strings such as HOKA_14_ZAI_CD are not length-checked; any length the
        /// caller supplies is stored.
        /// </summary>
        string _HOKA_14_NM;
        [DataMember]
        public string HOKA_14_NM
        {
            get { return _HOKA_14_NM; }
            set
            {
                if (_HOKA_14_NM != value)
                {
                    _HOKA_14_NM = value;
                    OnPropertyChanged("HOKA_14_NM");
                }
            }
        }
        string _HOKA_14_ZAI_CD;
        [DataMember]
        public string HOKA_14_ZAI_CD
        {
            get { return _HOKA_14_ZAI_CD; }
            set
            {
                if (_HOKA_14_ZAI_CD != value)
                {
                    _HOKA_14_ZAI_CD = value;
                    OnPropertyChanged("HOKA_14_ZAI_CD");
                }
            }
        }
        int? _HOKA_14_KEI;
        [DataMember]
        public int? HOKA_14_KEI
        {
            get { return _HOKA_14_KEI; }
            set
            {
                if (_HOKA_14_KEI != value)
                {
                    _HOKA_14_KEI = value;
                    OnPropertyChanged("HOKA_14_KEI");
                }
            }
        }
        string _HOKA_14_LEN_SHIKI;
        [DataMember]
        public string HOKA_14_LEN_SHIKI
        {
            get { return _HOKA_14_LEN_SHIKI; }
            set
            {
                if (_HOKA_14_LEN_SHIKI != value)
                {
                    _HOKA_14_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_LEN_SHIKI");
                }
            }
        }
        string _HOKA_14_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            get { return _HOKA_14_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_14_TEI_LEN_SHIKI != value)
                {
                    _HOKA_14_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_14_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            get { return _HOKA_14_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_14_TGT_LEN_SHIKI != value)
                {
                    _HOKA_14_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_14_HON;
        [DataMember]
        public int? HOKA_14_HON
        {
            get { return _HOKA_14_HON; }
            set
            {
                if (_HOKA_14_HON != value)
                {
                    _HOKA_14_HON = value;
                    OnPropertyChanged("HOKA_14_HON");
                }
            }
        }
        string _HOKA_14_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            get { return _HOKA_14_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_14_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_14_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_14_PITCH_METER;
        [DataMember]
        public decimal? HOKA_14_PITCH_METER
        {
            get { return _HOKA_14_PITCH_METER; }
            set
            {
                if (_HOKA_14_PITCH_METER != value)
                {
                    _HOKA_14_PITCH_METER = value;
                    OnPropertyChanged("HOKA_14_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 15. Clearing a block means assigning null to each of its nine members, and
        /// each member that was non-null produces its own notification.
        /// </summary>
        string _HOKA_15_NM;
        [DataMember]
        public string HOKA_15_NM
        {
            get { return _HOKA_15_NM; }
            set
            {
                if (_HOKA_15_NM != value)
                {
                    _HOKA_15_NM = value;
                    OnPropertyChanged("HOKA_15_NM");
                }
            }
        }
        string _HOKA_15_ZAI_CD;
        [DataMember]
        public string HOKA_15_ZAI_CD
        {
            get { return _HOKA_15_ZAI_CD; }
            set
            {
                if (_HOKA_15_ZAI_CD != value)
                {
                    _HOKA_15_ZAI_CD = value;
                    OnPropertyChanged("HOKA_15_ZAI_CD");
                }
            }
        }
        int? _HOKA_15_KEI;
        [DataMember]
        public int? HOKA_15_KEI
        {
            get { return _HOKA_15_KEI; }
            set
            {
                if (_HOKA_15_KEI != value)
                {
                    _HOKA_15_KEI = value;
                    OnPropertyChanged("HOKA_15_KEI");
                }
            }
        }
        string _HOKA_15_LEN_SHIKI;
        [DataMember]
        public string HOKA_15_LEN_SHIKI
        {
            get { return _HOKA_15_LEN_SHIKI; }
            set
            {
                if (_HOKA_15_LEN_SHIKI != value)
                {
                    _HOKA_15_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_LEN_SHIKI");
                }
            }
        }
        string _HOKA_15_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            get { return _HOKA_15_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_15_TEI_LEN_SHIKI != value)
                {
                    _HOKA_15_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_15_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            get { return _HOKA_15_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_15_TGT_LEN_SHIKI != value)
                {
                    _HOKA_15_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_15_HON;
        [DataMember]
        public int? HOKA_15_HON
        {
            get { return _HOKA_15_HON; }
            set
            {
                if (_HOKA_15_HON != value)
                {
                    _HOKA_15_HON = value;
                    OnPropertyChanged("HOKA_15_HON");
                }
            }
        }
        string _HOKA_15_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            get { return _HOKA_15_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_15_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_15_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
                }
            }
        }
        decimal? _HOKA_15_PITCH_METER;
        [DataMember]
        public decimal? HOKA_15_PITCH_METER
        {
            get { return _HOKA_15_PITCH_METER; }
            set
            {
                if (_HOKA_15_PITCH_METER != value)
                {
                    _HOKA_15_PITCH_METER = value;
                    OnPropertyChanged("HOKA_15_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA block 16, the last HOKA block and the last members of the class. There is no
        /// HOKA_17 or higher, so sixteen blocks is the limit this contract can carry.
        /// </summary>
        string _HOKA_16_NM;
        [DataMember]
        public string HOKA_16_NM
        {
            get { return _HOKA_16_NM; }
            set
            {
                if (_HOKA_16_NM != value)
                {
                    _HOKA_16_NM = value;
                    OnPropertyChanged("HOKA_16_NM");
                }
            }
        }
        string _HOKA_16_ZAI_CD;
        [DataMember]
        public string HOKA_16_ZAI_CD
        {
            get { return _HOKA_16_ZAI_CD; }
            set
            {
                if (_HOKA_16_ZAI_CD != value)
                {
                    _HOKA_16_ZAI_CD = value;
                    OnPropertyChanged("HOKA_16_ZAI_CD");
                }
            }
        }
        int? _HOKA_16_KEI;
        [DataMember]
        public int? HOKA_16_KEI
        {
            get { return _HOKA_16_KEI; }
            set
            {
                if (_HOKA_16_KEI != value)
                {
                    _HOKA_16_KEI = value;
                    OnPropertyChanged("HOKA_16_KEI");
                }
            }
        }
        string _HOKA_16_LEN_SHIKI;
        [DataMember]
        public string HOKA_16_LEN_SHIKI
        {
            get { return _HOKA_16_LEN_SHIKI; }
            set
            {
                if (_HOKA_16_LEN_SHIKI != value)
                {
                    _HOKA_16_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_LEN_SHIKI");
                }
            }
        }
        string _HOKA_16_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            get { return _HOKA_16_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_16_TEI_LEN_SHIKI != value)
                {
                    _HOKA_16_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
                }
            }
        }
        string _HOKA_16_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            get { return _HOKA_16_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_16_TGT_LEN_SHIKI != value)
                {
                    _HOKA_16_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
                }
            }
        }
        int? _HOKA_16_HON;
        [DataMember]
        public int? HOKA_16_HON
        {
            get { return _HOKA_16_HON; }
            set
            {
                if (_HOKA_16_HON != value)
                {
                    _HOKA_16_HON = value;
                    OnPropertyChanged("HOKA_16_HON");
                }
            }
        }
        string _HOKA_16_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            get { return _HOKA_16_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_16_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_16_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Final member. Like every setter above, it returns without side effects when the value is
        /// unchanged: stored 0.6, assign 0.60 → nothing happens.
        /// </summary>
        decimal? _HOKA_16_PITCH_METER;
        [DataMember]
        public decimal? HOKA_16_PITCH_METER
        {
            get { return _HOKA_16_PITCH_METER; }
            set
            {
                if (_HOKA_16_PITCH_METER != value)
                {
                    _HOKA_16_PITCH_METER = value;
                    OnPropertyChanged("HOKA_16_PITCH_METER");
                }
            }
        }
    }
}
