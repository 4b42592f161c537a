/*
 * Holds the state of a shot-setting screen as bindable properties: three cell brushes, a grid
 * reset command, a UdtShotInf, four UdtBuiShiage values, a UdtMstBuiNmInf list and a list of
 * VmShotTateguKigoInf rows. Every setter stores the new value and then raises OnPropertyChanged
 * from KViewModelBase with the property's name, and does neither when the value equals the current
 * one. Only members marked DataMember take part in data-contract serialization. The command,
 * ShotSettingInfMenseki and BuiList are therefore not written out and come back unset after
 * deserializing.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Input;
using System.Windows.Media;

using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer picks up only members marked
    /// DataMember, so unmarked properties below are skipped.
    /// </summary>
    [DataContract]
    public class VmShotSetting : KViewModelBase
    {
        #region プロパティ

        private Brush _BuiCellColor;
        [DataMember]
        public Brush BuiCellColor
        {
            get
            {
                return this._BuiCellColor;
            }
            set
            {
                // Brush does not overload equality, so this is a reference check, and assigning a
                // different brush object of the same color still counts as a change and notifies.
                if (this._BuiCellColor != value)
                {
                    this._BuiCellColor = value;
                    // The field is set before the notification so that bound targets reading the
                    // property in response see the new brush.
                    this.OnPropertyChanged("BuiCellColor");
                }
            }
        }

        private Brush _NonEnterableColor;
        [DataMember]
        public Brush NonEnterableColor
        {
            get
            {
                return this._NonEnterableColor;
            }
            set
            {
                if (this._NonEnterableColor != value)
                {
                    this._NonEnterableColor = value;
                    this.OnPropertyChanged("NonEnterableColor");
                }
            }
        }

        private Brush _EnterableColor;
        [DataMember]
        public Brush EnterableColor
        {
            get
            {
                return this._EnterableColor;
            }
            set
            {
                if (this._EnterableColor != value)
                {
                    this._EnterableColor = value;
                    this.OnPropertyChanged("EnterableColor");
                }
            }
        }

        /// <summary>
        /// Not a DataMember, so the command is never serialized and has to be assigned again in
        /// code after deserialization.
        /// </summary>
        private ICommand _ResetGridFieldWidthCommand;
        public ICommand ResetGridFieldWidthCommand
        {
            get
            {
                return this._ResetGridFieldWidthCommand;
            }
            set
            {
                if (this._ResetGridFieldWidthCommand != value)
                {
                    this._ResetGridFieldWidthCommand = value;
                    this.OnPropertyChanged("ResetGridFieldWidthCommand");
                }
            }
        }

        /// <summary>
        /// Also not a DataMember, so this object is absent from serialized settings.
        /// </summary>
        private UdtShotInf _ShotSettingInfMenseki;
        public UdtShotInf ShotSettingInfMenseki
        {
            get
            {
                return this._ShotSettingInfMenseki;
            }
            set
            {
                // Uses UdtShotInf's != operator, which is a reference check unless that type
                // overloads it, so an equal but separate copy still raises a notification.
                if (this._ShotSettingInfMenseki != value)
                {
                    this._ShotSettingInfMenseki = value;
                    this.OnPropertyChanged("ShotSettingInfMenseki");
                }
            }
        }

        /// <summary>
        /// The four UdtBuiShiage properties share one setter pattern, and each one notifies only
        /// its own name, so a change to one never refreshes bindings on another.
        /// </summary>
        private UdtBuiShiage _YukaBuiShiage;
        [DataMember]
        public UdtBuiShiage YukaBuiShiage
        {
            get
            {
                return this._YukaBuiShiage;
            }
            set
            {
                if (this._YukaBuiShiage != value)
                {
                    this._YukaBuiShiage = value;
                    this.OnPropertyChanged("YukaBuiShiage");
                }
            }
        }

        private UdtBuiShiage _HabakiBuiShiage;
        [DataMember]
        public UdtBuiShiage HabakiBuiShiage
        {
            get
            {
                return this._HabakiBuiShiage;
            }
            set
            {
                if (this._HabakiBuiShiage != value)
                {
                    this._HabakiBuiShiage = value;
                    this.OnPropertyChanged("HabakiBuiShiage");
                }
            }
        }

        private UdtBuiShiage _TenjoBuiShiage;
        [DataMember]
        public UdtBuiShiage TenjoBuiShiage
        {
            get
            {
                return this._TenjoBuiShiage;
            }
            set
            {
                if (this._TenjoBuiShiage != value)
                {
                    this._TenjoBuiShiage = value;
                    this.OnPropertyChanged("TenjoBuiShiage");
                }
            }
        }

        private UdtBuiShiage _MawaribuchiBuiShiage;
        [DataMember]
        public UdtBuiShiage MawaribuchiBuiShiage
        {
            get
            {
                return this._MawaribuchiBuiShiage;
            }
            set
            {
                if (this._MawaribuchiBuiShiage != value)
                {
                    this._MawaribuchiBuiShiage = value;
                    this.OnPropertyChanged("MawaribuchiBuiShiage");
                }
            }
        }

        private IList<UdtMstBuiNmInf> _BuiList;
        public IList<UdtMstBuiNmInf> BuiList
        {
            get
            {
                return this._BuiList;
            }
            set
            {
                // Only replacing the whole list goes through this check, and adding or removing
                // items in the current list does not pass through the setter.
                if (this._BuiList != value)
                {
                    this._BuiList = value;
                    this.OnPropertyChanged("BuiList");
                }
            }
        }

        private IList<VmShotTateguKigoInf> _ShotTateguKigoList;
        [DataMember]
        public IList<VmShotTateguKigoInf> ShotTateguKigoList
        {
            get
            {
                return this._ShotTateguKigoList;
            }
            set
            {
                // Same rule as BuiList: edits made in place bypass this setter, but unlike BuiList
                // this list is serialized because it carries DataMember.
                if (this._ShotTateguKigoList != value)
                {
                    this._ShotTateguKigoList = value;
                    this.OnPropertyChanged("ShotTateguKigoList");
                }
            }
        }
        #endregion
    }
}
