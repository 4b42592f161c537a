/*
 * Holds one record of settings made of nullable ints, four nullable bool flags and four strings,
 * and does no computation. Each property sits on a private backing field behind a setter. The
 * setter stores the new value and calls the inherited OnPropertyChanged with its own name only
 * when the value differs from the stored one. Every field starts null, and only the properties
 * carry [DataMember], so serialization reads and writes through them. UdtKamokuKaiKagamiInf
 * repeats many of these properties under the same names but is a separate type.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目鏡情報
    /// </summary>
    [DataContract]
    public class UdtKamokuKagamiInf : KUserDataTypeBase
    {
        /// <summary>
        /// _UPDATE_CDの値を取得または設定
        /// </summary>
        private String _UPDATE_CD;
        /// <summary>
        /// 更新者コードを取得または設定
        /// </summary>
        [DataMember]
        public String UPDATE_CD
        {
            // Returns null until assigned, and an empty string is a separate stored value that is
            // not treated as missing.
            get { return _UPDATE_CD; }
            set
            {
                // This is an ordinal content comparison, so an equal string from elsewhere is
                // ignored, while "" replacing null, or any change of letter case, stores and
                // notifies.
                if (_UPDATE_CD != value)
                {
                    _UPDATE_CD = value;
                    // Runs after the store, so anything it reads back from UPDATE_CD already sees
                    // the new value.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// _KAISO_KBNの値を取得または設定
        /// </summary>
        private Nullable<int> _KAISO_KBN;
        /// <summary>
        /// 階層区分を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> KAISO_KBN
        {
            get { return _KAISO_KBN; }
            set
            {
                // No range check is made, so any int, including negative values and zero, is
                // accepted. Null against 0 counts as a change, so assigning 0 on a new instance
                // notifies.
                if (_KAISO_KBN != value)
                {
                    _KAISO_KBN = value;
                    OnPropertyChanged("KAISO_KBN");
                }
            }
        }

        /// <summary>
        /// _SHUKEI_CD_KBN_1の値を取得または設定
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_1;
        /// <summary>
        /// 集計コード区分１を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_1
        {
            // SHUKEI_CD_KBN_1 through _6 are independent fields, so setting one never clears,
            // shifts or validates the others, and unset ones stay null.
            get { return _SHUKEI_CD_KBN_1; }
            set
            {
                if (_SHUKEI_CD_KBN_1 != value)
                {
                    _SHUKEI_CD_KBN_1 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_1");
                }
            }
        }

        /// <summary>
        /// _SHUKEI_CD_KBN_2の値を取得または設定
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_2;
        /// <summary>
        /// 集計コード区分２を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_2
        {
            get { return _SHUKEI_CD_KBN_2; }
            set
            {
                if (_SHUKEI_CD_KBN_2 != value)
                {
                    _SHUKEI_CD_KBN_2 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_2");
                }
            }
        }

        /// <summary>
        /// _SHUKEI_CD_KBN_3の値を取得または設定
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_3;
        /// <summary>
        /// 集計コード区分３を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_3
        {
            get { return _SHUKEI_CD_KBN_3; }
            set
            {
                if (_SHUKEI_CD_KBN_3 != value)
                {
                    _SHUKEI_CD_KBN_3 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_3");
                }
            }
        }

        /// <summary>
        /// _SHUKEI_CD_KBN_4の値を取得または設定
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_4;
        /// <summary>
        /// 集計コード区分４を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_4
        {
            get { return _SHUKEI_CD_KBN_4; }
            set
            {
                if (_SHUKEI_CD_KBN_4 != value)
                {
                    _SHUKEI_CD_KBN_4 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_4");
                }
            }
        }

        /// <summary>
        /// _SHUKEI_CD_KBN_5の値を取得または設定
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_5;
        /// <summary>
        /// 集計コード区分５を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_5
        {
            get { return _SHUKEI_CD_KBN_5; }
            set
            {
                if (_SHUKEI_CD_KBN_5 != value)
                {
                    _SHUKEI_CD_KBN_5 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_5");
                }
            }
        }

        /// <summary>
        /// _SHUKEI_CD_KBN_6の値を取得または設定
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN_6;
        /// <summary>
        /// 集計コード区分６を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN_6
        {
            get { return _SHUKEI_CD_KBN_6; }
            set
            {
                if (_SHUKEI_CD_KBN_6 != value)
                {
                    _SHUKEI_CD_KBN_6 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_6");
                }
            }
        }

        /// <summary>
        /// _MEISAI_FLGの値を取得または設定
        /// </summary>
        private Nullable<bool> _MEISAI_FLG;
        /// <summary>
        /// 明細表示フラグを取得または設定
        /// </summary>
        [DataMember]
        public Nullable<bool> MEISAI_FLG
        {
            // The flag has three states: true, false and null. A test written as MEISAI_FLG ==
            // true treats null like false, while .Value on null throws InvalidOperationException.
            get { return _MEISAI_FLG; }
            set
            {
                // Null against false counts as a change. For example, a new instance assigned
                // false stores it and notifies, a second false does nothing, and assigning null
                // afterwards notifies again.
                if (_MEISAI_FLG != value)
                {
                    _MEISAI_FLG = value;
                    OnPropertyChanged("MEISAI_FLG");
                }
            }
        }

        /// <summary>
        /// _CALC_GO_TSUIKA_FLGの値を取得または設定
        /// </summary>
        private Nullable<bool> _CALC_GO_TSUIKA_FLG;
        /// <summary>
        /// 計算後科目追加フラグを取得または設定
        /// </summary>
        [DataMember]
        public Nullable<bool> CALC_GO_TSUIKA_FLG
        {
            get { return _CALC_GO_TSUIKA_FLG; }
            set
            {
                // Like the other flags, this one only stores and notifies, and nothing here ties
                // it to MEISAI_FLG or any other property.
                if (_CALC_GO_TSUIKA_FLG != value)
                {
                    _CALC_GO_TSUIKA_FLG = value;
                    OnPropertyChanged("CALC_GO_TSUIKA_FLG");
                }
            }
        }

        /// <summary>
        /// _NAIGAI_SHUKEI_FLGの値を取得または設定
        /// </summary>
        private Nullable<bool> _NAIGAI_SHUKEI_FLG;
        /// <summary>
        /// 内外集計フラグを取得または設定
        /// </summary>
        [DataMember]
        public Nullable<bool> NAIGAI_SHUKEI_FLG
        {
            get { return _NAIGAI_SHUKEI_FLG; }
            set
            {
                if (_NAIGAI_SHUKEI_FLG != value)
                {
                    _NAIGAI_SHUKEI_FLG = value;
                    OnPropertyChanged("NAIGAI_SHUKEI_FLG");
                }
            }
        }

        /// <summary>
        /// _SHIAGE_SHUKEI_FLGの値を取得または設定
        /// </summary>
        private Nullable<bool> _SHIAGE_SHUKEI_FLG;
        /// <summary>
        /// 仕上集計フラグを取得または設定
        /// </summary>
        [DataMember]
        public Nullable<bool> SHIAGE_SHUKEI_FLG
        {
            get { return _SHIAGE_SHUKEI_FLG; }
            set
            {
                if (_SHIAGE_SHUKEI_FLG != value)
                {
                    _SHIAGE_SHUKEI_FLG = value;
                    OnPropertyChanged("SHIAGE_SHUKEI_FLG");
                }
            }
        }

        /// <summary>
        /// _SHUKEI_SAIKASO_NMの値を取得または設定
        /// </summary>
        private String _SHUKEI_SAIKASO_NM;
        /// <summary>
        /// 集計最下層名を取得または設定
        /// </summary>
        [DataMember]
        public String SHUKEI_SAIKASO_NM
        {
            // Stored as given, including null, with no length or content check.
            get { return _SHUKEI_SAIKASO_NM; }
            set
            {
                if (_SHUKEI_SAIKASO_NM != value)
                {
                    _SHUKEI_SAIKASO_NM = value;
                    OnPropertyChanged("SHUKEI_SAIKASO_NM");
                }
            }
        }

        /// <summary>
        /// _OUTPUT_JUNの値を取得または設定
        /// </summary>
        private Nullable<int> _OUTPUT_JUN;
        /// <summary>
        /// 出力順を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> OUTPUT_JUN
        {
            // No uniqueness or ordering check happens here. When records are sorted by this value
            // with Comparer<int?>.Default, nulls come first, so the values null, 2 and 1 order as
            // null, 1, 2.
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
        /// _KAISO_OUTPUT_JUNの値を取得または設定
        /// </summary>
        private Nullable<int> _KAISO_OUTPUT_JUN;
        /// <summary>
        /// 階層出力順を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> KAISO_OUTPUT_JUN
        {
            get { return _KAISO_OUTPUT_JUN; }
            set
            {
                // Kept apart from OUTPUT_JUN, so changing one never changes or renumbers the
                // other.
                if (_KAISO_OUTPUT_JUN != value)
                {
                    _KAISO_OUTPUT_JUN = value;
                    OnPropertyChanged("KAISO_OUTPUT_JUN");
                }
            }
        }

        /// <summary>
        /// _USER_NMの値を取得または設定
        /// </summary>
        private String _USER_NM;
        /// <summary>
        /// 更新者名を取得または設定
        /// </summary>
        [DataMember]
        public String USER_NM
        {
            get { return _USER_NM; }
            set
            {
                // USER_NM and UPDATE_CD are stored independently, so setting one does not fill or
                // check the other.
                if (_USER_NM != value)
                {
                    _USER_NM = value;
                    OnPropertyChanged("USER_NM");
                }
            }
        }

        /// <summary>
        /// _KAMOKU_CD_KBNの値を取得または設定
        /// </summary>
        private Nullable<int> _KAMOKU_CD_KBN;
        /// <summary>
        /// 科目コード区分を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> KAMOKU_CD_KBN
        {
            // KAMOKU_CD_KBN and the unnumbered SHUKEI_CD_KBN below are separate from
            // SHUKEI_CD_KBN_1 to _6, and writing any of them leaves the rest untouched.
            get { return _KAMOKU_CD_KBN; }
            set
            {
                if (_KAMOKU_CD_KBN != value)
                {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// _SHUKEI_CD_KBNの値を取得または設定
        /// </summary>
        private Nullable<int> _SHUKEI_CD_KBN;
        /// <summary>
        /// 集計コード区分を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set
            {
                if (_SHUKEI_CD_KBN != value)
                {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// _HYOJI_KOSHU_NMの値を取得または設定
        /// </summary>
        private String _HYOJI_KOSHU_NM;
        /// <summary>
        /// 表示小集計名を取得または設定
        /// </summary>
        [DataMember]
        public String HYOJI_KOSHU_NM
        {
            // This is the last member. Because the DataMember Name defaults to the property name,
            // renaming HYOJI_KOSHU_NM renames its serialized element, and payloads carrying the
            // old name leave it null.
            get { return _HYOJI_KOSHU_NM; }
            set
            {
                // Uses the same ordinal comparison as the other strings, so only a real content
                // change reaches OnPropertyChanged.
                if (_HYOJI_KOSHU_NM != value)
                {
                    _HYOJI_KOSHU_NM = value;
                    OnPropertyChanged("HYOJI_KOSHU_NM");
                }
            }
        }
    }
}
