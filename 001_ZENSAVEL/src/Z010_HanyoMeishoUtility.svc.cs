using System.Collections.Generic;
using System.Linq;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 汎用名称のサービスクラスです。
    /// </summary>
    public class Z010_HanyoMeishoUtility : LanreNexServiceBase, IZ010_HanyoMeishoUtility
    {
        /// <summary>
        /// 汎用名称情報リストを取得します。
        /// </summary>
        /// <param name="con">接続情報と名称区分一覧（指定がなければ全区分）</param>
        /// <returns>汎用名称情報リスト（失敗時は null）</returns>
        public IEnumerable<UdtMstHanyoNmInf> GetHanyoNmInf(WsHanyoMeishoMasterInf con)
        {
            IEnumerable<UdtMstHanyoNmInf> hanyoNmList = null;

            try
            {
                // 汎用名称は物件管理基本DBにある
                using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ReadHanyoMeishoList).Name,
                    con.DBConnection.InstanceName,
                    con.DBConnection.UserName,
                    con.DBConnection.Password))
                {
                    IEnumerable<UdtMstHanyoNmInf> result = dba.ExecProcedure<UdtMstHanyoNmInf>();

                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        // 指定された名称区分のものに絞る
                        if (con.UdtCategoryNoList != null && con.UdtCategoryNoList.Any())
                        {
                            result = result.Where(x => con.UdtCategoryNoList.Any(c => c.CATEGORY_NO == x.CATEGORY_NO));
                        }
                        hanyoNmList = result.ToList();
                        this.setStatus(ServiceStatusConstant.Z010_GET_HANYO_NM_INF.OK);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_HANYO_NM_INF.NG);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_HANYO_NM_INF.ERROR);
            }

            return this.returnResponse(hanyoNmList);
        }
    }
}
