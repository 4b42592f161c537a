/*
 * Implements the login web service: it checks that the property-management database can be
 * reached, lists user names, authenticates a user and records which client holds that user, starts
 * an external service-start program, and logs a user out. Each database call passes the request's
 * instance, user and password to getDataBaseAccess together with a stored-procedure name, then
 * reads ReturnValue to decide the outcome. On every path a status is set with setStatus before
 * returnResponse sends the value back. CheckUser and Logout work as a pair: the first writes the
 * usage record and, in cloud mode, a one-time key, and the second deletes the record and clears
 * the key.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceProcess;
using System.Web;

using System.IO.Compression;

using IO = System.IO;

using DRAROVO.Constant;
using DRAROVO.DataBase;

using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;

using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
	/// <summary>
	/// Webサービス - ログイン中利用ユーザーの追加や削除
	/// </summary>
    public class A001_Login : LanreNexServiceBase, IA001_Login
	{
		#region パブリック メソッド

		// ==============================
		/// <summary>
		/// データベースに接続可能か検証する
		/// </summary>
		/// <returns>物件管理基本情報</returns>
		public UdtMstKihonInf CheckConnection(WsQueryKihon query)
		{
			// 呼出し元に返却する物件管理基本情報
			UdtMstKihonInf returnKihon = null;

			// 物件管理データベースを厳格に接続できるかチェックする場合
			if (query.DoStrictConnectionCheck) {
				// サーバインストールのSQLServerが起動中かどうかをチェック
				switch (this.checkSqlServerRunning(query)) {

					// SQLServerが起動していない
					case SqlServerConstant.RETURN_SERVICE_VALUE.ERROR_INSTANCE_OUTTIME:
						// A stopped SQL Server service ends the call here with a null result,
						// before any connection is attempted.
						this.setStatus(ServiceStatusConstant.A001_CHECK_CONNECTION.ERROR_INSTANCE_OUTTIME);
						return this.returnResponse(returnKihon);

					// SQLServer上の物件管理DBに設定された接続情報を認識できない
					case SqlServerConstant.RETURN_SERVICE_VALUE.ERROR_INSTANCE_FAULT:
						// The service is running but a test connection to the database failed, so
						// the call ends here, again with a null result.
						this.setStatus(ServiceStatusConstant.A001_CHECK_CONNECTION.ERROR_INSTANCE_FAULT);
						return this.returnResponse(returnKihon);

					// 何もしない
					case SqlServerConstant.RETURN_SERVICE_VALUE.NORMALLY:
					// NORMALLY and any other value fall through to the normal read below.
					default:
						break;
				}
			}

			// Only SqlException is caught, so other exceptions propagate to the caller. The result
			// is kept only when the procedure succeeds and returns exactly one row. Zero or
			// several rows give ERROR_RECEIVED_KIHON_INF and a null result.
			try {
				// SQLサーバーへの接続・データベースアクセスを行うクラスのインスタンス生成
				using (DataBaseAccess procExecer = base.getDataBaseAccess(
					typeof(ProcedureConstant.ReadKihonInf).Name,
					query.DBConnection.InstanceName,
					query.DBConnection.UserName,
					query.DBConnection.Password)) {

					// ストアドプロシージャ実行
					IEnumerable<UdtMstKihonInf> ieKihon = procExecer.ExecProcedure<UdtMstKihonInf>();

					// プロシージャ正常終了判定
					if (procExecer.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMALLY) {

						// リストに変換
						IList<UdtMstKihonInf> listKihon = new List<UdtMstKihonInf>(ieKihon);
						
						// リストの件数が1件かどうか
						if (listKihon.Count == 1) {

							// 物件管理基本情報を代入
							returnKihon = listKihon[0];

							// 「正常終了」
							this.setStatus(ServiceStatusConstant.A001_CHECK_CONNECTION.NORMALLY);

						} else {
							// 「物件管理基本情報テーブルの取得件数が1件以外」
							this.setStatus(ServiceStatusConstant.A001_CHECK_CONNECTION.ERROR_RECEIVED_KIHON_INF);
						}
					} else {
						// 「物件管理基本情報テーブルの取得に失敗」
						this.setStatus(ServiceStatusConstant.A001_CHECK_CONNECTION.ERROR_RECEIVED_KIHON_INF);
					}
				}

			// SqlExceptionがスローされた場合
			} catch (SqlException) {
				// 「データベース要求をサーバで確認できなかった」
				this.setStatus(ServiceStatusConstant.A001_CHECK_CONNECTION.ERROR_CONNECT_DB_SERVER);
			}

			// returnKihon is non-null only on the NORMALLY path.
			return this.returnResponse(returnKihon);
		}

		// ==============================
		/// <summary>
		/// サーバーの設定ファイルで指定したSQLServerインスタンスが起動中か調べる
		/// </summary>
		/// <param name="query">WCF - 接続問い合わせ用物件管理DB基本情報型</param>
		/// <returns>確認結果</returns>
		private SqlServerConstant.RETURN_SERVICE_VALUE checkSqlServerRunning(WsQueryKihon query)
		{
			// クラウド運用の場合は接続確認を行わない
			if (this.isCloud) {
				// In cloud mode both checks are skipped, so strict checking cannot fail here.
				return SqlServerConstant.RETURN_SERVICE_VALUE.NORMALLY;
			}

			// インスタンス接続文字列の取得
			string instanceName = this.queryServiceName(query.DBConnection.InstanceName);
			
			// サービス「SQL Server (インスタンス名)」の状態を調べる
			using (ServiceController svc = new ServiceController()) {
				// サービス名 "SQL Server (インスタンス名)" を対象とする
				svc.ServiceName = instanceName;

				// サービスの状態が「停止中」の場合
				if (svc.Status == ServiceControllerStatus.Stopped) {
					// 呼出し元に対して「インスタンス接続タイムアウト」を返却
					return SqlServerConstant.RETURN_SERVICE_VALUE.ERROR_INSTANCE_OUTTIME;
				}
			}

			// インスタンス接続済みの場合は、物件管理DBに接続して調べる

			// 接続したいデータベースのプレフィックスを取得
			string databaseName
				= ZENSAVEL.Properties.Settings.Default.DB_PREFIX+ZENSAVEL.Properties.Settings.Default.DB_KIHON;
			// データベース接続用文字列
			string connectionString = ZENSAVEL.Utility.DBOperationUtility.GetConnectionString(query.DBConnection, databaseName);
			
			// データベースに接続して接続できているか確認
			using (SqlConnection sqlConnect = new SqlConnection()) {
				// Any exception while opening, not only SqlException, maps to
				// ERROR_INSTANCE_FAULT. Only the Stopped state is rejected above, so a service
				// that is still starting reaches this test.
				try {
					// The target database name is DB_PREFIX and DB_KIHON concatenated, built into
					// a connection string with the caller's credentials.
					sqlConnect.ConnectionString = connectionString;
					sqlConnect.Open();
				} catch {
					// 呼出し元に対して「インスタンス接続不整合」を返却
					return SqlServerConstant.RETURN_SERVICE_VALUE.ERROR_INSTANCE_FAULT;
				} finally {
					// The finally block also runs when the catch returns, so the connection is
					// closed on both outcomes.
					sqlConnect.Close();
				}
			}

			// 何も不整合がない場合「正常終了」
			return SqlServerConstant.RETURN_SERVICE_VALUE.NORMALLY;
		}

		// ==============================
		/// <summary>
		/// 物件管理DBインスタンスから指定したサービスの名称を生成する
		/// </summary>
		/// <param name="connectionInstance">接続インスタンスの文字列</param>
		/// <returns>サービス名文字列</returns>
		private string queryServiceName(string connectionInstance)
		{
			// 接続インスタンスの「SERVER名\インスタンス名」形式で記載されているインスタンス部分を取得
			string instance = this.queryInstanceNamePart(connectionInstance);

			// インスタンスを認識できない場合、デフォルトインスタンス名とする
			if (instance == null) {
				// Used when the connection string names no instance, such as a bare server name.
				return ZENSAVEL.Properties.Settings.Default.DBM_DEF_INSTANCE;
			}
			// 認識でいてた場合、当該インスタンスで動いているサービス名を作成
			else {
				// DBM_FMT_INSTANCE is a format setting whose {0} receives the instance part.
				return string.Format(
					ZENSAVEL.Properties.Settings.Default.DBM_FMT_INSTANCE,
					instance);
			}
		}

		// ==============================
		/// <summary>
		/// 接続インスタンスの「SERVER名\インスタンス名」形式で記載されているインスタンス部分を取得
		/// </summary>
		/// <param name="connectionInstance">接続インスタンスの文字列</param>
		/// <returns>「インスタンス名」部分の文字列</returns>
		private string queryInstanceNamePart(string connectionInstance)
		{
			// Null or empty input falls through to null, so callers choose the default instance.
			if (!string.IsNullOrEmpty(connectionInstance))
			{
				int posSep = connectionInstance.IndexOf('\\');
				// The first backslash is used and must not be the last character. "SRV\INST" gives
				// "INST", "SRV\" and "SRV" give null, and "A\B\C" gives "B\C".
				if (posSep > -1 && posSep < connectionInstance.Length - 1) {
					return connectionInstance.Substring(posSep + 1);
				}
			}
			return null;
		}

		// ==============================
		/// <summary>
		/// コマンドライン引数として1つの値になるよう引用符で囲む
		/// </summary>
		/// <param name="value">引数の文字列</param>
		/// <returns>引用符で囲んだ引数文字列</returns>
		private static string quoteArgument(string value)
		{
			// An empty value returns an empty string rather than "", so it adds no argument of its
			// own to the command line.
			if (string.IsNullOrEmpty(value)) {
				return string.Empty;
			}
			System.Text.StringBuilder sb = new System.Text.StringBuilder("\"");
			// Backslashes are counted and held back, because their meaning depends on what follows
			// them.
			int backslashes = 0;
			foreach (char c in value) {
				if (c == '\\') {
					backslashes++;
					continue;
				}
				if (c == '"') {
					// Backslashes before a quote are doubled and one more escapes the quote. a\"b
					// traced through gives "a\\\"b".
					sb.Append('\\', backslashes * 2 + 1);
				} else {
					// Backslashes before any other character are literal and are written back
					// unchanged.
					sb.Append('\\', backslashes);
				}
				backslashes = 0;
				sb.Append(c);
			}
			// Trailing backslashes are doubled so that the closing quote is not escaped. C:\dir\
			// becomes "C:\dir\\".
			sb.Append('\\', backslashes * 2);
			sb.Append('"');
			return sb.ToString();
		}

		// ==============================
		/// <summary>
		/// ユーザーネーム一次元配列を返却
		/// </summary>
		/// <returns>ユーザーネーム一次元配列</returns>
		public IEnumerable<string> GetUserNameList(WsQueryKihon query)
		{
			// 戻り値用ディクショナリの初期化
			IList<string> userNameList = new List<string>();

			// SQLサーバーへの接続・データベースアクセスを行うクラスのインスタンス生成
			using (DataBaseAccess procExecer = base.getDataBaseAccess(
				typeof(ProcedureConstant.ReadUserList).Name,
				query.DBConnection.InstanceName,
				query.DBConnection.UserName,
				query.DBConnection.Password)) {

				// ストアドプロシージャ実行
				IEnumerable<UdtMstUserInf> ieUserList = procExecer.ExecProcedure<UdtMstUserInf>();

                // 取得できたら戻り値にセット
				if (procExecer.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMALLY) {

					// Rows whose USER_NM is null, empty or whitespace are dropped. On a failed
					// procedure the list stays empty rather than null.
					userNameList
						= new List<string>(ieUserList
							.Where(user => !String.IsNullOrWhiteSpace(user.USER_NM))
							.Select(user => user.USER_NM));
					// 戻り値にステータスセット
					setStatus(ServiceStatusConstant.A001_USER_NAME_LIST.NORMALLY);
				}
				else {
					// 戻り値にステータスセット
					setStatus(ServiceStatusConstant.A001_USER_NAME_LIST.ERROR_RECEIVED_USER_NAME_LIST);
				}
			}

			// The list is never null; failure is reported only through the status.
			return this.returnResponse(userNameList);
		}

		// ==============================
		/// <summary>
		/// ユーザー認証処理
		/// </summary>
		/// <returns>ユーザー情報</returns>
		public UdtMstUserInf CheckUser(WsQueryUser query)
		{
			// 状態値の初期化
			ServiceStatusConstant.A001_CHECK_USER returnState
				= ServiceStatusConstant.A001_CHECK_USER.ERROR_UNPERMITTED_USER;

			// 戻り値用ユーザー情報インスタンスの初期化
			UdtMstUserInf returnUserInf = null;

			// SQLサーバーへの接続・データベースアクセスを行うクラスのインスタンス生成
			using (DataBaseAccess procExecer = base.getDataBaseAccess(
				typeof(ProcedureConstant.ReadUser).Name,
				query.DBConnection.InstanceName,
				query.DBConnection.UserName,
				query.DBConnection.Password)) {

				// 入力条件を設定
				// - ユーザー名
				procExecer.SetParam("USER_NM", System.Data.SqlDbType.NVarChar, query.UserName);
				// - パスワード
				procExecer.SetParam("PASSWORD", System.Data.SqlDbType.VarChar, query.Password);

				// ストアドプロシージャ実行
				IEnumerable<UdtLoginUserInf> ieUserInf = procExecer.ExecProcedure<UdtLoginUserInf>();

				// プロシージャ正常終了判定
				if (procExecer.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMALLY) {
					
					// リストに変換
					IList<UdtLoginUserInf> listUserInf = ieUserInf.ToList();
					// リストの中身が1件の場合
					if (listUserInf.Count == 1) {

						// ユーザー情報を取得
						UdtLoginUserInf loginUserInf = listUserInf[0];

						// 識別文字列が設定されており、かつ異なる場合(ログイン中の場合)
						// かつ、利用モードがリファレンスモードでは無い場合
						if (!string.IsNullOrEmpty(loginUserInf.SHIKIBETSU_MOJIRETSU)
							&& loginUserInf.SHIKIBETSU_MOJIRETSU != query.MacAddress
							&& !query.DBConnection.IsReferenceModeServer) {
                                    
							// ステータスを同時起動不可状態にして、戻り値用ユーザー情報はnullのまま
							returnState = ServiceStatusConstant.A001_CHECK_USER.ERROR_CONFLICT_USER_USING;
						} else {
							// 認証結果を正常終了状態に指定
							returnState = ServiceStatusConstant.A001_CHECK_USER.NORMALLY;
							// ユーザー名、パスワードだけを返却する
							returnUserInf = new UdtMstUserInf() {
								// ログインID
								LOGIN_ID = loginUserInf.LOGIN_ID,
								// ユーザー名
								USER_NM = loginUserInf.USER_NM,
								// パスワード
								PASSWORD = string.Empty,
								// 利用機能-1
								KENGEN_FLG_1 = loginUserInf.KENGEN_FLG_1,
								// 利用機能-2
								KENGEN_FLG_2 = loginUserInf.KENGEN_FLG_2,
								// 利用機能-3
								KENGEN_FLG_3 = loginUserInf.KENGEN_FLG_3,
								// 利用機能-4
								KENGEN_FLG_4 = loginUserInf.KENGEN_FLG_4,
								// 部件フォルダ設定
								BUKEN_FOLDER = loginUserInf.BUKEN_FOLDER
							};
                        }
					} else {
						// 認証結果を認証エラー状態に指定
						returnState = ServiceStatusConstant.A001_CHECK_USER.ERROR_UNAUTHORIZED_USER;
					}
				} else {
					// 認証結果を利用不可状態に指定
					returnState = ServiceStatusConstant.A001_CHECK_USER.ERROR_UNPERMITTED_USER;
				}
			}

			// リファレンスモードで接続している場合
			if (query.DBConnection.IsReferenceModeServer) {
				// 呼出し元へ認証結果を送信
				this.setStatus(returnState);
				// In reference mode no usage record or one-time key is written. A user who is
				// already logged in elsewhere still passes here, because the conflict test above
				// is skipped in this mode.
				return this.returnResponse(returnUserInf);
			}

			// =====
			// 認証正常終了した場合のみ、利用者情報を更新する

			// 認証正常終了
			if (returnState == ServiceStatusConstant.A001_CHECK_USER.NORMALLY) {

				// SQLサーバーへの接続・データベースアクセスを行うクラスのインスタンス生成
				using (DataBaseAccess procExecer = base.getDataBaseAccess(
					typeof(ProcedureConstant.WriteRiyoInf).Name,
					query.DBConnection.InstanceName,
					query.DBConnection.UserName,
					query.DBConnection.Password)) {

					// 入力条件を設定
					// - (利用ユーザーの)ユーザー名
					procExecer.SetParam("USER_NM", System.Data.SqlDbType.NVarChar, query.UserName);
					// - (利用ユーザーの)識別文字列
					procExecer.SetParam("SHIKIBETSU_MOJIRETSU", System.Data.SqlDbType.VarChar, query.MacAddress);

					// ストアドプロシージャ実行
					// 取得値は戻り値のみ
					procExecer.ExecProcedure();
					
					// 「利用者テーブルの再利用可能・排他処理を登録できなかった」
					if (procExecer.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMALLY) {
						// The user authenticated, but the procedure that registers this client
						// against the user failed, so the login is refused and no user data is
						// returned.
						returnState = ServiceStatusConstant.A001_CHECK_USER.ERROR_UNPERMITTED_USER;
						returnUserInf = null;
					}
				}
			}

			// クラウドサーバーを稼働させる場合、パスワードを生成してヘッダーに格納
			if (returnState == ServiceStatusConstant.A001_CHECK_USER.NORMALLY && isCloud) {
				// キーを生成
				string passwordPlain = Guid.NewGuid().ToString().Replace("-", string.Empty);
				// ヘッダーに暗号化して格納
				string passwordEncr = Encrypt(passwordPlain);
				// The GUID in its default hyphenated form minus the hyphens gives a 32-character
				// hex key. The client receives it encrypted in this header, while writeOneTimePass
				// stores it unencrypted.
				this.changeHeader("x-cloud-guid", passwordEncr);
				// ファイルに平語として保存
				if (!this.writeOneTimePass(passwordPlain, query.DBConnection)) {
					// If the key cannot be stored, the login is refused even though the header has
					// already been changed.
					returnState = ServiceStatusConstant.A001_CHECK_USER.ERROR_UNPERMITTED_USER;
					returnUserInf = null;
				}
			}

			// 呼出し元へ認証結果を送信
			this.setStatus(returnState);
			// A user object is returned only with NORMALLY, and its PASSWORD is always empty.
			return this.returnResponse(returnUserInf);
		}

		// ==============================
		/// <summary>
		/// サーバー起動サービスを開始する
		/// </summary>
		public void StartService(string query)
		{
			// 初期化
			ServiceStatusConstant.A001_START_SERVICE returnState
				= ServiceStatusConstant.A001_START_SERVICE.ERROR_UNSTARTED_SERVICE;

			// 入力が不正なら(入力が空 or クエリのセパレータ自体が含まれていない)、エラー応答で返す
			if (!string.IsNullOrEmpty(query) && query.Contains("\t"))
			{
				// クエリでは接続コードに実行スクリプトを同時に渡す
				string[] arrayConnectAndScript = query.Split(new string[]{"\t"}, 2, StringSplitOptions.None);
				// The query must be "connection code<TAB>script name". Splitting with a count of 2
				// keeps any further tabs inside the script name.
				string connectCode = arrayConnectAndScript[0];
				string scriptName = arrayConnectAndScript[1];

				// DLLのあるパスに実行スクリプトの相対パスを付加
				string bibPath = System.Web.HttpContext.Current.Server.MapPath("./") + @"bin\";
				// GetDirectoryName on a path ending in "bin\" returns the bin folder itself, and
				// the TALRARIO setting names the program file inside it.
				string exefile = System.IO.Path.Combine(
					System.IO.Path.GetDirectoryName(bibPath),
					ZENSAVEL.Properties.Settings.Default.TALRARIO);

				// 戻り値はデフォルトでエラー
				int result = (int)TALRARIO.ServiceConstant.RETURN_SERVICE_VALUE.FAIL;

				// サービス開始を実行
				try {
					// Any exception from starting or waiting is caught by the empty catch, which
					// leaves result at FAIL and the state at ERROR_UNSTARTED_SERVICE.
					using (System.Diagnostics.Process exep = new System.Diagnostics.Process()) {
						exep.StartInfo.FileName = exefile;
						// The program receives the bare instance name, not the service name, then
						// the script name, each quoted. "SRV\INST" and run.sql give "INST"
						// "run.sql".
						exep.StartInfo.Arguments = quoteArgument(queryInstanceNamePart(connectCode) ?? ZENSAVEL.Properties.Settings.Default.DBM_DEF_INSTANCE)
							+ " " + quoteArgument(scriptName);
						// The RunAs verb asks the shell to launch the program with elevated
						// rights.
						exep.StartInfo.Verb = "RunAs";
						exep.Start();
						// The request blocks until the program exits, so ExitCode is valid on the
						// next line.
						exep.WaitForExit();
						result = exep.ExitCode;
						exep.Close();
					}
				} catch {}

				// 結果判定
				if (result == (int)TALRARIO.ServiceConstant.RETURN_SERVICE_VALUE.NORMAL) {
					// Only an exit code equal to NORMAL counts as success; every other code keeps
					// the error state.
					returnState = ServiceStatusConstant.A001_START_SERVICE.NORMALLY;
				}
			}

			// 呼出し元へ認証結果を送信
			this.setStatus(returnState);
			// No value is returned; the caller learns the outcome from the status alone.
			this.returnResponse();
		}
		
		// ==============================
		/// <summary>
		/// ユーザー認証ログアウト処理
		/// </summary>
		public void Logout(WsQueryUser query)
		{
			// リファレンスモードで接続している場合
			if (query.DBConnection.IsReferenceModeServer) {
				// 呼出し元へログアウト完了を送信
				this.setStatus(ServiceStatusConstant.A001_LOGOUT.NORMALLY);
				// Reference mode reports success without touching the database, mirroring
				// CheckUser, which writes no usage record in that mode.
				this.returnResponse();
				return;
			}

			// Both the deletion and the cloud key clearing are attempted even if the first fails;
			// either failure makes the whole logout report ERROR_UNDELETED_USER.
			bool isSuccess = true;
			// SQLサーバーへの接続・データベースアクセスを行うクラスのインスタンス生成
			using (DataBaseAccess procExecer = base.getDataBaseAccess(
				typeof(ProcedureConstant.DeleteRiyoInf).Name,
				query.DBConnection.InstanceName,
				query.DBConnection.UserName,
				query.DBConnection.Password)) {

				// 入力条件を設定
				// - (利用ユーザーの)ユーザー名
				procExecer.SetParam("USER_NM", System.Data.SqlDbType.NVarChar, query.UserName);
				// - (利用ユーザーの)識別文字列
				procExecer.SetParam("SHIKIBETSU_MOJIRETSU", System.Data.SqlDbType.VarChar, query.MacAddress);

				// ストアドプロシージャ実行
				// 取得値は戻り値のみ
				procExecer.ExecProcedure();
					
				// 削除失敗
				if (procExecer.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMALLY) {
					isSuccess = false;
				}
			}

			// クラウドサーバーを稼働させる場合、パスワードをファイルに削除
			if (isCloud)
			{
				// Writing an empty string replaces the one-time key that CheckUser stored.
				if (!this.writeOneTimePass(string.Empty, query.DBConnection)) {
					isSuccess = false;
				}
			}

			// 呼出し元へログアウト結果を送信
			if (isSuccess) {
				this.setStatus(ServiceStatusConstant.A001_LOGOUT.NORMALLY);
			} else {
				this.setStatus(ServiceStatusConstant.A001_LOGOUT.ERROR_UNDELETED_USER);
			}
			this.returnResponse();
		}

		#endregion
	}
}
