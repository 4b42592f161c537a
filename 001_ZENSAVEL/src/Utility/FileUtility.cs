using System;
using System.IO;

namespace ZENSAVEL.Utility
{
    /// <summary>
    /// ファイル操作ユーティリティ
    /// </summary>
    public static class FileUtility
    {
        /// <summary>
        /// 送信用にファイルの内容を読み込みます。
        /// 物件データの取込側（RunBcpInPutCommand）は圧縮ファイルをそのまま解凍するため、内容は変換しません。
        /// </summary>
        /// <param name="fileInfo">対象ファイル</param>
        /// <param name="bufferSize">圧縮データの最大バイト数（内容を変換しないので使わない）</param>
        /// <returns>ファイルの内容</returns>
        public static byte[] EncryptFile(FileInfo fileInfo, int bufferSize)
        {
            return File.ReadAllBytes(fileInfo.FullName);
        }

        /// <summary>
        /// ファイルパスが指定フォルダ直下にあるかどうか確認する
        /// </summary>
        /// <param name="filePath">確認するファイルパス</param>
        /// <param name="folderPath">フォルダパス</param>
        /// <returns>フォルダ直下にあれば true</returns>
        public static bool IsFileInFolder(string filePath, string folderPath)
        {
            try
            {
                if (string.IsNullOrEmpty(filePath) || string.IsNullOrEmpty(folderPath))
                {
                    return false;
                }

                string dir = Path.GetDirectoryName(Path.GetFullPath(filePath));
                string root = Path.GetFullPath(folderPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                return string.Equals(dir, root, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// パスが指定フォルダの配下（サブフォルダを含む）にあるかどうか確認する
        /// </summary>
        /// <param name="baseFolder">フォルダパス</param>
        /// <param name="target">確認するパス</param>
        /// <returns>フォルダ配下にあれば true</returns>
        public static bool IsUnderFolder(string baseFolder, string target)
        {
            if (string.IsNullOrEmpty(target))
            {
                return false;
            }
            try
            {
                string basePath = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder);
                if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    basePath += Path.DirectorySeparatorChar;
                }
                string fullPath = Path.GetFullPath(target);
                return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                return false;
            }
        }
    }
}
