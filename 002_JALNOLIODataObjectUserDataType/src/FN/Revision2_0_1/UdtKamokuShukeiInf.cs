/*
 * Holds one flat record of nullable strings, ints, decimals and bools, exposed through
 * data-contract properties so the record can be serialized and exchanged. Every property follows
 * the same pattern: the getter returns its private backing field, and the setter compares the
 * incoming value with that field. Only when they differ does the setter store the value and then
 * call the inherited OnPropertyChanged with the property's own name. There is no constructor,
 * validation or cross-field logic, so every field starts null and related values are stored side
 * by side, never derived from one another. The backing fields are the only state, and no call
 * order is required between properties.
 */
namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
        
    using ZENRARIA.DataObject.Base;
    
    /// <summary>
    /// 科目集計情報フルユーザーデータクラスです
    /// </summary>
    [DataContractAttribute()]
    public class UdtKamokuShukeiInf : KUserDataTypeBase
    {
        #region Private Member Variables

        /// <summary>
        /// 会社IDファイルの項目と同一属性を設定してください
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件IDファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_1;

        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_2;

        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_3;

        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_4;

        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_5;

        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_6;

        /// <summary>
        /// 出力順ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _OUTPUT_JUN;

        /// <summary>
        /// データ種別区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _DATA_SHUBETSU_KBN;

        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHUMOKU_CD_KBN;

        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _KAMOKU_CD_KBN;

        /// <summary>
        /// 出力順ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN;

        /// <summary>
        /// 仕上区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHIAGE_KBN;

        /// <summary>
        /// 内外区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _NAIGAI_KBN;

        /// <summary>
        /// 仕上区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHIAGE_KBN_SHUKEI;

        /// <summary>
        /// 内外区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _NAIGAI_KBN_SHUKEI;

        /// <summary>
        /// 回コードファイルの項目と同一属性を設定してください
        /// </summary>
        private string _KAI_CD;

        /// <summary>
        /// 細目ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SAIMOKU;

        /// <summary>
        /// 細目ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SAIMOKU_TATEGU_MOKUZAI;

        /// <summary>
        /// 細目ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SAIMOKU_EDA_NO;

        /// <summary>
        /// 細目ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SAIMOKU_KIKAKU_JUN;

        /// <summary>
        /// 仕上リスト分類コードファイルの項目と同一属性を設定してください
        /// </summary>
        private string _SHIAGE_LIST_CD;

        /// <summary>
        /// 場所名コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _BASHO_NM_CD_KBN;

        /// <summary>
        /// 場所名コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private string _BASHO_NM;

        /// <summary>
        /// 細目部位コードファイルの項目と同一属性を設定してください
        /// </summary>
        private string _SAIMOKU_BUI_CD;

        /// <summary>
        /// 部位コードファイルの項目と同一属性を設定してください
        /// </summary>
        private string _BUI_NM;

        /// <summary>
        /// 名称コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHIAGE_NM_CD_KBN_KAMOKU;

        /// <summary>
        /// 名称コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHIAGE_NM_CD_KBN_SHIAGE;

        /// <summary>
        /// 名称上段ファイルの項目と同一属性を設定してください
        /// </summary>
        private string _SHIAGE_NM_JODAN;

        /// <summary>
        /// 名称下段ファイルの項目と同一属性を設定してください
        /// </summary>
        private string _SHIAGE_NM_GEDAN;

        /// <summary>
        /// 名称コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _KIKAKU_NM_CD_KBN_KAMOKU;

        /// <summary>
        /// 名称コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _KIKAKU_NM_CD_KBN_KIKAKU;

        /// <summary>
        /// 規格名称上段ファイルの項目と同一属性を設定してください
        /// </summary>
        private string _KIKAKU_NM_JODAN;

        /// <summary>
        /// 規格名称下段ファイルの項目と同一属性を設定してください
        /// </summary>
        private string _KIKAKU_NM_GEDAN;

        /// <summary>
        /// 単位コードファイルの項目と同一属性を設定してください
        /// </summary>
        private string _TANI_CD;

        /// <summary>
        /// 単位名ファイルの項目と同一属性を設定してください
        /// </summary>
        private string _TANI_NM;

        /// <summary>
        /// 図面記号ファイルの項目と同一属性を設定してください
        /// </summary>
        private string _TATEGU_KIGO_CD;

        /// <summary>
        /// 単体方法前ファイルの項目と同一属性を設定してください
        /// </summary>
        private string _TETEGU_SUNPO_MAE;

        /// <summary>
        /// 単体方法後ファイルの項目と同一属性を設定してください
        /// </summary>
        private string _TETEGU_SUNPO_ATO;

        /// <summary>
        /// 数ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<decimal> _SU;

        /// <summary>
        /// 換算係数ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<decimal> _HENKAN_KEISU;

        /// <summary>
        /// 換算後数ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<decimal> _HENKANGO_SU;

        /// <summary>
        /// 数２ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<decimal> _SU_2;

        /// <summary>
        /// 係数２ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<decimal> _HENKAN_KEISU_2;

        /// <summary>
        /// 換算２後数ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<decimal> _HENKANGO_SU_2;

        /// <summary>
        /// 移動データフラグファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<bool> _IDO_DATA_FLG;

        /// <summary>
        /// 単価ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<decimal> _TANKA;

        /// <summary>
        /// 備考ファイルの項目と同一属性を設定してください
        /// </summary>
        private string _BIKO;

        /// <summary>
        /// 仕上リスト部位コードファイルの項目と同一属性を設定してください
        /// </summary>
        private string _SHIAGE_LIST_BUI_CD;

        /// <summary>
        /// 仕上リスト仕上コードファイルの項目と同一属性を設定してください
        /// </summary>
        private string _SHIAGE_LIST_SHIAGE_CD;

        /// <summary>
        /// 仕上リスト枝番ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SHIAGE_LIST_EDA_NO;

        /// <summary>
        /// 建具木材リンク番号ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _TATEGU_MOKUZAI_LINK_NO;

        /// <summary>
        /// 建具木材リンク枝番号ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _TATEGU_MOKUZAI_LINK_EDA_NO;

        /// <summary>
        /// 大部位コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _DAI_BUI_CD_KBN;

        /// <summary>
        /// 大部位名ファイルの項目と同一属性を設定してください
        /// </summary>
        private string _DAI_BUI_NM;

        /// <summary>
        /// 建具種別により建具資料への出力を分けるファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<bool> _TYPE_BETSU_FLG;

        /// <summary>
        /// 合成された項目かファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<bool> _GOSEI_FLG;

        /// <summary>
        /// 寸法を結合させて出力するかどうかファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<bool> _KETSUGO_FLG;

        /// <summary>
        /// シーケンスNOファイルの項目と同一属性を設定してください
        /// </summary>
        private Nullable<int> _SEQ_NO;
        #endregion


        #region Public Properities

        //-----------------------------------------
        /// <summary>
        /// 会社IDファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string KAISHA_ID
        {
            // The getter hands back the backing field exactly as stored, with no trimming or
            // default substitution, so a record whose value was never assigned reads null here.
            get { return this._KAISHA_ID; }
            // The data-member attribute sits on the property rather than the field, so a
            // data-contract serializer reads and writes this value through these accessors.
            // Incoming data therefore passes through this setter and can raise a change
            // notification during deserialization.
            set {
                    // For strings the != operator compares content ordinally and case-sensitively.
                    // A different string instance holding the same characters is ignored, while
                    // "ab" replacing "AB", or any string replacing null, counts as a change.
                    if ((this._KAISHA_ID != value))
                    {
                        // The field is updated before notifying, so a handler that reads KAISHA_ID
                        // from inside the notification sees the new value; swapping these two
                        // lines would hand listeners the old value.
                        this._KAISHA_ID = value;
                        // The literal passed here is identical to the property name. If the
                        // property is renamed without updating this string, the notification would
                        // carry a name that no longer matches any property.
                        this.OnPropertyChanged("KAISHA_ID");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 物件IDファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> BUKEN_NO
        {
            // A data-contract serializer does not run constructors, members are not required by
            // default, and no field here has an initializer. A property whose element is absent
            // from incoming data therefore keeps the null default.
            get { return this._BUKEN_NO; }
            set {
                    // Nullable ints compare with lifted semantics: null against null is equal and
                    // skips the update, null against 0 is unequal and notifies, and 5 against 5 is
                    // equal. Setting 0 twice on a fresh object therefore notifies only on the
                    // first call.
                    if ((this._BUKEN_NO != value))
                    {
                        // No range or validity check is made, so zero, negative values and int
                        // extremes are all stored as given.
                        this._BUKEN_NO = value;
                        this.OnPropertyChanged("BUKEN_NO");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHUKEI_CD_KBN_1
        {
            // The six numbered variants each have their own backing field and serialized name;
            // reading one never consults another.
            get { return this._SHUKEI_CD_KBN_1; }
            set {
                    if ((this._SHUKEI_CD_KBN_1 != value))
                    {
                        this._SHUKEI_CD_KBN_1 = value;
                        // Each setter announces only its own property name. No setter raises
                        // notifications for other properties, because none of them alters another
                        // field.
                        this.OnPropertyChanged("SHUKEI_CD_KBN_1");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHUKEI_CD_KBN_2
        {
            get { return this._SHUKEI_CD_KBN_2; }
            set {
                    if ((this._SHUKEI_CD_KBN_2 != value))
                    {
                        this._SHUKEI_CD_KBN_2 = value;
                        this.OnPropertyChanged("SHUKEI_CD_KBN_2");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHUKEI_CD_KBN_3
        {
            get { return this._SHUKEI_CD_KBN_3; }
            set {
                    // Because of this guard, a loop that writes the same value into many records
                    // only notifies for the records where the stored value actually differs.
                    if ((this._SHUKEI_CD_KBN_3 != value))
                    {
                        this._SHUKEI_CD_KBN_3 = value;
                        this.OnPropertyChanged("SHUKEI_CD_KBN_3");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHUKEI_CD_KBN_4
        {
            get { return this._SHUKEI_CD_KBN_4; }
            set {
                    if ((this._SHUKEI_CD_KBN_4 != value))
                    {
                        this._SHUKEI_CD_KBN_4 = value;
                        this.OnPropertyChanged("SHUKEI_CD_KBN_4");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHUKEI_CD_KBN_5
        {
            get { return this._SHUKEI_CD_KBN_5; }
            set {
                    if ((this._SHUKEI_CD_KBN_5 != value))
                    {
                        this._SHUKEI_CD_KBN_5 = value;
                        this.OnPropertyChanged("SHUKEI_CD_KBN_5");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHUKEI_CD_KBN_6
        {
            get { return this._SHUKEI_CD_KBN_6; }
            set {
                    // No member specifies an Order, so the serializer writes members
                    // alphabetically by name rather than in declaration order. Moving this
                    // property within the class leaves the serialized order unchanged.
                    if ((this._SHUKEI_CD_KBN_6 != value))
                    {
                        this._SHUKEI_CD_KBN_6 = value;
                        this.OnPropertyChanged("SHUKEI_CD_KBN_6");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 出力順ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> OUTPUT_JUN
        {
            // The class only carries this value and sorts nothing by it; any ordering must be done
            // by code that reads it from here.
            get { return this._OUTPUT_JUN; }
            set {
                    if ((this._OUTPUT_JUN != value))
                    {
                        this._OUTPUT_JUN = value;
                        this.OnPropertyChanged("OUTPUT_JUN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// データ種別区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> DATA_SHUBETSU_KBN
        {
            get { return this._DATA_SHUBETSU_KBN; }
            set {
                    // Any int is accepted; nothing compares it against a fixed list of allowed
                    // values.
                    if ((this._DATA_SHUBETSU_KBN != value))
                    {
                        this._DATA_SHUBETSU_KBN = value;
                        this.OnPropertyChanged("DATA_SHUBETSU_KBN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHUMOKU_CD_KBN
        {
            get { return this._SHUMOKU_CD_KBN; }
            set {
                    if ((this._SHUMOKU_CD_KBN != value))
                    {
                        this._SHUMOKU_CD_KBN = value;
                        this.OnPropertyChanged("SHUMOKU_CD_KBN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 集計コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> KAMOKU_CD_KBN
        {
            get { return this._KAMOKU_CD_KBN; }
            set {
                    if ((this._KAMOKU_CD_KBN != value))
                    {
                        this._KAMOKU_CD_KBN = value;
                        this.OnPropertyChanged("KAMOKU_CD_KBN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 出力順ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHUKEI_CD_KBN
        {
            // This field is separate from the six numbered ones above. Assigning here neither
            // fills nor clears any of them, and it has its own serialized name.
            get { return this._SHUKEI_CD_KBN; }
            set {
                    if ((this._SHUKEI_CD_KBN != value))
                    {
                        this._SHUKEI_CD_KBN = value;
                        this.OnPropertyChanged("SHUKEI_CD_KBN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 仕上区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHIAGE_KBN
        {
            // SHIAGE_KBN and SHIAGE_KBN_SHUKEI are independent fields, and neither setter copies
            // into the other. Callers that need both populated must set both.
            get { return this._SHIAGE_KBN; }
            set {
                    if ((this._SHIAGE_KBN != value))
                    {
                        this._SHIAGE_KBN = value;
                        this.OnPropertyChanged("SHIAGE_KBN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 内外区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> NAIGAI_KBN
        {
            get { return this._NAIGAI_KBN; }
            set {
                    if ((this._NAIGAI_KBN != value))
                    {
                        this._NAIGAI_KBN = value;
                        this.OnPropertyChanged("NAIGAI_KBN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 仕上区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHIAGE_KBN_SHUKEI
        {
            get { return this._SHIAGE_KBN_SHUKEI; }
            set {
                    if ((this._SHIAGE_KBN_SHUKEI != value))
                    {
                        this._SHIAGE_KBN_SHUKEI = value;
                        this.OnPropertyChanged("SHIAGE_KBN_SHUKEI");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 内外区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> NAIGAI_KBN_SHUKEI
        {
            get { return this._NAIGAI_KBN_SHUKEI; }
            set {
                    // As with the paired SHIAGE fields, this value is stored apart from
                    // NAIGAI_KBN; setting one never changes the other.
                    if ((this._NAIGAI_KBN_SHUKEI != value))
                    {
                        this._NAIGAI_KBN_SHUKEI = value;
                        this.OnPropertyChanged("NAIGAI_KBN_SHUKEI");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 回コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string KAI_CD
        {
            // Strings are immutable, so the caller cannot alter the stored text through the
            // returned reference; only the setter replaces it.
            get { return this._KAI_CD; }
            set {
                    // KAI_CD is a string while most neighbours are ints, so leading zeros and
                    // spaces are kept and take part in the comparison. For example, "01" replacing
                    // "1" counts as a change and notifies.
                    if ((this._KAI_CD != value))
                    {
                        this._KAI_CD = value;
                        this.OnPropertyChanged("KAI_CD");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 細目ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SAIMOKU
        {
            get { return this._SAIMOKU; }
            set {
                    // An int argument converts implicitly to int?, so callers may assign plain
                    // numbers or null here, and both pass through the same guard.
                    if ((this._SAIMOKU != value))
                    {
                        this._SAIMOKU = value;
                        this.OnPropertyChanged("SAIMOKU");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 細目ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SAIMOKU_TATEGU_MOKUZAI
        {
            get { return this._SAIMOKU_TATEGU_MOKUZAI; }
            set {
                    if ((this._SAIMOKU_TATEGU_MOKUZAI != value))
                    {
                        // This setter is the only place in the class that writes the field. The
                        // previous value is overwritten without being kept, because the class
                        // keeps no record of original values.
                        this._SAIMOKU_TATEGU_MOKUZAI = value;
                        this.OnPropertyChanged("SAIMOKU_TATEGU_MOKUZAI");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 細目ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SAIMOKU_EDA_NO
        {
            get { return this._SAIMOKU_EDA_NO; }
            set {
                    if ((this._SAIMOKU_EDA_NO != value))
                    {
                        this._SAIMOKU_EDA_NO = value;
                        this.OnPropertyChanged("SAIMOKU_EDA_NO");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 細目ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SAIMOKU_KIKAKU_JUN
        {
            // Like every getter here, this one has no side effects, so reading it any number of
            // times never triggers a notification.
            get { return this._SAIMOKU_KIKAKU_JUN; }
            set {
                    if ((this._SAIMOKU_KIKAKU_JUN != value))
                    {
                        this._SAIMOKU_KIKAKU_JUN = value;
                        this.OnPropertyChanged("SAIMOKU_KIKAKU_JUN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 仕上リスト分類コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string SHIAGE_LIST_CD
        {
            get { return this._SHIAGE_LIST_CD; }
            set {
                    // Content equality decides whether listeners hear about the change, so two
                    // lists loaded separately with identical codes do not notify when one value is
                    // copied onto the other.
                    if ((this._SHIAGE_LIST_CD != value))
                    {
                        this._SHIAGE_LIST_CD = value;
                        this.OnPropertyChanged("SHIAGE_LIST_CD");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 場所名コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> BASHO_NM_CD_KBN
        {
            get { return this._BASHO_NM_CD_KBN; }
            set {
                    // Setting this code does not look up or fill BASHO_NM, and setting BASHO_NM
                    // does not change this code. The pair stays consistent only if callers assign
                    // both.
                    if ((this._BASHO_NM_CD_KBN != value))
                    {
                        this._BASHO_NM_CD_KBN = value;
                        this.OnPropertyChanged("BASHO_NM_CD_KBN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 場所名コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string BASHO_NM
        {
            get { return this._BASHO_NM; }
            set {
                    // Names are compared exactly as text, so a trailing space or a different width
                    // of the same character makes the new name count as different.
                    if ((this._BASHO_NM != value))
                    {
                        this._BASHO_NM = value;
                        this.OnPropertyChanged("BASHO_NM");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 細目部位コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string SAIMOKU_BUI_CD
        {
            get { return this._SAIMOKU_BUI_CD; }
            set {
                    if ((this._SAIMOKU_BUI_CD != value))
                    {
                        this._SAIMOKU_BUI_CD = value;
                        this.OnPropertyChanged("SAIMOKU_BUI_CD");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 部位コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string BUI_NM
        {
            get { return this._BUI_NM; }
            set {
                    // No length limit or normalization is applied, so whatever text arrives is
                    // stored and later serialized unchanged.
                    if ((this._BUI_NM != value))
                    {
                        this._BUI_NM = value;
                        this.OnPropertyChanged("BUI_NM");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 名称コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return this._SHIAGE_NM_CD_KBN_KAMOKU; }
            set {
                    // SHIAGE_NM_CD_KBN_KAMOKU and SHIAGE_NM_CD_KBN_SHIAGE are two separate ints
                    // with separate notifications; equal values in both are allowed and nothing
                    // links them.
                    if ((this._SHIAGE_NM_CD_KBN_KAMOKU != value))
                    {
                        this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                        this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 名称コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return this._SHIAGE_NM_CD_KBN_SHIAGE; }
            set {
                    if ((this._SHIAGE_NM_CD_KBN_SHIAGE != value))
                    {
                        this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                        this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 名称上段ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string SHIAGE_NM_JODAN
        {
            get { return this._SHIAGE_NM_JODAN; }
            set {
                    if ((this._SHIAGE_NM_JODAN != value))
                    {
                        // The upper and lower name strings are stored separately and never joined
                        // here; combining them is left to whatever reads the record.
                        this._SHIAGE_NM_JODAN = value;
                        this.OnPropertyChanged("SHIAGE_NM_JODAN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 名称下段ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string SHIAGE_NM_GEDAN
        {
            get { return this._SHIAGE_NM_GEDAN; }
            set {
                    if ((this._SHIAGE_NM_GEDAN != value))
                    {
                        this._SHIAGE_NM_GEDAN = value;
                        this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 名称コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KAMOKU; }
            set {
                    // This mirrors the SHIAGE name-code pair above: a second int kept next to
                    // KIKAKU_NM_CD_KBN_KIKAKU with no rule tying the two.
                    if ((this._KIKAKU_NM_CD_KBN_KAMOKU != value))
                    {
                        this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                        this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 名称コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KIKAKU; }
            set {
                    if ((this._KIKAKU_NM_CD_KBN_KIKAKU != value))
                    {
                        this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                        this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 規格名称上段ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string KIKAKU_NM_JODAN
        {
            get { return this._KIKAKU_NM_JODAN; }
            set {
                    // Null and non-null are always unequal under this comparison, so clearing a
                    // stored name by assigning null notifies, while clearing an already-null one
                    // does not.
                    if ((this._KIKAKU_NM_JODAN != value))
                    {
                        this._KIKAKU_NM_JODAN = value;
                        this.OnPropertyChanged("KIKAKU_NM_JODAN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 規格名称下段ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string KIKAKU_NM_GEDAN
        {
            get { return this._KIKAKU_NM_GEDAN; }
            set {
                    if ((this._KIKAKU_NM_GEDAN != value))
                    {
                        this._KIKAKU_NM_GEDAN = value;
                        this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 単位コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string TANI_CD
        {
            get { return this._TANI_CD; }
            set {
                    // TANI_CD and TANI_NM are plain neighbouring strings; changing the code leaves
                    // the stored name as it was, so a stale name can remain until it is
                    // reassigned.
                    if ((this._TANI_CD != value))
                    {
                        this._TANI_CD = value;
                        this.OnPropertyChanged("TANI_CD");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 単位名ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string TANI_NM
        {
            get { return this._TANI_NM; }
            set {
                    if ((this._TANI_NM != value))
                    {
                        this._TANI_NM = value;
                        this.OnPropertyChanged("TANI_NM");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 図面記号ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string TATEGU_KIGO_CD
        {
            get { return this._TATEGU_KIGO_CD; }
            set {
                    // Null values are emitted by the serializer as nil elements by default, so an
                    // unset code still appears in serialized output rather than being omitted.
                    if ((this._TATEGU_KIGO_CD != value))
                    {
                        this._TATEGU_KIGO_CD = value;
                        this.OnPropertyChanged("TATEGU_KIGO_CD");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 単体方法前ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string TETEGU_SUNPO_MAE
        {
            // The property name is spelled TETEGU, and that exact spelling becomes the data-member
            // name. Changing the spelling would change the serialized element name seen by any
            // peer exchanging this record.
            get { return this._TETEGU_SUNPO_MAE; }
            set {
                    if ((this._TETEGU_SUNPO_MAE != value))
                    {
                        this._TETEGU_SUNPO_MAE = value;
                        this.OnPropertyChanged("TETEGU_SUNPO_MAE");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 単体方法後ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string TETEGU_SUNPO_ATO
        {
            get { return this._TETEGU_SUNPO_ATO; }
            set {
                    // The same spelling is used for this second member; keep the field, property
                    // and notification literal identical if any of them is edited.
                    if ((this._TETEGU_SUNPO_ATO != value))
                    {
                        this._TETEGU_SUNPO_ATO = value;
                        this.OnPropertyChanged("TETEGU_SUNPO_ATO");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 数ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> SU
        {
            // Nullable decimal is a struct, so the caller receives a copy; nothing done to the
            // returned value can change the stored one.
            get { return this._SU; }
            set {
                    // Decimal equality is numeric, so 1.0m and 1.00m compare equal. Assigning 1.00
                    // over 1.0 is therefore ignored, and the field keeps 1.0, whose scale is what
                    // later formatting and serialization see.
                    if ((this._SU != value))
                    {
                        this._SU = value;
                        this.OnPropertyChanged("SU");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 換算係数ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> HENKAN_KEISU
        {
            get { return this._HENKAN_KEISU; }
            set {
                    // No bounds are checked, so zero or negative factors are stored like any other
                    // value.
                    if ((this._HENKAN_KEISU != value))
                    {
                        this._HENKAN_KEISU = value;
                        this.OnPropertyChanged("HENKAN_KEISU");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 換算後数ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> HENKANGO_SU
        {
            get { return this._HENKANGO_SU; }
            set {
                    // Nothing here computes this value from SU and HENKAN_KEISU. With SU set to 3
                    // and HENKAN_KEISU set to 2, this property still reads null until a caller
                    // assigns it.
                    if ((this._HENKANGO_SU != value))
                    {
                        this._HENKANGO_SU = value;
                        this.OnPropertyChanged("HENKANGO_SU");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 数２ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> SU_2
        {
            get { return this._SU_2; }
            set {
                    // The second quantity, factor and result trio has the same independence as the
                    // first; setting SU_2 leaves HENKANGO_SU_2 untouched.
                    if ((this._SU_2 != value))
                    {
                        this._SU_2 = value;
                        this.OnPropertyChanged("SU_2");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 係数２ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> HENKAN_KEISU_2
        {
            get { return this._HENKAN_KEISU_2; }
            set {
                    // Like HENKAN_KEISU, this factor is accepted as given with no check that it is
                    // non-zero or positive.
                    if ((this._HENKAN_KEISU_2 != value))
                    {
                        this._HENKAN_KEISU_2 = value;
                        this.OnPropertyChanged("HENKAN_KEISU_2");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 換算２後数ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> HENKANGO_SU_2
        {
            get { return this._HENKANGO_SU_2; }
            set {
                    // Writing a result that does not match SU_2 and HENKAN_KEISU_2 is accepted
                    // silently, because no setter cross-checks the trio.
                    if ((this._HENKANGO_SU_2 != value))
                    {
                        this._HENKANGO_SU_2 = value;
                        this.OnPropertyChanged("HENKANGO_SU_2");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 移動データフラグファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<bool> IDO_DATA_FLG
        {
            get { return this._IDO_DATA_FLG; }
            set {
                    // A nullable bool has three distinct states: null, false and true. Setting
                    // false over null is a change and notifies, just as setting true over false
                    // does.
                    if ((this._IDO_DATA_FLG != value))
                    {
                        this._IDO_DATA_FLG = value;
                        this.OnPropertyChanged("IDO_DATA_FLG");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 単価ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> TANKA
        {
            get { return this._TANKA; }
            set {
                    // The decimal is stored with no rounding, so a price such as 12.345 stays
                    // 12.345 until some reader rounds it.
                    if ((this._TANKA != value))
                    {
                        this._TANKA = value;
                        this.OnPropertyChanged("TANKA");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 備考ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string BIKO
        {
            get { return this._BIKO; }
            set {
                    // Free text is compared exactly, so edits that differ only in case or trailing
                    // whitespace still count as changes and notify.
                    if ((this._BIKO != value))
                    {
                        this._BIKO = value;
                        this.OnPropertyChanged("BIKO");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 仕上リスト部位コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string SHIAGE_LIST_BUI_CD
        {
            get { return this._SHIAGE_LIST_BUI_CD; }
            set {
                    // The list part codes are kept as strings, so their stored form, including any
                    // padding, is exactly what was assigned.
                    if ((this._SHIAGE_LIST_BUI_CD != value))
                    {
                        this._SHIAGE_LIST_BUI_CD = value;
                        this.OnPropertyChanged("SHIAGE_LIST_BUI_CD");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 仕上リスト仕上コードファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string SHIAGE_LIST_SHIAGE_CD
        {
            get { return this._SHIAGE_LIST_SHIAGE_CD; }
            set {
                    // Like the part code above, this string is independent of SHIAGE_LIST_CD and
                    // SHIAGE_LIST_BUI_CD; no setter checks that the three form a valid
                    // combination.
                    if ((this._SHIAGE_LIST_SHIAGE_CD != value))
                    {
                        this._SHIAGE_LIST_SHIAGE_CD = value;
                        this.OnPropertyChanged("SHIAGE_LIST_SHIAGE_CD");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 仕上リスト枝番ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHIAGE_LIST_EDA_NO
        {
            get { return this._SHIAGE_LIST_EDA_NO; }
            set {
                    // The branch number accepts any int, including 0 and negatives, and is not
                    // checked for uniqueness across records.
                    if ((this._SHIAGE_LIST_EDA_NO != value))
                    {
                        this._SHIAGE_LIST_EDA_NO = value;
                        this.OnPropertyChanged("SHIAGE_LIST_EDA_NO");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 建具木材リンク番号ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> TATEGU_MOKUZAI_LINK_NO
        {
            get { return this._TATEGU_MOKUZAI_LINK_NO; }
            set {
                    // The link number and its branch number are stored independently, and nothing
                    // here verifies that they refer to an existing record.
                    if ((this._TATEGU_MOKUZAI_LINK_NO != value))
                    {
                        this._TATEGU_MOKUZAI_LINK_NO = value;
                        this.OnPropertyChanged("TATEGU_MOKUZAI_LINK_NO");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 建具木材リンク枝番号ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> TATEGU_MOKUZAI_LINK_EDA_NO
        {
            get { return this._TATEGU_MOKUZAI_LINK_EDA_NO; }
            set {
                    // Setting the branch while the link number is null is accepted; the two fields
                    // have no ordering requirement between their setters.
                    if ((this._TATEGU_MOKUZAI_LINK_EDA_NO != value))
                    {
                        this._TATEGU_MOKUZAI_LINK_EDA_NO = value;
                        this.OnPropertyChanged("TATEGU_MOKUZAI_LINK_EDA_NO");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 大部位コード区分ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> DAI_BUI_CD_KBN
        {
            get { return this._DAI_BUI_CD_KBN; }
            set {
                    // This code and DAI_BUI_NM follow the same pattern as the other code and name
                    // pairs: setting one leaves the other alone.
                    if ((this._DAI_BUI_CD_KBN != value))
                    {
                        this._DAI_BUI_CD_KBN = value;
                        this.OnPropertyChanged("DAI_BUI_CD_KBN");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 大部位名ファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public string DAI_BUI_NM
        {
            get { return this._DAI_BUI_NM; }
            set {
                    // An unchanged name is skipped by the guard, so reloading the same text from
                    // storage raises no notification.
                    if ((this._DAI_BUI_NM != value))
                    {
                        this._DAI_BUI_NM = value;
                        this.OnPropertyChanged("DAI_BUI_NM");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 建具種別により建具資料への出力を分けるファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<bool> TYPE_BETSU_FLG
        {
            get { return this._TYPE_BETSU_FLG; }
            set {
                    // A consumer testing TYPE_BETSU_FLG == true treats null and false alike, and
                    // GetValueOrDefault also yields false for null; only HasValue distinguishes
                    // unset from false.
                    if ((this._TYPE_BETSU_FLG != value))
                    {
                        this._TYPE_BETSU_FLG = value;
                        this.OnPropertyChanged("TYPE_BETSU_FLG");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 合成された項目かファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<bool> GOSEI_FLG
        {
            get { return this._GOSEI_FLG; }
            set {
                    // No other setter in the class changes this flag as a side effect; it changes
                    // only when assigned directly.
                    if ((this._GOSEI_FLG != value))
                    {
                        this._GOSEI_FLG = value;
                        this.OnPropertyChanged("GOSEI_FLG");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// 寸法を結合させて出力するかどうかファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<bool> KETSUGO_FLG
        {
            get { return this._KETSUGO_FLG; }
            set {
                    // The flag is only stored. Any joining of values that depends on it happens in
                    // code that reads the record, not in this class.
                    if ((this._KETSUGO_FLG != value))
                    {
                        this._KETSUGO_FLG = value;
                        this.OnPropertyChanged("KETSUGO_FLG");
                    }
            }
        }
        
        //-----------------------------------------
        /// <summary>
        /// シーケンスNOファイルの項目と同一属性を設定してください
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SEQ_NO
        {
            // No counter fills this value; it stays null until a caller assigns it, and two
            // records may hold the same number.
            get { return this._SEQ_NO; }
            set {
                    // Assigning the value the record already holds is ignored, so rewriting
                    // numbers in bulk notifies only for records whose number actually changed.
                    if ((this._SEQ_NO != value))
                    {
                        this._SEQ_NO = value;
                        // Notification is the final step. If a handler throws, the exception
                        // reaches the caller of this setter after the field already holds the new
                        // value.
                        this.OnPropertyChanged("SEQ_NO");
                    }
            }
        }
        #endregion
    }
}
