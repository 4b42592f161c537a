/*
 * Holds a set of project summary values as a serializable object that raises change notifications.
 * Each public property is a [DataMember] over a private field, and its setter stores the value and
 * calls the inherited OnPropertyChanged with the property's name only when the new value differs
 * from the stored one. No property reads, derives or validates another, so callers may set them in
 * any order and must keep related values consistent themselves. The DataContractSerializer reads
 * and writes through these same properties, so their names form the serialized contract.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
  /// <summary>
  /// 物件概要
  /// </summary>
  [DataContract]
  public class UdtBukenGaiyo : KUserDataTypeBase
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
      // The getter returns the backing field as it is; until a setter has stored something, the
      // field holds its default, which is null for every property in this class.
      get { return _KAISHA_ID; }
      set
      {
        // String != compares contents ordinally. Assigning an equal string held in another
        // instance stores nothing and notifies nothing, while "abc" versus "ABC", or null versus
        // "", count as a change. Some setters write value first and others the field first; the
        // test is symmetric, so the two forms behave the same.
        if (value != _KAISHA_ID)
        {
          _KAISHA_ID = value;
          // The name is a literal that must match the property name exactly. If the property were
          // renamed and this string left as it is, the notification would still carry the old
          // name.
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
      // The [DataMember] carries no Name, so the serialized member name is the property name
      // itself. Renaming BUKEN_NO changes the contract, and data written under the old name is not
      // read back into the renamed property.
      get { return _BUKEN_NO; }
      set
      {
        // Lifted != on int? treats two nulls as equal and null versus any number as different.
        // Changing null to 0 therefore notifies, while setting null over null, or 5 over 5, does
        // nothing.
        if (value != _BUKEN_NO)
        {
          _BUKEN_NO = value;
          OnPropertyChanged("BUKEN_NO");
        }
      }
    }

    /// <summary>
    /// KEY
    /// </summary>
    private int? _KEY;
    /// <summary>
    /// KEY
    /// </summary>
    [DataMember]
    public int? KEY
    {
      get { return _KEY; }
      set
      {
        // KEY is a plain nullable number with no uniqueness or range check here; any int,
        // including 0 or a negative value, is stored and notified like any other change.
        if (_KEY != value)
        {
          _KEY = value;
          OnPropertyChanged("KEY");
        }
      }
    }

    /// <summary>
    /// 工事NO(西暦年)
    /// </summary>
    private int? _KOJI_NO_YEAR;
    /// <summary>
    /// 工事NO(西暦年)
    /// </summary>
    [DataMember]
    public int? KOJI_NO_YEAR
    {
      get { return _KOJI_NO_YEAR; }
      set
      {
        // KOJI_NO_YEAR, KOJI_NO_MONTH and KOJI_NO_DAY are three independent int? values. Nothing
        // combines them into a date or checks a range, so month 13 or day 0 is stored as given,
        // and a year with a null month is a valid state.
        if (_KOJI_NO_YEAR != value)
        {
          _KOJI_NO_YEAR = value;
          OnPropertyChanged("KOJI_NO_YEAR");
        }
      }
    }

    /// <summary>
    /// 工事NO(月)
    /// </summary>
    private int? _KOJI_NO_MONTH;
    /// <summary>
    /// 工事NO(月)
    /// </summary>
    [DataMember]
    public int? KOJI_NO_MONTH
    {
      get { return _KOJI_NO_MONTH; }
      set
      {
        // Because each part has its own setter, changing year, month and day one after another
        // raises up to three separate notifications, one per part that actually changed.
        if (_KOJI_NO_MONTH != value)
        {
          _KOJI_NO_MONTH = value;
          OnPropertyChanged("KOJI_NO_MONTH");
        }
      }
    }

    /// <summary>
    /// 工事NO(日)
    /// </summary>
    private int? _KOJI_NO_DAY;
    /// <summary>
    /// 工事NO(日)
    /// </summary>
    [DataMember]
    public int? KOJI_NO_DAY
    {
      get { return _KOJI_NO_DAY; }
      set
      {
        if (_KOJI_NO_DAY != value)
        {
          _KOJI_NO_DAY = value;
          OnPropertyChanged("KOJI_NO_DAY");
        }
      }
    }

    /// <summary>
    /// 工事NO(棟)
    /// </summary>
    private string _KOJI_NO_TOU;
    /// <summary>
    /// 工事NO(棟)
    /// </summary>
    [DataMember]
    public string KOJI_NO_TOU
    {
      get { return _KOJI_NO_TOU; }
      set
      {
        // KOJI_NO_TOU holds text, unlike the numeric year, month and day parts. The string
        // equality rule applies, so "1" and "01" are different values.
        if (_KOJI_NO_TOU != value)
        {
          _KOJI_NO_TOU = value;
          OnPropertyChanged("KOJI_NO_TOU");
        }
      }
    }

    /// <summary>
    /// 工事名称
    /// </summary>
    private string _KOJI_NM;
    /// <summary>
    /// 工事名称
    /// </summary>
    [DataMember]
    public string KOJI_NM
    {
      get { return _KOJI_NM; }
      set
      {
        if (_KOJI_NM != value)
        {
          _KOJI_NM = value;
          OnPropertyChanged("KOJI_NM");
        }
      }
    }

    /// <summary>
    /// 用途コード
    /// </summary>
    private int? _YOTO_CD;
    /// <summary>
    /// 用途コード
    /// </summary>
    [DataMember]
    public int? YOTO_CD
    {
      get { return _YOTO_CD; }
      set
      {
        // YOTO_CD and YOTO_NM are set independently. Changing the code leaves the stored name
        // untouched, so a caller that changes one must set the other to keep them matching.
        if (_YOTO_CD != value)
        {
          _YOTO_CD = value;
          OnPropertyChanged("YOTO_CD");
        }
      }
    }

    /// <summary>
    /// 用途名称
    /// </summary>
    private string _YOTO_NM;
    /// <summary>
    /// 用途名称
    /// </summary>
    [DataMember]
    public string YOTO_NM
    {
      get { return _YOTO_NM; }
      set
      {
        if (_YOTO_NM != value)
        {
          _YOTO_NM = value;
          OnPropertyChanged("YOTO_NM");
        }
      }
    }

    /// <summary>
    /// 構造コード
    /// </summary>
    private int? _KOZO_CD;
    /// <summary>
    /// 構造コード
    /// </summary>
    [DataMember]
    public int? KOZO_CD
    {
      get { return _KOZO_CD; }
      set
      {
        // The same split holds for KOZO_CD and KOZO_NM: neither setter touches the other property.
        if (_KOZO_CD != value)
        {
          _KOZO_CD = value;
          OnPropertyChanged("KOZO_CD");
        }
      }
    }

    /// <summary>
    /// 構造名称
    /// </summary>
    private string _KOZO_NM;
    /// <summary>
    /// 構造名称
    /// </summary>
    [DataMember]
    public string KOZO_NM
    {
      get { return _KOZO_NM; }
      set
      {
        if (_KOZO_NM != value)
        {
          _KOZO_NM = value;
          OnPropertyChanged("KOZO_NM");
        }
      }
    }

    /// <summary>
    /// 建築面積
    /// </summary>
    private decimal? _KENCHIKU_MENSEKI;
    /// <summary>
    /// 建築面積
    /// </summary>
    [DataMember]
    public decimal? KENCHIKU_MENSEKI
    {
      get { return _KENCHIKU_MENSEKI; }
      set
      {
        // Decimal equality ignores trailing zeros. With 120.5m stored, assigning 120.50m compares
        // equal, so the field keeps 120.5m at scale 1 and nothing is notified; code that formats
        // by the stored scale sees the old form.
        if (_KENCHIKU_MENSEKI != value)
        {
          _KENCHIKU_MENSEKI = value;
          OnPropertyChanged("KENCHIKU_MENSEKI");
        }
      }
    }

    /// <summary>
    /// 延床面積
    /// </summary>
    private decimal? _NOBE_YUKA_MENSEKI;
    /// <summary>
    /// 延床面積
    /// </summary>
    [DataMember]
    public decimal? NOBE_YUKA_MENSEKI
    {
      get { return _NOBE_YUKA_MENSEKI; }
      set
      {
        // No relation between KENCHIKU_MENSEKI and NOBE_YUKA_MENSEKI is enforced. Negative or zero
        // areas are stored as given, and null stays distinct from 0m.
        if (_NOBE_YUKA_MENSEKI != value)
        {
          _NOBE_YUKA_MENSEKI = value;
          OnPropertyChanged("NOBE_YUKA_MENSEKI");
        }
      }
    }

    /// <summary>
    /// 延容積
    /// </summary>
    private decimal? _NOBE_YOSEKI;
    /// <summary>
    /// 延容積
    /// </summary>
    [DataMember]
    public decimal? NOBE_YOSEKI
    {
      get { return _NOBE_YOSEKI; }
      set
      {
        // NOBE_YOSEKI follows the same decimal rule: 0m and 0.00m compare equal, so switching
        // between them changes nothing.
        if (_NOBE_YOSEKI != value)
        {
          _NOBE_YOSEKI = value;
          OnPropertyChanged("NOBE_YOSEKI");
        }
      }
    }

    /// <summary>
    /// 階数(地下)
    /// </summary>
    private int? _KAI_KOSEI_CHIKA;
    /// <summary>
    /// 階数(地下)
    /// </summary>
    [DataMember]
    public int? KAI_KOSEI_CHIKA
    {
      get { return _KAI_KOSEI_CHIKA; }
      set
      {
        // The three floor counts (KAI_KOSEI_CHIKA, KAI_KOSEI_IPAN, KAI_KOSEI_PENT) are separate
        // int? values with no total or cross-check. Null and 0 are distinct, so changing null to 0
        // notifies.
        if (_KAI_KOSEI_CHIKA != value)
        {
          _KAI_KOSEI_CHIKA = value;
          OnPropertyChanged("KAI_KOSEI_CHIKA");
        }
      }
    }

    /// <summary>
    /// 階数(一般)
    /// </summary>
    private int? _KAI_KOSEI_IPAN;
    /// <summary>
    /// 階数(一般)
    /// </summary>
    [DataMember]
    public int? KAI_KOSEI_IPAN
    {
      get { return _KAI_KOSEI_IPAN; }
      set
      {
        if (_KAI_KOSEI_IPAN != value)
        {
          _KAI_KOSEI_IPAN = value;
          OnPropertyChanged("KAI_KOSEI_IPAN");
        }
      }
    }

    /// <summary>
    /// 階数(塔屋)
    /// </summary>
    private int? _KAI_KOSEI_PENT;
    /// <summary>
    /// 階数(塔屋)
    /// </summary>
    [DataMember]
    public int? KAI_KOSEI_PENT
    {
      get { return _KAI_KOSEI_PENT; }
      set
      {
        if (_KAI_KOSEI_PENT != value)
        {
          _KAI_KOSEI_PENT = value;
          OnPropertyChanged("KAI_KOSEI_PENT");
        }
      }
    }

    /// <summary>
    /// 規定色
    /// </summary>
    private int? _KITEI_COLOR;
    /// <summary>
    /// 規定色
    /// </summary>
    [DataMember]
    public int? KITEI_COLOR
    {
      get { return _KITEI_COLOR; }
      set
      {
        // KITEI_COLOR is kept as a raw int? with no range check or conversion in this class; the
        // number is stored and compared exactly as given.
        if (_KITEI_COLOR != value)
        {
          _KITEI_COLOR = value;
          OnPropertyChanged("KITEI_COLOR");
        }
      }
    }

    /// <summary>
    /// 集計表見出1
    /// </summary>
    private string _TITLE_1;
    /// <summary>
    /// 集計表見出1
    /// </summary>
    [DataMember]
    public string TITLE_1
    {
      get { return _TITLE_1; }
      set
      {
        // TITLE_1 to TITLE_5 are five separate properties, not a collection. Code that handles
        // every heading must name each one, and each change notifies under its own name.
        if (_TITLE_1 != value)
        {
          _TITLE_1 = value;
          OnPropertyChanged("TITLE_1");
        }
      }
    }

    /// <summary>
    /// 集計表見出2
    /// </summary>
    private string _TITLE_2;
    /// <summary>
    /// 集計表見出2
    /// </summary>
    [DataMember]
    public string TITLE_2
    {
      get { return _TITLE_2; }
      set
      {
        if (_TITLE_2 != value)
        {
          _TITLE_2 = value;
          OnPropertyChanged("TITLE_2");
        }
      }
    }

    /// <summary>
    /// 集計表見出3
    /// </summary>
    private string _TITLE_3;
    /// <summary>
    /// 集計表見出3
    /// </summary>
    [DataMember]
    public string TITLE_3
    {
      get { return _TITLE_3; }
      set
      {
        if (_TITLE_3 != value)
        {
          _TITLE_3 = value;
          OnPropertyChanged("TITLE_3");
        }
      }
    }

    /// <summary>
    /// 集計表見出4
    /// </summary>
    private string _TITLE_4;
    /// <summary>
    /// 集計表見出4
    /// </summary>
    [DataMember]
    public string TITLE_4
    {
      get { return _TITLE_4; }
      set
      {
        if (_TITLE_4 != value)
        {
          _TITLE_4 = value;
          OnPropertyChanged("TITLE_4");
        }
      }
    }

    /// <summary>
    /// 集計表見出5
    /// </summary>
    private string _TITLE_5;
    /// <summary>
    /// 集計表見出5
    /// </summary>
    [DataMember]
    public string TITLE_5
    {
      get { return _TITLE_5; }
      set
      {
        if (_TITLE_5 != value)
        {
          _TITLE_5 = value;
          OnPropertyChanged("TITLE_5");
        }
      }
    }

    /// <summary>
    /// コメント1
    /// </summary>
    private string _COMMENT_1;
    /// <summary>
    /// コメント1
    /// </summary>
    [DataMember]
    public string COMMENT_1
    {
      get { return _COMMENT_1; }
      set
      {
        // COMMENT_1 to COMMENT_5 follow the same layout as the titles: independent strings with no
        // length check. Empty text and null count as different values.
        if (_COMMENT_1 != value)
        {
          _COMMENT_1 = value;
          OnPropertyChanged("COMMENT_1");
        }
      }
    }

    /// <summary>
    /// コメント2
    /// </summary>
    private string _COMMENT_2;
    /// <summary>
    /// コメント2
    /// </summary>
    [DataMember]
    public string COMMENT_2
    {
      get { return _COMMENT_2; }
      set
      {
        if (_COMMENT_2 != value)
        {
          _COMMENT_2 = value;
          OnPropertyChanged("COMMENT_2");
        }
      }
    }

    /// <summary>
    /// コメント3
    /// </summary>
    private string _COMMENT_3;
    /// <summary>
    /// コメント3
    /// </summary>
    [DataMember]
    public string COMMENT_3
    {
      get { return _COMMENT_3; }
      set
      {
        if (_COMMENT_3 != value)
        {
          _COMMENT_3 = value;
          OnPropertyChanged("COMMENT_3");
        }
      }
    }

    /// <summary>
    /// コメント4
    /// </summary>
    private string _COMMENT_4;
    /// <summary>
    /// コメント4
    /// </summary>
    [DataMember]
    public string COMMENT_4
    {
      get { return _COMMENT_4; }
      set
      {
        if (_COMMENT_4 != value)
        {
          _COMMENT_4 = value;
          OnPropertyChanged("COMMENT_4");
        }
      }
    }

    /// <summary>
    /// コメント5
    /// </summary>
    private string _COMMENT_5;
    /// <summary>
    /// コメント5
    /// </summary>
    [DataMember]
    public string COMMENT_5
    {
      get { return _COMMENT_5; }
      set
      {
        if (_COMMENT_5 != value)
        {
          _COMMENT_5 = value;
          OnPropertyChanged("COMMENT_5");
        }
      }
    }

    /// <summary>
    /// 国際鉄筋フラグ
    /// </summary>
    private bool? _KOKUSAI_TEKIN_FLG;
    /// <summary>
    /// 国際鉄筋フラグ
    /// </summary>
    [DataMember]
    public bool? KOKUSAI_TEKIN_FLG
    {
      get { return _KOKUSAI_TEKIN_FLG; }
      set
      {
        // bool? has three states. Moving from null to false, or from false to true, notifies;
        // setting true over true does nothing, so a cleared flag (null) stays distinct from false.
        if (_KOKUSAI_TEKIN_FLG != value)
        {
          _KOKUSAI_TEKIN_FLG = value;
          OnPropertyChanged("KOKUSAI_TEKIN_FLG");
        }
      }
    }

    /// <summary>
    /// 国コード
    /// </summary>
    private string _KUNI_CD;
    /// <summary>
    /// 国コード
    /// </summary>
    [DataMember]
    public string KUNI_CD
    {
      get { return _KUNI_CD; }
      set
      {
        // KUNI_CD is free text with no check against any list. Any string, including empty, is
        // stored, and comparison is case-sensitive.
        if (_KUNI_CD != value)
        {
          _KUNI_CD = value;
          OnPropertyChanged("KUNI_CD");
        }
      }
    }

    /// <summary>
    /// 適用基準コード
    /// </summary>
    private string _CALC_KIJUN_CD;
    /// <summary>
    /// 適用基準コード
    /// </summary>
    [DataMember]
    public string CALC_KIJUN_CD
    {
      get { return _CALC_KIJUN_CD; }
      set
      {
        // CALC_KIJUN_CD is set independently of KUNI_CD; changing one does not clear or check the
        // other.
        if (_CALC_KIJUN_CD != value)
        {
          _CALC_KIJUN_CD = value;
          OnPropertyChanged("CALC_KIJUN_CD");
        }
      }
    }

    /// <summary>
    /// コンクリート計測フラグ
    /// </summary>
    private bool? _CON_KEISOKU_FLG;
    /// <summary>
    /// コンクリート計測フラグ
    /// </summary>
    [DataMember]
    public bool? CON_KEISOKU_FLG
    {
      get { return _CON_KEISOKU_FLG; }
      set
      {
        // The three measurement flags (CON_KEISOKU_FLG, WAKU_KEISOKU_FLG, TEKIN_KEISOKU_FLG) are
        // independent bool? values. Setting one to true does not change the others.
        if (_CON_KEISOKU_FLG != value)
        {
          _CON_KEISOKU_FLG = value;
          OnPropertyChanged("CON_KEISOKU_FLG");
        }
      }
    }

    /// <summary>
    /// 型枠計測フラグ
    /// </summary>
    private bool? _WAKU_KEISOKU_FLG;
    /// <summary>
    /// 型枠計測フラグ
    /// </summary>
    [DataMember]
    public bool? WAKU_KEISOKU_FLG
    {
      get { return _WAKU_KEISOKU_FLG; }
      set
      {
        if (_WAKU_KEISOKU_FLG != value)
        {
          _WAKU_KEISOKU_FLG = value;
          OnPropertyChanged("WAKU_KEISOKU_FLG");
        }
      }
    }

    /// <summary>
    /// 鉄筋計測フラグ
    /// </summary>
    private bool? _TEKIN_KEISOKU_FLG;
    /// <summary>
    /// 鉄筋計測フラグ
    /// </summary>
    [DataMember]
    public bool? TEKIN_KEISOKU_FLG
    {
      get { return _TEKIN_KEISOKU_FLG; }
      set
      {
        if (_TEKIN_KEISOKU_FLG != value)
        {
          // This is the last property of the class; the equality check still guards the store, so
          // re-sending an unchanged flag raises no notification.
          _TEKIN_KEISOKU_FLG = value;
          OnPropertyChanged("TEKIN_KEISOKU_FLG");
        }
      }
    }


  }
}
