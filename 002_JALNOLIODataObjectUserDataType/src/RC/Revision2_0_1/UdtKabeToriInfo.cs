/*
 * Holds one row of wall junction data as a serializable object, with each column kept in a private
 * field behind a public property. Each setter stores the new value and calls the base class's
 * OnPropertyChanged with the property's name, but only when the value differs from the one already
 * stored. Assigning an equal value changes nothing and raises no notification. Text columns are
 * strings and numeric columns are int?, so any of them can hold null as well as a value.
 */
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// UDT:UdtKabeToriInfo
    /// [T_RC_KABE_TORI_INFO](RC壁取合情報)データを定義するクラスです。
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class UdtKabeToriInfo : KUserDataTypeBase
    {

        /// <summary>
        /// 会社ID [KAISHA_ID] [text]会社ID、数値７桁入力
        /// </summary>
        string _KAISHA_ID;
        /// <summary>
        /// DataMember is on the property, not on the backing field, so serialization reads through
        /// the getter and deserialization writes through the setter, including its change check and
        /// notification call.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string KAISHA_ID
        {
            get
            {
                // Getters return the field directly and supply no default, so an unset string
                // reads as null and an unset int? reads as null.
                return _KAISHA_ID;
            }
            set
            {
                // String != compares characters, not references, so assigning a different instance
                // with the same text does not notify. Null and the empty string count as
                // different, so switching between them does notify.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The name is a plain string literal. Renaming the property without editing it
                    // leaves notifications carrying the old name.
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
                // The int? comparison is lifted: null equals null, and null differs from every
                // number including 0. Changing BUKEN_NO from null to 0 stores 0 and notifies,
                // while assigning 5 over 5 does nothing.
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
        /// 表示順 [HYOJI_JUN] [int]壁取合いデータ明細行の表示順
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
                    // The display order is only stored; nothing here sorts rows or rejects two
                    // rows with the same HYOJI_JUN.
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
                // The operand order is reversed compared with the int? setters, but inequality is
                // symmetric, so the outcome is identical.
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
                // No range check happens here: null, negative numbers and values above 5 are
                // stored as given, despite the 0～5 noted in the summary.
                if (value != _ROW_COLOR)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// 工程区分C [KUTAI_KBN_CD] [int]工程区分Cの数値部分
        /// </summary>
        int? _KUTAI_KBN_CD;
        [System.Runtime.Serialization.DataMember]
        public int? KUTAI_KBN_CD
        {
            get
            {
                return _KUTAI_KBN_CD;
            }
            set
            {
                if (value != _KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// 部位文字 [BUI_MOJI] [varchar]部位を示すアルファベット
        /// </summary>
        string _BUI_MOJI;
        [System.Runtime.Serialization.DataMember]
        public string BUI_MOJI
        {
            get
            {
                return _BUI_MOJI;
            }
            set
            {
                if (_BUI_MOJI != value)
                {
                    _BUI_MOJI = value;
                    OnPropertyChanged("BUI_MOJI");
                }
            }
        }

        /// <summary>
        /// 記号 [KIGO] [varchar]記号を指定
        /// </summary>
        string _KIGO;
        [System.Runtime.Serialization.DataMember]
        public string KIGO
        {
            get
            {
                return _KIGO;
            }
            set
            {
                if (_KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 階コード（始） [KAI_CD_S] [varchar]階コード（始）
        /// </summary>
        string _KAI_CD_S;
        [System.Runtime.Serialization.DataMember]
        public string KAI_CD_S
        {
            get
            {
                return _KAI_CD_S;
            }
            set
            {
                // The start and end floor codes are set independently; nothing here checks that
                // both are present or that they form an ordered pair with KAI_CD_E.
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// 階コード（終） [KAI_CD_E] [varchar]階コード（終）
        /// </summary>
        string _KAI_CD_E;
        [System.Runtime.Serialization.DataMember]
        public string KAI_CD_E
        {
            get
            {
                return _KAI_CD_E;
            }
            set
            {
                if (_KAI_CD_E != value)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// 取合名称 [TORI_NM] [varchar]取合名称
        /// </summary>
        string _TORI_NM;
        [System.Runtime.Serialization.DataMember]
        public string TORI_NM
        {
            get
            {
                return _TORI_NM;
            }
            set
            {
                if (_TORI_NM != value)
                {
                    _TORI_NM = value;
                    OnPropertyChanged("TORI_NM");
                }
            }
        }

        /// <summary>
        /// 集計階コード [SHUKEI_KAI_CD] [varchar]集計階コード
        /// </summary>
        string _SHUKEI_KAI_CD;
        [System.Runtime.Serialization.DataMember]
        public string SHUKEI_KAI_CD
        {
            get
            {
                return _SHUKEI_KAI_CD;
            }
            set
            {
                if (_SHUKEI_KAI_CD != value)
                {
                    _SHUKEI_KAI_CD = value;
                    OnPropertyChanged("SHUKEI_KAI_CD");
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
                if (_MEMO != value)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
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
                // This class never fills SEQ itself. It stays null until a caller or
                // deserialization assigns it.
                if (value != _SEQ)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

    }
}
