using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENRARIA.DataObject.Base;
using ZENSAVEL.Base;
using ZENSAVEL.Utility;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 物件管理(410)/建具CSV出力のサービスクラスです。
    /// </summary>
    public class R410_OutputBukenCSVFile : LanreNexServiceBase, IR410_OutputBukenCSVFile
    {
        /// <summary>
        /// ＣＳＶ出力用データ取得
        /// 物件の建具（通常・タイプ別）をV8形式のTSVファイルにし、圧縮したものを返します。
        /// </summary>
        /// <param name="request">物件接続情報</param>
        /// <returns>圧縮ファイルの内容（失敗時は null）</returns>
        public byte[] OutputV9CSVBukenFile(WsQueryBukenBase request)
        {
            var convertList = new List<Ver9to8Utility.TypeConvertInfo>();
            foreach (bool typeBetsuFlg in new[] { false, true })
            {
                // タイプ別のファイル名は先頭に Type を付ける
                string prefix = typeBetsuFlg ? "Type" : string.Empty;
                Action<DataBaseAccess> setParam = db => db.SetParam(ProcedureConstant.ReadCSVV9Tategu1List.PRM_TYPE_BETSU_FLG_BIT, SqlDbType.Bit, typeBetsuFlg);
                convertList.Add(this.ReadCsvData<UdtV8TateguHiroi1Inf>(request, typeof(ProcedureConstant.ReadCSVV9Tategu1List).Name, setParam, prefix + "Tategu1"));
                convertList.Add(this.ReadCsvData<UdtV8TateguHiroi2Inf>(request, typeof(ProcedureConstant.ReadCSVV9Tategu2List).Name, setParam, prefix + "Tategu2"));
                convertList.Add(this.ReadCsvData<UdtV8TateguHiroi2Inf>(request, typeof(ProcedureConstant.ReadCSVV9Tategu3List).Name, setParam, prefix + "Tategu3"));
            }

            byte[] archive = convertList.Any(x => x.SourceList == null) ? null : CreateCsvArchive(convertList, request.DBConnection.InstanceName);

            this.setStatus(archive != null ? ServiceStatusConstant.R410_GET_OUTPUT_BUKEN_FILE.OK : ServiceStatusConstant.R410_GET_OUTPUT_BUKEN_FILE.ERROR);
            return this.returnResponse(archive);
        }

        #region V8形式CSVファイル作成

        /// <summary>
        /// データをV8形式のTSVファイル（Shift_JIS、ファイル名はCSV出力ファイル名.txt）にし、1つの圧縮ファイルにまとめます。
        /// 一時ファイルはテンポラリフォルダの作業フォルダに作り、終わりに消します。
        /// </summary>
        /// <param name="convertList">ファイルごとの変換情報</param>
        /// <param name="instanceName">接続DBのインスタンス名</param>
        /// <returns>圧縮ファイルの内容（失敗時は null）</returns>
        internal static byte[] CreateCsvArchive(IEnumerable<Ver9to8Utility.TypeConvertInfo> convertList, string instanceName)
        {
            string folder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.TEMP, instanceName);
            if (folder == null)
            {
                return null;
            }

            // 一時ファイル保存用フォルダ作成。※thread対応
            DirectoryInfo tempFolderInfo = new DirectoryInfo(folder).CreateSubdirectory(Guid.NewGuid().ToString("N"));
            try
            {
                Encoding en = Encoding.GetEncoding("Shift_JIS");
                var files = new List<string>();
                foreach (var convertInfo in convertList)
                {
                    string filePath = Path.Combine(tempFolderInfo.FullName, convertInfo.CsvFileName + ".txt");
                    File.WriteAllText(filePath, Ver9to8Utility.CreateTsvText(convertInfo), en);
                    files.Add(filePath);
                }

                string archivePath = Path.Combine(tempFolderInfo.FullName, tempFolderInfo.Name + ".zip");
                if (!DBOperationUtility.Compression(null, files.ToArray(), archivePath, 2))
                {
                    return null;
                }
                return File.ReadAllBytes(archivePath);
            }
            catch
            {
                return null;
            }
            finally
            {
                try
                {
                    tempFolderInfo.Delete(true);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// V9のデータをV8形式で読み込みます。
        /// </summary>
        /// <typeparam name="T">V8形式のデータ型</typeparam>
        /// <param name="request">物件接続情報</param>
        /// <param name="procedureName">ストアドプロシージャー名（ReadCSVV9…List）</param>
        /// <param name="setParam">パラメータの設定</param>
        /// <param name="csvFileName">CSV出力ファイル名（拡張子なし）</param>
        /// <returns>変換情報（読込に失敗した場合は変換元リストが null）</returns>
        internal Ver9to8Utility.TypeConvertInfo ReadCsvData<T>(WsQueryBukenBase request, string procedureName, Action<DataBaseAccess> setParam, string csvFileName) where T : KUserDataTypeBase
        {
            var convertInfo = new Ver9to8Utility.TypeConvertInfo() { CsvFileName = csvFileName };
            try
            {
                using (var db = this.getDataBaseAccess(procedureName,
                    request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                {
                    setParam?.Invoke(db);
                    var sourceList = db.ExecProcedure<T>();
                    if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        convertInfo.SourceList = sourceList;
                        convertInfo.DataType = typeof(T);
                        convertInfo.ColumnNameList = Ver9to8Utility.SettingColumnList<T>();
                    }
                }
            }
            catch
            {
            }
            return convertInfo;
        }

        #endregion
    }
}
