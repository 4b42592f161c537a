/*
 * Holds one record as a data contract of fourteen properties, each with a private field and a
 * setter that assigns and calls the inherited OnPropertyChanged only when the new value differs
 * from the stored one. KAISHA_ID, BUKEN_NO and HASU_CHOSEI_CD have the same names and types as in
 * UdtHasuKbn, so their values can be copied between the two classes without conversion. The other
 * members add two decimals, two ints and the same audit fields. None of them is checked against
 * another, and nothing is computed here.
 */
namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// 端数区分詳細テーブル
    /// </summary>
    [DataContract]
    public class UdtHasuKbnDetail : KUserDataTypeBase
    {
        /// <summary> 会社ID </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// DataContractSerializer writes members without an explicit Order alphabetically by name,
        /// not in declaration order. Moving properties around in this class leaves the serialized
        /// layout alone, but renaming one changes it.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary> 物件No </summary>
        private Nullable<int> _BUKEN_NO;
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary> 端数調整CD </summary>
        private string _HASU_CHOSEI_CD;
        [DataMember]
        public string HASU_CHOSEI_CD
        {
            get { return this._HASU_CHOSEI_CD; }
            set
            {
                if (value != this._HASU_CHOSEI_CD)
                {
                    this._HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_CD");
                }
            }
        }
        /// <summary> 表示順No </summary>
        private Nullable<int> _DISP_NO;
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                // Null and 0 are different values in the lifted comparison, so changing DISP_NO
                // from null to 0 counts as a change and raises the call.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary> 範囲(下限) </summary>
        private Nullable<decimal> _HANI_MIN;
        [DataMember]
        public Nullable<decimal> HANI_MIN
        {
            get { return this._HANI_MIN; }
            set
            {
                // Decimal != ignores scale. With 1.0 stored, setting 1.00 compares equal, so the
                // field keeps 1.0 and no call is made. Code that formats the stored value sees the
                // old scale.
                if (value != this._HANI_MIN)
                {
                    this._HANI_MIN = value;
                    this.OnPropertyChanged("HANI_MIN");
                }
            }
        }
        /// <summary> 範囲(上限) </summary>
        private Nullable<decimal> _HANI_MAX;
        [DataMember]
        public Nullable<decimal> HANI_MAX
        {
            get { return this._HANI_MAX; }
            set
            {
                // Each setter looks only at its own field. Setting HANI_MAX to 5 while HANI_MIN
                // holds 10 is accepted, so no ordering between the two is kept by this class.
                if (value != this._HANI_MAX)
                {
                    this._HANI_MAX = value;
                    this.OnPropertyChanged("HANI_MAX");
                }
            }
        }
        /// <summary> 有効桁数 </summary>
        private Nullable<int> _YUKO_KETA_NUM;
        [DataMember]
        public Nullable<int> YUKO_KETA_NUM
        {
            get { return this._YUKO_KETA_NUM; }
            set
            {
                // Any int is stored as given, including zero and negatives, because the setter has
                // no range check beyond the equality test.
                if (value != this._YUKO_KETA_NUM)
                {
                    this._YUKO_KETA_NUM = value;
                    this.OnPropertyChanged("YUKO_KETA_NUM");
                }
            }
        }
        /// <summary> 丸め区分 </summary>
        private Nullable<int> _MARUME_KBN;
        [DataMember]
        public Nullable<int> MARUME_KBN
        {
            get { return this._MARUME_KBN; }
            set
            {
                // The code is kept as a plain int with no list of allowed values, so an unknown
                // number is stored and reported like any other.
                if (value != this._MARUME_KBN)
                {
                    this._MARUME_KBN = value;
                    this.OnPropertyChanged("MARUME_KBN");
                }
            }
        }
        /// <summary> 登録者ID </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary> 登録日時 </summary>
        private Nullable<DateTime> _CREATE_DT;
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // Nothing in this class fills CREATE_DT or UPDATE_DT. They stay null until a
                // caller or the serializer sets them, and a value with equal ticks but a different
                // Kind is not stored.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary> 登録PG </summary>
        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary> 更新ID </summary>
        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    // String != is ordinal, so "a" over "A" counts as a change and raises the
                    // call.
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary> 更新日時 </summary>
        private Nullable<DateTime> _UPDATE_DT;
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary> 更新PG </summary>
        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    // The field is assigned before the call, so a handler that reads UPDATE_PG
                    // during notification already gets the new value.
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
