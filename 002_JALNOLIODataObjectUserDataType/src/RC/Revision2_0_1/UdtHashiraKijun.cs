/*
 * Holds a flat set of nullable settings as one serializable record: every private field is exposed
 * through a [DataMember] property whose getter returns the field and whose setter writes it and
 * calls the inherited OnPropertyChanged only when the new value differs. The fields do not read or
 * depend on one another, and no property triggers work in another. No call order is required. The
 * empty constructor leaves every field null, so an unset value stays distinct from zero, false or
 * an empty string until a caller or the serializer assigns it.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
  /// <summary>
  /// 柱寸法▼クラス
  /// </summary>
  [DataContract]
  public class UdtHashiraKijun : KUserDataTypeBase
  {
    #region メンバー

    /// <summary>
    /// 会社ID
    /// </summary>
    private string _KAISHA_ID;

    /// <summary>
    /// 物件NO
    /// </summary>
    private int? _BUKEN_NO;

    /// <summary>
    /// 計算基準コード
    /// </summary>
    private string _CALC_KIJUN_CD;

    /// <summary>
    /// 目標計数-径
    /// </summary>
    private decimal? _TGT_KEISU_1;

    /// <summary>
    /// 目標計数-相
    /// </summary>
    private decimal? _TGT_KEISU_2;

    /// <summary>
    /// 目標計数-鎖間
    /// </summary>
    private decimal? _TGT_KEISU_3;

    /// <summary>
    /// 目標計数-幅
    /// </summary>
    private decimal? _TGT_KEISU_4;

    /// <summary>
    /// 井桁定着種類
    /// </summary>
    private int? _IPAN_TEI_TYPE;

    /// <summary>
    /// 井桁定着記号
    /// </summary>
    private int? _IPAN_TEI_KIGO;

    /// <summary>
    /// 井桁定着倍率
    /// </summary>
    private int? _IPAN_TEI_KBAI;

    /// <summary>
    /// 井桁定着長さ
    /// </summary>
    private decimal? _IPAN_TEI_LEN;

    /// <summary>
    /// 最下段定着DB種類
    /// </summary>
    private int? _SAIKA_TEI_DB_TYPE;

    /// <summary>
    /// 最下段定着DB記号
    /// </summary>
    private int? _SAIKA_TEI_DB_KIGO;

    /// <summary>
    /// 最下段定着DB倍率
    /// </summary>
    private int? _SAIKA_TEI_DB_KBAI;

    /// <summary>
    /// 最下段定着DB長さ
    /// </summary>
    private decimal? _SAIKA_TEI_DB_LEN;

    /// <summary>
    /// 最下段定着RB種類
    /// </summary>
    private int? _SAIKA_TEI_RB_TYPE;

    /// <summary>
    /// 最下段定着RB記号
    /// </summary>
    private int? _SAIKA_TEI_RB_KIGO;

    /// <summary>
    /// 最下段定着RB倍率
    /// </summary>
    private int? _SAIKA_TEI_RB_KBAI;

    /// <summary>
    /// 最下段定着RB長さ
    /// </summary>
    private decimal? _SAIKA_TEI_RB_LEN;

    /// <summary>
    /// 最下段定着井桁種類
    /// </summary>
    private int? _SAIKA_TEI_IPAN_TYPE;

    /// <summary>
    /// 最下段定着井桁記号
    /// </summary>
    private int? _SAIKA_TEI_IPAN_KIGO;

    /// <summary>
    /// 最下段定着井桁倍率
    /// </summary>
    private int? _SAIKA_TEI_IPAN_KBAI;

    /// <summary>
    /// 最下段定着井桁長さ
    /// </summary>
    private decimal? _SAIKA_TEI_IPAN_LEN;

    /// <summary>
    /// 塔頂定着_種類
    /// </summary>
    private int? _TGT_TYPE;

    /// <summary>
    /// 塔頂定着_記号
    /// </summary>
    private int? _TGT_KIGO;

    /// <summary>
    /// 塔頂定着_倍率
    /// </summary>
    private int? _TGT_KBAI;

    /// <summary>
    /// 塔頂定着_長さ
    /// </summary>
    private decimal? _TGT_LEN;

    /// <summary>
    /// 塔頂定着_位置
    /// </summary>
    private decimal? _TGT_ICHI;

    /// <summary>
    /// 余長_ダブル_種類
    /// </summary>
    private int? _YOT_DB_TYPE;

    /// <summary>
    /// 余長_ダブル_倍率
    /// </summary>
    private int? _YOT_DB_KBAI;

    /// <summary>
    /// 余長_ダブル_長さ
    /// </summary>
    private decimal? _YOT_DB_LEN;

    /// <summary>
    /// 余長_ラップ_種類
    /// </summary>
    private int? _YOT_RB_TYPE;

    /// <summary>
    /// 余長_ラップ_倍率
    /// </summary>
    private int? _YOT_RB_KBAI;

    /// <summary>
    /// 余長_ラップ_長さ
    /// </summary>
    private decimal? _YOT_RB_LEN;

    /// <summary>
    /// 中柱鋼管保護類
    /// </summary>
    private int? _CHUTO_CHUKYAKU_HOKYO_TYPE;

    /// <summary>
    /// 最下段柱脚_種類
    /// </summary>
    private int? _SAIKA_CHUKYAKU_TYPE;

    /// <summary>
    /// 最下段柱脚_径
    /// </summary>
    private int? _SAIKA_CHUKYAKU_KEISU_1;

    /// <summary>
    /// 最下段柱脚_相
    /// </summary>
    private int? _SAIKA_CHUKYAKU_KEISU_2;

    /// <summary>
    /// 最下段柱脚_鎖間
    /// </summary>
    private int? _SAIKA_CHUKYAKU_KEISU_3;

    /// <summary>
    /// 最下段柱脚_幅
    /// </summary>
    private decimal? _SAIKA_CHUKYAKU_KEISU_4;

    /// <summary>
    /// 中柱定着_種類
    /// </summary>
    private int? _CHUKAN_TEI_TYPE;

    /// <summary>
    /// 中柱定着_長さ
    /// </summary>
    private decimal? _CHUKAN_TEI_LEN;

    /// <summary>
    /// 井桁フープ_種類
    /// </summary>
    private string _IPAN_HOOP_TYPE_KBN;

    /// <summary>
    /// 井桁フープ_径
    /// </summary>
    private int? _IPAN_HOOP_KEI;

    /// <summary>
    /// 井桁フープ_間隔
    /// </summary>
    private int? _IPAN_HOOP_PITCH;

    /// <summary>
    /// 支口フープ_種類
    /// </summary>
    private string _SHIGUCHI_HOOP_TYPE_KBN;

    /// <summary>
    /// 支口フープ_径
    /// </summary>
    private int? _SHIGUCHI_HOOP_KEI;

    /// <summary>
    /// 支口フープ_間隔
    /// </summary>
    private int? _SHIGUCHI_HOOP_PITCH;

    /// <summary>
    /// 支口フープ本正計算種類
    /// </summary>
    private int? _SHIGUCHI_HOOP_HOKYO_CALC_TYPE;

    /// <summary>
    /// 台座_種類
    /// </summary>
    private string _DAIYA_TYPE_KBN;

    /// <summary>
    /// 台座_径
    /// </summary>
    private int? _DAIYA_KEI;

    /// <summary>
    /// 台座_間隔
    /// </summary>
    private int? _DAIYA_PITCH;

    /// <summary>
    /// スパイラル_目標種類
    /// </summary>
    private int? _SPIRAL_TGT_TYPE;

    /// <summary>
    /// スパイラル目標計数_径
    /// </summary>
    private int? _SPIRAL_TGT_KEISU_1;

    /// <summary>
    /// スパイラル_目標計数_相
    /// </summary>
    private int? _SPIRAL_TGT_KEISU_2;

    /// <summary>
    /// スパイラル_目標計数_幅
    /// </summary>
    private int? _SPIRAL_TGT_KEISU_3;

    /// <summary>
    /// 最下段_目切種類
    /// </summary>
    private int? _SAIKA_TGT_KEISOKU_TYPE;

    /// <summary>
    /// プレート定着柱脚計数径
    /// </summary>
    private int? _PLATE_TEI_HASHIRA_SAIJO_KEISU_1;

    /// <summary>
    /// プレート定着柱脚計数相
    /// </summary>
    private int? _PLATE_TEI_HASHIRA_SAIJO_KEISU_2;

    /// <summary>
    /// プレート定着柱脚計数幅
    /// </summary>
    private int? _PLATE_TEI_HASHIRA_SAIJO_KEISU_3;

    /// <summary>
    /// プレート定着柱計数径
    /// </summary>
    private int? _PLATE_TEI_HASHIRA_CHUKAN_KEISU_1;

    /// <summary>
    /// かんざし柱の計算を行わない
    /// </summary>
    private bool? _KANZASHI_CALC_FLG;

    /// <summary>
    /// かんざし柱_材コード
    /// </summary>
    private string _KANZASHI_ZAI_CD;

    /// <summary>
    /// かんざし柱_径
    /// </summary>
    private int? _KANZASHI_KEI;

    /// <summary>
    /// かんざし柱_間隔
    /// </summary>
    private decimal? _KANZASHI_PITCH;

    /// <summary>
    /// かんざし柱の定着長計算式
    /// </summary>
    private string _KANZASHI_TEI_LEN_SHIKI;

    /// <summary>
    /// かんざし柱_最柱径増減タイプ
    /// </summary>
    private int? _SAIJO_FOOK_TYPE;
    #endregion

    #region コンストラクタ
    /// <summary>
    /// コンストラクタ
    /// </summary>
    public UdtHashiraKijun()
    {

    }
    #endregion

    #region プロパティー
    /// <summary>
    /// 会社ID
    /// </summary>
    [DataMember]
    public string KAISHA_ID
    {
      // Returns the stored field as is; it starts null because the constructor assigns nothing,
      // and no default is substituted here.
      get { return _KAISHA_ID; }
      set
      {
        // String != compares content, not identity, so assigning a separately built string with
        // the same characters leaves the field alone and raises nothing; null and "" count as
        // different and do notify.
        if (value != _KAISHA_ID)
        {
          // The field is written before the notification so that any handler reading KAISHA_ID
          // back during the call already sees the new value rather than the old one.
          _KAISHA_ID = value;
          // The property name is passed as a plain string literal that the compiler does not
          // check, so renaming the property without editing this text sends the old name.
          OnPropertyChanged("KAISHA_ID");
        }
      }
    }

    /// <summary>
    /// 物件NO
    /// </summary>
    [DataMember]
    public int? BUKEN_NO
    {
      // Because [DataMember] is on the property, DataContractSerializer reads through this getter
      // and writes through the setter when deserializing, so a restored non-null value passes the
      // same change check as an edit.
      get { return _BUKEN_NO; }
      set
      {
        // The comparison is lifted over int?: null != null is false and null != 5 is true.
        // Clearing a set number to null notifies, while assigning null again over null does not.
        if (value != _BUKEN_NO)
        {
          // Assignment happens only inside the guard, so repeating the same value neither rewrites
          // the field nor raises a second notification.
          _BUKEN_NO = value;
          OnPropertyChanged("BUKEN_NO");
        }
      }
    }

    /// <summary>
    /// 計算基準コード
    /// </summary>
    [DataMember]
    public string CALC_KIJUN_CD
    {
      get { return _CALC_KIJUN_CD; }
      set
      {
        // The operands are in the opposite order from the two setters above, but != is symmetric,
        // so the behavior is the same.
        if (_CALC_KIJUN_CD != value)
        {
          _CALC_KIJUN_CD = value;
          // Notification fires once per real change, so two assignments in a row, "A" then "B",
          // raise two events, while "A" then "A" raises one.
          OnPropertyChanged("CALC_KIJUN_CD");
        }
      }
    }

    /// <summary>
    /// 目標計数-径
    /// </summary>
    [DataMember]
    public decimal? TGT_KEISU_1
    {
      get { return _TGT_KEISU_1; }
      set
      {
        // decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00 compares equal,
        // so the field keeps 1.0 with its original scale and no notification is raised.
        if (_TGT_KEISU_1 != value)
        {
          // The decimal is stored with whatever scale the caller gave, so 2.50 and 2.5 stay
          // different in text form even though they compare equal.
          _TGT_KEISU_1 = value;
          OnPropertyChanged("TGT_KEISU_1");
        }
      }
    }

    /// <summary>
    /// 目標計数-相
    /// </summary>
    [DataMember]
    public decimal? TGT_KEISU_2
    {
      get { return _TGT_KEISU_2; }
      set
      {
        // There is no range check, so negative, zero or very large decimals are stored unchanged.
        // Any limits must be enforced by whoever fills or reads this record.
        if (_TGT_KEISU_2 != value)
        {
          _TGT_KEISU_2 = value;
          OnPropertyChanged("TGT_KEISU_2");
        }
      }
    }

    /// <summary>
    /// 目標計数-鎖間
    /// </summary>
    [DataMember]
    public decimal? TGT_KEISU_3
    {
      get { return _TGT_KEISU_3; }
      set
      {
        // A null decimal compared with 0 is unequal, so moving this value from unset to 0 counts
        // as a change and notifies.
        if (_TGT_KEISU_3 != value)
        {
          _TGT_KEISU_3 = value;
          OnPropertyChanged("TGT_KEISU_3");
        }
      }
    }

    /// <summary>
    /// 目標計数-幅
    /// </summary>
    [DataMember]
    public decimal? TGT_KEISU_4
    {
      get { return _TGT_KEISU_4; }
      set
      {
        // Same guard as the three values before it. The four decimals are set independently, so a
        // caller can leave some null while others hold numbers.
        if (_TGT_KEISU_4 != value)
        {
          _TGT_KEISU_4 = value;
          OnPropertyChanged("TGT_KEISU_4");
        }
      }
    }

    /// <summary>
    /// 井桁定着種類
    /// </summary>
    [DataMember]
    public int? IPAN_TEI_TYPE
    {
      get { return _IPAN_TEI_TYPE; }
      set
      {
        // Type-like values are held as plain int?, not an enum, so any integer is accepted; the
        // meaning of each number is not defined in this class.
        if (_IPAN_TEI_TYPE != value)
        {
          _IPAN_TEI_TYPE = value;
          OnPropertyChanged("IPAN_TEI_TYPE");
        }
      }
    }

    /// <summary>
    /// 井桁定着記号
    /// </summary>
    [DataMember]
    public int? IPAN_TEI_KIGO
    {
      get { return _IPAN_TEI_KIGO; }
      set
      {
        // Only a genuine int? difference passes: 3 over 3 is skipped, and 3 over null or null over
        // 3 is applied.
        if (_IPAN_TEI_KIGO != value)
        {
          _IPAN_TEI_KIGO = value;
          OnPropertyChanged("IPAN_TEI_KIGO");
        }
      }
    }

    /// <summary>
    /// 井桁定着倍率
    /// </summary>
    [DataMember]
    public int? IPAN_TEI_KBAI
    {
      get { return _IPAN_TEI_KBAI; }
      set
      {
        // The multiplier is an int?, so a fractional factor cannot be stored here. Callers must
        // round or convert before assigning.
        if (_IPAN_TEI_KBAI != value)
        {
          _IPAN_TEI_KBAI = value;
          OnPropertyChanged("IPAN_TEI_KBAI");
        }
      }
    }

    /// <summary>
    /// 井桁定着長さ
    /// </summary>
    [DataMember]
    public decimal? IPAN_TEI_LEN
    {
      get { return _IPAN_TEI_LEN; }
      set
      {
        // The length is a decimal? and so can hold fractions, unlike the int? multiplier beside
        // it. This class does not relate the two values to each other.
        if (_IPAN_TEI_LEN != value)
        {
          _IPAN_TEI_LEN = value;
          OnPropertyChanged("IPAN_TEI_LEN");
        }
      }
    }

    /// <summary>
    /// 最下段定着DB種類
    /// </summary>
    [DataMember]
    public int? SAIKA_TEI_DB_TYPE
    {
      get { return _SAIKA_TEI_DB_TYPE; }
      set
      {
        // Each member of this group of type, mark, multiplier and length fires its own
        // notification. Updating all four raises up to four separate events, not one combined
        // event.
        if (_SAIKA_TEI_DB_TYPE != value)
        {
          _SAIKA_TEI_DB_TYPE = value;
          OnPropertyChanged("SAIKA_TEI_DB_TYPE");
        }
      }
    }

    /// <summary>
    /// 最下段定着DB記号
    /// </summary>
    [DataMember]
    public int? SAIKA_TEI_DB_KIGO
    {
      get { return _SAIKA_TEI_DB_KIGO; }
      set
      {
        // Unchanged input is filtered here, so a form that writes back every field on save only
        // notifies for the ones that actually changed.
        if (_SAIKA_TEI_DB_KIGO != value)
        {
          _SAIKA_TEI_DB_KIGO = value;
          OnPropertyChanged("SAIKA_TEI_DB_KIGO");
        }
      }
    }

    /// <summary>
    /// 最下段定着DB倍率
    /// </summary>
    [DataMember]
    public int? SAIKA_TEI_DB_KBAI
    {
      get { return _SAIKA_TEI_DB_KBAI; }
      set
      {
        if (_SAIKA_TEI_DB_KBAI != value)
        {
          _SAIKA_TEI_DB_KBAI = value;
          OnPropertyChanged("SAIKA_TEI_DB_KBAI");
        }
      }
    }

    /// <summary>
    /// 最下段定着DB長さ
    /// </summary>
    [DataMember]
    public decimal? SAIKA_TEI_DB_LEN
    {
      get { return _SAIKA_TEI_DB_LEN; }
      set
      {
        // Trailing zeros are again ignored: 300 and 300.0 compare equal, so the first stored
        // representation is kept.
        if (_SAIKA_TEI_DB_LEN != value)
        {
          _SAIKA_TEI_DB_LEN = value;
          OnPropertyChanged("SAIKA_TEI_DB_LEN");
        }
      }
    }

    /// <summary>
    /// 最下段定着RB種類
    /// </summary>
    [DataMember]
    public int? SAIKA_TEI_RB_TYPE
    {
      get { return _SAIKA_TEI_RB_TYPE; }
      set
      {
        // These setters share the guard-assign-notify pattern with the group above. The groups are
        // separate fields, so changing one group never changes another.
        if (_SAIKA_TEI_RB_TYPE != value)
        {
          _SAIKA_TEI_RB_TYPE = value;
          OnPropertyChanged("SAIKA_TEI_RB_TYPE");
        }
      }
    }

    /// <summary>
    /// 最下段定着RB記号
    /// </summary>
    [DataMember]
    public int? SAIKA_TEI_RB_KIGO
    {
      get { return _SAIKA_TEI_RB_KIGO; }
      set
      {
        if (_SAIKA_TEI_RB_KIGO != value)
        {
          _SAIKA_TEI_RB_KIGO = value;
          OnPropertyChanged("SAIKA_TEI_RB_KIGO");
        }
      }
    }

    /// <summary>
    /// 最下段定着RB倍率
    /// </summary>
    [DataMember]
    public int? SAIKA_TEI_RB_KBAI
    {
      get { return _SAIKA_TEI_RB_KBAI; }
      set
      {
        // Because every field is nullable, "not entered" (null) and an entered 0 stay
        // distinguishable, and a change between them is reported.
        if (_SAIKA_TEI_RB_KBAI != value)
        {
          _SAIKA_TEI_RB_KBAI = value;
          OnPropertyChanged("SAIKA_TEI_RB_KBAI");
        }
      }
    }

    /// <summary>
    /// 最下段定着RB長さ
    /// </summary>
    [DataMember]
    public decimal? SAIKA_TEI_RB_LEN
    {
      get { return _SAIKA_TEI_RB_LEN; }
      set
      {
        // The length accepts any decimal, including negatives, without validation.
        if (_SAIKA_TEI_RB_LEN != value)
        {
          _SAIKA_TEI_RB_LEN = value;
          OnPropertyChanged("SAIKA_TEI_RB_LEN");
        }
      }
    }

    /// <summary>
    /// 最下段定着井桁種類
    /// </summary>
    [DataMember]
    public int? SAIKA_TEI_IPAN_TYPE
    {
      get { return _SAIKA_TEI_IPAN_TYPE; }
      set
      {
        if (_SAIKA_TEI_IPAN_TYPE != value)
        {
          _SAIKA_TEI_IPAN_TYPE = value;
          OnPropertyChanged("SAIKA_TEI_IPAN_TYPE");
        }
      }
    }

    /// <summary>
    /// 最下段定着井桁記号
    /// </summary>
    [DataMember]
    public int? SAIKA_TEI_IPAN_KIGO
    {
      get { return _SAIKA_TEI_IPAN_KIGO; }
      set
      {
        // Same compare-then-notify rule. Values are taken as given and are not checked against the
        // type value stored beside them.
        if (_SAIKA_TEI_IPAN_KIGO != value)
        {
          _SAIKA_TEI_IPAN_KIGO = value;
          OnPropertyChanged("SAIKA_TEI_IPAN_KIGO");
        }
      }
    }

    /// <summary>
    /// 最下段定着井桁倍率
    /// </summary>
    [DataMember]
    public int? SAIKA_TEI_IPAN_KBAI
    {
      get { return _SAIKA_TEI_IPAN_KBAI; }
      set
      {
        if (_SAIKA_TEI_IPAN_KBAI != value)
        {
          _SAIKA_TEI_IPAN_KBAI = value;
          OnPropertyChanged("SAIKA_TEI_IPAN_KBAI");
        }
      }
    }

    /// <summary>
    /// 最下段定着井桁長さ
    /// </summary>
    [DataMember]
    public decimal? SAIKA_TEI_IPAN_LEN
    {
      get { return _SAIKA_TEI_IPAN_LEN; }
      set
      {
        // Clearing this length to null from a number is reported as a change, as for every
        // nullable field here.
        if (_SAIKA_TEI_IPAN_LEN != value)
        {
          _SAIKA_TEI_IPAN_LEN = value;
          OnPropertyChanged("SAIKA_TEI_IPAN_LEN");
        }
      }
    }

    /// <summary>
    /// 塔頂定着_種類
    /// </summary>
    [DataMember]
    public int? TGT_TYPE
    {
      get { return _TGT_TYPE; }
      set
      {
        // The comparison and the literal name must both refer to this property's own field.
        // Copying a setter block without updating both would store into or announce the wrong
        // member.
        if (_TGT_TYPE != value)
        {
          _TGT_TYPE = value;
          OnPropertyChanged("TGT_TYPE");
        }
      }
    }

    /// <summary>
    /// 塔頂定着_記号
    /// </summary>
    [DataMember]
    public int? TGT_KIGO
    {
      get { return _TGT_KIGO; }
      set
      {
        if (_TGT_KIGO != value)
        {
          _TGT_KIGO = value;
          OnPropertyChanged("TGT_KIGO");
        }
      }
    }

    /// <summary>
    /// 塔頂定着_倍率
    /// </summary>
    [DataMember]
    public int? TGT_KBAI
    {
      get { return _TGT_KBAI; }
      set
      {
        // Integer multiplier with no bounds check; 0 or negative values are stored as given.
        if (_TGT_KBAI != value)
        {
          _TGT_KBAI = value;
          OnPropertyChanged("TGT_KBAI");
        }
      }
    }

    /// <summary>
    /// 塔頂定着_長さ
    /// </summary>
    [DataMember]
    public decimal? TGT_LEN
    {
      get { return _TGT_LEN; }
      set
      {
        // decimal? length: 12.0 over 12 compares equal and is skipped, keeping the earlier scale.
        if (_TGT_LEN != value)
        {
          _TGT_LEN = value;
          OnPropertyChanged("TGT_LEN");
        }
      }
    }

    /// <summary>
    /// 塔頂定着_位置
    /// </summary>
    [DataMember]
    public decimal? TGT_ICHI
    {
      get { return _TGT_ICHI; }
      set
      {
        // A position is held as decimal?, so fractional positions are kept exactly, without binary
        // floating-point rounding.
        if (_TGT_ICHI != value)
        {
          _TGT_ICHI = value;
          OnPropertyChanged("TGT_ICHI");
        }
      }
    }

    /// <summary>
    /// 余長_ダブル_種類
    /// </summary>
    [DataMember]
    public int? YOT_DB_TYPE
    {
      get { return _YOT_DB_TYPE; }
      set
      {
        if (_YOT_DB_TYPE != value)
        {
          _YOT_DB_TYPE = value;
          OnPropertyChanged("YOT_DB_TYPE");
        }
      }
    }

    /// <summary>
    /// 余長_ダブル_倍率
    /// </summary>
    [DataMember]
    public int? YOT_DB_KBAI
    {
      get { return _YOT_DB_KBAI; }
      set
      {
        // A separate field from the other multipliers in this class; setting one leaves the others
        // unchanged.
        if (_YOT_DB_KBAI != value)
        {
          _YOT_DB_KBAI = value;
          OnPropertyChanged("YOT_DB_KBAI");
        }
      }
    }

    /// <summary>
    /// 余長_ダブル_長さ
    /// </summary>
    [DataMember]
    public decimal? YOT_DB_LEN
    {
      get { return _YOT_DB_LEN; }
      set
      {
        if (_YOT_DB_LEN != value)
        {
          _YOT_DB_LEN = value;
          OnPropertyChanged("YOT_DB_LEN");
        }
      }
    }

    /// <summary>
    /// 余長_ラップ_種類
    /// </summary>
    [DataMember]
    public int? YOT_RB_TYPE
    {
      get { return _YOT_RB_TYPE; }
      set
      {
        // This second group mirrors the previous three properties but is stored in its own fields,
        // so the two groups can hold different values at the same time.
        if (_YOT_RB_TYPE != value)
        {
          _YOT_RB_TYPE = value;
          OnPropertyChanged("YOT_RB_TYPE");
        }
      }
    }

    /// <summary>
    /// 余長_ラップ_倍率
    /// </summary>
    [DataMember]
    public int? YOT_RB_KBAI
    {
      get { return _YOT_RB_KBAI; }
      set
      {
        if (_YOT_RB_KBAI != value)
        {
          _YOT_RB_KBAI = value;
          OnPropertyChanged("YOT_RB_KBAI");
        }
      }
    }

    /// <summary>
    /// 余長_ラップ_長さ
    /// </summary>
    [DataMember]
    public decimal? YOT_RB_LEN
    {
      get { return _YOT_RB_LEN; }
      set
      {
        // Same decimal-equality rule: a value equal apart from trailing zeros is not stored again
        // and does not notify.
        if (_YOT_RB_LEN != value)
        {
          _YOT_RB_LEN = value;
          OnPropertyChanged("YOT_RB_LEN");
        }
      }
    }

    /// <summary>
    /// 中柱鋼管保護類
    /// </summary>
    [DataMember]
    public int? CHUTO_CHUKYAKU_HOKYO_TYPE
    {
      get { return _CHUTO_CHUKYAKU_HOKYO_TYPE; }
      set
      {
        // A single int? category with no companion fields; any integer or null is accepted.
        if (_CHUTO_CHUKYAKU_HOKYO_TYPE != value)
        {
          _CHUTO_CHUKYAKU_HOKYO_TYPE = value;
          OnPropertyChanged("CHUTO_CHUKYAKU_HOKYO_TYPE");
        }
      }
    }

    /// <summary>
    /// 最下段柱脚_種類
    /// </summary>
    [DataMember]
    public int? SAIKA_CHUKYAKU_TYPE
    {
      get { return _SAIKA_CHUKYAKU_TYPE; }
      set
      {
        if (_SAIKA_CHUKYAKU_TYPE != value)
        {
          _SAIKA_CHUKYAKU_TYPE = value;
          OnPropertyChanged("SAIKA_CHUKYAKU_TYPE");
        }
      }
    }

    /// <summary>
    /// 最下段柱脚_径
    /// </summary>
    [DataMember]
    public int? SAIKA_CHUKYAKU_KEISU_1
    {
      get { return _SAIKA_CHUKYAKU_KEISU_1; }
      set
      {
        // The first three of these four coefficients are int?, while the fourth is decimal?. For
        // example, 2.5 can be stored only in the fourth; the others need whole numbers.
        if (_SAIKA_CHUKYAKU_KEISU_1 != value)
        {
          _SAIKA_CHUKYAKU_KEISU_1 = value;
          OnPropertyChanged("SAIKA_CHUKYAKU_KEISU_1");
        }
      }
    }

    /// <summary>
    /// 最下段柱脚_相
    /// </summary>
    [DataMember]
    public int? SAIKA_CHUKYAKU_KEISU_2
    {
      get { return _SAIKA_CHUKYAKU_KEISU_2; }
      set
      {
        if (_SAIKA_CHUKYAKU_KEISU_2 != value)
        {
          _SAIKA_CHUKYAKU_KEISU_2 = value;
          OnPropertyChanged("SAIKA_CHUKYAKU_KEISU_2");
        }
      }
    }

    /// <summary>
    /// 最下段柱脚_鎖間
    /// </summary>
    [DataMember]
    public int? SAIKA_CHUKYAKU_KEISU_3
    {
      get { return _SAIKA_CHUKYAKU_KEISU_3; }
      set
      {
        if (_SAIKA_CHUKYAKU_KEISU_3 != value)
        {
          _SAIKA_CHUKYAKU_KEISU_3 = value;
          OnPropertyChanged("SAIKA_CHUKYAKU_KEISU_3");
        }
      }
    }

    /// <summary>
    /// 最下段柱脚_幅
    /// </summary>
    [DataMember]
    public decimal? SAIKA_CHUKYAKU_KEISU_4
    {
      get { return _SAIKA_CHUKYAKU_KEISU_4; }
      set
      {
        // This one is a decimal?, unlike its three siblings, so it keeps fractional input exactly
        // as given.
        if (_SAIKA_CHUKYAKU_KEISU_4 != value)
        {
          _SAIKA_CHUKYAKU_KEISU_4 = value;
          OnPropertyChanged("SAIKA_CHUKYAKU_KEISU_4");
        }
      }
    }

    /// <summary>
    /// 中柱定着_種類
    /// </summary>
    [DataMember]
    public int? CHUKAN_TEI_TYPE
    {
      get { return _CHUKAN_TEI_TYPE; }
      set
      {
        // Guarded like the others. Changing the type does not clear or recompute the length that
        // follows.
        if (_CHUKAN_TEI_TYPE != value)
        {
          _CHUKAN_TEI_TYPE = value;
          OnPropertyChanged("CHUKAN_TEI_TYPE");
        }
      }
    }

    /// <summary>
    /// 中柱定着_長さ
    /// </summary>
    [DataMember]
    public decimal? CHUKAN_TEI_LEN
    {
      get { return _CHUKAN_TEI_LEN; }
      set
      {
        if (_CHUKAN_TEI_LEN != value)
        {
          _CHUKAN_TEI_LEN = value;
          OnPropertyChanged("CHUKAN_TEI_LEN");
        }
      }
    }

    /// <summary>
    /// 井桁フープ_種類
    /// </summary>
    [DataMember]
    public string IPAN_HOOP_TYPE_KBN
    {
      get { return _IPAN_HOOP_TYPE_KBN; }
      set
      {
        // A category held as a string rather than a number, so comparison is ordinal and
        // case-sensitive: "a" and "A" differ and cause a notification.
        if (_IPAN_HOOP_TYPE_KBN != value)
        {
          _IPAN_HOOP_TYPE_KBN = value;
          OnPropertyChanged("IPAN_HOOP_TYPE_KBN");
        }
      }
    }

    /// <summary>
    /// 井桁フープ_径
    /// </summary>
    [DataMember]
    public int? IPAN_HOOP_KEI
    {
      get { return _IPAN_HOOP_KEI; }
      set
      {
        // Integer value with no range check; 0 is stored and reported like any other change from
        // null.
        if (_IPAN_HOOP_KEI != value)
        {
          _IPAN_HOOP_KEI = value;
          OnPropertyChanged("IPAN_HOOP_KEI");
        }
      }
    }

    /// <summary>
    /// 井桁フープ_間隔
    /// </summary>
    [DataMember]
    public int? IPAN_HOOP_PITCH
    {
      get { return _IPAN_HOOP_PITCH; }
      set
      {
        // Spacing is an int? here, while KANZASHI_PITCH further down is a decimal?, so only that
        // one can take fractions.
        if (_IPAN_HOOP_PITCH != value)
        {
          _IPAN_HOOP_PITCH = value;
          OnPropertyChanged("IPAN_HOOP_PITCH");
        }
      }
    }

    /// <summary>
    /// 支口フープ_種類
    /// </summary>
    [DataMember]
    public string SHIGUCHI_HOOP_TYPE_KBN
    {
      get { return _SHIGUCHI_HOOP_TYPE_KBN; }
      set
      {
        // Same ordinal string comparison. Leading or trailing spaces make values unequal, and they
        // are stored untrimmed.
        if (_SHIGUCHI_HOOP_TYPE_KBN != value)
        {
          _SHIGUCHI_HOOP_TYPE_KBN = value;
          OnPropertyChanged("SHIGUCHI_HOOP_TYPE_KBN");
        }
      }
    }

    /// <summary>
    /// 支口フープ_径
    /// </summary>
    [DataMember]
    public int? SHIGUCHI_HOOP_KEI
    {
      get { return _SHIGUCHI_HOOP_KEI; }
      set
      {
        if (_SHIGUCHI_HOOP_KEI != value)
        {
          _SHIGUCHI_HOOP_KEI = value;
          OnPropertyChanged("SHIGUCHI_HOOP_KEI");
        }
      }
    }

    /// <summary>
    /// 支口フープ_間隔
    /// </summary>
    [DataMember]
    public int? SHIGUCHI_HOOP_PITCH
    {
      get { return _SHIGUCHI_HOOP_PITCH; }
      set
      {
        if (_SHIGUCHI_HOOP_PITCH != value)
        {
          _SHIGUCHI_HOOP_PITCH = value;
          OnPropertyChanged("SHIGUCHI_HOOP_PITCH");
        }
      }
    }

    /// <summary>
    /// 支口フープ本正計算種類
    /// </summary>
    [DataMember]
    public int? SHIGUCHI_HOOP_HOKYO_CALC_TYPE
    {
      get { return _SHIGUCHI_HOOP_HOKYO_CALC_TYPE; }
      set
      {
        // A calculation-type number stored as given. Its value does not alter the hoop fields
        // beside it.
        if (_SHIGUCHI_HOOP_HOKYO_CALC_TYPE != value)
        {
          _SHIGUCHI_HOOP_HOKYO_CALC_TYPE = value;
          OnPropertyChanged("SHIGUCHI_HOOP_HOKYO_CALC_TYPE");
        }
      }
    }

    /// <summary>
    /// 台座_種類
    /// </summary>
    [DataMember]
    public string DAIYA_TYPE_KBN
    {
      get { return _DAIYA_TYPE_KBN; }
      set
      {
        // A string category like the two hoop ones above; null and "" are different states and
        // switching between them notifies.
        if (_DAIYA_TYPE_KBN != value)
        {
          _DAIYA_TYPE_KBN = value;
          OnPropertyChanged("DAIYA_TYPE_KBN");
        }
      }
    }

    /// <summary>
    /// 台座_径
    /// </summary>
    [DataMember]
    public int? DAIYA_KEI
    {
      get { return _DAIYA_KEI; }
      set
      {
        if (_DAIYA_KEI != value)
        {
          _DAIYA_KEI = value;
          OnPropertyChanged("DAIYA_KEI");
        }
      }
    }

    /// <summary>
    /// 台座_間隔
    /// </summary>
    [DataMember]
    public int? DAIYA_PITCH
    {
      get { return _DAIYA_PITCH; }
      set
      {
        if (_DAIYA_PITCH != value)
        {
          _DAIYA_PITCH = value;
          OnPropertyChanged("DAIYA_PITCH");
        }
      }
    }

    /// <summary>
    /// スパイラル_目標種類
    /// </summary>
    [DataMember]
    public int? SPIRAL_TGT_TYPE
    {
      get { return _SPIRAL_TGT_TYPE; }
      set
      {
        // The spiral type and its three coefficients are independent int? fields. Setting the type
        // leaves any previous coefficients in place.
        if (_SPIRAL_TGT_TYPE != value)
        {
          _SPIRAL_TGT_TYPE = value;
          OnPropertyChanged("SPIRAL_TGT_TYPE");
        }
      }
    }

    /// <summary>
    /// スパイラル目標計数_径
    /// </summary>
    [DataMember]
    public int? SPIRAL_TGT_KEISU_1
    {
      get { return _SPIRAL_TGT_KEISU_1; }
      set
      {
        if (_SPIRAL_TGT_KEISU_1 != value)
        {
          _SPIRAL_TGT_KEISU_1 = value;
          OnPropertyChanged("SPIRAL_TGT_KEISU_1");
        }
      }
    }

    /// <summary>
    /// スパイラル_目標計数_相
    /// </summary>
    [DataMember]
    public int? SPIRAL_TGT_KEISU_2
    {
      get { return _SPIRAL_TGT_KEISU_2; }
      set
      {
        if (_SPIRAL_TGT_KEISU_2 != value)
        {
          _SPIRAL_TGT_KEISU_2 = value;
          OnPropertyChanged("SPIRAL_TGT_KEISU_2");
        }
      }
    }

    /// <summary>
    /// スパイラル_目標計数_幅
    /// </summary>
    [DataMember]
    public int? SPIRAL_TGT_KEISU_3
    {
      get { return _SPIRAL_TGT_KEISU_3; }
      set
      {
        // The spiral coefficients are all int?, unlike the decimal? TGT_KEISU values earlier, so
        // fractional input must be converted before assignment.
        if (_SPIRAL_TGT_KEISU_3 != value)
        {
          _SPIRAL_TGT_KEISU_3 = value;
          OnPropertyChanged("SPIRAL_TGT_KEISU_3");
        }
      }
    }

    /// <summary>
    /// 最下段_目切種類
    /// </summary>
    [DataMember]
    public int? SAIKA_TGT_KEISOKU_TYPE
    {
      get { return _SAIKA_TGT_KEISOKU_TYPE; }
      set
      {
        if (_SAIKA_TGT_KEISOKU_TYPE != value)
        {
          _SAIKA_TGT_KEISOKU_TYPE = value;
          OnPropertyChanged("SAIKA_TGT_KEISOKU_TYPE");
        }
      }
    }

    /// <summary>
    /// プレート定着柱脚計数径
    /// </summary>
    [DataMember]
    public int? PLATE_TEI_HASHIRA_SAIJO_KEISU_1
    {
      get { return _PLATE_TEI_HASHIRA_SAIJO_KEISU_1; }
      set
      {
        // No validation: negative or zero coefficients are stored and announced like any other
        // value.
        if (_PLATE_TEI_HASHIRA_SAIJO_KEISU_1 != value)
        {
          _PLATE_TEI_HASHIRA_SAIJO_KEISU_1 = value;
          OnPropertyChanged("PLATE_TEI_HASHIRA_SAIJO_KEISU_1");
        }
      }
    }

    /// <summary>
    /// プレート定着柱脚計数相
    /// </summary>
    [DataMember]
    public int? PLATE_TEI_HASHIRA_SAIJO_KEISU_2
    {
      get { return _PLATE_TEI_HASHIRA_SAIJO_KEISU_2; }
      set
      {
        if (_PLATE_TEI_HASHIRA_SAIJO_KEISU_2 != value)
        {
          _PLATE_TEI_HASHIRA_SAIJO_KEISU_2 = value;
          OnPropertyChanged("PLATE_TEI_HASHIRA_SAIJO_KEISU_2");
        }
      }
    }

    /// <summary>
    /// プレート定着柱脚計数幅
    /// </summary>
    [DataMember]
    public int? PLATE_TEI_HASHIRA_SAIJO_KEISU_3
    {
      get { return _PLATE_TEI_HASHIRA_SAIJO_KEISU_3; }
      set
      {
        if (_PLATE_TEI_HASHIRA_SAIJO_KEISU_3 != value)
        {
          _PLATE_TEI_HASHIRA_SAIJO_KEISU_3 = value;
          OnPropertyChanged("PLATE_TEI_HASHIRA_SAIJO_KEISU_3");
        }
      }
    }

    /// <summary>
    /// プレート定着柱計数径
    /// </summary>
    [DataMember]
    public int? PLATE_TEI_HASHIRA_CHUKAN_KEISU_1
    {
      get { return _PLATE_TEI_HASHIRA_CHUKAN_KEISU_1; }
      set
      {
        // Stands alone; there are no companion fields with suffixes 2 or 3 in this group, so only
        // this one coefficient is stored.
        if (_PLATE_TEI_HASHIRA_CHUKAN_KEISU_1 != value)
        {
          _PLATE_TEI_HASHIRA_CHUKAN_KEISU_1 = value;
          OnPropertyChanged("PLATE_TEI_HASHIRA_CHUKAN_KEISU_1");
        }
      }
    }

    /// <summary>
    /// かんざし柱の計算を行わない
    /// </summary>
    [DataMember]
    public bool? KANZASHI_CALC_FLG
    {
      get { return _KANZASHI_CALC_FLG; }
      set
      {
        // bool? has three states. null != false is true, so going from unset to false notifies,
        // and null is neither true nor false to readers of this property.
        if (_KANZASHI_CALC_FLG != value)
        {
          _KANZASHI_CALC_FLG = value;
          OnPropertyChanged("KANZASHI_CALC_FLG");
        }
      }
    }

    /// <summary>
    /// かんざし柱_材コード
    /// </summary>
    [DataMember]
    public string KANZASHI_ZAI_CD
    {
      get { return _KANZASHI_ZAI_CD; }
      set
      {
        // Ordinal string comparison. This class does not check that the code exists anywhere.
        if (_KANZASHI_ZAI_CD != value)
        {
          _KANZASHI_ZAI_CD = value;
          OnPropertyChanged("KANZASHI_ZAI_CD");
        }
      }
    }

    /// <summary>
    /// かんざし柱_径
    /// </summary>
    [DataMember]
    public int? KANZASHI_KEI
    {
      get { return _KANZASHI_KEI; }
      set
      {
        if (_KANZASHI_KEI != value)
        {
          _KANZASHI_KEI = value;
          OnPropertyChanged("KANZASHI_KEI");
        }
      }
    }

    /// <summary>
    /// かんざし柱_間隔
    /// </summary>
    [DataMember]
    public decimal? KANZASHI_PITCH
    {
      get { return _KANZASHI_PITCH; }
      set
      {
        // A decimal? pitch, so fractional spacing is kept exactly; 150.0 over 150 counts as no
        // change.
        if (_KANZASHI_PITCH != value)
        {
          _KANZASHI_PITCH = value;
          OnPropertyChanged("KANZASHI_PITCH");
        }
      }
    }

    /// <summary>
    /// かんざし柱の定着長計算式
    /// </summary>
    [DataMember]
    public string KANZASHI_TEI_LEN_SHIKI
    {
      get { return _KANZASHI_TEI_LEN_SHIKI; }
      set
      {
        // The formula is held only as text; this class neither parses nor evaluates it, and a
        // one-character change such as a different case is a change that notifies.
        if (_KANZASHI_TEI_LEN_SHIKI != value)
        {
          _KANZASHI_TEI_LEN_SHIKI = value;
          OnPropertyChanged("KANZASHI_TEI_LEN_SHIKI");
        }
      }
    }

    /// <summary>
    /// かんざし柱_最柱径増減タイプ
    /// </summary>
    [DataMember]
    public int? SAIJO_FOOK_TYPE
    {
      get { return _SAIJO_FOOK_TYPE; }
      set
      {
        // The last int? category, guarded the same way. Unknown numbers are stored without
        // complaint.
        if (_SAIJO_FOOK_TYPE != value)
        {
          _SAIJO_FOOK_TYPE = value;
          OnPropertyChanged("SAIJO_FOOK_TYPE");
        }
      }
    }
    #endregion
  }
}
