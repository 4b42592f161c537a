/*
 * Holds one record of unit data as a serializable object whose seventeen properties each wrap a
 * private nullable field and report changes by name. Every setter follows the same path: compare
 * the incoming value with the stored one, store it only if it differs, then call the base class's
 * OnPropertyChanged with the property's own name. Because the type carries DataContract and each
 * property DataMember, the properties rather than the fields form the serialized shape. No
 * property depends on another, so they can be set in any order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// 単位唯一のキー情報を保持するデータ型
    /// </summary>
    [DataContract]
    public class UdtTani : KUserDataTypeBase
    {
        #region Member Field
        /// <summary>
        /// Backing fields start as null, so on a new object the first non-null assignment to any
        /// property counts as a change.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// A nullable number keeps "no value" distinct from zero; setting 0 on a new object moves
        /// null to 0 and is treated as a change.
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        private string _TANI_CD;

        private string _TANI_NM;

        private string _TANI_LANG2_NM;

        /// <summary>
        /// The flag fields are three-state: null, false and true are all distinct, so moving null
        /// to false reports a change even though neither value is true.
        /// </summary>
        private Nullable<bool> _KEN_SHOSU_UMU_FLG;

        private Nullable<bool> _SET_SHOSU_UMU_FLG;

        private Nullable<bool> _SIM_SU_RT_UMU_FLG;

        private Nullable<int> _KEN_DISP_NO;

        private Nullable<int> _SET_DISP_NO;

        private Nullable<bool> _TANKA_INJI_FLG;

        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// The != check on nullable DateTime compares ticks only, so a value that differs from the
        /// stored one only in its Kind is not stored and raises no notification.
        /// </summary>
        private Nullable<System.DateTime> _CREATE_DT;

        private string _CREATE_PG;

        private string _UPDATE_LOGIN_ID;

        private Nullable<System.DateTime> _UPDATE_DT;

        private string _UPDATE_PG;

        #endregion

        #region Member Property
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // A DataContractSerializer fills this property through its setter, so reading a record
            // in calls OnPropertyChanged once for each member whose incoming value is not null.
            get { return this._KAISHA_ID; }
            set
            {
                // String != compares contents, not references, so assigning an equal string from
                // another source leaves the field untouched; a case-only difference such as "a" to
                // "A" still counts as a change.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged runs, so code reacting to the
                    // call and reading the property back sees the new value, not the old one.
                    this._KAISHA_ID = value;
                    // This literal is the only link between the call and the property; renaming
                    // one without the other makes the reported name disagree with the property.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件No
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // The lifted != on int? is false when both sides are null and true when only one
                // is, so clearing an already-null number does nothing while clearing a set one
                // stores null and reports it.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 単位コード
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return this._TANI_CD; }
            set
            {
                if (value != this._TANI_CD)
                {
                    this._TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// 単位名称
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return this._TANI_NM; }
            set
            {
                if (value != this._TANI_NM)
                {
                    this._TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// 単位名称2カ国語
        /// </summary>
        [DataMember]
        public string TANI_LANG2_NM
        {
            get { return this._TANI_LANG2_NM; }
            set
            {
                if (value != this._TANI_LANG2_NM)
                {
                    this._TANI_LANG2_NM = value;
                    OnPropertyChanged("TANI_LANG2_NM");
                }
            }
        }

        /// <summary>
        /// 見積照査_小数有無フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> KEN_SHOSU_UMU_FLG
        {
            get { return this._KEN_SHOSU_UMU_FLG; }
            set
            {
                if (value != this._KEN_SHOSU_UMU_FLG)
                {
                    this._KEN_SHOSU_UMU_FLG = value;
                    OnPropertyChanged("KEN_SHOSU_UMU_FLG");
                }
            }
        }

        /// <summary>
        /// 設計書_小数有無フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> SET_SHOSU_UMU_FLG
        {
            get { return this._SET_SHOSU_UMU_FLG; }
            set
            {
                if (value != this._SET_SHOSU_UMU_FLG)
                {
                    this._SET_SHOSU_UMU_FLG = value;
                    OnPropertyChanged("SET_SHOSU_UMU_FLG");
                }
            }
        }

        /// <summary>
        /// 見積システム_数量表示あり有無フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> SIM_SU_RT_UMU_FLG
        {
            get { return this._SIM_SU_RT_UMU_FLG; }
            set
            {
                if (value != this._SIM_SU_RT_UMU_FLG)
                {
                    this._SIM_SU_RT_UMU_FLG = value;
                    OnPropertyChanged("SIM_SU_RT_UMU_FLG");
                }
            }
        }

        /// <summary>
        /// 積算書_印刷順序
        /// </summary>
        [DataMember]
        public Nullable<int> KEN_DISP_NO
        {
            get { return this._KEN_DISP_NO; }
            set
            {
                // Print-order values are stored as given; no range or uniqueness is checked, so
                // negative or repeated numbers pass through.
                if (value != this._KEN_DISP_NO)
                {
                    this._KEN_DISP_NO = value;
                    OnPropertyChanged("KEN_DISP_NO");
                }
            }
        }

        /// <summary>
        /// 設計書_印刷順序
        /// </summary>
        [DataMember]
        public Nullable<int> SET_DISP_NO
        {
            get { return this._SET_DISP_NO; }
            set
            {
                if (value != this._SET_DISP_NO)
                {
                    this._SET_DISP_NO = value;
                    OnPropertyChanged("SET_DISP_NO");
                }
            }
        }

        /// <summary>
        /// 単金印刷フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> TANKA_INJI_FLG
        {
            get { return this._TANKA_INJI_FLG; }
            set
            {
                if (value != this._TANKA_INJI_FLG)
                {
                    this._TANKA_INJI_FLG = value;
                    OnPropertyChanged("TANKA_INJI_FLG");
                }
            }
        }

        /// <summary>
        /// 作成ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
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

        /// <summary>
        /// 作成日
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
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

        /// <summary>
        /// 作成プログラムID
        /// </summary>
        [DataMember]
        public string CREATE_PG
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

        /// <summary>
        /// 更新ログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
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
        /// <summary>
        /// 更新日
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    // Nothing ties this value to CREATE_DT; the setter accepts any moment,
                    // including one earlier than the creation date.
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新プログラムID
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                // Like every setter here, this one does no trimming or validation; an empty string
                // differs from null, so it is stored and reported as a change.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion

    }
}
