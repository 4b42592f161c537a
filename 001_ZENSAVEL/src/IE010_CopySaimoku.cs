using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// E010_CopySaimoku.ICopySaimoku
    /// </summary>
    [ServiceContract]
    public interface IE010_CopySaimoku
    {
        /// <summary>
        /// 細目コピー画面の上段を登録する
        /// </summary>
        /// <param name="saimokuCopyInf">saimokuCopyInf</param>
        /// <returns>登録結果</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool WriteSaimokuCopyInf(WsSaimokuCopyInf saimokuCopyInf);
    }
}
