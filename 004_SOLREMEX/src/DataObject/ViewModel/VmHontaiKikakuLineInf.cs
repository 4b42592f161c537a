/*
 * Holds two strings, UpperValue and LowerValue, plus two records of types UdtTateguHontaiKikakuInf
 * and UdtMstSugatazuHontaiKikakuInf, as bindable properties. Each setter stores the value and
 * calls the base OnPropertyChanged with the property's name only when the new value differs from
 * the stored one, so assigning the same value again raises nothing.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
    [DataContractAttribute]
    public class VmHontaiKikakuLineInf : KViewModelBase
    {
        private string _UpperValue;
        private string _LowerValue;
        private UdtTateguHontaiKikakuInf _Tategu;
        private UdtMstSugatazuHontaiKikakuInf _Sugata;

        [DataMemberAttribute]
        public string UpperValue
        {
            get
            {
                return _UpperValue;
            }
            set
            {
                // String inequality compares contents, so null and an empty string count as
                // different values, and switching between them raises a notification.
                if (_UpperValue != value)
                {
                    _UpperValue = value;
                    OnPropertyChanged("UpperValue");
                }
            }
        }

        [DataMemberAttribute]
        public string LowerValue
        {
            get
            {
                return _LowerValue;
            }
            set
            {
                if (_LowerValue != value)
                {
                    _LowerValue = value;
                    OnPropertyChanged("LowerValue");
                }
            }
        }

        [DataMemberAttribute]
        public UdtTateguHontaiKikakuInf Tategu
        {
            get { return _Tategu; }
            set
            {
                // The casts to object force a reference comparison that bypasses any == operator
                // the record type may define, so a separate instance with equal values still
                // counts as a change.
                if ((object)_Tategu != (object)value)
                {
                    _Tategu = value;
                    OnPropertyChanged("Tategu");
                }
            }
        }

        [DataMemberAttribute]
        public UdtMstSugatazuHontaiKikakuInf Sugata
        {
            get { return _Sugata; }
            set
            {
                if ((object)_Sugata != (object)value)
                {
                    _Sugata = value;
                    OnPropertyChanged("Sugata");
                }
            }
        }
    }
}
