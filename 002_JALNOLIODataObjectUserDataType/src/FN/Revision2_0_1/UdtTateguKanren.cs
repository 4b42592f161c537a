/*
 * Holds one data-contract record of independent nullable values: a company ID string, integer
 * codes and numbers, two boolean flags, name strings in upper and lower rows, a unit code, a
 * formula string and a decimal multiplier. Every property works the same way. The getter returns
 * its private backing field, and the setter compares the incoming value with the stored one. Only
 * when they differ does the setter store it and then call the inherited OnPropertyChanged with the
 * property's own name. No property reads or changes another, so they can be set in any order, and
 * the constructor only chains to the base, so every field starts as null.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>フレのユーザーデータ型：建具寸法(Revision2.0.1):建具関連</summary>
    [DataContract()]
    public class UdtTateguKanren : KUserDataTypeBase
    {

        #region メンバ変数

        /// <summary>会社ID</summary>
        private string _KAISHA_ID;

        /// <summary>部分区分_物件番号（部）</summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>部分区分_物件番号（ガラスの建具FLG）</summary>
        private Nullable<bool> _GARASU_FLG;

        /// <summary>部分区分_物件区分（内外区分入力）</summary>
        private Nullable<int> _NAIGAI_KBN;

        /// <summary>部分区分_本体金物（特記事項勘定科目CODE区分）</summary>
        private Nullable<int> _HONTAI_KAMOKU_CD_KBN;

        /// <summary>部分区分_本体金物（特記事項集計CODE区分）</summary>
        private Nullable<int> _HONTAI_SHUKEI_CD_KBN;

        /// <summary>部分区分_建具計上タイプ</summary>
        private Nullable<int> _TATEGU_KEIJO_TYPE_CD;

        /// <summary>部分区分_端部起因見込み連動FLG</summary>
        private Nullable<bool> _HABAKI_KETSUJO_FLG;

        /// <summary>部分区分_枝番号</summary>
        private Nullable<int> _EDA_NO;

        /// <summary>部分区分_材料区分</summary>
        private Nullable<int> _ZAIRYO_KBN;

        /// <summary>部分区分_仕上げ名称寸法補正種類区分（枠・払）</summary>
        private Nullable<int> _SHIAGE_NM_CD_KBN_KAMOKU;

        /// <summary>部分区分_仕上げ名称寸法補正種類区分（仕上げ）</summary>
        private Nullable<int> _SHIAGE_NM_CD_KBN_SHIAGE;        

        /// <summary>部分区分_仕上げ名称（上段）</summary>
        private string _SHIAGE_NM_JODAN;

        /// <summary>部分区分_仕上げ名称（下段）</summary>
        private string _SHIAGE_NM_GEDAN;

        /// <summary>部分区分_規格名称寸法補正種類区分（枠・払）</summary>
        private Nullable<int> _KIKAKU_NM_CD_KBN_KAMOKU;

        /// <summary>部分区分_規格名称寸法補正種類区分（規格）</summary>
        private Nullable<int> _KIKAKU_NM_CD_KBN_KIKAKU;        

        /// <summary>部分区分_規格名称（上段）</summary>
        private string _KIKAKU_NM_JODAN;

        /// <summary>部分区分_規格名称（下段）</summary>
        private string _KIKAKU_NM_GEDAN;

        /// <summary>部分区分_単位</summary>
        private string _TANI_CD;

        /// <summary>部分区分_カテゴリ(勘定科目・集計)固定・改修・機材区分コード(内部仕様書上は重複文字分が省略された名前で記載されている)</summary>
        private Nullable<int> _KAMOKU_CD_KBN;

        /// <summary>部分区分_カテゴリ(集計コード)固定・改修・機材区分コード(内部仕様書上は重複文字分が省略された名前で記載されている)</summary>
        private Nullable<int> _SHUKEI_CD_KBN;

        /// <summary>部分区分_計算式</summary>
        private string _KEISAN_SHIKI;

        /// <summary>部分区分_建具単位発生倍数</summary>
        private Nullable<decimal> _TATEGU_BAISU;

        /// <summary>会社ID</summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // The getter returns the backing field unchanged, so a member that was never assigned
            // reads as null rather than 0 or an empty string.
            get { return this._KAISHA_ID; }
            set
            {
                // String inequality compares contents and is case-sensitive, so changing "A" to
                // "a" or null to an empty string counts as a change and raises a notification,
                // while assigning an equal string does nothing.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    // The name is passed as a string literal that matches the property; renaming
                    // the property without editing this string would raise a name that no longer
                    // matches any member.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>部分区分_物件No（部分区分からの入力）</summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            // DataMember is given no explicit name, so the serialized member name is the property
            // name itself; renaming BUKEN_NO or any other property changes the serialized form and
            // breaks reading data written under the old name.
            get { return this._BUKEN_NO; }
            set
            {
                // Equals can be called even when value holds nothing, because Nullable is a
                // struct. Null against a stored null is equal and is skipped, while 0 against a
                // stored null is not equal, so setting 0 on a fresh object stores it and raises
                // BUKEN_NO.
                if ((value.Equals(this._BUKEN_NO) == false))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>部分区分_ガラスの建具FLG</summary>
        [DataMember()]
        public Nullable<bool> GARASU_FLG
        {
            get { return this._GARASU_FLG; }
            set
            {
                // The flag has three states: null, false and true. Moving from null to false is
                // therefore a change that stores false and raises GARASU_FLG, even though both may
                // look like "not set" to a caller.
                if ((value.Equals(this._GARASU_FLG) == false))
                {
                    this._GARASU_FLG = value;
                    this.OnPropertyChanged("GARASU_FLG");
                }
            }
        }

        /// <summary>部分区分_物件区分（物件区分（内外区分入力））</summary>
        [DataMember()]
        public Nullable<int> NAIGAI_KBN
        {
            get { return this._NAIGAI_KBN; }
            set
            {
                // No range is checked, so any int, including 0 or a negative value, is stored;
                // only equality with the current value decides whether anything happens.
                if ((value.Equals(this._NAIGAI_KBN) == false))
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>部分区分_本体金物（勘定科目CODE区分（固定）/勘定科目CODE区分（改修）/勘定科目CODE区分（機材用））</summary>
        [DataMember()]
        public Nullable<int> HONTAI_KAMOKU_CD_KBN
        {
            get { return this._HONTAI_KAMOKU_CD_KBN; }
            set
            {
                // HONTAI_KAMOKU_CD_KBN and HONTAI_SHUKEI_CD_KBN are separate fields with no link,
                // so setting one never updates or validates the other.
                if ((value.Equals(this._HONTAI_KAMOKU_CD_KBN) == false))
                {
                    this._HONTAI_KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("HONTAI_KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>部分区分_本体金物（集計CODE区分（固定）/改修集計CODE区分/機材集計CODE区分）</summary>
        [DataMember()]
        public Nullable<int> HONTAI_SHUKEI_CD_KBN
        {
            get { return this._HONTAI_SHUKEI_CD_KBN; }
            set
            {
                if ((value.Equals(this._HONTAI_SHUKEI_CD_KBN) == false))
                {
                    this._HONTAI_SHUKEI_CD_KBN = value;
                    this.OnPropertyChanged("HONTAI_SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>部分区分_建具計上タイプコード</summary>
        [DataMember()]
        public Nullable<int> TATEGU_KEIJO_TYPE_CD
        {
            get { return this._TATEGU_KEIJO_TYPE_CD; }
            set
            {
                // TATEGU_KEIJO_TYPE_CD is a plain int with no set of allowed codes enforced here,
                // so an unknown code is accepted and raises a notification like any other change.
                if ((value.Equals(this._TATEGU_KEIJO_TYPE_CD) == false))
                {
                    this._TATEGU_KEIJO_TYPE_CD = value;
                    this.OnPropertyChanged("TATEGU_KEIJO_TYPE_CD");
                }
            }
        }

        /// <summary>部分区分_端部起因見込み連動FLG</summary>
        [DataMember()]
        public Nullable<bool> HABAKI_KETSUJO_FLG
        {
            get { return this._HABAKI_KETSUJO_FLG; }
            set
            {
                // The same three-state rule as GARASU_FLG applies: null and false are different
                // stored values.
                if ((value.Equals(this._HABAKI_KETSUJO_FLG) == false))
                {
                    this._HABAKI_KETSUJO_FLG = value;
                    this.OnPropertyChanged("HABAKI_KETSUJO_FLG");
                }
            }
        }

        /// <summary>部分区分_枝番号</summary>
        [DataMember()]
        public Nullable<int> EDA_NO
        {
            get { return this._EDA_NO; }
            set
            {
                if ((value.Equals(this._EDA_NO) == false))
                {
                    // The field is written before OnPropertyChanged so that anything reading
                    // EDA_NO while handling the notification already sees the new value; reversing
                    // the two lines would expose the old one.
                    this._EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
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

        /// <summary>部分区分_仕上げ名称寸法補正種類区分（枠・払）</summary>
        [DataMember()]
        public Nullable<int> SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return this._SHIAGE_NM_CD_KBN_KAMOKU; }
            set
            {
                // The finish-name correction codes are not derived from or checked against the
                // finish-name strings, so the codes and names can be set to any combination.
                if ((value.Equals(this._SHIAGE_NM_CD_KBN_KAMOKU) == false))
                {
                    this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>部分区分_仕上げ名称寸法補正種類区分（仕上げ）</summary>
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

        /// <summary>部分区分_仕上げ名称（上段）</summary>
        [DataMember()]
        public string SHIAGE_NM_JODAN
        {
            get { return this._SHIAGE_NM_JODAN; }
            set
            {
                // The upper and lower rows are set separately, and null and "" are distinct here,
                // so clearing with "" over a stored null still raises SHIAGE_NM_JODAN.
                if ((this._SHIAGE_NM_JODAN != value))
                {
                    this._SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>部分区分_仕上げ名称（下段）</summary>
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

        /// <summary>部分区分_規格名称寸法補正種類区分（枠・払）</summary>
        [DataMember()]
        public Nullable<int> KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KAMOKU; }
            set
            {
                if ((value.Equals(this._KIKAKU_NM_CD_KBN_KAMOKU) == false))
                {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>部分区分_規格名称寸法補正種類区分（規格）</summary>
        [DataMember()]
        public Nullable<int> KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KIKAKU; }
            set
            {
                if ((value.Equals(this._KIKAKU_NM_CD_KBN_KIKAKU) == false))
                {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }

        /// <summary>部分区分_規格名称（上段）</summary>
        [DataMember()]
        public string KIKAKU_NM_JODAN
        {
            get { return this._KIKAKU_NM_JODAN; }
            set
            {
                // Setting the upper row never copies into or clears the lower row; KIKAKU_NM_GEDAN
                // must be assigned on its own.
                if ((this._KIKAKU_NM_JODAN != value))
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>部分区分_規格名称（下段）</summary>
        [DataMember()]
        public string KIKAKU_NM_GEDAN
        {
            get { return this._KIKAKU_NM_GEDAN; }
            set
            {
                if ((this._KIKAKU_NM_GEDAN != value))
                {
                    this._KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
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
                // TANI_CD is a free string with no lookup or validation in this class.
                if ((this._TANI_CD != value))
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>部分区分_カテゴリ(勘定科目・集計)固定・改修・機材区分コード(内部仕様書上は重複文字分が省略された名前で記載されている)</summary>
        [DataMember()]
        public Nullable<int> KAMOKU_CD_KBN
        {
            get { return this._KAMOKU_CD_KBN; }
            set
            {
                // KAMOKU_CD_KBN and SHUKEI_CD_KBN are independent of HONTAI_KAMOKU_CD_KBN and
                // HONTAI_SHUKEI_CD_KBN; setting one pair never touches the other.
                if ((value.Equals(this._KAMOKU_CD_KBN) == false))
                {
                    this._KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>部分区分_カテゴリ(集計コード)固定・改修・機材区分コード(内部仕様書上は重複文字分が省略された名前で記載されている)</summary>
        [DataMember()]
        public Nullable<int> SHUKEI_CD_KBN
        {
            get { return this._SHUKEI_CD_KBN; }
            set
            {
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
                // KEISAN_SHIKI is held only as text; nothing in this class parses or evaluates it,
                // so a malformed formula is stored without error.
                if ((this._KEISAN_SHIKI != value))
                {
                    this._KEISAN_SHIKI = value;
                    this.OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }

        /// <summary>部分区分_建具単位発生倍数</summary>
        [DataMember()]
        public Nullable<decimal> TATEGU_BAISU
        {
            get { return this._TATEGU_BAISU; }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50
                // compares equal, so the field keeps 1.5 with its single decimal place and no
                // TATEGU_BAISU notification is raised.
                if ((value.Equals(this._TATEGU_BAISU) == false))
                {
                    this._TATEGU_BAISU = value;
                    this.OnPropertyChanged("TATEGU_BAISU");
                }
            }
        }
        #endregion //メンバ変数

        #region コンストラクタ
        /// <summary>
        /// The constructor sets no fields. DataContractSerializer does not run constructors when
        /// reading and fills each DataMember through its property setter, so deserialized values
        /// pass through the same compare step: a null incoming value matches the null field and
        /// raises nothing, while any other value is stored and raises its name.
        /// </summary>
        public UdtTateguKanren()
            : base()
        {

        }
        #endregion //コンストラクタ

    }
}
