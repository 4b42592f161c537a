/*
 * Holds one part of a partial data class in which every member is a nullable int or decimal
 * property over a private backing field. A setter stores a new value and then calls the base
 * class's OnPropertyChanged with the property's own name, but only when that value differs from
 * the stored one. Every property carries DataMember, so the same getters and setters serve
 * data-contract serialization as well as ordinary code. The int members are the ones named TYPE,
 * KIGO or KBAI, and the decimal members are the ones named LEN. No property reads or changes
 * another, so they can be set in any order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 1.8 針数_02.針基準
    /// </summary>
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// 上幅_1段幅寄可_本_貝
        /// </summary>
        [DataMember]
        public int? G_UWA_1DAN_YOT_RB_KBAI
        {
            get
            {
                // Hands back the stored value unchanged, null included; nothing is converted or
                // defaulted on read, so callers must handle null themselves.
                return _G_UWA_1DAN_YOT_RB_KBAI;
            }
            set
            {
                // The lifted != treats two nulls as equal and treats null against any number as
                // different. With the field null, assigning null does nothing, while assigning 0
                // stores it and notifies.
                if (_G_UWA_1DAN_YOT_RB_KBAI != value)
                {
                    _G_UWA_1DAN_YOT_RB_KBAI = value;
                    // Raised after the assignment, so a handler that reads G_UWA_1DAN_YOT_RB_KBAI
                    // back already sees the new value. The literal must be renamed along with the
                    // property, since nothing ties the two together.
                    OnPropertyChanged("G_UWA_1DAN_YOT_RB_KBAI");
                }
            }
        }
        /// <summary>
        /// 上幅_1段幅寄可_本_寸法
        /// </summary>
        [DataMember]
        public decimal? G_UWA_1DAN_YOT_RB_LEN
        {
            get
            {
                return _G_UWA_1DAN_YOT_RB_LEN;
            }
            set
            {
                // Decimal equality ignores scale, so with 1.5 stored, setting 1.50 compares equal:
                // the field keeps 1.5 and no notification is raised.
                if (_G_UWA_1DAN_YOT_RB_LEN != value)
                {
                    _G_UWA_1DAN_YOT_RB_LEN = value;
                    // Reached only for a real change, so writing the same length twice raises one
                    // notification, not two.
                    OnPropertyChanged("G_UWA_1DAN_YOT_RB_LEN");
                }
            }
        }
        /// <summary>
        /// 上幅_2段幅寄可_打込所_種別
        /// </summary>
        [DataMember]
        public int? G_UWA_2DAN_YOT_DB_TYPE
        {
            get
            {
                return _G_UWA_2DAN_YOT_DB_TYPE;
            }
            set
            {
                // Any int or null passes; nothing here limits the TYPE code to a set of values, so
                // range checking belongs to callers.
                if (_G_UWA_2DAN_YOT_DB_TYPE != value)
                {
                    _G_UWA_2DAN_YOT_DB_TYPE = value;
                    // If this call throws, the field already holds the new value, so the change
                    // stays even though listeners were not told.
                    OnPropertyChanged("G_UWA_2DAN_YOT_DB_TYPE");
                }
            }
        }
        /// <summary>
        /// 上幅_2段幅寄可_打込所_貝
        /// </summary>
        [DataMember]
        public int? G_UWA_2DAN_YOT_DB_KBAI
        {
            get
            {
                return _G_UWA_2DAN_YOT_DB_KBAI;
            }
            set
            {
                // With 3 stored, writing 3 is skipped, writing 4 stores and notifies, and writing
                // null then stores and notifies again.
                if (_G_UWA_2DAN_YOT_DB_KBAI != value)
                {
                    _G_UWA_2DAN_YOT_DB_KBAI = value;
                    // The string passed is the property's own name; a misspelled literal would
                    // still compile, so keep it exactly equal when editing.
                    OnPropertyChanged("G_UWA_2DAN_YOT_DB_KBAI");
                }
            }
        }
        /// <summary>
        /// 上幅_2段幅寄可_打込所_寸法
        /// </summary>
        [DataMember]
        public decimal? G_UWA_2DAN_YOT_DB_LEN
        {
            get
            {
                return _G_UWA_2DAN_YOT_DB_LEN;
            }
            set
            {
                // As with every LEN setter, 2 and 2.00 compare equal, so the scale first stored is
                // kept until a value that differs in magnitude arrives.
                if (_G_UWA_2DAN_YOT_DB_LEN != value)
                {
                    _G_UWA_2DAN_YOT_DB_LEN = value;
                    // Notification follows the store, so the field and what listeners read agree
                    // at the moment of the call.
                    OnPropertyChanged("G_UWA_2DAN_YOT_DB_LEN");
                }
            }
        }
        /// <summary>
        /// 上幅_2段幅寄可_本_種別
        /// </summary>
        [DataMember]
        public int? G_UWA_2DAN_YOT_RB_TYPE
        {
            get
            {
                return _G_UWA_2DAN_YOT_RB_TYPE;
            }
            // When this type is read by DataContractSerializer, each DataMember property is filled
            // through its setter, so incoming values take this same compare-then-notify path.
            set
            {
                // Starting from null, any int including 0 counts as a change here, since the
                // lifted comparison is true whenever exactly one side is null.
                if (_G_UWA_2DAN_YOT_RB_TYPE != value)
                {
                    _G_UWA_2DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("G_UWA_2DAN_YOT_RB_TYPE");
                }
            }
        }
        /// <summary>
        /// 上幅_2段幅寄可_本_貝
        /// </summary>
        [DataMember]
        public int? G_UWA_2DAN_YOT_RB_KBAI
        {
            get
            {
                return _G_UWA_2DAN_YOT_RB_KBAI;
            }
            set
            {
                // Writing null over a stored value counts as a change and notifies, which is how a
                // value is cleared.
                if (_G_UWA_2DAN_YOT_RB_KBAI != value)
                {
                    _G_UWA_2DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("G_UWA_2DAN_YOT_RB_KBAI");
                }
            }
        }
        /// <summary>
        /// 上幅_2段幅寄可_本_寸法
        /// </summary>
        [DataMember]
        public decimal? G_UWA_2DAN_YOT_RB_LEN
        {
            get
            {
                // DataMember is given no Name, so the serialized name is this property's name;
                // renaming it changes the data contract as well as the notification literal.
                return _G_UWA_2DAN_YOT_RB_LEN;
            }
            set
            {
                // Two decimals such as 10 and 10.000 are equal to this test, so only the numeric
                // value, never the written precision, decides a change.
                if (_G_UWA_2DAN_YOT_RB_LEN != value)
                {
                    _G_UWA_2DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("G_UWA_2DAN_YOT_RB_LEN");
                }
            }
        }
        /// <summary>
        /// 下幅_1段幅寄可_打込所_種別
        /// </summary>
        [DataMember]
        public int? G_SHITA_1DAN_YOT_DB_TYPE
        {
            get
            {
                // Getters have no side effects, so reading in any order or any number of times
                // leaves the object and its listeners untouched.
                return _G_SHITA_1DAN_YOT_DB_TYPE;
            }
            set
            {
                // This property and its neighbours share no state; setting one never changes or
                // notifies another.
                if (_G_SHITA_1DAN_YOT_DB_TYPE != value)
                {
                    _G_SHITA_1DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("G_SHITA_1DAN_YOT_DB_TYPE");
                }
            }
        }
        /// <summary>
        /// 下幅_1段幅寄可_打込所_貝
        /// </summary>
        [DataMember]
        public int? G_SHITA_1DAN_YOT_DB_KBAI
        {
            get
            {
                return _G_SHITA_1DAN_YOT_DB_KBAI;
            }
            set
            {
                // Each KBAI setter works alone; nothing links the count here to the matching LEN
                // property, so keeping such pairs consistent falls to the caller.
                if (_G_SHITA_1DAN_YOT_DB_KBAI != value)
                {
                    _G_SHITA_1DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("G_SHITA_1DAN_YOT_DB_KBAI");
                }
            }
        }
        /// <summary>
        /// 下幅_1段幅寄可_打込所_寸法
        /// </summary>
        [DataMember]
        public decimal? G_SHITA_1DAN_YOT_DB_LEN
        {
            get
            {
                return _G_SHITA_1DAN_YOT_DB_LEN;
            }
            set
            {
                // With 0.5 stored, setting 0.50 is skipped and 0.6 is stored; both outcomes are
                // decided solely by numeric equality.
                if (_G_SHITA_1DAN_YOT_DB_LEN != value)
                {
                    _G_SHITA_1DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("G_SHITA_1DAN_YOT_DB_LEN");
                }
            }
        }
        /// <summary>
        /// 下幅_1段幅寄可_本_種別
        /// </summary>
        [DataMember]
        public int? G_SHITA_1DAN_YOT_RB_TYPE
        {
            get
            {
                return _G_SHITA_1DAN_YOT_RB_TYPE;
            }
            set
            {
                // A negative code such as -1 is stored like any other int once it differs from the
                // current value.
                if (_G_SHITA_1DAN_YOT_RB_TYPE != value)
                {
                    _G_SHITA_1DAN_YOT_RB_TYPE = value;
                    // Called once per effective change, so a handler that sets this property again
                    // to the same value will not re-enter here.
                    OnPropertyChanged("G_SHITA_1DAN_YOT_RB_TYPE");
                }
            }
        }
        /// <summary>
        /// 下幅_1段幅寄可_本_貝
        /// </summary>
        [DataMember]
        public int? G_SHITA_1DAN_YOT_RB_KBAI
        {
            get
            {
                return _G_SHITA_1DAN_YOT_RB_KBAI;
            }
            set
            {
                // The field changes only inside this branch, so an equal write leaves the stored
                // value exactly as it was.
                if (_G_SHITA_1DAN_YOT_RB_KBAI != value)
                {
                    _G_SHITA_1DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("G_SHITA_1DAN_YOT_RB_KBAI");
                }
            }
        }
        /// <summary>
        /// 下幅_1段幅寄可_本_寸法
        /// </summary>
        [DataMember]
        public decimal? G_SHITA_1DAN_YOT_RB_LEN
        {
            get
            {
                return _G_SHITA_1DAN_YOT_RB_LEN;
            }
            set
            {
                // Null to 0 is a change for decimals too: the field becomes 0 and the notification
                // fires.
                if (_G_SHITA_1DAN_YOT_RB_LEN != value)
                {
                    _G_SHITA_1DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("G_SHITA_1DAN_YOT_RB_LEN");
                }
            }
        }
        /// <summary>
        /// 下幅_2段幅寄可_打込所_種別
        /// </summary>
        [DataMember]
        public int? G_SHITA_2DAN_YOT_DB_TYPE
        {
            get
            {
                return _G_SHITA_2DAN_YOT_DB_TYPE;
            }
            set
            {
                // For the 2DAN members the rule is identical to the 1DAN ones; the only difference
                // is the field and the literal each setter uses.
                if (_G_SHITA_2DAN_YOT_DB_TYPE != value)
                {
                    _G_SHITA_2DAN_YOT_DB_TYPE = value;
                    // The literal names this property, not its backing field, so listeners are
                    // told the public name.
                    OnPropertyChanged("G_SHITA_2DAN_YOT_DB_TYPE");
                }
            }
        }
        /// <summary>
        /// 下幅_2段幅寄可_打込所_貝
        /// </summary>
        [DataMember]
        public int? G_SHITA_2DAN_YOT_DB_KBAI
        {
            get
            {
                return _G_SHITA_2DAN_YOT_DB_KBAI;
            }
            set
            {
                // Writing 7 when 7 is stored costs only this comparison; nothing is stored and no
                // event is raised.
                if (_G_SHITA_2DAN_YOT_DB_KBAI != value)
                {
                    _G_SHITA_2DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("G_SHITA_2DAN_YOT_DB_KBAI");
                }
            }
        }
        /// <summary>
        /// 下幅_2段幅寄可_打込所_寸法
        /// </summary>
        [DataMember]
        public decimal? G_SHITA_2DAN_YOT_DB_LEN
        {
            get
            {
                return _G_SHITA_2DAN_YOT_DB_LEN;
            }
            set
            {
                // No rounding or limit is applied to the decimal; whatever value arrives is stored
                // as given, provided it differs numerically.
                if (_G_SHITA_2DAN_YOT_DB_LEN != value)
                {
                    _G_SHITA_2DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("G_SHITA_2DAN_YOT_DB_LEN");
                }
            }
        }
        /// <summary>
        /// 下幅_2段幅寄可_本_種別
        /// </summary>
        [DataMember]
        public int? G_SHITA_2DAN_YOT_RB_TYPE
        {
            get
            {
                return _G_SHITA_2DAN_YOT_RB_TYPE;
            }
            set
            {
                // Null over null is skipped here, so resetting an already empty code raises
                // nothing.
                if (_G_SHITA_2DAN_YOT_RB_TYPE != value)
                {
                    _G_SHITA_2DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("G_SHITA_2DAN_YOT_RB_TYPE");
                }
            }
        }
        /// <summary>
        /// 下幅_2段幅寄可_本_貝
        /// </summary>
        [DataMember]
        public int? G_SHITA_2DAN_YOT_RB_KBAI
        {
            get
            {
                return _G_SHITA_2DAN_YOT_RB_KBAI;
            }
            set
            {
                // The check and the store are not guarded together, so each write is handled on
                // its own as it arrives.
                if (_G_SHITA_2DAN_YOT_RB_KBAI != value)
                {
                    _G_SHITA_2DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("G_SHITA_2DAN_YOT_RB_KBAI");
                }
            }
        }
        /// <summary>
        /// 下幅_2段幅寄可_本_寸法
        /// </summary>
        [DataMember]
        public decimal? G_SHITA_2DAN_YOT_RB_LEN
        {
            get
            {
                return _G_SHITA_2DAN_YOT_RB_LEN;
            }
            set
            {
                // Equal under decimal comparison means no store, so 3.0 written over 3 leaves 3 in
                // the field.
                if (_G_SHITA_2DAN_YOT_RB_LEN != value)
                {
                    _G_SHITA_2DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("G_SHITA_2DAN_YOT_RB_LEN");
                }
            }
        }
        /// <summary>
        /// 上センター幅寄可_本_種別
        /// </summary>
        [DataMember]
        public int? G_UWA_CENTER_YOT_TYPE
        {
            get
            {
                return _G_UWA_CENTER_YOT_TYPE;
            }
            set
            {
                // The center group adds a KIGO member beside TYPE, KBAI and LEN; all four are
                // stored and notified independently.
                if (_G_UWA_CENTER_YOT_TYPE != value)
                {
                    _G_UWA_CENTER_YOT_TYPE = value;
                    OnPropertyChanged("G_UWA_CENTER_YOT_TYPE");
                }
            }
        }
        /// <summary>
        /// 上センター幅寄可_本_記号
        /// </summary>
        [DataMember]
        public int? G_UWA_CENTER_YOT_KIGO
        {
            get
            {
                return _G_UWA_CENTER_YOT_KIGO;
            }
            set
            {
                // KIGO is an int like TYPE, so the same rules apply: 5 over 5 is ignored, and 5
                // over null is stored.
                if (_G_UWA_CENTER_YOT_KIGO != value)
                {
                    _G_UWA_CENTER_YOT_KIGO = value;
                    OnPropertyChanged("G_UWA_CENTER_YOT_KIGO");
                }
            }
        }
        /// <summary>
        /// 上センター幅寄可_本_貝
        /// </summary>
        [DataMember]
        public int? G_UWA_CENTER_YOT_KBAI
        {
            get
            {
                return _G_UWA_CENTER_YOT_KBAI;
            }
            set
            {
                if (_G_UWA_CENTER_YOT_KBAI != value)
                {
                    _G_UWA_CENTER_YOT_KBAI = value;
                    OnPropertyChanged("G_UWA_CENTER_YOT_KBAI");
                }
            }
        }
        /// <summary>
        /// 上センター幅寄可_本_寸法
        /// </summary>
        [DataMember]
        public decimal? G_UWA_CENTER_YOT_LEN
        {
            // Compact getter form; it behaves exactly like the expanded getters, returning the
            // field without notification.
            get { return _G_UWA_CENTER_YOT_LEN; }
            set
            {
                if (_G_UWA_CENTER_YOT_LEN != value)
                {
                    _G_UWA_CENTER_YOT_LEN = value;
                    OnPropertyChanged("G_UWA_CENTER_YOT_LEN");
                }
            }
        }
        /// <summary>
        /// 下センター幅寄可_本_種別
        /// </summary>
        [DataMember]
        public int? G_SHITA_CENTER_YOT_TYPE
        {
            get { return _G_SHITA_CENTER_YOT_TYPE; }
            set
            {
                // Each TYPE is compared only with its own stored value, never with the matching
                // upper-side member, so the two sides may hold different codes.
                if (_G_SHITA_CENTER_YOT_TYPE != value)
                {
                    _G_SHITA_CENTER_YOT_TYPE = value;
                    OnPropertyChanged("G_SHITA_CENTER_YOT_TYPE");
                }
            }
        }
        /// <summary>
        /// 下センター幅寄可_本_記号
        /// </summary>
        [DataMember]
        public int? G_SHITA_CENTER_YOT_KIGO
        {
            get { return _G_SHITA_CENTER_YOT_KIGO; }
            set
            {
                if (_G_SHITA_CENTER_YOT_KIGO != value)
                {
                    _G_SHITA_CENTER_YOT_KIGO = value;
                    OnPropertyChanged("G_SHITA_CENTER_YOT_KIGO");
                }
            }
        }
        /// <summary>
        /// 下センター幅寄可_本_貝
        /// </summary>
        [DataMember]
        public int? G_SHITA_CENTER_YOT_KBAI
        {
            get
            {
                return _G_SHITA_CENTER_YOT_KBAI;
            }
            set
            {
                // As elsewhere, the comparison decides both the store and the notification
                // together; neither happens without the other.
                if (_G_SHITA_CENTER_YOT_KBAI != value)
                {
                    _G_SHITA_CENTER_YOT_KBAI = value;
                    OnPropertyChanged("G_SHITA_CENTER_YOT_KBAI");
                }
            }
        }
        /// <summary>
        /// 下センター幅寄可_本_寸法
        /// </summary>
        [DataMember]
        public decimal? G_SHITA_CENTER_YOT_LEN
        {
            get { return _G_SHITA_CENTER_YOT_LEN; }
            set
            {
                // A length of 0 and a null length are different here: switching between them
                // always stores and notifies.
                if (_G_SHITA_CENTER_YOT_LEN != value)
                {
                    _G_SHITA_CENTER_YOT_LEN = value;
                    OnPropertyChanged("G_SHITA_CENTER_YOT_LEN");
                }
            }
        }
        /// <summary>
        /// 株数上幅定寸_種別
        /// </summary>
        [DataMember]
        public int? B_SHU_UWA_TEI_TYPE
        {
            get
            {
                return _B_SHU_UWA_TEI_TYPE;
            }
            set
            {
                // From here on the members carry a B_ prefix instead of G_, but the setter
                // sequence of compare, store, then notify is unchanged.
                if (_B_SHU_UWA_TEI_TYPE != value)
                {
                    _B_SHU_UWA_TEI_TYPE = value;
                    OnPropertyChanged("B_SHU_UWA_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 株数上幅定寸_記号
        /// </summary>
        [DataMember]
        public int? B_SHU_UWA_TEI_KIGO
        {
            get
            {
                return _B_SHU_UWA_TEI_KIGO;
            }
            set
            {
                if (_B_SHU_UWA_TEI_KIGO != value)
                {
                    _B_SHU_UWA_TEI_KIGO = value;
                    // Notification happens synchronously inside the setter, so the assignment
                    // returns only after OnPropertyChanged has returned.
                    OnPropertyChanged("B_SHU_UWA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 株数上幅定寸_貝
        /// </summary>
        [DataMember]
        public int? B_SHU_UWA_TEI_KBAI
        {
            get
            {
                return _B_SHU_UWA_TEI_KBAI;
            }
            set
            {
                if (_B_SHU_UWA_TEI_KBAI != value)
                {
                    _B_SHU_UWA_TEI_KBAI = value;
                    OnPropertyChanged("B_SHU_UWA_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 株数上幅定寸_寸法
        /// </summary>
        [DataMember]
        public decimal? B_SHU_UWA_TEI_LEN
        {
            get
            {
                return _B_SHU_UWA_TEI_LEN;
            }
            set
            {
                // With 12.25 stored, 12.250 is ignored while 12.26 is stored and notified.
                if (_B_SHU_UWA_TEI_LEN != value)
                {
                    _B_SHU_UWA_TEI_LEN = value;
                    OnPropertyChanged("B_SHU_UWA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 水糸上幅定寸_種別
        /// </summary>
        [DataMember]
        public int? B_SUI_UWA_TEI_TYPE
        {
            get
            {
                return _B_SUI_UWA_TEI_TYPE;
            }
            set
            {
                if (_B_SUI_UWA_TEI_TYPE != value)
                {
                    _B_SUI_UWA_TEI_TYPE = value;
                    OnPropertyChanged("B_SUI_UWA_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 水糸上幅定寸_記号
        /// </summary>
        [DataMember]
        public int? B_SUI_UWA_TEI_KIGO
        {
            get
            {
                return _B_SUI_UWA_TEI_KIGO;
            }
            set
            {
                // Any int is accepted as a KIGO, so values outside whatever set the code uses
                // still pass.
                if (_B_SUI_UWA_TEI_KIGO != value)
                {
                    _B_SUI_UWA_TEI_KIGO = value;
                    OnPropertyChanged("B_SUI_UWA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 水糸上幅定寸_貝
        /// </summary>
        [DataMember]
        public int? B_SUI_UWA_TEI_KBAI
        {
            get
            {
                return _B_SUI_UWA_TEI_KBAI;
            }
            set
            {
                if (_B_SUI_UWA_TEI_KBAI != value)
                {
                    _B_SUI_UWA_TEI_KBAI = value;
                    OnPropertyChanged("B_SUI_UWA_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 水糸上幅定寸_寸法
        /// </summary>
        [DataMember]
        public decimal? B_SUI_UWA_TEI_LEN
        {
            get
            {
                return _B_SUI_UWA_TEI_LEN;
            }
            set
            {
                // Clearing with null after a stored length notifies once; a second null write is
                // then skipped.
                if (_B_SUI_UWA_TEI_LEN != value)
                {
                    _B_SUI_UWA_TEI_LEN = value;
                    OnPropertyChanged("B_SUI_UWA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 株数下幅定寸_種別
        /// </summary>
        [DataMember]
        public int? B_SHU_SHITA_TEI_TYPE
        {
            get
            {
                return _B_SHU_SHITA_TEI_TYPE;
            }
            set
            {
                if (_B_SHU_SHITA_TEI_TYPE != value)
                {
                    _B_SHU_SHITA_TEI_TYPE = value;
                    OnPropertyChanged("B_SHU_SHITA_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 株数下幅定寸_記号
        /// </summary>
        [DataMember]
        public int? B_SHU_SHITA_TEI_KIGO
        {
            get
            {
                return _B_SHU_SHITA_TEI_KIGO;
            }
            set
            {
                // The same flow applies on deserialization as on direct assignment when
                // DataContractSerializer fills the object.
                if (_B_SHU_SHITA_TEI_KIGO != value)
                {
                    _B_SHU_SHITA_TEI_KIGO = value;
                    OnPropertyChanged("B_SHU_SHITA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 株数下幅定寸_貝
        /// </summary>
        [DataMember]
        public int? B_SHU_SHITA_TEI_KBAI
        {
            get
            {
                return _B_SHU_SHITA_TEI_KBAI;
            }
            set
            {
                if (_B_SHU_SHITA_TEI_KBAI != value)
                {
                    _B_SHU_SHITA_TEI_KBAI = value;
                    OnPropertyChanged("B_SHU_SHITA_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 株数下幅定寸_寸法
        /// </summary>
        [DataMember]
        public decimal? B_SHU_SHITA_TEI_LEN
        {
            get { return _B_SHU_SHITA_TEI_LEN; }
            set
            {
                if (_B_SHU_SHITA_TEI_LEN != value)
                {
                    _B_SHU_SHITA_TEI_LEN = value;
                    // The literal must stay identical to the property name, including case,
                    // because it is compared as a plain string by whatever consumes it.
                    OnPropertyChanged("B_SHU_SHITA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 水糸下幅定寸_種別
        /// </summary>
        [DataMember]
        public int? B_SUI_SHITA_TEI_TYPE
        {
            get
            {
                return _B_SUI_SHITA_TEI_TYPE;
            }
            set
            {
                if (_B_SUI_SHITA_TEI_TYPE != value)
                {
                    _B_SUI_SHITA_TEI_TYPE = value;
                    OnPropertyChanged("B_SUI_SHITA_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 水糸下幅定寸_記号
        /// </summary>
        [DataMember]
        public int? B_SUI_SHITA_TEI_KIGO
        {
            get
            {
                return _B_SUI_SHITA_TEI_KIGO;
            }
            set
            {
                // This setter is independent of B_SUI_SHITA_TEI_TYPE; setting the code does not
                // require or alter the type.
                if (_B_SUI_SHITA_TEI_KIGO != value)
                {
                    _B_SUI_SHITA_TEI_KIGO = value;
                    OnPropertyChanged("B_SUI_SHITA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 水糸下幅定寸_貝
        /// </summary>
        [DataMember]
        public int? B_SUI_SHITA_TEI_KBAI
        {
            get
            {
                return _B_SUI_SHITA_TEI_KBAI;
            }
            set
            {
                if (_B_SUI_SHITA_TEI_KBAI != value)
                {
                    _B_SUI_SHITA_TEI_KBAI = value;
                    OnPropertyChanged("B_SUI_SHITA_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 水糸下幅定寸_寸法
        /// </summary>
        [DataMember]
        public decimal? B_SUI_SHITA_TEI_LEN
        {
            get
            {
                return _B_SUI_SHITA_TEI_LEN;
            }
            set
            {
                // Decimal comparison ignores trailing zeros, so only a numeric difference replaces
                // the stored scale.
                if (_B_SUI_SHITA_TEI_LEN != value)
                {
                    _B_SUI_SHITA_TEI_LEN = value;
                    OnPropertyChanged("B_SUI_SHITA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 上幅センター_種別
        /// </summary>
        [DataMember]
        public int? B_UWA_TGT_TYPE
        {
            get
            {
                return _B_UWA_TGT_TYPE;
            }
            set
            {
                if (_B_UWA_TGT_TYPE != value)
                {
                    _B_UWA_TGT_TYPE = value;
                    OnPropertyChanged("B_UWA_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// 上幅センター_記号
        /// </summary>
        [DataMember]
        public int? B_UWA_TGT_KIGO
        {
            get
            {
                return _B_UWA_TGT_KIGO;
            }
            set
            {
                // A value is replaced only when it actually differs, so unchanged form fields
                // written back do not trigger listeners.
                if (_B_UWA_TGT_KIGO != value)
                {
                    _B_UWA_TGT_KIGO = value;
                    OnPropertyChanged("B_UWA_TGT_KIGO");
                }
            }
        }
        /// <summary>
        /// 上幅センター_貝
        /// </summary>
        [DataMember]
        public int? B_UWA_TGT_KBAI
        {
            get
            {
                return _B_UWA_TGT_KBAI;
            }
            set
            {
                if (_B_UWA_TGT_KBAI != value)
                {
                    _B_UWA_TGT_KBAI = value;
                    OnPropertyChanged("B_UWA_TGT_KBAI");
                }
            }
        }
        /// <summary>
        /// 上幅センター_寸法
        /// </summary>
        [DataMember]
        public decimal? B_UWA_TGT_LEN
        {
            get
            {
                return _B_UWA_TGT_LEN;
            }
            set
            {
                // A negative length such as -1.5 is stored like any other decimal; no sign check
                // is made.
                if (_B_UWA_TGT_LEN != value)
                {
                    _B_UWA_TGT_LEN = value;
                    OnPropertyChanged("B_UWA_TGT_LEN");
                }
            }
        }
        /// <summary>
        /// 下幅センター_種別
        /// </summary>
        [DataMember]
        public int? B_SHITA_TGT_TYPE
        {
            get
            {
                return _B_SHITA_TGT_TYPE;
            }
            set
            {
                // Last member here, with the same compare, store and notify sequence; an equal
                // value, null over null included, leaves the field and listeners alone.
                if (_B_SHITA_TGT_TYPE != value)
                {
                    _B_SHITA_TGT_TYPE = value;
                    OnPropertyChanged("B_SHITA_TGT_TYPE");
                }
            }
        }
    }
}
