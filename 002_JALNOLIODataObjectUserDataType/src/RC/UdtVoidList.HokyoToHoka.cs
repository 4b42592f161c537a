/*
 * Holds a block of nullable integer and string values for UdtVoidList, each exposed as a property
 * whose setter stores the value in its backing field and then calls OnPropertyChanged with the
 * property's name. Each setter first compares the incoming value with the field, so assigning the
 * value already held does nothing and OnPropertyChanged runs only on a real change. The HOKA_
 * properties come in four numbered groups, 1 through 4, that repeat the same nine members in the
 * same order. Two standalone properties come before these groups and SEQ comes after them. No
 * setter checks ranges or rejects null, so any int, any string or null is stored as given.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
using System.Timers;
using System.Xml.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    public partial class UdtVoidList : KUserDataTypeBase
    {
        /// <summary>
        /// The setter assigns the field before calling OnPropertyChanged, so code reached from that
        /// call which reads CHOHEN_SHITA_HOKYO_PITCH already gets the new value; swapping the two
        /// steps would hand it the old one.
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_HOKYO_PITCH
        {
            get => _CHOHEN_SHITA_HOKYO_PITCH;
            set
            {
                // On int? the != operator is lifted: null against null counts as equal and skips
                // the call, while null against 0 counts as different, so clearing a stored 0 to
                // null does call OnPropertyChanged.
                if (_CHOHEN_SHITA_HOKYO_PITCH != value)
                {
                    _CHOHEN_SHITA_HOKYO_PITCH = value;
                    OnPropertyChanged("CHOHEN_SHITA_HOKYO_PITCH");
                }
            }
        }
        /// <summary>
        /// Because of [DataMember], a data contract serializer handling this type reads and writes
        /// the value through this getter and setter, so a deserialized value that differs from the
        /// field also triggers OnPropertyChanged.
        /// </summary>
        [DataMember]
        public int? HABADOME_LEN
        {
            get => _HABADOME_LEN;
            set
            {
                if (_HABADOME_LEN != value)
                {
                    _HABADOME_LEN = value;
                    // The name string must match the property exactly, because OnPropertyChanged
                    // receives only this literal; after a rename, a literal left unchanged would
                    // report a name that no longer exists on the class.
                    OnPropertyChanged("HABADOME_LEN");
                }
            }
        }
        /// <summary>
        /// String != compares contents ordinally and case-sensitively, not references, so setting
        /// "ab" over an equal but separate "ab" instance does nothing, while setting "ab" over "AB"
        /// stores it and calls OnPropertyChanged once.
        /// </summary>
        [DataMember]
        public string HOKA_1_NM
        {
            get => _HOKA_1_NM;
            set
            {
                // Null and the empty string are distinct here: going from null to "" counts as a
                // change and calls OnPropertyChanged, and so does going back from "" to null.
                if (_HOKA_1_NM != value)
                {
                    _HOKA_1_NM = value;
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get => _HOKA_1_ZAI_CD;
            set
            {
                if (_HOKA_1_ZAI_CD != value)
                {
                    _HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// Any int is accepted, including zero and negatives, since the setter only looks for a
        /// change. For example, setting 5 while the field holds 5 stores nothing, then setting 6
        /// stores 6 and calls OnPropertyChanged once with "HOKA_1_KEI".
        /// </summary>
        [DataMember]
        public int? HOKA_1_KEI
        {
            get => _HOKA_1_KEI;
            set
            {
                if (_HOKA_1_KEI != value)
                {
                    _HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get => _HOKA_1_LEN_SHIKI;
            set
            {
                if (_HOKA_1_LEN_SHIKI != value)
                {
                    _HOKA_1_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get => _HOKA_1_TEI_LEN_SHIKI;
            set
            {
                if (_HOKA_1_TEI_LEN_SHIKI != value)
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get => _HOKA_1_TGT_LEN_SHIKI;
            set
            {
                if (_HOKA_1_TGT_LEN_SHIKI != value)
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Each numbered group mixes int? members such as this one with string members ending in
        /// LEN_SHIKI, and the setters keep them all independent: changing one never updates another
        /// member or calls OnPropertyChanged for another name.
        /// </summary>
        [DataMember]
        public int? HOKA_1_HON
        {
            get => _HOKA_1_HON;
            set
            {
                if (_HOKA_1_HON != value)
                {
                    _HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get => _HOKA_1_PITCH_LEN_SHIKI;
            set
            {
                if (_HOKA_1_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_1_PITCH
        {
            get => _HOKA_1_PITCH;
            set
            {
                if (_HOKA_1_PITCH != value)
                {
                    _HOKA_1_PITCH = value;
                    OnPropertyChanged("HOKA_1_PITCH");
                }
            }
        }
        /// <summary>
        /// Group 2 starts here and repeats group 1's nine members in the same order, each with its
        /// own field and its own name literal; editing a copied setter means changing the compared
        /// field, the assigned field and the literal together, or one group would silently write
        /// into another's value.
        /// </summary>
        [DataMember]
        public string HOKA_2_NM
        {
            get => _HOKA_2_NM;
            set
            {
                if (_HOKA_2_NM != value)
                {
                    _HOKA_2_NM = value;
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get => _HOKA_2_ZAI_CD;
            set
            {
                if (_HOKA_2_ZAI_CD != value)
                {
                    _HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_2_KEI
        {
            get => _HOKA_2_KEI;
            set
            {
                if (_HOKA_2_KEI != value)
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get => _HOKA_2_LEN_SHIKI;
            set
            {
                if (_HOKA_2_LEN_SHIKI != value)
                {
                    _HOKA_2_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get => _HOKA_2_TEI_LEN_SHIKI;
            set
            {
                if (_HOKA_2_TEI_LEN_SHIKI != value)
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get => _HOKA_2_TGT_LEN_SHIKI;
            set
            {
                if (_HOKA_2_TGT_LEN_SHIKI != value)
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_2_HON
        {
            get => _HOKA_2_HON;
            set
            {
                if (_HOKA_2_HON != value)
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get => _HOKA_2_PITCH_LEN_SHIKI;
            set
            {
                if (_HOKA_2_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_2_PITCH
        {
            get => _HOKA_2_PITCH;
            set
            {
                if (_HOKA_2_PITCH != value)
                {
                    _HOKA_2_PITCH = value;
                    OnPropertyChanged("HOKA_2_PITCH");
                }
            }
        }
        /// <summary>
        /// Group 3 follows the same pattern, so any single assignment calls OnPropertyChanged at
        /// most once, and only with the name of the property being set.
        /// </summary>
        [DataMember]
        public string HOKA_3_NM
        {
            get => _HOKA_3_NM;
            set
            {
                if (_HOKA_3_NM != value)
                {
                    _HOKA_3_NM = value;
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get => _HOKA_3_ZAI_CD;
            set
            {
                if (_HOKA_3_ZAI_CD != value)
                {
                    _HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_3_KEI
        {
            get => _HOKA_3_KEI;
            set
            {
                if (_HOKA_3_KEI != value)
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get => _HOKA_3_LEN_SHIKI;
            set
            {
                if (_HOKA_3_LEN_SHIKI != value)
                {
                    _HOKA_3_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get => _HOKA_3_TEI_LEN_SHIKI;
            set
            {
                if (_HOKA_3_TEI_LEN_SHIKI != value)
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get => _HOKA_3_TGT_LEN_SHIKI;
            set
            {
                if (_HOKA_3_TGT_LEN_SHIKI != value)
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// As with the other int? members, assigning null over a stored number counts as a change,
        /// so the property then reads null rather than zero; callers doing arithmetic on it must
        /// handle the null themselves.
        /// </summary>
        [DataMember]
        public int? HOKA_3_HON
        {
            get => _HOKA_3_HON;
            set
            {
                if (_HOKA_3_HON != value)
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get => _HOKA_3_PITCH_LEN_SHIKI;
            set
            {
                if (_HOKA_3_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_3_PITCH
        {
            get => _HOKA_3_PITCH;
            set
            {
                if (_HOKA_3_PITCH != value)
                {
                    _HOKA_3_PITCH = value;
                    OnPropertyChanged("HOKA_3_PITCH");
                }
            }
        }
        /// <summary>
        /// Group 4 is the last numbered group and has the same nine members as groups 1 to 3, so
        /// code that walks the groups by number finds the same set of members in each.
        /// </summary>
        [DataMember]
        public string HOKA_4_NM
        {
            get => _HOKA_4_NM;
            set
            {
                if (_HOKA_4_NM != value)
                {
                    _HOKA_4_NM = value;
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get => _HOKA_4_ZAI_CD;
            set
            {
                if (_HOKA_4_ZAI_CD != value)
                {
                    _HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_4_KEI
        {
            get => _HOKA_4_KEI;
            set
            {
                if (_HOKA_4_KEI != value)
                {
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get => _HOKA_4_LEN_SHIKI;
            set
            {
                if (_HOKA_4_LEN_SHIKI != value)
                {
                    _HOKA_4_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get => _HOKA_4_TEI_LEN_SHIKI;
            set
            {
                if (_HOKA_4_TEI_LEN_SHIKI != value)
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get => _HOKA_4_TGT_LEN_SHIKI;
            set
            {
                if (_HOKA_4_TGT_LEN_SHIKI != value)
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_4_HON
        {
            get => _HOKA_4_HON;
            set
            {
                if (_HOKA_4_HON != value)
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get => _HOKA_4_PITCH_LEN_SHIKI;
            set
            {
                if (_HOKA_4_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Setting HOKA_4_PITCH leaves HOKA_4_PITCH_LEN_SHIKI and every other member untouched;
        /// none of these setters derives one stored value from another.
        /// </summary>
        [DataMember]
        public int? HOKA_4_PITCH
        {
            get => _HOKA_4_PITCH;
            set
            {
                if (_HOKA_4_PITCH != value)
                {
                    _HOKA_4_PITCH = value;
                    OnPropertyChanged("HOKA_4_PITCH");
                }
            }
        }
        /// <summary>
        /// SEQ is stored like the other int? members, with no check for order, uniqueness or sign,
        /// so two objects may hold the same SEQ and null is allowed.
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get => _SEQ;
            set
            {
                if (_SEQ != value)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
    }
}
