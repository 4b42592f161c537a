/*
 * Carries a set of parameter values, nine nullable ints and two strings, with no logic beyond
 * change detection. Each public property wraps a private backing field. Its setter compares the
 * incoming value with the stored one and, only when they differ, stores it and then calls the
 * inherited OnPropertyChanged with the property's own name. Only the properties carry
 * [DataMember], so the data contract is built from their names. A new instance holds null in every
 * field until something assigns it.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目別集計用パラメータ
    /// </summary>
    [DataContract]
    public class UdtKamokuBetsuShukeiPrm : KUserDataTypeBase
    {
        /// <summary>
        /// _PROC_NOの値を取得または設定
        /// </summary>
        private Nullable<int> _PROC_NO;
        /// <summary>
        /// プログラム連番を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> PROC_NO
        {
            // Returns the backing field as is, with no default substituted for null, so callers
            // reading .Value must check HasValue first, since .Value on null throws
            // InvalidOperationException.
            get { return _PROC_NO; }
            set
            {
                // This is a lifted int? comparison, so null against null counts as equal but null
                // against 0 does not. For example, on a new instance assigning 0 stores it and
                // notifies, assigning 0 again afterwards skips both steps, and assigning null then
                // notifies once more.
                if (_PROC_NO != value)
                {
                    _PROC_NO = value;
                    // The literal has to match the property name exactly, so renaming PROC_NO
                    // without editing it sends OnPropertyChanged a name that no longer exists on
                    // the type.
                    OnPropertyChanged("PROC_NO");
                }
            }
        }

        /// <summary>
        /// _SHIAGE_KBNの値を取得または設定
        /// </summary>
        private Nullable<int> _SHIAGE_KBN;
        /// <summary>
        /// _SHIAGE_KBNを取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                // Writing the current value again does nothing, so repeated writes of one value
                // produce at most one OnPropertyChanged call.
                if (_SHIAGE_KBN != value)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// _NAIGAI_KBNの値を取得または設定
        /// </summary>
        private Nullable<int> _NAIGAI_KBN;
        /// <summary>
        /// 内外区分を取得または設定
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
        /// _SHIAGE_LIST_BUI_CDの値を取得または設定
        /// </summary>
        private String _SHIAGE_LIST_BUI_CD;
        /// <summary>
        /// 仕上リスト部位コードを取得または設定
        /// </summary>
        [DataMember]
        public String SHIAGE_LIST_BUI_CD
        {
            // May return null or an empty string, which are stored as distinct values, and nothing
            // trims or normalizes the code.
            get { return _SHIAGE_LIST_BUI_CD; }
            set
            {
                // String != compares contents rather than references, so an equal string from
                // another source raises nothing. Null and "" are unequal, so replacing null with
                // "" does notify.
                if (_SHIAGE_LIST_BUI_CD != value)
                {
                    _SHIAGE_LIST_BUI_CD = value;
                    // The store happens first, so anything OnPropertyChanged reads back from
                    // SHIAGE_LIST_BUI_CD already sees the new value.
                    OnPropertyChanged("SHIAGE_LIST_BUI_CD");
                }
            }
        }

        /// <summary>
        /// _SHIAGE_LIST_SHIAGE_CDの値を取得または設定
        /// </summary>
        private String _SHIAGE_LIST_SHIAGE_CD;
        /// <summary>
        /// 仕上リスト仕上コードを取得または設定
        /// </summary>
        [DataMember]
        public String SHIAGE_LIST_SHIAGE_CD
        {
            get { return _SHIAGE_LIST_SHIAGE_CD; }
            set
            {
                // The comparison is ordinal and case-sensitive, so "a1" replacing "A1", or an
                // added trailing space, counts as a change and notifies.
                if (_SHIAGE_LIST_SHIAGE_CD != value)
                {
                    _SHIAGE_LIST_SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_LIST_SHIAGE_CD");
                }
            }
        }

        /// <summary>
        /// _SHIAGE_KBN_SHUKEIの値を取得または設定
        /// </summary>
        private Nullable<int> _SHIAGE_KBN_SHUKEI;
        /// <summary>
        /// 集計用仕上区分を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_KBN_SHUKEI
        {
            get { return _SHIAGE_KBN_SHUKEI; }
            set
            {
                if (_SHIAGE_KBN_SHUKEI != value)
                {
                    _SHIAGE_KBN_SHUKEI = value;
                    OnPropertyChanged("SHIAGE_KBN_SHUKEI");
                }
            }
        }

        /// <summary>
        /// _NAIGAI_KBN_SHUKEIの値を取得または設定
        /// </summary>
        private Nullable<int> _NAIGAI_KBN_SHUKEI;
        /// <summary>
        /// 集計用内外区分を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> NAIGAI_KBN_SHUKEI
        {
            get { return _NAIGAI_KBN_SHUKEI; }
            set
            {
                if (_NAIGAI_KBN_SHUKEI != value)
                {
                    _NAIGAI_KBN_SHUKEI = value;
                    OnPropertyChanged("NAIGAI_KBN_SHUKEI");
                }
            }
        }

        /// <summary>
        /// _SHUMOKU_CD_KBNの値を取得または設定
        /// </summary>
        private Nullable<int> _SHUMOKU_CD_KBN;
        /// <summary>
        /// 種目コード区分を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> SHUMOKU_CD_KBN
        {
            get { return _SHUMOKU_CD_KBN; }
            set
            {
                if (_SHUMOKU_CD_KBN != value)
                {
                    _SHUMOKU_CD_KBN = value;
                    OnPropertyChanged("SHUMOKU_CD_KBN");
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
            get { return _KAMOKU_CD_KBN; }
            set
            {
                // No range or cross-field check is made on any of these int? values, and negative
                // numbers and zero are stored like any other.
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
        /// _SAIMOKUの値を取得または設定
        /// </summary>
        private Nullable<int> _SAIMOKU;
        /// <summary>
        /// 細目を取得または設定
        /// </summary>
        [DataMember]
        public Nullable<int> SAIMOKU
        {
            get { return _SAIMOKU; }
            set
            {
                if (_SAIMOKU != value)
                {
                    _SAIMOKU = value;
                    // DataMember takes its default Name from the property, so renaming SAIMOKU or
                    // a sibling also renames the serialized element, and data written under the
                    // old name then leaves this value null.
                    OnPropertyChanged("SAIMOKU");
                }
            }
        }

    }
}
