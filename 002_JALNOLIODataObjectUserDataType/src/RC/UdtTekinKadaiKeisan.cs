/*
 * Holds a group of nullable values for data-contract serialization, deriving from
 * KUserDataTypeBase for OnPropertyChanged. Each public property wraps one private field. The
 * getter returns the field. The setter writes the field and then calls OnPropertyChanged with the
 * property name, but skips both steps when the incoming value equals the current one. Strings and
 * int? are the only member types, so any member that is never assigned stays null.
 */
using SYStem = System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// 鉄筋課題メールの建方計算１読込用のタイプクラス
	/// </summary>
	[DataContract]
	public class UdtTekinKadaiKeisan: KUserDataTypeBase
	{
		#region privateフィールド

		/// <summary>
		/// No constructor assigns these fields, so each starts as null until its property setter
		/// stores a value.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _RENBAN;
		private int? _KAI_SEQ;
		private int? _BUI_CD;
		private string _KIGO;
		private string _TORI_NM;
		private int? _HARI_HABA;
		private int? _HARI_SEI;
		private int? _KOSU;
		private int? _KUTAI_KBN_CD;
		private int? _BUZAI_CD;

		#endregion	//privateフィールド

		#region publicプロパティ
		
		/// <summary>
		/// No Name or Order is given, so the serialized member takes the property's name and
		/// DataContractSerializer writes members alphabetically; renaming a property here changes
		/// the contract seen by the other side.
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return this._KAISHA_ID; }
			set
			{
				// String != compares contents, so an equal string from another instance raises no
				// notification, while null to text or text to null does.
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
				// This is true exactly when old and new differ, with null as its own value: null
				// to 3 matches the second clause, 3 to null the first, 3 to 4 the third, and 3 to
				// 3 or null to null matches none.
				if( (value == null && this._BUKEN_NO != null)
					|| (value != null && this._BUKEN_NO == null)
					|| (value != null && this._BUKEN_NO != null && value != this._BUKEN_NO)
				  )
				{
					// The field is written before OnPropertyChanged runs, so anything that reads
					// BUKEN_NO through the getter during that call already sees the new value.
					this._BUKEN_NO = value;
					OnPropertyChanged( "BUKEN_NO" );
				}
			}
		}

		[DataMember]
		public int? RENBAN
		{
			get { return this._RENBAN; }
			set
			{
				if( (value == null && this._RENBAN != null)
					|| (value != null && this._RENBAN == null)
					|| (value != null && this._RENBAN != null && value != this._RENBAN)
				  )
				{
					this._RENBAN = value;
					OnPropertyChanged( "RENBAN" );
				}
			}
		}

		[DataMember]
		public int? KAI_SEQ
		{
			get { return this._KAI_SEQ; }
			set
			{
				if( (value == null && this._KAI_SEQ != null)
					|| (value != null && this._KAI_SEQ == null)
					|| (value != null && this._KAI_SEQ != null && value != this._KAI_SEQ)
				  )
				{
					this._KAI_SEQ = value;
					OnPropertyChanged( "KAI_SEQ" );
				}
			}
		}

		[DataMember]
		public int? BUI_CD
		{
			get { return this._BUI_CD; }
			set
			{
				if( (value == null && this._BUI_CD != null)
					|| (value != null && this._BUI_CD == null)
					|| (value != null && this._BUI_CD != null && value != this._BUI_CD)
				  )
				{
					this._BUI_CD = value;
					OnPropertyChanged( "BUI_CD" );
				}
			}
		}

		[DataMember]
		public string KIGO
		{
			get { return this._KIGO; }
			set
			{
				if( value != this._KIGO )
				{
					this._KIGO = value;
					OnPropertyChanged( "KIGO" );
				}
			}
		}

		/// <summary>
		/// TORI_NM is the one member here that UdtTekinKadaiShukei does not declare; otherwise the
		/// two classes match member for member.
		/// </summary>
		[DataMember]
		public string TORI_NM
		{
			get { return this._TORI_NM; }
			set
			{
				if( value != this._TORI_NM )
				{
					this._TORI_NM = value;
					OnPropertyChanged( "TORI_NM" );
				}
			}
		}

		[DataMember]
		public int? HARI_HABA
		{
			get { return this._HARI_HABA; }
			set
			{
				if( (value == null && this._HARI_HABA != null)
					|| (value != null && this._HARI_HABA == null)
					|| (value != null && this._HARI_HABA != null && value != this._HARI_HABA)
				  )
				{
					this._HARI_HABA = value;
					OnPropertyChanged( "HARI_HABA" );
				}
			}
		}

		[DataMember]
		public int? HARI_SEI
		{
			get { return this._HARI_SEI; }
			set
			{
				if( (value == null && this._HARI_SEI != null)
					|| (value != null && this._HARI_SEI == null)
					|| (value != null && this._HARI_SEI != null && value != this._HARI_SEI)
				  )
				{
					this._HARI_SEI = value;
					OnPropertyChanged( "HARI_SEI" );
				}
			}
		}

		[DataMember]
		public int? KOSU
		{
			get { return this._KOSU; }
			set
			{
				// No range check is made, so zero and negative values are stored as given, and
				// null to 0 counts as a change and notifies.
				if( (value == null && this._KOSU != null)
					|| (value != null && this._KOSU == null)
					|| (value != null && this._KOSU != null && value != this._KOSU)
				  )
				{
					this._KOSU = value;
					OnPropertyChanged( "KOSU" );
				}
			}
		}

		[DataMember]
		public int? KUTAI_KBN_CD
		{
			get { return this._KUTAI_KBN_CD; }
			set
			{
				if( (value == null && this._KUTAI_KBN_CD != null)
					|| (value != null && this._KUTAI_KBN_CD == null)
					|| (value != null && this._KUTAI_KBN_CD != null && value != this._KUTAI_KBN_CD)
				  )
				{
					this._KUTAI_KBN_CD = value;
					OnPropertyChanged( "KUTAI_KBN_CD" );
				}
			}
		}

		[DataMember]
		public int? BUZAI_CD
		{
			get { return this._BUZAI_CD; }
			set
			{
				if( (value == null && this._BUZAI_CD != null)
					|| (value != null && this._BUZAI_CD == null)
					|| (value != null && this._BUZAI_CD != null && value != this._BUZAI_CD)
				  )
				{
					this._BUZAI_CD = value;
					OnPropertyChanged( "BUZAI_CD" );
				}
			}
		}

		#endregion //publicプロパティ
	}
}
