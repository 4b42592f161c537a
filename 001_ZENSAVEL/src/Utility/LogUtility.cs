/*
 * Appends audit entries to one CSV file per day in the system log folder. WriteLog stamps the
 * entry with the property name, user and time, and turns UdtShiageHeyaInf records into a header
 * list and row lists. When the calendar day differs from the cached one, it switches the target
 * file and prunes old files, then hands off to WriteLogCSV. WriteLogCSV appends the rows, retrying
 * up to 30 times 100 ms apart while the file cannot be opened. The folder path, the current day
 * and the file path are static, so they are shared by every call in the process.
 */
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.Constant;
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Linq;
using System.Collections.Generic;

namespace ZENSAVEL.Utility
{
    /// <summary>
    /// 1日ごとにログを保存するユーティリティ
    /// </summary>
    public static class LogUtility
    {
        //ファイル連携共通関連
        private const int maxAttempts = 30;
        private const int delayMilliseconds = 100; // 30回 × 100ms = 最大3秒

        /// <summary>
        /// ログ保管ディレクトリパスを定数値から取得
        /// </summary>
        private static string logDirectoryPath
        {
            get
            {
                // The folder is looked up on first use; if the lookup returns null, the field
                // stays null, the lookup is repeated on the next access, and WriteLog writes
                // nothing meanwhile.
                if (_logDirectoryPath == null)
                {
                    _logDirectoryPath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.LOG, null);
                }
                return _logDirectoryPath;
            }
            set { _logDirectoryPath = value; }
        }
        /// <summary>
        /// Daily files are named this prefix followed by the date in LOG_DATE_FORMAT and a .csv
        /// extension, which is the form MaintainLogFileCount parses back.
        /// </summary>
        static readonly string LOG_FILE_PREFIX = "heyalog"; // ファイル名の先頭部分
        static readonly string LOG_DATE_FORMAT = "yyyyMMdd";  // 日付形式
        private static string _logDirectoryPath = null;
        private static int maxLogFileCount = 15;
        /// <summary>
        /// Null until the first write, so the first call in a process always sets logFilePath and
        /// runs pruning.
        /// </summary>
        private static DateTime? currentLogDate { get; set; } = null;  // 現在のログの日付
        private static string logFilePath { get; set; }  // 現在のログファイル

        /// <summary>
        /// ログを１日単位で書き込むメソッド
        /// </summary>
        /// <typeparam name="T">アップロードのレコード型</typeparam>
        /// <param name="logInfo">ログ情報</param>
        /// <param name="list">アップロードされたレコードのリスト</param>
        /// <param name="bukenName">物件名</param>
        /// <param name="userName">ユーザー名</param>
        /// 
        public static void WriteLog<T>(DObjLogInfo logInfo, IEnumerable<T> list, string bukenName, string userName)
        {
            // ログ情報またはログフォルダが無い場合は何も書かない
            if (logInfo == null || list == null || logDirectoryPath == null)
            {
                return;
            }

            logInfo.BukenName = bukenName;
            logInfo.ExecutedUserName = userName;
            // An EventTime supplied by the caller is kept; only a missing one is filled with the
            // current local time.
            if (logInfo.EventTime == null)
            {
                logInfo.EventTime = DateTime.Now;
            }

            // レコード型ごとにヘッダーとデータ行を作成
            IEnumerable<UdtShiageHeyaInf> shiageHeyaList = list as IEnumerable<UdtShiageHeyaInf>;
            // For any other element type the cast yields null, and whatever HeaderData and
            // DataList the caller already put on logInfo are written unchanged.
            if (shiageHeyaList != null)
            {
                BuildLogDataFromUdtShiageHeyaInf(logInfo, shiageHeyaList);
            }

            // 日付が変わったらその日のログファイルに切り替え、古いログを削除
            if (currentLogDate != DateTime.Today)
            {
                // Pruning runs only on the first write of the process or of a new day, not on
                // every entry.
                currentLogDate = DateTime.Today;
                logFilePath = Path.Combine(logDirectoryPath, LOG_FILE_PREFIX + DateTime.Today.ToString(LOG_DATE_FORMAT) + ".csv");
                MaintainLogFileCount();
            }

            WriteLogCSV(logInfo);
        }

