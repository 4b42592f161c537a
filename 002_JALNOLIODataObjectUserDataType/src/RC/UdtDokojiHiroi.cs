/*
 * Holds one serializable row keyed by company ID, property number and DOKOJI_KEY. It carries a
 * display order, a name, a calculation formula text CALC_SHIKI, total start and end numbers, a
 * memory symbol and an attribute. It also holds a calculated result CALC_KEKA, a row total, a unit
 * name, a part code, a subject code, a page-break text and a bottom-line flag. The class only
 * stores values: every setter keeps a new value and calls OnPropertyChanged with its own name only
 * when the value differs. Nothing here derives CALC_KEKA or ROW_TOTAL from CALC_SHIKI, so whatever
 * fills them must keep them consistent.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 独自拡張・拾いデータ
    /// </summary>
    [DataContract]
    public class UdtDokojiHiroi : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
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
        private string _KAISHA_ID;

        /// <summary>
        /// 物件 NO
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
        private int? _BUKEN_NO;
        
        /// <summary>
        /// 独自拡張KEY
        /// </summary>
        [DataMember]
        public int? DOKOJI_KEY
        {
            get { return _DOKOJI_KEY; }
            set
            {
                // DOKOJI_KEY is not checked against anything here. It shares type int? with the
                // same-named property in the sibling classes, so values can be compared across
                // them without conversion.
                if (value != _DOKOJI_KEY)
                {
                    _DOKOJI_KEY = value;
                    OnPropertyChanged("DOKOJI_KEY");
                }
            }
        }
        private int? _DOKOJI_KEY;
        
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // Any int or null is accepted. Duplicate or missing display orders across rows are
                // not detected by this class.
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        private int? _HYOJI_JUN;
        
        /// <summary>
        /// 名
        /// </summary>
        [DataMember]
        public string NM
        {
            get { return _NM; }
            set
            {
                if (_NM != value)
                {
                    _NM = value;
                    OnPropertyChanged("NM");
                }
            }
        }
        private string _NM;
        
        /// <summary>
        /// 算出式
        /// </summary>
        [DataMember]
        public string CALC_SHIKI
        {
            get { return _CALC_SHIKI; }
            set
            {
                // The formula text is stored as given. Setting it neither recomputes nor clears
                // CALC_KEKA or ROW_TOTAL, which keep their old values until set separately.
                if (_CALC_SHIKI != value)
                {
                    _CALC_SHIKI = value;
                    OnPropertyChanged("CALC_SHIKI");
                }
            }
        }
        private string _CALC_SHIKI;
        
        /// <summary>
        /// 合計指示開始
        /// </summary>
        [DataMember]
        public int? TOTAL_SHIJI_S
        {
            get { return _TOTAL_SHIJI_S; }
            set
            {
                // The start and end are set independently and never compared. With 10 here and 3
                // in TOTAL_SHIJI_E, both values are kept without complaint, and each setter
                // reports only its own property.
                if (value != _TOTAL_SHIJI_S)
                {
                    _TOTAL_SHIJI_S = value;
                    OnPropertyChanged("TOTAL_SHIJI_S");
                }
            }
        }
        private int? _TOTAL_SHIJI_S;
        
        /// <summary>
        /// 合計指示終了
        /// </summary>
        [DataMember]
        public int? TOTAL_SHIJI_E
        {
            get { return _TOTAL_SHIJI_E; }
            set
            {
                if (value != _TOTAL_SHIJI_E)
                {
                    _TOTAL_SHIJI_E = value;
                    OnPropertyChanged("TOTAL_SHIJI_E");
                }
            }
        }
        private int? _TOTAL_SHIJI_E;
        
        /// <summary>
        /// メモリ記号
        /// </summary>
        [DataMember]
        public string MEMORY_KIGO
        {
            get { return _MEMORY_KIGO; }
            set
            {
                // Like the other string setters, this compares by content with ordinal,
                // case-sensitive equality, so "a" and "A" are different symbols and the second is
                // reported as a change.
                if (_MEMORY_KIGO != value)
                {
                    _MEMORY_KIGO = value;
                    OnPropertyChanged("MEMORY_KIGO");
                }
            }
        }
        private string _MEMORY_KIGO;
        
        /// <summary>
        /// 属性
        /// </summary>
        [DataMember]
        public string ZOKUSEI
        {
            get { return _ZOKUSEI; }
            set
            {
                if (_ZOKUSEI != value)
                {
                    _ZOKUSEI = value;
                    OnPropertyChanged("ZOKUSEI");
                }
            }
        }
        private string _ZOKUSEI;
        
        /// <summary>
        /// 算出結果
        /// </summary>
        [DataMember]
        public decimal? CALC_KEKA
        {
            get { return _CALC_KEKA; }
            set
            {
                // decimal equality ignores scale. With 1.0 stored, assigning 1.00 finds the two
                // equal, so the field keeps 1.0 and nothing is reported. This matters if trailing
                // zeros are displayed or serialized.
                if (value != _CALC_KEKA)
                {
                    _CALC_KEKA = value;
                    OnPropertyChanged("CALC_KEKA");
                }
            }
        }
        private decimal? _CALC_KEKA;
        
        /// <summary>
        /// 行合計
        /// </summary>
        [DataMember]
        public decimal? ROW_TOTAL
        {
            get { return _ROW_TOTAL; }
            set
            {
                // The same scale rule applies here as for CALC_KEKA. Because null against 0 is a
                // change, a zero total and a missing total stay distinguishable.
                if (value != _ROW_TOTAL)
                {
                    _ROW_TOTAL = value;
                    OnPropertyChanged("ROW_TOTAL");
                }
            }
        }
        private decimal? _ROW_TOTAL;
        
        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }
        private string _TANI_NM;
        
        /// <summary>
        /// 部位コード
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                // BUI_CD is numeric, while KAMOKU_CD below is a string. A code such as 007
                // therefore keeps its leading zeros only in KAMOKU_CD; here it becomes 7.
                if (value != _BUI_CD)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }
        private int? _BUI_CD;
        
        /// <summary>
        /// 科目_科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (_KAMOKU_CD != value)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        private string _KAMOKU_CD;
        
        /// <summary>
        /// 改頁指示
        /// </summary>
        [DataMember]
        public string KAIPAGE_SHIJI
        {
            get { return _KAIPAGE_SHIJI; }
            set
            {
                // This is free text rather than a flag. Any string, including an empty one, is
                // stored, and only a content change is reported.
                if (_KAIPAGE_SHIJI != value)
                {
                    _KAIPAGE_SHIJI = value;
                    OnPropertyChanged("KAIPAGE_SHIJI");
                }
            }
        }
        private string _KAIPAGE_SHIJI;
        
        /// <summary>
        /// 下罫線フラグ
        /// </summary>
        [DataMember]
        public bool? SHITA_KEISEN_FLG
        {
            get { return _SHITA_KEISEN_FLG; }
            set
            {
                // null, false and true are three distinct states. Replacing null with false is
                // stored and reported.
                if (value != _SHITA_KEISEN_FLG)
                {
                    _SHITA_KEISEN_FLG = value;
                    OnPropertyChanged("SHITA_KEISEN_FLG");
                }
            }
        }
        /// <summary>
        /// This is the last backing field. Deserialization fills it, like the others, only through
        /// the SHITA_KEISEN_FLG property, since only [DataMember] members are serialized.
        /// </summary>
        private bool? _SHITA_KEISEN_FLG;
    }
}
