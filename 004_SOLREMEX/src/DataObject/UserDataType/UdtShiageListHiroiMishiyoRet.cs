/*
 * Carries a nullable integer code and a string code as a serializable data contract. Each setter
 * stores its value and calls OnPropertyChanged with the property name only when the value changes.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// udt_積上一覧_ひろい見使用取得情報
    /// </summary>
    [DataContract]
    public class UdtShiageListHiroiMishiyoRet : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// 部位区分 
        /// </summary>
        private int? _BUI_CD_KBN;

        /// <summary>
        /// 積んCD
        /// </summary>
        private string _SHIAGE_CD;

        #endregion
        #region プロパティ

        /// <summary>
        /// 部位区分 
        /// </summary>
        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                // A lifted int? comparison: null to null is skipped, while null to any number
                // notifies.
                if (_BUI_CD_KBN != value)
                {
                    _BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 積んCD
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get { return _SHIAGE_CD; }
            set
            {
                // Compared as text with an ordinal, case-sensitive comparison; the code's format
                // is not checked.
                if (_SHIAGE_CD != value)
                {
                    _SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
                }
            }
        }
        #endregion
    }
}
