/*
 * Holds eight members for data-contract serialization on a KUserDataTypeBase subclass: five
 * strings, one int? and two bool? flags. Each setter writes its field and calls the inherited
 * OnPropertyChanged with its own name, but only when the value actually changes, so reassigning an
 * equal value is silent.
 */
using SYStem = System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// 鉄筋材料データ読込用のタイプクラス
	/// </summary>
	[DataContract]
	public class UdtTekinZaishu: KUserDataTypeBase
	{
		#region privateフィールド

		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private string _ZAI_CD;
		private string _HYOJUN_NM;
		private string _HENKO_NM;
		private string _TEKIN_KBN;
		/// <summary>
		/// Both bool? fields start as null, not false, because no constructor or initializer sets
		/// them.
		/// </summary>
		private bool? _SENTAKU_FLG;
		private bool? _BUGAKARI_TAISHOGAI_FLG;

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
		public string HYOJUN_NM
		{
			get { return this._HYOJUN_NM; }
			set
			{
				// HYOJUN_NM and HENKO_NM are separate fields, and setting one never touches or
				// notifies for the other.
				if( value != this._HYOJUN_NM )
				{
					this._HYOJUN_NM = value;
					OnPropertyChanged( "HYOJUN_NM" );
				}
			}
		}

		[DataMember]
		public string HENKO_NM
		{
			get { return this._HENKO_NM; }
			set
			{
				if( value != this._HENKO_NM )
				{
					this._HENKO_NM = value;
					OnPropertyChanged( "HENKO_NM" );
				}
			}
		}

		[DataMember]
		public string TEKIN_KBN
		{
			get { return this._TEKIN_KBN; }
			set
			{
				// TEKIN_KBN is a string and is compared by text; the class does not restrict it to
				// any set of values.
				if( value != this._TEKIN_KBN )
				{
					this._TEKIN_KBN = value;
					OnPropertyChanged( "TEKIN_KBN" );
				}
			}
		}

		[DataMember]
		public bool? SENTAKU_FLG
		{
			get { return this._SENTAKU_FLG; }
			set
			{
				// This is a three-state flag: null to true, true to false and false to null each
				// notify, while true to true does not.
				if( (value == null && this._SENTAKU_FLG != null)
					|| (value != null && this._SENTAKU_FLG == null)
					|| (value != null && this._SENTAKU_FLG != null && value != this._SENTAKU_FLG)
				  )
				{
					this._SENTAKU_FLG = value;
					OnPropertyChanged( "SENTAKU_FLG" );
				}
			}
		}

		[DataMember]
		public bool? BUGAKARI_TAISHOGAI_FLG
		{
			get { return this._BUGAKARI_TAISHOGAI_FLG; }
			set
			{
				if( (value == null && this._BUGAKARI_TAISHOGAI_FLG != null)
					|| (value != null && this._BUGAKARI_TAISHOGAI_FLG == null)
					|| (value != null && this._BUGAKARI_TAISHOGAI_FLG != null && value != this._BUGAKARI_TAISHOGAI_FLG)
				  )
				{
					// The field update comes before the notification, so the new flag value is
					// visible by the time OnPropertyChanged runs.
					this._BUGAKARI_TAISHOGAI_FLG = value;
					OnPropertyChanged( "BUGAKARI_TAISHOGAI_FLG" );
				}
			}
		}

		#endregion //publicプロパティ
	}
}
