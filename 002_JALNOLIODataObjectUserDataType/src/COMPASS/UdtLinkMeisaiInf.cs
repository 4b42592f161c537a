/*
 * Holds one flat record of 123 values as a serializable object that reports its own changes. Each
 * private field backs exactly one public property marked as a data member. Each setter compares
 * the incoming value with the stored one, stores it only when they differ, and then calls
 * OnPropertyChanged, inherited from KUserDataTypeBase, with the property's own name as a string.
 * No member reads or writes any field but its own, so the properties share no state, need no call
 * order and never derive one value from another. Callers can fill and read them in any sequence.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// Opts the class into data-contract serialization, which writes and reads only members
    /// carrying DataMember. Here that is every one of the 123 properties and none of the private
    /// fields. With no Name or Namespace given, the contract name comes from the class name and its
    /// CLR namespace, so renaming or moving the class changes what peers must expect. Members
    /// inherited from the base type are governed by that type's own attributes, not by anything
    /// declared here.
    /// </summary>
    [DataContract]
    public class UdtLinkMeisaiInf : KUserDataTypeBase
    {
        /// <summary>
        /// The fields have no initializers, so a new object starts with every string, nullable and
        /// DateTime? value at null and the two plain int fields at 0. An initializer added later
        /// would not reach deserialized objects, because DataContractSerializer creates instances
        /// without running constructors or field initializers.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable, so null is a separate state from 0, and the setter below treats a move between
        /// them as a real change.
        /// </summary>
        private int? _BUKEN_NO;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private string _LINK_CD;
        /// <summary>
        /// Every decimal? field is compared by numeric value in its setter, not by scale. This
        /// matters wherever the stored digits are shown or persisted exactly as held.
        /// </summary>
        private decimal? _TEIKA_KG;
        private string _KAMOKU_CD;
        private string _SAIMOKU_CD;
        private int? _NAIGAI_KBN;
        private string _BUI_CD;
        private string _BUI_NM;
        private string _YOTO_CD;
        private string _YOTO_NM;
        private string _SEKO_CD;
        private string _SEKO_NM;
        private int? _SOZAI_KIKI_KBN;
        private string _MEISHO_BUNRUI_CD;
        private string _CHOTATSU_BUNRUI_CD;
        private string _TEI_KAKERITSU_CD;
        /// <summary>
        /// Ten separately named strings rather than an array. Code that walks them has to name each
        /// property or build the names, and each one raises a notification carrying only its own
        /// name.
        /// </summary>
        private string _SHUKEI_1_CODE_TXT;
        private string _SHUKEI_2_CODE_TXT;
        private string _SHUKEI_3_CODE_TXT;
        private string _SHUKEI_4_CODE_TXT;
        private string _SHUKEI_5_CODE_TXT;
        private string _SHUKEI_6_CODE_TXT;
        private string _SHUKEI_7_CODE_TXT;
        private string _SHUKEI_8_CODE_TXT;
        private string _SHUKEI_9_CODE_TXT;
        private string _SHUKEI_10_CODE_TXT;
        /// <summary>
        /// Names and values alternate as five pairs, but nothing ties a name to its value. Setting
        /// one leaves the other untouched, and each raises its own notification.
        /// </summary>
        private string _SUCHI_1_NM;
        private decimal? _SUCHI_1;
        private string _SUCHI_2_NM;
        private decimal? _SUCHI_2;
        private string _SUCHI_3_NM;
        private decimal? _SUCHI_3;
        private string _SUCHI_4_NM;
        private decimal? _SUCHI_4;
        private string _SUCHI_5_NM;
        private decimal? _SUCHI_5;
        private decimal? _SUNPO_1;
        private decimal? _SUNPO_2;
        private decimal? _SUNPO_3;
        private decimal? _KISO_SUNPO_1;
        private decimal? _KISO_SUNPO_2;
        private decimal? _KISO_SUNPO_3;
        private int? _KISO_TYPE_KBN;
        private decimal? _KISO_TN;
        private decimal? _KISO_KASHOSU;
        private decimal? _JURYO;
        private decimal? _SHUCHO;
        private decimal? _KOKEI;
        private decimal? _HAIKAN_JURYO;
        private decimal? _HANNYU_TN;
        private decimal? _HANNYU_KOSU;
        private int? _MEISAI_ZOKUSEI_KBN;
        private int? _MEISAI_SHUBETSU_KBN;
        private int? _KEI_KBN;
        private string _MAKER_CD;
        private string _MAKER_NM;
        private decimal? _MAKER_MOTO_TEIKA_RT;
        private decimal? _MAKER_TEI_TEIKA_RT;
        private int? _UCHIBARI_KBN;
        private string _YAKAN_CD;
        private decimal? _YAKAN_WARIMASHI_RT;
        private string _HASU_CHOSEI_CD;
        private string _MEISAI_COMMENT;
        private int? _MEISAI_COMMENT_COLOR;
        private string _MEISAI_COMMENT_2;
        private int? _MEISAI_COMMENT_COLOR_2;
        private int? _PRT_KINTOWARI_KBN;
        /// <summary>
        /// The bool? flags have three states. Null, false and true are all distinct to the setters,
        /// so a move from null to false counts as a change.
        /// </summary>
        private bool? _KAIPAGE_FLG;
        private bool? _SAI_HIHYOJI_FLG;
        private bool? _BUI_INJI_FLG;
        /// <summary>
        /// Twenty string slots numbered 1 through 20, handled exactly like the other strings; the
        /// class itself puts nothing in them.
        /// </summary>
        private string _YOBI_1;
        private string _YOBI_2;
        private string _YOBI_3;
        private string _YOBI_4;
        private string _YOBI_5;
        private string _YOBI_6;
        private string _YOBI_7;
        private string _YOBI_8;
        private string _YOBI_9;
        private string _YOBI_10;
        private string _YOBI_11;
        private string _YOBI_12;
        private string _YOBI_13;
        private string _YOBI_14;
        private string _YOBI_15;
        private string _YOBI_16;
        private string _YOBI_17;
        private string _YOBI_18;
        private string _YOBI_19;
        private string _YOBI_20;
        private bool? _KUMIAWASE_BUZAI_FLG;
        private int? _KAI_SHUBETSU_KBN;
        private string _MEISAI_SHIWAKE_1;
        private string _MEISAI_SHIWAKE_2;
        private decimal? _KEISOKU_SU;
        private string _KEISOKU_TANI_CD;
        private string _KEISOKU_TANI_NM;
        private int? _SURYO_KETA_KBN;
        private string _KIN_HASU_CHOSEI_CD;
        private string _KEI_MAE_NM;
        private string _KEI_ATO_NM;
        private string _KEI_BIKO;
        private decimal? _BESHI_BUNBO_TANI_SU;
        private int? _BESHI_BUNBO_SHOSU;
        private string _SHIAGE_LIST_CD;
        private string _USER_CODE1_TXT;
        private string _USER_CODE2_TXT;
        private string _USER_CODE3_TXT;
        private string _USER_CODE4_TXT;
        private string _USER_CODE5_TXT;
        private string _TANKA_NM;
        private string _KG_NM;
        /// <summary>
        /// Unlike the other whole-number fields, these two are plain int and cannot hold null. A
        /// new object, or a deserialized one whose input lacks the member, reads 0, and that 0
        /// cannot be told apart from a value that was never supplied.
        /// </summary>
        private int _MEISAI_SU_MARUME_KBN;
        private int _MEISAI_SU_MARUME_SHOSU_KETA_KBN;
        /// <summary>
        /// The six CREATE_ and UPDATE_ fields are ordinary members. Nothing in the class stamps
        /// them, so whoever saves the record has to set them explicitly.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;

        /// <summary>
        /// Serializes the property under its own name, KAISHA_ID, so renaming the property renames
        /// the element on the wire and breaks exchange with peers still using the old name.
        /// DataContractSerializer orders members that have no Order value alphabetically, not by
        /// declaration, so rearranging properties in this class does not change the output.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the backing field directly, with no lazy loading or defaulting, so a value
            // that was never set comes back as null.
            get
            {
                return _KAISHA_ID;
            }
            // DataContractSerializer fills each data member through its setter on deserialization,
            // so incoming values pass the same comparison and can raise notifications while the
            // object is being read. A non-null value arriving for a field that is still null
            // raises one; an arriving null does not.
            set
            {
                // String != compares contents ordinally and case-sensitively. So "A" replacing "a"
                // counts as a change, and null and the empty string are different values.
                // Assigning an equal string, even a different instance, skips both the store and
                // the notification.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification, so any handler that reads
                    // KAISHA_ID back sees the new value.
                    _KAISHA_ID = value;
                    // The name is a literal and is not checked against the property. A rename that
                    // misses this string leaves listeners waiting for a name that is never raised.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// A whole number that may be absent. No range is checked, so negatives and zero are stored
        /// as given.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // The lifted comparison treats two nulls as equal and null against any number as
                // unequal. With the field at null, setting 0 stores 0 and raises BUKEN_NO; setting
                // 0 again does nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Like the other code strings, this one is stored as given, with no trimming, length limit
        /// or lookup against a list of valid codes.
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get
            {
                return _MEISHO_CD;
            }
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// An empty string and null are stored as different values. Clearing this code with ""
        /// leaves a non-null value, which serializes as an empty element rather than as nil.
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get
            {
                return _TEKIYO_CD;
            }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// The link value is only held here; nothing in this class follows or resolves it.
        /// </summary>
        [DataMember]
        public string LINK_CD
        {
            get
            {
                return _LINK_CD;
            }
            set
            {
                if (value != _LINK_CD)
                {
                    _LINK_CD = value;
                    OnPropertyChanged("LINK_CD");
                }
            }
        }

        /// <summary>
        /// Stored as a decimal, so amounts keep exact decimal digits rather than binary
        /// floating-point approximations.
        /// </summary>
        [DataMember]
        public decimal? TEIKA_KG
        {
            get
            {
                return _TEIKA_KG;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 100 stored, assigning 100.00
                // compares equal, so the field keeps 100 at its original scale and no TEIKA_KG
                // notification is raised. Only a numerically different value, such as 100.01,
                // replaces it.
                if (value != _TEIKA_KG)
                {
                    _TEIKA_KG = value;
                    OnPropertyChanged("TEIKA_KG");
                }
            }
        }

        /// <summary>
        /// KAMOKU_CD and SAIMOKU_CD sit in separate fields with no rule between them, so setting
        /// KAMOKU_CD leaves SAIMOKU_CD exactly as it was.
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return _KAMOKU_CD;
            }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        [DataMember]
        public string SAIMOKU_CD
        {
            get
            {
                return _SAIMOKU_CD;
            }
            set
            {
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        /// <summary>
        /// Any int is accepted; the setter checks neither a range nor a fixed set of values.
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get
            {
                return _NAIGAI_KBN;
            }
            set
            {
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// BUI_CD and the following BUI_NM are independent. Assigning a new code neither clears nor
        /// looks up the name, so the two can disagree unless the caller sets both.
        /// </summary>
        [DataMember]
        public string BUI_CD
        {
            get
            {
                return _BUI_CD;
            }
            set
            {
                if (value != _BUI_CD)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        [DataMember]
        public string BUI_NM
        {
            get
            {
                return _BUI_NM;
            }
            set
            {
                if (value != _BUI_NM)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
        }

        /// <summary>
        /// YOTO_CD with YOTO_NM, and SEKO_CD with SEKO_NM below, follow the same code-and-name
        /// split as BUI_CD; each of the four raises only its own name.
        /// </summary>
        [DataMember]
        public string YOTO_CD
        {
            get
            {
                return _YOTO_CD;
            }
            set
            {
                if (value != _YOTO_CD)
                {
                    _YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }

        [DataMember]
        public string YOTO_NM
        {
            get
            {
                return _YOTO_NM;
            }
            set
            {
                if (value != _YOTO_NM)
                {
                    _YOTO_NM = value;
                    OnPropertyChanged("YOTO_NM");
                }
            }
        }

        [DataMember]
        public string SEKO_CD
        {
            get
            {
                return _SEKO_CD;
            }
            set
            {
                if (value != _SEKO_CD)
                {
                    _SEKO_CD = value;
                    OnPropertyChanged("SEKO_CD");
                }
            }
        }

        [DataMember]
        public string SEKO_NM
        {
            get
            {
                return _SEKO_NM;
            }
            set
            {
                if (value != _SEKO_NM)
                {
                    _SEKO_NM = value;
                    OnPropertyChanged("SEKO_NM");
                }
            }
        }

        [DataMember]
        public int? SOZAI_KIKI_KBN
        {
            get
            {
                return _SOZAI_KIKI_KBN;
            }
            set
            {
                if (value != _SOZAI_KIKI_KBN)
                {
                    _SOZAI_KIKI_KBN = value;
                    OnPropertyChanged("SOZAI_KIKI_KBN");
                }
            }
        }

        [DataMember]
        public string MEISHO_BUNRUI_CD
        {
            get
            {
                return _MEISHO_BUNRUI_CD;
            }
            set
            {
                if (value != _MEISHO_BUNRUI_CD)
                {
                    _MEISHO_BUNRUI_CD = value;
                    OnPropertyChanged("MEISHO_BUNRUI_CD");
                }
            }
        }

        [DataMember]
        public string CHOTATSU_BUNRUI_CD
        {
            get
            {
                return _CHOTATSU_BUNRUI_CD;
            }
            set
            {
                if (value != _CHOTATSU_BUNRUI_CD)
                {
                    _CHOTATSU_BUNRUI_CD = value;
                    OnPropertyChanged("CHOTATSU_BUNRUI_CD");
                }
            }
        }

        [DataMember]
        public string TEI_KAKERITSU_CD
        {
            get
            {
                return _TEI_KAKERITSU_CD;
            }
            set
            {
                if (value != _TEI_KAKERITSU_CD)
                {
                    _TEI_KAKERITSU_CD = value;
                    OnPropertyChanged("TEI_KAKERITSU_CD");
                }
            }
        }

        /// <summary>
        /// First of the ten SHUKEI_n_CODE_TXT properties. Each raises a notification with its own
        /// number in the name, so a listener watching all ten has to match ten separate names.
        /// </summary>
        [DataMember]
        public string SHUKEI_1_CODE_TXT
        {
            get
            {
                return _SHUKEI_1_CODE_TXT;
            }
            set
            {
                if (value != _SHUKEI_1_CODE_TXT)
                {
                    _SHUKEI_1_CODE_TXT = value;
                    OnPropertyChanged("SHUKEI_1_CODE_TXT");
                }
            }
        }

        [DataMember]
        public string SHUKEI_2_CODE_TXT
        {
            get
            {
                return _SHUKEI_2_CODE_TXT;
            }
            set
            {
                if (value != _SHUKEI_2_CODE_TXT)
                {
                    _SHUKEI_2_CODE_TXT = value;
                    OnPropertyChanged("SHUKEI_2_CODE_TXT");
                }
            }
        }

        [DataMember]
        public string SHUKEI_3_CODE_TXT
        {
            get
            {
                return _SHUKEI_3_CODE_TXT;
            }
            set
            {
                if (value != _SHUKEI_3_CODE_TXT)
                {
                    _SHUKEI_3_CODE_TXT = value;
                    OnPropertyChanged("SHUKEI_3_CODE_TXT");
                }
            }
        }

        [DataMember]
        public string SHUKEI_4_CODE_TXT
        {
            get
            {
                return _SHUKEI_4_CODE_TXT;
            }
            set
            {
                if (value != _SHUKEI_4_CODE_TXT)
                {
                    _SHUKEI_4_CODE_TXT = value;
                    OnPropertyChanged("SHUKEI_4_CODE_TXT");
                }
            }
        }

        [DataMember]
        public string SHUKEI_5_CODE_TXT
        {
            get
            {
                return _SHUKEI_5_CODE_TXT;
            }
            set
            {
                if (value != _SHUKEI_5_CODE_TXT)
                {
                    _SHUKEI_5_CODE_TXT = value;
                    OnPropertyChanged("SHUKEI_5_CODE_TXT");
                }
            }
        }

        [DataMember]
        public string SHUKEI_6_CODE_TXT
        {
            get
            {
                return _SHUKEI_6_CODE_TXT;
            }
            set
            {
                if (value != _SHUKEI_6_CODE_TXT)
                {
                    _SHUKEI_6_CODE_TXT = value;
                    OnPropertyChanged("SHUKEI_6_CODE_TXT");
                }
            }
        }

        [DataMember]
        public string SHUKEI_7_CODE_TXT
        {
            get
            {
                return _SHUKEI_7_CODE_TXT;
            }
            set
            {
                if (value != _SHUKEI_7_CODE_TXT)
                {
                    _SHUKEI_7_CODE_TXT = value;
                    OnPropertyChanged("SHUKEI_7_CODE_TXT");
                }
            }
        }

        [DataMember]
        public string SHUKEI_8_CODE_TXT
        {
            get
            {
                return _SHUKEI_8_CODE_TXT;
            }
            set
            {
                if (value != _SHUKEI_8_CODE_TXT)
                {
                    _SHUKEI_8_CODE_TXT = value;
                    OnPropertyChanged("SHUKEI_8_CODE_TXT");
                }
            }
        }

        [DataMember]
        public string SHUKEI_9_CODE_TXT
        {
            get
            {
                return _SHUKEI_9_CODE_TXT;
            }
            set
            {
                if (value != _SHUKEI_9_CODE_TXT)
                {
                    _SHUKEI_9_CODE_TXT = value;
                    OnPropertyChanged("SHUKEI_9_CODE_TXT");
                }
            }
        }

        [DataMember]
        public string SHUKEI_10_CODE_TXT
        {
            get
            {
                return _SHUKEI_10_CODE_TXT;
            }
            set
            {
                if (value != _SHUKEI_10_CODE_TXT)
                {
                    _SHUKEI_10_CODE_TXT = value;
                    OnPropertyChanged("SHUKEI_10_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// Tied to SUCHI_1 only by naming. Assigning it raises SUCHI_1_NM and never SUCHI_1.
        /// </summary>
        [DataMember]
        public string SUCHI_1_NM
        {
            get
            {
                return _SUCHI_1_NM;
            }
            set
            {
                if (value != _SUCHI_1_NM)
                {
                    _SUCHI_1_NM = value;
                    OnPropertyChanged("SUCHI_1_NM");
                }
            }
        }

        /// <summary>
        /// Null here is distinct from 0. Clearing a stored 0 back to null raises SUCHI_1, and so
        /// does setting 0 on a fresh object.
        /// </summary>
        [DataMember]
        public decimal? SUCHI_1
        {
            get
            {
                return _SUCHI_1;
            }
            set
            {
                if (value != _SUCHI_1)
                {
                    _SUCHI_1 = value;
                    OnPropertyChanged("SUCHI_1");
                }
            }
        }

        [DataMember]
        public string SUCHI_2_NM
        {
            get
            {
                return _SUCHI_2_NM;
            }
            set
            {
                if (value != _SUCHI_2_NM)
                {
                    _SUCHI_2_NM = value;
                    OnPropertyChanged("SUCHI_2_NM");
                }
            }
        }

        [DataMember]
        public decimal? SUCHI_2
        {
            get
            {
                return _SUCHI_2;
            }
            set
            {
                if (value != _SUCHI_2)
                {
                    _SUCHI_2 = value;
                    OnPropertyChanged("SUCHI_2");
                }
            }
        }

        [DataMember]
        public string SUCHI_3_NM
        {
            get
            {
                return _SUCHI_3_NM;
            }
            set
            {
                if (value != _SUCHI_3_NM)
                {
                    _SUCHI_3_NM = value;
                    OnPropertyChanged("SUCHI_3_NM");
                }
            }
        }

        [DataMember]
        public decimal? SUCHI_3
        {
            get
            {
                return _SUCHI_3;
            }
            set
            {
                if (value != _SUCHI_3)
                {
                    _SUCHI_3 = value;
                    OnPropertyChanged("SUCHI_3");
                }
            }
        }

        [DataMember]
        public string SUCHI_4_NM
        {
            get
            {
                return _SUCHI_4_NM;
            }
            set
            {
                if (value != _SUCHI_4_NM)
                {
                    _SUCHI_4_NM = value;
                    OnPropertyChanged("SUCHI_4_NM");
                }
            }
        }

        [DataMember]
        public decimal? SUCHI_4
        {
            get
            {
                return _SUCHI_4;
            }
            set
            {
                if (value != _SUCHI_4)
                {
                    _SUCHI_4 = value;
                    OnPropertyChanged("SUCHI_4");
                }
            }
        }

        [DataMember]
        public string SUCHI_5_NM
        {
            get
            {
                return _SUCHI_5_NM;
            }
            set
            {
                if (value != _SUCHI_5_NM)
                {
                    _SUCHI_5_NM = value;
                    OnPropertyChanged("SUCHI_5_NM");
                }
            }
        }

        [DataMember]
        public decimal? SUCHI_5
        {
            get
            {
                return _SUCHI_5;
            }
            set
            {
                if (value != _SUCHI_5)
                {
                    _SUCHI_5 = value;
                    OnPropertyChanged("SUCHI_5");
                }
            }
        }

        /// <summary>
        /// Sizes are stored exactly as assigned. Negative values and zero pass the setter
        /// unchanged, since it checks only for equality with the current value.
        /// </summary>
        [DataMember]
        public decimal? SUNPO_1
        {
            get
            {
                return _SUNPO_1;
            }
            set
            {
                if (value != _SUNPO_1)
                {
                    _SUNPO_1 = value;
                    OnPropertyChanged("SUNPO_1");
                }
            }
        }

        [DataMember]
        public decimal? SUNPO_2
        {
            get
            {
                return _SUNPO_2;
            }
            set
            {
                if (value != _SUNPO_2)
                {
                    _SUNPO_2 = value;
                    OnPropertyChanged("SUNPO_2");
                }
            }
        }

        [DataMember]
        public decimal? SUNPO_3
        {
            get
            {
                return _SUNPO_3;
            }
            set
            {
                if (value != _SUNPO_3)
                {
                    _SUNPO_3 = value;
                    OnPropertyChanged("SUNPO_3");
                }
            }
        }

        /// <summary>
        /// KISO_SUNPO_1 to 3 have no link to SUNPO_1 to 3 in this class, so changing one set never
        /// updates the other.
        /// </summary>
        [DataMember]
        public decimal? KISO_SUNPO_1
        {
            get
            {
                return _KISO_SUNPO_1;
            }
            set
            {
                if (value != _KISO_SUNPO_1)
                {
                    _KISO_SUNPO_1 = value;
                    OnPropertyChanged("KISO_SUNPO_1");
                }
            }
        }

        [DataMember]
        public decimal? KISO_SUNPO_2
        {
            get
            {
                return _KISO_SUNPO_2;
            }
            set
            {
                if (value != _KISO_SUNPO_2)
                {
                    _KISO_SUNPO_2 = value;
                    OnPropertyChanged("KISO_SUNPO_2");
                }
            }
        }

        [DataMember]
        public decimal? KISO_SUNPO_3
        {
            get
            {
                return _KISO_SUNPO_3;
            }
            set
            {
                if (value != _KISO_SUNPO_3)
                {
                    _KISO_SUNPO_3 = value;
                    OnPropertyChanged("KISO_SUNPO_3");
                }
            }
        }

        /// <summary>
        /// Stored as a bare int?, not an enum, so the compiler cannot catch an unexpected number
        /// being assigned.
        /// </summary>
        [DataMember]
        public int? KISO_TYPE_KBN
        {
            get
            {
                return _KISO_TYPE_KBN;
            }
            set
            {
                if (value != _KISO_TYPE_KBN)
                {
                    _KISO_TYPE_KBN = value;
                    OnPropertyChanged("KISO_TYPE_KBN");
                }
            }
        }

        /// <summary>
        /// KISO_TN and KISO_KASHOSU are independent decimals; no product or sum of them is kept in
        /// any field here.
        /// </summary>
        [DataMember]
        public decimal? KISO_TN
        {
            get
            {
                return _KISO_TN;
            }
            set
            {
                if (value != _KISO_TN)
                {
                    _KISO_TN = value;
                    OnPropertyChanged("KISO_TN");
                }
            }
        }

        [DataMember]
        public decimal? KISO_KASHOSU
        {
            get
            {
                return _KISO_KASHOSU;
            }
            set
            {
                if (value != _KISO_KASHOSU)
                {
                    _KISO_KASHOSU = value;
                    OnPropertyChanged("KISO_KASHOSU");
                }
            }
        }

        /// <summary>
        /// JURYO and the later HAIKAN_JURYO are separate fields. Neither is computed from the other
        /// or from the size fields, so any derived figure has to be worked out by the caller and
        /// stored here.
        /// </summary>
        [DataMember]
        public decimal? JURYO
        {
            get
            {
                return _JURYO;
            }
            set
            {
                if (value != _JURYO)
                {
                    _JURYO = value;
                    OnPropertyChanged("JURYO");
                }
            }
        }

        /// <summary>
        /// SHUCHO and KOKEI each hold one decimal? with no relation enforced between them. Because
        /// EmitDefaultValue is left at its default, a null in either is serialized as nil rather
        /// than omitted.
        /// </summary>
        [DataMember]
        public decimal? SHUCHO
        {
            get
            {
                return _SHUCHO;
            }
            set
            {
                if (value != _SHUCHO)
                {
                    _SHUCHO = value;
                    OnPropertyChanged("SHUCHO");
                }
            }
        }

        [DataMember]
        public decimal? KOKEI
        {
            get
            {
                return _KOKEI;
            }
            set
            {
                if (value != _KOKEI)
                {
                    _KOKEI = value;
                    OnPropertyChanged("KOKEI");
                }
            }
        }

        [DataMember]
        public decimal? HAIKAN_JURYO
        {
            get
            {
                return _HAIKAN_JURYO;
            }
            set
            {
                if (value != _HAIKAN_JURYO)
                {
                    _HAIKAN_JURYO = value;
                    OnPropertyChanged("HAIKAN_JURYO");
                }
            }
        }

        /// <summary>
        /// HANNYU_TN and HANNYU_KOSU are both decimal?, so fractional values are accepted; nothing
        /// here rounds either one to a whole number.
        /// </summary>
        [DataMember]
        public decimal? HANNYU_TN
        {
            get
            {
                return _HANNYU_TN;
            }
            set
            {
                if (value != _HANNYU_TN)
                {
                    _HANNYU_TN = value;
                    OnPropertyChanged("HANNYU_TN");
                }
            }
        }

        [DataMember]
        public decimal? HANNYU_KOSU
        {
            get
            {
                return _HANNYU_KOSU;
            }
            set
            {
                if (value != _HANNYU_KOSU)
                {
                    _HANNYU_KOSU = value;
                    OnPropertyChanged("HANNYU_KOSU");
                }
            }
        }

        /// <summary>
        /// Like the other *_KBN properties, this stores a bare number. Two assignments of the same
        /// number in a row raise the notification only once.
        /// </summary>
        [DataMember]
        public int? MEISAI_ZOKUSEI_KBN
        {
            get
            {
                return _MEISAI_ZOKUSEI_KBN;
            }
            set
            {
                if (value != _MEISAI_ZOKUSEI_KBN)
                {
                    _MEISAI_ZOKUSEI_KBN = value;
                    OnPropertyChanged("MEISAI_ZOKUSEI_KBN");
                }
            }
        }

        [DataMember]
        public int? MEISAI_SHUBETSU_KBN
        {
            get
            {
                return _MEISAI_SHUBETSU_KBN;
            }
            set
            {
                if (value != _MEISAI_SHUBETSU_KBN)
                {
                    _MEISAI_SHUBETSU_KBN = value;
                    OnPropertyChanged("MEISAI_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// KEI_KBN is separate from KEI_MAE_NM, KEI_ATO_NM and KEI_BIKO further down; assigning it
        /// changes none of them.
        /// </summary>
        [DataMember]
        public int? KEI_KBN
        {
            get
            {
                return _KEI_KBN;
            }
            set
            {
                if (value != _KEI_KBN)
                {
                    _KEI_KBN = value;
                    OnPropertyChanged("KEI_KBN");
                }
            }
        }

        /// <summary>
        /// MAKER_CD and MAKER_NM are stored separately. The class neither resolves the name from
        /// the code nor checks that they match.
        /// </summary>
        [DataMember]
        public string MAKER_CD
        {
            get
            {
                return _MAKER_CD;
            }
            set
            {
                if (value != _MAKER_CD)
                {
                    _MAKER_CD = value;
                    OnPropertyChanged("MAKER_CD");
                }
            }
        }

        [DataMember]
        public string MAKER_NM
        {
            get
            {
                return _MAKER_NM;
            }
            set
            {
                if (value != _MAKER_NM)
                {
                    _MAKER_NM = value;
                    OnPropertyChanged("MAKER_NM");
                }
            }
        }

        /// <summary>
        /// Stores the rate as given, with no scaling or bound, so 0.8 and 80 are both accepted
        /// unchanged.
        /// </summary>
        [DataMember]
        public decimal? MAKER_MOTO_TEIKA_RT
        {
            get
            {
                return _MAKER_MOTO_TEIKA_RT;
            }
            set
            {
                if (value != _MAKER_MOTO_TEIKA_RT)
                {
                    _MAKER_MOTO_TEIKA_RT = value;
                    OnPropertyChanged("MAKER_MOTO_TEIKA_RT");
                }
            }
        }

        /// <summary>
        /// Sits beside MAKER_MOTO_TEIKA_RT with no computation linking them. Changing one leaves
        /// the other's stored value and scale as they were.
        /// </summary>
        [DataMember]
        public decimal? MAKER_TEI_TEIKA_RT
        {
            get
            {
                return _MAKER_TEI_TEIKA_RT;
            }
            set
            {
                if (value != _MAKER_TEI_TEIKA_RT)
                {
                    _MAKER_TEI_TEIKA_RT = value;
                    OnPropertyChanged("MAKER_TEI_TEIKA_RT");
                }
            }
        }

        [DataMember]
        public int? UCHIBARI_KBN
        {
            get
            {
                return _UCHIBARI_KBN;
            }
            set
            {
                if (value != _UCHIBARI_KBN)
                {
                    _UCHIBARI_KBN = value;
                    OnPropertyChanged("UCHIBARI_KBN");
                }
            }
        }

        /// <summary>
        /// YAKAN_CD and YAKAN_WARIMASHI_RT are stored apart. Clearing the code to null leaves the
        /// rate in place unless the caller clears it too.
        /// </summary>
        [DataMember]
        public string YAKAN_CD
        {
            get
            {
                return _YAKAN_CD;
            }
            set
            {
                if (value != _YAKAN_CD)
                {
                    _YAKAN_CD = value;
                    OnPropertyChanged("YAKAN_CD");
                }
            }
        }

        /// <summary>
        /// As with the other rates, 1.1 and 1.10 compare equal. Re-entering the same rate with a
        /// different number of decimals therefore neither changes the stored scale nor raises
        /// YAKAN_WARIMASHI_RT.
        /// </summary>
        [DataMember]
        public decimal? YAKAN_WARIMASHI_RT
        {
            get
            {
                return _YAKAN_WARIMASHI_RT;
            }
            set
            {
                if (value != _YAKAN_WARIMASHI_RT)
                {
                    _YAKAN_WARIMASHI_RT = value;
                    OnPropertyChanged("YAKAN_WARIMASHI_RT");
                }
            }
        }

        /// <summary>
        /// HASU_CHOSEI_CD and the later KIN_HASU_CHOSEI_CD are two distinct strings, and no value
        /// in this class is rounded by either of them.
        /// </summary>
        [DataMember]
        public string HASU_CHOSEI_CD
        {
            get
            {
                return _HASU_CHOSEI_CD;
            }
            set
            {
                if (value != _HASU_CHOSEI_CD)
                {
                    _HASU_CHOSEI_CD = value;
                    OnPropertyChanged("HASU_CHOSEI_CD");
                }
            }
        }

        /// <summary>
        /// Free text with no length check. MEISAI_COMMENT and MEISAI_COMMENT_2 each have their own
        /// colour field, and none of these four setters touches another.
        /// </summary>
        [DataMember]
        public string MEISAI_COMMENT
        {
            get
            {
                return _MEISAI_COMMENT;
            }
            set
            {
                if (value != _MEISAI_COMMENT)
                {
                    _MEISAI_COMMENT = value;
                    OnPropertyChanged("MEISAI_COMMENT");
                }
            }
        }

        /// <summary>
        /// The colour is a bare int?, never checked or converted here; null and 0 are different
        /// values to the setter.
        /// </summary>
        [DataMember]
        public int? MEISAI_COMMENT_COLOR
        {
            get
            {
                return _MEISAI_COMMENT_COLOR;
            }
            set
            {
                if (value != _MEISAI_COMMENT_COLOR)
                {
                    _MEISAI_COMMENT_COLOR = value;
                    OnPropertyChanged("MEISAI_COMMENT_COLOR");
                }
            }
        }

        [DataMember]
        public string MEISAI_COMMENT_2
        {
            get
            {
                return _MEISAI_COMMENT_2;
            }
            set
            {
                if (value != _MEISAI_COMMENT_2)
                {
                    _MEISAI_COMMENT_2 = value;
                    OnPropertyChanged("MEISAI_COMMENT_2");
                }
            }
        }

        [DataMember]
        public int? MEISAI_COMMENT_COLOR_2
        {
            get
            {
                return _MEISAI_COMMENT_COLOR_2;
            }
            set
            {
                if (value != _MEISAI_COMMENT_COLOR_2)
                {
                    _MEISAI_COMMENT_COLOR_2 = value;
                    OnPropertyChanged("MEISAI_COMMENT_COLOR_2");
                }
            }
        }

        /// <summary>
        /// Setting null over a stored number raises PRT_KINTOWARI_KBN, since null and a number
        /// compare unequal.
        /// </summary>
        [DataMember]
        public int? PRT_KINTOWARI_KBN
        {
            get
            {
                return _PRT_KINTOWARI_KBN;
            }
            set
            {
                if (value != _PRT_KINTOWARI_KBN)
                {
                    _PRT_KINTOWARI_KBN = value;
                    OnPropertyChanged("PRT_KINTOWARI_KBN");
                }
            }
        }

        /// <summary>
        /// With the field at null, assigning false stores false and raises KAIPAGE_FLG. A reader
        /// can tell a flag that was never set from false by the null that remains until the first
        /// assignment.
        /// </summary>
        [DataMember]
        public bool? KAIPAGE_FLG
        {
            get
            {
                return _KAIPAGE_FLG;
            }
            set
            {
                // For bool? the comparison is lifted: null != false is true and false != false is
                // false, so each of the three states is a distinct value.
                if (value != _KAIPAGE_FLG)
                {
                    _KAIPAGE_FLG = value;
                    OnPropertyChanged("KAIPAGE_FLG");
                }
            }
        }

        /// <summary>
        /// Each of the three flags in a row raises its own name. Setting SAI_HIHYOJI_FLG and
        /// BUI_INJI_FLG together produces two separate notifications, in the order the caller
        /// assigns them.
        /// </summary>
        [DataMember]
        public bool? SAI_HIHYOJI_FLG
        {
            get
            {
                return _SAI_HIHYOJI_FLG;
            }
            set
            {
                if (value != _SAI_HIHYOJI_FLG)
                {
                    _SAI_HIHYOJI_FLG = value;
                    OnPropertyChanged("SAI_HIHYOJI_FLG");
                }
            }
        }

        [DataMember]
        public bool? BUI_INJI_FLG
        {
            get
            {
                return _BUI_INJI_FLG;
            }
            set
            {
                if (value != _BUI_INJI_FLG)
                {
                    _BUI_INJI_FLG = value;
                    OnPropertyChanged("BUI_INJI_FLG");
                }
            }
        }

        /// <summary>
        /// First of twenty spare strings. They are serialized like every other member, so filling
        /// one changes the serialized output.
        /// </summary>
        [DataMember]
        public string YOBI_1
        {
            get
            {
                return _YOBI_1;
            }
            set
            {
                if (value != _YOBI_1)
                {
                    _YOBI_1 = value;
                    OnPropertyChanged("YOBI_1");
                }
            }
        }

        [DataMember]
        public string YOBI_2
        {
            get
            {
                return _YOBI_2;
            }
            set
            {
                if (value != _YOBI_2)
                {
                    _YOBI_2 = value;
                    OnPropertyChanged("YOBI_2");
                }
            }
        }

        [DataMember]
        public string YOBI_3
        {
            get
            {
                return _YOBI_3;
            }
            set
            {
                if (value != _YOBI_3)
                {
                    _YOBI_3 = value;
                    OnPropertyChanged("YOBI_3");
                }
            }
        }

        [DataMember]
        public string YOBI_4
        {
            get
            {
                return _YOBI_4;
            }
            set
            {
                if (value != _YOBI_4)
                {
                    _YOBI_4 = value;
                    OnPropertyChanged("YOBI_4");
                }
            }
        }

        [DataMember]
        public string YOBI_5
        {
            get
            {
                return _YOBI_5;
            }
            set
            {
                if (value != _YOBI_5)
                {
                    _YOBI_5 = value;
                    OnPropertyChanged("YOBI_5");
                }
            }
        }

        [DataMember]
        public string YOBI_6
        {
            get
            {
                return _YOBI_6;
            }
            set
            {
                if (value != _YOBI_6)
                {
                    _YOBI_6 = value;
                    OnPropertyChanged("YOBI_6");
                }
            }
        }

        [DataMember]
        public string YOBI_7
        {
            get
            {
                return _YOBI_7;
            }
            set
            {
                if (value != _YOBI_7)
                {
                    _YOBI_7 = value;
                    OnPropertyChanged("YOBI_7");
                }
            }
        }

        [DataMember]
        public string YOBI_8
        {
            get
            {
                return _YOBI_8;
            }
            set
            {
                if (value != _YOBI_8)
                {
                    _YOBI_8 = value;
                    OnPropertyChanged("YOBI_8");
                }
            }
        }

        [DataMember]
        public string YOBI_9
        {
            get
            {
                return _YOBI_9;
            }
            set
            {
                if (value != _YOBI_9)
                {
                    _YOBI_9 = value;
                    OnPropertyChanged("YOBI_9");
                }
            }
        }

        [DataMember]
        public string YOBI_10
        {
            get
            {
                return _YOBI_10;
            }
            set
            {
                if (value != _YOBI_10)
                {
                    _YOBI_10 = value;
                    OnPropertyChanged("YOBI_10");
                }
            }
        }

        [DataMember]
        public string YOBI_11
        {
            get
            {
                return _YOBI_11;
            }
            set
            {
                if (value != _YOBI_11)
                {
                    _YOBI_11 = value;
                    OnPropertyChanged("YOBI_11");
                }
            }
        }

        [DataMember]
        public string YOBI_12
        {
            get
            {
                return _YOBI_12;
            }
            set
            {
                if (value != _YOBI_12)
                {
                    _YOBI_12 = value;
                    OnPropertyChanged("YOBI_12");
                }
            }
        }

        [DataMember]
        public string YOBI_13
        {
            get
            {
                return _YOBI_13;
            }
            set
            {
                if (value != _YOBI_13)
                {
                    _YOBI_13 = value;
                    OnPropertyChanged("YOBI_13");
                }
            }
        }

        [DataMember]
        public string YOBI_14
        {
            get
            {
                return _YOBI_14;
            }
            set
            {
                if (value != _YOBI_14)
                {
                    _YOBI_14 = value;
                    OnPropertyChanged("YOBI_14");
                }
            }
        }

        [DataMember]
        public string YOBI_15
        {
            get
            {
                return _YOBI_15;
            }
            set
            {
                if (value != _YOBI_15)
                {
                    _YOBI_15 = value;
                    OnPropertyChanged("YOBI_15");
                }
            }
        }

        [DataMember]
        public string YOBI_16
        {
            get
            {
                return _YOBI_16;
            }
            set
            {
                if (value != _YOBI_16)
                {
                    _YOBI_16 = value;
                    OnPropertyChanged("YOBI_16");
                }
            }
        }

        [DataMember]
        public string YOBI_17
        {
            get
            {
                return _YOBI_17;
            }
            set
            {
                if (value != _YOBI_17)
                {
                    _YOBI_17 = value;
                    OnPropertyChanged("YOBI_17");
                }
            }
        }

        [DataMember]
        public string YOBI_18
        {
            get
            {
                return _YOBI_18;
            }
            set
            {
                if (value != _YOBI_18)
                {
                    _YOBI_18 = value;
                    OnPropertyChanged("YOBI_18");
                }
            }
        }

        [DataMember]
        public string YOBI_19
        {
            get
            {
                return _YOBI_19;
            }
            set
            {
                if (value != _YOBI_19)
                {
                    _YOBI_19 = value;
                    OnPropertyChanged("YOBI_19");
                }
            }
        }

        [DataMember]
        public string YOBI_20
        {
            get
            {
                return _YOBI_20;
            }
            set
            {
                if (value != _YOBI_20)
                {
                    _YOBI_20 = value;
                    OnPropertyChanged("YOBI_20");
                }
            }
        }

        /// <summary>
        /// Three-state like the other flags; after deserialization it stays null if the input
        /// carried no value for it.
        /// </summary>
        [DataMember]
        public bool? KUMIAWASE_BUZAI_FLG
        {
            get
            {
                return _KUMIAWASE_BUZAI_FLG;
            }
            set
            {
                if (value != _KUMIAWASE_BUZAI_FLG)
                {
                    _KUMIAWASE_BUZAI_FLG = value;
                    OnPropertyChanged("KUMIAWASE_BUZAI_FLG");
                }
            }
        }

        [DataMember]
        public int? KAI_SHUBETSU_KBN
        {
            get
            {
                return _KAI_SHUBETSU_KBN;
            }
            set
            {
                if (value != _KAI_SHUBETSU_KBN)
                {
                    _KAI_SHUBETSU_KBN = value;
                    OnPropertyChanged("KAI_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// MEISAI_SHIWAKE_1 and _2 are unrelated strings to the setters, so swapping their contents
        /// takes two assignments and raises two notifications.
        /// </summary>
        [DataMember]
        public string MEISAI_SHIWAKE_1
        {
            get
            {
                return _MEISAI_SHIWAKE_1;
            }
            set
            {
                if (value != _MEISAI_SHIWAKE_1)
                {
                    _MEISAI_SHIWAKE_1 = value;
                    OnPropertyChanged("MEISAI_SHIWAKE_1");
                }
            }
        }

        [DataMember]
        public string MEISAI_SHIWAKE_2
        {
            get
            {
                return _MEISAI_SHIWAKE_2;
            }
            set
            {
                if (value != _MEISAI_SHIWAKE_2)
                {
                    _MEISAI_SHIWAKE_2 = value;
                    OnPropertyChanged("MEISAI_SHIWAKE_2");
                }
            }
        }

        /// <summary>
        /// KEISOKU_SU is stored apart from KEISOKU_TANI_CD and KEISOKU_TANI_NM. Changing the unit
        /// code converts nothing and leaves the number as it was.
        /// </summary>
        [DataMember]
        public decimal? KEISOKU_SU
        {
            get
            {
                return _KEISOKU_SU;
            }
            set
            {
                if (value != _KEISOKU_SU)
                {
                    _KEISOKU_SU = value;
                    OnPropertyChanged("KEISOKU_SU");
                }
            }
        }

        [DataMember]
        public string KEISOKU_TANI_CD
        {
            get
            {
                return _KEISOKU_TANI_CD;
            }
            set
            {
                if (value != _KEISOKU_TANI_CD)
                {
                    _KEISOKU_TANI_CD = value;
                    OnPropertyChanged("KEISOKU_TANI_CD");
                }
            }
        }

        [DataMember]
        public string KEISOKU_TANI_NM
        {
            get
            {
                return _KEISOKU_TANI_NM;
            }
            set
            {
                if (value != _KEISOKU_TANI_NM)
                {
                    _KEISOKU_TANI_NM = value;
                    OnPropertyChanged("KEISOKU_TANI_NM");
                }
            }
        }

        /// <summary>
        /// The number stored here is not applied to any decimal in this class; KEISOKU_SU and the
        /// others keep every digit they are given.
        /// </summary>
        [DataMember]
        public int? SURYO_KETA_KBN
        {
            get
            {
                return _SURYO_KETA_KBN;
            }
            set
            {
                if (value != _SURYO_KETA_KBN)
                {
                    _SURYO_KETA_KBN = value;
                    OnPropertyChanged("SURYO_KETA_KBN");
                }
            }
        }

        /// <summary>
        /// Text is compared ordinally, so "01 " replacing "01" counts as a change and is stored
        /// with its trailing space.
        /// </summary>
        [DataMember]
        public string KIN_HASU_CHOSEI_CD
        {
            get
            {
                return _KIN_HASU_CHOSEI_CD;
            }
            set
            {
                if (value != _KIN_HASU_CHOSEI_CD)
                {
                    _KIN_HASU_CHOSEI_CD = value;
                    OnPropertyChanged("KIN_HASU_CHOSEI_CD");
                }
            }
        }

        /// <summary>
        /// KEI_MAE_NM, KEI_ATO_NM and KEI_BIKO are three plain strings; the class does not join
        /// them into any combined text.
        /// </summary>
        [DataMember]
        public string KEI_MAE_NM
        {
            get
            {
                return _KEI_MAE_NM;
            }
            set
            {
                if (value != _KEI_MAE_NM)
                {
                    _KEI_MAE_NM = value;
                    OnPropertyChanged("KEI_MAE_NM");
                }
            }
        }

        [DataMember]
        public string KEI_ATO_NM
        {
            get
            {
                return _KEI_ATO_NM;
            }
            set
            {
                if (value != _KEI_ATO_NM)
                {
                    _KEI_ATO_NM = value;
                    OnPropertyChanged("KEI_ATO_NM");
                }
            }
        }

        [DataMember]
        public string KEI_BIKO
        {
            get
            {
                return _KEI_BIKO;
            }
            set
            {
                if (value != _KEI_BIKO)
                {
                    _KEI_BIKO = value;
                    OnPropertyChanged("KEI_BIKO");
                }
            }
        }

        /// <summary>
        /// Accepts zero, negatives and null alike. The setter never divides by this value or checks
        /// it, so any such check rests with whatever uses the value.
        /// </summary>
        [DataMember]
        public decimal? BESHI_BUNBO_TANI_SU
        {
            get
            {
                return _BESHI_BUNBO_TANI_SU;
            }
            set
            {
                if (value != _BESHI_BUNBO_TANI_SU)
                {
                    _BESHI_BUNBO_TANI_SU = value;
                    OnPropertyChanged("BESHI_BUNBO_TANI_SU");
                }
            }
        }

        /// <summary>
        /// An int? kept apart from BESHI_BUNBO_TANI_SU; setting it neither rounds nor rescales that
        /// decimal.
        /// </summary>
        [DataMember]
        public int? BESHI_BUNBO_SHOSU
        {
            get
            {
                return _BESHI_BUNBO_SHOSU;
            }
            set
            {
                if (value != _BESHI_BUNBO_SHOSU)
                {
                    _BESHI_BUNBO_SHOSU = value;
                    OnPropertyChanged("BESHI_BUNBO_SHOSU");
                }
            }
        }

        /// <summary>
        /// Held as a single string that the class does not split, parse or validate.
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_CD
        {
            get
            {
                return _SHIAGE_LIST_CD;
            }
            set
            {
                if (value != _SHIAGE_LIST_CD)
                {
                    _SHIAGE_LIST_CD = value;
                    OnPropertyChanged("SHIAGE_LIST_CD");
                }
            }
        }

        /// <summary>
        /// USER_CODE1_TXT to USER_CODE5_TXT are five independent strings with no shared backing
        /// store, each raising its own name.
        /// </summary>
        [DataMember]
        public string USER_CODE1_TXT
        {
            get
            {
                return _USER_CODE1_TXT;
            }
            set
            {
                if (value != _USER_CODE1_TXT)
                {
                    _USER_CODE1_TXT = value;
                    OnPropertyChanged("USER_CODE1_TXT");
                }
            }
        }

        [DataMember]
        public string USER_CODE2_TXT
        {
            get
            {
                return _USER_CODE2_TXT;
            }
            set
            {
                if (value != _USER_CODE2_TXT)
                {
                    _USER_CODE2_TXT = value;
                    OnPropertyChanged("USER_CODE2_TXT");
                }
            }
        }

        [DataMember]
        public string USER_CODE3_TXT
        {
            get
            {
                return _USER_CODE3_TXT;
            }
            set
            {
                if (value != _USER_CODE3_TXT)
                {
                    _USER_CODE3_TXT = value;
                    OnPropertyChanged("USER_CODE3_TXT");
                }
            }
        }

        [DataMember]
        public string USER_CODE4_TXT
        {
            get
            {
                return _USER_CODE4_TXT;
            }
            set
            {
                if (value != _USER_CODE4_TXT)
                {
                    _USER_CODE4_TXT = value;
                    OnPropertyChanged("USER_CODE4_TXT");
                }
            }
        }

        [DataMember]
        public string USER_CODE5_TXT
        {
            get
            {
                return _USER_CODE5_TXT;
            }
            set
            {
                if (value != _USER_CODE5_TXT)
                {
                    _USER_CODE5_TXT = value;
                    OnPropertyChanged("USER_CODE5_TXT");
                }
            }
        }

        /// <summary>
        /// TANKA_NM and KG_NM are free strings stored alongside the numeric members, with no link
        /// to any decimal field.
        /// </summary>
        [DataMember]
        public string TANKA_NM
        {
            get
            {
                return _TANKA_NM;
            }
            set
            {
                if (value != _TANKA_NM)
                {
                    _TANKA_NM = value;
                    OnPropertyChanged("TANKA_NM");
                }
            }
        }

        [DataMember]
        public string KG_NM
        {
            get
            {
                return _KG_NM;
            }
            set
            {
                if (value != _KG_NM)
                {
                    _KG_NM = value;
                    OnPropertyChanged("KG_NM");
                }
            }
        }

        /// <summary>
        /// Declared as plain int while the neighbouring *_KBN properties are int?, so it cannot be
        /// cleared to null. A fresh object already reads 0, and setting 0 raises nothing.
        /// </summary>
        [DataMember]
        public int MEISAI_SU_MARUME_KBN
        {
            get
            {
                return _MEISAI_SU_MARUME_KBN;
            }
            set
            {
                // Plain int comparison, so only a different number, say 0 to 2, stores and raises
                // MEISAI_SU_MARUME_KBN.
                if (value != _MEISAI_SU_MARUME_KBN)
                {
                    _MEISAI_SU_MARUME_KBN = value;
                    OnPropertyChanged("MEISAI_SU_MARUME_KBN");
                }
            }
        }

        /// <summary>
        /// Same non-nullable shape as MEISAI_SU_MARUME_KBN. The number is only stored, and nothing
        /// here rounds any quantity with it.
        /// </summary>
        [DataMember]
        public int MEISAI_SU_MARUME_SHOSU_KETA_KBN
        {
            get
            {
                return _MEISAI_SU_MARUME_SHOSU_KETA_KBN;
            }
            set
            {
                if (value != _MEISAI_SU_MARUME_SHOSU_KETA_KBN)
                {
                    _MEISAI_SU_MARUME_SHOSU_KETA_KBN = value;
                    OnPropertyChanged("MEISAI_SU_MARUME_SHOSU_KETA_KBN");
                }
            }
        }

        /// <summary>
        /// Stored like any other string; nothing in the class fills it when the object is created
        /// or saved.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// Nullable, so a record that was never stamped reads null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // DateTime comparison uses only the tick count and ignores Kind. Replacing a local
                // time with a UTC value of the same ticks compares equal, so the field keeps its
                // old Kind and no CREATE_DT notification is raised.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// CREATE_PG and UPDATE_PG hold whatever text the caller assigns; neither length nor
        /// content is checked.
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return _CREATE_PG;
            }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// Set only through this setter; nothing here copies CREATE_LOGIN_ID into it or the
        /// reverse.
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// Independent of CREATE_DT, and no rule here keeps UPDATE_DT at or after it.
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// Last of the 123 properties; its setter follows the same compare, store, then notify
        /// order as all the others.
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
