/*
 * Holds one row of seventeen values as a data-contract object: a company ID, two numbers, a
 * display number, a name, an area with its selection category, four decimal Kg amounts, and
 * creation and update audit fields. Each value sits in a private string or nullable field and is
 * reachable only through its [DataMember] property, so data-contract serialization reads and
 * writes through the accessors. Each setter stores a new value and then calls the inherited
 * OnPropertyChanged with the property's own name, but only when the value differs from the stored
 * one. No member checks ranges or derives one value from another, so callers keep the amounts
 * consistent.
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
    public class UdtSokatsuTou : KUserDataTypeBase
    {

        #region メンバフィールドの宣言

        /// <summary>企業ＩＤ</summary>
        private System.String _KAISHA_ID;

        /// <summary>物件ＮＯ</summary>
        private System.Nullable<System.Int32> _BUKEN_NO;

        /// <summary>層タテＮＯ</summary>
        private System.Nullable<System.Int32> _SOKATSU_TOU_NO;

        /// <summary>層レツ表示ＮＯ</summary>
        private System.Nullable<System.Int32> _SOKATSU_RETSU_DISP_NO;

        /// <summary>層タテ名</summary>
        private System.String _SOKATSU_TOU_NM;

        /// <summary>層面積選択区分</summary>
        private System.Nullable<System.Int32> _SOKATSU_MENSEKI_SENTAKU_KBN;

        /// <summary>層面積</summary>
        private System.Nullable<Decimal> _SOKATSU_MENSEKI;

        /// <summary>層内訳書Ｋｇ</summary>
        private System.Nullable<Decimal> _SOKATSU_UCHIWAKESHO_KG;

        /// <summary>層工事原価Ｋｇ</summary>
        private System.Nullable<Decimal> _SOKATSU_KOJIGENKA_KG;

        /// <summary>層別荒利Ｋｇ</summary>
        private System.Nullable<Decimal> _SOKATSU_ARARI_KG;

        /// <summary>層別工事価格Ｋｇ</summary>
        private System.Nullable<Decimal> _SOKATSU_KOJIKAKAKU_KG;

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
            // Returns the backing field as is. This class gives the field no initializer, so it
            // reads null until a setter or a deserializer assigns it.
            get
            {
                return this._KAISHA_ID;
            }
            // With [DataMember] on the property rather than the field, a data-contract serializer
            // writes what the getter returns and, on reading, calls this setter. Incoming values
            // therefore pass the same change check as code assignments.
            set
            {
                // String != compares contents, not references. An equal string built elsewhere,
                // such as "A" + "1" against a stored "A1", keeps the old instance and raises
                // nothing. Null against null also counts as no change.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    // The field is written before this call, so a handler that reads KAISHA_ID
                    // back sees the new value rather than the old one.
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
                // The comparison on int? is lifted: null against 5 is a change, and null against
                // null is not. Clearing an already empty number therefore raises nothing.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    // The literal must match the property name exactly. A rename that leaves this
                    // string behind would report a name that no property has.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>層タテＮＯ</summary>
        [DataMember]
        public System.Nullable<System.Int32> SOKATSU_TOU_NO
        {
            // Readers get null when nothing was assigned, so arithmetic on this number needs a
            // null check or GetValueOrDefault first.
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

        /// <summary>層レツ表示ＮＯ</summary>
        [DataMember]
        public System.Nullable<System.Int32> SOKATSU_RETSU_DISP_NO
        {
            get
            {
                return this._SOKATSU_RETSU_DISP_NO;
            }
            set
            {
                // Any int is stored, including zero and negatives. No order or uniqueness is
                // enforced against other rows.
                if ((value != this._SOKATSU_RETSU_DISP_NO))
                {
                    this._SOKATSU_RETSU_DISP_NO = value;
                    this.OnPropertyChanged("SOKATSU_RETSU_DISP_NO");
                }
            }
        }

        /// <summary>層タテ名</summary>
        [DataMember]
        public System.String SOKATSU_TOU_NM
        {
            get
            {
                return this._SOKATSU_TOU_NM;
            }
            set
            {
                // An empty string and null differ here: going from null to "" counts as a change
                // and notifies.
                if ((value != this._SOKATSU_TOU_NM))
                {
                    this._SOKATSU_TOU_NM = value;
                    this.OnPropertyChanged("SOKATSU_TOU_NM");
                }
            }
        }

        /// <summary>層面積選択区分</summary>
        [DataMember]
        public System.Nullable<System.Int32> SOKATSU_MENSEKI_SENTAKU_KBN
        {
            get
            {
                return this._SOKATSU_MENSEKI_SENTAKU_KBN;
            }
            set
            {
                // Any int is accepted. Nothing limits this category to a known set of codes, and
                // nothing ties it to SOKATSU_MENSEKI.
                if ((value != this._SOKATSU_MENSEKI_SENTAKU_KBN))
                {
                    this._SOKATSU_MENSEKI_SENTAKU_KBN = value;
                    this.OnPropertyChanged("SOKATSU_MENSEKI_SENTAKU_KBN");
                }
            }
        }

        /// <summary>層面積</summary>
        [DataMember]
        public System.Nullable<Decimal> SOKATSU_MENSEKI
        {
            get
            {
                return this._SOKATSU_MENSEKI;
            }
            set
            {
                // Decimal equality ignores scale. With 12.5 stored, assigning 12.50 compares
                // equal, so the field keeps 12.5, no notification goes out, and later
                // serialization writes the old scale.
                if ((value != this._SOKATSU_MENSEKI))
                {
                    this._SOKATSU_MENSEKI = value;
                    this.OnPropertyChanged("SOKATSU_MENSEKI");
                }
            }
        }

        /// <summary>層内訳書Ｋｇ</summary>
        [DataMember]
        public System.Nullable<Decimal> SOKATSU_UCHIWAKESHO_KG
        {
            get
            {
                return this._SOKATSU_UCHIWAKESHO_KG;
            }
            set
            {
                // The operands are in the opposite order from the sibling setters. Inequality is
                // symmetric here, so the result is the same.
                if ((this._SOKATSU_UCHIWAKESHO_KG != value))
                {
                    this._SOKATSU_UCHIWAKESHO_KG = value;
                    this.OnPropertyChanged("SOKATSU_UCHIWAKESHO_KG");
                }
            }
        }

        /// <summary>層工事原価Ｋｇ</summary>
        [DataMember]
        public System.Nullable<Decimal> SOKATSU_KOJIGENKA_KG
        {
            get
            {
                return this._SOKATSU_KOJIGENKA_KG;
            }
            set
            {
                // Each Kg amount is independent. Changing this one neither recomputes nor notifies
                // for the other three, so a caller that keeps them related must set each one.
                if ((value != this._SOKATSU_KOJIGENKA_KG))
                {
                    this._SOKATSU_KOJIGENKA_KG = value;
                    this.OnPropertyChanged("SOKATSU_KOJIGENKA_KG");
                }
            }
        }

        /// <summary>層別荒利Ｋｇ</summary>
        [DataMember]
        public System.Nullable<Decimal> SOKATSU_ARARI_KG
        {
            get
            {
                return this._SOKATSU_ARARI_KG;
            }
            set
            {
                // Zero and null differ: moving from null to 0 notifies, while setting 0 again does
                // not.
                if ((value != this._SOKATSU_ARARI_KG))
                {
                    this._SOKATSU_ARARI_KG = value;
                    this.OnPropertyChanged("SOKATSU_ARARI_KG");
                }
            }
        }

        /// <summary>層別工事価格Ｋｇ</summary>
        [DataMember]
        public System.Nullable<Decimal> SOKATSU_KOJIKAKAKU_KG
        {
            get
            {
                return this._SOKATSU_KOJIKAKAKU_KG;
            }
            set
            {
                // Negative and very large decimals are stored unchanged. No rounding or range
                // check happens here.
                if ((value != this._SOKATSU_KOJIKAKAKU_KG))
                {
                    this._SOKATSU_KOJIKAKAKU_KG = value;
                    this.OnPropertyChanged("SOKATSU_KOJIKAKAKU_KG");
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
                // Nothing in this class stamps the audit fields. Whoever saves the record must
                // fill them.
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
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind, such as Utc instead of Local, counts as unchanged, and the
                // stored Kind stays.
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
                // No other setter in this class writes UPDATE_DT, so changing another property
                // leaves this value as it was.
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
                    // This is the last member, and its notification follows the same
                    // store-then-notify order as all the others.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion
    }
}
