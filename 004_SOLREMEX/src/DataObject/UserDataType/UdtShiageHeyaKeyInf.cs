using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上部屋キー情報
    /// </summary>
    [DataContract]
    public class UdtShiageHeyaKeyInf : KUserDataTypeBase
    {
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
