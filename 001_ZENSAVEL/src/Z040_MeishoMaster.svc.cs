/*
 * Writes name-master lists to the database for nine categories, using one stored procedure per
 * category. All nine public methods follow the same path. On a reference-mode server they report
 * success without calling the database. Otherwise they open a database access object with the
 * caller's connection details and pass it three values: the processing division, the master
 * database name and the item list as a table-valued parameter. They then run the procedure once.
 * The procedure's return value, or any exception, decides between the category's WRITE_OK and
 * WRITE_NG status, which is set through setStatus before the boolean result goes out through
 * returnResponse.
 */
using CommonLib = SOLREMEX;
using SYMETEC_LIB = DRAROVO;
using System.Data;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL_LIB.Constant.Procedure;
using SOLREMEX.Constant;
using ZENRARIA.Utility;

namespace ZENSAVEL
{
    /// <summary>
    /// The class declares no fields of its own. setStatus, returnResponse and getDataBaseAccess are
    /// called unqualified, so they come from the LanreNexServiceBase chain, and any state they keep
    /// between calls lives there.
    /// </summary>
    public class Z040_MeishoMaster : Base.LanreNexServiceBase, IZ040_MeishoMaster
    {


        /// <summary>
        /// 種目名称マスタデータリスト更新処理
        /// </summary>
        /// <param name="shumokuNm"></param>
        /// <returns></returns>
        public bool WriteShumokuMeishoList(WsMstShumokuNmInf shumokuNm)
        {
            // 参照モードサーバの場合は
            if (shumokuNm.DBConnection.IsReferenceModeServer)
            {
                // A reference-mode server skips the write but still reports WRITE_OK, so callers
                // see success although nothing reaches the database. This check reads
                // shumokuNm.DBConnection before the try, so a null argument or a null DBConnection
                // throws to the caller instead of producing WRITE_NG.
                setStatus(ServiceStatusConstant.Z040_WRITE_SHUMOKU_INF.WRITE_OK);
                // Returns true at once, so ret and the whole try block below are never reached on
                // this path.
                return returnResponse(true);
            }

            // Starts as false, so every path that misses the OK branch returns false: a non-OK
            // return value, or an exception at any step.
            bool ret = false;
            // The catch below takes every exception type and turns it into WRITE_NG without
            // rethrowing it or keeping its details. That covers failures in getting the access
            // object, building the table parameter or running the procedure.
            try
            {
                // The first argument is the simple name of the nested type, "WriteShumokuMeisho",
                // because Type.Name leaves out the declaring ProcedureConstant type. Renaming that
                // nested type changes the string passed here. The using block disposes the access
                // object on every exit, including an exception from ExecProcedure, and disposal
                // finishes before the catch block runs.
                using (var access = getDataBaseAccess(typeof(ProcedureConstant.WriteShumokuMeisho).Name, shumokuNm.DBConnection.InstanceName, shumokuNm.DBConnection.UserName, shumokuNm.DBConnection.Password))
                {

                    // パラメータType
                    access.SetParam("SHORI_KBN", SqlDbType.Int, shumokuNm.ShoriKbn);                    // 処理区分
                    // ShoriKbn goes out as an Int under SHORI_KBN, and MeishoMasterName as a
                    // VarChar under MEISHO_MST_DB. The same two names and types appear in every
                    // method of this class; only the table parameter differs.
                    access.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, shumokuNm.MeishoMasterName);    // マスタDB名

                    // テーブル値変数引数
                    access.SetParam("UdtMstShumokuNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(shumokuNm.ShumokuNmInf));
                    // The list was turned into a DataTable by List2DataTable and attached as a
                    // Structured (table-valued) parameter. This single call therefore sends the
                    // whole list at once, not one row per call.
                    access.ExecProcedure();

                    // 正常に実行された場合
                    if (access.ReturnValue == SYMETEC_LIB.Constant.SqlServerConstant.RETURN_VALUE.OK)
                    {
                        // Only a return value equal to RETURN_VALUE.OK counts as success. Any
                        // other value, whatever it is, goes to the else branch and leaves ret
                        // false.
                        ret = true;

                        // 成功ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_SHUMOKU_INF.WRITE_OK);
                    }
                    else
                    {
                        // 失敗ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_SHUMOKU_INF.WRITE_NG);
                    }
                }
            }
            catch
            {
                // 失敗ステータスを設定
                setStatus(ServiceStatusConstant.Z040_WRITE_SHUMOKU_INF.WRITE_NG);
            }

            // Both the success and the failure paths reach this line, so exactly one of WRITE_OK
            // or WRITE_NG has been set before returnResponse receives ret.
            return returnResponse(ret);
        }

