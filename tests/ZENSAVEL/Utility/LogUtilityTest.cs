using System;
using System.IO;
using System.Reflection;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Utility;

namespace ZENSAVEL.Tests.Utility
{
    public class LogUtilityTest
    {
        /// <summary>
        /// 仕上部屋の書込みログは、その日のCSVに見出し1行と部屋ごとの行で追記され、15日分を超える古いログは削除される
        /// </summary>
        [Fact]
        public void ShiageHeyaLogIsAppendedToTodaysCsvAndOldLogsAreRemoved()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            for (int day = 1; day <= 15; day++)
            {
                File.WriteAllText(Path.Combine(folder, "heyalog202001" + day.ToString("00") + ".csv"), "");
            }
            // ログフォルダ（通常はシステムフォルダ）をテスト用のフォルダにする
            typeof(LogUtility).GetProperty("logDirectoryPath", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, folder);
            typeof(LogUtility).GetProperty("currentLogDate", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);

            var log = new DObjLogInfo { EventTime = new DateTime(2024, 5, 1, 9, 30, 0), ClassName = "G100", EventName = "部屋書込" };
            LogUtility.WriteLog(log, new[]
            {
                new UdtShiageHeyaInf { UPDATE_CD = "I", SHIAGE_HEYA_NO = 1, HEYA_NM = "事務室" },
                new UdtShiageHeyaInf { UPDATE_CD = "U", SHIAGE_HEYA_NO = 2, HEYA_NM = "会議室" },
            }, "物件A", "USER1");
            LogUtility.WriteLog(new DObjLogInfo(), new[] { new UdtShiageHeyaInf { UPDATE_CD = "D", SHIAGE_HEYA_NO = 3 } }, "物件A", "USER2");

            string[] lines = File.ReadAllLines(Path.Combine(folder, "heyalog" + DateTime.Today.ToString("yyyyMMdd") + ".csv"));
            Assert.Equal(4, lines.Length);
            Assert.StartsWith("\"EventTime\",\"BukenName\",\"ClassName\",\"EventName\",\"ExecutedUserName\",\"UPDATE_CD\",", lines[0]);
            Assert.StartsWith("\"2024-05-01 09:30:00\",\"物件A\",\"G100\",\"部屋書込\",\"USER1\",\"I\",\"\",\"1\",", lines[1]);
            Assert.StartsWith("\"\",\"\",\"\",\"\",\"\",\"U\",\"\",\"2\",", lines[2]);
            Assert.Contains("\"USER2\",\"D\"", lines[3]);

            Assert.Equal(15, Directory.GetFiles(folder, "heyalog*.csv").Length);
            Assert.False(File.Exists(Path.Combine(folder, "heyalog20200101.csv")));
        }
    }
}
