using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 姿図廻りマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstSugatazuMawariInf : KUserDataTypeBase
    {
    }
}