        /// <summary>
        /// 科目名称マスタデータリスト更新処理
        /// </summary>
        /// <param name="kamokuNm"></param>
        /// <returns></returns>
        public bool WriteKamokuMeishoList(WsMstKamokuNmInf kamokuNm)
        {
            // 参照モードサーバの場合は
            if (kamokuNm.DBConnection.IsReferenceModeServer)
            {
                // This is the same reference-mode shortcut, using the kamoku status constants. The
                // input's KamokuNmInf list is never read on this path.
                setStatus(ServiceStatusConstant.Z040_WRITE_KAMOKU_INF.WRITE_OK);
                return returnResponse(true);
            }

            bool ret = false;
            try
            {
                // typeof(...).Name gives the procedure name "WriteKamokuMeisho" here. The instance
                // name, user name and password are taken straight from kamokuNm.DBConnection, so
                // each call gets its own access object from getDataBaseAccess.
                using (var access = getDataBaseAccess(typeof(ProcedureConstant.WriteKamokuMeisho).Name, kamokuNm.DBConnection.InstanceName, kamokuNm.DBConnection.UserName, kamokuNm.DBConnection.Password))
                {

                    // パラメータType
                    access.SetParam("SHORI_KBN", SqlDbType.Int, kamokuNm.ShoriKbn);                    // 処理区分
                    access.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, kamokuNm.MeishoMasterName);    // マスタDB名

                    // テーブル値変数引数
                    access.SetParam("UdtMstKamokuNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(kamokuNm.KamokuNmInf));
                    // Nothing checks the list size before this call. An empty KamokuNmInf list
                    // still goes through List2DataTable, as UdtMstKamokuNmInf, and on to the
                    // procedure.
                    access.ExecProcedure();

                    // 正常に実行された場合
                    if (access.ReturnValue == SYMETEC_LIB.Constant.SqlServerConstant.RETURN_VALUE.OK)
                    {
                        // ret becomes true only after ExecProcedure has returned without throwing
                        // and its return value has matched OK.
                        ret = true;

                        // 成功ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_KAMOKU_INF.WRITE_OK);

                    }
                    else
                    {
                        // 失敗ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_KAMOKU_INF.WRITE_NG);

                    }
                }
            }
            catch
            {
                // 失敗ステータスを設定
                setStatus(ServiceStatusConstant.Z040_WRITE_KAMOKU_INF.WRITE_NG);
            }

            // The status reported here uses the Z040_WRITE_KAMOKU_INF constants. Each category
            // uses only its own constant group, so the same method never mixes OK and NG codes
            // from two groups.
            return returnResponse(ret);
        }

        /// <summary>
        /// 部位名称マスタデータリスト更新処理
        /// </summary>
        /// <param name="buiNm"></param>
        /// <returns></returns>
        public bool WriteBuiMeishoList(WsMstBuiNmInf buiNm)
        {
            // 参照モードサーバの場合は
            if (buiNm.DBConnection.IsReferenceModeServer)
            {
                // The bui write uses the Z040_WRITE_BUI_INF constants, both on this shortcut and
                // on the database path below.
                setStatus(ServiceStatusConstant.Z040_WRITE_BUI_INF.WRITE_OK);
                return returnResponse(true);
            }

            bool ret = false;
            try
            {
                // The procedure name is "WriteBuiMeisho", and the connection values come from
                // buiNm.DBConnection. Rows travel in buiNm.BuiNmInf under the table parameter
                // UdtMstBuiNmInf.
                using (var access = getDataBaseAccess(typeof(ProcedureConstant.WriteBuiMeisho).Name, buiNm.DBConnection.InstanceName, buiNm.DBConnection.UserName, buiNm.DBConnection.Password))
                {

                    // パラメータType
                    access.SetParam("SHORI_KBN", SqlDbType.Int, buiNm.ShoriKbn);                    // 処理区分
                    access.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, buiNm.MeishoMasterName);    // マスタDB名

                    // テーブル値変数引数
                    access.SetParam("UdtMstBuiNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(buiNm.BuiNmInf));
                    access.ExecProcedure();

                    // 正常に実行された場合
                    if (access.ReturnValue == SYMETEC_LIB.Constant.SqlServerConstant.RETURN_VALUE.OK)
                    {
                        // A successful write sets ret and the status together, inside the using
                        // block, before the access object is disposed.
                        ret = true;

                        // 成功ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_BUI_INF.WRITE_OK);
                    }
                    else
                    {
                        // 失敗ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_BUI_INF.WRITE_NG);

                    }
                }
            }
            catch
            {
                // 失敗ステータスを設定
                setStatus(ServiceStatusConstant.Z040_WRITE_BUI_INF.WRITE_NG);
            }

            return returnResponse(ret);
        }

