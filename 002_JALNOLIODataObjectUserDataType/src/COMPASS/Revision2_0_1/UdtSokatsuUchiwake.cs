/*
 * Holds UCHIWAKE_NO, BUKEN_NO and KAISHA_ID together with two nullable flags and audit values, as
 * a serializable object that reports its changes. Each setter compares the incoming value with its
 * private field and, only on a difference, stores it and calls the inherited OnPropertyChanged
 * with the property name. Nothing links this class to the others here beyond shared property names
 * and types, such as KAISHA_ID, BUKEN_NO and SOKATSU_ARARI_FLG.
 */
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 粗利内訳_UDT
    /// </summary>
    [DataContract]
    public class UdtSokatsuUchiwake : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region Field
        private string _KAISHA_ID;
        /// <summary>
        /// The property is named UCHIWAKE_NO here, not SOKATSU_TOU_UCHIWAKE_NO as in
        /// UdtSokatsuTouUchiKg and UdtSokatsuTouUchiwake, though it shares their long? type.
        /// Mapping between them means pairing the names by hand.
        /// </summary>
        private long? _UCHIWAKE_NO;
        private int? _BUKEN_NO;
        /// <summary>
        /// Both flags are bool?, so besides true and false there is a null state that matches
        /// neither of the two values described in the summaries.
        /// </summary>
        private bool? _SOKATSU_INJI_FLG;
        private bool? _SOKATSU_ARARI_FLG;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion
        #region Property
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The name string is not checked against the property, so a rename needs a
                    // matching change here. The store happens before the call, so handlers read
                    // the new value.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 内訳No
        /// </summary>
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 総括表印字フラグ
        /// 0:印字しない
        /// 1:印字する
        /// </summary>
        [DataMember]
        public bool? SOKATSU_INJI_FLG
        {
            get { return _SOKATSU_INJI_FLG; }
            set
            {
                // Null to false counts as a change and notifies, while setting true twice notifies
                // only once.
                if (value != _SOKATSU_INJI_FLG)
                {
                    _SOKATSU_INJI_FLG = value;
                    OnPropertyChanged("SOKATSU_INJI_FLG");
                }
            }
        }
        /// <summary>
        /// 総括表粗利内訳フラグ
        /// 0:通常項目
        /// 1:粗利内訳項目
        /// </summary>
        [DataMember]
        public bool? SOKATSU_ARARI_FLG
        {
            get { return _SOKATSU_ARARI_FLG; }
            set
            {
                if (value != _SOKATSU_ARARI_FLG)
                {
                    _SOKATSU_ARARI_FLG = value;
                    OnPropertyChanged("SOKATSU_ARARI_FLG");
                }
            }
        }
        /// <summary>
        /// No setter in this class supplies the audit values; they hold exactly what callers
        /// assign.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // The equality check ignores Kind. A value with the same ticks but a different
                // Kind counts as unchanged, so the stored one stays.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
