/*
 * Holds one flat, serializable record in a class derived from KUserDataTypeBase. It groups
 * identifying strings and integer keys, display settings, and sets of material-code, diameter,
 * count, pitch and free-text members for many bar slots. Every public property uses the same
 * pattern: the getter returns a private backing field, and the setter compares the incoming value
 * with that field and returns early when they are equal. Otherwise the setter stores the value and
 * calls OnPropertyChanged with the property's name as a string literal. No property reads or
 * writes another, so members share no state and can be assigned in any order. HOKA slots 1 to 4
 * also carry CON_, WAKU_ and KATASHU_CD members, while slots 5 to 16 have only the nine core
 * members.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 改段リストユーザーデータクラス
    /// </summary>
    [DataContract]
    public class UdtKaidanList : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// DBの必須項目を null 許可型で定義しているのは
        /// 明示的に未入力がわかるようにするため
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored reference unchanged, with no trimming or defaulting on read, so a
            // value that was never set comes back as null.
            get { return this._KAISHA_ID; }
            set
            {
                // String == compares contents ordinally, so an equal string built elsewhere
                // returns here without a notification. "abc" after "ABC", or "" after null, counts
                // as a change and goes on. For example, with the field null, setting "" finds them
                // unequal, so the value is stored and notified.
                if (value == this._KAISHA_ID) return;
                // The field is written before the notification call, so anything OnPropertyChanged
                // runs that reads KAISHA_ID back sees the new value. Swapping these two lines
                // would expose the old one.
                this._KAISHA_ID = value;
                // The name is passed as a literal, not derived from the property. Renaming the
                // property without editing this string leaves the notification under the old name.
                // This line runs only when the value actually changed.
                this.OnPropertyChanged("KAISHA_ID");
            }
        }
        /// <summary>
        /// Declared without an initializer, so it is null until the setter stores something. It has
        /// no [DataMember] of its own; DataContractSerializer reads and writes the KAISHA_ID
        /// property, so deserialization also passes through the setter above.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 番地番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            // Returns the nullable unchanged. A caller that needs a plain int must handle null
            // itself; GetValueOrDefault, for instance, would turn an unset value into 0.
            get { return this._BUKEN_NO; }
            set
            {
                // == on two Nullable<int> values is lifted: null equals null, null never equals a
                // number, and two numbers compare by value. So 5 over 5, or null over null,
                // returns here, while 0 over null does not, because 0 and null differ.
                if (value == this._BUKEN_NO) return;
                this._BUKEN_NO = value;
                // Worked case: the field is null and 12 is set, so 12 == null is false and the
                // value is stored and notified once. Setting 12 again is equal, returns early, and
                // produces no second notification.
                this.OnPropertyChanged("BUKEN_NO");
            }
        }
        /// <summary>
        /// Starts as null. There is no range check on the way in, so zero or negative numbers are
        /// stored as given.
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// KEY
        /// </summary>
        [DataMember]
        public Nullable<int> KEY
        {
            get { return this._KEY; }
            set
            {
                // Uses the same lifted comparison as the other nullable ints. KEY is not tied to
                // SEQ or HYOJI_JUN in this class, so nothing here enforces uniqueness or ordering
                // between rows.
                if (value == this._KEY) return;
                this._KEY = value;
                this.OnPropertyChanged("KEY");
            }
        }
        /// <summary>
        /// Holds null until assigned. Two instances can hold the same KEY, because the class keeps
        /// no registry of used values.
        /// </summary>
        private Nullable<int> _KEY;

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            get { return this._HYOJI_JUN; }
            set
            {
                // The value is only stored, and no sorting happens here. Two records may share a
                // HYOJI_JUN, and changing it does not renumber any other record.
                if (value == this._HYOJI_JUN) return;
                this._HYOJI_JUN = value;
                this.OnPropertyChanged("HYOJI_JUN");
            }
        }
        /// <summary>
        /// A null here means no position was given. Code that sorts on this field must choose where
        /// nulls go, because Nullable&lt;int&gt; has no natural place for them among numbers.
        /// </summary>
        private Nullable<int> _HYOJI_JUN;

        /// <summary>
        /// 行色
        /// </summary>
        [DataMember]
        public Nullable<int> ROW_COLOR
        {
            get { return this._ROW_COLOR; }
            set
            {
                // The integer is compared and stored without being interpreted, so any int value
                // is accepted.
                if (value == this._ROW_COLOR) return;
                this._ROW_COLOR = value;
                this.OnPropertyChanged("ROW_COLOR");
            }
        }
        /// <summary>
        /// Null and 0 are distinct states. Moving from null to 0 raises a notification even though
        /// both might display the same way.
        /// </summary>
        private Nullable<int> _ROW_COLOR;

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            // Returns whatever string was last stored, including an empty or whitespace-only
            // value, because nothing normalizes it.
            get { return this._KIGO; }
            set
            {
                // Comparison is ordinal and case-sensitive. Changing "a" to "A" notifies, and
                // changing "A" to "A " notifies because of the trailing space.
                if (value == this._KIGO) return;
                this._KIGO = value;
                this.OnPropertyChanged("KIGO");
            }
        }
        private string _KIGO;

        /// <summary>
        /// 開口_C/側 開始開口記号 
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return this._KAI_CD_S; }
            set
            {
                // KAI_CD_S and KAI_CD_E are independent fields. Setting the start code never
                // touches the end code, and nothing checks that the two form a valid pair.
                if (value == this._KAI_CD_S) return;
                this._KAI_CD_S = value;
                this.OnPropertyChanged("KAI_CD_S");
            }
        }
        private string _KAI_CD_S;

        /// <summary>
        /// 開口_C/終 終了開口記号  
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return this._KAI_CD_E; }
            set
            {
                // The end code goes through the same equality gate as the start code. Clearing it
                // to null notifies only if it held a non-null value.
                if (value == this._KAI_CD_E) return;
                this._KAI_CD_E = value;
                this.OnPropertyChanged("KAI_CD_E");
            }
        }
        private string _KAI_CD_E;

        /// <summary>
        /// メモ Memo 
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return this._MEMO; }
            set
            {
                // Free text is stored verbatim with no length limit in this class, so line breaks
                // and very long strings are kept as given.
                if (value == this._MEMO) return;
                this._MEMO = value;
                this.OnPropertyChanged("MEMO");
            }
        }
        /// <summary>
        /// Null and empty string are different states here. A caller that treats both as "no memo"
        /// must check both.
        /// </summary>
        private string _MEMO;

        /// <summary>
        /// 工区_C 工区（場所）記号 KoKu
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return this._CON_KYODO_CD; }
            set
            {
                // This top-level code is a separate field from the per-slot HOKA_n_CON_KYODO_CD
                // members further down. Changing it does not change any of them.
                if (value == this._CON_KYODO_CD) return;
                this._CON_KYODO_CD = value;
                this.OnPropertyChanged("CON_KYODO_CD");
            }
        }
        /// <summary>
        /// Holds null until assigned; no default location is filled in.
        /// </summary>
        private string _CON_KYODO_CD;

        /// <summary>
        /// 型
        /// OYa[DE]Katashu
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            get { return this._KATASHU_CD; }
            set
            {
                // Independent of HOKA_1_KATASHU_CD through HOKA_4_KATASHU_CD. Each of those has
                // its own field and its own notification name.
                if (value == this._KATASHU_CD) return;
                this._KATASHU_CD = value;
                this.OnPropertyChanged("KATASHU_CD");
            }
        }
        private string _KATASHU_CD;

        /// <summary>
        /// 集計部位文字 Syukei Bui moji
        /// </summary>
        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            get { return this._SHUKEI_BUI_MOJI; }
            set
            {
                // The string is stored without parsing, so a caller that splits or interprets its
                // characters must do that outside this class.
                if (value == this._SHUKEI_BUI_MOJI) return;
                this._SHUKEI_BUI_MOJI = value;
                this.OnPropertyChanged("SHUKEI_BUI_MOJI");
            }
        }
        private string _SHUKEI_BUI_MOJI;

        /// <summary>
        /// 記号印刷フラグ KigouPrinFLG Kigou PRint FLaG
        /// </summary>
        [DataMember]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            // Returns the three-state value unchanged: null, true or false.
            get { return this._KIGO_PRINT_FLG; }
            set
            {
                // Lifted == on Nullable<bool> separates all three states. False over null differs,
                // so it is stored and notified. False over false returns early. Null over true
                // differs and notifies.
                if (value == this._KIGO_PRINT_FLG) return;
                this._KIGO_PRINT_FLG = value;
                // Writing the field before notifying means a handler that reads KIGO_PRINT_FLG
                // sees the new flag, not the previous one.
                this.OnPropertyChanged("KIGO_PRINT_FLG");
            }
        }
        /// <summary>
        /// A reader that needs a plain bool must map null itself. "KIGO_PRINT_FLG == true" treats
        /// null as false, while GetValueOrDefault(true) would treat it as true.
        /// </summary>
        private Nullable<bool> _KIGO_PRINT_FLG;

        /// <summary>
        /// 形条区分_TEIGI 形条区分マスタを定める Kei JOh KBN
        /// </summary>
        [DataMember]
        public string KEIJO_KBN
        {
            get { return this._KEIJO_KBN; }
            set
            {
                // Held as a string code, not an enum, so any text is accepted. This class does not
                // check the value against a list of allowed codes.
                if (value == this._KEIJO_KBN) return;
                this._KEIJO_KBN = value;
                this.OnPropertyChanged("KEIJO_KBN");
            }
        }
        /// <summary>
        /// Starts as null, so an unset division code can be told apart from one set to an empty
        /// string.
        /// </summary>
        private string _KEIJO_KBN;

        /// <summary>
        /// 踏面長 Fumi ZURA
        /// Dan MEN [UISACHI] change to Fumi ZURA. 23/09/21
        /// </summary>
        [DataMember]
        public Nullable<int> FUMIZURA
        {
            get { return this._FUMIZURA; }
            set
            {
                // Declared as Nullable<int>, so only whole numbers fit. A fractional measurement
                // must be rounded or converted by the caller before it is assigned.
                if (value == this._FUMIZURA) return;
                this._FUMIZURA = value;
                this.OnPropertyChanged("FUMIZURA");
            }
        }
        /// <summary>
        /// No relation to KEAGE or ATSU is kept. Each of the three numbers changes and notifies on
        /// its own.
        /// </summary>
        private Nullable<int> _FUMIZURA;

        /// <summary>
        /// 蹴上 KEAGE
        /// che MEN [UISACHI] change to KEAGE. 23/09/21
        /// </summary>
        [DataMember]
        public Nullable<int> KEAGE
        {
            get { return this._KEAGE; }
            set
            {
                // Same integer gate as FUMIZURA: null over null and equal numbers return early,
                // and anything else is stored and notified.
                if (value == this._KEAGE) return;
                this._KEAGE = value;
                this.OnPropertyChanged("KEAGE");
            }
        }
        private Nullable<int> _KEAGE;

        /// <summary>
        /// 厚 ATSU 
        /// ATSU [ATU] change to ATSU. 23/09/21
        /// </summary>
        [DataMember]
        public Nullable<int> ATSU
        {
            get { return this._ATSU; }
            set
            {
                // Setting 0 when the field holds null is a change and notifies, so 0 cannot stand
                // in for "unset" without raising a notification.
                if (value == this._ATSU) return;
                this._ATSU = value;
                this.OnPropertyChanged("ATSU");
            }
        }
        private Nullable<int> _ATSU;

        /// <summary>
        /// 上端指示_TEIGI 上端指示区分マスタを定める Shita TanShiji Kubun
        /// </summary>
        [DataMember]
        public string TOSHI_SHIJI_KBN
        {
            get { return this._TOSHI_SHIJI_KBN; }
            set
            {
                // A string code with no validation here. Changing it does not clear or adjust the
                // TOSHI_UWA and TOSHI_SHITA members that follow.
                if (value == this._TOSHI_SHIJI_KBN) return;
                this._TOSHI_SHIJI_KBN = value;
                this.OnPropertyChanged("TOSHI_SHIJI_KBN");
            }
        }
        private string _TOSHI_SHIJI_KBN;

        /// <summary>
        /// 上端上筋 材コード
        /// </summary>
        [DataMember]
        public string TOSHI_UWA_ZAI_CD
        {
            get { return this._TOSHI_UWA_ZAI_CD; }
            set
            {
                // The TOSHI_UWA material code, diameter and pitch are three separate properties.
                // Filling the set raises three OnPropertyChanged calls, in whatever order the
                // caller assigns them.
                if (value == this._TOSHI_UWA_ZAI_CD) return;
                this._TOSHI_UWA_ZAI_CD = value;
                this.OnPropertyChanged("TOSHI_UWA_ZAI_CD");
            }
        }
        private string _TOSHI_UWA_ZAI_CD;

        /// <summary>
        /// 上端上筋 径
        /// </summary>
        [DataMember]
        public Nullable<int> TOSHI_UWA_KEI
        {
            get { return this._TOSHI_UWA_KEI; }
            set
            {
                // The diameter is an integer stored without checking that it matches the material
                // code set alongside it.
                if (value == this._TOSHI_UWA_KEI) return;
                this._TOSHI_UWA_KEI = value;
                this.OnPropertyChanged("TOSHI_UWA_KEI");
            }
        }
        private Nullable<int> _TOSHI_UWA_KEI;

        /// <summary>
        /// 上端上筋 投入本数(ﾋﾟｯﾁ)
        /// </summary>
        [DataMember]
        public Nullable<int> TOSHI_UWA_PITCH
        {
            get { return this._TOSHI_UWA_PITCH; }
            set
            {
                // Any int is accepted here, including 0 or negatives. No division by this value
                // happens in this class, so 0 causes no error here.
                if (value == this._TOSHI_UWA_PITCH) return;
                this._TOSHI_UWA_PITCH = value;
                this.OnPropertyChanged("TOSHI_UWA_PITCH");
            }
        }
        /// <summary>
        /// Null means the pitch was never given, which is different from 0.
        /// </summary>
        private Nullable<int> _TOSHI_UWA_PITCH;

        /// <summary>
        /// 上端下筋 材コード
        /// </summary>
        [DataMember]
        public string TOSHI_SHITA_ZAI_CD
        {
            get { return this._TOSHI_SHITA_ZAI_CD; }
            set
            {
                // Mirrors TOSHI_UWA_ZAI_CD but keeps its own field. Copying one set to the other
                // means assigning each property separately.
                if (value == this._TOSHI_SHITA_ZAI_CD) return;
                this._TOSHI_SHITA_ZAI_CD = value;
                this.OnPropertyChanged("TOSHI_SHITA_ZAI_CD");
            }
        }
        private string _TOSHI_SHITA_ZAI_CD;

        /// <summary>
        /// 上端下筋 径
        /// </summary>
        [DataMember]
        public Nullable<int> TOSHI_SHITA_KEI
        {
            get { return this._TOSHI_SHITA_KEI; }
            set
            {
                // The lifted comparison returns early on an unchanged diameter. A caller that
                // copies a whole set raises notifications only for members whose values differ.
                if (value == this._TOSHI_SHITA_KEI) return;
                this._TOSHI_SHITA_KEI = value;
                this.OnPropertyChanged("TOSHI_SHITA_KEI");
            }
        }
        private Nullable<int> _TOSHI_SHITA_KEI;

        /// <summary>
        /// 上端下筋 投入本数(ﾋﾟｯﾁ)
        /// </summary>
        [DataMember]
        public Nullable<int> TOSHI_SHITA_PITCH
        {
            get { return this._TOSHI_SHITA_PITCH; }
            set
            {
                // Worked case: the field holds 200 and 200 is set again, so it returns with no
                // notification. Setting 250 stores the value and notifies "TOSHI_SHITA_PITCH"
                // once.
                if (value == this._TOSHI_SHITA_PITCH) return;
                this._TOSHI_SHITA_PITCH = value;
                this.OnPropertyChanged("TOSHI_SHITA_PITCH");
            }
        }
        private Nullable<int> _TOSHI_SHITA_PITCH;

        /// <summary>
        /// 隙間筋(1本) 材コード
        /// </summary>
        [DataMember]
        public string INAZUMA_1_ZAI_CD
        {
            get { return this._INAZUMA_1_ZAI_CD; }
            set
            {
                // INAZUMA_1 and INAZUMA_2 have identical shapes (material code, diameter, pitch)
                // but separate fields, so slot 1 changes never affect slot 2.
                if (value == this._INAZUMA_1_ZAI_CD) return;
                this._INAZUMA_1_ZAI_CD = value;
                this.OnPropertyChanged("INAZUMA_1_ZAI_CD");
            }
        }
        private string _INAZUMA_1_ZAI_CD;

        /// <summary>
        /// 隙間筋(1本) 径
        /// </summary>
        [DataMember]
        public Nullable<int> INAZUMA_1_KEI
        {
            get { return this._INAZUMA_1_KEI; }
            set
            {
                // Uses the same gate as every nullable int here: a change from a number to null
                // notifies, and null to null does not.
                if (value == this._INAZUMA_1_KEI) return;
                this._INAZUMA_1_KEI = value;
                this.OnPropertyChanged("INAZUMA_1_KEI");
            }
        }
        private Nullable<int> _INAZUMA_1_KEI;

        /// <summary>
        /// 隙間筋(1本) 投入本数(ﾋﾟｯﾁ)
        /// </summary>
        [DataMember]
        public Nullable<int> INAZUMA_1_PITCH
        {
            get { return this._INAZUMA_1_PITCH; }
            set
            {
                // Stored independently of INAZUMA_1_KEI. Nothing requires a pitch to be set only
                // when a diameter is present.
                if (value == this._INAZUMA_1_PITCH) return;
                this._INAZUMA_1_PITCH = value;
                this.OnPropertyChanged("INAZUMA_1_PITCH");
            }
        }
        private Nullable<int> _INAZUMA_1_PITCH;

        /// <summary>
        /// 隙間筋(2本) 材コード
        /// </summary>
        [DataMember]
        public string INAZUMA_2_ZAI_CD
        {
            get { return this._INAZUMA_2_ZAI_CD; }
            set
            {
                // The second INAZUMA slot's material code. A different string, even by case alone,
                // is stored and notified.
                if (value == this._INAZUMA_2_ZAI_CD) return;
                this._INAZUMA_2_ZAI_CD = value;
                this.OnPropertyChanged("INAZUMA_2_ZAI_CD");
            }
        }
        private string _INAZUMA_2_ZAI_CD;

        /// <summary>
        /// 隙間筋(2本) 径
        /// </summary>
        [DataMember]
        public Nullable<int> INAZUMA_2_KEI
        {
            get { return this._INAZUMA_2_KEI; }
            set
            {
                if (value == this._INAZUMA_2_KEI) return;
                this._INAZUMA_2_KEI = value;
                this.OnPropertyChanged("INAZUMA_2_KEI");
            }
        }
        private Nullable<int> _INAZUMA_2_KEI;

        /// <summary>
        /// 隙間筋(2本) 投入本数(ﾋﾟｯﾁ)
        /// </summary>
        [DataMember]
        public Nullable<int> INAZUMA_2_PITCH
        {
            get { return this._INAZUMA_2_PITCH; }
            set
            {
                // Any integer is kept verbatim, and no check ties it to INAZUMA_2_KEI or
                // INAZUMA_2_ZAI_CD.
                if (value == this._INAZUMA_2_PITCH) return;
                this._INAZUMA_2_PITCH = value;
                this.OnPropertyChanged("INAZUMA_2_PITCH");
            }
        }
        /// <summary>
        /// Null until assigned, so a record can carry a slot 2 pitch without slot 1 being filled.
        /// </summary>
        private Nullable<int> _INAZUMA_2_PITCH;

        /// <summary>
        /// 段筋上端上筋(1段筋) 材コード
        /// </summary>
        [DataMember]
        public string DANKIN_UWA_ZAI_CD_1
        {
            get { return this._DANKIN_UWA_ZAI_CD_1; }
            set
            {
                // The DANKIN_UWA set pairs suffix _1 with a count (DANKIN_UWA_HON) and suffix _2
                // with a pitch (DANKIN_UWA_PITCH). The HON and PITCH members carry no suffix.
                if (value == this._DANKIN_UWA_ZAI_CD_1) return;
                this._DANKIN_UWA_ZAI_CD_1 = value;
                this.OnPropertyChanged("DANKIN_UWA_ZAI_CD_1");
            }
        }
        private string _DANKIN_UWA_ZAI_CD_1;

        /// <summary>
        /// 段筋上端上筋(1段筋) 径
        /// </summary>
        [DataMember]
        public Nullable<int> DANKIN_UWA_KEI_1
        {
            get { return this._DANKIN_UWA_KEI_1; }
            set
            {
                if (value == this._DANKIN_UWA_KEI_1) return;
                this._DANKIN_UWA_KEI_1 = value;
                this.OnPropertyChanged("DANKIN_UWA_KEI_1");
            }
        }
        private Nullable<int> _DANKIN_UWA_KEI_1;

        /// <summary>
        /// 段筋上端上筋(1段筋) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> DANKIN_UWA_HON
        {
            get { return this._DANKIN_UWA_HON; }
            set
            {
                // The count is a plain integer, so a negative value is stored as given. Code that
                // multiplies by it must guard against that itself.
                if (value == this._DANKIN_UWA_HON) return;
                this._DANKIN_UWA_HON = value;
                this.OnPropertyChanged("DANKIN_UWA_HON");
            }
        }
        /// <summary>
        /// Null means no count was entered, which differs from a count of 0 when a reader uses
        /// HasValue.
        /// </summary>
        private Nullable<int> _DANKIN_UWA_HON;

        /// <summary>
        /// 段筋上端下筋(2段筋) 材コード
        /// </summary>
        [DataMember]
        public string DANKIN_UWA_ZAI_CD_2
        {
            get { return this._DANKIN_UWA_ZAI_CD_2; }
            set
            {
                // The second-row material code, stored separately from DANKIN_UWA_ZAI_CD_1.
                // Setting both to the same text still notifies twice, once per property.
                if (value == this._DANKIN_UWA_ZAI_CD_2) return;
                this._DANKIN_UWA_ZAI_CD_2 = value;
                this.OnPropertyChanged("DANKIN_UWA_ZAI_CD_2");
            }
        }
        private string _DANKIN_UWA_ZAI_CD_2;

        /// <summary>
        /// 段筋上端下筋(2段筋) 径
        /// </summary>
        [DataMember]
        public Nullable<int> DANKIN_UWA_KEI_2
        {
            get { return this._DANKIN_UWA_KEI_2; }
            set
            {
                if (value == this._DANKIN_UWA_KEI_2) return;
                this._DANKIN_UWA_KEI_2 = value;
                this.OnPropertyChanged("DANKIN_UWA_KEI_2");
            }
        }
        private Nullable<int> _DANKIN_UWA_KEI_2;

        /// <summary>
        /// 段筋上端下筋(2段筋) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> DANKIN_UWA_PITCH
        {
            get { return this._DANKIN_UWA_PITCH; }
            set
            {
                // Pitch for the second row. It is independent of DANKIN_UWA_HON, and nothing
                // prevents both a count and a pitch from being filled.
                if (value == this._DANKIN_UWA_PITCH) return;
                this._DANKIN_UWA_PITCH = value;
                this.OnPropertyChanged("DANKIN_UWA_PITCH");
            }
        }
        private Nullable<int> _DANKIN_UWA_PITCH;

        /// <summary>
        /// 段筋上端上筋(1段筋) 材コード
        /// </summary>
        [DataMember]
        public string DANKIN_SHITA_ZAI_CD_1
        {
            get { return this._DANKIN_SHITA_ZAI_CD_1; }
            set
            {
                // The DANKIN_SHITA set has the same layout as DANKIN_UWA: _1 members with a count,
                // _2 members with a pitch, each in its own field.
                if (value == this._DANKIN_SHITA_ZAI_CD_1) return;
                this._DANKIN_SHITA_ZAI_CD_1 = value;
                this.OnPropertyChanged("DANKIN_SHITA_ZAI_CD_1");
            }
        }
        private string _DANKIN_SHITA_ZAI_CD_1;

        /// <summary>
        /// 段筋上端上筋(1段筋) 径
        /// </summary>
        [DataMember]
        public Nullable<int> DANKIN_SHITA_KEI_1
        {
            get { return this._DANKIN_SHITA_KEI_1; }
            set
            {
                if (value == this._DANKIN_SHITA_KEI_1) return;
                this._DANKIN_SHITA_KEI_1 = value;
                this.OnPropertyChanged("DANKIN_SHITA_KEI_1");
            }
        }
        private Nullable<int> _DANKIN_SHITA_KEI_1;

        /// <summary>
        /// 段筋上端上筋(1段筋) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> DANKIN_SHITA_HON
        {
            get { return this._DANKIN_SHITA_HON; }
            set
            {
                // The count has no upper bound here. int.MaxValue is stored without complaint, so
                // overflow can only arise in whatever arithmetic a reader does with it.
                if (value == this._DANKIN_SHITA_HON) return;
                this._DANKIN_SHITA_HON = value;
                this.OnPropertyChanged("DANKIN_SHITA_HON");
            }
        }
        private Nullable<int> _DANKIN_SHITA_HON;

        /// <summary>
        /// 段筋上端下筋(2段筋) 材コード
        /// </summary>
        [DataMember]
        public string DANKIN_SHITA_ZAI_CD_2
        {
            get { return this._DANKIN_SHITA_ZAI_CD_2; }
            set
            {
                // A material-code string with no link to DANKIN_SHITA_KEI_2. Changing the code
                // leaves the diameter as it was.
                if (value == this._DANKIN_SHITA_ZAI_CD_2) return;
                this._DANKIN_SHITA_ZAI_CD_2 = value;
                this.OnPropertyChanged("DANKIN_SHITA_ZAI_CD_2");
            }
        }
        private string _DANKIN_SHITA_ZAI_CD_2;

        /// <summary>
        /// 段筋上端下筋(2段筋) 径
        /// </summary>
        [DataMember]
        public Nullable<int> DANKIN_SHITA_KEI_2
        {
            get { return this._DANKIN_SHITA_KEI_2; }
            set
            {
                if (value == this._DANKIN_SHITA_KEI_2) return;
                this._DANKIN_SHITA_KEI_2 = value;
                this.OnPropertyChanged("DANKIN_SHITA_KEI_2");
            }
        }
        private Nullable<int> _DANKIN_SHITA_KEI_2;

        /// <summary>
        /// 段筋上端下筋(2段筋) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> DANKIN_SHITA_PITCH
        {
            get { return this._DANKIN_SHITA_PITCH; }
            set
            {
                // Equal values return early, so rebinding the same pitch from a UI raises no
                // notification.
                if (value == this._DANKIN_SHITA_PITCH) return;
                this._DANKIN_SHITA_PITCH = value;
                this.OnPropertyChanged("DANKIN_SHITA_PITCH");
            }
        }
        /// <summary>
        /// Starts as null; the setter is the only path shown that writes it.
        /// </summary>
        private Nullable<int> _DANKIN_SHITA_PITCH;

        /// <summary>
        /// 横側 材コード
        /// </summary>
        [DataMember]
        public string TTHOKYO_1_ZAI_CD
        {
            get { return this._TTHOKYO_1_ZAI_CD; }
            set
            {
                // TTHOKYO slots carry material code, diameter, length and count. The length is an
                // int here, unlike the string-typed LEN_SHIKI members of the HOKA slots.
                if (value == this._TTHOKYO_1_ZAI_CD) return;
                this._TTHOKYO_1_ZAI_CD = value;
                this.OnPropertyChanged("TTHOKYO_1_ZAI_CD");
            }
        }
        private string _TTHOKYO_1_ZAI_CD;

        /// <summary>
        /// 横側 径
        /// </summary>
        [DataMember]
        public Nullable<int> TTHOKYO_1_KEI
        {
            get { return this._TTHOKYO_1_KEI; }
            set
            {
                if (value == this._TTHOKYO_1_KEI) return;
                this._TTHOKYO_1_KEI = value;
                this.OnPropertyChanged("TTHOKYO_1_KEI");
            }
        }
        private Nullable<int> _TTHOKYO_1_KEI;

        /// <summary>
        /// 横側 長さ
        /// </summary>
        [DataMember]
        public Nullable<int> TTHOKYO_1_LEN
        {
            get { return this._TTHOKYO_1_LEN; }
            set
            {
                // The length must be a whole number. A caller holding a decimal measurement must
                // convert it before assigning, or the code will not compile.
                if (value == this._TTHOKYO_1_LEN) return;
                this._TTHOKYO_1_LEN = value;
                this.OnPropertyChanged("TTHOKYO_1_LEN");
            }
        }
        /// <summary>
        /// Null when no length was given. 0 is a distinct stored value and notifies on the way in.
        /// </summary>
        private Nullable<int> _TTHOKYO_1_LEN;

        /// <summary>
        /// 横側 本数
        /// </summary>
        [DataMember]
        public Nullable<int> TTHOKYO_1_HON
        {
            get { return this._TTHOKYO_1_HON; }
            set
            {
                // The count for the first TTHOKYO slot. It is not derived from the length or the
                // pitch, so it must be set explicitly.
                if (value == this._TTHOKYO_1_HON) return;
                this._TTHOKYO_1_HON = value;
                this.OnPropertyChanged("TTHOKYO_1_HON");
            }
        }
        private Nullable<int> _TTHOKYO_1_HON;

        /// <summary>
        /// 横側 材コード
        /// </summary>
        [DataMember]
        public string TTHOKYO_2_ZAI_CD
        {
            get { return this._TTHOKYO_2_ZAI_CD; }
            set
            {
                // The second TTHOKYO slot duplicates the first slot's shape in separate fields.
                // Changes to slot 1 never propagate here.
                if (value == this._TTHOKYO_2_ZAI_CD) return;
                this._TTHOKYO_2_ZAI_CD = value;
                this.OnPropertyChanged("TTHOKYO_2_ZAI_CD");
            }
        }
        private string _TTHOKYO_2_ZAI_CD;

        /// <summary>
        /// 横側 径
        /// </summary>
        [DataMember]
        public Nullable<int> TTHOKYO_2_KEI
        {
            get { return this._TTHOKYO_2_KEI; }
            set
            {
                if (value == this._TTHOKYO_2_KEI) return;
                this._TTHOKYO_2_KEI = value;
                this.OnPropertyChanged("TTHOKYO_2_KEI");
            }
        }
        private Nullable<int> _TTHOKYO_2_KEI;

        /// <summary>
        /// 横側 長さ
        /// </summary>
        [DataMember]
        public Nullable<int> TTHOKYO_2_LEN
        {
            get { return this._TTHOKYO_2_LEN; }
            set
            {
                // Worked case: the field is null and 1500 is set, so it is stored and notified.
                // Setting null again later notifies once more and clears it.
                if (value == this._TTHOKYO_2_LEN) return;
                this._TTHOKYO_2_LEN = value;
                this.OnPropertyChanged("TTHOKYO_2_LEN");
            }
        }
        private Nullable<int> _TTHOKYO_2_LEN;

        /// <summary>
        /// 横側 本数
        /// </summary>
        [DataMember]
        public Nullable<int> TTHOKYO_2_HON
        {
            get { return this._TTHOKYO_2_HON; }
            set
            {
                // Compared and stored without any link to TTHOKYO_2_LEN, so a count of 0 alongside
                // a nonzero length is accepted.
                if (value == this._TTHOKYO_2_HON) return;
                this._TTHOKYO_2_HON = value;
                this.OnPropertyChanged("TTHOKYO_2_HON");
            }
        }
        /// <summary>
        /// Holds null until the setter runs; no default count is applied.
        /// </summary>
        private Nullable<int> _TTHOKYO_2_HON;

        /// <summary>
        /// 斜め補強 材コード
        /// </summary>
        [DataMember]
        public string NANA_HOKYO_1_ZAI_CD
        {
            get { return this._NANA_HOKYO_1_ZAI_CD; }
            set
            {
                // NANA_HOKYO slots hold only material code, diameter and count, with no pitch or
                // length member.
                if (value == this._NANA_HOKYO_1_ZAI_CD) return;
                this._NANA_HOKYO_1_ZAI_CD = value;
                this.OnPropertyChanged("NANA_HOKYO_1_ZAI_CD");
            }
        }
        private string _NANA_HOKYO_1_ZAI_CD;

        /// <summary>
        /// 斜め補強 径
        /// </summary>
        [DataMember]
        public Nullable<int> NANA_HOKYO_1_KEI
        {
            get { return this._NANA_HOKYO_1_KEI; }
            set
            {
                if (value == this._NANA_HOKYO_1_KEI) return;
                this._NANA_HOKYO_1_KEI = value;
                this.OnPropertyChanged("NANA_HOKYO_1_KEI");
            }
        }
        private Nullable<int> _NANA_HOKYO_1_KEI;

        /// <summary>
        /// 斜め補強 本数
        /// </summary>
        [DataMember]
        public Nullable<int> NANA_HOKYO_1_HON
        {
            get { return this._NANA_HOKYO_1_HON; }
            set
            {
                // An integer count stored as given, independent of the NANA_HOKYO_1 material code
                // and diameter.
                if (value == this._NANA_HOKYO_1_HON) return;
                this._NANA_HOKYO_1_HON = value;
                this.OnPropertyChanged("NANA_HOKYO_1_HON");
            }
        }
        private Nullable<int> _NANA_HOKYO_1_HON;

        /// <summary>
        /// 斜め補強  材コード
        /// </summary>
        [DataMember]
        public string NANA_HOKYO_2_ZAI_CD
        {
            get { return this._NANA_HOKYO_2_ZAI_CD; }
            set
            {
                // The second NANA_HOKYO slot's material code. Its own equality gate means
                // assigning it the same text as slot 1 still notifies, because the fields are
                // separate.
                if (value == this._NANA_HOKYO_2_ZAI_CD) return;
                this._NANA_HOKYO_2_ZAI_CD = value;
                this.OnPropertyChanged("NANA_HOKYO_2_ZAI_CD");
            }
        }
        private string _NANA_HOKYO_2_ZAI_CD;

        /// <summary>
        /// 斜め補強  径
        /// </summary>
        [DataMember]
        public Nullable<int> NANA_HOKYO_2_KEI
        {
            get { return this._NANA_HOKYO_2_KEI; }
            set
            {
                if (value == this._NANA_HOKYO_2_KEI) return;
                this._NANA_HOKYO_2_KEI = value;
                this.OnPropertyChanged("NANA_HOKYO_2_KEI");
            }
        }
        private Nullable<int> _NANA_HOKYO_2_KEI;

        /// <summary>
        /// 斜め補強  本数
        /// </summary>
        [DataMember]
        public Nullable<int> NANA_HOKYO_2_HON
        {
            get { return this._NANA_HOKYO_2_HON; }
            set
            {
                // Stored verbatim; a change from 2 to 2 returns early, and a change from 2 to null
                // notifies.
                if (value == this._NANA_HOKYO_2_HON) return;
                this._NANA_HOKYO_2_HON = value;
                this.OnPropertyChanged("NANA_HOKYO_2_HON");
            }
        }
        /// <summary>
        /// Starts as null, with no relation to _NANA_HOKYO_1_HON.
        /// </summary>
        private Nullable<int> _NANA_HOKYO_2_HON;

        /// <summary>
        /// 踊り場厚 ODOrI ATSU[ODORI ATU] change to  ODOrI ATSU
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_ATSU
        {
            get { return this._ODORI_ATSU; }
            set
            {
                // An integer thickness separate from ATSU above. Setting one never updates the
                // other.
                if (value == this._ODORI_ATSU) return;
                this._ODORI_ATSU = value;
                this.OnPropertyChanged("ODORI_ATSU");
            }
        }
        /// <summary>
        /// Null until assigned, so an unset landing thickness is distinguishable from 0.
        /// </summary>
        private Nullable<int> _ODORI_ATSU;

        /// <summary>
        /// 踊り場指示_TEIGI 踊り場指示 区分マスターを定める ODOrI ShIji Kubun
        /// </summary>
        [DataMember]
        public string ODORI_SHIJI_KBN
        {
            get { return this._ODORI_SHIJI_KBN; }
            set
            {
                // A string code that this class neither validates nor uses to enable or clear the
                // ODORI_TANPEN and ODORI_CHOHEN members below.
                if (value == this._ODORI_SHIJI_KBN) return;
                this._ODORI_SHIJI_KBN = value;
                this.OnPropertyChanged("ODORI_SHIJI_KBN");
            }
        }
        /// <summary>
        /// Holds the code text verbatim, including any surrounding spaces.
        /// </summary>
        private string _ODORI_SHIJI_KBN;

        /// <summary>
        /// 踊り場短辺上端上筋(1条) 材コード
        /// </summary>
        [DataMember]
        public string ODORI_TANPEN_UWA_ZAI_CD_1
        {
            get { return this._ODORI_TANPEN_UWA_ZAI_CD_1; }
            set
            {
                // ODORI_TANPEN_UWA splits into _1 (material code, diameter), _2 (material code,
                // diameter) and a single unsuffixed pitch. That pitch sits after the _2 members
                // and has no _1 counterpart.
                if (value == this._ODORI_TANPEN_UWA_ZAI_CD_1) return;
                this._ODORI_TANPEN_UWA_ZAI_CD_1 = value;
                this.OnPropertyChanged("ODORI_TANPEN_UWA_ZAI_CD_1");
            }
        }
        private string _ODORI_TANPEN_UWA_ZAI_CD_1;

        /// <summary>
        /// 踊り場短辺上端上筋(1条) 径
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_TANPEN_UWA_KEI_1
        {
            get { return this._ODORI_TANPEN_UWA_KEI_1; }
            set
            {
                // The first-row diameter, compared with the lifted ==, so null over null does not
                // notify.
                if (value == this._ODORI_TANPEN_UWA_KEI_1) return;
                this._ODORI_TANPEN_UWA_KEI_1 = value;
                this.OnPropertyChanged("ODORI_TANPEN_UWA_KEI_1");
            }
        }
        private Nullable<int> _ODORI_TANPEN_UWA_KEI_1;

        /// <summary>
        /// 踊り場短辺上端下筋(2条) 材コード
        /// </summary>
        [DataMember]
        public string ODORI_TANPEN_UWA_ZAI_CD_2
        {
            get { return this._ODORI_TANPEN_UWA_ZAI_CD_2; }
            set
            {
                // The second-row material code in its own field. Copying row 1 to row 2 takes
                // separate assignments for code and diameter.
                if (value == this._ODORI_TANPEN_UWA_ZAI_CD_2) return;
                this._ODORI_TANPEN_UWA_ZAI_CD_2 = value;
                this.OnPropertyChanged("ODORI_TANPEN_UWA_ZAI_CD_2");
            }
        }
        private string _ODORI_TANPEN_UWA_ZAI_CD_2;

        /// <summary>
        /// 踊り場短辺上端下筋(2条) 径
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_TANPEN_UWA_KEI_2
        {
            get { return this._ODORI_TANPEN_UWA_KEI_2; }
            set
            {
                if (value == this._ODORI_TANPEN_UWA_KEI_2) return;
                this._ODORI_TANPEN_UWA_KEI_2 = value;
                this.OnPropertyChanged("ODORI_TANPEN_UWA_KEI_2");
            }
        }
        private Nullable<int> _ODORI_TANPEN_UWA_KEI_2;

        /// <summary>
        /// 踊り場短辺上端下筋(2条) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_TANPEN_UWA_PITCH
        {
            get { return this._ODORI_TANPEN_UWA_PITCH; }
            set
            {
                // The only pitch in the TANPEN_UWA group. Nothing ties it to row 1 or row 2
                // specifically.
                if (value == this._ODORI_TANPEN_UWA_PITCH) return;
                this._ODORI_TANPEN_UWA_PITCH = value;
                this.OnPropertyChanged("ODORI_TANPEN_UWA_PITCH");
            }
        }
        /// <summary>
        /// Null until set; 0 is a distinct stored value.
        /// </summary>
        private Nullable<int> _ODORI_TANPEN_UWA_PITCH;

        /// <summary>
        /// 踊り場短辺下端上筋(1条) 材コード
        /// </summary>
        [DataMember]
        public string ODORI_TANPEN_SHITA_ZAI_CD_1
        {
            get { return this._ODORI_TANPEN_SHITA_ZAI_CD_1; }
            set
            {
                // The TANPEN_SHITA group has the same layout as TANPEN_UWA, with _1 code and
                // diameter, _2 code and diameter, and one pitch, all in separate fields.
                if (value == this._ODORI_TANPEN_SHITA_ZAI_CD_1) return;
                this._ODORI_TANPEN_SHITA_ZAI_CD_1 = value;
                this.OnPropertyChanged("ODORI_TANPEN_SHITA_ZAI_CD_1");
            }
        }
        private string _ODORI_TANPEN_SHITA_ZAI_CD_1;

        /// <summary>
        /// 踊り場短辺下端上筋(1条) 径
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_TANPEN_SHITA_KEI_1
        {
            get { return this._ODORI_TANPEN_SHITA_KEI_1; }
            set
            {
                if (value == this._ODORI_TANPEN_SHITA_KEI_1) return;
                this._ODORI_TANPEN_SHITA_KEI_1 = value;
                this.OnPropertyChanged("ODORI_TANPEN_SHITA_KEI_1");
            }
        }
        private Nullable<int> _ODORI_TANPEN_SHITA_KEI_1;

        /// <summary>
        /// 踊り場短辺下端下筋(2条) 材コード
        /// </summary>
        [DataMember]
        public string ODORI_TANPEN_SHITA_ZAI_CD_2
        {
            get { return this._ODORI_TANPEN_SHITA_ZAI_CD_2; }
            set
            {
                // Material code for the second row of the SHITA side; it changes and notifies on
                // its own.
                if (value == this._ODORI_TANPEN_SHITA_ZAI_CD_2) return;
                this._ODORI_TANPEN_SHITA_ZAI_CD_2 = value;
                this.OnPropertyChanged("ODORI_TANPEN_SHITA_ZAI_CD_2");
            }
        }
        private string _ODORI_TANPEN_SHITA_ZAI_CD_2;

        /// <summary>
        /// 踊り場短辺下端下筋(2条) 径
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_TANPEN_SHITA_KEI_2
        {
            get { return this._ODORI_TANPEN_SHITA_KEI_2; }
            set
            {
                if (value == this._ODORI_TANPEN_SHITA_KEI_2) return;
                this._ODORI_TANPEN_SHITA_KEI_2 = value;
                this.OnPropertyChanged("ODORI_TANPEN_SHITA_KEI_2");
            }
        }
        private Nullable<int> _ODORI_TANPEN_SHITA_KEI_2;

        /// <summary>
        /// 踊り場短辺下端下筋(2条) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_TANPEN_SHITA_PITCH
        {
            get { return this._ODORI_TANPEN_SHITA_PITCH; }
            set
            {
                // Worked case: the field is 150 and 150 is set, so it returns. Setting 0 stores 0
                // and notifies "ODORI_TANPEN_SHITA_PITCH".
                if (value == this._ODORI_TANPEN_SHITA_PITCH) return;
                this._ODORI_TANPEN_SHITA_PITCH = value;
                this.OnPropertyChanged("ODORI_TANPEN_SHITA_PITCH");
            }
        }
        private Nullable<int> _ODORI_TANPEN_SHITA_PITCH;

        /// <summary>
        /// 踊り場長辺上端上筋(1条) 材コード
        /// </summary>
        [DataMember]
        public string ODORI_CHOHEN_UWA_ZAI_CD_1
        {
            get { return this._ODORI_CHOHEN_UWA_ZAI_CD_1; }
            set
            {
                // ODORI_CHOHEN mirrors ODORI_TANPEN member for member but with its own fields, so
                // filling the short-side set leaves the long-side values untouched.
                if (value == this._ODORI_CHOHEN_UWA_ZAI_CD_1) return;
                this._ODORI_CHOHEN_UWA_ZAI_CD_1 = value;
                this.OnPropertyChanged("ODORI_CHOHEN_UWA_ZAI_CD_1");
            }
        }
        private string _ODORI_CHOHEN_UWA_ZAI_CD_1;

        /// <summary>
        /// 踊り場長辺上端上筋(1条) 径
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_CHOHEN_UWA_KEI_1
        {
            get { return this._ODORI_CHOHEN_UWA_KEI_1; }
            set
            {
                if (value == this._ODORI_CHOHEN_UWA_KEI_1) return;
                this._ODORI_CHOHEN_UWA_KEI_1 = value;
                this.OnPropertyChanged("ODORI_CHOHEN_UWA_KEI_1");
            }
        }
        private Nullable<int> _ODORI_CHOHEN_UWA_KEI_1;

        /// <summary>
        /// 踊り場長辺上端下筋(2条) 材コード
        /// </summary>
        [DataMember]
        public string ODORI_CHOHEN_UWA_ZAI_CD_2
        {
            get { return this._ODORI_CHOHEN_UWA_ZAI_CD_2; }
            set
            {
                // An independent second-row material code for the CHOHEN_UWA group.
                if (value == this._ODORI_CHOHEN_UWA_ZAI_CD_2) return;
                this._ODORI_CHOHEN_UWA_ZAI_CD_2 = value;
                this.OnPropertyChanged("ODORI_CHOHEN_UWA_ZAI_CD_2");
            }
        }
        private string _ODORI_CHOHEN_UWA_ZAI_CD_2;

        /// <summary>
        /// 踊り場長辺上端下筋(2条) 径
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_CHOHEN_UWA_KEI_2
        {
            get { return this._ODORI_CHOHEN_UWA_KEI_2; }
            set
            {
                if (value == this._ODORI_CHOHEN_UWA_KEI_2) return;
                this._ODORI_CHOHEN_UWA_KEI_2 = value;
                this.OnPropertyChanged("ODORI_CHOHEN_UWA_KEI_2");
            }
        }
        private Nullable<int> _ODORI_CHOHEN_UWA_KEI_2;

        /// <summary>
        /// 踊り場長辺上端下筋(2条) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_CHOHEN_UWA_PITCH
        {
            get { return this._ODORI_CHOHEN_UWA_PITCH; }
            set
            {
                // The single pitch for CHOHEN_UWA, compared and stored like every other nullable
                // int in this class.
                if (value == this._ODORI_CHOHEN_UWA_PITCH) return;
                this._ODORI_CHOHEN_UWA_PITCH = value;
                this.OnPropertyChanged("ODORI_CHOHEN_UWA_PITCH");
            }
        }
        private Nullable<int> _ODORI_CHOHEN_UWA_PITCH;

        /// <summary>
        /// 踊り場長辺下端上筋(1条) 材コード
        /// </summary>
        [DataMember]
        public string ODORI_CHOHEN_SHITA_ZAI_CD_1
        {
            get { return this._ODORI_CHOHEN_SHITA_ZAI_CD_1; }
            set
            {
                // The first-row material code of the CHOHEN_SHITA group; case and spacing
                // differences count as changes.
                if (value == this._ODORI_CHOHEN_SHITA_ZAI_CD_1) return;
                this._ODORI_CHOHEN_SHITA_ZAI_CD_1 = value;
                this.OnPropertyChanged("ODORI_CHOHEN_SHITA_ZAI_CD_1");
            }
        }
        private string _ODORI_CHOHEN_SHITA_ZAI_CD_1;

        /// <summary>
        /// 踊り場長辺下端上筋(1条) 径
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_CHOHEN_SHITA_KEI_1
        {
            get { return this._ODORI_CHOHEN_SHITA_KEI_1; }
            set
            {
                if (value == this._ODORI_CHOHEN_SHITA_KEI_1) return;
                this._ODORI_CHOHEN_SHITA_KEI_1 = value;
                this.OnPropertyChanged("ODORI_CHOHEN_SHITA_KEI_1");
            }
        }
        private Nullable<int> _ODORI_CHOHEN_SHITA_KEI_1;

        /// <summary>
        /// 踊り場長辺下端下筋(2条) 材コード
        /// </summary>
        [DataMember]
        public string ODORI_CHOHEN_SHITA_ZAI_CD_2
        {
            get { return this._ODORI_CHOHEN_SHITA_ZAI_CD_2; }
            set
            {
                // Stored separately from the row 1 code, with no check that the two rows differ.
                if (value == this._ODORI_CHOHEN_SHITA_ZAI_CD_2) return;
                this._ODORI_CHOHEN_SHITA_ZAI_CD_2 = value;
                this.OnPropertyChanged("ODORI_CHOHEN_SHITA_ZAI_CD_2");
            }
        }
        private string _ODORI_CHOHEN_SHITA_ZAI_CD_2;

        /// <summary>
        /// 踊り場長辺下端下筋(2条) 径
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_CHOHEN_SHITA_KEI_2
        {
            get { return this._ODORI_CHOHEN_SHITA_KEI_2; }
            set
            {
                if (value == this._ODORI_CHOHEN_SHITA_KEI_2) return;
                this._ODORI_CHOHEN_SHITA_KEI_2 = value;
                this.OnPropertyChanged("ODORI_CHOHEN_SHITA_KEI_2");
            }
        }
        private Nullable<int> _ODORI_CHOHEN_SHITA_KEI_2;

        /// <summary>
        /// 踊り場長辺下端下筋(2条) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> ODORI_CHOHEN_SHITA_PITCH
        {
            get { return this._ODORI_CHOHEN_SHITA_PITCH; }
            set
            {
                // The pitch for the last ODORI group. Setting it has no effect on the TANPEN
                // pitches.
                if (value == this._ODORI_CHOHEN_SHITA_PITCH) return;
                this._ODORI_CHOHEN_SHITA_PITCH = value;
                this.OnPropertyChanged("ODORI_CHOHEN_SHITA_PITCH");
            }
        }
        /// <summary>
        /// Starts as null and is written only through ODORI_CHOHEN_SHITA_PITCH.
        /// </summary>
        private Nullable<int> _ODORI_CHOHEN_SHITA_PITCH;

        /// <summary>
        /// 他(補強筋1) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_1_NM
        {
            get { return this._HOKA_1_NM; }
            set
            {
                // HOKA slot 1 holds a free name, material code, diameter, four text expressions
                // (LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI, PITCH_LEN_SHIKI), a count and a
                // numeric pitch. Slots 2 to 16 repeat this shape in their own fields.
                if (value == this._HOKA_1_NM) return;
                this._HOKA_1_NM = value;
                this.OnPropertyChanged("HOKA_1_NM");
            }
        }
        /// <summary>
        /// Null until assigned. The name is plain text and is not matched against HOKA_1_ZAI_CD.
        /// </summary>
        private string _HOKA_1_NM;

        /// <summary>
        /// 他(補強筋1) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return this._HOKA_1_ZAI_CD; }
            set
            {
                // The material code for slot 1, compared ordinally, so a trailing space makes it a
                // new value.
                if (value == this._HOKA_1_ZAI_CD) return;
                this._HOKA_1_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_1_ZAI_CD");
            }
        }
        private string _HOKA_1_ZAI_CD;

        /// <summary>
        /// 他(補強筋1) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_1_KEI
        {
            get { return this._HOKA_1_KEI; }
            set
            {
                // The diameter is an integer with no check against the material code.
                if (value == this._HOKA_1_KEI) return;
                this._HOKA_1_KEI = value;
                this.OnPropertyChanged("HOKA_1_KEI");
            }
        }
        private Nullable<int> _HOKA_1_KEI;

        /// <summary>
        /// 他(補強筋1) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return this._HOKA_1_LEN_SHIKI; }
            set
            {
                // Typed string, so the length is kept as text and not parsed. "1200" and "1200 "
                // are different values and the second one notifies.
                if (value == this._HOKA_1_LEN_SHIKI) return;
                this._HOKA_1_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
            }
        }
        /// <summary>
        /// Because this is text, assigning an expression such as "A+100" is accepted unchanged; no
        /// evaluation happens in this class.
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋1) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return this._HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                // A second length expression kept in its own string field, unrelated to
                // HOKA_1_LEN_SHIKI.
                if (value == this._HOKA_1_TEI_LEN_SHIKI) return;
                this._HOKA_1_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_1_TEI_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋1) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return this._HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                // A third length expression. None of the three LEN strings is combined or derived
                // from the others here.
                if (value == this._HOKA_1_TGT_LEN_SHIKI) return;
                this._HOKA_1_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_1_TGT_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋1) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_1_HON
        {
            get { return this._HOKA_1_HON; }
            set
            {
                // The numeric count for slot 1, stored independently of the text expressions
                // above.
                if (value == this._HOKA_1_HON) return;
                this._HOKA_1_HON = value;
                this.OnPropertyChanged("HOKA_1_HON");
            }
        }
        private Nullable<int> _HOKA_1_HON;

        /// <summary>
        /// 他(補強筋1) ﾋﾟｯﾁ+-
        /// </summary>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                // The text form of the pitch. It is not synchronized with HOKA_1_PITCH: setting
                // "200" here while HOKA_1_PITCH holds 150 leaves both as they are.
                if (value == this._HOKA_1_PITCH_LEN_SHIKI) return;
                this._HOKA_1_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
            }
        }
        /// <summary>
        /// Null until assigned, and separate from _HOKA_1_PITCH, so the two can disagree.
        /// </summary>
        private string _HOKA_1_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋1) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_1_PITCH
        {
            get { return this._HOKA_1_PITCH; }
            set
            {
                // The integer pitch. Assigning it never rewrites HOKA_1_PITCH_LEN_SHIKI, and the
                // reverse is also true.
                if (value == this._HOKA_1_PITCH) return;
                this._HOKA_1_PITCH = value;
                this.OnPropertyChanged("HOKA_1_PITCH");
            }
        }
        /// <summary>
        /// Starts as null; the slot 1 count and pitch may both be filled, because nothing here
        /// makes them exclusive.
        /// </summary>
        private Nullable<int> _HOKA_1_PITCH;

        /// <summary>
        /// 他(補強筋2) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_2_NM
        {
            get { return this._HOKA_2_NM; }
            set
            {
                // The slot 2 name, independent of slot 1. An identical name in both slots is
                // allowed and notifies separately.
                if (value == this._HOKA_2_NM) return;
                this._HOKA_2_NM = value;
                this.OnPropertyChanged("HOKA_2_NM");
            }
        }
        private string _HOKA_2_NM;

        /// <summary>
        /// 他(補強筋2) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return this._HOKA_2_ZAI_CD; }
            set
            {
                if (value == this._HOKA_2_ZAI_CD) return;
                this._HOKA_2_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_2_ZAI_CD");
            }
        }
        private string _HOKA_2_ZAI_CD;

        /// <summary>
        /// 他(補強筋2) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_2_KEI
        {
            get { return this._HOKA_2_KEI; }
            set
            {
                if (value == this._HOKA_2_KEI) return;
                this._HOKA_2_KEI = value;
                this.OnPropertyChanged("HOKA_2_KEI");
            }
        }
        private Nullable<int> _HOKA_2_KEI;

        /// <summary>
        /// 他(補強筋2) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return this._HOKA_2_LEN_SHIKI; }
            set
            {
                // The slot 2 length text is stored verbatim, and no numeric conversion is
                // attempted.
                if (value == this._HOKA_2_LEN_SHIKI) return;
                this._HOKA_2_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
            }
        }
        private string _HOKA_2_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋2) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return this._HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_2_TEI_LEN_SHIKI) return;
                this._HOKA_2_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_2_TEI_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋2) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return this._HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_2_TGT_LEN_SHIKI) return;
                this._HOKA_2_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_2_TGT_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋2) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_2_HON
        {
            get { return this._HOKA_2_HON; }
            set
            {
                // The count for slot 2; negative or zero values pass through unchanged.
                if (value == this._HOKA_2_HON) return;
                this._HOKA_2_HON = value;
                this.OnPropertyChanged("HOKA_2_HON");
            }
        }
        private Nullable<int> _HOKA_2_HON;

        /// <summary>
        /// 他(補強筋2) ﾋﾟｯﾁ+-
        /// </summary>
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                // The text pitch for slot 2, kept apart from HOKA_2_PITCH.
                if (value == this._HOKA_2_PITCH_LEN_SHIKI) return;
                this._HOKA_2_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_2_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋2) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_2_PITCH
        {
            get { return this._HOKA_2_PITCH; }
            set
            {
                // The numeric pitch for slot 2. Equal values return early, and null and 0 are
                // different.
                if (value == this._HOKA_2_PITCH) return;
                this._HOKA_2_PITCH = value;
                this.OnPropertyChanged("HOKA_2_PITCH");
            }
        }
        private Nullable<int> _HOKA_2_PITCH;

        /// <summary>
        /// 他(補強筋3) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_3_NM
        {
            get { return this._HOKA_3_NM; }
            set
            {
                // The slot 3 name. Null and "" differ, so clearing with "" after null raises a
                // notification.
                if (value == this._HOKA_3_NM) return;
                this._HOKA_3_NM = value;
                this.OnPropertyChanged("HOKA_3_NM");
            }
        }
        private string _HOKA_3_NM;

        /// <summary>
        /// 他(補強筋3) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return this._HOKA_3_ZAI_CD; }
            set
            {
                if (value == this._HOKA_3_ZAI_CD) return;
                this._HOKA_3_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_3_ZAI_CD");
            }
        }
        private string _HOKA_3_ZAI_CD;

        /// <summary>
        /// 他(補強筋3) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_3_KEI
        {
            get { return this._HOKA_3_KEI; }
            set
            {
                if (value == this._HOKA_3_KEI) return;
                this._HOKA_3_KEI = value;
                this.OnPropertyChanged("HOKA_3_KEI");
            }
        }
        private Nullable<int> _HOKA_3_KEI;

        /// <summary>
        /// 他(補強筋3) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return this._HOKA_3_LEN_SHIKI; }
            set
            {
                // The slot 3 length expression, stored as text with no parsing.
                if (value == this._HOKA_3_LEN_SHIKI) return;
                this._HOKA_3_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
            }
        }
        private string _HOKA_3_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋3) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return this._HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_3_TEI_LEN_SHIKI) return;
                this._HOKA_3_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_3_TEI_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋3) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return this._HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_3_TGT_LEN_SHIKI) return;
                this._HOKA_3_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_3_TGT_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋3) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_3_HON
        {
            get { return this._HOKA_3_HON; }
            set
            {
                // The slot 3 count, with no link to the slot 3 pitch members.
                if (value == this._HOKA_3_HON) return;
                this._HOKA_3_HON = value;
                this.OnPropertyChanged("HOKA_3_HON");
            }
        }
        private Nullable<int> _HOKA_3_HON;

        /// <summary>
        /// 他(補強筋3) ﾋﾟｯﾁ+-
        /// </summary>
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 3 text pitch. Changing it leaves HOKA_3_PITCH unchanged.
                if (value == this._HOKA_3_PITCH_LEN_SHIKI) return;
                this._HOKA_3_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_3_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋3) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_3_PITCH
        {
            get { return this._HOKA_3_PITCH; }
            set
            {
                // The slot 3 numeric pitch, compared with lifted ==.
                if (value == this._HOKA_3_PITCH) return;
                this._HOKA_3_PITCH = value;
                this.OnPropertyChanged("HOKA_3_PITCH");
            }
        }
        private Nullable<int> _HOKA_3_PITCH;

        /// <summary>
        /// 他(補強筋4) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_4_NM
        {
            get { return this._HOKA_4_NM; }
            set
            {
                // The slot 4 name, the last slot that also has CON_, WAKU_ and KATASHU_CD members
                // further down.
                if (value == this._HOKA_4_NM) return;
                this._HOKA_4_NM = value;
                this.OnPropertyChanged("HOKA_4_NM");
            }
        }
        private string _HOKA_4_NM;

        /// <summary>
        /// 他(補強筋4) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return this._HOKA_4_ZAI_CD; }
            set
            {
                if (value == this._HOKA_4_ZAI_CD) return;
                this._HOKA_4_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_4_ZAI_CD");
            }
        }
        private string _HOKA_4_ZAI_CD;

        /// <summary>
        /// 他(補強筋4) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_4_KEI
        {
            get { return this._HOKA_4_KEI; }
            set
            {
                if (value == this._HOKA_4_KEI) return;
                this._HOKA_4_KEI = value;
                this.OnPropertyChanged("HOKA_4_KEI");
            }
        }
        private Nullable<int> _HOKA_4_KEI;

        /// <summary>
        /// 他(補強筋4) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return this._HOKA_4_LEN_SHIKI; }
            set
            {
                // The slot 4 length expression kept as text.
                if (value == this._HOKA_4_LEN_SHIKI) return;
                this._HOKA_4_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
            }
        }
        private string _HOKA_4_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋4) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return this._HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_4_TEI_LEN_SHIKI) return;
                this._HOKA_4_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_4_TEI_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋4) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return this._HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_4_TGT_LEN_SHIKI) return;
                this._HOKA_4_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_4_TGT_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋4) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_4_HON
        {
            get { return this._HOKA_4_HON; }
            set
            {
                // The slot 4 count, stored as given.
                if (value == this._HOKA_4_HON) return;
                this._HOKA_4_HON = value;
                this.OnPropertyChanged("HOKA_4_HON");
            }
        }
        private Nullable<int> _HOKA_4_HON;

        /// <summary>
        /// 他(補強筋4) ﾋﾟｯﾁ+-
        /// </summary>
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 4 text pitch, independent of the numeric HOKA_4_PITCH.
                if (value == this._HOKA_4_PITCH_LEN_SHIKI) return;
                this._HOKA_4_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_4_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋4) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_4_PITCH
        {
            get { return this._HOKA_4_PITCH; }
            set
            {
                // Worked case: the field is null and 300 is set, so it is stored and notified.
                // Setting 300 again returns with no notification.
                if (value == this._HOKA_4_PITCH) return;
                this._HOKA_4_PITCH = value;
                this.OnPropertyChanged("HOKA_4_PITCH");
            }
        }
        /// <summary>
        /// Starts as null and is written only by HOKA_4_PITCH.
        /// </summary>
        private Nullable<int> _HOKA_4_PITCH;

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public Nullable<int> SEQ
        {
            // Returns the sequence value unchanged. Nothing here increments it or assigns it
            // automatically.
            get { return this._SEQ; }
            set
            {
                // Lifted comparison as elsewhere. Two records can share a SEQ, because the class
                // keeps no counter or uniqueness check.
                if (value == this._SEQ) return;
                this._SEQ = value;
                this.OnPropertyChanged("SEQ");
            }
        }
        /// <summary>
        /// Declared between the HOKA slots in source order. DataContractSerializer orders members
        /// without an explicit Order alphabetically, so this position does not set where SEQ
        /// appears in serialized output.
        /// </summary>
        private Nullable<int> _SEQ;

        /// <summary>
        /// 他(補強筋1)工区 工区（場所）KoKu
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_KYODO_CD
        {
            get { return this._HOKA_1_CON_KYODO_CD; }
            set
            {
                // The location code for slot 1 is stored separately from the top-level
                // CON_KYODO_CD. Neither falls back to the other when null.
                if (value == this._HOKA_1_CON_KYODO_CD) return;
                this._HOKA_1_CON_KYODO_CD = value;
                this.OnPropertyChanged("HOKA_1_CON_KYODO_CD");
            }
        }
        /// <summary>
        /// Null until assigned; no value is inherited from CON_KYODO_CD.
        /// </summary>
        private string _HOKA_1_CON_KYODO_CD;

        /// <summary>
        /// 他(補強筋1)マイナス指示 マイナス指示 区分マスターを定める Maizu Sikaji KuBun
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            get { return this._HOKA_1_CON_MINUS_SHIJI; }
            set
            {
                // The CON_ side of slot 1 has its own MINUS_SHIJI field, distinct from
                // HOKA_1_WAKU_MINUS_SHIJI, so setting one never changes the other.
                if (value == this._HOKA_1_CON_MINUS_SHIJI) return;
                this._HOKA_1_CON_MINUS_SHIJI = value;
                this.OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
            }
        }
        /// <summary>
        /// The code is held as text with no validation against allowed values.
        /// </summary>
        private string _HOKA_1_CON_MINUS_SHIJI;

        /// <summary>
        /// 他(補強筋1) 高さ1
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_1_CON_TAKASA_SHIKI; }
            set
            {
                // The height is kept as a string expression, so values such as "H-50" are stored
                // without evaluation.
                if (value == this._HOKA_1_CON_TAKASA_SHIKI) return;
                this._HOKA_1_CON_TAKASA_SHIKI = value;
                this.OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
            }
        }
        private string _HOKA_1_CON_TAKASA_SHIKI;

        /// <summary>
        /// 他(補強筋1) 幅1
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI
        {
            get { return this._HOKA_1_CON_HABA_SHIKI; }
            set
            {
                // The width is also a string. A purely numeric-looking value is still text, and
                // "0100" and "100" are different values.
                if (value == this._HOKA_1_CON_HABA_SHIKI) return;
                this._HOKA_1_CON_HABA_SHIKI = value;
                this.OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
            }
        }
        private string _HOKA_1_CON_HABA_SHIKI;

        /// <summary>
        /// 他(補強筋1) 長さ
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI
        {
            get { return this._HOKA_1_CON_LEN_SHIKI; }
            set
            {
                // The CON_ length text for slot 1, separate from HOKA_1_LEN_SHIKI and
                // HOKA_1_WAKU_LEN_SHIKI.
                if (value == this._HOKA_1_CON_LEN_SHIKI) return;
                this._HOKA_1_CON_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
            }
        }
        private string _HOKA_1_CON_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋1) 加掛
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_1_CON_KASHO
        {
            get { return this._HOKA_1_CON_KASHO; }
            set
            {
                // The only integer in the CON_ group. Lifted == means null over null returns and 0
                // over null notifies.
                if (value == this._HOKA_1_CON_KASHO) return;
                this._HOKA_1_CON_KASHO = value;
                this.OnPropertyChanged("HOKA_1_CON_KASHO");
            }
        }
        /// <summary>
        /// Starts as null, separate from _HOKA_1_WAKU_KASHO.
        /// </summary>
        private Nullable<int> _HOKA_1_CON_KASHO;

        /// <summary>
        /// 他(補強筋2)工区 工区（場所）KoKu
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_KYODO_CD
        {
            get { return this._HOKA_2_CON_KYODO_CD; }
            set
            {
                // The slot 2 CON_ location code, independent of slot 1's.
                if (value == this._HOKA_2_CON_KYODO_CD) return;
                this._HOKA_2_CON_KYODO_CD = value;
                this.OnPropertyChanged("HOKA_2_CON_KYODO_CD");
            }
        }
        private string _HOKA_2_CON_KYODO_CD;

        /// <summary>
        /// 他(補強筋2)マイナス指示 マイナス指示 区分マスターを定める Maizu Sikaji KuBun
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            get { return this._HOKA_2_CON_MINUS_SHIJI; }
            set
            {
                // The slot 2 CON_ minus code, stored apart from its WAKU_ counterpart.
                if (value == this._HOKA_2_CON_MINUS_SHIJI) return;
                this._HOKA_2_CON_MINUS_SHIJI = value;
                this.OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
            }
        }
        private string _HOKA_2_CON_MINUS_SHIJI;

        /// <summary>
        /// 他(補強筋2) 高さ1
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_2_CON_TAKASA_SHIKI; }
            set
            {
                if (value == this._HOKA_2_CON_TAKASA_SHIKI) return;
                this._HOKA_2_CON_TAKASA_SHIKI = value;
                this.OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
            }
        }
        private string _HOKA_2_CON_TAKASA_SHIKI;

        /// <summary>
        /// 他(補強筋2) 幅1
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI
        {
            get { return this._HOKA_2_CON_HABA_SHIKI; }
            set
            {
                // The slot 2 CON_ width text, stored verbatim.
                if (value == this._HOKA_2_CON_HABA_SHIKI) return;
                this._HOKA_2_CON_HABA_SHIKI = value;
                this.OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
            }
        }
        private string _HOKA_2_CON_HABA_SHIKI;

        /// <summary>
        /// 他(補強筋2) 長さ
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI
        {
            get { return this._HOKA_2_CON_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_2_CON_LEN_SHIKI) return;
                this._HOKA_2_CON_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
            }
        }
        private string _HOKA_2_CON_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋2) 加掛
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_2_CON_KASHO
        {
            get { return this._HOKA_2_CON_KASHO; }
            set
            {
                // The slot 2 CON_ integer. An unchanged value raises no notification.
                if (value == this._HOKA_2_CON_KASHO) return;
                this._HOKA_2_CON_KASHO = value;
                this.OnPropertyChanged("HOKA_2_CON_KASHO");
            }
        }
        private Nullable<int> _HOKA_2_CON_KASHO;

        /// <summary>
        /// 他(補強筋3)工区 工区（場所）KoKu
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_KYODO_CD
        {
            get { return this._HOKA_3_CON_KYODO_CD; }
            set
            {
                // The slot 3 CON_ location code in its own field.
                if (value == this._HOKA_3_CON_KYODO_CD) return;
                this._HOKA_3_CON_KYODO_CD = value;
                this.OnPropertyChanged("HOKA_3_CON_KYODO_CD");
            }
        }
        private string _HOKA_3_CON_KYODO_CD;

        /// <summary>
        /// 他(補強筋3)マイナス指示 マイナス指示 区分マスターを定める Maizu Sikaji KuBun
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            get { return this._HOKA_3_CON_MINUS_SHIJI; }
            set
            {
                // The slot 3 CON_ minus code, kept separate from HOKA_3_WAKU_MINUS_SHIJI.
                if (value == this._HOKA_3_CON_MINUS_SHIJI) return;
                this._HOKA_3_CON_MINUS_SHIJI = value;
                this.OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
            }
        }
        private string _HOKA_3_CON_MINUS_SHIJI;

        /// <summary>
        /// 他(補強筋3) 高さ1
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_3_CON_TAKASA_SHIKI; }
            set
            {
                if (value == this._HOKA_3_CON_TAKASA_SHIKI) return;
                this._HOKA_3_CON_TAKASA_SHIKI = value;
                this.OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
            }
        }
        private string _HOKA_3_CON_TAKASA_SHIKI;

        /// <summary>
        /// 他(補強筋3) 幅1
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI
        {
            get { return this._HOKA_3_CON_HABA_SHIKI; }
            set
            {
                // The slot 3 CON_ width text; case and spacing changes notify.
                if (value == this._HOKA_3_CON_HABA_SHIKI) return;
                this._HOKA_3_CON_HABA_SHIKI = value;
                this.OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
            }
        }
        private string _HOKA_3_CON_HABA_SHIKI;

        /// <summary>
        /// 他(補強筋3) 長さ
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI
        {
            get { return this._HOKA_3_CON_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_3_CON_LEN_SHIKI) return;
                this._HOKA_3_CON_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
            }
        }
        private string _HOKA_3_CON_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋3) 加掛
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_3_CON_KASHO
        {
            get { return this._HOKA_3_CON_KASHO; }
            set
            {
                // The slot 3 CON_ integer, any value accepted.
                if (value == this._HOKA_3_CON_KASHO) return;
                this._HOKA_3_CON_KASHO = value;
                this.OnPropertyChanged("HOKA_3_CON_KASHO");
            }
        }
        private Nullable<int> _HOKA_3_CON_KASHO;

        /// <summary>
        /// 他(補強筋4)工区 工区（場所）KoKu
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_KYODO_CD
        {
            get { return this._HOKA_4_CON_KYODO_CD; }
            set
            {
                // The slot 4 CON_ location code. Slots 5 to 16 have no CON_ members.
                if (value == this._HOKA_4_CON_KYODO_CD) return;
                this._HOKA_4_CON_KYODO_CD = value;
                this.OnPropertyChanged("HOKA_4_CON_KYODO_CD");
            }
        }
        private string _HOKA_4_CON_KYODO_CD;

        /// <summary>
        /// 他(補強筋4)マイナス指示 マイナス指示 区分マスターを定める Maizu Sikaji KuBun
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            get { return this._HOKA_4_CON_MINUS_SHIJI; }
            set
            {
                // The slot 4 CON_ minus code, stored without validation.
                if (value == this._HOKA_4_CON_MINUS_SHIJI) return;
                this._HOKA_4_CON_MINUS_SHIJI = value;
                this.OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
            }
        }
        private string _HOKA_4_CON_MINUS_SHIJI;

        /// <summary>
        /// 他(補強筋4) 高さ1
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_4_CON_TAKASA_SHIKI; }
            set
            {
                if (value == this._HOKA_4_CON_TAKASA_SHIKI) return;
                this._HOKA_4_CON_TAKASA_SHIKI = value;
                this.OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
            }
        }
        private string _HOKA_4_CON_TAKASA_SHIKI;

        /// <summary>
        /// 他(補強筋4) 幅1
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI
        {
            get { return this._HOKA_4_CON_HABA_SHIKI; }
            set
            {
                if (value == this._HOKA_4_CON_HABA_SHIKI) return;
                this._HOKA_4_CON_HABA_SHIKI = value;
                this.OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
            }
        }
        private string _HOKA_4_CON_HABA_SHIKI;

        /// <summary>
        /// 他(補強筋4) 長さ
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI
        {
            get { return this._HOKA_4_CON_LEN_SHIKI; }
            set
            {
                // The slot 4 CON_ length text, separate from the core HOKA_4_LEN_SHIKI.
                if (value == this._HOKA_4_CON_LEN_SHIKI) return;
                this._HOKA_4_CON_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
            }
        }
        private string _HOKA_4_CON_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋4) 加掛
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_4_CON_KASHO
        {
            get { return this._HOKA_4_CON_KASHO; }
            set
            {
                // The last CON_ integer. Null over null returns early, and a number over null
                // notifies.
                if (value == this._HOKA_4_CON_KASHO) return;
                this._HOKA_4_CON_KASHO = value;
                this.OnPropertyChanged("HOKA_4_CON_KASHO");
            }
        }
        /// <summary>
        /// Null until assigned, written only by HOKA_4_CON_KASHO.
        /// </summary>
        private Nullable<int> _HOKA_4_CON_KASHO;

        /// <summary>
        /// 他(補強筋1) 型 Katashu
        /// </summary>
        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            get { return this._HOKA_1_KATASHU_CD; }
            set
            {
                // The slot 1 shape code is independent of the top-level KATASHU_CD. Setting it
                // does not copy the value from there or to there.
                if (value == this._HOKA_1_KATASHU_CD) return;
                this._HOKA_1_KATASHU_CD = value;
                this.OnPropertyChanged("HOKA_1_KATASHU_CD");
            }
        }
        /// <summary>
        /// Starts as null; no default is inherited from KATASHU_CD.
        /// </summary>
        private string _HOKA_1_KATASHU_CD;

        /// <summary>
        /// 他(補強筋1)マイナス指示 マイナス指示 区分マスターを定める Maizu Sikaji KuBun
        /// </summary>
        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_1_WAKU_MINUS_SHIJI; }
            set
            {
                // The WAKU_ minus code for slot 1 is a separate field from HOKA_1_CON_MINUS_SHIJI,
                // even though both carry the same summary text.
                if (value == this._HOKA_1_WAKU_MINUS_SHIJI) return;
                this._HOKA_1_WAKU_MINUS_SHIJI = value;
                this.OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
            }
        }
        /// <summary>
        /// Null until set, independent of _HOKA_1_CON_MINUS_SHIJI.
        /// </summary>
        private string _HOKA_1_WAKU_MINUS_SHIJI;

        /// <summary>
        /// 他(補強筋1) 幅2
        /// </summary>
        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_1_WAKU_HABA_SHIKI; }
            set
            {
                // The WAKU_ width text for slot 1. There is no WAKU_ height member, unlike the
                // CON_ group.
                if (value == this._HOKA_1_WAKU_HABA_SHIKI) return;
                this._HOKA_1_WAKU_HABA_SHIKI = value;
                this.OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
            }
        }
        private string _HOKA_1_WAKU_HABA_SHIKI;

        /// <summary>
        /// 他(補強筋1) 長さ
        /// </summary>
        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_1_WAKU_LEN_SHIKI; }
            set
            {
                // The WAKU_ length text for slot 1, kept apart from the CON_ and core length
                // strings.
                if (value == this._HOKA_1_WAKU_LEN_SHIKI) return;
                this._HOKA_1_WAKU_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
            }
        }
        private string _HOKA_1_WAKU_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋1) 加掛
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_1_WAKU_KASHO
        {
            get { return this._HOKA_1_WAKU_KASHO; }
            set
            {
                // The WAKU_ integer for slot 1. Equal values, including null over null, return
                // early.
                if (value == this._HOKA_1_WAKU_KASHO) return;
                this._HOKA_1_WAKU_KASHO = value;
                this.OnPropertyChanged("HOKA_1_WAKU_KASHO");
            }
        }
        /// <summary>
        /// Starts as null, separate from _HOKA_1_CON_KASHO.
        /// </summary>
        private Nullable<int> _HOKA_1_WAKU_KASHO;

        /// <summary>
        /// 他(補強筋2) 型 Katashu
        /// </summary>
        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            get { return this._HOKA_2_KATASHU_CD; }
            set
            {
                // The slot 2 shape code in its own field.
                if (value == this._HOKA_2_KATASHU_CD) return;
                this._HOKA_2_KATASHU_CD = value;
                this.OnPropertyChanged("HOKA_2_KATASHU_CD");
            }
        }
        private string _HOKA_2_KATASHU_CD;

        /// <summary>
        /// 他(補強筋2)マイナス指示 マイナス指示 区分マスターを定める Maizu Sikaji KuBun
        /// </summary>
        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_2_WAKU_MINUS_SHIJI; }
            set
            {
                // The slot 2 WAKU_ minus code, independent of the CON_ one.
                if (value == this._HOKA_2_WAKU_MINUS_SHIJI) return;
                this._HOKA_2_WAKU_MINUS_SHIJI = value;
                this.OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
            }
        }
        private string _HOKA_2_WAKU_MINUS_SHIJI;

        /// <summary>
        /// 他(補強筋2) 幅2
        /// </summary>
        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_2_WAKU_HABA_SHIKI; }
            set
            {
                if (value == this._HOKA_2_WAKU_HABA_SHIKI) return;
                this._HOKA_2_WAKU_HABA_SHIKI = value;
                this.OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
            }
        }
        private string _HOKA_2_WAKU_HABA_SHIKI;

        /// <summary>
        /// 他(補強筋2) 長さ
        /// </summary>
        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_2_WAKU_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_2_WAKU_LEN_SHIKI) return;
                this._HOKA_2_WAKU_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
            }
        }
        private string _HOKA_2_WAKU_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋2) 加掛
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_2_WAKU_KASHO
        {
            get { return this._HOKA_2_WAKU_KASHO; }
            set
            {
                // The slot 2 WAKU_ integer, stored as given.
                if (value == this._HOKA_2_WAKU_KASHO) return;
                this._HOKA_2_WAKU_KASHO = value;
                this.OnPropertyChanged("HOKA_2_WAKU_KASHO");
            }
        }
        private Nullable<int> _HOKA_2_WAKU_KASHO;

        /// <summary>
        /// 他(補強筋3) 型 Katashu
        /// </summary>
        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            get { return this._HOKA_3_KATASHU_CD; }
            set
            {
                // The slot 3 shape code, compared ordinally.
                if (value == this._HOKA_3_KATASHU_CD) return;
                this._HOKA_3_KATASHU_CD = value;
                this.OnPropertyChanged("HOKA_3_KATASHU_CD");
            }
        }
        private string _HOKA_3_KATASHU_CD;

        /// <summary>
        /// 他(補強筋3)マイナス指示 マイナス指示 区分マスターを定める Maizu Sikaji KuBun
        /// </summary>
        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_3_WAKU_MINUS_SHIJI; }
            set
            {
                // The slot 3 WAKU_ minus code, stored verbatim.
                if (value == this._HOKA_3_WAKU_MINUS_SHIJI) return;
                this._HOKA_3_WAKU_MINUS_SHIJI = value;
                this.OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
            }
        }
        private string _HOKA_3_WAKU_MINUS_SHIJI;

        /// <summary>
        /// 他(補強筋3) 幅2
        /// </summary>
        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_3_WAKU_HABA_SHIKI; }
            set
            {
                if (value == this._HOKA_3_WAKU_HABA_SHIKI) return;
                this._HOKA_3_WAKU_HABA_SHIKI = value;
                this.OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
            }
        }
        private string _HOKA_3_WAKU_HABA_SHIKI;

        /// <summary>
        /// 他(補強筋3) 長さ
        /// </summary>
        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_3_WAKU_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_3_WAKU_LEN_SHIKI) return;
                this._HOKA_3_WAKU_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
            }
        }
        private string _HOKA_3_WAKU_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋3) 加掛
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_3_WAKU_KASHO
        {
            get { return this._HOKA_3_WAKU_KASHO; }
            set
            {
                // The slot 3 WAKU_ integer; 0 over null counts as a change.
                if (value == this._HOKA_3_WAKU_KASHO) return;
                this._HOKA_3_WAKU_KASHO = value;
                this.OnPropertyChanged("HOKA_3_WAKU_KASHO");
            }
        }
        private Nullable<int> _HOKA_3_WAKU_KASHO;

        /// <summary>
        /// 他(補強筋4) 型 Katashu
        /// </summary>
        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            get { return this._HOKA_4_KATASHU_CD; }
            set
            {
                // The slot 4 shape code. No shape code exists for slots 5 to 16.
                if (value == this._HOKA_4_KATASHU_CD) return;
                this._HOKA_4_KATASHU_CD = value;
                this.OnPropertyChanged("HOKA_4_KATASHU_CD");
            }
        }
        private string _HOKA_4_KATASHU_CD;

        /// <summary>
        /// 他(補強筋4)マイナス指示 マイナス指示 区分マスターを定める Maizu Sikaji KuBun
        /// </summary>
        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_4_WAKU_MINUS_SHIJI; }
            set
            {
                // The slot 4 WAKU_ minus code, separate from HOKA_4_CON_MINUS_SHIJI.
                if (value == this._HOKA_4_WAKU_MINUS_SHIJI) return;
                this._HOKA_4_WAKU_MINUS_SHIJI = value;
                this.OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
            }
        }
        private string _HOKA_4_WAKU_MINUS_SHIJI;

        /// <summary>
        /// 他(補強筋4) 幅2
        /// </summary>
        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_4_WAKU_HABA_SHIKI; }
            set
            {
                if (value == this._HOKA_4_WAKU_HABA_SHIKI) return;
                this._HOKA_4_WAKU_HABA_SHIKI = value;
                this.OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
            }
        }
        private string _HOKA_4_WAKU_HABA_SHIKI;

        /// <summary>
        /// 他(補強筋4) 長さ
        /// </summary>
        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_4_WAKU_LEN_SHIKI; }
            set
            {
                // The slot 4 WAKU_ length text, stored without parsing.
                if (value == this._HOKA_4_WAKU_LEN_SHIKI) return;
                this._HOKA_4_WAKU_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
            }
        }
        private string _HOKA_4_WAKU_LEN_SHIKI;

        /// <summary>
        /// 他(補強筋4) 加掛
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_4_WAKU_KASHO
        {
            get { return this._HOKA_4_WAKU_KASHO; }
            set
            {
                // The slot 4 WAKU_ integer, the last of the WAKU_ members.
                if (value == this._HOKA_4_WAKU_KASHO) return;
                this._HOKA_4_WAKU_KASHO = value;
                this.OnPropertyChanged("HOKA_4_WAKU_KASHO");
            }
        }
        /// <summary>
        /// Null until assigned, written only by HOKA_4_WAKU_KASHO.
        /// </summary>
        private Nullable<int> _HOKA_4_WAKU_KASHO;

        /// <summary>
        /// 他5(補強筋5) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_5_NM
        {
            // Slot 5 begins the run of slots that carry only the nine core members: name, code,
            // diameter, three length texts, count, text pitch and numeric pitch.
            get { return this._HOKA_5_NM; }
            set
            {
                // Ordinal string comparison, so "" after null notifies, and setting the same text
                // again does not.
                if (value == this._HOKA_5_NM) return;
                this._HOKA_5_NM = value;
                this.OnPropertyChanged("HOKA_5_NM");
            }
        }
        /// <summary>
        /// Starts as null; slot 5 has no CON_ or WAKU_ companions.
        /// </summary>
        private string _HOKA_5_NM;

        /// <summary>
        /// 他5(補強筋5) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            get { return this._HOKA_5_ZAI_CD; }
            set
            {
                if (value == this._HOKA_5_ZAI_CD) return;
                this._HOKA_5_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_5_ZAI_CD");
            }
        }
        private string _HOKA_5_ZAI_CD;

        /// <summary>
        /// 他5(補強筋5) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_5_KEI
        {
            get { return this._HOKA_5_KEI; }
            set
            {
                if (value == this._HOKA_5_KEI) return;
                this._HOKA_5_KEI = value;
                this.OnPropertyChanged("HOKA_5_KEI");
            }
        }
        private Nullable<int> _HOKA_5_KEI;

        /// <summary>
        /// 他5(補強筋5) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_5_LEN_SHIKI
        {
            get { return this._HOKA_5_LEN_SHIKI; }
            set
            {
                // The slot 5 length expression, kept as text.
                if (value == this._HOKA_5_LEN_SHIKI) return;
                this._HOKA_5_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_5_LEN_SHIKI");
            }
        }
        private string _HOKA_5_LEN_SHIKI;

        /// <summary>
        /// 他5(補強筋5) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            get { return this._HOKA_5_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_5_TEI_LEN_SHIKI) return;
                this._HOKA_5_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_5_TEI_LEN_SHIKI;

        /// <summary>
        /// 他5(補強筋5) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            get { return this._HOKA_5_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_5_TGT_LEN_SHIKI) return;
                this._HOKA_5_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_5_TGT_LEN_SHIKI;

        /// <summary>
        /// 他5(補強筋5) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_5_HON
        {
            get { return this._HOKA_5_HON; }
            set
            {
                // The slot 5 count, with no range check.
                if (value == this._HOKA_5_HON) return;
                this._HOKA_5_HON = value;
                this.OnPropertyChanged("HOKA_5_HON");
            }
        }
        private Nullable<int> _HOKA_5_HON;

        /// <summary>
        /// 他5(補強筋5) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_5_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 5 text pitch, independent of HOKA_5_PITCH.
                if (value == this._HOKA_5_PITCH_LEN_SHIKI) return;
                this._HOKA_5_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
            }
        }
        /// <summary>
        /// Null until assigned; it can disagree with _HOKA_5_PITCH.
        /// </summary>
        private string _HOKA_5_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他5(補強筋5) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_5_PITCH
        {
            get { return this._HOKA_5_PITCH; }
            set
            {
                // The slot 5 numeric pitch. Assigning it does not update the text form.
                if (value == this._HOKA_5_PITCH) return;
                this._HOKA_5_PITCH = value;
                this.OnPropertyChanged("HOKA_5_PITCH");
            }
        }
        private Nullable<int> _HOKA_5_PITCH;

        /// <summary>
        /// 他6(補強筋6) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_6_NM
        {
            get { return this._HOKA_6_NM; }
            set
            {
                // The slot 6 name in its own field.
                if (value == this._HOKA_6_NM) return;
                this._HOKA_6_NM = value;
                this.OnPropertyChanged("HOKA_6_NM");
            }
        }
        private string _HOKA_6_NM;

        /// <summary>
        /// 他6(補強筋6) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_6_ZAI_CD
        {
            get { return this._HOKA_6_ZAI_CD; }
            set
            {
                if (value == this._HOKA_6_ZAI_CD) return;
                this._HOKA_6_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_6_ZAI_CD");
            }
        }
        private string _HOKA_6_ZAI_CD;

        /// <summary>
        /// 他6(補強筋6) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_6_KEI
        {
            get { return this._HOKA_6_KEI; }
            set
            {
                if (value == this._HOKA_6_KEI) return;
                this._HOKA_6_KEI = value;
                this.OnPropertyChanged("HOKA_6_KEI");
            }
        }
        private Nullable<int> _HOKA_6_KEI;

        /// <summary>
        /// 他6(補強筋6) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_6_LEN_SHIKI
        {
            get { return this._HOKA_6_LEN_SHIKI; }
            set
            {
                // The slot 6 length text, not evaluated.
                if (value == this._HOKA_6_LEN_SHIKI) return;
                this._HOKA_6_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_6_LEN_SHIKI");
            }
        }
        private string _HOKA_6_LEN_SHIKI;

        /// <summary>
        /// 他6(補強筋6) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            get { return this._HOKA_6_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_6_TEI_LEN_SHIKI) return;
                this._HOKA_6_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_6_TEI_LEN_SHIKI;

        /// <summary>
        /// 他6(補強筋6) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            get { return this._HOKA_6_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_6_TGT_LEN_SHIKI) return;
                this._HOKA_6_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_6_TGT_LEN_SHIKI;

        /// <summary>
        /// 他6(補強筋6) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_6_HON
        {
            get { return this._HOKA_6_HON; }
            set
            {
                // The slot 6 count; a negative number is stored unchanged.
                if (value == this._HOKA_6_HON) return;
                this._HOKA_6_HON = value;
                this.OnPropertyChanged("HOKA_6_HON");
            }
        }
        private Nullable<int> _HOKA_6_HON;

        /// <summary>
        /// 他6(補強筋6) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_6_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 6 text pitch, not linked to HOKA_6_PITCH.
                if (value == this._HOKA_6_PITCH_LEN_SHIKI) return;
                this._HOKA_6_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_6_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他6(補強筋6) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_6_PITCH
        {
            get { return this._HOKA_6_PITCH; }
            set
            {
                if (value == this._HOKA_6_PITCH) return;
                this._HOKA_6_PITCH = value;
                this.OnPropertyChanged("HOKA_6_PITCH");
            }
        }
        private Nullable<int> _HOKA_6_PITCH;

        /// <summary>
        /// 他7(補強筋7) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_7_NM
        {
            get { return this._HOKA_7_NM; }
            set
            {
                // The slot 7 name, independent of the other slots.
                if (value == this._HOKA_7_NM) return;
                this._HOKA_7_NM = value;
                this.OnPropertyChanged("HOKA_7_NM");
            }
        }
        private string _HOKA_7_NM;

        /// <summary>
        /// 他7(補強筋7) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_7_ZAI_CD
        {
            get { return this._HOKA_7_ZAI_CD; }
            set
            {
                if (value == this._HOKA_7_ZAI_CD) return;
                this._HOKA_7_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_7_ZAI_CD");
            }
        }
        private string _HOKA_7_ZAI_CD;

        /// <summary>
        /// 他7(補強筋7) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_7_KEI
        {
            get { return this._HOKA_7_KEI; }
            set
            {
                if (value == this._HOKA_7_KEI) return;
                this._HOKA_7_KEI = value;
                this.OnPropertyChanged("HOKA_7_KEI");
            }
        }
        private Nullable<int> _HOKA_7_KEI;

        /// <summary>
        /// 他7(補強筋7) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_7_LEN_SHIKI
        {
            get { return this._HOKA_7_LEN_SHIKI; }
            set
            {
                // The slot 7 length expression stored verbatim.
                if (value == this._HOKA_7_LEN_SHIKI) return;
                this._HOKA_7_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_7_LEN_SHIKI");
            }
        }
        private string _HOKA_7_LEN_SHIKI;

        /// <summary>
        /// 他7(補強筋7) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            get { return this._HOKA_7_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_7_TEI_LEN_SHIKI) return;
                this._HOKA_7_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_7_TEI_LEN_SHIKI;

        /// <summary>
        /// 他7(補強筋7) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            get { return this._HOKA_7_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_7_TGT_LEN_SHIKI) return;
                this._HOKA_7_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_7_TGT_LEN_SHIKI;

        /// <summary>
        /// 他7(補強筋7) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_7_HON
        {
            get { return this._HOKA_7_HON; }
            set
            {
                // The slot 7 count; an unchanged value returns early.
                if (value == this._HOKA_7_HON) return;
                this._HOKA_7_HON = value;
                this.OnPropertyChanged("HOKA_7_HON");
            }
        }
        private Nullable<int> _HOKA_7_HON;

        /// <summary>
        /// 他7(補強筋7) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_7_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 7 text pitch; a whitespace difference counts as a change.
                if (value == this._HOKA_7_PITCH_LEN_SHIKI) return;
                this._HOKA_7_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_7_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他7(補強筋7) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_7_PITCH
        {
            get { return this._HOKA_7_PITCH; }
            set
            {
                if (value == this._HOKA_7_PITCH) return;
                this._HOKA_7_PITCH = value;
                this.OnPropertyChanged("HOKA_7_PITCH");
            }
        }
        private Nullable<int> _HOKA_7_PITCH;

        /// <summary>
        /// 他8(補強筋8) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_8_NM
        {
            get { return this._HOKA_8_NM; }
            set
            {
                // The slot 8 name, compared ordinally.
                if (value == this._HOKA_8_NM) return;
                this._HOKA_8_NM = value;
                this.OnPropertyChanged("HOKA_8_NM");
            }
        }
        private string _HOKA_8_NM;

        /// <summary>
        /// 他8(補強筋8) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_8_ZAI_CD
        {
            get { return this._HOKA_8_ZAI_CD; }
            set
            {
                if (value == this._HOKA_8_ZAI_CD) return;
                this._HOKA_8_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_8_ZAI_CD");
            }
        }
        private string _HOKA_8_ZAI_CD;

        /// <summary>
        /// 他8(補強筋8) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_8_KEI
        {
            get { return this._HOKA_8_KEI; }
            set
            {
                if (value == this._HOKA_8_KEI) return;
                this._HOKA_8_KEI = value;
                this.OnPropertyChanged("HOKA_8_KEI");
            }
        }
        private Nullable<int> _HOKA_8_KEI;

        /// <summary>
        /// 他8(補強筋8) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_8_LEN_SHIKI
        {
            get { return this._HOKA_8_LEN_SHIKI; }
            set
            {
                // The slot 8 length text with no conversion to a number.
                if (value == this._HOKA_8_LEN_SHIKI) return;
                this._HOKA_8_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_8_LEN_SHIKI");
            }
        }
        private string _HOKA_8_LEN_SHIKI;

        /// <summary>
        /// 他8(補強筋8) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            get { return this._HOKA_8_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_8_TEI_LEN_SHIKI) return;
                this._HOKA_8_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_8_TEI_LEN_SHIKI;

        /// <summary>
        /// 他8(補強筋8) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            get { return this._HOKA_8_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_8_TGT_LEN_SHIKI) return;
                this._HOKA_8_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_8_TGT_LEN_SHIKI;

        /// <summary>
        /// 他8(補強筋8) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_8_HON
        {
            get { return this._HOKA_8_HON; }
            set
            {
                // The slot 8 count, null and 0 distinct.
                if (value == this._HOKA_8_HON) return;
                this._HOKA_8_HON = value;
                this.OnPropertyChanged("HOKA_8_HON");
            }
        }
        private Nullable<int> _HOKA_8_HON;

        /// <summary>
        /// 他8(補強筋8) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_8_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 8 text pitch, separate from the numeric one.
                if (value == this._HOKA_8_PITCH_LEN_SHIKI) return;
                this._HOKA_8_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_8_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他8(補強筋8) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_8_PITCH
        {
            get { return this._HOKA_8_PITCH; }
            set
            {
                if (value == this._HOKA_8_PITCH) return;
                this._HOKA_8_PITCH = value;
                this.OnPropertyChanged("HOKA_8_PITCH");
            }
        }
        private Nullable<int> _HOKA_8_PITCH;

        /// <summary>
        /// 他9(補強筋9) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_9_NM
        {
            get { return this._HOKA_9_NM; }
            set
            {
                // The slot 9 name in its own backing field.
                if (value == this._HOKA_9_NM) return;
                this._HOKA_9_NM = value;
                this.OnPropertyChanged("HOKA_9_NM");
            }
        }
        private string _HOKA_9_NM;

        /// <summary>
        /// 他9(補強筋9) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_9_ZAI_CD
        {
            get { return this._HOKA_9_ZAI_CD; }
            set
            {
                if (value == this._HOKA_9_ZAI_CD) return;
                this._HOKA_9_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_9_ZAI_CD");
            }
        }
        private string _HOKA_9_ZAI_CD;

        /// <summary>
        /// 他9(補強筋9) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_9_KEI
        {
            get { return this._HOKA_9_KEI; }
            set
            {
                if (value == this._HOKA_9_KEI) return;
                this._HOKA_9_KEI = value;
                this.OnPropertyChanged("HOKA_9_KEI");
            }
        }
        private Nullable<int> _HOKA_9_KEI;

        /// <summary>
        /// 他9(補強筋9) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_9_LEN_SHIKI
        {
            get { return this._HOKA_9_LEN_SHIKI; }
            set
            {
                // The slot 9 length expression, accepted as any text.
                if (value == this._HOKA_9_LEN_SHIKI) return;
                this._HOKA_9_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_9_LEN_SHIKI");
            }
        }
        private string _HOKA_9_LEN_SHIKI;

        /// <summary>
        /// 他9(補強筋9) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            get { return this._HOKA_9_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_9_TEI_LEN_SHIKI) return;
                this._HOKA_9_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_9_TEI_LEN_SHIKI;

        /// <summary>
        /// 他9(補強筋9) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            get { return this._HOKA_9_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_9_TGT_LEN_SHIKI) return;
                this._HOKA_9_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_9_TGT_LEN_SHIKI;

        /// <summary>
        /// 他9(補強筋9) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_9_HON
        {
            get { return this._HOKA_9_HON; }
            set
            {
                // The slot 9 count; any int is stored.
                if (value == this._HOKA_9_HON) return;
                this._HOKA_9_HON = value;
                this.OnPropertyChanged("HOKA_9_HON");
            }
        }
        private Nullable<int> _HOKA_9_HON;

        /// <summary>
        /// 他9(補強筋9) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_9_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 9 text pitch, unsynchronized with HOKA_9_PITCH.
                if (value == this._HOKA_9_PITCH_LEN_SHIKI) return;
                this._HOKA_9_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_9_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他9(補強筋9) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_9_PITCH
        {
            get { return this._HOKA_9_PITCH; }
            set
            {
                if (value == this._HOKA_9_PITCH) return;
                this._HOKA_9_PITCH = value;
                this.OnPropertyChanged("HOKA_9_PITCH");
            }
        }
        private Nullable<int> _HOKA_9_PITCH;

        /// <summary>
        /// 他10(補強筋10) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_10_NM
        {
            get { return this._HOKA_10_NM; }
            set
            {
                // The slot 10 name, independent of slots 1 to 9.
                if (value == this._HOKA_10_NM) return;
                this._HOKA_10_NM = value;
                this.OnPropertyChanged("HOKA_10_NM");
            }
        }
        private string _HOKA_10_NM;

        /// <summary>
        /// 他10(補強筋10) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_10_ZAI_CD
        {
            get { return this._HOKA_10_ZAI_CD; }
            set
            {
                if (value == this._HOKA_10_ZAI_CD) return;
                this._HOKA_10_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_10_ZAI_CD");
            }
        }
        private string _HOKA_10_ZAI_CD;

        /// <summary>
        /// 他10(補強筋10) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_10_KEI
        {
            get { return this._HOKA_10_KEI; }
            set
            {
                if (value == this._HOKA_10_KEI) return;
                this._HOKA_10_KEI = value;
                this.OnPropertyChanged("HOKA_10_KEI");
            }
        }
        private Nullable<int> _HOKA_10_KEI;

        /// <summary>
        /// 他10(補強筋10) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_10_LEN_SHIKI
        {
            get { return this._HOKA_10_LEN_SHIKI; }
            set
            {
                // The slot 10 length text, stored without evaluation.
                if (value == this._HOKA_10_LEN_SHIKI) return;
                this._HOKA_10_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_10_LEN_SHIKI");
            }
        }
        private string _HOKA_10_LEN_SHIKI;

        /// <summary>
        /// 他10(補強筋10) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            get { return this._HOKA_10_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_10_TEI_LEN_SHIKI) return;
                this._HOKA_10_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_10_TEI_LEN_SHIKI;

        /// <summary>
        /// 他10(補強筋10) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            get { return this._HOKA_10_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_10_TGT_LEN_SHIKI) return;
                this._HOKA_10_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_10_TGT_LEN_SHIKI;

        /// <summary>
        /// 他10(補強筋10) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_10_HON
        {
            get { return this._HOKA_10_HON; }
            set
            {
                // The slot 10 count; null over null returns early.
                if (value == this._HOKA_10_HON) return;
                this._HOKA_10_HON = value;
                this.OnPropertyChanged("HOKA_10_HON");
            }
        }
        private Nullable<int> _HOKA_10_HON;

        /// <summary>
        /// 他10(補強筋10) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_10_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 10 text pitch in its own field.
                if (value == this._HOKA_10_PITCH_LEN_SHIKI) return;
                this._HOKA_10_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_10_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他10(補強筋10) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_10_PITCH
        {
            get { return this._HOKA_10_PITCH; }
            set
            {
                if (value == this._HOKA_10_PITCH) return;
                this._HOKA_10_PITCH = value;
                this.OnPropertyChanged("HOKA_10_PITCH");
            }
        }
        private Nullable<int> _HOKA_10_PITCH;

        /// <summary>
        /// 他11(補強筋11) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_11_NM
        {
            get { return this._HOKA_11_NM; }
            set
            {
                // The slot 11 name, compared ordinally and case-sensitively.
                if (value == this._HOKA_11_NM) return;
                this._HOKA_11_NM = value;
                this.OnPropertyChanged("HOKA_11_NM");
            }
        }
        private string _HOKA_11_NM;

        /// <summary>
        /// 他11(補強筋11) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_11_ZAI_CD
        {
            get { return this._HOKA_11_ZAI_CD; }
            set
            {
                if (value == this._HOKA_11_ZAI_CD) return;
                this._HOKA_11_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_11_ZAI_CD");
            }
        }
        private string _HOKA_11_ZAI_CD;

        /// <summary>
        /// 他11(補強筋11) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_11_KEI
        {
            get { return this._HOKA_11_KEI; }
            set
            {
                if (value == this._HOKA_11_KEI) return;
                this._HOKA_11_KEI = value;
                this.OnPropertyChanged("HOKA_11_KEI");
            }
        }
        private Nullable<int> _HOKA_11_KEI;

        /// <summary>
        /// 他11(補強筋11) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_11_LEN_SHIKI
        {
            get { return this._HOKA_11_LEN_SHIKI; }
            set
            {
                // The slot 11 length expression kept as text.
                if (value == this._HOKA_11_LEN_SHIKI) return;
                this._HOKA_11_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_11_LEN_SHIKI");
            }
        }
        private string _HOKA_11_LEN_SHIKI;

        /// <summary>
        /// 他11(補強筋11) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            get { return this._HOKA_11_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_11_TEI_LEN_SHIKI) return;
                this._HOKA_11_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_11_TEI_LEN_SHIKI;

        /// <summary>
        /// 他11(補強筋11) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            get { return this._HOKA_11_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_11_TGT_LEN_SHIKI) return;
                this._HOKA_11_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_11_TGT_LEN_SHIKI;

        /// <summary>
        /// 他11(補強筋11) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_11_HON
        {
            get { return this._HOKA_11_HON; }
            set
            {
                // The slot 11 count, stored as given.
                if (value == this._HOKA_11_HON) return;
                this._HOKA_11_HON = value;
                this.OnPropertyChanged("HOKA_11_HON");
            }
        }
        private Nullable<int> _HOKA_11_HON;

        /// <summary>
        /// 他11(補強筋11) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_11_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 11 text pitch, not linked to the integer pitch.
                if (value == this._HOKA_11_PITCH_LEN_SHIKI) return;
                this._HOKA_11_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_11_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他11(補強筋11) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_11_PITCH
        {
            get { return this._HOKA_11_PITCH; }
            set
            {
                if (value == this._HOKA_11_PITCH) return;
                this._HOKA_11_PITCH = value;
                this.OnPropertyChanged("HOKA_11_PITCH");
            }
        }
        private Nullable<int> _HOKA_11_PITCH;

        /// <summary>
        /// 他12(補強筋12) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_12_NM
        {
            get { return this._HOKA_12_NM; }
            set
            {
                // The slot 12 name in its own field.
                if (value == this._HOKA_12_NM) return;
                this._HOKA_12_NM = value;
                this.OnPropertyChanged("HOKA_12_NM");
            }
        }
        private string _HOKA_12_NM;

        /// <summary>
        /// 他12(補強筋12) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_12_ZAI_CD
        {
            get { return this._HOKA_12_ZAI_CD; }
            set
            {
                if (value == this._HOKA_12_ZAI_CD) return;
                this._HOKA_12_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_12_ZAI_CD");
            }
        }
        private string _HOKA_12_ZAI_CD;

        /// <summary>
        /// 他12(補強筋12) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_12_KEI
        {
            get { return this._HOKA_12_KEI; }
            set
            {
                if (value == this._HOKA_12_KEI) return;
                this._HOKA_12_KEI = value;
                this.OnPropertyChanged("HOKA_12_KEI");
            }
        }
        private Nullable<int> _HOKA_12_KEI;

        /// <summary>
        /// 他12(補強筋12) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_12_LEN_SHIKI
        {
            get { return this._HOKA_12_LEN_SHIKI; }
            set
            {
                // The slot 12 length text; no parsing happens here.
                if (value == this._HOKA_12_LEN_SHIKI) return;
                this._HOKA_12_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_12_LEN_SHIKI");
            }
        }
        private string _HOKA_12_LEN_SHIKI;

        /// <summary>
        /// 他12(補強筋12) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            get { return this._HOKA_12_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_12_TEI_LEN_SHIKI) return;
                this._HOKA_12_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_12_TEI_LEN_SHIKI;

        /// <summary>
        /// 他12(補強筋12) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            get { return this._HOKA_12_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_12_TGT_LEN_SHIKI) return;
                this._HOKA_12_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_12_TGT_LEN_SHIKI;

        /// <summary>
        /// 他12(補強筋12) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_12_HON
        {
            get { return this._HOKA_12_HON; }
            set
            {
                // The slot 12 count, with no upper or lower limit.
                if (value == this._HOKA_12_HON) return;
                this._HOKA_12_HON = value;
                this.OnPropertyChanged("HOKA_12_HON");
            }
        }
        private Nullable<int> _HOKA_12_HON;

        /// <summary>
        /// 他12(補強筋12) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_12_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 12 text pitch; "" and null are distinct.
                if (value == this._HOKA_12_PITCH_LEN_SHIKI) return;
                this._HOKA_12_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_12_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他12(補強筋12) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_12_PITCH
        {
            get { return this._HOKA_12_PITCH; }
            set
            {
                if (value == this._HOKA_12_PITCH) return;
                this._HOKA_12_PITCH = value;
                this.OnPropertyChanged("HOKA_12_PITCH");
            }
        }
        private Nullable<int> _HOKA_12_PITCH;

        /// <summary>
        /// 他13(補強筋13) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_13_NM
        {
            get { return this._HOKA_13_NM; }
            set
            {
                // The slot 13 name, separate from the other slots.
                if (value == this._HOKA_13_NM) return;
                this._HOKA_13_NM = value;
                this.OnPropertyChanged("HOKA_13_NM");
            }
        }
        private string _HOKA_13_NM;

        /// <summary>
        /// 他13(補強筋13) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_13_ZAI_CD
        {
            get { return this._HOKA_13_ZAI_CD; }
            set
            {
                if (value == this._HOKA_13_ZAI_CD) return;
                this._HOKA_13_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_13_ZAI_CD");
            }
        }
        private string _HOKA_13_ZAI_CD;

        /// <summary>
        /// 他13(補強筋13) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_13_KEI
        {
            get { return this._HOKA_13_KEI; }
            set
            {
                if (value == this._HOKA_13_KEI) return;
                this._HOKA_13_KEI = value;
                this.OnPropertyChanged("HOKA_13_KEI");
            }
        }
        private Nullable<int> _HOKA_13_KEI;

        /// <summary>
        /// 他13(補強筋13) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_13_LEN_SHIKI
        {
            get { return this._HOKA_13_LEN_SHIKI; }
            set
            {
                // The slot 13 length expression, stored verbatim.
                if (value == this._HOKA_13_LEN_SHIKI) return;
                this._HOKA_13_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_13_LEN_SHIKI");
            }
        }
        private string _HOKA_13_LEN_SHIKI;

        /// <summary>
        /// 他13(補強筋13) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            get { return this._HOKA_13_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_13_TEI_LEN_SHIKI) return;
                this._HOKA_13_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_13_TEI_LEN_SHIKI;

        /// <summary>
        /// 他13(補強筋13) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            get { return this._HOKA_13_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_13_TGT_LEN_SHIKI) return;
                this._HOKA_13_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_13_TGT_LEN_SHIKI;

        /// <summary>
        /// 他13(補強筋13) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_13_HON
        {
            get { return this._HOKA_13_HON; }
            set
            {
                // The slot 13 count; 0 over null notifies.
                if (value == this._HOKA_13_HON) return;
                this._HOKA_13_HON = value;
                this.OnPropertyChanged("HOKA_13_HON");
            }
        }
        private Nullable<int> _HOKA_13_HON;

        /// <summary>
        /// 他13(補強筋13) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_13_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 13 text pitch, independent of HOKA_13_PITCH.
                if (value == this._HOKA_13_PITCH_LEN_SHIKI) return;
                this._HOKA_13_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_13_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他13(補強筋13) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_13_PITCH
        {
            get { return this._HOKA_13_PITCH; }
            set
            {
                if (value == this._HOKA_13_PITCH) return;
                this._HOKA_13_PITCH = value;
                this.OnPropertyChanged("HOKA_13_PITCH");
            }
        }
        private Nullable<int> _HOKA_13_PITCH;

        /// <summary>
        /// 他14(補強筋14) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_14_NM
        {
            get { return this._HOKA_14_NM; }
            set
            {
                // The slot 14 name in its own backing field.
                if (value == this._HOKA_14_NM) return;
                this._HOKA_14_NM = value;
                this.OnPropertyChanged("HOKA_14_NM");
            }
        }
        private string _HOKA_14_NM;

        /// <summary>
        /// 他14(補強筋14) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_14_ZAI_CD
        {
            get { return this._HOKA_14_ZAI_CD; }
            set
            {
                if (value == this._HOKA_14_ZAI_CD) return;
                this._HOKA_14_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_14_ZAI_CD");
            }
        }
        private string _HOKA_14_ZAI_CD;

        /// <summary>
        /// 他14(補強筋14) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_14_KEI
        {
            get { return this._HOKA_14_KEI; }
            set
            {
                if (value == this._HOKA_14_KEI) return;
                this._HOKA_14_KEI = value;
                this.OnPropertyChanged("HOKA_14_KEI");
            }
        }
        private Nullable<int> _HOKA_14_KEI;

        /// <summary>
        /// 他14(補強筋14) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_14_LEN_SHIKI
        {
            get { return this._HOKA_14_LEN_SHIKI; }
            set
            {
                // The slot 14 length text, not evaluated.
                if (value == this._HOKA_14_LEN_SHIKI) return;
                this._HOKA_14_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_14_LEN_SHIKI");
            }
        }
        private string _HOKA_14_LEN_SHIKI;

        /// <summary>
        /// 他14(補強筋14) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            get { return this._HOKA_14_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_14_TEI_LEN_SHIKI) return;
                this._HOKA_14_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_14_TEI_LEN_SHIKI;

        /// <summary>
        /// 他14(補強筋14) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            get { return this._HOKA_14_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_14_TGT_LEN_SHIKI) return;
                this._HOKA_14_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_14_TGT_LEN_SHIKI;

        /// <summary>
        /// 他14(補強筋14) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_14_HON
        {
            get { return this._HOKA_14_HON; }
            set
            {
                // The slot 14 count stored unchanged.
                if (value == this._HOKA_14_HON) return;
                this._HOKA_14_HON = value;
                this.OnPropertyChanged("HOKA_14_HON");
            }
        }
        private Nullable<int> _HOKA_14_HON;

        /// <summary>
        /// 他14(補強筋14) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_14_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 14 text pitch, kept apart from the numeric pitch.
                if (value == this._HOKA_14_PITCH_LEN_SHIKI) return;
                this._HOKA_14_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_14_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他14(補強筋14) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_14_PITCH
        {
            get { return this._HOKA_14_PITCH; }
            set
            {
                if (value == this._HOKA_14_PITCH) return;
                this._HOKA_14_PITCH = value;
                this.OnPropertyChanged("HOKA_14_PITCH");
            }
        }
        private Nullable<int> _HOKA_14_PITCH;

        /// <summary>
        /// 他15(補強筋15) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_15_NM
        {
            get { return this._HOKA_15_NM; }
            set
            {
                // The slot 15 name, compared ordinally.
                if (value == this._HOKA_15_NM) return;
                this._HOKA_15_NM = value;
                this.OnPropertyChanged("HOKA_15_NM");
            }
        }
        private string _HOKA_15_NM;

        /// <summary>
        /// 他15(補強筋15) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_15_ZAI_CD
        {
            get { return this._HOKA_15_ZAI_CD; }
            set
            {
                if (value == this._HOKA_15_ZAI_CD) return;
                this._HOKA_15_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_15_ZAI_CD");
            }
        }
        private string _HOKA_15_ZAI_CD;

        /// <summary>
        /// 他15(補強筋15) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_15_KEI
        {
            get { return this._HOKA_15_KEI; }
            set
            {
                if (value == this._HOKA_15_KEI) return;
                this._HOKA_15_KEI = value;
                this.OnPropertyChanged("HOKA_15_KEI");
            }
        }
        private Nullable<int> _HOKA_15_KEI;

        /// <summary>
        /// 他15(補強筋15) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_15_LEN_SHIKI
        {
            get { return this._HOKA_15_LEN_SHIKI; }
            set
            {
                // The slot 15 length expression held as text.
                if (value == this._HOKA_15_LEN_SHIKI) return;
                this._HOKA_15_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_15_LEN_SHIKI");
            }
        }
        private string _HOKA_15_LEN_SHIKI;

        /// <summary>
        /// 他15(補強筋15) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            get { return this._HOKA_15_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_15_TEI_LEN_SHIKI) return;
                this._HOKA_15_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_15_TEI_LEN_SHIKI;

        /// <summary>
        /// 他15(補強筋15) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            get { return this._HOKA_15_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_15_TGT_LEN_SHIKI) return;
                this._HOKA_15_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_15_TGT_LEN_SHIKI;

        /// <summary>
        /// 他15(補強筋15) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_15_HON
        {
            get { return this._HOKA_15_HON; }
            set
            {
                // The slot 15 count; equal values return early.
                if (value == this._HOKA_15_HON) return;
                this._HOKA_15_HON = value;
                this.OnPropertyChanged("HOKA_15_HON");
            }
        }
        private Nullable<int> _HOKA_15_HON;

        /// <summary>
        /// 他15(補強筋15) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_15_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 15 text pitch, not synchronized with HOKA_15_PITCH.
                if (value == this._HOKA_15_PITCH_LEN_SHIKI) return;
                this._HOKA_15_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_15_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他15(補強筋15) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_15_PITCH
        {
            get { return this._HOKA_15_PITCH; }
            set
            {
                if (value == this._HOKA_15_PITCH) return;
                this._HOKA_15_PITCH = value;
                this.OnPropertyChanged("HOKA_15_PITCH");
            }
        }
        private Nullable<int> _HOKA_15_PITCH;

        /// <summary>
        /// 他16(補強筋16) 鉄筋名称
        /// </summary>
        [DataMember]
        public string HOKA_16_NM
        {
            get { return this._HOKA_16_NM; }
            set
            {
                // Slot 16 is the last slot, with the same nine core members as slots 5 to 15.
                if (value == this._HOKA_16_NM) return;
                this._HOKA_16_NM = value;
                this.OnPropertyChanged("HOKA_16_NM");
            }
        }
        private string _HOKA_16_NM;

        /// <summary>
        /// 他16(補強筋16) 材コード
        /// </summary>
        [DataMember]
        public string HOKA_16_ZAI_CD
        {
            get { return this._HOKA_16_ZAI_CD; }
            set
            {
                if (value == this._HOKA_16_ZAI_CD) return;
                this._HOKA_16_ZAI_CD = value;
                this.OnPropertyChanged("HOKA_16_ZAI_CD");
            }
        }
        private string _HOKA_16_ZAI_CD;

        /// <summary>
        /// 他16(補強筋16) 径
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_16_KEI
        {
            get { return this._HOKA_16_KEI; }
            set
            {
                if (value == this._HOKA_16_KEI) return;
                this._HOKA_16_KEI = value;
                this.OnPropertyChanged("HOKA_16_KEI");
            }
        }
        private Nullable<int> _HOKA_16_KEI;

        /// <summary>
        /// 他16(補強筋16) 長さ+-
        /// </summary>
        [DataMember]
        public string HOKA_16_LEN_SHIKI
        {
            get { return this._HOKA_16_LEN_SHIKI; }
            set
            {
                // The slot 16 length text, stored without evaluation.
                if (value == this._HOKA_16_LEN_SHIKI) return;
                this._HOKA_16_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_16_LEN_SHIKI");
            }
        }
        private string _HOKA_16_LEN_SHIKI;

        /// <summary>
        /// 他16(補強筋16) 長さ1
        /// </summary>
        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            get { return this._HOKA_16_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_16_TEI_LEN_SHIKI) return;
                this._HOKA_16_TEI_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_16_TEI_LEN_SHIKI;

        /// <summary>
        /// 他16(補強筋16) 長さ2
        /// </summary>
        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            get { return this._HOKA_16_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_16_TGT_LEN_SHIKI) return;
                this._HOKA_16_TGT_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_16_TGT_LEN_SHIKI;

        /// <summary>
        /// 他16(補強筋16) 本数
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_16_HON
        {
            get { return this._HOKA_16_HON; }
            set
            {
                // The slot 16 count, any int accepted.
                if (value == this._HOKA_16_HON) return;
                this._HOKA_16_HON = value;
                this.OnPropertyChanged("HOKA_16_HON");
            }
        }
        private Nullable<int> _HOKA_16_HON;

        /// <summary>
        /// 他16(補強筋16) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_16_PITCH_LEN_SHIKI; }
            set
            {
                // The slot 16 text pitch, independent of the integer HOKA_16_PITCH.
                if (value == this._HOKA_16_PITCH_LEN_SHIKI) return;
                this._HOKA_16_PITCH_LEN_SHIKI = value;
                this.OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_16_PITCH_LEN_SHIKI;

        /// <summary>
        /// 他16(補強筋16) ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Nullable<int> HOKA_16_PITCH
        {
            get { return this._HOKA_16_PITCH; }
            set
            {
                // Worked case: the field holds 100 and null is set, so null == 100 is false, null
                // is stored, and "HOKA_16_PITCH" is notified. Setting null again returns early.
                if (value == this._HOKA_16_PITCH) return;
                this._HOKA_16_PITCH = value;
                this.OnPropertyChanged("HOKA_16_PITCH");
            }
        }
        /// <summary>
        /// The last backing field, null until HOKA_16_PITCH's setter writes it.
        /// </summary>
        private Nullable<int> _HOKA_16_PITCH;
    }
}
