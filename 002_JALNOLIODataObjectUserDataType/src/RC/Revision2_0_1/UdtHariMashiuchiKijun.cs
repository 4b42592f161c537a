/*
 * A serializable data-contract record of reference values, made of nullable integer, nullable
 * Boolean and string properties that are grouped by the prefixes SHUKIN_, ST_ and HARA_ after
 * three identifying fields. Every property follows one pattern: a private backing field, a getter
 * that returns it, and a setter that acts only when the new value differs from the stored one. On
 * a change the setter writes the field and then calls the inherited OnPropertyChanged with the
 * property's own name. No property reads or checks another, so values can be assigned in any
 * order. Nothing here enforces ranges or the codes listed in the summaries, and all fields start
 * as null.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1 {
    /// <summary>
    /// As a data contract, only members marked DataMember are serialized. The backing fields carry
    /// no attribute, so the public properties and their setters are the serialized surface. By
    /// default each member's serialized name is the property name, so renaming a property changes
    /// the serialized format.
    /// </summary>
    [DataContract]
    public class UdtHariMashiuchiKijun : KUserDataTypeBase {
        #region // プロパティ
        #region // 会社ＩＤ
        /// <summary>
        /// Backing field for KAISHA_ID; in this class it is written only through the setter below,
        /// which keeps notifications in step with the stored value.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [DataMember]
        public string KAISHA_ID {
            get {
                // Returns the stored reference as is, so null comes back when nothing has been
                // assigned.
                return _KAISHA_ID;
            }

            set {
                // The string != operator compares contents ordinally and case-sensitively.
                // Assigning an equal string held in a different instance is therefore a no-op,
                // while "a" to "A", or null to an empty string, counts as a change and raises a
                // notification.
                if (value != this._KAISHA_ID) {
                    // The field is written before the notification so that any handler reading
                    // KAISHA_ID during OnPropertyChanged already sees the new value.
                    this._KAISHA_ID = value;
                    // The literal must match the property name exactly and is not checked against
                    // it, so renaming one without the other sends notifications under a stale
                    // name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        #endregion
        #region // 物件Ｎｏ．
        /// <summary>
        /// Nullable int, so the number can be absent; a freshly constructed object, or a
        /// deserialized one whose data lacks this member, leaves it null rather than 0.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// 物件Ｎｏ．
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO {
            get {
                // Returns null until a value is assigned or deserialized into the property.
                return _BUKEN_NO;
            }

            set {
                // This is a lifted comparison on int?. Null versus null is equal and skips the
                // update, while null versus 0 differs. Changing 0 to null or null to 0 therefore
                // raises a notification, and 5 to 5 does nothing.
                if (value != this._BUKEN_NO) {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        #endregion
        #region // 管理Ｋｅｙ
        /// <summary>
        /// Stored without any uniqueness or range check; any int, including 0 or a negative number,
        /// is accepted.
        /// </summary>
        private Nullable<int> _KEY;
        /// <summary>
        /// 管理Ｋｅｙ
        /// </summary>
        [DataMember]
        public Nullable<int> KEY {
            get {
                return _KEY;
            }

            set {
                if (value != this._KEY) {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }
        #endregion
        #region // 基準値フラグ
        /// <summary>
        /// Three states are possible: null, false and true. The summary gives meanings only for
        /// false and true, and nothing in this class maps null to either one.
        /// </summary>
        private Nullable<bool> _KIJUNCHI_FLG;
        /// <summary>
        /// 基準値フラグ
        /// ｆａｌｓｅ：規格参照、ｔｒｕｅ：基準値
        /// </summary>
        [DataMember]
        public Nullable<bool> KIJUNCHI_FLG {
            get {
                return _KIJUNCHI_FLG;
            }

            set {
                // The comparison covers all three states: null to false is a change and notifies,
                // while false to false is not.
                if (value != this._KIJUNCHI_FLG) {
                    this._KIJUNCHI_FLG = value;
                    this.OnPropertyChanged("KIJUNCHI_FLG");
                }
            }
        }
        #endregion
        #region // 主筋種類名称
        /// <summary>
        /// Free text with no length or content check here.
        /// </summary>
        private string _SHUKIN_NM;
        /// <summary>
        /// 主筋種類名称
        /// </summary>
        [DataMember]
        public string SHUKIN_NM {
            get {
                return _SHUKIN_NM;
            }

            set {
                // Same ordinal string comparison as the other string setters, so a name that
                // differs only in case or by a trailing space counts as a change.
                if (value != this._SHUKIN_NM) {
                    this._SHUKIN_NM = value;
                    this.OnPropertyChanged("SHUKIN_NM");
                }
            }
        }
        #endregion
        #region // 主筋径種類
        /// <summary>
        /// Kept as a raw int; the meaning of each number is not defined in this class.
        /// </summary>
        private Nullable<int> _SHUKIN_KEI_TYPE;
        /// <summary>
        /// 主筋径種類
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_KEI_TYPE {
            get {
                return _SHUKIN_KEI_TYPE;
            }

            set {
                if (value != this._SHUKIN_KEI_TYPE) {
                    this._SHUKIN_KEI_TYPE = value;
                    this.OnPropertyChanged("SHUKIN_KEI_TYPE");
                }
            }
        }
        #endregion
        #region // 主筋固定径
        /// <summary>
        /// Holds its value independently of SHUKIN_KEI_TYPE. The class neither clears nor checks it
        /// when the type changes, so both can hold values at once.
        /// </summary>
        private Nullable<int> _SHUKIN_KOTEI_KEI;
        /// <summary>
        /// 主筋固定径
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_KOTEI_KEI {
            get {
                return _SHUKIN_KOTEI_KEI;
            }

            set {
                // Writing this field fires only the SHUKIN_KOTEI_KEI notification, never one for
                // SHUKIN_KEI_TYPE.
                if (value != this._SHUKIN_KOTEI_KEI) {
                    this._SHUKIN_KOTEI_KEI = value;
                    this.OnPropertyChanged("SHUKIN_KOTEI_KEI");
                }
            }
        }
        #endregion
        #region // 主筋定尺表記種類
        /// <summary>
        /// The setter takes any string, not only the codes listed in the summary, and stores an
        /// unlisted value unchanged. Because the comparison is ordinal, a half-width spelling of a
        /// listed full-width code compares unequal to it, so callers must keep to the listed values
        /// themselves.
        /// </summary>
        private string _SHUKIN_TEI_LEN_SHIKI;
        /// <summary>
        /// 主筋定尺表記種類
        /// 無：数値のみ、４Ｍ：４ｍ表記、￥４：￥４表記
        /// </summary>
        [DataMember]
        public string SHUKIN_TEI_LEN_SHIKI {
            get {
                return _SHUKIN_TEI_LEN_SHIKI;
            }

            set {
                if (value != this._SHUKIN_TEI_LEN_SHIKI) {
                    this._SHUKIN_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("SHUKIN_TEI_LEN_SHIKI");
                }
            }
        }
        #endregion
        #region // 主筋定尺対象長さ表記種類
        /// <summary>
        /// Uses the same code list as SHUKIN_TEI_LEN_SHIKI but is stored and notified separately,
        /// so changing one never changes the other.
        /// </summary>
        private string _SHUKIN_TGT_LEN_SHIKI;
        /// <summary>
        /// 主筋定尺対象長さ表記種類
        /// 無：数値のみ、４Ｍ：４ｍ表記、￥４：￥４表記
        /// </summary>
        [DataMember]
        public string SHUKIN_TGT_LEN_SHIKI {
            get {
                return _SHUKIN_TGT_LEN_SHIKI;
            }

            set {
                if (value != this._SHUKIN_TGT_LEN_SHIKI) {
                    this._SHUKIN_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("SHUKIN_TGT_LEN_SHIKI");
                }
            }
        }
        #endregion
        #region // 主筋あぜつフラグ
        /// <summary>
        /// Like KIJUNCHI_FLG, this is a tri-state value whose null case is left to callers to
        /// interpret.
        /// </summary>
        private Nullable<bool> _SHUKIN_ASETSU_FLG;
        /// <summary>
        /// 主筋あぜつフラグ
        /// ｆａｌｓｅ：通常、ｔｒｕｅ：あぜつ
        /// </summary>
        [DataMember]
        public Nullable<bool> SHUKIN_ASETSU_FLG {
            get {
                return _SHUKIN_ASETSU_FLG;
            }

            set {
                if (value != this._SHUKIN_ASETSU_FLG) {
                    this._SHUKIN_ASETSU_FLG = value;
                    this.OnPropertyChanged("SHUKIN_ASETSU_FLG");
                }
            }
        }
        #endregion
        #region // 主筋本数種類
        /// <summary>
        /// Raw int with no enumeration here. SHUKIN_KOTEI_HON, SHUKIN_HON_HARI_HABA,
        /// SHUKIN_SHO_HON, SHUKIN_DAI_HON and SHUKIN_HON_PITCH are independent fields that the
        /// class never derives from it.
        /// </summary>
        private Nullable<int> _SHUKIN_HON_TYPE;
        /// <summary>
        /// 主筋本数種類
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_HON_TYPE {
            get {
                return _SHUKIN_HON_TYPE;
            }

            set {
                if (value != this._SHUKIN_HON_TYPE) {
                    this._SHUKIN_HON_TYPE = value;
                    this.OnPropertyChanged("SHUKIN_HON_TYPE");
                }
            }
        }
        #endregion
        #region // 主筋種類固定本数
        private Nullable<int> _SHUKIN_KOTEI_HON;
        /// <summary>
        /// 主筋種類固定本数
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_KOTEI_HON {
            get {
                return _SHUKIN_KOTEI_HON;
            }

            set {
                if (value != this._SHUKIN_KOTEI_HON) {
                    this._SHUKIN_KOTEI_HON = value;
                    this.OnPropertyChanged("SHUKIN_KOTEI_HON");
                }
            }
        }
        #endregion
        #region // 主筋本数反幅
        /// <summary>
        /// No relation between this field and the two fields below is enforced; for example,
        /// SHUKIN_SHO_HON 6 with SHUKIN_DAI_HON 4 is stored exactly as given.
        /// </summary>
        private Nullable<int> _SHUKIN_HON_HARI_HABA;
        /// <summary>
        /// 主筋本数反幅
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_HON_HARI_HABA {
            get {
                return _SHUKIN_HON_HARI_HABA;
            }

            set {
                if (value != this._SHUKIN_HON_HARI_HABA) {
                    this._SHUKIN_HON_HARI_HABA = value;
                    this.OnPropertyChanged("SHUKIN_HON_HARI_HABA");
                }
            }
        }
        #endregion
        #region // 主筋本数小幅
        private Nullable<int> _SHUKIN_SHO_HON;
        /// <summary>
        /// 主筋本数小幅
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_SHO_HON {
            get {
                return _SHUKIN_SHO_HON;
            }

            set {
                if (value != this._SHUKIN_SHO_HON) {
                    this._SHUKIN_SHO_HON = value;
                    this.OnPropertyChanged("SHUKIN_SHO_HON");
                }
            }
        }
        #endregion
        #region // 主筋本数大幅
        private Nullable<int> _SHUKIN_DAI_HON;
        /// <summary>
        /// 主筋本数大幅
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_DAI_HON {
            get {
                return _SHUKIN_DAI_HON;
            }

            set {
                if (value != this._SHUKIN_DAI_HON) {
                    this._SHUKIN_DAI_HON = value;
                    this.OnPropertyChanged("SHUKIN_DAI_HON");
                }
            }
        }
        #endregion
        #region // 主筋本数ピッチ
        /// <summary>
        /// Nothing here rejects 0 or negative values, so a consumer that divides by this pitch must
        /// handle both 0 and null.
        /// </summary>
        private Nullable<int> _SHUKIN_HON_PITCH;
        /// <summary>
        /// 主筋本数ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_HON_PITCH {
            get {
                return _SHUKIN_HON_PITCH;
            }

            set {
                if (value != this._SHUKIN_HON_PITCH) {
                    this._SHUKIN_HON_PITCH = value;
                    this.OnPropertyChanged("SHUKIN_HON_PITCH");
                }
            }
        }
        #endregion
        #region // スタラップ種類名称
        /// <summary>
        /// Starts the ST_ group. It shares the name, diameter, length-notation, count-type and
        /// pitch fields with the SHUKIN_ group and adds ST_LEN_TYPE and two ST_LEN_KEISU values.
        /// </summary>
        private string _ST_NM;
        /// <summary>
        /// スタラップ種類名称
        /// </summary>
        [DataMember]
        public string ST_NM {
            get {
                return _ST_NM;
            }

            set {
                if (value != this._ST_NM) {
                    this._ST_NM = value;
                    this.OnPropertyChanged("ST_NM");
                }
            }
        }
        #endregion
        #region // スタラップ径種類
        private Nullable<int> _ST_KEI_TYPE;
        /// <summary>
        /// スタラップ径種類
        /// </summary>
        [DataMember]
        public Nullable<int> ST_KEI_TYPE {
            get {
                return _ST_KEI_TYPE;
            }

            set {
                if (value != this._ST_KEI_TYPE) {
                    this._ST_KEI_TYPE = value;
                    this.OnPropertyChanged("ST_KEI_TYPE");
                }
            }
        }
        #endregion
        #region // スタラップ固定径
        private Nullable<int> _ST_KOTEI_KEI;
        /// <summary>
        /// スタラップ固定径
        /// </summary>
        [DataMember]
        public Nullable<int> ST_KOTEI_KEI {
            get {
                return _ST_KOTEI_KEI;
            }

            set {
                if (value != this._ST_KOTEI_KEI) {
                    this._ST_KOTEI_KEI = value;
                    this.OnPropertyChanged("ST_KOTEI_KEI");
                }
            }
        }
        #endregion
        #region // スタラップ定尺表記タイプ
        /// <summary>
        /// Unlike the _SHIKI notation fields, which are strings, this notation setting is a
        /// nullable int, so changes are detected by numeric comparison.
        /// </summary>
        private Nullable<int> _ST_LEN_TYPE;
        /// <summary>
        /// スタラップ定尺表記タイプ
        /// </summary>
        [DataMember]
        public Nullable<int> ST_LEN_TYPE {
            get {
                return _ST_LEN_TYPE;
            }

            set {
                if (value != this._ST_LEN_TYPE) {
                    this._ST_LEN_TYPE = value;
                    this.OnPropertyChanged("ST_LEN_TYPE");
                }
            }
        }
        #endregion
        #region // スタラップ定尺フリー係数１
        /// <summary>
        /// The two coefficients are independent nullable ints. Setting one does not notify for the
        /// other, and either can be null while the other holds a value.
        /// </summary>
        private Nullable<int> _ST_LEN_KEISU_1;
        /// <summary>
        /// スタラップ定尺フリー係数１
        /// </summary>
        [DataMember]
        public Nullable<int> ST_LEN_KEISU_1 {
            get {
                return _ST_LEN_KEISU_1;
            }

            set {
                if (value != this._ST_LEN_KEISU_1) {
                    this._ST_LEN_KEISU_1 = value;
                    this.OnPropertyChanged("ST_LEN_KEISU_1");
                }
            }
        }
        #endregion
        #region // スタラップ定尺フリー係数２
        private Nullable<int> _ST_LEN_KEISU_2;
        /// <summary>
        /// スタラップ定尺フリー係数２
        /// </summary>
        [DataMember]
        public Nullable<int> ST_LEN_KEISU_2 {
            get {
                return _ST_LEN_KEISU_2;
            }

            set {
                if (value != this._ST_LEN_KEISU_2) {
                    this._ST_LEN_KEISU_2 = value;
                    this.OnPropertyChanged("ST_LEN_KEISU_2");
                }
            }
        }
        #endregion
        #region // スタラップ定尺表記種類
        private string _ST_TEI_LEN_SHIKI;
        /// <summary>
        /// スタラップ定尺表記種類
        /// 無：数値のみ、４Ｍ：４ｍ表記、￥４：￥４表記
        /// </summary>
        [DataMember]
        public string ST_TEI_LEN_SHIKI {
            get {
                return _ST_TEI_LEN_SHIKI;
            }

            set {
                if (value != this._ST_TEI_LEN_SHIKI) {
                    this._ST_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("ST_TEI_LEN_SHIKI");
                }
            }
        }
        #endregion
        #region // スタラップ定尺対象長さ表記種類
        private string _ST_TGT_LEN_SHIKI;
        /// <summary>
        /// スタラップ定尺対象長さ表記種類
        /// 無：数値のみ、４Ｍ：４ｍ表記、￥４：￥４表記
        /// </summary>
        [DataMember]
        public string ST_TGT_LEN_SHIKI {
            get {
                return _ST_TGT_LEN_SHIKI;
            }

            set {
                if (value != this._ST_TGT_LEN_SHIKI) {
                    this._ST_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("ST_TGT_LEN_SHIKI");
                }
            }
        }
        #endregion
        #region // スタラップ本数種類
        /// <summary>
        /// Paired with ST_HON_PITCH below, but the class stores both without checking that a pitch
        /// is present for any particular type value.
        /// </summary>
        private Nullable<int> _ST_HON_TYPE;
        /// <summary>
        /// スタラップ本数種類
        /// </summary>
        [DataMember]
        public Nullable<int> ST_HON_TYPE {
            get {
                return _ST_HON_TYPE;
            }

            set {
                if (value != this._ST_HON_TYPE) {
                    this._ST_HON_TYPE = value;
                    this.OnPropertyChanged("ST_HON_TYPE");
                }
            }
        }
        #endregion
        #region // スタラップ本数ピッチ
        private Nullable<int> _ST_HON_PITCH;
        /// <summary>
        /// スタラップ本数ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> ST_HON_PITCH {
            get {
                return _ST_HON_PITCH;
            }

            set {
                if (value != this._ST_HON_PITCH) {
                    this._ST_HON_PITCH = value;
                    this.OnPropertyChanged("ST_HON_PITCH");
                }
            }
        }
        #endregion
        #region // 腹筋種類名称
        /// <summary>
        /// Starts the HARA_ group. It has the same shape as the ST_ group without the length-type
        /// and coefficient fields, and it adds HARA_KOTEI_HON.
        /// </summary>
        private string _HARA_NM;
        /// <summary>
        /// 腹筋種類名称
        /// </summary>
        [DataMember]
        public string HARA_NM {
            get {
                return _HARA_NM;
            }

            set {
                if (value != this._HARA_NM) {
                    this._HARA_NM = value;
                    this.OnPropertyChanged("HARA_NM");
                }
            }
        }
        #endregion
        #region // 腹筋径種類
        private Nullable<int> _HARA_KEI_TYPE;
        /// <summary>
        /// 腹筋径種類
        /// </summary>
        [DataMember]
        public Nullable<int> HARA_KEI_TYPE {
            get {
                return _HARA_KEI_TYPE;
            }

            set {
                if (value != this._HARA_KEI_TYPE) {
                    this._HARA_KEI_TYPE = value;
                    this.OnPropertyChanged("HARA_KEI_TYPE");
                }
            }
        }
        #endregion
        #region // 腹筋固定径
        private Nullable<int> _HARA_KOTEI_KEI;
        /// <summary>
        /// 腹筋固定径
        /// </summary>
        [DataMember]
        public Nullable<int> HARA_KOTEI_KEI {
            get {
                return _HARA_KOTEI_KEI;
            }

            set {
                if (value != this._HARA_KOTEI_KEI) {
                    this._HARA_KOTEI_KEI = value;
                    this.OnPropertyChanged("HARA_KOTEI_KEI");
                }
            }
        }
        #endregion
        #region // 腹筋定尺表記種類
        private string _HARA_TEI_LEN_SHIKI;
        /// <summary>
        /// 腹筋定尺表記種類
        /// 無：数値のみ、４Ｍ：４ｍ表記、￥４：￥４表記
        /// </summary>
        [DataMember]
        public string HARA_TEI_LEN_SHIKI {
            get {
                return _HARA_TEI_LEN_SHIKI;
            }

            set {
                if (value != this._HARA_TEI_LEN_SHIKI) {
                    this._HARA_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HARA_TEI_LEN_SHIKI");
                }
            }
        }
        #endregion
        #region // 腹筋定尺対象長さ表表記種類
        /// <summary>
        /// Same code list as HARA_TEI_LEN_SHIKI; the two are compared and notified independently.
        /// </summary>
        private string _HARA_TGT_LEN_SHIKI;
        /// <summary>
        /// 腹筋定尺対象長さ表表記種類
        /// 無：数値のみ、４Ｍ：４ｍ表記、￥４：￥４表記
        /// </summary>
        [DataMember]
        public string HARA_TGT_LEN_SHIKI {
            get {
                return _HARA_TGT_LEN_SHIKI;
            }

            set {
                if (value != this._HARA_TGT_LEN_SHIKI) {
                    this._HARA_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HARA_TGT_LEN_SHIKI");
                }
            }
        }
        #endregion
        #region // 腹筋本数種類
        private Nullable<int> _HARA_HON_TYPE;
        /// <summary>
        /// 腹筋本数種類
        /// </summary>
        [DataMember]
        public Nullable<int> HARA_HON_TYPE {
            get {
                return _HARA_HON_TYPE;
            }

            set {
                if (value != this._HARA_HON_TYPE) {
                    this._HARA_HON_TYPE = value;
                    this.OnPropertyChanged("HARA_HON_TYPE");
                }
            }
        }
        #endregion
        #region // 腹筋本数固定本数
        private Nullable<int> _HARA_KOTEI_HON;
        /// <summary>
        /// 腹筋本数固定本数
        /// </summary>
        [DataMember]
        public Nullable<int> HARA_KOTEI_HON {
            get {
                return _HARA_KOTEI_HON;
            }

            set {
                if (value != this._HARA_KOTEI_HON) {
                    this._HARA_KOTEI_HON = value;
                    this.OnPropertyChanged("HARA_KOTEI_HON");
                }
            }
        }
        #endregion
        #region // 腹筋本数ピッチ
        /// <summary>
        /// As with the other pitch fields, null and 0 are distinct stored values, and switching
        /// between them raises a notification.
        /// </summary>
        private Nullable<int> _HARA_HON_PITCH;
        /// <summary>
        /// 腹筋本数ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> HARA_HON_PITCH {
            get {
                return _HARA_HON_PITCH;
            }

            set {
                if (value != this._HARA_HON_PITCH) {
                    this._HARA_HON_PITCH = value;
                    this.OnPropertyChanged("HARA_HON_PITCH");
                }
            }
        }
        #endregion
        #region // 最小間隔鉄筋間最小値
        /// <summary>
        /// The last declared property, which stands apart from the three groups. Like them, it
        /// accepts any int or null without a minimum check.
        /// </summary>
        private Nullable<int> _MIN_MASHI_ATSU;
        /// <summary>
        /// 最小間隔鉄筋間最小値
        /// </summary>
        [DataMember]
        public Nullable<int> MIN_MASHI_ATSU {
            get {
                return _MIN_MASHI_ATSU;
            }

            set {
                if (value != this._MIN_MASHI_ATSU) {
                    this._MIN_MASHI_ATSU = value;
                    // Same change-then-notify order as every setter above, so code run by
                    // OnPropertyChanged sees MIN_MASHI_ATSU already updated.
                    this.OnPropertyChanged("MIN_MASHI_ATSU");
                }
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// ハリ増打基準データタイプコンストラクタ
        /// </summary>
        public UdtHariMashiuchiKijun() {
        }

    }
}
