/*
 * Carries one row of room and pattern data as a data contract derived from KUserDataTypeBase:
 * identifying keys, classification integers, code strings, two decimal measures and row numbers.
 * The XmlType attribute fixes the type name XmlSerializer uses, independent of the CLR name. Each
 * property follows the same sequence of compare, store, then call OnPropertyChanged with its own
 * name. No setter validates a value or derives one member from another.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
  /// <summary>
  /// [UdtShiageHeyaTeikeiInf] : List of custom rooms and patterns
  /// </summary>
  [DataContract]
  [System.Xml.Serialization.XmlType("FN.UdtShiageHeyaTeikeiInf")]
  public class UdtShiageHeyaTeikeiInf : KUserDataTypeBase
  {
    /// <summary>
    /// Only the properties carry DataMember, not the backing fields, so DataContractSerializer
    /// reads through the getters and writes through the setters. Values arriving by deserialization
    /// therefore also go through the compare-and-notify logic.
    /// </summary>
    private string _KAISHA_ID;

    /// <summary>
    /// With no Name or Order given, the property name is the wire name and DataContractSerializer
    /// emits members alphabetically, so renaming a property changes the contract the other side
    /// sees.
    /// </summary>
    [DataMember]
    public string KAISHA_ID
    {
      get { return _KAISHA_ID; }
      set
      {
        if (value != _KAISHA_ID)
        {
          // The field is updated before OnPropertyChanged is called, so anything reading KAISHA_ID
          // during that call already sees the new value.
          _KAISHA_ID = value;
          OnPropertyChanged("KAISHA_ID");
        }
      }
    }

    private Nullable<int> _BUKEN_NO;

    [DataMember]
    public Nullable<int> BUKEN_NO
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

    private Nullable<int> _NAIGAI_TYPE_KBN;

    [DataMember]
    public Nullable<int> NAIGAI_TYPE_KBN
    {
      get { return _NAIGAI_TYPE_KBN; }
      set
      {
        if (_NAIGAI_TYPE_KBN != value)
        {
          _NAIGAI_TYPE_KBN = value;
          OnPropertyChanged("NAIGAI_TYPE_KBN");
        }
      }
    }

    /// <summary>
    /// HEYA_GYO_NO and GYO_NO are separate fields, and setting one never touches the other.
    /// </summary>
    private Nullable<int> _HEYA_GYO_NO;

    [DataMember]
    public Nullable<int> HEYA_GYO_NO
    {
      get { return _HEYA_GYO_NO; }
      set
      {
        if (_HEYA_GYO_NO != value)
        {
          _HEYA_GYO_NO = value;
          OnPropertyChanged("HEYA_GYO_NO");
        }
      }
    }

    private Nullable<int> _EDA_NO;

    [DataMember]
    public Nullable<int> EDA_NO
    {
      get { return _EDA_NO; }
      set
      {
        if (_EDA_NO != value)
        {
          _EDA_NO = value;
          OnPropertyChanged("EDA_NO");
        }
      }
    }

    private Nullable<int> _SHIAGE_KBN;

    [DataMember]
    public Nullable<int> SHIAGE_KBN
    {
      get { return _SHIAGE_KBN; }
      set
      {
        if (_SHIAGE_KBN != value)
        {
          _SHIAGE_KBN = value;
          OnPropertyChanged("SHIAGE_KBN");
        }
      }
    }

    /// <summary>
    /// KAI_CD_S and KAI_CD_E are independent strings: no setter checks one against the other, so
    /// any pairing between them is left to the callers.
    /// </summary>
    private string _KAI_CD_S;

    [DataMember]
    public string KAI_CD_S
    {
      get { return _KAI_CD_S; }
      set
      {
        if (_KAI_CD_S != value)
        {
          _KAI_CD_S = value;
          OnPropertyChanged("KAI_CD_S");
        }
      }
    }

    private string _KAI_CD_E;

    [DataMember]
    public string KAI_CD_E
    {
      get { return _KAI_CD_E; }
      set
      {
        if (_KAI_CD_E != value)
        {
          _KAI_CD_E = value;
          OnPropertyChanged("KAI_CD_E");
        }
      }
    }

    private Nullable<int> _HEYA_NO;

    [DataMember]
    public Nullable<int> HEYA_NO
    {
      get { return _HEYA_NO; }
      set
      {
        if (_HEYA_NO != value)
        {
          _HEYA_NO = value;
          OnPropertyChanged("HEYA_NO");
        }
      }
    }

    private Nullable<int> _HEYA_NM_CD_KBN;

    [DataMember]
    public Nullable<int> HEYA_NM_CD_KBN
    {
      get { return _HEYA_NM_CD_KBN; }
      set
      {
        if (_HEYA_NM_CD_KBN != value)
        {
          _HEYA_NM_CD_KBN = value;
          OnPropertyChanged("HEYA_NM_CD_KBN");
        }
      }
    }

    private string _HEYA_NM;

    [DataMember]
    public string HEYA_NM
    {
      get { return _HEYA_NM; }
      set
      {
        if (_HEYA_NM != value)
        {
          _HEYA_NM = value;
          OnPropertyChanged("HEYA_NM");
        }
      }
    }

    private Nullable<int> _KASHO;

    [DataMember]
    public Nullable<int> KASHO
    {
      get { return _KASHO; }
      set
      {
        if (_KASHO != value)
        {
          _KASHO = value;
          OnPropertyChanged("KASHO");
        }
      }
    }

    private Nullable<int> _BUI_CD_KBN;

    [DataMember]
    public Nullable<int> BUI_CD_KBN
    {
      get { return _BUI_CD_KBN; }
      set
      {
        if (_BUI_CD_KBN != value)
        {
          _BUI_CD_KBN = value;
          OnPropertyChanged("BUI_CD_KBN");
        }
      }
    }

    private string _SHIAGE_CD;

    [DataMember]
    public string SHIAGE_CD
    {
      get { return _SHIAGE_CD; }
      set
      {
        if (_SHIAGE_CD != value)
        {
          _SHIAGE_CD = value;
          OnPropertyChanged("SHIAGE_CD");
        }
      }
    }

    /// <summary>
    /// Decimal equality ignores scale. With 2.5 stored, assigning 2.50 compares equal, so the field
    /// keeps 2.5 and no change call is made.
    /// </summary>
    private Nullable<decimal> _TENJO;

    [DataMember]
    public Nullable<decimal> TENJO
    {
      get { return _TENJO; }
      set
      {
        if (_TENJO != value)
        {
          _TENJO = value;
          OnPropertyChanged("TENJO");
        }
      }
    }

    private Nullable<decimal> _HABAKI;

    [DataMember]
    public Nullable<decimal> HABAKI
    {
      get { return _HABAKI; }
      set
      {
        if (_HABAKI != value)
        {
          _HABAKI = value;
          OnPropertyChanged("HABAKI");
        }
      }
    }

    


    /// <summary>
    /// As with every Nullable&lt;int&gt; here, null is a legal stored value, and reading .Value on
    /// it throws InvalidOperationException, so check HasValue first.
    /// </summary>
    private Nullable<int> _SHOT_NO;

    [DataMember]
    public Nullable<int> SHOT_NO
    {
      get { return _SHOT_NO; }
      set
      {
        if (_SHOT_NO != value)
        {
          _SHOT_NO = value;
          OnPropertyChanged("SHOT_NO");
        }
      }
    }

    private Nullable<int> _GYO_NO;

    [DataMember]
    public Nullable<int> GYO_NO
    {
      get { return _GYO_NO; }
      set
      {
        if (_GYO_NO != value)
        {
          _GYO_NO = value;
          // The string passed must match the property name exactly, because it is the only link
          // between this setter and OnPropertyChanged, so a rename must update both.
          OnPropertyChanged("GYO_NO");
        }
      }
    }
    
    #region コンストラクタ

    /// <summary>    
    /// デフォルトコンストラクタ
    /// </summary>
    public UdtShiageHeyaTeikeiInf() { }
    #endregion

  }
}
