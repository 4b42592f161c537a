/*
 * Pairs a server name with a sequence of UdtSystemLoginInf entries in one bindable data-contract
 * object. Both setters compare the incoming value with the stored one before notifying.
 */
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace SOLREMEX.DataObject.ViewModel
{
    [DataContract]
    public class VmSystemLoginInfo : KViewModelBase
    {
        #region サーバー名
        [DataMember]
        public string ServerName
        {
            get { return _ServerName; }
            set
            {
                if (value != _ServerName)
                {
                    _ServerName = value;
                    OnPropertyChanged("ServerName");
                }
            }
        }
        private string _ServerName;
        #endregion
        #region システムログイン情報
        /// <summary>
        /// This is compared by reference, so reassigning the same sequence is silent. If the
        /// sequence is a deferred query, it is evaluated again on each enumeration by whoever reads
        /// it.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtSystemLoginInf> SystemLoginInfo
        {
            get { return _SystemLoginInfo; }
            set
            {
                if (value != _SystemLoginInfo)
                {
                    _SystemLoginInfo = value;
                    OnPropertyChanged(nameof(SystemLoginInfo));
                }
            }
        }
        private IEnumerable<UdtSystemLoginInf> _SystemLoginInfo;
        #endregion
    }
}
