/*
 * Bundles five nullable values, two strings and three int?, into one serializable object that
 * reports edits. Each setter stores a value and calls OnPropertyChanged with the matching name,
 * but only when the value differs from the one already held. Besides the data contract, the class
 * carries an XmlType name, so XmlSerializer can handle it as well as DataContractSerializer.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// XmlSerializer uses FN.UdtKaiKoseiInf as the XML type name instead of the class name, so
    /// changing this string changes the XML it writes and expects.
    /// </summary>
    [System.Xml.Serialization.XmlType("FN.UdtKaiKoseiInf")]
    [DataContract]
    public  class UdtKaiKoseiInf : KUserDataTypeBase
    {
        #region プロパティ

        private string _KAISHA_ID;
        [DataMember]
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
                    // The name passed must match the property exactly; a rename needs both
                    // changed.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }


        private int? _BUKEN_NO;
        [DataMember]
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
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        private int? _KAI_KOSEI_NO;
        [DataMember]
        public int? KAI_KOSEI_NO
        {
            get
            {
                return this._KAI_KOSEI_NO;
            }

            set
            {
                if (value != this._KAI_KOSEI_NO)
                {
                    this._KAI_KOSEI_NO = value;
                    OnPropertyChanged("KAI_KOSEI_NO");
                }
            }
        }


        private string _KAI_CD;
        [DataMember]
        public string KAI_CD
        {
            get
            {
                return this._KAI_CD;
            }

            set
            {
                // Operand order differs from the int? setters, but string inequality is symmetric,
                // so null to "A" and "A" to null both notify.
                if (this._KAI_CD != value)
                {
                    this._KAI_CD = value;
                    OnPropertyChanged("KAI_CD");
                }
            }
        }


        private int? _NAIGAI_KBN;
        [DataMember]
        public int? NAIGAI_KBN
        {
            get
            {
                return this._NAIGAI_KBN;
            }

            set
            {
                // Lifted int? comparison: 1 to null notifies, null to null does not.
                if (value != this._NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        #endregion
    }
}
