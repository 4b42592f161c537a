/*
 * Declares the same nullable members and setter pattern as UdtTekinKadaiKeisan except TORI_NM,
 * deriving from KUserDataTypeBase and marked for data-contract serialization. Every setter
 * compares the incoming value with its field. Only when they differ does it store the value and
 * pass the property name to the inherited OnPropertyChanged, so repeated assignments of one value
 * notify once.
 */
using SYStem = System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// 鉄筋課題メールの集計１読込用のタイプクラス
	/// </summary>
	[DataContract]
	public class UdtTekinKadaiShukei: KUserDataTypeBase
	{
		#region privateフィールド

		/// <summary>
		/// The fields carry no DataMember attribute, so serialization reads and writes through the
		/// properties below and every deserialized value passes through a setter.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _RENBAN;
		private int? _KAI_SEQ;
		private int? _BUI_CD;
		private string _KIGO;
		private int? _HARI_HABA;
		private int? _HARI_SEI;
		private int? _KOSU;
		private int? _KUTAI_KBN_CD;
		private int? _BUZAI_CD;

		#endregion	//privateフィールド

		#region publicプロパティ
		
		[DataMember]
		public string KAISHA_ID
		{
			get { return this._KAISHA_ID; }
			set
			{
				// A null KAISHA_ID replacing text is treated as a change and notified like any
				// other.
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
				// For example, with BUKEN_NO at 7, assigning 7 fails all three clauses and nothing
				// fires; assigning null passes the first clause, stores null and notifies.
				if( (value == null && this._BUKEN_NO != null)
					|| (value != null && this._BUKEN_NO == null)
					|| (value != null && this._BUKEN_NO != null && value != this._BUKEN_NO)
				  )
				{
					this._BUKEN_NO = value;
					// The string passed must equal the property name, because OnPropertyChanged
					// gets no other indication of which member changed.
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
		/// HARI_HABA and HARI_SEI accept any int, including zero and negatives, and no relation
		/// between the two is checked.
		/// </summary>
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

		/// <summary>
		/// KUTAI_KBN_CD is stored as given; this class does not check it against any list of codes.
		/// </summary>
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
					// As in every setter here, storing comes before notifying, so the getter
					// returns the new BUZAI_CD once OnPropertyChanged is called.
					this._BUZAI_CD = value;
					OnPropertyChanged( "BUZAI_CD" );
				}
			}
		}

		#endregion //publicプロパティ
	}
}
