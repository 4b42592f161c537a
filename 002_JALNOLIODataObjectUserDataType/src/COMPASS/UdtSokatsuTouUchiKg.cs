using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
using System;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// 原価管理画面の層別情報の操作を行うクラス
    /// </summary>
    [DataContract]
    public class UdtSokatsuTouUchiKg : KUserDataTypeBase
    {

        #region メンバフィールドの宣言

        /// <summary>企業ＩＤ</summary>
        private System.String _KAISHA_ID;

        /// <summary>物件ＮＯ</summary>
        private System.Nullable<System.Int32> _BUKEN_NO;

        /// <summary>層タテＮＯ</summary>
        private System.Nullable<System.Int32> _SOKATSU_TOU_NO;

        /// <summary>層タテ内訳ＮＯ</summary>
        private System.Nullable<System.Int64> _SOKATSU_TOU_UCHIWAKE_NO;

        /// <summary>層内訳名</summary>
        private System.String _SOKATSU_UCHIWAKE_NM;

        /// <summary>層内訳Ｋｇ</summary>
        private System.Nullable<Decimal> _SOKATSU_UCHIWAKE_KG;

        /// <summary>内訳属性区分</summary>
        private System.Nullable<System.Int32> _UCHIWAKE_ZOKUSEI_KBN;

        /// <summary>計区分</summary>
        private System.Nullable<System.Int32> _KEI_KBN;

        /// <summary>表示順序</summary>
        private System.Nullable<System.Int32> _DISP_NO;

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
            // Reads null until something assigns a value, because this class declares no
            // initializer for the field.
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares by content. Re-assigning an equal string, even a different
                // instance, leaves the field and listeners untouched.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    // The assignment comes before the notification, so a handler reading the
                    // property already sees the new value.
                    this.OnPropertyChanged("KAISHA_ID");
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
                // Lifted int? comparison: null to 7 notifies, 7 to null notifies, and null to null
                // does nothing.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>層タテＮＯ</summary>
        [DataMember]
        public System.Nullable<System.Int32> SOKATSU_TOU_NO
        {
            // Callers combining this with SOKATSU_TOU_UCHIWAKE_NO must handle null in either one,
            // since both start empty.
            get
            {
                return this._SOKATSU_TOU_NO;
            }
            set
            {
                if ((value != this._SOKATSU_TOU_NO))
                {
                    this._SOKATSU_TOU_NO = value;
                    this.OnPropertyChanged("SOKATSU_TOU_NO");
                }
            }
        }

        /// <summary>層タテ内訳ＮＯ</summary>
        [DataMember]
        public System.Nullable<System.Int64> SOKATSU_TOU_UCHIWAKE_NO
        {
            get
            {
                return this._SOKATSU_TOU_UCHIWAKE_NO;
            }
            set
            {
                // This number is Int64, while BUKEN_NO and SOKATSU_TOU_NO are Int32. An int value
                // widens implicitly on assignment, but copying this value into a 32-bit field
                // needs a range check, because 3000000000 does not fit.
                if ((value != this._SOKATSU_TOU_UCHIWAKE_NO))
                {
                    this._SOKATSU_TOU_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("SOKATSU_TOU_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>層内訳名</summary>
        [DataMember]
        public System.String SOKATSU_UCHIWAKE_NM
        {
            get
            {
                return this._SOKATSU_UCHIWAKE_NM;
            }
            set
            {
                // Null and "" count as different names, so switching between them notifies.
                if ((value != this._SOKATSU_UCHIWAKE_NM))
                {
                    this._SOKATSU_UCHIWAKE_NM = value;
                    this.OnPropertyChanged("SOKATSU_UCHIWAKE_NM");
                }
            }
        }

        /// <summary>層内訳Ｋｇ</summary>
        [DataMember]
        public System.Nullable<Decimal> SOKATSU_UCHIWAKE_KG
        {
            get
            {
                return this._SOKATSU_UCHIWAKE_KG;
            }
            set
            {
                // Decimal comparison ignores trailing zeros. Storing 2.0 and then assigning 2.00
                // is no change, so the field keeps 2.0.
                if ((value != this._SOKATSU_UCHIWAKE_KG))
                {
                    this._SOKATSU_UCHIWAKE_KG = value;
                    this.OnPropertyChanged("SOKATSU_UCHIWAKE_KG");
                }
            }
        }

        /// <summary>内訳属性区分</summary>
        [DataMember]
        public System.Nullable<System.Int32> UCHIWAKE_ZOKUSEI_KBN
        {
            get
            {
                return this._UCHIWAKE_ZOKUSEI_KBN;
            }
            set
            {
                // Any int is stored. The set of valid codes is not checked here.
                if ((value != this._UCHIWAKE_ZOKUSEI_KBN))
                {
                    this._UCHIWAKE_ZOKUSEI_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_ZOKUSEI_KBN");
                }
            }
        }

        /// <summary>計区分</summary>
        [DataMember]
        public System.Nullable<System.Int32> KEI_KBN
        {
            get
            {
                return this._KEI_KBN;
            }
            set
            {
                // Like UCHIWAKE_ZOKUSEI_KBN, this code is stored as given, and the two are not
                // checked against each other.
                if ((value != this._KEI_KBN))
                {
                    this._KEI_KBN = value;
                    this.OnPropertyChanged("KEI_KBN");
                }
            }
        }

        /// <summary>表示順序</summary>
        [DataMember]
        public System.Nullable<System.Int32> DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                // Duplicates are not rejected, so two rows with DISP_NO 1 are both kept, and their
                // relative order is left to whoever sorts them.
                if ((value != this._DISP_NO))
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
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
                // No member of this class fills the audit fields, so the code that saves the row
                // must set them.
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
                // DateTime equality looks at ticks only. The same instant with a different Kind is
                // treated as equal and does not replace the stored value.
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
                if ((value != this._UPDATE_DT))
                {
                    // No other setter here touches UPDATE_DT, so edits to other properties leave
                    // it unchanged.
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
                    // The string passed must stay identical to the property name, because it is
                    // given as a literal.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion
    }
}
