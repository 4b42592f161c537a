/*
 * Carries eight values (three strings and five nullable ints) as a data contract. Each setter
 * writes its backing field and calls the inherited OnPropertyChanged with the property's own name
 * only when the incoming value differs from the stored one. No value depends on another, so
 * properties may be set in any order and any of them may stay null, which is also their state on a
 * new instance.
 */
namespace JALNOLIO.DataObject.UserDataType.FN
{
	using ZENRARIA.DataObject.Base;
	using System.Runtime.Serialization;

	/// <summary>
	/// The DataMember attributes give no Name or Order. The serialized names are therefore the
	/// property names, and DataContractSerializer writes them in alphabetical order, so renaming a
	/// property changes the wire format.
	/// </summary>
	[DataContract]
	public class UdtShukeihyoKikaku : KUserDataTypeBase
	{
		string _KAISHA_ID;
		int? _BUKEN_NO;
		int? _HASEI_JUN;
		int? _EDA_NO;
		int? _KIKAKU_NM_CD_KBN_KAMOKU;
		int? _KIKAKU_NM_CD_KBN_KIKAKU;
		string _KIKAKU_NM_JODAN;
		string _KIKAKU_NM_GEDAN;

	    [DataMember]
	    public string KAISHA_ID
	    {
	        get
	        {
	            return _KAISHA_ID;
	        }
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
	        get
	        {
	            return _BUKEN_NO;
	        }
	        set
	        {
	            // Both sides may be null here. Two nulls compare equal and raise nothing, but
	            // setting 0 on a fresh instance does raise, because null and 0 differ.
	            if (value != _BUKEN_NO)
	            {
	                _BUKEN_NO = value;
	                OnPropertyChanged("BUKEN_NO");
	            }
	        }
	    }

	    [DataMember]
	    public int? HASEI_JUN
	    {
	        get
	        {
	            return _HASEI_JUN;
	        }
	        set
	        {
	            if (value != _HASEI_JUN)
	            {
	                _HASEI_JUN = value;
	                OnPropertyChanged("HASEI_JUN");
	            }
	        }
	    }

	    [DataMember]
	    public int? EDA_NO
	    {
	        get
	        {
	            return _EDA_NO;
	        }
	        set
	        {
	            if (value != _EDA_NO)
	            {
	                _EDA_NO = value;
	                // A setter assigned during deserialization runs this same guard, so each
	                // incoming non-null value also reaches OnPropertyChanged.
	                OnPropertyChanged("EDA_NO");
	            }
	        }
	    }

	    [DataMember]
	    public int? KIKAKU_NM_CD_KBN_KAMOKU
	    {
	        get
	        {
	            return _KIKAKU_NM_CD_KBN_KAMOKU;
	        }
	        set
	        {
	            if (value != _KIKAKU_NM_CD_KBN_KAMOKU)
	            {
	                _KIKAKU_NM_CD_KBN_KAMOKU = value;
	                OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
	            }
	        }
	    }

	    [DataMember]
	    public int? KIKAKU_NM_CD_KBN_KIKAKU
	    {
	        get
	        {
	            return _KIKAKU_NM_CD_KBN_KIKAKU;
	        }
	        set
	        {
	            if (value != _KIKAKU_NM_CD_KBN_KIKAKU)
	            {
	                _KIKAKU_NM_CD_KBN_KIKAKU = value;
	                // A mistyped literal here would still compile, so keep it matched to the
	                // property name by hand.
	                OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
	            }
	        }
	    }

	    [DataMember]
	    public string KIKAKU_NM_JODAN
	    {
	        get
	        {
	            return _KIKAKU_NM_JODAN;
	        }
	        set
	        {
	            // Operand order is irrelevant: string != is symmetric and accepts null on either
	            // side without throwing.
	            if (_KIKAKU_NM_JODAN != value)
	            {
	                _KIKAKU_NM_JODAN = value;
	                OnPropertyChanged("KIKAKU_NM_JODAN");
	            }
	        }
	    }

	    [DataMember]
	    public string KIKAKU_NM_GEDAN
	    {
	        get
	        {
	            return _KIKAKU_NM_GEDAN;
	        }
	        set
	        {
	            if (_KIKAKU_NM_GEDAN != value)
	            {
	                _KIKAKU_NM_GEDAN = value;
	                OnPropertyChanged("KIKAKU_NM_GEDAN");
	            }
	        }
	    }
	}
}
