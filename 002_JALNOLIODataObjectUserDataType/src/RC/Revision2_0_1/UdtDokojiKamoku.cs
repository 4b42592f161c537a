/*
 * Holds one record as a data contract of four string members and one int? member. Each setter
 * stores the value and calls the inherited OnPropertyChanged with the member's name only when the
 * value differs from the stored one. Nothing is derived or checked, so members can be set in any
 * order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 土工事科目
    /// Revision 2.0.1
    /// </summary>
    [DataContract]
    public class UdtDokojiKamoku : KUserDataTypeBase
    {
        private string _KAISHA_ID;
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

        private int? _BUKEN_NO;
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

        private string _KAMOKU_CD;
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                // String comparison is ordinal and case-sensitive, so changing only the letter
                // case of KAMOKU_CD counts as a change and raises the notification.
                if (_KAMOKU_CD != value)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        private string _KAMOKU_NM;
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

        private string _CP7_YO_KAMOKU_CD;
        [DataMember]
        public string CP7_YO_KAMOKU_CD
        {
            get { return _CP7_YO_KAMOKU_CD; }
            set
            {
                // CP7_YO_KAMOKU_CD is stored independently of KAMOKU_CD; changing one leaves the
                // other unchanged.
                if (_CP7_YO_KAMOKU_CD != value)
                {
                    _CP7_YO_KAMOKU_CD = value;
                    OnPropertyChanged("CP7_YO_KAMOKU_CD");
                }
            }
        }

    }

}
