/*
 * Carries one record as a data contract of nine members. Each setter stores the incoming value and
 * calls the inherited OnPropertyChanged with the member's name, but only when the value differs
 * from the stored one, so assigning an equal value does nothing. No member reads or changes
 * another, so properties can be set in any order. The serializer fills them through these same
 * setters.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Revision 2.0.1
    /// </summary>
    [DataContract]
    public class UdtConKyodo : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        /// <summary>
        /// With no Name given, the serialized element name is the property name, so renaming
        /// KAISHA_ID changes the data contract for every peer that still uses the old name.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares text, not references: a different instance with the same
                // characters raises nothing, while switching between null and an empty string does
                // raise.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal is the only link between the notification and this property, so
                    // it must be kept equal to the property name when renaming.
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
                // A lifted comparison on int? treats null and null as equal, so nothing happens;
                // null and 0 are unequal, so 0 is stored and the notification is raised.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private string _CON_KYODO_CD;
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        private string _HYOJUN_NM;
        [DataMember]
        public string HYOJUN_NM
        {
            get { return _HYOJUN_NM; }
            set
            {
                if (_HYOJUN_NM != value)
                {
                    _HYOJUN_NM = value;
                    OnPropertyChanged("HYOJUN_NM");
                }
            }
        }

        private string _HENKO_NM;
        [DataMember]
        public string HENKO_NM
        {
            get { return _HENKO_NM; }
            set
            {
                if (_HENKO_NM != value)
                {
                    _HENKO_NM = value;
                    OnPropertyChanged("HENKO_NM");
                }
            }
        }

        private bool? _SENTAKU_FLG;
        [DataMember]
        public bool? SENTAKU_FLG
        {
            get { return _SENTAKU_FLG; }
            set
            {
                // bool? has three states, so null to false counts as a change and raises, just as
                // true to false does.
                if (_SENTAKU_FLG != value)
                {
                    _SENTAKU_FLG = value;
                    OnPropertyChanged("SENTAKU_FLG");
                }
            }
        }

        private bool? _BUGAKARI_TAISHOGAI_FLG;
        [DataMember]
        public bool? BUGAKARI_TAISHOGAI_FLG
        {
            get { return _BUGAKARI_TAISHOGAI_FLG; }
            set
            {
                if (_BUGAKARI_TAISHOGAI_FLG != value)
                {
                    _BUGAKARI_TAISHOGAI_FLG = value;
                    OnPropertyChanged("BUGAKARI_TAISHOGAI_FLG");
                }
            }
        }

        private bool? _KEIRYO_FLG;
        [DataMember]
        public bool? KEIRYO_FLG
        {
            get { return _KEIRYO_FLG; }
            set
            {
                if (_KEIRYO_FLG != value)
                {
                    _KEIRYO_FLG = value;
                    OnPropertyChanged("KEIRYO_FLG");
                }
            }
        }

        private string _COMPASS_OUTPUT_NM;
        [DataMember]
        public string COMPASS_OUTPUT_NM
        {
            get { return _COMPASS_OUTPUT_NM; }
            set
            {
                if (_COMPASS_OUTPUT_NM != value)
                {
                    _COMPASS_OUTPUT_NM = value;
                    OnPropertyChanged("COMPASS_OUTPUT_NM");
                }
            }
        }

    }

}
