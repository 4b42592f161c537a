/*
 * Holds one record of values as a serializable data object, with nullable numeric fields and plain
 * strings, and no logic beyond property setters. Every property follows one pattern: a private
 * backing field, and a setter that stores the new value and calls the inherited OnPropertyChanged
 * with the property's name. It does both only when the value differs from the stored one. The
 * properties after the first three come in parallel groups of integer codes plus one decimal
 * length. No property checks or clears another, so keeping related fields consistent is up to the
 * caller.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// DataContract serialization is opt-in, so only members marked with DataMember are written:
    /// the backing fields are not. With no Name arguments, the serialized names are the class and
    /// property names, so renaming a property changes the data format. DataContractSerializer fills
    /// DataMember properties through their setters, so deserializing also runs the equality check
    /// and the OnPropertyChanged call for each value that differs from the field's default.
    /// </summary>
    [DataContractAttribute()]
    public class UdtVoidKijun : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// The string != operator compares contents, not references. Assigning an equal string held
        /// in a different instance leaves the field alone and raises nothing. Null and the empty
        /// string are different values, so switching between them does notify.
        /// </summary>
        [DataMemberAttribute()]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // The guard skips redundant notifications. A handler that writes the same value
                // back does not trigger another round, because the second set finds the values
                // equal.
                if (value != this._KAISHA_ID)
                {
                    // The field is assigned before the notification, so a handler that reads
                    // KAISHA_ID during OnPropertyChanged already sees the new value.
                    this._KAISHA_ID = value;
                    // The literal must match the property name exactly. Renaming the property
                    // without updating this string would notify under a name that no longer
                    // exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件Ｎｏ
        /// </summary>
        private Nullable<int> _BUKEN_NO = null;
        /// <summary>
        /// The explicit null initializer is the same as the default for Nullable&lt;int&gt;.
        /// Through the lifted != operator, null to null is equal and does nothing. Null to 7 or 7
        /// to null is unequal, so it stores and notifies; 7 to 7 is skipped.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 計算基準コード
        /// </summary>
        private string _CALC_KIJUN_CD;
        /// <summary>
        /// Same string comparison rules as KAISHA_ID. No trimming, length check or format check is
        /// applied, so any string, including null, is stored as given.
        /// </summary>
        [DataMemberAttribute()]
        public string CALC_KIJUN_CD
        {
            get { return this._CALC_KIJUN_CD; }
            set
            {
                if (value != this._CALC_KIJUN_CD)
                {
                    this._CALC_KIJUN_CD = value;
                    this.OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯天端指定
        /// </summary>
        private Nullable<int> _VOID_UWA_TEI_TYPE;
        /// <summary>
        /// First of a group of four properties: three Nullable&lt;int&gt; codes and one
        /// Nullable&lt;decimal&gt; length. The same four-member shape repeats for the SHITA,
        /// UWA_TGT and SHITA_TGT groups. Setting this value does not reset the other three members
        /// of its group.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_UWA_TEI_TYPE
        {
            get { return this._VOID_UWA_TEI_TYPE; }
            set
            {
                if (value != this._VOID_UWA_TEI_TYPE)
                {
                    this._VOID_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("VOID_UWA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯天端記号
        /// </summary>
        private Nullable<int> _VOID_UWA_TEI_KIGO;
        /// <summary>
        /// Any int or null is accepted, with no check against a list of allowed codes. Validation,
        /// if needed, has to happen before the value reaches this setter.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_UWA_TEI_KIGO
        {
            get { return this._VOID_UWA_TEI_KIGO; }
            set
            {
                if (value != this._VOID_UWA_TEI_KIGO)
                {
                    this._VOID_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("VOID_UWA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯天端倍率
        /// </summary>
        private Nullable<int> _VOID_UWA_TEI_KBAI;
        /// <summary>
        /// No range check is made, so zero and negative values are stored and notified like any
        /// other. A change from null to 0 counts as a change and raises the notification.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_UWA_TEI_KBAI
        {
            get { return this._VOID_UWA_TEI_KBAI; }
            set
            {
                if (value != this._VOID_UWA_TEI_KBAI)
                {
                    this._VOID_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("VOID_UWA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯天端長
        /// </summary>
        private Nullable<decimal> _VOID_UWA_TEI_LEN;
        /// <summary>
        /// Decimal equality ignores scale. Setting 2.50m when 2.5m is stored compares equal, so the
        /// field keeps 2.5m and nothing is raised. Any later formatting then shows the old number
        /// of decimal places.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> VOID_UWA_TEI_LEN
        {
            get { return this._VOID_UWA_TEI_LEN; }
            set
            {
                // Trace: the stored value is 2.5m and the new value is 2.50m. The != comparison is
                // false, so the assignment and notification below are skipped. A new value of 2.6m
                // passes and is stored.
                if (value != this._VOID_UWA_TEI_LEN)
                {
                    this._VOID_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("VOID_UWA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯天端指定
        /// </summary>
        private Nullable<int> _VOID_SHITA_TEI_TYPE;
        /// <summary>
        /// The SHITA group has its own backing fields with the same types as the UWA group. Writing
        /// one group never touches the other, so copying settings between them must be done
        /// property by property.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_SHITA_TEI_TYPE
        {
            get { return this._VOID_SHITA_TEI_TYPE; }
            set
            {
                if (value != this._VOID_SHITA_TEI_TYPE)
                {
                    this._VOID_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("VOID_SHITA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯天端記号
        /// </summary>
        private Nullable<int> _VOID_SHITA_TEI_KIGO;
        /// <summary>
        /// Same unchecked int handling as the UWA counterpart. A value set here is independent of
        /// VOID_UWA_TEI_KIGO.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_SHITA_TEI_KIGO
        {
            get { return this._VOID_SHITA_TEI_KIGO; }
            set
            {
                if (value != this._VOID_SHITA_TEI_KIGO)
                {
                    this._VOID_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("VOID_SHITA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯天端倍率
        /// </summary>
        private Nullable<int> _VOID_SHITA_TEI_KBAI;
        [DataMemberAttribute()]
        public Nullable<int> VOID_SHITA_TEI_KBAI
        {
            get { return this._VOID_SHITA_TEI_KBAI; }
            set
            {
                if (value != this._VOID_SHITA_TEI_KBAI)
                {
                    this._VOID_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("VOID_SHITA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯天端長
        /// </summary>
        private Nullable<decimal> _VOID_SHITA_TEI_LEN;
        /// <summary>
        /// Same decimal rule as VOID_UWA_TEI_LEN: values that differ only in trailing zeros count
        /// as equal and are not stored.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> VOID_SHITA_TEI_LEN
        {
            get { return this._VOID_SHITA_TEI_LEN; }
            set
            {
                if (value != this._VOID_SHITA_TEI_LEN)
                {
                    this._VOID_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("VOID_SHITA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯天端ターゲット指定
        /// </summary>
        private Nullable<int> _VOID_UWA_TGT_TYPE;
        /// <summary>
        /// The TGT groups repeat the four-member shape again. They are separate fields from the TEI
        /// groups, and nothing copies or derives one group from the other.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_UWA_TGT_TYPE
        {
            get { return this._VOID_UWA_TGT_TYPE; }
            set
            {
                if (value != this._VOID_UWA_TGT_TYPE)
                {
                    this._VOID_UWA_TGT_TYPE = value;
                    this.OnPropertyChanged("VOID_UWA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯天端ターゲット記号
        /// </summary>
        private Nullable<int> _VOID_UWA_TGT_KIGO;
        [DataMemberAttribute()]
        public Nullable<int> VOID_UWA_TGT_KIGO
        {
            get { return this._VOID_UWA_TGT_KIGO; }
            set
            {
                if (value != this._VOID_UWA_TGT_KIGO)
                {
                    this._VOID_UWA_TGT_KIGO = value;
                    this.OnPropertyChanged("VOID_UWA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯天端ターゲット倍率
        /// </summary>
        private Nullable<int> _VOID_UWA_TGT_KBAI;
        /// <summary>
        /// Stored as given, including zero and negative numbers, with a notification only when the
        /// int? value actually changes.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_UWA_TGT_KBAI
        {
            get { return this._VOID_UWA_TGT_KBAI; }
            set
            {
                if (value != this._VOID_UWA_TGT_KBAI)
                {
                    this._VOID_UWA_TGT_KBAI = value;
                    this.OnPropertyChanged("VOID_UWA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯天端ターゲット長
        /// </summary>
        private Nullable<decimal> _VOID_UWA_TGT_LEN;
        /// <summary>
        /// Decimal length under the same equality rule: 1.0m to 1.00m is skipped, while 1.0m to
        /// null stores null and notifies.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> VOID_UWA_TGT_LEN
        {
            get { return this._VOID_UWA_TGT_LEN; }
            set
            {
                if (value != this._VOID_UWA_TGT_LEN)
                {
                    this._VOID_UWA_TGT_LEN = value;
                    this.OnPropertyChanged("VOID_UWA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯天端ターゲット指定
        /// </summary>
        private Nullable<int> _VOID_SHITA_TGT_TYPE;
        /// <summary>
        /// The last four-member group; its fields are independent of the UWA_TGT group above.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_SHITA_TGT_TYPE
        {
            get { return this._VOID_SHITA_TGT_TYPE; }
            set
            {
                if (value != this._VOID_SHITA_TGT_TYPE)
                {
                    this._VOID_SHITA_TGT_TYPE = value;
                    this.OnPropertyChanged("VOID_SHITA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯天端ターゲット記号
        /// </summary>
        private Nullable<int> _VOID_SHITA_TGT_KIGO;
        [DataMemberAttribute()]
        public Nullable<int> VOID_SHITA_TGT_KIGO
        {
            get { return this._VOID_SHITA_TGT_KIGO; }
            set
            {
                if (value != this._VOID_SHITA_TGT_KIGO)
                {
                    this._VOID_SHITA_TGT_KIGO = value;
                    this.OnPropertyChanged("VOID_SHITA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯天端ターゲット倍率
        /// </summary>
        private Nullable<int> _VOID_SHITA_TGT_KBAI;
        [DataMemberAttribute()]
        public Nullable<int> VOID_SHITA_TGT_KBAI
        {
            get { return this._VOID_SHITA_TGT_KBAI; }
            set
            {
                if (value != this._VOID_SHITA_TGT_KBAI)
                {
                    this._VOID_SHITA_TGT_KBAI = value;
                    this.OnPropertyChanged("VOID_SHITA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯天端ターゲット長
        /// </summary>
        private Nullable<decimal> _VOID_SHITA_TGT_LEN;
        /// <summary>
        /// A change only in scale, such as 3m to 3.0m, leaves the field unchanged; a change in
        /// numeric value is stored and reported.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> VOID_SHITA_TGT_LEN
        {
            get { return this._VOID_SHITA_TGT_LEN; }
            set
            {
                if (value != this._VOID_SHITA_TGT_LEN)
                {
                    this._VOID_SHITA_TGT_LEN = value;
                    this.OnPropertyChanged("VOID_SHITA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯溶接ＤＢ指定
        /// </summary>
        private Nullable<int> _VOID_UWA_YOT_DB_TYPE;
        /// <summary>
        /// The YOT groups have only three members, TYPE, KBAI and LEN, with no KIGO property. Code
        /// that handles the earlier groups generically cannot read a KIGO value here.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_UWA_YOT_DB_TYPE
        {
            get { return this._VOID_UWA_YOT_DB_TYPE; }
            set
            {
                if (value != this._VOID_UWA_YOT_DB_TYPE)
                {
                    this._VOID_UWA_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("VOID_UWA_YOT_DB_TYPE");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯溶接ＤＢ倍率
        /// </summary>
        private Nullable<int> _VOID_UWA_YOT_DB_KBAI;
        [DataMemberAttribute()]
        public Nullable<int> VOID_UWA_YOT_DB_KBAI
        {
            get { return this._VOID_UWA_YOT_DB_KBAI; }
            set
            {
                if (value != this._VOID_UWA_YOT_DB_KBAI)
                {
                    this._VOID_UWA_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("VOID_UWA_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯溶接ＤＢ長
        /// </summary>
        private Nullable<decimal> _VOID_UWA_YOT_DB_LEN;
        /// <summary>
        /// Follows the decimal equality rule of the other LEN properties, so trailing zeros alone
        /// do not count as a change.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> VOID_UWA_YOT_DB_LEN
        {
            get { return this._VOID_UWA_YOT_DB_LEN; }
            set
            {
                if (value != this._VOID_UWA_YOT_DB_LEN)
                {
                    this._VOID_UWA_YOT_DB_LEN = value;
                    this.OnPropertyChanged("VOID_UWA_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯溶接ＲＢ指定
        /// </summary>
        private Nullable<int> _VOID_UWA_YOT_RB_TYPE;
        /// <summary>
        /// The RB group mirrors the DB group above with its own three fields. Setting one group
        /// leaves the other unchanged.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_UWA_YOT_RB_TYPE
        {
            get { return this._VOID_UWA_YOT_RB_TYPE; }
            set
            {
                if (value != this._VOID_UWA_YOT_RB_TYPE)
                {
                    this._VOID_UWA_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("VOID_UWA_YOT_RB_TYPE");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯溶接ＲＢ倍率
        /// </summary>
        private Nullable<int> _VOID_UWA_YOT_RB_KBAI;
        [DataMemberAttribute()]
        public Nullable<int> VOID_UWA_YOT_RB_KBAI
        {
            get { return this._VOID_UWA_YOT_RB_KBAI; }
            set
            {
                if (value != this._VOID_UWA_YOT_RB_KBAI)
                {
                    this._VOID_UWA_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("VOID_UWA_YOT_RB_KBAI");
                }
            }
        }

        /// <summary>
        /// Ｕｐ帯溶接ＲＢ長
        /// </summary>
        private Nullable<decimal> _VOID_UWA_YOT_RB_LEN;
        [DataMemberAttribute()]
        public Nullable<decimal> VOID_UWA_YOT_RB_LEN
        {
            get { return this._VOID_UWA_YOT_RB_LEN; }
            set
            {
                if (value != this._VOID_UWA_YOT_RB_LEN)
                {
                    this._VOID_UWA_YOT_RB_LEN = value;
                    this.OnPropertyChanged("VOID_UWA_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯溶接ＤＢ指定
        /// </summary>
        private Nullable<int> _VOID_SHITA_YOT_DB_TYPE;
        /// <summary>
        /// SHITA version of the three-member DB group, with separate fields from
        /// VOID_UWA_YOT_DB_TYPE.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_SHITA_YOT_DB_TYPE
        {
            get { return this._VOID_SHITA_YOT_DB_TYPE; }
            set
            {
                if (value != this._VOID_SHITA_YOT_DB_TYPE)
                {
                    this._VOID_SHITA_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("VOID_SHITA_YOT_DB_TYPE");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯溶接ＤＢ倍率
        /// </summary>
        private Nullable<int> _VOID_SHITA_YOT_DB_KBAI;
        [DataMemberAttribute()]
        public Nullable<int> VOID_SHITA_YOT_DB_KBAI
        {
            get { return this._VOID_SHITA_YOT_DB_KBAI; }
            set
            {
                if (value != this._VOID_SHITA_YOT_DB_KBAI)
                {
                    this._VOID_SHITA_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("VOID_SHITA_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯溶接ＤＢ長
        /// </summary>
        private Nullable<decimal> _VOID_SHITA_YOT_DB_LEN;
        [DataMemberAttribute()]
        public Nullable<decimal> VOID_SHITA_YOT_DB_LEN
        {
            get { return this._VOID_SHITA_YOT_DB_LEN; }
            set
            {
                if (value != this._VOID_SHITA_YOT_DB_LEN)
                {
                    this._VOID_SHITA_YOT_DB_LEN = value;
                    this.OnPropertyChanged("VOID_SHITA_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯溶接ＲＢ指定
        /// </summary>
        private Nullable<int> _VOID_SHITA_YOT_RB_TYPE;
        /// <summary>
        /// The last three-member group. Like every other property here, it accepts null to mean no
        /// value and raises a notification only on a real change.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> VOID_SHITA_YOT_RB_TYPE
        {
            get { return this._VOID_SHITA_YOT_RB_TYPE; }
            set
            {
                if (value != this._VOID_SHITA_YOT_RB_TYPE)
                {
                    this._VOID_SHITA_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("VOID_SHITA_YOT_RB_TYPE");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯溶接ＲＢ倍率
        /// </summary>
        private Nullable<int> _VOID_SHITA_YOT_RB_KBAI;
        [DataMemberAttribute()]
        public Nullable<int> VOID_SHITA_YOT_RB_KBAI
        {
            get { return this._VOID_SHITA_YOT_RB_KBAI; }
            set
            {
                if (value != this._VOID_SHITA_YOT_RB_KBAI)
                {
                    this._VOID_SHITA_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("VOID_SHITA_YOT_RB_KBAI");
                }
            }
        }

        /// <summary>
        /// Ｓｈｉｔａ帯溶接ＲＢ長
        /// </summary>
        private Nullable<decimal> _VOID_SHITA_YOT_RB_LEN;
        /// <summary>
        /// Final property of the record, with the same decimal comparison and notify-after-assign
        /// order as every other LEN member.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> VOID_SHITA_YOT_RB_LEN
        {
            get { return this._VOID_SHITA_YOT_RB_LEN; }
            set
            {
                if (value != this._VOID_SHITA_YOT_RB_LEN)
                {
                    this._VOID_SHITA_YOT_RB_LEN = value;
                    this.OnPropertyChanged("VOID_SHITA_YOT_RB_LEN");
                }
            }
        }
    }
}
