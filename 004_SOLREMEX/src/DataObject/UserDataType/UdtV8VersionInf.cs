/*
 * Stores one set of version and calculation-completion values as a data-contract object with
 * nullable integer and byte fields and one string. The creation and operation versions are each
 * kept as three separate major, minor and revision numbers. The completion time is spread over
 * five integers for year, month, day, hour and minute. Nothing in the class combines, orders or
 * validates these parts. Each setter only compares, stores and raises OnPropertyChanged under its
 * own name, so a caller changing a whole version or time sees one notification per part that
 * actually changed.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Windows;

using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// V８バージョン情報のUSER_DATA_TYPE
    /// </summary>
    [DataContract]
    public class UdtV8VersionInf : KUserDataTypeBase
    {

        /// <summary>
        /// KEY is a byte?, so it holds null or 0 through 255.
        /// </summary>
        private byte? _KEY;
        private int? _CREATE_MAJOR;
        private int? _CREATE_MINOR;
        private int? _CREATE_REVISION;
        private int? _UNYO_MAJOR;
        private int? _UNYO_MINOR;
        private int? _UNYO_REVISION;
        /// <summary>
        /// The five completion fields are plain integers with no range checks, so a month of 13 or
        /// a minute of 75 is stored as given, and building any date from them is left to the
        /// caller.
        /// </summary>
        private int? _KEISAN_SHURYO_NEN;
        private int? _KEISAN_SHURYO_TSUKI;
        private int? _KEISAN_SHURYO_HI;
        private int? _KEISAN_SHURYO_JI;
        private int? _KEISAN_SHURYO_FUN;
        private byte? _CHECK_KEISAN_FLG;
        private string _PS;
        private int? _DB_VER;

        /// <summary>
        /// KEY[全体単位]
        /// </summary>
        [DataMember]
        public byte? KEY 
        {
            get { return _KEY; }
            set
            {
                if (_KEY == value) return;
                _KEY = value;
                OnPropertyChanged("KEY");
            }
        }

        /// <summary>
        /// 作成時MAJOR[全体単位]
        /// </summary>
        [DataMember]
        public int? CREATE_MAJOR 
        {
            get { return _CREATE_MAJOR; }
            set
            {
                // Setting the creation version from 1.2.3 to 1.3.3 part by part notifies only for
                // CREATE_MINOR. This setter and the revision setter return here because their
                // values are unchanged.
                if (_CREATE_MAJOR == value) return;
                _CREATE_MAJOR = value;
                OnPropertyChanged("CREATE_MAJOR");
            }
        }

        /// <summary>
        /// 作成時MINOR[全体単位]
        /// </summary>
        [DataMember]
        public int? CREATE_MINOR 
        {
            get { return _CREATE_MINOR; }
            set
            {
                if (_CREATE_MINOR == value) return;
                _CREATE_MINOR = value;
                OnPropertyChanged("CREATE_MINOR");
            }
        }

        /// <summary>
        /// 作成時REVISION[全体単位]
        /// </summary>
        [DataMember]
        public int? CREATE_REVISION 
        {
            get { return _CREATE_REVISION; }
            set
            {
                if (_CREATE_REVISION == value) return;
                _CREATE_REVISION = value;
                OnPropertyChanged("CREATE_REVISION");
            }
        }

        /// <summary>
        /// 運用時MAJOR[全体単位]
        /// </summary>
        [DataMember]
        public int? UNYO_MAJOR 
        {
            get { return _UNYO_MAJOR; }
            set
            {
                if (_UNYO_MAJOR == value) return;
                _UNYO_MAJOR = value;
                OnPropertyChanged("UNYO_MAJOR");
            }
        }

        /// <summary>
        /// 運用時MINOR[全体単位]
        /// </summary>
        [DataMember]
        public int? UNYO_MINOR 
        {
            get { return _UNYO_MINOR; }
            set
            {
                if (_UNYO_MINOR == value) return;
                _UNYO_MINOR = value;
                OnPropertyChanged("UNYO_MINOR");
            }
        }

        /// <summary>
        /// 運用時REVISION[全体単位]
        /// </summary>
        [DataMember]
        public int? UNYO_REVISION 
        {
            get { return _UNYO_REVISION; }
            set
            {
                if (_UNYO_REVISION == value) return;
                _UNYO_REVISION = value;
                OnPropertyChanged("UNYO_REVISION");
            }
        }

        /// <summary>
        /// 計算終了_年[全体単位]
        /// </summary>
        [DataMember]
        public int? KEISAN_SHURYO_NEN 
        {
            get { return _KEISAN_SHURYO_NEN; }
            set
            {
                if (_KEISAN_SHURYO_NEN == value) return;
                _KEISAN_SHURYO_NEN = value;
                OnPropertyChanged("KEISAN_SHURYO_NEN");
            }
        }

        /// <summary>
        /// 計算終了_月[全体単位]
        /// </summary>
        [DataMember]
        public int? KEISAN_SHURYO_TSUKI 
        {
            get { return _KEISAN_SHURYO_TSUKI; }
            set
            {
                // Between assignments the parts can describe a moment that does not exist.
                // Changing 31 January to 28 February by setting the month first passes through 31
                // February, and listeners see each intermediate step.
                if (_KEISAN_SHURYO_TSUKI == value) return;
                _KEISAN_SHURYO_TSUKI = value;
                OnPropertyChanged("KEISAN_SHURYO_TSUKI");
            }
        }

        /// <summary>
        /// 計算終了_日[全体単位]
        /// </summary>
        [DataMember]
        public int? KEISAN_SHURYO_HI 
        {
            get { return _KEISAN_SHURYO_HI; }
            set
            {
                if (_KEISAN_SHURYO_HI == value) return;
                _KEISAN_SHURYO_HI = value;
                OnPropertyChanged("KEISAN_SHURYO_HI");
            }
        }

        /// <summary>
        /// 計算終了_時[全体単位]
        /// </summary>
        [DataMember]
        public int? KEISAN_SHURYO_JI 
        {
            get { return _KEISAN_SHURYO_JI; }
            set
            {
                if (_KEISAN_SHURYO_JI == value) return;
                _KEISAN_SHURYO_JI = value;
                OnPropertyChanged("KEISAN_SHURYO_JI");
            }
        }

        /// <summary>
        /// 計算終了_分[全体単位]
        /// </summary>
        [DataMember]
        public int? KEISAN_SHURYO_FUN 
        {
            get { return _KEISAN_SHURYO_FUN; }
            set
            {
                if (_KEISAN_SHURYO_FUN == value) return;
                _KEISAN_SHURYO_FUN = value;
                OnPropertyChanged("KEISAN_SHURYO_FUN");
            }
        }

        /// <summary>
        /// 更新後試算確認フラグ[全体単位]
        /// </summary>
        [DataMember]
        public byte? CHECK_KEISAN_FLG 
        {
            get { return _CHECK_KEISAN_FLG; }
            set
            {
                // CHECK_KEISAN_FLG is a byte?, so null, 0 and 1 are three distinct values for this
                // check.
                if (_CHECK_KEISAN_FLG == value) return;
                _CHECK_KEISAN_FLG = value;
                OnPropertyChanged("CHECK_KEISAN_FLG");
            }
        }

        /// <summary>
        /// PS[全体単位]
        /// </summary>
        [DataMember]
        public string PS 
        {
            get { return _PS; }
            set
            {
                // PS is compared by content with ordinal ==, so only a real change of characters,
                // or a switch to or from null, reaches the assignment.
                if (_PS == value) return;
                _PS = value;
                OnPropertyChanged("PS");
            }
        }

        /// <summary>
        /// DB_VER[全体単位]
        /// </summary>
        [DataMember]
        public int? DB_VER 
        {
            // DB_VER is a single int? that is independent of the three-part version numbers above,
            // and nothing here keeps them in step.
            get { return _DB_VER; }
            set
            {
                if (_DB_VER == value) return;
                _DB_VER = value;
                OnPropertyChanged("DB_VER");
            }
        }
    }
}
