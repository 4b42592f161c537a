/*
 * Holds one row of values as a data-contract object with a wider set of members than the other
 * record types here: strings for codes, names and free text, int? for numbers and categories,
 * decimal? for quantities and bool? for flags. Each property keeps its value in a private field.
 * Only when an assignment changes that value does the setter write the field and then call
 * OnPropertyChanged with the property's own name. No property checks ranges, trims text or reads
 * another property, so values such as TANKA and HENKAN_KEISU are stored exactly as given and this
 * class computes nothing from them.
 */
using System;
using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 仕上表集計B1
    /// </summary>
    [DataContract()]
    public class UdtShiageListB1 : KUserDataTypeBase
    {
        /// <summary>
        /// 会社コード
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // Reading a property never triggers a notification; only the setter calls
            // OnPropertyChanged.
            get { return this._KAISHA_ID; }
            set
            {
                // Because the value is compared before it is assigned, writing back the value just
                // read, for example KAISHA_ID = KAISHA_ID, stores nothing and raises no event.
                if (value != this._KAISHA_ID)
                {
                        this._KAISHA_ID = value;
                        this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            // BUKEN_NO returns null until it is set, so a caller that uses it as a key has to
            // handle the unset case itself.
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                        this._BUKEN_NO = value;
                        this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// 仕上表NO
        /// </summary>
        [DataMember()]
        public Nullable<int> SHIAGE_LIST_NO
        {
            get { return this._SHIAGE_LIST_NO; }
            set
            {
                if (value != this._SHIAGE_LIST_NO)
                {
                        this._SHIAGE_LIST_NO = value;
                        // This literal must match the property name exactly; if the two drifted
                        // apart after a rename, a listener keyed on SHIAGE_LIST_NO would no longer
                        // hear about changes.
                        this.OnPropertyChanged("SHIAGE_LIST_NO");
                }
            }
        }
        private Nullable<int> _SHIAGE_LIST_NO;

        /// <summary>
        /// データID
        /// </summary>
        [DataMember()]
        public string DATA_ID
        {
            get { return this._DATA_ID; }
            set
            {
                if (value != this._DATA_ID)
                {
                        this._DATA_ID = value;
                        this.OnPropertyChanged("DATA_ID");
                }
            }
        }
        private string _DATA_ID;

        /// <summary>
        /// 細目広い区分
        /// </summary>
        [DataMember()]
        public Nullable<int> SAIMOKU_HIROI_KBN
        {
            get { return this._SAIMOKU_HIROI_KBN; }
            set
            {
                if (value != this._SAIMOKU_HIROI_KBN)
                {
                        this._SAIMOKU_HIROI_KBN = value;
                        // The setter does not return until this call returns, so whatever
                        // OnPropertyChanged does runs inside the caller's assignment statement.
                        this.OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }
        private Nullable<int> _SAIMOKU_HIROI_KBN;

        /// <summary>
        /// 部位ｺｰﾄﾞ区分
        /// </summary>
        [DataMember()]
        public Nullable<int> BUI_CD_KBN
        {
            get { return this._BUI_CD_KBN; }
            set
            {
                if (value != this._BUI_CD_KBN)
                {
                        this._BUI_CD_KBN = value;
                        this.OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }
        private Nullable<int> _BUI_CD_KBN;

        /// <summary>
        /// 仕上ｺｰﾄﾞ
        /// </summary>
        [DataMember()]
        public string SHIAGE_CD
        {
            get { return this._SHIAGE_CD; }
            set
            {
                // SHIAGE_CD and SHIAGE_CD_MOJIJUN are independent strings; changing one neither
                // updates the other nor raises a notification for it.
                if (value != this._SHIAGE_CD)
                {
                        this._SHIAGE_CD = value;
                        this.OnPropertyChanged("SHIAGE_CD");
                }
            }
        }
        private string _SHIAGE_CD;

        /// <summary>
        /// 枝番
        /// </summary>
        [DataMember()]
        public Nullable<int> EDA_NO
        {
            get { return this._EDA_NO; }
            set
            {
                // With EDA_NO at 0, assigning null still counts as a change, because the lifted
                // comparison treats null and 0 as different.
                if (value != this._EDA_NO)
                {
                        this._EDA_NO = value;
                        this.OnPropertyChanged("EDA_NO");
                }
            }
        }
        private Nullable<int> _EDA_NO;

        /// <summary>
        /// 仕上ｺｰﾄﾞ文字順
        /// </summary>
        [DataMember()]
        public string SHIAGE_CD_MOJIJUN
        {
            get { return this._SHIAGE_CD_MOJIJUN; }
            set
            {
                if (value != this._SHIAGE_CD_MOJIJUN)
                {
                        this._SHIAGE_CD_MOJIJUN = value;
                        this.OnPropertyChanged("SHIAGE_CD_MOJIJUN");
                }
            }
        }
        private string _SHIAGE_CD_MOJIJUN;

        /// <summary>
        /// 仕上表単位ｺｰﾄﾞ
        /// </summary>
        [DataMember()]
        public string SHIAGE_LIST_TANI_CD
        {
            get { return this._SHIAGE_LIST_TANI_CD; }
            set
            {
                // SHIAGE_LIST_TANI_CD and TANI_CD are separate strings, and nothing in this class
                // keeps them consistent with each other.
                if (value != this._SHIAGE_LIST_TANI_CD)
                {
                        this._SHIAGE_LIST_TANI_CD = value;
                        this.OnPropertyChanged("SHIAGE_LIST_TANI_CD");
                }
            }
        }
        private string _SHIAGE_LIST_TANI_CD;

        /// <summary>
        /// 場所名区分
        /// </summary>
        [DataMember()]
        public Nullable<int> BASHO_NM_CD_KBN
        {
            get { return this._BASHO_NM_CD_KBN; }
            set
            {
                if (value != this._BASHO_NM_CD_KBN)
                {
                        this._BASHO_NM_CD_KBN = value;
                        this.OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }
        private Nullable<int> _BASHO_NM_CD_KBN;

        /// <summary>
        /// 場所名
        /// </summary>
        [DataMember()]
        public string BASHO_NM
        {
            get { return this._BASHO_NM; }
            set
            {
                // Null and the empty string are distinct states here: going from "" to null
                // notifies, and the getter then returns null rather than an empty string.
                if (value != this._BASHO_NM)
                {
                        this._BASHO_NM = value;
                        this.OnPropertyChanged("BASHO_NM");
                }
            }
        }
        private string _BASHO_NM;

        /// <summary>
        /// 仕上表名区分（科目）
        /// </summary>
        [DataMember()]
        public Nullable<int> SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return this._SHIAGE_NM_CD_KBN_KAMOKU; }
            set
            {
                if (value != this._SHIAGE_NM_CD_KBN_KAMOKU)
                {
                        this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                        // SHIAGE_NM_CD_KBN_KAMOKU and SHIAGE_NM_CD_KBN_SHIAGE are tracked
                        // separately, so each raises its own notification.
                        this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }
        private Nullable<int> _SHIAGE_NM_CD_KBN_KAMOKU;

        /// <summary>
        /// 仕上表名区分（仕上）
        /// </summary>
        [DataMember()]
        public Nullable<int> SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return this._SHIAGE_NM_CD_KBN_SHIAGE; }
            set
            {
                if (value != this._SHIAGE_NM_CD_KBN_SHIAGE)
                {
                        this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                        this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }
        private Nullable<int> _SHIAGE_NM_CD_KBN_SHIAGE;

        /// <summary>
        /// 仕上表名上段
        /// </summary>
        [DataMember()]
        public string SHIAGE_NM_JODAN
        {
            get { return this._SHIAGE_NM_JODAN; }
            set
            {
                // The upper and lower lines are stored separately, and an over-long or multi-line
                // string is kept whole, since the setter does no length check.
                if (value != this._SHIAGE_NM_JODAN)
                {
                        this._SHIAGE_NM_JODAN = value;
                        this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }
        private string _SHIAGE_NM_JODAN;

        /// <summary>
        /// 仕上表名下段
        /// </summary>
        [DataMember()]
        public string SHIAGE_NM_GEDAN
        {
            get { return this._SHIAGE_NM_GEDAN; }
            set
            {
                if (value != this._SHIAGE_NM_GEDAN)
                {
                        this._SHIAGE_NM_GEDAN = value;
                        this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }
        private string _SHIAGE_NM_GEDAN;

        /// <summary>
        /// 科目ｺｰﾄﾞ区分
        /// </summary>
        [DataMember()]
        public Nullable<int> KAMOKU_CD_KBN
        {
            get { return this._KAMOKU_CD_KBN; }
            set
            {
                if (value != this._KAMOKU_CD_KBN)
                {
                        this._KAMOKU_CD_KBN = value;
                        this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }
        private Nullable<int> _KAMOKU_CD_KBN;

        /// <summary>
        /// 資料有無ﾌﾗｸﾞ
        /// </summary>
        [DataMember()]
        public Nullable<bool> SHIRYO_UMU_FLG
        {
            get { return this._SHIRYO_UMU_FLG; }
            set
            {
                // The bool? flag has three states, so moving from null to false is a change and
                // notifies, even for a caller that treats null as false.
                if (value != this._SHIRYO_UMU_FLG)
                {
                        this._SHIRYO_UMU_FLG = value;
                        this.OnPropertyChanged("SHIRYO_UMU_FLG");
                }
            }
        }
        private Nullable<bool> _SHIRYO_UMU_FLG;

        /// <summary>
        /// 集計ｺｰﾄﾞ区分
        /// </summary>
        [DataMember()]
        public Nullable<int> SHUKEI_CD_KBN
        {
            get { return this._SHUKEI_CD_KBN; }
            set
            {
                // Negative or out-of-range codes are accepted as they are, because the setter's
                // only test is inequality with the stored value.
                if (value != this._SHUKEI_CD_KBN)
                {
                        this._SHUKEI_CD_KBN = value;
                        this.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }
        private Nullable<int> _SHUKEI_CD_KBN;

        /// <summary>
        /// 単位ｺｰﾄﾞ
        /// </summary>
        [DataMember()]
        public string TANI_CD
        {
            get { return this._TANI_CD; }
            set
            {
                if (value != this._TANI_CD)
                {
                        this._TANI_CD = value;
                        this.OnPropertyChanged("TANI_CD");
                }
            }
        }
        private string _TANI_CD;

        /// <summary>
        /// 換算係数
        /// </summary>
        [DataMember()]
        public Nullable<decimal> HENKAN_KEISU
        {
            get { return this._HENKAN_KEISU; }
            set
            {
                // With HENKAN_KEISU at 1.5, setting 1.500 compares equal as decimals, so the
                // stored value keeps the scale of 1.5 and formatting it still shows 1.5.
                if (value != this._HENKAN_KEISU)
                {
                        this._HENKAN_KEISU = value;
                        this.OnPropertyChanged("HENKAN_KEISU");
                }
            }
        }
        private Nullable<decimal> _HENKAN_KEISU;

        /// <summary>
        /// 出力順
        /// </summary>
        [DataMember()]
        public Nullable<int> OUTPUT_JUN
        {
            get { return this._OUTPUT_JUN; }
            set
            {
                // OUTPUT_JUN is plain storage; this class neither sorts by it nor detects
                // duplicates across rows.
                if (value != this._OUTPUT_JUN)
                {
                        this._OUTPUT_JUN = value;
                        this.OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }
        private Nullable<int> _OUTPUT_JUN;

        /// <summary>
        /// 単価
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TANKA
        {
            get { return this._TANKA; }
            set
            {
                // TANKA is stored without rounding, so 1200.005 stays 1200.005, and null is kept
                // rather than turned into zero.
                if (value != this._TANKA)
                {
                        this._TANKA = value;
                        this.OnPropertyChanged("TANKA");
                }
            }
        }
        private Nullable<decimal> _TANKA;

        /// <summary>
        /// 備考
        /// </summary>
        [DataMember()]
        public string BIKO
        {
            get { return this._BIKO; }
            set
            {
                // The BIKO comparison is sensitive to case and whitespace, so adding a trailing
                // space counts as a change that is stored and announced.
                if (value != this._BIKO)
                {
                        this._BIKO = value;
                        this.OnPropertyChanged("BIKO");
                }
            }
        }
        private string _BIKO;

        /// <summary>
        /// 集計先部位ｺｰﾄﾞ区分
        /// </summary>
        [DataMember()]
        public Nullable<int> SHUKEISAKI_BUI_CD_KBN
        {
            get { return this._SHUKEISAKI_BUI_CD_KBN; }
            set
            {
                if (value != this._SHUKEISAKI_BUI_CD_KBN)
                {
                        this._SHUKEISAKI_BUI_CD_KBN = value;
                        // SHUKEISAKI_BUI_CD_KBN and BUI_CD_KBN are separate fields, and this class
                        // copies nothing between them.
                        this.OnPropertyChanged("SHUKEISAKI_BUI_CD_KBN");
                }
            }
        }
        private Nullable<int> _SHUKEISAKI_BUI_CD_KBN;

        /// <summary>
        /// 合成ﾌﾗｸﾞ
        /// </summary>
        [DataMember()]
        public Nullable<bool> GOSEI_FLG
        {
            get { return this._GOSEI_FLG; }
            set
            {
                // GOSEI_FLG, KETSUGO_FLG and GOSEI_SHUKEI_FLG are set independently and no setter
                // touches another flag, so setting all three raises three separate notifications
                // in the order the caller sets them.
                if (value != this._GOSEI_FLG)
                {
                        this._GOSEI_FLG = value;
                        this.OnPropertyChanged("GOSEI_FLG");
                }
            }
        }
        private Nullable<bool> _GOSEI_FLG;

        /// <summary>
        /// 結合ﾌﾗｸﾞ
        /// </summary>
        [DataMember()]
        public Nullable<bool> KETSUGO_FLG
        {
            get { return this._KETSUGO_FLG; }
            set
            {
                if (value != this._KETSUGO_FLG)
                {
                        this._KETSUGO_FLG = value;
                        this.OnPropertyChanged("KETSUGO_FLG");
                }
            }
        }
        private Nullable<bool> _KETSUGO_FLG;

        /// <summary>
        /// 合成集計ﾌﾗｸﾞ
        /// </summary>
        [DataMember()]
        public Nullable<bool> GOSEI_SHUKEI_FLG
        {
            get { return this._GOSEI_SHUKEI_FLG; }
            set
            {
                if (value != this._GOSEI_SHUKEI_FLG)
                {
                        this._GOSEI_SHUKEI_FLG = value;
                        this.OnPropertyChanged("GOSEI_SHUKEI_FLG");
                }
            }
        }
        private Nullable<bool> _GOSEI_SHUKEI_FLG;

        /// <summary>
        /// 指定ｶﾗｰ
        /// </summary>
        [DataMember()]
        public Nullable<int> SHITEI_COLOR
        {
            get { return this._SHITEI_COLOR; }
            set
            {
                // SHITEI_COLOR is an int? like the other numeric codes, so an unset color reads as
                // null and any default has to be supplied by the reader.
                if (value != this._SHITEI_COLOR)
                {
                        this._SHITEI_COLOR = value;
                        this.OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }
        private Nullable<int> _SHITEI_COLOR;

        /// <summary>
        /// 行NO
        /// </summary>
        [DataMember()]
        public Nullable<int> GYO_NO
        {
            get { return this._GYO_NO; }
            set
            {
                // GYO_NO uses the same lifted comparison as the other int? members, so renumbering
                // a row from 3 to 3 is ignored while 3 to 4 notifies.
                if (value != this._GYO_NO)
                {
                        this._GYO_NO = value;
                        this.OnPropertyChanged("GYO_NO");
                }
            }
        }
        /// <summary>
        /// The DataMember attribute sits on the property rather than on this field; with no Order
        /// given, DataContractSerializer writes this class's members in alphabetical order of their
        /// names, so declaration order here does not set the serialized order.
        /// </summary>
        private Nullable<int> _GYO_NO;
    }
}
