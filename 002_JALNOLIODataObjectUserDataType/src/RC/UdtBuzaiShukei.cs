/*
 * Holds one row of quantities for a BUZAI_CD as a serializable object. Private nullable fields sit
 * behind [DataMember] properties whose setters store a value and call OnPropertyChanged with their
 * own name only when it differs. SURYO, LOSS_RT and SHOYOU_SURYO are plain stored decimals, and no
 * property computes one from another, so whoever fills the row must supply each of them.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    [DataContract]
    public class UdtBuzaiShukei : KUserDataTypeBase
    {
        #region メンバ変数-------------------------------------------------------

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// RENBAN is stored as given; this class neither numbers rows nor checks that RENBAN is
        /// unique within a BUKEN_NO.
        /// </summary>
        private int? _RENBAN;
        private int? _BUZAI_CD;
        private string _ZAIRYO_NM;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        /// <summary>
        /// Quantities are decimal?, so null means "not set" and stays distinct from 0.
        /// </summary>
        private decimal? _SURYO;
        private string _TANI_NM;
        private string _ZAI_CD;
        private decimal? _LOSS_RT;
        private decimal? _SHOYOU_SURYO;
        private int? _KUTAI_KBN_CD;
        private string _PC_KBN_CD;
        #endregion

        #region プロパティ-------------------------------------------------------

        /// <summary>
        /// 企業IDを参照または設定します。
        /// </summary>
        [DataMember]
        public string KAISHA_ID 
        {
            get { return _KAISHA_ID; }
            set 
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号を参照または設定します。
        /// </summary>
        [DataMember]
        public int? BUKEN_NO 
        {
            get { return _BUKEN_NO; }
            set 
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 連番を参照または設定します。
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                if (value != _RENBAN)
                {
                    _RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }

        /// <summary>
        /// 部材コードを参照または設定します。
        /// </summary>
        [DataMember]
        public int? BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                if (value != _BUZAI_CD)
                {
                    _BUZAI_CD = value;
                    OnPropertyChanged("BUZAI_CD");
                }
            }
        }
        /// <summary>
        /// 材料名を参照または設定します。
        /// </summary>
        [DataMember]
        public string ZAIRYO_NM
        {
            get { return _ZAIRYO_NM; }
            set
            {
                if (value != _ZAIRYO_NM)
                {
                    _ZAIRYO_NM = value;
                    OnPropertyChanged("ZAIRYO_NM");
                }
            }
        }
        /// <summary>
        /// 規格上段を参照または設定します。
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                // KIKAKU_NM_JODAN and KIKAKU_NM_GEDAN are independent strings; setting one never
                // touches the other.
                if (value != _KIKAKU_NM_JODAN)
                {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }
        /// <summary>
        /// 規格下段を参照または設定します。
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (value != _KIKAKU_NM_GEDAN)
                {
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }
        /// <summary>
        /// 数量を参照または設定します。
        /// </summary>
        [DataMember]
        public decimal? SURYO
        {
            get { return _SURYO; }
            set
            {
                // Decimal comparison ignores scale. With SURYO at 2.50, assigning 2.5 is treated
                // as no change, so the stored value keeps its two decimal places and nothing is
                // notified.
                if (value != _SURYO)
                {
                    _SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }
        /// <summary>
        /// 単位名を参照または設定します。
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }
        /// <summary>
        /// 材料Ｃｏｄｅを参照または設定します。
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                if (value != _ZAI_CD)
                {
                    _ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }
        /// <summary>
        /// ロス率を参照または設定します。
        /// </summary>
        [DataMember]
        public decimal? LOSS_RT
        {
            get { return _LOSS_RT; }
            set
            {
                // LOSS_RT is stored as assigned with no range check, so a negative rate or one
                // above 1 is accepted. Setting it does not update SHOYOU_SURYO, which changes only
                // through its own setter.
                if (value != _LOSS_RT)
                {
                    _LOSS_RT = value;
                    OnPropertyChanged("LOSS_RT");
                }
            }
        }
        /// <summary>
        /// 所要数量を参照または設定します。
        /// </summary>
        [DataMember]
        public decimal? SHOYOU_SURYO
        {
            get { return _SHOYOU_SURYO; }
            set
            {
                // SHOYOU_SURYO notifies only under its own name; a change to SURYO or LOSS_RT
                // causes no call for SHOYOU_SURYO.
                if (value != _SHOYOU_SURYO)
                {
                    _SHOYOU_SURYO = value;
                    OnPropertyChanged("SHOYOU_SURYO");
                }
            }
        }
        /// <summary>
        /// 躯体区分コードを参照または設定します。
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                // KUTAI_KBN_CD is an int? while PC_KBN_CD is a string, so the two codes compare
                // differently. The first compares numerically and null-aware; the second compares
                // by characters, so "01" and "1" count as different.
                if (value != _KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        /// <summary>
        /// ＰＣ区分コードを参照または設定します。
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            get { return _PC_KBN_CD; }
            set
            {
                if (value != _PC_KBN_CD)
                {
                    _PC_KBN_CD = value;
                    OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
        #endregion
    }
}
