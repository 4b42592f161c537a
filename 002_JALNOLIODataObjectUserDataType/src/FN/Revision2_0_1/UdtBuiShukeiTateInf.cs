/*
 * Holds one record of eighteen nullable values as a serializable data contract. Each value sits in
 * a private field and is exposed through a property of the same name without the leading
 * underscore. Every setter compares the incoming value with the stored one. Only when they differ
 * does it store the value and then call OnPropertyChanged from KUserDataTypeBase, passing the
 * property name as a string literal. No property reads or writes another, so callers may set them
 * in any order, and a newly created instance has every property null.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// With DataContract, only the members marked DataMember take part in DataContractSerializer
    /// serialization, and here those are all eighteen public properties. The underscore fields are
    /// never written directly. Each member is named after its property, so renaming a property
    /// changes its serialized name and breaks reading data written under the earlier name.
    /// </summary>
    [DataContract]
    public class UdtBuiShukeiTateInf : KUserDataTypeBase
    {
        /// <summary>
        /// All backing fields start as null, which is also their default. A deserialized instance
        /// that lacks a member therefore keeps that property null, because the serializer does not
        /// run these initializers.
        /// </summary>
        private string _KAISHA_ID = null;
        private int? _BUKEN_NO = null;
        private bool? _TYPE_BETSU_FLG = null;
        private int? _NAIGAI_KBN = null;
        private int? _SHIAGE_KBN = null;
        private string _KAI_CD = null;
        private int? _HEYA_NO = null;
        private int? _BUI_CD_KBN = null;
        private string _SHIAGE_CD = null;
        private string _SHIAGE_CD_MOJIJUN = null;
        private int? _OUTPUT_JUN = null;
        private int? _HEYA_NM_CD_KBN = null;
        private int? _KASHO = null;
        private int? _YOKOJIKU_NO = null;
        private decimal? _SU = null;
        private int? _SHIAGE_HEYA_NO = null;
        private int? _SHIAGE_MEISAI_NO = null;
        private string _HEYA_NM = null;
        
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // String != compares content, not reference. Assigning an equal string from
                // another instance neither replaces the stored reference nor notifies. Null over
                // null is no change, while an empty string over null is a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name passed here is a literal and must stay identical to the property
                    // name. The compiler does not check it, so a rename that misses it leaves the
                    // notification carrying the old name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // For int? the lifted != treats two nulls as equal and null against any number as
                // different. Setting 5 over null notifies, while setting null over null does
                // nothing.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get { return this._TYPE_BETSU_FLG; }
            set
            {
                // bool? has three states, and moving between null, false and true in any direction
                // counts as a change and notifies.
                if (value != this._TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return this._NAIGAI_KBN; }
            set
            {
                if (value != this._NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return this._SHIAGE_KBN; }
            set
            {
                if (value != this._SHIAGE_KBN)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        [DataMember]
        public string KAI_CD
        {
            get { return this._KAI_CD; }
            set
            {
                if (this._KAI_CD != value)
                {
                    this._KAI_CD = value;
                    this.OnPropertyChanged("KAI_CD");
                }
            }
        }

        [DataMember]
        public int? HEYA_NO
        {
            get { return this._HEYA_NO; }
            set
            {
                if (value != this._HEYA_NO)
                {
                    this._HEYA_NO = value;
                    this.OnPropertyChanged("HEYA_NO");
                }
            }
        }

        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return this._BUI_CD_KBN; }
            set
            {
                if (value != this._BUI_CD_KBN)
                {
                    this._BUI_CD_KBN = value;
                    this.OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        [DataMember]
        public string SHIAGE_CD
        {
            get { return this._SHIAGE_CD; }
            set
            {
                if (this._SHIAGE_CD != value)
                {
                    this._SHIAGE_CD = value;
                    this.OnPropertyChanged("SHIAGE_CD");
                }
            }
        }

        [DataMember]
        public string SHIAGE_CD_MOJIJUN
        {
            get { return this._SHIAGE_CD_MOJIJUN; }
            set
            {
                if (this._SHIAGE_CD_MOJIJUN != value)
                {
                    this._SHIAGE_CD_MOJIJUN = value;
                    this.OnPropertyChanged("SHIAGE_CD_MOJIJUN");
                }
            }
        }

        [DataMember]
        public int? OUTPUT_JUN
        {
            get { return this._OUTPUT_JUN; }
            set
            {
                if (value != this._OUTPUT_JUN)
                {
                    this._OUTPUT_JUN = value;
                    this.OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }

        [DataMember]
        public int? HEYA_NM_CD_KBN
        {
            get { return this._HEYA_NM_CD_KBN; }
            set
            {
                if (value != this._HEYA_NM_CD_KBN)
                {
                    this._HEYA_NM_CD_KBN = value;
                    this.OnPropertyChanged("HEYA_NM_CD_KBN");
                }
            }
        }

        [DataMember]
        public int? KASHO
        {
            get { return this._KASHO; }
            set
            {
                if (value != this._KASHO)
                {
                    this._KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }

        [DataMember]
        public int? YOKOJIKU_NO
        {
            get { return this._YOKOJIKU_NO; }
            set
            {
                if (value != this._YOKOJIKU_NO)
                {
                    this._YOKOJIKU_NO = value;
                    this.OnPropertyChanged("YOKOJIKU_NO");
                }
            }
        }

        [DataMember]
        public decimal? SU
        {
            get { return this._SU; }
            set
            {
                // Decimal comparison ignores trailing zeros. With 1.0 stored, assigning 1.00
                // compares equal, so the field keeps 1.0 and nothing is raised. This matters if
                // the scale is later formatted or serialized.
                if (value != this._SU)
                {
                    this._SU = value;
                    this.OnPropertyChanged("SU");
                }
            }
        }

        [DataMember]
        public int? SHIAGE_HEYA_NO
        {
            get { return this._SHIAGE_HEYA_NO; }
            set
            {
                if (value != this._SHIAGE_HEYA_NO)
                {
                    this._SHIAGE_HEYA_NO = value;
                    this.OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }

        [DataMember]
        public int? SHIAGE_MEISAI_NO
        {
            get { return this._SHIAGE_MEISAI_NO; }
            set
            {
                if (value != this._SHIAGE_MEISAI_NO)
                {
                    this._SHIAGE_MEISAI_NO = value;
                    this.OnPropertyChanged("SHIAGE_MEISAI_NO");
                }
            }
        }

        [DataMember]
        public string HEYA_NM
        {
            get { return this._HEYA_NM; }
            set
            {
                if (this._HEYA_NM != value)
                {
                    this._HEYA_NM = value;
                    this.OnPropertyChanged("HEYA_NM");
                }
            }
        }

    }
}
