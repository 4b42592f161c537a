/*
 * Holds one record of ten values exposed as data-contract members: a string, eight nullable ints
 * and one nullable DateTime. The ints form two groups of three plus two singles. Every setter
 * compares the new value with its field, stores it only on a difference, then calls the inherited
 * OnPropertyChanged with the property name. The six number parts are separate properties, and the
 * class offers no comparison or ordering across them.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// DataContract puts the serializer in opt-in mode: only members marked DataMember are written,
    /// so the private fields themselves are never serialized directly.
    /// </summary>
    [DataContract]
    public class UdtVersion : KUserDataTypeBase
    {
        #region Members

        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        /// <summary>
        /// Each part is nullable on its own, so a record can hold a major number with a null minor
        /// and revision. Nothing here fills missing parts with zero.
        /// </summary>
        private System.Nullable<int> _CREATE_MAJOR_NO;
        private System.Nullable<int> _CREATE_MINOR_NO;
        private System.Nullable<int> _CREATE_REVISION_NO;
        private System.Nullable<int> _UNYO_MAJOR_NO;
        private System.Nullable<int> _UNYO_MINOR_NO;
        private System.Nullable<int> _UNYO_REVISION_NO;
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. Assigning the same tick count as
        /// Utc over a Local value is no change: no notification fires and the stored Kind stays
        /// Local.
        /// </summary>
        private System.Nullable<System.DateTime> _KEISAN_SHURYO_NICHIJI;
        /// <summary>
        /// This is a plain nullable int with no range placed on it by the class, so any int,
        /// including negatives, is accepted and stored.
        /// </summary>
        private System.Nullable<int> _CHECK_KEISAN_KBN;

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
        [DataMember]
        public System.Nullable<int> CREATE_MAJOR_NO
        {
            get { return _CREATE_MAJOR_NO; }
            set
            {
                if (_CREATE_MAJOR_NO != value)
                {
                    _CREATE_MAJOR_NO = value;
                    this.OnPropertyChanged("CREATE_MAJOR_NO");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> CREATE_MINOR_NO
        {
            get { return _CREATE_MINOR_NO; }
            set
            {
                if (_CREATE_MINOR_NO != value)
                {
                    _CREATE_MINOR_NO = value;
                    this.OnPropertyChanged("CREATE_MINOR_NO");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> CREATE_REVISION_NO
        {
            get { return _CREATE_REVISION_NO; }
            set
            {
                if (_CREATE_REVISION_NO != value)
                {
                    _CREATE_REVISION_NO = value;
                    this.OnPropertyChanged("CREATE_REVISION_NO");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> UNYO_MAJOR_NO
        {
            get { return _UNYO_MAJOR_NO; }
            set
            {
                if (_UNYO_MAJOR_NO != value)
                {
                    _UNYO_MAJOR_NO = value;
                    this.OnPropertyChanged("UNYO_MAJOR_NO");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> UNYO_MINOR_NO
        {
            get { return _UNYO_MINOR_NO; }
            set
            {
                if (_UNYO_MINOR_NO != value)
                {
                    _UNYO_MINOR_NO = value;
                    this.OnPropertyChanged("UNYO_MINOR_NO");
                }
            }
        }
        [DataMember]
        public System.Nullable<int> UNYO_REVISION_NO
        {
            get { return _UNYO_REVISION_NO; }
            set
            {
                if (_UNYO_REVISION_NO != value)
                {
                    _UNYO_REVISION_NO = value;
                    this.OnPropertyChanged("UNYO_REVISION_NO");
                }
            }
        }
        [DataMember]
        public System.Nullable<DateTime> KEISAN_SHURYO_NICHIJI
        {
            get { return _KEISAN_SHURYO_NICHIJI; }
            set
            {
                // The lifted comparison on DateTime? makes null against any date a change, so
                // clearing a set time notifies once.
                if (_KEISAN_SHURYO_NICHIJI != value)
                {
                    _KEISAN_SHURYO_NICHIJI = value;
                    this.OnPropertyChanged("KEISAN_SHURYO_NICHIJI");
                }
            }
        }
        /// <summary>
        /// This spells the type Nullable&lt;int&gt; where the others write
        /// System.Nullable&lt;int&gt;. The using System directive makes both the same type, so
        /// serialization is unaffected.
        /// </summary>
        [DataMember]
        public Nullable<int> CHECK_KEISAN_KBN
        {
            get { return _CHECK_KEISAN_KBN; }
            set
            {
                if (_CHECK_KEISAN_KBN != value)
                {
                    _CHECK_KEISAN_KBN = value;
                    this.OnPropertyChanged("CHECK_KEISAN_KBN");
                }
            }
        }
        #endregion
    }
}
