using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具廻り規格情報
    /// </summary>
    [DataContract]
    public class UdtTateguMawariKikakuInf : JALNOLIO.DataObject.UserDataType.FN.UdtTateguMawariKikakuInf
    {
        /// <summary>
        /// 更新コード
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
        /// ID別
        /// </summary>
        private int? _ID_BETSU;
        [DataMember]
        public int? ID_BETSU
        {
            get { return this._ID_BETSU; }
            set
            {
                if (this._ID_BETSU == value) return;
                this._ID_BETSU = value;
                this.OnPropertyChanged("ID_BETSU");
            }
        }

        /// <summary>
        /// 仮建具本体No
        /// </summary>
        private int? _KARI_TATEGU_HONTAI_NO;
        [DataMember]
        public int? KARI_TATEGU_HONTAI_NO
        {
            get { return this._KARI_TATEGU_HONTAI_NO; }
            set
            {
                if (this._KARI_TATEGU_HONTAI_NO == value) return;
                this._KARI_TATEGU_HONTAI_NO = value;
                this.OnPropertyChanged("KARI_TATEGU_HONTAI_NO");
            }
        }

        /// <summary>
        /// 仮建具廻り枝No
        /// </summary>
        private int? _KARI_TATEGU_MAWARI_EDA_NO;
        [DataMember]
        public int? KARI_TATEGU_MAWARI_EDA_NO
        {
            get { return this._KARI_TATEGU_MAWARI_EDA_NO; }
            set
            {
                if (this._KARI_TATEGU_MAWARI_EDA_NO == value) return;
                this._KARI_TATEGU_MAWARI_EDA_NO = value;
                this.OnPropertyChanged("KARI_TATEGU_MAWARI_EDA_NO");
            }
        }
    }
}
