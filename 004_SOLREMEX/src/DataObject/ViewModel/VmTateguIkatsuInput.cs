/*
 * Holds the state that a data-entry view binds to. This includes the display mode and zoom, and
 * length limits for upper (Jodan) and lower (Gedan) fields of two groups named Shiage and Kikaku.
 * It also holds edit flags, colours and brushes, the main and surrounding row data, lookup lists
 * for combo boxes, editing commands and a combo box heading. Each property pairs a private field
 * with a setter that stores the value and calls OnPropertyChanged from KViewModelBase, but only
 * when the new value differs from the stored one. Nothing here computes or validates values:
 * whoever creates the instance fills the lists, brushes and commands, and the view reads them
 * back. Members marked DataMember take part in data-contract serialization, while the command
 * properties carry no DataMember and stay out of it.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Windows.Media;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.ViewEnum;
using ZENRARIA.DataObject.Base;
using System.Windows.Input;
using System.Collections;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 建具一括入力 ビューモデル
    /// </summary>
    [DataContract]
    public class VmTateguIkatsuInput : KViewModelBase
    {

        #region 宣言

        /// <summary>
        /// Starts in MEISHO mode. If an instance is built by DataContractSerializer, which creates
        /// objects without running constructors or field initializers, none of the initial values
        /// in this region apply. Each field then takes the serialized value or, if that is absent,
        /// its type default, such as 0 for the int limits and false for the edit flags.
        /// </summary>
        private F010_DISPLAY_MODE _DisplayMode = F010_DISPLAY_MODE.MEISHO;
        /// <summary>
        /// Zoom factor starting at 1.0. The setter stores any double without a range check, so zero
        /// or negative values are kept as given.
        /// </summary>
        private double _ZoomPersent = 1.0;

        /// <summary>
        /// Initial limits are 64 for the Jodan field and 32 for the Gedan field, with both current
        /// lengths at 32. Nothing in this class keeps a Length at or below its MaxLength, so 40 can
        /// be stored in ShiageGedanLength while ShiageGedanMaxLength stays 32.
        /// </summary>
        private int _ShiageJodanMaxLength = 64;
        private int _ShiageGedanMaxLength = 32;
        private int _ShiageJodanLength = 32;
        private int _ShiageGedanLength = 32;
        /// <summary>
        /// Same four-way split and the same defaults as the Shiage fields above; the two groups are
        /// stored separately, so changing one never alters the other.
        /// </summary>
        private int _KikakuJodanMaxLength = 64;
        private int _KikakuGedanMaxLength = 32;
        private int _KikakuJodanLength = 32;
        private int _KikakuGedanLength = 32;

        /// <summary>
        /// All three edit flags start true and are independent fields. Setting AllowEdit to false
        /// leaves the two Gedan flags unchanged, and any combining of them happens outside this
        /// class.
        /// </summary>
        private bool _AllowEdit = true;
        private bool _AllowEditShiageGedan = true;
        private bool _AllowEditKikakuGedan = true;

        private string _LoginUserName;

        /// <summary>
        /// Initial accent colour given as alpha, red, green and blue bytes; alpha 0xff makes it
        /// fully opaque.
        /// </summary>
        private Color _AccentColor = Color.FromArgb(0xff, 0x80, 0x39, 0x7b);
        /// <summary>
        /// Defaults to the shared LightPink brush from System.Windows.Media.Brushes, which is
        /// frozen. To show another colour, assign a new brush rather than modifying this one.
        /// </summary>
        private Brush _WindowBackground = System.Windows.Media.Brushes.LightPink;
        /// <summary>
        /// The four cell brushes have no initializer and stay null until assigned, so bindings to
        /// them see null before setup.
        /// </summary>
        private SolidColorBrush _ShiageKikakuCellBackground;
        private SolidColorBrush _TaniCellBackground;

        private SolidColorBrush _ReadOnlyCellBackground;
        private SolidColorBrush _EditableCellBackground;

        /// <summary>
        /// Row data is typed as IList rather than ObservableCollection. Adding or removing rows in
        /// place therefore raises nothing from this class; only assigning a different list through
        /// HontaiData does.
        /// </summary>
        private IList<VmTateguBatchViewHontaiInf> _HontaiData;
        /// <summary>
        /// These collections are ObservableCollection, which raises its own CollectionChanged when
        /// items are added, removed or replaced. That event is separate from the property change
        /// raised when the whole collection is swapped.
        /// </summary>
        private ObservableCollection<VmTateguMawariMergeInf> _MawariData;
        private ObservableCollection<UdtShiageKbnSeteiInf> _ShiageKubunList;
        private ObservableCollection<VmCodeNamePair<string, string>> _FloorList;
        private ObservableCollection<UdtGaiyo3TypeInf> _TypeList;
        private ObservableCollection<UdtMstHanyoNmInf> _NaigaiKubunList;
        private ObservableCollection<UdtMstShiageNmInf> _ShiageNameList;
        /// <summary>
        /// The explicit null matches the default that every other reference field here already
        /// gets.
        /// </summary>
        private ObservableCollection<UdtMstKikakuNmInf> _KikakuNameList = null;
        private ObservableCollection<UdtMstKamokuNmInf> _KamokuNameList;
        private ObservableCollection<UdtMstShukeiNmInf> _ShukeiNameList;
        private ObservableCollection<UdtMstTaniInf> _TaniList;
        private ObservableCollection<UdtMstKamokuNmInf> _HontaiKamokuList;
        private ObservableCollection<UdtMstShukeiNmInf> _HontaiShukeiNameList;
        private ObservableCollection<VmBunruiMappedKamoku> _MawariBunruiList;


        #endregion

        #region プロパティ
        
        #region 表示状態

        /// <summary>
        /// 表示モード
        /// </summary>
        [DataMember]
        public F010_DISPLAY_MODE DisplayMode
        {
            // Every setter in this class has this shape: compare with the stored value, store it,
            // then notify. Assigning the same value again raises nothing, so bound controls are
            // not refreshed for a no-op.
            set
            {
                // Enum values compare by their underlying number, so setting MEISHO while already
                // in MEISHO does nothing.
                if (_DisplayMode != value)
                {
                    _DisplayMode = value;
                    // The string must match the property name exactly, because bindings look up
                    // the changed property by that name. Renaming the property without updating
                    // this literal leaves bound controls stale.
                    OnPropertyChanged("DisplayMode");
                }
            }
            get { return _DisplayMode; }
        }

        /// <summary>
        /// 表示倍率
        /// </summary>
        [DataMember]
        public double ZoomPersent
        {
            set
            {
                // Plain double comparison: assigning 1.0 when the value is already 1.0 raises
                // nothing. NaN never equals itself, so assigning NaN again raises a notification
                // every time.
                if (_ZoomPersent != value)
                {
                    _ZoomPersent = value;
                    OnPropertyChanged("ZoomPersent");
                }
            }
            get { return _ZoomPersent; }
        }

        /// <summary>
        /// 仕上表_上段_名称
        /// </summary>
        [DataMember]
        public  int ShiageJodanMaxLength 
        {
            get { return _ShiageJodanMaxLength; }
            set
            {
                // Integer comparison: assigning 64 while the field already holds 64 is ignored,
                // while 63 stores and notifies.
                if (_ShiageJodanMaxLength != value)
                {
                    _ShiageJodanMaxLength = value;
                    OnPropertyChanged("ShiageJodanMaxLength");
                }
            }
        }

        /// <summary>
        /// 仕上表_下段_名称
        /// </summary>
        [DataMember]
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
        /// 仕上表_上段_名称
        /// </summary>
        [DataMember]
        public int ShiageJodanLength 
        {
            get { return _ShiageJodanLength; }
            set
            {
                // Only the changed length is reported. A view that derives anything from this
                // value together with ShiageJodanMaxLength must listen to both names.
                if (_ShiageJodanLength != value)
                {
                    _ShiageJodanLength = value;
                    OnPropertyChanged("ShiageJodanLength");
                }
            }
        }

        /// <summary>
        /// 仕上表_下段_名称
        /// </summary>
        [DataMember]
        public  int ShiageGedanLength 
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
        /// 企画表_上段_名称
        /// </summary>
        [DataMember]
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
        /// 企画表_下段_名称
        /// </summary>
        [DataMember]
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
        /// 企画表_上段_名称
        /// </summary>
        [DataMember]
        public int KikakuJodanLength 
        {
            get { return _KikakuJodanLength; }
            set
            {
                // Same rule as the Shiage lengths: the value is stored as given, with no check
                // against KikakuJodanMaxLength.
                if (_KikakuJodanLength != value)
                {
                    _KikakuJodanLength = value;
                    OnPropertyChanged("KikakuJodanLength");
                }
            }
        }

        /// <summary>
        /// 企画表_下段_名称
        /// </summary>
        [DataMember]
        public  int KikakuGedanLength  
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
        #endregion

        #region 権限
        /// <summary>
        /// 編集可否
        /// </summary>
        [DataMember]
        public bool AllowEdit
        {
            set
            {
                // Bool comparison means toggling false to true and back raises two notifications,
                // while repeated assignment of the current value raises none.
                if (_AllowEdit != value)
                {
                    _AllowEdit = value;
                    OnPropertyChanged("AllowEdit");
                }
            }
            get { return _AllowEdit; }
        }

        /// <summary>
        /// 仕上表下段編集可否
        /// </summary>
        [DataMember]
        public bool AllowEditShiageGedan
        {
            set
            {
                // Stored apart from AllowEdit. It can remain true while AllowEdit is false, and no
                // setter here reads one flag when another is set.
                if (_AllowEditShiageGedan != value)
                {
                    _AllowEditShiageGedan = value;
                    OnPropertyChanged("AllowEditShiageGedan");
                }
            }
            get { return _AllowEditShiageGedan; }
        }


        /// <summary>
        /// 企画表下段編集可否
        /// </summary>
        [DataMember]
        public bool AllowEditKikakuGedan
        {
            set
            {
                if (_AllowEditKikakuGedan != value)
                {
                    _AllowEditKikakuGedan = value;
                    OnPropertyChanged("AllowEditKikakuGedan");
                }
            }
            get { return _AllowEditKikakuGedan; }
        }



        #endregion



        #region ビュー

        /// <summary>
        /// ログインユーザ名
        /// </summary>
        [DataMember]
        public string LoginUserName
        {
            get { return _LoginUserName; }
            set
            {
                // String inequality compares contents, so an equal string built elsewhere raises
                // nothing. Null and the empty string count as different, so moving between them
                // does raise a notification.
                if (_LoginUserName != value)
                {
                    _LoginUserName = value;
                    OnPropertyChanged("LoginUserName");
                }
            }
        }


        /// <summary>
        /// アクセント色
        /// </summary>
        [DataMember]
        public Color AccentColor
        {
            get { return _AccentColor; }
            set
            {
                // Color is a struct with value equality, so assigning a freshly built Color with
                // the same channel values raises nothing.
                if (_AccentColor != value)
                {
                    _AccentColor = value;
                    OnPropertyChanged("AccentColor");
                }
            }
        }

        /// <summary>
        /// ウインドウ背景
        /// </summary>
        [DataMember]
        public Brush WindowBackground
        {
            get { return _WindowBackground; }
            set
            {
                // Brush has no value equality, so this compares references. Two distinct brushes
                // of the same colour still count as different and raise a notification.
                if (_WindowBackground != value)
                {
                    _WindowBackground = value;
                    OnPropertyChanged("WindowBackground");
                }
            }
        }

        /// <summary>
        /// 仕上・企画セル背景
        /// </summary>
        [DataMember]
        public SolidColorBrush ShiageKikakuCellBackground
        {
            get { return _ShiageKikakuCellBackground; }
            set
            {
                // All four cell brush setters compare references in the same way. Assigning null
                // while the field is already null is ignored, while any first brush after null
                // notifies.
                if (_ShiageKikakuCellBackground != value)
                {
                    _ShiageKikakuCellBackground = value;
                    OnPropertyChanged("ShiageKikakuCellBackground");
                }
            }
        }

        /// <summary>
        /// 単位セル背景
        /// </summary>
        [DataMember]
        public SolidColorBrush TaniCellBackground
        {
            get { return _TaniCellBackground; }
            set
            {
                if (_TaniCellBackground != value)
                {
                    _TaniCellBackground = value;
                    OnPropertyChanged("TaniCellBackground");
                }
            }
        }

        /// <summary>
        /// 自動計算セル背景
        /// </summary>
        [DataMember]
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
        /// 入力可能セル背景
        /// </summary>
    
    [DataMember]
        public SolidColorBrush EditableCellBackground
        {
            get { return _EditableCellBackground; }
            set
            {
                if (_EditableCellBackground != value)
                {
                    _EditableCellBackground = value;
                    OnPropertyChanged("EditableCellBackground");
                }
            }
        }

        /// <summary>
        /// 物件データ
        /// </summary>
        [DataMember]
        public IList<VmTateguBatchViewHontaiInf> HontaiData
        {
            get { return _HontaiData; }
            set
            {
                // Reference comparison: assigning the same list instance again, even after its
                // rows were edited, raises nothing. For the view to re-read HontaiData through
                // this property, a different instance must be assigned.
                if (_HontaiData != value)
                {
                    _HontaiData = value;
                    OnPropertyChanged("HontaiData");
                }
            }
        }

        /// <summary>
        /// 摘要・数量
        /// </summary>
        [DataMember]
        public ObservableCollection<VmTateguMawariMergeInf> MawariData
        {
            get { return _MawariData; }
            set
            {
                // Replacing the collection raises MawariData, whereas edits to the existing
                // collection are reported only by the collection's own events.
                if (_MawariData != value)
                {
                    _MawariData = value;
                    OnPropertyChanged("MawariData");
                }
            }
        }


        /// <summary>
        /// 仕上区分リスト
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtShiageKbnSeteiInf> ShiageKubunList
        {
            get { return _ShiageKubunList; }
            set
            {
                // This lookup list and those below are swapped as whole instances. Each setter
                // notifies only when a different reference is assigned, including null replacing a
                // list or a list replacing null.
                if (_ShiageKubunList != value)
                {
                    _ShiageKubunList = value;
                    OnPropertyChanged("ShiageKubunList");
                }
            }
        }

        /// <summary>
        /// 階
        /// </summary>
        [DataMember]
        public ObservableCollection<VmCodeNamePair<string, string>> FloorList
        {
            get { return _FloorList; }
            set
            {
                if (_FloorList != value)
                {
                    _FloorList = value;
                    OnPropertyChanged("FloorList");
                }
            }
        }

        /// <summary>
        /// 型
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtGaiyo3TypeInf> TypeList
        {
            get { return _TypeList; }
            set
            {
                if (_TypeList != value)
                {
                    _TypeList = value;
                    OnPropertyChanged("TypeList");
                }
            }
        }

        /// <summary>
        /// 内外
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstHanyoNmInf> NaigaiKubunList
        {
            get { return _NaigaiKubunList; }
            set
            {
                if (_NaigaiKubunList != value)
                {
                    _NaigaiKubunList = value;
                    OnPropertyChanged("NaigaiKubunList");
                }
            }
        }

        /// <summary>
        /// 仕上名
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstShiageNmInf> ShiageNameList
        {
            get { return _ShiageNameList; }
            set
            {
                if (_ShiageNameList != value)
                {
                    _ShiageNameList = value;
                    OnPropertyChanged("ShiageNameList");
                }
            }
        }

        /// <summary>
        /// 企画名
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstKikakuNmInf> KikakuNameList
        {
            get { return _KikakuNameList; }
            set
            {
                // While the field is still null, any non-null assignment passes this check and
                // raises KikakuNameList.
                if (_KikakuNameList != value)
                {
                    _KikakuNameList = value;
                    OnPropertyChanged("KikakuNameList");
                }
            }
        }

        /// <summary>
        /// 科目名
        /// </summary>
        [DataMember]
        public  ObservableCollection<UdtMstKamokuNmInf> KamokuNameList 
        {
            get { return _KamokuNameList; }
            set
            {
                if (_KamokuNameList != value)
                {
                    _KamokuNameList = value;
                    OnPropertyChanged("KamokuNameList");
                }
            }
        }

        /// <summary>
        /// 集計名
        /// </summary>
        [DataMember]
        public  ObservableCollection<UdtMstShukeiNmInf> ShukeiNameList  
        {
            get { return _ShukeiNameList; }
            set
            {
                if (_ShukeiNameList != value)
                {
                    _ShukeiNameList = value;
                    OnPropertyChanged("ShukeiNameList");
                }
            }
        }

        /// <summary>
        /// 単位
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstTaniInf> TaniList
        {
            get { return _TaniList; }
            set
            {
                if (_TaniList != value)
                {
                    _TaniList = value;
                    OnPropertyChanged("TaniList");
                }
            }
        }

        /// <summary>
        /// 科目
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstKamokuNmInf> HontaiKamokuList
        {
            get { return _HontaiKamokuList; }
            set
            {
                // Shares its element type with KamokuNameList but is a separate field. The two can
                // hold different lists, and assigning one never touches the other.
                if (_HontaiKamokuList != value)
                {
                    _HontaiKamokuList = value;
                    OnPropertyChanged("HontaiKamokuList");
                }
            }
        }

        /// <summary>
        /// 集計
        /// </summary>
        [DataMember]
        public  ObservableCollection<UdtMstShukeiNmInf> HontaiShukeiNameList
        {
            get { return _HontaiShukeiNameList; }
            set
            {
                // Kept apart from ShukeiNameList in the same way that HontaiKamokuList is kept
                // apart from KamokuNameList.
                if (_HontaiShukeiNameList != value)
                {
                    _HontaiShukeiNameList = value;
                    OnPropertyChanged("HontaiShukeiNameList");
                }
            }
        }

        /// <summary>
        /// 摘要・数量分類
        /// </summary>
        [DataMember]
        public ObservableCollection<VmBunruiMappedKamoku> MawariBunruiList
        {
            get { return _MawariBunruiList; }
            set
            {
                // Element type differs from the other lookup lists. Replacing the list notifies
                // under MawariBunruiList only.
                if (_MawariBunruiList != value)
                {
                    _MawariBunruiList = value;
                    OnPropertyChanged("MawariBunruiList");
                }
            }
        }



        #endregion

        #region ビュー
        
        #region コマンドバインディング
        /// <summary>
        /// Command fields and properties have no DataMember, so data-contract serialization skips
        /// them. A deserialized instance holds null commands until they are assigned again.
        /// </summary>
        private ICommand _ToGoNextControlCommand;

        /// <summary>
        /// The view model only stores the command. What runs, and whether it can run, is decided
        /// entirely by the ICommand instance that is assigned.
        /// </summary>
        public ICommand ToGoNextControlCommand
        {
            get { return _ToGoNextControlCommand; }
            set
            {
                // Reference comparison: assigning the same command object again is ignored, so a
                // bound control keeps its existing subscription.
                if (_ToGoNextControlCommand != value)
                {
                    _ToGoNextControlCommand = value;
                    OnPropertyChanged("ToGoNextControlCommand");
                }
            }
        }

        private ICommand _KickCommandMasterReference;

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

        private ICommand _SwitchDisplayModeCommand;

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

        private ICommand _ResetGridFieldWidthCommand;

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
        /// 切り取りコマンド
        /// </summary>
        private ICommand _EditCommandCut;

        public ICommand EditCommandCut
        {
            get { return _EditCommandCut; }
            // Compact form of the same compare, store and notify setter used throughout the class.
            set { if (_EditCommandCut != value) { _EditCommandCut = value; OnPropertyChanged("EditCommandCut"); } }
        }

        /// <summary>
        /// コピーコマンド
        /// </summary>
        private ICommand _EditCommandCopy;
        public ICommand EditCommandCopy
        {
            get { return _EditCommandCopy; }
            set { if (_EditCommandCopy != value) { _EditCommandCopy = value; OnPropertyChanged("EditCommandCopy"); } }
        }
        /// <summary>
        /// 貼り付けコマンド
        /// </summary>
        private ICommand _EditCommandPaste;
        public ICommand EditCommandPaste
        {
            get { return _EditCommandPaste; }
            set { if (_EditCommandPaste != value) { _EditCommandPaste = value; OnPropertyChanged("EditCommandPaste"); } }
        }

        /// <summary>
        /// 空行挿入コマンド
        /// </summary>
        private ICommand _EditCommandInsertBlankRow;
        public ICommand EditCommandInsertBlankRow
        {
            get { return _EditCommandInsertBlankRow; }
            set { if (_EditCommandInsertBlankRow != value) { _EditCommandInsertBlankRow = value; OnPropertyChanged("EditCommandInsertBlankRow"); } }
        }
        /// <summary>
        /// コピー行挿入コマンド
        /// </summary>
        private ICommand _EditCommandInsertCopiedRows;
        public ICommand EditCommandInsertCopiedRows
        {
            get { return _EditCommandInsertCopiedRows; }
            // Like the other edit commands, this one is kept only as a reference. Any row data it
            // changes lives in HontaiData or MawariData, not here.
            set { if (_EditCommandInsertCopiedRows != value) { _EditCommandInsertCopiedRows = value; OnPropertyChanged("EditCommandInsertCopiedRows"); } }
        }
        /// <summary>
        /// クリアコマンド
        /// </summary>
        private ICommand _EditCommandClear;
        public ICommand EditCommandClear
        {
            get { return _EditCommandClear; }
            set { if (_EditCommandClear != value) { _EditCommandClear = value; OnPropertyChanged("EditCommandClear"); } }
        }

        /// <summary>
        /// 行削除コマンド
        /// </summary>
        private ICommand _EditCommandDeleteRows;
        public ICommand EditCommandDeleteRows
        {
            get { return _EditCommandDeleteRows; }
            set { if (_EditCommandDeleteRows != value) { _EditCommandDeleteRows = value; OnPropertyChanged("EditCommandDeleteRows"); } }
        }

        /// <summary>
        /// 行追加コマンド
        /// </summary>
        private ICommand _EditCommandAppendRows;
        public ICommand EditCommandAppendRows
        {
            get { return _EditCommandAppendRows; }
            set { if (_EditCommandAppendRows != value) { _EditCommandAppendRows = value; OnPropertyChanged("EditCommandAppendRows"); } }
        }

        #endregion

        #region コンボボックス
        /// <summary>
        /// Paired with _ComboTitleName as a combo box heading. The two are assigned independently,
        /// and nothing here keeps them consistent when only one is changed.
        /// </summary>
        private string _ComboTitleCode;

        /// <summary>
        /// コンボボックス見出し（コードIDの場合はコード、コード以外の場合はNullを設定するプロパティ）
        /// </summary>
        [DataMember]
        public string ComboTitleCode
        {
            set
            {
                // String comparison by value: assigning null while the field is already null
                // raises nothing, and an equal code string is ignored.
                if (this._ComboTitleCode != value)
                {
                    this._ComboTitleCode = value;
                    OnPropertyChanged("ComboTitleCode");
                }
            }
            get { return this._ComboTitleCode; }
        }

        private string _ComboTitleName;

        /// <summary>
        /// コンボボックス見出し（コードIDの場合は名称、コード以外の場合はNullを設定するプロパティ）
        /// </summary>
        [DataMember]
        public string ComboTitleName
        {
            set
            {
                // Set separately from ComboTitleCode. Clearing the code does not clear this name,
                // so both must be assigned to keep them matched.
                if (this._ComboTitleName != value)
                {
                    this._ComboTitleName = value;
                    OnPropertyChanged("ComboTitleName");
                }
            }
            get { return this._ComboTitleName; }
        }

        #endregion


        #endregion

        #endregion
    }
}
