using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 姿図本体マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstSugatazuHontaiInf : KUserDataTypeBase
    {
    }
}
