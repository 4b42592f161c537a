/*
 * Holds six members for data-contract serialization on a KUserDataTypeBase subclass: three
 * strings, two int? and one bool?. Each is set through a change-checking setter that calls
 * OnPropertyChanged only when the value differs.
 */
using SYStem = System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// 鉄筋の径別材種読込用のタイプクラス
	/// </summary>
	[DataContract]
	public class UdtTekinKeiBetsuZaishu: KUserDataTypeBase
	{
		#region privateフィールド

		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private bool? _KOKUSAI_FLG;
		private string _CON_KYODO_CD;
		private int? _KEI;
		private string _ZAI_CD;
		#endregion	//privateフィールド

		#region publicプロパティ
		
		[DataMember]
		public string KAISHA_ID
		{
			get { return this._KAISHA_ID; }
			set
			{
				if( value != this._KAISHA_ID )
				{
					this._KAISHA_ID = value;
					OnPropertyChanged( "KAISHA_ID" );
				}
			}
		}

		[DataMember]
		public int? BUKEN_NO
		{
			get { return this._BUKEN_NO; }
			set
			{
				if( (value == null && this._BUKEN_NO != null)
					|| (value != null && this._BUKEN_NO == null)
					|| (value != null && this._BUKEN_NO != null && value != this._BUKEN_NO)
				  )
				{
					this._BUKEN_NO = value;
					OnPropertyChanged( "BUKEN_NO" );
				}
			}
		}

		[DataMember]
		public bool? KOKUSAI_FLG
		{
			get { return this._KOKUSAI_FLG; }
			set
			{
				// KOKUSAI_FLG has three states: null to false and false to null are both changes
				// and notify, while false to false does not.
				if( (value == null && this._KOKUSAI_FLG != null)
					|| (value != null && this._KOKUSAI_FLG == null)
					|| (value != null && this._KOKUSAI_FLG != null && value != this._KOKUSAI_FLG)
				  )
				{
					this._KOKUSAI_FLG = value;
					OnPropertyChanged( "KOKUSAI_FLG" );
				}
			}
		}

		[DataMember]
		public string CON_KYODO_CD
		{
			get { return this._CON_KYODO_CD; }
			set
			{
				if( value != this._CON_KYODO_CD )
				{
					this._CON_KYODO_CD = value;
					OnPropertyChanged( "CON_KYODO_CD" );
				}
			}
		}

		[DataMember]
		public int? KEI
		{
			get { return this._KEI; }
			set
			{
				// KEI accepts any int with no range check, and null and 0 are different values
				// here.
				if( (value == null && this._KEI != null)
					|| (value != null && this._KEI == null)
					|| (value != null && this._KEI != null && value != this._KEI)
				  )
				{
					this._KEI = value;
					OnPropertyChanged( "KEI" );
				}
			}
		}

		[DataMember]
		public string ZAI_CD
		{
			get { return this._ZAI_CD; }
			set
			{
				// An equal ZAI_CD string, even one held in a different instance, leaves the field
				// untouched and raises nothing.
				if( value != this._ZAI_CD )
				{
					this._ZAI_CD = value;
					OnPropertyChanged( "ZAI_CD" );
				}
			}
		}
		#endregion //publicプロパティ
	}
}
