/*
 * Holds eighteen nullable strings, ints and decimals as a serializable data contract whose only
 * behaviour is in its setters. Each setter stores a value only when it differs from the backing
 * field, then calls OnPropertyChanged from KUserDataTypeBase with the property's name, so an equal
 * reassignment raises nothing. No setter validates, clamps or relates one field to another, so
 * whatever the caller or the serializer supplies is kept as given.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// No Name or Namespace is given, so the contract name is the class name and its namespace
    /// comes from the CLR namespace; renaming either changes what peers must send.
    /// </summary>
    [DataContract]
    public class UdtShiageHeyaTeikeiInf : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// There are no initializers, so a new instance holds null everywhere. A deserialized
        /// instance keeps null for any member absent from the input, because the serializer does
        /// not run constructors.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _NAIGAI_TYPE_KBN;
        private int? _HEYA_GYO_NO;
        private int? _EDA_NO;
        private int? _SHIAGE_KBN;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private int? _HEYA_NO;
        private int? _HEYA_NM_CD_KBN;
        private string _HEYA_NM;
        private int? _KASHO;
        private int? _BUI_CD_KBN;
        private string _SHIAGE_CD;
        private decimal? _TENJO;
        private decimal? _HABAKI;
        private int? _SHOT_NO;
        private int? _GYO_NO;
        #endregion

        #region プロパティ

        /// <summary>
        /// No Order is set, so DataContractSerializer writes these members alphabetically by name,
        /// after any base-class members, and not in the order they are declared here.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal must match the property name exactly, because it is the only
                    // link between this notification and the property.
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
        public int? NAIGAI_TYPE_KBN
        {
            set
            {
                // Under the lifted comparison null and 0 differ, so setting 0 on a fresh instance
                // stores it and notifies.
                if (value != this._NAIGAI_TYPE_KBN)
                {
                    this._NAIGAI_TYPE_KBN = value;
                    this.OnPropertyChanged("NAIGAI_TYPE_KBN");
                }
            }
            get { return this._NAIGAI_TYPE_KBN; }
        }
        [DataMember]
        public int? HEYA_GYO_NO
        {
            set
            {
                if (value != this._HEYA_GYO_NO)
                {
                    this._HEYA_GYO_NO = value;
                    this.OnPropertyChanged("HEYA_GYO_NO");
                }
            }
            get { return this._HEYA_GYO_NO; }
        }
        [DataMember]
        public int? EDA_NO
        {
            set
            {
                if (value != this._EDA_NO)
                {
                    this._EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
            get { return this._EDA_NO; }
        }
        [DataMember]
        public int? SHIAGE_KBN
        {
            set
            {
                if (value != this._SHIAGE_KBN)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
            get { return this._SHIAGE_KBN; }
        }
        [DataMember]
        public string KAI_CD_S
        {
            set
            {
                // The comparison is ordinal and case-sensitive, so "1F" and "1f" count as
                // different values.
                if (value != this._KAI_CD_S)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
            get { return this._KAI_CD_S; }
        }
        [DataMember]
        public string KAI_CD_E
        {
            set
            {
                if (value != this._KAI_CD_E)
                {
                    // No check ties KAI_CD_E to KAI_CD_S, so any pair of values is accepted,
                    // including a pair where one of them is null.
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
            get { return this._KAI_CD_E; }
        }
        [DataMember]
        public int? HEYA_NO
        {
            set
            {
                // There is no range check, so zero or a negative value is stored like any other.
                if (value != this._HEYA_NO)
                {
                    this._HEYA_NO = value;
                    this.OnPropertyChanged("HEYA_NO");
                }
            }
            get { return this._HEYA_NO; }
        }
        [DataMember]
        public int? HEYA_NM_CD_KBN
        {
            set
            {
                if (value != this._HEYA_NM_CD_KBN)
                {
                    this._HEYA_NM_CD_KBN = value;
                    this.OnPropertyChanged("HEYA_NM_CD_KBN");
                }
            }
            get { return this._HEYA_NM_CD_KBN; }
        }
        [DataMember]
        public string HEYA_NM
        {
            set
            {
                if (value != this._HEYA_NM)
                {
                    this._HEYA_NM = value;
                    this.OnPropertyChanged("HEYA_NM");
                }
            }
            get { return this._HEYA_NM; }
        }
        [DataMember]
        public int? KASHO
        {
            // An int? holds null or any int from int.MinValue to int.MaxValue, and no limit
            // narrows that here.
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
        public decimal? TENJO
        {
            set
            {
                // Decimal equality ignores scale. With 2.5 stored, assigning 2.50 is seen as
                // equal, so the field keeps 2.5 and no notification is raised.
                if (value != this._TENJO)
                {
                    this._TENJO = value;
                    this.OnPropertyChanged("TENJO");
                }
            }
            get { return this._TENJO; }
        }
        [DataMember]
        public decimal? HABAKI
        {
            set
            {
                if (value != this._HABAKI)
                {
                    // No rounding happens here, so HABAKI keeps whatever precision the caller
                    // passes.
                    this._HABAKI = value;
                    this.OnPropertyChanged("HABAKI");
                }
            }
            get { return this._HABAKI; }
        }
        [DataMember]
        public int? SHOT_NO
        {
            set
            {
                if (value != this._SHOT_NO)
                {
                    this._SHOT_NO = value;
                    this.OnPropertyChanged("SHOT_NO");
                }
            }
            get { return this._SHOT_NO; }
        }
        [DataMember]
        public int? GYO_NO
        {
            set
            {
                // The check runs before the store, so OnPropertyChanged is reached at most once
                // per assignment.
                if (value != this._GYO_NO)
                {
                    this._GYO_NO = value;
                    this.OnPropertyChanged("GYO_NO");
                }
            }
            // The getter returns the field directly with no default substituted, so readers must
            // handle null.
            get { return this._GYO_NO; }
        }
        #endregion
    }
}
