/*
 * Reads and writes one option record through stored procedures, using each request's connection
 * fields and property name. GetCompassOptionInf returns the first row the read procedure yields;
 * it returns null with an ERROR status when the call fails or yields no rows.
 * WriteCompassOptionInf skips the database and reports NORMAL on a reference-mode connection.
 * Otherwise it sends the single record as a one-row structured parameter.
 */
using System.Linq;
using System.Data;

using ZENRARIA.Utility;
using DRAROVO.Constant;
using static DRAROVO.Constant.SqlServerConstant;

using ZENSAVEL_LIB.Constant.Procedure;

using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Constant;

namespace ZENSAVEL {
	public class R100_CompassStandardTextFile : ZENSAVEL.Base.LanreNexServiceBase, IR100_CompassStandardTextFile {

		#region コンパス標準テキストファイル出力条件取得

		/// <summary>
		/// コンパス標準テキストファイル出力条件取得
		/// </summary>
		/// <param name="ws">
		///  PARAM:コンパス標準テキストファイル出力条件取得用メッセージインスタンス
		/// </param>
		/// <returns>コンパス標準テキストファイル出力条件取得Web用DataObject
		///</returns>
		public UdtMstCompassOptionInf GetCompassOptionInf(WsQueryBukenBase ws) {

			// Stays null on both error paths, so the caller gets null whenever the status is
			// ERROR.
			UdtMstCompassOptionInf udt = null;

			using (var da = getDataBaseAccess(
				typeof(ProcedureConstant.ReadCompassOptionList).Name,
				ws.DBConnection.InstanceName,
				ws.DBConnection.UserName,
				ws.DBConnection.Password,
				ws.BukenName)) {

				var udts = da.ExecProcedure<UdtMstCompassOptionInf>();

				if (da.ReturnValue == RETURN_VALUE.NORMAL) {

					// An empty result counts as an error even though the procedure itself returned
					// normally.
					if (udts.Count() == 0) {
						setStatus(ServiceStatusConstant.R100_GET_COMPASS_OPTION_INF.ERROR);
					}
					else {
						// Only the first row is used, and any further rows are ignored.
						udt = udts.First();
						setStatus(ServiceStatusConstant.R100_GET_COMPASS_OPTION_INF.NORMAL);
					}
				}
				else {
					setStatus(ServiceStatusConstant.R100_GET_COMPASS_OPTION_INF.ERROR);
				}
			}

			return returnResponse(udt);
		}

		/// <summary>
		/// コンパス標準テキストファイル出力条件登録
		/// </summary>
		/// <param name="wsCompassOptionInf">
		///  コンパス標準テキストファイル出力条件</param>
		public void WriteCompassOptionInf(WsMstCompassOptionInf wsCompassOptionInf) {

			// On a reference-mode connection nothing is written, yet the status is NORMAL.
			if (wsCompassOptionInf.DBConnection.IsReferenceModeServer) {
				setStatus(ServiceStatusConstant.R100_WRITE_COMPASS_OPTION_INF.NORMAL);
				returnResponse();
				return;
			}

			using (var da = getDataBaseAccess(
				typeof(ProcedureConstant.WriteCompassOption).Name,
				wsCompassOptionInf.DBConnection.InstanceName,
				wsCompassOptionInf.DBConnection.UserName,
				wsCompassOptionInf.DBConnection.Password,
				wsCompassOptionInf.BukenName)) {

				// The record is wrapped in a one-element array because List2DataTable takes a
				// list, which gives a table of exactly one row.
				var udts = new UdtMstCompassOptionInf[] { wsCompassOptionInf.MstCompassOptionInf };

				da.SetParam("UdtMstCompassOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstCompassOptionInf>(udts));

				// No result rows are read. Only ReturnValue decides the status.
				da.ExecProcedure();

				if (da.ReturnValue == RETURN_VALUE.NORMAL) {
					setStatus(ServiceStatusConstant.R100_WRITE_COMPASS_OPTION_INF.NORMAL);
				}
				else {
					setStatus(ServiceStatusConstant.R100_WRITE_COMPASS_OPTION_INF.ERROR);
				}
			}

			// The response is sent after the using block has disposed the data access object.
			returnResponse();
		}

		#endregion
	}
}
