/*
 * Holds one row of stair measurement data as a serializable object. It carries the same KAISHA_ID,
 * BUKEN_NO, TORI_KEY, display-order, input and row-colour columns as UdtKabeToriInfo, plus its own
 * HIROI_KEY and a set of step and landing dimensions. Every property follows one pattern: the
 * getter returns its field, and the setter stores the value and calls OnPropertyChanged with the
 * property name only when the value differs from the current one. No property validates, derives
 * or cross-checks another, so each column can be set in any order.
 */
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// UDT:UdtKaidanHiroi
    /// RC階段仕様書広小検査書面
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class UdtKaidanHiroi : KUserDataTypeBase
    {

        /// <summary>
        /// 会社ID [KAISHA_ID] [text]会社ID
        /// </summary>
        string _KAISHA_ID;
        /// <summary>
        /// Because DataMember is on the property, deserializing KAISHA_ID runs this setter. On a
        /// fresh object the field starts as null, so an incoming null matches it and raises no
        /// notification, while any non-null string does raise one.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // The comparison is by content: assigning "A" and then another string equal to "A"
                // notifies only the first time.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件NO [BUKEN_NO] [int]物件NO
        /// </summary>
        int? _BUKEN_NO;
        [System.Runtime.Serialization.DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Nothing in this class ties BUKEN_NO or TORI_KEY to a UdtKabeToriInfo object; the
                // two types only share column names and types.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 取合いキー [TORI_KEY] [int]壁取合いキー
        /// </summary>
        int? _TORI_KEY;
        [System.Runtime.Serialization.DataMember]
        public int? TORI_KEY
        {
            get
            {
                return _TORI_KEY;
            }
            set
            {
                if (value != _TORI_KEY)
                {
                    _TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }

        /// <summary>
        /// 広小キー [HIROI_KEY] [int]広小キー
        /// </summary>
        int? _HIROI_KEY;
        [System.Runtime.Serialization.DataMember]
        public int? HIROI_KEY
        {
            get
            {
                return _HIROI_KEY;
            }
            set
            {
                // The lifted int? comparison means clearing HIROI_KEY from 3 to null counts as a
                // change and notifies, and assigning null again afterwards does nothing.
                if (value != _HIROI_KEY)
                {
                    _HIROI_KEY = value;
                    OnPropertyChanged("HIROI_KEY");
                }
            }
        }

        /// <summary>
        /// 表示順 [HYOJI_JUN] [int]広小検査書面データ明細行の表示順
        /// </summary>
        int? _HYOJI_JUN;
        [System.Runtime.Serialization.DataMember]
        public int? HYOJI_JUN
        {
            get
            {
                return _HYOJI_JUN;
            }
            set
            {
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// 入力区分 [INPUT_KBN] [varchar]入力区分
        /// </summary>
        string _INPUT_KBN;
        [System.Runtime.Serialization.DataMember]
        public string INPUT_KBN
        {
            get
            {
                return _INPUT_KBN;
            }
            set
            {
                if (_INPUT_KBN != value)
                {
                    _INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>
        /// 行色 [ROW_COLOR] [int]EXCEL出力時の行色を0～5で指定する
        /// </summary>
        int? _ROW_COLOR;
        [System.Runtime.Serialization.DataMember]
        public int? ROW_COLOR
        {
            get
            {
                return _ROW_COLOR;
            }
            set
            {
                // As in the wall junction row, no range check applies here: any int or null is
                // stored, whatever the 0～5 note in the summary says.
                if (value != _ROW_COLOR)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// 工場製品系 [JOIN_KBN] [varchar]工場製品系
        /// </summary>
        string _JOIN_KBN;
        [System.Runtime.Serialization.DataMember]
        public string JOIN_KBN
        {
            get
            {
                return _JOIN_KBN;
            }
            set
            {
                // The string is stored as given; no length limit or allowed set of codes is
                // checked here.
                if (_JOIN_KBN != value)
                {
                    _JOIN_KBN = value;
                    OnPropertyChanged("JOIN_KBN");
                }
            }
        }

        /// <summary>
        /// 段長 [DAN_LEN] [int]段 長
        /// </summary>
        int? _DAN_LEN;
        [System.Runtime.Serialization.DataMember]
        public int? DAN_LEN
        {
            get
            {
                return _DAN_LEN;
            }
            set
            {
                // The dimension is stored with no check on sign or size. For example, setting
                // DAN_LEN to 0 over null notifies, then setting 0 again does nothing.
                if (value != _DAN_LEN)
                {
                    _DAN_LEN = value;
                    OnPropertyChanged("DAN_LEN");
                }
            }
        }

        /// <summary>
        /// 段高さ [DAN_TAKASA] [int]段 高さ
        /// </summary>
        int? _DAN_TAKASA;
        [System.Runtime.Serialization.DataMember]
        public int? DAN_TAKASA
        {
            get
            {
                return _DAN_TAKASA;
            }
            set
            {
                if (value != _DAN_TAKASA)
                {
                    _DAN_TAKASA = value;
                    OnPropertyChanged("DAN_TAKASA");
                }
            }
        }

        /// <summary>
        /// 段幅 [DAN_HABA] [int]段 幅
        /// </summary>
        int? _DAN_HABA;
        [System.Runtime.Serialization.DataMember]
        public int? DAN_HABA
        {
            get
            {
                return _DAN_HABA;
            }
            set
            {
                // Length, height and width are independent fields; changing one neither updates
                // nor checks the others.
                if (value != _DAN_HABA)
                {
                    _DAN_HABA = value;
                    OnPropertyChanged("DAN_HABA");
                }
            }
        }

        /// <summary>
        /// 段壁厚み左 [DAN_KABE_ATSU_HIDARI] [int]段 壁厚み左
        /// </summary>
        int? _DAN_KABE_ATSU_HIDARI;
        [System.Runtime.Serialization.DataMember]
        public int? DAN_KABE_ATSU_HIDARI
        {
            get
            {
                return _DAN_KABE_ATSU_HIDARI;
            }
            set
            {
                // The left and right wall thicknesses are stored separately, and each raises its
                // own notification only when it changes.
                if (value != _DAN_KABE_ATSU_HIDARI)
                {
                    _DAN_KABE_ATSU_HIDARI = value;
                    OnPropertyChanged("DAN_KABE_ATSU_HIDARI");
                }
            }
        }

        /// <summary>
        /// 段壁厚み右 [DAN_KABE_ATSU_MIGI] [int]段 壁厚み右
        /// </summary>
        int? _DAN_KABE_ATSU_MIGI;
        [System.Runtime.Serialization.DataMember]
        public int? DAN_KABE_ATSU_MIGI
        {
            get
            {
                return _DAN_KABE_ATSU_MIGI;
            }
            set
            {
                if (value != _DAN_KABE_ATSU_MIGI)
                {
                    _DAN_KABE_ATSU_MIGI = value;
                    OnPropertyChanged("DAN_KABE_ATSU_MIGI");
                }
            }
        }

        /// <summary>
        /// 段段数 [DAN_DANSU] [int]段 段数
        /// </summary>
        int? _DAN_DANSU;
        [System.Runtime.Serialization.DataMember]
        public int? DAN_DANSU
        {
            get
            {
                return _DAN_DANSU;
            }
            set
            {
                // The step count and DAN_KASHO are kept as raw numbers; nothing here multiplies or
                // totals them.
                if (value != _DAN_DANSU)
                {
                    _DAN_DANSU = value;
                    OnPropertyChanged("DAN_DANSU");
                }
            }
        }

        /// <summary>
        /// 段箇所 [DAN_KASHO] [int]段 箇所
        /// </summary>
        int? _DAN_KASHO;
        [System.Runtime.Serialization.DataMember]
        public int? DAN_KASHO
        {
            get
            {
                return _DAN_KASHO;
            }
            set
            {
                if (value != _DAN_KASHO)
                {
                    _DAN_KASHO = value;
                    OnPropertyChanged("DAN_KASHO");
                }
            }
        }

        /// <summary>
        /// 踊場短辺工場製品系 [ODORI_TANPEN_JOIN_KBN] [varchar]踊場短辺工場製品系
        /// </summary>
        string _ODORI_TANPEN_JOIN_KBN;
        [System.Runtime.Serialization.DataMember]
        public string ODORI_TANPEN_JOIN_KBN
        {
            get
            {
                return _ODORI_TANPEN_JOIN_KBN;
            }
            set
            {
                // This value pairs with ODORI_TANPEN_LEN only by name. Each is set and notified on
                // its own, so one can be filled while the other stays null.
                if (_ODORI_TANPEN_JOIN_KBN != value)
                {
                    _ODORI_TANPEN_JOIN_KBN = value;
                    OnPropertyChanged("ODORI_TANPEN_JOIN_KBN");
                }
            }
        }

        /// <summary>
        /// 踊場短辺長 [ODORI_TANPEN_LEN] [int]踊場短辺長
        /// </summary>
        int? _ODORI_TANPEN_LEN;
        [System.Runtime.Serialization.DataMember]
        public int? ODORI_TANPEN_LEN
        {
            get
            {
                return _ODORI_TANPEN_LEN;
            }
            set
            {
                if (value != _ODORI_TANPEN_LEN)
                {
                    _ODORI_TANPEN_LEN = value;
                    OnPropertyChanged("ODORI_TANPEN_LEN");
                }
            }
        }

        /// <summary>
        /// 踊場長辺工場製品系 [ODORI_CHOHEN_JOIN_KBN] [varchar]踊場長辺工場製品系
        /// </summary>
        string _ODORI_CHOHEN_JOIN_KBN;
        [System.Runtime.Serialization.DataMember]
        public string ODORI_CHOHEN_JOIN_KBN
        {
            get
            {
                return _ODORI_CHOHEN_JOIN_KBN;
            }
            set
            {
                // The long-side class string is compared by content, so reassigning the same text
                // leaves ODORI_CHOHEN_LEN and all other fields untouched and raises nothing.
                if (_ODORI_CHOHEN_JOIN_KBN != value)
                {
                    _ODORI_CHOHEN_JOIN_KBN = value;
                    OnPropertyChanged("ODORI_CHOHEN_JOIN_KBN");
                }
            }
        }

        /// <summary>
        /// 踊場長辺長 [ODORI_CHOHEN_LEN] [int]踊場長辺長
        /// </summary>
        int? _ODORI_CHOHEN_LEN;
        [System.Runtime.Serialization.DataMember]
        public int? ODORI_CHOHEN_LEN
        {
            get
            {
                return _ODORI_CHOHEN_LEN;
            }
            set
            {
                if (value != _ODORI_CHOHEN_LEN)
                {
                    _ODORI_CHOHEN_LEN = value;
                    OnPropertyChanged("ODORI_CHOHEN_LEN");
                }
            }
        }

        /// <summary>
        /// 踊場留長 [ODORI_TOME_LEN] [int]踊場留長
        /// </summary>
        int? _ODORI_TOME_LEN;
        [System.Runtime.Serialization.DataMember]
        public int? ODORI_TOME_LEN
        {
            get
            {
                return _ODORI_TOME_LEN;
            }
            set
            {
                // ODORI_TOME_LEN is not derived from the short-side or long-side lengths; it holds
                // whatever is assigned, including null.
                if (value != _ODORI_TOME_LEN)
                {
                    _ODORI_TOME_LEN = value;
                    OnPropertyChanged("ODORI_TOME_LEN");
                }
            }
        }

        /// <summary>
        /// 踊場箇所数 [ODORI_KASHO] [int]踊場箇所数
        /// </summary>
        int? _ODORI_KASHO;
        [System.Runtime.Serialization.DataMember]
        public int? ODORI_KASHO
        {
            get
            {
                return _ODORI_KASHO;
            }
            set
            {
                if (value != _ODORI_KASHO)
                {
                    _ODORI_KASHO = value;
                    OnPropertyChanged("ODORI_KASHO");
                }
            }
        }

        /// <summary>
        /// ID [ID] [int]ID
        /// </summary>
        int? _ID;
        /// <summary>
        /// DataMember sets no Order, so DataContractSerializer writes these members in alphabetical
        /// order, not declaration order. Declaring ID, SEQ and MEMO last therefore does not put
        /// them last in the serialized output.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is a separate column from the key fields; nothing here enforces that it is
                // unique or that it is set at all.
                if (value != _ID)
                {
                    _ID = value;
                    // The literal must match the property name exactly, because it is the only
                    // link between this notification and the ID property.
                    OnPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// 追加順 [SEQ] [int]レコードが追加された順番で並べ替えるため
        /// </summary>
        int? _SEQ;
        [System.Runtime.Serialization.DataMember]
        public int? SEQ
        {
            get
            {
                return _SEQ;
            }
            set
            {
                // Sorting by SEQ is left to whoever reads these objects; this class only stores
                // the number.
                if (value != _SEQ)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// メモ [MEMO] [varchar]メモ
        /// </summary>
        string _MEMO;
        [System.Runtime.Serialization.DataMember]
        public string MEMO
        {
            get
            {
                return _MEMO;
            }
            set
            {
                // MEMO accepts null, empty or any text, and a change between null and the empty
                // string counts as a difference and notifies.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }

    }
}
