using System.Collections.Generic;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject
{
    /// <summary>
    /// 建具集計ビューテーブル（縦建）見出し設定情報データオブジェクトクラス
    /// </summary>
    public class DObjTateguShukeiHeaderSeteiInf : KDataObjectBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DObjTateguShukeiHeaderSeteiInf()
        {
            // MeishoJodan, MeishoGedan and MeishoType are three parallel lists, upper text, lower
            // text and type, sharing one index per slot, so all three must keep the same length.
            MeishoJodan = new List<string>();
            MeishoGedan = new List<string>();
            MeishoType = new List<int>();
            // This class uses 51 slots, not the 52 used by the timber-tally classes, so an index
            // valid there can throw ArgumentOutOfRangeException here.
            for (int ia = 0; ia < 51; ia++)
            {
                // Upper and lower lines start as null, so each may be empty on its own and readers
                // must check both.
                MeishoJodan.Add(null);
                MeishoGedan.Add(null);
                // Each slot's type starts at 0 until a caller assigns it.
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
        private int naigaiKbn;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private int? shiageKbn;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private IList<string> meishoJodan;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private IList<string> meishoGedan;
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
        private string taniNm;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private decimal haba;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private decimal takasa;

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
        public int NaigaiKbn { get => naigaiKbn; set => naigaiKbn = value; }
        /// <summary>
        /// 仕上区分
        /// </summary>
        public int? ShiageKbn { get => shiageKbn; set => shiageKbn = value; }
        /// <summary>
        /// 明書上段内容
        /// </summary>
        public IList<string> MeishoJodan { get => meishoJodan; set => meishoJodan = value; }
        /// <summary>
        /// 明書下段内容
        /// </summary>
        public IList<string> MeishoGedan { get => meishoGedan; set => meishoGedan = value; }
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
        /// 単位名称
        /// </summary>
        public string TaniNm { get => taniNm; set => taniNm = value; }
        /// <summary>
        /// 幅
        /// </summary>
        public decimal Haba { get => haba; set => haba = value; }
        /// <summary>
        /// 高さ
        /// </summary>
        public decimal Takasa { get => takasa; set => takasa = value; }
    }
}
