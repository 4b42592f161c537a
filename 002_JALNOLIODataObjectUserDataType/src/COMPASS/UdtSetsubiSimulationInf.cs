/*
 * A DataContractSerializer data contract holding one record of mixed values: string codes and
 * comment, nullable integer classifiers and colour numbers, nullable decimal rates and amounts,
 * and creation and update columns. Each public property is a DataMember over a private field and
 * follows one pattern. It compares the incoming value with the stored one, assigns only when they
 * differ, then calls the inherited OnPropertyChanged with the property's own name. Nullable<Int32>
 * and Nullable<Decimal> setters use an explicit test that also treats a move between null and zero
 * as a change. String and DateTime? setters rely on the built-in operators. No property reads or
 * adjusts another, so setting a FROM value never touches its TO counterpart, and a figure never
 * touches its colour value.
 */
using System;
using System.Collections.Generic;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// Only DataMember properties are serialized; OnPropertyChanged comes from KUserDataTypeBase.
    /// </summary>
    [
        DataContract()
    ]
    public class UdtSetsubiSimulationInf
        : KUserDataTypeBase
    {
        #region プロパティの定義

        // 会社ID
        private String _KAISHA_ID ;

        /// <summary>
        /// Because DataMember sits on the property, DataContractSerializer reads through the getter
        /// and assigns through the setter. A deserialized non-null value therefore also passes the
        /// comparison and notification below.
        /// </summary>
        [
            DataMember()
        ]
        public String KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares contents, so an equal copy raises nothing. Null and the empty
                // string count as different and do raise a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        // 物件NO
        private System.Nullable<Int32> _BUKEN_NO ;

        [
            DataMember()
        ]
        public System.Nullable<Int32> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                System.Nullable<Int32> wkData = value;
                System.Nullable<Int32> wkBefData = this._BUKEN_NO;
                // A change means the GetValueOrDefault values differ or exactly one side has a
                // value. For example, stored null and new 0 both give 0, but HasValue differs, so
                // the value is stored and notified. Stored 4 and new 4 do neither.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._BUKEN_NO = value;
                    // The property name is a literal string; a rename must update it too, or
                    // listeners receive the old name.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        // ｼﾐｭﾚｰｼｮﾝ識別子
        private System.Nullable<Int32> _SIM_GROUP_KBN ;

        [
            DataMember()
        ]
        public System.Nullable<Int32> SIM_GROUP_KBN
        {
            get
            {
                return this._SIM_GROUP_KBN;
            }
            set
            {
                System.Nullable<Int32> wkData = value;
                System.Nullable<Int32> wkBefData = this._SIM_GROUP_KBN;
                // Same three-part test. Stored 1 and new null give 1 against 0, so the field
                // becomes null and the change is raised.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._SIM_GROUP_KBN = value;
                    this.OnPropertyChanged("SIM_GROUP_KBN");
                }
            }
        }
        // ｼﾐｭﾚｰｼｮﾝ識別CD
        private String _SIM_GROUP_CD ;

        [
            DataMember()
        ]
        public String SIM_GROUP_CD
        {
            get
            {
                return this._SIM_GROUP_CD;
            }
            set
            {
                // Null versus empty string is a change here; two strings with equal contents are
                // not.
                if (value != this._SIM_GROUP_CD)
                {
                    this._SIM_GROUP_CD = value;
                    this.OnPropertyChanged("SIM_GROUP_CD");
                }
            }
        }
        // リース/FROM元定値区分
        private System.Nullable<Int32> _SIM_FROM_MOTO_TEI_KBN ;

        [
            DataMember()
        ]
        public System.Nullable<Int32> SIM_FROM_MOTO_TEI_KBN
        {
            get
            {
                return this._SIM_FROM_MOTO_TEI_KBN;
            }
            set
            {
                System.Nullable<Int32> wkData = value;
                System.Nullable<Int32> wkBefData = this._SIM_FROM_MOTO_TEI_KBN;
                // Stored without any check against SIM_TO_MOTO_TEI_KBN; the two classifiers are
                // set and notified independently.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._SIM_FROM_MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("SIM_FROM_MOTO_TEI_KBN");
                }
            }
        }
        // リース/TO元定値区分
        private System.Nullable<Int32> _SIM_TO_MOTO_TEI_KBN ;

        [
            DataMember()
        ]
        public System.Nullable<Int32> SIM_TO_MOTO_TEI_KBN
        {
            get
            {
                return this._SIM_TO_MOTO_TEI_KBN;
            }
            set
            {
                System.Nullable<Int32> wkData = value;
                System.Nullable<Int32> wkBefData = this._SIM_TO_MOTO_TEI_KBN;
                // Same test as the FROM classifier: only a differing value or a change in
                // null-ness is stored and raised.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._SIM_TO_MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("SIM_TO_MOTO_TEI_KBN");
                }
            }
        }
        // リース/FROM係数
        private System.Nullable<Decimal> _SIM_FROM_KEISU_RT ;

        [
            DataMember()
        ]
        public System.Nullable<Decimal> SIM_FROM_KEISU_RT
        {
            get
            {
                return this._SIM_FROM_KEISU_RT;
            }
            set
            {
                System.Nullable<Decimal> wkData = value;
                System.Nullable<Decimal> wkBefData = this._SIM_FROM_KEISU_RT;
                // Decimal equality ignores trailing zeros. Stored 1.5 and new 1.50 compare equal,
                // so nothing is stored and the field keeps scale 1. Stored null and new 0.00 still
                // count as a change through the HasValue clause.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._SIM_FROM_KEISU_RT = value;
                    this.OnPropertyChanged("SIM_FROM_KEISU_RT");
                }
            }
        }
        // 定価(リース/sim/入力)
        private System.Nullable<Decimal> _SIM_TEIKA_INPUT_KG ;

        [
            DataMember()
        ]
        public System.Nullable<Decimal> SIM_TEIKA_INPUT_KG
        {
            get
            {
                return this._SIM_TEIKA_INPUT_KG;
            }
            set
            {
                System.Nullable<Decimal> wkData = value;
                System.Nullable<Decimal> wkBefData = this._SIM_TEIKA_INPUT_KG;
                // Stored 0 and new null give 0 against 0 for GetValueOrDefault, but HasValue
                // differs, so clearing a zero amount is stored and notified.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._SIM_TEIKA_INPUT_KG = value;
                    this.OnPropertyChanged("SIM_TEIKA_INPUT_KG");
                }
            }
        }
        // リース/TO掛率
        private System.Nullable<Decimal> _SIM_TO_KAKE_RT ;

        [
            DataMember()
        ]
        public System.Nullable<Decimal> SIM_TO_KAKE_RT
        {
            get
            {
                return this._SIM_TO_KAKE_RT;
            }
            set
            {
                System.Nullable<Decimal> wkData = value;
                System.Nullable<Decimal> wkBefData = this._SIM_TO_KAKE_RT;
                // Same decimal test. No range is enforced, so negative rates or rates above 1 are
                // stored as given, and SIM_TO_INPUT_KG is not recomputed from this value.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._SIM_TO_KAKE_RT = value;
                    this.OnPropertyChanged("SIM_TO_KAKE_RT");
                }
            }
        }
        // 見積金額(リース/sim/見積)
        private System.Nullable<Decimal> _SIM_TO_INPUT_KG ;

        [
            DataMember()
        ]
        public System.Nullable<Decimal> SIM_TO_INPUT_KG
        {
            get
            {
                return this._SIM_TO_INPUT_KG;
            }
            set
            {
                System.Nullable<Decimal> wkData = value;
                System.Nullable<Decimal> wkBefData = this._SIM_TO_INPUT_KG;
                // Stored 1000 and new 1000.00 compare equal as decimals, so the setter keeps the
                // existing value and raises nothing.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._SIM_TO_INPUT_KG = value;
                    this.OnPropertyChanged("SIM_TO_INPUT_KG");
                }
            }
        }
        // ｺﾒﾝﾄ
        private String _SIM_COMMENT ;

        [
            DataMember()
        ]
        public String SIM_COMMENT
        {
            get
            {
                return this._SIM_COMMENT;
            }
            set
            {
                // Free text with no length check; null and empty string count as different values.
                if (value != this._SIM_COMMENT)
                {
                    this._SIM_COMMENT = value;
                    this.OnPropertyChanged("SIM_COMMENT");
                }
            }
        }
        // 提出年月-数値ﾌｫｰﾏｯﾄ色
        private System.Nullable<Int32> _SIM_TEISHUTSU_NM_COLOR ;

        [
            DataMember()
        ]
        public System.Nullable<Int32> SIM_TEISHUTSU_NM_COLOR
        {
            get
            {
                return this._SIM_TEISHUTSU_NM_COLOR;
            }
            set
            {
                System.Nullable<Int32> wkData = value;
                System.Nullable<Int32> wkBefData = this._SIM_TEISHUTSU_NM_COLOR;
                // Any Int32, negative values included, is accepted as the colour value; only
                // equality and null-ness are checked.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._SIM_TEISHUTSU_NM_COLOR = value;
                    this.OnPropertyChanged("SIM_TEISHUTSU_NM_COLOR");
                }
            }
        }
        // 掛率-数値ﾌｫｰﾏｯﾄ色
        private System.Nullable<Int32> _SIM_KAKE_RT_COLOR ;

        [
            DataMember()
        ]
        public System.Nullable<Int32> SIM_KAKE_RT_COLOR
        {
            get
            {
                return this._SIM_KAKE_RT_COLOR;
            }
            set
            {
                System.Nullable<Int32> wkData = value;
                System.Nullable<Int32> wkBefData = this._SIM_KAKE_RT_COLOR;
                // Same as SIM_TEISHUTSU_NM_COLOR, and independent of SIM_TO_KAKE_RT: changing the
                // rate leaves this colour value as it was.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._SIM_KAKE_RT_COLOR = value;
                    this.OnPropertyChanged("SIM_KAKE_RT_COLOR");
                }
            }
        }
        // 作成ﾕｰｻﾞ
        private String _CREATE_LOGIN_ID ;

        [
            DataMember()
        ]
        public String CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                // String contents decide; assigning an equal string is silent.
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        // 作成日時
        private DateTime? _CREATE_DT = null;

        [
            DataMember()
        ]
        public DateTime? CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime? uses the lifted != operator: null against null is equal, null against
                // a value is unequal. Two values compare by ticks only, so a value differing only
                // in Kind is not stored.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        // 作成PG
        private String _CREATE_PG ;

        [
            DataMember()
        ]
        public String CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                // Same string rule as the other setters: equal contents skip both the assignment
                // and the notification.
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        // 更新ﾕｰｻﾞ
        private String _UPDATE_LOGIN_ID ;

        [
            DataMember()
        ]
        public String UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                // Null to empty string, or the reverse, counts as a change and is notified.
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        // 更新日時
        private DateTime? _UPDATE_DT = null;

        [
            DataMember()
        ]
        public DateTime? UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                // Same DateTime? rule as CREATE_DT. Re-assigning the same instant with a different
                // Kind keeps the old value and raises nothing.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        // 更新PG
        private String _UPDATE_PG ;

        [
            DataMember()
        ]
        public String UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                // Last member; it keeps the same compare, assign, then notify order as every
                // setter above.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
