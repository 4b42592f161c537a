/*
 * Defines UdtGaikoBuzaiShukei, a data-contract record of fifteen string or nullable values that
 * derives from KUserDataTypeBase and has no logic beyond its property setters. Each public
 * property wraps one private backing field. Its setter compares the incoming value with the stored
 * one and, only when they differ, stores it and then calls the inherited OnPropertyChanged with
 * the property's own name. No constructor or initializer is present, so every member starts as
 * null until assigned. Because the properties carry DataMember and the fields do not,
 * DataContractSerializer reads and writes values through these getters and setters, so
 * deserializing also runs the change check.
 */
namespace JALNOLIO.DataObject.UserDataType.RC
{
    using System;
    using System.Runtime.Serialization;
    
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// 外殻「部材集計」取得
    /// </summary>
    [DataContract]
    public class UdtGaikoBuzaiShukei : KUserDataTypeBase
    {
        
        /// <summary>
        /// These are the backing fields for the fifteen properties below, one each. Since they lack
        /// DataMember, serialization reaches them only through the properties.
        /// </summary>
        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _RENBAN;
        private System.Nullable<int> _BUZAI_CD;
        private string _ZAIRYO_NM;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private System.Nullable<decimal> _SURYO;
        private string _TANI_NM;
        private string _ZAI_CD;
        private System.Nullable<decimal> _LOSS_RT;
        private System.Nullable<decimal> _SHOYOU_SURYO;
        private System.Nullable<int> _KUTAI_KBN_CD;
        private string _PC_KBN_CD;
        private System.Nullable<int> _GAIKO_CD;

        // スカラー列値参照用パラメータ
        /// <summary>
        /// 会社CD
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // String != compares content ordinally. A different instance holding the same
                // characters as the stored "A01" leaves the field untouched and makes no call,
                // while "a01" over "A01" counts as a change.
                if ((this._KAISHA_ID != value))
                {
                    this._KAISHA_ID = value;
                    // The notification comes after the field is written, so anything reached
                    // through OnPropertyChanged that reads KAISHA_ID already sees the new value.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // For Nullable<int> the lifted != treats null against null as equal. Clearing an
                // already-null BUKEN_NO therefore makes no call, while going from null to 0 or
                // from 3 to null does.
                if ((this._BUKEN_NO != value))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public System.Nullable<int> RENBAN
        {
            get { return this._RENBAN; }
            set
            {
                if ((this._RENBAN != value))
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }

        /// <summary>
        /// 部材CD
        /// </summary>
        [DataMember]
        public System.Nullable<int> BUZAI_CD
        {
            get { return this._BUZAI_CD; }
            set
            {
                if ((this._BUZAI_CD != value))
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        /// <summary>
        /// 材料名
        /// </summary>
        [DataMember]
        public string ZAIRYO_NM
        {
            get { return this._ZAIRYO_NM; }
            set
            {
                if ((this._ZAIRYO_NM != value))
                {
                    this._ZAIRYO_NM = value;
                    this.OnPropertyChanged("ZAIRYO_NM");
                }
            }
        }

        /// <summary>
        /// 規格名上段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return this._KIKAKU_NM_JODAN; }
            set
            {
                if ((this._KIKAKU_NM_JODAN != value))
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 規格名下段
        /// </summary>
        [DataMember]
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

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> SURYO
        {
            get { return this._SURYO; }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 with its single decimal digit and no call is made.
                if ((this._SURYO != value))
                {
                    this._SURYO = value;
                    this.OnPropertyChanged("SURYO");
                }
            }
        }

        /// <summary>
        /// 単位
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return this._TANI_NM; }
            set
            {
                if ((this._TANI_NM != value))
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// 材CD
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            get { return this._ZAI_CD; }
            set
            {
                if ((this._ZAI_CD != value))
                {
                    this._ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        /// <summary>
        /// ﾛｽ率
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> LOSS_RT
        {
            get { return this._LOSS_RT; }
            set
            {
                if ((this._LOSS_RT != value))
                {
                    this._LOSS_RT = value;
                    this.OnPropertyChanged("LOSS_RT");
                }
            }
        }

        /// <summary>
        /// 所要数量
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> SHOYOU_SURYO
        {
            get { return this._SHOYOU_SURYO; }
            set
            {
                // No relationship among SURYO, LOSS_RT and SHOYOU_SURYO is enforced here. Each
                // setter stores only its own value, and setting one neither changes nor checks the
                // others.
                if ((this._SHOYOU_SURYO != value))
                {
                    this._SHOYOU_SURYO = value;
                    this.OnPropertyChanged("SHOYOU_SURYO");
                }
            }
        }

        /// <summary>
        /// 工区区分CD
        /// </summary>
        [DataMember]
        public System.Nullable<int> KUTAI_KBN_CD
        {
            get { return this._KUTAI_KBN_CD; }
            set
            {
                // Unlike PC_KBN_CD below, this code is held as a nullable int, so it compares
                // numerically and cannot keep leading zeros.
                if ((this._KUTAI_KBN_CD != value))
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// PC区分CD
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            get { return this._PC_KBN_CD; }
            set
            {
                if ((this._PC_KBN_CD != value))
                {
                    this._PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }

        /// <summary>
        /// 外殻CD
        /// </summary>
        [DataMember]
        public System.Nullable<int> GAIKO_CD
        {
            get { return this._GAIKO_CD; }
            set
            {
                // GAIKO_CD is declared last, but no DataMember here sets an Order.
                // DataContractSerializer therefore writes and reads these members alphabetically,
                // and its serialized position follows its name, not this declaration order.
                if ((this._GAIKO_CD != value))
                {
                    this._GAIKO_CD = value;
                    this.OnPropertyChanged("GAIKO_CD");
                }
            }
        }
    }
}
