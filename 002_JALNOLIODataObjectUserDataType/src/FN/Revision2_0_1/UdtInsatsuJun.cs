/*
 * Holds one row of print-order values as nullable fields behind [DataMember] properties. Each
 * setter stores a value only when it differs from the current one and then raises the base class's
 * change notification under the property's name. DataContract serialization goes through these
 * properties, so a setter also runs for each member present in incoming data.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
  /// <summary>
  /// UdtInsatsuJun
  /// 印刷順テーブル
  /// </summary>
  [DataContract]
  public class UdtInsatsuJun : KUserDataTypeBase
  {
    #region variable
    /// <summary>
    /// All six fields start as null, so an instance that was never assigned reports no value rather
    /// than 0 or an empty string.
    /// </summary>
    private string _KAISHA_ID;             //会社ＩＤ
    private int? _BUKEN_NO;                //物件Ｎｏ
    private int? _INSATSU_JUN_NO;          //印刷順Ｎｏ
    private int? _CATEGORY_NO;             //Ｃａｔｅｇｏｒｙコード
    private int? _HANYO_MEISHO_KBN;        //汎用名称区分
    private int? _INSATSU_JUN;             //印刷順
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
        // String == compares contents, so a different instance with the same text raises nothing,
        // while null and "" count as different values.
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
        // The int? comparison is lifted: null != null is false but null != 0 is true, so moving
        // between no value and 0 still notifies.
        if (_BUKEN_NO != value)
        {
          this._BUKEN_NO = value;
          base.OnPropertyChanged("BUKEN_NO");
        }
      }
    }

    /// <summary>
    /// 印刷順Ｎｏ
    /// </summary>
    [DataMember]
    public int? INSATSU_JUN_NO
    {
      get
      {
        return _INSATSU_JUN_NO;
      }
      set
      {
        if (_INSATSU_JUN_NO != value)
        {
          this._INSATSU_JUN_NO = value;
          base.OnPropertyChanged("INSATSU_JUN_NO");
        }
      }
    }

    /// <summary>
    /// Ｃａｔｅｇｏｒｙコード
    /// </summary>
    [DataMember]
    public int? CATEGORY_NO
    {
      get
      {
        return _CATEGORY_NO;
      }
      set
      {
        if (_CATEGORY_NO != value)
        {
          this._CATEGORY_NO = value;
          base.OnPropertyChanged("CATEGORY_NO");
        }
      }
    }

    /// <summary>
    /// 汎用名称区分
    /// </summary>
    [DataMember]
    public int? HANYO_MEISHO_KBN
    {
      get
      {
        return _HANYO_MEISHO_KBN;
      }
      set
      {
        if (_HANYO_MEISHO_KBN != value)
        {
          this._HANYO_MEISHO_KBN = value;
          base.OnPropertyChanged("HANYO_MEISHO_KBN");
        }
      }
    }

    /// <summary>
    /// 印刷順
    /// </summary>
    [DataMember]
    public int? INSATSU_JUN
    {
      get
      {
        return _INSATSU_JUN;
      }
      set
      {
        if (_INSATSU_JUN != value)
        {
          this._INSATSU_JUN = value;
          // The field is written before OnPropertyChanged, so a handler that reads INSATSU_JUN
          // sees the new value. If the property is renamed, this literal must be edited too, or
          // the notification keeps the old name.
          base.OnPropertyChanged("INSATSU_JUN");
        }
      }
    }
    #endregion
  }
}
