/*
 * Carries one record as a data contract: four string codes and a nullable integer BUKEN_NO, then
 * L1 through L4 groups. Each group pairs a TYPE and a KBAI integer with a decimal LEN, followed by
 * an extra L4_AND pair and further KBAI integers for L1H, L2H, L3H, LA and LB. Every property
 * keeps its value in a private backing field. Its setter stores the incoming value and calls the
 * inherited OnPropertyChanged with the property's name, but only when that value differs from the
 * stored one. No property computes anything from another, so values are set and read independently
 * and any combination, including partly null groups, is accepted.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// ユーザ定義データタイプクラス
    /// </summary>
    [DataContract]
    public class UdtTeiChakuHyo : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // Ordinal, case-sensitive comparison decides the change, so "ab" replacing "AB" is
                // stored and raises the call.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Int32? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Under the lifted Int32? comparison, null against null is no change and null
                // against any number is a change, so clearing BUKEN_NO raises the call once.
                if ((value != _BUKEN_NO))
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        Int32? _BUKEN_NO;

        /// <summary>
        /// 計算基準コード
        /// </summary>
        [DataMember]
        public String CALC_KIJUN_CD
        {
            get { return _CALC_KIJUN_CD; }
            set
            {
                // The code is stored as given, without trimming or lookup, so "C1 " and "C1" are
                // distinct values and switching between them raises the call.
                if (_CALC_KIJUN_CD != value)
                {
                    _CALC_KIJUN_CD = value;
                    OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }
        String _CALC_KIJUN_CD;

        /// <summary>
        /// コンクリート強度コード
        /// </summary>
        [DataMember]
        public String CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        String _CON_KYODO_CD;

        /// <summary>
        /// 材コード
        /// </summary>
        [DataMember]
        public String ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }
        String _ZAI_CD;

        /// <summary>
        /// L1Type
        /// </summary>
        [DataMember]
        public Int32? L1_TYPE
        {
            get { return _L1_TYPE; }
            set
            {
                // Setting L1_TYPE does not touch L1_KBAI or L1_LEN; changing a whole group means
                // setting each member, and each changed member raises its own call.
                if ((_L1_TYPE != value))
                {
                    _L1_TYPE = value;
                    OnPropertyChanged("L1_TYPE");
                }
            }
        }
        Int32? _L1_TYPE;

        /// <summary>
        /// L1加倍
        /// </summary>
        [DataMember]
        public Int32? L1_KBAI
        {
            get { return _L1_KBAI; }
            set
            {
                if ((_L1_KBAI != value))
                {
                    _L1_KBAI = value;
                    OnPropertyChanged("L1_KBAI");
                }
            }
        }
        Int32? _L1_KBAI;

        /// <summary>
        /// L1長
        /// </summary>
        [DataMember]
        public Decimal? L1_LEN
        {
            get { return _L1_LEN; }
            set
            {
                // Decimal comparison is by numeric value, not scale: with 2.5 stored, assigning
                // 2.50 compares equal, so the field keeps 2.5 and no call is raised.
                if ((_L1_LEN != value))
                {
                    _L1_LEN = value;
                    OnPropertyChanged("L1_LEN");
                }
            }
        }
        /// <summary>
        /// Null is kept distinct from 0, so an unset length and a zero length are different states
        /// that compare unequal.
        /// </summary>
        Decimal? _L1_LEN;

        /// <summary>
        /// L2Type
        /// </summary>
        [DataMember]
        public Int32? L2_TYPE
        {
            get { return _L2_TYPE; }
            set
            {
                if ((_L2_TYPE != value))
                {
                    _L2_TYPE = value;
                    OnPropertyChanged("L2_TYPE");
                }
            }
        }
        Int32? _L2_TYPE;

        /// <summary>
        /// L2加倍
        /// </summary>
        [DataMember]
        public Int32? L2_KBAI
        {
            get { return _L2_KBAI; }
            set
            {
                if ((_L2_KBAI != value))
                {
                    _L2_KBAI = value;
                    OnPropertyChanged("L2_KBAI");
                }
            }
        }
        Int32? _L2_KBAI;

        /// <summary>
        /// L2長
        /// </summary>
        [DataMember]
        public Decimal? L2_LEN
        {
            get { return _L2_LEN; }
            set
            {
                // No range check is applied: a negative or zero L2_LEN is stored as given.
                if ((_L2_LEN != value))
                {
                    _L2_LEN = value;
                    OnPropertyChanged("L2_LEN");
                }
            }
        }
        Decimal? _L2_LEN;

        /// <summary>
        /// L3Type
        /// </summary>
        [DataMember]
        public Int32? L3_TYPE
        {
            get { return _L3_TYPE; }
            set
            {
                if ((_L3_TYPE != value))
                {
                    _L3_TYPE = value;
                    OnPropertyChanged("L3_TYPE");
                }
            }
        }
        Int32? _L3_TYPE;

        /// <summary>
        /// L3加倍
        /// </summary>
        [DataMember]
        public Int32? L3_KBAI
        {
            get { return _L3_KBAI; }
            set
            {
                if ((_L3_KBAI != value))
                {
                    _L3_KBAI = value;
                    OnPropertyChanged("L3_KBAI");
                }
            }
        }
        Int32? _L3_KBAI;

        /// <summary>
        /// L3長
        /// </summary>
        [DataMember]
        public Decimal? L3_LEN
        {
            get { return _L3_LEN; }
            set
            {
                if ((_L3_LEN != value))
                {
                    _L3_LEN = value;
                    // Notification follows the assignment, so a handler reading L3_LEN sees the
                    // new value.
                    OnPropertyChanged("L3_LEN");
                }
            }
        }
        Decimal? _L3_LEN;

        /// <summary>
        /// L4Type
        /// </summary>
        [DataMember]
        public Int32? L4_TYPE
        {
            get { return _L4_TYPE; }
            set
            {
                if ((_L4_TYPE != value))
                {
                    _L4_TYPE = value;
                    OnPropertyChanged("L4_TYPE");
                }
            }
        }
        Int32? _L4_TYPE;

        /// <summary>
        /// L4加倍
        /// </summary>
        [DataMember]
        public Int32? L4_KBAI
        {
            get { return _L4_KBAI; }
            set
            {
                if ((_L4_KBAI != value))
                {
                    _L4_KBAI = value;
                    OnPropertyChanged("L4_KBAI");
                }
            }
        }
        Int32? _L4_KBAI;

        /// <summary>
        /// L4長
        /// </summary>
        [DataMember]
        public Decimal? L4_LEN
        {
            get { return _L4_LEN; }
            set
            {
                if ((_L4_LEN != value))
                {
                    _L4_LEN = value;
                    OnPropertyChanged("L4_LEN");
                }
            }
        }
        Decimal? _L4_LEN;

        /// <summary>
        /// L4加算KBAI
        /// </summary>
        [DataMember]
        public Int32? L4_AND_KBAI
        {
            get { return _L4_AND_KBAI; }
            set
            {
                // L4_AND_KBAI and L4_AND_LEN are separate from L4_KBAI and L4_LEN; nothing here
                // adds or links them, so each must be set on its own.
                if ((_L4_AND_KBAI != value))
                {
                    _L4_AND_KBAI = value;
                    OnPropertyChanged("L4_AND_KBAI");
                }
            }
        }
        Int32? _L4_AND_KBAI;

        /// <summary>
        /// L4加算LEN
        /// </summary>
        [DataMember]
        public Decimal? L4_AND_LEN
        {
            get { return _L4_AND_LEN; }
            set
            {
                if ((_L4_AND_LEN != value))
                {
                    _L4_AND_LEN = value;
                    OnPropertyChanged("L4_AND_LEN");
                }
            }
        }
        /// <summary>
        /// Writing this backing field directly skips the comparison and the OnPropertyChanged call.
        /// </summary>
        Decimal? _L4_AND_LEN;

        /// <summary>
        /// L1H加倍
        /// </summary>
        [DataMember]
        public Int32? L1H_KBAI
        {
            get { return _L1H_KBAI; }
            set
            {
                // Each H-suffixed KBAI sits beside its L group rather than inside it; assigning
                // L1H_KBAI leaves L1_KBAI untouched.
                if ((_L1H_KBAI != value))
                {
                    _L1H_KBAI = value;
                    OnPropertyChanged("L1H_KBAI");
                }
            }
        }
        Int32? _L1H_KBAI;

        /// <summary>
        /// L2H加倍
        /// </summary>
        [DataMember]
        public Int32? L2H_KBAI
        {
            get { return _L2H_KBAI; }
            set
            {
                if ((_L2H_KBAI != value))
                {
                    _L2H_KBAI = value;
                    OnPropertyChanged("L2H_KBAI");
                }
            }
        }
        Int32? _L2H_KBAI;

        /// <summary>
        /// L3H加倍
        /// </summary>
        [DataMember]
        public Int32? L3H_KBAI
        {
            get { return _L3H_KBAI; }
            set
            {
                // The string passed to OnPropertyChanged must stay identical to the property name;
                // a mismatch would announce a change under a name that does not exist.
                if ((_L3H_KBAI != value))
                {
                    _L3H_KBAI = value;
                    OnPropertyChanged("L3H_KBAI");
                }
            }
        }
        Int32? _L3H_KBAI;

        /// <summary>
        /// LA加倍
        /// </summary>
        [DataMember]
        public Int32? LA_KBAI
        {
            get { return _LA_KBAI; }
            set
            {
                // Any Int32 value, including zero and negatives, is accepted; the only check is
                // inequality with the stored value.
                if ((_LA_KBAI != value))
                {
                    _LA_KBAI = value;
                    OnPropertyChanged("LA_KBAI");
                }
            }
        }
        Int32? _LA_KBAI;

        /// <summary>
        /// LB加倍
        /// </summary>
        [DataMember]
        public Int32? LB_KBAI
        {
            get { return _LB_KBAI; }
            set
            {
                // Because unequal values are the only ones stored, assigning the same LB_KBAI
                // repeatedly raises the call only on the first of those assignments, and only if
                // it differed from what was stored.
                if ((_LB_KBAI != value))
                {
                    _LB_KBAI = value;
                    OnPropertyChanged("LB_KBAI");
                }
            }
        }
        /// <summary>
        /// The field lacks DataMember, so only the LB_KBAI property, under its own name, takes part
        /// in data contract serialization.
        /// </summary>
        Int32? _LB_KBAI;

    }
}
