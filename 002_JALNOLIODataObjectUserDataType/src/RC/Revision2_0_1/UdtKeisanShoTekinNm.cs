/*
 * Holds seven values as a data contract that DataContractSerializer reads and writes through the
 * public properties. Each property keeps a private field, returns it unchanged from the getter,
 * and in the setter stores a new value and then calls the inherited OnPropertyChanged with that
 * property's own name, but only when the value differs. No property touches another, so they can
 * be set in any order, and nothing here is validated or computed.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// [DataContract] makes serialization opt-in, so only the [DataMember] properties are written
    /// and the unmarked private fields travel only through them. With no Name or Namespace given,
    /// the contract name comes from the class name and its namespace from the CLR namespace, so
    /// renaming or moving the class changes which serialized data matches it.
    /// </summary>
    [DataContract()]
    public class UdtKeisanShoTekinNm : KUserDataTypeBase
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
                // On strings, != compares contents rather than references, so assigning an equal
                // string built elsewhere raises no notification, while null and "" count as
                // different and do raise one.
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
                // The lifted != on int? treats two nulls as equal and null as unequal to any
                // number: null to 5 notifies, 5 to 5 does not, 5 to null notifies again.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private int? _BUI_CD;
        /// <summary>
        /// BUI_CD
        /// </summary>
        [DataMember()]
        public int? BUI_CD
        {
            get
            {
                return this._BUI_CD;
            }
            set
            {
                if (this._BUI_CD != value)
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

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

        private string _HYOJUN_NM;
        /// <summary>
        /// HYOJUN_NM
        /// </summary>
        [DataMember()]
        public string HYOJUN_NM
        {
            get
            {
                return this._HYOJUN_NM;
            }
            set
            {
                if (this._HYOJUN_NM != value)
                {
                    this._HYOJUN_NM = value;
                    this.OnPropertyChanged("HYOJUN_NM");
                }
            }
        }

        private string _HENKO_NM;
        /// <summary>
        /// HENKO_NM
        /// </summary>
        [DataMember()]
        public string HENKO_NM
        {
            get
            {
                return this._HENKO_NM;
            }
            set
            {
                if (this._HENKO_NM != value)
                {
                    this._HENKO_NM = value;
                    this.OnPropertyChanged("HENKO_NM");
                }
            }
        }

        private string _KYU_NM;
        /// <summary>
        /// KYU_NM
        /// </summary>
        [DataMember()]
        public string KYU_NM
        {
            get
            {
                return this._KYU_NM;
            }
            set
            {
                if (this._KYU_NM != value)
                {
                    this._KYU_NM = value;
                    this.OnPropertyChanged("KYU_NM");
                }
            }
        }

    }
}
