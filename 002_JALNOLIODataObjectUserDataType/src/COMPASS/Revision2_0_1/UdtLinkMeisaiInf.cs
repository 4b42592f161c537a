using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// リンク明細情報のデータ構造を保有するクラス
    /// </summary>
    [DataContract]
    public class UdtLinkMeisaiInf : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：False
        /// <para></para>
        /// キー項目：True
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：True
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _BUKEN_NO;

        /// <summary>
        /// 名称コード
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _MEISHO_CD;

        /// <summary>
        /// 適用コード(単価.適用コード)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _TEKIYO_CD;

        /// <summary>
        /// リンクコード(単価.リンクコード)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _LINK_CD;

        /// <summary>
        /// 定価ＫＧ
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _TEIKA_KG;

        /// <summary>
        /// 科目コード(単価.科目コード|単価.科目コード2)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _KAMOKU_CD;

        /// <summary>
        /// 細目コード(単価.細目コード)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SAIMOKU_CD;

        /// <summary>
        /// 内外区分(単価.内外区分)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _NAIGAI_KBN;

        /// <summary>
        /// 部位(単価.部位)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _BUI_CD;

        /// <summary>
        /// 部位名(単価.部位.部位名)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _BUI_NM;

        /// <summary>
        /// 用途コード(単価.用途コード)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOTO_CD;

        /// <summary>
        /// 用途名(単価.用途.用途名)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOTO_NM;

        /// <summary>
        /// 施工コード　(単価.施工コード)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SEKO_CD;

        /// <summary>
        /// 施工名（単価.施工コード.名称）
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SEKO_NM;
        
        /// <summary>
        /// 素材機器区分(単価.素材機器区分)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _SOZAI_KIKI_KBN;

        /// <summary>
        /// 名称分類コード
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _MEISHO_BUNRUI_CD;

        /// <summary>
        /// 調達分類コード
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _CHOTATSU_BUNRUI_CD;

        /// <summary>
        /// 定掛率コード
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _TEI_KAKERITSU_CD;

        /// <summary>
        /// 集計１コードテキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SHUKEI_1_CODE_TXT;

        /// <summary>
        /// 集計２コードテキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SHUKEI_2_CODE_TXT;

        /// <summary>
        /// 集計３コードテキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SHUKEI_3_CODE_TXT;

        /// <summary>
        /// 集計４コードテキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SHUKEI_4_CODE_TXT;

        /// <summary>
        /// 集計５コードテキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SHUKEI_5_CODE_TXT;

        /// <summary>
        /// 集計６コードテキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SHUKEI_6_CODE_TXT;

        /// <summary>
        /// 集計７コードテキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SHUKEI_7_CODE_TXT;

        /// <summary>
        /// 集計８コードテキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SHUKEI_8_CODE_TXT;

        /// <summary>
        /// 集計９コードテキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SHUKEI_9_CODE_TXT;

        /// <summary>
        /// 集計１０コードテキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SHUKEI_10_CODE_TXT;

        /// <summary>
        /// 数値１名称(孔径・サイズ)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SUCHI_1_NM;

        /// <summary>
        /// 数値１(孔径・サイズ)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _SUCHI_1;

        /// <summary>
        /// 数値２名称(長・L)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SUCHI_2_NM;

        /// <summary>
        /// 数値２(長・L)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _SUCHI_2;

        /// <summary>
        /// 数値３名称(幅・M)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SUCHI_3_NM;

        /// <summary>
        /// 数値３(幅・M)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _SUCHI_3;

        /// <summary>
        /// 数値４名称(厚み・Ｔ，肉厚・ｔ)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SUCHI_4_NM;

        /// <summary>
        /// 数値４(厚み・Ｔ，肉厚・ｔ)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _SUCHI_4;

        /// <summary>
        /// 数値５名称(圧力・重量)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SUCHI_5_NM;

        /// <summary>
        /// 数値５(圧力・重量)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _SUCHI_5;

        /// <summary>
        /// 寸法１（孔径・ｻｲｽﾞ　　明細.孔径・ｻｲｽﾞ）
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _SUNPO_1;

        /// <summary>
        /// 寸法２（長・L　　明細.長・Ｌ）
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _SUNPO_2;

        /// <summary>
        /// 寸法３（幅・Ｍ　　明細.幅・Ｍ）
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _SUNPO_3;

        /// <summary>
        /// 基礎寸法１（孔径・ｻｲｽﾞ）
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _KISO_SUNPO_1;

        /// <summary>
        /// 基礎寸法２（長・Ｌ）
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _KISO_SUNPO_2;

        /// <summary>
        /// 基礎寸法３（幅・Ｍ）
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _KISO_SUNPO_3;

        /// <summary>
        /// 基礎タイプ区分(単価.基礎タイプ区分)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _KISO_TYPE_KBN;

        /// <summary>
        /// 基礎単価
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _KISO_TN;

        /// <summary>
        /// 基礎箇所数(単価.基礎箇所数)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _KISO_KASHOSU;

        /// <summary>
        /// 重量(明細.重量)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _JURYO;

        /// <summary>
        /// 周長
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _SHUCHO;

        /// <summary>
        /// 孔径
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _KOKEI;

        /// <summary>
        /// 配管重量
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _HAIKAN_JURYO;

        /// <summary>
        /// 搬入単価(単価.搬入単価)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _HANNYU_TN;

        /// <summary>
        /// 搬入個数(単価.搬入個数)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _HANNYU_KOSU;

        /// <summary>
        /// 明細属性区分(物件明細.明細属性区分)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _MEISAI_ZOKUSEI_KBN;

        /// <summary>
        /// 明細種別区分(物件明細.明細種別区分)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _MEISAI_SHUBETSU_KBN;

        /// <summary>
        /// 計区分(物件明細.計区分)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _KEI_KBN;

        /// <summary>
        /// 製造会社コード(単価.製造会社コード)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _MAKER_CD;

        /// <summary>
        /// 製造会社名(単価.製造会社.会社名)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _MAKER_NM;

        /// <summary>
        /// 製造会社元定価率(単価.製造会社.元定価率)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _MAKER_MOTO_TEIKA_RT;

        /// <summary>
        /// 製造会社定定価率
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _MAKER_TEI_TEIKA_RT;

        /// <summary>
        /// 内張区分
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _UCHIBARI_KBN;

        /// <summary>
        /// 夜間コード
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YAKAN_CD;

        /// <summary>
        /// 夜間割増率
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _YAKAN_WARIMASHI_RT;

        /// <summary>
        /// 端数調整コード
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _HASU_CHOSEI_CD;

        /// <summary>
        /// 明細コメント
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _MEISAI_COMMENT;

        /// <summary>
        /// 明細コメント色
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _MEISAI_COMMENT_COLOR;

        /// <summary>
        /// 明細コメント２
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _MEISAI_COMMENT_2;

        /// <summary>
        /// 明細コメント色２
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _MEISAI_COMMENT_COLOR_2;

        /// <summary>
        /// 印刷均等割区分
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _PRT_KINTOWARI_KBN;

        /// <summary>
        /// 改ページフラグ
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<bool> _KAIPAGE_FLG;

        /// <summary>
        /// 再非表示フラグ
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<bool> _SAI_HIHYOJI_FLG;

        /// <summary>
        /// 部位印字フラグ
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<bool> _BUI_INJI_FLG;

        /// <summary>
        /// 予備01
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_1;

        /// <summary>
        /// 予備02
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_2;

        /// <summary>
        /// 予備03
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_3;

        /// <summary>
        /// 予備04
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_4;

        /// <summary>
        /// 予備05
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_5;

        /// <summary>
        /// 予備06
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_6;

        /// <summary>
        /// 予備07
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_7;

        /// <summary>
        /// 予備08
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_8;

        /// <summary>
        /// 予備09
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_9;

        /// <summary>
        /// 予備10
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_10;

        /// <summary>
        /// 予備11
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_11;

        /// <summary>
        /// 予備12
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_12;

        /// <summary>
        /// 予備13
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_13;

        /// <summary>
        /// 予備14
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_14;

        /// <summary>
        /// 予備15
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_15;

        /// <summary>
        /// 予備16
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_16;

        /// <summary>
        /// 予備17
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_17;

        /// <summary>
        /// 予備18
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_18;

        /// <summary>
        /// 予備19
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_19;

        /// <summary>
        /// 予備20
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _YOBI_20;

        /// <summary>
        /// 組合せ部材フラグ(明細.組合せ部材フラグ)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<bool> _KUMIAWASE_BUZAI_FLG;

        /// <summary>
        /// 改種別区分(物件明細.改種別区分)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _KAI_SHUBETSU_KBN;

        /// <summary>
        /// 明細仕分①
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _MEISAI_SHIWAKE_1;

        /// <summary>
        /// 明細仕分②
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _MEISAI_SHIWAKE_2;

        /// <summary>
        /// 計測数
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _KEISOKU_SU;

        /// <summary>
        /// 計測単位コード(物件明細.計測単位)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _KEISOKU_TANI_CD;

        /// <summary>
        /// 計測単位名(単価.入力単位.単位名)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _KEISOKU_TANI_NM;

        /// <summary>
        /// 数量の小数点桁数区分
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _SURYO_KETA_KBN;

        /// <summary>
        /// 金額端数調整コード
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _KIN_HASU_CHOSEI_CD;

        /// <summary>
        /// 計前名称(原価ワープロ側で設定した計名称の前半部)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _KEI_MAE_NM;

        /// <summary>
        /// 計後名称(部位書換用，原価ワープロ側で設定した計名称の後半部)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _KEI_ATO_NM;

        /// <summary>
        /// 計備考(単価.計備考_1 |単価.計備考_2|単価.計備考_3|単価.計備考_4|単価.計備考_5|単価.計備考_6)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _KEI_BIKO;

        /// <summary>
        /// 別紙分母単位数(物件明細.別紙分母単位数)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<decimal> _BESHI_BUNBO_TANI_SU;

        /// <summary>
        /// 別紙分母小数桁数(物件明細.別紙分母小数桁数)
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<Int32> _BESHI_BUNBO_SHOSU;

        /// <summary>
        /// 仕上リストコード
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _SHIAGE_LIST_CD;

        /// <summary>
        /// ユーザーコード１テキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _USER_CODE1_TXT;

        /// <summary>
        /// ユーザーコード２テキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _USER_CODE2_TXT;

        /// <summary>
        /// ユーザーコード３テキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _USER_CODE3_TXT;

        /// <summary>
        /// ユーザーコード４テキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _USER_CODE4_TXT;

        /// <summary>
        /// ユーザーコード５テキスト
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _USER_CODE5_TXT;

        /// <summary>
        /// 単価名
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _TANKA_NM;

        /// <summary>
        /// ＫＧ名称
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _KG_NM;

        /// <summary>
        /// 明細数丸め区分
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：False
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：0
        /// </summary>
        private Int32 _MEISAI_SU_MARUME_KBN;

        /// <summary>
        /// 明細数丸め小数桁数区分
        /// <para></para>
        /// 制御フラグ：False
        /// <para></para>
        /// Null許可：False
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：0
        /// </summary>
        private Int32 _MEISAI_SU_MARUME_SHOSU_KETA_KBN;

        /// <summary>
        /// 作成者ログインID
        /// <para></para>
        /// 制御フラグ：True
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時
        /// <para></para>
        /// 制御フラグ：True
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<DateTime> _CREATE_DT;

        /// <summary>
        /// 作成プログラムID
        /// <para></para>
        /// 制御フラグ：True
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// 更新者ログインID
        /// <para></para>
        /// 制御フラグ：True
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時
        /// <para></para>
        /// 制御フラグ：True
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private Nullable<DateTime> _UPDATE_DT;

        /// <summary>
        /// 更新プログラムID
        /// <para></para>
        /// 制御フラグ：True
        /// <para></para>
        /// Null許可：True
        /// <para></para>
        /// キー項目：False
        /// <para></para>
        /// 初期値：null
        /// </summary>
        private string _UPDATE_PG;
        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // The getter returns the stored field directly, with no default substitution. A record
            // that was never set returns null here even though this is a key field that is not
            // meant to be null.
            get { return this._KAISHA_ID; }
            // The setter raises the change notice only when the new value differs from the stored
            // one. Setting the same value again stores nothing and raises nothing, so listeners
            // see one notice per real change. For strings, != compares the text, not the
            // reference. A new string instance with the same characters therefore counts as
            // unchanged.
            set { if (value != this._KAISHA_ID) { this._KAISHA_ID = value; this.OnPropertyChanged("KAISHA_ID"); } }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BUKEN_NO
        {
            // The getter returns the raw nullable. Callers must handle null themselves, because no
            // fallback number is supplied.
            get { return this._BUKEN_NO; }
            // On a Nullable<Int32>, != is lifted. Two nulls compare equal and raise nothing. Null
            // against any number, including 0, compares unequal and raises a notice. For example,
            // null to 0 notifies, and 0 to 0 does not.
            set { if (value != this._BUKEN_NO) { this._BUKEN_NO = value; this.OnPropertyChanged("BUKEN_NO"); } }
        }

        /// <summary>
        /// 名称コード
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            // The value is stored as given, with no trimming or case folding. "A1" and "a1" are
            // therefore different values, and switching between them raises a notice.
            set { if (value != this._MEISHO_CD) { this._MEISHO_CD = value; this.OnPropertyChanged("MEISHO_CD"); } }
        }

        /// <summary>
        /// 適用コード(単価.適用コード)
        /// </summary>
        [DataMember()]
        public string TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            // The setter applies no normalization, so a code read back is exactly the string last
            // assigned.
            set { if (value != this._TEKIYO_CD) { this._TEKIYO_CD = value; this.OnPropertyChanged("TEKIYO_CD"); } }
        }

        /// <summary>
        /// リンクコード(単価.リンクコード)
        /// </summary>
        [DataMember()]
        public string LINK_CD
        {
            get { return this._LINK_CD; }
            // Stored and compared as text. "01" and "1" are different codes and switching between
            // them raises a notice.
            set { if (value != this._LINK_CD) { this._LINK_CD = value; this.OnPropertyChanged("LINK_CD"); } }
        }

        /// <summary>
        /// 定価ＫＧ
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TEIKA_KG
        {
            get { return this._TEIKA_KG; }
            // On a Nullable<decimal>, != compares numeric value and ignores scale. Setting 1.50
            // when 1.5 is stored raises nothing and keeps the stored 1.5 with its original scale.
            // Anything that formats the value by its scale still shows the old digits.
            set { if (value != this._TEIKA_KG) { this._TEIKA_KG = value; this.OnPropertyChanged("TEIKA_KG"); } }
        }

        /// <summary>
        /// 科目コード(単価.科目コード|単価.科目コード2)
        /// </summary>
        [DataMember()]
        public string KAMOKU_CD
        {
            get { return this._KAMOKU_CD; }
            // The setter stores a single string. Nothing here checks its length, format or
            // content, so callers must keep it within whatever the store allows.
            set { if (value != this._KAMOKU_CD) { this._KAMOKU_CD = value; this.OnPropertyChanged("KAMOKU_CD"); } }
        }

        /// <summary>
        /// 細目コード(単価.細目コード)
        /// </summary>
        [DataMember()]
        public string SAIMOKU_CD
        {
            get { return this._SAIMOKU_CD; }
            set { if (value != this._SAIMOKU_CD) { this._SAIMOKU_CD = value; this.OnPropertyChanged("SAIMOKU_CD"); } }
        }

        /// <summary>
        /// 内外区分(単価.内外区分)
        /// </summary>
        [DataMember()]
        public Nullable<Int32> NAIGAI_KBN
        {
            get { return this._NAIGAI_KBN; }
            // Any Int32 is accepted. No range or member check is made against the allowed codes,
            // so an unknown number is stored and announced like any other value.
            set { if (value != this._NAIGAI_KBN) { this._NAIGAI_KBN = value; this.OnPropertyChanged("NAIGAI_KBN"); } }
        }

        /// <summary>
        /// 部位(単価.部位)
        /// </summary>
        [DataMember()]
        public string BUI_CD
        {
            get { return this._BUI_CD; }
            set { if (value != this._BUI_CD) { this._BUI_CD = value; this.OnPropertyChanged("BUI_CD"); } }
        }

        /// <summary>
        /// 部位名(単価.部位.部位名)
        /// </summary>
        [DataMember()]
        public string BUI_NM
        {
            get { return this._BUI_NM; }
            set { if (value != this._BUI_NM) { this._BUI_NM = value; this.OnPropertyChanged("BUI_NM"); } }
        }

        /// <summary>
        /// 用途コード(単価.用途コード)
        /// </summary>
        [DataMember()]
        public string YOTO_CD
        {
            get { return this._YOTO_CD; }
            set { if (value != this._YOTO_CD) { this._YOTO_CD = value; this.OnPropertyChanged("YOTO_CD"); } }
        }

        /// <summary>
        /// 用途名(単価.用途.用途名)
        /// </summary>
        [DataMember()]
        public string YOTO_NM
        {
            get { return this._YOTO_NM; }
            set { if (value != this._YOTO_NM) { this._YOTO_NM = value; this.OnPropertyChanged("YOTO_NM"); } }
        }

        /// <summary>
        /// 施工コード　(単価.施工コード)
        /// </summary>
        [DataMember()]
        public string SEKO_CD
        {
            get { return this._SEKO_CD; }
            set { if (value != this._SEKO_CD) { this._SEKO_CD = value; this.OnPropertyChanged("SEKO_CD"); } }
        }

        /// <summary>
        /// 施工名（単価.施工コード.名称）
        /// </summary>
        [DataMember()]
        public string SEKO_NM
        {
            get { return this._SEKO_NM; }
            set { if (value != this._SEKO_NM) { this._SEKO_NM = value; this.OnPropertyChanged("SEKO_NM"); } }
        }

        /// <summary>
        /// 素材機器区分(単価.素材機器区分)
        /// </summary>
        [DataMember()]
        public Nullable<Int32> SOZAI_KIKI_KBN
        {
            get { return this._SOZAI_KIKI_KBN; }
            // Like the other Nullable<Int32> codes, null counts as a value of its own. Clearing a
            // set code to null raises a notice, and clearing an already null code does not.
            set { if (value != this._SOZAI_KIKI_KBN) { this._SOZAI_KIKI_KBN = value; this.OnPropertyChanged("SOZAI_KIKI_KBN"); } }
        }

        /// <summary>
        /// 名称分類コード
        /// </summary>
        [DataMember()]
        public string MEISHO_BUNRUI_CD
        {
            get { return this._MEISHO_BUNRUI_CD; }
            set { if (value != this._MEISHO_BUNRUI_CD) { this._MEISHO_BUNRUI_CD = value; this.OnPropertyChanged("MEISHO_BUNRUI_CD"); } }
        }

        /// <summary>
        /// 調達分類コード
        /// </summary>
        [DataMember()]
        public string CHOTATSU_BUNRUI_CD
        {
            get { return this._CHOTATSU_BUNRUI_CD; }
            set { if (value != this._CHOTATSU_BUNRUI_CD) { this._CHOTATSU_BUNRUI_CD = value; this.OnPropertyChanged("CHOTATSU_BUNRUI_CD"); } }
        }

        /// <summary>
        /// 定掛率コード
        /// </summary>
        [DataMember()]
        public string TEI_KAKERITSU_CD
        {
            get { return this._TEI_KAKERITSU_CD; }
            set { if (value != this._TEI_KAKERITSU_CD) { this._TEI_KAKERITSU_CD = value; this.OnPropertyChanged("TEI_KAKERITSU_CD"); } }
        }

        /// <summary>
        /// 集計１コードテキスト
        /// </summary>
        [DataMember()]
        public string SHUKEI_1_CODE_TXT
        {
            get { return this._SHUKEI_1_CODE_TXT; }
            // The ten summary code texts are independent. Setting one never touches or announces
            // another.
            set { if (value != this._SHUKEI_1_CODE_TXT) { this._SHUKEI_1_CODE_TXT = value; this.OnPropertyChanged("SHUKEI_1_CODE_TXT"); } }
        }

        /// <summary>
        /// 集計２コードテキスト
        /// </summary>
        [DataMember()]
        public string SHUKEI_2_CODE_TXT
        {
            get { return this._SHUKEI_2_CODE_TXT; }
            set { if (value != this._SHUKEI_2_CODE_TXT) { this._SHUKEI_2_CODE_TXT = value; this.OnPropertyChanged("SHUKEI_2_CODE_TXT"); } }
        }

        /// <summary>
        /// 集計３コードテキスト
        /// </summary>
        [DataMember()]
        public string SHUKEI_3_CODE_TXT
        {
            get { return this._SHUKEI_3_CODE_TXT; }
            set { if (value != this._SHUKEI_3_CODE_TXT) { this._SHUKEI_3_CODE_TXT = value; this.OnPropertyChanged("SHUKEI_3_CODE_TXT"); } }
        }

        /// <summary>
        /// 集計４コードテキスト
        /// </summary>
        [DataMember()]
        public string SHUKEI_4_CODE_TXT
        {
            get { return this._SHUKEI_4_CODE_TXT; }
            set { if (value != this._SHUKEI_4_CODE_TXT) { this._SHUKEI_4_CODE_TXT = value; this.OnPropertyChanged("SHUKEI_4_CODE_TXT"); } }
        }

        /// <summary>
        /// 集計５コードテキスト
        /// </summary>
        [DataMember()]
        public string SHUKEI_5_CODE_TXT
        {
            get { return this._SHUKEI_5_CODE_TXT; }
            set { if (value != this._SHUKEI_5_CODE_TXT) { this._SHUKEI_5_CODE_TXT = value; this.OnPropertyChanged("SHUKEI_5_CODE_TXT"); } }
        }

        /// <summary>
        /// 集計６コードテキスト
        /// </summary>
        [DataMember()]
        public string SHUKEI_6_CODE_TXT
        {
            get { return this._SHUKEI_6_CODE_TXT; }
            set { if (value != this._SHUKEI_6_CODE_TXT) { this._SHUKEI_6_CODE_TXT = value; this.OnPropertyChanged("SHUKEI_6_CODE_TXT"); } }
        }

        /// <summary>
        /// 集計７コードテキスト
        /// </summary>
        [DataMember()]
        public string SHUKEI_7_CODE_TXT
        {
            get { return this._SHUKEI_7_CODE_TXT; }
            set { if (value != this._SHUKEI_7_CODE_TXT) { this._SHUKEI_7_CODE_TXT = value; this.OnPropertyChanged("SHUKEI_7_CODE_TXT"); } }
        }

        /// <summary>
        /// 集計８コードテキスト
        /// </summary>
        [DataMember()]
        public string SHUKEI_8_CODE_TXT
        {
            get { return this._SHUKEI_8_CODE_TXT; }
            set { if (value != this._SHUKEI_8_CODE_TXT) { this._SHUKEI_8_CODE_TXT = value; this.OnPropertyChanged("SHUKEI_8_CODE_TXT"); } }
        }

        /// <summary>
        /// 集計９コードテキスト
        /// </summary>
        [DataMember()]
        public string SHUKEI_9_CODE_TXT
        {
            get { return this._SHUKEI_9_CODE_TXT; }
            set { if (value != this._SHUKEI_9_CODE_TXT) { this._SHUKEI_9_CODE_TXT = value; this.OnPropertyChanged("SHUKEI_9_CODE_TXT"); } }
        }

        /// <summary>
        /// 集計１０コードテキスト
        /// </summary>
        [DataMember()]
        public string SHUKEI_10_CODE_TXT
        {
            get { return this._SHUKEI_10_CODE_TXT; }
            set { if (value != this._SHUKEI_10_CODE_TXT) { this._SHUKEI_10_CODE_TXT = value; this.OnPropertyChanged("SHUKEI_10_CODE_TXT"); } }
        }

        /// <summary>
        /// 数値１名称(孔径・サイズ)
        /// </summary>
        [DataMember()]
        public string SUCHI_1_NM
        {
            get { return this._SUCHI_1_NM; }
            // The label is separate from SUCHI_1. Changing one does not change or announce the
            // other.
            set { if (value != this._SUCHI_1_NM) { this._SUCHI_1_NM = value; this.OnPropertyChanged("SUCHI_1_NM"); } }
        }

        /// <summary>
        /// 数値１(孔径・サイズ)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SUCHI_1
        {
            get { return this._SUCHI_1; }
            // Null and 0 are different values. Going from null to 0m raises a notice, so code that
            // treats a missing measurement and a zero measurement alike must decide that for
            // itself.
            set { if (value != this._SUCHI_1) { this._SUCHI_1 = value; this.OnPropertyChanged("SUCHI_1"); } }
        }

        /// <summary>
        /// 数値２名称(長・L)
        /// </summary>
        [DataMember()]
        public string SUCHI_2_NM
        {
            get { return this._SUCHI_2_NM; }
            set { if (value != this._SUCHI_2_NM) { this._SUCHI_2_NM = value; this.OnPropertyChanged("SUCHI_2_NM"); } }
        }

        /// <summary>
        /// 数値２(長・L)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SUCHI_2
        {
            get { return this._SUCHI_2; }
            set { if (value != this._SUCHI_2) { this._SUCHI_2 = value; this.OnPropertyChanged("SUCHI_2"); } }
        }

        /// <summary>
        /// 数値３名称(幅・M)
        /// </summary>
        [DataMember()]
        public string SUCHI_3_NM
        {
            get { return this._SUCHI_3_NM; }
            set { if (value != this._SUCHI_3_NM) { this._SUCHI_3_NM = value; this.OnPropertyChanged("SUCHI_3_NM"); } }
        }

        /// <summary>
        /// 数値３(幅・M)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SUCHI_3
        {
            get { return this._SUCHI_3; }
            set { if (value != this._SUCHI_3) { this._SUCHI_3 = value; this.OnPropertyChanged("SUCHI_3"); } }
        }

        /// <summary>
        /// 数値４名称(厚み・Ｔ，肉厚・ｔ)
        /// </summary>
        [DataMember()]
        public string SUCHI_4_NM
        {
            get { return this._SUCHI_4_NM; }
            set { if (value != this._SUCHI_4_NM) { this._SUCHI_4_NM = value; this.OnPropertyChanged("SUCHI_4_NM"); } }
        }

        /// <summary>
        /// 数値４(厚み・Ｔ，肉厚・ｔ)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SUCHI_4
        {
            get { return this._SUCHI_4; }
            set { if (value != this._SUCHI_4) { this._SUCHI_4 = value; this.OnPropertyChanged("SUCHI_4"); } }
        }

        /// <summary>
        /// 数値５名称(圧力・重量)
        /// </summary>
        [DataMember()]
        public string SUCHI_5_NM
        {
            get { return this._SUCHI_5_NM; }
            set { if (value != this._SUCHI_5_NM) { this._SUCHI_5_NM = value; this.OnPropertyChanged("SUCHI_5_NM"); } }
        }

        /// <summary>
        /// 数値５(圧力・重量)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SUCHI_5
        {
            get { return this._SUCHI_5; }
            set { if (value != this._SUCHI_5) { this._SUCHI_5 = value; this.OnPropertyChanged("SUCHI_5"); } }
        }

        /// <summary>
        /// 寸法１（孔径・ｻｲｽﾞ　　明細.孔径・ｻｲｽﾞ）
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SUNPO_1
        {
            get { return this._SUNPO_1; }
            // The setter applies no sign or range limit. A negative dimension is stored and
            // announced like a positive one.
            set { if (value != this._SUNPO_1) { this._SUNPO_1 = value; this.OnPropertyChanged("SUNPO_1"); } }
        }

        /// <summary>
        /// 寸法２（長・Ｌ　　明細.長・Ｌ）
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SUNPO_2
        {
            get { return this._SUNPO_2; }
            set { if (value != this._SUNPO_2) { this._SUNPO_2 = value; this.OnPropertyChanged("SUNPO_2"); } }
        }

        /// <summary>
        /// 寸法３（幅・Ｍ　　明細.幅・Ｍ）
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SUNPO_3
        {
            get { return this._SUNPO_3; }
            set { if (value != this._SUNPO_3) { this._SUNPO_3 = value; this.OnPropertyChanged("SUNPO_3"); } }
        }

        /// <summary>
        /// 基礎寸法１（孔径・ｻｲｽﾞ）
        /// </summary>
        [DataMember()]
        public Nullable<decimal> KISO_SUNPO_1
        {
            get { return this._KISO_SUNPO_1; }
            set { if (value != this._KISO_SUNPO_1) { this._KISO_SUNPO_1 = value; this.OnPropertyChanged("KISO_SUNPO_1"); } }
        }

        /// <summary>
        /// 基礎寸法２（長・Ｌ）
        /// </summary>
        [DataMember()]
        public Nullable<decimal> KISO_SUNPO_2
        {
            get { return this._KISO_SUNPO_2; }
            set { if (value != this._KISO_SUNPO_2) { this._KISO_SUNPO_2 = value; this.OnPropertyChanged("KISO_SUNPO_2"); } }
        }

        /// <summary>
        /// 基礎寸法３（幅・Ｍ）
        /// </summary>
        [DataMember()]
        public Nullable<decimal> KISO_SUNPO_3
        {
            get { return this._KISO_SUNPO_3; }
            set { if (value != this._KISO_SUNPO_3) { this._KISO_SUNPO_3 = value; this.OnPropertyChanged("KISO_SUNPO_3"); } }
        }

        /// <summary>
        /// 基礎タイプ区分(単価.基礎タイプ区分)
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KISO_TYPE_KBN
        {
            get { return this._KISO_TYPE_KBN; }
            set { if (value != this._KISO_TYPE_KBN) { this._KISO_TYPE_KBN = value; this.OnPropertyChanged("KISO_TYPE_KBN"); } }
        }

        /// <summary>
        /// 基礎単価
        /// </summary>
        [DataMember()]
        public Nullable<decimal> KISO_TN
        {
            get { return this._KISO_TN; }
            // No rounding is applied on set. 12.345 is kept as 12.345 and compared exactly, so
            // 12.345 to 12.35 raises a notice.
            set { if (value != this._KISO_TN) { this._KISO_TN = value; this.OnPropertyChanged("KISO_TN"); } }
        }

        /// <summary>
        /// 基礎箇所数(単価.基礎箇所数)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> KISO_KASHOSU
        {
            get { return this._KISO_KASHOSU; }
            set { if (value != this._KISO_KASHOSU) { this._KISO_KASHOSU = value; this.OnPropertyChanged("KISO_KASHOSU"); } }
        }

        /// <summary>
        /// 重量(明細.重量)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> JURYO
        {
            get { return this._JURYO; }
            // Only a value change raises a notice. This property does not recompute, or announce,
            // any other weight or dimension on this record.
            set { if (value != this._JURYO) { this._JURYO = value; this.OnPropertyChanged("JURYO"); } }
        }

        /// <summary>
        /// 周長
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SHUCHO
        {
            get { return this._SHUCHO; }
            set { if (value != this._SHUCHO) { this._SHUCHO = value; this.OnPropertyChanged("SHUCHO"); } }
        }

        /// <summary>
        /// 孔径
        /// </summary>
        [DataMember()]
        public Nullable<decimal> KOKEI
        {
            get { return this._KOKEI; }
            set { if (value != this._KOKEI) { this._KOKEI = value; this.OnPropertyChanged("KOKEI"); } }
        }

        /// <summary>
        /// 配管重量
        /// </summary>
        [DataMember()]
        public Nullable<decimal> HAIKAN_JURYO
        {
            get { return this._HAIKAN_JURYO; }
            set { if (value != this._HAIKAN_JURYO) { this._HAIKAN_JURYO = value; this.OnPropertyChanged("HAIKAN_JURYO"); } }
        }

        /// <summary>
        /// 搬入単価(単価.搬入単価)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> HANNYU_TN
        {
            get { return this._HANNYU_TN; }
            // Each property raises its own notice only. Changing this rate does not raise a notice
            // for any product or total, because none is held here.
            set { if (value != this._HANNYU_TN) { this._HANNYU_TN = value; this.OnPropertyChanged("HANNYU_TN"); } }
        }

        /// <summary>
        /// 搬入個数(単価.搬入個数)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> HANNYU_KOSU
        {
            get { return this._HANNYU_KOSU; }
            set { if (value != this._HANNYU_KOSU) { this._HANNYU_KOSU = value; this.OnPropertyChanged("HANNYU_KOSU"); } }
        }

        /// <summary>
        /// 明細属性区分(物件明細.明細属性区分)
        /// </summary>
        [DataMember()]
        public Nullable<Int32> MEISAI_ZOKUSEI_KBN
        {
            get { return this._MEISAI_ZOKUSEI_KBN; }
            set { if (value != this._MEISAI_ZOKUSEI_KBN) { this._MEISAI_ZOKUSEI_KBN = value; this.OnPropertyChanged("MEISAI_ZOKUSEI_KBN"); } }
        }

        /// <summary>
        /// 明細種別区分(物件明細.明細種別区分)
        /// </summary>
        [DataMember()]
        public Nullable<Int32> MEISAI_SHUBETSU_KBN
        {
            get { return this._MEISAI_SHUBETSU_KBN; }
            set { if (value != this._MEISAI_SHUBETSU_KBN) { this._MEISAI_SHUBETSU_KBN = value; this.OnPropertyChanged("MEISAI_SHUBETSU_KBN"); } }
        }

        /// <summary>
        /// 計区分(物件明細.計区分)
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KEI_KBN
        {
            get { return this._KEI_KBN; }
            set { if (value != this._KEI_KBN) { this._KEI_KBN = value; this.OnPropertyChanged("KEI_KBN"); } }
        }

        /// <summary>
        /// 製造会社コード(単価.製造会社コード)
        /// </summary>
        [DataMember()]
        public string MAKER_CD
        {
            get { return this._MAKER_CD; }
            // The code and the name are separate members. Setting the code does not refresh
            // MAKER_NM, so the two can disagree until both are set.
            set { if (value != this._MAKER_CD) { this._MAKER_CD = value; this.OnPropertyChanged("MAKER_CD"); } }
        }

        /// <summary>
        /// 製造会社名(単価.製造会社.会社名)
        /// </summary>
        [DataMember()]
        public string MAKER_NM
        {
            get { return this._MAKER_NM; }
            set { if (value != this._MAKER_NM) { this._MAKER_NM = value; this.OnPropertyChanged("MAKER_NM"); } }
        }

        /// <summary>
        /// 製造会社元定価率(単価.製造会社.元定価率)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> MAKER_MOTO_TEIKA_RT
        {
            get { return this._MAKER_MOTO_TEIKA_RT; }
            // The rate is held as given. Nothing here scales it, so whether 0.8 or 80 means the
            // same rate is up to the code that reads it.
            set { if (value != this._MAKER_MOTO_TEIKA_RT) { this._MAKER_MOTO_TEIKA_RT = value; this.OnPropertyChanged("MAKER_MOTO_TEIKA_RT"); } }
        }

        /// <summary>
        /// 製造会社定定価率
        /// </summary>
        [DataMember()]
        public Nullable<decimal> MAKER_TEI_TEIKA_RT
        {
            get { return this._MAKER_TEI_TEIKA_RT; }
            set { if (value != this._MAKER_TEI_TEIKA_RT) { this._MAKER_TEI_TEIKA_RT = value; this.OnPropertyChanged("MAKER_TEI_TEIKA_RT"); } }
        }

        /// <summary>
        /// 内張区分
        /// </summary>
        [DataMember()]
        public Nullable<Int32> UCHIBARI_KBN
        {
            get { return this._UCHIBARI_KBN; }
            set { if (value != this._UCHIBARI_KBN) { this._UCHIBARI_KBN = value; this.OnPropertyChanged("UCHIBARI_KBN"); } }
        }

        /// <summary>
        /// 夜間コード
        /// </summary>
        [DataMember()]
        public string YAKAN_CD
        {
            get { return this._YAKAN_CD; }
            set { if (value != this._YAKAN_CD) { this._YAKAN_CD = value; this.OnPropertyChanged("YAKAN_CD"); } }
        }

        /// <summary>
        /// 夜間割増率
        /// </summary>
        [DataMember()]
        public Nullable<decimal> YAKAN_WARIMASHI_RT
        {
            get { return this._YAKAN_WARIMASHI_RT; }
            // Null and 0 are different values here. Null to 0 notifies, while 0 to 0.0 does not,
            // because decimal equality ignores scale.
            set { if (value != this._YAKAN_WARIMASHI_RT) { this._YAKAN_WARIMASHI_RT = value; this.OnPropertyChanged("YAKAN_WARIMASHI_RT"); } }
        }

        /// <summary>
        /// 端数調整コード
        /// </summary>
        [DataMember()]
        public string HASU_CHOSEI_CD
        {
            get { return this._HASU_CHOSEI_CD; }
            set { if (value != this._HASU_CHOSEI_CD) { this._HASU_CHOSEI_CD = value; this.OnPropertyChanged("HASU_CHOSEI_CD"); } }
        }

        /// <summary>
        /// 明細コメント
        /// </summary>
        [DataMember()]
        public string MEISAI_COMMENT
        {
            get { return this._MEISAI_COMMENT; }
            // No length limit or line-break handling is applied on set. Multi-line text is stored
            // and compared as given.
            set { if (value != this._MEISAI_COMMENT) { this._MEISAI_COMMENT = value; this.OnPropertyChanged("MEISAI_COMMENT"); } }
        }

        /// <summary>
        /// 明細コメント色
        /// </summary>
        [DataMember()]
        public Nullable<Int32> MEISAI_COMMENT_COLOR
        {
            get { return this._MEISAI_COMMENT_COLOR; }
            // Colour is held as a plain Nullable<Int32>. Any integer, including negatives, is
            // stored and announced.
            set { if (value != this._MEISAI_COMMENT_COLOR) { this._MEISAI_COMMENT_COLOR = value; this.OnPropertyChanged("MEISAI_COMMENT_COLOR"); } }
        }

        /// <summary>
        /// 明細コメント２
        /// </summary>
        [DataMember()]
        public string MEISAI_COMMENT_2
        {
            get { return this._MEISAI_COMMENT_2; }
            set { if (value != this._MEISAI_COMMENT_2) { this._MEISAI_COMMENT_2 = value; this.OnPropertyChanged("MEISAI_COMMENT_2"); } }
        }

        /// <summary>
        /// 明細コメント色２
        /// </summary>
        [DataMember()]
        public Nullable<Int32> MEISAI_COMMENT_COLOR_2
        {
            get { return this._MEISAI_COMMENT_COLOR_2; }
            set { if (value != this._MEISAI_COMMENT_COLOR_2) { this._MEISAI_COMMENT_COLOR_2 = value; this.OnPropertyChanged("MEISAI_COMMENT_COLOR_2"); } }
        }

        /// <summary>
        /// 印刷均等割区分
        /// </summary>
        [DataMember()]
        public Nullable<Int32> PRT_KINTOWARI_KBN
        {
            get { return this._PRT_KINTOWARI_KBN; }
            set { if (value != this._PRT_KINTOWARI_KBN) { this._PRT_KINTOWARI_KBN = value; this.OnPropertyChanged("PRT_KINTOWARI_KBN"); } }
        }

        /// <summary>
        /// 改ページフラグ
        /// </summary>
        [DataMember()]
        public Nullable<bool> KAIPAGE_FLG
        {
            get { return this._KAIPAGE_FLG; }
            // On a Nullable<bool>, three states are distinct: null, false and true. Going from
            // null to false raises a notice even though code reading the value with
            // GetValueOrDefault sees false both before and after.
            set { if (value != this._KAIPAGE_FLG) { this._KAIPAGE_FLG = value; this.OnPropertyChanged("KAIPAGE_FLG"); } }
        }

        /// <summary>
        /// 再非表示フラグ
        /// </summary>
        [DataMember()]
        public Nullable<bool> SAI_HIHYOJI_FLG
        {
            get { return this._SAI_HIHYOJI_FLG; }
            // The flag is tri-state. Readers that test "== true" treat null and false alike, but
            // the setter announces the change between them.
            set { if (value != this._SAI_HIHYOJI_FLG) { this._SAI_HIHYOJI_FLG = value; this.OnPropertyChanged("SAI_HIHYOJI_FLG"); } }
        }

        /// <summary>
        /// 部位印字フラグ
        /// </summary>
        [DataMember()]
        public Nullable<bool> BUI_INJI_FLG
        {
            get { return this._BUI_INJI_FLG; }
            // The same tri-state rule applies. Null, false and true each differ from the other
            // two, so every move between them raises exactly one notice.
            set { if (value != this._BUI_INJI_FLG) { this._BUI_INJI_FLG = value; this.OnPropertyChanged("BUI_INJI_FLG"); } }
        }

        /// <summary>
        /// 予備01
        /// </summary>
        [DataMember()]
        public string YOBI_1
        {
            get { return this._YOBI_1; }
            // Spare text fields follow the same string rule as the rest of the record. The text is
            // compared by content, null and "" differ, and no length limit is applied.
            set { if (value != this._YOBI_1) { this._YOBI_1 = value; this.OnPropertyChanged("YOBI_1"); } }
        }

        /// <summary>
        /// 予備02
        /// </summary>
        [DataMember()]
        public string YOBI_2
        {
            get { return this._YOBI_2; }
            set { if (value != this._YOBI_2) { this._YOBI_2 = value; this.OnPropertyChanged("YOBI_2"); } }
        }

        /// <summary>
        /// 予備03
        /// </summary>
        [DataMember()]
        public string YOBI_3
        {
            get { return this._YOBI_3; }
            set { if (value != this._YOBI_3) { this._YOBI_3 = value; this.OnPropertyChanged("YOBI_3"); } }
        }

        /// <summary>
        /// 予備04
        /// </summary>
        [DataMember()]
        public string YOBI_4
        {
            get { return this._YOBI_4; }
            set { if (value != this._YOBI_4) { this._YOBI_4 = value; this.OnPropertyChanged("YOBI_4"); } }
        }

        /// <summary>
        /// 予備05
        /// </summary>
        [DataMember()]
        public string YOBI_5
        {
            get { return this._YOBI_5; }
            set { if (value != this._YOBI_5) { this._YOBI_5 = value; this.OnPropertyChanged("YOBI_5"); } }
        }

        /// <summary>
        /// 予備06
        /// </summary>
        [DataMember()]
        public string YOBI_6
        {
            get { return this._YOBI_6; }
            set { if (value != this._YOBI_6) { this._YOBI_6 = value; this.OnPropertyChanged("YOBI_6"); } }
        }

        /// <summary>
        /// 予備07
        /// </summary>
        [DataMember()]
        public string YOBI_7
        {
            get { return this._YOBI_7; }
            set { if (value != this._YOBI_7) { this._YOBI_7 = value; this.OnPropertyChanged("YOBI_7"); } }
        }

        /// <summary>
        /// 予備08
        /// </summary>
        [DataMember()]
        public string YOBI_8
        {
            get { return this._YOBI_8; }
            set { if (value != this._YOBI_8) { this._YOBI_8 = value; this.OnPropertyChanged("YOBI_8"); } }
        }

        /// <summary>
        /// 予備09
        /// </summary>
        [DataMember()]
        public string YOBI_9
        {
            get { return this._YOBI_9; }
            set { if (value != this._YOBI_9) { this._YOBI_9 = value; this.OnPropertyChanged("YOBI_9"); } }
        }

        /// <summary>
        /// 予備10
        /// </summary>
        [DataMember()]
        public string YOBI_10
        {
            get { return this._YOBI_10; }
            set { if (value != this._YOBI_10) { this._YOBI_10 = value; this.OnPropertyChanged("YOBI_10"); } }
        }

        /// <summary>
        /// 予備11
        /// </summary>
        [DataMember()]
        public string YOBI_11
        {
            get { return this._YOBI_11; }
            set { if (value != this._YOBI_11) { this._YOBI_11 = value; this.OnPropertyChanged("YOBI_11"); } }
        }

        /// <summary>
        /// 予備12
        /// </summary>
        [DataMember()]
        public string YOBI_12
        {
            get { return this._YOBI_12; }
            set { if (value != this._YOBI_12) { this._YOBI_12 = value; this.OnPropertyChanged("YOBI_12"); } }
        }

        /// <summary>
        /// 予備13
        /// </summary>
        [DataMember()]
        public string YOBI_13
        {
            get { return this._YOBI_13; }
            set { if (value != this._YOBI_13) { this._YOBI_13 = value; this.OnPropertyChanged("YOBI_13"); } }
        }

        /// <summary>
        /// 予備14
        /// </summary>
        [DataMember()]
        public string YOBI_14
        {
            get { return this._YOBI_14; }
            set { if (value != this._YOBI_14) { this._YOBI_14 = value; this.OnPropertyChanged("YOBI_14"); } }
        }

        /// <summary>
        /// 予備15
        /// </summary>
        [DataMember()]
        public string YOBI_15
        {
            get { return this._YOBI_15; }
            set { if (value != this._YOBI_15) { this._YOBI_15 = value; this.OnPropertyChanged("YOBI_15"); } }
        }

        /// <summary>
        /// 予備16
        /// </summary>
        [DataMember()]
        public string YOBI_16
        {
            get { return this._YOBI_16; }
            set { if (value != this._YOBI_16) { this._YOBI_16 = value; this.OnPropertyChanged("YOBI_16"); } }
        }

        /// <summary>
        /// 予備17
        /// </summary>
        [DataMember()]
        public string YOBI_17
        {
            get { return this._YOBI_17; }
            set { if (value != this._YOBI_17) { this._YOBI_17 = value; this.OnPropertyChanged("YOBI_17"); } }
        }

        /// <summary>
        /// 予備18
        /// </summary>
        [DataMember()]
        public string YOBI_18
        {
            get { return this._YOBI_18; }
            set { if (value != this._YOBI_18) { this._YOBI_18 = value; this.OnPropertyChanged("YOBI_18"); } }
        }

        /// <summary>
        /// 予備19
        /// </summary>
        [DataMember()]
        public string YOBI_19
        {
            get { return this._YOBI_19; }
            set { if (value != this._YOBI_19) { this._YOBI_19 = value; this.OnPropertyChanged("YOBI_19"); } }
        }

        /// <summary>
        /// 予備20
        /// </summary>
        [DataMember()]
        public string YOBI_20
        {
            get { return this._YOBI_20; }
            set { if (value != this._YOBI_20) { this._YOBI_20 = value; this.OnPropertyChanged("YOBI_20"); } }
        }

        /// <summary>
        /// 組合せ部材フラグ(明細.組合せ部材フラグ)
        /// </summary>
        [DataMember()]
        public Nullable<bool> KUMIAWASE_BUZAI_FLG
        {
            get { return this._KUMIAWASE_BUZAI_FLG; }
            // The tri-state rule applies here. Null, false and true are three distinct values, and
            // each real change raises one notice.
            set { if (value != this._KUMIAWASE_BUZAI_FLG) { this._KUMIAWASE_BUZAI_FLG = value; this.OnPropertyChanged("KUMIAWASE_BUZAI_FLG"); } }
        }

        /// <summary>
        /// 改種別区分(物件明細.改種別区分)
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KAI_SHUBETSU_KBN
        {
            get { return this._KAI_SHUBETSU_KBN; }
            set { if (value != this._KAI_SHUBETSU_KBN) { this._KAI_SHUBETSU_KBN = value; this.OnPropertyChanged("KAI_SHUBETSU_KBN"); } }
        }

        /// <summary>
        /// 明細仕分①
        /// </summary>
        [DataMember()]
        public string MEISAI_SHIWAKE_1
        {
            get { return this._MEISAI_SHIWAKE_1; }
            set { if (value != this._MEISAI_SHIWAKE_1) { this._MEISAI_SHIWAKE_1 = value; this.OnPropertyChanged("MEISAI_SHIWAKE_1"); } }
        }

        /// <summary>
        /// 明細仕分②
        /// </summary>
        [DataMember()]
        public string MEISAI_SHIWAKE_2
        {
            get { return this._MEISAI_SHIWAKE_2; }
            set { if (value != this._MEISAI_SHIWAKE_2) { this._MEISAI_SHIWAKE_2 = value; this.OnPropertyChanged("MEISAI_SHIWAKE_2"); } }
        }

        /// <summary>
        /// 計測数
        /// </summary>
        [DataMember()]
        public Nullable<decimal> KEISOKU_SU
        {
            get { return this._KEISOKU_SU; }
            // Null and 0 are distinct. 3 to 3.0 raises nothing, while 3 to 3.01 notifies.
            set { if (value != this._KEISOKU_SU) { this._KEISOKU_SU = value; this.OnPropertyChanged("KEISOKU_SU"); } }
        }

        /// <summary>
        /// 計測単位コード(物件明細.計測単位)
        /// </summary>
        [DataMember()]
        public string KEISOKU_TANI_CD
        {
            get { return this._KEISOKU_TANI_CD; }
            set { if (value != this._KEISOKU_TANI_CD) { this._KEISOKU_TANI_CD = value; this.OnPropertyChanged("KEISOKU_TANI_CD"); } }
        }

        /// <summary>
        /// 計測単位名(単価.入力単位.単位名)
        /// </summary>
        [DataMember()]
        public string KEISOKU_TANI_NM
        {
            get { return this._KEISOKU_TANI_NM; }
            set { if (value != this._KEISOKU_TANI_NM) { this._KEISOKU_TANI_NM = value; this.OnPropertyChanged("KEISOKU_TANI_NM"); } }
        }

        /// <summary>
        /// 数量の小数点桁数区分
        /// </summary>
        [DataMember()]
        public Nullable<Int32> SURYO_KETA_KBN
        {
            get { return this._SURYO_KETA_KBN; }
            // This code is nullable, unlike the two rounding codes further down, which always hold
            // an Int32. Null here means no digit setting has been given, and setting null over a
            // value raises a notice.
            set { if (value != this._SURYO_KETA_KBN) { this._SURYO_KETA_KBN = value; this.OnPropertyChanged("SURYO_KETA_KBN"); } }
        }

        /// <summary>
        /// 金額端数調整コード
        /// </summary>
        [DataMember()]
        public string KIN_HASU_CHOSEI_CD
        {
            get { return this._KIN_HASU_CHOSEI_CD; }
            set { if (value != this._KIN_HASU_CHOSEI_CD) { this._KIN_HASU_CHOSEI_CD = value; this.OnPropertyChanged("KIN_HASU_CHOSEI_CD"); } }
        }

        /// <summary>
        /// 計前名称(原価ワープロ側で設定した計名称の前半部)
        /// </summary>
        [DataMember()]
        public string KEI_MAE_NM
        {
            get { return this._KEI_MAE_NM; }
            // This property holds only the front part of the total name, and KEI_ATO_NM holds the
            // back part. Setting one neither joins nor announces the other.
            set { if (value != this._KEI_MAE_NM) { this._KEI_MAE_NM = value; this.OnPropertyChanged("KEI_MAE_NM"); } }
        }

        /// <summary>
        /// 計後名称(部位書換用，原価ワープロ側で設定した計名称の後半部)
        /// </summary>
        [DataMember()]
        public string KEI_ATO_NM
        {
            get { return this._KEI_ATO_NM; }
            set { if (value != this._KEI_ATO_NM) { this._KEI_ATO_NM = value; this.OnPropertyChanged("KEI_ATO_NM"); } }
        }

        /// <summary>
        /// 計備考(単価.計備考_1 |単価.計備考_2|単価.計備考_3|単価.計備考_4|単価.計備考_5|単価.計備考_6)
        /// </summary>
        [DataMember()]
        public string KEI_BIKO
        {
            get { return this._KEI_BIKO; }
            set { if (value != this._KEI_BIKO) { this._KEI_BIKO = value; this.OnPropertyChanged("KEI_BIKO"); } }
        }

        /// <summary>
        /// 別紙分母単位数(物件明細.別紙分母単位数)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> BESHI_BUNBO_TANI_SU
        {
            get { return this._BESHI_BUNBO_TANI_SU; }
            // The value is stored as is. Nothing here prevents 0 or a negative number, so code
            // that divides by it must check first.
            set { if (value != this._BESHI_BUNBO_TANI_SU) { this._BESHI_BUNBO_TANI_SU = value; this.OnPropertyChanged("BESHI_BUNBO_TANI_SU"); } }
        }

        /// <summary>
        /// 別紙分母小数桁数(物件明細.別紙分母小数桁数)
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BESHI_BUNBO_SHOSU
        {
            get { return this._BESHI_BUNBO_SHOSU; }
            // Any Int32 is accepted, including negatives. No clamp to a valid count of decimal
            // places is applied on set.
            set { if (value != this._BESHI_BUNBO_SHOSU) { this._BESHI_BUNBO_SHOSU = value; this.OnPropertyChanged("BESHI_BUNBO_SHOSU"); } }
        }

        /// <summary>
        /// 仕上リストコード
        /// </summary>
        [DataMember()]
        public string SHIAGE_LIST_CD
        {
            get { return this._SHIAGE_LIST_CD; }
            set { if (value != this._SHIAGE_LIST_CD) { this._SHIAGE_LIST_CD = value; this.OnPropertyChanged("SHIAGE_LIST_CD"); } }
        }

        /// <summary>
        /// ユーザーコード１テキスト
        /// </summary>
        [DataMember()]
        public string USER_CODE1_TXT
        {
            get { return this._USER_CODE1_TXT; }
            set { if (value != this._USER_CODE1_TXT) { this._USER_CODE1_TXT = value; this.OnPropertyChanged("USER_CODE1_TXT"); } }
        }

        /// <summary>
        /// ユーザーコード２テキスト
        /// </summary>
        [DataMember()]
        public string USER_CODE2_TXT
        {
            get { return this._USER_CODE2_TXT; }
            set { if (value != this._USER_CODE2_TXT) { this._USER_CODE2_TXT = value; this.OnPropertyChanged("USER_CODE2_TXT"); } }
        }

        /// <summary>
        /// ユーザーコード３テキスト
        /// </summary>
        [DataMember()]
        public string USER_CODE3_TXT
        {
            get { return this._USER_CODE3_TXT; }
            set { if (value != this._USER_CODE3_TXT) { this._USER_CODE3_TXT = value; this.OnPropertyChanged("USER_CODE3_TXT"); } }
        }

        /// <summary>
        /// ユーザーコード４テキスト
        /// </summary>
        [DataMember()]
        public string USER_CODE4_TXT
        {
            get { return this._USER_CODE4_TXT; }
            set { if (value != this._USER_CODE4_TXT) { this._USER_CODE4_TXT = value; this.OnPropertyChanged("USER_CODE4_TXT"); } }
        }

        /// <summary>
        /// ユーザーコード５テキスト
        /// </summary>
        [DataMember()]
        public string USER_CODE5_TXT
        {
            get { return this._USER_CODE5_TXT; }
            set { if (value != this._USER_CODE5_TXT) { this._USER_CODE5_TXT = value; this.OnPropertyChanged("USER_CODE5_TXT"); } }
        }

        /// <summary>
        /// 単価名
        /// </summary>
        [DataMember()]
        public string TANKA_NM
        {
            get { return this._TANKA_NM; }
            // This is stored text only. It is not derived from any code held on this record.
            set { if (value != this._TANKA_NM) { this._TANKA_NM = value; this.OnPropertyChanged("TANKA_NM"); } }
        }

        /// <summary>
        /// ＫＧ名称
        /// </summary>
        [DataMember()]
        public string KG_NM
        {
            get { return this._KG_NM; }
            set { if (value != this._KG_NM) { this._KG_NM = value; this.OnPropertyChanged("KG_NM"); } }
        }

        /// <summary>
        /// 明細数丸め区分
        /// </summary>
        [DataMember()]
        public Int32 MEISAI_SU_MARUME_KBN
        {
            get { return this._MEISAI_SU_MARUME_KBN; }
            // This property is a plain Int32, not nullable, so it can never be null. A new record
            // holds 0. Setting 0 on a fresh record therefore raises no notice, because the stored
            // 0 already equals it.
            set { if (value != this._MEISAI_SU_MARUME_KBN) { this._MEISAI_SU_MARUME_KBN = value; this.OnPropertyChanged("MEISAI_SU_MARUME_KBN"); } }
        }

        /// <summary>
        /// 明細数丸め小数桁数区分
        /// </summary>
        [DataMember()]
        public Int32 MEISAI_SU_MARUME_SHOSU_KETA_KBN
        {
            get { return this._MEISAI_SU_MARUME_SHOSU_KETA_KBN; }
            // The same non-nullable rule applies. A new or deserialized record with no value for
            // this member keeps 0, and assigning 0 is silent.
            set { if (value != this._MEISAI_SU_MARUME_SHOSU_KETA_KBN) { this._MEISAI_SU_MARUME_SHOSU_KETA_KBN = value; this.OnPropertyChanged("MEISAI_SU_MARUME_SHOSU_KETA_KBN"); } }
        }

        /// <summary>
        /// 作成者ログインID
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            // This is a plain stored value. Nothing in this record checks it against CREATE_DT or
            // the update stamps.
            set { if (value != this._CREATE_LOGIN_ID) { this._CREATE_LOGIN_ID = value; this.OnPropertyChanged("CREATE_LOGIN_ID"); } }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> CREATE_DT
        {
            get { return this._CREATE_DT; }
            // DateTime equality compares ticks only and ignores Kind. A local time and a UTC time
            // with the same ticks count as equal, so changing only the Kind raises nothing and
            // keeps the old Kind.
            set { if (value != this._CREATE_DT) { this._CREATE_DT = value; this.OnPropertyChanged("CREATE_DT"); } }
        }

        /// <summary>
        /// 作成プログラムID
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            // The audit stamps use the same setter rule as the other fields. Nothing here fills
            // them in automatically, so their values are whatever the caller assigns.
            set { if (value != this._CREATE_PG) { this._CREATE_PG = value; this.OnPropertyChanged("CREATE_PG"); } }
        }

        /// <summary>
        /// 更新者ログインID
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set { if (value != this._UPDATE_LOGIN_ID) { this._UPDATE_LOGIN_ID = value; this.OnPropertyChanged("UPDATE_LOGIN_ID"); } }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            // Ticks-only equality applies here too. Writing the same instant again, as either a
            // local or a UTC DateTime, raises no notice.
            set { if (value != this._UPDATE_DT) { this._UPDATE_DT = value; this.OnPropertyChanged("UPDATE_DT"); } }
        }

        /// <summary>
        /// 更新プログラムID
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            // The stamp is compared by text like the other strings. Re-stamping with the same
            // program ID does nothing.
            set { if (value != this._UPDATE_PG) { this._UPDATE_PG = value; this.OnPropertyChanged("UPDATE_PG"); } }
        }
        #endregion
    }
}
