using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.Constant;
using SOLREMEX.DataObject.ViewModel;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.DObject;
using Microsoft.VisualBasic;
using System.IO.Compression;

namespace ZENSAVEL
{
    /// <summary>
    /// 物件ユーティリティインタフェース
    /// </summary>
    [ServiceContract]
    public interface IZ010_BukenUtility
    {
        /// <summary>
        /// 物件データベース作成
        /// </summary>
        /// <param name="ws">物件操作情報構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void CreateBukenDB(WsBukenOperationInf ws);

        /// <summary>
        /// 物件データベースのコピー
        /// </summary>
        /// <param name="ws">物件操作情報構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void CopyBukenDB(WsBukenOperationInf ws);

        /// <summary>
        /// 物件データベースの移動
        /// </summary>
        /// <param name="ws">物件操作情報構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void MoveBukenDB(WsBukenOperationInf ws);

        /// <summary>
        /// 物件データベースの削除
        /// </summary>
        /// <param name="ws">物件操作情報構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void DeleteBukenDB(WsBukenOperationInf ws);

        /// <summary>
        /// 物件データベースのファイル圧縮
        /// </summary>
        /// <param name="ws">物件操作情報構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        Byte[] CompressionBukenDB(WsBukenOperationInfSplit ws);


        /// <summary>
        /// 物件データベースのファイル圧縮
        /// </summary>
        /// <param name="tempFilePath">一時ファイルのパス</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsCompressionBukenDBSplitInf CompressionBukenDBSplit(string tempFilePath);


        /// <summary>
        /// 渡されたパスに含まれるファイルを解凍する
        /// </summary>
        /// <param name="ws">物件操作情報構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void ReadCompression(WsBukenOperationInf ws);

        /// <summary>
        /// バックアップファイルから復元する
        /// </summary>
        /// <param name="ws">リストア情報</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void SaveDataRestore(WsBukenOperationInf ws);

        /// <summary>
        /// 物件データベースの修復
        /// </summary>
        /// <param name="ws">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void RepairBuken(WsBukenOperationInf ws);

        /// <summary>
        /// サービスマネージャーの物件操作修復（物件）
        /// </summary>
        /// <param name="ws">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void RepairMaster(WsBukenOperationInf ws);

        /// <summary>
        /// 物件データベースチェック
        /// </summary>
        /// <param name="con">物件情報継承構造体</param>
        /// <returns>物件管理データ渡すコレクション(UdtMstBukenKanriInf)</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstBukenKanriInf> GetBukenKanriInf(DObjDBConnectionInfo con);

        /// <summary>
        /// 物件・システムのパスを受け取って.mdfの更新日時を返す
        /// </summary>
        /// <param name="bukenMdfPath">物件パス</param>
        /// <returns>文字列</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        string GetMDFUpdDateTime(string bukenMdfPath);

        /// <summary>
        /// 物件データベースをリネームする
        /// </summary>
        /// <param name="ws">物件操作情報構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void RenameBukenDB(WsBukenOperationInf ws);

        /// <summary>
        /// ﾃﾞｰﾀﾍﾞｰｽ情報を取得し、配列にﾃﾞｰﾀﾍﾞｰｽ名称とﾃﾞｰﾀﾍﾞｰｽ区分を入れて返す。
        /// </summary>
        /// <param name="instanceName">接続先のサーバー名</param>
        /// <returns>VmCodeNamePair(物件区分, DB名称)</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<VmCodeNamePair<FnCommonConstant.CHECK_DB_SHUBETSU, string>> ReadDBName(string instanceName);

        /// <summary>
        ///  使用可能な物件データベースの名称をを不要文字列なし・列挙型として取得する
        ///  Idに物件管理.A_LEVEL = 情報取得する対象のA_LEVEL
        /// </summary>
        /// <param name="instanceName">バージョン取得のインスタンス名</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<VmTreeData> ReadBukenDBName(string instanceName);

        /// <summary>
        /// IFC登録による物件データベース作成
        /// </summary>
        /// <param name="ws">物件操作情報構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void CreateBukenDBIfc(WsIFCRegist ws);

        /// <summary>
        /// 図面物件取り込み処理(バイナリデータ書き込み)
        /// </summary>
        /// <param name="ws">ファイル分割用構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void SendBukenBinaryData(WsBukenOperationInfSplit ws);


        /// <summary>
        /// 図面物件取り込み処理(バイナリデータ読込み)
        /// </summary>
        /// <param name="ws">ファイル分割用構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsBukenOperationInfSplit downloadBinaryData(WsBukenOperationInfSplit ws);

        /// <summary>
        /// bcpコマンドを実行する
        /// </summary>
        /// <param name="ws">物件操作情報構造体</param>
        /// <returns>Binaryデータ</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        Byte[] RunBcpOutPutCommand(WsBukenOperationInfSplit ws);

        /// <summary>
        /// bcpコマンドを実行する
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void RunBcpInPutCommand(WsBukenOperationInf ws);
    }
}
