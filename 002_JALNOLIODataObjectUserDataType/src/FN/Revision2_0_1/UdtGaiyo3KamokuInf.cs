using System;
using System.Windows;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 入力支援ビュー_概要情報（3）科目ユーザーデータタイプクラス
	/// (テーブル T_VEW_INPUT_SIEN_GAIYO_3_KAMOKU_INF に使用)
	/// </summary>
	[DataContract]
	public class UdtGaiyo3KamokuInf : KUserDataTypeBase
	{
		#region Declaration

		/// <summary>会社ID VARCHAR(10) NOT NULL</summary>
		private string _KAISHA_ID;
		/// <summary>物件番号 BIGINT NOT NULL</summary>
		private Nullable<int> _BUKEN_NO;
		/// <summary>概要（3）INT NOT NULL</summary>
		private Nullable<int> _GAIYO3_NO;
		/// <summary>データID VARCHAR(20) NOT NULL</summary>
		private string _DATA_ID;
		/// <summary>集計CD区分１ INT NULL</summary>
		private Nullable<int> _SHUKEI_CD_KBN_1;
		/// <summary>集計CD区分２ INT NULL</summary>
		private Nullable<int> _SHUKEI_CD_KBN_2;
		/// <summary>集計CD区分３ INT NULL</summary>
		private Nullable<int> _SHUKEI_CD_KBN_3;
		/// <summary>集計CD区分４ INT NULL</summary>
		private Nullable<int> _SHUKEI_CD_KBN_4;
		/// <summary>集計CD区分５ INT NULL</summary>
		private Nullable<int> _SHUKEI_CD_KBN_5;
		/// <summary>集計CD区分６ INT NULL</summary>
		private Nullable<int> _SHUKEI_CD_KBN_6;
		/// <summary>内外集計フラグ BOOLEAN NULL</summary>
		private Nullable<bool> _NAIGAI_SHUKEI_FLG;
		/// <summary>仕上集計フラグ BOOLEAN NULL</summary>
		private Nullable<bool> _SHIAGE_SHUKEI_FLG;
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
				// Setter raises the event only on a real change, so repeated assignment of the
				// same value during deserialization or rebinding does not mark the record dirty.
				if (value != this._KAISHA_ID) 
				{
					this._KAISHA_ID = value;
					this.OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		
		/// <summary>
		/// 物件番号 BIGINT NOT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> BUKEN_NO
		{
			get{ return this._BUKEN_NO; }
			set
			{
				if (value != this._BUKEN_NO) 
				{
					this._BUKEN_NO = value;
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		
		/// <summary>
		/// 概要（3）INT NOT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> GAIYO3_NO
		{
			get{ return this._GAIYO3_NO; }
			set
			{
				// The comment says NOT NULL but the type allows null; an unset record reports
				// null, not 0.
				if (value != this._GAIYO3_NO) 
				{
					this._GAIYO3_NO = value;
					this.OnPropertyChanged("GAIYO3_NO");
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
				if (value != this._DATA_ID) 
				{
					this._DATA_ID = value;
					this.OnPropertyChanged("DATA_ID");
				}
			}
		}
		
		/// <summary>
		/// 集計CD区分１ INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> SHUKEI_CD_KBN_1
		{
			get{ return this._SHUKEI_CD_KBN_1; }
			set
			{
				// The six totalling codes are independent slots; nothing here requires them to be
				// filled in order or forbids the same code appearing twice.
				if (value != this._SHUKEI_CD_KBN_1) 
				{
					this._SHUKEI_CD_KBN_1 = value;
					this.OnPropertyChanged("SHUKEI_CD_KBN_1");
				}
			}
		}
		
		/// <summary>
		/// 集計CD区分２ INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> SHUKEI_CD_KBN_2
		{
			get{ return this._SHUKEI_CD_KBN_2; }
			set
			{
				if (value != this._SHUKEI_CD_KBN_2) 
				{
					this._SHUKEI_CD_KBN_2 = value;
					this.OnPropertyChanged("SHUKEI_CD_KBN_2");
				}
			}
		}
		
		/// <summary>
		/// 集計CD区分３ INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> SHUKEI_CD_KBN_3
		{
			get{ return this._SHUKEI_CD_KBN_3; }
			set
			{
				if (value != this._SHUKEI_CD_KBN_3) 
				{
					this._SHUKEI_CD_KBN_3 = value;
					this.OnPropertyChanged("SHUKEI_CD_KBN_3");
				}
			}
		}
		
		/// <summary>
		/// 集計CD区分４ INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> SHUKEI_CD_KBN_4
		{
			get{ return this._SHUKEI_CD_KBN_4; }
			set
			{
				if (value != this._SHUKEI_CD_KBN_4) 
				{
					this._SHUKEI_CD_KBN_4 = value;
					this.OnPropertyChanged("SHUKEI_CD_KBN_4");
				}
			}
		}
		
		/// <summary>
		/// 集計CD区分５ INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> SHUKEI_CD_KBN_5
		{
			get{ return this._SHUKEI_CD_KBN_5; }
			set
			{
				if (value != this._SHUKEI_CD_KBN_5) 
				{
					this._SHUKEI_CD_KBN_5 = value;
					this.OnPropertyChanged("SHUKEI_CD_KBN_5");
				}
			}
		}
		
		/// <summary>
		/// 集計CD区分６ INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> SHUKEI_CD_KBN_6
		{
			get{ return this._SHUKEI_CD_KBN_6; }
			set
			{
				if (value != this._SHUKEI_CD_KBN_6) 
				{
					this._SHUKEI_CD_KBN_6 = value;
					this.OnPropertyChanged("SHUKEI_CD_KBN_6");
				}
			}
		}
		
		/// <summary>
		/// 内外集計フラグ BOOLEAN NULL
		/// </summary>
		[DataMember]
		public Nullable<bool> NAIGAI_SHUKEI_FLG
		{
			get{ return this._NAIGAI_SHUKEI_FLG; }
			set
			{
				// Three-state flag: null is not the same as false, and going from null to false
				// raises a change notification.
				if (value != this._NAIGAI_SHUKEI_FLG) 
				{
					this._NAIGAI_SHUKEI_FLG = value;
					this.OnPropertyChanged("NAIGAI_SHUKEI_FLG");
				}
			}
		}
		
		/// <summary>
		/// 仕上集計フラグ BOOLEAN NULL
		/// </summary>
		[DataMember]
		public Nullable<bool> SHIAGE_SHUKEI_FLG
		{
			get{ return this._SHIAGE_SHUKEI_FLG; }
			set
			{
				// Same three-state rule as the other flag; treat null explicitly instead of
				// relying on GetValueOrDefault when the difference matters.
				if (value != this._SHIAGE_SHUKEI_FLG) 
				{
					this._SHIAGE_SHUKEI_FLG = value;
					this.OnPropertyChanged("SHIAGE_SHUKEI_FLG");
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
				// Row number may be null and is not validated.
				if (value != this._GYO_NO) 
				{
					this._GYO_NO = value;
					this.OnPropertyChanged("GYO_NO");
				}
			}
		}
		#endregion
	}
}
