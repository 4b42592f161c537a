/*
 * Holds one 単位マスター row as a serializable record with seventeen private fields. Each field is
 * exposed through a [DataMember] property whose setter stores the new value and calls the base
 * class's OnPropertyChanged with that property's name, but only when the value differs from the
 * one already stored. Values enter through the setters, whether assigned by code or by
 * DataContractSerializer during deserialization, and leave through the getters during
 * serialization. The fields are the only state and all start as null. No validation is done, so
 * every member accepts null and any value of its type.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    ///<summary>
    ///単位マスターのデータ形式を定義します。
    ///</summary>
    [DataContract]
    public class UdtTani : KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields carry no [DataMember] attribute, so the serializer reads and writes them
        /// only through the properties below.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable&lt;int&gt; keeps a missing number as null rather than 0, and the setter treats
        /// null and 0 as different values.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private string _TANI_CD;
        private string _TANI_NM;
        private string _TANI_LANG2_NM;
        /// <summary>
        /// The flags have three states: null, false and true are distinct, so changing null to
        /// false counts as a change and raises a notification.
        /// </summary>
        private Nullable<bool> _KEN_SHOSU_UMU_FLG;
        private Nullable<bool> _SET_SHOSU_UMU_FLG;
        private Nullable<bool> _SIM_SU_RT_UMU_FLG;
        private Nullable<int> _KEN_DISP_NO;
        private Nullable<int> _SET_DISP_NO;
        private Nullable<bool> _TANKA_INJI_FLG;
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        ///<summary>
        ///会社ID
        ///</summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares content, not reference, and treats null and empty as
                // different. Assigning "" over null, or null over "", stores the value and
                // notifies. Assigning an equal string from another instance does nothing.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // This literal matches the property name, so a rename of the property needs
                    // the same change here. The serialized member name is also taken from the
                    // property name, because DataMember gives no explicit Name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        ///<summary>
        ///物件NO
        ///</summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on Nullable<int> counts two nulls as equal and one null as
                // different, and otherwise compares the ints. For example, 5 over 5 does nothing,
                // while 5 over null stores the value and notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        ///<summary>
        ///単位コード
        ///</summary>
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                if (value != this._TANI_CD)
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }
        ///<summary>
        ///単位名
        ///</summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (value != this._TANI_NM)
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }
        ///<summary>
        ///単位言語2名
        ///</summary>
        [DataMember]
        public string TANI_LANG2_NM
        {
            get { return _TANI_LANG2_NM; }
            set
            {
                if (value != this._TANI_LANG2_NM)
                {
                    this._TANI_LANG2_NM = value;
                    this.OnPropertyChanged("TANI_LANG2_NM");
                }
            }
        }
        ///<summary>
        ///見積書: 集計有無フラグ
        ///</summary>
        [DataMember]
        public Nullable<bool> KEN_SHOSU_UMU_FLG
        {
            get { return _KEN_SHOSU_UMU_FLG; }
            set
            {
                if (value != this._KEN_SHOSU_UMU_FLG)
                {
                    this._KEN_SHOSU_UMU_FLG = value;
                    this.OnPropertyChanged("KEN_SHOSU_UMU_FLG");
                }
            }
        }
        ///<summary>
        ///セット見積書: 集計有無フラグ
        ///</summary>
        [DataMember]
        public Nullable<bool> SET_SHOSU_UMU_FLG
        {
            get { return _SET_SHOSU_UMU_FLG; }
            set
            {
                if (value != this._SET_SHOSU_UMU_FLG)
                {
                    this._SET_SHOSU_UMU_FLG = value;
                    this.OnPropertyChanged("SET_SHOSU_UMU_FLG");
                }
            }
        }
        ///<summary>
        ///見積書SIM: 数量 率％有無フラグ
        ///</summary>
        [DataMember]
        public Nullable<bool> SIM_SU_RT_UMU_FLG
        {
            get { return _SIM_SU_RT_UMU_FLG; }
            set
            {
                if (value != this._SIM_SU_RT_UMU_FLG)
                {
                    this._SIM_SU_RT_UMU_FLG = value;
                    this.OnPropertyChanged("SIM_SU_RT_UMU_FLG");
                }
            }
        }
        ///<summary>
        ///見積書: 表示順番
        ///</summary>
        [DataMember]
        public Nullable<int> KEN_DISP_NO
        {
            get { return _KEN_DISP_NO; }
            set
            {
                // Any int is accepted here, including a negative value or one shared with another
                // record; no range or uniqueness check is made.
                if (value != this._KEN_DISP_NO)
                {
                    this._KEN_DISP_NO = value;
                    this.OnPropertyChanged("KEN_DISP_NO");
                }
            }
        }
        ///<summary>
        ///セット見積書: 表示順番
        ///</summary>
        [DataMember]
        public Nullable<int> SET_DISP_NO
        {
            get { return _SET_DISP_NO; }
            set
            {
                if (value != this._SET_DISP_NO)
                {
                    this._SET_DISP_NO = value;
                    this.OnPropertyChanged("SET_DISP_NO");
                }
            }
        }
        ///<summary>
        ///単価不要印刷フラフ
        ///</summary>
        [DataMember]
        public Nullable<bool> TANKA_INJI_FLG
        {
            get { return _TANKA_INJI_FLG; }
            set
            {
                if (value != this._TANKA_INJI_FLG)
                {
                    this._TANKA_INJI_FLG = value;
                    this.OnPropertyChanged("TANKA_INJI_FLG");
                }
            }
        }
        ///<summary>
        ///作成者
        ///</summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        ///<summary>
        ///作成日時
        ///</summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A Utc value with the
                // same ticks as a stored Local value is treated as no change, so the field keeps
                // the old Kind.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        ///<summary>
        ///作成プログラム名
        ///</summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        ///<summary>
        ///更新者
        ///</summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        ///<summary>
        ///更新日時
        ///</summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    // During deserialization the field is still null, so any non-null incoming
                    // value passes this check and OnPropertyChanged runs from inside the
                    // serializer.
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        ///<summary>
        ///更新プログラム名
        ///</summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    // Nothing in this class fills the create and update members automatically;
                    // they hold only what was last assigned or deserialized.
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
