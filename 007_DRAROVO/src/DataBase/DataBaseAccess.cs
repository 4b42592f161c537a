/*
 * Wraps one SqlConnection and one stored-procedure SqlCommand for a single call. The constructor
 * opens the connection and registers an Int return-value parameter. Callers add inputs with
 * SetParam and then run an ExecProcedure variant. Each variant fills a DataSet, a DataTable or
 * nothing, logs the elapsed time through Debug, and copies the procedure's RETURN code into
 * ReturnValue. Until an execute completes, ReturnValue stays FAIL. The ExecProcedureUdt methods
 * repeat the same steps and differ only in which type converts the rows. Dispose releases the
 * command, then closes and releases the connection.
 */
using ZENRARIA.DataObject.Base;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using SOLREMEX.DataObject.UserDataType;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using ZENRARIA.DataObject;

namespace DRAROVO.DataBase
{
    /// <summary>
    /// データベースアクセスクラス
    /// </summary>
    public class DataBaseAccess : IDisposable
    {
        // リターン値用のパラメーター
        private const string RETURN_VALUE_NAME = "ReturnValue";

        /// <summary>
        /// コネクションを保持する
        /// </summary>
        private SqlConnection _connection;

        /// <summary>
        /// コマンドを保持する
        /// </summary>
        private SqlCommand _command;

        /// <summary>
        /// Result値
        /// </summary>
        public SqlServerConstant.RETURN_VALUE ReturnValue { get; private set; }

        /// <summary>
        /// クラスデフォルト初期化
        /// </summary>
        private DataBaseAccess() { }

        /// <param name="connectionString">データベース接続文字列</param>
        /// <param name="procedurName">ストアドプロシージャー名</param>
        public DataBaseAccess(string connectionString, string procedurName)
        {
            // データベースの初期化
            _connection = new SqlConnection();
            _connection.ConnectionString = connectionString;
            // Opening here means a bad connection string or an unreachable server throws from the
            // constructor, before any object exists to dispose.
            _connection.Open();

            // コネクションを開く
            _command = new SqlCommand(procedurName, _connection);
            // With StoredProcedure, CommandText must be the bare procedure name; the return
            // parameter added below then receives its RETURN value.
            _command.CommandType = CommandType.StoredProcedure;         // ストアドプロシージャー実行
            _command.CommandTimeout = 9000;                             // タイムアウト150分

            // リターン値用のパラメーターを作る
            _command.Parameters.Add(RETURN_VALUE_NAME, SqlDbType.Int);

            // リターン値を指定する
            _command.Parameters[RETURN_VALUE_NAME].Direction =
                ParameterDirection.ReturnValue;

            // FAIL is the starting value, so reading ReturnValue before any execute has completed
            // shows failure rather than success.
            ReturnValue = SqlServerConstant.RETURN_VALUE.FAIL;
        }

        /// <summary>
        /// コマンドにパラメータ情報を追加する
        /// </summary>
        /// <param name="prmName">パラメータ名</param>
        /// <param name="type">型</param>
        /// <param name="value">値</param>
        public void SetParam(string prmName, SqlDbType type, object value)
        {
            // Setting the same name twice keeps only the last value. This also applies to
            // "ReturnValue": passing that name would replace the return parameter with an input
            // one.
            if (_command.Parameters.Contains(prmName))
            {
                _command.Parameters.RemoveAt(prmName);
            }

            // 値追加
            _command.Parameters.Add(prmName, type);

            // パラメーターの方向を決めている
            _command.Parameters[prmName].Direction = ParameterDirection.Input;

            // A parameter whose Value is null is not sent at all, so DBNull.Value is used to pass
            // SQL NULL.
            if (value == null)
            {
                _command.Parameters[prmName].Value = DBNull.Value;
            }
            else
            {
                _command.Parameters[prmName].Value = value;
            }
        }

        /// <summary>
        /// デフォルトデータセットで返却
        /// </summary>
        /// <param name="dataSet">プロシージャ実行結果返却先データセット</param>
        public void ExecProcedure(DataSet dataSet)
        {
            // The connection is already open, so Fill leaves it open afterwards. Each result set
            // becomes a table in dataSet.
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(dataSet);
            // The RETURN code can only be read once the result reader is closed, which Fill does
            // before returning, so setReturnValue must come after it.
            sw.Stop();
            // Debug.WriteLine is compiled only into DEBUG builds. For a 42 ms call the line reads
            // "procName_DBアクセス時間：\t42".
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();
        }

