/*
 * Holds one record of nullable string, int, bool and decimal values as a serializable data
 * contract. Every property follows the same pattern: a private backing field, a getter that
 * returns it, and a setter that stores a new value. The setter then calls the inherited
 * OnPropertyChanged with the property's own name, but only when the value differs from the stored
 * one. Nothing in the class computes, converts or validates values, so related fields are kept
 * consistent only by whatever code sets them. Because [DataMember] sits on the properties,
 * DataContractSerializer reads and writes through these accessors. Deserialized members therefore
 * go through the setters and their change checks.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 物件情報-基本情報
    /// </summary>
    [DataContract]
    public class UdtBuiShiryoComInf : KUserDataTypeBase
    {
        #region PublicProperties

        /// <summary>
        /// Backing field for KAISHA_ID. It starts null and stays null until the setter receives a
        /// non-null string, which also holds after deserialization when the member is absent from
        /// the payload.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// 会社ID - 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored reference as is, with no trimming or defaulting, so callers must
            // expect null.
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally, not references. Assigning an equal string
                // held in a different instance therefore leaves the field alone and raises
                // nothing. Null and an empty string count as different, so replacing null with ""
                // does notify.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification, so anything that reacts by
                    // reading the getter already sees the new value. Swapping these two lines
                    // would expose the old one.
                    this._KAISHA_ID = value;
                    // The literal has to stay equal to the property name. Renaming KAISHA_ID
                    // without updating this string would make the notification name a property
                    // that no longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Nullable int backing field, where null means no value was set and is distinct from 0.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// 物件番号 - 物件の番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted != on int? treats null vs null as equal and null vs 0 as different. For
                // example, with null stored, setting 0 stores 0 and notifies BUKEN_NO, but setting
                // 0 again changes nothing and raises nothing.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Has three states: null, true and false. The setter treats each as distinct, so moving
        /// from null to false stores false and notifies.
        /// </summary>
        private Nullable<bool> _SHIAGE_KBN_SHUBETSU_FLG;
        /// <summary>
        /// 仕上区分種別 FLG - 仕上区分種別
        /// </summary>
        [DataMember]
        public Nullable<bool> SHIAGE_KBN_SHUBETSU_FLG
        {
            get { return _SHIAGE_KBN_SHUBETSU_FLG; }
            set
            {
                if (value != this._SHIAGE_KBN_SHUBETSU_FLG)
                {
                    this._SHIAGE_KBN_SHUBETSU_FLG = value;
                    this.OnPropertyChanged("SHIAGE_KBN_SHUBETSU_FLG");
                }
            }
        }

        /// <summary>
        /// Holds an int code as given, with no check that it falls in any particular set or range.
        /// </summary>
        private Nullable<int> _NAIGAI_KBN;
        /// <summary>
        /// 内外区分 - 内外区分
        /// </summary>
        [DataMember]
        public Nullable<int> NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (value != this._NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// The first five properties of this class, KAISHA_ID through SHIAGE_KBN, match the first
        /// five properties of UdtBuiShiryoSuryoInf in name and type. Nothing here copies values
        /// between the two classes.
        /// </summary>
        private Nullable<int> _SHIAGE_KBN;
        /// <summary>
        /// 仕上区分 - 仕上区分
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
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
        /// KOJI_NO is a string rather than a number, so text such as leading zeros is kept exactly
        /// as assigned.
        /// </summary>
        private string _KOJI_NO;
        /// <summary>
        /// 工事NO - 工事NO
        /// </summary>
        [DataMember]
        public string KOJI_NO
        {
            get { return _KOJI_NO; }
            set
            {
                // Case differences count as a change: replacing "a" with "A" stores the new string
                // and raises the notification.
                if (value != this._KOJI_NO)
                {
                    this._KOJI_NO = value;
                    this.OnPropertyChanged("KOJI_NO");
                }
            }
        }

        private string _KOJI_NM;
        /// <summary>
        /// 工事名称 - 工事名称
        /// </summary>
        [DataMember]
        public string KOJI_NM
        {
            get { return _KOJI_NM; }
            set
            {
                if (value != this._KOJI_NM)
                {
                    this._KOJI_NM = value;
                    this.OnPropertyChanged("KOJI_NM");
                }
            }
        }

        /// <summary>
        /// Decimal backing field; no rounding or scaling is applied when a value is stored.
        /// </summary>
        private Nullable<decimal> _KENCHIKU_MENSEKI;
        /// <summary>
        /// 建築面積 - 建築面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> KENCHIKU_MENSEKI
        {
            get { return _KENCHIKU_MENSEKI; }
            set
            {
                // Lifted decimal != compares numeric value, not scale. With 1.0 stored, assigning
                // 1.00 counts as equal, so the field keeps 1.0 and nothing is raised.
                if (value != this._KENCHIKU_MENSEKI)
                {
                    this._KENCHIKU_MENSEKI = value;
                    this.OnPropertyChanged("KENCHIKU_MENSEKI");
                }
            }
        }

        /// <summary>
        /// Stored independently of KENCHIKU_MENSEKI, and setting one never updates the other. A
        /// caller that changes one and wants them to match must set both.
        /// </summary>
        private Nullable<decimal> _KENCHIKU_MENSEKI_TSUBO;
        /// <summary>
        /// 建築面積 坪 - 建築面積 坪
        /// </summary>
        [DataMember]
        public Nullable<decimal> KENCHIKU_MENSEKI_TSUBO
        {
            get { return _KENCHIKU_MENSEKI_TSUBO; }
            set
            {
                if (value != this._KENCHIKU_MENSEKI_TSUBO)
                {
                    this._KENCHIKU_MENSEKI_TSUBO = value;
                    this.OnPropertyChanged("KENCHIKU_MENSEKI_TSUBO");
                }
            }
        }

        /// <summary>
        /// Like KENCHIKU_MENSEKI, this holds a plain decimal with no lower bound, so zero or
        /// negative values are accepted unchanged.
        /// </summary>
        private Nullable<decimal> _NOBE_YUKA_MENSEKI;
        /// <summary>
        /// 延床面積 - 延床面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> NOBE_YUKA_MENSEKI
        {
            get { return _NOBE_YUKA_MENSEKI; }
            set
            {
                if (value != this._NOBE_YUKA_MENSEKI)
                {
                    this._NOBE_YUKA_MENSEKI = value;
                    this.OnPropertyChanged("NOBE_YUKA_MENSEKI");
                }
            }
        }

        /// <summary>
        /// Independent of NOBE_YUKA_MENSEKI in the same way as the KENCHIKU_MENSEKI pair; neither
        /// setter touches the other field.
        /// </summary>
        private Nullable<decimal> _NOBE_YUKA_MENSEKI_TSUBO;
        /// <summary>
        /// 延床面積 坪 - 延床面積 坪
        /// </summary>
        [DataMember]
        public Nullable<decimal> NOBE_YUKA_MENSEKI_TSUBO
        {
            get { return _NOBE_YUKA_MENSEKI_TSUBO; }
            set
            {
                if (value != this._NOBE_YUKA_MENSEKI_TSUBO)
                {
                    this._NOBE_YUKA_MENSEKI_TSUBO = value;
                    this.OnPropertyChanged("NOBE_YUKA_MENSEKI_TSUBO");
                }
            }
        }

        /// <summary>
        /// Decimal with the same value-based change check, so null to 0 notifies while 0 to 0.00
        /// does not.
        /// </summary>
        private Nullable<decimal> _NOBE_YOSEKI;
        /// <summary>
        /// 延容積 - 延容積
        /// </summary>
        [DataMember]
        public Nullable<decimal> NOBE_YOSEKI
        {
            get { return _NOBE_YOSEKI; }
            set
            {
                if (value != this._NOBE_YOSEKI)
                {
                    this._NOBE_YOSEKI = value;
                    this.OnPropertyChanged("NOBE_YOSEKI");
                }
            }
        }

        private Nullable<decimal> _GAIHEKI_MENSEKI;
        /// <summary>
        /// 外壁面積 - 外壁面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> GAIHEKI_MENSEKI
        {
            get { return _GAIHEKI_MENSEKI; }
            set
            {
                if (value != this._GAIHEKI_MENSEKI)
                {
                    this._GAIHEKI_MENSEKI = value;
                    this.OnPropertyChanged("GAIHEKI_MENSEKI");
                }
            }
        }

        /// <summary>
        /// Free-text name; no length limit or allowed list is applied here.
        /// </summary>
        private string _YOTO_NM;
        /// <summary>
        /// 用途名称 - 用途名称
        /// </summary>
        [DataMember]
        public string YOTO_NM
        {
            get { return _YOTO_NM; }
            set
            {
                if (value != this._YOTO_NM)
                {
                    this._YOTO_NM = value;
                    this.OnPropertyChanged("YOTO_NM");
                }
            }
        }

        /// <summary>
        /// Free text like YOTO_NM, compared ordinally in the setter.
        /// </summary>
        private string _KOZO_NM;
        /// <summary>
        /// 構造名称 - 構造名称
        /// </summary>
        [DataMember]
        public string KOZO_NM
        {
            get { return _KOZO_NM; }
            set
            {
                if (value != this._KOZO_NM)
                {
                    this._KOZO_NM = value;
                    this.OnPropertyChanged("KOZO_NM");
                }
            }
        }

        /// <summary>
        /// KAI_KOSEI_CHIKA, KAI_KOSEI_IPAN and KAI_KOSEI_PH are strings, not numbers, so no numeric
        /// parsing, check or range is enforced on them.
        /// </summary>
        private string _KAI_KOSEI_CHIKA;
        /// <summary>
        /// 階構成 地下 - 階構成 地下
        /// </summary>
        [DataMember]
        public string KAI_KOSEI_CHIKA
        {
            get { return _KAI_KOSEI_CHIKA; }
            set
            {
                if (value != this._KAI_KOSEI_CHIKA)
                {
                    this._KAI_KOSEI_CHIKA = value;
                    this.OnPropertyChanged("KAI_KOSEI_CHIKA");
                }
            }
        }

        private string _KAI_KOSEI_IPAN;
        /// <summary>
        /// 階構成 １Ｆ - 階構成 １Ｆ
        /// </summary>
        [DataMember]
        public string KAI_KOSEI_IPAN
        {
            get { return _KAI_KOSEI_IPAN; }
            set
            {
                if (value != this._KAI_KOSEI_IPAN)
                {
                    this._KAI_KOSEI_IPAN = value;
                    this.OnPropertyChanged("KAI_KOSEI_IPAN");
                }
            }
        }

        private string _KAI_KOSEI_PH;
        /// <summary>
        /// 階構成 ＰＨ - 階構成 ＰＨ
        /// </summary>
        [DataMember]
        public string KAI_KOSEI_PH
        {
            get { return _KAI_KOSEI_PH; }
            set
            {
                if (value != this._KAI_KOSEI_PH)
                {
                    this._KAI_KOSEI_PH = value;
                    this.OnPropertyChanged("KAI_KOSEI_PH");
                }
            }
        }

        /// <summary>
        /// KO_SU and HEYA_SU are int?, while NAIBU_SU below is decimal?. Fractional values fit only
        /// the decimal fields, and assigning a decimal here needs an explicit conversion by the
        /// caller.
        /// </summary>
        private Nullable<int> _KO_SU;
        /// <summary>
        /// 棟 数 - 棟 数
        /// </summary>
        [DataMember]
        public Nullable<int> KO_SU
        {
            get { return _KO_SU; }
            set
            {
                if (value != this._KO_SU)
                {
                    this._KO_SU = value;
                    this.OnPropertyChanged("KO_SU");
                }
            }
        }

        private Nullable<int> _HEYA_SU;
        /// <summary>
        /// 室 数 - 室 数
        /// </summary>
        [DataMember]
        public Nullable<int> HEYA_SU
        {
            get { return _HEYA_SU; }
            set
            {
                if (value != this._HEYA_SU)
                {
                    this._HEYA_SU = value;
                    this.OnPropertyChanged("HEYA_SU");
                }
            }
        }

        /// <summary>
        /// Decimal count with no relation enforced to NAIBU_KASHO or to the NAIBU_ quantities that
        /// follow.
        /// </summary>
        private Nullable<decimal> _NAIBU_SU;
        /// <summary>
        /// 内部 数 - 内部 数
        /// </summary>
        [DataMember]
        public Nullable<decimal> NAIBU_SU
        {
            get { return _NAIBU_SU; }
            set
            {
                if (value != this._NAIBU_SU)
                {
                    this._NAIBU_SU = value;
                    this.OnPropertyChanged("NAIBU_SU");
                }
            }
        }

        /// <summary>
        /// Whole-number int?, unlike the decimal NAIBU_SU before it.
        /// </summary>
        private Nullable<int> _NAIBU_KASHO;
        /// <summary>
        /// 内部 箇所 - 内部 箇所
        /// </summary>
        [DataMember]
        public Nullable<int> NAIBU_KASHO
        {
            get { return _NAIBU_KASHO; }
            set
            {
                if (value != this._NAIBU_KASHO)
                {
                    this._NAIBU_KASHO = value;
                    this.OnPropertyChanged("NAIBU_KASHO");
                }
            }
        }

        /// <summary>
        /// Stored, not derived. No code here divides anything by NOBE_YUKA_MENSEKI, so a zero or
        /// null area never raises an error in this class, and the value can disagree with the area
        /// fields.
        /// </summary>
        private Nullable<decimal> _NAIBU_NOBEYUKA_ATARI_SU;
        /// <summary>
        /// 内部 延床 当り Ｓ数 - 内部 延床 当り Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> NAIBU_NOBEYUKA_ATARI_SU
        {
            get { return _NAIBU_NOBEYUKA_ATARI_SU; }
            set
            {
                if (value != this._NAIBU_NOBEYUKA_ATARI_SU)
                {
                    this._NAIBU_NOBEYUKA_ATARI_SU = value;
                    this.OnPropertyChanged("NAIBU_NOBEYUKA_ATARI_SU");
                }
            }
        }

        /// <summary>
        /// NAIBU_TOSO_SU, NAIBU_GARASU_SU, NAIBU_MORUTARU_SU and NAIBU_CAULKING_SU are separate
        /// decimals. No sum of them is kept or checked against NAIBU_SU.
        /// </summary>
        private Nullable<decimal> _NAIBU_TOSO_SU;
        /// <summary>
        /// 内部 塗装 Ｓ数 - 内部 塗装 Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> NAIBU_TOSO_SU
        {
            get { return _NAIBU_TOSO_SU; }
            set
            {
                if (value != this._NAIBU_TOSO_SU)
                {
                    this._NAIBU_TOSO_SU = value;
                    this.OnPropertyChanged("NAIBU_TOSO_SU");
                }
            }
        }

        private Nullable<decimal> _NAIBU_GARASU_SU;
        /// <summary>
        /// 内部 ガラス Ｓ数 - 内部 ガラス Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> NAIBU_GARASU_SU
        {
            get { return _NAIBU_GARASU_SU; }
            set
            {
                if (value != this._NAIBU_GARASU_SU)
                {
                    this._NAIBU_GARASU_SU = value;
                    this.OnPropertyChanged("NAIBU_GARASU_SU");
                }
            }
        }

        private Nullable<decimal> _NAIBU_MORUTARU_SU;
        /// <summary>
        /// 内部 モルタル Ｓ数 - 内部 モルタル Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> NAIBU_MORUTARU_SU
        {
            get { return _NAIBU_MORUTARU_SU; }
            set
            {
                if (value != this._NAIBU_MORUTARU_SU)
                {
                    this._NAIBU_MORUTARU_SU = value;
                    this.OnPropertyChanged("NAIBU_MORUTARU_SU");
                }
            }
        }

        private Nullable<decimal> _NAIBU_CAULKING_SU;
        /// <summary>
        /// 内部 コーキング Ｓ数 - 内部 コーキング Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> NAIBU_CAULKING_SU
        {
            get { return _NAIBU_CAULKING_SU; }
            set
            {
                if (value != this._NAIBU_CAULKING_SU)
                {
                    this._NAIBU_CAULKING_SU = value;
                    this.OnPropertyChanged("NAIBU_CAULKING_SU");
                }
            }
        }

        /// <summary>
        /// The GAIBU_ group mirrors the NAIBU_ group field for field and adds
        /// GAIBU_MENSEKI_ATARI_SU. The groups are independent, and setting a value in one never
        /// touches the other.
        /// </summary>
        private Nullable<decimal> _GAIBU_SU;
        /// <summary>
        /// 外部 数 - 外部 数
        /// </summary>
        [DataMember]
        public Nullable<decimal> GAIBU_SU
        {
            get { return _GAIBU_SU; }
            set
            {
                if (value != this._GAIBU_SU)
                {
                    this._GAIBU_SU = value;
                    this.OnPropertyChanged("GAIBU_SU");
                }
            }
        }

        /// <summary>
        /// int? like NAIBU_KASHO, so null and 0 are distinct and moving between them notifies.
        /// </summary>
        private Nullable<int> _GAIBU_KASHO;
        /// <summary>
        /// 外部 箇所 - 外部 箇所
        /// </summary>
        [DataMember]
        public Nullable<int> GAIBU_KASHO
        {
            get { return _GAIBU_KASHO; }
            set
            {
                if (value != this._GAIBU_KASHO)
                {
                    this._GAIBU_KASHO = value;
                    this.OnPropertyChanged("GAIBU_KASHO");
                }
            }
        }

        private Nullable<decimal> _GAIBU_NOBEYUKA_ATARI_SU;
        /// <summary>
        /// 外部 延床 当り Ｓ数 - 外部 延床 当り Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> GAIBU_NOBEYUKA_ATARI_SU
        {
            get { return _GAIBU_NOBEYUKA_ATARI_SU; }
            set
            {
                if (value != this._GAIBU_NOBEYUKA_ATARI_SU)
                {
                    this._GAIBU_NOBEYUKA_ATARI_SU = value;
                    this.OnPropertyChanged("GAIBU_NOBEYUKA_ATARI_SU");
                }
            }
        }

        /// <summary>
        /// This is the only per-area field in the GAIBU_ group without a NAIBU_ counterpart. Like
        /// the others it is stored as given and never computed from KENCHIKU_MENSEKI.
        /// </summary>
        private Nullable<decimal> _GAIBU_MENSEKI_ATARI_SU;
        /// <summary>
        /// 外部 建築面積 当り Ｓ数 - 外部 建築面積 当り Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> GAIBU_MENSEKI_ATARI_SU
        {
            get { return _GAIBU_MENSEKI_ATARI_SU; }
            set
            {
                if (value != this._GAIBU_MENSEKI_ATARI_SU)
                {
                    this._GAIBU_MENSEKI_ATARI_SU = value;
                    this.OnPropertyChanged("GAIBU_MENSEKI_ATARI_SU");
                }
            }
        }

        /// <summary>
        /// GAIBU_TOSO_SU through GAIBU_CAULKING_SU are independent decimals, with no total kept
        /// against GAIBU_SU.
        /// </summary>
        private Nullable<decimal> _GAIBU_TOSO_SU;
        /// <summary>
        /// 外部 塗装 Ｓ数 - 外部 塗装 Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> GAIBU_TOSO_SU
        {
            get { return _GAIBU_TOSO_SU; }
            set
            {
                if (value != this._GAIBU_TOSO_SU)
                {
                    this._GAIBU_TOSO_SU = value;
                    this.OnPropertyChanged("GAIBU_TOSO_SU");
                }
            }
        }

        private Nullable<decimal> _GAIBU_GARASU_SU;
        /// <summary>
        /// 外部 ガラス Ｓ数 - 外部 ガラス Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> GAIBU_GARASU_SU
        {
            get { return _GAIBU_GARASU_SU; }
            set
            {
                if (value != this._GAIBU_GARASU_SU)
                {
                    this._GAIBU_GARASU_SU = value;
                    this.OnPropertyChanged("GAIBU_GARASU_SU");
                }
            }
        }

        private Nullable<decimal> _GAIBU_MORUTARU_SU;
        /// <summary>
        /// 外部 モルタル Ｓ数 - 外部 モルタル Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> GAIBU_MORUTARU_SU
        {
            get { return _GAIBU_MORUTARU_SU; }
            set
            {
                if (value != this._GAIBU_MORUTARU_SU)
                {
                    this._GAIBU_MORUTARU_SU = value;
                    this.OnPropertyChanged("GAIBU_MORUTARU_SU");
                }
            }
        }

        private Nullable<decimal> _GAIBU_CAULKING_SU;
        /// <summary>
        /// 外部 コーキング Ｓ数 - 外部 コーキング Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> GAIBU_CAULKING_SU
        {
            get { return _GAIBU_CAULKING_SU; }
            set
            {
                // The same lifted decimal comparison as the other decimal fields: null to 0
                // notifies, while 0 to 0.00 leaves the stored 0 and raises nothing.
                if (value != this._GAIBU_CAULKING_SU)
                {
                    this._GAIBU_CAULKING_SU = value;
                    // Notification name literal; it must stay identical to the property name if
                    // either is renamed.
                    this.OnPropertyChanged("GAIBU_CAULKING_SU");
                }
            }
        }

        #endregion
    }
}
