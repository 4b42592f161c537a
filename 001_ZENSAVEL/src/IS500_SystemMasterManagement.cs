using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.FObject;
using SOLREMEX.Constant;
using SOLREMEX.Function;
using ZENSAVEL_LIB.DB;
using SOLREMEX.Common;
using SOLREMEX.Manager;
using ZENRARIA.Constant;
using ZENRARIA.Function;
using ZENRARIA.Message;
using ZENRARIA.MsgMaster;
using DRAROVO.WcfService;
using SOLREMEX.MemMaster;
using ZENRARIA.Logger;
using System.ServiceModel;
using System.ServiceModel.Web;
using ZENSAVEL_LIB.Compress;
using ZENSAVEL_LIB.OS.CommandLine;

namespace ZENSAVEL
{
    /// <summary>
    /// システムごとのマスタ管理を行うIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IS500_SystemMasterManagement
    {
        /// <summary>
        /// マスタ情報を呼び出して、圧縮してバイナリーに変換する。
        /// </summary>
        /// <param name="wsMasterManagementInf">マスター管理用情報</param>
        /// <returns>圧縮されたマスタ情報</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        byte[] GetMasterInf(WsMasterManagementInf wsMasterManagementInf);

        /// <summary>
        /// システムマスタ（.mdf）を解凍します。システム側では使用しません。使用するのはサービスマネージャーのみです。
        /// </summary>
        /// <param name="wsSystemMasterFile">解凍するマスタ構造体</param>
        /// <returns>解凍処理に成功したマスタ構造体</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        string DecompSystemMaster(WsSystemMasterFile wsSystemMasterFile);
    }
}
