/*
 * Holds one record of eight nullable values for DataContract serialization, each exposed through a
 * property whose setter stores only a differing value and then passes its own name to
 * base.OnPropertyChanged. The first four members repeat KAISHA_ID, BUKEN_NO, TYPE_BETSU_FLG and
 * TATEGU_HONTAI_NO from UdtTateguHontaiInf with the same names and types. Nothing here links an
 * instance to such a record or checks that the values match.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 建具本体規格情報テーブル
    /// </summary>
    [DataContract]
    public class UdtTateguHontaiKikakuInf : KUserDataTypeBase
    {
        /// <summary>
        /// With no constructor, all eight fields start null. Only the properties are DataMembers,
        /// serialized under their property names in alphabetical order.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<bool> _TYPE_BETSU_FLG;
        private Nullable<int> _TATEGU_HONTAI_NO;
        private Nullable<int> _EDA_NO;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private Nullable<int> _NARABI_JUN;


        /// <summary>
        /// プロダクトID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    //プロパティ変更
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    //プロパティ変更
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 型別フラグ
        /// </summary>
        [DataMember()]
        public Nullable<bool> TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                if (value != _TYPE_BETSU_FLG)
                {
                    _TYPE_BETSU_FLG = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// 建具本体番号
        /// </summary>
        [DataMember()]
        public Nullable<int> TATEGU_HONTAI_NO
        {
            get { return _TATEGU_HONTAI_NO; }
            set
            {
                if (value != _TATEGU_HONTAI_NO)
                {
                    _TATEGU_HONTAI_NO = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }

        /// <summary>
        /// 枝番
        /// </summary>
        [DataMember()]
        public Nullable<int> EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                // EDA_NO is not checked for range or for duplicates among records that share the
                // same leading values; any int, or null, is stored.
                if (value != _EDA_NO)
                {
                    _EDA_NO = value;
                    //プロパティ変更
                    base.OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 規格名称上段
        /// </summary>
        [DataMember()]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                // The upper and lower name parts are separate members, and no length limit or
                // trimming is applied to either. An empty string and null compare unequal, so
                // switching between them notifies.
                if (value != _KIKAKU_NM_JODAN)
                {
                    _KIKAKU_NM_JODAN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 規格名称下段
        /// </summary>
        [DataMember()]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (value != _KIKAKU_NM_GEDAN)
                {
                    _KIKAKU_NM_GEDAN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 並び順
        /// </summary>
        [DataMember()]
        public Nullable<int> NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                // Ordering values are stored without any range or uniqueness check, and a repeated
                // assignment of the current value sends no notification.
                if (value != _NARABI_JUN)
                {
                    _NARABI_JUN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("NARABI_JUN");
                }
            }
        }

    }
}
