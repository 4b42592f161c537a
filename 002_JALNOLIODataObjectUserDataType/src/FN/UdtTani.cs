/*
 * Carries seventeen values as a data contract: three strings, three nullable ints and eleven
 * nullable bools. Each property's setter compares the incoming value with its backing field and,
 * only on a difference, stores it and calls the inherited OnPropertyChanged with the property's
 * name as a literal. The flags are independent of one another and of the other values; no setter
 * reads or adjusts any other field, so assignment order never matters. With no constructor, a new
 * instance has every field null, so each flag is in none of its two boolean states until something
 * sets it.
 */
namespace JALNOLIO.DataObject.UserDataType.FN
{
	using ZENRARIA.DataObject.Base;
	using System.Runtime.Serialization;

	/// <summary>
	/// The DataMember attributes carry no Name or Order, so serialized names equal the property
	/// names and DataContractSerializer writes them alphabetically. Renaming any property changes
	/// the wire format.
	/// </summary>
	[DataContract]
	public class UdtTani : KUserDataTypeBase
	{
		string _KAISHA_ID;
		int? _BUKEN_NO;
		string _TANI_CD;
		string _TANI_NM;
		int? _UCHIWAKE_SU_HASU_KBN;
		int? _MOKUZAI_LOSS_RITSU;
		/// <summary>
		/// Each bool? here has three states. Readers must treat null separately, because reading
		/// .Value on a null flag throws InvalidOperationException.
		/// </summary>
		bool? _TATEGU_MAWARI_SBT_FLG;
		bool? _MOKUZAI_HONTAI_SBT_FLG;
		bool? _MOKUZAI_TOSO_SBT_FLG;
		bool? _KIKAKU_SUNPO_OUTPUT_FLG;
		bool? _TATEGU_GENSAN_TAISHO_FLG;
		bool? _TATEGUEN_GENSAN_TAISHO_FLG;
		bool? _TOSO_SHUKEI_TAISHO_FLG;
		bool? _GARASU_SHUKEI_TAISHO_FLG;
		bool? _MORUTARU_SHUKEI_TAISHO_FLG;
		bool? _CAULKING_SHUKEI_TAISHO_FLG;
		bool? _TATEGU_SETEI_TANI_FLG;

	    [DataMember]
	    public string KAISHA_ID
	    {
	        get
	        {
	            return _KAISHA_ID;
	        }
	        set
	        {
	            // String != compares contents, so an equal string from elsewhere raises nothing,
	            // while a change from null to an empty string does raise.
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
	            // Lifted comparison on int?: null over null skips the call, and 5 over null calls
	            // it.
	            if (value != _BUKEN_NO)
	            {
	                _BUKEN_NO = value;
	                OnPropertyChanged("BUKEN_NO");
	            }
	        }
	    }

	    [DataMember]
	    public string TANI_CD
	    {
	        get
	        {
	            return _TANI_CD;
	        }
	        set
	        {
	            if (_TANI_CD != value)
	            {
	                _TANI_CD = value;
	                OnPropertyChanged("TANI_CD");
	            }
	        }
	    }

	    [DataMember]
	    public string TANI_NM
	    {
	        get
	        {
	            return _TANI_NM;
	        }
	        set
	        {
	            if (_TANI_NM != value)
	            {
	                _TANI_NM = value;
	                OnPropertyChanged("TANI_NM");
	            }
	        }
	    }

	    [DataMember]
	    public int? UCHIWAKE_SU_HASU_KBN
	    {
	        get
	        {
	            return _UCHIWAKE_SU_HASU_KBN;
	        }
	        set
	        {
	            if (value != _UCHIWAKE_SU_HASU_KBN)
	            {
	                _UCHIWAKE_SU_HASU_KBN = value;
	                OnPropertyChanged("UCHIWAKE_SU_HASU_KBN");
	            }
	        }
	    }

	    [DataMember]
	    public int? MOKUZAI_LOSS_RITSU
	    {
	        get
	        {
	            return _MOKUZAI_LOSS_RITSU;
	        }
	        set
	        {
	            // Any int, including a negative one, is stored as given; the setter checks only
	            // whether the value changed.
	            if (value != _MOKUZAI_LOSS_RITSU)
	            {
	                _MOKUZAI_LOSS_RITSU = value;
	                OnPropertyChanged("MOKUZAI_LOSS_RITSU");
	            }
	        }
	    }

	    [DataMember]
	    public bool? TATEGU_MAWARI_SBT_FLG
	    {
	        get
	        {
	            return _TATEGU_MAWARI_SBT_FLG;
	        }
	        set
	        {
	            // Setting false on a fresh instance raises the call, because null and false
	            // differ; setting false again afterwards raises nothing.
	            if (value != _TATEGU_MAWARI_SBT_FLG)
	            {
	                _TATEGU_MAWARI_SBT_FLG = value;
	                OnPropertyChanged("TATEGU_MAWARI_SBT_FLG");
	            }
	        }
	    }

	    [DataMember]
	    public bool? MOKUZAI_HONTAI_SBT_FLG
	    {
	        get
	        {
	            return _MOKUZAI_HONTAI_SBT_FLG;
	        }
	        set
	        {
	            if (value != _MOKUZAI_HONTAI_SBT_FLG)
	            {
	                _MOKUZAI_HONTAI_SBT_FLG = value;
	                OnPropertyChanged("MOKUZAI_HONTAI_SBT_FLG");
	            }
	        }
	    }

