using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 仕上部屋定型リストウェブサービスクエリパラメータクラス
    /// </summary>
    [DataContract]
    public class WsShiageHeyaTeikeiList : WsQueryBukenBase
    {
        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public int? NaigaiTypeKbn { get; set; }
    }
}
