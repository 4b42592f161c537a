/*
 * Serves requests that read, lock and write Tategu data: Hontai rows, their HontaiKikaku spec
 * rows, Mawari rows and their spec rows. Every database step opens its own access object through
 * getDataBaseAccess in a using block, built from the request's connection fields and usually
 * BukenName, and judges the call by comparing ReturnValue with NORMAL_END. Each public method ends
 * by calling setStatus and then returnResponse, and write methods skip the database and report
 * SUCCESS in reference mode. WriteTateguData runs a chain: it normalizes the lists, expands
 * HontaiSquare through calcMawariOnHontaiSquare, writes everything in one call, checks with
 * tateguCheckOnHontaiSquare and can reload with regetWrittenTategu. That chain and the other
 * readers share readTateguMawariDataSet for keyed Mawari reads.
 */
using SOLREMEX.Constant;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Modeler;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using static ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using DRAROVO.DataBase;

using System;
using System.ServiceModel;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Threading.Tasks;
using CheckCalc = SOLREMEX.CheckCalc;

namespace ZENSAVEL
{
    /// <summary>
    /// 建具拾いのサービスクラス
    /// </summary>
    public class F010_TateguHiroi : LanreNexServiceBase, IF010_TateguHiroi
    {
        #region　外部メソッド

        /// <summary>
        /// 建具拾い本体データを取得
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public WsQueryTateguHontaiResult GetTateguHontaiData(WsQueryTateguHontai request)
        {
            // Both reads always run, and their lists are stored in the result even when a
            // procedure reports failure, so only the status tells the caller whether the lists can
            // be used. This method sets no parameters on either call, so nothing from the request
            // narrows the rows except the connection and BukenName.
            WsQueryTateguHontaiResult result = new WsQueryTateguHontaiResult();

            // The return values are kept outside the using blocks so the decision can be made
            // after both access objects are disposed. SUCCESS needs both values to equal
            // NORMAL_END; one failing read is enough for ERROR.
            SqlServerConstant.RETURN_VALUE returnVal1;
            SqlServerConstant.RETURN_VALUE returnVal2;

            // 建具拾い_本体
            using (var dba = getDataBaseAccess(nameof(ReadTateguHontaiList),
                                               request.DBConnection.InstanceName,
                                               request.DBConnection.UserName,
                                               request.DBConnection.Password,
                                               request.BukenName))
            {
                result.HontaiList = dba.ExecProcedure<UdtTateguHontaiInf>();
                returnVal1 = dba.ReturnValue;
            }
            // 建具拾い_本体規格
            using (var dba = getDataBaseAccess(nameof(ReadTateguHontaiKikakuList),
                                                                  request.DBConnection.InstanceName,
                                                                  request.DBConnection.UserName,
                                                                  request.DBConnection.Password,
                                                                  request.BukenName))
            {
                // The spec read does not depend on the Hontai read above and runs even if that
                // read failed.
                result.HontaiKikakuList = dba.ExecProcedure<UdtTateguHontaiKikakuInf>();
                returnVal2 = dba.ReturnValue;
            }

            // 正常終了
            if (returnVal1 == SqlServerConstant.RETURN_VALUE.NORMAL_END && returnVal2 == SqlServerConstant.RETURN_VALUE.NORMAL_END)
            {
                setStatus(ServiceStatusConstant.F010_GET_TATEGU_HONTAI_DATA.SUCCESS);
            }
            // エラー
            else
            {
                setStatus(ServiceStatusConstant.F010_GET_TATEGU_HONTAI_DATA.ERROR);
            }

            return returnResponse(result);
        }

        /// <summary>
        /// 建具拾い周りデータを取得
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public WsQueryTateguMawariResult GetTateguMawariData(WsQueryTateguMawari request)
        {
            // SHORI_KBN_EDIT is compared with request.RowLockMode. ERROR_CONTROAL_KBN_ERROR is
            // compared with the SUCHI value of the first row that the lock procedure returns.
            const int SHORI_KBN_EDIT = 3;
            const int ERROR_CONTROAL_KBN_ERROR = 1;

            // All three return values start at NORMAL_END, so a step that is skipped (no lock
            // mode, reference mode, or an empty DstKey) never turns the final status into ERROR by
            // itself.
            var lockRetVal = SqlServerConstant.RETURN_VALUE.NORMAL_END;
            var mawariRetVal = SqlServerConstant.RETURN_VALUE.NORMAL_END;
            var kikakuRetVal = SqlServerConstant.RETURN_VALUE.NORMAL_END;
            // Editable stays null unless the lock step runs, succeeds and uses a mode other than
            // SHORI_KBN_EDIT. The Mawari lists stay null when DstKey is empty, and the Hontai
            // lists stay unset unless GetHontaiFlg asks for them.
            var result = new WsQueryTateguMawariResult { Editable = null, MawariList = null, MawariKikakuList = null };
            // The lock procedure is called only when a lock mode is given and the server is not in
            // reference mode. In reference mode no lock is taken, lockRetVal stays NORMAL_END and
            // Editable stays null.
            if (request.RowLockMode != null && !request.DBConnection.IsReferenceModeServer)
            {
                using (var dba = getDataBaseAccess(nameof(WriteTateguRecHaita),
                                                   request.DBConnection.InstanceName,
                                                   request.DBConnection.UserName,
                                                   request.DBConnection.Password,
                                                   request.BukenName))
                {
                    // emptyOrgKey is the fallback when OrgKey or DstKey has no elements, so First
                    // never meets an empty sequence and the procedure gets null key values.
                    var emptyOrgKey = new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = null, TATEGU_HONTAI_NO = null };
                    var orgKey = request.OrgKey.DefaultIfEmpty(emptyOrgKey).First();
                    // The ?? also covers a DstKey whose first element is itself null; the new key
                    // object then supplies its default field values.
                    var dstKey = (request.DstKey.DefaultIfEmpty(emptyOrgKey).First() ?? new UdtTateguHontaiKeyInf());

                    // The lock mode goes in as SHORI_KBN. The MOTO_ pair comes from the first
                    // OrgKey and the SAKI_ pair from the first DstKey, so any further keys in
                    // either list are not sent to this procedure.
                    dba.SetParam("SHORI_KBN", SqlDbType.Int, request.RowLockMode);
                    dba.SetParam("MOTO_TYPE_BETSU_FLG", SqlDbType.Bit, orgKey.TYPE_BETSU_FLG);
                    dba.SetParam("MOTO_TATEGU_HONTAI_NO", SqlDbType.Int, orgKey.TATEGU_HONTAI_NO);
                    dba.SetParam("SAKI_TYPE_BETSU_FLG", SqlDbType.Bit, dstKey.TYPE_BETSU_FLG);
                    dba.SetParam("SAKI_TATEGU_HONTAI_NO", SqlDbType.Int, dstKey.TATEGU_HONTAI_NO);
                    dba.SetParam("USER_NM", SqlDbType.NVarChar, request.SystemUserName);
                    // The rows come back as UdtNumericInf, and only SUCHI of the first row is read
                    // below.
                    var errorControl = dba.ExecProcedure<UdtNumericInf>();
                    lockRetVal = dba.ReturnValue;

                    // Editable is decided only after a successful lock call in a mode other than
                    // 3. For example, mode 1 with first SUCHI 0 gives true and SUCHI 1 gives
                    // false. With no rows, SUCHI is null and Editable stays false. In mode 3 it
                    // stays null.
                    if (lockRetVal == SqlServerConstant.RETURN_VALUE.NORMAL_END && request.RowLockMode != SHORI_KBN_EDIT)
                    {
                        result.Editable = false;
                        var errorControlKbn = errorControl.FirstOrDefault()?.SUCHI;
                        if (errorControlKbn.HasValue && errorControlKbn.Value != ERROR_CONTROAL_KBN_ERROR)
                        {
                            result.Editable = true;
                        }
                    }
                }
            }
    
