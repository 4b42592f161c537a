/*
 * Carries a nullable integer code and two strings as a serializable data contract. Each setter
 * stores its value and calls OnPropertyChanged with the property name only when the value changes.
 * No property reads another.
 */
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// udt_積上一覧_振替情報
    /// </summary>
    [DataContract]
    public class UdtShiageListFurikaeInf : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// 部位区分 
        /// </summary>
        private int? _BUI_CD_KBN;

        /// <summary>
        /// 元積んCD
        /// </summary>
        private string _SHIAGE_CD_MOTO;

        /// <summary>
        /// 先積んCD
        /// </summary>
        private string _SHIAGE_CD_SAKI;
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
                if (_BUI_CD_KBN != value)
                {
                    _BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 元積んCD
        /// </summary>
        [DataMember]
        public string SHIAGE_CD_MOTO
        {
            get { return _SHIAGE_CD_MOTO; }
            set
            {
                // Nothing compares SHIAGE_CD_MOTO with SHIAGE_CD_SAKI, so both may hold the same
                // string or be null.
                if (_SHIAGE_CD_MOTO != value)
                {
                    _SHIAGE_CD_MOTO = value;
                    OnPropertyChanged("SHIAGE_CD_MOTO");
                }
            }
        }

        /// <summary>
        /// 先積んCD
        /// </summary>
        [DataMember]
        public string SHIAGE_CD_SAKI
        {
            get { return _SHIAGE_CD_SAKI; }
            set
            {
                // Null and the empty string are unequal, so replacing one with the other stores it
                // and raises a notification.
                if (_SHIAGE_CD_SAKI != value)
                {
                    _SHIAGE_CD_SAKI = value;
                    OnPropertyChanged("SHIAGE_CD_SAKI");
                }
            }
        }
        #endregion
    }
}
