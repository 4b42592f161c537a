/*
 * Holds one row of tabular data as a set of independent nullable values (strings, ints, decimals
 * and bools) that can be serialized as a data contract and that report changes through the
 * inherited OnPropertyChanged. Every property follows the same pattern: the getter returns a
 * private backing field, and the setter compares the incoming value with the stored one and, only
 * when they differ, writes the field and then calls OnPropertyChanged with the property's own name
 * as a string literal. No property reads or updates another, so there is no required order of
 * assignment and no derived value is computed anywhere in the class. The only state is the backing
 * fields, which all start as null because none has an initializer and no constructor is declared.
 */
namespace JALNOLIO.DataObject.UserDataType.FN
{
    using System;
    using ZENRARIA.DataObject.Base;
    using System.Runtime.Serialization;

    ///<summary>工事科目別集計情報</summary>
    ///<CreateDate>2015/08/28</CreateDate>
    [DataContract]
    public class UdtKamokuKaiShukeiInf : KUserDataTypeBase
    {
        /// <summary>会社IDプロパティ用変数</summary>
        private string _KAISHA_ID;
        /// <summary>建物Noプロパティ用変数</summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>集計表コード区分1プロパティ用変数</summary>
        private Nullable<int> _SHUKEI_CD_KBN_1;
        /// <summary>集計表コード区分2プロパティ用変数</summary>
        private Nullable<int> _SHUKEI_CD_KBN_2;
        /// <summary>集計表コード区分3プロパティ用変数</summary>
        private Nullable<int> _SHUKEI_CD_KBN_3;
        /// <summary>集計表コード区分4プロパティ用変数</summary>
        private Nullable<int> _SHUKEI_CD_KBN_4;
        /// <summary>集計表コード区分5プロパティ用変数</summary>
        private Nullable<int> _SHUKEI_CD_KBN_5;
        /// <summary>集計表コード区分6プロパティ用変数</summary>
        private Nullable<int> _SHUKEI_CD_KBN_6;
        /// <summary>出力順プロパティ用変数</summary>
        private Nullable<int> _OUTPUT_JUN;
        /// <summary>データ種別区分プロパティ用変数</summary>
        private Nullable<int> _DATA_SHUBETSU_KBN;
        /// <summary>集表_集計表コード区分プロパティ用変数</summary>
        private Nullable<int> _SHUMOKU_CD_KBN;
        /// <summary>集表_科目コード区分プロパティ用変数</summary>
        private Nullable<int> _KAMOKU_CD_KBN;
        /// <summary>集表_集計表コード区分プロパティ用変数</summary>
        private Nullable<int> _SHUKEI_CD_KBN;
        /// <summary>施工区分プロパティ用変数</summary>
        private string _SHIAGE_KBN;
        /// <summary>内外区分プロパティ用変数</summary>
        private Nullable<int> _NAIGAI_KBN;
        /// <summary>施工区分_集計プロパティ用変数</summary>
        private string _SHIAGE_KBN_SHUKEI;
        /// <summary>内外区分_集計プロパティ用変数</summary>
        private Nullable<int> _NAIGAI_KBN_SHUKEI;
        /// <summary>科目コードプロパティ用変数</summary>
        private string _KAI_CD;
        /// <summary>細目プロパティ用変数</summary>
        private Nullable<int> _SAIMOKU;
        /// <summary>細目_建具木材プロパティ用変数</summary>
        private Nullable<int> _SAIMOKU_TATEGU_MOKUZAI;
        /// <summary>細目_枝番プロパティ用変数</summary>
        private Nullable<int> _SAIMOKU_EDA_NO;
        /// <summary>細目_規格順プロパティ用変数</summary>
        private Nullable<int> _SAIMOKU_KIKAKU_JUN;
        /// <summary>施工リストコードプロパティ用変数</summary>
        private string _SHIAGE_LIST_CD;
        /// <summary>場所名コード区分プロパティ用変数</summary>
        private Nullable<int> _BASHO_NM_CD_KBN;
        /// <summary>場所名プロパティ用変数</summary>
        private string _BASHO_NM;
        /// <summary>細目_部位コードプロパティ用変数</summary>
        private string _SAIMOKU_BUI_CD;
        /// <summary>部位名プロパティ用変数</summary>
        private string _BUI_NM;
        /// <summary>仕上名コード区分_科目プロパティ用変数</summary>
        private Nullable<int> _SHIAGE_NM_CD_KBN_KAMOKU;
        /// <summary>仕上名コード区分_仕上プロパティ用変数</summary>
        private Nullable<int> _SHIAGE_NM_CD_KBN_SHIAGE;
        /// <summary>仕上名上段プロパティ用変数</summary>
        private string _SHIAGE_NM_JODAN;
        /// <summary>仕上名下段プロパティ用変数</summary>
        private string _SHIAGE_NM_GEDAN;
        /// <summary>規格名コード区分_科目プロパティ用変数</summary>
        private Nullable<int> _KIKAKU_NM_CD_KBN_KAMOKU;
        /// <summary>規格名コード区分_規格プロパティ用変数</summary>
        private Nullable<int> _KIKAKU_NM_CD_KBN_KIKAKU;
        /// <summary>規格名上段プロパティ用変数</summary>
        private string _KIKAKU_NM_JODAN;
        /// <summary>規格名下段プロパティ用変数</summary>
        private string _KIKAKU_NM_GEDAN;
        /// <summary>単位コードプロパティ用変数</summary>
        private string _TANI_CD;
        /// <summary>単位名プロパティ用変数</summary>
        private string _TANI_NM;
        /// <summary>建具記号コードプロパティ用変数</summary>
        private string _TATEGU_KIGO_CD;
        /// <summary>寸法（前）プロパティ用変数</summary>
        private string _TETEGU_SUNPO_MAE;
        /// <summary>寸法（後）プロパティ用変数</summary>
        private string _TETEGU_SUNPO_ATO;
        /// <summary>数量プロパティ用変数</summary>
        private Nullable<decimal> _SU;
        /// <summary>換算係数プロパティ用変数</summary>
        private Nullable<decimal> _HENKAN_KEISU;
        /// <summary>換算後数量プロパティ用変数</summary>
        private Nullable<decimal> _HENKANGO_SU;
        /// <summary>数量_2プロパティ用変数</summary>
        private Nullable<decimal> _SU_2;
        /// <summary>換算係数_2プロパティ用変数</summary>
        private Nullable<decimal> _HENKAN_KEISU_2;
        /// <summary>換算後数量_2プロパティ用変数</summary>
        private Nullable<decimal> _HENKANGO_SU_2;
        /// <summary>移動データフラグプロパティ用変数</summary>
        private Nullable<bool> _IDO_DATA_FLG;
        /// <summary>単価プロパティ用変数</summary>
        private Nullable<decimal> _TANKA;
        /// <summary>備考プロパティ用変数</summary>
        private string _BIKO;
        /// <summary>施工リスト_部位コードプロパティ用変数</summary>
        private string _SHIAGE_LIST_BUI_CD;
        /// <summary>施工リスト_仕上コードプロパティ用変数</summary>
        private string _SHIAGE_LIST_SHIAGE_CD;
        /// <summary>施工リスト_枝番プロパティ用変数</summary>
        private Nullable<int> _SHIAGE_LIST_EDA_NO;
        /// <summary>UB工事_建具・木材リストNoプロパティ用変数</summary>
        private Nullable<int> _TATEGU_MOKUZAI_LINK_NO;
        /// <summary>UB工事_建具・木材リスト枝番プロパティ用変数</summary>
        private Nullable<int> _TATEGU_MOKUZAI_LINK_EDA_NO;
        /// <summary>大部位コード区分プロパティ用変数</summary>
        private Nullable<int> _DAI_BUI_CD_KBN;
        /// <summary>大部位名プロパティ用変数</summary>
        private string _DAI_BUI_NM;
        /// <summary>タイプ別フラグプロパティ用変数</summary>
        private Nullable<bool> _TYPE_BETSU_FLG;
        /// <summary>合成フラグプロパティ用変数</summary>
        private Nullable<bool> _GOSEI_FLG;
        /// <summary>決合フラグプロパティ用変数</summary>
        private Nullable<bool> _KETSUGO_FLG;
        /// <summary>SEQ_NOプロパティ用変数</summary>
        private Nullable<int> _SEQ_NO;

