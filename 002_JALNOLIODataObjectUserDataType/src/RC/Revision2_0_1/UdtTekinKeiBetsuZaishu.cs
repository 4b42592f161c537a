/*
 * Serializable data contract of six values whose setters store a value and call OnPropertyChanged
 * only when the new value differs from the one held.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	[DataContract]
	public class UdtTekinKeiBetsuZaishu : KUserDataTypeBase
	{
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private bool? _KOKUSAI_FLG;
		private string _CON_KYODO_CD;
		private int? _KEI;
		private string _ZAI_CD;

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

		/// <summary>
		/// KOKUSAI_FLG is bool?, so true, false and null all differ from one another: going from
		/// false to null notifies, while null over null does not.
		/// </summary>
		[DataMember]
		public bool? KOKUSAI_FLG
		{
			get { return _KOKUSAI_FLG; }
			set
			{
				if (value != _KOKUSAI_FLG)
				{
					_KOKUSAI_FLG = value;
					OnPropertyChanged("KOKUSAI_FLG");
				}
			}
		}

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

		/// <summary>
		/// KEI compares as int?, so setting the number already held is a no-op with no
		/// notification.
		/// </summary>
		[DataMember]
		public int? KEI
		{
			get { return _KEI; }
			set
			{
				if (value != _KEI)
				{
					_KEI = value;
					OnPropertyChanged("KEI");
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
	}
}
