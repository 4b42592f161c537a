/*
 * Carries a nullable integer code and a string name as a serializable data contract. Each setter
 * stores its value and calls OnPropertyChanged with the property name only when the value changes.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// udt_積上_画面一覧用_部位名取得情報
    /// </summary>
    [DataContract]
    public class UdtShiageListBuiRet : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// 部位区分 
        /// </summary>
        private int? _BUI_CD_KBN;

        /// <summary>
        /// 部位名称
        /// </summary>
        private string _BUI_NM;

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
                // The two members are independent, so changing the code leaves the name untouched.
                // Null and 0 are unequal here, so moving between them notifies.
                if (_BUI_CD_KBN != value)
                {
                    _BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 部位名称
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get { return _BUI_NM; }
            set
            {
                // The ordinal string comparison means case or whitespace differences count as
                // changes.
                if (_BUI_NM != value)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
        }
        #endregion
    }
}
