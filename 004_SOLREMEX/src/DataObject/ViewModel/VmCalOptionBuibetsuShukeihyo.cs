/*
 * Holds the chosen options for the per-part summary output as bindable properties, each one an
 * UdtMstCalcOptionInf object. Every setter follows one pattern: it stores the new object and
 * raises OnPropertyChanged with the property's name, but only when the new reference differs from
 * the one already held. All six properties are marked DataMember for serialization.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    ///     部位別集計表出力 オプションのViewModel
    /// </summary>
    public class VmCalOptionBuibetsuShukeihyo : KViewModelBase
    {
        /// <summary>
        /// Backing field. It is null until set, so readers of ShiageListOutputColumn must handle a
        /// missing option.
        /// </summary>
        private UdtMstCalcOptionInf _ShiageListOutputColumn;
        /// <summary>
        ///     部位別集計表-集計条件-列
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf ShiageListOutputColumn
        {
            get
            {
                return this._ShiageListOutputColumn;
            }
            set
            {
                // Compares references, not contents. Assigning the same object again raises no
                // notification, while assigning a different object with equal values does. Changes
                // made inside the held object are not reported by this setter.
                if (!object.ReferenceEquals(this._ShiageListOutputColumn, value))
                {
                    this._ShiageListOutputColumn = value;
                    // The string passed must match the property name exactly. If the property were
                    // renamed and this string were not, listeners would be notified of a name that
                    // does not exist.
                    this.OnPropertyChanged("ShiageListOutputColumn");
                }
            }
        }
        private UdtMstCalcOptionInf _BuiSpaceColumnOutput;
        /// <summary>
        ///     部位別集計表-スペース-列
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf BuiSpaceColumnOutput
        {
            get
            {
                return this._BuiSpaceColumnOutput;
            }
            set
            {
                if (!object.ReferenceEquals(this._BuiSpaceColumnOutput, value))
                {
                    this._BuiSpaceColumnOutput = value;
                    this.OnPropertyChanged("BuiSpaceColumnOutput");
                }
            }
        }
        private UdtMstCalcOptionInf _ShiageListOutputOrder;
        /// <summary>
        ///     部位別集計表-集計条件-順番
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf ShiageListOutputOrder
        {
            get
            {
                return this._ShiageListOutputOrder;
            }
            set
            {
                if (!object.ReferenceEquals(this._ShiageListOutputOrder, value))
                {
                    this._ShiageListOutputOrder = value;
                    this.OnPropertyChanged("ShiageListOutputOrder");
                }
            }
        }
        /// <summary>
        /// Null until set, like the other option fields. Assigning null over a held object counts
        /// as a change and raises a notification.
        /// </summary>
        private UdtMstCalcOptionInf _SuryoSpaceLineOutput;
        /// <summary>
        ///     部位別集計表-数量-スペース行
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf SuryoSpaceLineOutput
        {
            get
            {
                return this._SuryoSpaceLineOutput;
            }
            set
            {
                if (!object.ReferenceEquals(this._SuryoSpaceLineOutput, value))
                {
                    this._SuryoSpaceLineOutput = value;
                    this.OnPropertyChanged("SuryoSpaceLineOutput");
                }
            }
        }
        private UdtMstCalcOptionInf _ShiageListOutputFormat;
        /// <summary>
        ///     部位別集計表-印刷形式
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf ShiageListOutputFormat
        {
            get
            {
                return this._ShiageListOutputFormat;
            }
            set
            {
                if (!object.ReferenceEquals(this._ShiageListOutputFormat, value))
                {
                    this._ShiageListOutputFormat = value;
                    this.OnPropertyChanged("ShiageListOutputFormat");
                }
            }
        }
        private UdtMstCalcOptionInf _BashoMeishoOutput;
        /// <summary>
        ///     部位別集計表-場所名称
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf BashoMeishoOutput
        {
            get
            {
                return this._BashoMeishoOutput;
            }
            set
            {
                if (!object.ReferenceEquals(this._BashoMeishoOutput, value))
                {
                    this._BashoMeishoOutput = value;
                    // This follows the same pattern as the other setters. When adding a property,
                    // copy the ReferenceEquals check and the matching name string together.
                    this.OnPropertyChanged("BashoMeishoOutput");
                }
            }
        }
    }
}
