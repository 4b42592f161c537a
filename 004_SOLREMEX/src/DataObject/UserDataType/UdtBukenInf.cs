using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件情報
    /// </summary>
    [DataContract]
    public class UdtBukenInf : KUserDataTypeBase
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
        /// 物件番号
        /// </summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (this._BUKEN_NO == value) return;
                this._BUKEN_NO = value;
                this.OnPropertyChanged("BUKEN_NO");
            }
        }

        /// <summary>
        /// 物件名
        /// </summary>
        private string _BUKEN_NM;
        [DataMember]
        public string BUKEN_NM
        {
            get { return this._BUKEN_NM; }
            set
            {
                if (this._BUKEN_NM == value) return;
                this._BUKEN_NM = value;
                this.OnPropertyChanged("BUKEN_NM");
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        private DateTime? _UPDATE_DT;
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (this._UPDATE_DT == value) return;
                this._UPDATE_DT = value;
                this.OnPropertyChanged("UPDATE_DT");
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
        /// 物件管理No
        /// </summary>
        private string _BUKEN_KANRI_NO;
        [DataMember]
        public string BUKEN_KANRI_NO
        {
            get { return this._BUKEN_KANRI_NO; }
            set
            {
                if (this._BUKEN_KANRI_NO == value) return;
                this._BUKEN_KANRI_NO = value;
                this.OnPropertyChanged("BUKEN_KANRI_NO");
            }
        }

        /// <summary>
        /// 備考
        /// </summary>
        private string _BIKO;
        [DataMember]
        public string BIKO
        {
            get { return this._BIKO; }
            set
            {
                if (this._BIKO == value) return;
                this._BIKO = value;
                this.OnPropertyChanged("BIKO");
            }
        }

        /// <summary>
        /// 物件カラー
        /// </summary>
        private int? _BUKEN_COLOR;
        [DataMember]
        public int? BUKEN_COLOR
        {
            get { return this._BUKEN_COLOR; }
            set
            {
                if (this._BUKEN_COLOR == value) return;
                this._BUKEN_COLOR = value;
                this.OnPropertyChanged("BUKEN_COLOR");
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
        /// 選択
        /// </summary>
        private bool? _IS_SELECTED;
        [DataMember]
        public bool? IS_SELECTED
        {
            get { return this._IS_SELECTED; }
            set
            {
                if (this._IS_SELECTED == value) return;
                this._IS_SELECTED = value;
                this.OnPropertyChanged("IS_SELECTED");
            }
        }
    }
}
