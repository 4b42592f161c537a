using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 学習マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstGakushuInf : KUserDataTypeBase
    {
    }
}
