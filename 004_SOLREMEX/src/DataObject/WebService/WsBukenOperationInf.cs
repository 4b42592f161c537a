using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 物件外部操作WEBサービスインターフェイス用クラス
    /// </summary>
    [DataContract()]
    public class WsBukenOperationInf : KWebServiceBase {

        /// <summary>
        /// 接続先DB情報
        /// </summary>
        [DataMember()]
        public DataObject.DObject.DObjDBConnectionInfo DBConnection { get; set; }

        /// <summary>
        /// 対象物件情報
        /// </summary>
        [DataMember()]
        public UserDataType.UdtBukenInf TaishoBukenInf { get; set; }

        /// <summary>
        /// 物件フォルダーパス
        /// </summary>
        [DataMember()]
        public string BukenFolderpath { get; set; }

        /// <summary>
        /// パラメータチェックフラグ 
        /// </summary>
        [DataMember()]
        public Nullable<bool> FunctionFlg { get; set; }

        /// <summary>
        /// バージョン情報
        /// </summary>
        [DataMember()]
        public Version VersionInf { get; set; }

        /// <summary>
        /// 圧縮ファイル
        /// </summary>
        [DataMember()]
        public byte[] CompressionFile { get; set; }

        /// <summary>
        /// 圧縮方法
        /// </summary>
        [DataMember()]
        public int CompressionMode { get; set; }
    }
}
