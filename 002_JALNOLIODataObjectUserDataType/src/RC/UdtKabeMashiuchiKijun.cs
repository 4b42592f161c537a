/*
 * Holds one record as a serializable data contract. Each property keeps its value in its own
 * private field. When a new value differs from the stored one, the setter stores it and then calls
 * the inherited OnPropertyChanged with the property's name. No code in the class writes a field
 * except its setter. The TATEKIN_ and YOKO_ properties form two parallel groups with the same
 * types in the same order, and MIN_MASHI_ATSU follows them. No setter checks range or format, so
 * any int, null or string is stored as given.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// The attribute has no Name or Namespace arguments, so the contract name is the class name and
    /// the contract namespace comes from the CLR namespace; renaming either changes what serialized
    /// data is matched against. No member sets Order, so members serialize in alphabetical order by
    /// name rather than in declaration order.
    /// </summary>
    [DataContract]
    public class UdtKabeMashiuchiKijun : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        /// <summary>
        /// DataMember is on the property rather than the field, so the serializer reads through the
        /// getter and writes through the setter. DataContractSerializer does not run constructors,
        /// so the field starts at null, and a deserialized non-null value passes the change check
        /// and raises a notification.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            set
            {
                // String != compares contents ordinally and case-sensitively. Changing "abc" to
                // "ABC" notifies, reassigning an equal string does not, and going from null to ""
                // counts as a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The field is assigned before OnPropertyChanged, so anything that reacts to
                    // the call and reads KAISHA_ID sees the new value. The literal is not checked
                    // against the property, so it must match the property name exactly.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
            get { return this._KAISHA_ID; }
        }

        private Nullable<int> _BUKEN_NO;
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            set
            {
                // For Nullable<int>, != is lifted: null equals null, and null differs from any
                // number. With BUKEN_NO null, setting 5 stores and notifies, setting 5 again does
                // nothing, and setting null notifies again.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }

        private Nullable<int> _KEY;
        [DataMember]
        public Nullable<int> KEY
        {
            set
            {
                if (value != this._KEY)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
            get { return this._KEY; }
        }

        private string _TATEKIN_NM;
        [DataMember]
        public string TATEKIN_NM
        {
            set
            {
                if (value != this._TATEKIN_NM)
                {
                    this._TATEKIN_NM = value;
                    this.OnPropertyChanged("TATEKIN_NM");
                }
            }
            get { return this._TATEKIN_NM; }
        }

        /// <summary>
        /// Each paired member, such as TATEKIN_KOTEI_KEI and YOKO_KOTEI_KEI, has its own field.
        /// Setting one never changes its counterpart or raises a notification for it.
        /// </summary>
        private Nullable<int> _TATEKIN_KOTEI_KEI;
        [DataMember]
        public Nullable<int> TATEKIN_KOTEI_KEI
        {
            set
            {
                if (value != this._TATEKIN_KOTEI_KEI)
                {
                    this._TATEKIN_KOTEI_KEI = value;
                    this.OnPropertyChanged("TATEKIN_KOTEI_KEI");
                }
            }
            get { return this._TATEKIN_KOTEI_KEI; }
        }

        private string _TATEKIN_TEI_LEN_SHIKI;
        [DataMember]
        public string TATEKIN_TEI_LEN_SHIKI
        {
            set
            {
                if (value != this._TATEKIN_TEI_LEN_SHIKI)
                {
                    this._TATEKIN_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("TATEKIN_TEI_LEN_SHIKI");
                }
            }
            get { return this._TATEKIN_TEI_LEN_SHIKI; }
        }

        private string _TATEKIN_TGT_LEN_SHIKI;
        [DataMember]
        public string TATEKIN_TGT_LEN_SHIKI
        {
            set
            {
                if (value != this._TATEKIN_TGT_LEN_SHIKI)
                {
                    this._TATEKIN_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("TATEKIN_TGT_LEN_SHIKI");
                }
            }
            get { return this._TATEKIN_TGT_LEN_SHIKI; }
        }

        private Nullable<int> _TATEKIN_HON_PITCH;
        [DataMember]
        public Nullable<int> TATEKIN_HON_PITCH
        {
            set
            {
                if (value != this._TATEKIN_HON_PITCH)
                {
                    this._TATEKIN_HON_PITCH = value;
                    this.OnPropertyChanged("TATEKIN_HON_PITCH");
                }
            }
            get { return this._TATEKIN_HON_PITCH; }
        }

        private string _YOKO_NM;
        [DataMember]
        public string YOKO_NM
        {
            set
            {
                if (value != this._YOKO_NM)
                {
                    this._YOKO_NM = value;
                    this.OnPropertyChanged("YOKO_NM");
                }
            }
            get { return this._YOKO_NM; }
        }

        private Nullable<int> _YOKO_KOTEI_KEI;
        [DataMember]
        public Nullable<int> YOKO_KOTEI_KEI
        {
            set
            {
                if (value != this._YOKO_KOTEI_KEI)
                {
                    this._YOKO_KOTEI_KEI = value;
                    this.OnPropertyChanged("YOKO_KOTEI_KEI");
                }
            }
            get { return this._YOKO_KOTEI_KEI; }
        }

        private string _YOKO_TEI_LEN_SHIKI;
        [DataMember]
        public string YOKO_TEI_LEN_SHIKI
        {
            set
            {
                if (value != this._YOKO_TEI_LEN_SHIKI)
                {
                    this._YOKO_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("YOKO_TEI_LEN_SHIKI");
                }
            }
            get { return this._YOKO_TEI_LEN_SHIKI; }
        }

        private string _YOKO_TGT_LEN_SHIKI;
        [DataMember]
        public string YOKO_TGT_LEN_SHIKI
        {
            set
            {
                if (value != this._YOKO_TGT_LEN_SHIKI)
                {
                    this._YOKO_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("YOKO_TGT_LEN_SHIKI");
                }
            }
            get { return this._YOKO_TGT_LEN_SHIKI; }
        }

        private Nullable<int> _YOKO_HON_PITCH;
        [DataMember]
        public Nullable<int> YOKO_HON_PITCH
        {
            set
            {
                if (value != this._YOKO_HON_PITCH)
                {
                    this._YOKO_HON_PITCH = value;
                    this.OnPropertyChanged("YOKO_HON_PITCH");
                }
            }
            get { return this._YOKO_HON_PITCH; }
        }

        /// <summary>
        /// Zero, negative values and null are all accepted here, and each one is stored as given.
        /// </summary>
        private Nullable<int> _MIN_MASHI_ATSU;
        [DataMember]
        public Nullable<int> MIN_MASHI_ATSU
        {
            set
            {
                if (value != this._MIN_MASHI_ATSU)
                {
                    this._MIN_MASHI_ATSU = value;
                    this.OnPropertyChanged("MIN_MASHI_ATSU");
                }
            }
            get { return this._MIN_MASHI_ATSU; }
        }
    }
}
