/*
 * Serves as the state behind an edit screen for a list of VmZogenShikiInf rows. It holds that row
 * collection, HeyaInf data, an auto-calculation master list, three cell background brushes, a
 * logical focus value, edit flags, two combo titles and the commands the view invokes. The
 * commands and the nested VmBuibetsuShiageList are supplied from outside by assignment. This class
 * only stores them and reports each replacement through the base OnPropertyChanged. Members
 * without DataMember, such as the changed flag, the commands and the nested list, stay out of the
 * data contract.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Windows.Media;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.ViewEnum;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    [DataContract]
    public class VmInputZogenShiki : KViewModelBase
    {
        /// <summary>
        /// This member is not marked DataMember, so it is left out of the contract. A copy produced
        /// by a data-contract round trip starts false whatever the source held.
        /// </summary>
        public bool IsChanged
        {
            get { return _IsChanged; }
            set
            {
                if (_IsChanged != value)
                {
                    _IsChanged = value;
                    OnPropertyChanged(nameof(IsChanged));
                }
            }
        }
        private bool _IsChanged = false;

        /// <summary>
        /// This starts true through the field initializer when the object is built with new. A
        /// DataContractSerializer creates objects without running initializers, so a payload
        /// lacking this member yields false instead.
        /// </summary>
        [DataMember]
        public bool AllowEdit
        {
            get { return _AllowEdit; }
            set
            {
                if (_AllowEdit != value)
                {
                    _AllowEdit = value;
                    OnPropertyChanged(nameof(AllowEdit));
                }
            }
        }
        private bool _AllowEdit = true;

        /// <summary>
        /// Enum comparison is by value, so reassigning the current member raises nothing.
        /// </summary>
        [DataMember]
        public M010_004_LOGICAL_FOCUS LogicalFocus
        {
            get { return _LogicalFocus; }
            set
            {
                if (_LogicalFocus != value)
                {
                    _LogicalFocus = value;
                    OnPropertyChanged(nameof(LogicalFocus));
                }
            }
        }
        private M010_004_LOGICAL_FOCUS _LogicalFocus;

        /// <summary>
        /// Brush is a class with no overloaded equality operator, so the check is by reference. A
        /// new brush with the same colour still counts as a change and notifies; the same holds for
        /// the two brushes below.
        /// </summary>
        [DataMember]
        public Brush HeyaCellBackground
        {
            get { return _HeyaCellBackground; }
            set
            {
                if (_HeyaCellBackground != value)
                {
                    _HeyaCellBackground = value;
                    OnPropertyChanged(nameof(HeyaCellBackground));
                }
            }
        }
        private Brush _HeyaCellBackground;

        [DataMember]
        public Brush ReadOnlyCellBackground
        {
            get { return _ReadOnlyCellBackground; }
            set
            {
                if (_ReadOnlyCellBackground != value)
                {
                    _ReadOnlyCellBackground = value;
                    OnPropertyChanged(nameof(ReadOnlyCellBackground));
                }
            }
        }
        private Brush _ReadOnlyCellBackground;

        [DataMember]
        public Brush EditableCellBackground
        {
            get { return _EditableCellBackground; }
            set
            {
                if (_EditableCellBackground != value)
                {
                    _EditableCellBackground = value;
                    OnPropertyChanged(nameof(EditableCellBackground));
                }
            }
        }
        private Brush _EditableCellBackground;

        /// <summary>
        /// This is a reference check: assigning the same sequence object again is silent, and items
        /// added or removed inside it raise no notification here.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaInf> HeyaInf
        {
            get { return _HeyaInf; }
            set
            {
                if (_HeyaInf != value)
                {
                    _HeyaInf = value;
                    OnPropertyChanged(nameof(HeyaInf));
                }
            }
        }
        private IEnumerable<UdtShiageHeyaInf> _HeyaInf;

        /// <summary>
        /// Only replacing the whole collection notifies here. Adding or removing rows is reported
        /// by the ObservableCollection's own CollectionChanged event instead.
        /// </summary>
        [DataMember]
        public ObservableCollection<VmZogenShikiInf> HiroiList
        {
            get { return _HiroiList; }
            set
            {
                if (_HiroiList != value)
                {
                    _HiroiList = value;
                    OnPropertyChanged(nameof(HiroiList));
                }
            }
        }
        private ObservableCollection<VmZogenShikiInf> _HiroiList;

        /// <summary>
        /// The same reference rule as HeyaInf applies, so changes inside the list stay unreported
        /// unless the list itself is reassigned.
        /// </summary>
        [DataMember]
        public IList<UdtMstAutoEnzanInf> AutoEnzanList
        {
            get { return _AutoEnzanList; }
            set
            {
                if (_AutoEnzanList != value)
                {
                    _AutoEnzanList = value;
                    OnPropertyChanged(nameof(AutoEnzanList));
                }
            }
        }
        private IList<UdtMstAutoEnzanInf> _AutoEnzanList;

        /// <summary>
        /// This command and the two row-edit commands below carry no DataMember and are excluded
        /// from the contract. After a round trip they are null until assigned again.
        /// </summary>
        public ICommand ToGoNextControlCommand
        {
            get { return _ToGoNextControlCommand; }
            set
            {
                if (_ToGoNextControlCommand != value)
                {
                    _ToGoNextControlCommand = value;
                    OnPropertyChanged(nameof(ToGoNextControlCommand));
                }
            }
        }
        private ICommand _ToGoNextControlCommand;

        public ICommand EditCommandInsertRows
        {
            get { return _EditCommandInsertRows; }
            set
            {
                if (_EditCommandInsertRows != value)
                {
                    _EditCommandInsertRows = value;
                    OnPropertyChanged(nameof(EditCommandInsertRows));
                }
            }
        }
        private ICommand _EditCommandInsertRows;

        public ICommand EditCommandDeleteRows
        {
            get { return _EditCommandDeleteRows; }
            set
            {
                if (_EditCommandDeleteRows != value)
                {
                    _EditCommandDeleteRows = value;
                    OnPropertyChanged(nameof(EditCommandDeleteRows));
                }
            }
        }
        private ICommand _EditCommandDeleteRows;

        /// <summary>
        /// This property and ComboTitleEnzanShiki pass the name as a string literal rather than
        /// nameof. Renaming either property therefore means editing the literal too, or bindings
        /// stop receiving updates.
        /// </summary>
        [DataMember]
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
        private string _ComboTitleCode;

        [DataMember]
        public string ComboTitleEnzanShiki
        {
            get { return _ComboTitleEnzanShiki; }
            set
            {
                if (_ComboTitleEnzanShiki != value)
                {
                    _ComboTitleEnzanShiki = value;
                    OnPropertyChanged("ComboTitleEnzanShiki");
                }
            }
        }
        private string _ComboTitleEnzanShiki;

        /// <summary>
        /// The setter compares value against the field, which gives the same reference test as the
        /// other setters. It is not a DataMember, so it does not travel with the contract.
        /// </summary>
        public VmBuibetsuShiageList ShiageListInf
        {
            get { return _ShiageListInf; }
            set
            {
                if (value != _ShiageListInf)
                {
                    _ShiageListInf = value;
                    OnPropertyChanged(nameof(ShiageListInf));
                }
            }
        }
        private VmBuibetsuShiageList _ShiageListInf;
    }
}
