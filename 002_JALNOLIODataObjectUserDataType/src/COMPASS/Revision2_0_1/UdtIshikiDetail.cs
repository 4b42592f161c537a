/*
 * Holds one detail record as a serializable data contract, where each private field backs a string
 * or nullable property marked DataMember, so serialization reads and writes through the properties
 * rather than the fields. Every setter compares the incoming value with the stored one. Only when
 * they differ does it store the value and then pass the property's own name to OnPropertyChanged,
 * inherited from KUserDataTypeBase. Reassigning an equal value therefore leaves the object
 * untouched and raises nothing. No property reads or updates another, and the class does no
 * calculation between its amounts, rate or numbers.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
	/// <summary>
	/// 意識別明細
	/// </summary>
	[DataContract]
	public class UdtIshikiDetail : KUserDataTypeBase
	{
		#region メンバ変数

		/// <summary>
		/// 会社ＩＤ
		/// </summary>
		private string _KAISHA_ID;

		/// <summary>
		/// 明細番号
		/// </summary>
		private long? _MEISAI_NO;

		/// <summary>
		/// 元データ定貸区分
		/// </summary>
		private int? _MOTO_TEI_KBN;

		/// <summary>
		/// 科目
		/// </summary>
		private string _MEISHO_CD;

		/// <summary>
		/// 摘要
		/// </summary>
		private string _TEKIYO_CD;

		/// <summary>
		/// 案件番号
		/// </summary>
		private int? _BUKEN_NO;

		/// <summary>
		/// 発生元明細番号
		/// </summary>
		private long? _HASEI_MOTO_MEISAI_NO;

		/// <summary>
		/// 一括処理NO
		/// </summary>
		private int? _IKATSU_SHORI_NO;

		/// <summary>
		/// 元データ金額
		/// </summary>
		private decimal? _MOTODATA_KG;

		/// <summary>
		/// 意識掛率
		/// </summary>
		private decimal? _ISHIKI_KAKE_RT;

		/// <summary>
		/// 意識金額
		/// </summary>
		private decimal? _ISHIKI_KG;

		/// <summary>
		/// 発生先明細番号
		/// </summary>
		private long? _HASEI_SAKI_MEISAI_NO;

		/// <summary>
		/// 複合対象外フラグ
		/// </summary>
		private bool? _FUKUGO_TAISHOGAI_FLG;

		/// <summary>
		/// 元データ科目
		/// </summary>
		private string _MOTO_MEISHO_CD;

		/// <summary>
		/// 元データ摘要
		/// </summary>
		private string _MOTO_TEKIYO_CD;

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
		#endregion

		#region プロパティ
		/// <summary>
		/// 会社ＩＤ
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get
			{
				return _KAISHA_ID;
			}
			set
			{
                // String != compares content ordinally, so assigning an equal string built
                // elsewhere raises nothing; null and an empty string count as different, so moving
                // between them does notify.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification so a listener reading KAISHA_ID
                    // inside the handler already sees the new value.
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly; renaming the property
                    // without changing it leaves listeners keyed on the new name unnotified.
                    OnPropertyChanged("KAISHA_ID");
                }
			}
		}

		/// <summary>
		/// 明細番号
		/// </summary>
		[DataMember]
		public long? MEISAI_NO
		{
			get
			{
				// Returns null until a value has been assigned or deserialized; callers must check
				// HasValue before using the number.
				return _MEISAI_NO;
			}
			set
			{
                // Lifted comparison on long?: null equals null and null differs from any number,
                // so setting 0 over null notifies, while null over null does not.
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
			}
		}

		/// <summary>
		/// 元データ定貸区分
		/// </summary>
		[DataMember]
		public int? MOTO_TEI_KBN
		{
			get
			{
				return _MOTO_TEI_KBN;
			}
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
		/// 科目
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
		/// 摘要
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
		/// 案件番号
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
                // Same lifted rule for int?: assigning 5 over a stored 5 is ignored, 5 over null
                // is stored and announced.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
			}
		}

		/// <summary>
		/// 発生元明細番号
		/// </summary>
		[DataMember]
		public long? HASEI_MOTO_MEISAI_NO
		{
			get
			{
				return _HASEI_MOTO_MEISAI_NO;
			}
			set
			{
                if (value != _HASEI_MOTO_MEISAI_NO)
                {
                    _HASEI_MOTO_MEISAI_NO = value;
                    OnPropertyChanged("HASEI_MOTO_MEISAI_NO");
                }
			}
		}

		/// <summary>
		/// 一括処理NO
		/// </summary>
		[DataMember]
		public int? IKATSU_SHORI_NO
		{
			get
			{
				return _IKATSU_SHORI_NO;
			}
			set
			{
                if (value != _IKATSU_SHORI_NO)
                {
                    _IKATSU_SHORI_NO = value;
                    OnPropertyChanged("IKATSU_SHORI_NO");
                }
			}
		}

		/// <summary>
		/// 元データ金額
		/// </summary>
		[DataMember]
		public decimal? MOTODATA_KG
		{
			get
			{
				return _MOTODATA_KG;
			}
			set
			{
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 with its one decimal place and no notification fires; a
                // later ToString gives 1.0, not 1.00.
                if (value != _MOTODATA_KG)
                {
                    _MOTODATA_KG = value;
                    OnPropertyChanged("MOTODATA_KG");
                }
			}
		}

		/// <summary>
		/// 意識掛率
		/// </summary>
		[DataMember]
		public decimal? ISHIKI_KAKE_RT
		{
			get
			{
				return _ISHIKI_KAKE_RT;
			}
			set
			{
                // The same scale rule as MOTODATA_KG applies, so 0.50 and 0.5 count as one rate.
                if (value != _ISHIKI_KAKE_RT)
                {
                    _ISHIKI_KAKE_RT = value;
                    OnPropertyChanged("ISHIKI_KAKE_RT");
                }
			}
		}

		/// <summary>
		/// 意識金額
		/// </summary>
		[DataMember]
		public decimal? ISHIKI_KG
		{
			get
			{
				return _ISHIKI_KG;
			}
			set
			{
                // ISHIKI_KG is stored as given; nothing here derives it from MOTODATA_KG and
                // ISHIKI_KAKE_RT or keeps the three in step, so each must be set on its own.
                if (value != _ISHIKI_KG)
                {
                    _ISHIKI_KG = value;
                    OnPropertyChanged("ISHIKI_KG");
                }
			}
		}

		/// <summary>
		/// 発生先明細番号
		/// </summary>
		[DataMember]
		public long? HASEI_SAKI_MEISAI_NO
		{
			get
			{
				return _HASEI_SAKI_MEISAI_NO;
			}
			set
			{
                // HASEI_MOTO_MEISAI_NO and HASEI_SAKI_MEISAI_NO are independent fields; setting
                // one never updates or checks the other.
                if (value != _HASEI_SAKI_MEISAI_NO)
                {
                    _HASEI_SAKI_MEISAI_NO = value;
                    OnPropertyChanged("HASEI_SAKI_MEISAI_NO");
                }
			}
		}

		/// <summary>
		/// 複合対象外フラグ
		/// </summary>
		[DataMember]
		public bool? FUKUGO_TAISHOGAI_FLG
		{
			get
			{
				return _FUKUGO_TAISHOGAI_FLG;
			}
			set
			{
                // bool? has three states, so moving from null to false is a change and notifies,
                // even though both read as not true to code that tests only == true.
                if (value != _FUKUGO_TAISHOGAI_FLG)
                {
                    _FUKUGO_TAISHOGAI_FLG = value;
                    OnPropertyChanged("FUKUGO_TAISHOGAI_FLG");
                }
			}
		}

		/// <summary>
		/// 元データ科目
		/// </summary>
		[DataMember]
		public string MOTO_MEISHO_CD
		{
			get
			{
				return _MOTO_MEISHO_CD;
			}
			set
			{
                // MOTO_MEISHO_CD is held separately from MEISHO_CD; changing one leaves the other
                // as it was.
                if (value != _MOTO_MEISHO_CD)
                {
                    _MOTO_MEISHO_CD = value;
                    OnPropertyChanged("MOTO_MEISHO_CD");
                }
			}
		}

		/// <summary>
		/// 元データ摘要
		/// </summary>
		[DataMember]
		public string MOTO_TEKIYO_CD
		{
			get
			{
				return _MOTO_TEKIYO_CD;
			}
			set
			{
                if (value != _MOTO_TEKIYO_CD)
                {
                    _MOTO_TEKIYO_CD = value;
                    OnPropertyChanged("MOTO_TEKIYO_CD");
                }
			}
		}

		/// <summary>
		/// 作成者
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
		/// 作成日時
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
                // DateTime comparison uses ticks alone and ignores Kind, so assigning the same
                // tick count tagged Utc over a Local value is treated as equal and the stored Kind
                // stays unchanged.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
			}
		}

		/// <summary>
		/// 作成プログラム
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
		/// 更新者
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
		/// 更新日時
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
                // Same tick-only comparison as CREATE_DT; a value differing only in Kind is
                // dropped.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
			}
		}

		/// <summary>
		/// 更新プログラム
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
                // Assigning null over a stored value counts as a change: the field is cleared and
                // UPDATE_PG is announced.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
		#endregion
	}
}
