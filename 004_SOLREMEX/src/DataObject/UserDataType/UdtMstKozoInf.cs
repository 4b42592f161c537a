using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 構造マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstKozoInf : KUserDataTypeBase
    {
        #region 【内容】
        // 更新者ｺｰﾄﾞ
        private string _UPDATE_CD;
        // 構造No
        private int? _KOZO_NO;
        // 構造名
        private string _KOZO_NM;
        #endregion

        /// <summary>
        /// 更新者CD
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        /// <summary>
        /// 構造No
        /// </summary>
        [DataMember]
        public int? KOZO_NO
        {
            get
            {
                return this._KOZO_NO;
            }
            set
            {
                if (this._KOZO_NO != value)
                {
                    this._KOZO_NO = value;
                    this.OnPropertyChanged("KOZO_NO");
                }
            }
        }
        /// <summary>
        /// 構造名
        /// </summary>
        [DataMember]
        public string KOZO_NM
        {
            get
            {
                return this._KOZO_NM;
            }
            set
            {
                if (this._KOZO_NM != value)
                {
                    this._KOZO_NM = value;
                    this.OnPropertyChanged("KOZO_NM");
                }
            }
        }
    }
}
