/*
 * Holds one record of seventeen nullable values (three strings, ten ints and four tri-state bools)
 * exposed as [DataMember] properties. Every setter follows the same order: compare with the stored
 * value, store the new one, then call OnPropertyChanged with the property's name. Assigning an
 * unchanged value therefore raises nothing. DataContract serialization uses these same properties,
 * so setters and their notifications also run for members present in data being read in.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
  /// <summary>
  /// UdtKamokuKagamiInf
  /// 科目鏡情報テーブル
  /// </summary>
  [DataContract]
  public class UdtKamokuKagamiInf : KUserDataTypeBase
  {
    #region variable
    private string _KAISHA_ID;                //会社ＩＤ
    private int? _BUKEN_NO;                   //物件Ｎｏ
    private int? _KAISO_KBN;                  //階層区分
    /// <summary>
    /// The six SHUKEI_CD_KBN fields are independent slots with separate properties. Nothing here
    /// ties their values to each other or to KAISO_KBN, so setting one never changes another.
    /// </summary>
    private int? _SHUKEI_CD_KBN_1;            //集計コード区分１
    private int? _SHUKEI_CD_KBN_2;            //集計コード区分２
    private int? _SHUKEI_CD_KBN_3;            //集計コード区分３
    private int? _SHUKEI_CD_KBN_4;            //集計コード区分４
    private int? _SHUKEI_CD_KBN_5;            //集計コード区分５
    private int? _SHUKEI_CD_KBN_6;            //集計コード区分６
    /// <summary>
    /// The four flags are bool?, so each has three states. Null means never set and is distinct
    /// from false, and the getters return it without substituting a default.
    /// </summary>
    private bool? _MEISAI_FLG;                //明細フラグ
    private bool? _CALC_GO_TSUIKA_FLG;        //演算後追加フラグ
    private bool? _NAIGAI_SHUKEI_FLG;         //内外集計フラグ
    private bool? _SHIAGE_SHUKEI_FLG;         //仕上集計フラグ
    private string _SHUKEI_SAIKASO_NM;        //集計最下層名
    /// <summary>
    /// OUTPUT_JUN and KAISO_OUTPUT_JUN get no range or uniqueness check here, so duplicates,
    /// negatives and null are stored unchanged.
    /// </summary>
    private int? _OUTPUT_JUN;                 //出力順
    private int? _KAISO_OUTPUT_JUN;           //階層出力順
    private string _USER_NM;                  //ユーザー名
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
        // A first assignment of any non-null string notifies, because null != value is true.
        // Assigning null over a stored string notifies as well.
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
        if (_BUKEN_NO != value)
        {
          this._BUKEN_NO = value;
          base.OnPropertyChanged("BUKEN_NO");
        }
      }
    }

    /// <summary>
    /// 階層区分
    /// </summary>
    [DataMember]
    public int? KAISO_KBN
    {
      get
      {
        return _KAISO_KBN;
      }
      set
      {
        if (_KAISO_KBN != value)
        {
          this._KAISO_KBN = value;
          base.OnPropertyChanged("KAISO_KBN");
        }
      }
    }

    /// <summary>
    /// 集計コード区分１
    /// </summary>
    [DataMember]
    public int? SHUKEI_CD_KBN_1
    {
      get
      {
        return _SHUKEI_CD_KBN_1;
      }
      set
      {
        // For example, with 3 stored, assigning 3 fails the guard and raises nothing. Assigning
        // null passes it, so the field becomes null and "SHUKEI_CD_KBN_1" is reported.
        if (_SHUKEI_CD_KBN_1 != value)
        {
          this._SHUKEI_CD_KBN_1 = value;
          base.OnPropertyChanged("SHUKEI_CD_KBN_1");
        }
      }
    }

    /// <summary>
    /// 集計コード区分２
    /// </summary>
    [DataMember]
    public int? SHUKEI_CD_KBN_2
    {
      get
      {
        return _SHUKEI_CD_KBN_2;
      }
      set
      {
        if (_SHUKEI_CD_KBN_2 != value)
        {
          this._SHUKEI_CD_KBN_2 = value;
          base.OnPropertyChanged("SHUKEI_CD_KBN_2");
        }
      }
    }

    /// <summary>
    /// 集計コード区分３
    /// </summary>
    [DataMember]
    public int? SHUKEI_CD_KBN_3
    {
      get
      {
        return _SHUKEI_CD_KBN_3;
      }
      set
      {
        if (_SHUKEI_CD_KBN_3 != value)
        {
          this._SHUKEI_CD_KBN_3 = value;
          base.OnPropertyChanged("SHUKEI_CD_KBN_3");
        }
      }
    }

    /// <summary>
    /// 集計コード区分４
    /// </summary>
    [DataMember]
    public int? SHUKEI_CD_KBN_4
    {
      get
      {
        return _SHUKEI_CD_KBN_4;
      }
      set
      {
        if (_SHUKEI_CD_KBN_4 != value)
        {
          this._SHUKEI_CD_KBN_4 = value;
          base.OnPropertyChanged("SHUKEI_CD_KBN_4");
        }
      }
    }

    /// <summary>
    /// 集計コード区分５
    /// </summary>
    [DataMember]
    public int? SHUKEI_CD_KBN_5
    {
      get
      {
        return _SHUKEI_CD_KBN_5;
      }
      set
      {
        if (_SHUKEI_CD_KBN_5 != value)
        {
          this._SHUKEI_CD_KBN_5 = value;
          // Each literal must match its own property. The six SHUKEI_CD_KBN blocks differ only in
          // their digit, so a wrong digit here would report a change to a different slot.
          base.OnPropertyChanged("SHUKEI_CD_KBN_5");
        }
      }
    }

    /// <summary>
    /// 集計コード区分６
    /// </summary>
    [DataMember]
    public int? SHUKEI_CD_KBN_6
    {
      get
      {
        return _SHUKEI_CD_KBN_6;
      }
      set
      {
        if (_SHUKEI_CD_KBN_6 != value)
        {
          this._SHUKEI_CD_KBN_6 = value;
          base.OnPropertyChanged("SHUKEI_CD_KBN_6");
        }
      }
    }

    /// <summary>
    /// 明細フラグ
    /// </summary>
    [DataMember]
    public bool? MEISAI_FLG
    {
      get
      {
        return _MEISAI_FLG;
      }
      set
      {
        // With false stored, assigning null gives false != null, which is true. Clearing a flag to
        // null is therefore reported just like flipping it.
        if (_MEISAI_FLG != value)
        {
          this._MEISAI_FLG = value;
          base.OnPropertyChanged("MEISAI_FLG");
        }
      }
    }

    /// <summary>
    /// 演算後追加フラグ
    /// </summary>
    [DataMember]
    public bool? CALC_GO_TSUIKA_FLG
    {
      get
      {
        return _CALC_GO_TSUIKA_FLG;
      }
      set
      {
        if (_CALC_GO_TSUIKA_FLG != value)
        {
          // Storing before notifying means a handler that reads CALC_GO_TSUIKA_FLG during
          // OnPropertyChanged already sees the new value.
          this._CALC_GO_TSUIKA_FLG = value;
          base.OnPropertyChanged("CALC_GO_TSUIKA_FLG");
        }
      }
    }

    /// <summary>
    /// 内外集計フラグ
    /// </summary>
    [DataMember]
    public bool? NAIGAI_SHUKEI_FLG
    {
      get
      {
        return _NAIGAI_SHUKEI_FLG;
      }
      set
      {
        if (_NAIGAI_SHUKEI_FLG != value)
        {
          this._NAIGAI_SHUKEI_FLG = value;
          base.OnPropertyChanged("NAIGAI_SHUKEI_FLG");
        }
      }
    }

    /// <summary>
    /// 仕上集計フラグ
    /// </summary>
    [DataMember]
    public bool? SHIAGE_SHUKEI_FLG
    {
      get
      {
        return _SHIAGE_SHUKEI_FLG;
      }
      set
      {
        if (_SHIAGE_SHUKEI_FLG != value)
        {
          this._SHIAGE_SHUKEI_FLG = value;
          base.OnPropertyChanged("SHIAGE_SHUKEI_FLG");
        }
      }
    }

    /// <summary>
    /// 集計最下層名
    /// </summary>
    [DataMember]
    public string SHUKEI_SAIKASO_NM
    {
      get
      {
        return _SHUKEI_SAIKASO_NM;
      }
      set
      {
        // Reassigning an equal string from another source is silent because strings compare by
        // content, but "" and null are treated as different values.
        if (_SHUKEI_SAIKASO_NM != value)
        {
          this._SHUKEI_SAIKASO_NM = value;
          base.OnPropertyChanged("SHUKEI_SAIKASO_NM");
        }
      }
    }

    /// <summary>
    /// 出力順
    /// </summary>
    [DataMember]
    public int? OUTPUT_JUN
    {
      get
      {
        return _OUTPUT_JUN;
      }
      set
      {
        if (_OUTPUT_JUN != value)
        {
          this._OUTPUT_JUN = value;
          base.OnPropertyChanged("OUTPUT_JUN");
        }
      }
    }

    /// <summary>
    /// 階層出力順
    /// </summary>
    [DataMember]
    public int? KAISO_OUTPUT_JUN
    {
      get
      {
        return _KAISO_OUTPUT_JUN;
      }
      set
      {
        if (_KAISO_OUTPUT_JUN != value)
        {
          this._KAISO_OUTPUT_JUN = value;
          base.OnPropertyChanged("KAISO_OUTPUT_JUN");
        }
      }
    }

    /// <summary>
    /// ユーザー名
    /// </summary>
    [DataMember]
    public string USER_NM
    {
      get
      {
        return _USER_NM;
      }
      set
      {
        // USER_NM is stored exactly as given, with no trimming or length check before the
        // comparison or the notification.
        if (_USER_NM != value)
        {
          this._USER_NM = value;
          base.OnPropertyChanged("USER_NM");
        }
      }
    }
    #endregion
  }
}
