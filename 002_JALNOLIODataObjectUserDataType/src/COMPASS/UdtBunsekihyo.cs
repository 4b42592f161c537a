/*
 * Holds one UdtBunsekihyo record for serialization and change tracking: every value lives in a
 * private field behind a [DataMember] property whose getter returns the field and whose setter
 * stores and reports only real changes through the inherited OnPropertyChanged. TEIKA_KG,
 * KAITOU_KG and TEIKA_RT are independent stored values, and no member computes one from the
 * others. KAISHA_ID, KAISHA_NO, BUKEN_NO, BUNSEKIHYO_NO and BUNSEKISHUKEI_NO are likewise only
 * held, with no lookup or consistency check between them.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// 分析表情報
    /// </summary>
    [DataContract]
    public class UdtBunsekihyo : KUserDataTypeBase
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
            // Returns the field unchanged; no default is substituted for null.
            get { return this._KAISHA_ID; }
            // DataContractSerializer fills this member through the setter because the property
            // carries [DataMember], so the guard below also decides whether deserialization
            // notifies.
            set
            {
                // Skips the write when the new string has the same characters as the stored one,
                // but a move from null to "" or back counts as a change.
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
                // Lifted int? comparison: an equal number or null over null is ignored, and
                // anything else is stored and notified.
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
                    OnPropertyChanged("BUNSEKIHYO_NO");
                }
            }
        }

        /// <summary>
        /// 会社NO
        /// </summary>
        int? _KAISHA_NO;
        /// <summary>
        /// 会社NO
        /// </summary>
        [DataMember]
        public int? KAISHA_NO
        {
            get { return this._KAISHA_NO; }
            set
            {
                // KAISHA_NO is held separately from KAISHA_ID, and setting one leaves the other as
                // it is.
                if (value != this._KAISHA_NO)
                {
                    this._KAISHA_NO = value;
                    // The property name is passed as a literal, so a rename has to update this
                    // string as well.
                    OnPropertyChanged("KAISHA_NO");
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
        /// 機器名称
        /// </summary>
        string _KIKI_NM;
        /// <summary>
        /// 機器名称
        /// </summary>
        [DataMember]
        public string KIKI_NM
        {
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
            get { return this._TEIKA_KG; }
            set
            {
                // With 2500m stored, assigning 2500.000m is equal by value and ignored, so the
                // field keeps 2500m and its scale can differ from the last value the caller
                // assigned.
                if (value != this._TEIKA_KG)
                {
                    this._TEIKA_KG = value;
                    OnPropertyChanged("TEIKA_KG");
                }
            }
        }

        /// <summary>
        /// 会社決定金額
        /// </summary>
        decimal? _KAITOU_KG;
        /// <summary>
        /// 会社決定金額
        /// </summary>
        [DataMember]
        public decimal? KAITOU_KG
        {
            get { return this._KAITOU_KG; }
            set
            {
                // KAITOU_KG is not compared with or limited by TEIKA_KG; any value, including one
                // larger than TEIKA_KG, is accepted.
                if (value != this._KAITOU_KG)
                {
                    this._KAITOU_KG = value;
                    OnPropertyChanged("KAITOU_KG");
                }
            }
        }

        /// <summary>
        /// 定価率
        /// </summary>
        decimal? _TEIKA_RT;
        /// <summary>
        /// 定価率
        /// </summary>
        [DataMember]
        public decimal? TEIKA_RT
        {
            get { return this._TEIKA_RT; }
            set
            {
                // TEIKA_RT is stored as given and not recomputed when TEIKA_KG or KAITOU_KG
                // change, so editing only the amounts leaves the rate as it was.
                if (value != this._TEIKA_RT)
                {
                    this._TEIKA_RT = value;
                    OnPropertyChanged("TEIKA_RT");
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
            // Comparison is ordinal and case-sensitive, so a change only in letter case is stored
            // and notified.
            get { return this._MAKER_NM; }
            set
            {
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
        /// 分析集計NO
        /// </summary>
        int? _BUNSEKISHUKEI_NO;
        /// <summary>
        /// 分析集計NO
        /// </summary>
        [DataMember]
        public int? BUNSEKISHUKEI_NO
        {
            get { return this._BUNSEKISHUKEI_NO; }
            set
            {
                // BUNSEKISHUKEI_NO and DISP_NO are plain numbers; this class neither orders
                // records by them nor rejects duplicates.
                if (value != this._BUNSEKISHUKEI_NO)
                {
                    this._BUNSEKISHUKEI_NO = value;
                    OnPropertyChanged("BUNSEKISHUKEI_NO");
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
                // Writing back the value already held sends no notification, so such a rewrite is
                // invisible to anything that listens through OnPropertyChanged.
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
                // Equality uses ticks only, so a value that differs from the stored one just in
                // DateTime Kind is skipped and the stored Kind is kept.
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
                // A missing or null UPDATE_DT in serialized input leaves the field null, because
                // the setter is either not called or sees null equal to null.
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
                // Reached only for a real change; the field is set before OnPropertyChanged, so a
                // handler reading UPDATE_PG gets the new value.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
