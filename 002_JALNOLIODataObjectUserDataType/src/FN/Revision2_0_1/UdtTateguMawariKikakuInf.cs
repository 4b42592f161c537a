/*
 * Holds one record of plain values as a serializable data contract. Each private field backs one
 * public property marked as a data member, so the serializer reads and writes the record through
 * the properties. Every setter first compares the incoming value with the stored one. Only when
 * they differ does it store the value and then call the inherited OnPropertyChanged with the
 * property's name, so repeated assignments of an equal value raise nothing. No property reads
 * another, no call order is required, and every value starts as null.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// ユーザーデータタイプ情報_建具廻り規格情報クラス
    /// </summary>
    /// <remarks>履歴(2011/05/27) Ver1.0 新規作成</remarks>
    [DataContract]
    public class UdtTateguMawariKikakuInf : KUserDataTypeBase
    {
        #region インスタンス変数
        /// <summary>
        /// The backing fields carry no data-member attribute, so serialization goes only through
        /// the properties below. The field names never appear in the serialized form, and renaming
        /// a field does not change the contract.
        /// </summary>
        private System.String _KAISHA_ID;
        private System.Nullable<System.Int32> _BUKEN_NO;
        /// <summary>
        /// This is a three-state value: null, true and false are all distinct. Changing null to
        /// false counts as a change, so it is stored and a notification is raised.
        /// </summary>
        private System.Nullable<System.Boolean> _TYPE_BETSU_FLG;
        private System.Nullable<System.Int32> _TATEGU_HONTAI_NO;
        private System.Nullable<System.Int32> _TATEGU_MAWARI_EDA_NO;
        private System.Nullable<System.Int32> _EDA_NO;
        private System.String _KIKAKU_NM_JODAN;
        private System.String _KIKAKU_NM_GEDAN;
        private System.Nullable<System.Int32> _KIKAKU_NM_CD_KBN_KAMOKU;
        private System.Nullable<System.Int32> _KIKAKU_NM_CD_KBN_KIKAKU;
        private System.Nullable<System.Int32> _SHITEI_COLOR;
        private System.Nullable<System.Int32> _NARABI_JUN;

        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.String KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents, not references. Assigning an equal string built
                // elsewhere neither replaces the stored instance nor raises a notification, while
                // null and an empty string count as different and do notify.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The name is passed as a literal, so renaming the property also means editing
                    // this string by hand. The data-member attribute has no Name, so the
                    // serializer also uses the property name, and a rename therefore changes the
                    // serialized contract as well.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件Ｎｏ
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Nullable ints use lifted comparison: null equals null, and null differs from
                // every number including 0. For example, setting 0 on a fresh instance stores it
                // and notifies, while setting 0 a second time does neither.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// タイプ別フラグ
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Boolean> TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                if (value != _TYPE_BETSU_FLG)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// 建具本体番号
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> TATEGU_HONTAI_NO
        {
            get { return _TATEGU_HONTAI_NO; }
            set
            {
                if (value != _TATEGU_HONTAI_NO)
                {
                    _TATEGU_HONTAI_NO = value;
                    OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }

        /// <summary>
        /// 建具廻り枝番
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> TATEGU_MAWARI_EDA_NO
        {
            get { return _TATEGU_MAWARI_EDA_NO; }
            set
            {
                if (value != _TATEGU_MAWARI_EDA_NO)
                {
                    _TATEGU_MAWARI_EDA_NO = value;
                    OnPropertyChanged("TATEGU_MAWARI_EDA_NO");
                }
            }
        }

        /// <summary>
        /// 枝番
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (value != _EDA_NO)
                {
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 規格名称上段
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.String KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                if (value != _KIKAKU_NM_JODAN)
                {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 規格名称下段
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.String KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (value != _KIKAKU_NM_GEDAN)
                {
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 規格名称区分_科目
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return _KIKAKU_NM_CD_KBN_KAMOKU; }
            set
            {
                if (value != _KIKAKU_NM_CD_KBN_KAMOKU)
                {
                    _KIKAKU_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>
        /// 規格名称区分_規格
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return _KIKAKU_NM_CD_KBN_KIKAKU; }
            set
            {
                if (value != _KIKAKU_NM_CD_KBN_KIKAKU)
                {
                    _KIKAKU_NM_CD_KBN_KIKAKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }

        /// <summary>
        /// 指定色
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set
            {
                if (value != _SHITEI_COLOR)
                {
                    _SHITEI_COLOR = value;
                    OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }

        /// <summary>
        /// 並び順
        /// </summary>
        /// <returns></returns>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32> NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                if (value != _NARABI_JUN)
                {
                    _NARABI_JUN = value;
                    // Like every setter in this class, this one stores the value before notifying.
                    // Reversing the two steps would let a change handler read the old value.
                    OnPropertyChanged("NARABI_JUN");
                }
            }
        }



        #endregion
    }
}
