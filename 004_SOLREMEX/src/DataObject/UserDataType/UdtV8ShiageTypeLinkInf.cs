/*
 * Carries one string and two nullable integers as a data contract; each setter stores the value
 * and calls the inherited OnPropertyChanged with the property's name only when it differs, so
 * assigning an equal value raises nothing.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtV8ShiageTypeLinkInf : KUserDataTypeBase
    {
        private String _KBN;
        [DataMember]
        public String KBN { set { if (this._KBN != value) { this._KBN = value; this.OnPropertyChanged("KBN"); } } get { return this._KBN; } }
        private Nullable<int> _TYPE_LINK_KEY;
        /// <summary>
        /// Lifted != on int? treats null over null as unchanged, but 0 over null counts as a change
        /// and calls OnPropertyChanged.
        /// </summary>
        [DataMember]
        public Nullable<int> TYPE_LINK_KEY { set { if (this._TYPE_LINK_KEY != value) { this._TYPE_LINK_KEY = value; this.OnPropertyChanged("TYPE_LINK_KEY"); } } get { return this._TYPE_LINK_KEY; } }
        private Nullable<int> _SHIAGE_LINK_KEY;
        [DataMember]
        public Nullable<int> SHIAGE_LINK_KEY { set { if (this._SHIAGE_LINK_KEY != value) { this._SHIAGE_LINK_KEY = value; this.OnPropertyChanged("SHIAGE_LINK_KEY"); } } get { return this._SHIAGE_LINK_KEY; } }
    }
}
