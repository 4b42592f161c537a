/*
 * Carries one record tagged with KAISHA_ID, BUKEN_NO and KEY, holding BUI_CD and three integer
 * measurements as [DataMember] properties. A setter writes the field and calls the inherited
 * OnPropertyChanged with its own name only when the value changes. Nothing relates one property to
 * another.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 工事物件（地業基準）データ
    /// </summary>
    [DataContract]
    public class UdtJigyoKijun : KUserDataTypeBase
    {
        #region メンバ変数
        
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _KEY;
        private Nullable<int> _BUI_CD;
        /// <summary>
        /// SUTE_CON_ATSU, JARI_JIGYO_ATSU and DEHABA are whole numbers with no unit conversion,
        /// rounding or range check here. Null means not set and stays distinct from 0.
        /// </summary>
        private Nullable<int> _SUTE_CON_ATSU;
        private Nullable<int> _JARI_JIGYO_ATSU;
        private Nullable<int> _DEHABA;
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
        /// キー
        /// </summary>
        [DataMember]
        public Nullable<int> KEY
        {
            get { return _KEY; }
            set { if (_KEY != value) { _KEY = value; OnPropertyChanged("KEY"); } }
        }

        /// <summary>
        /// 部位CD
        /// </summary>
        [DataMember]
        public Nullable<int> BUI_CD
        {
            // BUI_CD is a bare int that nothing here checks against a list of codes, so any
            // integer is accepted.
            get { return _BUI_CD; }
            set { if (_BUI_CD != value) { _BUI_CD = value; OnPropertyChanged("BUI_CD"); } }
        }

        /// <summary>
        /// 捨てコン厚
        /// </summary>
        [DataMember]
        public Nullable<int> SUTE_CON_ATSU
        {
            get { return _SUTE_CON_ATSU; }
            set { if (_SUTE_CON_ATSU != value) { _SUTE_CON_ATSU = value; OnPropertyChanged("SUTE_CON_ATSU"); } }
        }

        /// <summary>
        /// 砂利地業厚
        /// </summary>
        [DataMember]
        public Nullable<int> JARI_JIGYO_ATSU
        {
            get { return _JARI_JIGYO_ATSU; }
            set { if (_JARI_JIGYO_ATSU != value) { _JARI_JIGYO_ATSU = value; OnPropertyChanged("JARI_JIGYO_ATSU"); } }
        }

        /// <summary>
        /// 出幅
        /// </summary>
        [DataMember]
        public Nullable<int> DEHABA
        {
            get { return _DEHABA; }
            // Setting DEHABA from 5 to 5 raises nothing, while going from 5 to null raises DEHABA,
            // since the lifted != treats null and a number as different.
            set { if (_DEHABA != value) { _DEHABA = value; OnPropertyChanged("DEHABA"); } }
        }

        #endregion 

        #region メソッド
        #endregion 
    }
}
