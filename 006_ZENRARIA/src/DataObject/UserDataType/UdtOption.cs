using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace ZENRARIA.DataObject.UserDataType
{
    /// <summary>
    /// 画面遷移パラメータ
    /// </summary>
    [DataContract]
    [Serializable()]
    public class UdtOption : KUserDataTypeBase
    {
        private int _OPTION_CODE;
        /// <summary>
        /// OPTION_CODE is part of the data contract.
        /// </summary>
        [DataMember]
        public int OPTION_CODE
        {
            get
            {
                return _OPTION_CODE;
            }
            set
            {
                if (value == _OPTION_CODE) return;
                _OPTION_CODE = value;
                OnPropertyChanged();
            }
        }

        private int _OPTION_SUB_CODE;
        /// <summary>
        /// Marked DataMember, so a DataContract copy or transfer carries this value.
        /// </summary>
        [DataMember]
        public int OPTION_SUB_CODE
        {
            get
            {
                return _OPTION_SUB_CODE;
            }
            set
            {
                if (value == _OPTION_SUB_CODE) return;
                _OPTION_SUB_CODE = value;
                OnPropertyChanged();
            }
        }

    }
}
