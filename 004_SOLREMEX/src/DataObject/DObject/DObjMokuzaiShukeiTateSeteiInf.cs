using System.Collections.Generic;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 木材集計ビューテーブル（縦建）集計設定情報データオブジェクトクラス
    /// </summary>
    public class DObjMokuzaiShukeiTateSeteiInf : KDataObjectBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DObjMokuzaiShukeiTateSeteiInf()
        {
            // Meisho and MeishoType are index-aligned: entry i of MeishoType describes entry i of
            // Meisho, so both lists are built together and must keep the same length.
            Meisho = new List<string>();
            MeishoType = new List<int>();
            // Both lists are pre-filled to 52 slots so callers can assign by index (for example
            // Meisho[10] = ...) without adding first; indexing at 52 or beyond throws
            // ArgumentOutOfRangeException.
            for (int ia = 0; ia < 52; ia++)
            {
                // A null entry means that slot has no content yet, so readers of Meisho must
                // tolerate null strings.
                Meisho.Add(null);
                // Zero is the starting type for every slot until a caller assigns one.
                MeishoType.Add(0);
            }
        }

        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int? naigaiKbn;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int? shiageKbn;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string shiageKbnNm;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string kaiCode;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int? heyaNo;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string heyaNm;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private IList<string> meisho;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private IList<int> meishoType;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int meishoGyoSu;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int meishoSeteiGyoSu;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int? kasho;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int sidePage;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int yokoPoint;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int retsuNo;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private decimal suryo;

        /// <summary>
        /// 内外区分
        /// </summary>
        public int? NaigaiKbn { get => naigaiKbn; set => naigaiKbn = value; }
        /// <summary>
        /// 仕上区分
        /// </summary>
        public int? ShiageKbn { get => shiageKbn; set => shiageKbn = value; }
        /// <summary>
        /// 仕上区分名称
        /// </summary>
        public string ShiageKbnNm { get => shiageKbnNm; set => shiageKbnNm = value; }
        /// <summary>
        /// 会コード
        /// </summary>
        public string KaiCode { get => kaiCode; set => kaiCode = value; }
        /// <summary>
        /// 部屋番号
        /// </summary>
        public int? HeyaNo { get => heyaNo; set => heyaNo = value; }
        /// <summary>
        /// 部屋名称
        /// </summary>
        public string HeyaNm { get => heyaNm; set => heyaNm = value; }
        /// <summary>
        /// 明書内容
        /// </summary>
        public IList<string> Meisho { get => meisho; set => meisho = value; }
        /// <summary>
        /// 明書設定情報区分
        /// </summary>
        public IList<int> MeishoType { get => meishoType; set => meishoType = value; }
        /// <summary>
        /// 明書表示可能行数
        /// </summary>
        public int MeishoGyoSu { get => meishoGyoSu; set => meishoGyoSu = value; }
        /// <summary>
        /// APLで設定可能な行数
        /// </summary>
        public int MeishoSeteiGyoSu { get => meishoSeteiGyoSu; set => meishoSeteiGyoSu = value; }
        /// <summary>
        /// 箇所
        /// </summary>
        public int? Kasho { get => kasho; set => kasho = value; }
        /// <summary>
        /// 片側ページ番号
        /// </summary>
        public int SidePage { get => sidePage; set => sidePage = value; }
        /// <summary>
        /// 横建ポイント
        /// </summary>
        public int YokoPoint { get => yokoPoint; set => yokoPoint = value; }
        /// <summary>
        /// 列番号
        /// </summary>
        public int RetsuNo { get => retsuNo; set => retsuNo = value; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Suryo { get => suryo; set => suryo = value; }
    }
}
