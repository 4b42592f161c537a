/*
 * Carries twelve string or nullable values as a serializable data contract with guarded setters:
 * each setter stores a new value and calls OnPropertyChanged with the property name only when it
 * differs from the one held. Members serialize under their property names, ordered alphabetically
 * because no DataMember sets a Name or Order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	[DataContract]
	public class UdtTeijakuShukei : KUserDataTypeBase
	{
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _RENBAN;
		private int? _TEKIN_TYPE;
		private int? _BUI_CD;
		private string _ZAI_CD;
		private int? _TEKIN_KEI;
		private decimal? _HENSHU_LEN;
		private int? _HENSHU_HON;
		private int? _KAI_SEQ;
		private int? _KUTAI_KBN_CD;
		private string _PC_KBN_CD;

		/// <summary>
		/// KAISHA_ID compares strings by value, so an equal string from another instance leaves the
		/// field and listeners untouched.
		/// </summary>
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

		/// <summary>
		/// The decimal comparison ignores scale, so assigning 1.50 while 1.5 is held counts as no
		/// change: the held value keeps its original scale and nothing is raised.
		/// </summary>
		[DataMember]
		public decimal? HENSHU_LEN
		{
			get { return _HENSHU_LEN; }
			set
			{
				if (value != _HENSHU_LEN)
				{
					_HENSHU_LEN = value;
					OnPropertyChanged("HENSHU_LEN");
				}
			}
		}

		[DataMember]
		public int? HENSHU_HON
		{
			get { return _HENSHU_HON; }
			set
			{
				if (value != _HENSHU_HON)
				{
					_HENSHU_HON = value;
					OnPropertyChanged("HENSHU_HON");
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

		/// <summary>
		/// KUTAI_KBN_CD is int?, so null and any number differ: clearing it notifies once, and
		/// clearing it again does nothing.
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
	}
}
