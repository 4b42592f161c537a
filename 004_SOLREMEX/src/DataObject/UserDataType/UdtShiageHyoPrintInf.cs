/*
 * Holds one row of print data as a serializable set of nullable values: integers, decimals,
 * strings and two three-state flags. Every property follows one pattern. The getter returns a
 * private backing field, and the setter stores the new value and calls the base class's
 * OnPropertyChanged with the property's own name, but only when the value differs from the stored
 * one. The DataContract and DataMember attributes put every public property into the serialized
 * contract under its property name, so renaming a property changes its serialized name too. No
 * member reads or checks another, so the properties can be set in any order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using SOLREMEX.Utility;
namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上表出力情報型
    /// </summary>
    [DataContract]
    public class UdtShiageHyoPrintInf : KUserDataTypeBase
    {
        #region データメンバー

        /// <summary>
        /// Backing fields start as null, so a newly built object holds no value for any member
        /// until a setter runs.
        /// </summary>
        private int? _NAIGAI_TYPE_KBN;
        [DataMember]
        public int? NAIGAI_TYPE_KBN
        {
            // Getters only return the field, so reading a property never notifies and never
            // converts anything.
            get { return _NAIGAI_TYPE_KBN; }
            set
            {
                // The lifted == on int? treats two nulls as equal and treats null against any
                // number as different. Setting null onto null therefore stays silent, while
                // setting 0 onto null sends a notification.
                if (!(_NAIGAI_TYPE_KBN == value))
                {
                    _NAIGAI_TYPE_KBN = value;
                    // The name passed here is a literal that must match the property name exactly.
                    // A mismatch still compiles but reports a different name than the property
                    // that actually changed.
                    OnPropertyChanged("NAIGAI_TYPE_KBN");
                }
            }
        }

        private int? _HEYA_GYO_NO;
        [DataMember]
        public int? HEYA_GYO_NO
        {
            get { return _HEYA_GYO_NO; }
            set
            {
                if (!(_HEYA_GYO_NO == value))
                {
                    _HEYA_GYO_NO = value;
                    OnPropertyChanged("HEYA_GYO_NO");
                }
            }
        }

        private int? _EDA_NO;
        [DataMember]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (!(_EDA_NO == value))
                {
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }

        private int? _SHIAGE_KBN;
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                if (!(_SHIAGE_KBN == value))
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        private string _SHIAGE_KBN_NM;
        [DataMember]
        public string SHIAGE_KBN_NM
        {
            get { return _SHIAGE_KBN_NM; }
            set
            {
                // String == compares contents ordinally, so assigning an equal string held in
                // another instance does not notify. Switching between null and an empty string
                // does notify, because the two compare as different.
                if (!(_SHIAGE_KBN_NM == value))
                {
                    _SHIAGE_KBN_NM = value;
                    OnPropertyChanged("SHIAGE_KBN_NM");
                }
            }
        }

        private string _KAI_CD_S;
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                if (!(_KAI_CD_S == value))
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        private string _KAI_CD_E;
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (!(_KAI_CD_E == value))
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        private string _HEYA_TYPE_NM;
        [DataMember]
        public string HEYA_TYPE_NM
        {
            get { return _HEYA_TYPE_NM; }
            set
            {
                if (!(_HEYA_TYPE_NM == value))
                {
                    _HEYA_TYPE_NM = value;
                    OnPropertyChanged("HEYA_TYPE_NM");
                }
            }
        }

        /// <summary>
        /// Like the other int? members, a null here is serialized as null and is not turned into 0.
        /// </summary>
        private int? _HEYA_NO;
        [DataMember]
        public int? HEYA_NO
        {
            get { return _HEYA_NO; }
            set
            {
                if (!(_HEYA_NO == value))
                {
                    _HEYA_NO = value;
                    OnPropertyChanged("HEYA_NO");
                }
            }
        }

        private int? _HEYA_NM_CD_KBN;
        [DataMember]
        public int? HEYA_NM_CD_KBN
        {
            get { return _HEYA_NM_CD_KBN; }
            set
            {
                if (!(_HEYA_NM_CD_KBN == value))
                {
                    _HEYA_NM_CD_KBN = value;
                    OnPropertyChanged("HEYA_NM_CD_KBN");
                }
            }
        }

        private string _HEYA_NM;
        [DataMember]
        public string HEYA_NM
        {
            get { return _HEYA_NM; }
            set
            {
                if (!(_HEYA_NM == value))
                {
                    _HEYA_NM = value;
                    OnPropertyChanged("HEYA_NM");
                }
            }
        }

        private int? _KASHO;
        [DataMember]
        public int? KASHO
        {
            get { return _KASHO; }
            set
            {
                if (!(_KASHO == value))
                {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }

        private int? _BUI_CD_KBN;
        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                if (!(_BUI_CD_KBN == value))
                {
                    _BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        private string _SHIAGE_CD;
        [DataMember]
        public string SHIAGE_CD
        {
            get { return _SHIAGE_CD; }
            set
            {
                if (!(_SHIAGE_CD == value))
                {
                    _SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
                }
            }
        }

        private decimal? _TENJO;
        [DataMember]
        public decimal? TENJO
        {
            get { return _TENJO; }
            set
            {
                // Decimal equality ignores scale. With 1.5 stored, assigning 1.50 compares equal,
                // so the field keeps its old value and scale and no notification is sent.
                if (!(_TENJO == value))
                {
                    _TENJO = value;
                    OnPropertyChanged("TENJO");
                }
            }
        }

        private decimal? _HABAKI;
        [DataMember]
        public decimal? HABAKI
        {
            get { return _HABAKI; }
            set
            {
                if (!(_HABAKI == value))
                {
                    _HABAKI = value;
                    OnPropertyChanged("HABAKI");
                }
            }
        }

        private int? _SHIAGE_LIST_EDA_NO;
        /// <summary>
        /// データ表示用枝番
        /// </summary>
        [DataMember]
        public int? SHIAGE_LIST_EDA_NO
        {
            get { return _SHIAGE_LIST_EDA_NO; }
            set
            {
                if (!(_SHIAGE_LIST_EDA_NO == value))
                {
                    _SHIAGE_LIST_EDA_NO = value;
                    OnPropertyChanged("SHIAGE_LIST_EDA_NO");
                }
            }
        }

        #endregion

        /// <summary>
        /// The members from here on sit after the #endregion marker, which only groups lines in the
        /// editor. They are serialized and notify exactly like the members inside the region.
        /// </summary>
        private string _SHIAGE_NM_JODAN;
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            {
                if (!(_SHIAGE_NM_JODAN == value))
                {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        private string _KIKAKU_NM_JODAN;
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                if (!(_KIKAKU_NM_JODAN == value))
                {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// bool? holds three states, and the setter treats true, false and null as distinct. Moving
        /// from null to false notifies, even though both read as not true.
        /// </summary>
        private bool? _GOSEI_FLG;
        [DataMember]
        public bool? GOSEI_FLG
        {
            get { return _GOSEI_FLG; }
            set
            {
                if (!(_GOSEI_FLG == value))
                {
                    _GOSEI_FLG = value;
                    OnPropertyChanged("GOSEI_FLG");
                }
            }
        }


        private bool? _KETSUGO_FLG;
        [DataMember]
        public bool? KETSUGO_FLG
        {
            get { return _KETSUGO_FLG; }
            set
            {
                // This uses the same three-way comparison as GOSEI_FLG. The two flags are stored
                // independently, and nothing here keeps them consistent with each other.
                if (!(_KETSUGO_FLG == value))
                {
                    _KETSUGO_FLG = value;
                    OnPropertyChanged("KETSUGO_FLG");
                }
            }
        }

    }
}
