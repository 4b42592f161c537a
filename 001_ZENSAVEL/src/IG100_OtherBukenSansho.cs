using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// G100_IshitsuKeisanMenu.IG100_OtherBukenSansho
    /// </summary>
    [ServiceContract]
    public interface IG100_OtherBukenSansho
    {
        /// <summary>
        /// 他物件参照ﾓｰﾄﾞを取得する
        /// </summary>
        /// <param name="bukenListKey">bukenListKey</param>
        /// <returns>IEnumerable</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtBukenInf> GetBukenList(WsBukenListKey bukenListKey);
    }
}
