/*
 * Holds one row of fourteen nullable values. Each value is behind a getter and a setter that
 * checks for change. The setter stores a new value and calls the inherited OnPropertyChanged with
 * the property's own name only when the value differs from the stored one. Assigning an equal
 * value does nothing. The DataMember attributes sit on the properties rather than the fields, so
 * data contract deserialization writes through these setters and goes through the same change
 * check.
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
	public class UdtZatsuShiryoHiroi : KUserDataTypeBase
	{
		/// <summary>
		/// Every backing field starts as null. The first non-null assignment to any property
		/// therefore counts as a change and raises a notification.
		/// </summary>
		private string _KAISHA_ID ;
		private int? _BUKEN_NO ;
		private int? _TORI_KEY ;
		private int? _HIROI_KEY ;
		private int? _HYOJI_JUN ;
		private string _INPUT_KBN ;
		private int? _ROW_COLOR ;
		private string _MINUS_SHIJI ;
		private decimal? _LEN_1 ;
		private decimal? _LEN_2 ;
		private int? _KASHO ;
		private int? _BAISU ;
		private int? _SEQ ;
		private string _MEMO ;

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
				// String inequality compares content ordinally. A different instance with the same
				// characters is skipped, while "a" versus "A" or an added trailing space counts as
				// a change.
				if( value != this._KAISHA_ID )
				{
					this._KAISHA_ID = value ;
					// This literal must match the property name exactly. If the property is
					// renamed without updating this string, the notification reports a name that
					// no longer exists.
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
				// For int? the lifted comparison treats null and null as equal but null and 0 as
				// different. Setting 0 over null raises a change; setting null over null does not.
				if( value != this._BUKEN_NO )
				{
					this._BUKEN_NO = value ;
					this.OnPropertyChanged( "BUKEN_NO" );
				}
			}
		}
		/// <summary>
		/// 取込KEY [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? TORI_KEY
		{
			get
			{
				return this._TORI_KEY ;
			}
			set
			{
				if( value != this._TORI_KEY )
				{
					this._TORI_KEY = value ;
					this.OnPropertyChanged( "TORI_KEY" );
				}
			}
		}
		/// <summary>
		/// 拾いKEY [INT, NOT NULL]
		/// </summary>
		[DataMember]
		public int? HIROI_KEY
		{
			get
			{
				return this._HIROI_KEY ;
			}
			set
			{
				if( value != this._HIROI_KEY )
				{
					this._HIROI_KEY = value ;
					this.OnPropertyChanged( "HIROI_KEY" );
				}
			}
		}
		/// <summary>
		/// 表示順 [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? HYOJI_JUN
		{
			get
			{
				return this._HYOJI_JUN ;
			}
			set
			{
				if( value != this._HYOJI_JUN )
				{
					this._HYOJI_JUN = value ;
					this.OnPropertyChanged( "HYOJI_JUN" );
				}
			}
		}
		/// <summary>
		/// 入力区分 [NVARCHAR(1)/CHAR(2), NULLABLE]
		/// </summary>
		[DataMember]
		public string INPUT_KBN
		{
			get
			{
				return this._INPUT_KBN ;
			}
			set
			{
				if( value != this._INPUT_KBN )
				{
					this._INPUT_KBN = value ;
					this.OnPropertyChanged( "INPUT_KBN" );
				}
			}
		}
		/// <summary>
		/// 行色 [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? ROW_COLOR
		{
			get
			{
				return this._ROW_COLOR ;
			}
			set
			{
				if( value != this._ROW_COLOR )
				{
					this._ROW_COLOR = value ;
					this.OnPropertyChanged( "ROW_COLOR" );
				}
			}
		}
		/// <summary>
		/// -指示 [NVARCHAR(1)/CHAR(2), NULLABLE]
		/// </summary>
		[DataMember]
		public string MINUS_SHIJI
		{
			get
			{
				return this._MINUS_SHIJI ;
			}
			set
			{
				if( value != this._MINUS_SHIJI )
				{
					this._MINUS_SHIJI = value ;
					this.OnPropertyChanged( "MINUS_SHIJI" );
				}
			}
		}
		/// <summary>
		/// （前方sum算出）（長さ・広さが0でない行を集計する） [DECIMAL(10,0), NULLABLE]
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
				// Decimal comparison ignores scale. If 100 is stored and 100.0 is assigned, the
				// two count as equal, so the field keeps 100 with its old scale and no
				// notification is sent.
				if( value != this._LEN_1 )
				{
					this._LEN_1 = value ;
					this.OnPropertyChanged( "LEN_1" );
				}
			}
		}
		/// <summary>
		/// （後方sum算出用）（０の場合があり、長さだけ存在した時は合計する）　（長さ・広さが0でない行を集計する） [DECIMAL(10,0), NULLABLE]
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
				// Setting LEN_2 touches only this field. Nothing in this class recalculates LEN_1
				// or the sums the summaries describe.
				if( value != this._LEN_2 )
				{
					this._LEN_2 = value ;
					this.OnPropertyChanged( "LEN_2" );
				}
			}
		}
		/// <summary>
		/// 箇所 [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? KASHO
		{
			get
			{
				return this._KASHO ;
			}
			set
			{
				if( value != this._KASHO )
				{
					this._KASHO = value ;
					this.OnPropertyChanged( "KASHO" );
				}
			}
		}
		/// <summary>
		/// 倍数 [INT, NULLABLE]
		/// </summary>
		[DataMember]
		public int? BAISU
		{
			get
			{
				return this._BAISU ;
			}
			set
			{
				if( value != this._BAISU )
				{
					this._BAISU = value ;
					this.OnPropertyChanged( "BAISU" );
				}
			}
		}
		/// <summary>
		/// SEQ [INT, NOT NULL]
		/// </summary>
		[DataMember]
		public int? SEQ
		{
			get
			{
				return this._SEQ ;
			}
			set
			{
				if( value != this._SEQ )
				{
					this._SEQ = value ;
					this.OnPropertyChanged( "SEQ" );
				}
			}
		}
		/// <summary>
		/// メモ [NVARCHAR(80)/CHAR(160), NULLABLE]
		/// </summary>
		[DataMember]
		public string MEMO
		{
			get
			{
				return this._MEMO ;
			}
			set
			{
				// The length given in the summary is not checked here. A longer string is stored
				// and notified as given.
				if( value != this._MEMO )
				{
					this._MEMO = value ;
					this.OnPropertyChanged( "MEMO" );
				}
			}
		}
	}
}
