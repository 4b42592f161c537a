/*
 * Serializable data contract of twelve strings and nullable ints, where each setter stores a value
 * and calls OnPropertyChanged only on a real change. Members serialize under their property names
 * in alphabetical order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	[DataContract]
	public class UdtTekinKadaiKeisan : KUserDataTypeBase
	{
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
		/// <summary>
		/// _BUZAI_CD is declared last, but declaration order has no effect on serialized order,
		/// which follows the names alphabetically.
		/// </summary>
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
		public string TORI_NM
		{
			get { return _TORI_NM; }
			set
			{
				if (value != _TORI_NM)
				{
					_TORI_NM = value;
					OnPropertyChanged("TORI_NM");
				}
			}
		}

		/// <summary>
		/// HARI_HABA and HARI_SEI are independent members: setting one never notifies for the
		/// other, so anything derived from both must listen to each name.
		/// </summary>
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
				if( value != _HARI_SEI )
				{ 
					_HARI_SEI = value; 
					OnPropertyChanged("HARI_SEI");
				}
			}
		}

		/// <summary>
		/// KOSU compares as int?, so assigning 0 over null is a change and notifies, while 0 over 0
		/// is not.
		/// </summary>
		[DataMember]
		public int? KOSU
		{
			get { return _KOSU; }
			set 
			{ 
				if( value != _KOSU )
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
				if( value != _KUTAI_KBN_CD )
				{ 
					_KUTAI_KBN_CD = value; 
					OnPropertyChanged("KUTAI_KBN_CD");
				}
			}
		}

		/// <summary>
		/// The literal passed to OnPropertyChanged must match the property name; renaming the
		/// property without the string would leave listeners keyed on BUZAI_CD hearing nothing.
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
