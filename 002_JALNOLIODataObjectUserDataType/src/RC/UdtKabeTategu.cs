/*
 * Holds one record as a serializable data contract made of string and Nullable<int> members. These
 * include the numbered pairs WIRE_CD_1/WIRE_KASHO_1 and WIRE_CD_2/WIRE_KASHO_2 and the pair
 * YOSETSU_KASHO_TATE/YOSETSU_KASHO_YOKO. Each setter stores the value and calls the inherited
 * OnPropertyChanged with the member's name only when the value differs from the field, so repeated
 * identical assignments raise nothing. Because [DataMember] is on the properties, the serializer
 * reads and writes through them too. The class enforces no relation between members: pairs can be
 * half filled, and every member may be null.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// No member sets Order, so members serialize alphabetically rather than in declaration order.
    /// For example, BUKEN_NO, HIROI_KEY and HYOJI_JUN are written before KAISHA_ID. The contract
    /// name and namespace come from the class and its CLR namespace.
    /// </summary>
    [DataContract]
    public class UdtKabeTategu : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        /// <summary>
        /// The serializer goes through this setter on deserialization. It does not run
        /// constructors, so the field starts at null, and each non-null incoming value raises a
        /// notification.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            set
            {
                // String != is ordinal content comparison. An equal string from another source is
                // no change, but null versus "" is a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The field is written before OnPropertyChanged so that handlers reading the
                    // property see the new value. The literal has to equal the property name,
                    // because nothing checks it.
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
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }

        /// <summary>
        /// TORI_KEY, HIROI_KEY and KABE_TATEGU_KAIKO_KEY are three independent Nullable&lt;int&gt;
        /// values. This class neither fills nor checks any of them, so equal values across
        /// instances are accepted.
        /// </summary>
        private Nullable<int> _TORI_KEY;
        [DataMember]
        public Nullable<int> TORI_KEY
        {
            set
            {
                // Lifted != on Nullable<int>: from null, setting 3 notifies; setting 3 again does
                // nothing; setting null notifies.
                if (value != this._TORI_KEY)
                {
                    this._TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
            get { return this._TORI_KEY; }
        }

        private Nullable<int> _HIROI_KEY;
        [DataMember]
        public Nullable<int> HIROI_KEY
        {
            set
            {
                if (value != this._HIROI_KEY)
                {
                    this._HIROI_KEY = value;
                    this.OnPropertyChanged("HIROI_KEY");
                }
            }
            get { return this._HIROI_KEY; }
        }

        private Nullable<int> _KABE_TATEGU_KAIKO_KEY;
        [DataMember]
        public Nullable<int> KABE_TATEGU_KAIKO_KEY
        {
            set
            {
                if (value != this._KABE_TATEGU_KAIKO_KEY)
                {
                    this._KABE_TATEGU_KAIKO_KEY = value;
                    this.OnPropertyChanged("KABE_TATEGU_KAIKO_KEY");
                }
            }
            get { return this._KABE_TATEGU_KAIKO_KEY; }
        }

        /// <summary>
        /// Changing HYOJI_JUN only stores the number and notifies. Nothing in this class reorders
        /// instances when it changes.
        /// </summary>
        private Nullable<int> _HYOJI_JUN;
        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            set
            {
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
            get { return this._HYOJI_JUN; }
        }

        /// <summary>
        /// INPUT_KBN accepts any string, and its case matters for the change check.
        /// </summary>
        private string _INPUT_KBN;
        [DataMember]
        public string INPUT_KBN
        {
            set
            {
                if (value != this._INPUT_KBN)
                {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
            get { return this._INPUT_KBN; }
        }

        /// <summary>
        /// ROW_COLOR stores any int, including negatives, without conversion.
        /// </summary>
        private Nullable<int> _ROW_COLOR;
        [DataMember]
        public Nullable<int> ROW_COLOR
        {
            set
            {
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
            get { return this._ROW_COLOR; }
        }

        private string _TATEGU_KIGO;
        [DataMember]
        public string TATEGU_KIGO
        {
            set
            {
                if (value != this._TATEGU_KIGO)
                {
                    this._TATEGU_KIGO = value;
                    this.OnPropertyChanged("TATEGU_KIGO");
                }
            }
            get { return this._TATEGU_KIGO; }
        }

        private Nullable<int> _TATEGU_ICHI_TYPE;
        [DataMember]
        public Nullable<int> TATEGU_ICHI_TYPE
        {
            set
            {
                if (value != this._TATEGU_ICHI_TYPE)
                {
                    this._TATEGU_ICHI_TYPE = value;
                    this.OnPropertyChanged("TATEGU_ICHI_TYPE");
                }
            }
            get { return this._TATEGU_ICHI_TYPE; }
        }

        private Nullable<int> _TATEGU_KASHO;
        [DataMember]
        public Nullable<int> TATEGU_KASHO
        {
            set
            {
                if (value != this._TATEGU_KASHO)
                {
                    this._TATEGU_KASHO = value;
                    this.OnPropertyChanged("TATEGU_KASHO");
                }
            }
            get { return this._TATEGU_KASHO; }
        }

        private Nullable<int> _KAIKO_HABA;
        /// <summary>
        /// Setting KAIKO_HABA and KAIKO_TAKASA raises two separate notifications, in whatever order
        /// the caller assigns them; there is no combined update.
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_HABA
        {
            set
            {
                if (value != this._KAIKO_HABA)
                {
                    this._KAIKO_HABA = value;
                    this.OnPropertyChanged("KAIKO_HABA");
                }
            }
            get { return this._KAIKO_HABA; }
        }

        private Nullable<int> _KAIKO_TAKASA;
        [DataMember]
        public Nullable<int> KAIKO_TAKASA
        {
            set
            {
                if (value != this._KAIKO_TAKASA)
                {
                    this._KAIKO_TAKASA = value;
                    this.OnPropertyChanged("KAIKO_TAKASA");
                }
            }
            get { return this._KAIKO_TAKASA; }
        }

        /// <summary>
        /// Clearing WIRE_CD_1 to null does not clear WIRE_KASHO_1. Each half of the numbered pair
        /// must be set or cleared on its own.
        /// </summary>
        private string _WIRE_CD_1;
        [DataMember]
        public string WIRE_CD_1
        {
            set
            {
                if (value != this._WIRE_CD_1)
                {
                    this._WIRE_CD_1 = value;
                    this.OnPropertyChanged("WIRE_CD_1");
                }
            }
            get { return this._WIRE_CD_1; }
        }

        private Nullable<int> _WIRE_KASHO_1;
        [DataMember]
        public Nullable<int> WIRE_KASHO_1
        {
            set
            {
                if (value != this._WIRE_KASHO_1)
                {
                    this._WIRE_KASHO_1 = value;
                    this.OnPropertyChanged("WIRE_KASHO_1");
                }
            }
            get { return this._WIRE_KASHO_1; }
        }

        private string _WIRE_CD_2;
        [DataMember]
        public string WIRE_CD_2
        {
            set
            {
                if (value != this._WIRE_CD_2)
                {
                    this._WIRE_CD_2 = value;
                    this.OnPropertyChanged("WIRE_CD_2");
                }
            }
            get { return this._WIRE_CD_2; }
        }

        private Nullable<int> _WIRE_KASHO_2;
        [DataMember]
        public Nullable<int> WIRE_KASHO_2
        {
            set
            {
                if (value != this._WIRE_KASHO_2)
                {
                    this._WIRE_KASHO_2 = value;
                    this.OnPropertyChanged("WIRE_KASHO_2");
                }
            }
            get { return this._WIRE_KASHO_2; }
        }

        private Nullable<int> _YOSETSU_KASHO_TATE;
        /// <summary>
        /// YOSETSU_KASHO_TATE and YOSETSU_KASHO_YOKO are stored separately. Neither is derived from
        /// the other, nor from the KAIKO_ sizes.
        /// </summary>
        [DataMember]
        public Nullable<int> YOSETSU_KASHO_TATE
        {
            set
            {
                if (value != this._YOSETSU_KASHO_TATE)
                {
                    this._YOSETSU_KASHO_TATE = value;
                    this.OnPropertyChanged("YOSETSU_KASHO_TATE");
                }
            }
            get { return this._YOSETSU_KASHO_TATE; }
        }

        private Nullable<int> _YOSETSU_KASHO_YOKO;
        [DataMember]
        public Nullable<int> YOSETSU_KASHO_YOKO
        {
            set
            {
                if (value != this._YOSETSU_KASHO_YOKO)
                {
                    this._YOSETSU_KASHO_YOKO = value;
                    this.OnPropertyChanged("YOSETSU_KASHO_YOKO");
                }
            }
            get { return this._YOSETSU_KASHO_YOKO; }
        }

        /// <summary>
        /// SEQ is stored as given, and nothing here assigns or increments it.
        /// </summary>
        private Nullable<int> _SEQ;
        [DataMember]
        public Nullable<int> SEQ
        {
            set
            {
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
            get { return this._SEQ; }
        }

        private string _MEMO;
        [DataMember]
        public string MEMO
        {
            set
            {
                // MEMO takes strings of any length, including null and empty. A change between
                // null and empty raises a notification because the two compare unequal.
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
            get { return this._MEMO; }
        }
    }
}
