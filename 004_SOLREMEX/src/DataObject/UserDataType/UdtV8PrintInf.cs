/*
 * Keeps a flat set of report print options as nullable fields, each wrapped in a property marked
 * [DataMember] so the object can travel through DataContractSerializer as one data contract. Most
 * option groups repeat one shape: a byte? report switch, a byte? range switch, optional bounds
 * (strings, byte codes, or a short year and category), and a short? start page. Each setter
 * compares the new value with the stored one. Only on a real change does it write the field and
 * then call the inherited OnPropertyChanged with the property's own name. No member reads or
 * adjusts another.
 */
using System;

using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType {
    /// <summary>
    /// Udt預り金帳票情報
    /// </summary>
    [DataContract]
    public class UdtV8PrintInf : ZENRARIA.DataObject.Base.KUserDataTypeBase {

        #region Private Member

        /// <summary>
        /// No field has an initialiser and the class declares no constructor, so each one starts as
        /// null. Null therefore means the value was never supplied, which is distinct from 0. The
        /// lifted != in every setter keeps that distinction: null against 0 counts as a change.
        /// </summary>
        private byte? _KEY;
        /// <summary>
        /// Backing fields carry no [DataMember] and are not serialized themselves. Only the
        /// wrapping properties are, so the names on the wire come from the property names, not from
        /// these underscore-prefixed fields.
        /// </summary>
        private byte? _OUTPUT;
        private byte? _HIZUKE_UMU;
        /// <summary>
        /// _HIZUKE is a String, not a date type. Nothing here parses, trims or checks its format,
        /// and the byte? beside it is never consulted by this class. The text is stored and
        /// serialized exactly as assigned.
        /// </summary>
        private String _HIZUKE;
        private byte? _PROOF_LIST;
        private byte? _PROOF_LIST_RG;
        private byte? _PROOF_LIST_RG_KBN;
        /// <summary>
        /// These two range bounds are the only int? fields in the class and hold up to 2147483647.
        /// Every other numeric field is byte? (0 to 255) or short? (-32768 to 32767).
        /// </summary>
        private int? _PROOF_LIST_RG_SEQ_S;
        private int? _PROOF_LIST_RG_SEQ_E;
        /// <summary>
        /// _PROOF_ERROR_LIST, _MEISHO_MITOUROKU_LIST and _TOUROKU_NM_LIST stand alone. Unlike most
        /// report switches, they have no range switch, bounds or start page beside them.
        /// </summary>
        private byte? _PROOF_ERROR_LIST;
        private byte? _MEISHO_MITOUROKU_LIST;
        private byte? _TOUROKU_NM_LIST;
        private byte? _SHIAGE_LIST;
        private byte? _SHIAGE_LIST_RG;
        /// <summary>
        /// Start and end strings such as this pair are stored independently. No order between them
        /// is checked, so an end that sorts before its start, or a bound left null while the other
        /// is set, is kept exactly as given.
        /// </summary>
        private String _SHIAGE_LIST_RG_BUI_S;
        private String _SHIAGE_LIST_RG_BUI_E;
        /// <summary>
        /// Start-page fields are short?, so they hold -32768 to 32767. Zero and negative pages are
        /// stored unchanged, because no setter checks a lower limit.
        /// </summary>
        private short? _SHIAGE_LIST_RG_S_PAGE;
        private byte? _BUI_SR_FLG;
        private byte? _BUI_SR_RG_FLG;
        /// <summary>
        /// Category codes ending in _SAG_KBN are short?, while the switches are byte?. A code such
        /// as 300 fits here but would not fit a switch field, so copying between the two kinds
        /// needs an explicit cast.
        /// </summary>
        private short? _BUI_SR_RG_SAG_KBN;
        private byte? _BUI_SHU_FLG;
        private byte? _BUI_SHU_RG_FLG;
        /// <summary>
        /// A year-style bound stored as short?. A four-digit value fits, but writing it from a
        /// non-constant int needs a cast. In an unchecked context, an int outside -32768..32767
        /// wraps silently instead of failing.
        /// </summary>
        private short? _BUI_SHU_RG_NG;
        private short? _BUI_SHU_RG_SHIAGE_KBN;
        /// <summary>
        /// The BUI_SHU group carries extra byte? switches: _BUI_SHU_RG_BUI before the BUI bounds
        /// and _BUI_SHU_RG_KAI before the KAI bounds. The HEYA pair has no switch of its own. No
        /// member here reads any of these switches.
        /// </summary>
        private byte? _BUI_SHU_RG_BUI;
        private String _BUI_SHU_RG_BUI_S;
        private String _BUI_SHU_RG_BUI_E;
        private byte? _BUI_SHU_RG_KAI;
        private String _BUI_SHU_RG_KAI_S;
        private String _BUI_SHU_RG_KAI_E;
        private String _BUI_SHU_RG_HEYA_S;
        private String _BUI_SHU_RG_HEYA_E;
        private short? _BUI_SHU_S_PAGE;
        /// <summary>
        /// The SAG_KEI group follows the BUI_SHU outline without the BUI bounds or inner switches.
        /// It has a year, a category code, KAI and HEYA string bounds, and a start page.
        /// </summary>
        private byte? _SAG_KEI_FLG;
        private byte? _SAG_KEI_RG_FLG;
        private short? _SAG_KEI_RG_NG;
        private short? _SAG_KEI_RG_SAG_KBN;
        private String _SAG_KEI_RG_KAI_S;
        private String _SAG_KEI_RG_KAI_E;
        private String _SAG_KEI_RG_HEYA_S;
        private String _SAG_KEI_RG_HEYA_E;
        private short? _SAG_KEI_S_PAGE;
        /// <summary>
        /// The SAG_CMP group has no year and no string bounds. It holds only a switch, a range
        /// switch, a category code and a start page.
        /// </summary>
        private byte? _SAG_CMP_FLG;
        private byte? _SAG_CMP_RG_FLG;
        private short? _SAG_CMP_RG_SAG_KBN;
        private short? _SAG_CMP_S_PAGE;
        /// <summary>
        /// Here the report switch and range switch lack the _FLG suffix that most groups use
        /// (TAT_H_SHU, TAT_H_SHU_RG). Any code that binds or maps by name must use these exact
        /// spellings.
        /// </summary>
        private byte? _TAT_H_SHU;
        /// <summary>
        /// The _KAI_SHIJI fields are byte? settings rather than bounds. The TAT_SHU, TP_TAT_H_SHU
        /// and TP_TAT_SHU groups each carry one of the same shape.
        /// </summary>
        private byte? _TAT_H_SHU_KAI_SHIJI;
        private byte? _TAT_H_SHU_RG;
        private short? _TAT_H_SHU_RG_SAG_KBN;
        private short? _TAT_H_SHU_S_PAGE;
        private byte? _TAT_SHU_FLG;
        private byte? _TAT_SHU_KAI_SHIJI;
        private byte? _TAT_SHU_RG_FLG;
        private short? _TAT_SHU_RG_NG;
        private short? _TAT_SHU_RG_SAG_KBN;
        /// <summary>
        /// These byte? bounds are spelled ZAIRYO, while the matching TP_ group spells them ZAI.
        /// Code that maps one group onto the other cannot rely on a shared suffix.
        /// </summary>
        private byte? _TAT_SHU_ZAIRYO_KBN_S;
        private byte? _TAT_SHU_ZAIRYO_KBN_E;
        private short? _TAT_SHU_S_PAGE;
        private byte? _MOK_SHU_FLG;
        private byte? _MOK_SHU_RG_FLG;
        private short? _MOK_SHU_RG_NG;
        private short? _MOK_SHU_RG_SAG_KBN;
        /// <summary>
        /// MOK_SHU keeps KAI bounds but no HEYA bounds, while the MOK_KEI group below keeps both.
        /// Shared code must not assume a HEYA pair exists for MOK_SHU.
        /// </summary>
        private String _MOK_SHU_RG_KAI_S;
        private String _MOK_SHU_RG_KAI_E;
        private short? _MOK_SHU_S_PAGE;
        private byte? _MOK_KEI_FLG;
        private byte? _MOK_KEI_RG_FLG;
        private short? _MOK_KEI_RG_NG;
        private short? _MOK_KEI_RG_SAG_KBN;
        private String _MOK_KEI_RG_KAI_S;
        private String _MOK_KEI_RG_KAI_E;
        private String _MOK_KEI_RG_HEYA_S;
        private String _MOK_KEI_RG_HEYA_E;
        private short? _MOK_KEI_S_PAGE;
        private byte? _KMK_SHU_FLG;
        /// <summary>
        /// A byte? count stored beside the numbered slots. This class never uses it to limit or
        /// clear those slots, so slots past the count keep whatever was last assigned.
        /// </summary>
        private byte? _KMK_SHU_OUTPUT_SU;
        private byte? _KMK_SHU_RG_FLG;
        /// <summary>
        /// Six numbered start strings and six numbered end strings, each a separate property with
        /// no array or indexer. Code that fills or reads them has to name every slot, S1 through S6
        /// and E1 through E6.
        /// </summary>
        private String _KMK_SHU_RG_S1;
        private String _KMK_SHU_RG_S2;
        private String _KMK_SHU_RG_S3;
        private String _KMK_SHU_RG_S4;
        private String _KMK_SHU_RG_S5;
        private String _KMK_SHU_RG_S6;
        private String _KMK_SHU_RG_E1;
        private String _KMK_SHU_RG_E2;
        private String _KMK_SHU_RG_E3;
        private String _KMK_SHU_RG_E4;
        private String _KMK_SHU_RG_E5;
        private String _KMK_SHU_RG_E6;
        private short? _KMK_SHU_S_PAGE;
        /// <summary>
        /// The KAI_SHU fields match the KMK_SHU group field for field, down to the output count and
        /// the twelve numbered strings. Only the prefix differs.
        /// </summary>
        private byte? _KAI_SHU_FLG;
        private byte? _KAI_SHU_OUTPUT_SU;
        private byte? _KAI_SHU_RG_FLG;
        private String _KAI_SHU_RG_S1;
        private String _KAI_SHU_RG_S2;
        private String _KAI_SHU_RG_S3;
        private String _KAI_SHU_RG_S4;
        private String _KAI_SHU_RG_S5;
        private String _KAI_SHU_RG_S6;
        private String _KAI_SHU_RG_E1;
        private String _KAI_SHU_RG_E2;
        private String _KAI_SHU_RG_E3;
        private String _KAI_SHU_RG_E4;
        private String _KAI_SHU_RG_E5;
        private String _KAI_SHU_RG_E6;
        private short? _KAI_SHU_S_PAGE;
        /// <summary>
        /// The BBN group has a switch, a range switch, one pair of string bounds and a start page,
        /// with no year or category code.
        /// </summary>
        private byte? _BBN_SHU_FLG;
        private byte? _BBN_SHU_RG_FLG;
        private String _BBN_SHU_RG_BBN_S;
        private String _BBN_SHU_RG_BBN_E;
        private short? _BBN_SHU_S_PAGE;
        /// <summary>
        /// Setting this switch stores it and notifies, and nothing more. No other field is reset or
        /// blocked by it inside this class.
        /// </summary>
        private byte? _PRINT_CANCEL_FLG;
        /// <summary>
        /// Three CMP pairs follow, each a byte? switch with a String beside it. The string is
        /// stored even when its switch is null or 0, since no setter looks at any field but its
        /// own.
        /// </summary>
        private byte? _BUI_SHU_CMP_FLG;
        private String _BUI_SHU_CMP_BKN_NM;
        private byte? _KMK_SHU_CMP_FLG;
        private String _KMK_SHU_CMP_BKN_NM;
        private byte? _KAI_SHU_CMP_FLG;
        private String _KAI_SHU_CMP_BKN_NM;
        /// <summary>
        /// The TAT_KEI group has the same four-member shape as SAG_CMP: switch, range switch,
        /// category code and start page.
        /// </summary>
        private byte? _TAT_KEI_FLG;
        private byte? _TAT_KEI_RG_FLG;
        private short? _TAT_KEI_RG_SAG_KBN;
        private short? _TAT_KEI_S_PAGE;
        /// <summary>
        /// Declared apart from the other KMK_SHU fields. With DataContractSerializer the position
        /// does not matter, because members without an explicit Order are written in alphabetical
        /// order of their names.
        /// </summary>
        private byte? _KMK_SHU_BIKO_SHIJI;
        /// <summary>
        /// TAT_KAI_SHU keeps a year and a category code but no string bounds. TP_TAT_TP_SHU below
        /// uses the same five-member shape.
        /// </summary>
        private byte? _TAT_KAI_SHU_FLG;
        private byte? _TAT_KAI_SHU_RG_FLG;
        private short? _TAT_KAI_SHU_RG_NG;
        private short? _TAT_KAI_SHU_RG_SAG_KBN;
        private short? _TAT_KAI_SHU_S_PAGE;
        /// <summary>
        /// The TP_ fields repeat earlier groups under a prefix, but with different members.
        /// TP_BUI_SHU, for one, has a category code and BUI bounds but no year, KAI bounds or HEYA
        /// bounds.
        /// </summary>
        private byte? _TP_BUI_SHU_FLG;
        private byte? _TP_BUI_SHU_RG_FLG;
        private short? _TP_BUI_SHU_RG_SAG_KBN;
        private String _TP_BUI_SHU_RG_BUI_S;
        private String _TP_BUI_SHU_RG_BUI_E;
        private short? _TP_BUI_SHU_S_PAGE;
        private byte? _TP_BUI_SHU_CMP_FLG;
        private String _TP_BUI_SHU_CMP_BKN_NM;
        private byte? _TP_SAG_KEI_FLG;
        private byte? _TP_SAG_KEI_RG_FLG;
        private short? _TP_SAG_KEI_RG_SAG_KBN;
        /// <summary>
        /// TYPE bounds are plain strings. They follow the same rules as the other string pairs: no
        /// order check, and null and empty strings are kept as different values.
        /// </summary>
        private String _TP_SAG_KEI_RG_TYPE_S;
        private String _TP_SAG_KEI_RG_TYPE_E;
        private short? _TP_SAG_KEI_S_PAGE;
        /// <summary>
        /// TP_SAG_KEI_CMP mirrors SAG_CMP: switch, range switch, category code and start page, with
        /// no bounds.
        /// </summary>
        private byte? _TP_SAG_KEI_CMP_FLG;
        private byte? _TP_SAG_KEI_CMP_RG_FLG;
        private short? _TP_SAG_KEI_CMP_RG_SAG_KBN;
        private short? _TP_SAG_KEI_CMP_S_PAGE;
        private byte? _TP_TAT_KEI_FLG;
        private byte? _TP_TAT_KEI_RG_FLG;
        private short? _TP_TAT_KEI_RG_SAG_KBN;
        private short? _TP_TAT_KEI_S_PAGE;
        private byte? _TP_TAT_H_SHU_FLG;
        private byte? _TP_TAT_H_SHU_KAI_SHIJI;
        private byte? _TP_TAT_H_SHU_RG_FLG;
        private short? _TP_TAT_H_SHU_RG_SAG_KBN;
        private short? _TP_TAT_H_SHU_S_PAGE;
        private byte? _TP_TAT_SHU_FLG;
        private byte? _TP_TAT_SHU_KAI_SHIJI;
        private byte? _TP_TAT_SHU_RG_FLG;
        private short? _TP_TAT_SHU_RG_NG;
        private short? _TP_TAT_SHU_RG_SAG_KBN;
        /// <summary>
        /// The TP_ spelling of the material-code bounds (ZAI). Like the TAT_SHU pair, they are
        /// byte?, so each bound is limited to 0..255.
        /// </summary>
        private byte? _TP_TAT_SHU_ZAI_KBN_S;
        private byte? _TP_TAT_SHU_ZAI_KBN_E;
        private short? _TP_TAT_SHU_S_PAGE;
        private byte? _TP_TAT_TP_SHU_FLG;
        private byte? _TP_TAT_TP_SHU_RG_FLG;
        private short? _TP_TAT_TP_SHU_RG_NG;
        private short? _TP_TAT_TP_SHU_RG_SAG_KBN;
        private short? _TP_TAT_TP_SHU_S_PAGE;

        /// <summary>
        /// These HEYA bounds belong by name to TP_SAG_KEI but are declared after the TP_TAT_TP
        /// group. Declaration order does not change the data contract, which orders members
        /// alphabetically by name.
        /// </summary>
        private String _TP_SAG_KEI_RG_HEYA_S;
        private String _TP_SAG_KEI_RG_HEYA_E;
        /// <summary>
        /// The last two fields stand alone: byte? values with no range, bound or page fields beside
        /// them.
        /// </summary>
        private byte? _BUIBETSU_SHUKEI;
        private byte? _TYPE_TP_BUI_SHU_PAGE;

        #endregion

        #region Public Member

        /// <summary>
        /// KEY
        /// </summary>
        [DataMember]
        public byte? KEY {
            // Returns the stored field unchanged, with no default substituted. A reader must test
            // HasValue, because .Value on an unset property throws InvalidOperationException.
            get { return _KEY; }
            // [DataMember] sits on the property, so DataContractSerializer writes incoming values
            // through this setter. Deserializing a non-null value into a fresh object therefore
            // also reaches OnPropertyChanged.
            set {
                // Traced: field null and value 3 gives true, so the value is stored and notified.
                // Field 3 and value 3 gives false, so nothing happens. Field 3 and value null
                // gives true, so clearing also notifies.
                if (_KEY != value) {
                    // The field is written before the notification. Anything reacting to
                    // OnPropertyChanged that reads KEY back already sees the new value.
                    _KEY = value;
                    // The string must match the property name exactly. A rename that leaves this
                    // literal behind would announce a name no property has.
                    OnPropertyChanged("KEY");
                }
            }
        }
        /// <summary>
        /// OUTPUT
        /// </summary>
        [DataMember]
        public byte? OUTPUT {
            get { return _OUTPUT; }
            set {
                // Because the field already holds the new value, a listener that assigns the same
                // value again during OnPropertyChanged stops at the comparison. It cannot loop on
                // an unchanged value.
                if (_OUTPUT != value) {
                    _OUTPUT = value;
                    OnPropertyChanged("OUTPUT");
                }
            }
        }
        /// <summary>
        /// 日付有無
        /// </summary>
        [DataMember]
        public byte? HIZUKE_UMU {
            get { return _HIZUKE_UMU; }
            set {
                if (_HIZUKE_UMU != value) {
                    _HIZUKE_UMU = value;
                    // Changing this byte? has no effect on HIZUKE. Each property notifies only
                    // under its own name.
                    OnPropertyChanged("HIZUKE_UMU");
                }
            }
        }
        /// <summary>
        /// 日付
        /// </summary>
        [DataMember]
        public String HIZUKE {
            get { return _HIZUKE; }
            set {
                // String != compares contents ordinally, not references. A value built at runtime
                // as "A" + "1" equals a stored "A1" and raises nothing. Replacing null with ""
                // counts as a change.
                if (_HIZUKE != value) {
                    // Strings are immutable, so storing the caller's reference is enough. The
                    // caller cannot alter the stored text afterwards.
                    _HIZUKE = value;
                    OnPropertyChanged("HIZUKE");
                }
            }
        }
        /// <summary>
        /// 証紙リスト
        /// </summary>
        [DataMember]
        public byte? PROOF_LIST {
            get { return _PROOF_LIST; }
            set {
                if (_PROOF_LIST != value) {
                    _PROOF_LIST = value;
                    OnPropertyChanged("PROOF_LIST");
                }
            }
        }
        /// <summary>
        /// 証紙リスト・範囲有無
        /// </summary>
        [DataMember]
        public byte? PROOF_LIST_RG {
            get { return _PROOF_LIST_RG; }
            set {
                // Turning the range switch off leaves PROOF_LIST_RG_KBN and both SEQ bounds as
                // they were. They are still serialized and still read back.
                if (_PROOF_LIST_RG != value) {
                    _PROOF_LIST_RG = value;
                    OnPropertyChanged("PROOF_LIST_RG");
                }
            }
        }
        /// <summary>
        /// 証紙リスト・範囲区分
        /// </summary>
        [DataMember]
        public byte? PROOF_LIST_RG_KBN {
            get { return _PROOF_LIST_RG_KBN; }
            set {
                if (_PROOF_LIST_RG_KBN != value) {
                    _PROOF_LIST_RG_KBN = value;
                    OnPropertyChanged("PROOF_LIST_RG_KBN");
                }
            }
        }
        /// <summary>
        /// 証紙リスト・範囲SEQ（開始）
        /// </summary>
        [DataMember]
        public int? PROOF_LIST_RG_SEQ_S {
            get { return _PROOF_LIST_RG_SEQ_S; }
            set {
                // Worked case: from null, assigning 5 stores it and notifies. Assigning 5 again is
                // skipped. Assigning 2147483647 is accepted, since the field is int?.
                if (_PROOF_LIST_RG_SEQ_S != value) {
                    _PROOF_LIST_RG_SEQ_S = value;
                    OnPropertyChanged("PROOF_LIST_RG_SEQ_S");
                }
            }
        }
        /// <summary>
        /// 証紙リスト・範囲SEQ（終了）
        /// </summary>
        [DataMember]
        public int? PROOF_LIST_RG_SEQ_E {
            get { return _PROOF_LIST_RG_SEQ_E; }
            set {
                // Start and end are set through separate setters with no link between them. Start
                // 10 and end 3 are both stored exactly as given.
                if (_PROOF_LIST_RG_SEQ_E != value) {
                    _PROOF_LIST_RG_SEQ_E = value;
                    OnPropertyChanged("PROOF_LIST_RG_SEQ_E");
                }
            }
        }
        /// <summary>
        /// エラーチェックリスト
        /// </summary>
        [DataMember]
        public byte? PROOF_ERROR_LIST {
            get { return _PROOF_ERROR_LIST; }
            set {
                if (_PROOF_ERROR_LIST != value) {
                    _PROOF_ERROR_LIST = value;
                    OnPropertyChanged("PROOF_ERROR_LIST");
                }
            }
        }
        /// <summary>
        /// 銘柄名未登録リスト
        /// </summary>
        [DataMember]
        public byte? MEISHO_MITOUROKU_LIST {
            get { return _MEISHO_MITOUROKU_LIST; }
            set {
                if (_MEISHO_MITOUROKU_LIST != value) {
                    _MEISHO_MITOUROKU_LIST = value;
                    OnPropertyChanged("MEISHO_MITOUROKU_LIST");
                }
            }
        }
        /// <summary>
        /// 登録名リスト
        /// </summary>
        [DataMember]
        public byte? TOUROKU_NM_LIST {
            get { return _TOUROKU_NM_LIST; }
            set {
                if (_TOUROKU_NM_LIST != value) {
                    _TOUROKU_NM_LIST = value;
                    OnPropertyChanged("TOUROKU_NM_LIST");
                }
            }
        }
        /// <summary>
        /// 仕上げリスト
        /// </summary>
        [DataMember]
        public byte? SHIAGE_LIST {
            get { return _SHIAGE_LIST; }
            set {
                if (_SHIAGE_LIST != value) {
                    _SHIAGE_LIST = value;
                    OnPropertyChanged("SHIAGE_LIST");
                }
            }
        }
        /// <summary>
        /// 仕上げリスト・範囲有無
        /// </summary>
        [DataMember]
        public byte? SHIAGE_LIST_RG {
            get { return _SHIAGE_LIST_RG; }
            set {
                if (_SHIAGE_LIST_RG != value) {
                    _SHIAGE_LIST_RG = value;
                    OnPropertyChanged("SHIAGE_LIST_RG");
                }
            }
        }
        /// <summary>
        /// 仕上げリスト・範囲「物件」（開始）
        /// </summary>
        [DataMember]
        public String SHIAGE_LIST_RG_BUI_S {
            get { return _SHIAGE_LIST_RG_BUI_S; }
            set {
                // Because the comparison is ordinal and case-sensitive, replacing "a" with "A"
                // counts as a change and notifies, even if other code treats the two alike.
                if (_SHIAGE_LIST_RG_BUI_S != value) {
                    _SHIAGE_LIST_RG_BUI_S = value;
                    OnPropertyChanged("SHIAGE_LIST_RG_BUI_S");
                }
            }
        }
        /// <summary>
        /// 仕上げリスト・範囲「物件」（終了）
        /// </summary>
        [DataMember]
        public String SHIAGE_LIST_RG_BUI_E {
            get { return _SHIAGE_LIST_RG_BUI_E; }
            set {
                if (_SHIAGE_LIST_RG_BUI_E != value) {
                    _SHIAGE_LIST_RG_BUI_E = value;
                    OnPropertyChanged("SHIAGE_LIST_RG_BUI_E");
                }
            }
        }
        /// <summary>
        /// 仕上げリスト・範囲ページ（開始）
        /// </summary>
        [DataMember]
        public short? SHIAGE_LIST_RG_S_PAGE {
            get { return _SHIAGE_LIST_RG_S_PAGE; }
            set {
                // The setter stores any short, negative included. In an unchecked context,
                // (short)40000 becomes 40000 - 65536 = -25536, and that number is what would be
                // kept.
                if (_SHIAGE_LIST_RG_S_PAGE != value) {
                    _SHIAGE_LIST_RG_S_PAGE = value;
                    OnPropertyChanged("SHIAGE_LIST_RG_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 物件収入明細表
        /// </summary>
        [DataMember]
        public byte? BUI_SR_FLG {
            get { return _BUI_SR_FLG; }
            set {
                // A byte? switch. An int constant in 0..255 converts implicitly on assignment,
                // while a non-constant int needs an explicit cast.
                if (_BUI_SR_FLG != value) {
                    _BUI_SR_FLG = value;
                    OnPropertyChanged("BUI_SR_FLG");
                }
            }
        }
        /// <summary>
        /// 物件収入明細表・範囲有無
        /// </summary>
        [DataMember]
        public byte? BUI_SR_RG_FLG {
            get { return _BUI_SR_RG_FLG; }
            set {
                if (_BUI_SR_RG_FLG != value) {
                    _BUI_SR_RG_FLG = value;
                    OnPropertyChanged("BUI_SR_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 物件収入明細表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? BUI_SR_RG_SAG_KBN {
            get { return _BUI_SR_RG_SAG_KBN; }
            set {
                // Comparing a short? category with an int uses lifted operators. A test such as
                // BUI_SR_RG_SAG_KBN == 1 is false while the field is null, never an exception.
                if (_BUI_SR_RG_SAG_KBN != value) {
                    _BUI_SR_RG_SAG_KBN = value;
                    OnPropertyChanged("BUI_SR_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 物件集計表
        /// </summary>
        [DataMember]
        public byte? BUI_SHU_FLG {
            get { return _BUI_SHU_FLG; }
            set {
                if (_BUI_SHU_FLG != value) {
                    _BUI_SHU_FLG = value;
                    OnPropertyChanged("BUI_SHU_FLG");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? BUI_SHU_RG_FLG {
            get { return _BUI_SHU_RG_FLG; }
            set {
                if (_BUI_SHU_RG_FLG != value) {
                    _BUI_SHU_RG_FLG = value;
                    OnPropertyChanged("BUI_SHU_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲年度
        /// </summary>
        [DataMember]
        public short? BUI_SHU_RG_NG {
            get { return _BUI_SHU_RG_NG; }
            set {
                // Lifted relational tests on an unset year also give false. For example,
                // BUI_SHU_RG_NG > 0 is false for null, not just for 0 or negative values.
                if (_BUI_SHU_RG_NG != value) {
                    _BUI_SHU_RG_NG = value;
                    OnPropertyChanged("BUI_SHU_RG_NG");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲仕上げ区分
        /// </summary>
        [DataMember]
        public short? BUI_SHU_RG_SHIAGE_KBN {
            get { return _BUI_SHU_RG_SHIAGE_KBN; }
            set {
                if (_BUI_SHU_RG_SHIAGE_KBN != value) {
                    _BUI_SHU_RG_SHIAGE_KBN = value;
                    OnPropertyChanged("BUI_SHU_RG_SHIAGE_KBN");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲「物件」有無
        /// </summary>
        [DataMember]
        public byte? BUI_SHU_RG_BUI {
            get { return _BUI_SHU_RG_BUI; }
            set {
                // This inner switch is stored apart from the BUI bounds. Setting it to null or 0
                // does not clear BUI_SHU_RG_BUI_S or BUI_SHU_RG_BUI_E.
                if (_BUI_SHU_RG_BUI != value) {
                    _BUI_SHU_RG_BUI = value;
                    OnPropertyChanged("BUI_SHU_RG_BUI");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲「物件」（開始）
        /// </summary>
        [DataMember]
        public String BUI_SHU_RG_BUI_S {
            get { return _BUI_SHU_RG_BUI_S; }
            set {
                if (_BUI_SHU_RG_BUI_S != value) {
                    _BUI_SHU_RG_BUI_S = value;
                    OnPropertyChanged("BUI_SHU_RG_BUI_S");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲「物件」（終了）
        /// </summary>
        [DataMember]
        public String BUI_SHU_RG_BUI_E {
            get { return _BUI_SHU_RG_BUI_E; }
            set {
                if (_BUI_SHU_RG_BUI_E != value) {
                    _BUI_SHU_RG_BUI_E = value;
                    OnPropertyChanged("BUI_SHU_RG_BUI_E");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲「回」有無
        /// </summary>
        [DataMember]
        public byte? BUI_SHU_RG_KAI {
            get { return _BUI_SHU_RG_KAI; }
            set {
                if (_BUI_SHU_RG_KAI != value) {
                    // As with the BUI switch, changing this value leaves the KAI bounds untouched.
                    // Each property notifies only under its own name.
                    _BUI_SHU_RG_KAI = value;
                    OnPropertyChanged("BUI_SHU_RG_KAI");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲「回」（開始）
        /// </summary>
        [DataMember]
        public String BUI_SHU_RG_KAI_S {
            get { return _BUI_SHU_RG_KAI_S; }
            set {
                if (_BUI_SHU_RG_KAI_S != value) {
                    _BUI_SHU_RG_KAI_S = value;
                    OnPropertyChanged("BUI_SHU_RG_KAI_S");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲「回」（終了）
        /// </summary>
        [DataMember]
        public String BUI_SHU_RG_KAI_E {
            get { return _BUI_SHU_RG_KAI_E; }
            set {
                if (_BUI_SHU_RG_KAI_E != value) {
                    _BUI_SHU_RG_KAI_E = value;
                    OnPropertyChanged("BUI_SHU_RG_KAI_E");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲「号室」（開始）
        /// </summary>
        [DataMember]
        public String BUI_SHU_RG_HEYA_S {
            get { return _BUI_SHU_RG_HEYA_S; }
            set {
                // The HEYA bounds have no switch of their own in this group. Whether they apply is
                // decided entirely outside this class.
                if (_BUI_SHU_RG_HEYA_S != value) {
                    _BUI_SHU_RG_HEYA_S = value;
                    OnPropertyChanged("BUI_SHU_RG_HEYA_S");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲「号室」（終了）
        /// </summary>
        [DataMember]
        public String BUI_SHU_RG_HEYA_E {
            get { return _BUI_SHU_RG_HEYA_E; }
            set {
                if (_BUI_SHU_RG_HEYA_E != value) {
                    _BUI_SHU_RG_HEYA_E = value;
                    OnPropertyChanged("BUI_SHU_RG_HEYA_E");
                }
            }
        }
        /// <summary>
        /// 物件集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? BUI_SHU_S_PAGE {
            get { return _BUI_SHU_S_PAGE; }
            set {
                // Start page for the BUI_SHU report. A value of 0 or below is stored unchanged, as
                // with every other page field here.
                if (_BUI_SHU_S_PAGE != value) {
                    _BUI_SHU_S_PAGE = value;
                    OnPropertyChanged("BUI_SHU_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 作業用集計表
        /// </summary>
        [DataMember]
        public byte? SAG_KEI_FLG {
            get { return _SAG_KEI_FLG; }
            set {
                // The SAG_KEI switch is independent of SAG_CMP_FLG below. Both can hold a value at
                // once, and no setter clears the other.
                if (_SAG_KEI_FLG != value) {
                    _SAG_KEI_FLG = value;
                    OnPropertyChanged("SAG_KEI_FLG");
                }
            }
        }
        /// <summary>
        /// 作業用集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? SAG_KEI_RG_FLG {
            get { return _SAG_KEI_RG_FLG; }
            set {
                if (_SAG_KEI_RG_FLG != value) {
                    _SAG_KEI_RG_FLG = value;
                    OnPropertyChanged("SAG_KEI_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 作業用集計表・範囲年度
        /// </summary>
        [DataMember]
        public short? SAG_KEI_RG_NG {
            get { return _SAG_KEI_RG_NG; }
            set {
                if (_SAG_KEI_RG_NG != value) {
                    _SAG_KEI_RG_NG = value;
                    OnPropertyChanged("SAG_KEI_RG_NG");
                }
            }
        }
        /// <summary>
        /// 作業用集計表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? SAG_KEI_RG_SAG_KBN {
            get { return _SAG_KEI_RG_SAG_KBN; }
            set {
                // A short? category code. Assigning the same number twice notifies once, because
                // the second assignment compares equal.
                if (_SAG_KEI_RG_SAG_KBN != value) {
                    _SAG_KEI_RG_SAG_KBN = value;
                    OnPropertyChanged("SAG_KEI_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 作業用集計表・範囲「回」（開始）
        /// </summary>
        [DataMember]
        public String SAG_KEI_RG_KAI_S {
            get { return _SAG_KEI_RG_KAI_S; }
            set {
                if (_SAG_KEI_RG_KAI_S != value) {
                    _SAG_KEI_RG_KAI_S = value;
                    OnPropertyChanged("SAG_KEI_RG_KAI_S");
                }
            }
        }
        /// <summary>
        /// 作業用集計表・範囲「回」（終了）
        /// </summary>
        [DataMember]
        public String SAG_KEI_RG_KAI_E {
            get { return _SAG_KEI_RG_KAI_E; }
            set {
                if (_SAG_KEI_RG_KAI_E != value) {
                    _SAG_KEI_RG_KAI_E = value;
                    OnPropertyChanged("SAG_KEI_RG_KAI_E");
                }
            }
        }
        /// <summary>
        /// 作業用集計表・範囲「号室」（開始）
        /// </summary>
        [DataMember]
        public String SAG_KEI_RG_HEYA_S {
            get { return _SAG_KEI_RG_HEYA_S; }
            set {
                // Null and empty string count as different values here. Moving from null to "" or
                // back raises a notification each time.
                if (_SAG_KEI_RG_HEYA_S != value) {
                    _SAG_KEI_RG_HEYA_S = value;
                    OnPropertyChanged("SAG_KEI_RG_HEYA_S");
                }
            }
        }
        /// <summary>
        /// 作業用集計表・範囲「号室」（終了）
        /// </summary>
        [DataMember]
        public String SAG_KEI_RG_HEYA_E {
            get { return _SAG_KEI_RG_HEYA_E; }
            set {
                if (_SAG_KEI_RG_HEYA_E != value) {
                    _SAG_KEI_RG_HEYA_E = value;
                    OnPropertyChanged("SAG_KEI_RG_HEYA_E");
                }
            }
        }
        /// <summary>
        /// 作業用集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? SAG_KEI_S_PAGE {
            get { return _SAG_KEI_S_PAGE; }
            set {
                if (_SAG_KEI_S_PAGE != value) {
                    _SAG_KEI_S_PAGE = value;
                    OnPropertyChanged("SAG_KEI_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 作業用集計表（OKﾚﾎﾟｰﾄ２）
        /// </summary>
        [DataMember]
        public byte? SAG_CMP_FLG {
            get { return _SAG_CMP_FLG; }
            set {
                // The SAG_CMP group keeps its own category code and page, separate from SAG_KEI.
                // Values set on one group never flow into the other.
                if (_SAG_CMP_FLG != value) {
                    _SAG_CMP_FLG = value;
                    OnPropertyChanged("SAG_CMP_FLG");
                }
            }
        }
        /// <summary>
        /// 作業用集計表（OKﾚﾎﾟｰﾄ２）・範囲有無
        /// </summary>
        [DataMember]
        public byte? SAG_CMP_RG_FLG {
            get { return _SAG_CMP_RG_FLG; }
            set {
                if (_SAG_CMP_RG_FLG != value) {
                    _SAG_CMP_RG_FLG = value;
                    OnPropertyChanged("SAG_CMP_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 作業用集計表（OKﾚﾎﾟｰﾄ２）・範囲精算区分
        /// </summary>
        [DataMember]
        public short? SAG_CMP_RG_SAG_KBN {
            get { return _SAG_CMP_RG_SAG_KBN; }
            set {
                if (_SAG_CMP_RG_SAG_KBN != value) {
                    _SAG_CMP_RG_SAG_KBN = value;
                    OnPropertyChanged("SAG_CMP_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 作業用集計表（OKﾚﾎﾟｰﾄ２）・範囲ページ
        /// </summary>
        [DataMember]
        public short? SAG_CMP_S_PAGE {
            get { return _SAG_CMP_S_PAGE; }
            set {
                if (_SAG_CMP_S_PAGE != value) {
                    _SAG_CMP_S_PAGE = value;
                    OnPropertyChanged("SAG_CMP_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 立替保守集計表
        /// </summary>
        [DataMember]
        public byte? TAT_H_SHU {
            get { return _TAT_H_SHU; }
            set {
                // The property keeps the field's spelling without _FLG. The DataMember name on the
                // wire is therefore TAT_H_SHU.
                if (_TAT_H_SHU != value) {
                    _TAT_H_SHU = value;
                    OnPropertyChanged("TAT_H_SHU");
                }
            }
        }
        /// <summary>
        /// 立替保守集計表・会社指示
        /// </summary>
        [DataMember]
        public byte? TAT_H_SHU_KAI_SHIJI {
            get { return _TAT_H_SHU_KAI_SHIJI; }
            set {
                // A byte? setting. Reading it with GetValueOrDefault() yields 0 when unset, which
                // hides the difference between unset and 0.
                if (_TAT_H_SHU_KAI_SHIJI != value) {
                    _TAT_H_SHU_KAI_SHIJI = value;
                    OnPropertyChanged("TAT_H_SHU_KAI_SHIJI");
                }
            }
        }
        /// <summary>
        /// 立替保守集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? TAT_H_SHU_RG {
            get { return _TAT_H_SHU_RG; }
            set {
                if (_TAT_H_SHU_RG != value) {
                    _TAT_H_SHU_RG = value;
                    OnPropertyChanged("TAT_H_SHU_RG");
                }
            }
        }
        /// <summary>
        /// 立替保守集計表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? TAT_H_SHU_RG_SAG_KBN {
            get { return _TAT_H_SHU_RG_SAG_KBN; }
            set {
                if (_TAT_H_SHU_RG_SAG_KBN != value) {
                    _TAT_H_SHU_RG_SAG_KBN = value;
                    OnPropertyChanged("TAT_H_SHU_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 立替保守集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? TAT_H_SHU_S_PAGE {
            get { return _TAT_H_SHU_S_PAGE; }
            set {
                if (_TAT_H_SHU_S_PAGE != value) {
                    _TAT_H_SHU_S_PAGE = value;
                    OnPropertyChanged("TAT_H_SHU_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 立替集計表
        /// </summary>
        [DataMember]
        public byte? TAT_SHU_FLG {
            get { return _TAT_SHU_FLG; }
            set {
                if (_TAT_SHU_FLG != value) {
                    _TAT_SHU_FLG = value;
                    OnPropertyChanged("TAT_SHU_FLG");
                }
            }
        }
        /// <summary>
        /// 立替集計表・会社指示
        /// </summary>
        [DataMember]
        public byte? TAT_SHU_KAI_SHIJI {
            get { return _TAT_SHU_KAI_SHIJI; }
            set {
                if (_TAT_SHU_KAI_SHIJI != value) {
                    _TAT_SHU_KAI_SHIJI = value;
                    OnPropertyChanged("TAT_SHU_KAI_SHIJI");
                }
            }
        }
        /// <summary>
        /// 立替集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? TAT_SHU_RG_FLG {
            get { return _TAT_SHU_RG_FLG; }
            set {
                if (_TAT_SHU_RG_FLG != value) {
                    _TAT_SHU_RG_FLG = value;
                    OnPropertyChanged("TAT_SHU_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 立替集計表・範囲年度
        /// </summary>
        [DataMember]
        public short? TAT_SHU_RG_NG {
            get { return _TAT_SHU_RG_NG; }
            set {
                if (_TAT_SHU_RG_NG != value) {
                    _TAT_SHU_RG_NG = value;
                    OnPropertyChanged("TAT_SHU_RG_NG");
                }
            }
        }
        /// <summary>
        /// 立替集計表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? TAT_SHU_RG_SAG_KBN {
            get { return _TAT_SHU_RG_SAG_KBN; }
            set {
                if (_TAT_SHU_RG_SAG_KBN != value) {
                    _TAT_SHU_RG_SAG_KBN = value;
                    OnPropertyChanged("TAT_SHU_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 立替集計表・範囲材料区分（開始）
        /// </summary>
        [DataMember]
        public byte? TAT_SHU_ZAIRYO_KBN_S {
            get { return _TAT_SHU_ZAIRYO_KBN_S; }
            set {
                // The setter stores whatever byte arrives. In an unchecked context, (byte)300
                // becomes 300 - 256 = 44, so an out-of-range code would be kept as 44.
                if (_TAT_SHU_ZAIRYO_KBN_S != value) {
                    _TAT_SHU_ZAIRYO_KBN_S = value;
                    OnPropertyChanged("TAT_SHU_ZAIRYO_KBN_S");
                }
            }
        }
        /// <summary>
        /// 立替集計表・範囲材料区分（終了）
        /// </summary>
        [DataMember]
        public byte? TAT_SHU_ZAIRYO_KBN_E {
            get { return _TAT_SHU_ZAIRYO_KBN_E; }
            set {
                if (_TAT_SHU_ZAIRYO_KBN_E != value) {
                    _TAT_SHU_ZAIRYO_KBN_E = value;
                    OnPropertyChanged("TAT_SHU_ZAIRYO_KBN_E");
                }
            }
        }
        /// <summary>
        /// 立替集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? TAT_SHU_S_PAGE {
            get { return _TAT_SHU_S_PAGE; }
            set {
                if (_TAT_SHU_S_PAGE != value) {
                    _TAT_SHU_S_PAGE = value;
                    OnPropertyChanged("TAT_SHU_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 戻り元集計表
        /// </summary>
        [DataMember]
        public byte? MOK_SHU_FLG {
            get { return _MOK_SHU_FLG; }
            set {
                // The MOK_SHU switch. It shares no field with MOK_KEI_FLG, even though the two
                // groups overlap in shape.
                if (_MOK_SHU_FLG != value) {
                    _MOK_SHU_FLG = value;
                    OnPropertyChanged("MOK_SHU_FLG");
                }
            }
        }
        /// <summary>
        /// 戻り元集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? MOK_SHU_RG_FLG {
            get { return _MOK_SHU_RG_FLG; }
            set {
                if (_MOK_SHU_RG_FLG != value) {
                    _MOK_SHU_RG_FLG = value;
                    OnPropertyChanged("MOK_SHU_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 戻り元集計表・範囲年度
        /// </summary>
        [DataMember]
        public short? MOK_SHU_RG_NG {
            get { return _MOK_SHU_RG_NG; }
            set {
                if (_MOK_SHU_RG_NG != value) {
                    _MOK_SHU_RG_NG = value;
                    OnPropertyChanged("MOK_SHU_RG_NG");
                }
            }
        }
        /// <summary>
        /// 戻り元集計表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? MOK_SHU_RG_SAG_KBN {
            get { return _MOK_SHU_RG_SAG_KBN; }
            set {
                if (_MOK_SHU_RG_SAG_KBN != value) {
                    _MOK_SHU_RG_SAG_KBN = value;
                    OnPropertyChanged("MOK_SHU_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 戻り元集計表・範囲「回」（開始）
        /// </summary>
        [DataMember]
        public String MOK_SHU_RG_KAI_S {
            get { return _MOK_SHU_RG_KAI_S; }
            set {
                // The KAI start bound for MOK_SHU. This group has no matching HEYA pair to set
                // alongside it.
                if (_MOK_SHU_RG_KAI_S != value) {
                    _MOK_SHU_RG_KAI_S = value;
                    OnPropertyChanged("MOK_SHU_RG_KAI_S");
                }
            }
        }
        /// <summary>
        /// 戻り元集計表・範囲「回」（終了）
        /// </summary>
        [DataMember]
        public String MOK_SHU_RG_KAI_E {
            get { return _MOK_SHU_RG_KAI_E; }
            set {
                if (_MOK_SHU_RG_KAI_E != value) {
                    _MOK_SHU_RG_KAI_E = value;
                    OnPropertyChanged("MOK_SHU_RG_KAI_E");
                }
            }
        }
        /// <summary>
        /// 戻り元集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? MOK_SHU_S_PAGE {
            get { return _MOK_SHU_S_PAGE; }
            set {
                if (_MOK_SHU_S_PAGE != value) {
                    _MOK_SHU_S_PAGE = value;
                    OnPropertyChanged("MOK_SHU_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 戻り元内訳書
        /// </summary>
        [DataMember]
        public byte? MOK_KEI_FLG {
            get { return _MOK_KEI_FLG; }
            set {
                if (_MOK_KEI_FLG != value) {
                    _MOK_KEI_FLG = value;
                    OnPropertyChanged("MOK_KEI_FLG");
                }
            }
        }
        /// <summary>
        /// 戻り元内訳書・範囲有無
        /// </summary>
        [DataMember]
        public byte? MOK_KEI_RG_FLG {
            get { return _MOK_KEI_RG_FLG; }
            set {
                if (_MOK_KEI_RG_FLG != value) {
                    _MOK_KEI_RG_FLG = value;
                    OnPropertyChanged("MOK_KEI_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 戻り元内訳書・範囲年度
        /// </summary>
        [DataMember]
        public short? MOK_KEI_RG_NG {
            get { return _MOK_KEI_RG_NG; }
            set {
                if (_MOK_KEI_RG_NG != value) {
                    _MOK_KEI_RG_NG = value;
                    OnPropertyChanged("MOK_KEI_RG_NG");
                }
            }
        }
        /// <summary>
        /// 戻り元内訳書・範囲精算区分
        /// </summary>
        [DataMember]
        public short? MOK_KEI_RG_SAG_KBN {
            get { return _MOK_KEI_RG_SAG_KBN; }
            set {
                if (_MOK_KEI_RG_SAG_KBN != value) {
                    _MOK_KEI_RG_SAG_KBN = value;
                    OnPropertyChanged("MOK_KEI_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 戻り元内訳書・範囲「回」（開始）
        /// </summary>
        [DataMember]
        public String MOK_KEI_RG_KAI_S {
            get { return _MOK_KEI_RG_KAI_S; }
            set {
                // The MOK_KEI bounds follow the SAG_KEI layout: KAI and HEYA pairs, each stored
                // without an order check.
                if (_MOK_KEI_RG_KAI_S != value) {
                    _MOK_KEI_RG_KAI_S = value;
                    OnPropertyChanged("MOK_KEI_RG_KAI_S");
                }
            }
        }
        /// <summary>
        /// 戻り元内訳書・範囲「回」（終了）
        /// </summary>
        [DataMember]
        public String MOK_KEI_RG_KAI_E {
            get { return _MOK_KEI_RG_KAI_E; }
            set {
                if (_MOK_KEI_RG_KAI_E != value) {
                    _MOK_KEI_RG_KAI_E = value;
                    OnPropertyChanged("MOK_KEI_RG_KAI_E");
                }
            }
        }
        /// <summary>
        /// 戻り元内訳書・範囲「号室」（開始）
        /// </summary>
        [DataMember]
        public String MOK_KEI_RG_HEYA_S {
            get { return _MOK_KEI_RG_HEYA_S; }
            set {
                if (_MOK_KEI_RG_HEYA_S != value) {
                    _MOK_KEI_RG_HEYA_S = value;
                    OnPropertyChanged("MOK_KEI_RG_HEYA_S");
                }
            }
        }
        /// <summary>
        /// 戻り元内訳書・範囲「号室」（終了）
        /// </summary>
        [DataMember]
        public String MOK_KEI_RG_HEYA_E {
            get { return _MOK_KEI_RG_HEYA_E; }
            set {
                if (_MOK_KEI_RG_HEYA_E != value) {
                    _MOK_KEI_RG_HEYA_E = value;
                    OnPropertyChanged("MOK_KEI_RG_HEYA_E");
                }
            }
        }
        /// <summary>
        /// 戻り元内訳書・範囲ページ
        /// </summary>
        [DataMember]
        public short? MOK_KEI_S_PAGE {
            get { return _MOK_KEI_S_PAGE; }
            set {
                if (_MOK_KEI_S_PAGE != value) {
                    _MOK_KEI_S_PAGE = value;
                    OnPropertyChanged("MOK_KEI_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 預り金集計表
        /// </summary>
        [DataMember]
        public byte? KMK_SHU_FLG {
            get { return _KMK_SHU_FLG; }
            set {
                // The KMK_SHU switch. The range switch, output count and twelve numbered strings
                // keep their values whatever is stored here.
                if (_KMK_SHU_FLG != value) {
                    _KMK_SHU_FLG = value;
                    OnPropertyChanged("KMK_SHU_FLG");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲出力数
        /// </summary>
        [DataMember]
        public byte? KMK_SHU_OUTPUT_SU {
            get { return _KMK_SHU_OUTPUT_SU; }
            set {
                // Values 0..255 only. An int constant above 255 will not compile when assigned,
                // while a cast from a non-constant int wraps silently.
                if (_KMK_SHU_OUTPUT_SU != value) {
                    _KMK_SHU_OUTPUT_SU = value;
                    OnPropertyChanged("KMK_SHU_OUTPUT_SU");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? KMK_SHU_RG_FLG {
            get { return _KMK_SHU_RG_FLG; }
            set {
                if (_KMK_SHU_RG_FLG != value) {
                    _KMK_SHU_RG_FLG = value;
                    OnPropertyChanged("KMK_SHU_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_S1 {
            // The DataMember has no explicit Name, so the contract member is named after the
            // property. Renaming KMK_SHU_RG_S1 changes the serialized name, and the other side of
            // the contract no longer matches it.
            get { return _KMK_SHU_RG_S1; }
            set {
                // Each numbered slot has its own setter and notification. Filling all twelve slots
                // one at a time can raise up to twelve notifications.
                if (_KMK_SHU_RG_S1 != value) {
                    _KMK_SHU_RG_S1 = value;
                    OnPropertyChanged("KMK_SHU_RG_S1");
                }
            }
        }

        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_S2 {
            get { return _KMK_SHU_RG_S2; }
            set {
                if (_KMK_SHU_RG_S2 != value) {
                    _KMK_SHU_RG_S2 = value;
                    OnPropertyChanged("KMK_SHU_RG_S2");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_S3 {
            get { return _KMK_SHU_RG_S3; }
            set {
                if (_KMK_SHU_RG_S3 != value) {
                    _KMK_SHU_RG_S3 = value;
                    OnPropertyChanged("KMK_SHU_RG_S3");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_S4 {
            get { return _KMK_SHU_RG_S4; }
            set {
                if (_KMK_SHU_RG_S4 != value) {
                    _KMK_SHU_RG_S4 = value;
                    OnPropertyChanged("KMK_SHU_RG_S4");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_S5 {
            get { return _KMK_SHU_RG_S5; }
            set {
                if (_KMK_SHU_RG_S5 != value) {
                    _KMK_SHU_RG_S5 = value;
                    OnPropertyChanged("KMK_SHU_RG_S5");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_S6 {
            get { return _KMK_SHU_RG_S6; }
            set {
                if (_KMK_SHU_RG_S6 != value) {
                    _KMK_SHU_RG_S6 = value;
                    OnPropertyChanged("KMK_SHU_RG_S6");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_E1 {
            get { return _KMK_SHU_RG_E1; }
            set {
                // The end slots are separate properties. Nothing here requires E1 to be set when
                // S1 is, or checks which of the pair sorts first.
                if (_KMK_SHU_RG_E1 != value) {
                    _KMK_SHU_RG_E1 = value;
                    OnPropertyChanged("KMK_SHU_RG_E1");
                }
            }
        }

        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_E2 {
            get { return _KMK_SHU_RG_E2; }
            set {
                if (_KMK_SHU_RG_E2 != value) {
                    _KMK_SHU_RG_E2 = value;
                    OnPropertyChanged("KMK_SHU_RG_E2");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_E3 {
            get { return _KMK_SHU_RG_E3; }
            set {
                if (_KMK_SHU_RG_E3 != value) {
                    _KMK_SHU_RG_E3 = value;
                    OnPropertyChanged("KMK_SHU_RG_E3");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_E4 {
            get { return _KMK_SHU_RG_E4; }
            set {
                if (_KMK_SHU_RG_E4 != value) {
                    _KMK_SHU_RG_E4 = value;
                    OnPropertyChanged("KMK_SHU_RG_E4");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_E5 {
            get { return _KMK_SHU_RG_E5; }
            set {
                if (_KMK_SHU_RG_E5 != value) {
                    _KMK_SHU_RG_E5 = value;
                    OnPropertyChanged("KMK_SHU_RG_E5");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KMK_SHU_RG_E6 {
            get { return _KMK_SHU_RG_E6; }
            set {
                if (_KMK_SHU_RG_E6 != value) {
                    _KMK_SHU_RG_E6 = value;
                    OnPropertyChanged("KMK_SHU_RG_E6");
                }
            }
        }
        /// <summary>
        /// 預り金集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? KMK_SHU_S_PAGE {
            get { return _KMK_SHU_S_PAGE; }
            set {
                if (_KMK_SHU_S_PAGE != value) {
                    _KMK_SHU_S_PAGE = value;
                    OnPropertyChanged("KMK_SHU_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 会社集計表
        /// </summary>
        [DataMember]
        public byte? KAI_SHU_FLG {
            get { return _KAI_SHU_FLG; }
            set {
                // The KAI_SHU switch. This group is shaped like KMK_SHU but shares no storage with
                // it.
                if (_KAI_SHU_FLG != value) {
                    _KAI_SHU_FLG = value;
                    OnPropertyChanged("KAI_SHU_FLG");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲出力数
        /// </summary>
        [DataMember]
        public byte? KAI_SHU_OUTPUT_SU {
            get { return _KAI_SHU_OUTPUT_SU; }
            set {
                if (_KAI_SHU_OUTPUT_SU != value) {
                    _KAI_SHU_OUTPUT_SU = value;
                    OnPropertyChanged("KAI_SHU_OUTPUT_SU");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? KAI_SHU_RG_FLG {
            get { return _KAI_SHU_RG_FLG; }
            set {
                if (_KAI_SHU_RG_FLG != value) {
                    _KAI_SHU_RG_FLG = value;
                    OnPropertyChanged("KAI_SHU_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_S1 {
            get { return _KAI_SHU_RG_S1; }
            set {
                // Assigning "" where null was stored counts as a change. Callers that clear slots
                // should pick null or "" consistently so that listeners see the intended
                // transition.
                if (_KAI_SHU_RG_S1 != value) {
                    _KAI_SHU_RG_S1 = value;
                    OnPropertyChanged("KAI_SHU_RG_S1");
                }
            }
        }

        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_S2 {
            get { return _KAI_SHU_RG_S2; }
            set {
                if (_KAI_SHU_RG_S2 != value) {
                    _KAI_SHU_RG_S2 = value;
                    OnPropertyChanged("KAI_SHU_RG_S2");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_S3 {
            get { return _KAI_SHU_RG_S3; }
            set {
                if (_KAI_SHU_RG_S3 != value) {
                    _KAI_SHU_RG_S3 = value;
                    OnPropertyChanged("KAI_SHU_RG_S3");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_S4 {
            get { return _KAI_SHU_RG_S4; }
            set {
                if (_KAI_SHU_RG_S4 != value) {
                    _KAI_SHU_RG_S4 = value;
                    OnPropertyChanged("KAI_SHU_RG_S4");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_S5 {
            get { return _KAI_SHU_RG_S5; }
            set {
                if (_KAI_SHU_RG_S5 != value) {
                    _KAI_SHU_RG_S5 = value;
                    OnPropertyChanged("KAI_SHU_RG_S5");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_S6 {
            get { return _KAI_SHU_RG_S6; }
            set {
                if (_KAI_SHU_RG_S6 != value) {
                    _KAI_SHU_RG_S6 = value;
                    OnPropertyChanged("KAI_SHU_RG_S6");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_E1 {
            get { return _KAI_SHU_RG_E1; }
            set {
                if (_KAI_SHU_RG_E1 != value) {
                    _KAI_SHU_RG_E1 = value;
                    OnPropertyChanged("KAI_SHU_RG_E1");
                }
            }
        }

        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_E2 {
            get { return _KAI_SHU_RG_E2; }
            set {
                if (_KAI_SHU_RG_E2 != value) {
                    _KAI_SHU_RG_E2 = value;
                    OnPropertyChanged("KAI_SHU_RG_E2");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_E3 {
            get { return _KAI_SHU_RG_E3; }
            set {
                if (_KAI_SHU_RG_E3 != value) {
                    _KAI_SHU_RG_E3 = value;
                    OnPropertyChanged("KAI_SHU_RG_E3");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_E4 {
            get { return _KAI_SHU_RG_E4; }
            set {
                if (_KAI_SHU_RG_E4 != value) {
                    _KAI_SHU_RG_E4 = value;
                    OnPropertyChanged("KAI_SHU_RG_E4");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_E5 {
            get { return _KAI_SHU_RG_E5; }
            set {
                if (_KAI_SHU_RG_E5 != value) {
                    _KAI_SHU_RG_E5 = value;
                    OnPropertyChanged("KAI_SHU_RG_E5");
                }
            }
        }
        /// <summary>
        /// 会社集計表・範囲SQLＷＨＥＲＥ
        /// </summary>
        [DataMember]
        public String KAI_SHU_RG_E6 {
            get { return _KAI_SHU_RG_E6; }
            set {
                if (_KAI_SHU_RG_E6 != value) {
                    _KAI_SHU_RG_E6 = value;
                    OnPropertyChanged("KAI_SHU_RG_E6");
                }
            }
        }

        /// <summary>
        /// 会社集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? KAI_SHU_S_PAGE {
            get { return _KAI_SHU_S_PAGE; }
            set {
                if (_KAI_SHU_S_PAGE != value) {
                    _KAI_SHU_S_PAGE = value;
                    OnPropertyChanged("KAI_SHU_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 銀行集計表
        /// </summary>
        [DataMember]
        public byte? BBN_SHU_FLG {
            get { return _BBN_SHU_FLG; }
            set {
                // The BBN switch. Its string bounds and page stay as they are when it changes.
                if (_BBN_SHU_FLG != value) {
                    _BBN_SHU_FLG = value;
                    OnPropertyChanged("BBN_SHU_FLG");
                }
            }
        }
        /// <summary>
        /// 銀行集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? BBN_SHU_RG_FLG {
            get { return _BBN_SHU_RG_FLG; }
            set {
                if (_BBN_SHU_RG_FLG != value) {
                    _BBN_SHU_RG_FLG = value;
                    OnPropertyChanged("BBN_SHU_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 銀行集計表・範囲「預金」（開始）
        /// </summary>
        [DataMember]
        public String BBN_SHU_RG_BBN_S {
            get { return _BBN_SHU_RG_BBN_S; }
            set {
                // A start bound for BBN. Comparison is ordinal, so trailing spaces or width
                // variants count as different text.
                if (_BBN_SHU_RG_BBN_S != value) {
                    _BBN_SHU_RG_BBN_S = value;
                    OnPropertyChanged("BBN_SHU_RG_BBN_S");
                }
            }
        }
        /// <summary>
        /// 銀行集計表・範囲「預金」（終了）
        /// </summary>
        [DataMember]
        public String BBN_SHU_RG_BBN_E {
            get { return _BBN_SHU_RG_BBN_E; }
            set {
                if (_BBN_SHU_RG_BBN_E != value) {
                    _BBN_SHU_RG_BBN_E = value;
                    OnPropertyChanged("BBN_SHU_RG_BBN_E");
                }
            }
        }
        /// <summary>
        /// 銀行集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? BBN_SHU_S_PAGE {
            get { return _BBN_SHU_S_PAGE; }
            set {
                if (_BBN_SHU_S_PAGE != value) {
                    _BBN_SHU_S_PAGE = value;
                    OnPropertyChanged("BBN_SHU_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 印刷取止めＦＬＧ
        /// </summary>
        [DataMember]
        public byte? PRINT_CANCEL_FLG {
            get { return _PRINT_CANCEL_FLG; }
            set {
                // Reads of this flag see exactly what was assigned. The class makes no other field
                // depend on it.
                if (_PRINT_CANCEL_FLG != value) {
                    _PRINT_CANCEL_FLG = value;
                    OnPropertyChanged("PRINT_CANCEL_FLG");
                }
            }
        }
        /// <summary>
        /// 物件集計表(会計区分別)ＦＬＧ
        /// </summary>
        [DataMember]
        public byte? BUI_SHU_CMP_FLG {
            get { return _BUI_SHU_CMP_FLG; }
            set {
                // The CMP switch and the name beside it are independent. Setting the name does not
                // set the switch, and clearing the switch does not clear the name.
                if (_BUI_SHU_CMP_FLG != value) {
                    _BUI_SHU_CMP_FLG = value;
                    OnPropertyChanged("BUI_SHU_CMP_FLG");
                }
            }
        }
        /// <summary>
        /// 物件集計表(会計区分別）=>会計区分別略称
        /// </summary>
        [DataMember]
        public String BUI_SHU_CMP_BKN_NM {
            get { return _BUI_SHU_CMP_BKN_NM; }
            set {
                // The name is stored as given, with no length limit or trimming in this class.
                if (_BUI_SHU_CMP_BKN_NM != value) {
                    _BUI_SHU_CMP_BKN_NM = value;
                    OnPropertyChanged("BUI_SHU_CMP_BKN_NM");
                }
            }
        }
        /// <summary>
        /// 預り金集計表(会計区分別)ＦＬＧ
        /// </summary>
        [DataMember]
        public byte? KMK_SHU_CMP_FLG {
            get { return _KMK_SHU_CMP_FLG; }
            set {
                if (_KMK_SHU_CMP_FLG != value) {
                    _KMK_SHU_CMP_FLG = value;
                    OnPropertyChanged("KMK_SHU_CMP_FLG");
                }
            }
        }
        /// <summary>
        /// 預り金集計表(会計区分別）=>会計区分別略称
        /// </summary>
        [DataMember]
        public String KMK_SHU_CMP_BKN_NM {
            get { return _KMK_SHU_CMP_BKN_NM; }
            set {
                if (_KMK_SHU_CMP_BKN_NM != value) {
                    _KMK_SHU_CMP_BKN_NM = value;
                    OnPropertyChanged("KMK_SHU_CMP_BKN_NM");
                }
            }
        }
        /// <summary>
        /// 会社集計表(会計区分別)ＦＬＧ
        /// </summary>
        [DataMember]
        public byte? KAI_SHU_CMP_FLG {
            get { return _KAI_SHU_CMP_FLG; }
            set {
                if (_KAI_SHU_CMP_FLG != value) {
                    _KAI_SHU_CMP_FLG = value;
                    OnPropertyChanged("KAI_SHU_CMP_FLG");
                }
            }
        }
        /// <summary>
        /// 会社集計表(会計区分別）=>会計区分別略称
        /// </summary>
        [DataMember]
        public String KAI_SHU_CMP_BKN_NM {
            get { return _KAI_SHU_CMP_BKN_NM; }
            set {
                if (_KAI_SHU_CMP_BKN_NM != value) {
                    _KAI_SHU_CMP_BKN_NM = value;
                    OnPropertyChanged("KAI_SHU_CMP_BKN_NM");
                }
            }
        }
        /// <summary>
        /// 立替勘定集計表
        /// </summary>
        [DataMember]
        public byte? TAT_KEI_FLG {
            get { return _TAT_KEI_FLG; }
            set {
                // The TAT_KEI switch. Its range switch, category code and page are separate
                // properties with their own notifications.
                if (_TAT_KEI_FLG != value) {
                    _TAT_KEI_FLG = value;
                    OnPropertyChanged("TAT_KEI_FLG");
                }
            }
        }
        /// <summary>
        /// 立替勘定集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? TAT_KEI_RG_FLG {
            get { return _TAT_KEI_RG_FLG; }
            set {
                if (_TAT_KEI_RG_FLG != value) {
                    _TAT_KEI_RG_FLG = value;
                    OnPropertyChanged("TAT_KEI_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 立替勘定集計表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? TAT_KEI_RG_SAG_KBN {
            get { return _TAT_KEI_RG_SAG_KBN; }
            set {
                if (_TAT_KEI_RG_SAG_KBN != value) {
                    _TAT_KEI_RG_SAG_KBN = value;
                    OnPropertyChanged("TAT_KEI_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 立替勘定集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? TAT_KEI_S_PAGE {
            get { return _TAT_KEI_S_PAGE; }
            set {
                if (_TAT_KEI_S_PAGE != value) {
                    _TAT_KEI_S_PAGE = value;
                    OnPropertyChanged("TAT_KEI_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 備考指示
        /// </summary>
        [DataMember]
        public byte? KMK_SHU_BIKO_SHIJI {
            get { return _KMK_SHU_BIKO_SHIJI; }
            set {
                // Sits apart from the other KMK_SHU properties in declaration order. In the
                // alphabetical member order that DataContractSerializer uses, it still lands among
                // the KMK_ names.
                if (_KMK_SHU_BIKO_SHIJI != value) {
                    _KMK_SHU_BIKO_SHIJI = value;
                    OnPropertyChanged("KMK_SHU_BIKO_SHIJI");
                }
            }
        }
        /// <summary>
        /// 立替会社集計表
        /// </summary>
        [DataMember]
        public byte? TAT_KAI_SHU_FLG {
            get { return _TAT_KAI_SHU_FLG; }
            set {
                // The TAT_KAI_SHU switch. Its year and category code keep their values when it
                // changes.
                if (_TAT_KAI_SHU_FLG != value) {
                    _TAT_KAI_SHU_FLG = value;
                    OnPropertyChanged("TAT_KAI_SHU_FLG");
                }
            }
        }
        /// <summary>
        /// 立替会社集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? TAT_KAI_SHU_RG_FLG {
            get { return _TAT_KAI_SHU_RG_FLG; }
            set {
                if (_TAT_KAI_SHU_RG_FLG != value) {
                    _TAT_KAI_SHU_RG_FLG = value;
                    OnPropertyChanged("TAT_KAI_SHU_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 立替会社集計表・範囲年度
        /// </summary>
        [DataMember]
        public short? TAT_KAI_SHU_RG_NG {
            get { return _TAT_KAI_SHU_RG_NG; }
            set {
                if (_TAT_KAI_SHU_RG_NG != value) {
                    _TAT_KAI_SHU_RG_NG = value;
                    OnPropertyChanged("TAT_KAI_SHU_RG_NG");
                }
            }
        }
        /// <summary>
        /// 立替会社集計表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? TAT_KAI_SHU_RG_SAG_KBN {
            get { return _TAT_KAI_SHU_RG_SAG_KBN; }
            set {
                if (_TAT_KAI_SHU_RG_SAG_KBN != value) {
                    _TAT_KAI_SHU_RG_SAG_KBN = value;
                    OnPropertyChanged("TAT_KAI_SHU_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 立替会社集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? TAT_KAI_SHU_S_PAGE {
            get { return _TAT_KAI_SHU_S_PAGE; }
            set {
                if (_TAT_KAI_SHU_S_PAGE != value) {
                    _TAT_KAI_SHU_S_PAGE = value;
                    OnPropertyChanged("TAT_KAI_SHU_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 物調物件支出対比表
        /// </summary>
        [DataMember]
        public byte? TP_BUI_SHU_FLG {
            get { return _TP_BUI_SHU_FLG; }
            set {
                // The TP_BUI_SHU switch. The CMP pair for this report is a separate switch and
                // name, neither linked to this one.
                if (_TP_BUI_SHU_FLG != value) {
                    _TP_BUI_SHU_FLG = value;
                    OnPropertyChanged("TP_BUI_SHU_FLG");
                }
            }
        }
        /// <summary>
        /// 物調物件支出対比表・範囲有無
        /// </summary>
        [DataMember]
        public byte? TP_BUI_SHU_RG_FLG {
            get { return _TP_BUI_SHU_RG_FLG; }
            set {
                if (_TP_BUI_SHU_RG_FLG != value) {
                    _TP_BUI_SHU_RG_FLG = value;
                    OnPropertyChanged("TP_BUI_SHU_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 物調物件支出対比表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? TP_BUI_SHU_RG_SAG_KBN {
            get { return _TP_BUI_SHU_RG_SAG_KBN; }
            set {
                if (_TP_BUI_SHU_RG_SAG_KBN != value) {
                    _TP_BUI_SHU_RG_SAG_KBN = value;
                    OnPropertyChanged("TP_BUI_SHU_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 物調物件支出対比表・範囲「物件」（開始）
        /// </summary>
        [DataMember]
        public String TP_BUI_SHU_RG_BUI_S {
            get { return _TP_BUI_SHU_RG_BUI_S; }
            set {
                // BUI bounds for the TP_BUI_SHU group, stored apart from the SHIAGE and BUI_SHU
                // pairs of the same kind.
                if (_TP_BUI_SHU_RG_BUI_S != value) {
                    _TP_BUI_SHU_RG_BUI_S = value;
                    OnPropertyChanged("TP_BUI_SHU_RG_BUI_S");
                }
            }
        }
        /// <summary>
        /// 物調物件支出対比表・範囲「物件」（終了）
        /// </summary>
        [DataMember]
        public String TP_BUI_SHU_RG_BUI_E {
            get { return _TP_BUI_SHU_RG_BUI_E; }
            set {
                if (_TP_BUI_SHU_RG_BUI_E != value) {
                    _TP_BUI_SHU_RG_BUI_E = value;
                    OnPropertyChanged("TP_BUI_SHU_RG_BUI_E");
                }
            }
        }
        /// <summary>
        /// 物調物件支出対比表・範囲ページ
        /// </summary>
        [DataMember]
        public short? TP_BUI_SHU_S_PAGE {
            get { return _TP_BUI_SHU_S_PAGE; }
            set {
                if (_TP_BUI_SHU_S_PAGE != value) {
                    _TP_BUI_SHU_S_PAGE = value;
                    OnPropertyChanged("TP_BUI_SHU_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 物調物件集計表(会計区分別)ＦＬＧ
        /// </summary>
        [DataMember]
        public byte? TP_BUI_SHU_CMP_FLG {
            get { return _TP_BUI_SHU_CMP_FLG; }
            set {
                // Same pattern as the other CMP switches: stored and notified on its own, with no
                // effect on TP_BUI_SHU_CMP_BKN_NM.
                if (_TP_BUI_SHU_CMP_FLG != value) {
                    _TP_BUI_SHU_CMP_FLG = value;
                    OnPropertyChanged("TP_BUI_SHU_CMP_FLG");
                }
            }
        }
        /// <summary>
        /// 物調物件集計表(会計区分別）=>会計区分別略称
        /// </summary>
        [DataMember]
        public String TP_BUI_SHU_CMP_BKN_NM {
            get { return _TP_BUI_SHU_CMP_BKN_NM; }
            set {
                if (_TP_BUI_SHU_CMP_BKN_NM != value) {
                    _TP_BUI_SHU_CMP_BKN_NM = value;
                    OnPropertyChanged("TP_BUI_SHU_CMP_BKN_NM");
                }
            }
        }
        /// <summary>
        /// 物調サマリータイプ集計表ＦＬＧ
        /// </summary>
        [DataMember]
        public byte? TP_SAG_KEI_FLG {
            get { return _TP_SAG_KEI_FLG; }
            set {
                // The TP_SAG_KEI switch. Its TYPE bounds and its HEYA bounds, declared far below,
                // keep their values when it changes.
                if (_TP_SAG_KEI_FLG != value) {
                    _TP_SAG_KEI_FLG = value;
                    OnPropertyChanged("TP_SAG_KEI_FLG");
                }
            }
        }
        /// <summary>
        /// 物調サマリータイプ集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? TP_SAG_KEI_RG_FLG {
            get { return _TP_SAG_KEI_RG_FLG; }
            set {
                if (_TP_SAG_KEI_RG_FLG != value) {
                    _TP_SAG_KEI_RG_FLG = value;
                    OnPropertyChanged("TP_SAG_KEI_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 物調サマリータイプ集計表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? TP_SAG_KEI_RG_SAG_KBN {
            get { return _TP_SAG_KEI_RG_SAG_KBN; }
            set {
                if (_TP_SAG_KEI_RG_SAG_KBN != value) {
                    _TP_SAG_KEI_RG_SAG_KBN = value;
                    OnPropertyChanged("TP_SAG_KEI_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 物調サマリータイプ集計表・範囲「ＴＹＰＥ」（開始）
        /// </summary>
        [DataMember]
        public String TP_SAG_KEI_RG_TYPE_S {
            get { return _TP_SAG_KEI_RG_TYPE_S; }
            set {
                // A TYPE start bound compared ordinally. "t" and "T" count as different values,
                // and each change between them notifies.
                if (_TP_SAG_KEI_RG_TYPE_S != value) {
                    _TP_SAG_KEI_RG_TYPE_S = value;
                    OnPropertyChanged("TP_SAG_KEI_RG_TYPE_S");
                }
            }
        }
        /// <summary>
        /// 物調サマリータイプ集計表・範囲「ＴＹＰＥ」（終了）
        /// </summary>
        [DataMember]
        public String TP_SAG_KEI_RG_TYPE_E {
            get { return _TP_SAG_KEI_RG_TYPE_E; }
            set {
                if (_TP_SAG_KEI_RG_TYPE_E != value) {
                    _TP_SAG_KEI_RG_TYPE_E = value;
                    OnPropertyChanged("TP_SAG_KEI_RG_TYPE_E");
                }
            }
        }
        /// <summary>
        /// 物調サマリータイプ集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? TP_SAG_KEI_S_PAGE {
            get { return _TP_SAG_KEI_S_PAGE; }
            set {
                if (_TP_SAG_KEI_S_PAGE != value) {
                    _TP_SAG_KEI_S_PAGE = value;
                    OnPropertyChanged("TP_SAG_KEI_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 物調サマリータイプ集計表(OKﾚﾎﾟｰﾄ２)ＦＬＧ
        /// </summary>
        [DataMember]
        public byte? TP_SAG_KEI_CMP_FLG {
            get { return _TP_SAG_KEI_CMP_FLG; }
            set {
                // This switch belongs to the CMP variant and is independent of TP_SAG_KEI_FLG.
                // Both may hold values at the same time.
                if (_TP_SAG_KEI_CMP_FLG != value) {
                    _TP_SAG_KEI_CMP_FLG = value;
                    OnPropertyChanged("TP_SAG_KEI_CMP_FLG");
                }
            }
        }
        /// <summary>
        /// 物調サマリータイプ集計表(OKﾚﾎﾟｰﾄ２)・範囲有無
        /// </summary>
        [DataMember]
        public byte? TP_SAG_KEI_CMP_RG_FLG {
            get { return _TP_SAG_KEI_CMP_RG_FLG; }
            set {
                if (_TP_SAG_KEI_CMP_RG_FLG != value) {
                    _TP_SAG_KEI_CMP_RG_FLG = value;
                    OnPropertyChanged("TP_SAG_KEI_CMP_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 物調サマリータイプ集計表(OKﾚﾎﾟｰﾄ２)・範囲精算区分
        /// </summary>
        [DataMember]
        public short? TP_SAG_KEI_CMP_RG_SAG_KBN {
            get { return _TP_SAG_KEI_CMP_RG_SAG_KBN; }
            set {
                if (_TP_SAG_KEI_CMP_RG_SAG_KBN != value) {
                    _TP_SAG_KEI_CMP_RG_SAG_KBN = value;
                    OnPropertyChanged("TP_SAG_KEI_CMP_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 物調サマリータイプ集計表(OKﾚﾎﾟｰﾄ２)・範囲ページ
        /// </summary>
        [DataMember]
        public short? TP_SAG_KEI_CMP_S_PAGE {
            get { return _TP_SAG_KEI_CMP_S_PAGE; }
            set {
                if (_TP_SAG_KEI_CMP_S_PAGE != value) {
                    _TP_SAG_KEI_CMP_S_PAGE = value;
                    OnPropertyChanged("TP_SAG_KEI_CMP_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 物調立替勘定集計表ＦＬＧ
        /// </summary>
        [DataMember]
        public byte? TP_TAT_KEI_FLG {
            get { return _TP_TAT_KEI_FLG; }
            set {
                // The TP_TAT_KEI switch. Like TAT_KEI, the group has no year and no string bounds.
                if (_TP_TAT_KEI_FLG != value) {
                    _TP_TAT_KEI_FLG = value;
                    OnPropertyChanged("TP_TAT_KEI_FLG");
                }
            }
        }
        /// <summary>
        /// 物調立替勘定集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? TP_TAT_KEI_RG_FLG {
            get { return _TP_TAT_KEI_RG_FLG; }
            set {
                if (_TP_TAT_KEI_RG_FLG != value) {
                    _TP_TAT_KEI_RG_FLG = value;
                    OnPropertyChanged("TP_TAT_KEI_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 物調立替勘定集計表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? TP_TAT_KEI_RG_SAG_KBN {
            get { return _TP_TAT_KEI_RG_SAG_KBN; }
            set {
                if (_TP_TAT_KEI_RG_SAG_KBN != value) {
                    _TP_TAT_KEI_RG_SAG_KBN = value;
                    OnPropertyChanged("TP_TAT_KEI_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 物調立替勘定集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? TP_TAT_KEI_S_PAGE {
            get { return _TP_TAT_KEI_S_PAGE; }
            set {
                if (_TP_TAT_KEI_S_PAGE != value) {
                    _TP_TAT_KEI_S_PAGE = value;
                    OnPropertyChanged("TP_TAT_KEI_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 物調立替保守集計表ＦＬＧ
        /// </summary>
        [DataMember]
        public byte? TP_TAT_H_SHU_FLG {
            get { return _TP_TAT_H_SHU_FLG; }
            set {
                // The TP_TAT_H_SHU switch, which does carry the _FLG suffix, unlike the TAT_H_SHU
                // property. Name-based mapping between the two groups has to allow for that.
                if (_TP_TAT_H_SHU_FLG != value) {
                    _TP_TAT_H_SHU_FLG = value;
                    OnPropertyChanged("TP_TAT_H_SHU_FLG");
                }
            }
        }
        /// <summary>
        /// 物調立替保守集計表・会社指示
        /// </summary>
        [DataMember]
        public byte? TP_TAT_H_SHU_KAI_SHIJI {
            get { return _TP_TAT_H_SHU_KAI_SHIJI; }
            set {
                if (_TP_TAT_H_SHU_KAI_SHIJI != value) {
                    _TP_TAT_H_SHU_KAI_SHIJI = value;
                    OnPropertyChanged("TP_TAT_H_SHU_KAI_SHIJI");
                }
            }
        }
        /// <summary>
        /// 物調立替保守集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? TP_TAT_H_SHU_RG_FLG {
            get { return _TP_TAT_H_SHU_RG_FLG; }
            set {
                if (_TP_TAT_H_SHU_RG_FLG != value) {
                    _TP_TAT_H_SHU_RG_FLG = value;
                    OnPropertyChanged("TP_TAT_H_SHU_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 物調立替保守集計表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? TP_TAT_H_SHU_RG_SAG_KBN {
            get { return _TP_TAT_H_SHU_RG_SAG_KBN; }
            set {
                if (_TP_TAT_H_SHU_RG_SAG_KBN != value) {
                    _TP_TAT_H_SHU_RG_SAG_KBN = value;
                    OnPropertyChanged("TP_TAT_H_SHU_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 物調立替保守集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? TP_TAT_H_SHU_S_PAGE {
            get { return _TP_TAT_H_SHU_S_PAGE; }
            set {
                if (_TP_TAT_H_SHU_S_PAGE != value) {
                    _TP_TAT_H_SHU_S_PAGE = value;
                    OnPropertyChanged("TP_TAT_H_SHU_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 物調立替集計表ＦＬＧ
        /// </summary>
        [DataMember]
        public byte? TP_TAT_SHU_FLG {
            get { return _TP_TAT_SHU_FLG; }
            set {
                // The TP_TAT_SHU switch. Its material-code bounds live under ZAI names, not the
                // ZAIRYO names of TAT_SHU.
                if (_TP_TAT_SHU_FLG != value) {
                    _TP_TAT_SHU_FLG = value;
                    OnPropertyChanged("TP_TAT_SHU_FLG");
                }
            }
        }
        /// <summary>
        /// 物調立替集計表・会社指示
        /// </summary>
        [DataMember]
        public byte? TP_TAT_SHU_KAI_SHIJI {
            get { return _TP_TAT_SHU_KAI_SHIJI; }
            set {
                if (_TP_TAT_SHU_KAI_SHIJI != value) {
                    _TP_TAT_SHU_KAI_SHIJI = value;
                    OnPropertyChanged("TP_TAT_SHU_KAI_SHIJI");
                }
            }
        }
        /// <summary>
        /// 物調立替集計表・範囲有無
        /// </summary>
        [DataMember]
        public byte? TP_TAT_SHU_RG_FLG {
            get { return _TP_TAT_SHU_RG_FLG; }
            set {
                if (_TP_TAT_SHU_RG_FLG != value) {
                    _TP_TAT_SHU_RG_FLG = value;
                    OnPropertyChanged("TP_TAT_SHU_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 物調立替集計表・範囲年度
        /// </summary>
        [DataMember]
        public short? TP_TAT_SHU_RG_NG {
            get { return _TP_TAT_SHU_RG_NG; }
            set {
                if (_TP_TAT_SHU_RG_NG != value) {
                    _TP_TAT_SHU_RG_NG = value;
                    OnPropertyChanged("TP_TAT_SHU_RG_NG");
                }
            }
        }
        /// <summary>
        /// 物調立替集計表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? TP_TAT_SHU_RG_SAG_KBN {
            get { return _TP_TAT_SHU_RG_SAG_KBN; }
            set {
                if (_TP_TAT_SHU_RG_SAG_KBN != value) {
                    _TP_TAT_SHU_RG_SAG_KBN = value;
                    OnPropertyChanged("TP_TAT_SHU_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 物調立替集計表・範囲材料区分（開始）
        /// </summary>
        [DataMember]
        public byte? TP_TAT_SHU_ZAI_KBN_S {
            get { return _TP_TAT_SHU_ZAI_KBN_S; }
            set {
                // A byte? bound with the same 0..255 limit as TAT_SHU_ZAIRYO_KBN_S. No order
                // against TP_TAT_SHU_ZAI_KBN_E is checked.
                if (_TP_TAT_SHU_ZAI_KBN_S != value) {
                    _TP_TAT_SHU_ZAI_KBN_S = value;
                    OnPropertyChanged("TP_TAT_SHU_ZAI_KBN_S");
                }
            }
        }
        /// <summary>
        /// 物調立替集計表・範囲材料区分（終了）
        /// </summary>
        [DataMember]
        public byte? TP_TAT_SHU_ZAI_KBN_E {
            get { return _TP_TAT_SHU_ZAI_KBN_E; }
            set {
                if (_TP_TAT_SHU_ZAI_KBN_E != value) {
                    _TP_TAT_SHU_ZAI_KBN_E = value;
                    OnPropertyChanged("TP_TAT_SHU_ZAI_KBN_E");
                }
            }
        }
        /// <summary>
        /// 物調立替集計表・範囲ページ
        /// </summary>
        [DataMember]
        public short? TP_TAT_SHU_S_PAGE {
            get { return _TP_TAT_SHU_S_PAGE; }
            set {
                if (_TP_TAT_SHU_S_PAGE != value) {
                    _TP_TAT_SHU_S_PAGE = value;
                    OnPropertyChanged("TP_TAT_SHU_S_PAGE");
                }
            }
        }
        /// <summary>
        /// 物調立替支出対比表ＦＬＧ
        /// </summary>
        [DataMember]
        public byte? TP_TAT_TP_SHU_FLG {
            get { return _TP_TAT_TP_SHU_FLG; }
            set {
                // The TP_TAT_TP_SHU switch. The group has the same five members as TAT_KAI_SHU:
                // switch, range switch, year, category code and start page.
                if (_TP_TAT_TP_SHU_FLG != value) {
                    _TP_TAT_TP_SHU_FLG = value;
                    OnPropertyChanged("TP_TAT_TP_SHU_FLG");
                }
            }
        }
        /// <summary>
        /// 物調立替支出対比表・範囲有無
        /// </summary>
        [DataMember]
        public byte? TP_TAT_TP_SHU_RG_FLG {
            get { return _TP_TAT_TP_SHU_RG_FLG; }
            set {
                if (_TP_TAT_TP_SHU_RG_FLG != value) {
                    _TP_TAT_TP_SHU_RG_FLG = value;
                    OnPropertyChanged("TP_TAT_TP_SHU_RG_FLG");
                }
            }
        }
        /// <summary>
        /// 物調立替支出対比表・範囲年度
        /// </summary>
        [DataMember]
        public short? TP_TAT_TP_SHU_RG_NG {
            get { return _TP_TAT_TP_SHU_RG_NG; }
            set {
                if (_TP_TAT_TP_SHU_RG_NG != value) {
                    _TP_TAT_TP_SHU_RG_NG = value;
                    OnPropertyChanged("TP_TAT_TP_SHU_RG_NG");
                }
            }
        }
        /// <summary>
        /// 物調立替支出対比表・範囲精算区分
        /// </summary>
        [DataMember]
        public short? TP_TAT_TP_SHU_RG_SAG_KBN {
            get { return _TP_TAT_TP_SHU_RG_SAG_KBN; }
            set {
                if (_TP_TAT_TP_SHU_RG_SAG_KBN != value) {
                    _TP_TAT_TP_SHU_RG_SAG_KBN = value;
                    OnPropertyChanged("TP_TAT_TP_SHU_RG_SAG_KBN");
                }
            }
        }
        /// <summary>
        /// 物調立替支出対比表・範囲ページ
        /// </summary>
        [DataMember]
        public short? TP_TAT_TP_SHU_S_PAGE {
            get { return _TP_TAT_TP_SHU_S_PAGE; }
            set {
                if (_TP_TAT_TP_SHU_S_PAGE != value) {
                    _TP_TAT_TP_SHU_S_PAGE = value;
                    OnPropertyChanged("TP_TAT_TP_SHU_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 物調サマリータイプ集計表・範囲「号室」（開始）
        /// </summary>
        [DataMember]
        public String TP_SAG_KEI_RG_HEYA_S {
            get { return _TP_SAG_KEI_RG_HEYA_S; }
            set {
                // Belongs by name to TP_SAG_KEI but is declared after TP_TAT_TP_SHU. The contract
                // is unaffected, since DataContractSerializer orders unnumbered members by name.
                if (_TP_SAG_KEI_RG_HEYA_S != value) {
                    _TP_SAG_KEI_RG_HEYA_S = value;
                    OnPropertyChanged("TP_SAG_KEI_RG_HEYA_S");
                }
            }
        }
        /// <summary>
        /// 物調サマリータイプ集計表・範囲「号室」（終了）
        /// </summary>
        [DataMember]
        public String TP_SAG_KEI_RG_HEYA_E {
            get { return _TP_SAG_KEI_RG_HEYA_E; }
            set {
                if (_TP_SAG_KEI_RG_HEYA_E != value) {
                    _TP_SAG_KEI_RG_HEYA_E = value;
                    OnPropertyChanged("TP_SAG_KEI_RG_HEYA_E");
                }
            }
        }

        /// <summary>
        /// 物調訳込ＦＬＧ
        /// </summary>
        [DataMember]
        public byte? BUIBETSU_SHUKEI {
            get { return _BUIBETSU_SHUKEI; }
            set {
                // A standalone byte? value. Setting it changes nothing else in the object.
                if (_BUIBETSU_SHUKEI != value) {
                    _BUIBETSU_SHUKEI = value;
                    OnPropertyChanged("BUIBETSU_SHUKEI");
                }
            }
        }
        /// <summary>
        /// プリントプレビュー用パラメータ
        /// </summary>
        [DataMember]
        public byte? TYPE_TP_BUI_SHU_PAGE {
            get { return _TYPE_TP_BUI_SHU_PAGE; }
            set {
                // The last member. It follows the same compare, store, notify sequence, and a
                // repeated value raises nothing.
                if (_TYPE_TP_BUI_SHU_PAGE != value) {
                    _TYPE_TP_BUI_SHU_PAGE = value;
                    OnPropertyChanged("TYPE_TP_BUI_SHU_PAGE");
                }
            }
        }
        #endregion
    }
}
