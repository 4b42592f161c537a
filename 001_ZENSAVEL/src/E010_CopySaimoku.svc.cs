/*
 * Copies 細目 data by running one of three stored procedures, picked by the request's FuncType, and
 * reports a bool through returnResponse. A reference-mode server skips the database and reports
 * success. Otherwise FuncType 1, 2 or 3 opens a DataBaseAccess for WriteTateguSaimokuCopy,
 * WriteShiageSaimokuCopy or WriteMokuzaiSaimokuCopy. It binds the copy-source and copy-destination
 * kubun values, runs the procedure and maps its return value to NORMAL_END or DB_ERROR. Any other
 * FuncType runs no procedure and returns false, with no status set in this method. Connection
 * details and BukenName come from the request, and each DataBaseAccess is disposed by its using
 * block.
 */
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using System.Diagnostics.CodeAnalysis;
using DRAROVO.Constant;

namespace ZENSAVEL
{
    /// <summary>
    /// 細目 REST WCFサービスクラス
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class E010_CopySaimoku : LanreNexServiceBase, IE010_CopySaimoku
    {
        #region 細目WCFサービス

        /// <summary>
        /// 細目コピー情報登録
        /// </summary>
        /// <param name="saimokuCopyInf">WS受渡値(コピー情報)</param>
        /// <returns>登録結果</returns>
        public bool WriteSaimokuCopyInf(WsSaimokuCopyInf saimokuCopyInf)
        {
            // 参照モードによる登録不可をチェック
            if (saimokuCopyInf.DBConnection.IsReferenceModeServer)
            {
                // In reference mode nothing is written, yet the status is NORMAL_END and the
                // response is true, so callers see the copy as having succeeded. This check has to
                // stay ahead of the FuncType branches so that no procedure runs against a
                // reference-mode server.
                this.setStatus<ServiceStatusConstant.E010_SAIMOKU_COPY>(ServiceStatusConstant.E010_SAIMOKU_COPY.NORMAL_END);
                // Returns early, so the isWriteSaimokuCopyInf flag declared below is never used on
                // this path.
                return this.returnResponse<bool>(true);
            }

            // 戻り値
            bool isWriteSaimokuCopyInf = false;

            // 作図単価用がコピーする場合
            // 対象データ：TATE_SAIMOKU
            if (saimokuCopyInf.FuncType == 1)
            {
                // The procedure name is the nested type's Name taken through typeof, so renaming
                // ProcedureConstant.WriteTateguSaimokuCopy changes which procedure is called. The
                // null argument and the "WriteSaimokuCopyInf" string are passed the same way in
                // all three branches.
                using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(
                    typeof(ProcedureConstant.WriteTateguSaimokuCopy).Name,
                    saimokuCopyInf.DBConnection.InstanceName,
                    saimokuCopyInf.DBConnection.UserName,
                    saimokuCopyInf.DBConnection.Password,
                    saimokuCopyInf.BukenName,
                    null,
                    "WriteSaimokuCopyInf"
                ))
                {
                    // SHORI_KBN is bound from the request's SaimokuCopyInf property, not from
                    // FuncType. FuncType only chooses the procedure, while this value is passed
                    // through unchanged as an Int.
                    dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, saimokuCopyInf.SaimokuCopyInf);
                    // MOTO values describe the copy source and SAKI values the destination, taken
                    // from the request's CopyMoto and CopySaki properties. The finish kubun is
                    // sent as an Int on both sides.
                    dataBaseAccess.SetParam("SHIAGE_KBN_MOTO", System.Data.SqlDbType.Int, saimokuCopyInf.CopyMotoShiageKbn);
                    dataBaseAccess.SetParam("SHIAGE_KBN_SAKI", System.Data.SqlDbType.Int, saimokuCopyInf.CopySakiShiageKbn);
                    dataBaseAccess.SetParam("NAIGAI_KBN_MOTO", System.Data.SqlDbType.Int, saimokuCopyInf.CopyMotoNaigaiKbn);
                    // The destination inner/outer choice is sent as four separate Bit flags
                    // (Naibu, Gaibu, Zatsu, None), rather than as one Int like the source on the
                    // line above. This lets one request mark more than one destination category at
                    // once.
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_NAI",  System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_Naibu);
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_GAI",  System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_Gaibu);
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_ZATSU",System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_Zatsu);
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_NASHI",System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_None);
                    // KIDO_KBN, KAIBETSU_TAISHO_FLG and TYPE_BETSU_TAISHO_FLG are bound only for
                    // the FuncType 1 procedure; the other two branches do not send them.
                    dataBaseAccess.SetParam("KIDO_KBN",System.Data.SqlDbType.Int, saimokuCopyInf.KidoKubun);
                    dataBaseAccess.SetParam("KAIBETSU_TAISHO_FLG", System.Data.SqlDbType.Bit, saimokuCopyInf.KaiBetsu);
                    dataBaseAccess.SetParam("TYPE_BETSU_TAISHO_FLG", System.Data.SqlDbType.Bit, saimokuCopyInf.TypeBetsu);

                    // プロシージャの実行
                    dataBaseAccess.ExecProcedure();

                    // エラーチェック
                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                    {
                        // 戻り値
                        isWriteSaimokuCopyInf = true;

                        // ステータスセット
                        this.setStatus<ServiceStatusConstant.E010_SAIMOKU_COPY>(ServiceStatusConstant.E010_SAIMOKU_COPY.NORMAL_END);
                    }
                    else
                    {
                        // ステータスセット
                        this.setStatus<ServiceStatusConstant.E010_SAIMOKU_COPY>(ServiceStatusConstant.E010_SAIMOKU_COPY.DB_ERROR);
                    }
                }
            }

