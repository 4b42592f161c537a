/*
 * UdtYosetsuZaishu holds five values, KAISHA_ID, BUKEN_NO, YOSETSU_CD, HYOJUN_NM and HENKO_NM,
 * each in a private field behind a property. A setter stores a value and calls OnPropertyChanged
 * with the matching name only when it differs from the stored one. Null and an empty string count
 * as different.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	 /// <summary>
	 /// Only the [DataMember] properties form the serialized contract, each under its property
	 /// name; the private fields are not members themselves.
	 /// </summary>
	 [DataContract]
	public class UdtYosetsuZaishu : KUserDataTypeBase
	{
		private String _KAISHA_ID;
		private Nullable<Int32> _BUKEN_NO;
		private String _YOSETSU_CD;
		private String _HYOJUN_NM;
		private String _HENKO_NM;

		[DataMember]
		public String KAISHA_ID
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
		public Nullable<Int32> BUKEN_NO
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
		public String YOSETSU_CD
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

		[DataMember]
		public String HYOJUN_NM
		{
			get { return _HYOJUN_NM; }
			set
			{
				if (_HYOJUN_NM != value)
				{
					_HYOJUN_NM = value;
					OnPropertyChanged("HYOJUN_NM");
				}
			}
		}

		[DataMember]
		public String HENKO_NM
		{
			get { return _HENKO_NM; }
			set 
			{
				if (_HENKO_NM != value)
				{
					_HENKO_NM = value;
					OnPropertyChanged("HENKO_NM");
				}
			}
		}
	}
}
