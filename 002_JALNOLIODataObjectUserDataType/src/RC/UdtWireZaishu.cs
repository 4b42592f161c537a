/*
 * UdtWireZaishu is a data contract holding five values, KAISHA_ID, BUKEN_NO, WIRE_CD, HYOJUN_NM
 * and HENKO_NM, each behind a private field. A setter stores a new value and calls
 * OnPropertyChanged with the property's name only when it differs from the current one. HYOJUN_NM
 * and HENKO_NM are separate strings, and no rule links them.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// With [DataContract], only the [DataMember] properties are serialized, each under its
	/// property name, so renaming one changes the serialized name.
	/// </summary>
	[DataContract]
	public class UdtWireZaishu : KUserDataTypeBase
	{
		private String _KAISHA_ID;
		private Nullable<Int32> _BUKEN_NO;
		private String _WIRE_CD;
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
		public String WIRE_CD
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
