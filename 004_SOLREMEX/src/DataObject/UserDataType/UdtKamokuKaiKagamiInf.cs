/*
 * Holds one record of settings that share their names with UdtKamokuKagamiInf: KAISO_KBN, six
 * numbered SHUKEI_CD_KBN values, four nullable bool flags, SHUKEI_SAIKASO_NM and two ordering
 * numbers. It also has TYPE_BETSU_FLG, which only this type has. It lacks UPDATE_CD, USER_NM,
 * KAMOKU_CD_KBN, SHUKEI_CD_KBN and HYOJI_KOSHU_NM. The two types share no base but
 * KUserDataTypeBase, so a property added to one does not appear in the other. Each setter stores
 * the new value and calls the inherited OnPropertyChanged with its own name only when the value
 * differs, and every field starts null.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目会鏡情報
    /// </summary>
    [DataContract]
    public class UdtKamokuKaiKagamiInf : KUserDataTypeBase
    {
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
            // Returns the field as is, so null here means unset or cleared, and no default is
            // substituted.
            get { return _KAISO_KBN; }
            set
            {
                // When DataContractSerializer reads an instance, it assigns each data member
                // through its setter. A non-null incoming value therefore differs from the initial
                // null and notifies during load, while an incoming null does not.
                if (_KAISO_KBN != value)
                {
                    _KAISO_KBN = value;
                    // The literal must stay equal to the property name, or OnPropertyChanged is
                    // given a name the type does not have.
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
            get { return _SHUKEI_CD_KBN_1; }
            set
            {
                // The numbered values are independent, so assigning SHUKEI_CD_KBN_1 never clears
                // or checks _2 to _6, and gaps such as _1 and _3 set with _2 left null are
                // accepted.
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
                // This is a lifted int? comparison. With 5 stored, assigning 5 skips everything,
                // while assigning null stores null and notifies.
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
            // The flag has three states: true, false and null. A test written as == true treats
            // null like false, and .Value on null throws InvalidOperationException.
            get { return _MEISAI_FLG; }
            set
            {
                // Null against false is a change, so assigning false on a new instance stores and
                // notifies, while a second false does nothing.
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
            get { return _SHUKEI_SAIKASO_NM; }
            set
            {
                // This is an ordinal string comparison. A change of letter case or a trailing
                // space notifies, an equal string from elsewhere does not, and "" replacing null
                // notifies.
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
            get { return _OUTPUT_JUN; }
            set
            {
                // Stored without any uniqueness check. When sorted with Comparer<int?>.Default,
                // the values null, 3 and 1 come out as null, 1, 3.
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
                // Independent of OUTPUT_JUN, so setting one leaves the other unchanged.
                if (_KAISO_OUTPUT_JUN != value)
                {
                    _KAISO_OUTPUT_JUN = value;
                    OnPropertyChanged("KAISO_OUTPUT_JUN");
                }
            }
        }

        /// <summary>
        /// _TYPE_BETSU_FLGの値を取得または設定
        /// </summary>
        private Nullable<bool> _TYPE_BETSU_FLG;
        /// <summary>
        /// タイプ別フラグを取得または設定
        /// </summary>
        [DataMember]
        public Nullable<bool> TYPE_BETSU_FLG
        {
            // UdtKamokuKagamiInf has no counterpart to this flag, so any value here has to be set
            // on this type directly.
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // The same three-state rule applies as for the other flags. Null, false and true
                // are each distinct, and only a move between them notifies.
                if (_TYPE_BETSU_FLG != value)
                {
                    _TYPE_BETSU_FLG = value;
                    // Renaming TYPE_BETSU_FLG also renames its serialized element, since
                    // DataMember takes the property name by default.
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }
    }
}
