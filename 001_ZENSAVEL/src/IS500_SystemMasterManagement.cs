using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Constant;
using ZENRARIA.Constant;
using System.ServiceModel;
using System.ServiceModel.Web;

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
