/*
 * Holds view data for an editing screen: background brushes for three input areas, a collection of
 * master rows, several lookup sequences, two image-mapped lists keyed by int and by bool, eight
 * length settings for the Shiage and Kikaku inputs, and two combo-box captions. Each property
 * stores a private field and calls the inherited OnPropertyChanged with its own name only when a
 * different value is assigned, so assigning an equal value does nothing. Every property is a data
 * member, so the whole set goes through a data-contract serializer. Most lookups are typed as
 * IEnumerable or IList, so this class notifies only when a whole new sequence is assigned, never
 * when items change inside one.
 */
using System.Collections.Generic;
using System.Windows.Media;
using ZENRARIA.DataObject.Base;
using System.Collections.ObjectModel;
using SOLREMEX.DataObject.UserDataType;
using System.Collections;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// Modelクラスを扱うデータクラス
    /// </summary>
    [DataContract]
    public class VmTateguKanren : KViewModelBase
    {
        #region データフィールド

        /// <summary>
        /// 仕上げ企画欄背景色
        /// </summary>
        private Brush _ShiageKikakuBackColor;
        /// <summary>
        /// Brush comparison here is by reference. The three brushes start null, and assigning a new
        /// brush object of the same colour still counts as a change and notifies.
        /// </summary>
        [DataMember]
        public Brush ShiageKikakuBackColor
        {
            get
            {
                return _ShiageKikakuBackColor;
            }

            set
            {
                if (this._ShiageKikakuBackColor != value)
                {
                    this._ShiageKikakuBackColor = value;
                    this.OnPropertyChanged("ShiageKikakuBackColor");
                }
            }
        }

        /// <summary>
        /// 単位欄背景色
        /// </summary>
        private Brush _TaniBackColor;
        [DataMember]
        public Brush TaniBackColor
        {
            get
            {
                return _TaniBackColor;
            }

            set
            {
                if (this._TaniBackColor != value)
                {
                    this._TaniBackColor = value;
                    this.OnPropertyChanged("TaniBackColor");
                }
            }
        }

        /// <summary>
        /// 入力欄背景色
        /// </summary>
        private Brush _EditableBackColor;
        /// <summary>
        /// Separate from the two brushes above. Setting this one leaves ShiageKikakuBackColor and
        /// TaniBackColor unchanged.
        /// </summary>
        [DataMember]
        public Brush EditableBackColor
        {
            get
            {
                return _EditableBackColor;
            }

            set
            {
                if (this._EditableBackColor != value)
                {
                    this._EditableBackColor = value;
                    this.OnPropertyChanged("EditableBackColor");
                }
            }
        }

        /// <summary>
        /// コードと見出しの組みデータ
        /// </summary>
        private IList<VmMappedImage<int>> _TateguPattern;
        /// <summary>
        /// The setter notifies only when a different list instance is assigned. Add, Remove or
        /// index writes on the stored list bypass it, so whether the view sees such edits depends
        /// on the list's runtime type.
        /// </summary>
        [DataMember]
        public IList<VmMappedImage<int>> TateguPattern
        {
            get
            {
                return _TateguPattern;
            }

            set
            {
                if (this._TateguPattern != value)
                {
                    this._TateguPattern = value;
                    this.OnPropertyChanged("TateguPattern");
                }
            }
        }

        /// <summary>
        /// 建具関連情報
        /// </summary>
        private ObservableCollection<UdtMstTateguKanrenInf> _TateguKanrenInf;
        /// <summary>
        /// Unlike most lists in this class, this one is an ObservableCollection, so rows added or
        /// removed in place reach bindings through its CollectionChanged event. Assigning a new
        /// instance raises PropertyChanged here.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstTateguKanrenInf> TateguKanrenInf
        {
            get
            {
                return _TateguKanrenInf;
            }

            set
            {
                if (this._TateguKanrenInf != value)
                {
                    this._TateguKanrenInf = value;
                    this.OnPropertyChanged("TateguKanrenInf");
                }
            }
        }

        /// <summary>
        /// 科目名情報
        /// </summary>
        private IEnumerable<UdtMstKamokuNmInf> _KamokuNameList;
        /// <summary>
        /// The setter stores the sequence as given, without copying it. If a deferred LINQ query is
        /// assigned, each consumer that enumerates it runs the query again and sees the source's
        /// current state.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKamokuNmInf> KamokuNameList
        {
            get
            {
                return _KamokuNameList;
            }

            set
            {
                if (this._KamokuNameList != value)
                {
                    this._KamokuNameList = value;
                    this.OnPropertyChanged("KamokuNameList");
                }
            }
        }

        /// <summary>
        /// 集計名情報
        /// </summary>
        private IEnumerable<UdtMstShukeiNmInf> _ShukeiNameList;
        /// <summary>
        /// Follows the same IEnumerable pattern as KamokuNameList: it is compared by reference and
        /// stored without copying.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShukeiNmInf> ShukeiNameList
        {
            get
            {
                return _ShukeiNameList;
            }

            set
            {
                if (this._ShukeiNameList != value)
                {
                    this._ShukeiNameList = value;
                    this.OnPropertyChanged("ShukeiNameList");
                }
            }
        }

        /// <summary>
        /// 分類情報
        /// </summary>
        private IEnumerable<VmBunruiMappedKamoku> _BunruiInf;
        /// <summary>
        /// Typed IEnumerable, so consumers can only enumerate it. Any change to the set of entries
        /// must be made by assigning a new sequence for the view to be told.
        /// </summary>
        [DataMember]
        public IEnumerable<VmBunruiMappedKamoku> BunruiInf
        {
            get
            {
                return _BunruiInf;
            }

            set
            {
                if (this._BunruiInf != value)
                {
                    this._BunruiInf = value;
                    this.OnPropertyChanged("BunruiInf");
                }
            }
        }

        /// <summary>
        /// 単位情報
        /// </summary>
        private IEnumerable<UdtMstTaniInf> _TaniInf;
        /// <summary>
        /// The unit lookup is another plain sequence. Changes to its source do not notify; only
        /// reassignment does.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstTaniInf> TaniInf
        {
            get
            {
                return _TaniInf;
            }

            set
            {
                if (this._TaniInf != value)
                {
                    this._TaniInf = value;
                    this.OnPropertyChanged("TaniInf");
                }
            }
        }

        /// <summary>
        /// 幅木欠如情報
        /// </summary>
        private IList<VmMappedImage<bool>> _HabakiKetsujo;
        /// <summary>
        /// Pairs images with bool keys, while TateguPattern uses int keys. Like TateguPattern, it
        /// notifies only when a new list reference is assigned.
        /// </summary>
        [DataMember]
        public IList<VmMappedImage<bool>> HabakiKetsujo
        {
            get
            {
                return _HabakiKetsujo;
            }

            set
            {
                if (this._HabakiKetsujo != value)
                {
                    this._HabakiKetsujo = value;
                    this.OnPropertyChanged("HabakiKetsujo");
                }
            }
        }

        /// <summary>
        /// 内外区分情報
        /// </summary>
        private IEnumerable<UdtMstHanyoNmInf> _HanyoNaigaiKbnInf;
        /// <summary>
        /// Replacing this sequence notifies only under HanyoNaigaiKbnInf. No other property here
        /// reads it.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHanyoNmInf> HanyoNaigaiKbnInf
        {
            get
            {
                return _HanyoNaigaiKbnInf;
            }

            set
            {
                if (this._HanyoNaigaiKbnInf != value)
                {
                    this._HanyoNaigaiKbnInf = value;
                    this.OnPropertyChanged("HanyoNaigaiKbnInf");
                }
            }
        }

        /// <summary>
        /// 仕上上段入力最大長さ
        /// </summary>
        private int _ShiageJodanMaxLength;
        /// <summary>
        /// Int values compare by value and default to 0. On a new instance, assigning 0 raises
        /// nothing, assigning 40 notifies, and assigning 40 again does not.
        /// </summary>
        [DataMember]
        public int ShiageJodanMaxLength
        {
            get
            {
                return _ShiageJodanMaxLength;
            }

            set
            {
                if (this._ShiageJodanMaxLength != value)
                {
                    this._ShiageJodanMaxLength = value;
                    this.OnPropertyChanged("ShiageJodanMaxLength");
                }
            }
        }

        /// <summary>
        /// 仕上下段入力最大長さ
        /// </summary>
        private int _ShiageGedanMaxLength;
        [DataMember]
        public int ShiageGedanMaxLength
        {
            get
            {
                return _ShiageGedanMaxLength;
            }

            set
            {
                if (this._ShiageGedanMaxLength != value)
                {
                    this._ShiageGedanMaxLength = value;
                    this.OnPropertyChanged("ShiageGedanMaxLength");
                }
            }
        }

        /// <summary>
        /// 仕上上段入力依拠長さ
        /// </summary>
        private int _ShiageJodanLength;
        /// <summary>
        /// The eight length values are independent. No setter reads or adjusts another, so any
        /// relation between a length and its maximum has to be kept by the code that assigns them.
        /// </summary>
        [DataMember]
        public int ShiageJodanLength
        {
            get
            {
                return _ShiageJodanLength;
            }

            set
            {
                if (this._ShiageJodanLength != value)
                {
                    this._ShiageJodanLength = value;
                    this.OnPropertyChanged("ShiageJodanLength");
                }
            }
        }

        /// <summary>
        /// 仕上下段入力依拠長さ
        /// </summary>
        private int _ShiageGedanLength;
        [DataMember]
        public int ShiageGedanLength
        {
            get
            {
                return _ShiageGedanLength;
            }

            set
            {
                if (this._ShiageGedanLength != value)
                {
                    this._ShiageGedanLength = value;
                    this.OnPropertyChanged("ShiageGedanLength");
                }
            }
        }

        /// <summary>
        /// 企画上段入力最大長さ
        /// </summary>
        private int _KikakuJodanMaxLength;
        /// <summary>
        /// Follows the same int pattern as the Shiage limits, so the example values traced on
        /// ShiageJodanMaxLength apply here too.
        /// </summary>
        [DataMember]
        public int KikakuJodanMaxLength
        {
            get
            {
                return _KikakuJodanMaxLength;
            }

            set
            {
                if (this._KikakuJodanMaxLength != value)
                {
                    this._KikakuJodanMaxLength = value;
                    this.OnPropertyChanged("KikakuJodanMaxLength");
                }
            }
        }

        /// <summary>
        /// 企画下段入力最大長さ
        /// </summary>
        private int _KikakuGedanMaxLength;
        [DataMember]
        public int KikakuGedanMaxLength
        {
            get
            {
                return _KikakuGedanMaxLength;
            }

            set
            {
                if (this._KikakuGedanMaxLength != value)
                {
                    this._KikakuGedanMaxLength = value;
                    this.OnPropertyChanged("KikakuGedanMaxLength");
                }
            }
        }

        /// <summary>
        /// 企画上段依拠長さ
        /// </summary>
        private int _KikakuJodanLength;
        /// <summary>
        /// Setting this value does not touch KikakuJodanMaxLength, and the reverse also holds.
        /// </summary>
        [DataMember]
        public int KikakuJodanLength
        {
            get
            {
                return _KikakuJodanLength;
            }

            set
            {
                if (this._KikakuJodanLength != value)
                {
                    this._KikakuJodanLength = value;
                    this.OnPropertyChanged("KikakuJodanLength");
                }
            }
        }

        /// <summary>
        /// 企画下段依拠長さ
        /// </summary>
        private int _KikakuGedanLength;
        [DataMember]
        public int KikakuGedanLength
        {
            get
            {
                return _KikakuGedanLength;
            }

            set
            {
                if (this._KikakuGedanLength != value)
                {
                    this._KikakuGedanLength = value;
                    this.OnPropertyChanged("KikakuGedanLength");
                }
            }
        }

        /// <summary>
        /// コンボボックスのコードタイトル
        /// </summary>
        private string _ComboTitleCode;
        /// <summary>
        /// Shares its name with a property on another view model, but the field is separate and
        /// belongs to each instance. String content comparison means an equal caption raises no
        /// notification.
        /// </summary>
        [DataMember]
        public string ComboTitleCode
        {
            get
            {
                return _ComboTitleCode;
            }

            set
            {
                if (this._ComboTitleCode != value)
                {
                    this._ComboTitleCode = value;
                    this.OnPropertyChanged("ComboTitleCode");
                }
            }
        }

        /// <summary>
        /// コンボボックスの名称タイトル
        /// </summary>
        private string _ComboTitleName;
        /// <summary>
        /// Starts null and notifies on the first non-null assignment. After that it notifies only
        /// when the text actually changes.
        /// </summary>
        [DataMember]
        public string ComboTitleName
        {
            get
            {
                return _ComboTitleName;
            }

            set
            {
                if (this._ComboTitleName != value)
                {
                    this._ComboTitleName = value;
                    this.OnPropertyChanged("ComboTitleName");
                }
            }
        }
        #endregion
    }
}
