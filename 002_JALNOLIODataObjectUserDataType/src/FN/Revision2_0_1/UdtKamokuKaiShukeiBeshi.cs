/*
 * Holds one flat record of about sixty nullable values that can be serialized as a data contract,
 * with codes, names, quantities, conversion factors, a unit price, flags and a sequence number.
 * The values are grouped by their name prefixes. Every public property wraps one private field of
 * the same name with a leading underscore. Each setter compares the incoming value with the stored
 * one and, only when they differ, stores it and then passes the property's name to the inherited
 * OnPropertyChanged. No member reads, computes or checks another, so callers may set the
 * properties in any order and each one stays exactly as last assigned.
 */
namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Under DataContract only members that carry DataMemberAttribute are serialized. The private
    /// fields carry none, so their values travel only through the matching public properties. With
    /// no Name given, each property's own name is the serialized member name, so renaming a
    /// property changes what the serialized data looks like.
    /// </summary>
    [DataContract]
    public class UdtKamokuKaiShukeiBeshi : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// No constructor or initializer is declared in this class, so on a new instance every
        /// field here, string and nullable alike, starts as null.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// The int, decimal and bool fields are wrapped in Nullable, so "not set" (null) stays
        /// distinct from zero or false. For example, BUKEN_NO null and BUKEN_NO 0 are different
        /// values here.
        /// </summary>
        private System.Nullable<int> _BUKEN_NO;

        /// <summary>
        /// The six numbered SHUKEI_CD_KBN fields and the unnumbered _SHUKEI_CD_KBN further down are
        /// seven separate fields. Nothing in this class copies, compares or combines them.
        /// </summary>
        private System.Nullable<int> _SHUKEI_CD_KBN_1;

        private System.Nullable<int> _SHUKEI_CD_KBN_2;

        private System.Nullable<int> _SHUKEI_CD_KBN_3;

        private System.Nullable<int> _SHUKEI_CD_KBN_4;

        private System.Nullable<int> _SHUKEI_CD_KBN_5;

        private System.Nullable<int> _SHUKEI_CD_KBN_6;

        private System.Nullable<int> _OUTPUT_JUN;

        private System.Nullable<int> _DATA_SHUBETSU_KBN;

        private System.Nullable<int> _SHUMOKU_CD_KBN;

        private System.Nullable<int> _KAMOKU_CD_KBN;

        /// <summary>
        /// The unnumbered field is a separate value from _SHUKEI_CD_KBN_1 through _6. Setting it
        /// leaves those six unchanged, and setting any of them leaves it unchanged.
        /// </summary>
        private System.Nullable<int> _SHUKEI_CD_KBN;

        /// <summary>
        /// The SHIAGE_KBN values are held as strings, while the NAIGAI_KBN values next to them are
        /// int?. Equality checks therefore differ: text for the former, numbers for the latter. The
        /// _SHUKEI variants below are kept apart from the unsuffixed ones.
        /// </summary>
        private string _SHIAGE_KBN;

        private System.Nullable<int> _NAIGAI_KBN;

        private string _SHIAGE_KBN_SHUKEI;

        private System.Nullable<int> _NAIGAI_KBN_SHUKEI;

        /// <summary>
        /// Kept as text, so leading zeros or letters in the code survive as given, with no numeric
        /// parsing.
        /// </summary>
        private string _KAI_CD;

        private System.Nullable<int> _SAIMOKU;

        private System.Nullable<int> _SAIMOKU_TATEGU_MOKUZAI;

        private System.Nullable<int> _SAIMOKU_EDA_NO;

        private System.Nullable<int> _SAIMOKU_KIKAKU_JUN;

        private string _SHIAGE_LIST_CD;

        private System.Nullable<int> _BASHO_NM_CD_KBN;

        private string _BASHO_NM;

        private string _SAIMOKU_BUI_CD;

        private string _BUI_NM;

        private System.Nullable<int> _SHIAGE_NM_CD_KBN_KAMOKU;

        private System.Nullable<int> _SHIAGE_NM_CD_KBN_SHIAGE;

        private string _SHIAGE_NM_JODAN;

        private string _SHIAGE_NM_GEDAN;

        private System.Nullable<int> _KIKAKU_NM_CD_KBN_KAMOKU;

        private System.Nullable<int> _KIKAKU_NM_CD_KBN_KIKAKU;

        private string _KIKAKU_NM_JODAN;

        private string _KIKAKU_NM_GEDAN;

        private string _TANI_CD;

        private string _TANI_NM;

        private string _TATEGU_KIGO_CD;

        /// <summary>
        /// Both SUNPO values are strings, so whatever text is assigned is kept as is. No numeric
        /// parsing or unit handling happens in this class.
        /// </summary>
        private string _TETEGU_SUNPO_MAE;

        private string _TETEGU_SUNPO_ATO;

        /// <summary>
        /// SU, HENKAN_KEISU and HENKANGO_SU are three independent decimal? fields. No code here
        /// multiplies or otherwise derives one from the others, so each must be set explicitly.
        /// </summary>
        private System.Nullable<decimal> _SU;

        private System.Nullable<decimal> _HENKAN_KEISU;

        private System.Nullable<decimal> _HENKANGO_SU;

        /// <summary>
        /// The _2 set mirrors the first quantity set field for field but shares no storage with it.
        /// Setting SU_2 leaves SU untouched, and the reverse holds too.
        /// </summary>
        private System.Nullable<decimal> _SU_2;

        private System.Nullable<decimal> _HENKAN_KEISU_2;

        private System.Nullable<decimal> _HENKANGO_SU_2;

        /// <summary>
        /// A bool? field has three states: null, false and true. Callers testing it must handle
        /// null apart from false.
        /// </summary>
        private System.Nullable<bool> _IDO_DATA_FLG;

        /// <summary>
        /// TANKA is a decimal?, so it holds exact decimal values with no binary rounding. No sign
        /// or range check is applied anywhere in this class.
        /// </summary>
        private System.Nullable<decimal> _TANKA;

        private string _BIKO;

        private string _SHIAGE_LIST_BUI_CD;

        private string _SHIAGE_LIST_SHIAGE_CD;

        private System.Nullable<int> _SHIAGE_LIST_EDA_NO;

        private System.Nullable<int> _TATEGU_MOKUZAI_LINK_NO;

        private System.Nullable<int> _TATEGU_MOKUZAI_LINK_EDA_NO;

        private System.Nullable<int> _DAI_BUI_CD_KBN;

        private string _DAI_BUI_NM;

        private System.Nullable<bool> _TYPE_BETSU_FLG;

        private System.Nullable<bool> _GOSEI_FLG;

        private System.Nullable<bool> _KETSUGO_FLG;

        /// <summary>
        /// _SEQ_NO is the last field. Nothing in this class assigns or increments it, so it only
        /// changes when a caller sets SEQ_NO.
        /// </summary>
        private System.Nullable<int> _SEQ_NO;

        /// <summary>
        /// No Name, Order or IsRequired is given, so every member is optional when read. A missing
        /// element leaves the property at its default, null. With no Order, DataContractSerializer
        /// writes these members in alphabetical order, not in declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KAISHA_ID
        {
            get
            {
                // The getter returns the stored field directly. Nothing is computed or cached, so
                // each read returns exactly the last value assigned, or null.
                return this._KAISHA_ID;
            }
            set
            {
                // For strings, != compares content by ordinal, case-sensitive comparison, not by
                // reference. Null and "" count as different, so changing null to "" stores the new
                // value and raises a notification.
                if ((this._KAISHA_ID != value))
                {
                    // The field is assigned before the notification, so any handler that reads
                    // KAISHA_ID during the call sees the new value, not the old one.
                    this._KAISHA_ID = value;
                    // The name is passed as a string literal that must match the property name
                    // exactly. Renaming the property without changing this literal would report a
                    // change under a name that no longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Nullable<int>.Equals treats two nulls as equal and null as unequal to any
                // number. So from null, setting null raises nothing, while setting 0 stores 0 and
                // notifies. From 5, setting 5 again is skipped.
                if ((this._BUKEN_NO.Equals(value) != true))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SHUKEI_CD_KBN_1
        {
            get
            {
                return this._SHUKEI_CD_KBN_1;
            }
            set
            {
                // Each of the six numbered setters checks and notifies only for its own field.
                // Changing SHUKEI_CD_KBN_1 from 1 to 2 raises one notification, for
                // "SHUKEI_CD_KBN_1" alone.
                if ((this._SHUKEI_CD_KBN_1.Equals(value) != true))
                {
                    this._SHUKEI_CD_KBN_1 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SHUKEI_CD_KBN_2
        {
            get
            {
                return this._SHUKEI_CD_KBN_2;
            }
            set
            {
                if ((this._SHUKEI_CD_KBN_2.Equals(value) != true))
                {
                    this._SHUKEI_CD_KBN_2 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SHUKEI_CD_KBN_3
        {
            get
            {
                return this._SHUKEI_CD_KBN_3;
            }
            set
            {
                if ((this._SHUKEI_CD_KBN_3.Equals(value) != true))
                {
                    this._SHUKEI_CD_KBN_3 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SHUKEI_CD_KBN_4
        {
            get
            {
                return this._SHUKEI_CD_KBN_4;
            }
            set
            {
                if ((this._SHUKEI_CD_KBN_4.Equals(value) != true))
                {
                    this._SHUKEI_CD_KBN_4 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SHUKEI_CD_KBN_5
        {
            get
            {
                return this._SHUKEI_CD_KBN_5;
            }
            set
            {
                if ((this._SHUKEI_CD_KBN_5.Equals(value) != true))
                {
                    this._SHUKEI_CD_KBN_5 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SHUKEI_CD_KBN_6
        {
            get
            {
                return this._SHUKEI_CD_KBN_6;
            }
            set
            {
                if ((this._SHUKEI_CD_KBN_6.Equals(value) != true))
                {
                    this._SHUKEI_CD_KBN_6 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUTPUT_JUN
        {
            get
            {
                return this._OUTPUT_JUN;
            }
            set
            {
                // Because of the equality guard, assigning 3 twice in a row stores once and
                // notifies once. The second assignment does nothing at all.
                if ((this._OUTPUT_JUN.Equals(value) != true))
                {
                    this._OUTPUT_JUN = value;
                    this.OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DATA_SHUBETSU_KBN
        {
            get
            {
                return this._DATA_SHUBETSU_KBN;
            }
            set
            {
                // No setter in this class checks ranges. Negative numbers, int.MinValue and
                // int.MaxValue are all stored and reported like any other value.
                if ((this._DATA_SHUBETSU_KBN.Equals(value) != true))
                {
                    this._DATA_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("DATA_SHUBETSU_KBN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SHUMOKU_CD_KBN
        {
            get
            {
                return this._SHUMOKU_CD_KBN;
            }
            set
            {
                if ((this._SHUMOKU_CD_KBN.Equals(value) != true))
                {
                    this._SHUMOKU_CD_KBN = value;
                    this.OnPropertyChanged("SHUMOKU_CD_KBN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KAMOKU_CD_KBN
        {
            get
            {
                return this._KAMOKU_CD_KBN;
            }
            set
            {
                if ((this._KAMOKU_CD_KBN.Equals(value) != true))
                {
                    this._KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SHUKEI_CD_KBN
        {
            get
            {
                return this._SHUKEI_CD_KBN;
            }
            set
            {
                // This unnumbered setter notifies under "SHUKEI_CD_KBN", a name distinct from the
                // numbered ones, so listeners filtering by name see it separately.
                if ((this._SHUKEI_CD_KBN.Equals(value) != true))
                {
                    this._SHUKEI_CD_KBN = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIAGE_KBN
        {
            get
            {
                return this._SHIAGE_KBN;
            }
            set
            {
                // The ordinal comparison means "a" replacing "A" counts as a change, so it is
                // stored and notified.
                if ((this._SHIAGE_KBN != value))
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NAIGAI_KBN
        {
            get
            {
                return this._NAIGAI_KBN;
            }
            set
            {
                if ((this._NAIGAI_KBN.Equals(value) != true))
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIAGE_KBN_SHUKEI
        {
            get
            {
                return this._SHIAGE_KBN_SHUKEI;
            }
            set
            {
                // No trimming or normalizing happens before the comparison. " 1" and "1" differ,
                // so replacing one with the other stores the new text and notifies.
                if ((this._SHIAGE_KBN_SHUKEI != value))
                {
                    this._SHIAGE_KBN_SHUKEI = value;
                    this.OnPropertyChanged("SHIAGE_KBN_SHUKEI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NAIGAI_KBN_SHUKEI
        {
            get
            {
                return this._NAIGAI_KBN_SHUKEI;
            }
            set
            {
                if ((this._NAIGAI_KBN_SHUKEI.Equals(value) != true))
                {
                    this._NAIGAI_KBN_SHUKEI = value;
                    this.OnPropertyChanged("NAIGAI_KBN_SHUKEI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KAI_CD
        {
            get
            {
                return this._KAI_CD;
            }
            set
            {
                // An identical string value, even from a different instance with the same
                // characters, counts as equal here. It is neither stored nor notified.
                if ((this._KAI_CD != value))
                {
                    this._KAI_CD = value;
                    this.OnPropertyChanged("KAI_CD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SAIMOKU
        {
            get
            {
                return this._SAIMOKU;
            }
            set
            {
                // SAIMOKU and its sibling SAIMOKU_ fields are separate int? fields that are
                // compared on their own. Setting one never touches the others.
                if ((this._SAIMOKU.Equals(value) != true))
                {
                    this._SAIMOKU = value;
                    this.OnPropertyChanged("SAIMOKU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SAIMOKU_TATEGU_MOKUZAI
        {
            get
            {
                return this._SAIMOKU_TATEGU_MOKUZAI;
            }
            set
            {
                if ((this._SAIMOKU_TATEGU_MOKUZAI.Equals(value) != true))
                {
                    this._SAIMOKU_TATEGU_MOKUZAI = value;
                    this.OnPropertyChanged("SAIMOKU_TATEGU_MOKUZAI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SAIMOKU_EDA_NO
        {
            get
            {
                return this._SAIMOKU_EDA_NO;
            }
            set
            {
                if ((this._SAIMOKU_EDA_NO.Equals(value) != true))
                {
                    this._SAIMOKU_EDA_NO = value;
                    this.OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SAIMOKU_KIKAKU_JUN
        {
            get
            {
                return this._SAIMOKU_KIKAKU_JUN;
            }
            set
            {
                if ((this._SAIMOKU_KIKAKU_JUN.Equals(value) != true))
                {
                    this._SAIMOKU_KIKAKU_JUN = value;
                    this.OnPropertyChanged("SAIMOKU_KIKAKU_JUN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIAGE_LIST_CD
        {
            get
            {
                return this._SHIAGE_LIST_CD;
            }
            set
            {
                // No length or format limit is applied. Any string, including an empty one, is
                // stored as given.
                if ((this._SHIAGE_LIST_CD != value))
                {
                    this._SHIAGE_LIST_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_CD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BASHO_NM_CD_KBN
        {
            get
            {
                return this._BASHO_NM_CD_KBN;
            }
            set
            {
                if ((this._BASHO_NM_CD_KBN.Equals(value) != true))
                {
                    this._BASHO_NM_CD_KBN = value;
                    this.OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BASHO_NM
        {
            get
            {
                return this._BASHO_NM;
            }
            set
            {
                // BASHO_NM and BASHO_NM_CD_KBN are set independently. Changing the code does not
                // update the name here, so a caller that changes one must set the other itself.
                if ((this._BASHO_NM != value))
                {
                    this._BASHO_NM = value;
                    this.OnPropertyChanged("BASHO_NM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SAIMOKU_BUI_CD
        {
            get
            {
                return this._SAIMOKU_BUI_CD;
            }
            set
            {
                if ((this._SAIMOKU_BUI_CD != value))
                {
                    this._SAIMOKU_BUI_CD = value;
                    this.OnPropertyChanged("SAIMOKU_BUI_CD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BUI_NM
        {
            get
            {
                return this._BUI_NM;
            }
            set
            {
                if ((this._BUI_NM != value))
                {
                    this._BUI_NM = value;
                    this.OnPropertyChanged("BUI_NM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SHIAGE_NM_CD_KBN_KAMOKU
        {
            get
            {
                return this._SHIAGE_NM_CD_KBN_KAMOKU;
            }
            set
            {
                if ((this._SHIAGE_NM_CD_KBN_KAMOKU.Equals(value) != true))
                {
                    this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SHIAGE_NM_CD_KBN_SHIAGE
        {
            get
            {
                return this._SHIAGE_NM_CD_KBN_SHIAGE;
            }
            set
            {
                if ((this._SHIAGE_NM_CD_KBN_SHIAGE.Equals(value) != true))
                {
                    this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIAGE_NM_JODAN
        {
            get
            {
                return this._SHIAGE_NM_JODAN;
            }
            set
            {
                // The JODAN and GEDAN texts are two separate fields. Clearing one, for example
                // setting it to null, leaves the other as it was.
                if ((this._SHIAGE_NM_JODAN != value))
                {
                    this._SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIAGE_NM_GEDAN
        {
            get
            {
                return this._SHIAGE_NM_GEDAN;
            }
            set
            {
                if ((this._SHIAGE_NM_GEDAN != value))
                {
                    this._SHIAGE_NM_GEDAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KIKAKU_NM_CD_KBN_KAMOKU
        {
            get
            {
                return this._KIKAKU_NM_CD_KBN_KAMOKU;
            }
            set
            {
                if ((this._KIKAKU_NM_CD_KBN_KAMOKU.Equals(value) != true))
                {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KIKAKU_NM_CD_KBN_KIKAKU
        {
            get
            {
                return this._KIKAKU_NM_CD_KBN_KIKAKU;
            }
            set
            {
                if ((this._KIKAKU_NM_CD_KBN_KIKAKU.Equals(value) != true))
                {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KIKAKU_NM_JODAN
        {
            get
            {
                return this._KIKAKU_NM_JODAN;
            }
            set
            {
                // Like the SHIAGE_NM pair above, the KIKAKU_NM code and text fields have no link
                // in this class. Each keeps its last assigned value.
                if ((this._KIKAKU_NM_JODAN != value))
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KIKAKU_NM_GEDAN
        {
            get
            {
                return this._KIKAKU_NM_GEDAN;
            }
            set
            {
                if ((this._KIKAKU_NM_GEDAN != value))
                {
                    this._KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TANI_CD
        {
            get
            {
                return this._TANI_CD;
            }
            set
            {
                // TANI_CD and TANI_NM are stored side by side without any lookup between them, so
                // they can disagree if only one is set.
                if ((this._TANI_CD != value))
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TANI_NM
        {
            get
            {
                return this._TANI_NM;
            }
            set
            {
                if ((this._TANI_NM != value))
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TATEGU_KIGO_CD
        {
            get
            {
                return this._TATEGU_KIGO_CD;
            }
            set
            {
                if ((this._TATEGU_KIGO_CD != value))
                {
                    this._TATEGU_KIGO_CD = value;
                    this.OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TETEGU_SUNPO_MAE
        {
            get
            {
                return this._TETEGU_SUNPO_MAE;
            }
            set
            {
                if ((this._TETEGU_SUNPO_MAE != value))
                {
                    this._TETEGU_SUNPO_MAE = value;
                    this.OnPropertyChanged("TETEGU_SUNPO_MAE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TETEGU_SUNPO_ATO
        {
            get
            {
                return this._TETEGU_SUNPO_ATO;
            }
            set
            {
                if ((this._TETEGU_SUNPO_ATO != value))
                {
                    this._TETEGU_SUNPO_ATO = value;
                    this.OnPropertyChanged("TETEGU_SUNPO_ATO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SU
        {
            get
            {
                return this._SU;
            }
            set
            {
                // Decimal equality ignores trailing zeros. If SU holds 2.5, assigning 2.50
                // compares as equal, so the field keeps 2.5, with one decimal place, and no
                // notification is raised.
                if ((this._SU.Equals(value) != true))
                {
                    this._SU = value;
                    this.OnPropertyChanged("SU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> HENKAN_KEISU
        {
            get
            {
                return this._HENKAN_KEISU;
            }
            set
            {
                // Zero and negative factors are accepted unchanged. No arithmetic that uses this
                // value is done in this class.
                if ((this._HENKAN_KEISU.Equals(value) != true))
                {
                    this._HENKAN_KEISU = value;
                    this.OnPropertyChanged("HENKAN_KEISU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> HENKANGO_SU
        {
            get
            {
                return this._HENKANGO_SU;
            }
            set
            {
                // HENKANGO_SU is only what the caller assigns. Changing SU or HENKAN_KEISU does
                // not recompute it, and setting it does not change them.
                if ((this._HENKANGO_SU.Equals(value) != true))
                {
                    this._HENKANGO_SU = value;
                    this.OnPropertyChanged("HENKANGO_SU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SU_2
        {
            get
            {
                return this._SU_2;
            }
            set
            {
                // This guard compares only against _SU_2, so assigning SU_2 the same number that
                // SU holds still counts as a change if _SU_2 held something else.
                if ((this._SU_2.Equals(value) != true))
                {
                    this._SU_2 = value;
                    this.OnPropertyChanged("SU_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> HENKAN_KEISU_2
        {
            get
            {
                return this._HENKAN_KEISU_2;
            }
            set
            {
                if ((this._HENKAN_KEISU_2.Equals(value) != true))
                {
                    this._HENKAN_KEISU_2 = value;
                    this.OnPropertyChanged("HENKAN_KEISU_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> HENKANGO_SU_2
        {
            get
            {
                return this._HENKANGO_SU_2;
            }
            set
            {
                if ((this._HENKANGO_SU_2.Equals(value) != true))
                {
                    this._HENKANGO_SU_2 = value;
                    this.OnPropertyChanged("HENKANGO_SU_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IDO_DATA_FLG
        {
            get
            {
                return this._IDO_DATA_FLG;
            }
            set
            {
                // A change from null to false counts as a change and notifies. A change from false
                // to false does not.
                if ((this._IDO_DATA_FLG.Equals(value) != true))
                {
                    this._IDO_DATA_FLG = value;
                    this.OnPropertyChanged("IDO_DATA_FLG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TANKA
        {
            get
            {
                return this._TANKA;
            }
            set
            {
                // Like SU, TANKA uses decimal equality, so 100 and 100.00 compare as equal and the
                // second assignment is skipped.
                if ((this._TANKA.Equals(value) != true))
                {
                    this._TANKA = value;
                    this.OnPropertyChanged("TANKA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BIKO
        {
            get
            {
                return this._BIKO;
            }
            set
            {
                // Free text of any length is kept verbatim. The only check is the ordinal
                // inequality test before storing.
                if ((this._BIKO != value))
                {
                    this._BIKO = value;
                    this.OnPropertyChanged("BIKO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIAGE_LIST_BUI_CD
        {
            get
            {
                return this._SHIAGE_LIST_BUI_CD;
            }
            set
            {
                if ((this._SHIAGE_LIST_BUI_CD != value))
                {
                    this._SHIAGE_LIST_BUI_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_BUI_CD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIAGE_LIST_SHIAGE_CD
        {
            get
            {
                return this._SHIAGE_LIST_SHIAGE_CD;
            }
            set
            {
                if ((this._SHIAGE_LIST_SHIAGE_CD != value))
                {
                    this._SHIAGE_LIST_SHIAGE_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_SHIAGE_CD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SHIAGE_LIST_EDA_NO
        {
            get
            {
                return this._SHIAGE_LIST_EDA_NO;
            }
            set
            {
                // null and 0 are distinct here, so setting 0 on a new instance stores 0 and
                // notifies, instead of being ignored.
                if ((this._SHIAGE_LIST_EDA_NO.Equals(value) != true))
                {
                    this._SHIAGE_LIST_EDA_NO = value;
                    this.OnPropertyChanged("SHIAGE_LIST_EDA_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TATEGU_MOKUZAI_LINK_NO
        {
            get
            {
                return this._TATEGU_MOKUZAI_LINK_NO;
            }
            set
            {
                // The LINK_NO and LINK_EDA_NO pair is stored separately. No consistency between
                // them is enforced in this class.
                if ((this._TATEGU_MOKUZAI_LINK_NO.Equals(value) != true))
                {
                    this._TATEGU_MOKUZAI_LINK_NO = value;
                    this.OnPropertyChanged("TATEGU_MOKUZAI_LINK_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TATEGU_MOKUZAI_LINK_EDA_NO
        {
            get
            {
                return this._TATEGU_MOKUZAI_LINK_EDA_NO;
            }
            set
            {
                if ((this._TATEGU_MOKUZAI_LINK_EDA_NO.Equals(value) != true))
                {
                    this._TATEGU_MOKUZAI_LINK_EDA_NO = value;
                    this.OnPropertyChanged("TATEGU_MOKUZAI_LINK_EDA_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DAI_BUI_CD_KBN
        {
            get
            {
                return this._DAI_BUI_CD_KBN;
            }
            set
            {
                // DAI_BUI_CD_KBN (int?) and DAI_BUI_NM (string) are independent, so updating one
                // leaves the other at its previous value.
                if ((this._DAI_BUI_CD_KBN.Equals(value) != true))
                {
                    this._DAI_BUI_CD_KBN = value;
                    this.OnPropertyChanged("DAI_BUI_CD_KBN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DAI_BUI_NM
        {
            get
            {
                return this._DAI_BUI_NM;
            }
            set
            {
                if ((this._DAI_BUI_NM != value))
                {
                    this._DAI_BUI_NM = value;
                    this.OnPropertyChanged("DAI_BUI_NM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> TYPE_BETSU_FLG
        {
            get
            {
                return this._TYPE_BETSU_FLG;
            }
            set
            {
                // Each of the three bool? flags, TYPE_BETSU_FLG, GOSEI_FLG and KETSUGO_FLG, is
                // checked and notified on its own. Setting one flag true never changes the others.
                if ((this._TYPE_BETSU_FLG.Equals(value) != true))
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> GOSEI_FLG
        {
            get
            {
                return this._GOSEI_FLG;
            }
            set
            {
                // Going from true to null counts as a change and notifies, because a null
                // Nullable<bool> is unequal to any value.
                if ((this._GOSEI_FLG.Equals(value) != true))
                {
                    this._GOSEI_FLG = value;
                    this.OnPropertyChanged("GOSEI_FLG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KETSUGO_FLG
        {
            get
            {
                return this._KETSUGO_FLG;
            }
            set
            {
                // Only a real change in state reaches OnPropertyChanged. Repeating the current
                // true, false or null is skipped.
                if ((this._KETSUGO_FLG.Equals(value) != true))
                {
                    this._KETSUGO_FLG = value;
                    this.OnPropertyChanged("KETSUGO_FLG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SEQ_NO
        {
            get
            {
                return this._SEQ_NO;
            }
            set
            {
                // Since nothing here assigns SEQ_NO automatically, two instances can carry the
                // same number or both stay null unless the caller sets distinct values.
                if ((this._SEQ_NO.Equals(value) != true))
                {
                    this._SEQ_NO = value;
                    this.OnPropertyChanged("SEQ_NO");
                }
            }
        }
    }
}
