using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上区分名称マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8ShiageKbnNmInf : KUserDataTypeBase
    {
    }
}
