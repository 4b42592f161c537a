/*
 * Holds one record of seven values, four strings and three nullable integers, as a data contract
 * that serializers read and write through its public properties. Each getter returns its private
 * field unchanged; each setter stores a new value and then calls the base type's OnPropertyChanged
 * with the property's name, but only when the new value differs from the stored one. The
 * properties share no state and check nothing about each other, so they can be set in any order.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// UDT KIKAKU_NM
    /// </summary>
    [DataContractAttribute]
    public class UdtKikakuNm : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// The fields carry no serialization attribute; the properties are the data members and
        /// their names become the member names, so renaming a property changes the contract. Every
        /// field starts as null.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _KAMOKU_CD_KBN;
        private int? _KIKAKU_CD_KBN;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private string _MEISHO_CD_ID;

        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMemberAttribute()]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares contents, not references, so an equal string built elsewhere
                // is skipped and nothing is raised; null and an empty string count as different,
                // so switching between them does notify.
                if ((value != this._KAISHA_ID))
                {
                    // The field is written before OnPropertyChanged runs, so anything it triggers
                    // that reads KAISHA_ID through the getter already sees the new value.
                    this._KAISHA_ID = value;
                    // The name is a literal, so renaming the property means changing this string
                    // as well, or the notification will carry a name that matches no property.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The comparison on int? is lifted: with the field at null, setting null is equal
                // and skipped while setting 5 notifies; with the field at 5, setting 5 is skipped
                // and setting null notifies.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 科目CD区分
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> KAMOKU_CD_KBN
        {
            get
            {
                return this._KAMOKU_CD_KBN;
            }
            set
            {
                if ((value != this._KAMOKU_CD_KBN))
                {
                    this._KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 企画CD区分
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> KIKAKU_CD_KBN
        {
            get
            {
                return this._KIKAKU_CD_KBN;
            }
            set
            {
                // Nullable<int> in the declaration and int? on the field are the same type, so no
                // conversion happens; no range check is made, so zero and negative values are
                // stored as given.
                if ((value != this._KIKAKU_CD_KBN))
                {
                    this._KIKAKU_CD_KBN = value;
                    this.OnPropertyChanged("KIKAKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 企画名称上段
        /// </summary>
        [DataMemberAttribute()]
        public string KIKAKU_NM_JODAN
        {
            get
            {
                return this._KIKAKU_NM_JODAN;
            }
            set
            {
                if ((value != this._KIKAKU_NM_JODAN))
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 企画名称下段
        /// </summary>
        [DataMemberAttribute()]
        public string KIKAKU_NM_GEDAN
        {
            get
            {
                return this._KIKAKU_NM_GEDAN;
            }
            set
            {
                if ((value != this._KIKAKU_NM_GEDAN))
                {
                    this._KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 名称CD_ID
        /// </summary>
        [DataMemberAttribute()]
        public string MEISHO_CD_ID
        {
            get
            {
                return this._MEISHO_CD_ID;
            }
            set
            {
                if ((value != this._MEISHO_CD_ID))
                {
                    this._MEISHO_CD_ID = value;
                    this.OnPropertyChanged("MEISHO_CD_ID");
                }
            }
        }
        #endregion
    }
}
