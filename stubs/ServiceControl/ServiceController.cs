// Windows のサービス制御（System.ServiceProcess の ServiceController）の代わりとなる小さな実装。
// この環境には Windows のサービス コントロール マネージャーがない。製品のコード（TALRARIO、A001 の
// 接続確認、DRAROVO の CheckDataBaseStatus）が呼ぶメンバーだけを持ち、サービスごとの状態を
// このアセンブリの隣の ServiceStatus フォルダにサービス名のファイル（中身は状態名）で持つ。
// そのため同じ bin の TALRARIO.exe と ZENSAVEL.exe が同じ状態を見る。ファイルのないサービスは存在しない。
using System;
using System.IO;
using System.Threading;

namespace System.ServiceProcess
{
    /// <summary>
    /// サービスの状態
    /// </summary>
    public enum ServiceControllerStatus
    {
        /// <summary>停止</summary>
        Stopped = 1,
        /// <summary>実行中</summary>
        Running = 4,
    }

    /// <summary>
    /// 1つのサービスの状態を調べ、開始・停止する
    /// </summary>
    public class ServiceController : IDisposable
    {
        /// <summary>
        /// サービスの状態ファイルを置くフォルダ（このアセンブリの隣）
        /// </summary>
        private static readonly string statusFolder = Path.Combine(
            Path.GetDirectoryName(new Uri(typeof(ServiceController).Assembly.CodeBase).LocalPath), "ServiceStatus");

        public ServiceController()
        {
        }

        public ServiceController(string name)
        {
            this.ServiceName = name;
        }

        /// <summary>
        /// サービス名
        /// </summary>
        public string ServiceName { get; set; }

        /// <summary>
        /// サービスの現在の状態
        /// </summary>
        public ServiceControllerStatus Status
        {
            get
            {
                return (ServiceControllerStatus)Enum.Parse(typeof(ServiceControllerStatus), File.ReadAllText(this.statusFile()).Trim());
            }
        }

        /// <summary>
        /// 停止しているサービスを開始する
        /// </summary>
        public void Start()
        {
            if (this.Status != ServiceControllerStatus.Stopped)
            {
                throw new InvalidOperationException("サービス " + this.ServiceName + " は既に実行中です。");
            }
            File.WriteAllText(this.statusFile(), ServiceControllerStatus.Running.ToString());
        }

        /// <summary>
        /// 実行中のサービスを停止する
        /// </summary>
        public void Stop()
        {
            if (this.Status != ServiceControllerStatus.Running)
            {
                throw new InvalidOperationException("サービス " + this.ServiceName + " は開始されていません。");
            }
            File.WriteAllText(this.statusFile(), ServiceControllerStatus.Stopped.ToString());
        }

        /// <summary>
        /// サービスが指定の状態になるまで待つ（時間切れは TimeoutException）
        /// </summary>
        public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
        {
            DateTime limit = DateTime.UtcNow + timeout;
            while (this.Status != desiredStatus)
            {
                if (DateTime.UtcNow >= limit)
                {
                    throw new TimeoutException("サービス " + this.ServiceName + " は " + timeout + " の間に " + desiredStatus + " になりませんでした。");
                }
                Thread.Sleep(250);
            }
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// サービスの状態ファイル。サービスがなければ InvalidOperationException
        /// </summary>
        private string statusFile()
        {
            string name = this.ServiceName ?? "";
            string file = Path.Combine(statusFolder, name);
            if (name.Length == 0 || name.IndexOfAny(new[] { '/', '\\' }) >= 0 || !File.Exists(file))
            {
                throw new InvalidOperationException("サービス " + name + " はこのコンピューターにありません。");
            }
            return file;
        }
    }
}
