using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// フォルダツリー要素データ
    /// </summary>
    [DataContract]
    public class VmTreeData : KViewModelBase
    {
        #region フォルダ名
        [DataMember]
        public string Name
        {
            get { return _Name; }
            set { if (_Name != value) { _Name = value; OnPropertyChanged("Name"); } }
        }
        private string _Name;
        #endregion

        #region フォルダパス
        [DataMember]
        public string FolderPath
        {
            get { return _FolderPath; }
            set { if (_FolderPath != value) { _FolderPath = value; OnPropertyChanged("FolderPath"); } }
        }
        private string _FolderPath;
        #endregion
    }
}
