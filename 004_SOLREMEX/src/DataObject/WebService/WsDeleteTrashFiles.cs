using System.Collections.Generic;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// WebSrvDiskKairyouBizの引数受渡クラス
    /// </summary>
    [DataContract()]
    public class WsDeleteTrashFiles : KWebServiceBase {

        /// <summary>
        /// 接続先DB情報
        ///</summary>
        [DataMember()]
        public DataObject.DObject.DObjDBConnectionInfo DBConnection { get; set; }

        /// <summary>
        /// 不要ファイル一覧
        /// </summary>
        [DataMember()]
        public IEnumerable<string> DeleteFiles { get; set; }
    }
}
