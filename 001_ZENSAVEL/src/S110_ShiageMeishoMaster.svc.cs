/*
 * Writes lists of name-master entries to the database through stored procedures, with one service
 * method per kind of entry. All twelve methods follow the same path. If the request's connection
 * is a reference-mode server, each sets NORMAL status and responds without opening a connection.
 * Otherwise it opens a DataBaseAccess for the procedure, binds a processing-division integer, the
 * MEISHO_MST_DB string and the entry list as a table-valued parameter, executes, and maps the
 * return value to a status. Any exception becomes ERROR status, and the status from setStatus must
 * be in place before returnResponse is called.
 */
using System.ServiceModel;
using System.Data;
using System.Data.SqlClient;

using DRAROVO.Constant;
using DRAROVO.DataBase;

using SOLREMEX.Constant;
using SOLREMEX.DataObject.WebService;

using ZENRARIA.Utility;

namespace ZENSAVEL
{
	/// <summary>
	/// 仕上名称マスタ登録サービスクラス
	/// </summary>
	public class S110_ShiageMeishoMaster : ZENSAVEL.Base.LanreNexServiceBase, IS110_ShiageMeishoMaster
	{
		/// <summary>
		/// 種目名称の登録
		/// </summary>
		/// <param name="wsShumokuNmInf"></param>
		public void WriteShumokuMeisho( WsMstShumokuNmInf wsShumokuNmInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsShumokuNmInf.DBConnection.IsReferenceModeServer ) {
				// The caller receives NORMAL even though nothing is written. Because this check
				// sits outside the try, a null request or null DBConnection throws
				// NullReferenceException here before any status is set.
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				// Returning here is required; falling through would reach the try block and the
				// final returnResponse, which would touch the database and respond a second time.
				return;
			}