            // 仕上細目をコピーする場合
            else if (saimokuCopyInf.FuncType == 2)
            {
                // FuncType 2 opens a connection for WriteShiageSaimokuCopy with the same
                // connection arguments as the first branch. Only the procedure name and the final
                // extra parameter differ.
                using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(
                    typeof(ProcedureConstant.WriteShiageSaimokuCopy).Name,
                    saimokuCopyInf.DBConnection.InstanceName,
                    saimokuCopyInf.DBConnection.UserName,
                    saimokuCopyInf.DBConnection.Password,
                    saimokuCopyInf.BukenName,
                    null,
                    "WriteSaimokuCopyInf"
                ))
                {
                    // The first eight parameters are bound exactly as in the FuncType 1 branch, so
                    // any change to these shared source and destination parameters has to be
                    // repeated in all three branches.
                    dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, saimokuCopyInf.SaimokuCopyInf);
                    dataBaseAccess.SetParam("SHIAGE_KBN_MOTO", System.Data.SqlDbType.Int, saimokuCopyInf.CopyMotoShiageKbn);
                    dataBaseAccess.SetParam("SHIAGE_KBN_SAKI", System.Data.SqlDbType.Int, saimokuCopyInf.CopySakiShiageKbn);
                    dataBaseAccess.SetParam("NAIGAI_KBN_MOTO", System.Data.SqlDbType.Int, saimokuCopyInf.CopyMotoNaigaiKbn);
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_NAI",  System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_Naibu);
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_GAI",  System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_Gaibu);
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_ZATSU",System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_Zatsu);
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_NASHI",System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_None);
                    // BUI_CD_KBN is bound only in this branch and is sent as an Int from the
                    // request's BuiCodeKbn.
                    dataBaseAccess.SetParam("BUI_CD_KBN", System.Data.SqlDbType.Int, saimokuCopyInf.BuiCodeKbn);

                    // プロシージャの実行
                    dataBaseAccess.ExecProcedure();

                    // エラーチェック
                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                    {
                        // 戻り値
                        isWriteSaimokuCopyInf = true;

                        // ステータスセット
                        this.setStatus<ServiceStatusConstant.E010_SAIMOKU_COPY>(ServiceStatusConstant.E010_SAIMOKU_COPY.NORMAL_END);
                    }
                    else
                    {
                        // ステータスセット
                        this.setStatus<ServiceStatusConstant.E010_SAIMOKU_COPY>(ServiceStatusConstant.E010_SAIMOKU_COPY.DB_ERROR);
                    }
                }
            }

            // 木材単価用がコピーする場合
            // 対象データ：MOKUZAI_SAIMOKU
            else if (saimokuCopyInf.FuncType == 3)
            {
                // FuncType 3 targets WriteMokuzaiSaimokuCopy, which receives only the eight shared
                // parameters and no parameter of its own.
                using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(
                    typeof(ProcedureConstant.WriteMokuzaiSaimokuCopy).Name,
                    saimokuCopyInf.DBConnection.InstanceName,
                    saimokuCopyInf.DBConnection.UserName,
                    saimokuCopyInf.DBConnection.Password,
                    saimokuCopyInf.BukenName,
                    null,
                    "WriteSaimokuCopyInf"
                ))
                {
                    dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, saimokuCopyInf.SaimokuCopyInf);
                    dataBaseAccess.SetParam("SHIAGE_KBN_MOTO", System.Data.SqlDbType.Int, saimokuCopyInf.CopyMotoShiageKbn);
                    dataBaseAccess.SetParam("SHIAGE_KBN_SAKI", System.Data.SqlDbType.Int, saimokuCopyInf.CopySakiShiageKbn);
                    dataBaseAccess.SetParam("NAIGAI_KBN_MOTO", System.Data.SqlDbType.Int, saimokuCopyInf.CopyMotoNaigaiKbn);
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_NAI",  System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_Naibu);
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_GAI",  System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_Gaibu);
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_ZATSU",System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_Zatsu);
                    // This is the last shared parameter. After it the procedure runs, and its
                    // ReturnValue alone decides between NORMAL_END with true and DB_ERROR with
                    // false, as in the other two branches.
                    dataBaseAccess.SetParam("NAIGAI_KBN_SAKI_NASHI",System.Data.SqlDbType.Bit, saimokuCopyInf.CopySakiNaigaiKbn_None);

                    // プロシージャの実行
                    dataBaseAccess.ExecProcedure();

                    // エラーチェック
                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                    {
                        // 戻り値
                        isWriteSaimokuCopyInf = true;

                        // ステータスセット
                        this.setStatus<ServiceStatusConstant.E010_SAIMOKU_COPY>(ServiceStatusConstant.E010_SAIMOKU_COPY.NORMAL_END);
                    }
                    else
                    {
                        // ステータスセット
                        this.setStatus<ServiceStatusConstant.E010_SAIMOKU_COPY>(ServiceStatusConstant.E010_SAIMOKU_COPY.DB_ERROR);
                    }
                }
            }

            // レスポンスセット
            return this.returnResponse<bool>(isWriteSaimokuCopyInf);
        }
        #endregion
    }
}
