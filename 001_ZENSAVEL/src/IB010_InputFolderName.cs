using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// B010_MijuryuListBukenfolderMenu.IInputFolderName
    /// </summary>
    [ServiceContract]
    public interface IB010_InputFolderName
    {
        /// <summary>
        /// フォルダ名を取得する
        /// </summary>
        /// <param name="folderPath">フォルダパス</param>
        /// <returns>フォルダ名</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        string GetDefaultFolderName(string folderPath);
        /// <summary>
        /// フォルダを作成する
        /// </summary>
        /// <param name="folderPathName">フォルダパス名</param>
        /// <returns>作成フォルダ件数</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        int CreateFolder(string folderPathName);
        /// <summary>
        /// フォルダ名を変更する
        /// </summary>
        /// <param name="renameInfo">物件名リスト</param>
        /// <returns>更新フォルダ件数</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        int RenameFolder(IList<string> renameInfo);
    }
}
