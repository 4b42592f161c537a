/*
 * Holds one row of codes, names, the amounts TEIKA_KG and GENKA_KG, the ratio GENKA_RT, a display
 * order and audit stamps as a [DataContract] object derived from KUserDataTypeBase. Each public
 * property reads its own private field. On assignment, it stores the value and announces it
 * through the inherited OnPropertyChanged only when the value differs from what is held. No value
 * is computed from another here: GENKA_RT, for one, stays exactly as assigned. All properties
 * start as null.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /*****************************************
    *
    *   UDT用の分析比較表クラス
    *   [JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1.UdtBunsekiHikakuhyo]
    *   TEMPLATE CREATE  :   2017/07/25
    *
    *
    *****************************************/
    [DataContract]
    public class UdtBunsekiHikakuhyo : KUserDataTypeBase
    {
        #region □.Private variable(s).□

        // 会社ID
        private string _KAISHA_ID;
        // 物件NO
        private Int32? _BUKEN_NO;
        // 分析表NO
        private Int32? _BUNSEKIHYO_NO;
        // 科目CD
        private string _KAMOKU_CD;
        // 分析集計CD
        private string _BUNSEKI_SHUKEI_CD;
        // 分析集計名
        private string _BUNSEKI_SHUKEI_NM;
        // 機器名
        private string _KIKI_NM;
        // 設置概要
        private string _SETSUBI_GAIYO;
        // 提案定価
        private Decimal? _TEIKA_KG;
        // 原価金額
        private Decimal? _GENKA_KG;
        // 原価率
        private Decimal? _GENKA_RT;
        // メーカー名
        private string _MAKER_NM;
        // 代理店名
        private string _DAIRITEN_NM;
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
            // A plain read of the field. It is null until assigned, since the class declares no
            // constructor or initializer.
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // Assigning the same string contents again changes nothing and raises no
                // notification, so re-applying an identical row stays silent.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The notification follows the write, so a handler that reads KAISHA_ID gets
                    // the new value.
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
                    // This literal must match the property name exactly. The compiler will not
                    // catch a mismatch after a rename.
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
                // Under the lifted comparison, null and 0 are distinct. Going from null to 0
                // stores 0 and notifies, while going from 0 to 0 does nothing.
                if (value != this._BUNSEKIHYO_NO)
                {
                    this._BUNSEKIHYO_NO = value;
                    OnPropertyChanged("BUNSEKIHYO_NO");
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
                // There is no format or length check; a code is stored exactly as given, including
                // case and surrounding spaces.
                if (value != this._KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }


        /*****************************************
        *   分析集計CD
        *****************************************/

        [DataMember]
        public string BUNSEKI_SHUKEI_CD
        {
            get
            {
                return this._BUNSEKI_SHUKEI_CD;
            }
            set
            {
                if (value != this._BUNSEKI_SHUKEI_CD)
                {
                    // Changing this code leaves BUNSEKI_SHUKEI_NM untouched. The two are separate
                    // fields, and callers keep them consistent by setting both.
                    this._BUNSEKI_SHUKEI_CD = value;
                    OnPropertyChanged("BUNSEKI_SHUKEI_CD");
                }
            }
        }


        /*****************************************
        *   分析集計名
        *****************************************/

        [DataMember]
        public string BUNSEKI_SHUKEI_NM
        {
            get
            {
                return this._BUNSEKI_SHUKEI_NM;
            }
            set
            {
                if (value != this._BUNSEKI_SHUKEI_NM)
                {
                    this._BUNSEKI_SHUKEI_NM = value;
                    OnPropertyChanged("BUNSEKI_SHUKEI_NM");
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
                    // String values are compared with no trimming, so "pump" and "pump " are
                    // different and the second assignment is reported.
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
                // Decimal comparison ignores trailing zeros. With 1000 held, assigning 1000.00
                // compares equal, so the field keeps 1000 and nothing is reported.
                if (value != this._TEIKA_KG)
                {
                    this._TEIKA_KG = value;
                    OnPropertyChanged("TEIKA_KG");
                }
            }
        }


        /*****************************************
        *   原価金額
        *****************************************/

        [DataMember]
        public Decimal? GENKA_KG
        {
            get
            {
                return this._GENKA_KG;
            }
            set
            {
                if (value != this._GENKA_KG)
                {
                    // Writing an amount does not recompute GENKA_RT. With TEIKA_KG at 1000,
                    // changing GENKA_KG from 700 to 800 leaves GENKA_RT at whatever it held
                    // before.
                    this._GENKA_KG = value;
                    OnPropertyChanged("GENKA_KG");
                }
            }
        }


        /*****************************************
        *   原価率
        *****************************************/

        [DataMember]
        public Decimal? GENKA_RT
        {
            get
            {
                return this._GENKA_RT;
            }
            set
            {
                // Stored as assigned, with no range check. Since this class performs no division,
                // a TEIKA_KG of zero or null raises no error here.
                if (value != this._GENKA_RT)
                {
                    this._GENKA_RT = value;
                    OnPropertyChanged("GENKA_RT");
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
                    // MAKER_NM and DAIRITEN_NM are independent strings; neither setter reads or
                    // changes the other.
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
                // No uniqueness or sequence is enforced: two rows may share a DISP_NO, and null is
                // allowed.
                if (value != this._DISP_NO)
                {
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
                // Returns the value as stored; nothing here fills in the current time.
                return this._CREATE_DT;
            }
            set
            {
                // Only ticks are compared. An assignment that differs only in DateTimeKind counts
                // as unchanged, and the old Kind stays.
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
                // No setter here updates the update stamps when other properties change; they move
                // only when assigned directly.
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
                // [DataMember] sets no Name or Order, so this member is serialized as UPDATE_PG.
                // It is placed in the data-contract serializer's default alphabetical order, not
                // in declaration order.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
