/*
 * Produces one system master table as a text file, packs it into a compressed .F41 archive and
 * returns the archive's bytes. OutputV9CSVFile first calls getVer8Data, which maps
 * request.ShoriKbn to one of five master kinds, runs the matching stored procedure and fills a
 * convert info with the rows, their type and a column name list. It then writes the text from
 * Ver9to8Utility.CreateTsvText and an empty companion file into a per-call temporary subfolder and
 * compresses both into the output master folder. isInFolder checks each built path against its
 * base folder, and setStatus is called before every returnResponse.
 */
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Utility;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;


namespace ZENSAVEL
{
    public class R440_OutputSystemMasterCSVFile : LanreNexServiceBase, IR440_OutputSystemMasterCSVFile
    {
        /// <summary>
        /// On success this returns the archive bytes with a SUCCESS status; every failure path sets
        /// an error status and returns null. The .F41 file itself is left in the output master
        /// folder after its bytes are read.
        /// </summary>
        public byte[] OutputV9CSVFile(WsOutputStandardSystemMstFileCSVFileInf request)
        {
            bool sucess = false;
            //V9マスターに対応したVer8CSVデータの取得
            var convertInfo = this.getVer8Data(request);
            // SourceList stays null when ShoriKbn matches none of the five switch cases or when
            // the stored procedure does not report SUCCESS, so both cases end here before any
            // folder is touched.
            if (convertInfo.SourceList == null)
            {
                setStatus(ServiceStatusConstant.R440_OUTPUT_COMPRESSION_FILE.ERROR);
                return returnResponse<byte[]>(null);
            }

            //フォルダ設定関連情報マスタより出力藩ファイル_システムマスタ格納フォルダ取得
            var folder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.OUTPUT_MASTER, request.DBConnection.InstanceName);
            if (folder == null)
            {
                setStatus(ServiceStatusConstant.R410_GET_OUTPUT_BUKEN_FILE.ERROR);
                return returnResponse<byte[]>(null);
            }

            var folderInfo = new DirectoryInfo(folder);

            //一時ファイル保存用フォルダ作成。※thread対応
            var tempFolderInfo = folderInfo.CreateSubdirectory(DateTime.Now.ToString("yyyyMMddHHmmss") + Guid.NewGuid().ToString("N"));

            // Both text files below are written in this encoding.
            var en = Encoding.GetEncoding("Shift_JIS");
            // The first file is named from request.MstTableNm, which getVer8Data copied into
            // CsvFileName, and the second from request.MstFileNm. Both names come straight from
            // the request.
            var csvv8FilePath = Path.Combine(tempFolderInfo.FullName, string.Format("{0}{1}", convertInfo.CsvFileName, ".txt"));
            var csvv9FilePath = Path.Combine(tempFolderInfo.FullName, string.Format("{0}{1}", request.MstFileNm, ".txt"));
            // The archive goes into the base folder rather than the temporary one, so it survives
            // the temporary folder's deletion. Its name is DB_PREFIX followed by MstFileNm and
            // ".F41".
            var lzhFilePath = Path.Combine(folder, string.Format("{0}{1}{2}", ZENSAVEL.Properties.Settings.Default.DB_PREFIX, request.MstFileNm, ".F41"));
            // A request-supplied name containing ".." segments or a rooted path resolves outside
            // its base folder and is rejected here. The temporary folder already exists at this
            // point, so it is removed before returning.
            if (!isInFolder(tempFolderInfo.FullName, csvv8FilePath) || !isInFolder(tempFolderInfo.FullName, csvv9FilePath) || !isInFolder(folder, lzhFilePath))
            {
                try
                {
                    // A failed delete is ignored so the caller still receives the error status.
                    tempFolderInfo.Delete(true);
                }
                catch
                {
                }
                setStatus(ServiceStatusConstant.R440_OUTPUT_COMPRESSION_FILE.ERROR);
                return returnResponse<byte[]>(null);
            }

            // Column order and formatting come from the convert info filled by getVer8Data:
            // SourceList, DataType and ColumnNameList.
            var text = Ver9to8Utility.CreateTsvText(convertInfo);
            File.WriteAllText(csvv8FilePath, text, en);

            //CSVV9ファイルを作成
            File.WriteAllText(csvv9FilePath, string.Empty, en);

            //4.一時保存フォルダ内のCSV一時ファイルをLZHに圧縮して、出力帳票フォルダにF41ファイル出力。
            try
            {
                // The file list is whatever the temporary folder holds at this moment, which is
                // the two files just written. An exception from Compression is swallowed and
                // leaves sucess false.
                sucess = DBOperationUtility.Compression(null, tempFolderInfo.EnumerateFiles().Select(a => a.FullName).ToArray(), lzhFilePath, 2);
            }
            catch
            {
            }
            finally
            {
                //一時ファイル保存用フォルダ削除
                try
                {
                    // Because this runs in finally, the temporary folder is removed whether
                    // compression succeeded, failed or threw.
                    tempFolderInfo.Delete(true);
                }
                catch
                {
                }
            }


