/*
 * Holds one record as a serializable data contract whose members are strings, Nullable<int>
 * values, one Nullable<decimal> (LEN) and one Nullable<bool> (KIGO_PRINT_FLG). Each setter
 * compares the incoming value with its private field. Only when they differ does it store the
 * value and then call the inherited OnPropertyChanged with the property's name. Getters return the
 * field unchanged. Every member is a DataMember property, so serialization reads, and
 * deserialization writes, through these same accessors. Nothing here checks ranges, requires any
 * member, or ties one member to another, so an instance can hold any combination, including all
 * nulls.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// The contract takes its name from the class and its namespace from the CLR namespace, and
    /// members without Order are written alphabetically. Renaming the class, its namespace or a
    /// property changes the serialized form.
    /// </summary>
    [DataContract]
    public class UdtKabeSlit : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        [DataMember]
        public string KAISHA_ID
        {
            set
            {
                // String != compares by content, case-sensitively. Changing "A" to "a" notifies,
                // assigning an equal string built elsewhere does not, and null and "" count as
                // different values.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The store comes first, so a handler that reads KAISHA_ID during the call
                    // gets the new value. The name literal must match the property, because it is
                    // not checked.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
            get { return this._KAISHA_ID; }
        }

        private Nullable<int> _BUKEN_NO;
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            set
            {
                // The lifted != on Nullable<int> treats null as equal only to null. From null,
                // setting 0 notifies; from 0, setting 0 again does nothing.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }

        /// <summary>
        /// RENBAN and ID are separate Nullable&lt;int&gt; members with no link in this class.
        /// Setting one leaves the other unchanged, and duplicate values across instances are not
        /// detected.
        /// </summary>
        private Nullable<int> _RENBAN;
        [DataMember]
        public Nullable<int> RENBAN
        {
            set
            {
                if (value != this._RENBAN)
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
            get { return this._RENBAN; }
        }

        private Nullable<int> _BUI_CD;
        [DataMember]
        public Nullable<int> BUI_CD
        {
            set
            {
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
            get { return this._BUI_CD; }
        }

        private Nullable<int> _KAI_SEQ;
        [DataMember]
        public Nullable<int> KAI_SEQ
        {
            set
            {
                if (value != this._KAI_SEQ)
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
            get { return this._KAI_SEQ; }
        }

        private string _KIGO;
        [DataMember]
        public string KIGO
        {
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
            get { return this._KIGO; }
        }

        private string _TORI_NM;
        [DataMember]
        public string TORI_NM
        {
            set
            {
                if (value != this._TORI_NM)
                {
                    this._TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
            get { return this._TORI_NM; }
        }

        private Nullable<int> _SUICHOKU_SUIHEI_TYPE;
        [DataMember]
        public Nullable<int> SUICHOKU_SUIHEI_TYPE
        {
            set
            {
                if (value != this._SUICHOKU_SUIHEI_TYPE)
                {
                    this._SUICHOKU_SUIHEI_TYPE = value;
                    this.OnPropertyChanged("SUICHOKU_SUIHEI_TYPE");
                }
            }
            get { return this._SUICHOKU_SUIHEI_TYPE; }
        }

        private Nullable<decimal> _LEN;
        [DataMember]
        public Nullable<decimal> LEN
        {
            set
            {
                // Decimal equality ignores trailing zeros. With LEN at 1.0, setting 1.00 counts as
                // no change: the field keeps 1.0 with its one-digit scale, and no notification is
                // raised. Anything that formats LEN by its stored scale sees the earlier form.
                if (value != this._LEN)
                {
                    this._LEN = value;
                    this.OnPropertyChanged("LEN");
                }
            }
            get { return this._LEN; }
        }
        
        private Nullable<int> _KASHO;
        [DataMember]
        public Nullable<int> KASHO
        {
            set
            {
                if (value != this._KASHO)
                {
                    this._KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
            get { return this._KASHO; }
        }

        private Nullable<int> _KABE_ATSU;
        [DataMember]
        public Nullable<int> KABE_ATSU
        {
            set
            {
                if (value != this._KABE_ATSU)
                {
                    this._KABE_ATSU = value;
                    this.OnPropertyChanged("KABE_ATSU");
                }
            }
            get { return this._KABE_ATSU; }
        }

        private Nullable<bool> _KIGO_PRINT_FLG;
        [DataMember]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            set
            {
                // Nullable<bool> has three states, and null, true and false each compare unequal
                // to the other two. Moving from null to false notifies, even though false is a
                // plain bool's default.
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
            get { return this._KIGO_PRINT_FLG; }
        }

        private Nullable<int> _SLIT_ATSU;
        [DataMember]
        public Nullable<int> SLIT_ATSU
        {
            set
            {
                if (value != this._SLIT_ATSU)
                {
                    this._SLIT_ATSU = value;
                    this.OnPropertyChanged("SLIT_ATSU");
                }
            }
            get { return this._SLIT_ATSU; }
        }

        private Nullable<int> _ID;
        [DataMember]
        public Nullable<int> ID
        {
            set
            {
                if (value != this._ID)
                {
                    this._ID = value;
                    this.OnPropertyChanged("ID");
                }
            }
            get { return this._ID; }
        }

        private Nullable<int> _KUTAI_KBN_CD;
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            set
            {
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
            get { return this._KUTAI_KBN_CD; }
        }

        private string _PC_KBN_CD;
        [DataMember]
        public string PC_KBN_CD
        {
            set
            {
                // PC_KBN_CD and PC_KBN_CD_SUB are stored independently. Changing PC_KBN_CD does
                // not clear or check PC_KBN_CD_SUB.
                if (value != this._PC_KBN_CD)
                {
                    this._PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
            get { return this._PC_KBN_CD; }
        }

        private string _PC_KBN_CD_SUB;
        [DataMember]
        public string PC_KBN_CD_SUB
        {
            set
            {
                if (value != this._PC_KBN_CD_SUB)
                {
                    this._PC_KBN_CD_SUB = value;
                    this.OnPropertyChanged("PC_KBN_CD_SUB");
                }
            }
            get { return this._PC_KBN_CD_SUB; }
        }

        private string _SLIT_NAIGAI_SHIJI;
        [DataMember]
        public string SLIT_NAIGAI_SHIJI
        {
            set
            {
                if (value != this._SLIT_NAIGAI_SHIJI)
                {
                    this._SLIT_NAIGAI_SHIJI = value;
                    this.OnPropertyChanged("SLIT_NAIGAI_SHIJI");
                }
            }
            get { return this._SLIT_NAIGAI_SHIJI; }
        }

        /// <summary>
        /// This class is a DataContract, so serialization is opt-in. A member added below needs its
        /// own [DataMember], or the serializer skips it. It also needs the same assign-then-notify
        /// setter with a matching name literal.
        /// </summary>
        private Nullable<int> _BUZAI_CD;
        [DataMember]
        public Nullable<int> BUZAI_CD
        {
            set
            {
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
            get { return this._BUZAI_CD; }
        }
    }
}
