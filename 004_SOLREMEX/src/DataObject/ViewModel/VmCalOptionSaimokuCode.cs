/*
 * Holds the 細目コード設定 screen options SaimokuCodeSet, SortCondition, SortOrder and ShiageListCode as
 * properties backed by private fields. Each setter stores the value and raises OnPropertyChanged
 * with its own name only when the new value differs under !=, so reassigning the current value is
 * silent. SortCondition and SortOrder are kept independently, and nothing here ties one to the
 * other.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;


using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
	/// <summary>
	/// 細目コード設定 入力値クラス
	/// </summary>
	public class VmCalOptionSaimokuCode : KViewModelBase
	{
        /***** フィールド *****/

        private UdtMstCalcOptionInf _SaimokuCodeSet;
        /// <summary>
        /// These fields start at their type's default and are changed only through the matching
        /// setters below, so each stored change is paired with a notification.
        /// </summary>
        private UdtMstCalcOptionInf _SortCondition;
        private UdtMstCalcOptionInf _SortOrder;
        private UdtMstCalcOptionInf _ShiageListCode;

        /***** プロパティ *****/

        #region 細目コード設定
        #region 細目コード設定
        [DataMember]
        public UdtMstCalcOptionInf SaimokuCodeSet
        {
            get
            {
                return _SaimokuCodeSet;
            }

            set
            {
                if (_SaimokuCodeSet != value)
                {
                    _SaimokuCodeSet = value;
                    OnPropertyChanged("SaimokuCodeSet");
                }
            }
        }
        #endregion

        #region ソート条件
        [DataMember]
        public UdtMstCalcOptionInf SortCondition
        {
            get
            {
                return _SortCondition;
            }

            set
            {
                if (_SortCondition != value)
                {
                    _SortCondition = value;
                    OnPropertyChanged("SortCondition");
                }
            }
        }
        #endregion

        #region ソート順
        [DataMember]
        public UdtMstCalcOptionInf SortOrder
        {
            get
            {
                return _SortOrder;
            }

            set
            {
                // Equality follows UdtMstCalcOptionInf's != operator, falling back to reference
                // comparison if the type defines none.
                if (_SortOrder != value)
                {
                    _SortOrder = value;
                    OnPropertyChanged("SortOrder");
                }
            }
        }
        #endregion

        #region 積上リスト細目コード
        [DataMember]
        public UdtMstCalcOptionInf ShiageListCode
        {
            get
            {
                return _ShiageListCode;
            }

            set
            {
                if (_ShiageListCode != value)
                {
                    _ShiageListCode = value;
                    // The literal must stay identical to the property name, or name-filtered
                    // listeners miss changes to ShiageListCode.
                    OnPropertyChanged("ShiageListCode");
                }
            }
        }
        #endregion

        #endregion
    }
}
