/*
 * Holds one record of about forty values as a data-contract object: each nullable or string field
 * is exposed through a DataMember property, so serialization reads and writes it under the
 * property's own name. Every setter follows the same three steps. It compares the incoming value
 * with the stored one, stores it only if it differs, then calls the inherited OnPropertyChanged
 * with the property name as a string literal. Assigning a value equal to the current one therefore
 * does nothing. No setter checks ranges or links one field to another, so any mix of nulls, zeros
 * and negatives can be held.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;


namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具集計情報 ユーザーデータクラス
    /// </summary>
    [DataContract]
    public class UdtTateguShukeiInf : KUserDataTypeBase
    {
        #region プライベート変数

        /// <summary>
        /// The backing fields carry no DataMember attribute, so only the public properties below
        /// take part in the data contract. Within this class, each field is read and written only
        /// by its own property.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
        private int? _SHIAGE_KBN;
        private string _SHIAGE_KBN_NM;
        private int? _NAIGAI_KBN;
        private int? _NARABI_JUN;
        private int? _KAI_KOSEI_NO;
        /// <summary>
        /// Until assigned, every field here is null, both the strings and the nullable numbers. A
        /// new or freshly deserialized instance therefore reports each member as unset rather than
        /// as zero or false.
        /// </summary>
        private string _KAI_CD_S;
        private string _TYPE_CD;
        private int? _TYPE_KOSU;
        private int? _TATEGU_HONTAI_NO;
        private string _TATEGU_KIGO_CD;
        private int? _TATEGU_KEIJO_TYPE_CD;
        private string _HYOJI_KEISAN_SHIKI;
        private string _KEISAN_SHIKI;
        /// <summary>
        /// The decimal? fields keep the scale of the value first stored. Decimal equality ignores
        /// trailing zeros, so assigning 2.50 over a stored 2.5 counts as equal: 2.5 stays in place
        /// and no notification is raised.
        /// </summary>
        private decimal? _TATEGU_MENSEKI;
        private decimal? _SHUCHO;
        private int? _KASHO;
        private int? _SHUKEI_CD_KBN;
        private int? _TATEGU_MAWARI_EDA_NO;
        private string _TANI_CD;
        private string _DATA_ID;
        private int? _KAMOKU_CD_KBN;
        private string _KAMOKU_NM;
        private int? _BUNRUI_KBN;
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private string _KIKAKU_KETSUGO;
        private string _TATEGU_MAWARI_KEISAN_SHIKI;
        private decimal? _TATEGU_BAISU;
        private int? _TATEGU_MAWARI_KASHO;
        private decimal? _GOKEI_SU;
        private int? _SAIMOKU;
        private int? _SAIMOKU_EDA_NO;
        private decimal? _HABA;
        private decimal? _TAKASA;
        private decimal? _ZOGEN_HABA;
        private decimal? _ZOGEN_TAKASA;


        #endregion


        #region パブリックプロパティ

        /// <summary>
        /// 型別フラグ
        /// </summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            // Returns the stored field as is, with no defaulting, so an unset flag comes back as
            // null rather than false.
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // The lifted comparison on bool? treats null, true and false as three distinct
                // values. Going from null to false counts as a change and notifies, while false to
                // false does not.
                if (value != _TYPE_BETSU_FLG)
                {
                    // The field is written before the notification, so a listener that reads
                    // TYPE_BETSU_FLG inside the callback already sees the new value.
                    _TYPE_BETSU_FLG = value;
                    // The name is a plain literal that the compiler does not check against the
                    // property. If the property is renamed without editing this text, the
                    // notification carries the old name.
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// 仕上区分
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                // For int?, the lifted != treats two nulls as equal and null versus any number as
                // unequal. For example, stored null with incoming 0 notifies, while stored 3 with
                // incoming 3 does nothing.
                if (value != _SHIAGE_KBN)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上区分名称
        /// </summary>
        [DataMember]
        public string SHIAGE_KBN_NM
        {
            get { return _SHIAGE_KBN_NM; }
            set
            {
                // String != compares characters, not references, so assigning a different string
                // object with the same text raises nothing. A change between null and any string
                // does notify.
                if (value != _SHIAGE_KBN_NM)
                {
                    _SHIAGE_KBN_NM = value;
                    OnPropertyChanged("SHIAGE_KBN_NM");
                }
            }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 並順
        /// </summary>
        [DataMember]
        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                if (value != _NARABI_JUN)
                {
                    // The setter only stores and announces the value; it reorders nothing itself.
                    _NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// 階構成番号
        /// </summary>
        [DataMember]
        public int? KAI_KOSEI_NO
        {
            get { return _KAI_KOSEI_NO; }
            set
            {
                if (value != _KAI_KOSEI_NO)
                {
                    _KAI_KOSEI_NO = value;
                    OnPropertyChanged("KAI_KOSEI_NO");
                }
            }
        }

        /// <summary>
        /// DataMember sets no Name, so the serialized member is called KAI_CD_S exactly. Renaming
        /// this property changes the data contract that the other side of the exchange expects.
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// Because the code is held as a string, leading zeros and letters are kept exactly as
        /// given. The comparison is ordinal and case-sensitive, so a change in letter case alone
        /// raises a notification.
        /// </summary>
        [DataMember]
        public string TYPE_CD
        {
            get { return _TYPE_CD; }
            set
            {
                if (value != _TYPE_CD)
                {
                    _TYPE_CD = value;
                    OnPropertyChanged("TYPE_CD");
                }
            }
        }

        /// <summary>
        /// タイプ数
        /// </summary>
        [DataMember]
        public int? TYPE_KOSU
        {
            get { return _TYPE_KOSU; }
            set
            {
                if (value != _TYPE_KOSU)
                {
                    // Any int is accepted, including zero and negatives, and nothing here ties
                    // this count to TYPE_CD or any other field.
                    _TYPE_KOSU = value;
                    OnPropertyChanged("TYPE_KOSU");
                }
            }
        }

        /// <summary>
        /// 建具本体通し番号
        /// </summary>
        [DataMember]
        public int? TATEGU_HONTAI_NO
        {
            get { return _TATEGU_HONTAI_NO; }
            set
            {
                if (value != _TATEGU_HONTAI_NO)
                {
                    _TATEGU_HONTAI_NO = value;
                    OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }

        /// <summary>
        /// 建具記号コード
        /// </summary>
        [DataMember]
        public string TATEGU_KIGO_CD
        {
            get { return _TATEGU_KIGO_CD; }
            set
            {
                if (value != _TATEGU_KIGO_CD)
                {
                    _TATEGU_KIGO_CD = value;
                    OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }

        /// <summary>
        /// 建具形状種類コード
        /// </summary>
        [DataMember]
        public int? TATEGU_KEIJO_TYPE_CD
        {
            get { return _TATEGU_KEIJO_TYPE_CD; }
            set
            {
                if (value != _TATEGU_KEIJO_TYPE_CD)
                {
                    _TATEGU_KEIJO_TYPE_CD = value;
                    OnPropertyChanged("TATEGU_KEIJO_TYPE_CD");
                }
            }
        }

        /// <summary>
        /// 表示計算式
        /// </summary>
        [DataMember]
        public string HYOJI_KEISAN_SHIKI
        {
            get { return _HYOJI_KEISAN_SHIKI; }
            set
            {
                if (value != _HYOJI_KEISAN_SHIKI)
                {
                    _HYOJI_KEISAN_SHIKI = value;
                    OnPropertyChanged("HYOJI_KEISAN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 計算式
        /// </summary>
        [DataMember]
        public string KEISAN_SHIKI
        {
            get { return _KEISAN_SHIKI; }
            set
            {
                if (value != _KEISAN_SHIKI)
                {
                    // The expression text is stored verbatim. Nothing here parses or evaluates it,
                    // and it is not kept in step with HYOJI_KEISAN_SHIKI, so the two strings can
                    // differ.
                    _KEISAN_SHIKI = value;
                    OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 建具面積
        /// </summary>
        [DataMember]
        public decimal? TATEGU_MENSEKI
        {
            get { return _TATEGU_MENSEKI; }
            set
            {
                if (value != _TATEGU_MENSEKI)
                {
                    // This area is not derived from HABA, TAKASA or the ZOGEN values. It changes
                    // only when assigned directly, so updating the dimensions leaves it as it was.
                    _TATEGU_MENSEKI = value;
                    OnPropertyChanged("TATEGU_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 周長
        /// </summary>
        [DataMember]
        public decimal? SHUCHO
        {
            get { return _SHUCHO; }
            set
            {
                if (value != _SHUCHO)
                {
                    // SHUCHO is likewise independent of the dimension properties and is
                    // recalculated by nothing in this class.
                    _SHUCHO = value;
                    OnPropertyChanged("SHUCHO");
                }
            }
        }

        /// <summary>
        /// 箇所
        /// </summary>
        [DataMember]
        public int? KASHO
        {
            get { return _KASHO; }
            set
            {
                if (value != _KASHO)
                {
                    // A zero or negative count is stored like any other value; only equality with
                    // the current value decides whether a notification is raised.
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// 集計コード区分
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set
            {
                if (value != _SHUKEI_CD_KBN)
                {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 建具廻り枝番号
        /// </summary>
        [DataMember]
        public int? TATEGU_MAWARI_EDA_NO
        {
            get { return _TATEGU_MAWARI_EDA_NO; }
            set
            {
                if (value != _TATEGU_MAWARI_EDA_NO)
                {
                    _TATEGU_MAWARI_EDA_NO = value;
                    OnPropertyChanged("TATEGU_MAWARI_EDA_NO");
                }
            }
        }

        /// <summary>
        /// 単位コード
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                if (value != _TANI_CD)
                {
                    // The unit code is kept apart from the decimal quantities. Changing it
                    // converts none of them, and changing a quantity leaves this code untouched.
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// データＩＤ
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                if (value != _DATA_ID)
                {
                    // Nothing here enforces uniqueness, so two instances may carry the same
                    // DATA_ID. Assigning null over a set value clears it and raises a
                    // notification.
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }

        /// <summary>
        /// 科目コード区分
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                if (value != _KAMOKU_CD_KBN)
                {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 科目名称
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            set
            {
                if (value != _KAMOKU_NM)
                {
                    _KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }

        /// <summary>
        /// 分類区分
        /// </summary>
        [DataMember]
        public int? BUNRUI_KBN
        {
            get { return _BUNRUI_KBN; }
            set
            {
                if (value != _BUNRUI_KBN)
                {
                    // As with the other code fields, any int is accepted; no lookup against a list
                    // of valid codes happens here.
                    _BUNRUI_KBN = value;
                    OnPropertyChanged("BUNRUI_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上名称コード区分_科目
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return _SHIAGE_NM_CD_KBN_KAMOKU; }
            set
            {
                if (value != _SHIAGE_NM_CD_KBN_KAMOKU)
                {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>
        /// 仕上名称コード区分_仕上
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return _SHIAGE_NM_CD_KBN_SHIAGE; }
            set
            {
                if (value != _SHIAGE_NM_CD_KBN_SHIAGE)
                {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        /// <summary>
        /// 仕上名正式名称_上段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            {
                if (value != _SHIAGE_NM_JODAN)
                {
                    // The upper and lower name parts are stored separately. Setting one neither
                    // trims, joins nor changes the other, and each raises only its own
                    // notification.
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 仕上名正式名称_下段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            set
            {
                if (value != _SHIAGE_NM_GEDAN)
                {
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 規格結合
        /// </summary>
        [DataMember]
        public string KIKAKU_KETSUGO
        {
            get { return _KIKAKU_KETSUGO; }
            set
            {
                if (value != _KIKAKU_KETSUGO)
                {
                    // Despite the combined nature the name suggests, this string is only stored.
                    // It is not built here from SHIAGE_NM_JODAN, SHIAGE_NM_GEDAN or any other
                    // field.
                    _KIKAKU_KETSUGO = value;
                    OnPropertyChanged("KIKAKU_KETSUGO");
                }
            }
        }

        /// <summary>
        /// 建具廻り計算式
        /// </summary>
        [DataMember]
        public string TATEGU_MAWARI_KEISAN_SHIKI
        {
            get { return _TATEGU_MAWARI_KEISAN_SHIKI; }
            set
            {
                if (value != _TATEGU_MAWARI_KEISAN_SHIKI)
                {
                    _TATEGU_MAWARI_KEISAN_SHIKI = value;
                    OnPropertyChanged("TATEGU_MAWARI_KEISAN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 建具倍数
        /// </summary>
        [DataMember]
        public decimal? TATEGU_BAISU
        {
            get { return _TATEGU_BAISU; }
            set
            {
                if (value != _TATEGU_BAISU)
                {
                    // Held as decimal?, so fractional multipliers such as 0.5 are kept exactly. No
                    // product with KASHO or other quantities is computed in this class.
                    _TATEGU_BAISU = value;
                    OnPropertyChanged("TATEGU_BAISU");
                }
            }
        }

        /// <summary>
        /// 建具廻り箇所
        /// </summary>
        [DataMember]
        public int? TATEGU_MAWARI_KASHO
        {
            get { return _TATEGU_MAWARI_KASHO; }
            set
            {
                if (value != _TATEGU_MAWARI_KASHO)
                {
                    _TATEGU_MAWARI_KASHO = value;
                    OnPropertyChanged("TATEGU_MAWARI_KASHO");
                }
            }
        }

        /// <summary>
        /// 合計数
        /// </summary>
        [DataMember]
        public decimal? GOKEI_SU
        {
            get { return _GOKEI_SU; }
            set
            {
                if (value != _GOKEI_SU)
                {
                    // Holds a total supplied by the caller. It is not recomputed when KASHO,
                    // TATEGU_MAWARI_KASHO, TATEGU_BAISU or any other field changes.
                    _GOKEI_SU = value;
                    OnPropertyChanged("GOKEI_SU");
                }
            }
        }

        /// <summary>
        /// 細目
        /// </summary>
        [DataMember]
        public int? SAIMOKU
        {
            get { return _SAIMOKU; }
            set
            {
                if (value != _SAIMOKU)
                {
                    _SAIMOKU = value;
                    OnPropertyChanged("SAIMOKU");
                }
            }
        }

        /// <summary>
        /// 細目枝番号
        /// </summary>
        [DataMember]
        public int? SAIMOKU_EDA_NO
        {
            get { return _SAIMOKU_EDA_NO; }
            set
            {
                if (value != _SAIMOKU_EDA_NO)
                {
                    // The branch number is independent of SAIMOKU. Changing SAIMOKU neither resets
                    // nor validates it, so the pair can hold any combination.
                    _SAIMOKU_EDA_NO = value;
                    OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }
        }

        /// <summary>
        /// 幅
        /// </summary>
        [DataMember]
        public decimal? HABA
        {
            get { return _HABA; }
            set
            {
                if (value != _HABA)
                {
                    // The scale rule for decimals applies here: with HABA at 900, assigning 900.0
                    // keeps 900 and raises nothing, while assigning 900.5 stores the new value and
                    // notifies.
                    _HABA = value;
                    OnPropertyChanged("HABA");
                }
            }
        }

        /// <summary>
        /// 高さ
        /// </summary>
        [DataMember]
        public decimal? TAKASA
        {
            get { return _TAKASA; }
            set
            {
                if (value != _TAKASA)
                {
                    _TAKASA = value;
                    OnPropertyChanged("TAKASA");
                }
            }
        }

        /// <summary>
        /// 増減幅
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_HABA
        {
            get { return _ZOGEN_HABA; }
            set
            {
                if (value != _ZOGEN_HABA)
                {
                    // Stored independently of HABA. Setting it adjusts neither HABA nor
                    // TATEGU_MENSEKI, and it raises no notification for them.
                    _ZOGEN_HABA = value;
                    OnPropertyChanged("ZOGEN_HABA");
                }
            }
        }

        /// <summary>
        /// 増減高さ
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_TAKASA
        {
            get { return _ZOGEN_TAKASA; }
            set
            {
                if (value != _ZOGEN_TAKASA)
                {
                    _ZOGEN_TAKASA = value;
                    // Like every setter in this class, this one raises exactly one notification
                    // and only for its own name; no dependent property is announced.
                    OnPropertyChanged("ZOGEN_TAKASA");
                }
            }
        }
        #endregion
    

    }
}
