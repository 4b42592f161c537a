/*
 * Carries one record of twelve values (six strings, five nullable ints and one nullable decimal)
 * as a data contract. Each value sits behind a property whose setter updates its backing field and
 * calls the inherited OnPropertyChanged with the property's name only when the new value differs.
 * None of the properties validates, derives or clears another, so they may be assigned in any
 * order and any may stay null.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// DataContractSerializer creates the object without running a constructor and fills each
    /// DataMember through its setter, so every non-null incoming value differs from the null field
    /// and reaches OnPropertyChanged while the object is still being filled.
    /// </summary>
    [DataContract]
    public class UdtKutaiZairyoShukei : KUserDataTypeBase
    {
        private string _KAISHA_ID;

        private int? _BUKEN_NO;

        private int? _RENBAN;

        private int? _KAI_SEQ;

        private int? _ZAIRYO_SHUKEI_CD;

        private string _ZAIRYO_NM;

        private string _BUNRUI_NM;

        private string _KIKAKU_NM_JODAN;

        private string _KIKAKU_NM_GEDAN;

        private decimal? _SURYO;

        private string _TANI_NM;

        private int? _KUTAI_KBN_CD;

        /// <summary>
        /// Without an Order setting, DataContractSerializer writes members alphabetically rather
        /// than in declaration order, so moving properties within this class does not change the
        /// serialized layout.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents, so assigning an equal string from another instance
                // keeps the stored reference and calls nothing; null and the empty string count as
                // different.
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
                // The lifted != on int? treats two nulls as equal and null versus any number as
                // unequal, so resetting an already null BUKEN_NO does nothing, while 0 replacing
                // null does notify.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                if (_RENBAN != value)
                {
                    _RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }

        [DataMember]
        public int? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (_KAI_SEQ != value)
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        [DataMember]
        public int? ZAIRYO_SHUKEI_CD
        {
            get { return _ZAIRYO_SHUKEI_CD; }
            set
            {
                if (_ZAIRYO_SHUKEI_CD != value)
                {
                    _ZAIRYO_SHUKEI_CD = value;
                    OnPropertyChanged("ZAIRYO_SHUKEI_CD");
                }
            }
        }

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

        [DataMember]
        public string BUNRUI_NM
        {
            get { return _BUNRUI_NM; }
            set
            {
                if (_BUNRUI_NM != value)
                {
                    _BUNRUI_NM = value;
                    OnPropertyChanged("BUNRUI_NM");
                }
            }
        }

        [DataMember]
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

        [DataMember]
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

        [DataMember]
        public decimal? SURYO
        {
            get { return _SURYO; }
            set
            {
                // As with any decimal comparison, 2.50 and 2.5 are equal, so replacing one with
                // the other keeps the stored scale and sends no notification.
                if (_SURYO != value)
                {
                    _SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }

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

        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    // The property name is passed as a literal, so renaming the property without
                    // editing this string leaves the notification carrying the old name.
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

    }
}
