using SOLREMEX.Constant;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.WebService;
using Microsoft.VisualBasic.FileIO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using ZENSAVEL.Properties;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL.Utility
{
    /// <summary>
    /// DBファイル操作ユーティリティ
    /// （アタッチ・デタッチ、DBファイルの圧縮・解凍、V8DBからのデータ移行）
    /// </summary>
    public static class DBOperationUtility
    {
        /// <summary>
        /// 解凍方法
        /// </summary>
        public enum DECOMP_PASS
        {
            /// <summary>解凍のみ（圧縮レベル0と同じ）</summary>
            DECOMP_ONLY = 0,
        }

        #region アタッチ・デタッチ

        /// <summary>
        /// SQL Serverのエラー番号：データベースが存在しない
        /// </summary>
        private const int DB_NOT_EXISTS = 15010;

        /// <summary>
        /// DBファイル（.mdf、.ldf）をアタッチします。DB名はファイル名です。
        /// </summary>
        /// <param name="con">DB接続情報</param>
        /// <param name="dbPath">DBファイルのパス（拡張子なし、または.mdf）</param>
        /// <returns>true:正常終了</returns>
        public static bool ProcAttach(DObjDBConnectionInfo con, string dbPath)
        {
            if (dbPath.EndsWith(FnCommonConstant.MDF_EXT, StringComparison.OrdinalIgnoreCase))
            {
                dbPath = dbPath.Substring(0, dbPath.Length - FnCommonConstant.MDF_EXT.Length);
            }

            try
            {
                using (SqlConnection connection = new SqlConnection(GetConnectionString(con, "master")))
                using (SqlCommand command = new SqlCommand("sp_attach_db", connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@dbname", SqlDbType.NVarChar).Value = Path.GetFileName(dbPath);
                    command.Parameters.Add("@filename1", SqlDbType.NVarChar).Value = dbPath + FnCommonConstant.MDF_EXT;
                    if (File.Exists(dbPath + FnCommonConstant.LDF_EXT))
                    {
                        command.Parameters.Add("@filename2", SqlDbType.NVarChar).Value = dbPath + FnCommonConstant.LDF_EXT;
                    }

                    connection.Open();
                    command.ExecuteNonQuery();
                }
            }
            catch (SqlException)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// DBファイル（.mdf、.ldf）をコピーして、コピー先をアタッチします。
        /// </summary>
        /// <param name="con">DB接続情報</param>
        /// <param name="srcPath">コピー元DBファイルのパス（拡張子なし）</param>
        /// <param name="destPath">コピー先DBファイルのパス（拡張子なし）</param>
        /// <returns>true:正常終了</returns>
        public static bool ProcAttach(DObjDBConnectionInfo con, string srcPath, string destPath)
        {
            try
            {
                File.Copy(srcPath + FnCommonConstant.MDF_EXT, destPath + FnCommonConstant.MDF_EXT, true);
                if (File.Exists(srcPath + FnCommonConstant.LDF_EXT))
                {
                    File.Copy(srcPath + FnCommonConstant.LDF_EXT, destPath + FnCommonConstant.LDF_EXT, true);
                }
            }
            catch (IOException)
            {
                return false;
            }

            return ProcAttach(con, destPath);
        }

        /// <summary>
        /// 当バージョンの接頭語（DB_PREFIX）のDBをデタッチします。
        /// </summary>
        /// <param name="con">DB接続情報</param>
        /// <param name="dbName">DB名（接頭語なし）</param>
        /// <param name="folder">DBファイルの格納フォルダ</param>
        /// <returns>true:正常終了</returns>
        public static bool ProcDetach(DObjDBConnectionInfo con, string dbName, string folder)
        {
            return ProcDetach(con, dbName, folder, FnCommonConstant.DETACH_VER.V9);
        }

        /// <summary>
        /// DBをデタッチします。
        /// </summary>
        /// <param name="con">DB接続情報</param>
        /// <param name="dbName">DB名（接頭語なし）</param>
        /// <param name="folder">DBファイルの格納フォルダ</param>
        /// <param name="ver">DBの種別（V8:接頭語 DB_PREFIX_V8、V9:接頭語 DB_PREFIX）</param>
        /// <returns>true:正常終了</returns>
        public static bool ProcDetach(DObjDBConnectionInfo con, string dbName, string folder, FnCommonConstant.DETACH_VER ver)
        {
            string prefix = (ver == FnCommonConstant.DETACH_VER.V8) ? Settings.Default.DB_PREFIX_V8 : Settings.Default.DB_PREFIX;

            try
            {
                using (SqlConnection connection = new SqlConnection(GetConnectionString(con, "master")))
                using (SqlCommand command = new SqlCommand("sp_detach_db", connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@dbname", SqlDbType.NVarChar).Value = prefix + dbName;

                    connection.Open();
                    command.ExecuteNonQuery();
                }
            }
            catch (SqlException e) when (e.Number == DB_NOT_EXISTS)
            {
                // アタッチされていないDBはデタッチ済みとする
                return true;
            }
            catch (SqlException)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// インスタンスのDBへの接続文字列
        /// </summary>
        public static string GetConnectionString(DObjDBConnectionInfo con, string dbName)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(string.Format(Settings.Default.CONNECTION_STRING, con.InstanceName, dbName, string.Empty, string.Empty));
            builder.UserID = con.UserName ?? string.Empty;
            builder.Password = con.Password ?? string.Empty;
            return builder.ConnectionString;
        }

        #endregion

        #region DBファイル

        /// <summary>
        /// 指定フォルダ（配下を含む）に物件DBファイル（DB_PREFIX＋DB名.mdf）があるか確認します。
        /// </summary>
        /// <param name="instanceName">インスタンス名</param>
        /// <param name="type">フォルダ種別</param>
        /// <param name="dbName">DB名（接頭語なし）</param>
        /// <returns>true:存在する</returns>
        public static bool ExistsDbFile(string instanceName, FnCommonConstant.FOLDER_TYPE type, string dbName)
        {
            string folder = SystemFolder.GetSystemFolder(type, instanceName);
            if (folder == null || !Directory.Exists(folder))
            {
                return false;
            }

            return Directory.EnumerateFiles(folder, "*" + FnCommonConstant.MDF_EXT, System.IO.SearchOption.AllDirectories)
                .Any(x => string.Equals(Path.GetFileNameWithoutExtension(x), Settings.Default.DB_PREFIX + dbName, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// フォルダ内のDBファイルの実際のパス（拡張子なし）を取得します。
        /// 大文字・小文字の違うファイルがあればその名前、無ければフォルダ＋DBファイル名を返します。
        /// </summary>
        /// <param name="folder">フォルダ</param>
        /// <param name="dbFileName">DBファイル名（拡張子なし）</param>
        /// <returns>DBファイルのパス（拡張子なし）</returns>
        public static string getRealDbPath(string folder, string dbFileName)
        {
            if (Directory.Exists(folder))
            {
                string realPath = Directory.EnumerateFiles(folder)
                    .FirstOrDefault(x => string.Equals(Path.GetFileNameWithoutExtension(x), dbFileName, StringComparison.OrdinalIgnoreCase));
                if (realPath != null)
                {
                    return Path.Combine(folder, Path.GetFileNameWithoutExtension(realPath));
                }
            }

            return Path.Combine(folder, dbFileName);
        }

        #endregion

        #region 圧縮・解凍

        /// <summary>
        /// ファイルを圧縮します。
        /// </summary>
        /// <param name="sourcePath">圧縮元（モード0:DBファイルのパス（拡張子なし）、モード1:ファイルのパス）</param>
        /// <param name="sourceFiles">圧縮元ファイルのリスト（モード2）</param>
        /// <param name="archivePath">圧縮ファイルのパス</param>
        /// <param name="mode">0:DBファイル（.mdf、.ldf）、1:ファイル1件、2:ファイルのリスト</param>
        /// <returns>true:正常終了</returns>
        public static bool Compression(string sourcePath, string[] sourceFiles, string archivePath, int mode)
        {
            List<string> files = new List<string>();
            switch (mode)
            {
                case 0:
                    files.Add(sourcePath + FnCommonConstant.MDF_EXT);
                    files.Add(sourcePath + FnCommonConstant.LDF_EXT);
                    break;
                case 1:
                    files.Add(sourcePath);
                    break;
                default:
                    files.AddRange(sourceFiles);
                    break;
            }

            try
            {
                File.Delete(archivePath);
                using (ZipArchive archive = ZipFile.Open(archivePath, ZipArchiveMode.Create))
                {
                    foreach (string file in files)
                    {
                        archive.CreateEntryFromFile(file, Path.GetFileName(file));
                    }
                }
            }
            catch (IOException)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// フォルダを配下のフォルダ構成ごと圧縮します。
        /// </summary>
        /// <param name="folder">圧縮元フォルダ</param>
        /// <param name="archivePath">圧縮ファイルのパス</param>
        /// <returns>true:正常終了</returns>
        public static bool ShotCompression(DirectoryInfo folder, string archivePath)
        {
            try
            {
                File.Delete(archivePath);
                ZipFile.CreateFromDirectory(folder.FullName, archivePath);
            }
            catch (IOException)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 圧縮ファイルを解凍します（解凍方法の指定）。
        /// </summary>
        public static string[] Decompression(string archivePath, string destFolder, DECOMP_PASS pass, bool isRemoveCompressFile)
        {
            return Decompression(archivePath, destFolder, (int)pass, isRemoveCompressFile);
        }

        /// <summary>
        /// 圧縮ファイルを解凍します。同名のファイルは上書きします。
        /// </summary>
        /// <param name="archivePath">圧縮ファイルのパス</param>
        /// <param name="destFolder">解凍先フォルダ</param>
        /// <param name="compressionLevel">0:ファイル名だけで解凍先に展開、1:フォルダ構成ごと展開</param>
        /// <param name="isRemoveCompressFile">true:解凍後に圧縮ファイルを削除する</param>
        /// <returns>解凍したファイルの解凍先フォルダからの相対パス。失敗時はnull</returns>
        public static string[] Decompression(string archivePath, string destFolder, int compressionLevel, bool isRemoveCompressFile)
        {
            List<string> fileNames = new List<string>();
            try
            {
                using (ZipArchive archive = ZipFile.OpenRead(archivePath))
                {
                    foreach (ZipArchiveEntry entry in archive.Entries.Where(x => x.Name.Length > 0))
                    {
                        string fileName = (compressionLevel == 0) ? entry.Name : entry.FullName;
                        string filePath = Path.Combine(destFolder, fileName);
                        Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                        entry.ExtractToFile(filePath, true);
                        fileNames.Add(fileName);
                    }
                }

                if (isRemoveCompressFile)
                {
                    File.Delete(archivePath);
                }
            }
            catch (IOException)
            {
                return null;
            }
            catch (InvalidDataException)
            {
                return null;
            }

            return fileNames.ToArray();
        }

        /// <summary>
        /// 圧縮ファイルから、指定ファイル以外の図面ファイル（XML以外）を展開先に解凍します。
        /// </summary>
        /// <param name="archivePath">圧縮ファイルのパス</param>
        /// <param name="destFolder">展開先フォルダ</param>
        /// <param name="excludeFileNames">解凍しないファイル名</param>
        /// <returns>解凍したファイルのパス</returns>
        public static List<string> GetFiles(string archivePath, string destFolder, List<string> excludeFileNames)
        {
            List<string> files = new List<string>();
            using (ZipArchive archive = ZipFile.OpenRead(archivePath))
            {
                foreach (ZipArchiveEntry entry in archive.Entries.Where(x => x.Name.Length > 0
                    && !excludeFileNames.Contains(x.Name)
                    && !string.Equals(Path.GetExtension(x.Name), FnCommonConstant.XML_EXT, StringComparison.OrdinalIgnoreCase)))
                {
                    string filePath = Path.Combine(destFolder, entry.Name);
                    entry.ExtractToFile(filePath, true);
                    files.Add(filePath);
                }
            }

            return files;
        }

        /// <summary>
        /// 圧縮ファイル内の図面管理XMLを読み込みます。
        /// </summary>
        /// <param name="archivePath">圧縮ファイルのパス</param>
        /// <param name="xmlFileName">XMLファイル名</param>
        /// <returns>図面管理情報（XMLが無い場合は空）</returns>
        public static DrawFolderManager GetTempXmlFile(string archivePath, string xmlFileName)
        {
            using (ZipArchive archive = ZipFile.OpenRead(archivePath))
            {
                ZipArchiveEntry entry = archive.Entries.FirstOrDefault(x => string.Equals(x.Name, xmlFileName, StringComparison.OrdinalIgnoreCase));
                if (entry == null)
                {
                    return new DrawFolderManager();
                }

                using (StreamReader reader = new StreamReader(entry.Open(), new UTF8Encoding(false)))
                {
                    return (DrawFolderManager)new XmlSerializer(typeof(DrawFolderManager)).Deserialize(reader);
                }
            }
        }

        #endregion

        #region V8DBからのデータ移行

        /// <summary>
        /// V8のDB（DB_PREFIX_V8＋DbName）の選択テーブルのデータを、アタッチ済みの移行先DB（EmptyDBName）にコピーします。
        /// </summary>
        /// <param name="ws">V8取込情報</param>
        /// <param name="name">処理名</param>
        /// <returns>0:正常終了、1:異常終了</returns>
        public static int RunBcpCommand(WsVer8TakingInf ws, string name)
        {
            try
            {
                using (SqlConnection source = new SqlConnection(GetConnectionString(ws.V8DBConnectionInfo, Settings.Default.DB_PREFIX_V8 + ws.DbName)))
                using (SqlConnection dest = new SqlConnection(GetConnectionString(ws.V9DBConnectionInfo, ws.EmptyDBName)))
                {
                    source.Open();
                    dest.Open();
                    foreach (string tableName in ws.SelectTableName)
                    {
                        using (SqlCommand command = new SqlCommand(typeof(ProcedureConstant.ReadExportTableAllColumns).Name, source))
                        using (SqlBulkCopy bulkCopy = createBulkCopy(dest, tableName))
                        {
                            command.CommandType = CommandType.StoredProcedure;
                            command.CommandTimeout = 9000;
                            command.Parameters.Add("TABLE_NAME", SqlDbType.NVarChar).Value = tableName;
                            using (SqlDataReader reader = command.ExecuteReader())
                            {
                                bulkCopy.WriteToServer(reader);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// 解凍済みのBCPファイル（テーブル名.fssexp：タブ区切り、改行は{newLine}）を、アタッチ済みの移行先DB（EmptyDBName）に取り込みます。
        /// </summary>
        /// <param name="ws">V8取込情報</param>
        /// <param name="name">処理名（R550:データフォルダ、R560:V9フォルダ、R580:MDFフォルダのファイルを取り込む）</param>
        /// <returns>0:正常終了、1:異常終了</returns>
        public static int RunBcpInportCommand(WsVer8TakingInf ws, string name)
        {
            FnCommonConstant.FOLDER_TYPE type;
            switch (name)
            {
                case "R550":
                    type = FnCommonConstant.FOLDER_TYPE.DATA;
                    break;
                case "R560":
                    type = FnCommonConstant.FOLDER_TYPE.SV9;
                    break;
                default:
                    type = FnCommonConstant.FOLDER_TYPE.MDF;
                    break;
            }

            try
            {
                string folder = SystemFolder.GetSystemFolder(type, ws.V9DBConnectionInfo.InstanceName);
                using (SqlConnection dest = new SqlConnection(GetConnectionString(ws.V9DBConnectionInfo, ws.EmptyDBName)))
                {
                    dest.Open();
                    foreach (string tableName in ws.SelectTableName)
                    {
                        using (TextFieldParser parser = new TextFieldParser(Path.Combine(folder, tableName + FnCommonConstant.BCP_EXP_EXT), Encoding.GetEncoding(FnCommonConstant.FILE_ENCODING)))
                        using (SqlBulkCopy bulkCopy = createBulkCopy(dest, tableName))
                        {
                            parser.TextFieldType = FieldType.Delimited;
                            parser.SetDelimiters(FnCommonConstant.TAB);
                            parser.HasFieldsEnclosedInQuotes = false;
                            parser.TrimWhiteSpace = false;

                            DataTable table = new DataTable();
                            while (!parser.EndOfData)
                            {
                                string[] fields = parser.ReadFields();
                                while (table.Columns.Count < fields.Length)
                                {
                                    table.Columns.Add();
                                }

                                table.Rows.Add(fields.Select(x => x.Length == 0 ? (object)DBNull.Value : x.Replace(FnCommonConstant.BCP_REPLACE_MOJI, FnCommonConstant.CRLF)).ToArray());
                            }

                            bulkCopy.WriteToServer(table);
                        }
                    }
                }
            }
            catch (Exception)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// 移行先テーブルへのSqlBulkCopy（列は順番で対応）
        /// </summary>
        private static SqlBulkCopy createBulkCopy(SqlConnection connection, string tableName)
        {
            SqlBulkCopy bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.KeepNulls, null);
            bulkCopy.DestinationTableName = "[dbo].[" + tableName.Replace("]", "]]") + "]";
            bulkCopy.BulkCopyTimeout = 0;
            bulkCopy.BatchSize = 5000;
            return bulkCopy;
        }

        #endregion
    }
}
