/*
 * Carries a set of edit flags, a check number and a last-update time as one serializable record.
 * Each private field backs a public property marked for data-contract serialization. Each setter
 * stores its value and then calls the base class's OnPropertyChanged with the property name, but
 * only when the value changes. No setter sets a flag, EDIT_CHECK_NO or LAST_KOSHIN_NICHIJI from
 * any other member.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// UDT：尺チェックＮｏユーザーデータタイプ
    /// </summary>
    [DataContract]
    public class UdtRepCheck : KUserDataTypeBase
    {
        // =============================================
        // プライベート変数
        // =============================================

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _EDIT_CHECK_NO;
        /// <summary>
        /// The five flags are nullable, so each one can be true, false or null; a test such as ==
        /// true treats null like false, and a change from null to false still notifies.
        /// </summary>
        private bool? _GAIYO_EDIT_FLG;
        private bool? _HIROI_EDIT_FLG;
        private bool? _KEISAN_EDIT_FLG;
        private bool? _BUI_SHUKEI_EDIT_FLG;
        private bool? _KAMOKU_SHUKEI_EDIT_FLG;
        /// <summary>
        /// This type never sets this time itself, so changing a flag leaves LAST_KOSHIN_NICHIJI as
        /// it was until a caller assigns a new value.
        /// </summary>
        private DateTime? _LAST_KOSHIN_NICHIJI;

        #region プロパティ
        /// <summary>
        /// 会社ID（会社管理：会社ＩＤ）
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件_管理番号（物件管理番号）
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Lifted int? comparison: null to null raises nothing, while null to 0 counts as a
                // change and notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 編集チェック＿Ｎｏ（編集チェックＮｏ）
        /// </summary>
        [DataMember]
        public int? EDIT_CHECK_NO
        {
            get
            {
                return _EDIT_CHECK_NO;
            }
            set
            {
                // No increment happens here; the number changes only when a caller assigns a
                // different value, so 3 to 4 notifies and 4 to 4 does not.
                if (value != this._EDIT_CHECK_NO)
                {
                    this._EDIT_CHECK_NO = value;
                    OnPropertyChanged("EDIT_CHECK_NO");
                }
            }
        }

        /// <summary>
        /// 概要編集＿フラグ（概要編集フラグ）
        /// </summary>
        [DataMember]
        public bool? GAIYO_EDIT_FLG
        {
            get
            {
                return _GAIYO_EDIT_FLG;
            }
            set
            {
                if (value != this._GAIYO_EDIT_FLG)
                {
                    this._GAIYO_EDIT_FLG = value;
                    OnPropertyChanged("GAIYO_EDIT_FLG");
                }
            }
        }

        /// <summary>
        /// 廻り編集＿フラグ（廻り編集フラグ）
        /// </summary>
        [DataMember]
        public bool? HIROI_EDIT_FLG
        {
            get
            {
                return _HIROI_EDIT_FLG;
            }
            set
            {
                if (value != this._HIROI_EDIT_FLG)
                {
                    this._HIROI_EDIT_FLG = value;
                    OnPropertyChanged("HIROI_EDIT_FLG");
                }
            }
        }

        /// <summary>
        /// 計算編集＿フラグ（計算編集フラグ）
        /// </summary>
        [DataMember]
        public bool? KEISAN_EDIT_FLG
        {
            get
            {
                return _KEISAN_EDIT_FLG;
            }
            set
            {
                if (value != this._KEISAN_EDIT_FLG)
                {
                    this._KEISAN_EDIT_FLG = value;
                    OnPropertyChanged("KEISAN_EDIT_FLG");
                }
            }
        }

        /// <summary>
        /// 部集計＿編集＿フラグ（部集計編集フラグ）
        /// </summary>
        [DataMember]
        public bool? BUI_SHUKEI_EDIT_FLG
        {
            get
            {
                return _BUI_SHUKEI_EDIT_FLG;
            }
            set
            {
                if (value != this._BUI_SHUKEI_EDIT_FLG)
                {
                    // Setting BUI_SHUKEI_EDIT_FLG leaves KAMOKU_SHUKEI_EDIT_FLG and the other
                    // flags unchanged; no flag implies another.
                    this._BUI_SHUKEI_EDIT_FLG = value;
                    OnPropertyChanged("BUI_SHUKEI_EDIT_FLG");
                }
            }
        }

        /// <summary>
        /// 科目集計＿編集＿フラグ（科目集計編集フラグ）
        /// </summary>
        [DataMember]
        public bool? KAMOKU_SHUKEI_EDIT_FLG
        {
            get
            {
                return _KAMOKU_SHUKEI_EDIT_FLG;
            }
            set
            {
                if (value != this._KAMOKU_SHUKEI_EDIT_FLG)
                {
                    this._KAMOKU_SHUKEI_EDIT_FLG = value;
                    OnPropertyChanged("KAMOKU_SHUKEI_EDIT_FLG");
                }
            }
        }

        /// <summary>
        /// 最終＿更新＿日時（最終更新日時）
        /// </summary>
        [DataMember]
        public DateTime? LAST_KOSHIN_NICHIJI
        {
            get
            {
                return _LAST_KOSHIN_NICHIJI;
            }
            set
            {
                // DateTime equality compares tick counts only and ignores Kind, so a value with
                // the same ticks but a different Kind counts as equal: no notification is raised
                // and the stored Kind stays as it was.
                if (value != this._LAST_KOSHIN_NICHIJI)
                {
                    this._LAST_KOSHIN_NICHIJI = value;
                    // The property name is passed as an unchecked literal, so a rename of
                    // LAST_KOSHIN_NICHIJI must change this string with it.
                    OnPropertyChanged("LAST_KOSHIN_NICHIJI");
                }
            }
        }
        #endregion  // プロパティ
    }
}
