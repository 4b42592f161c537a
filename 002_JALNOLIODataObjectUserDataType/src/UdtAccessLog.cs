using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType
{
    /// <summary>UDT:C-ACCESS_LOG</summary>
    public class UdtAccessLog : KUserDataTypeBase
    {
        /// <summary>プロパティ：KAISHA_ID/// SPREAD:KAISHA_ID//</summary>
        [DataMember]
        public string KAISHA_ID { get { return _KAISHA_ID; } set { if (_KAISHA_ID != value) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } } }
        /// <summary>変数：KAISHA_ID</summary>
        string _KAISHA_ID;

        /// <summary>プロパティ：CLIENT_METHOD_NAME/// SPREAD:CLIENT_METHOD_NAME//</summary>
        [DataMember]
        public string CLIENT_METHOD_NAME { get { return _CLIENT_METHOD_NAME; } set { if (_CLIENT_METHOD_NAME != value) { _CLIENT_METHOD_NAME = value; OnPropertyChanged("CLIENT_METHOD_NAME"); } } }
        /// <summary>変数：CLIENT_METHOD_NAME</summary> 
        string _CLIENT_METHOD_NAME;

        /// <summary>プロパティ：WEB_METHOD_NAME/// SPREAD:WEB_METHOD_NAME//</summary>
        [DataMember]
        public string WEB_METHOD_NAME { get { return _WEB_METHOD_NAME; } set { if (_WEB_METHOD_NAME != value) { _WEB_METHOD_NAME = value; OnPropertyChanged("WEB_METHOD_NAME"); } } }
        /// <summary>変数：WEB_METHOD_NAME</summary>
        string _WEB_METHOD_NAME;

        /// <summary>プロパティ：ACCESS_COUNT/// SPREAD:ACCESS_COUNT//</summary>
        [DataMember]
        public long? ACCESS_COUNT { get { return _ACCESS_COUNT; } set { if (_ACCESS_COUNT != value) { _ACCESS_COUNT = value; OnPropertyChanged("ACCESS_COUNT"); } } }
        /// <summary>変数：ACCESS_COUNT</summary>
        long? _ACCESS_COUNT;

        /// <summary>プロパティ：LAST_ACCESS_DATE/// SPREAD:LAST_ACCESS_DATE//</summary>
        [DataMember]
        public DateTime? LAST_ACCESS_DATE { get { return _LAST_ACCESS_DATE; } set { if (_LAST_ACCESS_DATE != value) { _LAST_ACCESS_DATE = value; OnPropertyChanged("LAST_ACCESS_DATE"); } } }
        /// <summary>変数：LAST_ACCESS_DATE</summary>
        DateTime? _LAST_ACCESS_DATE;

        /// <summary>プロパティ：ACCESS_DATE/// SPREAD:ACCESS_DATE//</summary>
        [DataMember]
        public DateTime? ACCESS_DATE { get { return _ACCESS_DATE; } set { if (_ACCESS_DATE != value) { _ACCESS_DATE = value; OnPropertyChanged("ACCESS_DATE"); } } }
        /// <summary>変数：ACCESS_DATE</summary>
        DateTime? _ACCESS_DATE;

    }
}
