namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.UserDataType;
    using SOLREMEX.DataObject.ViewModel;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// 種別名称情報取得に用いるウェブサービスオブジェクト
    /// </summary>
    [DataContract]
    public class WsQueryTateguWriteParams : KWebServiceBase
    {
        #region メンバ

        #region フィールド

        /// <summary>
        /// 重複チェックの実施有無
        /// </summary>
        private bool iRunDuplicationCheck;

        /// <summary>
        /// 解別概要情報の有無
        /// </summary>
        private bool iHasKaibetuSummary;

        /// <summary>
        /// フロアーリスト
        /// </summary>
        private IEnumerable<VmCodeNamePair<string, string>> iFloorList;

        /// <summary>
        /// 共通オプション情報
        /// </summary>
        private UdtMstComOptionInf iComOptionInf;

        /// <summary>
        /// 外三階層用概要情報
        /// </summary>
        private IEnumerable<UdtGaiyo3TypeInf> iGaiyo3TypeInf;

        #endregion

        #region プロパティ

        /// <summary>
        /// 重複チェックの実施有無を示す値を取得/設定します
        /// </summary>
        [DataMember]
        public bool RunDuplicationCheck { get => iRunDuplicationCheck; set => iRunDuplicationCheck = value; }

        /// <summary>
        /// 解別概要情報の有無を示す値を取得/設定します
        /// </summary>
        [DataMember]
        public bool HasKaibetuSummary { get => iHasKaibetuSummary; set => iHasKaibetuSummary = value; }

        /// <summary>
        /// フロアーリストを取得/設定します
        /// </summary>
        [DataMember]
        public IEnumerable<VmCodeNamePair<string, string>> FloorList { get => iFloorList; set => iFloorList = value; }

        /// <summary>
        /// 共通オプション情報のを取得/設定を行います。
        /// </summary>
        [DataMember]
        public UdtMstComOptionInf ComOptionInf { get => this.iComOptionInf; set => this.iComOptionInf = value; }

        /// <summary>
        /// 外三階層用概要情報の取得/設定を行います。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGaiyo3TypeInf> Gaiyo3TypeInf { get => this.iGaiyo3TypeInf; set => this.iGaiyo3TypeInf = value; }
        #endregion

        #endregion

    }
}
