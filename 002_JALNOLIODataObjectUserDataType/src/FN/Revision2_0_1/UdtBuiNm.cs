/*
 * Serializable row object that pairs a nullable BUI_CD_KBN code with a BUI_NM string and a
 * MEISHO_CD_ID string, scoped by a company string and BUKEN_NO. Each property wraps a private
 * field and carries DataMember for DataContractSerializer. Each setter calls the inherited
 * OnPropertyChanged with the property's own name only when the assigned value differs from the
 * stored one.
 */
using System.Runtime.Serialization;
using ZENRARIA;
using ZENRARIA.DataObject.Base;
// <summary>
// クラス：部位名テーブル
// </summary>
namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    [DataContract()]
    public class UdtBuiNm : KUserDataTypeBase
    {
        #region メンバ変数
        private string _KAISHA_ID;                                      // 会社ID
        private int? _BUKEN_NO;                                         // 物件ID
        /// <summary>
        /// BUI_CD_KBN is nullable: null means no value was assigned or deserialized, which is
        /// distinct from 0, and the setter treats 0 as a change from null.
        /// </summary>
        private int? _BUI_CD_KBN;                                       // 部位CD区分
        private string _BUI_NM;                                         // 部位名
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
                // Assigning a string with the same characters as the stored one skips both the
                // store and the notification.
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
         /// 部位CD区分
         /// </summary>
        [DataMember()]
        public int? BUI_CD_KBN
        {
            get
            {
                return _BUI_CD_KBN;
            }
            set
            {
                // A lifted comparison is used here, so assigning 2 over null, or null over 2,
                // notifies, while 2 over 2 does nothing.
                if (_BUI_CD_KBN != value)
                {
                    _BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }
        /// <summary>
         /// 部位名
         /// </summary>
        [DataMember()]
        public string BUI_NM
        {
            get
            {
                return _BUI_NM;
            }
            set
            {
                // BUI_NM is compared as text, so changing only the case of a letter still counts
                // as a change and notifies.
                if (_BUI_NM != value)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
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
                    // The field is already updated when this fires, so handlers that read
                    // MEISHO_CD_ID get the new value.
                    OnPropertyChanged("MEISHO_CD_ID");
                }
            }
        }
        #endregion
    }
}
