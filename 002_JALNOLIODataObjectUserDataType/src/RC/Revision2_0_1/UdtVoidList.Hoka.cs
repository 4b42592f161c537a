/*
 * Holds a set of serializable values on the partial UdtVoidList, each exposed as a property whose
 * setter stores the value in its backing field and calls OnPropertyChanged with the property's own
 * name only when the new value differs from the stored one. String properties compare with the
 * string inequality operator. Nullable int properties use a two-part test so that null and zero
 * count as different values. The [DataMember] attribute marks every property here for data
 * contract serialization, and getters return the backing field with no defaulting.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    public partial class UdtVoidList : KUserDataTypeBase
    {
        /// <summary>
        /// Data contract serialization reads this getter when writing and assigns through the
        /// setter when reading, so the change test and the notification also run during
        /// deserialization.
        /// </summary>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            set
            {
                // The string != operator compares contents ordinally, not references, so assigning
                // an equal string built elsewhere raises nothing. Null and the empty string are
                // unequal, so switching between them does notify.
                if ( _HOKA_1_TEI_LEN_SHIKI != value )
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    // The name is a plain string literal, so renaming the property without editing
                    // this argument would announce a name that no longer exists; this holds for
                    // every setter in the class.
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
            get { return _HOKA_1_TEI_LEN_SHIKI; }
        }

        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_1_TGT_LEN_SHIKI != value )
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
            get { return _HOKA_1_TGT_LEN_SHIKI; }
        }

        /// <summary>
        /// Unlike the string properties, this nullable int needs a custom comparison in its setter
        /// because null must be told apart from zero.
        /// </summary>
        [DataMember]
        public int? HOKA_1_HON
        {
            set
            {
                // The ?? 0 part alone would treat null and 0 as equal, so the HasValue test is
                // added. Going from null to 0 gives 0 != 0 false but false != true true, so it
                // notifies. Going from 5 to 5 is false on both sides, so nothing fires.
                if ( ( _HOKA_1_HON ?? 0 ) != ( value ?? 0 ) || _HOKA_1_HON.HasValue != value.HasValue )
                {
                    // The field is written before the notification, so anything reached from
                    // OnPropertyChanged that reads the property back sees the new value.
                    _HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
            get { return _HOKA_1_HON; }
        }

        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            set
            {
                // A repeated assignment of an identical string leaves the field untouched and
                // raises no notification, so writing the same value twice is silent.
                if ( _HOKA_1_PITCH_LEN_SHIKI != value )
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
        }

        [DataMember]
        public int? HOKA_1_PITCH
        {
            set
            {
                // Setting HOKA_1_PITCH from 10 to null makes 10 != 0 true, so the notification
                // fires without the HasValue test being evaluated, because || short-circuits.
                if ( ( _HOKA_1_PITCH ?? 0 ) != ( value ?? 0 ) || _HOKA_1_PITCH.HasValue != value.HasValue )
                {
                    _HOKA_1_PITCH = value;
                    OnPropertyChanged("HOKA_1_PITCH");
                }
            }
            get { return _HOKA_1_PITCH; }
        }

        /// <summary>
        /// HOKA_2 begins the first full group of NM, ZAI_CD, KEI, LEN_SHIKI, TEI_LEN_SHIKI,
        /// TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH. Groups 3 and 4 repeat this list, while
        /// the HOKA_1 properties here start at TEI_LEN_SHIKI.
        /// </summary>
        [DataMember]
        public string HOKA_2_NM
        {
            set
            {
                // No trimming or validation happens before comparing, so " A" and "A" count as
                // different and the raw string is stored as given.
                if ( _HOKA_2_NM != value )
                {
                    _HOKA_2_NM = value;
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
            get { return _HOKA_2_NM; }
        }

        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            set
            {
                if ( _HOKA_2_ZAI_CD != value )
                {
                    _HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
            get { return _HOKA_2_ZAI_CD; }
        }

        [DataMember]
        public int? HOKA_2_KEI
        {
            set
            {
                // With both the old and new value null, 0 != 0 is false and false != false is
                // false, so clearing an already empty HOKA_2_KEI is silent.
                if ( ( _HOKA_2_KEI ?? 0 ) != ( value ?? 0 ) || _HOKA_2_KEI.HasValue != value.HasValue )
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
            get { return _HOKA_2_KEI; }
        }

        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            set
            {
                // Code that writes _HOKA_2_LEN_SHIKI directly bypasses both this check and the
                // notification, so changes meant to be observed must go through the property.
                if ( _HOKA_2_LEN_SHIKI != value )
                {
                    _HOKA_2_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
            get { return _HOKA_2_LEN_SHIKI; }
        }

        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_2_TEI_LEN_SHIKI != value )
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
            get { return _HOKA_2_TEI_LEN_SHIKI; }
        }

        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_2_TGT_LEN_SHIKI != value )
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
            get { return _HOKA_2_TGT_LEN_SHIKI; }
        }

        [DataMember]
        public int? HOKA_2_HON
        {
            set
            {
                // No range is enforced, so negative numbers are stored as given; -1 versus null
                // differs by both tests and notifies.
                if ( ( _HOKA_2_HON ?? 0 ) != ( value ?? 0 ) || _HOKA_2_HON.HasValue != value.HasValue )
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
            get { return _HOKA_2_HON; }
        }

        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_2_PITCH_LEN_SHIKI != value )
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
        }

        [DataMember]
        public int? HOKA_2_PITCH
        {
            set
            {
                // Only equality of int values is tested here, so no overflow or rounding can arise
                // in the comparison.
                if ( ( _HOKA_2_PITCH ?? 0 ) != ( value ?? 0 ) || _HOKA_2_PITCH.HasValue != value.HasValue )
                {
                    _HOKA_2_PITCH = value;
                    OnPropertyChanged("HOKA_2_PITCH");
                }
            }
            get { return _HOKA_2_PITCH; }
        }

        /// <summary>
        /// The HOKA_3 group mirrors HOKA_2 member for member. Each setter is written out
        /// separately, so a change to how one group's setters behave is not picked up by the
        /// others.
        /// </summary>
        [DataMember]
        public string HOKA_3_NM
        {
            set
            {
                if ( _HOKA_3_NM != value )
                {
                    _HOKA_3_NM = value;
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
            get { return _HOKA_3_NM; }
        }

        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            set
            {
                if ( _HOKA_3_ZAI_CD != value )
                {
                    _HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
            get { return _HOKA_3_ZAI_CD; }
        }

        [DataMember]
        public int? HOKA_3_KEI
        {
            set
            {
                // HOKA_3_KEI going from 0 to null fires, because HasValue flips from true to false
                // even though both sides coalesce to 0.
                if ( ( _HOKA_3_KEI ?? 0 ) != ( value ?? 0 ) || _HOKA_3_KEI.HasValue != value.HasValue )
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
            get { return _HOKA_3_KEI; }
        }

        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_3_LEN_SHIKI != value )
                {
                    _HOKA_3_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
            get { return _HOKA_3_LEN_SHIKI; }
        }

        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_3_TEI_LEN_SHIKI != value )
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
            get { return _HOKA_3_TEI_LEN_SHIKI; }
        }

        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_3_TGT_LEN_SHIKI != value )
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
            get { return _HOKA_3_TGT_LEN_SHIKI; }
        }

        [DataMember]
        public int? HOKA_3_HON
        {
            set
            {
                // Equal non-null values, such as 2 replacing 2, fail both halves of the test, so
                // the field is not rewritten and no notification is raised.
                if ( ( _HOKA_3_HON ?? 0 ) != ( value ?? 0 ) || _HOKA_3_HON.HasValue != value.HasValue )
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
            get { return _HOKA_3_HON; }
        }

        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_3_PITCH_LEN_SHIKI != value )
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
        }

        [DataMember]
        public int? HOKA_3_PITCH
        {
            set
            {
                if ( ( _HOKA_3_PITCH ?? 0 ) != ( value ?? 0 ) || _HOKA_3_PITCH.HasValue != value.HasValue )
                {
                    _HOKA_3_PITCH = value;
                    OnPropertyChanged("HOKA_3_PITCH");
                }
            }
            get { return _HOKA_3_PITCH; }
        }

        /// <summary>
        /// HOKA_4 is the last repeated group and follows the same string and nullable-int patterns
        /// as HOKA_2 and HOKA_3.
        /// </summary>
        [DataMember]
        public string HOKA_4_NM
        {
            set
            {
                if ( _HOKA_4_NM != value )
                {
                    _HOKA_4_NM = value;
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
            get { return _HOKA_4_NM; }
        }

        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            set
            {
                if ( _HOKA_4_ZAI_CD != value )
                {
                    _HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
            get { return _HOKA_4_ZAI_CD; }
        }

        [DataMember]
        public int? HOKA_4_KEI
        {
            set
            {
                // The order of the two tests does not change the result, only which one decides. A
                // value-to-value change is caught by the coalesced comparison, and a null-to-zero
                // change is caught by HasValue.
                if ( ( _HOKA_4_KEI ?? 0 ) != ( value ?? 0 ) || _HOKA_4_KEI.HasValue != value.HasValue )
                {
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
            get { return _HOKA_4_KEI; }
        }

        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_4_LEN_SHIKI != value )
                {
                    _HOKA_4_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
            get { return _HOKA_4_LEN_SHIKI; }
        }

        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_4_TEI_LEN_SHIKI != value )
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
            get { return _HOKA_4_TEI_LEN_SHIKI; }
        }

        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_4_TGT_LEN_SHIKI != value )
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
            get { return _HOKA_4_TGT_LEN_SHIKI; }
        }

        [DataMember]
        public int? HOKA_4_HON
        {
            set
            {
                if ( ( _HOKA_4_HON ?? 0 ) != ( value ?? 0 ) || _HOKA_4_HON.HasValue != value.HasValue )
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
            get { return _HOKA_4_HON; }
        }

        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            set
            {
                if ( _HOKA_4_PITCH_LEN_SHIKI != value )
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
        }

        [DataMember]
        public int? HOKA_4_PITCH
        {
            set
            {
                // Because notification depends only on inequality, assigning null to an already
                // null HOKA_4_PITCH raises nothing, even if a caller expects a change event.
                if ( ( _HOKA_4_PITCH ?? 0 ) != ( value ?? 0 ) || _HOKA_4_PITCH.HasValue != value.HasValue )
                {
                    _HOKA_4_PITCH = value;
                    OnPropertyChanged("HOKA_4_PITCH");
                }
            }
            get { return _HOKA_4_PITCH; }
        }

        /// <summary>
        /// SEQ sits apart from the numbered groups but uses the same nullable comparison, so null
        /// and 0 are distinct states for it.
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            set
            {
                if ( ( _SEQ ?? 0 ) != ( value ?? 0 ) || _SEQ.HasValue != value.HasValue )
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
            // The getter does not apply the ?? 0 used in the setter's comparison, so callers
            // needing a number must handle null themselves.
            get { return _SEQ; }
        }
    }
}
