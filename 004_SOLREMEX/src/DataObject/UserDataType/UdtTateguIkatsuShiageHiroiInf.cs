using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具一括仕上拾い情報
    /// </summary>
    [DataContract]
    public class UdtTateguIkatsuShiageHiroiInf : KUserDataTypeBase
    {
    }
}
