using System;
using System.IO;
using ZENSAVEL.Tests.Support;
using ZENSAVEL.Utility;

namespace ZENSAVEL.Tests.Services
{
    /// <summary>
    /// V8取込のテストで使う接続情報・フォルダ・V8のDBファイル
    /// </summary>
    internal static class V8Files
    {
        public static readonly object Connection = new { InstanceName = "localhost", UserName = "sa", Password = "pw", IsReferenceModeServer = false };

        /// <summary>
        /// アプリケーションフォルダのシステムフォルダ（App_Data/F90_/…）を作って返す
        /// </summary>
        public static string Folder(string name)
        {
            string folder = Path.Combine(ProgramFixture.AppFolder, "App_Data", "F90_", name);
            Directory.CreateDirectory(folder);
            return folder;
        }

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

        /// <summary>
        /// 要求の byte[] の値（クライアントの DataContractJsonSerializer と同じく数値の配列）
        /// </summary>
        public static int[] Bytes(byte[] data)
        {
            return Array.ConvertAll(data, b => (int)b);
        }
    }
}