        /// <summary>
        ///会社IDプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the backing field with no fallback, so a fresh instance reports
            // null here until something assigns a value; no code in this class fills in a default.
            get
            {
                return this._KAISHA_ID;
            }
            // Because [DataMember] sits on the property, not the field, DataContractSerializer
            // reads through the getter and writes through this setter during deserialization, so
            // an incoming non-null value passes the check below and reaches OnPropertyChanged just
            // like a normal assignment.
            set
            {
                // String != compares contents ordinally, not references: assigning "K01" when an
                // equal "K01" is stored (even a different instance) does nothing, while "k01"
                // against "K01", or "" against null, counts as a change and goes through.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged runs, so anything triggered by
                    // that call and reading KAISHA_ID sees the new value; if that call throws, the
                    // field still keeps the new value.
                    this._KAISHA_ID = value;
                    // The literal must match the property name exactly; since no nameof is used,
                    // renaming the property without editing this string compiles cleanly but names
                    // a property that no longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }

        }

        /// <summary>
        ///建物Noプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            // With no Name given on [DataMember], the serialized element name is the property name
            // itself, so renaming BUKEN_NO also changes the serialized form and data written under
            // the old name no longer maps onto it.
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted != on Nullable<int>: null vs null is false, so clearing an already null
                // value raises nothing; null vs 0 is true; 5 vs 5 is false; 5 vs 6 is true.
                // Repeated identical assignments therefore notify only on the first one.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }

        }

