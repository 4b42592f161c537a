/*
 * Holds one record of six values (two strings, two nullable ints, a nullable decimal and a
 * nullable bool) as a data contract. Each property stores a new value and calls the inherited
 * OnPropertyChanged with its own name only when that value differs from the current one.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    [DataContract]
    public class UdtLossRt : KUserDataTypeBase
    {
        private string _KAISHA_ID;

        private int? _BUKEN_NO;

        private bool? _KOKUSAI_FLG;

        private string _ZAI_CD;

        private int? _KEI;

        private decimal? _LOSS_RT;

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

        [DataMember]
        public bool? KOKUSAI_FLG
        {
            get { return _KOKUSAI_FLG; }
            set
            {
                // Null to false, null to true and false to null each count as changes and notify;
                // only an identical state, null included, is skipped.
                if (_KOKUSAI_FLG != value)
                {
                    _KOKUSAI_FLG = value;
                    OnPropertyChanged("KOKUSAI_FLG");
                }
            }
        }

        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? KEI
        {
            get { return _KEI; }
            set
            {
                if (_KEI != value)
                {
                    _KEI = value;
                    OnPropertyChanged("KEI");
                }
            }
        }

        [DataMember]
        public decimal? LOSS_RT
        {
            get { return _LOSS_RT; }
            set
            {
                // LOSS_RT is stored as given with no range check; a decimal equal in value but
                // different in scale, such as 0.10 after 0.1, is treated as unchanged and is not
                // stored.
                if (_LOSS_RT != value)
                {
                    _LOSS_RT = value;
                    OnPropertyChanged("LOSS_RT");
                }
            }
        }

    }
}