        /// <summary>
        /// テーブル名指定で返却する
        /// </summary>
        /// <param name="dataSet">プロシージャ実行結果返却先データセット</param>
        /// <param name="table">変更先テーブル名</param>
        public void ExecProcedure(DataSet dataSet, string table)
        {
            // Results go into the table with the given name; any extra result sets go into that
            // name followed by 1, 2 and so on.
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(dataSet, table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();
        }

        /// <summary>
        /// データベースアクセスのみ行う場合
        /// </summary>
        public void ExecProcedure()
        {
            // Any result sets are discarded and only the RETURN code is kept.
            _command.ExecuteNonQuery();

            // リターン値を取得
            setReturnValue();
        }

        /// <summary>
        /// 型指定で返却データをテーブル作成する
        /// T : KUserDataTypeBase継承型
        /// </summary>
        /// <returns>実行結果戻り値</returns>
        public IEnumerable<Type> ExecProcedure<Type>() where Type : KUserDataTypeBase
        {
            // Filling a DataTable keeps only the first result set; the rows are then converted by
            // DataObjectUtility.DataTable2List.
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<Type> result = DataObjectUtility.DataTable2List<Type>(table);

            return result;
        }

        /// <summary>
        /// Follows the same steps as ExecProcedure&lt;Type&gt;, but the rows are converted by
        /// UdtShiageListInf's own static DataTable2List.
        /// </summary>
        public IEnumerable<UdtShiageListInf> ExecProcedureUdtShiageListInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtShiageListInf> result = UdtShiageListInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// Reads only the first result set. A procedure that returns no rows passes an empty table
        /// to UdtShiageListKikakuInf.DataTable2List.
        /// </summary>
        public IEnumerable<UdtShiageListKikakuInf> ExecProcedureUdtShiageListKikakuInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtShiageListKikakuInf> result = UdtShiageListKikakuInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// ReturnValue is updated before the rows are converted, so it holds the procedure's code
        /// even if UdtShiageListSaimokuInf.DataTable2List throws.
        /// </summary>
        public IEnumerable<UdtShiageListSaimokuInf> ExecProcedureUdtShiageListSaimokuInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtShiageListSaimokuInf> result = UdtShiageListSaimokuInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// If Fill throws, setReturnValue is skipped and ReturnValue keeps its previous value,
        /// which is FAIL on a fresh instance.
        /// </summary>
        public IEnumerable<UdtTateguHontaiInf> ExecProcedureUdtTateguHontaiInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtTateguHontaiInf> result = UdtTateguHontaiInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// Converts with UdtMstErrInf.DataTable2List. Timing and return-code handling match the
        /// other typed variants.
        /// </summary>
        public IEnumerable<UdtMstErrInf> ExecProcedureUdtMstErrInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtMstErrInf> result = UdtMstErrInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// A DBNull return value makes setReturnValue throw after the table is filled, so no list
        /// is returned.
        /// </summary>
        public IEnumerable<UdtShiageHeyaInf> ExecProcedureUdtShiageHeyaInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtShiageHeyaInf> result = UdtShiageHeyaInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// Can be called again on the same instance: the command and its parameters stay in place,
        /// and each call refreshes ReturnValue.
        /// </summary>
        public IEnumerable<UdtShotZahyoInf> ExecProcedureUdtShotZahyoInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtShotZahyoInf> result = UdtShotZahyoInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// The logged time covers only the Fill call, not the conversion by
        /// UdtShiageHiroiInf.DataTable2List.
        /// </summary>
        public IEnumerable<UdtShiageHiroiInf> ExecProcedureUdtShiageHiroiInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtShiageHiroiInf> result = UdtShiageHiroiInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// Converts with UdtShotInf.DataTable2List. The caller should check ReturnValue, because a
        /// RETURN of 1 still returns whatever rows were read.
        /// </summary>
        public IEnumerable<UdtShotInf> ExecProcedureUdtShotInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtShotInf> result = UdtShotInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// A RETURN of 100 gives NO_DATA and an undefined code such as 4 gives FAIL. The rows go
        /// through UdtBuiShukeiYokoInf.DataTable2List either way.
        /// </summary>
        public IEnumerable<UdtBuiShukeiYokoInf> ExecProcedureUdtBuiShukeiYokoInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtBuiShukeiYokoInf> result = UdtBuiShukeiYokoInf.DataTable2List(table);

            return result;
        }


