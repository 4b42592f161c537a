/*
 * Holds a set of nullable values read and written one by one: the decimal HEIKIN_ATSU_METER, then
 * lettered groups A to H of TANPEN_UWA members. Groups A to G each carry two numbered slots of
 * material code, slope and count, plus one decimal pitch; group H carries five members, ending
 * with its second slope. Every setter follows the same steps: it compares the incoming value with
 * the backing field and, only when they differ, stores it and then calls OnPropertyChanged with
 * the property name as a literal string. Getters return the backing field as is, so a member never
 * set reads as null. The DataMember attributes come from the namespace imported here and mark each
 * property for data contract serialization.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// リング管理ユーザー定義型
    /// </summary>
    public partial class UdtVoidListIndex : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// 平均厚(米厚)
        /// </summary>
        [DataMember]
        public decimal? HEIKIN_ATSU_METER
        {
            // The getter returns the stored decimal? untouched, with no rounding, unit conversion
            // or default, and reading it never raises a notification.
            get
            {
                return _HEIKIN_ATSU_METER;
            }
            set
            {
                // This is a lifted decimal? comparison: null against null counts as equal and null
                // against any number counts as different. Numbers compare by value, so with 0.5
                // stored, setting 0.50 counts as no change: the field keeps 0.5, including its
                // scale, and no notification is raised.
                if (_HEIKIN_ATSU_METER != value)
                {
                    // The field is written before the notification, so any handler that reads
                    // HEIKIN_ATSU_METER during the callback already sees the new value. If these
                    // two steps were swapped, handlers would read the old value.
                    _HEIKIN_ATSU_METER = value;
                    // The name is a hand-written literal rather than one derived from the
                    // property, so renaming the property means editing this string as well;
                    // otherwise receivers that match on the name see a name that no longer exists.
                    OnPropertyChanged("HEIKIN_ATSU_METER");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上A材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_A_ZAI_CD_1
        {
            get
            {
                // The stored reference is returned as is; null means the code was never set or was
                // cleared, and no trimming or case folding happens on the way out.
                return _TANPEN_UWA_A_ZAI_CD_1;
            }
            set
            {
                // String inequality compares contents ordinally, not references, so assigning an
                // equal string built elsewhere changes nothing. Null and the empty string count as
                // different, so going from null to an empty string stores and notifies.
                if (_TANPEN_UWA_A_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_A_ZAI_CD_1 = value;
                    // This line is reached only when the content actually changed, so listeners
                    // get one call per distinct value, not one per assignment.
                    OnPropertyChanged("TANPEN_UWA_A_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上A傾き(定寸1周長＝0.5m用)1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_A_KEI_1
        {
            get
            {
                // The parentheses around the field have no effect; this getter returns exactly
                // what the unparenthesised getters return.
                return (_TANPEN_UWA_A_KEI_1);
            }
            set
            {
                // This is a lifted int? comparison. With 3 stored, setting 3 does nothing, while
                // setting 4 or null stores and notifies. With null stored, setting 0 counts as a
                // change, because null is not equal to 0.
                if (_TANPEN_UWA_A_KEI_1 != value)
                {
                    _TANPEN_UWA_A_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_A_KEI_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上A本数1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_A_HON_1
        {
            get
            {
                return _TANPEN_UWA_A_HON_1;
            }
            set
            {
                // No range check guards the count: zero, negative numbers and null are all stored
                // as given, so any limit on counts has to be enforced by the code that assigns
                // them.
                if (_TANPEN_UWA_A_HON_1 != value)
                {
                    // If a handler reacting to this change sets TANPEN_UWA_A_HON_1 back to the
                    // same value, the comparison above sees equality and returns at once, so the
                    // callback cannot start an endless loop.
                    _TANPEN_UWA_A_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_A_HON_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上A材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_A_ZAI_CD_2
        {
            get
            {
                return _TANPEN_UWA_A_ZAI_CD_2;
            }
            set
            {
                // Slot 2 of group A is independent of slot 1: setting one never reads or changes
                // the other, so whatever fills the two slots decides how they relate.
                if (_TANPEN_UWA_A_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_A_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_A_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上A傾き(定寸1周長＝0.5m用)2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_A_KEI_2
        {
            get
            {
                return _TANPEN_UWA_A_KEI_2;
            }
            set
            {
                // Null clears the slope: with 7 stored, setting null makes the comparison true, so
                // the field becomes null and the name is reported just as for a numeric change.
                if (_TANPEN_UWA_A_KEI_2 != value)
                {
                    _TANPEN_UWA_A_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_A_KEI_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上A本数2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_A_HON_2
        {
            get
            {
                return _TANPEN_UWA_A_HON_2;
            }
            set
            {
                // Because the field is stored before the call below, an exception thrown from
                // OnPropertyChanged leaves the new count in place; nothing here rolls it back.
                if (_TANPEN_UWA_A_HON_2 != value)
                {
                    _TANPEN_UWA_A_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_A_HON_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上Aピッチ(芯距離/m)
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_A_PITCH_METER
        {
            get
            {
                return _TANPEN_UWA_A_PITCH_METER;
            }
            set
            {
                // Pitch is kept as a decimal? rather than a binary floating type, so a value such
                // as 0.1 is held exactly and compared exactly. With 0.25 stored, setting 0.250
                // counts as no change.
                if (_TANPEN_UWA_A_PITCH_METER != value)
                {
                    _TANPEN_UWA_A_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_A_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上B材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_B_ZAI_CD_1
        {
            get
            {
                return _TANPEN_UWA_B_ZAI_CD_1;
            }
            set
            {
                // Group B repeats group A member for member. When a block is copied, the backing
                // field and the literal passed to OnPropertyChanged must be edited together, or
                // one property would write another's field or report another's name.
                if (_TANPEN_UWA_B_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_B_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_B_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上B傾き(定寸1周長＝0.5m用)1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_B_KEI_1
        {
            get
            {
                return _TANPEN_UWA_B_KEI_1;
            }
            set
            {
                // A handler that sets this slope to a different value during its callback raises a
                // nested notification, and that nested call finishes before this setter returns.
                if (_TANPEN_UWA_B_KEI_1 != value)
                {
                    _TANPEN_UWA_B_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_B_KEI_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上B本数1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_B_HON_1
        {
            get
            {
                return _TANPEN_UWA_B_HON_1;
            }
            set
            {
                // The setter does no arithmetic on the count, so no overflow is possible here; any
                // int value, or null, passes straight into the field.
                if (_TANPEN_UWA_B_HON_1 != value)
                {
                    _TANPEN_UWA_B_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_B_HON_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上B材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_B_ZAI_CD_2
        {
            get
            {
                return _TANPEN_UWA_B_ZAI_CD_2;
            }
            set
            {
                if (_TANPEN_UWA_B_ZAI_CD_2 != value)
                {
                    // Case matters in the comparison: a code that differs only in letter case from
                    // the stored one counts as a change and is stored and reported.
                    _TANPEN_UWA_B_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_B_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上B傾き(定寸1周長＝0.5m用)2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_B_KEI_2
        {
            get
            {
                return _TANPEN_UWA_B_KEI_2;
            }
            set
            {
                if (_TANPEN_UWA_B_KEI_2 != value)
                {
                    // The getter for this slope is side-effect free, so reading it any number of
                    // times raises no notifications and leaves the stored value as it is.
                    _TANPEN_UWA_B_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_B_KEI_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上B本数2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_B_HON_2
        {
            get
            {
                return _TANPEN_UWA_B_HON_2;
            }
            set
            {
                if (_TANPEN_UWA_B_HON_2 != value)
                {
                    // Repeating the same assignment is cheap: after the first call stores the
                    // value, later identical calls stop at this comparison without touching the
                    // field or notifying.
                    _TANPEN_UWA_B_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_B_HON_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上Bピッチ(芯距離/m)
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_B_PITCH_METER
        {
            get
            {
                return _TANPEN_UWA_B_PITCH_METER;
            }
            set
            {
                // Worked case: null stored, set 1.2, so the field becomes 1.2 and one notification
                // fires; set 1.20, which compares equal, so nothing happens; set null, so the
                // field is cleared and a second notification fires.
                if (_TANPEN_UWA_B_PITCH_METER != value)
                {
                    _TANPEN_UWA_B_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_B_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上C材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_C_ZAI_CD_1
        {
            get
            {
                return _TANPEN_UWA_C_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_UWA_C_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_C_ZAI_CD_1 = value;
                    // Every member in group C uses the same change check, so only real transitions
                    // of the code, including to or from null, reach this line.
                    OnPropertyChanged("TANPEN_UWA_C_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上C傾き(定寸1周長＝0.5m用)1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_C_KEI_1
        {
            get
            {
                return _TANPEN_UWA_C_KEI_1;
            }
            set
            {
                if (_TANPEN_UWA_C_KEI_1 != value)
                {
                    // The setter does not check the slope against the count or the material code
                    // in the same slot; each member changes on its own, and a code can be set
                    // while its slope stays null.
                    _TANPEN_UWA_C_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_C_KEI_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上C本数1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_C_HON_1
        {
            get
            {
                return _TANPEN_UWA_C_HON_1;
            }
            set
            {
                if (_TANPEN_UWA_C_HON_1 != value)
                {
                    // Each count is notified separately, so setting the code, slope and count of
                    // one slot raises up to three calls in assignment order, one per member that
                    // actually changed.
                    _TANPEN_UWA_C_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_C_HON_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上C材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_C_ZAI_CD_2
        {
            get
            {
                return _TANPEN_UWA_C_ZAI_CD_2;
            }
            set
            {
                if (_TANPEN_UWA_C_ZAI_CD_2 != value)
                {
                    // An empty string is stored as given rather than turned into null, so code
                    // that treats the two the same must do so when it reads this value.
                    _TANPEN_UWA_C_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_C_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上C傾き(定寸1周長＝0.5m用)2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_C_KEI_2
        {
            get
            {
                return _TANPEN_UWA_C_KEI_2;
            }
            set
            {
                if (_TANPEN_UWA_C_KEI_2 != value)
                {
                    // The literal here matches the property exactly, which matters to any receiver
                    // that compares the notified name with a property name.
                    _TANPEN_UWA_C_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_C_KEI_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上C本数2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_C_HON_2
        {
            get
            {
                return _TANPEN_UWA_C_HON_2;
            }
            set
            {
                if (_TANPEN_UWA_C_HON_2 != value)
                {
                    // Negative counts pass the check like any other value: with 2 stored, setting
                    // -1 stores -1 and notifies.
                    _TANPEN_UWA_C_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_C_HON_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上Cピッチ(芯距離/m)
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_C_PITCH_METER
        {
            get
            {
                return _TANPEN_UWA_C_PITCH_METER;
            }
            set
            {
                if (_TANPEN_UWA_C_PITCH_METER != value)
                {
                    // As in every group, the pitch comparison follows decimal value equality, so
                    // changing only the number of trailing zeros neither stores nor reports
                    // anything.
                    _TANPEN_UWA_C_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_C_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上D材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_D_ZAI_CD_1
        {
            get
            {
                return _TANPEN_UWA_D_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_UWA_D_ZAI_CD_1 != value)
                {
                    // Group D has the same layout as groups A to C; its code slots start as null
                    // until assigned.
                    _TANPEN_UWA_D_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_D_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上D傾き(定寸1周長＝0.5m用)1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_D_KEI_1
        {
            get
            {
                return _TANPEN_UWA_D_KEI_1;
            }
            set
            {
                if (_TANPEN_UWA_D_KEI_1 != value)
                {
                    // The field is assigned only inside this branch, so when the value is
                    // unchanged the stored int? is left exactly as it was.
                    _TANPEN_UWA_D_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_D_KEI_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上D本数1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_D_HON_1
        {
            get
            {
                return _TANPEN_UWA_D_HON_1;
            }
            set
            {
                if (_TANPEN_UWA_D_HON_1 != value)
                {
                    // Null against null compares equal, so clearing an already empty count is a
                    // no-op and raises nothing.
                    _TANPEN_UWA_D_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_D_HON_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上D材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_D_ZAI_CD_2
        {
            get
            {
                return _TANPEN_UWA_D_ZAI_CD_2;
            }
            set
            {
                if (_TANPEN_UWA_D_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_D_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_D_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上D傾き(定寸1周長＝0.5m用)2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_D_KEI_2
        {
            get
            {
                // The extra parentheses here change nothing; the field is returned unchanged, the
                // same as in the other getters.
                return (_TANPEN_UWA_D_KEI_2);
            }
            set
            {
                if (_TANPEN_UWA_D_KEI_2 != value)
                {
                    _TANPEN_UWA_D_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_D_KEI_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上D本数2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_D_HON_2
        {
            get
            {
                return _TANPEN_UWA_D_HON_2;
            }
            set
            {
                if (_TANPEN_UWA_D_HON_2 != value)
                {
                    _TANPEN_UWA_D_HON_2 = value;
                    // Notification comes after the store and carries only the name, so receivers
                    // have to read the property again to learn the new count.
                    OnPropertyChanged("TANPEN_UWA_D_HON_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上Dピッチ(芯距離/m)
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_D_PITCH_METER
        {
            get
            {
                return _TANPEN_UWA_D_PITCH_METER;
            }
            set
            {
                if (_TANPEN_UWA_D_PITCH_METER != value)
                {
                    // A pitch of zero is a value distinct from null: going from null to 0 stores
                    // and notifies, and going from 0 back to null does the same.
                    _TANPEN_UWA_D_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_D_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上E材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_E_ZAI_CD_1
        {
            get
            {
                return _TANPEN_UWA_E_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_UWA_E_ZAI_CD_1 != value)
                {
                    // Group E follows the same pattern; setting its first code never affects the
                    // codes of other groups, because each member has its own backing field.
                    _TANPEN_UWA_E_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_E_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上E傾き(定寸1周長＝0.5m用)1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_E_KEI_1
        {
            get
            {
                return _TANPEN_UWA_E_KEI_1;
            }
            set
            {
                if (_TANPEN_UWA_E_KEI_1 != value)
                {
                    // The slope is a whole number: decimal slopes cannot be stored in this member,
                    // so callers must convert before assigning.
                    _TANPEN_UWA_E_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_E_KEI_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上E本数1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_E_HON_1
        {
            get
            {
                return _TANPEN_UWA_E_HON_1;
            }
            set
            {
                if (_TANPEN_UWA_E_HON_1 != value)
                {
                    // The comparison and store are two separate steps with nothing between them
                    // but the branch, so the stored count always equals the last value that passed
                    // the check.
                    _TANPEN_UWA_E_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_E_HON_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上E材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_E_ZAI_CD_2
        {
            get
            {
                return _TANPEN_UWA_E_ZAI_CD_2;
            }
            set
            {
                if (_TANPEN_UWA_E_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_E_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_E_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上E傾き(定寸1周長＝0.5m用)2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_E_KEI_2
        {
            get
            {
                return _TANPEN_UWA_E_KEI_2;
            }
            set
            {
                if (_TANPEN_UWA_E_KEI_2 != value)
                {
                    // The second slope of group E changes independently of the first, so the two
                    // slots may hold different slopes, or one may be null.
                    _TANPEN_UWA_E_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_E_KEI_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上E本数2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_E_HON_2
        {
            get
            {
                return _TANPEN_UWA_E_HON_2;
            }
            set
            {
                if (_TANPEN_UWA_E_HON_2 != value)
                {
                    _TANPEN_UWA_E_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_E_HON_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上Eピッチ(芯距離/m)
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_E_PITCH_METER
        {
            get
            {
                return _TANPEN_UWA_E_PITCH_METER;
            }
            set
            {
                if (_TANPEN_UWA_E_PITCH_METER != value)
                {
                    // The pitch is returned by the getter above without any scaling, so a unit
                    // conversion has to happen before it is assigned or after it is read.
                    _TANPEN_UWA_E_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_E_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上F材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_F_ZAI_CD_1
        {
            get
            {
                return _TANPEN_UWA_F_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_UWA_F_ZAI_CD_1 != value)
                {
                    // Group F keeps the same member order as the earlier groups: code, slope and
                    // count for slot 1, the same three for slot 2, then the pitch.
                    _TANPEN_UWA_F_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_F_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上F傾き(定寸1周長＝0.5m用)1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_F_KEI_1
        {
            get
            {
                return _TANPEN_UWA_F_KEI_1;
            }
            set
            {
                if (_TANPEN_UWA_F_KEI_1 != value)
                {
                    _TANPEN_UWA_F_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_F_KEI_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上F本数1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_F_HON_1
        {
            get
            {
                return _TANPEN_UWA_F_HON_1;
            }
            set
            {
                if (_TANPEN_UWA_F_HON_1 != value)
                {
                    // A count set to the same value as before produces no notification, so a
                    // listener cannot use these calls to tell that an assignment took place.
                    _TANPEN_UWA_F_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_F_HON_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上F材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_F_ZAI_CD_2
        {
            get
            {
                return _TANPEN_UWA_F_ZAI_CD_2;
            }
            set
            {
                if (_TANPEN_UWA_F_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_F_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_F_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上F傾き(定寸1周長＝0.5m用)2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_F_KEI_2
        {
            get
            {
                return _TANPEN_UWA_F_KEI_2;
            }
            set
            {
                if (_TANPEN_UWA_F_KEI_2 != value)
                {
                    _TANPEN_UWA_F_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_F_KEI_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上F本数2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_F_HON_2
        {
            get
            {
                return _TANPEN_UWA_F_HON_2;
            }
            set
            {
                if (_TANPEN_UWA_F_HON_2 != value)
                {
                    _TANPEN_UWA_F_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_F_HON_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上Fピッチ(芯距離/m)
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_F_PITCH_METER
        {
            get
            {
                return _TANPEN_UWA_F_PITCH_METER;
            }
            set
            {
                if (_TANPEN_UWA_F_PITCH_METER != value)
                {
                    // Every pitch setter in groups A to G follows this pattern; the pitch is a
                    // single value per group, not per slot.
                    _TANPEN_UWA_F_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_F_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 短ベンバン上G材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_G_ZAI_CD_1
        {
            get
            {
                return _TANPEN_UWA_G_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_UWA_G_ZAI_CD_1 != value)
                {
                    // Group G repeats the layout once more; as elsewhere, the literal must stay
                    // equal to TANPEN_UWA_G_ZAI_CD_1 for receivers matching on the name.
                    _TANPEN_UWA_G_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_G_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上G傾き(定寸1周長＝0.5m用)1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_G_KEI_1
        {
            get
            {
                return _TANPEN_UWA_G_KEI_1;
            }
            set
            {
                if (_TANPEN_UWA_G_KEI_1 != value)
                {
                    _TANPEN_UWA_G_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_G_KEI_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上G本数1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_G_HON_1
        {
            get
            {
                return _TANPEN_UWA_G_HON_1;
            }
            set
            {
                if (_TANPEN_UWA_G_HON_1 != value)
                {
                    _TANPEN_UWA_G_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_G_HON_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上G材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_G_ZAI_CD_2
        {
            get
            {
                return _TANPEN_UWA_G_ZAI_CD_2;
            }
            set
            {
                if (_TANPEN_UWA_G_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_G_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_G_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上G傾き(定寸1周長＝0.5m用)2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_G_KEI_2
        {
            get
            {
                return _TANPEN_UWA_G_KEI_2;
            }
            set
            {
                if (_TANPEN_UWA_G_KEI_2 != value)
                {
                    // Like every int? slope here, this one accepts null, zero and negative values
                    // without change.
                    _TANPEN_UWA_G_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_G_KEI_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上G本数2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_G_HON_2
        {
            get
            {
                return _TANPEN_UWA_G_HON_2;
            }
            set
            {
                if (_TANPEN_UWA_G_HON_2 != value)
                {
                    _TANPEN_UWA_G_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_G_HON_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上Gピッチ(芯距離/m)
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_G_PITCH_METER
        {
            get
            {
                return _TANPEN_UWA_G_PITCH_METER;
            }
            set
            {
                if (_TANPEN_UWA_G_PITCH_METER != value)
                {
                    // Group G's pitch closes the last complete seven-member group; the members
                    // that follow belong to group H.
                    _TANPEN_UWA_G_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_G_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上H材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_H_ZAI_CD_1
        {
            get
            {
                return _TANPEN_UWA_H_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_UWA_H_ZAI_CD_1 != value)
                {
                    // Group H starts the same way as the others, with a code, slope and count for
                    // slot 1.
                    _TANPEN_UWA_H_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_H_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上H傾き(定寸1周長＝0.5m用)1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_H_KEI_1
        {
            get
            {
                return _TANPEN_UWA_H_KEI_1;
            }
            set
            {
                if (_TANPEN_UWA_H_KEI_1 != value)
                {
                    _TANPEN_UWA_H_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_H_KEI_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上H本数1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_H_HON_1
        {
            get
            {
                return _TANPEN_UWA_H_HON_1;
            }
            set
            {
                if (_TANPEN_UWA_H_HON_1 != value)
                {
                    _TANPEN_UWA_H_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_H_HON_1");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上H材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_H_ZAI_CD_2
        {
            get
            {
                return _TANPEN_UWA_H_ZAI_CD_2;
            }
            set
            {
                // The slot 2 code of group H follows the same ordinal, null-aware string
                // comparison as every other code.
                if (_TANPEN_UWA_H_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_H_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_H_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// 短ベンバン上H傾き(定寸1周長＝0.5m用)2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_H_KEI_2
        {
            get
            {
                // This getter is the last member of group H; it returns the second slope as
                // stored, with no count or pitch member following it in the group.
                return (_TANPEN_UWA_H_KEI_2);
            }
            set
            {
                if (_TANPEN_UWA_H_KEI_2 != value)
                {
                    _TANPEN_UWA_H_KEI_2 = value;
                    // As everywhere in this class, the name is reported only after the new slope
                    // is stored, and only when it differs from the old one.
                    OnPropertyChanged("TANPEN_UWA_H_KEI_2");
                }
            }
        }

        #endregion
    }

}
