/*
 * Carries one row of five serialized values: a nullable flag, two nullable integer codes, a name
 * and a sequence number. Each setter stores its value and calls OnPropertyChanged with the
 * property name only when it differs from the stored one. Fields start null, and no setter reads
 * or writes another field.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// With [DataMember] on the properties, the five properties below are serialized under their
    /// own names, so renaming one changes the serialized contract.
    /// </summary>
    [DataContract]
    public class UdtNaigaiShiageKbnInf : KUserDataTypeBase
    {
        #region 【内容】
        // 比較項目
        private bool? _TYPE_BETSU_FLG;
        // 内外区分
        private int? _NAIGAI_KBN;
        // 仕上
        private int? _SHIAGE_KBN;
        // 仕上名
        private string _NAIGAI_SHIAGE_NAME;
        // 連番
        private int? _SEQ_NO;
        #endregion

        /// <summary>
        /// ﾀｲﾌﾟ区分ﾌﾗｸﾞ:比較項目
        /// </summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get
            {
                return this._TYPE_BETSU_FLG;
            }
            set
            {
                // bool? has three states; null replaced by false counts as a change and notifies,
                // so null is not treated as false.
                if (this._TYPE_BETSU_FLG != value)
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }
        /// <summary>
        /// 内外ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get
            {
                return this._NAIGAI_KBN;
            }
            set
            {
                // NAIGAI_KBN and SHIAGE_KBN are independent ints; nothing here checks that a
                // combination is valid or updates NAIGAI_SHIAGE_NAME when they change.
                if (this._NAIGAI_KBN != value)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }
        /// <summary>
        /// 仕上ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get
            {
                return this._SHIAGE_KBN;
            }
            set
            {
                if (this._SHIAGE_KBN != value)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }
        /// <summary>
        /// 内外仕上名
        /// </summary>
        [DataMember]
        public string NAIGAI_SHIAGE_NAME
        {
            get
            {
                return this._NAIGAI_SHIAGE_NAME;
            }
            set
            {
                if (this._NAIGAI_SHIAGE_NAME != value)
                {
                    this._NAIGAI_SHIAGE_NAME = value;
                    this.OnPropertyChanged("NAIGAI_SHIAGE_NAME");
                }
            }
        }
        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public int? SEQ_NO
        {
            get
            {
                return this._SEQ_NO;
            }
            set
            {
                if (this._SEQ_NO != value)
                {
                    // SEQ_NO is stored as given; no ordering or uniqueness is checked, so two
                    // objects can hold the same number.
                    this._SEQ_NO = value;
                    this.OnPropertyChanged("SEQ_NO");
                }
            }
        }
    }
}
