/*
 * Holds one row as a data contract of ten members. Each setter stores the incoming value and calls
 * the inherited OnPropertyChanged with the member's name only when the value differs from the
 * current one, so repeated equal assignments are silent. No member depends on another and nothing
 * is computed, so setting order does not matter. KAISHA_ID, BUKEN_NO, DOKOJI_KEY, KAMOKU_CD and
 * TANI_NM also appear, with the same types, in UdtDokojiHiroi.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 土工事内訳（科目）
    /// Revision 2.0.1
    /// </summary>
    [DataContract]
    public class UdtDokojiHiroiKamoku : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        /// <summary>
        /// The serialized name comes from the property name and the contract namespace from the CLR
        /// namespace, so renaming the property or moving the class changes what peers must send.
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

        private string _KAMOKU_CD;
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                // KAMOKU_CD is a free string here; nothing checks it against UdtDokojiKamoku.
                if (_KAMOKU_CD != value)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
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

        private string _ZAIRYO_NM;
        [DataMember]
        public string ZAIRYO_NM
        {
            get { return _ZAIRYO_NM; }
            set
            {
                if (_ZAIRYO_NM != value)
                {
                    _ZAIRYO_NM = value;
                    OnPropertyChanged("ZAIRYO_NM");
                }
            }
        }

        private string _KIKAKU_NM;
        [DataMember]
        public string KIKAKU_NM
        {
            get { return _KIKAKU_NM; }
            set
            {
                if (_KIKAKU_NM != value)
                {
                    _KIKAKU_NM = value;
                    OnPropertyChanged("KIKAKU_NM");
                }
            }
        }

        private decimal? _SURYO;
        [DataMember]
        public decimal? SURYO
        {
            get { return _SURYO; }
            set
            {
                // Decimal comparison ignores trailing zeros: with 2.5 stored, assigning 2.50 is
                // judged equal, so the old value and its scale are kept and nothing is raised,
                // while 2.5 to null is a change.
                if (_SURYO != value)
                {
                    _SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }

        private string _TANI_NM;
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        private string _BIKO;
        [DataMember]
        public string BIKO
        {
            get { return _BIKO; }
            set
            {
                // A null BIKO and an empty BIKO are different values, so moving between them
                // raises the notification; whitespace-only text is stored as given.
                if (_BIKO != value)
                {
                    _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }

    }

}
