/*
 * Carries one record of 50 nullable values as a serializable object. Each value lives in a private
 * backing field and is read and written only through a public property marked for data-contract
 * serialization. Every setter compares the incoming value with the stored one. Only when they
 * differ does it store the value and then call the inherited OnPropertyChanged with the property's
 * own name, so writing an equal value is silent. No property reads or recomputes another, so
 * quantities, areas and codes stay independent and any consistency between them is left to
 * callers.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    ///<summary>
    ///仕上部屋情報
    ///</summary>
    [DataContract]
    [System.Xml.Serialization.XmlType("FN.UdtShiageHeyaInf")]
    public class UdtShiageHeyaInf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields for the properties below. None has an initializer, so a new instance
        /// reads null everywhere, and the string and nullable types let each value be absent rather
        /// than zero or empty. DataMember marks only the properties, not these fields, so
        /// serializers read and write data through the getters and setters rather than directly
        /// here.
        /// </summary>
        string _KAISHA_ID;
        int? _BUKEN_NO;
        /// <summary>
        /// Three-state value: null, true and false are all distinct, so the setter treats a move
        /// from null to false as a real change.
        /// </summary>
        bool? _TYPE_BETSU_FLG;
        int? _SHIAGE_HEYA_NO;
        int? _NARABI_JUN;
        string _DATA_ID;
        int? _SHIAGE_KBN;
        string _KAI_CD_S;
        string _KAI_CD_E;
        string _TYPE_CD;
        int? _HEYA_NO;
        int? _HEYA_NM_CD_KBN;
        string _HEYA_NM;
        int? _BASHO_NM_CD_KBN;
        string _BASHO_NM;
        int? _KASHO;
        /// <summary>
        /// Dimensions and measurements use decimal?, which keeps exact base-10 digits. Equality in
        /// their setters is numeric, not textual, which matters when values differ only in trailing
        /// zeros (see MAX_SUNPO_X).
        /// </summary>
        decimal? _MAX_SUNPO_X;
        decimal? _MAX_SUNPO_Y;
        int? _GAIBU_KEIJO_TYPE;
        decimal? _ZOGEN_SUNPO_X;
        decimal? _ZOGEN_SUNPO_Y;
        decimal? _TENJO;
        decimal? _HABAKI;
        decimal? _KOUBAI_KEISU;
        int? _BUBUN_CD_KBN;
        decimal? _YUKA_MENSEKI;
        decimal? _SHUCHO;
        decimal? _KABE_MENSEKI_HABAKI_GEN;
        /// <summary>
        /// The quantity and per-unit fields from here to _KABE_MENSEKI are each stored on their
        /// own. Nothing in this class derives one from another, so writing YUKA_MENSEKI leaves
        /// YUKA_SU and the other quantities untouched.
        /// </summary>
        decimal? _YUKA_SU;
        decimal? _YUKA_YUKA_MENSEKI_ATARI;
        decimal? _HABAKI_SU;
        decimal? _HABAKI_SHUCHO_ATARI;
        decimal? _MAWARIBUCHI_SU;
        decimal? _MAWARIBUCHI_SHUCHO_ATARI;
        decimal? _TENJO_SU;
        decimal? _TENJO_YUKA_MENSEKI_ATARI;
        decimal? _KABE_SU;
        decimal? _KABE_KABE_MENSEKI_ATARI;
        decimal? _KABE_YUKA_MENSEKI_ATARI;
        decimal? _KABE_MENSEKI;
        /// <summary>
        /// Free-text fields. Their setters compare strings by content, so null and empty text count
        /// as different values.
        /// </summary>
        string _BIKO;
        string _TANTOSHA_NM;
        int? _SHOT_NO;
        int? _CATEGORY_KBN;
        int? _SAIMOKU_SHIAGE_KBN;
        int? _SAIMOKU_NAIGAI_KBN;
        int? _HASHIRA_KETSUJO_KBN;
        int? _SHITEI_COLOR;
        int? _GYO_NO;
        string _USER_NM;

        ///<summary>会社ID</summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored reference as is, with no trimming or default; an unset value
            // reads as null.
            get { return _KAISHA_ID; }
            set
            {
                // String != compares content ordinally and case-sensitively. Assigning a different
                // instance with the same characters does nothing, while null to "" or "a" to "A"
                // counts as a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The name is a plain string literal that the compiler does not tie to the
                    // property. Renaming KAISHA_ID without editing this literal would send
                    // notifications under the old name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        ///<summary>物件番号</summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted int? comparison: null against null is equal and does nothing. Null
                // against 0 differs, so assigning 0 to a fresh instance stores 0 and notifies.
                if (value != _BUKEN_NO)
                {
                    // The field is written before OnPropertyChanged runs, so anything reached from
                    // that call that reads BUKEN_NO already sees the new value.
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        ///<summary>タイプ別フラグ</summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // The operands are in the opposite order from the string setters, but != on
                // nullable values is symmetric, so the result is the same. Example: stored null,
                // value true gives a change and a notification; stored true, value true gives
                // nothing.
                if (_TYPE_BETSU_FLG != value)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        ///<summary>仕上部屋番号</summary>
        [DataMember]
        public int? SHIAGE_HEYA_NO
        {
            get { return _SHIAGE_HEYA_NO; }
            set
            {
                // Repeating the same number, such as 3 over 3, takes the false branch, so there is
                // neither a write nor a notification.
                if (_SHIAGE_HEYA_NO != value)
                {
                    _SHIAGE_HEYA_NO = value;
                    OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }

        ///<summary>並び順</summary>
        [DataMember]
        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                // No range or uniqueness check is made. Negative numbers, or the same value on
                // several instances, are stored as given.
                if (_NARABI_JUN != value)
                {
                    _NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
        }

        ///<summary>データID</summary>
        [DataMember]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                // No format check is made; any text, including empty, is accepted and stored.
                if (value != _DATA_ID)
                {
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }

        ///<summary>仕上区分</summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                if (_SHIAGE_KBN != value)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        ///<summary>階コード(開始)</summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                // Nothing checks any relation between KAI_CD_S and KAI_CD_E. Each setter stores
                // and notifies only for its own code, so any pair of values is accepted.
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        ///<summary>階コード(終了)</summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (value != _KAI_CD_E)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        ///<summary>タイプコード</summary>
        [DataMember]
        public string TYPE_CD
        {
            get { return _TYPE_CD; }
            set
            {
                // Only this property's notification is raised. Other values that may depend on
                // TYPE_CD are not refreshed by this class.
                if (value != _TYPE_CD)
                {
                    _TYPE_CD = value;
                    OnPropertyChanged("TYPE_CD");
                }
            }
        }

        ///<summary>部屋番号</summary>
        [DataMember]
        public int? HEYA_NO
        {
            get { return _HEYA_NO; }
            set
            {
                if (_HEYA_NO != value)
                {
                    _HEYA_NO = value;
                    OnPropertyChanged("HEYA_NO");
                }
            }
        }

        ///<summary>部屋名称入力区分</summary>
        [DataMember]
        public int? HEYA_NM_CD_KBN
        {
            get { return _HEYA_NM_CD_KBN; }
            set
            {
                // Changing HEYA_NM_CD_KBN does not clear or alter HEYA_NM. The two are stored
                // separately and each notifies only for itself.
                if (_HEYA_NM_CD_KBN != value)
                {
                    _HEYA_NM_CD_KBN = value;
                    OnPropertyChanged("HEYA_NM_CD_KBN");
                }
            }
        }

        ///<summary>部屋名称</summary>
        [DataMember]
        public string HEYA_NM
        {
            get { return _HEYA_NM; }
            set
            {
                if (value != _HEYA_NM)
                {
                    _HEYA_NM = value;
                    OnPropertyChanged("HEYA_NM");
                }
            }
        }

        ///<summary>場所名称入力区分</summary>
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get { return _BASHO_NM_CD_KBN; }
            set
            {
                // BASHO_NM_CD_KBN and BASHO_NM are independent in the same way. Writing one never
                // touches the other.
                if (_BASHO_NM_CD_KBN != value)
                {
                    _BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        ///<summary>場所名称</summary>
        [DataMember]
        public string BASHO_NM
        {
            get { return _BASHO_NM; }
            set
            {
                if (value != _BASHO_NM)
                {
                    _BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
        }

        ///<summary>箇所</summary>
        [DataMember]
        public int? KASHO
        {
            get { return _KASHO; }
            set
            {
                // Any int, including 0 and negatives, is accepted. Assigning null over a stored
                // number counts as a change and notifies.
                if (_KASHO != value)
                {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }

        ///<summary>最大寸法X方向</summary>
        [DataMember]
        public decimal? MAX_SUNPO_X
        {
            get { return _MAX_SUNPO_X; }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 with its original scale and no notification fires.
                if (_MAX_SUNPO_X != value)
                {
                    _MAX_SUNPO_X = value;
                    OnPropertyChanged("MAX_SUNPO_X");
                }
            }
        }

        ///<summary>最大寸法Y方向</summary>
        [DataMember]
        public decimal? MAX_SUNPO_Y
        {
            get { return _MAX_SUNPO_Y; }
            set
            {
                // No bound is enforced; zero and negative dimensions are stored like any other
                // value.
                if (_MAX_SUNPO_Y != value)
                {
                    _MAX_SUNPO_Y = value;
                    OnPropertyChanged("MAX_SUNPO_Y");
                }
            }
        }

        ///<summary>外部形状タイプ</summary>
        [DataMember]
        public int? GAIBU_KEIJO_TYPE
        {
            get { return _GAIBU_KEIJO_TYPE; }
            set
            {
                if (_GAIBU_KEIJO_TYPE != value)
                {
                    _GAIBU_KEIJO_TYPE = value;
                    OnPropertyChanged("GAIBU_KEIJO_TYPE");
                }
            }
        }

        ///<summary>増減寸法X</summary>
        [DataMember]
        public decimal? ZOGEN_SUNPO_X
        {
            get { return _ZOGEN_SUNPO_X; }
            set
            {
                // Null compares unequal to 0 here. Clearing a stored 0 to null therefore writes
                // null and notifies.
                if (_ZOGEN_SUNPO_X != value)
                {
                    _ZOGEN_SUNPO_X = value;
                    OnPropertyChanged("ZOGEN_SUNPO_X");
                }
            }
        }

        ///<summary>増減寸法Y</summary>
        [DataMember]
        public decimal? ZOGEN_SUNPO_Y
        {
            get { return _ZOGEN_SUNPO_Y; }
            set
            {
                if (_ZOGEN_SUNPO_Y != value)
                {
                    _ZOGEN_SUNPO_Y = value;
                    OnPropertyChanged("ZOGEN_SUNPO_Y");
                }
            }
        }

        ///<summary>天井高</summary>
        [DataMember]
        public decimal? TENJO
        {
            get { return _TENJO; }
            set
            {
                if (_TENJO != value)
                {
                    _TENJO = value;
                    OnPropertyChanged("TENJO");
                }
            }
        }

        ///<summary>巾木</summary>
        [DataMember]
        public decimal? HABAKI
        {
            get { return _HABAKI; }
            set
            {
                // Writing HABAKI does not touch KABE_MENSEKI_HABAKI_GEN or KABE_MENSEKI. Those
                // keep whatever was last assigned to them until set separately.
                if (_HABAKI != value)
                {
                    _HABAKI = value;
                    OnPropertyChanged("HABAKI");
                }
            }
        }

        ///<summary>勾配係数</summary>
        [DataMember]
        public decimal? KOUBAI_KEISU
        {
            get { return _KOUBAI_KEISU; }
            set
            {
                // Stored as given. This class never multiplies or divides any other value by it.
                if (_KOUBAI_KEISU != value)
                {
                    _KOUBAI_KEISU = value;
                    OnPropertyChanged("KOUBAI_KEISU");
                }
            }
        }

        ///<summary>部分コード区分</summary>
        [DataMember]
        public int? BUBUN_CD_KBN
        {
            get { return _BUBUN_CD_KBN; }
            set
            {
                if (_BUBUN_CD_KBN != value)
                {
                    _BUBUN_CD_KBN = value;
                    OnPropertyChanged("BUBUN_CD_KBN");
                }
            }
        }

        ///<summary>床面積</summary>
        [DataMember]
        public decimal? YUKA_MENSEKI
        {
            get { return _YUKA_MENSEKI; }
            set
            {
                // Changing YUKA_MENSEKI here does not recompute YUKA_SU, TENJO_SU, KABE_SU or any
                // of the per-area values.
                if (_YUKA_MENSEKI != value)
                {
                    _YUKA_MENSEKI = value;
                    OnPropertyChanged("YUKA_MENSEKI");
                }
            }
        }

        ///<summary>周長</summary>
        [DataMember]
        public decimal? SHUCHO
        {
            get { return _SHUCHO; }
            set
            {
                // SHUCHO is not linked to HABAKI_SU or MAWARIBUCHI_SU. Each keeps its last
                // assigned value regardless of changes here.
                if (_SHUCHO != value)
                {
                    _SHUCHO = value;
                    OnPropertyChanged("SHUCHO");
                }
            }
        }

        ///<summary>壁面積(巾木減)</summary>
        [DataMember]
        public decimal? KABE_MENSEKI_HABAKI_GEN
        {
            get { return _KABE_MENSEKI_HABAKI_GEN; }
            set
            {
                if (_KABE_MENSEKI_HABAKI_GEN != value)
                {
                    _KABE_MENSEKI_HABAKI_GEN = value;
                    OnPropertyChanged("KABE_MENSEKI_HABAKI_GEN");
                }
            }
        }

        ///<summary>床数量</summary>
        [DataMember]
        public decimal? YUKA_SU
        {
            get { return _YUKA_SU; }
            set
            {
                // The comparison is numeric, so 5 and 5.000 are the same value and the second
                // assignment is a no-op that keeps the stored scale.
                if (_YUKA_SU != value)
                {
                    _YUKA_SU = value;
                    OnPropertyChanged("YUKA_SU");
                }
            }
        }

        ///<summary>床-床面積当たり</summary>
        [DataMember]
        public decimal? YUKA_YUKA_MENSEKI_ATARI
        {
            get { return _YUKA_YUKA_MENSEKI_ATARI; }
            set
            {
                if (_YUKA_YUKA_MENSEKI_ATARI != value)
                {
                    _YUKA_YUKA_MENSEKI_ATARI = value;
                    OnPropertyChanged("YUKA_YUKA_MENSEKI_ATARI");
                }
            }
        }

        ///<summary>巾木数量</summary>
        [DataMember]
        public decimal? HABAKI_SU
        {
            get { return _HABAKI_SU; }
            set
            {
                if (_HABAKI_SU != value)
                {
                    _HABAKI_SU = value;
                    OnPropertyChanged("HABAKI_SU");
                }
            }
        }

        ///<summary>巾木-周長当たり</summary>
        [DataMember]
        public decimal? HABAKI_SHUCHO_ATARI
        {
            get { return _HABAKI_SHUCHO_ATARI; }
            set
            {
                // Null and 0 are different states here. Assigning 0 over null notifies, and so
                // does assigning null over 0.
                if (_HABAKI_SHUCHO_ATARI != value)
                {
                    _HABAKI_SHUCHO_ATARI = value;
                    OnPropertyChanged("HABAKI_SHUCHO_ATARI");
                }
            }
        }

        ///<summary>回縁数量</summary>
        [DataMember]
        public decimal? MAWARIBUCHI_SU
        {
            get { return _MAWARIBUCHI_SU; }
            set
            {
                if (_MAWARIBUCHI_SU != value)
                {
                    _MAWARIBUCHI_SU = value;
                    OnPropertyChanged("MAWARIBUCHI_SU");
                }
            }
        }

        ///<summary>回縁-周長当たり</summary>
        [DataMember]
        public decimal? MAWARIBUCHI_SHUCHO_ATARI
        {
            get { return _MAWARIBUCHI_SHUCHO_ATARI; }
            set
            {
                if (_MAWARIBUCHI_SHUCHO_ATARI != value)
                {
                    _MAWARIBUCHI_SHUCHO_ATARI = value;
                    OnPropertyChanged("MAWARIBUCHI_SHUCHO_ATARI");
                }
            }
        }

        ///<summary>天井数量</summary>
        [DataMember]
        public decimal? TENJO_SU
        {
            get { return _TENJO_SU; }
            set
            {
                // Like the other quantity setters, this one writes only its own field and raises
                // only its own name. Related per-unit values are left as they were.
                if (_TENJO_SU != value)
                {
                    _TENJO_SU = value;
                    OnPropertyChanged("TENJO_SU");
                }
            }
        }

        ///<summary>天井-床面積当たり</summary>
        [DataMember]
        public decimal? TENJO_YUKA_MENSEKI_ATARI
        {
            get { return _TENJO_YUKA_MENSEKI_ATARI; }
            set
            {
                if (_TENJO_YUKA_MENSEKI_ATARI != value)
                {
                    _TENJO_YUKA_MENSEKI_ATARI = value;
                    OnPropertyChanged("TENJO_YUKA_MENSEKI_ATARI");
                }
            }
        }

        ///<summary>壁数量</summary>
        [DataMember]
        public decimal? KABE_SU
        {
            get { return _KABE_SU; }
            set
            {
                if (_KABE_SU != value)
                {
                    _KABE_SU = value;
                    OnPropertyChanged("KABE_SU");
                }
            }
        }

        ///<summary>壁-壁面積当たり</summary>
        [DataMember]
        public decimal? KABE_KABE_MENSEKI_ATARI
        {
            get { return _KABE_KABE_MENSEKI_ATARI; }
            set
            {
                // No check is made against KABE_MENSEKI or KABE_SU; the three values may disagree,
                // since none of their setters reads the others.
                if (_KABE_KABE_MENSEKI_ATARI != value)
                {
                    _KABE_KABE_MENSEKI_ATARI = value;
                    OnPropertyChanged("KABE_KABE_MENSEKI_ATARI");
                }
            }
        }

        ///<summary>壁-床面積当たり</summary>
        [DataMember]
        public decimal? KABE_YUKA_MENSEKI_ATARI
        {
            get { return _KABE_YUKA_MENSEKI_ATARI; }
            set
            {
                if (_KABE_YUKA_MENSEKI_ATARI != value)
                {
                    _KABE_YUKA_MENSEKI_ATARI = value;
                    OnPropertyChanged("KABE_YUKA_MENSEKI_ATARI");
                }
            }
        }

        ///<summary>壁面積</summary>
        [DataMember]
        public decimal? KABE_MENSEKI
        {
            get { return _KABE_MENSEKI; }
            set
            {
                // Held separately from KABE_MENSEKI_HABAKI_GEN. Neither setter touches the other,
                // so the pair holds whatever callers last assigned.
                if (_KABE_MENSEKI != value)
                {
                    _KABE_MENSEKI = value;
                    OnPropertyChanged("KABE_MENSEKI");
                }
            }
        }

        ///<summary>備考</summary>
        [DataMember]
        public string BIKO
        {
            get { return _BIKO; }
            set
            {
                // Text is stored untouched, with no length limit or trimming. A value that differs
                // only by a trailing space counts as a change and notifies.
                if (value != _BIKO)
                {
                    _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }

        ///<summary>担当者</summary>
        [DataMember]
        public string TANTOSHA_NM
        {
            get { return _TANTOSHA_NM; }
            set
            {
                // Comparison is case-sensitive, so changing only the letter case of the text
                // counts as a change.
                if (value != _TANTOSHA_NM)
                {
                    _TANTOSHA_NM = value;
                    OnPropertyChanged("TANTOSHA_NM");
                }
            }
        }

        ///<summary>ショットNO</summary>
        [DataMember]
        public int? SHOT_NO
        {
            get { return _SHOT_NO; }
            set
            {
                // Any int is accepted; no sequence or uniqueness rule is applied.
                if (_SHOT_NO != value)
                {
                    _SHOT_NO = value;
                    OnPropertyChanged("SHOT_NO");
                }
            }
        }

        ///<summary>カテゴリ区分</summary>
        [DataMember]
        public int? CATEGORY_KBN
        {
            get { return _CATEGORY_KBN; }
            set
            {
                // No check ties CATEGORY_KBN to a list of allowed codes. SAIMOKU_SHIAGE_KBN and
                // SAIMOKU_NAIGAI_KBN are not validated against it either.
                if (_CATEGORY_KBN != value)
                {
                    _CATEGORY_KBN = value;
                    OnPropertyChanged("CATEGORY_KBN");
                }
            }
        }

        ///<summary>細目仕上区分</summary>
        [DataMember]
        public int? SAIMOKU_SHIAGE_KBN
        {
            get { return _SAIMOKU_SHIAGE_KBN; }
            set
            {
                if (_SAIMOKU_SHIAGE_KBN != value)
                {
                    _SAIMOKU_SHIAGE_KBN = value;
                    OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
        }

        ///<summary>細目内外区分</summary>
        [DataMember]
        public int? SAIMOKU_NAIGAI_KBN
        {
            get { return _SAIMOKU_NAIGAI_KBN; }
            set
            {
                if (_SAIMOKU_NAIGAI_KBN != value)
                {
                    _SAIMOKU_NAIGAI_KBN = value;
                    OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
        }

        ///<summary>柱欠除区分</summary>
        [DataMember]
        public int? HASHIRA_KETSUJO_KBN
        {
            get { return _HASHIRA_KETSUJO_KBN; }
            set
            {
                // A code value only; this class does not apply it to any area or quantity.
                if (_HASHIRA_KETSUJO_KBN != value)
                {
                    _HASHIRA_KETSUJO_KBN = value;
                    OnPropertyChanged("HASHIRA_KETSUJO_KBN");
                }
            }
        }

        ///<summary>指定色</summary>
        [DataMember]
        public int? SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set
            {
                if (_SHITEI_COLOR != value)
                {
                    // Kept as a plain nullable int; no conversion to or from any color type is
                    // done here.
                    _SHITEI_COLOR = value;
                    OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }

        ///<summary>行NO</summary>
        [DataMember]
        public int? GYO_NO
        {
            get { return _GYO_NO; }
            set
            {
                // Not kept in step with NARABI_JUN or any other ordering value; each is set on its
                // own.
                if (_GYO_NO != value)
                {
                    _GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }

        ///<summary>ユーザー名</summary>
        [DataMember]
        public string USER_NM
        {
            get { return _USER_NM; }
            set
            {
                // As with the other string setters, repeating the same assignment does not call
                // OnPropertyChanged.
                if (value != _USER_NM)
                {
                    _USER_NM = value;
                    // Every setter passes its own property name, so the name received identifies
                    // which of the 50 values changed.
                    OnPropertyChanged("USER_NM");
                }
            }
        }
    }
}
