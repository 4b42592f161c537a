using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具施工資料(建具タイプ)－開別数量取得リスエラー!!
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryTateguKaibetsuSuryoWrite : WsQueryBukenBase
    {
        /// <summary>タイプ別表示フラグ－タイプ別にする場合はTrue。</summary>
        [DataMemberAttribute()]
        public bool TypeBetsuFlag {get; set;}
        /// <summary>建具数量情報リスト。UdtTateguKaibetsuSuryoInfリスト。</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguKaibetsuSuryoInf> SuryoData {get; set;}
        /// <summary>寸法処理区分</summary>
        [DataMemberAttribute()]
        public System.Int32  SunpoShosuKbn {get; set;}
    }
}
