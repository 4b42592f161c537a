/*
 * Carries one record of integer codes, counts and text values, tagged with KAISHA_ID, BUKEN_NO and
 * KEY and marked for DataContractSerializer, which serializes only the [DataMember] properties.
 * Each setter compares the incoming value with its backing field. Only when they differ does it
 * store the value and call the inherited OnPropertyChanged with that property's own name, so
 * assigning an equal value raises nothing. No property reads or changes another, so they can be
 * set in any order. Nothing is validated: null, zero and negative values are all stored as given.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 工事物件（柱増し打ち基準）データ
    /// </summary>
    [DataContract]
    public class UdtHashiraMashiuchiKijun : KUserDataTypeBase
    {
        #region メンバ変数
        
        /// <summary>
        /// No initializers or constructor appear, so every backing field starts as null. These
        /// fields carry no [DataMember] of their own, so serialization goes through the properties
        /// instead.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable&lt;int&gt; keeps "no value" apart from 0, so a missing number stays null
        /// instead of turning into zero.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _KEY;
        private string _SHUKIN_NM;
        private Nullable<int> _SHUKIN_KEI_TYPE;
        private Nullable<int> _SHUKIN_KOTEI_KEI;
        /// <summary>
        /// These values are stored independently and no setter checks them against each other, so
        /// SHUKIN_KEI_MASHI_SHO may exceed SHUKIN_KEI_MASHI_DAI and both are still accepted.
        /// </summary>
        private Nullable<int> _SHUKIN_KEI_MASHI_ATSU;
        private Nullable<int> _SHUKIN_KEI_MASHI_SHO;
        private Nullable<int> _SHUKIN_KEI_MASHI_DAI;
        private string _SHUKIN_TEI_LEN_SHIKI;
        private string _SHUKIN_TGT_LEN_SHIKI;
        private Nullable<int> _SHUKIN_HON_TYPE;
        private Nullable<int> _SHUKIN_KOTEI_HON;
        private Nullable<int> _SHUKIN_HON_PITCH;
        private Nullable<int> _SHUKIN_MIN_MASHI_ATSU;
        /// <summary>
        /// The HOOP_ members follow the SHUKIN_ pattern but are fewer. There is no HOOP counterpart
        /// to the three KEI_MASHI values, SHUKIN_TGT_LEN_SHIKI or SHUKIN_KOTEI_HON, so the two
        /// groups do not map field for field.
        /// </summary>
        private string _HOOP_NM;
        private Nullable<int> _HOOP_KEI_TYPE;
        private Nullable<int> _HOOP_KOTEI_KEI;
        private string _HOOP_TEI_LEN_SHIKI;
        private Nullable<int> _HOOP_HON_TYPE;
        private Nullable<int> _HOOP_HON_PITCH;
        private Nullable<int> _HOOP_MIN_MASHI_ATSU;
        #endregion 

        #region プロパティ

        /// <summary>
        /// 会社コード
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The serialized member name defaults to the property name, and the setter passes that
            // same name as a string literal. Renaming a property therefore changes the wire
            // contract, and the literal must be updated to match.
            get { return _KAISHA_ID; }
            // String != compares contents, not references, so assigning an equal string held in
            // another instance raises no notification. Going from null to any string, or back to
            // null, does raise one.
            set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            // The lifted != on Nullable<int> treats two nulls as equal and treats null versus a
            // number as different. Setting null on a fresh object raises nothing, setting 0 raises
            // BUKEN_NO, and setting 0 again raises nothing.
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        /// <summary>
        /// キー
        /// </summary>
        [DataMember]
        public Nullable<int> KEY
        {
            get { return _KEY; }
            // Operand order is reversed from the setters above, which changes nothing because !=
            // gives the same result either way round.
            set { if (_KEY != value) { _KEY = value; OnPropertyChanged("KEY"); } }
        }

        /// <summary>
        /// 主筋名称
        /// </summary>
        [DataMember]
        public string SHUKIN_NM
        {
            get { return _SHUKIN_NM; }
            set { if (_SHUKIN_NM != value) { _SHUKIN_NM = value; OnPropertyChanged("SHUKIN_NM"); } }
        }

        /// <summary>
        /// 主筋径種別
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_KEI_TYPE
        {
            get { return _SHUKIN_KEI_TYPE; }
            set { if (_SHUKIN_KEI_TYPE != value) { _SHUKIN_KEI_TYPE = value; OnPropertyChanged("SHUKIN_KEI_TYPE"); } }
        }

        /// <summary>
        /// 主筋固定径
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_KOTEI_KEI
        {
            get { return _SHUKIN_KOTEI_KEI; }
            set { if (_SHUKIN_KOTEI_KEI != value) { _SHUKIN_KOTEI_KEI = value; OnPropertyChanged("SHUKIN_KOTEI_KEI"); } }
        }

        /// <summary>
        /// 主筋径増し打ち厚
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_KEI_MASHI_ATSU
        {
            get { return _SHUKIN_KEI_MASHI_ATSU; }
            set { if (_SHUKIN_KEI_MASHI_ATSU != value) { _SHUKIN_KEI_MASHI_ATSU = value; OnPropertyChanged("SHUKIN_KEI_MASHI_ATSU"); } }
        }

        /// <summary>
        /// 主筋径増し打ち値（小）
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_KEI_MASHI_SHO
        {
            get { return _SHUKIN_KEI_MASHI_SHO; }
            set { if (_SHUKIN_KEI_MASHI_SHO != value) { _SHUKIN_KEI_MASHI_SHO = value; OnPropertyChanged("SHUKIN_KEI_MASHI_SHO"); } }
        }

        /// <summary>
        /// 主筋径増し打ち値（大）
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_KEI_MASHI_DAI
        {
            get { return _SHUKIN_KEI_MASHI_DAI; }
            set { if (_SHUKIN_KEI_MASHI_DAI != value) { _SHUKIN_KEI_MASHI_DAI = value; OnPropertyChanged("SHUKIN_KEI_MASHI_DAI"); } }
        }

        /// <summary>
        /// 主筋定尺長式
        /// </summary>
        [DataMember]
        public string SHUKIN_TEI_LEN_SHIKI
        {
            get { return _SHUKIN_TEI_LEN_SHIKI; }
            // Both _SHIKI strings are stored verbatim and nothing here parses or evaluates them,
            // so a malformed text is only met by whatever reads it later.
            set { if (_SHUKIN_TEI_LEN_SHIKI != value) { _SHUKIN_TEI_LEN_SHIKI = value; OnPropertyChanged("SHUKIN_TEI_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 主筋対象長式
        /// </summary>
        [DataMember]
        public string SHUKIN_TGT_LEN_SHIKI
        {
            get { return _SHUKIN_TGT_LEN_SHIKI; }
            set { if (_SHUKIN_TGT_LEN_SHIKI != value) { _SHUKIN_TGT_LEN_SHIKI = value; OnPropertyChanged("SHUKIN_TGT_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 主筋本数種別
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_HON_TYPE
        {
            get { return _SHUKIN_HON_TYPE; }
            set { if (_SHUKIN_HON_TYPE != value) { _SHUKIN_HON_TYPE = value; OnPropertyChanged("SHUKIN_HON_TYPE"); } }
        }

        /// <summary>
        /// 主筋固定本数
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_KOTEI_HON
        {
            get { return _SHUKIN_KOTEI_HON; }
            set { if (_SHUKIN_KOTEI_HON != value) { _SHUKIN_KOTEI_HON = value; OnPropertyChanged("SHUKIN_KOTEI_HON"); } }
        }

        /// <summary>
        /// 主筋本数ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_HON_PITCH
        {
            get { return _SHUKIN_HON_PITCH; }
            set { if (_SHUKIN_HON_PITCH != value) { _SHUKIN_HON_PITCH = value; OnPropertyChanged("SHUKIN_HON_PITCH"); } }
        }

        /// <summary>
        /// 主筋最小増し打ち厚
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKIN_MIN_MASHI_ATSU
        {
            get { return _SHUKIN_MIN_MASHI_ATSU; }
            set { if (_SHUKIN_MIN_MASHI_ATSU != value) { _SHUKIN_MIN_MASHI_ATSU = value; OnPropertyChanged("SHUKIN_MIN_MASHI_ATSU"); } }
        }

        /// <summary>
        /// フープ名称
        /// </summary>
        [DataMember]
        public string HOOP_NM
        {
            get { return _HOOP_NM; }
            set { if (_HOOP_NM != value) { _HOOP_NM = value; OnPropertyChanged("HOOP_NM"); } }
        }

        /// <summary>
        /// フープ径種別
        /// </summary>
        [DataMember]
        public Nullable<int> HOOP_KEI_TYPE
        {
            get { return _HOOP_KEI_TYPE; }
            set { if (_HOOP_KEI_TYPE != value) { _HOOP_KEI_TYPE = value; OnPropertyChanged("HOOP_KEI_TYPE"); } }
        }

        /// <summary>
        /// フープ固定径
        /// </summary>
        [DataMember]
        public Nullable<int> HOOP_KOTEI_KEI
        {
            get { return _HOOP_KOTEI_KEI; }
            set { if (_HOOP_KOTEI_KEI != value) { _HOOP_KOTEI_KEI = value; OnPropertyChanged("HOOP_KOTEI_KEI"); } }
        }

        /// <summary>
        /// フープ定尺長式
        /// </summary>
        [DataMember]
        public string HOOP_TEI_LEN_SHIKI
        {
            get { return _HOOP_TEI_LEN_SHIKI; }
            set { if (_HOOP_TEI_LEN_SHIKI != value) { _HOOP_TEI_LEN_SHIKI = value; OnPropertyChanged("HOOP_TEI_LEN_SHIKI"); } }
        }

        /// <summary>
        /// フープ本数種別
        /// </summary>
        [DataMember]
        public Nullable<int> HOOP_HON_TYPE
        {
            get { return _HOOP_HON_TYPE; }
            set { if (_HOOP_HON_TYPE != value) { _HOOP_HON_TYPE = value; OnPropertyChanged("HOOP_HON_TYPE"); } }
        }

        /// <summary>
        /// フープ本数ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> HOOP_HON_PITCH
        {
            get { return _HOOP_HON_PITCH; }
            set { if (_HOOP_HON_PITCH != value) { _HOOP_HON_PITCH = value; OnPropertyChanged("HOOP_HON_PITCH"); } }
        }

        /// <summary>
        /// フープ最小増し打ち厚
        /// </summary>
        [DataMember]
        public Nullable<int> HOOP_MIN_MASHI_ATSU
        {
            get { return _HOOP_MIN_MASHI_ATSU; }
            // As in every setter here, the field is written before OnPropertyChanged is called, so
            // anything that call reads from the property already sees the new value.
            set { if (_HOOP_MIN_MASHI_ATSU != value) { _HOOP_MIN_MASHI_ATSU = value; OnPropertyChanged("HOOP_MIN_MASHI_ATSU"); } }
        }

        #endregion 

        #region メソッド
        #endregion 
    }
}
