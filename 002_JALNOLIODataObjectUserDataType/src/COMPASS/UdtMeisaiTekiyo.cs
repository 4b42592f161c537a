/*
 * Carries one detail-description record as a serializable data contract: a company string, a
 * nullable long, three nullable integers, a description string, and six creation and update
 * stamps. Every property is a plain wrapper over a private field that begins as null. Its setter
 * stores the value and calls the inherited OnPropertyChanged with the property's name only when
 * the value actually changes. No member validates or derives values from any other member.
 */
using System;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    ///
    ///摘要(明細)
    ///
    /// UDT_MEISAI_TEKIYO
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtMeisaiTekiyo : KUserDataTypeBase
    {

        #region フィールド

        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID = null;

        /// <summary>
        /// 明細番号
        /// </summary>
        private long? _MEISAI_NO = null;

        /// <summary>
        /// 基本区分
        /// </summary>
        private int? _MOTO_TEI_KBN = null;

        /// <summary>
        /// 表示順
        /// </summary>
        private int? _DISP_NO = null;

        /// <summary>
        /// 物件番号
        /// </summary>
        private int? _BUKEN_NO = null;

        /// <summary>
        /// 摘要名称
        /// </summary>
        private string _TEKIYO_NM = null;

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
            // The class carries DataContract with no Name or Namespace. The contract name and
            // namespace therefore default to the class name and its CLR namespace, and renaming or
            // moving the class changes what serialized data must carry.
            get
            {
                // Returns the stored field with no transformation, so null means the value was
                // never set or was explicitly cleared.
                return _KAISHA_ID;
            }
            set
            {
                // String != compares character contents, not references. A different instance
                // holding the same text is ignored, but a change in case or whitespace is stored.
                if (value != _KAISHA_ID)
                {
                    // Assigning before OnPropertyChanged means code reacting to that call already
                    // sees the new value through this property.
                    this._KAISHA_ID = value;
                    // This literal must match the property name by hand. A rename that misses it
                    // passes a name no longer found on the class.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 明細番号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? MEISAI_NO
        {
            get
            {
                return _MEISAI_NO;
            }
            set
            {
                // MEISAI_NO is the only long? in this class. A value such as 3,000,000,000, which
                // does not fit in int, is held exactly. Null against null compares equal, so
                // clearing an already-null value does nothing.
                if (value != _MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 基本区分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                // The lifted comparison makes setting 0 over null a change, because the nullable
                // distinguishes not-set from zero.
                if (value != _MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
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
                // Display order is stored as given, with no range or uniqueness check against
                // other records.
                if (value != _DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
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
                // BUKEN_NO is declared after DISP_NO here. Without Order on any member, the
                // serialized order is alphabetical regardless of declaration order: BUKEN_NO
                // precedes CREATE_DT, DISP_NO, KAISHA_ID and MEISAI_NO.
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 摘要名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TEKIYO_NM
        {
            get
            {
                return _TEKIYO_NM;
            }
            set
            {
                // The description string is not trimmed or length-limited. Setting the empty
                // string over null counts as a change.
                if (value != _TEKIYO_NM)
                {
                    this._TEKIYO_NM = value;
                    OnPropertyChanged("TEKIYO_NM");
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
                // DateTime comparison ignores Kind and looks only at ticks. A value differing only
                // in Kind is not stored, and the earlier Kind remains.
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
                // The update stamps are independent of the other fields, and nothing here fills
                // them in when another property changes.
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
                // Deserialization writes through this setter. A non-null UPDATE_DT in the input
                // calls OnPropertyChanged on the freshly built object, while an absent element
                // leaves the field null.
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
                    // OnPropertyChanged is inherited and is called only after the field already
                    // holds the new value.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion

    }
}
