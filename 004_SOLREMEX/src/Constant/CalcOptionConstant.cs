/*
 * Holds integer option identifiers for calculation and output settings as compile-time constants,
 * with no methods or state. KUBUN constants head groups of CODE constants that share their name
 * suffix. VALUE and RESULT constants list the settings a code may hold. Code numbers restart at 1
 * in each group, so a code number only identifies an option together with its group. START and END
 * pairs bound blocks of consecutive codes for range checks.
 */
using System;

namespace SOLREMEX.Constant {
    /// <summary>
    /// Every member is a public const, so callers compile its number into their own assemblies;
    /// changing a value here needs those assemblies rebuilt too.
    /// </summary>
    public class CalcOptionConstant {
        #region 定数

        /// <summary>
        /// Group and code numbers overlap: 21 is also CODE_SHIRYOSURYOSETTEI_HEYA_KEIJO, and 24 is
        /// both KUBUN_BUISHUKEIHYO and two codes, so the kind of constant must not be mixed up.
        /// </summary>
        public const int KUBUN_TATEGUSHUKEIHYO                    = 21; //区分
        public const int CODE_TATEGUSHUKEIHYO_TATEGUSUNPO_SHOSU_KUBUN = 1;
        /// <summary>
        /// Each value equals the digit count named in its comment, 2 or 3.
        /// </summary>
        public const int VALUE_TATEGUSUNPO_SHOSU_KUBUN_2_KETA     = 2; //建具寸法小数区分 2桁
        public const int VALUE_TATEGUSUNPO_SHOSU_KUBUN_3_KETA     = 3; //建具寸法小数区分 3桁
        public const int CODE_TATEGUSHUKEIHYO_TATEGUKIGO_HENKAN   = 2;
        public const int CODE_TATEGUSHUKEIHYO_KAIBETSUSHIJI       = 3;
        public const int CODE_TATEGUSHUKEIHYO_HONTAIHABATAKASAHYOJI = 4;

        public const int KUBUN_SHIRYOSURYOSETTEI                           = 22; //区分

        /// <summary>
        /// Codes 1 to 3 here reuse the numbers of the codes under KUBUN_TATEGUSHUKEIHYO; only the
        /// group tells them apart.
        /// </summary>
        public const int CODE_SHIRYOSURYOSETTEI_ZOUGENSHIKI_JYOUSAN_KIGO   = 1;
        public const int CODE_SHIRYOSURYOSETTEI_GYOSU                      = 2;
        public const int CODE_SHIRYOSURYOSETTEI_ZOUGENSHIKI_KIGO           = 3;

        /// <summary>
        /// These hold the same numbers as VALUE_CALCULATING_METHOD0 and VALUE_CALCULATING_METHOD1
        /// below, with matching meanings in their comments.
        /// </summary>
        public const int VALUE_TATEGU_HABAKI_NOT_CALCULATE = 0; //0:厚さ/羽幅から面積を計算しない
        public const int VALUE_TATEGU_HABAKI_CALCULATE     = 1; //1:厚さ/羽幅から面積を計算する

