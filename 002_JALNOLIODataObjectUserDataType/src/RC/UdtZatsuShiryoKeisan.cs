/*
 * Holds one record of forty nullable values. Identifying keys come first, then two lengths, then
 * repeated groups made of a code, type or diameter followed by a quantity and a usage figure. Each
 * value sits behind a setter that stores it and calls the inherited OnPropertyChanged with the
 * property name only when the value actually changes. No setter reads or updates another property,
 * so keeping a quantity and its matching usage figure consistent is left to the caller. The
 * DataMember attributes are on the properties, so data contract deserialization goes through these
 * setters as well.
 */
using ZENRARIA.DataObject.Base ;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// B6Ref 単品関連のテーブルのデータとやり取りするためのユーザデータ型
	/// 自動生成されたクラスのため、仕様変更には(可能な限り）対応しない
	/// </summary>
	[DataContract]
	public class UdtZatsuShiryoKeisan : KUserDataTypeBase
	{
		/// <summary>
		/// Every backing field starts as null and no constructor sets defaults. A new instance
		/// therefore reports null for every property, including those whose summary says NOT NULL.
		/// </summary>
		private string _KAISHA_ID ;
		private int? _BUKEN_NO ;
		private int? _BUI_CD ;
		private string _KIGO ;
		private int? _KAI_SEQ ;
		private int? _EDABAN ;
		private string _TANI_SHIJI_KBN ;
		private decimal? _LEN_1 ;
		private decimal? _LEN_2 ;
		private int? _PROOF_SEQ ;
		private int? _BUZAI_CD ;
		private string _CON_KYODO_CD ;
		private decimal? _CON_SURYO ;
		private decimal? _CON_SHIRYO ;
		private string _KATASHU_CD ;
		private decimal? _WAKU_SURYO ;
		private decimal? _WAKU_SHIRYO ;
		private int? _TEKIN_TYPE ;
		private string _ZAI_CD ;
		private int? _TEKIN_KEI ;
		private decimal? _TEKIN_SURYO ;
		private decimal? _TEKIN_SHIRYO ;
		private int? _GASATSU_KEI_SHO ;
		private int? _GASATSU_KEI_DAI ;
		private decimal? _GASATSU_SURYO ;
		private decimal? _GASATSU_SHIRYO ;
		private string _YOSETSU_CD ;
		private int? _YOSETSU_KEI ;
		private decimal? _YOSETSU_SURYO ;
		private decimal? _YOSETSU_SHIRYO ;
		private string _WIRE_CD ;
		private decimal? _WIRE_SURYO ;
		private decimal? _WIRE_SHIRYO ;
		private bool? _KIGO_PRINT_FLG ;
		private int? _KIKAISHIKI_TEKIN_TYPE ;
		private string _KIKAISHIKI_ZAI_CD ;
		private int? _KIKAISHIKI_KEI_SHO ;
		private int? _KIKAISHIKI_KEI_DAI ;
		private decimal? _KIKAISHIKI_SURYO ;
		private decimal? _KIKAISHIKI_SHIRYO ;

		/// <summary>
		/// 会社ID [NVARCHAR(3)/CHAR(4), NOT NULL]
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get
			{
				return this._KAISHA_ID ;
			}
			set
			{
				// String inequality is an ordinal content comparison. An equal string from another
				// source is ignored, while a case or whitespace difference is stored and notified.
				if( value != this._KAISHA_ID )
				{
					this._KAISHA_ID = value ;
					// The string passed here must stay identical to the property name. Listeners
					// receive only this literal, so a rename must update both.
					this.OnPropertyChanged( "KAISHA_ID" );
				}
			}
		}
		/// <summary>
		/// 物件NO [INT, NOT NULL]
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get
			{
				return this._BUKEN_NO ;
			}
			set
			{
				if( value != this._BUKEN_NO )
				{
					this._BUKEN_NO = value ;
					this.OnPropertyChanged( "BUKEN_NO" );
				}
			}
		}
		/// <summary>
		/// 部位CD [INT, NOT NULL]
		/// </summary>
		[DataMember]
		public int? BUI_CD
		{
			get
			{
				return this._BUI_CD ;
			}
			set
			{
				// Lifted int? comparison: 0 over null differs and notifies, while null over null
				// is equal and returns silently. The same holds for every int? property in this
				// class.
				if( value != this._BUI_CD )
				{
					this._BUI_CD = value ;
					this.OnPropertyChanged( "BUI_CD" );
				}
			}
		}
		/// <summary>
		/// 記号 [NVARCHAR(3)/CHAR(4), NOT NULL]
		/// </summary>
		[DataMember]
		public string KIGO
		{
			get
			{
				return this._KIGO ;
			}
			set
			{
				// KIGO is compared as an exact string. "A1" and "A1 " are different values here
				// and the second assignment raises a change.
				if( value != this._KIGO )
				{
					this._KIGO = value ;
					this.OnPropertyChanged( "KIGO" );
				}
			}
		}
		/// <summary>
		/// 改訂番号 [INT, NOT NULL]
		/// </summary>
		[DataMember]
		public int? KAI_SEQ
		{
			get
			{
				return this._KAI_SEQ ;
			}
			set
			{
				if( value != this._KAI_SEQ )
				{
					this._KAI_SEQ = value ;
					this.OnPropertyChanged( "KAI_SEQ" );
				}
			}
		}
		/// <summary>
		/// 枝番 [INT, NOT NULL]
		/// </summary>
		[DataMember]
		public int? EDABAN
		{
			get
			{
				return this._EDABAN ;
			}
			set
			{
				if( value != this._EDABAN )
				{
					this._EDABAN = value ;
					this.OnPropertyChanged( "EDABAN" );
				}
			}
		}
		/// <summary>
		/// 単位指示区分 5:単純数量 7:積算数量 9:印刷 [NVARCHAR(1)/CHAR(2), NOT NULL]
		/// </summary>
		[DataMember]
		public string TANI_SHIJI_KBN
		{
			get
			{
				return this._TANI_SHIJI_KBN ;
			}
			set
			{
				// The setter accepts any string; the 5, 7 and 9 listed in the summary are not
				// enforced. A padded value such as "5 " differs from "5" and is stored as a
				// change.
				if( value != this._TANI_SHIJI_KBN )
				{
					this._TANI_SHIJI_KBN = value ;
					this.OnPropertyChanged( "TANI_SHIJI_KBN" );
				}
			}
		}
		/// <summary>
		/// 長さ [DECIMAL(10,0), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? LEN_1
		{
			get
			{
				return this._LEN_1 ;
			}
			set
			{
				// Decimal equality ignores scale. If 250 is stored and 250.0 is assigned, the two
				// compare equal and the old value with its scale stays in place.
				if( value != this._LEN_1 )
				{
					this._LEN_1 = value ;
					this.OnPropertyChanged( "LEN_1" );
				}
			}
		}
		/// <summary>
		/// 広さ [DECIMAL(10,0), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? LEN_2
		{
			get
			{
				return this._LEN_2 ;
			}
			set
			{
				// LEN_2 is independent of LEN_1. Setting one never clears, copies or recalculates
				// the other.
				if( value != this._LEN_2 )
				{
					this._LEN_2 = value ;
					this.OnPropertyChanged( "LEN_2" );
				}
			}
		}
		/// <summary>
		/// 耐火確認書SEQ [INT, NOT NULL]
		/// </summary>
		[DataMember]
		public int? PROOF_SEQ
		{
			get
			{
				return this._PROOF_SEQ ;
			}
			set
			{
				if( value != this._PROOF_SEQ )
				{
					this._PROOF_SEQ = value ;
					this.OnPropertyChanged( "PROOF_SEQ" );
				}
			}
		}
		/// <summary>
		/// 部材CD [INT, NOT NULL]
		/// </summary>
		[DataMember]
		public int? BUZAI_CD
		{
			get
			{
				return this._BUZAI_CD ;
			}
			set
			{
				if( value != this._BUZAI_CD )
				{
					this._BUZAI_CD = value ;
					this.OnPropertyChanged( "BUZAI_CD" );
				}
			}
		}
		/// <summary>
		/// コンクリート強度CD [NVARCHAR(3)/CHAR(4), NULLABLE]
		/// </summary>
		[DataMember]
		public string CON_KYODO_CD
		{
			get
			{
				return this._CON_KYODO_CD ;
			}
			set
			{
				if( value != this._CON_KYODO_CD )
				{
					this._CON_KYODO_CD = value ;
					this.OnPropertyChanged( "CON_KYODO_CD" );
				}
			}
		}
		/// <summary>
		/// コンクリート数量 [DECIMAL(10,1), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? CON_SURYO
		{
			get
			{
				return this._CON_SURYO ;
			}
			set
			{
				// Setting the quantity leaves CON_SHIRYO unchanged. A caller updating both raises
				// two notifications, in the order of assignment.
				if( value != this._CON_SURYO )
				{
					this._CON_SURYO = value ;
					this.OnPropertyChanged( "CON_SURYO" );
				}
			}
		}
		/// <summary>
		/// コンクリート使用料 [DECIMAL(10,1), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? CON_SHIRYO
		{
			get
			{
				return this._CON_SHIRYO ;
			}
			set
			{
				// The precision in the summary is not applied here. 12.34 is stored with its two
				// decimals, and no rounding happens in the setter.
				if( value != this._CON_SHIRYO )
				{
					this._CON_SHIRYO = value ;
					this.OnPropertyChanged( "CON_SHIRYO" );
				}
			}
		}
		/// <summary>
		/// 型種CD [NVARCHAR(3)/CHAR(4), NULLABLE]
		/// </summary>
		[DataMember]
		public string KATASHU_CD
		{
			get
			{
				return this._KATASHU_CD ;
			}
			set
			{
				if( value != this._KATASHU_CD )
				{
					this._KATASHU_CD = value ;
					this.OnPropertyChanged( "KATASHU_CD" );
				}
			}
		}
		/// <summary>
		/// 型枠数量 [DECIMAL(9,1), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? WAKU_SURYO
		{
			get
			{
				return this._WAKU_SURYO ;
			}
			set
			{
				// WAKU_SURYO and WAKU_SHIRYO are stored separately. A change to KATASHU_CD does
				// not reset either of them.
				if( value != this._WAKU_SURYO )
				{
					this._WAKU_SURYO = value ;
					this.OnPropertyChanged( "WAKU_SURYO" );
				}
			}
		}
		/// <summary>
		/// 型枠使用料 [DECIMAL(9,1), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? WAKU_SHIRYO
		{
			get
			{
				return this._WAKU_SHIRYO ;
			}
			set
			{
				if( value != this._WAKU_SHIRYO )
				{
					this._WAKU_SHIRYO = value ;
					this.OnPropertyChanged( "WAKU_SHIRYO" );
				}
			}
		}
		/// <summary>
		/// 鉄筋タイプ [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? TEKIN_TYPE
		{
			get
			{
				return this._TEKIN_TYPE ;
			}
			set
			{
				// TEKIN_TYPE holds an int with no range check. Any value, including negatives, is
				// stored if it differs from the current one.
				if( value != this._TEKIN_TYPE )
				{
					this._TEKIN_TYPE = value ;
					this.OnPropertyChanged( "TEKIN_TYPE" );
				}
			}
		}
		/// <summary>
		/// 材CD [NVARCHAR(3)/CHAR(4), NULLABLE]
		/// </summary>
		[DataMember]
		public string ZAI_CD
		{
			get
			{
				return this._ZAI_CD ;
			}
			set
			{
				if( value != this._ZAI_CD )
				{
					this._ZAI_CD = value ;
					this.OnPropertyChanged( "ZAI_CD" );
				}
			}
		}
		/// <summary>
		/// 鉄筋径 [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? TEKIN_KEI
		{
			get
			{
				return this._TEKIN_KEI ;
			}
			set
			{
				if( value != this._TEKIN_KEI )
				{
					this._TEKIN_KEI = value ;
					this.OnPropertyChanged( "TEKIN_KEI" );
				}
			}
		}
		/// <summary>
		/// 鉄筋数量 [DECIMAL(9,2), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? TEKIN_SURYO
		{
			get
			{
				return this._TEKIN_SURYO ;
			}
			set
			{
				// A decimal change that differs only in trailing zeros, for example 3.5 to 3.50,
				// is treated as no change and is not notified.
				if( value != this._TEKIN_SURYO )
				{
					this._TEKIN_SURYO = value ;
					this.OnPropertyChanged( "TEKIN_SURYO" );
				}
			}
		}
		/// <summary>
		/// 鉄筋使用料 [DECIMAL(9,2), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? TEKIN_SHIRYO
		{
			get
			{
				return this._TEKIN_SHIRYO ;
			}
			set
			{
				if( value != this._TEKIN_SHIRYO )
				{
					this._TEKIN_SHIRYO = value ;
					this.OnPropertyChanged( "TEKIN_SHIRYO" );
				}
			}
		}
		/// <summary>
		/// ガス圧接径（小） [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? GASATSU_KEI_SHO
		{
			get
			{
				return this._GASATSU_KEI_SHO ;
			}
			set
			{
				// Nothing compares this value with GASATSU_KEI_DAI. A small diameter larger than
				// the large one is stored as given.
				if( value != this._GASATSU_KEI_SHO )
				{
					this._GASATSU_KEI_SHO = value ;
					this.OnPropertyChanged( "GASATSU_KEI_SHO" );
				}
			}
		}
		/// <summary>
		/// ガス圧接径（大） [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? GASATSU_KEI_DAI
		{
			get
			{
				return this._GASATSU_KEI_DAI ;
			}
			set
			{
				if( value != this._GASATSU_KEI_DAI )
				{
					this._GASATSU_KEI_DAI = value ;
					this.OnPropertyChanged( "GASATSU_KEI_DAI" );
				}
			}
		}
		/// <summary>
		/// ガス圧接数量 [DECIMAL(9,2), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? GASATSU_SURYO
		{
			get
			{
				return this._GASATSU_SURYO ;
			}
			set
			{
				if( value != this._GASATSU_SURYO )
				{
					this._GASATSU_SURYO = value ;
					this.OnPropertyChanged( "GASATSU_SURYO" );
				}
			}
		}
		/// <summary>
		/// ガス圧接使用料 [DECIMAL(9,2), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? GASATSU_SHIRYO
		{
			get
			{
				return this._GASATSU_SHIRYO ;
			}
			set
			{
				// Setting the usage figure to null over a number counts as a change. Setting null
				// over null does not.
				if( value != this._GASATSU_SHIRYO )
				{
					this._GASATSU_SHIRYO = value ;
					this.OnPropertyChanged( "GASATSU_SHIRYO" );
				}
			}
		}
		/// <summary>
		/// 溶接剤CD [NVARCHAR(3)/CHAR(4), NULLABLE]
		/// </summary>
		[DataMember]
		public string YOSETSU_CD
		{
			get
			{
				return this._YOSETSU_CD ;
			}
			set
			{
				if( value != this._YOSETSU_CD )
				{
					this._YOSETSU_CD = value ;
					this.OnPropertyChanged( "YOSETSU_CD" );
				}
			}
		}
		/// <summary>
		/// 溶接剤径 [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? YOSETSU_KEI
		{
			get
			{
				return this._YOSETSU_KEI ;
			}
			set
			{
				// YOSETSU_KEI is not tied to YOSETSU_CD. Either can be set alone, and each raises
				// its own notification.
				if( value != this._YOSETSU_KEI )
				{
					this._YOSETSU_KEI = value ;
					this.OnPropertyChanged( "YOSETSU_KEI" );
				}
			}
		}
		/// <summary>
		/// 溶接剤数量 [DECIMAL(9,2), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? YOSETSU_SURYO
		{
			get
			{
				return this._YOSETSU_SURYO ;
			}
			set
			{
				if( value != this._YOSETSU_SURYO )
				{
					this._YOSETSU_SURYO = value ;
					this.OnPropertyChanged( "YOSETSU_SURYO" );
				}
			}
		}
		/// <summary>
		/// 溶接剤使用料 [DECIMAL(9,2), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? YOSETSU_SHIRYO
		{
			get
			{
				return this._YOSETSU_SHIRYO ;
			}
			set
			{
				if( value != this._YOSETSU_SHIRYO )
				{
					this._YOSETSU_SHIRYO = value ;
					this.OnPropertyChanged( "YOSETSU_SHIRYO" );
				}
			}
		}
		/// <summary>
		/// ワイヤーCD [NVARCHAR(3)/CHAR(4), NULLABLE]
		/// </summary>
		[DataMember]
		public string WIRE_CD
		{
			get
			{
				return this._WIRE_CD ;
			}
			set
			{
				if( value != this._WIRE_CD )
				{
					this._WIRE_CD = value ;
					this.OnPropertyChanged( "WIRE_CD" );
				}
			}
		}
		/// <summary>
		/// ワイヤー数量 [DECIMAL(8,1), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? WIRE_SURYO
		{
			get
			{
				return this._WIRE_SURYO ;
			}
			set
			{
				// WIRE_SURYO and WIRE_SHIRYO are independent values. Changing one does not adjust
				// the other.
				if( value != this._WIRE_SURYO )
				{
					this._WIRE_SURYO = value ;
					this.OnPropertyChanged( "WIRE_SURYO" );
				}
			}
		}
		/// <summary>
		/// ワイヤー使用料 [DECIMAL(8,1), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? WIRE_SHIRYO
		{
			get
			{
				return this._WIRE_SHIRYO ;
			}
			set
			{
				if( value != this._WIRE_SHIRYO )
				{
					this._WIRE_SHIRYO = value ;
					this.OnPropertyChanged( "WIRE_SHIRYO" );
				}
			}
		}
		/// <summary>
		/// 記号印刷行    記号印刷を行った場合は１、行わなかった場合は０ [BIT, NULLABLE]
		/// </summary>
		[DataMember]
		public bool? KIGO_PRINT_FLG
		{
			get
			{
				return this._KIGO_PRINT_FLG ;
			}
			set
			{
				// bool? has three states: null, false and true. Going from null to false counts as
				// a change and notifies, so an unset flag is distinguishable from 0.
				if( value != this._KIGO_PRINT_FLG )
				{
					this._KIGO_PRINT_FLG = value ;
					this.OnPropertyChanged( "KIGO_PRINT_FLG" );
				}
			}
		}
		/// <summary>
		/// 機械式_鉄筋タイプ [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? KIKAISHIKI_TEKIN_TYPE
		{
			get
			{
				return this._KIKAISHIKI_TEKIN_TYPE ;
			}
			set
			{
				if( value != this._KIKAISHIKI_TEKIN_TYPE )
				{
					this._KIKAISHIKI_TEKIN_TYPE = value ;
					this.OnPropertyChanged( "KIKAISHIKI_TEKIN_TYPE" );
				}
			}
		}
		/// <summary>
		/// 機械式_材CD [NVARCHAR(3)/CHAR(4), NULLABLE]
		/// </summary>
		[DataMember]
		public string KIKAISHIKI_ZAI_CD
		{
			get
			{
				return this._KIKAISHIKI_ZAI_CD ;
			}
			set
			{
				if( value != this._KIKAISHIKI_ZAI_CD )
				{
					this._KIKAISHIKI_ZAI_CD = value ;
					this.OnPropertyChanged( "KIKAISHIKI_ZAI_CD" );
				}
			}
		}
		/// <summary>
		/// 機械式_径（小） [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? KIKAISHIKI_KEI_SHO
		{
			get
			{
				return this._KIKAISHIKI_KEI_SHO ;
			}
			set
			{
				// As with the gas pressure welding pair, the small and large diameters are set and
				// compared separately. No order between them is enforced.
				if( value != this._KIKAISHIKI_KEI_SHO )
				{
					this._KIKAISHIKI_KEI_SHO = value ;
					this.OnPropertyChanged( "KIKAISHIKI_KEI_SHO" );
				}
			}
		}
		/// <summary>
		/// 機械式_径（大） [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? KIKAISHIKI_KEI_DAI
		{
			get
			{
				return this._KIKAISHIKI_KEI_DAI ;
			}
			set
			{
				if( value != this._KIKAISHIKI_KEI_DAI )
				{
					this._KIKAISHIKI_KEI_DAI = value ;
					this.OnPropertyChanged( "KIKAISHIKI_KEI_DAI" );
				}
			}
		}
		/// <summary>
		/// 機械式_数量 [DECIMAL(9,2), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? KIKAISHIKI_SURYO
		{
			get
			{
				return this._KIKAISHIKI_SURYO ;
			}
			set
			{
				if( value != this._KIKAISHIKI_SURYO )
				{
					this._KIKAISHIKI_SURYO = value ;
					this.OnPropertyChanged( "KIKAISHIKI_SURYO" );
				}
			}
		}
		/// <summary>
		/// 機械式_使用料 [DECIMAL(9,2), NULLABLE]
		/// </summary>
		[DataMember]
		public decimal? KIKAISHIKI_SHIRYO
		{
			get
			{
				return this._KIKAISHIKI_SHIRYO ;
			}
			set
			{
				// The last setter follows the same pattern. Re-assigning the stored amount returns
				// without calling OnPropertyChanged, so listeners see no event for it.
				if( value != this._KIKAISHIKI_SHIRYO )
				{
					this._KIKAISHIKI_SHIRYO = value ;
					this.OnPropertyChanged( "KIKAISHIKI_SHIRYO" );
				}
			}
		}
	}
}
