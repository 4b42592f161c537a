/*
 * Holds one row of a summary table as a data-contract object with change notification. Every value
 * is nullable and starts as null. Each public property wraps exactly one private field. Its getter
 * returns that field unchanged. Its setter compares the incoming value with the field, and only
 * when they differ does it store the value and call the inherited OnPropertyChanged with the
 * property's name. No property reads or writes any field but its own, so totals, products, names
 * and keys are never derived here. Callers fill every value and may do so in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 集計表テーブルデータクラスです。
    /// </summary>
    [DataContract()]
    public class UdtShukeihyo : KUserDataTypeBase
    {
        #region Private変数

        /// <summary>
        /// Each backing field is touched only by the same-named property below. Null therefore
        /// means "never set or explicitly cleared", never a computed default. The fields carry no
        /// [DataMember] of their own, so serialization goes through the properties instead.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// For int? fields, null and 0 are different states. Changing one to the other passes the
        /// setter's inequality guard, so it stores the value and raises a notification.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _HASEI_JUN;
        private int? _SAIMOKU_HIROI_KBN;
        /// <summary>
        /// The bool? fields have three states: null, false and true. Setters treat each pair as
        /// different, so clearing a flag to null is a real change.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
        private int? _HIROI_HEYA_NO;
        private int? _MEISAI_NO;
        private int? _MEISAI_EDA_NO;
        private int? _NARABI_JUN;
        /// <summary>
        /// String fields keep exactly the text assigned. Nothing here trims, pads or normalises
        /// case, so surrounding spaces survive a round trip.
        /// </summary>
        private string _DATA_ID;
        private string _TATEGU_KIGO_CD;
        private int? _SHIAGE_KBN;
        private int? _HENKAN_SHIAGE_KBN;
        private string _SHIAGE_KBN_NM;
        private int? _NAIGAI_KBN;
        private string _KAI_CD_S;
        private int? _KAI_KOSEI_NO_S;
        private string _KAI_CD_E;
        private int? _KAI_KOSEI_NO_E;
        private int? _KAIBAI_SU;
        private string _TYPE_CD;
        private string _HEYA_TYPE_NM;
        private int? _HEYA_NO;
        private int? _HEYA_NM_CD_KBN;
        private string _HEYA_NM;
        private int? _HEYA_BASHO_NM_CD_KBN;
        private string _HEYA_BASHO_NM;
        private int? _HEYA_KASHO;
        private int? _KASHO;
        private int? _SHUMOKU_CD_KBN;
        private int? _KAMOKU_CD_KBN;
        private string _KAMOKU_NM;
        private int? _BASHO_NM_CD_KBN;
        private string _BASHO_NM;
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private int? _SHUKEI_CD_KBN;
        private string _SHUKEI_NM;
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private string _KIKAKU_KETSUGO;
        private string _MEMO;
        private string _TANI_CD;
        private string _TANI_NM;
        private int? _MOKUZAI_LOSS_RITSU;
        private int? _BUI_CD_KBN;
        private string _BUI_NM;
        private string _SHIAGE_CD;
        private string _SHIAGE_CD_MOJIJUN;
        private int? _DAI_BUI_CD_KBN;
        private string _DAI_BUI_NM;
        private string _BIKO;
        private string _BIKO_B1;
        private string _TANTOSHA_NM;
        private int? _GYO_NO;
        private int? _SAIMOKU;
        private int? _SAIMOKU_EDA_NO;
        /// <summary>
        /// For decimal? fields the guard uses decimal equality, which ignores trailing zeros. A
        /// value that differs only in scale from the stored one is dropped, and the stored scale is
        /// kept.
        /// </summary>
        private decimal? _MAX_SUNPO_X;
        private decimal? _MAX_SUNPO_Y;
        private int? _GAIBU_KEIJO_TYPE;
        private decimal? _ZOGEN_SUNPO_X;
        private decimal? _ZOGEN_SUNPO_Y;
        private decimal? _TENJO;
        private decimal? _HABAKI;
        private decimal? _KOUBAI_KEISU;
        private int? _BUBUN_CD_KBN;
        private decimal? _YUKA_MENSEKI;
        private decimal? _SHUCHO;
        private decimal? _KABE_MENSEKI_HABAKI_GEN;
        private decimal? _YUKA_SU;
        /// <summary>
        /// The *_SU and *_ATARI fields are plain storage. No setter multiplies or sums them from
        /// YUKA_MENSEKI, SHUCHO or KABE_MENSEKI_HABAKI_GEN, so callers must keep them consistent.
        /// </summary>
        private decimal? _YUKA_YUKA_MENSEKI_ATARI;
        private decimal? _HABAKI_SU;
        private decimal? _HABAKI_SHUCHO_ATARI;
        private decimal? _MAWARIBUCHI_SU;
        private decimal? _MAWARIBUCHI_SHUCHO_ATARI;
        private decimal? _TENJO_SU;
        private decimal? _TENJO_YUKA_MENSEKI_ATARI;
        private decimal? _KABE_SU;
        private decimal? _KABE_KABE_MENSEKI_ATARI;
        private decimal? _KABE_YUKA_MENSEKI_ATARI;
        private decimal? _KABE_MENSEKI;
        private int? _SHOT_NO;
        private int? _CATEGORY_KBN;
        private int? _HASHIRA_KETSUJO_KBN;
        private int? _AUTO_ENZAN_NO;
        /// <summary>
        /// The four expression strings are independent fields. Assigning ZOGEN_SHIKI does not fill
        /// or clear the three calculation variants.
        /// </summary>
        private string _ZOGEN_SHIKI;
        private string _ZOGEN_SHIKI_KEISAN;
        private string _ZOGEN_SHIKI_KEISAN2;
        private string _ZOGEN_SHIKI_KEISAN3;
        private string _MEMORY_KIGO;
        /// <summary>
        /// GYO_KEI, BUI_SHIAGE_KEI and MINUS_SHIAGE_KEI hold totals supplied from outside. Nothing
        /// in this class accumulates them.
        /// </summary>
        private decimal? _GYO_KEI;
        private decimal? _BUI_SHIAGE_KEI;
        private int? _MINUS_BUI_CD_KBN;
        private string _MINUS_SHIAGE_CD;
        private decimal? _MINUS_SHIAGE_KEI;
        private bool? _SHIRYO_UMU_FLG;
        private decimal? _HENKAN_KEISU;
        private int? _OUTPUT_JUN;
        private decimal? _TANKA;
        private int? _SHUKEISAKI_BUI_CD_KBN;
        private bool? _GOSEI_FLG;
        private bool? _KETSUGO_FLG;
        private bool? _GOSEI_SHUKEI_FLG;
        private int? _TATEGU_KEIJO_TYPE_CD;
        private decimal? _HABA;
        private decimal? _TAKASA;
        private decimal? _ZOGEN_HABA;
        private decimal? _ZOGEN_TAKASA;
        private bool? _HABAKI_KETSUJO_FLG;
        private decimal? _TATEGU_MENSEKI;
        private string _HYOJI_KEISAN_SHIKI;
        private string _KEISAN_SHIKI;
        private decimal? _GOKEI_SU;
        private int? _DATA_SHUBETSU_KBN;
        private int? _ZAIRYO_KBN;
        private decimal? _SU;
        private decimal? _TATEGU_BAISU;
        private decimal? _SUNPO_TATE;
        private decimal? _SUNPO_YOKO;
        private decimal? _SUNPO_CHO;
        private bool? _YOCHO_KASHO_FLG;
        private decimal? _NAGASA_KEI;
        private decimal? _ZAISEKI;
        private decimal? _MENSEKI;
        private string _TOSO_KEIJO_TYPE_CD;
        private decimal? _TOSO_SUNPO_CHO;
        private decimal? _TOSO_SUNPO_TAKA;
        private decimal? _TOSO_SU;
        private string _TETEGU_SUNPO_MAE;
        private string _TETEGU_SUNPO_ATO;
        private string _BUI_TATEGU_NM;
        /// <summary>
        /// The six numbered SHUKEI_CD_KBN_n fields are separate slots with no ordering or
        /// uniqueness rule between them. They are also separate from SHUKEI_CD_KBN itself.
        /// </summary>
        private int? _SHUKEI_CD_KBN_1;
        private int? _SHUKEI_CD_KBN_2;
        private int? _SHUKEI_CD_KBN_3;
        private int? _SHUKEI_CD_KBN_4;
        private int? _SHUKEI_CD_KBN_5;
        private int? _SHUKEI_CD_KBN_6;
        private int? _HIROI_KBN;
        private int? _SAIMOKU_SHIAGE_KBN;
        private int? _SAIMOKU_NAIGAI_KBN;
        private string _SAIMOKU_BUI_CD;
        private string _SAIMOKU_SHIAGE_CD;
        private int? _SAIMOKU_KEY_EDA_NO;
        /// <summary>
        /// The key and sort-key fields are stored as given. This class never compares or sorts rows
        /// by them.
        /// </summary>
        private int? _SAIMOKU_KEY_1;
        private int? _SAIMOKU_KEY_2;
        private int? _SAIMOKU_SORT_KEY1;
        private int? _SAIMOKU_SORT_KEY2;

        #endregion

        #region Public プロパティ

        /// <summary>
        /// 会社IDを取得、設定します。
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the field as-is, with no fallback value, so readers must handle
            // null. [DataMember] sits on the property, so serialization reads through this getter.
            // Because no Name is given, each member is serialized under the property name.
            get { return _KAISHA_ID; }
            // String inequality here is ordinal and case-sensitive. Changing "abc" to "ABC" stores
            // and notifies, while assigning an equal string does nothing. Null and "" count as
            // different values. The field is assigned before OnPropertyChanged, so a handler that
            // reads KAISHA_ID sees the new value.
            set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } }
        }

        /// <summary>
        /// 物件Noを取得、設定します。
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // Reading returns null until a value has been assigned or deserialized.
            get { return _BUKEN_NO; }
            // Lifted int? inequality decides the change. Examples: null→5 notifies, 5→null
            // notifies, 5→5 and null→null do nothing. During data-contract deserialization this
            // setter also runs, so the same guard applies to incoming values.
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        /// <summary>
        /// 発生順を取得、設定します。
        /// </summary>
        [DataMember]
        public int? HASEI_JUN
        {
            get { return _HASEI_JUN; }
            // No range or uniqueness check is made. Zero, negative or repeated HASEI_JUN values
            // across rows are all accepted.
            set { if (value != _HASEI_JUN) { _HASEI_JUN = value; OnPropertyChanged("HASEI_JUN"); } }
        }

        /// <summary>
        /// 材木追加区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SAIMOKU_HIROI_KBN
        {
            get { return _SAIMOKU_HIROI_KBN; }
            // Any integer is accepted. The class does not check SAIMOKU_HIROI_KBN against a list
            // of allowed codes.
            set { if (value != _SAIMOKU_HIROI_KBN) { _SAIMOKU_HIROI_KBN = value; OnPropertyChanged("SAIMOKU_HIROI_KBN"); } }
        }

        /// <summary>
        /// タイプ別フラグを取得、設定します。
        /// </summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            // Example with lifted bool? inequality: null→false gives true, so the value is stored
            // and notified. false→false gives false, so nothing happens.
            set { if (value != _TYPE_BETSU_FLG) { _TYPE_BETSU_FLG = value; OnPropertyChanged("TYPE_BETSU_FLG"); } }
        }

        /// <summary>
        /// 拾い部屋番号を取得、設定します。
        /// </summary>
        [DataMember]
        public int? HIROI_HEYA_NO
        {
            get { return _HIROI_HEYA_NO; }
            // HIROI_HEYA_NO and HEYA_NO are separate fields. Setting one never copies into the
            // other.
            set { if (value != _HIROI_HEYA_NO) { _HIROI_HEYA_NO = value; OnPropertyChanged("HIROI_HEYA_NO"); } }
        }

        /// <summary>
        /// 明細Noを取得、設定します。
        /// </summary>
        [DataMember]
        public int? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            // MEISAI_NO and MEISAI_EDA_NO are stored independently. Nothing ties a branch number
            // to its parent number or resets it when the parent changes.
            set { if (value != _MEISAI_NO) { _MEISAI_NO = value; OnPropertyChanged("MEISAI_NO"); } }
        }

        /// <summary>
        /// 明細枝番を取得、設定します。
        /// </summary>
        [DataMember]
        public int? MEISAI_EDA_NO
        {
            get { return _MEISAI_EDA_NO; }
            // Zero and null stay distinct here. A row with MEISAI_EDA_NO 0 is not the same as one
            // where it was never set.
            set { if (value != _MEISAI_EDA_NO) { _MEISAI_EDA_NO = value; OnPropertyChanged("MEISAI_EDA_NO"); } }
        }

        /// <summary>
        /// 並び順を取得、設定します。
        /// </summary>
        [DataMember]
        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            // Assigning NARABI_JUN does not reorder anything. Callers that sort rows read this
            // value themselves.
            set { if (value != _NARABI_JUN) { _NARABI_JUN = value; OnPropertyChanged("NARABI_JUN"); } }
        }

        /// <summary>
        /// データIDを取得、設定します。
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            // DATA_ID is an ordinary mutable string. Replacing it raises a change like any other
            // property.
            set { if (value != _DATA_ID) { _DATA_ID = value; OnPropertyChanged("DATA_ID"); } }
        }

        /// <summary>
        /// 建具記号コードを取得、設定します。
        /// </summary>
        [DataMember]
        public string TATEGU_KIGO_CD
        {
            get { return _TATEGU_KIGO_CD; }
            // Codes are compared exactly. "A1" and "A1 " are different values, so a trailing space
            // would be stored and would notify.
            set { if (value != _TATEGU_KIGO_CD) { _TATEGU_KIGO_CD = value; OnPropertyChanged("TATEGU_KIGO_CD"); } }
        }

        /// <summary>
        /// 仕上区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            // SHIAGE_KBN and HENKAN_SHIAGE_KBN are not linked. Setting one does not convert or
            // update the other.
            set { if (value != _SHIAGE_KBN) { _SHIAGE_KBN = value; OnPropertyChanged("SHIAGE_KBN"); } }
        }

        /// <summary>
        /// 変換後仕上区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? HENKAN_SHIAGE_KBN
        {
            get { return _HENKAN_SHIAGE_KBN; }
            // The converted value is supplied by callers. The class performs no conversion from
            // SHIAGE_KBN.
            set { if (value != _HENKAN_SHIAGE_KBN) { _HENKAN_SHIAGE_KBN = value; OnPropertyChanged("HENKAN_SHIAGE_KBN"); } }
        }

        /// <summary>
        /// 仕上区分名を取得、設定します。
        /// </summary>
        [DataMember]
        public string SHIAGE_KBN_NM
        {
            get { return _SHIAGE_KBN_NM; }
            // SHIAGE_KBN_NM is not looked up from SHIAGE_KBN. The two can disagree if a caller
            // updates only one.
            set { if (value != _SHIAGE_KBN_NM) { _SHIAGE_KBN_NM = value; OnPropertyChanged("SHIAGE_KBN_NM"); } }
        }

        /// <summary>
        /// 内外区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            // Any integer, or null, is accepted for NAIGAI_KBN.
            set { if (value != _NAIGAI_KBN) { _NAIGAI_KBN = value; OnPropertyChanged("NAIGAI_KBN"); } }
        }

        /// <summary>
        /// 開CDSを取得、設定します。
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            // KAI_CD_S and KAI_CD_E are separate strings. No check ensures that they are both set
            // or that they are ordered.
            set { if (value != _KAI_CD_S) { _KAI_CD_S = value; OnPropertyChanged("KAI_CD_S"); } }
        }

        /// <summary>
        /// 開閉構成No（開）を取得、設定します。
        /// </summary>
        [DataMember]
        public int? KAI_KOSEI_NO_S
        {
            get { return _KAI_KOSEI_NO_S; }
            // KAI_KOSEI_NO_S is stored without reference to KAI_CD_S.
            set { if (value != _KAI_KOSEI_NO_S) { _KAI_KOSEI_NO_S = value; OnPropertyChanged("KAI_KOSEI_NO_S"); } }
        }

        /// <summary>
        /// 開CDEを取得、設定します。
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            // KAI_CD_E is updated independently of its _S counterpart.
            set { if (value != _KAI_CD_E) { _KAI_CD_E = value; OnPropertyChanged("KAI_CD_E"); } }
        }

        /// <summary>
        /// 開閉構成No（閉）を取得、設定します。
        /// </summary>
        [DataMember]
        public int? KAI_KOSEI_NO_E
        {
            get { return _KAI_KOSEI_NO_E; }
            // No rule compares KAI_KOSEI_NO_E with KAI_KOSEI_NO_S. For example, S = 5 and E = 2 is
            // accepted.
            set { if (value != _KAI_KOSEI_NO_E) { _KAI_KOSEI_NO_E = value; OnPropertyChanged("KAI_KOSEI_NO_E"); } }
        }

        /// <summary>
        /// 開閉数を取得、設定します。
        /// </summary>
        [DataMember]
        public int? KAIBAI_SU
        {
            get { return _KAIBAI_SU; }
            // KAIBAI_SU is an int?, so only whole counts fit. The setter does not reject zero or
            // negative numbers.
            set { if (value != _KAIBAI_SU) { _KAIBAI_SU = value; OnPropertyChanged("KAIBAI_SU"); } }
        }

        /// <summary>
        /// 仕様/タイプCDを取得、設定します。
        /// </summary>
        [DataMember]
        public string TYPE_CD
        {
            get { return _TYPE_CD; }
            // TYPE_CD and HEYA_TYPE_NM are independent. Changing the code leaves the name as it
            // was.
            set { if (value != _TYPE_CD) { _TYPE_CD = value; OnPropertyChanged("TYPE_CD"); } }
        }

        /// <summary>
        /// 仕様/タイプ名を取得、設定します。
        /// </summary>
        [DataMember]
        public string HEYA_TYPE_NM
        {
            get { return _HEYA_TYPE_NM; }
            // HEYA_TYPE_NM is stored exactly as assigned, with no lookup from TYPE_CD.
            set { if (value != _HEYA_TYPE_NM) { _HEYA_TYPE_NM = value; OnPropertyChanged("HEYA_TYPE_NM"); } }
        }

        /// <summary>
        /// 部屋Noを取得、設定します。
        /// </summary>
        [DataMember]
        public int? HEYA_NO
        {
            get { return _HEYA_NO; }
            // HEYA_NO is accepted as given. It has no link to HIROI_HEYA_NO.
            set { if (value != _HEYA_NO) { _HEYA_NO = value; OnPropertyChanged("HEYA_NO"); } }
        }

        /// <summary>
        /// 部屋名CD区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? HEYA_NM_CD_KBN
        {
            get { return _HEYA_NM_CD_KBN; }
            // HEYA_NM_CD_KBN and HEYA_NM are set separately. Neither is derived from the other.
            set { if (value != _HEYA_NM_CD_KBN) { _HEYA_NM_CD_KBN = value; OnPropertyChanged("HEYA_NM_CD_KBN"); } }
        }

        /// <summary>
        /// 部屋名を取得、設定します。
        /// </summary>
        [DataMember]
        public string HEYA_NM
        {
            get { return _HEYA_NM; }
            // HEYA_NM keeps whatever text callers assign, including null or "".
            set { if (value != _HEYA_NM) { _HEYA_NM = value; OnPropertyChanged("HEYA_NM"); } }
        }

        /// <summary>
        /// 部屋場所名CD区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? HEYA_BASHO_NM_CD_KBN
        {
            get { return _HEYA_BASHO_NM_CD_KBN; }
            // HEYA_BASHO_NM_CD_KBN is stored on its own, with no lookup.
            set { if (value != _HEYA_BASHO_NM_CD_KBN) { _HEYA_BASHO_NM_CD_KBN = value; OnPropertyChanged("HEYA_BASHO_NM_CD_KBN"); } }
        }

        /// <summary>
        /// 部屋場所名を取得、設定します。
        /// </summary>
        [DataMember]
        public string HEYA_BASHO_NM
        {
            get { return _HEYA_BASHO_NM; }
            // HEYA_BASHO_NM is not validated against HEYA_BASHO_NM_CD_KBN.
            set { if (value != _HEYA_BASHO_NM) { _HEYA_BASHO_NM = value; OnPropertyChanged("HEYA_BASHO_NM"); } }
        }

        /// <summary>
        /// 部屋個所を取得、設定します。
        /// </summary>
        [DataMember]
        public int? HEYA_KASHO
        {
            get { return _HEYA_KASHO; }
            // HEYA_KASHO and KASHO are separate integer fields. One is not a total of the other.
            set { if (value != _HEYA_KASHO) { _HEYA_KASHO = value; OnPropertyChanged("HEYA_KASHO"); } }
        }

        /// <summary>
        /// 個所を取得、設定します。
        /// </summary>
        [DataMember]
        public int? KASHO
        {
            get { return _KASHO; }
            // KASHO accepts zero and negative values unchanged.
            set { if (value != _KASHO) { _KASHO = value; OnPropertyChanged("KASHO"); } }
        }

        /// <summary>
        /// 種目CD区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHUMOKU_CD_KBN
        {
            get { return _SHUMOKU_CD_KBN; }
            // SHUMOKU_CD_KBN is stored without any range check.
            set { if (value != _SHUMOKU_CD_KBN) { _SHUMOKU_CD_KBN = value; OnPropertyChanged("SHUMOKU_CD_KBN"); } }
        }

        /// <summary>
        /// 科目CD区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            // KAMOKU_CD_KBN and KAMOKU_NM are updated independently.
            set { if (value != _KAMOKU_CD_KBN) { _KAMOKU_CD_KBN = value; OnPropertyChanged("KAMOKU_CD_KBN"); } }
        }

        /// <summary>
        /// 科目名を取得、設定します。
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            // KAMOKU_NM is not refreshed when KAMOKU_CD_KBN changes.
            set { if (value != _KAMOKU_NM) { _KAMOKU_NM = value; OnPropertyChanged("KAMOKU_NM"); } }
        }

        /// <summary>
        /// 場所名CD区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get { return _BASHO_NM_CD_KBN; }
            // BASHO_NM_CD_KBN is an independent integer field.
            set { if (value != _BASHO_NM_CD_KBN) { _BASHO_NM_CD_KBN = value; OnPropertyChanged("BASHO_NM_CD_KBN"); } }
        }

        /// <summary>
        /// 場所名を取得、設定します。
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            get { return _BASHO_NM; }
            // BASHO_NM keeps exactly the assigned text.
            set { if (value != _BASHO_NM) { _BASHO_NM = value; OnPropertyChanged("BASHO_NM"); } }
        }

        /// <summary>
        /// 仕上名CD区分（科目）を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return _SHIAGE_NM_CD_KBN_KAMOKU; }
            // The _KAMOKU and _SHIAGE variants of SHIAGE_NM_CD_KBN are two separate fields.
            // Neither is copied from the other.
            set { if (value != _SHIAGE_NM_CD_KBN_KAMOKU) { _SHIAGE_NM_CD_KBN_KAMOKU = value; OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU"); } }
        }

        /// <summary>
        /// 仕上名CD区分（仕上）を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return _SHIAGE_NM_CD_KBN_SHIAGE; }
            // SHIAGE_NM_CD_KBN_SHIAGE is stored on its own, with no link to SHIAGE_KBN.
            set { if (value != _SHIAGE_NM_CD_KBN_SHIAGE) { _SHIAGE_NM_CD_KBN_SHIAGE = value; OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE"); } }
        }

        /// <summary>
        /// 仕上名（上段）を取得、設定します。
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            // SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are held apart. Nothing here joins or splits
            // them.
            set { if (value != _SHIAGE_NM_JODAN) { _SHIAGE_NM_JODAN = value; OnPropertyChanged("SHIAGE_NM_JODAN"); } }
        }

        /// <summary>
        /// 仕上名（下段）を取得、設定します。
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            // Setting SHIAGE_NM_GEDAN to null clears only this field. SHIAGE_NM_JODAN is left
            // untouched.
            set { if (value != _SHIAGE_NM_GEDAN) { _SHIAGE_NM_GEDAN = value; OnPropertyChanged("SHIAGE_NM_GEDAN"); } }
        }

        /// <summary>
        /// 集計CD区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            // SHUKEI_CD_KBN is independent of the six numbered SHUKEI_CD_KBN_n properties.
            set { if (value != _SHUKEI_CD_KBN) { _SHUKEI_CD_KBN = value; OnPropertyChanged("SHUKEI_CD_KBN"); } }
        }

        /// <summary>
        /// 集計名を取得、設定します。
        /// </summary>
        [DataMember]
        public string SHUKEI_NM
        {
            get { return _SHUKEI_NM; }
            // SHUKEI_NM is not derived from SHUKEI_CD_KBN.
            set { if (value != _SHUKEI_NM) { _SHUKEI_NM = value; OnPropertyChanged("SHUKEI_NM"); } }
        }

        /// <summary>
        /// 規格名CD区分（科目）を取得、設定します。
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return _KIKAKU_NM_CD_KBN_KAMOKU; }
            // KIKAKU_NM_CD_KBN_KAMOKU and _KIKAKU are separate integers, each with its own guard.
            set { if (value != _KIKAKU_NM_CD_KBN_KAMOKU) { _KIKAKU_NM_CD_KBN_KAMOKU = value; OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU"); } }
        }

        /// <summary>
        /// 規格名CD区分（規格）を取得、設定します。
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return _KIKAKU_NM_CD_KBN_KIKAKU; }
            // KIKAKU_NM_CD_KBN_KIKAKU changes without affecting the _KAMOKU variant.
            set { if (value != _KIKAKU_NM_CD_KBN_KIKAKU) { _KIKAKU_NM_CD_KBN_KIKAKU = value; OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU"); } }
        }

        /// <summary>
        /// 規格名（上段）を取得、設定します。
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            // KIKAKU_NM_JODAN is stored alone. KIKAKU_KETSUGO is not rebuilt when it changes.
            set { if (value != _KIKAKU_NM_JODAN) { _KIKAKU_NM_JODAN = value; OnPropertyChanged("KIKAKU_NM_JODAN"); } }
        }

        /// <summary>
        /// 規格名（下段）を取得、設定します。
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            // Likewise, changing KIKAKU_NM_GEDAN leaves KIKAKU_KETSUGO stale until a caller sets
            // it.
            set { if (value != _KIKAKU_NM_GEDAN) { _KIKAKU_NM_GEDAN = value; OnPropertyChanged("KIKAKU_NM_GEDAN"); } }
        }

        /// <summary>
        /// 規格結合を取得、設定します。
        /// </summary>
        [DataMember]
        public string KIKAKU_KETSUGO
        {
            get { return _KIKAKU_KETSUGO; }
            // KIKAKU_KETSUGO is a plain string supplied from outside. No concatenation happens in
            // this class.
            set { if (value != _KIKAKU_KETSUGO) { _KIKAKU_KETSUGO = value; OnPropertyChanged("KIKAKU_KETSUGO"); } }
        }

        /// <summary>
        /// メモを取得、設定します。
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            // MEMO is free text with no length limit enforced here.
            set { if (value != _MEMO) { _MEMO = value; OnPropertyChanged("MEMO"); } }
        }

        /// <summary>
        /// 単位CDを取得、設定します。
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            // TANI_CD and TANI_NM are independent. Changing the code does not look up a name.
            set { if (value != _TANI_CD) { _TANI_CD = value; OnPropertyChanged("TANI_CD"); } }
        }

        /// <summary>
        /// 単位名を取得、設定します。
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            // TANI_NM is stored as assigned.
            set { if (value != _TANI_NM) { _TANI_NM = value; OnPropertyChanged("TANI_NM"); } }
        }

        /// <summary>
        /// 材木ロス率を取得、設定します。
        /// </summary>
        [DataMember]
        public int? MOKUZAI_LOSS_RITSU
        {
            get { return _MOKUZAI_LOSS_RITSU; }
            // MOKUZAI_LOSS_RITSU is an int?, so fractional rates cannot be held. A value of 5
            // stays exactly 5, and no percentage conversion is applied.
            set { if (value != _MOKUZAI_LOSS_RITSU) { _MOKUZAI_LOSS_RITSU = value; OnPropertyChanged("MOKUZAI_LOSS_RITSU"); } }
        }

        /// <summary>
        /// 部位CD区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            // BUI_CD_KBN is stored without range checks and has no link to BUI_NM.
            set { if (value != _BUI_CD_KBN) { _BUI_CD_KBN = value; OnPropertyChanged("BUI_CD_KBN"); } }
        }

        /// <summary>
        /// 部位名を取得、設定します。
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get { return _BUI_NM; }
            // BUI_NM keeps the assigned text, even if BUI_CD_KBN later changes.
            set { if (value != _BUI_NM) { _BUI_NM = value; OnPropertyChanged("BUI_NM"); } }
        }

        /// <summary>
        /// 仕上CDを設定します。
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get { return _SHIAGE_CD; }
            // SHIAGE_CD can be read and written like the others. The comparison is ordinal, so
            // code case matters.
            set { if (value != _SHIAGE_CD) { _SHIAGE_CD = value; OnPropertyChanged("SHIAGE_CD"); } }
        }

        /// <summary>
        /// 仕上CD（五十音順の仕上CD）を設定します。
        /// </summary>
        [DataMember]
        public string SHIAGE_CD_MOJIJUN
        {
            get { return _SHIAGE_CD_MOJIJUN; }
            // SHIAGE_CD_MOJIJUN is not computed from SHIAGE_CD. Callers supply both.
            set { if (value != _SHIAGE_CD_MOJIJUN) { _SHIAGE_CD_MOJIJUN = value; OnPropertyChanged("SHIAGE_CD_MOJIJUN"); } }
        }

        /// <summary>
        ///大部位区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? DAI_BUI_CD_KBN
        {
            get { return _DAI_BUI_CD_KBN; }
            // DAI_BUI_CD_KBN is independent of BUI_CD_KBN. No hierarchy between them is checked.
            set { if (value != _DAI_BUI_CD_KBN) { _DAI_BUI_CD_KBN = value; OnPropertyChanged("DAI_BUI_CD_KBN"); } }
        }

        /// <summary>
        /// 大部位名を取得、設定します。
        /// </summary>
        [DataMember]
        public string DAI_BUI_NM
        {
            get { return _DAI_BUI_NM; }
            // DAI_BUI_NM is stored exactly as given.
            set { if (value != _DAI_BUI_NM) { _DAI_BUI_NM = value; OnPropertyChanged("DAI_BUI_NM"); } }
        }

        /// <summary>
        /// 備考を取得、設定します。
        /// </summary>
        [DataMember]
        public string BIKO
        {
            get { return _BIKO; }
            // BIKO and BIKO_B1 are two separate remark strings.
            set { if (value != _BIKO) { _BIKO = value; OnPropertyChanged("BIKO"); } }
        }

        /// <summary>
        /// 備考（明細B1）を取得、設定します。
        /// </summary>
        [DataMember]
        public string BIKO_B1
        {
            get { return _BIKO_B1; }
            // Changing BIKO_B1 leaves BIKO unchanged.
            set { if (value != _BIKO_B1) { _BIKO_B1 = value; OnPropertyChanged("BIKO_B1"); } }
        }

        /// <summary>
        /// 建具担当者名を取得、設定します。
        /// </summary>
        [DataMember]
        public string TANTOSHA_NM
        {
            get { return _TANTOSHA_NM; }
            // TANTOSHA_NM is plain text with no validation.
            set { if (value != _TANTOSHA_NM) { _TANTOSHA_NM = value; OnPropertyChanged("TANTOSHA_NM"); } }
        }

        /// <summary>
        /// 行No設定します。
        /// </summary>
        [DataMember]
        public int? GYO_NO
        {
            get { return _GYO_NO; }
            // GYO_NO accepts any integer. Uniqueness across rows is not enforced.
            set { if (value != _GYO_NO) { _GYO_NO = value; OnPropertyChanged("GYO_NO"); } }
        }

        /// <summary>
        /// 材木を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SAIMOKU
        {
            get { return _SAIMOKU; }
            // SAIMOKU and SAIMOKU_EDA_NO are independent integers.
            set { if (value != _SAIMOKU) { _SAIMOKU = value; OnPropertyChanged("SAIMOKU"); } }
        }

        /// <summary>
        /// 材木枝番を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SAIMOKU_EDA_NO
        {
            get { return _SAIMOKU_EDA_NO; }
            // SAIMOKU_EDA_NO is not reset when SAIMOKU changes.
            set { if (value != _SAIMOKU_EDA_NO) { _SAIMOKU_EDA_NO = value; OnPropertyChanged("SAIMOKU_EDA_NO"); } }
        }

        /// <summary>
        /// 最大寸法Xを取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? MAX_SUNPO_X
        {
            get { return _MAX_SUNPO_X; }
            // Decimal comparison ignores scale. For example, with 2.50m stored, assigning 2.5m
            // fails the guard, so the getter still returns 2.50m and no notification fires.
            set { if (value != _MAX_SUNPO_X) { _MAX_SUNPO_X = value; OnPropertyChanged("MAX_SUNPO_X"); } }
        }

        /// <summary>
        /// 最大寸法Yを取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? MAX_SUNPO_Y
        {
            get { return _MAX_SUNPO_Y; }
            // MAX_SUNPO_Y is stored independently of MAX_SUNPO_X. No maximum is computed here.
            set { if (value != _MAX_SUNPO_Y) { _MAX_SUNPO_Y = value; OnPropertyChanged("MAX_SUNPO_Y"); } }
        }

        /// <summary>
        /// 外部系形状形状Tを取得、設定します。
        /// </summary>
        [DataMember]
        public int? GAIBU_KEIJO_TYPE
        {
            get { return _GAIBU_KEIJO_TYPE; }
            // GAIBU_KEIJO_TYPE is an int? that is stored as given.
            set { if (value != _GAIBU_KEIJO_TYPE) { _GAIBU_KEIJO_TYPE = value; OnPropertyChanged("GAIBU_KEIJO_TYPE"); } }
        }

        /// <summary>
        /// 増減寸法Xを取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_SUNPO_X
        {
            get { return _ZOGEN_SUNPO_X; }
            // ZOGEN_SUNPO_X may be negative. The setter applies no sign or range rule.
            set { if (value != _ZOGEN_SUNPO_X) { _ZOGEN_SUNPO_X = value; OnPropertyChanged("ZOGEN_SUNPO_X"); } }
        }

        /// <summary>
        /// 増減寸法Yを取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_SUNPO_Y
        {
            get { return _ZOGEN_SUNPO_Y; }
            // ZOGEN_SUNPO_Y is independent of ZOGEN_SUNPO_X.
            set { if (value != _ZOGEN_SUNPO_Y) { _ZOGEN_SUNPO_Y = value; OnPropertyChanged("ZOGEN_SUNPO_Y"); } }
        }

        /// <summary>
        /// 天井を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? TENJO
        {
            get { return _TENJO; }
            // Example: with null stored, assigning 0m stores and notifies. Assigning 0.0m
            // afterwards is equal, so the field keeps 0m.
            set { if (value != _TENJO) { _TENJO = value; OnPropertyChanged("TENJO"); } }
        }

        /// <summary>
        /// 巾木を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? HABAKI
        {
            get { return _HABAKI; }
            // HABAKI is a decimal? with no bounds.
            set { if (value != _HABAKI) { _HABAKI = value; OnPropertyChanged("HABAKI"); } }
        }

        /// <summary>
        /// 勾配係数を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? KOUBAI_KEISU
        {
            get { return _KOUBAI_KEISU; }
            // KOUBAI_KEISU is stored as given. No other value in this class is multiplied by it.
            set { if (value != _KOUBAI_KEISU) { _KOUBAI_KEISU = value; OnPropertyChanged("KOUBAI_KEISU"); } }
        }

        /// <summary>
        /// 部分区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? BUBUN_CD_KBN
        {
            get { return _BUBUN_CD_KBN; }
            // BUBUN_CD_KBN is an integer field with no validation.
            set { if (value != _BUBUN_CD_KBN) { _BUBUN_CD_KBN = value; OnPropertyChanged("BUBUN_CD_KBN"); } }
        }

        /// <summary>
        /// 床面積を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? YUKA_MENSEKI
        {
            get { return _YUKA_MENSEKI; }
            // Changing YUKA_MENSEKI does not update YUKA_YUKA_MENSEKI_ATARI,
            // TENJO_YUKA_MENSEKI_ATARI or KABE_YUKA_MENSEKI_ATARI.
            set { if (value != _YUKA_MENSEKI) { _YUKA_MENSEKI = value; OnPropertyChanged("YUKA_MENSEKI"); } }
        }

        /// <summary>
        /// 周長を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? SHUCHO
        {
            get { return _SHUCHO; }
            // Changing SHUCHO does not refresh HABAKI_SHUCHO_ATARI or MAWARIBUCHI_SHUCHO_ATARI.
            set { if (value != _SHUCHO) { _SHUCHO = value; OnPropertyChanged("SHUCHO"); } }
        }

        /// <summary>
        /// 壁面積（巾木含む）を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? KABE_MENSEKI_HABAKI_GEN
        {
            get { return _KABE_MENSEKI_HABAKI_GEN; }
            // KABE_MENSEKI_HABAKI_GEN is independent of KABE_MENSEKI and HABAKI. It is not
            // calculated from them.
            set { if (value != _KABE_MENSEKI_HABAKI_GEN) { _KABE_MENSEKI_HABAKI_GEN = value; OnPropertyChanged("KABE_MENSEKI_HABAKI_GEN"); } }
        }

        /// <summary>
        /// 床面積の数を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? YUKA_SU
        {
            get { return _YUKA_SU; }
            // YUKA_SU is a decimal?, so fractional counts are allowed.
            set { if (value != _YUKA_SU) { _YUKA_SU = value; OnPropertyChanged("YUKA_SU"); } }
        }

        /// <summary>
        /// 床面積×床面積の値を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? YUKA_YUKA_MENSEKI_ATARI
        {
            get { return _YUKA_YUKA_MENSEKI_ATARI; }
            // YUKA_YUKA_MENSEKI_ATARI is plain storage. For example, setting YUKA_SU = 2 and
            // YUKA_MENSEKI = 10 leaves this value null until a caller assigns it.
            set { if (value != _YUKA_YUKA_MENSEKI_ATARI) { _YUKA_YUKA_MENSEKI_ATARI = value; OnPropertyChanged("YUKA_YUKA_MENSEKI_ATARI"); } }
        }

        /// <summary>
        /// 巾木の数を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? HABAKI_SU
        {
            get { return _HABAKI_SU; }
            // HABAKI_SU is independent of HABAKI.
            set { if (value != _HABAKI_SU) { _HABAKI_SU = value; OnPropertyChanged("HABAKI_SU"); } }
        }

        /// <summary>
        /// 巾木×周長の値を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? HABAKI_SHUCHO_ATARI
        {
            get { return _HABAKI_SHUCHO_ATARI; }
            // HABAKI_SHUCHO_ATARI is stored as given. It is not recomputed from HABAKI_SU or
            // SHUCHO.
            set { if (value != _HABAKI_SHUCHO_ATARI) { _HABAKI_SHUCHO_ATARI = value; OnPropertyChanged("HABAKI_SHUCHO_ATARI"); } }
        }

        /// <summary>
        /// 回縁の数を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? MAWARIBUCHI_SU
        {
            get { return _MAWARIBUCHI_SU; }
            // MAWARIBUCHI_SU is a decimal? with no checks.
            set { if (value != _MAWARIBUCHI_SU) { _MAWARIBUCHI_SU = value; OnPropertyChanged("MAWARIBUCHI_SU"); } }
        }

        /// <summary>
        /// 回縁×周長の値を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? MAWARIBUCHI_SHUCHO_ATARI
        {
            get { return _MAWARIBUCHI_SHUCHO_ATARI; }
            // MAWARIBUCHI_SHUCHO_ATARI is supplied by callers and never derived here.
            set { if (value != _MAWARIBUCHI_SHUCHO_ATARI) { _MAWARIBUCHI_SHUCHO_ATARI = value; OnPropertyChanged("MAWARIBUCHI_SHUCHO_ATARI"); } }
        }

        /// <summary>
        /// 天井の数を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? TENJO_SU
        {
            get { return _TENJO_SU; }
            // TENJO_SU is independent of the TENJO dimension field.
            set { if (value != _TENJO_SU) { _TENJO_SU = value; OnPropertyChanged("TENJO_SU"); } }
        }

        /// <summary>
        /// 天井×床面積の値を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? TENJO_YUKA_MENSEKI_ATARI
        {
            get { return _TENJO_YUKA_MENSEKI_ATARI; }
            // TENJO_YUKA_MENSEKI_ATARI does not track changes to TENJO_SU or YUKA_MENSEKI.
            set { if (value != _TENJO_YUKA_MENSEKI_ATARI) { _TENJO_YUKA_MENSEKI_ATARI = value; OnPropertyChanged("TENJO_YUKA_MENSEKI_ATARI"); } }
        }

        /// <summary>
        /// 壁面積の数を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? KABE_SU
        {
            get { return _KABE_SU; }
            // KABE_SU accepts any decimal, including zero.
            set { if (value != _KABE_SU) { _KABE_SU = value; OnPropertyChanged("KABE_SU"); } }
        }

        /// <summary>
        /// 壁面積×壁面積（巾木含む）の値を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? KABE_KABE_MENSEKI_ATARI
        {
            get { return _KABE_KABE_MENSEKI_ATARI; }
            // KABE_KABE_MENSEKI_ATARI is stored on its own.
            set { if (value != _KABE_KABE_MENSEKI_ATARI) { _KABE_KABE_MENSEKI_ATARI = value; OnPropertyChanged("KABE_KABE_MENSEKI_ATARI"); } }
        }

        /// <summary>
        /// 壁面積×床面積の値を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? KABE_YUKA_MENSEKI_ATARI
        {
            get { return _KABE_YUKA_MENSEKI_ATARI; }
            // KABE_YUKA_MENSEKI_ATARI is a separate field from KABE_KABE_MENSEKI_ATARI. Each has
            // its own guard.
            set { if (value != _KABE_YUKA_MENSEKI_ATARI) { _KABE_YUKA_MENSEKI_ATARI = value; OnPropertyChanged("KABE_YUKA_MENSEKI_ATARI"); } }
        }

        /// <summary>
        /// 壁面積を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? KABE_MENSEKI
        {
            get { return _KABE_MENSEKI; }
            // KABE_MENSEKI is stored independently of KABE_MENSEKI_HABAKI_GEN.
            set { if (value != _KABE_MENSEKI) { _KABE_MENSEKI = value; OnPropertyChanged("KABE_MENSEKI"); } }
        }

        /// <summary>
        /// ショットタイプNoを取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHOT_NO
        {
            get { return _SHOT_NO; }
            // SHOT_NO is an int? accepted as given.
            set { if (value != _SHOT_NO) { _SHOT_NO = value; OnPropertyChanged("SHOT_NO"); } }
        }

        /// <summary>
        /// カテゴリ区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? CATEGORY_KBN
        {
            get { return _CATEGORY_KBN; }
            // CATEGORY_KBN is an integer with no validation.
            set { if (value != _CATEGORY_KBN) { _CATEGORY_KBN = value; OnPropertyChanged("CATEGORY_KBN"); } }
        }

        /// <summary>
        /// 柱欠情区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? HASHIRA_KETSUJO_KBN
        {
            get { return _HASHIRA_KETSUJO_KBN; }
            // HASHIRA_KETSUJO_KBN is stored without checks.
            set { if (value != _HASHIRA_KETSUJO_KBN) { _HASHIRA_KETSUJO_KBN = value; OnPropertyChanged("HASHIRA_KETSUJO_KBN"); } }
        }

        /// <summary>
        /// 自動演算Noを取得、設定します。
        /// </summary>
        [DataMember]
        public int? AUTO_ENZAN_NO
        {
            get { return _AUTO_ENZAN_NO; }
            // AUTO_ENZAN_NO is stored here only. Nothing in this class reacts to its value.
            set { if (value != _AUTO_ENZAN_NO) { _AUTO_ENZAN_NO = value; OnPropertyChanged("AUTO_ENZAN_NO"); } }
        }

        /// <summary>
        /// 増減計算式を取得、設定します。
        /// </summary>
        [DataMember]
        public string ZOGEN_SHIKI
        {
            // The getter returns the text as stored. The expression is not parsed or evaluated
            // here.
            get { return _ZOGEN_SHIKI; }
            set
            {
                // The guard uses ordinal string inequality, so an identical expression assigned
                // again raises no notification.
                if (value != _ZOGEN_SHIKI)
                {
                    // The field is written before OnPropertyChanged, so handlers reading
                    // ZOGEN_SHIKI see the new expression.
                    _ZOGEN_SHIKI = value;
                    // The literal must match the property name. A rename that leaves this string
                    // behind would report changes under the old name.
                    OnPropertyChanged("ZOGEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 増減計算式(計算用)を取得、設定します。
        /// </summary>
        [DataMember]
        public string ZOGEN_SHIKI_KEISAN
        {
            // Like the other expression properties, it returns the raw string with no evaluation.
            get { return _ZOGEN_SHIKI_KEISAN; }
            set
            {
                // ZOGEN_SHIKI_KEISAN is compared only with its own field. It is not compared with
                // ZOGEN_SHIKI.
                if (value != _ZOGEN_SHIKI_KEISAN)
                {
                    // The field is stored first so that the notification reflects the value
                    // already in place.
                    _ZOGEN_SHIKI_KEISAN = value;
                    // The name string is exactly "ZOGEN_SHIKI_KEISAN". It differs from the 2 and 3
                    // variants, so listeners can tell them apart.
                    OnPropertyChanged("ZOGEN_SHIKI_KEISAN");
                }
            }
        }

        /// <summary>
        /// 増減計算式(計算用)を取得、設定します。
        /// </summary>
        [DataMember]
        public string ZOGEN_SHIKI_KEISAN2
        {
            // It returns the stored second calculation string, which is null until assigned.
            get { return _ZOGEN_SHIKI_KEISAN2; }
            set
            {
                // Setting ZOGEN_SHIKI_KEISAN2 does not touch ZOGEN_SHIKI_KEISAN or
                // ZOGEN_SHIKI_KEISAN3.
                if (value != _ZOGEN_SHIKI_KEISAN2)
                {
                    // The field is assigned before the notification, matching every other setter
                    // here.
                    _ZOGEN_SHIKI_KEISAN2 = value;
                    // The notification carries "ZOGEN_SHIKI_KEISAN2", so it reports a change to
                    // this property alone.
                    OnPropertyChanged("ZOGEN_SHIKI_KEISAN2");
                }
            }
        }

        /// <summary>
        /// 増減計算式(計算用)を取得、設定します。
        /// </summary>
        [DataMember]
        public string ZOGEN_SHIKI_KEISAN3
        {
            // It returns the third calculation string unchanged.
            get { return _ZOGEN_SHIKI_KEISAN3; }
            set
            {
                // Assigning null after a value counts as a change and notifies. Assigning null
                // over null does nothing.
                if (value != _ZOGEN_SHIKI_KEISAN3)
                {
                    // The field is stored first so that handlers see the new value.
                    _ZOGEN_SHIKI_KEISAN3 = value;
                    // The property name is passed as a literal. Keep it in step with the property
                    // name.
                    OnPropertyChanged("ZOGEN_SHIKI_KEISAN3");
                }
            }
        }

        /// <summary>
        /// メモリ記号を取得、設定します。
        /// </summary>
        [DataMember]
        public string MEMORY_KIGO
        {
            get { return _MEMORY_KIGO; }
            // MEMORY_KIGO is a free string that is compared ordinally.
            set { if (value != _MEMORY_KIGO) { _MEMORY_KIGO = value; OnPropertyChanged("MEMORY_KIGO"); } }
        }

        /// <summary>
        /// 行計を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? GYO_KEI
        {
            get { return _GYO_KEI; }
            // GYO_KEI is stored as given. It is not summed from other values in this class.
            set { if (value != _GYO_KEI) { _GYO_KEI = value; OnPropertyChanged("GYO_KEI"); } }
        }

        /// <summary>
        /// 部位仕上計を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? BUI_SHIAGE_KEI
        {
            get { return _BUI_SHIAGE_KEI; }
            // BUI_SHIAGE_KEI is a caller-supplied total with no relation enforced to GYO_KEI.
            set { if (value != _BUI_SHIAGE_KEI) { _BUI_SHIAGE_KEI = value; OnPropertyChanged("BUI_SHIAGE_KEI"); } }
        }

        /// <summary>
        /// マイナス部位CD区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? MINUS_BUI_CD_KBN
        {
            get { return _MINUS_BUI_CD_KBN; }
            // MINUS_BUI_CD_KBN is independent of BUI_CD_KBN.
            set { if (value != _MINUS_BUI_CD_KBN) { _MINUS_BUI_CD_KBN = value; OnPropertyChanged("MINUS_BUI_CD_KBN"); } }
        }

        /// <summary>
        /// マイナス仕上CDを取得、設定します。
        /// </summary>
        [DataMember]
        public string MINUS_SHIAGE_CD
        {
            get { return _MINUS_SHIAGE_CD; }
            // MINUS_SHIAGE_CD is independent of SHIAGE_CD.
            set { if (value != _MINUS_SHIAGE_CD) { _MINUS_SHIAGE_CD = value; OnPropertyChanged("MINUS_SHIAGE_CD"); } }
        }

        /// <summary>
        /// マイナス仕上計を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? MINUS_SHIAGE_KEI
        {
            get { return _MINUS_SHIAGE_KEI; }
            // MINUS_SHIAGE_KEI is not subtracted from any total here. Its sign is whatever callers
            // assign.
            set { if (value != _MINUS_SHIAGE_KEI) { _MINUS_SHIAGE_KEI = value; OnPropertyChanged("MINUS_SHIAGE_KEI"); } }
        }

        /// <summary>
        /// 資料有無フラグを取得、設定します。
        /// </summary>
        [DataMember]
        public bool? SHIRYO_UMU_FLG
        {
            get { return _SHIRYO_UMU_FLG; }
            // SHIRYO_UMU_FLG uses the three bool? states. Null is not the same as false.
            set { if (value != _SHIRYO_UMU_FLG) { _SHIRYO_UMU_FLG = value; OnPropertyChanged("SHIRYO_UMU_FLG"); } }
        }

        /// <summary>
        /// 変換計数を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? HENKAN_KEISU
        {
            get { return _HENKAN_KEISU; }
            // HENKAN_KEISU is stored only. No other value is multiplied by it in this class.
            set { if (value != _HENKAN_KEISU) { _HENKAN_KEISU = value; OnPropertyChanged("HENKAN_KEISU"); } }
        }

        /// <summary>
        /// 出力順を取得、設定します。
        /// </summary>
        [DataMember]
        public int? OUTPUT_JUN
        {
            get { return _OUTPUT_JUN; }
            // OUTPUT_JUN is stored without any ordering effect here.
            set { if (value != _OUTPUT_JUN) { _OUTPUT_JUN = value; OnPropertyChanged("OUTPUT_JUN"); } }
        }

        /// <summary>
        /// 単価を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? TANKA
        {
            get { return _TANKA; }
            // TANKA is a decimal?. No amount is computed from it and any quantity here.
            set { if (value != _TANKA) { _TANKA = value; OnPropertyChanged("TANKA"); } }
        }

        /// <summary>
        /// 集計先部位CD（区分）を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHUKEISAKI_BUI_CD_KBN
        {
            get { return _SHUKEISAKI_BUI_CD_KBN; }
            // SHUKEISAKI_BUI_CD_KBN is independent of BUI_CD_KBN.
            set { if (value != _SHUKEISAKI_BUI_CD_KBN) { _SHUKEISAKI_BUI_CD_KBN = value; OnPropertyChanged("SHUKEISAKI_BUI_CD_KBN"); } }
        }

        /// <summary>
        /// 5%彫抜補いフラグを取得、設定します。
        /// </summary>
        [DataMember]
        public bool? GOSEI_FLG
        {
            get { return _GOSEI_FLG; }
            // GOSEI_FLG and GOSEI_SHUKEI_FLG are separate flags. Setting one does not imply the
            // other.
            set { if (value != _GOSEI_FLG) { _GOSEI_FLG = value; OnPropertyChanged("GOSEI_FLG"); } }
        }

        /// <summary>
        /// 巾木結合フラグを取得、設定します。
        /// </summary>
        [DataMember]
        public bool? KETSUGO_FLG
        {
            get { return _KETSUGO_FLG; }
            // KETSUGO_FLG is a bool? with three states.
            set { if (value != _KETSUGO_FLG) { _KETSUGO_FLG = value; OnPropertyChanged("KETSUGO_FLG"); } }
        }

        /// <summary>
        /// 5％彫抜補い個所計上フラグを取得、設定します。
        /// </summary>
        [DataMember]
        public bool? GOSEI_SHUKEI_FLG
        {
            get { return _GOSEI_SHUKEI_FLG; }
            // GOSEI_SHUKEI_FLG changes independently of GOSEI_FLG.
            set { if (value != _GOSEI_SHUKEI_FLG) { _GOSEI_SHUKEI_FLG = value; OnPropertyChanged("GOSEI_SHUKEI_FLG"); } }
        }

        /// <summary>
        /// 建具形状区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? TATEGU_KEIJO_TYPE_CD
        {
            get { return _TATEGU_KEIJO_TYPE_CD; }
            // TATEGU_KEIJO_TYPE_CD is an int?. It differs from TOSO_KEIJO_TYPE_CD, which is a
            // string.
            set { if (value != _TATEGU_KEIJO_TYPE_CD) { _TATEGU_KEIJO_TYPE_CD = value; OnPropertyChanged("TATEGU_KEIJO_TYPE_CD"); } }
        }

        /// <summary>
        /// 幅を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? HABA
        {
            get { return _HABA; }
            // HABA is stored only. TATEGU_MENSEKI does not change when HABA changes.
            set { if (value != _HABA) { _HABA = value; OnPropertyChanged("HABA"); } }
        }

        /// <summary>
        /// 高さを取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? TAKASA
        {
            get { return _TAKASA; }
            // TAKASA is independent of HABA and of ZOGEN_TAKASA.
            set { if (value != _TAKASA) { _TAKASA = value; OnPropertyChanged("TAKASA"); } }
        }

        /// <summary>
        /// 増減幅を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_HABA
        {
            get { return _ZOGEN_HABA; }
            // ZOGEN_HABA may be negative. It is not applied to HABA here.
            set { if (value != _ZOGEN_HABA) { _ZOGEN_HABA = value; OnPropertyChanged("ZOGEN_HABA"); } }
        }

        /// <summary>
        /// 増減高さを取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_TAKASA
        {
            get { return _ZOGEN_TAKASA; }
            // ZOGEN_TAKASA is not added to TAKASA by this class.
            set { if (value != _ZOGEN_TAKASA) { _ZOGEN_TAKASA = value; OnPropertyChanged("ZOGEN_TAKASA"); } }
        }

        /// <summary>
        /// 巾木欠損区分を取得、設定します。
        /// </summary>
        [DataMember]
        public bool? HABAKI_KETSUJO_FLG
        {
            get { return _HABAKI_KETSUJO_FLG; }
            // HABAKI_KETSUJO_FLG is a bool?, so it has three states.
            set { if (value != _HABAKI_KETSUJO_FLG) { _HABAKI_KETSUJO_FLG = value; OnPropertyChanged("HABAKI_KETSUJO_FLG"); } }
        }

        /// <summary>
        /// 建具面積を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? TATEGU_MENSEKI
        {
            get { return _TATEGU_MENSEKI; }
            // TATEGU_MENSEKI is caller-supplied. For example, setting HABA = 2 and TAKASA = 3 does
            // not make it 6.
            set { if (value != _TATEGU_MENSEKI) { _TATEGU_MENSEKI = value; OnPropertyChanged("TATEGU_MENSEKI"); } }
        }

        /// <summary>
        /// 表示計算式を取得、設定します。
        /// </summary>
        [DataMember]
        public string HYOJI_KEISAN_SHIKI
        {
            get { return _HYOJI_KEISAN_SHIKI; }
            // HYOJI_KEISAN_SHIKI and KEISAN_SHIKI are two separate strings, neither generated from
            // the other.
            set { if (value != _HYOJI_KEISAN_SHIKI) { _HYOJI_KEISAN_SHIKI = value; OnPropertyChanged("HYOJI_KEISAN_SHIKI"); } }
        }

        /// <summary>
        /// 計算式を取得、設定します。
        /// </summary>
        [DataMember]
        public string KEISAN_SHIKI
        {
            get { return _KEISAN_SHIKI; }
            // KEISAN_SHIKI is stored as text and never evaluated here.
            set { if (value != _KEISAN_SHIKI) { _KEISAN_SHIKI = value; OnPropertyChanged("KEISAN_SHIKI"); } }
        }

        /// <summary>
        /// 合計数を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? GOKEI_SU
        {
            get { return _GOKEI_SU; }
            // GOKEI_SU is not summed from SU or any other count in this class.
            set { if (value != _GOKEI_SU) { _GOKEI_SU = value; OnPropertyChanged("GOKEI_SU"); } }
        }

        /// <summary>
        /// データ種別区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? DATA_SHUBETSU_KBN
        {
            get { return _DATA_SHUBETSU_KBN; }
            // DATA_SHUBETSU_KBN is stored without validation.
            set { if (value != _DATA_SHUBETSU_KBN) { _DATA_SHUBETSU_KBN = value; OnPropertyChanged("DATA_SHUBETSU_KBN"); } }
        }

        /// <summary>
        /// 材料区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? ZAIRYO_KBN
        {
            get { return _ZAIRYO_KBN; }
            // ZAIRYO_KBN accepts any integer or null.
            set { if (value != _ZAIRYO_KBN) { _ZAIRYO_KBN = value; OnPropertyChanged("ZAIRYO_KBN"); } }
        }

        /// <summary>
        /// 数を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? SU
        {
            get { return _SU; }
            // SU is a decimal?, so fractional quantities are kept exactly.
            set { if (value != _SU) { _SU = value; OnPropertyChanged("SU"); } }
        }

        /// <summary>
        /// 建具倍数を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? TATEGU_BAISU
        {
            get { return _TATEGU_BAISU; }
            // TATEGU_BAISU is stored only. It does not scale SU or TATEGU_MENSEKI.
            set { if (value != _TATEGU_BAISU) { _TATEGU_BAISU = value; OnPropertyChanged("TATEGU_BAISU"); } }
        }

        /// <summary>
        /// 出寸法（縦）を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? SUNPO_TATE
        {
            get { return _SUNPO_TATE; }
            // SUNPO_TATE, SUNPO_YOKO and SUNPO_CHO are independent decimals. No volume or area is
            // derived from them here.
            set { if (value != _SUNPO_TATE) { _SUNPO_TATE = value; OnPropertyChanged("SUNPO_TATE"); } }
        }

        /// <summary>
        /// 出寸法（横）を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? SUNPO_YOKO
        {
            get { return _SUNPO_YOKO; }
            // SUNPO_YOKO changes without affecting the other dimensions.
            set { if (value != _SUNPO_YOKO) { _SUNPO_YOKO = value; OnPropertyChanged("SUNPO_YOKO"); } }
        }

        /// <summary>
        /// 出寸法（長）を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? SUNPO_CHO
        {
            get { return _SUNPO_CHO; }
            // SUNPO_CHO is not linked to NAGASA_KEI.
            set { if (value != _SUNPO_CHO) { _SUNPO_CHO = value; OnPropertyChanged("SUNPO_CHO"); } }
        }

        /// <summary>
        /// 腰長押フラグを取得、設定します。
        /// </summary>
        [DataMember]
        public bool? YOCHO_KASHO_FLG
        {
            get { return _YOCHO_KASHO_FLG; }
            // YOCHO_KASHO_FLG has three states, like the other bool? flags.
            set { if (value != _YOCHO_KASHO_FLG) { _YOCHO_KASHO_FLG = value; OnPropertyChanged("YOCHO_KASHO_FLG"); } }
        }

        /// <summary>
        /// 長さ計を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? NAGASA_KEI
        {
            get { return _NAGASA_KEI; }
            // NAGASA_KEI is a caller-supplied total.
            set { if (value != _NAGASA_KEI) { _NAGASA_KEI = value; OnPropertyChanged("NAGASA_KEI"); } }
        }

        /// <summary>
        /// 材積を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? ZAISEKI
        {
            get { return _ZAISEKI; }
            // ZAISEKI is not computed from the SUNPO values.
            set { if (value != _ZAISEKI) { _ZAISEKI = value; OnPropertyChanged("ZAISEKI"); } }
        }

        /// <summary>
        /// 面積を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? MENSEKI
        {
            get { return _MENSEKI; }
            // MENSEKI is independent of TATEGU_MENSEKI and the wall and floor areas.
            set { if (value != _MENSEKI) { _MENSEKI = value; OnPropertyChanged("MENSEKI"); } }
        }

        /// <summary>
        /// 塗装形状を取得、設定します。
        /// </summary>
        [DataMember]
        public string TOSO_KEIJO_TYPE_CD
        {
            get { return _TOSO_KEIJO_TYPE_CD; }
            // TOSO_KEIJO_TYPE_CD is a string, so it is compared ordinally and "" differs from
            // null.
            set { if (value != _TOSO_KEIJO_TYPE_CD) { _TOSO_KEIJO_TYPE_CD = value; OnPropertyChanged("TOSO_KEIJO_TYPE_CD"); } }
        }

        /// <summary>
        /// 塗装寸法長を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? TOSO_SUNPO_CHO
        {
            get { return _TOSO_SUNPO_CHO; }
            // TOSO_SUNPO_CHO is independent of SUNPO_CHO.
            set { if (value != _TOSO_SUNPO_CHO) { _TOSO_SUNPO_CHO = value; OnPropertyChanged("TOSO_SUNPO_CHO"); } }
        }

        /// <summary>
        /// 塗装寸法高を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? TOSO_SUNPO_TAKA
        {
            get { return _TOSO_SUNPO_TAKA; }
            // TOSO_SUNPO_TAKA is stored as given.
            set { if (value != _TOSO_SUNPO_TAKA) { _TOSO_SUNPO_TAKA = value; OnPropertyChanged("TOSO_SUNPO_TAKA"); } }
        }

        /// <summary>
        /// 塗装数を取得、設定します。
        /// </summary>
        [DataMember]
        public decimal? TOSO_SU
        {
            get { return _TOSO_SU; }
            // TOSO_SU is independent of SU and GOKEI_SU.
            set { if (value != _TOSO_SU) { _TOSO_SU = value; OnPropertyChanged("TOSO_SU"); } }
        }

        /// <summary>
        /// 出寸法（前）を取得、設定します。
        /// </summary>
        [DataMember]
        public string TETEGU_SUNPO_MAE
        {
            get { return _TETEGU_SUNPO_MAE; }
            // TETEGU_SUNPO_MAE is text, not a decimal, so its value is compared as a string. For
            // example, "900" and "900.0" count as different values.
            set { if (value != _TETEGU_SUNPO_MAE) { _TETEGU_SUNPO_MAE = value; OnPropertyChanged("TETEGU_SUNPO_MAE"); } }
        }

        /// <summary>
        /// 出寸法（後）を取得、設定します。
        /// </summary>
        [DataMember]
        public string TETEGU_SUNPO_ATO
        {
            get { return _TETEGU_SUNPO_ATO; }
            // TETEGU_SUNPO_ATO is stored separately from TETEGU_SUNPO_MAE.
            set { if (value != _TETEGU_SUNPO_ATO) { _TETEGU_SUNPO_ATO = value; OnPropertyChanged("TETEGU_SUNPO_ATO"); } }
        }

        /// <summary>
        /// 部位建具名を取得、設定します。
        /// </summary>
        [DataMember]
        public string BUI_TATEGU_NM
        {
            get { return _BUI_TATEGU_NM; }
            // BUI_TATEGU_NM is not built from BUI_NM or any door field.
            set { if (value != _BUI_TATEGU_NM) { _BUI_TATEGU_NM = value; OnPropertyChanged("BUI_TATEGU_NM"); } }
        }

        /// <summary>
        /// 集計CD区分1を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_1
        {
            get { return _SHUKEI_CD_KBN_1; }
            // SHUKEI_CD_KBN_1 is separate from SHUKEI_CD_KBN and the other numbered slots.
            set { if (value != _SHUKEI_CD_KBN_1) { _SHUKEI_CD_KBN_1 = value; OnPropertyChanged("SHUKEI_CD_KBN_1"); } }
        }

        /// <summary>
        /// 集計CD区分2を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_2
        {
            get { return _SHUKEI_CD_KBN_2; }
            // SHUKEI_CD_KBN_2 may repeat SHUKEI_CD_KBN_1. No uniqueness check is made.
            set { if (value != _SHUKEI_CD_KBN_2) { _SHUKEI_CD_KBN_2 = value; OnPropertyChanged("SHUKEI_CD_KBN_2"); } }
        }

        /// <summary>
        /// 集計CD区分3を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_3
        {
            get { return _SHUKEI_CD_KBN_3; }
            // SHUKEI_CD_KBN_3 may be set even when earlier slots are null.
            set { if (value != _SHUKEI_CD_KBN_3) { _SHUKEI_CD_KBN_3 = value; OnPropertyChanged("SHUKEI_CD_KBN_3"); } }
        }

        /// <summary>
        /// 集計CD区分4を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_4
        {
            get { return _SHUKEI_CD_KBN_4; }
            // SHUKEI_CD_KBN_4 is stored independently.
            set { if (value != _SHUKEI_CD_KBN_4) { _SHUKEI_CD_KBN_4 = value; OnPropertyChanged("SHUKEI_CD_KBN_4"); } }
        }

        /// <summary>
        /// 集計CD区分5を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_5
        {
            get { return _SHUKEI_CD_KBN_5; }
            // SHUKEI_CD_KBN_5 is stored independently.
            set { if (value != _SHUKEI_CD_KBN_5) { _SHUKEI_CD_KBN_5 = value; OnPropertyChanged("SHUKEI_CD_KBN_5"); } }
        }

        /// <summary>
        /// 集計CD区分6を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_6
        {
            get { return _SHUKEI_CD_KBN_6; }
            // SHUKEI_CD_KBN_6 is the last of the six slots. It has no overflow into other fields.
            set { if (value != _SHUKEI_CD_KBN_6) { _SHUKEI_CD_KBN_6 = value; OnPropertyChanged("SHUKEI_CD_KBN_6"); } }
        }

        /// <summary>
        /// 材木拾い区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? HIROI_KBN
        {
            get { return _HIROI_KBN; }
            // HIROI_KBN is distinct from SAIMOKU_HIROI_KBN. The two are not synchronised.
            set { if (value != _HIROI_KBN) { _HIROI_KBN = value; OnPropertyChanged("HIROI_KBN"); } }
        }

        /// <summary>
        /// 材木仕上区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SAIMOKU_SHIAGE_KBN
        {
            get { return _SAIMOKU_SHIAGE_KBN; }
            // SAIMOKU_SHIAGE_KBN is independent of SHIAGE_KBN.
            set { if (value != _SAIMOKU_SHIAGE_KBN) { _SAIMOKU_SHIAGE_KBN = value; OnPropertyChanged("SAIMOKU_SHIAGE_KBN"); } }
        }

        /// <summary>
        /// 材木内外区分を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SAIMOKU_NAIGAI_KBN
        {
            get { return _SAIMOKU_NAIGAI_KBN; }
            // SAIMOKU_NAIGAI_KBN is independent of NAIGAI_KBN.
            set { if (value != _SAIMOKU_NAIGAI_KBN) { _SAIMOKU_NAIGAI_KBN = value; OnPropertyChanged("SAIMOKU_NAIGAI_KBN"); } }
        }

        /// <summary>
        /// 材木部位CDを取得、設定します。
        /// </summary>
        [DataMember]
        public string SAIMOKU_BUI_CD
        {
            get { return _SAIMOKU_BUI_CD; }
            // SAIMOKU_BUI_CD is a string, unlike the integer BUI_CD_KBN, so its comparison is
            // ordinal.
            set { if (value != _SAIMOKU_BUI_CD) { _SAIMOKU_BUI_CD = value; OnPropertyChanged("SAIMOKU_BUI_CD"); } }
        }

        /// <summary>
        /// 材木仕上CDを取得、設定します。
        /// </summary>
        [DataMember]
        public string SAIMOKU_SHIAGE_CD
        {
            get { return _SAIMOKU_SHIAGE_CD; }
            // SAIMOKU_SHIAGE_CD is separate from SHIAGE_CD.
            set { if (value != _SAIMOKU_SHIAGE_CD) { _SAIMOKU_SHIAGE_CD = value; OnPropertyChanged("SAIMOKU_SHIAGE_CD"); } }
        }

        /// <summary>
        /// キー材木枝番を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KEY_EDA_NO
        {
            get { return _SAIMOKU_KEY_EDA_NO; }
            // SAIMOKU_KEY_EDA_NO is not derived from SAIMOKU_EDA_NO.
            set { if (value != _SAIMOKU_KEY_EDA_NO) { _SAIMOKU_KEY_EDA_NO = value; OnPropertyChanged("SAIMOKU_KEY_EDA_NO"); } }
        }

        /// <summary>
        /// キー材木1を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KEY_1
        {
            get { return _SAIMOKU_KEY_1; }
            // SAIMOKU_KEY_1 is not derived from SAIMOKU.
            set { if (value != _SAIMOKU_KEY_1) { _SAIMOKU_KEY_1 = value; OnPropertyChanged("SAIMOKU_KEY_1"); } }
        }

        /// <summary>
        /// キー材木2を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KEY_2
        {
            get { return _SAIMOKU_KEY_2; }
            // SAIMOKU_KEY_2 is stored independently of SAIMOKU_KEY_1.
            set { if (value != _SAIMOKU_KEY_2) { _SAIMOKU_KEY_2 = value; OnPropertyChanged("SAIMOKU_KEY_2"); } }
        }

        /// <summary>
        /// ソートキー材木1を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SAIMOKU_SORT_KEY1
        {
            get { return _SAIMOKU_SORT_KEY1; }
            // SAIMOKU_SORT_KEY1 is a stored value only. Sorting happens elsewhere.
            set { if (value != _SAIMOKU_SORT_KEY1) { _SAIMOKU_SORT_KEY1 = value; OnPropertyChanged("SAIMOKU_SORT_KEY1"); } }
        }

        /// <summary>
        /// ソートキー材木2を取得、設定します。
        /// </summary>
        [DataMember]
        public int? SAIMOKU_SORT_KEY2
        {
            get { return _SAIMOKU_SORT_KEY2; }
            // SAIMOKU_SORT_KEY2 is the final property. Like every setter here, it stores the value
            // and notifies only when the value differs from the current field.
            set { if (value != _SAIMOKU_SORT_KEY2) { _SAIMOKU_SORT_KEY2 = value; OnPropertyChanged("SAIMOKU_SORT_KEY2"); } }
        }

        #endregion
    }
}