        /// <summary>
        ///集計表コード区分1プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_1
        {
            // SHUKEI_CD_KBN_1 through SHUKEI_CD_KBN_6 are six separate fields; this class keeps no
            // relation among them, so setting one leaves the other five unchanged and unannounced.
            get
            {
                return this._SHUKEI_CD_KBN_1;
            }
            set
            {
                // No range check is made: zero, negative numbers and int.MinValue are stored as
                // given, and only inequality with the current value decides whether the field
                // changes.
                if (value != this._SHUKEI_CD_KBN_1)
                {
                    this._SHUKEI_CD_KBN_1 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_1");
                }
            }

        }

        /// <summary>
        ///集計表コード区分2プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_2
        {
            get
            {
                return this._SHUKEI_CD_KBN_2;
            }
            set
            {
                if (value != this._SHUKEI_CD_KBN_2)
                {
                    // Assigning here touches only _SHUKEI_CD_KBN_2; a caller that changes several
                    // of the numbered divisions gets one OnPropertyChanged call per changed
                    // property, in the order the assignments are made.
                    this._SHUKEI_CD_KBN_2 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_2");
                }
            }

        }

        /// <summary>
        ///集計表コード区分3プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_3
        {
            get
            {
                return this._SHUKEI_CD_KBN_3;
            }
            set
            {
                if (value != this._SHUKEI_CD_KBN_3)
                {
                    this._SHUKEI_CD_KBN_3 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_3");
                }
            }

        }

        /// <summary>
        ///集計表コード区分4プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_4
        {
            get
            {
                return this._SHUKEI_CD_KBN_4;
            }
            set
            {
                // When the incoming value equals the stored one, the method returns without any
                // call, so listeners cannot rely on a notification for every assignment, only for
                // every actual change.
                if (value != this._SHUKEI_CD_KBN_4)
                {
                    this._SHUKEI_CD_KBN_4 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_4");
                }
            }

        }

        /// <summary>
        ///集計表コード区分5プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_5
        {
            get
            {
                return this._SHUKEI_CD_KBN_5;
            }
            set
            {
                if (value != this._SHUKEI_CD_KBN_5)
                {
                    this._SHUKEI_CD_KBN_5 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_5");
                }
            }

        }

        /// <summary>
        ///集計表コード区分6プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_6
        {
            get
            {
                return this._SHUKEI_CD_KBN_6;
            }
            set
            {
                if (value != this._SHUKEI_CD_KBN_6)
                {
                    // Null is a distinct value here: a stored 0 replaced by null passes this
                    // check, writes null and notifies, so readers must test HasValue rather than
                    // treat 0 as absent.
                    this._SHUKEI_CD_KBN_6 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_6");
                }
            }

        }

        /// <summary>
        ///出力順プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> OUTPUT_JUN
        {
            get
            {
                // The class holds this value but never sorts or compares rows by it, so ties, gaps
                // and null entries carry no meaning inside this class.
                return this._OUTPUT_JUN;
            }
            set
            {
                if (value != this._OUTPUT_JUN)
                {
                    this._OUTPUT_JUN = value;
                    this.OnPropertyChanged("OUTPUT_JUN");
                }
            }

        }

        /// <summary>
        ///データ種別区分プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> DATA_SHUBETSU_KBN
        {
            get
            {
                return this._DATA_SHUBETSU_KBN;
            }
            set
            {
                // Same lifted comparison as the other nullable ints: moving from null to any
                // number, or from any number to null, counts as a change; moving between equal
                // numbers does not.
                if (value != this._DATA_SHUBETSU_KBN)
                {
                    this._DATA_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("DATA_SHUBETSU_KBN");
                }
            }

        }

