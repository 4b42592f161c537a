using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具階別数量情報
    /// </summary>
    [DataContract]
    public class UdtTateguKaibetsuSuryoInf : KUserDataTypeBase
    {
    }
}
