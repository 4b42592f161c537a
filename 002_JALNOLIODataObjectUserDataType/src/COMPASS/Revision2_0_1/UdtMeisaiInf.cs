/*
 * Holds one record's column values as nullable properties, each backed by a private field, so a
 * missing value reads as null rather than 0 or false. Each setter compares the incoming value with
 * its field and stores it only when they differ. It then calls the inherited OnPropertyChanged
 * with the property's own name, so repeated identical assignments stay silent. Serialization goes
 * through the [DataMember] properties rather than the fields, so deserialized values pass through
 * the same setters. No setter validates, rounds, evaluates formulas or keeps related properties in
 * step; callers own all of that.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
	/// UDT_MEISAI_INFのユーザー定義データタイプクラスです。
	/// テーブル定義書（物理）より作成
	/// </summary>
	[DataContract]
    public class UdtMeisaiInf : KUserDataTypeBase
    {
		//================ プライベート変数 ===============
		private string _KAISHA_ID; // 会社ID
		/// <summary>
		/// Backing store for MEISAI_NO; as a long? it starts out null, so null means not yet
		/// assigned and is distinct from 0. Only the property touches it, and writing the field
		/// directly from inside the class would change the value without any notification.
		/// </summary>
		private long? _MEISAI_NO; // 明細NO（item）
		/// <summary>
		/// Typed int? while the neighbouring numbers are long?, matching the int versus bigint
		/// types in the property remarks. Assigning a long to BUKEN_NO needs an explicit cast, and
		/// nothing above 2,147,483,647 fits here.
		/// </summary>
		private int? _BUKEN_NO; // 物件NO（間節番号）
		private long? _UCHIWAKE_NO; // 内訳NO
		/// <summary>
		/// Refers to another record's MEISAI_NO by value only; nothing in this class checks that
		/// such a record exists or that the number differs from MEISAI_NO, so a record can name
		/// itself as parent without error here.
		/// </summary>
		private long? _OYA_MEISAI_NO; // 親明細NO
		/// <summary>
		/// String codes start as null, and the string comparison in the setters treats null and any
		/// text as different, so the first assignment of real text always raises a notification.
		/// </summary>
		private string _MEISHO_CD; // 名所・名称CD
		private string _TEKIYO_CD; // 摘要CD
		private string _LINK_CD; // リンクCD
		/// <summary>
		/// decimal? stores base-10 values exactly, so 0.1 stays 0.1 rather than the nearest binary
		/// fraction a double would hold. The property remark allows six decimal places, but the
		/// field can carry up to 28 and nothing here rounds it.
		/// </summary>
		private decimal? _SEKEI_SU; // 積算数
		/// <summary>
		/// Formula text stored beside the number in _SEKEI_SU. Nothing in this class parses or
		/// evaluates it, so changing the text leaves _SEKEI_SU as it was and the two can disagree.
		/// </summary>
		private string _SEKEI_SU_KEISANSHIKI; // 積算数計算式
		/// <summary>
		/// A digit count held as plain data; the SEKEI_SU setter does not apply it, so storing
		/// 1.23456 while this is 2 still keeps all five decimals in _SEKEI_SU.
		/// </summary>
		private int? _SEKEI_SU_SHOSU_KETA; // 積算数_小数桁
		/// <summary>
		/// Its property remark gives four decimal places, decimal(18,4), rather than the six used
		/// by most other decimals here; the C# field accepts any scale regardless.
		/// </summary>
		private decimal? _TEIKA_KG; // 定価金額
		/// <summary>
		/// Code and name pairs such as this one and _KAMOKU_NM are independent fields. Setting the
		/// code neither looks up nor clears the name, so a caller changing one must also set the
		/// other if they are to agree.
		/// </summary>
		private string _KAMOKU_CD; // 科目CD
		private string _KAMOKU_NM; // 科目NM
		private string _SAIMOKU_CD; // 細目CD
		private string _SAIMOKU_NM; // 細目NM
		/// <summary>
		/// Fields ending in _KBN are plain nullable ints with no enum type or range check, so any
		/// int, negative ones included, is stored as given.
		/// </summary>
		private int? _NAIGAI_KBN; // 内外区分
		private string _BUI_CD; // 部位CD
		private string _BUI_NM; // 部位NM
		private string _YOTO_CD; // 用途CD
		private string _YOTO_NM; // 用途NM
		private string _SEKO_CD; // 施工CD
		private string _SEKO_NM; // 施工NM
		private int? _SOZAI_KIKI_KBN; // 躯体・非躯体区分
		private string _MEISHO_BUNRUI_CD; // 部材分類CD
		private string _CHOTATSU_BUNRUI_CD; // 調達分類CD
		private string _TEI_KAKERITSU_CD; // 逓加率CD
		/// <summary>
		/// The ten _SHUKEI_n_CODE_TXT slots are handled identically and differ only in field name
		/// and reported property name. Copying a block to add another slot means changing the
		/// field, the property and the string literal together.
		/// </summary>
		private string _SHUKEI_1_CODE_TXT; // 集計用ユーザーコード１
		private string _SHUKEI_2_CODE_TXT; // 集計用ユーザーコード２
		private string _SHUKEI_3_CODE_TXT; // 集計用ユーザーコード３
		private string _SHUKEI_4_CODE_TXT; // 集計用ユーザーコード４
		private string _SHUKEI_5_CODE_TXT; // 集計用ユーザーコード５
		private string _SHUKEI_6_CODE_TXT; // 集計用ユーザーコード６
		private string _SHUKEI_7_CODE_TXT; // 集計用ユーザーコード７
		private string _SHUKEI_8_CODE_TXT; // 集計用ユーザーコード８
		private string _SHUKEI_9_CODE_TXT; // 集計用ユーザーコード９
		private string _SHUKEI_10_CODE_TXT; // 集計用ユーザーコード１０
		/// <summary>
		/// Two separate ordering numbers, neither kept unique nor tied to the other here. In C# a
		/// comparison such as a &lt; b is false whenever either side is null, so code ordering
		/// records by these needs its own rule for null.
		/// </summary>
		private int? _DISP_NO; // 行表示並び順
		private int? _USER_DISP_NO; // ユーザー表示順
		/// <summary>
		/// Each numeric _SUCHI_n slot has a matching _NM text field. The pair is stored
		/// independently, so a name can exist with a null number, or the reverse.
		/// </summary>
		private string _SUCHI_1_NM; // 諸数値１_名称
		private decimal? _SUCHI_1; // 諸数値１
		private string _SUCHI_2_NM; // 諸数値２_名称
		private decimal? _SUCHI_2; // 諸数値２
		private string _SUCHI_3_NM; // 諸数値３_名称
		private decimal? _SUCHI_3; // 諸数値３
		private string _SUCHI_4_NM; // 諸数値４_名称
		private decimal? _SUCHI_4; // 諸数値４
		private string _SUCHI_5_NM; // 諸数値５_名称
		private decimal? _SUCHI_5; // 諸数値５
		/// <summary>
		/// Three generic dimensions with no unit fixed by the code. They are stored separately and
		/// never multiplied or combined in this class.
		/// </summary>
		private decimal? _SUNPO_1; // 寸法１
		private decimal? _SUNPO_2; // 寸法２
		private decimal? _SUNPO_3; // 寸法３
		/// <summary>
		/// Foundation dimensions are stored apart from _KISO_TN. For 2 by 3, the area field does
		/// not become 6 here; it keeps whatever value was last assigned to KISO_TN.
		/// </summary>
		private decimal? _KISO_SUNPO_1; // 基礎_長さ
		private decimal? _KISO_SUNPO_2; // 基礎_幅
		private decimal? _KISO_SUNPO_3; // 基礎_高さ
		private int? _KISO_TYPE_KBN; // 基礎タイプ区分
		private decimal? _KISO_TN; // 基礎断面積
		/// <summary>
		/// A count held as decimal? rather than an integer type, so 1.5 is representable, and
		/// nothing here rejects fractional or negative values; _HANNYU_KOSU below works the same
		/// way.
		/// </summary>
		private decimal? _KISO_KASHOSU; // 基礎家所数
		private decimal? _JURYO; // 樹量
		private decimal? _SHUCHO; // 集重
		private decimal? _KOKEI; // 個計
		private decimal? _HAIKAN_JURYO; // 配管樹量
		private decimal? _HANNYU_TN; // 搬入断面積
		private decimal? _HANNYU_KOSU; // 搬入個数
		/// <summary>
		/// Two separate classifications of the record; no combination of values is checked against
		/// the other.
		/// </summary>
		private int? _MEISAI_ZOKUSEI_KBN; // 明細属性区分
		private int? _MEISAI_SHUBETSU_KBN; // 明細種別区分
		private int? _KEI_KBN; // 景区分
		private string _MAKER_CD; // メーカーコード
		private string _MAKER_NM; // メーカー名称
		/// <summary>
		/// Rates are plain decimals. The code fixes neither whether 0.8 or 80 means eighty percent
		/// nor any range, so producers and consumers of these values must agree on the scale.
		/// </summary>
		private decimal? _MAKER_MOTO_TEIKA_RT; // メーカー指定・規格品の場合の元定価率
		private decimal? _MAKER_TEI_TEIKA_RT; // メーカー指定・規格品の場合の逓定価率
		private int? _UCHIBARI_KBN; // 内訳配賦区分
		private string _YAKAN_CD; // 夜間施工CD
		/// <summary>
		/// Stored independently of _YAKAN_CD; choosing a code does not fill in this rate, and a
		/// rate can be present while the code is null.
		/// </summary>
		private decimal? _YAKAN_WARIMASHI_RT; // 夜間割増率
		/// <summary>
		/// A second rounding code, _KIN_HASU_CHOSEI_CD, appears further down. Both are independent
		/// strings, and neither setter reads the other.
		/// </summary>
		private string _HASU_CHOSEI_CD; // 端数調整コード
		/// <summary>
		/// Comment texts and colour values form two pairs. Each colour is an int this class does
		/// not interpret, and setting a comment neither resets nor checks its colour.
		/// </summary>
		private string _MEISAI_COMMENT; // 明細備考
		private int? _MEISAI_COMMENT_COLOR; // 明細備考_文字色
		private string _MEISAI_COMMENT_2; // 明細備考2
		private int? _MEISAI_COMMENT_COLOR_2; // 明細備考2_文字色
		private int? _PRT_KINTOWARI_KBN; // 印刷_金内訳 区分
		/// <summary>
		/// bool? fields have three states: true, false and null. In C#, null != false is true, so
		/// moving from null to false counts as a change and raises a notification.
		/// </summary>
		private bool? _KAIPAGE_FLG; // 改ページフラグ
		private bool? _SAI_HIHYOJI_FLG; // 再非表示フラグ
		private bool? _BUI_INJI_FLG; // 部位印字フラグ
		/// <summary>
		/// Twenty spare text slots, each with its own field and notification name, handled exactly
		/// like the other strings.
		/// </summary>
		private string _YOBI_1; // 予備項目１
		private string _YOBI_2; // 予備項目２
		private string _YOBI_3; // 予備項目３
		private string _YOBI_4; // 予備項目４
		private string _YOBI_5; // 予備項目５
		private string _YOBI_6; // 予備項目６
		private string _YOBI_7; // 予備項目７
		private string _YOBI_8; // 予備項目８
		private string _YOBI_9; // 予備項目９
		private string _YOBI_10; // 予備項目１０
		private string _YOBI_11; // 予備項目１１
		private string _YOBI_12; // 予備項目１２
		private string _YOBI_13; // 予備項目１３
		private string _YOBI_14; // 予備項目１４
		private string _YOBI_15; // 予備項目１５
		private string _YOBI_16; // 予備項目１６
		private string _YOBI_17; // 予備項目１７
		private string _YOBI_18; // 予備項目１８
		private string _YOBI_19; // 予備項目１９
		private string _YOBI_20; // 予備項目２０
		/// <summary>
		/// The source system classification and the external part code are stored separately;
		/// nothing here requires one when the other is set.
		/// </summary>
		private int? _TORIKOMI_GAIBU_SYSTEM_KBN; // 取込部材外部システム区分
		private string _TORIKOMI_GAIBU_BUZAI_CD; // 取込部材外部部材CD
		private bool? _KUMIAWASE_BUZAI_FLG; // 組合せ部材フラグ
		private int? _KAI_SHUBETSU_KBN; // 階種別区分
		private bool? _JIDO_SAKUSEI_FLG; // 自動作成フラグ
		/// <summary>
		/// Two free text slots with the same 32-character remark as most codes; neither length nor
		/// content is checked.
		/// </summary>
		private string _MEISAI_SHIWAKE_1; // 明細仕分け１
		private string _MEISAI_SHIWAKE_2; // 明細仕分け２
		/// <summary>
		/// Measured amount with a unit code and a unit name; none of the three is derived from the
		/// others, and the unit name is not looked up from the code.
		/// </summary>
		private decimal? _KEISOKU_SU; // 計測数
		private string _KEISOKU_TANI_CD; // 計測単位CD
		private string _KEISOKU_TANI_NM; // 計測単位名称
		/// <summary>
		/// A classification held as data only; it is not applied to any quantity stored in this
		/// class.
		/// </summary>
		private int? _SURYO_KETA_KBN; // 数量桁_区分
		private string _KIN_HASU_CHOSEI_CD; // 金のみ端数調整コード
		private string _KEI_MAE_NM; // 景前名称
		private string _KEI_ATO_NM; // 景後名称
		private string _KEI_BIKO; // 景備考
		/// <summary>
		/// 0 and negative values are stored as given, and _BESHI_BUNBO_SHOSU does not round this
		/// value here.
		/// </summary>
		private decimal? _BESHI_BUNBO_TANI_SU; // 歩掛分母単位数
		private int? _BESHI_BUNBO_SHOSU; // 歩掛分母_小数桁数
		private string _SHIAGE_LIST_CD; // 仕上表部材CD
		/// <summary>
		/// Five more free code slots, each independent, with notifications named USER_CODE1_TXT
		/// through USER_CODE5_TXT.
		/// </summary>
		private string _USER_CODE1_TXT; // ユーザー用コード1
		private string _USER_CODE2_TXT; // ユーザー用コード2
		private string _USER_CODE3_TXT; // ユーザー用コード3
		private string _USER_CODE4_TXT; // ユーザー用コード4
		private string _USER_CODE5_TXT; // ユーザー用コード5
		/// <summary>
		/// Label texts stored as given; no amount or unit price field in this class refers to them.
		/// </summary>
		private string _TANKA_NM; // 単価名称
		private string _KG_NM; // 金額名称
		private int? _SAIYOGYOSHA_KBN; // 施工状態区分
		/// <summary>
		/// Flag stored as given; setting it to true does not clear any other property, so a flagged
		/// record keeps its codes and amounts.
		/// </summary>
		private bool? _KARAGYO_FLG; // カラ行フラグ
		private int? _SHITAMI_MEISAI_KBN; // 下見明細区分
		/// <summary>
		/// Rounding settings held as data only; no quantity here is rounded when they change.
		/// </summary>
		private int? _MEISAI_SU_MARUME_KBN; // 明細数量丸め区分
		private int? _MEISAI_SU_MARUME_SHOSU_KETA_KBN; // 明細数量丸め小数桁区分
		/// <summary>
		/// Audit values are ordinary settable properties. No code here fills in a login, time or
		/// program name on creation or update, so serialization writes whatever the caller last
		/// assigned.
		/// </summary>
		private string _CREATE_LOGIN_ID; // 作成ログインID
		/// <summary>
		/// DateTime? equality compares only ticks and ignores Kind, so a local and a UTC value with
		/// the same ticks count as equal in the setter.
		/// </summary>
		private System.DateTime? _CREATE_DT; // 作成日時
		private string _CREATE_PG; // 作成プログラム名
		private string _UPDATE_LOGIN_ID; // 更新ログインID
		private System.DateTime? _UPDATE_DT; // 更新日時
		private string _UPDATE_PG; // 更新プログラム名
		private int? _MEI_TEIKA_COLOR; // 明細定価色
		/// <summary>
		/// Two more formula texts that nothing in this class evaluates; changing one leaves every
		/// number unchanged.
		/// </summary>
		private string _KIJUNTANKA_KEISANSHIKI; // 基準単価計算式
		private string _TEIKA_KEISANSHIKI; // 定価計算式
		/// <summary>
		/// Another unchecked int classification; any value is stored, and no other property is
		/// locked or unlocked by it.
		/// </summary>
		private int? _UWAGAKI_KBN; // 上書き属性区分
		/// <summary>
		/// A second long identifier, separate from _MEISAI_NO and nullable; nothing here assigns it
		/// or ties the two together.
		/// </summary>
		private long? _GYO_ID_NO; // 行ID NO
		/// <summary>
		/// Flag and rate are stored independently, so a rate can remain set while the flag is false
		/// or null.
		/// </summary>
		private bool? _ROSAIHOKEN_FLG; // 労災保険フラグ
		private decimal? _ROSAIHOKEN_RT; // 労災保険率
		//-----------------------------------------------


		//================= プロパティ ==================


		/// <summary>
		/// 会社ID
		/// </summary>
		/// <remarks>uvarchar(16), not null</remarks>
		[DataMember]
		public string KAISHA_ID
		{
			// Getters return the field unchanged, with no default substitution or lazy loading, so
			// an unset property reads back as null.
			get { return _KAISHA_ID; }
			set 
			{ 
				// For strings, != compares content ordinally and case-sensitively. Replacing "abc"
				// with "ABC", or "A" with "A ", is a change; assigning an equal string held in a
				// separate instance is not.
				if (value != _KAISHA_ID) 
				{ 
					// The field is written before the notification, so anything that reads
					// KAISHA_ID as a result of that call sees the new value. Swapping the two
					// lines would expose the old one.
					_KAISHA_ID = value; 
					// The name is a plain string literal, and renaming the property does not
					// change this text, so the two must be edited together for the reported name
					// to keep matching.
					OnPropertyChanged("KAISHA_ID"); 
				} 
			}
		}

		/// <summary>
		/// 明細NO（item）
		/// </summary>
		/// <remarks>bigint, not null</remarks>
		[DataMember]
		public long? MEISAI_NO
		{
			// [DataMember] with no Name uses the property name as the serialized element name, so
			// renaming MEISAI_NO changes the serialized form. With no Order,
			// DataContractSerializer writes base class members first and then these members
			// alphabetically, not in declaration order.
			get { return _MEISAI_NO; }
			set 
			{ 
				// For long?, the lifted != is true when exactly one side is null or both values
				// differ. So null to 0 raises a notification, while 5 to 5 and null to null do
				// not.
				if (value != _MEISAI_NO) 
				{ 
					_MEISAI_NO = value; 
					// A caller that sets MEISAI_NO to 7 twice produces one notification, because
					// the second call finds the field already equal.
					OnPropertyChanged("MEISAI_NO"); 
				} 
			}
		}

		/// <summary>
		/// 物件NO（間節番号）
		/// </summary>
		/// <remarks>int, not null</remarks>
		[DataMember]
		public int? BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set 
			{ 
				// DataContractSerializer does not run constructors and assigns [DataMember]
				// properties through their setters. The field starts null, so an incoming non-null
				// BUKEN_NO takes this branch and raises a notification during deserialization,
				// while an incoming null does not.
				if (value != _BUKEN_NO) 
				{ 
					_BUKEN_NO = value; 
					OnPropertyChanged("BUKEN_NO"); 
				} 
			}
		}

		/// <summary>
		/// 内訳NO
		/// </summary>
		/// <remarks>bigint, not null</remarks>
		[DataMember]
		public long? UCHIWAKE_NO
		{
			get { return _UCHIWAKE_NO; }
			set 
			{ 
				// No sign or range check: 0 and negative numbers are stored like any other long.
				if (value != _UCHIWAKE_NO) 
				{ 
					_UCHIWAKE_NO = value; 
					OnPropertyChanged("UCHIWAKE_NO"); 
				} 
			}
		}

		/// <summary>
		/// 親明細NO
		/// </summary>
		/// <remarks>bigint, null</remarks>
		[DataMember]
		public long? OYA_MEISAI_NO
		{
			get { return _OYA_MEISAI_NO; }
			set 
			{ 
				// Assigning the current parent number again is a no-op, with no store and no
				// notification, even when it is null.
				if (value != _OYA_MEISAI_NO) 
				{ 
					_OYA_MEISAI_NO = value; 
					OnPropertyChanged("OYA_MEISAI_NO"); 
				} 
			}
		}

		/// <summary>
		/// 名所・名称CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string MEISHO_CD
		{
			get { return _MEISHO_CD; }
			set 
			{ 
				// Length limits in the remarks, such as 32 characters here, are not enforced; a
				// 40-character string is stored whole.
				if (value != _MEISHO_CD) 
				{ 
					_MEISHO_CD = value; 
					OnPropertyChanged("MEISHO_CD"); 
				} 
			}
		}

		/// <summary>
		/// 摘要CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string TEKIYO_CD
		{
			get { return _TEKIYO_CD; }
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
		/// リンクCD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string LINK_CD
		{
			get { return _LINK_CD; }
			set 
			{ 
				// Like the other codes, stored exactly as passed, with no trimming; a value with
				// trailing spaces differs from the same value without them.
				if (value != _LINK_CD) 
				{ 
					_LINK_CD = value; 
					OnPropertyChanged("LINK_CD"); 
				} 
			}
		}

		/// <summary>
		/// 積算数
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? SEKEI_SU
		{
			get { return _SEKEI_SU; }
			set 
			{ 
				// decimal equality ignores trailing zeros, so setting 2.50m while the field holds
				// 2.5m compares equal. The field keeps 2.5m with its one-digit scale, and no
				// notification is raised.
				if (value != _SEKEI_SU) 
				{ 
					_SEKEI_SU = value; 
					OnPropertyChanged("SEKEI_SU"); 
				} 
			}
		}

		/// <summary>
		/// 積算数計算式
		/// </summary>
		/// <remarks>uvarchar(256), null</remarks>
		[DataMember]
		public string SEKEI_SU_KEISANSHIKI
		{
			get { return _SEKEI_SU_KEISANSHIKI; }
			set 
			{ 
				// Changing the formula text raises a SEKEI_SU_KEISANSHIKI notification only;
				// SEKEI_SU is not recalculated and raises nothing.
				if (value != _SEKEI_SU_KEISANSHIKI) 
				{ 
					_SEKEI_SU_KEISANSHIKI = value; 
					OnPropertyChanged("SEKEI_SU_KEISANSHIKI"); 
				} 
			}
		}

		/// <summary>
		/// 積算数_小数桁
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? SEKEI_SU_SHOSU_KETA
		{
			get { return _SEKEI_SU_SHOSU_KETA; }
			set 
			{ 
				// Any int is accepted, so -1 or 30 is stored even though a decimal can hold at
				// most 28 fractional digits.
				if (value != _SEKEI_SU_SHOSU_KETA) 
				{ 
					_SEKEI_SU_SHOSU_KETA = value; 
					OnPropertyChanged("SEKEI_SU_SHOSU_KETA"); 
				} 
			}
		}

		/// <summary>
		/// 定価金額
		/// </summary>
		/// <remarks>decimal(18,4), null</remarks>
		[DataMember]
		public decimal? TEIKA_KG
		{
			get { return _TEIKA_KG; }
			set 
			{ 
				// Setting 10.12345m keeps all five decimals in the field; the four-place limit in
				// the remark is not applied by this setter.
				if (value != _TEIKA_KG) 
				{ 
					_TEIKA_KG = value; 
					OnPropertyChanged("TEIKA_KG"); 
				} 
			}
		}

		/// <summary>
		/// 科目CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string KAMOKU_CD
		{
			get { return _KAMOKU_CD; }
			set 
			{ 
				if (value != _KAMOKU_CD) 
				{ 
					_KAMOKU_CD = value; 
					OnPropertyChanged("KAMOKU_CD"); 
				} 
			}
		}

		/// <summary>
		/// 科目NM
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string KAMOKU_NM
		{
			get { return _KAMOKU_NM; }
			set 
			{ 
				// Assigning a name here leaves KAMOKU_CD untouched. Each of the pair raises its
				// own notification, and only when its own value changes.
				if (value != _KAMOKU_NM) 
				{ 
					_KAMOKU_NM = value; 
					OnPropertyChanged("KAMOKU_NM"); 
				} 
			}
		}

		/// <summary>
		/// 細目CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SAIMOKU_CD
		{
			get { return _SAIMOKU_CD; }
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
		/// 細目NM
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SAIMOKU_NM
		{
			get { return _SAIMOKU_NM; }
			set 
			{ 
				if (value != _SAIMOKU_NM) 
				{ 
					_SAIMOKU_NM = value; 
					OnPropertyChanged("SAIMOKU_NM"); 
				} 
			}
		}

		/// <summary>
		/// 内外区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? NAIGAI_KBN
		{
			get { return _NAIGAI_KBN; }
			set 
			{ 
				// Lifted int? comparison: moving from null to 0 is a change and notifies, and
				// moving from 0 to 0 is not.
				if (value != _NAIGAI_KBN) 
				{ 
					_NAIGAI_KBN = value; 
					OnPropertyChanged("NAIGAI_KBN"); 
				} 
			}
		}

		/// <summary>
		/// 部位CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string BUI_CD
		{
			get { return _BUI_CD; }
			set 
			{ 
				// Setting a new part code keeps the previous BUI_NM, so the name shown alongside
				// may belong to the old code until a caller replaces it.
				if (value != _BUI_CD) 
				{ 
					_BUI_CD = value; 
					OnPropertyChanged("BUI_CD"); 
				} 
			}
		}

		/// <summary>
		/// 部位NM
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string BUI_NM
		{
			get { return _BUI_NM; }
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
		/// 用途CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOTO_CD
		{
			get { return _YOTO_CD; }
			set 
			{ 
				if (value != _YOTO_CD) 
				{ 
					_YOTO_CD = value; 
					OnPropertyChanged("YOTO_CD"); 
				} 
			}
		}

		/// <summary>
		/// 用途NM
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOTO_NM
		{
			get { return _YOTO_NM; }
			set 
			{ 
				if (value != _YOTO_NM) 
				{ 
					_YOTO_NM = value; 
					OnPropertyChanged("YOTO_NM"); 
				} 
			}
		}

		/// <summary>
		/// 施工CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SEKO_CD
		{
			get { return _SEKO_CD; }
			set 
			{ 
				if (value != _SEKO_CD) 
				{ 
					_SEKO_CD = value; 
					OnPropertyChanged("SEKO_CD"); 
				} 
			}
		}

		/// <summary>
		/// 施工NM
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SEKO_NM
		{
			get { return _SEKO_NM; }
			set 
			{ 
				if (value != _SEKO_NM) 
				{ 
					_SEKO_NM = value; 
					OnPropertyChanged("SEKO_NM"); 
				} 
			}
		}

		/// <summary>
		/// 躯体・非躯体区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? SOZAI_KIKI_KBN
		{
			get { return _SOZAI_KIKI_KBN; }
			set 
			{ 
				// Stored as a raw int; values outside whatever set callers use are accepted
				// without complaint.
				if (value != _SOZAI_KIKI_KBN) 
				{ 
					_SOZAI_KIKI_KBN = value; 
					OnPropertyChanged("SOZAI_KIKI_KBN"); 
				} 
			}
		}

		/// <summary>
		/// 部材分類CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string MEISHO_BUNRUI_CD
		{
			get { return _MEISHO_BUNRUI_CD; }
			set 
			{ 
				if (value != _MEISHO_BUNRUI_CD) 
				{ 
					_MEISHO_BUNRUI_CD = value; 
					OnPropertyChanged("MEISHO_BUNRUI_CD"); 
				} 
			}
		}

		/// <summary>
		/// 調達分類CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string CHOTATSU_BUNRUI_CD
		{
			get { return _CHOTATSU_BUNRUI_CD; }
			set 
			{ 
				if (value != _CHOTATSU_BUNRUI_CD) 
				{ 
					_CHOTATSU_BUNRUI_CD = value; 
					OnPropertyChanged("CHOTATSU_BUNRUI_CD"); 
				} 
			}
		}

		/// <summary>
		/// 逓加率CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string TEI_KAKERITSU_CD
		{
			get { return _TEI_KAKERITSU_CD; }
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
		/// 集計用ユーザーコード１
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SHUKEI_1_CODE_TXT
		{
			get { return _SHUKEI_1_CODE_TXT; }
			set 
			{ 
				// The first of ten identical summary code setters; only the field and the literal
				// passed on the next line differ between them.
				if (value != _SHUKEI_1_CODE_TXT) 
				{ 
					_SHUKEI_1_CODE_TXT = value; 
					OnPropertyChanged("SHUKEI_1_CODE_TXT"); 
				} 
			}
		}

		/// <summary>
		/// 集計用ユーザーコード２
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SHUKEI_2_CODE_TXT
		{
			get { return _SHUKEI_2_CODE_TXT; }
			set 
			{ 
				if (value != _SHUKEI_2_CODE_TXT) 
				{ 
					_SHUKEI_2_CODE_TXT = value; 
					OnPropertyChanged("SHUKEI_2_CODE_TXT"); 
				} 
			}
		}

		/// <summary>
		/// 集計用ユーザーコード３
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SHUKEI_3_CODE_TXT
		{
			get { return _SHUKEI_3_CODE_TXT; }
			set 
			{ 
				if (value != _SHUKEI_3_CODE_TXT) 
				{ 
					_SHUKEI_3_CODE_TXT = value; 
					OnPropertyChanged("SHUKEI_3_CODE_TXT"); 
				} 
			}
		}

		/// <summary>
		/// 集計用ユーザーコード４
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SHUKEI_4_CODE_TXT
		{
			get { return _SHUKEI_4_CODE_TXT; }
			set 
			{ 
				if (value != _SHUKEI_4_CODE_TXT) 
				{ 
					_SHUKEI_4_CODE_TXT = value; 
					OnPropertyChanged("SHUKEI_4_CODE_TXT"); 
				} 
			}
		}

		/// <summary>
		/// 集計用ユーザーコード５
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SHUKEI_5_CODE_TXT
		{
			get { return _SHUKEI_5_CODE_TXT; }
			set 
			{ 
				if (value != _SHUKEI_5_CODE_TXT) 
				{ 
					_SHUKEI_5_CODE_TXT = value; 
					OnPropertyChanged("SHUKEI_5_CODE_TXT"); 
				} 
			}
		}

		/// <summary>
		/// 集計用ユーザーコード６
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SHUKEI_6_CODE_TXT
		{
			get { return _SHUKEI_6_CODE_TXT; }
			set 
			{ 
				if (value != _SHUKEI_6_CODE_TXT) 
				{ 
					_SHUKEI_6_CODE_TXT = value; 
					OnPropertyChanged("SHUKEI_6_CODE_TXT"); 
				} 
			}
		}

		/// <summary>
		/// 集計用ユーザーコード７
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SHUKEI_7_CODE_TXT
		{
			get { return _SHUKEI_7_CODE_TXT; }
			set 
			{ 
				if (value != _SHUKEI_7_CODE_TXT) 
				{ 
					_SHUKEI_7_CODE_TXT = value; 
					OnPropertyChanged("SHUKEI_7_CODE_TXT"); 
				} 
			}
		}

		/// <summary>
		/// 集計用ユーザーコード８
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SHUKEI_8_CODE_TXT
		{
			get { return _SHUKEI_8_CODE_TXT; }
			set 
			{ 
				if (value != _SHUKEI_8_CODE_TXT) 
				{ 
					_SHUKEI_8_CODE_TXT = value; 
					OnPropertyChanged("SHUKEI_8_CODE_TXT"); 
				} 
			}
		}

		/// <summary>
		/// 集計用ユーザーコード９
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SHUKEI_9_CODE_TXT
		{
			get { return _SHUKEI_9_CODE_TXT; }
			set 
			{ 
				if (value != _SHUKEI_9_CODE_TXT) 
				{ 
					_SHUKEI_9_CODE_TXT = value; 
					OnPropertyChanged("SHUKEI_9_CODE_TXT"); 
				} 
			}
		}

		/// <summary>
		/// 集計用ユーザーコード１０
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SHUKEI_10_CODE_TXT
		{
			get { return _SHUKEI_10_CODE_TXT; }
			set 
			{ 
				if (value != _SHUKEI_10_CODE_TXT) 
				{ 
					// The literal here must read SHUKEI_10_CODE_TXT; reusing the text from a
					// neighbouring block would report the wrong property.
					_SHUKEI_10_CODE_TXT = value; 
					OnPropertyChanged("SHUKEI_10_CODE_TXT"); 
				} 
			}
		}

		/// <summary>
		/// 行表示並び順
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? DISP_NO
		{
			get { return _DISP_NO; }
			set 
			{ 
				// Two records may share a DISP_NO; nothing here enforces uniqueness, so any
				// ordering among equal values is left to the sorting code.
				if (value != _DISP_NO) 
				{ 
					_DISP_NO = value; 
					OnPropertyChanged("DISP_NO"); 
				} 
			}
		}

		/// <summary>
		/// ユーザー表示順
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? USER_DISP_NO
		{
			get { return _USER_DISP_NO; }
			set 
			{ 
				if (value != _USER_DISP_NO) 
				{ 
					_USER_DISP_NO = value; 
					OnPropertyChanged("USER_DISP_NO"); 
				} 
			}
		}

		/// <summary>
		/// 諸数値１_名称
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SUCHI_1_NM
		{
			get { return _SUCHI_1_NM; }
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
		/// 諸数値１
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? SUCHI_1
		{
			get { return _SUCHI_1; }
			set 
			{ 
				// A new number here leaves SUCHI_1_NM as it was; the name and the number notify
				// separately.
				if (value != _SUCHI_1) 
				{ 
					_SUCHI_1 = value; 
					OnPropertyChanged("SUCHI_1"); 
				} 
			}
		}

		/// <summary>
		/// 諸数値２_名称
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SUCHI_2_NM
		{
			get { return _SUCHI_2_NM; }
			set 
			{ 
				if (value != _SUCHI_2_NM) 
				{ 
					_SUCHI_2_NM = value; 
					OnPropertyChanged("SUCHI_2_NM"); 
				} 
			}
		}

		/// <summary>
		/// 諸数値２
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? SUCHI_2
		{
			get { return _SUCHI_2; }
			set 
			{ 
				if (value != _SUCHI_2) 
				{ 
					_SUCHI_2 = value; 
					OnPropertyChanged("SUCHI_2"); 
				} 
			}
		}

		/// <summary>
		/// 諸数値３_名称
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SUCHI_3_NM
		{
			get { return _SUCHI_3_NM; }
			set 
			{ 
				if (value != _SUCHI_3_NM) 
				{ 
					_SUCHI_3_NM = value; 
					OnPropertyChanged("SUCHI_3_NM"); 
				} 
			}
		}

		/// <summary>
		/// 諸数値３
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? SUCHI_3
		{
			get { return _SUCHI_3; }
			set 
			{ 
				if (value != _SUCHI_3) 
				{ 
					_SUCHI_3 = value; 
					OnPropertyChanged("SUCHI_3"); 
				} 
			}
		}

		/// <summary>
		/// 諸数値４_名称
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SUCHI_4_NM
		{
			get { return _SUCHI_4_NM; }
			set 
			{ 
				if (value != _SUCHI_4_NM) 
				{ 
					_SUCHI_4_NM = value; 
					OnPropertyChanged("SUCHI_4_NM"); 
				} 
			}
		}

		/// <summary>
		/// 諸数値４
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? SUCHI_4
		{
			get { return _SUCHI_4; }
			set 
			{ 
				if (value != _SUCHI_4) 
				{ 
					_SUCHI_4 = value; 
					OnPropertyChanged("SUCHI_4"); 
				} 
			}
		}

		/// <summary>
		/// 諸数値５_名称
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SUCHI_5_NM
		{
			get { return _SUCHI_5_NM; }
			set 
			{ 
				if (value != _SUCHI_5_NM) 
				{ 
					_SUCHI_5_NM = value; 
					OnPropertyChanged("SUCHI_5_NM"); 
				} 
			}
		}

		/// <summary>
		/// 諸数値５
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? SUCHI_5
		{
			get { return _SUCHI_5; }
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
		/// 寸法１
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? SUNPO_1
		{
			get { return _SUNPO_1; }
			set 
			{ 
				// Dimensions accept any decimal, including 0 and negative values.
				if (value != _SUNPO_1) 
				{ 
					_SUNPO_1 = value; 
					OnPropertyChanged("SUNPO_1"); 
				} 
			}
		}

		/// <summary>
		/// 寸法２
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? SUNPO_2
		{
			get { return _SUNPO_2; }
			set 
			{ 
				if (value != _SUNPO_2) 
				{ 
					_SUNPO_2 = value; 
					OnPropertyChanged("SUNPO_2"); 
				} 
			}
		}

		/// <summary>
		/// 寸法３
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? SUNPO_3
		{
			get { return _SUNPO_3; }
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
		/// 基礎_長さ
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? KISO_SUNPO_1
		{
			get { return _KISO_SUNPO_1; }
			set 
			{ 
				// Changing a foundation dimension notifies only for that dimension; KISO_TN raises
				// nothing and keeps its earlier value.
				if (value != _KISO_SUNPO_1) 
				{ 
					_KISO_SUNPO_1 = value; 
					OnPropertyChanged("KISO_SUNPO_1"); 
				} 
			}
		}

		/// <summary>
		/// 基礎_幅
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? KISO_SUNPO_2
		{
			get { return _KISO_SUNPO_2; }
			set 
			{ 
				if (value != _KISO_SUNPO_2) 
				{ 
					_KISO_SUNPO_2 = value; 
					OnPropertyChanged("KISO_SUNPO_2"); 
				} 
			}
		}

		/// <summary>
		/// 基礎_高さ
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? KISO_SUNPO_3
		{
			get { return _KISO_SUNPO_3; }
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
		/// 基礎タイプ区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? KISO_TYPE_KBN
		{
			get { return _KISO_TYPE_KBN; }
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
		/// 基礎断面積
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? KISO_TN
		{
			get { return _KISO_TN; }
			set 
			{ 
				// Set directly by the caller rather than derived from KISO_SUNPO_1 to 3, so it may
				// disagree with their product.
				if (value != _KISO_TN) 
				{ 
					_KISO_TN = value; 
					OnPropertyChanged("KISO_TN"); 
				} 
			}
		}

		/// <summary>
		/// 基礎家所数
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? KISO_KASHOSU
		{
			get { return _KISO_KASHOSU; }
			set 
			{ 
				// A fractional value such as 2.5 is stored unchanged; nothing here requires a
				// whole number.
				if (value != _KISO_KASHOSU) 
				{ 
					_KISO_KASHOSU = value; 
					OnPropertyChanged("KISO_KASHOSU"); 
				} 
			}
		}

		/// <summary>
		/// 樹量
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? JURYO
		{
			get { return _JURYO; }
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
		/// 集重
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? SHUCHO
		{
			get { return _SHUCHO; }
			set 
			{ 
				if (value != _SHUCHO) 
				{ 
					_SHUCHO = value; 
					OnPropertyChanged("SHUCHO"); 
				} 
			}
		}

		/// <summary>
		/// 個計
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? KOKEI
		{
			get { return _KOKEI; }
			set 
			{ 
				if (value != _KOKEI) 
				{ 
					_KOKEI = value; 
					OnPropertyChanged("KOKEI"); 
				} 
			}
		}

		/// <summary>
		/// 配管樹量
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? HAIKAN_JURYO
		{
			get { return _HAIKAN_JURYO; }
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
		/// 搬入断面積
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? HANNYU_TN
		{
			get { return _HANNYU_TN; }
			set 
			{ 
				if (value != _HANNYU_TN) 
				{ 
					_HANNYU_TN = value; 
					OnPropertyChanged("HANNYU_TN"); 
				} 
			}
		}

		/// <summary>
		/// 搬入個数
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? HANNYU_KOSU
		{
			get { return _HANNYU_KOSU; }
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
		/// 明細属性区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? MEISAI_ZOKUSEI_KBN
		{
			get { return _MEISAI_ZOKUSEI_KBN; }
			set 
			{ 
				// Only the value changes; no dependent classification is reset when this one
				// moves.
				if (value != _MEISAI_ZOKUSEI_KBN) 
				{ 
					_MEISAI_ZOKUSEI_KBN = value; 
					OnPropertyChanged("MEISAI_ZOKUSEI_KBN"); 
				} 
			}
		}

		/// <summary>
		/// 明細種別区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? MEISAI_SHUBETSU_KBN
		{
			get { return _MEISAI_SHUBETSU_KBN; }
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
		/// 景区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? KEI_KBN
		{
			get { return _KEI_KBN; }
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
		/// メーカーコード
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string MAKER_CD
		{
			get { return _MAKER_CD; }
			set 
			{ 
				// Setting a maker code does not fill in MAKER_NM or either maker rate; all four
				// are assigned separately.
				if (value != _MAKER_CD) 
				{ 
					_MAKER_CD = value; 
					OnPropertyChanged("MAKER_CD"); 
				} 
			}
		}

		/// <summary>
		/// メーカー名称
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string MAKER_NM
		{
			get { return _MAKER_NM; }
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
		/// メーカー指定・規格品の場合の元定価率
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? MAKER_MOTO_TEIKA_RT
		{
			get { return _MAKER_MOTO_TEIKA_RT; }
			set 
			{ 
				// No range check: 0, negative values or values above 1 are stored as given.
				if (value != _MAKER_MOTO_TEIKA_RT) 
				{ 
					_MAKER_MOTO_TEIKA_RT = value; 
					OnPropertyChanged("MAKER_MOTO_TEIKA_RT"); 
				} 
			}
		}

		/// <summary>
		/// メーカー指定・規格品の場合の逓定価率
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? MAKER_TEI_TEIKA_RT
		{
			get { return _MAKER_TEI_TEIKA_RT; }
			set 
			{ 
				if (value != _MAKER_TEI_TEIKA_RT) 
				{ 
					_MAKER_TEI_TEIKA_RT = value; 
					OnPropertyChanged("MAKER_TEI_TEIKA_RT"); 
				} 
			}
		}

		/// <summary>
		/// 内訳配賦区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? UCHIBARI_KBN
		{
			get { return _UCHIBARI_KBN; }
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
		/// 夜間施工CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YAKAN_CD
		{
			get { return _YAKAN_CD; }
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
		/// 夜間割増率
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? YAKAN_WARIMASHI_RT
		{
			get { return _YAKAN_WARIMASHI_RT; }
			set 
			{ 
				// Changing the rate does not alter YAKAN_CD, and clearing the code to null leaves
				// this rate in place.
				if (value != _YAKAN_WARIMASHI_RT) 
				{ 
					_YAKAN_WARIMASHI_RT = value; 
					OnPropertyChanged("YAKAN_WARIMASHI_RT"); 
				} 
			}
		}

		/// <summary>
		/// 端数調整コード
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string HASU_CHOSEI_CD
		{
			get { return _HASU_CHOSEI_CD; }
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
		/// 明細備考
		/// </summary>
		/// <remarks>uvarchar(128), null</remarks>
		[DataMember]
		public string MEISAI_COMMENT
		{
			get { return _MEISAI_COMMENT; }
			set 
			{ 
				// The 128-character limit in the remark is not applied; longer text is kept whole.
				if (value != _MEISAI_COMMENT) 
				{ 
					_MEISAI_COMMENT = value; 
					OnPropertyChanged("MEISAI_COMMENT"); 
				} 
			}
		}

		/// <summary>
		/// 明細備考_文字色
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? MEISAI_COMMENT_COLOR
		{
			get { return _MEISAI_COMMENT_COLOR; }
			set 
			{ 
				// The colour is stored even while MEISAI_COMMENT is null; the two are never
				// checked against each other.
				if (value != _MEISAI_COMMENT_COLOR) 
				{ 
					_MEISAI_COMMENT_COLOR = value; 
					OnPropertyChanged("MEISAI_COMMENT_COLOR"); 
				} 
			}
		}

		/// <summary>
		/// 明細備考2
		/// </summary>
		/// <remarks>uvarchar(128), null</remarks>
		[DataMember]
		public string MEISAI_COMMENT_2
		{
			get { return _MEISAI_COMMENT_2; }
			set 
			{ 
				if (value != _MEISAI_COMMENT_2) 
				{ 
					_MEISAI_COMMENT_2 = value; 
					OnPropertyChanged("MEISAI_COMMENT_2"); 
				} 
			}
		}

		/// <summary>
		/// 明細備考2_文字色
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? MEISAI_COMMENT_COLOR_2
		{
			get { return _MEISAI_COMMENT_COLOR_2; }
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
		/// 印刷_金内訳 区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? PRT_KINTOWARI_KBN
		{
			get { return _PRT_KINTOWARI_KBN; }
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
		/// 改ページフラグ
		/// </summary>
		/// <remarks>bit, null</remarks>
		[DataMember]
		public bool? KAIPAGE_FLG
		{
			get { return _KAIPAGE_FLG; }
			set 
			{ 
				// null, false and true are three different values here, so false to null also
				// counts as a change and notifies.
				if (value != _KAIPAGE_FLG) 
				{ 
					_KAIPAGE_FLG = value; 
					OnPropertyChanged("KAIPAGE_FLG"); 
				} 
			}
		}

		/// <summary>
		/// 再非表示フラグ
		/// </summary>
		/// <remarks>bit, null</remarks>
		[DataMember]
		public bool? SAI_HIHYOJI_FLG
		{
			get { return _SAI_HIHYOJI_FLG; }
			set 
			{ 
				if (value != _SAI_HIHYOJI_FLG) 
				{ 
					_SAI_HIHYOJI_FLG = value; 
					OnPropertyChanged("SAI_HIHYOJI_FLG"); 
				} 
			}
		}

		/// <summary>
		/// 部位印字フラグ
		/// </summary>
		/// <remarks>bit, null</remarks>
		[DataMember]
		public bool? BUI_INJI_FLG
		{
			get { return _BUI_INJI_FLG; }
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
		/// 予備項目１
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_1
		{
			get { return _YOBI_1; }
			set 
			{ 
				// Spare slots behave like every other string property: ordinal comparison, no
				// length check, and notification only on change.
				if (value != _YOBI_1) 
				{ 
					_YOBI_1 = value; 
					OnPropertyChanged("YOBI_1"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目２
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_2
		{
			get { return _YOBI_2; }
			set 
			{ 
				if (value != _YOBI_2) 
				{ 
					_YOBI_2 = value; 
					OnPropertyChanged("YOBI_2"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目３
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_3
		{
			get { return _YOBI_3; }
			set 
			{ 
				if (value != _YOBI_3) 
				{ 
					_YOBI_3 = value; 
					OnPropertyChanged("YOBI_3"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目４
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_4
		{
			get { return _YOBI_4; }
			set 
			{ 
				if (value != _YOBI_4) 
				{ 
					_YOBI_4 = value; 
					OnPropertyChanged("YOBI_4"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目５
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_5
		{
			get { return _YOBI_5; }
			set 
			{ 
				if (value != _YOBI_5) 
				{ 
					_YOBI_5 = value; 
					OnPropertyChanged("YOBI_5"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目６
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_6
		{
			get { return _YOBI_6; }
			set 
			{ 
				if (value != _YOBI_6) 
				{ 
					_YOBI_6 = value; 
					OnPropertyChanged("YOBI_6"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目７
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_7
		{
			get { return _YOBI_7; }
			set 
			{ 
				if (value != _YOBI_7) 
				{ 
					_YOBI_7 = value; 
					OnPropertyChanged("YOBI_7"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目８
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_8
		{
			get { return _YOBI_8; }
			set 
			{ 
				if (value != _YOBI_8) 
				{ 
					_YOBI_8 = value; 
					OnPropertyChanged("YOBI_8"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目９
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_9
		{
			get { return _YOBI_9; }
			set 
			{ 
				if (value != _YOBI_9) 
				{ 
					_YOBI_9 = value; 
					OnPropertyChanged("YOBI_9"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目１０
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_10
		{
			get { return _YOBI_10; }
			set 
			{ 
				if (value != _YOBI_10) 
				{ 
					_YOBI_10 = value; 
					OnPropertyChanged("YOBI_10"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目１１
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_11
		{
			get { return _YOBI_11; }
			set 
			{ 
				if (value != _YOBI_11) 
				{ 
					_YOBI_11 = value; 
					OnPropertyChanged("YOBI_11"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目１２
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_12
		{
			get { return _YOBI_12; }
			set 
			{ 
				if (value != _YOBI_12) 
				{ 
					_YOBI_12 = value; 
					OnPropertyChanged("YOBI_12"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目１３
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_13
		{
			get { return _YOBI_13; }
			set 
			{ 
				if (value != _YOBI_13) 
				{ 
					_YOBI_13 = value; 
					OnPropertyChanged("YOBI_13"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目１４
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_14
		{
			get { return _YOBI_14; }
			set 
			{ 
				if (value != _YOBI_14) 
				{ 
					_YOBI_14 = value; 
					OnPropertyChanged("YOBI_14"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目１５
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_15
		{
			get { return _YOBI_15; }
			set 
			{ 
				if (value != _YOBI_15) 
				{ 
					_YOBI_15 = value; 
					OnPropertyChanged("YOBI_15"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目１６
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_16
		{
			get { return _YOBI_16; }
			set 
			{ 
				if (value != _YOBI_16) 
				{ 
					_YOBI_16 = value; 
					OnPropertyChanged("YOBI_16"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目１７
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_17
		{
			get { return _YOBI_17; }
			set 
			{ 
				if (value != _YOBI_17) 
				{ 
					_YOBI_17 = value; 
					OnPropertyChanged("YOBI_17"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目１８
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_18
		{
			get { return _YOBI_18; }
			set 
			{ 
				if (value != _YOBI_18) 
				{ 
					_YOBI_18 = value; 
					OnPropertyChanged("YOBI_18"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目１９
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_19
		{
			get { return _YOBI_19; }
			set 
			{ 
				if (value != _YOBI_19) 
				{ 
					_YOBI_19 = value; 
					OnPropertyChanged("YOBI_19"); 
				} 
			}
		}

		/// <summary>
		/// 予備項目２０
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string YOBI_20
		{
			get { return _YOBI_20; }
			set 
			{ 
				// The last spare slot; its literal must stay YOBI_20 to match the property name.
				if (value != _YOBI_20) 
				{ 
					_YOBI_20 = value; 
					OnPropertyChanged("YOBI_20"); 
				} 
			}
		}

		/// <summary>
		/// 取込部材外部システム区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? TORIKOMI_GAIBU_SYSTEM_KBN
		{
			get { return _TORIKOMI_GAIBU_SYSTEM_KBN; }
			set 
			{ 
				if (value != _TORIKOMI_GAIBU_SYSTEM_KBN) 
				{ 
					_TORIKOMI_GAIBU_SYSTEM_KBN = value; 
					OnPropertyChanged("TORIKOMI_GAIBU_SYSTEM_KBN"); 
				} 
			}
		}

		/// <summary>
		/// 取込部材外部部材CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string TORIKOMI_GAIBU_BUZAI_CD
		{
			get { return _TORIKOMI_GAIBU_BUZAI_CD; }
			set 
			{ 
				// Stored whether or not TORIKOMI_GAIBU_SYSTEM_KBN is set; the pair is not
				// validated together.
				if (value != _TORIKOMI_GAIBU_BUZAI_CD) 
				{ 
					_TORIKOMI_GAIBU_BUZAI_CD = value; 
					OnPropertyChanged("TORIKOMI_GAIBU_BUZAI_CD"); 
				} 
			}
		}

		/// <summary>
		/// 組合せ部材フラグ
		/// </summary>
		/// <remarks>bit, null</remarks>
		[DataMember]
		public bool? KUMIAWASE_BUZAI_FLG
		{
			get { return _KUMIAWASE_BUZAI_FLG; }
			set 
			{ 
				if (value != _KUMIAWASE_BUZAI_FLG) 
				{ 
					_KUMIAWASE_BUZAI_FLG = value; 
					OnPropertyChanged("KUMIAWASE_BUZAI_FLG"); 
				} 
			}
		}

		/// <summary>
		/// 階種別区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? KAI_SHUBETSU_KBN
		{
			get { return _KAI_SHUBETSU_KBN; }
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
		/// 自動作成フラグ
		/// </summary>
		/// <remarks>bit, null</remarks>
		[DataMember]
		public bool? JIDO_SAKUSEI_FLG
		{
			get { return _JIDO_SAKUSEI_FLG; }
			set 
			{ 
				// The flag is stored as given; setting it does not stamp any audit field or change
				// another property.
				if (value != _JIDO_SAKUSEI_FLG) 
				{ 
					_JIDO_SAKUSEI_FLG = value; 
					OnPropertyChanged("JIDO_SAKUSEI_FLG"); 
				} 
			}
		}

		/// <summary>
		/// 明細仕分け１
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string MEISAI_SHIWAKE_1
		{
			get { return _MEISAI_SHIWAKE_1; }
			set 
			{ 
				if (value != _MEISAI_SHIWAKE_1) 
				{ 
					_MEISAI_SHIWAKE_1 = value; 
					OnPropertyChanged("MEISAI_SHIWAKE_1"); 
				} 
			}
		}

		/// <summary>
		/// 明細仕分け２
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string MEISAI_SHIWAKE_2
		{
			get { return _MEISAI_SHIWAKE_2; }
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
		/// 計測数
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? KEISOKU_SU
		{
			get { return _KEISOKU_SU; }
			set 
			{ 
				// Changing the measured amount does not convert it or touch KEISOKU_TANI_CD or
				// KEISOKU_TANI_NM.
				if (value != _KEISOKU_SU) 
				{ 
					_KEISOKU_SU = value; 
					OnPropertyChanged("KEISOKU_SU"); 
				} 
			}
		}

		/// <summary>
		/// 計測単位CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string KEISOKU_TANI_CD
		{
			get { return _KEISOKU_TANI_CD; }
			set 
			{ 
				if (value != _KEISOKU_TANI_CD) 
				{ 
					_KEISOKU_TANI_CD = value; 
					OnPropertyChanged("KEISOKU_TANI_CD"); 
				} 
			}
		}

		/// <summary>
		/// 計測単位名称
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string KEISOKU_TANI_NM
		{
			get { return _KEISOKU_TANI_NM; }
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
		/// 数量桁_区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? SURYO_KETA_KBN
		{
			get { return _SURYO_KETA_KBN; }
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
		/// 金のみ端数調整コード
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string KIN_HASU_CHOSEI_CD
		{
			get { return _KIN_HASU_CHOSEI_CD; }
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
		/// 景前名称
		/// </summary>
		/// <remarks>uvarchar(256), null</remarks>
		[DataMember]
		public string KEI_MAE_NM
		{
			get { return _KEI_MAE_NM; }
			set 
			{ 
				// These texts carry a 256-character remark, but as with the shorter ones nothing
				// truncates longer input.
				if (value != _KEI_MAE_NM) 
				{ 
					_KEI_MAE_NM = value; 
					OnPropertyChanged("KEI_MAE_NM"); 
				} 
			}
		}

		/// <summary>
		/// 景後名称
		/// </summary>
		/// <remarks>uvarchar(256), null</remarks>
		[DataMember]
		public string KEI_ATO_NM
		{
			get { return _KEI_ATO_NM; }
			set 
			{ 
				if (value != _KEI_ATO_NM) 
				{ 
					_KEI_ATO_NM = value; 
					OnPropertyChanged("KEI_ATO_NM"); 
				} 
			}
		}

		/// <summary>
		/// 景備考
		/// </summary>
		/// <remarks>uvarchar(256), null</remarks>
		[DataMember]
		public string KEI_BIKO
		{
			get { return _KEI_BIKO; }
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
		/// 歩掛分母単位数
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? BESHI_BUNBO_TANI_SU
		{
			get { return _BESHI_BUNBO_TANI_SU; }
			set 
			{ 
				// Because decimal equality ignores scale, 1.0m and 1.000m count as the same value
				// here, and the second assignment is skipped.
				if (value != _BESHI_BUNBO_TANI_SU) 
				{ 
					_BESHI_BUNBO_TANI_SU = value; 
					OnPropertyChanged("BESHI_BUNBO_TANI_SU"); 
				} 
			}
		}

		/// <summary>
		/// 歩掛分母_小数桁数
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? BESHI_BUNBO_SHOSU
		{
			get { return _BESHI_BUNBO_SHOSU; }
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
		/// 仕上表部材CD
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string SHIAGE_LIST_CD
		{
			get { return _SHIAGE_LIST_CD; }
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
		/// ユーザー用コード1
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string USER_CODE1_TXT
		{
			get { return _USER_CODE1_TXT; }
			set 
			{ 
				// Each user code is independent; clearing one to null notifies only for that
				// property.
				if (value != _USER_CODE1_TXT) 
				{ 
					_USER_CODE1_TXT = value; 
					OnPropertyChanged("USER_CODE1_TXT"); 
				} 
			}
		}

		/// <summary>
		/// ユーザー用コード2
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string USER_CODE2_TXT
		{
			get { return _USER_CODE2_TXT; }
			set 
			{ 
				if (value != _USER_CODE2_TXT) 
				{ 
					_USER_CODE2_TXT = value; 
					OnPropertyChanged("USER_CODE2_TXT"); 
				} 
			}
		}

		/// <summary>
		/// ユーザー用コード3
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string USER_CODE3_TXT
		{
			get { return _USER_CODE3_TXT; }
			set 
			{ 
				if (value != _USER_CODE3_TXT) 
				{ 
					_USER_CODE3_TXT = value; 
					OnPropertyChanged("USER_CODE3_TXT"); 
				} 
			}
		}

		/// <summary>
		/// ユーザー用コード4
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string USER_CODE4_TXT
		{
			get { return _USER_CODE4_TXT; }
			set 
			{ 
				if (value != _USER_CODE4_TXT) 
				{ 
					_USER_CODE4_TXT = value; 
					OnPropertyChanged("USER_CODE4_TXT"); 
				} 
			}
		}

		/// <summary>
		/// ユーザー用コード5
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string USER_CODE5_TXT
		{
			get { return _USER_CODE5_TXT; }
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
		/// 単価名称
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string TANKA_NM
		{
			get { return _TANKA_NM; }
			set 
			{ 
				if (value != _TANKA_NM) 
				{ 
					_TANKA_NM = value; 
					OnPropertyChanged("TANKA_NM"); 
				} 
			}
		}

		/// <summary>
		/// 金額名称
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string KG_NM
		{
			get { return _KG_NM; }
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
		/// 施工状態区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? SAIYOGYOSHA_KBN
		{
			get { return _SAIYOGYOSHA_KBN; }
			set 
			{ 
				if (value != _SAIYOGYOSHA_KBN) 
				{ 
					_SAIYOGYOSHA_KBN = value; 
					OnPropertyChanged("SAIYOGYOSHA_KBN"); 
				} 
			}
		}

		/// <summary>
		/// カラ行フラグ
		/// </summary>
		/// <remarks>bit, null</remarks>
		[DataMember]
		public bool? KARAGYO_FLG
		{
			get { return _KARAGYO_FLG; }
			set 
			{ 
				// Lifted bool? comparison: a change between true, false and null notifies, and
				// setting the same state again does not.
				if (value != _KARAGYO_FLG) 
				{ 
					_KARAGYO_FLG = value; 
					OnPropertyChanged("KARAGYO_FLG"); 
				} 
			}
		}

		/// <summary>
		/// 下見明細区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? SHITAMI_MEISAI_KBN
		{
			get { return _SHITAMI_MEISAI_KBN; }
			set 
			{ 
				if (value != _SHITAMI_MEISAI_KBN) 
				{ 
					_SHITAMI_MEISAI_KBN = value; 
					OnPropertyChanged("SHITAMI_MEISAI_KBN"); 
				} 
			}
		}

		/// <summary>
		/// 明細数量丸め区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? MEISAI_SU_MARUME_KBN
		{
			get { return _MEISAI_SU_MARUME_KBN; }
			set 
			{ 
				// Changing this classification does not re-round any stored quantity; the two
				// rounding settings notify separately.
				if (value != _MEISAI_SU_MARUME_KBN) 
				{ 
					_MEISAI_SU_MARUME_KBN = value; 
					OnPropertyChanged("MEISAI_SU_MARUME_KBN"); 
				} 
			}
		}

		/// <summary>
		/// 明細数量丸め小数桁区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? MEISAI_SU_MARUME_SHOSU_KETA_KBN
		{
			get { return _MEISAI_SU_MARUME_SHOSU_KETA_KBN; }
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
		/// 作成ログインID
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
		[DataMember]
		public string CREATE_LOGIN_ID
		{
			get { return _CREATE_LOGIN_ID; }
			set 
			{ 
				// The login text is stored as given; nothing here fills it from the current user
				// or prevents overwriting it later.
				if (value != _CREATE_LOGIN_ID) 
				{ 
					_CREATE_LOGIN_ID = value; 
					OnPropertyChanged("CREATE_LOGIN_ID"); 
				} 
			}
		}

		/// <summary>
		/// 作成日時
		/// </summary>
		/// <remarks>datetime, null</remarks>
		[DataMember]
		public System.DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set 
			{ 
				// Because only ticks are compared, assigning the same moment with a different
				// DateTimeKind keeps the old value and its old Kind, with no notification.
				if (value != _CREATE_DT) 
				{ 
					_CREATE_DT = value; 
					OnPropertyChanged("CREATE_DT"); 
				} 
			}
		}

		/// <summary>
		/// 作成プログラム名
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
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
		/// 更新ログインID
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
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
		/// 更新日時
		/// </summary>
		/// <remarks>datetime, null</remarks>
		[DataMember]
		public System.DateTime? UPDATE_DT
		{
			get { return _UPDATE_DT; }
			set 
			{ 
				// A timestamp differing by a single tick counts as a change, so re-stamping with
				// the current time nearly always notifies.
				if (value != _UPDATE_DT) 
				{ 
					_UPDATE_DT = value; 
					OnPropertyChanged("UPDATE_DT"); 
				} 
			}
		}

		/// <summary>
		/// 更新プログラム名
		/// </summary>
		/// <remarks>uvarchar(32), null</remarks>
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
		/// 明細定価色
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? MEI_TEIKA_COLOR
		{
			get { return _MEI_TEIKA_COLOR; }
			set 
			{ 
				if (value != _MEI_TEIKA_COLOR) 
				{ 
					_MEI_TEIKA_COLOR = value; 
					OnPropertyChanged("MEI_TEIKA_COLOR"); 
				} 
			}
		}

		/// <summary>
		/// 基準単価計算式
		/// </summary>
		/// <remarks>uvarchar(256), null</remarks>
		[DataMember]
		public string KIJUNTANKA_KEISANSHIKI
		{
			get { return _KIJUNTANKA_KEISANSHIKI; }
			set 
			{ 
				// Formula text is stored verbatim; whitespace and case differences count as
				// changes, and nothing checks that it parses.
				if (value != _KIJUNTANKA_KEISANSHIKI) 
				{ 
					_KIJUNTANKA_KEISANSHIKI = value; 
					OnPropertyChanged("KIJUNTANKA_KEISANSHIKI"); 
				} 
			}
		}

		/// <summary>
		/// 定価計算式
		/// </summary>
		/// <remarks>uvarchar(256), null</remarks>
		[DataMember]
		public string TEIKA_KEISANSHIKI
		{
			get { return _TEIKA_KEISANSHIKI; }
			set 
			{ 
				if (value != _TEIKA_KEISANSHIKI) 
				{ 
					_TEIKA_KEISANSHIKI = value; 
					OnPropertyChanged("TEIKA_KEISANSHIKI"); 
				} 
			}
		}

		/// <summary>
		/// 上書き属性区分
		/// </summary>
		/// <remarks>int, null</remarks>
		[DataMember]
		public int? UWAGAKI_KBN
		{
			get { return _UWAGAKI_KBN; }
			set 
			{ 
				// The classification is stored but not consulted by any setter, so it does not
				// block assignments to other properties.
				if (value != _UWAGAKI_KBN) 
				{ 
					_UWAGAKI_KBN = value; 
					OnPropertyChanged("UWAGAKI_KBN"); 
				} 
			}
		}

		/// <summary>
		/// 行ID NO
		/// </summary>
		/// <remarks>bigint, null</remarks>
		[DataMember]
		public long? GYO_ID_NO
		{
			get { return _GYO_ID_NO; }
			set 
			{ 
				// Any long, or null, is accepted, and no uniqueness across records is checked.
				if (value != _GYO_ID_NO) 
				{ 
					_GYO_ID_NO = value; 
					OnPropertyChanged("GYO_ID_NO"); 
				} 
			}
		}

		/// <summary>
		/// 労災保険フラグ
		/// </summary>
		/// <remarks>bit, null</remarks>
		[DataMember]
		public bool? ROSAIHOKEN_FLG
		{
			get { return _ROSAIHOKEN_FLG; }
			set 
			{ 
				// Setting the flag to false leaves ROSAIHOKEN_RT unchanged.
				if (value != _ROSAIHOKEN_FLG) 
				{ 
					_ROSAIHOKEN_FLG = value; 
					OnPropertyChanged("ROSAIHOKEN_FLG"); 
				} 
			}
		}

		/// <summary>
		/// 労災保険率
		/// </summary>
		/// <remarks>decimal(18,6), null</remarks>
		[DataMember]
		public decimal? ROSAIHOKEN_RT
		{
			get { return _ROSAIHOKEN_RT; }
			set 
			{ 
				// The rate is stored whether or not ROSAIHOKEN_FLG is true, with no range or scale
				// check.
				if (value != _ROSAIHOKEN_RT) 
				{ 
					_ROSAIHOKEN_RT = value; 
					// The last notification literal; like every other one, it has to be kept equal
					// to its property's name by hand.
					OnPropertyChanged("ROSAIHOKEN_RT"); 
				} 
			}
		}

    }
}