        /// <summary>
        ///集表_集計表コード区分プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SHUMOKU_CD_KBN
        {
            // SHUMOKU_CD_KBN and SHUKEI_CD_KBN are separate fields with separate names in
            // OnPropertyChanged; setting one never writes or announces the other.
            get
            {
                return this._SHUMOKU_CD_KBN;
            }
            set
            {
                if (value != this._SHUMOKU_CD_KBN)
                {
                    this._SHUMOKU_CD_KBN = value;
                    this.OnPropertyChanged("SHUMOKU_CD_KBN");
                }
            }

        }

        /// <summary>
        ///集表_科目コード区分プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> KAMOKU_CD_KBN
        {
            get
            {
                // The getter has no side effects, so reading this any number of times changes
                // nothing and calls nothing.
                return this._KAMOKU_CD_KBN;
            }
            set
            {
                if (value != this._KAMOKU_CD_KBN)
                {
                    this._KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }

        }

        /// <summary>
        ///集表_集計表コード区分プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN
        {
            get
            {
                return this._SHUKEI_CD_KBN;
            }
            set
            {
                if (value != this._SHUKEI_CD_KBN)
                {
                    this._SHUKEI_CD_KBN = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }

        }

        /// <summary>
        ///施工区分プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string SHIAGE_KBN
        {
            get
            {
                // This code is kept as a string, not a number, so "01" and "1" are different
                // values here: switching between padded and unpadded forms counts as a change and
                // notifies.
                return this._SHIAGE_KBN;
            }
            set
            {
                if (value != this._SHIAGE_KBN)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }

        }

        /// <summary>
        ///内外区分プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> NAIGAI_KBN
        {
            get
            {
                return this._NAIGAI_KBN;
            }
            set
            {
                // NAIGAI_KBN and NAIGAI_KBN_SHUKEI are not linked; assigning this one leaves the
                // _SHUKEI counterpart at whatever it last held, null on a new instance.
                if (value != this._NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }

        }


        /// <summary>
        ///施工区分_集計プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/31</create>
        /// </summary>
        [DataMember]
        public string SHIAGE_KBN_SHUKEI
        {
            // SHIAGE_KBN_SHUKEI is independent of SHIAGE_KBN; assigning SHIAGE_KBN does not copy
            // its value here, so both must be set separately if both are wanted.
            get
            {
                return this._SHIAGE_KBN_SHUKEI;
            }
            set
            {
                if (value != this._SHIAGE_KBN_SHUKEI)
                {
                    this._SHIAGE_KBN_SHUKEI = value;
                    this.OnPropertyChanged("SHIAGE_KBN_SHUKEI");
                }
            }

        }

        /// <summary>
        ///内外区分_集計プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/31</create>
        /// </summary>
        [DataMember]
        public Nullable<int> NAIGAI_KBN_SHUKEI
        {
            get
            {
                return this._NAIGAI_KBN_SHUKEI;
            }
            set
            {
                // A value equal to the stored one is ignored, so setting the same number twice in
                // a row produces a single notification at most.
                if (value != this._NAIGAI_KBN_SHUKEI)
                {
                    this._NAIGAI_KBN_SHUKEI = value;
                    this.OnPropertyChanged("NAIGAI_KBN_SHUKEI");
                }
            }

        }

        /// <summary>
        ///科目コードプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string KAI_CD
        {
            get
            {
                return this._KAI_CD;
            }
            set
            {
                // No trimming or case folding happens before the comparison: "A1 " and "A1"
                // differ, and so do "a1" and "A1", so each counts as a change and is stored as
                // given.
                if (value != this._KAI_CD)
                {
                    this._KAI_CD = value;
                    this.OnPropertyChanged("KAI_CD");
                }
            }

        }

        /// <summary>
        ///細目プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SAIMOKU
        {
            get
            {
                return this._SAIMOKU;
            }
            set
            {
                // Any int, including zero and negatives, is accepted; the check compares only
                // against the current value, not against any list of allowed codes.
                if (value != this._SAIMOKU)
                {
                    this._SAIMOKU = value;
                    this.OnPropertyChanged("SAIMOKU");
                }
            }

        }


        /// <summary>
        ///細目_建具木材プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SAIMOKU_TATEGU_MOKUZAI
        {
            get
            {
                return this._SAIMOKU_TATEGU_MOKUZAI;
            }
            set
            {
                // SAIMOKU and its SAIMOKU_ variants are separate fields; nothing here derives one
                // from another or keeps them consistent.
                if (value != this._SAIMOKU_TATEGU_MOKUZAI)
                {
                    this._SAIMOKU_TATEGU_MOKUZAI = value;
                    this.OnPropertyChanged("SAIMOKU_TATEGU_MOKUZAI");
                }
            }

        }

        /// <summary>
        ///細目_枝番プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SAIMOKU_EDA_NO
        {
            get
            {
                return this._SAIMOKU_EDA_NO;
            }
            set
            {
                // Assigning null when a number is stored passes this check, clears the field and
                // notifies; assigning null again afterwards does nothing.
                if (value != this._SAIMOKU_EDA_NO)
                {
                    this._SAIMOKU_EDA_NO = value;
                    this.OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }

        }


        /// <summary>
        ///規格順プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SAIMOKU_KIKAKU_JUN
        {
            get
            {
                return this._SAIMOKU_KIKAKU_JUN;
            }
            set
            {
                if (value != this._SAIMOKU_KIKAKU_JUN)
                {
                    this._SAIMOKU_KIKAKU_JUN = value;
                    this.OnPropertyChanged("SAIMOKU_KIKAKU_JUN");
                }
            }

        }


        /// <summary>
        ///施工リストコードプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_CD
        {
            get
            {
                return this._SHIAGE_LIST_CD;
            }
            set
            {
                // Empty string and null differ under string !=: replacing null with "" writes the
                // field and notifies even though neither holds any characters.
                if (value != this._SHIAGE_LIST_CD)
                {
                    this._SHIAGE_LIST_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_CD");
                }
            }

        }

        /// <summary>
        ///場所名コード区分プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> BASHO_NM_CD_KBN
        {
            get
            {
                return this._BASHO_NM_CD_KBN;
            }
            set
            {
                if (value != this._BASHO_NM_CD_KBN)
                {
                    // The field is updated only inside this if, so the old value is overwritten
                    // exactly when the new one differs and is kept otherwise.
                    this._BASHO_NM_CD_KBN = value;
                    this.OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }

        }

        /// <summary>
        ///場所名プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            get
            {
                return this._BASHO_NM;
            }
            set
            {
                // Text is stored as given, with no length limit, normalization or validation in
                // this class.
                if (value != this._BASHO_NM)
                {
                    this._BASHO_NM = value;
                    this.OnPropertyChanged("BASHO_NM");
                }
            }

        }


        /// <summary>
        ///細目_部位コードプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string SAIMOKU_BUI_CD
        {
            get
            {
                return this._SAIMOKU_BUI_CD;
            }
            set
            {
                // Like every string property here, this compares ordinal contents;
                // culture-specific equivalents, such as full-width and half-width forms of the
                // same character, count as different and notify.
                if (value != this._SAIMOKU_BUI_CD)
                {
                    this._SAIMOKU_BUI_CD = value;
                    this.OnPropertyChanged("SAIMOKU_BUI_CD");
                }
            }
        }


        /// <summary>
        ///部位名プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get
            {
                return this._BUI_NM;
            }
            set
            {
                if (value != this._BUI_NM)
                {
                    // The write and the OnPropertyChanged call that follows form one step; code
                    // that sets the private field directly inside this class would change the
                    // value without any notification.
                    this._BUI_NM = value;
                    this.OnPropertyChanged("BUI_NM");
                }
            }

        }

        /// <summary>
        ///仕上名コード区分_科目プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_NM_CD_KBN_KAMOKU
        {
            get
            {
                return this._SHIAGE_NM_CD_KBN_KAMOKU;
            }
            set
            {
                if (value != this._SHIAGE_NM_CD_KBN_KAMOKU)
                {
                    // SHIAGE_NM_CD_KBN_KAMOKU and SHIAGE_NM_CD_KBN_SHIAGE are independent nullable
                    // ints; each notifies under its own name only.
                    this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }

        }

        /// <summary>
        ///仕上名コード区分_仕上プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_NM_CD_KBN_SHIAGE
        {
            get
            {
                return this._SHIAGE_NM_CD_KBN_SHIAGE;
            }
            set
            {
                if (value != this._SHIAGE_NM_CD_KBN_SHIAGE)
                {
                    this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }

        }

        /// <summary>
        ///仕上名上段プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get
            {
                return this._SHIAGE_NM_JODAN;
            }
            set
            {
                if (value != this._SHIAGE_NM_JODAN)
                {
                    // SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are held separately; this class never
                    // joins or splits them, so each must be assigned on its own.
                    this._SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }

        }

        /// <summary>
        ///仕上名下段プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get
            {
                return this._SHIAGE_NM_GEDAN;
            }
            set
            {
                if (value != this._SHIAGE_NM_GEDAN)
                {
                    this._SHIAGE_NM_GEDAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }


        /// <summary>
        ///規格名コード区分_科目プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> KIKAKU_NM_CD_KBN_KAMOKU
        {
            get
            {
                return this._KIKAKU_NM_CD_KBN_KAMOKU;
            }
            set
            {
                if (value != this._KIKAKU_NM_CD_KBN_KAMOKU)
                {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }

        }

        /// <summary>
        ///規格名コード区分_規格プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> KIKAKU_NM_CD_KBN_KIKAKU
        {
            get
            {
                return this._KIKAKU_NM_CD_KBN_KIKAKU;
            }
            set
            {
                // No range or membership check: the value is compared only with the stored one and
                // then stored as given.
                if (value != this._KIKAKU_NM_CD_KBN_KIKAKU)
                {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }

        }

        /// <summary>
        ///規格名上段プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get
            {
                return this._KIKAKU_NM_JODAN;
            }
            set
            {
                if (value != this._KIKAKU_NM_JODAN)
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }

        }

        /// <summary>
        ///規格名下段プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get
            {
                return this._KIKAKU_NM_GEDAN;
            }
            set
            {
                if (value != this._KIKAKU_NM_GEDAN)
                {
                    // Assigning null over existing text passes this check and clears the field;
                    // the getter then returns null, not an empty string.
                    this._KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        ///単位コードプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get
            {
                return this._TANI_CD;
            }
            set
            {
                // TANI_CD and TANI_NM are independent: changing the code here does not look up or
                // update the name, so the two can disagree unless the caller sets both.
                if (value != this._TANI_CD)
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }

        }

        /// <summary>
        ///単位名プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get
            {
                return this._TANI_NM;
            }
            set
            {
                if (value != this._TANI_NM)
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }

        }

        /// <summary>
        ///建具記号コードプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string TATEGU_KIGO_CD
        {
            get
            {
                return this._TATEGU_KIGO_CD;
            }
            set
            {
                // The comparison uses content equality, so reassigning an equal string built at
                // runtime does not notify.
                if (value != this._TATEGU_KIGO_CD)
                {
                    this._TATEGU_KIGO_CD = value;
                    this.OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }

        }

        /// <summary>
        ///寸法（前）プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string TETEGU_SUNPO_MAE
        {
            get
            {
                return this._TETEGU_SUNPO_MAE;
            }
            set
            {
                // TETEGU_SUNPO_MAE and TETEGU_SUNPO_ATO are stored as strings, not numbers, so
                // "900" and "0900" are different values and no numeric comparison or parsing
                // happens here.
                if (value != this._TETEGU_SUNPO_MAE)
                {
                    this._TETEGU_SUNPO_MAE = value;
                    this.OnPropertyChanged("TETEGU_SUNPO_MAE");
                }
            }

        }

        /// <summary>
        ///寸法（後）プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string TETEGU_SUNPO_ATO
        {
            get
            {
                return this._TETEGU_SUNPO_ATO;
            }
            set
            {
                if (value != this._TETEGU_SUNPO_ATO)
                {
                    this._TETEGU_SUNPO_ATO = value;
                    this.OnPropertyChanged("TETEGU_SUNPO_ATO");
                }
            }

        }

        /// <summary>
        ///数量プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SU
        {
            get
            {
                // Nullable<decimal> keeps null apart from 0m; a new instance returns null, not
                // zero, until SU is assigned.
                return this._SU;
            }
            set
            {
                // Decimal equality ignores trailing zeros: with 1.0m stored, assigning 1.00m
                // compares equal, so the field keeps 1.0m (and its one-digit scale) and nothing is
                // notified; assigning 1.01m passes and replaces it.
                if (value != this._SU)
                {
                    this._SU = value;
                    this.OnPropertyChanged("SU");
                }
            }

        }

        /// <summary>
        ///換算係数プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<decimal> HENKAN_KEISU
        {
            get
            {
                return this._HENKAN_KEISU;
            }
            set
            {
                // This class computes nothing from SU and HENKAN_KEISU: assigning SU = 10 and
                // HENKAN_KEISU = 2.5 leaves HENKANGO_SU at whatever was last assigned, which is
                // null on a new instance.
                if (value != this._HENKAN_KEISU)
                {
                    this._HENKAN_KEISU = value;
                    this.OnPropertyChanged("HENKAN_KEISU");
                }
            }

        }

        /// <summary>
        ///換算後数量プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<decimal> HENKANGO_SU
        {
            get
            {
                return this._HENKANGO_SU;
            }
            set
            {
                if (value != this._HENKANGO_SU)
                {
                    // HENKANGO_SU is stored exactly as assigned, with no rounding, so a value such
                    // as 25.125m keeps all its digits.
                    this._HENKANGO_SU = value;
                    this.OnPropertyChanged("HENKANGO_SU");
                }
            }

        }

        /// <summary>
        ///数量_2プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SU_2
        {
            get
            {
                return this._SU_2;
            }
            set
            {
                // SU_2 is a separate field from SU; assigning one never changes or announces the
                // other.
                if (value != this._SU_2)
                {
                    this._SU_2 = value;
                    this.OnPropertyChanged("SU_2");
                }
            }

        }

        /// <summary>
        ///換算係数_2プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<decimal> HENKAN_KEISU_2
        {
            get
            {
                return this._HENKAN_KEISU_2;
            }
            set
            {
                if (value != this._HENKAN_KEISU_2)
                {
                    this._HENKAN_KEISU_2 = value;
                    this.OnPropertyChanged("HENKAN_KEISU_2");
                }
            }

        }

        /// <summary>
        ///換算後数量_2プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<decimal> HENKANGO_SU_2
        {
            get
            {
                return this._HENKANGO_SU_2;
            }
            set
            {
                // Like HENKANGO_SU, this is never computed from SU_2 and HENKAN_KEISU_2 here; it
                // changes only when assigned through this setter.
                if (value != this._HENKANGO_SU_2)
                {
                    this._HENKANGO_SU_2 = value;
                    this.OnPropertyChanged("HENKANGO_SU_2");
                }
            }

        }

        /// <summary>
        ///移動データフラグプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<bool> IDO_DATA_FLG
        {
            get
            {
                // Nullable<bool> has three states, null, false and true, and the getter returns
                // null on a new instance rather than false.
                return this._IDO_DATA_FLG;
            }
            set
            {
                // null != false is true, so assigning false to a new instance writes the field and
                // notifies; after that, assigning false again does nothing.
                if (value != this._IDO_DATA_FLG)
                {
                    this._IDO_DATA_FLG = value;
                    this.OnPropertyChanged("IDO_DATA_FLG");
                }
            }

        }

        /// <summary>
        ///単価プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<decimal> TANKA
        {
            get
            {
                return this._TANKA;
            }
            set
            {
                // No rounding or sign check is applied: 123.456m or a negative amount is stored as
                // given, and a value that differs from the stored one only in trailing zeros is
                // treated as unchanged.
                if (value != this._TANKA)
                {
                    this._TANKA = value;
                    this.OnPropertyChanged("TANKA");
                }
            }

        }

        /// <summary>
        ///備考プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string BIKO
        {
            get
            {
                return this._BIKO;
            }
            set
            {
                // Free text is stored unchanged, with no length limit enforced in this class.
                if (value != this._BIKO)
                {
                    this._BIKO = value;
                    this.OnPropertyChanged("BIKO");
                }
            }

        }

        /// <summary>
        ///施工リスト_部位コードプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_BUI_CD
        {
            get
            {
                return this._SHIAGE_LIST_BUI_CD;
            }
            set
            {
                // SHIAGE_LIST_BUI_CD, SHIAGE_LIST_SHIAGE_CD and SHIAGE_LIST_EDA_NO are three
                // separate fields; this class does not combine them into a key or check that they
                // are set together.
                if (value != this._SHIAGE_LIST_BUI_CD)
                {
                    this._SHIAGE_LIST_BUI_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_BUI_CD");
                }
            }

        }

        /// <summary>
        ///施工リスト_仕上コードプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_SHIAGE_CD
        {
            get
            {
                return this._SHIAGE_LIST_SHIAGE_CD;
            }
            set
            {
                if (value != this._SHIAGE_LIST_SHIAGE_CD)
                {
                    this._SHIAGE_LIST_SHIAGE_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_SHIAGE_CD");
                }
            }

        }

        /// <summary>
        ///施工リスト_枝番プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_LIST_EDA_NO
        {
            get
            {
                return this._SHIAGE_LIST_EDA_NO;
            }
            set
            {
                if (value != this._SHIAGE_LIST_EDA_NO)
                {
                    this._SHIAGE_LIST_EDA_NO = value;
                    this.OnPropertyChanged("SHIAGE_LIST_EDA_NO");
                }
            }

        }


        /// <summary>
        ///UB工事_建具・木材リストNoプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> TATEGU_MOKUZAI_LINK_NO
        {
            get
            {
                return this._TATEGU_MOKUZAI_LINK_NO;
            }
            set
            {
                // TATEGU_MOKUZAI_LINK_NO and TATEGU_MOKUZAI_LINK_EDA_NO are assigned and announced
                // independently, so a caller setting both gets two separate OnPropertyChanged
                // calls.
                if (value != this._TATEGU_MOKUZAI_LINK_NO)
                {
                    this._TATEGU_MOKUZAI_LINK_NO = value;
                    this.OnPropertyChanged("TATEGU_MOKUZAI_LINK_NO");
                }
            }

        }

        /// <summary>
        ///UB工事_建具・木材リスト枝番プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> TATEGU_MOKUZAI_LINK_EDA_NO
        {
            get
            {
                return this._TATEGU_MOKUZAI_LINK_EDA_NO;
            }
            set
            {
                if (value != this._TATEGU_MOKUZAI_LINK_EDA_NO)
                {
                    this._TATEGU_MOKUZAI_LINK_EDA_NO = value;
                    this.OnPropertyChanged("TATEGU_MOKUZAI_LINK_EDA_NO");
                }
            }

        }

        /// <summary>
        ///大部位コード区分プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> DAI_BUI_CD_KBN
        {
            get
            {
                return this._DAI_BUI_CD_KBN;
            }
            set
            {
                // DAI_BUI_CD_KBN and DAI_BUI_NM are not linked: assigning the code here does not
                // update the name.
                if (value != this._DAI_BUI_CD_KBN)
                {
                    this._DAI_BUI_CD_KBN = value;
                    this.OnPropertyChanged("DAI_BUI_CD_KBN");
                }
            }

        }

        /// <summary>
        ///大部位名プロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public string DAI_BUI_NM
        {
            get
            {
                return this._DAI_BUI_NM;
            }
            set
            {
                if (value != this._DAI_BUI_NM)
                {
                    this._DAI_BUI_NM = value;
                    this.OnPropertyChanged("DAI_BUI_NM");
                }
            }

        }

        /// <summary>
        ///タイプ別フラグプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<bool> TYPE_BETSU_FLG
        {
            get
            {
                return this._TYPE_BETSU_FLG;
            }
            set
            {
                // As with the other flags, null and false are different values here, so moving
                // between them counts as a change and notifies.
                if (value != this._TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }

        }

        /// <summary>
        ///合成フラグプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<bool> GOSEI_FLG
        {
            get
            {
                return this._GOSEI_FLG;
            }
            set
            {
                // A flag that holds true and is set to true again produces no call; only an actual
                // change of state reaches OnPropertyChanged.
                if (value != this._GOSEI_FLG)
                {
                    this._GOSEI_FLG = value;
                    this.OnPropertyChanged("GOSEI_FLG");
                }
            }

        }

        /// <summary>
        ///決合フラグプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<bool> KETSUGO_FLG
        {
            get
            {
                return this._KETSUGO_FLG;
            }
            set
            {
                // Setting null on a flag that holds false or true passes this check, clears it and
                // notifies.
                if (value != this._KETSUGO_FLG)
                {
                    this._KETSUGO_FLG = value;
                    this.OnPropertyChanged("KETSUGO_FLG");
                }
            }

        }


        /// <summary>
        /// SEQ_NOプロパティ
        /// <change>2015/09/24</change>
        /// <create>2015/08/28</create>
        /// </summary>
        [DataMember]
        public Nullable<int> SEQ_NO
        {
            // SEQ_NO is never generated or incremented by this class; it stays null until a caller
            // assigns it, and duplicates across instances are not detected here.
            get
            {
                return this._SEQ_NO;
            }
            set
            {
                if (value != this._SEQ_NO)
                {
                    // The number is stored as given, so zero, negatives and repeated values across
                    // instances are all accepted.
                    this._SEQ_NO = value;
                    // As in every setter in this class, the literal must stay equal to the
                    // property name, since the name is passed as a plain string.
                    this.OnPropertyChanged("SEQ_NO");
                }
            }

        }



    }
}
