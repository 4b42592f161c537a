using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 仕上拾い時の仕上リスト再作成ウェブサービスクエリパラメータクラス
    /// </summary>
    [DataContract]
    public class WsReWriteShiageHiroiShiageList : WsQueryBukenBase
    {
        /// <summary>
        /// 仕上リスト情報UDTコレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListInf> ShiageList { get; set; }

        /// <summary>
        /// 仕上リスト企画情報UDTコレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf> KikakuList { get; set; }

        /// <summary>
        /// 部屋情報ビューモデル
        /// </summary>
        [DataMember]
        public VmShiageRoomInf RoomInf { get; set; }

        /// <summary>
        /// 再生成する細目UDTコレクション
        /// </summary>
        [DataMember]
        public List<UdtSaimokuInf> SaimokuInf { get; set; }
    }
}
