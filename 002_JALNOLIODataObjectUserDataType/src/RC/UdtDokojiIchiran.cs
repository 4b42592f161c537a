/*
 * Holds one serializable list entry keyed by company ID, property number and DOKOJI_KEY. It
 * carries a login ID, a display order, a name, creation and update timestamps and a print title.
 * Each setter stores a new value and calls OnPropertyChanged with the property's name only when
 * the value differs. The System import supplies DateTime for the two timestamp properties.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 独自拡張一覧
    /// </summary>
    [DataContract]
    public class UdtDokojiIchiran : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String comparison is by content, so assigning an equal company ID built
                // elsewhere does not report a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        private string _KAISHA_ID;

        /// <summary>
        /// 物件 NO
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
        private int? _BUKEN_NO;
        
        /// <summary>
        /// 独自拡張KEY
        /// </summary>
        [DataMember]
        public int? DOKOJI_KEY
        {
            get { return _DOKOJI_KEY; }
            set
            {
                if (value != _DOKOJI_KEY)
                {
                    _DOKOJI_KEY = value;
                    OnPropertyChanged("DOKOJI_KEY");
                }
            }
        }
        private int? _DOKOJI_KEY;
        
        /// <summary>
        /// ログインID
        /// </summary>
        [DataMember]
        public int? LOGIN_ID
        {
            get { return _LOGIN_ID; }
            set
            {
                // LOGIN_ID is an int?, while KAISHA_ID is a string. A null login ID is a distinct
                // state, and replacing it with 0 counts as a change.
                if (value != _LOGIN_ID)
                {
                    _LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }
        private int? _LOGIN_ID;
        
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        private int? _HYOJI_JUN;
        
        /// <summary>
        /// 名
        /// </summary>
        [DataMember]
        public string NM
        {
            get { return _NM; }
            set
            {
                // The name is stored as given, with no length or emptiness check.
                if (_NM != value)
                {
                    _NM = value;
                    OnPropertyChanged("NM");
                }
            }
        }
        private string _NM;
        
        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DATETIME
        {
            get { return _CREATE_DATETIME; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A Local value and a Utc
                // value with the same ticks are equal, so the new Kind is not stored and nothing
                // is reported.
                if (value != _CREATE_DATETIME)
                {
                    _CREATE_DATETIME = value;
                    OnPropertyChanged("CREATE_DATETIME");
                }
            }
        }
        private DateTime? _CREATE_DATETIME;
        
        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATETIME
        {
            get { return _UPDATE_DATETIME; }
            set
            {
                // No other setter here touches UPDATE_DATETIME, and nothing keeps it at or after
                // CREATE_DATETIME. Changing NM or HIROI_PRINT_TITLE leaves it as it was, so the
                // caller must set it.
                if (value != _UPDATE_DATETIME)
                {
                    _UPDATE_DATETIME = value;
                    OnPropertyChanged("UPDATE_DATETIME");
                }
            }
        }
        private DateTime? _UPDATE_DATETIME;
        
        /// <summary>
        /// 拾い印刷タイトル
        /// </summary>
        [DataMember]
        public string HIROI_PRINT_TITLE
        {
            get { return _HIROI_PRINT_TITLE; }
            set
            {
                // The print title is compared by content. Null and empty are different values
                // here, so switching between them is reported.
                if (_HIROI_PRINT_TITLE != value)
                {
                    _HIROI_PRINT_TITLE = value;
                    OnPropertyChanged("HIROI_PRINT_TITLE");
                }
            }
        }
        private string _HIROI_PRINT_TITLE;
    }
}