        /// <summary>
        /// 集計名称マスタデータリスト更新処理
        /// </summary>
        /// <param name="shukeiNm"></param>
        /// <returns></returns>
        public bool WriteShukeiMeishoList(WsMstShukeiNmInf shukeiNm)
        {
            // 参照モードサーバの場合は
            if (shukeiNm.DBConnection.IsReferenceModeServer)
            {
                // Shukei uses the Z040_WRITE_SHUKEI_INF constants. As in the other methods,
                // reference mode reports WRITE_OK with no database call.
                setStatus(ServiceStatusConstant.Z040_WRITE_SHUKEI_INF.WRITE_OK);
                return returnResponse(true);
            }

            bool ret = false;
            try
            {
                // typeof(...).Name gives the procedure name "WriteShukeiMeisho" here.
                using (var access = getDataBaseAccess(typeof(ProcedureConstant.WriteShukeiMeisho).Name, shukeiNm.DBConnection.InstanceName, shukeiNm.DBConnection.UserName, shukeiNm.DBConnection.Password))
                {

                    // パラメータType
                    access.SetParam("SHORI_KBN", SqlDbType.Int, shukeiNm.ShoriKbn);                    // 処理区分
                    access.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, shukeiNm.MeishoMasterName);    // マスタDB名

                    // テーブル値変数引数
                    access.SetParam("UdtMstShukeiNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(shukeiNm.ShukeiNmInf));
                    // This runs with SHORI_KBN, MEISHO_MST_DB and UdtMstShukeiNmInf, the last
                    // built from shukeiNm.ShukeiNmInf.
                    access.ExecProcedure();

                    // 正常に実行された場合
                    if (access.ReturnValue == SYMETEC_LIB.Constant.SqlServerConstant.RETURN_VALUE.OK)
                    {
                        ret = true;

                        // 成功ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_SHUKEI_INF.WRITE_OK);
                    }
                    else
                    {
                        // 失敗ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_SHUKEI_INF.WRITE_NG);

                    }
                }
            }
            catch
            {
                // 失敗ステータスを設定
                setStatus(ServiceStatusConstant.Z040_WRITE_SHUKEI_INF.WRITE_NG);
            }

            // ret is still false here if the return value was not OK or if any step threw.
            return returnResponse(ret);
        }

        /// <summary>
        /// 部屋タイプ名称マスタデータリスト更新処理
        /// </summary>
        /// <param name="typeNm"></param>
        /// <returns></returns>
        public bool WriteHeyaTypeMeishoList(WsMstHeyaTypeNmInf typeNm)
        {
            // 参照モードサーバの場合は
            if (typeNm.DBConnection.IsReferenceModeServer)
            {
                // The heya type write reports through the Z040_WRITE_HEYA_TYPE_INF constants,
                // which are kept apart from the Z040_WRITE_HEYA_INF group used by
                // WriteHeyaMeishoList.
                setStatus(ServiceStatusConstant.Z040_WRITE_HEYA_TYPE_INF.WRITE_OK);
                return returnResponse(true);
            }

            bool ret = false;
            try
            {
                // The procedure is identified as "WriteHeyaTypeMeisho", which is a different
                // procedure from the "WriteHeyaMeisho" used for room names further down.
                using (var access = getDataBaseAccess(typeof(ProcedureConstant.WriteHeyaTypeMeisho).Name, typeNm.DBConnection.InstanceName, typeNm.DBConnection.UserName, typeNm.DBConnection.Password))
                {

                    // パラメータType
                    access.SetParam("SHORI_KBN", SqlDbType.Int, typeNm.ShoriKbn);                    // 処理区分
                    access.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, typeNm.MeishoMasterName);    // マスタDB名

                    // テーブル値変数引数
                    access.SetParam("UdtMstHeyaTypeNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(typeNm.HeyaTypeNmInf));
                    // This runs once with typeNm.HeyaTypeNmInf sent as UdtMstHeyaTypeNmInf.
                    access.ExecProcedure();

                    // 正常に実行された場合
                    if (access.ReturnValue == SYMETEC_LIB.Constant.SqlServerConstant.RETURN_VALUE.OK)
                    {
                        ret = true;

                        // 成功ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_HEYA_TYPE_INF.WRITE_OK);

                    }
                    else
                    {
                        // 失敗ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_HEYA_TYPE_INF.WRITE_NG);

                    }
                }
            }
            catch
            {
                // 失敗ステータスを設定
                setStatus(ServiceStatusConstant.Z040_WRITE_HEYA_TYPE_INF.WRITE_NG);
            }

            return returnResponse(ret);
        }

