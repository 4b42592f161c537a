using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具施工資料(建具タイプ)－情報取得サービスに渡すデータです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryTateguMawari : WsQueryBukenBase
    {
        /// <summary>部屋単位ロック方法。NORMAL = 0, // NoWait + n
        /// LOCK, // Update
        /// NOLOCK, // NoLock</summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32>  RowLockMode {get; set;}
        /// <summary>対象ユニーク属性キー。</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguHontaiKeyInf> OrgKey {get; set;}
        /// <summary>処理先ユニーク属性キー。</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguHontaiKeyInf> DstKey {get; set;}
        /// <summary>建具本体取得フラグ。True:建具本体の情報も取得する</summary>
        [DataMemberAttribute()]
        public bool GetHontaiFlg {get; set;}
    }
}