        /// <summary>
        /// 仕上リスト部位順計算 部位優先 床・屋根、幅木集、壁、回り縁、天井
        /// </summary>
        public const int CODE_SHIAGELIST_BUI_YUKA_YANE_1       = 4; //コード 床・屋根₁
        public const int CODE_SHIAGELIST_BUI_YUKA_YANE_2       = 5; //コード 床・屋根₂
        public const int CODE_SHIAGELIST_BUI_YUKA_YANE_3       = 6; //コード 床・屋根₃
        public const int CODE_SHIAGELIST_BUI_HABAKI_SHUCHO_1   = 7; //コード 幅木集₁
        public const int CODE_SHIAGELIST_BUI_HABAKI_SHUCHO_2   = 8; //コード 幅木集₂
        public const int CODE_SHIAGELIST_BUI_HABAKI_SHUCHO_3   = 9; //コード 幅木集₃
        public const int CODE_SHIAGELIST_BUI_KABE_1            = 10; //コード 壁₁
        public const int CODE_SHIAGELIST_BUI_KABE_2            = 11; //コード 壁₂
        public const int CODE_SHIAGELIST_BUI_KABE_3            = 12; //コード 壁₃
        public const int CODE_SHIAGELIST_BUI_MAWARI_FUCHI_1    = 13; //コード 回り縁₁
        public const int CODE_SHIAGELIST_BUI_MAWARI_FUCHI_2    = 14; //コード 回り縁₂
        public const int CODE_SHIAGELIST_BUI_MAWARI_FUCHI_3    = 15; //コード 回り縁₃
        public const int CODE_SHIAGELIST_BUI_TENJO_1           = 16; //コード 天井₁
        public const int CODE_SHIAGELIST_BUI_TENJO_2           = 17; //コード 天井₂
        public const int CODE_SHIAGELIST_BUI_TENJO_3           = 18; //コード 天井₃
        /// <summary>
        /// START equals the first YUKA_YANE code and END equals the last TENJO code. The inclusive
        /// test START &lt;= code &lt;= END therefore covers all fifteen codes from 4 to 18: five
        /// parts with three codes each, in the order of the summary above.
        /// </summary>
        public const int CODE_SHIAGELIST_BUI_START             = 4; //コード カスタム名部位順計算 最少
        public const int CODE_SHIAGELIST_BUI_END               = 18; //コード カスタム名部位順計算 最大

        /// <summary>
        /// 仕上リスト印刷/CSV出力 選択肢
        /// </summary>
        public const int CODE_SHIRYOSURYOSETTEI_HEYA_SUNPO = 19; //コード 部屋面積及び外周算出CSV出力有無
        public const int CODE_SHIRYOSURYOSETTEI_ZOUGENSHIKI_KIGO_OUTPUT = 20; //コード 増減式記号項図出力
        public const int CODE_SHIRYOSURYOSETTEI_HEYA_KEIJO = 21; //コード 部屋形状
        public const int CODE_SHIRYOSURYOSETTEI_KIKAKUGYO_OUTPUT = 22; //コード 規格行出力
        public const int CODE_SHIRYOSURYOSETTEI_BASYO_MEISHO_OUTPUT = 23; //コード 場所名出力
        /// <summary>
        /// Shares 24 with CODE_KOUBAI_KEISU_KETA below, so a test against either name matches the
        /// same number.
        /// </summary>
        public const int CODE_SHIRYOSURYOSETTEI_YANE_KOBAI_KEISU_YUKOKETA = 24; //コード 少数点以下桁数
        public const int CODE_SHIRYOSURYOSETTEI_SIRYO_SU = 25; //コード 仕上リスト使用
        public const int CODE_SHIRYOSURYOSETTEI_MINUS_SHIAGE = 26; //コード マイナス仕上優先
        public const int CODE_SHIRYOSURYOSETTEI_SANKAKU_KONKYO = 27; //コード 三角形板有鋸材算出
        /// <summary>
        /// 50 lies just below 51, so a range check on CODE_SHIRYOSURYOSETTEI_START and _END leaves
        /// it out.
        /// </summary>
        public const int CODE_SHIRYOSURYOSETTEI_TATEGU_KIGO_SU_GENPOSHIKI = 50; //コード 建具記号表示数(原表式)

        public const int VALUE_TATEGU_DECREASED_BY_BUI_CD = 1; //値 1（指定部位コード）
        public const int VALUE_TATEGU_DECREASED_BY_TANI_CD = 2; //値 2（指定単位コード）

