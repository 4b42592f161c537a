/*
 * Holds one row of aggregated and calculated data as a data contract derived from
 * KUserDataTypeBase. The row holds identifying keys, classification integers, several formula
 * strings, decimal totals, a parallel set of MINUS_ members, a color value and ordering numbers.
 * Each setter compares with its backing field and, only on a difference, stores the value and then
 * calls OnPropertyChanged with the property name. Re-assigning unchanged values to a row therefore
 * produces no calls. Totals such as GYO_KEI are stored exactly as given, since nothing here
 * computes them.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
  /// <summary>
  /// [UdtShiageHiroiInf] : Datatable that sammary and calculates all area segments.
  /// [UdtShiageHiroiInf] : 全体集計区分単位で集計・計算したデータテーブル
  /// </summary>
  [DataContract]
  public class UdtShiageHiroiInf : KUserDataTypeBase
  {
    private string _KAISHA_ID;

    /// <summary>
    /// Members carry no Order, so DataContractSerializer writes base-class members first and then
    /// these ones alphabetically, whatever their declaration order.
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

    /// <summary>
    /// A Nullable&lt;bool&gt; has three states, and moving between any two of null, false and true
    /// counts as a change: false to null notifies, false to false does not.
    /// </summary>
    private Nullable<bool> _TYPE_BETSU_FLG;

    [DataMember]
    public Nullable<bool> TYPE_BETSU_FLG
    {
      get { return _TYPE_BETSU_FLG; }
      set
      {
        if (_TYPE_BETSU_FLG != value)
        {
          _TYPE_BETSU_FLG = value;
          OnPropertyChanged("TYPE_BETSU_FLG");
        }
      }
    }


    private Nullable<int> _SHIAGE_HEYA_NO;

    [DataMember]
    public Nullable<int> SHIAGE_HEYA_NO
    {
      get { return _SHIAGE_HEYA_NO; }
      set
      {
        if (_SHIAGE_HEYA_NO != value)
        {
          _SHIAGE_HEYA_NO = value;
          OnPropertyChanged("SHIAGE_HEYA_NO");
        }
      }
    }


    private Nullable<int> _SHIAGE_MEISAI_NO;

    [DataMember]
    public Nullable<int> SHIAGE_MEISAI_NO
    {
      get { return _SHIAGE_MEISAI_NO; }
      set
      {
        if (_SHIAGE_MEISAI_NO != value)
        {
          _SHIAGE_MEISAI_NO = value;
          OnPropertyChanged("SHIAGE_MEISAI_NO");
        }
      }
    }


    /// <summary>
    /// The three SAIMOKU_ integers are independent, and setting one neither clears nor checks the
    /// others.
    /// </summary>
    private Nullable<int> _SAIMOKU_HIROI_KBN;

    [DataMember]
    public Nullable<int> SAIMOKU_HIROI_KBN
    {
      get { return _SAIMOKU_HIROI_KBN; }
      set
      {
        if (_SAIMOKU_HIROI_KBN != value)
        {
          _SAIMOKU_HIROI_KBN = value;
          OnPropertyChanged("SAIMOKU_HIROI_KBN");
        }
      }
    }


    private Nullable<int> _SAIMOKU_SHIAGE_KBN;

    [DataMember]
    public Nullable<int> SAIMOKU_SHIAGE_KBN
    {
      get { return _SAIMOKU_SHIAGE_KBN; }
      set
      {
        if (_SAIMOKU_SHIAGE_KBN != value)
        {
          _SAIMOKU_SHIAGE_KBN = value;
          OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
        }
      }
    }


    private Nullable<int> _SAIMOKU_NAIGAI_KBN;

    [DataMember]
    public Nullable<int> SAIMOKU_NAIGAI_KBN
    {
      get { return _SAIMOKU_NAIGAI_KBN; }
      set
      {
        if (_SAIMOKU_NAIGAI_KBN != value)
        {
          _SAIMOKU_NAIGAI_KBN = value;
          OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
        }
      }
    }

    private string _DATA_ID;

    [DataMember]
    public string DATA_ID
    {
      get { return _DATA_ID; }
      set
      {
        // String != is an ordinal, case-sensitive comparison, so changing "a1" to "A1" counts as a
        // change and notifies.
        if (_DATA_ID != value)
        {
          _DATA_ID = value;
          OnPropertyChanged("DATA_ID");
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

    private string _SHIAGE_CD;

    [DataMember]
    public string SHIAGE_CD
    {
      get { return _SHIAGE_CD; }
      set
      {
        if (_SHIAGE_CD != value)
        {
          _SHIAGE_CD = value;
          OnPropertyChanged("SHIAGE_CD");
        }
      }
    }

    private Nullable<int> _EDA_NO;

    [DataMember]
    public Nullable<int> EDA_NO
    {
      get { return _EDA_NO; }
      set
      {
        if (_EDA_NO != value)
        {
          _EDA_NO = value;
          OnPropertyChanged("EDA_NO");
        }
      }
    }

    /// <summary>
    /// This string is separate from SHIAGE_CD, and setting SHIAGE_CD does not update it, so the two
    /// drift apart unless the caller sets both.
    /// </summary>
    private string _SHIAGE_CD_MOJIJUN;

    [DataMember]
    public string SHIAGE_CD_MOJIJUN
    {
      get { return _SHIAGE_CD_MOJIJUN; }
      set
      {
        if (_SHIAGE_CD_MOJIJUN != value)
        {
          _SHIAGE_CD_MOJIJUN = value;
          OnPropertyChanged("SHIAGE_CD_MOJIJUN");
        }
      }
    }

    /// <summary>
    /// Free text: this setter enforces no length or content rule and accepts null or any string.
    /// </summary>
    private string _MEMO;

    [DataMember]
    public string MEMO
    {
      get { return _MEMO; }
      set
      {
        if (_MEMO != value)
        {
          _MEMO = value;
          OnPropertyChanged("MEMO");
        }
      }
    }

    private Nullable<int> _AUTO_ENZAN_NO;

    [DataMember]
    public Nullable<int> AUTO_ENZAN_NO
    {
      get { return _AUTO_ENZAN_NO; }
      set
      {
        if (_AUTO_ENZAN_NO != value)
        {
          _AUTO_ENZAN_NO = value;
          OnPropertyChanged("AUTO_ENZAN_NO");
        }
      }
    }

    /// <summary>
    /// ZOGEN_SHIKI and the three ZOGEN_SHIKI_KEISAN members are stored as plain text. Nothing here
    /// parses or evaluates them, and changing one leaves the others and GYO_KEI untouched.
    /// </summary>
    private string _ZOGEN_SHIKI;

    [DataMember]
    public string ZOGEN_SHIKI
    {
      get { return _ZOGEN_SHIKI; }
      set
      {
        if (_ZOGEN_SHIKI != value)
        {
          _ZOGEN_SHIKI = value;
          OnPropertyChanged("ZOGEN_SHIKI");
        }
      }
    }

    private string _ZOGEN_SHIKI_KEISAN;

    [DataMember]
    public string ZOGEN_SHIKI_KEISAN
    {
      get { return _ZOGEN_SHIKI_KEISAN; }
      set
      {
        if (_ZOGEN_SHIKI_KEISAN != value)
        {
          _ZOGEN_SHIKI_KEISAN = value;
          OnPropertyChanged("ZOGEN_SHIKI_KEISAN");
        }
      }
    }

    private string _ZOGEN_SHIKI_KEISAN2;

    [DataMember]
    public string ZOGEN_SHIKI_KEISAN2
    {
      get { return _ZOGEN_SHIKI_KEISAN2; }
      set
      {
        if (_ZOGEN_SHIKI_KEISAN2 != value)
        {
          _ZOGEN_SHIKI_KEISAN2 = value;
          OnPropertyChanged("ZOGEN_SHIKI_KEISAN2");
        }
      }
    }

    private string _ZOGEN_SHIKI_KEISAN3;

    [DataMember]
    public string ZOGEN_SHIKI_KEISAN3
    {
      get { return _ZOGEN_SHIKI_KEISAN3; }
      set
      {
        if (_ZOGEN_SHIKI_KEISAN3 != value)
        {
          _ZOGEN_SHIKI_KEISAN3 = value;
          OnPropertyChanged("ZOGEN_SHIKI_KEISAN3");
        }
      }
    }

    private string _MEMORY_KIGO;

    [DataMember]
    public string MEMORY_KIGO
    {
      get { return _MEMORY_KIGO; }
      set
      {
        if (_MEMORY_KIGO != value)
        {
          _MEMORY_KIGO = value;
          OnPropertyChanged("MEMORY_KIGO");
        }
      }
    }

    private Nullable<decimal> _GYO_KEI;

    [DataMember]
    public Nullable<decimal> GYO_KEI
    {
      get { return _GYO_KEI; }
      set
      {
        // Decimal equality ignores scale. With 10.0 stored, assigning 10.00 compares equal, so the
        // stored value keeps its old scale and no call is made.
        if (_GYO_KEI != value)
        {
          _GYO_KEI = value;
          OnPropertyChanged("GYO_KEI");
        }
      }
    }


    private Nullable<decimal> _BUI_SHIAGE_KEI;

    [DataMember]
    public Nullable<decimal> BUI_SHIAGE_KEI
    {
      get { return _BUI_SHIAGE_KEI; }
      set
      {
        if (_BUI_SHIAGE_KEI != value)
        {
          _BUI_SHIAGE_KEI = value;
          OnPropertyChanged("BUI_SHIAGE_KEI");
        }
      }
    }


    /// <summary>
    /// Null and zero are distinct here: assigning 0 while null is stored counts as a change and
    /// notifies.
    /// </summary>
    private Nullable<decimal> _KAIBAI_KEI;

    [DataMember]
    public Nullable<decimal> KAIBAI_KEI
    {
      get { return _KAIBAI_KEI; }
      set
      {
        if (_KAIBAI_KEI != value)
        {
          _KAIBAI_KEI = value;
          OnPropertyChanged("KAIBAI_KEI");
        }
      }
    }


    /// <summary>
    /// The MINUS_ members parallel BUI_CD_KBN, SHIAGE_CD and a total but are stored separately, and
    /// setting the unprefixed ones never copies into them.
    /// </summary>
    private Nullable<int> _MINUS_BUI_CD_KBN;

    [DataMember]
    public Nullable<int> MINUS_BUI_CD_KBN
    {
      get { return _MINUS_BUI_CD_KBN; }
      set
      {
        if (_MINUS_BUI_CD_KBN != value)
        {
          _MINUS_BUI_CD_KBN = value;
          OnPropertyChanged("MINUS_BUI_CD_KBN");
        }
      }
    }

    private string _MINUS_SHIAGE_CD;

    [DataMember]
    public string MINUS_SHIAGE_CD
    {
      get { return _MINUS_SHIAGE_CD; }
      set
      {
        if (_MINUS_SHIAGE_CD != value)
        {
          _MINUS_SHIAGE_CD = value;
          OnPropertyChanged("MINUS_SHIAGE_CD");
        }
      }
    }

    private Nullable<decimal> _MINUS_SHIAGE_KEI;

    [DataMember]
    public Nullable<decimal> MINUS_SHIAGE_KEI
    {
      get { return _MINUS_SHIAGE_KEI; }
      set
      {
        if (_MINUS_SHIAGE_KEI != value)
        {
          _MINUS_SHIAGE_KEI = value;
          OnPropertyChanged("MINUS_SHIAGE_KEI");
        }
      }
    }

    /// <summary>
    /// Stored as a plain nullable integer with no conversion or range check, so any int, negative
    /// ones included, is kept as given.
    /// </summary>
    private Nullable<int> _SHITEI_COLOR;

    [DataMember]
    public Nullable<int> SHITEI_COLOR
    {
      get { return _SHITEI_COLOR; }
      set
      {
        if (_SHITEI_COLOR != value)
        {
          _SHITEI_COLOR = value;
          OnPropertyChanged("SHITEI_COLOR");
        }
      }
    }

    private Nullable<int> _GYO_NO;

    [DataMember]
    public Nullable<int> GYO_NO
    {
      get { return _GYO_NO; }
      set
      {
        if (_GYO_NO != value)
        {
          _GYO_NO = value;
          OnPropertyChanged("GYO_NO");
        }
      }
    }

    /// <summary>
    /// GYO_NO and GYONO_SUB have separate setters, so changing both makes two OnPropertyChanged
    /// calls, one per name, in the order the caller assigns them.
    /// </summary>
    private Nullable<int> _GYONO_SUB;

    [DataMember]
    public Nullable<int> GYONO_SUB
    {
      get { return _GYONO_SUB; }
      set
      {
        if (_GYONO_SUB != value)
        {
          _GYONO_SUB = value;
          OnPropertyChanged("GYONO_SUB");
        }
      }
    }

    /// <summary>
    /// MEISAI_NARABI_JUN and LIST_NARABI_JUN are only stored, and this class does no sorting with
    /// them.
    /// </summary>
    private Nullable<int> _MEISAI_NARABI_JUN;

    [DataMember]
    public Nullable<int> MEISAI_NARABI_JUN
    {
      get { return _MEISAI_NARABI_JUN; }
      set
      {
        if (_MEISAI_NARABI_JUN != value)
        {
          _MEISAI_NARABI_JUN = value;
          OnPropertyChanged("MEISAI_NARABI_JUN");
        }
      }
    }

    private Nullable<int> _LIST_NARABI_JUN;

    [DataMember]
    public Nullable<int> LIST_NARABI_JUN
    {
      get { return _LIST_NARABI_JUN; }
      set
      {
        // Checking before assigning also means that setting 3 twice in a row produces only the
        // first OnPropertyChanged call.
        if (_LIST_NARABI_JUN != value)
        {
          _LIST_NARABI_JUN = value;
          OnPropertyChanged("LIST_NARABI_JUN");
        }
      }
    }

    #region コンストラクタ

    /// <summary>    
    /// デフォルトコンストラクタ
    /// </summary>
    public UdtShiageHiroiInf() { }
    #endregion

  }
}
