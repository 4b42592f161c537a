/*
 * Holds four values, one string and three nullable integers, as a serializable data contract; each
 * setter stores a value and calls OnPropertyChanged with the property's name only when it differs
 * from the one held. The two CD_KBN properties are set independently, and nothing here relates
 * MOTO_BUI_CD_KBN to MINUS_BUI_CD_KBN.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// UDT MAINUS_BUI
    /// </summary>
    [DataContractAttribute]
    public class UdtMainusBui : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// All four fields start as null, so the first non-null assignment to any property notifies
        /// and a first assignment of null does not.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _MOTO_BUI_CD_KBN;
        private int? _MINUS_BUI_CD_KBN;

        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMemberAttribute()]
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

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMemberAttribute()]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Clearing an already null property compares equal and raises nothing; no range
                // check is made, so zero and negative numbers are stored as given.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 元部位CD区分
        /// </summary>
        [DataMemberAttribute()]
        public int? MOTO_BUI_CD_KBN
        {
            get
            {
                return this._MOTO_BUI_CD_KBN;
            }
            set
            {
                if ((value != this._MOTO_BUI_CD_KBN))
                {
                    this._MOTO_BUI_CD_KBN = value;
                    this.OnPropertyChanged("MOTO_BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// マイナス部位CD区分
        /// </summary>
        [DataMemberAttribute()]
        public int? MINUS_BUI_CD_KBN
        {
            get
            {
                return this._MINUS_BUI_CD_KBN;
            }
            set
            {
                if ((value != this._MINUS_BUI_CD_KBN))
                {
                    this._MINUS_BUI_CD_KBN = value;
                    // The literal must match the property name, since the notification carries
                    // this string rather than a name taken from the member.
                    this.OnPropertyChanged("MINUS_BUI_CD_KBN");
                }
            }
        }
        #endregion
    }
}
