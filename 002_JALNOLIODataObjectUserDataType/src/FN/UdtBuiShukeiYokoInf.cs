/*
 * Holds one row of values as a serializable data object in which each public property stores into
 * a private field and reports real changes by name through OnPropertyChanged from
 * KUserDataTypeBase. Every setter first compares the incoming value with the stored one and does
 * nothing when they are equal; otherwise it assigns the field and then notifies. Beside the code,
 * order and YOKOJIKU_NO fields it shares with UdtBuiShukeiTateInf, it adds EDA_NO, a decimal
 * GOKEI_SU, TANI_CD, several nullable int code divisions and paired JODAN/GEDAN name strings.
 * XmlSerializer names it by the attribute's type string, and DataContractSerializer carries only
 * the [DataMember] properties.
 */
namespace JALNOLIO.DataObject.UserDataType.FN
{
    using ZENRARIA.DataObject.Base;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// 見積集計横断情報クラス
    /// </summary>
    [System.Xml.Serialization.XmlType("FN.UdtBuiShukeiYokoInf")]
    [DataContract]
    public class UdtBuiShukeiYokoInf : KUserDataTypeBase
    {
        /// <summary>
        /// Twenty-five backing fields, one per property; with no initializers and no constructor
        /// they all begin as null.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<bool> _TYPE_BETSU_FLG;
        private Nullable<int> _NAIGAI_KBN;
        private Nullable<int> _SHIAGE_KBN;
        private Nullable<int> _BUI_CD_KBN;
        private string _SHIAGE_CD;
        private Nullable<int> _EDA_NO;
        private string _SHIAGE_CD_MOJIJUN;
        private Nullable<int> _OUTPUT_JUN;
        private Nullable<decimal> _GOKEI_SU;
        private string _TANI_CD;
        private Nullable<int> _BASHO_NM_CD_KBN;
        private Nullable<int> _SHIAGE_NM_CD_KBN_KAMOKU;
        private Nullable<int> _SHIAGE_NM_CD_KBN_SHIAGE;
        private Nullable<int> _KIKAKU_NM_CD_KBN_KAMOKU;
        private Nullable<int> _KIKAKU_NM_CD_KBN_KIKAKU;
        private string _BUI_NM;
        private string _BASHO_NM;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private string _TANI_NM;
        private Nullable<int> _YOKOJIKU_NO;

