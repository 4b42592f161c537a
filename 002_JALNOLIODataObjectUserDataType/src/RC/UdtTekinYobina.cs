/*
 * Holds five members for data-contract serialization on a KUserDataTypeBase subclass: three
 * strings and two int? values. Each setter stores the new value and calls OnPropertyChanged with
 * the property name only when it differs from the old one, counting null as a value of its own.
 */
using SYStem = System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// 鉄筋課題メールの呼び名集計読込用タイプクラス
	/// </summary>
	[DataContract]
	public class UdtTekinYobina: KUserDataTypeBase
	{
		#region privateフィールド

		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private string _ZAI_CD;
		private int? _KEI;
		private string _CALLNAME;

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
		public string ZAI_CD
		{
			get { return this._ZAI_CD; }
			set
			{
				if( value != this._ZAI_CD )
				{
					this._ZAI_CD = value;
					OnPropertyChanged( "ZAI_CD" );
				}
			}
		}

		[DataMember]
		public int? KEI
		{
			get { return this._KEI; }
			set
			{
				// Assigning 10 to KEI when it already holds 10 passes none of the clauses and
				// raises nothing; assigning 10 after null passes the second clause.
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
		public string CALLNAME
		{
			get { return this._CALLNAME; }
			set
			{
				// CALLNAME is compared by string contents with no trimming or case folding, so
				// text that differs only in case counts as a change.
				if( value != this._CALLNAME )
				{
					this._CALLNAME = value;
					OnPropertyChanged( "CALLNAME" );
				}
			}
		}

		#endregion //publicプロパティ
	}
}
