/*
 * Holds one UdtYosetsuZaishu record with the same shape as UdtWireZaishu, except that YOSETSU_CD
 * takes the place of WIRE_CD. KAISHA_ID, BUKEN_NO, YOSETSU_CD, HYOJUN_NM and HENKO_NM sit in
 * private fields behind [DataMember] properties. Each setter stores a new value and calls
 * OnPropertyChanged only when it differs from the old one.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    [DataContract]
    public class UdtYosetsuZaishu : KUserDataTypeBase
    {
        /// <summary>
        /// Writing these fields directly skips OnPropertyChanged, so code inside the class that
        /// bypasses the properties changes values without telling listeners.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private string _YOSETSU_CD;
        private string _HYOJUN_NM;
        private string _HENKO_NM;

        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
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
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public string YOSETSU_CD
        {
            get { return this._YOSETSU_CD; }
            set
            {
                if (this._YOSETSU_CD != value)
                {
                    this._YOSETSU_CD = value;
                    OnPropertyChanged("YOSETSU_CD");
                }
            }
        }

        [DataMember]
        public string HYOJUN_NM
        {
            get { return this._HYOJUN_NM; }
            set
            {
                if (this._HYOJUN_NM != value)
                {
                    this._HYOJUN_NM = value;
                    OnPropertyChanged("HYOJUN_NM");
                }
            }
        }

        [DataMember]
        public string HENKO_NM
        {
            get { return this._HENKO_NM; }
            set
            {
                // The comparison is by content: setting HENKO_NM to the text it already holds is
                // ignored, while null and empty text count as different.
                if (this._HENKO_NM != value)
                {
                    this._HENKO_NM = value;
                    OnPropertyChanged("HENKO_NM");
                }
            }
        }
    }
}
