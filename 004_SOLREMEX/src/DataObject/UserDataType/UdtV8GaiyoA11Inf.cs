/*
 * Holds one record of twenty-nine properties as a serializable data contract derived from
 * KUserDataTypeBase: twenty-five strings, three nullable ints and one nullable byte. Each property
 * passes straight through to its private field. Each setter stores the value and then calls the
 * base class's OnPropertyChanged with the property's name, but only when the new value differs
 * from the old one, so callers can write freely without producing notifications for unchanged
 * values. The numbered groups, the five TITLE and the five COMMENT properties, are separate
 * members with no array or loop behind them. Nothing here fills, trims or cross-checks one
 * property from another.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// There is no Order on the DataMember attributes, so DataContractSerializer writes and reads
    /// members alphabetically regardless of declaration order: COMMENT_1 through COMMENT_5 come
    /// first and TITLE_5 comes last. Adding an explicit Order would change the wire layout.
    /// </summary>
    [DataContract]
    public class UdtV8GaiyoA11Inf : KUserDataTypeBase
    {
        
        /// <summary>形態区分</summary>
        private string _KBN;

        /// <summary>工法工数</summary>
        private string _KO_SU;

        /// <summary>総梁間</summary>
        private string _SHIRYO_NOBEYOSEKI;

        /// <summary>総外周</summary>
        private string _SHIRYO_GAIHEKI_MENSEKI;

        /// <summary>
        /// Null until set; DataMember defaults to IsRequired false, so a serialized record that
        /// lacks NO leaves it null rather than failing.
        /// </summary>
        private Nullable<int> _NO;

        /// <summary>
        /// EDA_NO is an independent nullable int; nothing ties its value to NO, so any pair of
        /// values, including both null, is accepted.
        /// </summary>
        private Nullable<int> _EDA_NO;

        /// <summary>指示区分</summary>
        private string _SHIJI;

        /// <summary>工事番号（年）</summary>
        private string _KOJI_NO_NEN;

        /// <summary>工事番号（月）</summary>
        private string _KOJI_NO_TSUKI;

        /// <summary>工事番号（日）</summary>
        private string _KOJI_NO_HI;

        /// <summary>工事番号（棟）</summary>
        private string _KOJI_TO;

        /// <summary>工事名称</summary>
        private string _KOJI_NM;

        /// <summary>資料用途コード</summary>
        private string _SHIRYO_YOTO_CD;

        /// <summary>資料構造コード</summary>
        private string _SHIRYO_KOZO_CD;

        /// <summary>資料建築面積</summary>
        private string _SHIRYO_KENCHIKU_MENSEKI;

        /// <summary>資料延床面積</summary>
        private string _SHIRYO_NOBEYUKA_MENSEKI;

        /// <summary>
        /// SEQ_NO has no summary and, like NO and EDA_NO, accepts any int or null without a range
        /// check, including zero and negatives.
        /// </summary>
        private Nullable<int> _SEQ_NO;

        /// <summary>設計者ログイン</summary>
        private string _LOGIN;

        /// <summary>配他区分</summary>
        private Nullable<byte> _HAITA_KBN;

        /// <summary>整理項目_01</summary>
        private string _TITLE_1;

        /// <summary>整理項目_02</summary>
        private string _TITLE_2;

        /// <summary>整理項目_03</summary>
        private string _TITLE_3;

        /// <summary>整理項目_04</summary>
        private string _TITLE_4;

        /// <summary>整理項目_05</summary>
        private string _TITLE_5;

        /// <summary>整理補足説明_01</summary>
        private string _COMMENT_1;

        /// <summary>整理補足説明_02</summary>
        private string _COMMENT_2;

        /// <summary>整理補足説明_03</summary>
        private string _COMMENT_3;

        /// <summary>整理補足説明_04</summary>
        private string _COMMENT_4;

        /// <summary>整理補足説明_05</summary>
        private string _COMMENT_5;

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

        /// <summary>工法工数</summary>
        [DataMember]
        public string KO_SU
        {
            get { return _KO_SU; }
            set
            {
                // KO_SU is stored as text, so "3" and "03" are different values and switching
                // between them notifies.
                if (_KO_SU != value)
                {
                    _KO_SU = value;
                    this.OnPropertyChanged("KO_SU");
                }

            }
        }

        /// <summary>総梁間</summary>
        [DataMember]
        public string SHIRYO_NOBEYOSEKI
        {
            get { return _SHIRYO_NOBEYOSEKI; }
            set
            {
                // SHIRYO_NOBEYOSEKI and SHIRYO_GAIHEKI_MENSEKI are plain strings that are never
                // parsed; any numeric meaning is left to whoever reads them.
                if (_SHIRYO_NOBEYOSEKI != value)
                {
                    _SHIRYO_NOBEYOSEKI = value;
                    this.OnPropertyChanged("SHIRYO_NOBEYOSEKI");
                }

            }
        }

        /// <summary>総外周</summary>
        [DataMember]
        public string SHIRYO_GAIHEKI_MENSEKI
        {
            get { return _SHIRYO_GAIHEKI_MENSEKI; }
            set
            {
                // Whitespace counts: "50" and "50 " differ, so untrimmed input produces a
                // notification and keeps the trailing space.
                if (_SHIRYO_GAIHEKI_MENSEKI != value)
                {
                    _SHIRYO_GAIHEKI_MENSEKI = value;
                    this.OnPropertyChanged("SHIRYO_GAIHEKI_MENSEKI");
                }

            }
        }

        [DataMember]
        public Nullable<int> NO
        {
            get { return _NO; }
            set
            {
                // Lifted comparison: writing null over 7, or 7 over null, notifies; writing 7 over
                // 7 does not.
                if (_NO != value)
                {
                    _NO = value;
                    this.OnPropertyChanged("NO");
                }

            }
        }

        [DataMember]
        public Nullable<int> EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }

            }
        }

        /// <summary>指示区分</summary>
        [DataMember]
        public string SHIJI
        {
            get { return _SHIJI; }
            set
            {
                // Ordinal, case-sensitive comparison: "a" over "A" notifies. Assigning equal
                // content from a different string instance does not, because string != compares
                // content, not reference.
                if (_SHIJI != value)
                {
                    _SHIJI = value;
                    this.OnPropertyChanged("SHIJI");
                }

            }
        }

        /// <summary>工事番号（年）</summary>
        [DataMember]
        public string KOJI_NO_NEN
        {
            get { return _KOJI_NO_NEN; }
            set
            {
                // KOJI_NO_NEN, KOJI_NO_TSUKI and KOJI_NO_HI are separate strings that are never
                // validated or combined, so "2" and "02" count as different values and either is
                // stored as given.
                if (_KOJI_NO_NEN != value)
                {
                    _KOJI_NO_NEN = value;
                    this.OnPropertyChanged("KOJI_NO_NEN");
                }

            }
        }

        /// <summary>工事番号（月）</summary>
        [DataMember]
        public string KOJI_NO_TSUKI
        {
            get { return _KOJI_NO_TSUKI; }
            set
            {
                if (_KOJI_NO_TSUKI != value)
                {
                    _KOJI_NO_TSUKI = value;
                    this.OnPropertyChanged("KOJI_NO_TSUKI");
                }

            }
        }

        /// <summary>工事番号（日）</summary>
        [DataMember]
        public string KOJI_NO_HI
        {
            get { return _KOJI_NO_HI; }
            set
            {
                if (_KOJI_NO_HI != value)
                {
                    _KOJI_NO_HI = value;
                    this.OnPropertyChanged("KOJI_NO_HI");
                }

            }
        }

        /// <summary>工事番号（棟）</summary>
        [DataMember]
        public string KOJI_TO
        {
            get { return _KOJI_TO; }
            set
            {
                if (_KOJI_TO != value)
                {
                    // KOJI_TO follows the same text rule; even one added space makes it a new
                    // value and triggers a notification.
                    _KOJI_TO = value;
                    this.OnPropertyChanged("KOJI_TO");
                }

            }
        }

        /// <summary>工事名称</summary>
        [DataMember]
        public string KOJI_NM
        {
            get { return _KOJI_NM; }
            set
            {
                if (_KOJI_NM != value)
                {
                    // KOJI_NM takes text of any length, including empty; nothing here caps or
                    // trims it.
                    _KOJI_NM = value;
                    this.OnPropertyChanged("KOJI_NM");
                }

            }
        }

        /// <summary>資料用途コード</summary>
        [DataMember]
        public string SHIRYO_YOTO_CD
        {
            get { return _SHIRYO_YOTO_CD; }
            set
            {
                // Codes are kept as strings, so leading zeros survive: "01" stays "01" and differs
                // from "1".
                if (_SHIRYO_YOTO_CD != value)
                {
                    _SHIRYO_YOTO_CD = value;
                    this.OnPropertyChanged("SHIRYO_YOTO_CD");
                }

            }
        }

        /// <summary>資料構造コード</summary>
        [DataMember]
        public string SHIRYO_KOZO_CD
        {
            get { return _SHIRYO_KOZO_CD; }
            set
            {
                if (_SHIRYO_KOZO_CD != value)
                {
                    _SHIRYO_KOZO_CD = value;
                    this.OnPropertyChanged("SHIRYO_KOZO_CD");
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
                // Compared as text only: replacing "100" with "100.00" is a change even though
                // both read as the same number.
                if (_SHIRYO_KENCHIKU_MENSEKI != value)
                {
                    _SHIRYO_KENCHIKU_MENSEKI = value;
                    this.OnPropertyChanged("SHIRYO_KENCHIKU_MENSEKI");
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
                // Follows the same textual rule as the other SHIRYO values; setting it never
                // recalculates or clears any related property.
                if (_SHIRYO_NOBEYUKA_MENSEKI != value)
                {
                    _SHIRYO_NOBEYUKA_MENSEKI = value;
                    this.OnPropertyChanged("SHIRYO_NOBEYUKA_MENSEKI");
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
                if (_LOGIN != value)
                {
                    // The login is stored as given. An empty string and null are different values,
                    // so clearing it either way notifies once and then stays silent on repeats.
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
                // Nullable<byte> holds 0 through 255 or null; null and 0 are unequal, so writing 0
                // to a new instance notifies.
                if (_HAITA_KBN != value)
                {
                    _HAITA_KBN = value;
                    this.OnPropertyChanged("HAITA_KBN");
                }

            }
        }

        /// <summary>整理項目_01</summary>
        [DataMember]
        public string TITLE_1
        {
            get { return _TITLE_1; }
            set
            {
                // TITLE_1 through TITLE_5 each have their own field and setter; setting one passes
                // only that property's own name, never a group name.
                if (_TITLE_1 != value)
                {
                    _TITLE_1 = value;
                    this.OnPropertyChanged("TITLE_1");
                }

            }
        }

        /// <summary>整理項目_02</summary>
        [DataMember]
        public string TITLE_2
        {
            get { return _TITLE_2; }
            set
            {
                if (_TITLE_2 != value)
                {
                    _TITLE_2 = value;
                    this.OnPropertyChanged("TITLE_2");
                }

            }
        }

        /// <summary>整理項目_03</summary>
        [DataMember]
        public string TITLE_3
        {
            get { return _TITLE_3; }
            set
            {
                if (_TITLE_3 != value)
                {
                    _TITLE_3 = value;
                    this.OnPropertyChanged("TITLE_3");
                }

            }
        }

        /// <summary>整理項目_04</summary>
        [DataMember]
        public string TITLE_4
        {
            get { return _TITLE_4; }
            set
            {
                if (_TITLE_4 != value)
                {
                    _TITLE_4 = value;
                    this.OnPropertyChanged("TITLE_4");
                }

            }
        }

        /// <summary>整理項目_05</summary>
        [DataMember]
        public string TITLE_5
        {
            get { return _TITLE_5; }
            set
            {
                if (_TITLE_5 != value)
                {
                    _TITLE_5 = value;
                    this.OnPropertyChanged("TITLE_5");
                }

            }
        }

        /// <summary>整理補足説明_01</summary>
        [DataMember]
        public string COMMENT_1
        {
            get { return _COMMENT_1; }
            set
            {
                // The five COMMENT properties mirror the TITLE ones; no pairing between COMMENT_n
                // and TITLE_n is enforced, so either can be set without the other.
                if (_COMMENT_1 != value)
                {
                    _COMMENT_1 = value;
                    this.OnPropertyChanged("COMMENT_1");
                }

            }
        }

        /// <summary>整理補足説明_02</summary>
        [DataMember]
        public string COMMENT_2
        {
            get { return _COMMENT_2; }
            set
            {
                if (_COMMENT_2 != value)
                {
                    _COMMENT_2 = value;
                    this.OnPropertyChanged("COMMENT_2");
                }

            }
        }

        /// <summary>整理補足説明_03</summary>
        [DataMember]
        public string COMMENT_3
        {
            get { return _COMMENT_3; }
            set
            {
                if (_COMMENT_3 != value)
                {
                    _COMMENT_3 = value;
                    this.OnPropertyChanged("COMMENT_3");
                }

            }
        }

        /// <summary>整理補足説明_04</summary>
        [DataMember]
        public string COMMENT_4
        {
            get { return _COMMENT_4; }
            set
            {
                // Setting COMMENT_4 to null after it held a value notifies; setting null again
                // does not, because null != null is false for strings.
                if (_COMMENT_4 != value)
                {
                    _COMMENT_4 = value;
                    this.OnPropertyChanged("COMMENT_4");
                }

            }
        }

        /// <summary>整理補足説明_05</summary>
        [DataMember]
        public string COMMENT_5
        {
            get { return _COMMENT_5; }
            set
            {
                if (_COMMENT_5 != value)
                {
                    _COMMENT_5 = value;
                    this.OnPropertyChanged("COMMENT_5");
                }

            }
        }

        /// <summary>
        /// Only chains to the base constructor, so every string and nullable field starts null and
        /// a new instance reports nulls until each property is set.
        /// </summary>
        public UdtV8GaiyoA11Inf()
            : base()
        {

        }

    }
}
