/*
 * Stores a set of nullable integer, decimal and string values for UdtVoidListIndex, each as a
 * public property over a backing field with the same name and a leading underscore. Every setter
 * compares the incoming value with the stored one. Only when they differ does it write the field
 * and then call OnPropertyChanged, passing the property name as a literal string. Getters return
 * the field as it is, with no default, conversion or range check, so null passes straight through
 * both ways. No property reads or checks another, so values can be set in any order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    public partial class UdtVoidListIndex : KUserDataTypeBase
    {
        /// <summary>
        /// 短辺下フ° Ｇ側Ｓﾀｰﾄ本数１
        /// </summary>
        [DataMemberAttribute()]
        public int? TANPEN_SHITA_G_HON_1
        {
            // Writes go through this setter so that the stored value and the change call stay in
            // step; assigning _TANPEN_SHITA_G_HON_1 directly changes the value without calling
            // OnPropertyChanged.
            set
            {
                // The lifted int? comparison treats null and null as equal, and null and any
                // number as different. Assigning null to an unset value does nothing, while going
                // from 4 to null makes one call.
                if (this._TANPEN_SHITA_G_HON_1 != value)
                {
                    // The field is written before the call below, so code reached through
                    // OnPropertyChanged that reads TANPEN_SHITA_G_HON_1 back already gets the new
                    // value.
                    this._TANPEN_SHITA_G_HON_1 = value;
                    // The literal must match the property name exactly. Renaming the property
                    // without updating this string leaves OnPropertyChanged reporting a name that
                    // no longer exists.
                    this.OnPropertyChanged("TANPEN_SHITA_G_HON_1");
                }
            }
            // A null result stays null in lifted arithmetic: TANPEN_SHITA_G_HON_1 + 1 yields null
            // rather than 1, so callers needing a count must supply their own default.
            get { return this._TANPEN_SHITA_G_HON_1; }
        }

        /// <summary>
        /// 短辺下フ° Ｇ側建材ｺｰﾄﾞ２
        /// </summary>
        [DataMemberAttribute()]
        public string TANPEN_SHITA_G_ZAI_CD_2
        {
            // Values are stored exactly as given, with no trimming or case folding, so " A" and
            // "A" are kept as distinct strings.
            set
            {
                // String != compares characters ordinally. "ab" to "AB" counts as a change, a
                // different instance holding the same characters does not, and null versus "" also
                // counts as a change.
                if (this._TANPEN_SHITA_G_ZAI_CD_2 != value)
                {
                    this._TANPEN_SHITA_G_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_G_ZAI_CD_2");
                }
            }
            // Returns whatever reference was last stored, which may be null or empty, so callers
            // must check both before using it.
            get { return this._TANPEN_SHITA_G_ZAI_CD_2; }
        }

        /// <summary>
        /// 短辺下フ° Ｇ側径２
        /// </summary>
        [DataMemberAttribute()]
        public int? TANPEN_SHITA_G_KEI_2
        {
            set
            {
                // Reassigning the same number, such as 12 over 12, leaves the field alone and
                // makes no call, so reloading unchanged data causes no extra notifications.
                if (this._TANPEN_SHITA_G_KEI_2 != value)
                {
                    this._TANPEN_SHITA_G_KEI_2 = value;
                    // Each member reports only its own name, so changing several members makes one
                    // call per member that actually changed.
                    this.OnPropertyChanged("TANPEN_SHITA_G_KEI_2");
                }
            }
            get { return this._TANPEN_SHITA_G_KEI_2; }
        }

        /// <summary>
        /// 短辺下フ° Ｇ側Ｓﾀｰﾄ本数２
        /// </summary>
        [DataMemberAttribute()]
        public int? TANPEN_SHITA_G_HON_2
        {
            set
            {
                // The same null rule as the other int? members applies: null to 0 is a change,
                // because a lifted comparison never treats null as equal to a number.
                if (this._TANPEN_SHITA_G_HON_2 != value)
                {
                    this._TANPEN_SHITA_G_HON_2 = value;
                    // Only this name is passed, so anything derived from several of these values
                    // must be recomputed by whatever handles the call.
                    this.OnPropertyChanged("TANPEN_SHITA_G_HON_2");
                }
            }
            get { return this._TANPEN_SHITA_G_HON_2; }
        }

        /// <summary>
        /// 短辺下フ° Ｇ側ﾋﾟｯﾁﾒｰﾄﾙ数
        /// </summary>
        [DataMemberAttribute()]
        public decimal? TANPEN_SHITA_G_PITCH_METER
        {
            set
            {
                // Decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50
                // compares equal, so nothing is written or raised and the field keeps the scale of
                // 1.5.
                if (this._TANPEN_SHITA_G_PITCH_METER != value)
                {
                    // Only unequal values reach this line, so the stored scale changes only when
                    // the numeric value does; for example, 1.5 followed by 2.00 stores 2.00.
                    this._TANPEN_SHITA_G_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_SHITA_G_PITCH_METER");
                }
            }
            // The decimal comes back with the scale it was stored with, so under invariant
            // formatting 2.00 prints as "2.00", while an equal stored 2 prints as "2".
            get { return this._TANPEN_SHITA_G_PITCH_METER; }
        }

        /// <summary>
        /// 短辺下フ° Ｈ側建材ｺｰﾄﾞ１
        /// </summary>
        [DataMemberAttribute()]
        public string TANPEN_SHITA_H_ZAI_CD_1
        {
            set
            {
                // The same ordinal rule as the other string members applies. A string that differs
                // only by full-width versus half-width characters counts as different, since no
                // normalization is done.
                if (this._TANPEN_SHITA_H_ZAI_CD_1 != value)
                {
                    this._TANPEN_SHITA_H_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_ZAI_CD_1");
                }
            }
            get { return this._TANPEN_SHITA_H_ZAI_CD_1; }
        }

        /// <summary>
        /// 短辺下フ° Ｈ側径１
        /// </summary>
        [DataMemberAttribute()]
        public int? TANPEN_SHITA_H_KEI_1
        {
            set
            {
                // Negative and zero values pass this check like any other, since the setter
                // enforces no range; 0 over null counts as a change.
                if (this._TANPEN_SHITA_H_KEI_1 != value)
                {
                    // The assignment replaces the whole value, so there is nothing to accumulate;
                    // setting 3 twice stores 3, not 6.
                    this._TANPEN_SHITA_H_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_KEI_1");
                }
            }
            get { return this._TANPEN_SHITA_H_KEI_1; }
        }

        /// <summary>
        /// 短辺下フ° Ｈ側Ｓﾀｰﾄ本数１
        /// </summary>
        [DataMemberAttribute()]
        public int? TANPEN_SHITA_H_HON_1
        {
            set
            {
                // The check is against the current field only, so setting 5, then 6, then 5 again
                // makes three calls; only consecutive equal values are skipped.
                if (this._TANPEN_SHITA_H_HON_1 != value)
                {
                    this._TANPEN_SHITA_H_HON_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_HON_1");
                }
            }
            // Reading has no side effects, so it can be called freely, including from code reached
            // through OnPropertyChanged.
            get { return this._TANPEN_SHITA_H_HON_1; }
        }

        /// <summary>
        /// 短辺下フ° Ｈ側建材ｺｰﾄﾞ２
        /// </summary>
        [DataMemberAttribute()]
        public string TANPEN_SHITA_H_ZAI_CD_2
        {
            set
            {
                // Setting a string to null after it held "X" is a change and makes a call; setting
                // null again afterwards does not.
                if (this._TANPEN_SHITA_H_ZAI_CD_2 != value)
                {
                    this._TANPEN_SHITA_H_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_ZAI_CD_2");
                }
            }
            get { return this._TANPEN_SHITA_H_ZAI_CD_2; }
        }

        /// <summary>
        /// 短辺下フ° Ｈ側径２
        /// </summary>
        [DataMemberAttribute()]
        public int? TANPEN_SHITA_H_KEI_2
        {
            set
            {
                // int? covers the full int range, from int.MinValue to int.MaxValue, and the
                // setter rejects none of it.
                if (this._TANPEN_SHITA_H_KEI_2 != value)
                {
                    // An overflow can never happen here, because the value is stored as passed
                    // with no arithmetic applied.
                    this._TANPEN_SHITA_H_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_KEI_2");
                }
            }
            get { return this._TANPEN_SHITA_H_KEI_2; }
        }

        /// <summary>
        /// 短辺下フ° Ｈ側Ｓﾀｰﾄ本数２
        /// </summary>
        [DataMemberAttribute()]
        public int? TANPEN_SHITA_H_HON_2
        {
            set
            {
                // The call below runs inside the assignment. Any exception thrown out of
                // OnPropertyChanged propagates from this setter after the field has already
                // changed, leaving the new value in place.
                if (this._TANPEN_SHITA_H_HON_2 != value)
                {
                    this._TANPEN_SHITA_H_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_HON_2");
                }
            }
            get { return this._TANPEN_SHITA_H_HON_2; }
        }

        /// <summary>
        /// 短辺下フ° Ｈ側ﾋﾟｯﾁﾒｰﾄﾙ数
        /// </summary>
        [DataMemberAttribute()]
        public decimal? TANPEN_SHITA_H_PITCH_METER
        {
            set
            {
                // Negative and zero decimals such as -0.5 are accepted as they are. 0 and 0.0
                // compare equal, so switching between them makes no call.
                if (this._TANPEN_SHITA_H_PITCH_METER != value)
                {
                    // The stored decimal keeps all its digits; the setter does no rounding, so
                    // 0.125 stays 0.125.
                    this._TANPEN_SHITA_H_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_PITCH_METER");
                }
            }
            get { return this._TANPEN_SHITA_H_PITCH_METER; }
        }

        /// <summary>
        /// 短辺下フ° I側建材ｺｰﾄﾞ１
        /// </summary>
        [DataMemberAttribute()]
        public string TANPEN_SHITA_I_ZAI_CD_1
        {
            set
            {
                // The comparison is on content, not reference. A string built at run time, such as
                // "I" + "1", assigned over a stored "I1" makes no call.
                if (this._TANPEN_SHITA_I_ZAI_CD_1 != value)
                {
                    this._TANPEN_SHITA_I_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_ZAI_CD_1");
                }
            }
            get { return this._TANPEN_SHITA_I_ZAI_CD_1; }
        }

        /// <summary>
        /// 短辺下フ° I側径１
        /// </summary>
        [DataMemberAttribute()]
        public int? TANPEN_SHITA_I_KEI_1
        {
            set
            {
                // Code reached through OnPropertyChanged that writes an equal value back to this
                // property makes no further call, so such write-backs do not recurse.
                if (this._TANPEN_SHITA_I_KEI_1 != value)
                {
                    this._TANPEN_SHITA_I_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_KEI_1");
                }
            }
            get { return this._TANPEN_SHITA_I_KEI_1; }
        }

        /// <summary>
        /// 短辺下フ° I側Ｓﾀｰﾄ本数１
        /// </summary>
        [DataMemberAttribute()]
        public int? TANPEN_SHITA_I_HON_1
        {
            set
            {
                // Going from 2 to 3 makes one call carrying only the name TANPEN_SHITA_I_HON_1.
                // The previous value is not passed along, so any code that needs it must have kept
                // it.
                if (this._TANPEN_SHITA_I_HON_1 != value)
                {
                    this._TANPEN_SHITA_I_HON_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_HON_1");
                }
            }
            get { return this._TANPEN_SHITA_I_HON_1; }
        }

        /// <summary>
        /// 短辺下フ° I側建材ｺｰﾄﾞ２
        /// </summary>
        [DataMemberAttribute()]
        public string TANPEN_SHITA_I_ZAI_CD_2
        {
            set
            {
                // The ordinal comparison does not depend on the current culture, so the same pair
                // of strings is judged equal or different on every machine.
                if (this._TANPEN_SHITA_I_ZAI_CD_2 != value)
                {
                    this._TANPEN_SHITA_I_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_ZAI_CD_2");
                }
            }
            get { return this._TANPEN_SHITA_I_ZAI_CD_2; }
        }

        /// <summary>
        /// 短辺下フ° I側径２
        /// </summary>
        [DataMemberAttribute()]
        public int? TANPEN_SHITA_I_KEI_2
        {
            set
            {
                // int values convert implicitly to int?, so callers may assign 25 directly, or
                // pass null to clear the value.
                if (this._TANPEN_SHITA_I_KEI_2 != value)
                {
                    this._TANPEN_SHITA_I_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_KEI_2");
                }
            }
            get { return this._TANPEN_SHITA_I_KEI_2; }
        }

        /// <summary>
        /// 短辺下フ° I側Ｓﾀｰﾄ本数２
        /// </summary>
        [DataMemberAttribute()]
        public int? TANPEN_SHITA_I_HON_2
        {
            set
            {
                // null to null is skipped here, so clearing an already cleared value is harmless
                // and makes no call.
                if (this._TANPEN_SHITA_I_HON_2 != value)
                {
                    this._TANPEN_SHITA_I_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_HON_2");
                }
            }
            get { return this._TANPEN_SHITA_I_HON_2; }
        }

        /// <summary>
        /// 短辺下フ° I側ﾋﾟｯﾁﾒｰﾄﾙ数
        /// </summary>
        [DataMemberAttribute()]
        public decimal? TANPEN_SHITA_I_PITCH_METER
        {
            set
            {
                // Decimal arithmetic is exact in base 10, so assigning 0.1m + 0.2m over a stored
                // 0.3 compares equal and makes no call.
                if (this._TANPEN_SHITA_I_PITCH_METER != value)
                {
                    this._TANPEN_SHITA_I_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_PITCH_METER");
                }
            }
            // A null result means the value was cleared or never assigned; the getter does not
            // tell these two cases apart.
            get { return this._TANPEN_SHITA_I_PITCH_METER; }
        }

        /// <summary>
        /// 長辺上フ° Ａ側建材ｺｰﾄﾞ１
        /// </summary>
        [DataMemberAttribute()]
        public string CHOHEN_UWA_A_ZAI_CD_1
        {
            set
            {
                // The CHOHEN_UWA members repeat the same pattern under a second prefix. Nothing
                // links them to the TANPEN_SHITA members, so setting one never changes the other.
                if (this._CHOHEN_UWA_A_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_A_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_ZAI_CD_1");
                }
            }
            // The getter returns the stored reference itself; strings are immutable, so callers
            // cannot alter the stored text through it.
            get { return this._CHOHEN_UWA_A_ZAI_CD_1; }
        }

        /// <summary>
        /// 長辺上フ° Ａ側径１
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_A_KEI_1
        {
            set
            {
                if (this._CHOHEN_UWA_A_KEI_1 != value)
                {
                    // As with the other int? setters, 0 and null are different values here: 0 over
                    // null is stored and raised.
                    this._CHOHEN_UWA_A_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_KEI_1");
                }
            }
            get { return this._CHOHEN_UWA_A_KEI_1; }
        }

        /// <summary>
        /// 長辺上フ° Ａ側Ｓﾀｰﾄ本数１
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_A_HON_1
        {
            set
            {
                if (this._CHOHEN_UWA_A_HON_1 != value)
                {
                    // Setting the same value from several places in a row costs only one call,
                    // because the second and later assignments are skipped.
                    this._CHOHEN_UWA_A_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_HON_1");
                }
            }
            get { return this._CHOHEN_UWA_A_HON_1; }
        }

        /// <summary>
        /// 長辺上フ° Ａ側建材ｺｰﾄﾞ２
        /// </summary>
        [DataMemberAttribute()]
        public string CHOHEN_UWA_A_ZAI_CD_2
        {
            set
            {
                if (this._CHOHEN_UWA_A_ZAI_CD_2 != value)
                {
                    // An empty string over null is a change, and null over an empty string is
                    // another, so code that mixes the two will see extra calls.
                    this._CHOHEN_UWA_A_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_ZAI_CD_2");
                }
            }
            get { return this._CHOHEN_UWA_A_ZAI_CD_2; }
        }

        /// <summary>
        /// 長辺上フ° Ａ側径２
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_A_KEI_2
        {
            set
            {
                if (this._CHOHEN_UWA_A_KEI_2 != value)
                {
                    // The check and the write are not synchronized, so this setter is meant for
                    // one thread at a time.
                    this._CHOHEN_UWA_A_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_KEI_2");
                }
            }
            get { return this._CHOHEN_UWA_A_KEI_2; }
        }

        /// <summary>
        /// 長辺上フ° Ａ側Ｓﾀｰﾄ本数２
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_A_HON_2
        {
            set
            {
                if (this._CHOHEN_UWA_A_HON_2 != value)
                {
                    // Only distinct values are stored; assigning 7 over 7 returns early and leaves
                    // any state in OnPropertyChanged untouched.
                    this._CHOHEN_UWA_A_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_HON_2");
                }
            }
            get { return this._CHOHEN_UWA_A_HON_2; }
        }

        /// <summary>
        /// 長辺上フ° Ａ側ﾋﾟｯﾁﾒｰﾄﾙ数
        /// </summary>
        [DataMemberAttribute()]
        public decimal? CHOHEN_UWA_A_PITCH_METER
        {
            set
            {
                // A decimal with a different scale but an equal value, such as 3 over 3.000, is
                // skipped, so the field keeps 3.000.
                if (this._CHOHEN_UWA_A_PITCH_METER != value)
                {
                    this._CHOHEN_UWA_A_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_PITCH_METER");
                }
            }
            // The value is returned as stored, so trailing zeros kept from an earlier assignment
            // still appear when it is formatted.
            get { return this._CHOHEN_UWA_A_PITCH_METER; }
        }

        /// <summary>
        /// 長辺上フ° Ｂ側建材ｺｰﾄﾞ１
        /// </summary>
        [DataMemberAttribute()]
        public string CHOHEN_UWA_B_ZAI_CD_1
        {
            set
            {
                if (this._CHOHEN_UWA_B_ZAI_CD_1 != value)
                {
                    // A code differing only in letter case, such as "b1" over "B1", is treated as
                    // a change and stored as given.
                    this._CHOHEN_UWA_B_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_ZAI_CD_1");
                }
            }
            get { return this._CHOHEN_UWA_B_ZAI_CD_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｂ側径１
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_B_KEI_1
        {
            set
            {
                if (this._CHOHEN_UWA_B_KEI_1 != value)
                {
                    // A nullable comparison with a null on either side is never true for <, >, <=
                    // or >=, so callers comparing this value with a number should test for null
                    // first.
                    this._CHOHEN_UWA_B_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_KEI_1");
                }
            }
            get { return this._CHOHEN_UWA_B_KEI_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｂ側Ｓﾀｰﾄ本数１
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_B_HON_1
        {
            set
            {
                if (this._CHOHEN_UWA_B_HON_1 != value)
                {
                    // No validation runs before the write, so negative counts such as -1 are
                    // stored and raised like any other value.
                    this._CHOHEN_UWA_B_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_HON_1");
                }
            }
            get { return this._CHOHEN_UWA_B_HON_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｂ側建材ｺｰﾄﾞ２
        /// </summary>
        [DataMemberAttribute()]
        public string CHOHEN_UWA_B_ZAI_CD_2
        {
            set
            {
                if (this._CHOHEN_UWA_B_ZAI_CD_2 != value)
                {
                    // The literal on the call below is the only link between this setter and the
                    // name reported, so it must stay in step with the property name.
                    this._CHOHEN_UWA_B_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_ZAI_CD_2");
                }
            }
            get { return this._CHOHEN_UWA_B_ZAI_CD_2; }
        }

        /// <summary>
        /// 長辺上フ° Ｂ側径２
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_B_KEI_2
        {
            set
            {
                if (this._CHOHEN_UWA_B_KEI_2 != value)
                {
                    // Switching from 5 to null and back to 5 makes two calls, because each step
                    // changes the stored value.
                    this._CHOHEN_UWA_B_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_KEI_2");
                }
            }
            get { return this._CHOHEN_UWA_B_KEI_2; }
        }

        /// <summary>
        /// 長辺上フ° Ｂ側Ｓﾀｰﾄ本数２
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_B_HON_2
        {
            set
            {
                if (this._CHOHEN_UWA_B_HON_2 != value)
                {
                    // The setter returns without doing anything when the value is equal, so it can
                    // be assigned in a loop with no extra cost beyond the comparison.
                    this._CHOHEN_UWA_B_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_HON_2");
                }
            }
            get { return this._CHOHEN_UWA_B_HON_2; }
        }

        /// <summary>
        /// 長辺上フ° Ｂ側ﾋﾟｯﾁﾒｰﾄﾙ数
        /// </summary>
        [DataMemberAttribute()]
        public decimal? CHOHEN_UWA_B_PITCH_METER
        {
            set
            {
                // Equality uses the numeric value only, so -0.0 over 0 compares equal, and nothing
                // is written.
                if (this._CHOHEN_UWA_B_PITCH_METER != value)
                {
                    this._CHOHEN_UWA_B_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_PITCH_METER");
                }
            }
            get { return this._CHOHEN_UWA_B_PITCH_METER; }
        }

        /// <summary>
        /// 長辺上フ° Ｃ側建材ｺｰﾄﾞ１
        /// </summary>
        [DataMemberAttribute()]
        public string CHOHEN_UWA_C_ZAI_CD_1
        {
            set
            {
                if (this._CHOHEN_UWA_C_ZAI_CD_1 != value)
                {
                    // The comparison covers the whole string, so "C1 " with a trailing space over
                    // "C1" counts as a change.
                    this._CHOHEN_UWA_C_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_ZAI_CD_1");
                }
            }
            get { return this._CHOHEN_UWA_C_ZAI_CD_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｃ側径１
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_C_KEI_1
        {
            set
            {
                if (this._CHOHEN_UWA_C_KEI_1 != value)
                {
                    // Any int is accepted; 0, negatives and int.MaxValue are stored as given.
                    this._CHOHEN_UWA_C_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_KEI_1");
                }
            }
            get { return this._CHOHEN_UWA_C_KEI_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｃ側Ｓﾀｰﾄ本数１
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_C_HON_1
        {
            set
            {
                if (this._CHOHEN_UWA_C_HON_1 != value)
                {
                    // The setter returns nothing and reports no result, so callers cannot tell
                    // whether an assignment actually changed the value.
                    this._CHOHEN_UWA_C_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_HON_1");
                }
            }
            get { return this._CHOHEN_UWA_C_HON_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｃ側建材ｺｰﾄﾞ２
        /// </summary>
        [DataMemberAttribute()]
        public string CHOHEN_UWA_C_ZAI_CD_2
        {
            set
            {
                if (this._CHOHEN_UWA_C_ZAI_CD_2 != value)
                {
                    // Replacing a non-null string with null makes a call, and later reads return
                    // null until a new string is assigned.
                    this._CHOHEN_UWA_C_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_ZAI_CD_2");
                }
            }
            get { return this._CHOHEN_UWA_C_ZAI_CD_2; }
        }

        /// <summary>
        /// 長辺上フ° Ｃ側径２
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_C_KEI_2
        {
            set
            {
                if (this._CHOHEN_UWA_C_KEI_2 != value)
                {
                    // Because equal assignments are dropped, the count of calls to
                    // OnPropertyChanged equals the number of real changes, not the number of
                    // assignments.
                    this._CHOHEN_UWA_C_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_KEI_2");
                }
            }
            get { return this._CHOHEN_UWA_C_KEI_2; }
        }

        /// <summary>
        /// 長辺上フ° Ｃ側Ｓﾀｰﾄ本数２
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_C_HON_2
        {
            set
            {
                if (this._CHOHEN_UWA_C_HON_2 != value)
                {
                    // As elsewhere, the field is updated before the call, so the name passed
                    // always refers to an already stored value.
                    this._CHOHEN_UWA_C_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_HON_2");
                }
            }
            get { return this._CHOHEN_UWA_C_HON_2; }
        }

        /// <summary>
        /// 長辺上フ° Ｃ側ﾋﾟｯﾁﾒｰﾄﾙ数
        /// </summary>
        [DataMemberAttribute()]
        public decimal? CHOHEN_UWA_C_PITCH_METER
        {
            set
            {
                // Decimals such as 1.0 and 1 compare equal, so a caller cannot change only the
                // scale; it must pass a numerically different value.
                if (this._CHOHEN_UWA_C_PITCH_METER != value)
                {
                    this._CHOHEN_UWA_C_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_PITCH_METER");
                }
            }
            get { return this._CHOHEN_UWA_C_PITCH_METER; }
        }

        /// <summary>
        /// 長辺上フ° Ｄ側建材ｺｰﾄﾞ１
        /// </summary>
        [DataMemberAttribute()]
        public string CHOHEN_UWA_D_ZAI_CD_1
        {
            set
            {
                if (this._CHOHEN_UWA_D_ZAI_CD_1 != value)
                {
                    // String codes here follow the same ordinal, case-sensitive equality as every
                    // other string member in this group.
                    this._CHOHEN_UWA_D_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_ZAI_CD_1");
                }
            }
            get { return this._CHOHEN_UWA_D_ZAI_CD_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｄ側径１
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_D_KEI_1
        {
            set
            {
                if (this._CHOHEN_UWA_D_KEI_1 != value)
                {
                    // Assigning a value read from this same property is always skipped, since the
                    // value compares equal with itself.
                    this._CHOHEN_UWA_D_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_KEI_1");
                }
            }
            get { return this._CHOHEN_UWA_D_KEI_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｄ側Ｓﾀｰﾄ本数１
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_D_HON_1
        {
            set
            {
                if (this._CHOHEN_UWA_D_HON_1 != value)
                {
                    // No range is enforced, so any limits on this count have to be applied before
                    // assignment.
                    this._CHOHEN_UWA_D_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_HON_1");
                }
            }
            get { return this._CHOHEN_UWA_D_HON_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｄ側建材ｺｰﾄﾞ２
        /// </summary>
        [DataMemberAttribute()]
        public string CHOHEN_UWA_D_ZAI_CD_2
        {
            set
            {
                if (this._CHOHEN_UWA_D_ZAI_CD_2 != value)
                {
                    // Two strings with the same characters compare equal even when they are
                    // distinct objects, so the older reference is kept and no call is made.
                    this._CHOHEN_UWA_D_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_ZAI_CD_2");
                }
            }
            get { return this._CHOHEN_UWA_D_ZAI_CD_2; }
        }

        /// <summary>
        /// 長辺上フ° Ｄ側径２
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_D_KEI_2
        {
            set
            {
                if (this._CHOHEN_UWA_D_KEI_2 != value)
                {
                    // null to 0, or 0 to null, is treated as a change, which matters when a
                    // cleared value is reloaded as zero.
                    this._CHOHEN_UWA_D_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_KEI_2");
                }
            }
            get { return this._CHOHEN_UWA_D_KEI_2; }
        }

        /// <summary>
        /// 長辺上フ° Ｄ側Ｓﾀｰﾄ本数２
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_D_HON_2
        {
            set
            {
                if (this._CHOHEN_UWA_D_HON_2 != value)
                {
                    // Each of these setters makes at most one call per assignment, only after the
                    // field has been written.
                    this._CHOHEN_UWA_D_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_HON_2");
                }
            }
            get { return this._CHOHEN_UWA_D_HON_2; }
        }

        /// <summary>
        /// 長辺上フ° Ｄ側ﾋﾟｯﾁﾒｰﾄﾙ数
        /// </summary>
        [DataMemberAttribute()]
        public decimal? CHOHEN_UWA_D_PITCH_METER
        {
            set
            {
                // Scale-only differences do not count as changes, so 10 over 10.00 keeps 10.00.
                if (this._CHOHEN_UWA_D_PITCH_METER != value)
                {
                    this._CHOHEN_UWA_D_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_PITCH_METER");
                }
            }
            get { return this._CHOHEN_UWA_D_PITCH_METER; }
        }

        /// <summary>
        /// 長辺上フ° Ｅ側建材ｺｰﾄﾞ１
        /// </summary>
        [DataMemberAttribute()]
        public string CHOHEN_UWA_E_ZAI_CD_1
        {
            set
            {
                if (this._CHOHEN_UWA_E_ZAI_CD_1 != value)
                {
                    // Values are compared and stored as given, so any normalization of case or
                    // spacing must happen before assignment.
                    this._CHOHEN_UWA_E_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_ZAI_CD_1");
                }
            }
            get { return this._CHOHEN_UWA_E_ZAI_CD_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｅ側径１
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_E_KEI_1
        {
            set
            {
                if (this._CHOHEN_UWA_E_KEI_1 != value)
                {
                    // A value equal to the stored one exits here, so reassigning during a
                    // notification cannot loop.
                    this._CHOHEN_UWA_E_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_KEI_1");
                }
            }
            get { return this._CHOHEN_UWA_E_KEI_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｅ側Ｓﾀｰﾄ本数１
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_E_HON_1
        {
            set
            {
                if (this._CHOHEN_UWA_E_HON_1 != value)
                {
                    // Negative counts are stored and raised like any other value, because the
                    // setter checks only for a change.
                    this._CHOHEN_UWA_E_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_HON_1");
                }
            }
            get { return this._CHOHEN_UWA_E_HON_1; }
        }

        /// <summary>
        /// 長辺上フ° Ｅ側建材ｺｰﾄﾞ２
        /// </summary>
        [DataMemberAttribute()]
        public string CHOHEN_UWA_E_ZAI_CD_2
        {
            set
            {
                if (this._CHOHEN_UWA_E_ZAI_CD_2 != value)
                {
                    // null over "" and "" over null each count as one change, since ordinal
                    // equality treats them as different.
                    this._CHOHEN_UWA_E_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_ZAI_CD_2");
                }
            }
            get { return this._CHOHEN_UWA_E_ZAI_CD_2; }
        }

        /// <summary>
        /// 長辺上フ° Ｅ側径２
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_E_KEI_2
        {
            set
            {
                if (this._CHOHEN_UWA_E_KEI_2 != value)
                {
                    // Null values flow straight through: once stored, the getter returns null
                    // until a number is assigned.
                    this._CHOHEN_UWA_E_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_KEI_2");
                }
            }
            get { return this._CHOHEN_UWA_E_KEI_2; }
        }

        /// <summary>
        /// 長辺上フ° Ｅ側Ｓﾀｰﾄ本数２
        /// </summary>
        [DataMemberAttribute()]
        public int? CHOHEN_UWA_E_HON_2
        {
            set
            {
                // The last member follows the same pattern: compare, then write, then call
                // OnPropertyChanged with its own name, in that order.
                if (this._CHOHEN_UWA_E_HON_2 != value)
                {
                    this._CHOHEN_UWA_E_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_HON_2");
                }
            }
            // The value is returned as stored. A null means cleared or never assigned, and the
            // getter does not tell these two cases apart.
            get { return this._CHOHEN_UWA_E_HON_2; }
        }
    }
}
