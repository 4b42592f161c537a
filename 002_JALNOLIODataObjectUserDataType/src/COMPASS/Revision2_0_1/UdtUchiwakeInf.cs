/*
 * Holds one record's values as a serializable object that reports its own changes. Each value
 * lives in a private string or Nullable field and is exposed through a public property marked for
 * data-contract serialization. Every setter compares the incoming value with the stored one. Only
 * when they differ does it store the value and then call OnPropertyChanged, inherited from
 * KUserDataTypeBase, with the property's name as a string. Reads never notify, and assigning an
 * equal value again does nothing, so listeners see one call per real change. No property
 * validates, converts or updates another, so any rule linking fields belongs to the code that
 * fills the object.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ZENRARIA.DataObject;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 内訳情報
    /// </summary>
    [DataContract]
    public class UdtUchiwakeInf : KUserDataTypeBase
    {
        #region フィールド定義

        /// <summary>
        /// Every backing field is a string or a Nullable struct, so each starts as null. A new
        /// object reports null for every property until a setter stores a value. A member that is
        /// absent from data being deserialized also stays null.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// Nullable&lt;long&gt;, as are _OYA_UCHIWAKE_NO and _GYO_ID_NO, so these can hold values
        /// above int.MaxValue (2,147,483,647). Moving a value from one of them into a
        /// Nullable&lt;int&gt; property needs an explicit narrowing cast.
        /// </summary>
        private Nullable<long> _UCHIWAKE_NO;

        /// <summary>
        /// Nullable&lt;int&gt;, like every _KBN field and _DISP_NO. Any int from -2,147,483,648 to
        /// 2,147,483,647, or null, is accepted, and this class enforces no narrower range.
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        private Nullable<long> _OYA_UCHIWAKE_NO;

        private string _SHUMOKU_CD;

        private string _SHUMOKU_NM;

        private string _KAMOKU_CD;

        private string _KAMOKU_NM;

        private string _SAIMOKU_CD;

        private string _SAIMOKU_NM;

        private Nullable<int> _UCHIWAKE_ZOKUSEI_KBN;

        private Nullable<int> _UCHIWAKE_SHUBETSU_KBN;

        private Nullable<int> _KEI_KBN;

        private Nullable<int> _DISP_NO;

        private string _LOGIN_ID;

        private Nullable<bool> _GAICHU_FLG;

        private Nullable<bool> _SLEEVE_UMU_FLG;

        private Nullable<bool> _HOKYU_RT_UMU_FLG;

        /// <summary>
        /// Nullable&lt;DateTime&gt;, as are _CREATE_DT and _UPDATE_DT. The class keeps whatever
        /// Kind and precision the caller passes and never converts between local and universal
        /// time.
        /// </summary>
        private Nullable<DateTime> _SETSUBI_IKATSU_DT;

        private Nullable<int> _PRT_KINTOWARI_KBN;

        private Nullable<bool> _PRINT_AUTOKIGO_SKIP_FLG;

        private Nullable<bool> _SAI_HIHYOJI_FLG;

        private Nullable<bool> _KAIPAGE_FLG;

        /// <summary>
        /// _YOBI_1 through _YOBI_20 are twenty separate string fields, not an array. Each has its
        /// own property and its own notification string. Adding or removing one means changing the
        /// field, the property and the name literal together.
        /// </summary>
        private string _YOBI_1;

        private string _YOBI_2;

        private string _YOBI_3;

        private string _YOBI_4;

        private string _YOBI_5;

        private string _YOBI_6;

        private string _YOBI_7;

        private string _YOBI_8;

        private string _YOBI_9;

        private string _YOBI_10;

        private string _YOBI_11;

        private string _YOBI_12;

        private string _YOBI_13;

        private string _YOBI_14;

        private string _YOBI_15;

        private string _YOBI_16;

        private string _YOBI_17;

        private string _YOBI_18;

        private string _YOBI_19;

        private string _YOBI_20;

        private string _UCHIWAKE_SHIWAKE_1;

        private string _UCHIWAKE_SHIWAKE_2;

        private Nullable<int> _SURYO_KETA_KBN;

        /// <summary>
        /// Nullable&lt;decimal&gt;, like the _SUCHI_n, _KIJUN_SU and _NOBEYUKA_MENSEKI fields.
        /// Decimal keeps the caller's digits exactly, without binary rounding, and no precision or
        /// scale limit is applied here.
        /// </summary>
        private Nullable<decimal> _ROMU_TANKA_RT;

        private string _UCHIWAKE_COMMENT;

        private Nullable<int> _UCHIWAKE_COMMENT_COLOR;

        private string _UCHIWAKE_COMMENT_2;

        private Nullable<int> _UCHIWAKE_COMMENT_COLOR_2;

        /// <summary>
        /// _SUCHI_1_NM to _SUCHI_5_NM alternate with _SUCHI_1 to _SUCHI_5 as string and decimal
        /// pairs. Each half is stored on its own, so setting one never clears or checks its
        /// partner.
        /// </summary>
        private string _SUCHI_1_NM;

        private Nullable<decimal> _SUCHI_1;

        private string _SUCHI_2_NM;

        private Nullable<decimal> _SUCHI_2;

        private string _SUCHI_3_NM;

        private Nullable<decimal> _SUCHI_3;

        private string _SUCHI_4_NM;

        private Nullable<decimal> _SUCHI_4;

        private string _SUCHI_5_NM;

        private Nullable<decimal> _SUCHI_5;

        private Nullable<bool> _KIJUN_SU_DISP_FLG;

        private Nullable<decimal> _KIJUN_SU;

        private string _KIJUN_SU_TANI_CD;

        private string _KIJUN_SU_TANI_NM;

        private Nullable<int> _KIJUN_SU_KEISAN_KBN;

        private Nullable<decimal> _NOBEYUKA_MENSEKI;

        private Nullable<int> _UCHIWAKE_KIGO_KBN;

        private string _KEI_MAE_NM;

        private string _KEI_ATO_NM;

        private string _KEI_BIKO;

        private string _USER_CODE1_TXT;

        private string _USER_CODE2_TXT;

        private string _USER_CODE3_TXT;

        private string _USER_CODE4_TXT;

        private string _USER_CODE5_TXT;

        private Nullable<int> _STATUS_KBN;

        private Nullable<bool> _KARAGYO_FLG;

        private Nullable<bool> _SHOHIZEI_FLG;

        private string _UCHIWAKE_TN_HASU_CHOSEI_CD;

        private Nullable<int> _UCHIWAKE_SU_MARUME_KBN;

        private Nullable<int> _UCHIWAKE_SU_MARUME_SHOSU_KETA_KBN;

        private string _UCHIWAKE_KIN_HASU_CHOSEI_CD;

        /// <summary>
        /// The create and update fields are plain storage like the rest. Nothing in this class
        /// stamps them, so whichever code saves the object has to fill them.
        /// </summary>
        private string _CREATE_LOGIN_ID;

        private Nullable<DateTime> _CREATE_DT;

        private string _CREATE_PG;

        private string _UPDATE_LOGIN_ID;

        private Nullable<DateTime> _UPDATE_DT;

        private string _UPDATE_PG;

        /// <summary>
        /// A third Nullable&lt;long&gt;, so it shares the wider range of _UCHIWAKE_NO rather than
        /// the int range of the _KBN fields.
        /// </summary>
        private Nullable<long> _GYO_ID_NO;

        private Nullable<int> _KEISAN_KEIHI_KBN;
        #endregion

        #region プロパティ

        /// <summary>
        /// DataMember sits on the property rather than the field, so the serializer reads through
        /// the getter and writes through the setter. A deserialized value that differs from null
        /// therefore takes the same compare-and-notify path as a caller's assignment.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the field as stored, with no defaulting or lazy loading, so a value that was
            // never set reads as null.
            get { return _KAISHA_ID; }
            set
            {
                // For strings, != compares by value and is ordinal and case-sensitive. Assigning
                // "A" over "a" counts as a change, while an equal string built separately does
                // not. Null against "" also counts as a change and notifies.
                if (value != this._KAISHA_ID)
                {
                    // The field is stored before OnPropertyChanged runs, so a handler that reads
                    // KAISHA_ID during the notification already sees the new value. Swapping these
                    // two lines would show listeners the old value.
                    _KAISHA_ID = value;
                    // The name is plain text that the compiler does not check. If the property is
                    // renamed and this literal is not, notifications keep going out under the old
                    // name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public Nullable<long> UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                // Lifted != on Nullable<long>. Null against null is equal, so nothing happens.
                // Null against any number, 0 included, is a change. Two numbers compare by value,
                // so assigning 5 while 5 is stored does nothing.
                if (value != this._UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Holds any long or null. No check ties it to UCHIWAKE_NO or to any other property, so the
        /// two may even be equal.
        /// </summary>
        [DataMember]
        public Nullable<long> OYA_UCHIWAKE_NO
        {
            get { return _OYA_UCHIWAKE_NO; }
            set
            {
                if (value != this._OYA_UCHIWAKE_NO)
                {
                    _OYA_UCHIWAKE_NO = value;
                    OnPropertyChanged("OYA_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// Stored separately from SHUMOKU_NM, as the KAMOKU and SAIMOKU pairs below are. Setting
        /// the _CD member leaves the _NM member untouched, and the reverse is also true.
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                if (value != this._SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        [DataMember]
        public string SHUMOKU_NM
        {
            get { return _SHUMOKU_NM; }
            set
            {
                if (value != this._SHUMOKU_NM)
                {
                    _SHUMOKU_NM = value;
                    OnPropertyChanged("SHUMOKU_NM");
                }
            }
        }

        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != this._KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        [DataMember]
        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            set
            {
                if (value != this._KAMOKU_NM)
                {
                    _KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }

        [DataMember]
        public string SAIMOKU_CD
        {
            get { return _SAIMOKU_CD; }
            set
            {
                if (value != this._SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        [DataMember]
        public string SAIMOKU_NM
        {
            get { return _SAIMOKU_NM; }
            set
            {
                if (value != this._SAIMOKU_NM)
                {
                    _SAIMOKU_NM = value;
                    OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }

        [DataMember]
        public Nullable<int> UCHIWAKE_ZOKUSEI_KBN
        {
            get { return _UCHIWAKE_ZOKUSEI_KBN; }
            set
            {
                // Accepts any int, including negative values or values outside any expected set,
                // because the comparison only decides whether to store and notify.
                if (value != this._UCHIWAKE_ZOKUSEI_KBN)
                {
                    _UCHIWAKE_ZOKUSEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_ZOKUSEI_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<int> UCHIWAKE_SHUBETSU_KBN
        {
            get { return _UCHIWAKE_SHUBETSU_KBN; }
            set
            {
                if (value != this._UCHIWAKE_SHUBETSU_KBN)
                {
                    _UCHIWAKE_SHUBETSU_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<int> KEI_KBN
        {
            get { return _KEI_KBN; }
            set
            {
                if (value != this._KEI_KBN)
                {
                    _KEI_KBN = value;
                    OnPropertyChanged("KEI_KBN");
                }
            }
        }

        /// <summary>
        /// Any int or null is kept. The class does not keep DISP_NO unique or ordered across
        /// objects, so duplicate values pass unnoticed.
        /// </summary>
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                if (value != this._DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        [DataMember]
        public string LOGIN_ID
        {
            get { return _LOGIN_ID; }
            set
            {
                if (value != this._LOGIN_ID)
                {
                    _LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }

        [DataMember]
        public Nullable<bool> GAICHU_FLG
        {
            get { return _GAICHU_FLG; }
            set
            {
                // Nullable<bool> has three states. Going from null to false counts as a change and
                // notifies, even though false is what a plain bool would start as.
                if (value != this._GAICHU_FLG)
                {
                    _GAICHU_FLG = value;
                    OnPropertyChanged("GAICHU_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<bool> SLEEVE_UMU_FLG
        {
            get { return _SLEEVE_UMU_FLG; }
            set
            {
                if (value != this._SLEEVE_UMU_FLG)
                {
                    _SLEEVE_UMU_FLG = value;
                    OnPropertyChanged("SLEEVE_UMU_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<bool> HOKYU_RT_UMU_FLG
        {
            get { return _HOKYU_RT_UMU_FLG; }
            set
            {
                if (value != this._HOKYU_RT_UMU_FLG)
                {
                    _HOKYU_RT_UMU_FLG = value;
                    OnPropertyChanged("HOKYU_RT_UMU_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<DateTime> SETSUBI_IKATSU_DT
        {
            get { return _SETSUBI_IKATSU_DT; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. A Utc value and a Local value
                // with the same ticks count as equal, so the stored Kind stays as it was and no
                // notification is raised.
                if (value != this._SETSUBI_IKATSU_DT)
                {
                    _SETSUBI_IKATSU_DT = value;
                    OnPropertyChanged("SETSUBI_IKATSU_DT");
                }
            }
        }

        [DataMember]
        public Nullable<int> PRT_KINTOWARI_KBN
        {
            get { return _PRT_KINTOWARI_KBN; }
            set
            {
                if (value != this._PRT_KINTOWARI_KBN)
                {
                    _PRT_KINTOWARI_KBN = value;
                    OnPropertyChanged("PRT_KINTOWARI_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<bool> PRINT_AUTOKIGO_SKIP_FLG
        {
            get { return _PRINT_AUTOKIGO_SKIP_FLG; }
            set
            {
                if (value != this._PRINT_AUTOKIGO_SKIP_FLG)
                {
                    _PRINT_AUTOKIGO_SKIP_FLG = value;
                    OnPropertyChanged("PRINT_AUTOKIGO_SKIP_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<bool> SAI_HIHYOJI_FLG
        {
            get { return _SAI_HIHYOJI_FLG; }
            set
            {
                if (value != this._SAI_HIHYOJI_FLG)
                {
                    _SAI_HIHYOJI_FLG = value;
                    OnPropertyChanged("SAI_HIHYOJI_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<bool> KAIPAGE_FLG
        {
            get { return _KAIPAGE_FLG; }
            set
            {
                if (value != this._KAIPAGE_FLG)
                {
                    _KAIPAGE_FLG = value;
                    OnPropertyChanged("KAIPAGE_FLG");
                }
            }
        }

        /// <summary>
        /// Same compare-store-notify pattern as every property. Like its siblings up to YOBI_20, it
        /// applies no length limit or trimming here, so any string, empty or null is kept as given.
        /// </summary>
        [DataMember]
        public string YOBI_1
        {
            get { return _YOBI_1; }
            set
            {
                if (value != this._YOBI_1)
                {
                    _YOBI_1 = value;
                    OnPropertyChanged("YOBI_1");
                }
            }
        }

        [DataMember]
        public string YOBI_2
        {
            get { return _YOBI_2; }
            set
            {
                if (value != this._YOBI_2)
                {
                    _YOBI_2 = value;
                    OnPropertyChanged("YOBI_2");
                }
            }
        }

        [DataMember]
        public string YOBI_3
        {
            get { return _YOBI_3; }
            set
            {
                if (value != this._YOBI_3)
                {
                    _YOBI_3 = value;
                    OnPropertyChanged("YOBI_3");
                }
            }
        }

        [DataMember]
        public string YOBI_4
        {
            get { return _YOBI_4; }
            set
            {
                if (value != this._YOBI_4)
                {
                    _YOBI_4 = value;
                    OnPropertyChanged("YOBI_4");
                }
            }
        }

        [DataMember]
        public string YOBI_5
        {
            get { return _YOBI_5; }
            set
            {
                if (value != this._YOBI_5)
                {
                    _YOBI_5 = value;
                    OnPropertyChanged("YOBI_5");
                }
            }
        }

        [DataMember]
        public string YOBI_6
        {
            get { return _YOBI_6; }
            set
            {
                if (value != this._YOBI_6)
                {
                    _YOBI_6 = value;
                    OnPropertyChanged("YOBI_6");
                }
            }
        }

        [DataMember]
        public string YOBI_7
        {
            get { return _YOBI_7; }
            set
            {
                if (value != this._YOBI_7)
                {
                    _YOBI_7 = value;
                    OnPropertyChanged("YOBI_7");
                }
            }
        }

        [DataMember]
        public string YOBI_8
        {
            get { return _YOBI_8; }
            set
            {
                if (value != this._YOBI_8)
                {
                    _YOBI_8 = value;
                    OnPropertyChanged("YOBI_8");
                }
            }
        }

        [DataMember]
        public string YOBI_9
        {
            get { return _YOBI_9; }
            set
            {
                if (value != this._YOBI_9)
                {
                    _YOBI_9 = value;
                    OnPropertyChanged("YOBI_9");
                }
            }
        }

        [DataMember]
        public string YOBI_10
        {
            get { return _YOBI_10; }
            set
            {
                if (value != this._YOBI_10)
                {
                    _YOBI_10 = value;
                    OnPropertyChanged("YOBI_10");
                }
            }
        }

        [DataMember]
        public string YOBI_11
        {
            get { return _YOBI_11; }
            set
            {
                if (value != this._YOBI_11)
                {
                    _YOBI_11 = value;
                    OnPropertyChanged("YOBI_11");
                }
            }
        }

        [DataMember]
        public string YOBI_12
        {
            get { return _YOBI_12; }
            set
            {
                if (value != this._YOBI_12)
                {
                    _YOBI_12 = value;
                    OnPropertyChanged("YOBI_12");
                }
            }
        }

        [DataMember]
        public string YOBI_13
        {
            get { return _YOBI_13; }
            set
            {
                if (value != this._YOBI_13)
                {
                    _YOBI_13 = value;
                    OnPropertyChanged("YOBI_13");
                }
            }
        }

        [DataMember]
        public string YOBI_14
        {
            get { return _YOBI_14; }
            set
            {
                if (value != this._YOBI_14)
                {
                    _YOBI_14 = value;
                    OnPropertyChanged("YOBI_14");
                }
            }
        }

        [DataMember]
        public string YOBI_15
        {
            get { return _YOBI_15; }
            set
            {
                if (value != this._YOBI_15)
                {
                    _YOBI_15 = value;
                    OnPropertyChanged("YOBI_15");
                }
            }
        }

        [DataMember]
        public string YOBI_16
        {
            get { return _YOBI_16; }
            set
            {
                if (value != this._YOBI_16)
                {
                    _YOBI_16 = value;
                    OnPropertyChanged("YOBI_16");
                }
            }
        }

        [DataMember]
        public string YOBI_17
        {
            get { return _YOBI_17; }
            set
            {
                if (value != this._YOBI_17)
                {
                    _YOBI_17 = value;
                    OnPropertyChanged("YOBI_17");
                }
            }
        }

        [DataMember]
        public string YOBI_18
        {
            get { return _YOBI_18; }
            set
            {
                if (value != this._YOBI_18)
                {
                    _YOBI_18 = value;
                    OnPropertyChanged("YOBI_18");
                }
            }
        }

        [DataMember]
        public string YOBI_19
        {
            get { return _YOBI_19; }
            set
            {
                if (value != this._YOBI_19)
                {
                    _YOBI_19 = value;
                    OnPropertyChanged("YOBI_19");
                }
            }
        }

        [DataMember]
        public string YOBI_20
        {
            get { return _YOBI_20; }
            set
            {
                if (value != this._YOBI_20)
                {
                    _YOBI_20 = value;
                    OnPropertyChanged("YOBI_20");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_SHIWAKE_1 and UCHIWAKE_SHIWAKE_2 are independent strings, each notifying under
        /// its own name. Neither setter reads or changes the other.
        /// </summary>
        [DataMember]
        public string UCHIWAKE_SHIWAKE_1
        {
            get { return _UCHIWAKE_SHIWAKE_1; }
            set
            {
                if (value != this._UCHIWAKE_SHIWAKE_1)
                {
                    _UCHIWAKE_SHIWAKE_1 = value;
                    OnPropertyChanged("UCHIWAKE_SHIWAKE_1");
                }
            }
        }

        [DataMember]
        public string UCHIWAKE_SHIWAKE_2
        {
            get { return _UCHIWAKE_SHIWAKE_2; }
            set
            {
                if (value != this._UCHIWAKE_SHIWAKE_2)
                {
                    _UCHIWAKE_SHIWAKE_2 = value;
                    OnPropertyChanged("UCHIWAKE_SHIWAKE_2");
                }
            }
        }

        [DataMember]
        public Nullable<int> SURYO_KETA_KBN
        {
            get { return _SURYO_KETA_KBN; }
            set
            {
                if (value != this._SURYO_KETA_KBN)
                {
                    _SURYO_KETA_KBN = value;
                    OnPropertyChanged("SURYO_KETA_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> ROMU_TANKA_RT
        {
            get { return _ROMU_TANKA_RT; }
            set
            {
                // Decimal != compares numeric value and ignores scale. With 1.5 stored, assigning
                // 1.50 counts as equal, so the field keeps 1.5 and no notification fires. Callers
                // that rely on trailing zeros will not see them change through this setter.
                if (value != this._ROMU_TANKA_RT)
                {
                    _ROMU_TANKA_RT = value;
                    OnPropertyChanged("ROMU_TANKA_RT");
                }
            }
        }


        [DataMember]
        public string UCHIWAKE_COMMENT
        {
            get { return _UCHIWAKE_COMMENT; }
            set
            {
                if (value != this._UCHIWAKE_COMMENT)
                {
                    _UCHIWAKE_COMMENT = value;
                    OnPropertyChanged("UCHIWAKE_COMMENT");
                }
            }
        }

        /// <summary>
        /// A plain Nullable&lt;int&gt; with no range or format check. It is stored and notified
        /// separately from UCHIWAKE_COMMENT, so clearing the comment leaves the color in place, and
        /// the same holds for the _2 pair below.
        /// </summary>
        [DataMember]
        public Nullable<int> UCHIWAKE_COMMENT_COLOR
        {
            get { return _UCHIWAKE_COMMENT_COLOR; }
            set
            {
                if (value != this._UCHIWAKE_COMMENT_COLOR)
                {
                    _UCHIWAKE_COMMENT_COLOR = value;
                    OnPropertyChanged("UCHIWAKE_COMMENT_COLOR");
                }
            }
        }


        [DataMember]
        public string UCHIWAKE_COMMENT_2
        {
            get { return _UCHIWAKE_COMMENT_2; }
            set
            {
                if (value != this._UCHIWAKE_COMMENT_2)
                {
                    _UCHIWAKE_COMMENT_2 = value;
                    OnPropertyChanged("UCHIWAKE_COMMENT_2");
                }
            }
        }

        [DataMember]
        public Nullable<int> UCHIWAKE_COMMENT_COLOR_2
        {
            get { return _UCHIWAKE_COMMENT_COLOR_2; }
            set
            {
                if (value != this._UCHIWAKE_COMMENT_COLOR_2)
                {
                    _UCHIWAKE_COMMENT_COLOR_2 = value;
                    OnPropertyChanged("UCHIWAKE_COMMENT_COLOR_2");
                }
            }
        }


        [DataMember]
        public string SUCHI_1_NM
        {
            get { return _SUCHI_1_NM; }
            set
            {
                if (value != this._SUCHI_1_NM)
                {
                    _SUCHI_1_NM = value;
                    OnPropertyChanged("SUCHI_1_NM");
                }
            }
        }

        /// <summary>
        /// Set independently of SUCHI_1_NM. Assigning one neither clears nor validates the other,
        /// so keeping a number and its paired string in step is the caller's job, and the same
        /// holds for pairs 2 to 5.
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUCHI_1
        {
            get { return _SUCHI_1; }
            set
            {
                if (value != this._SUCHI_1)
                {
                    _SUCHI_1 = value;
                    OnPropertyChanged("SUCHI_1");
                }
            }
        }

        [DataMember]
        public string SUCHI_2_NM
        {
            get { return _SUCHI_2_NM; }
            set
            {
                if (value != this._SUCHI_2_NM)
                {
                    _SUCHI_2_NM = value;
                    OnPropertyChanged("SUCHI_2_NM");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SUCHI_2
        {
            get { return _SUCHI_2; }
            set
            {
                if (value != this._SUCHI_2)
                {
                    _SUCHI_2 = value;
                    OnPropertyChanged("SUCHI_2");
                }
            }
        }

        [DataMember]
        public string SUCHI_3_NM
        {
            get { return _SUCHI_3_NM; }
            set
            {
                if (value != this._SUCHI_3_NM)
                {
                    _SUCHI_3_NM = value;
                    OnPropertyChanged("SUCHI_3_NM");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SUCHI_3
        {
            get { return _SUCHI_3; }
            set
            {
                if (value != this._SUCHI_3)
                {
                    _SUCHI_3 = value;
                    OnPropertyChanged("SUCHI_3");
                }
            }
        }

        [DataMember]
        public string SUCHI_4_NM
        {
            get { return _SUCHI_4_NM; }
            set
            {
                if (value != this._SUCHI_4_NM)
                {
                    _SUCHI_4_NM = value;
                    OnPropertyChanged("SUCHI_4_NM");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SUCHI_4
        {
            get { return _SUCHI_4; }
            set
            {
                if (value != this._SUCHI_4)
                {
                    _SUCHI_4 = value;
                    OnPropertyChanged("SUCHI_4");
                }
            }
        }

        [DataMember]
        public string SUCHI_5_NM
        {
            get { return _SUCHI_5_NM; }
            set
            {
                if (value != this._SUCHI_5_NM)
                {
                    _SUCHI_5_NM = value;
                    OnPropertyChanged("SUCHI_5_NM");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SUCHI_5
        {
            get { return _SUCHI_5; }
            set
            {
                if (value != this._SUCHI_5)
                {
                    _SUCHI_5 = value;
                    OnPropertyChanged("SUCHI_5");
                }
            }
        }

        /// <summary>
        /// Stored separately from KIJUN_SU. Setting it to false does not hide, clear or null the
        /// number; the flag is only kept for whoever reads it.
        /// </summary>
        [DataMember]
        public Nullable<bool> KIJUN_SU_DISP_FLG
        {
            get { return _KIJUN_SU_DISP_FLG; }
            set
            {
                if (value != this._KIJUN_SU_DISP_FLG)
                {
                    _KIJUN_SU_DISP_FLG = value;
                    OnPropertyChanged("KIJUN_SU_DISP_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> KIJUN_SU
        {
            get { return _KIJUN_SU; }
            set
            {
                if (value != this._KIJUN_SU)
                {
                    _KIJUN_SU = value;
                    OnPropertyChanged("KIJUN_SU");
                }
            }
        }

        [DataMember]
        public string KIJUN_SU_TANI_CD
        {
            get { return _KIJUN_SU_TANI_CD; }
            set
            {
                if (value != this._KIJUN_SU_TANI_CD)
                {
                    _KIJUN_SU_TANI_CD = value;
                    OnPropertyChanged("KIJUN_SU_TANI_CD");
                }
            }
        }

        [DataMember]
        public string KIJUN_SU_TANI_NM
        {
            get { return _KIJUN_SU_TANI_NM; }
            set
            {
                if (value != this._KIJUN_SU_TANI_NM)
                {
                    _KIJUN_SU_TANI_NM = value;
                    OnPropertyChanged("KIJUN_SU_TANI_NM");
                }
            }
        }

        [DataMember]
        public Nullable<int> KIJUN_SU_KEISAN_KBN
        {
            get { return _KIJUN_SU_KEISAN_KBN; }
            set
            {
                if (value != this._KIJUN_SU_KEISAN_KBN)
                {
                    _KIJUN_SU_KEISAN_KBN = value;
                    OnPropertyChanged("KIJUN_SU_KEISAN_KBN");
                }
            }
        }

        /// <summary>
        /// Null and 0 are different states here. Going from null to 0 notifies, and from 0 to 0.00
        /// does not, because decimal comparison ignores scale.
        /// </summary>
        [DataMember]
        public Nullable<decimal> NOBEYUKA_MENSEKI
        {
            get { return _NOBEYUKA_MENSEKI; }
            set
            {
                if (value != this._NOBEYUKA_MENSEKI)
                {
                    _NOBEYUKA_MENSEKI = value;
                    OnPropertyChanged("NOBEYUKA_MENSEKI");
                }
            }
        }

        [DataMember]
        public Nullable<int> UCHIWAKE_KIGO_KBN
        {
            get { return _UCHIWAKE_KIGO_KBN; }
            set
            {
                if (value != this._UCHIWAKE_KIGO_KBN)
                {
                    _UCHIWAKE_KIGO_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN");
                }
            }
        }

        [DataMember]
        public string KEI_MAE_NM
        {
            get { return _KEI_MAE_NM; }
            set
            {
                if (value != this._KEI_MAE_NM)
                {
                    _KEI_MAE_NM = value;
                    OnPropertyChanged("KEI_MAE_NM");
                }
            }
        }

        [DataMember]
        public string KEI_ATO_NM
        {
            get { return _KEI_ATO_NM; }
            set
            {
                if (value != this._KEI_ATO_NM)
                {
                    _KEI_ATO_NM = value;
                    OnPropertyChanged("KEI_ATO_NM");
                }
            }
        }

        [DataMember]
        public string KEI_BIKO
        {
            get { return _KEI_BIKO; }
            set
            {
                if (value != this._KEI_BIKO)
                {
                    _KEI_BIKO = value;
                    OnPropertyChanged("KEI_BIKO");
                }
            }
        }

        /// <summary>
        /// USER_CODE1_TXT to USER_CODE5_TXT each notify under their own name. A listener that
        /// watches all five must handle five distinct strings.
        /// </summary>
        [DataMember]
        public string USER_CODE1_TXT
        {
            get { return _USER_CODE1_TXT; }
            set
            {
                if (value != this._USER_CODE1_TXT)
                {
                    _USER_CODE1_TXT = value;
                    OnPropertyChanged("USER_CODE1_TXT");
                }
            }
        }

        [DataMember]
        public string USER_CODE2_TXT
        {
            get { return _USER_CODE2_TXT; }
            set
            {
                if (value != this._USER_CODE2_TXT)
                {
                    _USER_CODE2_TXT = value;
                    OnPropertyChanged("USER_CODE2_TXT");
                }
            }
        }

        [DataMember]
        public string USER_CODE3_TXT
        {
            get { return _USER_CODE3_TXT; }
            set
            {
                if (value != this._USER_CODE3_TXT)
                {
                    _USER_CODE3_TXT = value;
                    OnPropertyChanged("USER_CODE3_TXT");
                }
            }
        }

        [DataMember]
        public string USER_CODE4_TXT
        {
            get { return _USER_CODE4_TXT; }
            set
            {
                if (value != this._USER_CODE4_TXT)
                {
                    _USER_CODE4_TXT = value;
                    OnPropertyChanged("USER_CODE4_TXT");
                }
            }
        }

        [DataMember]
        public string USER_CODE5_TXT
        {
            get { return _USER_CODE5_TXT; }
            set
            {
                if (value != this._USER_CODE5_TXT)
                {
                    _USER_CODE5_TXT = value;
                    OnPropertyChanged("USER_CODE5_TXT");
                }
            }
        }

        /// <summary>
        /// Changing STATUS_KBN only stores the value and notifies. No other property is reset or
        /// checked, so any rules driven by this value live outside the class.
        /// </summary>
        [DataMember]
        public Nullable<int> STATUS_KBN
        {
            get { return _STATUS_KBN; }
            set
            {
                if (value != this._STATUS_KBN)
                {
                    _STATUS_KBN = value;
                    OnPropertyChanged("STATUS_KBN");
                }
            }
        }

        /// <summary>
        /// Same three-state Nullable&lt;bool&gt; rules as the other _FLG properties. Null to true,
        /// null to false and true to false each raise one notification.
        /// </summary>
        [DataMember]
        public Nullable<bool> KARAGYO_FLG
        {
            get { return _KARAGYO_FLG; }
            set
            {
                if (value != this._KARAGYO_FLG)
                {
                    _KARAGYO_FLG = value;
                    OnPropertyChanged("KARAGYO_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<bool> SHOHIZEI_FLG
        {
            get { return _SHOHIZEI_FLG; }
            set
            {
                if (value != this._SHOHIZEI_FLG)
                {
                    _SHOHIZEI_FLG = value;
                    OnPropertyChanged("SHOHIZEI_FLG");
                }
            }
        }

        /// <summary>
        /// The _HASU_CHOSEI_CD values are stored as strings, so "1" and " 1" count as different
        /// values and switching between them notifies.
        /// </summary>
        [DataMember]
        public string UCHIWAKE_TN_HASU_CHOSEI_CD
        {
            get { return _UCHIWAKE_TN_HASU_CHOSEI_CD; }
            set
            {
                if (value != this._UCHIWAKE_TN_HASU_CHOSEI_CD)
                {
                    _UCHIWAKE_TN_HASU_CHOSEI_CD = value;
                    OnPropertyChanged("UCHIWAKE_TN_HASU_CHOSEI_CD");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_SU_MARUME_KBN and UCHIWAKE_SU_MARUME_SHOSU_KETA_KBN are set and notified one at
        /// a time. Assigning both in a row raises two separate notifications, one per name, when
        /// both values change.
        /// </summary>
        [DataMember]
        public Nullable<int> UCHIWAKE_SU_MARUME_KBN
        {
            get { return _UCHIWAKE_SU_MARUME_KBN; }
            set
            {
                if (value != this._UCHIWAKE_SU_MARUME_KBN)
                {
                    _UCHIWAKE_SU_MARUME_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SU_MARUME_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<int> UCHIWAKE_SU_MARUME_SHOSU_KETA_KBN
        {
            get { return _UCHIWAKE_SU_MARUME_SHOSU_KETA_KBN; }
            set
            {
                if (value != this._UCHIWAKE_SU_MARUME_SHOSU_KETA_KBN)
                {
                    _UCHIWAKE_SU_MARUME_SHOSU_KETA_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SU_MARUME_SHOSU_KETA_KBN");
                }
            }
        }

        [DataMember]
        public string UCHIWAKE_KIN_HASU_CHOSEI_CD
        {
            get { return _UCHIWAKE_KIN_HASU_CHOSEI_CD; }
            set
            {
                if (value != this._UCHIWAKE_KIN_HASU_CHOSEI_CD)
                {
                    _UCHIWAKE_KIN_HASU_CHOSEI_CD = value;
                    OnPropertyChanged("UCHIWAKE_KIN_HASU_CHOSEI_CD");
                }
            }
        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// Nothing in this class fills the create fields, so whichever code saves the record must
        /// set CREATE_LOGIN_ID, CREATE_DT and CREATE_PG. Setting them notifies exactly as any other
        /// property does.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != this._CREATE_DT)
                {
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
                if (value != this._CREATE_PG)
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
                if (value != this._UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// A new timestamp nearly always differs from the stored one, so each fresh stamp usually
        /// notifies. Assigning the same instant again, or one that differs only in Kind, does not.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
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
                if (value != this._UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// Nullable&lt;long&gt; like UCHIWAKE_NO, so the same lifted comparison applies. Null
        /// against null is silent, and any change between null and a number notifies.
        /// </summary>
        [DataMember]
        public Nullable<long> GYO_ID_NO
        {
            get { return _GYO_ID_NO; }
            set
            {
                if (value != this._GYO_ID_NO)
                {
                    _GYO_ID_NO = value;
                    OnPropertyChanged("GYO_ID_NO");
                }
            }
        }

        /// <summary>
        /// Last property in the class. A new value added after it needs its own field, a DataMember
        /// property and a setter whose notification string matches the new name, or it will neither
        /// serialize nor notify.
        /// </summary>
        [DataMember]
        public Nullable<int> KEISAN_KEIHI_KBN
        {
            get { return _KEISAN_KEIHI_KBN; }
            set
            {
                if (value != this._KEISAN_KEIHI_KBN)
                {
                    _KEISAN_KEIHI_KBN = value;
                    OnPropertyChanged("KEISAN_KEIHI_KBN");
                }
            }
        }
        #endregion
    }
}
