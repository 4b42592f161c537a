using System.Collections.Generic;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 木材集計ビューテーブル（横建）集計設定情報データオブジェクトクラス
    /// </summary>
    public class DObjMokuzaiShukeiYokoSeteiInf : KDataObjectBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DObjMokuzaiShukeiYokoSeteiInf()
        {
            // Meisho and MeishoType are parallel lists sharing one index per slot, so adding or
            // removing in one without the other breaks the pairing.
            Meisho = new List<string>();
            MeishoType = new List<int>();
            // Pre-sized to 52 slots so slots can be written directly by index; this matches the
            // vertical-layout class, and callers that index these lists rely on that fixed size.
            // Replacing either list through its setter drops this guarantee, because the setter
            // accepts any list, including null.
            for (int ia = 0; ia < 52; ia++)
            {
                // Unfilled slots stay null, so code reading Meisho must check for null before
                // using the text.
                Meisho.Add(null);
                // Every slot starts at type 0 until a caller sets it.
                MeishoType.Add(0);
            }
        }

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
        private int? naigaiKbn;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int? shiageKbn;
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
        private string taniCode;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string taniNm;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string sunpo;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private decimal lossRitsu;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private decimal totalSuryo;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private decimal shoyoSuryo;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private IList<string> kikakuNmList;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string shiageNmJodan;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string shiageNmGedan;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string bashoNm;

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
        /// 内外区分
        /// </summary>
        public int? NaigaiKbn { get => naigaiKbn; set => naigaiKbn = value; }
        /// <summary>
        /// 仕上区分
        /// </summary>
        public int? ShiageKbn { get => shiageKbn; set => shiageKbn = value; }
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
        /// 単位コード
        /// </summary>
        public string TaniCode { get => taniCode; set => taniCode = value; }
        /// <summary>
        /// 単位名称
        /// </summary>
        public string TaniNm { get => taniNm; set => taniNm = value; }
        /// <summary>
        /// 寸法
        /// </summary>
        public string Sunpo { get => sunpo; set => sunpo = value; }
        /// <summary>
        /// ロス率
        /// </summary>
        public decimal LossRitsu { get => lossRitsu; set => lossRitsu = value; }
        /// <summary>
        /// 総数量
        /// </summary>
        public decimal TotalSuryo { get => totalSuryo; set => totalSuryo = value; }
        /// <summary>
        /// 商用可能数量
        /// </summary>
        public decimal ShoyoSuryo { get => shoyoSuryo; set => shoyoSuryo = value; }
        /// <summary>
        /// 規格名称
        /// </summary>
        public IList<string> KikakuNmList { get => kikakuNmList; set => kikakuNmList = value; }
        /// <summary>
        /// 仕上名上段
        /// </summary>
        public string ShiageNmJodan { get => shiageNmJodan; set => shiageNmJodan = value; }
        /// <summary>
        /// 仕上名下段
        /// </summary>
        public string ShiageNmGedan { get => shiageNmGedan; set => shiageNmGedan = value; }
        /// <summary>
        /// 場所名
        /// </summary>
        public string BashoNm { get => bashoNm; set => bashoNm = value; }
    }
}
