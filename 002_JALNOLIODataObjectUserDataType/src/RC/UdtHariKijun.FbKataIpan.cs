/*
 * Holds a group of nullable int and decimal values as serializable properties of the partial class
 * UdtHariKijun, each stored in a field named with a leading underscore. Every setter follows the
 * same three steps: compare the incoming value with the stored one using the lifted nullable !=,
 * store it only when they differ, then call OnPropertyChanged with the property's name as a string
 * literal. Because the comparison comes first, assigning an equal value, including null over null,
 * stores nothing and raises nothing. Getters return the stored field unchanged, so null passes
 * straight through to callers. No property reads or writes any other, so they can be set in any
 * order.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// FB_UWA_CENTER_YOT_KBAI
        /// </summary>
        [DataMember]
        public int? FB_UWA_CENTER_YOT_KBAI
        {
            // Returns the stored field as is, with no default substituted, so a value that is null
            // reads as null and callers must check HasValue before using .Value.
            get { return _FB_UWA_CENTER_YOT_KBAI; }
            set
            {
                // Lifted comparison on int?: null against null counts as equal and skips the
                // update, while null against 0 counts as different, so both clearing a 0 to null
                // and setting 0 over null notify.
                if (_FB_UWA_CENTER_YOT_KBAI != value)
                {
                    _FB_UWA_CENTER_YOT_KBAI = value;
                    // Raised only after the field holds the new value, so a handler that reads
                    // FB_UWA_CENTER_YOT_KBAI back through the getter sees the new value rather
                    // than the old one.
                    OnPropertyChanged("FB_UWA_CENTER_YOT_KBAI");
                }
            }
        }
        /// <summary>
        /// FB_UWA_CENTER_YOT_LEN
        /// </summary>
        [DataMember]
        public decimal? FB_UWA_CENTER_YOT_LEN
        {
            // Returns decimal?, unlike the int? members before it, so this member can carry
            // fractional values such as 12.5.
            get { return _FB_UWA_CENTER_YOT_LEN; }
            set
            {
                // Decimal equality ignores scale: with 1.0m stored, assigning 1.00m compares
                // equal, so the field keeps 1.0m and no notification fires; trailing zeros cannot
                // be replaced through this setter.
                if (_FB_UWA_CENTER_YOT_LEN != value)
                {
                    _FB_UWA_CENTER_YOT_LEN = value;
                    // The name is passed as a literal, so renaming the property without editing
                    // this string would notify listeners under the old name.
                    OnPropertyChanged("FB_UWA_CENTER_YOT_LEN");
                }
            }
        }
        /// <summary>
        /// FB_SHITA_CENTER_YOT_TYPE
        /// </summary>
        [DataMember]
        public int? FB_SHITA_CENTER_YOT_TYPE
        {
            get { return _FB_SHITA_CENTER_YOT_TYPE; }
            set
            {
                // Setting the same value twice in a row stores and notifies once: the second call
                // finds the field already equal and returns without any effect.
                if (_FB_SHITA_CENTER_YOT_TYPE != value)
                {
                    _FB_SHITA_CENTER_YOT_TYPE = value;
                    // Nothing here validates the value, so negative numbers or any other int are
                    // stored and reported exactly as given.
                    OnPropertyChanged("FB_SHITA_CENTER_YOT_TYPE");
                }
            }
        }
        /// <summary>
        /// FB_SHITA_CENTER_YOT_KIGO
        /// </summary>
        [DataMember]
        public int? FB_SHITA_CENTER_YOT_KIGO
        {
            get { return _FB_SHITA_CENTER_YOT_KIGO; }
            set
            {
                // Each setter compares only its own field, so changing FB_SHITA_CENTER_YOT_KIGO
                // never alters or re-notifies a neighbouring property such as
                // FB_SHITA_CENTER_YOT_TYPE.
                if (_FB_SHITA_CENTER_YOT_KIGO != value)
                {
                    _FB_SHITA_CENTER_YOT_KIGO = value;
                    // If a change handler assigns this property the value it already has, the
                    // guard above stops the call, so no nested notification follows; assigning a
                    // different value from a handler would notify again inside the first call.
                    OnPropertyChanged("FB_SHITA_CENTER_YOT_KIGO");
                }
            }
        }
        /// <summary>
        /// FB_SHITA_CENTER_YOT_KBAI
        /// </summary>
        [DataMember]
        public int? FB_SHITA_CENTER_YOT_KBAI
        {
            get { return _FB_SHITA_CENTER_YOT_KBAI; }
            set
            {
                // Setting 5 when 5 is stored raises nothing; setting 6 stores 6 and then raises
                // one notification with this property's name.
                if (_FB_SHITA_CENTER_YOT_KBAI != value)
                {
                    _FB_SHITA_CENTER_YOT_KBAI = value;
                    OnPropertyChanged("FB_SHITA_CENTER_YOT_KBAI");
                }
            }
        }
        /// <summary>
        /// FB_SHITA_CENTER_YOT_LEN
        /// </summary>
        [DataMember]
        public decimal? FB_SHITA_CENTER_YOT_LEN
        {
            // A null here is returned as null; the getter does not convert it to 0m.
            get { return _FB_SHITA_CENTER_YOT_LEN; }
            set
            {
                // Comparison is by numeric value, so 2.50m replacing 2.5m counts as no change and
                // the stored 2.5m remains.
                if (_FB_SHITA_CENTER_YOT_LEN != value)
                {
                    _FB_SHITA_CENTER_YOT_LEN = value;
                    OnPropertyChanged("FB_SHITA_CENTER_YOT_LEN");
                }
            }
        }
        /// <summary>
        /// KATA_HARI_UWA_TEI_TYPE
        /// </summary>
        [DataMember]
        public int? KATA_HARI_UWA_TEI_TYPE
        {
            get { return _KATA_HARI_UWA_TEI_TYPE; }
            set
            {
                // Same change guard as the FB_ members: the store and the notification both sit
                // inside the if, so neither happens without the other.
                if (_KATA_HARI_UWA_TEI_TYPE != value)
                {
                    _KATA_HARI_UWA_TEI_TYPE = value;
                    // The text must stay identical to the property name KATA_HARI_UWA_TEI_TYPE for
                    // listeners matching on that name to react.
                    OnPropertyChanged("KATA_HARI_UWA_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// KATA_HARI_UWA_TEI_KIGO
        /// </summary>
        [DataMember]
        public int? KATA_HARI_UWA_TEI_KIGO
        {
            get { return _KATA_HARI_UWA_TEI_KIGO; }
            set
            {
                // Assigning null when a value is held counts as a change: the field becomes null
                // and the notification still fires, so handlers must accept a null reading.
                if (_KATA_HARI_UWA_TEI_KIGO != value)
                {
                    _KATA_HARI_UWA_TEI_KIGO = value;
                    OnPropertyChanged("KATA_HARI_UWA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// KATA_HARI_UWA_TEI_KBAI
        /// </summary>
        [DataMember]
        public int? KATA_HARI_UWA_TEI_KBAI
        {
            get { return _KATA_HARI_UWA_TEI_KBAI; }
            set
            {
                // Being int?, this member holds whole numbers only; the setter performs no
                // conversion, so any rounding of a fractional amount is up to the caller.
                if (_KATA_HARI_UWA_TEI_KBAI != value)
                {
                    _KATA_HARI_UWA_TEI_KBAI = value;
                    OnPropertyChanged("KATA_HARI_UWA_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// KATA_HARI_UWA_TEI_LEN
        /// </summary>
        [DataMember]
        public decimal? KATA_HARI_UWA_TEI_LEN
        {
            // Like the other _LEN members this is decimal?, so its comparisons and stored values
            // follow decimal rules rather than int rules.
            get { return _KATA_HARI_UWA_TEI_LEN; }
            set
            {
                // With 0m stored, assigning 0.00m is treated as unchanged, while assigning null is
                // treated as a change and notifies.
                if (_KATA_HARI_UWA_TEI_LEN != value)
                {
                    _KATA_HARI_UWA_TEI_LEN = value;
                    OnPropertyChanged("KATA_HARI_UWA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// KATA_HARI_SHITA_TEI_TYPE
        /// </summary>
        [DataMember]
        public int? KATA_HARI_SHITA_TEI_TYPE
        {
            get { return _KATA_HARI_SHITA_TEI_TYPE; }
            set
            {
                // The comparison reads the backing field directly rather than the getter, so the
                // check and the returned value agree only while the getter returns the field
                // unchanged.
                if (_KATA_HARI_SHITA_TEI_TYPE != value)
                {
                    _KATA_HARI_SHITA_TEI_TYPE = value;
                    OnPropertyChanged("KATA_HARI_SHITA_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// KATA_HARI_SHITA_TEI_KIGO
        /// </summary>
        [DataMember]
        public int? KATA_HARI_SHITA_TEI_KIGO
        {
            get { return _KATA_HARI_SHITA_TEI_KIGO; }
            set
            {
                // Two different non-null values, say 3 then 4, produce two notifications, one per
                // assignment, each after its store.
                if (_KATA_HARI_SHITA_TEI_KIGO != value)
                {
                    _KATA_HARI_SHITA_TEI_KIGO = value;
                    OnPropertyChanged("KATA_HARI_SHITA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// KATA_HARI_SHITA_TEI_KBAI
        /// </summary>
        [DataMember]
        public int? KATA_HARI_SHITA_TEI_KBAI
        {
            get { return _KATA_HARI_SHITA_TEI_KBAI; }
            set
            {
                if (_KATA_HARI_SHITA_TEI_KBAI != value)
                {
                    // The store happens before OnPropertyChanged, so if that call throws, the new
                    // value is already kept and the property does not roll back.
                    _KATA_HARI_SHITA_TEI_KBAI = value;
                    OnPropertyChanged("KATA_HARI_SHITA_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// KATA_HARI_SHITA_TEI_LEN
        /// </summary>
        [DataMember]
        public decimal? KATA_HARI_SHITA_TEI_LEN
        {
            get { return _KATA_HARI_SHITA_TEI_LEN; }
            set
            {
                // With 7.25m stored, assigning 7.250m changes nothing, while 7.26m is stored and
                // reported.
                if (_KATA_HARI_SHITA_TEI_LEN != value)
                {
                    _KATA_HARI_SHITA_TEI_LEN = value;
                    OnPropertyChanged("KATA_HARI_SHITA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// KATA_FG_UWA_TOP_LEN_KEISU_1
        /// </summary>
        [DataMember]
        public int? KATA_FG_UWA_TOP_LEN_KEISU_1
        {
            get { return _KATA_FG_UWA_TOP_LEN_KEISU_1; }
            set
            {
                // This and KATA_FG_UWA_TOP_LEN_KEISU_2 are separate fields with separate guards;
                // setting both to the same number still raises two notifications, one per name.
                if (_KATA_FG_UWA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_FG_UWA_TOP_LEN_KEISU_1 = value;
                    OnPropertyChanged("KATA_FG_UWA_TOP_LEN_KEISU_1");
                }
            }
        }
        /// <summary>
        /// KATA_FG_UWA_TOP_LEN_KEISU_2
        /// </summary>
        [DataMember]
        public int? KATA_FG_UWA_TOP_LEN_KEISU_2
        {
            get { return _KATA_FG_UWA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_FG_UWA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_FG_UWA_TOP_LEN_KEISU_2 = value;
                    OnPropertyChanged("KATA_FG_UWA_TOP_LEN_KEISU_2");
                }
            }
        }
        /// <summary>
        /// KATA_FG_SHITA_TOP_LEN_KEISU_1
        /// </summary>
        [DataMember]
        public int? KATA_FG_SHITA_TOP_LEN_KEISU_1
        {
            get { return _KATA_FG_SHITA_TOP_LEN_KEISU_1; }
            set
            {
                if (_KATA_FG_SHITA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_FG_SHITA_TOP_LEN_KEISU_1 = value;
                    OnPropertyChanged("KATA_FG_SHITA_TOP_LEN_KEISU_1");
                }
            }
        }
        /// <summary>
        /// KATA_FG_SHITA_TOP_LEN_KEISU_2
        /// </summary>
        [DataMember]
        public int? KATA_FG_SHITA_TOP_LEN_KEISU_2
        {
            get { return _KATA_FG_SHITA_TOP_LEN_KEISU_2; }
            set
            {
                // Assigning 0 over a stored 0 is ignored, but assigning 0 over null stores 0 and
                // notifies, because the lifted != treats null and 0 as different.
                if (_KATA_FG_SHITA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_FG_SHITA_TOP_LEN_KEISU_2 = value;
                    OnPropertyChanged("KATA_FG_SHITA_TOP_LEN_KEISU_2");
                }
            }
        }
        /// <summary>
        /// KATA_FB_UWA_TOP_LEN_KEISU_1
        /// </summary>
        [DataMember]
        public int? KATA_FB_UWA_TOP_LEN_KEISU_1
        {
            get { return _KATA_FB_UWA_TOP_LEN_KEISU_1; }
            set
            {
                // The guard makes repeated bulk assignments, for example copying every value from
                // another instance, raise notifications only for properties whose values actually
                // differ.
                if (_KATA_FB_UWA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_FB_UWA_TOP_LEN_KEISU_1 = value;
                    OnPropertyChanged("KATA_FB_UWA_TOP_LEN_KEISU_1");
                }
            }
        }
        /// <summary>
        /// KATA_FB_UWA_TOP_LEN_KEISU_2
        /// </summary>
        [DataMember]
        public int? KATA_FB_UWA_TOP_LEN_KEISU_2
        {
            get { return _KATA_FB_UWA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_FB_UWA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_FB_UWA_TOP_LEN_KEISU_2 = value;
                    OnPropertyChanged("KATA_FB_UWA_TOP_LEN_KEISU_2");
                }
            }
        }
        /// <summary>
        /// KATA_FB_SHITA_TOP_LEN_KEISU_1
        /// </summary>
        [DataMember]
        public int? KATA_FB_SHITA_TOP_LEN_KEISU_1
        {
            // Because [DataMember] sits on the property, data-contract serialization reads it
            // through this getter under the name KATA_FB_SHITA_TOP_LEN_KEISU_1, so renaming the
            // property changes the serialized member name.
            get { return _KATA_FB_SHITA_TOP_LEN_KEISU_1; }
            set
            {
                if (_KATA_FB_SHITA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_FB_SHITA_TOP_LEN_KEISU_1 = value;
                    OnPropertyChanged("KATA_FB_SHITA_TOP_LEN_KEISU_1");
                }
            }
        }
        /// <summary>
        /// KATA_FB_SHITA_TOP_LEN_KEISU_2
        /// </summary>
        [DataMember]
        public int? KATA_FB_SHITA_TOP_LEN_KEISU_2
        {
            get { return _KATA_FB_SHITA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_FB_SHITA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_FB_SHITA_TOP_LEN_KEISU_2 = value;
                    OnPropertyChanged("KATA_FB_SHITA_TOP_LEN_KEISU_2");
                }
            }
        }
        /// <summary>
        /// KATA_G_UWA_TOP_LEN_KEISU_1
        /// </summary>
        [DataMember]
        public int? KATA_G_UWA_TOP_LEN_KEISU_1
        {
            get { return _KATA_G_UWA_TOP_LEN_KEISU_1; }
            set
            {
                // With 10 stored, setting 10 leaves everything as is; setting -10 stores -10 and
                // notifies, since no sign or range check exists.
                if (_KATA_G_UWA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_G_UWA_TOP_LEN_KEISU_1 = value;
                    OnPropertyChanged("KATA_G_UWA_TOP_LEN_KEISU_1");
                }
            }
        }
        /// <summary>
        /// KATA_G_UWA_TOP_LEN_KEISU_2
        /// </summary>
        [DataMember]
        public int? KATA_G_UWA_TOP_LEN_KEISU_2
        {
            get { return _KATA_G_UWA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_G_UWA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_G_UWA_TOP_LEN_KEISU_2 = value;
                    OnPropertyChanged("KATA_G_UWA_TOP_LEN_KEISU_2");
                }
            }
        }
        /// <summary>
        /// KATA_G_SHITA_TOP_LEN_KEISU_1
        /// </summary>
        [DataMember]
        public int? KATA_G_SHITA_TOP_LEN_KEISU_1
        {
            get { return _KATA_G_SHITA_TOP_LEN_KEISU_1; }
            set
            {
                // Each assignment that passes this check costs exactly one OnPropertyChanged call,
                // so the number of notifications equals the number of real changes.
                if (_KATA_G_SHITA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_G_SHITA_TOP_LEN_KEISU_1 = value;
                    OnPropertyChanged("KATA_G_SHITA_TOP_LEN_KEISU_1");
                }
            }
        }
        /// <summary>
        /// KATA_G_SHITA_TOP_LEN_KEISU_2
        /// </summary>
        [DataMember]
        public int? KATA_G_SHITA_TOP_LEN_KEISU_2
        {
            get { return _KATA_G_SHITA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_G_SHITA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_G_SHITA_TOP_LEN_KEISU_2 = value;
                    OnPropertyChanged("KATA_G_SHITA_TOP_LEN_KEISU_2");
                }
            }
        }
        /// <summary>
        /// KATA_B_UWA_TOP_LEN_KEISU_1
        /// </summary>
        [DataMember]
        public int? KATA_B_UWA_TOP_LEN_KEISU_1
        {
            get { return _KATA_B_UWA_TOP_LEN_KEISU_1; }
            set
            {
                // The B members mirror the FG, FB and G members: four int? properties, UWA and
                // SHITA each with _1 and _2, all using the same guard, store and notify steps.
                if (_KATA_B_UWA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_B_UWA_TOP_LEN_KEISU_1 = value;
                    OnPropertyChanged("KATA_B_UWA_TOP_LEN_KEISU_1");
                }
            }
        }
        /// <summary>
        /// KATA_B_UWA_TOP_LEN_KEISU_2
        /// </summary>
        [DataMember]
        public int? KATA_B_UWA_TOP_LEN_KEISU_2
        {
            get { return _KATA_B_UWA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_B_UWA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_B_UWA_TOP_LEN_KEISU_2 = value;
                    OnPropertyChanged("KATA_B_UWA_TOP_LEN_KEISU_2");
                }
            }
        }
        /// <summary>
        /// KATA_B_SHITA_TOP_LEN_KEISU_1
        /// </summary>
        [DataMember]
        public int? KATA_B_SHITA_TOP_LEN_KEISU_1
        {
            get { return _KATA_B_SHITA_TOP_LEN_KEISU_1; }
            set
            {
                if (_KATA_B_SHITA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_B_SHITA_TOP_LEN_KEISU_1 = value;
                    OnPropertyChanged("KATA_B_SHITA_TOP_LEN_KEISU_1");
                }
            }
        }
        /// <summary>
        /// KATA_B_SHITA_TOP_LEN_KEISU_2
        /// </summary>
        [DataMember]
        public int? KATA_B_SHITA_TOP_LEN_KEISU_2
        {
            get { return _KATA_B_SHITA_TOP_LEN_KEISU_2; }
            set
            {
                // An initial assignment, such as from an object initializer, goes through the same
                // guard, so a value set over a null field notifies once.
                if (_KATA_B_SHITA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_B_SHITA_TOP_LEN_KEISU_2 = value;
                    OnPropertyChanged("KATA_B_SHITA_TOP_LEN_KEISU_2");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_TYPE
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_TYPE
        {
            // The IPAN_SHU_UWA_PLATE_TEI members combine the TYPE, KIGO, KBAI and LEN pattern used
            // above with ten int? _KEISU_ members numbered 1 to 10, each independent of the
            // others.
            get { return _IPAN_SHU_UWA_PLATE_TEI_TYPE; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_TYPE != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_TYPE = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KIGO
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KIGO
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KIGO; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KIGO != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KIGO = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KBAI
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KBAI
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KBAI; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KBAI != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KBAI = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_LEN
        /// </summary>
        [DataMember]
        public decimal? IPAN_SHU_UWA_PLATE_TEI_LEN
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_LEN; }
            set
            {
                // With 3.0m stored, assigning 3m compares equal and keeps 3.0m; assigning 3.1m
                // stores it and notifies.
                if (_IPAN_SHU_UWA_PLATE_TEI_LEN != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_LEN = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KEISU_1
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KEISU_1
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_1; }
            set
            {
                // The ten _KEISU_ members are separate properties, not an indexed collection, so
                // code that handles all of them must name each one; nothing here loops or indexes
                // over them.
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_1 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_1 = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_1");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KEISU_2
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KEISU_2
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_2; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_2 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_2 = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_2");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KEISU_3
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KEISU_3
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_3; }
            set
            {
                // Setting _KEISU_3 to null when it already holds null does nothing at all;
                // OnPropertyChanged is not called.
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_3 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_3 = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_3");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KEISU_4
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KEISU_4
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_4; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_4 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_4 = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_4");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KEISU_5
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KEISU_5
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_5; }
            set
            {
                // Only null or values from int.MinValue to int.MaxValue can reach this setter,
                // since the parameter type is int?; wider numbers must be handled by the caller
                // before assignment.
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_5 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_5 = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_5");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KEISU_6
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KEISU_6
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_6; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_6 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_6 = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_6");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KEISU_7
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KEISU_7
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_7; }
            set
            {
                // The literal must match IPAN_SHU_UWA_PLATE_TEI_KEISU_7 exactly, including the
                // numeric suffix; a wrong digit would report a change to a sibling such as
                // _KEISU_1 instead.
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_7 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_7 = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_7");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KEISU_8
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KEISU_8
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_8; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_8 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_8 = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_8");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KEISU_9
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KEISU_9
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_9; }
            set
            {
                // A sequence of null, 4, 4, null makes two notifications, 4 over null and null
                // over 4; the repeated 4 is skipped.
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_9 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_9 = value;
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_9");
                }
            }
        }
        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KEISU_10
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KEISU_10
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_10; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_10 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_10 = value;
                    // As the last member of the group, _KEISU_10 follows the same steps; another
                    // numbered member would need its own backing field, property, guard and
                    // matching literal name in the same form.
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_10");
                }
            }
        }
    }
}
