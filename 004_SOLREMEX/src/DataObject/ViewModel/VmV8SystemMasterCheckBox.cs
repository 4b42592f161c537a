/*
 * Describes one checkbox entry: its caption, checked and enabled states, an integer data kind and
 * a file name. Each property notifies through the base class only when its value changes.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    public class VmV8SystemMasterCheckBox : KViewModelBase
    {
        #region 項目名称
        [DataMember]
        public string Caption
        {
            get { return _Caption; }
            set { if (_Caption != value) { _Caption = value; OnPropertyChanged("Caption"); } }
        }
        private string _Caption;
        #endregion

        #region 項目チェックボックス
        /// <summary>
        /// This is a plain bool, unlike the nullable flags in the other records, so the box has
        /// only two states and starts unchecked.
        /// </summary>
        [DataMember]
        public bool IsChecked
        {
            get { return _IsChecked; }
            set { if (_IsChecked != value) { _IsChecked = value; OnPropertyChanged("IsChecked"); } }
        }
        private bool _IsChecked;
        #endregion

        #region 項目チェックボックス有効/無効
        /// <summary>
        /// This defaults to false, so a newly created entry stays disabled until something sets it
        /// to true.
        /// </summary>
        [DataMember]
        public bool IsEnabled
        {
            get { return _IsEnabled; }
            set { if (_IsEnabled != value) { _IsEnabled = value; OnPropertyChanged("IsEnabled"); } }
        }
        private bool _IsEnabled;
        #endregion

        #region 項目データ種別
        /// <summary>
        /// This starts at 0 when never assigned, and the setter accepts any int.
        /// </summary>
        [DataMember]
        public int DataKind
        {
            get { return _DataKind; }
            set { if (_DataKind != value) { _DataKind = value; OnPropertyChanged("DataKind"); } }
        }
        private int _DataKind;
        #endregion

        #region ファイル名
        [DataMember]
        public string FileName
        {
            get { return _FileName; }
            set { if (_FileName != value) { _FileName = value; OnPropertyChanged("FileName"); } }
        }
        private string _FileName;
        #endregion
    }
}
