/*
 * Holds one record of 41 standalone values plus 35 repeated four-member groups. Each value sits in
 * a private string or Nullable<T> field and is exposed through a [DataMember] property, so a data
 * contract serializer reads and writes the record by property name. Every setter compares the
 * incoming value with its field and, only when they differ, stores it and then calls the inherited
 * OnPropertyChanged with that property's name. No accessor reads, derives or validates any other
 * member, so dimensions, areas, ratios and group totals stay exactly as callers set them, and
 * members can be set in any order.
 */
using System.Runtime.Serialization;

using KY = ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// ﾕｰｻﾞｰﾃﾞｰﾀﾀｲﾌﾟ [UdtYukaShiryoKeisan] 床資料集計
	/// </summary>
	[DataContract()]
	public class UdtYukaShiryoKeisan : KY.KUserDataTypeBase
	{
		#region private変数

		/// <summary>
		/// None of these backing fields has an initializer and no constructor is declared here, so
		/// on a new instance every one of them starts null. Code reading the numeric and flag
		/// members must check HasValue rather than expect 0 or false.
		/// </summary>
		private string _KAISHA_ID;
		/// <summary>
		/// Kept as int? so that an unset number and an explicit 0 stay distinct. The setter's
		/// lifted != counts null versus 0 as a change, but null versus null as no change.
		/// </summary>
		private int? _BUKEN_NO;
		private int? _BUI_CD;
		private string _KIGO;
		/// <summary>
		/// Start and end are independent and nothing ties KAI_SEQ_S to KAI_SEQ_E. A start of 5 with
		/// an end of 3 is stored as given, and either one may be null while the other holds a
		/// number.
		/// </summary>
		private int? _KAI_SEQ_S;
		private int? _KAI_SEQ_E;
		/// <summary>
		/// The four dimension fields receive no rounding, unit conversion or sign check. A value
		/// such as -0.5 or 12.3456789 is kept exactly as passed and is serialized with the same
		/// digits.
		/// </summary>
		private decimal? _TANPEN_SHIN_SUNPO_METER;
		private decimal? _CHOHEN_SHIN_SUNPO_METER;
		private decimal? _TANPEN_UCHI_SUNPO_METER;
		private decimal? _CHOHEN_UCHI_SUNPO_METER;
		/// <summary>
		/// Counts accept any int, including 0 and negative numbers; no accessor in this class
		/// multiplies or sums them.
		/// </summary>
		private int? _TANPEN_SU;
		private int? _CHOHEN_SU;
		/// <summary>
		/// Neither area is computed from the dimensions above. With a short side of 3.0 and a long
		/// side of 4.5, SHIN_MENSEKI does not become 13.50 by itself. Whoever changes a side must
		/// also set the matching area, and only the area's own setter raises a notification for it.
		/// </summary>
		private decimal? _SHIN_MENSEKI;
		private decimal? _UCHI_MENSEKI;
		private string _CON_KYODO_CD;
		private decimal? _CON_ATSU;
		/// <summary>
		/// The ratio fields here and below take any decimal. Values above 1, below 0, or null are
		/// stored without a range check.
		/// </summary>
		private decimal? _CON_MENSEKI_RATIO;
		private string _KATASHU_CD;
		private decimal? _HARI_WAKU_GEN_MENSEKI_RATIO;
		private decimal? _YUKA_WAKU_MENSEKI_RATIO;
		private string _YUKA_WAKU_UMU_KBN;
		/// <summary>
		/// A bool? holds three states: true, false and null. The setter treats every pair of
		/// different states as a change, so clearing false to null is reported just like switching
		/// false to true.
		/// </summary>
		private bool? _KIGO_PRINT_FLG;
		private int? _SHUKEI_BUI_CD;
		private string _YUKA_SHUBETSU_KBN;
		private decimal? _KAKARI_METER;
		private decimal? _DECK_GEN_ATSU_METER;
		private decimal? _OMNIA_ATSU_METER;
		private string _KATA_SHIJI_KBN;
		/// <summary>
		/// This string is stored as text only. Nothing in this class parses or evaluates it, so any
		/// content, including an empty string, is kept and serialized unchanged.
		/// </summary>
		private string _KATA_UWA_TEI_LEN_SHIKI;
		private string _WIRE_CD;
		private string _TANPEN_HANCHI_KEIJO_KBN;
		/// <summary>
		/// Stored with whatever fraction it carries, so 2.5 stays 2.5. The same holds for the
		/// matching CHOHEN_ field.
		/// </summary>
		private decimal? _TANPEN_HANCHI_SEI_METER;
		private decimal? _TANPEN_HANCHI_LEN_METER;
		private string _CHOHEN_HANCHI_KEIJO_KBN;
		private decimal? _CHOHEN_HANCHI_SEI_METER;
		private decimal? _CHOHEN_HANCHI_LEN_METER;
		private string _TAN_SUNPO;
		private bool? _KOZO_DOMA_FLG;
		private int? _KATA_HOKYO_HON;
		private bool? _KATAKIN_FUYO_FLG;
		private bool? _E_HANI_FLG;
		/// <summary>
		/// From here to the end of the region, the fields form 35 groups of four, suffixed 1 to 9
		/// and then A to Z. Each group has a code string, an int? value and two decimal? amounts.
		/// The groups sit in no array or collection, so code that walks them must name each
		/// property one by one.
		/// </summary>
		private string _TEKIN_ZAI_CD_1;
		private int? _TEKIN_KEI_1;
		private decimal? _TEKIN_TOTAL_LEN_1;
		private decimal? _TEKIN_SHIRYO_1;
		private string _TEKIN_ZAI_CD_2;
		private int? _TEKIN_KEI_2;
		private decimal? _TEKIN_TOTAL_LEN_2;
		private decimal? _TEKIN_SHIRYO_2;
		private string _TEKIN_ZAI_CD_3;
		private int? _TEKIN_KEI_3;
		private decimal? _TEKIN_TOTAL_LEN_3;
		private decimal? _TEKIN_SHIRYO_3;
		private string _TEKIN_ZAI_CD_4;
		private int? _TEKIN_KEI_4;
		private decimal? _TEKIN_TOTAL_LEN_4;
		private decimal? _TEKIN_SHIRYO_4;
		private string _TEKIN_ZAI_CD_5;
		private int? _TEKIN_KEI_5;
		private decimal? _TEKIN_TOTAL_LEN_5;
		private decimal? _TEKIN_SHIRYO_5;
		private string _TEKIN_ZAI_CD_6;
		private int? _TEKIN_KEI_6;
		private decimal? _TEKIN_TOTAL_LEN_6;
		private decimal? _TEKIN_SHIRYO_6;
		private string _TEKIN_ZAI_CD_7;
		private int? _TEKIN_KEI_7;
		private decimal? _TEKIN_TOTAL_LEN_7;
		private decimal? _TEKIN_SHIRYO_7;
		private string _TEKIN_ZAI_CD_8;
		private int? _TEKIN_KEI_8;
		private decimal? _TEKIN_TOTAL_LEN_8;
		private decimal? _TEKIN_SHIRYO_8;
		private string _TEKIN_ZAI_CD_9;
		private int? _TEKIN_KEI_9;
		private decimal? _TEKIN_TOTAL_LEN_9;
		private decimal? _TEKIN_SHIRYO_9;
		/// <summary>
		/// After suffix 9 the sequence continues with letters rather than 10, so the tenth group is
		/// A and group Z is the thirty-fifth. Anything that builds these member names as strings
		/// has to follow the same sequence.
		/// </summary>
		private string _TEKIN_ZAI_CD_A;
		private int? _TEKIN_KEI_A;
		private decimal? _TEKIN_TOTAL_LEN_A;
		private decimal? _TEKIN_SHIRYO_A;
		private string _TEKIN_ZAI_CD_B;
		private int? _TEKIN_KEI_B;
		private decimal? _TEKIN_TOTAL_LEN_B;
		private decimal? _TEKIN_SHIRYO_B;
		private string _TEKIN_ZAI_CD_C;
		private int? _TEKIN_KEI_C;
		private decimal? _TEKIN_TOTAL_LEN_C;
		private decimal? _TEKIN_SHIRYO_C;
		private string _TEKIN_ZAI_CD_D;
		private int? _TEKIN_KEI_D;
		private decimal? _TEKIN_TOTAL_LEN_D;
		private decimal? _TEKIN_SHIRYO_D;
		private string _TEKIN_ZAI_CD_E;
		private int? _TEKIN_KEI_E;
		private decimal? _TEKIN_TOTAL_LEN_E;
		private decimal? _TEKIN_SHIRYO_E;
		private string _TEKIN_ZAI_CD_F;
		private int? _TEKIN_KEI_F;
		private decimal? _TEKIN_TOTAL_LEN_F;
		private decimal? _TEKIN_SHIRYO_F;
		private string _TEKIN_ZAI_CD_G;
		private int? _TEKIN_KEI_G;
		private decimal? _TEKIN_TOTAL_LEN_G;
		private decimal? _TEKIN_SHIRYO_G;
		private string _TEKIN_ZAI_CD_H;
		private int? _TEKIN_KEI_H;
		private decimal? _TEKIN_TOTAL_LEN_H;
		private decimal? _TEKIN_SHIRYO_H;
		private string _TEKIN_ZAI_CD_I;
		private int? _TEKIN_KEI_I;
		private decimal? _TEKIN_TOTAL_LEN_I;
		private decimal? _TEKIN_SHIRYO_I;
		private string _TEKIN_ZAI_CD_J;
		private int? _TEKIN_KEI_J;
		private decimal? _TEKIN_TOTAL_LEN_J;
		private decimal? _TEKIN_SHIRYO_J;
		private string _TEKIN_ZAI_CD_K;
		private int? _TEKIN_KEI_K;
		private decimal? _TEKIN_TOTAL_LEN_K;
		private decimal? _TEKIN_SHIRYO_K;
		private string _TEKIN_ZAI_CD_L;
		private int? _TEKIN_KEI_L;
		private decimal? _TEKIN_TOTAL_LEN_L;
		private decimal? _TEKIN_SHIRYO_L;
		private string _TEKIN_ZAI_CD_M;
		private int? _TEKIN_KEI_M;
		private decimal? _TEKIN_TOTAL_LEN_M;
		private decimal? _TEKIN_SHIRYO_M;
		private string _TEKIN_ZAI_CD_N;
		private int? _TEKIN_KEI_N;
		private decimal? _TEKIN_TOTAL_LEN_N;
		private decimal? _TEKIN_SHIRYO_N;
		private string _TEKIN_ZAI_CD_O;
		private int? _TEKIN_KEI_O;
		private decimal? _TEKIN_TOTAL_LEN_O;
		private decimal? _TEKIN_SHIRYO_O;
		private string _TEKIN_ZAI_CD_P;
		private int? _TEKIN_KEI_P;
		private decimal? _TEKIN_TOTAL_LEN_P;
		private decimal? _TEKIN_SHIRYO_P;
		private string _TEKIN_ZAI_CD_Q;
		private int? _TEKIN_KEI_Q;
		private decimal? _TEKIN_TOTAL_LEN_Q;
		private decimal? _TEKIN_SHIRYO_Q;
		private string _TEKIN_ZAI_CD_R;
		private int? _TEKIN_KEI_R;
		private decimal? _TEKIN_TOTAL_LEN_R;
		private decimal? _TEKIN_SHIRYO_R;
		private string _TEKIN_ZAI_CD_S;
		private int? _TEKIN_KEI_S;
		private decimal? _TEKIN_TOTAL_LEN_S;
		private decimal? _TEKIN_SHIRYO_S;
		private string _TEKIN_ZAI_CD_T;
		private int? _TEKIN_KEI_T;
		private decimal? _TEKIN_TOTAL_LEN_T;
		private decimal? _TEKIN_SHIRYO_T;
		private string _TEKIN_ZAI_CD_U;
		private int? _TEKIN_KEI_U;
		private decimal? _TEKIN_TOTAL_LEN_U;
		private decimal? _TEKIN_SHIRYO_U;
		private string _TEKIN_ZAI_CD_V;
		private int? _TEKIN_KEI_V;
		private decimal? _TEKIN_TOTAL_LEN_V;
		private decimal? _TEKIN_SHIRYO_V;
		private string _TEKIN_ZAI_CD_W;
		private int? _TEKIN_KEI_W;
		private decimal? _TEKIN_TOTAL_LEN_W;
		private decimal? _TEKIN_SHIRYO_W;
		private string _TEKIN_ZAI_CD_X;
		private int? _TEKIN_KEI_X;
		private decimal? _TEKIN_TOTAL_LEN_X;
		private decimal? _TEKIN_SHIRYO_X;
		private string _TEKIN_ZAI_CD_Y;
		private int? _TEKIN_KEI_Y;
		private decimal? _TEKIN_TOTAL_LEN_Y;
		private decimal? _TEKIN_SHIRYO_Y;
		private string _TEKIN_ZAI_CD_Z;
		private int? _TEKIN_KEI_Z;
		private decimal? _TEKIN_TOTAL_LEN_Z;
		/// <summary>
		/// Each field in this region has exactly one property below. No field is marked
		/// [DataMember], so only the properties take part in serialization.
		/// </summary>
		private decimal? _TEKIN_SHIRYO_Z;

		#endregion

		#region プロパティ

		/// <summary>
		/// 会社ID
		/// </summary>
		[DataMember()]
		public string KAISHA_ID
		{
			// Returns the field directly with no lazy default or fallback, so the result is null
			// until a value is assigned.
			get { return this._KAISHA_ID; }
			// Each setter in this class runs the same three steps: compare, store, notify. Because
			// the store comes before the notification, anything OnPropertyChanged does already
			// sees the new value through the getter.
			set
			{
				// For strings, != compares contents ordinally. A different instance with the same
				// characters is skipped. "A1" against "a1", or null against an empty string,
				// counts as a change and is stored.
				if (this._KAISHA_ID != value)
				{
					this._KAISHA_ID = value;
					// The name is a string literal that must match the property name exactly.
					// Renaming the property without editing this literal would leave the
					// notification naming a member that no longer exists.
					this.OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		/// <summary>
		/// 物件番号
		/// </summary>
		[DataMember()]
		public int? BUKEN_NO
		{
			// [DataMember()] without a Name makes the property name the serialized member name.
			// Renaming this or any other property therefore changes which element it reads and
			// writes, and payloads written earlier would no longer fill it.
			get { return this._BUKEN_NO; }
			set
			{
				// This is a lifted comparison on int?. With the field null, assigning 0 evaluates
				// null != 0 as true, so 0 is stored and a notification follows. Assigning 0 again
				// evaluates false and nothing happens.
				if (this._BUKEN_NO != value)
				{
					this._BUKEN_NO = value;
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		/// <summary>
		/// 部位コード
		/// </summary>
		[DataMember()]
		public int? BUI_CD
		{
			get { return this._BUI_CD; }
			set
			{
				// Assigning the current value does nothing. A loop that re-sets an unchanged code
				// raises no notification; only real transitions do.
				if (this._BUI_CD != value)
				{
					this._BUI_CD = value;
					this.OnPropertyChanged("BUI_CD");
				}
			}
		}
		/// <summary>
		/// 記号
		/// </summary>
		[DataMember()]
		public string KIGO
		{
			get { return this._KIGO; }
			set
			{
				// Trailing spaces make strings differ. With "K1" stored, assigning "K1 " is a
				// change and is kept as given, because no trimming happens here.
				if (this._KIGO != value)
				{
					this._KIGO = value;
					this.OnPropertyChanged("KIGO");
				}
			}
		}
		/// <summary>
		/// 回#開始
		/// </summary>
		[DataMember()]
		public int? KAI_SEQ_S
		{
			get { return this._KAI_SEQ_S; }
			set
			{
				// Setting the start neither touches KAI_SEQ_E nor raises a notification for it;
				// each setter reports only its own name.
				if (this._KAI_SEQ_S != value)
				{
					this._KAI_SEQ_S = value;
					this.OnPropertyChanged("KAI_SEQ_S");
				}
			}
		}
		/// <summary>
		/// 回#終了
		/// </summary>
		[DataMember()]
		public int? KAI_SEQ_E
		{
			get { return this._KAI_SEQ_E; }
			set
			{
				if (this._KAI_SEQ_E != value)
				{
					this._KAI_SEQ_E = value;
					this.OnPropertyChanged("KAI_SEQ_E");
				}
			}
		}
		/// <summary>
		/// 短辺新しん寸法(m)
		/// </summary>
		[DataMember()]
		public decimal? TANPEN_SHIN_SUNPO_METER
		{
			// The value is returned exactly as stored, in whatever unit the caller used; nothing
			// here scales or converts it.
			get { return this._TANPEN_SHIN_SUNPO_METER; }
			set
			{
				// Decimal equality ignores trailing zeros. With 3.0 stored, assigning 3.00
				// evaluates 3.0 != 3.00 as false, so the field keeps 3.0 and its scale and no
				// notification is raised. The stored digits change only when the numeric value
				// does.
				if (this._TANPEN_SHIN_SUNPO_METER != value)
				{
					this._TANPEN_SHIN_SUNPO_METER = value;
					this.OnPropertyChanged("TANPEN_SHIN_SUNPO_METER");
				}
			}
		}
		/// <summary>
		/// 長辺新しん寸法(m)
		/// </summary>
		[DataMember()]
		public decimal? CHOHEN_SHIN_SUNPO_METER
		{
			get { return this._CHOHEN_SHIN_SUNPO_METER; }
			set
			{
				if (this._CHOHEN_SHIN_SUNPO_METER != value)
				{
					this._CHOHEN_SHIN_SUNPO_METER = value;
					this.OnPropertyChanged("CHOHEN_SHIN_SUNPO_METER");
				}
			}
		}
		/// <summary>
		/// 短辺内しん寸法(m)
		/// </summary>
		[DataMember()]
		public decimal? TANPEN_UCHI_SUNPO_METER
		{
			get { return this._TANPEN_UCHI_SUNPO_METER; }
			set
			{
				if (this._TANPEN_UCHI_SUNPO_METER != value)
				{
					this._TANPEN_UCHI_SUNPO_METER = value;
					this.OnPropertyChanged("TANPEN_UCHI_SUNPO_METER");
				}
			}
		}
		/// <summary>
		/// 長辺内しん寸法(m)
		/// </summary>
		[DataMember()]
		public decimal? CHOHEN_UCHI_SUNPO_METER
		{
			get { return this._CHOHEN_UCHI_SUNPO_METER; }
			set
			{
				if (this._CHOHEN_UCHI_SUNPO_METER != value)
				{
					this._CHOHEN_UCHI_SUNPO_METER = value;
					this.OnPropertyChanged("CHOHEN_UCHI_SUNPO_METER");
				}
			}
		}
		/// <summary>
		/// 短辺数
		/// </summary>
		[DataMember()]
		public int? TANPEN_SU
		{
			get { return this._TANPEN_SU; }
			set
			{
				if (this._TANPEN_SU != value)
				{
					this._TANPEN_SU = value;
					this.OnPropertyChanged("TANPEN_SU");
				}
			}
		}
		/// <summary>
		/// 長辺数
		/// </summary>
		[DataMember()]
		public int? CHOHEN_SU
		{
			get { return this._CHOHEN_SU; }
			set
			{
				if (this._CHOHEN_SU != value)
				{
					this._CHOHEN_SU = value;
					this.OnPropertyChanged("CHOHEN_SU");
				}
			}
		}
		/// <summary>
		/// 新しん面積(㎡)
		/// </summary>
		[DataMember()]
		public decimal? SHIN_MENSEKI
		{
			get { return this._SHIN_MENSEKI; }
			set
			{
				if (this._SHIN_MENSEKI != value)
				{
					this._SHIN_MENSEKI = value;
					this.OnPropertyChanged("SHIN_MENSEKI");
				}
			}
		}
		/// <summary>
		/// 内しん面積(㎡)
		/// </summary>
		[DataMember()]
		public decimal? UCHI_MENSEKI
		{
			get { return this._UCHI_MENSEKI; }
			set
			{
				if (this._UCHI_MENSEKI != value)
				{
					this._UCHI_MENSEKI = value;
					this.OnPropertyChanged("UCHI_MENSEKI");
				}
			}
		}
		/// <summary>
		/// ｺﾝｸﾘｰﾄ強度区分ｺｰﾄﾞ
		/// </summary>
		[DataMember()]
		public string CON_KYODO_CD
		{
			get { return this._CON_KYODO_CD; }
			set
			{
				if (this._CON_KYODO_CD != value)
				{
					this._CON_KYODO_CD = value;
					this.OnPropertyChanged("CON_KYODO_CD");
				}
			}
		}
		/// <summary>
		/// 厚さ(mm)
		/// </summary>
		[DataMember()]
		public decimal? CON_ATSU
		{
			get { return this._CON_ATSU; }
			set
			{
				// Worked case: the field holds 150 and the new value is 150.0. The test 150 !=
				// 150.0 is false, so the field stays 150, still formats as "150", and no
				// notification is raised.
				if (this._CON_ATSU != value)
				{
					this._CON_ATSU = value;
					this.OnPropertyChanged("CON_ATSU");
				}
			}
		}
		/// <summary>
		/// 面積比
		/// </summary>
		[DataMember()]
		public decimal? CON_MENSEKI_RATIO
		{
			get { return this._CON_MENSEKI_RATIO; }
			set
			{
				// A ratio of 0 is a real value, distinct from null. Moving from null to 0 stores 0
				// and notifies, and a later null assignment clears it and notifies again.
				if (this._CON_MENSEKI_RATIO != value)
				{
					this._CON_MENSEKI_RATIO = value;
					this.OnPropertyChanged("CON_MENSEKI_RATIO");
				}
			}
		}
		/// <summary>
		/// 型種ｺｰﾄﾞ
		/// </summary>
		[DataMember()]
		public string KATASHU_CD
		{
			get { return this._KATASHU_CD; }
			set
			{
				if (this._KATASHU_CD != value)
				{
					this._KATASHU_CD = value;
					this.OnPropertyChanged("KATASHU_CD");
				}
			}
		}
		/// <summary>
		/// 張枠現場打面積比
		/// </summary>
		[DataMember()]
		public decimal? HARI_WAKU_GEN_MENSEKI_RATIO
		{
			get { return this._HARI_WAKU_GEN_MENSEKI_RATIO; }
			set
			{
				if (this._HARI_WAKU_GEN_MENSEKI_RATIO != value)
				{
					this._HARI_WAKU_GEN_MENSEKI_RATIO = value;
					this.OnPropertyChanged("HARI_WAKU_GEN_MENSEKI_RATIO");
				}
			}
		}
		/// <summary>
		/// 床枠使用面積比
		/// </summary>
		[DataMember()]
		public decimal? YUKA_WAKU_MENSEKI_RATIO
		{
			get { return this._YUKA_WAKU_MENSEKI_RATIO; }
			set
			{
				// The two ratio members here are not derived from each other or from
				// CON_MENSEKI_RATIO, and their sum is not checked.
				if (this._YUKA_WAKU_MENSEKI_RATIO != value)
				{
					this._YUKA_WAKU_MENSEKI_RATIO = value;
					this.OnPropertyChanged("YUKA_WAKU_MENSEKI_RATIO");
				}
			}
		}
		/// <summary>
		/// 床枠使用区分
		/// </summary>
		[DataMember()]
		public string YUKA_WAKU_UMU_KBN
		{
			get { return this._YUKA_WAKU_UMU_KBN; }
			set
			{
				if (this._YUKA_WAKU_UMU_KBN != value)
				{
					this._YUKA_WAKU_UMU_KBN = value;
					this.OnPropertyChanged("YUKA_WAKU_UMU_KBN");
				}
			}
		}
		/// <summary>
		/// 記号印字ﾌﾗｸﾞ
		/// </summary>
		[DataMember()]
		public bool? KIGO_PRINT_FLG
		{
			get { return this._KIGO_PRINT_FLG; }
			set
			{
				// Reading this flag with == true treats null and false alike. Code that must tell
				// "unset" apart from false has to test HasValue.
				if (this._KIGO_PRINT_FLG != value)
				{
					this._KIGO_PRINT_FLG = value;
					this.OnPropertyChanged("KIGO_PRINT_FLG");
				}
			}
		}
		/// <summary>
		/// 集計部位ｺｰﾄﾞ
		/// </summary>
		[DataMember()]
		public int? SHUKEI_BUI_CD
		{
			get { return this._SHUKEI_BUI_CD; }
			set
			{
				if (this._SHUKEI_BUI_CD != value)
				{
					this._SHUKEI_BUI_CD = value;
					this.OnPropertyChanged("SHUKEI_BUI_CD");
				}
			}
		}
		/// <summary>
		/// 床種別区分
		/// </summary>
		[DataMember()]
		public string YUKA_SHUBETSU_KBN
		{
			get { return this._YUKA_SHUBETSU_KBN; }
			set
			{
				// Classification strings such as this one are free text. No list of allowed values
				// is checked, so any string is stored.
				if (this._YUKA_SHUBETSU_KBN != value)
				{
					this._YUKA_SHUBETSU_KBN = value;
					this.OnPropertyChanged("YUKA_SHUBETSU_KBN");
				}
			}
		}
		/// <summary>
		/// 掛長(m)
		/// </summary>
		[DataMember()]
		public decimal? KAKARI_METER
		{
			get { return this._KAKARI_METER; }
			set
			{
				if (this._KAKARI_METER != value)
				{
					this._KAKARI_METER = value;
					this.OnPropertyChanged("KAKARI_METER");
				}
			}
		}
		/// <summary>
		/// 仮止板厚(㎜)
		/// </summary>
		[DataMember()]
		public decimal? DECK_GEN_ATSU_METER
		{
			// Stored and returned unconverted, in whatever unit the writer chose. No accessor
			// relates this value to CON_ATSU or OMNIA_ATSU_METER.
			get { return this._DECK_GEN_ATSU_METER; }
			set
			{
				if (this._DECK_GEN_ATSU_METER != value)
				{
					this._DECK_GEN_ATSU_METER = value;
					this.OnPropertyChanged("DECK_GEN_ATSU_METER");
				}
			}
		}
		/// <summary>
		/// ｵﾑﾆｱ板厚(ｍｍ)
		/// </summary>
		[DataMember()]
		public decimal? OMNIA_ATSU_METER
		{
			get { return this._OMNIA_ATSU_METER; }
			set
			{
				if (this._OMNIA_ATSU_METER != value)
				{
					this._OMNIA_ATSU_METER = value;
					this.OnPropertyChanged("OMNIA_ATSU_METER");
				}
			}
		}
		/// <summary>
		/// 型指示区分
		/// </summary>
		[DataMember()]
		public string KATA_SHIJI_KBN
		{
			get { return this._KATA_SHIJI_KBN; }
			set
			{
				if (this._KATA_SHIJI_KBN != value)
				{
					this._KATA_SHIJI_KBN = value;
					this.OnPropertyChanged("KATA_SHIJI_KBN");
				}
			}
		}
		/// <summary>
		/// 型上端長式
		/// </summary>
		[DataMember()]
		public string KATA_UWA_TEI_LEN_SHIKI
		{
			get { return this._KATA_UWA_TEI_LEN_SHIKI; }
			set
			{
				if (this._KATA_UWA_TEI_LEN_SHIKI != value)
				{
					this._KATA_UWA_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("KATA_UWA_TEI_LEN_SHIKI");
				}
			}
		}
		/// <summary>
		/// ﾜｲﾔｰｺｰﾄﾞ
		/// </summary>
		[DataMember()]
		public string WIRE_CD
		{
			get { return this._WIRE_CD; }
			set
			{
				if (this._WIRE_CD != value)
				{
					this._WIRE_CD = value;
					this.OnPropertyChanged("WIRE_CD");
				}
			}
		}
		/// <summary>
		/// 短辺端起用結合区分
		/// </summary>
		[DataMember()]
		public string TANPEN_HANCHI_KEIJO_KBN
		{
			get { return this._TANPEN_HANCHI_KEIJO_KBN; }
			set
			{
				// The TANPEN_ and CHOHEN_ settings are separate members. Assigning one never
				// copies to or clears the other.
				if (this._TANPEN_HANCHI_KEIJO_KBN != value)
				{
					this._TANPEN_HANCHI_KEIJO_KBN = value;
					this.OnPropertyChanged("TANPEN_HANCHI_KEIJO_KBN");
				}
			}
		}
		/// <summary>
		/// 短辺端根太整数
		/// </summary>
		[DataMember()]
		public decimal? TANPEN_HANCHI_SEI_METER
		{
			get { return this._TANPEN_HANCHI_SEI_METER; }
			set
			{
				if (this._TANPEN_HANCHI_SEI_METER != value)
				{
					this._TANPEN_HANCHI_SEI_METER = value;
					this.OnPropertyChanged("TANPEN_HANCHI_SEI_METER");
				}
			}
		}
		/// <summary>
		/// 短辺端根太長さ
		/// </summary>
		[DataMember()]
		public decimal? TANPEN_HANCHI_LEN_METER
		{
			get { return this._TANPEN_HANCHI_LEN_METER; }
			set
			{
				if (this._TANPEN_HANCHI_LEN_METER != value)
				{
					this._TANPEN_HANCHI_LEN_METER = value;
					this.OnPropertyChanged("TANPEN_HANCHI_LEN_METER");
				}
			}
		}
		/// <summary>
		/// 長辺端起用結合区分
		/// </summary>
		[DataMember()]
		public string CHOHEN_HANCHI_KEIJO_KBN
		{
			get { return this._CHOHEN_HANCHI_KEIJO_KBN; }
			set
			{
				if (this._CHOHEN_HANCHI_KEIJO_KBN != value)
				{
					this._CHOHEN_HANCHI_KEIJO_KBN = value;
					this.OnPropertyChanged("CHOHEN_HANCHI_KEIJO_KBN");
				}
			}
		}
		/// <summary>
		/// 長辺端根太整数
		/// </summary>
		[DataMember()]
		public decimal? CHOHEN_HANCHI_SEI_METER
		{
			get { return this._CHOHEN_HANCHI_SEI_METER; }
			set
			{
				if (this._CHOHEN_HANCHI_SEI_METER != value)
				{
					this._CHOHEN_HANCHI_SEI_METER = value;
					this.OnPropertyChanged("CHOHEN_HANCHI_SEI_METER");
				}
			}
		}
		/// <summary>
		/// 長辺端根太長さ
		/// </summary>
		[DataMember()]
		public decimal? CHOHEN_HANCHI_LEN_METER
		{
			get { return this._CHOHEN_HANCHI_LEN_METER; }
			set
			{
				if (this._CHOHEN_HANCHI_LEN_METER != value)
				{
					this._CHOHEN_HANCHI_LEN_METER = value;
					this.OnPropertyChanged("CHOHEN_HANCHI_LEN_METER");
				}
			}
		}
		/// <summary>
		/// 短辺寸法
		/// </summary>
		[DataMember()]
		public string TAN_SUNPO
		{
			get { return this._TAN_SUNPO; }
			set
			{
				// Although its neighbours are decimal?, this member is a string. "300" and "300.0"
				// are therefore different values to this setter, unlike the decimal? members where
				// 300 and 300.0 compare equal.
				if (this._TAN_SUNPO != value)
				{
					this._TAN_SUNPO = value;
					this.OnPropertyChanged("TAN_SUNPO");
				}
			}
		}
		/// <summary>
		/// 構造ﾄﾞﾏのみ行うﾌﾗｸﾞ
		/// </summary>
		[DataMember()]
		public bool? KOZO_DOMA_FLG
		{
			get { return this._KOZO_DOMA_FLG; }
			set
			{
				// Setting this flag changes no other member in this class.
				if (this._KOZO_DOMA_FLG != value)
				{
					this._KOZO_DOMA_FLG = value;
					this.OnPropertyChanged("KOZO_DOMA_FLG");
				}
			}
		}
		/// <summary>
		/// 型保有本数
		/// </summary>
		[DataMember()]
		public int? KATA_HOKYO_HON
		{
			get { return this._KATA_HOKYO_HON; }
			set
			{
				// No arithmetic happens in any accessor, so int.MaxValue or decimal.MaxValue is
				// stored without overflow. Overflow can only arise where callers combine these
				// values.
				if (this._KATA_HOKYO_HON != value)
				{
					this._KATA_HOKYO_HON = value;
					this.OnPropertyChanged("KATA_HOKYO_HON");
				}
			}
		}
		/// <summary>
		/// 型筋付けﾌﾗｸﾞ
		/// </summary>
		[DataMember()]
		public bool? KATAKIN_FUYO_FLG
		{
			get { return this._KATAKIN_FUYO_FLG; }
			set
			{
				// A false flag and an unset flag serialize differently: false is written as a
				// value, while null is written as a null member. A reader can therefore tell them
				// apart.
				if (this._KATAKIN_FUYO_FLG != value)
				{
					this._KATAKIN_FUYO_FLG = value;
					this.OnPropertyChanged("KATAKIN_FUYO_FLG");
				}
			}
		}
		/// <summary>
		/// E範囲有無ﾌﾗｸﾞ
		/// </summary>
		[DataMember()]
		public bool? E_HANI_FLG
		{
			get { return this._E_HANI_FLG; }
			set
			{
				if (this._E_HANI_FLG != value)
				{
					this._E_HANI_FLG = value;
					this.OnPropertyChanged("E_HANI_FLG");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞ1
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_1
		{
			// When DataContractSerializer handles this contract, members without an explicit Order
			// are written alphabetically after any base-class members. TEKIN_KEI_1 therefore
			// precedes TEKIN_SHIRYO_1, TEKIN_TOTAL_LEN_1 and TEKIN_ZAI_CD_1 on the wire, whatever
			// the declaration order here.
			get { return this._TEKIN_ZAI_CD_1; }
			set
			{
				// Group 1's code is independent of its other three members. Clearing it to null
				// leaves TEKIN_KEI_1, TEKIN_TOTAL_LEN_1 and TEKIN_SHIRYO_1 holding their values,
				// so emptying a group takes four assignments and yields up to four notifications.
				if (this._TEKIN_ZAI_CD_1 != value)
				{
					this._TEKIN_ZAI_CD_1 = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_1");
				}
			}
		}
		/// <summary>
		/// 適用材料条件1
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_1
		{
			// DataContractSerializer builds the object without running a constructor and assigns
			// each property member through its setter. Because the fields begin null, every member
			// arriving non-null passes the != test and triggers OnPropertyChanged; members
			// arriving null do not.
			get { return this._TEKIN_KEI_1; }
			set
			{
				if (this._TEKIN_KEI_1 != value)
				{
					this._TEKIN_KEI_1 = value;
					this.OnPropertyChanged("TEKIN_KEI_1");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さ1
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_1
		{
			get { return this._TEKIN_TOTAL_LEN_1; }
			set
			{
				// Total length and the following amount are not linked. Setting TEKIN_TOTAL_LEN_1
				// from 10 to 12.5 leaves TEKIN_SHIRYO_1 as it was, and only TEKIN_TOTAL_LEN_1 is
				// notified.
				if (this._TEKIN_TOTAL_LEN_1 != value)
				{
					this._TEKIN_TOTAL_LEN_1 = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_1");
				}
			}
		}
		/// <summary>
		/// 適用材料資料1
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_1
		{
			get { return this._TEKIN_SHIRYO_1; }
			set
			{
				if (this._TEKIN_SHIRYO_1 != value)
				{
					this._TEKIN_SHIRYO_1 = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_1");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞ2
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_2
		{
			// Groups never share state. Assigning TEKIN_ZAI_CD_2 changes nothing in group 1 or any
			// later group, and the notification carries this group's suffix.
			get { return this._TEKIN_ZAI_CD_2; }
			set
			{
				if (this._TEKIN_ZAI_CD_2 != value)
				{
					this._TEKIN_ZAI_CD_2 = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_2");
				}
			}
		}
		/// <summary>
		/// 適用材料条件2
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_2
		{
			get { return this._TEKIN_KEI_2; }
			set
			{
				// Worked case: TEKIN_KEI_2 holds 13. Assigning 13 again is skipped. Assigning 16
				// stores 16 and notifies, and assigning null then stores null and notifies once
				// more.
				if (this._TEKIN_KEI_2 != value)
				{
					this._TEKIN_KEI_2 = value;
					this.OnPropertyChanged("TEKIN_KEI_2");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さ2
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_2
		{
			get { return this._TEKIN_TOTAL_LEN_2; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_2 != value)
				{
					this._TEKIN_TOTAL_LEN_2 = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_2");
				}
			}
		}
		/// <summary>
		/// 適用材料資料2
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_2
		{
			get { return this._TEKIN_SHIRYO_2; }
			set
			{
				if (this._TEKIN_SHIRYO_2 != value)
				{
					this._TEKIN_SHIRYO_2 = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_2");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞ3
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_3
		{
			// Copying a whole group from another instance, property by property, raises a
			// notification only for members whose values differ. Members that already match are
			// skipped silently.
			get { return this._TEKIN_ZAI_CD_3; }
			set
			{
				if (this._TEKIN_ZAI_CD_3 != value)
				{
					this._TEKIN_ZAI_CD_3 = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_3");
				}
			}
		}
		/// <summary>
		/// 適用材料条件3
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_3
		{
			get { return this._TEKIN_KEI_3; }
			set
			{
				if (this._TEKIN_KEI_3 != value)
				{
					this._TEKIN_KEI_3 = value;
					this.OnPropertyChanged("TEKIN_KEI_3");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さ3
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_3
		{
			get { return this._TEKIN_TOTAL_LEN_3; }
			set
			{
				// In decimal? comparison, 0 and 0.000 are equal, so replacing 0 with 0.000 in
				// TEKIN_TOTAL_LEN_3 is skipped. Replacing 0 with null is a change.
				if (this._TEKIN_TOTAL_LEN_3 != value)
				{
					this._TEKIN_TOTAL_LEN_3 = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_3");
				}
			}
		}
		/// <summary>
		/// 適用材料資料3
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_3
		{
			get { return this._TEKIN_SHIRYO_3; }
			set
			{
				if (this._TEKIN_SHIRYO_3 != value)
				{
					this._TEKIN_SHIRYO_3 = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_3");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞ4
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_4
		{
			get { return this._TEKIN_ZAI_CD_4; }
			set
			{
				if (this._TEKIN_ZAI_CD_4 != value)
				{
					this._TEKIN_ZAI_CD_4 = value;
					// Each literal carries its own group suffix, and the literal and the property
					// name have to be edited together. A literal left with another suffix would
					// report a different member than the one that changed.
					this.OnPropertyChanged("TEKIN_ZAI_CD_4");
				}
			}
		}
		/// <summary>
		/// 適用材料条件4
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_4
		{
			get { return this._TEKIN_KEI_4; }
			set
			{
				if (this._TEKIN_KEI_4 != value)
				{
					this._TEKIN_KEI_4 = value;
					this.OnPropertyChanged("TEKIN_KEI_4");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さ4
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_4
		{
			get { return this._TEKIN_TOTAL_LEN_4; }
			set
			{
				// A negative total such as -1.5 passes through unchanged, because this accessor
				// enforces no sign.
				if (this._TEKIN_TOTAL_LEN_4 != value)
				{
					this._TEKIN_TOTAL_LEN_4 = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_4");
				}
			}
		}
		/// <summary>
		/// 適用材料資料4
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_4
		{
			get { return this._TEKIN_SHIRYO_4; }
			set
			{
				if (this._TEKIN_SHIRYO_4 != value)
				{
					this._TEKIN_SHIRYO_4 = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_4");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞ5
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_5
		{
			// Empty and null codes differ. With "" stored in TEKIN_ZAI_CD_5, assigning null stores
			// null and notifies, and assigning "" back notifies again.
			get { return this._TEKIN_ZAI_CD_5; }
			set
			{
				if (this._TEKIN_ZAI_CD_5 != value)
				{
					this._TEKIN_ZAI_CD_5 = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_5");
				}
			}
		}
		/// <summary>
		/// 適用材料条件5
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_5
		{
			get { return this._TEKIN_KEI_5; }
			set
			{
				if (this._TEKIN_KEI_5 != value)
				{
					this._TEKIN_KEI_5 = value;
					this.OnPropertyChanged("TEKIN_KEI_5");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さ5
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_5
		{
			get { return this._TEKIN_TOTAL_LEN_5; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_5 != value)
				{
					this._TEKIN_TOTAL_LEN_5 = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_5");
				}
			}
		}
		/// <summary>
		/// 適用材料資料5
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_5
		{
			get { return this._TEKIN_SHIRYO_5; }
			set
			{
				if (this._TEKIN_SHIRYO_5 != value)
				{
					this._TEKIN_SHIRYO_5 = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_5");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞ6
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_6
		{
			// The getter returns the stored string itself. Strings are immutable, so a caller
			// cannot alter the stored code through the returned reference.
			get { return this._TEKIN_ZAI_CD_6; }
			set
			{
				if (this._TEKIN_ZAI_CD_6 != value)
				{
					this._TEKIN_ZAI_CD_6 = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_6");
				}
			}
		}
		/// <summary>
		/// 適用材料条件6
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_6
		{
			get { return this._TEKIN_KEI_6; }
			set
			{
				// Assignment order inside a group does not matter to this class. Setting
				// TEKIN_KEI_6 before or after TEKIN_ZAI_CD_6 gives the same fields and the same
				// two notifications, only in a different sequence.
				if (this._TEKIN_KEI_6 != value)
				{
					this._TEKIN_KEI_6 = value;
					this.OnPropertyChanged("TEKIN_KEI_6");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さ6
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_6
		{
			get { return this._TEKIN_TOTAL_LEN_6; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_6 != value)
				{
					this._TEKIN_TOTAL_LEN_6 = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_6");
				}
			}
		}
		/// <summary>
		/// 適用材料資料6
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_6
		{
			get { return this._TEKIN_SHIRYO_6; }
			set
			{
				if (this._TEKIN_SHIRYO_6 != value)
				{
					this._TEKIN_SHIRYO_6 = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_6");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞ7
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_7
		{
			// The getter has no side effects, so reading any group member repeatedly, including
			// during serialization, never raises a notification.
			get { return this._TEKIN_ZAI_CD_7; }
			set
			{
				if (this._TEKIN_ZAI_CD_7 != value)
				{
					this._TEKIN_ZAI_CD_7 = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_7");
				}
			}
		}
		/// <summary>
		/// 適用材料条件7
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_7
		{
			get { return this._TEKIN_KEI_7; }
			set
			{
				if (this._TEKIN_KEI_7 != value)
				{
					this._TEKIN_KEI_7 = value;
					this.OnPropertyChanged("TEKIN_KEI_7");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さ7
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_7
		{
			get { return this._TEKIN_TOTAL_LEN_7; }
			set
			{
				// Precision example: assigning 7.125 to TEKIN_TOTAL_LEN_7 stores exactly 7.125.
				// Decimal keeps base-10 digits, and this accessor applies no rounding.
				if (this._TEKIN_TOTAL_LEN_7 != value)
				{
					this._TEKIN_TOTAL_LEN_7 = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_7");
				}
			}
		}
		/// <summary>
		/// 適用材料資料7
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_7
		{
			get { return this._TEKIN_SHIRYO_7; }
			set
			{
				if (this._TEKIN_SHIRYO_7 != value)
				{
					this._TEKIN_SHIRYO_7 = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_7");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞ8
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_8
		{
			// A partly filled group is accepted. TEKIN_ZAI_CD_8 may hold a code while TEKIN_KEI_8
			// stays null, because no setter requires any other member to be set first.
			get { return this._TEKIN_ZAI_CD_8; }
			set
			{
				if (this._TEKIN_ZAI_CD_8 != value)
				{
					this._TEKIN_ZAI_CD_8 = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_8");
				}
			}
		}
		/// <summary>
		/// 適用材料条件8
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_8
		{
			get { return this._TEKIN_KEI_8; }
			set
			{
				if (this._TEKIN_KEI_8 != value)
				{
					this._TEKIN_KEI_8 = value;
					this.OnPropertyChanged("TEKIN_KEI_8");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さ8
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_8
		{
			get { return this._TEKIN_TOTAL_LEN_8; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_8 != value)
				{
					this._TEKIN_TOTAL_LEN_8 = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_8");
				}
			}
		}
		/// <summary>
		/// 適用材料資料8
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_8
		{
			get { return this._TEKIN_SHIRYO_8; }
			set
			{
				// Setting TEKIN_SHIRYO_8 to 0 while it is null stores 0 and notifies; null and 0
				// stay different states for every decimal? member.
				if (this._TEKIN_SHIRYO_8 != value)
				{
					this._TEKIN_SHIRYO_8 = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_8");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞ9
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_9
		{
			// Group 9 is the last numeric suffix and group A comes next. In ordinal name order,
			// digits sort before capital letters, so TEKIN_KEI_9 sorts before TEKIN_KEI_A.
			get { return this._TEKIN_ZAI_CD_9; }
			set
			{
				if (this._TEKIN_ZAI_CD_9 != value)
				{
					this._TEKIN_ZAI_CD_9 = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_9");
				}
			}
		}
		/// <summary>
		/// 適用材料条件9
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_9
		{
			get { return this._TEKIN_KEI_9; }
			set
			{
				// Negative values are accepted too. Assigning -1 to TEKIN_KEI_9 over null stores
				// -1 and notifies.
				if (this._TEKIN_KEI_9 != value)
				{
					this._TEKIN_KEI_9 = value;
					this.OnPropertyChanged("TEKIN_KEI_9");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さ9
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_9
		{
			get { return this._TEKIN_TOTAL_LEN_9; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_9 != value)
				{
					this._TEKIN_TOTAL_LEN_9 = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_9");
				}
			}
		}
		/// <summary>
		/// 適用材料資料9
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_9
		{
			get { return this._TEKIN_SHIRYO_9; }
			set
			{
				if (this._TEKIN_SHIRYO_9 != value)
				{
					this._TEKIN_SHIRYO_9 = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_9");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞA
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_A
		{
			// Notifications are per member, not per group. Filling all four members of group A
			// from null raises four separate calls, named TEKIN_ZAI_CD_A, TEKIN_KEI_A,
			// TEKIN_TOTAL_LEN_A and TEKIN_SHIRYO_A, in the order the assignments run.
			get { return this._TEKIN_ZAI_CD_A; }
			set
			{
				if (this._TEKIN_ZAI_CD_A != value)
				{
					this._TEKIN_ZAI_CD_A = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_A");
				}
			}
		}
		/// <summary>
		/// 適用材料条件A
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_A
		{
			get { return this._TEKIN_KEI_A; }
			set
			{
				if (this._TEKIN_KEI_A != value)
				{
					this._TEKIN_KEI_A = value;
					this.OnPropertyChanged("TEKIN_KEI_A");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さA
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_A
		{
			get { return this._TEKIN_TOTAL_LEN_A; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_A != value)
				{
					this._TEKIN_TOTAL_LEN_A = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_A");
				}
			}
		}
		/// <summary>
		/// 適用材料資料A
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_A
		{
			get { return this._TEKIN_SHIRYO_A; }
			set
			{
				if (this._TEKIN_SHIRYO_A != value)
				{
					this._TEKIN_SHIRYO_A = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_A");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞB
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_B
		{
			// The same string content from a different source, such as a value read back from
			// storage, is skipped, because string != compares characters rather than references.
			get { return this._TEKIN_ZAI_CD_B; }
			set
			{
				if (this._TEKIN_ZAI_CD_B != value)
				{
					this._TEKIN_ZAI_CD_B = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_B");
				}
			}
		}
		/// <summary>
		/// 適用材料条件B
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_B
		{
			get { return this._TEKIN_KEI_B; }
			set
			{
				if (this._TEKIN_KEI_B != value)
				{
					this._TEKIN_KEI_B = value;
					this.OnPropertyChanged("TEKIN_KEI_B");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さB
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_B
		{
			get { return this._TEKIN_TOTAL_LEN_B; }
			set
			{
				// With TEKIN_TOTAL_LEN_B at 20, assigning 20.00 is skipped. The stored value keeps
				// the scale of 20, so its text form stays "20".
				if (this._TEKIN_TOTAL_LEN_B != value)
				{
					this._TEKIN_TOTAL_LEN_B = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_B");
				}
			}
		}
		/// <summary>
		/// 適用材料資料B
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_B
		{
			get { return this._TEKIN_SHIRYO_B; }
			set
			{
				if (this._TEKIN_SHIRYO_B != value)
				{
					this._TEKIN_SHIRYO_B = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_B");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞC
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_C
		{
			// Case matters for codes. "c1" and "C1" are different values to the ordinal string
			// comparison, so switching between them stores the new text and notifies.
			get { return this._TEKIN_ZAI_CD_C; }
			set
			{
				if (this._TEKIN_ZAI_CD_C != value)
				{
					this._TEKIN_ZAI_CD_C = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_C");
				}
			}
		}
		/// <summary>
		/// 適用材料条件C
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_C
		{
			get { return this._TEKIN_KEI_C; }
			set
			{
				if (this._TEKIN_KEI_C != value)
				{
					this._TEKIN_KEI_C = value;
					this.OnPropertyChanged("TEKIN_KEI_C");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さC
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_C
		{
			get { return this._TEKIN_TOTAL_LEN_C; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_C != value)
				{
					this._TEKIN_TOTAL_LEN_C = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_C");
				}
			}
		}
		/// <summary>
		/// 適用材料資料C
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_C
		{
			get { return this._TEKIN_SHIRYO_C; }
			set
			{
				if (this._TEKIN_SHIRYO_C != value)
				{
					this._TEKIN_SHIRYO_C = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_C");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞD
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_D
		{
			get { return this._TEKIN_ZAI_CD_D; }
			set
			{
				if (this._TEKIN_ZAI_CD_D != value)
				{
					this._TEKIN_ZAI_CD_D = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_D");
				}
			}
		}
		/// <summary>
		/// 適用材料条件D
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_D
		{
			get { return this._TEKIN_KEI_D; }
			set
			{
				// The full int range is accepted, from int.MinValue to int.MaxValue, because the
				// setter only compares and assigns.
				if (this._TEKIN_KEI_D != value)
				{
					this._TEKIN_KEI_D = value;
					this.OnPropertyChanged("TEKIN_KEI_D");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さD
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_D
		{
			get { return this._TEKIN_TOTAL_LEN_D; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_D != value)
				{
					this._TEKIN_TOTAL_LEN_D = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_D");
				}
			}
		}
		/// <summary>
		/// 適用材料資料D
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_D
		{
			get { return this._TEKIN_SHIRYO_D; }
			set
			{
				if (this._TEKIN_SHIRYO_D != value)
				{
					this._TEKIN_SHIRYO_D = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_D");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞE
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_E
		{
			// Resetting a group means assigning null to each of its four members; this class has
			// no reset method. Each null assignment that changes a value raises its own
			// notification.
			get { return this._TEKIN_ZAI_CD_E; }
			set
			{
				if (this._TEKIN_ZAI_CD_E != value)
				{
					this._TEKIN_ZAI_CD_E = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_E");
				}
			}
		}
		/// <summary>
		/// 適用材料条件E
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_E
		{
			get { return this._TEKIN_KEI_E; }
			set
			{
				if (this._TEKIN_KEI_E != value)
				{
					this._TEKIN_KEI_E = value;
					this.OnPropertyChanged("TEKIN_KEI_E");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さE
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_E
		{
			get { return this._TEKIN_TOTAL_LEN_E; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_E != value)
				{
					this._TEKIN_TOTAL_LEN_E = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_E");
				}
			}
		}
		/// <summary>
		/// 適用材料資料E
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_E
		{
			get { return this._TEKIN_SHIRYO_E; }
			set
			{
				if (this._TEKIN_SHIRYO_E != value)
				{
					this._TEKIN_SHIRYO_E = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_E");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞF
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_F
		{
			// Whatever is stored here is exactly what the serializer reads through this getter
			// when the object is written.
			get { return this._TEKIN_ZAI_CD_F; }
			set
			{
				if (this._TEKIN_ZAI_CD_F != value)
				{
					this._TEKIN_ZAI_CD_F = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_F");
				}
			}
		}
		/// <summary>
		/// 適用材料条件F
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_F
		{
			get { return this._TEKIN_KEI_F; }
			set
			{
				if (this._TEKIN_KEI_F != value)
				{
					this._TEKIN_KEI_F = value;
					this.OnPropertyChanged("TEKIN_KEI_F");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さF
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_F
		{
			get { return this._TEKIN_TOTAL_LEN_F; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_F != value)
				{
					this._TEKIN_TOTAL_LEN_F = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_F");
				}
			}
		}
		/// <summary>
		/// 適用材料資料F
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_F
		{
			get { return this._TEKIN_SHIRYO_F; }
			set
			{
				if (this._TEKIN_SHIRYO_F != value)
				{
					this._TEKIN_SHIRYO_F = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_F");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞG
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_G
		{
			// Whether a group is in use is recorded only by its values. A group whose four members
			// are all null looks the same as one that was never touched.
			get { return this._TEKIN_ZAI_CD_G; }
			set
			{
				if (this._TEKIN_ZAI_CD_G != value)
				{
					this._TEKIN_ZAI_CD_G = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_G");
				}
			}
		}
		/// <summary>
		/// 適用材料条件G
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_G
		{
			get { return this._TEKIN_KEI_G; }
			set
			{
				if (this._TEKIN_KEI_G != value)
				{
					this._TEKIN_KEI_G = value;
					this.OnPropertyChanged("TEKIN_KEI_G");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さG
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_G
		{
			get { return this._TEKIN_TOTAL_LEN_G; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_G != value)
				{
					this._TEKIN_TOTAL_LEN_G = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_G");
				}
			}
		}
		/// <summary>
		/// 適用材料資料G
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_G
		{
			get { return this._TEKIN_SHIRYO_G; }
			set
			{
				if (this._TEKIN_SHIRYO_G != value)
				{
					this._TEKIN_SHIRYO_G = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_G");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞH
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_H
		{
			// Changing a value and then restoring it raises two notifications. For TEKIN_KEI_H, 5
			// to 6 notifies and 6 back to 5 notifies again, even though the final state matches
			// the start.
			get { return this._TEKIN_ZAI_CD_H; }
			set
			{
				if (this._TEKIN_ZAI_CD_H != value)
				{
					this._TEKIN_ZAI_CD_H = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_H");
				}
			}
		}
		/// <summary>
		/// 適用材料条件H
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_H
		{
			get { return this._TEKIN_KEI_H; }
			set
			{
				if (this._TEKIN_KEI_H != value)
				{
					this._TEKIN_KEI_H = value;
					this.OnPropertyChanged("TEKIN_KEI_H");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さH
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_H
		{
			get { return this._TEKIN_TOTAL_LEN_H; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_H != value)
				{
					this._TEKIN_TOTAL_LEN_H = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_H");
				}
			}
		}
		/// <summary>
		/// 適用材料資料H
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_H
		{
			get { return this._TEKIN_SHIRYO_H; }
			set
			{
				if (this._TEKIN_SHIRYO_H != value)
				{
					this._TEKIN_SHIRYO_H = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_H");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞI
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_I
		{
			// Group members are reached only through these named properties. Changing the number
			// of groups means adding or removing four fields and four properties together.
			get { return this._TEKIN_ZAI_CD_I; }
			set
			{
				if (this._TEKIN_ZAI_CD_I != value)
				{
					this._TEKIN_ZAI_CD_I = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_I");
				}
			}
		}
		/// <summary>
		/// 適用材料条件I
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_I
		{
			get { return this._TEKIN_KEI_I; }
			set
			{
				if (this._TEKIN_KEI_I != value)
				{
					this._TEKIN_KEI_I = value;
					this.OnPropertyChanged("TEKIN_KEI_I");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さI
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_I
		{
			get { return this._TEKIN_TOTAL_LEN_I; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_I != value)
				{
					this._TEKIN_TOTAL_LEN_I = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_I");
				}
			}
		}
		/// <summary>
		/// 適用材料資料I
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_I
		{
			get { return this._TEKIN_SHIRYO_I; }
			set
			{
				if (this._TEKIN_SHIRYO_I != value)
				{
					this._TEKIN_SHIRYO_I = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_I");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞJ
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_J
		{
			// null != 2.5 is true, so the first assignment of 2.5 to TEKIN_TOTAL_LEN_J stores it
			// and notifies. 2.5 != null is also true, so clearing it notifies as well.
			get { return this._TEKIN_ZAI_CD_J; }
			set
			{
				if (this._TEKIN_ZAI_CD_J != value)
				{
					this._TEKIN_ZAI_CD_J = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_J");
				}
			}
		}
		/// <summary>
		/// 適用材料条件J
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_J
		{
			get { return this._TEKIN_KEI_J; }
			set
			{
				if (this._TEKIN_KEI_J != value)
				{
					this._TEKIN_KEI_J = value;
					this.OnPropertyChanged("TEKIN_KEI_J");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さJ
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_J
		{
			get { return this._TEKIN_TOTAL_LEN_J; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_J != value)
				{
					this._TEKIN_TOTAL_LEN_J = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_J");
				}
			}
		}
		/// <summary>
		/// 適用材料資料J
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_J
		{
			get { return this._TEKIN_SHIRYO_J; }
			set
			{
				if (this._TEKIN_SHIRYO_J != value)
				{
					this._TEKIN_SHIRYO_J = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_J");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞK
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_K
		{
			// The setters have no exception path of their own: any value of the declared type,
			// null included, is accepted.
			get { return this._TEKIN_ZAI_CD_K; }
			set
			{
				if (this._TEKIN_ZAI_CD_K != value)
				{
					this._TEKIN_ZAI_CD_K = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_K");
				}
			}
		}
		/// <summary>
		/// 適用材料条件K
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_K
		{
			get { return this._TEKIN_KEI_K; }
			set
			{
				if (this._TEKIN_KEI_K != value)
				{
					this._TEKIN_KEI_K = value;
					this.OnPropertyChanged("TEKIN_KEI_K");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さK
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_K
		{
			get { return this._TEKIN_TOTAL_LEN_K; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_K != value)
				{
					this._TEKIN_TOTAL_LEN_K = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_K");
				}
			}
		}
		/// <summary>
		/// 適用材料資料K
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_K
		{
			get { return this._TEKIN_SHIRYO_K; }
			set
			{
				if (this._TEKIN_SHIRYO_K != value)
				{
					this._TEKIN_SHIRYO_K = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_K");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞL
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_L
		{
			// Numeric getters return Nullable<T> structs by value. Changing a decimal? obtained
			// from TEKIN_TOTAL_LEN_L in the caller does not change what is stored here.
			get { return this._TEKIN_ZAI_CD_L; }
			set
			{
				if (this._TEKIN_ZAI_CD_L != value)
				{
					this._TEKIN_ZAI_CD_L = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_L");
				}
			}
		}
		/// <summary>
		/// 適用材料条件L
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_L
		{
			get { return this._TEKIN_KEI_L; }
			set
			{
				if (this._TEKIN_KEI_L != value)
				{
					this._TEKIN_KEI_L = value;
					this.OnPropertyChanged("TEKIN_KEI_L");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さL
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_L
		{
			get { return this._TEKIN_TOTAL_LEN_L; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_L != value)
				{
					this._TEKIN_TOTAL_LEN_L = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_L");
				}
			}
		}
		/// <summary>
		/// 適用材料資料L
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_L
		{
			get { return this._TEKIN_SHIRYO_L; }
			set
			{
				if (this._TEKIN_SHIRYO_L != value)
				{
					this._TEKIN_SHIRYO_L = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_L");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞM
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_M
		{
			// For int? members, 0 is stored and notified like any other number. TEKIN_KEI_M going
			// from 3 to 0 is a change, and 0 back to null is another.
			get { return this._TEKIN_ZAI_CD_M; }
			set
			{
				if (this._TEKIN_ZAI_CD_M != value)
				{
					this._TEKIN_ZAI_CD_M = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_M");
				}
			}
		}
		/// <summary>
		/// 適用材料条件M
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_M
		{
			get { return this._TEKIN_KEI_M; }
			set
			{
				if (this._TEKIN_KEI_M != value)
				{
					this._TEKIN_KEI_M = value;
					this.OnPropertyChanged("TEKIN_KEI_M");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さM
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_M
		{
			get { return this._TEKIN_TOTAL_LEN_M; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_M != value)
				{
					this._TEKIN_TOTAL_LEN_M = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_M");
				}
			}
		}
		/// <summary>
		/// 適用材料資料M
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_M
		{
			get { return this._TEKIN_SHIRYO_M; }
			set
			{
				if (this._TEKIN_SHIRYO_M != value)
				{
					this._TEKIN_SHIRYO_M = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_M");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞN
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_N
		{
			// Assigning the value already stored skips both the store and the notification.
			// Re-applying a loaded record's TEKIN_ZAI_CD_N to the same instance therefore raises
			// nothing.
			get { return this._TEKIN_ZAI_CD_N; }
			set
			{
				if (this._TEKIN_ZAI_CD_N != value)
				{
					this._TEKIN_ZAI_CD_N = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_N");
				}
			}
		}
		/// <summary>
		/// 適用材料条件N
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_N
		{
			get { return this._TEKIN_KEI_N; }
			set
			{
				if (this._TEKIN_KEI_N != value)
				{
					this._TEKIN_KEI_N = value;
					this.OnPropertyChanged("TEKIN_KEI_N");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さN
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_N
		{
			get { return this._TEKIN_TOTAL_LEN_N; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_N != value)
				{
					this._TEKIN_TOTAL_LEN_N = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_N");
				}
			}
		}
		/// <summary>
		/// 適用材料資料N
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_N
		{
			get { return this._TEKIN_SHIRYO_N; }
			set
			{
				if (this._TEKIN_SHIRYO_N != value)
				{
					this._TEKIN_SHIRYO_N = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_N");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞO
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_O
		{
			// There is no group with suffix 0. TEKIN_ZAI_CD_O therefore ends in the letter O, and
			// a name typed with the digit 0 matches no member.
			get { return this._TEKIN_ZAI_CD_O; }
			set
			{
				if (this._TEKIN_ZAI_CD_O != value)
				{
					this._TEKIN_ZAI_CD_O = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_O");
				}
			}
		}
		/// <summary>
		/// 適用材料条件O
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_O
		{
			get { return this._TEKIN_KEI_O; }
			set
			{
				if (this._TEKIN_KEI_O != value)
				{
					this._TEKIN_KEI_O = value;
					this.OnPropertyChanged("TEKIN_KEI_O");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さO
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_O
		{
			get { return this._TEKIN_TOTAL_LEN_O; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_O != value)
				{
					this._TEKIN_TOTAL_LEN_O = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_O");
				}
			}
		}
		/// <summary>
		/// 適用材料資料O
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_O
		{
			get { return this._TEKIN_SHIRYO_O; }
			set
			{
				if (this._TEKIN_SHIRYO_O != value)
				{
					this._TEKIN_SHIRYO_O = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_O");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞP
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_P
		{
			// A value such as 1000000.5 in TEKIN_TOTAL_LEN_P is stored exactly; decimal holds it
			// without the binary rounding a double would add.
			get { return this._TEKIN_ZAI_CD_P; }
			set
			{
				if (this._TEKIN_ZAI_CD_P != value)
				{
					this._TEKIN_ZAI_CD_P = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_P");
				}
			}
		}
		/// <summary>
		/// 適用材料条件P
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_P
		{
			get { return this._TEKIN_KEI_P; }
			set
			{
				if (this._TEKIN_KEI_P != value)
				{
					this._TEKIN_KEI_P = value;
					this.OnPropertyChanged("TEKIN_KEI_P");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さP
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_P
		{
			get { return this._TEKIN_TOTAL_LEN_P; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_P != value)
				{
					this._TEKIN_TOTAL_LEN_P = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_P");
				}
			}
		}
		/// <summary>
		/// 適用材料資料P
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_P
		{
			get { return this._TEKIN_SHIRYO_P; }
			set
			{
				if (this._TEKIN_SHIRYO_P != value)
				{
					this._TEKIN_SHIRYO_P = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_P");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞQ
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_Q
		{
			// These setters keep the compare, store, notify order. Swapping the store and notify
			// lines would let OnPropertyChanged see the old value through the getter.
			get { return this._TEKIN_ZAI_CD_Q; }
			set
			{
				if (this._TEKIN_ZAI_CD_Q != value)
				{
					this._TEKIN_ZAI_CD_Q = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_Q");
				}
			}
		}
		/// <summary>
		/// 適用材料条件Q
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_Q
		{
			get { return this._TEKIN_KEI_Q; }
			set
			{
				if (this._TEKIN_KEI_Q != value)
				{
					this._TEKIN_KEI_Q = value;
					this.OnPropertyChanged("TEKIN_KEI_Q");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さQ
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_Q
		{
			get { return this._TEKIN_TOTAL_LEN_Q; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_Q != value)
				{
					this._TEKIN_TOTAL_LEN_Q = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_Q");
				}
			}
		}
		/// <summary>
		/// 適用材料資料Q
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_Q
		{
			get { return this._TEKIN_SHIRYO_Q; }
			set
			{
				if (this._TEKIN_SHIRYO_Q != value)
				{
					this._TEKIN_SHIRYO_Q = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_Q");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞR
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_R
		{
			// The code is the only string among each group's four members, so it is the only one
			// where empty text and null are separate values.
			get { return this._TEKIN_ZAI_CD_R; }
			set
			{
				if (this._TEKIN_ZAI_CD_R != value)
				{
					this._TEKIN_ZAI_CD_R = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_R");
				}
			}
		}
		/// <summary>
		/// 適用材料条件R
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_R
		{
			get { return this._TEKIN_KEI_R; }
			set
			{
				if (this._TEKIN_KEI_R != value)
				{
					this._TEKIN_KEI_R = value;
					this.OnPropertyChanged("TEKIN_KEI_R");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さR
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_R
		{
			get { return this._TEKIN_TOTAL_LEN_R; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_R != value)
				{
					this._TEKIN_TOTAL_LEN_R = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_R");
				}
			}
		}
		/// <summary>
		/// 適用材料資料R
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_R
		{
			get { return this._TEKIN_SHIRYO_R; }
			set
			{
				if (this._TEKIN_SHIRYO_R != value)
				{
					this._TEKIN_SHIRYO_R = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_R");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞS
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_S
		{
			// Two skips by different rules: assigning TEKIN_KEI_S = 7 while it holds 7 is skipped
			// by int equality, and assigning TEKIN_TOTAL_LEN_S = 7.0 while it holds 7 is skipped
			// by decimal equality.
			get { return this._TEKIN_ZAI_CD_S; }
			set
			{
				if (this._TEKIN_ZAI_CD_S != value)
				{
					this._TEKIN_ZAI_CD_S = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_S");
				}
			}
		}
		/// <summary>
		/// 適用材料条件S
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_S
		{
			get { return this._TEKIN_KEI_S; }
			set
			{
				if (this._TEKIN_KEI_S != value)
				{
					this._TEKIN_KEI_S = value;
					this.OnPropertyChanged("TEKIN_KEI_S");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さS
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_S
		{
			get { return this._TEKIN_TOTAL_LEN_S; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_S != value)
				{
					this._TEKIN_TOTAL_LEN_S = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_S");
				}
			}
		}
		/// <summary>
		/// 適用材料資料S
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_S
		{
			get { return this._TEKIN_SHIRYO_S; }
			set
			{
				if (this._TEKIN_SHIRYO_S != value)
				{
					this._TEKIN_SHIRYO_S = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_S");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞT
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_T
		{
			// The class adds no events or methods of its own. Its only interaction with the base
			// type is the OnPropertyChanged call, made once per actual change.
			get { return this._TEKIN_ZAI_CD_T; }
			set
			{
				if (this._TEKIN_ZAI_CD_T != value)
				{
					this._TEKIN_ZAI_CD_T = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_T");
				}
			}
		}
		/// <summary>
		/// 適用材料条件T
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_T
		{
			get { return this._TEKIN_KEI_T; }
			set
			{
				if (this._TEKIN_KEI_T != value)
				{
					this._TEKIN_KEI_T = value;
					this.OnPropertyChanged("TEKIN_KEI_T");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さT
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_T
		{
			get { return this._TEKIN_TOTAL_LEN_T; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_T != value)
				{
					this._TEKIN_TOTAL_LEN_T = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_T");
				}
			}
		}
		/// <summary>
		/// 適用材料資料T
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_T
		{
			get { return this._TEKIN_SHIRYO_T; }
			set
			{
				if (this._TEKIN_SHIRYO_T != value)
				{
					this._TEKIN_SHIRYO_T = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_T");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞU
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_U
		{
			// TEKIN_ZAI_CD_U accepts strings of any length, so a long code is stored and
			// serialized in full.
			get { return this._TEKIN_ZAI_CD_U; }
			set
			{
				if (this._TEKIN_ZAI_CD_U != value)
				{
					this._TEKIN_ZAI_CD_U = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_U");
				}
			}
		}
		/// <summary>
		/// 適用材料条件U
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_U
		{
			get { return this._TEKIN_KEI_U; }
			set
			{
				if (this._TEKIN_KEI_U != value)
				{
					this._TEKIN_KEI_U = value;
					this.OnPropertyChanged("TEKIN_KEI_U");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さU
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_U
		{
			get { return this._TEKIN_TOTAL_LEN_U; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_U != value)
				{
					this._TEKIN_TOTAL_LEN_U = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_U");
				}
			}
		}
		/// <summary>
		/// 適用材料資料U
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_U
		{
			get { return this._TEKIN_SHIRYO_U; }
			set
			{
				if (this._TEKIN_SHIRYO_U != value)
				{
					this._TEKIN_SHIRYO_U = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_U");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞV
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_V
		{
			get { return this._TEKIN_ZAI_CD_V; }
			set
			{
				if (this._TEKIN_ZAI_CD_V != value)
				{
					this._TEKIN_ZAI_CD_V = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_V");
				}
			}
		}
		/// <summary>
		/// 適用材料条件V
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_V
		{
			get { return this._TEKIN_KEI_V; }
			set
			{
				if (this._TEKIN_KEI_V != value)
				{
					this._TEKIN_KEI_V = value;
					this.OnPropertyChanged("TEKIN_KEI_V");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さV
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_V
		{
			// Group amounts start null. In C#, lifted arithmetic such as null + 1 yields null, so
			// code that sums TEKIN_TOTAL_LEN_V with other groups has to handle null explicitly.
			get { return this._TEKIN_TOTAL_LEN_V; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_V != value)
				{
					this._TEKIN_TOTAL_LEN_V = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_V");
				}
			}
		}
		/// <summary>
		/// 適用材料資料V
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_V
		{
			get { return this._TEKIN_SHIRYO_V; }
			set
			{
				if (this._TEKIN_SHIRYO_V != value)
				{
					this._TEKIN_SHIRYO_V = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_V");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞW
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_W
		{
			// Because the != test runs before the store, a setter called with the value it already
			// holds costs only the comparison. Re-assigning unchanged group W values is cheap and
			// raises nothing.
			get { return this._TEKIN_ZAI_CD_W; }
			set
			{
				if (this._TEKIN_ZAI_CD_W != value)
				{
					this._TEKIN_ZAI_CD_W = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_W");
				}
			}
		}
		/// <summary>
		/// 適用材料条件W
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_W
		{
			get { return this._TEKIN_KEI_W; }
			set
			{
				if (this._TEKIN_KEI_W != value)
				{
					this._TEKIN_KEI_W = value;
					this.OnPropertyChanged("TEKIN_KEI_W");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さW
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_W
		{
			get { return this._TEKIN_TOTAL_LEN_W; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_W != value)
				{
					this._TEKIN_TOTAL_LEN_W = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_W");
				}
			}
		}
		/// <summary>
		/// 適用材料資料W
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_W
		{
			get { return this._TEKIN_SHIRYO_W; }
			set
			{
				if (this._TEKIN_SHIRYO_W != value)
				{
					this._TEKIN_SHIRYO_W = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_W");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞX
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_X
		{
			// Members of group X can be read in any order and any number of times without changing
			// state. Only an assignment with a different value changes a field.
			get { return this._TEKIN_ZAI_CD_X; }
			set
			{
				if (this._TEKIN_ZAI_CD_X != value)
				{
					this._TEKIN_ZAI_CD_X = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_X");
				}
			}
		}
		/// <summary>
		/// 適用材料条件X
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_X
		{
			get { return this._TEKIN_KEI_X; }
			set
			{
				if (this._TEKIN_KEI_X != value)
				{
					this._TEKIN_KEI_X = value;
					this.OnPropertyChanged("TEKIN_KEI_X");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さX
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_X
		{
			get { return this._TEKIN_TOTAL_LEN_X; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_X != value)
				{
					this._TEKIN_TOTAL_LEN_X = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_X");
				}
			}
		}
		/// <summary>
		/// 適用材料資料X
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_X
		{
			get { return this._TEKIN_SHIRYO_X; }
			set
			{
				if (this._TEKIN_SHIRYO_X != value)
				{
					this._TEKIN_SHIRYO_X = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_X");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞY
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_Y
		{
			// Group Y is the thirty-fourth group and its literals end in _Y. Searching for
			// "TEKIN_ZAI_CD_Y" finds both the property and its notification string.
			get { return this._TEKIN_ZAI_CD_Y; }
			set
			{
				if (this._TEKIN_ZAI_CD_Y != value)
				{
					this._TEKIN_ZAI_CD_Y = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_Y");
				}
			}
		}
		/// <summary>
		/// 適用材料条件Y
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_Y
		{
			get { return this._TEKIN_KEI_Y; }
			set
			{
				if (this._TEKIN_KEI_Y != value)
				{
					this._TEKIN_KEI_Y = value;
					this.OnPropertyChanged("TEKIN_KEI_Y");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さY
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_Y
		{
			get { return this._TEKIN_TOTAL_LEN_Y; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_Y != value)
				{
					this._TEKIN_TOTAL_LEN_Y = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_Y");
				}
			}
		}
		/// <summary>
		/// 適用材料資料Y
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_Y
		{
			get { return this._TEKIN_SHIRYO_Y; }
			set
			{
				if (this._TEKIN_SHIRYO_Y != value)
				{
					this._TEKIN_SHIRYO_Y = value;
					this.OnPropertyChanged("TEKIN_SHIRYO_Y");
				}
			}
		}
		/// <summary>
		/// 適用材料ｺｰﾄﾞZ
		/// </summary>
		[DataMember()]
		public string TEKIN_ZAI_CD_Z
		{
			// Group Z closes the sequence. A further group would need a suffix beyond Z, four new
			// fields and four new properties, each with its own literal.
			get { return this._TEKIN_ZAI_CD_Z; }
			set
			{
				if (this._TEKIN_ZAI_CD_Z != value)
				{
					this._TEKIN_ZAI_CD_Z = value;
					this.OnPropertyChanged("TEKIN_ZAI_CD_Z");
				}
			}
		}
		/// <summary>
		/// 適用材料条件Z
		/// </summary>
		[DataMember()]
		public int? TEKIN_KEI_Z
		{
			get { return this._TEKIN_KEI_Z; }
			set
			{
				if (this._TEKIN_KEI_Z != value)
				{
					this._TEKIN_KEI_Z = value;
					this.OnPropertyChanged("TEKIN_KEI_Z");
				}
			}
		}
		/// <summary>
		/// 適用材料合計長さZ
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_TOTAL_LEN_Z
		{
			get { return this._TEKIN_TOTAL_LEN_Z; }
			set
			{
				if (this._TEKIN_TOTAL_LEN_Z != value)
				{
					this._TEKIN_TOTAL_LEN_Z = value;
					this.OnPropertyChanged("TEKIN_TOTAL_LEN_Z");
				}
			}
		}
		/// <summary>
		/// 適用材料資料Z
		/// </summary>
		[DataMember()]
		public decimal? TEKIN_SHIRYO_Z
		{
			get { return this._TEKIN_SHIRYO_Z; }
			set
			{
				if (this._TEKIN_SHIRYO_Z != value)
				{
					this._TEKIN_SHIRYO_Z = value;
					// Like every setter above, this one calls OnPropertyChanged only after the
					// field holds the new value, and never when the value is unchanged.
					this.OnPropertyChanged("TEKIN_SHIRYO_Z");
				}
			}
		}
		#endregion
	}
}