            // 建具拾い_周り
            if (request.DstKey.Any())
            {
                //周り
                using (var dba = getDataBaseAccess(nameof(ReadTateguMawariList),
                                                   request.DBConnection.InstanceName,
                                                   request.DBConnection.UserName,
                                                   request.DBConnection.Password,
                                                   request.BukenName))
                {
                    // Every key in DstKey is sent as a table-valued parameter, unlike the lock
                    // step, which sends only the first key. The same key table is built again for
                    // the spec read below.
                    dba.SetParam("UdtTateguHontaiKeyInf", SqlDbType.Structured, request.DstKey.List2DataTable());
                    result.MawariList = dba.ExecProcedure<UdtTateguMawariInf>();
                    mawariRetVal = dba.ReturnValue;
                }
                //周り規格
                using (var dba = getDataBaseAccess(nameof(ReadTateguMawariKikakuList),
                                                                      request.DBConnection.InstanceName,
                                                                      request.DBConnection.UserName,
                                                                      request.DBConnection.Password,
                                                                      request.BukenName))
                {
                    dba.SetParam("UdtTateguHontaiKeyInf", SqlDbType.Structured, request.DstKey.List2DataTable());
                    // The spec read runs even if the Mawari read above failed. Its return value is
                    // checked together with the others afterwards.
                    result.MawariKikakuList = dba.ExecProcedure<UdtTateguMawariKikakuInf>();
                    kikakuRetVal = dba.ReturnValue;// 結果を保存
                }
    
            }
    
            //戻り値の判定
            if (mawariRetVal == SqlServerConstant.RETURN_VALUE.NORMAL_END && lockRetVal == SqlServerConstant.RETURN_VALUE.NORMAL_END && kikakuRetVal == SqlServerConstant.RETURN_VALUE.NORMAL_END)
            {
                // Once the lock and Mawari steps succeed, GetHontaiFlg adds a full reload of
                // Hontai and HontaiKikaku. mawariRetVal and kikakuRetVal are reused to hold these
                // two return values, so on this branch only the reload results decide the status.
                if (request.GetHontaiFlg)
                {
                    //建具拾い_本体
                    using (var dba = getDataBaseAccess(nameof(ReadTateguHontaiList),
                                                       request.DBConnection.InstanceName,
                                                       request.DBConnection.UserName,
                                                       request.DBConnection.Password,
                                                       request.BukenName))
                    {
                        // No key is passed here, so these Hontai rows are not narrowed to DstKey.
                        result.HontaiList = dba.ExecProcedure<UdtTateguHontaiInf>();
                        mawariRetVal = dba.ReturnValue;
                    }

                    //建具拾い_本体規格
                    using (var dba = getDataBaseAccess(nameof(ReadTateguHontaiKikakuList),
                                                                          request.DBConnection.InstanceName,
                                                                          request.DBConnection.UserName,
                                                                          request.DBConnection.Password,
                                                                          request.BukenName))
                    {
                        result.HontaiKikakuList = dba.ExecProcedure<UdtTateguHontaiKikakuInf>();
                        // 結果を保存
                        kikakuRetVal = dba.ReturnValue;
                    }

                    if (mawariRetVal == SqlServerConstant.RETURN_VALUE.NORMAL_END && kikakuRetVal == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                    {
                        setStatus(ServiceStatusConstant.F010_GET_TATEGU_MAWARI_DATA.SUCCESS);
                    }
                    // エラー
                    else
                    {
                        setStatus(ServiceStatusConstant.F010_GET_TATEGU_MAWARI_DATA.ERROR);
                    }
                }
                else
                {
                    // Without the reload, the success of the lock and Mawari steps is enough for
                    // SUCCESS.
                    setStatus(ServiceStatusConstant.F010_GET_TATEGU_MAWARI_DATA.SUCCESS);
                }
            }
            else
            {
                // Any failed lock, Mawari or spec step skips the Hontai reload and reports ERROR,
                // but the lists already read are still returned in the result.
                setStatus(ServiceStatusConstant.F010_GET_TATEGU_MAWARI_DATA.ERROR);
            }

            return returnResponse(result);
        }
        /// <summary>
        /// 建具拾い編集中チェック
        /// </summary>
        /// <param name="request"></param>
        public void CheckEdittingTategu(WsQueryTateguWrite request)
        {
            //編集中チェック
            using (var dba = getDataBaseAccess(nameof(CheckTateguHenshuchu),
                                               request.DBConnection.InstanceName,
                                               request.DBConnection.UserName,
                                               request.DBConnection.Password,
                                               request.BukenName))
            {
                // The whole Hontai list and the user name go to the procedure. This method returns
                // no data, so the caller learns the outcome only from the status set below.
                dba.SetParam("UdtTateguHontaiInf", SqlDbType.Structured, request.Hontai.List2DataTable());
                dba.SetParam("USER_NM", SqlDbType.NVarChar, request.SystemUserName);
                // Only the return value of this procedure is used; any rows it produces are not
                // read.
                dba.ExecProcedure();

                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    setStatus(ServiceStatusConstant.F010_CHECK_EDITTING_TATEGU.SUCCESS);
                }
                else
                {
                    setStatus(ServiceStatusConstant.F010_CHECK_EDITTING_TATEGU.ERROR);
                }
            }
            returnResponse();
        }
    
