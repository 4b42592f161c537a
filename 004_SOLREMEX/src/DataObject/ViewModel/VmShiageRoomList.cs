/*
 * Holds the bindable state of a list-editing screen: the ObservableCollection of VmShiageRoomInf
 * rows being edited, four further ObservableCollection lists, three cell background brushes, one
 * integer category and fourteen ICommand slots. There is no logic beyond property storage. Outside
 * code assigns each slot, and each setter writes the field and calls the base class's
 * OnPropertyChanged only when the value changes. Objects are compared by reference and the integer
 * by value.
 */
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Windows.Input;
using System.Windows.Media;

namespace SOLREMEX.DataObject.ViewModel
{
	/// <summary>
	/// 室リスト（仕上表）(ViewModel)
	/// </summary>
	public class VmShiageRoomList : KViewModelBase
    {
		#region データメンバ
		/// <summary>
		/// No field is initialized and no constructor is declared, so every collection, brush and
		/// command reads null and NaigaiKbn reads 0 until assigned.
		/// </summary>
		private ObservableCollection<VmShiageRoomInf> _EditingRoomListInf;
		private ObservableCollection<VmCodeNamePair<string, string>> _FloorList;
        private ObservableCollection<UdtGaiyo3TypeInf> _TypeList;
        private ObservableCollection<VmMappedImage<int?>> _GaibuHeyaList;
        private ObservableCollection<string> _TantoshaList;
        /// <summary>
        /// Three Brush fields back the cell colour properties. The field behind
        /// ReadOnlyCellBackground is spelled _ReadOnlyCellBackgroung, so searching for the property
        /// name will not find its field.
        /// </summary>
        private Brush _ShiageKikakuCellBackground;
        private Brush _ReadOnlyCellBackgroung;
        private Brush _EditableCellBackground;
        /// <summary>
        /// The command fields hold references supplied from outside. This class neither creates nor
        /// runs them.
        /// </summary>
        private ICommand _WindowCommandClose;
        private ICommand _WindowCommandMasterReferrence;
        private ICommand _EditCommandCut;
        private ICommand _EditCommandCopy;
        private ICommand _EditCommandPaste;
        private ICommand _EditCommandBlankRow;
        private ICommand _EditCommandCopiedRow;
        private ICommand _EditCommandClear;
        private ICommand _EditCommandDeleteRows;
        private ICommand _EditCommandAppendRows;
        private ICommand _EditCommandUndo;
        private ICommand _EditCommandRedo;
        private ICommand _ToGoNextCellCommand;
        private ICommand _ToGoNextControlCommand;
        /// <summary>
        /// A plain int with no range check here, so any value the caller computes is stored as is.
        /// </summary>
        private int _NaigaiKbn;
        #endregion データメンバ

        #region プロパティ

