/*
 * Holds one 企画名 record as a serializable data object: a company ID, a 物件 number, two code
 * classification numbers, two name lines and a name code identifier. Each private backing field is
 * paired with a public [DataMember] property. Its setter stores the value and calls the base
 * class's OnPropertyChanged with the property name only when the new value differs, so assigning
 * the same value again raises nothing. DataContractSerializer reads and writes the properties
 * rather than the fields, and no member depends on another.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    ///--------------------------------------------
    ///FN2_0_1 企画名情報保持クラス
    ///--------------------------------------------
    /// </summary>
    [DataContract()]
    public class UdtKikakuNm : KUserDataTypeBase
    {
        private string _KAISHA_ID;        // 会社ID　（初期値：空白）
        private int? _BUKEN_NO;           // 物件№　（初期値：0）
        private int? _KAMOKU_CD_KBN;      // 科目ｺｰﾄﾞ区分　（初期値：0）
        private int? _KIKAKU_CD_KBN;      // 企画ｺｰﾄﾞ区分　（初期値：0）
        /// <summary>
        /// The upper and lower name lines are separate strings, and neither setter reads or changes
        /// the other, so a caller that splits or joins a name must set both.
        /// </summary>
        private string _KIKAKU_NM_JODAN;  // 企画名上段　（初期値：空白）
        private string _KIKAKU_NM_GEDAN;  // 企画名下段　（初期値：空白）
        private string _MEISHO_CD_ID;     // 名称ｺｰド識別　（初期値：空白）

        /// <summary>
        /// 会社ID　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally and case-sensitively, so "A" replacing "a"
                // notifies, "a" replacing "a" does not, and "" replacing null counts as a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal must match the property name exactly; renaming the property
                    // without editing this string leaves listeners watching the old name.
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
                // This is a lifted int? comparison: null and 0 are unequal, so moving between them
                // notifies, while two nulls compare equal and stay silent.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 科目ｺｰﾄﾞ区分　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                if (value != this._KAMOKU_CD_KBN)
                {
                    this._KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 企画ｺｰﾄﾞ区分　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? KIKAKU_CD_KBN
        {
            get { return _KIKAKU_CD_KBN; }
            set
            {
                if (value != this._KIKAKU_CD_KBN)
                {
                    this._KIKAKU_CD_KBN = value;
                    OnPropertyChanged("KIKAKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 企画名上段　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                if (value != this._KIKAKU_NM_JODAN)
                {
                    this._KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 企画名下段　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (value != this._KIKAKU_NM_GEDAN)
                {
                    this._KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 名称ｺｰド識別　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string MEISHO_CD_ID
        {
            get { return _MEISHO_CD_ID; }
            set
            {
                if (value != this._MEISHO_CD_ID)
                {
                    this._MEISHO_CD_ID = value;
                    OnPropertyChanged("MEISHO_CD_ID");
                }
            }
        }
        
    }
}
