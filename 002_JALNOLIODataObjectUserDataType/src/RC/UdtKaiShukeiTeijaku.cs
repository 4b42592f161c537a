/*
 * Holds one record of company, serial and coded values as nullable properties that can be sent
 * through DataContractSerializer and watched for changes. Every property follows one pattern: a
 * private backing field, a getter that returns it, and a setter that stores a value and calls
 * OnPropertyChanged with the property name only when the value differs from the stored one.
 * Strings use string equality, int uses lifted nullable comparison, and decimals compare by
 * numeric value, so repeating an identical assignment raises no notification. Nothing validates
 * ranges or required fields, and any value, including null, is accepted.
 */
using System;
using System.Runtime.Serialization;


namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Only members marked DataMember take part in serialization, so the private fields travel
    /// through their properties. With no Order or Name given, the serializer uses the property
    /// names as element names and writes them in alphabetical order rather than declaration order,
    /// so renaming a property changes the wire format.
    /// </summary>
    [DataContract]
    public class UdtKaiShukeiTeijaku : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// 会社IDを取得、設定します。
        /// </summary>
		[DataMember()]
		public string KAISHA_ID
		{
			// Returns the stored value as is; it stays null until a setter or deserialization
			// assigns one.
			get { return _KAISHA_ID; }
			set 
			{ 
				// String != compares contents ordinally, so assigning an equal string from another
				// instance does nothing, while a change of case, or null versus an empty string,
				// counts as a change and notifies.
				if (value != _KAISHA_ID)
				{
					_KAISHA_ID = value;
					// Notification follows the assignment so handlers that read KAISHA_ID see the
					// new value; the name string must match the property name exactly or listeners
					// bound to it will not hear the change.
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		
		/// <summary>
		/// _BUKEN_NO
		/// </summary>
		private Nullable<int> _BUKEN_NO;
		/// <summary>
		/// BUKEN_NOを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set 
			{
				// Lifted comparison on Nullable<int>: with a stored null, setting 0 gives null !=
				// 0, which is true, so 0 is stored and BUKEN_NO is notified; setting 0 again gives
				// false and nothing happens; setting null afterwards notifies again.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		/// <summary>
		/// _KAI_SEQ
		/// </summary>
		private Nullable<int> _KAI_SEQ;
		/// <summary>
		/// KAI_SEQを取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _BUZAI_CD
		/// </summary>
		private Nullable<int> _BUZAI_CD;
		/// <summary>
		/// BUZAI_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> BUZAI_CD
		{
			get { return _BUZAI_CD; }
			set 
			{
				if (value != _BUZAI_CD)
				{
					_BUZAI_CD = value;
					// Each setter in this type notifies only its own property name, so nothing
					// here recalculates or notifies other properties when this one changes.
					OnPropertyChanged("BUZAI_CD");
				}
			}
		}
		/// <summary>
		/// _RENBAN
		/// </summary>
		private Nullable<int> _RENBAN;
		/// <summary>
		/// RENBANを取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _CHIKA_CHIJO_KBN
		/// </summary>
		private string _CHIKA_CHIJO_KBN;
		/// <summary>
		/// CHIKA_CHIJO_KBNを取得、設定します。
		/// </summary>
		[DataMember()]
		public string CHIKA_CHIJO_KBN
		{
			get { return _CHIKA_CHIJO_KBN; }
			set 
			{ 
				// The operands are in the opposite order from the KAISHA_ID setter, which gives
				// the same result because string inequality is symmetric.
				if (_CHIKA_CHIJO_KBN != value)
				{
					_CHIKA_CHIJO_KBN = value;
					OnPropertyChanged("CHIKA_CHIJO_KBN");
				}
			}
		}
		/// <summary>
		/// _CON_KYODO_CD
		/// </summary>
		private string _CON_KYODO_CD;
		/// <summary>
		/// CON_KYODO_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public string CON_KYODO_CD
		{
			get { return _CON_KYODO_CD; }
			set 
			{ 
				if (_CON_KYODO_CD != value)
				{
					_CON_KYODO_CD = value;
					OnPropertyChanged("CON_KYODO_CD");
				}
			}
		}
		/// <summary>
		/// _KATASHU_CD
		/// </summary>
		private string _KATASHU_CD;
		/// <summary>
		/// KATASHU_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public string KATASHU_CD
		{
			get { return _KATASHU_CD; }
			set 
			{ 
				if (_KATASHU_CD != value)
				{
					_KATASHU_CD = value;
					OnPropertyChanged("KATASHU_CD");
				}
			}
		}
		/// <summary>
		/// _TEKIN_TYPE
		/// </summary>
		private Nullable<int> _TEKIN_TYPE;
		/// <summary>
		/// TEKIN_TYPEを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> TEKIN_TYPE
		{
			get { return _TEKIN_TYPE; }
			set 
			{
				// TEKIN_TYPE, KIKAISHIKI_TEKIN_TYPE and YOSETSU_TGT_TEKIN_TYPE are separate fields
				// with separate notifications; setting one never changes the others.
				if (value != _TEKIN_TYPE)
				{
					_TEKIN_TYPE = value;
					OnPropertyChanged("TEKIN_TYPE");
				}
			}
		}
		/// <summary>
		/// _ZAI_CD
		/// </summary>
		private string _ZAI_CD;
		/// <summary>
		/// ZAI_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public string ZAI_CD
		{
			get { return _ZAI_CD; }
			set 
			{ 
				if (_ZAI_CD != value)
				{
					_ZAI_CD = value;
					OnPropertyChanged("ZAI_CD");
				}
			}
		}
		/// <summary>
		/// _TEKIN_KEI
		/// </summary>
		private Nullable<int> _TEKIN_KEI;
		/// <summary>
		/// TEKIN_KEIを取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _GASATSU_KEI_1
		/// </summary>
		private Nullable<int> _GASATSU_KEI_1;
		/// <summary>
		/// GASATSU_KEI_1を取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> GASATSU_KEI_1
		{
			get { return _GASATSU_KEI_1; }
			set 
			{
				// GASATSU_KEI_1 and GASATSU_KEI_2 are stored independently; no check ties the two
				// values together or orders them.
				if (value != _GASATSU_KEI_1)
				{
					_GASATSU_KEI_1 = value;
					OnPropertyChanged("GASATSU_KEI_1");
				}
			}
		}
		/// <summary>
		/// _GASATSU_KEI_2
		/// </summary>
		private Nullable<int> _GASATSU_KEI_2;
		/// <summary>
		/// GASATSU_KEI_2を取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _YOSETSU_CD
		/// </summary>
		private string _YOSETSU_CD;
		/// <summary>
		/// YOSETSU_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public string YOSETSU_CD
		{
			get { return _YOSETSU_CD; }
			set 
			{ 
				if (_YOSETSU_CD != value)
				{
					_YOSETSU_CD = value;
					OnPropertyChanged("YOSETSU_CD");
				}
			}
		}
		/// <summary>
		/// _YOSETSU_KEI
		/// </summary>
		private Nullable<int> _YOSETSU_KEI;
		/// <summary>
		/// YOSETSU_KEIを取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _WIRE_CD
		/// </summary>
		private string _WIRE_CD;
		/// <summary>
		/// WIRE_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public string WIRE_CD
		{
			get { return _WIRE_CD; }
			set 
			{ 
				if (_WIRE_CD != value)
				{
					_WIRE_CD = value;
					OnPropertyChanged("WIRE_CD");
				}
			}
		}
		/// <summary>
		/// _SURYO
		/// </summary>
		private Nullable<decimal> _SURYO;
		/// <summary>
		/// SURYOを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<decimal> SURYO
		{
			get { return _SURYO; }
			set 
			{
				// Decimal comparison ignores scale: if SURYO holds 2.50 and 2.5 is assigned, 2.5
				// != 2.50 is false, so the field keeps 2.50, its trailing zero survives in
				// ToString, and no notification is raised.
				if (value != _SURYO)
				{
					_SURYO = value;
					OnPropertyChanged("SURYO");
				}
			}
		}
		/// <summary>
		/// _LOSS_RT
		/// </summary>
		private Nullable<decimal> _LOSS_RT;
		/// <summary>
		/// LOSS_RTを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<decimal> LOSS_RT
		{
			get { return _LOSS_RT; }
			set 
			{
				// The same scale rule as SURYO applies to LOSS_RT, and nothing bounds the value,
				// so negative or very large rates are stored as given.
				if (value != _LOSS_RT)
				{
					_LOSS_RT = value;
					OnPropertyChanged("LOSS_RT");
				}
			}
		}
		/// <summary>
		/// _KIKAISHIKI_TEKIN_TYPE
		/// </summary>
		private Nullable<int> _KIKAISHIKI_TEKIN_TYPE;
		/// <summary>
		/// KIKAISHIKI_TEKIN_TYPEを取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _KIKAISHIKI_ZAI_CD
		/// </summary>
		private string _KIKAISHIKI_ZAI_CD;
		/// <summary>
		/// KIKAISHIKI_ZAI_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public string KIKAISHIKI_ZAI_CD
		{
			get { return _KIKAISHIKI_ZAI_CD; }
			set 
			{ 
				if (_KIKAISHIKI_ZAI_CD != value)
				{
					_KIKAISHIKI_ZAI_CD = value;
					OnPropertyChanged("KIKAISHIKI_ZAI_CD");
				}
			}
		}
		/// <summary>
		/// _KIKAISHIKI_KEI_1
		/// </summary>
		private Nullable<int> _KIKAISHIKI_KEI_1;
		/// <summary>
		/// KIKAISHIKI_KEI_1を取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _KIKAISHIKI_KEI_2
		/// </summary>
		private Nullable<int> _KIKAISHIKI_KEI_2;
		/// <summary>
		/// KIKAISHIKI_KEI_2を取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _YOSETSU_TGT_TEKIN_TYPE
		/// </summary>
		private Nullable<int> _YOSETSU_TGT_TEKIN_TYPE;
		/// <summary>
		/// YOSETSU_TGT_TEKIN_TYPEを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> YOSETSU_TGT_TEKIN_TYPE
		{
			get { return _YOSETSU_TGT_TEKIN_TYPE; }
			set 
			{
				if (value != _YOSETSU_TGT_TEKIN_TYPE)
				{
					_YOSETSU_TGT_TEKIN_TYPE = value;
					OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
				}
			}
		}
		/// <summary>
		/// _YOSETSU_TGT_ZAI_CD
		/// </summary>
		private string _YOSETSU_TGT_ZAI_CD;
		/// <summary>
		/// YOSETSU_TGT_ZAI_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public string YOSETSU_TGT_ZAI_CD
		{
			get { return _YOSETSU_TGT_ZAI_CD; }
			set 
			{ 
				if (_YOSETSU_TGT_ZAI_CD != value)
				{
					_YOSETSU_TGT_ZAI_CD = value;
					OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
				}
			}
		}
		/// <summary>
		/// _YOSETSU_TGT_KEI_1
		/// </summary>
		private Nullable<int> _YOSETSU_TGT_KEI_1;
		/// <summary>
		/// YOSETSU_TGT_KEI_1を取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> YOSETSU_TGT_KEI_1
		{
			get { return _YOSETSU_TGT_KEI_1; }
			set 
			{
				if (value != _YOSETSU_TGT_KEI_1)
				{
					_YOSETSU_TGT_KEI_1 = value;
					OnPropertyChanged("YOSETSU_TGT_KEI_1");
				}
			}
		}
		/// <summary>
		/// _YOSETSU_TGT_KEI_2
		/// </summary>
		private Nullable<int> _YOSETSU_TGT_KEI_2;
		/// <summary>
		/// YOSETSU_TGT_KEI_2を取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> YOSETSU_TGT_KEI_2
		{
			get { return _YOSETSU_TGT_KEI_2; }
			set 
			{
				if (value != _YOSETSU_TGT_KEI_2)
				{
					_YOSETSU_TGT_KEI_2 = value;
					OnPropertyChanged("YOSETSU_TGT_KEI_2");
				}
			}
		}
		/// <summary>
		/// _TEKIN_LEN
		/// </summary>
		private Nullable<decimal> _TEKIN_LEN;
		/// <summary>
		/// TEKIN_LENを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<decimal> TEKIN_LEN
		{
			get { return _TEKIN_LEN; }
			set 
			{
				// TEKIN_LEN is a nullable decimal like SURYO, so the same value-only comparison
				// decides whether it is stored and notified.
				if (value != _TEKIN_LEN)
				{
					_TEKIN_LEN = value;
					OnPropertyChanged("TEKIN_LEN");
				}
			}
		}
		/// <summary>
		/// _KUTAI_KBN_CD
		/// </summary>
		private Nullable<int> _KUTAI_KBN_CD;
		/// <summary>
		/// KUTAI_KBN_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> KUTAI_KBN_CD
		{
			get { return _KUTAI_KBN_CD; }
			set 
			{
				// KUTAI_KBN_CD is held as an int while PC_KBN_CD below is a string, so any code
				// that compares or copies one into the other has to convert between the two types.
				if (value != _KUTAI_KBN_CD)
				{
					_KUTAI_KBN_CD = value;
					OnPropertyChanged("KUTAI_KBN_CD");
				}
			}
		}
		/// <summary>
		/// _PC_KBN_CD
		/// </summary>
		private string _PC_KBN_CD;
		/// <summary>
		/// PC_KBN_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public string PC_KBN_CD
		{
			get { return _PC_KBN_CD; }
			set 
			{ 
				// Deserialization assigns through this same setter, so a non-null incoming value
				// differs from the initial null and OnPropertyChanged is called for it.
				if (_PC_KBN_CD != value)
				{
					_PC_KBN_CD = value;
					OnPropertyChanged("PC_KBN_CD");
				}
			}
		}
	}
}
