/*
 * Holds one record of five values (two strings and three nullable integers) as a data contract
 * derived from KUserDataTypeBase. Every setter compares the incoming value with its backing field.
 * Only when they differ does it store the value and then call OnPropertyChanged with the
 * property's name, so assigning an equal value again stays silent.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
  /// <summary>
  /// [UdtShiageHaitaSeigyo] : 排他制御情報
  /// </summary>
  [DataContract]
  public class UdtShiageHaitaSeigyo : KUserDataTypeBase
  {
    private string _KAISHA_ID;

    [DataMember]
    public string KAISHA_ID
    {
      get { return _KAISHA_ID; }
      set
      {
        // For strings, != compares contents, so assigning a different string instance with the
        // same characters neither stores it nor triggers the change call.
        if (value != _KAISHA_ID)
        {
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
        // The lifted != on Nullable<int> treats two nulls as equal and null against any number as
        // unequal: clearing 5 to null notifies, while null to null does nothing.
        if (value != _BUKEN_NO)
        {
          _BUKEN_NO = value;
          OnPropertyChanged("BUKEN_NO");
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

    private string _USER_NM;

    [DataMember]
    public string USER_NM
    {
      get { return _USER_NM; }
      set
      {
        if (_USER_NM != value)
        {
          _USER_NM = value;
          OnPropertyChanged("USER_NM");
        }
      }
    }
    private Nullable<int> _HAITA_KBN;

     [DataMember]
    public Nullable<int> HAITA_KBN
    {
      get { return _HAITA_KBN; }
      set
      {
        if (_HAITA_KBN != value)
        {
          _HAITA_KBN = value;
          OnPropertyChanged("HAITA_KBN");
        }
      }
    }

    #region コンストラクタ

    /// <summary>    
    /// デフォルトコンストラクタ
    /// </summary>
    public UdtShiageHaitaSeigyo() { }
    #endregion

  }
}
