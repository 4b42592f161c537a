/*
 * Holds one row of the table named in the class summary as a serializable object, with one
 * nullable property per column. Each public property wraps a private field. Its setter stores a
 * new value only when it differs from the stored one, then calls the base class's
 * OnPropertyChanged with the property's own name, so listeners hear only about real changes. The
 * class has no constructor, methods or validation of its own, so any value, null included, is
 * accepted as given. All shared behaviour comes from KUserDataTypeBase.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// table:BUI_SHUKEI_TEIJAKU
    /// </summary>
    [DataContract]
    public class UdtBuiShukeiTeijaku : KUserDataTypeBase
    {
        #region プロパティ

        #region KAISHA_ID

        /// <summary>
        /// Starts as null, like every backing field in this class, because no initializer or
        /// constructor sets any of them; a newly created object therefore reports every column as
        /// null until it is assigned.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Because the class carries DataContract, only members marked DataMember are serialized.
        /// The attribute sits on the property and gives no Name or Order, so the element name is
        /// the property name and members are written in alphabetical order. Renaming a property
        /// therefore changes the serialized format.
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively. Assigning an equal
                // but separate string object does nothing, while "a" after "A", or an empty string
                // after null, counts as a change and is stored and announced.
                if (value != this._KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // Runs after the field is written, so a handler that reads KAISHA_ID already
                    // sees the new value. The string literal must match the property name exactly,
                    // because nothing ties the two together at compile time and a mismatch would
                    // go unnoticed.
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        #endregion

        #region BUKEN_NO

        private int? _BUKEN_NO;
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // The comparison is lifted over int?. Null against null is equal, so clearing an
                // already empty value does nothing. Null against 0 is unequal, so setting 0 on a
                // fresh object stores it and notifies.
                if (value != this._BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // Called through base., which binds to KUserDataTypeBase's implementation
                    // without virtual dispatch. If OnPropertyChanged is virtual, an override in a
                    // class deriving from this one would not run for these properties.
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        #endregion

        #region BUI_CD

        private int? _BUI_CD;
        [DataMember()]
        public int? BUI_CD
        {
            get
            {
                return _BUI_CD;
            }
            set
            {
                if (value != this._BUI_CD)
                {
                    _BUI_CD = value;
                    base.OnPropertyChanged("BUI_CD");
                }
            }
        }

        #endregion

        #region BUZAI_CD

        private int? _BUZAI_CD;
        [DataMember()]
        public int? BUZAI_CD
        {
            get
            {
                return _BUZAI_CD;
            }
            set
            {
                if (value != this._BUZAI_CD)
                {
                    _BUZAI_CD = value;
                    base.OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        #endregion

        #region RENBAN

        private int? _RENBAN;
        [DataMember()]
        public int? RENBAN
        {
            get
            {
                return _RENBAN;
            }
            set
            {
                // No range check is made here or in any other setter of this class, so zero or
                // negative values are stored exactly as given.
                if (value != this._RENBAN)
                {
                    _RENBAN = value;
                    base.OnPropertyChanged("RENBAN");
                }
            }
        }

        #endregion

        #region CON_KYODO_CD

        private string _CON_KYODO_CD;
        [DataMember()]
        public string CON_KYODO_CD
        {
            get
            {
                return _CON_KYODO_CD;
            }
            set
            {
                // The value is not trimmed before the comparison, so "X" and "X " are different
                // values and switching between them stores and notifies.
                if (value != this._CON_KYODO_CD)
                {
                    _CON_KYODO_CD = value;
                    base.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        #endregion

        #region KATASHU_CD

        private string _KATASHU_CD;
        [DataMember()]
        public string KATASHU_CD
        {
            get
            {
                return _KATASHU_CD;
            }
            set
            {
                if (value != this._KATASHU_CD)
                {
                    _KATASHU_CD = value;
                    base.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        #endregion

        #region TEKIN_TYPE

        private int? _TEKIN_TYPE;
        [DataMember()]
        public int? TEKIN_TYPE
        {
            get
            {
                return _TEKIN_TYPE;
            }
            set
            {
                if (value != this._TEKIN_TYPE)
                {
                    _TEKIN_TYPE = value;
                    base.OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }

        #endregion

        #region ZAI_CD

        private string _ZAI_CD;
        [DataMember()]
        public string ZAI_CD
        {
            get
            {
                return _ZAI_CD;
            }
            set
            {
                if (value != this._ZAI_CD)
                {
                    _ZAI_CD = value;
                    base.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        #endregion

        #region TEKIN_KEI

        private int? _TEKIN_KEI;
        [DataMember()]
        public int? TEKIN_KEI
        {
            get
            {
                return _TEKIN_KEI;
            }
            set
            {
                if (value != this._TEKIN_KEI)
                {
                    _TEKIN_KEI = value;
                    base.OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        #endregion

        #region GASATSU_KEI_1

        private int? _GASATSU_KEI_1;
        [DataMember()]
        public int? GASATSU_KEI_1
        {
            get
            {
                return _GASATSU_KEI_1;
            }
            set
            {
                // Each _1/_2 pair keeps separate fields and notifications. Setting one never
                // changes or announces the other, so code that treats them as a pair must assign
                // both.
                if (value != this._GASATSU_KEI_1)
                {
                    _GASATSU_KEI_1 = value;
                    base.OnPropertyChanged("GASATSU_KEI_1");
                }
            }
        }

        #endregion

        #region GASATSU_KEI_2

        private int? _GASATSU_KEI_2;
        [DataMember()]
        public int? GASATSU_KEI_2
        {
            get
            {
                return _GASATSU_KEI_2;
            }
            set
            {
                if (value != this._GASATSU_KEI_2)
                {
                    _GASATSU_KEI_2 = value;
                    base.OnPropertyChanged("GASATSU_KEI_2");
                }
            }
        }

        #endregion

        #region YOSETSU_CD

        private string _YOSETSU_CD;
        [DataMember()]
        public string YOSETSU_CD
        {
            get
            {
                return _YOSETSU_CD;
            }
            set
            {
                if (value != this._YOSETSU_CD)
                {
                    _YOSETSU_CD = value;
                    base.OnPropertyChanged("YOSETSU_CD");
                }
            }
        }

        #endregion

        #region YOSETSU_KEI

        private int? _YOSETSU_KEI;
        [DataMember()]
        public int? YOSETSU_KEI
        {
            get
            {
                return _YOSETSU_KEI;
            }
            set
            {
                if (value != this._YOSETSU_KEI)
                {
                    _YOSETSU_KEI = value;
                    base.OnPropertyChanged("YOSETSU_KEI");
                }
            }
        }

        #endregion

        #region WIRE_CD

        private string _WIRE_CD;
        [DataMember()]
        public string WIRE_CD
        {
            get
            {
                return _WIRE_CD;
            }
            set
            {
                if (value != this._WIRE_CD)
                {
                    // Same string rule as KAISHA_ID: a null assigned over a non-null code is a
                    // change and is stored.
                    _WIRE_CD = value;
                    base.OnPropertyChanged("WIRE_CD");
                }
            }
        }

        #endregion

        #region SURYO

        private decimal? _SURYO;
        [DataMember()]
        public decimal? SURYO
        {
            get
            {
                return _SURYO;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00
                // compares equal, so the field keeps 1.0, with its scale, and nothing is
                // announced. Assigning 1.01 differs, so it is stored and notified.
                if (value != this._SURYO)
                {
                    _SURYO = value;
                    base.OnPropertyChanged("SURYO");
                }
            }
        }

        #endregion

        #region LOSS_RT

        private decimal? _LOSS_RT;
        [DataMember()]
        public decimal? LOSS_RT
        {
            get
            {
                return _LOSS_RT;
            }
            set
            {
                // Uses the same scale-blind comparison as SURYO, and no bounds are enforced, so -5
                // or 500 is stored as given.
                if (value != this._LOSS_RT)
                {
                    _LOSS_RT = value;
                    base.OnPropertyChanged("LOSS_RT");
                }
            }
        }

        #endregion

        #region KIKAISHIKI_TEKIN_TYPE

        private int? _KIKAISHIKI_TEKIN_TYPE;
        [DataMember()]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
            get
            {
                return _KIKAISHIKI_TEKIN_TYPE;
            }
            set
            {
                if (value != this._KIKAISHIKI_TEKIN_TYPE)
                {
                    // The field is written only inside this guard, so the stored value and the
                    // last notified value never drift apart through this setter.
                    _KIKAISHIKI_TEKIN_TYPE = value;
                    base.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }

        #endregion

        #region KIKAISHIKI_ZAI_CD

        private string _KIKAISHIKI_ZAI_CD;
        [DataMember()]
        public string KIKAISHIKI_ZAI_CD
        {
            get
            {
                return _KIKAISHIKI_ZAI_CD;
            }
            set
            {
                if (value != this._KIKAISHIKI_ZAI_CD)
                {
                    _KIKAISHIKI_ZAI_CD = value;
                    base.OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }

        #endregion

        #region KIKAISHIKI_KEI_1

        private int? _KIKAISHIKI_KEI_1;
        [DataMember()]
        public int? KIKAISHIKI_KEI_1
        {
            get
            {
                return _KIKAISHIKI_KEI_1;
            }
            set
            {
                if (value != this._KIKAISHIKI_KEI_1)
                {
                    _KIKAISHIKI_KEI_1 = value;
                    base.OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
        }

        #endregion

        #region KIKAISHIKI_KEI_2

        private int? _KIKAISHIKI_KEI_2;
        [DataMember()]
        public int? KIKAISHIKI_KEI_2
        {
            get
            {
                return _KIKAISHIKI_KEI_2;
            }
            set
            {
                // Works like KIKAISHIKI_KEI_1: an unchanged value, null over null included, leaves
                // the field and listeners untouched.
                if (value != this._KIKAISHIKI_KEI_2)
                {
                    _KIKAISHIKI_KEI_2 = value;
                    base.OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
        }

        #endregion

        #region YOSETSU_TGT_TEKIN_TYPE

        private int? _YOSETSU_TGT_TEKIN_TYPE;
        [DataMember()]
        public int? YOSETSU_TGT_TEKIN_TYPE
        {
            get
            {
                return _YOSETSU_TGT_TEKIN_TYPE;
            }
            set
            {
                if (value != this._YOSETSU_TGT_TEKIN_TYPE)
                {
                    _YOSETSU_TGT_TEKIN_TYPE = value;
                    base.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
        }

        #endregion

        #region YOSETSU_TGT_ZAI_CD

        private string _YOSETSU_TGT_ZAI_CD;
        [DataMember()]
        public string YOSETSU_TGT_ZAI_CD
        {
            get
            {
                return _YOSETSU_TGT_ZAI_CD;
            }
            set
            {
                if (value != this._YOSETSU_TGT_ZAI_CD)
                {
                    // Paired with YOSETSU_TGT_TEKIN_TYPE and the YOSETSU_TGT_KEI columns only by
                    // naming. No code here keeps them consistent when one changes.
                    _YOSETSU_TGT_ZAI_CD = value;
                    base.OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
        }

        #endregion

        #region YOSETSU_TGT_KEI_1

        private int? _YOSETSU_TGT_KEI_1;
        [DataMember()]
        public int? YOSETSU_TGT_KEI_1
        {
            get
            {
                return _YOSETSU_TGT_KEI_1;
            }
            set
            {
                if (value != this._YOSETSU_TGT_KEI_1)
                {
                    _YOSETSU_TGT_KEI_1 = value;
                    base.OnPropertyChanged("YOSETSU_TGT_KEI_1");
                }
            }
        }

        #endregion

        #region YOSETSU_TGT_KEI_2

        private int? _YOSETSU_TGT_KEI_2;
        [DataMember()]
        public int? YOSETSU_TGT_KEI_2
        {
            get
            {
                return _YOSETSU_TGT_KEI_2;
            }
            set
            {
                if (value != this._YOSETSU_TGT_KEI_2)
                {
                    _YOSETSU_TGT_KEI_2 = value;
                    base.OnPropertyChanged("YOSETSU_TGT_KEI_2");
                }
            }
        }

        #endregion

        #region TEKIN_LEN

        private decimal? _TEKIN_LEN;
        [DataMember()]
        public decimal? TEKIN_LEN
        {
            get
            {
                return _TEKIN_LEN;
            }
            set
            {
                // Nullable decimal like SURYO. Null to 0 counts as a change, but 0 to 0.000 does
                // not, so a stored zero keeps whatever scale was assigned first.
                if (value != this._TEKIN_LEN)
                {
                    _TEKIN_LEN = value;
                    base.OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        #endregion

        #region KUTAI_KBN_CD

        private int? _KUTAI_KBN_CD;
        [DataMember()]
        public int? KUTAI_KBN_CD
        {
            get
            {
                return _KUTAI_KBN_CD;
            }
            set
            {
                // Held as int? whereas PC_KBN_CD below is a string, so equality here is numeric.
                // Values parsed from "07" and "7" are equal, and the second assignment notifies
                // nothing.
                if (value != this._KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    base.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        #endregion

        #region PC_KBN_CD

        private string _PC_KBN_CD;
        [DataMember()]
        public string PC_KBN_CD
        {
            get
            {
                return _PC_KBN_CD;
            }
            set
            {
                // String comparison, so unlike KUTAI_KBN_CD, "07" and "7" are different values and
                // switching between them stores and notifies.
                if (value != this._PC_KBN_CD)
                {
                    _PC_KBN_CD = value;
                    // Each setter notifies only for its own property. Assigning several properties
                    // in a row therefore produces one call per property that actually changed, in
                    // assignment order.
                    base.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }

        #endregion

        #endregion
    }
}
