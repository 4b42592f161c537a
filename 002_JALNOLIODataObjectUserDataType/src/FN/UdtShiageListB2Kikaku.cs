/*
 * Holds one row of values as a data-contract object that follows the same pattern as the other
 * record types. Each property is serialized under its own name and backed by a private field. When
 * given a different value, a property writes the field and then calls OnPropertyChanged with its
 * name. The members are plain strings and int? codes, with no decimal or bool members. Setting a
 * value equal to the current one does nothing, and no member is validated or derived from another.
 */
using System;
using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 仕上表集計B2（規格反映用）
    /// </summary>
    [DataContract()]
    public class UdtShiageListB2Kikaku : KUserDataTypeBase
    {
        /// <summary>
        /// 会社コード
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // Getters return the backing field as it is, so any member that was never set reads as
            // null.
            get { return this._KAISHA_ID; }
            set
            {
                if (value != this._KAISHA_ID)
                {
                        this._KAISHA_ID = value;
                        this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // An int? set to the value it already holds raises nothing, while going from null
                // to a number, or from a number to null, does.
                if (value != this._BUKEN_NO)
                {
                        this._BUKEN_NO = value;
                        this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// 仕上表NO
        /// </summary>
        [DataMember()]
        public Nullable<int> SHIAGE_LIST_NO
        {
            get { return this._SHIAGE_LIST_NO; }
            set
            {
                if (value != this._SHIAGE_LIST_NO)
                {
                        this._SHIAGE_LIST_NO = value;
                        this.OnPropertyChanged("SHIAGE_LIST_NO");
                }
            }
        }
        private Nullable<int> _SHIAGE_LIST_NO;

        /// <summary>
        /// 枝番
        /// </summary>
        [DataMember()]
        public Nullable<int> EDA_NO
        {
            get { return this._EDA_NO; }
            set
            {
                if (value != this._EDA_NO)
                {
                        // EDA_NO can be set to zero or to a negative number, because the setter's
                        // only test is whether the value differs.
                        this._EDA_NO = value;
                        this.OnPropertyChanged("EDA_NO");
                }
            }
        }
        private Nullable<int> _EDA_NO;

        /// <summary>
        /// 規格表名区分（科目）
        /// </summary>
        [DataMember()]
        public Nullable<int> KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KAMOKU; }
            set
            {
                if (value != this._KIKAKU_NM_CD_KBN_KAMOKU)
                {
                        this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                        // KIKAKU_NM_CD_KBN_KAMOKU and KIKAKU_NM_CD_KBN_KIKAKU are separate
                        // members, so each change raises its own notification and neither updates
                        // the other.
                        this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }
        private Nullable<int> _KIKAKU_NM_CD_KBN_KAMOKU;

        /// <summary>
        /// 規格表名区分（規格）
        /// </summary>
        [DataMember()]
        public Nullable<int> KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KIKAKU; }
            set
            {
                if (value != this._KIKAKU_NM_CD_KBN_KIKAKU)
                {
                        this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                        this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }
        private Nullable<int> _KIKAKU_NM_CD_KBN_KIKAKU;

        /// <summary>
        /// 規格表名上段
        /// </summary>
        [DataMember()]
        public string KIKAKU_NM_JODAN
        {
            get { return this._KIKAKU_NM_JODAN; }
            set
            {
                // The upper and lower strings are compared ordinally and independently, so
                // swapping their contents takes two assignments and produces two notifications.
                if (value != this._KIKAKU_NM_JODAN)
                {
                        this._KIKAKU_NM_JODAN = value;
                        this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }
        private string _KIKAKU_NM_JODAN;

        /// <summary>
        /// 規格表名下段
        /// </summary>
        [DataMember()]
        public string KIKAKU_NM_GEDAN
        {
            get { return this._KIKAKU_NM_GEDAN; }
            set
            {
                if (value != this._KIKAKU_NM_GEDAN)
                {
                        this._KIKAKU_NM_GEDAN = value;
                        this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }
        private string _KIKAKU_NM_GEDAN;

        /// <summary>
        /// 指定ｶﾗｰ（仕上表）
        /// </summary>
        [DataMember()]
        public Nullable<int> SHIAGE_LIST_SHITEI_COLOR
        {
            get { return this._SHIAGE_LIST_SHITEI_COLOR; }
            set
            {
                // SHIAGE_LIST_SHITEI_COLOR and SHIAGE_HIROI_SHITEI_COLOR are distinct int?
                // members; this class does not choose between them, and an unset one reads as
                // null.
                if (value != this._SHIAGE_LIST_SHITEI_COLOR)
                {
                        this._SHIAGE_LIST_SHITEI_COLOR = value;
                        this.OnPropertyChanged("SHIAGE_LIST_SHITEI_COLOR");
                }
            }
        }
        private Nullable<int> _SHIAGE_LIST_SHITEI_COLOR;

        /// <summary>
        /// 指定ｶﾗｰ（細目広い）
        /// </summary>
        [DataMember()]
        public Nullable<int> SHIAGE_HIROI_SHITEI_COLOR
        {
            get { return this._SHIAGE_HIROI_SHITEI_COLOR; }
            set
            {
                if (value != this._SHIAGE_HIROI_SHITEI_COLOR)
                {
                        this._SHIAGE_HIROI_SHITEI_COLOR = value;
                        this.OnPropertyChanged("SHIAGE_HIROI_SHITEI_COLOR");
                }
            }
        }
        private Nullable<int> _SHIAGE_HIROI_SHITEI_COLOR;

        /// <summary>
        /// 並び順
        /// </summary>
        [DataMember()]
        public Nullable<int> NARABI_JUN
        {
            get { return this._NARABI_JUN; }
            set
            {
                // NARABI_JUN is stored as given, and the class itself neither sorts by it nor
                // checks it for duplicates.
                if (value != this._NARABI_JUN)
                {
                        this._NARABI_JUN = value;
                        this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }
        /// <summary>
        /// The backing fields carry no DataMember attribute, so serialization goes through the
        /// properties; with no Order set, members are written in alphabetical order rather than
        /// declaration order.
        /// </summary>
        private Nullable<int> _NARABI_JUN;
    }
}