        /// <summary>
        /// 部屋名称マスタデータリスト更新処理
        /// </summary>
        /// <param name="heyaNm"></param>
        /// <returns></returns>
        public bool WriteHeyaMeishoList(WsMstHeyaNmInf heyaNm)
        {
            // 参照モードサーバの場合は
            if (heyaNm.DBConnection.IsReferenceModeServer)
            {
                // Room names use the Z040_WRITE_HEYA_INF constants, both here and on the database
                // path.
                setStatus(ServiceStatusConstant.Z040_WRITE_HEYA_INF.WRITE_OK);
                return returnResponse(true);
            }

            bool ret = false;
            try
            {
                // The procedure name is "WriteHeyaMeisho", and the connection values come from
                // heyaNm.DBConnection.
                using (var access = getDataBaseAccess(typeof(ProcedureConstant.WriteHeyaMeisho).Name, heyaNm.DBConnection.InstanceName, heyaNm.DBConnection.UserName, heyaNm.DBConnection.Password))
                {

                    // パラメータType
                    access.SetParam("SHORI_KBN", SqlDbType.Int, heyaNm.ShoriKbn);                    // 処理区分
                    access.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, heyaNm.MeishoMasterName);    // マスタDB名

                    // テーブル値変数引数
                    access.SetParam("UdtMstHeyaNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(heyaNm.HeyaNmInf));
                    // This runs with heyaNm.HeyaNmInf sent as UdtMstHeyaNmInf, together with the
                    // same SHORI_KBN and MEISHO_MST_DB values as every other method.
                    access.ExecProcedure();

                    // 正常に実行された場合
                    if (access.ReturnValue == SYMETEC_LIB.Constant.SqlServerConstant.RETURN_VALUE.OK)
                    {
                        ret = true;

                        // 成功ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_HEYA_INF.WRITE_OK);
                    }
                    else
                    {
                        // 失敗ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_HEYA_INF.WRITE_NG);

                    }
                }
            }
            catch
            {
                // 失敗ステータスを設定
                setStatus(ServiceStatusConstant.Z040_WRITE_HEYA_INF.WRITE_NG);
            }

            return returnResponse(ret);
        }

        /// <summary>
        /// 場所名称マスタデータリスト更新処理
        /// </summary>
        /// <param name="bashoNm"></param>
        /// <returns></returns>
        public bool WriteBashoMeishoList(WsMstBashoNmInf bashoNm)
        {
            // 参照モードサーバの場合は
            if (bashoNm.DBConnection.IsReferenceModeServer)
            {
                // The basho write uses the Z040_WRITE_BASHO_INF constants, and on reference-mode
                // servers it also skips the database.
                setStatus(ServiceStatusConstant.Z040_WRITE_BASHO_INF.WRITE_OK);
                return returnResponse(true);
            }

            bool ret = false;
            try
            {
                // typeof(...).Name gives the procedure name "WriteBashoMeisho" here.
                using (var access = getDataBaseAccess(typeof(ProcedureConstant.WriteBashoMeisho).Name, bashoNm.DBConnection.InstanceName, bashoNm.DBConnection.UserName, bashoNm.DBConnection.Password))
                {

                    // パラメータType
                    access.SetParam("SHORI_KBN", SqlDbType.Int, bashoNm.ShoriKbn);                    // 処理区分
                    access.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, bashoNm.MeishoMasterName);    // マスタDB名

                    // テーブル値変数引数
                    access.SetParam("UdtMstBashoNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(bashoNm.BashoNmInf));
                    // bashoNm.BashoNmInf goes out as the table parameter UdtMstBashoNmInf in this
                    // single call.
                    access.ExecProcedure();

                    // 正常に実行された場合
                    if (access.ReturnValue == SYMETEC_LIB.Constant.SqlServerConstant.RETURN_VALUE.OK)
                    {
                        ret = true;

                        // 成功ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_BASHO_INF.WRITE_OK);
                    }
                    else
                    {
                        // 失敗ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_BASHO_INF.WRITE_NG);

                    }
                }
            }
            catch
            {
                // 失敗ステータスを設定
                setStatus(ServiceStatusConstant.Z040_WRITE_BASHO_INF.WRITE_NG);
            }

            return returnResponse(ret);
        }

