using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 自動演算マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8AutoEnzanInf : KUserDataTypeBase
    {
    }
}
