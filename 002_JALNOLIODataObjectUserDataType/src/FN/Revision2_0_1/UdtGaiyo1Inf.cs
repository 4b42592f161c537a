using System;
using System.Windows;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 入力支援ビュー_概要情報（1）ユーザーデータタイプクラス
	/// (テーブル T_VEW_INPUT_SIEN_GAIYO_1_INF に使用)
	/// </summary>
	[DataContract]
	public class UdtGaiyo1Inf : KUserDataTypeBase
	{
		#region Declaration

		/// <summary>会社ID VARCHAR(10) NOT NULL</summary>
		private string _KAISHA_ID;
		/// <summary>物件番号 int NOT NULL</summary>
		private Nullable<int> _BUKEN_NO;
		/// <summary>データID VARCHAR(20) NOT NULL</summary>
		private string _DATA_ID;
		/// <summary>工事No VARCHAR(30) NULL</summary>
		private string _KOJI_NO;
		/// <summary>工事到 VARCHAR(30) NULL</summary>
		private string _KOJI_TO;
		/// <summary>工事名称 VARCHAR(60) NULL</summary>
		private string _KOJI_NM;
		/// <summary>用途NO INT NULL</summary>
		private Nullable<int> _YOTO_NO;
		/// <summary>用途名称 VARCHAR(60) NULL</summary>
		private string _YOTO_NM;
		/// <summary>構造NO INT NULL</summary>
		private Nullable<int> _KOZO_NO;
		/// <summary>構造名称 VARCHAR(30) NULL</summary>
		private string _KOZO_NM;
		/// <summary>階構成地下 VARCHAR(20) NULL</summary>
		private string _KAI_KOSEI_CHIKA;
		/// <summary>階構成中間 VARCHAR(20) NULL</summary>
		private string _KAI_KOSEI_IPAN;
		/// <summary>階構成ペントハウス VARCHAR(20) NULL</summary>
		private string _KAI_KOSEI_PH;
		/// <summary>建築面積 DECIMAL(12, 2) NULL</summary>
		private Nullable<decimal> _KENCHIKU_MENSEKI;
		/// <summary>外壁面積 DECIMAL(12, 2) NULL</summary>
		private Nullable<decimal> _GAIHEKI_MENSEKI;
		/// <summary>延床面積 DECIMAL(12, 2) NULL</summary>
		private Nullable<decimal> _NOBE_YUKA_MENSEKI;
		/// <summary>延容積 DECIMAL(12, 2) NULL</summary>
		private Nullable<decimal> _NOBE_YOSEKI;
		/// <summary>戸数 INT NULL</summary>
		private Nullable<int> _KO_SU;
		/// <summary>表題1 VARCHAR(60) NULL</summary>
		private string _TITLE_1;
		/// <summary>表題2 VARCHAR(60) NULL</summary>
		private string _TITLE_2;
		/// <summary>表題3 VARCHAR(60) NULL</summary>
		private string _TITLE_3;
		/// <summary>表題4 VARCHAR(60) NULL</summary>
		private string _TITLE_4;
		/// <summary>表題5 VARCHAR(60) NULL</summary>
		private string _TITLE_5;
		/// <summary>記事1 VARCHAR(300) NULL</summary>
		private string _COMMENT_1;
		/// <summary>記事2 VARCHAR(300) NULL</summary>
		private string _COMMENT_2;
		/// <summary>記事3 VARCHAR(300) NULL</summary>
		private string _COMMENT_3;
		/// <summary>記事4 VARCHAR(300) NULL</summary>
		private string _COMMENT_4;
		/// <summary>記事5 VARCHAR(300) NULL</summary>
		private string _COMMENT_5;
		/// <summary>行NO INT NULL</summary>
		private Nullable<int> _GYO_NO;

		#endregion

		#region Property
		
		/// <summary>
		/// 会社ID VARCHAR(10) NOT NULL
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get{ return this._KAISHA_ID; }
			set
			{
				if (value != this._KAISHA_ID) 
				{
					// Field is assigned before the event is raised so handlers reading the
					// property see the new value; reversing these two lines would notify with the
					// old value.
					this._KAISHA_ID = value;
					this.OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		
		/// <summary>
		/// 物件番号 int NOT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> BUKEN_NO
		{
			get{ return this._BUKEN_NO; }
			set
			{
				// Nullable despite the NOT NULL column; a null here means the record has not been
				// populated yet, and nothing in this class prevents saving it that way.
				if (value != this._BUKEN_NO) 
				{
					this._BUKEN_NO = value;
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		
		/// <summary>
		/// データID VARCHAR(20) NOT NULL
		/// </summary>
		[DataMember]
		public string DATA_ID
		{
			get{ return this._DATA_ID; }
			set
			{
				// No length check against the column width of 20; longer values are accepted here
				// and only fail when written to the table.
				if (value != this._DATA_ID) 
				{
					this._DATA_ID = value;
					this.OnPropertyChanged("DATA_ID");
				}
			}
		}
		
		/// <summary>
		/// 工事No VARCHAR(30) NULL
		/// </summary>
		[DataMember]
		public string KOJI_NO
		{
			get{ return this._KOJI_NO; }
			set
			{
				// Length limits such as 30 characters for this column are not checked in the
				// setter and surface only at the database.
				if (value != this._KOJI_NO) 
				{
					this._KOJI_NO = value;
					this.OnPropertyChanged("KOJI_NO");
				}
			}
		}
		
		/// <summary>
		/// 工事到 VARCHAR(30) NULL
		/// </summary>
		[DataMember]
		public string KOJI_TO
		{
			get{ return this._KOJI_TO; }
			set
			{
				if (value != this._KOJI_TO) 
				{
					this._KOJI_TO = value;
					this.OnPropertyChanged("KOJI_TO");
				}
			}
		}
		
		/// <summary>
		/// 工事名称 VARCHAR(60) NULL
		/// </summary>
		[DataMember]
		public string KOJI_NM
		{
			get{ return this._KOJI_NM; }
			set
			{
				if (value != this._KOJI_NM) 
				{
					this._KOJI_NM = value;
					this.OnPropertyChanged("KOJI_NM");
				}
			}
		}
		
		/// <summary>
		/// 用途NO INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> YOTO_NO
		{
			get{ return this._YOTO_NO; }
			set
			{
				if (value != this._YOTO_NO) 
				{
					// The number and its name are separate members; changing one does not update
					// or notify the other, so callers must keep them consistent.
					this._YOTO_NO = value;
					this.OnPropertyChanged("YOTO_NO");
				}
			}
		}
		
		/// <summary>
		/// 用途名称 VARCHAR(60) NULL
		/// </summary>
		[DataMember]
		public string YOTO_NM
		{
			get{ return this._YOTO_NM; }
			set
			{
				if (value != this._YOTO_NM) 
				{
					this._YOTO_NM = value;
					this.OnPropertyChanged("YOTO_NM");
				}
			}
		}
		
		/// <summary>
		/// 構造NO INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> KOZO_NO
		{
			get{ return this._KOZO_NO; }
			set
			{
				if (value != this._KOZO_NO) 
				{
					// Structure number and structure name are set independently; no notification
					// links them.
					this._KOZO_NO = value;
					this.OnPropertyChanged("KOZO_NO");
				}
			}
		}
		
		/// <summary>
		/// 構造名称 VARCHAR(30) NULL
		/// </summary>
		[DataMember]
		public string KOZO_NM
		{
			get{ return this._KOZO_NM; }
			set
			{
				if (value != this._KOZO_NM) 
				{
					this._KOZO_NM = value;
					this.OnPropertyChanged("KOZO_NM");
				}
			}
		}
		
		/// <summary>
		/// 階構成地下 VARCHAR(20) NULL
		/// </summary>
		[DataMember]
		public string KAI_KOSEI_CHIKA
		{
			get{ return this._KAI_KOSEI_CHIKA; }
			set
			{
				// Floor composition is held as free text rather than a count, so no numeric
				// validation applies to it.
				if (value != this._KAI_KOSEI_CHIKA) 
				{
					this._KAI_KOSEI_CHIKA = value;
					this.OnPropertyChanged("KAI_KOSEI_CHIKA");
				}
			}
		}
		
		/// <summary>
		/// 階構成中間 VARCHAR(20) NULL
		/// </summary>
		[DataMember]
		public string KAI_KOSEI_IPAN
		{
			get{ return this._KAI_KOSEI_IPAN; }
			set
			{
				if (value != this._KAI_KOSEI_IPAN) 
				{
					this._KAI_KOSEI_IPAN = value;
					this.OnPropertyChanged("KAI_KOSEI_IPAN");
				}
			}
		}
		
		/// <summary>
		/// 階構成ペントハウス VARCHAR(20) NULL
		/// </summary>
		[DataMember]
		public string KAI_KOSEI_PH
		{
			get{ return this._KAI_KOSEI_PH; }
			set
			{
				if (value != this._KAI_KOSEI_PH) 
				{
					this._KAI_KOSEI_PH = value;
					this.OnPropertyChanged("KAI_KOSEI_PH");
				}
			}
		}
		
		/// <summary>
		/// 建築面積 DECIMAL(12, 2) NULL
		/// </summary>
		[DataMember]
		public Nullable<decimal> KENCHIKU_MENSEKI
		{
			get{ return this._KENCHIKU_MENSEKI; }
			set
			{
				// Decimal equality ignores trailing scale, so 12.5 and 12.50 compare equal and
				// setting one over the other raises no notification. Values beyond two decimal
				// places are kept here but rounded or rejected by the DECIMAL(12, 2) column.
				if (value != this._KENCHIKU_MENSEKI) 
				{
					this._KENCHIKU_MENSEKI = value;
					this.OnPropertyChanged("KENCHIKU_MENSEKI");
				}
			}
		}
		
		/// <summary>
		/// 外壁面積 DECIMAL(12, 2) NULL
		/// </summary>
		[DataMember]
		public Nullable<decimal> GAIHEKI_MENSEKI
		{
			get{ return this._GAIHEKI_MENSEKI; }
			set
			{
				if (value != this._GAIHEKI_MENSEKI) 
				{
					this._GAIHEKI_MENSEKI = value;
					this.OnPropertyChanged("GAIHEKI_MENSEKI");
				}
			}
		}
		
		/// <summary>
		/// 延床面積 DECIMAL(12, 2) NULL
		/// </summary>
		[DataMember]
		public Nullable<decimal> NOBE_YUKA_MENSEKI
		{
			get{ return this._NOBE_YUKA_MENSEKI; }
			set
			{
				// Setting this area to null from a value counts as a change and notifies; null
				// means not entered, which is distinct from 0.
				if (value != this._NOBE_YUKA_MENSEKI) 
				{
					this._NOBE_YUKA_MENSEKI = value;
					this.OnPropertyChanged("NOBE_YUKA_MENSEKI");
				}
			}
		}
		
		/// <summary>
		/// 延容積 DECIMAL(12, 2) NULL
		/// </summary>
		[DataMember]
		public Nullable<decimal> NOBE_YOSEKI
		{
			get{ return this._NOBE_YOSEKI; }
			set
			{
				if (value != this._NOBE_YOSEKI) 
				{
					this._NOBE_YOSEKI = value;
					this.OnPropertyChanged("NOBE_YOSEKI");
				}
			}
		}
		
		/// <summary>
		/// 戸数 INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> KO_SU
		{
			get{ return this._KO_SU; }
			set
			{
				// Unit count is independent of the per-type unit counts kept elsewhere; nothing
				// here keeps the two totals in agreement.
				if (value != this._KO_SU) 
				{
					this._KO_SU = value;
					this.OnPropertyChanged("KO_SU");
				}
			}
		}
		
		/// <summary>
		/// 表題1 VARCHAR(60) NULL
		/// </summary>
		[DataMember]
		public string TITLE_1
		{
			get{ return this._TITLE_1; }
			set
			{
				if (value != this._TITLE_1) 
				{
					// Each of the five titles notifies only under its own name, so a view bound to
					// several must subscribe to each separately.
					this._TITLE_1 = value;
					this.OnPropertyChanged("TITLE_1");
				}
			}
		}
		
		/// <summary>
		/// 表題2 VARCHAR(60) NULL
		/// </summary>
		[DataMember]
		public string TITLE_2
		{
			get{ return this._TITLE_2; }
			set
			{
				if (value != this._TITLE_2) 
				{
					this._TITLE_2 = value;
					this.OnPropertyChanged("TITLE_2");
				}
			}
		}
		
		/// <summary>
		/// 表題3 VARCHAR(60) NULL
		/// </summary>
		[DataMember]
		public string TITLE_3
		{
			get{ return this._TITLE_3; }
			set
			{
				if (value != this._TITLE_3) 
				{
					this._TITLE_3 = value;
					this.OnPropertyChanged("TITLE_3");
				}
			}
		}
		
		/// <summary>
		/// 表題4 VARCHAR(60) NULL
		/// </summary>
		[DataMember]
		public string TITLE_4
		{
			get{ return this._TITLE_4; }
			set
			{
				if (value != this._TITLE_4) 
				{
					this._TITLE_4 = value;
					this.OnPropertyChanged("TITLE_4");
				}
			}
		}
		
		/// <summary>
		/// 表題5 VARCHAR(60) NULL
		/// </summary>
		[DataMember]
		public string TITLE_5
		{
			get{ return this._TITLE_5; }
			set
			{
				if (value != this._TITLE_5) 
				{
					this._TITLE_5 = value;
					this.OnPropertyChanged("TITLE_5");
				}
			}
		}
		
		/// <summary>
		/// 記事1 VARCHAR(300) NULL
		/// </summary>
		[DataMember]
		public string COMMENT_1
		{
			get{ return this._COMMENT_1; }
			set
			{
				if (value != this._COMMENT_1) 
				{
					// Notes may be up to 300 characters in the column, but the setter accepts any
					// length.
					this._COMMENT_1 = value;
					this.OnPropertyChanged("COMMENT_1");
				}
			}
		}
		
		/// <summary>
		/// 記事2 VARCHAR(300) NULL
		/// </summary>
		[DataMember]
		public string COMMENT_2
		{
			get{ return this._COMMENT_2; }
			set
			{
				if (value != this._COMMENT_2) 
				{
					this._COMMENT_2 = value;
					this.OnPropertyChanged("COMMENT_2");
				}
			}
		}
		
		/// <summary>
		/// 記事3 VARCHAR(300) NULL
		/// </summary>
		[DataMember]
		public string COMMENT_3
		{
			get{ return this._COMMENT_3; }
			set
			{
				if (value != this._COMMENT_3) 
				{
					this._COMMENT_3 = value;
					this.OnPropertyChanged("COMMENT_3");
				}
			}
		}
		
		/// <summary>
		/// 記事4 VARCHAR(300) NULL
		/// </summary>
		[DataMember]
		public string COMMENT_4
		{
			get{ return this._COMMENT_4; }
			set
			{
				if (value != this._COMMENT_4) 
				{
					this._COMMENT_4 = value;
					this.OnPropertyChanged("COMMENT_4");
				}
			}
		}
		
		/// <summary>
		/// 記事5 VARCHAR(300) NULL
		/// </summary>
		[DataMember]
		public string COMMENT_5
		{
			get{ return this._COMMENT_5; }
			set
			{
				if (value != this._COMMENT_5) 
				{
					this._COMMENT_5 = value;
					this.OnPropertyChanged("COMMENT_5");
				}
			}
		}
		
		/// <summary>
		/// 行NO INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> GYO_NO
		{
			get{ return this._GYO_NO; }
			set
			{
				if (value != this._GYO_NO) 
				{
					// Row number is nullable and is not checked for uniqueness within a property;
					// ordering by it must allow for nulls and duplicates.
					this._GYO_NO = value;
					this.OnPropertyChanged("GYO_NO");
				}
			}
		}
		#endregion
	}
}
