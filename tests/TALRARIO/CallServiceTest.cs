using System.Diagnostics;
using System.IO;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.TALRARIO
{
    public class CallServiceTest
    {
        /// <summary>
        /// 停止・開始・再起動は成功（0）。停止中の再起動と存在しないインスタンスは失敗（3）。既定のインスタンスはその名前で開始できる
        /// </summary>
        [Fact]
        public void StopStartAndRebootTheInstanceService()
        {
            try
            {
                Assert.Equal(0, run("SQLEXPRESS STOP"));
                Assert.Equal(3, run("SQLEXPRESS REBOOT"));
                Assert.Equal(0, run("SQLEXPRESS START"));
                Assert.Equal(0, run("SQLEXPRESS REBOOT"));
                Assert.Equal(3, run("NOSUCH START"));
                Assert.Equal(0, run("MSSQLSERVER START"));
            }
            finally
            {
                run("SQLEXPRESS START");
            }
        }

        private static int run(string arguments)
        {
            string exe = Path.Combine(ProgramFixture.RootFolder, "001_ZENSAVEL", "bin", "TALRARIO.exe");
            var info = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (Process process = Process.Start(info))
            {
                process.WaitForExit(60000);
                return process.ExitCode;
            }
        }
    }
}
