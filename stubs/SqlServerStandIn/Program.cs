// SQL Server の代わり（スタンドイン）。
// サービスはストアドプロシージャを System.Data.SqlClient 経由で呼ぶが、この環境に SQL Server はない。
// このプログラムは 127.0.0.1 で TDS を話し、ProcedureConstant の一覧どおりにプロシージャを受けて、
// レコード型ごとの表にデータを持つ（メモリとアタッチ/デタッチのファイル）。
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    /// <summary>
    /// 起動プログラム
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 起動する。引数：[--port ポート] [--seed 初期データ.json] [--catalogue ZENSAVEL_LIB.dll]（省略時は App.config）
        /// </summary>
        public static int Main(string[] args)
        {
            string exeFolder = AppDomain.CurrentDomain.BaseDirectory;

            // 設定（App.config のパスは exe のフォルダから、引数のパスは現在のフォルダから）
            var settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string key in ConfigurationManager.AppSettings.AllKeys)
            {
                settings[key] = ConfigurationManager.AppSettings[key];
            }
            foreach (string key in new[] { "CATALOGUE", "SEED", "DATA_FOLDER" })
            {
                if (!string.IsNullOrEmpty(settings[key])) settings[key] = Path.Combine(exeFolder, settings[key]);
            }
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                settings[args[i].TrimStart('-')] = args[i + 1];
            }

            var catalogue = Catalogue.Load(Path.GetFullPath(settings["CATALOGUE"]));
            var store = new Store(catalogue, Path.GetFullPath(settings["DATA_FOLDER"]));
            if (!string.IsNullOrEmpty(settings["SEED"]))
            {
                store.LoadSeed(Path.GetFullPath(settings["SEED"]));
            }
            var procedures = new Procedures(catalogue, store);

            var listener = new TcpListener(IPAddress.Parse(settings["ADDRESS"]), int.Parse(settings["PORT"]));
            try
            {
                listener.Start();
            }
            catch (SocketException e)
            {
                Console.WriteLine("{0}:{1} is in use: {2}", settings["ADDRESS"], settings["PORT"], e.Message);
                return 2;
            }
            Console.WriteLine("SQL Server stand-in listening on {0}:{1} ({2} procedures)", settings["ADDRESS"], settings["PORT"], catalogue.Count);

            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                // 応答はヘッダーと本体を分けて書くので、小さな書込みを待たせない
                client.NoDelay = true;
                new Thread(() => new TdsConnection(client, procedures).Run()) { IsBackground = true }.Start();
            }
        }
    }
}
