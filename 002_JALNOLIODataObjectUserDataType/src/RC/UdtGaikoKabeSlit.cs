/*
 * Defines UdtGaikoKabeSlit, a data-contract record of nineteen values deriving from
 * KUserDataTypeBase, built on the same pattern as UdtGaikoBuzaiShukei. Each private field backs
 * one DataMember property, and its setter writes the field and calls the inherited
 * OnPropertyChanged with the property name only when the new value differs from the stored one.
 * Seven property names, KAISHA_ID, BUKEN_NO, RENBAN, GAIKO_CD, KUTAI_KBN_CD, PC_KBN_CD and
 * BUZAI_CD, also appear in that class with the same types. Nothing here validates ranges or links
 * one value to another, and with no constructor every member starts null.
 */
namespace JALNOLIO.DataObject.UserDataType.RC
{
    using System;
    using System.Runtime.Serialization;
    
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// 外殻「壁SLIT」取得
    /// </summary>
    [DataContract]
    public class UdtGaikoKabeSlit : KUserDataTypeBase
    {
        
        /// <summary>
        /// There is one backing field per property. Their types decide how the change checks below
        /// behave: strings compare by content, Nullable&lt;int&gt; and Nullable&lt;decimal&gt; by
        /// lifted numeric equality, and the Nullable&lt;bool&gt; flag has three states.
        /// </summary>
        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _RENBAN;
        private System.Nullable<int> _GAIKO_CD;
        private System.Nullable<int> _KAI_SEQ;
        private string _KIGO;
        private string _TORI_NM;
        private System.Nullable<int> _SUICHOKU_SUIHEI_TYPE;
        private System.Nullable<decimal> _LEN;
        private System.Nullable<int> _KASHO;
        private System.Nullable<int> _KABE_ATSU;
        private System.Nullable<bool> _KIGO_PRINT_FLG;
        private System.Nullable<int> _SLIT_ATSU;
        private System.Nullable<int> _ID;
        private System.Nullable<int> _KUTAI_KBN_CD;
        private string _PC_KBN_CD;
        private string _PC_KBN_CD_SUB;
        private string _SLIT_NAIGAI_SHIJI;
        private System.Nullable<int> _BUZAI_CD;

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
                if ((this._KAISHA_ID != value))
                {
                    this._KAISHA_ID = value;
                    // The call passes the property name as a literal string. Renaming the property
                    // without changing this string would leave its notifications reporting the old
                    // name.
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
        /// 外殻CD
        /// </summary>
        [DataMember]
        public System.Nullable<int> GAIKO_CD
        {
            get { return this._GAIKO_CD; }
            set
            {
                if ((this._GAIKO_CD != value))
                {
                    this._GAIKO_CD = value;
                    this.OnPropertyChanged("GAIKO_CD");
                }
            }
        }

        /// <summary>
        /// 階SEQ
        /// </summary>
        [DataMember]
        public System.Nullable<int> KAI_SEQ
        {
            get { return this._KAI_SEQ; }
            set
            {
                if ((this._KAI_SEQ != value))
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get { return this._KIGO; }
            set
            {
                if ((this._KIGO != value))
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 取合名
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            get { return this._TORI_NM; }
            set
            {
                if ((this._TORI_NM != value))
                {
                    this._TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }

        /// <summary>
        /// 垂直水平ﾀｲﾌﾟ
        /// </summary>
        [DataMember]
        public System.Nullable<int> SUICHOKU_SUIHEI_TYPE
        {
            get { return this._SUICHOKU_SUIHEI_TYPE; }
            set
            {
                // Any int is accepted. The setter does not limit the value to a set of types, so
                // every code is stored and notified alike.
                if ((this._SUICHOKU_SUIHEI_TYPE != value))
                {
                    this._SUICHOKU_SUIHEI_TYPE = value;
                    this.OnPropertyChanged("SUICHOKU_SUIHEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 長(mm)
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> LEN
        {
            get { return this._LEN; }
            set
            {
                // As a Nullable<decimal>, LEN can hold fractional lengths. Because 2500 and 2500.0
                // compare equal, assigning 2500.0 over a stored 2500 keeps the original scale and
                // makes no call.
                if ((this._LEN != value))
                {
                    this._LEN = value;
                    this.OnPropertyChanged("LEN");
                }
            }
        }

        /// <summary>
        /// 箇所
        /// </summary>
        [DataMember]
        public System.Nullable<int> KASHO
        {
            get { return this._KASHO; }
            set
            {
                // No range is enforced on KASHO, so 0 or a negative int is stored and notified as
                // given.
                if ((this._KASHO != value))
                {
                    this._KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// 壁厚
        /// </summary>
        [DataMember]
        public System.Nullable<int> KABE_ATSU
        {
            get { return this._KABE_ATSU; }
            set
            {
                if ((this._KABE_ATSU != value))
                {
                    this._KABE_ATSU = value;
                    this.OnPropertyChanged("KABE_ATSU");
                }
            }
        }

        /// <summary>
        /// 記号印刷FLG
        /// </summary>
        [DataMember]
        public System.Nullable<bool> KIGO_PRINT_FLG
        {
            get { return this._KIGO_PRINT_FLG; }
            set
            {
                // The flag has three states: null, true and false. Lifted != treats null and false
                // as different, so setting false on a new object, where the field is still null,
                // stores false and calls OnPropertyChanged.
                if ((this._KIGO_PRINT_FLG != value))
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// SLIT厚
        /// </summary>
        [DataMember]
        public System.Nullable<int> SLIT_ATSU
        {
            get { return this._SLIT_ATSU; }
            set
            {
                // Unlike LEN, this is held as an int, so fractional values cannot be stored.
                // Neither this setter nor the KABE_ATSU setter compares the two thicknesses.
                if ((this._SLIT_ATSU != value))
                {
                    this._SLIT_ATSU = value;
                    this.OnPropertyChanged("SLIT_ATSU");
                }
            }
        }

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public System.Nullable<int> ID
        {
            get { return this._ID; }
            set
            {
                // The setter checks ID only against this object's own stored value, not for
                // uniqueness, so two instances may hold the same ID.
                if ((this._ID != value))
                {
                    this._ID = value;
                    this.OnPropertyChanged("ID");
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
        /// PC区分CDサブ
        /// </summary>
        [DataMember]
        public string PC_KBN_CD_SUB
        {
            get { return this._PC_KBN_CD_SUB; }
            set
            {
                // This value is stored independently of PC_KBN_CD, and setting one neither clears
                // nor checks the other.
                if ((this._PC_KBN_CD_SUB != value))
                {
                    this._PC_KBN_CD_SUB = value;
                    this.OnPropertyChanged("PC_KBN_CD_SUB");
                }
            }
        }

        /// <summary>
        /// SLIT内外指示
        /// </summary>
        [DataMember]
        public string SLIT_NAIGAI_SHIJI
        {
            get { return this._SLIT_NAIGAI_SHIJI; }
            set
            {
                // The setter accepts any string, including null, without checking it against a set
                // of allowed values.
                if ((this._SLIT_NAIGAI_SHIJI != value))
                {
                    this._SLIT_NAIGAI_SHIJI = value;
                    this.OnPropertyChanged("SLIT_NAIGAI_SHIJI");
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
                // BUZAI_CD is declared last, but unordered DataMembers serialize alphabetically.
                // Among this class's members it therefore comes second, after BUKEN_NO, as it does
                // in UdtGaikoBuzaiShukei.
                if ((this._BUZAI_CD != value))
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }
    }
}
