/*
 * A serializable record of nullable values, one per property, each read straight from its own
 * private field. Every public property carries DataMember, so when DataContractSerializer writes
 * or reads the object it does so under the property's name, and reading goes through the setters.
 * Each setter works the same way: it compares the incoming value with the stored one and, only
 * when they differ, stores it and then calls OnPropertyChanged with the property's name. No field
 * is derived from or checked against another, and no call order is needed.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
	/// <summary>
	/// 内訳詳細
	/// </summary>
	[DataContract]
	public class UdtUchiwakeDetail: KUserDataTypeBase
	{
		#region private field

		/// <summary>
		/// 会社ＩＤ
		/// </summary>
		private string _KAISHA_ID;

		/// <summary>
		/// 内訳番号
		/// </summary>
		private Int64? _UCHIWAKE_NO;

		/// <summary>
		/// 元呈示区分
		/// </summary>
		private Int32? _MOTO_TEI_KBN;

		/// <summary>
		/// 部件番号
		/// </summary>
		private Int32? _BUKEN_NO;

		/// <summary>
		/// 記号名
		/// </summary>
		private string _KIGO_NM;

		/// <summary>
		/// 摘要名
		/// </summary>
		private string _UCHIWAKE_NM;

		/// <summary>
		/// 内訳数量
		/// </summary>
		private decimal? _UCHIWAKE_SU;

		/// <summary>
		/// 内訳数量内外区分
		/// </summary>
		private Int32? _UCHIWAKE_SU_UCHI_KBN;

		/// <summary>
		/// 内訳数量率
		/// </summary>
		private decimal? _UCHIWAKE_SU_RT;	

		/// <summary>
		/// 内訳数量計算式
		/// </summary>
		private string _UCHIWAKE_SU_KEISANSHIKI;

		/// <summary>
		/// 内訳数量小数桁数
		/// </summary>
		private Int32? _UCHIWAKE_SU_SHOSU_KETA;

		/// <summary>
		/// 単位コード
		/// </summary>
		private string _TANI_CD;

		/// <summary>
		/// 内訳単位名
		/// </summary>
		private string _TANI_NM;

		/// <summary>
		/// 内訳単価
		/// </summary>
		private decimal? _UCHIWAKE_TN;

		/// <summary>
		/// 内訳単価率
		/// </summary>
		private decimal? _UCHIWAKE_TN_RT;

		/// <summary>
		/// 内訳単価計算式
		/// </summary>
		private string _UCHIWAKE_TN_KEISANSHIKI;

		/// <summary>
		/// 内訳単価小数桁数
		/// </summary>
		private Int32? _UCHIWAKE_TN_SHOSU_KETA;

		/// <summary>
		/// 内訳金額
		/// </summary>
		private decimal? _UCHIWAKE_KG;

		/// <summary>
		/// 内訳備考
		/// </summary>
		private string _UCHIWAKE_BIKO;

		/// <summary>
		/// 内訳排除フラグ
		/// </summary>
		private Boolean? _HAIJO_FLG;

		/// <summary>
		/// 部件間切離しフラグ
		/// </summary>
		private Boolean? _KANKEIGIRI_FLG;

		/// <summary>
		/// 目標金額
		/// </summary>
		private decimal? _MOKUHYO_KG;

		/// <summary>
		/// 値引金額
		/// </summary>
		private decimal? _NEBIKI_KG;

		/// <summary>
		/// 内訳金額内外区分
		/// </summary>
		private Int32? _UCHIWAKE_KIN_UCHI_KBN;

		/// <summary>
		/// 内訳記号連動元呈示区分
		/// </summary>
		private Int32? _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN;

		/// <summary>
		/// 内訳名称連動元呈示区分
		/// </summary>
		private Int32? _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN;

		/// <summary>
		/// 内訳摘要連動元呈示区分
		/// </summary>
		private Int32? _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN;

		/// <summary>
		/// 内訳数量連動元呈示区分
		/// </summary>
		private Int32? _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN;

		/// <summary>
		/// 内訳単位連動元呈示区分
		/// </summary>
		private Int32? _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN;

		/// <summary>
		/// 内訳単価連動元呈示区分
		/// </summary>
		private Int32? _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN;

		/// <summary>
		/// 適用開始区分
		/// </summary>
		private Int32? _TEKIYO_KAISHI_KBN;

		/// <summary>
		/// 所属行数
		/// </summary>
		private Int32? _JUZOKU_GYOSU;

		/// <summary>
		/// 単価変更選択フラグ
		/// </summary>
		private Boolean? _TN_HENKO_SENTAKU_FLG;

		/// <summary>
		/// 単価変更率
		/// </summary>
		private decimal? _TN_HENKO_RT;

		/// <summary>
		/// 数量変更選択フラグ
		/// </summary>
		private Boolean? _SU_HENKO_SENTAKU_FLG;

		/// <summary>
		/// 数量変更率
		/// </summary>
		private decimal? _SU_HENKO_RT;

		/// <summary>
		/// 前回金額内外区分
		/// </summary>
		private Int32? _ZENKAI_KIN_UCHI_KBN;

		/// <summary>
		/// 作成者
		/// </summary>
		private string _CREATE_LOGIN_ID;

		/// <summary>
		/// 作成日時
		/// </summary>
		private DateTime? _CREATE_DT;

		/// <summary>
		/// 作成プログラム
		/// </summary>
		private string _CREATE_PG;

		/// <summary>
		/// 更新者
		/// </summary>
		private string _UPDATE_LOGIN_ID;

		/// <summary>
		/// 更新日時
		/// </summary>
		private DateTime? _UPDATE_DT;

		/// <summary>
		/// 更新プログラム
		/// </summary>
		private string _UPDATE_PG;

		/// <summary>
		/// 内訳単価固定フラグ
		/// </summary>
		private Boolean? _UCHI_TN_KOTEI_FLG;

		/// <summary>
		/// 計算経費率
		/// </summary>
		private decimal? _KEISAN_KEIHI_RT;
		#endregion

		#region Property

		/// <summary>
		/// 会社ＩＤ
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			// Every field starts as null, so each getter returns null until a value is set,
			// whether by code or by deserialization; callers must handle null for every member
			// here, strings included.
			get { return _KAISHA_ID; }
			set
			{
				// For strings != compares contents ordinally, not references, so assigning an
				// equal string held in another instance changes nothing and raises no
				// notification, while replacing "abc" with "ABC" counts as a change.
				if (value != _KAISHA_ID)
				{
					// The field is written before OnPropertyChanged is called so that a handler
					// reading KAISHA_ID back during the notification already sees the new value;
					// swapping the two lines would expose the old one.
					_KAISHA_ID = value;
					// The name is a plain string literal, so it must be kept identical to the
					// property name by hand; renaming the property without editing this literal
					// would announce a name that no property has.
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		/// <summary>
		/// 内訳番号
		/// </summary>
		[DataMember]
		public Int64? UCHIWAKE_NO
		{
			get { return _UCHIWAKE_NO; }
			set
			{
				// Comparison between Int64? values is lifted: null against null is equal and
				// raises nothing, while null against 0 differs, so both clearing a value to null
				// and setting 0 on an unset field store the value and notify.
				if (value != _UCHIWAKE_NO)
				{
					_UCHIWAKE_NO = value;
					OnPropertyChanged("UCHIWAKE_NO");
				}
			}
		}

		/// <summary>
		/// 元呈示区分
		/// </summary>
		[DataMember]
		public Int32? MOTO_TEI_KBN
		{
			// With no Order or Name given on DataMember, the serializer uses the property names as
			// element names and writes them in alphabetical order after any base-class members,
			// not in the order declared here; renaming a property changes its name in the
			// serialized data.
			get { return _MOTO_TEI_KBN; }
			set
			{
				if (value != _MOTO_TEI_KBN)
				{
					_MOTO_TEI_KBN = value;
					OnPropertyChanged("MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 部件番号
		/// </summary>
		[DataMember]
		public Int32? BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			{
				// Setting the same number twice notifies once: the first call finds, say, null
				// against 5 and stores 5, the second finds 5 against 5 and returns without
				// touching the field.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		/// <summary>
		/// 記号名
		/// </summary>
		[DataMember]
		public string KIGO_NM
		{
			get { return _KIGO_NM; }
			set
			{
				if (value != _KIGO_NM)
				{
					_KIGO_NM = value;
					OnPropertyChanged("KIGO_NM");
				}
			}
		}

		/// <summary>
		/// 摘要名
		/// </summary>
		[DataMember]
		public string UCHIWAKE_NM
		{
			get { return _UCHIWAKE_NM; }
			set
			{
				if (value != _UCHIWAKE_NM)
				{
					_UCHIWAKE_NM = value;
					OnPropertyChanged("UCHIWAKE_NM");
				}
			}
		}

		/// <summary>
		/// 内訳数量
		/// </summary>
		[DataMember]
		public decimal? UCHIWAKE_SU
		{
			get { return _UCHIWAKE_SU; }
			set
			{
				// Decimal equality is numeric and ignores scale: with 1.0 stored, assigning 1.00
				// compares equal, so the field keeps 1.0 with its single fractional digit and
				// nothing is raised; code that relies on the trailing zeros of the assigned value
				// will not see them here.
				if (value != _UCHIWAKE_SU)
				{
					_UCHIWAKE_SU = value;
					OnPropertyChanged("UCHIWAKE_SU");
				}
			}
		}

		/// <summary>
		/// 内訳数量内外区分
		/// </summary>
		[DataMember]
		public Int32? UCHIWAKE_SU_UCHI_KBN
		{
			get { return _UCHIWAKE_SU_UCHI_KBN; }
			set
			{
				if (value != _UCHIWAKE_SU_UCHI_KBN)
				{
					_UCHIWAKE_SU_UCHI_KBN = value;
					OnPropertyChanged("UCHIWAKE_SU_UCHI_KBN");
				}
			}
		}

		/// <summary>
		/// 内訳数量率
		/// </summary>
		[DataMember]
		public decimal? UCHIWAKE_SU_RT
		{
			get { return _UCHIWAKE_SU_RT; }
			set
			{
				if (value != _UCHIWAKE_SU_RT)
				{
					_UCHIWAKE_SU_RT = value;
					OnPropertyChanged("UCHIWAKE_SU_RT");
				}
			}
		}

		/// <summary>
		/// 内訳数量計算式
		/// </summary>
		[DataMember]
		public string UCHIWAKE_SU_KEISANSHIKI
		{
			get { return _UCHIWAKE_SU_KEISANSHIKI; }
			set
			{
				if (value != _UCHIWAKE_SU_KEISANSHIKI)
				{
					// The text is stored as given; nothing in this class parses or evaluates it or
					// updates UCHIWAKE_SU from it.
					_UCHIWAKE_SU_KEISANSHIKI = value;
					OnPropertyChanged("UCHIWAKE_SU_KEISANSHIKI");
				}
			}
		}

		/// <summary>
		/// 内訳数量小数桁数
		/// </summary>
		[DataMember]
		public Int32? UCHIWAKE_SU_SHOSU_KETA
		{
			get { return _UCHIWAKE_SU_SHOSU_KETA; }
			set
			{
				// Like every setter here, this one checks nothing but equality: any Int32,
				// negative or zero included, is stored as given, and null is accepted.
				if (value != _UCHIWAKE_SU_SHOSU_KETA)
				{
					_UCHIWAKE_SU_SHOSU_KETA = value;
					OnPropertyChanged("UCHIWAKE_SU_SHOSU_KETA");
				}
			}
		}

		/// <summary>
		/// 単位
		/// </summary>
		[DataMember]
		public string TANI_CD
		{
			get { return _TANI_CD; }
			set
			{
				if (value != _TANI_CD)
				{
					_TANI_CD = value;
					OnPropertyChanged("TANI_CD");
				}
			}
		}

		/// <summary>
		/// 内訳単位名
		/// </summary>
		[DataMember]
		public string TANI_NM
		{
			get { return _TANI_NM; }
			set
			{
				if (value != _TANI_NM)
				{
					_TANI_NM = value;
					OnPropertyChanged("TANI_NM");
				}
			}
		}

		/// <summary>
		/// 内訳単価
		/// </summary>
		[DataMember]
		public decimal? UCHIWAKE_TN
		{
			get { return _UCHIWAKE_TN; }
			set
			{
				// No rounding is applied when storing: a value with more fractional digits than
				// the count held in UCHIWAKE_TN_SHOSU_KETA is kept as given, since nothing here
				// reads that count.
				if (value != _UCHIWAKE_TN)
				{
					_UCHIWAKE_TN = value;
					OnPropertyChanged("UCHIWAKE_TN");
				}
			}
		}

		/// <summary>
		/// 内訳単価率
		/// </summary>
		[DataMember]
		public decimal? UCHIWAKE_TN_RT
		{
			get { return _UCHIWAKE_TN_RT; }
			set
			{
				if (value != _UCHIWAKE_TN_RT)
				{
					_UCHIWAKE_TN_RT = value;
					OnPropertyChanged("UCHIWAKE_TN_RT");
				}
			}
		}

		/// <summary>
		/// 内訳単価計算式
		/// </summary>
		[DataMember]
		public string UCHIWAKE_TN_KEISANSHIKI
		{
			get { return _UCHIWAKE_TN_KEISANSHIKI; }
			set
			{
				if (value != _UCHIWAKE_TN_KEISANSHIKI)
				{
					_UCHIWAKE_TN_KEISANSHIKI = value;
					OnPropertyChanged("UCHIWAKE_TN_KEISANSHIKI");
				}
			}
		}

		/// <summary>
		/// 内訳単価小数桁数
		/// </summary>
		[DataMember]
		public Int32? UCHIWAKE_TN_SHOSU_KETA
		{
			get { return _UCHIWAKE_TN_SHOSU_KETA; }
			set
			{
				if (value != _UCHIWAKE_TN_SHOSU_KETA)
				{
					_UCHIWAKE_TN_SHOSU_KETA = value;
					OnPropertyChanged("UCHIWAKE_TN_SHOSU_KETA");
				}
			}
		}

		/// <summary>
		/// 内訳金額
		/// </summary>
		[DataMember]
		public decimal? UCHIWAKE_KG
		{
			get { return _UCHIWAKE_KG; }
			set
			{
				if (value != _UCHIWAKE_KG)
				{
					// The amount is stored as assigned; nothing in this class derives it from the
					// quantity or unit price fields, so changing those neither updates it nor
					// raises a notification for it.
					_UCHIWAKE_KG = value;
					OnPropertyChanged("UCHIWAKE_KG");
				}
			}
		}

		/// <summary>
		/// 内訳備考
		/// </summary>
		[DataMember]
		public string UCHIWAKE_BIKO
		{
			get { return _UCHIWAKE_BIKO; }
			set
			{
				if (value != _UCHIWAKE_BIKO)
				{
					_UCHIWAKE_BIKO = value;
					OnPropertyChanged("UCHIWAKE_BIKO");
				}
			}
		}

		/// <summary>
		/// 内訳排除フラグ
		/// </summary>
		[DataMember]
		public Boolean? HAIJO_FLG
		{
			get { return _HAIJO_FLG; }
			set
			{
				// Boolean? has three states, and moving between null and false counts as a change
				// that stores the value and notifies; code that treats null as false must do so
				// itself.
				if (value != _HAIJO_FLG)
				{
					_HAIJO_FLG = value;
					OnPropertyChanged("HAIJO_FLG");
				}
			}
		}

		/// <summary>
		/// 部件間切離しフラグ
		/// </summary>
		[DataMember]
		public Boolean? KANKEIGIRI_FLG
		{
			get { return _KANKEIGIRI_FLG; }
			set
			{
				if (value != _KANKEIGIRI_FLG)
				{
					_KANKEIGIRI_FLG = value;
					OnPropertyChanged("KANKEIGIRI_FLG");
				}
			}
		}

		/// <summary>
		/// 目標金額
		/// </summary>
		[DataMember]
		public decimal? MOKUHYO_KG
		{
			get { return _MOKUHYO_KG; }
			set
			{
				if (value != _MOKUHYO_KG)
				{
					_MOKUHYO_KG = value;
					OnPropertyChanged("MOKUHYO_KG");
				}
			}
		}

		/// <summary>
		/// 値引金額
		/// </summary>
		[DataMember]
		public decimal? NEBIKI_KG
		{
			get { return _NEBIKI_KG; }
			set
			{
				if (value != _NEBIKI_KG)
				{
					_NEBIKI_KG = value;
					OnPropertyChanged("NEBIKI_KG");
				}
			}
		}

		/// <summary>
		/// 内訳金額内外区分
		/// </summary>
		[DataMember]
		public Int32? UCHIWAKE_KIN_UCHI_KBN
		{
			get { return _UCHIWAKE_KIN_UCHI_KBN; }
			set
			{
				if (value != _UCHIWAKE_KIN_UCHI_KBN)
				{
					_UCHIWAKE_KIN_UCHI_KBN = value;
					OnPropertyChanged("UCHIWAKE_KIN_UCHI_KBN");
				}
			}
		}

		/// <summary>
		/// 内訳記号連動元呈示区分
		/// </summary>
		[DataMember]
		public Int32? UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN
		{
			get { return _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN)
				{
					// These linked-source values are plain numbers; none is compared with
					// MOTO_TEI_KBN or with one another when set.
					_UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 内訳名称連動元呈示区分
		/// </summary>
		[DataMember]
		public Int32? UCHIWAKE_NM_RENDO_MOTO_TEI_KBN
		{
			get { return _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN)
				{
					_UCHIWAKE_NM_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("UCHIWAKE_NM_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 内訳摘要連動元呈示区分
		/// </summary>
		[DataMember]
		public Int32? UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN
		{
			get { return _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN)
				{
					_UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 内訳数量連動元呈示区分
		/// </summary>
		[DataMember]
		public Int32? UCHIWAKE_SU_RENDO_MOTO_TEI_KBN
		{
			get { return _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN)
				{
					_UCHIWAKE_SU_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("UCHIWAKE_SU_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 内訳単位連動元呈示区分
		/// </summary>
		[DataMember]
		public Int32? UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN
		{
			get { return _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN)
				{
					_UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 内訳単価連動元呈示区分
		/// </summary>
		[DataMember]
		public Int32? UCHIWAKE_TN_RENDO_MOTO_TEI_KBN
		{
			get { return _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN)
				{
					_UCHIWAKE_TN_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("UCHIWAKE_TN_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 適用開始区分
		/// </summary>
		[DataMember]
		public Int32? TEKIYO_KAISHI_KBN
		{
			get { return _TEKIYO_KAISHI_KBN; }
			set
			{
				if (value != _TEKIYO_KAISHI_KBN)
				{
					_TEKIYO_KAISHI_KBN = value;
					OnPropertyChanged("TEKIYO_KAISHI_KBN");
				}
			}
		}

		/// <summary>
		/// 所属行数
		/// </summary>
		[DataMember]
		public Int32? JUZOKU_GYOSU
		{
			get { return _JUZOKU_GYOSU; }
			set
			{
				if (value != _JUZOKU_GYOSU)
				{
					// DataContractSerializer calls this setter when reading, so a record read with
					// a non-null value moves from the initial null and raises a notification just
					// as an edit would.
					_JUZOKU_GYOSU = value;
					OnPropertyChanged("JUZOKU_GYOSU");
				}
			}
		}

		/// <summary>
		/// 単価変更選択フラグ
		/// </summary>
		[DataMember]
		public Boolean? TN_HENKO_SENTAKU_FLG
		{
			get { return _TN_HENKO_SENTAKU_FLG; }
			set
			{
				if (value != _TN_HENKO_SENTAKU_FLG)
				{
					_TN_HENKO_SENTAKU_FLG = value;
					OnPropertyChanged("TN_HENKO_SENTAKU_FLG");
				}
			}
		}

		/// <summary>
		/// 単価変更率
		/// </summary>
		[DataMember]
		public decimal? TN_HENKO_RT
		{
			get { return _TN_HENKO_RT; }
			set
			{
				if (value != _TN_HENKO_RT)
				{
					_TN_HENKO_RT = value;
					OnPropertyChanged("TN_HENKO_RT");
				}
			}
		}

		/// <summary>
		/// 数量変更選択フラグ
		/// </summary>
		[DataMember]
		public Boolean? SU_HENKO_SENTAKU_FLG
		{
			get { return _SU_HENKO_SENTAKU_FLG; }
			set
			{
				if (value != _SU_HENKO_SENTAKU_FLG)
				{
					// This flag and SU_HENKO_RT are independent here: setting one neither checks
					// nor changes the other, and each raises its own notification.
					_SU_HENKO_SENTAKU_FLG = value;
					OnPropertyChanged("SU_HENKO_SENTAKU_FLG");
				}
			}
		}

		/// <summary>
		/// 数量変更率
		/// </summary>
		[DataMember]
		public decimal? SU_HENKO_RT
		{
			get { return _SU_HENKO_RT; }
			set
			{
				if (value != _SU_HENKO_RT)
				{
					_SU_HENKO_RT = value;
					OnPropertyChanged("SU_HENKO_RT");
				}
			}
		}

		/// <summary>
		/// 前回金額内外区分
		/// </summary>
		[DataMember]
		public Int32? ZENKAI_KIN_UCHI_KBN
		{
			get { return _ZENKAI_KIN_UCHI_KBN; }
			set
			{
				if (value != _ZENKAI_KIN_UCHI_KBN)
				{
					_ZENKAI_KIN_UCHI_KBN = value;
					OnPropertyChanged("ZENKAI_KIN_UCHI_KBN");
				}
			}
		}

		/// <summary>
		///作成者
		/// </summary>
		[DataMember]
		public string CREATE_LOGIN_ID
		{
			get { return _CREATE_LOGIN_ID; }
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
		///作成日時
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so assigning a UTC value
				// with the same ticks as a stored local value is seen as no change, and the stored
				// Kind is kept.
				if (value != _CREATE_DT)
				{
					_CREATE_DT = value;
					OnPropertyChanged("CREATE_DT");
				}
			}
		}

		/// <summary>
		///作成プログラム
		/// </summary>
		[DataMember]
		public string CREATE_PG
		{
			get { return _CREATE_PG; }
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
		/// 更新者
		/// </summary>
		[DataMember]
		public string UPDATE_LOGIN_ID
		{
			get { return _UPDATE_LOGIN_ID; }
			set
			{
				// Nothing here fills the creation or update fields automatically; they change only
				// when a caller or the serializer assigns them, so an edit to another property
				// leaves UPDATE_DT and UPDATE_LOGIN_ID as they were.
				if (value != _UPDATE_LOGIN_ID)
				{
					_UPDATE_LOGIN_ID = value;
					OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// 更新日時
		/// </summary>
		[DataMember]
		public DateTime? UPDATE_DT
		{
			get { return _UPDATE_DT; }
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
		///更新プログラム
		/// </summary>
		[DataMember]
		public string UPDATE_PG
		{
			get { return _UPDATE_PG; }
			set
			{
				if (value != _UPDATE_PG)
				{
					_UPDATE_PG = value;
					OnPropertyChanged("UPDATE_PG");
				}
			}
		}

		/// <summary>
		/// 内訳単価固定フラグ
		/// </summary>
		[DataMember]
		public Boolean? UCHI_TN_KOTEI_FLG
		{
			get { return _UCHI_TN_KOTEI_FLG; }
			set
			{
				if (value != _UCHI_TN_KOTEI_FLG)
				{
					_UCHI_TN_KOTEI_FLG = value;
					OnPropertyChanged("UCHI_TN_KOTEI_FLG");
				}
			}
		}

		/// <summary>
		/// 計算経費率
		/// </summary>
		[DataMember]
		public decimal? KEISAN_KEIHI_RT
		{
			get { return _KEISAN_KEIHI_RT; }
			set
			{
				// As with the other nullable fields, null compared with any decimal, 0 included,
				// is unequal, so assigning 0 to an unset rate stores 0 and raises; only null
				// against null or numerically equal values are skipped.
				if (value != _KEISAN_KEIHI_RT)
				{
					_KEISAN_KEIHI_RT = value;
					// The literal here matches this property only; when this block is copied for a
					// new member, the field name, the property name and this string have to be
					// changed together, or the notification will name the copied member.
					OnPropertyChanged("KEISAN_KEIHI_RT");
				}
			}
		}
		#endregion
	}
	
}
