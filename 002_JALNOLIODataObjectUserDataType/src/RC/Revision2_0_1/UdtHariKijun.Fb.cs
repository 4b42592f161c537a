/*
 * Holds a flat set of nullable values on UdtHariKijun, grouped by name prefix into runs of TYPE,
 * KIGO, KBAI and LEN members. LEN members are decimal? and the others are int?. Every property
 * follows one pattern: the getter hands back its backing field, and the setter stores the value
 * and calls OnPropertyChanged with the property's own name only when the new value differs from
 * the stored one. No property reads or writes another, so callers may assign them in any order,
 * and nothing here checks one value against its neighbours.
 */
#region Using

using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

#endregion

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{    
    public partial class UdtHariKijun : KUserDataTypeBase
    {       
        /// <summary>
        /// DataMember() has no Name argument, so the property's own name is used as its data member
        /// name; renaming the property changes what is written out and what older serialized data
        /// maps onto.
        /// </summary>
        [DataMember()]
        public int? FB_SUI_UWA_TEI_KIGO
        {
            // Returns the stored value unchanged, including null; null is what a caller sees until
            // something assigns a value.
            get
            {
                return this._FB_SUI_UWA_TEI_KIGO;
            }
            set
            {
                // The comparison is the lifted nullable != operator: null versus null counts as
                // equal, while null versus 3 counts as different. So assigning null to an unset
                // property does nothing, and assigning null over 3 clears it and raises a
                // notification.
                if (this._FB_SUI_UWA_TEI_KIGO != value)
                {
                    // The field is written before the notification, so a handler that reads
                    // FB_SUI_UWA_TEI_KIGO back during the event already sees the new value.
                    this._FB_SUI_UWA_TEI_KIGO = value;
                    // The string must match the property name exactly, character for character,
                    // because listeners keyed on the name would otherwise miss this change.
                    this.OnPropertyChanged("FB_SUI_UWA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// An int? member of the FB_SUI_UWA_TEI run. It has the same change check and notification
        /// as the KIGO property above it.
        /// </summary>
        [DataMember()]
        public int? FB_SUI_UWA_TEI_KBAI
        {
            get
            {
                return this._FB_SUI_UWA_TEI_KBAI;
            }
            set
            {
                // Example: with 4 stored, assigning 4 again skips both the write and the event.
                // Assigning 5 writes 5 and raises exactly one FB_SUI_UWA_TEI_KBAI notification.
                if (this._FB_SUI_UWA_TEI_KBAI != value)
                {
                    this._FB_SUI_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("FB_SUI_UWA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// LEN members are decimal? rather than int?, so they can hold fractional values. Null
        /// still stands for not set.
        /// </summary>
        [DataMember()]
        public decimal? FB_SUI_UWA_TEI_LEN
        {
            get
            {
                return this._FB_SUI_UWA_TEI_LEN;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.5m stored, assigning 1.50m
                // compares equal, so the field keeps 1.5m with its original scale and no event
                // fires.
                if (this._FB_SUI_UWA_TEI_LEN != value)
                {
                    this._FB_SUI_UWA_TEI_LEN = value;
                    // One notification per real change. Repeated assignments of an equal value,
                    // such as re-applying the same figures, produce no extra events.
                    this.OnPropertyChanged("FB_SUI_UWA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// The FB_SHU_SHITA_TEI run begins here with a TYPE member, followed by KIGO, KBAI and LEN
        /// in the same order and with the same pattern.
        /// </summary>
        [DataMember()]
        public int? FB_SHU_SHITA_TEI_TYPE
        {
            get
            {
                return this._FB_SHU_SHITA_TEI_TYPE;
            }
            set
            {
                // Like every setter in this class, this one does not validate range or sign. Any
                // int, including zero or negative values, is stored as given.
                if (this._FB_SHU_SHITA_TEI_TYPE != value)
                {
                    this._FB_SHU_SHITA_TEI_TYPE = value;
                    // The name passed here is the one listeners receive. A copy-paste slip that
                    // passed a neighbouring name would report the wrong property.
                    this.OnPropertyChanged("FB_SHU_SHITA_TEI_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_SHU_SHITA_TEI_KIGO
        {
            get
            {
                return this._FB_SHU_SHITA_TEI_KIGO;
            }
            set
            {
                // Same lifted comparison as the other int? setters: only a change in value or in
                // nullness gets past this check.
                if (this._FB_SHU_SHITA_TEI_KIGO != value)
                {
                    this._FB_SHU_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("FB_SHU_SHITA_TEI_KIGO");
                }
            }
        }

        [DataMember()]
        public int? FB_SHU_SHITA_TEI_KBAI
        {
            get
            {
                return this._FB_SHU_SHITA_TEI_KBAI;
            }
            set
            {
                // With null stored, assigning 0 counts as a change, because a null int? is not
                // equal to 0. The zero is stored and announced.
                if (this._FB_SHU_SHITA_TEI_KBAI != value)
                {
                    this._FB_SHU_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("FB_SHU_SHITA_TEI_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_SHU_SHITA_TEI_LEN
        {
            get
            {
                return this._FB_SHU_SHITA_TEI_LEN;
            }
            set
            {
                // Decimal comparison here is by numeric value, so 2m and 2.000m are treated as the
                // same length and the second assignment is dropped.
                if (this._FB_SHU_SHITA_TEI_LEN != value)
                {
                    this._FB_SHU_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("FB_SHU_SHITA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// The FB_SUI_SHITA_TEI run mirrors FB_SHU_SHITA_TEI member for member: TYPE, KIGO, KBAI as
        /// int?, and LEN as decimal?.
        /// </summary>
        [DataMember()]
        public int? FB_SUI_SHITA_TEI_TYPE
        {
            get
            {
                return this._FB_SUI_SHITA_TEI_TYPE;
            }
            set
            {
                // Skipping the write for equal values also skips the event, so a binding that
                // pushes the current value back does not trigger a fresh round of change handling.
                if (this._FB_SUI_SHITA_TEI_TYPE != value)
                {
                    this._FB_SUI_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("FB_SUI_SHITA_TEI_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_SUI_SHITA_TEI_KIGO
        {
            get
            {
                return this._FB_SUI_SHITA_TEI_KIGO;
            }
            set
            {
                // Any int value, or null, passes straight through; no member in this run limits
                // the others.
                if (this._FB_SUI_SHITA_TEI_KIGO != value)
                {
                    this._FB_SUI_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("FB_SUI_SHITA_TEI_KIGO");
                }
            }
        }

        [DataMember()]
        public int? FB_SUI_SHITA_TEI_KBAI
        {
            get
            {
                return this._FB_SUI_SHITA_TEI_KBAI;
            }
            set
            {
                // Example: 2 stored, assign null: the check passes, the field becomes null, and
                // FB_SUI_SHITA_TEI_KBAI is reported once.
                if (this._FB_SUI_SHITA_TEI_KBAI != value)
                {
                    this._FB_SUI_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("FB_SUI_SHITA_TEI_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_SUI_SHITA_TEI_LEN
        {
            get
            {
                return this._FB_SUI_SHITA_TEI_LEN;
            }
            set
            {
                // The event fires only after the assignment, so the handler never sees the stale
                // length.
                if (this._FB_SUI_SHITA_TEI_LEN != value)
                {
                    this._FB_SUI_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("FB_SUI_SHITA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// The FB_UWA_TGT run starts here and has the same four-member shape, TYPE, KIGO, KBAI and
        /// LEN, as the runs above.
        /// </summary>
        [DataMember()]
        public int? FB_UWA_TGT_TYPE
        {
            get
            {
                return this._FB_UWA_TGT_TYPE;
            }
            set
            {
                // The guard makes the setter idempotent: assigning the same TYPE value twice
                // leaves one write and one event in total.
                if (this._FB_UWA_TGT_TYPE != value)
                {
                    this._FB_UWA_TGT_TYPE = value;
                    this.OnPropertyChanged("FB_UWA_TGT_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_UWA_TGT_KIGO
        {
            get
            {
                return this._FB_UWA_TGT_KIGO;
            }
            set
            {
                // null to null is a no-op, so clearing an already-clear value raises nothing.
                if (this._FB_UWA_TGT_KIGO != value)
                {
                    this._FB_UWA_TGT_KIGO = value;
                    this.OnPropertyChanged("FB_UWA_TGT_KIGO");
                }
            }
        }

        [DataMember()]
        public int? FB_UWA_TGT_KBAI
        {
            get
            {
                return this._FB_UWA_TGT_KBAI;
            }
            set
            {
                // The check and the write are the only work done here; nothing is derived from
                // FB_UWA_TGT_KBAI elsewhere in this class.
                if (this._FB_UWA_TGT_KBAI != value)
                {
                    this._FB_UWA_TGT_KBAI = value;
                    this.OnPropertyChanged("FB_UWA_TGT_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_UWA_TGT_LEN
        {
            get
            {
                return this._FB_UWA_TGT_LEN;
            }
            set
            {
                // Example: 10.0m stored, assign 10m: they compare equal, so 10.0m stays and no
                // FB_UWA_TGT_LEN event fires.
                if (this._FB_UWA_TGT_LEN != value)
                {
                    this._FB_UWA_TGT_LEN = value;
                    this.OnPropertyChanged("FB_UWA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// FB_SHITA_TGT opens a run parallel to FB_UWA_TGT, with the same member suffixes and types
        /// in the same order.
        /// </summary>
        [DataMember()]
        public int? FB_SHITA_TGT_TYPE
        {
            get
            {
                return this._FB_SHITA_TGT_TYPE;
            }
            set
            {
                // Same rule as every setter here: only a different value, or a switch between null
                // and non-null, is stored and reported.
                if (this._FB_SHITA_TGT_TYPE != value)
                {
                    this._FB_SHITA_TGT_TYPE = value;
                    this.OnPropertyChanged("FB_SHITA_TGT_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_SHITA_TGT_KIGO
        {
            get
            {
                return this._FB_SHITA_TGT_KIGO;
            }
            set
            {
                // Int equality is exact, so any differing value, however close, counts as a
                // change.
                if (this._FB_SHITA_TGT_KIGO != value)
                {
                    this._FB_SHITA_TGT_KIGO = value;
                    this.OnPropertyChanged("FB_SHITA_TGT_KIGO");
                }
            }
        }

        [DataMember()]
        public int? FB_SHITA_TGT_KBAI
        {
            get
            {
                return this._FB_SHITA_TGT_KBAI;
            }
            set
            {
                // Setting this value has no side effect on the FB_SHITA_TGT_TYPE, KIGO or LEN
                // members.
                if (this._FB_SHITA_TGT_KBAI != value)
                {
                    this._FB_SHITA_TGT_KBAI = value;
                    this.OnPropertyChanged("FB_SHITA_TGT_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_SHITA_TGT_LEN
        {
            get
            {
                return this._FB_SHITA_TGT_LEN;
            }
            set
            {
                // As with the other LEN members, trailing-zero differences are not treated as
                // changes, and the stored scale stays as first assigned.
                if (this._FB_SHITA_TGT_LEN != value)
                {
                    this._FB_SHITA_TGT_LEN = value;
                    this.OnPropertyChanged("FB_SHITA_TGT_LEN");
                }
            }
        }



        /// <summary>
        /// The 1DAN and 2DAN YOT runs below each come in DB and RB variants, and each variant
        /// carries TYPE, KBAI and LEN members.
        /// </summary>
        [DataMember()]
        public int? FB_UWA_1DAN_YOT_DB_TYPE
        {
            get
            {
                return this._FB_UWA_1DAN_YOT_DB_TYPE;
            }
            set
            {
                // Example: 1 stored, assign 2: the field becomes 2 and FB_UWA_1DAN_YOT_DB_TYPE is
                // raised once. Assigning 2 again does nothing.
                if (this._FB_UWA_1DAN_YOT_DB_TYPE != value)
                {
                    this._FB_UWA_1DAN_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("FB_UWA_1DAN_YOT_DB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_UWA_1DAN_YOT_DB_KBAI
        {
            get
            {
                return this._FB_UWA_1DAN_YOT_DB_KBAI;
            }
            set
            {
                if (this._FB_UWA_1DAN_YOT_DB_KBAI != value)
                {
                    this._FB_UWA_1DAN_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("FB_UWA_1DAN_YOT_DB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_UWA_1DAN_YOT_DB_LEN
        {
            get
            {
                return this._FB_UWA_1DAN_YOT_DB_LEN;
            }
            set
            {
                // Same decimal value comparison as the other LEN setters, so 0m and 0.00m count as
                // equal.
                if (this._FB_UWA_1DAN_YOT_DB_LEN != value)
                {
                    this._FB_UWA_1DAN_YOT_DB_LEN = value;
                    this.OnPropertyChanged("FB_UWA_1DAN_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// The RB variant repeats the DB layout of TYPE, KBAI and LEN, with independent fields, so
        /// DB and RB values never affect each other.
        /// </summary>
        [DataMember()]
        public int? FB_UWA_1DAN_YOT_RB_TYPE
        {
            get
            {
                return this._FB_UWA_1DAN_YOT_RB_TYPE;
            }
            set
            {
                if (this._FB_UWA_1DAN_YOT_RB_TYPE != value)
                {
                    this._FB_UWA_1DAN_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("FB_UWA_1DAN_YOT_RB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_UWA_1DAN_YOT_RB_KBAI
        {
            get
            {
                return this._FB_UWA_1DAN_YOT_RB_KBAI;
            }
            set
            {
                if (this._FB_UWA_1DAN_YOT_RB_KBAI != value)
                {
                    this._FB_UWA_1DAN_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("FB_UWA_1DAN_YOT_RB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_UWA_1DAN_YOT_RB_LEN
        {
            get
            {
                return this._FB_UWA_1DAN_YOT_RB_LEN;
            }
            set
            {
                // Each of these names must stay unique and must match its property; two properties
                // announcing the same string would be indistinguishable to listeners.
                if (this._FB_UWA_1DAN_YOT_RB_LEN != value)
                {
                    this._FB_UWA_1DAN_YOT_RB_LEN = value;
                    this.OnPropertyChanged("FB_UWA_1DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// The 2DAN runs use the same DB and RB layout as 1DAN. Only the name prefix and the
        /// backing fields differ.
        /// </summary>
        [DataMember()]
        public int? FB_UWA_2DAN_YOT_DB_TYPE
        {
            get
            {
                return this._FB_UWA_2DAN_YOT_DB_TYPE;
            }
            set
            {
                if (this._FB_UWA_2DAN_YOT_DB_TYPE != value)
                {
                    this._FB_UWA_2DAN_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("FB_UWA_2DAN_YOT_DB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_UWA_2DAN_YOT_DB_KBAI
        {
            get
            {
                return this._FB_UWA_2DAN_YOT_DB_KBAI;
            }
            set
            {
                if (this._FB_UWA_2DAN_YOT_DB_KBAI != value)
                {
                    this._FB_UWA_2DAN_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("FB_UWA_2DAN_YOT_DB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_UWA_2DAN_YOT_DB_LEN
        {
            get
            {
                return this._FB_UWA_2DAN_YOT_DB_LEN;
            }
            set
            {
                // Null and 0m are different here: going from null to 0m stores 0m and notifies.
                if (this._FB_UWA_2DAN_YOT_DB_LEN != value)
                {
                    this._FB_UWA_2DAN_YOT_DB_LEN = value;
                    this.OnPropertyChanged("FB_UWA_2DAN_YOT_DB_LEN");
                }
            }
        }

        [DataMember()]
        public int? FB_UWA_2DAN_YOT_RB_TYPE
        {
            get
            {
                return this._FB_UWA_2DAN_YOT_RB_TYPE;
            }
            set
            {
                if (this._FB_UWA_2DAN_YOT_RB_TYPE != value)
                {
                    this._FB_UWA_2DAN_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("FB_UWA_2DAN_YOT_RB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_UWA_2DAN_YOT_RB_KBAI
        {
            get
            {
                return this._FB_UWA_2DAN_YOT_RB_KBAI;
            }
            set
            {
                if (this._FB_UWA_2DAN_YOT_RB_KBAI != value)
                {
                    this._FB_UWA_2DAN_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("FB_UWA_2DAN_YOT_RB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_UWA_2DAN_YOT_RB_LEN
        {
            get
            {
                return this._FB_UWA_2DAN_YOT_RB_LEN;
            }
            set
            {
                if (this._FB_UWA_2DAN_YOT_RB_LEN != value)
                {
                    this._FB_UWA_2DAN_YOT_RB_LEN = value;
                    this.OnPropertyChanged("FB_UWA_2DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// The FB_SHITA_1DAN and FB_SHITA_2DAN runs mirror the FB_UWA ones suffix for suffix, each
        /// with its own fields.
        /// </summary>
        [DataMember()]
        public int? FB_SHITA_1DAN_YOT_DB_TYPE
        {
            get
            {
                return this._FB_SHITA_1DAN_YOT_DB_TYPE;
            }
            set
            {
                if (this._FB_SHITA_1DAN_YOT_DB_TYPE != value)
                {
                    this._FB_SHITA_1DAN_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("FB_SHITA_1DAN_YOT_DB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_SHITA_1DAN_YOT_DB_KBAI
        {
            get
            {
                return this._FB_SHITA_1DAN_YOT_DB_KBAI;
            }
            set
            {
                if (this._FB_SHITA_1DAN_YOT_DB_KBAI != value)
                {
                    this._FB_SHITA_1DAN_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("FB_SHITA_1DAN_YOT_DB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_SHITA_1DAN_YOT_DB_LEN
        {
            get
            {
                return this._FB_SHITA_1DAN_YOT_DB_LEN;
            }
            set
            {
                if (this._FB_SHITA_1DAN_YOT_DB_LEN != value)
                {
                    this._FB_SHITA_1DAN_YOT_DB_LEN = value;
                    this.OnPropertyChanged("FB_SHITA_1DAN_YOT_DB_LEN");
                }
            }
        }

        [DataMember()]
        public int? FB_SHITA_1DAN_YOT_RB_TYPE
        {
            get
            {
                return this._FB_SHITA_1DAN_YOT_RB_TYPE;
            }
            set
            {
                // Setting an RB member leaves the matching DB member alone; no setter in this
                // class writes more than its own field.
                if (this._FB_SHITA_1DAN_YOT_RB_TYPE != value)
                {
                    this._FB_SHITA_1DAN_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("FB_SHITA_1DAN_YOT_RB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_SHITA_1DAN_YOT_RB_KBAI
        {
            get
            {
                return this._FB_SHITA_1DAN_YOT_RB_KBAI;
            }
            set
            {
                if (this._FB_SHITA_1DAN_YOT_RB_KBAI != value)
                {
                    this._FB_SHITA_1DAN_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("FB_SHITA_1DAN_YOT_RB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_SHITA_1DAN_YOT_RB_LEN
        {
            get
            {
                return this._FB_SHITA_1DAN_YOT_RB_LEN;
            }
            set
            {
                if (this._FB_SHITA_1DAN_YOT_RB_LEN != value)
                {
                    this._FB_SHITA_1DAN_YOT_RB_LEN = value;
                    this.OnPropertyChanged("FB_SHITA_1DAN_YOT_RB_LEN");
                }
            }
        }

        [DataMember()]
        public int? FB_SHITA_2DAN_YOT_DB_TYPE
        {
            get
            {
                return this._FB_SHITA_2DAN_YOT_DB_TYPE;
            }
            set
            {
                // The change check is repeated in every setter instead of shared, so a new
                // property needs its own guarded set and its own name string.
                if (this._FB_SHITA_2DAN_YOT_DB_TYPE != value)
                {
                    this._FB_SHITA_2DAN_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("FB_SHITA_2DAN_YOT_DB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_SHITA_2DAN_YOT_DB_KBAI
        {
            get
            {
                return this._FB_SHITA_2DAN_YOT_DB_KBAI;
            }
            set
            {
                if (this._FB_SHITA_2DAN_YOT_DB_KBAI != value)
                {
                    this._FB_SHITA_2DAN_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("FB_SHITA_2DAN_YOT_DB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_SHITA_2DAN_YOT_DB_LEN
        {
            get
            {
                return this._FB_SHITA_2DAN_YOT_DB_LEN;
            }
            set
            {
                if (this._FB_SHITA_2DAN_YOT_DB_LEN != value)
                {
                    this._FB_SHITA_2DAN_YOT_DB_LEN = value;
                    this.OnPropertyChanged("FB_SHITA_2DAN_YOT_DB_LEN");
                }
            }
        }

        [DataMember()]
        public int? FB_SHITA_2DAN_YOT_RB_TYPE
        {
            get
            {
                return this._FB_SHITA_2DAN_YOT_RB_TYPE;
            }
            set
            {
                if (this._FB_SHITA_2DAN_YOT_RB_TYPE != value)
                {
                    this._FB_SHITA_2DAN_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("FB_SHITA_2DAN_YOT_RB_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_SHITA_2DAN_YOT_RB_KBAI
        {
            get
            {
                return this._FB_SHITA_2DAN_YOT_RB_KBAI;
            }
            set
            {
                if (this._FB_SHITA_2DAN_YOT_RB_KBAI != value)
                {
                    this._FB_SHITA_2DAN_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("FB_SHITA_2DAN_YOT_RB_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_SHITA_2DAN_YOT_RB_LEN
        {
            get
            {
                return this._FB_SHITA_2DAN_YOT_RB_LEN;
            }
            set
            {
                // Example: null stored, assign 3.25m: the value differs, is stored, and
                // FB_SHITA_2DAN_YOT_RB_LEN is raised once.
                if (this._FB_SHITA_2DAN_YOT_RB_LEN != value)
                {
                    this._FB_SHITA_2DAN_YOT_RB_LEN = value;
                    this.OnPropertyChanged("FB_SHITA_2DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// FB_UWA_CENTER_YOT has the full TYPE, KIGO, KBAI and LEN set, like the TEI and TGT runs
        /// above.
        /// </summary>
        [DataMember()]
        public int? FB_UWA_CENTER_YOT_TYPE
        {
            get
            {
                return this._FB_UWA_CENTER_YOT_TYPE;
            }
            set
            {
                if (this._FB_UWA_CENTER_YOT_TYPE != value)
                {
                    this._FB_UWA_CENTER_YOT_TYPE = value;
                    this.OnPropertyChanged("FB_UWA_CENTER_YOT_TYPE");
                }
            }
        }

        [DataMember()]
        public int? FB_UWA_CENTER_YOT_KIGO
        {
            get
            {
                return this._FB_UWA_CENTER_YOT_KIGO;
            }
            set
            {
                // Same pattern as every int? setter: compare, store, then notify, and only when
                // the value really changes.
                if (this._FB_UWA_CENTER_YOT_KIGO != value)
                {
                    this._FB_UWA_CENTER_YOT_KIGO = value;
                    this.OnPropertyChanged("FB_UWA_CENTER_YOT_KIGO");
                }
            }
        }

        [DataMember()]
        public int? FB_UWA_CENTER_YOT_KBAI
        {
            get
            {
                return this._FB_UWA_CENTER_YOT_KBAI;
            }
            set
            {
                if (this._FB_UWA_CENTER_YOT_KBAI != value)
                {
                    this._FB_UWA_CENTER_YOT_KBAI = value;
                    this.OnPropertyChanged("FB_UWA_CENTER_YOT_KBAI");
                }
            }
        }

        [DataMember()]
        public decimal? FB_UWA_CENTER_YOT_LEN
        {
            get
            {
                return this._FB_UWA_CENTER_YOT_LEN;
            }
            set
            {
                // Only a numeric difference counts. Because of that, the stored decimal keeps the
                // scale of the last value that actually differed.
                if (this._FB_UWA_CENTER_YOT_LEN != value)
                {
                    this._FB_UWA_CENTER_YOT_LEN = value;
                    this.OnPropertyChanged("FB_UWA_CENTER_YOT_LEN");
                }
            }
        }

        /// <summary>
        /// FB_SHITA_CENTER_YOT_TYPE follows the same guarded set-and-notify pattern as every other
        /// member here.
        /// </summary>
        [DataMember()]
        public int? FB_SHITA_CENTER_YOT_TYPE
        {
            get
            {
                return this._FB_SHITA_CENTER_YOT_TYPE;
            }
            set
            {
                // With null stored, any int assignment passes this check and raises
                // FB_SHITA_CENTER_YOT_TYPE.
                if (this._FB_SHITA_CENTER_YOT_TYPE != value)
                {
                    this._FB_SHITA_CENTER_YOT_TYPE = value;
                    this.OnPropertyChanged("FB_SHITA_CENTER_YOT_TYPE");
                }
            }
        }
    }
}
