/*
 * Holds values for a COMPASS item: KAISHA_ID, BUKEN_NO and PAGE_NO, a title with a nullable print
 * flag, and creation and update audit columns. Each property reads its private field. Each setter
 * stores the new value and calls the inherited OnPropertyChanged with its own name, but only when
 * the value differs from the one held. [DataMember] sits on the properties and not on the fields,
 * so a data-contract serializer goes through these setters. On deserialization, each incoming
 * non-null value therefore differs from the null default and raises a notification.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    ///  横書きの COMPASS物件の横書きUDT(KAISHA_ID, BUKEN_NO, PAGE_NO)
    /// </summary>
    [DataContract]
    public class UdtYokosho : KUserDataTypeBase
    {

        #region field

        private string _KAISHA_ID;
        /// <summary>
        /// Nullable, so an unset number stays null instead of becoming 0, and the setters treat
        /// null and 0 as different values.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _PAGE_NO;
        private string _YOKOSHO_TITLE;
        /// <summary>
        /// Three states: null, true and false. Moving from null to false counts as a change and
        /// notifies.
        /// </summary>
        private bool? _YOKOSHO_TITLE_PRT_FLG;
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind. The two timestamp setters therefore
        /// skip a value that differs only in Kind, and the old Kind stays.
        /// </summary>
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;

        #endregion

        #region property

        /// <summary>
        /// 会社IDのプロパティ
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares content. An equal string in a new instance neither replaces
                // the field nor notifies, while null and the empty string count as different.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The name is passed as a literal that the compiler does not check against the
                    // property. A rename must change this string too, and the serialized member
                    // name also follows the property name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号のプロパティ
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// ページ番号のプロパティ
        /// </summary>
        [DataMember]
        public int? PAGE_NO
        {
            get { return _PAGE_NO; }
            set
            {
                // Lifted != on int?: with the field null, setting 1 stores 1 and notifies. Setting
                // 1 again does nothing. Setting null afterwards notifies again.
                if (value != _PAGE_NO)
                {
                    _PAGE_NO = value;
                    OnPropertyChanged("PAGE_NO");
                }
            }
        }

        /// <summary>
        /// 表題のプロパティ
        /// </summary>
        [DataMember]
        public string YOKOSHO_TITLE
        {
            get { return _YOKOSHO_TITLE; }
            set
            {
                if (value != _YOKOSHO_TITLE)
                {
                    _YOKOSHO_TITLE = value;
                    OnPropertyChanged("YOKOSHO_TITLE");
                }
            }
        }

        /// <summary>
        /// 表題印字有無のプロパティ
        /// </summary>
        [DataMember]
        public bool? YOKOSHO_TITLE_PRT_FLG
        {
            get { return _YOKOSHO_TITLE_PRT_FLG; }
            set
            {
                if (value != _YOKOSHO_TITLE_PRT_FLG)
                {
                    _YOKOSHO_TITLE_PRT_FLG = value;
                    OnPropertyChanged("YOKOSHO_TITLE_PRT_FLG");
                }
            }
        }

        /// <summary>
        /// 登録者IDのプロパティ
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 登録日時のプロパティ
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // Example: if the field holds a Utc value and the same ticks are assigned as
                // Local, the two compare equal. The field keeps the Utc value and no notification
                // is raised.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 登録プログラムのプロパティ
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
        /// 更新者IDのプロパティ
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日時のプロパティ
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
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
        /// 更新プログラムのプロパティ
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion

    }
}
