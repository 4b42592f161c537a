/*
 * Holds a block of nullable values grouped under G_ and B_ name prefixes, each kept in a private
 * field behind a public property marked [DataMember]. The TYPE, KBAI and KIGO members are
 * Nullable<Int32> and the LEN members are Nullable<Decimal>, so null means no value. Every setter
 * follows one pattern: compare the incoming value with the stored field, and only when they
 * differ, store it and then call OnPropertyChanged with the property's own name. No setter checks
 * ranges or touches another member, so the members can be set independently and in any order.
 */
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 画面ユーザデータ　帳票レイアウト基準情報
    /// </summary>
    public partial class UdtHariKijun : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// 上端筋１段数 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_UWA_1DAN_YOT_RB_TYPE
        {
            // Returns the field as it is. Null means nothing has been set or the value was
            // cleared, so a caller that reads .Value without checking HasValue gets an
            // InvalidOperationException on null.
            get { return _G_UWA_1DAN_YOT_RB_TYPE; }
            set
            {
                // The lifted != on Nullable<Int32> works like this: null against null is equal, so
                // it is skipped. Null against 0 differs, so it goes on. 3 against 3 is skipped.
                // Assigning the current value again therefore raises no notification, and setting
                // null raises one only when a value was stored.
                if (_G_UWA_1DAN_YOT_RB_TYPE != value)
                {
                    // The field is written before the notification, so any handler that reads this
                    // property during OnPropertyChanged sees the new value, not the old one.
                    _G_UWA_1DAN_YOT_RB_TYPE = value;
                    // The literal must match the property name exactly. Listeners that react by
                    // name would miss this change if the property were renamed and this string
                    // were not.
                    OnPropertyChanged("G_UWA_1DAN_YOT_RB_TYPE");
                }
            }
        }
        /// <summary>
        /// 上端筋１記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_UWA_1DAN_YOT_RB_KBAI
        {
            // Like every integer member here, there is no range check: zero, negative values and
            // Int32.MinValue are stored just as given.
            get { return _G_UWA_1DAN_YOT_RB_KBAI; }
            set
            {
                if (_G_UWA_1DAN_YOT_RB_KBAI != value)
                {
                    _G_UWA_1DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("G_UWA_1DAN_YOT_RB_KBAI");
                }
            }
        }
        /// <summary>
        /// 上端筋１列長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> G_UWA_1DAN_YOT_RB_LEN
        {
            // LEN members are Nullable<Decimal>. The getter hands back the stored value with the
            // scale it was set with, such as 2.50 rather than 2.5.
            get { return _G_UWA_1DAN_YOT_RB_LEN; }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.0 stored, setting 1.00 compares
                // equal, so the field keeps 1.0 and no change is reported. Text formatted from
                // this property still shows one decimal place.
                if (_G_UWA_1DAN_YOT_RB_LEN != value)
                {
                    _G_UWA_1DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("G_UWA_1DAN_YOT_RB_LEN");
                }
            }
        }
        /// <summary>
        /// 上端筋２段数 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_UWA_2DAN_YOT_DB_TYPE
        {
            // This DB member and the RB member further down share the same summary text, but they
            // are separate properties with separate fields and names. Setting one neither changes
            // nor notifies the other.
            get { return _G_UWA_2DAN_YOT_DB_TYPE; }
            set
            {
                if (_G_UWA_2DAN_YOT_DB_TYPE != value)
                {
                    _G_UWA_2DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("G_UWA_2DAN_YOT_DB_TYPE");
                }
            }
        }
        /// <summary>
        /// 上端筋２記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_UWA_2DAN_YOT_DB_KBAI
        {
            // Reading a property never raises a notification. Only a set that actually changes the
            // stored value does.
            get { return _G_UWA_2DAN_YOT_DB_KBAI; }
            set
            {
                if (_G_UWA_2DAN_YOT_DB_KBAI != value)
                {
                    _G_UWA_2DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("G_UWA_2DAN_YOT_DB_KBAI");
                }
            }
        }
        /// <summary>
        /// 上端筋２列長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> G_UWA_2DAN_YOT_DB_LEN
        {
            get { return _G_UWA_2DAN_YOT_DB_LEN; }
            set
            {
                // The check compares only with the value stored right now. A sequence 2.5, then 3,
                // then 2.5 passes it both times and reports two changes, even though the value
                // ends where it began.
                if (_G_UWA_2DAN_YOT_DB_LEN != value)
                {
                    _G_UWA_2DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("G_UWA_2DAN_YOT_DB_LEN");
                }
            }
        }
        
        /// <summary>
        /// 上端筋２段数 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_UWA_2DAN_YOT_RB_TYPE
        {
            // This member shares its summary with G_UWA_2DAN_YOT_DB_TYPE. Code that binds or
            // serializes by name must use this RB name to reach this value.
            get { return _G_UWA_2DAN_YOT_RB_TYPE; }
            set
            {
                if (_G_UWA_2DAN_YOT_RB_TYPE != value)
                {
                    _G_UWA_2DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("G_UWA_2DAN_YOT_RB_TYPE");
                }
            }
        }
        /// <summary>
        /// 上端筋２記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_UWA_2DAN_YOT_RB_KBAI
        {
            // This KBAI is an Int32 code, not a decimal. Assigning it from a decimal needs an
            // explicit conversion, and that conversion truncates the fraction.
            get { return _G_UWA_2DAN_YOT_RB_KBAI; }
            set
            {
                if (_G_UWA_2DAN_YOT_RB_KBAI != value)
                {
                    _G_UWA_2DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("G_UWA_2DAN_YOT_RB_KBAI");
                }
            }
        }
        /// <summary>
        /// 上端筋２列長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> G_UWA_2DAN_YOT_RB_LEN
        {
            get { return _G_UWA_2DAN_YOT_RB_LEN; }
            set
            {
                // A null LEN and a LEN of 0 are different states here. Null != 0 is true, so
                // setting 0 over null stores 0 and notifies, and setting null over 0 does the
                // same.
                if (_G_UWA_2DAN_YOT_RB_LEN != value)
                {
                    _G_UWA_2DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("G_UWA_2DAN_YOT_RB_LEN");
                }
            }
        }
        
        /// <summary>
        /// 下端筋１段数 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_SHITA_1DAN_YOT_DB_TYPE
        {
            // Because [DataMember] sits on the property, data-contract serialization reads through
            // this getter and writes back through the setter. A deserialized value that differs
            // from the field takes the same compare, store and notify path.
            get { return _G_SHITA_1DAN_YOT_DB_TYPE; }
            set
            {
                if (_G_SHITA_1DAN_YOT_DB_TYPE != value)
                {
                    _G_SHITA_1DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("G_SHITA_1DAN_YOT_DB_TYPE");
                }
            }
        }
        /// <summary>
        /// 下端筋１記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_SHITA_1DAN_YOT_DB_KBAI
        {
            get { return _G_SHITA_1DAN_YOT_DB_KBAI; }
            set
            {
                // The notification is raised synchronously inside the setter. If OnPropertyChanged
                // throws, the exception reaches the caller with the new value already stored in
                // the field.
                if (_G_SHITA_1DAN_YOT_DB_KBAI != value)
                {
                    _G_SHITA_1DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("G_SHITA_1DAN_YOT_DB_KBAI");
                }
            }
        }
        /// <summary>
        /// 下端筋１列長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> G_SHITA_1DAN_YOT_DB_LEN
        {
            // Callers that add or compare LEN values must handle null. Lifted arithmetic such as
            // LEN + 1 gives null when LEN is null, and comparisons such as LEN > 0 are false
            // rather than throwing.
            get { return _G_SHITA_1DAN_YOT_DB_LEN; }
            set
            {
                if (_G_SHITA_1DAN_YOT_DB_LEN != value)
                {
                    _G_SHITA_1DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("G_SHITA_1DAN_YOT_DB_LEN");
                }
            }
        }
        /// <summary>
        /// 下端筋１段数 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_SHITA_1DAN_YOT_RB_TYPE
        {
            // Each property owns its field. No setter in the 1DAN or 2DAN groups reads or adjusts
            // the matching TYPE, KBAI or LEN member, so keeping a group consistent is up to the
            // caller.
            get { return _G_SHITA_1DAN_YOT_RB_TYPE; }
            set
            {
                if (_G_SHITA_1DAN_YOT_RB_TYPE != value)
                {
                    _G_SHITA_1DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("G_SHITA_1DAN_YOT_RB_TYPE");
                }
            }
        }
        /// <summary>
        /// 下端筋１記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_SHITA_1DAN_YOT_RB_KBAI
        {
            get { return _G_SHITA_1DAN_YOT_RB_KBAI; }
            set
            {
                // An Int32 member compares by value, so two different boxed or parsed sources of
                // the same number, such as 5 from text and 5 from a calculation, count as no
                // change.
                if (_G_SHITA_1DAN_YOT_RB_KBAI != value)
                {
                    _G_SHITA_1DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("G_SHITA_1DAN_YOT_RB_KBAI");
                }
            }
        }
        /// <summary>
        /// 下端筋１列長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> G_SHITA_1DAN_YOT_RB_LEN
        {
            get { return _G_SHITA_1DAN_YOT_RB_LEN; }
            set
            {
                if (_G_SHITA_1DAN_YOT_RB_LEN != value)
                {
                    _G_SHITA_1DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("G_SHITA_1DAN_YOT_RB_LEN");
                }
            }
        }
        /// <summary>
        /// 下端筋２段数 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_SHITA_2DAN_YOT_DB_TYPE
        {
            // The SHITA members repeat the UWA layout of DB and RB triples under 1DAN and 2DAN.
            // Their fields are distinct, so setting an UWA member never moves a SHITA value.
            get { return _G_SHITA_2DAN_YOT_DB_TYPE; }
            set
            {
                if (_G_SHITA_2DAN_YOT_DB_TYPE != value)
                {
                    _G_SHITA_2DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("G_SHITA_2DAN_YOT_DB_TYPE");
                }
            }
        }
        /// <summary>
        /// 下端筋２記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_SHITA_2DAN_YOT_DB_KBAI
        {
            get { return _G_SHITA_2DAN_YOT_DB_KBAI; }
            set
            {
                if (_G_SHITA_2DAN_YOT_DB_KBAI != value)
                {
                    _G_SHITA_2DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("G_SHITA_2DAN_YOT_DB_KBAI");
                }
            }
        }
        /// <summary>
        /// 下端筋２列長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> G_SHITA_2DAN_YOT_DB_LEN
        {
            get { return _G_SHITA_2DAN_YOT_DB_LEN; }
            set
            {
                // No rounding happens on store. A LEN set to 12.345 keeps all three decimal
                // places, and any later rounding for display is done by whoever reads it.
                if (_G_SHITA_2DAN_YOT_DB_LEN != value)
                {
                    _G_SHITA_2DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("G_SHITA_2DAN_YOT_DB_LEN");
                }
            }
        }
        /// <summary>
        /// 下端筋２段数 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_SHITA_2DAN_YOT_RB_TYPE
        {
            // As with the UWA pair, the DB and RB variants for the SHITA 2DAN group are separate
            // members under the same summary. Each raises only its own name.
            get { return _G_SHITA_2DAN_YOT_RB_TYPE; }
            set
            {
                if (_G_SHITA_2DAN_YOT_RB_TYPE != value)
                {
                    _G_SHITA_2DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("G_SHITA_2DAN_YOT_RB_TYPE");
                }
            }
        }
        /// <summary>
        /// 下端筋２記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_SHITA_2DAN_YOT_RB_KBAI
        {
            get { return _G_SHITA_2DAN_YOT_RB_KBAI; }
            set
            {
                if (_G_SHITA_2DAN_YOT_RB_KBAI != value)
                {
                    _G_SHITA_2DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("G_SHITA_2DAN_YOT_RB_KBAI");
                }
            }
        }
        /// <summary>
        /// 下端筋２列長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> G_SHITA_2DAN_YOT_RB_LEN
        {
            // Clearing this LEN to null notifies once. A second null assignment is then skipped,
            // because null equals null under the lifted comparison.
            get { return _G_SHITA_2DAN_YOT_RB_LEN; }
            set
            {
                if (_G_SHITA_2DAN_YOT_RB_LEN != value)
                {
                    _G_SHITA_2DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("G_SHITA_2DAN_YOT_RB_LEN");
                }
            }
        }
        /// <summary>
        /// 上端筋中子本数 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_UWA_CENTER_YOT_TYPE
        {
            // The CENTER group uses TYPE, KIGO, KBAI and LEN. KIGO is an extra integer member here
            // that the 1DAN and 2DAN groups do not carry, and it uses the same compare-then-notify
            // setter.
            get { return _G_UWA_CENTER_YOT_TYPE; }
            set
            {
                if (_G_UWA_CENTER_YOT_TYPE != value)
                {
                    _G_UWA_CENTER_YOT_TYPE = value;
                    OnPropertyChanged("G_UWA_CENTER_YOT_TYPE");
                }
            }
        }
        /// <summary>
        /// 上端筋中子記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_UWA_CENTER_YOT_KIGO
        {
            // KIGO is stored as an Int32 code, not text. A value of 0 and null are distinct, so a
            // screen that shows blank for both still stores different states.
            get { return _G_UWA_CENTER_YOT_KIGO; }
            set
            {
                if (_G_UWA_CENTER_YOT_KIGO != value)
                {
                    _G_UWA_CENTER_YOT_KIGO = value;
                    OnPropertyChanged("G_UWA_CENTER_YOT_KIGO");
                }
            }
        }
        /// <summary>
        /// 上端筋中子径 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_UWA_CENTER_YOT_KBAI
        {
            get { return _G_UWA_CENTER_YOT_KBAI; }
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
        /// 上端筋中子列長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> G_UWA_CENTER_YOT_LEN
        {
            // This CENTER LEN behaves like the other decimal members: equal values of different
            // scale, such as 3 and 3.000, are treated as no change.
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
        /// 下端筋中子本数 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_SHITA_CENTER_YOT_TYPE
        {
            // The SHITA CENTER members mirror the UWA CENTER members one for one. They use
            // separate fields and names, so the two groups change and notify independently.
            get { return _G_SHITA_CENTER_YOT_TYPE; }
            set
            {
                if (_G_SHITA_CENTER_YOT_TYPE != value)
                {
                    _G_SHITA_CENTER_YOT_TYPE = value;
                    OnPropertyChanged("G_SHITA_CENTER_YOT_TYPE");
                }
            }
        }
        /// <summary>
        /// 下端筋中子記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_SHITA_CENTER_YOT_KIGO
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
        /// 下端筋中子径 
        /// </summary>
        [DataMember]
        public Nullable<Int32> G_SHITA_CENTER_YOT_KBAI
        {
            // A notification is raised per property. Setting TYPE, KIGO, KBAI and LEN of this
            // group in one pass raises up to four separate notifications, one for each member that
            // actually changed.
            get { return _G_SHITA_CENTER_YOT_KBAI; }
            set
            {
                if (_G_SHITA_CENTER_YOT_KBAI != value)
                {
                    _G_SHITA_CENTER_YOT_KBAI = value;
                    OnPropertyChanged("G_SHITA_CENTER_YOT_KBAI");
                }
            }
        }
        /// <summary>
        /// 下端筋中子列長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> G_SHITA_CENTER_YOT_LEN
        {
            get { return _G_SHITA_CENTER_YOT_LEN; }
            set
            {
                if (_G_SHITA_CENTER_YOT_LEN != value)
                {
                    _G_SHITA_CENTER_YOT_LEN = value;
                    OnPropertyChanged("G_SHITA_CENTER_YOT_LEN");
                }
            }
        }
        /// <summary>
        /// 主筋上端定着始端高％ 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SHU_UWA_TEI_TYPE
        {
            // The B_ members use the same TYPE, KIGO, KBAI and LEN layout as the CENTER groups,
            // split by the SHU and SUI prefixes and by UWA and SHITA.
            get { return _B_SHU_UWA_TEI_TYPE; }
            set
            {
                if (_B_SHU_UWA_TEI_TYPE != value)
                {
                    _B_SHU_UWA_TEI_TYPE = value;
                    OnPropertyChanged("B_SHU_UWA_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 主筋上端定着始端高記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SHU_UWA_TEI_KIGO
        {
            get { return _B_SHU_UWA_TEI_KIGO; }
            set
            {
                if (_B_SHU_UWA_TEI_KIGO != value)
                {
                    _B_SHU_UWA_TEI_KIGO = value;
                    OnPropertyChanged("B_SHU_UWA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 主筋上端定着始端高径 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SHU_UWA_TEI_KBAI
        {
            // Like the other KBAI members, any Int32 is accepted and stored. The value is not
            // checked against TYPE or KIGO of the same group.
            get { return _B_SHU_UWA_TEI_KBAI; }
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
        /// 主筋上端定着始端高％長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> B_SHU_UWA_TEI_LEN
        {
            // This LEN is independent of the TYPE above it. Changing TYPE does not recompute or
            // clear this value, and setting this value does not touch TYPE.
            get { return _B_SHU_UWA_TEI_LEN; }
            set
            {
                if (_B_SHU_UWA_TEI_LEN != value)
                {
                    _B_SHU_UWA_TEI_LEN = value;
                    OnPropertyChanged("B_SHU_UWA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 主筋上端定着終端高％ 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SUI_UWA_TEI_TYPE
        {
            // B_SUI_ is a separate prefix from B_SHU_. Although the names differ by one letter,
            // the two sets of members have their own fields and their own notification names.
            get { return _B_SUI_UWA_TEI_TYPE; }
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
        /// 主筋上端定着終端高記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SUI_UWA_TEI_KIGO
        {
            get { return _B_SUI_UWA_TEI_KIGO; }
            set
            {
                if (_B_SUI_UWA_TEI_KIGO != value)
                {
                    _B_SUI_UWA_TEI_KIGO = value;
                    OnPropertyChanged("B_SUI_UWA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 主筋上端定着終端高径 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SUI_UWA_TEI_KBAI
        {
            get { return _B_SUI_UWA_TEI_KBAI; }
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
        /// 主筋上端定着終端高％長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> B_SUI_UWA_TEI_LEN
        {
            get { return _B_SUI_UWA_TEI_LEN; }
            set
            {
                // The compare uses the stored field, not the getter, so the result does not depend
                // on anything the getter might do, and it stays the same if the getter is changed
                // later.
                if (_B_SUI_UWA_TEI_LEN != value)
                {
                    _B_SUI_UWA_TEI_LEN = value;
                    OnPropertyChanged("B_SUI_UWA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 主筋下端定着始端高％ 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SHU_SHITA_TEI_TYPE
        {
            // The SHITA variants of SHU and SUI repeat the UWA pattern. Each member is set and
            // notified alone, with no rule linking start and end values.
            get { return _B_SHU_SHITA_TEI_TYPE; }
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
        /// 主筋下端定着始端高記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SHU_SHITA_TEI_KIGO
        {
            get { return _B_SHU_SHITA_TEI_KIGO; }
            set
            {
                if (_B_SHU_SHITA_TEI_KIGO != value)
                {
                    _B_SHU_SHITA_TEI_KIGO = value;
                    OnPropertyChanged("B_SHU_SHITA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 主筋下端定着始端高径 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SHU_SHITA_TEI_KBAI
        {
            get { return _B_SHU_SHITA_TEI_KBAI; }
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
        /// 主筋下端定着始端高％長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> B_SHU_SHITA_TEI_LEN
        {
            // A null stored here means no value rather than zero length. Code that sums lengths
            // across members needs to decide how to treat null before adding.
            get { return _B_SHU_SHITA_TEI_LEN; }
            set
            {
                if (_B_SHU_SHITA_TEI_LEN != value)
                {
                    _B_SHU_SHITA_TEI_LEN = value;
                    OnPropertyChanged("B_SHU_SHITA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 主筋下端定着終端高％ 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SUI_SHITA_TEI_TYPE
        {
            // The end-side SHITA members take any value independently of the start-side SHITA
            // members above. No ordering between them is enforced by these setters.
            get { return _B_SUI_SHITA_TEI_TYPE; }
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
        /// 主筋下端定着終端高記号 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SUI_SHITA_TEI_KIGO
        {
            get { return _B_SUI_SHITA_TEI_KIGO; }
            set
            {
                if (_B_SUI_SHITA_TEI_KIGO != value)
                {
                    _B_SUI_SHITA_TEI_KIGO = value;
                    OnPropertyChanged("B_SUI_SHITA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 主筋下端定着終端高径 
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_SUI_SHITA_TEI_KBAI
        {
            get { return _B_SUI_SHITA_TEI_KBAI; }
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
        /// 主筋下端定着終端高％長さ 
        /// </summary>
        [DataMember]
        public Nullable<Decimal> B_SUI_SHITA_TEI_LEN
        {
            // Like every decimal setter here, a value that differs only in trailing zeros keeps
            // the old scale and raises nothing.
            get { return _B_SUI_SHITA_TEI_LEN; }
            set
            {
                if (_B_SUI_SHITA_TEI_LEN != value)
                {
                    _B_SUI_SHITA_TEI_LEN = value;
                    OnPropertyChanged("B_SUI_SHITA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 梁上端筋主筋とりあいおさまり判定
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_UWA_TGT_TYPE
        {
            // The TGT members follow the same nullable Int32 pattern. Null and 0 are distinct, and
            // each change raises only its own name.
            get { return _B_UWA_TGT_TYPE; }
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
        /// 梁上端筋主筋とりあいおさまり判定記号
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_UWA_TGT_KIGO
        {
            get { return _B_UWA_TGT_KIGO; }
            set
            {
                if (_B_UWA_TGT_KIGO != value)
                {
                    _B_UWA_TGT_KIGO = value;
                    OnPropertyChanged("B_UWA_TGT_KIGO");
                }
            }
        }
        /// <summary>
        /// 梁上端筋主筋とりあいおさまり判定径
        /// </summary>
        [DataMember]
        public Nullable<Int32> B_UWA_TGT_KBAI
        {
            // The last integer member of this block uses the same compare, store and notify steps
            // as every member above.
            get { return _B_UWA_TGT_KBAI; }
            set
            {
                if (_B_UWA_TGT_KBAI != value)
                {
                    _B_UWA_TGT_KBAI = value;
                    // Any new member added to this block should repeat the same steps: its own
                    // field, a != check, store before notify, and a name literal equal to the
                    // property name. That keeps it behaving like the rest under binding and
                    // serialization.
                    OnPropertyChanged("B_UWA_TGT_KBAI");
                }
            }
        }
    }
}
