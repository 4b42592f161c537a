using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 汎用名称マスタ情報（汎用名戻り値に削除フラグ・選択かなを加えたもの）
    /// </summary>
    [DataContract]
    public class UdtMstHanyoNmInf : ZENRARIA.DataObject.UserDataType.UdtHanyoNameRet
    {
        /// <summary>
        /// 削除フラグ
        /// </summary>
        private bool? _DELETE_FLG;
        [DataMember]
        public bool? DELETE_FLG
        {
            get { return this._DELETE_FLG; }
            set
            {
                if (this._DELETE_FLG == value) return;
                this._DELETE_FLG = value;
                this.OnPropertyChanged("DELETE_FLG");
            }
        }

        /// <summary>
        /// 選択かな1
        /// </summary>
        private string _CHOICE_KANA1;
        [DataMember]
        public string CHOICE_KANA1
        {
            get { return this._CHOICE_KANA1; }
            set
            {
                if (this._CHOICE_KANA1 == value) return;
                this._CHOICE_KANA1 = value;
                this.OnPropertyChanged("CHOICE_KANA1");
            }
        }
    }
}
