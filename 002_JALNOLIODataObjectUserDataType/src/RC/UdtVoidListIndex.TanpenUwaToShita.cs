/*
 * Holds a run of nullable fields for the UdtVoidListIndex data object, exposes them as data
 * members, and reports each edit through the base class's OnPropertyChanged. Each getter returns
 * its backing field as stored. Each setter compares the incoming value with the stored one, writes
 * the field, and then passes its own name as a string to OnPropertyChanged, so listeners hear only
 * of real changes. The properties repeat in groups under TANPEN_UWA and TANPEN_SHITA letters. A
 * full group has a ZAI_CD string and KEI and HON integers for slots 1 and 2, followed by a
 * PITCH_METER decimal. No setter validates or converts anything, so any int, decimal or string,
 * null included, is stored as given.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    public partial class UdtVoidListIndex : KUserDataTypeBase
    {

        /// <summary>
        /// DataMember puts this property into data contract serialization under its own name, so
        /// renaming the property also changes the serialized member name unless the attribute is
        /// given an explicit Name.
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_H_HON_2
        {
            // Hands back the backing field with no computation or fallback, so whatever was last
            // stored, null included, is exactly what callers and the serializer read.
            get { return _TANPEN_UWA_H_HON_2; }
            // Of the code shown, this setter is the only path that both changes the field and
            // raises a notification; writing the field directly would leave listeners unaware of
            // the change.
            set
            {
                // Lifted comparison on int?: null against 3 counts as a change, 3 against 3 does
                // not, and null against null does not, so repeated identical assignments stay
                // silent.
                if (_TANPEN_UWA_H_HON_2 != value)
                {
                    // The field is written before the notification so that any handler reading
                    // TANPEN_UWA_H_HON_2 back during the event already sees the new value rather
                    // than the old one.
                    _TANPEN_UWA_H_HON_2 = value;
                    // The name is a plain string literal, not nameof, so it must match the
                    // property name exactly; listeners that filter on this name would otherwise
                    // miss the change.
                    base.OnPropertyChanged("TANPEN_UWA_H_HON_2");
                }
            }
        }

        /// <summary>
        /// Pitch is held as decimal, so the value keeps exact base-ten digits instead of being
        /// rounded into binary floating point.
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_H_PITCH_METER
        {
            get { return _TANPEN_UWA_H_PITCH_METER; }
            set
            {
                // Decimal equality ignores scale: with 2.5 stored, assigning 2.50 compares equal,
                // so no event fires and the field keeps the 2.5 that was stored first.
                if (_TANPEN_UWA_H_PITCH_METER != value)
                {
                    _TANPEN_UWA_H_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_UWA_H_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Starts the UWA_I group, which runs ZAI_CD_1, KEI_1, HON_1, ZAI_CD_2, KEI_2, HON_2 and
        /// then PITCH_METER; SHITA letters A to F below repeat that order.
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_I_ZAI_CD_1
        {
            get { return _TANPEN_UWA_I_ZAI_CD_1; }
            set
            {
                // String inequality compares content ordinally and with case sensitivity, so a
                // code that differs only in letter case or trailing spaces counts as a change and
                // is stored as given.
                if (_TANPEN_UWA_I_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_I_ZAI_CD_1 = value;
                    base.OnPropertyChanged("TANPEN_UWA_I_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// KEI_1 sits in slot 1 alongside ZAI_CD_1 and HON_1, but no setter checks them against
        /// each other, so any mix of set and null values across the slot is accepted.
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_I_KEI_1
        {
            get { return _TANPEN_UWA_I_KEI_1; }
            set
            {
                // Assigning 0 while the field is null raises the event because 0 and null are
                // unequal under the lifted operator; setting it back to null raises the event
                // again.
                if (_TANPEN_UWA_I_KEI_1 != value)
                {
                    _TANPEN_UWA_I_KEI_1 = value;
                    base.OnPropertyChanged("TANPEN_UWA_I_KEI_1");
                }
            }
        }

        /// <summary>
        /// There is no range check, so negative numbers and int.MaxValue are stored as given and
        /// reported like any other change.
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_I_HON_1
        {
            get { return _TANPEN_UWA_I_HON_1; }
            set
            {
                if (_TANPEN_UWA_I_HON_1 != value)
                {
                    _TANPEN_UWA_I_HON_1 = value;
                    base.OnPropertyChanged("TANPEN_UWA_I_HON_1");
                }
            }
        }

        /// <summary>
        /// Slot 2 mirrors slot 1 with its own fields and notification names, so changing a slot 1
        /// member never touches or announces a slot 2 member.
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_I_ZAI_CD_2
        {
            get { return _TANPEN_UWA_I_ZAI_CD_2; }
            set
            {
                // A null assigned over a stored code raises the event, since null and any non-null
                // string compare unequal.
                if (_TANPEN_UWA_I_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_I_ZAI_CD_2 = value;
                    base.OnPropertyChanged("TANPEN_UWA_I_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_UWA_I_KEI_2
        {
            get { return _TANPEN_UWA_I_KEI_2; }
            set
            {
                // Each setter notifies only for itself and raises nothing for related members, so
                // a listener that needs a whole slot must watch every one of its names.
                if (_TANPEN_UWA_I_KEI_2 != value)
                {
                    _TANPEN_UWA_I_KEI_2 = value;
                    base.OnPropertyChanged("TANPEN_UWA_I_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_UWA_I_HON_2
        {
            get { return _TANPEN_UWA_I_HON_2; }
            set
            {
                if (_TANPEN_UWA_I_HON_2 != value)
                {
                    _TANPEN_UWA_I_HON_2 = value;
                    base.OnPropertyChanged("TANPEN_UWA_I_HON_2");
                }
            }
        }

        /// <summary>
        /// PITCH_METER ends the UWA_I group and is stored separately from the slot counts; nothing
        /// here derives it from the KEI or HON values.
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_I_PITCH_METER
        {
            get { return _TANPEN_UWA_I_PITCH_METER; }
            set
            {
                // Assigning null over a stored pitch raises the event once, and a second null
                // assignment afterwards stays silent because null equals null.
                if (_TANPEN_UWA_I_PITCH_METER != value)
                {
                    _TANPEN_UWA_I_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_UWA_I_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA groups start here; letters A to F each carry the same seven members as
        /// UWA_I, with names built as TANPEN_SHITA, the letter, then the member.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_A_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_A_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_A_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_A_ZAI_CD_1 = value;
                    // When adding or copying a member, the letter in this string must match the
                    // property's own letter, or listeners will be told that a different property
                    // changed.
                    base.OnPropertyChanged("TANPEN_SHITA_A_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_A_KEI_1
        {
            get { return _TANPEN_SHITA_A_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_A_KEI_1 != value)
                {
                    _TANPEN_SHITA_A_KEI_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_A_KEI_1");
                }
            }
        }

        /// <summary>
        /// HON_1 follows the same int? rule as KEI_1: the value is stored as passed, and an event
        /// fires only when the new value differs from the old one.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_A_HON_1
        {
            get { return _TANPEN_SHITA_A_HON_1; }
            set
            {
                if (_TANPEN_SHITA_A_HON_1 != value)
                {
                    _TANPEN_SHITA_A_HON_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_A_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_A_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_A_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_A_ZAI_CD_2 != value)
                {
                    // Because the write sits inside the if, an unchanged assignment leaves the
                    // field and all listeners untouched, which makes re-applying the same record
                    // cheap and quiet.
                    _TANPEN_SHITA_A_ZAI_CD_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_A_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_A_KEI_2
        {
            get { return _TANPEN_SHITA_A_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_A_KEI_2 != value)
                {
                    _TANPEN_SHITA_A_KEI_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_A_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_A_HON_2
        {
            get { return _TANPEN_SHITA_A_HON_2; }
            set
            {
                if (_TANPEN_SHITA_A_HON_2 != value)
                {
                    _TANPEN_SHITA_A_HON_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_A_HON_2");
                }
            }
        }

        /// <summary>
        /// Pitch for SHITA_A is independent of the group's slot members, so the two slots and the
        /// pitch can be assigned in any order with the same final state.
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_A_PITCH_METER
        {
            get { return _TANPEN_SHITA_A_PITCH_METER; }
            set
            {
                if (_TANPEN_SHITA_A_PITCH_METER != value)
                {
                    _TANPEN_SHITA_A_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_SHITA_A_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// SHITA_B begins; its fields and notifications are separate from SHITA_A, so copying one
        /// group into another means assigning each property in turn.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_B_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_B_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_B_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_B_ZAI_CD_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_B_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_B_KEI_1
        {
            get { return _TANPEN_SHITA_B_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_B_KEI_1 != value)
                {
                    // Each accepted change produces exactly one OnPropertyChanged call, so a
                    // handler counting events sees one per real change to TANPEN_SHITA_B_KEI_1.
                    _TANPEN_SHITA_B_KEI_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_B_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_B_HON_1
        {
            get { return _TANPEN_SHITA_B_HON_1; }
            set
            {
                if (_TANPEN_SHITA_B_HON_1 != value)
                {
                    _TANPEN_SHITA_B_HON_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_B_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_B_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_B_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_B_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_B_ZAI_CD_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_B_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_B_KEI_2
        {
            get { return _TANPEN_SHITA_B_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_B_KEI_2 != value)
                {
                    _TANPEN_SHITA_B_KEI_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_B_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_B_HON_2
        {
            get { return _TANPEN_SHITA_B_HON_2; }
            set
            {
                if (_TANPEN_SHITA_B_HON_2 != value)
                {
                    _TANPEN_SHITA_B_HON_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_B_HON_2");
                }
            }
        }

        /// <summary>
        /// Pitch closes the SHITA_B group and compares as a decimal value, so 1.0 and 1.00 are
        /// treated as the same value here too.
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_B_PITCH_METER
        {
            get { return _TANPEN_SHITA_B_PITCH_METER; }
            set
            {
                if (_TANPEN_SHITA_B_PITCH_METER != value)
                {
                    _TANPEN_SHITA_B_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_SHITA_B_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// SHITA_C begins, with the same seven-member layout and the same compare, write and notify
        /// setter steps as the groups before it.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_C_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_C_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_C_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_C_ZAI_CD_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_C_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_C_KEI_1
        {
            get { return _TANPEN_SHITA_C_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_C_KEI_1 != value)
                {
                    _TANPEN_SHITA_C_KEI_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_C_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_C_HON_1
        {
            get { return _TANPEN_SHITA_C_HON_1; }
            set
            {
                if (_TANPEN_SHITA_C_HON_1 != value)
                {
                    // The new value is stored before listeners run, so a handler that assigns this
                    // property again sees the updated field and is silent when it assigns the same
                    // value.
                    _TANPEN_SHITA_C_HON_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_C_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_C_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_C_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_C_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_C_ZAI_CD_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_C_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_C_KEI_2
        {
            get { return _TANPEN_SHITA_C_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_C_KEI_2 != value)
                {
                    _TANPEN_SHITA_C_KEI_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_C_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_C_HON_2
        {
            get { return _TANPEN_SHITA_C_HON_2; }
            set
            {
                if (_TANPEN_SHITA_C_HON_2 != value)
                {
                    _TANPEN_SHITA_C_HON_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_C_HON_2");
                }
            }
        }

        [DataMember]
        public decimal? TANPEN_SHITA_C_PITCH_METER
        {
            get { return _TANPEN_SHITA_C_PITCH_METER; }
            set
            {
                if (_TANPEN_SHITA_C_PITCH_METER != value)
                {
                    _TANPEN_SHITA_C_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_SHITA_C_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// SHITA_D begins; nothing in these setters ties its values to SHITA_C or any other letter.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_D_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_D_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_D_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_D_ZAI_CD_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_D_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_D_KEI_1
        {
            get { return _TANPEN_SHITA_D_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_D_KEI_1 != value)
                {
                    _TANPEN_SHITA_D_KEI_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_D_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_D_HON_1
        {
            get { return _TANPEN_SHITA_D_HON_1; }
            set
            {
                if (_TANPEN_SHITA_D_HON_1 != value)
                {
                    // A count of 5 replacing 4 raises one event, but 5 replacing 5 raises none,
                    // because the lifted comparison finds them equal.
                    _TANPEN_SHITA_D_HON_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_D_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_D_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_D_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_D_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_D_ZAI_CD_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_D_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_D_KEI_2
        {
            get { return _TANPEN_SHITA_D_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_D_KEI_2 != value)
                {
                    _TANPEN_SHITA_D_KEI_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_D_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_D_HON_2
        {
            get { return _TANPEN_SHITA_D_HON_2; }
            set
            {
                if (_TANPEN_SHITA_D_HON_2 != value)
                {
                    _TANPEN_SHITA_D_HON_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_D_HON_2");
                }
            }
        }

        [DataMember]
        public decimal? TANPEN_SHITA_D_PITCH_METER
        {
            get { return _TANPEN_SHITA_D_PITCH_METER; }
            set
            {
                if (_TANPEN_SHITA_D_PITCH_METER != value)
                {
                    _TANPEN_SHITA_D_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_SHITA_D_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// SHITA_E begins, following the same member order so that each letter's ZAI_CD, KEI and
        /// HON entries line up slot by slot.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_E_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_E_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_E_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_E_ZAI_CD_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_E_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_E_KEI_1
        {
            get { return _TANPEN_SHITA_E_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_E_KEI_1 != value)
                {
                    _TANPEN_SHITA_E_KEI_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_E_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_E_HON_1
        {
            get { return _TANPEN_SHITA_E_HON_1; }
            set
            {
                if (_TANPEN_SHITA_E_HON_1 != value)
                {
                    _TANPEN_SHITA_E_HON_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_E_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_E_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_E_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_E_ZAI_CD_2 != value)
                {
                    // ZAI_CD_2 here is compared as a whole string, so the comparison sees no
                    // difference between an edit that changes one character and one that replaces
                    // the whole code.
                    _TANPEN_SHITA_E_ZAI_CD_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_E_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_E_KEI_2
        {
            get { return _TANPEN_SHITA_E_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_E_KEI_2 != value)
                {
                    _TANPEN_SHITA_E_KEI_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_E_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_E_HON_2
        {
            get { return _TANPEN_SHITA_E_HON_2; }
            set
            {
                if (_TANPEN_SHITA_E_HON_2 != value)
                {
                    _TANPEN_SHITA_E_HON_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_E_HON_2");
                }
            }
        }

        /// <summary>
        /// As with the other PITCH_METER members, a decimal that differs only in trailing zeros is
        /// not a change, so it does not replace the stored value.
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_E_PITCH_METER
        {
            get { return _TANPEN_SHITA_E_PITCH_METER; }
            set
            {
                if (_TANPEN_SHITA_E_PITCH_METER != value)
                {
                    _TANPEN_SHITA_E_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_SHITA_E_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// SHITA_F begins; it is the last letter here with all seven members from ZAI_CD_1 through
        /// PITCH_METER.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_F_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_F_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_F_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_F_ZAI_CD_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_F_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_F_KEI_1
        {
            get { return _TANPEN_SHITA_F_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_F_KEI_1 != value)
                {
                    _TANPEN_SHITA_F_KEI_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_F_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_F_HON_1
        {
            get { return _TANPEN_SHITA_F_HON_1; }
            set
            {
                if (_TANPEN_SHITA_F_HON_1 != value)
                {
                    _TANPEN_SHITA_F_HON_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_F_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_F_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_F_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_F_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_F_ZAI_CD_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_F_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_F_KEI_2
        {
            get { return _TANPEN_SHITA_F_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_F_KEI_2 != value)
                {
                    _TANPEN_SHITA_F_KEI_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_F_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_F_HON_2
        {
            get { return _TANPEN_SHITA_F_HON_2; }
            set
            {
                if (_TANPEN_SHITA_F_HON_2 != value)
                {
                    _TANPEN_SHITA_F_HON_2 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_F_HON_2");
                }
            }
        }

        /// <summary>
        /// Pitch for SHITA_F ends the last full group, and its notification name follows the same
        /// TANPEN_SHITA, letter, member pattern.
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_F_PITCH_METER
        {
            get { return _TANPEN_SHITA_F_PITCH_METER; }
            set
            {
                if (_TANPEN_SHITA_F_PITCH_METER != value)
                {
                    _TANPEN_SHITA_F_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_SHITA_F_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// SHITA_G starts with ZAI_CD_1 and then KEI_1, in the same order as every earlier letter.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_G_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_G_ZAI_CD_1; }
            set
            {
                // Same ordinal, case-sensitive string rule: null against a code, or a code against
                // a differently cased code, counts as a change.
                if (_TANPEN_SHITA_G_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_G_ZAI_CD_1 = value;
                    base.OnPropertyChanged("TANPEN_SHITA_G_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_G_KEI_1
        {
            get { return _TANPEN_SHITA_G_KEI_1; }
            set
            {
                // With null stored, assigning 7 raises the event; assigning 7 again raises
                // nothing, since the stored and incoming values now compare equal.
                if (_TANPEN_SHITA_G_KEI_1 != value)
                {
                    _TANPEN_SHITA_G_KEI_1 = value;
                    // As in every setter above, the literal here must stay identical to the
                    // property name for listeners that filter on TANPEN_SHITA_G_KEI_1.
                    base.OnPropertyChanged("TANPEN_SHITA_G_KEI_1");
                }
            }
        }
    }
}
