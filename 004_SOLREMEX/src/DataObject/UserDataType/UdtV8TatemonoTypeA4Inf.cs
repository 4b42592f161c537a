/*
 * Carries one row of type information as a data-contract object made of string and
 * nullable-integer keys, text fields and two nullable bytes. Each property pairs a private backing
 * field with a setter that returns early on an equal value. Otherwise the setter stores the value
 * and raises OnPropertyChanged, inherited from KUserDataTypeBase, under its own name. The
 * properties are independent of one another, and serializers read and write through these
 * accessors because only the properties carry DataMember.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Windows;

using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// V８建物TYPE情報(A4)のUSER_DATA_TYPE
    /// </summary>
    [DataContract]
    public class UdtV8TatemonoTypeA4Inf : KUserDataTypeBase
    {
        /// <summary>
        /// Here KBN is a string, while the same-named KBN in UdtV8TateguKaikoBimInf is an int?, so
        /// values cannot pass between the two types without conversion.
        /// </summary>
        private string _KBN;
        private int? _NO;
        private int? _EDA_NO;
        private string _TYPE_CD;
        private string _TYPE_NM_CD;
        private string _TYPE_KOSU;
        private int? _SEQ_NO;
        private string _LOGIN;
        /// <summary>
        /// HAITA_KBN and BUBUN_BETSU_SHIJI are byte?, so they hold 0 through 255 or null. A caller
        /// holding an int must cast it, and an unchecked cast wraps, so 256 becomes 0.
        /// </summary>
        private byte? _HAITA_KBN;
        private int? _TYPE_LONK_KEY;
        private byte? _BUBUN_BETSU_SHIJI;

        /// <summary>
        /// 区分[依頼単位]
        /// </summary>
        [DataMember]
        public string KBN 
        {
            get { return _KBN; }
            set
            {
                // Assigning the same text twice raises one notification, not two, because the
                // second call returns here.
                if (_KBN == value) return;
                _KBN = value;
                OnPropertyChanged("KBN");
            }
        }

        /// <summary>
        /// Ｎｏ（照明区画コード）[依頼単位]
        /// </summary>
        [DataMember]
        public int? NO 
        {
            get { return _NO; }
            set
            {
                if (_NO == value) return;
                _NO = value;
                OnPropertyChanged("NO");
            }
        }

        /// <summary>
        /// 枝番号[依頼単位]
        /// </summary>
        [DataMember]
        public int? EDA_NO 
        {
            get { return _EDA_NO; }
            set
            {
                if (_EDA_NO == value) return;
                _EDA_NO = value;
                OnPropertyChanged("EDA_NO");
            }
        }

        /// <summary>
        /// TYPE_CD[依頼単位]
        /// </summary>
        [DataMember]
        public string TYPE_CD 
        {
            get { return _TYPE_CD; }
            set
            {
                if (_TYPE_CD == value) return;
                _TYPE_CD = value;
                OnPropertyChanged("TYPE_CD");
            }
        }

        /// <summary>
        /// TYPE_NM_CD[依頼単位]
        /// </summary>
        [DataMember]
        public string TYPE_NM_CD 
        {
            get { return _TYPE_NM_CD; }
            set
            {
                if (_TYPE_NM_CD == value) return;
                _TYPE_NM_CD = value;
                OnPropertyChanged("TYPE_NM_CD");
            }
        }

        /// <summary>
        /// TYPE個数[依頼単位]
        /// </summary>
        [DataMember]
        public string TYPE_KOSU 
        {
            // The count is stored as text, so the change check compares characters: "1" and "01"
            // are different values and both trigger a notification.
            get { return _TYPE_KOSU; }
            set
            {
                if (_TYPE_KOSU == value) return;
                _TYPE_KOSU = value;
                OnPropertyChanged("TYPE_KOSU");
            }
        }

        /// <summary>
        /// データ順番号[依頼単位]
        /// </summary>
        [DataMember]
        public int? SEQ_NO 
        {
            get { return _SEQ_NO; }
            set
            {
                if (_SEQ_NO == value) return;
                _SEQ_NO = value;
                OnPropertyChanged("SEQ_NO");
            }
        }

        /// <summary>
        /// ﾛｸﾞｲﾝNO[依頼単位]
        /// </summary>
        [DataMember]
        public string LOGIN 
        {
            get { return _LOGIN; }
            set
            {
                if (_LOGIN == value) return;
                _LOGIN = value;
                OnPropertyChanged("LOGIN");
            }
        }

        /// <summary>
        /// 配他区分[依頼単位]
        /// </summary>
        [DataMember]
        public byte? HAITA_KBN 
        {
            get { return _HAITA_KBN; }
            set
            {
                // Lifted byte? equality treats null and 0 as different, so clearing the value
                // after it held 0 still raises a notification.
                if (_HAITA_KBN == value) return;
                _HAITA_KBN = value;
                OnPropertyChanged("HAITA_KBN");
            }
        }

        /// <summary>
        /// 値の型式コード[依頼単位]
        /// </summary>
        [DataMember]
        public int? TYPE_LONK_KEY 
        {
            get { return _TYPE_LONK_KEY; }
            set
            {
                // TYPE_LONK_KEY follows the same pattern as the other int? members. The name
                // literal below is spelled the same way as the property and must stay that way for
                // listeners bound by name.
                if (_TYPE_LONK_KEY == value) return;
                _TYPE_LONK_KEY = value;
                OnPropertyChanged("TYPE_LONK_KEY");
            }
        }

        /// <summary>
        /// 部分別指標[依頼単位]
        /// </summary>
        [DataMember]
        public byte? BUBUN_BETSU_SHIJI 
        {
            get { return _BUBUN_BETSU_SHIJI; }
            set
            {
                if (_BUBUN_BETSU_SHIJI == value) return;
                _BUBUN_BETSU_SHIJI = value;
                OnPropertyChanged("BUBUN_BETSU_SHIJI");
            }
        }
    }
}
