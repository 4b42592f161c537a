using System.Runtime.Serialization;
using SOLREMEX.DataObject.WebService;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 仕上拾い表示データ（部屋・形状・柱型・記憶式・ショット・拾い）
    /// </summary>
    [DataContract]
    public class VmShiageHiroiViewContent : WsQueryShiageHiroiInfoResult
    {
    }
}
