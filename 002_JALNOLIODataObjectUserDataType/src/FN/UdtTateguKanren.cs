/*
 * Holds one record of nullable values as a serializable data object: strings, integer class codes,
 * two nullable flags, a formula text and a decimal multiplier. Each public property wraps a
 * private backing field, and its setter writes the field only when the new value differs from the
 * stored one, then calls the inherited OnPropertyChanged with the property's own name. Assigning a
 * value equal to the current one therefore changes nothing and calls nothing. There is no
 * constructor, validation or link between properties, so any mix of values, all null included, can
 * be held, and callers may set properties in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{   
    	/// <summary>
    	/// Marked DataContract, so DataContractSerializer includes only the members marked
    	/// DataMember; here those are all the public properties. The backing fields are reached
    	/// only through those properties, so values written during deserialization pass through the
    	/// setters and their change check.
    	/// </summary>
    	[DataContract]
	/// <summary>
    /// 建具と関連テーブルユーザデータ領域
    /// </summary>
	public class UdtTateguKanren : KUserDataTypeBase
	{ 		
	    /// <summary>
	    /// No field has an initializer, so a new instance reads null from every property until
	    /// something assigns it; the string fields and the Nullable&lt;T&gt; value fields behave
	    /// alike in that respect.
	    /// </summary>
	    private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// Nullable bool keeps three states, and the setter treats null, false and true as
        /// different values: on a new instance, assigning false counts as a change and calls
        /// OnPropertyChanged, while assigning null does not.
        /// </summary>
        private bool? _GARASU_FLG;
        private int? _NAIGAI_KBN;
        private int? _HONTAI_KAMOKU_CD_KBN;
        private int? _HONTAI_SHUKEI_CD_KBN;
        private int? _TATEGU_KEIJO_TYPE_CD;
        private bool? _HABAKI_KETSUJO_FLG;
        private int? _EDA_NO;
        private int? _ZAIRYO_KBN;
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private string _TANI_CD;
        private int? _KAMOKU_CD_KBN;
        private int? _SHUKEI_CD_KBN;
        private string _KEISAN_SHIKI;
        private decimal? _TATEGU_BAISU;
		
		/// <summary>
		/// 会社ID
		/// </summary>			
		[DataMember]
		public string KAISHA_ID
		{
		    get
		    {
		        return this._KAISHA_ID;
		    }
		    // The string != operator compares contents ordinally and case-sensitively, not
		    // references: a different instance with the same characters is not a change, but "A1"
		    // to "a1" is, and so is null to an empty string.
		    set
		    {
		        if (value != this._KAISHA_ID)
		        {
		            this._KAISHA_ID = value;
		            // The notification runs after the field is written, so a handler that reads
		            // KAISHA_ID back sees the new value; the literal passed must stay identical to
		            // the property name, since that string is the only link from the notification
		            // to this property.
		            this.OnPropertyChanged("KAISHA_ID");
		        }
		    }
		}
		
		/// <summary>
		/// 物件NO
		/// </summary>			
		[DataMember]
		public int? BUKEN_NO
		{
		    get
		    {
		        return this._BUKEN_NO;
		    }
		    set
		    {
		        // Nullable int uses lifted comparison: null to 0 and 0 to null are changes, while
		        // 0 to 0 and null to null are not, so clearing an unset property never calls
		        // OnPropertyChanged.
		        if (value != this._BUKEN_NO)
		        {
		            this._BUKEN_NO = value;
		            this.OnPropertyChanged("BUKEN_NO");
		        }
		    }
		}
		
		/// <summary>
		/// ガラス使用有無フラグ
		/// </summary>			
		[DataMember]
		public bool? GARASU_FLG
		{
		    get
		    {
		        return this._GARASU_FLG;
		    }
		    set
		    {
		        if (value != this._GARASU_FLG)
		        {
		            this._GARASU_FLG = value;
		            this.OnPropertyChanged("GARASU_FLG");
		        }
		    }
		}

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get
            {
                return this._NAIGAI_KBN;
            }
            set
            {
                // This is the same guard as every other setter in this class: re-assigning the
                // stored value, for example when copying a record field by field onto itself,
                // leaves the field as it is and produces no notification.
                if (value != this._NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 本体科目コード区分
        /// </summary>
        [DataMember]
        public int? HONTAI_KAMOKU_CD_KBN
        {
            get
            {
                return this._HONTAI_KAMOKU_CD_KBN;
            }
            set
            {
                if (value != this._HONTAI_KAMOKU_CD_KBN)
                {
                    this._HONTAI_KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("HONTAI_KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 本体集計コード区分
        /// </summary>
        [DataMember]
        public int? HONTAI_SHUKEI_CD_KBN
        {
            get
            {
                return this._HONTAI_SHUKEI_CD_KBN;
            }
            set
            {
                if (value != this._HONTAI_SHUKEI_CD_KBN)
                {
                    this._HONTAI_SHUKEI_CD_KBN = value;
                    this.OnPropertyChanged("HONTAI_SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 建具計上タイプコード
        /// </summary>
        [DataMember]
        public int? TATEGU_KEIJO_TYPE_CD
        {
            get
            {
                return this._TATEGU_KEIJO_TYPE_CD;
            }
            set
            {
                if (value != this._TATEGU_KEIJO_TYPE_CD)
                {
                    this._TATEGU_KEIJO_TYPE_CD = value;
                    this.OnPropertyChanged("TATEGU_KEIJO_TYPE_CD");
                }
            }
        }

        /// <summary>
        /// 巾木欠除フラグ
        /// </summary>
        [DataMember]
        public bool? HABAKI_KETSUJO_FLG
        {
            get
            {
                return this._HABAKI_KETSUJO_FLG;
            }
            set
            {
                // Like GARASU_FLG, this flag distinguishes an unset null from false; code that
                // needs a plain bool has to decide how to treat null, since nothing here gives it
                // a default.
                if (value != this._HABAKI_KETSUJO_FLG)
                {
                    this._HABAKI_KETSUJO_FLG = value;
                    this.OnPropertyChanged("HABAKI_KETSUJO_FLG");
                }
            }
        }

        /// <summary>
        /// 枝番
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            get
            {
                return this._EDA_NO;
            }
            set
            {
                // No uniqueness or ordering is enforced on this number, within the object or
                // across instances; any int, including zero or a negative number, or null is
                // stored as given.
                if (value != this._EDA_NO)
                {
                    this._EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 材料区分
        /// </summary>
        [DataMember]
        public int? ZAIRYO_KBN
        {
            get
            {
                return this._ZAIRYO_KBN;
            }
            set
            {
                if (value != this._ZAIRYO_KBN)
                {
                    this._ZAIRYO_KBN = value;
                    this.OnPropertyChanged("ZAIRYO_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上科目名コード区分
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get
            {
                return this._SHIAGE_NM_CD_KBN_KAMOKU;
            }
            set
            {
                if (value != this._SHIAGE_NM_CD_KBN_KAMOKU)
                {
                    this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>
        /// 仕上名コード区分
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get
            {
                return this._SHIAGE_NM_CD_KBN_SHIAGE;
            }
            set
            {
                if (value != this._SHIAGE_NM_CD_KBN_SHIAGE)
                {
                    this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        /// <summary>
        /// 仕上名（上段）
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get
            {
                return this._SHIAGE_NM_JODAN;
            }
            set
            {
                // The upper and lower strings are stored separately; nothing here joins, trims or
                // length-checks them, so whitespace-only or very long text is kept exactly as
                // assigned.
                if (value != this._SHIAGE_NM_JODAN)
                {
                    this._SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 仕上名（下段）
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get
            {
                return this._SHIAGE_NM_GEDAN;
            }
            set
            {
                if (value != this._SHIAGE_NM_GEDAN)
                {
                    this._SHIAGE_NM_GEDAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 規格名科目コード区分
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get
            {
                return this._KIKAKU_NM_CD_KBN_KAMOKU;
            }
            set
            {
                // The class code pairs are independent properties; setting one of a pair never
                // clears or updates the other, and each raises a notification only under its own
                // name.
                if (value != this._KIKAKU_NM_CD_KBN_KAMOKU)
                {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>
        /// 規格名コード区分
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get
            {
                return this._KIKAKU_NM_CD_KBN_KIKAKU;
            }
            set
            {
                if (value != this._KIKAKU_NM_CD_KBN_KIKAKU)
                {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }

        /// <summary>
        /// 規格名（上段）
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get
            {
                return this._KIKAKU_NM_JODAN;
            }
            set
            {
                if (value != this._KIKAKU_NM_JODAN)
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 規格名（下段）
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get
            {
                return this._KIKAKU_NM_GEDAN;
            }
            set
            {
                if (value != this._KIKAKU_NM_GEDAN)
                {
                    this._KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 単位コード
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get
            {
                return this._TANI_CD;
            }
            set
            {
                // The unit code is a string, so comparison is textual: "01" and "1" are different
                // values here, and assigning one over the other counts as a change.
                if (value != this._TANI_CD)
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// 科目コード区分
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get
            {
                return this._KAMOKU_CD_KBN;
            }
            set
            {
                if (value != this._KAMOKU_CD_KBN)
                {
                    this._KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 集計コード区分
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get
            {
                return this._SHUKEI_CD_KBN;
            }
            set
            {
                if (value != this._SHUKEI_CD_KBN)
                {
                    this._SHUKEI_CD_KBN = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 計算式
        /// </summary>
        [DataMember]
        public string KEISAN_SHIKI
        {
            get
            {
                return this._KEISAN_SHIKI;
            }
            set
            {
                // The formula is held as plain text; nothing in this class parses, checks or
                // evaluates it, so malformed text is accepted and returned unchanged.
                if (value != this._KEISAN_SHIKI)
                {
                    this._KEISAN_SHIKI = value;
                    this.OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 建具倍数
        /// </summary>
        [DataMember]
        public decimal? TATEGU_BAISU
        {
            get
            {
                return this._TATEGU_BAISU;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so if 1.5 is stored and 1.50 is
                // assigned, the values compare equal, the field keeps 1.5 and no notification is
                // raised; assigning 2 is a change. No range is checked, so 0 and negative values
                // are stored too.
                if (value != this._TATEGU_BAISU)
                {
                    this._TATEGU_BAISU = value;
                    this.OnPropertyChanged("TATEGU_BAISU");
                }
            }
        }
    }
}
