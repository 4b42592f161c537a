/*
 * Carries one record tagged with KAISHA_ID, BUKEN_NO and KIGO plus three Nullable<bool> flags,
 * each exposed as a [DataMember] property. A setter stores the value and notifies through the
 * inherited OnPropertyChanged only on a real change, and no flag affects another.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 工事物件（地業部位スラブ）データ
    /// </summary>
    [DataContract]
    public class UdtJigyoBuiSlab : KUserDataTypeBase
    {
        #region メンバ変数
        
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private string _KIGO;
        /// <summary>
        /// Each flag has three states: null, true and false. A fresh object starts at null, so a
        /// reader sees null, not false, until a value is set.
        /// </summary>
        private Nullable<bool> _SENTAKU_FLG;
        private Nullable<bool> _BOUSHITSU_FUYO_FLG;
        private Nullable<bool> _DANNETSU_FUYO_FLG;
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
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set { if (_KIGO != value) { _KIGO = value; OnPropertyChanged("KIGO"); } }
        }

        /// <summary>
        /// 選択フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> SENTAKU_FLG
        {
            get { return _SENTAKU_FLG; }
            // Because null != false under the lifted comparison, setting SENTAKU_FLG to false on a
            // fresh object stores it and raises SENTAKU_FLG. A second false then raises nothing.
            set { if (_SENTAKU_FLG != value) { _SENTAKU_FLG = value; OnPropertyChanged("SENTAKU_FLG"); } }
        }

        /// <summary>
        /// 防湿付与フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> BOUSHITSU_FUYO_FLG
        {
            get { return _BOUSHITSU_FUYO_FLG; }
            set { if (_BOUSHITSU_FUYO_FLG != value) { _BOUSHITSU_FUYO_FLG = value; OnPropertyChanged("BOUSHITSU_FUYO_FLG"); } }
        }

        /// <summary>
        /// 断熱付与フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> DANNETSU_FUYO_FLG
        {
            get { return _DANNETSU_FUYO_FLG; }
            // Changing DANNETSU_FUYO_FLG leaves BOUSHITSU_FUYO_FLG as it was; the two flags are
            // never set together.
            set { if (_DANNETSU_FUYO_FLG != value) { _DANNETSU_FUYO_FLG = value; OnPropertyChanged("DANNETSU_FUYO_FLG"); } }
        }

        #endregion 

        #region メソッド
        #endregion 
    }
}
