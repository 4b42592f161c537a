/*
 * Carries KAISHA_ID, BUKEN_NO, GAIKO_CD and GAIKO_NM as a serializable data contract built on
 * KUserDataTypeBase. Each setter compares the incoming value with its private backing field. Only
 * when they differ does it store the value and call the inherited OnPropertyChanged with the
 * property's own name, so assigning an equal value again raises nothing.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    [DataContractAttribute]
    public class UdtGaikoNm : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _GAIKO_CD;
        private string _GAIKO_NM;

        [DataMember]
        public string KAISHA_ID {
            get { return _KAISHA_ID; }
            set {
                if (value != _KAISHA_ID) {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public int? BUKEN_NO {
            get { return _BUKEN_NO; }
            set {
                // Lifted comparison on int? treats null as equal to null but different from 0, so
                // changing 0 to null stores null and notifies.
                if (value != _BUKEN_NO) {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public int? GAIKO_CD {
            get { return _GAIKO_CD; }
            set {
                if (_GAIKO_CD != value) {
                    _GAIKO_CD = value;
                    OnPropertyChanged("GAIKO_CD");
                }
            }
        }
        [DataMember]
        public string GAIKO_NM {
            get { return _GAIKO_NM; }
            set {
                if (_GAIKO_NM != value) {
                    _GAIKO_NM = value;
                    OnPropertyChanged("GAIKO_NM");
                }
            }
        }
    }
}
