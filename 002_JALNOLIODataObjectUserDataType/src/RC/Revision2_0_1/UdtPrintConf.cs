/*
 * Holds one flat record of nullable settings (text identifiers, on/off flags, codes, start/end
 * bounds, page values and date parts) that is serialized as a data contract and reports each
 * change by name. Every property is a get/set pair over its own private field. The getter returns
 * the field unchanged. The setter compares the new value with the old one, stores it, and then
 * calls the inherited OnPropertyChanged with the property's name, but only when the value really
 * differs. No setter reads or writes any other field, so links such as a range flag and its bounds
 * are kept by callers. The class declares no constructor or initializer.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using System;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// RC工算出力印刷設定情報
    /// </summary>
    [Serializable]
    [DataContract]
    public class UdtPrintConf : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Getters only return the stored field and never notify, so reading any property of
            // this class has no side effects; an unset KAISHA_ID reads as null, not as some
            // default text.
            get
            {
                return this._KAISHA_ID;
            }
            // Both accessors are needed by the data contract: DataContractSerializer writes each
            // present member through its setter when reading an object back in, so a DataMember
            // property without a setter cannot be deserialized.
            set
            {
                // The string != operator compares contents, not references, so an equal string
                // built elsewhere raises no call; null and "" count as different, so switching
                // between them does notify.
                if (value != this._KAISHA_ID)
                {
                    // The field is stored before the notification, so any code that reacts to the
                    // call and reads KAISHA_ID already sees the new value; reversing these two
                    // lines would expose the old one.
                    this._KAISHA_ID = value;
                    // The name is a plain literal that must match the property exactly; because
                    // deserialization also runs this setter on a null field, reading in a non-null
                    // KAISHA_ID triggers this call as well.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // Returns null until a number has been set; a caller needing a plain int must decide
            // what null means, for example GetValueOrDefault() turns it into 0.
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The lifted int? != is false when both sides are null and true when exactly one
                // is null, so null→7 notifies, while 7→7 and null→null do not.
                if (value != this._BUKEN_NO)
                {
                    // No range or sign check applies; any int, including 0 and negative values, is
                    // stored as given.
                    this._BUKEN_NO = value;
                    // Reached only on a real change, so assigning 7 twice in a row produces one
                    // call, not two.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        
        /// <summary>
        /// キー
        /// </summary>
        [DataMember]
        public int? KEY
        {
            // No code in this class reads KEY except this getter; it plays no part in comparing or
            // locating instances here.
            get
            {
                return this._KEY;
            }
            set
            {
                // 0 and null are distinct values for this test, so setting 0 on a fresh instance
                // counts as a change and notifies.
                if (value != this._KEY)
                {
                    this._KEY = value;
                    // Names are passed as string literals rather than nameof, so a property rename
                    // that misses this literal still compiles and keeps reporting the old name.
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// 算出日時掲載フラグ
        /// </summary>
        [DataMember]
        public bool? DT_PRINT_FLG
        {
            // Three states come back: true, false, or null when never set; a test written as ==
            // true treats null as off, while one written as != false treats null as on.
            get
            {
                return this._DT_PRINT_FLG;
            }
            set
            {
                // Lifted bool? comparison: null→false notifies, false→false does not, true→null
                // notifies.
                if (value != this._DT_PRINT_FLG)
                {
                    // Only this field changes; DT_FORMAT and the year, month and day fields keep
                    // their values whatever this flag becomes.
                    this._DT_PRINT_FLG = value;
                    this.OnPropertyChanged("DT_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 出力日時書式
        /// </summary>
        [DataMember]
        public string DT_FORMAT
        {
            // Returns the stored text with no fallback, so an unset format reaches the reader as
            // null.
            get
            {
                return this._DT_FORMAT;
            }
            set
            {
                // The comparison is ordinal and case-sensitive, so replacing "a" with "A" is a
                // change and notifies, while the same characters in a new string instance are not.
                if (value != this._DT_FORMAT)
                {
                    // The text is not checked as a date format here; anything, including an empty
                    // string, is stored.
                    this._DT_FORMAT = value;
                    this.OnPropertyChanged("DT_FORMAT");
                }
            }
        }

        /// <summary>
        /// 出力日時(年)
        /// </summary>
        [DataMember]
        public int? DT_YEAR
        {
            // Year, month and day are three independent nullable fields; nothing in them shows
            // whether they were written together or at different times.
            get
            {
                return this._DT_YEAR;
            }
            set
            {
                // Any int is accepted, including 0 and negative years; only equality with the
                // current value is tested.
                if (value != this._DT_YEAR)
                {
                    this._DT_YEAR = value;
                    this.OnPropertyChanged("DT_YEAR");
                }
            }
        }

        /// <summary>
        /// 出力日時(月)
        /// </summary>
        [DataMember]
        public int? DT_MONTH
        {
            get
            {
                return this._DT_MONTH;
            }
            set
            {
                // Month is not limited to 1–12; setting 13 stores 13 and notifies if the old value
                // was different.
                if (value != this._DT_MONTH)
                {
                    this._DT_MONTH = value;
                    this.OnPropertyChanged("DT_MONTH");
                }
            }
        }

        /// <summary>
        /// 出力日時(日)
        /// </summary>
        [DataMember]
        public int? DT_DAY
        {
            get
            {
                return this._DT_DAY;
            }
            set
            {
                // Day is not checked against month or year, so DT_MONTH = 2 with DT_DAY = 31 is
                // stored as is; new DateTime(year, 2, 31) built from these parts would throw
                // ArgumentOutOfRangeException.
                if (value != this._DT_DAY)
                {
                    this._DT_DAY = value;
                    // Filling all three parts on a fresh instance raises three separate calls,
                    // named DT_YEAR, DT_MONTH and DT_DAY, in whatever order the caller assigns
                    // them.
                    this.OnPropertyChanged("DT_DAY");
                }
            }
        }
        
        /// <summary>
        /// 算定調書掲載項目算定式印刷フラグ
        /// </summary>
        [DataMember]
        public bool? CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG
        {
            get
            {
                return this._CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG;
            }
            set
            {
                // A record read in without this member leaves the field null, since
                // DataContractSerializer skips the setter for an absent optional member; a later
                // explicit false is then still reported as a change.
                if (value != this._CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG)
                {
                    this._CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG = value;
                    // This flag and the two CALCSHEET_BUGAKARI flags live in separate fields, so
                    // changing one never changes or re-reports the others.
                    this.OnPropertyChanged("CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 算定調書掲載項目歩掛り印刷フラグ
        /// </summary>
        [DataMember]
        public bool? CALCSHEET_BUGAKARI_PRINT_FLG
        {
            // Reading .Value on the result throws InvalidOperationException while the flag is
            // still null; ?? false or GetValueOrDefault() avoids that.
            get
            {
                return this._CALCSHEET_BUGAKARI_PRINT_FLG;
            }
            set
            {
                // As with every flag here, null, false and true are three distinct values for this
                // comparison.
                if (value != this._CALCSHEET_BUGAKARI_PRINT_FLG)
                {
                    this._CALCSHEET_BUGAKARI_PRINT_FLG = value;
                    this.OnPropertyChanged("CALCSHEET_BUGAKARI_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 算定調書掲載項目歩掛り2印刷フラグ
        /// </summary>
        [DataMember]
        public bool? CALCSHEET_BUGAKARI_PRINT_FLG_2
        {
            // Has its own backing field, separate from CALCSHEET_BUGAKARI_PRINT_FLG; the two can
            // hold opposite values at the same time.
            get
            {
                return this._CALCSHEET_BUGAKARI_PRINT_FLG_2;
            }
            set
            {
                // Compares against its own field only; the value of the unsuffixed flag has no
                // effect here.
                if (value != this._CALCSHEET_BUGAKARI_PRINT_FLG_2)
                {
                    this._CALCSHEET_BUGAKARI_PRINT_FLG_2 = value;
                    // The literal carries the _2 suffix and so differs from the unsuffixed flag's
                    // name; a copy of this block for a new property needs both its field and this
                    // string changed together.
                    this.OnPropertyChanged("CALCSHEET_BUGAKARI_PRINT_FLG_2");
                }
            }
        }

        /// <summary>
        /// 階記号同一記号集計フラグ
        /// </summary>
        [DataMember]
        public bool? KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG
        {
            // The getter never substitutes a default, so a flag that was never set is visible to
            // readers as null rather than false.
            get
            {
                return this._KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG;
            }
            set
            {
                // Writing true over true skips both the store and the call, so repeated identical
                // assignments leave no trace.
                if (value != this._KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG)
                {
                    this._KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG = value;
                    this.OnPropertyChanged("KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG");
                }
            }
        }

        /// <summary>
        /// ファイル名印刷フラグ
        /// </summary>
        [DataMember]
        public bool? FILE_NM_PRINT_FLG
        {
            // Data contract members without an explicit Order are written in alphabetical order,
            // so where this property sits in the file does not affect its position in serialized
            // output.
            get
            {
                return this._FILE_NM_PRINT_FLG;
            }
            set
            {
                // null→true and false→true both notify; true→true does not.
                if (value != this._FILE_NM_PRINT_FLG)
                {
                    this._FILE_NM_PRINT_FLG = value;
                    // Reports only FILE_NM_PRINT_FLG; no other property name is raised for this
                    // change.
                    this.OnPropertyChanged("FILE_NM_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 階部位罫線印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KAI_BUI_KEISEN_PRINT_FLG
        {
            // [Serializable] formatters work on the private fields by name, so renaming
            // _KAI_BUI_KEISEN_PRINT_FLG changes that serialized form even though the property name
            // stays.
            get
            {
                return this._KAI_BUI_KEISEN_PRINT_FLG;
            }
            set
            {
                if (value != this._KAI_BUI_KEISEN_PRINT_FLG)
                {
                    this._KAI_BUI_KEISEN_PRINT_FLG = value;
                    // The call is inside the if, so the number of notifications equals the number
                    // of actual changes, not the number of assignments.
                    this.OnPropertyChanged("KAI_BUI_KEISEN_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 階部位RC・PC混在フラグ
        /// </summary>
        [DataMember]
        public bool? KAI_BUI_RC_PC_KONZAI_FLG
        {
            // Returns the field as last written or as deserialized; nothing derives it from other
            // fields.
            get
            {
                return this._KAI_BUI_RC_PC_KONZAI_FLG;
            }
            set
            {
                // true→false is a change and notifies; a caller setting false on a fresh instance
                // also notifies, because the field starts as null.
                if (value != this._KAI_BUI_RC_PC_KONZAI_FLG)
                {
                    this._KAI_BUI_RC_PC_KONZAI_FLG = value;
                    this.OnPropertyChanged("KAI_BUI_RC_PC_KONZAI_FLG");
                }
            }
        }

        /// <summary>
        /// 算定調書ID印刷フラグ
        /// </summary>
        [DataMember]
        public bool? CALCSHEET_ID_PRINT_FLG
        {
            // Unset reads as null; combining it with another flag through & or | follows bool?
            // three-valued logic, where null & false is false but null & true is null.
            get
            {
                return this._CALCSHEET_ID_PRINT_FLG;
            }
            set
            {
                // The check compares only this flag; nothing here depends on CALCSHEET_FLG being
                // set.
                if (value != this._CALCSHEET_ID_PRINT_FLG)
                {
                    this._CALCSHEET_ID_PRINT_FLG = value;
                    this.OnPropertyChanged("CALCSHEET_ID_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 算定調書躯体区分別印刷フラグ
        /// </summary>
        [DataMember]
        public bool? CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG
        {
            // Independent of KUTAI_KBN_HANI_SHITEI_FLG and of the KUTAI_KBN_CD_S/E bounds; each is
            // set and reported on its own.
            get
            {
                return this._CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG;
            }
            set
            {
                // Assigning the same value again is a no-op, so a caller may write this flag
                // unconditionally without causing extra calls.
                if (value != this._CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG)
                {
                    this._CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG = value;
                    this.OnPropertyChanged("CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 躯体区分毎総計印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KUTAI_KBN_TOTAL_PRINT_FLG
        {
            // The getter returns exactly what the setter last stored; it does no caching beyond
            // the single backing field.
            get
            {
                return this._KUTAI_KBN_TOTAL_PRINT_FLG;
            }
            set
            {
                // Lifted comparison: the only assignments that notify are those where old and new
                // differ in value or in being null.
                if (value != this._KUTAI_KBN_TOTAL_PRINT_FLG)
                {
                    this._KUTAI_KBN_TOTAL_PRINT_FLG = value;
                    this.OnPropertyChanged("KUTAI_KBN_TOTAL_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 躯体材料地上地下別フラグ
        /// </summary>
        [DataMember]
        public bool? KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG
        {
            // Returns true, false or null; there is no separate "unknown" marker besides null.
            get
            {
                return this._KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG;
            }
            set
            {
                if (value != this._KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG)
                {
                    this._KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG = value;
                    // Called with the property's own name after the store, matching the order used
                    // by every setter in this class.
                    this.OnPropertyChanged("KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// 比較表余積率印刷フラグ
        /// </summary>
        [DataMember]
        public bool? HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG
        {
            // Like every member here, it carries [DataMember] without IsRequired, so serialized
            // input may omit it and the field then stays null.
            get
            {
                return this._HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG;
            }
            set
            {
                // Switching between true and false in either direction notifies each time.
                if (value != this._HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG)
                {
                    this._HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG = value;
                    this.OnPropertyChanged("HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 物件概要印刷フラグ
        /// </summary>
        [DataMember]
        public bool? BUKEN_GAIYO_FLG
        {
            // Setting any other flag leaves this one untouched, since every setter writes only its
            // own backing field.
            get
            {
                return this._BUKEN_GAIYO_FLG;
            }
            set
            {
                // Storing null over true counts as a change, so clearing the flag to null is
                // reported too.
                if (value != this._BUKEN_GAIYO_FLG)
                {
                    this._BUKEN_GAIYO_FLG = value;
                    this.OnPropertyChanged("BUKEN_GAIYO_FLG");
                }
            }
        }

        /// <summary>
        /// 部位基準リスト印刷フラグ
        /// </summary>
        [DataMember]
        public bool? BUI_KIJUN_LIST_FLG
        {
            // Null here means the flag was never written or was written as null; the two cases
            // look the same to a reader.
            get
            {
                return this._BUI_KIJUN_LIST_FLG;
            }
            set
            {
                if (value != this._BUI_KIJUN_LIST_FLG)
                {
                    this._BUI_KIJUN_LIST_FLG = value;
                    // The literal must stay identical to the property name; a mismatch would
                    // report a name that no listener can find on the object.
                    this.OnPropertyChanged("BUI_KIJUN_LIST_FLG");
                }
            }
        }

        /// <summary>
        /// 記号チェックリスト印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KIGO_CHECK_LIST_FLG
        {
            // Returns the field directly; no lock or copy is involved, so the value seen is
            // whatever was last stored.
            get
            {
                return this._KIGO_CHECK_LIST_FLG;
            }
            set
            {
                // On a change the field is overwritten and then reported; without one, neither
                // happens.
                if (value != this._KIGO_CHECK_LIST_FLG)
                {
                    this._KIGO_CHECK_LIST_FLG = value;
                    this.OnPropertyChanged("KIGO_CHECK_LIST_FLG");
                }
            }
        }

        /// <summary>
        /// エラーリスト印刷フラグ
        /// </summary>
        [DataMember]
        public bool? ERROR_LIST_FLG
        {
            // This flag has no built-in relation to KIGO_CHECK_LIST_FLG or any other list flag.
            get
            {
                return this._ERROR_LIST_FLG;
            }
            set
            {
                // false→null notifies just as false→true does, because null is a distinct value
                // here.
                if (value != this._ERROR_LIST_FLG)
                {
                    this._ERROR_LIST_FLG = value;
                    this.OnPropertyChanged("ERROR_LIST_FLG");
                }
            }
        }

        /// <summary>
        /// 部位集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? BUI_SUMMARY_FLG
        {
            // BUI_SUMMARY_FLG and BUI_HIKAKU_HYO_FLG are separate fields; turning one on does not
            // turn the other on.
            get
            {
                return this._BUI_SUMMARY_FLG;
            }
            set
            {
                // A second assignment of the same value is ignored entirely.
                if (value != this._BUI_SUMMARY_FLG)
                {
                    this._BUI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("BUI_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 部位比較表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? BUI_HIKAKU_HYO_FLG
        {
            // Unset reads as null; a reader that needs on/off must pick a meaning for null.
            get
            {
                return this._BUI_HIKAKU_HYO_FLG;
            }
            set
            {
                if (value != this._BUI_HIKAKU_HYO_FLG)
                {
                    this._BUI_HIKAKU_HYO_FLG = value;
                    // The only name reported by this setter is BUI_HIKAKU_HYO_FLG.
                    this.OnPropertyChanged("BUI_HIKAKU_HYO_FLG");
                }
            }
        }

        /// <summary>
        /// 階集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KAI_SUMMARY_FLG
        {
            // Returns the stored value; it is not computed from BUI_SUMMARY_FLG or any other
            // field.
            get
            {
                return this._KAI_SUMMARY_FLG;
            }
            set
            {
                // null, false and true compare as three distinct values, so each transition
                // between them notifies.
                if (value != this._KAI_SUMMARY_FLG)
                {
                    this._KAI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KAI_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 階比較表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KAI_HIKAKU_HYO_FLG
        {
            // Shares nothing with KAI_SUMMARY_FLG besides the naming pattern; each keeps its own
            // field.
            get
            {
                return this._KAI_HIKAKU_HYO_FLG;
            }
            set
            {
                if (value != this._KAI_HIKAKU_HYO_FLG)
                {
                    this._KAI_HIKAKU_HYO_FLG = value;
                    // Raised after the store, so a handler that reads KAI_HIKAKU_HYO_FLG sees the
                    // new value.
                    this.OnPropertyChanged("KAI_HIKAKU_HYO_FLG");
                }
            }
        }

        /// <summary>
        /// 階記号別集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KAIKIGO_SUMMARY_FLG
        {
            // This flag, KAIKIGO_SUMMARY_HANI_SHITEI_FLG and the range and page values that follow
            // form one group by name only; no code ties them together.
            get
            {
                return this._KAIKIGO_SUMMARY_FLG;
            }
            set
            {
                // Setting it false does not clear the group's range fields or page value.
                if (value != this._KAIKIGO_SUMMARY_FLG)
                {
                    this._KAIKIGO_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 階記号別集計表範囲指定フラグ
        /// </summary>
        [DataMember]
        public bool? KAIKIGO_SUMMARY_HANI_SHITEI_FLG
        {
            // When this flag is false or null, the range bounds of the group still return whatever
            // was last stored in them.
            get
            {
                return this._KAIKIGO_SUMMARY_HANI_SHITEI_FLG;
            }
            set
            {
                // Turning this flag off leaves KAIKIGO_SUMMARY_BUI_CD_1/2 and the KAI_SEQ bounds
                // untouched; whether they are used while it is off is up to the reader.
                if (value != this._KAIKIGO_SUMMARY_HANI_SHITEI_FLG)
                {
                    this._KAIKIGO_SUMMARY_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_HANI_SHITEI_FLG");
                }
            }
        }

        /// <summary>
        /// 階記号別集計表範囲指定1部位CD
        /// </summary>
        [DataMember]
        public int? KAIKIGO_SUMMARY_BUI_CD_1
        {
            // The first and second range entries have separate code fields; nothing keeps them
            // distinct, so both may hold the same code.
            get
            {
                return this._KAIKIGO_SUMMARY_BUI_CD_1;
            }
            set
            {
                // Any int or null is accepted; 0 is stored as 0 and, on a fresh instance, reported
                // as a change from null.
                if (value != this._KAIKIGO_SUMMARY_BUI_CD_1)
                {
                    this._KAIKIGO_SUMMARY_BUI_CD_1 = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_BUI_CD_1");
                }
            }
        }

        /// <summary>
        /// 階記号別集計表範囲指定1階SEQ開始
        /// </summary>
        [DataMember]
        public int? KAIKIGO_SUMMARY_KAI_SEQ_1_S
        {
            // A start bound with no matching end bound is a state this class allows; each bound is
            // written and read alone.
            get
            {
                return this._KAIKIGO_SUMMARY_KAI_SEQ_1_S;
            }
            set
            {
                // The start is not compared with KAIKIGO_SUMMARY_KAI_SEQ_1_E, so setting S = 5 and
                // E = 3 stores both values as given.
                if (value != this._KAIKIGO_SUMMARY_KAI_SEQ_1_S)
                {
                    this._KAIKIGO_SUMMARY_KAI_SEQ_1_S = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_KAI_SEQ_1_S");
                }
            }
        }

        /// <summary>
        /// 階記号別集計表範囲指定1階SEQ終了
        /// </summary>
        [DataMember]
        public int? KAIKIGO_SUMMARY_KAI_SEQ_1_E
        {
            // With an unset bound, comparisons such as seq <= KAIKIGO_SUMMARY_KAI_SEQ_1_E are
            // false for every seq, because lifted < and <= return false when either side is null.
            get
            {
                return this._KAIKIGO_SUMMARY_KAI_SEQ_1_E;
            }
            set
            {
                // Changing the end bound reports only this name; the start bound is not
                // re-reported.
                if (value != this._KAIKIGO_SUMMARY_KAI_SEQ_1_E)
                {
                    this._KAIKIGO_SUMMARY_KAI_SEQ_1_E = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_KAI_SEQ_1_E");
                }
            }
        }

        /// <summary>
        /// 階記号別集計表範囲指定2部位CD
        /// </summary>
        [DataMember]
        public int? KAIKIGO_SUMMARY_BUI_CD_2
        {
            // Independent of KAIKIGO_SUMMARY_BUI_CD_1; the second entry can be filled while the
            // first stays null.
            get
            {
                return this._KAIKIGO_SUMMARY_BUI_CD_2;
            }
            set
            {
                // 0 and null are different values here, so resetting from 0 to null notifies.
                if (value != this._KAIKIGO_SUMMARY_BUI_CD_2)
                {
                    this._KAIKIGO_SUMMARY_BUI_CD_2 = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_BUI_CD_2");
                }
            }
        }

        /// <summary>
        /// 階記号別集計表範囲指定2階SEQ開始
        /// </summary>
        [DataMember]
        public int? KAIKIGO_SUMMARY_KAI_SEQ_2_S
        {
            // Second-entry bounds are separate from the first-entry bounds; overlapping or
            // reversed ranges are stored without complaint.
            get
            {
                return this._KAIKIGO_SUMMARY_KAI_SEQ_2_S;
            }
            set
            {
                // Only equality with the current start is checked; the end value is not consulted.
                if (value != this._KAIKIGO_SUMMARY_KAI_SEQ_2_S)
                {
                    this._KAIKIGO_SUMMARY_KAI_SEQ_2_S = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_KAI_SEQ_2_S");
                }
            }
        }

        /// <summary>
        /// 階記号別集計表範囲指定2階SEQ終了
        /// </summary>
        [DataMember]
        public int? KAIKIGO_SUMMARY_KAI_SEQ_2_E
        {
            // Subtracting bounds as int? keeps null: with S = 2 and E unset,
            // KAIKIGO_SUMMARY_KAI_SEQ_2_E - KAIKIGO_SUMMARY_KAI_SEQ_2_S is null, not a number.
            get
            {
                return this._KAIKIGO_SUMMARY_KAI_SEQ_2_E;
            }
            set
            {
                // Writing the same end bound again skips both the store and the call.
                if (value != this._KAIKIGO_SUMMARY_KAI_SEQ_2_E)
                {
                    this._KAIKIGO_SUMMARY_KAI_SEQ_2_E = value;
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_KAI_SEQ_2_E");
                }
            }
        }

        /// <summary>
        /// 階記号別集計表頁既定値
        /// </summary>
        [DataMember]
        public int? KAIKIGO_SUMMARY_PAGE_DEFALUT
        {
            // DataMember sets no Name, so the property name as spelled here is also the serialized
            // member name; renaming it changes that name and data written under the old one no
            // longer binds.
            get
            {
                return this._KAIKIGO_SUMMARY_PAGE_DEFALUT;
            }
            set
            {
                // Any int is accepted, including 0 and negatives; the value is not checked against
                // any page count.
                if (value != this._KAIKIGO_SUMMARY_PAGE_DEFALUT)
                {
                    this._KAIKIGO_SUMMARY_PAGE_DEFALUT = value;
                    // The literal keeps the property's exact spelling, so it must change together
                    // with the property if the property is renamed.
                    this.OnPropertyChanged("KAIKIGO_SUMMARY_PAGE_DEFALUT");
                }
            }
        }

        /// <summary>
        /// 部位階集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? BUIKAI_SUMMARY_FLG
        {
            // BUIKAI_SUMMARY_FLG and KAIBUI_SUMMARY_FLG have similar names but separate fields;
            // each getter returns only its own.
            get
            {
                return this._BUIKAI_SUMMARY_FLG;
            }
            set
            {
                // null→true notifies; true→true does not.
                if (value != this._BUIKAI_SUMMARY_FLG)
                {
                    this._BUIKAI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("BUIKAI_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 階部位集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KAIBUI_SUMMARY_FLG
        {
            // Not derived from BUIKAI_SUMMARY_FLG; the two may hold any combination of values.
            get
            {
                return this._KAIBUI_SUMMARY_FLG;
            }
            set
            {
                if (value != this._KAIBUI_SUMMARY_FLG)
                {
                    this._KAIBUI_SUMMARY_FLG = value;
                    // Reports KAIBUI_SUMMARY_FLG only, after the field already holds the new
                    // value.
                    this.OnPropertyChanged("KAIBUI_SUMMARY_FLG");
                }
            }
        }
        
        /// <summary>
        /// 算定調書印刷フラグ
        /// </summary>
        [DataMember]
        public bool? CALCSHEET_FLG
        {
            // This flag, CALCSHEET_HANI_SHITEI_FLG and the CALCSHEET range and page values form a
            // group by name only; the setters do not link them.
            get
            {
                return this._CALCSHEET_FLG;
            }
            set
            {
                // Setting false leaves the group's range codes, bounds and page value as they
                // were.
                if (value != this._CALCSHEET_FLG)
                {
                    this._CALCSHEET_FLG = value;
                    this.OnPropertyChanged("CALCSHEET_FLG");
                }
            }
        }
        
        /// <summary>
        /// 算定調書範囲指定フラグ
        /// </summary>
        [DataMember]
        public bool? CALCSHEET_HANI_SHITEI_FLG
        {
            // When false or null, the CALCSHEET range fields still keep whatever was last stored
            // in them.
            get
            {
                return this._CALCSHEET_HANI_SHITEI_FLG;
            }
            set
            {
                // Only a real change in this flag notifies; the range fields are not re-reported.
                if (value != this._CALCSHEET_HANI_SHITEI_FLG)
                {
                    this._CALCSHEET_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("CALCSHEET_HANI_SHITEI_FLG");
                }
            }
        }
        
        /// <summary>
        /// 算定調書範囲指定1部位CD
        /// </summary>
        [DataMember]
        public int? CALCSHEET_BUI_CD_1
        {
            // Null means no code has been set for the first entry; 0 is a distinct stored code.
            get
            {
                return this._CALCSHEET_BUI_CD_1;
            }
            set
            {
                // Any int is accepted; no lookup or range check is made against known codes.
                if (value != this._CALCSHEET_BUI_CD_1)
                {
                    this._CALCSHEET_BUI_CD_1 = value;
                    this.OnPropertyChanged("CALCSHEET_BUI_CD_1");
                }
            }
        }

        /// <summary>
        /// 算定調書範囲指定1階SEQ開始
        /// </summary>
        [DataMember]
        public int? CALCSHEET_KAI_SEQ_1_S
        {
            // The start bound stands alone; it is not forced to be less than or equal to
            // CALCSHEET_KAI_SEQ_1_E.
            get
            {
                return this._CALCSHEET_KAI_SEQ_1_S;
            }
            set
            {
                // Writing 4 over 4 is ignored; writing 4 over null or over 3 notifies.
                if (value != this._CALCSHEET_KAI_SEQ_1_S)
                {
                    this._CALCSHEET_KAI_SEQ_1_S = value;
                    this.OnPropertyChanged("CALCSHEET_KAI_SEQ_1_S");
                }
            }
        }

        /// <summary>
        /// 算定調書範囲指定1階SEQ終了
        /// </summary>
        [DataMember]
        public int? CALCSHEET_KAI_SEQ_1_E
        {
            // Reading an unset end bound gives null; any range test against it with < or <= comes
            // out false.
            get
            {
                return this._CALCSHEET_KAI_SEQ_1_E;
            }
            set
            {
                // The end bound is compared only with its own old value, never with the start
                // bound.
                if (value != this._CALCSHEET_KAI_SEQ_1_E)
                {
                    this._CALCSHEET_KAI_SEQ_1_E = value;
                    this.OnPropertyChanged("CALCSHEET_KAI_SEQ_1_E");
                }
            }
        }

        /// <summary>
        /// 算定調書範囲指定2部位CD
        /// </summary>
        [DataMember]
        public int? CALCSHEET_BUI_CD_2
        {
            // The second entry is independent of the first; it can be set while CALCSHEET_BUI_CD_1
            // is null.
            get
            {
                return this._CALCSHEET_BUI_CD_2;
            }
            set
            {
                // Clearing the code to null over a stored value counts as a change and notifies.
                if (value != this._CALCSHEET_BUI_CD_2)
                {
                    this._CALCSHEET_BUI_CD_2 = value;
                    this.OnPropertyChanged("CALCSHEET_BUI_CD_2");
                }
            }
        }

        /// <summary>
        /// 算定調書範囲指定2階SEQ開始
        /// </summary>
        [DataMember]
        public int? CALCSHEET_KAI_SEQ_2_S
        {
            // First-entry and second-entry bounds are kept apart; the class does not merge or
            // order them.
            get
            {
                return this._CALCSHEET_KAI_SEQ_2_S;
            }
            set
            {
                // Any int is stored as given once it differs from the current start.
                if (value != this._CALCSHEET_KAI_SEQ_2_S)
                {
                    this._CALCSHEET_KAI_SEQ_2_S = value;
                    this.OnPropertyChanged("CALCSHEET_KAI_SEQ_2_S");
                }
            }
        }

        /// <summary>
        /// 算定調書範囲指定2階SEQ終了
        /// </summary>
        [DataMember]
        public int? CALCSHEET_KAI_SEQ_2_E
        {
            // With S = 1 and E = 3 stored, E - S gives 2; if either side is null, the same
            // expression gives null.
            get
            {
                return this._CALCSHEET_KAI_SEQ_2_E;
            }
            set
            {
                // Only equality with the old end value decides whether the store and call happen.
                if (value != this._CALCSHEET_KAI_SEQ_2_E)
                {
                    this._CALCSHEET_KAI_SEQ_2_E = value;
                    this.OnPropertyChanged("CALCSHEET_KAI_SEQ_2_E");
                }
            }
        }

        /// <summary>
        /// 算定調書頁既定値
        /// </summary>
        [DataMember]
        public int? CALCSHEET_PAGE_DEFALUT
        {
            // The member name as spelled is also its data contract name, so renaming the property
            // changes the serialized form.
            get
            {
                return this._CALCSHEET_PAGE_DEFALUT;
            }
            set
            {
                // No bounds apply; 0 and negative values are stored as given.
                if (value != this._CALCSHEET_PAGE_DEFALUT)
                {
                    this._CALCSHEET_PAGE_DEFALUT = value;
                    this.OnPropertyChanged("CALCSHEET_PAGE_DEFALUT");
                }
            }
        }

        /// <summary>
        /// 記号階別集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KIGOKAI_SUMMARY_FLG
        {
            // This flag, its range flag, two codes and a page value form a group by name only.
            get
            {
                return this._KIGOKAI_SUMMARY_FLG;
            }
            set
            {
                // Turning it off does not clear KIGOKAI_SUMMARY_BUI_CD_1/2 or the page value.
                if (value != this._KIGOKAI_SUMMARY_FLG)
                {
                    this._KIGOKAI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KIGOKAI_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 記号階別集計表範囲指定フラグ
        /// </summary>
        [DataMember]
        public bool? KIGOKAI_SUMMARY_HANI_SHITEI_FLG
        {
            // When this is false or null, the two KIGOKAI codes still return their stored values.
            get
            {
                return this._KIGOKAI_SUMMARY_HANI_SHITEI_FLG;
            }
            set
            {
                // null→false notifies, which matters for a fresh instance where every flag starts
                // null.
                if (value != this._KIGOKAI_SUMMARY_HANI_SHITEI_FLG)
                {
                    this._KIGOKAI_SUMMARY_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("KIGOKAI_SUMMARY_HANI_SHITEI_FLG");
                }
            }
        }

        /// <summary>
        /// 記号階別集計表範囲指定1部位CD
        /// </summary>
        [DataMember]
        public int? KIGOKAI_SUMMARY_BUI_CD_1
        {
            // This group carries only two codes and no SEQ start/end pairs, unlike the
            // KAIKIGO_SUMMARY and CALCSHEET groups.
            get
            {
                return this._KIGOKAI_SUMMARY_BUI_CD_1;
            }
            set
            {
                // Any int is accepted; the value is not checked against KIGOKAI_SUMMARY_BUI_CD_2.
                if (value != this._KIGOKAI_SUMMARY_BUI_CD_1)
                {
                    this._KIGOKAI_SUMMARY_BUI_CD_1 = value;
                    this.OnPropertyChanged("KIGOKAI_SUMMARY_BUI_CD_1");
                }
            }
        }

        /// <summary>
        /// 記号階別集計表範囲指定2部位CD
        /// </summary>
        [DataMember]
        public int? KIGOKAI_SUMMARY_BUI_CD_2
        {
            // The second code can be set while the first stays null; each is read alone.
            get
            {
                return this._KIGOKAI_SUMMARY_BUI_CD_2;
            }
            set
            {
                // Writing the same code twice causes one call at most.
                if (value != this._KIGOKAI_SUMMARY_BUI_CD_2)
                {
                    this._KIGOKAI_SUMMARY_BUI_CD_2 = value;
                    this.OnPropertyChanged("KIGOKAI_SUMMARY_BUI_CD_2");
                }
            }
        }

        /// <summary>
        /// 記号階別集計表頁既定値
        /// </summary>
        [DataMember]
        public int? KIGOKAI_SUMMARY_PAGE_DEFALUT
        {
            // Separate from KAIKIGO_SUMMARY_PAGE_DEFALUT and CALCSHEET_PAGE_DEFALUT; each group
            // keeps its own page value.
            get
            {
                return this._KIGOKAI_SUMMARY_PAGE_DEFALUT;
            }
            set
            {
                // Stored as given once it differs from the current value, with no range check.
                if (value != this._KIGOKAI_SUMMARY_PAGE_DEFALUT)
                {
                    this._KIGOKAI_SUMMARY_PAGE_DEFALUT = value;
                    this.OnPropertyChanged("KIGOKAI_SUMMARY_PAGE_DEFALUT");
                }
            }
        }

        /// <summary>
        /// 総括構造比較表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? SOGO_KOZO_RATIO_HYO_FLG
        {
            // Unset reads as null; no default is applied when the object is created.
            get
            {
                return this._SOGO_KOZO_RATIO_HYO_FLG;
            }
            set
            {
                // Each distinct transition among null, false and true notifies; the same value
                // does not.
                if (value != this._SOGO_KOZO_RATIO_HYO_FLG)
                {
                    this._SOGO_KOZO_RATIO_HYO_FLG = value;
                    this.OnPropertyChanged("SOGO_KOZO_RATIO_HYO_FLG");
                }
            }
        }

        /// <summary>
        /// 階総括構造比較表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KAI_SOGO_KOZO_RATIO_HYO_FLG
        {
            // Independent of SOGO_KOZO_RATIO_HYO_FLG; both can be on, off or null in any mix.
            get
            {
                return this._KAI_SOGO_KOZO_RATIO_HYO_FLG;
            }
            set
            {
                // Only this field is compared and written.
                if (value != this._KAI_SOGO_KOZO_RATIO_HYO_FLG)
                {
                    this._KAI_SOGO_KOZO_RATIO_HYO_FLG = value;
                    this.OnPropertyChanged("KAI_SOGO_KOZO_RATIO_HYO_FLG");
                }
            }
        }

        /// <summary>
        /// PC歩掛り総括構造比較表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG
        {
            // Returns only its own field; it is not derived from PC_SUMMARY_FLG or
            // SOGO_KOZO_RATIO_HYO_FLG.
            get
            {
                return this._PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG;
            }
            set
            {
                if (value != this._PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG)
                {
                    this._PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG = value;
                    // The reported name is the full property name, copied exactly into this
                    // literal.
                    this.OnPropertyChanged("PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG");
                }
            }
        }

        /// <summary>
        /// RC躯体材料集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? RC_KUTAI_ZAIRYO_SUMMARY_FLG
        {
            // Unrelated in code to KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG; each is set on its own.
            get
            {
                return this._RC_KUTAI_ZAIRYO_SUMMARY_FLG;
            }
            set
            {
                // Writing true over true skips both the store and the call.
                if (value != this._RC_KUTAI_ZAIRYO_SUMMARY_FLG)
                {
                    this._RC_KUTAI_ZAIRYO_SUMMARY_FLG = value;
                    this.OnPropertyChanged("RC_KUTAI_ZAIRYO_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 小口集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KOGUCHI_SUMMARY_FLG
        {
            // Null here is indistinguishable from an explicit null assignment.
            get
            {
                return this._KOGUCHI_SUMMARY_FLG;
            }
            set
            {
                // Each change notifies exactly once, after the store.
                if (value != this._KOGUCHI_SUMMARY_FLG)
                {
                    this._KOGUCHI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KOGUCHI_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 壁スリット算定書印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KABE_SLIT_CALCSHEET_FLG
        {
            // The CALCSHEET and SUMMARY flags of each pair that follows are separate fields;
            // setting one never sets its partner.
            get
            {
                return this._KABE_SLIT_CALCSHEET_FLG;
            }
            set
            {
                // null→true notifies, and so does true→false.
                if (value != this._KABE_SLIT_CALCSHEET_FLG)
                {
                    this._KABE_SLIT_CALCSHEET_FLG = value;
                    this.OnPropertyChanged("KABE_SLIT_CALCSHEET_FLG");
                }
            }
        }

        /// <summary>
        /// 壁スリット集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KABE_SLIT_SUMMARY_FLG
        {
            // May be on while KABE_SLIT_CALCSHEET_FLG is off, or the other way round.
            get
            {
                return this._KABE_SLIT_SUMMARY_FLG;
            }
            set
            {
                if (value != this._KABE_SLIT_SUMMARY_FLG)
                {
                    this._KABE_SLIT_SUMMARY_FLG = value;
                    // Raised after the field holds the new value, so a handler reading the flag
                    // sees the update.
                    this.OnPropertyChanged("KABE_SLIT_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// テイプレート算定書印刷フラグ
        /// </summary>
        [DataMember]
        public bool? TEI_PLATE_CALCSHEET_FLG
        {
            // Returns the stored value as is; no default replaces null.
            get
            {
                return this._TEI_PLATE_CALCSHEET_FLG;
            }
            set
            {
                // Only this flag is compared; TEI_PLATE_SUMMARY_FLG is not consulted.
                if (value != this._TEI_PLATE_CALCSHEET_FLG)
                {
                    this._TEI_PLATE_CALCSHEET_FLG = value;
                    this.OnPropertyChanged("TEI_PLATE_CALCSHEET_FLG");
                }
            }
        }

        /// <summary>
        /// テイプレート集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? TEI_PLATE_SUMMARY_FLG
        {
            // Kept apart from TEI_PLATE_CALCSHEET_FLG; each has its own field and name.
            get
            {
                return this._TEI_PLATE_SUMMARY_FLG;
            }
            set
            {
                // Assigning the current value again is ignored.
                if (value != this._TEI_PLATE_SUMMARY_FLG)
                {
                    this._TEI_PLATE_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEI_PLATE_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// PC総括表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? PC_SUMMARY_FLG
        {
            // Separate from PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG; turning one on does not affect
            // the other.
            get
            {
                return this._PC_SUMMARY_FLG;
            }
            set
            {
                // Lifted comparison, so false and null count as different values.
                if (value != this._PC_SUMMARY_FLG)
                {
                    this._PC_SUMMARY_FLG = value;
                    this.OnPropertyChanged("PC_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// SRCかんざし算定書印刷フラグ
        /// </summary>
        [DataMember]
        public bool? SRC_KANZASHI_CALCSHEET_FLG
        {
            // The SRC_KANZASHI pair are two fields; this getter reads only the CALCSHEET one.
            get
            {
                return this._SRC_KANZASHI_CALCSHEET_FLG;
            }
            set
            {
                // A change from null to either value notifies.
                if (value != this._SRC_KANZASHI_CALCSHEET_FLG)
                {
                    this._SRC_KANZASHI_CALCSHEET_FLG = value;
                    this.OnPropertyChanged("SRC_KANZASHI_CALCSHEET_FLG");
                }
            }
        }

        /// <summary>
        /// SRCかんざし集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? SRC_KANZASHI_SUMMARY_FLG
        {
            // Can differ from SRC_KANZASHI_CALCSHEET_FLG at any time.
            get
            {
                return this._SRC_KANZASHI_SUMMARY_FLG;
            }
            set
            {
                // Repeated identical assignments cause no further calls.
                if (value != this._SRC_KANZASHI_SUMMARY_FLG)
                {
                    this._SRC_KANZASHI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("SRC_KANZASHI_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 鉄筋架台算定書印刷フラグ
        /// </summary>
        [DataMember]
        public bool? TEKIN_KADAI_CALCSHEET_FLG
        {
            // Returns the stored flag; it does not depend on the matching SUMMARY flag.
            get
            {
                return this._TEKIN_KADAI_CALCSHEET_FLG;
            }
            set
            {
                // Each real change is stored and reported once.
                if (value != this._TEKIN_KADAI_CALCSHEET_FLG)
                {
                    this._TEKIN_KADAI_CALCSHEET_FLG = value;
                    this.OnPropertyChanged("TEKIN_KADAI_CALCSHEET_FLG");
                }
            }
        }

        /// <summary>
        /// 鉄筋架台集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? TEKIN_KADAI_SUMMARY_FLG
        {
            // Separate from TEKIN_KADAI_CALCSHEET_FLG; both have their own field.
            get
            {
                return this._TEKIN_KADAI_SUMMARY_FLG;
            }
            set
            {
                if (value != this._TEKIN_KADAI_SUMMARY_FLG)
                {
                    this._TEKIN_KADAI_SUMMARY_FLG = value;
                    // The literal matches the property name exactly, including every underscore.
                    this.OnPropertyChanged("TEKIN_KADAI_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 工配枠集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? KOSHO_WAKU_SUMMARY_FLG
        {
            // Unset reads as null, like every field in this class on a new instance.
            get
            {
                return this._KOSHO_WAKU_SUMMARY_FLG;
            }
            set
            {
                // true→null counts as a change and notifies.
                if (value != this._KOSHO_WAKU_SUMMARY_FLG)
                {
                    this._KOSHO_WAKU_SUMMARY_FLG = value;
                    this.OnPropertyChanged("KOSHO_WAKU_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 雑資料リスト印刷フラグ
        /// </summary>
        [DataMember]
        public bool? ZATSU_SHIRYO_LIST_FLG
        {
            // Independent of YUKA_SHIRYO_LIST_FLG and the other list flags.
            get
            {
                return this._ZATSU_SHIRYO_LIST_FLG;
            }
            set
            {
                // Only this field is compared and written.
                if (value != this._ZATSU_SHIRYO_LIST_FLG)
                {
                    this._ZATSU_SHIRYO_LIST_FLG = value;
                    this.OnPropertyChanged("ZATSU_SHIRYO_LIST_FLG");
                }
            }
        }

        /// <summary>
        /// 定尺部位集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? TEIJAKU_BUI_SUMMARY_FLG
        {
            // The TEIJAKU flags that follow are separate fields grouped only by name; no setter in
            // the group touches another.
            get
            {
                return this._TEIJAKU_BUI_SUMMARY_FLG;
            }
            set
            {
                // Setting this flag does not change TEIJAKU_SUMMARY_BUI_FLG, even though the names
                // are close.
                if (value != this._TEIJAKU_BUI_SUMMARY_FLG)
                {
                    this._TEIJAKU_BUI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_BUI_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 定尺階集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? TEIJAKU_KAI_SUMMARY_FLG
        {
            // Kept apart from TEIJAKU_SUMMARY_KAI_FLG; each returns only its own value.
            get
            {
                return this._TEIJAKU_KAI_SUMMARY_FLG;
            }
            set
            {
                // Each transition among null, false and true notifies.
                if (value != this._TEIJAKU_KAI_SUMMARY_FLG)
                {
                    this._TEIJAKU_KAI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_KAI_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 定尺部位階集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? TEIJAKU_BUIKAI_SUMMARY_FLG
        {
            // Not derived from TEIJAKU_BUI_SUMMARY_FLG and TEIJAKU_KAI_SUMMARY_FLG; all three can
            // hold any values together.
            get
            {
                return this._TEIJAKU_BUIKAI_SUMMARY_FLG;
            }
            set
            {
                // Writing the same value again does nothing.
                if (value != this._TEIJAKU_BUIKAI_SUMMARY_FLG)
                {
                    this._TEIJAKU_BUIKAI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_BUIKAI_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 定尺集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? TEIJAKU_SUMMARY_FLG
        {
            // This flag, its range flag and the three output-mode flags after it are independent
            // fields.
            get
            {
                return this._TEIJAKU_SUMMARY_FLG;
            }
            set
            {
                // Turning it off leaves TEIJAKU_SUMMARY_HANI_SHITEI_FLG and the mode flags
                // unchanged.
                if (value != this._TEIJAKU_SUMMARY_FLG)
                {
                    this._TEIJAKU_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 定尺集計表範囲指定フラグ
        /// </summary>
        [DataMember]
        public bool? TEIJAKU_SUMMARY_HANI_SHITEI_FLG
        {
            // When false or null, nothing in this class clears or ignores other TEIJAKU values.
            get
            {
                return this._TEIJAKU_SUMMARY_HANI_SHITEI_FLG;
            }
            set
            {
                // Only a real change in this flag is stored and reported.
                if (value != this._TEIJAKU_SUMMARY_HANI_SHITEI_FLG)
                {
                    this._TEIJAKU_SUMMARY_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_SUMMARY_HANI_SHITEI_FLG");
                }
            }
        }

        /// <summary>
        /// 定尺集計表大集計フラグ
        /// </summary>
        [DataMember]
        public bool? TEIJAKU_SUMMARY_DAISHUKEI_FLG
        {
            // May be on together with TEIJAKU_SUMMARY_BUI_FLG and TEIJAKU_SUMMARY_KAI_FLG; nothing
            // here makes them exclusive.
            get
            {
                return this._TEIJAKU_SUMMARY_DAISHUKEI_FLG;
            }
            set
            {
                // null→false notifies, which is the case whenever a fresh instance is first set to
                // false.
                if (value != this._TEIJAKU_SUMMARY_DAISHUKEI_FLG)
                {
                    this._TEIJAKU_SUMMARY_DAISHUKEI_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_SUMMARY_DAISHUKEI_FLG");
                }
            }
        }

        /// <summary>
        /// 定尺集計表部位単位出力フラグ
        /// </summary>
        [DataMember]
        public bool? TEIJAKU_SUMMARY_BUI_FLG
        {
            // Read alone; it is not checked against TEIJAKU_SUMMARY_KAI_FLG.
            get
            {
                return this._TEIJAKU_SUMMARY_BUI_FLG;
            }
            set
            {
                // true→true is ignored; any other change notifies.
                if (value != this._TEIJAKU_SUMMARY_BUI_FLG)
                {
                    this._TEIJAKU_SUMMARY_BUI_FLG = value;
                    this.OnPropertyChanged("TEIJAKU_SUMMARY_BUI_FLG");
                }
            }
        }

        /// <summary>
        /// 定尺集計表階単位出力フラグ
        /// </summary>
        [DataMember]
        public bool? TEIJAKU_SUMMARY_KAI_FLG
        {
            // Both TEIJAKU_SUMMARY_BUI_FLG and this flag may be true, false or null at once.
            get
            {
                return this._TEIJAKU_SUMMARY_KAI_FLG;
            }
            set
            {
                if (value != this._TEIJAKU_SUMMARY_KAI_FLG)
                {
                    this._TEIJAKU_SUMMARY_KAI_FLG = value;
                    // Reports TEIJAKU_SUMMARY_KAI_FLG after the store, in the same order as every
                    // other setter.
                    this.OnPropertyChanged("TEIJAKU_SUMMARY_KAI_FLG");
                }
            }
        }

        /// <summary>
        /// 躯体区分別範囲指定フラグ
        /// </summary>
        [DataMember]
        public bool? KUTAI_KBN_HANI_SHITEI_FLG
        {
            // This flag, KUTAI_KBN_CD_S and KUTAI_KBN_CD_E form a group by name only; the bounds
            // keep their values whatever this flag holds.
            get
            {
                return this._KUTAI_KBN_HANI_SHITEI_FLG;
            }
            set
            {
                // Turning it off does not clear KUTAI_KBN_CD_S or KUTAI_KBN_CD_E.
                if (value != this._KUTAI_KBN_HANI_SHITEI_FLG)
                {
                    this._KUTAI_KBN_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("KUTAI_KBN_HANI_SHITEI_FLG");
                }
            }
        }

        /// <summary>
        /// 躯体区分CD開始
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD_S
        {
            // Start code stored alone; it is not checked against KUTAI_KBN_CD_E, so S = 9 with E =
            // 2 is accepted.
            get
            {
                return this._KUTAI_KBN_CD_S;
            }
            set
            {
                // Any int is accepted once it differs from the current value.
                if (value != this._KUTAI_KBN_CD_S)
                {
                    this._KUTAI_KBN_CD_S = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD_S");
                }
            }
        }

        /// <summary>
        /// 躯体区分CD終了
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD_E
        {
            // With no start stored, a range test such as code >= KUTAI_KBN_CD_S is false for every
            // code, because lifted comparisons with null return false.
            get
            {
                return this._KUTAI_KBN_CD_E;
            }
            set
            {
                // Compared only with its own old value; the start code is not read.
                if (value != this._KUTAI_KBN_CD_E)
                {
                    this._KUTAI_KBN_CD_E = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD_E");
                }
            }
        }

        /// <summary>
        /// 外構集計表印刷フラグ
        /// </summary>
        [DataMember]
        public bool? GAIKO_SUMMARY_FLG
        {
            // Independent of GAIKO_CALCSHEET_FLG; either can be set without the other.
            get
            {
                return this._GAIKO_SUMMARY_FLG;
            }
            set
            {
                // Each real change is stored and then reported.
                if (value != this._GAIKO_SUMMARY_FLG)
                {
                    this._GAIKO_SUMMARY_FLG = value;
                    this.OnPropertyChanged("GAIKO_SUMMARY_FLG");
                }
            }
        }

        /// <summary>
        /// 外構算定調書印刷フラグ
        /// </summary>
        [DataMember]
        public bool? GAIKO_CALCSHEET_FLG
        {
            // This flag, its range flag, the two GAIKO codes with their SEQ bounds and the page
            // value form a group by name only.
            get
            {
                return this._GAIKO_CALCSHEET_FLG;
            }
            set
            {
                // Setting false leaves every GAIKO range value as it was.
                if (value != this._GAIKO_CALCSHEET_FLG)
                {
                    this._GAIKO_CALCSHEET_FLG = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_FLG");
                }
            }
        }

        /// <summary>
        /// 外構算定調書範囲指定フラグ
        /// </summary>
        [DataMember]
        public bool? GAIKO_CALCSHEET_HANI_SHITEI_FLG
        {
            // When false or null, the GAIKO range fields still return their stored values.
            get
            {
                return this._GAIKO_CALCSHEET_HANI_SHITEI_FLG;
            }
            set
            {
                // Only this field is compared; the range values are not re-reported.
                if (value != this._GAIKO_CALCSHEET_HANI_SHITEI_FLG)
                {
                    this._GAIKO_CALCSHEET_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_HANI_SHITEI_FLG");
                }
            }
        }

        /// <summary>
        /// 外構算定調書範囲指定1外構CD
        /// </summary>
        [DataMember]
        public int? GAIKO_CALCSHEET_GAIKO_CD_1
        {
            // This group's entries use GAIKO_CD codes rather than BUI_CD; they are separate fields
            // from the CALCSHEET and KAIKIGO codes.
            get
            {
                return this._GAIKO_CALCSHEET_GAIKO_CD_1;
            }
            set
            {
                // Any int is accepted; no lookup against known codes is made.
                if (value != this._GAIKO_CALCSHEET_GAIKO_CD_1)
                {
                    this._GAIKO_CALCSHEET_GAIKO_CD_1 = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_GAIKO_CD_1");
                }
            }
        }

        /// <summary>
        /// 外構算定調書範囲指定1階SEQ開始
        /// </summary>
        [DataMember]
        public int? GAIKO_CALCSHEET_KAI_SEQ_1_S
        {
            // The start bound is stored alone, with no check against GAIKO_CALCSHEET_KAI_SEQ_1_E.
            get
            {
                return this._GAIKO_CALCSHEET_KAI_SEQ_1_S;
            }
            set
            {
                // Writing 2 over 2 is ignored; 2 over null notifies.
                if (value != this._GAIKO_CALCSHEET_KAI_SEQ_1_S)
                {
                    this._GAIKO_CALCSHEET_KAI_SEQ_1_S = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_KAI_SEQ_1_S");
                }
            }
        }

        /// <summary>
        /// 外構算定調書範囲指定1階SEQ終了
        /// </summary>
        [DataMember]
        public int? GAIKO_CALCSHEET_KAI_SEQ_1_E
        {
            // An unset end bound reads as null, and lifted < or <= against it is false.
            get
            {
                return this._GAIKO_CALCSHEET_KAI_SEQ_1_E;
            }
            set
            {
                // Only equality with the old end value is tested.
                if (value != this._GAIKO_CALCSHEET_KAI_SEQ_1_E)
                {
                    this._GAIKO_CALCSHEET_KAI_SEQ_1_E = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_KAI_SEQ_1_E");
                }
            }
        }

        /// <summary>
        /// 外構算定調書範囲指定2外構CD
        /// </summary>
        [DataMember]
        public int? GAIKO_CALCSHEET_GAIKO_CD_2
        {
            // The second entry is independent of the first and may be set while
            // GAIKO_CALCSHEET_GAIKO_CD_1 is null.
            get
            {
                return this._GAIKO_CALCSHEET_GAIKO_CD_2;
            }
            set
            {
                // Clearing it to null over a stored code notifies.
                if (value != this._GAIKO_CALCSHEET_GAIKO_CD_2)
                {
                    this._GAIKO_CALCSHEET_GAIKO_CD_2 = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_GAIKO_CD_2");
                }
            }
        }

        /// <summary>
        /// 外構算定調書範囲指定2階SEQ開始
        /// </summary>
        [DataMember]
        public int? GAIKO_CALCSHEET_KAI_SEQ_2_S
        {
            // Second-entry bounds are kept apart from first-entry bounds; overlaps are stored as
            // given.
            get
            {
                return this._GAIKO_CALCSHEET_KAI_SEQ_2_S;
            }
            set
            {
                // Any int is stored once it differs from the current start.
                if (value != this._GAIKO_CALCSHEET_KAI_SEQ_2_S)
                {
                    this._GAIKO_CALCSHEET_KAI_SEQ_2_S = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_KAI_SEQ_2_S");
                }
            }
        }

        /// <summary>
        /// 外構算定調書範囲指定2階SEQ終了
        /// </summary>
        [DataMember]
        public int? GAIKO_CALCSHEET_KAI_SEQ_2_E
        {
            // With S = 3 and E = 8 stored, E - S gives 5; with either side null, it gives null.
            get
            {
                return this._GAIKO_CALCSHEET_KAI_SEQ_2_E;
            }
            set
            {
                // The store and the call happen only on a real change.
                if (value != this._GAIKO_CALCSHEET_KAI_SEQ_2_E)
                {
                    this._GAIKO_CALCSHEET_KAI_SEQ_2_E = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_KAI_SEQ_2_E");
                }
            }
        }

        /// <summary>
        /// 外構算定調書頁既定値
        /// </summary>
        [DataMember]
        public int? GAIKO_CALCSHEET_PAGE_DEFALUT
        {
            // Kept separate from CALCSHEET_PAGE_DEFALUT; the spelled property name is also its
            // data contract name.
            get
            {
                return this._GAIKO_CALCSHEET_PAGE_DEFALUT;
            }
            set
            {
                // No range check applies; 0 and negatives are stored as given.
                if (value != this._GAIKO_CALCSHEET_PAGE_DEFALUT)
                {
                    this._GAIKO_CALCSHEET_PAGE_DEFALUT = value;
                    this.OnPropertyChanged("GAIKO_CALCSHEET_PAGE_DEFALUT");
                }
            }
        }

        /// <summary>
        /// 外構躯体区分別範囲指定フラグ
        /// </summary>
        [DataMember]
        public bool? GAIKO_KUTAI_KBN_HANI_SHITEI_FLG
        {
            // Independent of KUTAI_KBN_HANI_SHITEI_FLG; the GAIKO and non-GAIKO range settings
            // never affect each other here.
            get
            {
                return this._GAIKO_KUTAI_KBN_HANI_SHITEI_FLG;
            }
            set
            {
                // Turning it off leaves GAIKO_KUTAI_KBN_CD_S and GAIKO_KUTAI_KBN_CD_E untouched.
                if (value != this._GAIKO_KUTAI_KBN_HANI_SHITEI_FLG)
                {
                    this._GAIKO_KUTAI_KBN_HANI_SHITEI_FLG = value;
                    this.OnPropertyChanged("GAIKO_KUTAI_KBN_HANI_SHITEI_FLG");
                }
            }
        }

        /// <summary>
        /// 外構躯体区分CD開始
        /// </summary>
        [DataMember]
        public int? GAIKO_KUTAI_KBN_CD_S
        {
            // Stored alone and not compared with GAIKO_KUTAI_KBN_CD_E, so a reversed pair is
            // accepted.
            get
            {
                return this._GAIKO_KUTAI_KBN_CD_S;
            }
            set
            {
                // Any int is accepted; equality with the old value decides whether it notifies.
                if (value != this._GAIKO_KUTAI_KBN_CD_S)
                {
                    this._GAIKO_KUTAI_KBN_CD_S = value;
                    this.OnPropertyChanged("GAIKO_KUTAI_KBN_CD_S");
                }
            }
        }

        /// <summary>
        /// 外構躯体区分CD終了
        /// </summary>
        [DataMember]
        public int? GAIKO_KUTAI_KBN_CD_E
        {
            // Separate from KUTAI_KBN_CD_E; setting one never sets the other.
            get
            {
                return this._GAIKO_KUTAI_KBN_CD_E;
            }
            set
            {
                // Writing the same end code again is ignored.
                if (value != this._GAIKO_KUTAI_KBN_CD_E)
                {
                    this._GAIKO_KUTAI_KBN_CD_E = value;
                    this.OnPropertyChanged("GAIKO_KUTAI_KBN_CD_E");
                }
            }
        }

        /// <summary>
        /// S柱梁台数出力
        /// </summary>
        [DataMember]
        public bool? S_HASHIRA_HARI_DAISU_FLG
        {
            // The output flags from here on follow the same pattern: one field each, no links
            // between them.
            get
            {
                return this._S_HASHIRA_HARI_DAISU_FLG;
            }
            set
            {
                // null, false and true compare as three distinct values.
                if (value != this._S_HASHIRA_HARI_DAISU_FLG)
                {
                    this._S_HASHIRA_HARI_DAISU_FLG = value;
                    this.OnPropertyChanged("S_HASHIRA_HARI_DAISU_FLG");
                }
            }
        }
        

        /// <summary>
        /// スリーブ台数出力
        /// </summary>
        [DataMember]
        public bool? SLEEVE_DAISU_FLG
        {
            // Unset reads as null; no default is applied.
            get
            {
                return this._SLEEVE_DAISU_FLG;
            }
            set
            {
                // Each real change is stored and reported once.
                if (value != this._SLEEVE_DAISU_FLG)
                {
                    this._SLEEVE_DAISU_FLG = value;
                    this.OnPropertyChanged("SLEEVE_DAISU_FLG");
                }
            }
        }

        /// <summary>
        /// グラウト出力
        /// </summary>
        [DataMember]
        public bool? GROUT_FLG
        {
            // Independent of every other output flag in this class.
            get
            {
                return this._GROUT_FLG;
            }
            set
            {
                // true→false and false→true both notify.
                if (value != this._GROUT_FLG)
                {
                    this._GROUT_FLG = value;
                    this.OnPropertyChanged("GROUT_FLG");
                }
            }
        }

        /// <summary>
        /// リレーJOINT出力
        /// </summary>
        [DataMember]
        public bool? RELAY_JOINT_FLG
        {
            // Returns its own field only.
            get
            {
                return this._RELAY_JOINT_FLG;
            }
            set
            {
                // The same value assigned twice causes one call at most.
                if (value != this._RELAY_JOINT_FLG)
                {
                    this._RELAY_JOINT_FLG = value;
                    this.OnPropertyChanged("RELAY_JOINT_FLG");
                }
            }
        }

        /// <summary>
        /// 留め出力
        /// </summary>
        [DataMember]
        public bool? TOME_FLG
        {
            // Unset reads as null until a caller or the serializer writes it.
            get
            {
                return this._TOME_FLG;
            }
            set
            {
                // A change from null to either value notifies.
                if (value != this._TOME_FLG)
                {
                    this._TOME_FLG = value;
                    this.OnPropertyChanged("TOME_FLG");
                }
            }
        }
        /// <summary>
        /// PC柱鉄筋出力
        /// </summary>
        [DataMember]
        public bool? PC_HASHIRA_UCHI_TEI_TEKIN_FLG
        {
            // Not derived from any PC-named flag; it keeps its own value.
            get
            {
                return this._PC_HASHIRA_UCHI_TEI_TEKIN_FLG;
            }
            set
            {
                // Only this field is compared and written.
                if (value != this._PC_HASHIRA_UCHI_TEI_TEKIN_FLG)
                {
                    this._PC_HASHIRA_UCHI_TEI_TEKIN_FLG = value;
                    this.OnPropertyChanged("PC_HASHIRA_UCHI_TEI_TEKIN_FLG");
                }
            }
        }

        /// <summary>
        /// 床資料リスト出力
        /// </summary>
        [DataMember]
        public bool? YUKA_SHIRYO_LIST_FLG
        {
            // Independent of ZATSU_SHIRYO_LIST_FLG and DANMEN_LIST_FLG.
            get
            {
                return this._YUKA_SHIRYO_LIST_FLG;
            }
            set
            {
                // null→false counts as a change.
                if (value != this._YUKA_SHIRYO_LIST_FLG)
                {
                    this._YUKA_SHIRYO_LIST_FLG = value;
                    this.OnPropertyChanged("YUKA_SHIRYO_LIST_FLG");
                }
            }
        }
        /// <summary>
        /// 断面リスト出力
        /// </summary>
        [DataMember]
        public bool? DANMEN_LIST_FLG
        {
            // Returns the stored flag as is.
            get
            {
                return this._DANMEN_LIST_FLG;
            }
            set
            {
                // Writing the same value again does nothing.
                if (value != this._DANMEN_LIST_FLG)
                {
                    this._DANMEN_LIST_FLG = value;
                    this.OnPropertyChanged("DANMEN_LIST_FLG");
                }
            }
        }

        /// <summary>
        /// 計算書建具記号表示
        /// </summary>
        [DataMember]
        public bool? KEISANSHO_TATEGU_KIGO_HYOZI_FLG
        {
            // Null here means never set or set to null.
            get
            {
                return this._KEISANSHO_TATEGU_KIGO_HYOZI_FLG;
            }
            set
            {
                if (value != this._KEISANSHO_TATEGU_KIGO_HYOZI_FLG)
                {
                    this._KEISANSHO_TATEGU_KIGO_HYOZI_FLG = value;
                    // The literal matches the property spelling exactly, which must be kept if the
                    // property is renamed.
                    this.OnPropertyChanged("KEISANSHO_TATEGU_KIGO_HYOZI_FLG");
                }
            }
        }

        /// <summary>
        /// 鉄骨大集計
        /// </summary>
        [DataMember]
        public bool? TEKOTSU_SUMMARY_DAISHUKEI_FLG
        {
            // The TEKOTSU values that follow are independent fields; only TEKOTSU_KOZAI_TANI is an
            // int? rather than a flag.
            get
            {
                return this._TEKOTSU_SUMMARY_DAISHUKEI_FLG;
            }
            set
            {
                // Setting this flag does not change TEKOTSU_BUI_SUMMARY_FLG or
                // TEKOTSU_CALCSHEET_FLG.
                if (value != this._TEKOTSU_SUMMARY_DAISHUKEI_FLG)
                {
                    this._TEKOTSU_SUMMARY_DAISHUKEI_FLG = value;
                    // Called without the this. qualifier, it binds to the same OnPropertyChanged
                    // the other setters use, since this class declares no member of that name.
                    OnPropertyChanged("TEKOTSU_SUMMARY_DAISHUKEI_FLG");
                }
            }
        }
        /// <summary>
        /// 鉄骨部位単位集計
        /// </summary>
        [DataMember]
        public bool? TEKOTSU_BUI_SUMMARY_FLG
        {
            // Can be true together with TEKOTSU_SUMMARY_DAISHUKEI_FLG; nothing here makes them
            // exclusive.
            get
            {
                return this._TEKOTSU_BUI_SUMMARY_FLG;
            }
            set
            {
                // Each transition among null, false and true notifies.
                if (value != this._TEKOTSU_BUI_SUMMARY_FLG)
                {
                    this._TEKOTSU_BUI_SUMMARY_FLG = value;
                    this.OnPropertyChanged("TEKOTSU_BUI_SUMMARY_FLG");
                }
            }
        }
        /// <summary>
        /// 鉄骨ロス算定
        /// </summary>
        [DataMember]
        public bool? TEKOTSU_ROSS_FLG
        {
            // Returns its own field; not derived from TEKOTSU_KOZAI_TANI.
            get
            {
                return this._TEKOTSU_ROSS_FLG;
            }
            set
            {
                // Repeated identical assignments cause no further calls.
                if (value != this._TEKOTSU_ROSS_FLG)
                {
                    this._TEKOTSU_ROSS_FLG = value;
                    this.OnPropertyChanged("TEKOTSU_ROSS_FLG");
                }
            }
        }

        /// <summary>
        /// 鉄骨鋼材単位指定
        /// </summary>
        [DataMember]
        public int? TEKOTSU_KOZAI_TANI
        {
            // Holds any int or null; the class attaches no meaning to particular values and checks
            // no range.
            get
            {
                return this._TEKOTSU_KOZAI_TANI;
            }
            set
            {
                // 0 and null are distinct, so setting 0 on a fresh instance notifies.
                if (value != this._TEKOTSU_KOZAI_TANI)
                {
                    this._TEKOTSU_KOZAI_TANI = value;
                    this.OnPropertyChanged("TEKOTSU_KOZAI_TANI");
                }
            }
        }

        /// <summary>
        /// 算定調書出力（鉄骨）
        /// </summary>
        [DataMember]
        public bool? TEKOTSU_CALCSHEET_FLG
        {
            // Separate from CALCSHEET_FLG and GAIKO_CALCSHEET_FLG; each holds its own value.
            get
            {
                return this._TEKOTSU_CALCSHEET_FLG;
            }
            set
            {
                // Only a real change in this flag is stored and reported.
                if (value != this._TEKOTSU_CALCSHEET_FLG)
                {
                    this._TEKOTSU_CALCSHEET_FLG = value;
                    this.OnPropertyChanged("TEKOTSU_CALCSHEET_FLG");
                }
            }
        }
        #endregion

        #region プロパティメンバ

        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        private int? _BUKEN_NO;
        
        /// <summary>
        /// キー
        /// </summary>
        private int? _KEY;

        /// <summary>
        /// 算出日時掲載フラグ
        /// </summary>
        private bool? _DT_PRINT_FLG;

        /// <summary>
        /// 出力日時書式
        /// </summary>
        private string _DT_FORMAT;

        /// <summary>
        /// 出力日時(年)
        /// </summary>
        private int? _DT_YEAR;

        /// <summary>
        /// 出力日時(月)
        /// </summary>
        private int? _DT_MONTH;

        /// <summary>
        /// 出力日時(日)
        /// </summary>
        private int? _DT_DAY;

        /// <summary>
        /// 算定調書掲載項目算定式印刷フラグ
        /// </summary>
        private bool? _CALCSHEET_TEKIN_KEISANSHIKI_PRINT_FLG;

        /// <summary>
        /// 算定調書掲載項目歩掛り印刷フラグ
        /// </summary>
        private bool? _CALCSHEET_BUGAKARI_PRINT_FLG;

        /// <summary>
        /// 算定調書掲載項目歩掛り2印刷フラグ
        /// </summary>
        private bool? _CALCSHEET_BUGAKARI_PRINT_FLG_2;

        /// <summary>
        /// 階記号同一記号集計フラグ
        /// </summary>
        private bool? _KAIKIGO_DOUITSU_KIGO_SHUKEI_FLG;

        /// <summary>
        /// ファイル名印刷フラグ
        /// </summary>
        private bool? _FILE_NM_PRINT_FLG;

        /// <summary>
        /// 階部位罫線印刷フラグ
        /// </summary>
        private bool? _KAI_BUI_KEISEN_PRINT_FLG;

        /// <summary>
        /// 階部位RC・PC混在フラグ
        /// </summary>
        private bool? _KAI_BUI_RC_PC_KONZAI_FLG;

        /// <summary>
        /// 算定調書ID印刷フラグ
        /// </summary>
        private bool? _CALCSHEET_ID_PRINT_FLG;

        /// <summary>
        /// 算定調書躯体区分別印刷フラグ
        /// </summary>
        private bool? _CALCSHEET_KUTAI_KBN_BETSU_PRINT_FLG;

        /// <summary>
        /// 躯体区分毎総計印刷フラグ
        /// </summary>
        private bool? _KUTAI_KBN_TOTAL_PRINT_FLG;

        /// <summary>
        /// 躯体材料地上地下別フラグ
        /// </summary>
        private bool? _KUTAI_ZAIRYO_CHIKA_CHIJO_BETSU_FLG;

        /// <summary>
        /// 比較表余積率印刷フラグ
        /// </summary>
        private bool? _HIKAKU_HYO_YOSEKI_RATIO_PRINT_FLG;

        /// <summary>
        /// 物件概要印刷フラグ
        /// </summary>
        private bool? _BUKEN_GAIYO_FLG;

        /// <summary>
        /// 部位基準リスト印刷フラグ
        /// </summary>
        private bool? _BUI_KIJUN_LIST_FLG;

        /// <summary>
        /// 記号チェックリスト印刷フラグ
        /// </summary>
        private bool? _KIGO_CHECK_LIST_FLG;

        /// <summary>
        /// エラーリスト印刷フラグ
        /// </summary>
        private bool? _ERROR_LIST_FLG;

        /// <summary>
        /// 部位集計表印刷フラグ
        /// </summary>
        private bool? _BUI_SUMMARY_FLG;

        /// <summary>
        /// 部位比較表印刷フラグ
        /// </summary>
        private bool? _BUI_HIKAKU_HYO_FLG;

        /// <summary>
        /// 階集計表印刷フラグ
        /// </summary>
        private bool? _KAI_SUMMARY_FLG;

        /// <summary>
        /// 階比較表印刷フラグ
        /// </summary>
        private bool? _KAI_HIKAKU_HYO_FLG;

        /// <summary>
        /// 階記号別集計表印刷フラグ
        /// </summary>
        private bool? _KAIKIGO_SUMMARY_FLG;

        /// <summary>
        /// 階記号別集計表範囲指定フラグ
        /// </summary>
        private bool? _KAIKIGO_SUMMARY_HANI_SHITEI_FLG;
        
        /// <summary>
        /// 階記号別集計表範囲指定1部位CD
        /// </summary>
        private int? _KAIKIGO_SUMMARY_BUI_CD_1;

        /// <summary>
        /// 階記号別集計表範囲指定1階SEQ開始
        /// </summary>
        private int? _KAIKIGO_SUMMARY_KAI_SEQ_1_S;

        /// <summary>
        /// 階記号別集計表範囲指定1階SEQ終了
        /// </summary>
        private int? _KAIKIGO_SUMMARY_KAI_SEQ_1_E;

        /// <summary>
        /// 階記号別集計表範囲指定2部位CD
        /// </summary>
        private int? _KAIKIGO_SUMMARY_BUI_CD_2;

        /// <summary>
        /// 階記号別集計表範囲指定2階SEQ開始
        /// </summary>
        private int? _KAIKIGO_SUMMARY_KAI_SEQ_2_S;

        /// <summary>
        /// 階記号別集計表範囲指定2階SEQ終了
        /// </summary>
        private int? _KAIKIGO_SUMMARY_KAI_SEQ_2_E;

        /// <summary>
        /// 階記号別集計表頁既定値
        /// </summary>
        private int? _KAIKIGO_SUMMARY_PAGE_DEFALUT;

        /// <summary>
        /// 部位階集計表印刷フラグ
        /// </summary>
        private bool? _BUIKAI_SUMMARY_FLG;

        /// <summary>
        /// 階部位集計表印刷フラグ
        /// </summary>
        private bool? _KAIBUI_SUMMARY_FLG;
        
        /// <summary>
        /// 算定調書印刷フラグ
        /// </summary>
        private bool? _CALCSHEET_FLG;
        
        /// <summary>
        /// 算定調書範囲指定フラグ
        /// </summary>
        private bool? _CALCSHEET_HANI_SHITEI_FLG;
        
        /// <summary>
        /// 算定調書範囲指定1部位CD
        /// </summary>
        private int? _CALCSHEET_BUI_CD_1;

        /// <summary>
        /// 算定調書範囲指定1階SEQ開始
        /// </summary>
        private int? _CALCSHEET_KAI_SEQ_1_S;

        /// <summary>
        /// 算定調書範囲指定1階SEQ終了
        /// </summary>
        private int? _CALCSHEET_KAI_SEQ_1_E;

        /// <summary>
        /// 算定調書範囲指定2部位CD
        /// </summary>
        private int? _CALCSHEET_BUI_CD_2;

        /// <summary>
        /// 算定調書範囲指定2階SEQ開始
        /// </summary>
        private int? _CALCSHEET_KAI_SEQ_2_S;

        /// <summary>
        /// 算定調書範囲指定2階SEQ終了
        /// </summary>
        private int? _CALCSHEET_KAI_SEQ_2_E;

        /// <summary>
        /// 算定調書頁既定値
        /// </summary>
        private int? _CALCSHEET_PAGE_DEFALUT;

        /// <summary>
        /// 記号階別集計表印刷フラグ
        /// </summary>
        private bool? _KIGOKAI_SUMMARY_FLG;

        /// <summary>
        /// 記号階別集計表範囲指定フラグ
        /// </summary>
        private bool? _KIGOKAI_SUMMARY_HANI_SHITEI_FLG;

        /// <summary>
        /// 記号階別集計表範囲指定1部位CD
        /// </summary>
        private int? _KIGOKAI_SUMMARY_BUI_CD_1;

        /// <summary>
        /// 記号階別集計表範囲指定2部位CD
        /// </summary>
        private int? _KIGOKAI_SUMMARY_BUI_CD_2;

        /// <summary>
        /// 記号階別集計表頁既定値
        /// </summary>
        private int? _KIGOKAI_SUMMARY_PAGE_DEFALUT;

        /// <summary>
        /// 総括構造比較表印刷フラグ
        /// </summary>
        private bool? _SOGO_KOZO_RATIO_HYO_FLG;

        /// <summary>
        /// 階総括構造比較表印刷フラグ
        /// </summary>
        private bool? _KAI_SOGO_KOZO_RATIO_HYO_FLG;

        /// <summary>
        /// PC歩掛り総括構造比較表印刷フラグ
        /// </summary>
        private bool? _PC_BUGAKARI_SOGO_KOZO_RATIO_HYO_FLG;

        /// <summary>
        /// RC躯体材料集計表印刷フラグ
        /// </summary>
        private bool? _RC_KUTAI_ZAIRYO_SUMMARY_FLG;

        /// <summary>
        /// 小口集計表印刷フラグ
        /// </summary>
        private bool? _KOGUCHI_SUMMARY_FLG;

        /// <summary>
        /// 壁スリット算定書印刷フラグ
        /// </summary>
        private bool? _KABE_SLIT_CALCSHEET_FLG;

        /// <summary>
        /// 壁スリット集計表印刷フラグ
        /// </summary>
        private bool? _KABE_SLIT_SUMMARY_FLG;

        /// <summary>
        /// テイプレート算定書印刷フラグ
        /// </summary>
        private bool? _TEI_PLATE_CALCSHEET_FLG;

        /// <summary>
        /// テイプレート集計表印刷フラグ
        /// </summary>
        private bool? _TEI_PLATE_SUMMARY_FLG;

        /// <summary>
        /// PC総括表印刷フラグ
        /// </summary>
        private bool? _PC_SUMMARY_FLG;

        /// <summary>
        /// SRCかんざし算定書印刷フラグ
        /// </summary>
        private bool? _SRC_KANZASHI_CALCSHEET_FLG;

        /// <summary>
        /// SRCかんざし集計表印刷フラグ
        /// </summary>
        private bool? _SRC_KANZASHI_SUMMARY_FLG;

        /// <summary>
        /// 鉄筋架台算定書印刷フラグ
        /// </summary>
        private bool? _TEKIN_KADAI_CALCSHEET_FLG;

        /// <summary>
        /// 鉄筋架台集計表印刷フラグ
        /// </summary>
        private bool? _TEKIN_KADAI_SUMMARY_FLG;

        /// <summary>
        /// 工配枠集計表印刷フラグ
        /// </summary>
        private bool? _KOSHO_WAKU_SUMMARY_FLG;

        /// <summary>
        /// 雑資料リスト印刷フラグ
        /// </summary>
        private bool? _ZATSU_SHIRYO_LIST_FLG;

        /// <summary>
        /// 定尺部位集計表印刷フラグ
        /// </summary>
        private bool? _TEIJAKU_BUI_SUMMARY_FLG;

        /// <summary>
        /// 定尺階集計表印刷フラグ
        /// </summary>
        private bool? _TEIJAKU_KAI_SUMMARY_FLG;

        /// <summary>
        /// 定尺部位階集計表印刷フラグ
        /// </summary>
        private bool? _TEIJAKU_BUIKAI_SUMMARY_FLG;

        /// <summary>
        /// 定尺集計表印刷フラグ
        /// </summary>
        private bool? _TEIJAKU_SUMMARY_FLG;

        /// <summary>
        /// 定尺集計表範囲指定フラグ
        /// </summary>
        private bool? _TEIJAKU_SUMMARY_HANI_SHITEI_FLG;

        /// <summary>
        /// 定尺集計表大集計フラグ
        /// </summary>
        private bool? _TEIJAKU_SUMMARY_DAISHUKEI_FLG;

        /// <summary>
        /// 定尺集計表部位単位出力フラグ
        /// </summary>
        private bool? _TEIJAKU_SUMMARY_BUI_FLG;

        /// <summary>
        /// 定尺集計表階単位出力フラグ
        /// </summary>
        private bool? _TEIJAKU_SUMMARY_KAI_FLG;

        /// <summary>
        /// 躯体区分別範囲指定フラグ
        /// </summary>
        private bool? _KUTAI_KBN_HANI_SHITEI_FLG;

        /// <summary>
        /// 躯体区分CD開始
        /// </summary>
        private int? _KUTAI_KBN_CD_S;

        /// <summary>
        /// 躯体区分CD終了
        /// </summary>
        private int? _KUTAI_KBN_CD_E;

        /// <summary>
        /// 外構集計表印刷フラグ
        /// </summary>
        private bool? _GAIKO_SUMMARY_FLG;

        /// <summary>
        /// 外構算定調書印刷フラグ
        /// </summary>
        private bool? _GAIKO_CALCSHEET_FLG;

        /// <summary>
        /// 外構算定調書範囲指定フラグ
        /// </summary>
        private bool? _GAIKO_CALCSHEET_HANI_SHITEI_FLG;
        
        /// <summary>
        /// 外構算定調書範囲指定1外構CD
        /// </summary>
        private int? _GAIKO_CALCSHEET_GAIKO_CD_1;

        /// <summary>
        /// 外構算定調書範囲指定1階SEQ開始
        /// </summary>
        private int? _GAIKO_CALCSHEET_KAI_SEQ_1_S;

        /// <summary>
        /// 外構算定調書範囲指定1階SEQ終了
        /// </summary>
        private int? _GAIKO_CALCSHEET_KAI_SEQ_1_E;

        /// <summary>
        /// 外構算定調書範囲指定2外構CD
        /// </summary>
        private int? _GAIKO_CALCSHEET_GAIKO_CD_2;

        /// <summary>
        /// 外構算定調書範囲指定2階SEQ開始
        /// </summary>
        private int? _GAIKO_CALCSHEET_KAI_SEQ_2_S;

        /// <summary>
        /// 外構算定調書範囲指定2階SEQ終了
        /// </summary>
        private int? _GAIKO_CALCSHEET_KAI_SEQ_2_E;

        /// <summary>
        /// 外構算定調書頁既定値
        /// </summary>
        private int? _GAIKO_CALCSHEET_PAGE_DEFALUT;

        /// <summary>
        /// 外構躯体区分別範囲指定フラグ
        /// </summary>
        private bool? _GAIKO_KUTAI_KBN_HANI_SHITEI_FLG;

        /// <summary>
        /// 外構躯体区分CD開始
        /// </summary>
        private int? _GAIKO_KUTAI_KBN_CD_S;

        /// <summary>
        /// 外構躯体区分CD終了
        /// </summary>
        private int? _GAIKO_KUTAI_KBN_CD_E;

        /// <summary>
        /// S柱梁台数出力
        /// </summary>
        private bool? _S_HASHIRA_HARI_DAISU_FLG;

        /// <summary>
        /// スリーブ台数出力
        /// </summary>
        private bool? _SLEEVE_DAISU_FLG;

        /// <summary>
        /// グラウト出力
        /// </summary>
        private bool? _GROUT_FLG;

        /// <summary>
        /// リレーJOINT出力
        /// </summary>
        private bool? _RELAY_JOINT_FLG;

        /// <summary>
        /// 留め出力
        /// </summary>
        private bool? _TOME_FLG;

        /// <summary>
        /// PC柱鉄筋出力
        /// </summary>
        private bool? _PC_HASHIRA_UCHI_TEI_TEKIN_FLG;

        /// <summary>
        /// 床資料リスト出力
        /// </summary>
        private bool? _YUKA_SHIRYO_LIST_FLG;

        /// <summary>
        /// 断面リスト出力
        /// </summary>
        private bool? _DANMEN_LIST_FLG;

        /// <summary>
        /// 計算書建具記号表示
        /// </summary>
        private bool? _KEISANSHO_TATEGU_KIGO_HYOZI_FLG;

        /// <summary>
        /// 鉄骨大集計
        /// </summary>
        private bool? _TEKOTSU_SUMMARY_DAISHUKEI_FLG;

        /// <summary>
        /// 鉄骨部位単位集計
        /// </summary>
        private bool? _TEKOTSU_BUI_SUMMARY_FLG;

        /// <summary>
        /// 鉄骨ロス算定
        /// </summary>
        private bool? _TEKOTSU_ROSS_FLG;

        /// <summary>
        /// 鉄骨鋼材単位指定
        /// </summary>
        private int? _TEKOTSU_KOZAI_TANI;

        /// <summary>
        /// 算定調書出力（鉄骨）
        /// </summary>
        private bool? _TEKOTSU_CALCSHEET_FLG;
        #endregion
    }
}
