/*
 * Holds the bindable state for a view showing a tree of UdtKamokuKagamiInf nodes and a grid of
 * VmKamokuBetsuShukeiInf rows. Alongside these are lookup lists for combo boxes, display settings,
 * cell brushes, two title strings and twenty-eight command slots. Each property wraps a private
 * field, and each setter raises the base OnPropertyChanged with its own name only when the
 * incoming value differs, so assigning the current value is silent. No logic runs here: commands,
 * lists and brushes are assigned by other code, and the tree and grid are swapped as whole
 * collections. Shiage and Kikaku each have their own set of four length values.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.ViewModel;
using SOLREMEX.ViewEnum;

namespace SOLREMEX.DataObject.ViewModel
{
    public class VmKamokubetsuShukei : KViewModelBase
    {
        /// <summary>
        /// Starts in the MEISHO member of N010_DISPLAY_MODE; the setter compares enum values, not
        /// references.
        /// </summary>
        private N010_DISPLAY_MODE _DisplayMode = N010_DISPLAY_MODE.MEISHO;
        /// <summary>
        /// Null until assigned; the setter treats null and an empty string as different values.
        /// </summary>
        private string _LoginUserName;
        /// <summary>
        /// Starts at 1. Because NaN never equals itself, assigning NaN raises ZoomPersent every
        /// time, even when the field already holds NaN.
        /// </summary>
        private double _ZoomPersent = 1;
        /// <summary>
        /// Shiage defaults are a maximum of 64 for Jodan and 32 for Gedan, with both current
        /// lengths at 32. The setters store any int without checking it against the matching
        /// maximum.
        /// </summary>
        private int _ShiageJodanMaxLength = 64;
        private int _ShiageGedanMaxLength = 32;
        private int _ShiageJodanLength = 32;
        private int _ShiageGedanLength = 32;
        /// <summary>
        /// The Kikaku lengths start with the same four defaults as the Shiage set, but they are
        /// separate fields, so changing one set never changes the other.
        /// </summary>
        private int _KikakuJodanMaxLength = 64;
        private int _KikakuGedanMaxLength = 32;
        private int _KikakuJodanLength = 32;
        private int _KikakuGedanLength = 32;
        /// <summary>
        /// Starts true rather than the bool default of false, so a new instance reports editing as
        /// allowed.
        /// </summary>
        private bool _AllowEdit = true;
        /// <summary>
        /// Left at the enum default, HorizontalAlignment.Left, which is the zero member.
        /// </summary>
        private HorizontalAlignment _ShiageCodeAlignment;
        /// <summary>
        /// A fully opaque colour (alpha 0xFF). Color is a struct, so each read returns a copy, and
        /// the setter's != compares colour values rather than references.
        /// </summary>
        private Color _AccentColor = Color.FromArgb(0xFF, 0x00, 0x72, 0xC6);
        /// <summary>
        /// Each instance builds its own opaque SolidColorBrush here with equal red, green and blue
        /// channels, so instances do not share this default brush object.
        /// </summary>
        private Brush _WindowBackground = new SolidColorBrush(Color.FromArgb(0xFF, 0xF0, 0xF0, 0xF0));
        /// <summary>
        /// These seven brushes start null and are typed SolidColorBrush, so only solid brushes can
        /// be assigned to them, unlike WindowBackground, which accepts any Brush.
        /// </summary>
        private SolidColorBrush _InterlockHiroiDataCellBackground;
        private SolidColorBrush _NotLinkedHiroiDataCellBackground;
        private SolidColorBrush _ReadOnlyCellBackground;
        private SolidColorBrush _GaibuCellBackground;
        private SolidColorBrush _NaibuCellBackground;
        private SolidColorBrush _MoveLineCellBackground;
        private SolidColorBrush _MoveLineCellForeground;
        /// <summary>
        /// All five collections start null, so anything bound to them sees no items until a
        /// collection is assigned.
        /// </summary>
        private ObservableCollection<ZENRARIA.DataObject.ViewModel.VmTree<UdtKamokuKagamiInf>> _TreeData;
        private ObservableCollection<VmKamokuBetsuShukeiInf> _GridData;
        private ObservableCollection<UdtKamokuBetsuShukeiComboInf> _KamokuNameList;
        private ObservableCollection<UdtKamokuBetsuShukeiComboInf> _ShukeiNameList;
        private ObservableCollection<UdtMstTaniInf> _TaniList;

        /// <summary>
        /// All twenty-eight command fields start null, and the class never invokes them; it only
        /// stores and returns whatever other code assigns.
        /// </summary>
        private ICommand _WindowToCloseCommand;
        private ICommand _SwitchDisplayModeCommand;
        private ICommand _KickCommandGridFieldSetting;
        private ICommand _ResetGridFieldWidthCommand;
        private ICommand _EditCommandCut;
        private ICommand _EditCommandCopy;
        private ICommand _EditCommandPaste;
        private ICommand _EditCommandClear;
        private ICommand _EditCommandAppendRows;
        private ICommand _EditCommandUndo;
        private ICommand _EditCommandRedo;
        private ICommand _KickCommandMasterReference;
        private ICommand _KickCommandMeishoMasterReference;
        private ICommand _KickCommandAppendMeishoReference;
        private ICommand _ReloadMasterDataCommand;
        private ICommand _RefreshDataCommand;
        private ICommand _SelectMoveLineCommand;
        private ICommand _DeselectMoveLineCommand;
        private ICommand _InsertMoveLineCommand;
        private ICommand _SortBySaimokuCommand;
        private ICommand _InsertKikakuLineCommand;
        private ICommand _DeleteKikakuLineCommand;
        private ICommand _ShukeiCommand;
        private ICommand _SearchCommand;
        private ICommand _ReplaceCommand;
        private ICommand _ChangeOutputOrderCommand;
        private ICommand _ReturnToSelectedCommand;
        private ICommand _EditSuryoCommand;

        /// <summary>
        /// Two strings declared after the commands; both start null and are exposed through
        /// ComboTitleCode and ComboTitleName.
        /// </summary>
        private string _ComboTitleCode;
        private string _ComboTitleName;

        /// <summary>
        /// Changing the mode raises DisplayMode once, while assigning MEISHO when the field already
        /// holds MEISHO raises nothing.
        /// </summary>
        [DataMemberAttribute]
        public N010_DISPLAY_MODE DisplayMode
        {
            get { return _DisplayMode; }
            set 
            {
                if (_DisplayMode != value) 
                {
                    _DisplayMode = value;
                    OnPropertyChanged("DisplayMode");
                }
            }
        }

        /// <summary>
        /// The factor starts at 1 and is not clamped, so zero or negative values are stored as
        /// given.
        /// </summary>
        [DataMemberAttribute]
        public double ZoomPersent
        {
            get { return _ZoomPersent; }
            set
            {
                if (_ZoomPersent != value)
                {
                    _ZoomPersent = value;
                    OnPropertyChanged("ZoomPersent");
                }
            }
        }

        /// <summary>
        /// This is the larger default (64) of the two Shiage Jodan values, and nothing here keeps
        /// ShiageJodanLength at or below it.
        /// </summary>
        [DataMemberAttribute]
        public int ShiageJodanMaxLength
        {
            get { return _ShiageJodanMaxLength; }
            set
            {
                if (_ShiageJodanMaxLength != value)
                {
                    _ShiageJodanMaxLength = value;
                    OnPropertyChanged("ShiageJodanMaxLength");
                }
            }
        }

        [DataMemberAttribute]
        public int ShiageGedanMaxLength
        {
            get { return _ShiageGedanMaxLength; }
            set
            {
                if (_ShiageGedanMaxLength != value)
                {
                    _ShiageGedanMaxLength = value;
                    OnPropertyChanged("ShiageGedanMaxLength");
                }
            }
        }

        /// <summary>
        /// ShiageJodanLength starts at 32, half its 64 maximum; setting it above
        /// ShiageJodanMaxLength is not rejected here.
        /// </summary>
        [DataMemberAttribute]
        public int ShiageJodanLength
        {
            get { return _ShiageJodanLength; }
            set
            {
                if (_ShiageJodanLength != value)
                {
                    _ShiageJodanLength = value;
                    OnPropertyChanged("ShiageJodanLength");
                }
            }
        }

        /// <summary>
        /// Both Shiage Gedan values start at 32, so length and maximum begin equal; lowering the
        /// maximum later leaves the length unchanged.
        /// </summary>
        [DataMemberAttribute]
        public int ShiageGedanLength
        {
            get { return _ShiageGedanLength; }
            set
            {
                if (_ShiageGedanLength != value)
                {
                    _ShiageGedanLength = value;
                    OnPropertyChanged("ShiageGedanLength");
                }
            }
        }

        /// <summary>
        /// The Kikaku counterpart of ShiageJodanMaxLength, with its own field and its own
        /// notification name.
        /// </summary>
        [DataMemberAttribute]
        public int KikakuJodanMaxLength
        {
            get { return _KikakuJodanMaxLength; }
            set
            {
                if (_KikakuJodanMaxLength != value)
                {
                    _KikakuJodanMaxLength = value;
                    OnPropertyChanged("KikakuJodanMaxLength");
                }
            }
        }

        /// <summary>
        /// Changing the Kikaku Gedan maximum raises only KikakuGedanMaxLength, not the matching
        /// length property.
        /// </summary>
        [DataMemberAttribute]
        public int KikakuGedanMaxLength
        {
            get { return _KikakuGedanMaxLength; }
            set
            {
                if (_KikakuGedanMaxLength != value)
                {
                    _KikakuGedanMaxLength = value;
                    OnPropertyChanged("KikakuGedanMaxLength");
                }
            }
        }

        /// <summary>
        /// KikakuJodanLength starts at 32 against a maximum of 64; values above the maximum are not
        /// refused here.
        /// </summary>
        [DataMemberAttribute]
        public int KikakuJodanLength
        {
            get { return _KikakuJodanLength; }
            set
            {
                if (_KikakuJodanLength != value)
                {
                    _KikakuJodanLength = value;
                    OnPropertyChanged("KikakuJodanLength");
                }
            }
        }

        /// <summary>
        /// KikakuGedanLength is independent of ShiageGedanLength, even though both start at 32.
        /// </summary>
        [DataMemberAttribute]
        public int KikakuGedanLength
        {
            get { return _KikakuGedanLength; }
            set
            {
                if (_KikakuGedanLength != value)
                {
                    _KikakuGedanLength = value;
                    OnPropertyChanged("KikakuGedanLength");
                }
            }
        }

        /// <summary>
        /// A plain flag that nothing in this class reads, so any effect on editing lies with
        /// whoever binds to AllowEdit.
        /// </summary>
        [DataMemberAttribute]
        public bool AllowEdit
        {
            get { return _AllowEdit; }
            set
            {
                if (_AllowEdit != value)
                {
                    _AllowEdit = value;
                    OnPropertyChanged("AllowEdit");
                }
            }
        }

        /// <summary>
        /// String comparison here is by content, so assigning an equal string from a different
        /// source raises nothing.
        /// </summary>
        [DataMemberAttribute]
        public string LoginUserName
        {
            get { return _LoginUserName; }
            set
            {
                if (_LoginUserName != value)
                {
                    _LoginUserName = value;
                    OnPropertyChanged("LoginUserName");
                }
            }
        }

        /// <summary>
        /// Unlike the surrounding data properties, this one has no DataMemberAttribute.
        /// </summary>
        public HorizontalAlignment ShiageCodeAlignment
        {
            get { return _ShiageCodeAlignment; }
            set
            {
                if (_ShiageCodeAlignment != value)
                {
                    _ShiageCodeAlignment = value;
                    OnPropertyChanged("ShiageCodeAlignment");
                }
            }
        }

        /// <summary>
        /// The != on Color compares colour values, so assigning a freshly built colour with the
        /// same ARGB values raises nothing.
        /// </summary>
        [DataMemberAttribute]
        public Color AccentColor
        {
            get { return _AccentColor; }
            set
            {
                if (_AccentColor != value)
                {
                    _AccentColor = value;
                    OnPropertyChanged("AccentColor");
                }
            }
        }

        /// <summary>
        /// Brush has no == overload, so this is a reference check, and a new brush of the same
        /// colour still raises WindowBackground.
        /// </summary>
        [DataMemberAttribute]
        public Brush WindowBackground
        {
            get { return _WindowBackground; }
            set
            {
                if (value != _WindowBackground)
                {
                    _WindowBackground = value;
                    OnPropertyChanged("WindowBackground");
                }
            }
        }

        /// <summary>
        /// This is also a reference check. Changing the colour of the current brush in place does
        /// not go through this setter and raises nothing for this property.
        /// </summary>
        [DataMemberAttribute]
        public SolidColorBrush InterlockHiroiDataCellBackground
        {
            get { return _InterlockHiroiDataCellBackground; }
            set
            {
                if (_InterlockHiroiDataCellBackground != value)
                {
                    _InterlockHiroiDataCellBackground = value;
                    OnPropertyChanged("InterlockHiroiDataCellBackground");
                }
            }
        }

        /// <summary>
        /// NotLinkedHiroiDataCellBackground starts null like the other cell brushes, and a null
        /// background on a bound cell renders no background.
        /// </summary>
        [DataMemberAttribute]
        public SolidColorBrush NotLinkedHiroiDataCellBackground
        {
            get { return _NotLinkedHiroiDataCellBackground; }
            set
            {
                if (_NotLinkedHiroiDataCellBackground != value)
                {
                    _NotLinkedHiroiDataCellBackground = value;
                    OnPropertyChanged("NotLinkedHiroiDataCellBackground");
                }
            }
        }

        /// <summary>
        /// Assigning null when the field is already null is equal by reference and raises nothing.
        /// </summary>
        [DataMemberAttribute]
        public SolidColorBrush ReadOnlyCellBackground
        {
            get { return _ReadOnlyCellBackground; }
            set
            {
                if (_ReadOnlyCellBackground != value)
                {
                    _ReadOnlyCellBackground = value;
                    OnPropertyChanged("ReadOnlyCellBackground");
                }
            }
        }

        /// <summary>
        /// GaibuCellBackground and NaibuCellBackground are independent slots with the same type and
        /// the same notify pattern.
        /// </summary>
        [DataMemberAttribute]
        public SolidColorBrush GaibuCellBackground
        {
            get { return _GaibuCellBackground; }
            set
            {
                if (_GaibuCellBackground != value)
                {
                    _GaibuCellBackground = value;
                    OnPropertyChanged("GaibuCellBackground");
                }
            }
        }

        [DataMemberAttribute]
        public SolidColorBrush NaibuCellBackground
        {
            get { return _NaibuCellBackground; }
            set
            {
                if (_NaibuCellBackground != value)
                {
                    _NaibuCellBackground = value;
                    OnPropertyChanged("NaibuCellBackground");
                }
            }
        }

        /// <summary>
        /// MoveLineCellBackground and MoveLineCellForeground are separate properties, so changing
        /// one leaves the other as it was.
        /// </summary>
        [DataMemberAttribute]
        public SolidColorBrush MoveLineCellBackground
        {
            get { return _MoveLineCellBackground; }
            set
            {
                if (_MoveLineCellBackground != value)
                {
                    _MoveLineCellBackground = value;
                    OnPropertyChanged("MoveLineCellBackground");
                }
            }
        }

        /// <summary>
        /// The only foreground brush among the cell brushes here; it starts null like the rest.
        /// </summary>
        [DataMemberAttribute]
        public SolidColorBrush MoveLineCellForeground
        {
            get { return _MoveLineCellForeground; }
            set
            {
                if (_MoveLineCellForeground != value)
                {
                    _MoveLineCellForeground = value;
                    OnPropertyChanged("MoveLineCellForeground");
                }
            }
        }

        /// <summary>
        /// Only replacing the whole tree collection raises TreeData; adding or removing nodes is
        /// reported through the collection's own CollectionChanged event.
        /// </summary>
        [DataMemberAttribute]
        public ObservableCollection<ZENRARIA.DataObject.ViewModel.VmTree<UdtKamokuKagamiInf>> TreeData
        {
            get { return _TreeData; }
            set
            {
                if (value != _TreeData)
                {
                    _TreeData = value;
                    OnPropertyChanged("TreeData");
                }
            }
        }

        /// <summary>
        /// The same rule applies to the grid: row changes inside the current collection do not
        /// raise GridData, only assigning a different collection instance does.
        /// </summary>
        [DataMemberAttribute]
        public ObservableCollection<VmKamokuBetsuShukeiInf> GridData
        {
            get { return _GridData; }
            set
            {
                if (_GridData != value)
                {
                    _GridData = value;
                    OnPropertyChanged("GridData");
                }
            }
        }

        /// <summary>
        /// KamokuNameList and ShukeiNameList share the element type UdtKamokuBetsuShukeiComboInf
        /// but are independent collections, so either can be swapped without the other.
        /// </summary>
        [DataMemberAttribute]
        public ObservableCollection<UdtKamokuBetsuShukeiComboInf> KamokuNameList
        {
            get { return _KamokuNameList; }
            set
            {
                if (value != _KamokuNameList)
                {
                    _KamokuNameList = value;
                    OnPropertyChanged("KamokuNameList");
                }
            }
        }

        [DataMemberAttribute]
        public ObservableCollection<UdtKamokuBetsuShukeiComboInf> ShukeiNameList
        {
            get { return _ShukeiNameList; }
            set
            {
                if (value != _ShukeiNameList)
                {
                    _ShukeiNameList = value;
                    OnPropertyChanged("ShukeiNameList");
                }
            }
        }

        /// <summary>
        /// Null until assigned; swapping in a new list raises TaniList, and the previous list is no
        /// longer referenced by this view model.
        /// </summary>
        [DataMemberAttribute]
        public ObservableCollection<UdtMstTaniInf> TaniList
        {
            get { return _TaniList; }
            set
            {
                if (value != _TaniList)
                {
                    _TaniList = value;
                    OnPropertyChanged("TaniList");
                }
            }
        }

        /// <summary>
        /// Interface comparison is by reference, so re-assigning the same command object raises
        /// nothing, while a new object wrapping the same action still raises a notification. Like
        /// every command slot here, it has no DataMemberAttribute.
        /// </summary>
        public ICommand WindowToCloseCommand
        {
            get { return _WindowToCloseCommand; }
            set
            {
                if (_WindowToCloseCommand != value)
                {
                    _WindowToCloseCommand = value;
                    OnPropertyChanged("WindowToCloseCommand");
                }
            }
        }

        /// <summary>
        /// Assigning SwitchDisplayModeCommand does not touch DisplayMode; only the DisplayMode
        /// setter changes the mode field.
        /// </summary>
        public ICommand SwitchDisplayModeCommand
        {
            get { return _SwitchDisplayModeCommand; }
            set
            {
                if (_SwitchDisplayModeCommand != value)
                {
                    _SwitchDisplayModeCommand = value;
                    OnPropertyChanged("SwitchDisplayModeCommand");
                }
            }
        }

        /// <summary>
        /// The grid field setting and the width reset are held in two separate slots.
        /// </summary>
        public ICommand KickCommandGridFieldSetting
        {
            get { return _KickCommandGridFieldSetting; }
            set
            {
                if (_KickCommandGridFieldSetting != value)
                {
                    _KickCommandGridFieldSetting = value;
                    OnPropertyChanged("KickCommandGridFieldSetting");
                }
            }
        }

        public ICommand ResetGridFieldWidthCommand
        {
            get { return _ResetGridFieldWidthCommand; }
            set
            {
                if (_ResetGridFieldWidthCommand != value)
                {
                    _ResetGridFieldWidthCommand = value;
                    OnPropertyChanged("ResetGridFieldWidthCommand");
                }
            }
        }

        /// <summary>
        /// Cut, copy, paste, clear, append-rows, undo and redo each have their own slot, and any
        /// slot left unassigned stays null.
        /// </summary>
        public ICommand EditCommandCut
        {
            get { return _EditCommandCut; }
            set
            {
                if (_EditCommandCut != value)
                {
                    _EditCommandCut = value;
                    OnPropertyChanged("EditCommandCut");
                }
            }
        }

        public ICommand EditCommandCopy
        {
            get { return _EditCommandCopy; }
            set
            {
                if (_EditCommandCopy != value)
                {
                    _EditCommandCopy = value;
                    OnPropertyChanged("EditCommandCopy");
                }
            }
        }

        public ICommand EditCommandPaste
        {
            get { return _EditCommandPaste; }
            set
            {
                if (_EditCommandPaste != value)
                {
                    _EditCommandPaste = value;
                    OnPropertyChanged("EditCommandPaste");
                }
            }
        }

        /// <summary>
        /// Assigning null over a set command clears the slot and raises EditCommandClear, since
        /// null differs from the stored reference.
        /// </summary>
        public ICommand EditCommandClear
        {
            get { return _EditCommandClear; }
            set
            {
                if (_EditCommandClear != value)
                {
                    _EditCommandClear = value;
                    OnPropertyChanged("EditCommandClear");
                }
            }
        }

        public ICommand EditCommandAppendRows
        {
            get { return _EditCommandAppendRows; }
            set
            {
                if (_EditCommandAppendRows != value)
                {
                    _EditCommandAppendRows = value;
                    OnPropertyChanged("EditCommandAppendRows");
                }
            }
        }

        /// <summary>
        /// Undo and redo are separate slots, and this class keeps no history, so any undo state
        /// lives in the assigned command objects.
        /// </summary>
        public ICommand EditCommandUndo
        {
            get { return _EditCommandUndo; }
            set
            {
                if (_EditCommandUndo != value)
                {
                    _EditCommandUndo = value;
                    OnPropertyChanged("EditCommandUndo");
                }
            }
        }

        public ICommand EditCommandRedo
        {
            get { return _EditCommandRedo; }
            set
            {
                if (_EditCommandRedo != value)
                {
                    _EditCommandRedo = value;
                    OnPropertyChanged("EditCommandRedo");
                }
            }
        }

        /// <summary>
        /// The three reference-related Kick commands are stored independently, and setting one
        /// never assigns another.
        /// </summary>
        public ICommand KickCommandMasterReference
        {
            get { return _KickCommandMasterReference; }
            set
            {
                if (_KickCommandMasterReference != value)
                {
                    _KickCommandMasterReference = value;
                    OnPropertyChanged("KickCommandMasterReference");
                }
            }
        }

        public ICommand KickCommandMeishoMasterReference
        {
            get { return _KickCommandMeishoMasterReference; }
            set
            {
                if (_KickCommandMeishoMasterReference != value)
                {
                    _KickCommandMeishoMasterReference = value;
                    OnPropertyChanged("KickCommandMeishoMasterReference");
                }
            }
        }

        public ICommand KickCommandAppendMeishoReference
        {
            get { return _KickCommandAppendMeishoReference; }
            set
            {
                if (_KickCommandAppendMeishoReference != value)
                {
                    _KickCommandAppendMeishoReference = value;
                    OnPropertyChanged("KickCommandAppendMeishoReference");
                }
            }
        }

        /// <summary>
        /// ReloadMasterDataCommand and RefreshDataCommand are distinct slots, and storing one never
        /// assigns the other.
        /// </summary>
        public ICommand ReloadMasterDataCommand
        {
            get { return _ReloadMasterDataCommand; }
            set
            {
                if (_ReloadMasterDataCommand != value)
                {
                    _ReloadMasterDataCommand = value;
                    OnPropertyChanged("ReloadMasterDataCommand");
                }
            }
        }

        public ICommand RefreshDataCommand
        {
            get { return _RefreshDataCommand; }
            set
            {
                if (_RefreshDataCommand != value)
                {
                    _RefreshDataCommand = value;
                    OnPropertyChanged("RefreshDataCommand");
                }
            }
        }

        /// <summary>
        /// SelectMoveLineCommand, DeselectMoveLineCommand and InsertMoveLineCommand are three
        /// independent slots; nothing here ties the order in which they are assigned.
        /// </summary>
        public ICommand SelectMoveLineCommand
        {
            get { return _SelectMoveLineCommand; }
            set
            {
                if (_SelectMoveLineCommand != value)
                {
                    _SelectMoveLineCommand = value;
                    OnPropertyChanged("SelectMoveLineCommand");
                }
            }
        }

        public ICommand DeselectMoveLineCommand
        {
            get { return _DeselectMoveLineCommand; }
            set
            {
                if (_DeselectMoveLineCommand != value)
                {
                    _DeselectMoveLineCommand = value;
                    OnPropertyChanged("DeselectMoveLineCommand");
                }
            }
        }

        public ICommand InsertMoveLineCommand
        {
            get { return _InsertMoveLineCommand; }
            set
            {
                if (_InsertMoveLineCommand != value)
                {
                    _InsertMoveLineCommand = value;
                    OnPropertyChanged("InsertMoveLineCommand");
                }
            }
        }

        /// <summary>
        /// SortBySaimokuCommand is only a slot, and no sorting of GridData happens in this class.
        /// </summary>
        public ICommand SortBySaimokuCommand
        {
            get { return _SortBySaimokuCommand; }
            set
            {
                if (_SortBySaimokuCommand != value)
                {
                    _SortBySaimokuCommand = value;
                    OnPropertyChanged("SortBySaimokuCommand");
                }
            }
        }

        /// <summary>
        /// InsertKikakuLineCommand and DeleteKikakuLineCommand are separate slots, and setting one
        /// leaves the other untouched.
        /// </summary>
        public ICommand InsertKikakuLineCommand
        {
            get { return _InsertKikakuLineCommand; }
            set
            {
                if (_InsertKikakuLineCommand != value)
                {
                    _InsertKikakuLineCommand = value;
                    OnPropertyChanged("InsertKikakuLineCommand");
                }
            }
        }

        public ICommand DeleteKikakuLineCommand
        {
            get { return _DeleteKikakuLineCommand; }
            set
            {
                if (_DeleteKikakuLineCommand != value)
                {
                    _DeleteKikakuLineCommand = value;
                    OnPropertyChanged("DeleteKikakuLineCommand");
                }
            }
        }

        public ICommand ShukeiCommand
        {
            get { return _ShukeiCommand; }
            set
            {
                if (_ShukeiCommand != value)
                {
                    _ShukeiCommand = value;
                    OnPropertyChanged("ShukeiCommand");
                }
            }
        }

        /// <summary>
        /// SearchCommand and ReplaceCommand are stored independently, so a view can bind one while
        /// the other is still null.
        /// </summary>
        public ICommand SearchCommand
        {
            get { return _SearchCommand; }
            set
            {
                if (_SearchCommand != value)
                {
                    _SearchCommand = value;
                    OnPropertyChanged("SearchCommand");
                }
            }
        }

        public ICommand ReplaceCommand
        {
            get { return _ReplaceCommand; }
            set
            {
                if (_ReplaceCommand != value)
                {
                    _ReplaceCommand = value;
                    OnPropertyChanged("ReplaceCommand");
                }
            }
        }

        /// <summary>
        /// ChangeOutputOrderCommand and ReturnToSelectedCommand follow the same compare, store and
        /// notify steps as the other command slots.
        /// </summary>
        public ICommand ChangeOutputOrderCommand
        {
            get { return _ChangeOutputOrderCommand; }
            set
            {
                if (_ChangeOutputOrderCommand != value)
                {
                    _ChangeOutputOrderCommand = value;
                    OnPropertyChanged("ChangeOutputOrderCommand");
                }
            }
        }

        public ICommand ReturnToSelectedCommand
        {
            get { return _ReturnToSelectedCommand; }
            set
            {
                if (_ReturnToSelectedCommand != value)
                {
                    _ReturnToSelectedCommand = value;
                    OnPropertyChanged("ReturnToSelectedCommand");
                }
            }
        }

        /// <summary>
        /// The last command slot; like the others it has no DataMemberAttribute and starts null.
        /// </summary>
        public ICommand EditSuryoCommand
        {
            get { return _EditSuryoCommand; }
            set
            {
                if (_EditSuryoCommand != value)
                {
                    _EditSuryoCommand = value;
                    OnPropertyChanged("EditSuryoCommand");
                }
            }
        }

        /// <summary>
        /// These two strings carry DataMemberAttribute like the data properties, unlike the command
        /// properties above them.
        /// </summary>
        [DataMemberAttribute]
        public string ComboTitleCode
        {
            get { return _ComboTitleCode; }
            set
            {
                if (_ComboTitleCode != value)
                {
                    _ComboTitleCode = value;
                    OnPropertyChanged("ComboTitleCode");
                }
            }
        }

        /// <summary>
        /// Null until assigned; null and empty are distinct, so assigning an empty string here
        /// raises ComboTitleName.
        /// </summary>
        [DataMemberAttribute]
        public string ComboTitleName
        {
            get { return _ComboTitleName; }
            set
            {
                if (_ComboTitleName != value)
                {
                    _ComboTitleName = value;
                    OnPropertyChanged("ComboTitleName");
                }
            }
        }
    }
}
