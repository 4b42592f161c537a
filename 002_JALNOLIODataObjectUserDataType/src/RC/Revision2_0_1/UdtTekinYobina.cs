/*
 * Holds one record of five values as a serializable data contract. Each public property is a
 * [DataMember], so DataContractSerializer reads and writes it through its getter and setter. Each
 * setter calls the inherited OnPropertyChanged with its own name, and only when the new value
 * differs from the stored one. The class shares no state with other types and needs no call order.
 * Deserialization goes through the same setters, so a non-null incoming value raises the
 * notification too.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    [DataContract]
    public class UdtTekinYobina : KUserDataTypeBase
    {
        #region Members

        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private string _ZAI_CD;
        private System.Nullable<int> _KEI;
        private string _CALLNAME;

        #endregion
        #region Property
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String inequality compares contents. Assigning an equal string from another
                // instance therefore keeps the old reference and raises nothing, while null and
                // the empty string count as different.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> KEI
        {
            get { return _KEI; }
            set
            {
                if (_KEI != value)
                {
                    _KEI = value;
                    this.OnPropertyChanged("KEI");
                }
            }
        }
        [DataMember]
        public string CALLNAME
        {
            get { return _CALLNAME; }
            set
            {
                if (_CALLNAME != value)
                {
                    _CALLNAME = value;
                    this.OnPropertyChanged("CALLNAME");
                }
            }
        }
        #endregion
    }
}
