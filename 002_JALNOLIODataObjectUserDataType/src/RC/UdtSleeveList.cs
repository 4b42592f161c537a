using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>データ格納用クラスです。</summary>
    /// <remarks>スリーブ一覧のデータ格納用クラスを定義します</remarks>
    [DataContract]
    public class UdtSleeveList :KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>物件No</summary>
        private int? _BUKEN_NO;
        /// <summary>行No</summary>
        private int? _KEY;
        /// <summary>列No</summary>
        private int? _SEQ;
        /// <summary>スリーブ記号</summary>
        private string _SLEEVE_KIGO;
        /// <summary>形状区分</summary>
        private string _KEIJO_KBN;
        /// <summary>直径</summary>
        private int? _CHOKEI;
        /// <summary>斜筋材質CD</summary>
        private string _SHAKIN_ZAI_CD;
        /// <summary>斜筋径</summary>
        private int? _SHAKIN_KEI;
        /// <summary>斜筋本数</summary>
        private int? _SHAKIN_HON;
        /// <summary>縦筋材質CD</summary>
        private string _TATEKIN_ZAI_CD;
        /// <summary>縦筋径</summary>
        private int? _TATEKIN_KEI;
        /// <summary>縦筋本数</summary>
        private int? _TATEKIN_HON;
        /// <summary>横筋材質CD</summary>
        private string _YOKO_ZAI_CD;
        /// <summary>横筋径</summary>
        private int? _YOKO_KEI;
        /// <summary>横筋本数</summary>
        private int? _YOKO_HON;
        /// <summary>上部縦筋材質CD</summary>
        private string _UE_TATEKIN_ZAI_CD;
        /// <summary>上部縦筋径</summary>
        private int? _UE_TATEKIN_KEI;
        /// <summary>上部縦筋長さ</summary>
        private int? _UE_TATEKIN_LEN;
        /// <summary>上部縦筋本数</summary>
        private int? _UE_TATEKIN_HON;
        /// <summary>上部縦筋ピッチ</summary>
        private int? _UE_TATEKIN_PITCH;
        /// <summary>下部縦筋材質CD</summary>
        private string _SHITA_TATEKIN_ZAI_CD;
        /// <summary>下部縦筋径</summary>
        private int? _SHITA_TATEKIN_KEI;
        /// <summary>下部縦筋長さ</summary>
        private int? _SHITA_TATEKIN_LEN;
        /// <summary>下部縦筋本数</summary>
        private int? _SHITA_TATEKIN_HON;
        /// <summary>下部縦筋ピッチ</summary>
        private int? _SHITA_TATEKIN_PITCH;
        /// <summary>その他部材１材質CD</summary>
        private string _HOKA_1_ZAI_CD;
        /// <summary>その他部材１径</summary>
        private int? _HOKA_1_KEI;
        /// <summary>その他部材１長さ</summary>
        private int? _HOKA_1_LEN;
        /// <summary>その他部材１本数</summary>
        private int? _HOKA_1_HON;
        /// <summary>その他部材２材質CD</summary>
        private string _HOKA_2_ZAI_CD;
        /// <summary>その他部材２径</summary>
        private int? _HOKA_2_KEI;
        /// <summary>その他部材２長さ</summary>
        private int? _HOKA_2_LEN;
        /// <summary>その他部材２本数</summary>
        private int? _HOKA_2_HON;
        /// <summary>その他部材３材質CD</summary>
        private string _HOKA_3_ZAI_CD;
        /// <summary>その他部材３径</summary>
        private int? _HOKA_3_KEI;
        /// <summary>その他部材３長さ</summary>
        private int? _HOKA_3_LEN;
        /// <summary>その他部材３本数</summary>
        private int? _HOKA_3_HON;
        /// <summary>その他部材４材質CD</summary>
        private string _HOKA_4_ZAI_CD;
        /// <summary>その他部材４径</summary>
        private int? _HOKA_4_KEI;
        /// <summary>その他部材４長さ</summary>
        private int? _HOKA_4_LEN;
        /// <summary>その他部材４本数</summary>
        private int? _HOKA_4_HON;
        /// <summary>斜筋（長さ計算式）</summary>
        private string _SHAKIN_TEI_LEN_SHIKI;
        /// <summary>横筋（長さ計算式）</summary>
        private string _YOKO_TEI_LEN_SHIKI;
        /// <summary>対象長さ（長さ計算式）</summary>
        private string _TGT_LEN_SHIKI;
        /// <summary>行色</summary>
        private int? _ROW_COLOR;
        /// <summary>集計先外工CD</summary>
        private int? _SHUKEI_SAKI_GAIKO_CD;
        /// <summary>表示順</summary>
        private int? _HYOJI_JUN;

        #endregion


        #region プロパティ

        /// <summary>会社ID</summary>
        [DataMember]
        public string KAISHA_ID { get { return this._KAISHA_ID; } set { if (value != this._KAISHA_ID) { this._KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } } }

        /// <summary>物件No</summary>
        [DataMember]
        public int? BUKEN_NO { get { return this._BUKEN_NO; } set { if (value != this._BUKEN_NO) { this._BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } } }

        /// <summary>行No</summary>
        [DataMember]
        public int? KEY { get { return this._KEY; } set { if (this._KEY != value) { this._KEY = value; OnPropertyChanged("KEY"); } } }

        /// <summary>列No</summary>
        [DataMember]
        public int? SEQ { get { return this._SEQ; } set { if (this._SEQ != value) { this._SEQ = value; OnPropertyChanged("SEQ"); } } }

        /// <summary>スリーブ記号</summary>
        [DataMember]
        public string SLEEVE_KIGO { get { return this._SLEEVE_KIGO; } set { if (this._SLEEVE_KIGO != value) { this._SLEEVE_KIGO = value; OnPropertyChanged("SLEEVE_KIGO"); } } }

        /// <summary>形状区分</summary>
        [DataMember]
        public string KEIJO_KBN { get { return this._KEIJO_KBN; } set { if (this._KEIJO_KBN != value) { this._KEIJO_KBN = value; OnPropertyChanged("KEIJO_KBN"); } } }

        /// <summary>直径</summary>
        [DataMember]
        public int? CHOKEI { get { return this._CHOKEI; } set { if (this._CHOKEI != value) { this._CHOKEI = value; OnPropertyChanged("CHOKEI"); } } }

        /// <summary>斜筋材質CD</summary>
        [DataMember]
        public string SHAKIN_ZAI_CD { get { return this._SHAKIN_ZAI_CD; } set { if (this._SHAKIN_ZAI_CD != value) { this._SHAKIN_ZAI_CD = value; OnPropertyChanged("SHAKIN_ZAI_CD"); } } }

        /// <summary>斜筋径</summary>
        [DataMember]
        public int? SHAKIN_KEI { get { return this._SHAKIN_KEI; } set { if (this._SHAKIN_KEI != value) { this._SHAKIN_KEI = value; OnPropertyChanged("SHAKIN_KEI"); } } }

        /// <summary>斜筋本数</summary>
        [DataMember]
        public int? SHAKIN_HON { get { return this._SHAKIN_HON; } set { if (this._SHAKIN_HON != value) { this._SHAKIN_HON = value; OnPropertyChanged("SHAKIN_HON"); } } }

        /// <summary>縦筋材質CD</summary>
        [DataMember]
        public string TATEKIN_ZAI_CD { get { return this._TATEKIN_ZAI_CD; } set { if (this._TATEKIN_ZAI_CD != value) { this._TATEKIN_ZAI_CD = value; OnPropertyChanged("TATEKIN_ZAI_CD"); } } }

        /// <summary>縦筋径</summary>
        [DataMember]
        public int? TATEKIN_KEI { get { return this._TATEKIN_KEI; } set { if (this._TATEKIN_KEI != value) { this._TATEKIN_KEI = value; OnPropertyChanged("TATEKIN_KEI"); } } }

        /// <summary>縦筋本数</summary>
        [DataMember]
        public int? TATEKIN_HON { get { return this._TATEKIN_HON; } set { if (this._TATEKIN_HON != value) { this._TATEKIN_HON = value; OnPropertyChanged("TATEKIN_HON"); } } }

        /// <summary>横筋材質CD</summary>
        [DataMember]
        public string YOKO_ZAI_CD { get { return this._YOKO_ZAI_CD; } set { if (this._YOKO_ZAI_CD != value) { this._YOKO_ZAI_CD = value; OnPropertyChanged("YOKO_ZAI_CD"); } } }

        /// <summary>横筋径</summary>
        [DataMember]
        public int? YOKO_KEI { get { return this._YOKO_KEI; } set { if (this._YOKO_KEI != value) { this._YOKO_KEI = value; OnPropertyChanged("YOKO_KEI"); } } }

        /// <summary>横筋本数</summary>
        [DataMember]
        public int? YOKO_HON { get { return this._YOKO_HON; } set { if (this._YOKO_HON != value) { this._YOKO_HON = value; OnPropertyChanged("YOKO_HON"); } } }

        /// <summary>上部縦筋材質CD</summary>
        [DataMember]
        public string UE_TATEKIN_ZAI_CD { get { return this._UE_TATEKIN_ZAI_CD; } set { if (this._UE_TATEKIN_ZAI_CD != value) { this._UE_TATEKIN_ZAI_CD = value; OnPropertyChanged("UE_TATEKIN_ZAI_CD"); } } }

        /// <summary>上部縦筋径</summary>
        [DataMember]
        public int? UE_TATEKIN_KEI { get { return this._UE_TATEKIN_KEI; } set { if (this._UE_TATEKIN_KEI != value) { this._UE_TATEKIN_KEI = value; OnPropertyChanged("UE_TATEKIN_KEI"); } } }

        /// <summary>上部縦筋長さ</summary>
        [DataMember]
        public int? UE_TATEKIN_LEN { get { return this._UE_TATEKIN_LEN; } set { if (this._UE_TATEKIN_LEN != value) { this._UE_TATEKIN_LEN = value; OnPropertyChanged("UE_TATEKIN_LEN"); } } }

        /// <summary>上部縦筋本数</summary>
        [DataMember]
        public int? UE_TATEKIN_HON { get { return this._UE_TATEKIN_HON; } set { if (this._UE_TATEKIN_HON != value) { this._UE_TATEKIN_HON = value; OnPropertyChanged("UE_TATEKIN_HON"); } } }

        /// <summary>上部縦筋ピッチ</summary>
        [DataMember]
        public int? UE_TATEKIN_PITCH { get { return this._UE_TATEKIN_PITCH; } set { if (this._UE_TATEKIN_PITCH != value) { this._UE_TATEKIN_PITCH = value; OnPropertyChanged("UE_TATEKIN_PITCH"); } } }

        /// <summary>下部縦筋材質CD</summary>
        [DataMember]
        public string SHITA_TATEKIN_ZAI_CD { get { return this._SHITA_TATEKIN_ZAI_CD; } set { if (this._SHITA_TATEKIN_ZAI_CD != value) { this._SHITA_TATEKIN_ZAI_CD = value; OnPropertyChanged("SHITA_TATEKIN_ZAI_CD"); } } }

        /// <summary>下部縦筋径</summary>
        [DataMember]
        public int? SHITA_TATEKIN_KEI { get { return this._SHITA_TATEKIN_KEI; } set { if (this._SHITA_TATEKIN_KEI != value) { this._SHITA_TATEKIN_KEI = value; OnPropertyChanged("SHITA_TATEKIN_KEI"); } } }

        /// <summary>下部縦筋長さ</summary>
        [DataMember]
        public int? SHITA_TATEKIN_LEN { get { return this._SHITA_TATEKIN_LEN; } set { if (this._SHITA_TATEKIN_LEN != value) { this._SHITA_TATEKIN_LEN = value; OnPropertyChanged("SHITA_TATEKIN_LEN"); } } }

        /// <summary>下部縦筋本数</summary>
        [DataMember]
        public int? SHITA_TATEKIN_HON { get { return this._SHITA_TATEKIN_HON; } set { if (this._SHITA_TATEKIN_HON != value) { this._SHITA_TATEKIN_HON = value; OnPropertyChanged("SHITA_TATEKIN_HON"); } } }

        /// <summary>下部縦筋ピッチ</summary>
        [DataMember]
        public int? SHITA_TATEKIN_PITCH { get { return this._SHITA_TATEKIN_PITCH; } set { if (this._SHITA_TATEKIN_PITCH != value) { this._SHITA_TATEKIN_PITCH = value; OnPropertyChanged("SHITA_TATEKIN_PITCH"); } } }

        /// <summary>その他部材１材質CD</summary>
        [DataMember]
        public string HOKA_1_ZAI_CD { get { return this._HOKA_1_ZAI_CD; } set { if (this._HOKA_1_ZAI_CD != value) { this._HOKA_1_ZAI_CD = value; OnPropertyChanged("HOKA_1_ZAI_CD"); } } }

        /// <summary>その他部材１径</summary>
        [DataMember]
        public int? HOKA_1_KEI { get { return this._HOKA_1_KEI; } set { if (this._HOKA_1_KEI != value) { this._HOKA_1_KEI = value; OnPropertyChanged("HOKA_1_KEI"); } } }

        /// <summary>その他部材１長さ</summary>
        [DataMember]
        public int? HOKA_1_LEN { get { return this._HOKA_1_LEN; } set { if (this._HOKA_1_LEN != value) { this._HOKA_1_LEN = value; OnPropertyChanged("HOKA_1_LEN"); } } }

        /// <summary>その他部材１本数</summary>
        [DataMember]
        public int? HOKA_1_HON { get { return this._HOKA_1_HON; } set { if (this._HOKA_1_HON != value) { this._HOKA_1_HON = value; OnPropertyChanged("HOKA_1_HON"); } } }

        /// <summary>その他部材２材質CD</summary>
        [DataMember]
        public string HOKA_2_ZAI_CD { get { return this._HOKA_2_ZAI_CD; } set { if (this._HOKA_2_ZAI_CD != value) { this._HOKA_2_ZAI_CD = value; OnPropertyChanged("HOKA_2_ZAI_CD"); } } }

        /// <summary>その他部材２径</summary>
        [DataMember]
        public int? HOKA_2_KEI { get { return this._HOKA_2_KEI; } set { if (this._HOKA_2_KEI != value) { this._HOKA_2_KEI = value; OnPropertyChanged("HOKA_2_KEI"); } } }

        /// <summary>その他部材２長さ</summary>
        [DataMember]
        public int? HOKA_2_LEN { get { return this._HOKA_2_LEN; } set { if (this._HOKA_2_LEN != value) { this._HOKA_2_LEN = value; OnPropertyChanged("HOKA_2_LEN"); } } }

        /// <summary>その他部材２本数</summary>
        [DataMember]
        public int? HOKA_2_HON { get { return this._HOKA_2_HON; } set { if (this._HOKA_2_HON != value) { this._HOKA_2_HON = value; OnPropertyChanged("HOKA_2_HON"); } } }
        /// <summary>その他部材３材質CD</summary>
        [DataMember]
        public string HOKA_3_ZAI_CD { get { return this._HOKA_3_ZAI_CD; } set { if (this._HOKA_3_ZAI_CD != value) { this._HOKA_3_ZAI_CD = value; OnPropertyChanged("HOKA_3_ZAI_CD"); } } }

        /// <summary>その他部材３径</summary>
        [DataMember]
        public int? HOKA_3_KEI { get { return this._HOKA_3_KEI; } set { if (this._HOKA_3_KEI != value) { this._HOKA_3_KEI = value; OnPropertyChanged("HOKA_3_KEI"); } } }

        /// <summary>その他部材３長さ</summary>
        [DataMember]
        public int? HOKA_3_LEN { get { return this._HOKA_3_LEN; } set { if (this._HOKA_3_LEN != value) { this._HOKA_3_LEN = value; OnPropertyChanged("HOKA_3_LEN"); } } }

        /// <summary>その他部材３本数</summary>
        [DataMember]
        public int? HOKA_3_HON { get { return this._HOKA_3_HON; } set { if (this._HOKA_3_HON != value) { this._HOKA_3_HON = value; OnPropertyChanged("HOKA_3_HON"); } } }

        /// <summary>その他部材４材質CD</summary>
        [DataMember]
        public string HOKA_4_ZAI_CD { get { return this._HOKA_4_ZAI_CD; } set { if (this._HOKA_4_ZAI_CD != value) { this._HOKA_4_ZAI_CD = value; OnPropertyChanged("HOKA_4_ZAI_CD"); } } }

        /// <summary>その他部材４径</summary>
        [DataMember]
        public int? HOKA_4_KEI { get { return this._HOKA_4_KEI; } set { if (this._HOKA_4_KEI != value) { this._HOKA_4_KEI = value; OnPropertyChanged("HOKA_4_KEI"); } } }

        /// <summary>その他部材４長さ</summary>
        [DataMember]
        public int? HOKA_4_LEN { get { return this._HOKA_4_LEN; } set { if (this._HOKA_4_LEN != value) { this._HOKA_4_LEN = value; OnPropertyChanged("HOKA_4_LEN"); } } }

        /// <summary>その他部材４本数</summary>
        [DataMember]
        public int? HOKA_4_HON { get { return this._HOKA_4_HON; } set { if (this._HOKA_4_HON != value) { this._HOKA_4_HON = value; OnPropertyChanged("HOKA_4_HON"); } } }

        /// <summary>斜筋（長さ計算式）</summary>
        [DataMember]
        public string SHAKIN_TEI_LEN_SHIKI { get { return this._SHAKIN_TEI_LEN_SHIKI; } set { if (this._SHAKIN_TEI_LEN_SHIKI != value) { this._SHAKIN_TEI_LEN_SHIKI = value; OnPropertyChanged("SHAKIN_TEI_LEN_SHIKI"); } } }

        /// <summary>横筋（長さ計算式）</summary>
        [DataMember]
        public string YOKO_TEI_LEN_SHIKI { get { return this._YOKO_TEI_LEN_SHIKI; } set { if (this._YOKO_TEI_LEN_SHIKI != value) { this._YOKO_TEI_LEN_SHIKI = value; OnPropertyChanged("YOKO_TEI_LEN_SHIKI"); } } }

        /// <summary>対象長さ（長さ計算式）</summary>
        [DataMember]
        public string TGT_LEN_SHIKI { get { return this._TGT_LEN_SHIKI; } set { if (this._TGT_LEN_SHIKI != value) { this._TGT_LEN_SHIKI = value; OnPropertyChanged("TGT_LEN_SHIKI"); } } }

        /// <summary>行色</summary>
        [DataMember]
        public int? ROW_COLOR { get { return this._ROW_COLOR; } set { if (this._ROW_COLOR != value) { this._ROW_COLOR = value; OnPropertyChanged("ROW_COLOR"); } } }

        /// <summary>集計先外工CD</summary>
        [DataMember]
        public int? SHUKEI_SAKI_GAIKO_CD { get { return this._SHUKEI_SAKI_GAIKO_CD; } set { if (this._SHUKEI_SAKI_GAIKO_CD != value) { this._SHUKEI_SAKI_GAIKO_CD = value; OnPropertyChanged("SHUKEI_SAKI_GAIKO_CD"); } } }

        /// <summary>表示順</summary>
        [DataMember]
        public int? HYOJI_JUN { get { return this._HYOJI_JUN; } set { if (this._HYOJI_JUN != value) { this._HYOJI_JUN = value; OnPropertyChanged("HYOJI_JUN"); } } }


        #endregion

    }
}
