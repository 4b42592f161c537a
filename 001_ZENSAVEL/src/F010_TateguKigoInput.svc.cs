/*
 * Saves Hontai and Mawari data through one stored procedure call, after recomputing derived values
 * on the server. WriteTateguKigoList first builds kikaku rows for Hontai rows flagged "I". Then,
 * for each row flagged "U", it reads that row's Mawari data with readTateguMawariDataSet,
 * recalculates it and keeps only the rows that changed. The collected lists are put back on the
 * request and sent as table-valued parameters. Every path, including the early exit for
 * reference-mode servers, ends with setStatus followed by returnResponse.
 */
using System.Collections.Generic;
using System.Linq;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Modeler;
using SOLREMEX.CheckCalc;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 建具記号入力画面のサービスクラス
    /// </summary>
    public class F010_TateguKigoInput : LanreNexServiceBase, IF010_TateguKigoInput
    {
        /// <summary>
        /// 建具記号の本体・廻り情報を登録する
        /// </summary>
        public void WriteTateguKigoList(WsQueryTateguWrite request)
        {
            //対象の物件が参照保存DB場合は処理終了
            if (request.DBConnection.IsReferenceModeServer)
            {
                // A reference-mode connection writes nothing but still reports OK, so the caller
                // cannot tell it apart from a real save by status alone.
                this.setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_DATA.OK);
                this.returnResponse();
                return;
            }

            // Becomes false if a Mawari read fails or the write procedure does not return
            // PROCEDURE_OK; it decides both whether the write runs and the final status.
            bool ret = true;
            IList<UdtTateguHontaiKikakuInf> tatenHontaiKikaku = new List<UdtTateguHontaiKikakuInf>();
            IList<UdtTateguMawariInf> mawariNew = new List<UdtTateguMawariInf>();

            // Rows flagged "I" get their KARI_TATEGU_HONTAI_NO as TATEGU_HONTAI_NO only for the
            // MakeHontaiMerge call. The loop right after the merge sets it back to null, so these
            // rows reach the write procedure without a TATEGU_HONTAI_NO.
            foreach (UdtTateguHontaiInf hontai in request.Hontai.Where(a => a.UPDATE_CD == "I"))
            {
                hontai.TATEGU_HONTAI_NO = hontai.KARI_TATEGU_HONTAI_NO;
            }

            IEnumerable<VmTateguHontaiMergeInf> mergeHontai =
                        TateguHiroiModeler.MakeHontaiMerge(request.Hontai, tatenHontaiKikaku, 0);
            foreach (UdtTateguHontaiInf hontai in request.Hontai.Where(a => a.UPDATE_CD == "I"))
            {
                hontai.TATEGU_HONTAI_NO = null;
            }

            Tategu.CalcTateguHontai(mergeHontai, request.SunpoShosuKbn);

            #region 新規の本体規格情報登録

            UdtTateguHontaiKikakuInf kikaku = null;
            // Each "I" row gets exactly one new kikaku row, linked to it only through
            // KARI_TATEGU_HONTAI_NO. For example, three "I" rows give three kikaku rows, each with
            // NARABI_JUN 1.
            foreach (UdtTateguHontaiInf hontai in request.Hontai.Where(a => a.UPDATE_CD == "I"))
            {
                kikaku = TateguHiroiModeler.MakeHontaiKikakuInf("I");
                kikaku.TYPE_BETSU_FLG = hontai.TYPE_BETSU_FLG;
                kikaku.KARI_TATEGU_HONTAI_NO = hontai.KARI_TATEGU_HONTAI_NO;
                kikaku.NARABI_JUN = 1; //DBに保存しない項目なので、先にここで挿入

                tatenHontaiKikaku.Add(kikaku);
            }
            #endregion

            #region 本体情報更新の取り込み 

            UdtTateguHontaiKeyInf tateguHontaiKeyInf = null;
            IList<UdtTateguHontaiKeyInf> hontaiKeyInf = null;

            DObjTateguMawariDataSet mawariSet = null;
            //本体情報の変更
            foreach (UdtTateguHontaiInf hontai in request.Hontai.Where(a => a.UPDATE_CD == "U"))
            {
                //本体情報に紐付く廻り情報の抽出に使うキーの作成
                tateguHontaiKeyInf = TateguHiroiModeler.ConvertHontaiInfToKey(hontai);
                // The read procedures take a key table, so the single key is wrapped in a
                // one-element list.
                hontaiKeyInf = new List<UdtTateguHontaiKeyInf>() { tateguHontaiKeyInf };

                //廻り情報と廻りの規格情報を取得する
                mawariSet = this.readTateguMawariDataSet(request, hontaiKeyInf);
                // Null means one of the two read procedures failed. The break skips the remaining
                // "U" rows, and ret = false stops the write, so nothing is saved and the status
                // becomes NG.
                if (mawariSet == null)
                {
                    ret = false;
                    break;
                }

                //廻り情報編集用のマージ情報を生成
                IList<VmTateguMawariMergeInf> mergeMawari = TateguHiroiModeler.MakeMawariMerge(tateguHontaiKeyInf,
                                      mawariSet.MawariData, mawariSet.KikakuData, 0);

                //廻り情報の計算を行う
                Tategu.CalcTateguMawari(mergeMawari, hontai);

                // Only rows not flagged "Z" whose values changed are collected and re-flagged "U".
                // Unchanged rows are not sent to the write procedure.
                foreach (VmTateguMawariMergeInf mawari in mergeMawari)
                {
                    if (mawari.MawariInfo.UPDATE_CD != "Z")
                    {
                        // データの変更確認
                        if (TateguHiroiModeler.IsChangedMawariInf(mawari) == true)
                        {
                            mawari.MawariInfo.UPDATE_CD = "U";

                            mawariNew.Add(mawari.MawariInfo);
                        }
                    }
                }
            }
            #endregion 本体情報更新の取り込み 

            if (ret == true)
            {
                // These assignments overwrite whatever the caller put in these request lists.
                request.HontaiKikaku = tatenHontaiKikaku;
                request.Mawari = mawariNew;
                // MawariKikaku and HontaiNarabi are sent as empty tables. Only Hontai, the new
                // kikaku rows and the changed Mawari rows carry data.
                request.MawariKikaku = new List<UdtTateguMawariKikakuInf>();
                request.HontaiNarabi = new List<UdtTateguHontaiNarabiJunInf>();

                using (DataBaseAccess dba = this.getDataBaseAccess(
                      (typeof(ProcedureConstant.WriteTateguHontaiMawari)).Name,
                      request.DBConnection.InstanceName, request.DBConnection.UserName,
                      request.DBConnection.Password, request.BukenName))
                {
                    // request.Hontai is sent in full, both "I" and "U" rows, with the "I" rows'
                    // TATEGU_HONTAI_NO already reset to null.
                    dba.SetParam("UdtTateguHontaiInf",
                         System.Data.SqlDbType.Structured,
                         DataObjectUtility.List2DataTable(request.Hontai));

                    dba.SetParam("UdtTateguHontaiKikakuInf",
                                    System.Data.SqlDbType.Structured,
                                    DataObjectUtility.List2DataTable(request.HontaiKikaku));

                    dba.SetParam("UdtTateguMawariInf",
                            System.Data.SqlDbType.Structured,
                            DataObjectUtility.List2DataTable(request.Mawari));

                    dba.SetParam("UdtTateguMawariKikakuInf",
                        System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(request.MawariKikaku));

                    dba.SetParam("UdtTateguHontaiNarabiJunInf",
                        System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(request.HontaiNarabi));

                    // IsLearning is passed as the bit parameter GAKUSHUMST_TOROKU.
                    dba.SetParam("GAKUSHUMST_TOROKU",
                        System.Data.SqlDbType.Bit,
                        request.IsLearning);

                    // The rows this call returns are not used; only ReturnValue decides success.
                    dba.ExecProcedure<UdtTateguHontaiInf>();

                    ret = (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.PROCEDURE_OK);
                }
            }

            // Both branches are followed by returnResponse, so the caller always gets an answer.
            if (ret == true)
            {
                this.setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_DATA.OK);
            }
            else
            {
                this.setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_DATA.NG);
            }
            this.returnResponse();
        }

        /// <summary>
        /// 廻りの基礎情報の読込み（本体キー指定）
        /// </summary>
        /// <param name="request"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        private DObjTateguMawariDataSet readTateguMawariDataSet(WsQueryBukenBase request,
                                    IEnumerable<UdtTateguHontaiKeyInf> key)
        {
            // Reads Mawari rows and their kikaku rows for the given Hontai keys, using two
            // procedures that receive the same key table. It returns null if either procedure
            // fails, and a set is returned only when both succeed.
            DObjTateguMawariDataSet MawariSet =
                                new DObjTateguMawariDataSet();

            using (DataBaseAccess dba = this.getDataBaseAccess(
                      (typeof(ProcedureConstant.ReadTateguMawariList)).Name,
                      request.DBConnection.InstanceName, request.DBConnection.UserName,
                      request.DBConnection.Password, request.BukenName))
            {
                dba.SetParam("UdtTateguHontaiKeyInf",
                  System.Data.SqlDbType.Structured,
                  DataObjectUtility.List2DataTable(key));

                //廻り品番の抽出
                MawariSet.MawariData = dba.ExecProcedure<UdtTateguMawariInf>();

                // On failure, any MawariData already read is dropped. The using block still
                // disposes dba.
                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.PROCEDURE_OK)
                {
                    return null;
                }
            }

            // 廻りの規格化情報抽出
            using (DataBaseAccess dba = this.getDataBaseAccess(
                (typeof(ProcedureConstant.ReadTateguMawariKikakuList)).Name,
                request.DBConnection.InstanceName, request.DBConnection.UserName,
                request.DBConnection.Password, request.BukenName))
            {
                // The same key list is converted again for the second procedure, so both results
                // cover the same Hontai rows.
                dba.SetParam("UdtTateguHontaiKeyInf",
                    System.Data.SqlDbType.Structured,
                    DataObjectUtility.List2DataTable(key));

                MawariSet.KikakuData = dba.ExecProcedure<UdtTateguMawariKikakuInf>();

                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.PROCEDURE_OK)
                {
                    return null;
                }
            }

            // Both MawariData and KikakuData are filled here, which MakeMawariMerge in the caller
            // relies on.
            return MawariSet;
        }
    }
}
