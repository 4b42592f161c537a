/*
 * Carries three int? codes and one string code as a serializable object whose setters notify
 * listeners by property name only when the stored value actually changes. The four properties are
 * independent, so they may be set in any order.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部位仕上ユーザークラス
    /// </summary>
    [DataContract]
    public class UdtBuiShiage : KUserDataTypeBase
    {
        /// <summary>部位区分</summary>
        private int? _BUI_CD_KBN;
        /// <summary>仕上コード</summary>
        private string _SHIAGE_CD;
        /// <summary>仕上区分</summary>
        private int? _SHIAGE_KBN;
        /// <summary>列番</summary>
        private int? _RETSU_NO;

        #region プロパティ

        /// <summary>部位区分</summary>
        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                // Lifted comparison on int?: null to 3 counts as a change, while 3 to 3 and null
                // to null do not.
                if (this._BUI_CD_KBN != value)
                {
                    this._BUI_CD_KBN = value;
                    this.OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }
        /// <summary>仕上コード</summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get { return _SHIAGE_CD; }
            set
            {
                // Strings are compared by content, so leading zeros matter: "01" over "1" is a
                // change and notifies.
                if (this._SHIAGE_CD != value)
                {
                    this._SHIAGE_CD = value;
                    this.OnPropertyChanged("SHIAGE_CD");
                }
            }
        }
        /// <summary>仕上区分</summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                if (this._SHIAGE_KBN != value)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }
        /// <summary>列番</summary>
        [DataMember]
        public int? RETSU_NO
        {
            get { return _RETSU_NO; }
            set
            {
                if (this._RETSU_NO != value)
                {
                    this._RETSU_NO = value;
                    // The name literal must be kept equal to RETSU_NO by hand, since nothing ties
                    // the two together if the property is renamed.
                    this.OnPropertyChanged("RETSU_NO");
                }
            }
        }
        #endregion
    }
}
