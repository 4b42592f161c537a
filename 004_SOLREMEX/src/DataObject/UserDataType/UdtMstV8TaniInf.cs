using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 単位マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8TaniInf : KUserDataTypeBase
    {
        #region 【内容】
        // 単位CD
        private string _TANI_CD;
        // 単位NM
        private string _TANI_NM;
        #endregion
        /// <summary>
        /// 単位ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get
            {
                return this._TANI_CD;
            }
            set
            {
                if (this._TANI_CD != value)
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }
        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get
            {
                return this._TANI_NM;
            }
            set
            {
                if (this._TANI_NM != value)
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }
    }
}
