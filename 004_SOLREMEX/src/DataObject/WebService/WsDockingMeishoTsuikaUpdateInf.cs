using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 物件ドッキング名称追加更新パラメータ
    /// </summary>
    [DataContract()]
    public class WsDockingMeishoTsuikaUpdateInf : WsQueryBukenBase {
        /// <summary>
        /// ドッキング先の物件のデータへのアクセスを行うオブジェクト
        /// </summary>
        [DataMember()]
        public WsQueryBukenBase DockingSakiQueryBukenBase { get; set; }

        /// <summary>
        /// ドッキング先の指定された場所で使用する名称の追加、更新を行うかの指定フラグ
        /// </summary>
        [DataMember()]
        public int MeishoTsuikaUwagakiFlg { get; set; }
    }
}
