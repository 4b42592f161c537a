/*
 * Holds one record of text, nullable number, tri-state flag and timestamp values as a serializable
 * data object that reports changes through its base class. Each public property wraps a private
 * field with the same name plus a leading underscore. Its getter returns the field. Its setter
 * stores a new value only when it differs from the stored one, and then calls the base class's
 * OnPropertyChanged with the property's own name. Properties share no state and need no call
 * order, and none derives its value from another.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
	/// <summary>
	/// DataContract means the data contract serializer writes and reads only the DataMember-marked
	/// properties, never the private fields. No DataMember sets a Name, so each property's wire
	/// name is its C# name. The contract's namespace also comes from the CLR namespace, since none
	/// is given. Renaming a property or moving the class therefore changes the serialized form, and
	/// a payload written under the old names reads back with those properties left null.
	/// </summary>
	[DataContract]
	public class UdtKagami : KUserDataTypeBase
	{
		/// <summary>
		/// Every backing field is a reference type or a nullable value type with no initializer. A
		/// fresh instance therefore starts with all values null, and so does one built by the data
		/// contract serializer, which skips constructors. On deserialization the serializer fills
		/// values through the property setters, so the change-detection check below runs for each
		/// incoming member.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private string _KAGAMI_TITLE;
		private string _KOJI_1_NM;
		private string _KOJI_2_NM;
		private string _KOJI_3_NM;
		private string _MITSUMORI_NO;
		private string _TEISHUTSUSAKI_1;
		private string _TEISHUTSUSAKI_2;
		private string _TEISHUTSUSAKI_3;
		private string _TEISHUTSUSAKI_DONO;
		private string _TEISHUTSUSAKI_DONO_2;
		private string _TEISHUTSUSAKI_DONO_3;
		private string _TEISHUTSU_HIZUKE;
		private string _MITSUMORI_KG_NM;
		private decimal? _MITSUMORI_KG;
		private string _KOJI_KG_NM;
		private decimal? _KOJI_KG;
		private string _SHOHIZEI_KG_NM;
		/// <summary>
		/// Unlike _MITSUMORI_KG and _KOJI_KG, this amount is a string, so it is compared and stored
		/// as text rather than as a number.
		/// </summary>
		private string _SHOHIZEI_KG;
		private bool? _KG_TENYURYOKU_FLG;
		private bool? _KOJI_TENYURYOKU_FLG;
		private bool? _SHOHIZEI_TENYURYOKU_FLG;
		private string _TADASHI_NM;
		private string _KISHA_NM;
		private string _HI_1_NM;
		private string _HI_2_NM;
		private string _MITSUMORI_COMMENT;
		private string _YUKO_KIKAN_NM;
		private string _YUKO_KIKAN;
		private string _LIMIT_UNIT;
		private int? _SELECT_SISHA_KBN;
		private string _UKEOISHA_1;
		private string _UKEOISHA_2;
		private string _UKEOISHA_3;
		private string _UKEOISHA_4;
		private string _UKEOISHA_5;
		private string _UKEOISHA_6;
		private string _KOJI_GAIYO_1;
		private string _KOJI_GAIYO_2;
		private string _KOJI_GAIYO_3;
		private string _KOJI_GAIYO_4;
		private string _KOJI_GAIYO_5;
		private string _KOJI_GAIYO_6;
		private string _KOKI_1;
		private string _KOKI_2;
		private string _KOKI_3;
		private string _KOKI_4;
		private string _KOKI_5;
		private string _KEIYAKU_1;
		private string _KEIYAKU_2;
		private string _KEIYAKU_3;
		private string _KEIYAKU_4;
		private string _KEIYAKU_5;
		private string _SHIHARAI_JOKEN_1;
		private string _SHIHARAI_JOKEN_2;
		private string _SHIHARAI_JOKEN_3;
		private string _MITSUMORI_JOKEN_1;
		private string _MITSUMORI_JOKEN_2;
		private string _MITSUMORI_JOKEN_3;
		private string _MITSUMORI_JOKEN_4;
		private string _MITSUMORI_JOKEN_5;
		private string _MITSUMORI_JOKEN_6;
		private string _MITSUMORI_JOKEN_7;
		private string _MITSUMORI_JOKEN_8;
		private string _MITSUMORI_JOKEN_9;
		private string _MITSUMORI_JOKEN_10;
		private string _MITSUMORI_JOKEN_11;
		private string _CREATE_LOGIN_ID;
		private DateTime? _CREATE_DT;
		private string _CREATE_PG;
		private string _UPDATE_LOGIN_ID;
		private DateTime? _UPDATE_DT;
		private string _UPDATE_PG;

		[DataMember]
		public string KAISHA_ID
		{
			// The getter returns the field as stored, with no defaulting, so callers must handle
			// null for every property in this class.
			get { return _KAISHA_ID; }
			set
			{
				// For strings, != compares content ordinally and is case-sensitive. A new string
				// instance with the same characters is a no-op, while "abc" over "ABC" is a
				// change. Null and "" differ, so clearing a null field to "" stores the empty
				// string and raises the change call.
				if (value != _KAISHA_ID)
				{
					_KAISHA_ID = value;
					// The literal must match the property name exactly, and every setter in this
					// class follows that pattern. If a property is renamed, its literal must be
					// updated by hand, because nothing ties the two together.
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
				// For int? the lifted != treats two nulls as equal and null as different from any
				// number. On a fresh instance, setting 0 stores 0 and raises the change call,
				// while setting null does nothing.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		[DataMember]
		public string KAGAMI_TITLE
		{
			get { return _KAGAMI_TITLE; }
			set
			{
				if (value != _KAGAMI_TITLE)
				{
					_KAGAMI_TITLE = value;
					OnPropertyChanged("KAGAMI_TITLE");
				}
			}
		}
		[DataMember]
		public string KOJI_1_NM
		{
			get { return _KOJI_1_NM; }
			set
			{
				if (value != _KOJI_1_NM)
				{
					_KOJI_1_NM = value;
					OnPropertyChanged("KOJI_1_NM");
				}
			}
		}
		[DataMember]
		public string KOJI_2_NM
		{
			get { return _KOJI_2_NM; }
			set
			{
				if (value != _KOJI_2_NM)
				{
					_KOJI_2_NM = value;
					OnPropertyChanged("KOJI_2_NM");
				}
			}
		}
		[DataMember]
		public string KOJI_3_NM
		{
			get { return _KOJI_3_NM; }
			set
			{
				if (value != _KOJI_3_NM)
				{
					_KOJI_3_NM = value;
					OnPropertyChanged("KOJI_3_NM");
				}
			}
		}
		[DataMember]
		public string MITSUMORI_NO
		{
			get { return _MITSUMORI_NO; }
			set
			{
				if (value != _MITSUMORI_NO)
				{
					_MITSUMORI_NO = value;
					OnPropertyChanged("MITSUMORI_NO");
				}
			}
		}
		/// <summary>
		/// The three TEISHUTSUSAKI slots and the three DONO slots below are independent properties.
		/// Nothing enforces filling them in order, so slot 2 can hold text while slot 1 is null.
		/// </summary>
		[DataMember]
		public string TEISHUTSUSAKI_1
		{
			get { return _TEISHUTSUSAKI_1; }
			set
			{
				if (value != _TEISHUTSUSAKI_1)
				{
					_TEISHUTSUSAKI_1 = value;
					OnPropertyChanged("TEISHUTSUSAKI_1");
				}
			}
		}
		[DataMember]
		public string TEISHUTSUSAKI_2
		{
			get { return _TEISHUTSUSAKI_2; }
			set
			{
				if (value != _TEISHUTSUSAKI_2)
				{
					_TEISHUTSUSAKI_2 = value;
					OnPropertyChanged("TEISHUTSUSAKI_2");
				}
			}
		}
		[DataMember]
		public string TEISHUTSUSAKI_3
		{
			get { return _TEISHUTSUSAKI_3; }
			set
			{
				if (value != _TEISHUTSUSAKI_3)
				{
					_TEISHUTSUSAKI_3 = value;
					OnPropertyChanged("TEISHUTSUSAKI_3");
				}
			}
		}
		[DataMember]
		public string TEISHUTSUSAKI_DONO
		{
			get { return _TEISHUTSUSAKI_DONO; }
			set
			{
				if (value != _TEISHUTSUSAKI_DONO)
				{
					_TEISHUTSUSAKI_DONO = value;
					OnPropertyChanged("TEISHUTSUSAKI_DONO");
				}
			}
		}
		[DataMember]
		public string TEISHUTSUSAKI_DONO_2
		{
			get { return _TEISHUTSUSAKI_DONO_2; }
			set
			{
				if (value != _TEISHUTSUSAKI_DONO_2)
				{
					_TEISHUTSUSAKI_DONO_2 = value;
					OnPropertyChanged("TEISHUTSUSAKI_DONO_2");
				}
			}
		}
		[DataMember]
		public string TEISHUTSUSAKI_DONO_3
		{
			get { return _TEISHUTSUSAKI_DONO_3; }
			set
			{
				if (value != _TEISHUTSUSAKI_DONO_3)
				{
					_TEISHUTSUSAKI_DONO_3 = value;
					OnPropertyChanged("TEISHUTSUSAKI_DONO_3");
				}
			}
		}
		/// <summary>
		/// The value is kept as plain text with no parsing or validation, and any change check is
		/// by characters. For example, "01" and "1" count as different values even if both stand
		/// for the same day.
		/// </summary>
		[DataMember]
		public string TEISHUTSU_HIZUKE
		{
			get { return _TEISHUTSU_HIZUKE; }
			set
			{
				if (value != _TEISHUTSU_HIZUKE)
				{
					_TEISHUTSU_HIZUKE = value;
					OnPropertyChanged("TEISHUTSU_HIZUKE");
				}
			}
		}
		[DataMember]
		public string MITSUMORI_KG_NM
		{
			get { return _MITSUMORI_KG_NM; }
			set
			{
				if (value != _MITSUMORI_KG_NM)
				{
					_MITSUMORI_KG_NM = value;
					OnPropertyChanged("MITSUMORI_KG_NM");
				}
			}
		}
		[DataMember]
		public decimal? MITSUMORI_KG
		{
			get { return _MITSUMORI_KG; }
			set
			{
				// Decimal equality ignores scale, so 1.0m and 1.00m compare equal. Setting 1.00m
				// over a stored 1.0m stores nothing and raises nothing, and the value keeps scale
				// 1, which shows if it is later formatted without a format string.
				if (value != _MITSUMORI_KG)
				{
					_MITSUMORI_KG = value;
					OnPropertyChanged("MITSUMORI_KG");
				}
			}
		}
		[DataMember]
		public string KOJI_KG_NM
		{
			get { return _KOJI_KG_NM; }
			set
			{
				if (value != _KOJI_KG_NM)
				{
					_KOJI_KG_NM = value;
					OnPropertyChanged("KOJI_KG_NM");
				}
			}
		}
		/// <summary>
		/// KOJI_KG is compared the same way as MITSUMORI_KG. It is not computed from, or checked
		/// against, any other amount here.
		/// </summary>
		[DataMember]
		public decimal? KOJI_KG
		{
			get { return _KOJI_KG; }
			set
			{
				if (value != _KOJI_KG)
				{
					_KOJI_KG = value;
					OnPropertyChanged("KOJI_KG");
				}
			}
		}
		[DataMember]
		public string SHOHIZEI_KG_NM
		{
			get { return _SHOHIZEI_KG_NM; }
			set
			{
				if (value != _SHOHIZEI_KG_NM)
				{
					_SHOHIZEI_KG_NM = value;
					OnPropertyChanged("SHOHIZEI_KG_NM");
				}
			}
		}
		[DataMember]
		public string SHOHIZEI_KG
		{
			get { return _SHOHIZEI_KG; }
			set
			{
				// Because the value is text, "1000" and "1,000" are different values here, and the
				// setter stores whichever arrives last.
				if (value != _SHOHIZEI_KG)
				{
					_SHOHIZEI_KG = value;
					OnPropertyChanged("SHOHIZEI_KG");
				}
			}
		}
		[DataMember]
		public bool? KG_TENYURYOKU_FLG
		{
			get { return _KG_TENYURYOKU_FLG; }
			set
			{
				// A bool? has three states, and null is distinct from false. On a fresh instance,
				// setting false stores false and raises the change call. The three TENYURYOKU
				// flags are not linked to the amounts or to each other by this class.
				if (value != _KG_TENYURYOKU_FLG)
				{
					_KG_TENYURYOKU_FLG = value;
					OnPropertyChanged("KG_TENYURYOKU_FLG");
				}
			}
		}
		[DataMember]
		public bool? KOJI_TENYURYOKU_FLG
		{
			get { return _KOJI_TENYURYOKU_FLG; }
			set
			{
				if (value != _KOJI_TENYURYOKU_FLG)
				{
					_KOJI_TENYURYOKU_FLG = value;
					OnPropertyChanged("KOJI_TENYURYOKU_FLG");
				}
			}
		}
		[DataMember]
		public bool? SHOHIZEI_TENYURYOKU_FLG
		{
			get { return _SHOHIZEI_TENYURYOKU_FLG; }
			set
			{
				if (value != _SHOHIZEI_TENYURYOKU_FLG)
				{
					_SHOHIZEI_TENYURYOKU_FLG = value;
					OnPropertyChanged("SHOHIZEI_TENYURYOKU_FLG");
				}
			}
		}
		[DataMember]
		public string TADASHI_NM
		{
			get { return _TADASHI_NM; }
			set
			{
				if (value != _TADASHI_NM)
				{
					_TADASHI_NM = value;
					OnPropertyChanged("TADASHI_NM");
				}
			}
		}
		[DataMember]
		public string KISHA_NM
		{
			get { return _KISHA_NM; }
			set
			{
				if (value != _KISHA_NM)
				{
					_KISHA_NM = value;
					OnPropertyChanged("KISHA_NM");
				}
			}
		}
		[DataMember]
		public string HI_1_NM
		{
			get { return _HI_1_NM; }
			set
			{
				if (value != _HI_1_NM)
				{
					_HI_1_NM = value;
					OnPropertyChanged("HI_1_NM");
				}
			}
		}
		[DataMember]
		public string HI_2_NM
		{
			get { return _HI_2_NM; }
			set
			{
				if (value != _HI_2_NM)
				{
					_HI_2_NM = value;
					OnPropertyChanged("HI_2_NM");
				}
			}
		}
		/// <summary>
		/// No length or content limit is applied to this or any other text property. The setter
		/// accepts any string, including one with line breaks.
		/// </summary>
		[DataMember]
		public string MITSUMORI_COMMENT
		{
			get { return _MITSUMORI_COMMENT; }
			set
			{
				if (value != _MITSUMORI_COMMENT)
				{
					_MITSUMORI_COMMENT = value;
					OnPropertyChanged("MITSUMORI_COMMENT");
				}
			}
		}
		[DataMember]
		public string YUKO_KIKAN_NM
		{
			get { return _YUKO_KIKAN_NM; }
			set
			{
				if (value != _YUKO_KIKAN_NM)
				{
					_YUKO_KIKAN_NM = value;
					OnPropertyChanged("YUKO_KIKAN_NM");
				}
			}
		}
		/// <summary>
		/// YUKO_KIKAN and LIMIT_UNIT are separate strings. Nothing here checks that one is set when
		/// the other is, or that the text is numeric.
		/// </summary>
		[DataMember]
		public string YUKO_KIKAN
		{
			get { return _YUKO_KIKAN; }
			set
			{
				if (value != _YUKO_KIKAN)
				{
					_YUKO_KIKAN = value;
					OnPropertyChanged("YUKO_KIKAN");
				}
			}
		}
		[DataMember]
		public string LIMIT_UNIT
		{
			get { return _LIMIT_UNIT; }
			set
			{
				if (value != _LIMIT_UNIT)
				{
					_LIMIT_UNIT = value;
					OnPropertyChanged("LIMIT_UNIT");
				}
			}
		}
		/// <summary>
		/// Any int, negative or zero included, is accepted as is. No range or allowed-value check
		/// is made before storing.
		/// </summary>
		[DataMember]
		public int? SELECT_SISHA_KBN
		{
			get { return _SELECT_SISHA_KBN; }
			set
			{
				if (value != _SELECT_SISHA_KBN)
				{
					_SELECT_SISHA_KBN = value;
					OnPropertyChanged("SELECT_SISHA_KBN");
				}
			}
		}
		/// <summary>
		/// The six UKEOISHA slots are independent, like the other numbered groups that follow.
		/// Empty slots stay null rather than being compacted or filled with "".
		/// </summary>
		[DataMember]
		public string UKEOISHA_1
		{
			get { return _UKEOISHA_1; }
			set
			{
				if (value != _UKEOISHA_1)
				{
					_UKEOISHA_1 = value;
					OnPropertyChanged("UKEOISHA_1");
				}
			}
		}
		[DataMember]
		public string UKEOISHA_2
		{
			get { return _UKEOISHA_2; }
			set
			{
				if (value != _UKEOISHA_2)
				{
					_UKEOISHA_2 = value;
					OnPropertyChanged("UKEOISHA_2");
				}
			}
		}
		[DataMember]
		public string UKEOISHA_3
		{
			get { return _UKEOISHA_3; }
			set
			{
				if (value != _UKEOISHA_3)
				{
					_UKEOISHA_3 = value;
					OnPropertyChanged("UKEOISHA_3");
				}
			}
		}
		[DataMember]
		public string UKEOISHA_4
		{
			get { return _UKEOISHA_4; }
			set
			{
				if (value != _UKEOISHA_4)
				{
					_UKEOISHA_4 = value;
					OnPropertyChanged("UKEOISHA_4");
				}
			}
		}
		[DataMember]
		public string UKEOISHA_5
		{
			get { return _UKEOISHA_5; }
			set
			{
				if (value != _UKEOISHA_5)
				{
					_UKEOISHA_5 = value;
					OnPropertyChanged("UKEOISHA_5");
				}
			}
		}
		[DataMember]
		public string UKEOISHA_6
		{
			get { return _UKEOISHA_6; }
			set
			{
				if (value != _UKEOISHA_6)
				{
					_UKEOISHA_6 = value;
					OnPropertyChanged("UKEOISHA_6");
				}
			}
		}
		/// <summary>
		/// KOJI_GAIYO_1 to _6 follow the same pattern as the other numbered groups, with no shared
		/// storage or indexer. A seventh line would need a new field, property and name literal
		/// added together.
		/// </summary>
		[DataMember]
		public string KOJI_GAIYO_1
		{
			get { return _KOJI_GAIYO_1; }
			set
			{
				if (value != _KOJI_GAIYO_1)
				{
					_KOJI_GAIYO_1 = value;
					OnPropertyChanged("KOJI_GAIYO_1");
				}
			}
		}
		[DataMember]
		public string KOJI_GAIYO_2
		{
			get { return _KOJI_GAIYO_2; }
			set
			{
				if (value != _KOJI_GAIYO_2)
				{
					_KOJI_GAIYO_2 = value;
					OnPropertyChanged("KOJI_GAIYO_2");
				}
			}
		}
		[DataMember]
		public string KOJI_GAIYO_3
		{
			get { return _KOJI_GAIYO_3; }
			set
			{
				if (value != _KOJI_GAIYO_3)
				{
					_KOJI_GAIYO_3 = value;
					OnPropertyChanged("KOJI_GAIYO_3");
				}
			}
		}
		[DataMember]
		public string KOJI_GAIYO_4
		{
			get { return _KOJI_GAIYO_4; }
			set
			{
				if (value != _KOJI_GAIYO_4)
				{
					_KOJI_GAIYO_4 = value;
					OnPropertyChanged("KOJI_GAIYO_4");
				}
			}
		}
		[DataMember]
		public string KOJI_GAIYO_5
		{
			get { return _KOJI_GAIYO_5; }
			set
			{
				if (value != _KOJI_GAIYO_5)
				{
					_KOJI_GAIYO_5 = value;
					OnPropertyChanged("KOJI_GAIYO_5");
				}
			}
		}
		[DataMember]
		public string KOJI_GAIYO_6
		{
			get { return _KOJI_GAIYO_6; }
			set
			{
				if (value != _KOJI_GAIYO_6)
				{
					_KOJI_GAIYO_6 = value;
					OnPropertyChanged("KOJI_GAIYO_6");
				}
			}
		}
		/// <summary>
		/// The five KOKI properties are plain, independent text slots. Setting one never touches
		/// another, so clearing the group means setting each to null.
		/// </summary>
		[DataMember]
		public string KOKI_1
		{
			get { return _KOKI_1; }
			set
			{
				if (value != _KOKI_1)
				{
					_KOKI_1 = value;
					OnPropertyChanged("KOKI_1");
				}
			}
		}
		[DataMember]
		public string KOKI_2
		{
			get { return _KOKI_2; }
			set
			{
				if (value != _KOKI_2)
				{
					_KOKI_2 = value;
					OnPropertyChanged("KOKI_2");
				}
			}
		}
		[DataMember]
		public string KOKI_3
		{
			get { return _KOKI_3; }
			set
			{
				if (value != _KOKI_3)
				{
					_KOKI_3 = value;
					OnPropertyChanged("KOKI_3");
				}
			}
		}
		[DataMember]
		public string KOKI_4
		{
			get { return _KOKI_4; }
			set
			{
				if (value != _KOKI_4)
				{
					_KOKI_4 = value;
					OnPropertyChanged("KOKI_4");
				}
			}
		}
		[DataMember]
		public string KOKI_5
		{
			get { return _KOKI_5; }
			set
			{
				if (value != _KOKI_5)
				{
					_KOKI_5 = value;
					OnPropertyChanged("KOKI_5");
				}
			}
		}
		/// <summary>
		/// The KEIYAKU slots work like the other groups. A null is compared with the lifted string
		/// rule, so null over null is a no-op.
		/// </summary>
		[DataMember]
		public string KEIYAKU_1
		{
			get { return _KEIYAKU_1; }
			set
			{
				if (value != _KEIYAKU_1)
				{
					_KEIYAKU_1 = value;
					OnPropertyChanged("KEIYAKU_1");
				}
			}
		}
		[DataMember]
		public string KEIYAKU_2
		{
			get { return _KEIYAKU_2; }
			set
			{
				if (value != _KEIYAKU_2)
				{
					_KEIYAKU_2 = value;
					OnPropertyChanged("KEIYAKU_2");
				}
			}
		}
		[DataMember]
		public string KEIYAKU_3
		{
			get { return _KEIYAKU_3; }
			set
			{
				if (value != _KEIYAKU_3)
				{
					_KEIYAKU_3 = value;
					OnPropertyChanged("KEIYAKU_3");
				}
			}
		}
		[DataMember]
		public string KEIYAKU_4
		{
			get { return _KEIYAKU_4; }
			set
			{
				if (value != _KEIYAKU_4)
				{
					_KEIYAKU_4 = value;
					OnPropertyChanged("KEIYAKU_4");
				}
			}
		}
		[DataMember]
		public string KEIYAKU_5
		{
			get { return _KEIYAKU_5; }
			set
			{
				if (value != _KEIYAKU_5)
				{
					_KEIYAKU_5 = value;
					OnPropertyChanged("KEIYAKU_5");
				}
			}
		}
		/// <summary>
		/// The three SHIHARAI_JOKEN slots carry no ordering or uniqueness rule. The same text may
		/// appear in more than one slot.
		/// </summary>
		[DataMember]
		public string SHIHARAI_JOKEN_1
		{
			get { return _SHIHARAI_JOKEN_1; }
			set
			{
				if (value != _SHIHARAI_JOKEN_1)
				{
					_SHIHARAI_JOKEN_1 = value;
					OnPropertyChanged("SHIHARAI_JOKEN_1");
				}
			}
		}
		[DataMember]
		public string SHIHARAI_JOKEN_2
		{
			get { return _SHIHARAI_JOKEN_2; }
			set
			{
				if (value != _SHIHARAI_JOKEN_2)
				{
					_SHIHARAI_JOKEN_2 = value;
					OnPropertyChanged("SHIHARAI_JOKEN_2");
				}
			}
		}
		[DataMember]
		public string SHIHARAI_JOKEN_3
		{
			get { return _SHIHARAI_JOKEN_3; }
			set
			{
				if (value != _SHIHARAI_JOKEN_3)
				{
					_SHIHARAI_JOKEN_3 = value;
					OnPropertyChanged("SHIHARAI_JOKEN_3");
				}
			}
		}
		/// <summary>
		/// With no Order given, the serializer writes these members in ordinal name order after any
		/// base-class members. MITSUMORI_JOKEN_10 and _11 therefore land between _1 and _2, giving
		/// the sequence _1, _10, _11, _2 … _9. A hand-built XML payload should follow that order,
		/// since the serializer reads members in its expected sequence.
		/// </summary>
		[DataMember]
		public string MITSUMORI_JOKEN_1
		{
			get { return _MITSUMORI_JOKEN_1; }
			set
			{
				if (value != _MITSUMORI_JOKEN_1)
				{
					_MITSUMORI_JOKEN_1 = value;
					OnPropertyChanged("MITSUMORI_JOKEN_1");
				}
			}
		}
		[DataMember]
		public string MITSUMORI_JOKEN_2
		{
			get { return _MITSUMORI_JOKEN_2; }
			set
			{
				if (value != _MITSUMORI_JOKEN_2)
				{
					_MITSUMORI_JOKEN_2 = value;
					OnPropertyChanged("MITSUMORI_JOKEN_2");
				}
			}
		}
		[DataMember]
		public string MITSUMORI_JOKEN_3
		{
			get { return _MITSUMORI_JOKEN_3; }
			set
			{
				if (value != _MITSUMORI_JOKEN_3)
				{
					_MITSUMORI_JOKEN_3 = value;
					OnPropertyChanged("MITSUMORI_JOKEN_3");
				}
			}
		}
		[DataMember]
		public string MITSUMORI_JOKEN_4
		{
			get { return _MITSUMORI_JOKEN_4; }
			set
			{
				if (value != _MITSUMORI_JOKEN_4)
				{
					_MITSUMORI_JOKEN_4 = value;
					OnPropertyChanged("MITSUMORI_JOKEN_4");
				}
			}
		}
		[DataMember]
		public string MITSUMORI_JOKEN_5
		{
			get { return _MITSUMORI_JOKEN_5; }
			set
			{
				if (value != _MITSUMORI_JOKEN_5)
				{
					_MITSUMORI_JOKEN_5 = value;
					OnPropertyChanged("MITSUMORI_JOKEN_5");
				}
			}
		}
		[DataMember]
		public string MITSUMORI_JOKEN_6
		{
			get { return _MITSUMORI_JOKEN_6; }
			set
			{
				if (value != _MITSUMORI_JOKEN_6)
				{
					_MITSUMORI_JOKEN_6 = value;
					OnPropertyChanged("MITSUMORI_JOKEN_6");
				}
			}
		}
		[DataMember]
		public string MITSUMORI_JOKEN_7
		{
			get { return _MITSUMORI_JOKEN_7; }
			set
			{
				if (value != _MITSUMORI_JOKEN_7)
				{
					_MITSUMORI_JOKEN_7 = value;
					OnPropertyChanged("MITSUMORI_JOKEN_7");
				}
			}
		}
		[DataMember]
		public string MITSUMORI_JOKEN_8
		{
			get { return _MITSUMORI_JOKEN_8; }
			set
			{
				if (value != _MITSUMORI_JOKEN_8)
				{
					_MITSUMORI_JOKEN_8 = value;
					OnPropertyChanged("MITSUMORI_JOKEN_8");
				}
			}
		}
		[DataMember]
		public string MITSUMORI_JOKEN_9
		{
			get { return _MITSUMORI_JOKEN_9; }
			set
			{
				if (value != _MITSUMORI_JOKEN_9)
				{
					_MITSUMORI_JOKEN_9 = value;
					OnPropertyChanged("MITSUMORI_JOKEN_9");
				}
			}
		}
		/// <summary>
		/// This property sorts right after MITSUMORI_JOKEN_1 in the serialized form, as traced
		/// above. Adding a _12 would also slot in before _2.
		/// </summary>
		[DataMember]
		public string MITSUMORI_JOKEN_10
		{
			get { return _MITSUMORI_JOKEN_10; }
			set
			{
				if (value != _MITSUMORI_JOKEN_10)
				{
					_MITSUMORI_JOKEN_10 = value;
					OnPropertyChanged("MITSUMORI_JOKEN_10");
				}
			}
		}
		[DataMember]
		public string MITSUMORI_JOKEN_11
		{
			get { return _MITSUMORI_JOKEN_11; }
			set
			{
				if (value != _MITSUMORI_JOKEN_11)
				{
					_MITSUMORI_JOKEN_11 = value;
					OnPropertyChanged("MITSUMORI_JOKEN_11");
				}
			}
		}
		/// <summary>
		/// The class never fills the CREATE_* or UPDATE_* values itself. They hold only what a
		/// caller or the serializer sets, like any other property.
		/// </summary>
		[DataMember]
		public string CREATE_LOGIN_ID
		{
			get { return _CREATE_LOGIN_ID; }
			set
			{
				if (value != _CREATE_LOGIN_ID)
				{
					_CREATE_LOGIN_ID = value;
					OnPropertyChanged("CREATE_LOGIN_ID");
				}
			}
		}
		[DataMember]
		public DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set
			{
				// DateTime equality compares ticks only and ignores Kind. Setting a value with the
				// same ticks but a different Kind, such as Utc over Local, keeps the old Kind and
				// raises nothing. Null over null is a no-op.
				if (value != _CREATE_DT)
				{
					_CREATE_DT = value;
					OnPropertyChanged("CREATE_DT");
				}
			}
		}
		[DataMember]
		public string CREATE_PG
		{
			get { return _CREATE_PG; }
			set
			{
				if (value != _CREATE_PG)
				{
					_CREATE_PG = value;
					OnPropertyChanged("CREATE_PG");
				}
			}
		}
		[DataMember]
		public string UPDATE_LOGIN_ID
		{
			get { return _UPDATE_LOGIN_ID; }
			set
			{
				if (value != _UPDATE_LOGIN_ID)
				{
					_UPDATE_LOGIN_ID = value;
					OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}
		[DataMember]
		public DateTime? UPDATE_DT
		{
			get { return _UPDATE_DT; }
			set
			{
				// This uses the same ticks-only comparison as CREATE_DT. The value is not required
				// to be later than CREATE_DT, and setting it does not update any other property.
				if (value != _UPDATE_DT)
				{
					_UPDATE_DT = value;
					OnPropertyChanged("UPDATE_DT");
				}
			}
		}
		[DataMember]
		public string UPDATE_PG
		{
			get { return _UPDATE_PG; }
			set
			{
				// UPDATE_PG is the last member in this class. As with the others, its string
				// literal must be kept in step with the property name if it is ever renamed.
				if (value != _UPDATE_PG)
				{
					_UPDATE_PG = value;
					OnPropertyChanged("UPDATE_PG");
				}
			}
		}
	}
}