        /// <summary>
        /// 建具拾い編集更新サービス。
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public WsQueryTateguWriteResult WriteTateguData(WsQueryTateguWrite request)
        {
    
            // The result stays empty on the reference-mode path, on a failed expansion, and when
            // NeedWroteResult is false.
            var result = new WsQueryTateguWriteResult();
            // 参照モードでは更新を行わない
            if (request.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_DATA.SUCCESS);
                return returnResponse(result);
            }
            // requestWrote copies the incoming lists into new lists before
            // calcMawariOnHontaiSquare replaces the request's lists, so regetWrittenTategu sees
            // only the rows the client sent, not the rows added from HontaiSquare. The copies are
            // new lists, but they hold the same element objects as the request. Only the fields
            // that regetWrittenTategu and readTateguMawariDataSet read are carried over.
            var requestWrote = new WsQueryTateguWrite
            {
                DBConnection = request.DBConnection,
                BukenName = request.BukenName,
                Hontai = (request.Hontai == null ? new List<UdtTateguHontaiInf>() : request.Hontai.ToList()),
                HontaiKikaku = (request.HontaiKikaku == null ? new List<UdtTateguHontaiKikakuInf>() : request.HontaiKikaku.ToList()),
                Mawari = (request.Mawari == null ? new List<UdtTateguMawariInf>() : request.Mawari.ToList()),
                MawariKikaku = (request.MawariKikaku == null ? new List<UdtTateguMawariKikakuInf>() : request.MawariKikaku.ToList())
            };

            // Null lists are replaced with empty ones on the request itself.
            // calcMawariOnHontaiSquare can then call ToList, and every List2DataTable in the write
            // call below gets a list. HontaiNarabi is normalized here only for that write call.
            request.Hontai = request.Hontai == null ? new List<UdtTateguHontaiInf>() : request.Hontai;
            request.HontaiKikaku = request.HontaiKikaku == null ? new List<UdtTateguHontaiKikakuInf>() : request.HontaiKikaku;
            request.Mawari = request.Mawari == null ? new List<UdtTateguMawariInf>() : request.Mawari;
            request.MawariKikaku = request.MawariKikaku == null ? new List<UdtTateguMawariKikakuInf>() : request.MawariKikaku;
            request.HontaiNarabi = (request.HontaiNarabi == null ? new List<UdtTateguHontaiNarabiJunInf>() : request.HontaiNarabi);

