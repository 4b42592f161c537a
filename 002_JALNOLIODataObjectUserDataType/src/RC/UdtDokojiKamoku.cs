/*
 * Holds one serializable subject record: company ID, property number, subject code, subject name
 * and a second code CP7_YO_KAMOKU_CD. Each value lives in a private field behind a [DataMember]
 * property whose setter stores the new value and calls OnPropertyChanged with the property name
 * only when the value actually changes.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 独自拡張科目
    /// </summary>
    [DataContract]
    public class UdtDokojiKamoku : KUserDataTypeBase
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
                // Lifted int? comparison: null against null is no change, while null against any
                // number is a change and is reported.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _BUKEN_NO;
        
        /// <summary>
        /// 科目_科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                // string != compares ordinally and case-sensitively, so "k01" replacing "K01" is a
                // real change and is reported.
                if (_KAMOKU_CD != value)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        private string _KAMOKU_CD;
        
        /// <summary>
        /// 科目名
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            set
            {
                if (_KAMOKU_NM != value)
                {
                    _KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }
        private string _KAMOKU_NM;
        
        /// <summary>
        /// CP7用科目コード
        /// </summary>
        [DataMember]
        public string CP7_YO_KAMOKU_CD
        {
            get { return _CP7_YO_KAMOKU_CD; }
            set
            {
                // The two codes are independent strings. Setting one never updates the other, and
                // nothing checks that they correspond.
                if (_CP7_YO_KAMOKU_CD != value)
                {
                    _CP7_YO_KAMOKU_CD = value;
                    OnPropertyChanged("CP7_YO_KAMOKU_CD");
                }
            }
        }
        private string _CP7_YO_KAMOKU_CD;
    }
}