        /// <summary>
        /// 仕上リスト印刷/CSV出力 上げ代指定部位区分
        /// </summary>
        public const int CODE_SHIRYOSURYOSETTEI_YUKA_YANE_1       = 51; //コード 床・屋根₁
        public const int CODE_SHIRYOSURYOSETTEI_YUKA_YANE_2       = 52; //コード 床・屋根₂
        public const int CODE_SHIRYOSURYOSETTEI_HABAKI_SHUCHO_1   = 53; //コード 幅木集₁
        public const int CODE_SHIRYOSURYOSETTEI_HABAKI_SHUCHO_2   = 54; //コード 幅木集₂
        public const int CODE_SHIRYOSURYOSETTEI_KABE_1            = 55; //コード 壁₁
        public const int CODE_SHIRYOSURYOSETTEI_KABE_2            = 56; //コード 壁₂
        public const int CODE_SHIRYOSURYOSETTEI_TENJO_1           = 57; //コード 天井₁
        public const int CODE_SHIRYOSURYOSETTEI_TENJO_2           = 58; //コード 天井₂
        public const int CODE_SHIRYOSURYOSETTEI_MAWARI_FUCHI_1    = 59; //コード 回り縁₁
        public const int CODE_SHIRYOSURYOSETTEI_MAWARI_FUCHI_2    = 60; //コード 回り縁₂
        /// <summary>
        /// This block holds ten codes, 51 to 60, two per part. TENJO (57, 58) comes before
        /// MAWARI_FUCHI (59, 60) here, while TENJO is last in the 4 to 18 block, so the same offset
        /// from START falls on different parts in the two blocks.
        /// </summary>
        public const int CODE_SHIRYOSURYOSETTEI_START             = 51; //コード 上げ代指定部位区分 最少
        public const int CODE_SHIRYOSURYOSETTEI_END               = 60; //コード 上げ代指定部位区分 最大

        /// <summary>
        /// 構造計算書出力ｵﾌﾟｼｮﾝ
        /// </summary>
        public const int CODE_KOUBAI_KEISU_KETA = 24;

        /// <summary>
        /// 仕上リスト印刷/CSV出力 建具計算方法（原表式表示）
        /// </summary>
        public const int VALUE_KOUBAI_KEISU_KETA_2       = 2; //値 2（小数2桁表示）
        public const int VALUE_KOUBAI_KEISU_KETA_3       = 3; //値 3（小数3桁表示）

        public const int CODE_TATEGU_CALC_FORMULA         = 28; //コード 厚み/羽幅から面積を計算(原表式)
        public const int VALUE_CALCULATING_METHOD0   = 0; //値　0（厚み/羽幅から面積を計算しない）
        public const int VALUE_CALCULATING_METHOD1   = 1; //値　1（厚み/羽幅から面積を計算する）

        /// <summary>
        /// Codes in this group are 1 to 5 and 7; no code 6 is defined here.
        /// </summary>
        public const int KUBUN_BUISHUKEIHYO                        = 24; //区分
        public const int CODE_BUISHUKEIHYO_SHIAGELIST_OUTPUT_COLSUU     = 1;
        public const int CODE_BUISHUKEIHYO_BUI_CHG_KUUHAKU_COL_OUTPUT  = 2;
        public const int CODE_BUISHUKEIHYO_SHIAGELIST_OUTPUT_SORT   = 3;
        public const int CODE_BUISHUKEIHYO_SURYO_KUUHAKU_OUTPUT          = 4;
        /// <summary>
        /// On is 2 and off is 1, not 1 and 0, so the setting cannot be read as a boolean, and an
        /// unset int of 0 matches neither constant.
        /// </summary>
        public const int VALUE_BUISHUKEIHYO_SURYO_KUUHAKU_OUTPUT_TRUE = 2; // 2：空白部分出力有
        public const int VALUE_BUISHUKEIHYO_SURYO_KUUHAKU_OUTPUT_FALSE = 1; // 1：空白部分出力無
        public const int CODE_BUISHUKEIHYO_KIKAKU_OUTPUT               = 5;
        public const int CODE_BUISHUKEIHYO_BASHO_MEISHO_OUTPUT         = 7;

