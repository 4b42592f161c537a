/*
 * Holds one record of string and nullable short and int values as a serializable data contract
 * derived from KUserDataTypeBase. Each getter returns its private field. Each setter writes the
 * field and then calls the base class's OnPropertyChanged with the property's own name, but only
 * when the new value differs from the stored one, so writing an equal value again produces no
 * notification. The [DataMember] attributes sit on the properties, not the fields, so deserialized
 * data passes through these setters. No property reads or depends on another, so they can be set
 * in any order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// No Name or Namespace is given, so the contract takes its name from the class and its CLR
    /// namespace; renaming the class or moving it to another namespace changes what serialized data
    /// must match.
    /// </summary>
    [DataContract]
    public class UdtV8Gaiyo2Inf : KUserDataTypeBase
    {
        
        /// <summary>形態区分</summary>
        private string _KBN;

        /// <summary>詳細・集計区分</summary>
        private Nullable<short> _SHIAGE_KBN_CD;

        /// <summary>詳細・集計区分名称</summary>
        private string _SHIAGE_KBN_NM;

        /// <summary>資料建築面積</summary>
        private string _SHIRYO_KENCHIKU_MENSEKI;

        /// <summary>資料外壁面積</summary>
        private string _SHIRYO_GAIHEKI_MENSEKI;

        /// <summary>資料延床面積</summary>
        private string _SHIRYO_NOBEYUKA_MENSEKI;

        /// <summary>資料延BM・容積</summary>
        private string _SHIRYO_NOBE_YOSEKI;

        /// <summary>資料工数</summary>
        private string _SHIRYO_KO_SU;

        /// <summary>
        /// Starts null like every other backing field here, because the constructor assigns
        /// nothing; it has no summary and is reached only through SEQ_NO.
        /// </summary>
        private Nullable<int> _SEQ_NO;

        /// <summary>形態区分</summary>
        [DataMember]
        public string KBN
        {
            get { return _KBN; }
            set
            {
                // String != compares content ordinally and case-sensitively, so replacing null
                // with an empty string, or "a" with "A", counts as a change and notifies.
                if (_KBN != value)
                {
                    _KBN = value;
                    this.OnPropertyChanged("KBN");
                }

            }
        }

        /// <summary>詳細・集計区分</summary>
        [DataMember]
        public Nullable<short> SHIAGE_KBN_CD
        {
            get { return _SHIAGE_KBN_CD; }
            set
            {
                // Nullable<short> uses a lifted comparison: null against null is equal and skips
                // the notification, while null against 0 differs, so writing 0 to a new instance
                // notifies.
                if (_SHIAGE_KBN_CD != value)
                {
                    _SHIAGE_KBN_CD = value;
                    this.OnPropertyChanged("SHIAGE_KBN_CD");
                }

            }
        }

        /// <summary>詳細・集計区分名称</summary>
        [DataMember]
        public string SHIAGE_KBN_NM
        {
            get { return _SHIAGE_KBN_NM; }
            set
            {
                if (_SHIAGE_KBN_NM != value)
                {
                    _SHIAGE_KBN_NM = value;
                    this.OnPropertyChanged("SHIAGE_KBN_NM");
                }

            }
        }

        /// <summary>資料建築面積</summary>
        [DataMember]
        public string SHIRYO_KENCHIKU_MENSEKI
        {
            get { return _SHIRYO_KENCHIKU_MENSEKI; }
            set
            {
                // The value is held as text, so equality is textual: changing "120" to "120.0"
                // notifies even though both read as the same number.
                if (_SHIRYO_KENCHIKU_MENSEKI != value)
                {
                    _SHIRYO_KENCHIKU_MENSEKI = value;
                    this.OnPropertyChanged("SHIRYO_KENCHIKU_MENSEKI");
                }

            }
        }

        /// <summary>資料外壁面積</summary>
        [DataMember]
        public string SHIRYO_GAIHEKI_MENSEKI
        {
            get { return _SHIRYO_GAIHEKI_MENSEKI; }
            set
            {
                if (_SHIRYO_GAIHEKI_MENSEKI != value)
                {
                    _SHIRYO_GAIHEKI_MENSEKI = value;
                    this.OnPropertyChanged("SHIRYO_GAIHEKI_MENSEKI");
                }

            }
        }

        /// <summary>資料延床面積</summary>
        [DataMember]
        public string SHIRYO_NOBEYUKA_MENSEKI
        {
            get { return _SHIRYO_NOBEYUKA_MENSEKI; }
            set
            {
                if (_SHIRYO_NOBEYUKA_MENSEKI != value)
                {
                    _SHIRYO_NOBEYUKA_MENSEKI = value;
                    this.OnPropertyChanged("SHIRYO_NOBEYUKA_MENSEKI");
                }

            }
        }

        /// <summary>資料延BM・容積</summary>
        [DataMember]
        public string SHIRYO_NOBE_YOSEKI
        {
            get { return _SHIRYO_NOBE_YOSEKI; }
            set
            {
                if (_SHIRYO_NOBE_YOSEKI != value)
                {
                    _SHIRYO_NOBE_YOSEKI = value;
                    this.OnPropertyChanged("SHIRYO_NOBE_YOSEKI");
                }

            }
        }

        /// <summary>資料工数</summary>
        [DataMember]
        public string SHIRYO_KO_SU
        {
            get { return _SHIRYO_KO_SU; }
            set
            {
                if (_SHIRYO_KO_SU != value)
                {
                    _SHIRYO_KO_SU = value;
                    this.OnPropertyChanged("SHIRYO_KO_SU");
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
                    // The compiler does not check this literal, which must match the property name
                    // exactly; a renamed property would keep passing the old name.
                    this.OnPropertyChanged("SEQ_NO");
                }

            }
        }

        public UdtV8Gaiyo2Inf()
            : base()
        {

        }

    }
}
