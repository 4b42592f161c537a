/*
 * Carries five data-contract values in properties backed by private fields. Each setter stores the
 * new value and raises OnPropertyChanged, inherited from KUserDataTypeBase, only when it differs
 * from the current one. Assigning a property its current value therefore has no effect, and the
 * properties can be set in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 部屋タイプ名
    /// </summary>
    [DataContract]
    public class UdtHeyaTypeNm : KUserDataTypeBase
    {
        #region property
        private string _KAISHA_ID;
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // The comparison is ordinal and case-sensitive, so replacing "abc" with "ABC"
                // counts as a change and notifies.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private int? _BUKEN_NO;
        /// <summary>
        /// 物件No
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Going from null to 0 is a change that notifies. Assigning null to a field that
                // is still null does nothing.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private int? _HEYA_TYPE_CD_KBN;
        /// <summary>
        /// 区画番号
        /// </summary>
        [DataMember]
        public int? HEYA_TYPE_CD_KBN
        {
            get { return _HEYA_TYPE_CD_KBN; }
            set
            {
                if (value != this._HEYA_TYPE_CD_KBN)
                {
                    // The field is stored before the notification, so anything that reads
                    // HEYA_TYPE_CD_KBN while OnPropertyChanged runs sees the new value.
                    this._HEYA_TYPE_CD_KBN = value;
                    OnPropertyChanged("HEYA_TYPE_CD_KBN");
                }
            }
        }

        private string _HEYA_TYPE_NM;
        /// <summary>
        /// パレット部屋タイプ名
        /// </summary>
        [DataMember]
        public string HEYA_TYPE_NM
        {
            get { return _HEYA_TYPE_NM; }
            set
            {
                if (value != this._HEYA_TYPE_NM)
                {
                    this._HEYA_TYPE_NM = value;
                    OnPropertyChanged("HEYA_TYPE_NM");
                }
            }
        }

        private string _MEISHO_CD_ID;
        /// <summary>
        /// 名称CD_ID
        /// </summary>
        [DataMember]
        public string MEISHO_CD_ID
        {
            get { return _MEISHO_CD_ID; }
            set
            {
                if (value != this._MEISHO_CD_ID)
                {
                    this._MEISHO_CD_ID = value;
                    // The literal must stay identical to the property name. If it drifts, the
                    // notification names a property that does not exist.
                    OnPropertyChanged("MEISHO_CD_ID");
                }
            }
        }

        #endregion property
    }
}
