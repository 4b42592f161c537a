/*
 * Holds one record of nineteen string or nullable values as a serializable data contract, with no
 * logic beyond storage and change notification. Each public property wraps a private field, and
 * its setter stores a value and calls OnPropertyChanged from KUserDataTypeBase only when the value
 * differs from the one held. No DataMember sets a Name or Order, so members serialize under their
 * property names in alphabetical order, not in declaration order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	[DataContract]
	public class UdtTeichakuPlateKeisan : KUserDataTypeBase
	{
		/// <summary>
		/// The backing fields carry no DataMember, so serialization reaches them only through the
		/// public properties; an unset field stays null, a valid state for every member here.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _RENBAN;
		private int? _BUI_CD;
		private int? _KAI_SEQ;
		private string _SUICHOKU_SUIHEI_KBN;
		private string _KIGO;
		private int? _PROOF_SEQ;
		private string _TORI_NM;
		private int? _BUZAI_CD;
		private int? _TEKIN_TYPE;
		private string _ZAI_CD;
		private int? _TEKIN_KEI;
		private int? _KASHO;
		private int? _BAISU;
		private int? _TOTAL_KOSU;
		private int? _KUTAI_KBN_CD;
		private string _PC_KBN_CD;
		private string _PC_KBN_CD_SUB;

		/// <summary>
		/// The string inequality compares by value, so assigning an equal string from another
		/// instance is neither stored nor announced, and null over null is a no-op.
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return _KAISHA_ID; }
			set
			{
				if (value != _KAISHA_ID)
				{
					// The field is written before the notification so a handler that reads
					// KAISHA_ID back sees the new value; swapping the two lines would hand
					// listeners the old one.
					_KAISHA_ID = value;
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		/// <summary>
		/// For int? the != is lifted: null compares equal to null and unequal to any number, so
		/// going from 5 to null notifies once and a second null does nothing.
		/// </summary>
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
		public string SUICHOKU_SUIHEI_KBN
		{
			get { return _SUICHOKU_SUIHEI_KBN; }
			set
			{
				if (value != _SUICHOKU_SUIHEI_KBN)
				{
					_SUICHOKU_SUIHEI_KBN = value;
					OnPropertyChanged("SUICHOKU_SUIHEI_KBN");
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
		public int? PROOF_SEQ
		{
			get { return _PROOF_SEQ; }
			set
			{
				if (value != _PROOF_SEQ)
				{
					_PROOF_SEQ = value;
					OnPropertyChanged("PROOF_SEQ");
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

		[DataMember]
		public int? TEKIN_TYPE
		{
			get { return _TEKIN_TYPE; }
			set
			{
				if (value != _TEKIN_TYPE)
				{
					_TEKIN_TYPE = value;
					OnPropertyChanged("TEKIN_TYPE");
				}
			}
		}

		[DataMember]
		public string ZAI_CD
		{
			get { return _ZAI_CD; }
			set
			{
				if (value != _ZAI_CD)
				{
					_ZAI_CD = value;
					OnPropertyChanged("ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? TEKIN_KEI
		{
			get { return _TEKIN_KEI; }
			set
			{
				if (value != _TEKIN_KEI)
				{
					_TEKIN_KEI = value;
					OnPropertyChanged("TEKIN_KEI");
				}
			}
		}

		[DataMember]
		public int? KASHO
		{
			get { return _KASHO; }
			set
			{
				if (value != _KASHO)
				{
					_KASHO = value;
					OnPropertyChanged("KASHO");
				}
			}
		}

		[DataMember]
		public int? BAISU
		{
			get { return _BAISU; }
			set
			{
				if (value != _BAISU)
				{
					_BAISU = value;
					OnPropertyChanged("BAISU");
				}
			}
		}

		[DataMember]
		public int? TOTAL_KOSU
		{
			get { return _TOTAL_KOSU; }
			set
			{
				if (value != _TOTAL_KOSU)
				{
					_TOTAL_KOSU = value;
					OnPropertyChanged("TOTAL_KOSU");
				}
			}
		}

		/// <summary>
		/// On deserialization the serializer assigns through these setters, so each incoming member
		/// that differs from its null default raises a notification as the object is rebuilt.
		/// </summary>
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

		[DataMember]
		public string PC_KBN_CD
		{
			get { return _PC_KBN_CD; }
			set
			{
				if (value != _PC_KBN_CD)
				{
					_PC_KBN_CD = value;
					OnPropertyChanged("PC_KBN_CD");
				}
			}
		}

		/// <summary>
		/// PC_KBN_CD_SUB is independent of PC_KBN_CD: setting either never stores into or notifies
		/// for the other.
		/// </summary>
		[DataMember]
		public string PC_KBN_CD_SUB
		{
			get { return _PC_KBN_CD_SUB; }
			set
			{
				if (value != _PC_KBN_CD_SUB)
				{
					_PC_KBN_CD_SUB = value;
					OnPropertyChanged("PC_KBN_CD_SUB");
				}
			}
		}
	}
}
