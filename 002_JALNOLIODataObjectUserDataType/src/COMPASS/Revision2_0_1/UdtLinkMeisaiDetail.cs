/*
 * Holds one detail row as a set of nullable values that can travel through a data-contract
 * serializer and report their edits through the base class's OnPropertyChanged. Every property has
 * the same shape: a private backing field, a getter that returns it, and a setter that compares
 * the incoming value with the stored one. Only when the two differ does the setter store the value
 * and then pass the property's own name to OnPropertyChanged. No setter reads or writes another
 * property, so they can be assigned in any order. The class does no calculation or validation of
 * its own; rates, formulas, digit counts and flags are stored exactly as given.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
	/// <summary>
	/// UDT_リンク明細内訳テーブルへ取込んだ明細情報
	/// </summary>
	[DataContract]
	public class UdtLinkMeisaiDetail : KUserDataTypeBase
	{

		/// <summary>
		/// 会社ID
		/// </summary>
		private string _KAISHA_ID;
		/// <summary>
		/// DataMember sits on the property, not on the backing field, so the serialized member name
		/// is the property name. Renaming a property therefore changes the contract that other
		/// serialized data must match. When reading data, the data contract serializer assigns
		/// through this setter, so any incoming value that differs from the field's default null
		/// also raises a notification.
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return _KAISHA_ID; }
			set
			{
				// String != compares by value, so assigning an equal but separate string instance
				// is ignored. Null and empty are distinct here: going from null to "" stores the
				// empty string and notifies, and going back to null notifies again.
				if (value != _KAISHA_ID)
				{
					// The field is written before the notification so that anything reacting to
					// OnPropertyChanged and reading KAISHA_ID already sees the new value. Swapping
					// these two lines would hand listeners the old value.
					_KAISHA_ID = value;
					// The name is a plain string literal, so nothing checks it against the
					// property. If the property is renamed, this literal must change with it, or
					// listeners will receive a name that matches no property.
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		/// <summary>
		/// 物件番号
		/// </summary>
		private int? _BUKEN_NO;
		[DataMember]
		public int? BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			{
				// For int? the lifted != treats null as a value of its own. Null to 5 stores and
				// notifies, 5 to 5 does nothing, 5 to null stores null and notifies, and null to
				// null does nothing.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		/// <summary>
		/// 明書コード
		/// </summary>
		private string _MEISHO_CD;
		[DataMember]
		public string MEISHO_CD
		{
			get { return _MEISHO_CD; }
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
		/// 摘要コード
		/// </summary>
		private string _TEKIYO_CD;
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
		/// リンクコード
		/// </summary>
		private string _LINK_CD;
		[DataMember]
		public string LINK_CD
		{
			get { return _LINK_CD; }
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
		/// 元帳_明細区分
		/// </summary>
		private int? _MOTO_TEI_KBN;
		[DataMember]
		public int? MOTO_TEI_KBN
		{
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
		/// 記号名称
		/// </summary>
		private string _KIGO_NM;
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
		/// 明細名称
		/// </summary>
		private string _MEISAI_NM;
		[DataMember]
		public string MEISAI_NM
		{
			get { return _MEISAI_NM; }
			set
			{
				if (value != _MEISAI_NM)
				{
					_MEISAI_NM = value;
					OnPropertyChanged("MEISAI_NM");
				}
			}
		}

		/// <summary>
		/// 明細数量_内訳区分
		/// </summary>
		private int? _MEISAI_SU_UCHI_KBN;
		[DataMember]
		public int? MEISAI_SU_UCHI_KBN
		{
			get { return _MEISAI_SU_UCHI_KBN; }
			set
			{
				// Division values are plain ints here, and no set of allowed values is enforced.
				// Any int, or null, is accepted and stored.
				if (value != _MEISAI_SU_UCHI_KBN)
				{
					_MEISAI_SU_UCHI_KBN = value;
					OnPropertyChanged("MEISAI_SU_UCHI_KBN");
				}
			}
		}

		/// <summary>
		/// 明細数量_利率
		/// </summary>
		private decimal? _MEISAI_SU_RT;
		[DataMember]
		public decimal? MEISAI_SU_RT
		{
			get { return _MEISAI_SU_RT; }
			set
			{
				// Decimal equality ignores scale. If the field holds 1.5 and 1.50 is assigned, the
				// two compare equal, nothing is stored and no notification is raised. The field
				// keeps the scale of the earlier value, which shows whenever the value is later
				// formatted or serialized as written.
				if (value != _MEISAI_SU_RT)
				{
					_MEISAI_SU_RT = value;
					OnPropertyChanged("MEISAI_SU_RT");
				}
			}
		}

		/// <summary>
		/// 明細数量_計算式
		/// </summary>
		private string _MEISAI_SU_KEISANSHIKI;
		[DataMember]
		public string MEISAI_SU_KEISANSHIKI
		{
			get { return _MEISAI_SU_KEISANSHIKI; }
			set
			{
				if (value != _MEISAI_SU_KEISANSHIKI)
				{
					_MEISAI_SU_KEISANSHIKI = value;
					OnPropertyChanged("MEISAI_SU_KEISANSHIKI");
				}
			}
		}

		/// <summary>
		/// 明細数量_小数桁
		/// </summary>
		private int? _MEISAI_SU_SHOSU_KETA;
		[DataMember]
		public int? MEISAI_SU_SHOSU_KETA
		{
			get { return _MEISAI_SU_SHOSU_KETA; }
			set
			{
				// This value is stored as given. The setter does not range-check it, and nothing
				// in this class applies it to MEISAI_SU_RT or to any other property.
				if (value != _MEISAI_SU_SHOSU_KETA)
				{
					_MEISAI_SU_SHOSU_KETA = value;
					OnPropertyChanged("MEISAI_SU_SHOSU_KETA");
				}
			}
		}

		/// <summary>
		/// 歩掛利率
		/// </summary>
		private decimal? _HOKYU_RT;
		[DataMember]
		public decimal? HOKYU_RT
		{
			get { return _HOKYU_RT; }
			set
			{
				if (value != _HOKYU_RT)
				{
					_HOKYU_RT = value;
					OnPropertyChanged("HOKYU_RT");
				}
			}
		}

		/// <summary>
		/// 単位_コード
		/// </summary>
		private string _TANI_CD;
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
		/// 単位_名称
		/// </summary>
		private string _TANI_NM;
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
		/// 明細金額_内訳区分
		/// </summary>
		private int? _MEISAI_KIN_UCHI_KBN;
		[DataMember]
		public int? MEISAI_KIN_UCHI_KBN
		{
			get { return _MEISAI_KIN_UCHI_KBN; }
			set
			{
				if (value != _MEISAI_KIN_UCHI_KBN)
				{
					_MEISAI_KIN_UCHI_KBN = value;
					OnPropertyChanged("MEISAI_KIN_UCHI_KBN");
				}
			}
		}

		/// <summary>
		/// 金額対象外_コード
		/// </summary>
		private string _KINGAKU_TAISHOGAI_CD;
		[DataMember]
		public string KINGAKU_TAISHOGAI_CD
		{
			get { return _KINGAKU_TAISHOGAI_CD; }
			set
			{
				if (value != _KINGAKU_TAISHOGAI_CD)
				{
					_KINGAKU_TAISHOGAI_CD = value;
					OnPropertyChanged("KINGAKU_TAISHOGAI_CD");
				}
			}
		}

		/// <summary>
		/// 金額対象外_名称
		/// </summary>
		private string _KINGAKU_TAISHOGAI_NM;
		[DataMember]
		public string KINGAKU_TAISHOGAI_NM
		{
			get { return _KINGAKU_TAISHOGAI_NM; }
			set
			{
				if (value != _KINGAKU_TAISHOGAI_NM)
				{
					_KINGAKU_TAISHOGAI_NM = value;
					OnPropertyChanged("KINGAKU_TAISHOGAI_NM");
				}
			}
		}

		/// <summary>
		/// 金額対象外_分額係数
		/// </summary>
		private decimal? _KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
		[DataMember]
		public decimal? KINGAKU_TAISHOGAI_BUGAKARI_KEISU
		{
			get { return _KINGAKU_TAISHOGAI_BUGAKARI_KEISU; }
			set
			{
				if (value != _KINGAKU_TAISHOGAI_BUGAKARI_KEISU)
				{
					_KINGAKU_TAISHOGAI_BUGAKARI_KEISU = value;
					OnPropertyChanged("KINGAKU_TAISHOGAI_BUGAKARI_KEISU");
				}
			}
		}

		/// <summary>
		/// 単価_掛率
		/// </summary>
		private decimal? _TNKA_KAKE_RT;
		[DataMember]
		public decimal? TNKA_KAKE_RT
		{
			get { return _TNKA_KAKE_RT; }
			set
			{
				if (value != _TNKA_KAKE_RT)
				{
					_TNKA_KAKE_RT = value;
					OnPropertyChanged("TNKA_KAKE_RT");
				}
			}
		}

		/// <summary>
		/// 定価率
		/// </summary>
		private decimal? _TEIKA_RT;
		[DataMember]
		public decimal? TEIKA_RT
		{
			get { return _TEIKA_RT; }
			set
			{
				if (value != _TEIKA_RT)
				{
					_TEIKA_RT = value;
					OnPropertyChanged("TEIKA_RT");
				}
			}
		}

		/// <summary>
		/// 明細単価
		/// </summary>
		private decimal? _MEISAI_TN;
		[DataMember]
		public decimal? MEISAI_TN
		{
			get { return _MEISAI_TN; }
			set
			{
				if (value != _MEISAI_TN)
				{
					_MEISAI_TN = value;
					OnPropertyChanged("MEISAI_TN");
				}
			}
		}

		/// <summary>
		/// 明細単価_計算式
		/// </summary>
		private string _MEISAI_TN_KEISANSHIKI;
		[DataMember]
		public string MEISAI_TN_KEISANSHIKI
		{
			get { return _MEISAI_TN_KEISANSHIKI; }
			set
			{
				if (value != _MEISAI_TN_KEISANSHIKI)
				{
					_MEISAI_TN_KEISANSHIKI = value;
					OnPropertyChanged("MEISAI_TN_KEISANSHIKI");
				}
			}
		}

		/// <summary>
		/// 明細単価_小数桁
		/// </summary>
		private int? _MEISAI_TN_SHOSU_KETA;
		[DataMember]
		public int? MEISAI_TN_SHOSU_KETA
		{
			get { return _MEISAI_TN_SHOSU_KETA; }
			set
			{
				if (value != _MEISAI_TN_SHOSU_KETA)
				{
					_MEISAI_TN_SHOSU_KETA = value;
					OnPropertyChanged("MEISAI_TN_SHOSU_KETA");
				}
			}
		}

		/// <summary>
		/// 単位数
		/// </summary>
		private decimal? _TANI_SU;
		[DataMember]
		public decimal? TANI_SU
		{
			get { return _TANI_SU; }
			set
			{
				if (value != _TANI_SU)
				{
					_TANI_SU = value;
					OnPropertyChanged("TANI_SU");
				}
			}
		}

		/// <summary>
		/// 明細備考
		/// </summary>
		private string _MEISAI_BIKO;
		[DataMember]
		public string MEISAI_BIKO
		{
			get { return _MEISAI_BIKO; }
			set
			{
				if (value != _MEISAI_BIKO)
				{
					_MEISAI_BIKO = value;
					OnPropertyChanged("MEISAI_BIKO");
				}
			}
		}

		/// <summary>
		/// 排除フラグ
		/// </summary>
		private bool? _HAIJO_FLG;
		[DataMember]
		public bool? HAIJO_FLG
		{
			get { return _HAIJO_FLG; }
			set
			{
				// bool? gives three distinct states, and each change among null, true and false is
				// stored and notified; only a repeat of the current state is ignored. Null stays
				// distinct from false here, because nothing in the setter maps one to the other.
				if (value != _HAIJO_FLG)
				{
					_HAIJO_FLG = value;
					OnPropertyChanged("HAIJO_FLG");
				}
			}
		}

		/// <summary>
		/// 関係切フラグ
		/// </summary>
		private bool? _KANKEIGIRI_FLG;
		[DataMember]
		public bool? KANKEIGIRI_FLG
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
		/// 目標原価
		/// </summary>
		private decimal? _MOKUHYO_KG;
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
		/// 値引き額
		/// </summary>
		private decimal? _NEBIKI_KG;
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
		/// 明細記号連動元帳_明細区分
		/// </summary>
		private int? _MEISAI_KIGO_RENDO_MOTO_TEI_KBN;
		[DataMember]
		public int? MEISAI_KIGO_RENDO_MOTO_TEI_KBN
		{
			get { return _MEISAI_KIGO_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _MEISAI_KIGO_RENDO_MOTO_TEI_KBN)
				{
					_MEISAI_KIGO_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("MEISAI_KIGO_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 明細名称連動元帳_明細区分
		/// </summary>
		private int? _MEISAI_NM_RENDO_MOTO_TEI_KBN;
		[DataMember]
		public int? MEISAI_NM_RENDO_MOTO_TEI_KBN
		{
			get { return _MEISAI_NM_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _MEISAI_NM_RENDO_MOTO_TEI_KBN)
				{
					_MEISAI_NM_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("MEISAI_NM_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 明細摘要連動元帳_明細区分
		/// </summary>
		private int? _MEISAI_TEKI_RENDO_MOTO_TEI_KBN;
		[DataMember]
		public int? MEISAI_TEKI_RENDO_MOTO_TEI_KBN
		{
			get { return _MEISAI_TEKI_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _MEISAI_TEKI_RENDO_MOTO_TEI_KBN)
				{
					_MEISAI_TEKI_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("MEISAI_TEKI_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 明細数量連動元帳_明細区分
		/// </summary>
		private int? _MEISAI_SU_RENDO_MOTO_TEI_KBN;
		[DataMember]
		public int? MEISAI_SU_RENDO_MOTO_TEI_KBN
		{
			get { return _MEISAI_SU_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _MEISAI_SU_RENDO_MOTO_TEI_KBN)
				{
					_MEISAI_SU_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("MEISAI_SU_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 明細単位連動元帳_明細区分
		/// </summary>
		private int? _MEISAI_TANI_RENDO_MOTO_TEI_KBN;
		[DataMember]
		public int? MEISAI_TANI_RENDO_MOTO_TEI_KBN
		{
			get { return _MEISAI_TANI_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _MEISAI_TANI_RENDO_MOTO_TEI_KBN)
				{
					_MEISAI_TANI_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("MEISAI_TANI_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 明細単価連動元帳_明細区分
		/// </summary>
		private int? _MEISAI_TN_RENDO_MOTO_TEI_KBN;
		[DataMember]
		public int? MEISAI_TN_RENDO_MOTO_TEI_KBN
		{
			get { return _MEISAI_TN_RENDO_MOTO_TEI_KBN; }
			set
			{
				if (value != _MEISAI_TN_RENDO_MOTO_TEI_KBN)
				{
					_MEISAI_TN_RENDO_MOTO_TEI_KBN = value;
					OnPropertyChanged("MEISAI_TN_RENDO_MOTO_TEI_KBN");
				}
			}
		}

		/// <summary>
		/// 摘要_開始区分
		/// </summary>
		private int? _TEKIYO_KAISHI_KBN;
		[DataMember]
		public int? TEKIYO_KAISHI_KBN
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
		/// 従属行数
		/// </summary>
		private int? _JUZOKU_GYOSU;
		[DataMember]
		public int? JUZOKU_GYOSU
		{
			get { return _JUZOKU_GYOSU; }
			set
			{
				// Like the other counts, this accepts any int, including zero or a negative
				// number, because the setter checks only whether the value changed.
				if (value != _JUZOKU_GYOSU)
				{
					_JUZOKU_GYOSU = value;
					OnPropertyChanged("JUZOKU_GYOSU");
				}
			}
		}

		/// <summary>
		/// （Header）作成者ログインID
		/// </summary>
		private string _CREATE_LOGIN_ID;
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
		/// （Header）作成日時
		/// </summary>
		private DateTime? _CREATE_DT;
		[DataMember]
		public DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set
			{
				// DateTime equality compares ticks only and ignores Kind. Assigning the same clock
				// time with a different Kind, such as local versus UTC with identical ticks,
				// therefore counts as no change: the old value and its Kind are kept and no
				// notification is raised.
				if (value != _CREATE_DT)
				{
					_CREATE_DT = value;
					OnPropertyChanged("CREATE_DT");
				}
			}
		}

		/// <summary>
		/// （Header）作成PG
		/// </summary>
		private string _CREATE_PG;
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
		/// （Header）更新者ログインID
		/// </summary>
		private string _UPDATE_LOGIN_ID;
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
		/// （Header）更新日時
		/// </summary>
		private DateTime? _UPDATE_DT;
		[DataMember]
		public DateTime? UPDATE_DT
		{
			get { return _UPDATE_DT; }
			set
			{
				// Nothing in this class fills the audit values automatically. UPDATE_DT, like
				// CREATE_DT, changes only when a caller or the serializer assigns it.
				if (value != _UPDATE_DT)
				{
					_UPDATE_DT = value;
					OnPropertyChanged("UPDATE_DT");
				}
			}
		}

		/// <summary>
		/// （Header）更新PG
		/// </summary>
		private string _UPDATE_PG;
		[DataMember]
		public string UPDATE_PG
		{
			get { return _UPDATE_PG; }
			set
			{
				// As with every setter here, re-assigning the current value does nothing. A caller
				// can copy a whole row onto an existing object, and only the properties that
				// actually differ will store a value and report a change.
				if (value != _UPDATE_PG)
				{
					_UPDATE_PG = value;
					OnPropertyChanged("UPDATE_PG");
				}
			}
		}
	}
}
