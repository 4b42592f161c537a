/*
 * Holds twenty-four nullable values as a DataContract type derived from KUserDataTypeBase. These
 * are KAISHA_ID, BUKEN_NO and KOMOKU_NO, a name, three decimal quantities each with a string
 * stored beside it, several Nullable<int> values with KBN or NO in their names, a pair of string
 * bounds, a flag, and the CREATE_/UPDATE_ group. Every getter returns its backing field, and every
 * setter writes the field and then calls OnPropertyChanged with the property's name, but only when
 * != reports a difference. No value is derived from another, so changing SAIYO_SUTI, for example,
 * leaves SAIYO_TANI_NM and every other property as it was.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// 概要（詳細）分析情報ユーザデータ型クラス
    /// </summary>
    [DataContract]
    public class UdtGaiyoBunsekiJoho : KUserDataTypeBase
    {
        #region メンバ変数

        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _KOMOKU_NO;
        private string _KOMOKU_NM;
        /// <summary>
        /// The three quantities are Nullable&lt;decimal&gt;; the class keeps no link between a
        /// quantity and the string stored beside it, so the two are set separately.
        /// </summary>
        private Nullable<decimal> _KG_SU;
        private string _KG_SU_TANI_NM;
        private Nullable<decimal> _SAIYO_SUTI;
        private string _SAIYO_TANI_NM;
        private Nullable<decimal> _SANSHUTSU_SUTI;
        private string _SANSHUTSU_TANI_NM;
        /// <summary>
        /// The KBN fields are plain Nullable&lt;int&gt; with no enumeration or range behind them
        /// here; any int, negative ones included, is stored as given.
        /// </summary>
        private Nullable<int> _JIDO_SHUDO_KBN;
        private Nullable<int> _SHUKEI1_KBN;
        /// <summary>
        /// SHUKEI1_FROM and SHUKEI1_TO are set independently; the class neither compares them nor
        /// requires both to be present.
        /// </summary>
        private string _SHUKEI1_FROM;
        private string _SHUKEI1_TO;
        private Nullable<int> _KAMOKU_KBN;
        /// <summary>
        /// HEADER_FLG can be null, false or true, and the getter hands back null as is rather than
        /// treating it as false.
        /// </summary>
        private Nullable<Boolean> _HEADER_FLG;
        private Nullable<int> _KOMOKU_GROUP_NO;
        private Nullable<int> _KG_KBN;
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion メンバ変数

        #region プロパティ

        /// <summary>
        /// No DataMember here sets IsRequired, so a serialized copy that lacks a member still
        /// deserializes, with that property left null.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> KOMOKU_NO
        {
            get { return _KOMOKU_NO; }
            set
            {
                if (value != _KOMOKU_NO)
                {
                    _KOMOKU_NO = value;
                    OnPropertyChanged("KOMOKU_NO");
                }
            }
        }

        [DataMember]
        public string KOMOKU_NM
        {
            get { return _KOMOKU_NM; }
            set
            {
                if (value != _KOMOKU_NM)
                {
                    _KOMOKU_NM = value;
                    OnPropertyChanged("KOMOKU_NM");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> KG_SU
        {
            get { return _KG_SU; }
            set
            {
                // Decimal equality is numeric, not by scale: with 1.0 stored, assigning 1.00
                // compares equal, so the field keeps 1.0 and no notification is raised.
                if (value != _KG_SU)
                {
                    _KG_SU = value;
                    // Subscribers receive only the property name, not the old value; code that
                    // needs the previous quantity must read it before assigning.
                    OnPropertyChanged("KG_SU");
                }
            }
        }

        [DataMember]
        public string KG_SU_TANI_NM
        {
            get { return _KG_SU_TANI_NM; }
            set
            {
                if (value != _KG_SU_TANI_NM)
                {
                    _KG_SU_TANI_NM = value;
                    OnPropertyChanged("KG_SU_TANI_NM");
                }
            }
        }
        
        [DataMember]
        public Nullable<decimal> SAIYO_SUTI
        {
            get { return _SAIYO_SUTI; }
            set
            {
                if (value != _SAIYO_SUTI)
                {
                    // No rounding or precision limit is applied, so the value is stored with
                    // whatever scale the caller passes, apart from the equal-value case above.
                    _SAIYO_SUTI = value;
                    OnPropertyChanged("SAIYO_SUTI");
                }
            }
        }

        [DataMember]
        public string SAIYO_TANI_NM
        {
            get { return _SAIYO_TANI_NM; }
            set
            {
                if (value != _SAIYO_TANI_NM)
                {
                    _SAIYO_TANI_NM = value;
                    OnPropertyChanged("SAIYO_TANI_NM");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SANSHUTSU_SUTI
        {
            get { return _SANSHUTSU_SUTI; }
            set
            {
                if (value != _SANSHUTSU_SUTI)
                {
                    // Setting SANSHUTSU_SUTI from a number to null notifies, while null to null
                    // does not, following the lifted != on Nullable<decimal>.
                    _SANSHUTSU_SUTI = value;
                    OnPropertyChanged("SANSHUTSU_SUTI");
                }
            }
        }

        [DataMember]
        public string SANSHUTSU_TANI_NM
        {
            get { return _SANSHUTSU_TANI_NM; }
            set
            {
                if (value != _SANSHUTSU_TANI_NM)
                {
                    _SANSHUTSU_TANI_NM = value;
                    OnPropertyChanged("SANSHUTSU_TANI_NM");
                }
            }
        }

        [DataMember]
        public Nullable<int> JIDO_SHUDO_KBN
        {
            get { return _JIDO_SHUDO_KBN; }
            set
            {
                if (value != _JIDO_SHUDO_KBN)
                {
                    _JIDO_SHUDO_KBN = value;
                    OnPropertyChanged("JIDO_SHUDO_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<int> SHUKEI1_KBN
        {
            get { return _SHUKEI1_KBN; }
            set
            {
                if (value != _SHUKEI1_KBN)
                {
                    _SHUKEI1_KBN = value;
                    OnPropertyChanged("SHUKEI1_KBN");
                }
            }
        }

        [DataMember]
        public string SHUKEI1_FROM
        {
            get { return _SHUKEI1_FROM; }
            set
            {
                if (value != _SHUKEI1_FROM)
                {
                    // String != is an ordinal, case-sensitive comparison, so values that differ
                    // only in case, such as "A" and "a", count as changes.
                    _SHUKEI1_FROM = value;
                    OnPropertyChanged("SHUKEI1_FROM");
                }
            }
        }

        [DataMember]
        public string SHUKEI1_TO
        {
            get { return _SHUKEI1_TO; }
            set
            {
                if (value != _SHUKEI1_TO)
                {
                    _SHUKEI1_TO = value;
                    OnPropertyChanged("SHUKEI1_TO");
                }
            }
        }

        [DataMember]
        public Nullable<int> KAMOKU_KBN
        {
            get { return _KAMOKU_KBN; }
            set
            {
                if (value != _KAMOKU_KBN)
                {
                    _KAMOKU_KBN = value;
                    OnPropertyChanged("KAMOKU_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Boolean> HEADER_FLG
        {
            get { return _HEADER_FLG; }
            set
            {
                if (value != _HEADER_FLG)
                {
                    _HEADER_FLG = value;
                    OnPropertyChanged("HEADER_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<int> KOMOKU_GROUP_NO
        {
            get { return _KOMOKU_GROUP_NO; }
            set
            {
                if (value != _KOMOKU_GROUP_NO)
                {
                    // KOMOKU_GROUP_NO is stored without reference to KOMOKU_NO; nothing here
                    // checks that items sharing a group number agree on anything.
                    _KOMOKU_GROUP_NO = value;
                    OnPropertyChanged("KOMOKU_GROUP_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> KG_KBN
        {
            get { return _KG_KBN; }
            set
            {
                if (value != _KG_KBN)
                {
                    // KG_KBN is independent of KG_SU and KG_SU_TANI_NM despite the shared prefix;
                    // changing it raises only its own notification.
                    _KG_KBN = value;
                    OnPropertyChanged("KG_KBN");
                }
            }
        }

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

        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    // Only ticks are compared, so a value that matches in ticks but differs in
                    // Kind never reaches this line, and the old value stays.
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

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

        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // DataContractSerializer fills DataMember properties through these setters, so
                    // reading a serialized object raises a notification for each non-null member
                    // as it is filled.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion プロパティ
    }
}
