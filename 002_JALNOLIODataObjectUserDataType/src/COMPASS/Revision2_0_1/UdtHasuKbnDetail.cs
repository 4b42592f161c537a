/*
 * Holds one record of nullable values as a data contract, using the same change-checked setters as
 * UdtHasuKbn. Each setter compares the new value with its backing field, assigns only on a
 * difference, then calls the inherited OnPropertyChanged with the property's name. KAISHA_ID,
 * BUKEN_NO, HASU_CHOSEI_CD and DISP_NO repeat the names and types used in UdtHasuKbn, and the
 * class adds two Decimal? and two more Int32? values. All fourteen values start as null, and no
 * member enforces any relation among them.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 端数調整区分詳細ユーザーデータタイプ 
    /// COMPASS Rev2.0.1
    /// </summary>
    [DataContract]
    public class UdtHasuKbnDetail : KUserDataTypeBase
    {
        /// <summary>
        /// Only the properties are data members, so these fields are never serialized directly, and
        /// a default instance holds null in each.
        /// </summary>
        private String _KAISHA_ID;
        private Int32? _BUKEN_NO;
        private String _HASU_CHOSEI_CD;
        private Int32? _DISP_NO;
        /// <summary>
        /// HANI_MIN and HANI_MAX are independent, since neither setter looks at the other. A
        /// minimum above the maximum, or either one null, is stored as given.
        /// </summary>
        private Decimal? _HANI_MIN;
        private Decimal? _HANI_MAX;
        private Int32? _YUKO_KETA_NUM;
        private Int32? _MARUME_KBN;
        private String _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private String _UPDATE_PG;

        [DataMember]
        public String KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public Int32? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public String HASU_CHOSEI_CD
        {
            // HASU_CHOSEI_CD uses an ordinal, case-sensitive string comparison, so "A1" and "a1"
            // are distinct values and switching between them notifies.
            get { return this._HASU_CHOSEI_CD; }
            set
            {
                if (value != this._HASU_CHOSEI_CD)
                {
                    this._HASU_CHOSEI_CD = value;
                    OnPropertyChanged("HASU_CHOSEI_CD");
                }
            }
        }
        [DataMember]
        public Int32? DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        [DataMember]
        public Decimal? HANI_MIN
        {
            get { return this._HANI_MIN; }
            set
            {
                // Decimal != compares numeric value, not scale. With 1.0 stored, assigning 1.00
                // counts as equal, so the field keeps 1.0 with one decimal place and no
                // notification is made.
                if (value != this._HANI_MIN)
                {
                    this._HANI_MIN = value;
                    // The field is assigned before the call, so anything that reads HANI_MIN
                    // during the notification already sees the new value.
                    OnPropertyChanged("HANI_MIN");
                }
            }
        }
        [DataMember]
        public Decimal? HANI_MAX
        {
            get { return this._HANI_MAX; }
            set
            {
                // The same rule as HANI_MIN applies here: 5 replaced by 5.000 is skipped, while 5
                // replaced by null is a change.
                if (value != this._HANI_MAX)
                {
                    this._HANI_MAX = value;
                    OnPropertyChanged("HANI_MAX");
                }
            }
        }
        [DataMember]
        public Int32? YUKO_KETA_NUM
        {
            get { return this._YUKO_KETA_NUM; }
            set
            {
                // Any Int32 is accepted here, including zero and negatives, because the setter
                // does no range check.
                if (value != this._YUKO_KETA_NUM)
                {
                    this._YUKO_KETA_NUM = value;
                    OnPropertyChanged("YUKO_KETA_NUM");
                }
            }
        }
        [DataMember]
        public Int32? MARUME_KBN
        {
            get { return this._MARUME_KBN; }
            set
            {
                // Null and zero differ under lifted !=, so switching MARUME_KBN from null to 0
                // stores 0 and notifies.
                if (value != this._MARUME_KBN)
                {
                    this._MARUME_KBN = value;
                    OnPropertyChanged("MARUME_KBN");
                }
            }
        }
        [DataMember]
        public String CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMember]
        public String CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMember]
        public String UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                // Only ticks are compared for DateTime?, so a new value that differs only in
                // DateTimeKind is dropped.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        [DataMember]
        public String UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
