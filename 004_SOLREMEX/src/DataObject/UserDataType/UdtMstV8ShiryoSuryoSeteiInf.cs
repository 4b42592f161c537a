using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 資料数量設定マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8ShiryoSuryoSeteiInf : KUserDataTypeBase
    {
    }
}
