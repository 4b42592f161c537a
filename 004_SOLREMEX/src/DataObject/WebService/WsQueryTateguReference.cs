using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具施工資料(建具タイプ)－建具参照リスト取得サービスに渡すデータです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryTateguReference : WsQueryBukenBase
    {
        /// <summary>建具本体の取得方法を指定します。
        /// 0:対象取得なし 1:すべて対象 2:個別対象</summary>
        [DataMemberAttribute()]
        public System.Int32  ShoriKubun {get; set;}
        /// <summary>除外する建具本体属性キー</summary>
        [DataMemberAttribute()]
        public UdtTateguHontaiKeyInf ExceptHontaiKey {get; set;}
    }
}
