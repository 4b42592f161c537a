/*
 * Holds one grout record as a flat set of nullable values and carries it through data-contract
 * serialization. Each property is a private field plus a setter that stores a new value and calls
 * OnPropertyChanged with the property's own name. It only does this when the new value differs
 * from the stored one, so assigning an equal value neither writes nor notifies. The class does no
 * computation: every value is stored exactly as given, and no property updates or checks another.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 【RC用】グラウト(改修後)ユーザーデータ型クラス
    /// </summary>
    [DataContract]
    public class UdtGrout : KUserDataTypeBase
    {
        #region プロパティ
        /// <summary>
        /// The data member is declared on the property, not on this field, so the serializer reads
        /// and writes through the getter and setter; on deserialization each incoming value passes
        /// the change check and may raise a notification.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// No Name or Order is given, so the serialized key is the property name itself and members
        /// are written in alphabetical order; renaming a property changes the wire format.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // String inequality compares contents, not references; null and an empty string
                // count as different, so replacing null with "" stores and notifies.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The notification comes after the assignment so that handlers reading the
                    // property see the new value; the literal must match the property name
                    // exactly, or listeners will not recognise the change.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// Nullable comparison is lifted: null against null counts as equal and raises nothing,
        /// while null against 0 counts as different and notifies.
        /// </summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _RENBAN;
        [DataMember]
        public int? RENBAN
        {
            get { return this._RENBAN; }
            set
            {
                if (value != this._RENBAN)
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }
        private int? _KUTAI_KBN_CD;
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return this._KUTAI_KBN_CD; }
            set
            {
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        private int? _BUI_CD;
        [DataMember]
        public int? BUI_CD
        {
            get { return this._BUI_CD; }
            set
            {
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }
        private int? _KAI_SEQ;
        [DataMember]
        public int? KAI_SEQ
        {
            get { return this._KAI_SEQ; }
            set
            {
                if (value != this._KAI_SEQ)
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }
        private string _KIGO;
        [DataMember]
        public string KIGO
        {
            get { return this._KIGO; }
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }
        private string _TORI_NM;
        [DataMember]
        public string TORI_NM
        {
            get { return this._TORI_NM; }
            set
            {
                if (value != this._TORI_NM)
                {
                    this._TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }
        /// <summary>
        /// Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal, so
        /// nothing is written and 1.0 is what gets serialized.
        /// </summary>
        private decimal? _X_SUNPO;
        [DataMember]
        public decimal? X_SUNPO
        {
            get { return this._X_SUNPO; }
            set
            {
                if (value != this._X_SUNPO)
                {
                    this._X_SUNPO = value;
                    this.OnPropertyChanged("X_SUNPO");
                }
            }
        }
        private decimal? _Y_SUNPO;
        [DataMember]
        public decimal? Y_SUNPO
        {
            get { return this._Y_SUNPO; }
            set
            {
                if (value != this._Y_SUNPO)
                {
                    this._Y_SUNPO = value;
                    this.OnPropertyChanged("Y_SUNPO");
                }
            }
        }
        /// <summary>
        /// This value is stored as given; changing X_SUNPO or Y_SUNPO does not recompute it, and
        /// nothing here checks that it matches them.
        /// </summary>
        private decimal? _MENSEKI;
        [DataMember]
        public decimal? MENSEKI
        {
            get { return this._MENSEKI; }
            set
            {
                if (value != this._MENSEKI)
                {
                    this._MENSEKI = value;
                    this.OnPropertyChanged("MENSEKI");
                }
            }
        }
        private decimal? _GROUT_ATSU;
        [DataMember]
        public decimal? GROUT_ATSU
        {
            get { return this._GROUT_ATSU; }
            set
            {
                if (value != this._GROUT_ATSU)
                {
                    this._GROUT_ATSU = value;
                    this.OnPropertyChanged("GROUT_ATSU");
                }
            }
        }
        private int? _KASHO;
        [DataMember]
        public int? KASHO
        {
            get { return this._KASHO; }
            set
            {
                if (value != this._KASHO)
                {
                    this._KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }
        /// <summary>
        /// Like MENSEKI, this value is independent of the other fields, so callers must keep it
        /// consistent themselves.
        /// </summary>
        private decimal? _SURYO;
        [DataMember]
        public decimal? SURYO
        {
            get { return this._SURYO; }
            set
            {
                if (value != this._SURYO)
                {
                    this._SURYO = value;
                    this.OnPropertyChanged("SURYO");
                }
            }
        }
        /// <summary>
        /// Nothing in this class enforces uniqueness or presence; null is a valid state and is
        /// serialized as such.
        /// </summary>
        private int? _ID;
        [DataMember]
        public int? ID
        {
            get { return this._ID; }
            set
            {
                if (value != this._ID)
                {
                    this._ID = value;
                    this.OnPropertyChanged("ID");
                }
            }
        }
        private int? _BUZAI_CD;
        [DataMember]
        public int? BUZAI_CD
        {
            get { return this._BUZAI_CD; }
            set
            {
                // The same guard applies here as in every setter: an unchanged code leaves the
                // field as it is and raises no event.
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }
        #endregion
    }
}
