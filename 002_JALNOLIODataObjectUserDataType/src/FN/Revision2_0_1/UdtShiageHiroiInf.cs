/*
 * Holds thirty-one nullable strings, ints, decimals and one bool as a serializable data contract,
 * and nothing in it computes any of them. Each setter stores a value only when it differs from its
 * backing field and then calls OnPropertyChanged from KUserDataTypeBase with the property's name,
 * so reassigning an equal value raises nothing. No setter reads or updates any other field, so the
 * text and decimal fields stay exactly as last written and may disagree with one another.
 * Deserialization writes through these same setters, because every public property is a
 * DataMember.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// No Order is set on any member, so DataContractSerializer writes them alphabetically by name
    /// rather than in the order they are declared.
    /// </summary>
    [DataContract]
    public class UdtShiageHiroiInf : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// There are no initializers, so every field starts null, and members missing from
        /// serialized input stay null because the serializer skips constructors.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// A bool? has three states. Reading .Value while it is null throws
        /// InvalidOperationException, while GetValueOrDefault() turns null into false.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
        private int? _SHIAGE_HEYA_NO;
        private int? _SHIAGE_MEISAI_NO;
        private int? _SAIMOKU_HIROI_KBN;
        private int? _SAIMOKU_SHIAGE_KBN;
        private int? _SAIMOKU_NAIGAI_KBN;
        private string _DATA_ID;
        private int? _BUI_CD_KBN;
        private string _SHIAGE_CD;
        private int? _EDA_NO;
        private string _SHIAGE_CD_MOJIJUN;
        private string _MEMO;
        private int? _AUTO_ENZAN_NO;
        private string _ZOGEN_SHIKI;
        private string _ZOGEN_SHIKI_KEISAN;
        private string _ZOGEN_SHIKI_KEISAN2;
        private string _ZOGEN_SHIKI_KEISAN3;
        private string _MEMORY_KIGO;
        private decimal? _GYO_KEI;
        private decimal? _BUI_SHIAGE_KEI;
        private decimal? _KAIBAI_KEI;
        private int? _MINUS_BUI_CD_KBN;
        private string _MINUS_SHIAGE_CD;
        private decimal? _MINUS_SHIAGE_KEI;
        private int? _SHITEI_COLOR;
        private int? _GYO_NO;
        private int? _GYONO_SUB;
        private int? _MEISAI_NARABI_JUN;
        private int? _LIST_NARABI_JUN;
        #endregion

        #region プロパティ

        [DataMember]
        public string KAISHA_ID
        {
            set
            {
                // The comparison is ordinal and case-sensitive, and null and "" count as
                // different, so changing "" to null stores the null and notifies.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
            get { return this._KAISHA_ID; }
        }
        [DataMember]
        public int? BUKEN_NO
        {
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            set
            {
                // Under the lifted bool? comparison, false to null or null to false is a change
                // and notifies, while false to false is not.
                if (value != this._TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
            get { return this._TYPE_BETSU_FLG; }
        }
        [DataMember]
        public int? SHIAGE_HEYA_NO
        {
            set
            {
                // Under the lifted int? comparison null and 0 differ, so clearing a stored 0 still
                // notifies.
                if (value != this._SHIAGE_HEYA_NO)
                {
                    this._SHIAGE_HEYA_NO = value;
                    this.OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
            get { return this._SHIAGE_HEYA_NO; }
        }
        [DataMember]
        public int? SHIAGE_MEISAI_NO
        {
            set
            {
                if (value != this._SHIAGE_MEISAI_NO)
                {
                    this._SHIAGE_MEISAI_NO = value;
                    this.OnPropertyChanged("SHIAGE_MEISAI_NO");
                }
            }
            get { return this._SHIAGE_MEISAI_NO; }
        }
        [DataMember]
        public int? SAIMOKU_HIROI_KBN
        {
            set
            {
                // There is no range check, so any int or null is kept, including values outside
                // whatever set the callers expect.
                if (value != this._SAIMOKU_HIROI_KBN)
                {
                    this._SAIMOKU_HIROI_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
            get { return this._SAIMOKU_HIROI_KBN; }
        }
        [DataMember]
        public int? SAIMOKU_SHIAGE_KBN
        {
            set
            {
                if (value != this._SAIMOKU_SHIAGE_KBN)
                {
                    this._SAIMOKU_SHIAGE_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
            get { return this._SAIMOKU_SHIAGE_KBN; }
        }
        [DataMember]
        public int? SAIMOKU_NAIGAI_KBN
        {
            set
            {
                if (value != this._SAIMOKU_NAIGAI_KBN)
                {
                    this._SAIMOKU_NAIGAI_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
            get { return this._SAIMOKU_NAIGAI_KBN; }
        }
        [DataMember]
        public string DATA_ID
        {
            set
            {
                // DATA_ID is compared as text, so "01" and "1" are different values and switching
                // between them notifies.
                if (value != this._DATA_ID)
                {
                    this._DATA_ID = value;
                    this.OnPropertyChanged("DATA_ID");
                }
            }
            get { return this._DATA_ID; }
        }
        [DataMember]
        public int? BUI_CD_KBN
        {
            set
            {
                if (value != this._BUI_CD_KBN)
                {
                    this._BUI_CD_KBN = value;
                    this.OnPropertyChanged("BUI_CD_KBN");
                }
            }
            get { return this._BUI_CD_KBN; }
        }
        [DataMember]
        public string SHIAGE_CD
        {
            set
            {
                if (value != this._SHIAGE_CD)
                {
                    this._SHIAGE_CD = value;
                    this.OnPropertyChanged("SHIAGE_CD");
                }
            }
            get { return this._SHIAGE_CD; }
        }
        [DataMember]
        public int? EDA_NO
        {
            set
            {
                if (value != this._EDA_NO)
                {
                    // EDA_NO is stored independently of SHIAGE_CD, so changing one neither clears
                    // nor renumbers the other.
                    this._EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
            get { return this._EDA_NO; }
        }
        [DataMember]
        public string SHIAGE_CD_MOJIJUN
        {
            set
            {
                // SHIAGE_CD_MOJIJUN has its own field and is not derived from SHIAGE_CD, so
                // setting SHIAGE_CD leaves it unchanged.
                if (value != this._SHIAGE_CD_MOJIJUN)
                {
                    this._SHIAGE_CD_MOJIJUN = value;
                    this.OnPropertyChanged("SHIAGE_CD_MOJIJUN");
                }
            }
            get { return this._SHIAGE_CD_MOJIJUN; }
        }
        [DataMember]
        public string MEMO
        {
            set
            {
                if (value != this._MEMO)
                {
                    // There is no length limit or trimming, so MEMO keeps leading and trailing
                    // spaces, and "x " differs from "x".
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
            get { return this._MEMO; }
        }
        [DataMember]
        public int? AUTO_ENZAN_NO
        {
            set
            {
                if (value != this._AUTO_ENZAN_NO)
                {
                    // AUTO_ENZAN_NO is stored as given, and nothing here checks it against the
                    // expression text.
                    this._AUTO_ENZAN_NO = value;
                    this.OnPropertyChanged("AUTO_ENZAN_NO");
                }
            }
            get { return this._AUTO_ENZAN_NO; }
        }
        [DataMember]
        public string ZOGEN_SHIKI
        {
            set
            {
                // ZOGEN_SHIKI is stored as plain text. Nothing here parses or evaluates it, and
                // ZOGEN_SHIKI_KEISAN, KEISAN2 and KEISAN3 are not refreshed when it changes.
                if (value != this._ZOGEN_SHIKI)
                {
                    this._ZOGEN_SHIKI = value;
                    this.OnPropertyChanged("ZOGEN_SHIKI");
                }
            }
            get { return this._ZOGEN_SHIKI; }
        }
        [DataMember]
        public string ZOGEN_SHIKI_KEISAN
        {
            set
            {
                if (value != this._ZOGEN_SHIKI_KEISAN)
                {
                    this._ZOGEN_SHIKI_KEISAN = value;
                    this.OnPropertyChanged("ZOGEN_SHIKI_KEISAN");
                }
            }
            get { return this._ZOGEN_SHIKI_KEISAN; }
        }
        [DataMember]
        public string ZOGEN_SHIKI_KEISAN2
        {
            set
            {
                if (value != this._ZOGEN_SHIKI_KEISAN2)
                {
                    // Each of the three KEISAN strings has its own field and its own notification,
                    // so updating all three makes up to three separate calls, one per changed
                    // value.
                    this._ZOGEN_SHIKI_KEISAN2 = value;
                    this.OnPropertyChanged("ZOGEN_SHIKI_KEISAN2");
                }
            }
            get { return this._ZOGEN_SHIKI_KEISAN2; }
        }
        [DataMember]
        public string ZOGEN_SHIKI_KEISAN3
        {
            set
            {
                if (value != this._ZOGEN_SHIKI_KEISAN3)
                {
                    this._ZOGEN_SHIKI_KEISAN3 = value;
                    this.OnPropertyChanged("ZOGEN_SHIKI_KEISAN3");
                }
            }
            get { return this._ZOGEN_SHIKI_KEISAN3; }
        }
        [DataMember]
        public string MEMORY_KIGO
        {
            set
            {
                if (value != this._MEMORY_KIGO)
                {
                    // MEMORY_KIGO is compared ordinally like the other strings, so a change of
                    // case alone is treated as a new value.
                    this._MEMORY_KIGO = value;
                    this.OnPropertyChanged("MEMORY_KIGO");
                }
            }
            get { return this._MEMORY_KIGO; }
        }
        [DataMember]
        public decimal? GYO_KEI
        {
            set
            {
                // Decimal equality ignores trailing zeros. With 10.0 stored, assigning 10.00
                // counts as equal, so the field keeps 10.0 and nothing is raised.
                if (value != this._GYO_KEI)
                {
                    this._GYO_KEI = value;
                    this.OnPropertyChanged("GYO_KEI");
                }
            }
            get { return this._GYO_KEI; }
        }
        [DataMember]
        public decimal? BUI_SHIAGE_KEI
        {
            set
            {
                if (value != this._BUI_SHIAGE_KEI)
                {
                    // No setter recomputes BUI_SHIAGE_KEI or KAIBAI_KEI from GYO_KEI, so each
                    // decimal holds whatever was last assigned to it.
                    this._BUI_SHIAGE_KEI = value;
                    this.OnPropertyChanged("BUI_SHIAGE_KEI");
                }
            }
            get { return this._BUI_SHIAGE_KEI; }
        }
        [DataMember]
        public decimal? KAIBAI_KEI
        {
            set
            {
                if (value != this._KAIBAI_KEI)
                {
                    this._KAIBAI_KEI = value;
                    this.OnPropertyChanged("KAIBAI_KEI");
                }
            }
            get { return this._KAIBAI_KEI; }
        }
        [DataMember]
        public int? MINUS_BUI_CD_KBN
        {
            set
            {
                if (value != this._MINUS_BUI_CD_KBN)
                {
                    this._MINUS_BUI_CD_KBN = value;
                    this.OnPropertyChanged("MINUS_BUI_CD_KBN");
                }
            }
            get { return this._MINUS_BUI_CD_KBN; }
        }
        [DataMember]
        public string MINUS_SHIAGE_CD
        {
            set
            {
                // MINUS_SHIAGE_CD is independent of SHIAGE_CD, and the two may hold the same code
                // or differ.
                if (value != this._MINUS_SHIAGE_CD)
                {
                    this._MINUS_SHIAGE_CD = value;
                    this.OnPropertyChanged("MINUS_SHIAGE_CD");
                }
            }
            get { return this._MINUS_SHIAGE_CD; }
        }
        [DataMember]
        public decimal? MINUS_SHIAGE_KEI
        {
            set
            {
                if (value != this._MINUS_SHIAGE_KEI)
                {
                    // No sign rule applies, so MINUS_SHIAGE_KEI stores positive, negative or zero
                    // values unchanged.
                    this._MINUS_SHIAGE_KEI = value;
                    this.OnPropertyChanged("MINUS_SHIAGE_KEI");
                }
            }
            get { return this._MINUS_SHIAGE_KEI; }
        }
        [DataMember]
        public int? SHITEI_COLOR
        {
            set
            {
                // SHITEI_COLOR is an int? with no range check, so any int or null is kept.
                if (value != this._SHITEI_COLOR)
                {
                    this._SHITEI_COLOR = value;
                    this.OnPropertyChanged("SHITEI_COLOR");
                }
            }
            get { return this._SHITEI_COLOR; }
        }
        [DataMember]
        public int? GYO_NO
        {
            set
            {
                if (value != this._GYO_NO)
                {
                    this._GYO_NO = value;
                    this.OnPropertyChanged("GYO_NO");
                }
            }
            get { return this._GYO_NO; }
        }
        [DataMember]
        public int? GYONO_SUB
        {
            set
            {
                if (value != this._GYONO_SUB)
                {
                    // GYONO_SUB is independent of GYO_NO, and the pair is not checked for
                    // uniqueness, so two instances may share both values.
                    this._GYONO_SUB = value;
                    this.OnPropertyChanged("GYONO_SUB");
                }
            }
            get { return this._GYONO_SUB; }
        }
        [DataMember]
        public int? MEISAI_NARABI_JUN
        {
            set
            {
                if (value != this._MEISAI_NARABI_JUN)
                {
                    // Setting an order value reorders nothing, so duplicates and gaps between
                    // instances are allowed here.
                    this._MEISAI_NARABI_JUN = value;
                    this.OnPropertyChanged("MEISAI_NARABI_JUN");
                }
            }
            get { return this._MEISAI_NARABI_JUN; }
        }
        [DataMember]
        public int? LIST_NARABI_JUN
        {
            set
            {
                if (value != this._LIST_NARABI_JUN)
                {
                    // The value is stored before the call, so a reader during OnPropertyChanged
                    // sees the new LIST_NARABI_JUN.
                    this._LIST_NARABI_JUN = value;
                    this.OnPropertyChanged("LIST_NARABI_JUN");
                }
            }
            // The getter returns the raw field, null included.
            get { return this._LIST_NARABI_JUN; }
        }
        #endregion
    }
}
