using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 汎用名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstHanyoNmInf : KUserDataTypeBase
    {
        /// <summary>
        /// 区分NO
        /// </summary>
        private int? _CATEGORY_NO;
        [DataMember]
        public int? CATEGORY_NO
        {
            get { return this._CATEGORY_NO; }
            set
            {
                if (this._CATEGORY_NO == value) return;
                this._CATEGORY_NO = value;
                this.OnPropertyChanged("CATEGORY_NO");
            }
        }

        /// <summary>
        /// 汎用名称区分
        /// </summary>
        private int? _HANYO_MEISHO_KBN;
        [DataMember]
        public int? HANYO_MEISHO_KBN
        {
            get { return this._HANYO_MEISHO_KBN; }
            set
            {
                if (this._HANYO_MEISHO_KBN == value) return;
                this._HANYO_MEISHO_KBN = value;
                this.OnPropertyChanged("HANYO_MEISHO_KBN");
            }
        }

        /// <summary>
        /// 汎用名
        /// </summary>
        private string _HANYO_NM;
        [DataMember]
        public string HANYO_NM
        {
            get { return this._HANYO_NM; }
            set
            {
                if (this._HANYO_NM == value) return;
                this._HANYO_NM = value;
                this.OnPropertyChanged("HANYO_NM");
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        private int? _DISP_NO;
        [DataMember]
        public int? DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                if (this._DISP_NO == value) return;
                this._DISP_NO = value;
                this.OnPropertyChanged("DISP_NO");
            }
        }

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
        /// ヘッダーフラグ
        /// </summary>
        private bool? _HEADER_FLG;
        [DataMember]
        public bool? HEADER_FLG
        {
            get { return this._HEADER_FLG; }
            set
            {
                if (this._HEADER_FLG == value) return;
                this._HEADER_FLG = value;
                this.OnPropertyChanged("HEADER_FLG");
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
