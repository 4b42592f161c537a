using System.Collections.Generic;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// ツリーの節（データと子の節、展開・選択状態）
    /// </summary>
    /// <typeparam name="T">節のデータ</typeparam>
    [DataContract]
    public class VmTree<T> : KViewModelBase
    {
        private T _Tree;
        /// <summary>
        /// 節のデータ
        /// </summary>
        [DataMember]
        public T Tree
        {
            get { return this._Tree; }
            set
            {
                this._Tree = value;
                this.OnPropertyChanged("Tree");
            }
        }

        private IList<VmTree<T>> _Children;
        /// <summary>
        /// 子の節
        /// </summary>
        [DataMember]
        public IList<VmTree<T>> Children
        {
            get { return this._Children; }
            set
            {
                this._Children = value;
                this.OnPropertyChanged("Children");
            }
        }

        private bool _IsExpanded;
        /// <summary>
        /// 展開しているか
        /// </summary>
        [DataMember]
        public bool IsExpanded
        {
            get { return this._IsExpanded; }
            set
            {
                if (this._IsExpanded == value) return;
                this._IsExpanded = value;
                this.OnPropertyChanged("IsExpanded");
            }
        }

        private bool _IsSelected;
        /// <summary>
        /// 選択しているか
        /// </summary>
        [DataMember]
        public bool IsSelected
        {
            get { return this._IsSelected; }
            set
            {
                if (this._IsSelected == value) return;
                this._IsSelected = value;
                this.OnPropertyChanged("IsSelected");
            }
        }
    }
}
