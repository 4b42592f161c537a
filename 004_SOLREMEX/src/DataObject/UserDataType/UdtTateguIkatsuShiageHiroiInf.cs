using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具一括仕上拾い情報
    /// </summary>
    [DataContract]
    public class UdtTateguIkatsuShiageHiroiInf : KUserDataTypeBase
    {
        /// <summary>
        /// 建具記号
        /// </summary>
        private string _TATEGU_KIGO_CD;
        [DataMember]
        public string TATEGU_KIGO_CD
        {
            get { return this._TATEGU_KIGO_CD; }
            set
            {
                if (this._TATEGU_KIGO_CD == value) return;
                this._TATEGU_KIGO_CD = value;
                this.OnPropertyChanged("TATEGU_KIGO_CD");
            }
        }

        /// <summary>
        /// 仕上区分
        /// </summary>
        private int? _SHIAGE_KBN;
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return this._SHIAGE_KBN; }
            set
            {
                if (this._SHIAGE_KBN == value) return;
                this._SHIAGE_KBN = value;
                this.OnPropertyChanged("SHIAGE_KBN");
            }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        private int? _NAIGAI_KBN;
        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return this._NAIGAI_KBN; }
            set
            {
                if (this._NAIGAI_KBN == value) return;
                this._NAIGAI_KBN = value;
                this.OnPropertyChanged("NAIGAI_KBN");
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
        /// 階コード
        /// </summary>
        private string _KAI_CD;
        [DataMember]
        public string KAI_CD
        {
            get { return this._KAI_CD; }
            set
            {
                if (this._KAI_CD == value) return;
                this._KAI_CD = value;
                this.OnPropertyChanged("KAI_CD");
            }
        }

        /// <summary>
        /// タイプコード
        /// </summary>
        private string _TYPE_CD;
        [DataMember]
        public string TYPE_CD
        {
            get { return this._TYPE_CD; }
            set
            {
                if (this._TYPE_CD == value) return;
                this._TYPE_CD = value;
                this.OnPropertyChanged("TYPE_CD");
            }
        }
    }
}
