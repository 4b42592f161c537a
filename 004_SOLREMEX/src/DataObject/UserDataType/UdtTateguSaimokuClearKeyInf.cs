using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具細目クリアキー情報
    /// </summary>
    [DataContract]
    public class UdtTateguSaimokuClearKeyInf : KUserDataTypeBase
    {
    }
}
