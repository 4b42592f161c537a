/*
 * Holds one row of fifteen nullable values (strings, ints and decimals) for serialization as a
 * data contract. Each property is a compare-store-notify wrapper around its private field: the
 * setter skips equal values, writes the field, then passes its own name to the inherited
 * OnPropertyChanged. No property depends on another, so they can be set in any order.
 * DataContractSerializer populates an instance through these same setters, so every non-null
 * member read from input raises a notification.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    [DataContract]
    public class UdtTomeKatawaku : KUserDataTypeBase
    {
        #region Members

        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _RENBAN;
        private System.Nullable<int> _KUTAI_KBN_CD;
        private System.Nullable<int> _BUI_CD;
        private System.Nullable<int> _KAI_SEQ;
        private string _KIGO;
        private string _TORI_NM;
        /// <summary>
        /// Decimal equality ignores trailing zeros, so 12.5 and 12.50 compare equal. Assigning
        /// 12.50 over 12.5 raises nothing, and the field keeps the scale of 12.5, which then shows
        /// when the value is formatted or serialized.
        /// </summary>
        private decimal? _X_SUNPO;
        private decimal? _Y_SUNPO;
        private decimal? _SHUCHO;
        private decimal? _KOGUCHI_LEN;
        private System.Nullable<int> _KASHO;
        private System.Nullable<int> _YUKAATSU;
        /// <summary>
        /// ID is only a data member like the others; nothing in this class uses it for equality or
        /// identity.
        /// </summary>
        private System.Nullable<int> _ID;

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
                // The lifted != on Nullable<int> treats two nulls as equal and null against any
                // number as different. Clearing a set value therefore notifies once, and clearing
                // it again does not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> RENBAN
        {
            get { return _RENBAN; }
            set
            {
                // Writing _RENBAN before value here, and value before _BUKEN_NO above, gives the
                // same result, since != on nullables is symmetric.
                if (_RENBAN != value)
                {
                    _RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        
        /// <summary>
        /// Without an explicit Order, DataContractSerializer writes members alphabetically by name
        /// after base-type members, not in declaration order. Reordering these properties therefore
        /// does not change the output.
        /// </summary>
        [DataMember]
        public System.Nullable<int> BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (_KAI_SEQ != value)
                {
                    _KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (_KIGO != value)
                {
                    _KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }
        [DataMember]
        public string TORI_NM
        {
            get { return _TORI_NM; }
            set
            {
                if (_TORI_NM != value)
                {
                    _TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }
        /// <summary>
        /// Setting X_SUNPO leaves Y_SUNPO untouched. Each raises its own notification, so an update
        /// to both arrives as two separate events.
        /// </summary>
        [DataMember]
        public decimal? X_SUNPO
        {
            get { return _X_SUNPO; }
            set
            {
                if (_X_SUNPO != value)
                {
                    _X_SUNPO = value;
                    this.OnPropertyChanged("X_SUNPO");
                }
            }
        }
        [DataMember]
        public decimal? Y_SUNPO
        {
            get { return _Y_SUNPO; }
            set
            {
                if (_Y_SUNPO != value)
                {
                    _Y_SUNPO = value;
                    this.OnPropertyChanged("Y_SUNPO");
                }
            }
        }
        [DataMember]
        public decimal? SHUCHO
        {
            get { return _SHUCHO; }
            set
            {
                if (_SHUCHO != value)
                {
                    _SHUCHO = value;
                    this.OnPropertyChanged("SHUCHO");
                }
            }
        }
        [DataMember]
        public decimal? KOGUCHI_LEN
        {
            get { return _KOGUCHI_LEN; }
            set
            {
                if (_KOGUCHI_LEN != value)
                {
                    _KOGUCHI_LEN = value;
                    this.OnPropertyChanged("KOGUCHI_LEN");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> KASHO
        {
            get { return _KASHO; }
            set
            {
                if (_KASHO != value)
                {
                    _KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> YUKAATSU
        {
            get { return _YUKAATSU; }
            set
            {
                if (_YUKAATSU != value)
                {
                    _YUKAATSU = value;
                    this.OnPropertyChanged("YUKAATSU");
                }
            }
        }
        /// <summary>
        /// Renaming this property changes its serialized member name, since DataMember without Name
        /// uses the property name. The OnPropertyChanged literal below would need the same change.
        /// </summary>
        [DataMember]
        public System.Nullable<int> ID
        {
            get { return _ID; }
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                    this.OnPropertyChanged("ID");
                }
            }
        }

        #endregion
    }
}
