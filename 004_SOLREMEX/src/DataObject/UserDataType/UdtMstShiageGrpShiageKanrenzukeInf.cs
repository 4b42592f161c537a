using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上グループ仕上関連付けマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstShiageGrpShiageKanrenzukeInf : KUserDataTypeBase
    {
    }
}