        public const int KUBUN_KAMOKUSHUKEIHYO                                = 25; //区分
        public const int CODE_KAMOKUSHUKEIHYO_BUI_MEISHO_OUTPUT                   = 1;
        public const int CODE_KAMOKUSHUKEIHYO_BUI_MEISHO_OUTPUT_KAMOKU            = 2;
        public const int CODE_KAMOKUSHUKEIHYO_TATEGU_HONTAI_KIKAKU_MEISHO_OUTPUT  = 3;
        public const int CODE_KAMOKUSHUKEIHYO_TATEGU_FUZOKU_KIKAKU_MEISHO_OUTPUT  = 4;
        public const int CODE_KAMOKUSHUKEIHYO_MOKUZAI_HEYA_KIKAKU_MEISHO_OUTPUT   = 5;
        public const int CODE_KAMOKUSHUKEIHYO_MOKUZAI_TOSO_KIKAKU_MEISHO_OUTPUT   = 6;
        public const int CODE_KAMOKUSHUKEIHYO_KAITYPE_OUTPUT_ORDER                = 7;
        public const int CODE_KAMOKUSHUKEIHYO_JOZANMARK                           = 8;
        /// <summary>
        /// The values 0, 1 and 2 pair in order with the three RESULT strings below: the
        /// multiplication sign, the full-width asterisk U+FF0A and the ASCII asterisk.
        /// </summary>
        public const int VALUE_KAMOKUSHUKEIHYO_JOZANMARK_KAKERUKIGO               = 0;
        public const int VALUE_KAMOKUSHUKEIHYO_JOZANMARK_FULLASTERISK            = 1;
        public const int VALUE_KAMOKUSHUKEIHYO_JOZANMARK_HALFASTERISK            = 2;
        public const String RESULT_KAMOKUSHUKEIHYO_JOZANMARK_KAKERUKIGO           = "×";
        public const String RESULT_KAMOKUSHUKEIHYO_JOZANMARK_FULLASTERISK        = "＊";
        public const String RESULT_KAMOKUSHUKEIHYO_JOZANMARK_HALFASTERISK        = "*";
        public const int CODE_KAMOKUSHUKEIHYO_KUHAKUTSUME                         = 9;
        public const int CODE_KAMOKUSHUKEIHYO_PREFIXWH                            = 10;


        /******************************************************
         （１）仕上げ名、規格名文字数オプション
         ******************************************************/
        /* 区分 */
        public const int KUBUN_SHIAGELIST   =    26;

        /*コード=３適用仕上名、規格名の文字数*/
        public const int CODE_SHIAGELIST_SHIAGEKIKAKUMEISHO =    3;
        /// <summary>
        /// The byte sizes appear only in these names; the RESULT constants below hold other byte
        /// counts, so a selection number is not itself a length.
        /// </summary>
        public const int VALUE_SHIAGELIST_SHIAGEMEISHO_64_KIKAKUMEISHO_64_BYTES =    1;
        public const int VALUE_SHIAGELIST_SHIAGEMEISHO_32_KIKAKUMEISHO_32_BYTES =    2;
        public const int VALUE_SHIAGELIST_SHIAGEMEISHO_64_KIKAKUMEISHO_60_BYTES =   3;

        /*適用仕上名、規格名の文字数（byteで代入）*/
        public const int RESULT_SHIAGELIST_SHIAGEKIKAKUMEISHO_32BYTES   =    32;
        /// <summary>
        /// Obsolete without the error flag turns any use of this constant into a compiler warning,
        /// not an error.
        /// </summary>
        [Obsolete("使用不可")]
        public const int RESULT_SHIAGELIST_SHIAGEKIKAKUMEISHO_28BYTES   =    28;
        public const int RESULT_SHIAGELIST_SHIAGEKIKAKUMEISHO_30BYTES   =    30;
        public const int RESULT_SHIAGELIST_SHIAGEKIKAKUMEISHO_00BYTES   =    0;

        /*コード=４仕上げコード並びオプション*/
        public const int CODE_SHIAGELIST_SHIAGECODENARABI   =    4;
        public const int VALUE_SHIAGELIST_SHIAGECODENARABI_SUJI =    1;
        public const int VALUE_SHIAGELIST_SHIAGECODENARABI_MOJI =    2;

        #endregion
    }
}
