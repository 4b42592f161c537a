/*
 * Represents one UdtWireZaishu record of five values: KAISHA_ID, BUKEN_NO, WIRE_CD, HYOJUN_NM and
 * HENKO_NM. Each value sits in a private field behind a property whose setter stores the value and
 * calls OnPropertyChanged only when it differs from the one held.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// [DataContract] makes serialization opt-in, so the five [DataMember] properties, not the
    /// private fields, are what is written and read. On reading, DataContractSerializer assigns
    /// through these setters, so each incoming value that differs from the field's default raises a
    /// notification.
    /// </summary>
    [DataContract]
    public class UdtWireZaishu : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private string _WIRE_CD;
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
                // null and 0 are different int? values, so a BUKEN_NO change from null to 0 is
                // stored and notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public string WIRE_CD
        {
            get { return this._WIRE_CD; }
            set
            {
                if (this._WIRE_CD != value)
                {
                    this._WIRE_CD = value;
                    OnPropertyChanged("WIRE_CD");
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
                if (this._HENKO_NM != value)
                {
                    this._HENKO_NM = value;
                    OnPropertyChanged("HENKO_NM");
                }
            }
        }
    }
}
