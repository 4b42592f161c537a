/*
 * Holds one row as a data contract of ten members, including two DateTime? stamps. Each setter
 * stores the value and calls the inherited OnPropertyChanged with the member's name only when the
 * value differs from the stored one. Nothing here fills CREATE_DATETIME or UPDATE_DATETIME
 * automatically; they change only when assigned. KAISHA_ID, BUKEN_NO and DOKOJI_KEY match those in
 * UdtDokojiHiroi and UdtDokojiHiroiKamoku by name and type.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 土工事内訳（一覧）
    /// Revision 2.0.1
    /// </summary>
    [DataContract]
    public class UdtDokojiIchiran : KUserDataTypeBase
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

        private int? _DOKOJI_KEY;
        [DataMember]
        public int? DOKOJI_KEY
        {
            get { return _DOKOJI_KEY; }
            set
            {
                if (_DOKOJI_KEY != value)
                {
                    _DOKOJI_KEY = value;
                    OnPropertyChanged("DOKOJI_KEY");
                }
            }
        }

        private int? _LOGIN_ID;
        [DataMember]
        public int? LOGIN_ID
        {
            get { return _LOGIN_ID; }
            set
            {
                // LOGIN_ID is an int? here, unlike KAISHA_ID, which is a string; null to 0 counts
                // as a change and raises the notification.
                if (_LOGIN_ID != value)
                {
                    _LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }

        private int? _HYOJI_JUN;
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        private string _NM;
        [DataMember]
        public string NM
        {
            get { return _NM; }
            set
            {
                if (_NM != value)
                {
                    _NM = value;
                    OnPropertyChanged("NM");
                }
            }
        }

        private DateTime? _CREATE_DATETIME;
        /// <summary>
        /// DataContractSerializer writes a DateTime together with its Kind, so the Kind of the
        /// assigned value affects the serialized text.
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DATETIME
        {
            get { return _CREATE_DATETIME; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind is judged equal, so the old Kind is kept and no
                // notification is raised.
                if (_CREATE_DATETIME != value)
                {
                    _CREATE_DATETIME = value;
                    OnPropertyChanged("CREATE_DATETIME");
                }
            }
        }

        private DateTime? _UPDATE_DATETIME;
        [DataMember]
        public DateTime? UPDATE_DATETIME
        {
            get { return _UPDATE_DATETIME; }
            set
            {
                // No rule ties UPDATE_DATETIME to CREATE_DATETIME; an update earlier than the
                // creation time is stored as given.
                if (_UPDATE_DATETIME != value)
                {
                    _UPDATE_DATETIME = value;
                    OnPropertyChanged("UPDATE_DATETIME");
                }
            }
        }

        private string _HIROI_PRINT_TITLE;
        [DataMember]
        public string HIROI_PRINT_TITLE
        {
            get { return _HIROI_PRINT_TITLE; }
            set
            {
                if (_HIROI_PRINT_TITLE != value)
                {
                    _HIROI_PRINT_TITLE = value;
                    OnPropertyChanged("HIROI_PRINT_TITLE");
                }
            }
        }

        private int? _KUTAI_KBN_CD;
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                // Any int or null is accepted for KUTAI_KBN_CD; no set of allowed codes is checked
                // here.
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

    }

}
