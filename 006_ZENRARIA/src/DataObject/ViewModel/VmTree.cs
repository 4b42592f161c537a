/*
 * Wraps a payload of type T as one node of a bindable tree, holding expand, select and check state
 * plus a child collection of the same node type. Each state setter raises PropertyChanged only
 * when the value changes, and setting IsChecked pushes the same value down to the children, whose
 * own setters carry it further down. New nodes start expanded, unselected and unchecked.
 * Everything marked DataMember, including Children and Depth, travels with DataContract
 * serialization.
 */
using ZENRARIA.DataObject.Base;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace ZENRARIA.DataObject.ViewModel
{
    /// <summary>
    /// VmTree
    /// </summary>
    [DataContract]
    public class VmTree<T> : KViewModelBase, ITreeNode where T : new()
    {
        /// <summary>
        /// Tree
        /// </summary>
        [DataMember]
        public T Tree { get; set; }

        private bool _isExpanded;
        private bool _isSelected;
        /// <summary>
        /// Nullable, so besides true and false a node can also hold null; the field starts as null
        /// until init runs.
        /// </summary>
        private bool? _isChecked;

        /// <summary>
        /// constructer
        /// </summary>
        public VmTree(T type)
        {
            Tree = type;
            // init goes through the property setters, so IsExpanded and IsChecked (null to false)
            // raise PropertyChanged; no subscriber exists yet and Children is still null, so
            // nothing is propagated.
            init();
        }

        private void init()
        {
            IsExpanded = true;
            IsSelected = false;
            IsChecked = false;
        }

        /// <summary>
        /// Depth
        /// </summary>
        [DataMember]
        public int Depth { get; set; }

        /// <summary>
        /// IsExpanded
        /// </summary>
        [DataMember]
        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                if (_isExpanded == value)
                {
                    return;
                }
                _isExpanded = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// IsSelected
        /// </summary>
        [DataMember]
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (_isSelected == value)
                {
                    return;
                }
                _isSelected = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// IsChecked
        /// </summary>
        [DataMember]
        public bool? IsChecked
        {
            get { return _isChecked; }
            set
            {
                if (_isChecked == value)
                {
                    return;
                }
                _isChecked = value;
                OnPropertyChanged();
                // Propagation runs after this node's own notification; a child already holding the
                // value returns early from its setter, so its own subtree is not visited.
                SetIsChecked(value);
            }
        }

        /// <summary>
        /// SetIsChecked
        /// </summary>
        /// <param name="value"></param>
        private void SetIsChecked(bool? value)
        {
            // A node whose Children was never assigned has nothing to propagate to.
            if (Children == null) return;

            foreach (var item in Children)
            {
                item.IsChecked = value;
            }
        }

        /// <summary>
        /// 子要素
        /// </summary>
        private ObservableCollection<VmTree<T>> _Children;
        [DataMember]
        public ObservableCollection<VmTree<T>> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                // Reference comparison: assigning another collection with the same items still
                // notifies, while adding or removing items in the current collection raises
                // nothing here.
                if (_Children == value) return;
                _Children = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// ツリー要素展開
        /// </summary>
        /// <param name="item"></param>
        /// <param name="flg"></param>
        public void ChangeTreeExpanded(VmTree<T> item, bool flg)
        {
            if (item.Children != null)
            {
                foreach (VmTree<T> target in item.Children)
                {
                    // Only a node with at least one child gets IsExpanded set here, once per child
                    // with the same value; the recursion then visits every descendant.
                    item.IsExpanded = flg;
                    //再帰
                    ChangeTreeExpanded(target, flg);
                }
            }
        }
    }
}
