/*
 * Reads the mawari rows and their kikaku rows for a set of hontai keys, using two stored
 * procedures that take the same SHORI_KBN, key table and ZAIRYO_KBN inputs. GetTateguMawariData
 * calls the second procedure only when the first one returns NORMAL with at least one row. It sets
 * a status from the F010_GET_TATEGU_HONTAI_LIST constants and returns the result through
 * returnResponse.
 */
using System.Linq;

namespace ZENSAVEL
{
    // 注意: [リファクタリング] メニューの [名前の変更] コマンドを使用すると、
    // コード、svc、および config ファイルで同時にクラス名 "F010_TateguMawariForBatchUpdate" を変更できます。
    // 注意: このサービスをテストするために WCF テスト クライアントを起動するには、ソリューション エクスプローラーで F010_TateguMawariForBatchUpdate.svc または F010_TateguMawariForBatchUpdate.svc.cs を選択し、デバッグを開始します。
    public class F010_TateguMawariForBatchUpdate : ZENSAVEL.Base.LanreNexServiceBase, IF010_TateguMawariForBatchUpdate
    {
        public SOLREMEX.DataObject.WebService.WsQueryTateguMawariResult GetTateguMawariData(SOLREMEX.DataObject.WebService.WsQueryTateguMawariForBatchUpdate request)
        {
            var ret = new SOLREMEX.DataObject.WebService.WsQueryTateguMawariResult();
            using (var dba = getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadTateguIkatsuMawariList).Name, request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
            {
                // HontaiKeyList is sent as a structured table-valued parameter between the two
                // integer values.
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, request.ShoriKubun);
                dba.SetParam("UdtTateguHontaiKeyInf", System.Data.SqlDbType.Structured, ZENRARIA.Utility.DataObjectUtility.List2DataTable(request.HontaiKeyList));
                dba.SetParam("ZAIRYO_KBN", System.Data.SqlDbType.Int, request.ZairyoKubun);
                ret.MawariList = dba.ExecProcedure<SOLREMEX.DataObject.UserDataType.UdtTateguMawariInf>();

                // A return value other than NORMAL or ERROR sets no status here. On ERROR,
                // MawariKikakuList is never assigned and keeps whatever the new result object
                // holds.
                switch (dba.ReturnValue)
                {
                    case DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.NORMAL:
                        // When no mawari rows come back, the kikaku list is set to an empty array
                        // and the second procedure is not called, so the client gets two empty
                        // lists and a NORMAL status.
                        if (ret.MawariList.Count() == 0)
                        {
                            ret.MawariKikakuList = new SOLREMEX.DataObject.UserDataType.UdtTateguMawariKikakuInf[] { };
                            setStatus(SOLREMEX.Constant.ServiceStatusConstant.F010_GET_TATEGU_HONTAI_LIST.NORMAL);
                        }
                        else
                        {
                            // The kikaku procedure opens its own access object while the first one
                            // is still open inside the outer using block.
                            using (var dbaKikaku = getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadTateguIkatsuMawariKikakuList).Name, request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                            {
                                dbaKikaku.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, request.ShoriKubun);
                                dbaKikaku.SetParam("UdtTateguHontaiKeyInf", System.Data.SqlDbType.Structured, ZENRARIA.Utility.DataObjectUtility.List2DataTable(request.HontaiKeyList));
                                dbaKikaku.SetParam("ZAIRYO_KBN", System.Data.SqlDbType.Int, request.ZairyoKubun);
                                ret.MawariKikakuList = dbaKikaku.ExecProcedure<SOLREMEX.DataObject.UserDataType.UdtTateguMawariKikakuInf>();
                                // An ERROR here still leaves the mawari rows from the first call
                                // in the result returned to the client.
                                switch (dbaKikaku.ReturnValue)
                                {
                                    case DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.NORMAL:
                                        setStatus(SOLREMEX.Constant.ServiceStatusConstant.F010_GET_TATEGU_HONTAI_LIST.NORMAL);
                                        break;
                                    case DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR:
                                        setStatus(SOLREMEX.Constant.ServiceStatusConstant.F010_GET_TATEGU_HONTAI_LIST.ERROR);
                                        break;
                                }
                            }
                        }
                        break;
                    case DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR:
                        setStatus(SOLREMEX.Constant.ServiceStatusConstant.F010_GET_TATEGU_HONTAI_LIST.ERROR);
                        break;
                }
            }
            // プロキシーに処理結果を返します。
            return returnResponse(ret);
        }
    }
}
