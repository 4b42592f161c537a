/*
 * Holds one record of String and nullable Int32 values as a DataContract subclass of
 * KUserDataTypeBase. Each value lives in a private field behind a [DataMember] property of the
 * same name without the underscore. Every setter compares the incoming value with the stored one;
 * only when they differ does it store the value and then call OnPropertyChanged with the
 * property's name, so assigning an equal value makes no call. No property reads or changes
 * another, so they can be set in any order. DataContractSerializer reads these getters when
 * writing and calls the setters when reading, so incoming data goes through the same change check.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using ZENRARIA.DataObject.Base;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// ユーザーデータタイプクラス
    /// </summary>
    [DataContract]
    public class UdtHariToriInfo : KUserDataTypeBase
    {
        #region private変数
        /// <summary>KAISHA_ID </summary>
        private String _KAISHA_ID;
        /// <summary>BUKEN_NO </summary>
        private Nullable<Int32> _BUKEN_NO;
        /// <summary>TORI_KEY </summary>
        private Nullable<Int32> _TORI_KEY;
        /// <summary>HYOJI_JUN </summary>
        private Nullable<Int32> _HYOJI_JUN;
        /// <summary>INPUT_KBN </summary>
        private String _INPUT_KBN;
        /// <summary>ROW_COLOR </summary>
        private Nullable<Int32> _ROW_COLOR;
        /// <summary>KUTAI_KBN_CD </summary>
        private Nullable<Int32> _KUTAI_KBN_CD;
        /// <summary>KAI_CD_S </summary>
        private String _KAI_CD_S;
        /// <summary>KAI_CD_E </summary>
        private String _KAI_CD_E;
        /// <summary>TORI_NM </summary>
        private String _TORI_NM;
        /// <summary>TORI_BAISU </summary>
        private Nullable<Int32> _TORI_BAISU;
        /// <summary>SHUKEI_KAI_CD </summary>
        private String _SHUKEI_KAI_CD;
        /// <summary>SPAN </summary>
        private Nullable<Int32> _SPAN;
        /// <summary>HARI_MAHASHIRA_HABA_SUNPO </summary>
        private Nullable<Int32> _HARI_MAHASHIRA_HABA_SUNPO;
        /// <summary>SLAB_TORIAI_KBN </summary>
        private String _SLAB_TORIAI_KBN;
        /// <summary>YUKA_KIGO </summary>
        private String _YUKA_KIGO;
        /// <summary>YUKAATSU </summary>
        private Nullable<Int32> _YUKAATSU;
        /// <summary>SOBAN_TORIAI_KBN </summary>
        private String _SOBAN_TORIAI_KBN;
        /// <summary>SOBAN_KIGO </summary>
        private String _SOBAN_KIGO;
        /// <summary>SOBAN_ATSU </summary>
        private Nullable<Int32> _SOBAN_ATSU;
        /// <summary>HIDARI_H </summary>
        private Nullable<Int32> _HIDARI_H;
        /// <summary>HIDARI_I </summary>
        private Nullable<Int32> _HIDARI_I;
        /// <summary>HIDARI_J </summary>
        private Nullable<Int32> _HIDARI_J;
        /// <summary>HIDARI_K </summary>
        private Nullable<Int32> _HIDARI_K;
        /// <summary>MIGI_H </summary>
        private Nullable<Int32> _MIGI_H;
        /// <summary>MIGI_I </summary>
        private Nullable<Int32> _MIGI_I;
        /// <summary>MIGI_J </summary>
        private Nullable<Int32> _MIGI_J;
        /// <summary>MIGI_K </summary>
        private Nullable<Int32> _MIGI_K;
        /// <summary>HIDARI_SUNPO </summary>
        private Nullable<Int32> _HIDARI_SUNPO;
        /// <summary>MIGI_SUNPO </summary>
        private Nullable<Int32> _MIGI_SUNPO;
        /// <summary>SAIJO_PLATE_SHIJI </summary>
        private String _SAIJO_PLATE_SHIJI;
        /// <summary>MEMO </summary>
        private String _MEMO;
        /// <summary>SEQ </summary>
        private Nullable<Int32> _SEQ;
        #endregion

        #region publicプロパティ
        /// <summary>会社ID</summary>
        [DataMember]
        public String KAISHA_ID
        {
            // Returns the backing field directly with no conversion; the field has no initializer
            // here, so it reads as null until something assigns it.
            get
            {
                return this._KAISHA_ID;
            }

            // When DataContractSerializer reads data it assigns members through setters like this
            // one, so each non-null incoming value differs from the initial null and takes the
            // store-and-notify path.
            set
            {
                // String inequality compares contents, not references, so an equal string built
                // elsewhere counts as no change and causes no call; null and an empty string count
                // as different, so switching between them does store and notify.
                if (value != this._KAISHA_ID)
                {
                    // The field is stored before OnPropertyChanged runs, so anything that call
                    // does with this property already reads the new value; with the two lines
                    // swapped it would see the old one.
                    this._KAISHA_ID = value;
                    // The literal must spell the property's name exactly; each setter in this
                    // class passes its own name, and a mismatch would report the change under the
                    // wrong member.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>物件番号</summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }

            set
            {
                // The comparison on Int32? is lifted: null equals null, and null never equals a
                // number. Going from null to 5 stores it and calls OnPropertyChanged("BUKEN_NO"),
                // while assigning 5 again does nothing. The doubled parentheses change nothing.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Serialized under the member name TORI_KEY because the attribute sets no Name; its setter
        /// puts the operands of != the other way round from BUKEN_NO's, which gives the same result
        /// since the operator is symmetric.
        /// </summary>
        [DataMember]
        public Nullable<Int32> TORI_KEY
        {
            get
            {
                return this._TORI_KEY;
            }

            set
            {
                if (this._TORI_KEY != value)
                {
                    this._TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }

        /// <summary>表示順</summary>
        [DataMember]
        public Nullable<Int32> HYOJI_JUN
        {
            get
            {
                return this._HYOJI_JUN;
            }

            set
            {
                // Clearing a stored number is also a change: going from 3 to null stores null and
                // makes the call, so clearing a value notifies just as setting one does.
                if (this._HYOJI_JUN != value)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>入力区分</summary>
        [DataMember]
        public String INPUT_KBN
        {
            get
            {
                return this._INPUT_KBN;
            }

            set
            {
                // Like every String setter here, it applies no trimming, length check or case
                // folding: "a" and "A" differ, and each is stored exactly as given.
                if (this._INPUT_KBN != value)
                {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>行色</summary>
        [DataMember]
        public Nullable<Int32> ROW_COLOR
        {
            get
            {
                return this._ROW_COLOR;
            }

            set
            {
                // Any Int32 is accepted, including zero and negatives, because no range is
                // checked; so 0 replacing null counts as a change and is notified.
                if (this._ROW_COLOR != value)
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// Typed Int32?, unlike the String members on either side of it; when reading data, a
        /// non-numeric value for this member makes DataContractSerializer throw instead of storing
        /// text.
        /// </summary>
        [DataMember]
        public Nullable<Int32> KUTAI_KBN_CD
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

        /// <summary>
        /// KAI_CD_S and KAI_CD_E are separate fields with separate setters; nothing here relates
        /// them, so setting one never changes or checks the other.
        /// </summary>
        [DataMember]
        public String KAI_CD_S
        {
            get
            {
                return this._KAI_CD_S;
            }

            set
            {
                if (this._KAI_CD_S != value)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        [DataMember]
        public String KAI_CD_E
        {
            get
            {
                return this._KAI_CD_E;
            }

            set
            {
                if (this._KAI_CD_E != value)
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        [DataMember]
        public String TORI_NM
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

        /// <summary>取り倍数</summary>
        [DataMember]
        public Nullable<Int32> TORI_BAISU
        {
            get
            {
                return this._TORI_BAISU;
            }

            set
            {
                // Stored as given with no arithmetic; a null or zero value is kept like any other
                // and notified when it replaces something different.
                if (this._TORI_BAISU != value)
                {
                    this._TORI_BAISU = value;
                    this.OnPropertyChanged("TORI_BAISU");
                }
            }
        }

        /// <summary>
        /// No DataMember here sets Order, so DataContractSerializer writes members in alphabetical
        /// order after any base-class members; this member's position in serialized output does not
        /// follow its place in this class.
        /// </summary>
        [DataMember]
        public String SHUKEI_KAI_CD
        {
            get
            {
                return this._SHUKEI_KAI_CD;
            }

            set
            {
                if (this._SHUKEI_KAI_CD != value)
                {
                    this._SHUKEI_KAI_CD = value;
                    this.OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }

        /// <summary>スパン</summary>
        [DataMember]
        public Nullable<Int32> SPAN
        {
            get
            {
                return this._SPAN;
            }

            set
            {
                if (this._SPAN != value)
                {
                    this._SPAN = value;
                    this.OnPropertyChanged("SPAN");
                }
            }
        }

        /// <summary>
        /// The attribute takes its serialized name from the property, so renaming this property
        /// changes the name that stored or transmitted data must carry to reach it.
        /// </summary>
        [DataMember]
        public Nullable<Int32> HARI_MAHASHIRA_HABA_SUNPO
        {
            get
            {
                return this._HARI_MAHASHIRA_HABA_SUNPO;
            }

            set
            {
                if (this._HARI_MAHASHIRA_HABA_SUNPO != value)
                {
                    this._HARI_MAHASHIRA_HABA_SUNPO = value;
                    this.OnPropertyChanged("HARI_MAHASHIRA_HABA_SUNPO");
                }
            }
        }

        /// <summary>スラブ取合区分</summary>
        [DataMember]
        public String SLAB_TORIAI_KBN
        {
            get
            {
                return this._SLAB_TORIAI_KBN;
            }

            set
            {
                if (this._SLAB_TORIAI_KBN != value)
                {
                    this._SLAB_TORIAI_KBN = value;
                    this.OnPropertyChanged("SLAB_TORIAI_KBN");
                }
            }
        }

        [DataMember]
        public String YUKA_KIGO
        {
            get
            {
                return this._YUKA_KIGO;
            }

            set
            {
                if (this._YUKA_KIGO != value)
                {
                    this._YUKA_KIGO = value;
                    this.OnPropertyChanged("YUKA_KIGO");
                }
            }
        }

        /// <summary>
        /// No DataMember here sets IsRequired, so when data being read lacks this member its setter
        /// is not called and the field keeps its earlier value.
        /// </summary>
        [DataMember]
        public Nullable<Int32> YUKAATSU
        {
            get
            {
                return this._YUKAATSU;
            }

            set
            {
                if (this._YUKAATSU != value)
                {
                    this._YUKAATSU = value;
                    this.OnPropertyChanged("YUKAATSU");
                }
            }
        }

        [DataMember]
        public String SOBAN_TORIAI_KBN
        {
            get
            {
                return this._SOBAN_TORIAI_KBN;
            }

            set
            {
                if (this._SOBAN_TORIAI_KBN != value)
                {
                    this._SOBAN_TORIAI_KBN = value;
                    this.OnPropertyChanged("SOBAN_TORIAI_KBN");
                }
            }
        }

        [DataMember]
        public String SOBAN_KIGO
        {
            get
            {
                return this._SOBAN_KIGO;
            }

            set
            {
                if (this._SOBAN_KIGO != value)
                {
                    this._SOBAN_KIGO = value;
                    this.OnPropertyChanged("SOBAN_KIGO");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> SOBAN_ATSU
        {
            get
            {
                return this._SOBAN_ATSU;
            }

            set
            {
                if (this._SOBAN_ATSU != value)
                {
                    this._SOBAN_ATSU = value;
                    this.OnPropertyChanged("SOBAN_ATSU");
                }
            }
        }

        /// <summary>左H</summary>
        [DataMember]
        public Nullable<Int32> HIDARI_H
        {
            get
            {
                return this._HIDARI_H;
            }

            set
            {
                // The HIDARI_ and MIGI_ members form two parallel groups of Int32? values, and
                // nothing in this class copies, compares or checks one group against the other.
                if (this._HIDARI_H != value)
                {
                    this._HIDARI_H = value;
                    this.OnPropertyChanged("HIDARI_H");
                }
            }
        }

        /// <summary>左I</summary>
        [DataMember]
        public Nullable<Int32> HIDARI_I
        {
            get
            {
                return this._HIDARI_I;
            }

            set
            {
                if (this._HIDARI_I != value)
                {
                    this._HIDARI_I = value;
                    this.OnPropertyChanged("HIDARI_I");
                }
            }
        }

        /// <summary>左J</summary>
        [DataMember]
        public Nullable<Int32> HIDARI_J
        {
            get
            {
                return this._HIDARI_J;
            }

            set
            {
                if (this._HIDARI_J != value)
                {
                    this._HIDARI_J = value;
                    this.OnPropertyChanged("HIDARI_J");
                }
            }
        }

        /// <summary>左K</summary>
        [DataMember]
        public Nullable<Int32> HIDARI_K
        {
            get
            {
                return this._HIDARI_K;
            }

            set
            {
                if (this._HIDARI_K != value)
                {
                    this._HIDARI_K = value;
                    this.OnPropertyChanged("HIDARI_K");
                }
            }
        }

        /// <summary>右H</summary>
        [DataMember]
        public Nullable<Int32> MIGI_H
        {
            get
            {
                return this._MIGI_H;
            }

            set
            {
                if (this._MIGI_H != value)
                {
                    this._MIGI_H = value;
                    this.OnPropertyChanged("MIGI_H");
                }
            }
        }

        /// <summary>右I</summary>
        [DataMember]
        public Nullable<Int32> MIGI_I
        {
            get
            {
                return this._MIGI_I;
            }

            set
            {
                if (this._MIGI_I != value)
                {
                    this._MIGI_I = value;
                    this.OnPropertyChanged("MIGI_I");
                }
            }
        }

        /// <summary>右J</summary>
        [DataMember]
        public Nullable<Int32> MIGI_J
        {
            get
            {
                return this._MIGI_J;
            }

            set
            {
                if (this._MIGI_J != value)
                {
                    this._MIGI_J = value;
                    this.OnPropertyChanged("MIGI_J");
                }
            }
        }

        /// <summary>右K</summary>
        [DataMember]
        public Nullable<Int32> MIGI_K
        {
            get
            {
                return this._MIGI_K;
            }

            set
            {
                if (this._MIGI_K != value)
                {
                    this._MIGI_K = value;
                    this.OnPropertyChanged("MIGI_K");
                }
            }
        }

        /// <summary>左寸法</summary>
        [DataMember]
        public Nullable<Int32> HIDARI_SUNPO
        {
            get
            {
                return this._HIDARI_SUNPO;
            }

            set
            {
                // Not computed from the HIDARI_H through HIDARI_K values; it is a separate stored
                // field that changes only when assigned.
                if (this._HIDARI_SUNPO != value)
                {
                    this._HIDARI_SUNPO = value;
                    this.OnPropertyChanged("HIDARI_SUNPO");
                }
            }
        }

        /// <summary>右寸法</summary>
        [DataMember]
        public Nullable<Int32> MIGI_SUNPO
        {
            get
            {
                return this._MIGI_SUNPO;
            }

            set
            {
                if (this._MIGI_SUNPO != value)
                {
                    this._MIGI_SUNPO = value;
                    this.OnPropertyChanged("MIGI_SUNPO");
                }
            }
        }

        /// <summary>最上段プレート指示</summary>
        [DataMember]
        public String SAIJO_PLATE_SHIJI
        {
            get
            {
                return this._SAIJO_PLATE_SHIJI;
            }

            set
            {
                if (this._SAIJO_PLATE_SHIJI != value)
                {
                    this._SAIJO_PLATE_SHIJI = value;
                    this.OnPropertyChanged("SAIJO_PLATE_SHIJI");
                }
            }
        }

        /// <summary>メモ</summary>
        [DataMember]
        public String MEMO
        {
            get
            {
                return this._MEMO;
            }

            set
            {
                // Free text with no length limit here; a very long string is stored and serialized
                // as it is.
                if (this._MEMO != value)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>SEQ</summary>
        [DataMember]
        public Nullable<Int32> SEQ
        {
            get
            {
                return this._SEQ;
            }

            set
            {
                // Like every other member, SEQ stores and notifies only on a real change, so
                // assigning the same number twice in a row produces at most one OnPropertyChanged
                // call.
                if ((value != this._SEQ))
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }
        #endregion
    }
}
