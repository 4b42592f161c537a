/*
 * Carries six values as a serializable object whose [DataMember] properties DataContractSerializer
 * writes and reads under their own names. Each setter stores the new value and then calls the
 * inherited OnPropertyChanged with the property's name, but only when the value differs from the
 * stored one, so repeated assignments of an equal value do nothing.
 */
using ZENRARIA.DataObject.Base;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;


namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Only the [DataMember] properties are serialized; the private fields are never written
    /// directly.
    /// </summary>
    [DataContract]
    public class UdtHariUeMashiuchiSakuseiKijunchi : KUserDataTypeBase
    {

        #region メンバ変数宣言

        private string _KAISHA_ID;

        private int? _BUKEN_NO;

        private int? _KEY;

        private string _KAI_CD;

        private string _CON_KYODO_CD;

        private int? _MASHI_ATSU;

        #endregion


        #region プロパティ

        /// <summary>
        /// 会社コード
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件No
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KEY
        /// </summary>
        [DataMember]
        public int? KEY
        {
            get
            {
                return _KEY;
            }
            set
            {
                // KEY is int?, so null and 0 stay distinct: moving from null to 0 notifies, while
                // assigning 0 over 0 does not.
                if (_KEY != value)
                {
                    _KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// 階コード
        /// </summary>
        [DataMember]
        public string KAI_CD
        {
            get
            {
                return _KAI_CD;
            }
            set
            {
                if (_KAI_CD != value)
                {
                    _KAI_CD = value;
                    this.OnPropertyChanged("KAI_CD");
                }
            }
        }

        /// <summary>
        /// コンクリート強度コード
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return _CON_KYODO_CD;
            }
            set
            {
                // CON_KYODO_CD is compared as text, ordinally and case-sensitively, so codes
                // differing only in case or in leading zeros count as changes.
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// 増し厚
        /// </summary>
        [DataMember]
        public int? MASHI_ATSU
        {
            get
            {
                return _MASHI_ATSU;
            }
            set
            {
                if (_MASHI_ATSU != value)
                {
                    // The field is assigned before notifying, so code reacting to
                    // OnPropertyChanged reads the new MASHI_ATSU; no range check rejects negative
                    // values.
                    _MASHI_ATSU = value;
                    this.OnPropertyChanged("MASHI_ATSU");
                }
            }
        }

        #endregion
    }
}
