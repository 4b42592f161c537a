/*
 * Holds a flat set of nullable values for UdtVoidListIndex: string codes, int? counts and totals,
 * and decimal? lengths. They are arranged in groups named UWA_H, UWA_I and SHITA_A through
 * SHITA_G, all marked DataMember so data-contract serialization reads and writes them by property
 * name. Each of the 54 properties follows the same path: the getter returns its backing field, and
 * the setter compares the incoming value with that field, returns early when they are equal, and
 * otherwise stores it and then calls the inherited OnPropertyChanged with its own name. No
 * property reads or writes another's field, so they can be set in any order and each notifies only
 * for itself.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using ZENRARIA.DataObject.Base;
    using System.Runtime.Serialization;

    /// <summary>
    /// 素抜きヘッダクラスです。
    /// </summary>
    public partial class UdtVoidListIndex : KUserDataTypeBase
    {
        #region [Property]
        /// <summary>
        /// 素抜き上段巻②＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_H_HON_2
        {
            // The getter has no side effects and raises nothing, and it returns null as is rather
            // than substituting zero, so callers must handle a missing value themselves.
            get { return this._TANPEN_UWA_H_HON_2; }
            set
            {
                // For int? the == operator is lifted: null == null is true, 4 == 4 is true, and
                // null == 0 is false, so assigning 0 to an unset count still counts as a change
                // and notifies.
                if (this._TANPEN_UWA_H_HON_2 == value) return;

                // The field is written before the notification call, so anything OnPropertyChanged
                // triggers that reads TANPEN_UWA_H_HON_2 back sees the new value, not the old one.
                this._TANPEN_UWA_H_HON_2 = value;
                // The name is a plain string literal, so renaming the property without editing
                // this text leaves the notification using the old name, while the DataMember name,
                // taken from the property name, changes with the rename.
                OnPropertyChanged("TANPEN_UWA_H_HON_2");
            }
        }

        /// <summary>
        /// 素抜き上段巻②＿長さ
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_H_PITCH_METER
        {
            // Returns the decimal exactly as stored, including its scale, so a value stored as
            // 1.50m reads back and prints as 1.50.
            get { return this._TANPEN_UWA_H_PITCH_METER; }
            set
            {
                // Decimal == compares numeric value, not scale: with 1.5m stored, assigning 1.50m
                // is equal, so the setter returns early, raises nothing and keeps 1.5m with its
                // original scale.
                if (this._TANPEN_UWA_H_PITCH_METER == value) return;

                this._TANPEN_UWA_H_PITCH_METER = value;
                // Like every PITCH_METER property here, it carries no slot number and follows the
                // _2 members of its group, and its change notifies on its own, apart from the HON
                // members.
                OnPropertyChanged("TANPEN_UWA_H_PITCH_METER");
            }
        }

        /// <summary>
        /// 素抜き上段入数①＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_I_ZAI_CD_1
        {
            // Returns the string reference as stored, with no trimming, padding or null-to-empty
            // conversion, so null and "" stay distinguishable to callers.
            get { return this._TANPEN_UWA_I_ZAI_CD_1; }
            set
            {
                // String == compares contents ordinally and case-sensitively: "AB1" equals another
                // "AB1" instance, but "ab1" differs from "AB1" and null differs from "", so
                // switching between null and "" notifies.
                if (this._TANPEN_UWA_I_ZAI_CD_1 == value) return;

                // No length, format or whitespace check is made, so a code of "  " or one of any
                // length is stored and reported as a change like any other.
                this._TANPEN_UWA_I_ZAI_CD_1 = value;
                OnPropertyChanged("TANPEN_UWA_I_ZAI_CD_1");
            }
        }

        /// <summary>
        /// 素抜き上段入数①＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_I_KEI_1
        {
            // The getter reads only this field, so KEI_1 is not computed from HON_1 or any other
            // member and its value is whatever was last assigned.
            get { return this._TANPEN_UWA_I_KEI_1; }
            set
            {
                // Assigning HON_1 never updates KEI_1, and the reverse is also true. If the two
                // are expected to agree, each writer has to set both, which raises two separate
                // notifications.
                if (this._TANPEN_UWA_I_KEI_1 == value) return;

                this._TANPEN_UWA_I_KEI_1 = value;
                OnPropertyChanged("TANPEN_UWA_I_KEI_1");
            }
        }

        /// <summary>
        /// 素抜き上段入数①＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_I_HON_1
        {
            // Negative and zero counts pass through unchanged because nothing clamps the range, so
            // -1 is stored and notified just like 1.
            get { return this._TANPEN_UWA_I_HON_1; }
            set
            {
                // Because the guard runs first, assigning 3 and then 3 again raises no
                // notification for the second assignment.
                if (this._TANPEN_UWA_I_HON_1 == value) return;

                this._TANPEN_UWA_I_HON_1 = value;
                OnPropertyChanged("TANPEN_UWA_I_HON_1");
            }
        }

        /// <summary>
        /// 素抜き上段入数②＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_I_ZAI_CD_2
        {
            // The second slot of UWA_I mirrors the first: ZAI_CD_2, KEI_2 and HON_2 use separate
            // fields, so filling slot 2 leaves slot 1 untouched.
            get { return this._TANPEN_UWA_I_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_UWA_I_ZAI_CD_2 == value) return;

                this._TANPEN_UWA_I_ZAI_CD_2 = value;
                OnPropertyChanged("TANPEN_UWA_I_ZAI_CD_2");
            }
        }

        /// <summary>
        /// 素抜き上段入数②＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_I_KEI_2
        {
            get { return this._TANPEN_UWA_I_KEI_2; }
            set
            {
                // A null total assigned over a stored 7 compares unequal under lifted ==, so
                // clearing a total is stored and notified like any other change.
                if (this._TANPEN_UWA_I_KEI_2 == value) return;

                this._TANPEN_UWA_I_KEI_2 = value;
                OnPropertyChanged("TANPEN_UWA_I_KEI_2");
            }
        }

        /// <summary>
        /// 素抜き上段入数②＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_I_HON_2
        {
            get { return this._TANPEN_UWA_I_HON_2; }
            set
            {
                // The guard compares only against this property's own field, never against HON_1,
                // so slot 1 and slot 2 may hold the same count without either being skipped.
                if (this._TANPEN_UWA_I_HON_2 == value) return;

                this._TANPEN_UWA_I_HON_2 = value;
                OnPropertyChanged("TANPEN_UWA_I_HON_2");
            }
        }

        /// <summary>
        /// 素抜き上段入数②＿長さ
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_I_PITCH_METER
        {
            get { return this._TANPEN_UWA_I_PITCH_METER; }
            set
            {
                // With 0m stored, assigning 0.00m returns early because the two are numerically
                // equal, while assigning null stores null and notifies.
                if (this._TANPEN_UWA_I_PITCH_METER == value) return;

                this._TANPEN_UWA_I_PITCH_METER = value;
                OnPropertyChanged("TANPEN_UWA_I_PITCH_METER");
            }
        }

        /// <summary>
        /// 素抜き下段Ａ①＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_A_ZAI_CD_1
        {
            // SHITA_A opens the lower groups A to F, each written out with the same seven members
            // in the same order: ZAI_CD_1, KEI_1, HON_1, ZAI_CD_2, KEI_2, HON_2, PITCH_METER. Each
            // property is written out separately, so a change to one block is not carried to the
            // others.
            get { return this._TANPEN_SHITA_A_ZAI_CD_1; }
            set
            {
                if (this._TANPEN_SHITA_A_ZAI_CD_1 == value) return;

                // The data contract serializer assigns DataMember properties through their
                // setters, so deserialized non-null values also pass this guard and raise
                // notifications.
                this._TANPEN_SHITA_A_ZAI_CD_1 = value;
                OnPropertyChanged("TANPEN_SHITA_A_ZAI_CD_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ａ①＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_A_KEI_1
        {
            get { return this._TANPEN_SHITA_A_KEI_1; }
            set
            {
                // Example for a group whose members are all null: setting ZAI_CD_1 = "X", KEI_1 =
                // 2 and HON_1 = 2 raises three notifications, and repeating the same three
                // assignments raises none.
                if (this._TANPEN_SHITA_A_KEI_1 == value) return;

                this._TANPEN_SHITA_A_KEI_1 = value;
                OnPropertyChanged("TANPEN_SHITA_A_KEI_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ａ①＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_A_HON_1
        {
            get { return this._TANPEN_SHITA_A_HON_1; }
            set
            {
                // Each setter notifies with its own name only, so a listener watching HON_1 is not
                // told when KEI_1 or ZAI_CD_1 in the same group changes.
                if (this._TANPEN_SHITA_A_HON_1 == value) return;

                this._TANPEN_SHITA_A_HON_1 = value;
                OnPropertyChanged("TANPEN_SHITA_A_HON_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ａ②＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_A_ZAI_CD_2
        {
            get { return this._TANPEN_SHITA_A_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_SHITA_A_ZAI_CD_2 == value) return;

                this._TANPEN_SHITA_A_ZAI_CD_2 = value;
                OnPropertyChanged("TANPEN_SHITA_A_ZAI_CD_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ａ②＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_A_KEI_2
        {
            get { return this._TANPEN_SHITA_A_KEI_2; }
            set
            {
                // KEI_2 compares only against its own field, so a value equal to KEI_1 still
                // counts as a change here whenever KEI_2 held something else.
                if (this._TANPEN_SHITA_A_KEI_2 == value) return;

                this._TANPEN_SHITA_A_KEI_2 = value;
                OnPropertyChanged("TANPEN_SHITA_A_KEI_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ａ②＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_A_HON_2
        {
            get { return this._TANPEN_SHITA_A_HON_2; }
            set
            {
                if (this._TANPEN_SHITA_A_HON_2 == value) return;

                this._TANPEN_SHITA_A_HON_2 = value;
                OnPropertyChanged("TANPEN_SHITA_A_HON_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ａ②＿長さ
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_A_PITCH_METER
        {
            get { return this._TANPEN_SHITA_A_PITCH_METER; }
            set
            {
                // The decimal is stored without rounding, so 12.345m keeps all three decimal
                // places, and any rounding to a fixed scale is left to whoever assigns the value.
                if (this._TANPEN_SHITA_A_PITCH_METER == value) return;

                this._TANPEN_SHITA_A_PITCH_METER = value;
                OnPropertyChanged("TANPEN_SHITA_A_PITCH_METER");
            }
        }

        /// <summary>
        /// 素抜き下段Ｂ①＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_B_ZAI_CD_1
        {
            get { return this._TANPEN_SHITA_B_ZAI_CD_1; }
            set
            {
                // When an equal string from another instance is assigned, the early return keeps
                // the original reference in the field, so the getter keeps returning the first
                // instance.
                if (this._TANPEN_SHITA_B_ZAI_CD_1 == value) return;

                this._TANPEN_SHITA_B_ZAI_CD_1 = value;
                OnPropertyChanged("TANPEN_SHITA_B_ZAI_CD_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｂ①＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_B_KEI_1
        {
            get { return this._TANPEN_SHITA_B_KEI_1; }
            set
            {
                // No upper or lower bound is checked for totals, and any overflow in computing
                // them occurs in the caller's code before the value reaches this setter.
                if (this._TANPEN_SHITA_B_KEI_1 == value) return;

                this._TANPEN_SHITA_B_KEI_1 = value;
                OnPropertyChanged("TANPEN_SHITA_B_KEI_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｂ①＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_B_HON_1
        {
            get { return this._TANPEN_SHITA_B_HON_1; }
            set
            {
                if (this._TANPEN_SHITA_B_HON_1 == value) return;

                this._TANPEN_SHITA_B_HON_1 = value;
                OnPropertyChanged("TANPEN_SHITA_B_HON_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｂ②＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_B_ZAI_CD_2
        {
            get { return this._TANPEN_SHITA_B_ZAI_CD_2; }
            set
            {
                // The comparison treats trailing spaces as significant, so "B2 " and "B2" differ,
                // and swapping one for the other stores and notifies.
                if (this._TANPEN_SHITA_B_ZAI_CD_2 == value) return;

                this._TANPEN_SHITA_B_ZAI_CD_2 = value;
                OnPropertyChanged("TANPEN_SHITA_B_ZAI_CD_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｂ②＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_B_KEI_2
        {
            get { return this._TANPEN_SHITA_B_KEI_2; }
            set
            {
                if (this._TANPEN_SHITA_B_KEI_2 == value) return;

                this._TANPEN_SHITA_B_KEI_2 = value;
                OnPropertyChanged("TANPEN_SHITA_B_KEI_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｂ②＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_B_HON_2
        {
            get { return this._TANPEN_SHITA_B_HON_2; }
            set
            {
                if (this._TANPEN_SHITA_B_HON_2 == value) return;

                this._TANPEN_SHITA_B_HON_2 = value;
                OnPropertyChanged("TANPEN_SHITA_B_HON_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｂ②＿長さ
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_B_PITCH_METER
        {
            get { return this._TANPEN_SHITA_B_PITCH_METER; }
            set
            {
                // This length is notified and serialized on its own, so changing it does not mark
                // HON_1 or HON_2 of the same group as changed.
                if (this._TANPEN_SHITA_B_PITCH_METER == value) return;

                this._TANPEN_SHITA_B_PITCH_METER = value;
                OnPropertyChanged("TANPEN_SHITA_B_PITCH_METER");
            }
        }

        /// <summary>
        /// 素抜き下段Ｃ①＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_C_ZAI_CD_1
        {
            get { return this._TANPEN_SHITA_C_ZAI_CD_1; }
            set
            {
                // SHITA_C repeats the seven-member layout of SHITA_A and SHITA_B with its own
                // fields, so copying values between groups has to be done member by member.
                if (this._TANPEN_SHITA_C_ZAI_CD_1 == value) return;

                this._TANPEN_SHITA_C_ZAI_CD_1 = value;
                OnPropertyChanged("TANPEN_SHITA_C_ZAI_CD_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｃ①＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_C_KEI_1
        {
            get { return this._TANPEN_SHITA_C_KEI_1; }
            set
            {
                if (this._TANPEN_SHITA_C_KEI_1 == value) return;

                this._TANPEN_SHITA_C_KEI_1 = value;
                OnPropertyChanged("TANPEN_SHITA_C_KEI_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｃ①＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_C_HON_1
        {
            get { return this._TANPEN_SHITA_C_HON_1; }
            set
            {
                // Setting HON_1 to null when it already holds null returns at the guard, so
                // clearing an already empty count is silent.
                if (this._TANPEN_SHITA_C_HON_1 == value) return;

                this._TANPEN_SHITA_C_HON_1 = value;
                OnPropertyChanged("TANPEN_SHITA_C_HON_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｃ②＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_C_ZAI_CD_2
        {
            get { return this._TANPEN_SHITA_C_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_SHITA_C_ZAI_CD_2 == value) return;

                this._TANPEN_SHITA_C_ZAI_CD_2 = value;
                OnPropertyChanged("TANPEN_SHITA_C_ZAI_CD_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｃ②＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_C_KEI_2
        {
            get { return this._TANPEN_SHITA_C_KEI_2; }
            set
            {
                if (this._TANPEN_SHITA_C_KEI_2 == value) return;

                this._TANPEN_SHITA_C_KEI_2 = value;
                OnPropertyChanged("TANPEN_SHITA_C_KEI_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｃ②＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_C_HON_2
        {
            get { return this._TANPEN_SHITA_C_HON_2; }
            set
            {
                if (this._TANPEN_SHITA_C_HON_2 == value) return;

                this._TANPEN_SHITA_C_HON_2 = value;
                OnPropertyChanged("TANPEN_SHITA_C_HON_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｃ②＿長さ
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_C_PITCH_METER
        {
            get { return this._TANPEN_SHITA_C_PITCH_METER; }
            set
            {
                // A negative length such as -0.5m is accepted and stored, because the setter
                // checks only for equality, not for range.
                if (this._TANPEN_SHITA_C_PITCH_METER == value) return;

                this._TANPEN_SHITA_C_PITCH_METER = value;
                OnPropertyChanged("TANPEN_SHITA_C_PITCH_METER");
            }
        }

        /// <summary>
        /// 素抜き下段Ｄ①＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_D_ZAI_CD_1
        {
            get { return this._TANPEN_SHITA_D_ZAI_CD_1; }
            set
            {
                if (this._TANPEN_SHITA_D_ZAI_CD_1 == value) return;

                this._TANPEN_SHITA_D_ZAI_CD_1 = value;
                OnPropertyChanged("TANPEN_SHITA_D_ZAI_CD_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｄ①＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_D_KEI_1
        {
            get { return this._TANPEN_SHITA_D_KEI_1; }
            set
            {
                if (this._TANPEN_SHITA_D_KEI_1 == value) return;

                this._TANPEN_SHITA_D_KEI_1 = value;
                OnPropertyChanged("TANPEN_SHITA_D_KEI_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｄ①＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_D_HON_1
        {
            get { return this._TANPEN_SHITA_D_HON_1; }
            set
            {
                if (this._TANPEN_SHITA_D_HON_1 == value) return;

                this._TANPEN_SHITA_D_HON_1 = value;
                OnPropertyChanged("TANPEN_SHITA_D_HON_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｄ②＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_D_ZAI_CD_2
        {
            get { return this._TANPEN_SHITA_D_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_SHITA_D_ZAI_CD_2 == value) return;

                this._TANPEN_SHITA_D_ZAI_CD_2 = value;
                OnPropertyChanged("TANPEN_SHITA_D_ZAI_CD_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｄ②＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_D_KEI_2
        {
            get { return this._TANPEN_SHITA_D_KEI_2; }
            set
            {
                if (this._TANPEN_SHITA_D_KEI_2 == value) return;

                this._TANPEN_SHITA_D_KEI_2 = value;
                OnPropertyChanged("TANPEN_SHITA_D_KEI_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｄ②＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_D_HON_2
        {
            get { return this._TANPEN_SHITA_D_HON_2; }
            set
            {
                if (this._TANPEN_SHITA_D_HON_2 == value) return;

                this._TANPEN_SHITA_D_HON_2 = value;
                OnPropertyChanged("TANPEN_SHITA_D_HON_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｄ②＿長さ
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_D_PITCH_METER
        {
            get { return this._TANPEN_SHITA_D_PITCH_METER; }
            set
            {
                // Decimal holds 0.1m exactly, so a length of 0.1m stored here compares equal to a
                // later 0.10m and is not notified again.
                if (this._TANPEN_SHITA_D_PITCH_METER == value) return;

                this._TANPEN_SHITA_D_PITCH_METER = value;
                OnPropertyChanged("TANPEN_SHITA_D_PITCH_METER");
            }
        }

        /// <summary>
        /// 素抜き下段Ｅ①＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_E_ZAI_CD_1
        {
            get { return this._TANPEN_SHITA_E_ZAI_CD_1; }
            set
            {
                // SHITA_E begins its block, and as in the earlier groups its slot 1 and slot 2
                // codes are independent strings with no check that they differ.
                if (this._TANPEN_SHITA_E_ZAI_CD_1 == value) return;

                this._TANPEN_SHITA_E_ZAI_CD_1 = value;
                OnPropertyChanged("TANPEN_SHITA_E_ZAI_CD_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｅ①＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_E_KEI_1
        {
            get { return this._TANPEN_SHITA_E_KEI_1; }
            set
            {
                if (this._TANPEN_SHITA_E_KEI_1 == value) return;

                this._TANPEN_SHITA_E_KEI_1 = value;
                OnPropertyChanged("TANPEN_SHITA_E_KEI_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｅ①＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_E_HON_1
        {
            get { return this._TANPEN_SHITA_E_HON_1; }
            set
            {
                if (this._TANPEN_SHITA_E_HON_1 == value) return;

                this._TANPEN_SHITA_E_HON_1 = value;
                OnPropertyChanged("TANPEN_SHITA_E_HON_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｅ②＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_E_ZAI_CD_2
        {
            get { return this._TANPEN_SHITA_E_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_SHITA_E_ZAI_CD_2 == value) return;

                this._TANPEN_SHITA_E_ZAI_CD_2 = value;
                OnPropertyChanged("TANPEN_SHITA_E_ZAI_CD_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｅ②＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_E_KEI_2
        {
            get { return this._TANPEN_SHITA_E_KEI_2; }
            set
            {
                if (this._TANPEN_SHITA_E_KEI_2 == value) return;

                this._TANPEN_SHITA_E_KEI_2 = value;
                OnPropertyChanged("TANPEN_SHITA_E_KEI_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｅ②＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_E_HON_2
        {
            get { return this._TANPEN_SHITA_E_HON_2; }
            set
            {
                if (this._TANPEN_SHITA_E_HON_2 == value) return;

                this._TANPEN_SHITA_E_HON_2 = value;
                OnPropertyChanged("TANPEN_SHITA_E_HON_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｅ②＿長さ
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_E_PITCH_METER
        {
            get { return this._TANPEN_SHITA_E_PITCH_METER; }
            set
            {
                // Nothing checks whether the _2 members are filled before a length is set, so
                // PITCH_METER may hold a value while HON_2 is null.
                if (this._TANPEN_SHITA_E_PITCH_METER == value) return;

                this._TANPEN_SHITA_E_PITCH_METER = value;
                OnPropertyChanged("TANPEN_SHITA_E_PITCH_METER");
            }
        }

        /// <summary>
        /// 素抜き下段Ｆ①＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_F_ZAI_CD_1
        {
            get { return this._TANPEN_SHITA_F_ZAI_CD_1; }
            set
            {
                // SHITA_F follows the same pattern; per property, only the field used and the name
                // string differ, and both have to change together when a property is renamed.
                if (this._TANPEN_SHITA_F_ZAI_CD_1 == value) return;

                this._TANPEN_SHITA_F_ZAI_CD_1 = value;
                OnPropertyChanged("TANPEN_SHITA_F_ZAI_CD_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｆ①＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_F_KEI_1
        {
            get { return this._TANPEN_SHITA_F_KEI_1; }
            set
            {
                if (this._TANPEN_SHITA_F_KEI_1 == value) return;

                this._TANPEN_SHITA_F_KEI_1 = value;
                OnPropertyChanged("TANPEN_SHITA_F_KEI_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｆ①＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_F_HON_1
        {
            get { return this._TANPEN_SHITA_F_HON_1; }
            set
            {
                // If OnPropertyChanged throws, the field already holds the new value because the
                // assignment comes first, so assigning that value again returns at the guard
                // without notifying.
                if (this._TANPEN_SHITA_F_HON_1 == value) return;

                this._TANPEN_SHITA_F_HON_1 = value;
                OnPropertyChanged("TANPEN_SHITA_F_HON_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｆ②＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_F_ZAI_CD_2
        {
            get { return this._TANPEN_SHITA_F_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_SHITA_F_ZAI_CD_2 == value) return;

                this._TANPEN_SHITA_F_ZAI_CD_2 = value;
                OnPropertyChanged("TANPEN_SHITA_F_ZAI_CD_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｆ②＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_F_KEI_2
        {
            get { return this._TANPEN_SHITA_F_KEI_2; }
            set
            {
                if (this._TANPEN_SHITA_F_KEI_2 == value) return;

                this._TANPEN_SHITA_F_KEI_2 = value;
                OnPropertyChanged("TANPEN_SHITA_F_KEI_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｆ②＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_F_HON_2
        {
            get { return this._TANPEN_SHITA_F_HON_2; }
            set
            {
                if (this._TANPEN_SHITA_F_HON_2 == value) return;

                this._TANPEN_SHITA_F_HON_2 = value;
                OnPropertyChanged("TANPEN_SHITA_F_HON_2");
            }
        }

        /// <summary>
        /// 素抜き下段Ｆ②＿長さ
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_F_PITCH_METER
        {
            get { return this._TANPEN_SHITA_F_PITCH_METER; }
            set
            {
                // This is the last length in the lower groups A to F, and each of those six groups
                // has exactly one PITCH_METER, placed after its _2 members.
                if (this._TANPEN_SHITA_F_PITCH_METER == value) return;

                this._TANPEN_SHITA_F_PITCH_METER = value;
                OnPropertyChanged("TANPEN_SHITA_F_PITCH_METER");
            }
        }

        /// <summary>
        /// 素抜き下段Ｇ①＿材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_G_ZAI_CD_1
        {
            // Unlike groups A to F, SHITA_G has only its slot 1 code, total and count in this
            // file, with no _2 members or PITCH_METER.
            get { return this._TANPEN_SHITA_G_ZAI_CD_1; }
            set
            {
                if (this._TANPEN_SHITA_G_ZAI_CD_1 == value) return;

                this._TANPEN_SHITA_G_ZAI_CD_1 = value;
                OnPropertyChanged("TANPEN_SHITA_G_ZAI_CD_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｇ①＿計
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_G_KEI_1
        {
            get { return this._TANPEN_SHITA_G_KEI_1; }
            set
            {
                // The SHITA_G slot 1 total is guarded like the others: a change from 5 to 6 stores
                // 6 and notifies once under this property's name.
                if (this._TANPEN_SHITA_G_KEI_1 == value) return;

                this._TANPEN_SHITA_G_KEI_1 = value;
                OnPropertyChanged("TANPEN_SHITA_G_KEI_1");
            }
        }

        /// <summary>
        /// 素抜き下段Ｇ①＿本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_G_HON_1
        {
            get { return this._TANPEN_SHITA_G_HON_1; }
            set
            {
                // The guard here short-circuits before the assignment, so repeated writes of an
                // unchanged count leave both the field and any listener untouched.
                if (this._TANPEN_SHITA_G_HON_1 == value) return;

                this._TANPEN_SHITA_G_HON_1 = value;
                OnPropertyChanged("TANPEN_SHITA_G_HON_1");
            }
        }
        #endregion
    }
}
