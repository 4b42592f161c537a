using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// B010_MijuryuListBukenfolderMenu.IB122_TrashDataDelete
    /// </summary>
    [ServiceContract]
    public interface IB122_TrashDataDalete
    {
        /// <summary>
        /// ゴミフォルダ内のファイルを削除する </summary>
        /// <param name="DeleteTrashFiles">IList folderPath error File </param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void DeleteTrashFiles(WsDeleteTrashFiles DeleteTrashFiles);
    }
}
