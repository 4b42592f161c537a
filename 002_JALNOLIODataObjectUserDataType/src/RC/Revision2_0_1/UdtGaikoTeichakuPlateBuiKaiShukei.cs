/*
 * Carries one flat record of text codes, nullable integers and a single nullable decimal as a data
 * contract, with no logic beyond storing values. Every setter follows one pattern: compare with
 * !=, assign, then call the inherited OnPropertyChanged with a literal equal to the property name.
 * Setting a member to its current value therefore leaves both the field and the notification
 * untouched. The members are independent: nothing here derives one value from another or checks
 * ranges, so any combination is accepted, including all nulls.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	/// <summary>
	/// DataMember has no Name, so each property is serialized under its own name and renaming a
	/// property changes the serialized form as well as the notification key; the private backing
	/// fields carry no DataMember and are not serialized themselves.
	/// </summary>
	[DataContract]
	public class UdtGaikoTeichakuPlateBuiKaiShukei : KUserDataTypeBase
	{
		#region メンバ変数
		#endregion

		#region プロパティ
		/// <summary>
		/// 会社ID
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			// When DataContractSerializer fills this object it goes through these setters starting
			// from null fields, so each member that arrives with a non-null value also raises a
			// notification.
			get { return _KAISHA_ID; }
			set
			{
				if (value != _KAISHA_ID)
				{
					_KAISHA_ID = value;
					// The literal must match the property name exactly; if the property is renamed
					// and the literal is not, notifications go out under the old name.
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		private string _KAISHA_ID;


		/// <summary>
		/// 物件NO
		/// </summary>
		[DataMember]
		public Nullable<int> BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			{
				// Lifted != on int? treats null against null as equal and null against any number,
				// zero included, as a change: with null stored, setting 0 notifies; with 0 stored,
				// setting 0 does nothing.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		private Nullable<int> _BUKEN_NO;


		/// <summary>
		/// 外構CD
		/// </summary>
		[DataMember]
		public Nullable<int> GAIKO_CD
		{
			get { return _GAIKO_CD; }
			set
			{
				if (value != _GAIKO_CD)
				{
					_GAIKO_CD = value;
					OnPropertyChanged("GAIKO_CD");
				}
			}
		}
		private Nullable<int> _GAIKO_CD;


		/// <summary>
		/// 階SEQ
		/// </summary>
		[DataMember]
		public Nullable<int> KAI_SEQ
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
		private Nullable<int> _KAI_SEQ;


		/// <summary>
		/// 部材CD
		/// </summary>
		[DataMember]
		public Nullable<int> BUZAI_CD
		{
			// BUZAI_CD is an int? here and in the following record, so values pass between the two
			// without conversion.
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
		private Nullable<int> _BUZAI_CD;


		/// <summary>
		/// 連番
		/// </summary>
		[DataMember]
		public Nullable<int> RENBAN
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
		private Nullable<int> _RENBAN;


		/// <summary>
		/// 地下地上区分
		/// </summary>
		[DataMember]
		public string CHIKA_CHIJO_KBN
		{
			get { return _CHIKA_CHIJO_KBN; }
			set
			{
				// Case matters: changing "a" to "A" counts as a change, since string != compares
				// ordinally.
				if (value != _CHIKA_CHIJO_KBN)
				{
					_CHIKA_CHIJO_KBN = value;
					OnPropertyChanged("CHIKA_CHIJO_KBN");
				}
			}
		}
		private string _CHIKA_CHIJO_KBN;


		/// <summary>
		/// CON強度CD
		/// </summary>
		[DataMember]
		public string CON_KYODO_CD
		{
			get { return _CON_KYODO_CD; }
			set
			{
				if (value != _CON_KYODO_CD)
				{
					_CON_KYODO_CD = value;
					OnPropertyChanged("CON_KYODO_CD");
				}
			}
		}
		private string _CON_KYODO_CD;


		/// <summary>
		/// 型種CD
		/// </summary>
		[DataMember]
		public string KATASHU_CD
		{
			get { return _KATASHU_CD; }
			set
			{
				if (value != _KATASHU_CD)
				{
					_KATASHU_CD = value;
					OnPropertyChanged("KATASHU_CD");
				}
			}
		}
		private string _KATASHU_CD;


		/// <summary>
		/// 鉄筋タイプ
		/// </summary>
		[DataMember]
		public Nullable<int> TEKIN_TYPE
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
		private Nullable<int> _TEKIN_TYPE;


		/// <summary>
		/// 材質CD
		/// </summary>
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
		private string _ZAI_CD;


		/// <summary>
		/// 鉄筋径
		/// </summary>
		[DataMember]
		public Nullable<int> TEKIN_KEI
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
		private Nullable<int> _TEKIN_KEI;


		/// <summary>
		/// ガス圧接径1
		/// </summary>
		[DataMember]
		public Nullable<int> GASATSU_KEI_1
		{
			get { return _GASATSU_KEI_1; }
			set
			{
				// The two numbered members are separate fields with no ordering or pairing
				// enforced between them; either can be null while the other holds a value.
				if (value != _GASATSU_KEI_1)
				{
					_GASATSU_KEI_1 = value;
					OnPropertyChanged("GASATSU_KEI_1");
				}
			}
		}
		private Nullable<int> _GASATSU_KEI_1;


		/// <summary>
		/// ガス圧接径2
		/// </summary>
		[DataMember]
		public Nullable<int> GASATSU_KEI_2
		{
			get { return _GASATSU_KEI_2; }
			set
			{
				if (value != _GASATSU_KEI_2)
				{
					_GASATSU_KEI_2 = value;
					OnPropertyChanged("GASATSU_KEI_2");
				}
			}
		}
		private Nullable<int> _GASATSU_KEI_2;


		/// <summary>
		/// 機械式鉄筋タイプ
		/// </summary>
		[DataMember]
		public Nullable<int> KIKAISHIKI_TEKIN_TYPE
		{
			get { return _KIKAISHIKI_TEKIN_TYPE; }
			set
			{
				if (value != _KIKAISHIKI_TEKIN_TYPE)
				{
					_KIKAISHIKI_TEKIN_TYPE = value;
					OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
				}
			}
		}
		private Nullable<int> _KIKAISHIKI_TEKIN_TYPE;


		/// <summary>
		/// 機械式材質CD
		/// </summary>
		[DataMember]
		public string KIKAISHIKI_ZAI_CD
		{
			get { return _KIKAISHIKI_ZAI_CD; }
			set
			{
				if (value != _KIKAISHIKI_ZAI_CD)
				{
					_KIKAISHIKI_ZAI_CD = value;
					OnPropertyChanged("KIKAISHIKI_ZAI_CD");
				}
			}
		}
		private string _KIKAISHIKI_ZAI_CD;


		/// <summary>
		/// 機械式径1
		/// </summary>
		[DataMember]
		public Nullable<int> KIKAISHIKI_KEI_1
		{
			get { return _KIKAISHIKI_KEI_1; }
			set
			{
				if (value != _KIKAISHIKI_KEI_1)
				{
					_KIKAISHIKI_KEI_1 = value;
					OnPropertyChanged("KIKAISHIKI_KEI_1");
				}
			}
		}
		private Nullable<int> _KIKAISHIKI_KEI_1;


		/// <summary>
		/// 機械式径2
		/// </summary>
		[DataMember]
		public Nullable<int> KIKAISHIKI_KEI_2
		{
			get { return _KIKAISHIKI_KEI_2; }
			set
			{
				if (value != _KIKAISHIKI_KEI_2)
				{
					_KIKAISHIKI_KEI_2 = value;
					OnPropertyChanged("KIKAISHIKI_KEI_2");
				}
			}
		}
		private Nullable<int> _KIKAISHIKI_KEI_2;


		/// <summary>
		/// 溶接CD
		/// </summary>
		[DataMember]
		public string YOSETSU_CD
		{
			get { return _YOSETSU_CD; }
			set
			{
				if (value != _YOSETSU_CD)
				{
					_YOSETSU_CD = value;
					OnPropertyChanged("YOSETSU_CD");
				}
			}
		}
		private string _YOSETSU_CD;


		/// <summary>
		/// 溶接径
		/// </summary>
		[DataMember]
		public Nullable<int> YOSETSU_KEI
		{
			get { return _YOSETSU_KEI; }
			set
			{
				if (value != _YOSETSU_KEI)
				{
					_YOSETSU_KEI = value;
					OnPropertyChanged("YOSETSU_KEI");
				}
			}
		}
		private Nullable<int> _YOSETSU_KEI;


		/// <summary>
		/// WIRECD
		/// </summary>
		[DataMember]
		public string WIRE_CD
		{
			get { return _WIRE_CD; }
			set
			{
				if (value != _WIRE_CD)
				{
					_WIRE_CD = value;
					OnPropertyChanged("WIRE_CD");
				}
			}
		}
		private string _WIRE_CD;


		/// <summary>
		/// 数量
		/// </summary>
		[DataMember]
		public Nullable<decimal> SURYO
		{
			get { return _SURYO; }
			set
			{
				// Decimal != ignores trailing zeros, so with 1.0 stored, setting 1.00 is treated
				// as no change: the field keeps 1.0 with its scale and no notification is raised.
				if (value != _SURYO)
				{
					_SURYO = value;
					OnPropertyChanged("SURYO");
				}
			}
		}
		private Nullable<decimal> _SURYO;


		/// <summary>
		/// 躯体区分CD
		/// </summary>
		[DataMember]
		public Nullable<int> KUTAI_KBN_CD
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
		private Nullable<int> _KUTAI_KBN_CD;


		/// <summary>
		/// P/C区分CD
		/// </summary>
		[DataMember]
		public string PC_KBN_CD
		{
			get { return _PC_KBN_CD; }
			set
			{
				// Null and an empty string are different values here, so assigning "" after null
				// stores it and raises a notification.
				if (value != _PC_KBN_CD)
				{
					_PC_KBN_CD = value;
					OnPropertyChanged("PC_KBN_CD");
				}
			}
		}
		private string _PC_KBN_CD;
		#endregion
	}
}
