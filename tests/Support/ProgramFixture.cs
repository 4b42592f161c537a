using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Xunit;

namespace ZENSAVEL.Tests.Support
{
    /// <summary>
    /// 利用者と同じようにプログラムを起動する（mono 001_ZENSAVEL/bin/ZENSAVEL.exe ポート）
    /// </summary>
    public sealed class ProgramFixture : IDisposable
    {
        /// <summary>
        /// リポジトリのルートフォルダ
        /// </summary>
        public static readonly string RootFolder =
            Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", ".."));

        private readonly Process program;

        public HttpClient Client { get; }

        public string BaseUri { get; }

        /// <summary>
        /// SQL Server の代わり（stubs/SqlServerStandIn、初期データ seed.json）。実行中に1つ、プログラムより先に起動し、終わりに止める
        /// </summary>
        private static readonly Lazy<Process> sqlServer = new Lazy<Process>(startSqlServer);

        public ProgramFixture()
        {
            _ = sqlServer.Value;
            int port = FreePort();
            BaseUri = "http://127.0.0.1:" + port + "/";
            program = Start(Path.Combine(RootFolder, "001_ZENSAVEL", "bin", "ZENSAVEL.exe"), port.ToString(), "listening");
            Client = new HttpClient { BaseAddress = new Uri(BaseUri) };
        }

        /// <summary>
        /// 操作を呼び出す（JSON本文）
        /// </summary>
        public HttpResponseMessage Post(string serviceOperation, object body)
        {
            var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            return Client.PostAsync(serviceOperation, content).Result;
        }

        /// <summary>
        /// 操作を呼び出し、応答とx-statusを返す
        /// </summary>
        public T Call<T>(string serviceOperation, object body, out string status)
        {
            HttpResponseMessage response = Post(serviceOperation, body);
            string text = response.Content.ReadAsStringAsync().Result;
            Assert.True(response.IsSuccessStatusCode, serviceOperation + ": " + (int)response.StatusCode + " " + text);
            status = response.Headers.Contains("x-status") ? string.Join(",", response.Headers.GetValues("x-status")) : null;
            return JsonConvert.DeserializeObject<T>(text);
        }

        /// <summary>
        /// monoでプログラムを起動し、標準出力に readyText が出るまで待つ
        /// </summary>
        public static Process Start(string exe, string arguments, string readyText)
        {
            var info = new ProcessStartInfo("mono", "--debug \"" + exe + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                RedirectStandardInput = true,
                WorkingDirectory = Path.GetDirectoryName(exe),
            };
            var process = Process.Start(info);
            var ready = new ManualResetEventSlim();
            var output = new StringBuilder();
            bool started = false;
            process.OutputDataReceived += (s, e) =>
            {
                // 出力の終わり（終了した）でも待ちをやめる
                if (e.Data == null) { ready.Set(); return; }
                lock (output) output.AppendLine(e.Data);
                if (e.Data.Contains(readyText)) { started = true; ready.Set(); }
            };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            if (!ready.Wait(TimeSpan.FromSeconds(60)) || !started)
            {
                try { process.Kill(); } catch { }
                lock (output) throw new InvalidOperationException(exe + " did not start:\n" + output);
            }
            return process;
        }

        /// <summary>
        /// SQL Server の代わりを起動する（ポートは App.config のもの、001_ZENSAVEL/Web.config の CONNECTION_STRING が指す先。
        /// ほかの実行が使っていれば空くまで待つ）
        /// </summary>
        private static Process startSqlServer()
        {
            string folder = Path.Combine(RootFolder, "stubs", "SqlServerStandIn");
            DateTime until = DateTime.Now.AddMinutes(10);
            while (true)
            {
                try
                {
                    Process process = Start(Path.Combine(folder, "bin", "SqlServerStandIn.exe"), "--seed \"" + Path.Combine(folder, "seed.json") + "\"", "listening");
                    EventHandler stop = (s, e) => { try { process.Kill(); process.WaitForExit(5000); } catch { } };
                    AppDomain.CurrentDomain.DomainUnload += stop;
                    AppDomain.CurrentDomain.ProcessExit += stop;
                    return process;
                }
                catch (InvalidOperationException e) when (e.Message.Contains("is in use") && DateTime.Now < until)
                {
                    Thread.Sleep(TimeSpan.FromSeconds(2));
                }
            }
        }

        /// <summary>
        /// 空いているポート
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            Client.Dispose();
            try { program.Kill(); program.WaitForExit(5000); } catch { }
        }
    }

    /// <summary>
    /// プログラムを共有するテストのコレクション
    /// </summary>
    [CollectionDefinition(Name)]
    public class ProgramCollection : ICollectionFixture<ProgramFixture>
    {
        public const string Name = "Program";
    }
}
