/*
 * Holds part of the property-information data type: tier budgets 7 to 10, tier category names 1 to
 * 10, two spare tier blocks that each have a heading and ten entries, and summary fields for
 * payment terms, separate works, staff names, prices and the winning bidder. It also holds five
 * spare heading and content pairs, create and update audit fields and a display order. Every
 * property reads its backing field directly and writes through the same guard: the new value is
 * compared with the stored one and, only when they differ, it is stored and then announced by
 * passing the property's name as text to OnPropertyChanged from KUserDataTypeBase. No property
 * validates, trims, rounds or converts its input, so null, empty and out-of-range values are kept
 * exactly as given.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
	/// <summary>
	/// 物件情報ユーザーデータ型
	/// </summary>
	public partial class UdtBukenInf : KUserDataTypeBase
	{

		/// <summary>
		/// 層別施工予算7
		/// </summary>
		[DataMember]
		public decimal? SOKATSU_TOBETSU_SEKOYUKA_7
		{
			// The getter returns the stored field with no computation, so a caller sees the last
			// value that passed the change check in the setter, including null.
			get { return _SOKATSU_TOBETSU_SEKOYUKA_7; }
			// When a data contract serializer fills this [DataMember] property, it assigns through
			// this setter, so the change check and the notification also run while an object is
			// being read in.
			set
			{
				// Nullable decimals are compared with lifted operators: null against null counts
				// as equal, so nothing happens; null against 0 counts as different, so 0 is stored
				// and announced. Decimal equality ignores scale: if 1.0 is stored and 1.00 is
				// assigned, the two compare equal, the field keeps 1.0 and no event fires.
				if (value != _SOKATSU_TOBETSU_SEKOYUKA_7)
				{
					// The field is written before the notification, so a listener that reads the
					// property inside its handler sees the new value; reversing these two steps
					// would hand listeners the old one.
					_SOKATSU_TOBETSU_SEKOYUKA_7 = value;
					// The name is passed as plain text and must match the property name exactly,
					// because listeners identify the changed property by this string; renaming the
					// property without changing the literal would announce a name that no longer
					// exists.
					OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_7");
				}
			}
		}

		/// <summary>
		/// 層別施工予算8
		/// </summary>
		[DataMember]
		public decimal? SOKATSU_TOBETSU_SEKOYUKA_8
		{
			get { return _SOKATSU_TOBETSU_SEKOYUKA_8; }
			set
			{
				// The same guard as budget 7 applies here; each budget slot is independent, and
				// nothing totals or cross-checks budgets 7 to 10 with one another.
				if (value != _SOKATSU_TOBETSU_SEKOYUKA_8)
				{
					_SOKATSU_TOBETSU_SEKOYUKA_8 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_8");
				}
			}
		}

		/// <summary>
		/// 層別施工予算9
		/// </summary>
		[DataMember]
		public decimal? SOKATSU_TOBETSU_SEKOYUKA_9
		{
			get { return _SOKATSU_TOBETSU_SEKOYUKA_9; }
			set
			{
				if (value != _SOKATSU_TOBETSU_SEKOYUKA_9)
				{
					_SOKATSU_TOBETSU_SEKOYUKA_9 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_9");
				}
			}
		}

		/// <summary>
		/// 層別施工予算10
		/// </summary>
		[DataMember]
		public decimal? SOKATSU_TOBETSU_SEKOYUKA_10
		{
			get { return _SOKATSU_TOBETSU_SEKOYUKA_10; }
			set
			{
				// Negative, zero and very large decimal values are all accepted unchanged; the
				// only filter before storing is whether the value differs from the current one.
				if (value != _SOKATSU_TOBETSU_SEKOYUKA_10)
				{
					_SOKATSU_TOBETSU_SEKOYUKA_10 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_10");
				}
			}
		}

		/// <summary>
		/// 層別区分名称1
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_KUISHIYO_1
		{
			get { return _SOKATSU_TOBETSU_KUISHIYO_1; }
			set
			{
				// String inequality compares contents ordinally and case-sensitively: "abc"
				// against "ABC" differs and fires an event. null against "" also differs, so
				// clearing a name by assigning an empty string where null was stored counts as a
				// change.
				if (value != _SOKATSU_TOBETSU_KUISHIYO_1)
				{
					// The string is stored as given, without trimming, so " A" and "A" are kept as
					// distinct values and switching between them raises a notification.
					_SOKATSU_TOBETSU_KUISHIYO_1 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_1");
				}
			}
		}

		/// <summary>
		/// 層別区分名称2
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_KUISHIYO_2
		{
			get { return _SOKATSU_TOBETSU_KUISHIYO_2; }
			set
			{
				if (value != _SOKATSU_TOBETSU_KUISHIYO_2)
				{
					_SOKATSU_TOBETSU_KUISHIYO_2 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_2");
				}
			}
		}

		/// <summary>
		/// 層別区分名称3
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_KUISHIYO_3
		{
			get { return _SOKATSU_TOBETSU_KUISHIYO_3; }
			set
			{
				if (value != _SOKATSU_TOBETSU_KUISHIYO_3)
				{
					_SOKATSU_TOBETSU_KUISHIYO_3 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_3");
				}
			}
		}

		/// <summary>
		/// 層別区分名称4
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_KUISHIYO_4
		{
			get { return _SOKATSU_TOBETSU_KUISHIYO_4; }
			set
			{
				if (value != _SOKATSU_TOBETSU_KUISHIYO_4)
				{
					_SOKATSU_TOBETSU_KUISHIYO_4 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_4");
				}
			}
		}

		/// <summary>
		/// 層別区分名称5
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_KUISHIYO_5
		{
			get { return _SOKATSU_TOBETSU_KUISHIYO_5; }
			set
			{
				if (value != _SOKATSU_TOBETSU_KUISHIYO_5)
				{
					_SOKATSU_TOBETSU_KUISHIYO_5 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_5");
				}
			}
		}

		/// <summary>
		/// 層別区分名称6
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_KUISHIYO_6
		{
			get { return _SOKATSU_TOBETSU_KUISHIYO_6; }
			set
			{
				if (value != _SOKATSU_TOBETSU_KUISHIYO_6)
				{
					_SOKATSU_TOBETSU_KUISHIYO_6 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_6");
				}
			}
		}

		/// <summary>
		/// 層別区分名称7
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_KUISHIYO_7
		{
			// Category names 1 to 10 are independent slots; nothing here requires them to be
			// filled in order or to be unique, so duplicates and gaps are stored as they are.
			get { return _SOKATSU_TOBETSU_KUISHIYO_7; }
			set
			{
				if (value != _SOKATSU_TOBETSU_KUISHIYO_7)
				{
					_SOKATSU_TOBETSU_KUISHIYO_7 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_7");
				}
			}
		}

		/// <summary>
		/// 層別区分名称8
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_KUISHIYO_8
		{
			get { return _SOKATSU_TOBETSU_KUISHIYO_8; }
			set
			{
				if (value != _SOKATSU_TOBETSU_KUISHIYO_8)
				{
					_SOKATSU_TOBETSU_KUISHIYO_8 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_8");
				}
			}
		}

		/// <summary>
		/// 層別区分名称9
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_KUISHIYO_9
		{
			get { return _SOKATSU_TOBETSU_KUISHIYO_9; }
			set
			{
				if (value != _SOKATSU_TOBETSU_KUISHIYO_9)
				{
					_SOKATSU_TOBETSU_KUISHIYO_9 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_9");
				}
			}
		}

		/// <summary>
		/// 層別区分名称10
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_KUISHIYO_10
		{
			get { return _SOKATSU_TOBETSU_KUISHIYO_10; }
			set
			{
				if (value != _SOKATSU_TOBETSU_KUISHIYO_10)
				{
					_SOKATSU_TOBETSU_KUISHIYO_10 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_10");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄１見出し
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI1_MIDASHI
		{
			// The heading of the first spare tier block has no link in code to its ten entries:
			// changing it neither clears nor re-announces the entries, and the entries can be set
			// while the heading is null.
			get { return _SOKATSU_TOBETSU_YOBI1_MIDASHI; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI1_MIDASHI)
				{
					_SOKATSU_TOBETSU_YOBI1_MIDASHI = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_MIDASHI");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄１１
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI1_1
		{
			// Each spare entry announces only its own name, so a listener that needs the whole
			// block must react to each of the ten names and to the heading separately.
			get { return _SOKATSU_TOBETSU_YOBI1_1; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI1_1)
				{
					_SOKATSU_TOBETSU_YOBI1_1 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_1");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄１２
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI1_2
		{
			get { return _SOKATSU_TOBETSU_YOBI1_2; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI1_2)
				{
					_SOKATSU_TOBETSU_YOBI1_2 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_2");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄１３
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI1_3
		{
			get { return _SOKATSU_TOBETSU_YOBI1_3; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI1_3)
				{
					_SOKATSU_TOBETSU_YOBI1_3 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_3");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄１４
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI1_4
		{
			get { return _SOKATSU_TOBETSU_YOBI1_4; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI1_4)
				{
					_SOKATSU_TOBETSU_YOBI1_4 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_4");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄１５
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI1_5
		{
			get { return _SOKATSU_TOBETSU_YOBI1_5; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI1_5)
				{
					_SOKATSU_TOBETSU_YOBI1_5 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_5");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄１６
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI1_6
		{
			get { return _SOKATSU_TOBETSU_YOBI1_6; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI1_6)
				{
					_SOKATSU_TOBETSU_YOBI1_6 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_6");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄１７
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI1_7
		{
			get { return _SOKATSU_TOBETSU_YOBI1_7; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI1_7)
				{
					_SOKATSU_TOBETSU_YOBI1_7 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_7");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄１８
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI1_8
		{
			get { return _SOKATSU_TOBETSU_YOBI1_8; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI1_8)
				{
					_SOKATSU_TOBETSU_YOBI1_8 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_8");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄１９
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI1_9
		{
			get { return _SOKATSU_TOBETSU_YOBI1_9; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI1_9)
				{
					_SOKATSU_TOBETSU_YOBI1_9 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_9");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄１１０
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI1_10
		{
			get { return _SOKATSU_TOBETSU_YOBI1_10; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI1_10)
				{
					_SOKATSU_TOBETSU_YOBI1_10 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_10");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄２見出し
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI2_MIDASHI
		{
			// The second spare block has the same layout as the first, but its fields are
			// distinct: assigning YOBI2_3 leaves YOBI1_3 and its notifications untouched.
			get { return _SOKATSU_TOBETSU_YOBI2_MIDASHI; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI2_MIDASHI)
				{
					_SOKATSU_TOBETSU_YOBI2_MIDASHI = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_MIDASHI");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄２１
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI2_1
		{
			get { return _SOKATSU_TOBETSU_YOBI2_1; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI2_1)
				{
					_SOKATSU_TOBETSU_YOBI2_1 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_1");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄２２
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI2_2
		{
			get { return _SOKATSU_TOBETSU_YOBI2_2; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI2_2)
				{
					_SOKATSU_TOBETSU_YOBI2_2 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_2");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄２３
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI2_3
		{
			get { return _SOKATSU_TOBETSU_YOBI2_3; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI2_3)
				{
					_SOKATSU_TOBETSU_YOBI2_3 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_3");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄２４
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI2_4
		{
			get { return _SOKATSU_TOBETSU_YOBI2_4; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI2_4)
				{
					_SOKATSU_TOBETSU_YOBI2_4 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_4");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄２５
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI2_5
		{
			get { return _SOKATSU_TOBETSU_YOBI2_5; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI2_5)
				{
					_SOKATSU_TOBETSU_YOBI2_5 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_5");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄２６
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI2_6
		{
			get { return _SOKATSU_TOBETSU_YOBI2_6; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI2_6)
				{
					_SOKATSU_TOBETSU_YOBI2_6 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_6");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄２７
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI2_7
		{
			get { return _SOKATSU_TOBETSU_YOBI2_7; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI2_7)
				{
					_SOKATSU_TOBETSU_YOBI2_7 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_7");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄２８
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI2_8
		{
			get { return _SOKATSU_TOBETSU_YOBI2_8; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI2_8)
				{
					_SOKATSU_TOBETSU_YOBI2_8 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_8");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄２９
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI2_9
		{
			get { return _SOKATSU_TOBETSU_YOBI2_9; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI2_9)
				{
					_SOKATSU_TOBETSU_YOBI2_9 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_9");
				}
			}
		}

		/// <summary>
		/// 層別区分名_予備欄２１０
		/// </summary>
		[DataMember]
		public string SOKATSU_TOBETSU_YOBI2_10
		{
			get { return _SOKATSU_TOBETSU_YOBI2_10; }
			set
			{
				if (value != _SOKATSU_TOBETSU_YOBI2_10)
				{
					_SOKATSU_TOBETSU_YOBI2_10 = value;
					OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_10");
				}
			}
		}

		/// <summary>
		/// 総合集計          支払条件
		/// </summary>
		[DataMember]
		public string SOKATSU_SHIHARAIJOKEN
		{
			// The summary text fields below follow the same string rules: ordinal comparison, null
			// and empty treated as different, and no length or format check.
			get { return _SOKATSU_SHIHARAIJOKEN; }
			set
			{
				if (value != _SOKATSU_SHIHARAIJOKEN)
				{
					_SOKATSU_SHIHARAIJOKEN = value;
					OnPropertyChanged("SOKATSU_SHIHARAIJOKEN");
				}
			}
		}

		/// <summary>
		/// 総合集計          別途工事
		/// </summary>
		[DataMember]
		public string SOKATSU_BETOKOJI
		{
			get { return _SOKATSU_BETOKOJI; }
			set
			{
				if (value != _SOKATSU_BETOKOJI)
				{
					_SOKATSU_BETOKOJI = value;
					OnPropertyChanged("SOKATSU_BETOKOJI");
				}
			}
		}

		/// <summary>
		/// 総合集計          設積担当者名
		/// </summary>
		[DataMember]
		public string SOKATSU_SATE_TANTO_NM
		{
			// Staff name fields hold free text; nothing links them to a login ID or checks them
			// against any list.
			get { return _SOKATSU_SATE_TANTO_NM; }
			set
			{
				if (value != _SOKATSU_SATE_TANTO_NM)
				{
					_SOKATSU_SATE_TANTO_NM = value;
					OnPropertyChanged("SOKATSU_SATE_TANTO_NM");
				}
			}
		}

		/// <summary>
		/// 総合集計          山留担当者名
		/// </summary>
		[DataMember]
		public string SOKATSU_YAMADOME_TANTO_NM
		{
			get { return _SOKATSU_YAMADOME_TANTO_NM; }
			set
			{
				if (value != _SOKATSU_YAMADOME_TANTO_NM)
				{
					_SOKATSU_YAMADOME_TANTO_NM = value;
					OnPropertyChanged("SOKATSU_YAMADOME_TANTO_NM");
				}
			}
		}

		/// <summary>
		/// 総合集計          架設担当者名
		/// </summary>
		[DataMember]
		public string SOKATSU_KASETSU_TANTO_NM
		{
			get { return _SOKATSU_KASETSU_TANTO_NM; }
			set
			{
				if (value != _SOKATSU_KASETSU_TANTO_NM)
				{
					_SOKATSU_KASETSU_TANTO_NM = value;
					OnPropertyChanged("SOKATSU_KASETSU_TANTO_NM");
				}
			}
		}

		/// <summary>
		/// 総合集計          予定価格
		/// </summary>
		[DataMember]
		public decimal? SOKATSU_YOTEIKAKAKU_KG
		{
			// Price fields are nullable decimals, so null means no value; a stored 0 is a real
			// value and differs from null in the change check.
			get { return _SOKATSU_YOTEIKAKAKU_KG; }
			set
			{
				// No ordering between the price fields is enforced here: for example, a minimum
				// limit price of 120 can be stored while the planned price is 100, and each
				// assignment is announced on its own.
				if (value != _SOKATSU_YOTEIKAKAKU_KG)
				{
					_SOKATSU_YOTEIKAKAKU_KG = value;
					OnPropertyChanged("SOKATSU_YOTEIKAKAKU_KG");
				}
			}
		}

		/// <summary>
		/// 総合集計          調査基準価格
		/// </summary>
		[DataMember]
		public decimal? SOKATSU_CHOSAKIJUNKAKAKU_KG
		{
			get { return _SOKATSU_CHOSAKIJUNKAKAKU_KG; }
			set
			{
				if (value != _SOKATSU_CHOSAKIJUNKAKAKU_KG)
				{
					_SOKATSU_CHOSAKIJUNKAKAKU_KG = value;
					OnPropertyChanged("SOKATSU_CHOSAKIJUNKAKAKU_KG");
				}
			}
		}

		/// <summary>
		/// 総合集計          最低制限価格
		/// </summary>
		[DataMember]
		public decimal? SOKATSU_SAITEISEIGENKAKAKU_KG
		{
			get { return _SOKATSU_SAITEISEIGENKAKAKU_KG; }
			set
			{
				if (value != _SOKATSU_SAITEISEIGENKAKAKU_KG)
				{
					_SOKATSU_SAITEISEIGENKAKAKU_KG = value;
					OnPropertyChanged("SOKATSU_SAITEISEIGENKAKAKU_KG");
				}
			}
		}

		/// <summary>
		/// 総合集計          落札業者
		/// </summary>
		[DataMember]
		public string SOKATSU_RAKUSATSUGYOSHA
		{
			get { return _SOKATSU_RAKUSATSUGYOSHA; }
			set
			{
				if (value != _SOKATSU_RAKUSATSUGYOSHA)
				{
					_SOKATSU_RAKUSATSUGYOSHA = value;
					OnPropertyChanged("SOKATSU_RAKUSATSUGYOSHA");
				}
			}
		}

		/// <summary>
		/// 総合集計          落札価格
		/// </summary>
		[DataMember]
		public decimal? SOKATSU_RAKUSATSU_KG
		{
			// The winning price and the winning bidder are set independently; assigning one does
			// not change or announce the other, so they can briefly disagree while a caller
			// updates both.
			get { return _SOKATSU_RAKUSATSU_KG; }
			set
			{
				if (value != _SOKATSU_RAKUSATSU_KG)
				{
					_SOKATSU_RAKUSATSU_KG = value;
					OnPropertyChanged("SOKATSU_RAKUSATSU_KG");
				}
			}
		}

		/// <summary>
		/// 総合集計          その他予備欄見出し１
		/// </summary>
		[DataMember]
		public string SOKATSU_SONOTA_YOBI_MIDASHI_1
		{
			// The spare summary headings 1 to 5 pair with contents 1 to 5 only by their number;
			// the setters do not keep a heading and its content in step.
			get { return _SOKATSU_SONOTA_YOBI_MIDASHI_1; }
			set
			{
				if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_1)
				{
					_SOKATSU_SONOTA_YOBI_MIDASHI_1 = value;
					OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_1");
				}
			}
		}

		/// <summary>
		/// 総合集計          その他予備欄見出し２
		/// </summary>
		[DataMember]
		public string SOKATSU_SONOTA_YOBI_MIDASHI_2
		{
			get { return _SOKATSU_SONOTA_YOBI_MIDASHI_2; }
			set
			{
				if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_2)
				{
					_SOKATSU_SONOTA_YOBI_MIDASHI_2 = value;
					OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_2");
				}
			}
		}

		/// <summary>
		/// 総合集計          その他予備欄見出し３
		/// </summary>
		[DataMember]
		public string SOKATSU_SONOTA_YOBI_MIDASHI_3
		{
			get { return _SOKATSU_SONOTA_YOBI_MIDASHI_3; }
			set
			{
				if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_3)
				{
					_SOKATSU_SONOTA_YOBI_MIDASHI_3 = value;
					OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_3");
				}
			}
		}

		/// <summary>
		/// 総合集計          その他予備欄見出し４
		/// </summary>
		[DataMember]
		public string SOKATSU_SONOTA_YOBI_MIDASHI_4
		{
			get { return _SOKATSU_SONOTA_YOBI_MIDASHI_4; }
			set
			{
				if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_4)
				{
					_SOKATSU_SONOTA_YOBI_MIDASHI_4 = value;
					OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_4");
				}
			}
		}

		/// <summary>
		/// 総合集計          その他予備欄見出し５
		/// </summary>
		[DataMember]
		public string SOKATSU_SONOTA_YOBI_MIDASHI_5
		{
			get { return _SOKATSU_SONOTA_YOBI_MIDASHI_5; }
			set
			{
				if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_5)
				{
					_SOKATSU_SONOTA_YOBI_MIDASHI_5 = value;
					OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_5");
				}
			}
		}

		/// <summary>
		/// 総合集計          その他予備欄内容１
		/// </summary>
		[DataMember]
		public string SOKATSU_SONOTA_YOBI_NAIYO_1
		{
			// Content fields accept any text, including null, whether or not the matching heading
			// has been set.
			get { return _SOKATSU_SONOTA_YOBI_NAIYO_1; }
			set
			{
				if (value != _SOKATSU_SONOTA_YOBI_NAIYO_1)
				{
					_SOKATSU_SONOTA_YOBI_NAIYO_1 = value;
					OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_1");
				}
			}
		}

		/// <summary>
		/// 総合集計          その他予備欄内容２
		/// </summary>
		[DataMember]
		public string SOKATSU_SONOTA_YOBI_NAIYO_2
		{
			get { return _SOKATSU_SONOTA_YOBI_NAIYO_2; }
			set
			{
				if (value != _SOKATSU_SONOTA_YOBI_NAIYO_2)
				{
					_SOKATSU_SONOTA_YOBI_NAIYO_2 = value;
					OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_2");
				}
			}
		}

		/// <summary>
		/// 総合集計          その他予備欄内容３
		/// </summary>
		[DataMember]
		public string SOKATSU_SONOTA_YOBI_NAIYO_3
		{
			get { return _SOKATSU_SONOTA_YOBI_NAIYO_3; }
			set
			{
				if (value != _SOKATSU_SONOTA_YOBI_NAIYO_3)
				{
					_SOKATSU_SONOTA_YOBI_NAIYO_3 = value;
					OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_3");
				}
			}
		}

		/// <summary>
		/// 総合集計          その他予備欄内容４
		/// </summary>
		[DataMember]
		public string SOKATSU_SONOTA_YOBI_NAIYO_4
		{
			get { return _SOKATSU_SONOTA_YOBI_NAIYO_4; }
			set
			{
				if (value != _SOKATSU_SONOTA_YOBI_NAIYO_4)
				{
					_SOKATSU_SONOTA_YOBI_NAIYO_4 = value;
					OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_4");
				}
			}
		}

		/// <summary>
		/// 総合集計          その他予備欄内容５
		/// </summary>
		[DataMember]
		public string SOKATSU_SONOTA_YOBI_NAIYO_5
		{
			get { return _SOKATSU_SONOTA_YOBI_NAIYO_5; }
			set
			{
				if (value != _SOKATSU_SONOTA_YOBI_NAIYO_5)
				{
					_SOKATSU_SONOTA_YOBI_NAIYO_5 = value;
					OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_5");
				}
			}
		}

		/// <summary>
		/// CREATE_LOGIN_ID
		/// </summary>
		[DataMember]
		public string CREATE_LOGIN_ID
		{
			// The audit fields are ordinary setters: nothing here fills in the login ID, time or
			// program automatically, so they hold whatever the caller last assigned.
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
		/// CREATE_DT
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set
			{
				// Nullable DateTime equality compares ticks only and ignores Kind: if a Local
				// value is stored and a Utc value with the same ticks is assigned, they compare
				// equal, the stored Kind stays Local and no event fires.
				if (value != _CREATE_DT)
				{
					_CREATE_DT = value;
					OnPropertyChanged("CREATE_DT");
				}
			}
		}

		/// <summary>
		/// CREATE_PG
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
		/// UPDATE_LOGIN_ID
		/// </summary>
		[DataMember]
		public string UPDATE_LOGIN_ID
		{
			get { return _UPDATE_LOGIN_ID; }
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
		/// UPDATE_DT
		/// </summary>
		[DataMember]
		public DateTime? UPDATE_DT
		{
			get { return _UPDATE_DT; }
			set
			{
				// Assigning the same update time again fires no event, so a listener that counts
				// notifications cannot use this property to detect a repeated save with an
				// unchanged timestamp.
				if (value != _UPDATE_DT)
				{
					_UPDATE_DT = value;
					OnPropertyChanged("UPDATE_DT");
				}
			}
		}

		/// <summary>
		/// UPDATE_PG
		/// </summary>
		[DataMember]
		public string UPDATE_PG
		{
			get { return _UPDATE_PG; }
			set
			{
				// The program identifier follows the string rules above; a change in letter case
				// alone counts as a change and is announced.
				if (value != _UPDATE_PG)
				{
					_UPDATE_PG = value;
					OnPropertyChanged("UPDATE_PG");
				}
			}
		}

		/// <summary>
		/// 表示順No
		/// </summary>
		[DataMember]
		public int? DISP_NO
		{
			get { return _DISP_NO; }
			set
			{
				// Nullable int comparison treats null and 0 as different. Negative numbers and
				// values that repeat another object's display order are all accepted, because the
				// setter only compares against this object's own stored value.
				if (value != _DISP_NO)
				{
					_DISP_NO = value;
					// This is the last property in the class, and it uses the same order as all
					// the others: store the value first, then notify under the literal name
					// "DISP_NO".
					OnPropertyChanged("DISP_NO");
				}
			}
		}
	}
}
