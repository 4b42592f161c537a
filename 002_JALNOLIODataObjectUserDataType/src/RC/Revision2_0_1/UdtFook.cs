/*
 * Carries six serializable values (three strings, two int? and one decimal?) through [DataMember]
 * properties. Each setter compares the incoming value with its backing field, and only on a
 * difference stores it and then passes the property name to the inherited OnPropertyChanged. No
 * member depends on another, so they can be set in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    [DataContract()]
    public class UdtFook : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        [DataMember()]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private int? _BUKEN_NO;
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private string _KIJUN_CD;
        [DataMember()]
        public string KIJUN_CD
        {
            get
            {
                return this._KIJUN_CD;
            }
            set
            {
                if ((this._KIJUN_CD != value))
                {
                    this._KIJUN_CD = value;
                    this.OnPropertyChanged("KIJUN_CD");
                }
            }
        }

        private string _ZAI_CD;
        [DataMember()]
        public string ZAI_CD
        {
            get
            {
                return this._ZAI_CD;
            }
            set
            {
                if ((this._ZAI_CD != value))
                {
                    this._ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        private int? _KEI;
        [DataMember()]
        public int? KEI
        {
            get
            {
                return this._KEI;
            }
            set
            {
                // Null and 0 count as different here, so setting KEI to 0 on a new instance
                // notifies, while setting 5 when it already holds 5 does not.
                if ((this._KEI != value))
                {
                    this._KEI = value;
                    this.OnPropertyChanged("KEI");
                }
            }
        }

        private decimal? _FOOK_LEN;
        [DataMember()]
        public decimal? FOOK_LEN
        {
            get
            {
                return this._FOOK_LEN;
            }
            set
            {
                // Decimal equality ignores scale, so with _FOOK_LEN at 1.0, assigning 1.00 counts
                // as equal; the stored value keeps scale 1 and no notification is raised.
                if ((this._FOOK_LEN != value))
                {
                    this._FOOK_LEN = value;
                    this.OnPropertyChanged("FOOK_LEN");
                }
            }
        }

        /// <summary>
        /// Empty, so every field starts null whether the instance comes from this constructor or
        /// from a serializer that skips it.
        /// </summary>
        public UdtFook()
        {
        }
    }
}
