/*
 * Carries thirty-one nullable string, int, bool and decimal values as one serializable object.
 * Each value is exposed through a property whose setter writes the backing field and calls the
 * base class's OnPropertyChanged with the property name, but only when the value actually changes.
 * No constructor is declared, so every field starts as null and is filled only through the
 * properties. Serialization also goes through the properties, because only they carry DataMember.
 * For the nullable types, a change from null to the default value, or back, counts as a change.
 */
namespace SOLREMEX.DataObject.UserDataType {
    using SOLREMEX.Utility;
    using ZENRARIA.DataObject.Base;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class UdtShiageListPrintInf : KUserDataTypeBase
    {
        /// <summary>
        /// The fields lack DataMember, so a serialized copy carries values solely through the
        /// matching properties below.
        /// </summary>
        private int? _SHIAGE_LIST_NO;
        private string _DATA_ID;
        private int? _SAIMOKU_HIROI_KBN;
        private int? _BUI_CD_KBN;
        private string _BUI_NM;
        private string _SHIAGE_CD;
        private int? _EDA_NO;
        private string _SHIAGE_CD_MOJIJUN;
        private string _SHIAGE_LIST_TANI_CD;
        private int? _BASHO_NM_CD_KBN;
        private string _BASHO_NM;
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private int? _KAMOKU_CD_KBN;
        private string _KAMOKU_NM;
        /// <summary>
        /// The four bool? fields have three states: null means unset and is distinct from false,
        /// and the setters keep that distinction.
        /// </summary>
        private bool? _SHIRYO_UMU_FLG;
        private int? _SHUKEI_CD_KBN;
        private string _TANI_CD;
        private string _TANI_NM;
        /// <summary>
        /// The two decimal? fields are compared by numeric value in their setters, not by their
        /// written form.
        /// </summary>
        private decimal? _HENKAN_KEISU;
        private int? _OUTPUT_JUN;
        private decimal? _TANKA;
        private string _BIKO;
        private int? _SHUKEISAKI_BUI_CD_KBN;
        private string _SHUKEISAKI_BUI_NM;
        private bool? _GOSEI_FLG;
        private bool? _KETSUGO_FLG;
        private bool? _GOSEI_SHUKEI_FLG;
        private int? _GYO_NO;

        /// <summary>
        /// Every int?, bool? and decimal? property uses this test: a change is detected when the
        /// underlying values differ or when exactly one side is null. For example, stored 3 and new
        /// null compares 3 with 0, so the change is raised. Stored null and new 0 compares 0 with
        /// 0, but HasValue differs, so it is also raised.
        /// </summary>
        [DataMember]
        public int? SHIAGE_LIST_NO
        {
            get => 
                this._SHIAGE_LIST_NO;
            set
            {
                int? nullable = this._SHIAGE_LIST_NO;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._SHIAGE_LIST_NO = value;
                    // The literal must match the property name exactly, because listeners receive
                    // only this string to identify what changed.
                    base.OnPropertyChanged("SHIAGE_LIST_NO");
                }
            }
        }

