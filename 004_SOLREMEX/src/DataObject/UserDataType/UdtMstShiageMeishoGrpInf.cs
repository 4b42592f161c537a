using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上名称グループマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstShiageMeishoGrpInf : KUserDataTypeBase
    {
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
        /// 仕上名グループ名
        /// </summary>
        private string _SHIAGE_NM_GRP_NM;
        [DataMember]
        public string SHIAGE_NM_GRP_NM
        {
            get { return this._SHIAGE_NM_GRP_NM; }
            set
            {
                if (this._SHIAGE_NM_GRP_NM == value) return;
                this._SHIAGE_NM_GRP_NM = value;
                this.OnPropertyChanged("SHIAGE_NM_GRP_NM");
            }
        }
    }
}
