using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// B010_MijuryuListBukenfolderMenu.IInputOptionCode
    /// </summary>
    [ServiceContract]
    public interface IB010_InputOptionCode
    {
        /// <summary>
        /// 基本情報にオプションコード情報を更新する
        /// </summary>
        /// <param name="wsKihonInf">wsKihonInf</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void UpdateKihoninf(WsKihonInfKey wsKihonInf);
    }
}
