/*
 * Carries one row of entry data: key and ordering numbers, several text codes, and an X_SUNPO,
 * Y_SUNPO and KASHO triple. It also holds two further triples of the same shape, plus ROW_COLOR,
 * ID, SEQ and MEMO. DataContractSerializer can read and write every property because the class is
 * a [DataContract] and each property a [DataMember]. Each property stores into its own private
 * field and calls the inherited OnPropertyChanged with its name after storing, but only when the
 * new value differs from the held one. No property computes, validates or updates another, so the
 * triples and the two floor codes change only when set one by one.
 */
using ZENRARIA.DataObject.Base;

using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Deserialization assigns through the property setters. For a freshly created object, each
    /// non-null incoming value therefore counts as a change and raises its notification, while
    /// incoming nulls raise none.
    /// </summary>
    [DataContract]
    public class UdtSobanShiryoHiroi : KUserDataTypeBase
    {
        #region メンバ変数

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// _KEY and _ID are separate fields with separate properties, so assigning one never
        /// changes the other.
        /// </summary>
        private int? _KEY;
        private int? _HYOJI_JUN;
        private string _INPUT_KBN;
        private string _KIGO;
        private string _KAI_CD;
        private string _TORI_NM;
        private string _LEVEL;
        private string _MINUS_SHIJI;
        /// <summary>
        /// X_SUNPO, Y_SUNPO and KASHO are three independent int? fields rather than one structure.
        /// A partial update leaves the others as they were and raises one event per changed value.
        /// </summary>
        private int? _X_SUNPO;
        private int? _Y_SUNPO;
        private int? _KASHO;
        /// <summary>
        /// This triple and the _KISO_TORIAI_2_ triple below repeat the same X, Y and KASHO shape,
        /// but they are distinct fields, and writing to one triple does not copy into the other.
        /// </summary>
        private int? _KISO_TORIAI_SUNPO_X;
        private int? _KISO_TORIAI_SUNPO_Y;
        private int? _KISO_TORIAI_KASHO;
        private int? _KISO_TORIAI_2_SUNPO_X;
        private int? _KISO_TORIAI_2_SUNPO_Y;
        private int? _KISO_TORIAI_2_KASHO;
        private int? _ROW_COLOR;
        /// <summary>
        /// _SHUKEI_KAI_CD is stored apart from _KAI_CD and is not derived from it, so setting
        /// KAI_CD leaves SHUKEI_KAI_CD unchanged.
        /// </summary>
        private string _SHUKEI_KAI_CD;
        private int? _ID;
        private int? _KUTAI_KBN_CD;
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
            // String comparison here is by content, so reassigning an equal string built at run
            // time is ignored and raises nothing.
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
            // BUKEN_NO uses lifted int? equality: 10 over 10 is ignored, while 10 over null or
            // null over 10 is stored and announced.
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
        /// 検索キー
        /// NULL：許可
        /// 文字数：最大値：2147483647,最小値：-2147483648
        /// 
        /// </summary>
        [DataMember]
        public int? KEY
        {
            get
            {
                return _KEY;
            }
            // The comparison puts the field first. Since != on int? gives the same answer either
            // way, the two styles in this class behave alike.
            set
            {
                //変更があった場合
                if ((_KEY != value))
                {
                    _KEY = value;
                    this.OnPropertyChanged("KEY");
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
            // HYOJI_JUN is only stored; nothing here sorts or renumbers other rows when it
            // changes.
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
            // INPUT_KBN takes any string, so a value longer than the documented single character
            // is stored unchanged.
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
        /// 寸法内容　記号
        /// NULL：許可しない
        /// 文字数：3
        /// 空文字：00
        /// 
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get
            {
                return _KIGO;
            }
            // KIGO is stored verbatim, with no default put in place of an empty or null value: ""
            // stays "" and null stays null.
            set
            {
                //変更があった場合
                if (value != _KIGO)
                {
                    _KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 階コード
        /// NULL：許可しない
        /// 文字数：6
        /// 空文字：
        /// </summary>
        [DataMember]
        public string KAI_CD
        {
            get
            {
                return _KAI_CD;
            }
            // KAI_CD takes any string, including null, and a code longer than six characters is
            // not trimmed.
            set
            {
                //変更があった場合
                if (value != _KAI_CD)
                {
                    _KAI_CD = value;
                    this.OnPropertyChanged("KAI_CD");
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
            // The comparison is ordinal and case-sensitive, so "Abc" over "abc" is stored and
            // announced as a change.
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
        /// 
        /// NULL：許可しない
        /// 文字数：2
        /// 空文字：
        /// </summary>
        [DataMember]
        public string LEVEL
        {
            get
            {
                return _LEVEL;
            }
            // LEVEL is text, so "1" and "01" are different values and switching between them
            // raises a notification.
            set
            {
                //変更があった場合
                if (value != _LEVEL)
                {
                    _LEVEL = value;
                    this.OnPropertyChanged("LEVEL");
                }
            }
        }

        /// <summary>
        /// 寸法内容　Mマイナス指示
        /// NULL：許可しない
        /// 文字数：1
        /// 空文字：0
        /// </summary>
        [DataMember]
        public string MINUS_SHIJI
        {
            get
            {
                return _MINUS_SHIJI;
            }
            // MINUS_SHIJI is a string, not a bool, so "0", "" and null are three different stored
            // values and each move between them is a change.
            set
            {
                //変更があった場合
                if (value != _MINUS_SHIJI)
                {
                    _MINUS_SHIJI = value;
                    this.OnPropertyChanged("MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// 寸法内容　Ｘ間距離[正解]
        /// NULL：不許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? X_SUNPO
        {
            get
            {
                return _X_SUNPO;
            }
            // Any int fits, including negatives, since nothing bounds X_SUNPO, and the value is
            // not rescaled when stored.
            set
            {
                //変更があった場合
                if ((value != _X_SUNPO))
                {
                    // Storing happens before OnPropertyChanged, so a handler reading X_SUNPO sees
                    // the new number, for example 1500 after 1500 replaces 1200.
                    _X_SUNPO = value;
                    this.OnPropertyChanged("X_SUNPO");
                }
            }
        }

        /// <summary>
        /// 寸法内容　Ｙ間距離[正解]
        /// NULL：不許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? Y_SUNPO
        {
            get
            {
                return _Y_SUNPO;
            }
            set
            {
                //変更があった場合
                if ((value != _Y_SUNPO))
                {
                    _Y_SUNPO = value;
                    this.OnPropertyChanged("Y_SUNPO");
                }
            }
        }

        /// <summary>
        /// 寸法内容　下端距離[正解]
        /// NULL：許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? KASHO
        {
            get
            {
                return _KASHO;
            }
            // KASHO uses the same rule as the other int? setters: null over null is ignored, while
            // 0 over null is a change.
            set
            {
                //変更があった場合
                if ((_KASHO != value))
                {
                    _KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// 
        /// NULL：許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? KISO_TORIAI_SUNPO_X
        {
            get
            {
                return _KISO_TORIAI_SUNPO_X;
            }
            // KISO_TORIAI_SUNPO_X is not compared or synced with X_SUNPO, so equal numbers in both
            // still need two separate assignments.
            set
            {
                //変更があった場合
                if ((_KISO_TORIAI_SUNPO_X != value))
                {
                    _KISO_TORIAI_SUNPO_X = value;
                    this.OnPropertyChanged("KISO_TORIAI_SUNPO_X");
                }
            }
        }

        /// <summary>
        /// 
        /// NULL：許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? KISO_TORIAI_SUNPO_Y
        {
            get
            {
                return _KISO_TORIAI_SUNPO_Y;
            }
            set
            {
                //変更があった場合
                if ((_KISO_TORIAI_SUNPO_Y != value))
                {
                    _KISO_TORIAI_SUNPO_Y = value;
                    this.OnPropertyChanged("KISO_TORIAI_SUNPO_Y");
                }
            }
        }

        /// <summary>
        /// 
        /// NULL：許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? KISO_TORIAI_KASHO
        {
            get
            {
                return _KISO_TORIAI_KASHO;
            }
            set
            {
                //変更があった場合
                if ((_KISO_TORIAI_KASHO != value))
                {
                    _KISO_TORIAI_KASHO = value;
                    this.OnPropertyChanged("KISO_TORIAI_KASHO");
                }
            }
        }

        /// <summary>
        /// 
        /// NULL：許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? KISO_TORIAI_2_SUNPO_X
        {
            get
            {
                return _KISO_TORIAI_2_SUNPO_X;
            }
            // The second triple's setters mirror the first triple's. A caller filling both raises
            // up to six notifications, one for each value that actually changes.
            set
            {
                //変更があった場合
                if ((_KISO_TORIAI_2_SUNPO_X != value))
                {
                    _KISO_TORIAI_2_SUNPO_X = value;
                    this.OnPropertyChanged("KISO_TORIAI_2_SUNPO_X");
                }
            }
        }

        /// <summary>
        /// 
        /// NULL：許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? KISO_TORIAI_2_SUNPO_Y
        {
            get
            {
                return _KISO_TORIAI_2_SUNPO_Y;
            }
            set
            {
                //変更があった場合
                if ((_KISO_TORIAI_2_SUNPO_Y != value))
                {
                    _KISO_TORIAI_2_SUNPO_Y = value;
                    this.OnPropertyChanged("KISO_TORIAI_2_SUNPO_Y");
                }
            }
        }

        /// <summary>
        /// 
        /// NULL：許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? KISO_TORIAI_2_KASHO
        {
            get
            {
                return _KISO_TORIAI_2_KASHO;
            }
            set
            {
                //変更があった場合
                if ((_KISO_TORIAI_2_KASHO != value))
                {
                    _KISO_TORIAI_2_KASHO = value;
                    this.OnPropertyChanged("KISO_TORIAI_2_KASHO");
                }
            }
        }

        /// <summary>
        /// 
        /// NULL：許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get
            {
                return _ROW_COLOR;
            }
            // ROW_COLOR is a plain int?, with no mapping to any colour type inside this class.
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
        /// 集計用階コード
        /// NULL：許可
        /// 文字数：6
        /// 空文字：
        /// </summary>
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get
            {
                return _SHUKEI_KAI_CD;
            }
            // SHUKEI_KAI_CD accepts null and empty strings alike, and since they compare unequal,
            // switching between them raises an event.
            set
            {
                //変更があった場合
                if (value != _SHUKEI_KAI_CD)
                {
                    _SHUKEI_KAI_CD = value;
                    this.OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }

        /// <summary>
        /// ＩＤ
        /// NULL：許可
        /// 最大値：2147483647
        /// 最小値：-2147483648
        /// </summary>
        [DataMember]
        public int? ID
        {
            get
            {
                return _ID;
            }
            // ID is only held here; the class never generates it or checks it for uniqueness.
            set
            {
                //変更があった場合
                if ((_ID != value))
                {
                    _ID = value;
                    this.OnPropertyChanged("ID");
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
            // KUTAI_KBN_CD stores whatever int it is given, and nothing here checks that the code
            // exists anywhere.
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
            // Assigning SEQ from another row's SEQ copies only the number. Because int? is a value
            // type, later changes to either row do not affect the other.
            set
            {
                //変更があった場合
                if ((value != _SEQ))
                {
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
            // MEMO takes strings of any length, as the limit in the doc comment is not applied
            // here. Reassigning the same text raises nothing.
            set
            {
                //変更があった場合
                if (value != _MEMO)
                {
                    _MEMO = value;
                    // The literal "MEMO" is the only link between this event and the property, and
                    // the compiler does not check it against the property name.
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        #endregion
    }
}
