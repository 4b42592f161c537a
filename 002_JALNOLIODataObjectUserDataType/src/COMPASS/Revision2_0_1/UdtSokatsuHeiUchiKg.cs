/*
 * Holds one row of fifteen values as a data-contract object derived from KUserDataTypeBase, each
 * value kept in a private nullable field behind a public property marked for serialization. A
 * setter stores a value and calls OnPropertyChanged with the property's name only when the new
 * value differs from the held one. Nothing in the class computes, checks or links values, so any
 * relation between members is up to the code that fills the object.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 総括（並列型）内訳テーブルのユーザーデータ型を定義するクラスです。
    /// </summary>
    [DataContract]
    public class UdtSokatsuHeiUchiKg : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// IsRequired stays at its default, so input lacking one of these members still
        /// deserializes and leaves that member null. EmitDefaultValue also stays at its default, so
        /// null members are still written out as nil elements.
        /// </summary>
        private string _KAISHA_ID = null;
        private int? _BUKEN_NO = null;
        private int? _MOTO_TEI_KBN = null;
        private long? _SOKATSU_HEI_UCHIWAKE_NO = null;
        private string _SOKATSU_UCHIWAKE_NM = null;
        private decimal? _SOKATSU_UCHIWAKE_KG = null;
        private int? _UCHIWAKE_ZOKUSEI_KBN = null;
        private int? _KEI_KBN = null;
        private int? _DISP_NO = null;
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
            get { return _KAISHA_ID; }
            set
            {
                // Text is compared ordinally, so values differing only in letter case, such as "a"
                // and "A", count as different and are stored.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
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
                // Null and 0 differ under lifted !=, so the first assignment of 0 to a fresh
                // object is a change and makes one call.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 工訂区分
        /// </summary>
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    // The name literal must equal the property name; a rename that misses it
                    // leaves the two different without any compile error.
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 総括表並び内訳NO
        /// </summary>
        [DataMember]
        public long? SOKATSU_HEI_UCHIWAKE_NO
        {
            get { return _SOKATSU_HEI_UCHIWAKE_NO; }
            set
            {
                // No range check is applied to this long?; any value, negative included, is stored
                // as given, and setting the same number again makes no call.
                if (value != _SOKATSU_HEI_UCHIWAKE_NO)
                {
                    _SOKATSU_HEI_UCHIWAKE_NO = value; 
                    OnPropertyChanged("SOKATSU_HEI_UCHIWAKE_NO");
                }
            }
        }
        /// <summary>
        /// 総括表並び内訳名
        /// </summary>
        [DataMember]
        public string SOKATSU_UCHIWAKE_NM
        {
            get { return _SOKATSU_UCHIWAKE_NM; }
            set
            {
                if (value != _SOKATSU_UCHIWAKE_NM)
                {
                    _SOKATSU_UCHIWAKE_NM = value;
                    OnPropertyChanged("SOKATSU_UCHIWAKE_NM");
                }
            }
        }
        /// <summary>
        /// 総括表並び内訳金額
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_UCHIWAKE_KG
        {
            get { return _SOKATSU_UCHIWAKE_KG; }
            set
            {
                if (value != _SOKATSU_UCHIWAKE_KG)
                {
                    // With 1200m held, assigning 1200.00m compares equal under decimal equality,
                    // so the held scale stays and no call is made.
                    _SOKATSU_UCHIWAKE_KG = value;
                    OnPropertyChanged("SOKATSU_UCHIWAKE_KG");
                }
            }
        }
        /// <summary>
        /// 内訳属性区分
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_ZOKUSEI_KBN
        {
            get { return _UCHIWAKE_ZOKUSEI_KBN; }
            set
            {
                if (value != _UCHIWAKE_ZOKUSEI_KBN)
                {
                    // The int? is stored without any range check, so any integer value, negative
                    // included, is kept unchanged.
                    _UCHIWAKE_ZOKUSEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_ZOKUSEI_KBN");
                }
            }
        }
        /// <summary>
        /// 計区分
        /// </summary>
        [DataMember]
        public int? KEI_KBN
        {
            get { return _KEI_KBN; }
            set
            {
                if (value != _KEI_KBN)
                {
                    _KEI_KBN = value;
                    OnPropertyChanged("KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                if (value != _DISP_NO)
                {
                    // Setting this value reorders nothing: the class holds no collection, and no
                    // other member changes with it.
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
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
                // DateTime equality ignores Kind and compares ticks. The same tick count tagged
                // Local and then Unspecified counts as equal, so the first Kind is kept.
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
                if (value != _UPDATE_DT)
                {
                    // A difference of one tick passes the check, so a time that differs only in
                    // milliseconds is stored and reported.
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
                if (value != _UPDATE_PG)
                {
                    // The field is assigned before OnPropertyChanged runs, so any reader reached
                    // through that call sees the new value.
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion

    }  // UdtSokatsuHeiUchiKg

} // JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
