using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using ZENRARIA.Constant;
using Microsoft.VisualBasic.FileIO;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO.Compression;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// マスターファイルをを管理するServer側IFを公開する
    /// </summary>
    [ServiceContract]
    public interface IS400_MasterManagement
    {
        /// <summary>
        /// 渡されたパス情報に基づきマスターファイルを管理する
        /// </summary>
        /// <param name="masterManagementInf">処理情報</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool ExcMasterManagement(WsMasterManagementInf masterManagementInf);

        /// <summary>
        /// マスターファイル検索用の引数をもとにマスターファイルを取得する
        /// </summary>
        /// <returns>マスターファイルコレクション</returns>
        /// <param name="wsFolderTypeInf">マスターファイル用の構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        ObservableCollection<VmCodeNamePair<string, string>> GetMasterFileList(WsFolderTypeInf wsFolderTypeInf);

        /// <summary>
        /// 引数の情報に基づきマスターファイルを高圧縮して返す
        /// </summary>
        /// <param name="newMasterManagementInf">処理情報</param>
        /// <returns>マスターファイルのバイナリイメージ</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        Byte[] GetMasterFile(WsMasterManagementInf newMasterManagementInf);

        /// <summary>
        /// インストーラ版の物件DBインポートの事前チェック
        /// </summary>
        /// <param name="masterFileImportInf">物件DB情報</param>
        /// <returns>チェック結果</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool CheckMasterFile(WsMasterFileImportInf masterFileImportInf);

        /// <summary>
        /// インストーラ版のマスター類ファイルのインポート
        /// </summary>
        /// <param name="newMasterFileImportInf">物件DB情報</param>
        /// <returns>インポート結果</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool CopyMasterFile(WsMasterFileImportInf newMasterFileImportInf);

        /// <summary>
        /// ログインIDリスト取得
        /// </summary>
        /// <param name="wsQueryKihon">物件情報継承構造体</param>
        /// <returns>ログインIDリスト</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtSystemLoginInf> ReadLoginUserList(WsQueryBukenBase wsQueryKihon);

        /// <summary>
        /// 指定したパスにMasterフォルダーが存在するかチェックしていなければ作成する
        /// </summary>
        /// <param name="path">対象のパス</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void ExistMasterFolder(string path);

        /// <summary>
        /// ファイル分割処理(図面物件取得)
        /// </summary>
        /// <param name="master">ファイル分割用構造体</param>
        /// <returns name"response">ファイル分割用構造体</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsReadBukenDBSplitInf CheckFileData(WsReadBukenDBSplitInf master);

        /// <summary>
        /// ファイル圧縮(.mdf .ldf .bak テンポラリ内)
        /// </summary>
        /// <param name="request">ファイル分割用構造体</param>
        /// <returns name"response">ファイル分割用構造体</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsReadBukenDBSplitInf CompressionZumenSplit(WsReadBukenDBSplitInf request);
    }
}
