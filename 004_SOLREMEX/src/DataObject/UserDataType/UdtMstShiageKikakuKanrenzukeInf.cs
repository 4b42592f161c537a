/*
 * Holds one string and four nullable integers in a serializable data contract. Every property
 * setter follows the same pattern: it stores the new value and calls the base class's
 * OnPropertyChanged with the property's own name, but only when the value differs from the one
 * already held. Assigning an equal value therefore neither writes the field nor notifies. No
 * property reads or updates another, so callers may set them in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// udt_積上規格関連付け情報
    /// </summary>
    [DataContract]
    public class UdtMstShiageKikakuKanrenzukeInf : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// 最終更新者CD 
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// 積んCD名カラム
        /// </summary>
        private int? _SHIAGE_NM_KAMOKU_CD_KBN;

        /// <summary>
        /// 積んCD名区分
        /// </summary>
        private int? _SHIAGE_NM_CD_KBN;

        /// <summary>
        /// 規格名カラム
        /// </summary>
        private int? _KIKAKU_NM_KAMOKU_CD_KBN;

        /// <summary>
        /// 規格区分
        /// </summary>
        private int? _KIKAKU_CD_KBN;

        #endregion

        #region プロパティ
        /// <summary>
        /// 最終更新者CD 
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // The string != operator compares contents ordinally, so an equal string built
                // elsewhere counts as no change. Null and the empty string are unequal, so
                // switching between them stores the value and notifies.
                if (_UPDATE_CD != value)
                {
                    _UPDATE_CD = value;
                    // The literal must match the property name exactly; if the property is
                    // renamed, this argument has to be edited along with it.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 積んCD名科目CD区分 
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_KAMOKU_CD_KBN
        {
            get { return _SHIAGE_NM_KAMOKU_CD_KBN; }
            set
            {
                // The lifted int? comparison treats two nulls as equal, so null to null is
                // skipped. Null and 0 are unequal, so assigning 0 over null stores it and
                // notifies.
                if (_SHIAGE_NM_KAMOKU_CD_KBN != value)
                {
                    _SHIAGE_NM_KAMOKU_CD_KBN = value;
                    OnPropertyChanged("SHIAGE_NM_KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 積んCD名CD区分 
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN
        {
            get { return _SHIAGE_NM_CD_KBN; }
            set
            {
                if (_SHIAGE_NM_CD_KBN != value)
                {
                    _SHIAGE_NM_CD_KBN = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 規格名科目コードKBN 
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_KAMOKU_CD_KBN
        {
            get { return _KIKAKU_NM_KAMOKU_CD_KBN; }
            set
            {
                if (_KIKAKU_NM_KAMOKU_CD_KBN != value)
                {
                    _KIKAKU_NM_KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KIKAKU_NM_KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 規格CD区分 
        /// </summary>
        [DataMember]
        public int? KIKAKU_CD_KBN
        {
            get { return _KIKAKU_CD_KBN; }
            set
            {
                // The same compare, store, notify order is repeated here. Writing the field first
                // means any handler reached through OnPropertyChanged already reads the new value.
                if (_KIKAKU_CD_KBN != value)
                {
                    _KIKAKU_CD_KBN = value;
                    OnPropertyChanged("KIKAKU_CD_KBN");
                }
            }
        }
        #endregion
    }
}
