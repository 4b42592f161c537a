/*
 * Holds eight values, three strings and five nullable ones, as a serializable data contract. Each
 * property's setter stores a new value and calls OnPropertyChanged with the property's name only
 * when the value differs from the stored one. Properties share no state and need no call order,
 * and each field starts as null. TYPE_BETSU_FLG, TATEGU_HONTAI_NO, NARABI_JUN and
 * KARI_TATEGU_HONTAI_NO also appear with the same types and setters in UdtTateguHontaiNarabiJunInf
 * and UdtTateguHontaiPrintInf.
 */
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// The contract is opt-in, so only properties marked DataMember are serialized; a new property
    /// added without the attribute is silently dropped from the serialized data.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]

    public class UdtTateguHontaiKikakuInf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        private string _UPDATE_CD;


        private bool? _TYPE_BETSU_FLG;


        private int? _TATEGU_HONTAI_NO;


        private int? _EDA_NO;


        private string _KIKAKU_NM_JODAN;


        private string _KIKAKU_NM_GEDAN;


        private int? _NARABI_JUN;

        private int? _KARI_TATEGU_HONTAI_NO;



        /// <summary>
        /// No Name is given, so the serialized name is the property name; renaming UPDATE_CD
        /// changes the contract.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]

        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // String inequality compares text, so assigning a different instance with the same
                // characters stores nothing; going from null to an empty string counts as a
                // change.
                if (_UPDATE_CD != value)
                {
                    _UPDATE_CD = value;
                    // The name is a literal, so a property rename must update this string by hand.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }



        [System.Runtime.Serialization.DataMember()]

        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // Lifted bool? comparison treats null, false and true as distinct, so null to
                // false raises a notification.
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

        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                if (_KIKAKU_NM_JODAN != value)
                {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (_KIKAKU_NM_GEDAN != value)
                {
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                if (_NARABI_JUN != value)
                {
                    _NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// Stored apart from TATEGU_HONTAI_NO; setting one never touches the other.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]

        public int? KARI_TATEGU_HONTAI_NO
        {
            get { return _KARI_TATEGU_HONTAI_NO; }
            set
            {
                if (_KARI_TATEGU_HONTAI_NO != value)
                {
                    _KARI_TATEGU_HONTAI_NO = value;
                    OnPropertyChanged("KARI_TATEGU_HONTAI_NO");
                }
            }
        }
    }
}
