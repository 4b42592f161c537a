/*
 * Holds one breakdown line as a serializable object that reports its changes. It carries the four
 * values its property comments mark as key, a name, a decimal amount, three integer codes and
 * audit values. Each setter compares the new value with its private field and, only on a
 * difference, stores it and calls the inherited OnPropertyChanged with the property name. The
 * properties are independent, so nothing here checks that the key values match a UdtSokatsuTou
 * record or that the codes fall within any set.
 */
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 物件別総括表内訳_工事_UDT
    /// </summary>
    [DataContract]
    public class UdtSokatsuTouUchiKg : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region Field
        /// <summary>
        /// With no constructor, every field begins as null. KAISHA_ID, BUKEN_NO and SOKATSU_TOU_NO
        /// match UdtSokatsuTou in name and type.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _SOKATSU_TOU_NO;
        /// <summary>
        /// This number is a long?, while SOKATSU_TOU_NO is an int?. An explicit cast of a value
        /// above 2147483647 to int overflows, so copying it into an int needs care.
        /// </summary>
        private long? _SOKATSU_TOU_UCHIWAKE_NO;
        private string _SOKATSU_UCHIWAKE_NM;
        private decimal? _SOKATSU_UCHIWAKE_KG;
        /// <summary>
        /// The setter does not limit this to the codes listed in the summary: 4 or -1 is stored and
        /// notified like any other change.
        /// </summary>
        private int? _UCHIWAKE_ZOKUSEI_KBN;
        private int? _KEI_KBN;
        private int? _DISP_NO;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion
        #region Property
        /// <summary>
        /// 会社ID (PK)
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
                    // The literal must equal the property name. The compiler does not check it, so
                    // a rename that leaves this string alone still compiles. The field is set
                    // first, so a handler that reads KAISHA_ID sees the new value.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 物件番号 (PK)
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
        /// 総括表_工事_内訳_総括表_工事_No (PK)
        /// </summary>
        [DataMember]
        public int? SOKATSU_TOU_NO
        {
            get { return _SOKATSU_TOU_NO; }
            set
            {
                if (value != _SOKATSU_TOU_NO)
                {
                    _SOKATSU_TOU_NO = value;
                    OnPropertyChanged("SOKATSU_TOU_NO");
                }
            }
        }
        /// <summary>
        /// 総括表_工事_内訳_工事_内訳No (PK)
        /// </summary>
        [DataMember]
        public long? SOKATSU_TOU_UCHIWAKE_NO
        {
            get { return _SOKATSU_TOU_UCHIWAKE_NO; }
            set
            {
                // For a nullable long, a first assignment of 0 differs from null and notifies,
                // while assigning null to a field that is already null does nothing.
                if (value != _SOKATSU_TOU_UCHIWAKE_NO)
                {
                    _SOKATSU_TOU_UCHIWAKE_NO = value;
                    OnPropertyChanged("SOKATSU_TOU_UCHIWAKE_NO");
                }
            }
        }
        /// <summary>
        /// 総括表_工事_内訳_工事_内訳名
        /// </summary>
        [DataMember]
        public string SOKATSU_UCHIWAKE_NM
        {
            get { return _SOKATSU_UCHIWAKE_NM; }
            set
            {
                if (value != _SOKATSU_UCHIWAKE_NM)
                {
                    _SOKATSU_UCHIWAKE_NM = value;
                    OnPropertyChanged("SOKATSU_UCHIWAKE_NM");
                }
            }
        }
        /// <summary>
        /// 総括表_工事_内訳_工事_Kg
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_UCHIWAKE_KG
        {
            get { return _SOKATSU_UCHIWAKE_KG; }
            set
            {
                // Decimal comparison ignores trailing zeros. With 2.5 stored, assigning 2.50
                // compares equal, so 2.5 is kept, with its one decimal place, and nothing is
                // notified.
                if (value != _SOKATSU_UCHIWAKE_KG)
                {
                    _SOKATSU_UCHIWAKE_KG = value;
                    OnPropertyChanged("SOKATSU_UCHIWAKE_KG");
                }
            }
        }
        /// <summary>
        /// 内訳属性区分
        /// 1:割増対象 2:原価 3:施主支給
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_ZOKUSEI_KBN
        {
            get { return _UCHIWAKE_ZOKUSEI_KBN; }
            set
            {
                if (value != _UCHIWAKE_ZOKUSEI_KBN)
                {
                    _UCHIWAKE_ZOKUSEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_ZOKUSEI_KBN");
                }
            }
        }
        /// <summary>
        /// 計区分
        /// </summary>
        [DataMember]
        public int? KEI_KBN
        {
            get { return _KEI_KBN; }
            set
            {
                if (value != _KEI_KBN)
                {
                    _KEI_KBN = value;
                    OnPropertyChanged("KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 表示No
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // DISP_NO is stored as given, and repeated or skipped numbers across lines are not
                // detected here.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary>
        /// The audit properties are set only by callers; nothing in this class stamps the login,
        /// time or program.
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
                // Only ticks are compared, not Kind. Assigning a value with equal ticks but
                // another Kind leaves the stored value and its Kind untouched.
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
