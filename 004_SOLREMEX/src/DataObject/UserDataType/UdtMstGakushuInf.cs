using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 学習マスタ情報（列はVer8の学習マスタと同じ：仕上名、振替科目）
    /// </summary>
    [DataContract]
    public class UdtMstGakushuInf : UdtMstV8GakushuInf
    {
    }
}
