/*
 * Carries three values, TYPE_BETSU_FLG, TATEGU_HONTAI_NO and NARABI_JUN, as a serializable data
 * contract. Each setter stores a value and calls OnPropertyChanged with the property name only
 * when it differs from the stored one. Types match the same-named members of the other two
 * classes, and every field starts as null.
 */
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    [System.Runtime.Serialization.DataContract()]

    public class UdtTateguHontaiNarabiJunInf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        private bool? _TYPE_BETSU_FLG;


        private int? _TATEGU_HONTAI_NO;


        private int? _NARABI_JUN;



        [System.Runtime.Serialization.DataMember()]

        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                if (_TYPE_BETSU_FLG != value)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? TATEGU_HONTAI_NO
        {
            get { return _TATEGU_HONTAI_NO; }
            set
            {
                if (_TATEGU_HONTAI_NO != value)
                {
                    _TATEGU_HONTAI_NO = value;
                    OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                // Two nulls compare equal, so setting null on a fresh object raises nothing;
                // setting 3 and then 3 again raises once.
                if (_NARABI_JUN != value)
                {
                    _NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
        }
    }
}
