using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 構造マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstKozoInf : KUserDataTypeBase
    {
    }
}
