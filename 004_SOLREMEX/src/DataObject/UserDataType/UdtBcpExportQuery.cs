/*
 * Carries a table name and a query string as a data-contract type, so both members are included
 * when the object is serialized. Each setter calls OnPropertyChanged with its property's name, but
 * only when the new string differs from the stored one.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// BCPコマンド実行時用のクエリ記載クラスです
    /// </summary>
    [DataContract]
    public class UdtBcpExportQuery : KUserDataTypeBase
    {
        /// <summary>BCPコマンドで使用するテーブル名</summary>
        private string _TABLE_NAME;
        [DataMember]
        public string TABLE_NAME
        {
            get { return _TABLE_NAME; }
            set
            {
                // String inequality compares content, so assigning an equal string that is a
                // different instance causes no notification.
                if (_TABLE_NAME != value)
                {
                    _TABLE_NAME = value;
                    OnPropertyChanged("TABLE_NAME");
                }
            }
        }

        /// <summary>BCPコマンドのクエリ</summary>
        private string _QUERY;
        [DataMember]
        public string QUERY
        {
            get { return _QUERY; }
            set
            {
                if (_QUERY != value)
                {
                    _QUERY = value;
                    OnPropertyChanged("QUERY");
                }
            }
        }
    }
}