        /// <summary>
        /// String setters compare contents, so a different string instance with the same characters
        /// changes nothing. Null versus an empty string does count as a change.
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get => 
                this._DATA_ID;
            set
            {
                if (this._DATA_ID != value)
                {
                    this._DATA_ID = value;
                    base.OnPropertyChanged("DATA_ID");
                }
            }
        }

        /// <summary>
        /// No allowed-value check is made here or in any other property; any int, including 0 or
        /// negatives, is stored as given.
        /// </summary>
        [DataMember]
        public int? SAIMOKU_HIROI_KBN
        {
            get => 
                this._SAIMOKU_HIROI_KBN;
            set
            {
                int? nullable = this._SAIMOKU_HIROI_KBN;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._SAIMOKU_HIROI_KBN = value;
                    base.OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }

        [DataMember]
        public int? BUI_CD_KBN
        {
            get => 
                this._BUI_CD_KBN;
            set
            {
                int? nullable = this._BUI_CD_KBN;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._BUI_CD_KBN = value;
                    base.OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// Name strings are stored without trimming or case folding. "A" versus "a", or a value
        /// with a trailing space, counts as a different value and raises a notification.
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get => 
                this._BUI_NM;
            set
            {
                if (this._BUI_NM != value)
                {
                    this._BUI_NM = value;
                    base.OnPropertyChanged("BUI_NM");
                }
            }
        }

        /// <summary>
        /// SHIAGE_CD and SHIAGE_CD_MOJIJUN are independent fields. Setting one does not write or
        /// notify for the other.
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get => 
                this._SHIAGE_CD;
            set
            {
                if (this._SHIAGE_CD != value)
                {
                    this._SHIAGE_CD = value;
                    base.OnPropertyChanged("SHIAGE_CD");
                }
            }
        }

        /// <summary>
        /// Assigning the same number twice raises only on the first assignment. The second sees
        /// equal values and equal HasValue and returns without writing.
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            get => 
                this._EDA_NO;
            set
            {
                int? nullable = this._EDA_NO;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._EDA_NO = value;
                    base.OnPropertyChanged("EDA_NO");
                }
            }
        }

        [DataMember]
        public string SHIAGE_CD_MOJIJUN
        {
            get => 
                this._SHIAGE_CD_MOJIJUN;
            set
            {
                if (this._SHIAGE_CD_MOJIJUN != value)
                {
                    this._SHIAGE_CD_MOJIJUN = value;
                    base.OnPropertyChanged("SHIAGE_CD_MOJIJUN");
                }
            }
        }

        [DataMember]
        public string SHIAGE_LIST_TANI_CD
        {
            get => 
                this._SHIAGE_LIST_TANI_CD;
            set
            {
                if (this._SHIAGE_LIST_TANI_CD != value)
                {
                    this._SHIAGE_LIST_TANI_CD = value;
                    base.OnPropertyChanged("SHIAGE_LIST_TANI_CD");
                }
            }
        }

        /// <summary>
        /// BASHO_NM_CD_KBN and BASHO_NM are separate properties, and each notifies only under its
        /// own name.
        /// </summary>
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get => 
                this._BASHO_NM_CD_KBN;
            set
            {
                int? nullable = this._BASHO_NM_CD_KBN;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._BASHO_NM_CD_KBN = value;
                    base.OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        [DataMember]
        public string BASHO_NM
        {
            get => 
                this._BASHO_NM;
            set
            {
                if (this._BASHO_NM != value)
                {
                    this._BASHO_NM = value;
                    base.OnPropertyChanged("BASHO_NM");
                }
            }
        }

        /// <summary>
        /// The two name-code properties hold separate ints; changing one leaves the other's value
        /// and notifications untouched.
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get => 
                this._SHIAGE_NM_CD_KBN_KAMOKU;
            set
            {
                int? nullable = this._SHIAGE_NM_CD_KBN_KAMOKU;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                    base.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get => 
                this._SHIAGE_NM_CD_KBN_SHIAGE;
            set
            {
                int? nullable = this._SHIAGE_NM_CD_KBN_SHIAGE;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                    base.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        /// <summary>
        /// Setting SHIAGE_NM_JODAN and then SHIAGE_NM_GEDAN raises two separate notifications, one
        /// per property, in the order of assignment.
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get => 
                this._SHIAGE_NM_JODAN;
            set
            {
                if (this._SHIAGE_NM_JODAN != value)
                {
                    this._SHIAGE_NM_JODAN = value;
                    base.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get => 
                this._SHIAGE_NM_GEDAN;
            set
            {
                if (this._SHIAGE_NM_GEDAN != value)
                {
                    this._SHIAGE_NM_GEDAN = value;
                    base.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// The same null-aware comparison applies: stored null replaced by 0 is announced, even
        /// though both sides read as 0 inside the check.
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get => 
                this._KAMOKU_CD_KBN;
            set
            {
                int? nullable = this._KAMOKU_CD_KBN;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._KAMOKU_CD_KBN = value;
                    base.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        [DataMember]
        public string KAMOKU_NM
        {
            get => 
                this._KAMOKU_NM;
            set
            {
                if (this._KAMOKU_NM != value)
                {
                    this._KAMOKU_NM = value;
                    base.OnPropertyChanged("KAMOKU_NM");
                }
            }
        }

        /// <summary>
        /// For bool?, stored null and new false compares false with false, but HasValue differs, so
        /// false is stored and announced. Stored false and new false is skipped.
        /// </summary>
        [DataMember]
        public bool? SHIRYO_UMU_FLG
        {
            get => 
                this._SHIRYO_UMU_FLG;
            set
            {
                bool? nullable = this._SHIRYO_UMU_FLG;
                bool? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._SHIRYO_UMU_FLG = value;
                    base.OnPropertyChanged("SHIRYO_UMU_FLG");
                }
            }
        }

        /// <summary>
        /// The stored value is exactly what was assigned; GetValueOrDefault is used only inside the
        /// comparison and never writes a default back.
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get => 
                this._SHUKEI_CD_KBN;
            set
            {
                int? nullable = this._SHUKEI_CD_KBN;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._SHUKEI_CD_KBN = value;
                    base.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// TANI_CD and TANI_NM are separate strings. Nothing here derives one from the other or
        /// keeps the two aligned.
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get => 
                this._TANI_CD;
            set
            {
                if (this._TANI_CD != value)
                {
                    this._TANI_CD = value;
                    base.OnPropertyChanged("TANI_CD");
                }
            }
        }

        [DataMember]
        public string TANI_NM
        {
            get => 
                this._TANI_NM;
            set
            {
                if (this._TANI_NM != value)
                {
                    this._TANI_NM = value;
                    base.OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// Decimal inequality compares numeric value and ignores scale. Stored 1.0 and new 1.00 are
        /// equal, so the setter returns early and the field keeps 1.0 with its original scale.
        /// </summary>
        [DataMember]
        public decimal? HENKAN_KEISU
        {
            get => 
                this._HENKAN_KEISU;
            set
            {
                decimal? nullable = this._HENKAN_KEISU;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._HENKAN_KEISU = value;
                    base.OnPropertyChanged("HENKAN_KEISU");
                }
            }
        }

        /// <summary>
        /// Null stays null after the check; the mapping of null to 0 applies only inside the
        /// comparison.
        /// </summary>
        [DataMember]
        public int? OUTPUT_JUN
        {
            get => 
                this._OUTPUT_JUN;
            set
            {
                int? nullable = this._OUTPUT_JUN;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._OUTPUT_JUN = value;
                    base.OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }

        /// <summary>
        /// This works like HENKAN_KEISU: replacing 100 with 100.00 raises nothing, while replacing
        /// 100 with null raises because HasValue changes.
        /// </summary>
        [DataMember]
        public decimal? TANKA
        {
            get => 
                this._TANKA;
            set
            {
                decimal? nullable = this._TANKA;
                decimal? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._TANKA = value;
                    base.OnPropertyChanged("TANKA");
                }
            }
        }

        /// <summary>
        /// Assigning null clears the field and raises a notification only if the field held a
        /// string, including an empty one.
        /// </summary>
        [DataMember]
        public string BIKO
        {
            get => 
                this._BIKO;
            set
            {
                if (this._BIKO != value)
                {
                    this._BIKO = value;
                    base.OnPropertyChanged("BIKO");
                }
            }
        }

        /// <summary>
        /// SHUKEISAKI_BUI_CD_KBN and SHUKEISAKI_BUI_NM are set independently, and each announces
        /// only its own name.
        /// </summary>
        [DataMember]
        public int? SHUKEISAKI_BUI_CD_KBN
        {
            get => 
                this._SHUKEISAKI_BUI_CD_KBN;
            set
            {
                int? nullable = this._SHUKEISAKI_BUI_CD_KBN;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._SHUKEISAKI_BUI_CD_KBN = value;
                    base.OnPropertyChanged("SHUKEISAKI_BUI_CD_KBN");
                }
            }
        }

        [DataMember]
        public string SHUKEISAKI_BUI_NM
        {
            get => 
                this._SHUKEISAKI_BUI_NM;
            set
            {
                if (this._SHUKEISAKI_BUI_NM != value)
                {
                    this._SHUKEISAKI_BUI_NM = value;
                    base.OnPropertyChanged("SHUKEISAKI_BUI_NM");
                }
            }
        }

        /// <summary>
        /// The three flags below are independent: one setter never touches the others, so any
        /// combination is possible, including all null.
        /// </summary>
        [DataMember]
        public bool? GOSEI_FLG
        {
            get => 
                this._GOSEI_FLG;
            set
            {
                bool? nullable = this._GOSEI_FLG;
                bool? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._GOSEI_FLG = value;
                    base.OnPropertyChanged("GOSEI_FLG");
                }
            }
        }

        /// <summary>
        /// Changing from true to false raises a notification, because the underlying values differ
        /// even though both sides have a value.
        /// </summary>
        [DataMember]
        public bool? KETSUGO_FLG
        {
            get => 
                this._KETSUGO_FLG;
            set
            {
                bool? nullable = this._KETSUGO_FLG;
                bool? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._KETSUGO_FLG = value;
                    base.OnPropertyChanged("KETSUGO_FLG");
                }
            }
        }

        [DataMember]
        public bool? GOSEI_SHUKEI_FLG
        {
            get => 
                this._GOSEI_SHUKEI_FLG;
            set
            {
                bool? nullable = this._GOSEI_SHUKEI_FLG;
                bool? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._GOSEI_SHUKEI_FLG = value;
                    base.OnPropertyChanged("GOSEI_SHUKEI_FLG");
                }
            }
        }

        /// <summary>
        /// This is the last property. A new member needs its own field, a DataMember attribute and
        /// a matching name literal in OnPropertyChanged to be serialized and observed like the
        /// rest.
        /// </summary>
        [DataMember]
        public int? GYO_NO
        {
            get => 
                this._GYO_NO;
            set
            {
                int? nullable = this._GYO_NO;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._GYO_NO = value;
                    base.OnPropertyChanged("GYO_NO");
                }
            }
        }
    }
}
