using System.Diagnostics;
using System.IO;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.TALRARIO
{
    public class CallServiceTest
    {
        /// <summary>
        /// サービス制御のない環境では起動要求は失敗（3）を返す
        /// </summary>
        [Fact]
        public void StartWithoutServiceControlReturnsFail()
        {
            string exe = Path.Combine(ProgramFixture.RootFolder, "001_ZENSAVEL", "bin", "TALRARIO.exe");
            var info = new ProcessStartInfo("mono", "\"" + exe + "\" NOSUCH START") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (Process process = Process.Start(info))
            {
                process.WaitForExit(60000);
                Assert.Equal(3, process.ExitCode);
            }
        }
    }
}
