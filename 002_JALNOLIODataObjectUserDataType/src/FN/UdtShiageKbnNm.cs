/*
 * Holds one record pairing the integer SHIAGE_KBN with the strings SHIAGE_KBN_NM and MEISHO_CD_ID,
 * alongside KAISHA_ID and BUKEN_NO, as a data contract derived from KUserDataTypeBase. Each setter
 * stores its value and calls OnPropertyChanged only when the new value differs from the old one.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
  /// <summary>
  /// 集計区分汎用型定義
  /// </summary>
  [DataContract]
  public class UdtShiageKbnNm : KUserDataTypeBase
  {
    private string _KAISHA_ID;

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

    private Nullable<int> _SHIAGE_KBN;

    [DataMember]
    public Nullable<int> SHIAGE_KBN
    {
      get { return _SHIAGE_KBN; }
      set
      {
        // Nothing ties SHIAGE_KBN to SHIAGE_KBN_NM: changing the number leaves the name as it was,
        // so callers must set both to keep them matching.
        if (value != _SHIAGE_KBN)
        {
          _SHIAGE_KBN = value;
          OnPropertyChanged("SHIAGE_KBN");
        }
      }
    }

    private string _SHIAGE_KBN_NM;

    [DataMember]
    public string SHIAGE_KBN_NM
    {
      get { return _SHIAGE_KBN_NM; }
      set
      {
        if (_SHIAGE_KBN_NM != value)
        {
          _SHIAGE_KBN_NM = value;
          OnPropertyChanged("SHIAGE_KBN_NM");
        }
      }
    }
    private string _MEISHO_CD_ID;

    [DataMember]
    public string MEISHO_CD_ID
    {
      get { return _MEISHO_CD_ID; }
      set
      {
        // Going from null to a string counts as a difference and triggers the call, while setting
        // null again when null is already stored does not.
        if (_MEISHO_CD_ID != value)
        {
          _MEISHO_CD_ID = value;
          OnPropertyChanged("MEISHO_CD_ID");
        }
      }
    }

    #region コンストラクタ

    /// <summary>    
    /// デフォルトコンストラクタ
    /// </summary>
    public UdtShiageKbnNm() { }
    #endregion

  }
}