        /// <summary>
        /// 編集対象のリスト
        /// </summary>
        [DataMember]
        public ObservableCollection<VmShiageRoomInf> EditingRoomListInf
		{
            get
            {
                return _EditingRoomListInf;
            }
            set
            {
                // Replacing the edited row collection notifies. Rows added, removed or moved
                // within the current collection are reported only through ObservableCollection's
                // own CollectionChanged event, not through this setter.
                if (!ReferenceEquals(_EditingRoomListInf, value))
                {
                    _EditingRoomListInf = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// フロアリストのViewModel
        /// </summary>
        [DataMember]
        public ObservableCollection<VmCodeNamePair<string, string>> FloorList
        {
            get
            {
                return _FloorList;
            }
            set
            {
                if (!ReferenceEquals(_FloorList, value))
                {
                    _FloorList = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// タイプ区分リストのViewModel
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtGaiyo3TypeInf> TypeList
        {
            get
            {
                return _TypeList;
            }
            set
            {
                // The setter stores the reference it is given without copying. If the same
                // UdtGaiyo3TypeInf collection is also assigned to VmGaiyo.Gaiyo3TypeInf, an item
                // change made through one property is visible through the other.
                if (!ReferenceEquals(_TypeList, value))
                {
                    _TypeList = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 外部部屋リストのViewModel
        /// </summary>
        [DataMember]
        public ObservableCollection<VmMappedImage<int?>> GaibuHeyaList
        {
            get
            {
                return _GaibuHeyaList;
            }
            set
            {
                if (!ReferenceEquals(_GaibuHeyaList, value))
                {
                    _GaibuHeyaList = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 担当者チェックリストのViewModel
        /// </summary>
        [DataMember]
        public ObservableCollection<string> TantoshaList
		{
            get
            {
                return _TantoshaList;
            }
            set
            {
                // ObservableCollection accepts duplicate and null strings, and this class does not
                // filter them, so the list holds exactly what the caller puts in.
                if (!ReferenceEquals(_TantoshaList, value))
                {
                    _TantoshaList = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 仕上げ企画名背景色
        /// </summary>
        [DataMember]
        public Brush ShiageKikakuCellBackground
        {
            get
            {
                return _ShiageKikakuCellBackground;
            }
            set
            {
                // Brushes are compared by reference. A new brush of the same colour still
                // notifies, while changing the colour on the brush object already stored bypasses
                // this setter entirely.
                if (!ReferenceEquals(_ShiageKikakuCellBackground, value))
                {
                    _ShiageKikakuCellBackground = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 読み取り専用セルの背景色
        /// </summary>
        [DataMember]
        public Brush ReadOnlyCellBackground
        {
            get
            {
                return _ReadOnlyCellBackgroung;
            }
            set
            {
                // The getter and setter both use the differently spelled field, so the public name
                // and the stored value stay in step.
                if (!ReferenceEquals(_ReadOnlyCellBackgroung, value))
                {
                    _ReadOnlyCellBackgroung = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 入力可能セルの背景色
        /// </summary>
        [DataMember]
        public Brush EditableCellBackground
        {
            get
            {
                return _EditableCellBackground;
            }
            set
            {
                if (!ReferenceEquals(_EditableCellBackground, value))
                {
                    _EditableCellBackground = value;
                    OnPropertyChanged();
                }
            }
        }


        /// <summary>
        ///画面クローズコマンド
        /// </summary>
        public ICommand WindowCommandClose
        {
            get
            {
                return _WindowCommandClose;
            }
            set
            {
                // Window-level and edit commands are plain slots. They stay null until assigned,
                // and binding a control to a null slot leaves that control with no command.
                if (!ReferenceEquals(_WindowCommandClose, value))
                {
                    _WindowCommandClose = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// マスター参照コマンド
        /// </summary>
        public ICommand WindowCommandMasterReferrence
        {
            get
            {
                return _WindowCommandMasterReferrence;
            }
            set
            {
                if (!ReferenceEquals(_WindowCommandMasterReferrence, value))
                {
                    _WindowCommandMasterReferrence = value;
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
        /// 空行コマンド
        /// </summary>
        public ICommand EditCommandBlankRow
        {
            get
            {
                return _EditCommandBlankRow;
            }
            set
            {
                // The blank-row and copied-row commands are separate slots. Assigning one has no
                // effect on the other.
                if (!ReferenceEquals(_EditCommandBlankRow, value))
                {
                    _EditCommandBlankRow = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 最終行コピーコマンド
        /// </summary>
        public ICommand EditCommandCopiedRow
        {
            get
            {
                return _EditCommandCopiedRow;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandCopiedRow, value))
                {
                    _EditCommandCopiedRow = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// クリアコマンド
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
        /// アンドゥコマンド
        /// </summary>
        public ICommand EditCommandUndo
        {
            get
            {
                return _EditCommandUndo;
            }
            set
            {
                // Undo and redo are two independent references. Any shared edit history belongs to
                // whatever objects are assigned here, not to this class.
                if (!ReferenceEquals(_EditCommandUndo, value))
                {
                    _EditCommandUndo = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// リドゥコマンド
        /// </summary>
        public ICommand EditCommandRedo
        {
            get
            {
                return _EditCommandRedo;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandRedo, value))
                {
                    _EditCommandRedo = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 次のセルに移動（外部要求用）コマンド
        /// </summary>
        public ICommand ToGoNextCellCommand
        {
            get
            {
                return _ToGoNextCellCommand;
            }
            set
            {
                // The next-cell and next-control commands are stored like the others. Invoking
                // them is left entirely to whoever binds or calls them.
                if (!ReferenceEquals(_ToGoNextCellCommand, value))
                {
                    _ToGoNextCellCommand = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 次のコントロールに移動（外部要求用）コマンド
        /// </summary>
        public ICommand ToGoNextControlCommand
        {
            get
            {
                return _ToGoNextControlCommand;
            }
            set
            {
                if (!ReferenceEquals(_ToGoNextControlCommand, value))
                {
                    _ToGoNextControlCommand = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 内外区分(通常は単一値。合算値となるとき、内外混在時のみ)
        /// </summary>
        [DataMember]
        public int NaigaiKbn
		{
            get
            {
                return _NaigaiKbn;
            }
            set
            {
                // Value comparison. Writing the number already held, for example reassigning the
                // same combined value, skips OnPropertyChanged. The class neither validates nor
                // combines the number, so any summing described in the property summary must
                // happen before assignment.
                if (_NaigaiKbn != value)
                {
                    _NaigaiKbn = value;
                    OnPropertyChanged();
                }
            }
        }
		#endregion プロパティ
	}
}
