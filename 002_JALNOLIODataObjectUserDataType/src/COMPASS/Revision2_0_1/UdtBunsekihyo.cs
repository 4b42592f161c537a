/*
 * Holds one row of codes, names, the amounts TEIKA_KG and KAITOU_KG, the rate TEIKA_RT, a grouping
 * number, a display order and audit stamps as a [DataContract] object derived from
 * KUserDataTypeBase. Each public property is a field wrapper. Its getter returns the private
 * field. Its setter writes the field and then calls the inherited OnPropertyChanged with the
 * property's name, but only when the incoming value differs. Nothing is derived, validated or
 * cross-checked here, so the properties can be set in any order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /*****************************************
    *
    *   UDT分析表クラス
    *   [JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1.UdtBunsekihyo]
    *   TEMPLATE CREATE  :   2017/07/05
    *
    *
    *****************************************/

    [DataContract]
    public class UdtBunsekihyo : KUserDataTypeBase
    {
        #region □.Private variable(s).□

        // 会社ID
        private string _KAISHA_ID;
        // 物件NO
        private Int32? _BUKEN_NO;
        // 分析表NO
        private Int32? _BUNSEKIHYO_NO;
        // 会社NO
        private Int32? _KAISHA_NO;
        // 科目CD
        private string _KAMOKU_CD;
        // 機器名
        private string _KIKI_NM;
        // 設置概要
        private string _SETSUBI_GAIYO;
        // 提案定価
        private Decimal? _TEIKA_KG;
        // 提供単価
        private Decimal? _KAITOU_KG;
        // 定価掛率
        private Decimal? _TEIKA_RT;
        // メーカー名
        private string _MAKER_NM;
        // 代理店名
        private string _DAIRITEN_NM;
        // 分析集計NO
        private Int32? _BUNSEKISHUKEI_NO;
        // 表示順
        private Int32? _DISP_NO;
        // 作成ログインID
        private string _CREATE_LOGIN_ID;
        // 作成日時
        private DateTime? _CREATE_DT;
        // 作成PG
        private string _CREATE_PG;
        // 更新ログインID
        private string _UPDATE_LOGIN_ID;
        // 更新日時
        private DateTime? _UPDATE_DT;
        // 更新PG
        private string _UPDATE_PG;
        #endregion

        #region □.Public Properties.□

        /*****************************************
        *   会社ID
        *****************************************/

        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                // Returns the field directly. The value is null until it is assigned or
                // deserialized, because no constructor sets it.
                return this._KAISHA_ID;
            }
            set
            {
                // Deserialization writes through this [DataMember] setter, so the same comparison
                // runs for incoming data and each non-null value is reported as it arrives.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is passed as a literal the compiler does not check; a rename must
                    // update both this string and the property.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }


        /*****************************************
        *   物件NO
        *****************************************/

        [DataMember]
        public Int32? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // Raised only after the field holds the new value, so a listener reading
                    // BUKEN_NO sees it.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        /*****************************************
        *   分析表NO
        *****************************************/

        [DataMember]
        public Int32? BUNSEKIHYO_NO
        {
            get
            {
                return this._BUNSEKIHYO_NO;
            }
            set
            {
                if (value != this._BUNSEKIHYO_NO)
                {
                    // Under the lifted Int32? comparison, assigning null over 3 is a change and is
                    // reported, while assigning 3 over 3 is skipped.
                    this._BUNSEKIHYO_NO = value;
                    OnPropertyChanged("BUNSEKIHYO_NO");
                }
            }
        }


        /*****************************************
        *   会社NO
        *****************************************/

        [DataMember]
        public Int32? KAISHA_NO
        {
            get
            {
                return this._KAISHA_NO;
            }
            set
            {
                // Independent of KAISHA_ID: neither setter reads or updates the other, so the two
                // can disagree.
                if (value != this._KAISHA_NO)
                {
                    this._KAISHA_NO = value;
                    OnPropertyChanged("KAISHA_NO");
                }
            }
        }


        /*****************************************
        *   科目CD
        *****************************************/

        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return this._KAMOKU_CD;
            }
            set
            {
                // Stored exactly as given, with no format, case or length check.
                if (value != this._KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }


        /*****************************************
        *   機器名
        *****************************************/

        [DataMember]
        public string KIKI_NM
        {
            get
            {
                return this._KIKI_NM;
            }
            set
            {
                if (value != this._KIKI_NM)
                {
                    this._KIKI_NM = value;
                    OnPropertyChanged("KIKI_NM");
                }
            }
        }


        /*****************************************
        *   設置概要
        *****************************************/

        [DataMember]
        public string SETSUBI_GAIYO
        {
            get
            {
                return this._SETSUBI_GAIYO;
            }
            set
            {
                if (value != this._SETSUBI_GAIYO)
                {
                    this._SETSUBI_GAIYO = value;
                    OnPropertyChanged("SETSUBI_GAIYO");
                }
            }
        }


        /*****************************************
        *   提案定価
        *****************************************/

        [DataMember]
        public Decimal? TEIKA_KG
        {
            get
            {
                return this._TEIKA_KG;
            }
            set
            {
                if (value != this._TEIKA_KG)
                {
                    // Decimal equality ignores scale. With 500 held, assigning 500.0 is treated as
                    // unchanged, so the field keeps 500 and nothing is reported.
                    this._TEIKA_KG = value;
                    OnPropertyChanged("TEIKA_KG");
                }
            }
        }


        /*****************************************
        *   提供単価
        *****************************************/

        [DataMember]
        public Decimal? KAITOU_KG
        {
            get
            {
                return this._KAITOU_KG;
            }
            set
            {
                if (value != this._KAITOU_KG)
                {
                    // No comparison with TEIKA_KG is made; either amount may be larger, and either
                    // may be null.
                    this._KAITOU_KG = value;
                    OnPropertyChanged("KAITOU_KG");
                }
            }
        }


        /*****************************************
        *   定価掛率
        *****************************************/

        [DataMember]
        public Decimal? TEIKA_RT
        {
            get
            {
                return this._TEIKA_RT;
            }
            set
            {
                // Not recalculated when the amounts change. With TEIKA_KG at 1000, changing
                // KAITOU_KG from 600 to 650 leaves TEIKA_RT at its old value until it is assigned
                // directly.
                if (value != this._TEIKA_RT)
                {
                    this._TEIKA_RT = value;
                    OnPropertyChanged("TEIKA_RT");
                }
            }
        }


        /*****************************************
        *   メーカー名
        *****************************************/

        [DataMember]
        public string MAKER_NM
        {
            get
            {
                return this._MAKER_NM;
            }
            set
            {
                if (value != this._MAKER_NM)
                {
                    // MAKER_NM and DAIRITEN_NM are stored separately; changing one does not affect
                    // the other.
                    this._MAKER_NM = value;
                    OnPropertyChanged("MAKER_NM");
                }
            }
        }


        /*****************************************
        *   代理店名
        *****************************************/

        [DataMember]
        public string DAIRITEN_NM
        {
            get
            {
                return this._DAIRITEN_NM;
            }
            set
            {
                if (value != this._DAIRITEN_NM)
                {
                    this._DAIRITEN_NM = value;
                    OnPropertyChanged("DAIRITEN_NM");
                }
            }
        }


        /*****************************************
        *   分析集計NO
        *****************************************/

        [DataMember]
        public Int32? BUNSEKISHUKEI_NO
        {
            get
            {
                return this._BUNSEKISHUKEI_NO;
            }
            set
            {
                // Any Int32 or null is accepted. No lookup or range check is done for this number.
                if (value != this._BUNSEKISHUKEI_NO)
                {
                    this._BUNSEKISHUKEI_NO = value;
                    OnPropertyChanged("BUNSEKISHUKEI_NO");
                }
            }
        }


        /*****************************************
        *   表示順
        *****************************************/

        [DataMember]
        public Int32? DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                if (value != this._DISP_NO)
                {
                    // No uniqueness or sequence is enforced, so duplicate or missing DISP_NO
                    // values are kept as given.
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }


        /*****************************************
        *   作成ログインID
        *****************************************/

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    // Not set automatically; the creating code must fill in this and the other
                    // audit stamps.
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }


        /*****************************************
        *   作成日時
        *****************************************/

        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // Only ticks are compared. A value that differs only in DateTimeKind is treated as
                // equal and not stored, so the earlier Kind remains.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }


        /*****************************************
        *   作成PG
        *****************************************/

        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }


        /*****************************************
        *   更新ログインID
        *****************************************/

        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }


        /*****************************************
        *   更新日時
        *****************************************/

        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    // Nothing else in the class updates this stamp; changing other properties
                    // leaves UPDATE_DT as it was.
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }


        /*****************************************
        *   更新PG
        *****************************************/

        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // Since [DataMember] sets no Name, the serialized member is named UPDATE_PG.
                    // Renaming the property would change that name for anything exchanging this
                    // object.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
