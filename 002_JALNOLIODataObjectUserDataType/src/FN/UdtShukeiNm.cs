/*
 * Holds five values as a serializable data contract. Each property's setter stores the incoming
 * value and calls the inherited OnPropertyChanged with that property's name, but only when the
 * value differs from the stored one. Nothing is derived or cross-checked, and with no constructor
 * every field starts null.
 */
namespace JALNOLIO.DataObject.UserDataType.FN
{
	using ZENRARIA.DataObject.Base;
	using System.Runtime.Serialization;

	/// <summary>
	/// Only the DataMember properties form the contract. The private fields carry no attribute, so
	/// their values are serialized and restored through the properties.
	/// </summary>
	[DataContract]
	public class UdtShukeiNm : KUserDataTypeBase
	{
		string _KAISHA_ID;
		int? _BUKEN_NO;
		int? _SHUKEI_CD_KBN;
		string _SHUKEI_NM;
		string _MEISHO_CD_ID;

	    [DataMember]
	    public string KAISHA_ID
	    {
	        get
	        {
	            return _KAISHA_ID;
	        }
	        set
	        {
	            // String != compares contents, so assigning an equal string held in a different
	            // instance skips the call, while null and an empty string count as different.
	            if (value != _KAISHA_ID)
	            {
	                _KAISHA_ID = value;
	                // The compiler does not tie this literal to the property name, so it must be
	                // edited by hand whenever the property is renamed.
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
	            // This is a lifted nullable comparison: storing null over null skips the call,
	            // while storing 3 over null makes it.
	            if (value != _BUKEN_NO)
	            {
	                _BUKEN_NO = value;
	                OnPropertyChanged("BUKEN_NO");
	            }
	        }
	    }

	    [DataMember]
	    public int? SHUKEI_CD_KBN
	    {
	        get
	        {
	            return _SHUKEI_CD_KBN;
	        }
	        set
	        {
	            if (value != _SHUKEI_CD_KBN)
	            {
	                _SHUKEI_CD_KBN = value;
	                OnPropertyChanged("SHUKEI_CD_KBN");
	            }
	        }
	    }

	    [DataMember]
	    public string SHUKEI_NM
	    {
	        get
	        {
	            return _SHUKEI_NM;
	        }
	        set
	        {
	            if (_SHUKEI_NM != value)
	            {
	                _SHUKEI_NM = value;
	                OnPropertyChanged("SHUKEI_NM");
	            }
	        }
	    }

	    [DataMember]
	    public string MEISHO_CD_ID
	    {
	        get
	        {
	            return _MEISHO_CD_ID;
	        }
	        set
	        {
	            if (_MEISHO_CD_ID != value)
	            {
	                _MEISHO_CD_ID = value;
	                OnPropertyChanged("MEISHO_CD_ID");
	            }
	        }
	    }
	}
}
