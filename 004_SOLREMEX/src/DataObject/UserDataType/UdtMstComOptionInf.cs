using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 共通オプションマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstComOptionInf : JALNOLIO.DataObject.UserDataType.FN.UdtComOption
    {
        /// <summary>
        /// 縦本体面区分
        /// </summary>
        private int? _TATE_HONTAI_MEN_KBN;
        [DataMember]
        public int? TATE_HONTAI_MEN_KBN
        {
            get { return this._TATE_HONTAI_MEN_KBN; }
            set
            {
                if (this._TATE_HONTAI_MEN_KBN == value) return;
                this._TATE_HONTAI_MEN_KBN = value;
                this.OnPropertyChanged("TATE_HONTAI_MEN_KBN");
            }
        }

        /// <summary>
        /// 縦本体断面区分
        /// </summary>
        private int? _TATE_HONTAI_DANMEN_KBN;
        [DataMember]
        public int? TATE_HONTAI_DANMEN_KBN
        {
            get { return this._TATE_HONTAI_DANMEN_KBN; }
            set
            {
                if (this._TATE_HONTAI_DANMEN_KBN == value) return;
                this._TATE_HONTAI_DANMEN_KBN = value;
                this.OnPropertyChanged("TATE_HONTAI_DANMEN_KBN");
            }
        }
    }
}
