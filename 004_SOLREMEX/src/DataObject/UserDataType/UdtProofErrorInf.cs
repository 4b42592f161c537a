/*
 * Carries one proofreading-error row: line numbers, an error code, level and text, a related data
 * item, three integer keys, four location strings, and several flags and divisions. Every property
 * has the same shape. The getter returns a private field, and the setter does nothing when the new
 * value equals the stored one. Otherwise it stores the value and calls OnPropertyChanged with the
 * property name. No property checks range, format or consistency with another, so an instance may
 * hold any mix of nulls. Through DataContractAttribute and DataMemberAttribute, each of these
 * properties forms the serialized contract under its own name.
 */
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 校正エラー情報　ユーザクラス
    /// </summary>
    [DataContractAttribute]
    public class UdtProofErrorInf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region [メンバ変数]

        /// <summary>
        /// Null until assigned. Data-contract deserialization fills a DataMember property through
        /// its setter, so reading an instance also runs the comparison and the OnPropertyChanged
        /// call.
        /// </summary>
        private String _UPDATE_CD;
        /// <summary>
        /// 更新コード
        /// </summary>
        [DataMemberAttribute()]
        public String UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // String equality here is ordinal and case-sensitive, so "e1" and "E1" are
                // different and switching between them is reported. The same text in a new string
                // instance is not.
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    // The field is already written when this call runs, so anything reading
                    // UPDATE_CD from within it sees the new value.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; with no default, so an unset row reads null rather than 0. Under
        /// lifted equality, GYO_NO == PAIR_GYO_NO is true when both are null and false when only
        /// one is.
        /// </summary>
        private Nullable<int> _GYO_NO;
        /// <summary>
        /// 行番号
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> GYO_NO
        {
            get { return _GYO_NO; }
            set
            {
                // Example: with GYO_NO at 12, assigning 12 again leaves the field alone and calls
                // nothing. Assigning 13 stores 13 and passes "GYO_NO" on, and assigning null
                // afterwards is also a change.
                if (this._GYO_NO != value)
                {
                    this._GYO_NO = value;
                    this.OnPropertyChanged("GYO_NO");
                }
            }
        }

        /// <summary>
        /// Held as text, so a code keeps leading zeros exactly as given and is compared character
        /// by character in the setter below.
        /// </summary>
        private String _ERROR_CD;
        /// <summary>
        /// エラーコード
        /// </summary>
        [DataMemberAttribute()]
        public String ERROR_CD
        {
            get { return _ERROR_CD; }
            set
            {
                if (this._ERROR_CD != value)
                {
                    this._ERROR_CD = value;
                    this.OnPropertyChanged("ERROR_CD");
                }
            }
        }

        /// <summary>
        /// A string rather than a number. The setter only tests equality, so the class itself puts
        /// no order on levels.
        /// </summary>
        private String _ERROR_LEVEL;
        /// <summary>
        /// エラーレベル
        /// </summary>
        [DataMemberAttribute()]
        public String ERROR_LEVEL
        {
            get { return _ERROR_LEVEL; }
            set
            {
                if (this._ERROR_LEVEL != value)
                {
                    this._ERROR_LEVEL = value;
                    this.OnPropertyChanged("ERROR_LEVEL");
                }
            }
        }

        private String _DATA_ID;
        /// <summary>
        /// データＩＤ
        /// </summary>
        [DataMemberAttribute()]
        public String DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                if (this._DATA_ID != value)
                {
                    this._DATA_ID = value;
                    this.OnPropertyChanged("DATA_ID");
                }
            }
        }

        private String _DATA_NM;
        /// <summary>
        /// データ名称
        /// </summary>
        [DataMemberAttribute()]
        public String DATA_NM
        {
            get { return _DATA_NM; }
            set
            {
                if (this._DATA_NM != value)
                {
                    this._DATA_NM = value;
                    this.OnPropertyChanged("DATA_NM");
                }
            }
        }

        private String _ERROR_NAIYO;
        /// <summary>
        /// エラー内容
        /// </summary>
        [DataMemberAttribute()]
        public String ERROR_NAIYO
        {
            get { return _ERROR_NAIYO; }
            set
            {
                if (this._ERROR_NAIYO != value)
                {
                    this._ERROR_NAIYO = value;
                    this.OnPropertyChanged("ERROR_NAIYO");
                }
            }
        }

        private String _ERROR_TAISHO;
        /// <summary>
        /// エラー対象
        /// </summary>
        [DataMemberAttribute()]
        public String ERROR_TAISHO
        {
            get { return _ERROR_TAISHO; }
            set
            {
                if (this._ERROR_TAISHO != value)
                {
                    this._ERROR_TAISHO = value;
                    this.OnPropertyChanged("ERROR_TAISHO");
                }
            }
        }

        /// <summary>
        /// Independent of GYO_NO: setting one never touches the other, and each passes its own name
        /// to OnPropertyChanged.
        /// </summary>
        private Nullable<int> _PAIR_GYO_NO;
        /// <summary>
        /// 相手行番号
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> PAIR_GYO_NO
        {
            get { return _PAIR_GYO_NO; }
            set
            {
                if (this._PAIR_GYO_NO != value)
                {
                    this._PAIR_GYO_NO = value;
                    this.OnPropertyChanged("PAIR_GYO_NO");
                }
            }
        }

        private String _ERROR_ITEM_NM;
        /// <summary>
        /// エラー項目名
        /// </summary>
        [DataMemberAttribute()]
        public String ERROR_ITEM_NM
        {
            get { return _ERROR_ITEM_NM; }
            set
            {
                if (this._ERROR_ITEM_NM != value)
                {
                    this._ERROR_ITEM_NM = value;
                    this.OnPropertyChanged("ERROR_ITEM_NM");
                }
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; has three states. Moving from null to false is a change and is
        /// reported, even though false is what a plain bool would start as.
        /// </summary>
        private Nullable<bool> _ERROR_LIST_CHECK_FLG;
        /// <summary>
        /// エラーリストチェックフラグ
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<bool> ERROR_LIST_CHECK_FLG
        {
            get { return _ERROR_LIST_CHECK_FLG; }
            set
            {
                // Example: null != false is true, so the first assignment of false is stored and
                // reported. A second false compares equal and is skipped.
                if (this._ERROR_LIST_CHECK_FLG != value)
                {
                    this._ERROR_LIST_CHECK_FLG = value;
                    this.OnPropertyChanged("ERROR_LIST_CHECK_FLG");
                }
            }
        }

        /// <summary>
        /// The setter accepts any integer, negative or large, and null, without checking it against
        /// a set of division values.
        /// </summary>
        private Nullable<int> _SHIAGE_GYO_SENTAKU_KBN;
        /// <summary>
        /// 仕上行選択区分
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHIAGE_GYO_SENTAKU_KBN
        {
            get { return _SHIAGE_GYO_SENTAKU_KBN; }
            set
            {
                if (this._SHIAGE_GYO_SENTAKU_KBN != value)
                {
                    this._SHIAGE_GYO_SENTAKU_KBN = value;
                    this.OnPropertyChanged("SHIAGE_GYO_SENTAKU_KBN");
                }
            }
        }

        /// <summary>
        /// ERROR_SHIAGE_GYO_NO and ERROR_ZOGEN_GYO_NO sit side by side with no rule tying them
        /// together, so either, both or neither may be set.
        /// </summary>
        private Nullable<int> _ERROR_SHIAGE_GYO_NO;
        /// <summary>
        /// エラー仕上行番号
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ERROR_SHIAGE_GYO_NO
        {
            get { return _ERROR_SHIAGE_GYO_NO; }
            set
            {
                if (this._ERROR_SHIAGE_GYO_NO != value)
                {
                    this._ERROR_SHIAGE_GYO_NO = value;
                    this.OnPropertyChanged("ERROR_SHIAGE_GYO_NO");
                }
            }
        }

        private Nullable<int> _ERROR_ZOGEN_GYO_NO;
        /// <summary>
        /// エラー増減行番号
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ERROR_ZOGEN_GYO_NO
        {
            get { return _ERROR_ZOGEN_GYO_NO; }
            set
            {
                if (this._ERROR_ZOGEN_GYO_NO != value)
                {
                    this._ERROR_ZOGEN_GYO_NO = value;
                    this.OnPropertyChanged("ERROR_ZOGEN_GYO_NO");
                }
            }
        }

        /// <summary>
        /// Another three-state flag: true, false and null are all distinct in the setter's
        /// comparison.
        /// </summary>
        private Nullable<bool> _TYPE_BETSU_FLG;
        /// <summary>
        /// タイプ別フラグ
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<bool> TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                if (this._TYPE_BETSU_FLG != value)
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// ERROR_KEY_1 to ERROR_KEY_3 are three separate nullable integers, not an array, so each
        /// is serialized under its own name and changed and reported one at a time.
        /// </summary>
        private Nullable<int> _ERROR_KEY_1;
        /// <summary>
        /// エラーキー１
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ERROR_KEY_1
        {
            get { return _ERROR_KEY_1; }
            set
            {
                if (this._ERROR_KEY_1 != value)
                {
                    this._ERROR_KEY_1 = value;
                    this.OnPropertyChanged("ERROR_KEY_1");
                }
            }
        }

        private Nullable<int> _ERROR_KEY_2;
        /// <summary>
        /// エラーキー２
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ERROR_KEY_2
        {
            get { return _ERROR_KEY_2; }
            set
            {
                if (this._ERROR_KEY_2 != value)
                {
                    this._ERROR_KEY_2 = value;
                    this.OnPropertyChanged("ERROR_KEY_2");
                }
            }
        }

        private Nullable<int> _ERROR_KEY_3;
        /// <summary>
        /// エラーキー３
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ERROR_KEY_3
        {
            get { return _ERROR_KEY_3; }
            set
            {
                if (this._ERROR_KEY_3 != value)
                {
                    this._ERROR_KEY_3 = value;
                    this.OnPropertyChanged("ERROR_KEY_3");
                }
            }
        }

        /// <summary>
        /// ERROE_KASHO_INF_1 to _4 use the same spelling in the property and in the string literal.
        /// That spelling is both the data-contract element name and the name passed to
        /// OnPropertyChanged, so changing it in only one place makes the two disagree.
        /// </summary>
        private String _ERROE_KASHO_INF_1;
        /// <summary>
        /// エラー箇所情報１
        /// </summary>
        [DataMemberAttribute()]
        public String ERROE_KASHO_INF_1
        {
            get { return _ERROE_KASHO_INF_1; }
            set
            {
                // Null and any string with text are unequal, so clearing the value back to null is
                // reported like any other change.
                if (this._ERROE_KASHO_INF_1 != value)
                {
                    this._ERROE_KASHO_INF_1 = value;
                    this.OnPropertyChanged("ERROE_KASHO_INF_1");
                }
            }
        }

        private String _ERROE_KASHO_INF_2;
        /// <summary>
        /// エラー箇所情報２
        /// </summary>
        [DataMemberAttribute()]
        public String ERROE_KASHO_INF_2
        {
            get { return _ERROE_KASHO_INF_2; }
            set
            {
                if (this._ERROE_KASHO_INF_2 != value)
                {
                    this._ERROE_KASHO_INF_2 = value;
                    this.OnPropertyChanged("ERROE_KASHO_INF_2");
                }
            }
        }

        private String _ERROE_KASHO_INF_3;
        /// <summary>
        /// エラー箇所情報３
        /// </summary>
        [DataMemberAttribute()]
        public String ERROE_KASHO_INF_3
        {
            get { return _ERROE_KASHO_INF_3; }
            set
            {
                if (this._ERROE_KASHO_INF_3 != value)
                {
                    this._ERROE_KASHO_INF_3 = value;
                    this.OnPropertyChanged("ERROE_KASHO_INF_3");
                }
            }
        }

        private String _ERROE_KASHO_INF_4;
        /// <summary>
        /// エラー箇所情報４
        /// </summary>
        [DataMemberAttribute()]
        public String ERROE_KASHO_INF_4
        {
            get { return _ERROE_KASHO_INF_4; }
            set
            {
                if (this._ERROE_KASHO_INF_4 != value)
                {
                    this._ERROE_KASHO_INF_4 = value;
                    this.OnPropertyChanged("ERROE_KASHO_INF_4");
                }
            }
        }

        /// <summary>
        /// BUI_CD_KBN, like NAIGAI_KBN below, is a nullable integer that the setter stores without
        /// validation.
        /// </summary>
        private Nullable<int> _BUI_CD_KBN;
        /// <summary>
        /// 部位CD区分
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                if (this._BUI_CD_KBN != value)
                {
                    this._BUI_CD_KBN = value;
                    this.OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        private Nullable<int> _NAIGAI_KBN;
        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                // Equal values end at this guard, including null to null, so no call is made for
                // them.
                if (this._NAIGAI_KBN != value)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }
        #endregion [メンバ変数]
    }
}
