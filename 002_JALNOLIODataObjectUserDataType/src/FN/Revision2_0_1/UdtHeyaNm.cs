/*
 * Holds one record of five values, three strings and two nullable integers, as a data contract
 * whose public properties are the serialized members. Each setter stores a new value and calls the
 * base class's OnPropertyChanged with that property's name, but only when the value differs from
 * the stored one.
 */
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
	/// <summary>
	/// With [DataMember] on the properties rather than the fields, deserialization assigns through
	/// the setters, so incoming values also pass the change check.
	/// </summary>
	[DataContract]
	public class UdtHeyaNm : ZENRARIA.DataObject.Base.KUserDataTypeBase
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
		/// _HEYA_NM_CD_KBN は、部屋名称マスターのインスタンスを参照するキーです。部屋名称区分が入ります。
		/// </summary>
		private Nullable<int> _HEYA_NM_CD_KBN;

		/// <summary>
		/// _HEYA_NM は、部屋名称マスターのインスタンスを参照するキーです。部屋名称が入ります。
		/// </summary>
		private string _HEYA_NM;

		/// <summary>
		/// _MEISHO_CD_ID は、部屋名称マスターのインスタンスを参照するキーです。名称IDが入ります。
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
				// String != compares contents, so an equal string in another instance counts as
				// unchanged, while null against an empty string counts as a change.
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
				// The lifted comparison treats null against null as equal, and null against any
				// number, e.g. 0, as different, so clearing a set value notifies.
				if( value != this._BUKEN_NO ) 
				{
					this._BUKEN_NO = value; 
					OnPropertyChanged( "BUKEN_NO" ); 
				}
			}
		}

		/// <summary>
		/// HEYA_NM_CD_KBN はデータ中のHEYA_NM_CD_KBNフィールドに対応するプロパティです。
		/// </summary>
		[DataMember]
		public Nullable<int> HEYA_NM_CD_KBN
		{
			get 
			{ 
				return this._HEYA_NM_CD_KBN; 
			}
			set 
			{ 
				if( value != this._HEYA_NM_CD_KBN ) 
				{
					this._HEYA_NM_CD_KBN = value; 
					OnPropertyChanged( "HEYA_NM_CD_KBN" ); 
				}
			}
		}

		/// <summary>
		/// HEYA_NM はデータ中のHEYA_NMフィールドに対応するプロパティです。
		/// </summary>
		[DataMember]
		public string HEYA_NM
		{
			get 
			{ 
				return this._HEYA_NM; 
			}
			set 
			{ 
				if( value != this._HEYA_NM ) 
				{
					this._HEYA_NM = value; 
					OnPropertyChanged( "HEYA_NM" ); 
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
					OnPropertyChanged( "MEISHO_CD_ID" ); 
				}
			}
		}


		#endregion
	}
}
