/*
 * A DataContractSerializer data contract holding one record: string keys, nullable integer and
 * flag values, a title string, and creation and update columns. Every public property is a
 * DataMember over a private field, so the serializer reads and writes through the accessors, not
 * the fields. Each setter stores a value only when it differs from the stored one, then calls the
 * inherited OnPropertyChanged with the property's own name. Assigning the same value again
 * therefore raises nothing. No property reads or changes another, so they can be set in any order.
 */
using System;
using System.Collections.Generic;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// DataContract limits serialization to the DataMember properties; KUserDataTypeBase supplies
    /// the OnPropertyChanged that every setter calls.
    /// </summary>
    [
        DataContract()
    ]
    public class UdtPrintSeteiDetail
        : KUserDataTypeBase
    {
        #region プロパティの定義

        // 会社ID
        private String _KAISHA_ID ;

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
                // String != compares contents, not references, so assigning an equal copy raises
                // nothing. Null and the empty string count as different, so switching between them
                // is stored and notified.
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
                // Two nullables count as different when their GetValueOrDefault values differ or
                // exactly one has a value. For example, stored null and new 0 both give 0, but
                // HasValue differs, so the value is stored and notified. Stored 7 and new 7 skip
                // both steps.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._BUKEN_NO = value;
                    // The name is passed as a string literal, so renaming the property without
                    // editing this literal leaves the notification carrying the old name.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        // 様式No
        private System.Nullable<Int32> _SHOSHIKI_NO ;

        [
            DataMember()
        ]
        public System.Nullable<Int32> SHOSHIKI_NO
        {
            get
            {
                return this._SHOSHIKI_NO;
            }
            set
            {
                System.Nullable<Int32> wkData = value;
                System.Nullable<Int32> wkBefData = this._SHOSHIKI_NO;
                // Same three-part test as BUKEN_NO. Stored 3 and new null give 3 against 0 and
                // raise the change; stored null and new null raise nothing.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._SHOSHIKI_NO = value;
                    this.OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }
        // 元定値区分
        private System.Nullable<Int32> _MOTO_TEI_KBN ;

        [
            DataMember()
        ]
        public System.Nullable<Int32> MOTO_TEI_KBN
        {
            get
            {
                return this._MOTO_TEI_KBN;
            }
            set
            {
                System.Nullable<Int32> wkData = value;
                System.Nullable<Int32> wkBefData = this._MOTO_TEI_KBN;
                // No range check is made, so any Int32 or null is stored as given.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        // 表示順
        private System.Nullable<Int32> _DISP_NO ;

        [
            DataMember()
        ]
        public System.Nullable<Int32> DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                System.Nullable<Int32> wkData = value;
                System.Nullable<Int32> wkBefData = this._DISP_NO;
                // Stored 2 and new 2 leave the field untouched and skip the notification, so
                // re-applying an unchanged ordering value is silent.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        // 選択フラグ
        private System.Nullable<Boolean> _SELECT_FLG ;

        [
            DataMember()
        ]
        public System.Nullable<Boolean> SELECT_FLG
        {
            get
            {
                return this._SELECT_FLG;
            }
            set
            {
                System.Nullable<Boolean> wkData = value;
                System.Nullable<Boolean> wkBefData = this._SELECT_FLG;
                // For Nullable<Boolean> the default is false, so stored null and new false agree
                // on GetValueOrDefault. Only the HasValue clauses catch that change, while
                // true/false flips are caught by the first clause.
                if ((wkData.GetValueOrDefault() != wkBefData.GetValueOrDefault())
                            || ((wkData.HasValue == true) && (wkBefData.HasValue == false))
                            || ((wkData.HasValue == false) && (wkBefData.HasValue == true)))
                {
                    this._SELECT_FLG = value;
                    this.OnPropertyChanged("SELECT_FLG");
                }
            }
        }
        // 社内管理帳票表題

        [
            DataMember()
        ]
        public string SHANAIKANRI_CHOHYO_TITLE
        {
            get
            {
                return this._SHANAIKANRI_CHOHYO_TITLE;
            }
            set
            {
                // Same string rule as KAISHA_ID: null versus empty string counts as a change,
                // equal contents do not.
                if (value != this._SHANAIKANRI_CHOHYO_TITLE)
                {
                    this._SHANAIKANRI_CHOHYO_TITLE = value;
                    this.OnPropertyChanged("SHANAIKANRI_CHOHYO_TITLE");
                }
            }
        }
        /// <summary>
        /// Backing field declared after its property. Member order in the class changes nothing
        /// here, because DataContractSerializer orders members by name unless an Order is given.
        /// </summary>
        private String _SHANAIKANRI_CHOHYO_TITLE;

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
                // a value is unequal. Two values compare by ticks alone, so values differing only
                // in Kind count as equal, and the old value, with its Kind, is kept.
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
                // String contents decide the comparison, as in the other string setters.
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
                // Same string rule; an equal value leaves the field and its notification
                // untouched.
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
                // Same DateTime? rule as CREATE_DT: only a change in ticks or in null-ness is
                // stored and notified.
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
                // Last member of the contract; it follows the same compare, assign, then notify
                // order as every other string setter.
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
