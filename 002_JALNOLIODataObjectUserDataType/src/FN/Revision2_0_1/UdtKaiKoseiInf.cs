/*
 * Holds one record of five nullable values (two strings and three ints) behind [DataMember]
 * properties. Each setter writes its field only when the value changes, then calls
 * OnPropertyChanged with the property's name as a literal.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
  /// <summary>
  /// UdtKaiKoseiInf
  /// 街区構成情報テーブル
  /// </summary>
  [DataContract]
  public class UdtKaiKoseiInf : KUserDataTypeBase
  {
    #region variable
    private string _KAISHA_ID;             //会社ＩＤ
    private int? _BUKEN_NO;                //物件Ｎｏ
    private int? _KAI_KOSEI_NO;            //街区構成Ｎｏ
    /// <summary>
    /// KAI_CD is a string, so codes compare by exact text. For example, "01" and "1" are unequal,
    /// so assigning one over the other triggers a notification.
    /// </summary>
    private string _KAI_CD;                //街区コード
    private int? _NAIGAI_KBN;              //内外区分
    #endregion

    #region property
    /// <summary>
    /// 会社ＩＤ
    /// </summary>
    [DataMember]
    public string KAISHA_ID
    {
      get
      {
        return _KAISHA_ID;
      }
      set
      {
        if (_KAISHA_ID != value)
        {
          this._KAISHA_ID = value;
          base.OnPropertyChanged("KAISHA_ID");
        }
      }
    }

    /// <summary>
    /// 物件Ｎｏ
    /// </summary>
    [DataMember]
    public int? BUKEN_NO
    {
      get
      {
        return _BUKEN_NO;
      }
      set
      {
        // A stored 5 reassigned as 5 fails the guard and raises nothing. Assigning null over it
        // passes the guard, clears the field and reports "BUKEN_NO".
        if (_BUKEN_NO != value)
        {
          this._BUKEN_NO = value;
          base.OnPropertyChanged("BUKEN_NO");
        }
      }
    }

    /// <summary>
    /// 街区構成Ｎｏ
    /// </summary>
    [DataMember]
    public int? KAI_KOSEI_NO
    {
      get
      {
        return _KAI_KOSEI_NO;
      }
      set
      {
        if (_KAI_KOSEI_NO != value)
        {
          this._KAI_KOSEI_NO = value;
          // [DataMember] sets no Name, so the serialized member name is the property name itself.
          // Renaming KAI_KOSEI_NO therefore also changes the data contract.
          base.OnPropertyChanged("KAI_KOSEI_NO");
        }
      }
    }

    /// <summary>
    /// 街区コード
    /// </summary>
    [DataMember]
    public string KAI_CD
    {
      get
      {
        return _KAI_CD;
      }
      set
      {
        if (_KAI_CD != value)
        {
          this._KAI_CD = value;
          base.OnPropertyChanged("KAI_CD");
        }
      }
    }

    /// <summary>
    /// 内外区分
    /// </summary>
    [DataMember]
    public int? NAIGAI_KBN
    {
      get
      {
        return _NAIGAI_KBN;
      }
      set
      {
        // NAIGAI_KBN has no range check, so 0, negatives and null are all stored as given.
        if (_NAIGAI_KBN != value)
        {
          this._NAIGAI_KBN = value;
          base.OnPropertyChanged("NAIGAI_KBN");
        }
      }
    }
    #endregion
  }
}
