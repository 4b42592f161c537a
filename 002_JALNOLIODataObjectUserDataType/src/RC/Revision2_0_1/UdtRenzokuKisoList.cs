/*
 * Holds a flat set of values as a serializable, change-reporting object. Every public property is
 * a [DataMember] wrapped around a private field. Each setter stores the new value and calls the
 * inherited OnPropertyChanged with the property's name, but only when the new value differs from
 * the stored one. String properties use the string inequality operator, so null and "" count as
 * different. Nullable int and bool properties use a three-clause test that covers null to value,
 * value to null, and two differing values. No property reads or updates another, so they can be
 * set in any order, and under DataContractSerializer deserialization fills them through these same
 * setters.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 連続基礎(Continuous foundation)
    /// </summary>
    [DataContract]
    public class UdtRenzokuKisoList : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// Backing store for KAISHA_ID. It has no [DataMember], so the serializer reaches the value
        /// only through the public property. It holds null until the property is assigned or filled
        /// from a payload.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// A [DataMember] with no Name uses the property name, KAISHA_ID, as the element name, so
        /// renaming the property changes the serialized shape and older payloads would no longer
        /// fill it. With no Order set, DataContractSerializer writes members alphabetically after
        /// any base-class members.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter does no defaulting or computing. A value never assigned, or absent from a
            // deserialized payload, reads back as null.
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // string != compares characters ordinally and case-sensitively, and treats null as
                // unequal to any string. So "A1" to "a1" reports a change, writing "A1" over "A1"
                // does not, and null to "" reports one because "" is a value.
                if (value != _KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged runs, so anything that call
                    // leads to which reads KAISHA_ID already sees the new value. Reversing the two
                    // lines would expose the old one.
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly. The compiler does not
                    // check it, so renaming the property without this string would pass a name
                    // that no property has.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// The nullable int default is null, which is distinct from 0. An unset BUKEN_NO and a
        /// BUKEN_NO of 0 therefore stay distinguishable both here and in serialized form.
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// EmitDefaultValue is left at its default, so a null BUKEN_NO is still written as an
        /// explicit nil element rather than being omitted from the output.
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Together the three clauses mean the two nullables are not equal. Stored 7 and
                // new null is caught by clause one, null to 0 by clause two, and 7 to 8 by clause
                // three, which calls GetValueOrDefault only after both sides are known to be
                // non-null. Null to null and 7 to 7 make every clause false, so nothing is stored
                // or reported.
                if (
                    ((value == null) && (_BUKEN_NO != null))
                    || ((value != null) && (_BUKEN_NO == null))
                    || (((value != null) && (_BUKEN_NO != null)) && ((value).GetValueOrDefault() != _BUKEN_NO.GetValueOrDefault()))
                   )
                {
                    // This assignment happens only inside the change test, so repeated writes of
                    // the same number leave the field alone and skip OnPropertyChanged.
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KEY uses the same nullable test as BUKEN_NO. Writing KEY = 12 twice into a field that
        /// held null reports "KEY" on the first write only.
        /// </summary>
        private Nullable<int> _KEY;

        [DataMember]
        public Nullable<int> KEY
        {
            get
            {
                return _KEY;
            }
            set
            {
                // Setting KEY from 0 to null is a real change and is caught by clause one.
                // Comparing GetValueOrDefault alone would see 0 and 0 and miss it.
                if (
                    ((value == null) && (_KEY != null))
                    || ((value != null) && (_KEY == null))
                    || (((value != null) && (_KEY != null)) && ((value).GetValueOrDefault() != _KEY.GetValueOrDefault()))
                   )
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// No ordering or uniqueness is enforced. Two instances may hold the same HYOJI_JUN, and
        /// zero or negative values are stored as given.
        /// </summary>
        private Nullable<int> _HYOJI_JUN;

        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            get
            {
                return _HYOJI_JUN;
            }
            set
            {
                // Stored 2 and new 2 makes every clause false, so nothing happens. Stored 2 and
                // new 3 makes clause three true, so the field becomes 3 and "HYOJI_JUN" is
                // reported.
                if (
                    ((value == null) && (_HYOJI_JUN != null))
                    || ((value != null) && (_HYOJI_JUN == null))
                    || (((value != null) && (_HYOJI_JUN != null)) && ((value).GetValueOrDefault() != _HYOJI_JUN.GetValueOrDefault()))
                   )
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// Plain integer storage. The setter neither interprets nor clamps ROW_COLOR, so any int,
        /// including a negative one, is kept and reported on change.
        /// </summary>
        private Nullable<int> _ROW_COLOR;

        [DataMember]
        public Nullable<int> ROW_COLOR
        {
            get
            {
                return _ROW_COLOR;
            }
            set
            {
                // Stored 0 and new null is caught by clause one. A test using only
                // GetValueOrDefault would treat both as 0 and keep the stale 0.
                if (
                    ((value == null) && (_ROW_COLOR != null))
                    || ((value != null) && (_ROW_COLOR == null))
                    || (((value != null) && (_ROW_COLOR != null)) && ((value).GetValueOrDefault() != _ROW_COLOR.GetValueOrDefault()))
                   )
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// Backing field for KIGO. Like every string field here, it stays null until assigned, and
        /// the getter returns it without substituting "".
        /// </summary>
        private string _KIGO;

        [DataMember]
        public string KIGO
        {
            get
            {
                return _KIGO;
            }
            set
            {
                // The comparison is by content, not by reference. A new string instance with the
                // same characters as the stored one counts as no change and is not reported.
                if (value != _KIGO)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// KAI_CD_S is stored independently of KAI_CD_E. Neither setter reads the other, so any
        /// pair of values is accepted without cross-checking.
        /// </summary>
        private string _KAI_CD_S;

        [DataMember]
        public string KAI_CD_S
        {
            get
            {
                return _KAI_CD_S;
            }
            set
            {
                // Assigning null over "X" reports a change, and so does "X" over null. Only the
                // same characters, or null over null, are skipped.
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// KAI_CD_E has its own field and notification name. Changing it never reports "KAI_CD_S",
        /// and the reverse holds as well.
        /// </summary>
        private string _KAI_CD_E;

        [DataMember]
        public string KAI_CD_E
        {
            get
            {
                return _KAI_CD_E;
            }
            set
            {
                // The comparison is case-sensitive, so "ab" over "AB" is stored and reported even
                // though the two differ only in case.
                if (value != _KAI_CD_E)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// MEMO is stored exactly as given, with no trimming or length limit. "note" and "note "
        /// count as different and both are reported.
        /// </summary>
        private string _MEMO;

        [DataMember]
        public string MEMO
        {
            get
            {
                return _MEMO;
            }
            set
            {
                // Writing the same MEMO text repeatedly is cheap after the first write, because
                // the inequality test returns false and neither the assignment nor
                // OnPropertyChanged runs.
                if (value != _MEMO)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// CON_KYODO_CD is free text to this class. No lookup or format check happens in the
        /// setter, so any string, including "", is accepted.
        /// </summary>
        private string _CON_KYODO_CD;

        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return _CON_KYODO_CD;
            }
            set
            {
                // "" over null is a change, because string != treats null and the empty string as
                // unequal. A caller that uses "" to mean unset will still cause one report.
                if (value != _CON_KYODO_CD)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// Backing field for KATASHU_CD. It is independent of KATASHU_CD_SOKO and of the numbered
        /// HOKA_n_KATASHU_CD properties further down.
        /// </summary>
        private string _KATASHU_CD;

        [DataMember]
        public string KATASHU_CD
        {
            get
            {
                return _KATASHU_CD;
            }
            set
            {
                // Only a difference in characters triggers storage. Re-assigning the value just
                // read from the getter is a no-op.
                if (value != _KATASHU_CD)
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// SHUKEI_BUI_MOJI holds whatever text it is given, unvalidated, and reads back null until
        /// set.
        /// </summary>
        private string _SHUKEI_BUI_MOJI;

        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            get
            {
                return _SHUKEI_BUI_MOJI;
            }
            set
            {
                // Same string rule as the others: an ordinal, case-sensitive compare, with null
                // unequal to any value including "".
                if (value != _SHUKEI_BUI_MOJI)
                {
                    _SHUKEI_BUI_MOJI = value;
                    OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }

        /// <summary>
        /// There are three states: null, false and true. Code that reads KIGO_PRINT_FLG as a plain
        /// bool has to decide what null means, because this class does not.
        /// </summary>
        private Nullable<bool> _KIGO_PRINT_FLG;

        /// <summary>
        /// The element name is KIGO_PRINT_FLG. Since the member is a bool?, a serialized nil comes
        /// back as null rather than false.
        /// </summary>
        [DataMember]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            get
            {
                return _KIGO_PRINT_FLG;
            }
            set
            {
                // For bool? the null checks run first. Null to false is a change through clause
                // two, even though GetValueOrDefault on null would also give false. False to true
                // is caught by clause three, and true to true is skipped.
                if (
                    ((value == null) && (_KIGO_PRINT_FLG != null))
                    || ((value != null) && (_KIGO_PRINT_FLG == null))
                    || (((value != null) && (_KIGO_PRINT_FLG != null)) && ((value).GetValueOrDefault() != _KIGO_PRINT_FLG.GetValueOrDefault()))
                   )
                {
                    // The field is set before the name is reported, keeping the same order as
                    // every other setter, so a reader triggered by the report sees the new flag.
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// KATASHU_CD_SOKO is separate from KATASHU_CD. Setting one never changes or reports the
        /// other.
        /// </summary>
        private string _KATASHU_CD_SOKO;

        [DataMember]
        public string KATASHU_CD_SOKO
        {
            get
            {
                return _KATASHU_CD_SOKO;
            }
            set
            {
                // A whitespace-only difference such as "A" versus "A " counts as a change, because
                // the compare is character by character.
                if (value != _KATASHU_CD_SOKO)
                {
                    _KATASHU_CD_SOKO = value;
                    OnPropertyChanged("KATASHU_CD_SOKO");
                }
            }
        }

        /// <summary>
        /// KEIJO_KBN is a string, so the setter performs no parsing or range check and accepts any
        /// text.
        /// </summary>
        private string _KEIJO_KBN;

        [DataMember]
        public string KEIJO_KBN
        {
            get
            {
                return _KEIJO_KBN;
            }
            set
            {
                // null to null is skipped, since != on two nulls is false. A freshly created or
                // deserialized instance therefore reports nothing when KEIJO_KBN is cleared again.
                if (value != _KEIJO_KBN)
                {
                    _KEIJO_KBN = value;
                    OnPropertyChanged("KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// DANMEN_TANPEN_1 and DANMEN_TANPEN_2 are two independent nullable ints. No relationship
        /// between them is enforced.
        /// </summary>
        private Nullable<int> _DANMEN_TANPEN_1;

        [DataMember]
        public Nullable<int> DANMEN_TANPEN_1
        {
            get
            {
                return _DANMEN_TANPEN_1;
            }
            set
            {
                // Stored null and new 0 reports a change through clause two. Stored 0 and new 0
                // does not, because clause three compares 0 with 0.
                if (
                    ((value == null) && (_DANMEN_TANPEN_1 != null))
                    || ((value != null) && (_DANMEN_TANPEN_1 == null))
                    || (((value != null) && (_DANMEN_TANPEN_1 != null)) && ((value).GetValueOrDefault() != _DANMEN_TANPEN_1.GetValueOrDefault()))
                   )
                {
                    _DANMEN_TANPEN_1 = value;
                    OnPropertyChanged("DANMEN_TANPEN_1");
                }
            }
        }

        /// <summary>
        /// Backing field for DANMEN_TANPEN_2. There is no range check, so negative values and
        /// int.MaxValue are stored as given.
        /// </summary>
        private Nullable<int> _DANMEN_TANPEN_2;

        [DataMember]
        public Nullable<int> DANMEN_TANPEN_2
        {
            get
            {
                return _DANMEN_TANPEN_2;
            }
            set
            {
                // Example: stored 150 and new 160 stores 160 and reports "DANMEN_TANPEN_2".
                // Writing 160 again afterwards is skipped.
                if (
                    ((value == null) && (_DANMEN_TANPEN_2 != null))
                    || ((value != null) && (_DANMEN_TANPEN_2 == null))
                    || (((value != null) && (_DANMEN_TANPEN_2 != null)) && ((value).GetValueOrDefault() != _DANMEN_TANPEN_2.GetValueOrDefault()))
                   )
                {
                    _DANMEN_TANPEN_2 = value;
                    OnPropertyChanged("DANMEN_TANPEN_2");
                }
            }
        }

        /// <summary>
        /// DANMEN_TAKASA_1 through _4 are four separate fields, not an array. Code that loops over
        /// them must name each property in turn.
        /// </summary>
        private Nullable<int> _DANMEN_TAKASA_1;

        [DataMember]
        public Nullable<int> DANMEN_TAKASA_1
        {
            get
            {
                return _DANMEN_TAKASA_1;
            }
            set
            {
                // Clause one handles clearing. Stored 300 and new null stores null and reports the
                // name, so a cleared value is not silently left at 300.
                if (
                    ((value == null) && (_DANMEN_TAKASA_1 != null))
                    || ((value != null) && (_DANMEN_TAKASA_1 == null))
                    || (((value != null) && (_DANMEN_TAKASA_1 != null)) && ((value).GetValueOrDefault() != _DANMEN_TAKASA_1.GetValueOrDefault()))
                   )
                {
                    _DANMEN_TAKASA_1 = value;
                    OnPropertyChanged("DANMEN_TAKASA_1");
                }
            }
        }

        /// <summary>
        /// DANMEN_TAKASA_2 stays null until assigned, and null is preserved through serialization
        /// as a nil element.
        /// </summary>
        private Nullable<int> _DANMEN_TAKASA_2;

        [DataMember]
        public Nullable<int> DANMEN_TAKASA_2
        {
            get
            {
                return _DANMEN_TAKASA_2;
            }
            set
            {
                // Same nullable test: stored 0 and new null reports a change, while stored null
                // and new null does not.
                if (
                    ((value == null) && (_DANMEN_TAKASA_2 != null))
                    || ((value != null) && (_DANMEN_TAKASA_2 == null))
                    || (((value != null) && (_DANMEN_TAKASA_2 != null)) && ((value).GetValueOrDefault() != _DANMEN_TAKASA_2.GetValueOrDefault()))
                   )
                {
                    _DANMEN_TAKASA_2 = value;
                    OnPropertyChanged("DANMEN_TAKASA_2");
                }
            }
        }

        /// <summary>
        /// DANMEN_TAKASA_3 is neither derived from nor summed with the other DANMEN_TAKASA values.
        /// Each holds only what it was given.
        /// </summary>
        private Nullable<int> _DANMEN_TAKASA_3;

        [DataMember]
        public Nullable<int> DANMEN_TAKASA_3
        {
            get
            {
                return _DANMEN_TAKASA_3;
            }
            set
            {
                // Example: stored 40 and new -40 reports a change, because clause three compares
                // the two ints directly and sign matters.
                if (
                    ((value == null) && (_DANMEN_TAKASA_3 != null))
                    || ((value != null) && (_DANMEN_TAKASA_3 == null))
                    || (((value != null) && (_DANMEN_TAKASA_3 != null)) && ((value).GetValueOrDefault() != _DANMEN_TAKASA_3.GetValueOrDefault()))
                   )
                {
                    _DANMEN_TAKASA_3 = value;
                    OnPropertyChanged("DANMEN_TAKASA_3");
                }
            }
        }

        /// <summary>
        /// DANMEN_TAKASA_4 is the last of the numbered heights in this class, and it has its own
        /// independent field.
        /// </summary>
        private Nullable<int> _DANMEN_TAKASA_4;

        [DataMember]
        public Nullable<int> DANMEN_TAKASA_4
        {
            get
            {
                return _DANMEN_TAKASA_4;
            }
            set
            {
                // Repeated assignment of the same non-null value is suppressed by clause three,
                // which only fires when GetValueOrDefault gives two different ints.
                if (
                    ((value == null) && (_DANMEN_TAKASA_4 != null))
                    || ((value != null) && (_DANMEN_TAKASA_4 == null))
                    || (((value != null) && (_DANMEN_TAKASA_4 != null)) && ((value).GetValueOrDefault() != _DANMEN_TAKASA_4.GetValueOrDefault()))
                   )
                {
                    _DANMEN_TAKASA_4 = value;
                    OnPropertyChanged("DANMEN_TAKASA_4");
                }
            }
        }

        /// <summary>
        /// TANPEN_BASE_ZAI_CD_1 is paired by name with TANPEN_BASE_KEI_1, but the two are stored
        /// separately and neither setter touches the other.
        /// </summary>
        private string _TANPEN_BASE_ZAI_CD_1;

        [DataMember]
        public string TANPEN_BASE_ZAI_CD_1
        {
            get
            {
                return _TANPEN_BASE_ZAI_CD_1;
            }
            set
            {
                // A change of case, such as "sd" to "SD", is a change here, because the string
                // compare is ordinal.
                if (value != _TANPEN_BASE_ZAI_CD_1)
                {
                    _TANPEN_BASE_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_BASE_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_BASE_KEI_1 is a nullable int, so an unknown value can be kept as null instead of
        /// being forced to 0.
        /// </summary>
        private Nullable<int> _TANPEN_BASE_KEI_1;

        [DataMember]
        public Nullable<int> TANPEN_BASE_KEI_1
        {
            get
            {
                return _TANPEN_BASE_KEI_1;
            }
            set
            {
                // Stored 13 and new 16 stores 16 and reports "TANPEN_BASE_KEI_1". Stored 16 and
                // new 16 is skipped.
                if (
                    ((value == null) && (_TANPEN_BASE_KEI_1 != null))
                    || ((value != null) && (_TANPEN_BASE_KEI_1 == null))
                    || (((value != null) && (_TANPEN_BASE_KEI_1 != null)) && ((value).GetValueOrDefault() != _TANPEN_BASE_KEI_1.GetValueOrDefault()))
                   )
                {
                    _TANPEN_BASE_KEI_1 = value;
                    OnPropertyChanged("TANPEN_BASE_KEI_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_BASE_ZAI_CD_2 is a second text slot alongside _1. Setting it does not copy into
        /// or clear _1.
        /// </summary>
        private string _TANPEN_BASE_ZAI_CD_2;

        [DataMember]
        public string TANPEN_BASE_ZAI_CD_2
        {
            get
            {
                return _TANPEN_BASE_ZAI_CD_2;
            }
            set
            {
                // Clearing with null over a stored code is reported, so listeners learn that the
                // slot was emptied.
                if (value != _TANPEN_BASE_ZAI_CD_2)
                {
                    _TANPEN_BASE_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_BASE_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_BASE_KEI_2 is independent of TANPEN_BASE_KEI_1. Giving both the same number is
        /// allowed.
        /// </summary>
        private Nullable<int> _TANPEN_BASE_KEI_2;

        [DataMember]
        public Nullable<int> TANPEN_BASE_KEI_2
        {
            get
            {
                return _TANPEN_BASE_KEI_2;
            }
            set
            {
                // null to 10 is caught by clause two, and 10 to null by clause one. Both store the
                // new value and report the name.
                if (
                    ((value == null) && (_TANPEN_BASE_KEI_2 != null))
                    || ((value != null) && (_TANPEN_BASE_KEI_2 == null))
                    || (((value != null) && (_TANPEN_BASE_KEI_2 != null)) && ((value).GetValueOrDefault() != _TANPEN_BASE_KEI_2.GetValueOrDefault()))
                   )
                {
                    _TANPEN_BASE_KEI_2 = value;
                    OnPropertyChanged("TANPEN_BASE_KEI_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_BASE_PITCH is stored as given. A zero or negative pitch is not rejected here, so
        /// callers that divide by it must check it themselves.
        /// </summary>
        private Nullable<int> _TANPEN_BASE_PITCH;

        [DataMember]
        public Nullable<int> TANPEN_BASE_PITCH
        {
            get
            {
                return _TANPEN_BASE_PITCH;
            }
            set
            {
                // Example: stored 200 and new 250 stores 250 and reports the change. Writing 250
                // again leaves the field and the notification untouched.
                if (
                    ((value == null) && (_TANPEN_BASE_PITCH != null))
                    || ((value != null) && (_TANPEN_BASE_PITCH == null))
                    || (((value != null) && (_TANPEN_BASE_PITCH != null)) && ((value).GetValueOrDefault() != _TANPEN_BASE_PITCH.GetValueOrDefault()))
                   )
                {
                    _TANPEN_BASE_PITCH = value;
                    OnPropertyChanged("TANPEN_BASE_PITCH");
                }
            }
        }

        /// <summary>
        /// TANPEN_BASE_HON is kept on its own and is not calculated from TANPEN_BASE_PITCH or any
        /// length held here.
        /// </summary>
        private Nullable<int> _TANPEN_BASE_HON;

        [DataMember]
        public Nullable<int> TANPEN_BASE_HON
        {
            get
            {
                return _TANPEN_BASE_HON;
            }
            set
            {
                // Stored null and new 0 counts as a change, so an explicit zero count is
                // distinguishable from never having been set.
                if (
                    ((value == null) && (_TANPEN_BASE_HON != null))
                    || ((value != null) && (_TANPEN_BASE_HON == null))
                    || (((value != null) && (_TANPEN_BASE_HON != null)) && ((value).GetValueOrDefault() != _TANPEN_BASE_HON.GetValueOrDefault()))
                   )
                {
                    _TANPEN_BASE_HON = value;
                    OnPropertyChanged("TANPEN_BASE_HON");
                }
            }
        }

        /// <summary>
        /// The CHOHEN_BASE_1 group mirrors the TANPEN_BASE group field for field. Each member has
        /// its own backing store and notification name.
        /// </summary>
        private string _CHOHEN_BASE_1_ZAI_CD_1;

        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_BASE_1_ZAI_CD_1;
            }
            set
            {
                // The inequality test means only a genuinely different string is stored. The same
                // characters in a new instance are ignored.
                if (value != _CHOHEN_BASE_1_ZAI_CD_1)
                {
                    _CHOHEN_BASE_1_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_BASE_1_KEI_1 stays null until assigned. A payload that omits the element leaves
        /// it null, because the setter is never called for it.
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_1_KEI_1;

        [DataMember]
        public Nullable<int> CHOHEN_BASE_1_KEI_1
        {
            get
            {
                return _CHOHEN_BASE_1_KEI_1;
            }
            set
            {
                // Stored 19 and new 22 reports "CHOHEN_BASE_1_KEI_1". Stored 22 and new null
                // reports it again through clause one.
                if (
                    ((value == null) && (_CHOHEN_BASE_1_KEI_1 != null))
                    || ((value != null) && (_CHOHEN_BASE_1_KEI_1 == null))
                    || (((value != null) && (_CHOHEN_BASE_1_KEI_1 != null)) && ((value).GetValueOrDefault() != _CHOHEN_BASE_1_KEI_1.GetValueOrDefault()))
                   )
                {
                    _CHOHEN_BASE_1_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_KEI_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_BASE_1_ZAI_CD_2 is independent of CHOHEN_BASE_1_ZAI_CD_1. No check forces the two
        /// codes to differ or match.
        /// </summary>
        private string _CHOHEN_BASE_1_ZAI_CD_2;

        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_BASE_1_ZAI_CD_2;
            }
            set
            {
                // "" and null count as different values, so switching between them is stored and
                // reported each time.
                if (value != _CHOHEN_BASE_1_ZAI_CD_2)
                {
                    _CHOHEN_BASE_1_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Second numeric slot of the CHOHEN_BASE_1 group. Its value is never derived from
        /// CHOHEN_BASE_1_KEI_1.
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_1_KEI_2;

        [DataMember]
        public Nullable<int> CHOHEN_BASE_1_KEI_2
        {
            get
            {
                return _CHOHEN_BASE_1_KEI_2;
            }
            set
            {
                // Clause three reads GetValueOrDefault only once both sides are known to be
                // non-null, so the 0 it would give for null never enters the comparison.
                if (
                    ((value == null) && (_CHOHEN_BASE_1_KEI_2 != null))
                    || ((value != null) && (_CHOHEN_BASE_1_KEI_2 == null))
                    || (((value != null) && (_CHOHEN_BASE_1_KEI_2 != null)) && ((value).GetValueOrDefault() != _CHOHEN_BASE_1_KEI_2.GetValueOrDefault()))
                   )
                {
                    _CHOHEN_BASE_1_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_BASE_1_PITCH accepts any int without validation, including 0.
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_1_PITCH;

        [DataMember]
        public Nullable<int> CHOHEN_BASE_1_PITCH
        {
            get
            {
                return _CHOHEN_BASE_1_PITCH;
            }
            set
            {
                // Example: stored 150 and new 150 is skipped. New 125 stores 125 and reports
                // "CHOHEN_BASE_1_PITCH".
                if (
                    ((value == null) && (_CHOHEN_BASE_1_PITCH != null))
                    || ((value != null) && (_CHOHEN_BASE_1_PITCH == null))
                    || (((value != null) && (_CHOHEN_BASE_1_PITCH != null)) && ((value).GetValueOrDefault() != _CHOHEN_BASE_1_PITCH.GetValueOrDefault()))
                   )
                {
                    _CHOHEN_BASE_1_PITCH = value;
                    OnPropertyChanged("CHOHEN_BASE_1_PITCH");
                }
            }
        }

        /// <summary>
        /// CHOHEN_BASE_1_HON is stored as given and is not computed from the pitch above.
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_1_HON;

        [DataMember]
        public Nullable<int> CHOHEN_BASE_1_HON
        {
            get
            {
                return _CHOHEN_BASE_1_HON;
            }
            set
            {
                // Clearing a stored count to null is a reported change. Setting null again
                // afterwards is not.
                if (
                    ((value == null) && (_CHOHEN_BASE_1_HON != null))
                    || ((value != null) && (_CHOHEN_BASE_1_HON == null))
                    || (((value != null) && (_CHOHEN_BASE_1_HON != null)) && ((value).GetValueOrDefault() != _CHOHEN_BASE_1_HON.GetValueOrDefault()))
                   )
                {
                    _CHOHEN_BASE_1_HON = value;
                    OnPropertyChanged("CHOHEN_BASE_1_HON");
                }
            }
        }

        /// <summary>
        /// The CHOHEN_BASE_2 group repeats the CHOHEN_BASE_1 layout under distinct names, so the
        /// two groups serialize as separate elements.
        /// </summary>
        private string _CHOHEN_BASE_2_ZAI_CD_1;

        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_BASE_2_ZAI_CD_1;
            }
            set
            {
                // Any non-identical string replaces the stored one. There is no trimming, so "X"
                // and " X" differ.
                if (value != _CHOHEN_BASE_2_ZAI_CD_1)
                {
                    _CHOHEN_BASE_2_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Backing field for CHOHEN_BASE_2_KEI_1. Null here means not set, which differs from 0.
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_2_KEI_1;

        [DataMember]
        public Nullable<int> CHOHEN_BASE_2_KEI_1
        {
            get
            {
                return _CHOHEN_BASE_2_KEI_1;
            }
            set
            {
                // Stored 0 and new 0 is skipped, stored 0 and new 1 is reported, and stored 0 and
                // new null is reported through clause one.
                if (
                    ((value == null) && (_CHOHEN_BASE_2_KEI_1 != null))
                    || ((value != null) && (_CHOHEN_BASE_2_KEI_1 == null))
                    || (((value != null) && (_CHOHEN_BASE_2_KEI_1 != null)) && ((value).GetValueOrDefault() != _CHOHEN_BASE_2_KEI_1.GetValueOrDefault()))
                   )
                {
                    _CHOHEN_BASE_2_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_KEI_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_BASE_2_ZAI_CD_2 holds free text, with no lookup against any list in this class.
        /// </summary>
        private string _CHOHEN_BASE_2_ZAI_CD_2;

        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_BASE_2_ZAI_CD_2;
            }
            set
            {
                // Writing back the same value that was read from the getter does nothing, because
                // the compare returns false.
                if (value != _CHOHEN_BASE_2_ZAI_CD_2)
                {
                    _CHOHEN_BASE_2_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_BASE_2_KEI_2 is independent of every other KEI property in the class.
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_2_KEI_2;

        [DataMember]
        public Nullable<int> CHOHEN_BASE_2_KEI_2
        {
            get
            {
                return _CHOHEN_BASE_2_KEI_2;
            }
            set
            {
                // Example: stored 25 and new 29 stores 29 and reports the change once. A second
                // write of 29 is skipped.
                if (
                    ((value == null) && (_CHOHEN_BASE_2_KEI_2 != null))
                    || ((value != null) && (_CHOHEN_BASE_2_KEI_2 == null))
                    || (((value != null) && (_CHOHEN_BASE_2_KEI_2 != null)) && ((value).GetValueOrDefault() != _CHOHEN_BASE_2_KEI_2.GetValueOrDefault()))
                   )
                {
                    _CHOHEN_BASE_2_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_BASE_2_PITCH is not clamped, so any int, including a negative one, is kept.
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_2_PITCH;

        [DataMember]
        public Nullable<int> CHOHEN_BASE_2_PITCH
        {
            get
            {
                return _CHOHEN_BASE_2_PITCH;
            }
            set
            {
                // The null-to-value and value-to-null cases are handled before any numeric
                // compare, so 0 and null are never confused.
                if (
                    ((value == null) && (_CHOHEN_BASE_2_PITCH != null))
                    || ((value != null) && (_CHOHEN_BASE_2_PITCH == null))
                    || (((value != null) && (_CHOHEN_BASE_2_PITCH != null)) && ((value).GetValueOrDefault() != _CHOHEN_BASE_2_PITCH.GetValueOrDefault()))
                   )
                {
                    _CHOHEN_BASE_2_PITCH = value;
                    OnPropertyChanged("CHOHEN_BASE_2_PITCH");
                }
            }
        }

        /// <summary>
        /// CHOHEN_BASE_2_HON stores a count independently. Nothing here ties it to
        /// CHOHEN_BASE_2_PITCH.
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_2_HON;

        [DataMember]
        public Nullable<int> CHOHEN_BASE_2_HON
        {
            get
            {
                return _CHOHEN_BASE_2_HON;
            }
            set
            {
                // Stored 4 and new 5 stores 5 and reports "CHOHEN_BASE_2_HON". Stored 5 and new 5
                // is skipped.
                if (
                    ((value == null) && (_CHOHEN_BASE_2_HON != null))
                    || ((value != null) && (_CHOHEN_BASE_2_HON == null))
                    || (((value != null) && (_CHOHEN_BASE_2_HON != null)) && ((value).GetValueOrDefault() != _CHOHEN_BASE_2_HON.GetValueOrDefault()))
                   )
                {
                    _CHOHEN_BASE_2_HON = value;
                    OnPropertyChanged("CHOHEN_BASE_2_HON");
                }
            }
        }

        /// <summary>
        /// BASE_TACHIAGARI_LEN_SHIKI is text and BASE_TACHIAGARI_LEN is a number. The setter does
        /// not evaluate the text or fill in the number from it.
        /// </summary>
        private string _BASE_TACHIAGARI_LEN_SHIKI;

        [DataMember]
        public string BASE_TACHIAGARI_LEN_SHIKI
        {
            get
            {
                return _BASE_TACHIAGARI_LEN_SHIKI;
            }
            set
            {
                // Any change of characters in the text is stored and reported. The class never
                // parses the text, so malformed content is accepted like any other.
                if (value != _BASE_TACHIAGARI_LEN_SHIKI)
                {
                    _BASE_TACHIAGARI_LEN_SHIKI = value;
                    OnPropertyChanged("BASE_TACHIAGARI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// BASE_TACHIAGARI_LEN keeps whatever int it is given. Changing BASE_TACHIAGARI_LEN_SHIKI
        /// does not update it.
        /// </summary>
        private Nullable<int> _BASE_TACHIAGARI_LEN;

        [DataMember]
        public Nullable<int> BASE_TACHIAGARI_LEN
        {
            get
            {
                return _BASE_TACHIAGARI_LEN;
            }
            set
            {
                // Stored null and new 500 is caught by clause two. Stored 500 and new 500 is
                // skipped.
                if (
                    ((value == null) && (_BASE_TACHIAGARI_LEN != null))
                    || ((value != null) && (_BASE_TACHIAGARI_LEN == null))
                    || (((value != null) && (_BASE_TACHIAGARI_LEN != null)) && ((value).GetValueOrDefault() != _BASE_TACHIAGARI_LEN.GetValueOrDefault()))
                   )
                {
                    _BASE_TACHIAGARI_LEN = value;
                    OnPropertyChanged("BASE_TACHIAGARI_LEN");
                }
            }
        }

        /// <summary>
        /// TANPEN_HAKAMA_ZAI_CD starts the TANPEN_HAKAMA group of one text field and three nullable
        /// ints, each stored independently.
        /// </summary>
        private string _TANPEN_HAKAMA_ZAI_CD;

        [DataMember]
        public string TANPEN_HAKAMA_ZAI_CD
        {
            get
            {
                return _TANPEN_HAKAMA_ZAI_CD;
            }
            set
            {
                // Case and whitespace matter in this compare, so "a" over "A" is a reported
                // change.
                if (value != _TANPEN_HAKAMA_ZAI_CD)
                {
                    _TANPEN_HAKAMA_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_HAKAMA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// TANPEN_HAKAMA_KEI stays null until assigned and serializes as nil while null.
        /// </summary>
        private Nullable<int> _TANPEN_HAKAMA_KEI;

        [DataMember]
        public Nullable<int> TANPEN_HAKAMA_KEI
        {
            get
            {
                return _TANPEN_HAKAMA_KEI;
            }
            set
            {
                // Example: stored 10 and new 13 reports a change. Stored 13 and new null also
                // reports one, through clause one.
                if (
                    ((value == null) && (_TANPEN_HAKAMA_KEI != null))
                    || ((value != null) && (_TANPEN_HAKAMA_KEI == null))
                    || (((value != null) && (_TANPEN_HAKAMA_KEI != null)) && ((value).GetValueOrDefault() != _TANPEN_HAKAMA_KEI.GetValueOrDefault()))
                   )
                {
                    _TANPEN_HAKAMA_KEI = value;
                    OnPropertyChanged("TANPEN_HAKAMA_KEI");
                }
            }
        }

        /// <summary>
        /// TANPEN_HAKAMA_PITCH is stored unvalidated. Zero is accepted and kept distinct from null.
        /// </summary>
        private Nullable<int> _TANPEN_HAKAMA_PITCH;

        [DataMember]
        public Nullable<int> TANPEN_HAKAMA_PITCH
        {
            get
            {
                return _TANPEN_HAKAMA_PITCH;
            }
            set
            {
                // Stored null and new null makes all three clauses false, so clearing an already
                // empty pitch is silent.
                if (
                    ((value == null) && (_TANPEN_HAKAMA_PITCH != null))
                    || ((value != null) && (_TANPEN_HAKAMA_PITCH == null))
                    || (((value != null) && (_TANPEN_HAKAMA_PITCH != null)) && ((value).GetValueOrDefault() != _TANPEN_HAKAMA_PITCH.GetValueOrDefault()))
                   )
                {
                    _TANPEN_HAKAMA_PITCH = value;
                    OnPropertyChanged("TANPEN_HAKAMA_PITCH");
                }
            }
        }

        /// <summary>
        /// TANPEN_HAKAMA_HON is a separate count and is not computed from the pitch.
        /// </summary>
        private Nullable<int> _TANPEN_HAKAMA_HON;

        [DataMember]
        public Nullable<int> TANPEN_HAKAMA_HON
        {
            get
            {
                return _TANPEN_HAKAMA_HON;
            }
            set
            {
                // Stored 6 and new 7 stores 7 and reports "TANPEN_HAKAMA_HON". A repeat write of 7
                // is skipped.
                if (
                    ((value == null) && (_TANPEN_HAKAMA_HON != null))
                    || ((value != null) && (_TANPEN_HAKAMA_HON == null))
                    || (((value != null) && (_TANPEN_HAKAMA_HON != null)) && ((value).GetValueOrDefault() != _TANPEN_HAKAMA_HON.GetValueOrDefault()))
                   )
                {
                    _TANPEN_HAKAMA_HON = value;
                    OnPropertyChanged("TANPEN_HAKAMA_HON");
                }
            }
        }

        /// <summary>
        /// The CHOHEN_HAKAMA group mirrors TANPEN_HAKAMA, with its own fields and notification
        /// names.
        /// </summary>
        private string _CHOHEN_HAKAMA_ZAI_CD;

        [DataMember]
        public string CHOHEN_HAKAMA_ZAI_CD
        {
            get
            {
                return _CHOHEN_HAKAMA_ZAI_CD;
            }
            set
            {
                // null over a stored code is a reported change, and a code over null is one too.
                if (value != _CHOHEN_HAKAMA_ZAI_CD)
                {
                    _CHOHEN_HAKAMA_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HAKAMA_KEI is independent of TANPEN_HAKAMA_KEI. Both may hold the same number.
        /// </summary>
        private Nullable<int> _CHOHEN_HAKAMA_KEI;

        [DataMember]
        public Nullable<int> CHOHEN_HAKAMA_KEI
        {
            get
            {
                return _CHOHEN_HAKAMA_KEI;
            }
            set
            {
                // Stored 0 and new null is caught by clause one, and stored null and new 0 by
                // clause two, so zero and empty stay distinct.
                if (
                    ((value == null) && (_CHOHEN_HAKAMA_KEI != null))
                    || ((value != null) && (_CHOHEN_HAKAMA_KEI == null))
                    || (((value != null) && (_CHOHEN_HAKAMA_KEI != null)) && ((value).GetValueOrDefault() != _CHOHEN_HAKAMA_KEI.GetValueOrDefault()))
                   )
                {
                    _CHOHEN_HAKAMA_KEI = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_KEI");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HAKAMA_PITCH accepts any int as given.
        /// </summary>
        private Nullable<int> _CHOHEN_HAKAMA_PITCH;

        [DataMember]
        public Nullable<int> CHOHEN_HAKAMA_PITCH
        {
            get
            {
                return _CHOHEN_HAKAMA_PITCH;
            }
            set
            {
                // Example: stored 200 and new 200 is skipped. New 250 is stored and reported once.
                if (
                    ((value == null) && (_CHOHEN_HAKAMA_PITCH != null))
                    || ((value != null) && (_CHOHEN_HAKAMA_PITCH == null))
                    || (((value != null) && (_CHOHEN_HAKAMA_PITCH != null)) && ((value).GetValueOrDefault() != _CHOHEN_HAKAMA_PITCH.GetValueOrDefault()))
                   )
                {
                    _CHOHEN_HAKAMA_PITCH = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_PITCH");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HAKAMA_HON holds a count set by the caller or the payload, never a derived one.
        /// </summary>
        private Nullable<int> _CHOHEN_HAKAMA_HON;

        [DataMember]
        public Nullable<int> CHOHEN_HAKAMA_HON
        {
            get
            {
                return _CHOHEN_HAKAMA_HON;
            }
            set
            {
                // Clause three compares plain ints once both are present, so 3 and -3 count as
                // different.
                if (
                    ((value == null) && (_CHOHEN_HAKAMA_HON != null))
                    || ((value != null) && (_CHOHEN_HAKAMA_HON == null))
                    || (((value != null) && (_CHOHEN_HAKAMA_HON != null)) && ((value).GetValueOrDefault() != _CHOHEN_HAKAMA_HON.GetValueOrDefault()))
                   )
                {
                    _CHOHEN_HAKAMA_HON = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_HON");
                }
            }
        }

        /// <summary>
        /// HAKAMA_MAGE_LEN_SHIKI is text paired by name with HAKAMA_MAGE_LEN. Neither setter
        /// updates the other.
        /// </summary>
        private string _HAKAMA_MAGE_LEN_SHIKI;

        [DataMember]
        public string HAKAMA_MAGE_LEN_SHIKI
        {
            get
            {
                return _HAKAMA_MAGE_LEN_SHIKI;
            }
            set
            {
                // The text is compared as written. Equivalent-looking text with different spacing
                // or case counts as a change.
                if (value != _HAKAMA_MAGE_LEN_SHIKI)
                {
                    _HAKAMA_MAGE_LEN_SHIKI = value;
                    OnPropertyChanged("HAKAMA_MAGE_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HAKAMA_MAGE_LEN is a nullable int, so an absent value stays null instead of becoming 0.
        /// </summary>
        private Nullable<int> _HAKAMA_MAGE_LEN;

        [DataMember]
        public Nullable<int> HAKAMA_MAGE_LEN
        {
            get
            {
                return _HAKAMA_MAGE_LEN;
            }
            set
            {
                // Stored 100 and new null reports the change through clause one. Stored null and
                // new null is silent.
                if (
                    ((value == null) && (_HAKAMA_MAGE_LEN != null))
                    || ((value != null) && (_HAKAMA_MAGE_LEN == null))
                    || (((value != null) && (_HAKAMA_MAGE_LEN != null)) && ((value).GetValueOrDefault() != _HAKAMA_MAGE_LEN.GetValueOrDefault()))
                   )
                {
                    _HAKAMA_MAGE_LEN = value;
                    OnPropertyChanged("HAKAMA_MAGE_LEN");
                }
            }
        }

        /// <summary>
        /// KUI_JOIN_TAKASA is a standalone nullable int, unrelated by code to the DANMEN_TAKASA
        /// properties.
        /// </summary>
        private Nullable<int> _KUI_JOIN_TAKASA;

        [DataMember]
        public Nullable<int> KUI_JOIN_TAKASA
        {
            get
            {
                return _KUI_JOIN_TAKASA;
            }
            set
            {
                // Example: stored 50 and new 75 stores 75 and reports "KUI_JOIN_TAKASA". Writing
                // 75 again is skipped.
                if (
                    ((value == null) && (_KUI_JOIN_TAKASA != null))
                    || ((value != null) && (_KUI_JOIN_TAKASA == null))
                    || (((value != null) && (_KUI_JOIN_TAKASA != null)) && ((value).GetValueOrDefault() != _KUI_JOIN_TAKASA.GetValueOrDefault()))
                   )
                {
                    _KUI_JOIN_TAKASA = value;
                    OnPropertyChanged("KUI_JOIN_TAKASA");
                }
            }
        }

        /// <summary>
        /// HAKAMA_GEN_FLG keeps three states. Null is not treated as false here, so readers must
        /// choose a meaning for it.
        /// </summary>
        private Nullable<bool> _HAKAMA_GEN_FLG;

        [DataMember]
        public Nullable<bool> HAKAMA_GEN_FLG
        {
            get
            {
                return _HAKAMA_GEN_FLG;
            }
            set
            {
                // Stored null and new false reports a change through clause two. Stored false and
                // new false is skipped. Stored false and new true reports one through clause
                // three.
                if (
                    ((value == null) && (_HAKAMA_GEN_FLG != null))
                    || ((value != null) && (_HAKAMA_GEN_FLG == null))
                    || (((value != null) && (_HAKAMA_GEN_FLG != null)) && ((value).GetValueOrDefault() != _HAKAMA_GEN_FLG.GetValueOrDefault()))
                   )
                {
                    _HAKAMA_GEN_FLG = value;
                    OnPropertyChanged("HAKAMA_GEN_FLG");
                }
            }
        }

        /// <summary>
        /// HAKAMA_TEI_LEN_SHIKI is unparsed text. It is stored independently of HAKAMA_TEI_LEN.
        /// </summary>
        private string _HAKAMA_TEI_LEN_SHIKI;

        [DataMember]
        public string HAKAMA_TEI_LEN_SHIKI
        {
            get
            {
                return _HAKAMA_TEI_LEN_SHIKI;
            }
            set
            {
                // "" and null differ under string !=, so clearing with "" after null is reported.
                if (value != _HAKAMA_TEI_LEN_SHIKI)
                {
                    _HAKAMA_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HAKAMA_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HAKAMA_TEI_LEN is kept as given. No code here computes it from HAKAMA_TEI_LEN_SHIKI.
        /// </summary>
        private Nullable<int> _HAKAMA_TEI_LEN;

        [DataMember]
        public Nullable<int> HAKAMA_TEI_LEN
        {
            get
            {
                return _HAKAMA_TEI_LEN;
            }
            set
            {
                // Example: stored 30 and new 35 stores 35 and reports the name. Null over 35
                // reports it again.
                if (
                    ((value == null) && (_HAKAMA_TEI_LEN != null))
                    || ((value != null) && (_HAKAMA_TEI_LEN == null))
                    || (((value != null) && (_HAKAMA_TEI_LEN != null)) && ((value).GetValueOrDefault() != _HAKAMA_TEI_LEN.GetValueOrDefault()))
                   )
                {
                    _HAKAMA_TEI_LEN = value;
                    OnPropertyChanged("HAKAMA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// The HARI_UWA_SHUKIN group has two slots, each a text code, a nullable int KEI and a
        /// nullable int HON. All six are independent fields.
        /// </summary>
        private string _HARI_UWA_SHUKIN_ZAI_CD_1;

        [DataMember]
        public string HARI_UWA_SHUKIN_ZAI_CD_1
        {
            get
            {
                return _HARI_UWA_SHUKIN_ZAI_CD_1;
            }
            set
            {
                // Any difference in characters stores the new code and reports
                // "HARI_UWA_SHUKIN_ZAI_CD_1".
                if (value != _HARI_UWA_SHUKIN_ZAI_CD_1)
                {
                    _HARI_UWA_SHUKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// HARI_UWA_SHUKIN_KEI_1 stays null until set. Null and 0 are stored and serialized
        /// differently.
        /// </summary>
        private Nullable<int> _HARI_UWA_SHUKIN_KEI_1;

        [DataMember]
        public Nullable<int> HARI_UWA_SHUKIN_KEI_1
        {
            get
            {
                return _HARI_UWA_SHUKIN_KEI_1;
            }
            set
            {
                // Stored 22 and new 25 is caught by clause three. Stored 25 and new 25 is skipped.
                if (
                    ((value == null) && (_HARI_UWA_SHUKIN_KEI_1 != null))
                    || ((value != null) && (_HARI_UWA_SHUKIN_KEI_1 == null))
                    || (((value != null) && (_HARI_UWA_SHUKIN_KEI_1 != null)) && ((value).GetValueOrDefault() != _HARI_UWA_SHUKIN_KEI_1.GetValueOrDefault()))
                   )
                {
                    _HARI_UWA_SHUKIN_KEI_1 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// HARI_UWA_SHUKIN_HON_1 holds a count with no range check, so 0 and negatives are
        /// accepted.
        /// </summary>
        private Nullable<int> _HARI_UWA_SHUKIN_HON_1;

        [DataMember]
        public Nullable<int> HARI_UWA_SHUKIN_HON_1
        {
            get
            {
                return _HARI_UWA_SHUKIN_HON_1;
            }
            set
            {
                // Stored null and new 0 is reported through clause two, so an explicit zero count
                // is still recorded as a change.
                if (
                    ((value == null) && (_HARI_UWA_SHUKIN_HON_1 != null))
                    || ((value != null) && (_HARI_UWA_SHUKIN_HON_1 == null))
                    || (((value != null) && (_HARI_UWA_SHUKIN_HON_1 != null)) && ((value).GetValueOrDefault() != _HARI_UWA_SHUKIN_HON_1.GetValueOrDefault()))
                   )
                {
                    _HARI_UWA_SHUKIN_HON_1 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_HON_1");
                }
            }
        }

        /// <summary>
        /// Second code slot of the HARI_UWA_SHUKIN group. It may equal the first slot, since
        /// nothing compares the two.
        /// </summary>
        private string _HARI_UWA_SHUKIN_ZAI_CD_2;

        [DataMember]
        public string HARI_UWA_SHUKIN_ZAI_CD_2
        {
            get
            {
                return _HARI_UWA_SHUKIN_ZAI_CD_2;
            }
            set
            {
                // null over "X" and "X" over null are both reported. Only identical text or null
                // over null is skipped.
                if (value != _HARI_UWA_SHUKIN_ZAI_CD_2)
                {
                    _HARI_UWA_SHUKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// HARI_UWA_SHUKIN_KEI_2 is independent of HARI_UWA_SHUKIN_KEI_1.
        /// </summary>
        private Nullable<int> _HARI_UWA_SHUKIN_KEI_2;

        [DataMember]
        public Nullable<int> HARI_UWA_SHUKIN_KEI_2
        {
            get
            {
                return _HARI_UWA_SHUKIN_KEI_2;
            }
            set
            {
                // Example: stored 19 and new null stores null and reports "HARI_UWA_SHUKIN_KEI_2"
                // through clause one.
                if (
                    ((value == null) && (_HARI_UWA_SHUKIN_KEI_2 != null))
                    || ((value != null) && (_HARI_UWA_SHUKIN_KEI_2 == null))
                    || (((value != null) && (_HARI_UWA_SHUKIN_KEI_2 != null)) && ((value).GetValueOrDefault() != _HARI_UWA_SHUKIN_KEI_2.GetValueOrDefault()))
                   )
                {
                    _HARI_UWA_SHUKIN_KEI_2 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// HARI_UWA_SHUKIN_HON_2 is stored on its own. No total is kept across the two HON slots.
        /// </summary>
        private Nullable<int> _HARI_UWA_SHUKIN_HON_2;

        [DataMember]
        public Nullable<int> HARI_UWA_SHUKIN_HON_2
        {
            get
            {
                return _HARI_UWA_SHUKIN_HON_2;
            }
            set
            {
                // Stored 2 and new 3 is reported. Writing 3 a second time is skipped because
                // clause three compares 3 with 3.
                if (
                    ((value == null) && (_HARI_UWA_SHUKIN_HON_2 != null))
                    || ((value != null) && (_HARI_UWA_SHUKIN_HON_2 == null))
                    || (((value != null) && (_HARI_UWA_SHUKIN_HON_2 != null)) && ((value).GetValueOrDefault() != _HARI_UWA_SHUKIN_HON_2.GetValueOrDefault()))
                   )
                {
                    _HARI_UWA_SHUKIN_HON_2 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_HON_2");
                }
            }
        }

        /// <summary>
        /// The HARI_SHITA_SHUKIN group repeats the HARI_UWA_SHUKIN layout under separate names and
        /// fields.
        /// </summary>
        private string _HARI_SHITA_SHUKIN_ZAI_CD_1;

        [DataMember]
        public string HARI_SHITA_SHUKIN_ZAI_CD_1
        {
            get
            {
                return _HARI_SHITA_SHUKIN_ZAI_CD_1;
            }
            set
            {
                // The compare is ordinal, so a change that only alters case is still stored and
                // reported.
                if (value != _HARI_SHITA_SHUKIN_ZAI_CD_1)
                {
                    _HARI_SHITA_SHUKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// HARI_SHITA_SHUKIN_KEI_1 is a nullable int whose null means not set.
        /// </summary>
        private Nullable<int> _HARI_SHITA_SHUKIN_KEI_1;

        [DataMember]
        public Nullable<int> HARI_SHITA_SHUKIN_KEI_1
        {
            get
            {
                return _HARI_SHITA_SHUKIN_KEI_1;
            }
            set
            {
                // Stored 0 and new null is reported through clause one. Comparing
                // GetValueOrDefault alone would have treated the two as equal.
                if (
                    ((value == null) && (_HARI_SHITA_SHUKIN_KEI_1 != null))
                    || ((value != null) && (_HARI_SHITA_SHUKIN_KEI_1 == null))
                    || (((value != null) && (_HARI_SHITA_SHUKIN_KEI_1 != null)) && ((value).GetValueOrDefault() != _HARI_SHITA_SHUKIN_KEI_1.GetValueOrDefault()))
                   )
                {
                    _HARI_SHITA_SHUKIN_KEI_1 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// HARI_SHITA_SHUKIN_HON_1 takes any int without validation.
        /// </summary>
        private Nullable<int> _HARI_SHITA_SHUKIN_HON_1;

        [DataMember]
        public Nullable<int> HARI_SHITA_SHUKIN_HON_1
        {
            get
            {
                return _HARI_SHITA_SHUKIN_HON_1;
            }
            set
            {
                // Example: stored 4 and new 4 is skipped. New 6 is stored and
                // "HARI_SHITA_SHUKIN_HON_1" is reported once.
                if (
                    ((value == null) && (_HARI_SHITA_SHUKIN_HON_1 != null))
                    || ((value != null) && (_HARI_SHITA_SHUKIN_HON_1 == null))
                    || (((value != null) && (_HARI_SHITA_SHUKIN_HON_1 != null)) && ((value).GetValueOrDefault() != _HARI_SHITA_SHUKIN_HON_1.GetValueOrDefault()))
                   )
                {
                    _HARI_SHITA_SHUKIN_HON_1 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_HON_1");
                }
            }
        }

        /// <summary>
        /// Second code slot of the HARI_SHITA_SHUKIN group, stored independently of the first.
        /// </summary>
        private string _HARI_SHITA_SHUKIN_ZAI_CD_2;

        [DataMember]
        public string HARI_SHITA_SHUKIN_ZAI_CD_2
        {
            get
            {
                return _HARI_SHITA_SHUKIN_ZAI_CD_2;
            }
            set
            {
                // Assigning the same text twice reports only on the first write, because the
                // second compare returns false.
                if (value != _HARI_SHITA_SHUKIN_ZAI_CD_2)
                {
                    _HARI_SHITA_SHUKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// HARI_SHITA_SHUKIN_KEI_2 does not mirror HARI_UWA_SHUKIN_KEI_2. Each is set separately.
        /// </summary>
        private Nullable<int> _HARI_SHITA_SHUKIN_KEI_2;

        [DataMember]
        public Nullable<int> HARI_SHITA_SHUKIN_KEI_2
        {
            get
            {
                return _HARI_SHITA_SHUKIN_KEI_2;
            }
            set
            {
                // Stored null and new 16 is reported through clause two. Stored 16 and new 16 is
                // skipped.
                if (
                    ((value == null) && (_HARI_SHITA_SHUKIN_KEI_2 != null))
                    || ((value != null) && (_HARI_SHITA_SHUKIN_KEI_2 == null))
                    || (((value != null) && (_HARI_SHITA_SHUKIN_KEI_2 != null)) && ((value).GetValueOrDefault() != _HARI_SHITA_SHUKIN_KEI_2.GetValueOrDefault()))
                   )
                {
                    _HARI_SHITA_SHUKIN_KEI_2 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// HARI_SHITA_SHUKIN_HON_2 is the last member of the group, with its own field and
        /// notification name.
        /// </summary>
        private Nullable<int> _HARI_SHITA_SHUKIN_HON_2;

        [DataMember]
        public Nullable<int> HARI_SHITA_SHUKIN_HON_2
        {
            get
            {
                return _HARI_SHITA_SHUKIN_HON_2;
            }
            set
            {
                // Clause three fires only for two present, differing ints, so 5 to 5 is silent and
                // 5 to 6 is reported.
                if (
                    ((value == null) && (_HARI_SHITA_SHUKIN_HON_2 != null))
                    || ((value != null) && (_HARI_SHITA_SHUKIN_HON_2 == null))
                    || (((value != null) && (_HARI_SHITA_SHUKIN_HON_2 != null)) && ((value).GetValueOrDefault() != _HARI_SHITA_SHUKIN_HON_2.GetValueOrDefault()))
                   )
                {
                    _HARI_SHITA_SHUKIN_HON_2 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_HON_2");
                }
            }
        }

        /// <summary>
        /// ST_SW_KBN is stored as text. The setter does not restrict it to any set of values.
        /// </summary>
        private string _ST_SW_KBN;

        [DataMember]
        public string ST_SW_KBN
        {
            get
            {
                return _ST_SW_KBN;
            }
            set
            {
                // "" over null counts as a change. Code that wants empty and unset to mean the
                // same must normalize before assigning.
                if (value != _ST_SW_KBN)
                {
                    _ST_SW_KBN = value;
                    OnPropertyChanged("ST_SW_KBN");
                }
            }
        }

        /// <summary>
        /// ST_ZAI_CD is free text, unrelated by code to ST_SW_KBN.
        /// </summary>
        private string _ST_ZAI_CD;

        [DataMember]
        public string ST_ZAI_CD
        {
            get
            {
                return _ST_ZAI_CD;
            }
            set
            {
                // A new string with the same characters as the stored one is not stored again and
                // not reported.
                if (value != _ST_ZAI_CD)
                {
                    _ST_ZAI_CD = value;
                    OnPropertyChanged("ST_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// ST_KEI stays null until set and keeps null distinct from 0.
        /// </summary>
        private Nullable<int> _ST_KEI;

        [DataMember]
        public Nullable<int> ST_KEI
        {
            get
            {
                return _ST_KEI;
            }
            set
            {
                // Example: stored 10 and new 13 stores 13 and reports "ST_KEI". Null over 13 is
                // reported too.
                if (
                    ((value == null) && (_ST_KEI != null))
                    || ((value != null) && (_ST_KEI == null))
                    || (((value != null) && (_ST_KEI != null)) && ((value).GetValueOrDefault() != _ST_KEI.GetValueOrDefault()))
                   )
                {
                    _ST_KEI = value;
                    OnPropertyChanged("ST_KEI");
                }
            }
        }

        /// <summary>
        /// ST_PITCH is stored without validation. A 0 pitch is accepted, so any code that divides
        /// by it must guard against 0 itself.
        /// </summary>
        private Nullable<int> _ST_PITCH;

        [DataMember]
        public Nullable<int> ST_PITCH
        {
            get
            {
                return _ST_PITCH;
            }
            set
            {
                // Stored null and new null is silent. Stored null and new 200 is reported through
                // clause two.
                if (
                    ((value == null) && (_ST_PITCH != null))
                    || ((value != null) && (_ST_PITCH == null))
                    || (((value != null) && (_ST_PITCH != null)) && ((value).GetValueOrDefault() != _ST_PITCH.GetValueOrDefault()))
                   )
                {
                    _ST_PITCH = value;
                    OnPropertyChanged("ST_PITCH");
                }
            }
        }

        /// <summary>
        /// HARA_ZAI_CD begins the HARA group of a text code, a nullable int KEI and a nullable int
        /// HON.
        /// </summary>
        private string _HARA_ZAI_CD;

        [DataMember]
        public string HARA_ZAI_CD
        {
            get
            {
                return _HARA_ZAI_CD;
            }
            set
            {
                // The ordinal compare means "x" and "X" are different codes as far as this setter
                // is concerned.
                if (value != _HARA_ZAI_CD)
                {
                    _HARA_ZAI_CD = value;
                    OnPropertyChanged("HARA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HARA_KEI is independent of the other KEI properties and may repeat their values.
        /// </summary>
        private Nullable<int> _HARA_KEI;

        [DataMember]
        public Nullable<int> HARA_KEI
        {
            get
            {
                return _HARA_KEI;
            }
            set
            {
                // Stored 10 and new 10 is skipped. New 13 is stored and reported once.
                if (
                    ((value == null) && (_HARA_KEI != null))
                    || ((value != null) && (_HARA_KEI == null))
                    || (((value != null) && (_HARA_KEI != null)) && ((value).GetValueOrDefault() != _HARA_KEI.GetValueOrDefault()))
                   )
                {
                    _HARA_KEI = value;
                    OnPropertyChanged("HARA_KEI");
                }
            }
        }

        /// <summary>
        /// HARA_HON holds a count that nothing in this class derives or totals.
        /// </summary>
        private Nullable<int> _HARA_HON;

        [DataMember]
        public Nullable<int> HARA_HON
        {
            get
            {
                return _HARA_HON;
            }
            set
            {
                // Stored 0 and new null is reported through clause one, so clearing a zero count
                // still registers as a change.
                if (
                    ((value == null) && (_HARA_HON != null))
                    || ((value != null) && (_HARA_HON == null))
                    || (((value != null) && (_HARA_HON != null)) && ((value).GetValueOrDefault() != _HARA_HON.GetValueOrDefault()))
                   )
                {
                    _HARA_HON = value;
                    OnPropertyChanged("HARA_HON");
                }
            }
        }

        /// <summary>
        /// The HABADOME group has a text code and three nullable ints, each stored in its own
        /// field.
        /// </summary>
        private string _HABADOME_ZAI_CD;

        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get
            {
                return _HABADOME_ZAI_CD;
            }
            set
            {
                // null over a stored code is a reported change, so clearing the code is visible
                // through OnPropertyChanged.
                if (value != _HABADOME_ZAI_CD)
                {
                    _HABADOME_ZAI_CD = value;
                    OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HABADOME_KEI stays null until assigned.
        /// </summary>
        private Nullable<int> _HABADOME_KEI;

        [DataMember]
        public Nullable<int> HABADOME_KEI
        {
            get
            {
                return _HABADOME_KEI;
            }
            set
            {
                // Example: stored null and new 10 is caught by clause two, so the field becomes 10
                // and "HABADOME_KEI" is reported.
                if (
                    ((value == null) && (_HABADOME_KEI != null))
                    || ((value != null) && (_HABADOME_KEI == null))
                    || (((value != null) && (_HABADOME_KEI != null)) && ((value).GetValueOrDefault() != _HABADOME_KEI.GetValueOrDefault()))
                   )
                {
                    _HABADOME_KEI = value;
                    OnPropertyChanged("HABADOME_KEI");
                }
            }
        }

        /// <summary>
        /// HABADOME_PITCH accepts any int and is not computed from HABADOME_HON.
        /// </summary>
        private Nullable<int> _HABADOME_PITCH;

        [DataMember]
        public Nullable<int> HABADOME_PITCH
        {
            get
            {
                return _HABADOME_PITCH;
            }
            set
            {
                // Stored 1000 and new 1000 makes every clause false, so nothing is stored or
                // reported.
                if (
                    ((value == null) && (_HABADOME_PITCH != null))
                    || ((value != null) && (_HABADOME_PITCH == null))
                    || (((value != null) && (_HABADOME_PITCH != null)) && ((value).GetValueOrDefault() != _HABADOME_PITCH.GetValueOrDefault()))
                   )
                {
                    _HABADOME_PITCH = value;
                    OnPropertyChanged("HABADOME_PITCH");
                }
            }
        }

        /// <summary>
        /// HABADOME_HON is independent of HABADOME_PITCH. Setting one leaves the other unchanged.
        /// </summary>
        private Nullable<int> _HABADOME_HON;

        [DataMember]
        public Nullable<int> HABADOME_HON
        {
            get
            {
                return _HABADOME_HON;
            }
            set
            {
                // Stored 3 and new null is reported through clause one. Stored null and new null
                // is silent.
                if (
                    ((value == null) && (_HABADOME_HON != null))
                    || ((value != null) && (_HABADOME_HON == null))
                    || (((value != null) && (_HABADOME_HON != null)) && ((value).GetValueOrDefault() != _HABADOME_HON.GetValueOrDefault()))
                   )
                {
                    _HABADOME_HON = value;
                    OnPropertyChanged("HABADOME_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_1 starts a run of numbered slots with the same nine members each. They are separate
        /// properties, not an array, so code handling slot n must name HOKA_n_... explicitly.
        /// </summary>
        private string _HOKA_1_NM;

        [DataMember]
        public string HOKA_1_NM
        {
            get
            {
                return _HOKA_1_NM;
            }
            set
            {
                // HOKA_1_NM is compared ordinally, so a name that differs only in case or trailing
                // space is stored and reported.
                if (value != _HOKA_1_NM)
                {
                    _HOKA_1_NM = value;
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_1_ZAI_CD is independent of HOKA_1_NM. Neither setter fills in the other.
        /// </summary>
        private string _HOKA_1_ZAI_CD;

        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get
            {
                return _HOKA_1_ZAI_CD;
            }
            set
            {
                // "" over null is a reported change, and null over "" is one as well.
                if (value != _HOKA_1_ZAI_CD)
                {
                    _HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_1_KEI stays null until set, keeping an absent value apart from 0.
        /// </summary>
        private Nullable<int> _HOKA_1_KEI;

        [DataMember]
        public Nullable<int> HOKA_1_KEI
        {
            get
            {
                return _HOKA_1_KEI;
            }
            set
            {
                // Example: stored 13 and new 16 stores 16 and reports "HOKA_1_KEI". Stored 16 and
                // new 16 is skipped.
                if (
                    ((value == null) && (_HOKA_1_KEI != null))
                    || ((value != null) && (_HOKA_1_KEI == null))
                    || (((value != null) && (_HOKA_1_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_1_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_LEN_SHIKI is unparsed text. The class neither evaluates it nor checks it.
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;

        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_LEN_SHIKI;
            }
            set
            {
                // Any character difference is a change, so reformatting the same content, for
                // example by adding spaces, still reports.
                if (value != _HOKA_1_LEN_SHIKI)
                {
                    _HOKA_1_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_TEI_LEN_SHIKI is stored separately from HOKA_1_LEN_SHIKI. Setting one does not
        /// copy into the other.
        /// </summary>
        private string _HOKA_1_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_TEI_LEN_SHIKI;
            }
            set
            {
                // null to null is silent because != on two nulls is false. null to "" is reported.
                if (value != _HOKA_1_TEI_LEN_SHIKI)
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_TGT_LEN_SHIKI is a third independent text field in the slot.
        /// </summary>
        private string _HOKA_1_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_TGT_LEN_SHIKI;
            }
            set
            {
                // Only a change in content is stored. Writing the same string again skips both the
                // assignment and OnPropertyChanged.
                if (value != _HOKA_1_TGT_LEN_SHIKI)
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_HON holds a count as given and does not use HOKA_1_PITCH or any length text.
        /// </summary>
        private Nullable<int> _HOKA_1_HON;

        [DataMember]
        public Nullable<int> HOKA_1_HON
        {
            get
            {
                return _HOKA_1_HON;
            }
            set
            {
                // Stored null and new 0 is reported through clause two. Stored 0 and new 0 is
                // skipped.
                if (
                    ((value == null) && (_HOKA_1_HON != null))
                    || ((value != null) && (_HOKA_1_HON == null))
                    || (((value != null) && (_HOKA_1_HON != null)) && ((value).GetValueOrDefault() != _HOKA_1_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_1_PITCH_LEN_SHIKI and HOKA_1_PITCH are stored independently. Setting the text does
        /// not produce the number.
        /// </summary>
        private string _HOKA_1_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_PITCH_LEN_SHIKI;
            }
            set
            {
                // The text compare is ordinal and case-sensitive, with null unequal to any string.
                if (value != _HOKA_1_PITCH_LEN_SHIKI)
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_PITCH takes any int, including 0, without validation.
        /// </summary>
        private Nullable<int> _HOKA_1_PITCH;

        [DataMember]
        public Nullable<int> HOKA_1_PITCH
        {
            get
            {
                return _HOKA_1_PITCH;
            }
            set
            {
                // Example: stored 200 and new null stores null and reports "HOKA_1_PITCH" through
                // clause one.
                if (
                    ((value == null) && (_HOKA_1_PITCH != null))
                    || ((value != null) && (_HOKA_1_PITCH == null))
                    || (((value != null) && (_HOKA_1_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_1_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_1_PITCH = value;
                    OnPropertyChanged("HOKA_1_PITCH");
                }
            }
        }

        /// <summary>
        /// The HOKA_2 slot repeats the HOKA_1 layout with distinct names, so each slot serializes
        /// and reports on its own.
        /// </summary>
        private string _HOKA_2_NM;

        [DataMember]
        public string HOKA_2_NM
        {
            get
            {
                return _HOKA_2_NM;
            }
            set
            {
                // Assigning the same name text twice reports only on the first write.
                if (value != _HOKA_2_NM)
                {
                    _HOKA_2_NM = value;
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_2_ZAI_CD may hold the same code as another slot. Nothing here checks for
        /// duplicates.
        /// </summary>
        private string _HOKA_2_ZAI_CD;

        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get
            {
                return _HOKA_2_ZAI_CD;
            }
            set
            {
                // Changing "A" to "a" is reported, because the compare is case-sensitive.
                if (value != _HOKA_2_ZAI_CD)
                {
                    _HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_2_KEI is independent of HOKA_1_KEI.
        /// </summary>
        private Nullable<int> _HOKA_2_KEI;

        [DataMember]
        public Nullable<int> HOKA_2_KEI
        {
            get
            {
                return _HOKA_2_KEI;
            }
            set
            {
                // Stored 0 and new null is caught by clause one, so a cleared zero is not mistaken
                // for no change.
                if (
                    ((value == null) && (_HOKA_2_KEI != null))
                    || ((value != null) && (_HOKA_2_KEI == null))
                    || (((value != null) && (_HOKA_2_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_2_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_LEN_SHIKI is stored as written, without parsing.
        /// </summary>
        private string _HOKA_2_LEN_SHIKI;

        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_LEN_SHIKI;
            }
            set
            {
                // "" and null differ, so switching between them is always reported.
                if (value != _HOKA_2_LEN_SHIKI)
                {
                    _HOKA_2_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_TEI_LEN_SHIKI has its own field and notification name within the slot.
        /// </summary>
        private string _HOKA_2_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_TEI_LEN_SHIKI;
            }
            set
            {
                // A string equal in content to the stored one is ignored, whatever instance it is.
                if (value != _HOKA_2_TEI_LEN_SHIKI)
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_TGT_LEN_SHIKI is independent of the other two length texts in the slot.
        /// </summary>
        private string _HOKA_2_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_TGT_LEN_SHIKI;
            }
            set
            {
                // Any content change is stored and then reported, in that order.
                if (value != _HOKA_2_TGT_LEN_SHIKI)
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_HON is not derived from HOKA_2_PITCH or the length texts.
        /// </summary>
        private Nullable<int> _HOKA_2_HON;

        [DataMember]
        public Nullable<int> HOKA_2_HON
        {
            get
            {
                return _HOKA_2_HON;
            }
            set
            {
                // Example: stored 8 and new 9 stores 9 and reports "HOKA_2_HON". A repeat write of
                // 9 is skipped.
                if (
                    ((value == null) && (_HOKA_2_HON != null))
                    || ((value != null) && (_HOKA_2_HON == null))
                    || (((value != null) && (_HOKA_2_HON != null)) && ((value).GetValueOrDefault() != _HOKA_2_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_2_PITCH_LEN_SHIKI is unparsed text, and HOKA_2_PITCH is not updated from it.
        /// </summary>
        private string _HOKA_2_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_PITCH_LEN_SHIKI;
            }
            set
            {
                // Whitespace counts in the compare, so "1 " and "1" are different values.
                if (value != _HOKA_2_PITCH_LEN_SHIKI)
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_PITCH is a nullable int with no range check.
        /// </summary>
        private Nullable<int> _HOKA_2_PITCH;

        [DataMember]
        public Nullable<int> HOKA_2_PITCH
        {
            get
            {
                return _HOKA_2_PITCH;
            }
            set
            {
                // Stored null and new 150 is reported through clause two. Stored 150 and new 150
                // is skipped.
                if (
                    ((value == null) && (_HOKA_2_PITCH != null))
                    || ((value != null) && (_HOKA_2_PITCH == null))
                    || (((value != null) && (_HOKA_2_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_2_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_2_PITCH = value;
                    OnPropertyChanged("HOKA_2_PITCH");
                }
            }
        }

        /// <summary>
        /// The HOKA_3 slot follows the same nine-member layout, each member with its own backing
        /// field.
        /// </summary>
        private string _HOKA_3_NM;

        [DataMember]
        public string HOKA_3_NM
        {
            get
            {
                return _HOKA_3_NM;
            }
            set
            {
                // null over a stored name is reported, so clearing a slot's name is visible.
                if (value != _HOKA_3_NM)
                {
                    _HOKA_3_NM = value;
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_3_ZAI_CD is stored as given, with no lookup.
        /// </summary>
        private string _HOKA_3_ZAI_CD;

        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get
            {
                return _HOKA_3_ZAI_CD;
            }
            set
            {
                // Writing the value just read from the getter is a no-op.
                if (value != _HOKA_3_ZAI_CD)
                {
                    _HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_3_KEI stays null until assigned.
        /// </summary>
        private Nullable<int> _HOKA_3_KEI;

        [DataMember]
        public Nullable<int> HOKA_3_KEI
        {
            get
            {
                return _HOKA_3_KEI;
            }
            set
            {
                // Stored 22 and new 25 is reported through clause three. Stored 25 and new null is
                // reported through clause one.
                if (
                    ((value == null) && (_HOKA_3_KEI != null))
                    || ((value != null) && (_HOKA_3_KEI == null))
                    || (((value != null) && (_HOKA_3_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_3_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_LEN_SHIKI is text only. No numeric field is filled from it.
        /// </summary>
        private string _HOKA_3_LEN_SHIKI;

        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_LEN_SHIKI;
            }
            set
            {
                // A case-only difference still counts as a change here.
                if (value != _HOKA_3_LEN_SHIKI)
                {
                    _HOKA_3_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_TEI_LEN_SHIKI is separate from HOKA_3_LEN_SHIKI and HOKA_3_TGT_LEN_SHIKI.
        /// </summary>
        private string _HOKA_3_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_TEI_LEN_SHIKI;
            }
            set
            {
                // null over null is silent, while null over "" is reported.
                if (value != _HOKA_3_TEI_LEN_SHIKI)
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_TGT_LEN_SHIKI is stored unchanged, with no trimming.
        /// </summary>
        private string _HOKA_3_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_TGT_LEN_SHIKI;
            }
            set
            {
                // Content equality, not reference equality, decides whether anything happens.
                if (value != _HOKA_3_TGT_LEN_SHIKI)
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_HON holds a caller-supplied count.
        /// </summary>
        private Nullable<int> _HOKA_3_HON;

        [DataMember]
        public Nullable<int> HOKA_3_HON
        {
            get
            {
                return _HOKA_3_HON;
            }
            set
            {
                // Example: stored null and new 0 stores 0 and reports "HOKA_3_HON". Another write
                // of 0 is skipped.
                if (
                    ((value == null) && (_HOKA_3_HON != null))
                    || ((value != null) && (_HOKA_3_HON == null))
                    || (((value != null) && (_HOKA_3_HON != null)) && ((value).GetValueOrDefault() != _HOKA_3_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_3_PITCH_LEN_SHIKI does not drive HOKA_3_PITCH. Both must be set separately.
        /// </summary>
        private string _HOKA_3_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_PITCH_LEN_SHIKI;
            }
            set
            {
                // The ordinal compare treats any character difference as a change.
                if (value != _HOKA_3_PITCH_LEN_SHIKI)
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_PITCH takes any int value, unchecked.
        /// </summary>
        private Nullable<int> _HOKA_3_PITCH;

        [DataMember]
        public Nullable<int> HOKA_3_PITCH
        {
            get
            {
                return _HOKA_3_PITCH;
            }
            set
            {
                // Stored 300 and new 300 makes all clauses false, so nothing is stored or
                // reported.
                if (
                    ((value == null) && (_HOKA_3_PITCH != null))
                    || ((value != null) && (_HOKA_3_PITCH == null))
                    || (((value != null) && (_HOKA_3_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_3_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_3_PITCH = value;
                    OnPropertyChanged("HOKA_3_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_4 is the last slot before SEQ and the CON and WAKU groups, and it has the same nine
        /// members as the slots before it.
        /// </summary>
        private string _HOKA_4_NM;

        [DataMember]
        public string HOKA_4_NM
        {
            get
            {
                return _HOKA_4_NM;
            }
            set
            {
                // Repeating the current name is skipped. A different name, including "", is stored
                // and reported.
                if (value != _HOKA_4_NM)
                {
                    _HOKA_4_NM = value;
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_4_ZAI_CD is stored independently of the other slots' codes.
        /// </summary>
        private string _HOKA_4_ZAI_CD;

        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get
            {
                return _HOKA_4_ZAI_CD;
            }
            set
            {
                // null and "" are distinct here, so code treating them alike must normalize before
                // assigning.
                if (value != _HOKA_4_ZAI_CD)
                {
                    _HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_4_KEI stays null until set.
        /// </summary>
        private Nullable<int> _HOKA_4_KEI;

        [DataMember]
        public Nullable<int> HOKA_4_KEI
        {
            get
            {
                return _HOKA_4_KEI;
            }
            set
            {
                // Stored 0 and new 0 is skipped, while stored 0 and new null is reported through
                // clause one.
                if (
                    ((value == null) && (_HOKA_4_KEI != null))
                    || ((value != null) && (_HOKA_4_KEI == null))
                    || (((value != null) && (_HOKA_4_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_4_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_LEN_SHIKI is kept as text, never evaluated.
        /// </summary>
        private string _HOKA_4_LEN_SHIKI;

        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_LEN_SHIKI;
            }
            set
            {
                // Any change of content, however small, is stored and reported.
                if (value != _HOKA_4_LEN_SHIKI)
                {
                    _HOKA_4_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_TEI_LEN_SHIKI has its own field and name.
        /// </summary>
        private string _HOKA_4_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_TEI_LEN_SHIKI;
            }
            set
            {
                // Only a different string causes storage, so identical rewrites are silent.
                if (value != _HOKA_4_TEI_LEN_SHIKI)
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_TGT_LEN_SHIKI is stored independently within the slot.
        /// </summary>
        private string _HOKA_4_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_TGT_LEN_SHIKI;
            }
            set
            {
                // The compare is ordinal and case-sensitive.
                if (value != _HOKA_4_TGT_LEN_SHIKI)
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_HON is a count set directly by the caller or the payload.
        /// </summary>
        private Nullable<int> _HOKA_4_HON;

        [DataMember]
        public Nullable<int> HOKA_4_HON
        {
            get
            {
                return _HOKA_4_HON;
            }
            set
            {
                // Example: stored 2 and new null stores null and reports "HOKA_4_HON".
                if (
                    ((value == null) && (_HOKA_4_HON != null))
                    || ((value != null) && (_HOKA_4_HON == null))
                    || (((value != null) && (_HOKA_4_HON != null)) && ((value).GetValueOrDefault() != _HOKA_4_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_4_PITCH_LEN_SHIKI and HOKA_4_PITCH are unrelated in code.
        /// </summary>
        private string _HOKA_4_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_PITCH_LEN_SHIKI;
            }
            set
            {
                // null over text and text over null are both reported changes.
                if (value != _HOKA_4_PITCH_LEN_SHIKI)
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_PITCH has no range check.
        /// </summary>
        private Nullable<int> _HOKA_4_PITCH;

        [DataMember]
        public Nullable<int> HOKA_4_PITCH
        {
            get
            {
                return _HOKA_4_PITCH;
            }
            set
            {
                // Stored null and new 100 is reported through clause two. A second 100 is skipped.
                if (
                    ((value == null) && (_HOKA_4_PITCH != null))
                    || ((value != null) && (_HOKA_4_PITCH == null))
                    || (((value != null) && (_HOKA_4_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_4_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_4_PITCH = value;
                    OnPropertyChanged("HOKA_4_PITCH");
                }
            }
        }

        /// <summary>
        /// SEQ is an ordinary nullable int. Nothing in this class assigns or increments it, so its
        /// value comes entirely from the caller or the payload.
        /// </summary>
        private Nullable<int> _SEQ;

        /// <summary>
        /// Because there is no Order, SEQ's position in the serialized output follows alphabetical
        /// ordering rather than its place in this file.
        /// </summary>
        [DataMember]
        public Nullable<int> SEQ
        {
            get
            {
                return _SEQ;
            }
            set
            {
                // Stored 1 and new 2 is reported through clause three. Stored 2 and new 2 is
                // skipped. Stored 2 and new null is reported through clause one.
                if (
                    ((value == null) && (_SEQ != null))
                    || ((value != null) && (_SEQ == null))
                    || (((value != null) && (_SEQ != null)) && ((value).GetValueOrDefault() != _SEQ.GetValueOrDefault()))
                   )
                {
                    // Assigning before OnPropertyChanged means a reader reacting to the "SEQ"
                    // report already sees the new number.
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// The HOKA_n_CON groups exist for slots 1 to 4 in this class. Each has five text fields
        /// and one nullable int KASHO.
        /// </summary>
        private string _HOKA_1_CON_KYODO_CD;

        [DataMember]
        public string HOKA_1_CON_KYODO_CD
        {
            get
            {
                return _HOKA_1_CON_KYODO_CD;
            }
            set
            {
                // HOKA_1_CON_KYODO_CD is compared ordinally, so a case change is a reported
                // change.
                if (value != _HOKA_1_CON_KYODO_CD)
                {
                    _HOKA_1_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_1_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_1_CON_MINUS_SHIJI is a string, not a bool or a number, so whatever text is given is
        /// stored as is.
        /// </summary>
        private string _HOKA_1_CON_MINUS_SHIJI;

        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            get
            {
                return _HOKA_1_CON_MINUS_SHIJI;
            }
            set
            {
                // "" over null is reported, and so is null over "".
                if (value != _HOKA_1_CON_MINUS_SHIJI)
                {
                    _HOKA_1_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_CON_TAKASA_SHIKI is unparsed text, independent of the DANMEN_TAKASA properties.
        /// </summary>
        private string _HOKA_1_CON_TAKASA_SHIKI;

        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            get
            {
                return _HOKA_1_CON_TAKASA_SHIKI;
            }
            set
            {
                // Writing the same text again leaves the field alone and reports nothing.
                if (value != _HOKA_1_CON_TAKASA_SHIKI)
                {
                    _HOKA_1_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_CON_HABA_SHIKI is stored as written.
        /// </summary>
        private string _HOKA_1_CON_HABA_SHIKI;

        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI
        {
            get
            {
                return _HOKA_1_CON_HABA_SHIKI;
            }
            set
            {
                // A whitespace-only difference still counts as a change.
                if (value != _HOKA_1_CON_HABA_SHIKI)
                {
                    _HOKA_1_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_CON_LEN_SHIKI is separate from HOKA_1_LEN_SHIKI. Setting one does not affect the
        /// other.
        /// </summary>
        private string _HOKA_1_CON_LEN_SHIKI;

        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_CON_LEN_SHIKI;
            }
            set
            {
                // Only a content difference triggers the assignment and the report.
                if (value != _HOKA_1_CON_LEN_SHIKI)
                {
                    _HOKA_1_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_CON_KASHO is a nullable int, so an unset count stays null.
        /// </summary>
        private Nullable<int> _HOKA_1_CON_KASHO;

        [DataMember]
        public Nullable<int> HOKA_1_CON_KASHO
        {
            get
            {
                return _HOKA_1_CON_KASHO;
            }
            set
            {
                // Example: stored null and new 1 is reported through clause two. Stored 1 and new
                // 1 is skipped. Stored 1 and new null is reported through clause one.
                if (
                    ((value == null) && (_HOKA_1_CON_KASHO != null))
                    || ((value != null) && (_HOKA_1_CON_KASHO == null))
                    || (((value != null) && (_HOKA_1_CON_KASHO != null)) && ((value).GetValueOrDefault() != _HOKA_1_CON_KASHO.GetValueOrDefault()))
                   )
                {
                    _HOKA_1_CON_KASHO = value;
                    OnPropertyChanged("HOKA_1_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// HOKA_2_CON repeats the HOKA_1_CON layout with its own fields.
        /// </summary>
        private string _HOKA_2_CON_KYODO_CD;

        [DataMember]
        public string HOKA_2_CON_KYODO_CD
        {
            get
            {
                return _HOKA_2_CON_KYODO_CD;
            }
            set
            {
                // The inequality test ignores a new string instance with unchanged content.
                if (value != _HOKA_2_CON_KYODO_CD)
                {
                    _HOKA_2_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_2_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_2_CON_MINUS_SHIJI accepts any text, unvalidated.
        /// </summary>
        private string _HOKA_2_CON_MINUS_SHIJI;

        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            get
            {
                return _HOKA_2_CON_MINUS_SHIJI;
            }
            set
            {
                // null over null is silent. Any other difference is stored and reported.
                if (value != _HOKA_2_CON_MINUS_SHIJI)
                {
                    _HOKA_2_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_CON_TAKASA_SHIKI is stored independently of the slot's other texts.
        /// </summary>
        private string _HOKA_2_CON_TAKASA_SHIKI;

        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            get
            {
                return _HOKA_2_CON_TAKASA_SHIKI;
            }
            set
            {
                // Case matters, so "h" over "H" is reported.
                if (value != _HOKA_2_CON_TAKASA_SHIKI)
                {
                    _HOKA_2_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_CON_HABA_SHIKI has its own backing field.
        /// </summary>
        private string _HOKA_2_CON_HABA_SHIKI;

        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI
        {
            get
            {
                return _HOKA_2_CON_HABA_SHIKI;
            }
            set
            {
                // Re-assigning the value read from the getter is a no-op.
                if (value != _HOKA_2_CON_HABA_SHIKI)
                {
                    _HOKA_2_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_CON_LEN_SHIKI is text only. No number is kept alongside it.
        /// </summary>
        private string _HOKA_2_CON_LEN_SHIKI;

        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_CON_LEN_SHIKI;
            }
            set
            {
                // "" is a value distinct from null, so clearing with "" is still a change from
                // null.
                if (value != _HOKA_2_CON_LEN_SHIKI)
                {
                    _HOKA_2_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_CON_KASHO stays null until set.
        /// </summary>
        private Nullable<int> _HOKA_2_CON_KASHO;

        [DataMember]
        public Nullable<int> HOKA_2_CON_KASHO
        {
            get
            {
                return _HOKA_2_CON_KASHO;
            }
            set
            {
                // Stored 0 and new null is reported through clause one, keeping zero and unset
                // apart.
                if (
                    ((value == null) && (_HOKA_2_CON_KASHO != null))
                    || ((value != null) && (_HOKA_2_CON_KASHO == null))
                    || (((value != null) && (_HOKA_2_CON_KASHO != null)) && ((value).GetValueOrDefault() != _HOKA_2_CON_KASHO.GetValueOrDefault()))
                   )
                {
                    _HOKA_2_CON_KASHO = value;
                    OnPropertyChanged("HOKA_2_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// HOKA_3_CON follows the same pattern as slots 1 and 2.
        /// </summary>
        private string _HOKA_3_CON_KYODO_CD;

        [DataMember]
        public string HOKA_3_CON_KYODO_CD
        {
            get
            {
                return _HOKA_3_CON_KYODO_CD;
            }
            set
            {
                // Only differing text is stored.
                if (value != _HOKA_3_CON_KYODO_CD)
                {
                    _HOKA_3_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_3_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_3_CON_MINUS_SHIJI is a plain string with no interpretation.
        /// </summary>
        private string _HOKA_3_CON_MINUS_SHIJI;

        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            get
            {
                return _HOKA_3_CON_MINUS_SHIJI;
            }
            set
            {
                // The compare is ordinal, character by character.
                if (value != _HOKA_3_CON_MINUS_SHIJI)
                {
                    _HOKA_3_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_CON_TAKASA_SHIKI is stored as given.
        /// </summary>
        private string _HOKA_3_CON_TAKASA_SHIKI;

        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            get
            {
                return _HOKA_3_CON_TAKASA_SHIKI;
            }
            set
            {
                // Writing identical text twice reports only once.
                if (value != _HOKA_3_CON_TAKASA_SHIKI)
                {
                    _HOKA_3_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_CON_HABA_SHIKI is independent of HOKA_3_CON_LEN_SHIKI.
        /// </summary>
        private string _HOKA_3_CON_HABA_SHIKI;

        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI
        {
            get
            {
                return _HOKA_3_CON_HABA_SHIKI;
            }
            set
            {
                // null over text is a reported change.
                if (value != _HOKA_3_CON_HABA_SHIKI)
                {
                    _HOKA_3_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_CON_LEN_SHIKI holds unparsed text.
        /// </summary>
        private string _HOKA_3_CON_LEN_SHIKI;

        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_CON_LEN_SHIKI;
            }
            set
            {
                // Any character change is stored, then reported.
                if (value != _HOKA_3_CON_LEN_SHIKI)
                {
                    _HOKA_3_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_CON_KASHO is a nullable int with no range check.
        /// </summary>
        private Nullable<int> _HOKA_3_CON_KASHO;

        [DataMember]
        public Nullable<int> HOKA_3_CON_KASHO
        {
            get
            {
                return _HOKA_3_CON_KASHO;
            }
            set
            {
                // Example: stored 2 and new 3 is reported through clause three, and a repeat 3 is
                // skipped.
                if (
                    ((value == null) && (_HOKA_3_CON_KASHO != null))
                    || ((value != null) && (_HOKA_3_CON_KASHO == null))
                    || (((value != null) && (_HOKA_3_CON_KASHO != null)) && ((value).GetValueOrDefault() != _HOKA_3_CON_KASHO.GetValueOrDefault()))
                   )
                {
                    _HOKA_3_CON_KASHO = value;
                    OnPropertyChanged("HOKA_3_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// HOKA_4_CON is the last CON group in this class.
        /// </summary>
        private string _HOKA_4_CON_KYODO_CD;

        [DataMember]
        public string HOKA_4_CON_KYODO_CD
        {
            get
            {
                return _HOKA_4_CON_KYODO_CD;
            }
            set
            {
                // A case-only change to the code is still reported.
                if (value != _HOKA_4_CON_KYODO_CD)
                {
                    _HOKA_4_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_4_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_4_CON_MINUS_SHIJI accepts any string, "" included.
        /// </summary>
        private string _HOKA_4_CON_MINUS_SHIJI;

        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            get
            {
                return _HOKA_4_CON_MINUS_SHIJI;
            }
            set
            {
                // "" over null is reported, while null over null is not.
                if (value != _HOKA_4_CON_MINUS_SHIJI)
                {
                    _HOKA_4_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_CON_TAKASA_SHIKI is stored unchanged.
        /// </summary>
        private string _HOKA_4_CON_TAKASA_SHIKI;

        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            get
            {
                return _HOKA_4_CON_TAKASA_SHIKI;
            }
            set
            {
                // Identical content means no assignment and no report.
                if (value != _HOKA_4_CON_TAKASA_SHIKI)
                {
                    _HOKA_4_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_CON_HABA_SHIKI is its own field.
        /// </summary>
        private string _HOKA_4_CON_HABA_SHIKI;

        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI
        {
            get
            {
                return _HOKA_4_CON_HABA_SHIKI;
            }
            set
            {
                // The ordinal compare treats trailing spaces as a difference.
                if (value != _HOKA_4_CON_HABA_SHIKI)
                {
                    _HOKA_4_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_CON_LEN_SHIKI is independent of HOKA_4_LEN_SHIKI.
        /// </summary>
        private string _HOKA_4_CON_LEN_SHIKI;

        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_CON_LEN_SHIKI;
            }
            set
            {
                // null and text swap in either direction counts as a change.
                if (value != _HOKA_4_CON_LEN_SHIKI)
                {
                    _HOKA_4_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_CON_KASHO stays null until assigned.
        /// </summary>
        private Nullable<int> _HOKA_4_CON_KASHO;

        [DataMember]
        public Nullable<int> HOKA_4_CON_KASHO
        {
            get
            {
                return _HOKA_4_CON_KASHO;
            }
            set
            {
                // Stored null and new 0 is reported through clause two. Stored 0 and new 0 is
                // skipped.
                if (
                    ((value == null) && (_HOKA_4_CON_KASHO != null))
                    || ((value != null) && (_HOKA_4_CON_KASHO == null))
                    || (((value != null) && (_HOKA_4_CON_KASHO != null)) && ((value).GetValueOrDefault() != _HOKA_4_CON_KASHO.GetValueOrDefault()))
                   )
                {
                    _HOKA_4_CON_KASHO = value;
                    OnPropertyChanged("HOKA_4_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// The HOKA_n WAKU groups also cover slots 1 to 4: a KATASHU_CD, three WAKU texts and a
        /// nullable int WAKU_KASHO.
        /// </summary>
        private string _HOKA_1_KATASHU_CD;

        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            get
            {
                return _HOKA_1_KATASHU_CD;
            }
            set
            {
                // HOKA_1_KATASHU_CD is independent of the top-level KATASHU_CD. Neither setter
                // touches the other.
                if (value != _HOKA_1_KATASHU_CD)
                {
                    _HOKA_1_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_1_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_1_WAKU_MINUS_SHIJI is plain text, stored as given.
        /// </summary>
        private string _HOKA_1_WAKU_MINUS_SHIJI;

        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            get
            {
                return _HOKA_1_WAKU_MINUS_SHIJI;
            }
            set
            {
                // Writing the same text again is silent.
                if (value != _HOKA_1_WAKU_MINUS_SHIJI)
                {
                    _HOKA_1_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_WAKU_HABA_SHIKI is separate from HOKA_1_CON_HABA_SHIKI.
        /// </summary>
        private string _HOKA_1_WAKU_HABA_SHIKI;

        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            get
            {
                return _HOKA_1_WAKU_HABA_SHIKI;
            }
            set
            {
                // A case-only difference counts as a change.
                if (value != _HOKA_1_WAKU_HABA_SHIKI)
                {
                    _HOKA_1_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_WAKU_LEN_SHIKI holds unparsed text.
        /// </summary>
        private string _HOKA_1_WAKU_LEN_SHIKI;

        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_WAKU_LEN_SHIKI;
            }
            set
            {
                // null over "" is reported, because the two differ under !=.
                if (value != _HOKA_1_WAKU_LEN_SHIKI)
                {
                    _HOKA_1_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_WAKU_KASHO is independent of HOKA_1_CON_KASHO.
        /// </summary>
        private Nullable<int> _HOKA_1_WAKU_KASHO;

        [DataMember]
        public Nullable<int> HOKA_1_WAKU_KASHO
        {
            get
            {
                return _HOKA_1_WAKU_KASHO;
            }
            set
            {
                // Example: stored 1 and new null stores null and reports "HOKA_1_WAKU_KASHO"
                // through clause one.
                if (
                    ((value == null) && (_HOKA_1_WAKU_KASHO != null))
                    || ((value != null) && (_HOKA_1_WAKU_KASHO == null))
                    || (((value != null) && (_HOKA_1_WAKU_KASHO != null)) && ((value).GetValueOrDefault() != _HOKA_1_WAKU_KASHO.GetValueOrDefault()))
                   )
                {
                    _HOKA_1_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_1_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// HOKA_2_KATASHU_CD starts slot 2's WAKU group.
        /// </summary>
        private string _HOKA_2_KATASHU_CD;

        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            get
            {
                return _HOKA_2_KATASHU_CD;
            }
            set
            {
                // Only differing content is stored and reported.
                if (value != _HOKA_2_KATASHU_CD)
                {
                    _HOKA_2_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_2_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_2_WAKU_MINUS_SHIJI accepts any string.
        /// </summary>
        private string _HOKA_2_WAKU_MINUS_SHIJI;

        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            get
            {
                return _HOKA_2_WAKU_MINUS_SHIJI;
            }
            set
            {
                // null over null is skipped.
                if (value != _HOKA_2_WAKU_MINUS_SHIJI)
                {
                    _HOKA_2_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_WAKU_HABA_SHIKI is stored independently.
        /// </summary>
        private string _HOKA_2_WAKU_HABA_SHIKI;

        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            get
            {
                return _HOKA_2_WAKU_HABA_SHIKI;
            }
            set
            {
                // The compare is ordinal, so "w" and "W" differ.
                if (value != _HOKA_2_WAKU_HABA_SHIKI)
                {
                    _HOKA_2_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_WAKU_LEN_SHIKI is text with no evaluation.
        /// </summary>
        private string _HOKA_2_WAKU_LEN_SHIKI;

        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_WAKU_LEN_SHIKI;
            }
            set
            {
                // Identical rewrites cause neither assignment nor report.
                if (value != _HOKA_2_WAKU_LEN_SHIKI)
                {
                    _HOKA_2_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_WAKU_KASHO stays null until set.
        /// </summary>
        private Nullable<int> _HOKA_2_WAKU_KASHO;

        [DataMember]
        public Nullable<int> HOKA_2_WAKU_KASHO
        {
            get
            {
                return _HOKA_2_WAKU_KASHO;
            }
            set
            {
                // Stored 0 and new null is caught by clause one. GetValueOrDefault alone would
                // have missed it.
                if (
                    ((value == null) && (_HOKA_2_WAKU_KASHO != null))
                    || ((value != null) && (_HOKA_2_WAKU_KASHO == null))
                    || (((value != null) && (_HOKA_2_WAKU_KASHO != null)) && ((value).GetValueOrDefault() != _HOKA_2_WAKU_KASHO.GetValueOrDefault()))
                   )
                {
                    _HOKA_2_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_2_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// HOKA_3_KATASHU_CD starts slot 3's WAKU group.
        /// </summary>
        private string _HOKA_3_KATASHU_CD;

        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            get
            {
                return _HOKA_3_KATASHU_CD;
            }
            set
            {
                // A new code is stored and reported only when its characters differ from the
                // stored one.
                if (value != _HOKA_3_KATASHU_CD)
                {
                    _HOKA_3_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_3_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_3_WAKU_MINUS_SHIJI is free text.
        /// </summary>
        private string _HOKA_3_WAKU_MINUS_SHIJI;

        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            get
            {
                return _HOKA_3_WAKU_MINUS_SHIJI;
            }
            set
            {
                // "" and null count as different.
                if (value != _HOKA_3_WAKU_MINUS_SHIJI)
                {
                    _HOKA_3_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_WAKU_HABA_SHIKI has its own field and name.
        /// </summary>
        private string _HOKA_3_WAKU_HABA_SHIKI;

        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            get
            {
                return _HOKA_3_WAKU_HABA_SHIKI;
            }
            set
            {
                // Whitespace differences count as changes.
                if (value != _HOKA_3_WAKU_HABA_SHIKI)
                {
                    _HOKA_3_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_WAKU_LEN_SHIKI is stored unchanged.
        /// </summary>
        private string _HOKA_3_WAKU_LEN_SHIKI;

        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_WAKU_LEN_SHIKI;
            }
            set
            {
                // Writing the same string twice reports only the first time.
                if (value != _HOKA_3_WAKU_LEN_SHIKI)
                {
                    _HOKA_3_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_WAKU_KASHO is a nullable int.
        /// </summary>
        private Nullable<int> _HOKA_3_WAKU_KASHO;

        [DataMember]
        public Nullable<int> HOKA_3_WAKU_KASHO
        {
            get
            {
                return _HOKA_3_WAKU_KASHO;
            }
            set
            {
                // Example: stored null and new 4 is reported through clause two. A repeat 4 is
                // skipped.
                if (
                    ((value == null) && (_HOKA_3_WAKU_KASHO != null))
                    || ((value != null) && (_HOKA_3_WAKU_KASHO == null))
                    || (((value != null) && (_HOKA_3_WAKU_KASHO != null)) && ((value).GetValueOrDefault() != _HOKA_3_WAKU_KASHO.GetValueOrDefault()))
                   )
                {
                    _HOKA_3_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_3_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// HOKA_4_KATASHU_CD starts the last WAKU group in this class.
        /// </summary>
        private string _HOKA_4_KATASHU_CD;

        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            get
            {
                return _HOKA_4_KATASHU_CD;
            }
            set
            {
                // The ordinal compare makes case changes reportable.
                if (value != _HOKA_4_KATASHU_CD)
                {
                    _HOKA_4_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_4_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_4_WAKU_MINUS_SHIJI is text with no validation.
        /// </summary>
        private string _HOKA_4_WAKU_MINUS_SHIJI;

        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            get
            {
                return _HOKA_4_WAKU_MINUS_SHIJI;
            }
            set
            {
                // null over text is a reported change.
                if (value != _HOKA_4_WAKU_MINUS_SHIJI)
                {
                    _HOKA_4_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_WAKU_HABA_SHIKI is independent of the other slots.
        /// </summary>
        private string _HOKA_4_WAKU_HABA_SHIKI;

        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            get
            {
                return _HOKA_4_WAKU_HABA_SHIKI;
            }
            set
            {
                // Only a real content change is stored.
                if (value != _HOKA_4_WAKU_HABA_SHIKI)
                {
                    _HOKA_4_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_WAKU_LEN_SHIKI holds whatever text is assigned.
        /// </summary>
        private string _HOKA_4_WAKU_LEN_SHIKI;

        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_WAKU_LEN_SHIKI;
            }
            set
            {
                // "" over null is reported.
                if (value != _HOKA_4_WAKU_LEN_SHIKI)
                {
                    _HOKA_4_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_WAKU_KASHO stays null until set.
        /// </summary>
        private Nullable<int> _HOKA_4_WAKU_KASHO;

        [DataMember]
        public Nullable<int> HOKA_4_WAKU_KASHO
        {
            get
            {
                return _HOKA_4_WAKU_KASHO;
            }
            set
            {
                // Stored 2 and new 2 is skipped. Stored 2 and new 0 is reported through clause
                // three.
                if (
                    ((value == null) && (_HOKA_4_WAKU_KASHO != null))
                    || ((value != null) && (_HOKA_4_WAKU_KASHO == null))
                    || (((value != null) && (_HOKA_4_WAKU_KASHO != null)) && ((value).GetValueOrDefault() != _HOKA_4_WAKU_KASHO.GetValueOrDefault()))
                   )
                {
                    _HOKA_4_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_4_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// Slots HOKA_5 to HOKA_16 have the nine-member layout of HOKA_1 but no CON or WAKU members
        /// in this class.
        /// </summary>
        private string _HOKA_5_NM;

        [DataMember]
        public string HOKA_5_NM
        {
            get
            {
                return _HOKA_5_NM;
            }
            set
            {
                // A name differing only in case is still reported.
                if (value != _HOKA_5_NM)
                {
                    _HOKA_5_NM = value;
                    OnPropertyChanged("HOKA_5_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_5_ZAI_CD is stored independently of other slots.
        /// </summary>
        private string _HOKA_5_ZAI_CD;

        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            get
            {
                return _HOKA_5_ZAI_CD;
            }
            set
            {
                // Identical content is skipped.
                if (value != _HOKA_5_ZAI_CD)
                {
                    _HOKA_5_ZAI_CD = value;
                    OnPropertyChanged("HOKA_5_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_5_KEI stays null until assigned.
        /// </summary>
        private Nullable<int> _HOKA_5_KEI;

        [DataMember]
        public Nullable<int> HOKA_5_KEI
        {
            get
            {
                return _HOKA_5_KEI;
            }
            set
            {
                // Example: stored 10 and new 13 reports "HOKA_5_KEI". New null then reports it
                // again through clause one.
                if (
                    ((value == null) && (_HOKA_5_KEI != null))
                    || ((value != null) && (_HOKA_5_KEI == null))
                    || (((value != null) && (_HOKA_5_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_5_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_5_KEI = value;
                    OnPropertyChanged("HOKA_5_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_5_LEN_SHIKI is unparsed text.
        /// </summary>
        private string _HOKA_5_LEN_SHIKI;

        [DataMember]
        public string HOKA_5_LEN_SHIKI
        {
            get
            {
                return _HOKA_5_LEN_SHIKI;
            }
            set
            {
                // "" and null differ under the compare.
                if (value != _HOKA_5_LEN_SHIKI)
                {
                    _HOKA_5_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_5_TEI_LEN_SHIKI has its own field.
        /// </summary>
        private string _HOKA_5_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_5_TEI_LEN_SHIKI;
            }
            set
            {
                // A whitespace change is a change.
                if (value != _HOKA_5_TEI_LEN_SHIKI)
                {
                    _HOKA_5_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_5_TGT_LEN_SHIKI is independent of the other length texts.
        /// </summary>
        private string _HOKA_5_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_5_TGT_LEN_SHIKI;
            }
            set
            {
                // Writing the same value twice reports once.
                if (value != _HOKA_5_TGT_LEN_SHIKI)
                {
                    _HOKA_5_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_5_HON is not computed from any other member.
        /// </summary>
        private Nullable<int> _HOKA_5_HON;

        [DataMember]
        public Nullable<int> HOKA_5_HON
        {
            get
            {
                return _HOKA_5_HON;
            }
            set
            {
                // Stored null and new 0 is reported through clause two.
                if (
                    ((value == null) && (_HOKA_5_HON != null))
                    || ((value != null) && (_HOKA_5_HON == null))
                    || (((value != null) && (_HOKA_5_HON != null)) && ((value).GetValueOrDefault() != _HOKA_5_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_5_HON = value;
                    OnPropertyChanged("HOKA_5_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_5_PITCH_LEN_SHIKI does not update HOKA_5_PITCH.
        /// </summary>
        private string _HOKA_5_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_5_PITCH_LEN_SHIKI;
            }
            set
            {
                // null over text is reported.
                if (value != _HOKA_5_PITCH_LEN_SHIKI)
                {
                    _HOKA_5_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_5_PITCH accepts any int.
        /// </summary>
        private Nullable<int> _HOKA_5_PITCH;

        [DataMember]
        public Nullable<int> HOKA_5_PITCH
        {
            get
            {
                return _HOKA_5_PITCH;
            }
            set
            {
                // Stored 250 and new 250 is silent, and 250 to 300 is reported.
                if (
                    ((value == null) && (_HOKA_5_PITCH != null))
                    || ((value != null) && (_HOKA_5_PITCH == null))
                    || (((value != null) && (_HOKA_5_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_5_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_5_PITCH = value;
                    OnPropertyChanged("HOKA_5_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_6 repeats the slot layout with its own fields.
        /// </summary>
        private string _HOKA_6_NM;

        [DataMember]
        public string HOKA_6_NM
        {
            get
            {
                return _HOKA_6_NM;
            }
            set
            {
                // Only differing text is stored.
                if (value != _HOKA_6_NM)
                {
                    _HOKA_6_NM = value;
                    OnPropertyChanged("HOKA_6_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_6_ZAI_CD is not checked against other slots for duplicates.
        /// </summary>
        private string _HOKA_6_ZAI_CD;

        [DataMember]
        public string HOKA_6_ZAI_CD
        {
            get
            {
                return _HOKA_6_ZAI_CD;
            }
            set
            {
                // A case-only change counts.
                if (value != _HOKA_6_ZAI_CD)
                {
                    _HOKA_6_ZAI_CD = value;
                    OnPropertyChanged("HOKA_6_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_6_KEI is a nullable int, null until set.
        /// </summary>
        private Nullable<int> _HOKA_6_KEI;

        [DataMember]
        public Nullable<int> HOKA_6_KEI
        {
            get
            {
                return _HOKA_6_KEI;
            }
            set
            {
                // Stored 0 and new null is reported through clause one.
                if (
                    ((value == null) && (_HOKA_6_KEI != null))
                    || ((value != null) && (_HOKA_6_KEI == null))
                    || (((value != null) && (_HOKA_6_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_6_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_6_KEI = value;
                    OnPropertyChanged("HOKA_6_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_6_LEN_SHIKI is kept as text.
        /// </summary>
        private string _HOKA_6_LEN_SHIKI;

        [DataMember]
        public string HOKA_6_LEN_SHIKI
        {
            get
            {
                return _HOKA_6_LEN_SHIKI;
            }
            set
            {
                // Identical rewrites do nothing.
                if (value != _HOKA_6_LEN_SHIKI)
                {
                    _HOKA_6_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_6_TEI_LEN_SHIKI is independent within the slot.
        /// </summary>
        private string _HOKA_6_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_6_TEI_LEN_SHIKI;
            }
            set
            {
                // null over "" is reported.
                if (value != _HOKA_6_TEI_LEN_SHIKI)
                {
                    _HOKA_6_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_6_TGT_LEN_SHIKI is stored as written.
        /// </summary>
        private string _HOKA_6_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_6_TGT_LEN_SHIKI;
            }
            set
            {
                // The compare is ordinal.
                if (value != _HOKA_6_TGT_LEN_SHIKI)
                {
                    _HOKA_6_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_6_HON holds a caller-supplied count.
        /// </summary>
        private Nullable<int> _HOKA_6_HON;

        [DataMember]
        public Nullable<int> HOKA_6_HON
        {
            get
            {
                return _HOKA_6_HON;
            }
            set
            {
                // Example: stored 3 and new 4 reports "HOKA_6_HON", and a repeat 4 is skipped.
                if (
                    ((value == null) && (_HOKA_6_HON != null))
                    || ((value != null) && (_HOKA_6_HON == null))
                    || (((value != null) && (_HOKA_6_HON != null)) && ((value).GetValueOrDefault() != _HOKA_6_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_6_HON = value;
                    OnPropertyChanged("HOKA_6_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_6_PITCH_LEN_SHIKI and HOKA_6_PITCH are set separately.
        /// </summary>
        private string _HOKA_6_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_6_PITCH_LEN_SHIKI;
            }
            set
            {
                // Whitespace differences are changes.
                if (value != _HOKA_6_PITCH_LEN_SHIKI)
                {
                    _HOKA_6_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_6_PITCH has no range check.
        /// </summary>
        private Nullable<int> _HOKA_6_PITCH;

        [DataMember]
        public Nullable<int> HOKA_6_PITCH
        {
            get
            {
                return _HOKA_6_PITCH;
            }
            set
            {
                // Stored null and new null makes all clauses false.
                if (
                    ((value == null) && (_HOKA_6_PITCH != null))
                    || ((value != null) && (_HOKA_6_PITCH == null))
                    || (((value != null) && (_HOKA_6_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_6_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_6_PITCH = value;
                    OnPropertyChanged("HOKA_6_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_7 continues the numbered slots.
        /// </summary>
        private string _HOKA_7_NM;

        [DataMember]
        public string HOKA_7_NM
        {
            get
            {
                return _HOKA_7_NM;
            }
            set
            {
                // null over a stored name is reported.
                if (value != _HOKA_7_NM)
                {
                    _HOKA_7_NM = value;
                    OnPropertyChanged("HOKA_7_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_7_ZAI_CD is free text.
        /// </summary>
        private string _HOKA_7_ZAI_CD;

        [DataMember]
        public string HOKA_7_ZAI_CD
        {
            get
            {
                return _HOKA_7_ZAI_CD;
            }
            set
            {
                // Same content means no report.
                if (value != _HOKA_7_ZAI_CD)
                {
                    _HOKA_7_ZAI_CD = value;
                    OnPropertyChanged("HOKA_7_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_7_KEI stays null until set.
        /// </summary>
        private Nullable<int> _HOKA_7_KEI;

        [DataMember]
        public Nullable<int> HOKA_7_KEI
        {
            get
            {
                return _HOKA_7_KEI;
            }
            set
            {
                // Example: stored null and new 19 is reported through clause two.
                if (
                    ((value == null) && (_HOKA_7_KEI != null))
                    || ((value != null) && (_HOKA_7_KEI == null))
                    || (((value != null) && (_HOKA_7_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_7_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_7_KEI = value;
                    OnPropertyChanged("HOKA_7_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_7_LEN_SHIKI is never evaluated here.
        /// </summary>
        private string _HOKA_7_LEN_SHIKI;

        [DataMember]
        public string HOKA_7_LEN_SHIKI
        {
            get
            {
                return _HOKA_7_LEN_SHIKI;
            }
            set
            {
                // A case change is reported.
                if (value != _HOKA_7_LEN_SHIKI)
                {
                    _HOKA_7_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_7_TEI_LEN_SHIKI has its own field.
        /// </summary>
        private string _HOKA_7_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_7_TEI_LEN_SHIKI;
            }
            set
            {
                // "" over null is a change.
                if (value != _HOKA_7_TEI_LEN_SHIKI)
                {
                    _HOKA_7_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_7_TGT_LEN_SHIKI is independent.
        /// </summary>
        private string _HOKA_7_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_7_TGT_LEN_SHIKI;
            }
            set
            {
                // Identical text is skipped.
                if (value != _HOKA_7_TGT_LEN_SHIKI)
                {
                    _HOKA_7_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_7_HON is set directly.
        /// </summary>
        private Nullable<int> _HOKA_7_HON;

        [DataMember]
        public Nullable<int> HOKA_7_HON
        {
            get
            {
                return _HOKA_7_HON;
            }
            set
            {
                // Stored 5 and new null is reported through clause one.
                if (
                    ((value == null) && (_HOKA_7_HON != null))
                    || ((value != null) && (_HOKA_7_HON == null))
                    || (((value != null) && (_HOKA_7_HON != null)) && ((value).GetValueOrDefault() != _HOKA_7_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_7_HON = value;
                    OnPropertyChanged("HOKA_7_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_7_PITCH_LEN_SHIKI is unparsed text.
        /// </summary>
        private string _HOKA_7_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_7_PITCH_LEN_SHIKI;
            }
            set
            {
                // Only differing content is stored.
                if (value != _HOKA_7_PITCH_LEN_SHIKI)
                {
                    _HOKA_7_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_7_PITCH takes any int.
        /// </summary>
        private Nullable<int> _HOKA_7_PITCH;

        [DataMember]
        public Nullable<int> HOKA_7_PITCH
        {
            get
            {
                return _HOKA_7_PITCH;
            }
            set
            {
                // Stored 100 and new 120 is reported through clause three.
                if (
                    ((value == null) && (_HOKA_7_PITCH != null))
                    || ((value != null) && (_HOKA_7_PITCH == null))
                    || (((value != null) && (_HOKA_7_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_7_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_7_PITCH = value;
                    OnPropertyChanged("HOKA_7_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_8 has the same nine members.
        /// </summary>
        private string _HOKA_8_NM;

        [DataMember]
        public string HOKA_8_NM
        {
            get
            {
                return _HOKA_8_NM;
            }
            set
            {
                // Writing the same name again is silent.
                if (value != _HOKA_8_NM)
                {
                    _HOKA_8_NM = value;
                    OnPropertyChanged("HOKA_8_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_8_ZAI_CD is stored as given.
        /// </summary>
        private string _HOKA_8_ZAI_CD;

        [DataMember]
        public string HOKA_8_ZAI_CD
        {
            get
            {
                return _HOKA_8_ZAI_CD;
            }
            set
            {
                // null over null is skipped.
                if (value != _HOKA_8_ZAI_CD)
                {
                    _HOKA_8_ZAI_CD = value;
                    OnPropertyChanged("HOKA_8_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_8_KEI is a nullable int.
        /// </summary>
        private Nullable<int> _HOKA_8_KEI;

        [DataMember]
        public Nullable<int> HOKA_8_KEI
        {
            get
            {
                return _HOKA_8_KEI;
            }
            set
            {
                // Stored 0 and new 0 is skipped, and 0 to null is reported.
                if (
                    ((value == null) && (_HOKA_8_KEI != null))
                    || ((value != null) && (_HOKA_8_KEI == null))
                    || (((value != null) && (_HOKA_8_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_8_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_8_KEI = value;
                    OnPropertyChanged("HOKA_8_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_8_LEN_SHIKI is text only.
        /// </summary>
        private string _HOKA_8_LEN_SHIKI;

        [DataMember]
        public string HOKA_8_LEN_SHIKI
        {
            get
            {
                return _HOKA_8_LEN_SHIKI;
            }
            set
            {
                // Trailing spaces make values differ.
                if (value != _HOKA_8_LEN_SHIKI)
                {
                    _HOKA_8_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_8_TEI_LEN_SHIKI is independent.
        /// </summary>
        private string _HOKA_8_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_8_TEI_LEN_SHIKI;
            }
            set
            {
                // A case-only change is reported.
                if (value != _HOKA_8_TEI_LEN_SHIKI)
                {
                    _HOKA_8_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_8_TGT_LEN_SHIKI is stored unchanged.
        /// </summary>
        private string _HOKA_8_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_8_TGT_LEN_SHIKI;
            }
            set
            {
                // Identical rewrites are skipped.
                if (value != _HOKA_8_TGT_LEN_SHIKI)
                {
                    _HOKA_8_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_8_HON is not derived.
        /// </summary>
        private Nullable<int> _HOKA_8_HON;

        [DataMember]
        public Nullable<int> HOKA_8_HON
        {
            get
            {
                return _HOKA_8_HON;
            }
            set
            {
                // Example: stored null and new 2 is reported, and a repeat 2 is skipped.
                if (
                    ((value == null) && (_HOKA_8_HON != null))
                    || ((value != null) && (_HOKA_8_HON == null))
                    || (((value != null) && (_HOKA_8_HON != null)) && ((value).GetValueOrDefault() != _HOKA_8_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_8_HON = value;
                    OnPropertyChanged("HOKA_8_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_8_PITCH_LEN_SHIKI does not set HOKA_8_PITCH.
        /// </summary>
        private string _HOKA_8_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_8_PITCH_LEN_SHIKI;
            }
            set
            {
                // "" and null differ.
                if (value != _HOKA_8_PITCH_LEN_SHIKI)
                {
                    _HOKA_8_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_8_PITCH is unvalidated.
        /// </summary>
        private Nullable<int> _HOKA_8_PITCH;

        [DataMember]
        public Nullable<int> HOKA_8_PITCH
        {
            get
            {
                return _HOKA_8_PITCH;
            }
            set
            {
                // Stored 200 and new null is reported through clause one.
                if (
                    ((value == null) && (_HOKA_8_PITCH != null))
                    || ((value != null) && (_HOKA_8_PITCH == null))
                    || (((value != null) && (_HOKA_8_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_8_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_8_PITCH = value;
                    OnPropertyChanged("HOKA_8_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_9 repeats the slot layout.
        /// </summary>
        private string _HOKA_9_NM;

        [DataMember]
        public string HOKA_9_NM
        {
            get
            {
                return _HOKA_9_NM;
            }
            set
            {
                // Only a content change is reported.
                if (value != _HOKA_9_NM)
                {
                    _HOKA_9_NM = value;
                    OnPropertyChanged("HOKA_9_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_9_ZAI_CD is free text.
        /// </summary>
        private string _HOKA_9_ZAI_CD;

        [DataMember]
        public string HOKA_9_ZAI_CD
        {
            get
            {
                return _HOKA_9_ZAI_CD;
            }
            set
            {
                // Case matters in the compare.
                if (value != _HOKA_9_ZAI_CD)
                {
                    _HOKA_9_ZAI_CD = value;
                    OnPropertyChanged("HOKA_9_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_9_KEI stays null until set.
        /// </summary>
        private Nullable<int> _HOKA_9_KEI;

        [DataMember]
        public Nullable<int> HOKA_9_KEI
        {
            get
            {
                return _HOKA_9_KEI;
            }
            set
            {
                // Stored 16 and new 19 is reported through clause three.
                if (
                    ((value == null) && (_HOKA_9_KEI != null))
                    || ((value != null) && (_HOKA_9_KEI == null))
                    || (((value != null) && (_HOKA_9_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_9_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_9_KEI = value;
                    OnPropertyChanged("HOKA_9_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_9_LEN_SHIKI is unparsed.
        /// </summary>
        private string _HOKA_9_LEN_SHIKI;

        [DataMember]
        public string HOKA_9_LEN_SHIKI
        {
            get
            {
                return _HOKA_9_LEN_SHIKI;
            }
            set
            {
                // null over text is reported.
                if (value != _HOKA_9_LEN_SHIKI)
                {
                    _HOKA_9_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_9_TEI_LEN_SHIKI has its own field.
        /// </summary>
        private string _HOKA_9_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_9_TEI_LEN_SHIKI;
            }
            set
            {
                // Same text twice reports once.
                if (value != _HOKA_9_TEI_LEN_SHIKI)
                {
                    _HOKA_9_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_9_TGT_LEN_SHIKI is independent.
        /// </summary>
        private string _HOKA_9_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_9_TGT_LEN_SHIKI;
            }
            set
            {
                // Whitespace differences count.
                if (value != _HOKA_9_TGT_LEN_SHIKI)
                {
                    _HOKA_9_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_9_HON holds the given count.
        /// </summary>
        private Nullable<int> _HOKA_9_HON;

        [DataMember]
        public Nullable<int> HOKA_9_HON
        {
            get
            {
                return _HOKA_9_HON;
            }
            set
            {
                // Stored null and new 0 is reported through clause two.
                if (
                    ((value == null) && (_HOKA_9_HON != null))
                    || ((value != null) && (_HOKA_9_HON == null))
                    || (((value != null) && (_HOKA_9_HON != null)) && ((value).GetValueOrDefault() != _HOKA_9_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_9_HON = value;
                    OnPropertyChanged("HOKA_9_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_9_PITCH_LEN_SHIKI is stored separately from HOKA_9_PITCH.
        /// </summary>
        private string _HOKA_9_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_9_PITCH_LEN_SHIKI;
            }
            set
            {
                // Ordinal compare, null unequal to any string.
                if (value != _HOKA_9_PITCH_LEN_SHIKI)
                {
                    _HOKA_9_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_9_PITCH accepts any int.
        /// </summary>
        private Nullable<int> _HOKA_9_PITCH;

        [DataMember]
        public Nullable<int> HOKA_9_PITCH
        {
            get
            {
                return _HOKA_9_PITCH;
            }
            set
            {
                // Example: stored 150 and new 150 is skipped.
                if (
                    ((value == null) && (_HOKA_9_PITCH != null))
                    || ((value != null) && (_HOKA_9_PITCH == null))
                    || (((value != null) && (_HOKA_9_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_9_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_9_PITCH = value;
                    OnPropertyChanged("HOKA_9_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_10 continues the numbered slots.
        /// </summary>
        private string _HOKA_10_NM;

        [DataMember]
        public string HOKA_10_NM
        {
            get
            {
                return _HOKA_10_NM;
            }
            set
            {
                // "" over null is a change.
                if (value != _HOKA_10_NM)
                {
                    _HOKA_10_NM = value;
                    OnPropertyChanged("HOKA_10_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_10_ZAI_CD is stored as given.
        /// </summary>
        private string _HOKA_10_ZAI_CD;

        [DataMember]
        public string HOKA_10_ZAI_CD
        {
            get
            {
                return _HOKA_10_ZAI_CD;
            }
            set
            {
                // Identical content is skipped.
                if (value != _HOKA_10_ZAI_CD)
                {
                    _HOKA_10_ZAI_CD = value;
                    OnPropertyChanged("HOKA_10_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_10_KEI is a nullable int.
        /// </summary>
        private Nullable<int> _HOKA_10_KEI;

        [DataMember]
        public Nullable<int> HOKA_10_KEI
        {
            get
            {
                return _HOKA_10_KEI;
            }
            set
            {
                // Stored 0 and new null is reported through clause one.
                if (
                    ((value == null) && (_HOKA_10_KEI != null))
                    || ((value != null) && (_HOKA_10_KEI == null))
                    || (((value != null) && (_HOKA_10_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_10_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_10_KEI = value;
                    OnPropertyChanged("HOKA_10_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_10_LEN_SHIKI is text only.
        /// </summary>
        private string _HOKA_10_LEN_SHIKI;

        [DataMember]
        public string HOKA_10_LEN_SHIKI
        {
            get
            {
                return _HOKA_10_LEN_SHIKI;
            }
            set
            {
                // A case change is reported.
                if (value != _HOKA_10_LEN_SHIKI)
                {
                    _HOKA_10_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_10_TEI_LEN_SHIKI is independent.
        /// </summary>
        private string _HOKA_10_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_10_TEI_LEN_SHIKI;
            }
            set
            {
                // null over null is silent.
                if (value != _HOKA_10_TEI_LEN_SHIKI)
                {
                    _HOKA_10_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_10_TGT_LEN_SHIKI is stored unchanged.
        /// </summary>
        private string _HOKA_10_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_10_TGT_LEN_SHIKI;
            }
            set
            {
                // Only differing text is stored.
                if (value != _HOKA_10_TGT_LEN_SHIKI)
                {
                    _HOKA_10_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_10_HON is set directly.
        /// </summary>
        private Nullable<int> _HOKA_10_HON;

        [DataMember]
        public Nullable<int> HOKA_10_HON
        {
            get
            {
                return _HOKA_10_HON;
            }
            set
            {
                // Example: stored 6 and new 7 reports "HOKA_10_HON".
                if (
                    ((value == null) && (_HOKA_10_HON != null))
                    || ((value != null) && (_HOKA_10_HON == null))
                    || (((value != null) && (_HOKA_10_HON != null)) && ((value).GetValueOrDefault() != _HOKA_10_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_10_HON = value;
                    OnPropertyChanged("HOKA_10_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_10_PITCH_LEN_SHIKI does not set HOKA_10_PITCH.
        /// </summary>
        private string _HOKA_10_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_10_PITCH_LEN_SHIKI;
            }
            set
            {
                // Whitespace counts.
                if (value != _HOKA_10_PITCH_LEN_SHIKI)
                {
                    _HOKA_10_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_10_PITCH is unvalidated.
        /// </summary>
        private Nullable<int> _HOKA_10_PITCH;

        [DataMember]
        public Nullable<int> HOKA_10_PITCH
        {
            get
            {
                return _HOKA_10_PITCH;
            }
            set
            {
                // Stored null and new 300 is reported through clause two.
                if (
                    ((value == null) && (_HOKA_10_PITCH != null))
                    || ((value != null) && (_HOKA_10_PITCH == null))
                    || (((value != null) && (_HOKA_10_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_10_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_10_PITCH = value;
                    OnPropertyChanged("HOKA_10_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_11 repeats the layout.
        /// </summary>
        private string _HOKA_11_NM;

        [DataMember]
        public string HOKA_11_NM
        {
            get
            {
                return _HOKA_11_NM;
            }
            set
            {
                // Same name twice reports once.
                if (value != _HOKA_11_NM)
                {
                    _HOKA_11_NM = value;
                    OnPropertyChanged("HOKA_11_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_11_ZAI_CD is free text.
        /// </summary>
        private string _HOKA_11_ZAI_CD;

        [DataMember]
        public string HOKA_11_ZAI_CD
        {
            get
            {
                return _HOKA_11_ZAI_CD;
            }
            set
            {
                // null over a code is reported.
                if (value != _HOKA_11_ZAI_CD)
                {
                    _HOKA_11_ZAI_CD = value;
                    OnPropertyChanged("HOKA_11_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_11_KEI stays null until set.
        /// </summary>
        private Nullable<int> _HOKA_11_KEI;

        [DataMember]
        public Nullable<int> HOKA_11_KEI
        {
            get
            {
                return _HOKA_11_KEI;
            }
            set
            {
                // Stored 22 and new 22 is skipped.
                if (
                    ((value == null) && (_HOKA_11_KEI != null))
                    || ((value != null) && (_HOKA_11_KEI == null))
                    || (((value != null) && (_HOKA_11_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_11_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_11_KEI = value;
                    OnPropertyChanged("HOKA_11_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_11_LEN_SHIKI is unparsed.
        /// </summary>
        private string _HOKA_11_LEN_SHIKI;

        [DataMember]
        public string HOKA_11_LEN_SHIKI
        {
            get
            {
                return _HOKA_11_LEN_SHIKI;
            }
            set
            {
                // "" and null differ.
                if (value != _HOKA_11_LEN_SHIKI)
                {
                    _HOKA_11_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_11_TEI_LEN_SHIKI has its own field.
        /// </summary>
        private string _HOKA_11_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_11_TEI_LEN_SHIKI;
            }
            set
            {
                // Case matters.
                if (value != _HOKA_11_TEI_LEN_SHIKI)
                {
                    _HOKA_11_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_11_TGT_LEN_SHIKI is independent.
        /// </summary>
        private string _HOKA_11_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_11_TGT_LEN_SHIKI;
            }
            set
            {
                // Identical text is skipped.
                if (value != _HOKA_11_TGT_LEN_SHIKI)
                {
                    _HOKA_11_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_11_HON holds the given count.
        /// </summary>
        private Nullable<int> _HOKA_11_HON;

        [DataMember]
        public Nullable<int> HOKA_11_HON
        {
            get
            {
                return _HOKA_11_HON;
            }
            set
            {
                // Example: stored 1 and new null is reported through clause one.
                if (
                    ((value == null) && (_HOKA_11_HON != null))
                    || ((value != null) && (_HOKA_11_HON == null))
                    || (((value != null) && (_HOKA_11_HON != null)) && ((value).GetValueOrDefault() != _HOKA_11_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_11_HON = value;
                    OnPropertyChanged("HOKA_11_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_11_PITCH_LEN_SHIKI is separate from HOKA_11_PITCH.
        /// </summary>
        private string _HOKA_11_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_11_PITCH_LEN_SHIKI;
            }
            set
            {
                // Only content changes are stored.
                if (value != _HOKA_11_PITCH_LEN_SHIKI)
                {
                    _HOKA_11_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_11_PITCH accepts any int.
        /// </summary>
        private Nullable<int> _HOKA_11_PITCH;

        [DataMember]
        public Nullable<int> HOKA_11_PITCH
        {
            get
            {
                return _HOKA_11_PITCH;
            }
            set
            {
                // Stored 100 and new 150 is reported through clause three.
                if (
                    ((value == null) && (_HOKA_11_PITCH != null))
                    || ((value != null) && (_HOKA_11_PITCH == null))
                    || (((value != null) && (_HOKA_11_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_11_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_11_PITCH = value;
                    OnPropertyChanged("HOKA_11_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_12 continues the slots.
        /// </summary>
        private string _HOKA_12_NM;

        [DataMember]
        public string HOKA_12_NM
        {
            get
            {
                return _HOKA_12_NM;
            }
            set
            {
                // A case-only change is reported.
                if (value != _HOKA_12_NM)
                {
                    _HOKA_12_NM = value;
                    OnPropertyChanged("HOKA_12_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_12_ZAI_CD is stored as given.
        /// </summary>
        private string _HOKA_12_ZAI_CD;

        [DataMember]
        public string HOKA_12_ZAI_CD
        {
            get
            {
                return _HOKA_12_ZAI_CD;
            }
            set
            {
                // null over null is skipped.
                if (value != _HOKA_12_ZAI_CD)
                {
                    _HOKA_12_ZAI_CD = value;
                    OnPropertyChanged("HOKA_12_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_12_KEI is a nullable int.
        /// </summary>
        private Nullable<int> _HOKA_12_KEI;

        [DataMember]
        public Nullable<int> HOKA_12_KEI
        {
            get
            {
                return _HOKA_12_KEI;
            }
            set
            {
                // Stored null and new 10 is reported through clause two.
                if (
                    ((value == null) && (_HOKA_12_KEI != null))
                    || ((value != null) && (_HOKA_12_KEI == null))
                    || (((value != null) && (_HOKA_12_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_12_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_12_KEI = value;
                    OnPropertyChanged("HOKA_12_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_12_LEN_SHIKI is text only.
        /// </summary>
        private string _HOKA_12_LEN_SHIKI;

        [DataMember]
        public string HOKA_12_LEN_SHIKI
        {
            get
            {
                return _HOKA_12_LEN_SHIKI;
            }
            set
            {
                // Whitespace makes values differ.
                if (value != _HOKA_12_LEN_SHIKI)
                {
                    _HOKA_12_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_12_TEI_LEN_SHIKI is independent.
        /// </summary>
        private string _HOKA_12_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_12_TEI_LEN_SHIKI;
            }
            set
            {
                // "" over null is a change.
                if (value != _HOKA_12_TEI_LEN_SHIKI)
                {
                    _HOKA_12_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_12_TGT_LEN_SHIKI is stored unchanged.
        /// </summary>
        private string _HOKA_12_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_12_TGT_LEN_SHIKI;
            }
            set
            {
                // Same text twice reports once.
                if (value != _HOKA_12_TGT_LEN_SHIKI)
                {
                    _HOKA_12_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_12_HON is not derived.
        /// </summary>
        private Nullable<int> _HOKA_12_HON;

        [DataMember]
        public Nullable<int> HOKA_12_HON
        {
            get
            {
                return _HOKA_12_HON;
            }
            set
            {
                // Example: stored 0 and new 0 is skipped, and 0 to 1 is reported.
                if (
                    ((value == null) && (_HOKA_12_HON != null))
                    || ((value != null) && (_HOKA_12_HON == null))
                    || (((value != null) && (_HOKA_12_HON != null)) && ((value).GetValueOrDefault() != _HOKA_12_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_12_HON = value;
                    OnPropertyChanged("HOKA_12_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_12_PITCH_LEN_SHIKI does not set HOKA_12_PITCH.
        /// </summary>
        private string _HOKA_12_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_12_PITCH_LEN_SHIKI;
            }
            set
            {
                // null over text is reported.
                if (value != _HOKA_12_PITCH_LEN_SHIKI)
                {
                    _HOKA_12_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_12_PITCH is unvalidated.
        /// </summary>
        private Nullable<int> _HOKA_12_PITCH;

        [DataMember]
        public Nullable<int> HOKA_12_PITCH
        {
            get
            {
                return _HOKA_12_PITCH;
            }
            set
            {
                // Stored 200 and new null is reported through clause one.
                if (
                    ((value == null) && (_HOKA_12_PITCH != null))
                    || ((value != null) && (_HOKA_12_PITCH == null))
                    || (((value != null) && (_HOKA_12_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_12_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_12_PITCH = value;
                    OnPropertyChanged("HOKA_12_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_13 repeats the layout.
        /// </summary>
        private string _HOKA_13_NM;

        [DataMember]
        public string HOKA_13_NM
        {
            get
            {
                return _HOKA_13_NM;
            }
            set
            {
                // Only differing names are stored.
                if (value != _HOKA_13_NM)
                {
                    _HOKA_13_NM = value;
                    OnPropertyChanged("HOKA_13_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_13_ZAI_CD is free text.
        /// </summary>
        private string _HOKA_13_ZAI_CD;

        [DataMember]
        public string HOKA_13_ZAI_CD
        {
            get
            {
                return _HOKA_13_ZAI_CD;
            }
            set
            {
                // Case matters.
                if (value != _HOKA_13_ZAI_CD)
                {
                    _HOKA_13_ZAI_CD = value;
                    OnPropertyChanged("HOKA_13_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_13_KEI stays null until set.
        /// </summary>
        private Nullable<int> _HOKA_13_KEI;

        [DataMember]
        public Nullable<int> HOKA_13_KEI
        {
            get
            {
                return _HOKA_13_KEI;
            }
            set
            {
                // Stored 13 and new 16 is reported through clause three.
                if (
                    ((value == null) && (_HOKA_13_KEI != null))
                    || ((value != null) && (_HOKA_13_KEI == null))
                    || (((value != null) && (_HOKA_13_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_13_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_13_KEI = value;
                    OnPropertyChanged("HOKA_13_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_13_LEN_SHIKI is unparsed.
        /// </summary>
        private string _HOKA_13_LEN_SHIKI;

        [DataMember]
        public string HOKA_13_LEN_SHIKI
        {
            get
            {
                return _HOKA_13_LEN_SHIKI;
            }
            set
            {
                // Identical text is skipped.
                if (value != _HOKA_13_LEN_SHIKI)
                {
                    _HOKA_13_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_13_TEI_LEN_SHIKI has its own field.
        /// </summary>
        private string _HOKA_13_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_13_TEI_LEN_SHIKI;
            }
            set
            {
                // null over "" is reported.
                if (value != _HOKA_13_TEI_LEN_SHIKI)
                {
                    _HOKA_13_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_13_TGT_LEN_SHIKI is independent.
        /// </summary>
        private string _HOKA_13_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_13_TGT_LEN_SHIKI;
            }
            set
            {
                // Whitespace counts.
                if (value != _HOKA_13_TGT_LEN_SHIKI)
                {
                    _HOKA_13_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_13_HON holds the given count.
        /// </summary>
        private Nullable<int> _HOKA_13_HON;

        [DataMember]
        public Nullable<int> HOKA_13_HON
        {
            get
            {
                return _HOKA_13_HON;
            }
            set
            {
                // Example: stored null and new 3 is reported through clause two.
                if (
                    ((value == null) && (_HOKA_13_HON != null))
                    || ((value != null) && (_HOKA_13_HON == null))
                    || (((value != null) && (_HOKA_13_HON != null)) && ((value).GetValueOrDefault() != _HOKA_13_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_13_HON = value;
                    OnPropertyChanged("HOKA_13_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_13_PITCH_LEN_SHIKI is separate from HOKA_13_PITCH.
        /// </summary>
        private string _HOKA_13_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_13_PITCH_LEN_SHIKI;
            }
            set
            {
                // Ordinal compare, null unequal to text.
                if (value != _HOKA_13_PITCH_LEN_SHIKI)
                {
                    _HOKA_13_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_13_PITCH accepts any int.
        /// </summary>
        private Nullable<int> _HOKA_13_PITCH;

        [DataMember]
        public Nullable<int> HOKA_13_PITCH
        {
            get
            {
                return _HOKA_13_PITCH;
            }
            set
            {
                // Stored 250 and new 250 is skipped.
                if (
                    ((value == null) && (_HOKA_13_PITCH != null))
                    || ((value != null) && (_HOKA_13_PITCH == null))
                    || (((value != null) && (_HOKA_13_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_13_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_13_PITCH = value;
                    OnPropertyChanged("HOKA_13_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_14 continues the slots.
        /// </summary>
        private string _HOKA_14_NM;

        [DataMember]
        public string HOKA_14_NM
        {
            get
            {
                return _HOKA_14_NM;
            }
            set
            {
                // "" over null is a change.
                if (value != _HOKA_14_NM)
                {
                    _HOKA_14_NM = value;
                    OnPropertyChanged("HOKA_14_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_14_ZAI_CD is stored as given.
        /// </summary>
        private string _HOKA_14_ZAI_CD;

        [DataMember]
        public string HOKA_14_ZAI_CD
        {
            get
            {
                return _HOKA_14_ZAI_CD;
            }
            set
            {
                // Same content is skipped.
                if (value != _HOKA_14_ZAI_CD)
                {
                    _HOKA_14_ZAI_CD = value;
                    OnPropertyChanged("HOKA_14_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_14_KEI is a nullable int.
        /// </summary>
        private Nullable<int> _HOKA_14_KEI;

        [DataMember]
        public Nullable<int> HOKA_14_KEI
        {
            get
            {
                return _HOKA_14_KEI;
            }
            set
            {
                // Stored 0 and new null is reported through clause one.
                if (
                    ((value == null) && (_HOKA_14_KEI != null))
                    || ((value != null) && (_HOKA_14_KEI == null))
                    || (((value != null) && (_HOKA_14_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_14_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_14_KEI = value;
                    OnPropertyChanged("HOKA_14_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_14_LEN_SHIKI is text only.
        /// </summary>
        private string _HOKA_14_LEN_SHIKI;

        [DataMember]
        public string HOKA_14_LEN_SHIKI
        {
            get
            {
                return _HOKA_14_LEN_SHIKI;
            }
            set
            {
                // A case change is reported.
                if (value != _HOKA_14_LEN_SHIKI)
                {
                    _HOKA_14_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_14_TEI_LEN_SHIKI is independent.
        /// </summary>
        private string _HOKA_14_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_14_TEI_LEN_SHIKI;
            }
            set
            {
                // null over null is silent.
                if (value != _HOKA_14_TEI_LEN_SHIKI)
                {
                    _HOKA_14_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_14_TGT_LEN_SHIKI is stored unchanged.
        /// </summary>
        private string _HOKA_14_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_14_TGT_LEN_SHIKI;
            }
            set
            {
                // Only differing text is stored.
                if (value != _HOKA_14_TGT_LEN_SHIKI)
                {
                    _HOKA_14_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_14_HON is set directly.
        /// </summary>
        private Nullable<int> _HOKA_14_HON;

        [DataMember]
        public Nullable<int> HOKA_14_HON
        {
            get
            {
                return _HOKA_14_HON;
            }
            set
            {
                // Example: stored 4 and new 5 reports "HOKA_14_HON".
                if (
                    ((value == null) && (_HOKA_14_HON != null))
                    || ((value != null) && (_HOKA_14_HON == null))
                    || (((value != null) && (_HOKA_14_HON != null)) && ((value).GetValueOrDefault() != _HOKA_14_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_14_HON = value;
                    OnPropertyChanged("HOKA_14_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_14_PITCH_LEN_SHIKI does not set HOKA_14_PITCH.
        /// </summary>
        private string _HOKA_14_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_14_PITCH_LEN_SHIKI;
            }
            set
            {
                // Whitespace makes values differ.
                if (value != _HOKA_14_PITCH_LEN_SHIKI)
                {
                    _HOKA_14_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_14_PITCH is unvalidated.
        /// </summary>
        private Nullable<int> _HOKA_14_PITCH;

        [DataMember]
        public Nullable<int> HOKA_14_PITCH
        {
            get
            {
                return _HOKA_14_PITCH;
            }
            set
            {
                // Stored null and new 100 is reported through clause two.
                if (
                    ((value == null) && (_HOKA_14_PITCH != null))
                    || ((value != null) && (_HOKA_14_PITCH == null))
                    || (((value != null) && (_HOKA_14_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_14_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_14_PITCH = value;
                    OnPropertyChanged("HOKA_14_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_15 repeats the layout.
        /// </summary>
        private string _HOKA_15_NM;

        [DataMember]
        public string HOKA_15_NM
        {
            get
            {
                return _HOKA_15_NM;
            }
            set
            {
                // Same name twice reports once.
                if (value != _HOKA_15_NM)
                {
                    _HOKA_15_NM = value;
                    OnPropertyChanged("HOKA_15_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_15_ZAI_CD is free text.
        /// </summary>
        private string _HOKA_15_ZAI_CD;

        [DataMember]
        public string HOKA_15_ZAI_CD
        {
            get
            {
                return _HOKA_15_ZAI_CD;
            }
            set
            {
                // null over a code is reported.
                if (value != _HOKA_15_ZAI_CD)
                {
                    _HOKA_15_ZAI_CD = value;
                    OnPropertyChanged("HOKA_15_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_15_KEI stays null until set.
        /// </summary>
        private Nullable<int> _HOKA_15_KEI;

        [DataMember]
        public Nullable<int> HOKA_15_KEI
        {
            get
            {
                return _HOKA_15_KEI;
            }
            set
            {
                // Stored 19 and new 19 is skipped.
                if (
                    ((value == null) && (_HOKA_15_KEI != null))
                    || ((value != null) && (_HOKA_15_KEI == null))
                    || (((value != null) && (_HOKA_15_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_15_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_15_KEI = value;
                    OnPropertyChanged("HOKA_15_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_15_LEN_SHIKI is unparsed.
        /// </summary>
        private string _HOKA_15_LEN_SHIKI;

        [DataMember]
        public string HOKA_15_LEN_SHIKI
        {
            get
            {
                return _HOKA_15_LEN_SHIKI;
            }
            set
            {
                // "" and null differ.
                if (value != _HOKA_15_LEN_SHIKI)
                {
                    _HOKA_15_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_15_TEI_LEN_SHIKI has its own field.
        /// </summary>
        private string _HOKA_15_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_15_TEI_LEN_SHIKI;
            }
            set
            {
                // Case matters.
                if (value != _HOKA_15_TEI_LEN_SHIKI)
                {
                    _HOKA_15_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_15_TGT_LEN_SHIKI is independent.
        /// </summary>
        private string _HOKA_15_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_15_TGT_LEN_SHIKI;
            }
            set
            {
                // Identical text is skipped.
                if (value != _HOKA_15_TGT_LEN_SHIKI)
                {
                    _HOKA_15_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_15_HON holds the given count.
        /// </summary>
        private Nullable<int> _HOKA_15_HON;

        [DataMember]
        public Nullable<int> HOKA_15_HON
        {
            get
            {
                return _HOKA_15_HON;
            }
            set
            {
                // Example: stored 2 and new null is reported through clause one.
                if (
                    ((value == null) && (_HOKA_15_HON != null))
                    || ((value != null) && (_HOKA_15_HON == null))
                    || (((value != null) && (_HOKA_15_HON != null)) && ((value).GetValueOrDefault() != _HOKA_15_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_15_HON = value;
                    OnPropertyChanged("HOKA_15_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_15_PITCH_LEN_SHIKI is separate from HOKA_15_PITCH.
        /// </summary>
        private string _HOKA_15_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_15_PITCH_LEN_SHIKI;
            }
            set
            {
                // Only content changes are stored.
                if (value != _HOKA_15_PITCH_LEN_SHIKI)
                {
                    _HOKA_15_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_15_PITCH accepts any int.
        /// </summary>
        private Nullable<int> _HOKA_15_PITCH;

        [DataMember]
        public Nullable<int> HOKA_15_PITCH
        {
            get
            {
                return _HOKA_15_PITCH;
            }
            set
            {
                // Stored 150 and new 200 is reported through clause three.
                if (
                    ((value == null) && (_HOKA_15_PITCH != null))
                    || ((value != null) && (_HOKA_15_PITCH == null))
                    || (((value != null) && (_HOKA_15_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_15_PITCH.GetValueOrDefault()))
                   )
                {
                    _HOKA_15_PITCH = value;
                    OnPropertyChanged("HOKA_15_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_16 is the last numbered slot in this class. Its members close the list of
        /// serialized properties.
        /// </summary>
        private string _HOKA_16_NM;

        [DataMember]
        public string HOKA_16_NM
        {
            get
            {
                return _HOKA_16_NM;
            }
            set
            {
                // A case-only change to the name is reported.
                if (value != _HOKA_16_NM)
                {
                    _HOKA_16_NM = value;
                    OnPropertyChanged("HOKA_16_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_16_ZAI_CD is stored as given.
        /// </summary>
        private string _HOKA_16_ZAI_CD;

        [DataMember]
        public string HOKA_16_ZAI_CD
        {
            get
            {
                return _HOKA_16_ZAI_CD;
            }
            set
            {
                // null over null is skipped.
                if (value != _HOKA_16_ZAI_CD)
                {
                    _HOKA_16_ZAI_CD = value;
                    OnPropertyChanged("HOKA_16_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_16_KEI is a nullable int.
        /// </summary>
        private Nullable<int> _HOKA_16_KEI;

        [DataMember]
        public Nullable<int> HOKA_16_KEI
        {
            get
            {
                return _HOKA_16_KEI;
            }
            set
            {
                // Stored null and new 22 is reported through clause two.
                if (
                    ((value == null) && (_HOKA_16_KEI != null))
                    || ((value != null) && (_HOKA_16_KEI == null))
                    || (((value != null) && (_HOKA_16_KEI != null)) && ((value).GetValueOrDefault() != _HOKA_16_KEI.GetValueOrDefault()))
                   )
                {
                    _HOKA_16_KEI = value;
                    OnPropertyChanged("HOKA_16_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_16_LEN_SHIKI is text only.
        /// </summary>
        private string _HOKA_16_LEN_SHIKI;

        [DataMember]
        public string HOKA_16_LEN_SHIKI
        {
            get
            {
                return _HOKA_16_LEN_SHIKI;
            }
            set
            {
                // Whitespace makes values differ.
                if (value != _HOKA_16_LEN_SHIKI)
                {
                    _HOKA_16_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_16_TEI_LEN_SHIKI is independent.
        /// </summary>
        private string _HOKA_16_TEI_LEN_SHIKI;

        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_16_TEI_LEN_SHIKI;
            }
            set
            {
                // "" over null is a change.
                if (value != _HOKA_16_TEI_LEN_SHIKI)
                {
                    _HOKA_16_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_16_TGT_LEN_SHIKI is stored unchanged.
        /// </summary>
        private string _HOKA_16_TGT_LEN_SHIKI;

        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_16_TGT_LEN_SHIKI;
            }
            set
            {
                // Same text twice reports once.
                if (value != _HOKA_16_TGT_LEN_SHIKI)
                {
                    _HOKA_16_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_16_HON is not derived.
        /// </summary>
        private Nullable<int> _HOKA_16_HON;

        [DataMember]
        public Nullable<int> HOKA_16_HON
        {
            get
            {
                return _HOKA_16_HON;
            }
            set
            {
                // Example: stored 0 and new null is reported through clause one, and null then
                // null is silent.
                if (
                    ((value == null) && (_HOKA_16_HON != null))
                    || ((value != null) && (_HOKA_16_HON == null))
                    || (((value != null) && (_HOKA_16_HON != null)) && ((value).GetValueOrDefault() != _HOKA_16_HON.GetValueOrDefault()))
                   )
                {
                    _HOKA_16_HON = value;
                    OnPropertyChanged("HOKA_16_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_16_PITCH_LEN_SHIKI does not set HOKA_16_PITCH.
        /// </summary>
        private string _HOKA_16_PITCH_LEN_SHIKI;

        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_16_PITCH_LEN_SHIKI;
            }
            set
            {
                // null over text is reported.
                if (value != _HOKA_16_PITCH_LEN_SHIKI)
                {
                    _HOKA_16_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_16_PITCH is the final nullable int, unvalidated like the rest.
        /// </summary>
        private Nullable<int> _HOKA_16_PITCH;

        [DataMember]
        public Nullable<int> HOKA_16_PITCH
        {
            get
            {
                return _HOKA_16_PITCH;
            }
            set
            {
                // Stored 300 and new 300 makes every clause false. New 350 is stored and
                // "HOKA_16_PITCH" is reported.
                if (
                    ((value == null) && (_HOKA_16_PITCH != null))
                    || ((value != null) && (_HOKA_16_PITCH == null))
                    || (((value != null) && (_HOKA_16_PITCH != null)) && ((value).GetValueOrDefault() != _HOKA_16_PITCH.GetValueOrDefault()))
                   )
                {
                    // As in every setter here, the field is written before the name is reported,
                    // so a reader reacting to the report sees the new value.
                    _HOKA_16_PITCH = value;
                    OnPropertyChanged("HOKA_16_PITCH");
                }
            }
        }


        #endregion プロパティ
    }


}
