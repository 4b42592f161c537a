/*
 * Parameter object carrying one nullable category number, given through the constructor; its
 * setter raises PropertyChanged only when the value actually changes, so assigning the same
 * number, or null over null, is silent.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace ZENRARIA.DataObject.UserDataType

{
    /// <summary>
    /// 汎用名パラメータ
    /// </summary>
    [DataContract]
    public class UdtHanyoNamePrm : KUserDataTypeBase
    {
        private int? _CATEGORY_NO;
        /// <summary>
        /// 汎用名表示コンストラクタ
        /// </summary>
        /// <param name="categoryNo">区分NO</param>
        public UdtHanyoNamePrm(int? categoryNo)
        {
            // Goes through the setter; no subscriber can be attached yet, so this only stores the
            // value.
            CATEGORY_NO = categoryNo;
        }

        /// <summary>
        /// 区分NO
        /// </summary>
        [DataMember]
        public int? CATEGORY_NO
        {
            get
            {
                return _CATEGORY_NO;
            }
            set
            {
                // Lifted == on int? treats two nulls as equal and null against a number as
                // different.
                if (value == _CATEGORY_NO) return;
                _CATEGORY_NO = value;
                OnPropertyChanged();
            }
        }
    }
}
