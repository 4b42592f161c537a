/*
 * Carries one print-remark setting record as a serializable data contract: a company string, five
 * nullable integers, and six creation and update stamps. Every property stores straight into a
 * private field that starts as null, with no validation or derived values. A setter calls the
 * inherited OnPropertyChanged with its property's name only after writing a value that differs
 * from the one held. No member depends on another, so assignment order does not affect the result.
 */
using System;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    ///
    ///印刷帳票の備考設定
    ///
    /// UDT_PRINT_BIKO_SETEI
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtPrintBikoSetei : KUserDataTypeBase
    {

        #region フィールド

        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID = null;

        /// <summary>
        /// 物件番号
        /// </summary>
        private int? _BUKEN_NO = null;

        /// <summary>
        /// 書式番号
        /// </summary>
        private int? _SHOSHIKI_NO = null;

        /// <summary>
        /// 備考欄印刷内容区分
        /// </summary>
        private int? _BIKORAN_INJI_NAIYO_KBN = null;

        /// <summary>
        /// 表示順
        /// </summary>
        private int? _DISP_NO = null;

        /// <summary>
        /// 印刷位置区分
        /// </summary>
        private int? _INJI_ICHI_KBN = null;

        /// <summary>
        /// 作成ログインＩＤ
        /// </summary>
        private string _CREATE_LOGIN_ID = null;

        /// <summary>
        /// 作成日付時刻
        /// </summary>
        private DateTime? _CREATE_DT = null;

        /// <summary>
        /// 作成プログラムＩＤ
        /// </summary>
        private string _CREATE_PG = null;

        /// <summary>
        /// 更新ログインＩＤ
        /// </summary>
        private string _UPDATE_LOGIN_ID = null;

        /// <summary>
        /// 更新日付時刻
        /// </summary>
        private DateTime? _UPDATE_DT = null;

        /// <summary>
        /// 更新プログラムＩＤ
        /// </summary>
        private string _UPDATE_PG = null;
        #endregion

        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KAISHA_ID
        {
            // The DataMember attributes give no Name or IsRequired. The element name equals the
            // property name, and a missing element is allowed and leaves the field null.
            get
            {
                // Returns the field exactly as held; an unassigned value reads back as null.
                return _KAISHA_ID;
            }
            set
            {
                // String != is a content comparison. An equal string in a new instance changes
                // nothing, while any difference in case or whitespace is written.
                if (value != _KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal passed here is not checked against the property, so renaming
                    // either one requires editing the other by hand.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Assigning null over null compares equal under the lifted int? operator, so it
                // neither writes nor calls OnPropertyChanged.
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 書式番号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? SHOSHIKI_NO
        {
            get
            {
                return _SHOSHIKI_NO;
            }
            set
            {
                // SHOSHIKI_NO is a plain nullable integer; any int, including zero or negative, is
                // stored as given.
                if (value != _SHOSHIKI_NO)
                {
                    this._SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        /// <summary>
        /// 備考欄印刷内容区分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? BIKORAN_INJI_NAIYO_KBN
        {
            get
            {
                return _BIKORAN_INJI_NAIYO_KBN;
            }
            set
            {
                // Nothing checks this value against a fixed set. Any integer is accepted, and 0
                // over null counts as a change.
                if (value != _BIKORAN_INJI_NAIYO_KBN)
                {
                    this._BIKORAN_INJI_NAIYO_KBN = value;
                    OnPropertyChanged("BIKORAN_INJI_NAIYO_KBN");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? DISP_NO
        {
            get
            {
                return _DISP_NO;
            }
            set
            {
                // Without Order, serialization is alphabetical: BIKORAN_INJI_NAIYO_KBN comes
                // first, then BUKEN_NO, CREATE_*, DISP_NO, INJI_ICHI_KBN, KAISHA_ID and
                // SHOSHIKI_NO, whatever the declaration order here.
                if (value != _DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 印刷位置区分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? INJI_ICHI_KBN
        {
            get
            {
                return _INJI_ICHI_KBN;
            }
            set
            {
                // INJI_ICHI_KBN is stored independently. No rule here ties it to
                // BIKORAN_INJI_NAIYO_KBN or DISP_NO.
                if (value != _INJI_ICHI_KBN)
                {
                    this._INJI_ICHI_KBN = value;
                    OnPropertyChanged("INJI_ICHI_KBN");
                }
            }
        }

        /// <summary>
        /// 作成ログインＩＤ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    // The field is written before OnPropertyChanged, so that call sees the updated
                    // value through the getter.
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日付時刻
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // DateTime comparison uses ticks and ignores Kind. 09:00 Utc assigned over 09:00
                // Local is seen as equal, and the Local value stays.
                if (value != _CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成プログラムＩＤ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATE_PG
        {
            get
            {
                return _CREATE_PG;
            }
            set
            {
                if (value != _CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新ログインＩＤ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日付時刻
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                // The update stamps are not filled in by this class when other properties change;
                // callers set them explicitly.
                if (value != _UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新プログラムＩＤ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPDATE_PG
        {
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                if (value != _UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // DataContractSerializer writes through this setter. A non-null value in the
                    // input calls OnPropertyChanged on the new object, while null does not.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion

    }
}
