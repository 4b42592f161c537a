using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 共通オプションマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstComOptionInf : JALNOLIO.DataObject.UserDataType.FN.UdtComOption
    {
    }
}
