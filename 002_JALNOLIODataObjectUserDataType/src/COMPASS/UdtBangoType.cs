/*
 * Carries one numbering-type record as a serializable data contract: a company string, three
 * nullable integers, a title string, and six creation and update stamps. Every public property
 * reads and writes its own private field, and each field starts at null. Each setter stores a new
 * value and then calls the inherited OnPropertyChanged with that property's name, but only when
 * the value differs from the stored one. No property reads or adjusts another, so callers may set
 * them in any order.
 */
using System;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    ///
    ///番号付けタイプ
    ///
    /// UDT_BANGO_TYPE
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtBangoType : KUserDataTypeBase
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
        /// 番号付けタイプ区分
        /// </summary>
        private int? _BANGO_TYPE_KBN = null;

        /// <summary>
        /// 表示順
        /// </summary>
        private int? _DISP_NO = null;

        /// <summary>
        /// 番号付けタイトル名称
        /// </summary>
        private string _BANGO_TITLE_NM = null;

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
            // The DataMember attributes set no Name, Order or IsRequired. The serialized element
            // is therefore named exactly KAISHA_ID, and an element missing from the input leaves
            // the field null without the setter ever running.
            get
            {
                // Returns the field as stored, with no trimming or defaulting, so an unset value
                // reads back as null.
                return _KAISHA_ID;
            }
            set
            {
                // For strings, != compares contents ordinally and case-sensitively. Assigning "a1"
                // over "A1" counts as a change, while assigning an equal string does nothing. Null
                // and the empty string differ, so setting "" over null stores it and calls
                // OnPropertyChanged.
                if (value != _KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged runs, so anything that call
                    // triggers reads the new value through the getter.
                    this._KAISHA_ID = value;
                    // The name is a hand-written literal rather than one taken from the property.
                    // Renaming the property without editing this string passes the old name.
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
                // This uses the lifted int? comparison. Null against null is equal and skipped,
                // while null against 0 differs, so setting 0 on a fresh object calls
                // OnPropertyChanged but setting null again does not.
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 番号付けタイプ区分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? BANGO_TYPE_KBN
        {
            get
            {
                return _BANGO_TYPE_KBN;
            }
            set
            {
                // The field initializer is null, so the first non-null value assigned after
                // construction differs from it and is stored with an OnPropertyChanged call.
                if (value != _BANGO_TYPE_KBN)
                {
                    this._BANGO_TYPE_KBN = value;
                    OnPropertyChanged("BANGO_TYPE_KBN");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? DISP_NO
        {
            // No member sets Order, so DataContractSerializer writes them alphabetically:
            // BANGO_TITLE_NM, BANGO_TYPE_KBN, BUKEN_NO, CREATE_DT and so on. Moving declarations
            // in this class does not change the serialized order.
            get
            {
                return _DISP_NO;
            }
            set
            {
                // No range check is made, so zero, negative values and display orders repeated
                // across records are stored as given.
                if (value != _DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 番号付けタイトル名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BANGO_TITLE_NM
        {
            get
            {
                return _BANGO_TITLE_NM;
            }
            set
            {
                // Nothing is trimmed or length-checked. A title with a trailing space differs from
                // one without, and it is stored as a change.
                if (value != _BANGO_TITLE_NM)
                {
                    this._BANGO_TITLE_NM = value;
                    OnPropertyChanged("BANGO_TITLE_NM");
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
                // DateTime equality compares ticks only and ignores Kind. Assigning 10:00 marked
                // Utc over 10:00 marked Local is treated as no change, and the old Kind is kept.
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
                // Nothing in this class fills UPDATE_DT when other properties change, so callers
                // must assign it themselves.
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
                // DataContractSerializer assigns contract properties through their setters. Each
                // non-null value read into a new object therefore calls OnPropertyChanged, while
                // null values do not.
                if (value != _UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion

    }
}
