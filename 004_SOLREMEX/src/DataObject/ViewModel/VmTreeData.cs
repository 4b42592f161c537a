using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// ツリーのフォルダ情報
    /// </summary>
    [DataContract]
    public class VmTreeData : KViewModelBase
    {
        private string _Name;
        /// <summary>
        /// 名称
        /// </summary>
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

        private string _FolderPath;
        /// <summary>
        /// フォルダのパス
        /// </summary>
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
