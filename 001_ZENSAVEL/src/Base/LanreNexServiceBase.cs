using DRAROVO.Base;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.DataObject.DObject;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.ServiceModel.Web;
using System.Text;
using ZENRARIA.Constant;
using ZENSAVEL.Properties;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL.Base
{
    /// <summary>
    /// Webサービス基底クラス
    /// 接続先データベースの決定、ワンタイムパスワードの登録、ヘッダーの変更を行う
    /// </summary>
    public class LanreNexServiceBase : KServiceBase
    {
        #region プロパティ

        /// <summary>
        /// クラウド運用かどうか
        /// </summary>
        protected bool isCloud
        {
            get { return Settings.Default.IS_CLOUD_MODULE; }
        }

        /// <summary>
        /// 会社ID（要求ヘッダー x-com-id）
        /// </summary>
        protected string comId
        {
            get
            {
                WebOperationContext context = WebOperationContext.Current;
                return context == null ? null : context.IncomingRequest.Headers[HttpHeaderConstant.COM_ID];
            }
        }

        #endregion

        #region データベースアクセス

        /// <summary>
        /// 物件管理基本DBに接続したデータベースアクセスを取得する
        /// </summary>
        /// <param name="procedureName">ストアドプロシージャー名</param>
        /// <param name="instanceName">インスタンス名</param>
        /// <param name="userName">ユーザー名</param>
        /// <param name="password">パスワード</param>
        /// <returns>データベースアクセス</returns>
        protected DataBaseAccess getDataBaseAccess(string procedureName, string instanceName, string userName, string password)
        {
            return this.getDataBaseAccess(procedureName, instanceName, userName, password, null, null, null);
        }

        /// <summary>
        /// 指定DBに接続したデータベースアクセスを取得する
        /// </summary>
        /// <param name="procedureName">ストアドプロシージャー名</param>
        /// <param name="instanceName">インスタンス名</param>
        /// <param name="userName">ユーザー名</param>
        /// <param name="password">パスワード</param>
        /// <param name="paramValue">DB名（物件名）。nullは物件管理基本DB</param>
        /// <returns>データベースアクセス</returns>
        protected DataBaseAccess getDataBaseAccess(string procedureName, string instanceName, string userName, string password, string paramValue)
        {
            return this.getDataBaseAccess(procedureName, instanceName, userName, password, paramValue, null, null);
        }

        /// <summary>
        /// プレフィックスを指定したDBに接続したデータベースアクセスを取得する
        /// </summary>
        /// <param name="dbPrefix">DBプレフィックス。nullは設定のDB_PREFIX</param>
        protected DataBaseAccess getDataBaseAccess(string procedureName, string instanceName, string userName, string password, string paramValue, string dbPrefix)
        {
            return this.getDataBaseAccess(procedureName, instanceName, userName, password, paramValue, dbPrefix, null);
        }

        /// <summary>
        /// プレフィックスと呼出し元を指定したDBに接続したデータベースアクセスを取得する
        /// </summary>
        /// <param name="callerName">呼出し元メソッド名（接続のアプリケーション名）</param>
        protected DataBaseAccess getDataBaseAccess(string procedureName, string instanceName, string userName, string password, string paramValue, string dbPrefix, string callerName)
        {
            // 接続先DB名：プレフィックス＋DB名
            string databaseName = (dbPrefix ?? Settings.Default.DB_PREFIX) + (paramValue ?? Settings.Default.DB_KIHON);

            // 接続文字列の作成
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(string.Format(
                Settings.Default.CONNECTION_STRING, instanceName, databaseName, string.Empty, string.Empty));
            builder.UserID = userName ?? string.Empty;
            builder.Password = password ?? string.Empty;
            if (!string.IsNullOrEmpty(callerName))
            {
                builder.ApplicationName = callerName;
            }

            return base.getDataBaseAccess(procedureName, builder.ConnectionString);
        }

        #endregion

        #region ワンタイムパスワード

        /// <summary>
        /// ワンタイムパスワードを登録する
        /// </summary>
        /// <param name="pass">パスワード（空文字で削除）</param>
        /// <param name="con">接続情報</param>
        /// <returns>true:成功</returns>
        protected bool writeOneTimePass(string pass, DObjDBConnectionInfo con)
        {
            return this.writeOneTimePass(pass, null, con);
        }

        /// <summary>
        /// ユーザーを指定してワンタイムパスワードを登録する
        /// </summary>
        /// <param name="pass">パスワード（空文字で削除）</param>
        /// <param name="userName">ユーザー名（空文字は全ユーザー）</param>
        /// <param name="con">接続情報</param>
        /// <returns>true:成功</returns>
        protected bool writeOneTimePass(string pass, string userName, DObjDBConnectionInfo con)
        {
            using (DataBaseAccess dba = this.getDataBaseAccess(
                typeof(ProcedureConstant.WriteOneTimePass).Name, con.InstanceName, con.UserName, con.Password))
            {
                dba.SetParam(ProcedureConstant.WriteOneTimePass.PRM_ONETIME_PASS_VARCHAR, SqlDbType.VarChar, pass);
                if (userName != null)
                {
                    dba.SetParam("USER_NM", SqlDbType.NVarChar, userName);
                }
                dba.ExecProcedure();

                return dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS;
            }
        }

        /// <summary>
        /// クライアントへ渡す文字列を暗号化する（RSA、設定の公開鍵）
        /// </summary>
        /// <param name="text">平文</param>
        /// <returns>暗号文（Base64）</returns>
        protected string Encrypt(string text)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(Settings.Default.SERVER_TO_CLIENT_PUBLIC_KEY);
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
            }
        }

        #endregion

        #region ヘッダー

        /// <summary>
        /// ヘッダーの値を置き換える
        /// </summary>
        /// <param name="name">キー名</param>
        /// <param name="value">値</param>
        protected void changeHeader(string name, string value)
        {
            if (oneTimePassError)
                return;

            _resMsgProp.Headers[name] = value;
        }

        #endregion
    }
}
