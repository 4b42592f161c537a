/*
 * Holds one record of six string codes, four nullable byte values, two nullable ints, a category
 * string and a login string as a serializable data contract derived from KUserDataTypeBase. Each
 * getter returns its backing field unchanged. Each setter writes the field and then calls the base
 * class's OnPropertyChanged with the property's name, but only when the incoming value differs
 * from the stored one. No property validates, converts or derives anything, so values come out
 * exactly as they were assigned, and the setters can run in any order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// With DataContractSerializer and no Order on any member, properties are written and read in
    /// alphabetical order after any base-class members, for example HAITA_KBN before KBN and LOGIN
    /// before MEISAI_KBN, so the setters run in that order during deserialization.
    /// </summary>
    [DataContract]
    public class UdtV8Gaiyo3Inf : KUserDataTypeBase
    {
        
        /// <summary>形態区分</summary>
        private string _KBN;

        /// <summary>項NO.</summary>
        private Nullable<int> _NO;

        /// <summary>集計コード1</summary>
        private string _SHUKEI_CD_1;

        /// <summary>集計コード2</summary>
        private string _SHUKEI_CD_2;

        /// <summary>集計コード3</summary>
        private string _SHUKEI_CD_3;

        /// <summary>集計コード4</summary>
        private string _SHUKEI_CD_4;

        /// <summary>集計コード5</summary>
        private string _SHUKEI_CD_5;

        /// <summary>集計コード6</summary>
        private string _SHUKEI_CD_6;

        /// <summary>明細区分</summary>
        private Nullable<byte> _MEISAI_KBN;

        /// <summary>内・外</summary>
        private Nullable<byte> _NAIGAI_SHUKEI;

        /// <summary>詳細集計区分</summary>
        private Nullable<byte> _SHIAGE_KBN_SHUKEI;

        /// <summary>
        /// Null until assigned; the empty constructor sets no field, so a new instance has every
        /// string and nullable property at null.
        /// </summary>
        private Nullable<int> _SEQ_NO;

        /// <summary>設計者ログイン</summary>
        private string _LOGIN;

        /// <summary>配他区分</summary>
        private Nullable<byte> _HAITA_KBN;

        /// <summary>形態区分</summary>
        [DataMember]
        public string KBN
        {
            get { return _KBN; }
            set
            {
                if (_KBN != value)
                {
                    _KBN = value;
                    this.OnPropertyChanged("KBN");
                }

            }
        }

        /// <summary>項NO.</summary>
        [DataMember]
        public Nullable<int> NO
        {
            get { return _NO; }
            set
            {
                // Nullable<int> comparison: 5 against 5 is equal and skips the store; null against
                // 5 differs in either direction, so clearing a value to null also notifies.
                if (_NO != value)
                {
                    _NO = value;
                    this.OnPropertyChanged("NO");
                }

            }
        }

        /// <summary>集計コード1</summary>
        [DataMember]
        public string SHUKEI_CD_1
        {
            get { return _SHUKEI_CD_1; }
            set
            {
                // The six code properties are independent: setting one never touches or compares
                // against the others, and the same string may sit in several of them.
                if (_SHUKEI_CD_1 != value)
                {
                    _SHUKEI_CD_1 = value;
                    this.OnPropertyChanged("SHUKEI_CD_1");
                }

            }
        }

        /// <summary>集計コード2</summary>
        [DataMember]
        public string SHUKEI_CD_2
        {
            get { return _SHUKEI_CD_2; }
            set
            {
                if (_SHUKEI_CD_2 != value)
                {
                    _SHUKEI_CD_2 = value;
                    this.OnPropertyChanged("SHUKEI_CD_2");
                }

            }
        }

        /// <summary>集計コード3</summary>
        [DataMember]
        public string SHUKEI_CD_3
        {
            get { return _SHUKEI_CD_3; }
            set
            {
                if (_SHUKEI_CD_3 != value)
                {
                    _SHUKEI_CD_3 = value;
                    this.OnPropertyChanged("SHUKEI_CD_3");
                }

            }
        }

        /// <summary>集計コード4</summary>
        [DataMember]
        public string SHUKEI_CD_4
        {
            get { return _SHUKEI_CD_4; }
            set
            {
                if (_SHUKEI_CD_4 != value)
                {
                    _SHUKEI_CD_4 = value;
                    this.OnPropertyChanged("SHUKEI_CD_4");
                }

            }
        }

        /// <summary>集計コード5</summary>
        [DataMember]
        public string SHUKEI_CD_5
        {
            get { return _SHUKEI_CD_5; }
            set
            {
                if (_SHUKEI_CD_5 != value)
                {
                    _SHUKEI_CD_5 = value;
                    this.OnPropertyChanged("SHUKEI_CD_5");
                }

            }
        }

        /// <summary>集計コード6</summary>
        [DataMember]
        public string SHUKEI_CD_6
        {
            get { return _SHUKEI_CD_6; }
            set
            {
                if (_SHUKEI_CD_6 != value)
                {
                    _SHUKEI_CD_6 = value;
                    this.OnPropertyChanged("SHUKEI_CD_6");
                }

            }
        }

        /// <summary>明細区分</summary>
        [DataMember]
        public Nullable<byte> MEISAI_KBN
        {
            get { return _MEISAI_KBN; }
            set
            {
                // Nullable<byte> limits the value to 0 through 255 or null; a caller holding an
                // int must cast it, and an out-of-range cast wraps in an unchecked context or
                // throws in a checked one.
                if (_MEISAI_KBN != value)
                {
                    _MEISAI_KBN = value;
                    this.OnPropertyChanged("MEISAI_KBN");
                }

            }
        }

        /// <summary>内・外</summary>
        [DataMember]
        public Nullable<byte> NAIGAI_SHUKEI
        {
            get { return _NAIGAI_SHUKEI; }
            set
            {
                if (_NAIGAI_SHUKEI != value)
                {
                    _NAIGAI_SHUKEI = value;
                    this.OnPropertyChanged("NAIGAI_SHUKEI");
                }

            }
        }

        /// <summary>詳細集計区分</summary>
        [DataMember]
        public Nullable<byte> SHIAGE_KBN_SHUKEI
        {
            get { return _SHIAGE_KBN_SHUKEI; }
            set
            {
                if (_SHIAGE_KBN_SHUKEI != value)
                {
                    _SHIAGE_KBN_SHUKEI = value;
                    this.OnPropertyChanged("SHIAGE_KBN_SHUKEI");
                }

            }
        }

        [DataMember]
        public Nullable<int> SEQ_NO
        {
            get { return _SEQ_NO; }
            set
            {
                if (_SEQ_NO != value)
                {
                    _SEQ_NO = value;
                    // SEQ_NO has no summary; its setter follows the same compare-then-notify rule,
                    // so writing null twice notifies at most once.
                    this.OnPropertyChanged("SEQ_NO");
                }

            }
        }

        /// <summary>設計者ログイン</summary>
        [DataMember]
        public string LOGIN
        {
            get { return _LOGIN; }
            set
            {
                // Compared ordinally, so a login that differs only in letter case is treated as a
                // new value and notifies.
                if (_LOGIN != value)
                {
                    _LOGIN = value;
                    this.OnPropertyChanged("LOGIN");
                }

            }
        }

        /// <summary>配他区分</summary>
        [DataMember]
        public Nullable<byte> HAITA_KBN
        {
            get { return _HAITA_KBN; }
            set
            {
                if (_HAITA_KBN != value)
                {
                    _HAITA_KBN = value;
                    // The field is written before the call, so anything the base method reads from
                    // HAITA_KBN already sees the new value.
                    this.OnPropertyChanged("HAITA_KBN");
                }

            }
        }

        /// <summary>
        /// Runs only the base constructor; all fields keep their language defaults of null.
        /// </summary>
        public UdtV8Gaiyo3Inf()
            : base()
        {

        }

    }
}
