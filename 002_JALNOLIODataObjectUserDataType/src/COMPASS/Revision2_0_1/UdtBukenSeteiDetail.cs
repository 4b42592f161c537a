/*
 * Carries one record of nullable strings, integers, decimals, a flag and audit stamps as a
 * [DataContract] object derived from KUserDataTypeBase. Each public property wraps one private
 * field. The getter returns that field. The setter compares the incoming value with it and, only
 * when they differ, stores it and then calls the inherited OnPropertyChanged with the property's
 * name. No property computes, validates or reads another, so callers may set them in any order,
 * and every value stays null until it is assigned or deserialized.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /*****************************************
    *
    *   UDT導入済み既製品送信の物件設定明細クラス
    *   [JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1.UdtBukenSeteiDetail]
    *   TEMPLATE CREATE  :   2017/07/05
    *
    *
    *****************************************/
    [DataContract]
    public class UdtBukenSeteiDetail : KUserDataTypeBase
    {
        #region □.Private variable(s).□

        // 会社ID
        private string _KAISHA_ID;
        // 物件NO
        private Int32? _BUKEN_NO;
        // 元订区分
        private Int32? _MOTO_TEI_KBN;
        // 表示列名称
        private string _HYOJIYO_RETSU_MEISHO;
        // 表示单价确认名称
        private string _HYOJI_TANKA_KAKUNIN_MEISHO;
        // 遷移元画面バックカラー
        private Int32? _GAMEN_BACK_COLOR;
        // 値引額
        private Decimal? _NEBIKI_KG;
        // 目標額
        private Decimal? _MOKUHYO_KG;
        // 速印元帳区分
        private Int32? _DEFAULT_SU_MOTO_TEI_KBN;
        // 単別役物元帳区分
        private Int32? _DEFAULT_TN_MOTO_TEI_KBN;
        // 採用役物原値算出複合機判断
        private bool? _FUKUGO_FLG;
        // 採用役物原値算出方式区分
        private Int32? _FUKUGO_HOSHIKI_KBN;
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
            // Returns the stored reference unchanged. It stays null until a caller or
            // deserialization assigns it, because the class declares no constructor or field
            // initializer.
            get
            {
                return this._KAISHA_ID;
            }
            // Serialization goes through this public [DataMember] property rather than the
            // unmarked private field, so deserialized values also pass through this setter and its
            // change check.
            set
            {
                // String inequality compares contents, not instances. Assigning an equal string
                // from another source is a no-op, while a change of case alone, such as "a1" to
                // "A1", counts as new and is stored and reported.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The compiler does not check this literal, so renaming the property means
                    // changing the string too. Since [DataMember] gives no Name, the property name
                    // is also the serialized member name, and a rename changes the contract as
                    // well.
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
                // This is a lifted Int32? comparison. Going from null to null, or from 5 to 5,
                // leaves the field alone and raises nothing. Going from null to 0, or from 5 to
                // null, is a change and is reported, so 0 and null stay distinct.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The notification comes after the field is written, so anything that reacts
                    // to it and reads BUKEN_NO already sees the new value.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        /*****************************************
        *   元订区分
        *****************************************/

        [DataMember]
        public Int32? MOTO_TEI_KBN
        {
            get
            {
                return this._MOTO_TEI_KBN;
            }
            set
            {
                // No range or allowed-value check is made here; any Int32, including a negative
                // one, is stored and reported.
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }


        /*****************************************
        *   表示列名称
        *****************************************/

        [DataMember]
        public string HYOJIYO_RETSU_MEISHO
        {
            get
            {
                return this._HYOJIYO_RETSU_MEISHO;
            }
            set
            {
                // The value is compared exactly as given, with no trimming or length limit, so "x"
                // and "x " count as different values.
                if (value != this._HYOJIYO_RETSU_MEISHO)
                {
                    this._HYOJIYO_RETSU_MEISHO = value;
                    OnPropertyChanged("HYOJIYO_RETSU_MEISHO");
                }
            }
        }


        /*****************************************
        *   表示单价确认名称
        *****************************************/

        [DataMember]
        public string HYOJI_TANKA_KAKUNIN_MEISHO
        {
            get
            {
                return this._HYOJI_TANKA_KAKUNIN_MEISHO;
            }
            set
            {
                if (value != this._HYOJI_TANKA_KAKUNIN_MEISHO)
                {
                    this._HYOJI_TANKA_KAKUNIN_MEISHO = value;
                    OnPropertyChanged("HYOJI_TANKA_KAKUNIN_MEISHO");
                }
            }
        }


        /*****************************************
        *   遷移元画面バックカラー
        *****************************************/

        [DataMember]
        public Int32? GAMEN_BACK_COLOR
        {
            get
            {
                return this._GAMEN_BACK_COLOR;
            }
            set
            {
                // The integer is kept exactly as assigned; nothing here converts, masks or checks
                // it.
                if (value != this._GAMEN_BACK_COLOR)
                {
                    this._GAMEN_BACK_COLOR = value;
                    OnPropertyChanged("GAMEN_BACK_COLOR");
                }
            }
        }


        /*****************************************
        *   値引額
        *****************************************/

        [DataMember]
        public Decimal? NEBIKI_KG
        {
            get
            {
                return this._NEBIKI_KG;
            }
            set
            {
                // Decimal equality ignores scale. With 1.0 held, assigning 1.00 compares equal, so
                // the field keeps 1.0, no notification is raised, and formatting the value later
                // still shows one decimal place.
                if (value != this._NEBIKI_KG)
                {
                    this._NEBIKI_KG = value;
                    OnPropertyChanged("NEBIKI_KG");
                }
            }
        }


        /*****************************************
        *   目標額
        *****************************************/

        [DataMember]
        public Decimal? MOKUHYO_KG
        {
            get
            {
                return this._MOKUHYO_KG;
            }
            set
            {
                // No rule ties this amount to NEBIKI_KG or checks its sign; each amount is stored
                // independently.
                if (value != this._MOKUHYO_KG)
                {
                    this._MOKUHYO_KG = value;
                    OnPropertyChanged("MOKUHYO_KG");
                }
            }
        }


        /*****************************************
        *   速印元帳区分
        *****************************************/

        [DataMember]
        public Int32? DEFAULT_SU_MOTO_TEI_KBN
        {
            get
            {
                return this._DEFAULT_SU_MOTO_TEI_KBN;
            }
            set
            {
                // No default is supplied here despite the name; the value is null until something
                // assigns it.
                if (value != this._DEFAULT_SU_MOTO_TEI_KBN)
                {
                    this._DEFAULT_SU_MOTO_TEI_KBN = value;
                    OnPropertyChanged("DEFAULT_SU_MOTO_TEI_KBN");
                }
            }
        }


        /*****************************************
        *   単別役物元帳区分
        *****************************************/

        [DataMember]
        public Int32? DEFAULT_TN_MOTO_TEI_KBN
        {
            get
            {
                return this._DEFAULT_TN_MOTO_TEI_KBN;
            }
            set
            {
                // This works like DEFAULT_SU_MOTO_TEI_KBN: it is stored independently, with no
                // check against MOTO_TEI_KBN or any other field.
                if (value != this._DEFAULT_TN_MOTO_TEI_KBN)
                {
                    this._DEFAULT_TN_MOTO_TEI_KBN = value;
                    OnPropertyChanged("DEFAULT_TN_MOTO_TEI_KBN");
                }
            }
        }


        /*****************************************
        *   採用役物原値算出複合機判断
        *****************************************/

        [DataMember]
        public bool? FUKUGO_FLG
        {
            get
            {
                return this._FUKUGO_FLG;
            }
            set
            {
                // Three states are kept: null, false and true. Moving from null to false is a
                // change and is reported, so an unset flag can be told apart from a false one.
                if (value != this._FUKUGO_FLG)
                {
                    this._FUKUGO_FLG = value;
                    OnPropertyChanged("FUKUGO_FLG");
                }
            }
        }


        /*****************************************
        *   採用役物原値算出方式区分
        *****************************************/

        [DataMember]
        public Int32? FUKUGO_HOSHIKI_KBN
        {
            get
            {
                return this._FUKUGO_HOSHIKI_KBN;
            }
            set
            {
                // This is stored independently of FUKUGO_FLG. Setting one never reads or changes
                // the other, so the two may be set in either order and may disagree.
                if (value != this._FUKUGO_HOSHIKI_KBN)
                {
                    this._FUKUGO_HOSHIKI_KBN = value;
                    OnPropertyChanged("FUKUGO_HOSHIKI_KBN");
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
                // This is not filled in automatically. Whoever builds the object must assign it,
                // and the same holds for the other audit properties below.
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
                return this._CREATE_DT;
            }
            set
            {
                // DateTime? equality compares ticks only and ignores Kind. Assigning the same
                // ticks with a different Kind is treated as unchanged, so the stored Kind is kept.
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
                // No setter in this class touches UPDATE_DT, so changing another property leaves
                // this stamp as it was; it changes only when assigned directly.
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
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // This is the class's last notification. A new property added after it should
                    // follow the same order: compare, then store, then notify.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion


    }
}
