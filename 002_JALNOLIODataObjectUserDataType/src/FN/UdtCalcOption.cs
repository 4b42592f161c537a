/*
 * Holds one option record as a serializable data object: two nullable int keys OPT_KBN and OPT_CD
 * beside KAISHA_ID and BUKEN_NO, with its values kept as the strings OPT_VALUE_1, OPT_VALUE_2 and
 * OPT_INFO. Each setter stores and calls OnPropertyChanged only when the new value differs from
 * the stored one, comparing strings ordinally and nullable ints with lifted equality. Unlike the
 * two row classes it has no XmlType attribute, so XmlSerializer uses the plain class name.
 */
namespace JALNOLIO.DataObject.UserDataType.FN
{
    using ZENRARIA.DataObject.Base;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 見積計算オプション設定ユーザーデータクラス
    /// </summary>
    [DataContract]
    public class UdtCalcOption : KUserDataTypeBase
    {
        /// <summary>
        /// All seven fields start as null; no constructor or initializer sets them.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _OPT_KBN;
        private Nullable<int> _OPT_CD;
        private string _OPT_VALUE_1;
        private string _OPT_VALUE_2;
        private string _OPT_INFO;

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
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
        /// オプション区分
        /// </summary>
        [DataMember]
        public Nullable<int> OPT_KBN
        {
            get { return _OPT_KBN; }
            set
            {
                if (_OPT_KBN != value)
                {
                    _OPT_KBN = value;
                    OnPropertyChanged("OPT_KBN");
                }
            }
        }

        /// <summary>
        /// オプションコード
        /// </summary>
        [DataMember]
        public Nullable<int> OPT_CD
        {
            get { return _OPT_CD; }
            set
            {
                // OPT_CD moving from null to 0 counts as a change; setting the same number twice
                // notifies only once.
                if (_OPT_CD != value)
                {
                    _OPT_CD = value;
                    OnPropertyChanged("OPT_CD");
                }
            }
        }

        /// <summary>
        /// オプション値1
        /// </summary>
        [DataMember]
        public string OPT_VALUE_1
        {
            // OPT_VALUE_1 and OPT_VALUE_2 hold text, so any numeric reading must be parsed by the
            // caller; "1" and "01" compare as different strings and each assignment between them
            // notifies.
            get { return _OPT_VALUE_1; }
            set
            {
                if ( _OPT_VALUE_1 != value)
                {
                     _OPT_VALUE_1 = value;
                     OnPropertyChanged("OPT_VALUE_1");
                }
            }
        }

        /// <summary>
        /// オプション値2
        /// </summary>
        [DataMember]
        public string OPT_VALUE_2
        {
            get { return _OPT_VALUE_2; }
            set
            {
                if (_OPT_VALUE_2 != value)
                {
                    _OPT_VALUE_2 = value;
                    OnPropertyChanged("OPT_VALUE_2");
                }
            }
        }

        /// <summary>
        /// オプション情報
        /// </summary>
        [DataMember]
        public string OPT_INFO
        {
            get { return _OPT_INFO; }
            set
            {
                // OPT_INFO, like the other strings, treats null and "" as different, so clearing
                // it to empty raises a notification.
                if (_OPT_INFO != value)
                {
                    _OPT_INFO = value;
                    OnPropertyChanged("OPT_INFO");
                }
            }
        }
    }
}
