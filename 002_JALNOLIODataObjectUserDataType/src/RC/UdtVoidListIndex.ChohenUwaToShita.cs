using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// 工事注文明細データユーザー定義型（チェック専用）
	/// </summary>
	public partial class UdtVoidListIndex : KUserDataTypeBase
	{

        /// <summary>
		/// 丁返_上側_E行ピッチ_メートル
		/// </summary>
		[DataMember]
        public decimal? CHOHEN_UWA_E_PITCH_METER
		{
			// The getter returns the stored field unchanged and substitutes no default, so callers
			// doing arithmetic with the pitch must handle null themselves.
			get { return _CHOHEN_UWA_E_PITCH_METER; }
			// A data contract serializer fills DataMember properties through their setters, so
			// deserializing runs this same comparison and can raise notifications for values that
			// differ from the field's current content.
			set
			{
				// Decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50 counts
				// as equal, so the stored 1.5 keeps its scale and nothing is raised. From null,
				// any value, including 0, counts as a change.
				if (_CHOHEN_UWA_E_PITCH_METER != value)
				{
					// Storing before notifying means a handler that reads this property inside the
					// callback already gets the new value. If OnPropertyChanged throws, the new
					// value has still been kept.
					this._CHOHEN_UWA_E_PITCH_METER = value;
					// The literal must match the property name exactly, because listeners that
					// match by name would otherwise miss the change. Renaming the property means
					// renaming this string too.
					this.OnPropertyChanged("CHOHEN_UWA_E_PITCH_METER");
				}
			}
		}

        /// <summary>
        /// 丁返_上側_F資材コード_1
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_F_ZAI_CD_1
        {
            // Codes are returned as stored. Null and the empty string stay distinct, and nothing
            // trims or changes case.
            get { return _CHOHEN_UWA_F_ZAI_CD_1; }
            set
            {
                // String != compares contents ordinally. An equal string held in a different
                // instance raises nothing, while "a" over "A", or "" over null, counts as a
                // change.
                if (_CHOHEN_UWA_F_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_F_ZAI_CD_1 = value;
                    // Each letter has two slots, _1 and _2, each holding a code, a KEI count and a
                    // HON count, plus one pitch per letter. Notifying here announces only the
                    // code, not its counts.
                    this.OnPropertyChanged("CHOHEN_UWA_F_ZAI_CD_1");
                }
            }
        }

        /// <summary>
		/// 丁返_上側_F圭数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_F_KEI_1
		{
			get { return _CHOHEN_UWA_F_KEI_1; }
			set
			{
				// For int? the lifted != treats null and 0 as different. Setting 0 over null, or
				// clearing 0 to null, stores and notifies, while 3 over 3 does nothing.
				if (_CHOHEN_UWA_F_KEI_1 != value)
				{
					// No range check is made, so zero and negative counts are stored exactly as
					// given.
					this._CHOHEN_UWA_F_KEI_1 = value;
					this.OnPropertyChanged("CHOHEN_UWA_F_KEI_1");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_F本数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_F_HON_1
		{
			get { return _CHOHEN_UWA_F_HON_1; }
			set
			{
				// The HON count follows the same rule as the KEI count but is stored
				// independently. Changing one never alters or reports the other.
				if (_CHOHEN_UWA_F_HON_1 != value)
				{
					this._CHOHEN_UWA_F_HON_1 = value;
					this.OnPropertyChanged("CHOHEN_UWA_F_HON_1");
				}
			}
		}

        /// <summary>
        /// 丁返_上側_F資材コード_2
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_F_ZAI_CD_2
        {
            get { return _CHOHEN_UWA_F_ZAI_CD_2; }
            set
            {
                // Clearing a code to null leaves the slot's counts as they were. Emptying a whole
                // slot takes separate assignments to the code and both counts.
                if (_CHOHEN_UWA_F_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_F_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_F_ZAI_CD_2");
                }
            }
        }

        /// <summary>
		/// 丁返_上側_F圭数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_F_KEI_2
		{
			get { return _CHOHEN_UWA_F_KEI_2; }
			set
			{
				// Code elsewhere in the class that writes the backing field directly skips both
				// the equality test and the notification. Only assignment through this property is
				// reported.
				if (_CHOHEN_UWA_F_KEI_2 != value)
				{
					this._CHOHEN_UWA_F_KEI_2 = value;
					this.OnPropertyChanged("CHOHEN_UWA_F_KEI_2");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_F本数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_F_HON_2
		{
			get { return _CHOHEN_UWA_F_HON_2; }
			set
			{
				if (_CHOHEN_UWA_F_HON_2 != value)
				{
					this._CHOHEN_UWA_F_HON_2 = value;
					this.OnPropertyChanged("CHOHEN_UWA_F_HON_2");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_Fピッチ_メートル
		/// </summary>
		[DataMember]
        public decimal? CHOHEN_UWA_F_PITCH_METER
		{
			get { return _CHOHEN_UWA_F_PITCH_METER; }
			set
			{
				// The pitch is a nullable decimal, so values such as 0.25 are held exactly. A zero
				// or negative pitch passes through unchecked.
				if (_CHOHEN_UWA_F_PITCH_METER != value)
				{
					this._CHOHEN_UWA_F_PITCH_METER = value;
					this.OnPropertyChanged("CHOHEN_UWA_F_PITCH_METER");
				}
			}
		}

        /// <summary>
        /// 丁返_上側_G資材コード_1
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_G_ZAI_CD_1
        {
            get { return _CHOHEN_UWA_G_ZAI_CD_1; }
            set
            {
                // A handler that reacts to this change by assigning the same value again stops at
                // this test. Such re-entry therefore ends after one round instead of looping.
                if (_CHOHEN_UWA_G_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_G_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_G_ZAI_CD_1");
                }
            }
        }

        /// <summary>
		/// 丁返_上側_G圭数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_G_KEI_1
		{
			get { return _CHOHEN_UWA_G_KEI_1; }
			set
			{
				if (_CHOHEN_UWA_G_KEI_1 != value)
				{
					this._CHOHEN_UWA_G_KEI_1 = value;
					this.OnPropertyChanged("CHOHEN_UWA_G_KEI_1");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_G本数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_G_HON_1
		{
			get { return _CHOHEN_UWA_G_HON_1; }
			set
			{
				// Because the test runs before the assignment, setting 4 twice in a row raises
				// exactly one notification, on the first call.
				if (_CHOHEN_UWA_G_HON_1 != value)
				{
					this._CHOHEN_UWA_G_HON_1 = value;
					this.OnPropertyChanged("CHOHEN_UWA_G_HON_1");
				}
			}
		}

        /// <summary>
        /// 丁返_上側_G資材コード_2
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_G_ZAI_CD_2
        {
            get { return _CHOHEN_UWA_G_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_UWA_G_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_G_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_G_ZAI_CD_2");
                }
            }
        }

        /// <summary>
		/// 丁返_上側_G圭数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_G_KEI_2
		{
			get { return _CHOHEN_UWA_G_KEI_2; }
			set
			{
				if (_CHOHEN_UWA_G_KEI_2 != value)
				{
					this._CHOHEN_UWA_G_KEI_2 = value;
					this.OnPropertyChanged("CHOHEN_UWA_G_KEI_2");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_G本数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_G_HON_2
		{
			get { return _CHOHEN_UWA_G_HON_2; }
			set
			{
				if (_CHOHEN_UWA_G_HON_2 != value)
				{
					this._CHOHEN_UWA_G_HON_2 = value;
					this.OnPropertyChanged("CHOHEN_UWA_G_HON_2");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_Gピッチ_メートル
		/// </summary>
		[DataMember]
        public decimal? CHOHEN_UWA_G_PITCH_METER
		{
			get { return _CHOHEN_UWA_G_PITCH_METER; }
			set
			{
				// A null pitch for a letter is independent of whether that letter's codes or
				// counts are filled. Nothing requires a pitch once a code is set.
				if (_CHOHEN_UWA_G_PITCH_METER != value)
				{
					this._CHOHEN_UWA_G_PITCH_METER = value;
					this.OnPropertyChanged("CHOHEN_UWA_G_PITCH_METER");
				}
			}
		}

        /// <summary>
        /// 丁返_上側_H資材コード_1
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_H_ZAI_CD_1
        {
            get { return _CHOHEN_UWA_H_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_UWA_H_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_H_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_H_ZAI_CD_1");
                }
            }
        }

        /// <summary>
		/// 丁返_上側_H圭数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_H_KEI_1
		{
			get { return _CHOHEN_UWA_H_KEI_1; }
			set
			{
				if (_CHOHEN_UWA_H_KEI_1 != value)
				{
					// Setting KEI_1 to 2 while HON_1 stays null is accepted. Pairing a count with
					// its code and its other count is left to whoever reads the record.
					this._CHOHEN_UWA_H_KEI_1 = value;
					this.OnPropertyChanged("CHOHEN_UWA_H_KEI_1");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_H本数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_H_HON_1
		{
			get { return _CHOHEN_UWA_H_HON_1; }
			set
			{
				if (_CHOHEN_UWA_H_HON_1 != value)
				{
					this._CHOHEN_UWA_H_HON_1 = value;
					this.OnPropertyChanged("CHOHEN_UWA_H_HON_1");
				}
			}
		}

        /// <summary>
        /// 丁返_上側_H資材コード_2
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_H_ZAI_CD_2
        {
            get { return _CHOHEN_UWA_H_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_UWA_H_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_H_ZAI_CD_2 = value;
                    // An upper H code of "X" and a lower code of "X" are unrelated values. Each
                    // side and letter has its own field and its own change check.
                    this.OnPropertyChanged("CHOHEN_UWA_H_ZAI_CD_2");
                }
            }
        }

        /// <summary>
		/// 丁返_上側_H圭数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_H_KEI_2
		{
			get { return _CHOHEN_UWA_H_KEI_2; }
			set
			{
				if (_CHOHEN_UWA_H_KEI_2 != value)
				{
					this._CHOHEN_UWA_H_KEI_2 = value;
					this.OnPropertyChanged("CHOHEN_UWA_H_KEI_2");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_H本数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_H_HON_2
		{
			get { return _CHOHEN_UWA_H_HON_2; }
			set
			{
				if (_CHOHEN_UWA_H_HON_2 != value)
				{
					this._CHOHEN_UWA_H_HON_2 = value;
					this.OnPropertyChanged("CHOHEN_UWA_H_HON_2");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_Hピッチ_メートル
		/// </summary>
		[DataMember]
        public decimal? CHOHEN_UWA_H_PITCH_METER
		{
			get { return _CHOHEN_UWA_H_PITCH_METER; }
			set
			{
				if (_CHOHEN_UWA_H_PITCH_METER != value)
				{
					this._CHOHEN_UWA_H_PITCH_METER = value;
					// Each group's pitch is the last property declared for its letter. The
					// declaration order carries no logic, since no setter depends on another.
					this.OnPropertyChanged("CHOHEN_UWA_H_PITCH_METER");
				}
			}
		}

        /// <summary>
        /// 丁返_上側_I資材コード_1
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_I_ZAI_CD_1
        {
            get { return _CHOHEN_UWA_I_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_UWA_I_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_I_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_I_ZAI_CD_1");
                }
            }
        }

        /// <summary>
		/// 丁返_上側_I圭数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_I_KEI_1
		{
			get { return _CHOHEN_UWA_I_KEI_1; }
			set
			{
				// The notification fires synchronously inside the setter, before the assignment
				// statement that called it returns to the caller.
				if (_CHOHEN_UWA_I_KEI_1 != value)
				{
					this._CHOHEN_UWA_I_KEI_1 = value;
					this.OnPropertyChanged("CHOHEN_UWA_I_KEI_1");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_I本数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_I_HON_1
		{
			get { return _CHOHEN_UWA_I_HON_1; }
			set
			{
				if (_CHOHEN_UWA_I_HON_1 != value)
				{
					this._CHOHEN_UWA_I_HON_1 = value;
					this.OnPropertyChanged("CHOHEN_UWA_I_HON_1");
				}
			}
		}

        /// <summary>
        /// 丁返_上側_I資材コード_2
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_I_ZAI_CD_2
        {
            get { return _CHOHEN_UWA_I_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_UWA_I_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_I_ZAI_CD_2 = value;
                    // A second-slot code is stored even when the first slot of the same letter is
                    // empty. Slot _2 is not required to follow a filled slot _1.
                    this.OnPropertyChanged("CHOHEN_UWA_I_ZAI_CD_2");
                }
            }
        }

        /// <summary>
		/// 丁返_上側_I圭数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_I_KEI_2
		{
			get { return _CHOHEN_UWA_I_KEI_2; }
			set
			{
				if (_CHOHEN_UWA_I_KEI_2 != value)
				{
					this._CHOHEN_UWA_I_KEI_2 = value;
					this.OnPropertyChanged("CHOHEN_UWA_I_KEI_2");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_I本数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_UWA_I_HON_2
		{
			get { return _CHOHEN_UWA_I_HON_2; }
			set
			{
				if (_CHOHEN_UWA_I_HON_2 != value)
				{
					this._CHOHEN_UWA_I_HON_2 = value;
					this.OnPropertyChanged("CHOHEN_UWA_I_HON_2");
				}
			}
		}

        /// <summary>
		/// 丁返_上側_Iピッチ_メートル
		/// </summary>
		[DataMember]
        public decimal? CHOHEN_UWA_I_PITCH_METER
		{
			get { return _CHOHEN_UWA_I_PITCH_METER; }
			set
			{
				if (_CHOHEN_UWA_I_PITCH_METER != value)
				{
					this._CHOHEN_UWA_I_PITCH_METER = value;
					this.OnPropertyChanged("CHOHEN_UWA_I_PITCH_METER");
				}
			}
		}

        /// <summary>
        /// 丁返_下側_A資材コード_1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_A_ZAI_CD_1
        {
            get { return _CHOHEN_SHITA_A_ZAI_CD_1; }
            set
            {
                // Lower-side properties use the same pattern as the upper side, starting at letter
                // A. The side is carried only by UWA or SHITA in the name.
                if (_CHOHEN_SHITA_A_ZAI_CD_1 != value)
                {
                    this._CHOHEN_SHITA_A_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_A_ZAI_CD_1");
                }
            }
        }

        /// <summary>
		/// 丁返_下側_A圭数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_A_KEI_1
		{
			get { return _CHOHEN_SHITA_A_KEI_1; }
			set
			{
				if (_CHOHEN_SHITA_A_KEI_1 != value)
				{
					this._CHOHEN_SHITA_A_KEI_1 = value;
					this.OnPropertyChanged("CHOHEN_SHITA_A_KEI_1");
				}
			}
		}

        /// <summary>
		/// 丁返_下側_A本数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_A_HON_1
		{
			get { return _CHOHEN_SHITA_A_HON_1; }
			set
			{
				if (_CHOHEN_SHITA_A_HON_1 != value)
				{
					this._CHOHEN_SHITA_A_HON_1 = value;
					// Assigning null over a stored count, such as 5, counts as a change, so the
					// count is cleared and notified rather than ignored.
					this.OnPropertyChanged("CHOHEN_SHITA_A_HON_1");
				}
			}
		}

        /// <summary>
        /// 丁返_下側_A資材コード_2
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_A_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_A_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_SHITA_A_ZAI_CD_2 != value)
                {
                    this._CHOHEN_SHITA_A_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_A_ZAI_CD_2");
                }
            }
        }

        /// <summary>
		/// 丁返_下側_A圭数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_A_KEI_2
		{
			get { return _CHOHEN_SHITA_A_KEI_2; }
			set
			{
				if (_CHOHEN_SHITA_A_KEI_2 != value)
				{
					this._CHOHEN_SHITA_A_KEI_2 = value;
					this.OnPropertyChanged("CHOHEN_SHITA_A_KEI_2");
				}
			}
		}

        /// <summary>
		/// 丁返_下側_A本数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_A_HON_2
		{
			get { return _CHOHEN_SHITA_A_HON_2; }
			set
			{
				if (_CHOHEN_SHITA_A_HON_2 != value)
				{
					this._CHOHEN_SHITA_A_HON_2 = value;
					this.OnPropertyChanged("CHOHEN_SHITA_A_HON_2");
				}
			}
		}

        /// <summary>
		/// 丁返_下側_Aピッチ_メートル
		/// </summary>
		[DataMember]
        public decimal? CHOHEN_SHITA_A_PITCH_METER
		{
			get { return _CHOHEN_SHITA_A_PITCH_METER; }
			set
			{
				if (_CHOHEN_SHITA_A_PITCH_METER != value)
				{
					this._CHOHEN_SHITA_A_PITCH_METER = value;
					// As with the upper pitches, 2.0 over a stored 2 is equal under decimal
					// comparison. The old value and its scale stay, and no event is raised.
					this.OnPropertyChanged("CHOHEN_SHITA_A_PITCH_METER");
				}
			}
		}

        /// <summary>
        /// 丁返_下側_B資材コード_1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_B_ZAI_CD_1
        {
            get { return _CHOHEN_SHITA_B_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_SHITA_B_ZAI_CD_1 != value)
                {
                    this._CHOHEN_SHITA_B_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_B_ZAI_CD_1");
                }
            }
        }

        /// <summary>
		/// 丁返_下側_B圭数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_B_KEI_1
		{
			get { return _CHOHEN_SHITA_B_KEI_1; }
			set
			{
				if (_CHOHEN_SHITA_B_KEI_1 != value)
				{
					this._CHOHEN_SHITA_B_KEI_1 = value;
					// A setter that raises nothing leaves the field untouched, so listeners never
					// receive an event without a matching change in the stored value.
					this.OnPropertyChanged("CHOHEN_SHITA_B_KEI_1");
				}
			}
		}

        /// <summary>
		/// 丁返_下側_B本数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_B_HON_1
		{
			get { return _CHOHEN_SHITA_B_HON_1; }
			set
			{
				if (_CHOHEN_SHITA_B_HON_1 != value)
				{
					this._CHOHEN_SHITA_B_HON_1 = value;
					this.OnPropertyChanged("CHOHEN_SHITA_B_HON_1");
				}
			}
		}

        /// <summary>
        /// 丁返_下側_B資材コード_2
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_B_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_B_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_SHITA_B_ZAI_CD_2 != value)
                {
                    this._CHOHEN_SHITA_B_ZAI_CD_2 = value;
                    // The name passed to OnPropertyChanged is a plain string. A mistyped letter or
                    // side here would report a different property while storing this one.
                    this.OnPropertyChanged("CHOHEN_SHITA_B_ZAI_CD_2");
                }
            }
        }

        /// <summary>
		/// 丁返_下側_B圭数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_B_KEI_2
		{
			get { return _CHOHEN_SHITA_B_KEI_2; }
			set
			{
				if (_CHOHEN_SHITA_B_KEI_2 != value)
				{
					this._CHOHEN_SHITA_B_KEI_2 = value;
					this.OnPropertyChanged("CHOHEN_SHITA_B_KEI_2");
				}
			}
		}

        /// <summary>
		/// 丁返_下側_B本数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_B_HON_2
		{
			get { return _CHOHEN_SHITA_B_HON_2; }
			set
			{
				if (_CHOHEN_SHITA_B_HON_2 != value)
				{
					this._CHOHEN_SHITA_B_HON_2 = value;
					this.OnPropertyChanged("CHOHEN_SHITA_B_HON_2");
				}
			}
		}

        /// <summary>
		/// 丁返_下側_Bピッチ_メートル
		/// </summary>
		[DataMember]
        public decimal? CHOHEN_SHITA_B_PITCH_METER
		{
			get { return _CHOHEN_SHITA_B_PITCH_METER; }
			set
			{
				if (_CHOHEN_SHITA_B_PITCH_METER != value)
				{
					this._CHOHEN_SHITA_B_PITCH_METER = value;
					// Here too the field is written first and reported second, so handlers reading
					// CHOHEN_SHITA_B_PITCH_METER see the updated pitch.
					this.OnPropertyChanged("CHOHEN_SHITA_B_PITCH_METER");
				}
			}
		}

        /// <summary>
        /// 丁返_下側_C資材コード_1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_C_ZAI_CD_1
        {
            get { return _CHOHEN_SHITA_C_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_SHITA_C_ZAI_CD_1 != value)
                {
                    this._CHOHEN_SHITA_C_ZAI_CD_1 = value;
                    // A whitespace-only code such as " " differs from null and from "", so it is
                    // stored and notified like any other code.
                    this.OnPropertyChanged("CHOHEN_SHITA_C_ZAI_CD_1");
                }
            }
        }

        /// <summary>
		/// 丁返_下側_C圭数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_C_KEI_1
		{
			get { return _CHOHEN_SHITA_C_KEI_1; }
			set
			{
				if (_CHOHEN_SHITA_C_KEI_1 != value)
				{
					this._CHOHEN_SHITA_C_KEI_1 = value;
					this.OnPropertyChanged("CHOHEN_SHITA_C_KEI_1");
				}
			}
		}

        /// <summary>
		/// 丁返_下側_C本数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_C_HON_1
		{
			get { return _CHOHEN_SHITA_C_HON_1; }
			set
			{
				if (_CHOHEN_SHITA_C_HON_1 != value)
				{
					this._CHOHEN_SHITA_C_HON_1 = value;
					// Counts are int?, so any value in the int range is accepted. Totals built
					// from these counts are computed elsewhere, not in these setters.
					this.OnPropertyChanged("CHOHEN_SHITA_C_HON_1");
				}
			}
		}

        /// <summary>
        /// 丁返_下側_C資材コード_2
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_C_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_C_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_SHITA_C_ZAI_CD_2 != value)
                {
                    this._CHOHEN_SHITA_C_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_C_ZAI_CD_2");
                }
            }
        }

        /// <summary>
		/// 丁返_下側_C圭数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_C_KEI_2
		{
			get { return _CHOHEN_SHITA_C_KEI_2; }
			set
			{
				if (_CHOHEN_SHITA_C_KEI_2 != value)
				{
					this._CHOHEN_SHITA_C_KEI_2 = value;
					this.OnPropertyChanged("CHOHEN_SHITA_C_KEI_2");
				}
			}
		}

        /// <summary>
		/// 丁返_下側_C本数_2
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_C_HON_2
		{
			get { return _CHOHEN_SHITA_C_HON_2; }
			set
			{
				if (_CHOHEN_SHITA_C_HON_2 != value)
				{
					this._CHOHEN_SHITA_C_HON_2 = value;
					this.OnPropertyChanged("CHOHEN_SHITA_C_HON_2");
				}
			}
		}

        /// <summary>
		/// 丁返_下側_Cピッチ_メートル
		/// </summary>
		[DataMember]
        public decimal? CHOHEN_SHITA_C_PITCH_METER
		{
			get { return _CHOHEN_SHITA_C_PITCH_METER; }
			set
			{
				if (_CHOHEN_SHITA_C_PITCH_METER != value)
				{
					this._CHOHEN_SHITA_C_PITCH_METER = value;
					// Setting the C pitch has no effect on the B or D pitch. Each letter's pitch
					// is compared and stored on its own.
					this.OnPropertyChanged("CHOHEN_SHITA_C_PITCH_METER");
				}
			}
		}

        /// <summary>
        /// 丁返_下側_D資材コード_1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_D_ZAI_CD_1
        {
            get { return _CHOHEN_SHITA_D_ZAI_CD_1; }
            set
            {
                // Assigning the D code first, or its counts first, gives the same final state,
                // because no setter reads another property.
                if (_CHOHEN_SHITA_D_ZAI_CD_1 != value)
                {
                    this._CHOHEN_SHITA_D_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_D_ZAI_CD_1");
                }
            }
        }

        /// <summary>
		/// 丁返_下側_D圭数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_D_KEI_1
		{
			get { return _CHOHEN_SHITA_D_KEI_1; }
			set
			{
				if (_CHOHEN_SHITA_D_KEI_1 != value)
				{
					this._CHOHEN_SHITA_D_KEI_1 = value;
					this.OnPropertyChanged("CHOHEN_SHITA_D_KEI_1");
				}
			}
		}

        /// <summary>
		/// 丁返_下側_D本数_1
		/// </summary>
		[DataMember]
        public int? CHOHEN_SHITA_D_HON_1
		{
			get { return _CHOHEN_SHITA_D_HON_1; }
			set
			{
				if (_CHOHEN_SHITA_D_HON_1 != value)
				{
					this._CHOHEN_SHITA_D_HON_1 = value;
					// As in every setter here, the notification carries only this property's name,
					// so the D count change reaches listeners watching CHOHEN_SHITA_D_HON_1.
					this.OnPropertyChanged("CHOHEN_SHITA_D_HON_1");
				}
			}
		}
    }
}
