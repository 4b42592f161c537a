using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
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
        /// このテスト実行のアプリケーションフォルダ（Web.config と bin。データは App_Data に作られる）
        /// </summary>
        public static string AppFolder { get { return sqlServer.Value.Item2; } }

        /// <summary>
        /// 要求の接続情報（DBConnection）
        /// </summary>
        public static readonly object Connection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false };

        /// <summary>
        /// アプリケーションフォルダのシステムフォルダ（App_Data/F90_/…）を作って返す
        /// </summary>
        public static string SystemFolder(string name)
        {
            string folder = Path.Combine(AppFolder, "App_Data", "F90_", name);
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// SQL Server の代わり（stubs/SqlServerStandIn、初期データ seed.json）と、それを指す Web.config のアプリケーションフォルダ。
        /// 実行中に1つ、プログラムより先に起動し、終わりに止める
        /// </summary>
        private static readonly Lazy<Tuple<Process, string>> sqlServer = new Lazy<Tuple<Process, string>>(startSqlServer);

        public ProgramFixture()
        {
            int port = FreePort();
            BaseUri = "http://127.0.0.1:" + port + "/";
            program = Start(Path.Combine(RootFolder, "001_ZENSAVEL", "bin", "ZENSAVEL.exe"), port + " \"" + AppFolder + "\"", "listening");
            Client = new HttpClient { BaseAddress = new Uri(BaseUri) };
        }

        /// <summary>
        /// 日付・バイト配列・メンバーはクライアント（DataContractJsonSerializer）と同じ形式
        /// </summary>
        public static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            DateFormatHandling = DateFormatHandling.MicrosoftDateFormat,
            Converters = { new ByteArrayConverter() },
            ContractResolver = new ClientContractResolver(),
        };

        /// <summary>
        /// DataContract の付かない型（基底にだけ付く DObjDBConnectionInfo など）は、その型の公開メンバーを書く
        /// （DataContract の付く基底のメンバーは DataMember のものだけ）
        /// </summary>
        private class ClientContractResolver : DefaultContractResolver
        {
            protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
            {
                if (type.IsDefined(typeof(DataContractAttribute), false)) return base.CreateProperties(type, memberSerialization);
                return base.CreateProperties(type, MemberSerialization.OptOut).Where(p => !p.DeclaringType.IsDefined(typeof(DataContractAttribute), false)
                    || p.AttributeProvider.GetAttributes(typeof(DataMemberAttribute), true).Count > 0).ToList();
            }
        }

        /// <summary>
        /// バイト配列を数値の配列で書く
        /// </summary>
        private class ByteArrayConverter : JsonConverter<byte[]>
        {
            public override void WriteJson(JsonWriter writer, byte[] value, JsonSerializer serializer)
            {
                serializer.Serialize(writer, value.Select(b => (int)b));
            }

            public override byte[] ReadJson(JsonReader reader, Type objectType, byte[] existingValue, bool hasExistingValue, JsonSerializer serializer)
            {
                return reader.TokenType == JsonToken.String ? Convert.FromBase64String((string)reader.Value) : serializer.Deserialize<int[]>(reader)?.Select(i => (byte)i).ToArray();
            }
        }

        /// <summary>
        /// 操作を呼び出す（JSON本文）
        /// </summary>
        public HttpResponseMessage Post(string serviceOperation, object body)
        {
            var content = new StringContent(JsonConvert.SerializeObject(body, JsonSettings), Encoding.UTF8, "application/json");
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
            return JsonConvert.DeserializeObject<T>(text, JsonSettings);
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
            // Windows形式のパス（\ 区切り）をそのまま使えるようにする（README の起動と同じ）
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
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
        /// SQL Server の代わりを空いているポートで起動し、そのポートを CONNECTION_STRING に入れた
        /// Web.config と bin（001_ZENSAVEL/bin へのリンク）の一時アプリケーションフォルダを作る
        /// </summary>
        private static Tuple<Process, string> startSqlServer()
        {
            string folder = Path.Combine(RootFolder, "stubs", "SqlServerStandIn");
            string appFolder = Path.Combine(Path.GetTempPath(), "ZENSAVEL.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(appFolder);
            int port = FreePort();
            Process process = Start(Path.Combine(folder, "bin", "SqlServerStandIn.exe"),
                "--port " + port + " --seed \"" + Path.Combine(folder, "seed.json") + "\" --DATA_FOLDER \"" + Path.Combine(appFolder, "sqldata") + "\"", "listening");
            EventHandler stop = (s, e) =>
            {
                try { process.Kill(); process.WaitForExit(5000); } catch { }
                try { Directory.Delete(appFolder, true); } catch { }
            };
            AppDomain.CurrentDomain.DomainUnload += stop;
            AppDomain.CurrentDomain.ProcessExit += stop;

            string config = File.ReadAllText(Path.Combine(RootFolder, "001_ZENSAVEL", "Web.config"));
            File.WriteAllText(Path.Combine(appFolder, "Web.config"), config.Replace("127.0.0.1,14330", "127.0.0.1," + port));
            Process.Start("ln", "-s \"" + Path.Combine(RootFolder, "001_ZENSAVEL", "bin") + "\" \"" + Path.Combine(appFolder, "bin") + "\"").WaitForExit();
            // インストールされるシステムフォルダと新規物件テンプレート
            Directory.CreateDirectory(Path.Combine(appFolder, "App_Data"));
            Process.Start("cp", "-r \"" + Path.Combine(RootFolder, "001_ZENSAVEL", "App_Data", "F90_") + "\" \"" + Path.Combine(appFolder, "App_Data") + "\"").WaitForExit();
            return Tuple.Create(process, appFolder);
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
