/*
 * Wraps a single nullable int in a DataContract-serializable object. Its setter stores and
 * announces a new value only when it differs from the stored one, including a change between null
 * and a number.
 */
namespace SOLREMEX.DataObject.UserDataType {
    using SOLREMEX.Utility;
    using ZENRARIA.DataObject.Base;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class UdtShiageListNoInf : KUserDataTypeBase
    {
        /// <summary>
        /// Starts as null; only the property below writes it.
        /// </summary>
        private int? _SHIAGE_LIST_NO;

        [DataMember]
        public int? SHIAGE_LIST_NO
        {
            get => 
                this._SHIAGE_LIST_NO;
            set
            {
                int? nullable = this._SHIAGE_LIST_NO;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._SHIAGE_LIST_NO = value;
                    base.OnPropertyChanged("SHIAGE_LIST_NO");
                }
            }
        }
    }
}
