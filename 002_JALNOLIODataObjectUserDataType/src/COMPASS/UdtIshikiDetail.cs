/*
 * Holds one record as a data contract of twenty-one properties, each with a private backing field
 * and a setter that assigns and calls the inherited OnPropertyChanged only when the new value
 * differs from the stored one. MEISAI_NO, HASEI_MOTO_MEISAI_NO and HASEI_SAKI_MEISAI_NO share the
 * long type, so the latter two can hold the first's value from other records. MOTODATA_KG,
 * ISHIKI_KAKE_RT and ISHIKI_KG are separate decimals, and this class never derives one from the
 * others. The accessors are its only members, so every rule beyond the equality check lies outside
 * it.
 */
namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// 移植明細テーブル
    /// </summary>
    [DataContract]
    public class UdtIshikiDetail : KUserDataTypeBase
    {
        /// <summary> 会社ID </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Deserialization writes through this setter. An incoming value that differs from the
        /// field's null default triggers the change call while the record loads.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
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
        /// <summary> 明細No </summary>
        private Nullable<long> _MEISAI_NO;
        /// <summary>
        /// This is long, unlike the int BUKEN_NO, so values past 2,147,483,647 fit here. Narrowing
        /// such a number to int would overflow.
        /// </summary>
        [DataMember]
        public Nullable<long> MEISAI_NO
        {
            get { return this._MEISAI_NO; }
            set
            {
                // The lifted long comparison treats null to 0 as a change and 0 to 0 as none, so
                // only the first raises MEISAI_NO.
                if (value != this._MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }
        /// <summary> 移植元項目時点区分 </summary>
        private Nullable<int> _MOTO_TEI_KBN;
        [DataMember]
        public Nullable<int> MOTO_TEI_KBN
        {
            get { return this._MOTO_TEI_KBN; }
            set
            {
                // Any int is stored as given. The setter enforces no set of allowed codes, so an
                // unknown value is kept and reported like a known one.
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        /// <summary> 名称CD </summary>
        private string _MEISHO_CD;
        [DataMember]
        public string MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            set
            {
                // String != compares contents ordinally. "a" and "A" differ and raise the call,
                // while an equal string from another source does not.
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        /// <summary> 摘要CD </summary>
        private string _TEKIYO_CD;
        [DataMember]
        public string TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            set
            {
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        /// <summary> 物件No </summary>
        private Nullable<int> _BUKEN_NO;
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary> 派生元明細No </summary>
        private Nullable<long> _HASEI_MOTO_MEISAI_NO;
        /// <summary>
        /// Nothing here ties this number to an existing MEISAI_NO or stops it from equalling this
        /// record's own MEISAI_NO.
        /// </summary>
        [DataMember]
        public Nullable<long> HASEI_MOTO_MEISAI_NO
        {
            get { return this._HASEI_MOTO_MEISAI_NO; }
            set
            {
                if (value != this._HASEI_MOTO_MEISAI_NO)
                {
                    this._HASEI_MOTO_MEISAI_NO = value;
                    this.OnPropertyChanged("HASEI_MOTO_MEISAI_NO");
                }
            }
        }
        /// <summary> 一括処理No </summary>
        private Nullable<int> _IKATSU_SHORI_NO;
        [DataMember]
        public Nullable<int> IKATSU_SHORI_NO
        {
            get { return this._IKATSU_SHORI_NO; }
            set
            {
                // Null and 0 are distinct, so moving IKATSU_SHORI_NO from null to 0 raises the
                // call once, and setting 0 again raises nothing.
                if (value != this._IKATSU_SHORI_NO)
                {
                    this._IKATSU_SHORI_NO = value;
                    this.OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }
        /// <summary> 移植元金額 </summary>
        private Nullable<decimal> _MOTODATA_KG;
        [DataMember]
        public Nullable<decimal> MOTODATA_KG
        {
            get { return this._MOTODATA_KG; }
            set
            {
                // Decimal equality ignores scale. With 1000 stored, setting 1000.00 returns early
                // and the field keeps 1000, so later formatting shows the old scale.
                if (value != this._MOTODATA_KG)
                {
                    this._MOTODATA_KG = value;
                    this.OnPropertyChanged("MOTODATA_KG");
                }
            }
        }
        /// <summary> 移植率 </summary>
        private Nullable<decimal> _ISHIKI_KAKE_RT;
        [DataMember]
        public Nullable<decimal> ISHIKI_KAKE_RT
        {
            get { return this._ISHIKI_KAKE_RT; }
            set
            {
                // Changing the rate leaves both amounts untouched. With MOTODATA_KG at 1000 and
                // ISHIKI_KG at 500, setting a new rate alters only this field and raises only this
                // name, so ISHIKI_KG keeps 500.
                if (value != this._ISHIKI_KAKE_RT)
                {
                    this._ISHIKI_KAKE_RT = value;
                    this.OnPropertyChanged("ISHIKI_KAKE_RT");
                }
            }
        }
        /// <summary> 移植金額 </summary>
        private Nullable<decimal> _ISHIKI_KG;
        [DataMember]
        public Nullable<decimal> ISHIKI_KG
        {
            get { return this._ISHIKI_KG; }
            set
            {
                // This amount is set directly and is never recomputed from MOTODATA_KG and
                // ISHIKI_KAKE_RT, so all three can disagree after any single write.
                if (value != this._ISHIKI_KG)
                {
                    this._ISHIKI_KG = value;
                    this.OnPropertyChanged("ISHIKI_KG");
                }
            }
        }
        /// <summary> 派生先明細No </summary>
        private Nullable<long> _HASEI_SAKI_MEISAI_NO;
        [DataMember]
        public Nullable<long> HASEI_SAKI_MEISAI_NO
        {
            get { return this._HASEI_SAKI_MEISAI_NO; }
            set
            {
                // This is set independently of HASEI_MOTO_MEISAI_NO, and both can be non-null at
                // once because neither setter looks at the other.
                if (value != this._HASEI_SAKI_MEISAI_NO)
                {
                    this._HASEI_SAKI_MEISAI_NO = value;
                    this.OnPropertyChanged("HASEI_SAKI_MEISAI_NO");
                }
            }
        }
        /// <summary> 複合対象外フラグ </summary>
        private Nullable<bool> _FUKUGO_TAISHOGAI_FLG;
        [DataMember]
        public Nullable<bool> FUKUGO_TAISHOGAI_FLG
        {
            get { return this._FUKUGO_TAISHOGAI_FLG; }
            set
            {
                // Nullable<bool> has three states, and null, false and true all differ from one
                // another. Going from null to false raises the call even though the flag never
                // becomes true.
                if (value != this._FUKUGO_TAISHOGAI_FLG)
                {
                    this._FUKUGO_TAISHOGAI_FLG = value;
                    this.OnPropertyChanged("FUKUGO_TAISHOGAI_FLG");
                }
            }
        }
        /// <summary> 移植元名称CD </summary>
        private string _MOTO_MEISHO_CD;
        [DataMember]
        public string MOTO_MEISHO_CD
        {
            get { return this._MOTO_MEISHO_CD; }
            set
            {
                // This is held apart from MEISHO_CD. Setting one never changes the other, so both
                // can carry different codes in the same record.
                if (value != this._MOTO_MEISHO_CD)
                {
                    this._MOTO_MEISHO_CD = value;
                    this.OnPropertyChanged("MOTO_MEISHO_CD");
                }
            }
        }
        /// <summary> 移植元摘要CD </summary>
        private string _MOTO_TEKIYO_CD;
        [DataMember]
        public string MOTO_TEKIYO_CD
        {
            get { return this._MOTO_TEKIYO_CD; }
            set
            {
                // This is held apart from TEKIYO_CD in the same way, and each raises its own name
                // only.
                if (value != this._MOTO_TEKIYO_CD)
                {
                    this._MOTO_TEKIYO_CD = value;
                    this.OnPropertyChanged("MOTO_TEKIYO_CD");
                }
            }
        }
        /// <summary> 登録者ID </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary> 登録日時 </summary>
        private Nullable<DateTime> _CREATE_DT;
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Setting the same instant
                // marked Utc over a stored Local value with equal ticks keeps the old value and
                // raises nothing.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary> 登録PG </summary>
        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary> 更新ID </summary>
        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                // String comparison here treats null over null as no change, so clearing an
                // already empty UPDATE_LOGIN_ID raises nothing.
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary> 更新日時 </summary>
        private Nullable<DateTime> _UPDATE_DT;
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                // The same Kind rule applies here. Only a change in ticks, or a switch between
                // null and a value, replaces UPDATE_DT.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary> 更新PG </summary>
        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // The literal must match the property name exactly, because it is the only
                    // link between this call and UPDATE_PG that the compiler does not check.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
