/*
 * Holds a DObjDBConnectionInfo and three strings as one data object derived from
 * KUserDataTypeBase. Each property keeps its value in a private backing field. Its setter returns
 * early when the new value equals the stored one, so OnPropertyChanged is called with the property
 * name only on a real change.
 */
using SOLREMEX.DataObject.DObject;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// DB情報(接続、物件名、ユーザー名)
    /// </summary>
    public class UdtDBInf : KUserDataTypeBase 
    {
        /// <summary>
        /// 接続DB
        /// </summary>
        private DObjDBConnectionInfo _DB_CONNECTION;
        [DataMember]
        public DObjDBConnectionInfo DB_CONNECTION
        {
            get { return this._DB_CONNECTION; }
            set
            {
                // The casts to object force reference comparison. Assigning a different instance
                // with the same contents still stores it and raises the notification, while
                // reassigning the same instance does nothing.
                if ((object)this._DB_CONNECTION == (object)value) return;
                this._DB_CONNECTION = value;
                this.OnPropertyChanged("DB_CONNECTION");
            }
        }

        private string _SYSTEM_USER_NAME;
        [DataMember]
        public string SYSTEM_USER_NAME
        {
            get { return this._SYSTEM_USER_NAME; }
            set
            {
                // String == compares contents ordinally, so setting an equal string held in
                // another instance is ignored, and null over null is ignored too.
                if (this._SYSTEM_USER_NAME == value) return;
                this._SYSTEM_USER_NAME = value;
                this.OnPropertyChanged("SYSTEM_USER_NAME");
            }
        }
        
        private string _BUKEN_NAME;
        [DataMember]
        public string BUKEN_NAME
        {
            get { return this._BUKEN_NAME; }
            set
            {
                if (this._BUKEN_NAME == value) return;
                this._BUKEN_NAME = value;
                this.OnPropertyChanged("BUKEN_NAME");
            }
        }

        private string _BASE_URI;
        [DataMember]
        public string BASE_URI
        {
            get { return this._BASE_URI; }
            set
            {
                if (this._BASE_URI == value) return;
                this._BASE_URI = value;
                this.OnPropertyChanged("BASE_URI");
            }
        }      
    }
}
