/*
 * Holds a flat set of nullable int and decimal values on UdtHariKijun, each exposed as a
 * data-contract property over its own underscore-prefixed backing field. Every setter follows one
 * pattern: compare the incoming value with the stored one, and only when they differ store it and
 * then call OnPropertyChanged with the property's own name. Reads never notify, and writing an
 * equal value changes nothing and raises nothing. No setter reads or updates another property, so
 * the values can be assigned in any order and each assignment affects only its own field and its
 * own notification.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// [DataMember] puts the property into the data contract, so DataContractSerializer reads
        /// it through the getter and, on deserialization, writes it through the setter. The change
        /// check and OnPropertyChanged therefore run while an object is being read in as well as
        /// when code assigns it.
        /// </summary>
        [DataMember]
        public Nullable<int> B_SHITA_TGT_KIGO
        {
            get
            {
                return _B_SHITA_TGT_KIGO;
            }
            set
            {
                // Lifted != on int? treats two nulls as equal and null against any number as
                // different. Stored null with incoming null is skipped. Stored null with incoming
                // 0 stores 0 and notifies. Stored 3 with incoming 3 is skipped.
                if (_B_SHITA_TGT_KIGO != value)
                {
                    // The field is written before OnPropertyChanged, so a handler that reads
                    // B_SHITA_TGT_KIGO back sees the new value. Reversing these two lines would
                    // give listeners the old value.
                    _B_SHITA_TGT_KIGO = value;
                    // The name is a string literal that has to match the property name exactly. If
                    // the property is renamed without editing this string, listeners that filter
                    // on the name stop matching this property's changes.
                    OnPropertyChanged("B_SHITA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// None of these DataMember attributes sets Order. DataContractSerializer therefore writes
        /// them in alphabetical name order rather than in the order they appear here, so moving
        /// blocks around in this file does not change the serialized form.
        /// </summary>
        [DataMember]
        public Nullable<int> B_SHITA_TGT_KBAI
        {
            get
            {
                return _B_SHITA_TGT_KBAI;
            }
            set
            {
                if (_B_SHITA_TGT_KBAI != value)
                {
                    _B_SHITA_TGT_KBAI = value;
                    OnPropertyChanged("B_SHITA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// LEN members are decimal? while the TGT, TYPE and KBAI members are int?. Only the LEN
        /// values can hold fractional amounts; assigning a fractional value to an int? member needs
        /// an explicit conversion at the call site.
        /// </summary>
        [DataMember]
        public Nullable<decimal> B_SHITA_TGT_LEN
        {
            get
            {
                return _B_SHITA_TGT_LEN;
            }
            set
            {
                // decimal? compares by numeric value, not by scale. With 2.5m stored, assigning
                // 2.50m finds the two equal, so the field keeps 2.5m with its single fractional
                // digit and no notification is raised. Changing only the scale of a stored LEN
                // cannot be done through this setter.
                if (_B_SHITA_TGT_LEN != value)
                {
                    _B_SHITA_TGT_LEN = value;
                    OnPropertyChanged("B_SHITA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// From here each DB and RB group pairs two int? members, TYPE and KBAI, with one decimal?
        /// LEN; these groups have no KIGO member, unlike the TGT group above.
        /// </summary>
        [DataMember]
        public Nullable<int> B_UWA_1DAN_YOT_DB_TYPE
        {
            get
            {
                return _B_UWA_1DAN_YOT_DB_TYPE;
            }
            set
            {
                // The setter returns without touching anything when the value is equal. A
                // PropertyChanged handler that writes the same value back into
                // B_UWA_1DAN_YOT_DB_TYPE therefore stops here instead of triggering another
                // notification.
                if (_B_UWA_1DAN_YOT_DB_TYPE != value)
                {
                    _B_UWA_1DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("B_UWA_1DAN_YOT_DB_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_UWA_1DAN_YOT_DB_KBAI
        {
            get
            {
                return _B_UWA_1DAN_YOT_DB_KBAI;
            }
            set
            {
                if (_B_UWA_1DAN_YOT_DB_KBAI != value)
                {
                    _B_UWA_1DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("B_UWA_1DAN_YOT_DB_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> B_UWA_1DAN_YOT_DB_LEN
        {
            get
            {
                return _B_UWA_1DAN_YOT_DB_LEN;
            }
            set
            {
                // Assigning null over a stored LEN such as 12.0m counts as a change. The field
                // becomes null and listeners are told, so null here is a real stored state, not a
                // skipped write.
                if (_B_UWA_1DAN_YOT_DB_LEN != value)
                {
                    _B_UWA_1DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("B_UWA_1DAN_YOT_DB_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_UWA_1DAN_YOT_RB_TYPE
        {
            get
            {
                return _B_UWA_1DAN_YOT_RB_TYPE;
            }
            set
            {
                if (_B_UWA_1DAN_YOT_RB_TYPE != value)
                {
                    _B_UWA_1DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("B_UWA_1DAN_YOT_RB_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_UWA_1DAN_YOT_RB_KBAI
        {
            get
            {
                return _B_UWA_1DAN_YOT_RB_KBAI;
            }
            set
            {
                if (_B_UWA_1DAN_YOT_RB_KBAI != value)
                {
                    _B_UWA_1DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("B_UWA_1DAN_YOT_RB_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> B_UWA_1DAN_YOT_RB_LEN
        {
            get
            {
                return _B_UWA_1DAN_YOT_RB_LEN;
            }
            set
            {
                if (_B_UWA_1DAN_YOT_RB_LEN != value)
                {
                    _B_UWA_1DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("B_UWA_1DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// The 2DAN members repeat the 1DAN layout name for name, but each keeps its own backing
        /// field. Setting a 1DAN value never changes or notifies for its 2DAN counterpart, and the
        /// reverse holds too.
        /// </summary>
        [DataMember]
        public Nullable<int> B_UWA_2DAN_YOT_DB_TYPE
        {
            get
            {
                return _B_UWA_2DAN_YOT_DB_TYPE;
            }
            set
            {
                if (_B_UWA_2DAN_YOT_DB_TYPE != value)
                {
                    _B_UWA_2DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("B_UWA_2DAN_YOT_DB_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_UWA_2DAN_YOT_DB_KBAI
        {
            get
            {
                return _B_UWA_2DAN_YOT_DB_KBAI;
            }
            set
            {
                if (_B_UWA_2DAN_YOT_DB_KBAI != value)
                {
                    _B_UWA_2DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("B_UWA_2DAN_YOT_DB_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> B_UWA_2DAN_YOT_DB_LEN
        {
            get
            {
                return _B_UWA_2DAN_YOT_DB_LEN;
            }
            set
            {
                if (_B_UWA_2DAN_YOT_DB_LEN != value)
                {
                    _B_UWA_2DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("B_UWA_2DAN_YOT_DB_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_UWA_2DAN_YOT_RB_TYPE
        {
            get
            {
                return _B_UWA_2DAN_YOT_RB_TYPE;
            }
            set
            {
                if (_B_UWA_2DAN_YOT_RB_TYPE != value)
                {
                    _B_UWA_2DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("B_UWA_2DAN_YOT_RB_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_UWA_2DAN_YOT_RB_KBAI
        {
            get
            {
                return _B_UWA_2DAN_YOT_RB_KBAI;
            }
            set
            {
                if (_B_UWA_2DAN_YOT_RB_KBAI != value)
                {
                    _B_UWA_2DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("B_UWA_2DAN_YOT_RB_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> B_UWA_2DAN_YOT_RB_LEN
        {
            get
            {
                return _B_UWA_2DAN_YOT_RB_LEN;
            }
            set
            {
                if (_B_UWA_2DAN_YOT_RB_LEN != value)
                {
                    _B_UWA_2DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("B_UWA_2DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// The SHITA groups mirror the UWA groups with the same member types and the same compare,
        /// store, notify order.
        /// </summary>
        [DataMember]
        public Nullable<int> B_SHITA_1DAN_YOT_DB_TYPE
        {
            get
            {
                return _B_SHITA_1DAN_YOT_DB_TYPE;
            }
            set
            {
                if (_B_SHITA_1DAN_YOT_DB_TYPE != value)
                {
                    _B_SHITA_1DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("B_SHITA_1DAN_YOT_DB_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_SHITA_1DAN_YOT_DB_KBAI
        {
            get
            {
                return _B_SHITA_1DAN_YOT_DB_KBAI;
            }
            set
            {
                if (_B_SHITA_1DAN_YOT_DB_KBAI != value)
                {
                    _B_SHITA_1DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("B_SHITA_1DAN_YOT_DB_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> B_SHITA_1DAN_YOT_DB_LEN
        {
            get
            {
                return _B_SHITA_1DAN_YOT_DB_LEN;
            }
            set
            {
                // Each assignment raises at most one notification, and only for this name. Code
                // that updates several LEN and KBAI values together gets one call per changed
                // property, in the order its assignments run, and none for the values that were
                // already equal.
                if (_B_SHITA_1DAN_YOT_DB_LEN != value)
                {
                    _B_SHITA_1DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("B_SHITA_1DAN_YOT_DB_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_SHITA_1DAN_YOT_RB_TYPE
        {
            get
            {
                return _B_SHITA_1DAN_YOT_RB_TYPE;
            }
            set
            {
                if (_B_SHITA_1DAN_YOT_RB_TYPE != value)
                {
                    _B_SHITA_1DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("B_SHITA_1DAN_YOT_RB_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_SHITA_1DAN_YOT_RB_KBAI
        {
            get
            {
                return _B_SHITA_1DAN_YOT_RB_KBAI;
            }
            set
            {
                if (_B_SHITA_1DAN_YOT_RB_KBAI != value)
                {
                    _B_SHITA_1DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("B_SHITA_1DAN_YOT_RB_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> B_SHITA_1DAN_YOT_RB_LEN
        {
            get
            {
                return _B_SHITA_1DAN_YOT_RB_LEN;
            }
            set
            {
                if (_B_SHITA_1DAN_YOT_RB_LEN != value)
                {
                    _B_SHITA_1DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("B_SHITA_1DAN_YOT_RB_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_SHITA_2DAN_YOT_DB_TYPE
        {
            get
            {
                return _B_SHITA_2DAN_YOT_DB_TYPE;
            }
            set
            {
                if (_B_SHITA_2DAN_YOT_DB_TYPE != value)
                {
                    _B_SHITA_2DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("B_SHITA_2DAN_YOT_DB_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_SHITA_2DAN_YOT_DB_KBAI
        {
            get
            {
                return _B_SHITA_2DAN_YOT_DB_KBAI;
            }
            set
            {
                if (_B_SHITA_2DAN_YOT_DB_KBAI != value)
                {
                    _B_SHITA_2DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("B_SHITA_2DAN_YOT_DB_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> B_SHITA_2DAN_YOT_DB_LEN
        {
            get
            {
                return _B_SHITA_2DAN_YOT_DB_LEN;
            }
            set
            {
                if (_B_SHITA_2DAN_YOT_DB_LEN != value)
                {
                    _B_SHITA_2DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("B_SHITA_2DAN_YOT_DB_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_SHITA_2DAN_YOT_RB_TYPE
        {
            get
            {
                return _B_SHITA_2DAN_YOT_RB_TYPE;
            }
            set
            {
                if (_B_SHITA_2DAN_YOT_RB_TYPE != value)
                {
                    _B_SHITA_2DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("B_SHITA_2DAN_YOT_RB_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_SHITA_2DAN_YOT_RB_KBAI
        {
            get
            {
                return _B_SHITA_2DAN_YOT_RB_KBAI;
            }
            set
            {
                if (_B_SHITA_2DAN_YOT_RB_KBAI != value)
                {
                    _B_SHITA_2DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("B_SHITA_2DAN_YOT_RB_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> B_SHITA_2DAN_YOT_RB_LEN
        {
            get
            {
                return _B_SHITA_2DAN_YOT_RB_LEN;
            }
            set
            {
                if (_B_SHITA_2DAN_YOT_RB_LEN != value)
                {
                    _B_SHITA_2DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("B_SHITA_2DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// The CENTER groups add a KIGO member to TYPE, KBAI and LEN, giving three int? members and
        /// one decimal? per group.
        /// </summary>
        [DataMember]
        public Nullable<int> B_UWA_CENTER_YOT_TYPE
        {
            get
            {
                return _B_UWA_CENTER_YOT_TYPE;
            }
            set
            {
                if (_B_UWA_CENTER_YOT_TYPE != value)
                {
                    _B_UWA_CENTER_YOT_TYPE = value;
                    OnPropertyChanged("B_UWA_CENTER_YOT_TYPE");
                }
            }
        }

        /// <summary>
        /// DataMember here sets no Name, so the serialized member name is the property name itself.
        /// Renaming the property changes the contract, and data written under the old name would no
        /// longer be read into it.
        /// </summary>
        [DataMember]
        public Nullable<int> B_UWA_CENTER_YOT_KIGO
        {
            get
            {
                return _B_UWA_CENTER_YOT_KIGO;
            }
            set
            {
                if (_B_UWA_CENTER_YOT_KIGO != value)
                {
                    _B_UWA_CENTER_YOT_KIGO = value;
                    OnPropertyChanged("B_UWA_CENTER_YOT_KIGO");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_UWA_CENTER_YOT_KBAI
        {
            get
            {
                return _B_UWA_CENTER_YOT_KBAI;
            }
            set
            {
                if (_B_UWA_CENTER_YOT_KBAI != value)
                {
                    _B_UWA_CENTER_YOT_KBAI = value;
                    OnPropertyChanged("B_UWA_CENTER_YOT_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> B_UWA_CENTER_YOT_LEN
        {
            get
            {
                return _B_UWA_CENTER_YOT_LEN;
            }
            set
            {
                if (_B_UWA_CENTER_YOT_LEN != value)
                {
                    _B_UWA_CENTER_YOT_LEN = value;
                    OnPropertyChanged("B_UWA_CENTER_YOT_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_SHITA_CENTER_YOT_TYPE
        {
            get
            {
                return _B_SHITA_CENTER_YOT_TYPE;
            }
            set
            {
                if (_B_SHITA_CENTER_YOT_TYPE != value)
                {
                    _B_SHITA_CENTER_YOT_TYPE = value;
                    OnPropertyChanged("B_SHITA_CENTER_YOT_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_SHITA_CENTER_YOT_KIGO
        {
            get
            {
                return _B_SHITA_CENTER_YOT_KIGO;
            }
            set
            {
                if (_B_SHITA_CENTER_YOT_KIGO != value)
                {
                    _B_SHITA_CENTER_YOT_KIGO = value;
                    OnPropertyChanged("B_SHITA_CENTER_YOT_KIGO");
                }
            }
        }

        [DataMember]
        public Nullable<int> B_SHITA_CENTER_YOT_KBAI
        {
            get
            {
                return _B_SHITA_CENTER_YOT_KBAI;
            }
            set
            {
                if (_B_SHITA_CENTER_YOT_KBAI != value)
                {
                    _B_SHITA_CENTER_YOT_KBAI = value;
                    OnPropertyChanged("B_SHITA_CENTER_YOT_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> B_SHITA_CENTER_YOT_LEN
        {
            get
            {
                return _B_SHITA_CENTER_YOT_LEN;
            }
            set
            {
                // The comparison has no tolerance. Any numeric difference in a LEN, however small,
                // is stored and announced: for example, 10.000m replaced by 10.001m notifies once.
                if (_B_SHITA_CENTER_YOT_LEN != value)
                {
                    _B_SHITA_CENTER_YOT_LEN = value;
                    OnPropertyChanged("B_SHITA_CENTER_YOT_LEN");
                }
            }
        }

        /// <summary>
        /// The FG groups follow the CENTER layout: TYPE, KIGO and KBAI as int? and LEN as decimal?.
        /// They are arranged as SHU then SUI for UWA, and then the same for SHITA.
        /// </summary>
        [DataMember]
        public Nullable<int> FG_SHU_UWA_TEI_TYPE
        {
            get
            {
                return _FG_SHU_UWA_TEI_TYPE;
            }
            set
            {
                // With null stored, setting FG_SHU_UWA_TEI_TYPE to null does nothing. Setting it
                // to any number, 0 included, is stored and announced, because null and 0 compare
                // as different.
                if (_FG_SHU_UWA_TEI_TYPE != value)
                {
                    _FG_SHU_UWA_TEI_TYPE = value;
                    OnPropertyChanged("FG_SHU_UWA_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> FG_SHU_UWA_TEI_KIGO
        {
            get
            {
                return _FG_SHU_UWA_TEI_KIGO;
            }
            set
            {
                if (_FG_SHU_UWA_TEI_KIGO != value)
                {
                    _FG_SHU_UWA_TEI_KIGO = value;
                    OnPropertyChanged("FG_SHU_UWA_TEI_KIGO");
                }
            }
        }

        [DataMember]
        public Nullable<int> FG_SHU_UWA_TEI_KBAI
        {
            get
            {
                return _FG_SHU_UWA_TEI_KBAI;
            }
            set
            {
                if (_FG_SHU_UWA_TEI_KBAI != value)
                {
                    _FG_SHU_UWA_TEI_KBAI = value;
                    OnPropertyChanged("FG_SHU_UWA_TEI_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> FG_SHU_UWA_TEI_LEN
        {
            get
            {
                return _FG_SHU_UWA_TEI_LEN;
            }
            set
            {
                if (_FG_SHU_UWA_TEI_LEN != value)
                {
                    // Only this field changes on a successful set. The TYPE, KIGO and KBAI values
                    // beside it keep whatever they held, so code that treats the four as one group
                    // has to assign each of them itself.
                    _FG_SHU_UWA_TEI_LEN = value;
                    OnPropertyChanged("FG_SHU_UWA_TEI_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<int> FG_SUI_UWA_TEI_TYPE
        {
            get
            {
                return _FG_SUI_UWA_TEI_TYPE;
            }
            set
            {
                if (_FG_SUI_UWA_TEI_TYPE != value)
                {
                    _FG_SUI_UWA_TEI_TYPE = value;
                    OnPropertyChanged("FG_SUI_UWA_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> FG_SUI_UWA_TEI_KIGO
        {
            get
            {
                return _FG_SUI_UWA_TEI_KIGO;
            }
            set
            {
                if (_FG_SUI_UWA_TEI_KIGO != value)
                {
                    _FG_SUI_UWA_TEI_KIGO = value;
                    OnPropertyChanged("FG_SUI_UWA_TEI_KIGO");
                }
            }
        }

        [DataMember]
        public Nullable<int> FG_SUI_UWA_TEI_KBAI
        {
            get
            {
                return _FG_SUI_UWA_TEI_KBAI;
            }
            set
            {
                if (_FG_SUI_UWA_TEI_KBAI != value)
                {
                    _FG_SUI_UWA_TEI_KBAI = value;
                    OnPropertyChanged("FG_SUI_UWA_TEI_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> FG_SUI_UWA_TEI_LEN
        {
            get
            {
                return _FG_SUI_UWA_TEI_LEN;
            }
            set
            {
                if (_FG_SUI_UWA_TEI_LEN != value)
                {
                    // The notification follows the store in every member here, and the same
                    // ordering matters for listeners that read several FG values. When a caller
                    // assigns them one after another, a handler fired by the first sees the
                    // earlier members already updated and the later ones still old.
                    _FG_SUI_UWA_TEI_LEN = value;
                    OnPropertyChanged("FG_SUI_UWA_TEI_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<int> FG_SHU_SHITA_TEI_TYPE
        {
            get
            {
                return _FG_SHU_SHITA_TEI_TYPE;
            }
            set
            {
                if (_FG_SHU_SHITA_TEI_TYPE != value)
                {
                    _FG_SHU_SHITA_TEI_TYPE = value;
                    OnPropertyChanged("FG_SHU_SHITA_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> FG_SHU_SHITA_TEI_KIGO
        {
            get
            {
                return _FG_SHU_SHITA_TEI_KIGO;
            }
            set
            {
                if (_FG_SHU_SHITA_TEI_KIGO != value)
                {
                    _FG_SHU_SHITA_TEI_KIGO = value;
                    OnPropertyChanged("FG_SHU_SHITA_TEI_KIGO");
                }
            }
        }

        [DataMember]
        public Nullable<int> FG_SHU_SHITA_TEI_KBAI
        {
            get
            {
                return _FG_SHU_SHITA_TEI_KBAI;
            }
            set
            {
                if (_FG_SHU_SHITA_TEI_KBAI != value)
                {
                    _FG_SHU_SHITA_TEI_KBAI = value;
                    OnPropertyChanged("FG_SHU_SHITA_TEI_KBAI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> FG_SHU_SHITA_TEI_LEN
        {
            get
            {
                return _FG_SHU_SHITA_TEI_LEN;
            }
            set
            {
                if (_FG_SHU_SHITA_TEI_LEN != value)
                {
                    _FG_SHU_SHITA_TEI_LEN = value;
                    OnPropertyChanged("FG_SHU_SHITA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// FG_SUI_SHITA_TEI_TYPE uses the same compare, store, notify steps as every other member
        /// here. A property added in this style needs its own backing field, a matching name string
        /// in OnPropertyChanged and the DataMember attribute, all changed together.
        /// </summary>
        [DataMember]
        public Nullable<int> FG_SUI_SHITA_TEI_TYPE
        {
            get
            {
                return _FG_SUI_SHITA_TEI_TYPE;
            }
            set
            {
                // As with the other int? members, lifted != decides the outcome. Stored 2 with
                // incoming null stores null and notifies, while stored null with incoming null
                // leaves everything as it was.
                if (_FG_SUI_SHITA_TEI_TYPE != value)
                {
                    _FG_SUI_SHITA_TEI_TYPE = value;
                    OnPropertyChanged("FG_SUI_SHITA_TEI_TYPE");
                }
            }
        }
    }
}
