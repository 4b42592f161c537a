/*
 * Holds one record of string, nullable int and nullable decimal values as a serializable data
 * contract, with no constructor, method or cross-field check. Every property pairs a private
 * backing field with a setter that stores the value and calls the base class's OnPropertyChanged
 * with the property's name, but only when the value actually changes. Because no property depends
 * on another, callers may fill them in any order, and unset members stay null when serialized.
 * KAISHA_ID, BUKEN_NO and KAI_SEQ have the same names and types as in UdtKaiKijun, so values can
 * be assigned between the two classes without conversion.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC {
  /// <summary>
  /// With no Name or Namespace given, the contract name and XML namespace come from the class and
  /// its CLR namespace, so moving or renaming the class changes the serialized contract.
  /// </summary>
  [DataContract]
  public class UdtKaiShukei : KUserDataTypeBase {
    #region プロパティ

    private string _KAISHA_ID;
    [DataMember]
    public string KAISHA_ID {
        get { return _KAISHA_ID; }
        set {
            // The comparison is written as value != field, the reverse of UdtKaiKijun, but string
            // inequality is symmetric, so the result is the same. A null to "" change still
            // notifies.
            if (value != this._KAISHA_ID) {
                this._KAISHA_ID = value;
                this.OnPropertyChanged("KAISHA_ID");
            }
        }
    }

    private int? _BUKEN_NO;
    [DataMember]
    public int? BUKEN_NO {
        get { return _BUKEN_NO; }
        set {
            // For int?, null compared with null counts as equal, so assigning null to an unset
            // BUKEN_NO raises no notification.
            if (value != this._BUKEN_NO) {
                this._BUKEN_NO = value;
                this.OnPropertyChanged("BUKEN_NO");
            }
        }
    }

    private int? _KAI_SEQ;
    [DataMember]
    public int? KAI_SEQ {
        get { return _KAI_SEQ; }
        set {
            if (value != this._KAI_SEQ) {
                this._KAI_SEQ = value;
                this.OnPropertyChanged("KAI_SEQ");
            }
        }
    }

    /// <summary>
    /// BUZAI_CD, TEKIN_TYPE and KUTAI_KBN_CD are int? while the other *_CD members are strings. A
    /// leading zero in such a value is not kept: "07" can only be stored as 7.
    /// </summary>
    private int? _BUZAI_CD;
    [DataMember]
    public int? BUZAI_CD {
        get { return _BUZAI_CD; }
        set {
            if (value != this._BUZAI_CD) {
                this._BUZAI_CD = value;
                this.OnPropertyChanged("BUZAI_CD");
            }
        }
    }

    private int? _RENBAN;
    [DataMember]
    public int? RENBAN {
        get { return _RENBAN; }
        set {
            if (value != this._RENBAN) {
                this._RENBAN = value;
                this.OnPropertyChanged("RENBAN");
            }
        }
    }

    /// <summary>
    /// Like the other string members, this accepts null, empty or any length. The setter does no
    /// trimming or validation, so whitespace-only differences still count as a change.
    /// </summary>
    private string _CHIKA_CHIJO_KBN;
    [DataMember]
    public string CHIKA_CHIJO_KBN {
        get { return _CHIKA_CHIJO_KBN; }
        set {
            if (value != this._CHIKA_CHIJO_KBN) {
                this._CHIKA_CHIJO_KBN = value;
                this.OnPropertyChanged("CHIKA_CHIJO_KBN");
            }
        }
    }

    private string _CON_KYODO_CD;
    [DataMember]
    public string CON_KYODO_CD {
        get { return _CON_KYODO_CD; }
        set {
            if (value != this._CON_KYODO_CD) {
                this._CON_KYODO_CD = value;
                this.OnPropertyChanged("CON_KYODO_CD");
            }
        }
    }

    private string _KATASHU_CD;
    [DataMember]
    public string KATASHU_CD {
        get { return _KATASHU_CD; }
        set {
            if (value != this._KATASHU_CD) {
                this._KATASHU_CD = value;
                this.OnPropertyChanged("KATASHU_CD");
            }
        }
    }

    private int? _TEKIN_TYPE;
    [DataMember]
    public int? TEKIN_TYPE {
        get { return _TEKIN_TYPE; }
        set {
            if (value != this._TEKIN_TYPE) {
                this._TEKIN_TYPE = value;
                this.OnPropertyChanged("TEKIN_TYPE");
            }
        }
    }

    private string _ZAI_CD;
    [DataMember]
    public string ZAI_CD {
        get { return _ZAI_CD; }
        set {
            if (value != this._ZAI_CD) {
                this._ZAI_CD = value;
                this.OnPropertyChanged("ZAI_CD");
            }
        }
    }

    private int? _TEKIN_KEI;
    [DataMember]
    public int? TEKIN_KEI {
        get { return _TEKIN_KEI; }
        set {
            if (value != this._TEKIN_KEI) {
                this._TEKIN_KEI = value;
                this.OnPropertyChanged("TEKIN_KEI");
            }
        }
    }

    /// <summary>
    /// GASATSU_KEI_1 and GASATSU_KEI_2 are independent fields. Setting one never touches or
    /// notifies for the other, so code that needs both must set both.
    /// </summary>
    private int? _GASATSU_KEI_1;
    [DataMember]
    public int? GASATSU_KEI_1 {
        get { return _GASATSU_KEI_1; }
        set {
            if (value != this._GASATSU_KEI_1) {
                this._GASATSU_KEI_1 = value;
                this.OnPropertyChanged("GASATSU_KEI_1");
            }
        }
    }

    private int? _GASATSU_KEI_2;
    [DataMember]
    public int? GASATSU_KEI_2 {
        get { return _GASATSU_KEI_2; }
        set {
            if (value != this._GASATSU_KEI_2) {
                this._GASATSU_KEI_2 = value;
                this.OnPropertyChanged("GASATSU_KEI_2");
            }
        }
    }

    private string _YOSETSU_CD;
    [DataMember]
    public string YOSETSU_CD {
        get { return _YOSETSU_CD; }
        set {
            if (value != this._YOSETSU_CD) {
                this._YOSETSU_CD = value;
                this.OnPropertyChanged("YOSETSU_CD");
            }
        }
    }

    private int? _YOSETSU_KEI;
    [DataMember]
    public int? YOSETSU_KEI {
        get { return _YOSETSU_KEI; }
        set {
            if (value != this._YOSETSU_KEI) {
                this._YOSETSU_KEI = value;
                this.OnPropertyChanged("YOSETSU_KEI");
            }
        }
    }

    private string _WIRE_CD;
    [DataMember]
    public string WIRE_CD {
        get { return _WIRE_CD; }
        set {
            if (value != this._WIRE_CD) {
                this._WIRE_CD = value;
                this.OnPropertyChanged("WIRE_CD");
            }
        }
    }

    /// <summary>
    /// SURYO is the first decimal? member. Decimal keeps a scale, so 1.5m and 1.50m are distinct
    /// representations of the same number.
    /// </summary>
    private decimal? _SURYO;
    [DataMember]
    public decimal? SURYO {
        get { return _SURYO; }
        set {
            // Decimal inequality compares numeric value, not scale. If 1.5m is stored and 1.50m is
            // assigned, the test is false, so the field keeps 1.5m with its single decimal place
            // and no notification is raised.
            if (value != this._SURYO) {
                this._SURYO = value;
                this.OnPropertyChanged("SURYO");
            }
        }
    }

    private decimal? _LOSS_RT;
    [DataMember]
    public decimal? LOSS_RT {
        get { return _LOSS_RT; }
        set {
            // The same rule applies to LOSS_RT: assigning 0.10m over a stored 0.1m leaves the
            // field and its scale unchanged. Assigning null over 0.1m does store null and notify.
            if (value != this._LOSS_RT) {
                this._LOSS_RT = value;
                this.OnPropertyChanged("LOSS_RT");
            }
        }
    }

    /// <summary>
    /// The KIKAISHIKI_ and YOSETSU_TGT_ groups each repeat a TEKIN_TYPE, ZAI_CD, KEI_1 and KEI_2
    /// set with the same types as the unprefixed members. No setter copies values from one group to
    /// another.
    /// </summary>
    private int? _KIKAISHIKI_TEKIN_TYPE;
    [DataMember]
    public int? KIKAISHIKI_TEKIN_TYPE {
        get { return _KIKAISHIKI_TEKIN_TYPE; }
        set {
            if (value != this._KIKAISHIKI_TEKIN_TYPE) {
                this._KIKAISHIKI_TEKIN_TYPE = value;
                this.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
            }
        }
    }

    private string _KIKAISHIKI_ZAI_CD;
    [DataMember]
    public string KIKAISHIKI_ZAI_CD {
        get { return _KIKAISHIKI_ZAI_CD; }
        set {
            if (value != this._KIKAISHIKI_ZAI_CD) {
                this._KIKAISHIKI_ZAI_CD = value;
                this.OnPropertyChanged("KIKAISHIKI_ZAI_CD");
            }
        }
    }

    private int? _KIKAISHIKI_KEI_1;
    [DataMember]
    public int? KIKAISHIKI_KEI_1 {
        get { return _KIKAISHIKI_KEI_1; }
        set {
            if (value != this._KIKAISHIKI_KEI_1) {
                this._KIKAISHIKI_KEI_1 = value;
                this.OnPropertyChanged("KIKAISHIKI_KEI_1");
            }
        }
    }

    private int? _KIKAISHIKI_KEI_2;
    [DataMember]
    public int? KIKAISHIKI_KEI_2 {
        get { return _KIKAISHIKI_KEI_2; }
        set {
            if (value != this._KIKAISHIKI_KEI_2) {
                this._KIKAISHIKI_KEI_2 = value;
                this.OnPropertyChanged("KIKAISHIKI_KEI_2");
            }
        }
    }

    private int? _YOSETSU_TGT_TEKIN_TYPE;
    [DataMember]
    public int? YOSETSU_TGT_TEKIN_TYPE {
        get { return _YOSETSU_TGT_TEKIN_TYPE; }
        set {
            if (value != this._YOSETSU_TGT_TEKIN_TYPE) {
                this._YOSETSU_TGT_TEKIN_TYPE = value;
                this.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
            }
        }
    }

    private string _YOSETSU_TGT_ZAI_CD;
    [DataMember]
    public string YOSETSU_TGT_ZAI_CD {
        get { return _YOSETSU_TGT_ZAI_CD; }
        set {
            if (value != this._YOSETSU_TGT_ZAI_CD) {
                this._YOSETSU_TGT_ZAI_CD = value;
                this.OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
            }
        }
    }

    private int? _YOSETSU_TGT_KEI_1;
    [DataMember]
    public int? YOSETSU_TGT_KEI_1 {
        get { return _YOSETSU_TGT_KEI_1; }
        set {
            if (value != this._YOSETSU_TGT_KEI_1) {
                this._YOSETSU_TGT_KEI_1 = value;
                this.OnPropertyChanged("YOSETSU_TGT_KEI_1");
            }
        }
    }

    private int? _YOSETSU_TGT_KEI_2;
    [DataMember]
    public int? YOSETSU_TGT_KEI_2 {
        get { return _YOSETSU_TGT_KEI_2; }
        set {
            if (value != this._YOSETSU_TGT_KEI_2) {
                this._YOSETSU_TGT_KEI_2 = value;
                this.OnPropertyChanged("YOSETSU_TGT_KEI_2");
            }
        }
    }

    private decimal? _TEKIN_LEN;
    [DataMember]
    public decimal? TEKIN_LEN {
        get { return _TEKIN_LEN; }
        set {
            // TEKIN_LEN is the third decimal? member and follows the same value-not-scale
            // comparison as SURYO and LOSS_RT.
            if (value != this._TEKIN_LEN) {
                this._TEKIN_LEN = value;
                this.OnPropertyChanged("TEKIN_LEN");
            }
        }
    }

    /// <summary>
    /// KUTAI_KBN_CD is int? here and in UdtKaidanToriInfo, so it can be copied directly between
    /// those two classes.
    /// </summary>
    private int? _KUTAI_KBN_CD;
    [DataMember]
    public int? KUTAI_KBN_CD {
        get { return _KUTAI_KBN_CD; }
        set {
            if (value != this._KUTAI_KBN_CD) {
                this._KUTAI_KBN_CD = value;
                this.OnPropertyChanged("KUTAI_KBN_CD");
            }
        }
    }

    private string _PC_KBN_CD;
    [DataMember]
    public string PC_KBN_CD {
        get { return _PC_KBN_CD; }
        set {
            // PC_KBN_CD is a string, unlike KUTAI_KBN_CD above, so "1" and "01" are different
            // values and switching between them raises a notification.
            if (value != this._PC_KBN_CD) {
                this._PC_KBN_CD = value;
                this.OnPropertyChanged("PC_KBN_CD");
            }
        }
    }
    #endregion
  }
}
