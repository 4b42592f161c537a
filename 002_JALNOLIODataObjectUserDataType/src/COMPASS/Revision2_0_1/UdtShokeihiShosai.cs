/*
 * Holds one row of twenty values as a serializable data object derived from KUserDataTypeBase:
 * each value lives in a private nullable field and is reached through a public property marked for
 * data-contract serialization. Every setter compares the incoming value with the stored one. Only
 * when they differ does it store the value and then call the base class's OnPropertyChanged with
 * the property's name, so assigning an equal value again causes no call. All values start as null,
 * which keeps an unset member apart from zero or an empty string. No member reads or adjusts
 * another, so they can be set in any order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 諸経費詳細テーブルのユーザーデータ型を定義するクラスです。
    /// </summary>
    [DataContract]
    public class UdtShokeihiShosai : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// The null initializers match the fields' default values. When the data-contract
        /// serializer builds an instance from data, it runs neither field initializers nor a
        /// constructor, but the starting state is still the same because unset reference and
        /// nullable fields are null anyway.
        /// </summary>
        private string _KAISHA_ID = null;
        private int? _BUKEN_NO = null;
        private long? _MEISAI_NO = null;
        private string _TEI_KAKERITSU_CD = null;
        private string _TEI_KAKERITSU_NM = null;
        private int? _SHOKEIHI_SHUBETSU_KBN = null;
        private decimal? _TEIKA = null;
        private decimal? _SHOKEIHI_KAKE_RT = null;
        private decimal? _SHOKEIHI_DAIRI_SU = null;
        private decimal? _SHOKEIHI_KOKI_KIKAN_TSUKI_DEC = null;
        private decimal? _SHOKEIHI_DAIRI_TN = null;
        private decimal? _NET_KG = null;
        private string _MEMO_STR = null;
        private int? _GROUP_NO = null;
        private string _CREATE_LOGIN_ID = null;
        private DateTime? _CREATE_DT = null;
        private string _CREATE_PG = null;
        private string _UPDATE_LOGIN_ID = null;
        private DateTime? _UPDATE_DT = null;
        private string _UPDATE_PG = null;

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Getters return the field unchanged with no default substituted, so a member never
            // set reads back as null and one set to 0 reads back as 0.
            get { return _KAISHA_ID; }
            set
            {
                // String != compares characters, not references. A new string instance with the
                // same text counts as equal, so the stored reference stays and no call is made,
                // while null against an empty string counts as a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly. The compiler does not tie
                    // the two together, so renaming the property without editing this string
                    // leaves them different.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted != on int? treats null against null as equal, so clearing an already-null
                // member makes no call, whereas 0 against null is a change in either direction.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 明細NO
        /// </summary>
        [DataMember]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 諸掛コードです。
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD
        {
            get { return _TEI_KAKERITSU_CD; }
            set
            {
                if (value != _TEI_KAKERITSU_CD)
                {
                    _TEI_KAKERITSU_CD = value;
                    // Assignment happens before the call, as in every setter here, so anything
                    // that reads the property in response to the call sees the new value.
                    OnPropertyChanged("TEI_KAKERITSU_CD");
                }
            }
        }

        /// <summary>
        /// 諸掛名です。
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_NM
        {
            get { return _TEI_KAKERITSU_NM; }
            set
            {
                if (value != _TEI_KAKERITSU_NM)
                {
                    _TEI_KAKERITSU_NM = value;
                    OnPropertyChanged("TEI_KAKERITSU_NM");
                }
            }
        }
        /// <summary>
        /// 諸経費種別区分
        /// </summary>
        [DataMember]
        public int? SHOKEIHI_SHUBETSU_KBN
        {
            get { return _SHOKEIHI_SHUBETSU_KBN; }
            set
            {
                if (value != _SHOKEIHI_SHUBETSU_KBN)
                {
                    _SHOKEIHI_SHUBETSU_KBN = value;
                    OnPropertyChanged("SHOKEIHI_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 諸経費定価
        /// </summary>
        [DataMember]
        public decimal? TEIKA
        {
            get { return _TEIKA; }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.5m held, assigning 1.50m
                // compares equal, so the field keeps 1.5m and no call is made; a change of scale
                // alone is never stored.
                if (value != _TEIKA)
                {
                    _TEIKA = value;
                    OnPropertyChanged("TEIKA");
                }
            }
        }

        /// <summary>
        /// 諸経費掛率
        /// </summary>
        [DataMember]
        public decimal? SHOKEIHI_KAKE_RT
        {
            get { return _SHOKEIHI_KAKE_RT; }
            set
            {
                if (value != _SHOKEIHI_KAKE_RT)
                {
                    _SHOKEIHI_KAKE_RT = value;
                    OnPropertyChanged("SHOKEIHI_KAKE_RT");
                }
            }
        }
        /// <summary>
        /// 諸経費代理数
        /// </summary>
        [DataMember]
        public decimal? SHOKEIHI_DAIRI_SU
        {
            get { return _SHOKEIHI_DAIRI_SU; }
            set
            {
                // Compared as decimal?, so 3m and 3.0m are the same value here; only a different
                // numeric value or a switch to or from null passes the check.
                if (value != _SHOKEIHI_DAIRI_SU)
                {
                    _SHOKEIHI_DAIRI_SU = value;
                    OnPropertyChanged("SHOKEIHI_DAIRI_SU");
                }
            }
        }
        /// <summary>
        /// 諸経費工期期間月計
        /// </summary>
        [DataMember]
        public decimal? SHOKEIHI_KOKI_KIKAN_TSUKI_DEC
        {
            get { return _SHOKEIHI_KOKI_KIKAN_TSUKI_DEC; }
            set
            {
                if (value != _SHOKEIHI_KOKI_KIKAN_TSUKI_DEC)
                {
                    _SHOKEIHI_KOKI_KIKAN_TSUKI_DEC = value; 
                    OnPropertyChanged("SHOKEIHI_KOKI_KIKAN_TSUKI_DEC");
                }
            }
        }
        /// <summary>
        /// 諸経費代理店
        /// </summary>
        [DataMember]
        public decimal? SHOKEIHI_DAIRI_TN
        {
            get { return _SHOKEIHI_DAIRI_TN; }
            set
            {
                if (value != _SHOKEIHI_DAIRI_TN)
                {
                    _SHOKEIHI_DAIRI_TN = value;
                    OnPropertyChanged("SHOKEIHI_DAIRI_TN");
                }
            }
        }
        /// <summary>
        /// This member has no summary but is still part of the contract. With no Name given, its
        /// serialized name is the property name, and with no Order given, members are written in
        /// alphabetical order rather than declaration order.
        /// </summary>
        [DataMember]
        public decimal? NET_KG
        {
            get { return _NET_KG; }
            set
            {
                if (value != _NET_KG)
                {
                    _NET_KG = value;
                    OnPropertyChanged("NET_KG");
                }
            }
        }

        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string MEMO_STR
        {
            get { return _MEMO_STR; }
            set
            {
                if (value != _MEMO_STR)
                {
                    _MEMO_STR = value;
                    OnPropertyChanged("MEMO_STR");
                }
            }
        }
        /// <summary>
        /// グループNO
        /// </summary>
        [DataMember]
        public int? GROUP_NO
        {
            get { return _GROUP_NO; }
            set
            {
                if (value != _GROUP_NO)
                {
                    _GROUP_NO = value;
                    OnPropertyChanged("GROUP_NO");
                }
            }
        }
        /// <summary>
        /// 作成ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A Utc value with the
                // same tick count as a held Local value therefore counts as equal, and the held
                // value keeps its Kind.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        /// 作成PGID
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary>
        /// 更新ログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value; 
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 更新日
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // A difference of a single tick is enough to pass the check, so timestamps that
                // differ only below the second are still stored and reported.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value; 
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        /// 更新PGID
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // None of these setters validates input, so any string, empty or whitespace
                // included, is stored as given.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value; 
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }


        #endregion

    }  // UdtShokeihiShosai

} // JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
