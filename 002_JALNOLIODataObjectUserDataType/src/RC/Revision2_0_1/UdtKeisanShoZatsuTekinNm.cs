/*
 * Holds five values, two of them name strings, as a data contract that DataContractSerializer
 * reads and writes through the public properties. Each setter stores the new value and calls the
 * inherited OnPropertyChanged with its own property name, only when the value changed. Getters
 * return the stored field, and nothing is checked or derived.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    [DataContract()]
    public class UdtKeisanShoZatsuTekinNm : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        /// <summary>
        /// KAISHA_ID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private int? _BUKEN_NO;
        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// The default is null, not 0, and it stays null until a caller or the serializer assigns
        /// it, so readers have to handle the missing case before using it as a number.
        /// </summary>
        private int? _TEKIN_CD;
        /// <summary>
        /// TEKIN_CD
        /// </summary>
        [DataMember()]
        public int? TEKIN_CD
        {
            get
            {
                return this._TEKIN_CD;
            }
            set
            {
                if (this._TEKIN_CD != value)
                {
                    this._TEKIN_CD = value;
                    this.OnPropertyChanged("TEKIN_CD");
                }
            }
        }

        private string _HANKAKU_NM;
        /// <summary>
        /// HANKAKU_NM
        /// </summary>
        [DataMember()]
        public string HANKAKU_NM
        {
            get
            {
                return this._HANKAKU_NM;
            }
            set
            {
                if (this._HANKAKU_NM != value)
                {
                    this._HANKAKU_NM = value;
                    this.OnPropertyChanged("HANKAKU_NM");
                }
            }
        }

        private string _NM;
        /// <summary>
        /// NM
        /// </summary>
        [DataMember()]
        public string NM
        {
            get
            {
                return this._NM;
            }
            set
            {
                // The value is stored exactly as given, with no trimming, length limit or case
                // folding, and the != guard is case-sensitive, so "a" replacing "A" raises a
                // notification.
                if (this._NM != value)
                {
                    this._NM = value;
                    this.OnPropertyChanged("NM");
                }
            }
        }

    }
}
