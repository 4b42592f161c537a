/*
 * Carries one record as a serializable object whose properties mix strings, nullable ints and
 * nullable decimals. Each property reads its private backing field. Each setter writes the field
 * and then calls OnPropertyChanged with the property's own name, but only when the incoming value
 * differs from the stored one. DataContract and DataMember expose every property to
 * DataContractSerializer, which writes through the getters and reads back through the setters, so
 * deserializing runs the same change check.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// PC柱定着明細
    /// </summary>
    /// <remarks>
    /// PC柱定着明細テーブルのデータを保持する
    /// </remarks>
    [DataContract]
    public class UdtPcHashiraTeichakuMeisai : KUserDataTypeBase
    {
        #region メンバ変数

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _RENBAN;
        private int? _KUTAI_KBN_CD;
        private int? _HASHIRA_KAI_SEQ;
        private string _HASHIRA_KIGO;
        private string _ZAI_CD;
        private int? _TEKIN_KEI;
        /// <summary>
        /// A decimal carries its scale, so these fields keep the scale of the value last stored,
        /// e.g. 1.50 keeps two decimal places.
        /// </summary>
        private decimal? _TEKIN_LEN;
        private int? _TEKIN_HON;
        private decimal? _TEKIN_SURYO_METER;
        private string _HARI_KIGO;
        private string _HARI_TORI_NM;
        private int? _ID;

        #endregion

        #region プロパティ

        /// <summary>
        /// グループ会社ID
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
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 建設物番号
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
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                // No uniqueness is enforced; two instances may hold the same RENBAN.
                if (value != _RENBAN)
                {
                    _RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }

        /// <summary>
        /// 区体区分CD
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (value != _KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// 柱工場SEQ
        /// </summary>
        [DataMember]
        public int? HASHIRA_KAI_SEQ
        {
            get { return _HASHIRA_KAI_SEQ; }
            set
            {
                if (value != _HASHIRA_KAI_SEQ)
                {
                    _HASHIRA_KAI_SEQ = value;
                    this.OnPropertyChanged("HASHIRA_KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// 柱記号
        /// </summary>
        [DataMember]
        public string HASHIRA_KIGO
        {
            get { return _HASHIRA_KIGO; }
            set
            {
                if (value != _HASHIRA_KIGO)
                {
                    _HASHIRA_KIGO = value;
                    this.OnPropertyChanged("HASHIRA_KIGO");
                }
            }
        }

        /// <summary>
        /// 在庫CD
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                // String != is ordinal and case-sensitive, so assigning "a1" over a stored "A1"
                // counts as a change, stores it and notifies.
                if (value != _ZAI_CD)
                {
                    _ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 定着径
        /// </summary>
        [DataMember]
        public int? TEKIN_KEI
        {
            get { return _TEKIN_KEI; }
            set
            {
                // Lifted int? comparison applies: with 13 stored, assigning 13 again does nothing,
                // while assigning null clears the field and notifies.
                if ( value != _TEKIN_KEI)
                {
                    _TEKIN_KEI = value;
                    this.OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        /// <summary>
        /// 定着長
        /// </summary>
        [DataMember]
        public decimal? TEKIN_LEN
        {
            get { return _TEKIN_LEN; }
            set
            {
                // decimal? != compares numeric value and ignores scale. With 1.5 stored, assigning
                // 1.50 counts as equal, so the field keeps 1.5 and nothing is raised, and output
                // that shows trailing zeros still shows one decimal place.
                if ( value != _TEKIN_LEN)
                {
                    _TEKIN_LEN = value;
                    this.OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        /// <summary>
        /// 定着本数
        /// </summary>
        [DataMember]
        public int? TEKIN_HON
        {
            get { return _TEKIN_HON; }
            set
            {
                // Zero and negative counts are accepted without a check.
                if (value != _TEKIN_HON)
                {
                    _TEKIN_HON = value;
                    this.OnPropertyChanged("TEKIN_HON");
                }
            }
        }

        /// <summary>
        /// 定着数量ｍ
        /// </summary>
        [DataMember]
        public decimal? TEKIN_SURYO_METER
        {
            get { return _TEKIN_SURYO_METER; }
            set
            {
                // This value is not computed from TEKIN_LEN and TEKIN_HON here; all three are
                // stored only as assigned. The same scale-blind comparison applies, so 12.0 over a
                // stored 12 is ignored.
                if ( value != _TEKIN_SURYO_METER)
                {
                    _TEKIN_SURYO_METER = value;
                    this.OnPropertyChanged("TEKIN_SURYO_METER");
                }
            }
        }

        /// <summary>
        /// 針金記号
        /// </summary>
        [DataMember]
        public string HARI_KIGO
        {
            get { return _HARI_KIGO; }
            set
            {
                if (value != _HARI_KIGO)
                {
                    _HARI_KIGO = value;
                    this.OnPropertyChanged("HARI_KIGO");
                }
            }
        }

        /// <summary>
        /// 針金取引先名
        /// </summary>
        [DataMember]
        public string HARI_TORI_NM
        {
            get { return _HARI_TORI_NM; }
            set
            {
                if (value != _HARI_TORI_NM)
                {
                    _HARI_TORI_NM = value;
                    this.OnPropertyChanged("HARI_TORI_NM");
                }
            }
        }

        /// <summary>
        /// 旧ID
        /// </summary>
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set
            {
                if (value != _ID)
                {
                    _ID = value;
                    // This string must stay identical to the property name, or the notification
                    // names a member that does not exist.
                    this.OnPropertyChanged("ID");
                }
            }
        }
        #endregion
    }
}
