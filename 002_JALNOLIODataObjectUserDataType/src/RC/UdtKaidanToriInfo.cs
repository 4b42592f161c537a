/*
 * Holds one record of thirteen string and nullable int values as a serializable data contract,
 * with no constructor, method or cross-field rule. Each property stores a new value in its private
 * backing field and then calls OnPropertyChanged from KUserDataTypeBase with the property's name,
 * skipping both steps when the value is unchanged. KAISHA_ID, BUKEN_NO, KUTAI_KBN_CD and SEQ have
 * the same names and types as in the other classes in this namespace.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC {
  /// <summary>
  /// Only the DataMember properties are serialized, under their own names, and the backing fields
  /// are excluded. Adding a property without the attribute keeps it out of the wire format.
  /// </summary>
  [DataContract]
  public class UdtKaidanToriInfo : KUserDataTypeBase {

    #region プロパティ

    private string _KAISHA_ID;
    [DataMember]
    public string KAISHA_ID {
        get { return _KAISHA_ID; }
        set {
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
            if (value != this._BUKEN_NO) {
                this._BUKEN_NO = value;
                this.OnPropertyChanged("BUKEN_NO");
            }
        }
    }

    private int? _TORI_KEY;
    [DataMember]
    public int? TORI_KEY {
        get { return _TORI_KEY; }
        set {
            // Nothing here enforces uniqueness or positivity. Two instances may hold the same
            // TORI_KEY, and null, 0 or negative values are all accepted.
            if (value != this._TORI_KEY) {
                this._TORI_KEY = value;
                this.OnPropertyChanged("TORI_KEY");
            }
        }
    }

    private int? _HYOJI_JUN;
    [DataMember]
    public int? HYOJI_JUN {
        get { return _HYOJI_JUN; }
        set {
            // HYOJI_JUN is a plain value. Changing it does not reorder anything itself, and a
            // change from null to 0 still notifies because null and 0 compare as different.
            if (value != this._HYOJI_JUN) {
                this._HYOJI_JUN = value;
                this.OnPropertyChanged("HYOJI_JUN");
            }
        }
    }

    private string _INPUT_KBN;
    [DataMember]
    public string INPUT_KBN {
        get { return _INPUT_KBN; }
        set {
            if (value != this._INPUT_KBN) {
                this._INPUT_KBN = value;
                this.OnPropertyChanged("INPUT_KBN");
            }
        }
    }

    private int? _ROW_COLOR;
    [DataMember]
    public int? ROW_COLOR {
        get { return _ROW_COLOR; }
        set {
            // Any int, including negatives, or null is stored as-is. No conversion or range check
            // is applied before it is serialized.
            if (value != this._ROW_COLOR) {
                this._ROW_COLOR = value;
                this.OnPropertyChanged("ROW_COLOR");
            }
        }
    }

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

    private string _KIGO;
    [DataMember]
    public string KIGO {
        get { return _KIGO; }
        set {
            if (value != this._KIGO) {
                this._KIGO = value;
                this.OnPropertyChanged("KIGO");
            }
        }
    }

    private string _KAI_CD_S;
    [DataMember]
    public string KAI_CD_S {
        get { return _KAI_CD_S; }
        set {
            // KAI_CD_S and KAI_CD_E are independent strings, and neither setter compares or checks
            // one against the other.
            if (value != this._KAI_CD_S) {
                this._KAI_CD_S = value;
                this.OnPropertyChanged("KAI_CD_S");
            }
        }
    }

    private string _KAI_CD_E;
    [DataMember]
    public string KAI_CD_E {
        get { return _KAI_CD_E; }
        set {
            if (value != this._KAI_CD_E) {
                this._KAI_CD_E = value;
                this.OnPropertyChanged("KAI_CD_E");
            }
        }
    }

    private string _TORI_NM;
    [DataMember]
    public string TORI_NM {
        get { return _TORI_NM; }
        set {
            if (value != this._TORI_NM) {
                this._TORI_NM = value;
                this.OnPropertyChanged("TORI_NM");
            }
        }
    }

    private string _MEMO;
    [DataMember]
    public string MEMO {
        get { return _MEMO; }
        set {
            // MEMO accepts any length and content. Changing only letter case counts as a change
            // because string comparison is case-sensitive.
            if (value != this._MEMO) {
                this._MEMO = value;
                this.OnPropertyChanged("MEMO");
            }
        }
    }

    private int? _SEQ;
    [DataMember]
    public int? SEQ {
        get { return _SEQ; }
        set {
            // Deserialization sets SEQ through this setter, so a non-null incoming value notifies
            // on the new object and a null one does not.
            if (value != this._SEQ) {
                this._SEQ = value;
                this.OnPropertyChanged("SEQ");
            }
        }
    }
    #endregion
  }
}
