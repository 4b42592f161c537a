using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 物件フォルダツリーの節の情報
    /// </summary>
    [DataContract]
    public class VmTreeData : KViewModelBase
    {
        /// <summary>
        /// フォルダ名
        /// </summary>
        private string _Name;
        [DataMember]
        public string Name
        {
            get { return this._Name; }
            set
            {
                if (this._Name == value) return;
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// フォルダのパス
        /// </summary>
        private string _FolderPath;
        [DataMember]
        public string FolderPath
        {
            get { return this._FolderPath; }
            set
            {
                if (this._FolderPath == value) return;
                this._FolderPath = value;
                this.OnPropertyChanged("FolderPath");
            }
        }
    }
}
