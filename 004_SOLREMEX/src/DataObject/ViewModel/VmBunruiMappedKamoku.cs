/*
 * Extends UdtMstHanyoNmInf with one more bindable, serializable property, KamokuCodeKbn, and keeps
 * the base type's members and change notification.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// MMKビューモデル
    /// </summary>
    [DataContract]
    public class VmBunruiMappedKamoku : UserDataType.UdtMstHanyoNmInf
    {
        #region プロパティ

        private Nullable<int> _KamokuCodeKbn;
        /// <summary>
        /// 科目コード運用上使用区分
        /// </summary>
        [DataMember]
        public Nullable<int> KamokuCodeKbn
        {
            get { return _KamokuCodeKbn; }
            set 
            {
                // Equal values, including null to null, return without notifying; any other change
                // is stored and announced by name.
                if (_KamokuCodeKbn == value)
                    return;
                _KamokuCodeKbn = value;
                OnPropertyChanged("KamokuCodeKbn");
            }
        }
        #endregion

    }
}
