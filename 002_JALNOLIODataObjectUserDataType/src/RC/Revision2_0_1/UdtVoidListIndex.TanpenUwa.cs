/*
 * Holds one search-result row as nullable properties: a HEIKIN_ATSU_METER decimal, plus repeated
 * groups A to H, each made of string codes, Int32 counts and a decimal pitch value, all marked for
 * data-contract serialization. Every setter here follows the same path. It compares the incoming
 * value with its backing field. Only when they differ does it store the value and then call the
 * inherited OnPropertyChanged with the property's own name as a string literal. Getters have no
 * side effects, so reading never raises a notification.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// undo印刷管理：印刷リスト管理：検索結果用ユーザデータ型
    /// </summary>
    public partial class UdtVoidListIndex : KUserDataTypeBase
    {

        #region データメンバ
        /// <summary>
        /// 平均厚みメータ
        /// </summary>

        [DataMember]
        public decimal? HEIKIN_ATSU_METER
        {
            // The getter hands back the backing field unchanged, so null means the value was never
            // set or was last set to null; no default is substituted.
            get
            {
                return this._HEIKIN_ATSU_METER;
            }
            set
            {
                // Lifted != on decimal? treats two nulls as equal and null versus any number as
                // unequal, and compares numbers by value, so 2.50m and 2.5m count as equal and
                // skip the update.
                if (this._HEIKIN_ATSU_METER != value)
                {
                    // Storing before notifying means a handler that reads HEIKIN_ATSU_METER inside
                    // the change callback already sees the new value; swapping these two lines
                    // would hand it the stale one.
                    this._HEIKIN_ATSU_METER = value;
                    // The literal must match the property name exactly; a typo still compiles but
                    // announces a change under a name that no binding on this property listens
                    // for.
                    this.OnPropertyChanged("HEIKIN_ATSU_METER");
                }
            }
        }

        /// <summary>
        /// 反Ａ材料コード１
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_A_ZAI_CD_1
        {
            get
            {
                // Strings are immutable, so returning the field reference lets no caller alter the
                // stored code through it.
                return this._TANPEN_UWA_A_ZAI_CD_1;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively, so a different
                // instance holding the same characters raises nothing, while "ab" against "AB", or
                // null against "", counts as a change.
                if (this._TANPEN_UWA_A_ZAI_CD_1 != value)
                {
                    this._TANPEN_UWA_A_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_A_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 反Ａ計１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_A_KEI_1
        {
            get
            {
                return this._TANPEN_UWA_A_KEI_1;
            }
            set
            {
                // Trace: with the field null, setting 0 gives 0 != null true, so the value is
                // stored and announced; setting 0 again gives false and nothing happens, so 0 and
                // null stay distinct states.
                if (this._TANPEN_UWA_A_KEI_1 != value)
                {
                    this._TANPEN_UWA_A_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_A_KEI_1");
                }
            }
        }

        /// <summary>
        /// 反Ａ本数１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_A_HON_1
        {
            get
            {
                return this._TANPEN_UWA_A_HON_1;
            }
            set
            {
                if (this._TANPEN_UWA_A_HON_1 != value)
                {
                    // No range check is made, so zero or negative counts are stored exactly as
                    // given.
                    this._TANPEN_UWA_A_HON_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_A_HON_1");
                }
            }
        }

        /// <summary>
        /// 反Ａ材料コード２
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_A_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_UWA_A_ZAI_CD_2;
            }
            set
            {
                // The second code of group A is compared the same way as the first, so clearing it
                // from "X" to null fires a change once, and a second null assignment is ignored.
                if (this._TANPEN_UWA_A_ZAI_CD_2 != value)
                {
                    this._TANPEN_UWA_A_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_A_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 反Ａ計２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_A_KEI_2
        {
            get
            {
                return this._TANPEN_UWA_A_KEI_2;
            }
            set
            {
                if (this._TANPEN_UWA_A_KEI_2 != value)
                {
                    this._TANPEN_UWA_A_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_A_KEI_2");
                }
            }
        }

        /// <summary>
        /// 反Ａ本数２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_A_HON_2
        {
            get
            {
                return this._TANPEN_UWA_A_HON_2;
            }
            set
            {
                // If a change handler sets this property back to the value it just received, the
                // inequality test stops the write, so handlers cannot loop forever on identical
                // values.
                if (this._TANPEN_UWA_A_HON_2 != value)
                {
                    this._TANPEN_UWA_A_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_A_HON_2");
                }
            }
        }

        /// <summary>
        /// 反Ａピッチメータ
        /// </summary>

        [DataMember]
        public decimal? TANPEN_UWA_A_PITCH_METER
        {
            get
            {
                return this._TANPEN_UWA_A_PITCH_METER;
            }
            set
            {
                // Decimal equality ignores scale: with 1.0m stored, assigning 1.00m compares
                // equal, so the field keeps 1.0m and any later formatting still shows one decimal
                // place.
                if (this._TANPEN_UWA_A_PITCH_METER != value)
                {
                    // Only a numerically different value or a null/non-null switch reaches this
                    // assignment, for example 1.0m to 1.5m, or 1.5m to null.
                    this._TANPEN_UWA_A_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_UWA_A_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 反Ｂ材料コード１
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_B_ZAI_CD_1
        {
            get
            {
                // The DataMember above gives no Name, so the serialized member is called
                // TANPEN_UWA_B_ZAI_CD_1; renaming the property also renames it in the serialized
                // data.
                return this._TANPEN_UWA_B_ZAI_CD_1;
            }
            set
            {
                if (this._TANPEN_UWA_B_ZAI_CD_1 != value)
                {
                    this._TANPEN_UWA_B_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_B_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 反Ｂ計１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_B_KEI_1
        {
            get
            {
                return this._TANPEN_UWA_B_KEI_1;
            }
            set
            {
                // Because the field is assigned before OnPropertyChanged runs, an exception thrown
                // during notification still leaves the new count stored.
                if (this._TANPEN_UWA_B_KEI_1 != value)
                {
                    this._TANPEN_UWA_B_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_B_KEI_1");
                }
            }
        }

        /// <summary>
        /// 反Ｂ本数１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_B_HON_1
        {
            get
            {
                return this._TANPEN_UWA_B_HON_1;
            }
            set
            {
                // Trace: 3 to 4 stores and notifies; 4 to 4 does nothing; 4 to null stores null
                // and notifies.
                if (this._TANPEN_UWA_B_HON_1 != value)
                {
                    this._TANPEN_UWA_B_HON_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_B_HON_1");
                }
            }
        }

        /// <summary>
        /// 反Ｂ材料コード２
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_B_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_UWA_B_ZAI_CD_2;
            }
            set
            {
                // The comparison is exact and ordinal, so trailing spaces matter: "C1 " and "C1"
                // differ and trigger an update.
                if (this._TANPEN_UWA_B_ZAI_CD_2 != value)
                {
                    this._TANPEN_UWA_B_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_B_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 反Ｂ計２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_B_KEI_2
        {
            get
            {
                return this._TANPEN_UWA_B_KEI_2;
            }
            set
            {
                if (this._TANPEN_UWA_B_KEI_2 != value)
                {
                    this._TANPEN_UWA_B_KEI_2 = value;
                    // The name passed here is how a listener tells this count apart from
                    // TANPEN_UWA_B_KEI_1; both share a type and shape, so only the literal
                    // separates them.
                    this.OnPropertyChanged("TANPEN_UWA_B_KEI_2");
                }
            }
        }

        /// <summary>
        /// 反Ｂ本数２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_B_HON_2
        {
            get
            {
                return this._TANPEN_UWA_B_HON_2;
            }
            set
            {
                // Writing the backing field directly from other members of this partial class
                // would skip both this check and the notification, so assign through the property
                // when listeners must hear of it.
                if (this._TANPEN_UWA_B_HON_2 != value)
                {
                    this._TANPEN_UWA_B_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_B_HON_2");
                }
            }
        }

        /// <summary>
        /// 反Ｂピッチメータ
        /// </summary>

        [DataMember]
        public decimal? TANPEN_UWA_B_PITCH_METER
        {
            get
            {
                // The value returned is a copy of the nullable decimal, so changing the caller's
                // variable never touches the stored pitch.
                return this._TANPEN_UWA_B_PITCH_METER;
            }
            set
            {
                // Group B's pitch uses the same value-based test as group A, so 0m and 0.00m are
                // treated as the same pitch.
                if (this._TANPEN_UWA_B_PITCH_METER != value)
                {
                    this._TANPEN_UWA_B_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_UWA_B_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 反Ｃ材料コード１
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_C_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_UWA_C_ZAI_CD_1;
            }
            set
            {
                // A null returned here must be checked before calling string members on it; the
                // getter does not replace null with an empty string.
                if (this._TANPEN_UWA_C_ZAI_CD_1 != value)
                {
                    this._TANPEN_UWA_C_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_C_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 反Ｃ計１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_C_KEI_1
        {
            get
            {
                return this._TANPEN_UWA_C_KEI_1;
            }
            set
            {
                // Int32? != is false only when both sides are null or both hold the same number.
                if (this._TANPEN_UWA_C_KEI_1 != value)
                {
                    this._TANPEN_UWA_C_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_C_KEI_1");
                }
            }
        }

        /// <summary>
        /// 反Ｃ本数１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_C_HON_1
        {
            get
            {
                return this._TANPEN_UWA_C_HON_1;
            }
            set
            {
                if (this._TANPEN_UWA_C_HON_1 != value)
                {
                    this._TANPEN_UWA_C_HON_1 = value;
                    // Only one notification is raised per real change, and it names only this
                    // count; related properties in group C are not announced alongside it.
                    this.OnPropertyChanged("TANPEN_UWA_C_HON_1");
                }
            }
        }

        /// <summary>
        /// 反Ｃ材料コード２
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_C_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_UWA_C_ZAI_CD_2;
            }
            set
            {
                // Case differences alone, such as "c2" versus "C2", pass this test and replace the
                // stored code.
                if (this._TANPEN_UWA_C_ZAI_CD_2 != value)
                {
                    this._TANPEN_UWA_C_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_C_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 反Ｃ計２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_C_KEI_2
        {
            get
            {
                return this._TANPEN_UWA_C_KEI_2;
            }
            set
            {
                // When a serializer writes through this setter, the same check-and-notify path
                // runs as for any other assignment.
                if (this._TANPEN_UWA_C_KEI_2 != value)
                {
                    this._TANPEN_UWA_C_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_C_KEI_2");
                }
            }
        }

        /// <summary>
        /// 反Ｃ本数２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_C_HON_2
        {
            get
            {
                return this._TANPEN_UWA_C_HON_2;
            }
            set
            {
                if (this._TANPEN_UWA_C_HON_2 != value)
                {
                    this._TANPEN_UWA_C_HON_2 = value;
                    // The name raised here is specific to the group C count, so a listener
                    // watching TANPEN_UWA_C_HON_1 is not told about this change.
                    this.OnPropertyChanged("TANPEN_UWA_C_HON_2");
                }
            }
        }

        /// <summary>
        /// 反Ｃピッチメータ
        /// </summary>

        [DataMember]
        public decimal? TANPEN_UWA_C_PITCH_METER
        {
            get
            {
                return this._TANPEN_UWA_C_PITCH_METER;
            }
            set
            {
                // With null stored, any pitch, including 0m, differs from null and is stored and
                // announced.
                if (this._TANPEN_UWA_C_PITCH_METER != value)
                {
                    this._TANPEN_UWA_C_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_UWA_C_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 反Ｄ材料コード１
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_D_ZAI_CD_1
        {
            get
            {
                // Returns whatever was last assigned, with no trimming or case folding.
                return this._TANPEN_UWA_D_ZAI_CD_1;
            }
            set
            {
                if (this._TANPEN_UWA_D_ZAI_CD_1 != value)
                {
                    this._TANPEN_UWA_D_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_D_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 反Ｄ計１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_D_KEI_1
        {
            get
            {
                return this._TANPEN_UWA_D_KEI_1;
            }
            set
            {
                // The stored count is announced only after it is in the field, so handlers can
                // read it back directly.
                if (this._TANPEN_UWA_D_KEI_1 != value)
                {
                    this._TANPEN_UWA_D_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_D_KEI_1");
                }
            }
        }

        /// <summary>
        /// 反Ｄ本数１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_D_HON_1
        {
            get
            {
                return this._TANPEN_UWA_D_HON_1;
            }
            set
            {
                // Trace: null to 12 notifies, 12 to 12 is skipped, 12 to 13 notifies again.
                if (this._TANPEN_UWA_D_HON_1 != value)
                {
                    this._TANPEN_UWA_D_HON_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_D_HON_1");
                }
            }
        }

        /// <summary>
        /// 反Ｄ材料コード２
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_D_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_UWA_D_ZAI_CD_2;
            }
            set
            {
                // An empty string and null are different values here, so switching between them
                // raises a change in either direction.
                if (this._TANPEN_UWA_D_ZAI_CD_2 != value)
                {
                    this._TANPEN_UWA_D_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_D_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 反Ｄ計２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_D_KEI_2
        {
            get
            {
                return this._TANPEN_UWA_D_KEI_2;
            }
            set
            {
                if (this._TANPEN_UWA_D_KEI_2 != value)
                {
                    this._TANPEN_UWA_D_KEI_2 = value;
                    // Announces the group D second count by its exact property name.
                    this.OnPropertyChanged("TANPEN_UWA_D_KEI_2");
                }
            }
        }

        /// <summary>
        /// 反Ｄ本数２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_D_HON_2
        {
            get
            {
                return this._TANPEN_UWA_D_HON_2;
            }
            set
            {
                if (this._TANPEN_UWA_D_HON_2 != value)
                {
                    // No validation happens between the check and the store, so any Int32 value,
                    // including Int32.MinValue, is kept as is.
                    this._TANPEN_UWA_D_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_D_HON_2");
                }
            }
        }

        /// <summary>
        /// 反ＤＰＩＴＣＨメータ
        /// </summary>

        [DataMember]
        public decimal? TANPEN_UWA_D_PITCH_METER
        {
            get
            {
                return this._TANPEN_UWA_D_PITCH_METER;
            }
            set
            {
                // Trace: 0.5m stored; assigning 0.50m is equal, so nothing changes; assigning 0.6m
                // is unequal, so it is stored and announced.
                if (this._TANPEN_UWA_D_PITCH_METER != value)
                {
                    this._TANPEN_UWA_D_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_UWA_D_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 反Ｅ材料コード１
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_E_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_UWA_E_ZAI_CD_1;
            }
            set
            {
                // The same instance can be assigned repeatedly without effect, because equal
                // contents fail this test.
                if (this._TANPEN_UWA_E_ZAI_CD_1 != value)
                {
                    this._TANPEN_UWA_E_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_E_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 反Ｅ計１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_E_KEI_1
        {
            get
            {
                return this._TANPEN_UWA_E_KEI_1;
            }
            set
            {
                // A null assignment over a number passes this test, so clearing the count is
                // announced like any other change.
                if (this._TANPEN_UWA_E_KEI_1 != value)
                {
                    this._TANPEN_UWA_E_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_E_KEI_1");
                }
            }
        }

        /// <summary>
        /// 反Ｅ本数１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_E_HON_1
        {
            get
            {
                return this._TANPEN_UWA_E_HON_1;
            }
            set
            {
                if (this._TANPEN_UWA_E_HON_1 != value)
                {
                    this._TANPEN_UWA_E_HON_1 = value;
                    // The literal is the property's own name, so listeners keyed on
                    // TANPEN_UWA_E_HON_1 receive it.
                    this.OnPropertyChanged("TANPEN_UWA_E_HON_1");
                }
            }
        }

        /// <summary>
        /// 反Ｅ材料コード２
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_E_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_UWA_E_ZAI_CD_2;
            }
            set
            {
                // Ordinal comparison means culturally equivalent but differently encoded strings
                // are treated as different codes.
                if (this._TANPEN_UWA_E_ZAI_CD_2 != value)
                {
                    this._TANPEN_UWA_E_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_E_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 反Ｅ計２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_E_KEI_2
        {
            get
            {
                return this._TANPEN_UWA_E_KEI_2;
            }
            set
            {
                if (this._TANPEN_UWA_E_KEI_2 != value)
                {
                    this._TANPEN_UWA_E_KEI_2 = value;
                    // Listeners triggered here see this property's new value, but any other group
                    // E values keep whatever they held before.
                    this.OnPropertyChanged("TANPEN_UWA_E_KEI_2");
                }
            }
        }

        /// <summary>
        /// 反Ｅ本数２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_E_HON_2
        {
            get
            {
                return this._TANPEN_UWA_E_HON_2;
            }
            set
            {
                // The nullable Int32 test treats null and 0 as different, so changing 0 to null
                // notifies.
                if (this._TANPEN_UWA_E_HON_2 != value)
                {
                    this._TANPEN_UWA_E_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_E_HON_2");
                }
            }
        }

        /// <summary>
        /// 反Ｅピッチメータ
        /// </summary>

        [DataMember]
        public decimal? TANPEN_UWA_E_PITCH_METER
        {
            get
            {
                return this._TANPEN_UWA_E_PITCH_METER;
            }
            set
            {
                // Decimal equality is numeric, so 10m and 10.000m do not trigger a store, and the
                // earlier scale stays in the field.
                if (this._TANPEN_UWA_E_PITCH_METER != value)
                {
                    this._TANPEN_UWA_E_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_UWA_E_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 反Ｆ材料コード１
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_F_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_UWA_F_ZAI_CD_1;
            }
            set
            {
                // The group F first code follows the ordinal, case-sensitive comparison of the
                // other codes.
                if (this._TANPEN_UWA_F_ZAI_CD_1 != value)
                {
                    this._TANPEN_UWA_F_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_F_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 反Ｆ計１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_F_KEI_1
        {
            get
            {
                return this._TANPEN_UWA_F_KEI_1;
            }
            set
            {
                // Trace: 7 to null passes this test, the field becomes null, and the change is
                // announced.
                if (this._TANPEN_UWA_F_KEI_1 != value)
                {
                    this._TANPEN_UWA_F_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_F_KEI_1");
                }
            }
        }

        /// <summary>
        /// 反Ｆ本数１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_F_HON_1
        {
            get
            {
                return this._TANPEN_UWA_F_HON_1;
            }
            set
            {
                if (this._TANPEN_UWA_F_HON_1 != value)
                {
                    this._TANPEN_UWA_F_HON_1 = value;
                    // Each successful set raises exactly one notification, with the property name
                    // as its only payload.
                    this.OnPropertyChanged("TANPEN_UWA_F_HON_1");
                }
            }
        }

        /// <summary>
        /// 反Ｆ材料コード２
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_F_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_UWA_F_ZAI_CD_2;
            }
            set
            {
                // Assigning a code equal by content to the stored one leaves the field holding the
                // earlier instance.
                if (this._TANPEN_UWA_F_ZAI_CD_2 != value)
                {
                    this._TANPEN_UWA_F_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_F_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 反Ｆ計２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_F_KEI_2
        {
            get
            {
                return this._TANPEN_UWA_F_KEI_2;
            }
            set
            {
                if (this._TANPEN_UWA_F_KEI_2 != value)
                {
                    this._TANPEN_UWA_F_KEI_2 = value;
                    // A notification for the group F second count carries only this name, so a
                    // handler cannot tell the old value from it.
                    this.OnPropertyChanged("TANPEN_UWA_F_KEI_2");
                }
            }
        }

        /// <summary>
        /// 反Ｆ本数２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_F_HON_2
        {
            get
            {
                return this._TANPEN_UWA_F_HON_2;
            }
            set
            {
                // Equal values never reach this assignment, so the field is written only when the
                // count really changes.
                if (this._TANPEN_UWA_F_HON_2 != value)
                {
                    this._TANPEN_UWA_F_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_F_HON_2");
                }
            }
        }

        /// <summary>
        /// 反ＦＰＩＴＣＨメータ
        /// </summary>

        [DataMember]
        public decimal? TANPEN_UWA_F_PITCH_METER
        {
            get
            {
                return this._TANPEN_UWA_F_PITCH_METER;
            }
            set
            {
                // A change of scale alone, such as 2m to 2.0m, is ignored by this test.
                if (this._TANPEN_UWA_F_PITCH_METER != value)
                {
                    this._TANPEN_UWA_F_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_UWA_F_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 反Ｇ材料コード１
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_G_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_UWA_G_ZAI_CD_1;
            }
            set
            {
                // Null passed in for a stored code is unequal and clears it, raising one change.
                if (this._TANPEN_UWA_G_ZAI_CD_1 != value)
                {
                    this._TANPEN_UWA_G_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_G_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 反Ｇ計１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_G_KEI_1
        {
            get
            {
                return this._TANPEN_UWA_G_KEI_1;
            }
            set
            {
                // Trace: 100 to 101 stores and notifies; setting 101 again is ignored.
                if (this._TANPEN_UWA_G_KEI_1 != value)
                {
                    this._TANPEN_UWA_G_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_G_KEI_1");
                }
            }
        }

        /// <summary>
        /// 反Ｇ本数１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_G_HON_1
        {
            get
            {
                return this._TANPEN_UWA_G_HON_1;
            }
            set
            {
                if (this._TANPEN_UWA_G_HON_1 != value)
                {
                    this._TANPEN_UWA_G_HON_1 = value;
                    // This literal matches TANPEN_UWA_G_HON_1; changing one without the other
                    // breaks listeners that filter by name.
                    this.OnPropertyChanged("TANPEN_UWA_G_HON_1");
                }
            }
        }

        /// <summary>
        /// 反Ｇ材料コード２
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_G_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_UWA_G_ZAI_CD_2;
            }
            set
            {
                // Because strings compare by content, rebuilding the same code on each refresh
                // raises no notifications.
                if (this._TANPEN_UWA_G_ZAI_CD_2 != value)
                {
                    this._TANPEN_UWA_G_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_G_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 反Ｇ計２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_G_KEI_2
        {
            get
            {
                return this._TANPEN_UWA_G_KEI_2;
            }
            set
            {
                if (this._TANPEN_UWA_G_KEI_2 != value)
                {
                    this._TANPEN_UWA_G_KEI_2 = value;
                    // Announced after the store, so a handler reading TANPEN_UWA_G_KEI_2 gets the
                    // value just assigned.
                    this.OnPropertyChanged("TANPEN_UWA_G_KEI_2");
                }
            }
        }

        /// <summary>
        /// 反Ｇ本数２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_G_HON_2
        {
            get
            {
                return this._TANPEN_UWA_G_HON_2;
            }
            set
            {
                // Int32? comparison on two nulls is false, so repeatedly clearing an already null
                // count stays silent.
                if (this._TANPEN_UWA_G_HON_2 != value)
                {
                    this._TANPEN_UWA_G_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_G_HON_2");
                }
            }
        }

        /// <summary>
        /// 反ＧＰＩＴＣＨメータ
        /// </summary>

        [DataMember]
        public decimal? TANPEN_UWA_G_PITCH_METER
        {
            get
            {
                return this._TANPEN_UWA_G_PITCH_METER;
            }
            set
            {
                // As in the other pitch setters, a numerically equal decimal with a different
                // scale leaves the stored value and its scale alone.
                if (this._TANPEN_UWA_G_PITCH_METER != value)
                {
                    this._TANPEN_UWA_G_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_UWA_G_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 反Ｈ材料コード１
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_H_ZAI_CD_1
        {
            get
            {
                // The group H first code is returned as stored, which may be null.
                return this._TANPEN_UWA_H_ZAI_CD_1;
            }
            set
            {
                if (this._TANPEN_UWA_H_ZAI_CD_1 != value)
                {
                    this._TANPEN_UWA_H_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_H_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 反Ｈ計１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_H_KEI_1
        {
            get
            {
                return this._TANPEN_UWA_H_KEI_1;
            }
            set
            {
                // Trace: null to 1 passes, 1 to 1 fails, 1 to 0 passes; each pass stores the value
                // and then notifies.
                if (this._TANPEN_UWA_H_KEI_1 != value)
                {
                    this._TANPEN_UWA_H_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_H_KEI_1");
                }
            }
        }

        /// <summary>
        /// 反Ｈ本数１
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_H_HON_1
        {
            get
            {
                return this._TANPEN_UWA_H_HON_1;
            }
            set
            {
                if (this._TANPEN_UWA_H_HON_1 != value)
                {
                    this._TANPEN_UWA_H_HON_1 = value;
                    // The string here must stay identical to the property name, because it is the
                    // only thing linking the event to TANPEN_UWA_H_HON_1.
                    this.OnPropertyChanged("TANPEN_UWA_H_HON_1");
                }
            }
        }

        /// <summary>
        /// 反Ｈ材料コード２
        /// </summary>

        [DataMember]
        public String TANPEN_UWA_H_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_UWA_H_ZAI_CD_2;
            }
            set
            {
                // "H2" against "h2" differs ordinally, so a case-only correction is stored and
                // announced.
                if (this._TANPEN_UWA_H_ZAI_CD_2 != value)
                {
                    this._TANPEN_UWA_H_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_H_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 反Ｈ計２
        /// </summary>

        [DataMember]
        public Int32? TANPEN_UWA_H_KEI_2
        {
            get
            {
                return this._TANPEN_UWA_H_KEI_2;
            }
            set
            {
                // A null or zero count is stored as is whenever it differs from the current value.
                if (this._TANPEN_UWA_H_KEI_2 != value)
                {
                    this._TANPEN_UWA_H_KEI_2 = value;
                    // The change is raised only after the group H second count has been stored.
                    this.OnPropertyChanged("TANPEN_UWA_H_KEI_2");
                }
            }
        }


        #endregion
    }
}
