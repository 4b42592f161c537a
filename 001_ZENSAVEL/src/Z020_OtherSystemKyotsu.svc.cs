/*
 * Two service calls that each open a database access for a stored procedure with connection
 * details from the request. They record a status code with setStatus and then build the reply with
 * returnResponse. GetFNBukenList copies each row it reads into UdtBukenKanriFromRC, and always
 * hands back a list, empty on failure. ReadFNTategu passes its rows on unchanged, or null when
 * none were stored.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Properties;
using ZENSAVEL_LIB.Constant.Procedure;


namespace ZENSAVEL
{
    /// <summary>
    /// Z020基本
    /// </summary>
    public class Z020_OtherSystemKyotsu : LanreNexServiceBase, IZ020_OtherSystemKyotsu
    {
        /// <summary>
        /// 物件管理情報からＲＣからの物件情報取得
        /// <para>サービスを呼出して物件情報を取得します。</para>
        /// </summary>
        /// <param name="prm"></param>
        public IEnumerable<UdtBukenKanriFromRC> GetFNBukenList(WsTabukenInf prm)
        {
            // This stays null unless the procedure reports success, so the copy loop further down
            // is skipped on every failure path.
            IEnumerable<UdtBukenKanri> bukenKanriList2 = null;
            // The list is created up front so that every return path hands back a list, which is
            // empty when nothing was read.
            List<UdtBukenKanriFromRC> bukenKanriFromRCList = new List<UdtBukenKanriFromRC>();

            try
            {
                // The instance, user and password come from prm.TabukenDBConnection, with the
                // DB_KIHON setting; the using block disposes the access once the procedure has
                // run.
                using (var access = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBukenKanri).Name,
                                                           prm.TabukenDBConnection.InstanceName,
                                                           prm.TabukenDBConnection.UserName,
                                                           prm.TabukenDBConnection.Password,
                                                           Settings.Default.DB_KIHON))
                {
                   var results = access.ExecProcedure<UdtBukenKanri>();

                    // Rows are kept only when ReturnValue equals SUCCESS; any other return value
                    // leaves the list null and sets NO_MASTER_DATA.
                    if (access.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        bukenKanriList2 = results;
                        this.setStatus(ServiceStatusConstant.Z020_OTHER_SYSTEM_KYOTSU.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z020_OTHER_SYSTEM_KYOTSU.NO_MASTER_DATA);                        
                    }
                }
            }
            catch (SqlException)
            {
                // SqlException is caught before the general handler, so an SQL or connection
                // failure reports DB_CONNECTION_ERROR and returns the still-empty list at once.
                this.setStatus(ServiceStatusConstant.Z020_OTHER_SYSTEM_KYOTSU.DB_CONNECTION_ERROR);
                return this.returnResponse<IEnumerable<UdtBukenKanriFromRC>>(bukenKanriFromRCList);
            }
            catch (Exception)
            {
                // Any other exception is reported as NO_MASTER_DATA, and execution falls through
                // to the null check and the final return.
                this.setStatus(ServiceStatusConstant.Z020_OTHER_SYSTEM_KYOTSU.NO_MASTER_DATA);
            }

            if (bukenKanriList2 != null)
            {
                foreach (var bukenKanri in bukenKanriList2)
                {
                    
                    // The ten fields of each row are copied one to one, so three rows read give
                    // three entries in the same order.
                    bukenKanriFromRCList.Add(new UdtBukenKanriFromRC
                    {
                        UPDATE_CD                         = bukenKanri.UPDATE_CD
                      , BUKEN_NO                          = bukenKanri.BUKEN_NO
                      , BUKEN_NM                          = bukenKanri.BUKEN_NM
                      , UPDATE_DT                         = bukenKanri.UPDATE_DT
                      , BUKEN_FOLDER                      = bukenKanri.BUKEN_FOLDER
                      , BUKEN_KANRI_NO                    = bukenKanri.BUKEN_KANRI_NO
                      , BIKO                              = bukenKanri.BIKO
                      , BUKEN_COLOR                       = bukenKanri.BUKEN_COLOR
                      , USER_NM                           = bukenKanri.USER_NM
                      , IS_SELECTED                       = bukenKanri.IS_SELECTED
                    });
                }
            }

            return this.returnResponse<IEnumerable<UdtBukenKanriFromRC>>(bukenKanriFromRCList);
        }

        /// <summary>
        /// Z020 物件情報からの建具情報を取得
        /// <para>サービスを呼出して建具情報を取得します。</para>
        /// </summary>
        /// <param name="prm"></param>
        public IEnumerable<UdtTateguList> ReadFNTategu(WsFNInputInf prm)
        {
            IEnumerable<UdtTateguList> tateguList = null;
            try
            {
                // Unlike GetFNBukenList, this call also passes the building name
                // prm.FNBuken.BUKEN_NM and the DB_PREFIX setting, along with the
                // prm.FNDBConnectionInfo credentials.
                using (var access = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguList).Name,
                                                           prm.FNDBConnectionInfo.InstanceName,
                                                           prm.FNDBConnectionInfo.UserName,
                                                           prm.FNDBConnectionInfo.Password,
                                                           prm.FNBuken.BUKEN_NM,
                                                           Settings.Default.DB_PREFIX))
                {
                    var results = access.ExecProcedure<UdtTateguList>();

                    if (access.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        // The result is passed on unchanged, with no mapping step.
                        tateguList = results;
                        this.setStatus(ServiceStatusConstant.Z020_OTHER_SYSTEM_KYOTSU.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z020_OTHER_SYSTEM_KYOTSU.NO_MASTER_DATA);
                    }
                }
            }
            catch (Exception)
            {
                // Every exception, SqlException included, reports NO_MASTER_DATA here, so this
                // method never sets DB_CONNECTION_ERROR.
                this.setStatus(ServiceStatusConstant.Z020_OTHER_SYSTEM_KYOTSU.NO_MASTER_DATA);
                return this.returnResponse<IEnumerable<UdtTateguList>>(tateguList);
            }
            // On the non-success return value path tateguList is still null, so null rather than
            // an empty list goes to returnResponse.
            return this.returnResponse<IEnumerable<UdtTateguList>>(tateguList);
        }
    }
}
