/*
 * Holds one row of member totals as a serializable object that raises change notifications. The
 * row is keyed by company ID, project number and a sequence number, and carries codes, material
 * and specification names, quantities, a unit name, a loss rate and category codes. Each setter
 * stores its value and calls OnPropertyChanged only when the value differs from the one held. No
 * property computes or checks another, so related quantities must be set consistently by the
 * caller.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
  /// <summary>
  /// 部材集計内容
  /// </summary>
  [DataContract]
  public class UdtBuzaiShukei : KUserDataTypeBase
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
    /// 連番
    /// </summary>
    private int? _RENBAN;
    /// <summary>
    /// 連番
    /// </summary>
    [DataMember]
    public int? RENBAN
    {
      get { return _RENBAN; }
      set
      {
        // RENBAN is not checked for uniqueness or order here; two rows may hold the same sequence
        // number, and null is allowed.
        if (_RENBAN != value)
        {
          _RENBAN = value;
          OnPropertyChanged("RENBAN");
        }
      }
    }

    /// <summary>
    /// 部材コード
    /// </summary>
    private int? _BUZAI_CD;
    /// <summary>
    /// 部材コード
    /// </summary>
    [DataMember]
    public int? BUZAI_CD
    {
      get { return _BUZAI_CD; }
      set
      {
        // BUZAI_CD is an int?, while ZAI_CD further down is a string, so equality differs between
        // them: 1 versus 01 cannot arise for the int, but "1" and "01" are different ZAI_CD
        // values.
        if (_BUZAI_CD != value)
        {
          _BUZAI_CD = value;
          OnPropertyChanged("BUZAI_CD");
        }
      }
    }

    /// <summary>
    /// 材料名称
    /// </summary>
    private string _ZAIRYO_NM;
    /// <summary>
    /// 材料名称
    /// </summary>
    [DataMember]
    public string ZAIRYO_NM
    {
      get { return _ZAIRYO_NM; }
      set
      {
        if (_ZAIRYO_NM != value)
        {
          _ZAIRYO_NM = value;
          OnPropertyChanged("ZAIRYO_NM");
        }
      }
    }

    /// <summary>
    /// 規格名称上段
    /// </summary>
    private string _KIKAKU_NM_JODAN;
    /// <summary>
    /// 規格名称上段
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_JODAN
    {
      get { return _KIKAKU_NM_JODAN; }
      set
      {
        // The upper and lower specification names are two separate strings. Setting one leaves the
        // other unchanged, and either may be null or empty on its own.
        if (_KIKAKU_NM_JODAN != value)
        {
          _KIKAKU_NM_JODAN = value;
          OnPropertyChanged("KIKAKU_NM_JODAN");
        }
      }
    }

    /// <summary>
    /// 規格名称下段
    /// </summary>
    private string _KIKAKU_NM_GEDAN;
    /// <summary>
    /// 規格名称下段
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_GEDAN
    {
      get { return _KIKAKU_NM_GEDAN; }
      set
      {
        if (_KIKAKU_NM_GEDAN != value)
        {
          _KIKAKU_NM_GEDAN = value;
          OnPropertyChanged("KIKAKU_NM_GEDAN");
        }
      }
    }

    /// <summary>
    /// 数量
    /// </summary>
    private decimal? _SURYO;
    /// <summary>
    /// 数量
    /// </summary>
    [DataMember]
    public decimal? SURYO
    {
      get { return _SURYO; }
      set
      {
        // SURYO is stored as given. Changing it does not recompute SHOYOU_SURYO or use LOSS_RT,
        // and 10m and 10.0m compare equal, so switching between them raises no notification.
        if (_SURYO != value)
        {
          _SURYO = value;
          OnPropertyChanged("SURYO");
        }
      }
    }

    /// <summary>
    /// 単位名称
    /// </summary>
    private string _TANI_NM;
    /// <summary>
    /// 単位名称
    /// </summary>
    [DataMember]
    public string TANI_NM
    {
      get { return _TANI_NM; }
      set
      {
        if (_TANI_NM != value)
        {
          _TANI_NM = value;
          OnPropertyChanged("TANI_NM");
        }
      }
    }

    /// <summary>
    /// 材コード
    /// </summary>
    private string _ZAI_CD;
    /// <summary>
    /// 材コード
    /// </summary>
    [DataMember]
    public string ZAI_CD
    {
      get { return _ZAI_CD; }
      set
      {
        if (_ZAI_CD != value)
        {
          _ZAI_CD = value;
          OnPropertyChanged("ZAI_CD");
        }
      }
    }

    /// <summary>
    /// ロス率
    /// </summary>
    private decimal? _LOSS_RT;
    /// <summary>
    /// ロス率
    /// </summary>
    [DataMember]
    public decimal? LOSS_RT
    {
      get { return _LOSS_RT; }
      set
      {
        // LOSS_RT has no range check; 0m, negative values or values above 1 are all stored as
        // given.
        if (_LOSS_RT != value)
        {
          _LOSS_RT = value;
          OnPropertyChanged("LOSS_RT");
        }
      }
    }

    /// <summary>
    /// 所要数量
    /// </summary>
    private decimal? _SHOYOU_SURYO;
    /// <summary>
    /// 所要数量
    /// </summary>
    [DataMember]
    public decimal? SHOYOU_SURYO
    {
      get { return _SHOYOU_SURYO; }
      set
      {
        // SHOYOU_SURYO is set directly, never derived here. With SURYO 10 and LOSS_RT 0.05, it
        // keeps whatever value was last assigned, or null if none was, until a caller sets it.
        if (_SHOYOU_SURYO != value)
        {
          _SHOYOU_SURYO = value;
          OnPropertyChanged("SHOYOU_SURYO");
        }
      }
    }

    /// <summary>
    /// 躯体区分コード
    /// </summary>
    private int? _KUTAI_KBN_CD;
    /// <summary>
    /// 躯体区分コード
    /// </summary>
    [DataMember]
    public int? KUTAI_KBN_CD
    {
      get { return _KUTAI_KBN_CD; }
      set
      {
        // KUTAI_KBN_CD is numeric while PC_KBN_CD is text, so a null KUTAI_KBN_CD differs from 0,
        // and an empty PC_KBN_CD differs from null.
        if (_KUTAI_KBN_CD != value)
        {
          _KUTAI_KBN_CD = value;
          OnPropertyChanged("KUTAI_KBN_CD");
        }
      }
    }

    /// <summary>
    /// PCa区分CD
    /// </summary>
    private string _PC_KBN_CD;
    /// <summary>
    /// PCa区分CD
    /// </summary>
    [DataMember]
    public string PC_KBN_CD
    {
      get { return _PC_KBN_CD; }
      set
      {
        // This last setter follows the same rule as the rest: the change check and the store come
        // before the notification, so listeners see the new value and are not told of unchanged
        // assignments.
        if (_PC_KBN_CD != value)
        {
          _PC_KBN_CD = value;
          OnPropertyChanged("PC_KBN_CD");
        }
      }
    }


  }
}
