using System.Collections.Generic;
using System.Data;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Properties;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 他物件参照のサービスクラスです。
    /// </summary>
    public class G100_OtherBukenSansho : LanreNexServiceBase, IG100_OtherBukenSansho
    {
        /// <summary>
        /// 他物件参照モードで選べる物件の一覧を取得します。
        /// </summary>
        /// <param name="bukenListKey">物件フォルダを指定したキー</param>
        /// <returns>物件一覧（失敗時は空）</returns>
        public IEnumerable<UdtBukenInf> GetBukenList(WsBukenListKey bukenListKey)
        {
            IEnumerable<UdtBukenInf> bukenList = new List<UdtBukenInf>();

            try
            {
                // 物件の一覧は物件管理基本DBにある
                using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ReadTaBukenList).Name,
                    bukenListKey.DBConnection.InstanceName,
                    bukenListKey.DBConnection.UserName,
                    bukenListKey.DBConnection.Password,
                    Settings.Default.DB_KIHON))
                {
                    dba.SetParam(ProcedureConstant.ReadTaBukenList.PRM_BUKEN_FOLDER_NVARCHAR, SqlDbType.NVarChar, bukenListKey.BukenFolder);
                    IEnumerable<UdtBukenInf> result = dba.ExecProcedure<UdtBukenInf>();

                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        bukenList = result;
                        this.setStatus(ServiceStatusConstant.G100_GET_BUKEN_LIST.OK);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.G100_GET_BUKEN_LIST.NG);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.G100_GET_BUKEN_LIST.NG);
            }

            return this.returnResponse(bukenList);
        }
    }
}
