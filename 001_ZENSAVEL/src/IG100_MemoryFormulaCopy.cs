using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// G100_MemoryFormulaCopy.IG100_MemoryFormulaCopy
    /// </summary>
    [ServiceContract]
    public interface IG100_MemoryFormulaCopy
    {
        /// <summary>
        /// 数式記憶複写リストの一覧情報を取得する
        /// </summary>
        /// <param name="formulaCopyList">formulaCopyList</param>
        /// <returns>UdtMemoryCopyInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMemoryCopyInf> GetMemoryFormulaCopyList(WsQueryMemoryFormulaCopyList formulaCopyList);
        /// <summary>
        /// 数式記憶のデータを取得する
        /// </summary>
        /// <param name="formulaCopyData">formulaCopyData</param>
        /// <returns>udtMemoryBukenInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMemoryBukenInf> GetMemoryFormulaCopyData(WsQueryMemoryFormulaCopyData formulaCopyData);
    }
}
