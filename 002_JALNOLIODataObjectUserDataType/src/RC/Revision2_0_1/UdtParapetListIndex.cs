/*
 * Holds one record of nullable strings, integers, decimals and one nullable flag, and does no
 * calculation on them. Each public property returns its private backing field directly. On set, it
 * stores the value and then calls the inherited OnPropertyChanged with its own name, but only when
 * the new value differs from the stored one. Every property carries [DataMember] inside a
 * [DataContract] class, so DataContractSerializer moves the record through these accessors rather
 * than through the private fields. Members come in fixed groups: key and shape values, ZAI_CD, KEI
 * and HON sets, and sixteen numbered HOKA groups, of which only the first four add CON and WAKU
 * sets.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// (うち含む表記)３．パラペット一覧インデックス
    /// </summary>
    [DataContract]
    public class UdtParapetListIndex : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>会社コード</summary>
        private string _KAISHA_ID;
        /// <summary>物件番号</summary>
        private int? _BUKEN_NO;
        /// <summary>部位番号</summary>
        private int? _BUI_CD;
        /// <summary>記号</summary>
        private string _KIGO;
        /// <summary>改訂Seq</summary>
        private int? _KAI_SEQ;
        /// <summary>共同取り区分</summary>
        private string _CON_KYODO_CD;
        /// <summary>型種別CD</summary>
        private string _KATASHU_CD;
        /// <summary>集計部位番号</summary>
        private int? _SHUKEI_BUI_CD;
        /// <summary>記号印刷フラグ</summary>
        private bool? _KIGO_PRINT_FLG;
        /// <summary>形状区分</summary>
        private string _KEIJO_KBN;
        /// <summary>厚さメートル</summary>
        private decimal? _ATSU_METER;
        /// <summary>高さメートル</summary>
        private decimal? _TAKASA_METER;
        /// <summary>上端幅（下）メートル</summary>
        private decimal? _AGO_HABA_1_METER;
        /// <summary>上端高さ（下）メートル</summary>
        private decimal? _AGO_TAKASA_1_METER;
        /// <summary>上端幅（上）メートル</summary>
        private decimal? _AGO_HABA_2_METER;
        /// <summary>上端高さ（上）メートル</summary>
        private decimal? _AGO_TAKASA_2_METER;
        /// <summary>
        /// Backing field for SWT_KBN, kept as a string code like the other KBN fields. Being
        /// private, only the SWT_KBN property reads or writes it, and it holds null until a
        /// non-null value is assigned.
        /// </summary>
        private string _SWT_KBN;
        /// <summary>タテキン指示区分</summary>
        private string _TATEKIN_SHIJI_KBN;
        /// <summary>外タテキン材料CD1</summary>
        private string _SOTO_TATEKIN_ZAI_CD_1;
        /// <summary>外タテキン系1</summary>
        private int? _SOTO_TATEKIN_KEI_1;
        /// <summary>外タテキン材料CD2</summary>
        private string _SOTO_TATEKIN_ZAI_CD_2;
        /// <summary>外タテキン系2</summary>
        private int? _SOTO_TATEKIN_KEI_2;
        /// <summary>外タテキンピッチメートル</summary>
        private decimal? _SOTO_TATEKIN_PITCH_METER;
        /// <summary>内タテキン材料CD1</summary>
        private string _UCHI_TATEKIN_ZAI_CD_1;
        /// <summary>内タテキン系1</summary>
        private int? _UCHI_TATEKIN_KEI_1;
        /// <summary>内タテキン材料CD2</summary>
        private string _UCHI_TATEKIN_ZAI_CD_2;
        /// <summary>内タテキン系2</summary>
        private int? _UCHI_TATEKIN_KEI_2;
        /// <summary>内タテキンピッチメートル</summary>
        private decimal? _UCHI_TATEKIN_PITCH_METER;
        /// <summary>横筋（１本）材料CD</summary>
        private string _YOKOKIN_1_ZAI_CD;
        /// <summary>横筋（１本）系</summary>
        private int? _YOKOKIN_1_KEI;
        /// <summary>横筋（１本）本</summary>
        private int? _YOKOKIN_1_HON;
        /// <summary>横筋（２本）材料CD</summary>
        private string _YOKOKIN_2_ZAI_CD;
        /// <summary>横筋（２本）系</summary>
        private int? _YOKOKIN_2_KEI;
        /// <summary>横筋（２本）本</summary>
        private int? _YOKOKIN_2_HON;
        /// <summary>上端筋（外）材料CD</summary>
        private string _JOBU_YKHOKYO_1_ZAI_CD;
        /// <summary>上端筋（外）系</summary>
        private int? _JOBU_YKHOKYO_1_KEI;
        /// <summary>上端筋（外）本</summary>
        private int? _JOBU_YKHOKYO_1_HON;
        /// <summary>上端筋（内）材料CD</summary>
        private string _JOBU_YKHOKYO_2_ZAI_CD;
        /// <summary>上端筋（内）系</summary>
        private int? _JOBU_YKHOKYO_2_KEI;
        /// <summary>上端筋（内）本</summary>
        private int? _JOBU_YKHOKYO_2_HON;
        /// <summary>下端筋（外）材料CD</summary>
        private string _KABU_YKHOKYO_1_ZAI_CD;
        /// <summary>下端筋（外）系</summary>
        private int? _KABU_YKHOKYO_1_KEI;
        /// <summary>下端筋（外）本</summary>
        private int? _KABU_YKHOKYO_1_HON;
        /// <summary>下端筋（内）材料CD</summary>
        private string _KABU_YKHOKYO_2_ZAI_CD;
        /// <summary>下端筋（内）系</summary>
        private int? _KABU_YKHOKYO_2_KEI;
        /// <summary>下端筋（内）本</summary>
        private int? _KABU_YKHOKYO_2_HON;
        /// <summary>上端タテキン（外）材料CD1</summary>
        private string _AGO_TATEKIN_ZAI_CD_1;
        /// <summary>上端タテキン（外）系1</summary>
        private int? _AGO_TATEKIN_KEI_1;
        /// <summary>上端タテキン（外）材料CD2</summary>
        private string _AGO_TATEKIN_ZAI_CD_2;
        /// <summary>上端タテキン（外）系2</summary>
        private int? _AGO_TATEKIN_KEI_2;
        /// <summary>上端タテキン（外）ピッチメートル</summary>
        private decimal? _AGO_TATEKIN_PITCH_METER;
        /// <summary>上端タテキン区分</summary>
        private string _AGO_TATEKIN_KBN;
        /// <summary>上端タテキン長メートル</summary>
        private decimal? _AGO_TATEKIN_LEN_METER;
        /// <summary>上端横筋（１本）材料CD</summary>
        private string _AGO_YOKOKIN_1_ZAI_CD;
        /// <summary>上端横筋（１本）系</summary>
        private int? _AGO_YOKOKIN_1_KEI;
        /// <summary>上端横筋（１本）本</summary>
        private int? _AGO_YOKOKIN_1_HON;
        /// <summary>上端横筋（２本）材料CD</summary>
        private string _AGO_YOKOKIN_2_ZAI_CD;
        /// <summary>上端横筋（２本）系</summary>
        private int? _AGO_YOKOKIN_2_KEI;
        /// <summary>上端横筋（２本）本</summary>
        private int? _AGO_YOKOKIN_2_HON;
        /// <summary>補強隅鉄筋（外）材料CD</summary>
        private string _CORNER_1_ZAI_CD;
        /// <summary>補強隅鉄筋（外）系</summary>
        private int? _CORNER_1_KEI;
        /// <summary>補強隅鉄筋（外）本</summary>
        private int? _CORNER_1_HON;
        /// <summary>補強隅鉄筋（内）材料CD</summary>
        private string _CORNER_2_ZAI_CD;
        /// <summary>補強隅鉄筋（内）系</summary>
        private int? _CORNER_2_KEI;
        /// <summary>補強隅鉄筋（内）本</summary>
        private int? _CORNER_2_HON;
        /// <summary>タテキン（外）定尺長式</summary>
        private string _TATEKIN_TEI_LEN_SHIKI;
        /// <summary>タテキン（外）定尺長メートル</summary>
        private decimal? _TATEKIN_TEI_LEN_METER;
        /// <summary>上端タテキン（外）定尺長式</summary>
        private string _AGO_TATEKIN_TEI_LEN_SHIKI;
        /// <summary>上端タテキン（外）定尺長メートル</summary>
        private decimal? _AGO_TATEKIN_TEI_LEN_METER;
        /// <summary>他１名称</summary>
        private string _HOKA_1_NM;
        /// <summary>他１材料CD</summary>
        private string _HOKA_1_ZAI_CD;
        /// <summary>他１系</summary>
        private int? _HOKA_1_KEI;
        /// <summary>他１長式</summary>
        private string _HOKA_1_LEN_SHIKI;
        /// <summary>他１定尺長式</summary>
        private string _HOKA_1_TEI_LEN_SHIKI;
        /// <summary>他１移動長式</summary>
        private string _HOKA_1_TGT_LEN_SHIKI;
        /// <summary>他１数</summary>
        private int? _HOKA_1_HON;
        /// <summary>他１ピッチ長式</summary>
        private string _HOKA_1_PITCH_LEN_SHIKI;
        /// <summary>他１ピッチ</summary>
        private decimal? _HOKA_1_PITCH_METER;
        /// <summary>他２名称</summary>
        private string _HOKA_2_NM;
        /// <summary>他２材料CD</summary>
        private string _HOKA_2_ZAI_CD;
        /// <summary>他２系</summary>
        private int? _HOKA_2_KEI;
        /// <summary>他２長式</summary>
        private string _HOKA_2_LEN_SHIKI;
        /// <summary>他２定尺長式</summary>
        private string _HOKA_2_TEI_LEN_SHIKI;
        /// <summary>他２移動長式</summary>
        private string _HOKA_2_TGT_LEN_SHIKI;
        /// <summary>他２数</summary>
        private int? _HOKA_2_HON;
        /// <summary>他２ピッチ長式</summary>
        private string _HOKA_2_PITCH_LEN_SHIKI;
        /// <summary>他２ピッチ</summary>
        private decimal? _HOKA_2_PITCH_METER;
        /// <summary>他３名称</summary>
        private string _HOKA_3_NM;
        /// <summary>他３材料CD</summary>
        private string _HOKA_3_ZAI_CD;
        /// <summary>他３系</summary>
        private int? _HOKA_3_KEI;
        /// <summary>他３長式</summary>
        private string _HOKA_3_LEN_SHIKI;
        /// <summary>他３定尺長式</summary>
        private string _HOKA_3_TEI_LEN_SHIKI;
        /// <summary>他３移動長式</summary>
        private string _HOKA_3_TGT_LEN_SHIKI;
        /// <summary>他３数</summary>
        private int? _HOKA_3_HON;
        /// <summary>他３ピッチ長式</summary>
        private string _HOKA_3_PITCH_LEN_SHIKI;
        /// <summary>他３ピッチ</summary>
        private decimal? _HOKA_3_PITCH_METER;
        /// <summary>他４名称</summary>
        private string _HOKA_4_NM;
        /// <summary>他４材料CD</summary>
        private string _HOKA_4_ZAI_CD;
        /// <summary>他４系</summary>
        private int? _HOKA_4_KEI;
        /// <summary>他４長式</summary>
        private string _HOKA_4_LEN_SHIKI;
        /// <summary>他４定尺長式</summary>
        private string _HOKA_4_TEI_LEN_SHIKI;
        /// <summary>他４移動長式</summary>
        private string _HOKA_4_TGT_LEN_SHIKI;
        /// <summary>他４数</summary>
        private int? _HOKA_4_HON;
        /// <summary>他４ピッチ長式</summary>
        private string _HOKA_4_PITCH_LEN_SHIKI;
        /// <summary>他４ピッチ</summary>
        private decimal? _HOKA_4_PITCH_METER;
        /// <summary>横筋（１本）ピッチメートル</summary>
        private decimal? _YOKOKIN_1_PITCH_METER;
        /// <summary>横筋（２本）ピッチメートル</summary>
        private decimal? _YOKOKIN_2_PITCH_METER;
        /// <summary>他１共区</summary>
        private string _HOKA_1_CON_KYODO_CD;
        /// <summary>他１共マイナス指示</summary>
        private string _HOKA_1_CON_MINUS_SHIJI;
        /// <summary>他１共高さ式</summary>
        private string _HOKA_1_CON_TAKASA_SHIKI;
        /// <summary>他１共幅式</summary>
        private string _HOKA_1_CON_HABA_SHIKI;
        /// <summary>他１共長式</summary>
        private string _HOKA_1_CON_LEN_SHIKI;
        /// <summary>他１共箇所</summary>
        private int? _HOKA_1_CON_KASHO;
        /// <summary>他２共区</summary>
        private string _HOKA_2_CON_KYODO_CD;
        /// <summary>他２共マイナス指示</summary>
        private string _HOKA_2_CON_MINUS_SHIJI;
        /// <summary>他２共高さ式</summary>
        private string _HOKA_2_CON_TAKASA_SHIKI;
        /// <summary>他２共幅式</summary>
        private string _HOKA_2_CON_HABA_SHIKI;
        /// <summary>他２共長式</summary>
        private string _HOKA_2_CON_LEN_SHIKI;
        /// <summary>他２共箇所</summary>
        private int? _HOKA_2_CON_KASHO;
        /// <summary>他３共区</summary>
        private string _HOKA_3_CON_KYODO_CD;
        /// <summary>他３共マイナス指示</summary>
        private string _HOKA_3_CON_MINUS_SHIJI;
        /// <summary>他３共高さ式</summary>
        private string _HOKA_3_CON_TAKASA_SHIKI;
        /// <summary>他３共幅式</summary>
        private string _HOKA_3_CON_HABA_SHIKI;
        /// <summary>他３共長式</summary>
        private string _HOKA_3_CON_LEN_SHIKI;
        /// <summary>他３共箇所</summary>
        private int? _HOKA_3_CON_KASHO;
        /// <summary>他４共区</summary>
        private string _HOKA_4_CON_KYODO_CD;
        /// <summary>他４共マイナス指示</summary>
        private string _HOKA_4_CON_MINUS_SHIJI;
        /// <summary>他４共高さ式</summary>
        private string _HOKA_4_CON_TAKASA_SHIKI;
        /// <summary>他４共幅式</summary>
        private string _HOKA_4_CON_HABA_SHIKI;
        /// <summary>他４共長式</summary>
        private string _HOKA_4_CON_LEN_SHIKI;
        /// <summary>他４共箇所</summary>
        private int? _HOKA_4_CON_KASHO;
        /// <summary>他１型種</summary>
        private string _HOKA_1_KATASHU_CD;
        /// <summary>他１型マイナス指示</summary>
        private string _HOKA_1_WAKU_MINUS_SHIJI;
        /// <summary>他１型幅式</summary>
        private string _HOKA_1_WAKU_HABA_SHIKI;
        /// <summary>他１型長式</summary>
        private string _HOKA_1_WAKU_LEN_SHIKI;
        /// <summary>他１型箇所</summary>
        private int? _HOKA_1_WAKU_KASHO;
        /// <summary>他２型種</summary>
        private string _HOKA_2_KATASHU_CD;
        /// <summary>他２型マイナス指示</summary>
        private string _HOKA_2_WAKU_MINUS_SHIJI;
        /// <summary>他２型幅式</summary>
        private string _HOKA_2_WAKU_HABA_SHIKI;
        /// <summary>他２型長式</summary>
        private string _HOKA_2_WAKU_LEN_SHIKI;
        /// <summary>他２型箇所</summary>
        private int? _HOKA_2_WAKU_KASHO;
        /// <summary>他３型種</summary>
        private string _HOKA_3_KATASHU_CD;
        /// <summary>他３型マイナス指示</summary>
        private string _HOKA_3_WAKU_MINUS_SHIJI;
        /// <summary>他３型幅式</summary>
        private string _HOKA_3_WAKU_HABA_SHIKI;
        /// <summary>他３型長式</summary>
        private string _HOKA_3_WAKU_LEN_SHIKI;
        /// <summary>他３型箇所</summary>
        private int? _HOKA_3_WAKU_KASHO;
        /// <summary>他４型種</summary>
        private string _HOKA_4_KATASHU_CD;
        /// <summary>他４型マイナス指示</summary>
        private string _HOKA_4_WAKU_MINUS_SHIJI;
        /// <summary>他４型幅式</summary>
        private string _HOKA_4_WAKU_HABA_SHIKI;
        /// <summary>他４型長式</summary>
        private string _HOKA_4_WAKU_LEN_SHIKI;
        /// <summary>他４型箇所</summary>
        private int? _HOKA_4_WAKU_KASHO;
        
        /// <summary>他５名称</summary>
        private string _HOKA_5_NM;
        /// <summary>他５材料CD</summary>
        private string _HOKA_5_ZAI_CD;
        /// <summary>他５系</summary>
        private int? _HOKA_5_KEI;
        /// <summary>他５長式</summary>
        private string _HOKA_5_LEN_SHIKI;
        /// <summary>他５定尺長式</summary>
        private string _HOKA_5_TEI_LEN_SHIKI;
        /// <summary>他５移動長式</summary>
        private string _HOKA_5_TGT_LEN_SHIKI;
        /// <summary>他５数</summary>
        private int? _HOKA_5_HON;
        /// <summary>他５ピッチ長式</summary>
        private string _HOKA_5_PITCH_LEN_SHIKI;
        /// <summary>他５ピッチ</summary>
        private decimal? _HOKA_5_PITCH_METER;

        /// <summary>他６名称</summary>
        private string _HOKA_6_NM;
        /// <summary>他６材料CD</summary>
        private string _HOKA_6_ZAI_CD;
        /// <summary>他６系</summary>
        private int? _HOKA_6_KEI;
        /// <summary>他６長式</summary>
        private string _HOKA_6_LEN_SHIKI;
        /// <summary>他６定尺長式</summary>
        private string _HOKA_6_TEI_LEN_SHIKI;
        /// <summary>他６移動長式</summary>
        private string _HOKA_6_TGT_LEN_SHIKI;
        /// <summary>他６数</summary>
        private int? _HOKA_6_HON;
        /// <summary>他６ピッチ長式</summary>
        private string _HOKA_6_PITCH_LEN_SHIKI;
        /// <summary>他６ピッチ</summary>
        private decimal? _HOKA_6_PITCH_METER;

        /// <summary>他７名称</summary>
        private string _HOKA_7_NM;
        /// <summary>他７材料CD</summary>
        private string _HOKA_7_ZAI_CD;
        /// <summary>他７系</summary>
        private int? _HOKA_7_KEI;
        /// <summary>他７長式</summary>
        private string _HOKA_7_LEN_SHIKI;
        /// <summary>他７定尺長式</summary>
        private string _HOKA_7_TEI_LEN_SHIKI;
        /// <summary>他７移動長式</summary>
        private string _HOKA_7_TGT_LEN_SHIKI;
        /// <summary>他７数</summary>
        private int? _HOKA_7_HON;
        /// <summary>他７ピッチ長式</summary>
        private string _HOKA_7_PITCH_LEN_SHIKI;
        /// <summary>他７ピッチ</summary>
        private decimal? _HOKA_7_PITCH_METER;

        /// <summary>他８名称</summary>
        private string _HOKA_8_NM;
        /// <summary>他８材料CD</summary>
        private string _HOKA_8_ZAI_CD;
        /// <summary>他８系</summary>
        private int? _HOKA_8_KEI;
        /// <summary>他８長式</summary>
        private string _HOKA_8_LEN_SHIKI;
        /// <summary>他８定尺長式</summary>
        private string _HOKA_8_TEI_LEN_SHIKI;
        /// <summary>他８移動長式</summary>
        private string _HOKA_8_TGT_LEN_SHIKI;
        /// <summary>他８数</summary>
        private int? _HOKA_8_HON;
        /// <summary>他８ピッチ長式</summary>
        private string _HOKA_8_PITCH_LEN_SHIKI;
        /// <summary>他８ピッチ</summary>
        private decimal? _HOKA_8_PITCH_METER;

        /// <summary>他９名称</summary>
        private string _HOKA_9_NM;
        /// <summary>他９材料CD</summary>
        private string _HOKA_9_ZAI_CD;
        /// <summary>他９系</summary>
        private int? _HOKA_9_KEI;
        /// <summary>他９長式</summary>
        private string _HOKA_9_LEN_SHIKI;
        /// <summary>他９定尺長式</summary>
        private string _HOKA_9_TEI_LEN_SHIKI;
        /// <summary>他９移動長式</summary>
        private string _HOKA_9_TGT_LEN_SHIKI;
        /// <summary>他９数</summary>
        private int? _HOKA_9_HON;
        /// <summary>他９ピッチ長式</summary>
        private string _HOKA_9_PITCH_LEN_SHIKI;
        /// <summary>他９ピッチ</summary>
        private decimal? _HOKA_9_PITCH_METER;

        /// <summary>他１０名称</summary>
        private string _HOKA_10_NM;
        /// <summary>他１０材料CD</summary>
        private string _HOKA_10_ZAI_CD;
        /// <summary>他１０系</summary>
        private int? _HOKA_10_KEI;
        /// <summary>他１０長式</summary>
        private string _HOKA_10_LEN_SHIKI;
        /// <summary>他１０定尺長式</summary>
        private string _HOKA_10_TEI_LEN_SHIKI;
        /// <summary>他１０移動長式</summary>
        private string _HOKA_10_TGT_LEN_SHIKI;
        /// <summary>他１０数</summary>
        private int? _HOKA_10_HON;
        /// <summary>他１０ピッチ長式</summary>
        private string _HOKA_10_PITCH_LEN_SHIKI;
        /// <summary>他１０ピッチ</summary>
        private decimal? _HOKA_10_PITCH_METER;

        /// <summary>他１１名称</summary>
        private string _HOKA_11_NM;
        /// <summary>他１１材料CD</summary>
        private string _HOKA_11_ZAI_CD;
        /// <summary>他１１系</summary>
        private int? _HOKA_11_KEI;
        /// <summary>他１１長式</summary>
        private string _HOKA_11_LEN_SHIKI;
        /// <summary>他１１定尺長式</summary>
        private string _HOKA_11_TEI_LEN_SHIKI;
        /// <summary>他１１移動長式</summary>
        private string _HOKA_11_TGT_LEN_SHIKI;
        /// <summary>他１１数</summary>
        private int? _HOKA_11_HON;
        /// <summary>他１１ピッチ長式</summary>
        private string _HOKA_11_PITCH_LEN_SHIKI;
        /// <summary>他１１ピッチ</summary>
        private decimal? _HOKA_11_PITCH_METER;

        /// <summary>他１２名称</summary>
        private string _HOKA_12_NM;
        /// <summary>他１２材料CD</summary>
        private string _HOKA_12_ZAI_CD;
        /// <summary>他１２系</summary>
        private int? _HOKA_12_KEI;
        /// <summary>他１２長式</summary>
        private string _HOKA_12_LEN_SHIKI;
        /// <summary>他１２定尺長式</summary>
        private string _HOKA_12_TEI_LEN_SHIKI;
        /// <summary>他１２移動長式</summary>
        private string _HOKA_12_TGT_LEN_SHIKI;
        /// <summary>他１２数</summary>
        private int? _HOKA_12_HON;
        /// <summary>他１２ピッチ長式</summary>
        private string _HOKA_12_PITCH_LEN_SHIKI;
        /// <summary>他１２ピッチ</summary>
        private decimal? _HOKA_12_PITCH_METER;

        /// <summary>他１３名称</summary>
        private string _HOKA_13_NM;
        /// <summary>他１３材料CD</summary>
        private string _HOKA_13_ZAI_CD;
        /// <summary>他１３系</summary>
        private int? _HOKA_13_KEI;
        /// <summary>他１３長式</summary>
        private string _HOKA_13_LEN_SHIKI;
        /// <summary>他１３定尺長式</summary>
        private string _HOKA_13_TEI_LEN_SHIKI;
        /// <summary>他１３移動長式</summary>
        private string _HOKA_13_TGT_LEN_SHIKI;
        /// <summary>他１３数</summary>
        private int? _HOKA_13_HON;
        /// <summary>他１３ピッチ長式</summary>
        private string _HOKA_13_PITCH_LEN_SHIKI;
        /// <summary>他１３ピッチ</summary>
        private decimal? _HOKA_13_PITCH_METER;

        /// <summary>他１４名称</summary>
        private string _HOKA_14_NM;
        /// <summary>他１４材料CD</summary>
        private string _HOKA_14_ZAI_CD;
        /// <summary>他１４系</summary>
        private int? _HOKA_14_KEI;
        /// <summary>他１４長式</summary>
        private string _HOKA_14_LEN_SHIKI;
        /// <summary>他１４定尺長式</summary>
        private string _HOKA_14_TEI_LEN_SHIKI;
        /// <summary>他１４移動長式</summary>
        private string _HOKA_14_TGT_LEN_SHIKI;
        /// <summary>他１４数</summary>
        private int? _HOKA_14_HON;
        /// <summary>他１４ピッチ長式</summary>
        private string _HOKA_14_PITCH_LEN_SHIKI;
        /// <summary>他１４ピッチ</summary>
        private decimal? _HOKA_14_PITCH_METER;

        /// <summary>他１５名称</summary>
        private string _HOKA_15_NM;
        /// <summary>他１５材料CD</summary>
        private string _HOKA_15_ZAI_CD;
        /// <summary>他１５系</summary>
        private int? _HOKA_15_KEI;
        /// <summary>他１５長式</summary>
        private string _HOKA_15_LEN_SHIKI;
        /// <summary>他１５定尺長式</summary>
        private string _HOKA_15_TEI_LEN_SHIKI;
        /// <summary>他１５移動長式</summary>
        private string _HOKA_15_TGT_LEN_SHIKI;
        /// <summary>他１５数</summary>
        private int? _HOKA_15_HON;
        /// <summary>他１５ピッチ長式</summary>
        private string _HOKA_15_PITCH_LEN_SHIKI;
        /// <summary>他１５ピッチ</summary>
        private decimal? _HOKA_15_PITCH_METER;

        /// <summary>他１６名称</summary>
        private string _HOKA_16_NM;
        /// <summary>他１６材料CD</summary>
        private string _HOKA_16_ZAI_CD;
        /// <summary>他１６系</summary>
        private int? _HOKA_16_KEI;
        /// <summary>他１６長式</summary>
        private string _HOKA_16_LEN_SHIKI;
        /// <summary>他１６定尺長式</summary>
        private string _HOKA_16_TEI_LEN_SHIKI;
        /// <summary>他１６移動長式</summary>
        private string _HOKA_16_TGT_LEN_SHIKI;
        /// <summary>他１６数</summary>
        private int? _HOKA_16_HON;
        /// <summary>他１６ピッチ長式</summary>
        private string _HOKA_16_PITCH_LEN_SHIKI;
        /// <summary>他１６ピッチ</summary>
        private decimal? _HOKA_16_PITCH_METER;
        #endregion

        #region プロパティ
        /// <summary>会社コード</summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the field unchanged with no defaulting, so a company code that was never set
            // reads back as null rather than as an empty string.
            get { return _KAISHA_ID; }
            // Like every setter in this class, this one runs compare, store and notify in that
            // order. Keeping the three steps intact is what makes OnPropertyChanged fire once for
            // each real change and never for a repeated value.
            set
            {
                // String inequality here compares content ordinally and case-sensitively. Stored
                // "A1" and a new "A1" from another instance raise nothing, while "a1", "A1 " or an
                // empty string in place of null each count as a change.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification, so any code run from
                    // OnPropertyChanged that reads KAISHA_ID already sees the new value. Swapping
                    // these two lines would hand it the old one.
                    _KAISHA_ID = value;
                    // The name is passed as a literal string, so renaming the property does not
                    // update it. Keep it equal to the property name, since it is the only link
                    // between this change and the notification.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>物件番号</summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // Returns the nullable number as stored. An unset BUKEN_NO reads as null, which
            // callers must tell apart from 0.
            get { return _BUKEN_NO; }
            set
            {
                // The comparison is lifted over int?. Stored null with new 0 counts as a change
                // and notifies, stored 0 with new 0 does not, and stored 12 with new null
                // notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // Only BUKEN_NO is named here. No other property is notified when this one
                    // changes, even where several values are read together as a key.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>部位番号</summary>
        [DataMember]
        public int? BUI_CD
        {
            // A getter with no side effect, so reading BUI_CD any number of times never triggers a
            // notification.
            get { return _BUI_CD; }
            set
            {
                // Assigning the same number again, such as 3 over 3, stops here and leaves both
                // the field and any listeners untouched.
                if (value != _BUI_CD)
                {
                    _BUI_CD = value;
                    // Raised after the store and only on a real change. DataContractSerializer
                    // also goes through this setter when it fills an object, so a non-null BUI_CD
                    // read from a stream reaches this call as well.
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>記号</summary>
        [DataMember]
        public string KIGO
        {
            // Returns the stored reference. Strings are immutable, so handing it out cannot let a
            // caller change KIGO without going through the setter.
            get { return _KIGO; }
            set
            {
                // If OnPropertyChanged leads to code that assigns the same KIGO again, this check
                // stops that second call before it notifies. That keeps such a round trip from
                // looping.
                if (value != _KIGO)
                {
                    _KIGO = value;
                    // Passes "KIGO" only. KIGO_PRINT_FLG is a separate property with its own
                    // notification, so changing one never reports the other.
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>改訂Seq</summary>
        [DataMember]
        public int? KAI_SEQ
        {
            // Returns the nullable sequence value. Nothing here increments or derives it, so it
            // changes only when a caller assigns it.
            get { return _KAI_SEQ; }
            set
            {
                // No range rule is kept. Zero, negative numbers and int.MaxValue are all stored
                // and notified like any other change, and only an equal value is skipped.
                if (value != _KAI_SEQ)
                {
                    _KAI_SEQ = value;
                    // Fires once for each accepted change. Assigning 1, then 2, then 2 again
                    // raises two notifications, not three.
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>共同取り区分</summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            // Returns the code string as stored, with no trimming or case change on the way out.
            get { return _CON_KYODO_CD; }
            set
            {
                // Ordinal comparison means codes that differ only in case or padding, such as "1"
                // and " 1", are treated as different, and both notify.
                if (value != _CON_KYODO_CD)
                {
                    _CON_KYODO_CD = value;
                    // The literal must stay "CON_KYODO_CD". The HOKA_n_CON_KYODO_CD properties
                    // further down use their own names and are not notified by this one.
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>型種別CD</summary>
        [DataMember]
        public string KATASHU_CD
        {
            // Returns the stored code. Null here means the value was never set or was cleared by
            // assigning null.
            get { return _KATASHU_CD; }
            set
            {
                // Setting null over a stored code is a change and notifies; setting null again
                // afterwards is not a change and does not notify.
                if (value != _KATASHU_CD)
                {
                    _KATASHU_CD = value;
                    // The notification follows the store, so listeners that read KATASHU_CD back
                    // get the new code.
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>集計部位番号</summary>
        [DataMember]
        public int? SHUKEI_BUI_CD
        {
            // Returns the nullable number. When DataContractSerializer writes the object out it
            // reads this getter, and because EmitDefaultValue is left at its default, a null is
            // written as a nil element rather than being omitted.
            get { return _SHUKEI_BUI_CD; }
            set
            {
                // Stored 5 with new 5 is skipped, while stored 5 with new 50 notifies. The field
                // is never adjusted toward BUI_CD or any other value.
                if (value != _SHUKEI_BUI_CD)
                {
                    _SHUKEI_BUI_CD = value;
                    // Notifies SHUKEI_BUI_CD alone, after the new number is already in the field.
                    OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
        }

        /// <summary>記号印刷フラグ</summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            // bool? has three states, and this getter returns whichever is stored, so an unset
            // flag reads as null, which is neither true nor false.
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // The comparison is lifted over bool?. Null to false and null to true each notify,
                // false to true notifies, and true to true does not, so the first assignment of
                // false on a new instance still raises a notification.
                if (value != _KIGO_PRINT_FLG)
                {
                    _KIGO_PRINT_FLG = value;
                    // Raised with "KIGO_PRINT_FLG" after the store. A listener that treats null as
                    // false still sees a notification on null to false, even though its effective
                    // value did not change.
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>形状区分</summary>
        [DataMember]
        public string KEIJO_KBN
        {
            // Returns the code unchanged.
            get { return _KEIJO_KBN; }
            set
            {
                // A value whose characters match the stored one is skipped even when it is a
                // different string instance, because the operator compares content and not
                // references.
                if (value != _KEIJO_KBN)
                {
                    _KEIJO_KBN = value;
                    // Keep this literal in step with the property name. A mismatch would report
                    // KEIJO_KBN changes under a name that no property has.
                    OnPropertyChanged("KEIJO_KBN");
                }
            }
        }

        /// <summary>厚さメートル</summary>
        [DataMember]
        public decimal? ATSU_METER
        {
            // Returns the decimal exactly as stored, including its scale. A field holding 0.150m
            // prints as "0.150" through ToString.
            get { return _ATSU_METER; }
            set
            {
                // Decimal equality ignores scale, so 0.15m and 0.150m compare equal. Assigning
                // 0.15m over a stored 0.150m is therefore skipped, and the field keeps 0.150m.
                if (value != _ATSU_METER)
                {
                    // Stores the value without rounding or unit conversion, so 0.1234567m stays
                    // 0.1234567m.
                    _ATSU_METER = value;
                    // Reached only after a numeric change, such as 0.15m to 0.18m. Differences in
                    // scale alone never get this far.
                    OnPropertyChanged("ATSU_METER");
                }
            }
        }

        /// <summary>高さメートル</summary>
        [DataMember]
        public decimal? TAKASA_METER
        {
            // Returns the nullable decimal with no default, so an unset height reads as null
            // rather than 0.
            get { return _TAKASA_METER; }
            set
            {
                // There is no range check. Zero and negative heights pass this test like any other
                // value, and only a numerically equal value is rejected.
                if (value != _TAKASA_METER)
                {
                    _TAKASA_METER = value;
                    // Notifies TAKASA_METER only. Nothing in this class recomputes or notifies any
                    // other size when it changes.
                    OnPropertyChanged("TAKASA_METER");
                }
            }
        }

        /// <summary>上端幅（下）メートル</summary>
        [DataMember]
        public decimal? AGO_HABA_1_METER
        {
            // Returns the stored width. AGO_HABA_1_METER and AGO_HABA_2_METER are independent
            // fields, and this getter never falls back to the other one.
            get { return _AGO_HABA_1_METER; }
            set
            {
                // Null to 0m notifies, but 0m to 0.00m does not, because decimal equality ignores
                // trailing zeros.
                if (value != _AGO_HABA_1_METER)
                {
                    _AGO_HABA_1_METER = value;
                    // Raised after the store, for this width alone.
                    OnPropertyChanged("AGO_HABA_1_METER");
                }
            }
        }

        /// <summary>上端高さ（下）メートル</summary>
        [DataMember]
        public decimal? AGO_TAKASA_1_METER
        {
            // Returns the stored decimal unchanged, or null if none was set.
            get { return _AGO_TAKASA_1_METER; }
            set
            {
                // Stored 0.05m with new 0.050m is skipped, leaving 0.05m in the field. Stored
                // 0.05m with new 0.06m passes and is stored.
                if (value != _AGO_TAKASA_1_METER)
                {
                    _AGO_TAKASA_1_METER = value;
                    // Notifies AGO_TAKASA_1_METER only, even though the paired _2 value sits
                    // beside it.
                    OnPropertyChanged("AGO_TAKASA_1_METER");
                }
            }
        }

        /// <summary>上端幅（上）メートル</summary>
        [DataMember]
        public decimal? AGO_HABA_2_METER
        {
            // Returns the stored width, which is null until assigned.
            get { return _AGO_HABA_2_METER; }
            set
            {
                // Only numeric equality is checked, so 1.2m over a stored 1.20m is skipped and the
                // field keeps 1.20m.
                if (value != _AGO_HABA_2_METER)
                {
                    _AGO_HABA_2_METER = value;
                    // Fires once for each accepted change to AGO_HABA_2_METER.
                    OnPropertyChanged("AGO_HABA_2_METER");
                }
            }
        }

        /// <summary>上端高さ（上）メートル</summary>
        [DataMember]
        public decimal? AGO_TAKASA_2_METER
        {
            // Returns the stored height without conversion.
            get { return _AGO_TAKASA_2_METER; }
            set
            {
                // Null over a stored value is a change and notifies, which is how a caller clears
                // this height.
                if (value != _AGO_TAKASA_2_METER)
                {
                    _AGO_TAKASA_2_METER = value;
                    // Raised after the field holds the new value.
                    OnPropertyChanged("AGO_TAKASA_2_METER");
                }
            }
        }

        /// <summary>
        /// Marks SWT_KBN for DataContractSerializer under its property name. With no Name or Order
        /// set, the element is called SWT_KBN and placed alphabetically among the other members, so
        /// renaming the property changes the serialized form.
        /// </summary>
        [DataMember]
        public string SWT_KBN
        {
            // Returns the backing field directly, with no defaulting.
            get { return _SWT_KBN; }
            set
            {
                // Follows the same ordinal string rule as the other codes: "0" over null notifies,
                // and "0" over "0" does not.
                if (value != _SWT_KBN)
                {
                    _SWT_KBN = value;
                    // The literal "SWT_KBN" matches the property name. Keep the two equal if
                    // either is renamed.
                    OnPropertyChanged("SWT_KBN");
                }
            }
        }

        /// <summary>タテキン指示区分</summary>
        [DataMember]
        public string TATEKIN_SHIJI_KBN
        {
            // Returns the stored code unchanged.
            get { return _TATEKIN_SHIJI_KBN; }
            set
            {
                // A case-only difference such as "a" against "A" is treated as a change here.
                if (value != _TATEKIN_SHIJI_KBN)
                {
                    _TATEKIN_SHIJI_KBN = value;
                    // Notifies TATEKIN_SHIJI_KBN alone. The SOTO and UCHI values below are not
                    // touched or notified when it changes.
                    OnPropertyChanged("TATEKIN_SHIJI_KBN");
                }
            }
        }

        /// <summary>外タテキン材料CD1</summary>
        [DataMember]
        public string SOTO_TATEKIN_ZAI_CD_1
        {
            // Returns the first outer material code. It is independent of SOTO_TATEKIN_ZAI_CD_2,
            // and neither one falls back to the other.
            get { return _SOTO_TATEKIN_ZAI_CD_1; }
            set
            {
                // Assigning a code equal to the stored one is a no-op, so rebinding the same value
                // from a form raises nothing.
                if (value != _SOTO_TATEKIN_ZAI_CD_1)
                {
                    _SOTO_TATEKIN_ZAI_CD_1 = value;
                    // Raised only for this code, after the store.
                    OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>外タテキン系1</summary>
        [DataMember]
        public int? SOTO_TATEKIN_KEI_1
        {
            // Returns the nullable number paired by name with SOTO_TATEKIN_ZAI_CD_1. The class
            // keeps no link between them, so either can be set while the other stays null.
            get { return _SOTO_TATEKIN_KEI_1; }
            set
            {
                // Null to 0 notifies; 0 to 0 does not.
                if (value != _SOTO_TATEKIN_KEI_1)
                {
                    _SOTO_TATEKIN_KEI_1 = value;
                    // Notifies SOTO_TATEKIN_KEI_1 only.
                    OnPropertyChanged("SOTO_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary>外タテキン材料CD2</summary>
        [DataMember]
        public string SOTO_TATEKIN_ZAI_CD_2
        {
            // Returns the second outer material code, or null.
            get { return _SOTO_TATEKIN_ZAI_CD_2; }
            set
            {
                // Ordinal string comparison, with no trimming, so "D13" and "D13 " differ and
                // notify.
                if (value != _SOTO_TATEKIN_ZAI_CD_2)
                {
                    _SOTO_TATEKIN_ZAI_CD_2 = value;
                    // Notification comes after the store for SOTO_TATEKIN_ZAI_CD_2.
                    OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>外タテキン系2</summary>
        [DataMember]
        public int? SOTO_TATEKIN_KEI_2
        {
            // Returns the stored number for the second outer set.
            get { return _SOTO_TATEKIN_KEI_2; }
            set
            {
                // Negative values and 0 pass like any other value; only equality is tested.
                if (value != _SOTO_TATEKIN_KEI_2)
                {
                    _SOTO_TATEKIN_KEI_2 = value;
                    // Raised for SOTO_TATEKIN_KEI_2 alone.
                    OnPropertyChanged("SOTO_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>外タテキンピッチメートル</summary>
        [DataMember]
        public decimal? SOTO_TATEKIN_PITCH_METER
        {
            // Returns the pitch decimal with its stored scale intact.
            get { return _SOTO_TATEKIN_PITCH_METER; }
            set
            {
                // 0.200m over a stored 0.2m is equal under decimal comparison and is skipped, so
                // the field keeps 0.2m and "0.2" stays its string form.
                if (value != _SOTO_TATEKIN_PITCH_METER)
                {
                    _SOTO_TATEKIN_PITCH_METER = value;
                    // Notifies SOTO_TATEKIN_PITCH_METER after the store. Nothing here recomputes a
                    // count from the pitch.
                    OnPropertyChanged("SOTO_TATEKIN_PITCH_METER");
                }
            }
        }

        /// <summary>内タテキン材料CD1</summary>
        [DataMember]
        public string UCHI_TATEKIN_ZAI_CD_1
        {
            // Returns the first inner material code. The UCHI members mirror the SOTO members in
            // shape but share no storage with them.
            get { return _UCHI_TATEKIN_ZAI_CD_1; }
            set
            {
                // Ordinal, case-sensitive comparison, as for every string property in this class.
                if (value != _UCHI_TATEKIN_ZAI_CD_1)
                {
                    _UCHI_TATEKIN_ZAI_CD_1 = value;
                    // Notifies UCHI_TATEKIN_ZAI_CD_1 only.
                    OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>内タテキン系1</summary>
        [DataMember]
        public int? UCHI_TATEKIN_KEI_1
        {
            // Returns null until a number is assigned.
            get { return _UCHI_TATEKIN_KEI_1; }
            set
            {
                // Stored 10 with new 10 skips; stored 10 with new null notifies.
                if (value != _UCHI_TATEKIN_KEI_1)
                {
                    _UCHI_TATEKIN_KEI_1 = value;
                    // Raised after the store.
                    OnPropertyChanged("UCHI_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary>内タテキン材料CD2</summary>
        [DataMember]
        public string UCHI_TATEKIN_ZAI_CD_2
        {
            // Returns the second inner material code.
            get { return _UCHI_TATEKIN_ZAI_CD_2; }
            set
            {
                // An empty string over null counts as a change and notifies, so these two are not
                // treated alike.
                if (value != _UCHI_TATEKIN_ZAI_CD_2)
                {
                    _UCHI_TATEKIN_ZAI_CD_2 = value;
                    // Notifies UCHI_TATEKIN_ZAI_CD_2 alone.
                    OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>内タテキン系2</summary>
        [DataMember]
        public int? UCHI_TATEKIN_KEI_2
        {
            // Returns the stored number for the second inner set.
            get { return _UCHI_TATEKIN_KEI_2; }
            set
            {
                // The comparison is lifted over int?, so null and 0 are distinct states.
                if (value != _UCHI_TATEKIN_KEI_2)
                {
                    _UCHI_TATEKIN_KEI_2 = value;
                    // Notification follows the store.
                    OnPropertyChanged("UCHI_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>内タテキンピッチメートル</summary>
        [DataMember]
        public decimal? UCHI_TATEKIN_PITCH_METER
        {
            // Returns the inner pitch as stored.
            get { return _UCHI_TATEKIN_PITCH_METER; }
            set
            {
                // The value is neither rounded nor range-checked. A pitch of 0m or below is stored
                // like any other value, and only numerically equal values are skipped.
                if (value != _UCHI_TATEKIN_PITCH_METER)
                {
                    _UCHI_TATEKIN_PITCH_METER = value;
                    // Notifies UCHI_TATEKIN_PITCH_METER only.
                    OnPropertyChanged("UCHI_TATEKIN_PITCH_METER");
                }
            }
        }

        /// <summary>横筋（１本）材料CD</summary>
        [DataMember]
        public string YOKOKIN_1_ZAI_CD
        {
            // Returns the material code for the first YOKOKIN set.
            get { return _YOKOKIN_1_ZAI_CD; }
            set
            {
                // Content comparison, not reference comparison: an equal string built at run time
                // is skipped.
                if (value != _YOKOKIN_1_ZAI_CD)
                {
                    _YOKOKIN_1_ZAI_CD = value;
                    // Raised after the store for YOKOKIN_1_ZAI_CD.
                    OnPropertyChanged("YOKOKIN_1_ZAI_CD");
                }
            }
        }

        /// <summary>横筋（１本）系</summary>
        [DataMember]
        public int? YOKOKIN_1_KEI
        {
            // Returns the stored number.
            get { return _YOKOKIN_1_KEI; }
            set
            {
                // Stored 13 with new 13 is skipped, while stored 13 with new 16 is stored and
                // notified.
                if (value != _YOKOKIN_1_KEI)
                {
                    _YOKOKIN_1_KEI = value;
                    // Notifies YOKOKIN_1_KEI only.
                    OnPropertyChanged("YOKOKIN_1_KEI");
                }
            }
        }

        /// <summary>横筋（１本）本</summary>
        [DataMember]
        public int? YOKOKIN_1_HON
        {
            // Returns the stored count, or null when unset, which is distinct from a count of 0.
            get { return _YOKOKIN_1_HON; }
            set
            {
                // Setting 0 on a fresh instance notifies, because the field starts null and null
                // != 0.
                if (value != _YOKOKIN_1_HON)
                {
                    _YOKOKIN_1_HON = value;
                    // Notifies YOKOKIN_1_HON alone. YOKOKIN_1_PITCH_METER, declared further down,
                    // is neither changed nor notified.
                    OnPropertyChanged("YOKOKIN_1_HON");
                }
            }
        }

        /// <summary>横筋（２本）材料CD</summary>
        [DataMember]
        public string YOKOKIN_2_ZAI_CD
        {
            // Returns the material code for the second YOKOKIN set.
            get { return _YOKOKIN_2_ZAI_CD; }
            set
            {
                // Same ordinal rule: "SD295" and "sd295" differ.
                if (value != _YOKOKIN_2_ZAI_CD)
                {
                    _YOKOKIN_2_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("YOKOKIN_2_ZAI_CD");
                }
            }
        }

        /// <summary>横筋（２本）系</summary>
        [DataMember]
        public int? YOKOKIN_2_KEI
        {
            // Returns the stored number.
            get { return _YOKOKIN_2_KEI; }
            set
            {
                // Lifted int? comparison; null to 0 is a change.
                if (value != _YOKOKIN_2_KEI)
                {
                    _YOKOKIN_2_KEI = value;
                    // Notifies YOKOKIN_2_KEI only.
                    OnPropertyChanged("YOKOKIN_2_KEI");
                }
            }
        }

        /// <summary>横筋（２本）本</summary>
        [DataMember]
        public int? YOKOKIN_2_HON
        {
            // Returns the second set's count as stored.
            get { return _YOKOKIN_2_HON; }
            set
            {
                // The count may be negative or zero; only equality is tested.
                if (value != _YOKOKIN_2_HON)
                {
                    _YOKOKIN_2_HON = value;
                    // Raised after the store for YOKOKIN_2_HON.
                    OnPropertyChanged("YOKOKIN_2_HON");
                }
            }
        }

        /// <summary>上端筋（外）材料CD</summary>
        [DataMember]
        public string JOBU_YKHOKYO_1_ZAI_CD
        {
            // Returns the code for the first JOBU_YKHOKYO set.
            get { return _JOBU_YKHOKYO_1_ZAI_CD; }
            set
            {
                // Assigning the stored code again changes nothing and notifies nothing.
                if (value != _JOBU_YKHOKYO_1_ZAI_CD)
                {
                    _JOBU_YKHOKYO_1_ZAI_CD = value;
                    // Notifies JOBU_YKHOKYO_1_ZAI_CD only.
                    OnPropertyChanged("JOBU_YKHOKYO_1_ZAI_CD");
                }
            }
        }

        /// <summary>上端筋（外）系</summary>
        [DataMember]
        public int? JOBU_YKHOKYO_1_KEI
        {
            // Returns the stored number.
            get { return _JOBU_YKHOKYO_1_KEI; }
            set
            {
                // Stored null with new 0 notifies.
                if (value != _JOBU_YKHOKYO_1_KEI)
                {
                    _JOBU_YKHOKYO_1_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("JOBU_YKHOKYO_1_KEI");
                }
            }
        }

        /// <summary>上端筋（外）本</summary>
        [DataMember]
        public int? JOBU_YKHOKYO_1_HON
        {
            // Returns the count for the first set.
            get { return _JOBU_YKHOKYO_1_HON; }
            set
            {
                // Stored 2 with new 2 is skipped; stored 2 with new 3 is stored.
                if (value != _JOBU_YKHOKYO_1_HON)
                {
                    _JOBU_YKHOKYO_1_HON = value;
                    // Notifies JOBU_YKHOKYO_1_HON alone.
                    OnPropertyChanged("JOBU_YKHOKYO_1_HON");
                }
            }
        }

        /// <summary>上端筋（内）材料CD</summary>
        [DataMember]
        public string JOBU_YKHOKYO_2_ZAI_CD
        {
            // Returns the code for the second JOBU_YKHOKYO set, independent of the first set.
            get { return _JOBU_YKHOKYO_2_ZAI_CD; }
            set
            {
                // Ordinal string comparison.
                if (value != _JOBU_YKHOKYO_2_ZAI_CD)
                {
                    _JOBU_YKHOKYO_2_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("JOBU_YKHOKYO_2_ZAI_CD");
                }
            }
        }

        /// <summary>上端筋（内）系</summary>
        [DataMember]
        public int? JOBU_YKHOKYO_2_KEI
        {
            // Returns the stored number.
            get { return _JOBU_YKHOKYO_2_KEI; }
            set
            {
                // Null and 0 are distinct values here.
                if (value != _JOBU_YKHOKYO_2_KEI)
                {
                    _JOBU_YKHOKYO_2_KEI = value;
                    // Notifies JOBU_YKHOKYO_2_KEI only.
                    OnPropertyChanged("JOBU_YKHOKYO_2_KEI");
                }
            }
        }

        /// <summary>上端筋（内）本</summary>
        [DataMember]
        public int? JOBU_YKHOKYO_2_HON
        {
            // Returns the stored count.
            get { return _JOBU_YKHOKYO_2_HON; }
            set
            {
                // No lower or upper bound is applied.
                if (value != _JOBU_YKHOKYO_2_HON)
                {
                    _JOBU_YKHOKYO_2_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("JOBU_YKHOKYO_2_HON");
                }
            }
        }

        /// <summary>下端筋（外）材料CD</summary>
        [DataMember]
        public string KABU_YKHOKYO_1_ZAI_CD
        {
            // Returns the code for the first KABU_YKHOKYO set. The KABU sets have the same shape
            // as the JOBU sets but their own fields.
            get { return _KABU_YKHOKYO_1_ZAI_CD; }
            set
            {
                // A case or whitespace difference counts as a change.
                if (value != _KABU_YKHOKYO_1_ZAI_CD)
                {
                    _KABU_YKHOKYO_1_ZAI_CD = value;
                    // Notifies KABU_YKHOKYO_1_ZAI_CD only.
                    OnPropertyChanged("KABU_YKHOKYO_1_ZAI_CD");
                }
            }
        }

        /// <summary>下端筋（外）系</summary>
        [DataMember]
        public int? KABU_YKHOKYO_1_KEI
        {
            // Returns the stored number.
            get { return _KABU_YKHOKYO_1_KEI; }
            set
            {
                // Lifted int? comparison.
                if (value != _KABU_YKHOKYO_1_KEI)
                {
                    _KABU_YKHOKYO_1_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("KABU_YKHOKYO_1_KEI");
                }
            }
        }

        /// <summary>下端筋（外）本</summary>
        [DataMember]
        public int? KABU_YKHOKYO_1_HON
        {
            // Returns the count, or null if never set.
            get { return _KABU_YKHOKYO_1_HON; }
            set
            {
                // Setting 0 over null notifies; setting 0 again does not.
                if (value != _KABU_YKHOKYO_1_HON)
                {
                    _KABU_YKHOKYO_1_HON = value;
                    // Notifies KABU_YKHOKYO_1_HON alone.
                    OnPropertyChanged("KABU_YKHOKYO_1_HON");
                }
            }
        }

        /// <summary>下端筋（内）材料CD</summary>
        [DataMember]
        public string KABU_YKHOKYO_2_ZAI_CD
        {
            // Returns the second set's code.
            get { return _KABU_YKHOKYO_2_ZAI_CD; }
            set
            {
                // Ordinal comparison, no trimming.
                if (value != _KABU_YKHOKYO_2_ZAI_CD)
                {
                    _KABU_YKHOKYO_2_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("KABU_YKHOKYO_2_ZAI_CD");
                }
            }
        }

        /// <summary>下端筋（内）系</summary>
        [DataMember]
        public int? KABU_YKHOKYO_2_KEI
        {
            // Returns the stored number.
            get { return _KABU_YKHOKYO_2_KEI; }
            set
            {
                // Stored 10 with new 10 skips.
                if (value != _KABU_YKHOKYO_2_KEI)
                {
                    _KABU_YKHOKYO_2_KEI = value;
                    // Notifies KABU_YKHOKYO_2_KEI only.
                    OnPropertyChanged("KABU_YKHOKYO_2_KEI");
                }
            }
        }

        /// <summary>下端筋（内）本</summary>
        [DataMember]
        public int? KABU_YKHOKYO_2_HON
        {
            // Returns the stored count.
            get { return _KABU_YKHOKYO_2_HON; }
            set
            {
                // Negative counts pass the test like any other change.
                if (value != _KABU_YKHOKYO_2_HON)
                {
                    _KABU_YKHOKYO_2_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("KABU_YKHOKYO_2_HON");
                }
            }
        }

        /// <summary>上端タテキン（外）材料CD1</summary>
        [DataMember]
        public string AGO_TATEKIN_ZAI_CD_1
        {
            // Returns the first AGO_TATEKIN material code, kept apart from the SOTO and UCHI codes
            // above.
            get { return _AGO_TATEKIN_ZAI_CD_1; }
            set
            {
                // Equal content skips, whatever the string instance.
                if (value != _AGO_TATEKIN_ZAI_CD_1)
                {
                    _AGO_TATEKIN_ZAI_CD_1 = value;
                    // Notifies AGO_TATEKIN_ZAI_CD_1 only.
                    OnPropertyChanged("AGO_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>上端タテキン（外）系1</summary>
        [DataMember]
        public int? AGO_TATEKIN_KEI_1
        {
            // Returns the stored number.
            get { return _AGO_TATEKIN_KEI_1; }
            set
            {
                // Null to 0 is a change.
                if (value != _AGO_TATEKIN_KEI_1)
                {
                    _AGO_TATEKIN_KEI_1 = value;
                    // Raised after the store.
                    OnPropertyChanged("AGO_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary>上端タテキン（外）材料CD2</summary>
        [DataMember]
        public string AGO_TATEKIN_ZAI_CD_2
        {
            // Returns the second AGO_TATEKIN code.
            get { return _AGO_TATEKIN_ZAI_CD_2; }
            set
            {
                // An empty string and null are different stored states.
                if (value != _AGO_TATEKIN_ZAI_CD_2)
                {
                    _AGO_TATEKIN_ZAI_CD_2 = value;
                    // Notifies AGO_TATEKIN_ZAI_CD_2 alone.
                    OnPropertyChanged("AGO_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>上端タテキン（外）系2</summary>
        [DataMember]
        public int? AGO_TATEKIN_KEI_2
        {
            // Returns the stored number.
            get { return _AGO_TATEKIN_KEI_2; }
            set
            {
                // Lifted int? comparison.
                if (value != _AGO_TATEKIN_KEI_2)
                {
                    _AGO_TATEKIN_KEI_2 = value;
                    // Raised after the store.
                    OnPropertyChanged("AGO_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>上端タテキン（外）ピッチメートル</summary>
        [DataMember]
        public decimal? AGO_TATEKIN_PITCH_METER
        {
            // Returns the pitch with its stored scale.
            get { return _AGO_TATEKIN_PITCH_METER; }
            set
            {
                // 0.25m over a stored 0.250m is skipped, leaving 0.250m in the field.
                if (value != _AGO_TATEKIN_PITCH_METER)
                {
                    _AGO_TATEKIN_PITCH_METER = value;
                    // Notifies AGO_TATEKIN_PITCH_METER only.
                    OnPropertyChanged("AGO_TATEKIN_PITCH_METER");
                }
            }
        }

        /// <summary>上端タテキン区分</summary>
        [DataMember]
        public string AGO_TATEKIN_KBN
        {
            // Returns the KBN code as stored.
            get { return _AGO_TATEKIN_KBN; }
            set
            {
                // Ordinal, case-sensitive comparison.
                if (value != _AGO_TATEKIN_KBN)
                {
                    _AGO_TATEKIN_KBN = value;
                    // This code and AGO_TATEKIN_LEN_METER are stored independently, so only this
                    // name is raised here.
                    OnPropertyChanged("AGO_TATEKIN_KBN");
                }
            }
        }

        /// <summary>上端タテキン長メートル</summary>
        [DataMember]
        public decimal? AGO_TATEKIN_LEN_METER
        {
            // Returns the length decimal, or null.
            get { return _AGO_TATEKIN_LEN_METER; }
            set
            {
                // No rounding is applied, so 1.0000001m is a change from 1m and notifies.
                if (value != _AGO_TATEKIN_LEN_METER)
                {
                    _AGO_TATEKIN_LEN_METER = value;
                    // Raised after the store.
                    OnPropertyChanged("AGO_TATEKIN_LEN_METER");
                }
            }
        }

        /// <summary>上端横筋（１本）材料CD</summary>
        [DataMember]
        public string AGO_YOKOKIN_1_ZAI_CD
        {
            // Returns the first AGO_YOKOKIN material code.
            get { return _AGO_YOKOKIN_1_ZAI_CD; }
            set
            {
                // Same content skips; different case notifies.
                if (value != _AGO_YOKOKIN_1_ZAI_CD)
                {
                    _AGO_YOKOKIN_1_ZAI_CD = value;
                    // Notifies AGO_YOKOKIN_1_ZAI_CD only.
                    OnPropertyChanged("AGO_YOKOKIN_1_ZAI_CD");
                }
            }
        }

        /// <summary>上端横筋（１本）系</summary>
        [DataMember]
        public int? AGO_YOKOKIN_1_KEI
        {
            // Returns the stored number.
            get { return _AGO_YOKOKIN_1_KEI; }
            set
            {
                // Null and 0 differ.
                if (value != _AGO_YOKOKIN_1_KEI)
                {
                    _AGO_YOKOKIN_1_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("AGO_YOKOKIN_1_KEI");
                }
            }
        }

        /// <summary>上端横筋（１本）本</summary>
        [DataMember]
        public int? AGO_YOKOKIN_1_HON
        {
            // Returns the stored count.
            get { return _AGO_YOKOKIN_1_HON; }
            set
            {
                // Stored 4 with new 4 is skipped.
                if (value != _AGO_YOKOKIN_1_HON)
                {
                    _AGO_YOKOKIN_1_HON = value;
                    // Notifies AGO_YOKOKIN_1_HON alone.
                    OnPropertyChanged("AGO_YOKOKIN_1_HON");
                }
            }
        }

        /// <summary>上端横筋（２本）材料CD</summary>
        [DataMember]
        public string AGO_YOKOKIN_2_ZAI_CD
        {
            // Returns the second AGO_YOKOKIN code.
            get { return _AGO_YOKOKIN_2_ZAI_CD; }
            set
            {
                // Ordinal comparison.
                if (value != _AGO_YOKOKIN_2_ZAI_CD)
                {
                    _AGO_YOKOKIN_2_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("AGO_YOKOKIN_2_ZAI_CD");
                }
            }
        }

        /// <summary>上端横筋（２本）系</summary>
        [DataMember]
        public int? AGO_YOKOKIN_2_KEI
        {
            // Returns the stored number.
            get { return _AGO_YOKOKIN_2_KEI; }
            set
            {
                // Lifted int? comparison.
                if (value != _AGO_YOKOKIN_2_KEI)
                {
                    _AGO_YOKOKIN_2_KEI = value;
                    // Notifies AGO_YOKOKIN_2_KEI only.
                    OnPropertyChanged("AGO_YOKOKIN_2_KEI");
                }
            }
        }

        /// <summary>上端横筋（２本）本</summary>
        [DataMember]
        public int? AGO_YOKOKIN_2_HON
        {
            // Returns the stored count.
            get { return _AGO_YOKOKIN_2_HON; }
            set
            {
                // No range rule applies; only equality stops the assignment.
                if (value != _AGO_YOKOKIN_2_HON)
                {
                    _AGO_YOKOKIN_2_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("AGO_YOKOKIN_2_HON");
                }
            }
        }

        /// <summary>補強隅鉄筋（外）材料CD</summary>
        [DataMember]
        public string CORNER_1_ZAI_CD
        {
            // Returns the first CORNER material code.
            get { return _CORNER_1_ZAI_CD; }
            set
            {
                // A whitespace-only difference counts as a change.
                if (value != _CORNER_1_ZAI_CD)
                {
                    _CORNER_1_ZAI_CD = value;
                    // Notifies CORNER_1_ZAI_CD only.
                    OnPropertyChanged("CORNER_1_ZAI_CD");
                }
            }
        }

        /// <summary>補強隅鉄筋（外）系</summary>
        [DataMember]
        public int? CORNER_1_KEI
        {
            // Returns the stored number.
            get { return _CORNER_1_KEI; }
            set
            {
                // Null to 0 notifies.
                if (value != _CORNER_1_KEI)
                {
                    _CORNER_1_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("CORNER_1_KEI");
                }
            }
        }

        /// <summary>補強隅鉄筋（外）本</summary>
        [DataMember]
        public int? CORNER_1_HON
        {
            // Returns the stored count.
            get { return _CORNER_1_HON; }
            set
            {
                // Stored 1 with new 1 is skipped.
                if (value != _CORNER_1_HON)
                {
                    _CORNER_1_HON = value;
                    // Notifies CORNER_1_HON alone.
                    OnPropertyChanged("CORNER_1_HON");
                }
            }
        }

        /// <summary>補強隅鉄筋（内）材料CD</summary>
        [DataMember]
        public string CORNER_2_ZAI_CD
        {
            // Returns the second CORNER code, independent of CORNER_1_ZAI_CD.
            get { return _CORNER_2_ZAI_CD; }
            set
            {
                // Ordinal string comparison.
                if (value != _CORNER_2_ZAI_CD)
                {
                    _CORNER_2_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("CORNER_2_ZAI_CD");
                }
            }
        }

        /// <summary>補強隅鉄筋（内）系</summary>
        [DataMember]
        public int? CORNER_2_KEI
        {
            // Returns the stored number.
            get { return _CORNER_2_KEI; }
            set
            {
                // Lifted int? comparison.
                if (value != _CORNER_2_KEI)
                {
                    _CORNER_2_KEI = value;
                    // Notifies CORNER_2_KEI only.
                    OnPropertyChanged("CORNER_2_KEI");
                }
            }
        }

        /// <summary>補強隅鉄筋（内）本</summary>
        [DataMember]
        public int? CORNER_2_HON
        {
            // Returns the stored count.
            get { return _CORNER_2_HON; }
            set
            {
                // Negative and zero counts pass like any other value.
                if (value != _CORNER_2_HON)
                {
                    _CORNER_2_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("CORNER_2_HON");
                }
            }
        }

        /// <summary>タテキン（外）定尺長式</summary>
        [DataMember]
        public string TATEKIN_TEI_LEN_SHIKI
        {
            // Returns the text as stored. This class never parses or evaluates it, so any string
            // is held as given.
            get { return _TATEKIN_TEI_LEN_SHIKI; }
            set
            {
                // Text comparison only: "6" and "6.0" are different strings and notify, even if a
                // later reader treats them alike.
                if (value != _TATEKIN_TEI_LEN_SHIKI)
                {
                    _TATEKIN_TEI_LEN_SHIKI = value;
                    // TATEKIN_TEI_LEN_SHIKI and TATEKIN_TEI_LEN_METER are stored separately, and
                    // setting one never updates or notifies the other.
                    OnPropertyChanged("TATEKIN_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>タテキン（外）定尺長メートル</summary>
        [DataMember]
        public decimal? TATEKIN_TEI_LEN_METER
        {
            // Returns the decimal length as stored.
            get { return _TATEKIN_TEI_LEN_METER; }
            set
            {
                // 6m over a stored 6.0m is skipped because the two are numerically equal.
                if (value != _TATEKIN_TEI_LEN_METER)
                {
                    _TATEKIN_TEI_LEN_METER = value;
                    // Notifies TATEKIN_TEI_LEN_METER only.
                    OnPropertyChanged("TATEKIN_TEI_LEN_METER");
                }
            }
        }

        /// <summary>上端タテキン（外）定尺長式</summary>
        [DataMember]
        public string AGO_TATEKIN_TEI_LEN_SHIKI
        {
            // Returns the AGO_TATEKIN text as stored, never evaluated here.
            get { return _AGO_TATEKIN_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison of the whole string.
                if (value != _AGO_TATEKIN_TEI_LEN_SHIKI)
                {
                    _AGO_TATEKIN_TEI_LEN_SHIKI = value;
                    // Raised after the store, for this text alone.
                    OnPropertyChanged("AGO_TATEKIN_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>上端タテキン（外）定尺長メートル</summary>
        [DataMember]
        public decimal? AGO_TATEKIN_TEI_LEN_METER
        {
            // Returns the decimal length.
            get { return _AGO_TATEKIN_TEI_LEN_METER; }
            set
            {
                // A scale-only difference such as 4.5m and 4.50m is skipped.
                if (value != _AGO_TATEKIN_TEI_LEN_METER)
                {
                    _AGO_TATEKIN_TEI_LEN_METER = value;
                    // Notifies AGO_TATEKIN_TEI_LEN_METER only; the matching text property is left
                    // as it was.
                    OnPropertyChanged("AGO_TATEKIN_TEI_LEN_METER");
                }
            }
        }

        /// <summary>他１名称</summary>
        [DataMember]
        public string HOKA_1_NM
        {
            // Returns the free-text name of HOKA group 1. Groups 1 to 16 each hold the same nine
            // base members, from NM to PITCH_METER, in fields of their own.
            get { return _HOKA_1_NM; }
            set
            {
                // Names compare ordinally, so "Bar" and "bar" are different values and notify.
                if (value != _HOKA_1_NM)
                {
                    _HOKA_1_NM = value;
                    // Notifies HOKA_1_NM only.
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        /// <summary>他１材料CD</summary>
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            // Returns group 1's material code.
            get { return _HOKA_1_ZAI_CD; }
            set
            {
                // Same content skips.
                if (value != _HOKA_1_ZAI_CD)
                {
                    _HOKA_1_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        /// <summary>他１系</summary>
        [DataMember]
        public int? HOKA_1_KEI
        {
            // Returns the stored number for group 1.
            get { return _HOKA_1_KEI; }
            set
            {
                // Null to 0 is a change.
                if (value != _HOKA_1_KEI)
                {
                    _HOKA_1_KEI = value;
                    // Notifies HOKA_1_KEI only.
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary>他１長式</summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            // Returns the text as stored. Nothing here checks whether it makes sense for its later
            // use.
            get { return _HOKA_1_LEN_SHIKI; }
            set
            {
                // Whole-string ordinal comparison; extra spaces count as a change.
                if (value != _HOKA_1_LEN_SHIKI)
                {
                    _HOKA_1_LEN_SHIKI = value;
                    // Raised after the store. HOKA_1_TEI_LEN_SHIKI and HOKA_1_TGT_LEN_SHIKI are
                    // separate properties and are not notified.
                    OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１定尺長式</summary>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            // Returns the stored text, independent of HOKA_1_LEN_SHIKI.
            get { return _HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_1_TEI_LEN_SHIKI)
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    // Notifies HOKA_1_TEI_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１移動長式</summary>
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                // Null over stored text is a change, which is how a caller clears it.
                if (value != _HOKA_1_TGT_LEN_SHIKI)
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１数</summary>
        [DataMember]
        public int? HOKA_1_HON
        {
            // Returns group 1's count, or null.
            get { return _HOKA_1_HON; }
            set
            {
                // Stored 3 with new 3 is skipped; 3 to null notifies.
                if (value != _HOKA_1_HON)
                {
                    _HOKA_1_HON = value;
                    // Notifies HOKA_1_HON only; no pitch value is derived from it.
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        /// <summary>他１ピッチ長式</summary>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            // Returns the stored text. It is kept apart from HOKA_1_PITCH_METER, and this class
            // does not keep the two consistent.
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_1_PITCH_LEN_SHIKI)
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    // Raised after the store; HOKA_1_PITCH_METER is left as it was.
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１ピッチ</summary>
        [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            // Returns group 1's pitch decimal with its stored scale.
            get { return _HOKA_1_PITCH_METER; }
            set
            {
                // 0.3m over a stored 0.30m is skipped, so the field keeps 0.30m.
                if (value != _HOKA_1_PITCH_METER)
                {
                    _HOKA_1_PITCH_METER = value;
                    // Notifies HOKA_1_PITCH_METER only.
                    OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }

        /// <summary>他２名称</summary>
        [DataMember]
        public string HOKA_2_NM
        {
            // Returns group 2's name. It shares nothing with group 1, so copying one group to
            // another means assigning each member.
            get { return _HOKA_2_NM; }
            set
            {
                // Case-sensitive comparison.
                if (value != _HOKA_2_NM)
                {
                    _HOKA_2_NM = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        /// <summary>他２材料CD</summary>
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            // Returns group 2's material code.
            get { return _HOKA_2_ZAI_CD; }
            set
            {
                // An equal code is skipped.
                if (value != _HOKA_2_ZAI_CD)
                {
                    _HOKA_2_ZAI_CD = value;
                    // Notifies HOKA_2_ZAI_CD only.
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        /// <summary>他２系</summary>
        [DataMember]
        public int? HOKA_2_KEI
        {
            // Returns the stored number.
            get { return _HOKA_2_KEI; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_2_KEI)
                {
                    _HOKA_2_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        /// <summary>他２長式</summary>
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            // Returns the text verbatim.
            get { return _HOKA_2_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_LEN_SHIKI)
                {
                    _HOKA_2_LEN_SHIKI = value;
                    // Notifies HOKA_2_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        /// <summary>他２定尺長式</summary>
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                // Null and an empty string differ here.
                if (value != _HOKA_2_TEI_LEN_SHIKI)
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他２移動長式</summary>
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_TGT_LEN_SHIKI)
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    // Notifies HOKA_2_TGT_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他２数</summary>
        [DataMember]
        public int? HOKA_2_HON
        {
            // Returns group 2's count.
            get { return _HOKA_2_HON; }
            set
            {
                // Setting 0 over null notifies.
                if (value != _HOKA_2_HON)
                {
                    _HOKA_2_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        /// <summary>他２ピッチ長式</summary>
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_PITCH_LEN_SHIKI)
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    // Notifies HOKA_2_PITCH_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他２ピッチ</summary>
        [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            // Returns the pitch decimal.
            get { return _HOKA_2_PITCH_METER; }
            set
            {
                // Numeric comparison; scale is ignored.
                if (value != _HOKA_2_PITCH_METER)
                {
                    _HOKA_2_PITCH_METER = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }

        /// <summary>他３名称</summary>
        [DataMember]
        public string HOKA_3_NM
        {
            // Returns group 3's name.
            get { return _HOKA_3_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_NM)
                {
                    _HOKA_3_NM = value;
                    // Notifies HOKA_3_NM only.
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        /// <summary>他３材料CD</summary>
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_3_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_3_ZAI_CD)
                {
                    _HOKA_3_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        /// <summary>他３系</summary>
        [DataMember]
        public int? HOKA_3_KEI
        {
            // Returns the stored number.
            get { return _HOKA_3_KEI; }
            set
            {
                // Null and 0 differ.
                if (value != _HOKA_3_KEI)
                {
                    _HOKA_3_KEI = value;
                    // Notifies HOKA_3_KEI only.
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        /// <summary>他３長式</summary>
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_3_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_LEN_SHIKI)
                {
                    _HOKA_3_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        /// <summary>他３定尺長式</summary>
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_TEI_LEN_SHIKI)
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    // Notifies HOKA_3_TEI_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他３移動長式</summary>
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_TGT_LEN_SHIKI)
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他３数</summary>
        [DataMember]
        public int? HOKA_3_HON
        {
            // Returns the count.
            get { return _HOKA_3_HON; }
            set
            {
                // Stored 7 with new 7 is skipped.
                if (value != _HOKA_3_HON)
                {
                    _HOKA_3_HON = value;
                    // Notifies HOKA_3_HON only.
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        /// <summary>他３ピッチ長式</summary>
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_PITCH_LEN_SHIKI)
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他３ピッチ</summary>
        [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_3_PITCH_METER; }
            set
            {
                // 0.1m and 0.10m compare equal and are skipped.
                if (value != _HOKA_3_PITCH_METER)
                {
                    _HOKA_3_PITCH_METER = value;
                    // Notifies HOKA_3_PITCH_METER only.
                    OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }

        /// <summary>他４名称</summary>
        [DataMember]
        public string HOKA_4_NM
        {
            // Returns group 4's name. Group 4 is the last one that also carries CON and WAKU
            // members, declared further down.
            get { return _HOKA_4_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_NM)
                {
                    _HOKA_4_NM = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        /// <summary>他４材料CD</summary>
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_4_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_4_ZAI_CD)
                {
                    _HOKA_4_ZAI_CD = value;
                    // Notifies HOKA_4_ZAI_CD only.
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        /// <summary>他４系</summary>
        [DataMember]
        public int? HOKA_4_KEI
        {
            // Returns the stored number.
            get { return _HOKA_4_KEI; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_4_KEI)
                {
                    _HOKA_4_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        /// <summary>他４長式</summary>
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_4_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_LEN_SHIKI)
                {
                    _HOKA_4_LEN_SHIKI = value;
                    // Notifies HOKA_4_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        /// <summary>他４定尺長式</summary>
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_TEI_LEN_SHIKI)
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他４移動長式</summary>
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_TGT_LEN_SHIKI)
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    // Notifies HOKA_4_TGT_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他４数</summary>
        [DataMember]
        public int? HOKA_4_HON
        {
            // Returns the count.
            get { return _HOKA_4_HON; }
            set
            {
                // Null to 0 notifies.
                if (value != _HOKA_4_HON)
                {
                    _HOKA_4_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        /// <summary>他４ピッチ長式</summary>
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_PITCH_LEN_SHIKI)
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    // Notifies HOKA_4_PITCH_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他４ピッチ</summary>
        [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_4_PITCH_METER; }
            set
            {
                // Numeric comparison.
                if (value != _HOKA_4_PITCH_METER)
                {
                    _HOKA_4_PITCH_METER = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }

        /// <summary>横筋（１本）ピッチメートル</summary>
        [DataMember]
        public decimal? YOKOKIN_1_PITCH_METER
        {
            // Returns the pitch for the first YOKOKIN set. Its backing field is declared among the
            // HOKA fields, but that order has no effect, since DataContractSerializer orders
            // unnumbered members alphabetically.
            get { return _YOKOKIN_1_PITCH_METER; }
            set
            {
                // 0.2m over a stored 0.20m is skipped.
                if (value != _YOKOKIN_1_PITCH_METER)
                {
                    _YOKOKIN_1_PITCH_METER = value;
                    // Notifies YOKOKIN_1_PITCH_METER only; YOKOKIN_1_HON is left as it was.
                    OnPropertyChanged("YOKOKIN_1_PITCH_METER");
                }
            }
        }

        /// <summary>横筋（２本）ピッチメートル</summary>
        [DataMember]
        public decimal? YOKOKIN_2_PITCH_METER
        {
            // Returns the pitch for the second YOKOKIN set.
            get { return _YOKOKIN_2_PITCH_METER; }
            set
            {
                // Numeric comparison; scale is ignored.
                if (value != _YOKOKIN_2_PITCH_METER)
                {
                    _YOKOKIN_2_PITCH_METER = value;
                    // Raised after the store.
                    OnPropertyChanged("YOKOKIN_2_PITCH_METER");
                }
            }
        }

        /// <summary>他１共区</summary>
        [DataMember]
        public string HOKA_1_CON_KYODO_CD
        {
            // Returns the CON code for group 1. The CON members exist only for HOKA groups 1 to 4.
            get { return _HOKA_1_CON_KYODO_CD; }
            set
            {
                // Ordinal comparison; "1" and "01" differ.
                if (value != _HOKA_1_CON_KYODO_CD)
                {
                    _HOKA_1_CON_KYODO_CD = value;
                    // Notifies HOKA_1_CON_KYODO_CD only, not the class-level CON_KYODO_CD.
                    OnPropertyChanged("HOKA_1_CON_KYODO_CD");
                }
            }
        }

        /// <summary>他１共マイナス指示</summary>
        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            // Returns the stored text.
            get { return _HOKA_1_CON_MINUS_SHIJI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_1_CON_MINUS_SHIJI)
                {
                    _HOKA_1_CON_MINUS_SHIJI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>他１共高さ式</summary>
        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            // Returns the stored text, never evaluated here.
            get { return _HOKA_1_CON_TAKASA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_1_CON_TAKASA_SHIKI)
                {
                    _HOKA_1_CON_TAKASA_SHIKI = value;
                    // Notifies HOKA_1_CON_TAKASA_SHIKI only.
                    OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>他１共幅式</summary>
        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_1_CON_HABA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_1_CON_HABA_SHIKI)
                {
                    _HOKA_1_CON_HABA_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>他１共長式</summary>
        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_1_CON_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_1_CON_LEN_SHIKI)
                {
                    _HOKA_1_CON_LEN_SHIKI = value;
                    // Notifies HOKA_1_CON_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１共箇所</summary>
        [DataMember]
        public int? HOKA_1_CON_KASHO
        {
            // Returns the stored number, the only int? in the CON set.
            get { return _HOKA_1_CON_KASHO; }
            set
            {
                // Null to 0 notifies; 0 to 0 does not.
                if (value != _HOKA_1_CON_KASHO)
                {
                    _HOKA_1_CON_KASHO = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_1_CON_KASHO");
                }
            }
        }

        /// <summary>他２共区</summary>
        [DataMember]
        public string HOKA_2_CON_KYODO_CD
        {
            // Returns group 2's CON code.
            get { return _HOKA_2_CON_KYODO_CD; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_CON_KYODO_CD)
                {
                    _HOKA_2_CON_KYODO_CD = value;
                    // Notifies HOKA_2_CON_KYODO_CD only.
                    OnPropertyChanged("HOKA_2_CON_KYODO_CD");
                }
            }
        }

        /// <summary>他２共マイナス指示</summary>
        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            // Returns the stored text.
            get { return _HOKA_2_CON_MINUS_SHIJI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_CON_MINUS_SHIJI)
                {
                    _HOKA_2_CON_MINUS_SHIJI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>他２共高さ式</summary>
        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_2_CON_TAKASA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_CON_TAKASA_SHIKI)
                {
                    _HOKA_2_CON_TAKASA_SHIKI = value;
                    // Notifies HOKA_2_CON_TAKASA_SHIKI only.
                    OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>他２共幅式</summary>
        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_2_CON_HABA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_CON_HABA_SHIKI)
                {
                    _HOKA_2_CON_HABA_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>他２共長式</summary>
        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_2_CON_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_CON_LEN_SHIKI)
                {
                    _HOKA_2_CON_LEN_SHIKI = value;
                    // Notifies HOKA_2_CON_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>他２共箇所</summary>
        [DataMember]
        public int? HOKA_2_CON_KASHO
        {
            // Returns the stored number.
            get { return _HOKA_2_CON_KASHO; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_2_CON_KASHO)
                {
                    _HOKA_2_CON_KASHO = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_2_CON_KASHO");
                }
            }
        }

        /// <summary>他３共区</summary>
        [DataMember]
        public string HOKA_3_CON_KYODO_CD
        {
            // Returns group 3's CON code.
            get { return _HOKA_3_CON_KYODO_CD; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_CON_KYODO_CD)
                {
                    _HOKA_3_CON_KYODO_CD = value;
                    // Notifies HOKA_3_CON_KYODO_CD only.
                    OnPropertyChanged("HOKA_3_CON_KYODO_CD");
                }
            }
        }

        /// <summary>他３共マイナス指示</summary>
        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            // Returns the stored text.
            get { return _HOKA_3_CON_MINUS_SHIJI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_CON_MINUS_SHIJI)
                {
                    _HOKA_3_CON_MINUS_SHIJI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>他３共高さ式</summary>
        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_3_CON_TAKASA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_CON_TAKASA_SHIKI)
                {
                    _HOKA_3_CON_TAKASA_SHIKI = value;
                    // Notifies HOKA_3_CON_TAKASA_SHIKI only.
                    OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>他３共幅式</summary>
        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_3_CON_HABA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_CON_HABA_SHIKI)
                {
                    _HOKA_3_CON_HABA_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>他３共長式</summary>
        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_3_CON_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_CON_LEN_SHIKI)
                {
                    _HOKA_3_CON_LEN_SHIKI = value;
                    // Notifies HOKA_3_CON_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>他３共箇所</summary>
        [DataMember]
        public int? HOKA_3_CON_KASHO
        {
            // Returns the stored number.
            get { return _HOKA_3_CON_KASHO; }
            set
            {
                // Null and 0 differ.
                if (value != _HOKA_3_CON_KASHO)
                {
                    _HOKA_3_CON_KASHO = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_3_CON_KASHO");
                }
            }
        }

        /// <summary>他４共区</summary>
        [DataMember]
        public string HOKA_4_CON_KYODO_CD
        {
            // Returns group 4's CON code, the last CON set in the class.
            get { return _HOKA_4_CON_KYODO_CD; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_CON_KYODO_CD)
                {
                    _HOKA_4_CON_KYODO_CD = value;
                    // Notifies HOKA_4_CON_KYODO_CD only.
                    OnPropertyChanged("HOKA_4_CON_KYODO_CD");
                }
            }
        }

        /// <summary>他４共マイナス指示</summary>
        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            // Returns the stored text.
            get { return _HOKA_4_CON_MINUS_SHIJI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_CON_MINUS_SHIJI)
                {
                    _HOKA_4_CON_MINUS_SHIJI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>他４共高さ式</summary>
        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_4_CON_TAKASA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_CON_TAKASA_SHIKI)
                {
                    _HOKA_4_CON_TAKASA_SHIKI = value;
                    // Notifies HOKA_4_CON_TAKASA_SHIKI only.
                    OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>他４共幅式</summary>
        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_4_CON_HABA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_CON_HABA_SHIKI)
                {
                    _HOKA_4_CON_HABA_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>他４共長式</summary>
        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_4_CON_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_CON_LEN_SHIKI)
                {
                    _HOKA_4_CON_LEN_SHIKI = value;
                    // Notifies HOKA_4_CON_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>他４共箇所</summary>
        [DataMember]
        public int? HOKA_4_CON_KASHO
        {
            // Returns the stored number.
            get { return _HOKA_4_CON_KASHO; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_4_CON_KASHO)
                {
                    _HOKA_4_CON_KASHO = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_4_CON_KASHO");
                }
            }
        }

        /// <summary>他１型種</summary>
        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            // Returns group 1's KATASHU code, stored apart from the class-level KATASHU_CD. The
            // WAKU set, like the CON set, exists only for groups 1 to 4.
            get { return _HOKA_1_KATASHU_CD; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_1_KATASHU_CD)
                {
                    _HOKA_1_KATASHU_CD = value;
                    // Notifies HOKA_1_KATASHU_CD only.
                    OnPropertyChanged("HOKA_1_KATASHU_CD");
                }
            }
        }

        /// <summary>他１型マイナス指示</summary>
        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            // Returns the stored text.
            get { return _HOKA_1_WAKU_MINUS_SHIJI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_1_WAKU_MINUS_SHIJI)
                {
                    _HOKA_1_WAKU_MINUS_SHIJI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>他１型幅式</summary>
        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_1_WAKU_HABA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_1_WAKU_HABA_SHIKI)
                {
                    _HOKA_1_WAKU_HABA_SHIKI = value;
                    // Notifies HOKA_1_WAKU_HABA_SHIKI only.
                    OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>他１型長式</summary>
        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_1_WAKU_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_1_WAKU_LEN_SHIKI)
                {
                    _HOKA_1_WAKU_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１型箇所</summary>
        [DataMember]
        public int? HOKA_1_WAKU_KASHO
        {
            // Returns the stored number, the only int? in the WAKU set.
            get { return _HOKA_1_WAKU_KASHO; }
            set
            {
                // Null to 0 notifies.
                if (value != _HOKA_1_WAKU_KASHO)
                {
                    _HOKA_1_WAKU_KASHO = value;
                    // Notifies HOKA_1_WAKU_KASHO only; HOKA_1_CON_KASHO is a separate value.
                    OnPropertyChanged("HOKA_1_WAKU_KASHO");
                }
            }
        }

        /// <summary>他２型種</summary>
        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            // Returns group 2's KATASHU code.
            get { return _HOKA_2_KATASHU_CD; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_KATASHU_CD)
                {
                    _HOKA_2_KATASHU_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_2_KATASHU_CD");
                }
            }
        }

        /// <summary>他２型マイナス指示</summary>
        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            // Returns the stored text.
            get { return _HOKA_2_WAKU_MINUS_SHIJI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_WAKU_MINUS_SHIJI)
                {
                    _HOKA_2_WAKU_MINUS_SHIJI = value;
                    // Notifies HOKA_2_WAKU_MINUS_SHIJI only.
                    OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>他２型幅式</summary>
        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_2_WAKU_HABA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_WAKU_HABA_SHIKI)
                {
                    _HOKA_2_WAKU_HABA_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>他２型長式</summary>
        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_2_WAKU_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_2_WAKU_LEN_SHIKI)
                {
                    _HOKA_2_WAKU_LEN_SHIKI = value;
                    // Notifies HOKA_2_WAKU_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>他２型箇所</summary>
        [DataMember]
        public int? HOKA_2_WAKU_KASHO
        {
            // Returns the stored number.
            get { return _HOKA_2_WAKU_KASHO; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_2_WAKU_KASHO)
                {
                    _HOKA_2_WAKU_KASHO = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_2_WAKU_KASHO");
                }
            }
        }

        /// <summary>他３型種</summary>
        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            // Returns group 3's KATASHU code.
            get { return _HOKA_3_KATASHU_CD; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_KATASHU_CD)
                {
                    _HOKA_3_KATASHU_CD = value;
                    // Notifies HOKA_3_KATASHU_CD only.
                    OnPropertyChanged("HOKA_3_KATASHU_CD");
                }
            }
        }

        /// <summary>他３型マイナス指示</summary>
        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            // Returns the stored text.
            get { return _HOKA_3_WAKU_MINUS_SHIJI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_WAKU_MINUS_SHIJI)
                {
                    _HOKA_3_WAKU_MINUS_SHIJI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>他３型幅式</summary>
        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_3_WAKU_HABA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_WAKU_HABA_SHIKI)
                {
                    _HOKA_3_WAKU_HABA_SHIKI = value;
                    // Notifies HOKA_3_WAKU_HABA_SHIKI only.
                    OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>他３型長式</summary>
        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_3_WAKU_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_3_WAKU_LEN_SHIKI)
                {
                    _HOKA_3_WAKU_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>他３型箇所</summary>
        [DataMember]
        public int? HOKA_3_WAKU_KASHO
        {
            // Returns the stored number.
            get { return _HOKA_3_WAKU_KASHO; }
            set
            {
                // Null and 0 differ.
                if (value != _HOKA_3_WAKU_KASHO)
                {
                    _HOKA_3_WAKU_KASHO = value;
                    // Notifies HOKA_3_WAKU_KASHO only.
                    OnPropertyChanged("HOKA_3_WAKU_KASHO");
                }
            }
        }

        /// <summary>他４型種</summary>
        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            // Returns group 4's KATASHU code.
            get { return _HOKA_4_KATASHU_CD; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_KATASHU_CD)
                {
                    _HOKA_4_KATASHU_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_4_KATASHU_CD");
                }
            }
        }

        /// <summary>他４型マイナス指示</summary>
        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            // Returns the stored text.
            get { return _HOKA_4_WAKU_MINUS_SHIJI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_WAKU_MINUS_SHIJI)
                {
                    _HOKA_4_WAKU_MINUS_SHIJI = value;
                    // Notifies HOKA_4_WAKU_MINUS_SHIJI only.
                    OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>他４型幅式</summary>
        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_4_WAKU_HABA_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_WAKU_HABA_SHIKI)
                {
                    _HOKA_4_WAKU_HABA_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>他４型長式</summary>
        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_4_WAKU_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_4_WAKU_LEN_SHIKI)
                {
                    _HOKA_4_WAKU_LEN_SHIKI = value;
                    // Notifies HOKA_4_WAKU_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>他４型箇所</summary>
        [DataMember]
        public int? HOKA_4_WAKU_KASHO
        {
            // Returns the stored number.
            get { return _HOKA_4_WAKU_KASHO; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_4_WAKU_KASHO)
                {
                    _HOKA_4_WAKU_KASHO = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_4_WAKU_KASHO");
                }
            }
        }

        /// <summary>他５名称</summary>
        [DataMember]
        public string HOKA_5_NM
        {
            // Returns group 5's name. From group 5 onward each group has only the nine base
            // members, with no CON or WAKU sets.
            get { return _HOKA_5_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_5_NM)
                {
                    _HOKA_5_NM = value;
                    // Notifies HOKA_5_NM only.
                    OnPropertyChanged("HOKA_5_NM");
                }
            }
        }

        /// <summary>他５材料CD</summary>
        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_5_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_5_ZAI_CD)
                {
                    _HOKA_5_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_5_ZAI_CD");
                }
            }
        }

        /// <summary>他５系</summary>
        [DataMember]
        public int? HOKA_5_KEI
        {
            // Returns the stored number.
            get { return _HOKA_5_KEI; }
            set
            {
                // Null to 0 notifies.
                if (value != _HOKA_5_KEI)
                {
                    _HOKA_5_KEI = value;
                    // Notifies HOKA_5_KEI only.
                    OnPropertyChanged("HOKA_5_KEI");
                }
            }
        }

        /// <summary>他５長式</summary>
        [DataMember]
        public string HOKA_5_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_5_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_5_LEN_SHIKI)
                {
                    _HOKA_5_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_5_LEN_SHIKI");
                }
            }
        }

        /// <summary>他５定尺長式</summary>
        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_5_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_5_TEI_LEN_SHIKI)
                {
                    _HOKA_5_TEI_LEN_SHIKI = value;
                    // Notifies HOKA_5_TEI_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他５移動長式</summary>
        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_5_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_5_TGT_LEN_SHIKI)
                {
                    _HOKA_5_TGT_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他５数</summary>
        [DataMember]
        public int? HOKA_5_HON
        {
            // Returns the count.
            get { return _HOKA_5_HON; }
            set
            {
                // Stored 2 with new 2 is skipped.
                if (value != _HOKA_5_HON)
                {
                    _HOKA_5_HON = value;
                    // Notifies HOKA_5_HON only.
                    OnPropertyChanged("HOKA_5_HON");
                }
            }
        }

        /// <summary>他５ピッチ長式</summary>
        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_5_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_5_PITCH_LEN_SHIKI)
                {
                    _HOKA_5_PITCH_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他５ピッチ</summary>
        [DataMember]
        public decimal? HOKA_5_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_5_PITCH_METER; }
            set
            {
                // Numeric comparison; 0.5m over a stored 0.50m is skipped.
                if (value != _HOKA_5_PITCH_METER)
                {
                    _HOKA_5_PITCH_METER = value;
                    // Notifies HOKA_5_PITCH_METER only.
                    OnPropertyChanged("HOKA_5_PITCH_METER");
                }
            }
        }

        /// <summary>他６名称</summary>
        [DataMember]
        public string HOKA_6_NM
        {
            // Returns group 6's name.
            get { return _HOKA_6_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_6_NM)
                {
                    _HOKA_6_NM = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_6_NM");
                }
            }
        }

        /// <summary>他６材料CD</summary>
        [DataMember]
        public string HOKA_6_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_6_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_6_ZAI_CD)
                {
                    _HOKA_6_ZAI_CD = value;
                    // Notifies HOKA_6_ZAI_CD only.
                    OnPropertyChanged("HOKA_6_ZAI_CD");
                }
            }
        }

        /// <summary>他６系</summary>
        [DataMember]
        public int? HOKA_6_KEI
        {
            // Returns the stored number.
            get { return _HOKA_6_KEI; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_6_KEI)
                {
                    _HOKA_6_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_6_KEI");
                }
            }
        }

        /// <summary>他６長式</summary>
        [DataMember]
        public string HOKA_6_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_6_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_6_LEN_SHIKI)
                {
                    _HOKA_6_LEN_SHIKI = value;
                    // Notifies HOKA_6_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_6_LEN_SHIKI");
                }
            }
        }

        /// <summary>他６定尺長式</summary>
        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_6_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_6_TEI_LEN_SHIKI)
                {
                    _HOKA_6_TEI_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他６移動長式</summary>
        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_6_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_6_TGT_LEN_SHIKI)
                {
                    _HOKA_6_TGT_LEN_SHIKI = value;
                    // Notifies HOKA_6_TGT_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他６数</summary>
        [DataMember]
        public int? HOKA_6_HON
        {
            // Returns the count.
            get { return _HOKA_6_HON; }
            set
            {
                // Null to 0 notifies.
                if (value != _HOKA_6_HON)
                {
                    _HOKA_6_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_6_HON");
                }
            }
        }

        /// <summary>他６ピッチ長式</summary>
        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_6_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_6_PITCH_LEN_SHIKI)
                {
                    _HOKA_6_PITCH_LEN_SHIKI = value;
                    // Notifies HOKA_6_PITCH_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他６ピッチ</summary>
        [DataMember]
        public decimal? HOKA_6_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_6_PITCH_METER; }
            set
            {
                // Numeric comparison.
                if (value != _HOKA_6_PITCH_METER)
                {
                    _HOKA_6_PITCH_METER = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_6_PITCH_METER");
                }
            }
        }

        /// <summary>他７名称</summary>
        [DataMember]
        public string HOKA_7_NM
        {
            // Returns group 7's name.
            get { return _HOKA_7_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_7_NM)
                {
                    _HOKA_7_NM = value;
                    // Notifies HOKA_7_NM only.
                    OnPropertyChanged("HOKA_7_NM");
                }
            }
        }

        /// <summary>他７材料CD</summary>
        [DataMember]
        public string HOKA_7_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_7_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_7_ZAI_CD)
                {
                    _HOKA_7_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_7_ZAI_CD");
                }
            }
        }

        /// <summary>他７系</summary>
        [DataMember]
        public int? HOKA_7_KEI
        {
            // Returns the stored number.
            get { return _HOKA_7_KEI; }
            set
            {
                // Null and 0 differ.
                if (value != _HOKA_7_KEI)
                {
                    _HOKA_7_KEI = value;
                    // Notifies HOKA_7_KEI only.
                    OnPropertyChanged("HOKA_7_KEI");
                }
            }
        }

        /// <summary>他７長式</summary>
        [DataMember]
        public string HOKA_7_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_7_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_7_LEN_SHIKI)
                {
                    _HOKA_7_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_7_LEN_SHIKI");
                }
            }
        }

        /// <summary>他７定尺長式</summary>
        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_7_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_7_TEI_LEN_SHIKI)
                {
                    _HOKA_7_TEI_LEN_SHIKI = value;
                    // Notifies HOKA_7_TEI_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他７移動長式</summary>
        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_7_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_7_TGT_LEN_SHIKI)
                {
                    _HOKA_7_TGT_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他７数</summary>
        [DataMember]
        public int? HOKA_7_HON
        {
            // Returns the count.
            get { return _HOKA_7_HON; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_7_HON)
                {
                    _HOKA_7_HON = value;
                    // Notifies HOKA_7_HON only.
                    OnPropertyChanged("HOKA_7_HON");
                }
            }
        }

        /// <summary>他７ピッチ長式</summary>
        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_7_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_7_PITCH_LEN_SHIKI)
                {
                    _HOKA_7_PITCH_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他７ピッチ</summary>
        [DataMember]
        public decimal? HOKA_7_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_7_PITCH_METER; }
            set
            {
                // Scale is ignored in the comparison.
                if (value != _HOKA_7_PITCH_METER)
                {
                    _HOKA_7_PITCH_METER = value;
                    // Notifies HOKA_7_PITCH_METER only.
                    OnPropertyChanged("HOKA_7_PITCH_METER");
                }
            }
        }

        /// <summary>他８名称</summary>
        [DataMember]
        public string HOKA_8_NM
        {
            // Returns group 8's name.
            get { return _HOKA_8_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_8_NM)
                {
                    _HOKA_8_NM = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_8_NM");
                }
            }
        }

        /// <summary>他８材料CD</summary>
        [DataMember]
        public string HOKA_8_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_8_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_8_ZAI_CD)
                {
                    _HOKA_8_ZAI_CD = value;
                    // Notifies HOKA_8_ZAI_CD only.
                    OnPropertyChanged("HOKA_8_ZAI_CD");
                }
            }
        }

        /// <summary>他８系</summary>
        [DataMember]
        public int? HOKA_8_KEI
        {
            // Returns the stored number.
            get { return _HOKA_8_KEI; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_8_KEI)
                {
                    _HOKA_8_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_8_KEI");
                }
            }
        }

        /// <summary>他８長式</summary>
        [DataMember]
        public string HOKA_8_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_8_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_8_LEN_SHIKI)
                {
                    _HOKA_8_LEN_SHIKI = value;
                    // Notifies HOKA_8_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_8_LEN_SHIKI");
                }
            }
        }

        /// <summary>他８定尺長式</summary>
        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_8_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_8_TEI_LEN_SHIKI)
                {
                    _HOKA_8_TEI_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他８移動長式</summary>
        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_8_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_8_TGT_LEN_SHIKI)
                {
                    _HOKA_8_TGT_LEN_SHIKI = value;
                    // Notifies HOKA_8_TGT_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他８数</summary>
        [DataMember]
        public int? HOKA_8_HON
        {
            // Returns the count.
            get { return _HOKA_8_HON; }
            set
            {
                // Null to 0 notifies.
                if (value != _HOKA_8_HON)
                {
                    _HOKA_8_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_8_HON");
                }
            }
        }

        /// <summary>他８ピッチ長式</summary>
        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_8_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_8_PITCH_LEN_SHIKI)
                {
                    _HOKA_8_PITCH_LEN_SHIKI = value;
                    // Notifies HOKA_8_PITCH_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他８ピッチ</summary>
        [DataMember]
        public decimal? HOKA_8_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_8_PITCH_METER; }
            set
            {
                // Numeric comparison.
                if (value != _HOKA_8_PITCH_METER)
                {
                    _HOKA_8_PITCH_METER = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_8_PITCH_METER");
                }
            }
        }

        /// <summary>他９名称</summary>
        [DataMember]
        public string HOKA_9_NM
        {
            // Returns group 9's name.
            get { return _HOKA_9_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_9_NM)
                {
                    _HOKA_9_NM = value;
                    // Notifies HOKA_9_NM only.
                    OnPropertyChanged("HOKA_9_NM");
                }
            }
        }

        /// <summary>他９材料CD</summary>
        [DataMember]
        public string HOKA_9_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_9_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_9_ZAI_CD)
                {
                    _HOKA_9_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_9_ZAI_CD");
                }
            }
        }

        /// <summary>他９系</summary>
        [DataMember]
        public int? HOKA_9_KEI
        {
            // Returns the stored number.
            get { return _HOKA_9_KEI; }
            set
            {
                // Null and 0 differ.
                if (value != _HOKA_9_KEI)
                {
                    _HOKA_9_KEI = value;
                    // Notifies HOKA_9_KEI only.
                    OnPropertyChanged("HOKA_9_KEI");
                }
            }
        }

        /// <summary>他９長式</summary>
        [DataMember]
        public string HOKA_9_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_9_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_9_LEN_SHIKI)
                {
                    _HOKA_9_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_9_LEN_SHIKI");
                }
            }
        }

        /// <summary>他９定尺長式</summary>
        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_9_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_9_TEI_LEN_SHIKI)
                {
                    _HOKA_9_TEI_LEN_SHIKI = value;
                    // Notifies HOKA_9_TEI_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他９移動長式</summary>
        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_9_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_9_TGT_LEN_SHIKI)
                {
                    _HOKA_9_TGT_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他９数</summary>
        [DataMember]
        public int? HOKA_9_HON
        {
            // Returns the count.
            get { return _HOKA_9_HON; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_9_HON)
                {
                    _HOKA_9_HON = value;
                    // Notifies HOKA_9_HON only.
                    OnPropertyChanged("HOKA_9_HON");
                }
            }
        }

        /// <summary>他９ピッチ長式</summary>
        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_9_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_9_PITCH_LEN_SHIKI)
                {
                    _HOKA_9_PITCH_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他９ピッチ</summary>
        [DataMember]
        public decimal? HOKA_9_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_9_PITCH_METER; }
            set
            {
                // Scale is ignored in the comparison.
                if (value != _HOKA_9_PITCH_METER)
                {
                    _HOKA_9_PITCH_METER = value;
                    // Notifies HOKA_9_PITCH_METER only.
                    OnPropertyChanged("HOKA_9_PITCH_METER");
                }
            }
        }

        /// <summary>他１０名称</summary>
        [DataMember]
        public string HOKA_10_NM
        {
            // Returns group 10's name.
            get { return _HOKA_10_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_10_NM)
                {
                    _HOKA_10_NM = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_10_NM");
                }
            }
        }

        /// <summary>他１０材料CD</summary>
        [DataMember]
        public string HOKA_10_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_10_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_10_ZAI_CD)
                {
                    _HOKA_10_ZAI_CD = value;
                    // Notifies HOKA_10_ZAI_CD only.
                    OnPropertyChanged("HOKA_10_ZAI_CD");
                }
            }
        }

        /// <summary>他１０系</summary>
        [DataMember]
        public int? HOKA_10_KEI
        {
            // Returns the stored number.
            get { return _HOKA_10_KEI; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_10_KEI)
                {
                    _HOKA_10_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_10_KEI");
                }
            }
        }

        /// <summary>他１０長式</summary>
        [DataMember]
        public string HOKA_10_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_10_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_10_LEN_SHIKI)
                {
                    _HOKA_10_LEN_SHIKI = value;
                    // Notifies HOKA_10_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_10_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１０定尺長式</summary>
        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_10_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_10_TEI_LEN_SHIKI)
                {
                    _HOKA_10_TEI_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１０移動長式</summary>
        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_10_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_10_TGT_LEN_SHIKI)
                {
                    _HOKA_10_TGT_LEN_SHIKI = value;
                    // Notifies HOKA_10_TGT_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１０数</summary>
        [DataMember]
        public int? HOKA_10_HON
        {
            // Returns the count.
            get { return _HOKA_10_HON; }
            set
            {
                // Null to 0 notifies.
                if (value != _HOKA_10_HON)
                {
                    _HOKA_10_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_10_HON");
                }
            }
        }

        /// <summary>他１０ピッチ長式</summary>
        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_10_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_10_PITCH_LEN_SHIKI)
                {
                    _HOKA_10_PITCH_LEN_SHIKI = value;
                    // Notifies HOKA_10_PITCH_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１０ピッチ</summary>
        [DataMember]
        public decimal? HOKA_10_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_10_PITCH_METER; }
            set
            {
                // Numeric comparison.
                if (value != _HOKA_10_PITCH_METER)
                {
                    _HOKA_10_PITCH_METER = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_10_PITCH_METER");
                }
            }
        }

        /// <summary>他１１名称</summary>
        [DataMember]
        public string HOKA_11_NM
        {
            // Returns group 11's name.
            get { return _HOKA_11_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_11_NM)
                {
                    _HOKA_11_NM = value;
                    // Notifies HOKA_11_NM only.
                    OnPropertyChanged("HOKA_11_NM");
                }
            }
        }

        /// <summary>他１１材料CD</summary>
        [DataMember]
        public string HOKA_11_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_11_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_11_ZAI_CD)
                {
                    _HOKA_11_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_11_ZAI_CD");
                }
            }
        }

        /// <summary>他１１系</summary>
        [DataMember]
        public int? HOKA_11_KEI
        {
            // Returns the stored number.
            get { return _HOKA_11_KEI; }
            set
            {
                // Null and 0 differ.
                if (value != _HOKA_11_KEI)
                {
                    _HOKA_11_KEI = value;
                    // Notifies HOKA_11_KEI only.
                    OnPropertyChanged("HOKA_11_KEI");
                }
            }
        }

        /// <summary>他１１長式</summary>
        [DataMember]
        public string HOKA_11_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_11_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_11_LEN_SHIKI)
                {
                    _HOKA_11_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_11_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１１定尺長式</summary>
        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_11_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_11_TEI_LEN_SHIKI)
                {
                    _HOKA_11_TEI_LEN_SHIKI = value;
                    // Notifies HOKA_11_TEI_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１１移動長式</summary>
        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_11_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_11_TGT_LEN_SHIKI)
                {
                    _HOKA_11_TGT_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１１数</summary>
        [DataMember]
        public int? HOKA_11_HON
        {
            // Returns the count.
            get { return _HOKA_11_HON; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_11_HON)
                {
                    _HOKA_11_HON = value;
                    // Notifies HOKA_11_HON only.
                    OnPropertyChanged("HOKA_11_HON");
                }
            }
        }

        /// <summary>他１１ピッチ長式</summary>
        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_11_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_11_PITCH_LEN_SHIKI)
                {
                    _HOKA_11_PITCH_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１１ピッチ</summary>
        [DataMember]
        public decimal? HOKA_11_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_11_PITCH_METER; }
            set
            {
                // Scale is ignored in the comparison.
                if (value != _HOKA_11_PITCH_METER)
                {
                    _HOKA_11_PITCH_METER = value;
                    // Notifies HOKA_11_PITCH_METER only.
                    OnPropertyChanged("HOKA_11_PITCH_METER");
                }
            }
        }

        /// <summary>他１２名称</summary>
        [DataMember]
        public string HOKA_12_NM
        {
            // Returns group 12's name.
            get { return _HOKA_12_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_12_NM)
                {
                    _HOKA_12_NM = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_12_NM");
                }
            }
        }

        /// <summary>他１２材料CD</summary>
        [DataMember]
        public string HOKA_12_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_12_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_12_ZAI_CD)
                {
                    _HOKA_12_ZAI_CD = value;
                    // Notifies HOKA_12_ZAI_CD only.
                    OnPropertyChanged("HOKA_12_ZAI_CD");
                }
            }
        }

        /// <summary>他１２系</summary>
        [DataMember]
        public int? HOKA_12_KEI
        {
            // Returns the stored number.
            get { return _HOKA_12_KEI; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_12_KEI)
                {
                    _HOKA_12_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_12_KEI");
                }
            }
        }

        /// <summary>他１２長式</summary>
        [DataMember]
        public string HOKA_12_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_12_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_12_LEN_SHIKI)
                {
                    _HOKA_12_LEN_SHIKI = value;
                    // Notifies HOKA_12_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_12_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１２定尺長式</summary>
        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_12_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_12_TEI_LEN_SHIKI)
                {
                    _HOKA_12_TEI_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１２移動長式</summary>
        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_12_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_12_TGT_LEN_SHIKI)
                {
                    _HOKA_12_TGT_LEN_SHIKI = value;
                    // Notifies HOKA_12_TGT_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１２数</summary>
        [DataMember]
        public int? HOKA_12_HON
        {
            // Returns the count.
            get { return _HOKA_12_HON; }
            set
            {
                // Null to 0 notifies.
                if (value != _HOKA_12_HON)
                {
                    _HOKA_12_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_12_HON");
                }
            }
        }

        /// <summary>他１２ピッチ長式</summary>
        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_12_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_12_PITCH_LEN_SHIKI)
                {
                    _HOKA_12_PITCH_LEN_SHIKI = value;
                    // Notifies HOKA_12_PITCH_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１２ピッチ</summary>
        [DataMember]
        public decimal? HOKA_12_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_12_PITCH_METER; }
            set
            {
                // Numeric comparison.
                if (value != _HOKA_12_PITCH_METER)
                {
                    _HOKA_12_PITCH_METER = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_12_PITCH_METER");
                }
            }
        }

        /// <summary>他１３名称</summary>
        [DataMember]
        public string HOKA_13_NM
        {
            // Returns group 13's name.
            get { return _HOKA_13_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_13_NM)
                {
                    _HOKA_13_NM = value;
                    // Notifies HOKA_13_NM only.
                    OnPropertyChanged("HOKA_13_NM");
                }
            }
        }

        /// <summary>他１３材料CD</summary>
        [DataMember]
        public string HOKA_13_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_13_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_13_ZAI_CD)
                {
                    _HOKA_13_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_13_ZAI_CD");
                }
            }
        }

        /// <summary>他１３系</summary>
        [DataMember]
        public int? HOKA_13_KEI
        {
            // Returns the stored number.
            get { return _HOKA_13_KEI; }
            set
            {
                // Null and 0 differ.
                if (value != _HOKA_13_KEI)
                {
                    _HOKA_13_KEI = value;
                    // Notifies HOKA_13_KEI only.
                    OnPropertyChanged("HOKA_13_KEI");
                }
            }
        }

        /// <summary>他１３長式</summary>
        [DataMember]
        public string HOKA_13_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_13_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_13_LEN_SHIKI)
                {
                    _HOKA_13_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_13_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１３定尺長式</summary>
        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_13_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_13_TEI_LEN_SHIKI)
                {
                    _HOKA_13_TEI_LEN_SHIKI = value;
                    // Notifies HOKA_13_TEI_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１３移動長式</summary>
        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_13_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_13_TGT_LEN_SHIKI)
                {
                    _HOKA_13_TGT_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１３数</summary>
        [DataMember]
        public int? HOKA_13_HON
        {
            // Returns the count.
            get { return _HOKA_13_HON; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_13_HON)
                {
                    _HOKA_13_HON = value;
                    // Notifies HOKA_13_HON only.
                    OnPropertyChanged("HOKA_13_HON");
                }
            }
        }

        /// <summary>他１３ピッチ長式</summary>
        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_13_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_13_PITCH_LEN_SHIKI)
                {
                    _HOKA_13_PITCH_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１３ピッチ</summary>
        [DataMember]
        public decimal? HOKA_13_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_13_PITCH_METER; }
            set
            {
                // Scale is ignored in the comparison.
                if (value != _HOKA_13_PITCH_METER)
                {
                    _HOKA_13_PITCH_METER = value;
                    // Notifies HOKA_13_PITCH_METER only.
                    OnPropertyChanged("HOKA_13_PITCH_METER");
                }
            }
        }

        /// <summary>他１４名称</summary>
        [DataMember]
        public string HOKA_14_NM
        {
            // Returns group 14's name.
            get { return _HOKA_14_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_14_NM)
                {
                    _HOKA_14_NM = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_14_NM");
                }
            }
        }

        /// <summary>他１４材料CD</summary>
        [DataMember]
        public string HOKA_14_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_14_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_14_ZAI_CD)
                {
                    _HOKA_14_ZAI_CD = value;
                    // Notifies HOKA_14_ZAI_CD only.
                    OnPropertyChanged("HOKA_14_ZAI_CD");
                }
            }
        }

        /// <summary>他１４系</summary>
        [DataMember]
        public int? HOKA_14_KEI
        {
            // Returns the stored number.
            get { return _HOKA_14_KEI; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_14_KEI)
                {
                    _HOKA_14_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_14_KEI");
                }
            }
        }

        /// <summary>他１４長式</summary>
        [DataMember]
        public string HOKA_14_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_14_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_14_LEN_SHIKI)
                {
                    _HOKA_14_LEN_SHIKI = value;
                    // Notifies HOKA_14_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_14_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１４定尺長式</summary>
        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_14_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_14_TEI_LEN_SHIKI)
                {
                    _HOKA_14_TEI_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１４移動長式</summary>
        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_14_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_14_TGT_LEN_SHIKI)
                {
                    _HOKA_14_TGT_LEN_SHIKI = value;
                    // Notifies HOKA_14_TGT_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１４数</summary>
        [DataMember]
        public int? HOKA_14_HON
        {
            // Returns the count.
            get { return _HOKA_14_HON; }
            set
            {
                // Null to 0 notifies.
                if (value != _HOKA_14_HON)
                {
                    _HOKA_14_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_14_HON");
                }
            }
        }

        /// <summary>他１４ピッチ長式</summary>
        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_14_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_14_PITCH_LEN_SHIKI)
                {
                    _HOKA_14_PITCH_LEN_SHIKI = value;
                    // Notifies HOKA_14_PITCH_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１４ピッチ</summary>
        [DataMember]
        public decimal? HOKA_14_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_14_PITCH_METER; }
            set
            {
                // Numeric comparison.
                if (value != _HOKA_14_PITCH_METER)
                {
                    _HOKA_14_PITCH_METER = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_14_PITCH_METER");
                }
            }
        }

        /// <summary>他１５名称</summary>
        [DataMember]
        public string HOKA_15_NM
        {
            // Returns group 15's name.
            get { return _HOKA_15_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_15_NM)
                {
                    _HOKA_15_NM = value;
                    // Notifies HOKA_15_NM only.
                    OnPropertyChanged("HOKA_15_NM");
                }
            }
        }

        /// <summary>他１５材料CD</summary>
        [DataMember]
        public string HOKA_15_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_15_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_15_ZAI_CD)
                {
                    _HOKA_15_ZAI_CD = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_15_ZAI_CD");
                }
            }
        }

        /// <summary>他１５系</summary>
        [DataMember]
        public int? HOKA_15_KEI
        {
            // Returns the stored number.
            get { return _HOKA_15_KEI; }
            set
            {
                // Null and 0 differ.
                if (value != _HOKA_15_KEI)
                {
                    _HOKA_15_KEI = value;
                    // Notifies HOKA_15_KEI only.
                    OnPropertyChanged("HOKA_15_KEI");
                }
            }
        }

        /// <summary>他１５長式</summary>
        [DataMember]
        public string HOKA_15_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_15_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_15_LEN_SHIKI)
                {
                    _HOKA_15_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_15_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１５定尺長式</summary>
        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_15_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_15_TEI_LEN_SHIKI)
                {
                    _HOKA_15_TEI_LEN_SHIKI = value;
                    // Notifies HOKA_15_TEI_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１５移動長式</summary>
        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_15_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_15_TGT_LEN_SHIKI)
                {
                    _HOKA_15_TGT_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１５数</summary>
        [DataMember]
        public int? HOKA_15_HON
        {
            // Returns the count.
            get { return _HOKA_15_HON; }
            set
            {
                // Lifted int? comparison.
                if (value != _HOKA_15_HON)
                {
                    _HOKA_15_HON = value;
                    // Notifies HOKA_15_HON only.
                    OnPropertyChanged("HOKA_15_HON");
                }
            }
        }

        /// <summary>他１５ピッチ長式</summary>
        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            // Returns the text.
            get { return _HOKA_15_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_15_PITCH_LEN_SHIKI)
                {
                    _HOKA_15_PITCH_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１５ピッチ</summary>
        [DataMember]
        public decimal? HOKA_15_PITCH_METER
        {
            // Returns the pitch.
            get { return _HOKA_15_PITCH_METER; }
            set
            {
                // Scale is ignored in the comparison.
                if (value != _HOKA_15_PITCH_METER)
                {
                    _HOKA_15_PITCH_METER = value;
                    // Notifies HOKA_15_PITCH_METER only.
                    OnPropertyChanged("HOKA_15_PITCH_METER");
                }
            }
        }

        /// <summary>他１６名称</summary>
        [DataMember]
        public string HOKA_16_NM
        {
            // Returns the name of group 16, the last HOKA group. Nothing in this class iterates
            // over the groups, so a group 17 would need its own fields and properties written out
            // the same way.
            get { return _HOKA_16_NM; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_16_NM)
                {
                    _HOKA_16_NM = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_16_NM");
                }
            }
        }

        /// <summary>他１６材料CD</summary>
        [DataMember]
        public string HOKA_16_ZAI_CD
        {
            // Returns the material code.
            get { return _HOKA_16_ZAI_CD; }
            set
            {
                // Equal content skips.
                if (value != _HOKA_16_ZAI_CD)
                {
                    _HOKA_16_ZAI_CD = value;
                    // Notifies HOKA_16_ZAI_CD only.
                    OnPropertyChanged("HOKA_16_ZAI_CD");
                }
            }
        }

        /// <summary>他１６系</summary>
        [DataMember]
        public int? HOKA_16_KEI
        {
            // Returns the stored number.
            get { return _HOKA_16_KEI; }
            set
            {
                // Null to 0 notifies.
                if (value != _HOKA_16_KEI)
                {
                    _HOKA_16_KEI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_16_KEI");
                }
            }
        }

        /// <summary>他１６長式</summary>
        [DataMember]
        public string HOKA_16_LEN_SHIKI
        {
            // Returns the text as stored.
            get { return _HOKA_16_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_16_LEN_SHIKI)
                {
                    _HOKA_16_LEN_SHIKI = value;
                    // Notifies HOKA_16_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_16_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１６定尺長式</summary>
        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_16_TEI_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_16_TEI_LEN_SHIKI)
                {
                    _HOKA_16_TEI_LEN_SHIKI = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１６移動長式</summary>
        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            // Returns the stored text.
            get { return _HOKA_16_TGT_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_16_TGT_LEN_SHIKI)
                {
                    _HOKA_16_TGT_LEN_SHIKI = value;
                    // Notifies HOKA_16_TGT_LEN_SHIKI only.
                    OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１６数</summary>
        [DataMember]
        public int? HOKA_16_HON
        {
            // Returns the count, or null if never set.
            get { return _HOKA_16_HON; }
            set
            {
                // Stored 5 with new 5 is skipped; 5 to null notifies.
                if (value != _HOKA_16_HON)
                {
                    _HOKA_16_HON = value;
                    // Raised after the store.
                    OnPropertyChanged("HOKA_16_HON");
                }
            }
        }

        /// <summary>他１６ピッチ長式</summary>
        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            // Returns the text, kept apart from HOKA_16_PITCH_METER.
            get { return _HOKA_16_PITCH_LEN_SHIKI; }
            set
            {
                // Ordinal comparison.
                if (value != _HOKA_16_PITCH_LEN_SHIKI)
                {
                    _HOKA_16_PITCH_LEN_SHIKI = value;
                    // Notifies HOKA_16_PITCH_LEN_SHIKI only; the decimal pitch is left as it was.
                    OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>他１６ピッチ</summary>
        [DataMember]
        public decimal? HOKA_16_PITCH_METER
        {
            // Returns the last pitch decimal in the class, with its stored scale.
            get { return _HOKA_16_PITCH_METER; }
            set
            {
                // 0.15m over a stored 0.150m is skipped, so the field keeps 0.150m.
                if (value != _HOKA_16_PITCH_METER)
                {
                    // Stores the value without rounding. Like every other field here, it stays as
                    // assigned until the next unequal assignment.
                    _HOKA_16_PITCH_METER = value;
                    // Notifies HOKA_16_PITCH_METER only, after the store, which is the same order
                    // every property in this class keeps.
                    OnPropertyChanged("HOKA_16_PITCH_METER");
                }
            }
        }
        #endregion
    }
}
