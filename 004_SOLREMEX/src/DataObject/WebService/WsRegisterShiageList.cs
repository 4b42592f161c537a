using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 仕上リスト登録ウェブサービスクエリパラメータクラス
    /// </summary>
    [DataContract]
    public class WsRegisterShiageList : WsQueryBukenBase
    {
        /// <summary>
        /// 仕上リスト情報UDT
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListInf> ShiageListInf { get; set; }

        /// <summary>
        /// 仕上リスト企画情報UDT
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf> ShiageListKikakuInf { get; set; }

        /// <summary>
        /// 仕上リスト細目情報UDT
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListSaimokuInf> ShiageListSaimokuInf { get; set; }

        /// <summary>
        /// 学習設計かどうか
        /// </summary>
        [DataMember]
        public bool IsLearning { get; set; }

        /// <summary>
        /// 部屋情報ビューモデル
        /// </summary>
        [DataMember]
        public VmShiageRoomInf RoomInf { get; set; }
    }
}
