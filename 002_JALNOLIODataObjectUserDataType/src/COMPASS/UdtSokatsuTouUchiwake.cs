/*
 * Holds one row of fourteen values as a data-contract object: a company ID, two 32-bit numbers, a
 * 64-bit breakdown number, an integer display category, a nullable Boolean flag, a breakdown name,
 * a display order, and creation and update audit fields. Every value is stored in a private string
 * or nullable field and exposed through a [DataMember] property. Each setter assigns the field and
 * then raises the inherited OnPropertyChanged with the property's name, and it does so only if the
 * incoming value differs from the stored one. This class does no validation and no derivation
 * between fields.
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
    public class UdtSokatsuTouUchiwake : KUserDataTypeBase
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

        /// <summary>層タテ内訳表示可変区分</summary>
        private System.Nullable<System.Int32> _SOKATSU_TOU_HYOJI_KAISO_KBN;

        /// <summary>層荒利計上フラグ</summary>
        private System.Nullable<System.Boolean> _SOKATSU_ARARI_FLG;

        /// <summary>層タテ内訳名</summary>
        private System.String _SOKATSU_TOU_UCHIWAKE_NM;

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
            // No initializer exists for the field in this class, so the first read before any
            // assignment yields null.
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // Strings compare by content here, so assigning an equal string from another
                // source neither replaces the field nor notifies.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    // Storing first and notifying second means handlers that read KAISHA_ID get
                    // the value just set.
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
                // Lifted comparison: only an actual change between null and a number, or between
                // two different numbers, passes this check.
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
                // The Int64 number takes any long. An int argument converts implicitly, but
                // narrowing it back to int for the 32-bit keys needs an explicit check.
                if ((value != this._SOKATSU_TOU_UCHIWAKE_NO))
                {
                    this._SOKATSU_TOU_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("SOKATSU_TOU_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>層タテ内訳表示可変区分</summary>
        [DataMember]
        public System.Nullable<System.Int32> SOKATSU_TOU_HYOJI_KAISO_KBN
        {
            get
            {
                return this._SOKATSU_TOU_HYOJI_KAISO_KBN;
            }
            set
            {
                // Any int is stored. Nothing restricts the category to known codes or relates it
                // to DISP_NO.
                if ((value != this._SOKATSU_TOU_HYOJI_KAISO_KBN))
                {
                    this._SOKATSU_TOU_HYOJI_KAISO_KBN = value;
                    this.OnPropertyChanged("SOKATSU_TOU_HYOJI_KAISO_KBN");
                }
            }
        }

        /// <summary>層荒利計上フラグ</summary>
        [DataMember]
        public System.Nullable<System.Boolean> SOKATSU_ARARI_FLG
        {
            get
            {
                return this._SOKATSU_ARARI_FLG;
            }
            set
            {
                // The flag has three states. Moving from null to false counts as a change and
                // notifies, so false and unset stay distinct.
                if ((value != this._SOKATSU_ARARI_FLG))
                {
                    this._SOKATSU_ARARI_FLG = value;
                    // A class of this name's sibling, UdtSokatsuUchiwake, has a property with the
                    // same name, but each class keeps its own field, and setting one never affects
                    // the other.
                    this.OnPropertyChanged("SOKATSU_ARARI_FLG");
                }
            }
        }

        /// <summary>層タテ内訳名</summary>
        [DataMember]
        public System.String SOKATSU_TOU_UCHIWAKE_NM
        {
            get
            {
                return this._SOKATSU_TOU_UCHIWAKE_NM;
            }
            set
            {
                // Null and "" differ, so moving between them notifies even though both may look
                // blank on screen.
                if ((value != this._SOKATSU_TOU_UCHIWAKE_NM))
                {
                    this._SOKATSU_TOU_UCHIWAKE_NM = value;
                    this.OnPropertyChanged("SOKATSU_TOU_UCHIWAKE_NM");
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
                // Duplicate or gapped display numbers, such as 1, 1, 5, are all accepted, and
                // sorting is left to callers.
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
                // Audit fields are plain settable values. Nothing in this class stamps who or what
                // created the row.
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
                // DateTime comparison uses ticks only. Re-assigning the same instant with another
                // Kind leaves the stored Kind unchanged.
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
                // Changing any other property does not refresh this timestamp, because no other
                // setter here writes it.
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
                    // The property name is given as a string literal, so a rename must update this
                    // text as well.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion
    }
}
