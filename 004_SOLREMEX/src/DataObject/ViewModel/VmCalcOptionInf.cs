/*
 * Groups a string code, a category, an option code, two nullable integer values and free text into
 * one bindable option record. Every setter follows the same guard, so notification fires only on a
 * real change.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    public class VmCalcOptionInf : KViewModelBase
    {
        #region 会社番号

        /// <summary>
        /// String != compares contents, so assigning an equal string held in a different instance
        /// raises no notification.
        /// </summary>
        [DataMember]
        public string UPDATE_CD { get { return _UPDATE_CD; } set { if (_UPDATE_CD != value) { _UPDATE_CD = value; OnPropertyChanged("UPDATE_CD"); } } }
        private string _UPDATE_CD;

        #endregion

        #region 登録情報区分

        [DataMember]
        public int? OPT_KBN { get { return _OPT_KBN; } set { if (_OPT_KBN != value) { _OPT_KBN = value; OnPropertyChanged("OPT_KBN"); } } }
        private int? _OPT_KBN;

        #endregion

        #region オプションコード

        [DataMember]
        public int? OPT_CD { get { return _OPT_CD; } set { if (_OPT_CD != value) { _OPT_CD = value; OnPropertyChanged("OPT_CD"); } } }
        private int? _OPT_CD;

        #endregion

        #region オプション値１

        /// <summary>
        /// Nullable comparison treats null and 0 as different: going from null to 0 notifies, while
        /// going from 0 to 0 does not.
        /// </summary>
        [DataMember]
        public int? OPT_VALUE_1 { get { return _OPT_VALUE_1; } set { if (_OPT_VALUE_1 != value) { _OPT_VALUE_1 = value; OnPropertyChanged("OPT_VALUE_1"); } } }
        private int? _OPT_VALUE_1;

        #endregion

        #region オプション値２

        [DataMember]
        public int? OPT_VALUE_2 { get { return _OPT_VALUE_2; } set { if (_OPT_VALUE_2 != value) { _OPT_VALUE_2 = value; OnPropertyChanged("OPT_VALUE_2"); } } }
        private int? _OPT_VALUE_2;

        #endregion

        #region オプション情報

        [DataMember]
        public string OPT_INFO { get { return _OPT_INFO; } set { if (_OPT_INFO != value) { _OPT_INFO = value; OnPropertyChanged("OPT_INFO"); } } }
        private string _OPT_INFO;

        #endregion
    }
}
