/*
 * Pairs a code with its name as a data contract, alongside the same KAISHA_ID and BUKEN_NO
 * properties found in UdtBuzaiShukeiTeijaku. Only the DataMember properties are serialized. Each
 * setter stores the value and calls the inherited OnPropertyChanged only when the new value
 * differs from the field.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    ///     積算基準名称UDT
    /// </summary>
    [DataContract]
    public class UdtCalcKijunNm : KUserDataTypeBase
    {
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>管理ナンバー</summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        [DataMember]
        public string CALC_KIJUN_CD
        {
            get
            {
                return _CALC_KIJUN_CD;
            }
            set
            {
                // Both code and name are strings compared by content, case-sensitively, and
                // setting null where null is already held makes no call.
                if (_CALC_KIJUN_CD != value)
                {
                    _CALC_KIJUN_CD = value;
                    OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }
        [DataMember]
        public string NM
        {
            get
            {
                return _NM;
            }
            set
            {
                if (_NM != value)
                {
                    _NM = value;
                    OnPropertyChanged("NM");
                }
            }
        }
        /// <summary>
        /// These fields have no private modifier, unlike the key fields above, but class members
        /// default to private, so their access is the same.
        /// </summary>
        string _CALC_KIJUN_CD;
        string _NM;
    }
}
