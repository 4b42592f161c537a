/*
 * Holds one record of fifteen string and nullable int values as a serializable data contract.
 * There is no constructor, method or check between fields, so properties can be set in any order
 * and every field starts null. Each property follows one pattern. Its setter compares the incoming
 * value with its private backing field. Only when they differ does it store the value and then
 * call OnPropertyChanged from KUserDataTypeBase, passing the property's name.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC {
  /// <summary>
  /// The attribute sets no Name or Namespace, so DataContractSerializer derives the contract name
  /// from the class name and the XML namespace from the CLR namespace; renaming either changes what
  /// the other side must send. Only members marked DataMember are written, which leaves the private
  /// backing fields out.
  /// </summary>
  [DataContract]
  public class UdtKaiKijun : KUserDataTypeBase {

    #region プロパティ

    private string _KAISHA_ID;
    /// <summary>
    /// DataMember without Name or Order writes the property under its own name, and members without
    /// Order are emitted alphabetically rather than in declaration order.
    /// </summary>
    [DataMember]
    public string KAISHA_ID {
        get { return _KAISHA_ID; }
        set {
            // String inequality compares contents ordinally and case-sensitively. Changing "a" to
            // "A", or null to "", raises a notification; assigning an equal string from a
            // different instance does not.
            if (this._KAISHA_ID != value) {
                // The field is written before OnPropertyChanged runs, so a handler that reads
                // KAISHA_ID back sees the new value.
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
            // Lifted int? comparison treats two nulls as equal and null against any number as
            // different. Setting null on a fresh instance therefore raises nothing, while setting
            // 0 does.
            if (this._BUKEN_NO != value) {
                this._BUKEN_NO = value;
                // The name is a string literal rather than one taken from the property, so
                // renaming BUKEN_NO needs this literal edited to match.
                this.OnPropertyChanged("BUKEN_NO");
            }
        }
    }

    private int? _KAI_SEQ;
    [DataMember]
    public int? KAI_SEQ {
        get { return _KAI_SEQ; }
        set {
            if (this._KAI_SEQ != value) {
                this._KAI_SEQ = value;
                this.OnPropertyChanged("KAI_SEQ");
            }
        }
    }

    private string _SUICHOKU_KAI_CD;
    [DataMember]
    public string SUICHOKU_KAI_CD {
        get { return _SUICHOKU_KAI_CD; }
        set {
            if (this._SUICHOKU_KAI_CD != value) {
                this._SUICHOKU_KAI_CD = value;
                this.OnPropertyChanged("SUICHOKU_KAI_CD");
            }
        }
    }

    private string _SUICHOKU_KAI_NM;
    [DataMember]
    public string SUICHOKU_KAI_NM {
        get { return _SUICHOKU_KAI_NM; }
        set {
            if (this._SUICHOKU_KAI_NM != value) {
                this._SUICHOKU_KAI_NM = value;
                this.OnPropertyChanged("SUICHOKU_KAI_NM");
            }
        }
    }

    private string _SUIHEI_KAI_CD;
    [DataMember]
    public string SUIHEI_KAI_CD {
        get { return _SUIHEI_KAI_CD; }
        set {
            if (this._SUIHEI_KAI_CD != value) {
                this._SUIHEI_KAI_CD = value;
                this.OnPropertyChanged("SUIHEI_KAI_CD");
            }
        }
    }

    private string _SUIHEI_KAI_NM;
    [DataMember]
    public string SUIHEI_KAI_NM {
        get { return _SUIHEI_KAI_NM; }
        set {
            if (this._SUIHEI_KAI_NM != value) {
                this._SUIHEI_KAI_NM = value;
                this.OnPropertyChanged("SUIHEI_KAI_NM");
            }
        }
    }

    private int? _KAIDAKA;
    [DataMember]
    public int? KAIDAKA {
        get { return _KAIDAKA; }
        set {
            if (this._KAIDAKA != value) {
                this._KAIDAKA = value;
                this.OnPropertyChanged("KAIDAKA");
            }
        }
    }

    private string _SUICHOKU_KAI_CON_KYODO_CD;
    [DataMember]
    public string SUICHOKU_KAI_CON_KYODO_CD {
        get { return _SUICHOKU_KAI_CON_KYODO_CD; }
        set {
            if (this._SUICHOKU_KAI_CON_KYODO_CD != value) {
                this._SUICHOKU_KAI_CON_KYODO_CD = value;
                this.OnPropertyChanged("SUICHOKU_KAI_CON_KYODO_CD");
            }
        }
    }

    private string _SUIHEI_KAI_CON_KYODO_CD;
    [DataMember]
    public string SUIHEI_KAI_CON_KYODO_CD {
        get { return _SUIHEI_KAI_CON_KYODO_CD; }
        set {
            if (this._SUIHEI_KAI_CON_KYODO_CD != value) {
                this._SUIHEI_KAI_CON_KYODO_CD = value;
                this.OnPropertyChanged("SUIHEI_KAI_CON_KYODO_CD");
            }
        }
    }

    private int? _MENSEKI;
    [DataMember]
    public int? MENSEKI {
        get { return _MENSEKI; }
        set {
            if (this._MENSEKI != value) {
                this._MENSEKI = value;
                this.OnPropertyChanged("MENSEKI");
            }
        }
    }

    private int? _G_SUNPO;
    [DataMember]
    public int? G_SUNPO {
        get { return _G_SUNPO; }
        set {
            if (this._G_SUNPO != value) {
                this._G_SUNPO = value;
                this.OnPropertyChanged("G_SUNPO");
            }
        }
    }

    private int? _B_SUNPO;
    [DataMember]
    public int? B_SUNPO {
        get { return _B_SUNPO; }
        set {
            if (this._B_SUNPO != value) {
                this._B_SUNPO = value;
                this.OnPropertyChanged("B_SUNPO");
            }
        }
    }

    private int? _SLAB_ATSU;
    [DataMember]
    public int? SLAB_ATSU {
        get { return _SLAB_ATSU; }
        set {
            if (this._SLAB_ATSU != value) {
                this._SLAB_ATSU = value;
                this.OnPropertyChanged("SLAB_ATSU");
            }
        }
    }

    private int? _SEQ;
    [DataMember]
    public int? SEQ {
        get { return _SEQ; }
        set {
            // Deserialization also passes through this setter, so an incoming non-null value
            // notifies on the new object while an incoming null leaves the field null and raises
            // nothing.
            if (this._SEQ != value) {
                this._SEQ = value;
                this.OnPropertyChanged("SEQ");
            }
        }
    }
    #endregion
  }
}
