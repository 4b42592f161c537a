/*
 * Holds five nullable values as a serializable data contract. Each setter compares the incoming
 * value with its backing field and, only when they differ, stores it and then calls
 * OnPropertyChanged from KUserDataTypeBase with the property's own name, so assigning an equal
 * value does nothing.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    [DataContract]
    public class UdtShiageHaitaSeigyo : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// Only the DataMember properties, not these private fields, make up the serialized
        /// contract, and they appear there under the property names.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _BUI_CD_KBN;
        private string _USER_NM;
        private int? _HAITA_KBN;
        #endregion

        #region プロパティ

        [DataMember]
        public string KAISHA_ID
        {
            set
            {
                // String != compares contents ordinally: "abc" against "ABC" counts as a change,
                // null against null does not, and null against "" does.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
            get { return this._KAISHA_ID; }
        }
        [DataMember]
        public int? BUKEN_NO
        {
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }
        [DataMember]
        public int? BUI_CD_KBN
        {
            set
            {
                if (value != this._BUI_CD_KBN)
                {
                    // The lifted int? comparison treats null and 0 as different, so changing 0 to
                    // null stores the null and notifies.
                    this._BUI_CD_KBN = value;
                    this.OnPropertyChanged("BUI_CD_KBN");
                }
            }
            get { return this._BUI_CD_KBN; }
        }
        [DataMember]
        public string USER_NM
        {
            set
            {
                if (value != this._USER_NM)
                {
                    this._USER_NM = value;
                    this.OnPropertyChanged("USER_NM");
                }
            }
            get { return this._USER_NM; }
        }
        [DataMember]
        public int? HAITA_KBN
        {
            set
            {
                if (value != this._HAITA_KBN)
                {
                    // The field is assigned before the call, so anything reading HAITA_KBN during
                    // OnPropertyChanged already sees the new value.
                    this._HAITA_KBN = value;
                    this.OnPropertyChanged("HAITA_KBN");
                }
            }
            get { return this._HAITA_KBN; }
        }
        #endregion
    }
}