	    [DataMember]
	    public bool? MOKUZAI_TOSO_SBT_FLG
	    {
	        get
	        {
	            return _MOKUZAI_TOSO_SBT_FLG;
	        }
	        set
	        {
	            if (value != _MOKUZAI_TOSO_SBT_FLG)
	            {
	                _MOKUZAI_TOSO_SBT_FLG = value;
	                OnPropertyChanged("MOKUZAI_TOSO_SBT_FLG");
	            }
	        }
	    }

	    [DataMember]
	    public bool? KIKAKU_SUNPO_OUTPUT_FLG
	    {
	        get
	        {
	            return _KIKAKU_SUNPO_OUTPUT_FLG;
	        }
	        set
	        {
	            if (value != _KIKAKU_SUNPO_OUTPUT_FLG)
	            {
	                // Deserialization goes through this setter, so each incoming non-null flag
	                // also reaches OnPropertyChanged.
	                _KIKAKU_SUNPO_OUTPUT_FLG = value;
	                OnPropertyChanged("KIKAKU_SUNPO_OUTPUT_FLG");
	            }
	        }
	    }

	    [DataMember]
	    public bool? TATEGU_GENSAN_TAISHO_FLG
	    {
	        get
	        {
	            return _TATEGU_GENSAN_TAISHO_FLG;
	        }
	        set
	        {
	            if (value != _TATEGU_GENSAN_TAISHO_FLG)
	            {
	                _TATEGU_GENSAN_TAISHO_FLG = value;
	                OnPropertyChanged("TATEGU_GENSAN_TAISHO_FLG");
	            }
	        }
	    }

	    /// <summary>
	    /// This property is distinct from TATEGU_GENSAN_TAISHO_FLG despite the similar name. Each
	    /// has its own field and its own literal, so mixing them up would store into one property
	    /// while reporting the other's name.
	    /// </summary>
	    [DataMember]
	    public bool? TATEGUEN_GENSAN_TAISHO_FLG
	    {
	        get
	        {
	            return _TATEGUEN_GENSAN_TAISHO_FLG;
	        }
	        set
	        {
	            if (value != _TATEGUEN_GENSAN_TAISHO_FLG)
	            {
	                _TATEGUEN_GENSAN_TAISHO_FLG = value;
	                OnPropertyChanged("TATEGUEN_GENSAN_TAISHO_FLG");
	            }
	        }
	    }

	    [DataMember]
	    public bool? TOSO_SHUKEI_TAISHO_FLG
	    {
	        get
	        {
	            return _TOSO_SHUKEI_TAISHO_FLG;
	        }
	        set
	        {
	            if (value != _TOSO_SHUKEI_TAISHO_FLG)
	            {
	                _TOSO_SHUKEI_TAISHO_FLG = value;
	                OnPropertyChanged("TOSO_SHUKEI_TAISHO_FLG");
	            }
	        }
	    }

	    [DataMember]
	    public bool? GARASU_SHUKEI_TAISHO_FLG
	    {
	        get
	        {
	            return _GARASU_SHUKEI_TAISHO_FLG;
	        }
	        set
	        {
	            if (value != _GARASU_SHUKEI_TAISHO_FLG)
	            {
	                // The literal must match the property name exactly; the compiler does not
	                // check it.
	                _GARASU_SHUKEI_TAISHO_FLG = value;
	                OnPropertyChanged("GARASU_SHUKEI_TAISHO_FLG");
	            }
	        }
	    }

	    [DataMember]
	    public bool? MORUTARU_SHUKEI_TAISHO_FLG
	    {
	        get
	        {
	            return _MORUTARU_SHUKEI_TAISHO_FLG;
	        }
	        set
	        {
	            if (value != _MORUTARU_SHUKEI_TAISHO_FLG)
	            {
	                _MORUTARU_SHUKEI_TAISHO_FLG = value;
	                OnPropertyChanged("MORUTARU_SHUKEI_TAISHO_FLG");
	            }
	        }
	    }

	    [DataMember]
	    public bool? CAULKING_SHUKEI_TAISHO_FLG
	    {
	        get
	        {
	            return _CAULKING_SHUKEI_TAISHO_FLG;
	        }
	        set
	        {
	            if (value != _CAULKING_SHUKEI_TAISHO_FLG)
	            {
	                _CAULKING_SHUKEI_TAISHO_FLG = value;
	                OnPropertyChanged("CAULKING_SHUKEI_TAISHO_FLG");
	            }
	        }
	    }

	    [DataMember]
	    public bool? TATEGU_SETEI_TANI_FLG
	    {
	        get
	        {
	            return _TATEGU_SETEI_TANI_FLG;
	        }
	        set
	        {
	            if (value != _TATEGU_SETEI_TANI_FLG)
	            {
	                _TATEGU_SETEI_TANI_FLG = value;
	                // The guarded pattern ends here as it began: no value is written and nothing
	                // is raised when the same value arrives twice.
	                OnPropertyChanged("TATEGU_SETEI_TANI_FLG");
	            }
	        }
	    }
	}
}
