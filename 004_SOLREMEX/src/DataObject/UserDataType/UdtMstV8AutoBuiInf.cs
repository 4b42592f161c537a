using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 自動部位マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8AutoBuiInf : KUserDataTypeBase
    {
    }
}
