/*
 * Holds one record with the same sixteen leading members as UdtKamokuKagamiInf, in the same order
 * and with the same types, plus a bool? TYPE_BETSU_FLG where that class has the string USER_NM.
 * Each property is a [DataMember] whose setter stores a changed value and then raises
 * OnPropertyChanged with its own name. DataContract serialization also passes through these
 * setters when data is read in. The two classes share only KUserDataTypeBase, so a change to a
 * shared member's behaviour has to be repeated in both.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
  /// <summary>
  /// UdtKamokuKaiKagamiInf
  /// 科目街鏡情報テーブル
  /// </summary>
  [DataContract]
  public class UdtKamokuKaiKagamiInf : KUserDataTypeBase
  {
    #region variable
    /// <summary>
    /// Every field is null until assigned, and no member here must be set before another, so a
    /// record can be filled in any order.
    /// </summary>
    private string _KAISHA_ID;                //会社ＩＤ
    private int? _BUKEN_NO;                   //物件Ｎｏ
    /// <summary>
    /// KAISO_KBN gets no range check, so 0, negatives and null are stored unchanged.
    /// </summary>
    private int? _KAISO_KBN;                  //階層区分
    private int? _SHUKEI_CD_KBN_1;            //集計コード区分１
    private int? _SHUKEI_CD_KBN_2;            //集計コード区分２
    private int? _SHUKEI_CD_KBN_3;            //集計コード区分３
    private int? _SHUKEI_CD_KBN_4;            //集計コード区分４
    private int? _SHUKEI_CD_KBN_5;            //集計コード区分５
    private int? _SHUKEI_CD_KBN_6;            //集計コード区分６
    private bool? _MEISAI_FLG;                //明細フラグ
    private bool? _CALC_GO_TSUIKA_FLG;        //演算後追加フラグ
    private bool? _NAIGAI_SHUKEI_FLG;         //内外集計フラグ
    private bool? _SHIAGE_SHUKEI_FLG;         //仕上集計フラグ
    private string _SHUKEI_SAIKASO_NM;        //集計最下層名
    private int? _OUTPUT_JUN;                 //出力順
    private int? _KAISO_OUTPUT_JUN;           //階層出力順
    private bool? _TYPE_BETSU_FLG;            //タイプ別フラグ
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
        // String equality compares characters, not references, so replacing "A" with a separately
        // built "A" raises nothing.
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
        if (_SHUKEI_CD_KBN_1 != value)
        {
          // For example, with null stored, assigning 0 passes the guard because null != 0 is true;
          // the field becomes 0 and a notification follows. A second assignment of 0 is then
          // silent.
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
          // The literal must match this property's name. The six SHUKEI_CD_KBN blocks differ only
          // in their digit, so a wrong digit would report a change to a different slot.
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
        // MEISAI_FLG has three states. Moving between null and false, or between null and true,
        // passes this guard and notifies just as a change between false and true does.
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
          // The field is written before OnPropertyChanged, so a handler that reads
          // CALC_GO_TSUIKA_FLG sees the value just assigned.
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
        // Since null and "" compare unequal, clearing SHUKEI_SAIKASO_NM to either one from the
        // other still raises a notification.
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
          // [DataMember] sets no Name, so the serialized member name is the property name.
          // Renaming OUTPUT_JUN changes the data contract as well as the code.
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
    /// タイプ別フラグ
    /// </summary>
    [DataMember]
    public bool? TYPE_BETSU_FLG
    {
      get
      {
        // This returns null when the flag was never set, so a caller that needs a plain bool has
        // to pick a default itself, for example with ?? false.
        return _TYPE_BETSU_FLG;
      }
      set
      {
        if (_TYPE_BETSU_FLG != value)
        {
          // As with the other members, the value is stored first and the notification carries the
          // literal "TYPE_BETSU_FLG". If the property is renamed, that literal must be renamed
          // with it.
          this._TYPE_BETSU_FLG = value;
          base.OnPropertyChanged("TYPE_BETSU_FLG");
        }
      }
    }
    #endregion
  }
}
