/*
 * Serializable row object that pairs a nullable BASHO_NM_CD_KBN code with a name string and a
 * MEISHO_CD_ID string, scoped by company and BUKEN_NO. Properties wrap private fields and carry
 * DataMember, so DataContractSerializer maps them by property name. Each setter notifies through
 * the inherited OnPropertyChanged only when an assignment changes the stored value.
 */
using System.Runtime.Serialization;
using ZENRARIA;
using ZENRARIA.DataObject.Base;
// <summary>
// クラス：場所名テーブル
// </summary>
namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// DataMember names default to the property names, so renaming BASHO_NM or BASHO_NM_CD_KBN
    /// changes the serialized element names, and data written under the old names no longer fills
    /// those members.
    /// </summary>
    [DataContract()]
    public class UdtBashoNm : KUserDataTypeBase
    {
        #region メンバ変数
        private string _KAISHA_ID;                                      // 会社ID
        private int? _BUKEN_NO;                                         // 物件ID
        private int? _BASHO_NM_CD_KBN;                                  // 場所名CD区分
        private string _BASHO_NM;                                       // 場所名
        /// <summary>
        /// MEISHO_CD_ID is stored as a string, unlike the int? code beside it, so its setter
        /// compares by ordinal text equality.
        /// </summary>
        private string _MEISHO_CD_ID;                                   // 名称定義パーツID
        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember()]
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
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 物件ID
        /// </summary>
        [DataMember()]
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
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
         /// 場所名CD区分
         /// </summary>
        [DataMember()]
        public int? BASHO_NM_CD_KBN
        {
            get
            {
                return _BASHO_NM_CD_KBN;
            }
            set
            {
                // An assignment of the same code leaves the field as it is and sends no
                // notification.
                if (_BASHO_NM_CD_KBN != value)
                {
                    _BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }
        /// <summary>
         /// 場所名
         /// </summary>
        [DataMember()]
        public string BASHO_NM
        {
            get
            {
                return _BASHO_NM;
            }
            set
            {
                // An empty string and null differ here: switching between them notifies, even
                // though both may display as blank.
                if (_BASHO_NM != value)
                {
                    _BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
        }
        /// <summary>
        /// 名称定義パーツID
        /// </summary>
        [DataMember()]
        public string MEISHO_CD_ID
        {
            get
            {
                return _MEISHO_CD_ID;
            }
            set
            {
                if (_MEISHO_CD_ID != value)
                {
                    _MEISHO_CD_ID = value;
                    // The literal matches the property name, which lets binding listeners keyed on
                    // MEISHO_CD_ID refresh.
                    OnPropertyChanged("MEISHO_CD_ID");
                }
            }
        }
        #endregion
    }
}
