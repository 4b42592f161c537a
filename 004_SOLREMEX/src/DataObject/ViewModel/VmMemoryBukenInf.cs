/*
 * Wraps one UdtMemoryBukenInf object together with a nullable flag for a summary row, as a
 * data-contract record. Its setters notify through the base class only when the stored value
 * changes.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;


namespace SOLREMEX.DataObject.ViewModel
{
    [DataContract]
    public class VmMemoryBukenInf : KViewModelBase, INotifyPropertyChanged
    {
        #region 物件概要情報
        /// <summary>
        /// This is a reference comparison unless UdtMemoryBukenInf overloads equality, so editing
        /// the wrapped object's own fields raises nothing at this level.
        /// </summary>
        [DataMember]
        public UdtMemoryBukenInf MemoryBukenInf
        {
            get { return _MemoryBukenInf; }
            set
            {
                if (_MemoryBukenInf != value)
                {
                    _MemoryBukenInf = value;
                    OnPropertyChanged(nameof(MemoryBukenInf));
                }
            }
        }
        private UdtMemoryBukenInf _MemoryBukenInf;
        #endregion

        #region 集計行使用フラグ
        [DataMember]
        public bool? ResultSumRow
        {
            get { return _ResultSumRow; }
            set { if (_ResultSumRow != value) { _ResultSumRow = value; OnPropertyChanged("ResultSumRow"); } }
        }
        private bool? _ResultSumRow;
        #endregion
    }
}
