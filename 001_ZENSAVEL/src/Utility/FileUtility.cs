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
    }
}