			// The bare catch covers connection setup, parameter conversion and execution. Every
			// exception inside is turned into ERROR status, and the response is still sent
			// afterwards.
			try {
				// typeof(...).Name yields only the nested type's simple name, so the first
				// argument is "WriteShumokuMeisho" with no namespace or outer class. Renaming that
				// constant type changes the string passed here. The using block disposes dba
				// before control reaches the catch or returnResponse.
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteShumokuMeisho ).Name,
																	wsShumokuNmInf.DBConnection.InstanceName,
																	wsShumokuNmInf.DBConnection.UserName,
																	wsShumokuNmInf.DBConnection.Password,
																	wsShumokuNmInf.BukenName ) ) {
					#region パラメータの設定
					// ShoriKbn is bound as an int; its allowed values and meaning are decided by
					// the procedure, not checked here.
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsShumokuNmInf.ShoriKbn );
					// The MeishoMasterName string is bound as SqlDbType.Text under the name
					// MEISHO_MST_DB.
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsShumokuNmInf.MeishoMasterName );
					// List2DataTable turns the entry list into a DataTable sent as a SQL Server
					// table-valued parameter. Its columns must line up with the server's table
					// type, and any conversion failure is caught below as ERROR.
					dba.SetParam( "UdtMstShumokuNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsShumokuNmInf.ShumokuNmInf ) );
					#endregion

					// All SetParam calls must precede this call, and dba.ReturnValue is only
					// meaningful after it has run.
					dba.ExecProcedure();

					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						// The procedure's return code, not the absence of an exception, decides
						// between NORMAL and ERROR.
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						// Return values other than NORMAL and ERROR match no case, so for them
						// this method sets no status before returnResponse.
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				// Reached for any exception thrown inside the try, including one raised while
				// opening the connection.
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			// On the non-reference path this is the single response, sent after the status set
			// above or in the catch.
			this.returnResponse();
		}
		/// <summary>
		/// 科目名称の登録
		/// </summary>
		/// <param name="wsKamokuNmInf"></param>
		public void WriteKamokuMeisho( WsMstKamokuNmInf wsKamokuNmInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsKamokuNmInf.DBConnection.IsReferenceModeServer ) {
				// Same reference-mode short-circuit as the other write methods: NORMAL status, a
				// response, and no database access.
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				return;
			}

			try {
				// The procedure name here resolves to "WriteKamokuMeisho"; the connection
				// credentials and BukenName come from the request unchanged.
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteKamokuMeisho ).Name,
																	wsKamokuNmInf.DBConnection.InstanceName,
																	wsKamokuNmInf.DBConnection.UserName,
																	wsKamokuNmInf.DBConnection.Password,
																	wsKamokuNmInf.BukenName ) ) {
					#region パラメータの設定
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsKamokuNmInf.ShoriKbn );
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsKamokuNmInf.MeishoMasterName );
					// The subject-name list goes out as table-valued parameter UdtMstKamokuNmInf,
					// so its DataTable must match that server table type.
					dba.SetParam( "UdtMstKamokuNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsKamokuNmInf.KamokuNmInf ) );
					#endregion

					// The procedure runs once for the whole list; there is no per-row loop on this
					// side.
					dba.ExecProcedure();

					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				// A failure anywhere in the connection, conversion or execution of this
				// subject-name write is reported only as ERROR status, without the exception
				// details.
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			// As in every method here, the response goes out on both the success path and the
			// caught-exception path.
			this.returnResponse();
		}
		/// <summary>
		/// 部位名称の登録
		/// </summary>
		/// <param name="wsBuiNmInf"></param>
		public void WriteBuiMeisho( WsMstBuiNmInf wsBuiNmInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsBuiNmInf.DBConnection.IsReferenceModeServer ) {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				return;
			}

			try {
				// Resolves to the procedure name "WriteBuiMeisho"; the using block disposes the
				// connection wrapper when this block ends.
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteBuiMeisho ).Name,
																	wsBuiNmInf.DBConnection.InstanceName,
																	wsBuiNmInf.DBConnection.UserName,
																	wsBuiNmInf.DBConnection.Password,
																	wsBuiNmInf.BukenName ) ) {
					#region パラメータの設定
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsBuiNmInf.ShoriKbn );
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsBuiNmInf.MeishoMasterName );
					// The part-name list is bound as UdtMstBuiNmInf; an empty list still yields a
					// DataTable from List2DataTable, whose handling is left to the procedure.
					dba.SetParam( "UdtMstBuiNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsBuiNmInf.BuiNmInf ) );
					#endregion

					// Runs the procedure with the three parameters bound above; its return code is
					// read next.
					dba.ExecProcedure();
					
					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			this.returnResponse();
		}
		/// <summary>
		/// 集計名称の登録
		/// </summary>
		/// <param name="wsShukeiNmInf"></param>
		public void WriteShukeiMeisho( WsMstShukeiNmInf wsShukeiNmInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsShukeiNmInf.DBConnection.IsReferenceModeServer ) {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				return;
			}

			try {
				// Resolves to "WriteShukeiMeisho"; connection details are taken from the request's
				// DBConnection as in the other methods.
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteShukeiMeisho ).Name,
																	wsShukeiNmInf.DBConnection.InstanceName,
																	wsShukeiNmInf.DBConnection.UserName,
																	wsShukeiNmInf.DBConnection.Password,
																	wsShukeiNmInf.BukenName ) ) {
					#region パラメータの設定
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsShukeiNmInf.ShoriKbn );
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsShukeiNmInf.MeishoMasterName );
					// The aggregation-name list becomes table-valued parameter UdtMstShukeiNmInf.
					dba.SetParam( "UdtMstShukeiNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsShukeiNmInf.ShukeiNmInf ) );
					#endregion
					
					dba.ExecProcedure();

					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			this.returnResponse();
		}
		/// <summary>
		/// 内外名称の登録
		/// </summary>
		/// <param name="wsNaigaiNmInf"></param>
		public void WriteNaigaiMeisho( WsMstNaigaiNmInf wsNaigaiNmInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsNaigaiNmInf.DBConnection.IsReferenceModeServer ) {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				return;
			}

			try {
				// Resolves to "WriteNaigaiMeisho"; only this name and the table-valued parameter
				// differ from the other methods.
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteNaigaiMeisho ).Name,
																	wsNaigaiNmInf.DBConnection.InstanceName,
																	wsNaigaiNmInf.DBConnection.UserName,
																	wsNaigaiNmInf.DBConnection.Password,
																	wsNaigaiNmInf.BukenName ) ) {
					#region パラメータの設定
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsNaigaiNmInf.ShoriKbn );
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsNaigaiNmInf.MeishoMasterName );
					// The inside/outside name list is bound as UdtMstNaigaiNmInf via
					// List2DataTable.
					dba.SetParam( "UdtMstNaigaiNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsNaigaiNmInf.NaigaiNmInf ) );
					#endregion

					// The return code is checked immediately after execution, with no further
					// calls on dba in between.
					dba.ExecProcedure();
					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			this.returnResponse();
		}
		/// <summary>
		/// 仕上区分名称の登録
		/// </summary>
		/// <param name="wsShiageKbnNmInf"></param>
		public void WriteShiageKbnMeisho( WsMstShiageKbnNmInf wsShiageKbnNmInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsShiageKbnNmInf.DBConnection.IsReferenceModeServer ) {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				return;
			}

			try {
				// Resolves to "WriteShiageKbnMeisho".
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteShiageKbnMeisho ).Name,
																	wsShiageKbnNmInf.DBConnection.InstanceName,
																	wsShiageKbnNmInf.DBConnection.UserName,
																	wsShiageKbnNmInf.DBConnection.Password,
																	wsShiageKbnNmInf.BukenName ) ) {
					#region パラメータの設定
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsShiageKbnNmInf.ShoriKbn );
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsShiageKbnNmInf.MeishoMasterName );
					// The finish-division name list is sent as UdtMstShiageKbnNmInf.
					dba.SetParam( "UdtMstShiageKbnNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsShiageKbnNmInf.ShiageKbnNmInf ) );
					#endregion

					dba.ExecProcedure();
					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			this.returnResponse();
		}
		/// <summary>
		/// 部屋Type名称の登録
		/// </summary>
		/// <param name="wsHeyaTypeNmInf"></param>
		public void WriteHeyaTypeMeisho( WsMstHeyaTypeNmInf wsHeyaTypeNmInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsHeyaTypeNmInf.DBConnection.IsReferenceModeServer ) {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				return;
			}

			try {
				// Resolves to "WriteHeyaTypeMeisho".
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteHeyaTypeMeisho ).Name,
																	wsHeyaTypeNmInf.DBConnection.InstanceName,
																	wsHeyaTypeNmInf.DBConnection.UserName,
																	wsHeyaTypeNmInf.DBConnection.Password,
																	wsHeyaTypeNmInf.BukenName ) ) {
					#region パラメータの設定
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsHeyaTypeNmInf.ShoriKbn );
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsHeyaTypeNmInf.MeishoMasterName );
					// The room-type name list is sent as UdtMstHeyaTypeNmInf.
					dba.SetParam( "UdtMstHeyaTypeNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsHeyaTypeNmInf.HeyaTypeNmInf ) );
					#endregion
					
					dba.ExecProcedure();
					
					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			this.returnResponse();
		}
		/// <summary>
		/// 部屋名称の登録
		/// </summary>
		/// <param name="wsHeyaNmInf"></param>
		public void WriteHeyaMeisho( WsMstHeyaNmInf wsHeyaNmInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsHeyaNmInf.DBConnection.IsReferenceModeServer ) {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				return;
			}

			try {
				// Resolves to "WriteHeyaMeisho".
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteHeyaMeisho ).Name,
																	wsHeyaNmInf.DBConnection.InstanceName,
																	wsHeyaNmInf.DBConnection.UserName,
																	wsHeyaNmInf.DBConnection.Password,
																	wsHeyaNmInf.BukenName ) ) {
					#region パラメータの設定
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsHeyaNmInf.ShoriKbn );
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsHeyaNmInf.MeishoMasterName );
					// The room-name list is sent as UdtMstHeyaNmInf.
					dba.SetParam( "UdtMstHeyaNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsHeyaNmInf.HeyaNmInf ) );
					#endregion

					dba.ExecProcedure();
					
					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			this.returnResponse();
		}
		/// <summary>
		/// 場所名称の登録
		/// </summary>
		/// <param name="wsBashoNmInf"></param>
		public void WriteBashoMeisho( WsMstBashoNmInf wsBashoNmInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsBashoNmInf.DBConnection.IsReferenceModeServer ) {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				return;
			}

			try {
				// Resolves to "WriteBashoMeisho".
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteBashoMeisho ).Name,
																	wsBashoNmInf.DBConnection.InstanceName,
																	wsBashoNmInf.DBConnection.UserName,
																	wsBashoNmInf.DBConnection.Password,
																	wsBashoNmInf.BukenName ) ) {
					#region パラメータの設定
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsBashoNmInf.ShoriKbn );
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsBashoNmInf.MeishoMasterName );
					// The place-name list is sent as UdtMstBashoNmInf.
					dba.SetParam( "UdtMstBashoNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsBashoNmInf.BashoNmInf ) );
					#endregion

					dba.ExecProcedure();
					
					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			this.returnResponse();
		}
		/// <summary>
		/// 仕上名称の登録
		/// </summary>
		/// <param name="wsShiageNmInf"></param>
		public void WriteShiageMeisho( WsMstShiageNmInf wsShiageNmInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsShiageNmInf.DBConnection.IsReferenceModeServer ) {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				return;
			}

			try {
				// Resolves to "WriteShiageMeisho". This method and WriteKikakuMeisho are the only
				// two that bind a fourth parameter.
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteShiageMeisho ).Name,
																	wsShiageNmInf.DBConnection.InstanceName,
																	wsShiageNmInf.DBConnection.UserName,
																	wsShiageNmInf.DBConnection.Password,
																	wsShiageNmInf.BukenName ) ) {
					#region パラメータの設定
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsShiageNmInf.ShoriKbn );
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsShiageNmInf.MeishoMasterName );
					// KAMOKU_CD_KBN is bound as an int from KamokuCodeKbn, alongside the same
					// SHORI_KBN and MEISHO_MST_DB as elsewhere.
					dba.SetParam( "KAMOKU_CD_KBN", SqlDbType.Int, wsShiageNmInf.KamokuCodeKbn );
					// The finish-name list is sent as UdtMstShiageNmInf after the three scalar
					// parameters.
					dba.SetParam( "UdtMstShiageNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsShiageNmInf.ShiageNmInf ) );
					#endregion

					dba.ExecProcedure();
					
					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			this.returnResponse();
		}
		/// <summary>
		/// 企画名称の登録
		/// </summary>
		/// <param name="wsKikakuNmInf"></param>
		public void WriteKikakuMeisho( WsMstKikakuNmInf wsKikakuNmInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsKikakuNmInf.DBConnection.IsReferenceModeServer ) {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				return;
			}

			try {
				// Resolves to "WriteKikakuMeisho".
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteKikakuMeisho ).Name,
																	wsKikakuNmInf.DBConnection.InstanceName,
																	wsKikakuNmInf.DBConnection.UserName,
																	wsKikakuNmInf.DBConnection.Password,
																	wsKikakuNmInf.BukenName ) ) {
					#region パラメータの設定
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsKikakuNmInf.ShoriKbn );
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsKikakuNmInf.MeishoMasterName );
					// As in WriteShiageMeisho, KamokuCodeKbn is passed as KAMOKU_CD_KBN in
					// addition to the common parameters.
					dba.SetParam( "KAMOKU_CD_KBN", SqlDbType.Int, wsKikakuNmInf.KamokuCodeKbn );
					// The plan-name list is sent as UdtMstKikakuNmInf.
					dba.SetParam( "UdtMstKikakuNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsKikakuNmInf.KikakuNmInf ) );
					#endregion

					dba.ExecProcedure();
					
					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			this.returnResponse();
		}
		/// <summary>
		/// 仕上名称グループの登録
		/// </summary>
		/// <param name="wsShiageMeishoGrpInf"></param>
		public void WriteShiageMeishoGrp( WsMstShiageMeishoGrpInf wsShiageMeishoGrpInf )
		{
			// 参照モードDBの場合は何もせず終了
			if( wsShiageMeishoGrpInf.DBConnection.IsReferenceModeServer ) {
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
				this.returnResponse();
				return;
			}

			try {
				// Resolves to "WriteShiageMeishoGrp"; this group write takes the common parameters
				// only, without KAMOKU_CD_KBN.
				using( DataBaseAccess dba = this.getDataBaseAccess( typeof( ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteShiageMeishoGrp ).Name,
																	wsShiageMeishoGrpInf.DBConnection.InstanceName,
																	wsShiageMeishoGrpInf.DBConnection.UserName,
																	wsShiageMeishoGrpInf.DBConnection.Password,
																	wsShiageMeishoGrpInf.BukenName ) ) {
					#region パラメータの設定
					dba.SetParam( "SHORI_KBN", SqlDbType.Int, wsShiageMeishoGrpInf.ShoriKbn );
					dba.SetParam( "MEISHO_MST_DB", SqlDbType.Text, wsShiageMeishoGrpInf.MeishoMasterName );
					// The finish-name group list is sent as UdtMstShiageMeishoGrpInf.
					dba.SetParam( "UdtMstShiageMeishoGrpInf", SqlDbType.Structured, DataObjectUtility.List2DataTable( wsShiageMeishoGrpInf.ShiageMeishoGrpInf ) );
					#endregion

					dba.ExecProcedure();
					
					#region リターン値判定
					// リターン値判定
					switch( dba.ReturnValue ) {
						case SqlServerConstant.RETURN_VALUE.NORMAL:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.NORMAL );
							break;
						case SqlServerConstant.RETURN_VALUE.ERROR:
							this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
							break;
					}
					#endregion
				}
			}
			catch {
				// Reached when group registration throws, which reports ERROR in the same way as
				// every other write method in this class.
				this.setStatus<ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER>( ServiceStatusConstant.S110_SHIAGE_MEISHO_MASTER.ERROR );
			}

			// Final response for the group write; the reference-mode path above has already
			// responded and returned.
			this.returnResponse();
		}
	}
}
