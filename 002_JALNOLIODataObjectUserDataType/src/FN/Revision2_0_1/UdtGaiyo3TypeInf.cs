using System;
using System.Windows;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 入力支援ビュー_概要情報（3）タイプユーザーデータタイプクラス
	/// (テーブル T_VEW_INPUT_SIEN_GAIYO_3_TYPE_INF に使用)
	/// </summary>
	[DataContract]
	public class UdtGaiyo3TypeInf : KUserDataTypeBase
	{
		#region Declaration

		/// <summary>会社ID VARCHAR(10) NOT NULL</summary>
		private string _KAISHA_ID;
		/// <summary>物件番号 int NOT NULL</summary>
		private Nullable<int> _BUKEN_NO;
		/// <summary>建物タイプNo INT NOT NULL</summary>
		private Nullable<int> _TATEMONO_TYPE_NO;
		/// <summary>並順 INT NOT NULL</summary>
		private Nullable<int> _NARABI_JUN;
		/// <summary>データID VARCHAR(20) NOT NULL</summary>
		private string _DATA_ID;
		/// <summary>タイプCD VARCHAR(3) NULL</summary>
		private string _TYPE_CD;
		/// <summary>部屋タイプCD区分 INT NULL</summary>
		private Nullable<int> _HEYA_TYPE_CD_KBN;
		/// <summary>タイプ戸数 INT NULL</summary>
		private Nullable<int> _TYPE_KOSU;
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
					// Assign-then-notify order matters; handlers must observe the new value.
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
				if (value != this._BUKEN_NO) 
				{
					this._BUKEN_NO = value;
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		
		/// <summary>
		/// 建物タイプNo INT NOT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> TATEMONO_TYPE_NO
		{
			get{ return this._TATEMONO_TYPE_NO; }
			set
			{
				if (value != this._TATEMONO_TYPE_NO) 
				{
					this._TATEMONO_TYPE_NO = value;
					this.OnPropertyChanged("TATEMONO_TYPE_NO");
				}
			}
		}
		
		/// <summary>
		/// 並順 INT NOT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> NARABI_JUN
		{
			get{ return this._NARABI_JUN; }
			set
			{
				// Sort order is nullable and unchecked for duplicates, so sorting by it must
				// tolerate equal or missing values.
				if (value != this._NARABI_JUN) 
				{
					this._NARABI_JUN = value;
					this.OnPropertyChanged("NARABI_JUN");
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
		/// タイプCD VARCHAR(3) NULL
		/// </summary>
		[DataMember]
		public string TYPE_CD
		{
			get{ return this._TYPE_CD; }
			set
			{
				// Type code column holds at most 3 characters; longer strings are accepted here
				// and only rejected on write.
				if (value != this._TYPE_CD) 
				{
					this._TYPE_CD = value;
					this.OnPropertyChanged("TYPE_CD");
				}
			}
		}
		
		/// <summary>
		/// 部屋タイプCD区分 INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> HEYA_TYPE_CD_KBN
		{
			get{ return this._HEYA_TYPE_CD_KBN; }
			set
			{
				if (value != this._HEYA_TYPE_CD_KBN) 
				{
					this._HEYA_TYPE_CD_KBN = value;
					this.OnPropertyChanged("HEYA_TYPE_CD_KBN");
				}
			}
		}
		
		/// <summary>
		/// タイプ戸数 INT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> TYPE_KOSU
		{
			get{ return this._TYPE_KOSU; }
			set
			{
				// Unit count for this room type; negative values are not rejected here, and no
				// total across types is kept by this class.
				if (value != this._TYPE_KOSU) 
				{
					this._TYPE_KOSU = value;
					this.OnPropertyChanged("TYPE_KOSU");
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
					this._GYO_NO = value;
					this.OnPropertyChanged("GYO_NO");
				}
			}
		}
		#endregion
	}
}
