/*
 * A data transfer object that carries nine on/off switches, derived from KDataObjectBase. Each
 * switch is a private bool read and written only through one get/set property, which stores and
 * returns the value with no checks and no side effects. Because bool fields start as false, a new
 * instance has every switch off until a caller sets it. Nothing here ties one switch to another or
 * requires the switches to be set in any order, so the caller fills in whichever ones apply.
 */
using ZENRARIA.DataObject.Base;


namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// v8 データ割出処理 システムマスタサーバーデータ取得条件 データ転送オブジェクト
    /// </summary>
    public class DObjV8To9SystemMasterSelectInf : KDataObjectBase
    {
        /// <summary>
        /// Each of these nine fields backs exactly one property below. A field that is never
        /// assigned stays false, so an unset switch can't be told apart from one set to false.
        /// </summary>
        private bool taniMstFlg;
        private bool yotoMstFlg;
        private bool kozoMstFlg;
        private bool sugatazuMstFlg;
        private bool tateguKanrenMstFlg;
        private bool gakushuMstFlg;
        private bool comOptFlg;
        private bool calcOptFlg;
        private bool compassFlg;

        #region パブリックプロパティ

        /// <summary>単位システムマスタフラグ</summary>
        public bool TANI_MST_FLG
        {
            get { return taniMstFlg; }
            set { taniMstFlg = value; }
        }

        /// <summary>用途システムマスタフラグ</summary>
        public bool YOTO_MST_FLG
        {
           get { return yotoMstFlg; }
            set { yotoMstFlg = value; }
        }

        /// <summary>構造システムマスタフラグ</summary>
        public bool KOZO_MST_FLG
        {
            get { return kozoMstFlg; }
            set { kozoMstFlg = value; }
        }

        /// <summary>姿図システムマスタフラグ</summary>
        public bool SUGATAZU_MST_FLG
        {
            get { return sugatazuMstFlg; }
            set { sugatazuMstFlg = value; }
        }

        /// <summary>建具関連システムマスタフラグ</summary>
        public bool TATEGU_KANREN__MST_FLG
        {
            get { return tateguKanrenMstFlg; }
            set { tateguKanrenMstFlg = value; }
        }

        /// <summary>学習システムマスタフラグ</summary>
        public bool GAKUSHU_MST_FLG
        {
            get { return gakushuMstFlg; }
            set { gakushuMstFlg = value; }
        }

        /// <summary>共通オプションフラグ</summary>
        public bool COM_OPT_FLG
        {
            get { return comOptFlg; }
            set { comOptFlg = value; }
        }

        /// <summary>計算オプションフラグ</summary>
        public bool CALC_OPT_FLG
        {
            get { return calcOptFlg; }
            set { calcOptFlg = value; }
        }

        /// <summary>コンパスオプションフラグ</summary>
        public bool COMPASS_FLG
        {
            // Like every other property in this class, the getter returns the stored field as-is,
            // so the caller gets back exactly the value last assigned.
            get { return compassFlg; }
            set { compassFlg = value; }
        }

        #endregion
    }
}
