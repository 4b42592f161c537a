/*
 * Describes one database entry for a list: a nullable selection flag, its name, a nullable update
 * timestamp and an associated folder path. Each is exposed as a bindable data member that notifies
 * only on change.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    #region データベース名称情報
    [DataContract]
    public class VmDBMeishoInf : KViewModelBase
    {
        #region 選択フラグ
        /// <summary>
        /// A null flag is kept distinct from false, so null to false notifies.
        /// </summary>
        [DataMember]
        public bool? IsSelect
        {
            get { return _IsSelect; }
            set { if (_IsSelect != value) { _IsSelect = value; OnPropertyChanged("IsSelect"); } }
        }
        private bool? _IsSelect;
        #endregion

        #region データベース名
        [DataMember]
        public string DBName
        {
            get { return _DBName; }
            set { if (_DBName != value) { _DBName = value; OnPropertyChanged("DBName"); } }
        }
        private string _DBName;
        #endregion

        #region 更新日付
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind, so replacing a local time with a UTC
        /// time of the same ticks raises no notification.
        /// </summary>
        [DataMember]
        public DateTime? UpdateDate
        {
            get { return _UpdateDate; }
            set { if (_UpdateDate != value) { _UpdateDate = value; OnPropertyChanged("UpdateDate"); } }
        }
        private DateTime? _UpdateDate;
        #endregion

        #region 物件フォルダ
        [DataMember]
        public string BukenFolder
        {
            get { return _BukenFolder; }
            set { if (_BukenFolder != value) { _BukenFolder = value; OnPropertyChanged("BukenFolder"); } }
        }
        private string _BukenFolder;
        #endregion
    }
    #endregion
}
