/*
 * Holds one record of fourteen string or nullable members as a data contract whose serialized
 * members are the properties. Setters store the incoming value and pass the property's name to the
 * inherited OnPropertyChanged. Where a setter has an equality check, an unchanged value returns
 * before anything is stored or raised. Deserialization runs through these setters, so it can raise
 * notifications as members are restored. The members are independent of one another, and none is
 * derived from another.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
	/// <summary>
	/// 内訳労務情報オブジェクトクラスです。
	/// </summary>
	[DataContract]
	public class UdtUchiwakeRomuInf : KUserDataTypeBase
	{
		//*************************
		// DataMember(s)
		private string      _KAISHA_ID;
		/// <summary>
		/// Nullable value-type fields start as null, so a member that was never set can be told
		/// apart from one that was set to zero.
		/// </summary>
		private long?       _UCHIWAKE_NO;
		private int?        _MOTO_TEI_KBN;
		private string      _SHUMOKU_CD;
		private string      _KAMOKU_CD;
		private string      _KOSU_SHUBETSU_CD;
		private int?        _BUKEN_NO;
		private decimal?    _ROMU_TN;
		/// <summary>
		/// The CREATE_ and UPDATE_ values are only stored and raised here; this class never sets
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
				// String == compares characters, so an equal string held in a new instance is
				// treated as no change; null and an empty string are not equal, so switching
				// between them is a change.
				if (value == _KAISHA_ID)
				{
					return;
				}
				_KAISHA_ID = value;
				// The literal has to match the property name; if the two differ, listeners bound
				// by name will miss the change.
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
				// Lifted equality on long?: null equals null, and null compared with any number is
				// unequal, so setting 0 on an empty member is reported.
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
				_MOTO_TEI_KBN = value;
				OnPropertyChanged("MOTO_TEI_KBN");

			}

		}

		[DataMember]
		public string SHUMOKU_CD
		{
			get
			{
				return _SHUMOKU_CD;
			}
			set
			{
				if (value == _SHUMOKU_CD)
				{
					return;
				}
				_SHUMOKU_CD = value;
				OnPropertyChanged("SHUMOKU_CD");

			}

		}

		[DataMember]
		public string KAMOKU_CD
		{
			get
			{
				return _KAMOKU_CD;
			}
			set
			{
				if (value == _KAMOKU_CD)
				{
					return;
				}
				_KAMOKU_CD = value;
				OnPropertyChanged("KAMOKU_CD");

			}

		}

		[DataMember]
		public string KOSU_SHUBETSU_CD
		{
			get
			{
				return _KOSU_SHUBETSU_CD;
			}
			set
			{
				if (value == _KOSU_SHUBETSU_CD)
				{
					return;
				}
				_KOSU_SHUBETSU_CD = value;
				OnPropertyChanged("KOSU_SHUBETSU_CD");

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
		public decimal? ROMU_TN
		{
			get
			{
				return _ROMU_TN;
			}
			set
			{
				// Decimal comparison ignores trailing zeros: with 2.0 stored, assigning 2.00
				// returns early and the stored scale stays at one digit.
				if (value == _ROMU_TN)
				{
					return;
				}
				_ROMU_TN = value;
				OnPropertyChanged("ROMU_TN");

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
				// Only ticks are compared, so the same instant expressed with a different
				// DateTimeKind does not replace the stored value.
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
