/*
 * Holds forty nullable values of UdtVoidListIndex as change-notifying properties: three
 * CHOHEN_SHITA_HOKYO members, HABADOME_LEN_METER, and four groups, HOKA_1 to HOKA_4, that each
 * carry the same nine members. Every setter follows one pattern: it compares the incoming value
 * with the stored one, and only when they differ it stores the value and then calls
 * base.OnPropertyChanged with the property's name. Listeners are therefore told only about real
 * changes. No setter checks ranges, converts units or touches another property, so every value
 * stays independent of the others.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    public partial class UdtVoidListIndex : KUserDataTypeBase
    {

        /// <summary>
        /// [DataMember] without a Name uses the property name as the serialized member name.
        /// Renaming CHOHEN_SHITA_HOKYO_ZAI_CD, or any property below, therefore changes what is
        /// written and read, and data stored under the old name no longer maps to it.
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_HOKYO_ZAI_CD
        {
            get { return this._CHOHEN_SHITA_HOKYO_ZAI_CD; }
            set
            {
                // String != compares contents, not references. Assigning an equal string built
                // elsewhere neither stores it nor raises a notification. Null and an empty string
                // are not equal, so a change from null to empty text does notify.
                if (this._CHOHEN_SHITA_HOKYO_ZAI_CD != value)
                {
                    this._CHOHEN_SHITA_HOKYO_ZAI_CD = value;
                    // The field is assigned before the notification so that a handler reading the
                    // property already gets the new value. The base. prefix binds the call to the
                    // KUserDataTypeBase implementation even if this class overrides
                    // OnPropertyChanged.
                    base.OnPropertyChanged("CHOHEN_SHITA_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_SHITA_HOKYO_KEI
        {
            get { return this._CHOHEN_SHITA_HOKYO_KEI; }
            set
            {
                // The lifted != on int? treats null and 0 as different and two nulls as equal.
                // Setting null when null is already held raises nothing, while changing 0 to null
                // raises one notification.
                if (this._CHOHEN_SHITA_HOKYO_KEI != value)
                {
                    this._CHOHEN_SHITA_HOKYO_KEI = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_HOKYO_KEI");
                }
            }
        }

        [DataMember]
        public decimal? CHOHEN_SHITA_HOKYO_PITCH_METER
        {
            get { return this._CHOHEN_SHITA_HOKYO_PITCH_METER; }
            set
            {
                // Decimal equality ignores scale. With 0.20 stored, assigning 0.2 compares equal,
                // so the field keeps 0.20 with its two decimal places and no notification is
                // raised. Code that formats or otherwise depends on the stored scale keeps seeing
                // the old one.
                if (this._CHOHEN_SHITA_HOKYO_PITCH_METER != value)
                {
                    this._CHOHEN_SHITA_HOKYO_PITCH_METER = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_HOKYO_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 幅留め長さ
        /// </summary>
        [DataMember]
        public decimal? HABADOME_LEN_METER
        {
            get { return this._HABADOME_LEN_METER; }
            set
            {
                // As with the other decimal? members, no range is enforced here: zero and negative
                // values are stored exactly as given.
                if (this._HABADOME_LEN_METER != value)
                {
                    this._HABADOME_LEN_METER = value;
                    base.OnPropertyChanged("HABADOME_LEN_METER");
                }
            }
        }

        /// <summary>
        /// HOKA_1_NM through HOKA_1_PITCH_METER form the first of four groups. HOKA_2, HOKA_3 and
        /// HOKA_4 repeat the same nine members with the same types and the same setter pattern.
        /// Nothing links the groups, so a member added to one group does not appear in the others.
        /// </summary>
        [DataMember]
        public string HOKA_1_NM
        {
            get { return this._HOKA_1_NM; }
            set
            {
                if (this._HOKA_1_NM != value)
                {
                    this._HOKA_1_NM = value;
                    // Each setter passes its own name as a string literal, and the compiler does
                    // not tie that literal to the property. When a block is copied to add a
                    // member, the literal has to be changed along with the property name.
                    base.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return this._HOKA_1_ZAI_CD; }
            set
            {
                if (this._HOKA_1_ZAI_CD != value)
                {
                    this._HOKA_1_ZAI_CD = value;
                    base.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return this._HOKA_1_KEI; }
            set
            {
                // Like every int? member here, HOKA_1_KEI accepts any integer, including zero and
                // negatives, or null.
                if (this._HOKA_1_KEI != value)
                {
                    this._HOKA_1_KEI = value;
                    base.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return this._HOKA_1_LEN_SHIKI; }
            set
            {
                // The *_LEN_SHIKI members are plain strings held as given. Nothing in this class
                // parses them or derives a number from them.
                if (this._HOKA_1_LEN_SHIKI != value)
                {
                    this._HOKA_1_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return this._HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_1_TEI_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return this._HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_1_TGT_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? HOKA_1_HON
        {
            get { return this._HOKA_1_HON; }
            set
            {
                // HOKA_1_HON has no lower bound: a negative count is stored and reported like any
                // other value.
                if (this._HOKA_1_HON != value)
                {
                    this._HOKA_1_HON = value;
                    base.OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                // HOKA_1_PITCH_LEN_SHIKI and HOKA_1_PITCH_METER are stored separately, and setting
                // one does not update the other. A caller that changes one has to set the other
                // itself if the two are meant to agree.
                if (this._HOKA_1_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_1_PITCH_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            get { return this._HOKA_1_PITCH_METER; }
            set
            {
                // null and 0m are distinct for decimal?. Assigning 0 to a null HOKA_1_PITCH_METER
                // stores 0 and raises one notification.
                if (this._HOKA_1_PITCH_METER != value)
                {
                    this._HOKA_1_PITCH_METER = value;
                    base.OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// The second group follows the same rules as HOKA_1. Only the literals passed to
        /// OnPropertyChanged and the backing fields differ.
        /// </summary>
        [DataMember]
        public string HOKA_2_NM
        {
            get { return this._HOKA_2_NM; }
            set
            {
                if (this._HOKA_2_NM != value)
                {
                    this._HOKA_2_NM = value;
                    base.OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return this._HOKA_2_ZAI_CD; }
            set
            {
                if (this._HOKA_2_ZAI_CD != value)
                {
                    this._HOKA_2_ZAI_CD = value;
                    base.OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return this._HOKA_2_KEI; }
            set
            {
                if (this._HOKA_2_KEI != value)
                {
                    this._HOKA_2_KEI = value;
                    base.OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return this._HOKA_2_LEN_SHIKI; }
            set
            {
                // No notification is raised for HOKA_2_LEN_SHIKI when another member of the group
                // changes. Each property reports only itself.
                if (this._HOKA_2_LEN_SHIKI != value)
                {
                    this._HOKA_2_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return this._HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_2_TEI_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return this._HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_2_TGT_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? HOKA_2_HON
        {
            get { return this._HOKA_2_HON; }
            set
            {
                // Setting several members in a row raises one notification per changed member, in
                // the order the caller sets them. Members whose value does not change are skipped
                // silently.
                if (this._HOKA_2_HON != value)
                {
                    this._HOKA_2_HON = value;
                    base.OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_2_PITCH_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            get { return this._HOKA_2_PITCH_METER; }
            set
            {
                if (this._HOKA_2_PITCH_METER != value)
                {
                    this._HOKA_2_PITCH_METER = value;
                    base.OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// The third group repeats the HOKA_1 layout. Its string members accept null, empty or any
        /// text without trimming.
        /// </summary>
        [DataMember]
        public string HOKA_3_NM
        {
            get { return this._HOKA_3_NM; }
            set
            {
                if (this._HOKA_3_NM != value)
                {
                    this._HOKA_3_NM = value;
                    base.OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return this._HOKA_3_ZAI_CD; }
            set
            {
                if (this._HOKA_3_ZAI_CD != value)
                {
                    this._HOKA_3_ZAI_CD = value;
                    base.OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return this._HOKA_3_KEI; }
            set
            {
                if (this._HOKA_3_KEI != value)
                {
                    this._HOKA_3_KEI = value;
                    base.OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return this._HOKA_3_LEN_SHIKI; }
            set
            {
                // Because the comparison is ordinal by content, values differing only in case or
                // surrounding spaces count as changes and notify.
                if (this._HOKA_3_LEN_SHIKI != value)
                {
                    this._HOKA_3_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return this._HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_3_TEI_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return this._HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_3_TGT_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? HOKA_3_HON
        {
            get { return this._HOKA_3_HON; }
            set
            {
                if (this._HOKA_3_HON != value)
                {
                    this._HOKA_3_HON = value;
                    base.OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_3_PITCH_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            get { return this._HOKA_3_PITCH_METER; }
            set
            {
                // The scale rule applies here too: changing 1.5 to 1.50 is not seen as a change,
                // so the stored value and its scale stay as they were.
                if (this._HOKA_3_PITCH_METER != value)
                {
                    this._HOKA_3_PITCH_METER = value;
                    base.OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// The fourth and last group repeats the same nine members. HOKA_4_PITCH_METER ends the
        /// list.
        /// </summary>
        [DataMember]
        public string HOKA_4_NM
        {
            get { return this._HOKA_4_NM; }
            set
            {
                if (this._HOKA_4_NM != value)
                {
                    this._HOKA_4_NM = value;
                    base.OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return this._HOKA_4_ZAI_CD; }
            set
            {
                if (this._HOKA_4_ZAI_CD != value)
                {
                    this._HOKA_4_ZAI_CD = value;
                    base.OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return this._HOKA_4_KEI; }
            set
            {
                if (this._HOKA_4_KEI != value)
                {
                    this._HOKA_4_KEI = value;
                    base.OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return this._HOKA_4_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_LEN_SHIKI != value)
                {
                    this._HOKA_4_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return this._HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_4_TEI_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return this._HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_4_TGT_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? HOKA_4_HON
        {
            get { return this._HOKA_4_HON; }
            set
            {
                // Reassigning the HOKA_4_HON value already held returns without side effects, so a
                // caller can set it repeatedly without flooding listeners.
                if (this._HOKA_4_HON != value)
                {
                    this._HOKA_4_HON = value;
                    base.OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_4_PITCH_LEN_SHIKI = value;
                    base.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            get { return this._HOKA_4_PITCH_METER; }
            set
            {
                if (this._HOKA_4_PITCH_METER != value)
                {
                    this._HOKA_4_PITCH_METER = value;
                    // This is the last notification in this part of the class. Every notification
                    // is raised after its own field has been written and before the setter
                    // returns.
                    base.OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }
    }
}
