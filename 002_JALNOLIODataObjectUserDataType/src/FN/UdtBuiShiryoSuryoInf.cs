/*
 * Holds one record of nullable values as a serializable data contract, using the same
 * change-checking setter as UdtBuiShiryoComInf. The setter stores a new value and calls the
 * inherited OnPropertyChanged with the property's own name, but only when the value differs from
 * the stored one. Its first five properties match that class in name and type. It adds BUI_CD_KBN
 * plus four decimal quantities, and nothing here derives one value from another or checks ranges.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 物件情報-仕上数量情報
    /// </summary>
    [DataContract]
    public class UdtBuiShiryoSuryoInf : KUserDataTypeBase
    {
        #region PublicProperties

        /// <summary>
        /// Stays null until the setter is given a string; string != compares contents, so an equal
        /// string from another instance is not a change.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// 会社ID - 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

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
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Has three states, null, true and false, each treated as distinct, so null to false
        /// notifies.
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
        /// BUI_CD_KBN is int?, where null and 0 differ, so setting 0 over null stores it and
        /// notifies.
        /// </summary>
        private Nullable<int> _BUI_CD_KBN;
        /// <summary>
        /// 部位 CD区分 - 部位 CD区分
        /// </summary>
        [DataMember]
        public Nullable<int> BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                if (value != this._BUI_CD_KBN)
                {
                    this._BUI_CD_KBN = value;
                    this.OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// Decimal comparison ignores trailing zeros: with 2.5 stored, assigning 2.50 counts as
        /// unchanged, so the field keeps 2.5 and no notification is raised.
        /// </summary>
        private Nullable<decimal> _SHIAGE_SU;
        /// <summary>
        /// 仕上 数 - 仕上 数
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHIAGE_SU
        {
            get { return _SHIAGE_SU; }
            set
            {
                if (value != this._SHIAGE_SU)
                {
                    this._SHIAGE_SU = value;
                    this.OnPropertyChanged("SHIAGE_SU");
                }
            }
        }

        /// <summary>
        /// The three ATARI_SU fields are stored as given and never recalculated from SHIAGE_SU or
        /// any area. They can disagree with it unless the caller sets them together.
        /// </summary>
        private Nullable<decimal> _NOBE_YUKA_ATARI_SU;
        /// <summary>
        /// 延床 当り Ｓ数 - 延床 当り Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> NOBE_YUKA_ATARI_SU
        {
            get { return _NOBE_YUKA_ATARI_SU; }
            set
            {
                if (value != this._NOBE_YUKA_ATARI_SU)
                {
                    this._NOBE_YUKA_ATARI_SU = value;
                    this.OnPropertyChanged("NOBE_YUKA_ATARI_SU");
                }
            }
        }

        private Nullable<decimal> _NOBEYOSEKI_ATARI_SU;
        /// <summary>
        /// 延容積 当り Ｓ数 - 延容積 当り Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> NOBEYOSEKI_ATARI_SU
        {
            get { return _NOBEYOSEKI_ATARI_SU; }
            set
            {
                if (value != this._NOBEYOSEKI_ATARI_SU)
                {
                    this._NOBEYOSEKI_ATARI_SU = value;
                    this.OnPropertyChanged("NOBEYOSEKI_ATARI_SU");
                }
            }
        }

        /// <summary>
        /// Stored independently of NOBE_YUKA_ATARI_SU and NOBEYOSEKI_ATARI_SU; no code here divides
        /// anything, so a zero or null base never causes an error.
        /// </summary>
        private Nullable<decimal> _KENCHIKU_ATARI_SU;
        /// <summary>
        /// 建築面積 当り Ｓ数 - 建築面積 当り Ｓ数
        /// </summary>
        [DataMember]
        public Nullable<decimal> KENCHIKU_ATARI_SU
        {
            get { return _KENCHIKU_ATARI_SU; }
            set
            {
                if (value != this._KENCHIKU_ATARI_SU)
                {
                    // The field is assigned before the notification, so a handler reading
                    // KENCHIKU_ATARI_SU sees the new value.
                    this._KENCHIKU_ATARI_SU = value;
                    this.OnPropertyChanged("KENCHIKU_ATARI_SU");
                }
            }
        }

        #endregion
    }
}
