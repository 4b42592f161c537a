using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 内外名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstNaigaiNmInf : JALNOLIO.DataObject.UserDataType.FN.UdtNaigaiNm
    {
    }
}
