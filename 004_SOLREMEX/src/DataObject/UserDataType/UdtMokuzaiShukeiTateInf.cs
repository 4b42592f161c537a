/*
 * Holds one record of a wood tally as a data-contract object whose values fall into the regions
 * shown, from the list keys down to the shared small-category values. Each value lives in a
 * private nullable field and is reachable only through a [DataMember] property. Each setter stores
 * the new value and calls the base class's OnPropertyChanged with that property's own name, but
 * only when the value differs from the stored one. There are no methods, no constructor and no
 * values derived from other values, so properties can be set in any order and each setter touches
 * only its own field.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 【列挙小間】のユーザーデータタイプ木材集計立チーフ
    /// </summary>
    [DataContract]
    public class UdtMokuzaiShukeiTateInf : KUserDataTypeBase
    {
        #region Private変数
        #region 木材リスト

        /// <summary>
        /// 木材ヘヤ枝番号のPrivate変数
        /// </summary>
        private int? _MOKUZAI_HEYA_NO;

        /// <summary>
        /// 木材明細枝番号のPrivate変数
        /// </summary>
        private int? _MOKUZAI_MEISAI_EDA_NO;

        #endregion

        #region 大分類

        /// <summary>
        /// データIDのPrivate変数
        /// </summary>
        private string _DATA_ID;

        /// <summary>
        /// 科目コード区分のPrivate変数
        /// </summary>
        private int? _KAMOKU_CD_KBN;

        /// <summary>
        /// 場所名コード区分のPrivate変数
        /// </summary>
        private int? _BASHO_NM_CD_KBN;

        /// <summary>
        /// 場所名のPrivate変数
        /// </summary>
        private string _BASHO_NM;

        /// <summary>
        /// 仕上区分名コード区分科目のPrivate変数
        /// </summary>
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;

        /// <summary>
        /// 仕上区分名コード区分仕上のPrivate変数
        /// </summary>
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;

        /// <summary>
        /// 仕上区分名上段のPrivate変数
        /// </summary>
        private string _SHIAGE_NM_JODAN;

        /// <summary>
        /// 仕上区分名下段のPrivate変数
        /// </summary>
        private string _SHIAGE_NM_GEDAN;

        /// <summary>
        /// 仕上区分のPrivate変数
        /// </summary>
        private int? _SHIAGE_KBN;

        /// <summary>
        /// 仕上区分名のPrivate変数
        /// </summary>
        private string _SHIAGE_KBN_NM;

        /// <summary>
        /// 内外区分のPrivate変数
        /// </summary>
        private int? _NAIGAI_KBN;

        /// <summary>
        /// 内外区分名のPrivate変数
        /// </summary>
        private string _NAIGAI_KBN_NM;

        #endregion

        #region 中分類

        /// <summary>
        /// KAI材_コード(代表)のPrivate変数
        /// </summary>
        private string _KAI_CD_S;

        /// <summary>
        /// KAI構成_No.のPrivate変数
        /// </summary>
        private int? _KAI_KOSEI_NO;

        /// <summary>
        /// ヘヤ_No.のPrivate変数
        /// </summary>
        private int? _HEYA_NO;

        /// <summary>
        /// ヘヤ名コード区分のPrivate変数
        /// </summary>
        private int? _HEYA_NM_CD_KBN;

        /// <summary>
        /// ヘヤ名のPrivate変数
        /// </summary>
        private string _HEYA_NM;

        /// <summary>
        /// 集計コード区分のPrivate変数
        /// </summary>
        private int? _SHUKEI_CD_KBN;

        /// <summary>
        /// メモのPrivate変数
        /// </summary>
        private string _MEMO;

        /// <summary>
        /// 単位コードのPrivate変数
        /// </summary>
        private string _TANI_CD;

        /// <summary>
        /// 単位名のPrivate変数
        /// </summary>
        private string _TANI_NM;
        #endregion

        #region 小分類

        #region 共通
        /// <summary>
        /// 材料ロス率のPrivate変数
        /// </summary>
        private int? _MOKUZAI_LOSS_RITSU;

        /// <summary>
        /// 寸法（縦）/樹長のPrivate変数
        /// </summary>
        private decimal? _SUNPO_TATE;

        /// <summary>
        /// 寸法（横）/枝下のPrivate変数
        /// </summary>
        private decimal? _SUNPO_YOKO;

        /// <summary>
        /// 寸法（長）/末口のPrivate変数
        /// </summary>
        private decimal? _SUNPO_CHO;

        /// <summary>
        /// 仮積のPrivate変数
        /// </summary>
        private int? _KASHO;

        /// <summary>
        /// 木材仮積のPrivate変数
        /// </summary>
        private int? _MOKUZAI_KASHO;

        /// <summary>
        /// 4m超えの仮積フラグのPrivate変数
        /// </summary>
        private bool? _YOCHO_KASHO_FLG;

        /// <summary>
        /// 長さ計のPrivate変数
        /// </summary>
        private decimal? _NAGASA_KEI;

        /// <summary>
        /// 材積（理論）のPrivate変数
        /// </summary>
        private decimal? _ZAISEKI;

        /// <summary>
        /// 面積のPrivate変数
        /// </summary>
        private decimal? _MENSEKI;

        /// <summary>
        /// 数量１のPrivate変数
        /// </summary>
        private decimal? _SURYO_1;

        /// <summary>
        /// 数量２のPrivate変数
        /// </summary>
        private decimal? _SURYO_2;

        /// <summary>
        /// 数量３のPrivate変数
        /// </summary>
        private decimal? _SURYO_3;

        /// <summary>
        /// 仮積・合計のPrivate変数
        /// </summary>
        private int? _KASHO_GOKEI;

        /// <summary>
        /// 並び順のPrivate変数
        /// </summary>
        private int? _NARABI_JUN;

        /// <summary>
        /// 規格名上段のPrivate変数
        /// </summary>
        private string _KIKAKU_NM_JODAN;

        /// <summary>
        /// 規格名下段のPrivate変数
        /// </summary>
        private string _KIKAKU_NM_GEDAN;
        #endregion

        #endregion

        #endregion

        #region プロパティ

        #region 木材リスト

        /// <summary>
        /// With no Name or Order given, the property name itself becomes the serialized member name
        /// and the data contract serializer sorts such members alphabetically, so renaming any
        /// property here changes both the wire name and the member order.
        /// </summary>
        [DataMember]
        public int? MOKUZAI_HEYA_NO
        {
            // Returns the stored field as is; null means no value has been set, since the class
            // has no constructor or initializers to give the field a starting value.
            get => _MOKUZAI_HEYA_NO;
            // Every setter in this class follows the same three steps: compare, store, notify; a
            // maintainer adding a property should copy the pattern so notifications stay
            // consistent.
            set
            {
                // Lifted int? comparison: null against null is equal, so no notification; null to
                // 0 is a change, since 0 is a real value. Example: stored null, set 0, the branch
                // runs; set 0 again, it is skipped.
                if (_MOKUZAI_HEYA_NO != value)
                {
                    // The field is written before notifying so anything reacting to the
                    // notification reads the new value through the getter rather than the old one.
                    _MOKUZAI_HEYA_NO = value;
                    // nameof keeps the reported name in step with the property if it is renamed; a
                    // hand-typed string would silently drift.
                    OnPropertyChanged(nameof(MOKUZAI_HEYA_NO));
                }
            }
        }

        /// <summary>
        /// During deserialization the serializer assigns data members through these setters, so an
        /// incoming non-null value raises a notification, while an incoming null matches the null
        /// field and raises none.
        /// </summary>
        [DataMember]
        public int? MOKUZAI_MEISAI_EDA_NO
        {
            // Like the other list key, this is a plain stored value; nothing in this class checks
            // it against MOKUZAI_HEYA_NO or keeps the pair unique.
            get => _MOKUZAI_MEISAI_EDA_NO;
            set
            {
                if (_MOKUZAI_MEISAI_EDA_NO != value)
                {
                    _MOKUZAI_MEISAI_EDA_NO = value;
                    OnPropertyChanged(nameof(MOKUZAI_MEISAI_EDA_NO));
                }
            }
        }
        #endregion

        #region 大分類
        /// <summary>
        /// データID
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string DATA_ID
        {
            // Returns the stored reference without trimming or validation; empty and null are both
            // possible and are distinct values.
            get => _DATA_ID;
            set
            {
                // String != compares contents ordinally, not references, so setting an equal copy
                // raises nothing, while a case-only change such as "a1" to "A1" counts as a
                // change, and null versus "" also counts.
                if (_DATA_ID != value)
                {
                    _DATA_ID = value;
                    OnPropertyChanged(nameof(DATA_ID));
                }
            }
        }

        /// <summary>
        /// 科目コード区分のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get => _KAMOKU_CD_KBN;
            set
            {
                // Any int is accepted, including negatives and 0; no range or code-table check
                // happens here.
                if (_KAMOKU_CD_KBN != value)
                {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged(nameof(KAMOKU_CD_KBN));
                }
            }
        }

        /// <summary>
        /// 場所名コード区分のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get => _BASHO_NM_CD_KBN;
            set
            {
                // BASHO_NM_CD_KBN and BASHO_NM are stored independently; changing the code does
                // not refresh the name, so callers must set both to keep them matching.
                if (_BASHO_NM_CD_KBN != value)
                {
                    _BASHO_NM_CD_KBN = value;
                    OnPropertyChanged(nameof(BASHO_NM_CD_KBN));
                }
            }
        }

        /// <summary>
        /// 場所名のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string BASHO_NM
        {
            get => _BASHO_NM;
            set
            {
                if (_BASHO_NM != value)
                {
                    _BASHO_NM = value;
                    OnPropertyChanged(nameof(BASHO_NM));
                }
            }
        }

        /// <summary>
        /// 仕上区分名コード区分科目のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get => _SHIAGE_NM_CD_KBN_KAMOKU;
            set
            {
                // SHIAGE_NM_CD_KBN_KAMOKU and SHIAGE_NM_CD_KBN_SHIAGE are two separate fields with
                // separate notifications; setting both raises two notifications, one per name.
                if (_SHIAGE_NM_CD_KBN_KAMOKU != value)
                {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged(nameof(SHIAGE_NM_CD_KBN_KAMOKU));
                }
            }
        }

        /// <summary>
        /// 仕上区分名コード区分仕上のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get => _SHIAGE_NM_CD_KBN_SHIAGE;
            set
            {
                if (_SHIAGE_NM_CD_KBN_SHIAGE != value)
                {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged(nameof(SHIAGE_NM_CD_KBN_SHIAGE));
                }
            }
        }

        /// <summary>
        /// 仕上区分名上段のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get => _SHIAGE_NM_JODAN;
            set
            {
                // The upper and lower lines of the name are kept apart and never joined here; a
                // reader that shows them together must combine them itself.
                if (_SHIAGE_NM_JODAN != value)
                {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged(nameof(SHIAGE_NM_JODAN));
                }
            }
        }

        /// <summary>
        /// 仕上区分名下段のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get => _SHIAGE_NM_GEDAN;
            set
            {
                if (_SHIAGE_NM_GEDAN != value)
                {
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged(nameof(SHIAGE_NM_GEDAN));
                }
            }
        }

        /// <summary>
        /// 仕上区分のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get => _SHIAGE_KBN;
            set
            {
                // SHIAGE_KBN and SHIAGE_KBN_NM can disagree, because neither setter touches the
                // other field.
                if (_SHIAGE_KBN != value)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged(nameof(SHIAGE_KBN));
                }
            }
        }

        /// <summary>
        /// 仕上区分名のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string SHIAGE_KBN_NM
        {
            get => _SHIAGE_KBN_NM;
            set
            {
                if (_SHIAGE_KBN_NM != value)
                {
                    _SHIAGE_KBN_NM = value;
                    OnPropertyChanged(nameof(SHIAGE_KBN_NM));
                }
            }
        }

        /// <summary>
        /// 内外区分のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get => _NAIGAI_KBN;
            set
            {
                // Only NAIGAI_KBN is notified here; a binding on NAIGAI_KBN_NM gets no notice when
                // the code changes.
                if (_NAIGAI_KBN != value)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged(nameof(NAIGAI_KBN));
                }
            }
        }

        /// <summary>
        /// 内外区分名のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string NAIGAI_KBN_NM
        {
            get => _NAIGAI_KBN_NM;
            set
            {
                if (_NAIGAI_KBN_NM != value)
                {
                    _NAIGAI_KBN_NM = value;
                    OnPropertyChanged(nameof(NAIGAI_KBN_NM));
                }
            }
        }
        #endregion

        #region 中分類

        /// <summary>
        /// KAI材_コード(代表)のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string KAI_CD_S
        {
            get => _KAI_CD_S;
            set
            {
                // String code held as given; a code with surrounding spaces compares unequal to
                // the trimmed one and is stored as a distinct value.
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged(nameof(KAI_CD_S));
                }
            }
        }

        /// <summary>
        /// KAI構成_No.のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? KAI_KOSEI_NO
        {
            get => _KAI_KOSEI_NO;
            set
            {
                if (_KAI_KOSEI_NO != value)
                {
                    _KAI_KOSEI_NO = value;
                    OnPropertyChanged(nameof(KAI_KOSEI_NO));
                }
            }
        }

        /// <summary>
        /// ヘヤ_No.のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? HEYA_NO
        {
            get => _HEYA_NO;
            set
            {
                // HEYA_NO is a separate field from MOKUZAI_HEYA_NO in the list region; setting one
                // leaves the other unchanged.
                if (_HEYA_NO != value)
                {
                    _HEYA_NO = value;
                    OnPropertyChanged(nameof(HEYA_NO));
                }
            }
        }

        /// <summary>
        /// ヘヤ名コード区分のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? HEYA_NM_CD_KBN
        {
            get => _HEYA_NM_CD_KBN;
            set
            {
                if (_HEYA_NM_CD_KBN != value)
                {
                    _HEYA_NM_CD_KBN = value;
                    OnPropertyChanged(nameof(HEYA_NM_CD_KBN));
                }
            }
        }

        /// <summary>
        /// ヘヤ名のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string HEYA_NM
        {
            get => _HEYA_NM;
            set
            {
                if (_HEYA_NM != value)
                {
                    _HEYA_NM = value;
                    OnPropertyChanged(nameof(HEYA_NM));
                }
            }
        }

        /// <summary>
        /// 集計コード区分のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get => _SHUKEI_CD_KBN;
            set
            {
                // Stored value only; the class does no grouping or totalling based on it.
                if (_SHUKEI_CD_KBN != value)
                {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged(nameof(SHUKEI_CD_KBN));
                }
            }
        }

        /// <summary>
        /// メモのプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string MEMO
        {
            get => _MEMO;
            set
            {
                // Free text with no length limit enforced here; a long value is stored and
                // serialized in full.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    OnPropertyChanged(nameof(MEMO));
                }
            }
        }

        /// <summary>
        /// 単位コードのプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string TANI_CD
        {
            get => _TANI_CD;
            set
            {
                // TANI_CD and TANI_NM are independent strings; clearing the code to null does not
                // clear the name.
                if (_TANI_CD != value)
                {
                    _TANI_CD = value;
                    OnPropertyChanged(nameof(TANI_CD));
                }
            }
        }

        /// <summary>
        /// 単位名のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string TANI_NM
        {
            get => _TANI_NM;
            set
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged(nameof(TANI_NM));
                }
            }
        }
        #endregion

        #region 小分類


        #region 共通

        /// <summary>
        /// 材料ロス率のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? MOKUZAI_LOSS_RITSU
        {
            get => _MOKUZAI_LOSS_RITSU;
            set
            {
                // Held as a whole number; a fractional rate cannot be stored in this int? field,
                // and no range such as 0 to 100 is checked.
                if (_MOKUZAI_LOSS_RITSU != value)
                {
                    _MOKUZAI_LOSS_RITSU = value;
                    OnPropertyChanged(nameof(MOKUZAI_LOSS_RITSU));
                }
            }
        }

        /// <summary>
        /// 寸法（縦）/樹長のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal? SUNPO_TATE
        {
            get => _SUNPO_TATE;
            set
            {
                // Decimal equality ignores trailing zeros: with 1.5 stored, setting 1.50 compares
                // equal, so the field keeps 1.5 and its scale, and formatting the value still
                // prints "1.5", not "1.50".
                if (_SUNPO_TATE != value)
                {
                    _SUNPO_TATE = value;
                    OnPropertyChanged(nameof(SUNPO_TATE));
                }
            }
        }

        /// <summary>
        /// 寸法（横）/枝下のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal? SUNPO_YOKO
        {
            get => _SUNPO_YOKO;
            set
            {
                if (_SUNPO_YOKO != value)
                {
                    _SUNPO_YOKO = value;
                    OnPropertyChanged(nameof(SUNPO_YOKO));
                }
            }
        }

        /// <summary>
        /// 寸法（長）/末口のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal? SUNPO_CHO
        {
            get => _SUNPO_CHO;
            set
            {
                if (_SUNPO_CHO != value)
                {
                    // Changing any of the three dimension properties does not recompute ZAISEKI,
                    // MENSEKI or NAGASA_KEI; those are stored separately and must be set by the
                    // caller.
                    _SUNPO_CHO = value;
                    OnPropertyChanged(nameof(SUNPO_CHO));
                }
            }
        }

        /// <summary>
        /// 仮積のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? KASHO
        {
            get => _KASHO;
            set
            {
                // KASHO and MOKUZAI_KASHO are separate counts, and KASHO_GOKEI is not summed from
                // them here.
                if (_KASHO != value)
                {
                    _KASHO = value;
                    OnPropertyChanged(nameof(KASHO));
                }
            }
        }

        /// <summary>
        /// 木材仮積のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? MOKUZAI_KASHO
        {
            get => _MOKUZAI_KASHO;
            set
            {
                if (_MOKUZAI_KASHO != value)
                {
                    _MOKUZAI_KASHO = value;
                    OnPropertyChanged(nameof(MOKUZAI_KASHO));
                }
            }
        }

        /// <summary>
        /// 4m超えの仮積フラグのプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public bool? YOCHO_KASHO_FLG
        {
            get => _YOCHO_KASHO_FLG;
            set
            {
                // bool? has three states: changing null to false is a change and notifies, while
                // false to false is skipped, so null must not be treated as false by readers
                // without checking HasValue.
                if (_YOCHO_KASHO_FLG != value)
                {
                    _YOCHO_KASHO_FLG = value;
                    OnPropertyChanged(nameof(YOCHO_KASHO_FLG));
                }
            }
        }

        /// <summary>
        /// 長さ計のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal? NAGASA_KEI
        {
            get => _NAGASA_KEI;
            set
            {
                // A stored total, not a running one; setting SUNPO_CHO or SURYO values leaves it
                // untouched.
                if (_NAGASA_KEI != value)
                {
                    _NAGASA_KEI = value;
                    OnPropertyChanged(nameof(NAGASA_KEI));
                }
            }
        }

        /// <summary>
        /// 材積（理論）のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal? ZAISEKI
        {
            get => _ZAISEKI;
            set
            {
                // Set directly like every other field; nothing here multiplies the dimensions, so
                // a stale value stays until the caller overwrites it.
                if (_ZAISEKI != value)
                {
                    _ZAISEKI = value;
                    OnPropertyChanged(nameof(ZAISEKI));
                }
            }
        }

        /// <summary>
        /// 面積のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal? MENSEKI
        {
            get => _MENSEKI;
            set
            {
                if (_MENSEKI != value)
                {
                    _MENSEKI = value;
                    OnPropertyChanged(nameof(MENSEKI));
                }
            }
        }

        /// <summary>
        /// 数量１のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal? SURYO_1
        {
            get => _SURYO_1;
            set
            {
                // SURYO_1, SURYO_2 and SURYO_3 are independent decimals; the same trailing-zero
                // rule applies, so 2 and 2.0 compare equal and do not notify.
                if (_SURYO_1 != value)
                {
                    _SURYO_1 = value;
                    OnPropertyChanged(nameof(SURYO_1));
                }
            }
        }

        /// <summary>
        /// 数量２のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal? SURYO_2
        {
            get => _SURYO_2;
            set
            {
                if (_SURYO_2 != value)
                {
                    _SURYO_2 = value;
                    OnPropertyChanged(nameof(SURYO_2));
                }
            }
        }

        /// <summary>
        /// 数量３のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal? SURYO_3
        {
            get => _SURYO_3;
            set
            {
                if (_SURYO_3 != value)
                {
                    _SURYO_3 = value;
                    OnPropertyChanged(nameof(SURYO_3));
                }
            }
        }

        /// <summary>
        /// 仮積・合計のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? KASHO_GOKEI
        {
            get => _KASHO_GOKEI;
            set
            {
                // Not derived from KASHO or MOKUZAI_KASHO in this class; a caller that changes
                // either must recompute and set this total itself.
                if (_KASHO_GOKEI != value)
                {
                    _KASHO_GOKEI = value;
                    OnPropertyChanged(nameof(KASHO_GOKEI));
                }
            }
        }

        /// <summary>
        /// 並び順のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public int? NARABI_JUN
        {
            get => _NARABI_JUN;
            set
            {
                // Setting a new sort position does not reorder anything here; only readers that
                // sort by it see the effect, and duplicate positions are not rejected.
                if (_NARABI_JUN != value)
                {
                    _NARABI_JUN = value;
                    OnPropertyChanged(nameof(NARABI_JUN));
                }
            }
        }

        /// <summary>
        /// 規格名上段のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get => _KIKAKU_NM_JODAN;
            set
            {
                if (_KIKAKU_NM_JODAN != value)
                {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged(nameof(KIKAKU_NM_JODAN));
                }
            }
        }

        /// <summary>
        /// 規格名下段のプロパティ
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get => _KIKAKU_NM_GEDAN;
            set
            {
                // Last member of the class; as with the upper name line, the lower line is stored
                // alone and may be null while KIKAKU_NM_JODAN has text.
                if (_KIKAKU_NM_GEDAN != value)
                {
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged(nameof(KIKAKU_NM_GEDAN));
                }
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
