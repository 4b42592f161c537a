/*
 * Holds one row of values as a WCF data contract, with each nullable field behind a public
 * property whose setter stores the value and then calls the inherited OnPropertyChanged with the
 * property's name. A setter returns early when the incoming value equals the stored one, so a
 * notification fires only on a real change, including a change to or from null. No property reads
 * or updates another, so values that look related must be kept consistent by the code that fills
 * the object.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Because the class is marked DataContract, DataContractSerializer writes only the members
    /// marked DataMember, which here are the public properties and not the private fields; each is
    /// serialized under its property name, so renaming a property changes the serialized name that
    /// the other side of the exchange must match.
    /// </summary>
    [DataContract]
    public class UdtSDaiShukei : KUserDataTypeBase
    {
        #region privateメンバ変数

        //会社ID
        private string _KAISHA_ID;

        //部検No
        private int? _BUKEN_NO;

        //連番
        private int? _RENBAN;

        //大分類CD
        private int? _DAI_BUNRUI_CD;

        //呼び元指示
        private int? _KOGEN_SHIJI;

        //材出力順No
        private int? _ZAI_OUTPUT_JUN_NO;

        //材種CD
        private string _ZAISHU_CD;

        //材種NM
        private string _ZAISHU_NM;

        //材質対象CD
        private string _ZAISHITSU_TGT_CD;

        //材質対象NM
        private string _ZAISHITSU_TGT_NM;

        //サイズA
        private decimal? _SIZE_A;

        //サイズB
        private decimal? _SIZE_B;

        //サイズC
        private decimal? _SIZE_C;

        //サイズD
        private decimal? _SIZE_D;

        //単位CD
        private int? _TANI_CD;

        //数量
        private decimal? _SURYO;

        //単材換算率
        private decimal? _TANJU_KANSAN_RT;

        //重量余剰長
        private decimal? _JURYO_YOSETSU_LEN;

        //損率
        private decimal? _ROSS_RT;

        //商用重量
        private decimal? _SHOYOU_JURYO;

        //商用重量（ロス控除）
        private decimal? _SHOYOU_JURYO_KO;

        //当荘有商用重量
        private decimal? _TOSO_ARI_SHOYOU_JURYO;

        //当荘面積
        private decimal? _TOSO_MENSEKI;

        //分解前材
        private string _BUNKAI_MAE_ZAI;

        //区体区分
        private int? _KUTAI_KBN_CD;

        #endregion //privateメンバ変数

        #region プロパティ

        /// <summary>会社ID</summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored field as it is, with no default applied, so null means the value
            // was never set or was cleared.
            get { return _KAISHA_ID; }
            set
            {
                // String == compares contents ordinally, so assigning equal text held in a
                // different string instance is skipped, while "A01" and "a01", or a value with a
                // trailing space, count as different and notify.
                if (value == _KAISHA_ID)
                    return;

                // The field is written before the notification so that a handler reading KAISHA_ID
                // during the notification sees the new value.
                _KAISHA_ID = value;
                OnPropertyChanged("KAISHA_ID");
            }
        }
        /// <summary>部検No</summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // This is a lifted int? comparison: null == null is true, so clearing an already
                // empty BUKEN_NO raises nothing, while null versus 0 is false, so 0 replacing null
                // notifies.
                if (value == _BUKEN_NO)
                    return;

                _BUKEN_NO = value;
                // The name passed here is a plain literal that must match the property name;
                // renaming the property without changing this string makes notifications carry a
                // name no property has.
                OnPropertyChanged("BUKEN_NO");
            }
        }
        /// <summary>連番</summary>
        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                if (value == _RENBAN)
                    return;

                _RENBAN = value;
                OnPropertyChanged("RENBAN");
            }
        }
        /// <summary>大分類CD</summary>
        [DataMember]
        public int? DAI_BUNRUI_CD
        {
            get { return _DAI_BUNRUI_CD; }
            set
            {
                // When DataContractSerializer reads this object it assigns each member through
                // these setters, so the same equality check and notification also run during
                // deserialization.
                if (value == _DAI_BUNRUI_CD)
                    return;

                _DAI_BUNRUI_CD = value;
                OnPropertyChanged("DAI_BUNRUI_CD");
            }
        }
        /// <summary>呼び元指示</summary>
        [DataMember]
        public int? KOGEN_SHIJI
        {
            get { return _KOGEN_SHIJI; }
            set
            {
                if (value == _KOGEN_SHIJI)
                    return;

                _KOGEN_SHIJI = value;
                OnPropertyChanged("KOGEN_SHIJI");
            }
        }
        /// <summary>材出力順No</summary>
        [DataMember]
        public int? ZAI_OUTPUT_JUN_NO
        {
            get { return _ZAI_OUTPUT_JUN_NO; }
            set
            {
                // Assigning 3 to an empty ZAI_OUTPUT_JUN_NO notifies once; assigning 3 again
                // returns here with no second notification.
                if (value == _ZAI_OUTPUT_JUN_NO)
                    return;

                _ZAI_OUTPUT_JUN_NO = value;
                OnPropertyChanged("ZAI_OUTPUT_JUN_NO");
            }
        }
        /// <summary>材種CD</summary>
        [DataMember]
        public string ZAISHU_CD
        {
            get { return _ZAISHU_CD; }
            set
            {
                if (value == _ZAISHU_CD)
                    return;

                _ZAISHU_CD = value;
                OnPropertyChanged("ZAISHU_CD");
            }
        }
        /// <summary>材種NM</summary>
        [DataMember]
        public string ZAISHU_NM
        {
            get { return _ZAISHU_NM; }
            set
            {
                if (value == _ZAISHU_NM)
                    return;

                _ZAISHU_NM = value;
                OnPropertyChanged("ZAISHU_NM");
            }
        }
        /// <summary>材質対象CD</summary>
        [DataMember]
        public string ZAISHITSU_TGT_CD
        {
            get { return _ZAISHITSU_TGT_CD; }
            set
            {
                // Null and the empty string are not equal under ==, so switching ZAISHITSU_TGT_CD
                // between them counts as a change and notifies.
                if (value == _ZAISHITSU_TGT_CD)
                    return;

                _ZAISHITSU_TGT_CD = value;
                OnPropertyChanged("ZAISHITSU_TGT_CD");
            }
        }
        /// <summary>材質対象NM</summary>
        [DataMember]
        public string ZAISHITSU_TGT_NM
        {
            get { return _ZAISHITSU_TGT_NM; }
            set
            {
                if (value == _ZAISHITSU_TGT_NM)
                    return;

                _ZAISHITSU_TGT_NM = value;
                OnPropertyChanged("ZAISHITSU_TGT_NM");
            }
        }
        /// <summary>サイズA</summary>
        [DataMember]
        public decimal? SIZE_A
        {
            get { return _SIZE_A; }
            set
            {
                // decimal? equality compares numeric value and ignores scale, so assigning 1.00
                // when 1.0 is stored returns here: no notification is raised and the field keeps
                // 1.0 with its old scale, which shows if it is formatted.
                if (value == _SIZE_A)
                    return;

                _SIZE_A = value;
                OnPropertyChanged("SIZE_A");
            }
        }
        /// <summary>サイズB</summary>
        [DataMember]
        public decimal? SIZE_B
        {
            get { return _SIZE_B; }
            set
            {
                if (value == _SIZE_B)
                    return;

                _SIZE_B = value;
                OnPropertyChanged("SIZE_B");
            }
        }
        /// <summary>サイズC</summary>
        [DataMember]
        public decimal? SIZE_C
        {
            get { return _SIZE_C; }
            set
            {
                if (value == _SIZE_C)
                    return;

                _SIZE_C = value;
                OnPropertyChanged("SIZE_C");
            }
        }
        /// <summary>サイズD</summary>
        [DataMember]
        public decimal? SIZE_D
        {
            get { return _SIZE_D; }
            set
            {
                if (value == _SIZE_D)
                    return;

                _SIZE_D = value;
                OnPropertyChanged("SIZE_D");
            }
        }
        /// <summary>単位CD</summary>
        [DataMember]
        public int? TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                if (value == _TANI_CD)
                    return;

                _TANI_CD = value;
                OnPropertyChanged("TANI_CD");
            }
        }
        /// <summary>数量</summary>
        [DataMember]
        public decimal? SURYO
        {
            get { return _SURYO; }
            set
            {
                // No range is enforced: negative, zero or very large quantities are stored as
                // given, and only the equality check stands between the caller and the field.
                if (value == _SURYO)
                    return;

                _SURYO = value;
                OnPropertyChanged("SURYO");
            }
        }
        /// <summary>単材換算率</summary>
        [DataMember]
        public decimal? TANJU_KANSAN_RT
        {
            get { return _TANJU_KANSAN_RT; }
            set
            {
                if (value == _TANJU_KANSAN_RT)
                    return;

                _TANJU_KANSAN_RT = value;
                OnPropertyChanged("TANJU_KANSAN_RT");
            }
        }
        /// <summary>重量余剰長</summary>
        [DataMember]
        public decimal? JURYO_YOSETSU_LEN
        {
            get { return _JURYO_YOSETSU_LEN; }
            set
            {
                if (value == _JURYO_YOSETSU_LEN)
                    return;

                _JURYO_YOSETSU_LEN = value;
                OnPropertyChanged("JURYO_YOSETSU_LEN");
            }
        }
        /// <summary>損率</summary>
        [DataMember]
        public decimal? ROSS_RT
        {
            get { return _ROSS_RT; }
            set
            {
                // Any decimal is accepted, so a rate of 0.05 and one of 5 are stored the same way;
                // the class applies no unit or range to ROSS_RT.
                if (value == _ROSS_RT)
                    return;

                _ROSS_RT = value;
                OnPropertyChanged("ROSS_RT");
            }
        }
        /// <summary>商用重量</summary>
        [DataMember]
        public decimal? SHOYOU_JURYO
        {
            get { return _SHOYOU_JURYO; }
            set
            {
                // Changing SHOYOU_JURYO does not recompute SHOYOU_JURYO_KO or
                // TOSO_ARI_SHOYOU_JURYO; each of these is set and notified on its own.
                if (value == _SHOYOU_JURYO)
                    return;

                _SHOYOU_JURYO = value;
                OnPropertyChanged("SHOYOU_JURYO");
            }
        }
        /// <summary>商用重量（ロス控除）</summary>
        [DataMember]
        public decimal? SHOYOU_JURYO_KO
        {
            get { return _SHOYOU_JURYO_KO; }
            set
            {
                if (value == _SHOYOU_JURYO_KO)
                    return;

                _SHOYOU_JURYO_KO = value;
                OnPropertyChanged("SHOYOU_JURYO_KO");
            }
        }
        /// <summary>当荘有商用重量</summary>
        [DataMember]
        public decimal? TOSO_ARI_SHOYOU_JURYO
        {
            get { return _TOSO_ARI_SHOYOU_JURYO; }
            set
            {
                if (value == _TOSO_ARI_SHOYOU_JURYO)
                    return;

                _TOSO_ARI_SHOYOU_JURYO = value;
                OnPropertyChanged("TOSO_ARI_SHOYOU_JURYO");
            }
        }
        /// <summary>当荘面積</summary>
        [DataMember]
        public decimal? TOSO_MENSEKI
        {
            get { return _TOSO_MENSEKI; }
            set
            {
                // A caller that sets several members in a row triggers one notification per member
                // that actually changed, in the order of assignment.
                if (value == _TOSO_MENSEKI)
                    return;

                _TOSO_MENSEKI = value;
                OnPropertyChanged("TOSO_MENSEKI");
            }
        }
        /// <summary>分解前材</summary>
        [DataMember]
        public string BUNKAI_MAE_ZAI
        {
            get { return _BUNKAI_MAE_ZAI; }
            set
            {
                // No trimming or normalising happens before the check, so the value is compared
                // and stored exactly as received.
                if (value == _BUNKAI_MAE_ZAI)
                    return;

                _BUNKAI_MAE_ZAI = value;
                OnPropertyChanged("BUNKAI_MAE_ZAI");
            }
        }
        /// <summary>区体区分</summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                // The check runs before the write, so returning early leaves both the field and
                // any listeners untouched.
                if (value == _KUTAI_KBN_CD)
                    return;

                _KUTAI_KBN_CD = value;
                OnPropertyChanged("KUTAI_KBN_CD");
            }
        }
    #endregion
}
}