        /// <summary>
        /// Same flow as the Yoko variant above; only the target type, UdtBuiShukeiTateInf, differs.
        /// </summary>
        public IEnumerable<UdtBuiShukeiTateInf> ExecProcedureUdtBuiShukeiTateInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtBuiShukeiTateInf> result = UdtBuiShukeiTateInf.DataTable2List(table);

            return result;
        }


        /// <summary>
        /// The command timeout set in the constructor applies to this Fill, as to every execute.
        /// </summary>
        public IEnumerable<UdtMstCalcOptionInf> ExecProcedureUdtMstCalcOptionInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtMstCalcOptionInf> result = UdtMstCalcOptionInf.DataTable2List(table);

            return result;
        }


        /// <summary>
        /// Parameters added with SetParam before this call are sent as the procedure's inputs.
        /// Conversion uses UdtMstHeyaNmInf.DataTable2List.
        /// </summary>
        public IEnumerable<UdtMstHeyaNmInf> ExecProcedureUdtMstHeyaNmInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtMstHeyaNmInf> result = UdtMstHeyaNmInf.DataTable2List(table);

            return result;
        }


        /// <summary>
        /// Converts with UdtMstBashoNmInf.DataTable2List after recording the RETURN code.
        /// </summary>
        public IEnumerable<UdtMstBashoNmInf> ExecProcedureUdtMstBashoNmInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtMstBashoNmInf> result = UdtMstBashoNmInf.DataTable2List(table);

            return result;
        }


        /// <summary>
        /// Only the first result set reaches UdtMstShiageNmInf.DataTable2List; the DataTable Fill
        /// drops any later ones.
        /// </summary>
        public IEnumerable<UdtMstShiageNmInf> ExecProcedureUdtMstShiageNmInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtMstShiageNmInf> result = UdtMstShiageNmInf.DataTable2List(table);

            return result;
        }


        /// <summary>
        /// Same pattern, with conversion by UdtMstKikakuNmInf.DataTable2List.
        /// </summary>
        public IEnumerable<UdtMstKikakuNmInf> ExecProcedureUdtMstKikakuNmInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtMstKikakuNmInf> result = UdtMstKikakuNmInf.DataTable2List(table);

            return result;
        }


        /// <summary>
        /// Same pattern, with conversion by UdtMstTaniInf.DataTable2List.
        /// </summary>
        public IEnumerable<UdtMstTaniInf> ExecProcedureUdtMstTaniInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtMstTaniInf> result = UdtMstTaniInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// Same pattern, with conversion by UdtShiageKbnSeteiInf.DataTable2List.
        /// </summary>
        public IEnumerable<UdtShiageKbnSeteiInf> ExecProcedureUdtShiageKbnSeteiInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtShiageKbnSeteiInf> result = UdtShiageKbnSeteiInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// Same pattern, with conversion by UdtMstUserInf.DataTable2List after ReturnValue is set.
        /// </summary>
        public IEnumerable<UdtMstUserInf> ExecProcedureUdtMstUserInf()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(_command);

            DataTable table = new DataTable();

            // ストップウォッチ
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // プロシージャの実行結果をデータセットに代入する
            adapter.Fill(table);
            sw.Stop();
            Debug.WriteLine(_command.CommandText + "_DBアクセス時間：\t{0}", sw.ElapsedMilliseconds);

            // リターン値を取得
            setReturnValue();

            // リストに変換する
            IEnumerable<UdtMstUserInf> result = UdtMstUserInf.DataTable2List(table);

            return result;
        }

        /// <summary>
        /// Throws if the return parameter was never filled, because no execute ran first or it
        /// returned DBNull. A code that RETURN_VALUE does not name becomes FAIL.
        /// </summary>
        private void setReturnValue()
        {
            // Enum.IsDefined checks the number, not a name: RETURN 2 gives WARNING, 100 gives
            // NO_DATA, and 7 gives FAIL.
            SqlServerConstant.RETURN_VALUE spResult =
                    (SqlServerConstant.RETURN_VALUE)(int)_command.Parameters[RETURN_VALUE_NAME].Value;

            // リターン値を取得
            ReturnValue = Enum.IsDefined(typeof(SqlServerConstant.RETURN_VALUE), spResult)
                ? spResult
                : SqlServerConstant.RETURN_VALUE.FAIL;
        }

        //
        // 破棄
        //
        public void Dispose()
        {
            // コマンドを解放する
            _command.Dispose();

            // コネクションを閉じる
            _connection.Close();

            // コネクションを解放する
            _connection.Dispose();
        }
    }
}
