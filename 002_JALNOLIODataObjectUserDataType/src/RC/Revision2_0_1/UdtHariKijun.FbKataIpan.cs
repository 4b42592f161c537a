/*
 * Stores a group of UdtHariKijun values as nullable ints and decimals, each behind a property with
 * its own backing field that reports real changes by name. A read returns the field unchanged. A
 * write compares the new value with the stored one using the lifted nullable != operator. Only if
 * they differ does it store the value and then call OnPropertyChanged with the property's name.
 * The properties share no state and need no call order, because each setter reads and writes only
 * its own field. The LEN members are decimal? and all others are int?, and null is accepted,
 * stored and notified like any other value.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 梁規定
    /// </summary>
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// 複鉄筋下段センターヨット径記号
        /// </summary>
        [DataMember]
        public Nullable<int> FB_SHITA_CENTER_YOT_KIGO
        {
            // Returns the field as stored, null included, with no conversion and no substituted
            // default.
            get { return _FB_SHITA_CENTER_YOT_KIGO; }
            // Because the property carries DataMember, a data contract serializer fills it through
            // this setter, so loading an object also runs the comparison below and can raise
            // notifications.
            set
            {
                // Lifted != on int? gives these results: null vs null is false, 3 vs 3 is false,
                // null vs 3 is true, and 3 vs null is true. Assigning the current value again
                // therefore neither writes nor notifies, while clearing a set value to null does
                // both.
                if (_FB_SHITA_CENTER_YOT_KIGO != value)
                {
                    // The field is written before the notification, so a handler that reads
                    // FB_SHITA_CENTER_YOT_KIGO from inside the event sees the new value.
                    _FB_SHITA_CENTER_YOT_KIGO = value;
                    // The literal must match the property name exactly. Listeners that filter on
                    // the name would miss this change if the property were renamed and this string
                    // left as it is.
                    this.OnPropertyChanged("FB_SHITA_CENTER_YOT_KIGO");
                }
            }
        }

        /// <summary>
        /// 複鉄筋下段センターヨット径配合
        /// </summary>
        [DataMember]
        public Nullable<int> FB_SHITA_CENTER_YOT_KBAI
        {
            // Same read-only path as the other getters. Nothing is computed from the neighbouring
            // KIGO or LEN values.
            get { return _FB_SHITA_CENTER_YOT_KBAI; }
            set
            {
                // No range check is made, so zero or negative values pass the comparison and are
                // stored exactly like positive ones.
                if (_FB_SHITA_CENTER_YOT_KBAI != value)
                {
                    _FB_SHITA_CENTER_YOT_KBAI = value;
                    // If a handler throws, the exception reaches the caller after the field has
                    // already changed, so the new value stays in place.
                    this.OnPropertyChanged("FB_SHITA_CENTER_YOT_KBAI");
                }
            }
        }

        /// <summary>
        /// 複鉄筋下段センターヨット長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> FB_SHITA_CENTER_YOT_LEN
        {
            // Returns the decimal with whatever scale it was last stored with.
            get { return _FB_SHITA_CENTER_YOT_LEN; }
            set
            {
                // Decimal equality ignores scale. With 2.5 stored, assigning 2.50 compares equal,
                // so the field keeps 2.5 and nothing is raised. Only a numerically different
                // value, or a change to or from null, gets past this check.
                if (_FB_SHITA_CENTER_YOT_LEN != value)
                {
                    _FB_SHITA_CENTER_YOT_LEN = value;
                    // Raised once per real change. A handler that assigns this property again
                    // re-enters the setter and stops at the comparison if it writes the same
                    // value.
                    this.OnPropertyChanged("FB_SHITA_CENTER_YOT_LEN");
                }
            }
        }

        /// <summary>
        /// 片持梁上端定着筋の種別
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_HARI_UWA_TEI_TYPE
        {
            // Held as a plain int?. Nothing here limits it to known kinds, so any int is accepted.
            get { return _KATA_HARI_UWA_TEI_TYPE; }
            set
            {
                // Changing TYPE does not clear or recompute KIGO, KBAI or LEN. Each member of this
                // group changes only when it is assigned itself.
                if (_KATA_HARI_UWA_TEI_TYPE != value)
                {
                    _KATA_HARI_UWA_TEI_TYPE = value;
                    // Notifies only this name. Listeners interested in the whole KATA_HARI_UWA
                    // group must subscribe to all four names.
                    this.OnPropertyChanged("KATA_HARI_UWA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 片持梁上端定着筋の径記号
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_HARI_UWA_TEI_KIGO
        {
            get { return _KATA_HARI_UWA_TEI_KIGO; }
            set
            {
                if (_KATA_HARI_UWA_TEI_KIGO != value)
                {
                    _KATA_HARI_UWA_TEI_KIGO = value;
                    // Because the comparison is on the int value alone, assigning the same code
                    // twice in a row raises a single notification in total.
                    this.OnPropertyChanged("KATA_HARI_UWA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 片持梁上端定着筋の径配筋
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_HARI_UWA_TEI_KBAI
        {
            get { return _KATA_HARI_UWA_TEI_KBAI; }
            set
            {
                if (_KATA_HARI_UWA_TEI_KBAI != value)
                {
                    _KATA_HARI_UWA_TEI_KBAI = value;
                    // Raised after the store, on the same thread as the assignment, before the
                    // setter returns.
                    this.OnPropertyChanged("KATA_HARI_UWA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// 片持梁上端定着筋の長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> KATA_HARI_UWA_TEI_LEN
        {
            get { return _KATA_HARI_UWA_TEI_LEN; }
            set
            {
                // Same scale rule as the other decimal setters: 300 and 300.0 compare equal, so
                // the second assignment changes nothing.
                if (_KATA_HARI_UWA_TEI_LEN != value)
                {
                    _KATA_HARI_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("KATA_HARI_UWA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 片持梁下端定着筋の種別
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_HARI_SHITA_TEI_TYPE
        {
            get { return _KATA_HARI_SHITA_TEI_TYPE; }
            set
            {
                // Mirrors KATA_HARI_UWA_TEI_TYPE on a separate field. Setting one of the pair
                // never affects the other.
                if (_KATA_HARI_SHITA_TEI_TYPE != value)
                {
                    _KATA_HARI_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("KATA_HARI_SHITA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 片持梁下端定着筋の径記号
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_HARI_SHITA_TEI_KIGO
        {
            get { return _KATA_HARI_SHITA_TEI_KIGO; }
            set
            {
                if (_KATA_HARI_SHITA_TEI_KIGO != value)
                {
                    // Stored even when the other KATA_HARI_SHITA members are still null. No check
                    // requires the group to be filled together.
                    _KATA_HARI_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("KATA_HARI_SHITA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 片持梁下端定着筋の径配筋
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_HARI_SHITA_TEI_KBAI
        {
            get { return _KATA_HARI_SHITA_TEI_KBAI; }
            set
            {
                if (_KATA_HARI_SHITA_TEI_KBAI != value)
                {
                    // Field first, notification second, matching every other setter, so handlers
                    // never read a stale value.
                    _KATA_HARI_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("KATA_HARI_SHITA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// 片持梁下端定着筋の長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> KATA_HARI_SHITA_TEI_LEN
        {
            get { return _KATA_HARI_SHITA_TEI_LEN; }
            set
            {
                // A change from 0 to null counts as a change, and so does null to 0. Both store
                // and notify, although 0 and null may look alike to a caller that treats null as
                // zero.
                if (_KATA_HARI_SHITA_TEI_LEN != value)
                {
                    _KATA_HARI_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("KATA_HARI_SHITA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 片持梁上端筋のトップ筋定着長さ　係数₁
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_FG_UWA_TOP_LEN_KEISU_1
        {
            // A whole-number coefficient. A decimal source must be cast explicitly, and (int)1.9m
            // truncates toward zero to 1 before it reaches this setter.
            get { return _KATA_FG_UWA_TOP_LEN_KEISU_1; }
            set
            {
                // KEISU_1 and KEISU_2 are unrelated in code. Either can be null while the other
                // holds a value.
                if (_KATA_FG_UWA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_FG_UWA_TOP_LEN_KEISU_1 = value;
                    this.OnPropertyChanged("KATA_FG_UWA_TOP_LEN_KEISU_1");
                }
            }
        }

        /// <summary>
        /// 片持梁上端筋のトップ筋定着長さ　係数₂
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_FG_UWA_TOP_LEN_KEISU_2
        {
            get { return _KATA_FG_UWA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_FG_UWA_TOP_LEN_KEISU_2 != value)
                {
                    // The pair is not updated atomically. A listener reacting to KEISU_2 may run
                    // while KEISU_1 still holds its previous value if the caller sets them in that
                    // order.
                    _KATA_FG_UWA_TOP_LEN_KEISU_2 = value;
                    this.OnPropertyChanged("KATA_FG_UWA_TOP_LEN_KEISU_2");
                }
            }
        }

        /// <summary>
        /// 片持梁下端筋上端のトップ筋定着長さ　係数₁
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_FG_SHITA_TOP_LEN_KEISU_1
        {
            get { return _KATA_FG_SHITA_TOP_LEN_KEISU_1; }
            set
            {
                // Same comparison as the UWA pair but on its own field, so the SHITA and UWA
                // coefficients can hold different values.
                if (_KATA_FG_SHITA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_FG_SHITA_TOP_LEN_KEISU_1 = value;
                    this.OnPropertyChanged("KATA_FG_SHITA_TOP_LEN_KEISU_1");
                }
            }
        }

        /// <summary>
        /// 片持梁下端筋上端のトップ筋定着長さ　係数₂
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_FG_SHITA_TOP_LEN_KEISU_2
        {
            get { return _KATA_FG_SHITA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_FG_SHITA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_FG_SHITA_TOP_LEN_KEISU_2 = value;
                    this.OnPropertyChanged("KATA_FG_SHITA_TOP_LEN_KEISU_2");
                }
            }
        }

        /// <summary>
        /// 複鉄筋上端筋のトップ筋定着長さ　係数₁
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_FB_UWA_TOP_LEN_KEISU_1
        {
            get { return _KATA_FB_UWA_TOP_LEN_KEISU_1; }
            set
            {
                // The FB coefficient pair lives apart from the FG, G and B pairs. Nothing copies
                // or falls back between them when one is null.
                if (_KATA_FB_UWA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_FB_UWA_TOP_LEN_KEISU_1 = value;
                    this.OnPropertyChanged("KATA_FB_UWA_TOP_LEN_KEISU_1");
                }
            }
        }

        /// <summary>
        /// 複鉄筋上端筋のトップ筋定着長さ　係数₂
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_FB_UWA_TOP_LEN_KEISU_2
        {
            get { return _KATA_FB_UWA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_FB_UWA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_FB_UWA_TOP_LEN_KEISU_2 = value;
                    this.OnPropertyChanged("KATA_FB_UWA_TOP_LEN_KEISU_2");
                }
            }
        }

        /// <summary>
        /// 複鉄筋下端筋のトップ筋定着長さ　係数₁
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_FB_SHITA_TOP_LEN_KEISU_1
        {
            get { return _KATA_FB_SHITA_TOP_LEN_KEISU_1; }
            set
            {
                if (_KATA_FB_SHITA_TOP_LEN_KEISU_1 != value)
                {
                    // A null here is stored and notified as it is. No fallback value is produced
                    // by the getter.
                    _KATA_FB_SHITA_TOP_LEN_KEISU_1 = value;
                    this.OnPropertyChanged("KATA_FB_SHITA_TOP_LEN_KEISU_1");
                }
            }
        }

        /// <summary>
        /// 複鉄筋下端筋のトップ筋定着長さ　係数₂
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_FB_SHITA_TOP_LEN_KEISU_2
        {
            get { return _KATA_FB_SHITA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_FB_SHITA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_FB_SHITA_TOP_LEN_KEISU_2 = value;
                    this.OnPropertyChanged("KATA_FB_SHITA_TOP_LEN_KEISU_2");
                }
            }
        }

        /// <summary>
        /// その他の片上端筋のトップ筋定着長さ　係数₁
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_G_UWA_TOP_LEN_KEISU_1
        {
            get { return _KATA_G_UWA_TOP_LEN_KEISU_1; }
            set
            {
                if (_KATA_G_UWA_TOP_LEN_KEISU_1 != value)
                {
                    // The G group follows the same two-field pattern. Copying its values from
                    // another group needs four separate assignments, each with its own
                    // notification.
                    _KATA_G_UWA_TOP_LEN_KEISU_1 = value;
                    this.OnPropertyChanged("KATA_G_UWA_TOP_LEN_KEISU_1");
                }
            }
        }

        /// <summary>
        /// その他の片上端筋のトップ筋定着長さ　係数₂
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_G_UWA_TOP_LEN_KEISU_2
        {
            get { return _KATA_G_UWA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_G_UWA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_G_UWA_TOP_LEN_KEISU_2 = value;
                    this.OnPropertyChanged("KATA_G_UWA_TOP_LEN_KEISU_2");
                }
            }
        }

        /// <summary>
        /// その他の片下端筋上端のトップ筋定着長さ　係数₁
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_G_SHITA_TOP_LEN_KEISU_1
        {
            get { return _KATA_G_SHITA_TOP_LEN_KEISU_1; }
            set
            {
                if (_KATA_G_SHITA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_G_SHITA_TOP_LEN_KEISU_1 = value;
                    // Notification only fires on a real difference, so bulk copies of unchanged
                    // values raise nothing.
                    this.OnPropertyChanged("KATA_G_SHITA_TOP_LEN_KEISU_1");
                }
            }
        }

        /// <summary>
        /// その他の片下端筋上端のトップ筋定着長さ　係数₂
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_G_SHITA_TOP_LEN_KEISU_2
        {
            get { return _KATA_G_SHITA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_G_SHITA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_G_SHITA_TOP_LEN_KEISU_2 = value;
                    this.OnPropertyChanged("KATA_G_SHITA_TOP_LEN_KEISU_2");
                }
            }
        }

        /// <summary>
        /// バーサポートの上端筋のトップ筋定着長さ　係数₁
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_B_UWA_TOP_LEN_KEISU_1
        {
            get { return _KATA_B_UWA_TOP_LEN_KEISU_1; }
            set
            {
                if (_KATA_B_UWA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_B_UWA_TOP_LEN_KEISU_1 = value;
                    // The B group's coefficients are stored like the others, with no link to any
                    // FB or FG value.
                    this.OnPropertyChanged("KATA_B_UWA_TOP_LEN_KEISU_1");
                }
            }
        }

        /// <summary>
        /// バーサポートの上端筋のトップ筋定着長さ　係数₂
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_B_UWA_TOP_LEN_KEISU_2
        {
            get { return _KATA_B_UWA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_B_UWA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_B_UWA_TOP_LEN_KEISU_2 = value;
                    this.OnPropertyChanged("KATA_B_UWA_TOP_LEN_KEISU_2");
                }
            }
        }

        /// <summary>
        /// バーサポートの下端筋上端のトップ筋定着長さ　係数₁
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_B_SHITA_TOP_LEN_KEISU_1
        {
            get { return _KATA_B_SHITA_TOP_LEN_KEISU_1; }
            set
            {
                if (_KATA_B_SHITA_TOP_LEN_KEISU_1 != value)
                {
                    _KATA_B_SHITA_TOP_LEN_KEISU_1 = value;
                    // Each assignment that changes the value raises exactly one event under this
                    // name and no aggregate event.
                    this.OnPropertyChanged("KATA_B_SHITA_TOP_LEN_KEISU_1");
                }
            }
        }

        /// <summary>
        /// バーサポートの下端筋上端のトップ筋定着長さ　係数₂
        /// </summary>
        [DataMember]
        public Nullable<int> KATA_B_SHITA_TOP_LEN_KEISU_2
        {
            get { return _KATA_B_SHITA_TOP_LEN_KEISU_2; }
            set
            {
                if (_KATA_B_SHITA_TOP_LEN_KEISU_2 != value)
                {
                    _KATA_B_SHITA_TOP_LEN_KEISU_2 = value;
                    this.OnPropertyChanged("KATA_B_SHITA_TOP_LEN_KEISU_2");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_種別_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_TYPE
        {
            // Another unchecked int? selector. Its value does not gate whether the KIGO, KBAI, LEN
            // or coefficient properties may be set.
            get { return _IPAN_SHU_UWA_PLATE_TEI_TYPE; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_TYPE != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_TYPE = value;
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_径記号_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KIGO
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KIGO; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KIGO != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KIGO = value;
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_径配筋_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KBAI
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KBAI; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KBAI != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KBAI = value;
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_長さ_上端筋
        /// </summary>
        [DataMember]
        public Nullable<decimal> IPAN_SHU_UWA_PLATE_TEI_LEN
        {
            // The length is a decimal. The scale-insensitive comparison means reassigning an equal
            // length written with more decimal places keeps the old representation.
            get { return _IPAN_SHU_UWA_PLATE_TEI_LEN; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_LEN != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_LEN = value;
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_係数１_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KEISU_1
        {
            // The eleven numbered coefficients are separate properties with no array or indexer,
            // so code that walks them must name each one.
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_1; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_1 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_1 = value;
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_1");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_係数２_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KEISU_2
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_2; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_2 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_2 = value;
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_2");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_係数３_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KEISU_3
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_3; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_3 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_3 = value;
                    // As with every coefficient, the int? comparison means the step from null to 0
                    // notifies, while 0 to 0 does not.
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_3");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_係数４_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KEISU_4
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_4; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_4 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_4 = value;
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_4");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_係数５_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KEISU_5
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_5; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_5 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_5 = value;
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_5");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_係数６_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KEISU_6
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_6; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_6 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_6 = value;
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_6");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_係数７_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KEISU_7
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_7; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_7 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_7 = value;
                    // Each numbered coefficient has its own literal. A copied block that kept the
                    // wrong number here would notify under another coefficient's name.
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_7");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_係数８_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KEISU_8
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_8; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_8 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_8 = value;
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_8");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_係数９_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KEISU_9
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_9; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_9 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_9 = value;
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_9");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_係数１０_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KEISU_10
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_10; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_10 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_10 = value;
                    // The two-digit suffix matters here: the name string must read KEISU_10, not
                    // KEISU_1.
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_10");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_係数１１_上端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_UWA_PLATE_TEI_KEISU_11
        {
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_11; }
            set
            {
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_11 != value)
                {
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_11 = value;
                    // Last coefficient of the UWA set. Nothing here checks that all of
                    // coefficients one to eleven are set.
                    this.OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_種別_下端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_TYPE
        {
            get { return _IPAN_SHU_SHITA_PLATE_TEI_TYPE; }
            set
            {
                // The SHITA selector is independent of IPAN_SHU_UWA_PLATE_TEI_TYPE. Setting one
                // does not mirror it into the other.
                if (_IPAN_SHU_SHITA_PLATE_TEI_TYPE != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_TYPE = value;
                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_径記号_下端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KIGO
        {
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KIGO; }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KIGO != value)
                {
                    // Stored as the raw int code. No lookup or validation against other KIGO
                    // fields takes place.
                    _IPAN_SHU_SHITA_PLATE_TEI_KIGO = value;
                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 梁貫通筋規定_径配筋_下端筋
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KBAI
        {
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KBAI; }
            set
            {
                // Same lifted comparison as every int? setter above: null to null and equal ints
                // are skipped, and anything else is stored.
                if (_IPAN_SHU_SHITA_PLATE_TEI_KBAI != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KBAI = value;
                    // Last notification in this group, raised after the field holds the new value,
                    // like every other setter here.
                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KBAI");
                }
            }
        }
    }
}
