/*
 * Holds one edit-check record: KAISHA_ID and BUKEN_NO, an EDIT_CHECK_NO, five nullable boolean
 * EDIT flags that each record a separate state, and a nullable last-update timestamp. Each setter
 * stores the value and then calls the inherited OnPropertyChanged with its own name, but only when
 * the value actually changes. The members are independent and unvalidated, so they can be filled
 * in any order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// Only the DataMember properties are part of the contract; the class has no XmlType, so
    /// XmlSerializer would use the plain class name.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class UdtRepCheck : KUserDataTypeBase
    {

        #region プロパティ

        /// <summary>
        /// 会社ＩＤプロパティ
        /// </summary>
        private System.String _KAISHA_ID;

        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // The operand order differs from the later setters, but != gives the same answer
                // either way; changing "X" to "x" notifies because the comparison is
                // case-sensitive.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件ＮｏプロパティＥＰＯＧＭＮｏ
        /// </summary>
        private System.Nullable<int> _BUKEN_NO;

        /// <summary>
        /// 物件Ｎｏ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // BUKEN_NO uses lifted Nullable<int> comparison: null to 0 notifies, while 3 to 3
                // does not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 編集チェックＮｏプロパティ
        /// </summary>
        private System.Nullable<int> _EDIT_CHECK_NO;

        /// <summary>
        /// 編集チェックＮｏ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> EDIT_CHECK_NO
        {
            get { return _EDIT_CHECK_NO; }
            set
            {
                // EDIT_CHECK_NO accepts any int or null, with no range check.
                if (_EDIT_CHECK_NO != value)
                {
                    _EDIT_CHECK_NO = value;
                    OnPropertyChanged("EDIT_CHECK_NO");
                }
            }
        }

        /// <summary>
        /// 概要編集フラグプロパティ
        /// </summary>
        private System.Nullable<bool> _GAIYO_EDIT_FLG;

        /// <summary>
        /// 概要編集フラグ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<bool> GAIYO_EDIT_FLG
        {
            get { return _GAIYO_EDIT_FLG; }
            set
            {
                // The five EDIT flags are separate Nullable<bool> fields, and setting one never
                // touches the others. Null, true and false are each a distinct state, so null to
                // false notifies.
                if (_GAIYO_EDIT_FLG != value)
                {
                    _GAIYO_EDIT_FLG = value;
                    OnPropertyChanged("GAIYO_EDIT_FLG");
                }
            }
        }

        /// <summary>
        /// 比ヨイ編集フラグプロパティ
        /// </summary>
        private System.Nullable<bool> _HIROI_EDIT_FLG;

        /// <summary>
        /// 比ヨイ編集フラグ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<bool> HIROI_EDIT_FLG
        {
            get { return _HIROI_EDIT_FLG; }
            set
            {
                if (_HIROI_EDIT_FLG != value)
                {
                    _HIROI_EDIT_FLG = value;
                    OnPropertyChanged("HIROI_EDIT_FLG");
                }
            }
        }

        /// <summary>
        /// 計算編集フラグプロパティ
        /// </summary>
        private System.Nullable<bool> _KEISAN_EDIT_FLG;

        /// <summary>
        /// 計算編集フラグ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<bool> KEISAN_EDIT_FLG
        {
            get { return _KEISAN_EDIT_FLG; }
            set
            {
                if (_KEISAN_EDIT_FLG != value)
                {
                    _KEISAN_EDIT_FLG = value;
                    OnPropertyChanged("KEISAN_EDIT_FLG");
                }
            }
        }

        /// <summary>
        /// 部位集計編集フラグプロパティ
        /// </summary>
        private System.Nullable<bool> _BUI_SHUKEI_EDIT_FLG;

        /// <summary>
        /// 部位集計編集フラグ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<bool> BUI_SHUKEI_EDIT_FLG
        {
            get { return _BUI_SHUKEI_EDIT_FLG; }
            set
            {
                if (_BUI_SHUKEI_EDIT_FLG != value)
                {
                    _BUI_SHUKEI_EDIT_FLG = value;
                    OnPropertyChanged("BUI_SHUKEI_EDIT_FLG");
                }
            }
        }

        /// <summary>
        /// 科目集計編集フラグ
        /// </summary>
        private System.Nullable<bool> _KAMOKU_SHUKEI_EDIT_FLG;

        /// <summary>
        /// 科目集計編集フラグ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<bool> KAMOKU_SHUKEI_EDIT_FLG
        {
            get { return _KAMOKU_SHUKEI_EDIT_FLG; }
            set
            {
                if (_KAMOKU_SHUKEI_EDIT_FLG != value)
                {
                    _KAMOKU_SHUKEI_EDIT_FLG = value;
                    OnPropertyChanged("KAMOKU_SHUKEI_EDIT_FLG");
                }
            }
        }

        /// <summary>
        /// 最終更新日時プロパティ
        /// </summary>
        private System.Nullable<DateTime> _LAST_KOSHIN_NICHIJI;

        /// <summary>
        /// 最終更新日時
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<DateTime> LAST_KOSHIN_NICHIJI
        {
            // Null until assigned; there is no default of the current time.
            get { return _LAST_KOSHIN_NICHIJI; }
            set
            {
                // DateTime equality compares only the tick count and ignores Kind. A UTC value
                // replaced by a Local value with the same ticks is therefore treated as no change:
                // nothing is stored and the old Kind stays.
                if (_LAST_KOSHIN_NICHIJI != value)
                {
                    // The value is stored as given, with no conversion to UTC or local time, so
                    // the getter returns whatever Kind the caller supplied.
                    _LAST_KOSHIN_NICHIJI = value;
                    // Raised after the store, so code reached from OnPropertyChanged reads the new
                    // timestamp.
                    OnPropertyChanged("LAST_KOSHIN_NICHIJI");
                }
            }
        }
        #endregion


        #region コンストラクタ

	        /// <summary>
        /// UdtRepCheckクラスコンストラクタ
        /// </summary>
        public UdtRepCheck()
        {
        }

        #endregion
    }
}
