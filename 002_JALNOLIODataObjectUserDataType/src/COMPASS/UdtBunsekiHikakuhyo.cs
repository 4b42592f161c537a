/*
 * Holds one UdtBunsekiHikakuhyo record as a data contract of string, nullable number and nullable
 * date values, each kept in a private field and exposed by a [DataMember] property. Reading
 * returns the field directly; writing goes through a guard that stores the value and calls the
 * inherited OnPropertyChanged only when it differs from what is held. Nothing is computed here:
 * TEIKA_KG, GENKA_KG and GENKA_RT are stored independently, so setting one never recalculates
 * another. DataContractSerializer writes these members in alphabetical order of their names, not
 * in declaration order.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// 分析比較表情報
    /// </summary>
    [DataContract]
    public class UdtBunsekiHikakuhyo : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        string _KAISHA_ID;
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Null until assigned; a KAISHA_ID element missing from serialized input also leaves
            // it null, because the setter is then simply not called.
            get { return this._KAISHA_ID; }
            // Because the property rather than the field is the [DataMember], deserialization
            // writes through this setter and the change guard applies there too.
            set
            {
                // Ordinal content comparison: "A" and "a" differ and notify, while two equal
                // strings from different sources are skipped.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        int? _BUKEN_NO;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // int? comparison: 5 over 5 is skipped, while 5 over null or null over 5 stores
                // and notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 分析表NO
        /// </summary>
        int? _BUNSEKIHYO_NO;
        /// <summary>
        /// 分析表NO
        /// </summary>
        [DataMember]
        public int? BUNSEKIHYO_NO
        {
            get { return this._BUNSEKIHYO_NO; }
            set
            {
                if (value != this._BUNSEKIHYO_NO)
                {
                    this._BUNSEKIHYO_NO = value;
                    // The argument is a literal that has to be kept identical to the property name
                    // by hand whenever the property is renamed.
                    OnPropertyChanged("BUNSEKIHYO_NO");
                }
            }
        }

        /// <summary>
        /// 科目コード
        /// </summary>
        string _KAMOKU_CD;
        /// <summary>
        /// 科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get { return this._KAMOKU_CD; }
            set
            {
                if (value != this._KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 分析表集計コード
        /// </summary>
        string _BUNSEKI_SHUKEI_CD;
        /// <summary>
        /// 分析表集計コード
        /// </summary>
        [DataMember]
        public string BUNSEKI_SHUKEI_CD
        {
            get { return this._BUNSEKI_SHUKEI_CD; }
            set
            {
                if (value != this._BUNSEKI_SHUKEI_CD)
                {
                    this._BUNSEKI_SHUKEI_CD = value;
                    // BUNSEKI_SHUKEI_CD and BUNSEKI_SHUKEI_NM are set separately; changing the
                    // code neither clears nor reloads the name.
                    OnPropertyChanged("BUNSEKI_SHUKEI_CD");
                }
            }
        }

        /// <summary>
        /// 分析表集計名称
        /// </summary>
        string _BUNSEKI_SHUKEI_NM;
        /// <summary>
        /// 分析表集計名称
        /// </summary>
        [DataMember]
        public string BUNSEKI_SHUKEI_NM
        {
            get { return this._BUNSEKI_SHUKEI_NM; }
            set
            {
                if (value != this._BUNSEKI_SHUKEI_NM)
                {
                    this._BUNSEKI_SHUKEI_NM = value;
                    OnPropertyChanged("BUNSEKI_SHUKEI_NM");
                }
            }
        }

        /// <summary>
        /// 機器名称
        /// </summary>
        string _KIKI_NM;
        /// <summary>
        /// 機器名称
        /// </summary>
        [DataMember]
        public string KIKI_NM
        {
            // Empty string and null are distinct values here: setting "" over null stores "" and
            // notifies.
            get { return this._KIKI_NM; }
            set
            {
                if (value != this._KIKI_NM)
                {
                    this._KIKI_NM = value;
                    OnPropertyChanged("KIKI_NM");
                }
            }
        }

        /// <summary>
        /// 設備概要
        /// </summary>
        string _SETSUBI_GAIYO;
        /// <summary>
        /// 設備概要
        /// </summary>
        [DataMember]
        public string SETSUBI_GAIYO
        {
            get { return this._SETSUBI_GAIYO; }
            set
            {
                if (value != this._SETSUBI_GAIYO)
                {
                    this._SETSUBI_GAIYO = value;
                    OnPropertyChanged("SETSUBI_GAIYO");
                }
            }
        }

        /// <summary>
        /// 定価金額
        /// </summary>
        decimal? _TEIKA_KG;
        /// <summary>
        /// 定価金額
        /// </summary>
        [DataMember]
        public decimal? TEIKA_KG
        {
            // Returns null when no amount has been set, so callers that add amounts together must
            // handle null.
            get { return this._TEIKA_KG; }
            set
            {
                // No rounding or scale normalisation happens: 1234.50m is stored with its scale,
                // and a later 1234.5m compares equal and is ignored, keeping the 1234.50m form.
                if (value != this._TEIKA_KG)
                {
                    this._TEIKA_KG = value;
                    OnPropertyChanged("TEIKA_KG");
                }
            }
        }

        /// <summary>
        /// 原価金額
        /// </summary>
        decimal? _GENKA_KG;
        /// <summary>
        /// 原価金額
        /// </summary>
        [DataMember]
        public decimal? GENKA_KG
        {
            get { return this._GENKA_KG; }
            set
            {
                if (value != this._GENKA_KG)
                {
                    // GENKA_KG is not derived from TEIKA_KG or GENKA_RT, and this class neither
                    // computes nor checks any relation between the three.
                    this._GENKA_KG = value;
                    OnPropertyChanged("GENKA_KG");
                }
            }
        }

        /// <summary>
        /// 原価率
        /// </summary>
        decimal? _GENKA_RT;
        /// <summary>
        /// 原価率
        /// </summary>
        [DataMember]
        public decimal? GENKA_RT
        {
            get { return this._GENKA_RT; }
            set
            {
                // Any decimal is accepted, including zero or a negative value; the rate has no
                // range check.
                if (value != this._GENKA_RT)
                {
                    this._GENKA_RT = value;
                    OnPropertyChanged("GENKA_RT");
                }
            }
        }

        /// <summary>
        /// メーカー名称
        /// </summary>
        string _MAKER_NM;
        /// <summary>
        /// メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_NM
        {
            get { return this._MAKER_NM; }
            set
            {
                // Whitespace is not trimmed: "X " and "X" are different strings, so the second
                // assignment stores and notifies.
                if (value != this._MAKER_NM)
                {
                    this._MAKER_NM = value;
                    OnPropertyChanged("MAKER_NM");
                }
            }
        }

        /// <summary>
        /// 代理店名称
        /// </summary>
        string _DAIRITEN_NM;
        /// <summary>
        /// 代理店名称
        /// </summary>
        [DataMember]
        public string DAIRITEN_NM
        {
            get { return this._DAIRITEN_NM; }
            set
            {
                if (value != this._DAIRITEN_NM)
                {
                    this._DAIRITEN_NM = value;
                    OnPropertyChanged("DAIRITEN_NM");
                }
            }
        }

        /// <summary>
        /// 表示順NO
        /// </summary>
        int? _DISP_NO;
        /// <summary>
        /// 表示順NO
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            // DISP_NO is only stored; no sorting happens in this class and duplicate numbers
            // across records are not detected here.
            get { return this._DISP_NO; }
            set
            {
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 作成ユーザーID
        /// </summary>
        string _CREATE_LOGIN_ID;
        /// <summary>
        /// 作成ユーザーID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        DateTime? _CREATE_DT;
        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // DateTime? equality looks at ticks alone, so replacing a Local value with a Utc
                // value of the same ticks is treated as no change and the original Kind stays.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成PG
        /// </summary>
        string _CREATE_PG;
        /// <summary>
        /// 作成PG
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新ユーザーID
        /// </summary>
        string _UPDATE_LOGIN_ID;
        /// <summary>
        /// 更新ユーザーID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                // Each CREATE_ and UPDATE_ value is an ordinary settable member; nothing in this
                // class fills it on creation or on change.
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        DateTime? _UPDATE_DT;
        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新PG
        /// </summary>
        string _UPDATE_PG;
        /// <summary>
        /// 更新PG
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    // The assignment comes before OnPropertyChanged, so handlers see the new
                    // UPDATE_PG when they read it back.
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
