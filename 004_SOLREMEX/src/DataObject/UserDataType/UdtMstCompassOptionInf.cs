using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// COMPASS連携オプションマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstCompassOptionInf : JALNOLIO.DataObject.UserDataType.FN.UdtCmpstxtOption
    {
    }
}
