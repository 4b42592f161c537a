using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// B010_MijuryuListBukenfolderMenu.IB110_BukenEditState
    /// </summary>
    [ServiceContract]
    public interface IB110_BukenEditState
    {
        /// <summary>
        /// 物件編集状況ﾘｽﾄのデータ表示
        /// </summary>
        /// <param name="bukenEditState">物件情報</param>
        /// <returns>編集状況リスト</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtBukenHenshushaRet> GetBukenEditStateList(WsQueryBukenEditState bukenEditState);
    }
}
