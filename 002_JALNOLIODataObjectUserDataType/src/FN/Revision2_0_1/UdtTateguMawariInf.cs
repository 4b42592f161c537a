/*
 * Holds one data-contract record of independent nullable values. These include company and data ID
 * strings, integer numbers and codes, one boolean flag and finish-name strings. There are also a
 * unit code, a formula string, decimal quantities and a multiplier, a decimal-place count, a memo,
 * width and height decimals, a color code, and row and ordering numbers. Each property follows one
 * pattern: the getter returns its private backing field, and the setter stores a new value and
 * calls the inherited OnPropertyChanged with the property's own name only when it differs from the
 * stored one. No member computes, validates or updates another, so quantities and totals stay
 * exactly as assigned. The constructor only chains to the base, so all fields start as null.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>フレのユーザーデータ型：建具寸法(Revision2.0.1):建具周り情報</summary>
    [DataContract()]
    public class UdtTateguMawariInf : KUserDataTypeBase
    {

        #region メンバ変数

        /// <summary>会社ID</summary>
        private string _KAISHA_ID;

        /// <summary>部分区分_物件番号（部）</summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>部分区分_見積り種別フラグ（新・改区分）</summary>
        private Nullable<bool> _TYPE_BETSU_FLG;

        /// <summary>部分区分_建具本体番号（フレーム管理テーブル索引）</summary>
        private Nullable<int> _TATEGU_HONTAI_NO;

        /// <summary>部分区分_建具周り枝番（采板・額縁）</summary>
        private Nullable<int> _TATEGU_MAWARI_EDA_NO;

        /// <summary>部分区分_データＩＤ</summary>
        private string _DATA_ID;

        /// <summary>部分区分_勘定科目コード（勘定科目マスター索引）</summary>
        private Nullable<int> _KAMOKU_CD_KBN;

        /// <summary>部分区分_材料区分</summary>
        private Nullable<int> _ZAIRYO_KBN;

        /// <summary>部分区分_仕上げ名称寸法補正区分（枠）</summary>
        private Nullable<int> _SHIAGE_NM_CD_KBN_KAMOKU;

        /// <summary>部分区分_仕上げ名称寸法補正区分（仕上げ）</summary>
        private Nullable<int> _SHIAGE_NM_CD_KBN_SHIAGE;

        /// <summary>部分区分_仕上げ名称(上段)</summary>
        private string _SHIAGE_NM_JODAN;

        /// <summary>部分区分_仕上げ名称(下段)</summary>
        private string _SHIAGE_NM_GEDAN;

        /// <summary>部分区分_単位</summary>
        private string _TANI_CD;

        /// <summary>部分区分_集計コード（集計コードマスター索引）</summary>
        private Nullable<int> _SHUKEI_CD_KBN;

        /// <summary>部分区分_計算式</summary>
        private string _KEISAN_SHIKI;

        /// <summary>建具単位発生倍率</summary>
        private Nullable<decimal> _TATEGU_BAISU;

        /// <summary>部分区分_数量</summary>
        private Nullable<decimal> _SU;

        /// <summary>部分区分_小数位</summary>
        private Nullable<int> _KASHO;

        /// <summary>部分区分_合計数量</summary>
        private Nullable<decimal> _GOKEI_SU;

        /// <summary>部分区分_メモ</summary>
        private string _MEMO;

        /// <summary>部分区分_裁荒・ヒロイ切り区分</summary>
        private Nullable<int> _SAIMOKU_HIROI_KBN;

        /// <summary>部分区分_裁荒寸法区分</summary>
        private Nullable<int> _SAIMOKU_SHIAGE_KBN;

        /// <summary>部分区分_裁荒内外区分</summary>
        private Nullable<int> _SAIMOKU_NAIGAI_KBN;

        /// <summary>部分区分_裁荒寸法建具記号コード</summary>
        private string _SAIMOKU_TATEGU_KIGO_CD;

        /// <summary>部分区分_裁荒寸法巾</summary>
        private Nullable<decimal> _SAIMOKU_HABA;

        /// <summary>部分区分_裁荒寸法高さ</summary>
        private Nullable<decimal> _SAIMOKU_TAKASA;

        /// <summary>部分区分_指定色</summary>
        private Nullable<int> _SHITEI_COLOR;

        /// <summary>部分区分_行番号</summary>
        private Nullable<int> _GYO_NO;

        /// <summary>部分区分_行並び順</summary>
        private Nullable<int> _NARABI_JUN;

        /// <summary>会社ID</summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // A member never assigned, or absent from serialized input, reads as null rather than
            // 0 or an empty string, so callers must check for null or HasValue before using it.
            get { return this._KAISHA_ID; }
            set
            {
                // For strings, value != field and field != value give the same result; both
                // compare contents case-sensitively, so "k1" replacing "K1" is stored and raised.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>部分区分_物件番号（部）</summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // On an empty Nullable<int>, Equals returns true only against a stored null. Null
                // replacing null is therefore skipped without an exception, while 0 replacing null
                // is stored and raised.
                if ((value.Equals(this._BUKEN_NO) == false))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>部分区分_見積り種別フラグ（新・改区分）</summary>
        [DataMember()]
        public Nullable<bool> TYPE_BETSU_FLG
        {
            get { return this._TYPE_BETSU_FLG; }
            set
            {
                // TYPE_BETSU_FLG is the only boolean here and has three distinct states, so
                // setting false on a new object, where the field is null, raises a notification.
                if ((value.Equals(this._TYPE_BETSU_FLG) == false))
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>部分区分_建具本体番号（フレーム管理テーブル索引）</summary>
        [DataMember()]
        public Nullable<int> TATEGU_HONTAI_NO
        {
            get { return this._TATEGU_HONTAI_NO; }
            set
            {
                // TATEGU_HONTAI_NO is not checked against any other record or table; any int,
                // including 0 or a negative value, is stored.
                if ((value.Equals(this._TATEGU_HONTAI_NO) == false))
                {
                    this._TATEGU_HONTAI_NO = value;
                    this.OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }

        /// <summary>部分区分_建具周り枝番（采板・額縁）</summary>
        [DataMember()]
        public Nullable<int> TATEGU_MAWARI_EDA_NO
        {
            get { return this._TATEGU_MAWARI_EDA_NO; }
            set
            {
                // Nothing here keeps TATEGU_MAWARI_EDA_NO unique, so two objects may hold the same
                // BUKEN_NO, TATEGU_HONTAI_NO and branch combination.
                if ((value.Equals(this._TATEGU_MAWARI_EDA_NO) == false))
                {
                    this._TATEGU_MAWARI_EDA_NO = value;
                    this.OnPropertyChanged("TATEGU_MAWARI_EDA_NO");
                }
            }
        }

        /// <summary>部分区分_データＩＤ</summary>
        [DataMember()]
        public string DATA_ID
        {
            get { return this._DATA_ID; }
            set
            {
                // DATA_ID has no format or length check, and null and "" are distinct, so
                // replacing null with "" raises DATA_ID.
                if ((this._DATA_ID != value))
                {
                    this._DATA_ID = value;
                    this.OnPropertyChanged("DATA_ID");
                }
            }
        }

        /// <summary>部分区分_勘定科目コード（勘定科目マスター索引）</summary>
        [DataMember()]
        public Nullable<int> KAMOKU_CD_KBN
        {
            get { return this._KAMOKU_CD_KBN; }
            set
            {
                if ((value.Equals(this._KAMOKU_CD_KBN) == false))
                {
                    this._KAMOKU_CD_KBN = value;
                    // The field is written before OnPropertyChanged so that a handler reading
                    // KAMOKU_CD_KBN during the notification sees the new code.
                    this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>部分区分_材料区分</summary>
        [DataMember()]
        public Nullable<int> ZAIRYO_KBN
        {
            get { return this._ZAIRYO_KBN; }
            set
            {
                if ((value.Equals(this._ZAIRYO_KBN) == false))
                {
                    this._ZAIRYO_KBN = value;
                    this.OnPropertyChanged("ZAIRYO_KBN");
                }
            }
        }

        /// <summary>部分区分_仕上げ名称寸法補正区分（枠）</summary>
        [DataMember()]
        public Nullable<int> SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return this._SHIAGE_NM_CD_KBN_KAMOKU; }
            set
            {
                // The finish-name correction codes are independent of the finish-name strings and
                // of each other; any combination is accepted.
                if ((value.Equals(this._SHIAGE_NM_CD_KBN_KAMOKU) == false))
                {
                    this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>部分区分_仕上げ名称寸法補正区分（仕上げ）</summary>
        [DataMember()]
        public Nullable<int> SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return this._SHIAGE_NM_CD_KBN_SHIAGE; }
            set
            {
                if ((value.Equals(this._SHIAGE_NM_CD_KBN_SHIAGE) == false))
                {
                    this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        /// <summary>部分区分_仕上げ名称(上段)</summary>
        [DataMember()]
        public string SHIAGE_NM_JODAN
        {
            get { return this._SHIAGE_NM_JODAN; }
            set
            {
                if ((this._SHIAGE_NM_JODAN != value))
                {
                    this._SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>部分区分_仕上げ名称(下段)</summary>
        [DataMember()]
        public string SHIAGE_NM_GEDAN
        {
            get { return this._SHIAGE_NM_GEDAN; }
            set
            {
                if ((this._SHIAGE_NM_GEDAN != value))
                {
                    this._SHIAGE_NM_GEDAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>部分区分_単位</summary>
        [DataMember()]
        public string TANI_CD
        {
            get { return this._TANI_CD; }
            set
            {
                // TANI_CD is a free string; no unit lookup or conversion is applied, and
                // quantities are not rescaled when it changes.
                if ((this._TANI_CD != value))
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>部分区分_集計コード（集計コードマスター索引）</summary>
        [DataMember()]
        public Nullable<int> SHUKEI_CD_KBN
        {
            get { return this._SHUKEI_CD_KBN; }
            set
            {
                // SHUKEI_CD_KBN is stored apart from KAMOKU_CD_KBN; changing one never changes or
                // checks the other.
                if ((value.Equals(this._SHUKEI_CD_KBN) == false))
                {
                    this._SHUKEI_CD_KBN = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>部分区分_計算式</summary>
        [DataMember()]
        public string KEISAN_SHIKI
        {
            get { return this._KEISAN_SHIKI; }
            set
            {
                // KEISAN_SHIKI is only text; it is never evaluated, so SU and GOKEI_SU do not
                // follow from it.
                if ((this._KEISAN_SHIKI != value))
                {
                    this._KEISAN_SHIKI = value;
                    this.OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }

        /// <summary>建具単位発生倍率</summary>
        [DataMember()]
        public Nullable<decimal> TATEGU_BAISU
        {
            get { return this._TATEGU_BAISU; }
            set
            {
                // Decimal equality ignores trailing zeros: with 2 stored, assigning 2.0 compares
                // equal, so the field keeps 2 and no TATEGU_BAISU notification is raised.
                if ((value.Equals(this._TATEGU_BAISU) == false))
                {
                    this._TATEGU_BAISU = value;
                    this.OnPropertyChanged("TATEGU_BAISU");
                }
            }
        }

        /// <summary>部分区分_数量</summary>
        [DataMember()]
        public Nullable<decimal> SU
        {
            get { return this._SU; }
            set
            {
                // Setting SU does not recompute GOKEI_SU or use TATEGU_BAISU. With SU 3 and
                // TATEGU_BAISU 2, GOKEI_SU keeps whatever was last assigned, so a caller that
                // changes SU must also set GOKEI_SU if the two should agree.
                if ((value.Equals(this._SU) == false))
                {
                    this._SU = value;
                    this.OnPropertyChanged("SU");
                }
            }
        }

        /// <summary>部分区分_小数位</summary>
        [DataMember()]
        public Nullable<int> KASHO
        {
            get { return this._KASHO; }
            set
            {
                // KASHO is only stored. No rounding is applied to SU or GOKEI_SU, so with KASHO 2
                // an SU of 1.234 stays 1.234.
                if ((value.Equals(this._KASHO) == false))
                {
                    this._KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>部分区分_合計数量</summary>
        [DataMember()]
        public Nullable<decimal> GOKEI_SU
        {
            get { return this._GOKEI_SU; }
            set
            {
                // GOKEI_SU is accepted as given, even when it is smaller than SU or negative; no
                // check ties it to the other quantities.
                if ((value.Equals(this._GOKEI_SU) == false))
                {
                    this._GOKEI_SU = value;
                    this.OnPropertyChanged("GOKEI_SU");
                }
            }
        }

        /// <summary>部分区分_メモ</summary>
        [DataMember()]
        public string MEMO
        {
            get { return this._MEMO; }
            set
            {
                // MEMO accepts any string of any length, including null.
                if ((this._MEMO != value))
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>部分区分_裁荒・ヒロイ切り区分</summary>
        [DataMember()]
        public Nullable<int> SAIMOKU_HIROI_KBN
        {
            get { return this._SAIMOKU_HIROI_KBN; }
            set
            {
                // The three SAIMOKU codes are stored independently with no allowed range, so their
                // combination is never validated here.
                if ((value.Equals(this._SAIMOKU_HIROI_KBN) == false))
                {
                    this._SAIMOKU_HIROI_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }

        /// <summary>部分区分_裁荒寸法区分</summary>
        [DataMember()]
        public Nullable<int> SAIMOKU_SHIAGE_KBN
        {
            get { return this._SAIMOKU_SHIAGE_KBN; }
            set
            {
                if ((value.Equals(this._SAIMOKU_SHIAGE_KBN) == false))
                {
                    this._SAIMOKU_SHIAGE_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
        }

        /// <summary>部分区分_裁荒内外区分</summary>
        [DataMember()]
        public Nullable<int> SAIMOKU_NAIGAI_KBN
        {
            get { return this._SAIMOKU_NAIGAI_KBN; }
            set
            {
                if ((value.Equals(this._SAIMOKU_NAIGAI_KBN) == false))
                {
                    this._SAIMOKU_NAIGAI_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
        }

        /// <summary>部分区分_裁荒寸法建具記号コード</summary>
        [DataMember()]
        public string SAIMOKU_TATEGU_KIGO_CD
        {
            get { return this._SAIMOKU_TATEGU_KIGO_CD; }
            set
            {
                // The symbol code is compared case-sensitively like the other strings.
                if ((this._SAIMOKU_TATEGU_KIGO_CD != value))
                {
                    this._SAIMOKU_TATEGU_KIGO_CD = value;
                    this.OnPropertyChanged("SAIMOKU_TATEGU_KIGO_CD");
                }
            }
        }

        /// <summary>部分区分_裁荒寸法巾</summary>
        [DataMember()]
        public Nullable<decimal> SAIMOKU_HABA
        {
            get { return this._SAIMOKU_HABA; }
            set
            {
                // As with the other decimals, 900 and 900.0 compare equal, so assigning 900.0 over
                // a stored 900 raises nothing; zero or negative widths are stored without
                // complaint.
                if ((value.Equals(this._SAIMOKU_HABA) == false))
                {
                    this._SAIMOKU_HABA = value;
                    this.OnPropertyChanged("SAIMOKU_HABA");
                }
            }
        }

        /// <summary>部分区分_裁荒寸法高さ</summary>
        [DataMember()]
        public Nullable<decimal> SAIMOKU_TAKASA
        {
            get { return this._SAIMOKU_TAKASA; }
            set
            {
                // Height and width are set separately, so changing both raises two notifications,
                // one for each name.
                if ((value.Equals(this._SAIMOKU_TAKASA) == false))
                {
                    this._SAIMOKU_TAKASA = value;
                    this.OnPropertyChanged("SAIMOKU_TAKASA");
                }
            }
        }

        /// <summary>部分区分_指定色</summary>
        [DataMember()]
        public Nullable<int> SHITEI_COLOR
        {
            get { return this._SHITEI_COLOR; }
            set
            {
                // SHITEI_COLOR is a plain int with no range check; any value is stored.
                if ((value.Equals(this._SHITEI_COLOR) == false))
                {
                    this._SHITEI_COLOR = value;
                    this.OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }

        /// <summary>部分区分_行番号</summary>
        [DataMember()]
        public Nullable<int> GYO_NO
        {
            get { return this._GYO_NO; }
            set
            {
                // GYO_NO and NARABI_JUN are separate fields, so changing GYO_NO does not move or
                // renumber the ordering value.
                if ((value.Equals(this._GYO_NO) == false))
                {
                    this._GYO_NO = value;
                    this.OnPropertyChanged("GYO_NO");
                }
            }
        }

        /// <summary>部分区分_行並び順</summary>
        [DataMember()]
        public Nullable<int> NARABI_JUN
        {
            get { return this._NARABI_JUN; }
            set
            {
                // NARABI_JUN only stores the ordering value; this class sorts nothing and does not
                // keep values unique, so two records with the same NARABI_JUN are both accepted.
                if ((value.Equals(this._NARABI_JUN) == false))
                {
                    this._NARABI_JUN = value;
                    this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }
        #endregion //メンバ変数

        #region コンストラクタ
        /// <summary>
        /// No field is set here. When DataContractSerializer reads this type it skips constructors
        /// and assigns each DataMember through its setter, so null incoming values leave fields
        /// null without a notification, and every other value is stored and raised.
        /// </summary>
        public UdtTateguMawariInf()
            : base()
        {

        }
        #endregion //コンストラクタ

    }
}
