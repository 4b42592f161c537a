/*
 * Holds one flat record of sixty nullable numbers, flags and strings that the data contract
 * serializer carries as a single unit, and no logic here combines or checks the values. Every
 * value sits in a private backing field and is reached only through a public property marked as a
 * data member, so serialization reads and writes through the accessors rather than the fields.
 * Each setter compares the incoming value with the stored one. Only when they differ does it store
 * the value and then call the base class's OnPropertyChanged with the property's name as a literal
 * string. No constructor or initializer runs here, so every member starts as null until a caller
 * or the serializer assigns it.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1 {
    /// <summary>
    /// With no Name or Namespace given, the contract name is the class name and its namespace comes
    /// from the CLR namespace, so renaming the class or moving it changes what the other side must
    /// match. Members without an Order are written after base-class members in alphabetical order,
    /// so reordering the properties below does not change the serialized order.
    /// </summary>
    [DataContract()]
    public class UdtKamokuShukeiBeshi : KUserDataTypeBase {

        //*************************************************************************
        #region メンバ変数

        private string          _KAISHA_ID                         ;
        /// <summary>
        /// None of these fields carries DataMember, so the serializer never touches them directly
        /// and every read or write goes through the matching property. Because all of them are
        /// nullable, a never-assigned member is null rather than 0 or false, and callers can tell
        /// "unset" from a real zero.
        /// </summary>
        private int?            _BUKEN_NO                          ;
        private int?            _SHUKEI_CD_KBN_1                   ;
        private int?            _SHUKEI_CD_KBN_2                   ;
        private int?            _SHUKEI_CD_KBN_3                   ;
        private int?            _SHUKEI_CD_KBN_4                   ;
        private int?            _SHUKEI_CD_KBN_5                   ;
        private int?            _SHUKEI_CD_KBN_6                   ;
        private int?            _OUTPUT_JUN                        ;
        private int?            _DATA_SHUBETSU_KBN                 ;
        private int?            _SHUMOKU_CD_KBN                    ;
        private int?            _KAMOKU_CD_KBN                     ;
        private int?            _SHUKEI_CD_KBN                     ;
        private int?            _SHIAGE_KBN                        ;
        private int?            _NAIGAI_KBN                        ;
        private int?            _SHIAGE_KBN_SHUKEI                 ;
        private int?            _NAIGAI_KBN_SHUKEI                 ;
        private string          _KAI_CD                            ;
        private int?            _SAIMOKU                           ;
        private int?            _SAIMOKU_TATEGU_MOKUZAI            ;
        private int?            _SAIMOKU_EDA_NO                    ;
        private int?            _SAIMOKU_KIKAKU_JUN                ;
        private string          _SHIAGE_LIST_CD                    ;
        private int?            _BASHO_NM_CD_KBN                   ;
        private string          _BASHO_NM                          ;
        private string          _SAIMOKU_BUI_CD                    ;
        private string          _BUI_NM                            ;
        private int?            _SHIAGE_NM_CD_KBN_KAMOKU           ;
        private int?            _SHIAGE_NM_CD_KBN_SHIAGE           ;
        private string          _SHIAGE_NM_JODAN                   ;
        private string          _SHIAGE_NM_GEDAN                   ;
        private int?            _KIKAKU_NM_CD_KBN_KAMOKU           ;
        private int?            _KIKAKU_NM_CD_KBN_KIKAKU           ;
        private string          _KIKAKU_NM_JODAN                   ;
        private string          _KIKAKU_NM_GEDAN                   ;
        private string          _TANI_CD                           ;
        private string          _TANI_NM                           ;
        private string          _TATEGU_KIGO_CD                    ;
        private string          _TETEGU_SUNPO_MAE                  ;
        private string          _TETEGU_SUNPO_ATO                  ;
        /// <summary>
        /// The quantity, coefficient and price fields are nullable decimals. Their setters compare
        /// numerically, so values that differ only in scale count as equal.
        /// </summary>
        private decimal?        _SU                                ;
        private decimal?        _HENKAN_KEISU                      ;
        private decimal?        _HENKANGO_SU                       ;
        private decimal?        _SU_2                              ;
        private decimal?        _HENKAN_KEISU_2                    ;
        private decimal?        _HENKANGO_SU_2                     ;
        /// <summary>
        /// A nullable bool has three states here: null, false and true. Its setter treats null and
        /// false as different values.
        /// </summary>
        private bool?           _IDO_DATA_FLG                      ;
        private decimal?        _TANKA                             ;
        private string          _BIKO                              ;
        private string          _SHIAGE_LIST_BUI_CD                ;
        private string          _SHIAGE_LIST_SHIAGE_CD             ;
        private int?            _SHIAGE_LIST_EDA_NO                ;
        private int?            _TATEGU_MOKUZAI_LINK_NO            ;
        private int?            _TATEGU_MOKUZAI_LINK_EDA_NO        ;
        private int?            _DAI_BUI_CD_KBN                    ;
        private string          _DAI_BUI_NM                        ;
        private bool?           _TYPE_BETSU_FLG                    ;
        private bool?           _GOSEI_FLG                         ;
        private bool?           _KETSUGO_FLG                       ;
        private int?            _SEQ_NO                            ;

        #endregion メンバ変数

        //*************************************************************************
        #region プロパティ

        ///<summary>会社ＩＤ</summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // Returns the stored field as it is, with no default put in place of null.
            get { return _KAISHA_ID; }
            set {
                // The string != operator compares text rather than references. Assigning a
                // different instance with the same characters therefore stores nothing and raises
                // nothing, while null and the empty string count as different, so switching
                // between them does notify.
                if(value != _KAISHA_ID) {
                    _KAISHA_ID = value;
                    // Notification follows the assignment, so a handler that reads KAISHA_ID sees
                    // the new value. The name is a literal string, so renaming the property
                    // without editing this text would make notifications name a property that no
                    // longer exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        ///<summary>物件NO</summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set {
                // The lifted int? comparison treats two nulls as equal, so setting null on a fresh
                // object raises nothing. Setting 0 on a fresh object does raise a notification,
                // because 0 is not equal to null.
                if(value != _BUKEN_NO) {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        ///<summary>集計キー区分１</summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_1
        {
            get { return _SHUKEI_CD_KBN_1; }
            set {
                if(value != _SHUKEI_CD_KBN_1) {
                    _SHUKEI_CD_KBN_1 = value;
                    // Each of the six numbered properties raises only its own name. Nothing here
                    // keeps them consistent with one another or with SHUKEI_CD_KBN further down.
                    OnPropertyChanged("SHUKEI_CD_KBN_1");
                }
            }
        }

        ///<summary>集計キー区分２</summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_2
        {
            get { return _SHUKEI_CD_KBN_2; }
            set {
                if(value != _SHUKEI_CD_KBN_2) {
                    _SHUKEI_CD_KBN_2 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_2");
                }
            }
        }

        ///<summary>集計キー区分３</summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_3
        {
            get { return _SHUKEI_CD_KBN_3; }
            set {
                if(value != _SHUKEI_CD_KBN_3) {
                    _SHUKEI_CD_KBN_3 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_3");
                }
            }
        }

        ///<summary>集計キー区分４</summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_4
        {
            get { return _SHUKEI_CD_KBN_4; }
            set {
                if(value != _SHUKEI_CD_KBN_4) {
                    _SHUKEI_CD_KBN_4 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_4");
                }
            }
        }

        ///<summary>集計キー区分５</summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_5
        {
            get { return _SHUKEI_CD_KBN_5; }
            set {
                if(value != _SHUKEI_CD_KBN_5) {
                    _SHUKEI_CD_KBN_5 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_5");
                }
            }
        }

        ///<summary>集計キー区分６</summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_6
        {
            get { return _SHUKEI_CD_KBN_6; }
            set {
                if(value != _SHUKEI_CD_KBN_6) {
                    _SHUKEI_CD_KBN_6 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_6");
                }
            }
        }

        ///<summary>出力順</summary>
        [DataMember()]
        public int? OUTPUT_JUN
        {
            get { return _OUTPUT_JUN; }
            set {
                // Only the stored number is kept here. Sorting by it is left to callers, and null
                // or duplicate values are accepted as they are.
                if(value != _OUTPUT_JUN) {
                    _OUTPUT_JUN = value;
                    OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }

        ///<summary>データ種別区分</summary>
        [DataMember()]
        public int? DATA_SHUBETSU_KBN
        {
            get { return _DATA_SHUBETSU_KBN; }
            set {
                if(value != _DATA_SHUBETSU_KBN) {
                    _DATA_SHUBETSU_KBN = value;
                    OnPropertyChanged("DATA_SHUBETSU_KBN");
                }
            }
        }

        ///<summary>種目コード区分</summary>
        [DataMember()]
        public int? SHUMOKU_CD_KBN
        {
            get { return _SHUMOKU_CD_KBN; }
            set {
                if(value != _SHUMOKU_CD_KBN) {
                    _SHUMOKU_CD_KBN = value;
                    OnPropertyChanged("SHUMOKU_CD_KBN");
                }
            }
        }

        ///<summary>科目コード区分</summary>
        [DataMember()]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set {
                if(value != _KAMOKU_CD_KBN) {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        ///<summary>集計コード区分</summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set {
                // This is a separate field from the six numbered ones. Setting any of them leaves
                // this one unchanged, and the reverse holds too.
                if(value != _SHUKEI_CD_KBN) {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        ///<summary>仕上げ区分</summary>
        [DataMember()]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set {
                if(value != _SHIAGE_KBN) {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        ///<summary>内外区分</summary>
        [DataMember()]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set {
                if(value != _NAIGAI_KBN) {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        ///<summary>仕上げ区分（集計）</summary>
        [DataMember()]
        public int? SHIAGE_KBN_SHUKEI
        {
            get { return _SHIAGE_KBN_SHUKEI; }
            set {
                // This is independent of SHIAGE_KBN: neither setter copies into the other, so a
                // caller that wants both in step must set both.
                if(value != _SHIAGE_KBN_SHUKEI) {
                    _SHIAGE_KBN_SHUKEI = value;
                    OnPropertyChanged("SHIAGE_KBN_SHUKEI");
                }
            }
        }

        ///<summary>内外区分（集計）</summary>
        [DataMember()]
        public int? NAIGAI_KBN_SHUKEI
        {
            get { return _NAIGAI_KBN_SHUKEI; }
            set {
                // Like SHIAGE_KBN_SHUKEI, this is stored apart from NAIGAI_KBN with no link
                // between the two setters.
                if(value != _NAIGAI_KBN_SHUKEI) {
                    _NAIGAI_KBN_SHUKEI = value;
                    OnPropertyChanged("NAIGAI_KBN_SHUKEI");
                }
            }
        }

        ///<summary>階コード</summary>
        [DataMember()]
        public string KAI_CD
        {
            get { return _KAI_CD; }
            set {
                // Stored as a string, so values such as "01" and "1" are distinct. Assigning one
                // after the other counts as a change.
                if(value != _KAI_CD) {
                    _KAI_CD = value;
                    OnPropertyChanged("KAI_CD");
                }
            }
        }

        ///<summary>細目</summary>
        [DataMember()]
        public int? SAIMOKU
        {
            get { return _SAIMOKU; }
            set {
                if(value != _SAIMOKU) {
                    _SAIMOKU = value;
                    OnPropertyChanged("SAIMOKU");
                }
            }
        }

        ///<summary>細目建具木材</summary>
        [DataMember()]
        public int? SAIMOKU_TATEGU_MOKUZAI
        {
            get { return _SAIMOKU_TATEGU_MOKUZAI; }
            set {
                if(value != _SAIMOKU_TATEGU_MOKUZAI) {
                    _SAIMOKU_TATEGU_MOKUZAI = value;
                    OnPropertyChanged("SAIMOKU_TATEGU_MOKUZAI");
                }
            }
        }

        ///<summary>細目枝番</summary>
        [DataMember()]
        public int? SAIMOKU_EDA_NO
        {
            get { return _SAIMOKU_EDA_NO; }
            set {
                // The number is stored without any check against SAIMOKU. A negative value or one
                // with no matching SAIMOKU is kept as given.
                if(value != _SAIMOKU_EDA_NO) {
                    _SAIMOKU_EDA_NO = value;
                    OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }
        }

        ///<summary>細目規格順</summary>
        [DataMember()]
        public int? SAIMOKU_KIKAKU_JUN
        {
            get { return _SAIMOKU_KIKAKU_JUN; }
            set {
                if(value != _SAIMOKU_KIKAKU_JUN) {
                    _SAIMOKU_KIKAKU_JUN = value;
                    OnPropertyChanged("SAIMOKU_KIKAKU_JUN");
                }
            }
        }

        ///<summary>仕上げ表CD</summary>
        [DataMember()]
        public string SHIAGE_LIST_CD
        {
            get { return _SHIAGE_LIST_CD; }
            set {
                if(value != _SHIAGE_LIST_CD) {
                    _SHIAGE_LIST_CD = value;
                    OnPropertyChanged("SHIAGE_LIST_CD");
                }
            }
        }

        ///<summary>場所名コード区分</summary>
        [DataMember()]
        public int? BASHO_NM_CD_KBN
        {
            get { return _BASHO_NM_CD_KBN; }
            set {
                if(value != _BASHO_NM_CD_KBN) {
                    _BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        ///<summary>場所名</summary>
        [DataMember()]
        public string BASHO_NM
        {
            get { return _BASHO_NM; }
            set {
                // String setters trim or normalize nothing. A value with trailing spaces differs
                // from the same text without them and is stored as a change.
                if(value != _BASHO_NM) {
                    _BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
        }

        ///<summary>細目部位CD</summary>
        [DataMember()]
        public string SAIMOKU_BUI_CD
        {
            get { return _SAIMOKU_BUI_CD; }
            set {
                if(value != _SAIMOKU_BUI_CD) {
                    _SAIMOKU_BUI_CD = value;
                    OnPropertyChanged("SAIMOKU_BUI_CD");
                }
            }
        }

        ///<summary>部位名</summary>
        [DataMember()]
        public string BUI_NM
        {
            get { return _BUI_NM; }
            set {
                if(value != _BUI_NM) {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
        }

        ///<summary>仕上げ名コード区分（科目）</summary>
        [DataMember()]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return _SHIAGE_NM_CD_KBN_KAMOKU; }
            set {
                // The two code-kind properties and the two name strings that follow are each set
                // on their own. Changing a code here does not clear or refresh SHIAGE_NM_JODAN or
                // SHIAGE_NM_GEDAN.
                if(value != _SHIAGE_NM_CD_KBN_KAMOKU) {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        ///<summary>仕上げ名コード区分（仕上げ）</summary>
        [DataMember()]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return _SHIAGE_NM_CD_KBN_SHIAGE; }
            set {
                if(value != _SHIAGE_NM_CD_KBN_SHIAGE) {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        ///<summary>仕上げ名（上段）</summary>
        [DataMember()]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set {
                if(value != _SHIAGE_NM_JODAN) {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        ///<summary>仕上げ名（下段）</summary>
        [DataMember()]
        public string SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            set {
                if(value != _SHIAGE_NM_GEDAN) {
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        ///<summary>規格名コード区分（科目）</summary>
        [DataMember()]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return _KIKAKU_NM_CD_KBN_KAMOKU; }
            set {
                if(value != _KIKAKU_NM_CD_KBN_KAMOKU) {
                    _KIKAKU_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }

        ///<summary>規格名コード区分（規格）</summary>
        [DataMember()]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return _KIKAKU_NM_CD_KBN_KIKAKU; }
            set {
                // As with the SHIAGE_NM group, setting this code leaves KIKAKU_NM_JODAN and
                // KIKAKU_NM_GEDAN untouched.
                if(value != _KIKAKU_NM_CD_KBN_KIKAKU) {
                    _KIKAKU_NM_CD_KBN_KIKAKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }

        ///<summary>規格名（上段）</summary>
        [DataMember()]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set {
                if(value != _KIKAKU_NM_JODAN) {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        ///<summary>規格名（下段）</summary>
        [DataMember()]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set {
                if(value != _KIKAKU_NM_GEDAN) {
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        ///<summary>単位CD</summary>
        [DataMember()]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set {
                // The code and TANI_NM are stored separately, and nothing keeps the name in step
                // when the code changes.
                if(value != _TANI_CD) {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        ///<summary>単位名</summary>
        [DataMember()]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set {
                if(value != _TANI_NM) {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        ///<summary>建具記号CD</summary>
        [DataMember()]
        public string TATEGU_KIGO_CD
        {
            get { return _TATEGU_KIGO_CD; }
            set {
                if(value != _TATEGU_KIGO_CD) {
                    _TATEGU_KIGO_CD = value;
                    OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }

        ///<summary>手戸寸法（前）</summary>
        [DataMember()]
        public string TETEGU_SUNPO_MAE
        {
            get { return _TETEGU_SUNPO_MAE; }
            set {
                // Held as free text, so no number is parsed or validated. Any string, including an
                // empty one, is stored as given.
                if(value != _TETEGU_SUNPO_MAE) {
                    _TETEGU_SUNPO_MAE = value;
                    OnPropertyChanged("TETEGU_SUNPO_MAE");
                }
            }
        }

        ///<summary>手戸寸法（後）</summary>
        [DataMember()]
        public string TETEGU_SUNPO_ATO
        {
            get { return _TETEGU_SUNPO_ATO; }
            set {
                if(value != _TETEGU_SUNPO_ATO) {
                    _TETEGU_SUNPO_ATO = value;
                    OnPropertyChanged("TETEGU_SUNPO_ATO");
                }
            }
        }

        ///<summary>数量</summary>
        [DataMember()]
        public decimal? SU
        {
            get { return _SU; }
            set {
                // Decimal equality ignores scale. If SU holds 1.0 and 1.00 is assigned, the two
                // compare equal, so the field keeps 1.0 and no notification is raised. To force a
                // scale change, first set null and then the new value.
                if(value != _SU) {
                    _SU = value;
                    OnPropertyChanged("SU");
                }
            }
        }

        ///<summary>換算係数</summary>
        [DataMember()]
        public decimal? HENKAN_KEISU
        {
            get { return _HENKAN_KEISU; }
            set {
                if(value != _HENKAN_KEISU) {
                    _HENKAN_KEISU = value;
                    OnPropertyChanged("HENKAN_KEISU");
                }
            }
        }

        ///<summary>換算後数量</summary>
        [DataMember()]
        public decimal? HENKANGO_SU
        {
            // The setter stores whatever it receives and computes nothing from SU or HENKAN_KEISU.
            // With SU set to 10 and HENKAN_KEISU set to 2, this stays at its earlier value, for
            // example null, until a caller assigns 20 itself.
            get { return _HENKANGO_SU; }
            set {
                if(value != _HENKANGO_SU) {
                    _HENKANGO_SU = value;
                    OnPropertyChanged("HENKANGO_SU");
                }
            }
        }

        ///<summary>数量（２）</summary>
        [DataMember()]
        public decimal? SU_2
        {
            get { return _SU_2; }
            set {
                // This second quantity group follows the same rules as SU, HENKAN_KEISU and
                // HENKANGO_SU. It is independent of them, and no setter copies values between the
                // groups.
                if(value != _SU_2) {
                    _SU_2 = value;
                    OnPropertyChanged("SU_2");
                }
            }
        }

        ///<summary>換算係数（２）</summary>
        [DataMember()]
        public decimal? HENKAN_KEISU_2
        {
            get { return _HENKAN_KEISU_2; }
            set {
                if(value != _HENKAN_KEISU_2) {
                    _HENKAN_KEISU_2 = value;
                    OnPropertyChanged("HENKAN_KEISU_2");
                }
            }
        }

        ///<summary>換算後数量（２）</summary>
        [DataMember()]
        public decimal? HENKANGO_SU_2
        {
            get { return _HENKANGO_SU_2; }
            set {
                // As with HENKANGO_SU, nothing derives this value from SU_2 and HENKAN_KEISU_2.
                // The caller supplies it.
                if(value != _HENKANGO_SU_2) {
                    _HENKANGO_SU_2 = value;
                    OnPropertyChanged("HENKANGO_SU_2");
                }
            }
        }

        ///<summary>移動データＦＬＧ</summary>
        [DataMember()]
        public bool? IDO_DATA_FLG
        {
            get { return _IDO_DATA_FLG; }
            set {
                // Going from null to false is a change and raises a notification. Setting false
                // again raises nothing.
                if(value != _IDO_DATA_FLG) {
                    _IDO_DATA_FLG = value;
                    OnPropertyChanged("IDO_DATA_FLG");
                }
            }
        }

        ///<summary>単価</summary>
        [DataMember()]
        public decimal? TANKA
        {
            get { return _TANKA; }
            set {
                // There is no range check, so zero or a negative price is stored as given. The
                // numeric comparison also ignores scale, as it does for SU.
                if(value != _TANKA) {
                    _TANKA = value;
                    OnPropertyChanged("TANKA");
                }
            }
        }

        ///<summary>備考</summary>
        [DataMember()]
        public string BIKO
        {
            get { return _BIKO; }
            set {
                if(value != _BIKO) {
                    _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }

        ///<summary>仕上げ表部位ＣＤ</summary>
        [DataMember()]
        public string SHIAGE_LIST_BUI_CD
        {
            get { return _SHIAGE_LIST_BUI_CD; }
            set {
                if(value != _SHIAGE_LIST_BUI_CD) {
                    _SHIAGE_LIST_BUI_CD = value;
                    OnPropertyChanged("SHIAGE_LIST_BUI_CD");
                }
            }
        }

        ///<summary>仕上げ表仕上げＣＤ</summary>
        [DataMember()]
        public string SHIAGE_LIST_SHIAGE_CD
        {
            get { return _SHIAGE_LIST_SHIAGE_CD; }
            set {
                if(value != _SHIAGE_LIST_SHIAGE_CD) {
                    _SHIAGE_LIST_SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_LIST_SHIAGE_CD");
                }
            }
        }

        ///<summary>仕上げ表枝番</summary>
        [DataMember()]
        public int? SHIAGE_LIST_EDA_NO
        {
            get { return _SHIAGE_LIST_EDA_NO; }
            set {
                // This branch number is kept apart from SHIAGE_LIST_CD, SHIAGE_LIST_BUI_CD and
                // SHIAGE_LIST_SHIAGE_CD, and nothing here requires them to be set together.
                if(value != _SHIAGE_LIST_EDA_NO) {
                    _SHIAGE_LIST_EDA_NO = value;
                    OnPropertyChanged("SHIAGE_LIST_EDA_NO");
                }
            }
        }

        ///<summary>建具木材リンクNO</summary>
        [DataMember()]
        public int? TATEGU_MOKUZAI_LINK_NO
        {
            get { return _TATEGU_MOKUZAI_LINK_NO; }
            set {
                // Only the number is held. No lookup or reference to another record happens in
                // this class, so a value that points at nothing is still stored.
                if(value != _TATEGU_MOKUZAI_LINK_NO) {
                    _TATEGU_MOKUZAI_LINK_NO = value;
                    OnPropertyChanged("TATEGU_MOKUZAI_LINK_NO");
                }
            }
        }

        ///<summary>建具木材リンク枝番</summary>
        [DataMember()]
        public int? TATEGU_MOKUZAI_LINK_EDA_NO
        {
            get { return _TATEGU_MOKUZAI_LINK_EDA_NO; }
            set {
                if(value != _TATEGU_MOKUZAI_LINK_EDA_NO) {
                    _TATEGU_MOKUZAI_LINK_EDA_NO = value;
                    OnPropertyChanged("TATEGU_MOKUZAI_LINK_EDA_NO");
                }
            }
        }

        ///<summary>代表部位CD区分</summary>
        [DataMember()]
        public int? DAI_BUI_CD_KBN
        {
            get { return _DAI_BUI_CD_KBN; }
            set {
                // The code-kind value and DAI_BUI_NM are independent. Updating one does not
                // refresh the other.
                if(value != _DAI_BUI_CD_KBN) {
                    _DAI_BUI_CD_KBN = value;
                    OnPropertyChanged("DAI_BUI_CD_KBN");
                }
            }
        }

        ///<summary>代表部位名</summary>
        [DataMember()]
        public string DAI_BUI_NM
        {
            get { return _DAI_BUI_NM; }
            set {
                if(value != _DAI_BUI_NM) {
                    _DAI_BUI_NM = value;
                    OnPropertyChanged("DAI_BUI_NM");
                }
            }
        }

        ///<summary>種別別集計FLG</summary>
        [DataMember()]
        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set {
                // These three flags are nullable and stored on their own. Nothing stops more than
                // one of them from being true at once.
                if(value != _TYPE_BETSU_FLG) {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        ///<summary>合成ＦＬＧ</summary>
        [DataMember()]
        public bool? GOSEI_FLG
        {
            get { return _GOSEI_FLG; }
            set {
                if(value != _GOSEI_FLG) {
                    _GOSEI_FLG = value;
                    OnPropertyChanged("GOSEI_FLG");
                }
            }
        }

        ///<summary>結合FLG</summary>
        [DataMember()]
        public bool? KETSUGO_FLG
        {
            get { return _KETSUGO_FLG; }
            set {
                if(value != _KETSUGO_FLG) {
                    _KETSUGO_FLG = value;
                    OnPropertyChanged("KETSUGO_FLG");
                }
            }
        }

        ///<summary>インポートSEQ_NO</summary>
        [DataMember()]
        public int? SEQ_NO
        {
            // Like every member above, its serialized name is the property name because DataMember
            // sets no Name, so renaming SEQ_NO changes the element other parties must read or
            // write.
            get { return _SEQ_NO; }
            set {
                // During deserialization the serializer assigns through this setter. An incoming
                // non-null value differs from the initial null and so raises the notification,
                // while an incoming null raises nothing.
                if(value != _SEQ_NO) {
                    _SEQ_NO = value;
                    OnPropertyChanged("SEQ_NO");
                }
            }
        }

        #endregion プロパティ

    }
}
