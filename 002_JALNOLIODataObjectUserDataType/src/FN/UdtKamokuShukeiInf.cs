/*
 * Holds one record of sixty values (codes, names, quantities, coefficients, a unit price, a remark
 * and flags) as a serializable object, with no logic beyond storing and reporting them. Each
 * public property wraps one private backing field: the getter returns the field, and the setter
 * stores a new value only when it differs from the current one, then passes the property's own
 * name to OnPropertyChanged, inherited from KUserDataTypeBase. No value is derived from another,
 * and there is no constructor or validation. Callers may set properties in any order, and any
 * property left unset reads as null.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using System.Reflection;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 科目集計ＩＦ情報
    /// </summary>
    [DataContract]
    public class UdtKamokuShukeiInf : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// No backing field has an initializer, and each is either a string or a nullable value
        /// type, so a new instance holds null in all sixty. This lets "never set" be told apart
        /// from 0, false or an empty string. Only the properties carry [DataMember], so
        /// serialization reaches these fields through the property accessors and never directly.
        /// </summary>
        private string _KAISHA_ID;
        private Int32? _BUKEN_NO;
        /// <summary>
        /// The six numbered 集計コード区分 slots and the unnumbered _SHUKEI_CD_KBN further down are
        /// separate fields. Setting one never copies to, clears or checks any of the others, so
        /// keeping them consistent is the caller's job.
        /// </summary>
        private Int32? _SHUKEI_CD_KBN_1;
        private Int32? _SHUKEI_CD_KBN_2;
        private Int32? _SHUKEI_CD_KBN_3;
        private Int32? _SHUKEI_CD_KBN_4;
        private Int32? _SHUKEI_CD_KBN_5;
        private Int32? _SHUKEI_CD_KBN_6;
        private Int32? _OUTPUT_JUN;
        private Int32? _DATA_SHUBETSU_KBN;
        private Int32? _SHUMOKU_CD_KBN;
        private Int32? _KAMOKU_CD_KBN;
        private Int32? _SHUKEI_CD_KBN;
        private Int32? _SHIAGE_KBN;
        private Int32? _NAIGAI_KBN;
        private Int32? _SHIAGE_KBN_SHUKEI;
        private Int32? _NAIGAI_KBN_SHUKEI;
        /// <summary>
        /// Codes held as strings, such as _KAI_CD, _TANI_CD and the 部位 and 仕上リスト codes, are
        /// compared character by character in their setters. Leading zeros, spacing and letter case
        /// therefore all count as differences. Codes held as Int32? compare by number instead.
        /// </summary>
        private string _KAI_CD;
        private Int32? _SAIMOKU;
        private Int32? _SAIMOKU_TATEGU_MOKUZAI;
        private Int32? _SAIMOKU_EDA_NO;
        private Int32? _SAIMOKU_KIKAKU_JUN;
        private string _SHIAGE_LIST_CD;
        private Int32? _BASHO_NM_CD_KBN;
        private string _BASHO_NM;
        private string _SAIMOKU_BUI_CD;
        private string _BUI_NM;
        private Int32? _SHIAGE_NM_CD_KBN_KAMOKU;
        private Int32? _SHIAGE_NM_CD_KBN_SHIAGE;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private Int32? _KIKAKU_NM_CD_KBN_KAMOKU;
        private Int32? _KIKAKU_NM_CD_KBN_KIKAKU;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private string _TANI_CD;
        private string _TANI_NM;
        private string _TATEGU_KIGO_CD;
        private string _TETEGU_SUNPO_MAE;
        private string _TETEGU_SUNPO_ATO;
        /// <summary>
        /// _SU, _HENKAN_KEISU and _HENKANGO_SU, and their _2 counterparts, are six independent
        /// decimal? values. No setter multiplies, divides or recalculates anything, so a caller
        /// that changes a quantity or a coefficient must also set the converted quantity if it has
        /// to match.
        /// </summary>
        private decimal? _SU;
        private decimal? _HENKAN_KEISU;
        private decimal? _HENKANGO_SU;
        private decimal? _SU_2;
        private decimal? _HENKAN_KEISU_2;
        private decimal? _HENKANGO_SU_2;
        /// <summary>
        /// Every flag here is bool?, so it has three states: null, false and true. Null is the
        /// starting state, and moving from null to false counts as a change in the setter.
        /// </summary>
        private bool? _IDO_DATA_FLG;
        private decimal? _TANKA;
        private string _BIKO;
        private string _SHIAGE_LIST_BUI_CD;
        private string _SHIAGE_LIST_SHIAGE_CD;
        private Int32? _SHIAGE_LIST_EDA_NO;
        private Int32? _TATEGU_MOKUZAI_LINK_NO;
        private Int32? _TATEGU_MOKUZAI_LINK_EDA_NO;
        private Int32? _DAI_BUI_CD_KBN;
        private string _DAI_BUI_NM;
        private bool? _TYPE_BETSU_FLG;
        private bool? _GOSEI_FLG;
        private bool? _KETSUGO_FLG;
        private Int32? _SEQ_NO;
        #endregion
        #region プロパティ
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // With [DataMember] and no Name or Order, the serialized member name is the property
            // name. DataContractSerializer writes base-class members first, then these in
            // alphabetical order, not in declaration order.
            get
            {
                // The getter returns the field as stored, with no default substitution, so reading
                // before any assignment yields null.
                return _KAISHA_ID;
            }
            // Each setter in this class follows the same steps: compare, assign, notify. When
            // DataContractSerializer reads an instance, it fills members through these setters
            // without running a constructor. OnPropertyChanged therefore fires for each member
            // that arrives with a non-null value, while members absent from the input stay null.
            set
            {
                // For strings, != compares contents, not references, so assigning an equal string
                // held in a different object does nothing. Null and "" are different: changing
                // null to "" stores the empty string and notifies, and so does changing "" back to
                // null.
                if (value != _KAISHA_ID)
                {
                    // The field is assigned before the notification, so any handler reached
                    // through OnPropertyChanged that reads KAISHA_ID sees the new value, not the
                    // old one.
                    _KAISHA_ID = value;
                    // Inside a property setter, MethodBase.GetCurrentMethod().Name is "set_"
                    // followed by the property name, for example "set_KAISHA_ID". Substring(4)
                    // drops those four characters, leaving "KAISHA_ID". The reflection call runs
                    // only when the value has actually changed, because it sits inside the if.
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Int32? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // For Int32?, != is the lifted comparison. Two nulls count as equal, so setting
                // null again notifies nothing. Null versus 0 is a change, 0 to null is a change,
                // and 7 to 7 is not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // The notified name always matches the property's current name, because it is
                    // read at run time. Renaming BUKEN_NO therefore changes both the notified name
                    // and, through [DataMember], the serialized member name, and listeners or
                    // stored data that use the old name stop matching.
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 集計コード区分1
        /// </summary>
        [DataMember]
        public Int32? SHUKEI_CD_KBN_1
        {
            get
            {
                return _SHUKEI_CD_KBN_1;
            }
            set
            {
                // SHUKEI_CD_KBN_1 accepts any int or null. No range or allowed-value check is made
                // here, so 0, negative numbers and int.MaxValue are all stored as given.
                if (value != _SHUKEI_CD_KBN_1)
                {
                    _SHUKEI_CD_KBN_1 = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 集計コード区分2
        /// </summary>
        [DataMember]
        public Int32? SHUKEI_CD_KBN_2
        {
            get
            {
                return _SHUKEI_CD_KBN_2;
            }
            set
            {
                if (value != _SHUKEI_CD_KBN_2)
                {
                    _SHUKEI_CD_KBN_2 = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 集計コード区分3
        /// </summary>
        [DataMember]
        public Int32? SHUKEI_CD_KBN_3
        {
            get
            {
                return _SHUKEI_CD_KBN_3;
            }
            set
            {
                if (value != _SHUKEI_CD_KBN_3)
                {
                    _SHUKEI_CD_KBN_3 = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 集計コード区分4
        /// </summary>
        [DataMember]
        public Int32? SHUKEI_CD_KBN_4
        {
            get
            {
                return _SHUKEI_CD_KBN_4;
            }
            set
            {
                if (value != _SHUKEI_CD_KBN_4)
                {
                    _SHUKEI_CD_KBN_4 = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 集計コード区分5
        /// </summary>
        [DataMember]
        public Int32? SHUKEI_CD_KBN_5
        {
            get
            {
                return _SHUKEI_CD_KBN_5;
            }
            set
            {
                if (value != _SHUKEI_CD_KBN_5)
                {
                    _SHUKEI_CD_KBN_5 = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 集計コード区分6
        /// </summary>
        [DataMember]
        public Int32? SHUKEI_CD_KBN_6
        {
            get
            {
                return _SHUKEI_CD_KBN_6;
            }
            set
            {
                if (value != _SHUKEI_CD_KBN_6)
                {
                    _SHUKEI_CD_KBN_6 = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 出力順
        /// </summary>
        [DataMember]
        public Int32? OUTPUT_JUN
        {
            get
            {
                return _OUTPUT_JUN;
            }
            set
            {
                // OUTPUT_JUN is stored as given. Nothing in this class enforces uniqueness among
                // records, a starting value or gaps, so two records may both hold 1, and a null
                // order is possible.
                if (value != _OUTPUT_JUN)
                {
                    _OUTPUT_JUN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// データ種別区分
        /// </summary>
        [DataMember]
        public Int32? DATA_SHUBETSU_KBN
        {
            get
            {
                return _DATA_SHUBETSU_KBN;
            }
            set
            {
                if (value != _DATA_SHUBETSU_KBN)
                {
                    _DATA_SHUBETSU_KBN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 種目コード区分
        /// </summary>
        [DataMember]
        public Int32? SHUMOKU_CD_KBN
        {
            get
            {
                return _SHUMOKU_CD_KBN;
            }
            set
            {
                if (value != _SHUMOKU_CD_KBN)
                {
                    _SHUMOKU_CD_KBN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 科目コード区分
        /// </summary>
        [DataMember]
        public Int32? KAMOKU_CD_KBN
        {
            get
            {
                return _KAMOKU_CD_KBN;
            }
            set
            {
                if (value != _KAMOKU_CD_KBN)
                {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 集計コード区分
        /// </summary>
        [DataMember]
        public Int32? SHUKEI_CD_KBN
        {
            get
            {
                return _SHUKEI_CD_KBN;
            }
            set
            {
                // SHUKEI_CD_KBN is a separate field from SHUKEI_CD_KBN_1 to SHUKEI_CD_KBN_6.
                // Assigning 3 here leaves all six numbered slots unchanged.
                if (value != _SHUKEI_CD_KBN)
                {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 仕上区分
        /// </summary>
        [DataMember]
        public Int32? SHIAGE_KBN
        {
            get
            {
                return _SHIAGE_KBN;
            }
            set
            {
                if (value != _SHIAGE_KBN)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public Int32? NAIGAI_KBN
        {
            get
            {
                return _NAIGAI_KBN;
            }
            set
            {
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 仕上区分集計
        /// </summary>
        [DataMember]
        public Int32? SHIAGE_KBN_SHUKEI
        {
            get
            {
                return _SHIAGE_KBN_SHUKEI;
            }
            set
            {
                // SHIAGE_KBN_SHUKEI is not computed from SHIAGE_KBN, and NAIGAI_KBN_SHUKEI is not
                // computed from NAIGAI_KBN. Each pair must be set separately, and setting one
                // raises a notification only for its own name.
                if (value != _SHIAGE_KBN_SHUKEI)
                {
                    _SHIAGE_KBN_SHUKEI = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 内外区分集計
        /// </summary>
        [DataMember]
        public Int32? NAIGAI_KBN_SHUKEI
        {
            get
            {
                return _NAIGAI_KBN_SHUKEI;
            }
            set
            {
                if (value != _NAIGAI_KBN_SHUKEI)
                {
                    _NAIGAI_KBN_SHUKEI = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 階コード
        /// </summary>
        [DataMember]
        public string KAI_CD
        {
            get
            {
                return _KAI_CD;
            }
            set
            {
                // KAI_CD is a string, so "01" and "1" are different values: changing one to the
                // other stores it and notifies. An Int32? code would treat them as the same
                // number.
                if (value != _KAI_CD)
                {
                    _KAI_CD = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 細目
        /// </summary>
        [DataMember]
        public Int32? SAIMOKU
        {
            get
            {
                return _SAIMOKU;
            }
            set
            {
                // SAIMOKU, SAIMOKU_TATEGU_MOKUZAI, SAIMOKU_EDA_NO and SAIMOKU_KIKAKU_JUN are four
                // independent Int32? values. Nothing requires a branch number to be set only when
                // SAIMOKU is set.
                if (value != _SAIMOKU)
                {
                    _SAIMOKU = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 細目建具木材
        /// </summary>
        [DataMember]
        public Int32? SAIMOKU_TATEGU_MOKUZAI
        {
            get
            {
                return _SAIMOKU_TATEGU_MOKUZAI;
            }
            set
            {
                if (value != _SAIMOKU_TATEGU_MOKUZAI)
                {
                    _SAIMOKU_TATEGU_MOKUZAI = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 細目枝番
        /// </summary>
        [DataMember]
        public Int32? SAIMOKU_EDA_NO
        {
            get
            {
                return _SAIMOKU_EDA_NO;
            }
            set
            {
                if (value != _SAIMOKU_EDA_NO)
                {
                    _SAIMOKU_EDA_NO = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 細目規格順
        /// </summary>
        [DataMember]
        public Int32? SAIMOKU_KIKAKU_JUN
        {
            get
            {
                return _SAIMOKU_KIKAKU_JUN;
            }
            set
            {
                if (value != _SAIMOKU_KIKAKU_JUN)
                {
                    _SAIMOKU_KIKAKU_JUN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 仕上リストコード
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_CD
        {
            get
            {
                return _SHIAGE_LIST_CD;
            }
            set
            {
                if (value != _SHIAGE_LIST_CD)
                {
                    _SHIAGE_LIST_CD = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 場所名コード区分
        /// </summary>
        [DataMember]
        public Int32? BASHO_NM_CD_KBN
        {
            get
            {
                return _BASHO_NM_CD_KBN;
            }
            set
            {
                if (value != _BASHO_NM_CD_KBN)
                {
                    _BASHO_NM_CD_KBN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 場所名
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            get
            {
                return _BASHO_NM;
            }
            set
            {
                // BASHO_NM is not looked up from BASHO_NM_CD_KBN. Changing the code leaves the
                // stored name as it was.
                if (value != _BASHO_NM)
                {
                    _BASHO_NM = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 細目部位コード
        /// </summary>
        [DataMember]
        public string SAIMOKU_BUI_CD
        {
            get
            {
                return _SAIMOKU_BUI_CD;
            }
            set
            {
                if (value != _SAIMOKU_BUI_CD)
                {
                    _SAIMOKU_BUI_CD = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 部位名
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get
            {
                return _BUI_NM;
            }
            set
            {
                // BUI_NM, and the upper and lower name lines further down, are stored with no
                // trimming or length limit. "Wall" and "Wall " differ, so adding a trailing space
                // is a change.
                if (value != _BUI_NM)
                {
                    _BUI_NM = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 仕上名コード区分科目
        /// </summary>
        [DataMember]
        public Int32? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get
            {
                return _SHIAGE_NM_CD_KBN_KAMOKU;
            }
            set
            {
                if (value != _SHIAGE_NM_CD_KBN_KAMOKU)
                {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 仕上名コード区分仕上
        /// </summary>
        [DataMember]
        public Int32? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get
            {
                return _SHIAGE_NM_CD_KBN_SHIAGE;
            }
            set
            {
                if (value != _SHIAGE_NM_CD_KBN_SHIAGE)
                {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 仕上名上段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get
            {
                return _SHIAGE_NM_JODAN;
            }
            set
            {
                // SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are separate strings. Setting the upper line
                // never clears or splits into the lower one, and each raises its own notification.
                if (value != _SHIAGE_NM_JODAN)
                {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 仕上名下段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get
            {
                return _SHIAGE_NM_GEDAN;
            }
            set
            {
                if (value != _SHIAGE_NM_GEDAN)
                {
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 規格名コード区分科目
        /// </summary>
        [DataMember]
        public Int32? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get
            {
                return _KIKAKU_NM_CD_KBN_KAMOKU;
            }
            set
            {
                if (value != _KIKAKU_NM_CD_KBN_KAMOKU)
                {
                    _KIKAKU_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 規格名コード区分規格
        /// </summary>
        [DataMember]
        public Int32? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get
            {
                return _KIKAKU_NM_CD_KBN_KIKAKU;
            }
            set
            {
                if (value != _KIKAKU_NM_CD_KBN_KIKAKU)
                {
                    _KIKAKU_NM_CD_KBN_KIKAKU = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 規格名上段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get
            {
                return _KIKAKU_NM_JODAN;
            }
            set
            {
                // KIKAKU_NM_JODAN follows the same rule as the 仕上名 lines: it is independent of
                // KIKAKU_NM_GEDAN and of the two 規格名 code fields above it.
                if (value != _KIKAKU_NM_JODAN)
                {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 規格名下段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get
            {
                return _KIKAKU_NM_GEDAN;
            }
            set
            {
                if (value != _KIKAKU_NM_GEDAN)
                {
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 単位コード
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get
            {
                return _TANI_CD;
            }
            set
            {
                // TANI_CD and TANI_NM are independent strings. Changing the unit code does not
                // update or clear the unit name.
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get
            {
                return _TANI_NM;
            }
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 建具記号コード
        /// </summary>
        [DataMember]
        public string TATEGU_KIGO_CD
        {
            get
            {
                return _TATEGU_KIGO_CD;
            }
            set
            {
                if (value != _TATEGU_KIGO_CD)
                {
                    _TATEGU_KIGO_CD = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 建具寸法前
        /// </summary>
        [DataMember]
        public string TETEGU_SUNPO_MAE
        {
            get
            {
                return _TETEGU_SUNPO_MAE;
            }
            set
            {
                // TETEGU_SUNPO_MAE and TETEGU_SUNPO_ATO are strings, so any text is stored as
                // given. No numeric parsing or format check takes place here.
                if (value != _TETEGU_SUNPO_MAE)
                {
                    _TETEGU_SUNPO_MAE = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 建具寸法後
        /// </summary>
        [DataMember]
        public string TETEGU_SUNPO_ATO
        {
            get
            {
                return _TETEGU_SUNPO_ATO;
            }
            set
            {
                if (value != _TETEGU_SUNPO_ATO)
                {
                    _TETEGU_SUNPO_ATO = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? SU
        {
            get
            {
                return _SU;
            }
            set
            {
                // For decimal?, != compares by numeric value and ignores scale. If SU holds 1.0m
                // and 1.00m is assigned, the values are equal, nothing is stored, and the field
                // keeps 1.0m with its one decimal place. Null versus 0m counts as a change.
                if (value != _SU)
                {
                    _SU = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 換算係数
        /// </summary>
        [DataMember]
        public decimal? HENKAN_KEISU
        {
            get
            {
                return _HENKAN_KEISU;
            }
            set
            {
                // HENKAN_KEISU accepts zero, negative and null values. No division or
                // multiplication happens in this class, so none of these values causes an error
                // here.
                if (value != _HENKAN_KEISU)
                {
                    _HENKAN_KEISU = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 換算後数量
        /// </summary>
        [DataMember]
        public decimal? HENKANGO_SU
        {
            get
            {
                return _HENKANGO_SU;
            }
            set
            {
                // HENKANGO_SU is not derived. After SU = 10 and HENKAN_KEISU = 2, HENKANGO_SU is
                // still null (or whatever was last assigned) until a caller sets it, for example
                // to 20.
                if (value != _HENKANGO_SU)
                {
                    _HENKANGO_SU = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 数量2
        /// </summary>
        [DataMember]
        public decimal? SU_2
        {
            get
            {
                return _SU_2;
            }
            set
            {
                // SU_2 is fully independent of SU. Assigning 5 to one leaves the other unchanged,
                // and each notifies only under its own name.
                if (value != _SU_2)
                {
                    _SU_2 = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 換算係数2
        /// </summary>
        [DataMember]
        public decimal? HENKAN_KEISU_2
        {
            get
            {
                return _HENKAN_KEISU_2;
            }
            set
            {
                if (value != _HENKAN_KEISU_2)
                {
                    _HENKAN_KEISU_2 = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 換算後数量2
        /// </summary>
        [DataMember]
        public decimal? HENKANGO_SU_2
        {
            get
            {
                return _HENKANGO_SU_2;
            }
            set
            {
                // HENKANGO_SU_2 follows the same rule as HENKANGO_SU: nothing computes it from
                // SU_2 and HENKAN_KEISU_2.
                if (value != _HENKANGO_SU_2)
                {
                    _HENKANGO_SU_2 = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 移動データフラグ
        /// </summary>
        [DataMember]
        public bool? IDO_DATA_FLG
        {
            get
            {
                return _IDO_DATA_FLG;
            }
            set
            {
                // For bool?, null → false and null → true are changes, while false → false is not.
                // A caller that wants a notification just to clear a flag back to null gets one
                // only if the flag currently holds true or false.
                if (value != _IDO_DATA_FLG)
                {
                    _IDO_DATA_FLG = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 単価
        /// </summary>
        [DataMember]
        public decimal? TANKA
        {
            get
            {
                return _TANKA;
            }
            set
            {
                // TANKA is stored exactly as given, with no rounding. 1234.565m stays 1234.565m,
                // and 100m versus 100.00m counts as equal, so the earlier scale is kept.
                if (value != _TANKA)
                {
                    _TANKA = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string BIKO
        {
            get
            {
                return _BIKO;
            }
            set
            {
                // BIKO accepts any string, including an empty one or one with line breaks. Because
                // the comparison is by content, changing only letter case, such as "a" to "A", is
                // a change and notifies.
                if (value != _BIKO)
                {
                    _BIKO = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 仕上リスト部位コード
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_BUI_CD
        {
            get
            {
                return _SHIAGE_LIST_BUI_CD;
            }
            set
            {
                // SHIAGE_LIST_BUI_CD, SHIAGE_LIST_SHIAGE_CD and SHIAGE_LIST_EDA_NO are not
                // assembled from SHIAGE_LIST_CD, and SHIAGE_LIST_CD is not assembled from them.
                // All four are set independently.
                if (value != _SHIAGE_LIST_BUI_CD)
                {
                    _SHIAGE_LIST_BUI_CD = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 仕上リスト仕上コード
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_SHIAGE_CD
        {
            get
            {
                return _SHIAGE_LIST_SHIAGE_CD;
            }
            set
            {
                if (value != _SHIAGE_LIST_SHIAGE_CD)
                {
                    _SHIAGE_LIST_SHIAGE_CD = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 仕上リスト枝番
        /// </summary>
        [DataMember]
        public Int32? SHIAGE_LIST_EDA_NO
        {
            get
            {
                return _SHIAGE_LIST_EDA_NO;
            }
            set
            {
                if (value != _SHIAGE_LIST_EDA_NO)
                {
                    _SHIAGE_LIST_EDA_NO = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 建具木材リンクNO
        /// </summary>
        [DataMember]
        public Int32? TATEGU_MOKUZAI_LINK_NO
        {
            get
            {
                return _TATEGU_MOKUZAI_LINK_NO;
            }
            set
            {
                // TATEGU_MOKUZAI_LINK_NO and TATEGU_MOKUZAI_LINK_EDA_NO are not checked as a pair.
                // Either may be null while the other holds a value.
                if (value != _TATEGU_MOKUZAI_LINK_NO)
                {
                    _TATEGU_MOKUZAI_LINK_NO = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 建具木材リンク枝番
        /// </summary>
        [DataMember]
        public Int32? TATEGU_MOKUZAI_LINK_EDA_NO
        {
            get
            {
                return _TATEGU_MOKUZAI_LINK_EDA_NO;
            }
            set
            {
                if (value != _TATEGU_MOKUZAI_LINK_EDA_NO)
                {
                    _TATEGU_MOKUZAI_LINK_EDA_NO = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 代表部位コード区分
        /// </summary>
        [DataMember]
        public Int32? DAI_BUI_CD_KBN
        {
            get
            {
                return _DAI_BUI_CD_KBN;
            }
            set
            {
                // DAI_BUI_CD_KBN and DAI_BUI_NM are separate. Changing the code does not update
                // the name.
                if (value != _DAI_BUI_CD_KBN)
                {
                    _DAI_BUI_CD_KBN = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 代表部位名称
        /// </summary>
        [DataMember]
        public string DAI_BUI_NM
        {
            get
            {
                return _DAI_BUI_NM;
            }
            set
            {
                if (value != _DAI_BUI_NM)
                {
                    _DAI_BUI_NM = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 各タイプ別取込フラグ
        /// </summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get
            {
                return _TYPE_BETSU_FLG;
            }
            set
            {
                // TYPE_BETSU_FLG, GOSEI_FLG and KETSUGO_FLG are independent three-state flags.
                // Nothing here prevents two of them from being true at the same time.
                if (value != _TYPE_BETSU_FLG)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 合成フラグ
        /// </summary>
        [DataMember]
        public bool? GOSEI_FLG
        {
            get
            {
                return _GOSEI_FLG;
            }
            set
            {
                if (value != _GOSEI_FLG)
                {
                    _GOSEI_FLG = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// 結合フラグ
        /// </summary>
        [DataMember]
        public bool? KETSUGO_FLG
        {
            get
            {
                return _KETSUGO_FLG;
            }
            set
            {
                if (value != _KETSUGO_FLG)
                {
                    _KETSUGO_FLG = value;
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }

        /// <summary>
        /// ＳＥＱ．Ｎｏ
        /// </summary>
        [DataMember]
        public Int32? SEQ_NO
        {
            get
            {
                return _SEQ_NO;
            }
            set
            {
                // SEQ_NO is not generated or incremented by this class. It stays null until
                // assigned, and duplicates across records are not detected.
                if (value != _SEQ_NO)
                {
                    _SEQ_NO = value;
                    // Any property added to this class has to repeat the whole pattern to behave
                    // like the rest. It needs its own backing field, [DataMember] to be
                    // serialized, and the compare–assign–notify setter body. Without the
                    // comparison, every assignment would notify; without the call, no change would
                    // be reported.
                    OnPropertyChanged(MethodBase.GetCurrentMethod().Name.Substring(4));
                }
            }
        }
        #endregion
    }
}
