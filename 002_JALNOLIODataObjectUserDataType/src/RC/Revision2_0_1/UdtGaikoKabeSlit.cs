/*
 * Holds one flat record of text, nullable integers, a nullable decimal length and a nullable flag,
 * exchanged through data contract serialization, and reports each change through the base class's
 * OnPropertyChanged. Each public property wraps one private field. The getter returns the field
 * unchanged, and the setter assigns and notifies only when the new value differs, naming the
 * property in a string literal. Several properties match UdtGaikoBuzaiShukei in name and type,
 * such as KAISHA_ID, BUKEN_NO, RENBAN, GAIKO_CD, BUZAI_CD, KUTAI_KBN_CD and PC_KBN_CD, but the
 * classes share no code beyond their base. No property depends on another.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using System;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// No [DataMember] sets Name or Order, so members are serialized under their property names in
    /// alphabetical order, after any data members of KUserDataTypeBase. The declaration order here
    /// has no effect on the output.
    /// </summary>
    [DataContract]
    public class UdtGaikoKabeSlit : KUserDataTypeBase
    {
        #region PrivateProperty
        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>物件No</summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>連番</summary>
        private Nullable<int> _RENBAN;
        /// <summary>外皮区分CD</summary>
        private Nullable<int> _GAIKO_CD;
        /// <summary>改りSEQ</summary>
        private Nullable<int> _KAI_SEQ;
        /// <summary>記号</summary>
        private string _KIGO;
        /// <summary>取合名称</summary>
        private string _TORI_NM;
        /// <summary>垂直水平タイプ</summary>
        private Nullable<int> _SUICHOKU_SUIHEI_TYPE;
        /// <summary>長さ</summary>
        private Nullable<decimal> _LEN;
        /// <summary>箇所</summary>
        private Nullable<int> _KASHO;
        /// <summary>壁厚</summary>
        private Nullable<int> _KABE_ATSU;
        /// <summary>記号印字フラグ</summary>
        private Nullable<bool> _KIGO_PRINT_FLG;
        /// <summary>スリット厚</summary>
        private Nullable<int> _SLIT_ATSU;
        /// <summary>
        /// Like every field here, it starts as null because no initializer or constructor sets a
        /// value. A new object, or one deserialized from data without an ID, reports null.
        /// </summary>
        private Nullable<int> _ID;
        /// <summary>工区区分CD</summary>
        private Nullable<int> _KUTAI_KBN_CD;
        /// <summary>PC区分</summary>
        private string _PC_KBN_CD;
        /// <summary>PC区分(副次)</summary>
        private string _PC_KBN_CD_SUB;
        /// <summary>スリット内外指示</summary>
        private string _SLIT_NAIGAI_SHIJI;
        /// <summary>部材CD</summary>
        private Nullable<int> _BUZAI_CD;
        #endregion
        
        /// <summary>会社ID</summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // Strings compare by content, so re-assigning an equal KAISHA_ID does nothing,
                // while switching between null and the empty string notifies.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>物件No</summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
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
        /// <summary>連番</summary>
        [DataMember]
        public Nullable<int> RENBAN
        {
            get
            {
                return this._RENBAN;
            }
            set
            {
                if (this._RENBAN != value)
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }
        /// <summary>外皮区分CD</summary>
        [DataMember]
        public Nullable<int> GAIKO_CD
        {
            get
            {
                return this._GAIKO_CD;
            }
            set
            {
                if (this._GAIKO_CD != value)
                {
                    this._GAIKO_CD = value;
                    this.OnPropertyChanged("GAIKO_CD");
                }
            }
        }
        /// <summary>改りSEQ</summary>
        [DataMember]
        public Nullable<int> KAI_SEQ
        {
            get
            {
                return this._KAI_SEQ;
            }
            set
            {
                // KAI_SEQ, like the other int? fields, accepts any value, including negatives and
                // null. The only test is whether the value differs from the current one, so
                // setting the same number twice notifies once.
                if (this._KAI_SEQ != value)
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }
        /// <summary>記号</summary>
        [DataMember]
        public string KIGO
        {
            get
            {
                return this._KIGO;
            }
            set
            {
                // The comparison is case-sensitive, so changing KIGO from "a" to "A" counts as a
                // change and raises a notification.
                if (this._KIGO != value)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }
        /// <summary>取合名称</summary>
        [DataMember]
        public string TORI_NM
        {
            get
            {
                return this._TORI_NM;
            }
            set
            {
                if (this._TORI_NM != value)
                {
                    this._TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }
        /// <summary>垂直水平タイプ</summary>
        [DataMember]
        public Nullable<int> SUICHOKU_SUIHEI_TYPE
        {
            get
            {
                return this._SUICHOKU_SUIHEI_TYPE;
            }
            set
            {
                if (this._SUICHOKU_SUIHEI_TYPE != value)
                {
                    this._SUICHOKU_SUIHEI_TYPE = value;
                    this.OnPropertyChanged("SUICHOKU_SUIHEI_TYPE");
                }
            }
        }
        /// <summary>長さ</summary>
        [DataMember]
        public Nullable<decimal> LEN
        {
            get
            {
                return this._LEN;
            }
            set
            {
                // Decimal comparison ignores trailing zeros. Replacing a LEN of 2.5 with 2.50
                // leaves 2.5 stored and raises no notification.
                if (this._LEN != value)
                {
                    this._LEN = value;
                    this.OnPropertyChanged("LEN");
                }
            }
        }
        /// <summary>箇所</summary>
        [DataMember]
        public Nullable<int> KASHO
        {
            get
            {
                return this._KASHO;
            }
            set
            {
                if (this._KASHO != value)
                {
                    this._KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }
        /// <summary>壁厚</summary>
        [DataMember]
        public Nullable<int> KABE_ATSU
        {
            get
            {
                return this._KABE_ATSU;
            }
            set
            {
                if (this._KABE_ATSU != value)
                {
                    this._KABE_ATSU = value;
                    this.OnPropertyChanged("KABE_ATSU");
                }
            }
        }
        /// <summary>記号印字フラグ</summary>
        [DataMember]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            get
            {
                return this._KIGO_PRINT_FLG;
            }
            set
            {
                // Nullable<bool> has three states, and the lifted != treats null, false and true
                // as distinct. Moving from null to false notifies, even though both give false to
                // a caller testing == true.
                if (this._KIGO_PRINT_FLG != value)
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }
        /// <summary>スリット厚</summary>
        [DataMember]
        public Nullable<int> SLIT_ATSU
        {
            get
            {
                return this._SLIT_ATSU;
            }
            set
            {
                if (this._SLIT_ATSU != value)
                {
                    this._SLIT_ATSU = value;
                    // The field is updated before OnPropertyChanged, so whatever that call does
                    // sees the new SLIT_ATSU.
                    this.OnPropertyChanged("SLIT_ATSU");
                }
            }
        }
        [DataMember]
        public Nullable<int> ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // ID gets the same change test as every other int? property. No code in this class
                // assigns or checks it, so any uniqueness or range rule rests with the callers
                // that set it.
                if (this._ID != value)
                {
                    this._ID = value;
                    // The literal must be kept equal to the property name by hand; renaming ID
                    // alone would leave notifications reporting the old name.
                    this.OnPropertyChanged("ID");
                }
            }
        }
        /// <summary>工区区分CD</summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get
            {
                return this._KUTAI_KBN_CD;
            }
            set
            {
                if (this._KUTAI_KBN_CD != value)
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        /// <summary>PC区分</summary>
        [DataMember]
        public string PC_KBN_CD
        {
            get
            {
                return this._PC_KBN_CD;
            }
            set
            {
                if (this._PC_KBN_CD != value)
                {
                    this._PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
        /// <summary>PC区分(副次)</summary>
        [DataMember]
        public string PC_KBN_CD_SUB
        {
            get
            {
                return this._PC_KBN_CD_SUB;
            }
            set
            {
                // PC_KBN_CD_SUB is independent of PC_KBN_CD. Setting one neither copies into nor
                // clears the other, so a caller that needs them consistent must set both.
                if (this._PC_KBN_CD_SUB != value)
                {
                    this._PC_KBN_CD_SUB = value;
                    this.OnPropertyChanged("PC_KBN_CD_SUB");
                }
            }
        }
        /// <summary>スリット内外指示</summary>
        [DataMember]
        public string SLIT_NAIGAI_SHIJI
        {
            get
            {
                return this._SLIT_NAIGAI_SHIJI;
            }
            set
            {
                if (this._SLIT_NAIGAI_SHIJI != value)
                {
                    // Any string, including null or empty, is stored as given, with no trimming or
                    // validation.
                    this._SLIT_NAIGAI_SHIJI = value;
                    this.OnPropertyChanged("SLIT_NAIGAI_SHIJI");
                }
            }
        }
        /// <summary>部材CD</summary>
        [DataMember]
        public Nullable<int> BUZAI_CD
        {
            get
            {
                return this._BUZAI_CD;
            }
            set
            {
                // BUZAI_CD is declared last, but because no Order is given it still serializes at
                // its alphabetical position among the members.
                if (this._BUZAI_CD != value)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }
    }
}
