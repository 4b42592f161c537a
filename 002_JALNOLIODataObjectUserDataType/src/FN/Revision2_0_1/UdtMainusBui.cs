/*
 * Holds one マイナス部位 pairing for a company and 物件: the 元部位 code classification and the マイナス部位 code
 * classification, each a nullable int. Every setter follows the same pattern as the other data
 * objects here, storing the value and notifying through OnPropertyChanged only on a real change.
 * The two code values are kept independently, and nothing checks that they differ or that they
 * refer to known codes.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    ///--------------------------------------------
    ///FN2_0_1 マイナス部位情報保持クラス
    ///--------------------------------------------
    /// </summary>
    [DataContract()]
    public class UdtMainusBui : KUserDataTypeBase
    {
        private string _KAISHA_ID;          // 会社ID　（初期値：空白）
        private int? _BUKEN_NO;             // 物件№　（初期値：0）
        private int? _MOTO_BUI_CD_KBN;      // 元部位ｺｰﾄﾞ区分　（初期値：0）
        private int? _MINUS_BUI_CD_KBN;     // マイナス部位ｺｰﾄﾞ区分　（初期値：0）

        /// <summary>
        /// 会社ID　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件№　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 元部位ｺｰﾄﾞ区分　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? MOTO_BUI_CD_KBN
        {
            get { return _MOTO_BUI_CD_KBN; }
            set
            {
                // Going from null to 0 is a change and notifies, but setting 0 over 0 does not.
                if (value != this._MOTO_BUI_CD_KBN)
                {
                    this._MOTO_BUI_CD_KBN = value;
                    OnPropertyChanged("MOTO_BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// マイナス部位ｺｰﾄﾞ区分　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? MINUS_BUI_CD_KBN
        {
            get { return _MINUS_BUI_CD_KBN; }
            set
            {
                if (value != this._MINUS_BUI_CD_KBN)
                {
                    this._MINUS_BUI_CD_KBN = value;
                    // Notification names must match the [DataMember] property names. Because no
                    // Name is given, those property names are also the member names in the
                    // serialized contract.
                    OnPropertyChanged("MINUS_BUI_CD_KBN");
                }
            }
        }
        
    }
}
