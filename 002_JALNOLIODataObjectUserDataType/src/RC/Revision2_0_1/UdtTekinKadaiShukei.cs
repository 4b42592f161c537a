/*
 * Serializable data contract of eleven values, the members of UdtTekinKadaiKeisan without TORI_NM,
 * whose guarded setters store a value and call OnPropertyChanged only when it changes. Serialized
 * names equal property names, ordered alphabetically because no Order is given.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	[DataContract]
	public class UdtTekinKadaiShukei : KUserDataTypeBase
	{
		/// <summary>
		/// Every field starts null, so a new instance raises nothing until a setter receives a
		/// differing value.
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

		[DataMember]
		public string KAISHA_ID
		{
			get { return _KAISHA_ID; }
			set
			{
				if (value != _KAISHA_ID)
				{
					_KAISHA_ID = value;
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		[DataMember]
		public int? BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			{
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		[DataMember]
		public int? RENBAN
		{
			get { return _RENBAN; }
			set
			{
				if (value != _RENBAN)
				{
					_RENBAN = value;
					OnPropertyChanged("RENBAN");
				}
			}
		}

		[DataMember]
		public int? KAI_SEQ
		{
			get { return _KAI_SEQ; }
			set
			{
				if (value != _KAI_SEQ)
				{
					_KAI_SEQ = value;
					OnPropertyChanged("KAI_SEQ");
				}
			}
		}

		[DataMember]
		public int? BUI_CD
		{
			get { return _BUI_CD; }
			set
			{
				if (value != _BUI_CD)
				{
					_BUI_CD = value;
					OnPropertyChanged("BUI_CD");
				}
			}
		}

		/// <summary>
		/// KIGO compares strings by value, so an equal string from another instance is neither
		/// stored nor announced.
		/// </summary>
		[DataMember]
		public string KIGO
		{
			get { return _KIGO; }
			set
			{
				if (value != _KIGO)
				{
					_KIGO = value;
					OnPropertyChanged("KIGO");
				}
			}
		}

		[DataMember]
		public int? HARI_HABA
		{
			get { return _HARI_HABA; }
			set
			{
				if (value != _HARI_HABA)
				{
					_HARI_HABA = value;
					OnPropertyChanged("HARI_HABA");
				}
			}
		}

		[DataMember]
		public int? HARI_SEI
		{
			get { return _HARI_SEI; }
			set
			{
				if (value != _HARI_SEI)
				{
					// Storing before OnPropertyChanged means a handler that reads HARI_SEI gets
					// the new value.
					_HARI_SEI = value;
					OnPropertyChanged("HARI_SEI");
				}
			}
		}

		[DataMember]
		public int? KOSU
		{
			get { return _KOSU; }
			set
			{
				if (value != _KOSU)
				{
					_KOSU = value;
					OnPropertyChanged("KOSU");
				}
			}
		}

		[DataMember]
		public int? KUTAI_KBN_CD
		{
			get { return _KUTAI_KBN_CD; }
			set
			{
				if (value != _KUTAI_KBN_CD)
				{
					_KUTAI_KBN_CD = value;
					OnPropertyChanged("KUTAI_KBN_CD");
				}
			}
		}

		/// <summary>
		/// As with each setter here, a repeat assignment is ignored: setting BUZAI_CD to 3 twice
		/// raises one notification, not two.
		/// </summary>
		[DataMember]
		public int? BUZAI_CD
		{
			get { return _BUZAI_CD; }
			set
			{
				if (value != _BUZAI_CD)
				{
					_BUZAI_CD = value;
					OnPropertyChanged("BUZAI_CD");
				}
			}
		}
	}
}
