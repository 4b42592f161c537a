using System.IO;
using ZENSAVEL.Utility;

namespace ZENSAVEL.Tests.Services
{
    /// <summary>
    /// V8取込のテストで使うV8のDBファイル
    /// </summary>
    internal static class V8Files
    {
        /// <summary>
        /// 空のDBファイル（SQL Serverの代わりの形式：表のないJSON）を置く
        /// </summary>
        public static void EmptyDb(string folder, string dbName)
        {
            File.WriteAllText(Path.Combine(folder, dbName + ".mdf"), "{}");
        }

        /// <summary>
        /// DBファイル（SQL Serverの代わりの形式のJSON）を圧縮した内容
        /// </summary>
        public static byte[] Archive(string dbName, string json)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, dbName + ".mdf"), json);
            DBOperationUtility.Compression(Path.Combine(folder, dbName + ".mdf"), null, Path.Combine(folder, "archive"), 1);
            return File.ReadAllBytes(Path.Combine(folder, "archive"));
        }
    }
}
