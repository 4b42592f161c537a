/*
 * A data transfer object that carries one record's values, derived from KDataObjectBase. The
 * values are strings, nullable ints, nullable decimals and a nullable bool, and each sits in a
 * private field behind a get/set property that stores and returns it unchanged. Since every
 * value-type field is nullable, a new instance starts with all fields null, so a value that was
 * never set stays distinct from zero or false. No property works out, checks or syncs any other
 * property, so related values such as ZOGEN_SHIKI and its three KEISAN variants, or the plain and
 * MINUS_ totals, must each be filled in by the caller.
 */
using ZENRARIA.DataObject.Base;


namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 増減記号情報 データ転送オブジェクト
    /// </summary>
    public class DObjZogenShikiInf : KDataObjectBase
    {
        #region　クラススコーププロパティ定義

        private string updateCd;
        /// <summary>
        /// A bool? has three states: null, true and false. Callers must handle null before they use
        /// it as a condition, because in C# "if (TYPE_BETSU_FLG)" won't compile and ".Value" throws
        /// when it is null.
        /// </summary>
        private bool? typeBetsuFlg;

        /// <summary>
        /// These three numbers are held independently, and setting one does not change or check the
        /// others. KARI_SHIAGE_HEYA_NO at the end of the field list is another separate int? and
        /// isn't linked to SHIAGE_HEYA_NO.
        /// </summary>
        private int? shiageHeyaNo;
        private int? shiageMeisaiNo;
        private int? shiageMeisaiEdaNo;

        private int? saimokuHiroiKbn;
        private int? saimokuShiageKbn;
        private int? saimokuNaigaiKbn;

        private int? autoEnzanNo;

        private string dataId;
        private int? buiCdKbn;
        private string shiageCd;
        private string shiageCdMojijun;
        private string memo;

        private int? shiteiColor;

        /// <summary>
        /// All of these strings are stored exactly as given, and nothing in this class parses or
        /// evaluates them. Changing ZOGEN_SHIKI leaves ZOGEN_SHIKI_KEISAN, ZOGEN_SHIKI_KEISAN2 and
        /// ZOGEN_SHIKI_KEISAN3 as they were.
        /// </summary>
        private string zogenShiki;
        private string zogenShikiKeisan;
        private string zogenShikiKeisan2;
        private string zogenShikiKeisan3;
        private string memoryKigo;

        /// <summary>
        /// These totals are plain stored values, not sums worked out from other fields. A total
        /// that was never set reads as null, while setting it to 0m gives HasValue == true with a
        /// value of 0. Code that adds them up should pick which of the two it means, for example
        /// with GetValueOrDefault().
        /// </summary>
        private decimal? gyoKei;
        private decimal? buiShiageKei;
        private decimal? kaibaiKei;

        /// <summary>
        /// The MINUS_ fields sit apart from BUI_CD_KBN, SHIAGE_CD and BUI_SHIAGE_KEI. Nothing
        /// copies, negates or subtracts between the two groups, so MINUS_SHIAGE_KEI holds whatever
        /// sign and amount the caller stores.
        /// </summary>
        private int? minusBuiCdKbn;

        private string minusBuiNm;
        private string minusShiageCd;
        private decimal? minusShiageKei;

        /// <summary>
        /// GYO_NO and GYONO_SUB are two separate int? values. Any order that uses both has to
        /// compare GYO_NO first and then GYONO_SUB in calling code, because this class defines no
        /// ordering or equality.
        /// </summary>
        private int? gyoNo;

        private int? gyonoSub;

        private int? kariShiageHeyaNo;

        #endregion

        #region パブリックプロパティ

        /// <summary>更新コード</summary>
        public string UPDATE_CD
        {
            get { return updateCd; }
            set { updateCd = value; }
        }

        /// <summary>種別別符号フラグ</summary>
        public bool? TYPE_BETSU_FLG
        {
            get { return typeBetsuFlg; }
            set { typeBetsuFlg = value; }
        }

        /// <summary>仕上・部屋番号</summary>
        public int? SHIAGE_HEYA_NO
        {
            get { return shiageHeyaNo; }
            set { shiageHeyaNo = value; }
        }

        /// <summary>仕上・明細番号</summary>
        public int? SHIAGE_MEISAI_NO
        {
            get { return shiageMeisaiNo; }
            set { shiageMeisaiNo = value; }
        }

        /// <summary>仕上・明細枝番</summary>
        public int? SHIAGE_MEISAI_EDA_NO
        {
            get { return shiageMeisaiEdaNo; }
            set { shiageMeisaiEdaNo = value; }
        }

        /// <summary>細目拾い区分</summary>
        public int? SAIMOKU_HIROI_KBN
        {
            get { return saimokuHiroiKbn; }
            set { saimokuHiroiKbn = value; }
        }

        /// <summary>細目仕上区分</summary>
        public int? SAIMOKU_SHIAGE_KBN
        {
            get { return saimokuShiageKbn; }
            set { saimokuShiageKbn = value; }
        }

        /// <summary>細目内外区分</summary>
        public int? SAIMOKU_NAIGAI_KBN
        {
            get { return saimokuNaigaiKbn; }
            set { saimokuNaigaiKbn = value; }
        }

        /// <summary>自動演算番号</summary>
        public int? AUTO_ENZAN_NO
        {
            get { return autoEnzanNo; }
            set { autoEnzanNo = value; }
        }

        /// <summary>データＩＤ</summary>
        public string DATA_ID
        {
            get { return dataId; }
            set { dataId = value; }
        }

        /// <summary>部位区分（入力区分）</summary>
        public int? BUI_CD_KBN
        {
            get { return buiCdKbn; }
            set { buiCdKbn = value; }
        }

        /// <summary>仕上コード</summary>
        public string SHIAGE_CD
        {
            get { return shiageCd; }
            set { shiageCd = value; }
        }

        /// <summary>仕上げコード文字順</summary>
        public string SHIAGE_CD_MOJIJUN
        {
            get { return shiageCdMojijun; }
            set { shiageCdMojijun = value; }
        }

        /// <summary>メモ</summary>
        public string MEMO
        {
            get { return memo; }
            set { memo = value; }
        }

        /// <summary>指定色</summary>
        public int? SHITEI_COLOR
        {
            get { return shiteiColor; }
            set { shiteiColor = value; }
        }

        /// <summary>増減式</summary>
        public string ZOGEN_SHIKI
        {
            get { return zogenShiki; }
            set { zogenShiki = value; }
        }

        /// <summary>増減式（計算用）</summary>
        public string ZOGEN_SHIKI_KEISAN
        {
            get { return zogenShikiKeisan; }
            set { zogenShikiKeisan = value; }
        }

        /// <summary>増減式（計算用）２</summary>
        public string ZOGEN_SHIKI_KEISAN2
        {
            get { return zogenShikiKeisan2; }
            set { zogenShikiKeisan2 = value; }
        }

        /// <summary>増減式（計算用）３</summary>
        public string ZOGEN_SHIKI_KEISAN3
        {
            get { return zogenShikiKeisan3; }
            set { zogenShikiKeisan3 = value; }
        }

        /// <summary>記号保持フィールド</summary>
        public string MEMORY_KIGO
        {
            get { return memoryKigo; }
            set { memoryKigo = value; }
        }

        /// <summary>行計</summary>
        public decimal? GYO_KEI
        {
            get { return gyoKei; }
            set { gyoKei = value; }
        }

        /// <summary>部位仕上計</summary>
        public decimal? BUI_SHIAGE_KEI
        {
            get { return buiShiageKei; }
            set { buiShiageKei = value; }
        }

        /// <summary>
        /// Like GYO_KEI and BUI_SHIAGE_KEI, this total is only stored and returned. It starts as
        /// null and is never derived from the other totals.
        /// </summary>
        public decimal? KAIBAI_KEI
        {
            get { return kaibaiKei; }
            set { kaibaiKei = value; }
        }

        /// <summary>マイナス部位区分（入力区分）</summary>
        public int? MINUS_BUI_CD_KBN
        {
            get { return minusBuiCdKbn; }
            set { minusBuiCdKbn = value; }
        }

        /// <summary>マイナス部位区分名称</summary>
        public string MINUS_BUI_NM
        {
            get { return minusBuiNm; }
            set { minusBuiNm = value; }
        }

        /// <summary>マイナス仕上げコード</summary>
        public string MINUS_SHIAGE_CD
        {
            get { return minusShiageCd; }
            set { minusShiageCd = value; }
        }

        /// <summary>マイナス仕上計</summary>
        public decimal? MINUS_SHIAGE_KEI
        {
            get { return minusShiageKei; }
            set { minusShiageKei = value; }
        }

        /// <summary>行ＮＯ</summary>
        public int? GYO_NO
        {
            get { return gyoNo; }
            set { gyoNo = value; }
        }

        /// <summary>行ＮＯ・枝番</summary>
        public int? GYONO_SUB
        {
            get { return gyonoSub; }
            set { gyonoSub = value; }
        }

        /// <summary>仕上・仮部屋番号</summary>
        public int? KARI_SHIAGE_HEYA_NO
        {
            // The getter hands back whatever was last assigned, including null. A caller that
            // needs a number must check HasValue first, because .Value throws
            // InvalidOperationException on an unset instance.
            get { return kariShiageHeyaNo; }
            set { kariShiageHeyaNo = value; }
        }
        #endregion

    }
}
