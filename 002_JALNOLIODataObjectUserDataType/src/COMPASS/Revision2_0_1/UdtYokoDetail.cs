/*
 * Holds one record of fourteen string or nullable members as a data-contract object serialized
 * through its properties. Each setter compares the incoming value with the stored one, returns
 * early when they are equal, and otherwise stores it and passes the property's name to the
 * inherited OnPropertyChanged. The serializer writes members back through the same setters, so
 * deserializing raises notifications for members whose values differ from null. The members carry
 * no cross-checks, so they may be assigned in any order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
	/// <summary>
	/// 横明細オブジェクトクラスです。
	/// </summary>
	[DataContract]
	public class UdtYokoDetail : KUserDataTypeBase
	{
		//*************************
		// DataMember(s)
		private string      _KAISHA_ID;
		/// <summary>
		/// The nullable int fields start as null, so an unset number differs from 0, and equality
		/// checks treat null-to-0 as a change.
		/// </summary>
		private int?        _BUKEN_NO;
		private int?        _PAGE_NO;
		private int?        _DISP_NO;
		/// <summary>
		/// The paired KIGO and NM strings are stored independently; setting one never updates or
		/// validates the other.
		/// </summary>
		private string      _KOMOKU_KIGO;
		private string      _KOMOKU_NM;
		private string      _SUB_KOMOKU_KIGO;
		private string      _SUB_KOMOKU_NM;
		/// <summary>
		/// The CREATE_ and UPDATE_ members are only held and reported here; this class never fills
		/// them itself.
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
				// String == compares contents, so an equal string held in a different instance
				// raises nothing; null against null is equal.
				if (value == _KAISHA_ID)
				{
					return;
				}
				_KAISHA_ID = value;
				// The literal must match the property name; if a rename changes only one of them,
				// name-based listeners miss updates.
				OnPropertyChanged("KAISHA_ID");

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
		public int? PAGE_NO
		{
			get
			{
				return _PAGE_NO;
			}
			set
			{
				// Example: with PAGE_NO at null, assigning 1 stores it and raises once; assigning
				// 1 again returns here with no notification.
				if (value == _PAGE_NO)
				{
					return;
				}
				_PAGE_NO = value;
				OnPropertyChanged("PAGE_NO");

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
				if (value == _DISP_NO)
				{
					return;
				}
				_DISP_NO = value;
				OnPropertyChanged("DISP_NO");

			}

		}

		[DataMember]
		public string KOMOKU_KIGO
		{
			get
			{
				return _KOMOKU_KIGO;
			}
			set
			{
				// null and an empty string compare unequal, so changing between them stores the
				// new value and raises a notification.
				if (value == _KOMOKU_KIGO)
				{
					return;
				}
				_KOMOKU_KIGO = value;
				OnPropertyChanged("KOMOKU_KIGO");

			}

		}

		[DataMember]
		public string KOMOKU_NM
		{
			get
			{
				return _KOMOKU_NM;
			}
			set
			{
				if (value == _KOMOKU_NM)
				{
					return;
				}
				_KOMOKU_NM = value;
				OnPropertyChanged("KOMOKU_NM");

			}

		}

		[DataMember]
		public string SUB_KOMOKU_KIGO
		{
			get
			{
				return _SUB_KOMOKU_KIGO;
			}
			set
			{
				if (value == _SUB_KOMOKU_KIGO)
				{
					return;
				}
				_SUB_KOMOKU_KIGO = value;
				OnPropertyChanged("SUB_KOMOKU_KIGO");

			}

		}

		[DataMember]
		public string SUB_KOMOKU_NM
		{
			get
			{
				return _SUB_KOMOKU_NM;
			}
			set
			{
				if (value == _SUB_KOMOKU_NM)
				{
					return;
				}
				_SUB_KOMOKU_NM = value;
				OnPropertyChanged("SUB_KOMOKU_NM");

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
				// Only ticks are compared, so the same tick count with a different DateTimeKind is
				// treated as unchanged and the stored Kind is kept.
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
				// UPDATE_PG follows the same guard-store-notify order as the other setters: the
				// field is updated before the notification, so handlers read the new value.
				OnPropertyChanged("UPDATE_PG");

			}

		}

	}

}
