/*
 * Holds one record of fifteen string or nullable members as a data-contract object whose
 * properties, not the private fields, are the serialized members. Each setter compares the
 * incoming value with the stored one and returns early when they are equal; otherwise it stores
 * the value and passes the property's own name to the inherited OnPropertyChanged. Deserialization
 * goes through those setters, so restoring an object raises a notification for each member whose
 * incoming value differs from the field's null default. No property reads another, so members can
 * be set in any order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
	/// <summary>
	/// 内訳経費情報オブジェクトクラスです。
	/// </summary>
	[DataContract]
	public class UdtUchiwakeKeihiInf : KUserDataTypeBase
	{
		//*************************
		// DataMember(s)
		private string      _KAISHA_ID;
		/// <summary>
		/// The non-string fields are nullable value types, so a member that was never set reads as
		/// null rather than zero or false.
		/// </summary>
		private long?       _UCHIWAKE_NO;
		private int?        _MOTO_TEI_KBN;
		private string      _MEISHO_CD;
		private string      _TEKIYO_CD;
		private int?        _BUKEN_NO;
		private int?        _IKATSU_SHORI_NO;
		private decimal?    _ISHIKI_KAKE_RT;
		private bool?       _IKATSU_HYOJI_FLG;
		/// <summary>
		/// The CREATE_ and UPDATE_ members are plain settable values; nothing in this class fills
		/// them in.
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
				// String == compares contents, so assigning an equal string held in a different
				// instance raises no notification; null against null also counts as equal.
				if (value == _KAISHA_ID)
				{
					return;
				}
				_KAISHA_ID = value;
				// This literal must match the property name exactly; if the property is renamed
				// and the literal is not, listeners keep watching the old name.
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
				// With lifted nullable equality, null equals null and null never equals a number,
				// so clearing a set value or filling an empty one both count as changes.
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
		public string MEISHO_CD
		{
			get
			{
				return _MEISHO_CD;
			}
			set
			{
				if (value == _MEISHO_CD)
				{
					return;
				}
				_MEISHO_CD = value;
				OnPropertyChanged("MEISHO_CD");

			}

		}

		[DataMember]
		public string TEKIYO_CD
		{
			get
			{
				return _TEKIYO_CD;
			}
			set
			{
				if (value == _TEKIYO_CD)
				{
					return;
				}
				_TEKIYO_CD = value;
				OnPropertyChanged("TEKIYO_CD");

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
		public int? IKATSU_SHORI_NO
		{
			get
			{
				return _IKATSU_SHORI_NO;
			}
			set
			{
				if (value == _IKATSU_SHORI_NO)
				{
					return;
				}
				_IKATSU_SHORI_NO = value;
				OnPropertyChanged("IKATSU_SHORI_NO");

			}

		}

		[DataMember]
		public decimal? ISHIKI_KAKE_RT
		{
			get
			{
				return _ISHIKI_KAKE_RT;
			}
			set
			{
				// Decimal equality ignores scale: with 1.5 stored, assigning 1.50 compares equal,
				// so the setter returns and the stored value keeps its single decimal digit.
				if (value == _ISHIKI_KAKE_RT)
				{
					return;
				}
				_ISHIKI_KAKE_RT = value;
				OnPropertyChanged("ISHIKI_KAKE_RT");

			}

		}

		[DataMember]
		public bool? IKATSU_HYOJI_FLG
		{
			get
			{
				return _IKATSU_HYOJI_FLG;
			}
			set
			{
				// bool? has three states, and going from null to false counts as a change even
				// though false is the default of plain bool.
				if (value == _IKATSU_HYOJI_FLG)
				{
					return;
				}
				_IKATSU_HYOJI_FLG = value;
				OnPropertyChanged("IKATSU_HYOJI_FLG");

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
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind is treated as unchanged and the stored Kind is kept.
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
