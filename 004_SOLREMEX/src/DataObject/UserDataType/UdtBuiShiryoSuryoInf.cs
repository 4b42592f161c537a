/*
 * Carries one set of values for a single record: a flag, three int? codes, a quantity and three
 * further decimal? quantities. Each property is a data member whose setter writes its field and
 * notifies by name only when the new value differs, so the object can be filled by deserialization
 * or binding in any order. Nothing is computed here: the three _ATARI_SU values are stored as
 * given, so keeping them consistent with SHIAGE_SU falls to whoever sets them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部位詳細数量情報ユーザークラス
    /// </summary>
    [DataContract]
    public class UdtBuiShiryoSuryoInf : KUserDataTypeBase
    {
        /// <summary>仕上区分種別フラグ</summary>
        private bool? _SHIAGE_KBN_SHUBETSU_FLG;
        /// <summary>内外区分</summary>
        private int? _NAIGAI_KBN;
        /// <summary>仕上区分</summary>
        private int? _SHIAGE_KBN;
        /// <summary>部位区分</summary>
        private int? _BUI_CD_KBN;
        /// <summary>仕上数量</summary>
        private decimal? _SHIAGE_SU;
        /// <summary>述べ床（平均面積当り数量）</summary>
        private decimal? _NOBE_YUKA_ATARI_SU;
        /// <summary>述べ容積（平均面積当り数量）</summary>
        private decimal? _NOBEYOSEKI_ATARI_SU;
        /// <summary>建築（平均面積当り数量）</summary>
        private decimal? _KENCHIKU_ATARI_SU;

        #region プロパティ

        /// <summary>仕上区分種別フラグ</summary>
        [DataMember]
        public bool? SHIAGE_KBN_SHUBETSU_FLG
        {
            get { return _SHIAGE_KBN_SHUBETSU_FLG; }
            set
            {
                // Lifted != on bool?: null, true and false are three distinct states, and each
                // move between them notifies.
                if (this._SHIAGE_KBN_SHUBETSU_FLG != value)
                {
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
                // null to 2 notifies, while 2 to 2 is skipped.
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
                if (this._SHIAGE_KBN != value)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }
        /// <summary>部位区分</summary>
        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                // This is set independently of NAIGAI_KBN and SHIAGE_KBN, and no combination of
                // the three is checked here.
                if (this._BUI_CD_KBN != value)
                {
                    this._BUI_CD_KBN = value;
                    this.OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }
        /// <summary>仕上数量</summary>
        [DataMember]
        public decimal? SHIAGE_SU
        {
            get { return _SHIAGE_SU; }
            set
            {
                // decimal equality ignores scale: 12.0 over 12 compares equal, so the field keeps
                // 12 and nothing is raised.
                if (this._SHIAGE_SU != value)
                {
                    this._SHIAGE_SU = value;
                    this.OnPropertyChanged("SHIAGE_SU");
                }
            }
        }
        /// <summary>述べ床（平均面積当り数量）</summary>
        [DataMember]
        public decimal? NOBE_YUKA_ATARI_SU
        {
            get { return _NOBE_YUKA_ATARI_SU; }
            set
            {
                // Setting 0 over null stores the value and notifies, so a zero value and an unset
                // one stay apart.
                if (this._NOBE_YUKA_ATARI_SU != value)
                {
                    this._NOBE_YUKA_ATARI_SU = value;
                    this.OnPropertyChanged("NOBE_YUKA_ATARI_SU");
                }
            }
        }
        /// <summary>述べ容積（平均面積当り数量）</summary>
        [DataMember]
        public decimal? NOBEYOSEKI_ATARI_SU
        {
            get { return _NOBEYOSEKI_ATARI_SU; }
            set
            {
                if (this._NOBEYOSEKI_ATARI_SU != value)
                {
                    // Any decimal is stored, including negatives, and no rounding is applied
                    // before assignment.
                    this._NOBEYOSEKI_ATARI_SU = value;
                    this.OnPropertyChanged("NOBEYOSEKI_ATARI_SU");
                }
            }
        }
        /// <summary>建築（平均面積当り数量）</summary>
        [DataMember]
        public decimal? KENCHIKU_ATARI_SU
        {
            get { return _KENCHIKU_ATARI_SU; }
            set
            {
                if (this._KENCHIKU_ATARI_SU != value)
                {
                    // The field is updated before OnPropertyChanged, so handlers reading
                    // KENCHIKU_ATARI_SU see the new number.
                    this._KENCHIKU_ATARI_SU = value;
                    this.OnPropertyChanged("KENCHIKU_ATARI_SU");
                }
            }
        }
        #endregion
    }
}
