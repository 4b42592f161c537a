/*
 * Holds one record of eleven nullable values as properties, each backed by a private field that
 * starts null. Every setter compares the incoming value with the stored one. Only when they differ
 * does it store the value and then call the base-class OnPropertyChanged with the property's name,
 * so setting the current value again makes no call. All eleven properties carry DataMember, so a
 * DataContract serializer reads and writes them through these accessors, and deserialized values
 * pass through the same change check.
 */
using ZENRARIA.Utility;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// [名称]ユーザ定義データ型クラス：UdtErrorList
    /// [用途]ERROR_LISTテーブルクラス
    /// </summary>
    [DataContract()]
    public class UdtErrorList : KUserDataTypeBase
    {
        private string _KAISHA_ID = null;
        private int? _BUKEN_NO = null;
        private string _FUNCTION_ID = null;
        private int? _SEQ = null;
        private string _ERROR_CD = null;
        /// <summary>
        /// CHECK_FLG has three states: true, false and null. Going from null to false counts as a
        /// change, because the lifted != treats null as unequal to every value.
        /// </summary>
        private bool? _CHECK_FLG = null;
        private string _ERROR_LEVEL = null;
        private string _ERROR_NAIYO = null;
        private string _ERROR_TAISHO = null;
        private string _ERROR_ITEM_NM = null;
        private int? _SORT = null;

        /// <summary>
        /// With no Name or Order on DataMember, the contract name is the property name. The
        /// serializer writes this class's members in alphabetical order, not in the order declared
        /// here.
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The name is passed as a literal, so renaming the property without editing
                    // this string would report a name that no longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // For int? the comparison is lifted: setting 5 over 5, or null over null, makes no
                // call, while 5 over null or null over 5 makes one.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember()]
        public string FUNCTION_ID
        {
            get { return _FUNCTION_ID; }
            set
            {
                if (_FUNCTION_ID != value)
                {
                    _FUNCTION_ID = value;
                    this.OnPropertyChanged("FUNCTION_ID");
                }
            }
        }

        [DataMember()]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                if (_SEQ != value)
                {
                    _SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        [DataMember()]
        public string ERROR_CD
        {
            get { return _ERROR_CD; }
            set
            {
                // String != compares contents ordinally and with case, so changing ERROR_CD from
                // "E1" to "e1" counts as a change and is both stored and reported.
                if (_ERROR_CD != value)
                {
                    _ERROR_CD = value;
                    this.OnPropertyChanged("ERROR_CD");
                }
            }
        }

        [DataMember()]
        public bool? CHECK_FLG
        {
            get { return _CHECK_FLG; }
            set
            {
                if (_CHECK_FLG != value)
                {
                    _CHECK_FLG = value;
                    this.OnPropertyChanged("CHECK_FLG");
                }
            }
        }

        [DataMember()]
        public string ERROR_LEVEL
        {
            get { return _ERROR_LEVEL; }
            set
            {
                if (_ERROR_LEVEL != value)
                {
                    _ERROR_LEVEL = value;
                    this.OnPropertyChanged("ERROR_LEVEL");
                }
            }
        }

        [DataMember()]
        public string ERROR_NAIYO
        {
            get { return _ERROR_NAIYO; }
            set
            {
                if (_ERROR_NAIYO != value)
                {
                    _ERROR_NAIYO = value;
                    this.OnPropertyChanged("ERROR_NAIYO");
                }
            }
        }

        [DataMember()]
        public string ERROR_TAISHO
        {
            get { return _ERROR_TAISHO; }
            set
            {
                if (_ERROR_TAISHO != value)
                {
                    _ERROR_TAISHO = value;
                    this.OnPropertyChanged("ERROR_TAISHO");
                }
            }
        }

        [DataMember()]
        public string ERROR_ITEM_NM
        {
            get { return _ERROR_ITEM_NM; }
            set
            {
                if (_ERROR_ITEM_NM != value)
                {
                    _ERROR_ITEM_NM = value;
                    this.OnPropertyChanged("ERROR_ITEM_NM");
                }
            }
        }

        [DataMember()]
        public int? SORT
        {
            get { return _SORT; }
            set
            {
                if (_SORT != value)
                {
                    // The field is written before OnPropertyChanged is called, so anything that
                    // reads SORT during that call already sees the new value.
                    _SORT = value;
                    this.OnPropertyChanged("SORT");
                }
            }
        }
    }
}
