using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Properties;
using ZENSAVEL.Utility;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 物件管理(410)/名称マスターファイルCSV出力のサービスクラスです。
    /// </summary>
    public class R420_OutputMeishoListFileCSVFile : LanreNexServiceBase, IR420_OutputMeishoListFileCSVFile
    {
        /// <summary>
        /// 名称マスターファイル編集情報取得
        /// フォルダ種別のフォルダにあるDBファイル（.mdf）の一覧を返します。
        /// </summary>
        /// <param name="request">フォルダ種別とインスタンス名</param>
        /// <returns>ファイル一覧（フォルダがなければ null）</returns>
        public IList<VmTrashBukenInf> GetMasterFileList(WsFolderTypeInf request)
        {
            IList<VmTrashBukenInf> list = null;

            try
            {
                string folder = SystemFolder.GetSystemFolder((FnCommonConstant.FOLDER_TYPE)request.Type, request.InstanceName);
                if (folder != null)
                {
                    list = new ObservableCollection<VmTrashBukenInf>();
                    foreach (var filePath in Directory.GetFiles(folder, "*.mdf"))
                    {
                        string fileName = Path.GetFileNameWithoutExtension(filePath);
                        list.Add(new VmTrashBukenInf()
                        {
                            FileName = fileName,
                            // 表示名は接頭語を除いたもの
                            BukenName = fileName.StartsWith(Settings.Default.DB_PREFIX) ? fileName.Substring(Settings.Default.DB_PREFIX.Length) : fileName,
                            UpdateDate = File.GetLastWriteTime(filePath),
                            IsSelected = false,
                        });
                    }
                }
            }
            catch
            {
                list = null;
            }

            this.setStatus(list != null ? ServiceStatusConstant.R420_GET_MASTER_FILE_LIST.OK : ServiceStatusConstant.R420_GET_MASTER_FILE_LIST.NG);
            return this.returnResponse(list);
        }

        /// <summary>
        /// ＣＳＶ出力用データ取得
        /// 名称マスタDBの名称と仕上リストDBの仕上リストをV8形式のTSVファイルにし、圧縮したものを返します。
        /// </summary>
        /// <param name="request">物件接続情報と名称マスタDB名・仕上リストDB名</param>
        /// <returns>圧縮ファイルの内容（失敗時は null）</returns>
        public byte[] OutputV9CSVFile(WsMeishoMasterCheck request)
        {
            var reader = new R410_OutputBukenCSVFile();
            int shoriKbn = (int)Z010_DataLoader.SHORI_KBN.MEISHO_MASTER;
            Action<DataBaseAccess> meisho = db =>
            {
                db.SetParam(ProcedureConstant.ReadCSVV9ShumokuMeishoList.PRM_SHORI_KBN_INT, SqlDbType.Int, shoriKbn);
                db.SetParam(ProcedureConstant.ReadCSVV9ShumokuMeishoList.PRM_MEISHO_MST_DB_VARCHAR, SqlDbType.VarChar, request.MeishoMasterDBName);
            };
            Action<DataBaseAccess> shiageList = db =>
            {
                db.SetParam(ProcedureConstant.ReadCSVV9ShiageB1List.PRM_SHORI_KBN_INT, SqlDbType.Int, shoriKbn);
                db.SetParam(ProcedureConstant.ReadCSVV9ShiageB1List.PRM_SHIAGE_LIST_DB_VARCHAR, SqlDbType.VarChar, request.ShiageListFileDBName);
            };

            var convertList = new List<Ver9to8Utility.TypeConvertInfo>()
            {
                reader.ReadCsvData<UdtMstV8ShumokuNmInf>(request, typeof(ProcedureConstant.ReadCSVV9ShumokuMeishoList).Name, meisho, "ShumokuMeisho"),
                reader.ReadCsvData<UdtMstV8KamokuNmInf>(request, typeof(ProcedureConstant.ReadCSVV9KamokuMeishoList).Name, meisho, "KamokuMeisho"),
                reader.ReadCsvData<UdtMstV8BuiNmInf>(request, typeof(ProcedureConstant.ReadCSVV9BuiMeishoList).Name, meisho, "BuiMeisho"),
                reader.ReadCsvData<UdtMstV8ShukeiNmInf>(request, typeof(ProcedureConstant.ReadCSVV9ShukeiMeishoList).Name, meisho, "ShukeiMeisho"),
                reader.ReadCsvData<UdtMstV8NaigaiNmInf>(request, typeof(ProcedureConstant.ReadCSVV9NaigaiMeishoList).Name, meisho, "NaigaiMeisho"),
                reader.ReadCsvData<UdtMstV8ShiageKbnNmInf>(request, typeof(ProcedureConstant.ReadCSVV9ShiageKbnMeishoList).Name, meisho, "ShiageKbnMeisho"),
                reader.ReadCsvData<UdtMstV8HeyaTypeNmInf>(request, typeof(ProcedureConstant.ReadCSVV9HeyaTypeMeishoList).Name, meisho, "HeyaTypeMeisho"),
                reader.ReadCsvData<UdtMstV8HeyaNmInf>(request, typeof(ProcedureConstant.ReadCSVV9HeyaMeishoList).Name, meisho, "HeyaMeisho"),
                reader.ReadCsvData<UdtMstV8BashoNmInf>(request, typeof(ProcedureConstant.ReadCSVV9BashoMeishoList).Name, meisho, "BashoMeisho"),
                reader.ReadCsvData<UdtMstV8ShiageNmInf>(request, typeof(ProcedureConstant.ReadCSVV9ShiageMeishoList).Name, meisho, "ShiageMeisho"),
                reader.ReadCsvData<UdtMstV8KikakuNmInf>(request, typeof(ProcedureConstant.ReadCSVV9KikakuMeishoList).Name, meisho, "KikakuMeisho"),
                reader.ReadCsvData<UdtV8ShiageListInf>(request, typeof(ProcedureConstant.ReadCSVV9ShiageB1List).Name, shiageList, "ShiageB1"),
                reader.ReadCsvData<UdtV8ShiageListKikakuInf>(request, typeof(ProcedureConstant.ReadCSVV9ShiageB2List).Name, shiageList, "ShiageB2"),
            };

            byte[] archive = convertList.Any(x => x.SourceList == null) ? null : R410_OutputBukenCSVFile.CreateCsvArchive(convertList, request.DBConnection.InstanceName);

            this.setStatus(archive != null ? ServiceStatusConstant.R420_OUTPUT_COMPRESSION_FILE.OK : ServiceStatusConstant.R420_OUTPUT_COMPRESSION_FILE.NG);
            return this.returnResponse(archive);
        }
    }
}
