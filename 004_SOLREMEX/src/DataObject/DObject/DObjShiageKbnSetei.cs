using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 仕上げ区分設定データオブジェクトクラス
    /// </summary>
    public class DObjShiageKbnSetei : KDataObjectBase
    {
        /// <summary>
        /// 仕上区分
        /// </summary>
        private int? shiageKbn;
        /// <summary>
        /// 仕上区分名称
        /// </summary>
        private string shiageKbnNm;
        /// <summary>
        /// データID
        /// </summary>
        private string dataId;
        /// <summary>
        /// 建築面積
        /// </summary>
        private decimal? kenchikuMenseki;
        /// <summary>
        /// 外壁面積
        /// </summary>
        private decimal? gaihekiMenseki;
        /// <summary>
        /// 延べ床面積
        /// </summary>
        private decimal? nobeYukaMenseki;
        /// <summary>
        /// 延べ容積
        /// </summary>
        private decimal? nobeYoseki;
        /// <summary>
        /// 戸数
        /// </summary>
        private int? koSu;
        /// <summary>
        /// 行
        /// </summary>
        private int? gyoNo;

        /// <summary>
        /// 仕上区分
        /// </summary>
        public int? SHIAGE_KBN { get => shiageKbn; set => shiageKbn = value; }
        /// <summary>
        /// 仕上区分名称
        /// </summary>
        public string SHIAGE_KBN_NM { get => shiageKbnNm; set => shiageKbnNm = value; }
        /// <summary>
        /// データID
        /// </summary>
        public string DATA_ID { get => dataId; set => dataId = value; }
        /// <summary>
        /// 建築面積
        /// </summary>
        public decimal? KENCHIKU_MENSEKI { get => kenchikuMenseki; set => kenchikuMenseki = value; }
        /// <summary>
        /// 外壁面積
        /// </summary>
        public decimal? GAIHEKI_MENSEKI { get => gaihekiMenseki; set => gaihekiMenseki = value; }
        /// <summary>
        /// 延べ床面積
        /// </summary>
        public decimal? NOBE_YUKA_MENSEKI { get => nobeYukaMenseki; set => nobeYukaMenseki = value; }
        /// <summary>
        /// 延べ容積
        /// </summary>
        public decimal? NOBE_YOSEKI { get => nobeYoseki; set => nobeYoseki = value; }
        /// <summary>
        /// 戸数
        /// </summary>
        public int? KO_SU { get => koSu; set => koSu = value; }
        /// <summary>
        /// 行
        /// </summary>
        public int? GYO_NO { get => gyoNo; set => gyoNo = value; }
    }
}