        /// <summary>
        /// ログ情報をCSVに書き込み、リトライ処理付きでファイルに保存
        /// </summary>
        /// <param name="logInfo">ログ情報</param>
        /// <returns>true:正常終了</returns>
        private static bool WriteLogCSV(DObjLogInfo logInfo)
        {
            // Checked once before the retry loop: a missing or zero-length file gets the header
            // row ahead of the data.
            bool FirstWrite = false;
            // 最低限、DataListが無い場合は何も書かない
            if (logInfo.DataList == null || !logInfo.DataList.Any())
            {
                // With no rows, nothing is written, not even the header, and false is returned.
                return false;
            }
            // 処理終了フラグ
            bool endFlg = false;

            // ファイルの存在を確認（未生成状態を判定）
            FirstWrite = !File.Exists(logFilePath) || new FileInfo(logFilePath).Length == 0;

            // 指定回数リトライしてファイルアクセス
            for (int attempt = 0; attempt < maxAttempts; attempt++)
            {
                try
                {
                    // Append mode creates the file if it is missing, and ReadWrite sharing lets
                    // other readers and writers keep it open. StreamWriter emits the UTF-8 BOM
                    // only when the stream starts at position zero, so appending to a non-empty
                    // file adds no second BOM.
                    using (FileStream fs = new FileStream(logFilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
                    using (StreamWriter sw = new StreamWriter(fs, new UTF8Encoding(true)))
                    {
                        // ヘッダー出力（ファイルが空の場合）
                        if (FirstWrite)
                        {
                            // 固定ヘッダー
                            string baseHeader = "\"EventTime\",\"BukenName\",\"ClassName\",\"EventName\",\"ExecutedUserName\"";

                            // logInfo.HeaderData に項目名一覧がセットされていれば続けて出力
                            if (logInfo.HeaderData != null && logInfo.HeaderData.Count > 0)
                            {
                                // Column order is the five fixed columns followed by the record's
                                // field names, each wrapped in double quotes.
                                string headerItems = string.Join(",",
                                    logInfo.HeaderData.Select(h => "\"" + h + "\"")
                                );

                                sw.WriteLine(baseHeader + "," + headerItems);
                            }
                            else
                            {
                                sw.WriteLine(baseHeader);
                            }
                        }



                        // WriteLog always fills EventTime before this point, so the empty fallback
                        // only matters for other callers.
                        string eventTimeProcessed = logInfo.EventTime?.ToString("yyyy-MM-dd HH:mm:ss") ?? "";

                        // １行目: 共通部分 + dataList の先頭行
                        string[] commonFields = new string[]
                        {
                        "\"" + eventTimeProcessed + "\"",
                        "\"" + (logInfo.BukenName ?? "???") + "\"",
                        "\"" + (logInfo.ClassName ?? "???") + "\"",
                        "\"" + (logInfo.EventName ?? "???") + "\"",
                        "\"" + (logInfo.ExecutedUserName ?? "???") + "\""
                        };

                        if (logInfo.DataList != null && logInfo.DataList.Count > 0)
                        {
                            // 先頭行: 共通フィールド + データリスト先頭
                            List<string> firstItem = logInfo.DataList[0];
                            // The first record shares its line with the timestamp, property name,
                            // class, event and user.
                            string firstLine = string.Join(",", commonFields.Concat(firstItem.Select(x => "\"" + x + "\"")));
                            sw.WriteLine(firstLine);

                            // ２行目以降は、dataList の残りの要素を、共通フィールドを空欄で出力
                            for (int i = 1; i < logInfo.DataList.Count; i++)
                            {
                                List<string> item = logInfo.DataList[i];
                                // For example, three records produce three lines, and the second
                                // and third start with five empty quoted fields, so all rows of
                                // one event sit under a single timestamp.
                                string[] emptyFields = new string[] { "\"\"", "\"\"", "\"\"", "\"\"", "\"\"" };
                                string line = string.Join(",", emptyFields.Concat(item.Select(x => "\"" + x + "\"")));
                                sw.WriteLine(line);
                            }
                        }
                        else
                        {
                            // dataList が無くても共通フィールドを出す
                            string line = string.Join(",", commonFields);
                            sw.WriteLine(line);
                        }
                    }

                    // Set only after the writer has been disposed without an exception, meaning
                    // the lines were flushed to the file.
                    endFlg = true;
                }
                catch
                {
                    // ファイルが使用中なら少し待ってリトライ
                    Thread.Sleep(delayMilliseconds);
                    // Any exception, not just a sharing conflict, triggers a retry; after 30
                    // failed attempts the method returns false and the entry is not written.
                    continue;
                }

                break; // 成功したらループを抜ける
            }

            return endFlg;
        }

        /// <summary>
        /// 古いログファイルを削除し、最新15日分のログのみ保持
        /// </summary>
        private static void MaintainLogFileCount()
        {
            string pattern = LOG_FILE_PREFIX + "*.csv";
            string[] logFiles = Directory.GetFiles(logDirectoryPath, pattern);
            // Files are ordered by the date parsed from their names, and names that do not parse
            // sort last as DateTime.MaxValue, so they are the last to be removed.
            var sortedLogFiles = logFiles
                .OrderBy(f =>
                {
                    string fileName = Path.GetFileNameWithoutExtension(f);
                    if (fileName.StartsWith(LOG_FILE_PREFIX))
                    {
                        string dateStr = fileName.Substring(LOG_FILE_PREFIX.Length);
                        if (DateTime.TryParseExact(dateStr, LOG_DATE_FORMAT, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime fileDate))
                        {
                            return fileDate;
                        }
                    }
                    return DateTime.MaxValue;
                })
                .ToList();

            // Deletes the oldest files until 14 remain, leaving room for today's file; for
            // example, 16 matching files lose the two oldest.
            while (sortedLogFiles.Count >= maxLogFileCount)
            {
                try
                {
                    File.Delete(sortedLogFiles[0]);
                }
                catch { /* 削除失敗時は無視 */ }
                // The entry is dropped from the list even when the delete fails, so the loop
                // always ends.
                sortedLogFiles.RemoveAt(0);
            }
        }

        private static void BuildLogDataFromUdtShiageHeyaInf(DObjLogInfo logInfo, IEnumerable<UdtShiageHeyaInf> list)
        {
            var header = new List<string>
            {
                "UPDATE_CD",
                "TYPE_BETSU_FLG",
                "SHIAGE_HEYA_NO",
                "NARABI_JUN",
                "SHIAGE_KBN",
                "KAI_CD_S",
                "KAI_CD_E",
                "TYPE_CD",
                "HEYA_NO",
                "HEYA_NM",
                "SHITEI_COLOR",
                "GYO_NO",
                "KARI_SHIAGE_HEYA_NO",
                "TATEMONO_TYPE_NO"
            };
            // The condition keeps every record, and the 14 values are produced in the same order
            // as the header names above.
            BuildLogDataForType<UdtShiageHeyaInf>(logInfo, list, header, x => true, x => new List<string>
            {
                x.UPDATE_CD,
                ConvertNullable(x.TYPE_BETSU_FLG),
                ConvertNullable(x.SHIAGE_HEYA_NO),
                ConvertNullable(x.NARABI_JUN),
                ConvertNullable(x.SHIAGE_KBN),
                x.KAI_CD_S,
                x.KAI_CD_E,
                x.TYPE_CD,
                ConvertNullable(x.HEYA_NO),
                x.HEYA_NM,
                ConvertNullable(x.SHITEI_COLOR),
                ConvertNullable(x.GYO_NO),
                ConvertNullable(x.KARI_SHIAGE_HEYA_NO),
                ConvertNullable(x.TATEMONO_TYPE_NO)
            });
        }

        private static void BuildLogDataForType<T>(DObjLogInfo logInfo, IEnumerable<T> list, List<string> header, Func<T, bool> condition, Func<T, IEnumerable<string>> valueSelector)
        {
            // Replaces any header and rows already on logInfo.
            logInfo.HeaderData = header;
            logInfo.DataList = new List<List<string>>();

            foreach (var entity in list)
            {
                if (condition(entity))
                {
                    var entityData = valueSelector(entity).ToList();
                    logInfo.DataList.Add(entityData);
                }
            }
        }
        private static string ConvertNullable<T>(T? value) where T : struct
        {
            // A null value becomes an empty field; otherwise the value's ToString result is used.
            return value.HasValue ? value.Value.ToString() : "";
        }
    }
}
