/*
 * Holds one print-setting row as a serializable data contract made of a company key, several
 * nullable integer codes, a selection flag, a title string and creation and update audit fields.
 * Each public property is a DataMember over its own private field. Each setter stores the value
 * and calls the inherited OnPropertyChanged with the property's name, but only when the new value
 * differs from the stored one, so assigning the same value again raises nothing. No property reads
 * or adjusts another, so callers may assign them in any order.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 印刷設定データタイプ
    /// </summary>
    [DataContract]
    public class UdtPrintSeteiDetail : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // A new instance returns null here until something assigns KAISHA_ID, since no
            // constructor or initializer sets the field.
            get { return _KAISHA_ID; }

            set
            {
                // String != compares characters, not instances, so an equal string built elsewhere
                // is skipped; null and "" differ, so replacing null with "" notifies.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The compiler does not check this literal against the property name, so
                    // renaming the property without changing the string leaves the notification
                    // carrying the old name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            // DataMember has no Name argument, so the serialized element is named after the
            // property; renaming BUKEN_NO changes what the DataContractSerializer writes and
            // expects to read.
            get { return _BUKEN_NO; }

            set
            {
                // The Nullable comparison is lifted: null against null is equal and skipped, while
                // null against 0 differs, so clearing a stored 0 to null notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // The field is written before this call, so a handler that reads BUKEN_NO
                    // during the notification sees the new value.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 書式番号
        /// </summary>
        private Nullable<int> _SHOSHIKI_NO;

        /// <summary>
        /// 書式番号
        /// </summary>
        [DataMember]
        public Nullable<int> SHOSHIKI_NO
        {
            get { return _SHOSHIKI_NO; }

            set
            {
                // With 3 stored, assigning 3 again does nothing; assigning 4 stores 4 and notifies
                // once.
                if (value != _SHOSHIKI_NO)
                {
                    _SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        /// <summary>
        /// 提出区分
        /// </summary>
        private Nullable<int> _MOTO_TEI_KBN;

        /// <summary>
        /// 提出区分
        /// </summary>
        [DataMember]
        public Nullable<int> MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }

            set
            {
                // No range or code check is made, so any int or null is kept as given.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        private Nullable<int> _DISP_NO;

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get { return _DISP_NO; }

            set
            {
                // DISP_NO is stored as given; negative values, or the same number on several rows,
                // are not rejected here.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 選択フラグ
        /// </summary>
        private Nullable<bool> _SELECT_FLG;

        /// <summary>
        /// 選択フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> SELECT_FLG
        {
            get { return _SELECT_FLG; }

            set
            {
                // Nullable<bool> has three states, so true to null, null to false and false to
                // true each count as a change; only a repeat of the stored state is skipped.
                if (value != _SELECT_FLG)
                {
                    _SELECT_FLG = value;
                    OnPropertyChanged("SELECT_FLG");
                }
            }
        }

        /// <summary>
        /// 社内管理帳票タイトル
        /// </summary>
        private string _SHANAIKANRI_CHOHYO_TITLE;

        /// <summary>
        /// 社内管理帳票タイトル
        /// </summary>
        [DataMember]
        public string SHANAIKANRI_CHOHYO_TITLE
        {
            get { return _SHANAIKANRI_CHOHYO_TITLE; }

            set
            {
                // An empty or whitespace title is stored like any other string; nothing trims it.
                if (value != _SHANAIKANRI_CHOHYO_TITLE)
                {
                    _SHANAIKANRI_CHOHYO_TITLE = value;
                    OnPropertyChanged("SHANAIKANRI_CHOHYO_TITLE");
                }
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }

            set
            {
                // The creation fields are set only by assignment; nothing in this class fills them
                // when the object is made.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日
        /// </summary>
        private Nullable<DateTime> _CREATE_DT;

        /// <summary>
        /// 作成日
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }

            set
            {
                // DateTime equality compares ticks and ignores Kind, so a Utc value with the same
                // ticks as a stored Local value is skipped and the stored Kind stays.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成プログラム
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// 作成プログラム
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }

            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 最終更新者
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 最終更新者
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }

            set
            {
                // Changing other properties does not touch the update fields; they change only
                // when assigned directly.
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 最終更新日
        /// </summary>
        private Nullable<DateTime> _UPDATE_DT;

        /// <summary>
        /// 最終更新日
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }

            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 最終更新プログラム
        /// </summary>
        private string _UPDATE_PG;

        /// <summary>
        /// 最終更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }

            set
            {
                // Same rule as the other setters: an equal string is skipped, so no notification
                // marks a rewrite of the same program name.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
