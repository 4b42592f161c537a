/*
 * Serves a set of service calls that read and write grouped data for one BukenName by running
 * stored procedures through DataBaseAccess objects. Each call opens its access with the caller's
 * instance, user name, password and BukenName, and picks the procedure by the Name of a nested
 * ProcedureConstant type. It then sets parameters, executes, and turns the procedure's ReturnValue
 * into a status through setStatus before returning through returnResponse. Most write calls return
 * at once with a NORMAL status when the connection is in reference mode. GetBuibetsuData chains
 * three reads that fill one reply object in turn. MoveShukeiSuryo follows its write with reads and
 * hands back the result of G100_ShiageHiroi.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Data;
// 必要なname space のみを加える
using DRAROVO.DataBase;
using DRAROVO.Constant;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Constant;
using ZENRARIA.Utility;
using SOLREMEX.DataObject.UserDataType;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 部位別集計のWCFの処理実装クラス
    /// </summary>
    public class M010_BuibetsuShukei : ZENSAVEL.Base.LanreNexServiceBase, IM010_BuibetsuShukei
    {
        /// <summary>
        /// 内外仕上リストを取得する
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtNaigaiShiageKbnInf> GetNaigaiShiageList(WsQueryNaigaiShiageList ws)
        {
            // The list stays null when SHIAGE_LIST_BUI_CD fails to parse, because that path
            // returns before any procedure runs; the caller then gets null together with an
            // ABNORMAL status.
            IEnumerable<UdtNaigaiShiageKbnInf> response = null;
            // The procedure called is the Name of the nested type ReadBuiBetsuNaigaiShiageKbnList,
            // so renaming that type changes the procedure. The using block disposes the access on
            // every exit from its body, including the early return inside the parse check.
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuNaigaiShiageKbnList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {
                // Both branches set the same five parameter names; with no KamokuBetsuShukeiInf
                // every one of them is sent as null.
                if (ws.KamokuBetsuShukeiInf == null)
                {
                    db.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, null);
                    db.SetParam("NAIGAI_KBN", SqlDbType.Int, null);
                    db.SetParam("SHIAGE_KBN", SqlDbType.Int, null);
                    db.SetParam("BUI_CD_KBN", SqlDbType.Int, null);
                    db.SetParam("SHIAGE_CD", SqlDbType.Char, null);
                }
                else
                {
                    // This stays 0 unless SHIAGE_LIST_BUI_CD holds text that parses as an integer.
                    // It is the value sent as BUI_CD_KBN below when SHIAGE_LIST_BUI_CD is set.
                    int iBuiCdKbn = 0;  //部位集計区分：文字の場合は0にする
                    // A null SHIAGE_LIST_BUI_CD sends BUI_CD_KBN as null here. The matching null
                    // check further down keeps the parameter from being set a second time with the
                    // default 0.
                    if (ws.KamokuBetsuShukeiInf.SHIAGE_LIST_BUI_CD == null)
                    {
                        db.SetParam("BUI_CD_KBN", SqlDbType.Int, null);
                    }
                    else
                    {
                        //部位集計区分
                        if (int.TryParse(ws.KamokuBetsuShukeiInf.SHIAGE_LIST_BUI_CD, out iBuiCdKbn) == false)
                        {
                            //失敗した場合は、異常
                            this.setStatus(ServiceStatusConstant.M010_GET_NAIGAI_SHIAGE_LIST.ABNORMAL);
                            // Example: "12" parses to 12 and the method goes on, sending 12 as
                            // BUI_CD_KBN. A value that TryParse rejects ends the method here with
                            // response still null.
                            return returnResponse(response);
                        }
                    }
                    // TYPE_BETSU_FLG, NAIGAI_KBN and SHIAGE_KBN pass straight through from
                    // KamokuBetsuShukeiInf without any check.
                    db.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, ws.KamokuBetsuShukeiInf.TYPE_BETSU_FLG);
                    db.SetParam("NAIGAI_KBN", SqlDbType.Int, ws.KamokuBetsuShukeiInf.NAIGAI_KBN);
                    db.SetParam("SHIAGE_KBN", SqlDbType.Int, ws.KamokuBetsuShukeiInf.SHIAGE_KBN);
                    if (ws.KamokuBetsuShukeiInf.SHIAGE_LIST_BUI_CD != null)
                    {
                        // This is the parsed number. BUI_CD_KBN was already set to null above when
                        // the text is null, so exactly one value is sent for it on either path.
                        db.SetParam("BUI_CD_KBN", SqlDbType.Int, iBuiCdKbn);
                    }
                    db.SetParam("SHIAGE_CD", SqlDbType.Char, ws.KamokuBetsuShukeiInf.SHIAGE_LIST_SHIAGE_CD);
                }

                // Rows come back mapped to UdtNaigaiShiageKbnInf. The list is returned whatever
                // ReturnValue says, and only the status tells the caller whether to trust it.
                response = db.ExecProcedure<UdtNaigaiShiageKbnInf>();

                // ReturnValue is read only after ExecProcedure has run, so the status depends on
                // the procedure's own return code and not on the number of rows.
                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    setStatus(ServiceStatusConstant.M010_GET_NAIGAI_SHIAGE_LIST.NORMAL);
                }
                else
                {
                    setStatus(ServiceStatusConstant.M010_GET_NAIGAI_SHIAGE_LIST.ABNORMAL);
                }

            }



            // Success and failure both leave through this one exit, so the status set above is the
            // only difference the caller sees.
            return returnResponse(response);
        }



        /// <summary>
        /// 部位別集計リスト（縦横）データを取得する
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public WsBuibetsuTateYokoData GetBuibetsuData(WsBuibetsuTateYokoData ws)
        {
            // This opens the first of three separate reads. Each one opens its own access with the
            // same connection details, and a failed ReturnValue in either of the first two ends
            // the method before the next read runs.
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuShukeiYokoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {

                //内外仕上げ区分と部位CDに該当する集計単位、仕上区分を取得
                db.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, ws.TYPE_BETSU_FLG);
                // The same four values plus SHIAGE_LIST_SHIAGE_CD are sent to both list reads, so
                // YokoList and TateList are chosen by one key.
                db.SetParam("NAIGAI_KBN", SqlDbType.Int, ws.NAIGAI_KBN);
                db.SetParam("SHIAGE_KBN", SqlDbType.Int, ws.SHIAGE_KBN);
                db.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                db.SetParam("SHIAGE_CD", SqlDbType.Int, ws.SHIAGE_LIST_SHIAGE_CD);

                // YokoList on the incoming ws is overwritten. ws is also the reply, so whatever
                // list the caller sent is replaced by the procedure's result.
                ws.YokoList = db.ExecProcedureUdtBuiShukeiYokoInf();

                if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //読込み失敗の場合
                    this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.M010_GET_BUIBETSU_DATA.ABNORMAL);
                    // On this early exit the reply carries the new YokoList, while TateList and
                    // KaiKoseiInf are still whatever the caller sent in.
                    return returnResponse(ws);

                }
            }

            //縦データ取得
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuShukeiTateList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {

                //内外仕上げ区分と部位CDに該当する集計単位、仕上区分を取得
                db.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, ws.TYPE_BETSU_FLG);
                // These parameters repeat the first read's set one for one, so a change to the key
                // has to be made in both blocks.
                db.SetParam("NAIGAI_KBN", SqlDbType.Int, ws.NAIGAI_KBN);
                db.SetParam("SHIAGE_KBN", SqlDbType.Int, ws.SHIAGE_KBN);
                db.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                db.SetParam("SHIAGE_CD", SqlDbType.Int, ws.SHIAGE_LIST_SHIAGE_CD);

                // TateList is overwritten on the same ws object, next to the YokoList already
                // filled by the first read.
                ws.TateList = db.ExecProcedureUdtBuiShukeiTateInf();

                if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //読込み失敗の場合
                    this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.M010_GET_BUIBETSU_DATA.ABNORMAL);
                    // Reaching this return means YokoList and TateList both came from the
                    // procedures, but only YokoList's read succeeded.
                    return returnResponse(ws);
                }
                else
                {
                    //読込み成功の場合
                    this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.M010_GET_BUIBETSU_DATA.NORMAL);
                }
            }

            //階構成情報の取得
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKaiKoseiList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {
                // This read's status replaces the one set after the vertical read. It is reached
                // only when the vertical read succeeded.
                ws.KaiKoseiInf = db.ExecProcedure<UdtKaiKoseiInf>();

                // The KaiKoseiInf read sets no parameters, so it depends only on the connection
                // details and BukenName. On failure the reply still carries both lists that were
                // read, with an ABNORMAL status.
                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //読込み成功の場合
                    this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.M010_GET_BUIBETSU_DATA.NORMAL);
                }
                else
                {
                    //読込み失敗の場合
                    this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.M010_GET_BUIBETSU_DATA.ABNORMAL);
                }
            }


            // Only calls whose first two reads succeeded reach this point. The status the caller
            // sees here is the one from the KaiKoseiInf read.
            return returnResponse(ws);
        }



        /// <summary>
        /// 部位別集計リスト（縦横）データを更新する
        /// </summary>
        /// <param name="ws"></param>
        public void UpdateBuibetsuData(WsBuibetsuTateYokoData ws)
        {
            // 参照モードの場合は、戻る
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // In reference mode nothing is written, yet the status is NORMAL, so the status
                // alone does not show whether data was saved.
                this.setStatus(ServiceStatusConstant.M010_UPDATE_BUIBETSU_DATA.NORMAL);
                returnResponse();
                return;
            }


            //更新
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBuibetsuShukei).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {
                // List2DataTable turns YokoList into a DataTable, which is sent as a structured
                // parameter named after its UDT type. Both tables go to the procedure in one call.
                db.SetParam("UdtBuiShukeiYokoInf", SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtBuiShukeiYokoInf>(ws.YokoList));
                db.SetParam("UdtBuiShukeiTateInf", SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtBuiShukeiTateInf>(ws.TateList));
                // The untyped ExecProcedure reads no rows back, and the outcome is judged only by
                // ReturnValue.
                db.ExecProcedure();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //成功の場合
                    this.setStatus(ServiceStatusConstant.M010_UPDATE_BUIBETSU_DATA.NORMAL);
                }
                else
                {
                    //失敗の場合
                    this.setStatus(ServiceStatusConstant.M010_UPDATE_BUIBETSU_DATA.ABNORMAL);
                }
            }

            // The void form of returnResponse is used because this call returns no data, only its
            // status.
            this.returnResponse();
        }
        /// <summary>
        /// 概要３科目のチェックを行う
        /// </summary>
        /// <param name="ws"></param>
        public UdtBoolInf Gaiyo3KamokuKakunin(WsQueryBukenBase ws)
        {
            // btRet stays null when the procedure fails, and also when it succeeds but returns no
            // rows.
            UdtBoolInf btRet = null;

            //確認
            using (DRAROVO.DataBase.DataBaseAccess db = getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuShukeiKamokuTuikaCheck).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {
                // No parameters are set, so the check runs only against the database chosen by the
                // connection details and BukenName.
                IEnumerable<UdtBoolInf> response = db.ExecProcedure<UdtBoolInf>();

                if (db.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //成功の場合
                    btRet = response.FirstOrDefault();
                    this.setStatus(ServiceStatusConstant.M010_GAIYO3_KAMOKU_KAKUNIN.NORMAL);
                }
                else
                {
                    //失敗の場合
                    this.setStatus(ServiceStatusConstant.M010_GAIYO3_KAMOKU_KAKUNIN.ABNORMAL);
                }
            }


            // The caller gets one UdtBoolInf or null, and has to read the status to tell a failed
            // check from an empty result.
            return returnResponse(btRet);
        }

        /// <summary>
        /// 部位別集計室移動室情報を更新する
        /// </summary>
        /// <param name="ws"></param>
        public void UpdateHeyaKasho(WsBuibetsuTateInf ws)
        {
            // 参照モードの場合は、戻る
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // In reference mode the room move is skipped and the status is still reported as
                // NORMAL.
                this.setStatus(ServiceStatusConstant.M010_UPDATE_HEYA_KASHO.NORMAL);
                returnResponse();
                return;
            }


            //更新
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBuiBetsuShukeiHeyaKasho).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {
                // Only MoveTateList is sent, as a structured UdtBuiShukeiTateInf table. No
                // YokoList goes with it, unlike UpdateBuibetsuData.
                db.SetParam("UdtBuiShukeiTateInf", SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtBuiShukeiTateInf>(ws.MoveTateList));
                db.ExecProcedure();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //成功の場合
                    this.setStatus(ServiceStatusConstant.M010_UPDATE_HEYA_KASHO.NORMAL);
                }
                else
                {
                    //失敗の場合
                    this.setStatus(ServiceStatusConstant.M010_UPDATE_HEYA_KASHO.ABNORMAL);
                }
            }

            // The status set just above is the only result of this call.
            this.returnResponse();
        }

        /// <summary>
        /// 部位別集計　仕上リスト削除
        /// </summary>
        /// <param name="ws"></param>
        public void DeleteShiageList(WsBuibetsuTateYokoData ws)
        {
            // 参照モードの場合は、戻る
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // In reference mode the delete is skipped and NORMAL is reported, so the caller
                // sees the same status as for a real delete.
                this.setStatus(ServiceStatusConstant.M010_DELETE_SHIAGE_LIST.NORMAL);
                returnResponse();
                return;
            }

            // The try covers opening the access, building the table and running the procedure. An
            // exception in any of them becomes ABNORMAL, and the method still reaches its final
            // returnResponse.
            try
            {

                //更新
                using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBuiBetsuShukeiShiageListSakujo).Name
                    , ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
                {

                    db.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, ws.TYPE_BETSU_FLG);
                    db.SetParam("NAIGAI_KBN", SqlDbType.Int, ws.NAIGAI_KBN);
                    db.SetParam("SHIAGE_KBN", SqlDbType.Int, ws.SHIAGE_KBN);

                    // YokojikuNoInf goes in as a table of UdtNumericInf, so every number in the
                    // list is handed to the procedure in one call.
                    db.SetParam("UdtNumericInf", SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtNumericInf>(ws.YokojikuNoInf));

                    db.ExecProcedure();

                    // Any ReturnValue other than SUCCESS is reported as ISEXISTS_SHIAGECD, not
                    // ABNORMAL. ABNORMAL is kept for exceptions caught below.
                    if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        //成功の場合
                        this.setStatus(ServiceStatusConstant.M010_DELETE_SHIAGE_LIST.NORMAL);
                    }
                    else
                    {
                        //失敗の場合
                        //部位明細にデータが存在していた場合
                        this.setStatus(ServiceStatusConstant.M010_DELETE_SHIAGE_LIST.ISEXISTS_SHIAGECD);
                    }
                }
            }
            catch
            {
                // The exception is dropped after the status is set, and control continues to the
                // common return.
                setStatus(ServiceStatusConstant.M010_DELETE_SHIAGE_LIST.ABNORMAL);
            }

            // Every path of the delete ends here, apart from the reference-mode return.
            this.returnResponse();
        }


        /// <summary>
        /// 部位別集計　仕上リスト合算
        /// </summary>
        /// <param name="ws"></param>
        public void MergeShiageList(WsBuibetsuTateYokoData ws)
        {
            // 参照モードの場合は、戻る
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // In reference mode the merge is skipped and NORMAL is reported.
                this.setStatus(ServiceStatusConstant.M010_MARGE_SHIAGE_LIST.NORMAL);
                returnResponse();
                return;
            }


            //更新
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBuiBetsuShukeiShiageListGasan).Name
                  , ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {

                db.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, ws.TYPE_BETSU_FLG);
                db.SetParam("NAIGAI_KBN", SqlDbType.Int, ws.NAIGAI_KBN);
                db.SetParam("SHIAGE_KBN", SqlDbType.Int, ws.SHIAGE_KBN);

                // The order of YokojikuNoInf decides the direction: the first element's SUCHI
                // becomes MOTO_YOKOJIKU_NO and the second's becomes SAKI_YOKOJIKU_NO. Example:
                // SUCHI values 3 then 5 send MOTO 3 and SAKI 5.
                db.SetParam("MOTO_YOKOJIKU_NO", SqlDbType.Int, ws.YokojikuNoInf.FirstOrDefault().SUCHI);
                db.SetParam("SAKI_YOKOJIKU_NO", SqlDbType.Int, ws.YokojikuNoInf.ElementAtOrDefault(1).SUCHI);

                // Only MOTO and SAKI, with the three key values, reach the procedure. Any elements
                // after the second are not read.
                db.ExecProcedure();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //成功の場合
                    this.setStatus(ServiceStatusConstant.M010_MARGE_SHIAGE_LIST.NORMAL);
                }
                else
                {
                    //失敗の場合
                    this.setStatus(ServiceStatusConstant.M010_MARGE_SHIAGE_LIST.ABNORMAL);
                }
            }

            // The status set above is all the caller receives from the merge.
            this.returnResponse();
        }

        /// <summary>
        /// 部位別集計移動実行
        /// </summary>
        /// <param name="ws"></param>
        public WsQueryShiageHiroiInfoResult MoveShukeiSuryo(WsBuibetsuTateYokoData ws)
        {
            //移動元と移動先を取得
            UdtBuiShukeiTateInf fromData = ws.TateList.FirstOrDefault();
            // The order of TateList decides the roles: the first element is the source (fromData)
            // and the second the target (toData). Elements after the second are not read.
            UdtBuiShukeiTateInf toData = ws.TateList.ElementAtOrDefault(1);

            // The try covers the write, the key read and the hiroi read. Any exception among them
            // gives ABNORMAL and a null result.
            try
            {
                // 参照モードの場合は、何もしない
                if (ws.DBConnection.IsReferenceModeServer == false)
                {
                    //更新
                    using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBuiBetsuShukeiSuryoIdo).Name
                          , ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
                    {
                        // The three key values come from toData alone, so fromData's
                        // TYPE_BETSU_FLG, NAIGAI_KBN and SHIAGE_KBN never reach the procedure.
                        db.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, toData.TYPE_BETSU_FLG);
                        db.SetParam("NAIGAI_KBN", SqlDbType.Int, toData.NAIGAI_KBN);
                        db.SetParam("SHIAGE_KBN", SqlDbType.Int, toData.SHIAGE_KBN);

                        //移動元
                        db.SetParam("MOTO_HEYA_NO", SqlDbType.Int, fromData.HEYA_NO);
                        // The source side sends its room, BUI_CD_KBN, SHIAGE_CD, KAI_CD and
                        // SHIAGE_HEYA_NO, but no YOKOJIKU_NO.
                        db.SetParam("MOTO_BUI_CD_KBN", SqlDbType.Int, fromData.BUI_CD_KBN);
                        db.SetParam("MOTO_SHIAGE_CD", SqlDbType.Char, fromData.SHIAGE_CD);
                        db.SetParam("MOTO_KAI_CD", SqlDbType.Char, fromData.KAI_CD);
                        db.SetParam("MOTO_SHIAGE_HEYA_NO", SqlDbType.Int, fromData.SHIAGE_HEYA_NO);


                        //移動先
                        db.SetParam("SAKI_HEYA_NO", SqlDbType.Int, toData.HEYA_NO);
                        db.SetParam("SAKI_BUI_CD_KBN", SqlDbType.Int, toData.BUI_CD_KBN);
                        db.SetParam("SAKI_SHIAGE_CD", SqlDbType.Char, toData.SHIAGE_CD);
                        // Only the target side sends YOKOJIKU_NO, next to the same five fields the
                        // source sends.
                        db.SetParam("SAKI_YOKOJIKU_NO", SqlDbType.Int, toData.YOKOJIKU_NO);
                        db.SetParam("SAKI_KAI_CD", SqlDbType.Char, toData.KAI_CD);
                        db.SetParam("SAKI_SHIAGE_HEYA_NO", SqlDbType.Int, toData.SHIAGE_HEYA_NO);

                        db.ExecProcedure();

                        if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            //成功の場合
                            this.setStatus(ServiceStatusConstant.M010_MOVE_SHUKEI_SURYO.NORMAL);
                        }
                        else
                        {
                            //失敗の場合
                            this.setStatus(ServiceStatusConstant.M010_MOVE_SHUKEI_SURYO.CANT_UPDATE);
                            // A failed write reports CANT_UPDATE rather than ABNORMAL and returns
                            // null before any read runs, so the caller can tell a refused move
                            // from an exception.
                            return returnResponse<WsQueryShiageHiroiInfoResult>(null);
                        }
                    }
                }

                //移動先の室キー作成
                DataTable dt = DataObjectUtility.List2DataTable<UdtShiageHeyaKeyInf>(new[]{
                    new UdtShiageHeyaKeyInf{
                        // The key has a single row, built from the target's TYPE_BETSU_FLG and
                        // SHIAGE_HEYA_NO. The source room is not part of it.
                        TYPE_BETSU_FLG = toData.TYPE_BETSU_FLG,
                        SHIAGE_HEYA_NO = toData.SHIAGE_HEYA_NO
                    }
                });

                //室キー一覧取得
                using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageHeyaShuKeyList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
                {

                    // The one-row key table is sent as a structured parameter named after its UDT
                    // type.
                    db.SetParam("UdtShiageHeyaKeyInf", SqlDbType.Structured, dt);


                    db.ExecProcedure<UdtShiageHeyaInf>();
                }


                //仕上げ拾い情報取得条件
                WsQueryShiageHiroiInfo wsHiroiInfo = new WsQueryShiageHiroiInfo
                {
                    BukenName = ws.BukenName,
                    DBConnection = ws.DBConnection,
                    SystemUserName = ws.SystemUserName,
                    RowLockMode = null,
                    OrgKey = null,
                    DstKey = new[]{
                        new UdtShiageHeyaKeyInf{
                            // DstKey holds the same two target values as the key table above.
                            // OrgKey and RowLockMode are left null, so only the target room is
                            // asked for.
                            TYPE_BETSU_FLG = toData.TYPE_BETSU_FLG,
                            SHIAGE_HEYA_NO = toData.SHIAGE_HEYA_NO
                        }
                    }
                };

                //仕上げ 拾い情報取得
                var response = new G100_ShiageHiroi().GetShiageHiroiDataT(wsHiroiInfo);

                // A null result from GetShiageHiroiDataT becomes ABNORMAL here, even when the
                // write before it succeeded.
                if (response == null)
                {
                    this.setStatus(ServiceStatusConstant.M010_MOVE_SHUKEI_SURYO.ABNORMAL);
                    return returnResponse<WsQueryShiageHiroiInfoResult>(null);
                }
                else
                {
                    //成功した場合
                    this.setStatus(ServiceStatusConstant.M010_MOVE_SHUKEI_SURYO.NORMAL);
                }


                //返却データ作成
                return returnResponse(response);
            }
            catch
            {
                // The exception is dropped after the status is set. The caller gets null with
                // ABNORMAL, whether or not the write had already completed.
                this.setStatus(ServiceStatusConstant.M010_MOVE_SHUKEI_SURYO.ABNORMAL);
                return returnResponse<WsQueryShiageHiroiInfoResult>(null);
            }

        }

        /// <summary>
        /// 仕上げ横軸入替処理実行
        /// </summary>
        /// <param name="ws"></param>
        public void ReplaceYokojikuNo(WsBuibetsuTateYokoData ws)
        {
            // 参照モードの場合は、何もしない
            if (ws.DBConnection.IsReferenceModeServer)
            {
                this.returnResponse();
                this.setStatus(ServiceStatusConstant.M010_REPLACEYOKOJIKU_NO.NORMAL);
                return;
            }

            //更新
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBuiBetsuShukeiYokojikuIrekae).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {

                // The three key values and the first YokojikuNoInf number pick the entry, and
                // IDO_HOKO_KBN gives the direction. No second number is sent, so the partner in
                // the swap is not chosen here.
                db.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, ws.TYPE_BETSU_FLG);
                db.SetParam("NAIGAI_KBN", SqlDbType.Int, ws.NAIGAI_KBN);
                db.SetParam("SHIAGE_KBN", SqlDbType.Int, ws.SHIAGE_KBN);
                // Only the first element's SUCHI is read, and any further elements in
                // YokojikuNoInf are ignored.
                db.SetParam("YOKOJIKU_NO", SqlDbType.Int, ws.YokojikuNoInf.FirstOrDefault().SUCHI);
                db.SetParam("IDO_HOKO_KBN", SqlDbType.Char, ws.IDO_HOKO_KBN);

                db.ExecProcedure();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //成功の場合
                    this.setStatus(ServiceStatusConstant.M010_REPLACEYOKOJIKU_NO.NORMAL);
                }
                else
                {
                    //失敗の場合
                    this.setStatus(ServiceStatusConstant.M010_REPLACEYOKOJIKU_NO.ABNORMAL);
                }
            }

            // The status set above is the only result the caller receives.
            this.returnResponse();
        }

        /// <summary>
        /// 仕上げ部位コード順に並び変え処理実行
        /// </summary>
        /// <param name="ws"></param>
        public void SortBuiShiageCode(WsBuibetsuTateYokoData ws)
        {
            // 参照モードの場合は、何もしない
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // In reference mode the sort is skipped and NORMAL is reported.
                this.setStatus(ServiceStatusConstant.M010_SORT_BUI_SHIAGE_CODE.NORMAL);
                returnResponse();
                return;

            }

            //更新
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBuiBetsuShukeiBuiShiageNarabikae).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {

                // The three key values are the only input, and no list is sent. The new order is
                // worked out entirely by the procedure.
                db.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, ws.TYPE_BETSU_FLG);
                db.SetParam("NAIGAI_KBN", SqlDbType.Int, ws.NAIGAI_KBN);
                db.SetParam("SHIAGE_KBN", SqlDbType.Int, ws.SHIAGE_KBN);

                db.ExecProcedure();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //成功の場合
                    this.setStatus(ServiceStatusConstant.M010_SORT_BUI_SHIAGE_CODE.NORMAL);
                }
                else
                {
                    //失敗の場合
                    this.setStatus(ServiceStatusConstant.M010_SORT_BUI_SHIAGE_CODE.ABNORMAL);
                }
            }

            // The status set above is all the caller receives from the sort.
            this.returnResponse();
        }

        /// <summary>
        /// 出力順を更新処理
        /// </summary>
        /// <param name="ws"></param>
        public void UpdateOutputOrder(WsBuibetsuTateYokoData ws)
        {
            // 参照モードの場合は、戻る
            if (ws.DBConnection.IsReferenceModeServer)
            {
                this.returnResponse();
                this.setStatus(ServiceStatusConstant.M010_UPDATE_OUTPUT_ORDER.NORMAL);
                return;
            }


            //更新
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBuiBetsuShukeiYoko).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {
                // YokoList goes in as a structured UdtBuiShukeiYokoInf table. IKATSU_HENKO_FLG
                // takes the value of UpdateUpdateOrderFlg, which travels with it.
                db.SetParam("UdtBuiShukeiYokoInf", SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtBuiShukeiYokoInf>(ws.YokoList));
                db.SetParam("IKATSU_HENKO_FLG", SqlDbType.Bit, ws.UpdateUpdateOrderFlg);
                db.ExecProcedure();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //成功の場合
                    this.setStatus(ServiceStatusConstant.M010_UPDATE_OUTPUT_ORDER.NORMAL);
                }
                else
                {
                    //失敗の場合
                    this.setStatus(ServiceStatusConstant.M010_UPDATE_OUTPUT_ORDER.ABNORMAL);
                }
            }

            // The status set above is the only result of this call.
            this.returnResponse();
        }

        /// <summary>
        /// 部位集計室情報更新
        /// </summary>
        /// <param name="ws"></param>
        public void WriteBuibetsuShiageRoom(WsQueryShiageRoomListWrite ws)
        {
            // 参照モードの場合は、戻る
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // In reference mode the room write is skipped and NORMAL is reported.
                this.setStatus(ServiceStatusConstant.M010_WRITE_BUIBETSU_SHIAGE_ROOM.NORMAL);
                returnResponse();
                return;
            }
            //更新
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBuibetsuShiageHeya).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName, null))
            {
                // RoomList goes in as a structured UdtShiageHeyaInf table, and all of its rows are
                // handed to the procedure in one call.
                db.SetParam("UdtShiageHeyaInf", SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtShiageHeyaInf>(ws.RoomList));

                db.ExecProcedure();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //成功の場合
                    this.setStatus(ServiceStatusConstant.M010_WRITE_BUIBETSU_SHIAGE_ROOM.NORMAL);
                }
                else
                {
                    //失敗の場合
                    this.setStatus(ServiceStatusConstant.M010_WRITE_BUIBETSU_SHIAGE_ROOM.ABNORMAL);
                }
            }

            // The status set above is all the caller receives from the room write.
            this.returnResponse();
        }
    }
}
