/*
 * Carries one object's worth of settings as nullable values: a string identifier, a format string,
 * integer codes, paired start and end bounds, page counts, and a long run of three-state flags.
 * Every property uses the same pattern. The getter returns a private backing field. The setter
 * compares the incoming value with that field, stores it only when it differs, and then passes the
 * property's own name as a literal to the inherited OnPropertyChanged. No property reads or writes
 * another's field, so setters can run in any order and the class enforces no rule across fields.
 * DataMember exposes each property to data-contract serialization, and Serializable exposes the
 * backing fields to field-based formatters.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 計算書印刷条件UDTクラス
    /// </summary>
    [DataContract, Serializable]
    public class UdtPrintConf : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored text unchanged. On a fresh instance this is null, because the
            // backing field has no initializer.
            get 
            { 
                return this._KAISHA_ID; 
            }
            // Each assignment goes through the comparison below before anything changes, so
            // assigning the current value again does nothing.
            set 
            {
                // For strings, != compares contents rather than references, so another instance
                // holding the same characters counts as unchanged. Null and the empty string are
                // unequal, so switching between them does count as a change.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification, so any handler that reads
                    // KAISHA_ID during the call already sees the new value.
                    this._KAISHA_ID = value;
                    // The literal has to match the property name exactly. If the property is
                    // renamed and this text is not, the call keeps sending the old name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// Field-based formatters enabled by Serializable persist this field under its own name, so
        /// renaming it changes the stored shape.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            // Returns the nullable number unchanged; HasValue stays false until something assigns
            // a value.
            get 
            { 
                return this._BUKEN_NO; 
            }
            set 
            {
                // This is the lifted != of Nullable<int>. Null against null is equal, null against
                // 5 is unequal, and 5 against 5 is equal, so only a real change in value or in
                // presence gets through.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // Raised once per effective change. Assigning 7 and then 7 again gives one
                    // call; assigning 7 and then null gives two.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// Starts as null. Zero and negative numbers are accepted, since the setter performs no
        /// range check.
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// キー
        /// </summary>
        [DataMember]
        public Nullable<int> KEY
        {
            // A plain read of the field with no side effects, so it can be called freely,
            // including from inside a change handler.
            get 
            { 
                return this._KEY; 
            }
            set 
            {
                // Assigning null while the field is already null raises nothing, because the
                // lifted comparison treats two nulls as equal.
                if (value != this._KEY)
                {
                    this._KEY = value;
                    // A handler that assigns KEY again re-enters this setter before this call
                    // returns.
                    this.OnPropertyChanged("KEY");
                }
            }
        }
        /// <summary>
        /// Nullable, so a missing value stays distinct from 0.
        /// </summary>
        private Nullable<int> _KEY;

        /// <summary>
        /// 日時表示フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> DT_PRINT_FLG
        {
            // Returns one of three states: true, false, or null when nothing has been set.
            get 
            { 
                return this._DT_PRINT_FLG; 
            }
            set 
            {
                // For Nullable<Boolean>, null and false differ, so moving from unset to false
                // counts as a change and raises the notification.
                if (value != this._DT_PRINT_FLG)
                {
                    this._DT_PRINT_FLG = value;
                    // Every flag property below follows this same compare, store, notify sequence
                    // with its own name literal.
                    this.OnPropertyChanged("DT_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// Code that needs a plain bool can call GetValueOrDefault, which maps null to false.
        /// </summary>
        private Nullable<Boolean> _DT_PRINT_FLG;

        /// <summary>
        /// 印刷日フォーマット
        /// </summary>
        [DataMember]
        public string DT_FORMAT
        {
            // Returns the format text as stored, without parsing or checking it.
            get 
            { 
                return this._DT_FORMAT; 
            }
            set 
            {
                // Any string passes this point, including one that would not work as a format; the
                // only test is inequality with the stored text.
                if (value != this._DT_FORMAT)
                {
                    this._DT_FORMAT = value;
                    // Raised only when the text actually differs, so assigning an equal format
                    // string again raises nothing.
                    this.OnPropertyChanged("DT_FORMAT");
                }
            }
        }
        /// <summary>
        /// No initializer, so it stays null until it is assigned or filled by deserialization.
        /// </summary>
        private string _DT_FORMAT;

        /// <summary>
        /// 印刷年
        /// </summary>
        [DataMember]
        public Nullable<int> DT_YEAR
        {
            // Year, month and day are three separate properties, and reading one never consults
            // the others.
            get 
            { 
                return this._DT_YEAR; 
            }
            set 
            {
                // Stored without range checks, so this class does not require the three parts to
                // form a real calendar date.
                if (value != this._DT_YEAR)
                {
                    this._DT_YEAR = value;
                    // Only the name "DT_YEAR" is reported; a change here raises nothing for
                    // DT_MONTH or DT_DAY.
                    this.OnPropertyChanged("DT_YEAR");
                }
            }
        }
        /// <summary>
        /// Null here means the year part was not supplied.
        /// </summary>
        private Nullable<int> _DT_YEAR;

        /// <summary>
        /// 印刷月
        /// </summary>
        [DataMember]
        public Nullable<int> DT_MONTH
        {
            // There is no combined date property, so nothing here keeps month, year and day in
            // step.
            get 
            { 
                return this._DT_MONTH; 
            }
            set 
            {
                // A month outside 1 to 12 is kept as given, because the setter only compares and
                // stores.
                if (value != this._DT_MONTH)
                {
                    this._DT_MONTH = value;
                    this.OnPropertyChanged("DT_MONTH");
                }
            }
        }
        /// <summary>
        /// Starts as null, like the other date parts.
        /// </summary>
        private Nullable<int> _DT_MONTH;

        /// <summary>
        /// 印刷日
        /// </summary>
        [DataMember]
        public Nullable<int> DT_DAY
        {
            // Returns the stored day number as it is.
            get 
            { 
                return this._DT_DAY; 
            }
            set 
            {
                // Worked case: with 30 stored, assigning 31 stores 31 and notifies; assigning 31
                // again skips both steps.
                if (value != this._DT_DAY)
                {
                    this._DT_DAY = value;
                    this.OnPropertyChanged("DT_DAY");
                }
            }
        }
        /// <summary>
        /// The day is never checked against the month, so any combination of stored parts survives
        /// unchanged.
        /// </summary>
        private Nullable<int> _DT_DAY;

        /// <summary>
        /// 算定式印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG
        {
            // Like every flag getter in the class, this returns the raw three-state value with no
            // default applied.
            get 
            { 
                return this._CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG; 
            }
            set 
            {
                // True over true is ignored, and true over null counts as a change.
                if (value != this._CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG)
                {
                    this._CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG = value;
                    // This long literal must stay identical to the property name, character for
                    // character.
                    this.OnPropertyChanged("CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null. If a default of true or false is wanted, whoever fills the object has to
        /// apply it.
        /// </summary>
        private Nullable<Boolean> _CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG;

        /// <summary>
        /// 部材算定式（梁全長・支柱上下長・スラブ床厚等）印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> CALCSHEET_BUGAKARI_PRINT_FLG
        {
            // The value read here is independent of CALCSHEET_BUGAKARI_PRINT_FLG_2.
            get
            {
                return this._CALCSHEET_BUGAKARI_PRINT_FLG;
            }
            set
            {
                // Setting this flag leaves the _2 variant untouched, and the reverse holds as
                // well.
                if (value != this._CALCSHEET_BUGAKARI_PRINT_FLG)
                {
                    this._CALCSHEET_BUGAKARI_PRINT_FLG = value;
                    this.OnPropertyChanged("CALCSHEET_BUGAKARI_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// Null records that no choice was made for this option.
        /// </summary>
        private Nullable<Boolean> _CALCSHEET_BUGAKARI_PRINT_FLG;

        /// <summary>
        /// 部材算定式(同寸部材共通)
        /// </summary>
        [DataMember]
        public Nullable<Boolean> CALCSHEET_BUGAKARI_PRINT_FLG_2
        {
            // Because DataMember has no Name argument, the data-contract member name equals the
            // property name, suffix included.
            get
            {
                return this._CALCSHEET_BUGAKARI_PRINT_FLG_2;
            }
            set
            {
                // This flag is compared and notified on its own, separately from the flag without
                // the suffix.
                if (value != this._CALCSHEET_BUGAKARI_PRINT_FLG_2)
                {
                    this._CALCSHEET_BUGAKARI_PRINT_FLG_2 = value;
                    // Only "CALCSHEET_BUGAKARI_PRINT_FLG_2" is reported, even when the two related
                    // flags are changed together.
                    this.OnPropertyChanged("CALCSHEET_BUGAKARI_PRINT_FLG_2");
                }
            }
        }
        /// <summary>
        /// This field shares no storage with _CALCSHEET_BUGAKARI_PRINT_FLG.
        /// </summary>
        private Nullable<Boolean> _CALCSHEET_BUGAKARI_PRINT_FLG_2;

        /// <summary>
        /// 階違期相異階部位符号統合表示フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG
        {
            // The getter never raises a notification; only an effective change in the setter does.
            get
            {
                return this._KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG;
            }
            set
            {
                // Only a move among true, false and null passes this test.
                if (value != this._KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG)
                {
                    this._KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG = value;
                    this.OnPropertyChanged("KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG");
                }
            }
        }
        /// <summary>
        /// With no initializer, this reads as null until it is set.
        /// </summary>
        private Nullable<Boolean> _KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG;

        /// <summary>
        /// 添付ファイル名表示フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> FILE_NM_PRINT_FLG
        {
            // Returns null, true or false exactly as last stored.
            get
            {
                return this._FILE_NM_PRINT_FLG;
            }
            set
            {
                // Assigning false over null is a change, so it does raise the notification.
                if (value != this._FILE_NM_PRINT_FLG)
                {
                    this._FILE_NM_PRINT_FLG = value;
                    this.OnPropertyChanged("FILE_NM_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null on a new instance.
        /// </summary>
        private Nullable<Boolean> _FILE_NM_PRINT_FLG;

        /// <summary>
        /// 階部位系線・付記号表示フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KAI_BUI_KEISEN_PRINT_FLG
        {
            // Renaming this property changes its data-contract member name, because no explicit
            // Name is given.
            get
            {
                return this._KAI_BUI_KEISEN_PRINT_FLG;
            }
            set
            {
                // When the incoming value equals the stored one, both the store and the
                // notification are skipped.
                if (value != this._KAI_BUI_KEISEN_PRINT_FLG)
                {
                    this._KAI_BUI_KEISEN_PRINT_FLG = value;
                    this.OnPropertyChanged("KAI_BUI_KEISEN_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// Serializable formatters record this private field by its name, separately from the
        /// data-contract name above.
        /// </summary>
        private Nullable<Boolean> _KAI_BUI_KEISEN_PRINT_FLG;

        /// <summary>
        /// 階部位一覧表のRC・PC梁の有無フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KAI_BUI_RC_PC_KONZAI_FLG
        {
            // Reads the flag as stored, so a caller has to decide what null means.
            get
            {
                return this._KAI_BUI_RC_PC_KONZAI_FLG;
            }
            set
            {
                // A change from true to false, or to null, passes the inequality and is stored.
                if (value != this._KAI_BUI_RC_PC_KONZAI_FLG)
                {
                    this._KAI_BUI_RC_PC_KONZAI_FLG = value;
                    this.OnPropertyChanged("KAI_BUI_RC_PC_KONZAI_FLG");
                }
            }
        }
        /// <summary>
        /// Nothing ties this flag to the other flags in the class.
        /// </summary>
        private Nullable<Boolean> _KAI_BUI_RC_PC_KONZAI_FLG;

        /// <summary>
        /// 計算式番号表示フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> CALCSHEET_ID_PRINT_FLG
        {
            // A pure read that can be called any number of times without notifications.
            get
            {
                return this._CALCSHEET_ID_PRINT_FLG;
            }
            set
            {
                // Repeating the same assignment is silent, so handlers run only on real
                // transitions.
                if (value != this._CALCSHEET_ID_PRINT_FLG)
                {
                    this._CALCSHEET_ID_PRINT_FLG = value;
                    // The notification follows the store, so handlers observe the updated value.
                    this.OnPropertyChanged("CALCSHEET_ID_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _CALCSHEET_ID_PRINT_FLG;

        /// <summary>
        /// 計算式躯体区分別印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG
        {
            // Returns the three-state value with no fallback.
            get
            {
                return this._CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG;
            }
            set
            {
                // Lifted comparison: assigning null over true passes and clears the flag to null.
                if (value != this._CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG)
                {
                    this._CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG = value;
                    this.OnPropertyChanged("CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// Independent storage; this flag is not read by KUTAI_KBN_TOTAL_PRINT_FLG or any other
        /// member.
        /// </summary>
        private Nullable<Boolean> _CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG;

        /// <summary>
        /// 躯体区分計印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KUTAI_KBN_TOTAL_PRINT_FLG
        {
            // The value comes straight from the field, with no computation.
            get
            {
                return this._KUTAI_KBN_TOTAL_PRINT_FLG;
            }
            set
            {
                // Only when the new value differs from the stored one are both the store and the
                // call performed.
                if (value != this._KUTAI_KBN_TOTAL_PRINT_FLG)
                {
                    this._KUTAI_KBN_TOTAL_PRINT_FLG = value;
                    this.OnPropertyChanged("KUTAI_KBN_TOTAL_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null, which differs from false.
        /// </summary>
        private Nullable<Boolean> _KUTAI_KBN_TOTAL_PRINT_FLG;

        /// <summary>
        /// 躯体材料単価区分別フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG
        {
            // Returns the stored three-state value.
            get
            {
                return this._KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG;
            }
            set
            {
                // True to true changes nothing; null to true stores and notifies.
                if (value != this._KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG)
                {
                    this._KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG = value;
                    this.OnPropertyChanged("KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG");
                }
            }
        }
        /// <summary>
        /// No initializer is present, so null is the starting state.
        /// </summary>
        private Nullable<Boolean> _KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG;

        /// <summary>
        /// KC本 比較表 与積Ｒ印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG
        {
            // A read-only path with no side effects.
            get
            {
                return this._HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG;
            }
            set
            {
                // Equal values skip the whole block, so no duplicate notifications are sent.
                if (value != this._HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG)
                {
                    this._HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG = value;
                    // The name literal has to follow any rename of the property.
                    this.OnPropertyChanged("HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// Held separately from every other flag.
        /// </summary>
        private Nullable<Boolean> _HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG;

        /// <summary>
        /// 物件概要印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> BUKEN_GAIYO_FLG
        {
            // Returns exactly what was last assigned, or null.
            get
            {
                return this._BUKEN_GAIYO_FLG;
            }
            set
            {
                // The usual inequality gate decides whether to store and notify.
                if (value != this._BUKEN_GAIYO_FLG)
                {
                    this._BUKEN_GAIYO_FLG = value;
                    this.OnPropertyChanged("BUKEN_GAIYO_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _BUKEN_GAIYO_FLG;

        /// <summary>
        /// 部位基準リスト印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> BUI_KIJUN_LIST_FLG
        {
            // The getter has no side effects.
            get
            {
                return this._BUI_KIJUN_LIST_FLG;
            }
            set
            {
                // Passing null when the field is already null is ignored.
                if (value != this._BUI_KIJUN_LIST_FLG)
                {
                    this._BUI_KIJUN_LIST_FLG = value;
                    this.OnPropertyChanged("BUI_KIJUN_LIST_FLG");
                }
            }
        }
        /// <summary>
        /// No default is applied here, so the field starts as null.
        /// </summary>
        private Nullable<Boolean> _BUI_KIJUN_LIST_FLG;

        /// <summary>
        /// 記号チェック用リスト印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KIGO_CHECK_LIST_FLG
        {
            // Returns the stored flag without change.
            get
            {
                return this._KIGO_CHECK_LIST_FLG;
            }
            set
            {
                // Only a real transition among the three states passes.
                if (value != this._KIGO_CHECK_LIST_FLG)
                {
                    this._KIGO_CHECK_LIST_FLG = value;
                    this.OnPropertyChanged("KIGO_CHECK_LIST_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _KIGO_CHECK_LIST_FLG;

        /// <summary>
        /// エラーリスト印刷印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> ERROR_LIST_FLG
        {
            // A pure read of the flag field.
            get
            {
                return this._ERROR_LIST_FLG;
            }
            set
            {
                // False over false is ignored, while false over true is stored and reported.
                if (value != this._ERROR_LIST_FLG)
                {
                    this._ERROR_LIST_FLG = value;
                    this.OnPropertyChanged("ERROR_LIST_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _ERROR_LIST_FLG;

        /// <summary>
        /// 部位サマリー印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> BUI_SUMMARY_FLG
        {
            // Returns the flag as last written.
            get
            {
                return this._BUI_SUMMARY_FLG;
            }
            set
            {
                // The comparison blocks repeated identical assignments.
                if (value != this._BUI_SUMMARY_FLG)
                {
                    this._BUI_SUMMARY_FLG = value;
                    // Reported under the literal name "BUI_SUMMARY_FLG".
                    this.OnPropertyChanged("BUI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _BUI_SUMMARY_FLG;

        /// <summary>
        /// 部位コンクリート数量比較表印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> BUI_HIKAKU_HYO_FLG
        {
            // A read with no side effects.
            get
            {
                return this._BUI_HIKAKU_HYO_FLG;
            }
            set
            {
                // Stores and notifies only on an actual change.
                if (value != this._BUI_HIKAKU_HYO_FLG)
                {
                    this._BUI_HIKAKU_HYO_FLG = value;
                    this.OnPropertyChanged("BUI_HIKAKU_HYO_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _BUI_HIKAKU_HYO_FLG;

        /// <summary>
        /// 階サマリー印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KAI_SUMMARY_FLG
        {
            // Gives back the three-state value unchanged.
            get
            {
                return this._KAI_SUMMARY_FLG;
            }
            set
            {
                // An identical incoming value is dropped before the store.
                if (value != this._KAI_SUMMARY_FLG)
                {
                    this._KAI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KAI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _KAI_SUMMARY_FLG;

        /// <summary>
        /// 階コンクリート数量比較表印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KAI_HIKAKU_HYO_FLG
        {
            // Returns the stored flag.
            get
            {
                return this._KAI_HIKAKU_HYO_FLG;
            }
            set
            {
                // The inequality test lets only real changes through.
                if (value != this._KAI_HIKAKU_HYO_FLG)
                {
                    this._KAI_HIKAKU_HYO_FLG = value;
                    this.OnPropertyChanged("KAI_HIKAKU_HYO_FLG");
                }
            }
        }
        /// <summary>
        /// No initializer is given, so null is the start value.
        /// </summary>
        private Nullable<Boolean> _KAI_HIKAKU_HYO_FLG;

        /// <summary>
        /// 階違期サマリー印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KAIKIGO_SUMMARY_FLG
        {
            // Reads the on/off state as stored; the range settings that follow are kept in their
            // own properties.
            get
            {
                return this._KAIKIGO_SUMMARY_FLG;
            }
            set
            {
                // Changing this flag does not touch the range or page-count properties after it.
                if (value != this._KAIKIGO_SUMMARY_FLG)
                {
                    this._KAIKIGO_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _KAIKIGO_SUMMARY_FLG;

        /// <summary>
        /// 階違期サマリー指定フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KAIKIGO_SUMMARY_HANI_SHITEI_FLG
        {
            // Returns whether a range was marked, with null meaning not set.
            get
            {
                return this._KAIKIGO_SUMMARY_HANI_SHITEI_FLG;
            }
            set
            {
                // Turning this flag off does not clear KAIKIGO_SUMMARY_BUI_CD_1, the KAI_SEQ
                // bounds or the second code; they keep their values.
                if (value != this._KAIKIGO_SUMMARY_HANI_SHITEI_FLG)
                {
                    this._KAIKIGO_SUMMARY_HANI_SHITEI_FLG = value;
                    // Only this flag's name is reported; the related code and bound properties
                    // raise nothing here.
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_HANI_SHITEI_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private Nullable<Boolean> _KAIKIGO_SUMMARY_HANI_SHITEI_FLG;

        /// <summary>
        /// 階違期サマリーの部位指定（部位符号1）
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKIGO_SUMMARY_BUI_CD_1
        {
            // Returns the first code of the group as stored, or null.
            get
            {
                return this._KAIKIGO_SUMMARY_BUI_CD_1;
            }
            set
            {
                // Any integer is accepted, including 0 and negatives; the only test is inequality.
                if (value != this._KAIKIGO_SUMMARY_BUI_CD_1)
                {
                    this._KAIKIGO_SUMMARY_BUI_CD_1 = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_BUI_CD_1");
                }
            }
        }
        /// <summary>
        /// Separate from KAIKIGO_SUMMARY_BUI_CD_2; the two codes never affect each other.
        /// </summary>
        private Nullable<int> _KAIKIGO_SUMMARY_BUI_CD_1;

        /// <summary>
        /// 階違期サマリーの階順指定（開始）
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKIGO_SUMMARY_KAI_SEQ_1_S
        {
            // Returns the stored start bound of the first pair.
            get
            {
                return this._KAIKIGO_SUMMARY_KAI_SEQ_1_S;
            }
            set
            {
                // Start and end are set independently. Storing start 5 and then end 2 keeps both
                // as given, with no swap and no rejection.
                if (value != this._KAIKIGO_SUMMARY_KAI_SEQ_1_S)
                {
                    this._KAIKIGO_SUMMARY_KAI_SEQ_1_S = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_KAI_SEQ_1_S");
                }
            }
        }
        /// <summary>
        /// Null means no start bound is stored.
        /// </summary>
        private Nullable<int> _KAIKIGO_SUMMARY_KAI_SEQ_1_S;

        /// <summary>
        /// 階違期サマリーの階順指定（終了）
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKIGO_SUMMARY_KAI_SEQ_1_E
        {
            // Returns the stored end bound of the first pair.
            get
            {
                return this._KAIKIGO_SUMMARY_KAI_SEQ_1_E;
            }
            set
            {
                // The end is never compared with the start here; only its own previous value is
                // checked.
                if (value != this._KAIKIGO_SUMMARY_KAI_SEQ_1_E)
                {
                    this._KAIKIGO_SUMMARY_KAI_SEQ_1_E = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_KAI_SEQ_1_E");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _KAIKIGO_SUMMARY_KAI_SEQ_1_E;

        /// <summary>
        /// 階違期サマリーの部位指定（部位符号2）
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKIGO_SUMMARY_BUI_CD_2
        {
            // Returns the second code of the group.
            get
            {
                return this._KAIKIGO_SUMMARY_BUI_CD_2;
            }
            set
            {
                // A change here does not reset the KAI_SEQ_2 bounds that follow.
                if (value != this._KAIKIGO_SUMMARY_BUI_CD_2)
                {
                    this._KAIKIGO_SUMMARY_BUI_CD_2 = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_BUI_CD_2");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<int> _KAIKIGO_SUMMARY_BUI_CD_2;

        /// <summary>
        /// 階違期サマリーの階順指定（開始）
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKIGO_SUMMARY_KAI_SEQ_2_S
        {
            // Start bound of the second pair, read as stored.
            get
            {
                return this._KAIKIGO_SUMMARY_KAI_SEQ_2_S;
            }
            set
            {
                // Independent of the first pair, so both pairs may hold overlapping or identical
                // bounds.
                if (value != this._KAIKIGO_SUMMARY_KAI_SEQ_2_S)
                {
                    this._KAIKIGO_SUMMARY_KAI_SEQ_2_S = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_KAI_SEQ_2_S");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _KAIKIGO_SUMMARY_KAI_SEQ_2_S;

        /// <summary>
        /// 階違期サマリーの階順指定（終了）
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKIGO_SUMMARY_KAI_SEQ_2_E
        {
            // End bound of the second pair, read as stored.
            get
            {
                return this._KAIKIGO_SUMMARY_KAI_SEQ_2_E;
            }
            set
            {
                // An end lower than KAIKIGO_SUMMARY_KAI_SEQ_2_S is kept as given.
                if (value != this._KAIKIGO_SUMMARY_KAI_SEQ_2_E)
                {
                    this._KAIKIGO_SUMMARY_KAI_SEQ_2_E = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_KAI_SEQ_2_E");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<int> _KAIKIGO_SUMMARY_KAI_SEQ_2_E;

        /// <summary>
        /// 階違期サマリーの物件デフォルト印刷ページ数
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKIGO_SUMMARY_PAGE_DEFALUT
        {
            // Returns the stored page count, or null when none was given.
            get
            {
                return this._KAIKIGO_SUMMARY_PAGE_DEFALUT;
            }
            set
            {
                // Zero or negative counts pass, because only inequality with the current value is
                // tested.
                if (value != this._KAIKIGO_SUMMARY_PAGE_DEFALUT)
                {
                    this._KAIKIGO_SUMMARY_PAGE_DEFALUT = value;
                    // The literal reproduces the property name exactly as spelled, and the two
                    // must stay identical.
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_PAGE_DEFALUT");
                }
            }
        }
        /// <summary>
        /// Starts as null rather than any page count.
        /// </summary>
        private Nullable<int> _KAIKIGO_SUMMARY_PAGE_DEFALUT;

        /// <summary>
        /// 部位階サマリー印刷印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> BUIKAI_SUMMARY_FLG
        {
            // Returns the three-state flag.
            get
            {
                return this._BUIKAI_SUMMARY_FLG;
            }
            set
            {
                // An identical assignment is skipped before the store.
                if (value != this._BUIKAI_SUMMARY_FLG)
                {
                    this._BUIKAI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("BUIKAI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Separate from _KAIBUI_SUMMARY_FLG, even though the two names use the same parts in a
        /// different order.
        /// </summary>
        private Nullable<Boolean> _BUIKAI_SUMMARY_FLG;

        /// <summary>
        /// 階部位サマリー印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KAIBUI_SUMMARY_FLG
        {
            // Read directly from the field.
            get
            {
                return this._KAIBUI_SUMMARY_FLG;
            }
            set
            {
                // Stored and reported only when the value changes.
                if (value != this._KAIBUI_SUMMARY_FLG)
                {
                    this._KAIBUI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KAIBUI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _KAIBUI_SUMMARY_FLG;

        /// <summary>
        /// 算定印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> CALCSHEET_FLG
        {
            // Returns the on/off state; the range and page properties below are not consulted.
            get
            {
                return this._CALCSHEET_FLG;
            }
            set
            {
                // Turning this flag off leaves the range flag, the codes, the bounds and the page
                // count unchanged.
                if (value != this._CALCSHEET_FLG)
                {
                    this._CALCSHEET_FLG = value;
                    this.OnPropertyChanged("CALCSHEET_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _CALCSHEET_FLG;

        /// <summary>
        /// 算定印刷範囲指定フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> CALCSHEET_HANI_SHITEI_FLG
        {
            // Returns whether a range was marked.
            get
            {
                return this._CALCSHEET_HANI_SHITEI_FLG;
            }
            set
            {
                // Setting this flag does not fill or clear CALCSHEET_BUI_CD_1, CALCSHEET_BUI_CD_2
                // or their KAI_SEQ bounds.
                if (value != this._CALCSHEET_HANI_SHITEI_FLG)
                {
                    this._CALCSHEET_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("CALCSHEET_HANI_SHITEI_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _CALCSHEET_HANI_SHITEI_FLG;

        /// <summary>
        /// 範囲指定印刷部位符号①
        /// </summary>
        [DataMember]
        public Nullable<int> CALCSHEET_BUI_CD_1
        {
            // Returns the first code exactly as stored.
            get 
            { 
                return this._CALCSHEET_BUI_CD_1; 
            }
            set 
            {
                // There is no range check, so a code of 0 or a negative code is stored like any
                // other.
                if (value != this._CALCSHEET_BUI_CD_1)
                {
                    this._CALCSHEET_BUI_CD_1 = value;
                    this.OnPropertyChanged("CALCSHEET_BUI_CD_1");
                }
            }
        }
        /// <summary>
        /// Independent of the second code field.
        /// </summary>
        private Nullable<int> _CALCSHEET_BUI_CD_1;

        /// <summary>
        /// 範囲指定印刷部位符号①の階順開始
        /// </summary>
        [DataMember]
        public Nullable<int> CALCSHEET_KAI_SEQ_1_S
        {
            // Start bound for the first code.
            get 
            { 
                return this._CALCSHEET_KAI_SEQ_1_S; 
            }
            set 
            {
                // Example: with 3 stored, assigning 3 is ignored, while assigning 4 stores it and
                // reports "CALCSHEET_KAI_SEQ_1_S".
                if (value != this._CALCSHEET_KAI_SEQ_1_S)
                {
                    this._CALCSHEET_KAI_SEQ_1_S = value;
                    this.OnPropertyChanged("CALCSHEET_KAI_SEQ_1_S");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _CALCSHEET_KAI_SEQ_1_S;

        /// <summary>
        /// 範囲指定印刷部位符号①の階順終了
        /// </summary>
        [DataMember]
        public Nullable<int> CALCSHEET_KAI_SEQ_1_E
        {
            // End bound for the first code.
            get 
            { 
                return this._CALCSHEET_KAI_SEQ_1_E; 
            }
            set 
            {
                // The end is never checked against CALCSHEET_KAI_SEQ_1_S, so an inverted pair is
                // kept.
                if (value != this._CALCSHEET_KAI_SEQ_1_E)
                {
                    this._CALCSHEET_KAI_SEQ_1_E = value;
                    this.OnPropertyChanged("CALCSHEET_KAI_SEQ_1_E");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<int> _CALCSHEET_KAI_SEQ_1_E;

        /// <summary>
        /// 範囲指定印刷部位符号②
        /// </summary>
        [DataMember]
        public Nullable<int> CALCSHEET_BUI_CD_2
        {
            // Returns the second code.
            get 
            { 
                return this._CALCSHEET_BUI_CD_2; 
            }
            set 
            {
                // Changing it leaves the first code and both pairs of bounds untouched.
                if (value != this._CALCSHEET_BUI_CD_2)
                {
                    this._CALCSHEET_BUI_CD_2 = value;
                    this.OnPropertyChanged("CALCSHEET_BUI_CD_2");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _CALCSHEET_BUI_CD_2;

        /// <summary>
        /// 範囲指定印刷部位符号②の階順開始
        /// </summary>
        [DataMember]
        public Nullable<int> CALCSHEET_KAI_SEQ_2_S
        {
            // Start bound for the second code.
            get 
            { 
                return this._CALCSHEET_KAI_SEQ_2_S; 
            }
            set 
            {
                // Only the previous start value takes part in the comparison.
                if (value != this._CALCSHEET_KAI_SEQ_2_S)
                {
                    this._CALCSHEET_KAI_SEQ_2_S = value;
                    this.OnPropertyChanged("CALCSHEET_KAI_SEQ_2_S");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<int> _CALCSHEET_KAI_SEQ_2_S;

        /// <summary>
        /// 範囲指定印刷部位符号②の階順終了
        /// </summary>
        [DataMember]
        public Nullable<int> CALCSHEET_KAI_SEQ_2_E
        {
            // End bound for the second code.
            get 
            { 
                return this._CALCSHEET_KAI_SEQ_2_E; 
            }
            set 
            {
                // Any integer is accepted, whatever the paired start holds.
                if (value != this._CALCSHEET_KAI_SEQ_2_E)
                {
                    this._CALCSHEET_KAI_SEQ_2_E = value;
                    this.OnPropertyChanged("CALCSHEET_KAI_SEQ_2_E");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _CALCSHEET_KAI_SEQ_2_E;

        /// <summary>
        /// 算定印刷のデフォルト印刷ページ数
        /// </summary>
        [DataMember]
        public Nullable<int> CALCSHEET_PAGE_DEFALUT
        {
            // Returns the stored page count.
            get
            {
                return this._CALCSHEET_PAGE_DEFALUT;
            }
            set
            {
                // No lower limit applies, so 0 is stored like any other number.
                if (value != this._CALCSHEET_PAGE_DEFALUT)
                {
                    this._CALCSHEET_PAGE_DEFALUT = value;
                    this.OnPropertyChanged("CALCSHEET_PAGE_DEFALUT");
                }
            }
        }
        /// <summary>
        /// Null means no count was given.
        /// </summary>
        private Nullable<int> _CALCSHEET_PAGE_DEFALUT;

        /// <summary>
        /// 記号階サマリー印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KIGOKAI_SUMMARY_FLG
        {
            // Returns the flag for this group.
            get
            {
                return this._KIGOKAI_SUMMARY_FLG;
            }
            set
            {
                // Changing this flag leaves the two codes and the page count that follow
                // unchanged.
                if (value != this._KIGOKAI_SUMMARY_FLG)
                {
                    this._KIGOKAI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KIGOKAI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _KIGOKAI_SUMMARY_FLG;

        /// <summary>
        /// 記号階サマリー指定フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KIGOKAI_SUMMARY_HANI_SHITEI_FLG
        {
            // Returns whether a range was marked for this group.
            get
            {
                return this._KIGOKAI_SUMMARY_HANI_SHITEI_FLG;
            }
            set
            {
                // Unlike the KAIKIGO and CALCSHEET groups, this group has two codes and no start
                // or end bounds to go with this flag.
                if (value != this._KIGOKAI_SUMMARY_HANI_SHITEI_FLG)
                {
                    this._KIGOKAI_SUMMARY_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("KIGOKAI_SUMMARY_HANI_SHITEI_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _KIGOKAI_SUMMARY_HANI_SHITEI_FLG;

        /// <summary>
        /// 記号階サマリーの部位指定（部位符号1）
        /// </summary>
        [DataMember]
        public Nullable<int> KIGOKAI_SUMMARY_BUI_CD_1
        {
            // First code of the group, read as stored.
            get
            {
                return this._KIGOKAI_SUMMARY_BUI_CD_1;
            }
            set
            {
                // Any integer passes; only a change from the stored value is required.
                if (value != this._KIGOKAI_SUMMARY_BUI_CD_1)
                {
                    this._KIGOKAI_SUMMARY_BUI_CD_1 = value;
                    this.OnPropertyChanged("KIGOKAI_SUMMARY_BUI_CD_1");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _KIGOKAI_SUMMARY_BUI_CD_1;

        /// <summary>
        /// 記号階サマリーの部位指定（部位符号2）
        /// </summary>
        [DataMember]
        public Nullable<int> KIGOKAI_SUMMARY_BUI_CD_2
        {
            // Second code of the group.
            get
            {
                return this._KIGOKAI_SUMMARY_BUI_CD_2;
            }
            set
            {
                // Independent of KIGOKAI_SUMMARY_BUI_CD_1; equal codes in both are allowed.
                if (value != this._KIGOKAI_SUMMARY_BUI_CD_2)
                {
                    this._KIGOKAI_SUMMARY_BUI_CD_2 = value;
                    this.OnPropertyChanged("KIGOKAI_SUMMARY_BUI_CD_2");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<int> _KIGOKAI_SUMMARY_BUI_CD_2;

        /// <summary>
        /// 記号階サマリーの物件デフォルト印刷ページ数
        /// </summary>
        [DataMember]
        public Nullable<int> KIGOKAI_SUMMARY_PAGE_DEFALUT
        {
            // Returns the stored page count.
            get
            {
                return this._KIGOKAI_SUMMARY_PAGE_DEFALUT;
            }
            set
            {
                // Negative and zero counts are accepted as they are.
                if (value != this._KIGOKAI_SUMMARY_PAGE_DEFALUT)
                {
                    this._KIGOKAI_SUMMARY_PAGE_DEFALUT = value;
                    this.OnPropertyChanged("KIGOKAI_SUMMARY_PAGE_DEFALUT");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _KIGOKAI_SUMMARY_PAGE_DEFALUT;

        /// <summary>
        /// 総鋼構造計図印刷印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> SOGO_KOZO_RATIO_HYO_FLG
        {
            // Returns the three-state flag.
            get
            {
                return this._SOGO_KOZO_RATIO_HYO_FLG;
            }
            set
            {
                // Ignored when the value does not change.
                if (value != this._SOGO_KOZO_RATIO_HYO_FLG)
                {
                    this._SOGO_KOZO_RATIO_HYO_FLG = value;
                    this.OnPropertyChanged("SOGO_KOZO_RATIO_HYO_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _SOGO_KOZO_RATIO_HYO_FLG;

        /// <summary>
        /// 階用鋼構造計図印刷印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KAI_SOGO_KOZO_RATIO_HYO_FLG
        {
            // Read straight from the field.
            get
            {
                return this._KAI_SOGO_KOZO_RATIO_HYO_FLG;
            }
            set
            {
                // This flag is separate from SOGO_KOZO_RATIO_HYO_FLG; setting one does not set the
                // other.
                if (value != this._KAI_SOGO_KOZO_RATIO_HYO_FLG)
                {
                    this._KAI_SOGO_KOZO_RATIO_HYO_FLG = value;
                    this.OnPropertyChanged("KAI_SOGO_KOZO_RATIO_HYO_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _KAI_SOGO_KOZO_RATIO_HYO_FLG;

        /// <summary>
        /// PC梁部材数量総鋼構造計図印刷印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG
        {
            // Returns the flag as last stored.
            get
            {
                return this._PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG;
            }
            set
            {
                // Only a real transition is stored and reported.
                if (value != this._PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG)
                {
                    this._PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG = value;
                    this.OnPropertyChanged("PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG;

        /// <summary>
        /// 躯体材料集計印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> RC_KUTAI_ZAIRYO_SUMMARY_FLG
        {
            // Returns the three-state value.
            get
            {
                return this._RC_KUTAI_ZAIRYO_SUMMARY_FLG;
            }
            set
            {
                // True over null counts as a change.
                if (value != this._RC_KUTAI_ZAIRYO_SUMMARY_FLG)
                {
                    this._RC_KUTAI_ZAIRYO_SUMMARY_FLG = value;
                    this.OnPropertyChanged("RC_KUTAI_ZAIRYO_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _RC_KUTAI_ZAIRYO_SUMMARY_FLG;

        /// <summary>
        /// 小口集計フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KOGUCHI_SUMMARY_FLG
        {
            // A read with no side effects.
            get
            {
                return this._KOGUCHI_SUMMARY_FLG;
            }
            set
            {
                // An identical value is dropped.
                if (value != this._KOGUCHI_SUMMARY_FLG)
                {
                    this._KOGUCHI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KOGUCHI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _KOGUCHI_SUMMARY_FLG;

        /// <summary>
        /// 壁スリット算定印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KABE_SLIT_CALCSHEET_FLG
        {
            // Returns the stored flag.
            get
            {
                return this._KABE_SLIT_CALCSHEET_FLG;
            }
            set
            {
                // This flag is separate from KABE_SLIT_SUMMARY_FLG.
                if (value != this._KABE_SLIT_CALCSHEET_FLG)
                {
                    this._KABE_SLIT_CALCSHEET_FLG = value;
                    this.OnPropertyChanged("KABE_SLIT_CALCSHEET_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _KABE_SLIT_CALCSHEET_FLG;

        /// <summary>
        /// 壁スリット集計印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KABE_SLIT_SUMMARY_FLG
        {
            // Read directly from the field.
            get
            {
                return this._KABE_SLIT_SUMMARY_FLG;
            }
            set
            {
                // Changes to this flag leave KABE_SLIT_CALCSHEET_FLG as it is.
                if (value != this._KABE_SLIT_SUMMARY_FLG)
                {
                    this._KABE_SLIT_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KABE_SLIT_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _KABE_SLIT_SUMMARY_FLG;

        /// <summary>
        /// 底板算定印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEI_PLATE_CALCSHEET_FLG
        {
            // Returns the three-state flag.
            get
            {
                return this._TEI_PLATE_CALCSHEET_FLG;
            }
            set
            {
                // This flag is independent of TEI_PLATE_SUMMARY_FLG.
                if (value != this._TEI_PLATE_CALCSHEET_FLG)
                {
                    this._TEI_PLATE_CALCSHEET_FLG = value;
                    this.OnPropertyChanged("TEI_PLATE_CALCSHEET_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _TEI_PLATE_CALCSHEET_FLG;

        /// <summary>
        /// 底板集計印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEI_PLATE_SUMMARY_FLG
        {
            // Returns the flag as stored.
            get
            {
                return this._TEI_PLATE_SUMMARY_FLG;
            }
            set
            {
                // Only a change is stored and reported.
                if (value != this._TEI_PLATE_SUMMARY_FLG)
                {
                    this._TEI_PLATE_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEI_PLATE_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _TEI_PLATE_SUMMARY_FLG;

        /// <summary>
        /// PC梁に関する集計印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> PC_SUMMARY_FLG
        {
            // Read straight from the field.
            get
            {
                return this._PC_SUMMARY_FLG;
            }
            set
            {
                // True to false passes; true to true does not.
                if (value != this._PC_SUMMARY_FLG)
                {
                    this._PC_SUMMARY_FLG = value;
                    this.OnPropertyChanged("PC_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _PC_SUMMARY_FLG;

        /// <summary>
        /// 差金物算定印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> SRC_KANZASHI_CALCSHEET_FLG
        {
            // Returns the stored flag.
            get
            {
                return this._SRC_KANZASHI_CALCSHEET_FLG;
            }
            set
            {
                // This flag is separate from SRC_KANZASHI_SUMMARY_FLG.
                if (value != this._SRC_KANZASHI_CALCSHEET_FLG)
                {
                    this._SRC_KANZASHI_CALCSHEET_FLG = value;
                    this.OnPropertyChanged("SRC_KANZASHI_CALCSHEET_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _SRC_KANZASHI_CALCSHEET_FLG;

        /// <summary>
        /// 差金物集計印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> SRC_KANZASHI_SUMMARY_FLG
        {
            // A read with no side effects.
            get
            {
                return this._SRC_KANZASHI_SUMMARY_FLG;
            }
            set
            {
                // A repeated identical assignment raises nothing.
                if (value != this._SRC_KANZASHI_SUMMARY_FLG)
                {
                    this._SRC_KANZASHI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("SRC_KANZASHI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _SRC_KANZASHI_SUMMARY_FLG;

        /// <summary>
        /// 鉄ン下駄算定印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEKIN_KADAI_CALCSHEET_FLG
        {
            // Returns the three-state value.
            get
            {
                return this._TEKIN_KADAI_CALCSHEET_FLG;
            }
            set
            {
                // This flag is independent of TEKIN_KADAI_SUMMARY_FLG.
                if (value != this._TEKIN_KADAI_CALCSHEET_FLG)
                {
                    this._TEKIN_KADAI_CALCSHEET_FLG = value;
                    this.OnPropertyChanged("TEKIN_KADAI_CALCSHEET_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _TEKIN_KADAI_CALCSHEET_FLG;

        /// <summary>
        /// 鉄ン下駄集計印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEKIN_KADAI_SUMMARY_FLG
        {
            // Returns the flag as stored.
            get
            {
                return this._TEKIN_KADAI_SUMMARY_FLG;
            }
            set
            {
                // Stored and reported only on a transition.
                if (value != this._TEKIN_KADAI_SUMMARY_FLG)
                {
                    this._TEKIN_KADAI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEKIN_KADAI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _TEKIN_KADAI_SUMMARY_FLG;

        /// <summary>
        /// 鋼材重量集計印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KOSHO_WAKU_SUMMARY_FLG
        {
            // Read directly from the field.
            get
            {
                return this._KOSHO_WAKU_SUMMARY_FLG;
            }
            set
            {
                // Only a real change passes the inequality.
                if (value != this._KOSHO_WAKU_SUMMARY_FLG)
                {
                    this._KOSHO_WAKU_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KOSHO_WAKU_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _KOSHO_WAKU_SUMMARY_FLG;

        /// <summary>
        /// 雑資料印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> ZATSU_SHIRYO_LIST_FLG
        {
            // Returns the stored flag.
            get
            {
                return this._ZATSU_SHIRYO_LIST_FLG;
            }
            set
            {
                // False over null counts as a change.
                if (value != this._ZATSU_SHIRYO_LIST_FLG)
                {
                    this._ZATSU_SHIRYO_LIST_FLG = value;
                    this.OnPropertyChanged("ZATSU_SHIRYO_LIST_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _ZATSU_SHIRYO_LIST_FLG;

        /// <summary>
        /// 躯体体積集計（部位）印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEIJAKU_BUI_SUMMARY_FLG
        {
            // Returns the three-state flag.
            get
            {
                return this._TEIJAKU_BUI_SUMMARY_FLG;
            }
            set
            {
                // This flag is separate from the KAI and BUIKAI variants that follow.
                if (value != this._TEIJAKU_BUI_SUMMARY_FLG)
                {
                    this._TEIJAKU_BUI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_BUI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _TEIJAKU_BUI_SUMMARY_FLG;

        /// <summary>
        /// 躯体体積集計（階）印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEIJAKU_KAI_SUMMARY_FLG
        {
            // Read straight from the field.
            get
            {
                return this._TEIJAKU_KAI_SUMMARY_FLG;
            }
            set
            {
                // Changing this flag does not touch TEIJAKU_BUI_SUMMARY_FLG or
                // TEIJAKU_BUIKAI_SUMMARY_FLG.
                if (value != this._TEIJAKU_KAI_SUMMARY_FLG)
                {
                    this._TEIJAKU_KAI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_KAI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _TEIJAKU_KAI_SUMMARY_FLG;

        /// <summary>
        /// 躯体体積集計（部位階）印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEIJAKU_BUIKAI_SUMMARY_FLG
        {
            // Returns the flag as stored.
            get
            {
                return this._TEIJAKU_BUIKAI_SUMMARY_FLG;
            }
            set
            {
                // Only a real transition is stored and reported.
                if (value != this._TEIJAKU_BUIKAI_SUMMARY_FLG)
                {
                    this._TEIJAKU_BUIKAI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_BUIKAI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _TEIJAKU_BUIKAI_SUMMARY_FLG;

        /// <summary>
        /// 底躯体積・体積当たり重量集計（定着部）印刷印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEIJAKU_SUMMARY_FLG
        {
            // Returns the main flag of the TEIJAKU_SUMMARY group.
            get
            {
                return this._TEIJAKU_SUMMARY_FLG;
            }
            set
            {
                // Turning it off leaves the four TEIJAKU_SUMMARY flags that follow unchanged.
                if (value != this._TEIJAKU_SUMMARY_FLG)
                {
                    this._TEIJAKU_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _TEIJAKU_SUMMARY_FLG;

        /// <summary>
        /// 底躯体積・体積当たり重量集計（定着部）の範囲指定フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEIJAKU_SUMMARY_HANI_SHITEI_FLG
        {
            // Returns whether a range was marked for this group.
            get
            {
                return this._TEIJAKU_SUMMARY_HANI_SHITEI_FLG;
            }
            set
            {
                // No code or bound properties belong to this group, so only this flag is stored.
                if (value != this._TEIJAKU_SUMMARY_HANI_SHITEI_FLG)
                {
                    this._TEIJAKU_SUMMARY_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_SUMMARY_HANI_SHITEI_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _TEIJAKU_SUMMARY_HANI_SHITEI_FLG;

        /// <summary>
        /// 底躯体積・体積当たり重量集計（定着部）の代集計対象指定フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEIJAKU_SUMMARY_DAISHUKEI_FLG
        {
            // Read directly from the field.
            get
            {
                return this._TEIJAKU_SUMMARY_DAISHUKEI_FLG;
            }
            set
            {
                // DAISHUKEI, BUI and KAI are independent flags; any combination, including all
                // true or all null, is accepted.
                if (value != this._TEIJAKU_SUMMARY_DAISHUKEI_FLG)
                {
                    this._TEIJAKU_SUMMARY_DAISHUKEI_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_SUMMARY_DAISHUKEI_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _TEIJAKU_SUMMARY_DAISHUKEI_FLG;

        /// <summary>
        /// 底躯体積・体積当たり重量集計（定着部）の部位対象指定フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEIJAKU_SUMMARY_BUI_FLG
        {
            // Returns the stored flag.
            get
            {
                return this._TEIJAKU_SUMMARY_BUI_FLG;
            }
            set
            {
                // Setting this flag does not clear TEIJAKU_SUMMARY_DAISHUKEI_FLG or
                // TEIJAKU_SUMMARY_KAI_FLG.
                if (value != this._TEIJAKU_SUMMARY_BUI_FLG)
                {
                    this._TEIJAKU_SUMMARY_BUI_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_SUMMARY_BUI_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _TEIJAKU_SUMMARY_BUI_FLG;

        /// <summary>
        /// 底躯体積・体積当たり重量集計（定着部）の階対象指定フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TEIJAKU_SUMMARY_KAI_FLG
        {
            // Returns the three-state flag.
            get
            {
                return this._TEIJAKU_SUMMARY_KAI_FLG;
            }
            set
            {
                // Only a real change passes.
                if (value != this._TEIJAKU_SUMMARY_KAI_FLG)
                {
                    this._TEIJAKU_SUMMARY_KAI_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_SUMMARY_KAI_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _TEIJAKU_SUMMARY_KAI_FLG;

        /// <summary>
        /// 躯体区分指定フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KUTAI_KBN_HANI_SHITEI_FLG
        {
            // Returns whether the KUTAI_KBN range was marked.
            get
            {
                return this._KUTAI_KBN_HANI_SHITEI_FLG;
            }
            set
            {
                // Turning this flag off does not clear KUTAI_KBN_CD_S or KUTAI_KBN_CD_E.
                if (value != this._KUTAI_KBN_HANI_SHITEI_FLG)
                {
                    this._KUTAI_KBN_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("KUTAI_KBN_HANI_SHITEI_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _KUTAI_KBN_HANI_SHITEI_FLG;

        /// <summary>
        /// 躯体区分(開始指定)
        /// </summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD_S
        {
            // Returns the start code.
            get
            {
                return this._KUTAI_KBN_CD_S;
            }
            set
            {
                // The start is stored without comparing it to KUTAI_KBN_CD_E.
                if (value != this._KUTAI_KBN_CD_S)
                {
                    this._KUTAI_KBN_CD_S = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD_S");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _KUTAI_KBN_CD_S;

        /// <summary>
        /// 躯体区分(終了指定)
        /// </summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD_E
        {
            // Returns the end code.
            get
            {
                return this._KUTAI_KBN_CD_E;
            }
            set
            {
                // With start 8 and end 3, both are kept as given, because neither setter looks at
                // the other.
                if (value != this._KUTAI_KBN_CD_E)
                {
                    this._KUTAI_KBN_CD_E = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD_E");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<int> _KUTAI_KBN_CD_E;

        /// <summary>
        /// 外構サマリー印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> GAIKO_SUMMARY_FLG
        {
            // Returns the stored flag.
            get
            {
                return this._GAIKO_SUMMARY_FLG;
            }
            set
            {
                // This flag is separate from GAIKO_CALCSHEET_FLG.
                if (value != this._GAIKO_SUMMARY_FLG)
                {
                    this._GAIKO_SUMMARY_FLG = value;
                    this.OnPropertyChanged("GAIKO_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _GAIKO_SUMMARY_FLG;

        /// <summary>
        /// 外構算定フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> GAIKO_CALCSHEET_FLG
        {
            // Returns the flag of the GAIKO_CALCSHEET group; the range, code, bound and page
            // properties below are stored independently.
            get
            {
                return this._GAIKO_CALCSHEET_FLG;
            }
            set
            {
                // Changing this flag does not reset the GAIKO_CALCSHEET range settings.
                if (value != this._GAIKO_CALCSHEET_FLG)
                {
                    this._GAIKO_CALCSHEET_FLG = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _GAIKO_CALCSHEET_FLG;

        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> GAIKO_CALCSHEET_HANI_SHITEI_FLG
        {
            // Returns whether a range was marked.
            get
            {
                return this._GAIKO_CALCSHEET_HANI_SHITEI_FLG;
            }
            set
            {
                // Setting this flag neither fills nor clears the two GAIKO codes and their KAI_SEQ
                // bounds.
                if (value != this._GAIKO_CALCSHEET_HANI_SHITEI_FLG)
                {
                    this._GAIKO_CALCSHEET_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_HANI_SHITEI_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _GAIKO_CALCSHEET_HANI_SHITEI_FLG;

        /// <summary>
        /// 外構符号①
        /// </summary>
        [DataMember]
        public Nullable<int> GAIKO_CALCSHEET_GAIKO_CD_1
        {
            // Returns the first code as stored.
            get
            {
                return this._GAIKO_CALCSHEET_GAIKO_CD_1;
            }
            set
            {
                // Any integer, including 0, is accepted.
                if (value != this._GAIKO_CALCSHEET_GAIKO_CD_1)
                {
                    this._GAIKO_CALCSHEET_GAIKO_CD_1 = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_GAIKO_CD_1");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<int> _GAIKO_CALCSHEET_GAIKO_CD_1;

        /// <summary>
        /// 外構符号①－階順開始
        /// </summary>
        [DataMember]
        public Nullable<int> GAIKO_CALCSHEET_KAI_SEQ_1_S
        {
            // Start bound for the first code.
            get
            {
                return this._GAIKO_CALCSHEET_KAI_SEQ_1_S;
            }
            set
            {
                // The start is never compared with GAIKO_CALCSHEET_KAI_SEQ_1_E.
                if (value != this._GAIKO_CALCSHEET_KAI_SEQ_1_S)
                {
                    this._GAIKO_CALCSHEET_KAI_SEQ_1_S = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_KAI_SEQ_1_S");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _GAIKO_CALCSHEET_KAI_SEQ_1_S;

        /// <summary>
        /// 外構符号①－階順終了
        /// </summary>
        [DataMember]
        public Nullable<int> GAIKO_CALCSHEET_KAI_SEQ_1_E
        {
            // End bound for the first code.
            get
            {
                return this._GAIKO_CALCSHEET_KAI_SEQ_1_E;
            }
            set
            {
                // An end below the start is kept unchanged.
                if (value != this._GAIKO_CALCSHEET_KAI_SEQ_1_E)
                {
                    this._GAIKO_CALCSHEET_KAI_SEQ_1_E = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_KAI_SEQ_1_E");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<int> _GAIKO_CALCSHEET_KAI_SEQ_1_E;

        /// <summary>
        /// 外構符号②
        /// </summary>
        [DataMember]
        public Nullable<int> GAIKO_CALCSHEET_GAIKO_CD_2
        {
            // Returns the second code.
            get
            {
                return this._GAIKO_CALCSHEET_GAIKO_CD_2;
            }
            set
            {
                // Independent of the first code; both may hold the same value.
                if (value != this._GAIKO_CALCSHEET_GAIKO_CD_2)
                {
                    this._GAIKO_CALCSHEET_GAIKO_CD_2 = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_GAIKO_CD_2");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _GAIKO_CALCSHEET_GAIKO_CD_2;

        /// <summary>
        /// 外構符号②－階順開始
        /// </summary>
        [DataMember]
        public Nullable<int> GAIKO_CALCSHEET_KAI_SEQ_2_S
        {
            // Start bound for the second code.
            get
            {
                return this._GAIKO_CALCSHEET_KAI_SEQ_2_S;
            }
            set
            {
                // Only the previous value of this start takes part in the check.
                if (value != this._GAIKO_CALCSHEET_KAI_SEQ_2_S)
                {
                    this._GAIKO_CALCSHEET_KAI_SEQ_2_S = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_KAI_SEQ_2_S");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<int> _GAIKO_CALCSHEET_KAI_SEQ_2_S;

        /// <summary>
        /// 外構符号②－階順終了
        /// </summary>
        [DataMember]
        public Nullable<int> GAIKO_CALCSHEET_KAI_SEQ_2_E
        {
            // End bound for the second code.
            get
            {
                return this._GAIKO_CALCSHEET_KAI_SEQ_2_E;
            }
            set
            {
                // Stored whatever the paired start holds.
                if (value != this._GAIKO_CALCSHEET_KAI_SEQ_2_E)
                {
                    this._GAIKO_CALCSHEET_KAI_SEQ_2_E = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_KAI_SEQ_2_E");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _GAIKO_CALCSHEET_KAI_SEQ_2_E;

        /// <summary>
        /// 外構算定印刷時デフォルト印刷ページ数
        /// </summary>
        [DataMember]
        public Nullable<int> GAIKO_CALCSHEET_PAGE_DEFALUT
        {
            // Returns the stored page count.
            get
            {
                return this._GAIKO_CALCSHEET_PAGE_DEFALUT;
            }
            set
            {
                // Zero and negative counts pass, since only inequality is tested.
                if (value != this._GAIKO_CALCSHEET_PAGE_DEFALUT)
                {
                    this._GAIKO_CALCSHEET_PAGE_DEFALUT = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_PAGE_DEFALUT");
                }
            }
        }
        /// <summary>
        /// Null means no count was given.
        /// </summary>
        private Nullable<int> _GAIKO_CALCSHEET_PAGE_DEFALUT;

        /// <summary>
        /// 外構躯体区分指定フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> GAIKO_KUTAI_KBN_HANI_SHITEI_FLG
        {
            // Returns whether the GAIKO_KUTAI_KBN range was marked.
            get
            {
                return this._GAIKO_KUTAI_KBN_HANI_SHITEI_FLG;
            }
            set
            {
                // This flag is separate from KUTAI_KBN_HANI_SHITEI_FLG; the two groups share no
                // fields.
                if (value != this._GAIKO_KUTAI_KBN_HANI_SHITEI_FLG)
                {
                    this._GAIKO_KUTAI_KBN_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("GAIKO_KUTAI_KBN_HANI_SHITEI_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _GAIKO_KUTAI_KBN_HANI_SHITEI_FLG;

        /// <summary>
        /// 外構躯体区分（開始指定）
        /// </summary>
        [DataMember]
        public Nullable<int> GAIKO_KUTAI_KBN_CD_S
        {
            // Returns the start code.
            get
            {
                return this._GAIKO_KUTAI_KBN_CD_S;
            }
            set
            {
                // Stored without checking GAIKO_KUTAI_KBN_CD_E.
                if (value != this._GAIKO_KUTAI_KBN_CD_S)
                {
                    this._GAIKO_KUTAI_KBN_CD_S = value;
                    this.OnPropertyChanged("GAIKO_KUTAI_KBN_CD_S");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<int> _GAIKO_KUTAI_KBN_CD_S;

        /// <summary>
        /// 外構躯体区分（終了指定）
        /// </summary>
        [DataMember]
        public Nullable<int> GAIKO_KUTAI_KBN_CD_E
        {
            // Returns the end code.
            get
            {
                return this._GAIKO_KUTAI_KBN_CD_E;
            }
            set
            {
                // An end lower than the start is kept as given.
                if (value != this._GAIKO_KUTAI_KBN_CD_E)
                {
                    this._GAIKO_KUTAI_KBN_CD_E = value;
                    this.OnPropertyChanged("GAIKO_KUTAI_KBN_CD_E");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<int> _GAIKO_KUTAI_KBN_CD_E;

        /// <summary>
        /// 支柱・母屋梁面数印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> S_HASHIRA_HARI_DAISU_FLG
        {
            // Returns the three-state flag.
            get
            {
                return this._S_HASHIRA_HARI_DAISU_FLG;
            }
            set
            {
                // Only a real change is stored and reported.
                if (value != this._S_HASHIRA_HARI_DAISU_FLG)
                {
                    this._S_HASHIRA_HARI_DAISU_FLG = value;
                    this.OnPropertyChanged("S_HASHIRA_HARI_DAISU_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _S_HASHIRA_HARI_DAISU_FLG;

        /// <summary>
        /// スリブ孔堰高さフラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> SLEEVE_DAISU_FLG
        {
            // Read straight from the field.
            get
            {
                return this._SLEEVE_DAISU_FLG;
            }
            set
            {
                // An identical assignment raises nothing.
                if (value != this._SLEEVE_DAISU_FLG)
                {
                    this._SLEEVE_DAISU_FLG = value;
                    this.OnPropertyChanged("SLEEVE_DAISU_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _SLEEVE_DAISU_FLG;

        /// <summary>
        /// 梁接合フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> GROUT_FLG
        {
            // Returns the stored flag.
            get
            {
                return this._GROUT_FLG;
            }
            set
            {
                // Null over true counts as a change.
                if (value != this._GROUT_FLG)
                {
                    this._GROUT_FLG = value;
                    this.OnPropertyChanged("GROUT_FLG");
                }
            }
        }
        /// <summary>
        /// Null until it is set.
        /// </summary>
        private Nullable<Boolean> _GROUT_FLG;

        /// <summary>
        /// スリーブ管実長フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> RELAY_JOINT_FLG
        {
            // A read with no side effects.
            get
            {
                return this._RELAY_JOINT_FLG;
            }
            set
            {
                // Stored and reported only on a transition.
                if (value != this._RELAY_JOINT_FLG)
                {
                    this._RELAY_JOINT_FLG = value;
                    this.OnPropertyChanged("RELAY_JOINT_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _RELAY_JOINT_FLG;

        /// <summary>
        /// 止フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TOME_FLG
        {
            // Returns the three-state value.
            get
            {
                return this._TOME_FLG;
            }
            set
            {
                // Equal values are skipped before the store.
                if (value != this._TOME_FLG)
                {
                    this._TOME_FLG = value;
                    this.OnPropertyChanged("TOME_FLG");
                }
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<Boolean> _TOME_FLG;

        /// <summary>
        /// PC支柱中で抜いたフラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> PC_HASHIRA_UCHI_TEI_TEKIN_FLG
        {
            // Returns the flag as stored.
            get
            {
                return this._PC_HASHIRA_UCHI_TEI_TEKIN_FLG;
            }
            set
            {
                // Only a real transition passes.
                if (value != this._PC_HASHIRA_UCHI_TEI_TEKIN_FLG)
                {
                    this._PC_HASHIRA_UCHI_TEI_TEKIN_FLG = value;
                    this.OnPropertyChanged("PC_HASHIRA_UCHI_TEI_TEKIN_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null.
        /// </summary>
        private Nullable<Boolean> _PC_HASHIRA_UCHI_TEI_TEKIN_FLG;

        /// <summary>
        /// 床工拾い点数フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> YUKA_SHIRYO_LIST_FLG
        {
            // The last member of the class; like the rest, it is read directly from its field.
            get
            {
                return this._YUKA_SHIRYO_LIST_FLG;
            }
            set
            {
                // A change from null, true or false to a different state stores and notifies; the
                // same state does nothing.
                if (value != this._YUKA_SHIRYO_LIST_FLG)
                {
                    this._YUKA_SHIRYO_LIST_FLG = value;
                    this.OnPropertyChanged("YUKA_SHIRYO_LIST_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null. Field-based formatters store it under this field name, so renaming the
        /// field changes the stored shape.
        /// </summary>
        private Nullable<Boolean> _YUKA_SHIRYO_LIST_FLG;

        #endregion
    }
}
