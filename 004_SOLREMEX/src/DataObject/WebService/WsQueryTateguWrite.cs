using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具参照書込ウェブサービスクエリパラメータクラス
    /// </summary>
    [DataContract]
    public class WsQueryTateguWrite : WsQueryBukenBase
    {
        /// <summary>
        /// 建具本体情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguHontaiInf> Hontai { get; set; }

        /// <summary>
        /// 建具本体企画情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguHontaiKikakuInf> HontaiKikaku { get; set; }

        /// <summary>
        /// 建具廻縁情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguMawariInf> Mawari { get; set; }

        /// <summary>
        /// 建具廻縁企画情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguMawariKikakuInf> MawariKikaku { get; set; }

        /// <summary>
        /// 建具本体存在並順情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguHontaiNarabiJunInf> HontaiNarabi { get; set; }

        /// <summary>
        /// 建具本体記号別情報
        /// </summary>
        [DataMember]
        public IEnumerable<VmTateguHontaiMergeInf> HontaiSquare { get; set; }

        /// <summary>
        /// 存在チェック用のキーフィールド情報リスト
        /// </summary>
        [DataMember]
        public WsQueryTateguWriteParams CheckParams { get; set; }

        /// <summary>
        /// 学習設計の書込かどうか
        /// </summary>
        [DataMember]
        public bool IsLearning { get; set; }

        /// <summary>
        /// 登録結果情報を戻すかどうか
        /// </summary>
        [DataMember]
        public bool NeedWroteResult { get; set; }

        /// <summary>
        /// 寸法小数区分
        /// </summary>
        [DataMember]
        public int SunpoShosuKbn { get; set; }
    }
}
