/*
 * Holds four calculation options as bindable UdtMstCalcOptionInf properties, each kept in its own
 * field. Each setter calls the inherited OnPropertyChanged with the property's name only when !=
 * finds the new value different. No constructor is declared, so all four read null until assigned.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// Has no logic beyond the four setters. KikakuLineOutput and BashoMeishoOutput here are
    /// separate from the same-named options on VmCalOptionShiageKeisansho.
    /// </summary>
    public class VmCalOptionShiageList : KViewModelBase
    {
        #region メンバ

        UdtMstCalcOptionInf _KikakuLineOutput;
        UdtMstCalcOptionInf _BashoMeishoOutput;
        UdtMstCalcOptionInf _ShiageKikakuInput;
        UdtMstCalcOptionInf _ShiageCodeOrder;

        #endregion

        #region プロパティ

        /// <summary>
        /// 単価計算オプション：規格線を記載
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf KikakuLineOutput
        {
            get { return _KikakuLineOutput; }
            set
            {
                // Unless UdtMstCalcOptionInf overloads !=, this is a reference comparison.
                // Reassigning the same instance raises nothing, while a different instance always
                // notifies.
                if (_KikakuLineOutput != value)
                {
                    _KikakuLineOutput = value;
                    OnPropertyChanged("KikakuLineOutput");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：場所名を記載
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf BashoMeishoOutput
        {
            get { return _BashoMeishoOutput; }
            set
            {
                if (_BashoMeishoOutput != value)
                {
                    _BashoMeishoOutput = value;
                    OnPropertyChanged("BashoMeishoOutput");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：仕上げ規格の入力
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf ShiageKikakuInput
        {
            get { return _ShiageKikakuInput; }
            set
            {
                if (_ShiageKikakuInput != value)
                {
                    _ShiageKikakuInput = value;
                    // The field is assigned before notifying, so a handler reading
                    // ShiageKikakuInput sees the new value.
                    OnPropertyChanged("ShiageKikakuInput");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：仕上げコードの並び順
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf ShiageCodeOrder
        {
            get { return _ShiageCodeOrder; }
            set
            {
                // ShiageCodeOrder is stored like any other option. Nothing in this class sorts
                // anything by it.
                if (_ShiageCodeOrder != value)
                {
                    _ShiageCodeOrder = value;
                    OnPropertyChanged("ShiageCodeOrder");
                }
            }
        }

        #endregion
    }
}
