using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具施工資料(建具タイプ)－開別数量取得リスエラー!!
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryTateguKaibetsuSuryo : WsQueryBukenBase
    {
        /// <summary>タイプ別表示フラグ－タイプ別にする場合はTrue。</summary>
        [DataMemberAttribute()]
        public bool TypeBetsuFlag {get; set;}
        /// <summary>内外区分 0:指定時はすべて 1:内部 2:外部。</summary>
        [DataMemberAttribute()]
        public System.Int32  NaigaiKubun {get; set;}
        /// <summary>施工区分 1:元請 2:先行 3:後行です。</summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32>  ShiageKubun {get; set;}
        /// <summary>指定勘定科目のみ取得する場合に設定してください。</summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32>  KamokuCode {get; set;}
        /// <summary>指定集計のみ取得する場合に設定してください。</summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32>  ShukeiCode {get; set;}
    }
}
