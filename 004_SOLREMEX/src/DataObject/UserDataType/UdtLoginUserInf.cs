using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ログインユーザー情報
    /// </summary>
    [DataContract]
    public class UdtLoginUserInf : KUserDataTypeBase
    {
        /// <summary>
        /// ログインID
        /// </summary>
        private string _LOGIN_ID;
        [DataMember]
        public string LOGIN_ID
        {
            get { return this._LOGIN_ID; }
            set
            {
                if (this._LOGIN_ID == value) return;
                this._LOGIN_ID = value;
                this.OnPropertyChanged("LOGIN_ID");
            }
        }

        /// <summary>
        /// ユーザー名
        /// </summary>
        private string _USER_NM;
        [DataMember]
        public string USER_NM
        {
            get { return this._USER_NM; }
            set
            {
                if (this._USER_NM == value) return;
                this._USER_NM = value;
                this.OnPropertyChanged("USER_NM");
            }
        }

        /// <summary>
        /// KENGEN_FLG_1
        /// </summary>
        private bool? _KENGEN_FLG_1;
        [DataMember]
        public bool? KENGEN_FLG_1
        {
            get { return this._KENGEN_FLG_1; }
            set
            {
                if (this._KENGEN_FLG_1 == value) return;
                this._KENGEN_FLG_1 = value;
                this.OnPropertyChanged("KENGEN_FLG_1");
            }
        }

        /// <summary>
        /// KENGEN_FLG_2
        /// </summary>
        private bool? _KENGEN_FLG_2;
        [DataMember]
        public bool? KENGEN_FLG_2
        {
            get { return this._KENGEN_FLG_2; }
            set
            {
                if (this._KENGEN_FLG_2 == value) return;
                this._KENGEN_FLG_2 = value;
                this.OnPropertyChanged("KENGEN_FLG_2");
            }
        }

        /// <summary>
        /// KENGEN_FLG_3
        /// </summary>
        private bool? _KENGEN_FLG_3;
        [DataMember]
        public bool? KENGEN_FLG_3
        {
            get { return this._KENGEN_FLG_3; }
            set
            {
                if (this._KENGEN_FLG_3 == value) return;
                this._KENGEN_FLG_3 = value;
                this.OnPropertyChanged("KENGEN_FLG_3");
            }
        }

        /// <summary>
        /// KENGEN_FLG_4
        /// </summary>
        private bool? _KENGEN_FLG_4;
        [DataMember]
        public bool? KENGEN_FLG_4
        {
            get { return this._KENGEN_FLG_4; }
            set
            {
                if (this._KENGEN_FLG_4 == value) return;
                this._KENGEN_FLG_4 = value;
                this.OnPropertyChanged("KENGEN_FLG_4");
            }
        }

        /// <summary>
        /// 物件フォルダ
        /// </summary>
        private string _BUKEN_FOLDER;
        [DataMember]
        public string BUKEN_FOLDER
        {
            get { return this._BUKEN_FOLDER; }
            set
            {
                if (this._BUKEN_FOLDER == value) return;
                this._BUKEN_FOLDER = value;
                this.OnPropertyChanged("BUKEN_FOLDER");
            }
        }

        /// <summary>
        /// 識別文字列
        /// </summary>
        private string _SHIKIBETSU_MOJIRETSU;
        [DataMember]
        public string SHIKIBETSU_MOJIRETSU
        {
            get { return this._SHIKIBETSU_MOJIRETSU; }
            set
            {
                if (this._SHIKIBETSU_MOJIRETSU == value) return;
                this._SHIKIBETSU_MOJIRETSU = value;
                this.OnPropertyChanged("SHIKIBETSU_MOJIRETSU");
            }
        }
    }
}
