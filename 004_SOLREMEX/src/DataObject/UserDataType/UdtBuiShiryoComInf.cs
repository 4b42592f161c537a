/*
 * Gathers shared figures for one record: a flag, two codes, text fields, areas in two units,
 * counts, and two parallel quantity groups prefixed NAIBU_ and GAIBU_. All are nullable, so an
 * unset value stays distinct from zero. Every property wraps its own field with the same setter:
 * compare, write the field, then call the inherited OnPropertyChanged with the property's name,
 * doing neither when nothing changed. No value is derived from another here, so the caller must
 * keep paired values consistent. With no Order on any DataMember, DataContractSerializer writes
 * the members alphabetically, not in declared order.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部位詳細共通ユーザークラス
    /// </summary>
    [DataContract]
    public class UdtBuiShiryoComInf : KUserDataTypeBase
    {
        /// <summary>仕上区分種別フラグ</summary>
        private bool? _SHIAGE_KBN_SHUBETSU_FLG;
        /// <summary>内外区分</summary>
        private int? _NAIGAI_KBN;
        /// <summary>仕上区分</summary>
        private int? _SHIAGE_KBN;
        /// <summary>工事NO</summary>
        private string _KOJI_NO;
        /// <summary>工事名</summary>
        private string _KOJI_NM;
        /// <summary>建築面積(㎡)</summary>
        private decimal? _KENCHIKU_MENSEKI;
        /// <summary>建築面積(坪)</summary>
        private decimal? _KENCHIKU_MENSEKI_TSUBO;
        /// <summary>述べ床面積(㎡)</summary>
        private decimal? _NOBE_YUKA_MENSEKI;
        /// <summary>述べ床面積(坪)</summary>
        private decimal? _NOBE_YUKA_MENSEKI_TSUBO;
        /// <summary>述べ容積</summary>
        private decimal? _NOBE_YOSEKI;
        /// <summary>外皮面積</summary>
        private decimal? _GAIHEKI_MENSEKI;
        /// <summary>用途</summary>
        private string _YOTO_NM;
        /// <summary>構造</summary>
        private string _KOZO_NM;
        /// <summary>階数・構成（地下）</summary>
        private string _KAI_KOSEI_CHIKA;
        /// <summary>階数・構成（一般）</summary>
        private string _KAI_KOSEI_IPAN;
        /// <summary>階数・構成（PH）</summary>
        private string _KAI_KOSEI_PH;
        /// <summary>棟数</summary>
        private int? _KO_SU;
        /// <summary>部屋数</summary>
        private int? _HEYA_SU;
        /// <summary>内部仕上表-数量</summary>
        private decimal? _NAIBU_SU;
        /// <summary>内部仕上表-仮称</summary>
        private int? _NAIBU_KASHO;
        /// <summary>内部仕上表-述べ床（平均面積当り数量）</summary>
        private decimal? _NAIBU_NOBEYUKA_ATARI_SU;
        /// <summary>内部仕上表-塗装</summary>
        private decimal? _NAIBU_TOSO_SU;
        /// <summary>内部仕上表-ガラス</summary>
        private decimal? _NAIBU_GARASU_SU;
        /// <summary>内部仕上表-モルタル</summary>
        private decimal? _NAIBU_MORUTARU_SU;
        /// <summary>内部仕上表-コーキング</summary>
        private decimal? _NAIBU_CAULKING_SU;
        /// <summary>外部仕上表-数量</summary>
        private decimal? _GAIBU_SU;
        /// <summary>外部仕上表-仮称</summary>
        private int? _GAIBU_KASHO;
        /// <summary>外部仕上表-述べ床（平均面積当り数量）</summary>
        private decimal? _GAIBU_NOBEYUKA_ATARI_SU;
        /// <summary>外部仕上表-建築（平均面積当り数量）</summary>
        private decimal? _GAIBU_MENSEKI_ATARI_SU;
        /// <summary>外部仕上表-塗装</summary>
        private decimal? _GAIBU_TOSO_SU;
        /// <summary>外部仕上表-ガラス</summary>
        private decimal? _GAIBU_GARASU_SU;
        /// <summary>外部仕上表-モルタル</summary>
        private decimal? _GAIBU_MORUTARU_SU;
        /// <summary>外部仕上表-コーキング</summary>
        private decimal? _GAIBU_CAULKING_SU;

        #region プロパティ

        /// <summary>仕上区分種別フラグ</summary>
        [DataMember]
        public bool? SHIAGE_KBN_SHUBETSU_FLG
        {
            // bool? has three states, and null means the flag was never set, so false over null is
            // a change that notifies.
            get { return _SHIAGE_KBN_SHUBETSU_FLG; }
            set
            {
                // Lifted != on bool?: true to null and null to false both notify, while null to
                // null does not.
                if (this._SHIAGE_KBN_SHUBETSU_FLG != value)
                {
                    // The field is written before OnPropertyChanged, so a handler reading the
                    // property already sees the new state.
                    this._SHIAGE_KBN_SHUBETSU_FLG = value;
                    this.OnPropertyChanged("SHIAGE_KBN_SHUBETSU_FLG");
                }
            }
        }
        /// <summary>内外区分</summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                // null to 1 counts as a change, while 1 to 1 is skipped, so re-selecting the same
                // code raises nothing.
                if (this._NAIGAI_KBN != value)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }
        /// <summary>仕上区分</summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                // This uses the same lifted int? comparison as NAIGAI_KBN, and the two codes stay
                // independent: setting one never touches the other.
                if (this._SHIAGE_KBN != value)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }
        /// <summary>工事NO</summary>
        [DataMember]
        public string KOJI_NO
        {
            get { return _KOJI_NO; }
            set
            {
                // Strings are compared ordinally by content: "0012" and "12" differ, and both are
                // kept as typed, since no trimming or padding happens here.
                if (this._KOJI_NO != value)
                {
                    this._KOJI_NO = value;
                    this.OnPropertyChanged("KOJI_NO");
                }
            }
        }
        /// <summary>工事名</summary>
        [DataMember]
        public string KOJI_NM
        {
            get { return _KOJI_NM; }
            set
            {
                // Case and whitespace count, so a name differing only by a trailing space is
                // stored and notifies.
                if (this._KOJI_NM != value)
                {
                    this._KOJI_NM = value;
                    this.OnPropertyChanged("KOJI_NM");
                }
            }
        }
        /// <summary>建築面積(㎡)</summary>
        [DataMember]
        public decimal? KENCHIKU_MENSEKI
        {
            get { return _KENCHIKU_MENSEKI; }
            set
            {
                // decimal equality ignores scale: with 10.0 stored, setting 10.00 compares equal,
                // so the field keeps 10.0 and no notification is raised.
                if (this._KENCHIKU_MENSEKI != value)
                {
                    this._KENCHIKU_MENSEKI = value;
                    this.OnPropertyChanged("KENCHIKU_MENSEKI");
                }
            }
        }
        /// <summary>建築面積(坪)</summary>
        [DataMember]
        public decimal? KENCHIKU_MENSEKI_TSUBO
        {
            get { return _KENCHIKU_MENSEKI_TSUBO; }
            set
            {
                // No conversion links this to KENCHIKU_MENSEKI, so setting that value leaves this
                // one unchanged, and both must be set for them to agree.
                if (this._KENCHIKU_MENSEKI_TSUBO != value)
                {
                    this._KENCHIKU_MENSEKI_TSUBO = value;
                    this.OnPropertyChanged("KENCHIKU_MENSEKI_TSUBO");
                }
            }
        }
        /// <summary>述べ床面積(㎡)</summary>
        [DataMember]
        public decimal? NOBE_YUKA_MENSEKI
        {
            get { return _NOBE_YUKA_MENSEKI; }
            set
            {
                // Setting 0 when the field is null is a change and notifies, so zero and an unset
                // area stay distinguishable.
                if (this._NOBE_YUKA_MENSEKI != value)
                {
                    this._NOBE_YUKA_MENSEKI = value;
                    this.OnPropertyChanged("NOBE_YUKA_MENSEKI");
                }
            }
        }
        /// <summary>述べ床面積(坪)</summary>
        [DataMember]
        public decimal? NOBE_YUKA_MENSEKI_TSUBO
        {
            get { return _NOBE_YUKA_MENSEKI_TSUBO; }
            set
            {
                // This is independent of NOBE_YUKA_MENSEKI in the same way as the KENCHIKU_MENSEKI
                // pair; nothing here recalculates one from the other.
                if (this._NOBE_YUKA_MENSEKI_TSUBO != value)
                {
                    this._NOBE_YUKA_MENSEKI_TSUBO = value;
                    this.OnPropertyChanged("NOBE_YUKA_MENSEKI_TSUBO");
                }
            }
        }
        /// <summary>述べ容積</summary>
        [DataMember]
        public decimal? NOBE_YOSEKI
        {
            get { return _NOBE_YOSEKI; }
            set
            {
                // Any decimal is accepted, including zero and negatives, and no range is checked
                // before storing.
                if (this._NOBE_YOSEKI != value)
                {
                    this._NOBE_YOSEKI = value;
                    this.OnPropertyChanged("NOBE_YOSEKI");
                }
            }
        }
        /// <summary>外皮面積</summary>
        [DataMember]
        public decimal? GAIHEKI_MENSEKI
        {
            get { return _GAIHEKI_MENSEKI; }
            set
            {
                // As in the other decimal? setters, a value equal to the stored one but with a
                // different scale, such as 5 over 5.000, is not written.
                if (this._GAIHEKI_MENSEKI != value)
                {
                    this._GAIHEKI_MENSEKI = value;
                    this.OnPropertyChanged("GAIHEKI_MENSEKI");
                }
            }
        }
        /// <summary>用途</summary>
        [DataMember]
        public string YOTO_NM
        {
            get { return _YOTO_NM; }
            set
            {
                // A null and an empty string are different values, so setting either one over the
                // other notifies.
                if (this._YOTO_NM != value)
                {
                    this._YOTO_NM = value;
                    this.OnPropertyChanged("YOTO_NM");
                }
            }
        }
        /// <summary>構造</summary>
        [DataMember]
        public string KOZO_NM
        {
            get { return _KOZO_NM; }
            set
            {
                // The text is stored as given, with no lookup or validation in this class.
                if (this._KOZO_NM != value)
                {
                    this._KOZO_NM = value;
                    this.OnPropertyChanged("KOZO_NM");
                }
            }
        }
        /// <summary>階数・構成（地下）</summary>
        [DataMember]
        public string KAI_KOSEI_CHIKA
        {
            get { return _KAI_KOSEI_CHIKA; }
            set
            {
                // Kept as a string, so nothing here parses or checks it as a number.
                if (this._KAI_KOSEI_CHIKA != value)
                {
                    this._KAI_KOSEI_CHIKA = value;
                    this.OnPropertyChanged("KAI_KOSEI_CHIKA");
                }
            }
        }
        /// <summary>階数・構成（一般）</summary>
        [DataMember]
        public string KAI_KOSEI_IPAN
        {
            get { return _KAI_KOSEI_IPAN; }
            set
            {
                // The three KAI_KOSEI_ strings are set separately, and changing one raises a
                // notification for that property alone.
                if (this._KAI_KOSEI_IPAN != value)
                {
                    this._KAI_KOSEI_IPAN = value;
                    this.OnPropertyChanged("KAI_KOSEI_IPAN");
                }
            }
        }
        /// <summary>階数・構成（PH）</summary>
        [DataMember]
        public string KAI_KOSEI_PH
        {
            get { return _KAI_KOSEI_PH; }
            set
            {
                if (this._KAI_KOSEI_PH != value)
                {
                    this._KAI_KOSEI_PH = value;
                    // Notification follows the write, so a handler reading KAI_KOSEI_PH sees the
                    // new value.
                    this.OnPropertyChanged("KAI_KOSEI_PH");
                }
            }
        }
        /// <summary>棟数</summary>
        [DataMember]
        public int? KO_SU
        {
            get { return _KO_SU; }
            set
            {
                // int? accepts zero and negative numbers, and nothing limits the range.
                if (this._KO_SU != value)
                {
                    this._KO_SU = value;
                    this.OnPropertyChanged("KO_SU");
                }
            }
        }
        /// <summary>部屋数</summary>
        [DataMember]
        public int? HEYA_SU
        {
            get { return _HEYA_SU; }
            set
            {
                // A null HEYA_SU is distinct from 0, so setting 0 over null stores it and
                // notifies.
                if (this._HEYA_SU != value)
                {
                    this._HEYA_SU = value;
                    this.OnPropertyChanged("HEYA_SU");
                }
            }
        }
        /// <summary>内部仕上表-数量</summary>
        [DataMember]
        public decimal? NAIBU_SU
        {
            get { return _NAIBU_SU; }
            set
            {
                // NAIBU_SU and the NAIBU_ quantities below are each stored as given; none is
                // summed or derived from another here.
                if (this._NAIBU_SU != value)
                {
                    this._NAIBU_SU = value;
                    this.OnPropertyChanged("NAIBU_SU");
                }
            }
        }
        /// <summary>内部仕上表-仮称</summary>
        [DataMember]
        public int? NAIBU_KASHO
        {
            // Unlike its neighbours this is int?, so assigning a decimal needs an explicit cast,
            // which truncates toward zero: 2.7m becomes 2.
            get { return _NAIBU_KASHO; }
            set
            {
                if (this._NAIBU_KASHO != value)
                {
                    this._NAIBU_KASHO = value;
                    this.OnPropertyChanged("NAIBU_KASHO");
                }
            }
        }
        /// <summary>内部仕上表-述べ床（平均面積当り数量）</summary>
        [DataMember]
        public decimal? NAIBU_NOBEYUKA_ATARI_SU
        {
            get { return _NAIBU_NOBEYUKA_ATARI_SU; }
            set
            {
                // Nothing is computed here, so the value must arrive already worked out by the
                // caller.
                if (this._NAIBU_NOBEYUKA_ATARI_SU != value)
                {
                    this._NAIBU_NOBEYUKA_ATARI_SU = value;
                    this.OnPropertyChanged("NAIBU_NOBEYUKA_ATARI_SU");
                }
            }
        }
        /// <summary>内部仕上表-塗装</summary>
        [DataMember]
        public decimal? NAIBU_TOSO_SU
        {
            get { return _NAIBU_TOSO_SU; }
            set
            {
                // In the decimal? comparison 3.50 over 3.5 is equal, so the stored scale stays 3.5
                // and nothing is raised.
                if (this._NAIBU_TOSO_SU != value)
                {
                    this._NAIBU_TOSO_SU = value;
                    this.OnPropertyChanged("NAIBU_TOSO_SU");
                }
            }
        }
        /// <summary>内部仕上表-ガラス</summary>
        [DataMember]
        public decimal? NAIBU_GARASU_SU
        {
            get { return _NAIBU_GARASU_SU; }
            set
            {
                // 0 over null notifies and is kept, so a zero quantity differs from one never
                // entered.
                if (this._NAIBU_GARASU_SU != value)
                {
                    this._NAIBU_GARASU_SU = value;
                    this.OnPropertyChanged("NAIBU_GARASU_SU");
                }
            }
        }
        /// <summary>内部仕上表-モルタル</summary>
        [DataMember]
        public decimal? NAIBU_MORUTARU_SU
        {
            get { return _NAIBU_MORUTARU_SU; }
            set
            {
                // Going from a value to null counts as a change and notifies, so clearing a
                // quantity is reported.
                if (this._NAIBU_MORUTARU_SU != value)
                {
                    this._NAIBU_MORUTARU_SU = value;
                    this.OnPropertyChanged("NAIBU_MORUTARU_SU");
                }
            }
        }
        /// <summary>内部仕上表-コーキング</summary>
        [DataMember]
        public decimal? NAIBU_CAULKING_SU
        {
            get { return _NAIBU_CAULKING_SU; }
            set
            {
                // Assigning null clears the field and notifies only if a non-null value was
                // stored.
                if (this._NAIBU_CAULKING_SU != value)
                {
                    this._NAIBU_CAULKING_SU = value;
                    this.OnPropertyChanged("NAIBU_CAULKING_SU");
                }
            }
        }
        /// <summary>外部仕上表-数量</summary>
        [DataMember]
        public decimal? GAIBU_SU
        {
            get { return _GAIBU_SU; }
            set
            {
                if (this._GAIBU_SU != value)
                {
                    // GAIBU_SU mirrors NAIBU_SU, but the two groups share no field, so editing one
                    // group never notifies for the other.
                    this._GAIBU_SU = value;
                    this.OnPropertyChanged("GAIBU_SU");
                }
            }
        }
        /// <summary>外部仕上表-仮称</summary>
        [DataMember]
        public int? GAIBU_KASHO
        {
            get { return _GAIBU_KASHO; }
            set
            {
                if (this._GAIBU_KASHO != value)
                {
                    // Like NAIBU_KASHO this is int?, so it holds whole numbers only.
                    this._GAIBU_KASHO = value;
                    this.OnPropertyChanged("GAIBU_KASHO");
                }
            }
        }
        /// <summary>外部仕上表-述べ床（平均面積当り数量）</summary>
        [DataMember]
        public decimal? GAIBU_NOBEYUKA_ATARI_SU
        {
            get { return _GAIBU_NOBEYUKA_ATARI_SU; }
            set
            {
                if (this._GAIBU_NOBEYUKA_ATARI_SU != value)
                {
                    // Stored as given, with no link to GAIBU_SU or to any area, so the caller must
                    // keep them consistent.
                    this._GAIBU_NOBEYUKA_ATARI_SU = value;
                    this.OnPropertyChanged("GAIBU_NOBEYUKA_ATARI_SU");
                }
            }
        }
        /// <summary>外部仕上表-建築（平均面積当り数量）</summary>
        [DataMember]
        public decimal? GAIBU_MENSEKI_ATARI_SU
        {
            get { return _GAIBU_MENSEKI_ATARI_SU; }
            set
            {
                // Only the GAIBU_ group has this extra _MENSEKI_ATARI_SU member, and there is no
                // NAIBU_ counterpart to keep in step.
                if (this._GAIBU_MENSEKI_ATARI_SU != value)
                {
                    this._GAIBU_MENSEKI_ATARI_SU = value;
                    this.OnPropertyChanged("GAIBU_MENSEKI_ATARI_SU");
                }
            }
        }
        /// <summary>外部仕上表-塗装</summary>
        [DataMember]
        public decimal? GAIBU_TOSO_SU
        {
            get { return _GAIBU_TOSO_SU; }
            set
            {
                if (this._GAIBU_TOSO_SU != value)
                {
                    this._GAIBU_TOSO_SU = value;
                    this.OnPropertyChanged("GAIBU_TOSO_SU");
                }
            }
        }
        /// <summary>外部仕上表-ガラス</summary>
        [DataMember]
        public decimal? GAIBU_GARASU_SU
        {
            get { return _GAIBU_GARASU_SU; }
            set
            {
                if (this._GAIBU_GARASU_SU != value)
                {
                    // This is the same guard as every setter here: equal values, including null
                    // over null, leave the field and listeners untouched.
                    this._GAIBU_GARASU_SU = value;
                    this.OnPropertyChanged("GAIBU_GARASU_SU");
                }
            }
        }
        /// <summary>外部仕上表-モルタル</summary>
        [DataMember]
        public decimal? GAIBU_MORUTARU_SU
        {
            get { return _GAIBU_MORUTARU_SU; }
            set
            {
                if (this._GAIBU_MORUTARU_SU != value)
                {
                    // With 1.20 stored, setting 1.2 compares equal, so the field keeps 1.20.
                    this._GAIBU_MORUTARU_SU = value;
                    this.OnPropertyChanged("GAIBU_MORUTARU_SU");
                }
            }
        }
        /// <summary>外部仕上表-コーキング</summary>
        [DataMember]
        public decimal? GAIBU_CAULKING_SU
        {
            get { return _GAIBU_CAULKING_SU; }
            set
            {
                if (this._GAIBU_CAULKING_SU != value)
                {
                    this._GAIBU_CAULKING_SU = value;
                    // The string passed to OnPropertyChanged must match GAIBU_CAULKING_SU exactly,
                    // because it is typed by hand and not checked.
                    this.OnPropertyChanged("GAIBU_CAULKING_SU");
                }
            }
        }
        #endregion
    }
}
