/*
 * Holds four calculation options as bindable UdtMstCalcOptionInf properties with no logic between
 * them. Each setter stores the value and calls the inherited OnPropertyChanged with its own name
 * only when != reports a change. All four read null until assigned, since no constructor sets
 * them.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// The options are independent. Setting TateguWH, for example, never raises a notification for
    /// TateguSunpoShosuKubun.
    /// </summary>
    public class VmCalOptionTateguShukeihyo : KViewModelBase
    {
        #region メンバ

        UdtMstCalcOptionInf _TateguSunpoShosuKubun;
        UdtMstCalcOptionInf _TateguKigoConvert;
        UdtMstCalcOptionInf _KaibetsuShiji;
        UdtMstCalcOptionInf _TateguWH;

        #endregion

        #region プロパティ

        /// <summary>
        /// 単価計算オプション：建具寸法小数区分
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf TateguSunpoShosuKubun
        {
            get { return _TateguSunpoShosuKubun; }
            set
            {
                // Assigning the same instance again is ignored, while a new instance notifies even
                // if its contents match, unless the type overloads !=.
                if (_TateguSunpoShosuKubun != value)
                {
                    _TateguSunpoShosuKubun = value;
                    OnPropertyChanged("TateguSunpoShosuKubun");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：建具記号の置き換え
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf TateguKigoConvert
        {
            get { return _TateguKigoConvert; }
            set
            {
                if (_TateguKigoConvert != value)
                {
                    _TateguKigoConvert = value;
                    // The string must stay equal to the property name for bindings listening on
                    // TateguKigoConvert.
                    OnPropertyChanged("TateguKigoConvert");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：階別指示
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf KaibetsuShiji
        {
            get { return _KaibetsuShiji; }
            set
            {
                if (_KaibetsuShiji != value)
                {
                    _KaibetsuShiji = value;
                    OnPropertyChanged("KaibetsuShiji");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：建具WH表示
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf TateguWH
        {
            get { return _TateguWH; }
            set
            {
                if (_TateguWH != value)
                {
                    _TateguWH = value;
                    // The field is assigned before this call, so a handler that reads TateguWH
                    // gets the new value.
                    OnPropertyChanged("TateguWH");
                }
            }
        }

        #endregion
    }
}
