using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using ZENRARIA.Utility;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ユーザーマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstUserInf : KUserDataTypeBase
    {
        /// <summary>
        /// 更新区分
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
        /// パスワード
        /// </summary>
        private string _PASSWORD;
        [DataMember]
        public string PASSWORD
        {
            get { return this._PASSWORD; }
            set
            {
                if (this._PASSWORD == value) return;
                this._PASSWORD = value;
                this.OnPropertyChanged("PASSWORD");
            }
        }

        /// <summary>
        /// 利用機能-1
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
        /// 利用機能-2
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
        /// 利用機能-3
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
        /// 利用機能-4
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
        /// 物件フォルダ設定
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
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtMstUserInf> DataTable2List(DataTable inputTable)
        {
            return DataObjectUtility.DataTable2List<UdtMstUserInf>(inputTable).ToList();
        }
    }
}