            // 本体の周囲計算
            if (!calcMawariOnHontaiSquare(request))
            {
                // A failed Mawari read during expansion stops the method before the write
                // procedure is called.
                setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_DATA.ERROR);
                return returnResponse(result);
            }

            // 本体・周りの更新
            using (var dba = getDataBaseAccess(nameof(WriteTateguHontaiMawari),
                                               request.DBConnection.InstanceName,
                                               request.DBConnection.UserName,
                                               request.DBConnection.Password,
                                               request.BukenName))
            {
                // All five tables and the learning flag go to one procedure call, so Hontai rows,
                // Hontai specs, Mawari rows, Mawari specs and ordering are sent together. The rows
                // it returns as UdtTateguHontaiInf go to both the check and the reload.
                dba.SetParam("UdtTateguHontaiInf", SqlDbType.Structured, request.Hontai.List2DataTable());
                dba.SetParam("UdtTateguHontaiKikakuInf", SqlDbType.Structured, request.HontaiKikaku.List2DataTable());
                dba.SetParam("UdtTateguMawariInf", SqlDbType.Structured, request.Mawari.List2DataTable());
                dba.SetParam("UdtTateguMawariKikakuInf", SqlDbType.Structured, request.MawariKikaku.List2DataTable());
                dba.SetParam("UdtTateguHontaiNarabiJunInf", SqlDbType.Structured, request.HontaiNarabi.List2DataTable());
                dba.SetParam("GAKUSHUMST_TOROKU", SqlDbType.Bit, request.IsLearning);
                var hontaiReturn = dba.ExecProcedure<UdtTateguHontaiInf>();
                // 建具拾いのエラーチェック
                bool haveErrData = ((dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END) ? false : true);
                // Each later step runs only if every earlier one passed. The first failure (write,
                // check or reload) leads to ERROR.
                if (!haveErrData)
                {//エラーがない場合
                    // tateguCheckOnHontaiSquare returns false when its Mawari read fails or when
                    // L010_CheckCalc.WriteErrorData returns false.
                    haveErrData = !tateguCheckOnHontaiSquare(request, hontaiReturn);
                }
                if (!haveErrData)
                {//エラーがない場合
                 //更新データを再取得する
                    if (request.NeedWroteResult)
                    {
                        // The snapshot is passed instead of the expanded request, so the UPDATE_CD
                        // codes the client sent decide which keys are reloaded. A null result
                        // counts as a failure.
                        result = regetWrittenTategu(requestWrote, hontaiReturn);
                        haveErrData = ((result == null) ? true : false);
                    }
                }
                if (!haveErrData)
                {
                    setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_DATA.SUCCESS);//正常終了
                }
                else
                {
                    setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_DATA.ERROR);
                }
            }
    
            // When the reload fails, result is null at this point and that null is what
            // returnResponse gets.
            return returnResponse(result);
        }

        /// <summary>
        /// Turns each HontaiSquare entry into ordinary Hontai, spec and Mawari rows added to copies
        /// of the request's lists. When HontaiSquare is null or empty it returns true and leaves
        /// the request alone. It returns false only when a readTateguMawariDataSet call fails.
        /// </summary>
        private bool calcMawariOnHontaiSquare(WsQueryTateguWrite request)
        {
            if (request.HontaiSquare == null || !request.HontaiSquare.Any())
            {
                return true;
            }
            var hontaiList = request.Hontai.ToList();
            var kikakuList = request.HontaiKikaku.ToList();
            var mawariList = request.Mawari.ToList();
            var mawariKikakuList = request.MawariKikaku.ToList();

            foreach (var merge in request.HontaiSquare)
            {
                // An entry with a HontaiCopy reads the Mawari rows under the copy's key and
                // recalculates them against HontaiInfo. Only the codes D and U then add rows, so
                // any other code on an entry with a copy adds nothing to the lists.
                if (merge.HontaiCopy != null)
                {
                    // The key is built from HontaiCopy, not HontaiInfo, so the existing Mawari
                    // rows that are read are those of the copied Hontai.
                    var key = TateguHiroiModeler.ConvertHontaiInfToKey(merge.HontaiCopy);
                    var keyList = new List<UdtTateguHontaiKeyInf> { key };
                    var dataSet = readTateguMawariDataSet(request, keyList);
                    if (dataSet == null) return false;
                    var mergeList = TateguHiroiModeler.MakeMawariMerge(key, dataSet.MawariData, dataSet.KikakuData, 0); // 既存周り
                    CheckCalc.Tategu.CalcTateguMawari(mergeList, merge.HontaiInfo); // 本体に対する周り
                    // For code D, the copy goes in with code D, and HontaiInfo goes in as a new
                    // row. The new row brings its specs and every existing Mawari row of the copy,
                    // moved across to it.
                    if (merge.HontaiInfo.UPDATE_CD == "D")
                    {
                        var mergeHontai = merge.HontaiCopy;
                        mergeHontai.UPDATE_CD = "D";
                        // mergeHontai is the same object as merge.HontaiCopy, so setting its code
                        // to D also changes the request's own entry.
                        hontaiList.Add(mergeHontai);
                        // UPDATE_CD is changed on the shared HontaiInfo object. This matters
                        // later: tateguCheckOnHontaiSquare selects replacements through HontaiCopy
                        // together with this flag, which from here on reads "I".
                        merge.HontaiInfo.UPDATE_CD = "I";
                        hontaiList.Add(merge.HontaiInfo);

                        foreach (var kikaku in merge.KikakuList)
                        {
                            kikakuList.Add(kikaku);
                        }

                        // New Mawari branch numbers start at 1 for each square entry and follow
                        // the order of dataSet.MawariData. For example, existing branches 4 and 9
                        // become KARI_TATEGU_MAWARI_EDA_NO 1 and 2 under the new row's
                        // KARI_TATEGU_HONTAI_NO.
                        int newMawariNo = 1;
                        foreach (var exMawari in dataSet.MawariData)
                        {
                            // The spec rows are filtered on the Mawari row's original keys and
                            // turned into a list with ToList before those keys are cleared below.
                            // Filtering after the change would no longer compare against the
                            // original keys.
                            var exMawariKikakuList = dataSet.KikakuData.Where(x =>
                                                                    x.TYPE_BETSU_FLG == exMawari.TYPE_BETSU_FLG &&
                                                                    x.TATEGU_HONTAI_NO == exMawari.TATEGU_HONTAI_NO &&
                                                                    x.TATEGU_MAWARI_EDA_NO == exMawari.TATEGU_MAWARI_EDA_NO
                                                                  ).ToList();

                            // mawariData is the row that was read, not a copy, so the rows in
                            // dataSet are changed in place. The permanent numbers are cleared,
                            // TYPE_BETSU_FLG follows HontaiInfo, and the KARI_ numbers link the
                            // insert to the new Hontai row.
                            var mawariData = exMawari;
                            mawariData.UPDATE_CD = "I";
                            mawariData.TYPE_BETSU_FLG = merge.HontaiInfo.TYPE_BETSU_FLG;
                            mawariData.TATEGU_HONTAI_NO = null;
                            mawariData.TATEGU_MAWARI_EDA_NO = null;
                            mawariData.KARI_TATEGU_HONTAI_NO = merge.HontaiInfo.KARI_TATEGU_HONTAI_NO;
                            mawariData.KARI_TATEGU_MAWARI_EDA_NO = newMawariNo;
                            mawariList.Add(mawariData);
                            foreach (var kikaku in exMawariKikakuList)
                            {
                                // Each spec row is re-keyed the same way and also loses its
                                // EDA_NO. It takes the same new branch number as its Mawari row,
                                // so the two stay linked.
                                kikaku.UPDATE_CD = "I";
                                kikaku.TYPE_BETSU_FLG = merge.HontaiInfo.TYPE_BETSU_FLG;
                                kikaku.TATEGU_HONTAI_NO = null;
                                kikaku.TATEGU_MAWARI_EDA_NO = null;
                                kikaku.EDA_NO = null;
                                kikaku.KARI_TATEGU_HONTAI_NO = merge.HontaiInfo.KARI_TATEGU_HONTAI_NO;
                                kikaku.KARI_TATEGU_MAWARI_EDA_NO = newMawariNo;
                                mawariKikakuList.Add(kikaku);
                            }
                            newMawariNo++;
                        }
                    }
                    if (merge.HontaiInfo.UPDATE_CD == "U")
                    {
                        hontaiList.Add(merge.HontaiInfo);
                        foreach (var kikaku in merge.KikakuList)
                        {
                            kikakuList.Add(kikaku);
                        }
                        foreach (var newMawari in mergeList)
                        {
                            if (newMawari.MawariInfo.UPDATE_CD != "Z")
                            {
                                var isChanged = TateguHiroiModeler.IsChangedMawariInf(newMawari);
                                if (isChanged == true)
                                {
                                    newMawari.MawariInfo.UPDATE_CD = "U";
                                    mawariList.Add(newMawari.MawariInfo);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Entries without a HontaiCopy are passed through as they are, with no Mawari
                    // read and no recalculation.
                    hontaiList.Add(merge.HontaiInfo);
                    foreach (var kikaku in merge.KikakuList)
                    {
                        kikakuList.Add(kikaku);
                    }
                }
            }

            // The lists are replaced only here, so a false return above leaves request.Hontai and
            // the other lists as they were. The rows read into dataSet may already have been
            // changed by then.
            request.Hontai = hontaiList;
            request.HontaiKikaku = kikakuList;
            request.Mawari = mawariList;
            request.MawariKikaku = mawariKikakuList;
            return true;
        }

        /// <summary>
        /// Re-checks the Hontai rows that came from HontaiSquare against data taken after the
        /// write, and stores the errors found through L010_CheckCalc.WriteErrorData. When there is
        /// no square data or CheckParams is null, it returns true without checking.
        /// </summary>
        private bool tateguCheckOnHontaiSquare(WsQueryTateguWrite request, IEnumerable<UdtTateguHontaiInf> hontaiList)
        {
            if (request.HontaiSquare == null || !request.HontaiSquare.Any() || request.CheckParams == null)
            {
                return true;
            }

            //再取得して最新データでチェックする（hontaiList, request.MawariList, request.KikakuList）
            var inserts = request.HontaiSquare.Where(x => x.HontaiCopy == null || x.HontaiInfo.UPDATE_CD == "I").Select(x => x.HontaiInfo).ToList();
            // The request's inserted rows are replaced by the rows the write returned, matched on
            // TYPE_BETSU_FLG and KARI_TATEGU_HONTAI_NO, so the keys built below come from the
            // returned rows. An inserted row with no match in hontaiList drops out of the check.
            inserts = hontaiList.Where(x => inserts.Any(y => y.TYPE_BETSU_FLG == x.TYPE_BETSU_FLG && y.KARI_TATEGU_HONTAI_NO == x.KARI_TATEGU_HONTAI_NO)).ToList();
            // Updated rows are taken from the request: only entries that have a HontaiCopy and
            // code U.
            var updates = request.HontaiSquare.Where(x => x.HontaiCopy != null && x.HontaiInfo.UPDATE_CD == "U").Select(x => x.HontaiInfo).ToList();
            // Sorting by NARABI_JUN sets the order in which CheckTateguHontai sees the rows and in
            // which the Mawari errors of each row are appended below.
            var datas = inserts.Concat(updates).OrderBy(x => x.NARABI_JUN).ToList();
            var key = datas.Select(x => TateguHiroiModeler.ConvertHontaiInfToKey(x)).ToList();
            // One read covers the Mawari rows of every checked Hontai, and the loop below splits
            // them by Hontai.
            var readData = readTateguMawariDataSet(request, key);
            if (readData == null) return false;
            // MakeHontaiMerge gets an empty spec list, so the Hontai check runs without any
            // HontaiKikaku rows.
            var hontaiEndDatas = TateguHiroiModeler.MakeHontaiMerge(datas, new List<UdtTateguHontaiKikakuInf>(), 0);
            // CheckParams supplies the duplicate-check switch, the summary flag and the reference
            // lists; SunpoShosuKbn comes from the request itself.
            var errList = CheckCalc.Tategu.CheckTateguHontai(request.CheckParams.RunDuplicationCheck,
                                                             request.CheckParams.HasKaibetuSummary,
                                                             hontaiEndDatas,
                                                             request.CheckParams.FloorList,
                                                             request.CheckParams.ComOptionInf,
                                                             request.CheckParams.Gaiyo3TypeInf,
                                                             request.SunpoShosuKbn,
                                                             null).ToList();
            // Each Hontai is checked alone against its own Mawari rows, chosen by the
            // TYPE_BETSU_FLG and TATEGU_HONTAI_NO of its key. Those errors join the Hontai errors
            // in one list.
            foreach (var hontai in hontaiEndDatas)
            {
                var hontaiKey = TateguHiroiModeler.ConvertHontaiInfToKey(hontai.HontaiInfo);
                var mergeList = TateguHiroiModeler.MakeMawariMerge(hontaiKey, readData.MawariData.Where(x => x.TYPE_BETSU_FLG == hontaiKey.TYPE_BETSU_FLG && x.TATEGU_HONTAI_NO == hontaiKey.TATEGU_HONTAI_NO), readData.KikakuData.Where(x => x.TYPE_BETSU_FLG == hontaiKey.TYPE_BETSU_FLG && x.TATEGU_HONTAI_NO == hontaiKey.TATEGU_HONTAI_NO), 0);
                errList.AddRange(CheckCalc.Tategu.CheckTateguMawari(new List<VmTateguHontaiMergeInf> { hontai }, mergeList, null));
            }

            // The combined error list is written in one call. Besides the read above, this is the
            // only way the method can return false, so errors found by the checks do not by
            // themselves make it fail.
            if (!L010_CheckCalc.WriteErrorData(this, request, errList, null, null)) return false;

            return true;
        }

        /// <summary>
        /// Builds the WriteTateguData reply from the Hontai rows the write returned and reloads the
        /// related spec and Mawari rows. The key list grows in stages. First come the keys of the
        /// returned rows, then the snapshot rows coded U. Last come the keys of spec or Mawari rows
        /// whose Hontai is neither an insert nor already keyed. It returns null when any read
        /// fails.
        /// </summary>
        private WsQueryTateguWriteResult regetWrittenTategu(WsQueryTateguWrite request, IEnumerable<UdtTateguHontaiInf> hontaiList)
        {
            // 結果
            var result = new WsQueryTateguWriteResult();
            result.HontaiList = hontaiList;

            // 再取得
            var key = result.HontaiList.Select(x => TateguHiroiModeler.ConvertHontaiInfToKey(x)).ToList();
            // The U rows are added without checking for keys already present, so a key can appear
            // twice in the list.
            key.AddRange(request.Hontai.Where(x => x.UPDATE_CD == "U").Select(x => TateguHiroiModeler.ConvertHontaiInfToKey(x)));
            var insertHontaiList = request.Hontai.Where(x => x.UPDATE_CD == "I").ToList();
            foreach (var item in request.HontaiKikaku)
            {
                // For example, with returned keys (0,1) and (0,2), a spec row for (0,7) whose
                // Hontai is not an insert adds (0,7). A second spec row for (0,7) then adds
                // nothing, because the key is already there.
                if (!insertHontaiList.Any(x =>
                            x.TYPE_BETSU_FLG == item.TYPE_BETSU_FLG &&
                            x.KARI_TATEGU_HONTAI_NO == item.KARI_TATEGU_HONTAI_NO
                    )
                    && !key.Any(x =>
                                 x.TYPE_BETSU_FLG == item.TYPE_BETSU_FLG &&
                                 x.TATEGU_HONTAI_NO == item.TATEGU_HONTAI_NO
                             ))
                {
                    key.Add(new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = item.TYPE_BETSU_FLG, TATEGU_HONTAI_NO = item.TATEGU_HONTAI_NO });
                }
            }

            // With no keys, the spec read is skipped and the reply carries an empty spec list.
            if (key.Count == 0)
            {
                result.HontaiKikakuList = new List<UdtTateguHontaiKikakuInf>();
            }
            else
            {
                //取得
                using (var dba = getDataBaseAccess(nameof(ReadTateguHontaiKikakuList),
                                                   request.DBConnection.InstanceName,
                                                   request.DBConnection.UserName,
                                                   request.DBConnection.Password,
                                                   request.BukenName))
                {
                    // The procedure is called without parameters. Its rows are then filtered to
                    // those whose TYPE_BETSU_FLG and TATEGU_HONTAI_NO match a key.
                    result.HontaiKikakuList = dba.ExecProcedure<UdtTateguHontaiKikakuInf>();
                    if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL_END)
                    {
                        return null;
                    }
                    result.HontaiKikakuList = result.HontaiKikakuList.Where(x => key.Any(y => y.TYPE_BETSU_FLG == x.TYPE_BETSU_FLG && y.TATEGU_HONTAI_NO == x.TATEGU_HONTAI_NO)).ToList();
                }
            }

            // The key list keeps growing after the spec read, so keys found only through Mawari
            // rows affect the Mawari read below and not the spec filter above.
            foreach (var item in request.Mawari)
            {
                if (!insertHontaiList.Any(x =>
                            x.TYPE_BETSU_FLG == item.TYPE_BETSU_FLG &&
                            x.KARI_TATEGU_HONTAI_NO == item.KARI_TATEGU_HONTAI_NO
                    )
                    && !key.Any(x =>
                                 x.TYPE_BETSU_FLG == item.TYPE_BETSU_FLG &&
                                 x.TATEGU_HONTAI_NO == item.TATEGU_HONTAI_NO
                             ))
                {
                    key.Add(new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = item.TYPE_BETSU_FLG, TATEGU_HONTAI_NO = item.TATEGU_HONTAI_NO });
                }
            }

            foreach (var item in request.MawariKikaku)
            {
                if (!insertHontaiList.Any(x =>
                            x.TYPE_BETSU_FLG == item.TYPE_BETSU_FLG &&
                            x.KARI_TATEGU_HONTAI_NO == item.KARI_TATEGU_HONTAI_NO
                    )
                    && !key.Any(x =>
                                 x.TYPE_BETSU_FLG == item.TYPE_BETSU_FLG &&
                                 x.TATEGU_HONTAI_NO == item.TATEGU_HONTAI_NO
                             ))
                {
                    key.Add(new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = item.TYPE_BETSU_FLG, TATEGU_HONTAI_NO = item.TATEGU_HONTAI_NO });
                }
            }

            // key only grows, so this count is zero only if it was zero before the spec read.
            if (key.Count == 0)
            {
                result.MawariList = new List<UdtTateguMawariInf>();
                result.MawariKikakuList = new List<UdtTateguMawariKikakuInf>();
            }
            else
            {
                // The keys go to the procedures through readTateguMawariDataSet, and the rows come
                // back without further filtering here.
                var dataSet = readTateguMawariDataSet(request, key);
                if (dataSet == null) return null;
                result.MawariList = dataSet.MawariData;
                result.MawariKikakuList = dataSet.KikakuData;
            }
            return result;
        }

        
        /// <summary>
        /// 指定したキーで周りのデータセットを取得。
        /// </summary>
        /// <param name="request"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        private DObjTateguMawariDataSet readTateguMawariDataSet(WsQueryBukenBase request, IEnumerable<UdtTateguHontaiKeyInf> key)
        {
            // Runs the Mawari read and then the Mawari spec read with the same key table. If the
            // first read fails, the second does not run. Either failure returns null, so callers
            // test for null rather than for a return value.
            var result = new DObjTateguMawariDataSet();
            //周り
            using (var dba = getDataBaseAccess(nameof(ReadTateguMawariList),
                                               request.DBConnection.InstanceName,
                                               request.DBConnection.UserName,
                                               request.DBConnection.Password,
                                               request.BukenName))
            {
                dba.SetParam("UdtTateguHontaiKeyInf", SqlDbType.Structured, key.List2DataTable());
                result.MawariData = dba.ExecProcedure<UdtTateguMawariInf>();
                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    return null;
                }
            }
    
            //周り規格
            using (var dba = getDataBaseAccess(nameof(ReadTateguMawariKikakuList),
                                               request.DBConnection.InstanceName,
                                               request.DBConnection.UserName,
                                               request.DBConnection.Password,
                                               request.BukenName))
            {
                // The key table is built again from key for the second access object.
                dba.SetParam("UdtTateguHontaiKeyInf", SqlDbType.Structured, key.List2DataTable());
                result.KikakuData = dba.ExecProcedure<UdtTateguMawariKikakuInf>();
                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    return null;
                }
            }

            return result;

        }

    
        /// <summary>
        /// 建具本体の並び順を更新する
        /// </summary>
        /// <param name="request"></param>
        public void WriteTateguHontaiNarabiJun(WsQueryTateguWrite request)
        {
            // 参照モードでは更新を行わない
            if (request.DBConnection.IsReferenceModeServer)
            {
                // Reference mode reports success without writing. returnResponse is called before
                // returning because this method has no result to return.
                setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_HONTAI_NARABI_JUN.SUCCESS);
                returnResponse();
                return;
            }

            //本体
            using (var dba = getDataBaseAccess(nameof(WriteTateguHontaiNarabiJun),
                                               request.DBConnection.InstanceName,
                                               request.DBConnection.UserName,
                                               request.DBConnection.Password,
                                               request.BukenName))
            {
                // Only the ordering table is sent. The request's Hontai and Mawari lists are not
                // used by this method.
                dba.SetParam("UdtTateguHontaiNarabiJunInf", SqlDbType.Structured, request.HontaiNarabi.List2DataTable());
                // The procedure's rows are not read; only its return value sets the status.
                dba.ExecProcedure();
    
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_HONTAI_NARABI_JUN.SUCCESS);
                }
                else
                {
                    setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_HONTAI_NARABI_JUN.ERROR);
                }
            }
            returnResponse();
        }

        /// <summary>
        /// 建具細目クリア
        /// </summary>
        /// <param name="request"></param>
        public void ClearTateguSaimoku(WsTateguSaimokuClearInf request)
        {
            // 参照モードでは更新を行わない
            if (request.DBConnection.IsReferenceModeServer)
            {
                // Same reference-mode shortcut as the other write methods: SUCCESS without
                // touching the database.
                setStatus(ServiceStatusConstant.F010_CLEAR_TATEGU_SAIMOKU.SUCCESS);
                returnResponse();
                return;
            }

            // 建具細目クリア
            using (var dba = getDataBaseAccess(nameof(WriteTateguSaimokuClear),
                                               request.DBConnection.InstanceName,
                                               request.DBConnection.UserName,
                                               request.DBConnection.Password,
                                               request.BukenName))
            {
                // TateguKidoKubun and the keys in SaimokuClearInfo are the only inputs, and only
                // the procedure's return value is checked.
                dba.SetParam("TATEGU_KIDO_KBN", SqlDbType.Int, request.TateguKidoKubun);
                dba.SetParam("UdtTateguSaimokuClearKeyInf", SqlDbType.Structured, request.SaimokuClearInfo.List2DataTable());
                dba.ExecProcedure();

                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    setStatus(ServiceStatusConstant.F010_CLEAR_TATEGU_SAIMOKU.SUCCESS);
                }
                else
                {
                    setStatus(ServiceStatusConstant.F010_CLEAR_TATEGU_SAIMOKU.ERROR);
                }
            }
            returnResponse();
        }
        /// <summary>
        /// 建具拾い付箋情報を更新するサービス
        /// </summary>
        /// <param name="request"></param>
        public void UpdateTateguHiroiHontaiFusen(WsUpdateTateguHiroiHontaiFusen request)
        {
            // 参照モードでは更新を行わない
            if (request.DBConnection.IsReferenceModeServer)
            {
                // Reference mode reports success without changing any colors.
                setStatus(ServiceStatusConstant.F010_UPDATE_TATEGU_HIROI_HONTAI_FUSEN.SUCCESS);
                returnResponse();
                return;
            }

            // 建具拾い付箋更新
            using (var dba = getDataBaseAccess(nameof(WriteTateguHontaiFusen),
                                               request.DBConnection.InstanceName,
                                               request.DBConnection.UserName,
                                               request.DBConnection.Password,
                                               request.BukenName))
            {
                // Every key in request.Key gets the same FusenColor in a single call.
                dba.SetParam("UdtTateguHontaiKeyInf", SqlDbType.Structured, request.Key.List2DataTable());
                dba.SetParam("SHITEI_COLOR", SqlDbType.Int, request.FusenColor);
                dba.ExecProcedure();

                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    setStatus(ServiceStatusConstant.F010_UPDATE_TATEGU_HIROI_HONTAI_FUSEN.SUCCESS);
                }
                else
                {
                    setStatus(ServiceStatusConstant.F010_UPDATE_TATEGU_HIROI_HONTAI_FUSEN.ERROR);
                }
            }
            returnResponse();
        }

        /// <summary>
        /// 建具拾いリスト取得
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public WsTateguCheckCalcResult GetTateguHiroiInf(WsQueryBukenBase request)
        {
            // A null from getTateguHiroi means one of its four reads failed. That null is still
            // passed to returnResponse with the ERROR status.
            var result = getTateguHiroi(request);

            if (result == null)
            {
                setStatus(ServiceStatusConstant.F010_GET_TATEGU_HONTAI_MAWARI_KIKAKU.ERROR);
            }
            else 
            {
                setStatus(ServiceStatusConstant.F010_GET_TATEGU_HONTAI_MAWARI_KIKAKU.SUCCESS);
            }
            return returnResponse(result);
        }

        /// <summary>
        /// Loads all Hontai and Hontai spec rows, then the Mawari and Mawari spec rows for the keys
        /// of every Hontai row read. The first failed read returns null, so later reads do not run
        /// and the partial lists are dropped.
        /// </summary>
        private WsTateguCheckCalcResult getTateguHiroi(WsQueryBukenBase request)
        {
            var result = new WsTateguCheckCalcResult();
            // 建具拾い_本体
            using (var dba = getDataBaseAccess(nameof(ReadTateguHontaiList),
                                               request.DBConnection.InstanceName,
                                               request.DBConnection.UserName,
                                               request.DBConnection.Password,
                                               request.BukenName))
            {
                result.HontaiList = dba.ExecProcedure<UdtTateguHontaiInf>();
                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    return null;
                }
            }
            // 建具拾い_本体規格
            using (var dba = getDataBaseAccess(nameof(ReadTateguHontaiKikakuList),
                                                                  request.DBConnection.InstanceName,
                                                                  request.DBConnection.UserName,
                                                                  request.DBConnection.Password,
                                                                  request.BukenName))
            {
                result.HontaiKikakuList = dba.ExecProcedure<UdtTateguHontaiKikakuInf>();
                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    return null;
                }
            }
            // Keys are built from every Hontai row, so the Mawari reads follow exactly the Hontai
            // rows just loaded. An empty Hontai result sends an empty key table.
            var key = result.HontaiList.Select(x => TateguHiroiModeler.ConvertHontaiInfToKey(x)).ToList();
            //周り
            using (var dba = getDataBaseAccess(nameof(ReadTateguMawariList),
                                               request.DBConnection.InstanceName,
                                               request.DBConnection.UserName,
                                               request.DBConnection.Password,
                                               request.BukenName))
            {
                dba.SetParam("UdtTateguHontaiKeyInf", SqlDbType.Structured, key.List2DataTable());
                result.MawariList = dba.ExecProcedure<UdtTateguMawariInf>();
                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    return null;
                }
            }
            //周り規格
            using (var dba = getDataBaseAccess(nameof(ReadTateguMawariKikakuList),
                                               request.DBConnection.InstanceName,
                                               request.DBConnection.UserName,
                                               request.DBConnection.Password,
                                               request.BukenName))
            {
                dba.SetParam("UdtTateguHontaiKeyInf", SqlDbType.Structured, key.List2DataTable());
                result.MawariKikakuList = dba.ExecProcedure<UdtTateguMawariKikakuInf>();
                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    return null;
                }
            }
            return result;

        }

        /// <summary>
        /// 建具拾い用の共通マスターデータ取得
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public WsTateguHiroiMasterData GetTateguHiroiMasterData(WsTateguHiroiMasterData request)
        {
            // Each non-null request property asks for that list. Apart from the connection fields,
            // only CalcOptionKeyInf and MeishoMasterInf supply values. Each list is read in its
            // own task with its own access object, and every task writes a different property of
            // response.
            var taskList = new List<Task>();
            try
            {
                var response = new WsTateguHiroiMasterData();
                if (request.CalcOption != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = getDataBaseAccess(nameof(ReadCalcOptionList),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password,
                                                           request.BukenName))
                        {
                            // The three option keys come from CalcOptionKeyInf, not from the
                            // CalcOption property tested above.
                            dba.SetParam("SHORI_KBN", SqlDbType.Int, request.CalcOptionKeyInf.SHORI_KBN);
                            dba.SetParam("OPT_KBN", SqlDbType.Int, request.CalcOptionKeyInf.OPT_KBN);
                            dba.SetParam("OPT_CD", SqlDbType.Int, request.CalcOptionKeyInf.OPT_CD);
                            response.CalcOption = dba.ExecProcedure<UdtMstCalcOptionInf>();
                        }
                    }));

                if (request.ComOption != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = getDataBaseAccess(nameof(ReadComOptionList),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password,
                                                           request.BukenName))
                        {
                            var glist = dba.ExecProcedure<UdtMstComOptionInf>();
                            // ComOption takes only the first row and stays unset when no rows come
                            // back.
                            if (glist.Count() > 0)
                            {
                                response.ComOption = glist.First();
                            }
                        }
                    }));

                if (request.Gaiyo1 != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = getDataBaseAccess(nameof(ReadGaiyo1),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password,
                                                           request.BukenName))
                        {
                            response.Gaiyo1 = dba.ExecProcedure<UdtGaiyo1Inf>();
                        }
                    }));
                if (request.ShiageKubunList != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = getDataBaseAccess(nameof(ReadShiageKbnSetei),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password,
                                                           request.BukenName))
                        {
                            response.ShiageKubunList = dba.ExecProcedure<UdtShiageKbnSeteiInf>();
                        }
                    }));
                if (request.TypeList != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = getDataBaseAccess(nameof(ReadGaiyo3Type),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password,
                                                           request.BukenName))
                        {
                            response.TypeList = dba.ExecProcedure<UdtGaiyo3TypeInf>();
                        }
                    }));
                if (request.ShiageNameList != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = getDataBaseAccess(nameof(ReadKetsugoShiageMeishoList),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password,
                                                           request.BukenName))
                        {
                            // The name lists for finishes and specs are both filtered by
                            // MeishoMasterInf.KamokuCodeKbn.
                            dba.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, request.MeishoMasterInf.KamokuCodeKbn);
                            response.ShiageNameList = dba.ExecProcedure<UdtMstShiageNmInf>();// 仕上名マスタ
                        }
                    }));
                if (request.KikakuNameList != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = getDataBaseAccess(nameof(ReadKetsugoKikakuMeishoList),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password,
                                                           request.BukenName))
                        {
                            dba.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, request.MeishoMasterInf.KamokuCodeKbn);
                            response.KikakuNameList = dba.ExecProcedure<UdtMstKikakuNmInf>();// 規格名マスタ
                        }
                    }));
                if (request.KamokuList != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = getDataBaseAccess(nameof(ReadKetsugoKamokuMeishoList),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password,
                                                           request.BukenName))
                        {
                            response.KamokuList = dba.ExecProcedure<UdtMstKamokuNmInf>();// 科目名マスタ
                        }
                    }));
                if (request.ShukeiList != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = getDataBaseAccess(nameof(ReadKetsugoShukeiMeishoList),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password,
                                                           request.BukenName))
                        {
                            response.ShukeiList = dba.ExecProcedure<UdtMstShukeiNmInf>();// 集計名マスタ
                        }
                    }));
                if (request.TaniList != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = getDataBaseAccess(nameof(ReadTaniMasterList),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password,
                                                           request.BukenName))
                        {
                            response.TaniList = dba.ExecProcedure<UdtMstTaniInf>();// 単位マスタ
                        }
                    }));
                if (request.UserList != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        // The user list and the general-name list are read without BukenName,
                        // through the four-argument overload of getDataBaseAccess.
                        using (var dba = getDataBaseAccess(nameof(ReadUserList),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password))
                        {
                            // Only the USER_NM values are kept. Select is deferred, so the
                            // projection runs when the sequence is enumerated.
                            response.UserList = dba.ExecProcedure<UdtMstUserInf>().Select(x => x.USER_NM);// ユーザーマスタ
                        }
                    }));
                if (request.HanyoNmList != null)
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = getDataBaseAccess(nameof(ReadHanyoMeishoList),
                                                           request.DBConnection.InstanceName,
                                                           request.DBConnection.UserName,
                                                           request.DBConnection.Password))
                        {
                            response.HanyoNmList = dba.ExecProcedure<UdtMstHanyoNmInf>();// 汎用マスタ
                        }
                    }));

                // WaitAll waits for every task. If any task threw, it then throws an
                // AggregateException, which the catch turns into ERROR. None of the tasks checks
                // ReturnValue, so only exceptions lead to ERROR here.
                Task.WaitAll(taskList.ToArray());
                setStatus(ServiceStatusConstant.F010_GET_TATEGU_HIROI_MASTER_DATA.SUCCESS);
                return returnResponse(response);
            }
            catch
            {
                // Lists already filled by tasks that succeeded are dropped, and the caller gets a
                // new, empty object.
                setStatus(ServiceStatusConstant.F010_GET_TATEGU_HIROI_MASTER_DATA.ERROR);

                return returnResponse(new WsTateguHiroiMasterData());
            }
        }

        /// <summary>
        /// すべての建具に排他を設定し、本体データを取得
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public WsQueryTateguHontaiResult SetExclusionTateguAll(WsQueryBukenBase request)
        {
            // In reference mode no lock is set and HontaiList is an empty sequence rather than
            // null.
            var response = new WsQueryTateguHontaiResult();
            if (request.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.F010_EXCLUSION_TATEGU_ALL.SUCCESS);
                response.HontaiList = Enumerable.Empty<UdtTateguHontaiInf>();
                return returnResponse(response);
            }
            try
            {
                using (var dba = getDataBaseAccess(nameof(SetExclusionTateguAll),
                                                   request.DBConnection.InstanceName,
                                                   request.DBConnection.UserName,
                                                   request.DBConnection.Password,
                                                   request.BukenName))
                {
                    dba.SetParam("USER_NM", SqlDbType.NVarChar, request.SystemUserName);
                    // The first call sends the user name, and only its return value is used. On
                    // success, a second ExecProcedure on the same access object supplies the
                    // Hontai rows.
                    dba.ExecProcedure();
                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                    {
                        setStatus(ServiceStatusConstant.F010_EXCLUSION_TATEGU_ALL.SUCCESS);
                        response.HontaiList = dba.ExecProcedure<UdtTateguHontaiInf>();
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.F010_EXCLUSION_TATEGU_ALL.ERROR);
                        // A failed return value gives a null HontaiList. An exception leaves
                        // HontaiList at whatever value the new response held.
                        response.HontaiList = null;
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.F010_EXCLUSION_TATEGU_ALL.ERROR);
            }

            return returnResponse(response);
        }

        /// <summary>
        /// すべての建具の排他を解除するメソッド
        /// </summary>
        /// <param name="request"></param>
        public void ClearExclusionTateguAll(WsQueryBukenBase request)
        {
            // Uses the same F010_EXCLUSION_TATEGU_ALL status values and the same reference-mode
            // shortcut as SetExclusionTateguAll.
            if (request.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.F010_EXCLUSION_TATEGU_ALL.SUCCESS);
                returnResponse();
                return;
            }
            try
            {
                using (var dba = getDataBaseAccess(nameof(ClearExclusionTateguAll),
                                                   request.DBConnection.InstanceName,
                                                   request.DBConnection.UserName,
                                                   request.DBConnection.Password,
                                                   request.BukenName))
                {
                    // The procedure is called without parameters, whereas SetExclusionTateguAll
                    // passes USER_NM.
                    dba.ExecProcedure();
                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                    {
                        setStatus(ServiceStatusConstant.F010_EXCLUSION_TATEGU_ALL.SUCCESS);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.F010_EXCLUSION_TATEGU_ALL.ERROR);
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.F010_EXCLUSION_TATEGU_ALL.ERROR);
            }

            returnResponse();
        }

        /// <summary>
        /// 建具拾い周りと規格、全ての取得
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public WsQueryTateguMawariResult ReadTateguMawariAllKikakuAll(WsQueryBukenBase request)
        {
            var response = new WsQueryTateguMawariResult();
            // sucsess gathers both return values, so the spec read runs even after the Mawari read
            // fails, and both lists are returned either way.
            var sucsess = true;
            try
            {
                using (var dba = getDataBaseAccess(nameof(ReadTateguMawariAllList),
                                                   request.DBConnection.InstanceName,
                                                   request.DBConnection.UserName,
                                                   request.DBConnection.Password,
                                                   request.BukenName))
                {
                    response.MawariList = dba.ExecProcedure<UdtTateguMawariInf>();
                    if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL_END)
                    {
                        sucsess = false;
                    }
                }
                using (var dba = getDataBaseAccess(nameof(ReadTateguMawariKikakuAllList),
                                                   request.DBConnection.InstanceName,
                                                   request.DBConnection.UserName,
                                                   request.DBConnection.Password,
                                                   request.BukenName))
                {
                    response.MawariKikakuList = dba.ExecProcedure<UdtTateguMawariKikakuInf>();
                    if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL_END)
                    {
                        sucsess = false;
                    }
                }
                if (!sucsess)
                {
                    setStatus(ServiceStatusConstant.F010_READ_TATEGU_MAWARI_ALL_KIKAKU_ALL.ERROR);
                    // This early return sends the same response as the final return, including the
                    // lists read so far.
                    return returnResponse(response);
                }
                else
                {
                    setStatus(ServiceStatusConstant.F010_READ_TATEGU_MAWARI_ALL_KIKAKU_ALL.SUCCESS);
                }
            }
            catch
            {
                // An exception leaves any list already assigned in the response, and the status
                // becomes ERROR.
                setStatus(ServiceStatusConstant.F010_READ_TATEGU_MAWARI_ALL_KIKAKU_ALL.ERROR);
            }

            return returnResponse(response);
        }

        #endregion
    }
}
