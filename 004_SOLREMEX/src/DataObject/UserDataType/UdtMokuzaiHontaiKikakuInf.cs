/*
 * Holds one record of nullable values for DataContract serialization, following the same pattern
 * as UdtMokuzaiHontaiInf. Each private field is exposed only through a [DataMember] property. Its
 * setter stores a differing value and then calls OnPropertyChanged with the property's name, and
 * does nothing when the value is equal. The class shares MOKUZAI_HEYA_NO, MOKUZAI_MEISAI_EDA_NO,
 * their KARI_ forms, UPDATE_CD, SHITEI_COLOR and NARABI_JUN by name with that class. It adds
 * EDA_NO and the KIKAKU_ members.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

/// <summary>
/// 木材木柵情報_本体規格情報
/// </summary>
namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// The blank line does not detach the attribute: [DataContract] still applies to the class, so
    /// only the [DataMember] properties are serialized.
    /// </summary>
    [DataContract]

    public class UdtMokuzaiHontaiKikakuInf : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// Every field starts null, having no initializer. Null stays a valid stored value after
        /// any write.
        /// </summary>
        private string _UPDATE_CD;
        private int? _MOKUZAI_HEYA_NO;
        private int? _MOKUZAI_MEISAI_EDA_NO;
        private int? _EDA_NO;
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private int? _SHITEI_COLOR;
        private int? _NARABI_JUN;
        private int? _KARI_MOKUZAI_HEYA_NO;
        private int? _KARI_MOKUZAI_MEISAI_EDA_NO;
        #endregion

        #region プロパティ

        [DataMember]
        public string UPDATE_CD
        {
            set
            {
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
            get
            {
                return this._UPDATE_CD;
            }
        }

        [DataMember]
        public int? MOKUZAI_HEYA_NO
        {
            set
            {
                if (this._MOKUZAI_HEYA_NO != value)
                {
                    this._MOKUZAI_HEYA_NO = value;
                    OnPropertyChanged("MOKUZAI_HEYA_NO");
                }
            }
            get
            {
                return this._MOKUZAI_HEYA_NO;
            }
        }

        [DataMember]
        public int? MOKUZAI_MEISAI_EDA_NO
        {
            set
            {
                if (this._MOKUZAI_MEISAI_EDA_NO != value)
                {
                    this._MOKUZAI_MEISAI_EDA_NO = value;
                    OnPropertyChanged("MOKUZAI_MEISAI_EDA_NO");
                }
            }
            get
            {
                return this._MOKUZAI_MEISAI_EDA_NO;
            }
        }

        /// <summary>
        /// EDA_NO is not checked against MOKUZAI_MEISAI_EDA_NO or against other instances. Any
        /// integer or null is stored.
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            set
            {
                if (this._EDA_NO != value)
                {
                    this._EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
            get
            {
                return this._EDA_NO;
            }
        }

        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            set
            {
                // KIKAKU_NM_CD_KBN_KAMOKU and KIKAKU_NM_CD_KBN_KIKAKU are independent. A write to
                // one never notifies for the other.
                if (this._KIKAKU_NM_CD_KBN_KAMOKU != value)
                {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
            get
            {
                return this._KIKAKU_NM_CD_KBN_KAMOKU;
            }
        }

        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            set
            {
                if (this._KIKAKU_NM_CD_KBN_KIKAKU != value)
                {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
            get
            {
                return this._KIKAKU_NM_CD_KBN_KIKAKU;
            }
        }

        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            set
            {
                // Strings compare by content. Writing the same text again is silent, while
                // replacing null with "" stores it and notifies.
                if (this._KIKAKU_NM_JODAN != value)
                {
                    this._KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
            get
            {
                return this._KIKAKU_NM_JODAN;
            }
        }

        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            set
            {
                if (this._KIKAKU_NM_GEDAN != value)
                {
                    this._KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
            get
            {
                return this._KIKAKU_NM_GEDAN;
            }
        }

        [DataMember]
        public int? SHITEI_COLOR
        {
            set
            {
                if (this._SHITEI_COLOR != value)
                {
                    this._SHITEI_COLOR = value;
                    OnPropertyChanged("SHITEI_COLOR");
                }
            }
            get
            {
                return this._SHITEI_COLOR;
            }
        }

        [DataMember]
        public int? NARABI_JUN
        {
            set
            {
                // No ordering or uniqueness of NARABI_JUN is enforced in this class.
                if (this._NARABI_JUN != value)
                {
                    this._NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
            get
            {
                return this._NARABI_JUN;
            }
        }

        [DataMember]
        public int? KARI_MOKUZAI_HEYA_NO
        {
            set
            {
                if (this._KARI_MOKUZAI_HEYA_NO != value)
                {
                    this._KARI_MOKUZAI_HEYA_NO = value;
                    OnPropertyChanged("KARI_MOKUZAI_HEYA_NO");
                }
            }
            get
            {
                return this._KARI_MOKUZAI_HEYA_NO;
            }
        }

        [DataMember]
        public int? KARI_MOKUZAI_MEISAI_EDA_NO
        {
            set
            {
                if (this._KARI_MOKUZAI_MEISAI_EDA_NO != value)
                {
                    this._KARI_MOKUZAI_MEISAI_EDA_NO = value;
                    // Storing before notifying lets a handler read the new
                    // KARI_MOKUZAI_MEISAI_EDA_NO. Reversing the two lines would expose the old
                    // value.
                    OnPropertyChanged("KARI_MOKUZAI_MEISAI_EDA_NO");
                }
            }
            get
            {
                return this._KARI_MOKUZAI_MEISAI_EDA_NO;
            }
        }
        #endregion
    }
}
