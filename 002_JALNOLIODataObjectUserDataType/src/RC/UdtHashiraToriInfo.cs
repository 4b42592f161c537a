/*
 * Carries one row tagged with KAISHA_ID, BUKEN_NO and TORI_KEY together with further integer and
 * text fields, all serialized through their [DataMember] properties. A setter stores a value and
 * calls the inherited OnPropertyChanged with its own name only when the value differs from the
 * current one. Properties neither depend on each other nor are validated, so any combination,
 * including all nulls, is accepted.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 工事物件（柱取り情報）データ
    /// </summary>
    [DataContract]
    public class UdtHashiraToriInfo : KUserDataTypeBase
    {
        #region メンバ変数

        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _TORI_KEY;
        /// <summary>
        /// HYOJI_JUN and SEQ are both plain nullable ints, and nothing in this class keeps them
        /// unique or in step. Duplicates or gaps across rows pass through unchanged.
        /// </summary>
        private Nullable<int> _HYOJI_JUN;
        private string _INPUT_KBN;
        /// <summary>
        /// ROW_COLOR is kept as a raw int, with no conversion to or from any colour type here.
        /// </summary>
        private Nullable<int> _ROW_COLOR;
        private Nullable<int> _KUTAI_KBN_CD;
        private string _TORI_NM;
        /// <summary>
        /// No range check applies, so 0, negative values and null are all stored as given.
        /// </summary>
        private Nullable<int> _TORI_BAISU;
        /// <summary>
        /// These text fields are not limited to any set of codes here. Any string, including null,
        /// is accepted, and the setter compares it by content.
        /// </summary>
        private string _MAHASHIRA_KBN;
        private string _PLATE_CHUTO_SHIJI;
        private string _PLATE_CHUKYAKU_SHIJI;
        private string _MEMO;
        private Nullable<int> _SEQ;
        #endregion 

        #region プロパティ

        /// <summary>
        /// 会社コード
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        /// <summary>
        /// 取りキー
        /// </summary>
        [DataMember]
        public Nullable<int> TORI_KEY
        {
            get { return _TORI_KEY; }
            set { if (_TORI_KEY != value) { _TORI_KEY = value; OnPropertyChanged("TORI_KEY"); } }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            // A HYOJI_JUN change notifies only that property and leaves SEQ and every other member
            // untouched.
            set { if (_HYOJI_JUN != value) { _HYOJI_JUN = value; OnPropertyChanged("HYOJI_JUN"); } }
        }

        /// <summary>
        /// 入力区分
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set { if (_INPUT_KBN != value) { _INPUT_KBN = value; OnPropertyChanged("INPUT_KBN"); } }
        }

        /// <summary>
        /// 行色
        /// </summary>
        [DataMember]
        public Nullable<int> ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set { if (_ROW_COLOR != value) { _ROW_COLOR = value; OnPropertyChanged("ROW_COLOR"); } }
        }

        /// <summary>
        /// 躯体区分
        /// </summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set { if (_KUTAI_KBN_CD != value) { _KUTAI_KBN_CD = value; OnPropertyChanged("KUTAI_KBN_CD"); } }
        }

        /// <summary>
        /// 取り名
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            get { return _TORI_NM; }
            set { if (_TORI_NM != value) { _TORI_NM = value; OnPropertyChanged("TORI_NM"); } }
        }

        /// <summary>
        /// 倍数
        /// </summary>
        [DataMember]
        public Nullable<int> TORI_BAISU
        {
            get { return _TORI_BAISU; }
            set { if (_TORI_BAISU != value) { _TORI_BAISU = value; OnPropertyChanged("TORI_BAISU"); } }
        }

        /// <summary>
        /// 間柱区分
        /// </summary>
        [DataMember]
        public string MAHASHIRA_KBN
        {
            get { return _MAHASHIRA_KBN; }
            set { if (_MAHASHIRA_KBN != value) { _MAHASHIRA_KBN = value; OnPropertyChanged("MAHASHIRA_KBN"); } }
        }

        /// <summary>
        /// プレート柱頭指示
        /// </summary>
        [DataMember]
        public string PLATE_CHUTO_SHIJI
        {
            get { return _PLATE_CHUTO_SHIJI; }
            set { if (_PLATE_CHUTO_SHIJI != value) { _PLATE_CHUTO_SHIJI = value; OnPropertyChanged("PLATE_CHUTO_SHIJI"); } }
        }

        /// <summary>
        /// プレート柱脚指示
        /// </summary>
        [DataMember]
        public string PLATE_CHUKYAKU_SHIJI
        {
            get { return _PLATE_CHUKYAKU_SHIJI; }
            set { if (_PLATE_CHUKYAKU_SHIJI != value) { _PLATE_CHUKYAKU_SHIJI = value; OnPropertyChanged("PLATE_CHUKYAKU_SHIJI"); } }
        }

        /// <summary>
        /// メモ
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set { if (_MEMO != value) { _MEMO = value; OnPropertyChanged("MEMO"); } }
        }

        /// <summary>
        /// Sequence
        /// </summary>
        [DataMember]
        public Nullable<int> SEQ
        {
            get { return _SEQ; }
            // Assigning the same SEQ twice raises the notification only on the first assignment,
            // since the second finds an equal value already stored.
            set { if (_SEQ != value) { _SEQ = value; OnPropertyChanged("SEQ"); } }
        }

        #endregion

        #region メソッド
        #endregion
    }
}
