/*
 * Holds five values (three strings and two nullable ints) as a data contract. Every setter applies
 * the same rule: store the value and call the inherited OnPropertyChanged with the property's name
 * only when the value actually changes. No constructor runs, so all fields begin null, and nothing
 * is computed or validated.
 */
namespace JALNOLIO.DataObject.UserDataType.FN
{
	using ZENRARIA.DataObject.Base;
	using System.Runtime.Serialization;

	/// <summary>
	/// Contract member names come from the property names, so renaming a property changes what
	/// serializers read and write.
	/// </summary>
	[DataContract]
	public class UdtShumokuNm : KUserDataTypeBase
	{
		string _KAISHA_ID;
		int? _BUKEN_NO;
		int? _SHUMOKU_CD_KBN;
		string _SHUMOKU_NM;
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
	            // Lifted comparison: null over null is equal and skips the call, while 7 over null
	            // differs and calls it.
	            if (value != _BUKEN_NO)
	            {
	                _BUKEN_NO = value;
	                OnPropertyChanged("BUKEN_NO");
	            }
	        }
	    }

	    [DataMember]
	    public int? SHUMOKU_CD_KBN
	    {
	        get
	        {
	            return _SHUMOKU_CD_KBN;
	        }
	        set
	        {
	            if (value != _SHUMOKU_CD_KBN)
	            {
	                _SHUMOKU_CD_KBN = value;
	                OnPropertyChanged("SHUMOKU_CD_KBN");
	            }
	        }
	    }

	    [DataMember]
	    public string SHUMOKU_NM
	    {
	        get
	        {
	            return _SHUMOKU_NM;
	        }
	        set
	        {
	            // Comparing by string contents means re-assigning the same text from another
	            // source does not call OnPropertyChanged again.
	            if (_SHUMOKU_NM != value)
	            {
	                _SHUMOKU_NM = value;
	                OnPropertyChanged("SHUMOKU_NM");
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
