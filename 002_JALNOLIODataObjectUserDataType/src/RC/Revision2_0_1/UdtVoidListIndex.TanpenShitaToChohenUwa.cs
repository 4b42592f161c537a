/*
 * Holds string codes, int? values and decimal? pitches on UdtVoidListIndex. The members are
 * grouped by a side prefix (TANPEN_SHITA, CHOHEN_UWA) and a letter, and a full group has two
 * numbered slots of ZAI_CD, KEI and HON followed by one PITCH_METER. Each property is marked
 * DataMember, so data contract serialization writes it under its own name, and renaming one
 * changes the serialized shape. Each getter returns its backing field unchanged. Each setter
 * stores the value and calls OnPropertyChanged with the property's name only when the incoming
 * value differs from the one held. No setter validates or converts input, so null, zero and
 * negative values are kept as given.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using System.Runtime.Serialization;

    using ZENRARIA.DataObject.Base;

    public partial class UdtVoidListIndex : KUserDataTypeBase
    {
        /// <summary>
        /// 短辺（下側）Ｇの材コード（２）
        /// </summary>
        [DataMember()]
        public string TANPEN_SHITA_G_ZAI_CD_2
        {
            // Reads the field with no defaulting or trimming, so a caller sees exactly what the
            // last changing assignment stored, including null.
            get
            {
                return this._TANPEN_SHITA_G_ZAI_CD_2;
            }

            // Assigning a value equal to the current one is a no-op: nothing is written and no
            // notification is raised.
            set
            {
                // String inequality compares contents ordinally and case-sensitively. A different
                // instance holding the same text counts as equal, while "A1" against "a1", or null
                // against any text, counts as a change.
                if ((this._TANPEN_SHITA_G_ZAI_CD_2 != value))
                {
                    // The field is written before notifying, so anything reached from
                    // OnPropertyChanged that reads this property gets the new value, not the old
                    // one.
                    this._TANPEN_SHITA_G_ZAI_CD_2 = value;
                    // The name is a plain literal and must match the property name exactly. If the
                    // property is renamed and this string is not, the change is announced under a
                    // name that no longer exists on the class.
                    this.OnPropertyChanged("TANPEN_SHITA_G_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｇの計（２）
        /// </summary>
        [DataMember()]
        public int? TANPEN_SHITA_G_KEI_2
        {
            get
            {
                // Callers must deal with null before doing arithmetic, because a lifted int? sum
                // with a null operand is null; for example, 3 + null yields null, not 3.
                return this._TANPEN_SHITA_G_KEI_2;
            }

            set
            {
                // The lifted != on int? treats null and 0 as different, so assigning 0 over a null
                // field stores it and notifies, while assigning 7 over 7 does neither.
                if ((this._TANPEN_SHITA_G_KEI_2 != value))
                {
                    this._TANPEN_SHITA_G_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_G_KEI_2");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｇの本数（２）
        /// </summary>
        [DataMember()]
        public int? TANPEN_SHITA_G_HON_2
        {
            get
            {
                return this._TANPEN_SHITA_G_HON_2;
            }

            // No range check is made here, so a negative or zero value is stored and announced
            // like any other change.
            set
            {
                if ((this._TANPEN_SHITA_G_HON_2 != value))
                {
                    this._TANPEN_SHITA_G_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_G_HON_2");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｇのピッチ（Ｍ）
        /// </summary>
        [DataMember()]
        public decimal? TANPEN_SHITA_G_PITCH_METER
        {
            get
            {
                // Returns the decimal with the scale it was stored with, so a pitch last stored as
                // 2.50 reads back as 2.50, not 2.5.
                return this._TANPEN_SHITA_G_PITCH_METER;
            }

            set
            {
                // Decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50
                // compares equal, so the field keeps 1.5 with its original scale and nothing is
                // raised. Null against 0 still counts as a change.
                if ((this._TANPEN_SHITA_G_PITCH_METER != value))
                {
                    this._TANPEN_SHITA_G_PITCH_METER = value;
                    // Only this one property is announced; no related KEI or HON member of the
                    // same group is recomputed or notified along with it.
                    this.OnPropertyChanged("TANPEN_SHITA_G_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｈの材コード（１）
        /// </summary>
        [DataMember()]
        public string TANPEN_SHITA_H_ZAI_CD_1
        {
            // Starts the H group, which repeats the layout of two code/KEI/HON slots plus a pitch.
            // Slot 1 and slot 2 are separate fields, and nothing here ties their values together.
            get
            {
                return this._TANPEN_SHITA_H_ZAI_CD_1;
            }

            set
            {
                if ((this._TANPEN_SHITA_H_ZAI_CD_1 != value))
                {
                    this._TANPEN_SHITA_H_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｈの計（１）
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_H_KEI_1
        {
            // This member is marked [DataMember] without parentheses, which is the same attribute
            // with the same defaults as [DataMember()], so it serializes under the name
            // TANPEN_SHITA_H_KEI_1 like the others.
            get
            {
                return this._TANPEN_SHITA_H_KEI_1;
            }

            set
            {
                // Setting KEI_1 leaves HON_1 and every other member untouched, so a pair set one
                // after the other is briefly out of step between the two assignments.
                if ((this._TANPEN_SHITA_H_KEI_1 != value))
                {
                    this._TANPEN_SHITA_H_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｈの本数（１）
        /// </summary>
        [DataMember()]
        public int? TANPEN_SHITA_H_HON_1
        {
            get
            {
                return this._TANPEN_SHITA_H_HON_1;
            }

            set
            {
                // The value is stored without any arithmetic, so even int.MaxValue or int.MinValue
                // is held as is, and no overflow can occur in this setter.
                if ((this._TANPEN_SHITA_H_HON_1 != value))
                {
                    this._TANPEN_SHITA_H_HON_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_HON_1");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｈの材コード（２）
        /// </summary>
        [DataMember()]
        public string TANPEN_SHITA_H_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_SHITA_H_ZAI_CD_2;
            }

            set
            {
                // Whitespace counts in this comparison: "X " and "X" differ, so a padded code and
                // an unpadded one each register as a change when they replace one another.
                if ((this._TANPEN_SHITA_H_ZAI_CD_2 != value))
                {
                    this._TANPEN_SHITA_H_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｈの計（２）
        /// </summary>
        [DataMember()]
        public int? TANPEN_SHITA_H_KEI_2
        {
            get
            {
                return this._TANPEN_SHITA_H_KEI_2;
            }

            set
            {
                // Clearing a numeric value to null counts as a change and notifies, while
                // assigning null again when the field is already null does nothing.
                if ((this._TANPEN_SHITA_H_KEI_2 != value))
                {
                    this._TANPEN_SHITA_H_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_KEI_2");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｈの本数（２）
        /// </summary>
        [DataMember()]
        public int? TANPEN_SHITA_H_HON_2
        {
            get
            {
                return this._TANPEN_SHITA_H_HON_2;
            }

            set
            {
                if ((this._TANPEN_SHITA_H_HON_2 != value))
                {
                    this._TANPEN_SHITA_H_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_HON_2");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｈのピッチ（Ｍ）
        /// </summary>
        [DataMember()]
        public decimal? TANPEN_SHITA_H_PITCH_METER
        {
            get
            {
                return this._TANPEN_SHITA_H_PITCH_METER;
            }

            set
            {
                // The check runs on the raw decimal with no rounding to a fixed number of places.
                // 0.3 and 0.30000 compare equal, but 0.3 and 0.31 differ, and the latter replaces
                // the stored value.
                if ((this._TANPEN_SHITA_H_PITCH_METER != value))
                {
                    this._TANPEN_SHITA_H_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｉの材コード（１）
        /// </summary>
        [DataMember()]
        public string TANPEN_SHITA_I_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_SHITA_I_ZAI_CD_1;
            }

            set
            {
                if ((this._TANPEN_SHITA_I_ZAI_CD_1 != value))
                {
                    this._TANPEN_SHITA_I_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｉの計（１）
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_I_KEI_1
        {
            // As with H_KEI_1, the parameterless [DataMember] form here changes nothing about how
            // or under what name the value is serialized.
            get
            {
                return this._TANPEN_SHITA_I_KEI_1;
            }

            set
            {
                if ((this._TANPEN_SHITA_I_KEI_1 != value))
                {
                    this._TANPEN_SHITA_I_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｉの本数（１）
        /// </summary>
        [DataMember()]
        public int? TANPEN_SHITA_I_HON_1
        {
            get
            {
                return this._TANPEN_SHITA_I_HON_1;
            }

            set
            {
                if ((this._TANPEN_SHITA_I_HON_1 != value))
                {
                    this._TANPEN_SHITA_I_HON_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_HON_1");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｉの材コード（２）
        /// </summary>
        [DataMember()]
        public string TANPEN_SHITA_I_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_SHITA_I_ZAI_CD_2;
            }

            set
            {
                // A string that compares equal, including the very value just read back from the
                // getter, counts as unchanged, so writing it back has no effect.
                if ((this._TANPEN_SHITA_I_ZAI_CD_2 != value))
                {
                    this._TANPEN_SHITA_I_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｉの計（２）
        /// </summary>
        [DataMember()]
        public int? TANPEN_SHITA_I_KEI_2
        {
            get
            {
                return this._TANPEN_SHITA_I_KEI_2;
            }

            set
            {
                // Going from 4 to null and back to 4 raises two notifications, one for each actual
                // change, and leaves the field holding 4.
                if ((this._TANPEN_SHITA_I_KEI_2 != value))
                {
                    this._TANPEN_SHITA_I_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_KEI_2");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｉの本数（２）
        /// </summary>
        [DataMember()]
        public int? TANPEN_SHITA_I_HON_2
        {
            get
            {
                return this._TANPEN_SHITA_I_HON_2;
            }

            set
            {
                if ((this._TANPEN_SHITA_I_HON_2 != value))
                {
                    this._TANPEN_SHITA_I_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_HON_2");
                }
            }
        }

        /// <summary>
        /// 短辺（下側）Ｉのピッチ（Ｍ）
        /// </summary>
        [DataMember()]
        public decimal? TANPEN_SHITA_I_PITCH_METER
        {
            get
            {
                return this._TANPEN_SHITA_I_PITCH_METER;
            }

            set
            {
                // A null pitch is a stored state distinct from 0, and the setter reports a move
                // between them like any other change.
                if ((this._TANPEN_SHITA_I_PITCH_METER != value))
                {
                    this._TANPEN_SHITA_I_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ａの材コード（１）
        /// </summary>
        [DataMember()]
        public string CHOHEN_UWA_A_ZAI_CD_1
        {
            // The CHOHEN_UWA groups A to E use the same seven-member layout as the TANPEN_SHITA
            // groups, differing only in prefix and therefore in serialized names.
            get
            {
                return this._CHOHEN_UWA_A_ZAI_CD_1;
            }

            set
            {
                if ((this._CHOHEN_UWA_A_ZAI_CD_1 != value))
                {
                    this._CHOHEN_UWA_A_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ａの計（１）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_A_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_A_KEI_1;
            }

            set
            {
                // For int?, != is true when exactly one side is null or when both hold different
                // numbers. With 12 stored, assigning 12 again skips both the write and the
                // notification.
                if ((this._CHOHEN_UWA_A_KEI_1 != value))
                {
                    this._CHOHEN_UWA_A_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_KEI_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ａの本数（１）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_A_HON_1
        {
            get
            {
                return this._CHOHEN_UWA_A_HON_1;
            }

            set
            {
                if ((this._CHOHEN_UWA_A_HON_1 != value))
                {
                    this._CHOHEN_UWA_A_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_HON_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ａの材コード（２）
        /// </summary>
        [DataMember()]
        public string CHOHEN_UWA_A_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_A_ZAI_CD_2;
            }

            set
            {
                // Culture plays no part, because characters are compared ordinally. Codes that
                // differ only in full-width versus half-width digits therefore count as different
                // values.
                if ((this._CHOHEN_UWA_A_ZAI_CD_2 != value))
                {
                    this._CHOHEN_UWA_A_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ａの計（２）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_A_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_A_KEI_2;
            }

            set
            {
                if ((this._CHOHEN_UWA_A_KEI_2 != value))
                {
                    this._CHOHEN_UWA_A_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_KEI_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ａの本数（２）
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_A_HON_2
        {
            // Another parameterless [DataMember]; it behaves the same as the [DataMember()] form
            // used on its neighbours.
            get
            {
                return this._CHOHEN_UWA_A_HON_2;
            }

            set
            {
                if ((this._CHOHEN_UWA_A_HON_2 != value))
                {
                    this._CHOHEN_UWA_A_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_HON_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ａのピッチ（Ｍ）
        /// </summary>
        [DataMember()]
        public decimal? CHOHEN_UWA_A_PITCH_METER
        {
            get
            {
                return this._CHOHEN_UWA_A_PITCH_METER;
            }

            set
            {
                // A negative pitch is stored as given, because the setter compares values but
                // never checks their sign or magnitude.
                if ((this._CHOHEN_UWA_A_PITCH_METER != value))
                {
                    this._CHOHEN_UWA_A_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｂの材コード（１）
        /// </summary>
        [DataMember()]
        public string CHOHEN_UWA_B_ZAI_CD_1
        {
            // Group B repeats group A member for member; only the CHOHEN_UWA_B prefix, and so the
            // serialized names, differ.
            get
            {
                return this._CHOHEN_UWA_B_ZAI_CD_1;
            }

            set
            {
                if ((this._CHOHEN_UWA_B_ZAI_CD_1 != value))
                {
                    this._CHOHEN_UWA_B_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｂの計（１）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_B_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_B_KEI_1;
            }

            set
            {
                if ((this._CHOHEN_UWA_B_KEI_1 != value))
                {
                    this._CHOHEN_UWA_B_KEI_1 = value;
                    // The literal must stay in step with the property it sits in. A block copied
                    // from another group without editing this string would raise notifications for
                    // the wrong property.
                    this.OnPropertyChanged("CHOHEN_UWA_B_KEI_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｂの本数（１）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_B_HON_1
        {
            get
            {
                return this._CHOHEN_UWA_B_HON_1;
            }

            set
            {
                if ((this._CHOHEN_UWA_B_HON_1 != value))
                {
                    this._CHOHEN_UWA_B_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_HON_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｂの材コード（２）
        /// </summary>
        [DataMember()]
        public string CHOHEN_UWA_B_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_B_ZAI_CD_2;
            }

            set
            {
                if ((this._CHOHEN_UWA_B_ZAI_CD_2 != value))
                {
                    this._CHOHEN_UWA_B_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｂの計（２）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_B_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_B_KEI_2;
            }

            set
            {
                if ((this._CHOHEN_UWA_B_KEI_2 != value))
                {
                    this._CHOHEN_UWA_B_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_KEI_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｂの本数（２）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_B_HON_2
        {
            get
            {
                return this._CHOHEN_UWA_B_HON_2;
            }

            set
            {
                // Each setter decides on its own field only. Assigning several members in turn
                // fires one notification per member that actually changed, in the order they were
                // assigned.
                if ((this._CHOHEN_UWA_B_HON_2 != value))
                {
                    this._CHOHEN_UWA_B_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_HON_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｂのピッチ（Ｍ）
        /// </summary>
        [DataMember()]
        public decimal? CHOHEN_UWA_B_PITCH_METER
        {
            get
            {
                return this._CHOHEN_UWA_B_PITCH_METER;
            }

            set
            {
                // As in the other groups, moving from one pitch to a numerically different one
                // stores it and notifies exactly once.
                if ((this._CHOHEN_UWA_B_PITCH_METER != value))
                {
                    this._CHOHEN_UWA_B_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｃの材コード（１）
        /// </summary>
        [DataMember()]
        public string CHOHEN_UWA_C_ZAI_CD_1
        {
            // Group C follows the same pattern; its getter returns the stored code reference as
            // is.
            get
            {
                return this._CHOHEN_UWA_C_ZAI_CD_1;
            }

            set
            {
                if ((this._CHOHEN_UWA_C_ZAI_CD_1 != value))
                {
                    this._CHOHEN_UWA_C_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｃの計（１）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_C_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_C_KEI_1;
            }

            set
            {
                // Assigning 0 while the field holds null is a change (null != 0 is true).
                // Assigning null while it holds null is not (null != null is false).
                if ((this._CHOHEN_UWA_C_KEI_1 != value))
                {
                    this._CHOHEN_UWA_C_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_KEI_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｃの本数（１）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_C_HON_1
        {
            get
            {
                return this._CHOHEN_UWA_C_HON_1;
            }

            set
            {
                if ((this._CHOHEN_UWA_C_HON_1 != value))
                {
                    this._CHOHEN_UWA_C_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_HON_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｃの材コード（２）
        /// </summary>
        [DataMember()]
        public string CHOHEN_UWA_C_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_C_ZAI_CD_2;
            }

            set
            {
                // A code that differs only in letter case from the stored one is treated as new,
                // so it is stored and announced.
                if ((this._CHOHEN_UWA_C_ZAI_CD_2 != value))
                {
                    this._CHOHEN_UWA_C_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｃの計（２）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_C_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_C_KEI_2;
            }

            set
            {
                if ((this._CHOHEN_UWA_C_KEI_2 != value))
                {
                    this._CHOHEN_UWA_C_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_KEI_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｃの本数（２）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_C_HON_2
        {
            get
            {
                return this._CHOHEN_UWA_C_HON_2;
            }

            set
            {
                if ((this._CHOHEN_UWA_C_HON_2 != value))
                {
                    this._CHOHEN_UWA_C_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_HON_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｃのピッチ（Ｍ）
        /// </summary>
        [DataMember()]
        public decimal? CHOHEN_UWA_C_PITCH_METER
        {
            get
            {
                return this._CHOHEN_UWA_C_PITCH_METER;
            }

            set
            {
                // The lifted decimal? comparison handles null on either side without throwing, so
                // a null pitch can be compared and replaced freely.
                if ((this._CHOHEN_UWA_C_PITCH_METER != value))
                {
                    this._CHOHEN_UWA_C_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｄの材コード（１）
        /// </summary>
        [DataMember()]
        public string CHOHEN_UWA_D_ZAI_CD_1
        {
            // Group D starts here with the same member layout; nothing links its values to those
            // of groups A to C.
            get
            {
                return this._CHOHEN_UWA_D_ZAI_CD_1;
            }

            set
            {
                if ((this._CHOHEN_UWA_D_ZAI_CD_1 != value))
                {
                    this._CHOHEN_UWA_D_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｄの計（１）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_D_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_D_KEI_1;
            }

            set
            {
                // An equal value leaves the field untouched, so repeated assignments of the same
                // number from a loop or a rebinding raise nothing.
                if ((this._CHOHEN_UWA_D_KEI_1 != value))
                {
                    this._CHOHEN_UWA_D_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_KEI_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｄの本数（１）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_D_HON_1
        {
            get
            {
                return this._CHOHEN_UWA_D_HON_1;
            }

            set
            {
                if ((this._CHOHEN_UWA_D_HON_1 != value))
                {
                    this._CHOHEN_UWA_D_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_HON_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｄの材コード（２）
        /// </summary>
        [DataMember()]
        public string CHOHEN_UWA_D_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_D_ZAI_CD_2;
            }

            set
            {
                // The comparison uses the string contents, not object identity, so a freshly built
                // string with the same characters is no change.
                if ((this._CHOHEN_UWA_D_ZAI_CD_2 != value))
                {
                    this._CHOHEN_UWA_D_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｄの計（２）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_D_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_D_KEI_2;
            }

            set
            {
                if ((this._CHOHEN_UWA_D_KEI_2 != value))
                {
                    this._CHOHEN_UWA_D_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_KEI_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｄの本数（２）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_D_HON_2
        {
            get
            {
                return this._CHOHEN_UWA_D_HON_2;
            }

            set
            {
                if ((this._CHOHEN_UWA_D_HON_2 != value))
                {
                    this._CHOHEN_UWA_D_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_HON_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｄのピッチ（Ｍ）
        /// </summary>
        [DataMember()]
        public decimal? CHOHEN_UWA_D_PITCH_METER
        {
            get
            {
                return this._CHOHEN_UWA_D_PITCH_METER;
            }

            set
            {
                // With 0.450 stored, assigning 0.45 is no change and the stored scale stays three
                // places. Assigning 0.451 stores it and notifies.
                if ((this._CHOHEN_UWA_D_PITCH_METER != value))
                {
                    this._CHOHEN_UWA_D_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｅの材コード（１）
        /// </summary>
        [DataMember()]
        public string CHOHEN_UWA_E_ZAI_CD_1
        {
            // Group E repeats the same seven members under the CHOHEN_UWA_E prefix.
            get
            {
                return this._CHOHEN_UWA_E_ZAI_CD_1;
            }

            set
            {
                if ((this._CHOHEN_UWA_E_ZAI_CD_1 != value))
                {
                    this._CHOHEN_UWA_E_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｅの計（１）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_E_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_E_KEI_1;
            }

            set
            {
                // Only a real difference in the nullable value triggers the write; 0 and null are
                // still distinct here.
                if ((this._CHOHEN_UWA_E_KEI_1 != value))
                {
                    this._CHOHEN_UWA_E_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_KEI_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｅの本数（１）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_E_HON_1
        {
            get
            {
                return this._CHOHEN_UWA_E_HON_1;
            }

            set
            {
                if ((this._CHOHEN_UWA_E_HON_1 != value))
                {
                    this._CHOHEN_UWA_E_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_HON_1");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｅの材コード（２）
        /// </summary>
        [DataMember()]
        public string CHOHEN_UWA_E_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_E_ZAI_CD_2;
            }

            set
            {
                if ((this._CHOHEN_UWA_E_ZAI_CD_2 != value))
                {
                    this._CHOHEN_UWA_E_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｅの計（２）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_E_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_E_KEI_2;
            }

            set
            {
                // Replacing one number with another, such as 5 with 6, writes the field and raises
                // one notification under CHOHEN_UWA_E_KEI_2.
                if ((this._CHOHEN_UWA_E_KEI_2 != value))
                {
                    this._CHOHEN_UWA_E_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_KEI_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｅの本数（２）
        /// </summary>
        [DataMember()]
        public int? CHOHEN_UWA_E_HON_2
        {
            get
            {
                return this._CHOHEN_UWA_E_HON_2;
            }

            set
            {
                if ((this._CHOHEN_UWA_E_HON_2 != value))
                {
                    this._CHOHEN_UWA_E_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_HON_2");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｅのピッチ（Ｍ）
        /// </summary>
        [DataMember()]
        public decimal? CHOHEN_UWA_E_PITCH_METER
        {
            get
            {
                return this._CHOHEN_UWA_E_PITCH_METER;
            }

            set
            {
                // Pitch values are compared exactly as decimals, so 1.0 and 1.00 are equal and
                // neither replaces the other.
                if ((this._CHOHEN_UWA_E_PITCH_METER != value))
                {
                    this._CHOHEN_UWA_E_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 長辺（上側）Ｆの材コード（１）
        /// </summary>
        [DataMember()]
        public string CHOHEN_UWA_F_ZAI_CD_1
        {
            // Group F begins with the code for slot 1 and follows the same getter and setter
            // pattern as every other group.
            get
            {
                return this._CHOHEN_UWA_F_ZAI_CD_1;
            }

            set
            {
                // The usual ordinal string check applies: identical text is ignored, and any other
                // text or null is stored.
                if ((this._CHOHEN_UWA_F_ZAI_CD_1 != value))
                {
                    this._CHOHEN_UWA_F_ZAI_CD_1 = value;
                    // The notification goes out after the field holds the new code, under the
                    // exact name CHOHEN_UWA_F_ZAI_CD_1.
                    this.OnPropertyChanged("CHOHEN_UWA_F_ZAI_CD_1");
                }
            }
        }
    }
}
