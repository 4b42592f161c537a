using ZENRARIA.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// ツリー要素
    /// </summary>
    [DataContract]
    public class VmTree<T> : KViewModelBase
    {
        #region 要素データ
        [DataMember]
        public T Tree
        {
            get { return _Tree; }
            set { _Tree = value; OnPropertyChanged("Tree"); }
        }
        private T _Tree;
        #endregion

        #region 展開
        [DataMember]
        public bool IsExpanded
        {
            get { return _IsExpanded; }
            set { if (_IsExpanded != value) { _IsExpanded = value; OnPropertyChanged("IsExpanded"); } }
        }
        private bool _IsExpanded;
        #endregion

        #region 選択
        [DataMember]
        public bool IsSelected
        {
            get { return _IsSelected; }
            set { if (_IsSelected != value) { _IsSelected = value; OnPropertyChanged("IsSelected"); } }
        }
        private bool _IsSelected;
        #endregion

        #region 子要素
        [DataMember]
        public IList<VmTree<T>> Children
        {
            get { return _Children; }
            set { if (_Children != value) { _Children = value; OnPropertyChanged("Children"); } }
        }
        private IList<VmTree<T>> _Children;
        #endregion
    }
}
