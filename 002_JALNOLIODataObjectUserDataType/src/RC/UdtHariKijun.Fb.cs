/*
 * Stores a set of nullable int and decimal values as change-notifying properties on a partial
 * class derived from KUserDataTypeBase. Each property reads its own backing field directly. On
 * set, it compares the incoming value with the stored one using C#'s lifted nullable equality, and
 * only when they differ does it store the value and then call the base OnPropertyChanged with the
 * property's own name. Setting an equal value, including null over null, does nothing and raises
 * no notification. No property reads or writes another's field, so they can be set in any order,
 * and each is marked [DataMember] for data contract serialization.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// [K1A]RC側歩み板用ユーザーデータ型
    /// </summary>
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// [DB].歩み板_上_定_種類
        /// </summary>
        [DataMember]
        public int? FB_SHU_UWA_TEI_KBAI
        {
            // Returns the stored field with no conversion or default substitution, so a null here
            // means no value was set, or that null was set explicitly.
            get { return _FB_SHU_UWA_TEI_KBAI; }
            set
            {
                // The lifted != on int? treats two nulls as equal and null versus any number as
                // different. For example, 3 over 3 is skipped, while 3 over null or null over 3
                // goes on to store and notify.
                if (_FB_SHU_UWA_TEI_KBAI != value)
                {
                    // The field is written before the notification so that any handler reading
                    // this property back during OnPropertyChanged already sees the new value.
                    _FB_SHU_UWA_TEI_KBAI = value;
                    // The string passed must match the property name exactly. Listeners that match
                    // on names would miss the change if a rename updated the property but not this
                    // literal.
                    OnPropertyChanged("FB_SHU_UWA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_定_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_SHU_UWA_TEI_LEN
        {
            // Hands back the stored decimal as is, keeping whatever scale it was set with, for
            // example 12.50 rather than 12.5.
            get { return _FB_SHU_UWA_TEI_LEN; }
            set
            {
                // Decimal equality ignores trailing zeros. If 12.5 is stored and 12.50 is set, the
                // values compare equal, so the field keeps 12.5 with its original scale and no
                // notification is raised.
                if (_FB_SHU_UWA_TEI_LEN != value)
                {
                    _FB_SHU_UWA_TEI_LEN = value;
                    // Only reached after a real change of value, so repeated sets of the same
                    // length from a form or a reload raise no extra notifications.
                    OnPropertyChanged("FB_SHU_UWA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_芯_種類
        /// </summary>
        [DataMember]
        public int? FB_SUI_UWA_TEI_TYPE
        {
            // Plain read of the field. Unlike the getters, the setter below is the only path here
            // that raises a change notification.
            get { return _FB_SUI_UWA_TEI_TYPE; }
            set
            {
                // A handler that sets this property back to the value it has just received stops
                // here, because the values are equal. This keeps OnPropertyChanged from recursing
                // on the same value.
                if (_FB_SUI_UWA_TEI_TYPE != value)
                {
                    _FB_SUI_UWA_TEI_TYPE = value;
                    OnPropertyChanged("FB_SUI_UWA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_芯_記号
        /// </summary>
        [DataMember]
        public int? FB_SUI_UWA_TEI_KIGO
        {
            // Read-only access to the stored code. Any int, including zero or a negative number,
            // can come back, because the setter performs no range or code-list check.
            get { return _FB_SUI_UWA_TEI_KIGO; }
            set
            {
                if (_FB_SUI_UWA_TEI_KIGO != value)
                {
                    // Stored exactly as given. No mapping or validation against a set of allowed
                    // codes is done before the value is kept.
                    _FB_SUI_UWA_TEI_KIGO = value;
                    OnPropertyChanged("FB_SUI_UWA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_芯_種類
        /// </summary>
        [DataMember]
        public int? FB_SUI_UWA_TEI_KBAI
        {
            // Returns the stored value. Reading has no side effects, so callers may read it
            // freely, for example inside a change handler.
            get { return _FB_SUI_UWA_TEI_KBAI; }
            set
            {
                if (_FB_SUI_UWA_TEI_KBAI != value)
                {
                    _FB_SUI_UWA_TEI_KBAI = value;
                    OnPropertyChanged("FB_SUI_UWA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_芯_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_SUI_UWA_TEI_LEN
        {
            // Returns the stored length value. Zero and null stay distinct: zero is a set value,
            // and null means none.
            get { return _FB_SUI_UWA_TEI_LEN; }
            set
            {
                // Setting 0 when the stored value is null counts as a change, because null and 0
                // are not equal under lifted comparison. Setting null over 0 likewise stores and
                // notifies.
                if (_FB_SUI_UWA_TEI_LEN != value)
                {
                    _FB_SUI_UWA_TEI_LEN = value;
                    // Raised once per effective change. If a handler assigns a different value to
                    // this same property, the setter runs again and raises a second notification
                    // for that newer value.
                    OnPropertyChanged("FB_SUI_UWA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_定_種類
        /// </summary>
        [DataMember]
        public int? FB_SHU_SHITA_TEI_TYPE
        {
            // Plain field read with no fallback to any other property of the class.
            get { return _FB_SHU_SHITA_TEI_TYPE; }
            set
            {
                if (_FB_SHU_SHITA_TEI_TYPE != value)
                {
                    // Assigning null clears the stored value. The clear still notifies when a
                    // number was held before, so listeners can tell a value was removed.
                    _FB_SHU_SHITA_TEI_TYPE = value;
                    OnPropertyChanged("FB_SHU_SHITA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_定_記号
        /// </summary>
        [DataMember]
        public int? FB_SHU_SHITA_TEI_KIGO
        {
            // Returns the stored code unchanged.
            get { return _FB_SHU_SHITA_TEI_KIGO; }
            set
            {
                if (_FB_SHU_SHITA_TEI_KIGO != value)
                {
                    _FB_SHU_SHITA_TEI_KIGO = value;
                    // Uses the same name string as the property itself, which keeps the
                    // notification tied to this one member and no other.
                    OnPropertyChanged("FB_SHU_SHITA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_定_種類
        /// </summary>
        [DataMember]
        public int? FB_SHU_SHITA_TEI_KBAI
        {
            // Returns the stored value. Because this is a nullable int, callers must check
            // HasValue or compare with null before using it as a plain int.
            get { return _FB_SHU_SHITA_TEI_KBAI; }
            set
            {
                if (_FB_SHU_SHITA_TEI_KBAI != value)
                {
                    _FB_SHU_SHITA_TEI_KBAI = value;
                    OnPropertyChanged("FB_SHU_SHITA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_定_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_SHU_SHITA_TEI_LEN
        {
            // The nullable decimal read here needs a null check before arithmetic. Otherwise
            // lifted operators such as + propagate null, so null + 1 gives null.
            get { return _FB_SHU_SHITA_TEI_LEN; }
            set
            {
                // Same guard as the other setters. A value equal by decimal comparison, such as
                // 100 and 100.0, is treated as unchanged and leaves the stored scale intact.
                if (_FB_SHU_SHITA_TEI_LEN != value)
                {
                    _FB_SHU_SHITA_TEI_LEN = value;
                    OnPropertyChanged("FB_SHU_SHITA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_芯_種類
        /// </summary>
        [DataMember]
        public int? FB_SUI_SHITA_TEI_TYPE
        {
            // Returns the stored type value with no transformation.
            get { return _FB_SUI_SHITA_TEI_TYPE; }
            set
            {
                if (_FB_SUI_SHITA_TEI_TYPE != value)
                {
                    _FB_SUI_SHITA_TEI_TYPE = value;
                    OnPropertyChanged("FB_SUI_SHITA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_芯_記号
        /// </summary>
        [DataMember]
        public int? FB_SUI_SHITA_TEI_KIGO
        {
            // Returns the stored code.
            get { return _FB_SUI_SHITA_TEI_KIGO; }
            set
            {
                if (_FB_SUI_SHITA_TEI_KIGO != value)
                {
                    _FB_SUI_SHITA_TEI_KIGO = value;
                    // Reached only after the field has already been updated, which matches the
                    // store-then-notify order used throughout this class.
                    OnPropertyChanged("FB_SUI_SHITA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_芯_種類
        /// </summary>
        [DataMember]
        public int? FB_SUI_SHITA_TEI_KBAI
        {
            // Returns the stored value. It is independent of the neighbouring properties, and
            // nothing here keeps them consistent with each other.
            get { return _FB_SUI_SHITA_TEI_KBAI; }
            set
            {
                if (_FB_SUI_SHITA_TEI_KBAI != value)
                {
                    _FB_SUI_SHITA_TEI_KBAI = value;
                    OnPropertyChanged("FB_SUI_SHITA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_芯_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_SUI_SHITA_TEI_LEN
        {
            // Returns the stored length as given. There is no unit conversion and no rounding.
            get { return _FB_SUI_SHITA_TEI_LEN; }
            set
            {
                // A negative value is accepted and stored like any other, because this comparison
                // is the only condition checked before assignment.
                if (_FB_SUI_SHITA_TEI_LEN != value)
                {
                    _FB_SUI_SHITA_TEI_LEN = value;
                    OnPropertyChanged("FB_SUI_SHITA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_トー側_種類
        /// </summary>
        [DataMember]
        public int? FB_UWA_TGT_TYPE
        {
            // Returns the stored type value.
            get { return _FB_UWA_TGT_TYPE; }
            set
            {
                if (_FB_UWA_TGT_TYPE != value)
                {
                    _FB_UWA_TGT_TYPE = value;
                    OnPropertyChanged("FB_UWA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_トー側_記号
        /// </summary>
        [DataMember]
        public int? FB_UWA_TGT_KIGO
        {
            // Returns the stored code value.
            get { return _FB_UWA_TGT_KIGO; }
            set
            {
                if (_FB_UWA_TGT_KIGO != value)
                {
                    _FB_UWA_TGT_KIGO = value;
                    OnPropertyChanged("FB_UWA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_トー側_寸法種類
        /// </summary>
        [DataMember]
        public int? FB_UWA_TGT_KBAI
        {
            // Returns the stored value.
            get { return _FB_UWA_TGT_KBAI; }
            set
            {
                if (_FB_UWA_TGT_KBAI != value)
                {
                    _FB_UWA_TGT_KBAI = value;
                    OnPropertyChanged("FB_UWA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_トー側_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_UWA_TGT_LEN
        {
            // Returns the stored length value.
            get { return _FB_UWA_TGT_LEN; }
            set
            {
                // For example, stored 50 and set 50.00 is skipped, while stored 50 and set 50.01
                // changes the field and notifies.
                if (_FB_UWA_TGT_LEN != value)
                {
                    _FB_UWA_TGT_LEN = value;
                    OnPropertyChanged("FB_UWA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_トー側_種類
        /// </summary>
        [DataMember]
        public int? FB_SHITA_TGT_TYPE
        {
            // Returns the stored type value.
            get { return _FB_SHITA_TGT_TYPE; }
            set
            {
                if (_FB_SHITA_TGT_TYPE != value)
                {
                    _FB_SHITA_TGT_TYPE = value;
                    OnPropertyChanged("FB_SHITA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_トー側_記号
        /// </summary>
        [DataMember]
        public int? FB_SHITA_TGT_KIGO
        {
            // Returns the stored code.
            get { return _FB_SHITA_TGT_KIGO; }
            set
            {
                if (_FB_SHITA_TGT_KIGO != value)
                {
                    _FB_SHITA_TGT_KIGO = value;
                    OnPropertyChanged("FB_SHITA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_トー側_寸法種類
        /// </summary>
        [DataMember]
        public int? FB_SHITA_TGT_KBAI
        {
            // Returns the stored value.
            get { return _FB_SHITA_TGT_KBAI; }
            set
            {
                if (_FB_SHITA_TGT_KBAI != value)
                {
                    _FB_SHITA_TGT_KBAI = value;
                    OnPropertyChanged("FB_SHITA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_トー側_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_SHITA_TGT_LEN
        {
            // Returns the stored length.
            get { return _FB_SHITA_TGT_LEN; }
            set
            {
                // Both the null-over-null case and the equal-decimal case end here without
                // touching the field or raising any notification.
                if (_FB_SHITA_TGT_LEN != value)
                {
                    _FB_SHITA_TGT_LEN = value;
                    OnPropertyChanged("FB_SHITA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_１段目_動側_種類
        /// </summary>
        [DataMember]
        public int? FB_UWA_1DAN_YOT_DB_TYPE
        {
            // Returns the stored type value. Setting this property does not reset or derive the
            // matching length or value properties; each is set separately.
            get { return _FB_UWA_1DAN_YOT_DB_TYPE; }
            set
            {
                if (_FB_UWA_1DAN_YOT_DB_TYPE != value)
                {
                    _FB_UWA_1DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("FB_UWA_1DAN_YOT_DB_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_１段目_動側_種類
        /// </summary>
        [DataMember]
        public int? FB_UWA_1DAN_YOT_DB_KBAI
        {
            // Returns the stored value.
            get { return _FB_UWA_1DAN_YOT_DB_KBAI; }
            set
            {
                if (_FB_UWA_1DAN_YOT_DB_KBAI != value)
                {
                    _FB_UWA_1DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("FB_UWA_1DAN_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_１段目_動側_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_UWA_1DAN_YOT_DB_LEN
        {
            // Returns the stored length.
            get { return _FB_UWA_1DAN_YOT_DB_LEN; }
            set
            {
                // Comparison is by value, so there is no reference or identity concern: nullable
                // decimal is a value type, and the setter receives its own copy.
                if (_FB_UWA_1DAN_YOT_DB_LEN != value)
                {
                    _FB_UWA_1DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("FB_UWA_1DAN_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_１段目_竿側_種類
        /// </summary>
        [DataMember]
        public int? FB_UWA_1DAN_YOT_RB_TYPE
        {
            // Returns the stored type value.
            get { return _FB_UWA_1DAN_YOT_RB_TYPE; }
            set
            {
                if (_FB_UWA_1DAN_YOT_RB_TYPE != value)
                {
                    _FB_UWA_1DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("FB_UWA_1DAN_YOT_RB_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_１段目_竿側_種類
        /// </summary>
        [DataMember]
        public int? FB_UWA_1DAN_YOT_RB_KBAI
        {
            // Returns the stored value.
            get { return _FB_UWA_1DAN_YOT_RB_KBAI; }
            set
            {
                if (_FB_UWA_1DAN_YOT_RB_KBAI != value)
                {
                    _FB_UWA_1DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("FB_UWA_1DAN_YOT_RB_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_１段目_竿側_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_UWA_1DAN_YOT_RB_LEN
        {
            // Returns the stored length.
            get { return _FB_UWA_1DAN_YOT_RB_LEN; }
            set
            {
                if (_FB_UWA_1DAN_YOT_RB_LEN != value)
                {
                    _FB_UWA_1DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("FB_UWA_1DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_２段目_動側_種類
        /// </summary>
        [DataMember]
        public int? FB_UWA_2DAN_YOT_DB_TYPE
        {
            // Returns the stored type value.
            get { return _FB_UWA_2DAN_YOT_DB_TYPE; }
            set
            {
                if (_FB_UWA_2DAN_YOT_DB_TYPE != value)
                {
                    _FB_UWA_2DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("FB_UWA_2DAN_YOT_DB_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_２段目_動側_種類
        /// </summary>
        [DataMember]
        public int? FB_UWA_2DAN_YOT_DB_KBAI
        {
            // Returns the stored value.
            get { return _FB_UWA_2DAN_YOT_DB_KBAI; }
            set
            {
                if (_FB_UWA_2DAN_YOT_DB_KBAI != value)
                {
                    _FB_UWA_2DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("FB_UWA_2DAN_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_２段目_動側_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_UWA_2DAN_YOT_DB_LEN
        {
            // Returns the stored length.
            get { return _FB_UWA_2DAN_YOT_DB_LEN; }
            set
            {
                if (_FB_UWA_2DAN_YOT_DB_LEN != value)
                {
                    _FB_UWA_2DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("FB_UWA_2DAN_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_２段目_竿側_種類
        /// </summary>
        [DataMember]
        public int? FB_UWA_2DAN_YOT_RB_TYPE
        {
            // Returns the stored type value.
            get { return _FB_UWA_2DAN_YOT_RB_TYPE; }
            set
            {
                if (_FB_UWA_2DAN_YOT_RB_TYPE != value)
                {
                    _FB_UWA_2DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("FB_UWA_2DAN_YOT_RB_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_２段目_竿側_種類
        /// </summary>
        [DataMember]
        public int? FB_UWA_2DAN_YOT_RB_KBAI
        {
            // Returns the stored value.
            get { return _FB_UWA_2DAN_YOT_RB_KBAI; }
            set
            {
                if (_FB_UWA_2DAN_YOT_RB_KBAI != value)
                {
                    _FB_UWA_2DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("FB_UWA_2DAN_YOT_RB_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_２段目_竿側_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_UWA_2DAN_YOT_RB_LEN
        {
            // Returns the stored length.
            get { return _FB_UWA_2DAN_YOT_RB_LEN; }
            set
            {
                if (_FB_UWA_2DAN_YOT_RB_LEN != value)
                {
                    _FB_UWA_2DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("FB_UWA_2DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_１段目_動側_種類
        /// </summary>
        [DataMember]
        public int? FB_SHITA_1DAN_YOT_DB_TYPE
        {
            // Returns the stored type value.
            get { return _FB_SHITA_1DAN_YOT_DB_TYPE; }
            set
            {
                if (_FB_SHITA_1DAN_YOT_DB_TYPE != value)
                {
                    _FB_SHITA_1DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("FB_SHITA_1DAN_YOT_DB_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_１段目_動側_種類
        /// </summary>
        [DataMember]
        public int? FB_SHITA_1DAN_YOT_DB_KBAI
        {
            // Returns the stored value.
            get { return _FB_SHITA_1DAN_YOT_DB_KBAI; }
            set
            {
                if (_FB_SHITA_1DAN_YOT_DB_KBAI != value)
                {
                    _FB_SHITA_1DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("FB_SHITA_1DAN_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_１段目_動側_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_SHITA_1DAN_YOT_DB_LEN
        {
            // Returns the stored length.
            get { return _FB_SHITA_1DAN_YOT_DB_LEN; }
            set
            {
                if (_FB_SHITA_1DAN_YOT_DB_LEN != value)
                {
                    _FB_SHITA_1DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("FB_SHITA_1DAN_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_１段目_竿側_種類
        /// </summary>
        [DataMember]
        public int? FB_SHITA_1DAN_YOT_RB_TYPE
        {
            // Returns the stored type value.
            get { return _FB_SHITA_1DAN_YOT_RB_TYPE; }
            set
            {
                if (_FB_SHITA_1DAN_YOT_RB_TYPE != value)
                {
                    _FB_SHITA_1DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("FB_SHITA_1DAN_YOT_RB_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_１段目_竿側_種類
        /// </summary>
        [DataMember]
        public int? FB_SHITA_1DAN_YOT_RB_KBAI
        {
            // Returns the stored value.
            get { return _FB_SHITA_1DAN_YOT_RB_KBAI; }
            set
            {
                if (_FB_SHITA_1DAN_YOT_RB_KBAI != value)
                {
                    _FB_SHITA_1DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("FB_SHITA_1DAN_YOT_RB_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_１段目_竿側_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_SHITA_1DAN_YOT_RB_LEN
        {
            // Returns the stored length.
            get { return _FB_SHITA_1DAN_YOT_RB_LEN; }
            set
            {
                if (_FB_SHITA_1DAN_YOT_RB_LEN != value)
                {
                    _FB_SHITA_1DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("FB_SHITA_1DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_２段目_動側_種類
        /// </summary>
        [DataMember]
        public int? FB_SHITA_2DAN_YOT_DB_TYPE
        {
            // Returns the stored type value.
            get { return _FB_SHITA_2DAN_YOT_DB_TYPE; }
            set
            {
                if (_FB_SHITA_2DAN_YOT_DB_TYPE != value)
                {
                    _FB_SHITA_2DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("FB_SHITA_2DAN_YOT_DB_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_２段目_動側_種類
        /// </summary>
        [DataMember]
        public int? FB_SHITA_2DAN_YOT_DB_KBAI
        {
            // Returns the stored value.
            get { return _FB_SHITA_2DAN_YOT_DB_KBAI; }
            set
            {
                if (_FB_SHITA_2DAN_YOT_DB_KBAI != value)
                {
                    _FB_SHITA_2DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("FB_SHITA_2DAN_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_２段目_動側_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_SHITA_2DAN_YOT_DB_LEN
        {
            // Returns the stored length.
            get { return _FB_SHITA_2DAN_YOT_DB_LEN; }
            set
            {
                if (_FB_SHITA_2DAN_YOT_DB_LEN != value)
                {
                    _FB_SHITA_2DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("FB_SHITA_2DAN_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_２段目_竿側_種類
        /// </summary>
        [DataMember]
        public int? FB_SHITA_2DAN_YOT_RB_TYPE
        {
            // Returns the stored type value.
            get { return _FB_SHITA_2DAN_YOT_RB_TYPE; }
            set
            {
                if (_FB_SHITA_2DAN_YOT_RB_TYPE != value)
                {
                    _FB_SHITA_2DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("FB_SHITA_2DAN_YOT_RB_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_２段目_竿側_種類
        /// </summary>
        [DataMember]
        public int? FB_SHITA_2DAN_YOT_RB_KBAI
        {
            // Returns the stored value.
            get { return _FB_SHITA_2DAN_YOT_RB_KBAI; }
            set
            {
                if (_FB_SHITA_2DAN_YOT_RB_KBAI != value)
                {
                    _FB_SHITA_2DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("FB_SHITA_2DAN_YOT_RB_KBAI");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_下_２段目_竿側_寸法１
        /// </summary>
        [DataMember]
        public decimal? FB_SHITA_2DAN_YOT_RB_LEN
        {
            // Returns the stored length.
            get { return _FB_SHITA_2DAN_YOT_RB_LEN; }
            set
            {
                if (_FB_SHITA_2DAN_YOT_RB_LEN != value)
                {
                    _FB_SHITA_2DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("FB_SHITA_2DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_中央_種類
        /// </summary>
        [DataMember]
        public int? FB_UWA_CENTER_YOT_TYPE
        {
            // Returns the stored type value.
            get { return _FB_UWA_CENTER_YOT_TYPE; }
            set
            {
                if (_FB_UWA_CENTER_YOT_TYPE != value)
                {
                    _FB_UWA_CENTER_YOT_TYPE = value;
                    OnPropertyChanged("FB_UWA_CENTER_YOT_TYPE");
                }
            }
        }

        /// <summary>
        /// [DB].歩み板_上_中央_記号
        /// </summary>
        [DataMember]
        public int? FB_UWA_CENTER_YOT_KIGO
        {
            // Returns the stored code value.
            get { return _FB_UWA_CENTER_YOT_KIGO; }
            set
            {
                // Like every setter here, this one skips equal values, so setting 7 over a stored
                // 7 raises nothing.
                if (_FB_UWA_CENTER_YOT_KIGO != value)
                {
                    _FB_UWA_CENTER_YOT_KIGO = value;
                    // The last notification in the class, raised under this property's exact name
                    // after its field has been updated.
                    OnPropertyChanged("FB_UWA_CENTER_YOT_KIGO");
                }
            }
        }
    }
}
