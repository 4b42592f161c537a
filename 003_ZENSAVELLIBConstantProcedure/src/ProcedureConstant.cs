/*
 * Gathers, for each stored procedure call, the parameter names and Udt types that calling code
 * binds against, as one nested static class per call inside ProcedureConstant. String constants
 * named PRM_… hold the text a parameter is bound under. Where that text comes from nameof it
 * equals the simple name of a Udt type; where it is a literal it must be kept in step by hand.
 * Type fields named TYPE_KEY_… sit beside a PRM_…_TYPE name and give the Udt type of that
 * structured input, while OUTPUT_TYPE gives the Udt type that describes the result. No method runs
 * here: const strings are copied into each caller when it is compiled, so changing a value means
 * rebuilding every assembly that reads it, whereas the static readonly Type fields are set by each
 * nested class's initializer and read at run time.
 */
using SOLREMEX.DataObject.UserDataType;
using System;

namespace ZENSAVEL_LIB.Constant.Procedure
{
    /// <summary>
    /// ストアドプロシージャ定義情報
    /// </summary>
    public class ProcedureConstant
    {
        #region ユーザ情報取得
        /// <summary>
        /// Declares no parameter names, only OUTPUT_TYPE. Its type, UdtMstUserInf, is also the
        /// structured input of WriteLoginUser, so a listed user row already has the shape that
        /// update takes.
        /// </summary>
        public static class ReadUserList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstUserInf);
        }
        #endregion

        #region ログイン情報取得
        /// <summary>
        /// Binds two scalars, USER_NM and PASSWORD, and describes its result with UdtLoginUserInf
        /// rather than the UdtMstUserInf that ReadUserList returns.
        /// </summary>
        public static class ReadUser
        {
            /// <summary>
            /// USER_NM is the same text that PRM_USER_NM_NVARCHAR carries in many classes below,
            /// yet each class holds its own copy, so editing it here leaves the others unchanged.
            /// </summary>
            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            /// <summary>
            /// Only the parameter's name is held here; no value for it is stored anywhere in this
            /// class.
            /// </summary>
            public const string PRM_PASSWORD_VARCHAR = "PASSWORD";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtLoginUserInf);
        }
        #endregion

        #region 排他情報取得(Read)
        /// <summary>
        /// Declares only OUTPUT_TYPE and no input names, so a call built from this class binds
        /// nothing by name.
        /// </summary>
        public static class ReadHaitaSeigyoInf
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtHaitaSeigyoInf);
        }
        #endregion

        #region 基本情報取得
        /// <summary>
        /// Output is UdtMstKihonInf, the same type WriteKihonInf lists under
        /// TYPE_KEY_MST_KIHON_INF, so a row read here has the shape that update is keyed on.
        /// </summary>
        public static class ReadKihonInf
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstKihonInf);
        }
        #endregion

        #region 物件一覧取得
        /// <summary>
        /// Two scalar names. The second field is called PRM_USER_NAME_NVARCHAR, yet its value
        /// USER_NM is the same as the PRM_USER_NM_NVARCHAR value used elsewhere. Output UdtBukenInf
        /// is shared with ReadTaBukenList, which binds only BUKEN_FOLDER.
        /// </summary>
        public static class ReadBukenList
        {
            public const string PRM_BUKEN_FOLDER_NVARCHAR = "BUKEN_FOLDER";

            public const string PRM_USER_NAME_NVARCHAR = "USER_NM";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBukenInf);
        }
        #endregion

        #region 物件改訂
        /// <summary>
        /// Combines one scalar, SHORI_KBN, with one structured input whose name and Type are
        /// declared as a pair.
        /// </summary>
        public static class WriteBukenHenshu
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            /// <summary>
            /// nameof is resolved by the compiler to the simple type name without its namespace, so
            /// this constant is the text UdtMstBukenKanriInf and follows the type if it is renamed.
            /// </summary>
            public const string PRM_MST_BUKEN_KANRI_INF_TYPE = nameof(UdtMstBukenKanriInf);

            public static readonly Type TYPE_KEY_MST_BUKEN_KANRI_INF = typeof(UdtMstBukenKanriInf);
        }
        #endregion

        #region 物件初期化

        /// <summary>
        /// Lists fifteen structured inputs plus one BUKEN_DB scalar. Unlike most classes here, the
        /// structured names are literal strings, not nameof results, so they differ from the Udt
        /// type names in the TYPE_KEY_ fields and do not change if those types are renamed.
        /// </summary>
        public static class WriteBukenDBInitIfc
        {
            /// <summary>
            /// The field name says BUKEN_NM but the value is BUKEN_DB, the same text bound by
            /// WriteBukenDBInit, ReadBukenEditList and WriteV8To9Buken.
            /// </summary>
            public const string PRM_BUKEN_NM_NVARCHAR = "BUKEN_DB";
            /// <summary>
            /// Each name here is matched to the TYPE_KEY_ field of the same topic below only by
            /// naming, for example GAIYO1 with UdtGaiyo1Inf and SHOT_ZAHYO_BIM with
            /// UdtShotZahyoBimInf; nothing in the class links them, so an added input needs both a
            /// name and a Type.
            /// </summary>
            public const string PRM_GAIYO1_INF_TYPE = "GAIYO1";
            public const string PRM_TATEGU_HONTAI_INF_TYPE = "TATEGU_HONTAI";
            public const string PRM_TATEGU_HONTAI_KIKAKU_INF_TYPE = "TATEGU_HONTAI_KIKAKU";
            public const string PRM_TATEGU_MAWARI_INF_TYPE = "TATEGU_MAWARI";
            public const string PRM_TATEGU_MAWARI_KIKAKU_INF_TYPE = "TATEGU_MAWARI_KIKAKU";
            public const string PRM_SHIAGE_LIST_INF_TYPE = "SHIAGE_LIST";
            public const string PRM_SHIAGE_LIST_KIKAKU_INF_TYPE = "SHIAGE_LIST_KIKAKU";
            public const string PRM_SHIAGE_HEYA_TEIKEI_INF_TYPE = "SHIAGE_HEYA_TEIKEI";
            public const string PRM_SHIAGE_HEYA_INF_TYPE = "SHIAGE_HEYA";
            public const string PRM_SHIAGE_HIROI_INF_TYPE = "SHIAGE_HIROI";
            public const string PRM_SHOT_INF_TYPE = "SHOT";
            public const string PRM_SHOT_ZAHYO_INF_TYPE = "SHOT_ZAHYO";
            public const string PRM_SHOT_BIM_INF_TYPE = "SHOT_BIM";
            public const string PRM_SHOT_ZAHYO_BIM_INF_TYPE = "SHOT_ZAHYO_BIM";
            public const string PRM_TATEGU_KAIKO_BIM_INF_TYPE = "TATETGU_KAIKO_BIM";

            /// <summary>
            /// These fields are static readonly, so their values are fixed when WriteBukenDBInitIfc
            /// is initialized and cannot be reassigned afterwards.
            /// </summary>
            public static readonly Type TYPE_KEY_GAIYO1_INF = typeof(UdtGaiyo1Inf);
            public static readonly Type TYPE_KEY_TATEGU_HONTAI_INF = typeof(UdtTateguHontaiInf);
            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KIKAKU_INF = typeof(UdtTateguHontaiKikakuInf);
            public static readonly Type TYPE_KEY_TATEGU_MAWARI_INF = typeof(UdtTateguMawariInf);
            public static readonly Type TYPE_KEY_TATEGU_MAWARI_KIKAKU_INF = typeof(UdtTateguMawariKikakuInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_INF = typeof(UdtShiageListInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_KIKAKU_INF = typeof(UdtShiageListKikakuInf);
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_TEIKEI_INF = typeof(UdtShiageHeyaTeikeiInf);
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_INF = typeof(UdtShiageHeyaInf);
            public static readonly Type TYPE_KEY_SHIAGE_HIROI_INF = typeof(UdtShiageHiroiInf);
            public static readonly Type TYPE_KEY_SHOT_INF = typeof(UdtShotInf);
            public static readonly Type TYPE_KEY_SHOT_ZAHYO_INF = typeof(UdtShotZahyoInf);
            public static readonly Type TYPE_KEY_SHOT_BIM_INF = typeof(UdtShotBimInf);
            public static readonly Type TYPE_KEY_SHOT_ZAHYO_BIM_INF = typeof(UdtShotZahyoBimInf);
            public static readonly Type TYPE_KEY_TATEGU_KAIKO_BIM_INF = typeof(UdtTateguKaikoBimInf);
        }

        #endregion

        #region 外部物件一覧取得
        /// <summary>
        /// Binds one scalar, EXTRA_SYSTEM_NAME, and returns UdtExtraBukenListInf. The RC, CP and ES
        /// classes that follow declare exactly the same two members, so the only difference among
        /// the four is which class a caller picks.
        /// </summary>
        public static class ReadExtraBukenList
        {
            public const string PRM_KEY_EXTRA_SYSTEM_NAME = "EXTRA_SYSTEM_NAME";
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtExtraBukenListInf);
        }
        #endregion

        #region 外部物件一覧取得（RC）
        /// <summary>
        /// Same name and output type as ReadExtraBukenList; the class itself is the only
        /// distinguishing part.
        /// </summary>
        public static class ReadExtraBukenListRC
        {
            public const string PRM_KEY_EXTRA_SYSTEM_NAME = "EXTRA_SYSTEM_NAME";
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtExtraBukenListInf);
        }
        #endregion

        #region 外部物件一覧取得（COMPASS）
        /// <summary>
        /// Same members as ReadExtraBukenList and ReadExtraBukenListRC.
        /// </summary>
        public static class ReadExtraBukenListCP
        {
            public const string PRM_KEY_EXTRA_SYSTEM_NAME = "EXTRA_SYSTEM_NAME";
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtExtraBukenListInf);
        }
        #endregion

        #region 外部物件一覧取得（ESCORT）
        /// <summary>
        /// Same members as the three ReadExtraBukenList classes before it.
        /// </summary>
        public static class ReadExtraBukenListES
        {
            public const string PRM_KEY_EXTRA_SYSTEM_NAME = "EXTRA_SYSTEM_NAME";
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtExtraBukenListInf);
        }
        #endregion

        #region 外部概要取得
        /// <summary>
        /// Binds BUKEN_NO, BUKEN_NM and EXTRA_SYSTEM_NAME. Its output, UdtGaiyo1Inf, is the type
        /// ReadGaiyo1 returns and WriteGaiyo1 takes, so a result can be handled as ordinary Gaiyo1
        /// data.
        /// </summary>
        public static class GetExtraGaiyo
        {
            /// <summary>
            /// BUKEN_NO is also the text of PRM_BUKEN_NO_INT in the Collection classes,
            /// WriteCalcProcessControl1 and WriteUpdateDateTime.
            /// </summary>
            public const string PRM_KEY_BUKEN_NO = "BUKEN_NO";
            public const string PRM_KEY_BUKEN_NM = "BUKEN_NM";
            public const string PRM_KEY_EXTRA_SYSTEM_NAME = "EXTRA_SYSTEM_NAME";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtGaiyo1Inf);
        }
        #endregion

        #region 基本情報更新
        /// <summary>
        /// Declares the scalar KIHON_INF_OPT and a TYPE_KEY for UdtMstKihonInf, but no PRM_ name
        /// for that structured input.
        /// </summary>
        public static class WriteKihonInf
        {
            public const string PRM_KIHON_INF_OPT_INT = "KIHON_INF_OPT";

            public static readonly Type TYPE_KEY_MST_KIHON_INF = typeof(UdtMstKihonInf);
        }
        #endregion

        #region 物件編集者情報取得
        /// <summary>
        /// The _STRING suffix differs from the _NVARCHAR used by other BUKEN_DB fields, yet the
        /// bound text is BUKEN_DB either way; suffixes exist only in field names. Output is
        /// UdtBukenHenshushaRet.
        /// </summary>
        public static class ReadBukenEditList
        {
            public const string PRM_BUKKEN_DB_STRING = "BUKEN_DB";

            public static readonly Type OUTPUT_TYPE = typeof(UdtBukenHenshushaRet);
        }
        #endregion

        /// <summary>
        /// Takes no parameters. UdtStringInf also describes the output of
        /// ReadTateguIkatsuTageKigoList and ReadTableNames, and is the structured input of
        /// DeleteTableDataForBcpImport.
        /// </summary>
        public static class GetSqlServerVersion
        {
            public static readonly Type OUTPUT_TYPE = typeof(UdtStringInf);
        }

        #region 仕上別データ情報取得
        /// <summary>
        /// Declares only OUTPUT_TYPE, UdtEditCheckInf; WriteEditCheck, which binds SHORI_KBN,
        /// declares no output type of its own.
        /// </summary>
        public static class ReadEditCheckInf
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtEditCheckInf);
        }
        #endregion

        #region 仕上コード検索リスト取得
        /// <summary>
        /// Six scalar filters; rows are described by UdtShiageHeyaInf, the same type
        /// ReadShiageHeyaList and ReadShiageHeyaAllList return.
        /// </summary>
        public static class ReadShiageCdSearchList
        {
            /// <summary>
            /// BUI_CD_KBN recurs with the same text across many classes, so the bound name is the
            /// same whichever class a caller reads it from.
            /// </summary>
            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            public const string PRM_SHIAGE_CD_CHAR = "SHIAGE_CD";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_TYPE_BETSU_FLG_INT = "TYPE_BETSU_FLG";

            /// <summary>
            /// KAI_TYPE_KBN is suffixed _CHAR while the other filters here are _INT; the suffix
            /// belongs to the field name and the value is plain text.
            /// </summary>
            public const string PRM_KAI_TYPE_KBN_CHAR = "KAI_TYPE_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHeyaInf);
        }
        #endregion

        #region 躯体一括仕上広位更新
        /// <summary>
        /// Takes a single structured input, UdtTateguIkatsuShiageHiroiInf, which
        /// CheckTateguIkatsuShiageHiroiList also takes and ReadTateguIkatsuShiageHiroiList returns.
        /// </summary>
        public static class WriteTateguIkatsuShiageHiroi
        {
            public const string PRM_TATEGU_IKATSU_SHIAGE_HIROI_INF_TYPE = nameof(UdtTateguIkatsuShiageHiroiInf);
            public static readonly Type TYPE_KEY_TATEGU_IKATSU_SHIAGE_HIROI_INF = typeof(UdtTateguIkatsuShiageHiroiInf);
        }
        #endregion

        #region 躯体別名一括仕上広位リスト照会
        /// <summary>
        /// Takes the same structured input as WriteTateguIkatsuShiageHiroi plus USER_NM, and
        /// reports through UdtBoolInf, the output type it shares with
        /// ReadBuiBetsuShukeiKamokuTuikaCheck.
        /// </summary>
        public static class CheckTateguIkatsuShiageHiroiList
        {
            public const string PRM_USER_NM_NVARCHAR = "USER_NM";
            public const string PRM_TATEGU_IKATSU_SHIAGE_HIROI_INF_TYPE = nameof(UdtTateguIkatsuShiageHiroiInf);

            public static readonly Type TYPE_KEY_TATEGU_IKATSU_SHIAGE_HIROI_INF = typeof(UdtTateguIkatsuShiageHiroiInf);
            public static readonly Type OUTPUT_TYPE = typeof(UdtBoolInf);
        }
        #endregion

        #region 概要１情報
        /// <summary>
        /// No inputs; output UdtGaiyo1Inf, the type WriteGaiyo1 takes back.
        /// </summary>
        public static class ReadGaiyo1
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtGaiyo1Inf);
        }
        #endregion

        #region 概要３SHU情報取得
        /// <summary>
        /// No inputs; output UdtGaiyo3TypeInf, the type WriteGaiyo3Type takes back.
        /// </summary>
        public static class ReadGaiyo3Type
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtGaiyo3TypeInf);
        }
        #endregion

        #region 概要１情報更新
        /// <summary>
        /// PRM_GAIYO_1_INF_TYPE is UdtGaiyo1Inf, whereas WriteBukenDBInitIfc binds the same type
        /// under GAIYO1; the text to bind depends on the class the call is built from.
        /// </summary>
        public static class WriteGaiyo1
        {
            public const string PRM_GAIYO_1_INF_TYPE = nameof(UdtGaiyo1Inf);
            public static readonly Type TYPE_KEY_GAIYO_1_INF = typeof(UdtGaiyo1Inf);
        }
        #endregion

        #region 概要情報３科目作成
        /// <summary>
        /// Two scalars and a third name built with nameof. Output UdtGaiyo3KamokuInf is shared with
        /// ReadGaiyo3Kamoku and taken by WriteGaiyo3Kamoku.
        /// </summary>
        public static class ReadGaiyo3KamokuSakusei
        {
            /// <summary>
            /// COM_KMK_SHU_TYPE_KBN is also bound by ReadCalcGaiyo3List, the Check classes,
            /// HiroiCheckProcess, KaiBetsuKamokuBetsuShukei, KamokuBetsuShukei and
            /// WriteInitailizeProcess.
            /// </summary>
            public const string PRM_COM_KMK_SHU_TYPE_KBN_INT = "COM_KMK_SHU_TYPE_KBN";

            public const string PRM_CALC_INIT_FLG_BIT = "CALC_INIT_FLG";

            /// <summary>
            /// Built with nameof, so despite the _INT suffix the value is the type name
            /// UdtShumokuKamoku, not a scalar name.
            /// </summary>
            public const string PRM_SHUMOKU_KAMOKU_INT = nameof(UdtShumokuKamoku);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtGaiyo3KamokuInf);
        }
        #endregion

        #region 親の無い仕上明細削除
        /// <summary>
        /// Declares no members; only the class name itself is available to callers.
        /// </summary>
        public static class DeleteNoParentShiageMeisai
        {
        }
        #endregion

        #region 仕上区分設定取得
        /// <summary>
        /// Output UdtShiageKbnSeteiInf is the structured input of WriteShiageKbnSetei and of
        /// WriteDockingWorkShiageKbnSetei.
        /// </summary>
        public static class ReadShiageKbnSetei
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageKbnSeteiInf);
        }
        #endregion

        #region 概要情報３科目更新
        /// <summary>
        /// One structured input, UdtGaiyo3KamokuInf, with its TYPE_KEY partner.
        /// </summary>
        public static class WriteGaiyo3Kamoku
        {
            public const string PRM_GAIYO_3_KAMOKU_INF_TYPE = nameof(UdtGaiyo3KamokuInf);
            public static readonly Type TYPE_KEY_GAIYO_3_KAMOKU_INF = typeof(UdtGaiyo3KamokuInf);
        }
        #endregion

        #region 概要情報３科目取得
        /// <summary>
        /// No inputs; same output type as ReadGaiyo3KamokuSakusei.
        /// </summary>
        public static class ReadGaiyo3Kamoku
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtGaiyo3KamokuInf);
        }
        #endregion

        #region 概要情報３種別更新
        /// <summary>
        /// One structured input, UdtGaiyo3TypeInf, the type ReadGaiyo3Type returns.
        /// </summary>
        public static class WriteGaiyo3Type
        {
            public const string PRM_GAIYO_3_TYPE_INF_TYPE = nameof(UdtGaiyo3TypeInf);
            public static readonly Type TYPE_KEY_GAIYO_3_TYPE_INF = typeof(UdtGaiyo3TypeInf);
        }
        #endregion

        #region 仕上リスト取得
        /// <summary>
        /// Three scalar names and output UdtShiageListInf; ReadShiageListDB declares the same three
        /// names and the same output.
        /// </summary>
        public static class ReadShiageList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";
            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";
            public const string PRM_SHIAGE_CD_SORT_CHAR = "SHIAGE_CD_SORT";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListInf);
        }
        #endregion
        #region 仕上リスト部位コードリスト取得
        /// <summary>
        /// Declares only OUTPUT_TYPE, UdtShiageListBuiRet, shared with ReadShiageListDBBuiCodeList.
        /// </summary>
        public static class ReadShiageListBuiCodeList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListBuiRet);
        }
        #endregion
        #region 仕上リスト規格リスト取得
        /// <summary>
        /// Two scalars; the same names and output as ReadShiageListKikakuListDB.
        /// </summary>
        public static class ReadShiageListKikakuList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";
            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListKikakuInf);
        }
        #endregion
        #region 未使用数量リスト取得
        /// <summary>
        /// Declares only OUTPUT_TYPE, UdtShiageListHiroiMishiyoRet.
        /// </summary>
        public static class ReadShiageListMishiyoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListHiroiMishiyoRet);
        }
        #endregion

        #region 仕上リスト細目リスト取得
        /// <summary>
        /// Same two scalars as ReadShiageListKikakuList; output UdtShiageListSaimokuInf, which
        /// WriteShiageListSaimoku takes back.
        /// </summary>
        public static class ReadShiageListSaimokuList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";
            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListSaimokuInf);
        }
        #endregion

        #region 仕上コード振替
        /// <summary>
        /// One structured input, UdtShiageListFurikaeInf, with its TYPE_KEY partner.
        /// </summary>
        public static class WriteShiageCodeFurikae
        {
            public const string PRM_SHIAGE_LIST_FURIKAE_INF_TYPE = nameof(UdtShiageListFurikaeInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_FURIKAE_INF = typeof(UdtShiageListFurikaeInf);
        }
        #endregion

        #region 仕上リスト更新
        /// <summary>
        /// Three structured inputs with matching TYPE_KEY fields, plus three scalars; the
        /// structured names come from nameof and so equal the type names.
        /// </summary>
        public static class WriteShiageList
        {
            public const string PRM_SHIAGE_LIST_INF_TYPE = nameof(UdtShiageListInf);
            public const string PRM_SHIAGE_LIST_KIKAKU_INF_TYPE = nameof(UdtShiageListKikakuInf);
            public const string PRM_SHIAGE_LIST_SAIMOKU_INF_TYPE = nameof(UdtShiageListSaimokuInf);
            /// <summary>
            /// This name and the next two are scalars; only the three names above have TYPE_KEY
            /// partners.
            /// </summary>
            public const string PRM_GAKUSHUMST_TOROKU_BIT = "GAKUSHUMST_TOROKU";
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";
            public const string PRM_SHIAGE_HEYA_NO_INT = "SHIAGE_HEYA_NO";

            public static readonly Type TYPE_KEY_SHIAGE_LIST_INF = typeof(UdtShiageListInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_KIKAKU_INF = typeof(UdtShiageListKikakuInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_SAIMOKU_INF = typeof(UdtShiageListSaimokuInf);
        }
        #endregion

        #region 仕上リスト細目更新
        /// <summary>
        /// One structured input, UdtShiageListSaimokuInf, the type ReadShiageListSaimokuList
        /// returns.
        /// </summary>
        public static class WriteShiageListSaimoku
        {
            public const string PRM_SHIAGE_LIST_SAIMOKU_INF_TYPE = nameof(UdtShiageListSaimokuInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_SAIMOKU_INF = typeof(UdtShiageListSaimokuInf);
        }
        #endregion

        #region 仕上細目クリア
        /// <summary>
        /// One structured input, UdtShiageSaimokuClearKeyInf.
        /// </summary>
        public static class WriteShiageSaimokuClear
        {
            public const string PRM_SHIAGE_SAIMOKU_CLEAR_KEY_INF_TYPE = nameof(UdtShiageSaimokuClearKeyInf);
            public static readonly Type TYPE_KEY_SHIAGE_SAIMOKU_CLEAR_KEY_INF = typeof(UdtShiageSaimokuClearKeyInf);
        }
        #endregion

        #region 仕上リスト部位レコード配置替
        /// <summary>
        /// Five scalars; MOTO_BUI_CD_KBN and SAKI_BUI_CD_KBN have separate names so both codes can
        /// be bound in one call. Output UdtHaitaStatus is shared with ProcHaitaSeigyo and
        /// ProcZumenHaitaSeigyo.
        /// </summary>
        public static class WriteShiageListBuiRecHaita
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MOTO_BUI_CD_KBN_INT = "MOTO_BUI_CD_KBN";

            public const string PRM_SAKI_BUI_CD_KBN_INT = "SAKI_BUI_CD_KBN";

            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            public const string PRM_HAITA_KBN_INT = "HAITA_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtHaitaStatus);
        }
        #endregion

        #region 参照躯体リスト取得
        /// <summary>
        /// SHORI_KBN plus a UdtTateguHontaiKeyInf key. ReadSanshoTateguMawariKikakuList and
        /// ReadSanshoTateguMawariList take the same inputs and differ only in output type.
        /// </summary>
        public static class ReadSanshoTateguHontaiList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_TATEGU_HONTAI_KEY_INF_TYPE = nameof(UdtTateguHontaiKeyInf);

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KEY_INF = typeof(UdtTateguHontaiKeyInf);
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiInf);
        }
        #endregion

        #region 参照躯体廻り規格リスト取得
        /// <summary>
        /// Same inputs as ReadSanshoTateguHontaiList; output UdtTateguMawariKikakuInf.
        /// </summary>
        public static class ReadSanshoTateguMawariKikakuList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_TATEGU_HONTAI_KEY_INF_TYPE = nameof(UdtTateguHontaiKeyInf);

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KEY_INF = typeof(UdtTateguHontaiKeyInf);
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguMawariKikakuInf);
        }
        #endregion

        #region 参照躯体廻りリスト取得
        /// <summary>
        /// Same inputs as ReadSanshoTateguHontaiList; output UdtTateguMawariInf.
        /// </summary>
        public static class ReadSanshoTateguMawariList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_TATEGU_HONTAI_KEY_INF_TYPE = nameof(UdtTateguHontaiKeyInf);

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KEY_INF = typeof(UdtTateguHontaiKeyInf);
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguMawariInf);
        }
        #endregion

        #region 躯体本体規格リスト取得
        /// <summary>
        /// No inputs; output UdtTateguHontaiKikakuInf.
        /// </summary>
        public static class ReadTateguHontaiKikakuList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiKikakuInf);
        }
        #endregion

        #region 躯体本体リスト取得
        /// <summary>
        /// No inputs; output UdtTateguHontaiInf, also the output of ReadTateguHontaiListIkatsu,
        /// which declares identical members.
        /// </summary>
        public static class ReadTateguHontaiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiInf);
        }
        #endregion

        /// <summary>
        /// Identical members to ReadTateguHontaiList.
        /// </summary>
        public static class ReadTateguHontaiListIkatsu
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiInf);
        }

        #region 躯体廻り規格リスト一括取得
        /// <summary>
        /// The ReadSansho inputs plus ZAIRYO_KBN; ReadTateguIkatsuMawariList declares the same
        /// three names.
        /// </summary>
        public static class ReadTateguIkatsuMawariKikakuList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_TATEGU_HONTAI_KEY_INF_TYPE = nameof(UdtTateguHontaiKeyInf);

            public const string PRM_ZAIRYO_KBN_INT = "ZAIRYO_KBN";

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KEY_INF = typeof(UdtTateguHontaiKeyInf);
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguMawariKikakuInf);
        }
        #endregion

        #region 躯体廻りリスト一括取得
        /// <summary>
        /// Same three inputs as ReadTateguIkatsuMawariKikakuList; output UdtTateguMawariInf.
        /// </summary>
        public static class ReadTateguIkatsuMawariList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_TATEGU_HONTAI_KEY_INF_TYPE = nameof(UdtTateguHontaiKeyInf);

            public const string PRM_ZAIRYO_KBN_INT = "ZAIRYO_KBN";

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KEY_INF = typeof(UdtTateguHontaiKeyInf);
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguMawariInf);
        }
        #endregion

        #region 躯体一括仕上広位リスト取得
        /// <summary>
        /// Six scalar filters; output UdtTateguIkatsuShiageHiroiInf.
        /// </summary>
        public static class ReadTateguIkatsuShiageHiroiList
        {
            public const string PRM_TATEGU_KIGO_CD_CHAR = "TATEGU_KIGO_CD";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_KAI_CD_CHAR = "KAI_CD";

            public const string PRM_TYPE_CD_CHAR = "TYPE_CD";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguIkatsuShiageHiroiInf);
        }
        #endregion

        #region 躯体一括タグ記号リスト取得
        /// <summary>
        /// No inputs; output UdtStringInf.
        /// </summary>
        public static class ReadTateguIkatsuTageKigoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtStringInf);
        }
        #endregion

        #region 躯体別名数量取得
        /// <summary>
        /// Five scalars; output UdtTateguKaibetsuSuryoInf, the structured input of
        /// WriteTateguKaibetsuSuryo and ReadTateguKaibetsuSuryoWriteListHontai.
        /// </summary>
        public static class ReadTateguKaibetsuSuryo
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_KAMOKU_CD_KBN_INT = "KAMOKU_CD_KBN";

            public const string PRM_SHUKEI_CD_KBN_INT = "SHUKEI_CD_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguKaibetsuSuryoInf);
        }
        #endregion

        #region 躯体別名数量削除
        /// <summary>
        /// Declares only OUTPUT_TYPE, UdtTateguHontaiInf.
        /// </summary>
        public static class ReadTateguKaibetsuSuryoDelete
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiInf);
        }
        #endregion

        #region 躯体廻り規格リスト取得
        /// <summary>
        /// Key input UdtTateguHontaiKeyInf without SHORI_KBN; output UdtTateguMawariKikakuInf.
        /// </summary>
        public static class ReadTateguMawariKikakuList
        {
            public const string PRM_TATEGU_HONTAI_KEY_INF_TYPE = nameof(UdtTateguHontaiKeyInf);

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KEY_INF = typeof(UdtTateguHontaiKeyInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguMawariKikakuInf);
        }
        #endregion

        #region 躯体廻りリスト取得
        /// <summary>
        /// Same key input as ReadTateguMawariKikakuList; output UdtTateguMawariInf.
        /// </summary>
        public static class ReadTateguMawariList
        {
            public const string PRM_TATEGU_HONTAI_KEY_INF_TYPE = nameof(UdtTateguHontaiKeyInf);

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KEY_INF = typeof(UdtTateguHontaiKeyInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguMawariInf);
        }
        #endregion

        #region 躯体別名数量更新
        /// <summary>
        /// The Obsolete attribute makes every reference to this class compile with a warning
        /// showing its message; ReadTateguKaibetsuSuryoWriteListHontai declares the same two names
        /// and TYPE_KEY field.
        /// </summary>
        [Obsolete("void spec")]
        public static class WriteTateguKaibetsuSuryo
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";
            public const string PRM_TATEGU_KAIBETSU_SURYO_INF_TYPE = nameof(UdtTateguKaibetsuSuryoInf);
            public static readonly Type TYPE_KEY_TATEGU_KAIBETSU_SURYO_INF = typeof(UdtTateguKaibetsuSuryoInf);
        }
        #endregion

        #region 躯体別名数量更新リスト取得

        /// <summary>
        /// Same TYPE_BETSU_FLG scalar and UdtTateguKaibetsuSuryoInf input as
        /// WriteTateguKaibetsuSuryo, with OUTPUT_TYPE UdtTateguHontaiInf added.
        /// </summary>
        public static class ReadTateguKaibetsuSuryoWriteListHontai
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";
            public const string PRM_TATEGU_KAIBETSU_SURYO_INF_TYPE = nameof(UdtTateguKaibetsuSuryoInf);
            public static readonly Type TYPE_KEY_TATEGU_KAIBETSU_SURYO_INF = typeof(UdtTateguKaibetsuSuryoInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiInf);
        }

        /// <summary>
        /// Takes two structured inputs of the same type, told apart only by name; output
        /// UdtTateguHontaiKikakuInf.
        /// </summary>
        public static class ReadTateguKaibetsuSuryoWriteListHontaiKikaku
        {
            public const string PRM_TATEGU_HONTAI_INF_TYPE = nameof(UdtTateguHontaiInf);
            /// <summary>
            /// A constant joined to a nameof result is still a compile-time constant; here it
            /// evaluates to SanshoUdtTateguHontaiInf, so it differs from the plain
            /// UdtTateguHontaiInf above.
            /// </summary>
            public const string PRM_SANSHO_TATEGU_HONTAI_INF_TYPE = "Sansho" + nameof(UdtTateguHontaiInf);

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_INF = typeof(UdtTateguHontaiInf);
            /// <summary>
            /// Holds the same Type as TYPE_KEY_TATEGU_HONTAI_INF, so a map keyed by Type would keep
            /// only one of the two inputs; the PRM_ names are what separate them.
            /// </summary>
            public static readonly Type TYPE_KEY_SANSHO_TATEGU_HONTAI_INF = typeof(UdtTateguHontaiInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiKikakuInf);
        }

        /// <summary>
        /// One UdtTateguHontaiInf input; output UdtTateguMawariInf.
        /// </summary>
        public static class ReadTateguKaibetsuSuryoWriteListMawari
        {
            public const string PRM_TATEGU_HONTAI_INF_TYPE = nameof(UdtTateguHontaiInf);
            public static readonly Type TYPE_KEY_TATEGU_HONTAI_INF = typeof(UdtTateguHontaiInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguMawariInf);
        }
        #endregion

        #region 躯体本体更新
        /// <summary>
        /// One structured input, UdtTateguHontaiInf.
        /// </summary>
        public static class WriteTateguHontai
        {
            public const string PRM_TATEGU_HONTAI_INF_TYPE = nameof(UdtTateguHontaiInf);

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_INF = typeof(UdtTateguHontaiInf);
        }
        #endregion

        #region 躯体本体規格更新
        /// <summary>
        /// Two structured inputs, UdtTateguHontaiInf and UdtTateguHontaiKikakuInf, each with a
        /// TYPE_KEY partner.
        /// </summary>
        public static class WriteTateguHontaiKikaku
        {
            public const string PRM_TATEGU_HONTAI_INF_TYPE = nameof(UdtTateguHontaiInf);
            public const string PRM_TATEGU_HONTAI_KIKAKU_INF_TYPE = nameof(UdtTateguHontaiKikakuInf);

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_INF = typeof(UdtTateguHontaiInf);
            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KIKAKU_INF = typeof(UdtTateguHontaiKikakuInf);
        }
        #endregion

        #region 躯体本体規格更新
        /// <summary>
        /// Declares only the UdtTateguHontaiKikakuInf input of WriteTateguHontaiKikaku, without the
        /// UdtTateguHontaiInf one.
        /// </summary>
        public static class WriteTateguHontaiKikaku2
        {
            public const string PRM_TATEGU_HONTAI_KIKAKU_INF_TYPE = nameof(UdtTateguHontaiKikakuInf);

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KIKAKU_INF = typeof(UdtTateguHontaiKikakuInf);
        }
        #endregion

        #region 躯体本体廻り更新
        /// <summary>
        /// Five structured inputs with TYPE_KEY partners plus the GAKUSHUMST_TOROKU scalar; output
        /// UdtTateguHontaiInf.
        /// </summary>
        public static class WriteTateguHontaiMawari
        {
            public const string PRM_TATEGU_HONTAI_INF_TYPE = nameof(UdtTateguHontaiInf);

            public const string PRM_TATEGU_HONTAI_KIKAKU_INF_TYPE = nameof(UdtTateguHontaiKikakuInf);

            public const string PRM_TATEGU_MAWARI_INF_TYPE = nameof(UdtTateguMawariInf);

            public const string PRM_TATEGU_MAWARI_KIKAKU_INF_TYPE = nameof(UdtTateguMawariKikakuInf);

            public const string PRM_TATEGU_HONTAI_NARABI_JUN_INF_TYPE = nameof(UdtTateguHontaiNarabiJunInf);

            /// <summary>
            /// Same text as the GAKUSHUMST_TOROKU names in WriteShiageList and WriteShiage.
            /// </summary>
            public const string PRM_GAKUSHUMST_TOROKU_BIT = "GAKUSHUMST_TOROKU";

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_INF = typeof(UdtTateguHontaiInf);
            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KIKAKU_INF = typeof(UdtTateguHontaiKikakuInf);
            public static readonly Type TYPE_KEY_TATEGU_MAWARI_INF = typeof(UdtTateguMawariInf);
            public static readonly Type TYPE_KEY_TATEGU_MAWARI_KIKAKU_INF = typeof(UdtTateguMawariKikakuInf);
            public static readonly Type TYPE_KEY_TATEGU_HONTAI_NARABI_JUN_INF = typeof(UdtTateguHontaiNarabiJunInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiInf);
        }
        #endregion

        #region 躯体廻り一括入力更新
        /// <summary>
        /// A key input and two structured inputs, each with a TYPE_KEY partner.
        /// </summary>
        public static class WriteTateguMawariIkatsuNyuryoku
        {
            public const string PRM_TATEGU_HONTAI_KEY_INF_TYPE = nameof(UdtTateguHontaiKeyInf);

            public const string PRM_TATEGU_MAWARI_INF_TYPE = nameof(UdtTateguMawariInf);

            public const string PRM_TATEGU_MAWARI_KIKAKU_INF_TYPE = nameof(UdtTateguMawariKikakuInf);

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KEY_INF = typeof(UdtTateguHontaiKeyInf);
            public static readonly Type TYPE_KEY_TATEGU_MAWARI_INF = typeof(UdtTateguMawariInf);
            public static readonly Type TYPE_KEY_TATEGU_MAWARI_KIKAKU_INF = typeof(UdtTateguMawariKikakuInf);
        }
        #endregion

        #region 躯体細目クリア
        /// <summary>
        /// Scalar TATEGU_KIDO_KBN and one structured input, UdtTateguSaimokuClearKeyInf.
        /// </summary>
        public static class WriteTateguSaimokuClear
        {
            public const string PRM_TATEGU_KIDO_KBN_INT = "TATEGU_KIDO_KBN";

            public const string PRM_TATEGU_SAIMOKU_CLEAR_KEY_INF_TYPE = nameof(UdtTateguSaimokuClearKeyInf);

            public static readonly Type TYPE_KEY_TATEGU_SAIMOKU_CLEAR_KEY_INF = typeof(UdtTateguSaimokuClearKeyInf);
        }
        #endregion

        #region 躯体編集中
        /// <summary>
        /// A UdtTateguHontaiInf input plus USER_NM; no output type is declared.
        /// </summary>
        public static class CheckTateguHenshuchu
        {
            public const string PRM_TATEGU_HONTAI_INF_TYPE = nameof(UdtTateguHontaiInf);
            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_INF = typeof(UdtTateguHontaiInf);
        }
        #endregion

        /// <summary>
        /// Field names here drop the affixes used elsewhere: PRM_USER_NM has no _NVARCHAR and
        /// TYPE_TATEGU_HONTAI_INF has no KEY_, so a search for those affixes will not find them. No
        /// PRM_ name is declared for the structured input.
        /// </summary>
        public static class SetExclusionTateguAll
        {
            public const string PRM_USER_NM = "USER_NM";

            public static readonly Type TYPE_TATEGU_HONTAI_INF = typeof(UdtTateguHontaiInf);
        }

        #region 躯体排他全解除
        /// <summary>
        /// Declares no members; only the class name is available.
        /// </summary>
        public static class ClearExclusionTateguAll
        {
        }
        #endregion

        #region 躯体本体ドラッグ&ドロップ
        /// <summary>
        /// One structured input, UdtTateguHontaiNarabiJunInf, which WriteTateguHontaiMawari also
        /// takes.
        /// </summary>
        public static class WriteTateguHontaiNarabiJun
        {
            public const string PRM_TATEGU_HONTAI_NARABI_JUN_INF_TYPE = nameof(UdtTateguHontaiNarabiJunInf);
            public static readonly Type TYPE_KEY_TATEGU_HONTAI_NARABI_JUN_INF = typeof(UdtTateguHontaiNarabiJunInf);
        }
        #endregion

        #region 躯体本体付箋色
        /// <summary>
        /// Key input UdtTateguHontaiKeyInf plus SHITEI_COLOR, the same text WriteShiageHeyaFusen
        /// binds.
        /// </summary>
        public static class WriteTateguHontaiFusen
        {
            public const string PRM_TATEGU_HONTAI_HONTAI_KEY_INF_TYPE = nameof(UdtTateguHontaiKeyInf);
            public const string PRM_SHITEI_COLOR_INT = "SHITEI_COLOR";

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_HONTAI_KEY_INF = typeof(UdtTateguHontaiKeyInf);
        }
        #endregion

        #region 躯体一括本体リスト取得
        /// <summary>
        /// Key input UdtTateguHontaiKeyInf; output UdtTateguHontaiInf.
        /// </summary>
        public static class ReadTateguIkatsuHontaiList
        {
            public const string PRM_TATEGU_HONTAI_KEY_INF_TYPE = nameof(UdtTateguHontaiKeyInf);
            public static readonly Type TYPE_KEY_TATEGU_HONTAI_KEY_INF = typeof(UdtTateguHontaiKeyInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiInf);
        }
        #endregion

        #region 自動部位設定リスト取得
        /// <summary>
        /// No inputs; output UdtMstAutoBuiInf, the type WriteAutoBuiSetei takes and
        /// ReadCalcOptionAutoBuiSeteiList also returns.
        /// </summary>
        public static class ReadAutoBuiSeteiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstAutoBuiInf);
        }
        #endregion

        #region マイナス部位設定リスト取得
        /// <summary>
        /// No inputs; output UdtMstMinusBuiInf, the type WriteMainusBuiSetei takes back.
        /// </summary>
        public static class ReadMainusBuiSeteiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstMinusBuiInf);
        }
        #endregion

        #region ショット部位コード設定リスト取得
        /// <summary>
        /// No inputs; output UdtMstShotBuiInf, the type WriteShotBuiCodeSetei takes back.
        /// </summary>
        public static class ReadShotBuiCodeSeteiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShotBuiInf);
        }
        #endregion

        #region 仕上室ツリー取得
        /// <summary>
        /// Two scalars, NAIGAI_KBN and SHIAGE_SHUKEI; output UdtShiageHeyaTreeInf.
        /// </summary>
        public static class ReadShiageHeyaTreeList
        {
            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_SHUKEI_INT = "SHIAGE_SHUKEI";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHeyaTreeInf);
        }
        #endregion

        #region 仕上室リスト取得
        /// <summary>
        /// Seven scalar filters; KAI_CD_S and KAI_CD_E are separate names so both values can be
        /// bound together. Output UdtShiageHeyaInf.
        /// </summary>
        public static class ReadShiageHeyaList
        {
            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN ";
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN ";
            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";
            public const string PRM_KAI_CD_S_CHAR = "KAI_CD_S";
            public const string PRM_KAI_CD_E_CHAR = "KAI_CD_E";
            public const string PRM_TATEMONO_TYPE_NO_INT = "TATEMONO_TYPE_NO";
            public const string PRM_SHIAGE_SHUKEI_INT = "SHIAGE_SHUKEI";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHeyaInf);
        }
        #endregion

        #region 仕上室並び順リスト取得
        /// <summary>
        /// One scalar; output UdtShiageHeyaNarabiJunInf, the type WriteShiageHeyaNarabiJun takes.
        /// </summary>
        public static class ReadShiageHeyaNarabiJunList
        {
            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN ";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHeyaNarabiJunInf);
        }
        #endregion

        #region 仕上レコード配置替
        /// <summary>
        /// Six scalars: SHORI_KBN, two MOTO_ and two SAKI_ names, and USER_NM; output
        /// UdtNumericInf.
        /// </summary>
        public static class WriteShiageRecHaita
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MOTO_TYPE_BETSU_FLG_BIT = "MOTO_TYPE_BETSU_FLG";

            public const string PRM_MOTO_SHIAGE_HEYA_NO_INT = "MOTO_SHIAGE_HEYA_NO";

            public const string PRM_SAKI_TYPE_BETSU_FLG_BIT = "SAKI_TYPE_BETSU_FLG";

            public const string PRM_SAKI_SHIAGE_HEYA_NO_INT = "SAKI_SHIAGE_HEYA_NO";

            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtNumericInf);
        }
        #endregion

        #region 仕上室集計リスト取得
        /// <summary>
        /// Input and output share the type UdtShiageHeyaKeyInf, so a returned row has the same
        /// shape as the key that this and several other classes take.
        /// </summary>
        public static class ReadShiageHeyaShuKeyList
        {
            public const string PRM_SHIAGE_HEYA_KEY_INF_TYPE = nameof(UdtShiageHeyaKeyInf);
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_KEY_INF = typeof(UdtShiageHeyaKeyInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHeyaKeyInf);
        }
        #endregion

        #region 仕上広位リスト取得
        /// <summary>
        /// Takes the UdtShiageHeyaKeyInf key; output UdtShiageHiroiInf.
        /// </summary>
        public static class ReadShiageHiroiList
        {

            public const string PRM_SHIAGE_HEYA_KEY_INF_TYPE = nameof(UdtShiageHeyaKeyInf);
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_KEY_INF = typeof(UdtShiageHeyaKeyInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHiroiInf);
        }
        #endregion

        #region 仕上室付箋色
        /// <summary>
        /// Key input UdtShiageHeyaKeyInf plus SHITEI_COLOR.
        /// </summary>
        public static class WriteShiageHeyaFusen
        {
            public const string PRM_SHAIGE_HEYA_KEY_INF_TYPE = nameof(UdtShiageHeyaKeyInf);

            public static readonly Type TYPE_KEY_SHIAGE_HEYA_KEY_INF = typeof(UdtShiageHeyaKeyInf);

            /// <summary>
            /// Declared static rather than const, so callers read this value from the class at run
            /// time instead of having it copied in when they compile.
            /// </summary>
            public static string PRM_SHITEI_COLOR_INT = "SHITEI_COLOR";
        }
        #endregion

        #region 他物件一覧取得

        /// <summary>
        /// One scalar, BUKEN_FOLDER; same output as ReadBukenList, which also binds USER_NM.
        /// </summary>
        public static class ReadTaBukenList
        {
            public const string PRM_BUKEN_FOLDER_NVARCHAR = "BUKEN_FOLDER";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBukenInf);
        }

        #endregion

        #region 異種集計合計リスト取得
        /// <summary>
        /// Two scalars; output UdtShiageHiroiInf.
        /// </summary>
        public static class ReadIshitsuShukeiTotalList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_SHIAGE_HEYA_NO_INT = "SHIAGE_HEYA_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHiroiInf);
        }
        #endregion

        #region 仕上リストＢ１取得
        /// <summary>
        /// Key input UdtShiageHeyaKeyInf; output UdtShiageListInf.
        /// </summary>
        public static class ReadShiageListB1
        {
            public const string PRM_SHIAGE_HEYA_KEY_INF_TYPE = nameof(UdtShiageHeyaKeyInf);
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_KEY_INF = typeof(UdtShiageHeyaKeyInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListInf);
        }
        #endregion

        #region 仕上リストＢ２取得
        /// <summary>
        /// Same key input as ReadShiageListB1; output UdtShiageListKikakuInf.
        /// </summary>
        public static class ReadShiageListB2
        {
            public const string PRM_SHIAGE_HEYA_KEY_INF_TYPE = nameof(UdtShiageHeyaKeyInf);
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_KEY_INF = typeof(UdtShiageHeyaKeyInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListKikakuInf);
        }
        #endregion

        #region 室形状取得
        /// <summary>
        /// Same key input; output UdtHeyaKeijoInf, which WriteShiageHeya and WriteShiage take back.
        /// </summary>
        public static class ReadHeyaKeijo
        {
            public const string PRM_SHIAGE_HEYA_KEY_INF_TYPE = nameof(UdtShiageHeyaKeyInf);
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_KEY_INF = typeof(UdtShiageHeyaKeyInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtHeyaKeijoInf);
        }
        #endregion

        #region 柱形状リスト取得
        /// <summary>
        /// Same key input; output UdtHashiraGataInf.
        /// </summary>
        public static class ReadHashiraGataList
        {
            public const string PRM_SHIAGE_HEYA_KEY_INF_TYPE = nameof(UdtShiageHeyaKeyInf);
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_KEY_INF = typeof(UdtShiageHeyaKeyInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtHashiraGataInf);
        }
        #endregion

        #region メモリ式物件リスト取得
        /// <summary>
        /// Same key input; output UdtMemoryBukenInf.
        /// </summary>
        public static class ReadMemoryShikiBukenList
        {
            public const string PRM_SHIAGE_HEYA_KEY_INF_TYPE = nameof(UdtShiageHeyaKeyInf);
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_KEY_INF = typeof(UdtShiageHeyaKeyInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMemoryBukenInf);
        }
        #endregion

        #region メモリ式コピーリスト取得
        /// <summary>
        /// Same key input plus SHORI_KBN and TYPE_BETSU_FLG; output UdtMemoryCopyInf.
        /// </summary>
        public static class ReadMemoryShikiCopyList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_SHIAGE_HEYA_KEY_INF_TYPE = nameof(UdtShiageHeyaKeyInf);

            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public static readonly Type TYPE_KEY_SHIAGE_HEYA_KEY_INF = typeof(UdtShiageHeyaKeyInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMemoryCopyInf);
        }
        #endregion

        /// <summary>
        /// Same key input; output UdtShotInf, which WriteShot takes back.
        /// </summary>
        public static class ReadShot
        {
            public const string PRM_SHIAGE_HEYA_KEY_INF_TYPE = nameof(UdtShiageHeyaKeyInf);
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_KEY_INF = typeof(UdtShiageHeyaKeyInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShotInf);
        }

        /// <summary>
        /// Same key input; output UdtShotZahyoInf.
        /// </summary>
        public static class ReadShotZahyo
        {
            public const string PRM_SHIAGE_HEYA_KEY_INF_TYPE = nameof(UdtShiageHeyaKeyInf);
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_KEY_INF = typeof(UdtShiageHeyaKeyInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShotZahyoInf);
        }

        #region 室番号自動採番取得
        /// <summary>
        /// Four scalars; output UdtNumericInf.
        /// </summary>
        public static class ReadHeyaNoJidoSaiban
        {
            /// <summary>
            /// The field name carries INF_INT, but the value NAIGAI_KBN is the same text as the
            /// PRM_NAIGAI_KBN_INT values elsewhere.
            /// </summary>
            public const string PRM_NAIGAI_KBN_INF_INT = "NAIGAI_KBN";

            public const string PRM_KAI_CD_S_CHAR = "KAI_CD_S";

            public const string PRM_TYPE_CD_CHAR = "TYPE_CD";

            public const string PRM_COM_HEYANO_INIT_INT = "COM_HEYANO_INIT";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtNumericInf);
        }
        #endregion

        #region 仕上コード自動採番取得
        /// <summary>
        /// UdtBuiShiage is both the structured input and the output type, alongside four scalars.
        /// </summary>
        public static class ReadShiageCdJidoSaiban
        {
            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            public const string PRM_BUI_SHIAGE_TYPE = nameof(UdtBuiShiage);

            public const string PRM_COM_SHIAGE_SAIBAN_KBN_INT = "COM_SHIAGE_SAIBAN_KBN";

            public const string PRM_COM_SHIAGE_INIT_VARCHAR = "COM_SHIAGE_INIT";

            public const string PRM_SAIBAN_HITSUYO_SU_INT = "SAIBAN_HITSUYO_SU";

            public static readonly Type TYPE_KEY_BUI_SHIAGE = typeof(UdtBuiShiage);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBuiShiage);
        }
        #endregion

        #region 仕上リストＢ１部位仕上リスト取得
        /// <summary>
        /// UdtBuiShiage input plus SHIAGE_CD_NARABI; output UdtShiageListInf.
        /// </summary>
        public static class ReadShiageListB1BuiShiageList
        {
            public const string PRM_BUI_SHIAGE_TYPE = nameof(UdtBuiShiage);

            public const string PRM_SHIAGE_CD_NARABI_VARCHAR = "SHIAGE_CD_NARABI";

            public static readonly Type TYPE_KEY_BUI_SHIAGE = typeof(UdtBuiShiage);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListInf);
        }
        #endregion

        #region 仕上リストＢ２部位仕上リスト取得
        /// <summary>
        /// UdtBuiShiage input only; output UdtShiageListKikakuInf.
        /// </summary>
        public static class ReadShiageListB2BuiShiageList
        {
            public const string PRM_BUI_SHIAGE_TYPE = nameof(UdtBuiShiage);

            public static readonly Type TYPE_KEY_BUI_SHIAGE = typeof(UdtBuiShiage);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListKikakuInf);
        }
        #endregion

        #region 仕上室更新
        /// <summary>
        /// Two structured inputs, UdtShiageHeyaInf and UdtHeyaKeijoInf, each with a TYPE_KEY
        /// partner.
        /// </summary>
        public static class WriteShiageHeya
        {
            public const string PRM_SHIAGE_HEYA_INF_TYPE = nameof(UdtShiageHeyaInf);
            public const string PRM_HEYA_KEIJO_INF_TYPE = nameof(UdtHeyaKeijoInf);

            public static readonly Type TYPE_KEY_SHIAGE_HEYA_INF = typeof(UdtShiageHeyaInf);
            public static readonly Type TYPE_KEY_HEYA_KEIJO_INF = typeof(UdtHeyaKeijoInf);
        }
        #endregion

        #region 仕上室並び順更新
        /// <summary>
        /// One structured input, UdtShiageHeyaNarabiJunInf.
        /// </summary>
        public static class WriteShiageHeyaNarabiJun
        {
            public const string PRM_SHIAGE_HEYA_NARABI_JUN_INF_TYPE = nameof(UdtShiageHeyaNarabiJunInf);

            public static readonly Type TYPE_KEY_SHIAGE_HEYA_NARABI_JUN_INF = typeof(UdtShiageHeyaNarabiJunInf);
        }
        #endregion

        #region 仕上更新
        /// <summary>
        /// Ten structured inputs with TYPE_KEY partners, plus SHORI_KBN and GAKUSHUMST_TOROKU;
        /// output UdtShiageKoshinInf.
        /// </summary>
        public static class WriteShiage
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_SHIAGE_HEYA_INF_TYPE = nameof(UdtShiageHeyaInf);
            public const string PRM_SHIAGE_HIROI_INF_TYPE = nameof(UdtShiageHiroiInf);
            public const string PRM_SHIAGE_LIST_INF_TYPE = nameof(UdtShiageListInf);
            public const string PRM_SHIAGE_LIST_KIKAKU_INF_TYPE = nameof(UdtShiageListKikakuInf);
            public const string PRM_HEYA_KEIJO_INF_TYPE = nameof(UdtHeyaKeijoInf);
            public const string PRM_HASHIRA_GATA_INF_TYPE = nameof(UdtHashiraGataInf);
            public const string PRM_MEMORY_BUKEN_INF_TYPE = nameof(UdtMemoryBukenInf);
            public const string PRM_SHOT_INF_TYPE = nameof(UdtShotInf);
            public const string PRM_SHOT_ZAHYO_INF_TYPE = nameof(UdtShotZahyoInf);
            public const string PRM_SHIAGE_FUICHI_INF_TYPE = nameof(UdtShiageFuichiInf);
            public const string PRM_GAKUSHUMST_TOROKU_BIT = "GAKUSHUMST_TOROKU";

            /// <summary>
            /// Each TYPE_KEY field holds the type that the PRM_ name in the same position above is
            /// built from with nameof, so both lists run in the same order.
            /// </summary>
            public static readonly Type TYPE_KEY_SHIAGE_HEYA_INF = typeof(UdtShiageHeyaInf);
            public static readonly Type TYPE_KEY_PRM_SHIAGE_HIROI_INF = typeof(UdtShiageHiroiInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_INF = typeof(UdtShiageListInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_KIKAKU_INF_ = typeof(UdtShiageListKikakuInf);
            public static readonly Type TYPE_KEY_HEYA_KEIJO_INF = typeof(UdtHeyaKeijoInf);
            public static readonly Type TYPE_KEY_HASHIRA_GATA_INF = typeof(UdtHashiraGataInf);
            public static readonly Type TYPE_KEY_MEMORY_BUKEN_INF = typeof(UdtMemoryBukenInf);
            public static readonly Type TYPE_KEY_SHOTO_INF = typeof(UdtShotInf);
            public static readonly Type TYPE_KEY_SHOT_ZAHYO_INF = typeof(UdtShotZahyoInf);
            public static readonly Type TYPE_KEY_SHIAGE_FUICHI_INF = typeof(UdtShiageFuichiInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageKoshinInf);
        }
        #endregion

        #region ショット更新
        /// <summary>
        /// Three structured inputs with TYPE_KEY partners; output UdtNumericInf.
        /// </summary>
        public static class WriteShot
        {
            public const string PRM_SHOT_INF_TYPE = nameof(UdtShotInf);
            public const string PRM_SHOT_ZAHYO_INF_TYPE = nameof(UdtShotZahyoInf);
            public const string PRM_SHOT_KONKYO_INF_TYPE = nameof(UdtShotKonkyoInf);

            public static readonly Type TYPE_KEY_SHOT_INF = typeof(UdtShotInf);
            public static readonly Type TYPE_KEY_SHOT_ZAHYO_INF = typeof(UdtShotZahyoInf);
            public static readonly Type TYPE_KEY_SHOT_KONKYO_INF = typeof(UdtShotKonkyoInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtNumericInf);
        }
        #endregion

        #region 仕上リスト追加
        /// <summary>
        /// Five names: three structured and two scalar. TYPE_KEY fields are declared for
        /// UdtShiageListInf and UdtShiageListKikakuInf only; UdtSaimokuInf appears as a name.
        /// </summary>
        public static class WriteShiageListTsuika
        {
            public const string PRM_SHIAGE_LIST_INF_TYPE = nameof(UdtShiageListInf);
            public const string PRM_SHIAGE_LIST_KIKAKU_INF_TYPE = nameof(UdtShiageListKikakuInf);
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_SHIAGE_HEYA_NO_INT = "SHIAGE_HEYA_NO";

            public const string PRM_SAIMOKU_INF_TYPE = nameof(UdtSaimokuInf);

            public static readonly Type TYPE_KEY_SHIAGE_LIST_INF = typeof(UdtShiageListInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_KIKAKU_INF = typeof(UdtShiageListKikakuInf);
        }
        #endregion

        #region 仕上広位集計
        /// <summary>
        /// One structured input, UdtShiageHiroiInf.
        /// </summary>
        public static class WriteShiageHiroi
        {
            public const string PRM_SHIAGE_HIROI_INF_TYPE = nameof(UdtShiageHiroiInf);

            public static readonly Type TYPE_KEY_SHIAGE_HIROI_INF = typeof(UdtShiageHiroiInf);
        }
        #endregion

        #region 木材登倉
        /// <summary>
        /// One scalar, MOKUZAI_HEYA_NO; output UdtMokuzaiTosoInf, the type WriteMokuzaiToso takes.
        /// </summary>
        public static class ReadMokuzaiToso
        {
            public const string PRM_MOKUZAI_HEYA_NO_INT = "MOKUZAI_HEYA_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiTosoInf);
        }
        #endregion

        #region 木材室リスト取得
        /// <summary>
        /// Five scalar filters; output UdtMokuzaiHeyaInf.
        /// </summary>
        public static class ReadMokuzaiHeyaList
        {
            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";
            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";
            public const string PRM_KAI_CD_S_CHAR = "KAI_CD_S";
            public const string PRM_KAI_CD_E_CHAR = "KAI_CD_E";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiHeyaInf);
        }
        #endregion

        #region 木材室更新
        /// <summary>
        /// One structured input, UdtMokuzaiHeyaInf.
        /// </summary>
        public static class WriteMokuzaiHeya
        {
            public const string PRM_MOKUZAI_HEYA_INF_TYPE = nameof(UdtMokuzaiHeyaInf);

            public static readonly Type TYPE_KEY_MOKUZAI_HEYA_INF = typeof(UdtMokuzaiHeyaInf);
        }

        #endregion

        #region 木材室コピー
        /// <summary>
        /// Two structured inputs, UdtMokuzaiHeyaInf and UdtNumericInf, plus the scalar
        /// COPY_SAKI_NARABI_JUN.
        /// </summary>
        public static class WriteMokuzaiHeyaCopy
        {
            public const string PRM_MOKUZAI_HEYA_INF_TYPE = nameof(UdtMokuzaiHeyaInf);

            /// <summary>
            /// UdtNumericInf is an input here, while most classes that name it use it as the output
            /// type.
            /// </summary>
            public const string PRM_NUMERIC_INF_TYPE = nameof(UdtNumericInf);

            public const string PRM_COPY_SAKI_NARABI_JUN_INT = "COPY_SAKI_NARABI_JUN";

            public static readonly Type TYPE_KEY_MOKUZAI_HEYA_INF = typeof(UdtMokuzaiHeyaInf);

            public static readonly Type TYPE_KEY_NUMERIC_INF = typeof(UdtNumericInf);
        }

        #endregion

        #region 木材室ツリーリスト取得
        /// <summary>
        /// One scalar; output UdtMokuzaiHeyaTreeInf.
        /// </summary>
        public static class ReadMokuzaiHeyaTreeList
        {
            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiHeyaTreeInf);
        }
        #endregion

        #region 木材室ドラッグアンドドロップ
        /// <summary>
        /// One structured input, UdtMokuzaiHeyaNarabiJunInf.
        /// </summary>
        public static class WriteMokuzaiHontaiNarabiJun
        {
            public const string PRM_MOKUZAI_HEYA_NARABI_JUN_INF_TYPE = nameof(UdtMokuzaiHeyaNarabiJunInf);

            public static readonly Type TYPE_KEY_MOKUZAI_HEYA_NARABI_JUN_INF = typeof(UdtMokuzaiHeyaNarabiJunInf);
        }
        #endregion

        #region 木材レコード配置替
        /// <summary>
        /// SHORI_KBN, one MOTO_ and one SAKI_ name, and USER_NM; output UdtNumericInf.
        /// </summary>
        public static class WriteMokuzaiRecHaita
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MOTO_MOKUZAI_HEYA_NO_INT = "MOTO_MOKUZAI_HEYA_NO";

            public const string PRM_SAKI_MOKUZAI_HEYA_NO_INT = "SAKI_MOKUZAI_HEYA_NO";

            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtNumericInf);
        }
        #endregion

        #region 木材広位リスト取得
        /// <summary>
        /// One scalar; output UdtMokuzaiHontaiInf, the type WriteMokuzaiHiroi takes.
        /// </summary>
        public static class ReadMokuzaiHiroiList
        {
            public const string PRM_MOKUZAI_HEYA_NO_INT = "MOKUZAI_HEYA_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiHontaiInf);
        }
        #endregion

        #region 木材広位更新
        /// <summary>
        /// One structured input, UdtMokuzaiHontaiInf.
        /// </summary>
        public static class WriteMokuzaiHiroi
        {
            public const string PRM_MOKUZAI_HONTAI_INF_TYPE = nameof(UdtMokuzaiHontaiInf);

            public static readonly Type TYPE_KEY_MOKUZAI_HONTAI_INF = typeof(UdtMokuzaiHontaiInf);
        }
        #endregion

        #region 木材広位規格リスト取得
        /// <summary>
        /// One scalar; output UdtMokuzaiHontaiKikakuInf, the type WriteMokuzaiHontaiKikaku takes.
        /// </summary>
        public static class ReadMokuzaiHontaiKikakuList
        {
            public const string PRM_MOKUZAI_HEYA_NO_INT = "MOKUZAI_HEYA_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiHontaiKikakuInf);
        }
        #endregion

        #region 木材広位規格更新
        /// <summary>
        /// One structured input, UdtMokuzaiHontaiKikakuInf.
        /// </summary>
        public static class WriteMokuzaiHontaiKikaku
        {
            public const string PRM_MOKUZAI_HONTAI_KIKAKU_INF_TYPE = nameof(UdtMokuzaiHontaiKikakuInf);

            public static readonly Type TYPE_KEY_MOKUZAI_HONTAI_KIKAKU_INF = typeof(UdtMokuzaiHontaiKikakuInf);
        }
        #endregion

        #region 木材登倉更新
        /// <summary>
        /// One structured input, UdtMokuzaiTosoInf.
        /// </summary>
        public static class WriteMokuzaiToso
        {
            public const string PRM_MOKUZAI_TOSO_INF_TYPE = nameof(UdtMokuzaiTosoInf);

            public static readonly Type TYPE_KEY_MOKUZAI_TOSO_INF = typeof(UdtMokuzaiTosoInf);
        }
        #endregion

        #region 木材登倉規格リスト取得
        /// <summary>
        /// One scalar; output UdtMokuzaiTosoKikakuInf, the type WriteMokuzaiTosoKikaku takes.
        /// </summary>
        public static class ReadMokuzaiTosoKikakuList
        {
            public const string PRM_MOKUZAI_HEYA_NO_INT = "MOKUZAI_HEYA_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiTosoKikakuInf);
        }
        #endregion

        #region 木材登倉規格更新
        /// <summary>
        /// One structured input, UdtMokuzaiTosoKikakuInf.
        /// </summary>
        public static class WriteMokuzaiTosoKikaku
        {
            public const string PRM_MOKUZAI_TOSO_KIKAKU_INF_TYPE = nameof(UdtMokuzaiTosoKikakuInf);

            public static readonly Type TYPE_KEY_MOKUZAI_TOSO_KIKAKU_INF = typeof(UdtMokuzaiTosoKikakuInf);
        }
        #endregion

        #region 木材細目クリア
        /// <summary>
        /// One structured input, UdtMokuzaiSaimokuClearKeyInf.
        /// </summary>
        public static class WriteMokuzaiSaimokuClear
        {
            public const string PRM_MOKUZAI_SAIMOKU_CLEAR_KEY_INF_TYPE = nameof(UdtMokuzaiSaimokuClearKeyInf);

            public static readonly Type TYPE_KEY_MOKUZAI_SAIMOKU_CLEAR_KEY_INF = typeof(UdtMokuzaiSaimokuClearKeyInf);
        }
        #endregion

        #region 木材更新
        /// <summary>
        /// Five structured inputs with TYPE_KEY partners; output UdtNumericInf.
        /// WriteDockingWorkMokuzaiHiroi declares the same five names.
        /// </summary>
        public static class WriteMokuzai
        {
            public const string PRM_MOKUZAI_HEYA_INF_TYPE = nameof(UdtMokuzaiHeyaInf);
            public const string PRM_MOKUZAI_HONTAI_INF_TYPE = nameof(UdtMokuzaiHontaiInf);
            public const string PRM_MOKUZAI_TOSO_INF_TYPE = nameof(UdtMokuzaiTosoInf);
            public const string PRM_MOKUZAI_HONTAI_KIKAKU_INF_TYPE = nameof(UdtMokuzaiHontaiKikakuInf);
            public const string PRM_MOKUZAI_TOSO_KIKAKU_INF_TYPE = nameof(UdtMokuzaiTosoKikakuInf);

            public static readonly Type TYPE_KEY_MOKUZAI_HEYA_INF = typeof(UdtMokuzaiHeyaInf);
            public static readonly Type TYPE_KEY_MOKUZAI_HONTAI_INF = typeof(UdtMokuzaiHontaiInf);
            public static readonly Type TYPE_KEY_MOKUZAI_TOSO_INF = typeof(UdtMokuzaiTosoInf);
            public static readonly Type TYPE_KEY_MOKUZAI_HONTAI_KIKAKU_INF = typeof(UdtMokuzaiHontaiKikakuInf);
            public static readonly Type TYPE_KEY_MOKUZAI_TOSO_KIKAKU_INF = typeof(UdtMokuzaiTosoKikakuInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtNumericInf);
        }
        #endregion

        #region 木材室取得
        /// <summary>
        /// UdtNumericInf input; output UdtMokuzaiHeyaInf.
        /// </summary>
        public static class ReadMokuzaiHeya
        {
            public const string PRM_NUMERIC_INF_TYPE = nameof(UdtNumericInf);

            public static readonly Type TYPE_KEY_NUMERIC_INF = typeof(UdtNumericInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiHeyaInf);
        }
        #endregion

        #region 仕上室提携リスト取得
        /// <summary>
        /// One scalar, NAIGAI_TYPE_KBN; output UdtShiageHeyaTeikeiInf.
        /// </summary>
        public static class ReadShiageHeyaTeikeiList
        {
            public const string PRM_NAIGAI_TYPE_KBN_INT = "NAIGAI_TYPE_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHeyaTeikeiInf);
        }
        #endregion

        #region 仕上室提携更新
        /// <summary>
        /// NAIGAI_TYPE_KBN plus one structured input, UdtShiageHeyaTeikeiInf.
        /// </summary>
        public static class WriteShiageHeyaTeikei
        {
            public const string PRM_NAIGAI_TYPE_KBN_INT = "NAIGAI_TYPE_KBN";

            public const string PRM_SHIAGE_HEYA_TEIKEI_INF_TYPE = nameof(UdtShiageHeyaTeikeiInf);

            public static readonly Type TYPE_KEY_SHIAGE_HEYA_TEIKEI_INF = typeof(UdtShiageHeyaTeikeiInf);
        }
        #endregion

        #region 仕上室提携作成
        /// <summary>
        /// Five scalars plus the UdtShiageHeyaTeikeiInf input.
        /// </summary>
        public static class WriteShiageHeyaSakusei
        {
            public const string PRM_NAIGAI_TYPE_KBN_INT = "NAIGAI_TYPE_KBN";
            public const string PRM_DOITSUHEYA_TORIKOMI_KBN_INT = "DOITSUHEYA_TORIKOMI_KBN";
            public const string PRM_ZOGENSHIKI_SET_KBN_INT = "ZOGENSHIKI_SET_KBN";
            public const string PRM_BIM_OPT_HEYA_KEIJO_BIT = "BIM_OPT_HEYA_KEIJO";
            public const string PRM_BIM_OPT_ZOGENSHIKI_BIT = "BIM_OPT_ZOGENSHIKI";
            public const string PRM_SHIAGE_HEYA_TEIKEI_INF_TYPE = nameof(UdtShiageHeyaTeikeiInf);

            public static readonly Type TYPE_KEY_SHIAGE_HEYA_TEIKEI_INF = typeof(UdtShiageHeyaTeikeiInf);
        }
        #endregion

        #region 仕上室同一室提携物件取得
        /// <summary>
        /// NAIGAI_TYPE_KBN plus the structured input; output UdtRecordCount, shared with
        /// ReadRecordCount.
        /// </summary>
        public static class ReadShiageHeyaDoitsuHeyaCheck
        {
            public const string PRM_NAIGAI_TYPE_KBN_INT = "NAIGAI_TYPE_KBN";

            public const string PRM_SHIAGE_HEYA_TEIKEI_INF_TYPE = nameof(UdtShiageHeyaTeikeiInf);

            public static readonly Type TYPE_KEY_SHIAGE_HEYA_TEIKEI_INF = typeof(UdtShiageHeyaTeikeiInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtRecordCount);
        }
        #endregion

        #region 仕上表更新
        /// <summary>
        /// NAIGAI_TYPE_KBN plus three structured inputs with TYPE_KEY partners.
        /// </summary>
        public static class WriteShiageHyo
        {
            public const string PRM_NAIGAI_TYPE_KBN_INT = "NAIGAI_TYPE_KBN";
            public const string PRM_SHIAGE_HEYA_TEIKEI_INF_TYPE = nameof(UdtShiageHeyaTeikeiInf);
            public const string PRM_SHIAGE_LIST_INF_TYPE = nameof(UdtShiageListInf);
            public const string PRM_SHIAGE_LIST_KIKAKU_INF_TYPE = nameof(UdtShiageListKikakuInf);

            public static readonly Type TYPE_KEY_SHIAGE_HEYA_TEIKEI_INF = typeof(UdtShiageHeyaTeikeiInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_INF = typeof(UdtShiageListInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_KIKAKU_INF = typeof(UdtShiageListKikakuInf);
        }
        #endregion
        #region 部位別集計仕上室リスト取得
        /// <summary>
        /// Four scalars; output UdtShiageHeyaInf.
        /// </summary>
        public static class ReadBuiBetsuShukeiShiageHeyaList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_SHIAGE_SHUKEI_INT = "SHIAGE_SHUKEI";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHeyaInf);
        }
        #endregion
        #region 部位別集計横字句リスト取得
        /// <summary>
        /// Three scalars plus a UdtPrintInf input; output UdtBuiShukeiYokoPrintInf.
        /// </summary>
        public static class ReadBuiBetsuShukeiYokoJikuList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_SHIAGE_LIST_OUTPUT_JUN_INT = "SHIAGE_LIST_OUTPUT_JUN";

            public const string PRM_PRINT_INF_TYPE = nameof(UdtPrintInf);

            /// <summary>
            /// Unlike its neighbours, this field name carries no type suffix.
            /// </summary>
            public const string PRM_HIKAKU_MOTO_FLG = "HIKAKU_MOTO_FLG";

            public static readonly Type TYPE_KEY_PRINT_INF = typeof(UdtPrintInf);
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBuiShukeiYokoPrintInf);
        }
        #endregion
        #region 部位別集計横字句リスト取得OrderBy
        /// <summary>
        /// One scalar and two literal names; PRM_HIKAKU_MOTO and PRM_HIKAKU_SAKI are plain strings
        /// whose text contains a type name, so they do not follow a rename of
        /// UdtBuiShukeiYokoPrintInf.
        /// </summary>
        public static class ReadBuiBetsuShukeiYokoJikuListOrderBy
        {
            public const string PRM_SHIAGE_LIST_OUTPUT_JUN_INT = "SHIAGE_LIST_OUTPUT_JUN";
            public const string PRM_HIKAKU_MOTO = "WK_UdtBuiShukeiYokoPrintInfMoto";
            public const string PRM_HIKAKU_SAKI = "WK_UdtBuiShukeiYokoPrintInfSaki";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBuiShukeiYokoPrintInf);
        }
        #endregion
        #region 部位別集計仕上Ｂ１リスト取得
        /// <summary>
        /// Two scalars; output UdtShiageListInf.
        /// </summary>
        public static class ReadBuiBetsuShukeiShiageB1List
        {
            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            public const string PRM_SHIAGE_CD_CHAR = "SHIAGE_CD";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListInf);
        }
        #endregion
        #region 部位別集計仕上Ｂ２リスト取得
        /// <summary>
        /// Same two scalars as ReadBuiBetsuShukeiShiageB1List; output UdtShiageListKikakuInf.
        /// </summary>
        public static class ReadBuiBetsuShukeiShiageB2List
        {
            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            public const string PRM_SHIAGE_CD_CHAR = "SHIAGE_CD";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListKikakuInf);
        }
        #endregion

        #region 部位別集計縦字句リスト取得
        /// <summary>
        /// Two scalars and two structured inputs; output UdtBuiShukeiTatePrintInf.
        /// </summary>
        public static class ReadBuiBetsuShukeiTateJikuList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_SURYO_KUHAKU_UMU_FLG_BIT = "SURYO_KUHAKU_UMU_FLG";

            public const string PRM_BUI_SHIAGE_TYPE = nameof(UdtBuiShiage);

            public const string PRM_PRINT_INF_TYPE = nameof(UdtPrintInf);

            public static readonly Type TYPE_KEY_BUI_SHIAGE = typeof(UdtBuiShiage);

            public static readonly Type TYPE_KEY_PRINT_INF = typeof(UdtPrintInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBuiShukeiTatePrintInf);
        }
        #endregion
        #region 部位別集計内外仕上区分リスト取得
        /// <summary>
        /// Five scalars; output UdtNaigaiShiageKbnInf.
        /// </summary>
        public static class ReadBuiBetsuNaigaiShiageKbnList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            public const string PRM_SHIAGE_CD_CHAR = "SHIAGE_CD";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtNaigaiShiageKbnInf);
        }
        #endregion
        #region 部位別集計横リスト取得
        /// <summary>
        /// Five scalars; output UdtBuiShukeiYokoInf, which WriteBuiBetsuShukeiYoko takes back.
        /// </summary>
        public static class ReadBuiBetsuShukeiYokoList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            /// <summary>
            /// Suffixed _INT while other SHIAGE_CD fields are _CHAR; the bound text SHIAGE_CD is
            /// the same.
            /// </summary>
            public const string PRM_SHIAGE_CD_INT = "SHIAGE_CD";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBuiShukeiYokoInf);
        }
        #endregion

        #region 部位別集計縦リスト取得
        /// <summary>
        /// Same five names as ReadBuiBetsuShukeiYokoList; output UdtBuiShukeiTateInf, which
        /// WriteBuiBetsuShukeiTate takes back.
        /// </summary>
        public static class ReadBuiBetsuShukeiTateList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            public const string PRM_SHIAGE_CD_INT = "SHIAGE_CD";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBuiShukeiTateInf);
        }
        #endregion

        #region 部位別集計科目追加チェック
        /// <summary>
        /// No inputs; output UdtBoolInf.
        /// </summary>
        public static class ReadBuiBetsuShukeiKamokuTuikaCheck
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBoolInf);
        }
        #endregion

        #region 部位別集計増減式仕上室リスト取得
        /// <summary>
        /// Two scalars; output UdtShiageHeyaInf.
        /// </summary>
        public static class ReadBuiBetsuShukeiZogenShikiHeyaList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_SHIAGE_HEYA_NO_INT = "SHIAGE_HEYA_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHeyaInf);
        }
        #endregion

        #region 部位別集計増減式仕上広位リスト取得
        /// <summary>
        /// Four scalars; output UdtShiageHiroiInf, the type WriteBuiBetsuShukeiZogenShiki takes.
        /// </summary>
        public static class ReadBuiBetsuShukeiZogenShikiHiroiList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_SHIAGE_HEYA_NO_INT = "SHIAGE_HEYA_NO";

            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            public const string PRM_SHIAGE_CD_CHAR = "SHIAGE_CD";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHiroiInf);
        }
        #endregion

        #region 部位別集計増減式更新
        /// <summary>
        /// TSUIKA_SAKUJO_KBN plus one structured input, UdtShiageHiroiInf.
        /// </summary>
        public static class WriteBuiBetsuShukeiZogenShiki
        {
            public const string PRM_TSUIKA_SAKUJO_KBN_INT = "TSUIKA_SAKUJO_KBN";

            public const string PRM_SHIAGE_HIROI_INF_TYPE = nameof(UdtShiageHiroiInf);

            public static readonly Type TYPE_KEY_SHIAGE_HIROI_INF = typeof(UdtShiageHiroiInf);
        }
        #endregion

        #region 部位別集計仕上リスト削除
        /// <summary>
        /// Three scalars plus a UdtNumericInf input.
        /// </summary>
        public static class WriteBuiBetsuShukeiShiageListSakujo
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_NUMERIC_INF_TYPE = nameof(UdtNumericInf);

            public static readonly Type TYPE_KEY_NUMERIC_INF = typeof(UdtNumericInf);
        }
        #endregion

        #region 部位別集計更新
        /// <summary>
        /// Two structured inputs, UdtBuiShukeiYokoInf and UdtBuiShukeiTateInf.
        /// </summary>
        public static class WriteBuibetsuShukei
        {
            public const string PRM_BUI_SHUKEI_YOKO_INF_TYPE = nameof(UdtBuiShukeiYokoInf);
            public const string PRM_BUI_SHUKEI_TATE_INF_TYPE = nameof(UdtBuiShukeiTateInf);

            public static readonly Type TYPE_KEY_BUI_SHUKEI_YOKO_INF = typeof(UdtBuiShukeiYokoInf);
            public static readonly Type TYPE_KEY_BUI_SHUKEI_TATE_INF = typeof(UdtBuiShukeiTateInf);
        }
        #endregion

        #region 部位別集計横更新
        /// <summary>
        /// One structured input plus IKATSU_HENKO_FLG.
        /// </summary>
        public static class WriteBuiBetsuShukeiYoko
        {
            public const string PRM_BUI_SHUKEI_YOKO_INF_TYPE = nameof(UdtBuiShukeiYokoInf);

            public const string PRM_IKATSU_HENKO_FLG_BIT = "IKATSU_HENKO_FLG";

            public static readonly Type TYPE_KEY_BUI_SHUKEI_YOKO_INF = typeof(UdtBuiShukeiYokoInf);
        }
        #endregion

        #region 部位別集計縦更新
        /// <summary>
        /// One structured input, UdtBuiShukeiTateInf.
        /// </summary>
        public static class WriteBuiBetsuShukeiTate
        {
            public const string PRM_BUI_SHUKEI_TATE_INF_TYPE = nameof(UdtBuiShukeiTateInf);

            public static readonly Type TYPE_KEY_BUI_SHUKEI_TATE_INF = typeof(UdtBuiShukeiTateInf);
        }
        #endregion

        #region 部位別集計仕上室更新
        /// <summary>
        /// One structured input, UdtShiageHeyaInf.
        /// </summary>
        public static class WriteBuibetsuShiageHeya
        {
            public const string PRM_SHIAGE_HEYA_INF_TYPE = nameof(UdtShiageHeyaInf);

            public static readonly Type TYPE_KEY_SHIAGE_HEYA_INF = typeof(UdtShiageHeyaInf);
        }
        #endregion

        #region 科目集計レコード配置替
        /// <summary>
        /// Two structured inputs of the same type, separated only by the MOTO_ and SAKI_ prefixes;
        /// output UdtNumericInf.
        /// </summary>
        public static class WriteKamokuShukeiRecHaita
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            /// <summary>
            /// Evaluates to MOTO_UdtKamokuKagamiInf; the prefix is joined at compile time.
            /// </summary>
            public const string PRM_MOTO_KAMOKU_KAGAMI_INF_TYPE = "MOTO_" + nameof(UdtKamokuKagamiInf);

            public const string PRM_SAKI_KAMOKU_KAGAMI_INF_TYPE = "SAKI_" + nameof(UdtKamokuKagamiInf);

            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            public static readonly Type TYPE_KEY_MOTO_KAMOKU_KAGAMI_INF = typeof(UdtKamokuKagamiInf);

            /// <summary>
            /// Same Type as TYPE_KEY_MOTO_KAMOKU_KAGAMI_INF, so only the PRM_ names tell the two
            /// inputs apart.
            /// </summary>
            public static readonly Type TYPE_KEY_SAKI_KAMOKU_KAGAMI_INF = typeof(UdtKamokuKagamiInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtNumericInf);
        }
        #endregion

        #region 科目別外部コンボリスト取得
        /// <summary>
        /// Six scalars numbered 1 to 6; output UdtKamokuBetsuShukeiComboInf. ReadAffectData and
        /// ReadKamokuBetsuShukeiList repeat the same six texts.
        /// </summary>
        public static class ReadKamokuBetsuComboList
        {
            public const string PRM_SHUKEI_CD_KBN_1_INT = "SHUKEI_CD_KBN_1";

            public const string PRM_SHUKEI_CD_KBN_2_INT = "SHUKEI_CD_KBN_2";

            public const string PRM_SHUKEI_CD_KBN_3_INT = "SHUKEI_CD_KBN_3";

            public const string PRM_SHUKEI_CD_KBN_4_INT = "SHUKEI_CD_KBN_4";

            public const string PRM_SHUKEI_CD_KBN_5_INT = "SHUKEI_CD_KBN_5";

            public const string PRM_SHUKEI_CD_KBN_6_INT = "SHUKEI_CD_KBN_6";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtKamokuBetsuShukeiComboInf);
        }
        #endregion

        #region 科目鏡出力順更新
        /// <summary>
        /// Two structured inputs, UdtKamokuKagamiInf and UdtGaiyo3KamokuInf.
        /// </summary>
        public static class WriteKamokuKagamiOutputJun
        {
            public const string PRM_KAMOKU_KAGAMI_INF_TYPE = nameof(UdtKamokuKagamiInf);

            public const string PRM_GAIYO3_KAMOKU_INF_TYPE = nameof(UdtGaiyo3KamokuInf);

            public static readonly Type TYPE_KEY_KAMOKU_KAGAMI_INF = typeof(UdtKamokuKagamiInf);

            public static readonly Type TYPE_KEY_GAIYO3_KAMOKU_INF = typeof(UdtGaiyo3KamokuInf);
        }

        #endregion

        #region 科目別集計更新
        /// <summary>
        /// One structured input, USER_NM and AFFECT_PROC; output UdtBoolFukusuInf.
        /// </summary>
        public static class WriteKamokuBetsuShukei
        {
            public const string PRM_KAMOKU_BETSU_SHUKEI_INF_TYPE = nameof(UdtKamokuBetsuShukeiInf);

            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            public const string PRM_AFFECT_PROC_INT = "AFFECT_PROC";

            public static readonly Type TYPE_KEY_KAMOKU_BETSU_SHUKEI_INF = typeof(UdtKamokuBetsuShukeiInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBoolFukusuInf);
        }
        #endregion

        #region 影響データ取得
        /// <summary>
        /// The six SHUKEI_CD_KBN names plus three SHIAGE_LIST_ names; output
        /// UdtKamokuBetsuShukeiInf.
        /// </summary>
        public static class ReadAffectData
        {
            public const string PRM_SHUKEI_CD_KBN_1_INT = "SHUKEI_CD_KBN_1";

            public const string PRM_SHUKEI_CD_KBN_2_INT = "SHUKEI_CD_KBN_2";

            public const string PRM_SHUKEI_CD_KBN_3_INT = "SHUKEI_CD_KBN_3";

            public const string PRM_SHUKEI_CD_KBN_4_INT = "SHUKEI_CD_KBN_4";

            public const string PRM_SHUKEI_CD_KBN_5_INT = "SHUKEI_CD_KBN_5";

            public const string PRM_SHUKEI_CD_KBN_6_INT = "SHUKEI_CD_KBN_6";

            public const string PRM_SHIAGE_LIST_BUI_CD_CHAR = "SHIAGE_LIST_BUI_CD";

            public const string PRM_SHIAGE_LIST_SHIAGE_CD_CHAR = "SHIAGE_LIST_SHIAGE_CD";

            public const string PRM_SHIAGE_LIST_EDA_NO_INT = "SHIAGE_LIST_EDA_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtKamokuBetsuShukeiInf);
        }
        #endregion

        #region 仕上名全種リスト取得
        /// <summary>
        /// SHORI_KBN and MEISHO_MST_DB; output UdtMstShiageNmInf.
        /// </summary>
        public static class ReadShiageMeishoAllList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShiageNmInf);
        }
        #endregion

        #region 規格名全種リスト取得
        /// <summary>
        /// Same two names as ReadShiageMeishoAllList; output UdtMstKikakuNmInf.
        /// </summary>
        public static class ReadKikakuMeishoAllList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstKikakuNmInf);
        }
        #endregion

        #region 仕上区分設定更新
        /// <summary>
        /// One structured input, UdtShiageKbnSeteiInf.
        /// </summary>
        public static class WriteShiageKbnSetei
        {
            public const string PRM_SHIAGE_KBN_SETEI_INF_TYPE = nameof(UdtShiageKbnSeteiInf);
            public static readonly Type TYPE_KEY_SHIAGE_KBN_SETEI_INF = typeof(UdtShiageKbnSeteiInf);
        }
        #endregion

        #region 躯体廻り規格全種取得
        /// <summary>
        /// This class and the ones after it through ReadShiageHeyaTeikeiAllList declare only
        /// OUTPUT_TYPE and no input names.
        /// </summary>
        public static class ReadTateguMawariKikakuAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguMawariKikakuInf);
        }
        #endregion

        #region 躯体廻り全種リスト取得
        /// <summary>
        /// Output UdtTateguMawariInf, the row type ReadTateguMawariList returns for one key.
        /// </summary>
        public static class ReadTateguMawariAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguMawariInf);
        }
        #endregion

        #region 仕上室全種リスト取得
        /// <summary>
        /// Output UdtShiageHeyaInf, the row type ReadShiageHeyaList returns with filters.
        /// </summary>
        public static class ReadShiageHeyaAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHeyaInf);
        }
        #endregion

        #region 仕上広位全種リスト取得
        /// <summary>
        /// Output UdtShiageHiroiInf, as ReadShiageHiroiList returns for one key.
        /// </summary>
        public static class ReadShiageHiroiAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHiroiInf);
        }
        #endregion

        #region ショット全種リスト取得
        /// <summary>
        /// Output UdtShotInf, as ReadShot returns for one key.
        /// </summary>
        public static class ReadShotAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShotInf);
        }
        #endregion

        #region ショット座標全種リスト取得
        /// <summary>
        /// Output UdtShotZahyoInf, as ReadShotZahyo returns for one key.
        /// </summary>
        public static class ReadShotZahyoAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShotZahyoInf);
        }
        #endregion

        #region 室形状全種リスト取得
        /// <summary>
        /// Output UdtHeyaKeijoInf, as ReadHeyaKeijo returns for one key.
        /// </summary>
        public static class ReadHeyaKeijoAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtHeyaKeijoInf);
        }
        #endregion

        #region 仕上Type連携全種リスト取得
        /// <summary>
        /// Output UdtShiageTypeLinkInf, a type WriteDockingWorkShiageHiroi names among its inputs.
        /// </summary>
        public static class ReadShiageTypeLinkAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageTypeLinkInf);
        }
        #endregion

        #region 柱形状全種リスト取得
        /// <summary>
        /// Output UdtHashiraGataInf, shared with ReadHashiraGataList and
        /// ReadShiageKeisanshoHashiraGataList.
        /// </summary>
        public static class ReadHashiraGataAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtHashiraGataInf);
        }
        #endregion

        #region ショット根拠全種リスト取得
        /// <summary>
        /// Output UdtShotKonkyoInf, the type WriteShot takes as its third input.
        /// </summary>
        public static class ReadShotKonkyoAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShotKonkyoInf);
        }
        #endregion

        #region メモリ式物件全種リスト取得
        /// <summary>
        /// Output UdtMemoryBukenInf, shared with ReadMemoryShikiBukenList.
        /// </summary>
        public static class ReadMemoryShikiBukenAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMemoryBukenInf);
        }
        #endregion

        #region 自動演算式リスト取得
        /// <summary>
        /// Output UdtMstAutoEnzanInf, the type WriteAutoEnzanShiki takes back.
        /// </summary>
        public static class ReadAutoEnzanShikiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstAutoEnzanInf);
        }
        #endregion

        #region 木材広位規格全種リスト取得
        /// <summary>
        /// Output shared with ReadMokuzaiHontaiKikakuList and ReadMokuzaiShukeiHontaiKikakuList.
        /// </summary>
        public static class ReadMokuzaiHontaiKikakuAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiHontaiKikakuInf);
        }
        #endregion

        #region 木材登倉規格全種リスト取得
        /// <summary>
        /// Output shared with ReadMokuzaiTosoKikakuList.
        /// </summary>
        public static class ReadMokuzaiTosoKikakuAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiTosoKikakuInf);
        }
        #endregion

        #region 木材室全種リスト
        /// <summary>
        /// Output shared with ReadMokuzaiHeyaList and ReadMokuzaiHeya.
        /// </summary>
        public static class ReadMokuzaiHeyaAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiHeyaInf);
        }
        #endregion

        #region 木材広位全種リスト取得
        /// <summary>
        /// Output UdtMokuzaiHontaiInf, shared with ReadMokuzaiHiroiList.
        /// </summary>
        public static class ReadMokuzaiHiroiAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiHontaiInf);
        }
        #endregion

        #region 木材登倉全種リスト取得
        /// <summary>
        /// Output UdtMokuzaiTosoInf, shared with ReadMokuzaiToso.
        /// </summary>
        public static class ReadMokuzaiTosoAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiTosoInf);
        }
        #endregion

        #region 仕上室提携全種リスト取得
        /// <summary>
        /// Output shared with ReadShiageHeyaTeikeiList, without that class's NAIGAI_TYPE_KBN
        /// filter.
        /// </summary>
        public static class ReadShiageHeyaTeikeiAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHeyaTeikeiInf);
        }
        #endregion

        #region ドッキング時仕上付置チェックリスト取得
        /// <summary>
        /// No inputs; output UdtShiageFuichiInf, a type WriteShiage lists among its inputs.
        /// </summary>
        public static class ReadDockingShiageFuichiCheckList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageFuichiInf);
        }
        #endregion

        #region 順設定取得
        /// <summary>
        /// No inputs; output UdtPrintJunSeteiInf, shared with ReadIshikiPrintJunSetei.
        /// </summary>
        public static class ReadPrintJunSetei
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtPrintJunSeteiInf);
        }
        #endregion

        #region 順設定更新
        /// <summary>
        /// Same name and Type as WriteIshikiPrintJunSetei; only the class differs.
        /// </summary>
        public static class WritePrintJunSetei
        {
            public const string PRM_PRINT_JUN_STEI_INF_TYPE = nameof(UdtPrintJunSeteiInf);
            public static readonly Type TYPE_KEY_PRINT_JUN_STEI_INF = typeof(UdtPrintJunSeteiInf);
        }
        #endregion

        #region 意匠用順設定取得
        /// <summary>
        /// Identical members to ReadPrintJunSetei.
        /// </summary>
        public static class ReadIshikiPrintJunSetei
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtPrintJunSeteiInf);
        }
        #endregion

        #region 意匠用順設定更新
        /// <summary>
        /// Identical members to WritePrintJunSetei.
        /// </summary>
        public static class WriteIshikiPrintJunSetei
        {
            public const string PRM_PRINT_JUN_STEI_INF_TYPE = nameof(UdtPrintJunSeteiInf);
            public static readonly Type TYPE_KEY_PRINT_JUN_STEI_INF = typeof(UdtPrintJunSeteiInf);
        }
        #endregion

        #region 躯体本体リスト取得（帳票）
        /// <summary>
        /// KINO_NO and TYPE_BETSU_FLG; the three print list classes that follow bind the same two
        /// names and differ only in output type.
        /// </summary>
        public static class ReadTateguHontaiPrintList
        {
            public const string PRM_KINO_NO_INT = "KINO_NO";

            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiPrintInf);
        }
        #endregion

        #region 躯体本体規格リスト取得（帳票）
        /// <summary>
        /// Same two scalars as ReadTateguHontaiPrintList; output UdtTateguHontaiKikakuInf.
        /// </summary>
        public static class ReadTateguHontaiKikakuPrintList
        {
            public const string PRM_KINO_NO_INT = "KINO_NO";

            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiKikakuInf);
        }
        #endregion

        #region 躯体廻りリスト取得（帳票）
        /// <summary>
        /// Same two scalars; output UdtTateguMawariPrintInf.
        /// </summary>
        public static class ReadTateguMawariPrintList
        {
            public const string PRM_KINO_NO_INT = "KINO_NO";

            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguMawariPrintInf);
        }
        #endregion

        #region 躯体廻り規格リスト取得（帳票）
        /// <summary>
        /// Same two scalars; output UdtTateguMawariKikakuInf.
        /// </summary>
        public static class ReadTateguMawariKikakuPrintList
        {
            public const string PRM_KINO_NO_INT = "KINO_NO";

            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguMawariKikakuInf);
        }
        #endregion

        #region 躯体本体集計リスト取得
        /// <summary>
        /// One scalar; output UdtTateguHontaiShukeiInf.
        /// </summary>
        public static class ReadTateguHontaiShukeiList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiShukeiInf);
        }
        #endregion

        #region 調書出力指示リスト取得
        /// <summary>
        /// No inputs; output UdtPrintInf, which WriteChoHyoOutputShiji takes back and several print
        /// reads take as an input.
        /// </summary>
        public static class ReadChoHyoOutputShijiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtPrintInf);
        }
        #endregion

        #region 調書出力指示室・階リスト取得
        /// <summary>
        /// No inputs; output UdtChoHyoOutputShijHeyaKaiInf.
        /// </summary>
        public static class ReadChoHyoOutputShijHeyaKaiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtChoHyoOutputShijHeyaKaiInf);
        }
        #endregion

        #region 調書出力指示更新
        /// <summary>
        /// One structured input, UdtPrintInf.
        /// </summary>
        public static class WriteChoHyoOutputShiji
        {
            public const string PRM_PRINT_INF_TYPE = nameof(UdtPrintInf);
            public static readonly Type TYPE_KEY_PRINT_INF = typeof(UdtPrintInf);
        }
        #endregion

        #region 躯体集計リスト取得
        /// <summary>
        /// One scalar; output UdtTateguShukeiInf.
        /// </summary>
        public static class ReadTateguShukeiList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguShukeiInf);
        }
        #endregion

        #region 躯体階別集計リスト取得
        /// <summary>
        /// One scalar; output UdtTateguHontaiInf.
        /// </summary>
        public static class ReadTateguKaiBetsuShukeiList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguHontaiInf);
        }
        #endregion

        #region 部位別資料用（部位数量）リスト取得
        /// <summary>
        /// No inputs. Its unqualified UdtBuiShiryoComInf is a different type from the fully
        /// qualified one that CollectionReadBuiShiryoCom names.
        /// </summary>
        public static class ReadBuiBetsuShiryoComList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBuiShiryoComInf);
        }
        #endregion

        #region 部位別資料用（部位種別数量）リスト取得
        /// <summary>
        /// No inputs. Its unqualified UdtBuiShiryoSuryoInf is a different type from the fully
        /// qualified one that CollectionReadBuiShiryoSuryo names.
        /// </summary>
        public static class ReadBuiBetsuShiryoSuryoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBuiShiryoSuryoInf);
        }
        #endregion

        #region 仕上計算書室リスト取得
        /// <summary>
        /// One scalar; output UdtShiageKeisanHeyaInf.
        /// </summary>
        public static class ReadShiageKeisanshoHeyaList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageKeisanHeyaInf);
        }
        #endregion

        #region 仕上計算書明細リスト取得
        /// <summary>
        /// TYPE_BETSU_FLG and USER_NM; output UdtShiageKeisanMeisaiInf.
        /// </summary>
        public static class ReadShiageKeisanshoMeisaiList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageKeisanMeisaiInf);
        }
        #endregion

        #region 仕上計算書明細一時候補リスト取得

        /// <summary>
        /// The two names of ReadShiageKeisanshoMeisaiList plus OFFSET_ROWS and NEXT_ROWS, with the
        /// same output type.
        /// </summary>
        public static class ReadShiageKeisanshoMeisaiListSplit
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            public const string PRM_OFFSET_ROWS_INT = "OFFSET_ROWS";

            public const string PRM_NEXT_ROWS_INT = "NEXT_ROWS";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageKeisanMeisaiInf);
        }
        #endregion

        #region 仕上計算書柱型リスト取得
        /// <summary>
        /// One scalar; output UdtHashiraGataInf.
        /// </summary>
        public static class ReadShiageKeisanshoHashiraGataList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtHashiraGataInf);
        }
        #endregion

        #region 仕上計算書ショット座標リスト取得
        /// <summary>
        /// One scalar; output UdtShotZahyoInf.
        /// </summary>
        public static class ReadShiageKeisanshoShotZahyoList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShotZahyoInf);
        }
        #endregion

        #region 仕上計算書メモリ式リスト取得
        /// <summary>
        /// One scalar; output UdtMemoryBukenInf.
        /// </summary>
        public static class ReadShiageKeisanshoMemoryShikiList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMemoryBukenInf);
        }
        #endregion
        
        #region 科目別集計リスト取得（帳票）
        /// <summary>
        /// UdtPrintInf input named with nameof; output UdtKamokuBetsuShukeiPrintInf.
        /// </summary>
        public static class ReadKamokuBetsuShukeiPrintList
        {
            public const string PRM_PRINT_INF_TYPE = nameof(UdtPrintInf);

            public static readonly Type TYPE_KEY_PRINT_INF = typeof(UdtPrintInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtKamokuBetsuShukeiPrintInf);
        }
        #endregion

        #region 仕上比較リスト取得（帳票）
        /// <summary>
        /// One scalar; output UdtShiageHikakuPrintInf.
        /// </summary>
        public static class ReadShiageHikakuList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHikakuPrintInf);
        }
        #endregion

        #region 階別科目別集計リスト取得（帳票）
        /// <summary>
        /// Same output as ReadKamokuBetsuShukeiPrintList, but its PRM_PRINT_INF_TYPE is the literal
        /// UdtPrintInf, which matches nameof(UdtPrintInf) only while the type keeps that name.
        /// </summary>
        public static class ReadKaiBetsuKamokuBetsuShukeiPrintList
        {
            public const string PRM_PRINT_INF_TYPE = "UdtPrintInf";

            public static readonly Type TYPE_KEY_PRINT_INF = typeof(UdtPrintInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtKamokuBetsuShukeiPrintInf);
        }
        #endregion

        #region 木材集計横字句リスト取得
        /// <summary>
        /// No inputs; output UdtMokuzaiShukeiYokoInf.
        /// </summary>
        public static class ReadMokuzaiShukeiYokoJikuList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiShukeiYokoInf);
        }
        #endregion
        #region 木材集計縦字句リスト取得
        /// <summary>
        /// No inputs; output UdtMokuzaiShukeiTateInf.
        /// </summary>
        public static class ReadMokuzaiShukeiTateJikuList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiShukeiTateInf);
        }
        #endregion
        #region 木材計算書リスト取得
        /// <summary>
        /// No inputs; output UdtMokuzaiKeisanInf.
        /// </summary>
        public static class ReadMokuzaiKeisanshoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiKeisanInf);
        }
        #endregion

        #region 照合エラーリスト取得
        /// <summary>
        /// No inputs; output UdtProofErrorInf, shared with ReadProofError and taken by
        /// WriteProofError.
        /// </summary>
        public static class ReadProofErrorList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtProofErrorInf);
        }
        #endregion

        #region 仕上リスト取得（帳票）
        /// <summary>
        /// Four scalars; BUI_CD_S and BUI_CD_E are separate names so both can be bound together.
        /// Output UdtShiageListPrintInf.
        /// </summary>
        public static class ReadShiagePrintList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_REF_DB_FLG_BIT = "REF_DB_FLG";

            public const string PRM_BUI_CD_S_INT = "BUI_CD_S";

            public const string PRM_BUI_CD_E_INT = "BUI_CD_E";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListPrintInf);
        }
        #endregion

        #region 仕上規格リスト取得（帳票）
        /// <summary>
        /// The names of ReadShiagePrintList without SHORI_KBN; output UdtShiageListKikakuInf.
        /// </summary>
        public static class ReadShiageKikakuPrintList
        {
            public const string PRM_REF_DB_FLG_BIT = "REF_DB_FLG";

            public const string PRM_BUI_CD_S_INT = "BUI_CD_S";

            public const string PRM_BUI_CD_E_INT = "BUI_CD_E";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListKikakuInf);
        }
        #endregion

        #region 仕上表情報取得（帳票）
        /// <summary>
        /// No inputs; output UdtShiageHyoPrintInf.
        /// </summary>
        public static class ReadShiageHyoPrintInf
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageHyoPrintInf);
        }
        #endregion

        #region 木材集計規格リスト取得
        /// <summary>
        /// No inputs; output UdtMokuzaiHontaiKikakuInf.
        /// </summary>
        public static class ReadMokuzaiShukeiHontaiKikakuList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMokuzaiHontaiKikakuInf);
        }
        #endregion
        #region RCV10躯体開口リスト取得
        /// <summary>
        /// No inputs; output UdtRcTateguKaikoV10Inf, the same type WriteRCTategu takes under
        /// TYPE_KEY_RC_TATEGU_KAIKO_V10_INF.
        /// </summary>
        public static class ReadRCV10TateguList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtRcTateguKaikoV10Inf);
        }
        #endregion
        #region 躯体開口リスト取得
        /// <summary>
        /// No inputs; output UdtTateguList.
        /// </summary>
        public static class ReadTateguList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtTateguList);
        }
        #endregion
        #region RC躯体開口V9更新
        /// <summary>
        /// SHORI_KBN, TYPE_BETSU_FLG and two structured inputs with TYPE_KEY partners.
        /// </summary>
        public static class WriteRCTategu
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_RC_TATEGU_KAIKO_V9_INF_TYPE = nameof(UdtRcTateguKaikoV9Inf);
            public const string PRM_RC_TATEGU_KAIKO_V10_INF_TYPE = nameof(UdtRcTateguKaikoV10Inf);

            public static readonly Type TYPE_KEY_RC_TATEGU_KAIKO_V9_INF = typeof(UdtRcTateguKaikoV9Inf);
            public static readonly Type TYPE_KEY_RC_TATEGU_KAIKO_V10_INF = typeof(UdtRcTateguKaikoV10Inf);
        }
        #endregion

        #region 物件管理情報取得
        /// <summary>
        /// BUKEN_NM and BUKEN_FOLDER; output UdtBukenKanri.
        /// </summary>
        public static class ReadBukenKanri
        {
            public const string PRM_BUKEN_NM_NVARCHAR = "BUKEN_NM";
            public const string PRM_BUKEN_FOLDER_NVARCHAR = "BUKEN_FOLDER";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBukenKanri);
        }
        #endregion

        #region V8To9物件チェック取得
        /// <summary>
        /// One scalar, BUKEN_DB_V8, the same text WriteV8To9Buken, WriteV8To9MeishoMaster and
        /// WriteV8To9ShiageList bind; output UdtInportV8BukenCheck.
        /// </summary>
        public static class WriteV8To9BukenCheck
        {
            public const string PRM_BUKEN_DB_V8_VARCHAR = "BUKEN_DB_V8";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtInportV8BukenCheck);
        }
        #endregion

        #region 科目別集計リスト取得
        /// <summary>
        /// SHORI_KBN plus six numbered names; output UdtKamokuBetsuShukeiInf, the type
        /// WriteKamokuBetsuShukei takes.
        /// </summary>
        public static class ReadKamokuBetsuShukeiList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_SHUKEI_CD_KBN_1_INT = "SHUKEI_CD_KBN_1";

            public const string PRM_SHUKEI_CD_KBN_2_INT = "SHUKEI_CD_KBN_2";

            public const string PRM_SHUKEI_CD_KBN_3_INT = "SHUKEI_CD_KBN_3";

            public const string PRM_SHUKEI_CD_KBN_4_INT = "SHUKEI_CD_KBN_4";

            public const string PRM_SHUKEI_CD_KBN_5_INT = "SHUKEI_CD_KBN_5";

            public const string PRM_SHUKEI_CD_KBN_6_INT = "SHUKEI_CD_KBN_6";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtKamokuBetsuShukeiInf);
        }
        #endregion

        #region 科目別階別集計リスト取得
        /// <summary>
        /// No inputs; same output type as ReadKamokuBetsuShukeiList.
        /// </summary>
        public static class ReadKamokuBetsuKaiBetsuShukeiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtKamokuBetsuShukeiInf);
        }
        #endregion

        #region 部位別室別集計リスト取得
        /// <summary>
        /// No inputs; output UdtBuiBetsuHeyaShukeiInf, which ReadBuiBetsuHeyaBetsuShukeiKikakuList
        /// takes as its input.
        /// </summary>
        public static class ReadBuiBetsuHeyaBetsuShukeiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBuiBetsuHeyaShukeiInf);
        }
        #endregion

        #region 科目鏡リスト取得
        /// <summary>
        /// No inputs; output UdtKamokuKagamiInf, the type WriteKamokuKagamiOutputJun takes.
        /// </summary>
        public static class ReadKamokuKagamiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtKamokuKagamiInf);
        }
        #endregion

        #region 科目階鏡リスト取得
        /// <summary>
        /// No inputs; output UdtKamokuKaiKagamiInf.
        /// </summary>
        public static class ReadKamokuKaiKagamiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtKamokuKaiKagamiInf);
        }
        #endregion

        #region 部位別室別集計規格リスト取得
        /// <summary>
        /// One structured input, UdtBuiBetsuHeyaShukeiInf; output UdtBuiBetsuHeyaShukeiKikakuInf.
        /// </summary>
        public static class ReadBuiBetsuHeyaBetsuShukeiKikakuList
        {
            public const string PRM_BUI_BETSU_HEYA_SHUKEI_INF_TYPE = nameof(UdtBuiBetsuHeyaShukeiInf);

            public static readonly Type TYPE_KEY_BUI_BETSU_HEYA_SHUKEI_INF = typeof(UdtBuiBetsuHeyaShukeiInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtBuiBetsuHeyaShukeiKikakuInf);
        }
        #endregion

        #region CSV_V9自動演算式リスト取得
        /// <summary>
        /// Starts a run of ReadCSVV9 classes. Most declare only OUTPUT_TYPE; a few add
        /// TYPE_BETSU_FLG, or SHORI_KBN with MEISHO_MST_DB or SHIAGE_LIST_DB.
        /// </summary>
        public static class ReadCSVV9AutoEnzanShikiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8AutoEnzanInf);
        }
        #endregion

        #region CSV_V9マインス部位設定リスト取得
        /// <summary>
        /// No inputs; output UdtMstV8MinusBuiInf.
        /// </summary>
        public static class ReadCSVV9MainusBuiSeteiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8MinusBuiInf);
        }
        #endregion

        #region CSV_V9自動部位設定リスト取得
        /// <summary>
        /// No inputs; output UdtMstV8AutoBuiInf.
        /// </summary>
        public static class ReadCSVV9AutoBuiSeteiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8AutoBuiInf);
        }
        #endregion

        #region CSV_V9大項部位定義リスト取得
        /// <summary>
        /// No inputs; output UdtMstV8DaiShoBuiInf.
        /// </summary>
        public static class ReadCSVV9DaiShoBuiTeigiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8DaiShoBuiInf);
        }
        #endregion

        #region CSV_V9部位コード設定リスト取得
        /// <summary>
        /// No inputs; output UdtMstV8ShotBuiInf.
        /// </summary>
        public static class ReadCSVV9BuiCodeSeteiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8ShotBuiInf);
        }
        #endregion

        #region CSV_V9ロス率
        /// <summary>
        /// No inputs; output UdtMstV8LossRitsuInf.
        /// </summary>
        public static class ReadCSVV9LossRitsu
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8LossRitsuInf);
        }
        #endregion

        #region CSV_V9オプション
        /// <summary>
        /// No inputs. The option classes through ReadCSVV9OptionV5 each use their own output type.
        /// </summary>
        public static class ReadCSVV9Option
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8OptionInf);
        }
        #endregion

        #region CSV_V9オプション_V2
        public static class ReadCSVV9OptionV2
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8OptionV2Inf);
        }
        #endregion

        #region CSV_V9オプション_V3
        public static class ReadCSVV9OptionV3
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8OptionV3Inf);
        }
        #endregion

        #region CSV_V9オプション_V4
        public static class ReadCSVV9OptionV4
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8OptionV4Inf);
        }
        #endregion

        #region CSV_V9オプション_V5
        public static class ReadCSVV9OptionV5
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8OptionV5Inf);
        }
        #endregion

        #region CSV_V9資料数量設定リスト取得
        public static class ReadCSVV9ShiryoSuryoSetei
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8ShiryoSuryoSeteiInf);
        }
        #endregion

        #region CSV_V9メモリ式リスト取得
        public static class ReadCSVV9MemoryShikiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8MemoryShikiInf);
        }
        #endregion
        
        #region CSV_V9科目設定リスト取得
        public static class ReadCSVV9KamokuSetei
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8KamokuSeteiInf);
        }
        #endregion
        
        #region CSV_V9バージョンリスト取得
        public static class ReadCSVV9VersionList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8VersionInf);
        }
        #endregion

        #region CSV_V95外部A11リスト取得
        public static class ReadCSVV9GaiyoA11List
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8GaiyoA11Inf); 
        }
        #endregion
        
        #region CSV_V95外部A12リスト取得
        public static class ReadCSVV9GaiyoA12List
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8GaiyoA12Inf);
        }
        #endregion

        #region CSV_V95外部2リスト取得
        public static class ReadCSVV9Gaiyo2List
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8Gaiyo2Inf);
        }
        #endregion

        #region CSV_V9外部3リスト取得
        public static class ReadCSVV9Gaiyo3List
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8Gaiyo3Inf);
        }
        #endregion

        #region CSV_V9建物TYPE_A4リスト取得
        public static class ReadCSVV9TatemonoTypeA4List
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8TatemonoTypeA4Inf);
        }
        #endregion

        #region CSV_V9躯体1リスト取得
        /// <summary>
        /// One scalar, TYPE_BETSU_FLG; the next two CSV tategu classes bind the same name.
        /// </summary>
        public static class ReadCSVV9Tategu1List
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8TateguHiroi1Inf);
        }
        #endregion

        #region CSV_V9躯体2リスト取得
        /// <summary>
        /// Same scalar as ReadCSVV9Tategu1List; output UdtV8TateguHiroi2Inf.
        /// </summary>
        public static class ReadCSVV9Tategu2List
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8TateguHiroi2Inf);
        }
        #endregion

        #region CSV_V9躯体3リスト取得
        /// <summary>
        /// Same members as ReadCSVV9Tategu2List.
        /// </summary>
        public static class ReadCSVV9Tategu3List
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8TateguHiroi2Inf);
        }
        #endregion

        #region CSV_V9仕上室提携リスト取得
        public static class ReadCSVV9ShiageHeyaTeikeList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8ShiageHeyaTeikeiInf);
        }
        #endregion

        #region CSV_V9仕上広位（D1提携別）リスト取得
        /// <summary>
        /// One scalar, TYPE_BETSU_FLG; output UdtV8ShiageHiroiD1Inf.
        /// </summary>
        public static class ReadCSVV9ShiageHiroiD1List
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8ShiageHiroiD1Inf);
        }
        #endregion

        #region CSV_V9仕上広位（D9）リスト取得
        /// <summary>
        /// One scalar, TYPE_BETSU_FLG; output UdtV8ShiageHiroiD9Inf.
        /// </summary>
        public static class ReadCSVV9ShiageHiroiD9List
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8ShiageHiroiD9Inf);
        }
        #endregion

        #region CSV_V9ショットリスト取得
        public static class ReadCSVV9ShotList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8ShotInf);
        }
        #endregion

        #region CSV_V9ショット座標リスト取得
        public static class ReadCSVV9ShotZahyoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8ShotZahyoInf);
        }
        #endregion

        #region CSV_V9ショットBIMリスト取得
        public static class ReadCSVV9ShotBimList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8ShotBimInf);
        }
        #endregion

        #region CSV_V9ショット座標BIMリスト取得
        public static class ReadCSVV9ShotZahyoBimList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8ShotZahyoBimInf);
        }
        #endregion

        #region CSV_V9躯体開口BIMリスト取得
        public static class ReadCSVV9TateguKaikoBimList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8TateguKaikoBimInf);
        }
        #endregion

        #region CSV_V9室形状リスト取得
        /// <summary>
        /// One scalar, TYPE_BETSU_FLG; output UdtV8HeyaKeijoInf.
        /// </summary>
        public static class ReadCSVV9HeyaKeijoList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8HeyaKeijoInf);
        }
        #endregion

        #region CSV_V9仕上Type連携リスト取得
        public static class ReadCSVV9ShiageTypeLinkList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8ShiageTypeLinkInf);
        }
        #endregion

        #region CSV_V9メモリ式物件リスト取得
        public static class ReadCSVV9MemoryShikiBukenList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8MemoryBukenInf);
        }
        #endregion

        #region CSV_V9木材広位(E1部位別)リスト取得
        public static class ReadCSVV9MokuzaiHiroiE1List
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8MokuzaiHiroiE1Inf);
        }
        #endregion

        #region CSV_V9木材広位(E9部位別)リスト取得
        public static class ReadCSVV9MokuzaiHiroiE9List
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8MokuzaiHiroiE9Inf);
        }   
        #endregion

        #region CSV_V9木材広位(E91部位別)リスト取得
        public static class ReadCSVV9MokuzaiHiroiE91List
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8MokuzaiHiroiE91Inf);
        }   
        #endregion

        #region CSV_V9細目リスト取得
        public static class ReadCSVV9SaimokuList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8SaimokuInf);
        }
        #endregion

        #region CSV_V9調書出力指示リスト取得
        public static class ReadCSVV9ChoHyoOutputShijiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8PrintInf);
        }
        #endregion
        
        #region CSV_V9柱型リスト取得
        /// <summary>
        /// One scalar, TYPE_BETSU_FLG; output UdtV8HashiraGataInf.
        /// </summary>
        public static class ReadCSVV9HashiraGataList
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8HashiraGataInf);
        }
        #endregion

        #region CSV_V9ショット三角リスト取得
        public static class ReadCSVV9ShotSankakuList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8ShotKonkyoInf);
        }
        #endregion

        #region CSV_V9種目・名称マスタリスト取得
        /// <summary>
        /// The ReadCSVV9 name list classes from here through ReadCSVV9KikakuMeishoList bind
        /// SHORI_KBN and MEISHO_MST_DB, the same pair the other name list reads use, and differ
        /// only in output type.
        /// </summary>
        public static class ReadCSVV9ShumokuMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8ShumokuNmInf);
        }
        #endregion

        #region CSV_V9科目名称マスタリスト取得
        public static class ReadCSVV9KamokuMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8KamokuNmInf);
        }
        #endregion

        #region CSV_V9部位名称マスタリスト取得
        public static class ReadCSVV9BuiMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8BuiNmInf);
        }
        #endregion

        #region CSV_V9集計名称マスタリスト取得
        public static class ReadCSVV9ShukeiMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8ShukeiNmInf);
        }
        #endregion

        #region CSV_V9内外名称マスタリスト取得
        public static class ReadCSVV9NaigaiMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8NaigaiNmInf);
        }
        #endregion

        #region CSV_V9仕上区分名称マスタリスト取得
        public static class ReadCSVV9ShiageKbnMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8ShiageKbnNmInf);
        }
        #endregion

        #region CSV_V9室形状名称マスタリスト取得
        public static class ReadCSVV9HeyaTypeMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8HeyaTypeNmInf);
        }
        #endregion

        #region CSV_V9部屋名称マスタリスト取得
        public static class ReadCSVV9HeyaMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8HeyaNmInf);
        }
        #endregion

        #region CSV_V9場所名称マスタリスト取得
        public static class ReadCSVV9BashoMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8BashoNmInf);
        }
        #endregion

        #region CSV_V9仕上名称マスタリスト取得
        public static class ReadCSVV9ShiageMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8ShiageNmInf);
        }
        #endregion

        #region CSV_V9規格名称マスタリスト取得
        public static class ReadCSVV9KikakuMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8KikakuNmInf);
        }
        #endregion

        #region CSV_V9仕上Ｂ１リスト取得
        /// <summary>
        /// SHORI_KBN and SHIAGE_LIST_DB; output UdtV8ShiageListInf.
        /// </summary>
        public static class ReadCSVV9ShiageB1List
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_SHIAGE_LIST_DB_VARCHAR = "SHIAGE_LIST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8ShiageListInf);
        }
        #endregion

        #region CSV_V9仕上Ｂ２リスト取得
        /// <summary>
        /// Same two names as ReadCSVV9ShiageB1List; output UdtV8ShiageListKikakuInf.
        /// </summary>
        public static class ReadCSVV9ShiageB2List
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_SHIAGE_LIST_DB_VARCHAR = "SHIAGE_LIST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtV8ShiageListKikakuInf);
        }
        #endregion
        
        #region CSV_V9単位マスタリスト取得
        /// <summary>
        /// No inputs; the master list classes through ReadCSVV9TateguKnrenMasterList also declare
        /// only OUTPUT_TYPE.
        /// </summary>
        public static class ReadCSVV9TaniMasterList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8TaniInf);
        }
        #endregion

        #region CSV_V9用途マスタリスト取得
        public static class ReadCSVV9YotoMasterList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8YotoInf);
        }
        #endregion
        #region CSV_V9構造マスタリスト取得
        public static class ReadCSVV9KozoMasterList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8KozoInf);
        }
        #endregion

        #region CSV_V9姿図マスタリスト取得
        public static class ReadCSVV9SugatazuMasterList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8SugatazuInf);
        }
        #endregion
        #region CSV_V9躯体関連マスタリスト取得
        public static class ReadCSVV9TateguKnrenMasterList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstV8TateguKanrenInf);
        }
        #endregion

        #region 学習マスタリスト取得
        /// <summary>
        /// No inputs; output UdtMstGakushuInf, the type WriteGakushuMaster takes back.
        /// </summary>
        public static class ReadGakushuMasterList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstGakushuInf);
        }
        #endregion

        #region 学習マスタ更新
        /// <summary>
        /// SHORI_KBN plus one structured input, UdtMstGakushuInf.
        /// </summary>
        public static class WriteGakushuMaster
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MST_GAKUSHU_INF_TYPE = nameof(UdtMstGakushuInf);

            public static readonly Type TYPE_KEY_MST_GAKUSHU_INF = typeof(UdtMstGakushuInf);
        }
        #endregion

        #region 姿図マスタ本体リスト取得
        /// <summary>
        /// No inputs; output UdtMstSugatazuHontaiInf, one of the four types WriteSugataZuMaster
        /// takes.
        /// </summary>
        public static class ReadSugataZuMasterHontaiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstSugatazuHontaiInf);
        }
        #endregion

        #region 姿図マスタ廻りリスト取得
        /// <summary>
        /// No inputs; output UdtMstSugatazuMawariInf.
        /// </summary>
        public static class ReadSugataZuMasterMawariList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstSugatazuMawariInf);
        }
        #endregion

        #region 単位マスタリスト取得
        /// <summary>
        /// No inputs; output UdtMstTaniInf, the type WriteTaniMaster takes back.
        /// </summary>
        public static class ReadTaniMasterList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstTaniInf);
        }
        #endregion

        #region 姿図マスタ規格本体リスト取得
        /// <summary>
        /// No inputs; output UdtMstSugatazuHontaiKikakuInf.
        /// </summary>
        public static class ReadSugataZuMasterHontaiKikakuList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstSugatazuHontaiKikakuInf);
        }
        #endregion

        #region 姿図マスタ規格廻りリスト取得
        /// <summary>
        /// No inputs; output UdtMstSugatazuMawariKikakuInf.
        /// </summary>
        public static class ReadSugataZuMasterMawariKikakuList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstSugatazuMawariKikakuInf);
        }
        #endregion

        #region 姿図マスタ更新
        /// <summary>
        /// Four structured inputs with TYPE_KEY partners; WriteSystemMaster declares the same four
        /// names among its twelve.
        /// </summary>
        public static class WriteSugataZuMaster
        {

            public const string PRM_MST_SUGATAZU_HONTAI_INF_TYPE = nameof(UdtMstSugatazuHontaiInf);
            public const string PRM_MST_SUGATAZU_MAWARI_INF_TYPE = nameof(UdtMstSugatazuMawariInf);
            public const string PRM_MST_SUGATAZU_HONTAI_KIKAKU_INF_TYPE = nameof(UdtMstSugatazuHontaiKikakuInf);
            public const string PRM_MST_SUGATAZU_MAWARI_KIKAKU_INF_TYPE = nameof(UdtMstSugatazuMawariKikakuInf);

            public static readonly Type TYPE_KEY_MST_SUGATAZU_HONTAI_INF = typeof(UdtMstSugatazuHontaiInf);
            public static readonly Type TYPE_KEY_MST_SUGATAZU_MAWARI_INF = typeof(UdtMstSugatazuMawariInf);
            public static readonly Type TYPE_KEY_MST_SUGATAZU_HONTAI_KIKAKU_INF = typeof(UdtMstSugatazuHontaiKikakuInf);
            public static readonly Type TYPE_KEY_MST_SUGATAZU_MAWARI_KIKAKU_INF = typeof(UdtMstSugatazuMawariKikakuInf);
        }
        #endregion

        #region 共通_仕上リスト取得
        /// <summary>
        /// Same names and output as ReadShiageList.
        /// </summary>
        public static class ReadShiageListDB
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";
            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";
            public const string PRM_SHIAGE_CD_SORT_CHAR = "SHIAGE_CD_SORT";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListInf);
        }
        #endregion

        #region 共通_仕上リスト規格リスト取得
        /// <summary>
        /// Same names and output as ReadShiageListKikakuList.
        /// </summary>
        public static class ReadShiageListKikakuListDB
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";
            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListKikakuInf);
        }
        #endregion

        #region 仕上規格関連付マスタリスト取得
        /// <summary>
        /// Two scalars; output UdtMstShiageKikakuKanrenzukeInf, also the output of
        /// WriteShiageKikakuKanrenzukeMaster.
        /// </summary>
        public static class ReadShiageKikakuKanrenzukeMasterList
        {
            public const string PRM_SHIAGE_NM_KAMOKU_CD_KBN_INT = "SHIAGE_NM_KAMOKU_CD_KBN";
            public const string PRM_SHIAGE_NM_CD_KBN_INT = "SHIAGE_NM_CD_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShiageKikakuKanrenzukeInf);
        }
        #endregion

        #region 仕上規格関連付マスタ更新
        /// <summary>
        /// The field lacks the _TYPE suffix, but its value is the type name
        /// UdtMstShiageKikakuKanrenzukeInf, the same type as its output; no TYPE_KEY field is
        /// declared.
        /// </summary>
        public static class WriteShiageKikakuKanrenzukeMaster
        {
            public const string PRM_SHIAGE_KIKAKU_KANRENZUKE_INF = nameof(UdtMstShiageKikakuKanrenzukeInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShiageKikakuKanrenzukeInf);
        }
        #endregion

        #region 仕上グループ仕上関連付マスタ更新
        /// <summary>
        /// Same pattern as WriteShiageKikakuKanrenzukeMaster: one nameof name without _TYPE, and an
        /// output of that same type.
        /// </summary>
        public static class WriteShiageGrpShiageKanrenzukeMaster
        {
            public const string PRM_SHIAGE_GRP_KANRENZUKE_INF = nameof(UdtMstShiageGrpShiageKanrenzukeInf);

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShiageGrpShiageKanrenzukeInf);
        }
        #endregion

        #region 仕上グループ仕上関連付マスタリスト取得
        /// <summary>
        /// One scalar; output UdtMstShiageGrpShiageKanrenzukeInf.
        /// </summary>
        public static class ReadShiageGrpShiageKanrenzukeMasterList
        {
            public const string PRM_SHIAGE_NM_GRP_CD_KBN_INT = "SHIAGE_NM_GRP_CD_KBN";


            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShiageGrpShiageKanrenzukeInf);
        }
        #endregion
        #region 仕上リスト部位コードリスト取得
        /// <summary>
        /// No inputs; same output as ReadShiageListBuiCodeList.
        /// </summary>
        public static class ReadShiageListDBBuiCodeList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtShiageListBuiRet);
        }
        #endregion

        #region 共通_仕上リスト更新
        /// <summary>
        /// Two structured inputs with TYPE_KEY partners; the same names as the first two of
        /// WriteShiageList.
        /// </summary>
        public static class WriteShiageListDB
        {
            public const string PRM_SHIAGE_LIST_INF_TYPE = nameof(UdtShiageListInf);
            public const string PRM_SHIAGE_LIST_KIKAKU_INF_TYPE = nameof(UdtShiageListKikakuInf);

            public static readonly Type TYPE_KEY_SHIAGE_LIST_INF = typeof(UdtShiageListInf);
            public static readonly Type TYPE_KEY_SHIAGE_LIST_KIKAKU_INF = typeof(UdtShiageListKikakuInf);
        }
        #endregion

        #region 躯体関連マスタリスト取得
        /// <summary>
        /// Six scalars; GARASU_FLG and HABAKI_KETSUJO_FLG are suffixed _BIT and the rest _INT.
        /// Output UdtMstTateguKanrenInf.
        /// </summary>
        public static class ReadTateguKanrenMasterList
        {
            public const string PRM_GARASU_FLG_BIT = "GARASU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_HONTAI_KAMOKU_CD_KBN_INT = "HONTAI_KAMOKU_CD_KBN";

            public const string PRM_HONTAI_SHUKEI_CD_KBN_INT = "HONTAI_SHUKEI_CD_KBN";

            public const string PRM_TATEGU_KEIJO_TYPE_CD_INT = "TATEGU_KEIJO_TYPE_CD";

            public const string PRM_HABAKI_KETSUJO_FLG_BIT = "HABAKI_KETSUJO_FLG";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstTateguKanrenInf);
        }
        #endregion

        #region 躯体関連マスタリスト取得全件
        /// <summary>
        /// Same output as ReadTateguKanrenMasterList, without its filters.
        /// </summary>
        public static class ReadTateguKanrenMasterAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstTateguKanrenInf);
        }
        #endregion

        #region 躯体関連マスタ更新
        /// <summary>
        /// One structured input, UdtMstTateguKanrenInf.
        /// </summary>
        public static class WriteTateguKanrenMaster
        {
            public const string PRM_MST_TATEGU_KANREN_INF_TYPE = nameof(UdtMstTateguKanrenInf);

            public static readonly Type TYPE_KEY_MST_TATEGU_KANREN_INF = typeof(UdtMstTateguKanrenInf);
        }
        #endregion

        #region システムマスタ更新
        /// <summary>
        /// Twelve structured inputs, each with a TYPE_KEY partner listed in the same order below.
        /// </summary>
        public static class WriteSystemMaster
        {
            public const string PRM_MST_TANI_INF_TYPE = nameof(UdtMstTaniInf);

            public const string PRM_MST_YOTO_INF_TYPE = nameof(UdtMstYotoInf);

            public const string PRM_MST_KOZO_INF_TYPE = nameof(UdtMstKozoInf);

            public const string PRM_MST_SUGATAZU_HONTAI_INF_TYPE = nameof(UdtMstSugatazuHontaiInf);

            public const string PRM_MST_SUGATAZU_MAWARI_INF_TYPE = nameof(UdtMstSugatazuMawariInf);

            public const string PRM_MST_SUGATAZU_HONTAI_KIKAKU_INF_TYPE = nameof(UdtMstSugatazuHontaiKikakuInf);

            public const string PRM_MST_SUGATAZU_MAWARI_KIKAKU_INF_TYPE = nameof(UdtMstSugatazuMawariKikakuInf);

            public const string PRM_MST_TATEGU_KANREN_INF_TYPE = nameof(UdtMstTateguKanrenInf);

            public const string PRM_MST_GAKUSHU_INF_TYPE = nameof(UdtMstGakushuInf);

            public const string PRM_MST_COM_OPTION_INF_TYPE = nameof(UdtMstComOptionInf);

            public const string PRM_MST_CALC_OPTION_INF_TYPE = nameof(UdtMstCalcOptionInf);

            /// <summary>
            /// A literal rather than nameof, unlike the eleven names above; it matches the type in
            /// TYPE_KEY_MST_COMPASS_OPTION_INF and WriteCompassOption's nameof value only while
            /// that type keeps its name.
            /// </summary>
            public const string PRM_MST_COMPASS_OPTION_INF_TYPE = "UdtMstCompassOptionInf";


            public static readonly Type TYPE_KEY_MST_TANI_INF = typeof(UdtMstTaniInf);

            public static readonly Type TYPE_KEY_MST_YOTO_INF = typeof(UdtMstYotoInf);

            public static readonly Type TYPE_KEY_MST_KOZO_INF = typeof(UdtMstKozoInf);

            public static readonly Type TYPE_KEY_MST_SUGATAZU_HONTAI_INF = typeof(UdtMstSugatazuHontaiInf);

            public static readonly Type TYPE_KEY_MST_SUGATAZU_MAWARI_INF = typeof(UdtMstSugatazuMawariInf);

            public static readonly Type TYPE_KEY_MST_SUGATAZU_HONTAI_KIKAKU_INF = typeof(UdtMstSugatazuHontaiKikakuInf);

            public static readonly Type TYPE_KEY_MST_SUGATAZU_MAWARI_KIKAKU_INF = typeof(UdtMstSugatazuMawariKikakuInf);

            public static readonly Type TYPE_KEY_MST_TATEGU_KANREN_INF = typeof(UdtMstTateguKanrenInf);

            public static readonly Type TYPE_KEY_MST_GAKUSHU_INF = typeof(UdtMstGakushuInf);

            public static readonly Type TYPE_KEY_MST_COM_OPTION_INF = typeof(UdtMstComOptionInf);

            public static readonly Type TYPE_KEY_MST_CALC_OPTION_INF = typeof(UdtMstCalcOptionInf);

            public static readonly Type TYPE_KEY_MST_COMPASS_OPTION_INF = typeof(UdtMstCompassOptionInf);

        }
        #endregion

        #region 共通_単位マスタ更新
        /// <summary>
        /// One structured input, UdtMstTaniInf.
        /// </summary>
        public static class WriteTaniMaster
        {
            public const string PRM_MST_TANI_INF_TYPE = nameof(UdtMstTaniInf);

            public static readonly Type TYPE_KEY_MST_TANI_INF = typeof(UdtMstTaniInf);
        }
        #endregion

        #region 共通_用途マスタリスト取得
        /// <summary>
        /// No inputs; output UdtMstYotoInf, the type WriteYotoMaster takes back.
        /// </summary>
        public static class ReadYotoMasterList
        {

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstYotoInf);
        }
        #endregion

        #region 共通_用途マスタ更新
        /// <summary>
        /// One structured input, UdtMstYotoInf.
        /// </summary>
        public static class WriteYotoMaster
        {
            public const string PRM_MST_YOTO_INF_TYPE = nameof(UdtMstYotoInf);

            public static readonly Type TYPE_KEY_MST_YOTO_INF = typeof(UdtMstYotoInf);
        }
        #endregion

        #region 共通_構造マスタリスト取得
        /// <summary>
        /// No inputs; output UdtMstKozoInf, the type WriteKozoMaster takes back.
        /// </summary>
        public static class ReadKozoMasterList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstKozoInf);
        }
        #endregion

        #region 共通_構造マスタ更新
        /// <summary>
        /// One structured input, UdtMstKozoInf.
        /// </summary>
        public static class WriteKozoMaster
        {
            public const string PRM_MST_KOZO_INF_TYPE = nameof(UdtMstKozoInf);

            public static readonly Type TYPE_KEY_MST_KOZO_INF = typeof(UdtMstKozoInf);
        }
        #endregion

        #region 共通_仕上名称グループ更新
        /// <summary>
        /// SHORI_KBN, MEISHO_MST_DB and one structured input, UdtMstShiageMeishoGrpInf.
        /// </summary>
        public static class WriteShiageMeishoGrp
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";
            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";
            public const string PRM_MST_SHIAGE_MEISHO_GRP_INF_TYPE = nameof(UdtMstShiageMeishoGrpInf);

            public static readonly Type TYPE_KEY_MST_SHIAGE_MEISHO_GRP_INF = typeof(UdtMstShiageMeishoGrpInf);
        }
        #endregion

        #region 共通_共通オプションリスト取得
        /// <summary>
        /// No inputs; output UdtMstComOptionInf, the type WriteComOption takes back.
        /// </summary>
        public static class ReadComOptionList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstComOptionInf);
        }
        #endregion

        #region 共通_共通オプション更新
        /// <summary>
        /// SHORI_KBN plus one structured input, UdtMstComOptionInf.
        /// </summary>
        public static class WriteComOption
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MST_COM_OPTION_INF_TYPE = nameof(UdtMstComOptionInf);

            public static readonly Type TYPE_KEY_MST_COM_OPTION_INF = typeof(UdtMstComOptionInf);
        }
        #endregion

        #region 共通_利用者情報更新
        /// <summary>
        /// SHORI_KBN plus one structured input, UdtMstUserInf, the type ReadUserList returns.
        /// </summary>
        public static class WriteLoginUser
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MST_USER_INF_TYPE = nameof(UdtMstUserInf);

            public static readonly Type TYPE_KEY_MST_USER_INF = typeof(UdtMstUserInf);
        }
        #endregion

        #region 共通_物件管理リスト取得
        /// <summary>
        /// No inputs; output UdtMstBukenKanriInf, the type WriteBukenHenshu takes, shared with
        /// ReadBukenAllList.
        /// </summary>
        public static class ReadDatabaseList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstBukenKanriInf);
        }
        #endregion

        #region 共通_物件管理リスト取得全件
        /// <summary>
        /// Identical members to ReadDatabaseList.
        /// </summary>
        public static class ReadBukenAllList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstBukenKanriInf);
        }
        #endregion

        #region 共通_バージョン情報リスト取得
        /// <summary>
        /// No inputs; output UdtVersionInf.
        /// </summary>
        public static class ReadVersionInf
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtVersionInf);
        }
        #endregion

        #region システムオプションリスト取得

        #region 演算オプションリスト取得
        /// <summary>
        /// Three scalars; output UdtMstCalcOptionInf, the type WriteCalcOption takes back.
        /// </summary>
        public static class ReadCalcOptionList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_OPT_KBN_INT = "OPT_KBN";

            public const string PRM_OPT_CD_INT = "OPT_CD";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstCalcOptionInf);
        }
        #endregion

        #region コンパスオプション更新
        /// <summary>
        /// One structured input, UdtMstCompassOptionInf, named with nameof.
        /// </summary>
        public static class WriteCompassOption
        {
            public const string PRM_MST_COMPASS_OPTION_INF_TYPE = nameof(UdtMstCompassOptionInf);

            public static readonly Type TYPE_KEY_MST_COMPASS_OPTION_INF = typeof(UdtMstCompassOptionInf);
        }
        #endregion

        #region 演算オプション自動部位設定リスト取得
        /// <summary>
        /// One scalar; output UdtMstAutoBuiInf, shared with ReadAutoBuiSeteiList.
        /// </summary>
        public static class ReadCalcOptionAutoBuiSeteiList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstAutoBuiInf);
        }
        #endregion

        #region メモリ式リスト取得
        /// <summary>
        /// No inputs; output UdtMstMemoryShikiInf, the type WriteMemoryShikiInf takes back.
        /// </summary>
        public static class ReadMemoryShikiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstMemoryShikiInf);
        }
        #endregion


        #region 共通オプションリスト取得（コンパス用）
        /// <summary>
        /// No inputs; output UdtMstCompassOptionInf.
        /// </summary>
        public static class ReadCompassOptionList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstCompassOptionInf);
        }
        #endregion

        #region マスタオプション更新

        #region 大項部位定義リスト取得
        /// <summary>
        /// No inputs; output UdtMstDaiShoBuiInf, the type WriteDaiShoBuiTeigi takes back.
        /// </summary>
        public static class ReadDaiShoBuiTeigiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstDaiShoBuiInf);
        }
        #endregion

        #region 演算オプション更新
        /// <summary>
        /// One structured input, UdtMstCalcOptionInf.
        /// </summary>
        public static class WriteCalcOption
        {
            public const string PRM_MST_CALC_OPTION_INF_TYPE = nameof(UdtMstCalcOptionInf);

            public static readonly Type TYPE_KEY_MST_CALC_OPTION_INF = typeof(UdtMstCalcOptionInf);
        }
        #endregion

        #region 自動部位設定更新
        /// <summary>
        /// One structured input, UdtMstAutoBuiInf.
        /// </summary>
        public static class WriteAutoBuiSetei
        {
            public const string PRM_MST_AUTO_BUI_INF_TYPE = nameof(UdtMstAutoBuiInf);

            public static readonly Type TYPE_KEY_MST_AUTO_BUI_INF = typeof(UdtMstAutoBuiInf);
        }
        #endregion

        #region ショット部位コード設定更新
        /// <summary>
        /// One structured input, UdtMstShotBuiInf.
        /// </summary>
        public static class WriteShotBuiCodeSetei
        {
            public const string PRM_MST_SHOT_BUI_INF_TYPE = nameof(UdtMstShotBuiInf);

            public static readonly Type TYPE_KEY_MST_SHOT_BUI_INF = typeof(UdtMstShotBuiInf);
        }
        #endregion

        #region マイナス部位設定更新
        /// <summary>
        /// One structured input, UdtMstMinusBuiInf.
        /// </summary>
        public static class WriteMainusBuiSetei
        {
            public const string PRM_MST_MINUS_BUI_INF_TYPE = nameof(UdtMstMinusBuiInf);

            public static readonly Type TYPE_KEY_MST_MINUS_BUI_INF = typeof(UdtMstMinusBuiInf);
        }
        #endregion

        #region 大項部位定義更新
        /// <summary>
        /// One structured input, UdtMstDaiShoBuiInf.
        /// </summary>
        public static class WriteDaiShoBuiTeigi
        {
            public const string PRM_MST_DAI_SHO_BUI_INF_TYPE = nameof(UdtMstDaiShoBuiInf);

            public static readonly Type TYPE_KEY_MST_DAI_SHO_BUI_INF = typeof(UdtMstDaiShoBuiInf);
        }
        #endregion

        #region 自動演算式更新
        /// <summary>
        /// One structured input, UdtMstAutoEnzanInf.
        /// </summary>
        public static class WriteAutoEnzanShiki
        {
            public const string PRM_MST_AUTO_ENZAN_INF_TYPE = nameof(UdtMstAutoEnzanInf);

            public static readonly Type TYPE_KEY_MST_AUTO_ENZAN_INF = typeof(UdtMstAutoEnzanInf);
        }
        #endregion

        #region メモリ式更新
        /// <summary>
        /// One structured input, UdtMstMemoryShikiInf.
        /// </summary>
        public static class WriteMemoryShikiInf
        {
            public const string PRM_MST_MEMORY_SHIKI_INF_TYPE = nameof(UdtMstMemoryShikiInf);

            public static readonly Type TYPE_KEY_MST_MEMORY_SHIKI_INF = typeof(UdtMstMemoryShikiInf);
        }
        #endregion

        #region HDDボリューム情報取得
        /// <summary>
        /// Declares a single Type field, whose value is UdtDataCapacity, under the name shown;
        /// there is no OUTPUT_TYPE here.
        /// </summary>
        public static class ReadHDDVolume
        {
            public static readonly Type TYPE_KEY_MST_MEMORY_SHIKI_INF = typeof(UdtDataCapacity);
        }
        #endregion

        #region 建物別レコード取得（部位資料共通）
        /// <summary>
        /// KAISHA_ID and BUKEN_NO. Its OUTPUT_TYPE is written with a full namespace, so it is not
        /// the unqualified UdtBuiShiryoComInf that ReadBuiBetsuShiryoComList names.
        /// </summary>
        public static class CollectionReadBuiShiryoCom
        {
            /// <summary>
            /// Suffixed _VARCHAR here and _CHAR in CollectionReadCommon and MergeAccessLog, but the
            /// value is KAISHA_ID in every case.
            /// </summary>
            public const string PRM_KAISHA_ID_VARCHAR = "KAISHA_ID";

            public const string PRM_BUKEN_NO_INT = "BUKEN_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1.UdtBuiShiryoComInf);
        }
        #endregion

        #region 建物別レコード取得（部位資料数量）
        /// <summary>
        /// Same two names as CollectionReadBuiShiryoCom; the fully qualified output is distinct
        /// from the UdtBuiShiryoSuryoInf of ReadBuiBetsuShiryoSuryoList.
        /// </summary>
        public static class CollectionReadBuiShiryoSuryo
        {
            public const string PRM_KAISHA_ID_VARCHAR = "KAISHA_ID";

            public const string PRM_BUKEN_NO_INT = "BUKEN_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1.UdtBuiShiryoSuryoInf);
        }
        #endregion

        #region 建物別レコード取得（概要１）
        /// <summary>
        /// Same two names; the fully qualified output is distinct from the UdtGaiyo1Inf used
        /// unqualified elsewhere in this class.
        /// </summary>
        public static class CollectionReadGaiyo1
        {
            public const string PRM_KAISHA_ID_VARCHAR = "KAISHA_ID";

            public const string PRM_BUKEN_NO_INT = "BUKEN_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1.UdtGaiyo1Inf);
        }
        #endregion

        #endregion
        #endregion


        #region 部位名称リスト取得
        /// <summary>
        /// SHORI_KBN and MEISHO_MST_DB; output UdtMstBuiNmInf, the type WriteBuiMeisho takes.
        /// </summary>
        public static class ReadBuiMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstBuiNmInf);
        }
        #endregion
        #region 場所名称リスト取得
        /// <summary>
        /// Same two names; output UdtMstBashoNmInf, the type WriteBashoMeisho takes.
        /// </summary>
        public static class ReadBashoMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstBashoNmInf);
        }
        #endregion
        #region 部屋名称リスト取得
        /// <summary>
        /// Same two names; output UdtMstHeyaNmInf, the type WriteHeyaMeisho takes.
        /// </summary>
        public static class ReadHeyaMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstHeyaNmInf);
        }
        #endregion
        #region 部屋形状名称リスト取得
        /// <summary>
        /// Same two names; output UdtMstHeyaTypeNmInf, the type WriteHeyaTypeMeisho takes.
        /// </summary>
        public static class ReadHeyaTypeMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstHeyaTypeNmInf);
        }
        #endregion
        #region 科目名称リスト取得
        /// <summary>
        /// Same two names; output UdtMstKamokuNmInf, the type WriteKamokuMeisho takes.
        /// </summary>
        public static class ReadKamokuMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstKamokuNmInf);
        }
        #endregion

        #region 結合名称マスタリスト取得

        #region 結合場所名称リスト取得
        /// <summary>
        /// The ReadKetsugo classes declare no SHORI_KBN or MEISHO_MST_DB; they share output types
        /// with the matching name list reads, and only the kikaku and shiage ones add
        /// KAMOKU_CD_KBN.
        /// </summary>
        public static class ReadKetsugoBashoMeishoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstBashoNmInf);
        }
        #endregion

        #region 結合部位名称リスト取得
        /// <summary>
        /// No inputs; same output as ReadBuiMeishoList.
        /// </summary>
        public static class ReadKetsugoBuiMeishoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstBuiNmInf);
        }
        #endregion

        #region 結合部屋名称リスト取得
        /// <summary>
        /// No inputs; same output as ReadHeyaMeishoList.
        /// </summary>
        public static class ReadKetsugoHeyaMeishoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstHeyaNmInf);
        }
        #endregion

        #region 結合部屋形状名称リスト取得
        /// <summary>
        /// No inputs; same output as ReadHeyaTypeMeishoList.
        /// </summary>
        public static class ReadKetsugoHeyaTypeMeishoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstHeyaTypeNmInf);
        }
        #endregion

        #region 結合科目名称リスト取得
        /// <summary>
        /// No inputs; same output as ReadKamokuMeishoList.
        /// </summary>
        public static class ReadKetsugoKamokuMeishoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstKamokuNmInf);
        }
        #endregion


        #region 結合規格名称リスト取得
        /// <summary>
        /// One scalar, KAMOKU_CD_KBN; same output as ReadKikakuMeishoList.
        /// </summary>
        public static class ReadKetsugoKikakuMeishoList
        {
            public const string PRM_KAMOKU_CD_KBN_INT = "KAMOKU_CD_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstKikakuNmInf);
        }
        #endregion

        #region 結合内外名称リスト取得
        /// <summary>
        /// No inputs; same output as ReadNaigaiMeishoList.
        /// </summary>
        public static class ReadKetsugoNaigaiMeishoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstNaigaiNmInf);
        }
        #endregion

        #region 結合仕上区分名称リスト取得
        /// <summary>
        /// No inputs; same output as ReadShiageKbnMeishoList.
        /// </summary>
        public static class ReadKetsugoShiageKbnMeishoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShiageKbnNmInf);
        }
        #endregion
        #region 結合仕上名称リスト取得
        /// <summary>
        /// One scalar, KAMOKU_CD_KBN; same output as ReadShiageMeishoList.
        /// </summary>
        public static class ReadKetsugoShiageMeishoList
        {
            public const string PRM_KAMOKU_CD_KBN_INT = "KAMOKU_CD_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShiageNmInf);
        }
        #endregion
        #region 結合集計名称リスト取得
        /// <summary>
        /// No inputs; same output as ReadShukeiMeishoList.
        /// </summary>
        public static class ReadKetsugoShukeiMeishoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShukeiNmInf);
        }
        #endregion
        #region 結合種目名称リスト取得
        /// <summary>
        /// No inputs; same output as ReadShumokuMeishoList.
        /// </summary>
        public static class ReadKetsugoShumokuMeishoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShumokuNmInf);
        }
        #endregion

        #endregion
        
        #region 規格名称リスト取得
        /// <summary>
        /// SHORI_KBN, MEISHO_MST_DB and KAMOKU_CD_KBN; output UdtMstKikakuNmInf.
        /// </summary>
        public static class ReadKikakuMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_KAMOKU_CD_KBN_INT = "KAMOKU_CD_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstKikakuNmInf);
        }
        #endregion

        #region 内外名称リスト取得
        /// <summary>
        /// SHORI_KBN and MEISHO_MST_DB; output UdtMstNaigaiNmInf.
        /// </summary>
        public static class ReadNaigaiMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstNaigaiNmInf);
        }
        #endregion

        #region 仕上区分名称リスト取得
        /// <summary>
        /// SHORI_KBN and MEISHO_MST_DB; output UdtMstShiageKbnNmInf.
        /// </summary>
        public static class ReadShiageKbnMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShiageKbnNmInf);
        }
        #endregion

        #region 仕上名称グループリスト取得
        /// <summary>
        /// SHORI_KBN and MEISHO_MST_DB; output UdtMstShiageMeishoGrpInf, the type
        /// WriteShiageMeishoGrp takes.
        /// </summary>
        public static class ReadShiageMeishoGrpList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShiageMeishoGrpInf);
        }
        #endregion

        #region 仕上名称リスト取得
        /// <summary>
        /// SHORI_KBN, MEISHO_MST_DB and KAMOKU_CD_KBN; output UdtMstShiageNmInf.
        /// </summary>
        public static class ReadShiageMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_KAMOKU_CD_KBN_INT = "KAMOKU_CD_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShiageNmInf);
        }
        #endregion

        #region 集計名称リスト取得
        /// <summary>
        /// SHORI_KBN and MEISHO_MST_DB; output UdtMstShukeiNmInf.
        /// </summary>
        public static class ReadShukeiMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShukeiNmInf);
        }
        #endregion

        #region 種目名称リスト取得
        /// <summary>
        /// SHORI_KBN and MEISHO_MST_DB; output UdtMstShumokuNmInf.
        /// </summary>
        public static class ReadShumokuMeishoList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstShumokuNmInf);
        }

        #endregion

        #region 改訂履歴リスト取得
        /// <summary>
        /// No inputs; output UdtKaiKoseiInf, the type WriteKaiKosei takes.
        /// </summary>
        public static class ReadKaiKoseiList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtKaiKoseiInf);
        }
        #endregion

        #region 汎用名称リスト取得
        /// <summary>
        /// No inputs; output UdtMstHanyoNmInf, the type the Check classes take as input.
        /// </summary>
        public static class ReadHanyoMeishoList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstHanyoNmInf);
        }
        #endregion

        #region レコード件数取得
        /// <summary>
        /// One scalar; output UdtRecordCount.
        /// </summary>
        public static class ReadRecordCount
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtRecordCount);
        }
        #endregion

        #region 種目名称更新
        /// <summary>
        /// The WriteXMeisho classes from here through WriteKikakuMeisho each bind SHORI_KBN,
        /// MEISHO_MST_DB and one structured input with a TYPE_KEY partner; the shiage and kikaku
        /// ones add KAMOKU_CD_KBN.
        /// </summary>
        public static class WriteShumokuMeisho
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_MST_SHUMOKU_NM_INF_TYPE = nameof(UdtMstShumokuNmInf);

            public static readonly Type TYPE_KEY_MST_SHUMOKU_NM_INF = typeof(UdtMstShumokuNmInf);
        }
        #endregion

        #region 科目名称
        /// <summary>
        /// Structured input UdtMstKamokuNmInf.
        /// </summary>
        public static class WriteKamokuMeisho
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_MST_KAMOKU_NM_INF_TYPE = nameof(UdtMstKamokuNmInf);

            public static readonly Type TYPE_KEY_MST_KAMOKU_NM_INF = typeof(UdtMstKamokuNmInf);
        }
        #endregion

        #region 部位名称
        /// <summary>
        /// Structured input UdtMstBuiNmInf.
        /// </summary>
        public static class WriteBuiMeisho
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_MST_BUI_NM_INF_TYPE = nameof(UdtMstBuiNmInf);

            public static readonly Type TYPE_KEY_MST_BUI_NM_INF = typeof(UdtMstBuiNmInf);
        }
        #endregion

        #region 集計名称更新
        /// <summary>
        /// Structured input UdtMstShukeiNmInf.
        /// </summary>
        public static class WriteShukeiMeisho
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_MST_SHUKEI_NM_INF_TYPE = nameof(UdtMstShukeiNmInf);

            public static readonly Type TYPE_KEY_MST_SHUKEI_NM_INF = typeof(UdtMstShukeiNmInf);
        }
        #endregion

        #region 内外名称
        /// <summary>
        /// Structured input UdtMstNaigaiNmInf.
        /// </summary>
        public static class WriteNaigaiMeisho
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_MST_NAIGAI_NM_INF_TYPE = nameof(UdtMstNaigaiNmInf);

            public static readonly Type TYPE_KEY_MST_NAIGAI_NM_INF = typeof(UdtMstNaigaiNmInf);
        }
        #endregion

        #region 部屋形状名称更新
        /// <summary>
        /// Structured input UdtMstHeyaTypeNmInf.
        /// </summary>
        public static class WriteHeyaTypeMeisho
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_MST_HEYA_TYPE_NM_INF_TYPE = nameof(UdtMstHeyaTypeNmInf);

            public static readonly Type TYPE_KEY_MST_HEYA_TYPE_NM_INF = typeof(UdtMstHeyaTypeNmInf);
        }
        #endregion

        #region 部屋名称更新
        /// <summary>
        /// Structured input UdtMstHeyaNmInf.
        /// </summary>
        public static class WriteHeyaMeisho
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_MST_HEYA_NM_INF_TYPE = nameof(UdtMstHeyaNmInf);

            public static readonly Type TYPE_KEY_MST_HEYA_NM_INF = typeof(UdtMstHeyaNmInf);
        }
        #endregion

        #region 場所名称更新
        /// <summary>
        /// Structured input UdtMstBashoNmInf.
        /// </summary>
        public static class WriteBashoMeisho
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_MST_BASHO_NM_INF_TYPE = nameof(UdtMstBashoNmInf);

            public static readonly Type TYPE_KEY_MST_BASHO_NM_INF = typeof(UdtMstBashoNmInf);
        }
        #endregion

        #region 仕上区分名称更新
        /// <summary>
        /// Structured input UdtMstShiageKbnNmInf.
        /// </summary>
        public static class WriteShiageKbnMeisho
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_MST_SHIAGE_KBN_NM_INF_TYPE = nameof(UdtMstShiageKbnNmInf);

            public static readonly Type TYPE_KEY_MST_SHIAGE_KBN_NM_INF = typeof(UdtMstShiageKbnNmInf);
        }
        #endregion

        #region 仕上名称
        /// <summary>
        /// KAMOKU_CD_KBN added to the common pair; structured input UdtMstShiageNmInf.
        /// </summary>
        public static class WriteShiageMeisho
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_KAMOKU_CD_KBN_INT = "KAMOKU_CD_KBN";

            public const string PRM_MST_SHIAGE_NM_INF_TYPE = nameof(UdtMstShiageNmInf);

            public static readonly Type TYPE_KEY_MST_SHIAGE_NM_INF = typeof(UdtMstShiageNmInf);
        }
        #endregion

        #region 規格名称
        /// <summary>
        /// KAMOKU_CD_KBN added to the common pair; structured input UdtMstKikakuNmInf.
        /// </summary>
        public static class WriteKikakuMeisho
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MEISHO_MST_DB_VARCHAR = "MEISHO_MST_DB";

            public const string PRM_KAMOKU_CD_KBN_INT = "KAMOKU_CD_KBN";

            public const string PRM_MST_KIKAKU_NM_INF_TYPE = nameof(UdtMstKikakuNmInf);

            public static readonly Type TYPE_KEY_MST_KIKAKU_NM_INF = typeof(UdtMstKikakuNmInf);
        }
        #endregion

        #region 排他更新１（排他制御）
        /// <summary>
        /// Six scalars; output UdtHaitaStatus, shared with ProcZumenHaitaSeigyo and
        /// WriteShiageListBuiRecHaita.
        /// </summary>
        public static class ProcHaitaSeigyo
        {
            public const string PRM_HAITA_KBN_INT = "HAITA_KBN";

            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            public const string PRM_DN_NM_NVARCHAR = "DN_NM";

            public const string PRM_CHECK_KAIHO_KBN_INT = "CHECK_KAIHO_KBN";

            public const string PRM_MEISHO_TABLE_KBN_INT = "MEISHO_TABLE_KBN";

            public const string PRM_KAMOKU_CD_KBN_INT = "KAMOKU_CD_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtHaitaStatus);
        }
        #endregion

        #region 図面排他（排他制御）
        /// <summary>
        /// Five scalars; HAITA_KBN and CHECK_KAIHO_KBN are the same texts ProcHaitaSeigyo binds.
        /// Output UdtHaitaStatus.
        /// </summary>
        public static class ProcZumenHaitaSeigyo
        {
            public const string PRM_BUKEN_NM_NVARCHAR = "BUKEN_NM";

            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            public const string PRM_FILE_NM_NVARCHAR = "FILE_NM";

            public const string PRM_HAITA_KBN_INT = "HAITA_KBN";

            public const string PRM_CHECK_KAIHO_KBN_INT = "CHECK_KAIHO_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtHaitaStatus);
        }
        #endregion

        #region テーブル名リスト取得（システムバックアップ）
        /// <summary>
        /// No inputs; output UdtStringInf.
        /// </summary>
        public static class ReadTableNames
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtStringInf);
        }
        #endregion

        #region シーケンス情報取得（システムバックアップ）
        /// <summary>
        /// No inputs; output UdtSequenceInf, the type WriteSequenceInf names as its input.
        /// </summary>
        public static class ReadSequenceInf
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtSequenceInf);
        }
        #endregion

        #region 概要情報３科目リスト取得（計算）
        /// <summary>
        /// One scalar; output UdtCalcGaiyo3KamokuInf.
        /// </summary>
        public static class ReadCalcGaiyo3List
        {
            public const string PRM_COM_KMK_SHU_TYPE_KBN_INT = "COM_KMK_SHU_TYPE_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtCalcGaiyo3KamokuInf);
        }
        #endregion

        #region 計算処理制御1更新（計算）
        /// <summary>
        /// One scalar, BUKEN_NO; output UdtNumericInf.
        /// </summary>
        public static class WriteCalcProcessControl1
        {
            public const string PRM_BUKEN_NO_INT = "BUKEN_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtNumericInf);
        }
        #endregion

        #region 計算処理制御２更新（計算）
        /// <summary>
        /// Four scalars; the three UNYO texts match those of WriteUpdateFileInfo. Output
        /// UdtNumericInf.
        /// </summary>
        public static class WriteCalcProcessControl2
        {
            public const string PRM_GAIYO3_CREATE_FLG_BIT = "GAIYO3_CREATE_FLG";

            public const string PRM_UNYO_MAJOR_NO_INT = "UNYO_MAJOR_NO";

            public const string PRM_UNYO_MINOR_NO_INT = "UNYO_MINOR_NO";

            public const string PRMUNYO_REVISION_NO_INT = "UNYO_REVISION_NO";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtNumericInf);
        }
        #endregion

        #region 照合エラー更新（照合）
        /// <summary>
        /// One structured input, UdtProofErrorInf.
        /// </summary>
        public static class WriteProofError
        {
            public const string PRM_PROOF_ERROR_INF_TYPE = nameof(UdtProofErrorInf);
            public static readonly Type TYPE_KEY_PROOF_ERROR_INF = typeof(UdtProofErrorInf);
        }
        #endregion

        #region エラー取得（照合）
        public static class ReadError
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUtPUT_TYPE = typeof(UdtNumericInf);
        }
        #endregion

        #region 照合エラー取得（照合）
        /// <summary>
        /// One scalar; output UdtProofErrorInf.
        /// </summary>
        public static class ReadProofError
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtProofErrorInf);
        }
        #endregion

        #region 概要チェック（チェック）
        /// <summary>
        /// A UdtMstHanyoNmInf input plus COM_KMK_SHU_TYPE_KBN.
        /// </summary>
        public static class CheckGaiyo
        {
            public const string PRM_MST_HANYO_NM_INF_TYPE = nameof(UdtMstHanyoNmInf);
            public static readonly Type TYPE_KEY_MST_HANYO_NM_INF = typeof(UdtMstHanyoNmInf);

            /// <summary>
            /// Declared static rather than const, so the value is read at run time; CheckTategu,
            /// CheckShiageList and CheckMokuzaiHiroiE9 declare the same field the same way.
            /// </summary>
            public static string PRM_COM_KMK_SHU_TYPE_KBN_INT = "COM_KMK_SHU_TYPE_KBN";
        }
        #endregion

        #region 躯体チェック（チェック）
        /// <summary>
        /// Same members as CheckGaiyo.
        /// </summary>
        public static class CheckTategu
        {
            public const string PRM_MST_HANYO_NM_INF_TYPE = nameof(UdtMstHanyoNmInf);
            public static readonly Type TYPE_KEY_MST_HANYO_NM_INF = typeof(UdtMstHanyoNmInf);

            public static string PRM_COM_KMK_SHU_TYPE_KBN_INT = "COM_KMK_SHU_TYPE_KBN";
        }
        #endregion

        #region 仕上リストチェック（チェック）
        /// <summary>
        /// Same members as CheckGaiyo.
        /// </summary>
        public static class CheckShiageList
        {
            public const string PRM_MST_HANYO_NM_INF_TYPE = nameof(UdtMstHanyoNmInf);
            public static readonly Type TYPE_KEY_MST_HANYO_NM_INF = typeof(UdtMstHanyoNmInf);

            public static string PRM_COM_KMK_SHU_TYPE_KBN_INT = "COM_KMK_SHU_TYPE_KBN";
        }
        #endregion

        #region 仕上室Ｄ１チェック（チェック）
        /// <summary>
        /// Two structured input names, one built from UdtMstHanyoNmInf and one from
        /// UdtMstHanyoNaigaiInf; CheckMokuzaiHeyaE1 declares the same members.
        /// </summary>
        public static class CheckShiageHeyaD1
        {
            public const string PRM_MST_HANYO_NM_INF_TYPE = nameof(UdtMstHanyoNmInf);

            public const string PRM_MST_HANYO_NAIGAI_INF_TYPE = nameof(UdtMstHanyoNaigaiInf);

            public static readonly Type TYPE_KEY_MST_HANYO_NM_INF = typeof(UdtMstHanyoNmInf);
            public static readonly Type TYPE_KEY_MST_HANYO_NAIGAI_INF = typeof(UdtMstHanyoNmInf);
        }
        #endregion

        #region 木材室Ｅ１チェック（チェック）
        /// <summary>
        /// Same members as CheckShiageHeyaD1.
        /// </summary>
        public static class CheckMokuzaiHeyaE1
        {
            public const string PRM_MST_HANYO_NM_INF_TYPE = nameof(UdtMstHanyoNmInf);

            public const string PRM_MST_HANYO_NAIGAI_INF_TYPE = nameof(UdtMstHanyoNaigaiInf);

            public static readonly Type TYPE_KEY_MST_HANYO_NM_INF = typeof(UdtMstHanyoNmInf);
            public static readonly Type TYPE_KEY_MST_HANYO_NAIGAI_INF = typeof(UdtMstHanyoNmInf);
        }
        #endregion

        #region 木材広位Ｅ９チェック（チェック）
        /// <summary>
        /// The members of CheckMokuzaiHeyaE1 plus COM_KMK_SHU_TYPE_KBN.
        /// </summary>
        public static class CheckMokuzaiHiroiE9
        {
            public const string PRM_MST_HANYO_NM_INF_TYPE = nameof(UdtMstHanyoNmInf);

            public const string PRM_MST_HANYO_NAIGAI_INF_TYPE = nameof(UdtMstHanyoNaigaiInf);

            public static readonly Type TYPE_KEY_MST_HANYO_NM_INF = typeof(UdtMstHanyoNmInf);
            public static readonly Type TYPE_KEY_MST_HANYO_NAIGAI_INF = typeof(UdtMstHanyoNmInf);

            public static string PRM_COM_KMK_SHU_TYPE_KBN_INT = "COM_KMK_SHU_TYPE_KBN";
        }
        #endregion

        #region 細目チェック（チェック）
        /// <summary>
        /// The two structured names of CheckShiageHeyaD1 plus CHK_TANI.
        /// </summary>
        public static class CheckSaimoku
        {
            public const string PRM_MST_HANYO_NM_INF_TYPE = nameof(UdtMstHanyoNmInf);

            public const string PRM_MST_HANYO_NAIGAI_INF_TYPE = nameof(UdtMstHanyoNaigaiInf);

            public const string PRM_CHK_TANI = "CHK_TANI";

            public static readonly Type TYPE_KEY_MST_HANYO_NM_INF = typeof(UdtMstHanyoNmInf);
            public static readonly Type TYPE_KEY_MST_HANYO_NAIGAI_INF = typeof(UdtMstHanyoNmInf);
        }
        #endregion

        #region 仕上更新（Seq）
        /// <summary>
        /// Two structured inputs with TYPE_KEY partners, the first two of the ten WriteShiage
        /// declares.
        /// </summary>
        public static class WriteShiageSeq
        {
            public const string PRM_SHIAGE_HEYA_INF_TYPE = nameof(UdtShiageHeyaInf);
            public const string PRM_SHIAGE_HIROI_INF_TYPE = nameof(UdtShiageHiroiInf);

            public static readonly Type TYPE_KEY_SHIAGE_HEYA_INF = typeof(UdtShiageHeyaInf);
            public static readonly Type TYPE_KEY_SHIAGE_HIROI_INF = typeof(UdtShiageHiroiInf);
        }
        #endregion

        #region 躯体更新（Seq）
        /// <summary>
        /// Two structured inputs with TYPE_KEY partners.
        /// </summary>
        public static class WriteTateguSeq
        {
            public const string PRM_TATEGU_HONTAI_INF_TYPE = nameof(UdtTateguHontaiInf);
            public const string PRM_TATEGU_MAWARI_INF_TYPE = nameof(UdtTateguMawariInf);

            public static readonly Type TYPE_KEY_TATEGU_HONTAI_INF = typeof(UdtTateguHontaiInf);
            public static readonly Type TYPE_KEY_TATEGU_MAWARI_INF = typeof(UdtTateguMawariInf);
        }
        #endregion

        #region 木材更新（Seq）
        /// <summary>
        /// Three structured inputs with TYPE_KEY partners, the first three of the five WriteMokuzai
        /// declares.
        /// </summary>
        public static class WriteMokuzaiSeq
        {
            public const string PRM_MOKUZAI_HEYA_INF_TYPE = nameof(UdtMokuzaiHeyaInf);
            public const string PRM_MOKUZAI_HONTAI_INF_TYPE = nameof(UdtMokuzaiHontaiInf);
            public const string PRM_MOKUZAI_TOSO_INF_TYPE = nameof(UdtMokuzaiTosoInf);

            public static readonly Type TYPE_KEY_MOKUZAI_HEYA_INF = typeof(UdtMokuzaiHeyaInf);
            public static readonly Type TYPE_KEY_MOKUZAI_HONTAI_INF = typeof(UdtMokuzaiHontaiInf);
            public static readonly Type TYPE_KEY_MOKUZAI_TOSO_INF = typeof(UdtMokuzaiTosoInf);
        }
        #endregion
        #region データベース添付（システムメンテナンス）
        /// <summary>
        /// DB_MEISHO and DB_PATH.
        /// </summary>
        public static class AttachDB
        {
            public const string PRM_DB_MEISHO_VARCHAR = "DB_MEISHO";

            public const string PRM_DB_PATH_VARCHAR = "DB_PATH";
        }
        #endregion

        #region 物件名チェック
        /// <summary>
        /// One scalar, BUKEN_NM.
        /// </summary>
        public static class CheckBukenName
        {
            public const string PRM_BUKEN_NM_NVARCHAR = "BUKEN_NM";
        }
        #endregion
        #region DB名一時テーブル作成（システムメンテナンス）
        /// <summary>
        /// One scalar, DB_MEISHO, the same text AttachDB and ReadDatabaseCheck bind.
        /// </summary>
        public static class CheckDB
        {
            public const string PRM_DB_MEISHO_VARCHAR = "DB_MEISHO";
        }
        #endregion

        #region 回集計共通（CS）
        /// <summary>
        /// KAISHA_ID and BUKEN_NO, the same texts the Collection classes bind.
        /// </summary>
        public static class CollectionReadCommon
        {
            public const string PRM_KAISHA_ID_CHAR = "KAISHA_ID";

            public const string PRM_BUKEN_NO_INT = "BUKEN_NO";
        }
        #endregion

        #region 利用者情報削除
        /// <summary>
        /// USER_NM and SHIKIBETSU_MOJIRETSU, the same two names WriteRiyoInf binds.
        /// </summary>
        public static class DeleteRiyoInf
        {
            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            public const string PRM_SHIKIBETSU_MOJIRETSU_VARCHAR = "SHIKIBETSU_MOJIRETSU";
        }
        #endregion

        #region BCPインポート時テーブルデータ削除
        /// <summary>
        /// One structured name, built with nameof from UdtStringInf.
        /// </summary>
        public static class DeleteTableDataForBcpImport
        {
            public const string PRM_STRING_INF_TYPE = nameof(UdtStringInf);
        }
        #endregion

        #region 作業用＿仕上計算書明細情報削除
        /// <summary>
        /// One scalar, USER_NM.
        /// </summary>
        public static class DeleteWKShiageKeisanshoMeisai
        {
            public const string PRM_USER_NM_NVARCHAR = "USER_NM";
        }
        #endregion

        #region 広位チェック処理
        /// <summary>
        /// One scalar, COM_KMK_SHU_TYPE_KBN.
        /// </summary>
        public static class HiroiCheckProcess
        {
            public const string PRM_COM_KMK_SHU_TYPE_KBN_INT = "COM_KMK_SHU_TYPE_KBN";
        }
        #endregion

        #region 階別科目別集計
        /// <summary>
        /// Two scalars differing only by the KAI_ part.
        /// </summary>
        public static class KaiBetsuKamokuBetsuShukei
        {
            public const string PRM_COM_KMK_SHU_TYPE_KBN_INT = "COM_KMK_SHU_TYPE_KBN";

            public const string PRM_COM_KAI_KMK_SHU_TYPE_KBN_INT = "COM_KAI_KMK_SHU_TYPE_KBN";
        }
        #endregion
        #region 科目別集計重複・マイナスチェック処理
        /// <summary>
        /// One scalar, COM_KMK_SHU_TYPE_KBN.
        /// </summary>
        public static class KamokuBetsuShukei
        {
            public const string PRM_COM_KMK_SHU_TYPE_KBN_INT = "COM_KMK_SHU_TYPE_KBN";
        }
        #endregion

        #region マージアクセスログ処理
        /// <summary>
        /// Six scalars; ACCESS_DATE carries a _DATE suffix in its field name.
        /// </summary>
        public static class MergeAccessLog
        {
            public const string PRM_KAISHA_ID_CHAR = "KAISHA_ID";

            public const string PRM_CLIENT_METHOD_NAME_CHAR = "CLIENT_METHOD_NAME";

            public const string PRM_WEB_METHOD_NAME_CHAR = "WEB_METHOD_NAME";

            public const string PRM_ACCESS_DATE_DATE = "ACCESS_DATE";

            public const string PRM_LOGIN_ID_VARCHAR = "LOGIN_ID";
            
            public const string PRM_UPDATE_PG_VARCHAR = "UPDATE_PG";
        }
        #endregion

        #region データベース削除（システムメンテナンス）
        /// <summary>
        /// Suffixed _NVARCHAR here, _VARCHAR in AttachDB, CheckDB and ReadDatabaseCheck, yet all
        /// bind DB_MEISHO.
        /// </summary>
        public static class ProsessDeleteDB
        {
            public const string PRM_DB_MEISHO_NVARCHAR = "DB_MEISHO";
        }
        #endregion

        #region データベース存在チェック（システムメンテナンス）
        /// <summary>
        /// One scalar, DB_MEISHO.
        /// </summary>
        public static class ReadDatabaseCheck
        {
            public const string PRM_DB_MEISHO_VARCHAR = "DB_MEISHO";
        }
        #endregion

        #region エクスポート対象テーブルの列名取得
        /// <summary>
        /// One scalar, TABLE_NAME, the same text ReadImportTableColumnNames binds.
        /// </summary>
        public static class ReadExportTableAllColumns
        {
            public const string PRM_TABLE_NAME = "TABLE_NAME";
        }
        #endregion

        #region インポート対象テーブルの未定義項目を除く列名取得
        /// <summary>
        /// One scalar, TABLE_NAME.
        /// </summary>
        public static class ReadImportTableColumnNames
        {
            public const string PRM_TABLE_NAME = "TABLE_NAME";
        }
        #endregion

        #region 細目リスト取得_帳票
        /// <summary>
        /// Three _BIT scalars.
        /// </summary>
        public static class ReadSaimokuAllList
        {
            public const string PRM_TATEGU_HIROI_TAISHO_FLG_BIT = "TATEGU_HIROI_TAISHO_FLG";

            public const string PRM_SHIAGE_LIST_TAISHO_FLG_BIT = "SHIAGE_LIST_TAISHO_FLG";

            public const string PRM_MOKUZAI_HIROI_TAISHO_FLG_BIT = "MOKUZAI_HIROI_TAISHO_FLG";
        }
        #endregion

        #region ワンタイムパスワードチェック
        /// <summary>
        /// One scalar, ONETIME_PASSWORD, the same text WriteOneTimePass binds.
        /// </summary>
        public static class ReadUserOneTimePass
        {
            public const string PRM_ONETIME_PASS_VARCHAR = "ONETIME_PASSWORD";
        }
        #endregion

        #region 部位別集計部位仕上並べ替え更新
        /// <summary>
        /// Three scalars.
        /// </summary>
        public static class WriteBuiBetsuShukeiBuiShiageNarabikae
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";
        }
        #endregion
        #region 部位別集計室加算移行処理
        /// <summary>
        /// One structured name, UdtBuiShukeiTateInf, with no TYPE_KEY partner.
        /// </summary>
        public static class WriteBuiBetsuShukeiHeyaKasho
        {
            public const string PRM_BUI_SHUKEI_TATE_INF_TYPE = nameof(UdtBuiShukeiTateInf);
        }
        #endregion
        #region 部位別集計仕上リスト移し替え更新
        /// <summary>
        /// Twelve names, three of them structured via nameof; WriteBuiBetsuShukeiShiageList_Update
        /// declares the same twelve.
        /// </summary>
        public static class WriteBuiBetsuShukeiShiageList
        {
            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            public const string PRM_SHIAGE_CD_CHAR = "SHIAGE_CD";

            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_YOKOJIKU_NO_INT = "YOKOJIKU_NO";

            public const string PRM_SHIAGE_LIST_INF_TYPE = nameof(UdtShiageListInf);
            public const string PRM_SHIAGE_LIST_KIKAKU_INF_TYPE = nameof(UdtShiageListKikakuInf);
            public const string PRM_SHIAGE_LIST_SAIMOKU_INF_TYPE = nameof(UdtShiageListSaimokuInf);

            public const string PRM_MOTO_BUI_CD_KBN_INT = "MOTO_BUI_CD_KBN";

            public const string PRM_MOTO_SHIAGE_CD_CHAR = "MOTO_SHIAGE_CD";


            public const string PRM_KOSHIN_FLG_BIT = "KOSHIN_FLG";
        }
        #endregion

        #region 部位別集計仕上リスト移し替え（合算）
        /// <summary>
        /// Five scalars, including one MOTO_ and one SAKI_ YOKOJIKU_NO.
        /// </summary>
        public static class WriteBuiBetsuShukeiShiageListGasan
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_MOTO_YOKOJIKU_NO_INT = "MOTO_YOKOJIKU_NO";

            public const string PRM_SAKI_YOKOJIKU_NO_INT = "SAKI_YOKOJIKU_NO";
        }

        #endregion

        #region 部位別集計仕上リスト移し替え更新(共通)
        /// <summary>
        /// Same twelve names as WriteBuiBetsuShukeiShiageList.
        /// </summary>
        public static class WriteBuiBetsuShukeiShiageList_Update
        {
            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";

            public const string PRM_SHIAGE_CD_CHAR = "SHIAGE_CD";

            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_YOKOJIKU_NO_INT = "YOKOJIKU_NO";

            public const string PRM_SHIAGE_LIST_INF_TYPE = nameof(UdtShiageListInf);
            public const string PRM_SHIAGE_LIST_KIKAKU_INF_TYPE = nameof(UdtShiageListKikakuInf);
            public const string PRM_SHIAGE_LIST_SAIMOKU_INF_TYPE = nameof(UdtShiageListSaimokuInf);

            public const string PRM_MOTO_BUI_CD_KBN_INT = "MOTO_BUI_CD_KBN";

            public const string PRM_MOTO_SHIAGE_CD_CHAR = "MOTO_SHIAGE_CD";
            public const string PRM_KOSHIN_FLG_BIT = "KOSHIN_FLG";
        }
        #endregion

        #region 部位別集計数量移動
        /// <summary>
        /// Three shared scalars, five MOTO_ names and six SAKI_ names; only the SAKI_ group has a
        /// YOKOJIKU_NO.
        /// </summary>
        public static class WriteBuiBetsuShukeiSuryoIdo
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";
            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";
            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_MOTO_HEYA_NO_INT = "MOTO_HEYA_NO";
            public const string PRM_MOTO_SHIAGE_HEYA_NO_INT = "MOTO_SHIAGE_HEYA_NO";
            public const string PRM_MOTO_BUI_CD_KBN_INT = "MOTO_BUI_CD_KBN";
            public const string PRM_MOTO_SHIAGE_CD_CHAR = "MOTO_SHIAGE_CD";
            public const string PRM_MOTO_KAI_CD_CHAR = "MOTO_KAI_CD";

            public const string PRM_SAKI_HEYA_NO_INT = "SAKI_HEYA_NO";
            public const string PRM_SAKI_SHIAGE_HEYA_NO_INT = "SAKI_SHIAGE_HEYA_NO";
            public const string PRM_SAKI_BUI_CD_KBN_INT = "SAKI_BUI_CD_KBN";
            public const string PRM_SAKI_SHIAGE_CD_CHAR = "SAKI_SHIAGE_CD";
            public const string PRM_SAKI_YOKOJIKU_NO_INT = "SAKI_YOKOJIKU_NO";
            public const string PRM_SAKI_KAI_CD_CHAR = "SAKI_KAI_CD";

        }
        #endregion

        #region 部位別集計横字句入れ替え
        /// <summary>
        /// Five scalars; IDO_HOKO_KBN is suffixed _CHAR.
        /// </summary>
        public static class WriteBuiBetsuShukeiYokojikuIrekae
        {
            public const string PRM_TYPE_BETSU_FLG_BIT = "TYPE_BETSU_FLG";

            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";

            public const string PRM_SHIAGE_KBN_INT = "SHIAGE_KBN";

            public const string PRM_YOKOJIKU_NO_INT = "YOKOJIKU_NO";

            public const string PRM_IDO_HOKO_KBN_CHAR = "IDO_HOKO_KBN";
        }
        #endregion
        #region 物件DB初期化
        /// <summary>
        /// BUKEN_DB plus three CREATE_ numbers.
        /// </summary>
        public static class WriteBukenDBInit
        {
            public const string PRM_BUKEN_NM_NVARCHAR = "BUKEN_DB";

            public const string PRM_CREATE_MAJOR_NO_INT = "CREATE_MAJOR_NO";

            public const string PRM_CREATE_MINOR_NO_INT = "CREATE_MINOR_NO";

            public const string PRM_CREATE_REVISION_NO_INT = "CREATE_REVISION_NO";
        }
        #endregion

        #region DB修正_空
        /// <summary>
        /// MAJOR_NO, MINOR_NO and REVISION_NO, the same three texts WriteV8To9Buken binds.
        /// </summary>
        public static class WriteDBHoseiEMPTY
        {
            public const string PRM_MAJOR_NO_INT = "MAJOR_NO";

            public const string PRM_MINOR_NO_INT = "MINOR_NO";

            public const string PRM_REVISION_NO_INT = "REVISION_NO";
        }
        #endregion
        #region ドッキング時名称追加
        /// <summary>
        /// One scalar, SHORI_KBN.
        /// </summary>
        public static class WriteDockingMeishoTsuika
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";
        }
        #endregion
        #region ドッキング時木材広位
        /// <summary>
        /// One scalar, DOC_SAIMOKU, also bound by WriteDockingShiageList and
        /// WriteDockingTateguHiroi.
        /// </summary>
        public static class WriteDockingMokuzaiHiroi
        {
            public const string PRM_DOC_SAIMOKU_BIT = "DOC_SAIMOKU";
        }
        #endregion
        #region ドッキング時仕上リスト
        /// <summary>
        /// SHORI_KBN, DOC_SAIMOKU and DOC_SHIAGEKUBUN_SETEI.
        /// </summary>
        public static class WriteDockingShiageList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";
            public const string PRM_DOC_SAIMOKU_BIT = "DOC_SAIMOKU"; 
            public const string PRM_DOC_SHIAGEKUBUN_SETEI_BIT = "DOC_SHIAGEKUBUN_SETEI";
        }
        #endregion
        #region ドッキング時躯体広位
        /// <summary>
        /// One scalar, DOC_SAIMOKU.
        /// </summary>
        public static class WriteDockingTateguHiroi
        {
            public const string PRM_DOC_SAIMOKU_BIT = "DOC_SAIMOKU"; 
        }
        #endregion
        #region ドッキング時共通オプション
        /// <summary>
        /// This class and the WriteDocking classes after it through WriteDockingWorkTruncate
        /// declare no members.
        /// </summary>
        public static class WriteDockingComOption
        {
        }
        #endregion
        #region ドッキング時計算オプション
        public static class WriteDockingCalcOption
        {
        }
        #endregion
        #region ドッキング時コンパスオプション
        public static class WriteDockingCompassOption
        {
        }
        #endregion
        #region ドッキング時概要１
        public static class WriteDockingGaiyo1
        {
        }
        #endregion
        #region ドッキング時概要３科目
        public static class WriteDockingGaiyo3Kamoku
        {
        }
        #endregion
        #region ドッキング時概要３区分
        public static class WriteDockingGaiyo3Type
        {
        }
        #endregion
        #region ドッキング時仕上区分設定
        public static class WriteDockingShiageKbnSetei
        {
        }
        #endregion
        #region ドッキング時仕上広位
        public static class WriteDockingShiageHiroi
        {
        }
        #endregion
        #region ドッキング時細目
        public static class WriteDockingSaimoku
        {
        }
        #endregion
        #region ドッキング時仕上表
        public static class WriteDockingShiageHyo
        {
        }
        #endregion
        #region ドッキング時作業用テーブル削除
        public static class WriteDockingWorkTruncate
        {
        }
        #endregion
        #region ドッキング時作業用_システムオプション
        /// <summary>
        /// The WriteDockingWork classes from here through WriteDockingWorkTateguHiroi declare PRM_
        /// names only and no TYPE_KEY fields. Every name but SHIAGE_LIST_FLG_BIT comes from nameof;
        /// this one lists the same five types as the calc option, minus, auto, dai-sho and shot bui
        /// writes.
        /// </summary>
        public static class WriteDockingWorkCalcOption
        {
            public const string PRM_MST_CALC_OPTION_INF_TYPE = nameof(UdtMstCalcOptionInf);

            public const string PRM_MST_MINUS_BUI_INF_TYPE = nameof(UdtMstMinusBuiInf);

            public const string PRM_MST_AUTO_BUI_INF_TYPE = nameof(UdtMstAutoBuiInf);

            public const string PRM_MST_DAI_SHO_BUI_INF_TYPE = nameof(UdtMstDaiShoBuiInf);

            public const string PRM_MST_SHOT_BUI_INF_TYPE = nameof(UdtMstShotBuiInf);

        }
        #endregion
        #region ドッキング時作業用_共通オプション
        /// <summary>
        /// One structured name, UdtMstComOptionInf.
        /// </summary>
        public static class WriteDockingWorkComOption
        {
            public const string PRM_MST_COM_OPTION_INF_TYPE = nameof(UdtMstComOptionInf);
        }
        #endregion 
        #region ドッキング時作業用_コンパスオプション
        /// <summary>
        /// One structured name, UdtMstCompassOptionInf, built with nameof unlike the literal in
        /// WriteSystemMaster.
        /// </summary>
        public static class WriteDockingWorkCompassOption
        {
            public const string PRM_MST_COMPASS_OPTION_INF_TYPE = nameof(UdtMstCompassOptionInf);
        }
        #endregion
        #region ドッキング時作業用_概要１
        /// <summary>
        /// One structured name, UdtGaiyo1Inf.
        /// </summary>
        public static class WriteDockingWorkGaiyo1
        {
            public const string PRM_GAIYO1_INF_TYPE = nameof(UdtGaiyo1Inf);
        }
        #endregion
        #region ドッキング時作業用_概要３科目
        /// <summary>
        /// One structured name, UdtGaiyo3KamokuInf.
        /// </summary>
        public static class WriteDockingWorkGaiyo3Kamoku
        {
            public const string PRM_GAIYO3_KAMOKU_INF_TYPE = nameof(UdtGaiyo3KamokuInf);
        }
        #endregion
        #region ドッキング時作業用_概要３区分
        /// <summary>
        /// One structured name, UdtGaiyo3TypeInf.
        /// </summary>
        public static class WriteDockingWorkGaiyo3Type
        {
            public const string PRM_GAIYO3_TYPE_INF_TYPE = nameof(UdtGaiyo3TypeInf);
        }
        #endregion
        #region ドッキング時作業用_名称追加
        /// <summary>
        /// Twelve structured names: the eleven name master types read by the ReadXMeishoList
        /// classes plus UdtMstTaniInf.
        /// </summary>
        public static class WriteDockingWorkMeishoTsuika
        {
            public const string PRM_MST_SHUMOKU_NM_INF_TYPE = nameof(UdtMstShumokuNmInf);

            public const string PRM_MST_KAMOKU_NM_INF_TYPE = nameof(UdtMstKamokuNmInf);

            public const string PRM_MST_BUI_NM_INF_TYPE = nameof(UdtMstBuiNmInf);

            public const string PRM_MST_SHUKEI_NM_INF_TYPE = nameof(UdtMstShukeiNmInf);

            public const string PRM_MST_NAIGAI_NM_INF_TYPE = nameof(UdtMstNaigaiNmInf);

            public const string PRM_MST_SHIAGE_KBN_NM_INF_TYPE = nameof(UdtMstShiageKbnNmInf);

            public const string PRM_MST_HEYA_TYPE_NM_INF_TYPE = nameof(UdtMstHeyaTypeNmInf);

            public const string PRM_MST_HEYA_NM_INF_TYPE = nameof(UdtMstHeyaNmInf);

            public const string PRM_MST_BASHO_NM_INF_TYPE = nameof(UdtMstBashoNmInf);

            public const string PRM_MST_SHIAGE_NM_INF_TYPE = nameof(UdtMstShiageNmInf);

            public const string PRM_MST_KIKAKU_NM_INF_TYPE = nameof(UdtMstKikakuNmInf);

            public const string PRM_MST_TANI_INF_TYPE = nameof(UdtMstTaniInf);
        }
        #endregion
        #region ドッキング時作業用_木材広位
        /// <summary>
        /// The same five names WriteMokuzai declares.
        /// </summary>
        public static class WriteDockingWorkMokuzaiHiroi
        {
            public const string PRM_MOKUZAI_HEYA_INF_TYPE = nameof(UdtMokuzaiHeyaInf);

            public const string PRM_MOKUZAI_HONTAI_INF_TYPE = nameof(UdtMokuzaiHontaiInf);

            public const string PRM_MOKUZAI_TOSO_INF_TYPE = nameof(UdtMokuzaiTosoInf);

            public const string PRM_MOKUZAI_HONTAI_KIKAKU_INF_TYPE = nameof(UdtMokuzaiHontaiKikakuInf);

            public const string PRM_MOKUZAI_TOSO_KIKAKU_INF_TYPE = nameof(UdtMokuzaiTosoKikakuInf);
        }
        #endregion
        #region ドッキング時作業用_細目
        /// <summary>
        /// One structured name, UdtSaimokuInf.
        /// </summary>
        public static class WriteDockingWorkSaimoku
        {
            public const string PRM_SAIMOKU_INF_TYPE = nameof(UdtSaimokuInf);
        }
        #endregion
        #region ドッキング時作業用_仕上広位
        /// <summary>
        /// Ten structured names and one scalar.
        /// </summary>
        public static class WriteDockingWorkShiageHiroi
        {
            public const string PRM_SHIAGE_HEYA_INF_TYPE = nameof(UdtShiageHeyaInf);

            public const string PRM_SHIAGE_HIROI_INF_TYPE = nameof(UdtShiageHiroiInf);

            public const string PRM_SHOT_INF_TYPE = nameof(UdtShotInf);

            public const string PRM_SHOT_ZAHYO_INF_TYPE = nameof(UdtShotZahyoInf);

            public const string PRM_HEYA_KEIJO_INF_TYPE = nameof(UdtHeyaKeijoInf);

            public const string PRM_SHIAGE_TYPE_LINK_INF_TYPE = nameof(UdtShiageTypeLinkInf);

            public const string PRM_HASHIRA_GATA_INF_TYPE = nameof(UdtHashiraGataInf);

            public const string PRM_SHOT_KONKYO_INF_TYPE = nameof(UdtShotKonkyoInf);

            public const string PRM_MEMORY_BUKEN_INF_TYPE = nameof(UdtMemoryBukenInf);

            public const string PRM_MST_AUTO_ENZAN_INF_TYPE = nameof(UdtMstAutoEnzanInf);

            /// <summary>
            /// The value keeps the _BIT ending that other classes keep in the field name only, so
            /// the bound text is SHIAGE_LIST_FLG_BIT as written.
            /// </summary>
            public const string PRM_SHIAGE_LIST_FLG_BIT = "SHIAGE_LIST_FLG_BIT";
        }
        #endregion
        #region ドッキング時作業用_仕上表
        /// <summary>
        /// One structured name, UdtShiageHeyaTeikeiInf.
        /// </summary>
        public static class WriteDockingWorkShiageHyo
        {
            public const string PRM_SHIAGE_HEYA_TEIKEI_INF_TYPE = nameof(UdtShiageHeyaTeikeiInf);
        }
        #endregion
        #region ドッキング時作業用_仕上区分設定
        /// <summary>
        /// One structured name, UdtShiageKbnSeteiInf.
        /// </summary>
        public static class WriteDockingWorkShiageKbnSetei
        {
            public const string PRM_SHIAGE_KBN_SETEI_INF_TYPE = nameof(UdtShiageKbnSeteiInf);
        }
        #endregion
        #region ドッキング時作業用_仕上リスト
        /// <summary>
        /// Two structured names, the same ones WriteShiageListDB declares.
        /// </summary>
        public static class WriteDockingWorkShiageList
        {
            public const string PRM_SHIAGE_LIST_INF_TYPE = nameof(UdtShiageListInf);
            public const string PRM_SHIAGE_LIST_KIKAKU_INF_TYPE = nameof(UdtShiageListKikakuInf);
        }
        #endregion
        #region ドッキング時作業用_躯体広位
        /// <summary>
        /// Four structured names.
        /// </summary>
        public static class WriteDockingWorkTateguHiroi
        {
            public const string PRM_TATEGU_HONTAI_INF_TYPE = nameof(UdtTateguHontaiInf);

            public const string PRM_TATEGU_HONTAI_KIKAKU_INF_TYPE = nameof(UdtTateguHontaiKikakuInf);

            public const string PRM_TATEGU_MAWARI_INF_TYPE = nameof(UdtTateguMawariInf);

            public const string PRM_TATEGU_MAWARI_KIKAKU_INF_TYPE = nameof(UdtTateguMawariKikakuInf);
        }
        #endregion
        #region 仕上別データチェック
        /// <summary>
        /// One scalar, SHORI_KBN.
        /// </summary>
        public static class WriteEditCheck
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";
        }
        #endregion
        #region 排他クリア
        /// <summary>
        /// SHORI_KBN, USER_NM and BUKEN_NM.
        /// </summary>
        public static class WriteHaitaClear
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            public const string PRM_BUKEN_NM_NVARCHAR = "BUKEN_NM";
        }
        #endregion
        #region 名称マスタ廃止クリア
        /// <summary>
        /// Declares no members.
        /// </summary>
        public static class WriteMeishoHaitaClear
        {
        }
        #endregion
        #region 初期化処理
        /// <summary>
        /// Three scalars.
        /// </summary>
        public static class WriteInitailizeProcess
        {
            public const string PRM_GAIYO3_CREATE_FLG_BIT = "GAIYO3_CREATE_FLG";
            public const string PRM_COM_MEISHO_MST_DB_VARCHAR = "COM_MEISHO_MST_DB";
            public const string PRM_COM_KMK_SHU_TYPE_KBN_INT = "COM_KMK_SHU_TYPE_KBN";
        }
        #endregion
        #region マスタ復旧処理
        /// <summary>
        /// Four scalars; each DB name has a matching _PATH name.
        /// </summary>
        public static class WriteMasterShufuku
        {
            public const string PRM_COM_MEISHO_MST_DB_VARCHAR = "COM_MEISHO_MST_DB";
            public const string PRM_COM_MEISHO_MST_DB_PATH_VARCHAR = "COM_MEISHO_MST_DB_PATH";
            public const string PRM_COM_SHIAGE_LIST_DB_VARCHAR = "COM_SHIAGE_LIST_DB";
            public const string PRM_COM_SHIAGE_LIST_DB_PATH_VARCHAR = "COM_SHIAGE_LIST_DB_PATH";
        }
        #endregion
        #region 木材室並び順更新
        public static class WriteMokuzaiHeyaNarabiJun
        {
            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";
        }
        #endregion
        #region 木材細目コピー
        /// <summary>
        /// Eight scalars. WriteShiageSaimokuCopy repeats these and adds BUI_CD_KBN;
        /// WriteTateguSaimokuCopy repeats them and adds KIDO_KBN and two flags.
        /// </summary>
        public static class WriteMokuzaiSaimokuCopy
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_SHIAGE_KBN_MOTO_INT = "SHIAGE_KBN_MOTO";

            public const string PRM_SHIAGE_KBN_SAKI_INT = "SHIAGE_KBN_SAKI";

            public const string PRM_NAIGAI_KBN_MOTO_INT = "NAIGAI_KBN_MOTO";

            public const string PRM_NAIGAI_KBN_SAKI_NAI_BIT = "NAIGAI_KBN_SAKI_NAI";

            public const string PRM_NAIGAI_KBN_SAKI_GAI_BIT = "NAIGAI_KBN_SAKI_GAI";

            public const string PRM_NAIGAI_KBN_SAKI_ZATSU_BIT = "NAIGAI_KBN_SAKI_ZATSU";

            public const string PRM_NAIGAI_KBN_SAKI_NASHI_BIT = "NAIGAI_KBN_SAKI_NASHI";
        }

        #endregion
        #region ユーザー情報マスタ更新処理
        /// <summary>
        /// Three scalars: USER_NM, SHORI_KBN and BUKEN_FOLDER.
        /// </summary>
        public static class WriteMstUser
        {
            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_BUKEN_FOLDER_NVARCHAR = "BUKEN_FOLDER";
        }
        #endregion
        #region ワンタイムパスワード生成
        /// <summary>
        /// One scalar, ONETIME_PASSWORD.
        /// </summary>
        public static class WriteOneTimePass
        {
            public const string PRM_ONETIME_PASS_VARCHAR = "ONETIME_PASSWORD";
        }
        #endregion
        #region 利用者情報更新
        /// <summary>
        /// Same two names as DeleteRiyoInf.
        /// </summary>
        public static class WriteRiyoInf
        {
            public const string PRM_USER_NM_NVARCHAR = "USER_NM";

            public const string PRM_SHIKIBETSU_MOJIRETSU_VARCHAR = "SHIKIBETSU_MOJIRETSU";
        }
        #endregion
        #region シーケンス情報更新\作業用＿シーケンス情報削除
        /// <summary>
        /// One structured name, UdtSequenceInf, the output type of ReadSequenceInf.
        /// </summary>
        public static class WriteSequenceInf
        {
            public const string PRM_SEQUENCE_INF_TYPE = nameof(UdtSequenceInf);
        }
        #endregion
        #region 仕上室並び替え移し替え
        /// <summary>
        /// One scalar, NAIGAI_KBN.
        /// </summary>
        public static class WriteShiageHeyaNarabiKae
        {
            public const string PRM_NAIGAI_KBN_INT = "NAIGAI_KBN";
        }
        #endregion
        #region 仕上細目コピー
        /// <summary>
        /// The eight names of WriteMokuzaiSaimokuCopy plus BUI_CD_KBN.
        /// </summary>
        public static class WriteShiageSaimokuCopy
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_SHIAGE_KBN_MOTO_INT = "SHIAGE_KBN_MOTO";

            public const string PRM_SHIAGE_KBN_SAKI_INT = "SHIAGE_KBN_SAKI";

            public const string PRM_NAIGAI_KBN_MOTO_INT = "NAIGAI_KBN_MOTO";

            public const string PRM_NAIGAI_KBN_SAKI_NAI_BIT = "NAIGAI_KBN_SAKI_NAI";

            public const string PRM_NAIGAI_KBN_SAKI_GAI_BIT = "NAIGAI_KBN_SAKI_GAI";

            public const string PRM_NAIGAI_KBN_SAKI_ZATSU_BIT = "NAIGAI_KBN_SAKI_ZATSU";

            public const string PRM_NAIGAI_KBN_SAKI_NASHI_BIT = "NAIGAI_KBN_SAKI_NASHI";

            public const string PRM_BUI_CD_KBN_INT = "BUI_CD_KBN";
        }
        #endregion
        #region 集計テーブル初期化
        /// <summary>
        /// One scalar, SHORI_KBN.
        /// </summary>
        public static class WriteShukeiTblInit
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";
        }
        #endregion
        #region 躯体本体表示順
        /// <summary>
        /// The values are mixed case, SortJokenKbn and TypeBetsuKbn, unlike the upper-case texts
        /// elsewhere, so they must be used exactly as written.
        /// </summary>
        public static class WriteTateguHontaiHyojiJun
        {
            public const string PRM_SORT_JOKEN_KBN_INT = "SortJokenKbn";

            public const string PRM_TYPE_BETSU_KBN_INT = "TypeBetsuKbn";
        }
        #endregion
        #region 躯体廻り一括入力有無
        /// <summary>
        /// Two _BIT scalars.
        /// </summary>
        public static class WriteTateguMawariIkatsu
        {
            public const string PRM_TAEGU_MAWARI_DELETE_FLG_BIT = "TAEGU_MAWARI_DELETE_FLG";

            public const string PRM_TYPETATEGU_MAWARI_DELETE_FLG_BIT = "TYPETATEGU_MAWARI_DELETE_FLG";
        }
        #endregion
        #region レコードコピー
        /// <summary>
        /// Same pattern as WriteShiageRecHaita, with TATEGU_HONTAI_NO in place of SHIAGE_HEYA_NO.
        /// </summary>
        public static class WriteTateguRecHaita
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_MOTO_TYPE_BETSU_FLG_BIT = "MOTO_TYPE_BETSU_FLG";

            public const string PRM_MOTO_TATEGU_HONTAI_NO_INT = "MOTO_TATEGU_HONTAI_NO";

            public const string PRM_SAKI_TYPE_BETSU_FLG_BIT = "SAKI_TYPE_BETSU_FLG";

            public const string PRM_SAKI_TATEGU_HONTAI_NO_INT = "SAKI_TATEGU_HONTAI_NO";

            public const string PRM_USER_NM_NVARCHAR = "USER_NM";
        }
        #endregion
        #region 躯体細目コピー
        /// <summary>
        /// The eight names of WriteMokuzaiSaimokuCopy plus KIDO_KBN and two flags.
        /// </summary>
        public static class WriteTateguSaimokuCopy
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_SHIAGE_KBN_MOTO_INT = "SHIAGE_KBN_MOTO";

            public const string PRM_SHIAGE_KBN_SAKI_INT = "SHIAGE_KBN_SAKI";

            public const string PRM_NAIGAI_KBN_MOTO_INT = "NAIGAI_KBN_MOTO";

            public const string PRM_NAIGAI_KBN_SAKI_NAI_BIT = "NAIGAI_KBN_SAKI_NAI";

            public const string PRM_NAIGAI_KBN_SAKI_GAI_BIT = "NAIGAI_KBN_SAKI_GAI";

            public const string PRM_NAIGAI_KBN_SAKI_ZATSU_BIT = "NAIGAI_KBN_SAKI_ZATSU";

            public const string PRM_NAIGAI_KBN_SAKI_NASHI_BIT = "NAIGAI_KBN_SAKI_NASHI";

            public const string PRM_KIDO_KBN_INT = "KIDO_KBN";

            public const string PRM_KAIBETSU_TAISHO_FLG_BIT = "KAIBETSU_TAISHO_FLG";

            public const string PRM_TYPE_BETSU_TAISHO_FLG_BIT = "TYPE_BETSU_TAISHO_FLG";
        }
        #endregion
        #region 更新日時更新
        /// <summary>
        /// BUKEN_NO and COM_KIHON_INF_DB.
        /// </summary>
        public static class WriteUpdateDateTime
        {
            public const string PRM_BUKEN_NO_INT = "BUKEN_NO";

            public const string PRM_COM_KIHON_INF_DB_VARCHAR = "COM_KIHON_INF_DB";
        }
        #endregion
        #region ファイル情報更新
        /// <summary>
        /// SHORI_KBN plus the three UNYO numbers WriteCalcProcessControl2 also binds.
        /// </summary>
        public static class WriteUpdateFileInfo
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_UNYO_MAJOR_NO_INT = "UNYO_MAJOR_NO";

            public const string PRM_UNYO_MINOR_NO_INT = "UNYO_MINOR_NO";

            public const string PRM_UNYO_REVISION_NO_INT = "UNYO_REVISION_NO";
        }
        #endregion
        #region  V8_学習マスタ更新（V8To9）
        /// <summary>
        /// One structured name, UdtMstV8GakushuInf.
        /// </summary>
        public static class WriteV8GakushuMaster
        {
            public const string PRM_MST_V8_GAKUSHU_INF_TYPE = nameof(UdtMstV8GakushuInf);
        }
        #endregion
        #region 検証用物件作成（V8To9）
        /// <summary>
        /// Six scalars; the last three match the texts WriteDBHoseiEMPTY binds.
        /// </summary>
        public static class WriteV8To9Buken
        {
            public const string PRM_BUKEN_DB_V8_VARCHAR = "BUKEN_DB_V8";

            public const string PRM_BUKEN_FOLDER_NVARCHAR = "BUKEN_FOLDER";

            public const string PRM_BUKEN_DB_VARCHAR = "BUKEN_DB";

            public const string PRM_MAJOR_NO_INT = "MAJOR_NO";

            public const string PRM_MINOR_NO_INT = "MINOR_NO";

            public const string PRM_REVISION_NO_INT = "REVISION_NO";
        }
        #endregion
        #region V8名称マスタ更新（V8To9）
        public static class WriteV8To9MeishoMaster
        {
            /// <summary>
            /// The nested SHORI_KBN enum just after this name defines its one value, EXECUTE = 1,
            /// so a caller can write (int)SHORI_KBN.EXECUTE instead of a bare 1.
            /// </summary>
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            /// <summary>
            /// 処理区分
            /// </summary>
            public enum SHORI_KBN
            {
                /// <summary>1：V8マスタDBからの移行</summary>
                EXECUTE = 1,
            }

            public const string PRM_MEISHO_MST_DBV8_VARCHAR = "MEISHO_MST_DBV8";

            public const string PRM_MEISHO_MST_DBV9_VARCHAR = "MEISHO_MST_DBV9";

            public const string PRM_BUKEN_DB_V8_VARCHAR = "BUKEN_DB_V8";
        }
        #endregion
        #region V8仕上リスト更新（V8To9）
        /// <summary>
        /// SHORI_KBN with the same one-member enum as WriteV8To9MeishoMaster, plus three DB names.
        /// </summary>
        public static class WriteV8To9ShiageList
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            /// <summary>
            /// 処理区分
            /// </summary>
            public enum SHORI_KBN
            {
                /// <summary>1：V8マスタDBからの移行</summary>
                EXECUTE = 1,
            }

            public const string PRM_SHIAGE_LIST_DBV8_VARCHAR = "SHIAGE_LIST_DBV8";

            public const string PRM_SHIAGE_LIST_DBV9_VARCHAR = "SHIAGE_LIST_DBV9";

            public const string PRM_BUKEN_DB_V8_VARCHAR = "BUKEN_DB_V8";
        }
        #endregion
        #region V8システムマスタ更新（V8To9）
        /// <summary>
        /// SHORI_KBN, nine _BIT flags and BUKEN_DB_V8, which is suffixed _NVARCHAR here but carries
        /// the same text as the _VARCHAR fields elsewhere.
        /// </summary>
        public static class WriteV8To9SystemMaster
        {
            public const string PRM_SHORI_KBN_INT = "SHORI_KBN";

            public const string PRM_TANI_MST_FLG_BIT = "TANI_MST_FLG";

            public const string PRM_YOTO_MST_FLG_BIT = "YOTO_MST_FLG";

            public const string PRM_KOZO_MST_FLG_BIT = "KOZO_MST_FLG";

            public const string PRM_SUGATAZU_MST_FLG_BIT = "SUGATAZU_MST_FLG";

            public const string PRM_TATEGU_KANREN_MST_FLG_BIT = "TATEGU_KANREN_MST_FLG";

            public const string PRM_GAKUSHU_MST_FLG_BIT = "GAKUSHU_MST_FLG";

            public const string PRM_COM_OPT_FLG_BIT = "COM_OPT_FLG";

            public const string PRM_CALC_OPT_FLG_BIT = "CALC_OPT_FLG";

            public const string PRM_COMPASS_FLG_BIT = "COMPASS_FLG";

            public const string PRM_BUKEN_DB_V8_NVARCHAR = "BUKEN_DB_V8";
        }
        #endregion
        #region FNSS変換
        /// <summary>
        /// Declares no members.
        /// </summary>
        public static class WriteConvertFNSS
        {
        }
        #endregion
        #region 階構成更新（計算）
        /// <summary>
        /// One structured input, UdtKaiKoseiInf, the type ReadKaiKoseiList returns.
        /// </summary>
        public static class WriteKaiKosei
        {
            public const string PRM_KAI_KOSEI_INF_TYPE = nameof(UdtKaiKoseiInf);
            public static readonly Type TYPE_KEY_KAI_KOSEI_INF = typeof(UdtKaiKoseiInf);
        }
        #endregion
        #region 部位別集計（計算）
        /// <summary>
        /// Declares no members.
        /// </summary>
        public static class BuiBetsuShukei
        {
        }
        #endregion
        #region 部位別資料作成（計算）
        /// <summary>
        /// Declares no members.
        /// </summary>
        public static class BuiBetsuShiryo
        {
        }
        #endregion
        #region D9枝番修正（計算）
        /// <summary>
        /// Declares no members.
        /// </summary>
        public static class WriteD9CorrectEdaNo
        {
        }
        #endregion
        #region エラーファイル一覧取得（照合）
        /// <summary>
        /// No inputs; output UdtMstErrInf.
        /// </summary>
        public static class ReadErrorFileList
        {
            /// <summary>
            /// 出力Type
            /// </summary>
            public static readonly Type OUTPUT_TYPE = typeof(UdtMstErrInf);
        }
        #endregion
    }
}
