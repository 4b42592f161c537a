using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上更新情報（仕上不一致情報に情報区分・仕上部屋キーを加えたもの）
    /// </summary>
    [DataContract]
    public class UdtShiageKoshinInf : UdtShiageFuichiInf
    {
        /// <summary>
        /// 情報区分
        /// </summary>
        private int? _JOHO_KBN;
        [DataMember]
        public int? JOHO_KBN
        {
            get { return this._JOHO_KBN; }
            set
            {
                if (this._JOHO_KBN == value) return;
                this._JOHO_KBN = value;
                this.OnPropertyChanged("JOHO_KBN");
            }
        }

        /// <summary>
        /// タイプ別フラグ
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get { return this._TYPE_BETSU_FLG; }
            set
            {
                if (this._TYPE_BETSU_FLG == value) return;
                this._TYPE_BETSU_FLG = value;
                this.OnPropertyChanged("TYPE_BETSU_FLG");
            }
        }

        /// <summary>
        /// 仕上部屋No
        /// </summary>
        private int? _SHIAGE_HEYA_NO;
        [DataMember]
        public int? SHIAGE_HEYA_NO
        {
            get { return this._SHIAGE_HEYA_NO; }
            set
            {
                if (this._SHIAGE_HEYA_NO == value) return;
                this._SHIAGE_HEYA_NO = value;
                this.OnPropertyChanged("SHIAGE_HEYA_NO");
            }
        }
    }
}
