using System;
using System.Windows;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 入力支援ビュー_大小部位ユーザーデータタイプクラス
	/// (テーブル T_VEW_INPUT_SIEN_DAISHO_BUI に使用)
	/// </summary>
	[DataContract]
	public class UdtDaishoBui : KUserDataTypeBase
	{
		#region Declaration

		/// <summary>会社ID VARCHAR(10) NOT NULL</summary>
		private string _KAISHA_ID;
		/// <summary>物件番号 BIGINT NOT NULL</summary>
		private Nullable<int> _BUKEN_NO;
		/// <summary>大小部位定義情報 BIGINT NOT NULL</summary>
		private Nullable<int> _DAISHO_BUI_TEIGI_NO;
		/// <summary>大部位CD区分 INTEGER NULL</summary>
		private Nullable<int> _DAI_BUI_CD_KBN;
		/// <summary>大部位名称 VARCHAR(20) NULL</summary>
		private string _DAI_BUI_NM;
		/// <summary>小部位CD区分範囲（下限） INTEGER NULL</summary>
		private Nullable<int> _SHO_BUI_CD_KBN_RG_1_KAGEN;
		/// <summary>小部位CD区分範囲（上限） INTEGER NULL</summary>
		private Nullable<int> _SHO_BUI_CD_KBN_RG_1_JOGEN;
		/// <summary>小部位CD区分範囲（下限） INTEGER NULL</summary>
		private Nullable<int> _SHO_BUI_CD_KBN_RG_2_KAGEN;
		/// <summary>小部位CD区分範囲（上限） INTEGER NULL</summary>
		private Nullable<int> _SHO_BUI_CD_KBN_RG_2_JOGEN;

		#endregion

		#region Property
		
		/// <summary>
		/// 会社ID VARCHAR(10) NOT NULL
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			// The property name string passed to OnPropertyChanged must match the property name
			// exactly; renaming the property without updating it leaves bindings silently stale.
			get{ return this._KAISHA_ID; }
			set
			{
				// Strings compare by value here, so assigning an equal string raises no change
				// notification; null and empty string are treated as different values.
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
				// Nullable comparison: null to null is equal and raises nothing, while null to 0
				// counts as a change. The comment says BIGINT but the field is int, so column
				// values above int range cannot be held.
				if (value != this._BUKEN_NO) 
				{
					this._BUKEN_NO = value;
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		
		/// <summary>
		/// 大小部位定義情報 BIGINT NOT NULL
		/// </summary>
		[DataMember]
		public Nullable<int> DAISHO_BUI_TEIGI_NO
		{
			get{ return this._DAISHO_BUI_TEIGI_NO; }
			set
			{
				// Nullable even though the column is NOT NULL, so a fresh or partially
				// deserialized record can carry null here; callers must check before using it as a
				// key.
				if (value != this._DAISHO_BUI_TEIGI_NO) 
				{
					this._DAISHO_BUI_TEIGI_NO = value;
					this.OnPropertyChanged("DAISHO_BUI_TEIGI_NO");
				}
			}
		}
		
		/// <summary>
		/// 大部位CD区分 INTEGER NULL
		/// </summary>
		[DataMember]
		public Nullable<int> DAI_BUI_CD_KBN
		{
			get{ return this._DAI_BUI_CD_KBN; }
			set
			{
				if (value != this._DAI_BUI_CD_KBN) 
				{
					this._DAI_BUI_CD_KBN = value;
					this.OnPropertyChanged("DAI_BUI_CD_KBN");
				}
			}
		}
		
		/// <summary>
		/// 大部位名称 VARCHAR(20) NULL
		/// </summary>
		[DataMember]
		public string DAI_BUI_NM
		{
			get{ return this._DAI_BUI_NM; }
			set
			{
				if (value != this._DAI_BUI_NM) 
				{
					this._DAI_BUI_NM = value;
					this.OnPropertyChanged("DAI_BUI_NM");
				}
			}
		}
		
		/// <summary>
		/// 小部位CD区分範囲（下限） INTEGER NULL
		/// </summary>
		[DataMember]
		public Nullable<int> SHO_BUI_CD_KBN_RG_1_KAGEN
		{
			get{ return this._SHO_BUI_CD_KBN_RG_1_KAGEN; }
			set
			{
				// Range 1 lower bound; nothing here enforces lower not exceeding upper or ties it
				// to the other bound, so either may be null on its own.
				if (value != this._SHO_BUI_CD_KBN_RG_1_KAGEN) 
				{
					this._SHO_BUI_CD_KBN_RG_1_KAGEN = value;
					this.OnPropertyChanged("SHO_BUI_CD_KBN_RG_1_KAGEN");
				}
			}
		}
		
		/// <summary>
		/// 小部位CD区分範囲（上限） INTEGER NULL
		/// </summary>
		[DataMember]
		public Nullable<int> SHO_BUI_CD_KBN_RG_1_JOGEN
		{
			get{ return this._SHO_BUI_CD_KBN_RG_1_JOGEN; }
			set
			{
				// Range 1 upper bound; set independently of the lower bound, so consumers must
				// handle a half-filled range.
				if (value != this._SHO_BUI_CD_KBN_RG_1_JOGEN) 
				{
					this._SHO_BUI_CD_KBN_RG_1_JOGEN = value;
					this.OnPropertyChanged("SHO_BUI_CD_KBN_RG_1_JOGEN");
				}
			}
		}
		
		/// <summary>
		/// 小部位CD区分範囲（下限） INTEGER NULL
		/// </summary>
		[DataMember]
		public Nullable<int> SHO_BUI_CD_KBN_RG_2_KAGEN
		{
			get{ return this._SHO_BUI_CD_KBN_RG_2_KAGEN; }
			set
			{
				// Range 2 lower bound; same rules as range 1, with no check that the two ranges do
				// not overlap.
				if (value != this._SHO_BUI_CD_KBN_RG_2_KAGEN) 
				{
					this._SHO_BUI_CD_KBN_RG_2_KAGEN = value;
					this.OnPropertyChanged("SHO_BUI_CD_KBN_RG_2_KAGEN");
				}
			}
		}
		
		/// <summary>
		/// 小部位CD区分範囲（上限） INTEGER NULL
		/// </summary>
		[DataMember]
		public Nullable<int> SHO_BUI_CD_KBN_RG_2_JOGEN
		{
			get{ return this._SHO_BUI_CD_KBN_RG_2_JOGEN; }
			set
			{
				// Range 2 upper bound; may be null while the lower bound is set.
				if (value != this._SHO_BUI_CD_KBN_RG_2_JOGEN) 
				{
					this._SHO_BUI_CD_KBN_RG_2_JOGEN = value;
					this.OnPropertyChanged("SHO_BUI_CD_KBN_RG_2_JOGEN");
				}
			}
		}
		#endregion
	}
}
