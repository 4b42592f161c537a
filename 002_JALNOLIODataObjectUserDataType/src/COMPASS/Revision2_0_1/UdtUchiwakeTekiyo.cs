/*
 * Holds one record of twelve string or nullable members as a data contract whose properties are
 * the serialized members. Each setter returns early when the incoming value equals the stored one,
 * and otherwise stores it and passes the property's name to the inherited OnPropertyChanged.
 * Because the serializer restores members through these setters, deserializing also raises
 * notifications for values that differ from null. No member depends on another.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
	/// <summary>
	/// 内訳摘要情報オブジェクトクラスです。
	/// </summary>
	[DataContract]
	public class UdtUchiwakeTekiyo : KUserDataTypeBase
	{
		//*************************
		// DataMember(s)
		private string      _KAISHA_ID;
		/// <summary>
		/// Fields stay null until set, and the serializer does not run field initializers, so null
		/// is also what an absent member deserializes to.
		/// </summary>
		private long?       _UCHIWAKE_NO;
		private int?        _MOTO_TEI_KBN;
		/// <summary>
		/// DISP_NO is an int? like the other numbers; this class puts no range or uniqueness rule
		/// on it.
		/// </summary>
		private int?        _DISP_NO;
		private int?        _BUKEN_NO;
		private string      _TEKIYO_NM;
		/// <summary>
		/// The CREATE_ and UPDATE_ members are ordinary settable values; nothing here assigns them
		/// automatically.
		/// </summary>
		private string      _CREATE_LOGIN_ID;
		private DateTime?   _CREATE_DT;
		private string      _CREATE_PG;
		private string      _UPDATE_LOGIN_ID;
		private DateTime?   _UPDATE_DT;
		private string      _UPDATE_PG;

		//*************************
		// Properties
		[DataMember]
		public string KAISHA_ID
		{
			get
			{
				return _KAISHA_ID;
			}
			set
			{
				// String equality is by contents, so reassigning the same text raises nothing,
				// while null and an empty string count as different values.
				if (value == _KAISHA_ID)
				{
					return;
				}
				_KAISHA_ID = value;
				// This string must match the property name exactly, or listeners filtering by name
				// will not see the change.
				OnPropertyChanged("KAISHA_ID");

			}

		}

		[DataMember]
		public long? UCHIWAKE_NO
		{
			get
			{
				return _UCHIWAKE_NO;
			}
			set
			{
				if (value == _UCHIWAKE_NO)
				{
					return;
				}
				_UCHIWAKE_NO = value;
				OnPropertyChanged("UCHIWAKE_NO");

			}

		}

		[DataMember]
		public int? MOTO_TEI_KBN
		{
			get
			{
				return _MOTO_TEI_KBN;
			}
			set
			{
				if (value == _MOTO_TEI_KBN)
				{
					return;
				}
				_MOTO_TEI_KBN = value;
				OnPropertyChanged("MOTO_TEI_KBN");

			}

		}

		[DataMember]
		public int? DISP_NO
		{
			get
			{
				return _DISP_NO;
			}
			set
			{
				// With nullable int equality, null equals null and differs from every number, so
				// assigning 0 to an unset DISP_NO is reported.
				if (value == _DISP_NO)
				{
					return;
				}
				_DISP_NO = value;
				OnPropertyChanged("DISP_NO");

			}

		}

		[DataMember]
		public int? BUKEN_NO
		{
			get
			{
				return _BUKEN_NO;
			}
			set
			{
				if (value == _BUKEN_NO)
				{
					return;
				}
				_BUKEN_NO = value;
				OnPropertyChanged("BUKEN_NO");

			}

		}

		[DataMember]
		public string TEKIYO_NM
		{
			get
			{
				return _TEKIYO_NM;
			}
			set
			{
				// Setting TEKIYO_NM from null to an empty string counts as a change, because the
				// two compare unequal.
				if (value == _TEKIYO_NM)
				{
					return;
				}
				_TEKIYO_NM = value;
				OnPropertyChanged("TEKIYO_NM");

			}

		}

		[DataMember]
		public string CREATE_LOGIN_ID
		{
			get
			{
				return _CREATE_LOGIN_ID;
			}
			set
			{
				if (value == _CREATE_LOGIN_ID)
				{
					return;
				}
				_CREATE_LOGIN_ID = value;
				OnPropertyChanged("CREATE_LOGIN_ID");

			}

		}

		[DataMember]
		public DateTime? CREATE_DT
		{
			get
			{
				return _CREATE_DT;
			}
			set
			{
				// DateTime? equality compares ticks and ignores Kind, so a same-tick value with
				// another Kind leaves the stored value and its Kind in place.
				if (value == _CREATE_DT)
				{
					return;
				}
				_CREATE_DT = value;
				OnPropertyChanged("CREATE_DT");

			}

		}

		[DataMember]
		public string CREATE_PG
		{
			get
			{
				return _CREATE_PG;
			}
			set
			{
				if (value == _CREATE_PG)
				{
					return;
				}
				_CREATE_PG = value;
				OnPropertyChanged("CREATE_PG");

			}

		}

		[DataMember]
		public string UPDATE_LOGIN_ID
		{
			get
			{
				return _UPDATE_LOGIN_ID;
			}
			set
			{
				if (value == _UPDATE_LOGIN_ID)
				{
					return;
				}
				_UPDATE_LOGIN_ID = value;
				OnPropertyChanged("UPDATE_LOGIN_ID");

			}

		}

		[DataMember]
		public DateTime? UPDATE_DT
		{
			get
			{
				return _UPDATE_DT;
			}
			set
			{
				if (value == _UPDATE_DT)
				{
					return;
				}
				_UPDATE_DT = value;
				OnPropertyChanged("UPDATE_DT");

			}

		}

		[DataMember]
		public string UPDATE_PG
		{
			get
			{
				return _UPDATE_PG;
			}
			set
			{
				if (value == _UPDATE_PG)
				{
					return;
				}
				_UPDATE_PG = value;
				OnPropertyChanged("UPDATE_PG");

			}

		}

	}

}
