/*
 * Backs a multi-line input view with bindable state. That state is a TateguHontai record, the
 * TateguMultiMark string, an ObservableCollection of VmHontaiKikakuLineInf rows, the Jodan and
 * Gedan length limits, the AllowEditGedan flag, three background brushes and three edit commands.
 * Each setter compares the new value with the stored one, stores it, and only then calls the base
 * OnPropertyChanged with the literal property name, so the name strings must stay in step with the
 * property names. The class is a data contract, so only members marked with DataMemberAttribute
 * take part in that serialization, and the three command properties are left out.
 */
using ZENRARIA.DataObject.Base;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Windows.Input;
using System.Windows.Media;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
    [DataContractAttribute]
    public class VmInputKikakuMultiLine : KViewModelBase
    {
        private UdtTateguHontaiInf _TateguHontai;
        private string _TateguMultiMark;
        /// <summary>
        /// Starts true, so the Gedan part counts as editable until something assigns false.
        /// </summary>
        private bool _AllowEditGedan = true;
        private ObservableCollection<VmHontaiKikakuLineInf> _KikakuLine;
        /// <summary>
        /// Defaults are a Jodan maximum of 64, a Gedan maximum of 32, and current lengths of 32 for
        /// both. No setter checks a length against its maximum, or against zero or a negative
        /// value, so any int is stored as given.
        /// </summary>
        private int _JodanMaxLength = 64;
        private int _GedanMaxLength = 32;
        private int _JodanLength = 32;
        private int _GedanLength = 32;
        /// <summary>
        /// Brushes.LightPink is the framework's shared predefined brush, which is frozen, so it
        /// cannot be modified in place; to change the colour, assign a different brush.
        /// </summary>
        private Brush _WindowBackground = Brushes.LightPink;
        /// <summary>
        /// These two stay null until assigned, so a binding that reads them before then gets null.
        /// </summary>
        private Brush _EditableCellBackground;
        private Brush _ReadOnlyCellBackground;

        private ICommand _EditCommandCut;
        private ICommand _EditCommandCopy;
        private ICommand _EditCommandPaste;

        [DataMemberAttribute]
        public UdtTateguHontaiInf TateguHontai
        {
            get { return _TateguHontai; }
            set
            {
                // This is a reference comparison through object, so assigning a different instance
                // with equal content still raises TateguHontai.
                if ((object)value != (object)_TateguHontai)
                {
                    _TateguHontai = value;
                    OnPropertyChanged("TateguHontai");
                }
            }
        }

        [DataMemberAttribute]
        public string TateguMultiMark
        {
            get { return _TateguMultiMark; }
            set
            {
                if (_TateguMultiMark != value)
                {
                    _TateguMultiMark = value;
                    OnPropertyChanged("TateguMultiMark");
                }
            }
        }

        [DataMemberAttribute]
        public bool AllowEditGedan
        {
            get { return _AllowEditGedan; }
            set
            {
                if (_AllowEditGedan != value)
                {
                    _AllowEditGedan = value;
                    OnPropertyChanged("AllowEditGedan");
                }
            }
        }

        [DataMemberAttribute]
        public ObservableCollection<VmHontaiKikakuLineInf> KikakuLine
        {
            get { return _KikakuLine; }
            set
            {
                // Only replacing the whole collection raises KikakuLine. Adding or removing rows
                // inside the current collection is reported by the collection's own
                // CollectionChanged event instead.
                if (value != _KikakuLine)
                {
                    _KikakuLine = value;
                    OnPropertyChanged("KikakuLine");
                }
            }
        }

        [DataMemberAttribute]
        public int JodanMaxLength
        {
            get { return _JodanMaxLength; }
            set
            {
                if (_JodanMaxLength != value)
                {
                    _JodanMaxLength = value;
                    OnPropertyChanged("JodanMaxLength");
                }
            }
        }

        [DataMemberAttribute]
        public int GedanMaxLength
        {
            get { return _GedanMaxLength; }
            set
            {
                if (_GedanMaxLength != value)
                {
                    _GedanMaxLength = value;
                    OnPropertyChanged("GedanMaxLength");
                }
            }
        }

        [DataMemberAttribute]
        public int JodanLength
        {
            get { return _JodanLength; }
            set
            {
                if (_JodanLength != value)
                {
                    _JodanLength = value;
                    OnPropertyChanged("JodanLength");
                }
            }
        }

        [DataMemberAttribute]
        public int GedanLength
        {
            get { return _GedanLength; }
            set
            {
                if (_GedanLength != value)
                {
                    _GedanLength = value;
                    OnPropertyChanged("GedanLength");
                }
            }
        }

        [DataMemberAttribute]
        public Brush WindowBackground
        {
            get { return _WindowBackground; }
            set
            {
                // Brush does not overload ==, so this is a reference check, and a new brush of the
                // same colour still counts as a change.
                if (value != _WindowBackground)
                {
                    _WindowBackground = value;
                    OnPropertyChanged("WindowBackground");
                }
            }
        }

        [DataMemberAttribute]
        public Brush EditableCellBackground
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

        [DataMemberAttribute]
        public Brush ReadOnlyCellBackground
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
        /// The command slots are assigned from outside and are null until then; this class only
        /// stores and returns them and never invokes them.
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
    }
}