            // Both the returned flag and the file's existence must hold before the archive is read
            // back.
            if (sucess && File.Exists(lzhFilePath))
            {
                var rtn = File.ReadAllBytes(lzhFilePath);
                setStatus(ServiceStatusConstant.R440_OUTPUT_COMPRESSION_FILE.SUCCESS);
                return returnResponse(rtn);
            }
            setStatus(ServiceStatusConstant.R440_OUTPUT_COMPRESSION_FILE.ERROR);
            return returnResponse<byte[]>(null);
        }



        #region private method

        /// <summary>
        /// 指定パスが基準フォルダ配下にあるか判定
        /// </summary>
        private static bool isInFolder(string baseFolder, string path)
        {
            // A trailing separator is trimmed and then exactly one is appended, so a base of
            // "C:\out\ab" becomes "C:\out\ab\". That way "C:\out\abc\x.txt" does not pass as lying
            // inside it. Both sides are normalized by GetFullPath, and the comparison ignores
            // case.
            var basePath = Path.GetFullPath(baseFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }



        /// <summary>
        /// Ver9に対応したVer8のCSVデータ取得
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        private Ver9to8Utility.TypeConvertInfo getVer8Data(WsOutputStandardSystemMstFileCSVFileInf request)
        {
            // Enum.ToObject does not validate the value. An undefined ShoriKbn matches no case
            // below and yields a convert info whose SourceList is null.
            var shoriKbn = (FnCommonConstant.VER9_VER8_SYSTEM_MASTER)Enum.ToObject(typeof(FnCommonConstant.VER9_VER8_SYSTEM_MASTER), request.ShoriKbn);

            // The returned object is never null; callers detect failure through SourceList alone.
            var convertInfo = new Ver9to8Utility.TypeConvertInfo() { CsvFileName = request.MstTableNm };

            switch (shoriKbn)
            {
                case FnCommonConstant.VER9_VER8_SYSTEM_MASTER.TANI_MASTER:
                    // The procedure name is the simple name of the nested ProcedureConstant type.
                    // The connection uses the instance, user and password carried by the request,
                    // and the using block disposes it after the single call.
                    using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCSVV9TaniMasterList).Name,
                        request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password))
                    {
                        var sourceList = db.ExecProcedure<UdtMstV8TaniInf>();
                        // Rows, type and columns are set only on SUCCESS. Otherwise the SourceList
                        // null check in OutputV9CSVFile turns this into an error.
                        if (db.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            convertInfo.SourceList = sourceList;
                            convertInfo.DataType = typeof(UdtMstV8TaniInf);
                            // The TANI and TATEGU_KNREN cases take their column list from
                            // Ver9to8Utility.SettingColumnList. The other three cases use the
                            // local settingColumnList below.
                            convertInfo.ColumnNameList = Ver9to8Utility.SettingColumnList<UdtMstV8TaniInf>();
                        }
                    }
                    break;
                case FnCommonConstant.VER9_VER8_SYSTEM_MASTER.SUGATAZU_MASTER:
                    using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCSVV9SugatazuMasterList).Name,
                        request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password))
                    {
                        var sourceList = db.ExecProcedure<UdtMstV8SugatazuInf>();
                        if (db.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            convertInfo.SourceList = sourceList;
                            convertInfo.DataType = typeof(UdtMstV8SugatazuInf);
                            convertInfo.ColumnNameList = settingColumnList<UdtMstV8SugatazuInf>();
                        }
                    }
                    break;
                case FnCommonConstant.VER9_VER8_SYSTEM_MASTER.YOTO_MASTER:
                    using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCSVV9YotoMasterList).Name,
                        request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password))
                    {
                        var sourceList = db.ExecProcedure<UdtMstV8YotoInf>();
                        if (db.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            convertInfo.SourceList = sourceList;
                            convertInfo.DataType = typeof(UdtMstV8YotoInf);
                            convertInfo.ColumnNameList = settingColumnList<UdtMstV8YotoInf>();
                        }
                    }
                    break;
                case FnCommonConstant.VER9_VER8_SYSTEM_MASTER.TATEGU_KNREN_MASTER:
                    using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCSVV9TateguKnrenMasterList).Name,
                        request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password))
                    {
                        var sourceList = db.ExecProcedure<UdtMstV8TateguKanrenInf>();
                        if (db.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            convertInfo.SourceList = sourceList;
                            convertInfo.DataType = typeof(UdtMstV8TateguKanrenInf);
                            convertInfo.ColumnNameList = Ver9to8Utility.SettingColumnList<UdtMstV8TateguKanrenInf>();
                        }
                    }
                    break;
                case FnCommonConstant.VER9_VER8_SYSTEM_MASTER.KOZO_MASTER:
                    using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCSVV9KozoMasterList).Name,
                        request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password))
                    {
                        var sourceList = db.ExecProcedure<UdtMstV8KozoInf>();
                        if (db.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            convertInfo.SourceList = sourceList;
                            convertInfo.DataType = typeof(UdtMstV8KozoInf);
                            convertInfo.ColumnNameList = settingColumnList<UdtMstV8KozoInf>();
                        }
                    }
                    break;
            }

            return convertInfo;
        }


        /// <summary>
        /// 出力対象の列名リストを型ごとに生成して返却
        /// </summary>
        /// <typeparam name="T">Ver8マスタのデータ型</typeparam>
        /// <returns>列名リスト（対象外の型はnull）</returns>
        private IList<string> settingColumnList<T>()
        {
            // This returns null for any type other than the three handled here. Its only callers
            // pass exactly those three types, so within this class the result is non-null.
            var type = typeof(T);
            IList<string> settingColumnList = null;

            if (type == typeof(UdtMstV8SugatazuInf))
            {
                // The instance only gives the lambdas something to refer to. Each entry is the
                // result of passing a lambda over one of its properties to
                // CommonUtility.GetPropertyName, so no names are written as string literals. This
                // list has 22 entries, and their order is the order stored in ColumnNameList.
                UdtMstV8SugatazuInf dummy = new UdtMstV8SugatazuInf();
                settingColumnList = new List<string>()
                {
                    CommonUtility.GetPropertyName<int?>(() => dummy.SUGATAZU_NO),
                    CommonUtility.GetPropertyName<int?>(() => dummy.TATEGU_MAWAR_NO),
                    CommonUtility.GetPropertyName<string>(() => dummy.TATEGU_ZAIRYO_NM_1),
                    CommonUtility.GetPropertyName<string>(() => dummy.TATEGU_ZAIRYO_NM_2),
                    CommonUtility.GetPropertyName<string>(() => dummy.TATEGU_ZAIRYO_NM_3),
                    CommonUtility.GetPropertyName<string>(() => dummy.MEN_SHIJI),
                    CommonUtility.GetPropertyName<string>(() => dummy.TATEGU_TOSO_KEISU),
                    CommonUtility.GetPropertyName<string>(() => dummy.ZAIRYO_KBN),
                    CommonUtility.GetPropertyName<string>(() => dummy.FUZOKU_ZAIRYO_NM_CD),
                    CommonUtility.GetPropertyName<string>(() => dummy.FUZOKU_KIKAKU_NM_CD),
                    CommonUtility.GetPropertyName<string>(() => dummy.SHIJI_KEISU),
                    CommonUtility.GetPropertyName<string>(() => dummy.ZAIRYO_KBNKEIJO),
                    CommonUtility.GetPropertyName<string>(() => dummy.TANI),
                    CommonUtility.GetPropertyName<string>(() => dummy.FUGO),
                    CommonUtility.GetPropertyName<string>(() => dummy.FUZOKU_HABA),
                    CommonUtility.GetPropertyName<string>(() => dummy.FUZOKU_TAKASA),
                    CommonUtility.GetPropertyName<string>(() => dummy.FUZOKU_KASHO),
                    CommonUtility.GetPropertyName<string>(() => dummy.FUZOKU_KAMOKU_CD),
                    CommonUtility.GetPropertyName<string>(() => dummy.FUZOKU_SHUKEI_CD),
                    CommonUtility.GetPropertyName<string>(() => dummy.FUZOKU_ZAIRYO_NM),
                    CommonUtility.GetPropertyName<string>(() => dummy.FUZOKU_KIKAKU_NM),
                    CommonUtility.GetPropertyName<string>(() => dummy.KEISAN_SHIKI)
                };
            }
            else if (type == typeof(UdtMstV8YotoInf))
            {
                // This list has two entries, the code first and then the name.
                UdtMstV8YotoInf dummy = new UdtMstV8YotoInf();
                settingColumnList = new List<string>()
                {
                    CommonUtility.GetPropertyName<byte?>(() => dummy.YOTO_CD),
                    CommonUtility.GetPropertyName<string>(() => dummy.YOTO_NM)
                };
            }
            else if (type == typeof(UdtMstV8KozoInf))
            {
                // This list has two entries, the code first and then the name, the same shape as
                // the YOTO list.
                UdtMstV8KozoInf dummy = new UdtMstV8KozoInf();
                settingColumnList = new List<string>()
                {
                    CommonUtility.GetPropertyName<byte?>(() => dummy.KOZO_CD),
                    CommonUtility.GetPropertyName<string>(() => dummy.KOZO_NM)
                };
            }

            return settingColumnList;
        }
        #endregion
    }
}
