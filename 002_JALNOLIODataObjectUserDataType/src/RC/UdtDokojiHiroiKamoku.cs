/*
 * Holds one serializable row keyed by company ID, property number, DOKOJI_KEY and subject code
 * KAMOKU_CD. It carries a display order, a material name, a specification name, a quantity, a unit
 * name and a remark. It shares its key property names and types with UdtDokojiHiroi and
 * UdtDokojiKamoku. Each setter stores a new value and calls OnPropertyChanged with the property
 * name as a literal only when the value differs from the stored one. Equal assignments leave the
 * field and listeners untouched.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 独自拡張・拾い科目データ
    /// </summary>
    [DataContract]
    public class UdtDokojiHiroiKamoku : KUserDataTypeBase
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
                // string inequality compares contents: null against "" is a change, while two
                // separately built equal strings are not.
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
                // DOKOJI_KEY is int? here, matching UdtDokojiHiroi. A row of this class can
                // therefore be matched to those rows on company ID, property number and this key
                // without conversion.
                if (value != _DOKOJI_KEY)
                {
                    _DOKOJI_KEY = value;
                    OnPropertyChanged("DOKOJI_KEY");
                }
            }
        }
        private int? _DOKOJI_KEY;
        
        /// <summary>
        /// 科目_科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                // KAMOKU_CD is a string compared ordinally and case-sensitively, so "a1" and "A1"
                // count as different codes when matching against other records.
                if (_KAMOKU_CD != value)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        private string _KAMOKU_CD;
        
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // Display order accepts any int or null, with no uniqueness check. Two rows with
                // the same HYOJI_JUN are both kept as given.
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        private int? _HYOJI_JUN;
        
        /// <summary>
        /// 材料名
        /// </summary>
        [DataMember]
        public string ZAIRYO_NM
        {
            get { return _ZAIRYO_NM; }
            set
            {
                if (_ZAIRYO_NM != value)
                {
                    _ZAIRYO_NM = value;
                    OnPropertyChanged("ZAIRYO_NM");
                }
            }
        }
        private string _ZAIRYO_NM;
        
        /// <summary>
        /// 規格名
        /// </summary>
        [DataMember]
        public string KIKAKU_NM
        {
            get { return _KIKAKU_NM; }
            set
            {
                if (_KIKAKU_NM != value)
                {
                    _KIKAKU_NM = value;
                    OnPropertyChanged("KIKAKU_NM");
                }
            }
        }
        private string _KIKAKU_NM;
        
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? SURYO
        {
            get { return _SURYO; }
            set
            {
                // decimal equality ignores scale. Replacing 2.5 with 2.50 is treated as no change,
                // so the stored value keeps scale 1 and no notification is sent.
                if (value != _SURYO)
                {
                    _SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }
        private decimal? _SURYO;
        
        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                // The unit name is independent of SURYO. Nothing here checks that a quantity has a
                // unit, or the reverse.
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }
        private string _TANI_NM;
        
        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string BIKO
        {
            get { return _BIKO; }
            set
            {
                // Remarks are stored as given. Changing from null to an empty string is reported,
                // while reassigning the same text is not.
                if (_BIKO != value)
                {
                    _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }
        private string _BIKO;
    }
}
