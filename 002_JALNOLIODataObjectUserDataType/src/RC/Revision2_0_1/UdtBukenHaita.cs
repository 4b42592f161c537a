/*
 * Holds a company ID, a project number, a login ID, a user name, a function ID and a function name
 * as a serializable object that raises change notifications. It uses the same pattern as the other
 * data classes: a [DataMember] property over a private field, whose setter stores and notifies
 * only when the value actually changes. The class holds values only and has no lock logic of its
 * own.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
  /// <summary>
  /// 物件排他
  /// </summary>
  [DataContract]
  public class UdtBukenHaita : KUserDataTypeBase
  {
    /// <summary>
    /// 会社ID
    /// </summary>
    private string _KAISHA_ID;
    /// <summary>
    /// 会社ID
    /// </summary>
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

    /// <summary>
    /// 物件番号
    /// </summary>
    private int? _BUKEN_NO;
    /// <summary>
    /// 物件番号
    /// </summary>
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
    /// ログインID
    /// </summary>
    private int? _LOGIN_ID;
    /// <summary>
    /// ログインID
    /// </summary>
    [DataMember]
    public int? LOGIN_ID
    {
      get { return _LOGIN_ID; }
      set
      {
        // LOGIN_ID is an int?, so null and 0 are different states, while the other identifiers in
        // this class are strings compared ordinally by content.
        if (_LOGIN_ID != value)
        {
          _LOGIN_ID = value;
          OnPropertyChanged("LOGIN_ID");
        }
      }
    }

    /// <summary>
    /// ユーザ名
    /// </summary>
    private string _USER_NM;
    /// <summary>
    /// ユーザ名
    /// </summary>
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

    /// <summary>
    /// 機能ID
    /// </summary>
    private string _FUNCTION_ID;
    /// <summary>
    /// 機能ID
    /// </summary>
    [DataMember]
    public string FUNCTION_ID
    {
      get { return _FUNCTION_ID; }
      set
      {
        // FUNCTION_ID and FUNCTION_NM are set independently; changing the ID leaves the stored
        // name as it was.
        if (_FUNCTION_ID != value)
        {
          _FUNCTION_ID = value;
          OnPropertyChanged("FUNCTION_ID");
        }
      }
    }

    /// <summary>
    /// 機能名
    /// </summary>
    private string _FUNCTION_NM;
    /// <summary>
    /// 機能名
    /// </summary>
    [DataMember]
    public string FUNCTION_NM
    {
      get { return _FUNCTION_NM; }
      set
      {
        if (_FUNCTION_NM != value)
        {
          _FUNCTION_NM = value;
          OnPropertyChanged("FUNCTION_NM");
        }
      }
    }


  }
}
