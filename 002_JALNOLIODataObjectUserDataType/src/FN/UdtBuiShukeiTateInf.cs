/*
 * Holds one row of values as a serializable data object whose public properties each write through
 * to a private backing field and report a change by name. Each setter compares the incoming value
 * with the stored one and, only when they differ, stores it and then calls OnPropertyChanged from
 * KUserDataTypeBase with the property's own name. The class shares its company, number, flag,
 * division, code, order and YOKOJIKU_NO fields with UdtBuiShukeiYokoInf. XmlSerializer names it by
 * the type string in the attribute, while DataContractSerializer reads and writes only the
 * [DataMember] properties, not the fields.
 */
namespace JALNOLIO.DataObject.UserDataType.FN
{
    using ZENRARIA.DataObject.Base;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 見積集計積上情報クラス
    /// </summary>
    [System.Xml.Serialization.XmlType("FN.UdtBuiShukeiTateInf")]
    [DataContract]
    public class UdtBuiShukeiTateInf : KUserDataTypeBase
    {
        /// <summary>
        /// No field has an initializer and the class declares no constructor, so each starts as
        /// null and a property stays null until a setter receives a different value.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<bool> _TYPE_BETSU_FLG;
        private Nullable<int> _NAIGAI_KBN;
        private Nullable<int> _SHIAGE_KBN;
        private string _KAI_CD;
        private Nullable<int> _HEYA_NO;
        private Nullable<int> _BUI_CD_KBN;
        private string _SHIAGE_CD;
        private string _SHIAGE_CD_MOJIJUN;
        private Nullable<int> _OUTPUT_JUN;
        private Nullable<int> _HEYA_NM_CD_KBN;
        private Nullable<int> _KASHO;
        private Nullable<int> _YOKOJIKU_NO;
        private Nullable<decimal> _SU;
        private Nullable<int> _SHIAGE_HEYA_NO;
        private Nullable<int> _SHIAGE_MEISAI_NO;
        private string _HEYA_NM;

        /// <summary>
        /// 会社IDを取得または設定します。
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Getters return the field as stored, with no defaulting, so callers must handle null
            // for every member here.
            get { return _KAISHA_ID; }
            set
            {
                // This setter puts value first in the comparison while most later setters put the
                // field first; != is symmetric, so both forms decide the same way. For strings it
                // is an ordinal, case-sensitive test in which null and an empty string differ, so
                // changing null to "" raises a notification.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is assigned before the notification, so code reading KAISHA_ID
                    // from inside OnPropertyChanged sees the new value; the literal matches the
                    // property name, so a rename must change both.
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
            get { return _BUKEN_NO; }
            set
            {
                // Nullable int comparison is lifted: null equals only null, so setting 0 over
                // null, or null over 0, counts as a change and notifies, while setting 5 over 5
                // does nothing.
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
                // TYPE_BETSU_FLG has three states; with null stored, an incoming false differs, so
                // the setter stores false and notifies, and a second assignment of false is
                // skipped.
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
        /// Ｋコードを取得または設定します。
        /// </summary>
        [DataMember]
        public string KAI_CD
        {
            get { return _KAI_CD; }
            // When DataContractSerializer fills an instance it assigns through these setters
            // without running a constructor, so every member arriving with a non-null value
            // differs from the null field and raises its notification during deserialization.
            set
            {
                if (_KAI_CD != value)
                {
                    _KAI_CD = value;
                    OnPropertyChanged("KAI_CD");
                }
            }
        }

        /// <summary>
        /// 部屋Ｎｏを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> HEYA_NO
        {
            get { return _HEYA_NO; }
            set
            {
                if (_HEYA_NO != value)
                {
                    _HEYA_NO = value;
                    OnPropertyChanged("HEYA_NO");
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
                // SHIAGE_CD and SHIAGE_CD_MOJIJUN are compared as whole strings, so values
                // differing only in case or a trailing space, such as "A1" and "A1 ", count as
                // different and replace the stored text.
                if (_SHIAGE_CD != value)
                {
                    _SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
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
        /// 部屋名コード区分を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> HEYA_NM_CD_KBN
        {
            get { return _HEYA_NM_CD_KBN; }
            set
            {
                if (_HEYA_NM_CD_KBN != value)
                {
                    _HEYA_NM_CD_KBN = value;
                    OnPropertyChanged("HEYA_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 科所を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> KASHO
        {
            get { return _KASHO; }
            set
            {
                if (_KASHO != value)
                {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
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
                if (_YOKOJIKU_NO != value)
                {
                    _YOKOJIKU_NO = value;
                    OnPropertyChanged("YOKOJIKU_NO");
                }
            }
        }

        /// <summary>
        /// 数を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<decimal> SU
        {
            get { return _SU; }
            set
            {
                // Decimal equality ignores scale: with 2.50m stored, assigning 2.5m compares
                // equal, so the field keeps 2.50m, no notification is raised, and a later
                // serialization still writes the stored scale.
                if (_SU != value)
                {
                    _SU = value;
                    OnPropertyChanged("SU");
                }
            }
        }

        /// <summary>
        /// 仕上部屋Ｎｏを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_HEYA_NO
        {
            get { return _SHIAGE_HEYA_NO; }
            set
            {
                if (_SHIAGE_HEYA_NO != value)
                {
                    _SHIAGE_HEYA_NO = value;
                    OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }

        /// <summary>
        /// 仕上明細Ｎｏを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_MEISAI_NO
        {
            get { return _SHIAGE_MEISAI_NO; }
            set
            {
                if (_SHIAGE_MEISAI_NO != value)
                {
                    _SHIAGE_MEISAI_NO = value;
                    OnPropertyChanged("SHIAGE_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 部屋名を取得または設定します。
        /// </summary>
        [DataMember]
        public string HEYA_NM
        {
            get { return _HEYA_NM; }
            set
            {
                // Assigning the same text again is a no-op, so repeated assignment of an unchanged
                // HEYA_NM causes no further OnPropertyChanged calls.
                if (_HEYA_NM != value)
                {
                    _HEYA_NM = value;
                    OnPropertyChanged("HEYA_NM");
                }
            }
        }
    }
}
