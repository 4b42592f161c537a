/*
 * Holds one flat record of nullable values identified by a company ID and BUKEN_NO, followed by
 * codes and repeated L1 to L4 groups of TYPE, KBAI and LEN values. Every public property is a
 * [DataMember] and follows one setter pattern. The setter compares the incoming value with its
 * backing field, and only when they differ does it assign the field and pass the property's name
 * to OnPropertyChanged, so rewriting an equal value is silent. There is no validation, default
 * filling or link between fields, so which combinations make sense is left to callers.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// With [DataContract], serialization is opt-in, and the private fields carry no [DataMember],
    /// so only the properties are written and read. A serializer such as DataContractSerializer
    /// goes through their getters and setters, so deserializing also runs the equality check in
    /// each setter.
    /// </summary>
    [DataContract]
    public class UdtTeiChakuHyo : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// All backing fields start as null, so a new instance reports every property as null until
        /// it is set; nothing in this class assigns defaults.
        /// </summary>
        string _KAISHA_ID;
        int? _BUKEN_NO;
        string _CALC_KIJUN_CD;
        string _CON_KYODO_CD;
        /// <summary>
        /// Codes are kept as strings and compared as text, so "A1" and "a1", or "01" and "1", are
        /// different values.
        /// </summary>
        string _ZAI_CD;
        /// <summary>
        /// The L1, L2, L3 and L4 groups repeat the same TYPE, KBAI and LEN trio.
        /// </summary>
        int? _L1_TYPE;
        int? _L1_KBAI;
        /// <summary>
        /// LEN values are decimal? while KBAI values are int?, so only the lengths keep fractional
        /// digits.
        /// </summary>
        decimal? _L1_LEN;
        int? _L2_TYPE;
        int? _L2_KBAI;
        decimal? _L2_LEN;
        int? _L3_TYPE;
        int? _L3_KBAI;
        decimal? _L3_LEN;
        int? _L4_TYPE;
        int? _L4_KBAI;
        decimal? _L4_LEN;
        /// <summary>
        /// L4 alone has this extra _AND pair of KBAI and LEN, stored apart from _L4_KBAI and
        /// _L4_LEN.
        /// </summary>
        int? _L4_AND_KBAI;
        decimal? _L4_AND_LEN;
        /// <summary>
        /// L1H, L2H, L3H, LA and LB carry only a KBAI count, with no matching TYPE or LEN field in
        /// this class.
        /// </summary>
        int? _L1H_KBAI;
        int? _L2H_KBAI;
        int? _L3H_KBAI;
        int? _LA_KBAI;
        int? _LB_KBAI;
        #endregion

        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // For strings, != compares characters ordinally and case-sensitively, not references.
            // A new string instance equal to the stored one counts as no change, null over null is
            // no change, and "" over null is a change.
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is a literal, not taken from the property, so it must be edited by
                    // hand if the property is renamed. The call comes after the field is assigned,
                    // so a handler that reads KAISHA_ID already sees the new value.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
            // The [DataMember] above gives no Name, so the serialized member is named after the
            // property, and renaming this or any sibling property changes the serialized form.
            get { return this._KAISHA_ID; }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            set
            {
                // For int?, the lifted != treats two nulls as equal and null against any number,
                // zero included, as different. Clearing a set value to null therefore notifies,
                // and so does setting 0 over null.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }

        /// <summary>
        /// 計算基準コード
        /// </summary>
        [DataMember]
        public string CALC_KIJUN_CD
        {
            set
            {
                if (value != this._CALC_KIJUN_CD)
                {
                    this._CALC_KIJUN_CD = value;
                    OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
            get { return this._CALC_KIJUN_CD; }
        }

        /// <summary>
        /// コンクリート協同組合コード
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            set
            {
                if (value != this._CON_KYODO_CD)
                {
                    this._CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
            get { return this._CON_KYODO_CD; }
        }

        /// <summary>
        /// 在庫コード
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            set
            {
                if (value != this._ZAI_CD)
                {
                    this._ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
            get { return this._ZAI_CD; }
        }

        /// <summary>
        /// L1_TYPE
        /// </summary>
        [DataMember]
        public int? L1_TYPE
        {
            set
            {
                // TYPE values are plain nullable integers with no range check, so any int,
                // negative ones included, is stored as given.
                if (value != this._L1_TYPE)
                {
                    this._L1_TYPE = value;
                    OnPropertyChanged("L1_TYPE");
                }
            }
            get { return this._L1_TYPE; }
        }

        /// <summary>
        /// L1_既倍長
        /// </summary>
        [DataMember]
        public int? L1_KBAI
        {
            set
            {
                if (value != this._L1_KBAI)
                {
                    this._L1_KBAI = value;
                    OnPropertyChanged("L1_KBAI");
                }
            }
            get { return this._L1_KBAI; }
        }

        /// <summary>
        /// L1_長さ
        /// </summary>
        [DataMember]
        public decimal? L1_LEN
        {
            set
            {
                // Decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50 counts
                // as equal, so the field keeps 1.5 and no change is raised; only a numerically
                // different value replaces it.
                if (value != this._L1_LEN)
                {
                    this._L1_LEN = value;
                    OnPropertyChanged("L1_LEN");
                }
            }
            get { return this._L1_LEN; }
        }

        /// <summary>
        /// L2_TYPE
        /// </summary>
        [DataMember]
        public int? L2_TYPE
        {
            set
            {
                if (value != this._L2_TYPE)
                {
                    this._L2_TYPE = value;
                    OnPropertyChanged("L2_TYPE");
                }
            }
            get { return this._L2_TYPE; }
        }

        /// <summary>
        /// L2_既倍長
        /// </summary>
        [DataMember]
        public int? L2_KBAI
        {
            set
            {
                if (value != this._L2_KBAI)
                {
                    this._L2_KBAI = value;
                    OnPropertyChanged("L2_KBAI");
                }
            }
            get { return this._L2_KBAI; }
        }

        /// <summary>
        /// L2_長さ
        /// </summary>
        [DataMember]
        public decimal? L2_LEN
        {
            set
            {
                if (value != this._L2_LEN)
                {
                    this._L2_LEN = value;
                    OnPropertyChanged("L2_LEN");
                }
            }
            get { return this._L2_LEN; }
        }

        /// <summary>
        /// L3_TYPE
        /// </summary>
        [DataMember]
        public int? L3_TYPE
        {
            set
            {
                if (value != this._L3_TYPE)
                {
                    this._L3_TYPE = value;
                    OnPropertyChanged("L3_TYPE");
                }
            }
            get { return this._L3_TYPE; }
        }

        /// <summary>
        /// L3_既倍長
        /// </summary>
        [DataMember]
        public int? L3_KBAI
        {
            set
            {
                if (value != this._L3_KBAI)
                {
                    this._L3_KBAI = value;
                    OnPropertyChanged("L3_KBAI");
                }
            }
            get { return this._L3_KBAI; }
        }

        /// <summary>
        /// L3_長さ
        /// </summary>
        [DataMember]
        public decimal? L3_LEN
        {
            set
            {
                if (value != this._L3_LEN)
                {
                    this._L3_LEN = value;
                    OnPropertyChanged("L3_LEN");
                }
            }
            get { return this._L3_LEN; }
        }

        /// <summary>
        /// L4_TYPE
        /// </summary>
        [DataMember]
        public int? L4_TYPE
        {
            set
            {
                // Each setter notifies only for its own property, so writing L4_TYPE, L4_KBAI and
                // L4_LEN in turn raises up to three separate notices, one for each value that
                // actually changed.
                if (value != this._L4_TYPE)
                {
                    this._L4_TYPE = value;
                    OnPropertyChanged("L4_TYPE");
                }
            }
            get { return this._L4_TYPE; }
        }

        /// <summary>
        /// L4_既倍長
        /// </summary>
        [DataMember]
        public int? L4_KBAI
        {
            set
            {
                if (value != this._L4_KBAI)
                {
                    this._L4_KBAI = value;
                    OnPropertyChanged("L4_KBAI");
                }
            }
            get { return this._L4_KBAI; }
        }

        /// <summary>
        /// L4_長さ
        /// </summary>
        [DataMember]
        public decimal? L4_LEN
        {
            set
            {
                if (value != this._L4_LEN)
                {
                    this._L4_LEN = value;
                    OnPropertyChanged("L4_LEN");
                }
            }
            get { return this._L4_LEN; }
        }

        /// <summary>
        /// L4_AND_既倍長
        /// </summary>
        [DataMember]
        public int? L4_AND_KBAI
        {
            set
            {
                // Neither this setter nor the L4_KBAI setter reads or updates the other, so
                // keeping the two counts consistent is up to the caller.
                if (value != this._L4_AND_KBAI)
                {
                    this._L4_AND_KBAI = value;
                    OnPropertyChanged("L4_AND_KBAI");
                }
            }
            get { return this._L4_AND_KBAI; }
        }

        /// <summary>
        /// L4_AND_長さ
        /// </summary>
        [DataMember]
        public decimal? L4_AND_LEN
        {
            set
            {
                // The same scale-insensitive decimal comparison applies here: 2.0 over a stored 2
                // is no change.
                if (value != this._L4_AND_LEN)
                {
                    this._L4_AND_LEN = value;
                    OnPropertyChanged("L4_AND_LEN");
                }
            }
            get { return this._L4_AND_LEN; }
        }

        /// <summary>
        /// L1H_既倍長
        /// </summary>
        [DataMember]
        public int? L1H_KBAI
        {
            set
            {
                // Like the other KBAI setters, this accepts any int, including zero and negatives,
                // and null.
                if (value != this._L1H_KBAI)
                {
                    this._L1H_KBAI = value;
                    OnPropertyChanged("L1H_KBAI");
                }
            }
            get { return this._L1H_KBAI; }
        }

        /// <summary>
        ///  L2H_既倍長
        /// </summary>
        [DataMember]
        public int? L2H_KBAI
        {
            set
            {
                if (value != this._L2H_KBAI)
                {
                    this._L2H_KBAI = value;
                    OnPropertyChanged("L2H_KBAI");
                }
            }
            get { return this._L2H_KBAI; }
        }

        /// <summary>
        /// L3H_既倍長
        /// </summary>
        [DataMember]
        public int? L3H_KBAI
        {
            set
            {
                if (value != this._L3H_KBAI)
                {
                    this._L3H_KBAI = value;
                    OnPropertyChanged("L3H_KBAI");
                }
            }
            get { return this._L3H_KBAI; }
        }

        /// <summary>
        /// LA_既倍長
        /// </summary>
        [DataMember]
        public int? LA_KBAI
        {
            set
            {
                if (value != this._LA_KBAI)
                {
                    this._LA_KBAI = value;
                    OnPropertyChanged("LA_KBAI");
                }
            }
            get { return this._LA_KBAI; }
        }

        /// <summary>
        /// LB_既倍長
        /// </summary>
        [DataMember]
        public int? LB_KBAI
        {
            set
            {
                // The last property uses the same guard as the rest: an equal value, or null over
                // null, leaves the field untouched and raises nothing.
                if (value != this._LB_KBAI)
                {
                    this._LB_KBAI = value;
                    OnPropertyChanged("LB_KBAI");
                }
            }
            get { return this._LB_KBAI; }
        }
        #endregion



    }
}
