/*
 * Holds the room-type counterpart of the room-name record: the same five-value shape, serialized
 * through its properties. Every setter compares the incoming value with the stored one, assigns
 * it, and then raises OnPropertyChanged with the property's own name, so repeated identical
 * assignments stay silent.
 */
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
	[DataContract]
	public class UdtHeyaTypeNm : ZENRARIA.DataObject.Base.KUserDataTypeBase
	{
		#region MemberFields

		/// <summary>
		/// _KAISHA_ID は、会社マスターのインスタンスを参照するキーです。会社IDが入ります。
		/// </summary>
		private string _KAISHA_ID;

		/// <summary>
		/// _BUKEN_NO は、物件マスターのインスタンスを参照するキーです。物件NOが入ります。
		/// </summary>
		private Nullable<int> _BUKEN_NO;

		/// <summary>
		/// _HEYA_TYPE_CD_KBN は、部屋種別名称マスターのインスタンスを参照するキーです。部屋種別区分が入ります。
		/// </summary>
		private Nullable<int> _HEYA_TYPE_CD_KBN;

		/// <summary>
		/// _HEYA_TYPE_NM は、部屋種別名称マスターのインスタンスを参照するキーです。部屋種別名称が入ります。
		/// </summary>
		private string _HEYA_TYPE_NM;

		/// <summary>
		/// _MEISHO_CD_ID は、部屋種別名称マスターのインスタンスを参照するキーです。名称IDが入ります。
		/// </summary>
		private string _MEISHO_CD_ID;


		#endregion


		#region AfterSetMethod

		/// <summary>
		/// KAISHA_ID はデータ中のKAISHA_IDフィールドに対応するプロパティです。
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get 
			{ 
				return this._KAISHA_ID; 
			}
			set 
			{ 
				// The field is assigned before the notification, so anything reacting to the call
				// reads the new value through the getter.
				if( value != this._KAISHA_ID ) 
				{
					this._KAISHA_ID = value; 
					OnPropertyChanged( "KAISHA_ID" ); 
				}
			}
		}

		/// <summary>
		/// BUKEN_NO はデータ中のBUKEN_NOフィールドに対応するプロパティです。
		/// </summary>
		[DataMember]
		public Nullable<int> BUKEN_NO
		{
			get 
			{ 
				return this._BUKEN_NO; 
			}
			set 
			{ 
				if( value != this._BUKEN_NO ) 
				{
					this._BUKEN_NO = value; 
					OnPropertyChanged( "BUKEN_NO" ); 
				}
			}
		}

		/// <summary>
		/// HEYA_TYPE_CD_KBN はデータ中のHEYA_TYPE_CD_KBNフィールドに対応するプロパティです。
		/// </summary>
		[DataMember]
		public Nullable<int> HEYA_TYPE_CD_KBN
		{
			get 
			{ 
				return this._HEYA_TYPE_CD_KBN; 
			}
			set 
			{ 
				// For the nullable key, setting 3 when 3 is stored does nothing, while setting
				// null when 3 is stored stores null and notifies.
				if( value != this._HEYA_TYPE_CD_KBN ) 
				{
					this._HEYA_TYPE_CD_KBN = value; 
					// The literal must match this property's name exactly; renaming the property
					// without editing the string would send notifications under the old name.
					OnPropertyChanged( "HEYA_TYPE_CD_KBN" ); 
				}
			}
		}

		/// <summary>
		/// HEYA_TYPE_NM はデータ中のHEYA_TYPE_NMフィールドに対応するプロパティです。
		/// </summary>
		[DataMember]
		public string HEYA_TYPE_NM
		{
			get 
			{ 
				return this._HEYA_TYPE_NM; 
			}
			set 
			{ 
				if( value != this._HEYA_TYPE_NM ) 
				{
					this._HEYA_TYPE_NM = value; 
					OnPropertyChanged( "HEYA_TYPE_NM" ); 
				}
			}
		}

		/// <summary>
		/// MEISHO_CD_ID はデータ中のMEISHO_CD_IDフィールドに対応するプロパティです。
		/// </summary>
		[DataMember]
		public string MEISHO_CD_ID
		{
			get 
			{ 
				return this._MEISHO_CD_ID; 
			}
			set 
			{ 
				if( value != this._MEISHO_CD_ID ) 
				{
					this._MEISHO_CD_ID = value; 
					// The same change check covers the last member, so assigning an identical name
					// ID leaves the object unchanged and raises nothing.
					OnPropertyChanged( "MEISHO_CD_ID" ); 
				}
			}
		}


		#endregion
	}
}
