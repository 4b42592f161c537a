/*
 * Carries KAISHA_ID, BUKEN_NO, BASHO_NM_CD_KBN, a BASHO_NM text and a MEISHO_CD_ID string as a
 * data-contract object. Its setters store a new value and call the inherited OnPropertyChanged
 * with the property's name only when the value differs from the stored one.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    ///  COMPASS物件の場所名のUDT(KAISHA_ID, BUKEN_NO, BASHO_NM_CD_KBN, BASHO_NM, MEISHO_CD_ID)
    /// </summary> 
    [DataContract]
    public class UdtBashoNm : KUserDataTypeBase
    {

        #region field

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// Nullable int with no range check, so null is a valid stored state distinct from 0.
        /// </summary>
        private int? _BASHO_NM_CD_KBN;
        private string _BASHO_NM;
        private string _MEISHO_CD_ID;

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
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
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
        /// 場所名コード区分のプロパティ
        /// </summary>
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get { return _BASHO_NM_CD_KBN;  }
            set
            {
                if (_BASHO_NM_CD_KBN != value)
                {
                    _BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 場所名のプロパティ
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            get { return _BASHO_NM;  }
            set
            {
                // Strings are compared by content: assigning the same name text again does
                // nothing, while a change in case or spacing counts as different and notifies.
                if (_BASHO_NM != value)
                {
                    _BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
        }

        /// <summary>
        /// 名称コードIDのプロパティ
        /// </summary>
        [DataMember]
        public string MEISHO_CD_ID
        {
            get { return _MEISHO_CD_ID; }
            set
            {
                // MEISHO_CD_ID is a string, not an int like the other code field here. A value
                // such as "01" keeps its leading zero and differs from "1".
                if (_MEISHO_CD_ID != value)
                {
                    _MEISHO_CD_ID = value;
                    OnPropertyChanged("MEISHO_CD_ID");
                }
            }
        }




        #endregion

    }
}
