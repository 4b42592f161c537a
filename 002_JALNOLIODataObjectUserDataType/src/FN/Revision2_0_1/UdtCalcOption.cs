/*
 * Holds seven nullable values, three int? and four strings, as a serializable data contract. Each
 * setter stores a new value and calls OnPropertyChanged with the property name only when the value
 * differs from the stored one. The getters return the fields unchanged, and no property reads
 * another, so they can be set in any order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// DataContractSerializer serializes only the seven DataMember properties, each under its own
    /// property name.
    /// </summary>
    [DataContract]
    public class UdtCalcOption : KUserDataTypeBase
    {
        #region === フィールド ===
        /// <summary>
        /// All fields start null, so an unset option reads as null rather than zero or an empty
        /// string.
        /// </summary>
        private string _KAISHA_ID = null;
        private int? _BUKEN_NO = null;
        private int? _OPT_KBN = null;
        private int? _OPT_CD = null;
        private string _OPT_VALUE_1 = null;
        private string _OPT_VALUE_2 = null;
        private string _OPT_INFO = null;
        #endregion

        #region === プロパティ ===

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public int? OPT_KBN
        {
            get
            {
                return this._OPT_KBN;
            }
            set
            {
                if (value != this._OPT_KBN)
                {
                    this._OPT_KBN = value;
                    this.OnPropertyChanged("OPT_KBN");
                }
            }
        }

        [DataMember]
        public int? OPT_CD
        {
            get
            {
                return this._OPT_CD;
            }
            set
            {
                // OPT_CD is int?. With 3 stored, assigning 3 again does nothing, and assigning
                // null notifies once.
                if (value != this._OPT_CD)
                {
                    this._OPT_CD = value;
                    this.OnPropertyChanged("OPT_CD");
                }
            }
        }

        [DataMember]
        public string OPT_VALUE_1
        {
            get
            {
                return this._OPT_VALUE_1;
            }
            set
            {
                // OPT_VALUE_1 and OPT_VALUE_2 are plain strings that the setter neither trims nor
                // parses. An empty string differs from null, so replacing null with an empty
                // string notifies.
                if (this._OPT_VALUE_1 != value)
                {
                    this._OPT_VALUE_1 = value;
                    this.OnPropertyChanged("OPT_VALUE_1");
                }
            }
        }

        [DataMember]
        public string OPT_VALUE_2
        {
            get
            {
                return this._OPT_VALUE_2;
            }
            set
            {
                if (this._OPT_VALUE_2 != value)
                {
                    this._OPT_VALUE_2 = value;
                    this.OnPropertyChanged("OPT_VALUE_2");
                }
            }
        }

        [DataMember]
        public string OPT_INFO
        {
            get
            {
                return this._OPT_INFO;
            }
            set
            {
                if (this._OPT_INFO != value)
                {
                    this._OPT_INFO = value;
                    // The literal must match the property name, so a rename of OPT_INFO has to
                    // update it by hand.
                    this.OnPropertyChanged("OPT_INFO");
                }
            }
        }
        #endregion
    }
}
