using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ロス率マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8LossRitsuInf : KUserDataTypeBase
    {
    }
}
