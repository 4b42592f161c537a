/*
 * Holds one row of eleven values as a data-contract object: a company ID, a 64-bit number, a
 * 32-bit number, two nullable Boolean flags, and creation and update audit fields. Each value sits
 * in a private string or nullable field behind a [DataMember] property. A setter stores the value
 * and then calls the inherited OnPropertyChanged with the property name, skipping both when the
 * value equals the current one. No member validates or computes anything.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
using System;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// 原価管理画面の層別情報の操作を行うクラス
    /// </summary>
    [DataContract]
    public class UdtSokatsuUchiwake : KUserDataTypeBase
    {

        #region メンバフィールドの宣言

        /// <summary>企業ＩＤ</summary>
        private System.String _KAISHA_ID;

        /// <summary>内訳ＮＯ</summary>
        private System.Nullable<System.Int64> _UCHIWAKE_NO;

        /// <summary>物件ＮＯ</summary>
        private System.Nullable<System.Int32> _BUKEN_NO;

        /// <summary>層別印字フラグ</summary>
        private System.Nullable<System.Boolean> _SOKATSU_INJI_FLG;

        /// <summary>層荒利非表示フラグ</summary>
        private System.Nullable<System.Boolean> _SOKATSU_ARARI_FLG;

        /// <summary>作成ログインＩＤ</summary>
        private System.String _CREATE_LOGIN_ID;

        /// <summary>作成日時</summary>
        private System.Nullable<System.DateTime> _CREATE_DT;

        /// <summary>作成プログラム</summary>
        private System.String _CREATE_PG;

        /// <summary>更新ログインＩＤ</summary>
        private System.String _UPDATE_LOGIN_ID;

        /// <summary>更新日時</summary>
        private System.Nullable<System.DateTime> _UPDATE_DT;

        /// <summary>更新プログラム</summary>
        private System.String _UPDATE_PG;

        #endregion

        #region プロパティの定義

        /// <summary>企業ＩＤ</summary>
        [DataMember]
        public System.String KAISHA_ID
        {
            // Returns null until assigned, since the field has no initializer in this class.
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares contents, so an equal string from elsewhere is not stored and
                // raises nothing.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    // The field is set before the call, so listeners reading KAISHA_ID already see
                    // the new value.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>内訳ＮＯ</summary>
        [DataMember]
        public System.Nullable<System.Int64> UCHIWAKE_NO
        {
            get
            {
                return this._UCHIWAKE_NO;
            }
            set
            {
                // The number is Int64, unlike the Int32 BUKEN_NO. The comparison is lifted, so
                // null against 0 is a change.
                if ((value != this._UCHIWAKE_NO))
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>物件ＮＯ</summary>
        [DataMember]
        public System.Nullable<System.Int32> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Re-assigning the same number, or null over null, is a no-op with no
                // notification.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>層別印字フラグ</summary>
        [DataMember]
        public System.Nullable<System.Boolean> SOKATSU_INJI_FLG
        {
            get
            {
                return this._SOKATSU_INJI_FLG;
            }
            set
            {
                // The flag has three states. Null to false notifies, and false to false does not,
                // so callers must not treat null as false unless they convert it themselves.
                if ((value != this._SOKATSU_INJI_FLG))
                {
                    this._SOKATSU_INJI_FLG = value;
                    this.OnPropertyChanged("SOKATSU_INJI_FLG");
                }
            }
        }

        /// <summary>層荒利非表示フラグ</summary>
        [DataMember]
        public System.Nullable<System.Boolean> SOKATSU_ARARI_FLG
        {
            get
            {
                return this._SOKATSU_ARARI_FLG;
            }
            set
            {
                // This field is independent of SOKATSU_INJI_FLG and of the same-named property in
                // UdtSokatsuTouUchiwake. Setting it changes nothing else.
                if ((value != this._SOKATSU_ARARI_FLG))
                {
                    this._SOKATSU_ARARI_FLG = value;
                    // Raised with the literal name, so the string must keep matching the property
                    // name after any rename.
                    this.OnPropertyChanged("SOKATSU_ARARI_FLG");
                }
            }
        }

        /// <summary>作成ログインＩＤ</summary>
        [DataMember]
        public System.String CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                // Nothing in this class fills the creation fields, so the saving code must set
                // them.
                if ((value != this._CREATE_LOGIN_ID))
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>作成日時</summary>
        [DataMember]
        public System.Nullable<System.DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. A Utc value equal in ticks to
                // a stored Local one leaves the field untouched.
                if ((value != this._CREATE_DT))
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>作成プログラム</summary>
        [DataMember]
        public System.String CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if ((value != this._CREATE_PG))
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>更新ログインＩＤ</summary>
        [DataMember]
        public System.String UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if ((value != this._UPDATE_LOGIN_ID))
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>更新日時</summary>
        [DataMember]
        public System.Nullable<System.DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                // No other setter writes UPDATE_DT, so editing a flag leaves this timestamp as it
                // was.
                if ((value != this._UPDATE_DT))
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>更新プログラム</summary>
        [DataMember]
        public System.String UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                if ((value != this._UPDATE_PG))
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion
    }
}
