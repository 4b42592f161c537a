/*
 * Holds one serializable record with a company ID, a property number, a CON_KYODO_CD code, a
 * standard name and a changed name, three nullable flags and an output name. Each [DataMember]
 * property wraps a private backing field. Its setter stores a new value and calls the base class's
 * OnPropertyChanged with the property's name only when that value differs from the stored one.
 * Assigning an equal value again therefore reports nothing. The class holds no logic beyond this
 * store-and-notify step.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Because the class is marked [DataContract], only the [DataMember] properties are serialized.
    /// The private backing fields travel only through those properties. No Name is given, so the
    /// property names themselves are the serialized member names.
    /// </summary>
    [DataContract]
    public class UdtConKyodo : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // string != compares contents, so an equal string built elsewhere does not count
                // as a change. Going from null to an empty string does count as a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly. A rename that misses this
                    // string would report a name that no property has.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        private string _KAISHA_ID;

        /// <summary>
        /// 物件 NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // int? comparison is lifted: null against null is equal, and null against 0
                // differs. Clearing a number to null is therefore stored and reported.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _BUKEN_NO;
        
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (_CON_KYODO_CD != value)
                {
                    // The field is written before OnPropertyChanged runs, so code reacting to the
                    // notification reads the new value through the getter.
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        private string _CON_KYODO_CD;
        
        /// <summary>
        /// 標準名称
        /// </summary>
        [DataMember]
        public string HYOJUN_NM
        {
            get { return _HYOJUN_NM; }
            set
            {
                if (_HYOJUN_NM != value)
                {
                    _HYOJUN_NM = value;
                    OnPropertyChanged("HYOJUN_NM");
                }
            }
        }
        private string _HYOJUN_NM;
        
        /// <summary>
        /// 変更名称
        /// </summary>
        [DataMember]
        public string HENKO_NM
        {
            get { return _HENKO_NM; }
            set
            {
                if (_HENKO_NM != value)
                {
                    _HENKO_NM = value;
                    OnPropertyChanged("HENKO_NM");
                }
            }
        }
        private string _HENKO_NM;
        
        /// <summary>
        /// 選択フラグ
        /// </summary>
        [DataMember]
        public bool? SENTAKU_FLG
        {
            get { return _SENTAKU_FLG; }
            set
            {
                // bool? has three states. Going from null to false is a change and is reported;
                // false to false is not.
                if (value != _SENTAKU_FLG)
                {
                    _SENTAKU_FLG = value;
                    OnPropertyChanged("SENTAKU_FLG");
                }
            }
        }
        private bool? _SENTAKU_FLG;
        
        /// <summary>
        /// 歩掛対象外フラグ
        /// </summary>
        [DataMember]
        public bool? BUGAKARI_TAISHOGAI_FLG
        {
            get { return _BUGAKARI_TAISHOGAI_FLG; }
            set
            {
                if (value != _BUGAKARI_TAISHOGAI_FLG)
                {
                    _BUGAKARI_TAISHOGAI_FLG = value;
                    OnPropertyChanged("BUGAKARI_TAISHOGAI_FLG");
                }
            }
        }
        private bool? _BUGAKARI_TAISHOGAI_FLG;
        
        /// <summary>
        /// 計量フラグ
        /// </summary>
        [DataMember]
        public bool? KEIRYO_FLG
        {
            get { return _KEIRYO_FLG; }
            set
            {
                if (value != _KEIRYO_FLG)
                {
                    _KEIRYO_FLG = value;
                    OnPropertyChanged("KEIRYO_FLG");
                }
            }
        }
        private bool? _KEIRYO_FLG;
        
        /// <summary>
        /// COMPASS出力名称
        /// </summary>
        [DataMember]
        public string COMPASS_OUTPUT_NM
        {
            get { return _COMPASS_OUTPUT_NM; }
            set
            {
                if (_COMPASS_OUTPUT_NM != value)
                {
                    _COMPASS_OUTPUT_NM = value;
                    OnPropertyChanged("COMPASS_OUTPUT_NM");
                }
            }
        }
        /// <summary>
        /// Like every backing field in this class, it starts as null. A new instance reports
        /// nothing until a setter first receives a non-null value.
        /// </summary>
        private string _COMPASS_OUTPUT_NM;
    }
}
