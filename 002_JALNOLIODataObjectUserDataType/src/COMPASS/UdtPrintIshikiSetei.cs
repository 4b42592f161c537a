/*
 * Carries one print-setting record for the ishiki values as a serializable data contract: a
 * company string, four nullable integers, and six creation and update stamps. Unlike the
 * print-remark setting record, it has no display-order member. Each public property wraps a
 * private field that starts as null. Its setter assigns and then calls the inherited
 * OnPropertyChanged with the property's name only when the new value is unequal to the old. No
 * property validates or alters another.
 */
using System;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    ///
    ///印刷帳票の意識設定
    ///
    /// UDT_PRINT_ISHIKI_SETEI
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtPrintIshikiSetei : KUserDataTypeBase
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
        /// 印刷意識識別区分
        /// </summary>
        private int? _INJI_ISHIKI_SHIKIBETSU_KBN = null;

        /// <summary>
        /// 意識根拠印刷区分
        /// </summary>
        private int? _ISHIKI_KONKYO_INJI_KBN = null;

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
            // The class's DataContract has no explicit Name or Namespace. Both default from the
            // class and its CLR namespace, so renaming or moving the class changes what serialized
            // data must carry.
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // String != compares text contents. Setting "" over null is a change, while
                // re-assigning the same text does nothing.
                if (value != _KAISHA_ID)
                {
                    this._KAISHA_ID = value;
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
                // The lifted int? comparison distinguishes null from 0. Setting 0 on a new object
                // is stored and calls OnPropertyChanged.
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
                // Any int is accepted for SHOSHIKI_NO, with no range check.
                if (value != _SHOSHIKI_NO)
                {
                    this._SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        /// <summary>
        /// 印刷意識識別区分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? INJI_ISHIKI_SHIKIBETSU_KBN
        {
            get
            {
                return _INJI_ISHIKI_SHIKIBETSU_KBN;
            }
            set
            {
                // The field starts at null, so the first non-null value assigned is always stored
                // and passed to OnPropertyChanged.
                if (value != _INJI_ISHIKI_SHIKIBETSU_KBN)
                {
                    this._INJI_ISHIKI_SHIKIBETSU_KBN = value;
                    OnPropertyChanged("INJI_ISHIKI_SHIKIBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 意識根拠印刷区分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ISHIKI_KONKYO_INJI_KBN
        {
            get
            {
                return _ISHIKI_KONKYO_INJI_KBN;
            }
            set
            {
                // This is stored separately from INJI_ISHIKI_SHIKIBETSU_KBN; setting one leaves
                // the other untouched.
                if (value != _ISHIKI_KONKYO_INJI_KBN)
                {
                    this._ISHIKI_KONKYO_INJI_KBN = value;
                    OnPropertyChanged("ISHIKI_KONKYO_INJI_KBN");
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
                // DateTime equality ignores Kind. A value with equal ticks but another Kind is not
                // written, and the previous Kind is kept.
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
                // Without Order, members serialize alphabetically: CREATE_*,
                // INJI_ISHIKI_SHIKIBETSU_KBN, ISHIKI_KONKYO_INJI_KBN, KAISHA_ID, SHOSHIKI_NO, then
                // UPDATE_*.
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
                if (value != _UPDATE_DT)
                {
                    // Assignment precedes OnPropertyChanged, so that call sees the new UPDATE_DT
                    // through the getter.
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
                    // The literal must equal the property name; it is kept in step by hand.
                    // Deserialization runs this setter for each element present in the input.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion
    }
}