        /// <summary>
        /// 会社IDを取得または設定します。
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Getters hand back the raw field, so an unset member reads as null and callers must
            // handle that.
            get { return _KAISHA_ID; }
            set
            {
                // Here value comes first in the comparison, unlike most other setters, but !=
                // gives the same answer either way; for strings it is an ordinal, case-sensitive
                // check in which null and "" are different.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // Assigning before notifying means a handler reading KAISHA_ID sees the new
                    // value; the string literal must keep matching the property name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            // Without an Order on [DataMember], DataContractSerializer writes these members in
            // alphabetical order of name, not in the declaration order seen here.
            get { return _BUKEN_NO; }
            set
            {
                // Lifted int comparison: null equals only null, so 0 over null is a change that
                // notifies, while 7 over 7 is skipped.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 種別別フラグを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<bool> TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // A nullable bool has three states, so moving from null to false is a change even
                // though false is the default of bool.
                if (_TYPE_BETSU_FLG != value)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// 内外区分を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (_NAIGAI_KBN != value)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上区分を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                if (_SHIAGE_KBN != value)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// 部位コード区分を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                if (_BUI_CD_KBN != value)
                {
                    _BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上コードを取得または設定します。
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get { return _SHIAGE_CD; }
            set
            {
                if (_SHIAGE_CD != value)
                {
                    _SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
                }
            }
        }

        /// <summary>
        /// 枝番号を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                // EDA_NO, like every nullable int here, notifies when it moves between null and
                // any number, including 0.
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 仕上コード文字順を取得または設定します。
        /// </summary>
        [DataMember]
        public string SHIAGE_CD_MOJIJUN
        {
            get { return _SHIAGE_CD_MOJIJUN; }
            set
            {
                if (_SHIAGE_CD_MOJIJUN != value)
                {
                    _SHIAGE_CD_MOJIJUN = value;
                    OnPropertyChanged("SHIAGE_CD_MOJIJUN");
                }
            }
        }

        /// <summary>
        /// 出力順を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> OUTPUT_JUN
        {
            get { return _OUTPUT_JUN; }
            set
            {
                if (_OUTPUT_JUN != value)
                {
                    _OUTPUT_JUN = value;
                    OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }

        /// <summary>
        /// 合計数を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<decimal> GOKEI_SU
        {
            get { return _GOKEI_SU; }
            set
            {
                // GOKEI_SU uses decimal equality, which ignores trailing zeros: with 10.0m stored,
                // assigning 10.00m compares equal, so the field keeps 10.0m and no notification is
                // raised.
                if (_GOKEI_SU != value)
                {
                    _GOKEI_SU = value;
                    OnPropertyChanged("GOKEI_SU");
                }
            }
        }

        /// <summary>
        /// 単位コードを取得または設定します。
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                // TANI_CD and TANI_NM are independent fields; changing TANI_CD neither touches
                // TANI_NM nor notifies for it, so a caller that needs both in step must set both.
                if (_TANI_CD != value)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// 場所名コード区分を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> BASHO_NM_CD_KBN
        {
            get { return _BASHO_NM_CD_KBN; }
            set
            {
                // The five nullable int members from BASHO_NM_CD_KBN to KIKAKU_NM_CD_KBN_KIKAKU
                // each notify only under their own name, so setting one never raises a change for
                // a related name string such as BASHO_NM.
                if (_BASHO_NM_CD_KBN != value)
                {
                    _BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上名科目コード区分を取得また設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return _SHIAGE_NM_CD_KBN_KAMOKU; }
            set
            {
                // The KAMOKU and SHIAGE suffixes give two separate members; assigning a new number
                // to both raises two notifications, one per name.
                if (_SHIAGE_NM_CD_KBN_KAMOKU != value)
                {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>
        /// 仕上名仕上コード区分を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return _SHIAGE_NM_CD_KBN_SHIAGE; }
            set
            {
                if (_SHIAGE_NM_CD_KBN_SHIAGE != value)
                {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        /// <summary>
        /// 規格名科目コード区分を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return _KIKAKU_NM_CD_KBN_KAMOKU; }
            set
            {
                if (_KIKAKU_NM_CD_KBN_KAMOKU != value)
                {
                    _KIKAKU_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>
        /// 規格名規格コード区分を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return _KIKAKU_NM_CD_KBN_KIKAKU; }
            set
            {
                if (_KIKAKU_NM_CD_KBN_KIKAKU != value)
                {
                    _KIKAKU_NM_CD_KBN_KIKAKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }

        /// <summary>
        /// 部位名を取得または設定します。
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get { return _BUI_NM; }
            set
            {
                // When DataContractSerializer rebuilds an instance it assigns through these
                // setters with every field still null, so each member arriving with a non-null
                // value raises its notification during deserialization.
                if (_BUI_NM != value)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
        }

        /// <summary>
        /// 場所名を取得または設定します。
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            get { return _BASHO_NM; }
            set
            {
                if (_BASHO_NM != value)
                {
                    _BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
        }

        /// <summary>
        /// 仕上名上段を取得または設定します。
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            {
                // SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are compared and stored separately, so
                // changing one leaves the other and its notification untouched.
                if (_SHIAGE_NM_JODAN != value)
                {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 仕上名下段を取得または設定します。
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            set
            {
                if (_SHIAGE_NM_GEDAN != value)
                {
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 規格名上段を取得または設定します。
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                // As with the SHIAGE pair, KIKAKU_NM_JODAN is independent of KIKAKU_NM_GEDAN; an
                // empty string here is distinct from null and counts as a change.
                if (_KIKAKU_NM_JODAN != value)
                {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 規格名下段を取得または設定します。
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (_KIKAKU_NM_GEDAN != value)
                {
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 単位名を取得または設定します。
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// 横軸Ｎｏを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> YOKOJIKU_NO
        {
            get { return _YOKOJIKU_NO; }
            set
            {
                // YOKOJIKU_NO appears in both row classes with the same nullable int type and the
                // same change rule, so copying it from one to the other needs no conversion.
                if (_YOKOJIKU_NO != value)
                {
                    // Storing before OnPropertyChanged keeps this last member consistent with the
                    // others: the new value is visible to whatever runs inside the call.
                    _YOKOJIKU_NO = value;
                    OnPropertyChanged("YOKOJIKU_NO");
                }
            }
        }
    }
}
