/*
 * Stores one record of eleven values as a serializable data contract: a string, four nullable ints
 * and six nullable decimals. Each public property guards a private field. The setter compares with
 * !=, and only on a difference stores the value and then calls the inherited OnPropertyChanged
 * with the property name. Properties are independent, no value is derived from another and no call
 * order is required. The serializer fills instances through the same setters.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    [DataContract]
    public class UdtTsusoku : KUserDataTypeBase
    {
        #region Members

        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _KEY;
        /// <summary>
        /// The numbered members alternate types: 1 and 3 are int, 2 and 4 are decimal. A value such
        /// as 1.5 fits only the even-numbered ones. For the odd ones it must be cast explicitly,
        /// which truncates it to 1.
        /// </summary>
        private System.Nullable<int> _TEKIN_TGT_CONF_KEISU_1;
        /// <summary>
        /// A decimal? set to 0 is a real value and differs from null, so 0 over null notifies.
        /// Decimal holds 28 to 29 significant digits without binary rounding, so 0.1 stays exactly
        /// 0.1.
        /// </summary>
        private System.Nullable<decimal> _TEKIN_TGT_CONF_KEISU_2;
        private System.Nullable<int> _TEKIN_TGT_CONF_KEISU_3;
        private System.Nullable<decimal> _TEKIN_TGT_CONF_KEISU_4;
        private System.Nullable<decimal> _GEN_CON_KEISU;
        private System.Nullable<decimal> _GEN_WAKU_KAIKO_BU_KEISU;
        private System.Nullable<decimal> _GEN_WAKU_JOIN_BU_KEISU;
        private System.Nullable<decimal> _GEN_TEKIN_KEISU;

        #endregion
        #region Property
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// KEY is only a nullable int member; the class defines no lookup or uniqueness around it.
        /// </summary>
        [DataMember]
        public System.Nullable<int> KEY
        {
            get { return _KEY; }
            set
            {
                if (_KEY != value)
                {
                    _KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> TEKIN_TGT_CONF_KEISU_1
        {
            get { return _TEKIN_TGT_CONF_KEISU_1; }
            set
            {
                // Int literals convert implicitly to int?, so assigning 3 over 3 compares equal
                // and raises no notification.
                if (_TEKIN_TGT_CONF_KEISU_1 != value)
                {
                    _TEKIN_TGT_CONF_KEISU_1 = value;
                    this.OnPropertyChanged("TEKIN_TGT_CONF_KEISU_1");
                }
            }
        }
        [DataMember]
        public System.Nullable<decimal> TEKIN_TGT_CONF_KEISU_2
        {
            get { return _TEKIN_TGT_CONF_KEISU_2; }
            set
            {
                if (_TEKIN_TGT_CONF_KEISU_2 != value)
                {
                    _TEKIN_TGT_CONF_KEISU_2 = value;
                    this.OnPropertyChanged("TEKIN_TGT_CONF_KEISU_2");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> TEKIN_TGT_CONF_KEISU_3
        {
            get { return _TEKIN_TGT_CONF_KEISU_3; }
            set
            {
                if (_TEKIN_TGT_CONF_KEISU_3 != value)
                {
                    _TEKIN_TGT_CONF_KEISU_3 = value;
                    this.OnPropertyChanged("TEKIN_TGT_CONF_KEISU_3");
                }
            }
        }
        [DataMember]
        public System.Nullable<decimal> TEKIN_TGT_CONF_KEISU_4
        {
            get { return _TEKIN_TGT_CONF_KEISU_4; }
            set
            {
                if (_TEKIN_TGT_CONF_KEISU_4 != value)
                {
                    _TEKIN_TGT_CONF_KEISU_4 = value;
                    this.OnPropertyChanged("TEKIN_TGT_CONF_KEISU_4");
                }
            }
        }
        [DataMember]
        public System.Nullable<decimal> GEN_CON_KEISU
        {
            get { return _GEN_CON_KEISU; }
            set
            {
                // Because decimal equality ignores scale, assigning 2.00 over 2 is no change: the
                // field keeps 2 and no handler runs.
                if (_GEN_CON_KEISU != value)
                {
                    _GEN_CON_KEISU = value;
                    this.OnPropertyChanged("GEN_CON_KEISU");
                }
            }
        }
        [DataMember]
        public System.Nullable<decimal> GEN_WAKU_KAIKO_BU_KEISU
        {
            get { return _GEN_WAKU_KAIKO_BU_KEISU; }
            set
            {
                if (_GEN_WAKU_KAIKO_BU_KEISU != value)
                {
                    _GEN_WAKU_KAIKO_BU_KEISU = value;
                    this.OnPropertyChanged("GEN_WAKU_KAIKO_BU_KEISU");
                }
            }
        }
        [DataMember]
        public System.Nullable<decimal> GEN_WAKU_JOIN_BU_KEISU
        {
            get { return _GEN_WAKU_JOIN_BU_KEISU; }
            set
            {
                if (_GEN_WAKU_JOIN_BU_KEISU != value)
                {
                    _GEN_WAKU_JOIN_BU_KEISU = value;
                    this.OnPropertyChanged("GEN_WAKU_JOIN_BU_KEISU");
                }
            }
        }
        [DataMember]
        public System.Nullable<decimal> GEN_TEKIN_KEISU
        {
            get { return _GEN_TEKIN_KEISU; }
            set
            {
                // The comparison happens before the write. A handler that sets GEN_TEKIN_KEISU
                // back to the value it just received hits the equal branch and does not recurse.
                if (_GEN_TEKIN_KEISU != value)
                {
                    _GEN_TEKIN_KEISU = value;
                    this.OnPropertyChanged("GEN_TEKIN_KEISU");
                }
            }
        }
        #endregion
    }
}
