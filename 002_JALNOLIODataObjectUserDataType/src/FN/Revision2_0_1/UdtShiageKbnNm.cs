/*
 * Holds five nullable values, two ints and three strings, as a serializable data contract. Each
 * setter stores a value only when it differs from the backing field and then calls
 * OnPropertyChanged from KUserDataTypeBase with the property's name.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    [DataContract]
    public class UdtShiageKbnNm : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// The fields start null, and members absent from serialized input remain null because the
        /// serializer does not run constructors.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _SHIAGE_KBN;
        private string _SHIAGE_KBN_NM;
        private string _MEISHO_CD_ID;
        #endregion

        #region プロパティ

        [DataMember]
        public string KAISHA_ID
        {
            set
            {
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
        public int? SHIAGE_KBN
        {
            set
            {
                // Under the lifted int? comparison null and 0 differ, so changing 0 to null
                // notifies.
                if (value != this._SHIAGE_KBN)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
            get { return this._SHIAGE_KBN; }
        }
        [DataMember]
        public string SHIAGE_KBN_NM
        {
            set
            {
                // SHIAGE_KBN_NM is not derived from SHIAGE_KBN, so changing one leaves the other
                // as it was.
                if (value != this._SHIAGE_KBN_NM)
                {
                    this._SHIAGE_KBN_NM = value;
                    this.OnPropertyChanged("SHIAGE_KBN_NM");
                }
            }
            get { return this._SHIAGE_KBN_NM; }
        }
        [DataMember]
        public string MEISHO_CD_ID
        {
            set
            {
                if (value != this._MEISHO_CD_ID)
                {
                    // The field is assigned before the call, so a reader during OnPropertyChanged
                    // sees the new MEISHO_CD_ID.
                    this._MEISHO_CD_ID = value;
                    this.OnPropertyChanged("MEISHO_CD_ID");
                }
            }
            // The getter returns the raw field, which is null until a non-null value is assigned
            // or after null is assigned.
            get { return this._MEISHO_CD_ID; }
        }
        #endregion
    }
}
