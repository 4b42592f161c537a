namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
  /***************************************************************************/
  /// <summary>
  /// 空送り編集
  /// </summary>
  public partial class UdtVoidList : ZENRARIA.DataObject.Base.KUserDataTypeBase
  {
    #region プロパティ・メンバ

    /***********************************************************************/
    /// <summary>
    /// 上製本空送E本１
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_E_HON_1
    {
      // Reads straight from the field with nothing computed or cached. It returns whatever the
      // setter last stored, or the field's initial value if the setter never ran.
      get { return _CHOHEN_SHITA_E_HON_1; }
      set
      {
        // For int? the != operator is lifted: null against null counts as equal, and null against
        // 0 counts as different. For example, with null stored, assigning null is skipped, while
        // assigning 0 stores 0 and raises the change.
        if( _CHOHEN_SHITA_E_HON_1 != value )
        {
          // The field is written before OnPropertyChanged runs, so any code reacting to that call
          // already reads the new value through the getter.
          _CHOHEN_SHITA_E_HON_1 = value;
          // The literal is the name this setter reports. When the property is renamed, the literal
          // must be edited too, or the reported name will no longer match any member.
          OnPropertyChanged("CHOHEN_SHITA_E_HON_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送E在庫コードＢ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    CHOHEN_SHITA_E_ZAI_CD_2
    {
      // Hands back the stored string reference itself. Strings are immutable, so a caller can
      // change this code only by assigning the property.
      get { return _CHOHEN_SHITA_E_ZAI_CD_2; }
      set
      {
        // String != compares contents ordinally and case-sensitively. "a1" against "A1" is a
        // change, but two separate string instances that both hold "a1" are not.
        if( _CHOHEN_SHITA_E_ZAI_CD_2 != value )
        {
          // There is no trimming, padding or length check, so whitespace, empty or very long codes
          // are stored exactly as passed.
          _CHOHEN_SHITA_E_ZAI_CD_2 = value;
          OnPropertyChanged("CHOHEN_SHITA_E_ZAI_CD_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送E規格２
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_E_KEI_2
    {
      get { return _CHOHEN_SHITA_E_KEI_2; }
      set
      {
        // Any int is accepted, including 0, negatives and int.MaxValue. No arithmetic happens
        // here, so nothing can overflow, and any range limit lives outside this setter.
        if( _CHOHEN_SHITA_E_KEI_2 != value )
        {
          _CHOHEN_SHITA_E_KEI_2 = value;
          OnPropertyChanged("CHOHEN_SHITA_E_KEI_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送E本２
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_E_HON_2
    {
      // DataMember on the property means a DataContract-based serializer reads through this getter
      // and writes through this setter. A load that brings a value different from the current one
      // therefore passes the same check and raises the same call.
      get { return _CHOHEN_SHITA_E_HON_2; }
      set
      {
        if( _CHOHEN_SHITA_E_HON_2 != value )
        {
          _CHOHEN_SHITA_E_HON_2 = value;
          // Only this property's own name is reported. Setting HON_2 leaves HON_1, KEI_2 and PITCH
          // of the same letter untouched and never triggers a combined notification for the group.
          OnPropertyChanged("CHOHEN_SHITA_E_HON_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送E間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_E_PITCH
    {
      get { return _CHOHEN_SHITA_E_PITCH; }
      set
      {
        // Worked example: PITCH holds 450. Assigning 450 again does nothing, while assigning 455
        // stores 455 and calls OnPropertyChanged once with "CHOHEN_SHITA_E_PITCH".
        if( _CHOHEN_SHITA_E_PITCH != value )
        {
          _CHOHEN_SHITA_E_PITCH = value;
          OnPropertyChanged("CHOHEN_SHITA_E_PITCH");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送F在庫コードA
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    CHOHEN_SHITA_F_ZAI_CD_1
    {
      get { return _CHOHEN_SHITA_F_ZAI_CD_1; }
      set
      {
        // null and "" are distinct here. Going from null to "" is a change and raises, as is going
        // back from "" to null, but "" followed by "" is skipped.
        if( _CHOHEN_SHITA_F_ZAI_CD_1 != value )
        {
          _CHOHEN_SHITA_F_ZAI_CD_1 = value;
          OnPropertyChanged("CHOHEN_SHITA_F_ZAI_CD_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送F規格１
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_F_KEI_1
    {
      get { return _CHOHEN_SHITA_F_KEI_1; }
      set
      {
        // Trace: stored 12, assigning 12 is skipped. Assigning 13 stores it and raises once.
        // Assigning null afterwards raises again, because 13 and null compare as different.
        if( _CHOHEN_SHITA_F_KEI_1 != value )
        {
          _CHOHEN_SHITA_F_KEI_1 = value;
          OnPropertyChanged("CHOHEN_SHITA_F_KEI_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送F本１
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_F_HON_1
    {
      get { return _CHOHEN_SHITA_F_HON_1; }
      set
      {
        // Assigning 0 where the field was null counts as a change, since null and 0 are different
        // int? values.
        if( _CHOHEN_SHITA_F_HON_1 != value )
        {
          _CHOHEN_SHITA_F_HON_1 = value;
          OnPropertyChanged("CHOHEN_SHITA_F_HON_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送F在庫コードＢ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    CHOHEN_SHITA_F_ZAI_CD_2
    {
      get { return _CHOHEN_SHITA_F_ZAI_CD_2; }
      set
      {
        if( _CHOHEN_SHITA_F_ZAI_CD_2 != value )
        {
          // The assignment sits inside the guard, so on the equal-value path the field keeps its
          // old reference, even when the incoming string is a different instance with the same
          // characters.
          _CHOHEN_SHITA_F_ZAI_CD_2 = value;
          OnPropertyChanged("CHOHEN_SHITA_F_ZAI_CD_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送F規格２
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_F_KEI_2
    {
      get { return _CHOHEN_SHITA_F_KEI_2; }
      set
      {
        if( _CHOHEN_SHITA_F_KEI_2 != value )
        {
          _CHOHEN_SHITA_F_KEI_2 = value;
          // The numbered pair is not kept in step. Changing KEI_2 leaves KEI_1 of the same letter
          // as it was, and no setter here copies or checks one value against another.
          OnPropertyChanged("CHOHEN_SHITA_F_KEI_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送F本２
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_F_HON_2
    {
      get { return _CHOHEN_SHITA_F_HON_2; }
      set
      {
        if( _CHOHEN_SHITA_F_HON_2 != value )
        {
          // The number of OnPropertyChanged calls equals the number of actual value changes, not
          // assignments. Assigning 3 then 4 raises twice, while assigning 3 then 3 raises once.
          _CHOHEN_SHITA_F_HON_2 = value;
          OnPropertyChanged("CHOHEN_SHITA_F_HON_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送F間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_F_PITCH
    {
      get { return _CHOHEN_SHITA_F_PITCH; }
      set
      {
        // A negative input such as -5 goes through the same lifted comparison as any other number
        // and is stored when it differs.
        if( _CHOHEN_SHITA_F_PITCH != value )
        {
          _CHOHEN_SHITA_F_PITCH = value;
          OnPropertyChanged("CHOHEN_SHITA_F_PITCH");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送G在庫コードA
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    CHOHEN_SHITA_G_ZAI_CD_1
    {
      get { return _CHOHEN_SHITA_G_ZAI_CD_1; }
      set
      {
        // Trace: stored "X", assigning null makes "X" != null true, so the field becomes null and
        // the change is raised. A second null assignment is then skipped.
        if( _CHOHEN_SHITA_G_ZAI_CD_1 != value )
        {
          _CHOHEN_SHITA_G_ZAI_CD_1 = value;
          OnPropertyChanged("CHOHEN_SHITA_G_ZAI_CD_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送G規格１
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_G_KEI_1
    {
      get { return _CHOHEN_SHITA_G_KEI_1; }
      set
      {
        if( _CHOHEN_SHITA_G_KEI_1 != value )
        {
          _CHOHEN_SHITA_G_KEI_1 = value;
          // When a block like this is copied for a new member, both the field name and this
          // literal must get the new letter and number. A leftover "F" or "_2" would report the
          // wrong property.
          OnPropertyChanged("CHOHEN_SHITA_G_KEI_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送G本１
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_G_HON_1
    {
      get { return _CHOHEN_SHITA_G_HON_1; }
      set
      {
        // An unchanged value returns with no side effect at all, so callers can assign in a loop
        // without producing repeated OnPropertyChanged calls.
        if( _CHOHEN_SHITA_G_HON_1 != value )
        {
          _CHOHEN_SHITA_G_HON_1 = value;
          OnPropertyChanged("CHOHEN_SHITA_G_HON_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送G在庫コードＢ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    CHOHEN_SHITA_G_ZAI_CD_2
    {
      get { return _CHOHEN_SHITA_G_ZAI_CD_2; }
      set
      {
        if( _CHOHEN_SHITA_G_ZAI_CD_2 != value )
        {
          _CHOHEN_SHITA_G_ZAI_CD_2 = value;
          // If OnPropertyChanged throws, the field already holds the new value. The change is not
          // rolled back, and an equal assignment after that is skipped.
          OnPropertyChanged("CHOHEN_SHITA_G_ZAI_CD_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送G規格２
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_G_KEI_2
    {
      get { return _CHOHEN_SHITA_G_KEI_2; }
      set
      {
        // Neither side of the comparison can throw on null. Two nulls simply count as no change.
        if( _CHOHEN_SHITA_G_KEI_2 != value )
        {
          _CHOHEN_SHITA_G_KEI_2 = value;
          OnPropertyChanged("CHOHEN_SHITA_G_KEI_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送G本２
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_G_HON_2
    {
      get { return _CHOHEN_SHITA_G_HON_2; }
      set
      {
        if( _CHOHEN_SHITA_G_HON_2 != value )
        {
          _CHOHEN_SHITA_G_HON_2 = value;
          // Because the field is updated first, a handler of this call that assigns the same value
          // back is stopped by the guard and causes no nested call. A handler that assigns a
          // different value does re-enter this setter before the outer call returns.
          OnPropertyChanged("CHOHEN_SHITA_G_HON_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送G間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_G_PITCH
    {
      get { return _CHOHEN_SHITA_G_PITCH; }
      set
      {
        // Trace: 300 to 0 is a real difference, so 0 is stored and the name is reported. Zero gets
        // no special treatment.
        if( _CHOHEN_SHITA_G_PITCH != value )
        {
          _CHOHEN_SHITA_G_PITCH = value;
          OnPropertyChanged("CHOHEN_SHITA_G_PITCH");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送H在庫コードA
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    CHOHEN_SHITA_H_ZAI_CD_1
    {
      get { return _CHOHEN_SHITA_H_ZAI_CD_1; }
      set
      {
        // The ordinal comparison treats full-width and half-width characters as different. A code
        // written with "１" instead of "1" counts as a change and is stored as typed.
        if( _CHOHEN_SHITA_H_ZAI_CD_1 != value )
        {
          _CHOHEN_SHITA_H_ZAI_CD_1 = value;
          OnPropertyChanged("CHOHEN_SHITA_H_ZAI_CD_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送H規格１
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_H_KEI_1
    {
      get { return _CHOHEN_SHITA_H_KEI_1; }
      set
      {
        if( _CHOHEN_SHITA_H_KEI_1 != value )
        {
          // As with every int? member here, the field takes the value as is, with no conversion or
          // default substitution for null.
          _CHOHEN_SHITA_H_KEI_1 = value;
          OnPropertyChanged("CHOHEN_SHITA_H_KEI_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送H本１
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_H_HON_1
    {
      get { return _CHOHEN_SHITA_H_HON_1; }
      set
      {
        if( _CHOHEN_SHITA_H_HON_1 != value )
        {
          // This write runs only after the guard sees a difference, so the field is written at
          // most once for each distinct value assigned.
          _CHOHEN_SHITA_H_HON_1 = value;
          OnPropertyChanged("CHOHEN_SHITA_H_HON_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送H在庫コードＢ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    CHOHEN_SHITA_H_ZAI_CD_2
    {
      get { return _CHOHEN_SHITA_H_ZAI_CD_2; }
      set
      {
        // Trailing spaces matter: "A1" against "A1 " is a change, because nothing normalizes the
        // string before it is compared.
        if( _CHOHEN_SHITA_H_ZAI_CD_2 != value )
        {
          _CHOHEN_SHITA_H_ZAI_CD_2 = value;
          OnPropertyChanged("CHOHEN_SHITA_H_ZAI_CD_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送H規格２
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_H_KEI_2
    {
      get { return _CHOHEN_SHITA_H_KEI_2; }
      set
      {
        if( _CHOHEN_SHITA_H_KEI_2 != value )
        {
          // KEI_2 of letter H is independent of KEI_2 of the other letters. Each letter's members
          // have their own field and report their own name.
          _CHOHEN_SHITA_H_KEI_2 = value;
          OnPropertyChanged("CHOHEN_SHITA_H_KEI_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送H本２
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_H_HON_2
    {
      get { return _CHOHEN_SHITA_H_HON_2; }
      set
      {
        if( _CHOHEN_SHITA_H_HON_2 != value )
        {
          _CHOHEN_SHITA_H_HON_2 = value;
          OnPropertyChanged("CHOHEN_SHITA_H_HON_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送H間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_H_PITCH
    {
      get { return _CHOHEN_SHITA_H_PITCH; }
      set
      {
        // Worked example: null to 600 raises, 600 to 600 is skipped, and 600 to null raises. Three
        // assignments produce two calls.
        if( _CHOHEN_SHITA_H_PITCH != value )
        {
          _CHOHEN_SHITA_H_PITCH = value;
          OnPropertyChanged("CHOHEN_SHITA_H_PITCH");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送I在庫コードA
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    CHOHEN_SHITA_I_ZAI_CD_1
    {
      get { return _CHOHEN_SHITA_I_ZAI_CD_1; }
      set
      {
        // This is the first member of letter I. Its setter follows the same compare, store, then
        // report order as every other setter in this class.
        if( _CHOHEN_SHITA_I_ZAI_CD_1 != value )
        {
          _CHOHEN_SHITA_I_ZAI_CD_1 = value;
          OnPropertyChanged("CHOHEN_SHITA_I_ZAI_CD_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送I規格１
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_I_KEI_1
    {
      get { return _CHOHEN_SHITA_I_KEI_1; }
      set
      {
        if( _CHOHEN_SHITA_I_KEI_1 != value )
        {
          // The comparison is lifted, so it handles null on either side without throwing, and no
          // HasValue check is needed before assigning.
          _CHOHEN_SHITA_I_KEI_1 = value;
          OnPropertyChanged("CHOHEN_SHITA_I_KEI_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送I本１
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_I_HON_1
    {
      get { return _CHOHEN_SHITA_I_HON_1; }
      set
      {
        if( _CHOHEN_SHITA_I_HON_1 != value )
        {
          // Writing the field before the call matters to any listener that reads HON_1 back.
          // Reversing the two lines would let it see the old value.
          _CHOHEN_SHITA_I_HON_1 = value;
          OnPropertyChanged("CHOHEN_SHITA_I_HON_1");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送I在庫コードＢ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    CHOHEN_SHITA_I_ZAI_CD_2
    {
      get { return _CHOHEN_SHITA_I_ZAI_CD_2; }
      set
      {
        if( _CHOHEN_SHITA_I_ZAI_CD_2 != value )
        {
          // An empty string assigned over an existing code is a change and is stored as "". It is
          // not turned into null.
          _CHOHEN_SHITA_I_ZAI_CD_2 = value;
          OnPropertyChanged("CHOHEN_SHITA_I_ZAI_CD_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送I規格２
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_I_KEI_2
    {
      get { return _CHOHEN_SHITA_I_KEI_2; }
      set
      {
        if( _CHOHEN_SHITA_I_KEI_2 != value )
        {
          // No link exists between KEI and HON of a pair. Either can be null while the other holds
          // a number.
          _CHOHEN_SHITA_I_KEI_2 = value;
          OnPropertyChanged("CHOHEN_SHITA_I_KEI_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送I本２
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_I_HON_2
    {
      get { return _CHOHEN_SHITA_I_HON_2; }
      set
      {
        if( _CHOHEN_SHITA_I_HON_2 != value )
        {
          // Example: HON_2 moving from 2 to 1 raises once with "CHOHEN_SHITA_I_HON_2". Setting 1
          // again is skipped.
          _CHOHEN_SHITA_I_HON_2 = value;
          OnPropertyChanged("CHOHEN_SHITA_I_HON_2");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 上製本空送I間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    CHOHEN_SHITA_I_PITCH
    {
      get { return _CHOHEN_SHITA_I_PITCH; }
      set
      {
        if( _CHOHEN_SHITA_I_PITCH != value )
        {
          // This is the last member of the CHOHEN_SHITA block. Its rules match the int? members
          // above: no range check and lifted comparison.
          _CHOHEN_SHITA_I_PITCH = value;
          OnPropertyChanged("CHOHEN_SHITA_I_PITCH");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組在庫コードＡ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    TANPEN_HABADOME_A_ZAI_CD
    {
      // This starts the TANPEN_HABADOME block. Its members come in threes per letter (ZAI_CD, KEI,
      // PITCH) with no numbered pairs, unlike the CHOHEN_SHITA block.
      get { return _TANPEN_HABADOME_A_ZAI_CD; }
      set
      {
        // Ordinal, case-sensitive content comparison decides the change. "b" replacing "B" is
        // stored and reported.
        if( _TANPEN_HABADOME_A_ZAI_CD != value )
        {
          _TANPEN_HABADOME_A_ZAI_CD = value;
          OnPropertyChanged("TANPEN_HABADOME_A_ZAI_CD");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組規格
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_A_KEI
    {
      get { return _TANPEN_HABADOME_A_KEI; }
      set
      {
        if( _TANPEN_HABADOME_A_KEI != value )
        {
          // KEI for letter A is stored without any check against PITCH or ZAI_CD of the same
          // letter.
          _TANPEN_HABADOME_A_KEI = value;
          OnPropertyChanged("TANPEN_HABADOME_A_KEI");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_A_PITCH
    {
      get { return _TANPEN_HABADOME_A_PITCH; }
      set
      {
        if( _TANPEN_HABADOME_A_PITCH != value )
        {
          // A PITCH of 0 is a legal stored value. It differs from null, so null to 0 raises.
          _TANPEN_HABADOME_A_PITCH = value;
          OnPropertyChanged("TANPEN_HABADOME_A_PITCH");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組在庫コードＢ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    TANPEN_HABADOME_B_ZAI_CD
    {
      get { return _TANPEN_HABADOME_B_ZAI_CD; }
      set
      {
        if( _TANPEN_HABADOME_B_ZAI_CD != value )
        {
          // This is a separate code from letter A's ZAI_CD, and setting one never touches the
          // other.
          _TANPEN_HABADOME_B_ZAI_CD = value;
          OnPropertyChanged("TANPEN_HABADOME_B_ZAI_CD");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組規格
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_B_KEI
    {
      get { return _TANPEN_HABADOME_B_KEI; }
      set
      {
        if( _TANPEN_HABADOME_B_KEI != value )
        {
          // The guard compares int? values, so a boxed or converted value never reaches the field
          // without the equality check.
          _TANPEN_HABADOME_B_KEI = value;
          OnPropertyChanged("TANPEN_HABADOME_B_KEI");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_B_PITCH
    {
      get { return _TANPEN_HABADOME_B_PITCH; }
      set
      {
        if( _TANPEN_HABADOME_B_PITCH != value )
        {
          // Trace: 120 to 121 stores and raises. A handler assigning 121 again inside that call
          // finds it equal and returns quietly.
          _TANPEN_HABADOME_B_PITCH = value;
          OnPropertyChanged("TANPEN_HABADOME_B_PITCH");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組在庫コードＣ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    TANPEN_HABADOME_C_ZAI_CD
    {
      get { return _TANPEN_HABADOME_C_ZAI_CD; }
      set
      {
        if( _TANPEN_HABADOME_C_ZAI_CD != value )
        {
          // A string with the same characters as the stored one leaves the field's reference
          // unchanged, because the assignment is inside the guard.
          _TANPEN_HABADOME_C_ZAI_CD = value;
          OnPropertyChanged("TANPEN_HABADOME_C_ZAI_CD");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組規格
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_C_KEI
    {
      get { return _TANPEN_HABADOME_C_KEI; }
      set
      {
        if( _TANPEN_HABADOME_C_KEI != value )
        {
          // The literal must keep the letter C so listeners receive this member's name rather than
          // a neighbour's.
          _TANPEN_HABADOME_C_KEI = value;
          OnPropertyChanged("TANPEN_HABADOME_C_KEI");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_C_PITCH
    {
      get { return _TANPEN_HABADOME_C_PITCH; }
      set
      {
        if( _TANPEN_HABADOME_C_PITCH != value )
        {
          // Negative and very large numbers pass straight through. Nothing clamps or rounds them.
          _TANPEN_HABADOME_C_PITCH = value;
          OnPropertyChanged("TANPEN_HABADOME_C_PITCH");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組在庫コードＤ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    TANPEN_HABADOME_D_ZAI_CD
    {
      get { return _TANPEN_HABADOME_D_ZAI_CD; }
      set
      {
        if( _TANPEN_HABADOME_D_ZAI_CD != value )
        {
          // null to "D1" raises, "D1" to "D1" is skipped, and "D1" to "d1" raises because the
          // comparison is case-sensitive.
          _TANPEN_HABADOME_D_ZAI_CD = value;
          OnPropertyChanged("TANPEN_HABADOME_D_ZAI_CD");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組規格
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_D_KEI
    {
      get { return _TANPEN_HABADOME_D_KEI; }
      set
      {
        if( _TANPEN_HABADOME_D_KEI != value )
        {
          // Changing KEI for letter D does not reset or recompute its PITCH, so each value must be
          // assigned on its own.
          _TANPEN_HABADOME_D_KEI = value;
          OnPropertyChanged("TANPEN_HABADOME_D_KEI");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_D_PITCH
    {
      get { return _TANPEN_HABADOME_D_PITCH; }
      set
      {
        if( _TANPEN_HABADOME_D_PITCH != value )
        {
          // An exception in OnPropertyChanged leaves the new PITCH stored, so the object may hold
          // a value whose notification did not finish.
          _TANPEN_HABADOME_D_PITCH = value;
          OnPropertyChanged("TANPEN_HABADOME_D_PITCH");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組在庫コードＥ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    TANPEN_HABADOME_E_ZAI_CD
    {
      get { return _TANPEN_HABADOME_E_ZAI_CD; }
      set
      {
        if( _TANPEN_HABADOME_E_ZAI_CD != value )
        {
          // A full-width letter in place of a half-width one makes the strings differ ordinally
          // and counts as a change.
          _TANPEN_HABADOME_E_ZAI_CD = value;
          OnPropertyChanged("TANPEN_HABADOME_E_ZAI_CD");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組規格
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_E_KEI
    {
      get { return _TANPEN_HABADOME_E_KEI; }
      set
      {
        if( _TANPEN_HABADOME_E_KEI != value )
        {
          // Because the field is written at most once per distinct value, repeated binding updates
          // with an unchanged KEI cost only the comparison.
          _TANPEN_HABADOME_E_KEI = value;
          OnPropertyChanged("TANPEN_HABADOME_E_KEI");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_E_PITCH
    {
      get { return _TANPEN_HABADOME_E_PITCH; }
      set
      {
        if( _TANPEN_HABADOME_E_PITCH != value )
        {
          // Trace: null to 900 raises once. Assigning 900 from a deserialized copy is skipped,
          // since the two values compare equal.
          _TANPEN_HABADOME_E_PITCH = value;
          OnPropertyChanged("TANPEN_HABADOME_E_PITCH");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組在庫コードＦ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    TANPEN_HABADOME_F_ZAI_CD
    {
      get { return _TANPEN_HABADOME_F_ZAI_CD; }
      set
      {
        if( _TANPEN_HABADOME_F_ZAI_CD != value )
        {
          // The stored code is the exact string passed. Trimming or case folding, if wanted, must
          // happen before the assignment.
          _TANPEN_HABADOME_F_ZAI_CD = value;
          OnPropertyChanged("TANPEN_HABADOME_F_ZAI_CD");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組規格
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_F_KEI
    {
      get { return _TANPEN_HABADOME_F_KEI; }
      set
      {
        if( _TANPEN_HABADOME_F_KEI != value )
        {
          // Assigning null clears the value and raises when a number was stored. A second null is
          // skipped.
          _TANPEN_HABADOME_F_KEI = value;
          OnPropertyChanged("TANPEN_HABADOME_F_KEI");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_F_PITCH
    {
      get { return _TANPEN_HABADOME_F_PITCH; }
      set
      {
        if( _TANPEN_HABADOME_F_PITCH != value )
        {
          // This member stands alone. Its change reports only "TANPEN_HABADOME_F_PITCH" and never
          // the letter's ZAI_CD or KEI.
          _TANPEN_HABADOME_F_PITCH = value;
          OnPropertyChanged("TANPEN_HABADOME_F_PITCH");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組在庫コードＧ
    /// [Data Type] string
    [System.Runtime.Serialization.DataMember]
    public string    TANPEN_HABADOME_G_ZAI_CD
    {
      get { return _TANPEN_HABADOME_G_ZAI_CD; }
      set
      {
        if( _TANPEN_HABADOME_G_ZAI_CD != value )
        {
          // "" and null remain distinct for letter G as for every string member here, so switching
          // between them always raises.
          _TANPEN_HABADOME_G_ZAI_CD = value;
          OnPropertyChanged("TANPEN_HABADOME_G_ZAI_CD");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組規格
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_G_KEI
    {
      get { return _TANPEN_HABADOME_G_KEI; }
      set
      {
        if( _TANPEN_HABADOME_G_KEI != value )
        {
          // No validation is applied to KEI for letter G. Zero, negatives and null are all stored
          // as given.
          _TANPEN_HABADOME_G_KEI = value;
          OnPropertyChanged("TANPEN_HABADOME_G_KEI");
        }
      }
    }
    /***********************************************************************/
    /// <summary>
    /// 短辺巾戸組間口
    /// [Data Type] int
    [System.Runtime.Serialization.DataMember]
    public System.Nullable< int >    TANPEN_HABADOME_G_PITCH
    {
      get { return _TANPEN_HABADOME_G_PITCH; }
      set
      {
        if( _TANPEN_HABADOME_G_PITCH != value )
        {
          _TANPEN_HABADOME_G_PITCH = value;
          // This is the last setter. Like every setter in the class, it reports only after the
          // field holds the new value and never for an equal one.
          OnPropertyChanged("TANPEN_HABADOME_G_PITCH");
        }
      }
    }
    #endregion
  }
}
