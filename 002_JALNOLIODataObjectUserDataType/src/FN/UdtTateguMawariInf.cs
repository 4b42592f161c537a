/*
 * Holds one record of nullable values as an object serializable both as a data contract and by
 * XmlSerializer. The values are identifiers and a data id string, integer class codes, two-part
 * name text, a formula, decimal quantities and sizes, a memo, and integer row and order numbers.
 * Each public property wraps a private backing field, and its setter stores the new value and
 * calls the inherited OnPropertyChanged with the property's name only when the value differs from
 * the stored one. Properties are independent: no setter reads or updates another field, and no
 * total, range or uniqueness is computed or checked, so any combination, all null included, is
 * accepted in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{   
    	/// <summary>
    	/// DataContract limits DataContractSerializer to the DataMember properties, whose setters
    	/// therefore run during deserialization. The XmlType attribute below fixes the XML type
    	/// name XmlSerializer uses for this class, so renaming or moving the class leaves that name
    	/// as it is, while changing the string alters it.
    	/// </summary>
    	[DataContract]
	/// <summary>
    /// 建具回り情報ユーザデータ領域
    /// </summary>
	[System.Xml.Serialization.XmlType("FN.UdtTateguMawariInf")]
	public class UdtTateguMawariInf : KUserDataTypeBase
	{ 		
	    /// <summary>
	    /// Fields have no initializers, so every property returns null on a new instance until it
	    /// is assigned.
	    /// </summary>
	    private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// Nullable bool: the setter treats null, false and true as three distinct values, so
        /// assigning false to an unset instance is a change and raises a notification.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
        private int? _TATEGU_HONTAI_NO;
        private int? _TATEGU_MAWARI_EDA_NO;
        private string _DATA_ID;
        private int? _KAMOKU_CD_KBN;
        private int? _ZAIRYO_KBN;
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private string _TANI_CD;
        private int? _SHUKEI_CD_KBN;
        private string _KEISAN_SHIKI;
        private decimal? _TATEGU_BAISU;
        /// <summary>
        /// SU is decimal while KASHO is int, so fractional quantities fit in SU but KASHO holds
        /// whole numbers only; neither has a range check, so zero and negatives are stored.
        /// </summary>
        private decimal? _SU;
        private int? _KASHO;
        private decimal? _GOKEI_SU;
        private string _MEMO;
        private int? _SAIMOKU_HIROI_KBN;
        private int? _SAIMOKU_SHIAGE_KBN;
        private int? _SAIMOKU_NAIGAI_KBN;
        private string _SAIMOKU_TATEGU_KIGO_CD;
        private decimal? _SAIMOKU_HABA;
        private decimal? _SAIMOKU_TAKASA;
        private int? _SHITEI_COLOR;
        private int? _GYO_NO;
        private int? _NARABI_JUN;
		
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
		    set
		    {
		        // String != compares characters ordinally and case-sensitively, so the same text
		        // in a new instance is not a change, while a case difference, or null versus an
		        // empty string, is.
		        if (value != this._KAISHA_ID)
		        {
		            this._KAISHA_ID = value;
		            // This is called after the field is updated, so a handler reading KAISHA_ID
		            // sees the new value; the literal must match the property name exactly for the
		            // notification to refer to this property.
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
		        // Lifted nullable comparison applies: null to 0 is a change and null to null is
		        // not, so clearing an already unset property raises nothing.
		        if (value != this._BUKEN_NO)
		        {
		            this._BUKEN_NO = value;
		            this.OnPropertyChanged("BUKEN_NO");
		        }
		    }
		}
		
		/// <summary>
		/// 型別拾いフラグ
		/// </summary>			
		[DataMember]
		public bool? TYPE_BETSU_FLG
		{
		    get
		    {
		        return this._TYPE_BETSU_FLG;
		    }
		    set
		    {
		        if (value != this._TYPE_BETSU_FLG)
		        {
		            this._TYPE_BETSU_FLG = value;
		            this.OnPropertyChanged("TYPE_BETSU_FLG");
		        }
		    }
		}
		
		/// <summary>
		/// 建具本体NO
		/// </summary>			
		[DataMember]
		public int? TATEGU_HONTAI_NO
		{
		    get
		    {
		        return this._TATEGU_HONTAI_NO;
		    }
		    set
		    {
		        if (value != this._TATEGU_HONTAI_NO)
		        {
		            this._TATEGU_HONTAI_NO = value;
		            this.OnPropertyChanged("TATEGU_HONTAI_NO");
		        }
		    }
		}
		
		/// <summary>
		/// 建具回り枝番
		/// </summary>			
		[DataMember]
		public int? TATEGU_MAWARI_EDA_NO
		{
		    get
		    {
		        return this._TATEGU_MAWARI_EDA_NO;
		    }
		    set
		    {
		        if (value != this._TATEGU_MAWARI_EDA_NO)
		        {
		            this._TATEGU_MAWARI_EDA_NO = value;
		            this.OnPropertyChanged("TATEGU_MAWARI_EDA_NO");
		        }
		    }
		}
		
		/// <summary>
		/// データID
		/// </summary>			
		[DataMember]
		public string DATA_ID
		{
		    get
		    {
		        return this._DATA_ID;
		    }
		    set
		    {
		        if (value != this._DATA_ID)
		        {
		            // DATA_ID is text compared ordinally; no format or uniqueness is checked
		            // before it is stored.
		            this._DATA_ID = value;
		            this.OnPropertyChanged("DATA_ID");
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
		        if (value != this._TANI_CD)
		        {
		            this._TANI_CD = value;
		            this.OnPropertyChanged("TANI_CD");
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
		        // The formula text is stored as given; nothing in this class parses or evaluates
		        // it.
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
		        // Decimal equality ignores scale: with 1.5 stored, assigning 1.50 is not a change,
		        // so the field keeps 1.5 and no notification is raised. The same holds for SU,
		        // GOKEI_SU, SAIMOKU_HABA and SAIMOKU_TAKASA.
		        if (value != this._TATEGU_BAISU)
		        {
		            this._TATEGU_BAISU = value;
		            this.OnPropertyChanged("TATEGU_BAISU");
		        }
		    }
		}
		
		/// <summary>
		/// 数
		/// </summary>			
		[DataMember]
		public decimal? SU
		{
		    get
		    {
		        return this._SU;
		    }
		    set
		    {
		        if (value != this._SU)
		        {
		            this._SU = value;
		            this.OnPropertyChanged("SU");
		        }
		    }
		}
		
		/// <summary>
		/// 箇所
		/// </summary>			
		[DataMember]
		public int? KASHO
		{
		    get
		    {
		        return this._KASHO;
		    }
		    set
		    {
		        if (value != this._KASHO)
		        {
		            this._KASHO = value;
		            this.OnPropertyChanged("KASHO");
		        }
		    }
		}
		
		/// <summary>
		/// 合計数
		/// </summary>			
		[DataMember]
		public decimal? GOKEI_SU
		{
		    get
		    {
		        return this._GOKEI_SU;
		    }
		    set
		    {
		        // GOKEI_SU is set only by assignment, because nothing here multiplies or sums SU
		        // and KASHO: with SU at 2 and KASHO at 3, this property still reads whatever was
		        // last assigned, null on a new instance, and changing SU or KASHO raises no
		        // notification for it.
		        if (value != this._GOKEI_SU)
		        {
		            this._GOKEI_SU = value;
		            this.OnPropertyChanged("GOKEI_SU");
		        }
		    }
		}
		
		/// <summary>
		/// メモ
		/// </summary>			
		[DataMember]
		public string MEMO
		{
		    get
		    {
		        return this._MEMO;
		    }
		    set
		    {
		        // The memo has no length limit or trimming here; null and an empty string are
		        // distinct stored values.
		        if (value != this._MEMO)
		        {
		            this._MEMO = value;
		            this.OnPropertyChanged("MEMO");
		        }
		    }
		}
		
		/// <summary>
		/// 細目拾い区分
		/// </summary>			
		[DataMember]
		public int? SAIMOKU_HIROI_KBN
		{
		    get
		    {
		        return this._SAIMOKU_HIROI_KBN;
		    }
		    set
		    {
		        if (value != this._SAIMOKU_HIROI_KBN)
		        {
		            this._SAIMOKU_HIROI_KBN = value;
		            this.OnPropertyChanged("SAIMOKU_HIROI_KBN");
		        }
		    }
		}
		
		/// <summary>
		/// 細目仕上区分
		/// </summary>			
		[DataMember]
		public int? SAIMOKU_SHIAGE_KBN
		{
		    get
		    {
		        return this._SAIMOKU_SHIAGE_KBN;
		    }
		    set
		    {
		        if (value != this._SAIMOKU_SHIAGE_KBN)
		        {
		            this._SAIMOKU_SHIAGE_KBN = value;
		            this.OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
		        }
		    }
		}
		
		/// <summary>
		/// 細目内外区分
		/// </summary>			
		[DataMember]
		public int? SAIMOKU_NAIGAI_KBN
		{
		    get
		    {
		        return this._SAIMOKU_NAIGAI_KBN;
		    }
		    set
		    {
		        if (value != this._SAIMOKU_NAIGAI_KBN)
		        {
		            this._SAIMOKU_NAIGAI_KBN = value;
		            this.OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
		        }
		    }
		}
		
		/// <summary>
		/// 細目建具記号コード
		/// </summary>			
		[DataMember]
		public string SAIMOKU_TATEGU_KIGO_CD
		{
		    get
		    {
		        return this._SAIMOKU_TATEGU_KIGO_CD;
		    }
		    set
		    {
		        if (value != this._SAIMOKU_TATEGU_KIGO_CD)
		        {
		            this._SAIMOKU_TATEGU_KIGO_CD = value;
		            this.OnPropertyChanged("SAIMOKU_TATEGU_KIGO_CD");
		        }
		    }
		}
		
		/// <summary>
		/// 細目巾
		/// </summary>			
		[DataMember]
		public decimal? SAIMOKU_HABA
		{
		    get
		    {
		        return this._SAIMOKU_HABA;
		    }
		    set
		    {
		        // Width and height are independent decimals with no range check; a negative or
		        // zero size is stored, and a value that differs only in trailing zeros is not a
		        // change.
		        if (value != this._SAIMOKU_HABA)
		        {
		            this._SAIMOKU_HABA = value;
		            this.OnPropertyChanged("SAIMOKU_HABA");
		        }
		    }
		}
		
		/// <summary>
		/// 細目高さ
		/// </summary>			
		[DataMember]
		public decimal? SAIMOKU_TAKASA
		{
		    get
		    {
		        return this._SAIMOKU_TAKASA;
		    }
		    set
		    {
		        if (value != this._SAIMOKU_TAKASA)
		        {
		            this._SAIMOKU_TAKASA = value;
		            this.OnPropertyChanged("SAIMOKU_TAKASA");
		        }
		    }
		}
		
		/// <summary>
		/// 指定色
		/// </summary>			
		[DataMember]
		public int? SHITEI_COLOR
		{
		    get
		    {
		        return this._SHITEI_COLOR;
		    }
		    set
		    {
		        // The color is a plain int; no mapping or range check is applied, so any int or
		        // null is stored.
		        if (value != this._SHITEI_COLOR)
		        {
		            this._SHITEI_COLOR = value;
		            this.OnPropertyChanged("SHITEI_COLOR");
		        }
		    }
		}
		
		/// <summary>
		/// 行No
		/// </summary>			
		[DataMember]
		public int? GYO_NO
		{
		    get
		    {
		        return this._GYO_NO;
		    }
		    set
		    {
		        // GYO_NO and NARABI_JUN are separate numbers; neither is kept unique, contiguous
		        // or in step with the other, so duplicates across records and gaps are accepted.
		        if (value != this._GYO_NO)
		        {
		            this._GYO_NO = value;
		            this.OnPropertyChanged("GYO_NO");
		        }
		    }
		}
		
		/// <summary>
		/// 並び順
		/// </summary>			
		[DataMember]
		public int? NARABI_JUN
		{
		    get
		    {
		        return this._NARABI_JUN;
		    }
		    set
		    {
		        // Like the other setters, this one writes and notifies only when the value
		        // changes, so reassigning the same order number raises nothing.
		        if (value != this._NARABI_JUN)
		        {
		            this._NARABI_JUN = value;
		            this.OnPropertyChanged("NARABI_JUN");
		        }
		    }
		}
	}
}