        /// <summary>
        /// 仕上区分名称マスタデータリスト更新処理
        /// </summary>
        /// <param name="shiageKbnNm"></param>
        /// <returns></returns>
        public bool WriteShiageKbnMeishoList(WsMstShiageKbnNmInf shiageKbnNm)
        {
            // 参照モードサーバの場合は
            if (shiageKbnNm.DBConnection.IsReferenceModeServer)
            {
                // Shiage kbn uses the Z040_WRITE_SHIAGE_KBN_INF constants.
                setStatus(ServiceStatusConstant.Z040_WRITE_SHIAGE_KBN_INF.WRITE_OK);
                return returnResponse(true);
            }

            bool ret = false;
            try
            {
                // The procedure name is "WriteShiageKbnMeisho", and the connection values come
                // from shiageKbnNm.DBConnection.
                using (var access = getDataBaseAccess(typeof(ProcedureConstant.WriteShiageKbnMeisho).Name, shiageKbnNm.DBConnection.InstanceName, shiageKbnNm.DBConnection.UserName, shiageKbnNm.DBConnection.Password))
                {

                    // パラメータType
                    access.SetParam("SHORI_KBN", SqlDbType.Int, shiageKbnNm.ShoriKbn);                    // 処理区分
                    access.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, shiageKbnNm.MeishoMasterName);    // マスタDB名

                    // テーブル値変数引数
                    access.SetParam("UdtMstShiageKbnNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(shiageKbnNm.ShiageKbnNmInf));
                    // shiageKbnNm.ShiageKbnNmInf is sent as UdtMstShiageKbnNmInf.
                    access.ExecProcedure();

                    // 正常に実行された場合
                    if (access.ReturnValue == SYMETEC_LIB.Constant.SqlServerConstant.RETURN_VALUE.OK)
                    {
                        ret = true;

                        // 成功ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_SHIAGE_KBN_INF.WRITE_OK);
                    }
                    else
                    {
                        // 失敗ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_SHIAGE_KBN_INF.WRITE_NG);
                    }
                }
            }
            catch
            {
                // 失敗ステータスを設定
                setStatus(ServiceStatusConstant.Z040_WRITE_SHIAGE_KBN_INF.WRITE_NG);
            }

            return returnResponse(ret);
        }

        /// <summary>
        /// 内外名称マスタデータリスト更新処理
        /// </summary>
        /// <param name="naigaiNm"></param>
        /// <returns></returns>
        public bool WriteNaigaiMeishoList(WsMstNaigaiNmInf naigaiNm)
        {
            // 参照モードサーバの場合は
            if (naigaiNm.DBConnection.IsReferenceModeServer)
            {
                // The naigai write uses the Z040_WRITE_NAIGAI_INF constants, and on reference-mode
                // servers it also skips the database.
                setStatus(ServiceStatusConstant.Z040_WRITE_NAIGAI_INF.WRITE_OK);
                return returnResponse(true);
            }

            bool ret = false;
            try
            {
                // typeof(...).Name gives the procedure name "WriteNaigaiMeisho" here.
                using (var access = getDataBaseAccess(typeof(ProcedureConstant.WriteNaigaiMeisho).Name, naigaiNm.DBConnection.InstanceName, naigaiNm.DBConnection.UserName, naigaiNm.DBConnection.Password))
                {

                    // パラメータType
                    access.SetParam("SHORI_KBN", SqlDbType.Int, naigaiNm.ShoriKbn);                    // 処理区分
                    access.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, naigaiNm.MeishoMasterName);    // マスタDB名

                    // テーブル値変数引数
                    access.SetParam("UdtMstNaigaiNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(naigaiNm.NaigaiNmInf));
                    // naigaiNm.NaigaiNmInf is sent as UdtMstNaigaiNmInf.
                    access.ExecProcedure();

                    // 正常に実行された場合
                    if (access.ReturnValue == SYMETEC_LIB.Constant.SqlServerConstant.RETURN_VALUE.OK)
                    {
                        ret = true;

                        // 成功ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_NAIGAI_INF.WRITE_OK);

                    }
                    else
                    {
                        // 失敗ステータスを設定
                        setStatus(ServiceStatusConstant.Z040_WRITE_NAIGAI_INF.WRITE_NG);

                    }
                }
            }
            catch
            {
                // 失敗ステータスを設定
                setStatus(ServiceStatusConstant.Z040_WRITE_NAIGAI_INF.WRITE_NG);
            }

            // As in the eight methods above, the status has already been set on every path that
            // reaches this line, and returnResponse receives true only after an OK return value.
            return returnResponse(ret);
        }

    }
}
