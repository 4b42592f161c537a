/*
 * Reads rows filtered by NaiGaiTypeKubun, keeps only those with both BUI_CD_KBN and SHIAGE_CD set,
 * and uses them to drive two more stored procedure calls. From the kept rows it builds distinct
 * SHIAGE_CD and BUI_CD_KBN pairs, with leading zeros stripped from the code. It sends those pairs
 * as a table-valued parameter to one procedure that fills ShiageList and another that fills
 * KikakuList. The first database access object is not yet disposed while the other two run inside
 * its using block. Any return value other than NormalEnd from any of the three calls sets
 * SystemError, and an empty filtered set ends early with Success and empty lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAROVO.Constant;
using ZENRARIA.Utility;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 仕上選択リストのサービスクラスです。
    /// </summary>
    public class G100_ShiageListSelect : LanreNexServiceBase, IG100_ShiageListSelect
    {
        /// <summary>
        /// 仕上選択リストを取得します。
        /// </summary>
        /// <param name="shiageListSelect">仕上選択リスト検索用の値を格納したクエリクラス</param>
        /// <returns>仕上選択リスト</returns>
        public WsQueryShiageListSelectDataResult GetShiageListSelectData(WsQueryShiageListSelectData shiageListSelect)
        {
            // On the SystemError paths none of the three lists is assigned here, so they keep
            // whatever the result class sets them to.
            var result = new WsQueryShiageListSelectDataResult();                 //戻り値格納用クラス

            try
            {
                // 部屋定型の仕上情報を抽出
                using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageHeyaTeikeiList).Name,
                    shiageListSelect.DBConnection.InstanceName,
                    shiageListSelect.DBConnection.UserName,
                    shiageListSelect.DBConnection.Password,
                    shiageListSelect.BukenName
                ))
                {
                    //ストアドプロシージャのパラメータ設定
                    dba.SetParam("NAIGAI_TYPE_KBN", System.Data.SqlDbType.Int, shiageListSelect.NaiGaiTypeKubun);

                    // Where is deferred, so the null filter is applied again each time teikeiList
                    // is enumerated, by Count and by the grouping below. It also keeps null codes
                    // away from TrimStart, which would throw on them.
                    IEnumerable<UdtShiageHeyaTeikeiInf> teikeiList = dba.ExecProcedure<UdtShiageHeyaTeikeiInf>().Where(x => x.BUI_CD_KBN != null && x.SHIAGE_CD != null);

                    // This check uses the return value of the first call; when it is not
                    // NormalEnd, neither of the other procedures runs.
                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NormalEnd)
                    {
                        // 部屋定型の仕上情報が取得できなかった場合は処理終了
                        if (teikeiList.Count() == 0)
                        {
                            // With no usable rows the other two procedures are skipped, and
                            // ShiageList and KikakuList are set to empty lists rather than left
                            // unassigned.
                            result.TeikeiList = teikeiList;
                            result.ShiageList = new List<UdtShiageListInf>();
                            result.KikakuList = new List<UdtShiageListKikakuInf>();
                            setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST_SELECT_DATA.Success);
                        }
                        // 部屋定型の仕上情報が取得できた場合は部位ごとの仕上リストを取得
                        else
                        {
                            // 部位ごとの仕上情報
                            List<UdtBuiShiage> buiShiage = teikeiList
                                .GroupBy(x => new { x.SHIAGE_CD, x.BUI_CD_KBN })
                                .Select(group => new UdtBuiShiage() { BUI_CD_KBN = group.Key.BUI_CD_KBN, SHIAGE_CD = group.Key.SHIAGE_CD.TrimStart('0') })
                                .ToList();

                            // Grouping happens on the untrimmed code, so for the same BUI_CD_KBN
                            // the codes "007" and "07" form two groups that both become "7", and
                            // that pair appears twice in buiShiage.
                            bool resultFlag = true;

                            IEnumerable<UdtShiageListInf> ShiageListInf;
                            IEnumerable<UdtShiageListKikakuInf> KikakuListInf;

                            // The same buiShiage list is converted to a DataTable separately for
                            // each of the two calls.
                            using (var dba_s = this.getDataBaseAccess(
                                typeof(ProcedureConstant.ReadShiageListB1BuiShiageList).Name,
                                shiageListSelect.DBConnection.InstanceName,
                                shiageListSelect.DBConnection.UserName,
                                shiageListSelect.DBConnection.Password,
                                shiageListSelect.BukenName
                            ))
                            {
                                //ストアドプロシージャのパラメータ設定
                                dba_s.SetParam("UdtBuiShiage", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable(buiShiage));
                                // The code order is sent only to this procedure; the next one
                                // receives the pair table alone.
                                dba_s.SetParam("SHIAGE_CD_NARABI", System.Data.SqlDbType.VarChar, shiageListSelect.ShiageCodeOrder);

                                ShiageListInf = dba_s.ExecProcedure<UdtShiageListInf>();

                                // Unlike the checks in the other two services, any value other
                                // than NormalEnd counts as a failure here.
                                if (dba_s.ReturnValue != SqlServerConstant.RETURN_VALUE.NormalEnd)
                                {
                                    resultFlag = false;
                                }
                            }

                            // This call is not skipped when the first one failed; the results are
                            // kept only if neither call failed.
                            using (var dba_s = this.getDataBaseAccess(
                                typeof(ProcedureConstant.ReadShiageListB2BuiShiageList).Name,
                                shiageListSelect.DBConnection.InstanceName,
                                shiageListSelect.DBConnection.UserName,
                                shiageListSelect.DBConnection.Password,
                                shiageListSelect.BukenName
                            ))
                            {
                                //ストアドプロシージャのパラメータ設定
                                dba_s.SetParam("UdtBuiShiage", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable(buiShiage));

                                KikakuListInf = dba_s.ExecProcedure<UdtShiageListKikakuInf>();

                                if (dba_s.ReturnValue != SqlServerConstant.RETURN_VALUE.NormalEnd)
                                {
                                    resultFlag = false;
                                }
                            }

                            // On failure the rows already read, including teikeiList, are not put
                            // into the result, and only the SystemError status is set.
                            if (resultFlag)
                            {
                                result.TeikeiList = teikeiList;
                                result.ShiageList = ShiageListInf;
                                result.KikakuList = KikakuListInf;
                                setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST_SELECT_DATA.Success);
                            }
                            else
                            {
                                setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST_SELECT_DATA.SystemError);
                            }
                        }
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST_SELECT_DATA.SystemError);
                    }
                }

                // Every path that does not throw reaches this return with a status already set.
                return this.returnResponse(result);
            }
            catch (System.Exception)
            {
                throw;
            }
        }
    }
}
