/*
 * Holds one flat record of values for data exchange. Each property is a string, a nullable int or
 * a nullable bool, stored in its own private backing field. Every setter compares the incoming
 * value with the stored one and does nothing when they are equal. On a difference it stores the
 * value first, then passes the property's own name as a string literal to OnPropertyChanged,
 * inherited from KUserDataTypeBase. No property reads, computes from or updates another, so
 * members that belong together by name are kept consistent only by the code that fills them.
 * DataContractSerializer writes through these same setters when it reads a record, so incoming
 * data passes the same change check.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// DataContract with no Name or Namespace takes its contract name from the class name and its
    /// namespace from the CLR namespace, so renaming or moving the class changes the serialized
    /// form that the other end must match. Members that set no Order are written after any
    /// base-class members, in ordinal alphabetical order of their names rather than the order they
    /// appear here, so rearranging these properties leaves the wire order unchanged. Only members
    /// marked DataMember are serialized; the private fields carry no attribute and travel only
    /// through their properties.
    /// </summary>
    [DataContract]
    public class UdtYukaList : KUserDataTypeBase
    {
        #region 属性

        /// <summary>
        /// Backing field for KAISHA_ID. Like every field in this class, it starts as null, is
        /// written only by its own setter and is returned unchanged by the getter. Any code in the
        /// class that assigned the field directly would skip the OnPropertyChanged call below.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// DataMember() with no arguments makes the property's own name the serialized member name,
        /// so renaming KAISHA_ID in code renames it in the data too. IsRequired stays false, so a
        /// message that lacks this member leaves the field null and never calls the setter.
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get
            {
                // Returns the stored reference as is; strings cannot be changed in place, so a
                // caller holding the result cannot alter this record through it.
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares characters ordinally, not references. Assigning "A01" when
                // "A01" is already held, even from a different string instance, stores nothing and
                // calls nothing. "a01" counts as a change because the comparison is
                // case-sensitive.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged runs, so anything that reads
                    // KAISHA_ID in response to that call already sees the new value; swapping
                    // these two lines would show it the old one.
                    this._KAISHA_ID = value;
                    // The name is a literal that happens to match the property. It does not follow
                    // a rename of the property: after a rename it would still say KAISHA_ID, and
                    // anything matching on the new name would not match.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; lets BUKEN_NO hold no value at all, which is distinct from 0.
        /// DataMember leaves EmitDefaultValue at true, so DataContractSerializer writes a null here
        /// as an explicit nil instead of dropping the member.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // This is lifted != on int?: null against 7 differs, 7 against 7 does not, and
                // null against null does not, so clearing an already empty BUKEN_NO produces no
                // OnPropertyChanged call.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KEY is stored and compared like any other nullable int. Nothing in this class checks it
        /// for uniqueness or presence, so two instances may hold the same KEY, or neither may hold
        /// one.
        /// </summary>
        private Nullable<int> _KEY;
        [DataMember()]
        public Nullable<int> KEY
        {
            get
            {
                return this._KEY;
            }
            set
            {
                // Setting KEY from 0 to null counts as a change and passes "KEY" to
                // OnPropertyChanged, because a null int? never equals any number, 0 included.
                if (value != this._KEY)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// HYOJI_JUN is a nullable int with no range check. Negative numbers, 0 and int.MaxValue
        /// are all stored as given, and the class itself never sorts by it.
        /// </summary>
        private Nullable<int> _HYOJI_JUN;
        [DataMember()]
        public Nullable<int> HYOJI_JUN
        {
            get
            {
                return this._HYOJI_JUN;
            }
            set
            {
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// ROW_COLOR is kept only as a nullable int. This class neither converts it nor limits its
        /// range, so any int, including negative ones, is accepted.
        /// </summary>
        private Nullable<int> _ROW_COLOR;
        [DataMember()]
        public Nullable<int> ROW_COLOR
        {
            get
            {
                return this._ROW_COLOR;
            }
            set
            {
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// KIGO and KIGO_PRINT_FLG further down are separate members, and setting one never touches
        /// the other. The flag can be set while this string is null, and the reverse.
        /// </summary>
        private string _KIGO;
        [DataMember()]
        public string KIGO
        {
            get
            {
                return this._KIGO;
            }
            set
            {
                // A change only in trailing spaces, such as "K1" to "K1 ", is a change under this
                // comparison. The value is stored as given because the setter does not trim.
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// KAI_CD_S and KAI_CD_E below are two independent strings. Nothing here checks that one
        /// sorts before the other or that both are set together.
        /// </summary>
        private string _KAI_CD_S;
        [DataMember()]
        public string KAI_CD_S
        {
            get
            {
                return this._KAI_CD_S;
            }
            set
            {
                if (value != this._KAI_CD_S)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// KAI_CD_E takes its value exactly as given. Like every string setter here, it does no
        /// trimming, case folding or length check before the comparison.
        /// </summary>
        private string _KAI_CD_E;
        [DataMember()]
        public string KAI_CD_E
        {
            get
            {
                return this._KAI_CD_E;
            }
            set
            {
                if (value != this._KAI_CD_E)
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// MEMO has no length limit in this class; any string is stored and serialized as is.
        /// </summary>
        private string _MEMO;
        [DataMember()]
        public string MEMO
        {
            get
            {
                return this._MEMO;
            }
            set
            {
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// CON_KYODO_CD and HALF_PC_CON_KYODO_CD hold separate values. Assigning one leaves the
        /// other as it was, so code that expects them to agree has to set both.
        /// </summary>
        private string _CON_KYODO_CD;
        [DataMember()]
        public string CON_KYODO_CD
        {
            get
            {
                return this._CON_KYODO_CD;
            }
            set
            {
                if (value != this._CON_KYODO_CD)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// HALF_PC_CON_KYODO_CD is serialized under this full name. In the ordinal member order it
        /// falls between the HABADOME members and the HOKA members, because "HAB" &lt; "HAL" &lt;
        /// "HOK".
        /// </summary>
        private string _HALF_PC_CON_KYODO_CD;
        [DataMember()]
        public string HALF_PC_CON_KYODO_CD
        {
            get
            {
                return this._HALF_PC_CON_KYODO_CD;
            }
            set
            {
                if (value != this._HALF_PC_CON_KYODO_CD)
                {
                    this._HALF_PC_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HALF_PC_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// KATASHU_CD is a free string like the other code members. This class does not check it
        /// against any list of allowed codes.
        /// </summary>
        private string _KATASHU_CD;
        [DataMember()]
        public string KATASHU_CD
        {
            get
            {
                return this._KATASHU_CD;
            }
            set
            {
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// SHUKEI_BUI_MOJI and BUI_MOJI are stored apart. Neither is derived from the other here,
        /// so each must be assigned on its own.
        /// </summary>
        private string _SHUKEI_BUI_MOJI;
        [DataMember()]
        public string SHUKEI_BUI_MOJI
        {
            get
            {
                return this._SHUKEI_BUI_MOJI;
            }
            set
            {
                if (value != this._SHUKEI_BUI_MOJI)
                {
                    this._SHUKEI_BUI_MOJI = value;
                    this.OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }

        /// <summary>
        /// KIGO_PRINT_FLG is a three-state nullable bool: null, false or true. Moving from null to
        /// false is a change and calls OnPropertyChanged, even though some readers may treat null
        /// the same as false.
        /// </summary>
        private Nullable<bool> _KIGO_PRINT_FLG;
        [DataMember()]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            get
            {
                return this._KIGO_PRINT_FLG;
            }
            set
            {
                // With bool?, the lifted != makes null to null, false to false and true to true
                // no-ops. Each of the six transitions between different states stores the value
                // and passes the name on.
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// BUI_MOJI is serialized under exactly this spelling, so the reading side of the contract
        /// must use the same member name for the value to arrive.
        /// </summary>
        private string _BUI_MOJI;
        [DataMember()]
        public string BUI_MOJI
        {
            get
            {
                return this._BUI_MOJI;
            }
            set
            {
                if (value != this._BUI_MOJI)
                {
                    this._BUI_MOJI = value;
                    this.OnPropertyChanged("BUI_MOJI");
                }
            }
        }

        /// <summary>
        /// YUKA_SHUBETSU_KBN is held as a string, so values are compared as text: "1" and "01" are
        /// different, and switching between them calls OnPropertyChanged.
        /// </summary>
        private string _YUKA_SHUBETSU_KBN;
        [DataMember()]
        public string YUKA_SHUBETSU_KBN
        {
            get
            {
                return this._YUKA_SHUBETSU_KBN;
            }
            set
            {
                if (value != this._YUKA_SHUBETSU_KBN)
                {
                    this._YUKA_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("YUKA_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// ATSU and SENTAN_ATSU below are independent nullable ints. Neither setter compares its
        /// value with the other, so any relation between them is left to callers.
        /// </summary>
        private Nullable<int> _ATSU;
        [DataMember()]
        public Nullable<int> ATSU
        {
            get
            {
                return this._ATSU;
            }
            set
            {
                if (value != this._ATSU)
                {
                    this._ATSU = value;
                    this.OnPropertyChanged("ATSU");
                }
            }
        }

        /// <summary>
        /// SENTAN_ATSU accepts any int or null. For instance, 150 replacing 120 stores 150 and
        /// passes "SENTAN_ATSU" to OnPropertyChanged exactly once.
        /// </summary>
        private Nullable<int> _SENTAN_ATSU;
        [DataMember()]
        public Nullable<int> SENTAN_ATSU
        {
            get
            {
                return this._SENTAN_ATSU;
            }
            set
            {
                if (value != this._SENTAN_ATSU)
                {
                    this._SENTAN_ATSU = value;
                    this.OnPropertyChanged("SENTAN_ATSU");
                }
            }
        }

        /// <summary>
        /// KAKARI is a nullable int held without limits. Assigning the same number twice in a row
        /// calls OnPropertyChanged only for the first assignment.
        /// </summary>
        private Nullable<int> _KAKARI;
        [DataMember()]
        public Nullable<int> KAKARI
        {
            get
            {
                return this._KAKARI;
            }
            set
            {
                if (value != this._KAKARI)
                {
                    this._KAKARI = value;
                    this.OnPropertyChanged("KAKARI");
                }
            }
        }

        /// <summary>
        /// SWE_KBN and KATA_SHIJI_KBN are strings rather than enums. Unrecognised values are stored
        /// without error, and this class defines no set of accepted values.
        /// </summary>
        private string _SWE_KBN;
        [DataMember()]
        public string SWE_KBN
        {
            get
            {
                return this._SWE_KBN;
            }
            set
            {
                if (value != this._SWE_KBN)
                {
                    this._SWE_KBN = value;
                    this.OnPropertyChanged("SWE_KBN");
                }
            }
        }

        /// <summary>
        /// KATA_SHIJI_KBN uses the same store-then-notify order as every setter here. If code
        /// called from OnPropertyChanged assigns the value it just read, the setter makes no second
        /// call, because that value is now equal. Assigning a different value would re-enter the
        /// setter once more.
        /// </summary>
        private string _KATA_SHIJI_KBN;
        [DataMember()]
        public string KATA_SHIJI_KBN
        {
            get
            {
                return this._KATA_SHIJI_KBN;
            }
            set
            {
                if (value != this._KATA_SHIJI_KBN)
                {
                    this._KATA_SHIJI_KBN = value;
                    this.OnPropertyChanged("KATA_SHIJI_KBN");
                }
            }
        }

        /// <summary>
        /// Starts twelve five-member blocks, one for each mix of TANPEN or CHOHEN, UWA or SHITA,
        /// and TAN, CHUO or CHURETSU. Each block holds ZAI_CD_1 with KEI_1, ZAI_CD_2 with KEI_2,
        /// and one PITCH. The ZAI_CD members are strings, the rest are nullable ints, and every
        /// member is set on its own.
        /// </summary>
        private string _TANPEN_UWA_TAN_ZAI_CD_1;
        [DataMember()]
        public string TANPEN_UWA_TAN_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_UWA_TAN_ZAI_CD_1;
            }
            set
            {
                if (value != this._TANPEN_UWA_TAN_ZAI_CD_1)
                {
                    this._TANPEN_UWA_TAN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_TAN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_UWA_TAN_KEI_1 matches TANPEN_UWA_TAN_ZAI_CD_1 by name, yet neither setter touches
        /// the other. One can be set while the other stays null.
        /// </summary>
        private Nullable<int> _TANPEN_UWA_TAN_KEI_1;
        [DataMember()]
        public Nullable<int> TANPEN_UWA_TAN_KEI_1
        {
            get
            {
                return this._TANPEN_UWA_TAN_KEI_1;
            }
            set
            {
                if (value != this._TANPEN_UWA_TAN_KEI_1)
                {
                    this._TANPEN_UWA_TAN_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_TAN_KEI_1");
                }
            }
        }

        /// <summary>
        /// The second slot of this block. Filling ZAI_CD_2 does not require ZAI_CD_1 to be set,
        /// since no setter here looks at a sibling member.
        /// </summary>
        private string _TANPEN_UWA_TAN_ZAI_CD_2;
        [DataMember()]
        public string TANPEN_UWA_TAN_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_UWA_TAN_ZAI_CD_2;
            }
            set
            {
                if (value != this._TANPEN_UWA_TAN_ZAI_CD_2)
                {
                    this._TANPEN_UWA_TAN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_TAN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_UWA_TAN_KEI_2 is checked only against its own stored value. Equal numbers in
        /// KEI_1 and KEI_2, say 13 and 13, are allowed and do not affect each other's change check.
        /// </summary>
        private Nullable<int> _TANPEN_UWA_TAN_KEI_2;
        [DataMember()]
        public Nullable<int> TANPEN_UWA_TAN_KEI_2
        {
            get
            {
                return this._TANPEN_UWA_TAN_KEI_2;
            }
            set
            {
                if (value != this._TANPEN_UWA_TAN_KEI_2)
                {
                    this._TANPEN_UWA_TAN_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_TAN_KEI_2");
                }
            }
        }

        /// <summary>
        /// The block holds one PITCH beside its two slots. It is a nullable int with no lower bound
        /// here, so 0 or a negative value is stored as given.
        /// </summary>
        private Nullable<int> _TANPEN_UWA_TAN_PITCH;
        [DataMember()]
        public Nullable<int> TANPEN_UWA_TAN_PITCH
        {
            get
            {
                return this._TANPEN_UWA_TAN_PITCH;
            }
            set
            {
                if (value != this._TANPEN_UWA_TAN_PITCH)
                {
                    this._TANPEN_UWA_TAN_PITCH = value;
                    this.OnPropertyChanged("TANPEN_UWA_TAN_PITCH");
                }
            }
        }

        /// <summary>
        /// The CHUO block repeats the TAN block member for member. Code that copies one block into
        /// another must set all five properties, and each one calls OnPropertyChanged only if its
        /// value differs.
        /// </summary>
        private string _TANPEN_UWA_CHUO_ZAI_CD_1;
        [DataMember()]
        public string TANPEN_UWA_CHUO_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_UWA_CHUO_ZAI_CD_1;
            }
            set
            {
                if (value != this._TANPEN_UWA_CHUO_ZAI_CD_1)
                {
                    this._TANPEN_UWA_CHUO_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHUO_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_UWA_CHUO_KEI_1: going from null to 10 is a change, and a later 10 to 10 is not,
        /// so only the first of the two assignments reaches OnPropertyChanged.
        /// </summary>
        private Nullable<int> _TANPEN_UWA_CHUO_KEI_1;
        [DataMember()]
        public Nullable<int> TANPEN_UWA_CHUO_KEI_1
        {
            get
            {
                return this._TANPEN_UWA_CHUO_KEI_1;
            }
            set
            {
                if (value != this._TANPEN_UWA_CHUO_KEI_1)
                {
                    this._TANPEN_UWA_CHUO_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHUO_KEI_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_UWA_CHUO_ZAI_CD_2 is compared as text, so a code that differs from the stored one
        /// only in letter case is treated as new.
        /// </summary>
        private string _TANPEN_UWA_CHUO_ZAI_CD_2;
        [DataMember()]
        public string TANPEN_UWA_CHUO_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_UWA_CHUO_ZAI_CD_2;
            }
            set
            {
                if (value != this._TANPEN_UWA_CHUO_ZAI_CD_2)
                {
                    this._TANPEN_UWA_CHUO_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHUO_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_UWA_CHUO_KEI_2 may stay null while TANPEN_UWA_CHUO_ZAI_CD_2 holds a code; the
        /// class does not require the pair to be complete.
        /// </summary>
        private Nullable<int> _TANPEN_UWA_CHUO_KEI_2;
        [DataMember()]
        public Nullable<int> TANPEN_UWA_CHUO_KEI_2
        {
            get
            {
                return this._TANPEN_UWA_CHUO_KEI_2;
            }
            set
            {
                if (value != this._TANPEN_UWA_CHUO_KEI_2)
                {
                    this._TANPEN_UWA_CHUO_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHUO_KEI_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_UWA_CHUO_PITCH is the last member of this block. It has no link to the KEI
        /// values, so changing a KEI leaves the PITCH as it was.
        /// </summary>
        private Nullable<int> _TANPEN_UWA_CHUO_PITCH;
        [DataMember()]
        public Nullable<int> TANPEN_UWA_CHUO_PITCH
        {
            get
            {
                return this._TANPEN_UWA_CHUO_PITCH;
            }
            set
            {
                if (value != this._TANPEN_UWA_CHUO_PITCH)
                {
                    this._TANPEN_UWA_CHUO_PITCH = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHUO_PITCH");
                }
            }
        }

        /// <summary>
        /// The CHURETSU block completes the three TANPEN_UWA blocks and follows the same
        /// five-member layout.
        /// </summary>
        private string _TANPEN_UWA_CHURETSU_ZAI_CD_1;
        [DataMember()]
        public string TANPEN_UWA_CHURETSU_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_UWA_CHURETSU_ZAI_CD_1;
            }
            set
            {
                if (value != this._TANPEN_UWA_CHURETSU_ZAI_CD_1)
                {
                    this._TANPEN_UWA_CHURETSU_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHURETSU_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_UWA_CHURETSU_KEI_1 accepts int.MaxValue and int.MinValue alike. Nothing here adds
        /// to or multiplies it, so no overflow can arise in this class.
        /// </summary>
        private Nullable<int> _TANPEN_UWA_CHURETSU_KEI_1;
        [DataMember()]
        public Nullable<int> TANPEN_UWA_CHURETSU_KEI_1
        {
            get
            {
                return this._TANPEN_UWA_CHURETSU_KEI_1;
            }
            set
            {
                if (value != this._TANPEN_UWA_CHURETSU_KEI_1)
                {
                    this._TANPEN_UWA_CHURETSU_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHURETSU_KEI_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_UWA_CHURETSU_ZAI_CD_2 going from a code back to null counts as a change, because
        /// null and any string instance compare unequal.
        /// </summary>
        private string _TANPEN_UWA_CHURETSU_ZAI_CD_2;
        [DataMember()]
        public string TANPEN_UWA_CHURETSU_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_UWA_CHURETSU_ZAI_CD_2;
            }
            set
            {
                if (value != this._TANPEN_UWA_CHURETSU_ZAI_CD_2)
                {
                    this._TANPEN_UWA_CHURETSU_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHURETSU_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// The getter of TANPEN_UWA_CHURETSU_KEI_2 hands back a copy of the nullable struct.
        /// Changing a local taken from it never changes the stored value; only the setter does.
        /// </summary>
        private Nullable<int> _TANPEN_UWA_CHURETSU_KEI_2;
        [DataMember()]
        public Nullable<int> TANPEN_UWA_CHURETSU_KEI_2
        {
            get
            {
                return this._TANPEN_UWA_CHURETSU_KEI_2;
            }
            set
            {
                if (value != this._TANPEN_UWA_CHURETSU_KEI_2)
                {
                    this._TANPEN_UWA_CHURETSU_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHURETSU_KEI_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_UWA_CHURETSU_PITCH closes the TANPEN_UWA blocks. The TANPEN_SHITA blocks that
        /// follow repeat TAN, CHUO and CHURETSU with the same member types.
        /// </summary>
        private Nullable<int> _TANPEN_UWA_CHURETSU_PITCH;
        [DataMember()]
        public Nullable<int> TANPEN_UWA_CHURETSU_PITCH
        {
            get
            {
                return this._TANPEN_UWA_CHURETSU_PITCH;
            }
            set
            {
                if (value != this._TANPEN_UWA_CHURETSU_PITCH)
                {
                    this._TANPEN_UWA_CHURETSU_PITCH = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHURETSU_PITCH");
                }
            }
        }

        /// <summary>
        /// First of the TANPEN_SHITA blocks. Its members share no storage with the TANPEN_UWA
        /// members of the same suffix, so a value set on one side never shows on the other.
        /// </summary>
        private string _TANPEN_SHITA_TAN_ZAI_CD_1;
        [DataMember()]
        public string TANPEN_SHITA_TAN_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_SHITA_TAN_ZAI_CD_1;
            }
            set
            {
                if (value != this._TANPEN_SHITA_TAN_ZAI_CD_1)
                {
                    this._TANPEN_SHITA_TAN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_TAN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_TAN_KEI_1: assigning 16 when 16 is stored does nothing, not even a call to
        /// OnPropertyChanged, so repeated equal writes stay silent.
        /// </summary>
        private Nullable<int> _TANPEN_SHITA_TAN_KEI_1;
        [DataMember()]
        public Nullable<int> TANPEN_SHITA_TAN_KEI_1
        {
            get
            {
                return this._TANPEN_SHITA_TAN_KEI_1;
            }
            set
            {
                if (value != this._TANPEN_SHITA_TAN_KEI_1)
                {
                    this._TANPEN_SHITA_TAN_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_TAN_KEI_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_TAN_ZAI_CD_2 keeps the exact string instance first assigned. A later
        /// assignment of an equal string from somewhere else leaves that instance in place, because
        /// the setter skips equal values.
        /// </summary>
        private string _TANPEN_SHITA_TAN_ZAI_CD_2;
        [DataMember()]
        public string TANPEN_SHITA_TAN_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_SHITA_TAN_ZAI_CD_2;
            }
            set
            {
                if (value != this._TANPEN_SHITA_TAN_ZAI_CD_2)
                {
                    this._TANPEN_SHITA_TAN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_TAN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_TAN_KEI_2 is null on a new instance, and stays null after deserialization
        /// when the incoming data lacks this member.
        /// </summary>
        private Nullable<int> _TANPEN_SHITA_TAN_KEI_2;
        [DataMember()]
        public Nullable<int> TANPEN_SHITA_TAN_KEI_2
        {
            get
            {
                return this._TANPEN_SHITA_TAN_KEI_2;
            }
            set
            {
                if (value != this._TANPEN_SHITA_TAN_KEI_2)
                {
                    this._TANPEN_SHITA_TAN_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_TAN_KEI_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_TAN_PITCH is independent of this block's KEI and ZAI_CD values. Updating
        /// them does not recompute it, and updating it does not touch them.
        /// </summary>
        private Nullable<int> _TANPEN_SHITA_TAN_PITCH;
        [DataMember()]
        public Nullable<int> TANPEN_SHITA_TAN_PITCH
        {
            get
            {
                return this._TANPEN_SHITA_TAN_PITCH;
            }
            set
            {
                if (value != this._TANPEN_SHITA_TAN_PITCH)
                {
                    this._TANPEN_SHITA_TAN_PITCH = value;
                    this.OnPropertyChanged("TANPEN_SHITA_TAN_PITCH");
                }
            }
        }

        /// <summary>
        /// The TANPEN_SHITA_CHUO block uses the same layout: the two ZAI_CD members are strings,
        /// and the two KEI members and the PITCH are nullable ints.
        /// </summary>
        private string _TANPEN_SHITA_CHUO_ZAI_CD_1;
        [DataMember()]
        public string TANPEN_SHITA_CHUO_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_SHITA_CHUO_ZAI_CD_1;
            }
            set
            {
                if (value != this._TANPEN_SHITA_CHUO_ZAI_CD_1)
                {
                    this._TANPEN_SHITA_CHUO_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHUO_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_CHUO_KEI_1: a change from 19 to 22 stores 22 first and then passes
        /// "TANPEN_SHITA_CHUO_KEI_1" to OnPropertyChanged.
        /// </summary>
        private Nullable<int> _TANPEN_SHITA_CHUO_KEI_1;
        [DataMember()]
        public Nullable<int> TANPEN_SHITA_CHUO_KEI_1
        {
            get
            {
                return this._TANPEN_SHITA_CHUO_KEI_1;
            }
            set
            {
                if (value != this._TANPEN_SHITA_CHUO_KEI_1)
                {
                    this._TANPEN_SHITA_CHUO_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHUO_KEI_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_CHUO_ZAI_CD_2 may hold the same code as ZAI_CD_1; the class does not reject
        /// duplicates within a block.
        /// </summary>
        private string _TANPEN_SHITA_CHUO_ZAI_CD_2;
        [DataMember()]
        public string TANPEN_SHITA_CHUO_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_SHITA_CHUO_ZAI_CD_2;
            }
            set
            {
                if (value != this._TANPEN_SHITA_CHUO_ZAI_CD_2)
                {
                    this._TANPEN_SHITA_CHUO_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHUO_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_CHUO_KEI_2 has no starting value other than null. This class declares no
        /// constructor that would seed it.
        /// </summary>
        private Nullable<int> _TANPEN_SHITA_CHUO_KEI_2;
        [DataMember()]
        public Nullable<int> TANPEN_SHITA_CHUO_KEI_2
        {
            get
            {
                return this._TANPEN_SHITA_CHUO_KEI_2;
            }
            set
            {
                if (value != this._TANPEN_SHITA_CHUO_KEI_2)
                {
                    this._TANPEN_SHITA_CHUO_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHUO_KEI_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_CHUO_PITCH: null to 200 is a change, and so is 200 to null. Each of these
        /// calls OnPropertyChanged once.
        /// </summary>
        private Nullable<int> _TANPEN_SHITA_CHUO_PITCH;
        [DataMember()]
        public Nullable<int> TANPEN_SHITA_CHUO_PITCH
        {
            get
            {
                return this._TANPEN_SHITA_CHUO_PITCH;
            }
            set
            {
                if (value != this._TANPEN_SHITA_CHUO_PITCH)
                {
                    this._TANPEN_SHITA_CHUO_PITCH = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHUO_PITCH");
                }
            }
        }

        /// <summary>
        /// The TANPEN_SHITA_CHURETSU block is the last TANPEN block. After it, the same six blocks
        /// repeat for CHOHEN.
        /// </summary>
        private string _TANPEN_SHITA_CHURETSU_ZAI_CD_1;
        [DataMember()]
        public string TANPEN_SHITA_CHURETSU_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_SHITA_CHURETSU_ZAI_CD_1;
            }
            set
            {
                if (value != this._TANPEN_SHITA_CHURETSU_ZAI_CD_1)
                {
                    this._TANPEN_SHITA_CHURETSU_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHURETSU_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_CHURETSU_KEI_1 is compared by value. Two separately built int? values both
        /// holding 13 are equal, so the second write is skipped.
        /// </summary>
        private Nullable<int> _TANPEN_SHITA_CHURETSU_KEI_1;
        [DataMember()]
        public Nullable<int> TANPEN_SHITA_CHURETSU_KEI_1
        {
            get
            {
                return this._TANPEN_SHITA_CHURETSU_KEI_1;
            }
            set
            {
                if (value != this._TANPEN_SHITA_CHURETSU_KEI_1)
                {
                    this._TANPEN_SHITA_CHURETSU_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHURETSU_KEI_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_CHURETSU_ZAI_CD_2 holds any string. The ordinal comparison ignores culture,
        /// so strings that look alike but use different Unicode characters, such as full-width and
        /// half-width digits, count as different values.
        /// </summary>
        private string _TANPEN_SHITA_CHURETSU_ZAI_CD_2;
        [DataMember()]
        public string TANPEN_SHITA_CHURETSU_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_SHITA_CHURETSU_ZAI_CD_2;
            }
            set
            {
                if (value != this._TANPEN_SHITA_CHURETSU_ZAI_CD_2)
                {
                    this._TANPEN_SHITA_CHURETSU_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHURETSU_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_CHURETSU_KEI_2 has the same guard as every nullable int here: assigning
        /// null to a field that is already null makes no call.
        /// </summary>
        private Nullable<int> _TANPEN_SHITA_CHURETSU_KEI_2;
        [DataMember()]
        public Nullable<int> TANPEN_SHITA_CHURETSU_KEI_2
        {
            get
            {
                return this._TANPEN_SHITA_CHURETSU_KEI_2;
            }
            set
            {
                if (value != this._TANPEN_SHITA_CHURETSU_KEI_2)
                {
                    this._TANPEN_SHITA_CHURETSU_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHURETSU_KEI_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_CHURETSU_PITCH ends the TANPEN half. The CHOHEN members below have the same
        /// types and the same order, so code copying between the halves can pair members by suffix.
        /// </summary>
        private Nullable<int> _TANPEN_SHITA_CHURETSU_PITCH;
        [DataMember()]
        public Nullable<int> TANPEN_SHITA_CHURETSU_PITCH
        {
            get
            {
                return this._TANPEN_SHITA_CHURETSU_PITCH;
            }
            set
            {
                if (value != this._TANPEN_SHITA_CHURETSU_PITCH)
                {
                    this._TANPEN_SHITA_CHURETSU_PITCH = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHURETSU_PITCH");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_TAN opens the CHOHEN half. These members are separate from the TANPEN ones
        /// with the same suffix, and setting one never updates its counterpart.
        /// </summary>
        private string _CHOHEN_UWA_TAN_ZAI_CD_1;
        [DataMember()]
        public string CHOHEN_UWA_TAN_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_UWA_TAN_ZAI_CD_1;
            }
            set
            {
                if (value != this._CHOHEN_UWA_TAN_ZAI_CD_1)
                {
                    this._CHOHEN_UWA_TAN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_TAN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_TAN_KEI_1 stores any int. A caller that treats 0 as unset must note that 0
        /// and null are different values here, and every assignment between them notifies.
        /// </summary>
        private Nullable<int> _CHOHEN_UWA_TAN_KEI_1;
        [DataMember()]
        public Nullable<int> CHOHEN_UWA_TAN_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_TAN_KEI_1;
            }
            set
            {
                if (value != this._CHOHEN_UWA_TAN_KEI_1)
                {
                    this._CHOHEN_UWA_TAN_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_TAN_KEI_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_TAN_ZAI_CD_2: because the string comparison is ordinal, "D13" replacing "d13"
        /// is stored and notified.
        /// </summary>
        private string _CHOHEN_UWA_TAN_ZAI_CD_2;
        [DataMember()]
        public string CHOHEN_UWA_TAN_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_TAN_ZAI_CD_2;
            }
            set
            {
                if (value != this._CHOHEN_UWA_TAN_ZAI_CD_2)
                {
                    this._CHOHEN_UWA_TAN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_TAN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Reading CHOHEN_UWA_TAN_KEI_2 never notifies; only a setter call with a different value
        /// does.
        /// </summary>
        private Nullable<int> _CHOHEN_UWA_TAN_KEI_2;
        [DataMember()]
        public Nullable<int> CHOHEN_UWA_TAN_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_TAN_KEI_2;
            }
            set
            {
                if (value != this._CHOHEN_UWA_TAN_KEI_2)
                {
                    this._CHOHEN_UWA_TAN_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_TAN_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_TAN_PITCH changes only through this setter. There is no batch update, so
        /// filling a whole block makes one OnPropertyChanged call for each member that actually
        /// changes.
        /// </summary>
        private Nullable<int> _CHOHEN_UWA_TAN_PITCH;
        [DataMember()]
        public Nullable<int> CHOHEN_UWA_TAN_PITCH
        {
            get
            {
                return this._CHOHEN_UWA_TAN_PITCH;
            }
            set
            {
                if (value != this._CHOHEN_UWA_TAN_PITCH)
                {
                    this._CHOHEN_UWA_TAN_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_TAN_PITCH");
                }
            }
        }

        /// <summary>
        /// The CHOHEN_UWA_CHUO block has the same layout. Its KEI and PITCH members are ints, so
        /// fractional numbers cannot be held and must be converted before assignment.
        /// </summary>
        private string _CHOHEN_UWA_CHUO_ZAI_CD_1;
        [DataMember()]
        public string CHOHEN_UWA_CHUO_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_UWA_CHUO_ZAI_CD_1;
            }
            set
            {
                if (value != this._CHOHEN_UWA_CHUO_ZAI_CD_1)
                {
                    this._CHOHEN_UWA_CHUO_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHUO_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_CHUO_KEI_1: 0 to 0 is no change and makes no call, so re-applying a zero that
        /// is already stored is silent.
        /// </summary>
        private Nullable<int> _CHOHEN_UWA_CHUO_KEI_1;
        [DataMember()]
        public Nullable<int> CHOHEN_UWA_CHUO_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_CHUO_KEI_1;
            }
            set
            {
                if (value != this._CHOHEN_UWA_CHUO_KEI_1)
                {
                    this._CHOHEN_UWA_CHUO_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHUO_KEI_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_CHUO_ZAI_CD_2: setting null when null is held makes no call, since two null
        /// strings compare equal.
        /// </summary>
        private string _CHOHEN_UWA_CHUO_ZAI_CD_2;
        [DataMember()]
        public string CHOHEN_UWA_CHUO_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_CHUO_ZAI_CD_2;
            }
            set
            {
                if (value != this._CHOHEN_UWA_CHUO_ZAI_CD_2)
                {
                    this._CHOHEN_UWA_CHUO_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHUO_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_CHUO_KEI_2 is serialized under exactly this name. The ordinal wire order
        /// places it between CHOHEN_UWA_CHUO_KEI_1 and CHOHEN_UWA_CHUO_PITCH.
        /// </summary>
        private Nullable<int> _CHOHEN_UWA_CHUO_KEI_2;
        [DataMember()]
        public Nullable<int> CHOHEN_UWA_CHUO_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_CHUO_KEI_2;
            }
            set
            {
                if (value != this._CHOHEN_UWA_CHUO_KEI_2)
                {
                    this._CHOHEN_UWA_CHUO_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHUO_KEI_2");
                }
            }
        }

        /// <summary>
        /// In the wire order, CHOHEN_UWA_CHUO_PITCH comes after both KEI members and before both
        /// ZAI_CD members, since P sorts between K and Z. That differs from the source order here.
        /// </summary>
        private Nullable<int> _CHOHEN_UWA_CHUO_PITCH;
        [DataMember()]
        public Nullable<int> CHOHEN_UWA_CHUO_PITCH
        {
            get
            {
                return this._CHOHEN_UWA_CHUO_PITCH;
            }
            set
            {
                if (value != this._CHOHEN_UWA_CHUO_PITCH)
                {
                    this._CHOHEN_UWA_CHUO_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHUO_PITCH");
                }
            }
        }

        /// <summary>
        /// The CHOHEN_UWA_CHURETSU block has the same five-member layout, with no link between its
        /// members.
        /// </summary>
        private string _CHOHEN_UWA_CHURETSU_ZAI_CD_1;
        [DataMember()]
        public string CHOHEN_UWA_CHURETSU_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_UWA_CHURETSU_ZAI_CD_1;
            }
            set
            {
                if (value != this._CHOHEN_UWA_CHURETSU_ZAI_CD_1)
                {
                    this._CHOHEN_UWA_CHURETSU_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHURETSU_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_CHURETSU_KEI_1 accepts negative values such as -5 without complaint; this
        /// class enforces no sign rule.
        /// </summary>
        private Nullable<int> _CHOHEN_UWA_CHURETSU_KEI_1;
        [DataMember()]
        public Nullable<int> CHOHEN_UWA_CHURETSU_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_CHURETSU_KEI_1;
            }
            set
            {
                if (value != this._CHOHEN_UWA_CHURETSU_KEI_1)
                {
                    this._CHOHEN_UWA_CHURETSU_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHURETSU_KEI_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_CHURETSU_ZAI_CD_2 keeps leading and trailing spaces, so " X" and "X" are two
        /// different stored values.
        /// </summary>
        private string _CHOHEN_UWA_CHURETSU_ZAI_CD_2;
        [DataMember()]
        public string CHOHEN_UWA_CHURETSU_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_CHURETSU_ZAI_CD_2;
            }
            set
            {
                if (value != this._CHOHEN_UWA_CHURETSU_ZAI_CD_2)
                {
                    this._CHOHEN_UWA_CHURETSU_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHURETSU_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_CHURETSU_KEI_2 reports a change by name only. The old value is not passed to
        /// OnPropertyChanged, so code that needs it must keep its own copy before assigning.
        /// </summary>
        private Nullable<int> _CHOHEN_UWA_CHURETSU_KEI_2;
        [DataMember()]
        public Nullable<int> CHOHEN_UWA_CHURETSU_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_CHURETSU_KEI_2;
            }
            set
            {
                if (value != this._CHOHEN_UWA_CHURETSU_KEI_2)
                {
                    this._CHOHEN_UWA_CHURETSU_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHURETSU_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_CHURETSU_PITCH closes the CHOHEN_UWA blocks.
        /// </summary>
        private Nullable<int> _CHOHEN_UWA_CHURETSU_PITCH;
        [DataMember()]
        public Nullable<int> CHOHEN_UWA_CHURETSU_PITCH
        {
            get
            {
                return this._CHOHEN_UWA_CHURETSU_PITCH;
            }
            set
            {
                if (value != this._CHOHEN_UWA_CHURETSU_PITCH)
                {
                    this._CHOHEN_UWA_CHURETSU_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHURETSU_PITCH");
                }
            }
        }

        /// <summary>
        /// The CHOHEN_SHITA blocks begin here and complete the twelve. After them come single
        /// members and the two HANCHI groups.
        /// </summary>
        private string _CHOHEN_SHITA_TAN_ZAI_CD_1;
        [DataMember()]
        public string CHOHEN_SHITA_TAN_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_SHITA_TAN_ZAI_CD_1;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_TAN_ZAI_CD_1)
                {
                    this._CHOHEN_SHITA_TAN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_TAN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_TAN_KEI_1: assigning 10, then 13, then 13 again from a null start gives two
        /// calls to OnPropertyChanged, not three.
        /// </summary>
        private Nullable<int> _CHOHEN_SHITA_TAN_KEI_1;
        [DataMember()]
        public Nullable<int> CHOHEN_SHITA_TAN_KEI_1
        {
            get
            {
                return this._CHOHEN_SHITA_TAN_KEI_1;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_TAN_KEI_1)
                {
                    this._CHOHEN_SHITA_TAN_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_TAN_KEI_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_TAN_ZAI_CD_2 is independent of CHOHEN_SHITA_TAN_ZAI_CD_1; clearing one
        /// leaves the other in place.
        /// </summary>
        private string _CHOHEN_SHITA_TAN_ZAI_CD_2;
        [DataMember()]
        public string CHOHEN_SHITA_TAN_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_SHITA_TAN_ZAI_CD_2;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_TAN_ZAI_CD_2)
                {
                    this._CHOHEN_SHITA_TAN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_TAN_ZAI_CD_2");
                }
            }
        }

        private Nullable<int> _CHOHEN_SHITA_TAN_KEI_2;
        [DataMember()]
        public Nullable<int> CHOHEN_SHITA_TAN_KEI_2
        {
            get
            {
                return this._CHOHEN_SHITA_TAN_KEI_2;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_TAN_KEI_2)
                {
                    this._CHOHEN_SHITA_TAN_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_TAN_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_TAN_PITCH can be written from several places with the same number without
        /// repeated calls, because only a write that differs notifies.
        /// </summary>
        private Nullable<int> _CHOHEN_SHITA_TAN_PITCH;
        [DataMember()]
        public Nullable<int> CHOHEN_SHITA_TAN_PITCH
        {
            get
            {
                return this._CHOHEN_SHITA_TAN_PITCH;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_TAN_PITCH)
                {
                    this._CHOHEN_SHITA_TAN_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_TAN_PITCH");
                }
            }
        }

        /// <summary>
        /// The CHOHEN_SHITA_CHUO block has the same layout as the other blocks.
        /// </summary>
        private string _CHOHEN_SHITA_CHUO_ZAI_CD_1;
        [DataMember()]
        public string CHOHEN_SHITA_CHUO_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_SHITA_CHUO_ZAI_CD_1;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_CHUO_ZAI_CD_1)
                {
                    this._CHOHEN_SHITA_CHUO_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHUO_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_CHUO_KEI_1: null to 0 notifies, because 0 is a value and null is the
        /// absence of one.
        /// </summary>
        private Nullable<int> _CHOHEN_SHITA_CHUO_KEI_1;
        [DataMember()]
        public Nullable<int> CHOHEN_SHITA_CHUO_KEI_1
        {
            get
            {
                return this._CHOHEN_SHITA_CHUO_KEI_1;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_CHUO_KEI_1)
                {
                    this._CHOHEN_SHITA_CHUO_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHUO_KEI_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_CHUO_ZAI_CD_2 is written as-is; any code format is left to the callers that
        /// assign it.
        /// </summary>
        private string _CHOHEN_SHITA_CHUO_ZAI_CD_2;
        [DataMember()]
        public string CHOHEN_SHITA_CHUO_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_SHITA_CHUO_ZAI_CD_2;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_CHUO_ZAI_CD_2)
                {
                    this._CHOHEN_SHITA_CHUO_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHUO_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_CHUO_KEI_2 keeps its value until the setter is called with a different one;
        /// no other member resets it.
        /// </summary>
        private Nullable<int> _CHOHEN_SHITA_CHUO_KEI_2;
        [DataMember()]
        public Nullable<int> CHOHEN_SHITA_CHUO_KEI_2
        {
            get
            {
                return this._CHOHEN_SHITA_CHUO_KEI_2;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_CHUO_KEI_2)
                {
                    this._CHOHEN_SHITA_CHUO_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHUO_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_CHUO_PITCH: 300 replaced by 250 stores 250 and then passes
        /// "CHOHEN_SHITA_CHUO_PITCH" to OnPropertyChanged.
        /// </summary>
        private Nullable<int> _CHOHEN_SHITA_CHUO_PITCH;
        [DataMember()]
        public Nullable<int> CHOHEN_SHITA_CHUO_PITCH
        {
            get
            {
                return this._CHOHEN_SHITA_CHUO_PITCH;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_CHUO_PITCH)
                {
                    this._CHOHEN_SHITA_CHUO_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHUO_PITCH");
                }
            }
        }

        /// <summary>
        /// The CHOHEN_SHITA_CHURETSU block is the last of the twelve five-member blocks.
        /// </summary>
        private string _CHOHEN_SHITA_CHURETSU_ZAI_CD_1;
        [DataMember()]
        public string CHOHEN_SHITA_CHURETSU_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_SHITA_CHURETSU_ZAI_CD_1;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_CHURETSU_ZAI_CD_1)
                {
                    this._CHOHEN_SHITA_CHURETSU_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHURETSU_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_CHURETSU_KEI_1 uses the same lifted comparison as the other nullable ints,
        /// so only a real difference, including one to or from null, is stored.
        /// </summary>
        private Nullable<int> _CHOHEN_SHITA_CHURETSU_KEI_1;
        [DataMember()]
        public Nullable<int> CHOHEN_SHITA_CHURETSU_KEI_1
        {
            get
            {
                return this._CHOHEN_SHITA_CHURETSU_KEI_1;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_CHURETSU_KEI_1)
                {
                    this._CHOHEN_SHITA_CHURETSU_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHURETSU_KEI_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_CHURETSU_ZAI_CD_2 may be set without ZAI_CD_1; the class does not fill the
        /// slots in order.
        /// </summary>
        private string _CHOHEN_SHITA_CHURETSU_ZAI_CD_2;
        [DataMember()]
        public string CHOHEN_SHITA_CHURETSU_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_SHITA_CHURETSU_ZAI_CD_2;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_CHURETSU_ZAI_CD_2)
                {
                    this._CHOHEN_SHITA_CHURETSU_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHURETSU_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_CHURETSU_KEI_2 can be null while its ZAI_CD_2 is set, and the record still
        /// serializes, with an explicit nil for this member.
        /// </summary>
        private Nullable<int> _CHOHEN_SHITA_CHURETSU_KEI_2;
        [DataMember()]
        public Nullable<int> CHOHEN_SHITA_CHURETSU_KEI_2
        {
            get
            {
                return this._CHOHEN_SHITA_CHURETSU_KEI_2;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_CHURETSU_KEI_2)
                {
                    this._CHOHEN_SHITA_CHURETSU_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHURETSU_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_CHURETSU_PITCH is the last member of the twelve blocks; DECK_GEN_ATSU and
        /// the single members follow.
        /// </summary>
        private Nullable<int> _CHOHEN_SHITA_CHURETSU_PITCH;
        [DataMember()]
        public Nullable<int> CHOHEN_SHITA_CHURETSU_PITCH
        {
            get
            {
                return this._CHOHEN_SHITA_CHURETSU_PITCH;
            }
            set
            {
                if (value != this._CHOHEN_SHITA_CHURETSU_PITCH)
                {
                    this._CHOHEN_SHITA_CHURETSU_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHURETSU_PITCH");
                }
            }
        }

        /// <summary>
        /// DECK_GEN_ATSU and OMNIA_ATSU are two standalone nullable ints. Neither is checked
        /// against ATSU or SENTAN_ATSU, so the class allows any combination.
        /// </summary>
        private Nullable<int> _DECK_GEN_ATSU;
        [DataMember()]
        public Nullable<int> DECK_GEN_ATSU
        {
            get
            {
                return this._DECK_GEN_ATSU;
            }
            set
            {
                if (value != this._DECK_GEN_ATSU)
                {
                    this._DECK_GEN_ATSU = value;
                    this.OnPropertyChanged("DECK_GEN_ATSU");
                }
            }
        }

        /// <summary>
        /// OMNIA_ATSU: writing 60 over 60 is skipped, while writing 60 over null stores it and
        /// notifies.
        /// </summary>
        private Nullable<int> _OMNIA_ATSU;
        [DataMember()]
        public Nullable<int> OMNIA_ATSU
        {
            get
            {
                return this._OMNIA_ATSU;
            }
            set
            {
                if (value != this._OMNIA_ATSU)
                {
                    this._OMNIA_ATSU = value;
                    this.OnPropertyChanged("OMNIA_ATSU");
                }
            }
        }

        /// <summary>
        /// KOZO_DOMA_FLG and E_HANI_FLG are nullable bools. Code that needs a plain bool has to
        /// decide how to read null; GetValueOrDefault(), for instance, yields false.
        /// </summary>
        private Nullable<bool> _KOZO_DOMA_FLG;
        [DataMember()]
        public Nullable<bool> KOZO_DOMA_FLG
        {
            get
            {
                return this._KOZO_DOMA_FLG;
            }
            set
            {
                if (value != this._KOZO_DOMA_FLG)
                {
                    this._KOZO_DOMA_FLG = value;
                    this.OnPropertyChanged("KOZO_DOMA_FLG");
                }
            }
        }

        /// <summary>
        /// E_HANI_FLG: assigning false on a fresh instance notifies, because the field starts as
        /// null rather than false.
        /// </summary>
        private Nullable<bool> _E_HANI_FLG;
        [DataMember()]
        public Nullable<bool> E_HANI_FLG
        {
            get
            {
                return this._E_HANI_FLG;
            }
            set
            {
                if (value != this._E_HANI_FLG)
                {
                    this._E_HANI_FLG = value;
                    this.OnPropertyChanged("E_HANI_FLG");
                }
            }
        }

        /// <summary>
        /// TAN_SUNPO is a string, unlike the nullable int *_SUNPO members at the end of the class.
        /// It keeps whatever text it is given and is compared as text, so "600" and "0600" differ.
        /// </summary>
        private string _TAN_SUNPO;
        [DataMember()]
        public string TAN_SUNPO
        {
            get
            {
                return this._TAN_SUNPO;
            }
            set
            {
                if (value != this._TAN_SUNPO)
                {
                    this._TAN_SUNPO = value;
                    this.OnPropertyChanged("TAN_SUNPO");
                }
            }
        }

        /// <summary>
        /// WIRE_CD is a free string, stored without any check.
        /// </summary>
        private string _WIRE_CD;
        [DataMember()]
        public string WIRE_CD
        {
            get
            {
                return this._WIRE_CD;
            }
            set
            {
                if (value != this._WIRE_CD)
                {
                    this._WIRE_CD = value;
                    this.OnPropertyChanged("WIRE_CD");
                }
            }
        }

        /// <summary>
        /// UKE_UMU_KBN, UKE_ZAI_CD and UKE_KEI share a prefix but are set separately. Changing
        /// UKE_UMU_KBN neither clears nor requires the other two.
        /// </summary>
        private string _UKE_UMU_KBN;
        [DataMember()]
        public string UKE_UMU_KBN
        {
            get
            {
                return this._UKE_UMU_KBN;
            }
            set
            {
                if (value != this._UKE_UMU_KBN)
                {
                    this._UKE_UMU_KBN = value;
                    this.OnPropertyChanged("UKE_UMU_KBN");
                }
            }
        }

        /// <summary>
        /// UKE_ZAI_CD is compared with the same ordinal, case-sensitive rule as every other string
        /// here.
        /// </summary>
        private string _UKE_ZAI_CD;
        [DataMember()]
        public string UKE_ZAI_CD
        {
            get
            {
                return this._UKE_ZAI_CD;
            }
            set
            {
                if (value != this._UKE_ZAI_CD)
                {
                    this._UKE_ZAI_CD = value;
                    this.OnPropertyChanged("UKE_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// UKE_KEI keeps a value set while UKE_ZAI_CD is null.
        /// </summary>
        private Nullable<int> _UKE_KEI;
        [DataMember()]
        public Nullable<int> UKE_KEI
        {
            get
            {
                return this._UKE_KEI;
            }
            set
            {
                if (value != this._UKE_KEI)
                {
                    this._UKE_KEI = value;
                    this.OnPropertyChanged("UKE_KEI");
                }
            }
        }

        /// <summary>
        /// KATA_HOKYO_ZAI_CD, KATA_HOKYO_KEI and KATA_HOKYO_HON are a string followed by two
        /// nullable ints. Each has its own field and its own change check.
        /// </summary>
        private string _KATA_HOKYO_ZAI_CD;
        [DataMember()]
        public string KATA_HOKYO_ZAI_CD
        {
            get
            {
                return this._KATA_HOKYO_ZAI_CD;
            }
            set
            {
                if (value != this._KATA_HOKYO_ZAI_CD)
                {
                    this._KATA_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("KATA_HOKYO_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// KATA_HOKYO_KEI: 10 to 13 notifies once, and a repeated 13 does not.
        /// </summary>
        private Nullable<int> _KATA_HOKYO_KEI;
        [DataMember()]
        public Nullable<int> KATA_HOKYO_KEI
        {
            get
            {
                return this._KATA_HOKYO_KEI;
            }
            set
            {
                if (value != this._KATA_HOKYO_KEI)
                {
                    this._KATA_HOKYO_KEI = value;
                    this.OnPropertyChanged("KATA_HOKYO_KEI");
                }
            }
        }

        /// <summary>
        /// KATA_HOKYO_HON is a nullable int with no lower bound, so 0, negative numbers and null
        /// are all stored as given.
        /// </summary>
        private Nullable<int> _KATA_HOKYO_HON;
        [DataMember()]
        public Nullable<int> KATA_HOKYO_HON
        {
            get
            {
                return this._KATA_HOKYO_HON;
            }
            set
            {
                if (value != this._KATA_HOKYO_HON)
                {
                    this._KATA_HOKYO_HON = value;
                    this.OnPropertyChanged("KATA_HOKYO_HON");
                }
            }
        }

        /// <summary>
        /// KATAKIN_FUYO_FLG has three states like the other flags; moving from true to null
        /// notifies.
        /// </summary>
        private Nullable<bool> _KATAKIN_FUYO_FLG;
        [DataMember()]
        public Nullable<bool> KATAKIN_FUYO_FLG
        {
            get
            {
                return this._KATAKIN_FUYO_FLG;
            }
            set
            {
                if (value != this._KATAKIN_FUYO_FLG)
                {
                    this._KATAKIN_FUYO_FLG = value;
                    this.OnPropertyChanged("KATAKIN_FUYO_FLG");
                }
            }
        }

        /// <summary>
        /// KATA_UWA_TEI_LEN_SHIKI is held as text. This class never parses or evaluates it, and no
        /// numeric member is filled from it.
        /// </summary>
        private string _KATA_UWA_TEI_LEN_SHIKI;
        [DataMember()]
        public string KATA_UWA_TEI_LEN_SHIKI
        {
            get
            {
                return this._KATA_UWA_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._KATA_UWA_TEI_LEN_SHIKI)
                {
                    this._KATA_UWA_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("KATA_UWA_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// The HABADOME members are a string KBN, a string ZAI_CD, and two nullable ints, KEI and
        /// PITCH, all independent of one another.
        /// </summary>
        private string _HABADOME_KBN;
        [DataMember()]
        public string HABADOME_KBN
        {
            get
            {
                return this._HABADOME_KBN;
            }
            set
            {
                if (value != this._HABADOME_KBN)
                {
                    this._HABADOME_KBN = value;
                    this.OnPropertyChanged("HABADOME_KBN");
                }
            }
        }

        /// <summary>
        /// HABADOME_ZAI_CD keeps its value when HABADOME_KBN changes; no member clears another.
        /// </summary>
        private string _HABADOME_ZAI_CD;
        [DataMember()]
        public string HABADOME_ZAI_CD
        {
            get
            {
                return this._HABADOME_ZAI_CD;
            }
            set
            {
                if (value != this._HABADOME_ZAI_CD)
                {
                    this._HABADOME_ZAI_CD = value;
                    this.OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HABADOME_KEI: null to 10 is a change; a later write of 10 is skipped.
        /// </summary>
        private Nullable<int> _HABADOME_KEI;
        [DataMember()]
        public Nullable<int> HABADOME_KEI
        {
            get
            {
                return this._HABADOME_KEI;
            }
            set
            {
                if (value != this._HABADOME_KEI)
                {
                    this._HABADOME_KEI = value;
                    this.OnPropertyChanged("HABADOME_KEI");
                }
            }
        }

        /// <summary>
        /// HABADOME_PITCH is not tied to any PITCH in the twelve blocks or in the HANCHI groups.
        /// </summary>
        private Nullable<int> _HABADOME_PITCH;
        [DataMember()]
        public Nullable<int> HABADOME_PITCH
        {
            get
            {
                return this._HABADOME_PITCH;
            }
            set
            {
                if (value != this._HABADOME_PITCH)
                {
                    this._HABADOME_PITCH = value;
                    this.OnPropertyChanged("HABADOME_PITCH");
                }
            }
        }

        /// <summary>
        /// Opens the TANPEN_HANCHI group of fourteen members. It holds KEIJO_KBN, SEI and LEN; then
        /// five SHAKIN members laid out like a block; then six TSUNAGI members with a HON beside
        /// each KEI.
        /// </summary>
        private string _TANPEN_HANCHI_KEIJO_KBN;
        [DataMember()]
        public string TANPEN_HANCHI_KEIJO_KBN
        {
            get
            {
                return this._TANPEN_HANCHI_KEIJO_KBN;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_KEIJO_KBN)
                {
                    this._TANPEN_HANCHI_KEIJO_KBN = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// TANPEN_HANCHI_SEI and TANPEN_HANCHI_LEN are standalone nullable ints. The class does not
        /// relate them to each other or to TANPEN_HANCHI_KEIJO_KBN.
        /// </summary>
        private Nullable<int> _TANPEN_HANCHI_SEI;
        [DataMember()]
        public Nullable<int> TANPEN_HANCHI_SEI
        {
            get
            {
                return this._TANPEN_HANCHI_SEI;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_SEI)
                {
                    this._TANPEN_HANCHI_SEI = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SEI");
                }
            }
        }

        /// <summary>
        /// TANPEN_HANCHI_LEN: 1200 replacing 1000 stores 1200 and notifies once; nothing here
        /// checks it against SEI.
        /// </summary>
        private Nullable<int> _TANPEN_HANCHI_LEN;
        [DataMember()]
        public Nullable<int> TANPEN_HANCHI_LEN
        {
            get
            {
                return this._TANPEN_HANCHI_LEN;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_LEN)
                {
                    this._TANPEN_HANCHI_LEN = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_LEN");
                }
            }
        }

        /// <summary>
        /// The SHAKIN members repeat the two-slot-plus-PITCH layout of the twelve blocks above.
        /// </summary>
        private string _TANPEN_HANCHI_SHAKIN_ZAI_CD_1;
        [DataMember()]
        public string TANPEN_HANCHI_SHAKIN_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_HANCHI_SHAKIN_ZAI_CD_1;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_SHAKIN_ZAI_CD_1)
                {
                    this._TANPEN_HANCHI_SHAKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SHAKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_HANCHI_SHAKIN_KEI_1 is a nullable int, checked only against its own previous
        /// value.
        /// </summary>
        private Nullable<int> _TANPEN_HANCHI_SHAKIN_KEI_1;
        [DataMember()]
        public Nullable<int> TANPEN_HANCHI_SHAKIN_KEI_1
        {
            get
            {
                return this._TANPEN_HANCHI_SHAKIN_KEI_1;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_SHAKIN_KEI_1)
                {
                    this._TANPEN_HANCHI_SHAKIN_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SHAKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_HANCHI_SHAKIN_ZAI_CD_2 may stay null while slot 1 is filled; the class accepts a
        /// half-filled group.
        /// </summary>
        private string _TANPEN_HANCHI_SHAKIN_ZAI_CD_2;
        [DataMember()]
        public string TANPEN_HANCHI_SHAKIN_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_HANCHI_SHAKIN_ZAI_CD_2;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_SHAKIN_ZAI_CD_2)
                {
                    this._TANPEN_HANCHI_SHAKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SHAKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_HANCHI_SHAKIN_KEI_2 is independent of TANPEN_HANCHI_SHAKIN_KEI_1, even when both
        /// hold the same number.
        /// </summary>
        private Nullable<int> _TANPEN_HANCHI_SHAKIN_KEI_2;
        [DataMember()]
        public Nullable<int> TANPEN_HANCHI_SHAKIN_KEI_2
        {
            get
            {
                return this._TANPEN_HANCHI_SHAKIN_KEI_2;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_SHAKIN_KEI_2)
                {
                    this._TANPEN_HANCHI_SHAKIN_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SHAKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_HANCHI_SHAKIN_PITCH closes the SHAKIN part of this group.
        /// </summary>
        private Nullable<int> _TANPEN_HANCHI_SHAKIN_PITCH;
        [DataMember()]
        public Nullable<int> TANPEN_HANCHI_SHAKIN_PITCH
        {
            get
            {
                return this._TANPEN_HANCHI_SHAKIN_PITCH;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_SHAKIN_PITCH)
                {
                    this._TANPEN_HANCHI_SHAKIN_PITCH = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SHAKIN_PITCH");
                }
            }
        }

        /// <summary>
        /// The TSUNAGI members differ from SHAKIN: each slot has a HON next to its KEI, and there
        /// is no PITCH.
        /// </summary>
        private string _TANPEN_HANCHI_TSUNAGI_ZAI_CD_1;
        [DataMember()]
        public string TANPEN_HANCHI_TSUNAGI_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_1;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_1)
                {
                    this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_HANCHI_TSUNAGI_KEI_1 stores any int; the HON beside it is not derived from it.
        /// </summary>
        private Nullable<int> _TANPEN_HANCHI_TSUNAGI_KEI_1;
        [DataMember()]
        public Nullable<int> TANPEN_HANCHI_TSUNAGI_KEI_1
        {
            get
            {
                return this._TANPEN_HANCHI_TSUNAGI_KEI_1;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_TSUNAGI_KEI_1)
                {
                    this._TANPEN_HANCHI_TSUNAGI_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_KEI_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_HANCHI_TSUNAGI_HON_1: 3 to 4 notifies once, and 4 to 4 does not.
        /// </summary>
        private Nullable<int> _TANPEN_HANCHI_TSUNAGI_HON_1;
        [DataMember()]
        public Nullable<int> TANPEN_HANCHI_TSUNAGI_HON_1
        {
            get
            {
                return this._TANPEN_HANCHI_TSUNAGI_HON_1;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_TSUNAGI_HON_1)
                {
                    this._TANPEN_HANCHI_TSUNAGI_HON_1 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_HON_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_HANCHI_TSUNAGI_ZAI_CD_2 begins the second TSUNAGI slot, which takes the same
        /// three types as the first.
        /// </summary>
        private string _TANPEN_HANCHI_TSUNAGI_ZAI_CD_2;
        [DataMember()]
        public string TANPEN_HANCHI_TSUNAGI_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_2;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_2)
                {
                    this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_HANCHI_TSUNAGI_KEI_2 is serialized even when null, as an explicit nil, so the
        /// receiver can tell an unset value from a missing member.
        /// </summary>
        private Nullable<int> _TANPEN_HANCHI_TSUNAGI_KEI_2;
        [DataMember()]
        public Nullable<int> TANPEN_HANCHI_TSUNAGI_KEI_2
        {
            get
            {
                return this._TANPEN_HANCHI_TSUNAGI_KEI_2;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_TSUNAGI_KEI_2)
                {
                    this._TANPEN_HANCHI_TSUNAGI_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_KEI_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_HANCHI_TSUNAGI_HON_2 ends the TANPEN_HANCHI group.
        /// </summary>
        private Nullable<int> _TANPEN_HANCHI_TSUNAGI_HON_2;
        [DataMember()]
        public Nullable<int> TANPEN_HANCHI_TSUNAGI_HON_2
        {
            get
            {
                return this._TANPEN_HANCHI_TSUNAGI_HON_2;
            }
            set
            {
                if (value != this._TANPEN_HANCHI_TSUNAGI_HON_2)
                {
                    this._TANPEN_HANCHI_TSUNAGI_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_HON_2");
                }
            }
        }

        /// <summary>
        /// The CHOHEN_HANCHI group repeats the TANPEN_HANCHI group member for member, with its own
        /// fields. Setting a member of one group never touches the other group.
        /// </summary>
        private string _CHOHEN_HANCHI_KEIJO_KBN;
        [DataMember()]
        public string CHOHEN_HANCHI_KEIJO_KBN
        {
            get
            {
                return this._CHOHEN_HANCHI_KEIJO_KBN;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_KEIJO_KBN)
                {
                    this._CHOHEN_HANCHI_KEIJO_KBN = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_SEI is a nullable int kept apart from TANPEN_HANCHI_SEI, even when both
        /// hold the same number.
        /// </summary>
        private Nullable<int> _CHOHEN_HANCHI_SEI;
        [DataMember()]
        public Nullable<int> CHOHEN_HANCHI_SEI
        {
            get
            {
                return this._CHOHEN_HANCHI_SEI;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_SEI)
                {
                    this._CHOHEN_HANCHI_SEI = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SEI");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_LEN accepts any int; for instance, 0 replacing null counts as a change.
        /// </summary>
        private Nullable<int> _CHOHEN_HANCHI_LEN;
        [DataMember()]
        public Nullable<int> CHOHEN_HANCHI_LEN
        {
            get
            {
                return this._CHOHEN_HANCHI_LEN;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_LEN)
                {
                    this._CHOHEN_HANCHI_LEN = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_LEN");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_SHAKIN_ZAI_CD_1 starts the five SHAKIN members of this group.
        /// </summary>
        private string _CHOHEN_HANCHI_SHAKIN_ZAI_CD_1;
        [DataMember()]
        public string CHOHEN_HANCHI_SHAKIN_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_1;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_1)
                {
                    this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_SHAKIN_KEI_1: a write that repeats the stored number makes no call.
        /// </summary>
        private Nullable<int> _CHOHEN_HANCHI_SHAKIN_KEI_1;
        [DataMember()]
        public Nullable<int> CHOHEN_HANCHI_SHAKIN_KEI_1
        {
            get
            {
                return this._CHOHEN_HANCHI_SHAKIN_KEI_1;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_SHAKIN_KEI_1)
                {
                    this._CHOHEN_HANCHI_SHAKIN_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_SHAKIN_ZAI_CD_2 compares case-sensitively, like every string member here.
        /// </summary>
        private string _CHOHEN_HANCHI_SHAKIN_ZAI_CD_2;
        [DataMember()]
        public string CHOHEN_HANCHI_SHAKIN_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_2;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_2)
                {
                    this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_SHAKIN_KEI_2 can be set before or after its ZAI_CD_2; the order of
        /// assignments does not matter to this class.
        /// </summary>
        private Nullable<int> _CHOHEN_HANCHI_SHAKIN_KEI_2;
        [DataMember()]
        public Nullable<int> CHOHEN_HANCHI_SHAKIN_KEI_2
        {
            get
            {
                return this._CHOHEN_HANCHI_SHAKIN_KEI_2;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_SHAKIN_KEI_2)
                {
                    this._CHOHEN_HANCHI_SHAKIN_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_SHAKIN_PITCH closes the SHAKIN part of the CHOHEN_HANCHI group.
        /// </summary>
        private Nullable<int> _CHOHEN_HANCHI_SHAKIN_PITCH;
        [DataMember()]
        public Nullable<int> CHOHEN_HANCHI_SHAKIN_PITCH
        {
            get
            {
                return this._CHOHEN_HANCHI_SHAKIN_PITCH;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_SHAKIN_PITCH)
                {
                    this._CHOHEN_HANCHI_SHAKIN_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_PITCH");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1 starts the six TSUNAGI members, two slots of ZAI_CD, KEI
        /// and HON.
        /// </summary>
        private string _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1;
        [DataMember()]
        public string CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_TSUNAGI_KEI_1: null to 16 notifies, and 16 to 16 later does not.
        /// </summary>
        private Nullable<int> _CHOHEN_HANCHI_TSUNAGI_KEI_1;
        [DataMember()]
        public Nullable<int> CHOHEN_HANCHI_TSUNAGI_KEI_1
        {
            get
            {
                return this._CHOHEN_HANCHI_TSUNAGI_KEI_1;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_TSUNAGI_KEI_1)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_KEI_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_TSUNAGI_HON_1 is a nullable int with no range check.
        /// </summary>
        private Nullable<int> _CHOHEN_HANCHI_TSUNAGI_HON_1;
        [DataMember()]
        public Nullable<int> CHOHEN_HANCHI_TSUNAGI_HON_1
        {
            get
            {
                return this._CHOHEN_HANCHI_TSUNAGI_HON_1;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_TSUNAGI_HON_1)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_HON_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2 is stored verbatim, without trimming.
        /// </summary>
        private string _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2;
        [DataMember()]
        public string CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_TSUNAGI_KEI_2 is independent of slot 1's KEI.
        /// </summary>
        private Nullable<int> _CHOHEN_HANCHI_TSUNAGI_KEI_2;
        [DataMember()]
        public Nullable<int> CHOHEN_HANCHI_TSUNAGI_KEI_2
        {
            get
            {
                return this._CHOHEN_HANCHI_TSUNAGI_KEI_2;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_TSUNAGI_KEI_2)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HANCHI_TSUNAGI_HON_2 ends the CHOHEN_HANCHI group; the HOKA groups follow.
        /// </summary>
        private Nullable<int> _CHOHEN_HANCHI_TSUNAGI_HON_2;
        [DataMember()]
        public Nullable<int> CHOHEN_HANCHI_TSUNAGI_HON_2
        {
            get
            {
                return this._CHOHEN_HANCHI_TSUNAGI_HON_2;
            }
            set
            {
                if (value != this._CHOHEN_HANCHI_TSUNAGI_HON_2)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_HON_2");
                }
            }
        }

        /// <summary>
        /// Opens the first of four HOKA groups of nine members each. Each group holds NM, ZAI_CD,
        /// KEI, three *_LEN_SHIKI strings, HON, PITCH_LEN_SHIKI and PITCH.
        /// </summary>
        private string _HOKA_1_NM;
        [DataMember()]
        public string HOKA_1_NM
        {
            get
            {
                return this._HOKA_1_NM;
            }
            set
            {
                if (value != this._HOKA_1_NM)
                {
                    this._HOKA_1_NM = value;
                    this.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_1_ZAI_CD is separate from HOKA_1_NM; setting the code does not fill in or check the
        /// name.
        /// </summary>
        private string _HOKA_1_ZAI_CD;
        [DataMember()]
        public string HOKA_1_ZAI_CD
        {
            get
            {
                return this._HOKA_1_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_1_ZAI_CD)
                {
                    this._HOKA_1_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_1_KEI is a nullable int compared only against its own stored value.
        /// </summary>
        private Nullable<int> _HOKA_1_KEI;
        [DataMember()]
        public Nullable<int> HOKA_1_KEI
        {
            get
            {
                return this._HOKA_1_KEI;
            }
            set
            {
                if (value != this._HOKA_1_KEI)
                {
                    this._HOKA_1_KEI = value;
                    this.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_LEN_SHIKI and the other *_LEN_SHIKI members are strings stored verbatim. Nothing
        /// in this class parses them or fills a number from them.
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;
        [DataMember()]
        public string HOKA_1_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_LEN_SHIKI)
                {
                    this._HOKA_1_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_TEI_LEN_SHIKI changes on its own; setting it does not alter HOKA_1_LEN_SHIKI or
        /// HOKA_1_TGT_LEN_SHIKI.
        /// </summary>
        private string _HOKA_1_TEI_LEN_SHIKI;
        [DataMember()]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_TEI_LEN_SHIKI)
                {
                    this._HOKA_1_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_TGT_LEN_SHIKI: changing only the letter case of the text still counts as a
        /// change.
        /// </summary>
        private string _HOKA_1_TGT_LEN_SHIKI;
        [DataMember()]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_TGT_LEN_SHIKI)
                {
                    this._HOKA_1_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_HON is a nullable int and is not computed from any *_LEN_SHIKI text.
        /// </summary>
        private Nullable<int> _HOKA_1_HON;
        [DataMember()]
        public Nullable<int> HOKA_1_HON
        {
            get
            {
                return this._HOKA_1_HON;
            }
            set
            {
                if (value != this._HOKA_1_HON)
                {
                    this._HOKA_1_HON = value;
                    this.OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_1_PITCH_LEN_SHIKI and HOKA_1_PITCH sit side by side but are not linked: setting the
        /// text leaves the number alone, and the reverse.
        /// </summary>
        private string _HOKA_1_PITCH_LEN_SHIKI;
        [DataMember()]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_PITCH_LEN_SHIKI)
                {
                    this._HOKA_1_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_PITCH: 200 over 200 is skipped, and 200 over null notifies.
        /// </summary>
        private Nullable<int> _HOKA_1_PITCH;
        [DataMember()]
        public Nullable<int> HOKA_1_PITCH
        {
            get
            {
                return this._HOKA_1_PITCH;
            }
            set
            {
                if (value != this._HOKA_1_PITCH)
                {
                    this._HOKA_1_PITCH = value;
                    this.OnPropertyChanged("HOKA_1_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_2 repeats the nine-member layout with its own fields, so values never leak between
        /// HOKA groups.
        /// </summary>
        private string _HOKA_2_NM;
        [DataMember()]
        public string HOKA_2_NM
        {
            get
            {
                return this._HOKA_2_NM;
            }
            set
            {
                if (value != this._HOKA_2_NM)
                {
                    this._HOKA_2_NM = value;
                    this.OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_2_ZAI_CD follows the same ordinal, case-sensitive comparison as every string
        /// member.
        /// </summary>
        private string _HOKA_2_ZAI_CD;
        [DataMember()]
        public string HOKA_2_ZAI_CD
        {
            get
            {
                return this._HOKA_2_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_2_ZAI_CD)
                {
                    this._HOKA_2_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_2_KEI accepts 0, negative numbers and null as distinct values.
        /// </summary>
        private Nullable<int> _HOKA_2_KEI;
        [DataMember()]
        public Nullable<int> HOKA_2_KEI
        {
            get
            {
                return this._HOKA_2_KEI;
            }
            set
            {
                if (value != this._HOKA_2_KEI)
                {
                    this._HOKA_2_KEI = value;
                    this.OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_LEN_SHIKI is stored as the exact text given.
        /// </summary>
        private string _HOKA_2_LEN_SHIKI;
        [DataMember()]
        public string HOKA_2_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_LEN_SHIKI)
                {
                    this._HOKA_2_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_TEI_LEN_SHIKI has no length limit here.
        /// </summary>
        private string _HOKA_2_TEI_LEN_SHIKI;
        [DataMember()]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_TEI_LEN_SHIKI)
                {
                    this._HOKA_2_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_TGT_LEN_SHIKI can be set while HOKA_2_LEN_SHIKI is null.
        /// </summary>
        private string _HOKA_2_TGT_LEN_SHIKI;
        [DataMember()]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_TGT_LEN_SHIKI)
                {
                    this._HOKA_2_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_HON: 2 to 3 notifies once, and a repeated 3 does not.
        /// </summary>
        private Nullable<int> _HOKA_2_HON;
        [DataMember()]
        public Nullable<int> HOKA_2_HON
        {
            get
            {
                return this._HOKA_2_HON;
            }
            set
            {
                if (value != this._HOKA_2_HON)
                {
                    this._HOKA_2_HON = value;
                    this.OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_2_PITCH_LEN_SHIKI is held as text and is never evaluated here.
        /// </summary>
        private string _HOKA_2_PITCH_LEN_SHIKI;
        [DataMember()]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_PITCH_LEN_SHIKI)
                {
                    this._HOKA_2_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_2_PITCH is independent of HOKA_2_PITCH_LEN_SHIKI.
        /// </summary>
        private Nullable<int> _HOKA_2_PITCH;
        [DataMember()]
        public Nullable<int> HOKA_2_PITCH
        {
            get
            {
                return this._HOKA_2_PITCH;
            }
            set
            {
                if (value != this._HOKA_2_PITCH)
                {
                    this._HOKA_2_PITCH = value;
                    this.OnPropertyChanged("HOKA_2_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_3 repeats the same nine members.
        /// </summary>
        private string _HOKA_3_NM;
        [DataMember()]
        public string HOKA_3_NM
        {
            get
            {
                return this._HOKA_3_NM;
            }
            set
            {
                if (value != this._HOKA_3_NM)
                {
                    this._HOKA_3_NM = value;
                    this.OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_3_ZAI_CD may equal HOKA_2_ZAI_CD; the class does not check for duplicates across
        /// groups.
        /// </summary>
        private string _HOKA_3_ZAI_CD;
        [DataMember()]
        public string HOKA_3_ZAI_CD
        {
            get
            {
                return this._HOKA_3_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_3_ZAI_CD)
                {
                    this._HOKA_3_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_3_KEI: null to 13 notifies, and setting null again afterward notifies as well.
        /// </summary>
        private Nullable<int> _HOKA_3_KEI;
        [DataMember()]
        public Nullable<int> HOKA_3_KEI
        {
            get
            {
                return this._HOKA_3_KEI;
            }
            set
            {
                if (value != this._HOKA_3_KEI)
                {
                    this._HOKA_3_KEI = value;
                    this.OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_LEN_SHIKI keeps leading and trailing spaces as part of the value.
        /// </summary>
        private string _HOKA_3_LEN_SHIKI;
        [DataMember()]
        public string HOKA_3_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_LEN_SHIKI)
                {
                    this._HOKA_3_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_TEI_LEN_SHIKI is compared as text only.
        /// </summary>
        private string _HOKA_3_TEI_LEN_SHIKI;
        [DataMember()]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_TEI_LEN_SHIKI)
                {
                    this._HOKA_3_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_TGT_LEN_SHIKI changes on its own.
        /// </summary>
        private string _HOKA_3_TGT_LEN_SHIKI;
        [DataMember()]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_TGT_LEN_SHIKI)
                {
                    this._HOKA_3_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_HON is a nullable int with no range limit here.
        /// </summary>
        private Nullable<int> _HOKA_3_HON;
        [DataMember()]
        public Nullable<int> HOKA_3_HON
        {
            get
            {
                return this._HOKA_3_HON;
            }
            set
            {
                if (value != this._HOKA_3_HON)
                {
                    this._HOKA_3_HON = value;
                    this.OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_3_PITCH_LEN_SHIKI is stored verbatim.
        /// </summary>
        private string _HOKA_3_PITCH_LEN_SHIKI;
        [DataMember()]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_PITCH_LEN_SHIKI)
                {
                    this._HOKA_3_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_3_PITCH is set only through this setter.
        /// </summary>
        private Nullable<int> _HOKA_3_PITCH;
        [DataMember()]
        public Nullable<int> HOKA_3_PITCH
        {
            get
            {
                return this._HOKA_3_PITCH;
            }
            set
            {
                if (value != this._HOKA_3_PITCH)
                {
                    this._HOKA_3_PITCH = value;
                    this.OnPropertyChanged("HOKA_3_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_4 is the last of the four HOKA groups and has the same nine members.
        /// </summary>
        private string _HOKA_4_NM;
        [DataMember()]
        public string HOKA_4_NM
        {
            get
            {
                return this._HOKA_4_NM;
            }
            set
            {
                if (value != this._HOKA_4_NM)
                {
                    this._HOKA_4_NM = value;
                    this.OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        /// <summary>
        /// HOKA_4_ZAI_CD is compared case-sensitively.
        /// </summary>
        private string _HOKA_4_ZAI_CD;
        [DataMember()]
        public string HOKA_4_ZAI_CD
        {
            get
            {
                return this._HOKA_4_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_4_ZAI_CD)
                {
                    this._HOKA_4_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_4_KEI is a nullable int; null and 0 are different values.
        /// </summary>
        private Nullable<int> _HOKA_4_KEI;
        [DataMember()]
        public Nullable<int> HOKA_4_KEI
        {
            get
            {
                return this._HOKA_4_KEI;
            }
            set
            {
                if (value != this._HOKA_4_KEI)
                {
                    this._HOKA_4_KEI = value;
                    this.OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_LEN_SHIKI is held as text.
        /// </summary>
        private string _HOKA_4_LEN_SHIKI;
        [DataMember()]
        public string HOKA_4_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_LEN_SHIKI)
                {
                    this._HOKA_4_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_TEI_LEN_SHIKI is independent of the other HOKA_4 members.
        /// </summary>
        private string _HOKA_4_TEI_LEN_SHIKI;
        [DataMember()]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_TEI_LEN_SHIKI)
                {
                    this._HOKA_4_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_TGT_LEN_SHIKI: a repeated equal value makes no call.
        /// </summary>
        private string _HOKA_4_TGT_LEN_SHIKI;
        [DataMember()]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_TGT_LEN_SHIKI)
                {
                    this._HOKA_4_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_HON is not derived from any other member.
        /// </summary>
        private Nullable<int> _HOKA_4_HON;
        [DataMember()]
        public Nullable<int> HOKA_4_HON
        {
            get
            {
                return this._HOKA_4_HON;
            }
            set
            {
                if (value != this._HOKA_4_HON)
                {
                    this._HOKA_4_HON = value;
                    this.OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_4_PITCH_LEN_SHIKI is stored without being parsed.
        /// </summary>
        private string _HOKA_4_PITCH_LEN_SHIKI;
        [DataMember()]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_PITCH_LEN_SHIKI)
                {
                    this._HOKA_4_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_PITCH is the last member of the first region.
        /// </summary>
        private Nullable<int> _HOKA_4_PITCH;
        [DataMember()]
        public Nullable<int> HOKA_4_PITCH
        {
            get
            {
                return this._HOKA_4_PITCH;
            }
            set
            {
                if (value != this._HOKA_4_PITCH)
                {
                    this._HOKA_4_PITCH = value;
                    this.OnPropertyChanged("HOKA_4_PITCH");
                }
            }
        }
        #endregion
        #region 画面表示属性
        /// <summary>
        /// The seven members from here on sit in their own region but carry DataMember like the
        /// rest. They are serialized with the record and use the same change check. SEQ itself is a
        /// nullable int that this class never assigns on its own.
        /// </summary>
        private Nullable<int> _SEQ;
        [DataMember()]
        public Nullable<int> SEQ
        {
            get
            {
                return this._SEQ;
            }
            set
            {
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHIN_SUNPO and CHOHEN_SHIN_SUNPO are stored values, not computed from any block
        /// or group above. Changing a block member leaves them as they were.
        /// </summary>
        private Nullable<int> _TANPEN_SHIN_SUNPO;
        [DataMember()]
        public Nullable<int> TANPEN_SHIN_SUNPO
        {
            get
            {
                return this._TANPEN_SHIN_SUNPO;
            }
            set
            {
                if (value != this._TANPEN_SHIN_SUNPO)
                {
                    this._TANPEN_SHIN_SUNPO = value;
                    this.OnPropertyChanged("TANPEN_SHIN_SUNPO");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHIN_SUNPO is independent of TANPEN_SHIN_SUNPO; setting 3000 here has no effect
        /// on that member.
        /// </summary>
        private Nullable<int> _CHOHEN_SHIN_SUNPO;
        [DataMember()]
        public Nullable<int> CHOHEN_SHIN_SUNPO
        {
            get
            {
                return this._CHOHEN_SHIN_SUNPO;
            }
            set
            {
                if (value != this._CHOHEN_SHIN_SUNPO)
                {
                    this._CHOHEN_SHIN_SUNPO = value;
                    this.OnPropertyChanged("CHOHEN_SHIN_SUNPO");
                }
            }
        }

        /// <summary>
        /// TANPEN_UCHI_SUNPO is not derived from TANPEN_SHIN_SUNPO; each holds whatever number it
        /// was last given.
        /// </summary>
        private Nullable<int> _TANPEN_UCHI_SUNPO;
        [DataMember()]
        public Nullable<int> TANPEN_UCHI_SUNPO
        {
            get
            {
                return this._TANPEN_UCHI_SUNPO;
            }
            set
            {
                if (value != this._TANPEN_UCHI_SUNPO)
                {
                    this._TANPEN_UCHI_SUNPO = value;
                    this.OnPropertyChanged("TANPEN_UCHI_SUNPO");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UCHI_SUNPO is a nullable int with no range check; a value larger than
        /// CHOHEN_SHIN_SUNPO is still accepted.
        /// </summary>
        private Nullable<int> _CHOHEN_UCHI_SUNPO;
        [DataMember()]
        public Nullable<int> CHOHEN_UCHI_SUNPO
        {
            get
            {
                return this._CHOHEN_UCHI_SUNPO;
            }
            set
            {
                if (value != this._CHOHEN_UCHI_SUNPO)
                {
                    this._CHOHEN_UCHI_SUNPO = value;
                    this.OnPropertyChanged("CHOHEN_UCHI_SUNPO");
                }
            }
        }

        /// <summary>
        /// TANPEN_SU and CHOHEN_SU are stored values. Nothing in this class counts block members to
        /// produce them.
        /// </summary>
        private Nullable<int> _TANPEN_SU;
        [DataMember()]
        public Nullable<int> TANPEN_SU
        {
            get
            {
                return this._TANPEN_SU;
            }
            set
            {
                if (value != this._TANPEN_SU)
                {
                    this._TANPEN_SU = value;
                    this.OnPropertyChanged("TANPEN_SU");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SU is the last member: null to 4 notifies, and 4 to 4 does not.
        /// </summary>
        private Nullable<int> _CHOHEN_SU;
        [DataMember()]
        public Nullable<int> CHOHEN_SU
        {
            get
            {
                return this._CHOHEN_SU;
            }
            set
            {
                if (value != this._CHOHEN_SU)
                {
                    this._CHOHEN_SU = value;
                    this.OnPropertyChanged("CHOHEN_SU");
                }
            }
        }
        #endregion
    }
}
