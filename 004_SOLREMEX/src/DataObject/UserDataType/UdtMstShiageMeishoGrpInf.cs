using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上名称グループマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstShiageMeishoGrpInf : KUserDataTypeBase
    {
    }
}
