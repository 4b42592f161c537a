/*
 * Carries one breakdown-symbol master record as a serializable data contract: a company string,
 * three nullable integers, two name strings, and six creation and update stamps. Each property
 * fronts a private field initialized to null. Each setter writes the field and calls the inherited
 * OnPropertyChanged with the property's name only when the incoming value is not equal to the
 * current one. The two name strings are kept independently, with no rule tying one to the other.
 */
using System;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    ///
    ///内訳符号マスタ
    ///
    /// UDT_MST_UCHIWAKE_KIGO
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtMstUchiwakeKigo : KUserDataTypeBase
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
        /// 内訳符号区分
        /// </summary>
        private int? _UCHIWAKE_KIGO_KBN = null;

        /// <summary>
        /// 表示順
        /// </summary>
        private int? _DISP_NO = null;

        /// <summary>
        /// 内訳符号名称
        /// </summary>
        private string _UCHIWAKE_KIGO_NM = null;

        /// <summary>
        /// ページ符号名称
        /// </summary>
        private string _PAGE_FUGO_NM = null;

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
            // Every contract member is a property. The private fields carry no DataMember, so
            // serialization reads and writes through these accessors.
            get
            {
                // The getter hands back the field unchanged, so null reads as null and is never
                // replaced by a default.
                return _KAISHA_ID;
            }
            set
            {
                // String != compares ordinal contents. "abc" over "ABC" is a change, while
                // re-assigning identical text neither writes nor calls OnPropertyChanged.
                if (value != _KAISHA_ID)
                {
                    // The write comes first so that, by the time OnPropertyChanged is called, the
                    // getter already returns the new value.
                    this._KAISHA_ID = value;
                    // This name is a literal written by hand. It must be kept equal to the
                    // property name whenever the property is renamed.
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
                // The lifted int? comparison treats null and 0 as different. Setting 0 on a new
                // object is stored and calls OnPropertyChanged, and setting null twice calls it at
                // most once.
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 内訳符号区分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? UCHIWAKE_KIGO_KBN
        {
            get
            {
                return _UCHIWAKE_KIGO_KBN;
            }
            set
            {
                // The field starts at null, so the first non-null value ever assigned is
                // necessarily a change and is recorded.
                if (value != _UCHIWAKE_KIGO_KBN)
                {
                    this._UCHIWAKE_KIGO_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN");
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
                // No bound or uniqueness check is made; two records can share the same display
                // order and both are kept as given.
                if (value != _DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 内訳符号名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UCHIWAKE_KIGO_NM
        {
            get
            {
                return _UCHIWAKE_KIGO_NM;
            }
            set
            {
                // The name is stored verbatim, so leading or trailing spaces make it differ from
                // the same text without them.
                if (value != _UCHIWAKE_KIGO_NM)
                {
                    this._UCHIWAKE_KIGO_NM = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_NM");
                }
            }
        }

        /// <summary>
        /// ページ符号名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PAGE_FUGO_NM
        {
            get
            {
                return _PAGE_FUGO_NM;
            }
            set
            {
                // PAGE_FUGO_NM is set separately from UCHIWAKE_KIGO_NM. Changing one neither
                // clears nor updates the other.
                if (value != _PAGE_FUGO_NM)
                {
                    this._PAGE_FUGO_NM = value;
                    OnPropertyChanged("PAGE_FUGO_NM");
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
                // DateTime equality ignores Kind. A value with the same ticks but a different Kind
                // is treated as equal and is not stored.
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
                // No member sets Order, so DataContractSerializer emits them alphabetically:
                // PAGE_FUGO_NM before UCHIWAKE_KIGO_KBN, UCHIWAKE_KIGO_NM and UPDATE_DT.
                // Declaration order here does not matter.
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
                // UPDATE_DT is not set automatically when other values change. Whoever edits the
                // record assigns it.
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
                    // On deserialization this setter runs for each present element. A non-null
                    // value calls OnPropertyChanged, and a missing element leaves the field null
                    // without a call.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion

    }
}
