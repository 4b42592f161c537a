/*
 * Holds the bindable state of a settings screen: seven IEnumerable lookup lists, one
 * ObservableCollection of UdtGaiyo3KamokuInf rows, four string mask properties numbered 2 to 5,
 * and eleven ICommand slots. Outside code fills every slot. Each setter stores the value and calls
 * OnPropertyChanged only on change, comparing collections and commands by reference and masks by
 * string value. Because the class is a [DataContract], only the [DataMember] lists and the
 * collection are serialized; the masks and commands are not.
 */
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Windows.Input;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 集計条件 (ViewModel)
    /// </summary>
    [DataContract]
    public class VmShukeiPatternSettei : KViewModelBase
    {
		#region データメンバ

		/// <summary>
		/// No field is initialized and no constructor is declared, so every list, mask and command
		/// is null until outside code assigns it.
		/// </summary>
		private IEnumerable<UdtMstHanyoNmInf> _ShukeiPatternList;
		private IEnumerable<UdtMstHanyoNmInf> _ShukeiUmuList;
		private ObservableCollection<UdtGaiyo3KamokuInf> _Gaiyo3KamokuInf;
		private IEnumerable<UdtMstShumokuNmInf> _ShumokuNmInf;
		private IEnumerable<UdtMstKamokuNmInf> _KamokuNmInf;
		private IEnumerable<UdtMstShukeiNmInf> _ShukeiNmInf;
		private IEnumerable<UdtMstNaigaiNmInf> _NaigaiNmInf;
		private IEnumerable<UdtMstShiageKbnNmInf> _ShiageKbnNmInf;
		/// <summary>
		/// The mask fields start null, so a binding that reads a mask before assignment receives
		/// null.
		/// </summary>
		private string _ShukeiCode2Mask;
		private string _ShukeiCode3Mask;
		private string _ShukeiCode4Mask;
		private string _ShukeiCode5Mask;
        /// <summary>
        /// The command fields hold references handed in from outside. This class only stores them.
        /// </summary>
        private ICommand _WindowToCloseCommand;
        private ICommand _KickCommandMasterReference;
        private ICommand _EditCommandClear;
        private ICommand _EditCommandCut;
        private ICommand _EditCommandCopy;
        private ICommand _EditCommandPaste;
        private ICommand _EditCommandDeleteRows;
        private ICommand _EditCommandAppendRows;
        private ICommand _EditCommandInsertBlankRow;
        private ICommand _EditCommandInsertCopiedRows;
        /// <summary>
        /// MakeKamokuDataCommand is stored like the edit commands. Nothing here ties it to
        /// Gaiyo3KamokuInf or triggers it when that collection changes.
        /// </summary>
        private ICommand _MakeKamokuDataCommand;

		#endregion データメンバ

		#region プロパティ

		/// <summary>
		/// パターンリストEnumerable
		/// </summary>
		[DataMember]
        public IEnumerable<UdtMstHanyoNmInf> ShukeiPatternList
        {
            get
            {
                return _ShukeiPatternList;
            }
            set
            {
                // ShukeiPatternList and ShukeiUmuList share the element type UdtMstHanyoNmInf, so
                // assigning a sequence to the wrong one still compiles. Only the property chosen
                // tells the two apart.
                if (!ReferenceEquals(_ShukeiPatternList, value))
                {
                    _ShukeiPatternList = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// 集計有無リストEnumerable
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstHanyoNmInf> ShukeiUmuList
		{
            get
            {
                return _ShukeiUmuList;
            }
            set
            {
                if (!ReferenceEquals(_ShukeiUmuList, value))
                {
                    _ShukeiUmuList = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// 費目区分設定情報 ※0009
		/// （案内・見積画面での集計採用有無情報）
		/// </summary>
		[DataMember]
		public ObservableCollection<UdtGaiyo3KamokuInf> Gaiyo3KamokuInf
		{
            get
            {
                return _Gaiyo3KamokuInf;
            }
            set
            {
                // Replacing the collection notifies. Items added to or removed from the current
                // ObservableCollection surface through its own CollectionChanged event instead of
                // this setter.
                if (!ReferenceEquals(_Gaiyo3KamokuInf, value))
                {
                    _Gaiyo3KamokuInf = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// 種目リストのEnumerable
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstShumokuNmInf> ShumokuNmInf
		{
            get
            {
                return _ShumokuNmInf;
            }
            set
            {
                // Each lookup list is stored by reference and not enumerated here. If a deferred
                // query is assigned, it runs again every time a consumer enumerates it.
                if (!ReferenceEquals(_ShumokuNmInf, value))
                {
                    _ShumokuNmInf = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// 科目リストのEnumerable
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstKamokuNmInf> KamokuNmInf
		{
            get
            {
                return _KamokuNmInf;
            }
            set
            {
                if (!ReferenceEquals(_KamokuNmInf, value))
                {
                    _KamokuNmInf = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// 集計科目リストのEnumerable
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstShukeiNmInf> ShukeiNmInf
		{
            get
            {
                return _ShukeiNmInf;
            }
            set
            {
                if (!ReferenceEquals(_ShukeiNmInf, value))
                {
                    _ShukeiNmInf = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// 内外リストのEnumerable
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstNaigaiNmInf> NaigaiNmInf
		{
            get
            {
                return _NaigaiNmInf;
            }
            set
            {
                if (!ReferenceEquals(_NaigaiNmInf, value))
                {
                    _NaigaiNmInf = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// 仕上区分リストのEnumerable
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstShiageKbnNmInf> ShiageKbnNmInf
		{
            get
            {
                return _ShiageKbnNmInf;
            }
            set
            {
                // Uses the same UdtMstShiageKbnNmInf element type as VmGaiyo.ShiageKbnNmInf. Since
                // the setter stores the reference as given, one sequence can back both properties
                // without copying.
                if (!ReferenceEquals(_ShiageKbnNmInf, value))
                {
                    _ShiageKbnNmInf = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// ２桁集計コードのEdit マスク
		/// </summary>
		public string ShukeiCode2Mask
		{
            // The mask properties have no [DataMember], so they are not serialized and come back
            // null after deserialization until reassigned.
            get
            {
                return _ShukeiCode2Mask;
            }

            set
            {
                // For strings, != compares contents, not references. Assigning a new string with
                // the same characters skips OnPropertyChanged, while null and any non-null mask
                // count as different and notify.
                if (_ShukeiCode2Mask != value)
                {
                    _ShukeiCode2Mask = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// ３桁集計コードのEdit マスク
		/// </summary>
		public string ShukeiCode3Mask
		{
            get
            {
                return _ShukeiCode3Mask;
            }

            set
            {
                if (_ShukeiCode3Mask != value)
                {
                    _ShukeiCode3Mask = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// ４桁集計コードのEdit マスク
		/// </summary>
		public string ShukeiCode4Mask
		{
            get
            {
                return _ShukeiCode4Mask;
            }

            set
            {
                if (_ShukeiCode4Mask != value)
                {
                    _ShukeiCode4Mask = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// ５桁集計コードのEdit マスク
		/// </summary>
		public string ShukeiCode5Mask
		{
            get
            {
                return _ShukeiCode5Mask;
            }

            set
            {
                if (_ShukeiCode5Mask != value)
                {
                    _ShukeiCode5Mask = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 画面クローズコマンド
        /// </summary>
        public ICommand WindowToCloseCommand
        {
            get
            {
                return _WindowToCloseCommand;
            }
            set
            {
                // The commands carry no [DataMember] in this [DataContract] class, so they are
                // excluded from serialization and are null on a deserialized instance.
                if (!ReferenceEquals(_WindowToCloseCommand, value))
                {
                    _WindowToCloseCommand = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// マスター参照画面起動コマンド
        /// </summary>
        public ICommand KickCommandMasterReference
        {
            get
            {
                return _KickCommandMasterReference;
            }
            set
            {
                if (!ReferenceEquals(_KickCommandMasterReference, value))
                {
                    _KickCommandMasterReference = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 値クリアコマンド
        /// </summary>
        public ICommand EditCommandClear
        {
            get
            {
                return _EditCommandClear;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandClear, value))
                {
                    _EditCommandClear = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 切り取りコマンド
        /// </summary>
        public ICommand EditCommandCut
        {
            get
            {
                return _EditCommandCut;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandCut, value))
                {
                    _EditCommandCut = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// コピーコマンド
        /// </summary>
        public ICommand EditCommandCopy
        {
            get
            {
                return _EditCommandCopy;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandCopy, value))
                {
                    _EditCommandCopy = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 貼り付けコマンド
        /// </summary>
        public ICommand EditCommandPaste
        {
            get
            {
                return _EditCommandPaste;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandPaste, value))
                {
                    _EditCommandPaste = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 行削除コマンド
        /// </summary>
        public ICommand EditCommandDeleteRows
        {
            get
            {
                return _EditCommandDeleteRows;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandDeleteRows, value))
                {
                    _EditCommandDeleteRows = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 行追加コマンド
        /// </summary>
        public ICommand EditCommandAppendRows
        {
            get
            {
                return _EditCommandAppendRows;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandAppendRows, value))
                {
                    _EditCommandAppendRows = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 空白行挿入コマンド
        /// </summary>
        public ICommand EditCommandInsertBlankRow
        {
            get
            {
                return _EditCommandInsertBlankRow;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandInsertBlankRow, value))
                {
                    _EditCommandInsertBlankRow = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// コピー行挿入コマンド
        /// </summary>
        public ICommand EditCommandInsertCopiedRows
        {
            get
            {
                return _EditCommandInsertCopiedRows;
            }
            set
            {
                // Reassigning the same command instance is a no-op. A different instance is stored
                // before OnPropertyChanged is called.
                if (!ReferenceEquals(_EditCommandInsertCopiedRows, value))
                {
                    _EditCommandInsertCopiedRows = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 科目データ作成コマンド
        /// </summary>
        public ICommand MakeKamokuDataCommand
        {
            get
            {
                return _MakeKamokuDataCommand;
            }
            set
            {
                // As in every setter here, the field is written first, so a handler reacting to
                // OnPropertyChanged reads the new command rather than the old one.
                if (!ReferenceEquals(_MakeKamokuDataCommand, value))
                {
                    _MakeKamokuDataCommand = value;
                    OnPropertyChanged();
                }
            }
        }

		#endregion プロパティ
	}
}
