/*
 * Holds one record of nullable values as a serializable data object that reports each change
 * through its base class. Every public property wraps a private backing field. Its setter compares
 * the incoming value with the stored one. Only when they differ does it store the value and then
 * call base.OnPropertyChanged with the property's own name. There is no other logic, so the
 * CREATE_ and UPDATE_ values are set like any other property, and properties can be set in any
 * order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// ユーザー固有データ型：コンパス用：コスト明細情報.
    /// </summary>
    [DataContract]
    public class UdtKohiDetail : KUserDataTypeBase
    {
        #region 公開プロパティ

        /// <summary>
        /// KAISHA_ID プロパティ.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// DataMember without a Name uses the property name as the serialized member name, so
        /// renaming a property changes the data contract. Backing fields carry no attribute and are
        /// not serialized themselves. DataContractSerializer fills the object through these
        /// setters, so deserializing a non-null value passes through the change check and raises a
        /// notification.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // For strings, != compares text, not references, so assigning an equal string held
                // in another instance raises no notification. Null and null compare equal; null
                // and "" do not, so changing null to an empty string notifies.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The string passed here must stay identical to the property name. A listener
                    // that filters on the name would otherwise miss the change.
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// MEISAI_NO プロパティ.
        /// </summary>
        private long? _MEISAI_NO;
        [DataMember]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                // With long?, the lifted != treats null and null as equal and null against any
                // number as different. Setting 5 when 5 is stored does nothing, while clearing 5
                // to null notifies.
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    // The field is assigned before the notification, so a handler that reads
                    // MEISAI_NO sees the new value.
                    base.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// MOTO_TEI_KBN プロパティ.
        /// </summary>
        private int? _MOTO_TEI_KBN;
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    base.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// MEISHO_CD プロパティ.
        /// </summary>
        private string _MEISHO_CD;
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                // Comparison is exact and case-sensitive, so "a" replacing "A" counts as a change.
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    base.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// TEKIYO_CD プロパティ.
        /// </summary>
        private string _TEKIYO_CD;
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    base.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// BUKEN_NO プロパティ.
        /// </summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // int? and long? are separate types here. BUKEN_NO and IKATSU_SHORI_NO reject long
                // values without an explicit cast, unlike MEISAI_NO and HASEI_SAKI_MEISAI_NO.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// IKATSU_SHORI_NO プロパティ.
        /// </summary>
        private int? _IKATSU_SHORI_NO;
        [DataMember]
        public int? IKATSU_SHORI_NO
        {
            get { return _IKATSU_SHORI_NO; }
            set
            {
                if (value != _IKATSU_SHORI_NO)
                {
                    _IKATSU_SHORI_NO = value;
                    base.OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }

        /// <summary>
        /// KOSU_SHUBETSU_CD プロパティ.
        /// </summary>
        private string _KOSU_SHUBETSU_CD;
        [DataMember]
        public string KOSU_SHUBETSU_CD
        {
            get { return _KOSU_SHUBETSU_CD; }
            set
            {
                if (value != _KOSU_SHUBETSU_CD)
                {
                    _KOSU_SHUBETSU_CD = value;
                    base.OnPropertyChanged("KOSU_SHUBETSU_CD");
                }
            }
        }

        /// <summary>
        /// BUGAKARI プロパティ.
        /// </summary>
        private decimal? _BUGAKARI;
        [DataMember]
        public decimal? BUGAKARI
        {
            get { return _BUGAKARI; }
            set
            {
                // decimal equality ignores scale. If 1.0 is stored and 1.00 is assigned, they
                // compare equal, so the field keeps 1.0 with its original scale and no
                // notification is raised.
                if (value != _BUGAKARI)
                {
                    _BUGAKARI = value;
                    base.OnPropertyChanged("BUGAKARI");
                }
            }
        }

        /// <summary>
        /// ROMU_TN プロパティ.
        /// </summary>
        private decimal? _ROMU_TN;
        [DataMember]
        public decimal? ROMU_TN
        {
            get { return _ROMU_TN; }
            set
            {
                // The same scale rule as BUGAKARI applies. Only a numeric difference such as 1.5
                // versus 1.50001 replaces the stored value.
                if (value != _ROMU_TN)
                {
                    _ROMU_TN = value;
                    base.OnPropertyChanged("ROMU_TN");
                }
            }
        }

        /// <summary>
        /// KOHI_KG プロパティ.
        /// </summary>
        private decimal? _KOHI_KG;
        [DataMember]
        public decimal? KOHI_KG
        {
            get { return _KOHI_KG; }
            set
            {
                if (value != _KOHI_KG)
                {
                    _KOHI_KG = value;
                    base.OnPropertyChanged("KOHI_KG");
                }
            }
        }

        /// <summary>
        /// HASEI_SAKI_MEISAI_NO プロパティ.
        /// </summary>
        private long? _HASEI_SAKI_MEISAI_NO;
        [DataMember]
        public long? HASEI_SAKI_MEISAI_NO
        {
            get { return _HASEI_SAKI_MEISAI_NO; }
            set
            {
                // Has the same long? type as MEISAI_NO, so one can be assigned to the other
                // without conversion.
                if (value != _HASEI_SAKI_MEISAI_NO)
                {
                    _HASEI_SAKI_MEISAI_NO = value;
                    base.OnPropertyChanged("HASEI_SAKI_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// FUKUGO_TAISHOGAI_FLG プロパティ.
        /// </summary>
        private bool? _FUKUGO_TAISHOGAI_FLG;
        [DataMember]
        public bool? FUKUGO_TAISHOGAI_FLG
        {
            get { return _FUKUGO_TAISHOGAI_FLG; }
            set
            {
                // bool? has three states (null, true, false), and each move between them,
                // including true to null, counts as a change.
                if (value != _FUKUGO_TAISHOGAI_FLG)
                {
                    _FUKUGO_TAISHOGAI_FLG = value;
                    base.OnPropertyChanged("FUKUGO_TAISHOGAI_FLG");
                }
            }
        }

        /// <summary>
        /// CREATE_LOGIN_ID プロパティ.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // Behaves like the other string setters. Nothing here fills this value
                // automatically, so callers must assign it themselves.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    base.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// CREATE_DT プロパティ.
        /// </summary>
        private DateTime? _CREATE_DT;
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares only the tick count and ignores Kind. Assigning a Utc
                // value with the same ticks as a stored Local value leaves the old value, and its
                // Kind, in place without notifying.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    base.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// CREATE_PG プロパティ.
        /// </summary>
        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                // Equal text is ignored, as in every string setter.
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    base.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// UPDATE_LOGIN_ID プロパティ.
        /// </summary>
        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    base.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// UPDATE_DT プロパティ.
        /// </summary>
        private DateTime? _UPDATE_DT;
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Same tick-only comparison as CREATE_DT. A value that differs only in Kind is not
                // stored.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    base.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// UPDATE_PG プロパティ.
        /// </summary>
        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // The final property follows the same compare, store, then notify order as every
                // other property in the class.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    base.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion
    }
}
