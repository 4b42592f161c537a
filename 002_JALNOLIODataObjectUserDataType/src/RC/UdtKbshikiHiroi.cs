/*
 * Holds one record of thirty-one values. Each value sits in a private field and is exposed through
 * a public property marked for data-contract serialization, so the record round-trips under member
 * names equal to the property names. Every setter compares the incoming value with the stored one.
 * Only when they differ does it store the value and then call OnPropertyChanged with the
 * property's name as a string literal. The properties are the only path into or out of the fields,
 * and no property reads or changes another, so callers need no call order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// DataContract makes the serializer take only members marked with DataMember, which here are
    /// the properties and not the private fields. A field added without a matching marked property
    /// is therefore never serialized. With no Order given on any DataMember, members are written in
    /// alphabetical order of name, not in the order declared below. On deserialization the
    /// serializer assigns through these setters, so every incoming non-null value differs from the
    /// still-null field and raises a notification, while incoming nulls raise none.
    /// </summary>
    [DataContract]
    public class UdtKbshikiHiroi : KUserDataTypeBase
    {
        #region internalフィールド
        /// <summary>
        /// Every field starts as null, being either a string or a Nullable&lt;int&gt;, so a new
        /// instance reports every property as unset. Because DataMember defaults to not required,
        /// an element missing from serialized input also leaves its field null, so readers of these
        /// values must expect null.
        /// </summary>
        private System.String _KAISHA_ID;
        /// <summary>
        /// The int values are nullable so that null can mean "no value", distinct from 0. The
        /// setters treat null and 0 as different values.
        /// </summary>
        private Nullable<System.Int32> _BUKEN_NO;
        private Nullable<System.Int32> _TORI_KEY;
        private Nullable<System.Int32> _HIROI_KEY;
        private Nullable<System.Int32> _HYOJI_JUN;
        private System.String _INPUT_KBN;
        private Nullable<System.Int32> _ROW_COLOR;
        private System.String _TATEGU_KIGO;
        private Nullable<System.Int32> _TATEGU_KASHO;
        private Nullable<System.Int32> _KAIKO_HABA;
        private Nullable<System.Int32> _KAIKO_TAKASA;
        private System.String _SHITA_JOIN_SHIJI;
        private System.String _HOKYO_HOSEI_KBN;
        private System.String _HOKYO_KEIJO_KBN;
        private System.String _HOKYO_CALC_KBN;
        private System.String _HOKYO_ZAI_CD;
        private Nullable<System.Int32> _HOKYO_KEI;
        private Nullable<System.Int32> _HOKYO_LEN;
        private System.String _HOKYO_TEI_LEN_SHIKI;
        private System.String _HOKYO_TGT_LEN_SHIKI;
        private Nullable<System.Int32> _HOKYO_TGT_KASHO;
        private Nullable<System.Int32> _HOKYO_PITCH;
        private Nullable<System.Int32> _HOKYO_HON;
        private System.String _WIRE_CD_1;
        private Nullable<System.Int32> _WIRE_KASHO_1;
        private System.String _WIRE_CD_2;
        private Nullable<System.Int32> _WIRE_KASHO_2;
        private Nullable<System.Int32> _YOSETSU_KASHO_TATE;
        private Nullable<System.Int32> _YOSETSU_KASHO_YOKO;
        private Nullable<System.Int32> _SEQ;
        private System.String _MEMO;
        #endregion

        #region public property
        /// <summary>
        /// KAISHA_ID
        /// </summary>
        [DataMemberAttribute()]
        public System.String KAISHA_ID
        {
            // The getter returns the stored field as is, with no defaulting, so an unset value
            // reads back as null rather than as an empty string.
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares contents, not references, and is ordinal and case sensitive.
                // Assigning a different string instance with the same characters raises nothing,
                // while changing "a" to "A", or null to "", counts as a change and notifies.
                if ((value != this._KAISHA_ID))
                {
                    // The field is written before the notification so that a handler reading
                    // KAISHA_ID back sees the new value; swapping these two lines would show it
                    // the old one.
                    this._KAISHA_ID = value;
                    // The literal is the only link between the notification and this property, so
                    // it must stay identical to the property name if the property is renamed. A
                    // mismatch compiles without error.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // != on Nullable<int> is lifted: two nulls are equal and raise nothing, while null
                // against any number differs. For example, null to 5 notifies, 5 to 5 does not, 5
                // to 0 notifies, and 5 to null notifies.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// TORI_KEY
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> TORI_KEY
        {
            get
            {
                return this._TORI_KEY;
            }
            set
            {
                // The operands are written the other way round from the two setters above. != is
                // symmetric for both types used in this class, so the outcome is the same.
                if ((this._TORI_KEY != value))
                {
                    this._TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }

        /// <summary>
        /// HIROI_KEY
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> HIROI_KEY
        {
            get
            {
                return this._HIROI_KEY;
            }
            set
            {
                if ((this._HIROI_KEY != value))
                {
                    this._HIROI_KEY = value;
                    this.OnPropertyChanged("HIROI_KEY");
                }
            }
        }

        /// <summary>
        /// HYOJI_JUN
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> HYOJI_JUN
        {
            get
            {
                return this._HYOJI_JUN;
            }
            set
            {
                // Assigning the same value twice in a row raises one notification, not two,
                // because the second call finds the field already equal and skips both the store
                // and the call.
                if ((this._HYOJI_JUN != value))
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// INPUT_KBN
        /// </summary>
        [DataMemberAttribute()]
        public System.String INPUT_KBN
        {
            get
            {
                return this._INPUT_KBN;
            }
            set
            {
                // The string is stored verbatim, with no trimming or case folding, so " X" and "X"
                // are different values and moving between them notifies.
                if ((this._INPUT_KBN != value))
                {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>
        /// ROW_COLOR
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> ROW_COLOR
        {
            get
            {
                return this._ROW_COLOR;
            }
            set
            {
                if ((this._ROW_COLOR != value))
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// TATEGU_KIGO
        /// </summary>
        [DataMemberAttribute()]
        public System.String TATEGU_KIGO
        {
            get
            {
                return this._TATEGU_KIGO;
            }
            set
            {
                // Values are kept exactly as given. No length or format check happens here, so any
                // rule on what this string may hold must be enforced by the caller or the
                // consumer.
                if ((this._TATEGU_KIGO != value))
                {
                    this._TATEGU_KIGO = value;
                    this.OnPropertyChanged("TATEGU_KIGO");
                }
            }
        }

        /// <summary>
        /// TATEGU_KASHO
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> TATEGU_KASHO
        {
            get
            {
                return this._TATEGU_KASHO;
            }
            set
            {
                if ((this._TATEGU_KASHO != value))
                {
                    this._TATEGU_KASHO = value;
                    this.OnPropertyChanged("TATEGU_KASHO");
                }
            }
        }

        /// <summary>
        /// KAIKO_HABA
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> KAIKO_HABA
        {
            get
            {
                return this._KAIKO_HABA;
            }
            set
            {
                // Any int is accepted unchanged, including 0 and negative numbers. No range check
                // happens in this setter.
                if ((this._KAIKO_HABA != value))
                {
                    this._KAIKO_HABA = value;
                    this.OnPropertyChanged("KAIKO_HABA");
                }
            }
        }

        /// <summary>
        /// KAIKO_TAKASA
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> KAIKO_TAKASA
        {
            get
            {
                return this._KAIKO_TAKASA;
            }
            set
            {
                if ((this._KAIKO_TAKASA != value))
                {
                    this._KAIKO_TAKASA = value;
                    this.OnPropertyChanged("KAIKO_TAKASA");
                }
            }
        }

        /// <summary>
        /// SHITA_JOIN_SHIJI
        /// </summary>
        [DataMemberAttribute()]
        public System.String SHITA_JOIN_SHIJI
        {
            get
            {
                return this._SHITA_JOIN_SHIJI;
            }
            set
            {
                if ((this._SHITA_JOIN_SHIJI != value))
                {
                    this._SHITA_JOIN_SHIJI = value;
                    this.OnPropertyChanged("SHITA_JOIN_SHIJI");
                }
            }
        }

        /// <summary>
        /// HOKYO_HOSEI_KBN
        /// </summary>
        [DataMemberAttribute()]
        public System.String HOKYO_HOSEI_KBN
        {
            get
            {
                return this._HOKYO_HOSEI_KBN;
            }
            set
            {
                if ((this._HOKYO_HOSEI_KBN != value))
                {
                    this._HOKYO_HOSEI_KBN = value;
                    this.OnPropertyChanged("HOKYO_HOSEI_KBN");
                }
            }
        }

        /// <summary>
        /// HOKYO_KEIJO_KBN
        /// </summary>
        [DataMemberAttribute()]
        public System.String HOKYO_KEIJO_KBN
        {
            get
            {
                return this._HOKYO_KEIJO_KBN;
            }
            set
            {
                if ((this._HOKYO_KEIJO_KBN != value))
                {
                    // Each property is independent: setting HOKYO_KEIJO_KBN leaves every other
                    // field, including the other HOKYO_ values, as it was, and raises a
                    // notification only for this one name.
                    this._HOKYO_KEIJO_KBN = value;
                    this.OnPropertyChanged("HOKYO_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// HOKYO_CALC_KBN
        /// </summary>
        [DataMemberAttribute()]
        public System.String HOKYO_CALC_KBN
        {
            get
            {
                return this._HOKYO_CALC_KBN;
            }
            set
            {
                if ((this._HOKYO_CALC_KBN != value))
                {
                    this._HOKYO_CALC_KBN = value;
                    this.OnPropertyChanged("HOKYO_CALC_KBN");
                }
            }
        }

        /// <summary>
        /// HOKYO_ZAI_CD
        /// </summary>
        [DataMemberAttribute()]
        public System.String HOKYO_ZAI_CD
        {
            get
            {
                return this._HOKYO_ZAI_CD;
            }
            set
            {
                if ((this._HOKYO_ZAI_CD != value))
                {
                    this._HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("HOKYO_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKYO_KEI
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> HOKYO_KEI
        {
            get
            {
                return this._HOKYO_KEI;
            }
            set
            {
                if ((this._HOKYO_KEI != value))
                {
                    this._HOKYO_KEI = value;
                    this.OnPropertyChanged("HOKYO_KEI");
                }
            }
        }

        /// <summary>
        /// HOKYO_LEN
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> HOKYO_LEN
        {
            get
            {
                return this._HOKYO_LEN;
            }
            set
            {
                if ((this._HOKYO_LEN != value))
                {
                    // Example trace: with HOKYO_LEN null, setting 1200 stores it and notifies
                    // "HOKYO_LEN"; setting 1200 again does nothing; setting null stores null and
                    // notifies once more.
                    this._HOKYO_LEN = value;
                    this.OnPropertyChanged("HOKYO_LEN");
                }
            }
        }

        /// <summary>
        /// HOKYO_TEI_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public System.String HOKYO_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKYO_TEI_LEN_SHIKI;
            }
            set
            {
                if ((this._HOKYO_TEI_LEN_SHIKI != value))
                {
                    // The text is kept as an opaque string; nothing in this class parses or
                    // evaluates it.
                    this._HOKYO_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKYO_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKYO_TGT_LEN_SHIKI
        /// </summary>
        [DataMemberAttribute()]
        public System.String HOKYO_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKYO_TGT_LEN_SHIKI;
            }
            set
            {
                if ((this._HOKYO_TGT_LEN_SHIKI != value))
                {
                    this._HOKYO_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKYO_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKYO_TGT_KASHO
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> HOKYO_TGT_KASHO
        {
            get
            {
                return this._HOKYO_TGT_KASHO;
            }
            set
            {
                if ((this._HOKYO_TGT_KASHO != value))
                {
                    this._HOKYO_TGT_KASHO = value;
                    this.OnPropertyChanged("HOKYO_TGT_KASHO");
                }
            }
        }

        /// <summary>
        /// HOKYO_PITCH
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> HOKYO_PITCH
        {
            get
            {
                return this._HOKYO_PITCH;
            }
            set
            {
                if ((this._HOKYO_PITCH != value))
                {
                    this._HOKYO_PITCH = value;
                    this.OnPropertyChanged("HOKYO_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKYO_HON
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> HOKYO_HON
        {
            get
            {
                return this._HOKYO_HON;
            }
            set
            {
                if ((this._HOKYO_HON != value))
                {
                    this._HOKYO_HON = value;
                    this.OnPropertyChanged("HOKYO_HON");
                }
            }
        }

        /// <summary>
        /// WIRE_CD_1
        /// </summary>
        [DataMemberAttribute()]
        public System.String WIRE_CD_1
        {
            get
            {
                return this._WIRE_CD_1;
            }
            set
            {
                // WIRE_CD_1 and WIRE_KASHO_1 are separate values with separate notifications.
                // Setting one does not clear or adjust the other, so a caller that needs them to
                // agree must set both.
                if ((this._WIRE_CD_1 != value))
                {
                    this._WIRE_CD_1 = value;
                    this.OnPropertyChanged("WIRE_CD_1");
                }
            }
        }

        /// <summary>
        /// WIRE_KASHO_1
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> WIRE_KASHO_1
        {
            get
            {
                return this._WIRE_KASHO_1;
            }
            set
            {
                if ((this._WIRE_KASHO_1 != value))
                {
                    this._WIRE_KASHO_1 = value;
                    this.OnPropertyChanged("WIRE_KASHO_1");
                }
            }
        }

        /// <summary>
        /// WIRE_CD_2
        /// </summary>
        [DataMemberAttribute()]
        public System.String WIRE_CD_2
        {
            get
            {
                return this._WIRE_CD_2;
            }
            set
            {
                if ((this._WIRE_CD_2 != value))
                {
                    this._WIRE_CD_2 = value;
                    this.OnPropertyChanged("WIRE_CD_2");
                }
            }
        }

        /// <summary>
        /// WIRE_KASHO_2
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> WIRE_KASHO_2
        {
            get
            {
                return this._WIRE_KASHO_2;
            }
            set
            {
                if ((this._WIRE_KASHO_2 != value))
                {
                    this._WIRE_KASHO_2 = value;
                    this.OnPropertyChanged("WIRE_KASHO_2");
                }
            }
        }

        /// <summary>
        /// YOSETSU_KASHO_TATE
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> YOSETSU_KASHO_TATE
        {
            get
            {
                return this._YOSETSU_KASHO_TATE;
            }
            set
            {
                // The change test decides whether the value is replaced at all. A setter call with
                // an equal value leaves the field untouched and is invisible to anyone listening
                // for changes.
                if ((this._YOSETSU_KASHO_TATE != value))
                {
                    this._YOSETSU_KASHO_TATE = value;
                    this.OnPropertyChanged("YOSETSU_KASHO_TATE");
                }
            }
        }

        /// <summary>
        /// YOSETSU_KASHO_YOKO
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> YOSETSU_KASHO_YOKO
        {
            get
            {
                return this._YOSETSU_KASHO_YOKO;
            }
            set
            {
                if ((this._YOSETSU_KASHO_YOKO != value))
                {
                    this._YOSETSU_KASHO_YOKO = value;
                    this.OnPropertyChanged("YOSETSU_KASHO_YOKO");
                }
            }
        }

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Int32> SEQ
        {
            get
            {
                return this._SEQ;
            }
            set
            {
                // SEQ is an ordinary settable value. Nothing in this class assigns, increments or
                // checks it for uniqueness, so it holds whatever the caller last set.
                if ((this._SEQ != value))
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// MEMO
        /// </summary>
        [DataMemberAttribute()]
        public System.String MEMO
        {
            get
            {
                return this._MEMO;
            }
            set
            {
                // Null and an empty string are distinct states of MEMO. Clearing it one way after
                // setting it the other way still raises a notification, since the ordinal
                // comparison sees them as different.
                if ((this._MEMO != value))
                {
                    this._MEMO = value;
                    // As in every setter, the notification comes only after the store, and only
                    // when the value actually changed.
                    this.OnPropertyChanged("MEMO");
                }
            }
        }
        #endregion
    }
}
