/*
 * Carries one row of entry data as string and nullable int properties that DataContractSerializer
 * can read and write. Each property keeps its value in a private field. It calls the inherited
 * OnPropertyChanged with its own name only after a setter has stored a value that differs from the
 * one held. Values are not checked against the documented NULL and length rules. No property reads
 * or updates another, so pairs such as KAI_CD_S and KAI_CD_E agree only if callers set them that
 * way.
 */
using ZENRARIA.DataObject.Base;

using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// [DataMember] without a Name makes each serialized member name equal to the property name, so
    /// renaming a property changes the data contract for both sides.
    /// </summary>
    [DataContract]
    public class UdtSleeveToriInfo : KUserDataTypeBase
    {
        #region メンバ変数

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// Nullable int fields start as null, which the setters treat as distinct from 0: assigning
        /// 0 to a fresh instance stores it and notifies.
        /// </summary>
        private int? _TORI_KEY;
        private int? _HYOJI_JUN;
        private string _INPUT_KBN;
        private int? _ROW_COLOR;
        private int? _KUTAI_KBN_CD;
        private string _TORI_NM;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private int? _TORI_BAISU;
        private int? _SEQ;
        private string _MEMO;

        #endregion

        #region プロパティ

        /// <summary>
        /// 会社識別ID
        /// NULL：許可しない
        /// 文字数：10
        /// 空文字：
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            // No length check runs here, so a string longer than the documented limit is stored as
            // given.
            set
            {
                //変更があった場合
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// NULL：不許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                //変更があった場合
                if ((value != _BUKEN_NO))
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 取引先KEY
        /// NULL：許可
        /// 文字数：最大値：2147483647,最小値：-2147483648
        /// 
        /// </summary>
        [DataMember]
        public int? TORI_KEY
        {
            get
            {
                return _TORI_KEY;
            }
            // Operand order in the comparison below does not matter, since != on int? is
            // symmetric. The setters that put value first behave the same.
            set
            {
                //変更があった場合
                if ((_TORI_KEY != value))
                {
                    _TORI_KEY = value;
                    // The compiler does not tie this literal to the property, so renaming TORI_KEY
                    // leaves it unchanged unless it is edited as well.
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// NULL：許可
        /// 文字数：最大値：2147483647,最小値：-2147483648
        /// 
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get
            {
                return _HYOJI_JUN;
            }
            set
            {
                //変更があった場合
                if ((_HYOJI_JUN != value))
                {
                    _HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// 入力区分
        /// NULL：許可しない
        /// 文字数：1
        /// 空文字：
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get
            {
                return _INPUT_KBN;
            }
            set
            {
                //変更があった場合
                if (value != _INPUT_KBN)
                {
                    _INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>
        /// 
        /// NULL：許可しない
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            // The setter accepts null. Null over a stored value counts as a change and raises
            // ROW_COLOR, while null over null does not.
            get
            {
                return _ROW_COLOR;
            }
            set
            {
                //変更があった場合
                if ((_ROW_COLOR != value))
                {
                    _ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// 工区コード
        /// NULL：許可
        /// K工区情報.工区コード 
        /// 文字数：最大値：2147483647,最小値：-2147483648
        /// 
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get
            {
                return _KUTAI_KBN_CD;
            }
            set
            {
                //変更があった場合
                if ((_KUTAI_KBN_CD != value))
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// 確定名
        /// NULL：許可しない
        /// 文字数：44
        /// 空文字：
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            get
            {
                return _TORI_NM;
            }
            // The comparison is ordinal and case-sensitive, so "abc" over "ABC" is a change and is
            // stored and announced.
            set
            {
                //変更があった場合
                if (value != _TORI_NM)
                {
                    _TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }

        /// <summary>
        /// 開始階コード
        /// NULL：許可しない
        /// 文字数：6
        /// 空文字：
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get
            {
                return _KAI_CD_S;
            }
            // Setting KAI_CD_S does not touch KAI_CD_E or compare with it. Each raises only its
            // own notification, so a caller updating both sees two events, in the order of its
            // assignments.
            set
            {
                //変更があった場合
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// 終了階コード
        /// NULL：許可しない
        /// 文字数：6
        /// 空文字：
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get
            {
                return _KAI_CD_E;
            }
            set
            {
                //変更があった場合
                if (value != _KAI_CD_E)
                {
                    _KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// 取り倍数
        /// NULL：不許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? TORI_BAISU
        {
            get
            {
                return _TORI_BAISU;
            }
            // A value of 0 or a negative number is stored like any other int, since nothing here
            // limits TORI_BAISU to positive values.
            set
            {
                //変更があった場合
                if ((value != _TORI_BAISU))
                {
                    _TORI_BAISU = value;
                    this.OnPropertyChanged("TORI_BAISU");
                }
            }
        }

        /// <summary>
        /// 通し番号
        /// NULL：許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get
            {
                return _SEQ;
            }
            set
            {
                //変更があった場合
                if ((value != _SEQ))
                {
                    // SEQ is a plain stored value, and the class never assigns or increments it
                    // itself.
                    _SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// メモ
        /// NULL：許可しない
        /// 文字数：200
        /// 空文字：
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get
            {
                return _MEMO;
            }
            // An empty string and null are different values here, so switching MEMO between them
            // raises a notification each time.
            set
            {
                //変更があった場合
                if (value != _MEMO)
                {
                    _MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        #endregion
    }
}
