using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上グループ仕上関連付けマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstShiageGrpShiageKanrenzukeInf : KUserDataTypeBase
    {
        /// <summary>
        /// 更新者CD
        /// </summary>
        private string _UPDATE_CD;
        [DataMember]
        public string UPDATE_CD
        {
            get { return this._UPDATE_CD; }
            set
            {
                if (this._UPDATE_CD == value) return;
                this._UPDATE_CD = value;
                this.OnPropertyChanged("UPDATE_CD");
            }
        }

        /// <summary>
        /// 仕上名グループコード区分
        /// </summary>
        private int? _SHIAGE_NM_GRP_CD_KBN;
        [DataMember]
        public int? SHIAGE_NM_GRP_CD_KBN
        {
            get { return this._SHIAGE_NM_GRP_CD_KBN; }
            set
            {
                if (this._SHIAGE_NM_GRP_CD_KBN == value) return;
                this._SHIAGE_NM_GRP_CD_KBN = value;
                this.OnPropertyChanged("SHIAGE_NM_GRP_CD_KBN");
            }
        }

        /// <summary>
        /// 仕上名科目コード区分
        /// </summary>
        private int? _SHIAGE_NM_KAMOKU_CD_KBN;
        [DataMember]
        public int? SHIAGE_NM_KAMOKU_CD_KBN
        {
            get { return this._SHIAGE_NM_KAMOKU_CD_KBN; }
            set
            {
                if (this._SHIAGE_NM_KAMOKU_CD_KBN == value) return;
                this._SHIAGE_NM_KAMOKU_CD_KBN = value;
                this.OnPropertyChanged("SHIAGE_NM_KAMOKU_CD_KBN");
            }
        }

        /// <summary>
        /// 仕上名コード区分
        /// </summary>
        private int? _SHIAGE_NM_CD_KBN;
        [DataMember]
        public int? SHIAGE_NM_CD_KBN
        {
            get { return this._SHIAGE_NM_CD_KBN; }
            set
            {
                if (this._SHIAGE_NM_CD_KBN == value) return;
                this._SHIAGE_NM_CD_KBN = value;
                this.OnPropertyChanged("SHIAGE_NM_CD_KBN");
            }
        }
    }
}
