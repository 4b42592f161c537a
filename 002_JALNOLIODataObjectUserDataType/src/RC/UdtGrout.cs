/*
 * Holds one record of grout data as a set of nullable fields, each exposed through a serializable
 * property that raises a change notification. Every setter follows the same path: compare the
 * incoming value with the stored one, store it only if it differs, then call OnPropertyChanged
 * with the property's name. No setter reads or updates any field but its own, so the properties
 * can be assigned in any order.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization, so the properties
    /// below, not the private fields, form the wire shape, and deserialization assigns values
    /// through the setters.
    /// </summary>
    [DataContract]
    public class UdtGrout : KUserDataTypeBase
    {
        #region Private Member

        /// <summary>
        /// Each backing field starts as null; reading a property before any assignment returns
        /// null, not zero or an empty string.
        /// </summary>
        private string _KAISHA_ID;

        private Nullable<int> _BUKEN_NO;

        private Nullable<int> _RENBAN;

        private Nullable<int> _KUTAI_KBN_CD;

        private Nullable<int> _BUI_CD;

        private Nullable<int> _KAI_SEQ;

        private string _KIGO;

        private string _TORI_NM;

        private Nullable<decimal> _X_SUNPO;

        private Nullable<decimal> _Y_SUNPO;

        private Nullable<decimal> _MENSEKI;

        private Nullable<decimal> _GROUT_ATSU;

        private Nullable<int> _KASHO;

        private Nullable<decimal> _SURYO;

        private Nullable<int> _ID;

        private Nullable<int> _BUZAI_CD;

        #endregion

        #region Public Member

        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            // String != compares by content, so assigning a different string instance with the
            // same text neither replaces the stored instance nor raises a notification.
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is written before the notification so that a listener reading
                    // KAISHA_ID sees the new value; the string passed must match the property name
                    // exactly, or listeners bound to that name will miss the change.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted Nullable comparison: null against null is equal and raises nothing, while
                // null against 5 counts as a change and is stored.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> RENBAN
        {
            get { return _RENBAN; }
            set
            {
                // The operand order is reversed from the two properties above, but != is symmetric
                // here, so the behaviour is the same.
                if (_RENBAN != value)
                {
                    _RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (_KAI_SEQ != value)
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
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
                    OnPropertyChanged("KIGO");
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
                    OnPropertyChanged("TORI_NM");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> X_SUNPO
        {
            get { return _X_SUNPO; }
            set
            {
                // Decimal equality ignores scale: if 1.0 is stored and 1.00 is assigned, the
                // values compare equal, so 1.0 stays in the field and no notification fires.
                if (_X_SUNPO != value)
                {
                    _X_SUNPO = value;
                    OnPropertyChanged("X_SUNPO");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> Y_SUNPO
        {
            get { return _Y_SUNPO; }
            set
            {
                if (_Y_SUNPO != value)
                {
                    _Y_SUNPO = value;
                    OnPropertyChanged("Y_SUNPO");
                }
            }
        }
        /// <summary>
        /// MENSEKI is stored as given; setting X_SUNPO or Y_SUNPO does not change it, and it does
        /// not change them.
        /// </summary>
        [DataMember]
        public Nullable<decimal> MENSEKI
        {
            get { return _MENSEKI; }
            set
            {
                if (_MENSEKI != value)
                {
                    _MENSEKI = value;
                    OnPropertyChanged("MENSEKI");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> GROUT_ATSU
        {
            get { return _GROUT_ATSU; }
            set
            {
                if (_GROUT_ATSU != value)
                {
                    _GROUT_ATSU = value;
                    OnPropertyChanged("GROUT_ATSU");
                }
            }
        }
        [DataMember]
        public Nullable<int> KASHO
        {
            get { return _KASHO; }
            set
            {
                if (_KASHO != value)
                {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }
        /// <summary>
        /// SURYO is decimal while KASHO above is int, so fractional quantities are kept here but
        /// not in KASHO.
        /// </summary>
        [DataMember]
        public Nullable<decimal> SURYO
        {
            get { return _SURYO; }
            set
            {
                if (_SURYO != value)
                {
                    _SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }
        [DataMember]
        public Nullable<int> ID
        {
            get { return _ID; }
            set
            {
                // Like every property here, ID only notifies on a real change, so setting the same
                // ID twice raises one notification at most.
                if (_ID != value)
                {
                    _ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                if (_BUZAI_CD != value)
                {
                    _BUZAI_CD = value;
                    // Same pattern as the rest: a newly added property needs its own DataMember
                    // attribute and a matching name string to behave like these.
                    OnPropertyChanged("BUZAI_CD");
                }
            }
        }
        #endregion
    }
}
