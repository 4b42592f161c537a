/*
 * Holds one row of door-related master data as twenty properties, each either nullable or a
 * string, which a DataContract serializer carries by property name. Every property follows one
 * pattern: a private backing field, a getter that returns it, and a setter that writes the field
 * and passes the property's own name to OnPropertyChanged from KUserDataTypeBase only when the new
 * value differs from the stored one. Fields start null, so an object is empty until callers or the
 * serializer assign values. No property reads or writes another, and no call order is required.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具関連情報（自己定義型）
    /// </summary>
    [DataContract]
    public class UdtMstV8TateguKanrenInf : KUserDataTypeBase
    {
        #region 【内容】
        // グラス数フラグ
        private byte? _GARASU_FLG;
        // 内外
        private string _NAIGAI;
        // 本体勘定行コード
        private string _HONTAI_KAMOKU_CD;
        // 本体集計グループコード
        private string _HONTAI_SHUKEI_CD;
        // 建具形状
        private string _TATEGU_KEIJO;
        // 巾木欠除
        private string _HABAKI_KETSUJO;
        // 枝番
        private int? _EDA_NO;
        // 付属区分コード
        private string _FUZOKU_BUNRUI_CD;
        // 付属材料コード
        private string _FUZOKU_ZAIRYO_CD;
        // 付属材料名
        private string _FUZOKU_ZAIRYO_NM;
        // 付属規格コード
        private string _FUZOKU_KIKAKU_CD;
        // 付属規格名
        private string _FUZOKU_KIKAKU_NM;
        // 付属単位コード
        private string _FUZOKU_TANI_CD;
        // 付属勘定科目コード
        private string _FUZOKU_KAMOKU_CD;
        // 付属勘定科目名
        private string _FUZOKU_KAMOKU_NM;
        // 付属集計グループコード
        private string _FUZOKU_SHUKEI_CD;
        // 付属集計グループ名
        private string _FUZOKU_SHUKEI_NM;
        // 付属計算式
        private string _FUZOKU_KEISAN_SHIKI;
        // 付属係数
        private string _FUZOKU_BAISU;
        // ログイン
        private string _LOGIN;
        #endregion

        /// <summary>
        /// ｸﾞﾗｽ数ﾌﾗｸﾞ
        /// </summary>
        [DataMember]
        public byte? GARASU_FLG
        {
            get
            {
                // Returns the backing field as is, so null means nothing was ever assigned or
                // received; callers must not read null as 0.
                return this._GARASU_FLG;
            }
            set
            {
                // The byte? comparison is lifted: null against null counts as equal and raises
                // nothing, while null against 0 counts as different, so a change from null to 0
                // notifies once.
                if (this._GARASU_FLG != value)
                {
                    // The field is written before the notification, so anything OnPropertyChanged
                    // reads from GARASU_FLG already sees the new value.
                    this._GARASU_FLG = value;
                    // The literal must match the property name exactly; renaming the property
                    // without changing this string leaves notifications naming a member that no
                    // longer exists.
                    this.OnPropertyChanged("GARASU_FLG");
                }
            }
        }

        /// <summary>
        /// 内外
        /// </summary>
        [DataMember]
        public string NAIGAI
        {
            get
            {
                return this._NAIGAI;
            }
            set
            {
                // The string != operator compares contents ordinally and case-sensitively, so an
                // equal string from another instance raises nothing, while "a" replaced by "A"
                // notifies.
                if (this._NAIGAI != value)
                {
                    this._NAIGAI = value;
                    this.OnPropertyChanged("NAIGAI");
                }
            }
        }

        /// <summary>
        /// 本体勘定行ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public string HONTAI_KAMOKU_CD
        {
            get
            {
                return this._HONTAI_KAMOKU_CD;
            }
            set
            {
                // No trimming or validation happens, so a code with trailing spaces is stored as
                // given and compares unequal to the same code without them.
                if (this._HONTAI_KAMOKU_CD != value)
                {
                    this._HONTAI_KAMOKU_CD = value;
                    this.OnPropertyChanged("HONTAI_KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 本体集計ｸﾞﾙｰﾌﾟｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public string HONTAI_SHUKEI_CD
        {
            get
            {
                return this._HONTAI_SHUKEI_CD;
            }
            set
            {
                // Because of the compare-and-notify rule, assigning "10" and then "10" again
                // notifies only once.
                if (this._HONTAI_SHUKEI_CD != value)
                {
                    this._HONTAI_SHUKEI_CD = value;
                    this.OnPropertyChanged("HONTAI_SHUKEI_CD");
                }
            }
        }

        /// <summary>
        /// 建具形状
        /// </summary>
        [DataMember]
        public string TATEGU_KEIJO
        {
            // [DataMember] sits on the property, not the field, so serializers read through this
            // getter and write through the setter, and the serialized member name is the property
            // name; renaming it changes the contract.
            get
            {
                return this._TATEGU_KEIJO;
            }
            set
            {
                // During deserialization the setter runs against a null field, so every incoming
                // non-null value takes this branch and goes through OnPropertyChanged.
                if (this._TATEGU_KEIJO != value)
                {
                    this._TATEGU_KEIJO = value;
                    this.OnPropertyChanged("TATEGU_KEIJO");
                }
            }
        }

        /// <summary>
        /// 巾木欠除
        /// </summary>
        [DataMember]
        public string HABAKI_KETSUJO
        {
            get
            {
                return this._HABAKI_KETSUJO;
            }
            // Any text is accepted and nothing here parses it, so what a stored value means is
            // left to the code that reads HABAKI_KETSUJO.
            set
            {
                if (this._HABAKI_KETSUJO != value)
                {
                    this._HABAKI_KETSUJO = value;
                    this.OnPropertyChanged("HABAKI_KETSUJO");
                }
            }
        }

        /// <summary>
        /// 枝番
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            get
            {
                return this._EDA_NO;
            }
            set
            {
                // With int?, 3 replacing 3 raises nothing, and null replacing 0 or 0 replacing
                // null raises one notification.
                if (this._EDA_NO != value)
                {
                    this._EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 付属区分ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public string FUZOKU_BUNRUI_CD
        {
            get
            {
                return this._FUZOKU_BUNRUI_CD;
            }
            set
            {
                // Like the other code properties, FUZOKU_BUNRUI_CD is stored independently;
                // changing it does not reset the material, spec or account fields that follow.
                if (this._FUZOKU_BUNRUI_CD != value)
                {
                    this._FUZOKU_BUNRUI_CD = value;
                    this.OnPropertyChanged("FUZOKU_BUNRUI_CD");
                }
            }
        }

        /// <summary>
        /// 付属材料ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public string FUZOKU_ZAIRYO_CD
        {
            get
            {
                return this._FUZOKU_ZAIRYO_CD;
            }
            set
            {
                // FUZOKU_ZAIRYO_CD and FUZOKU_ZAIRYO_NM are separate fields; setting the code does
                // not update the name, so callers keep the pair consistent.
                if (this._FUZOKU_ZAIRYO_CD != value)
                {
                    this._FUZOKU_ZAIRYO_CD = value;
                    this.OnPropertyChanged("FUZOKU_ZAIRYO_CD");
                }
            }
        }

        /// <summary>
        /// 付属材料名
        /// </summary>
        [DataMember]
        public string FUZOKU_ZAIRYO_NM
        {
            get
            {
                return this._FUZOKU_ZAIRYO_NM;
            }
            set
            {
                if (this._FUZOKU_ZAIRYO_NM != value)
                {
                    this._FUZOKU_ZAIRYO_NM = value;
                    this.OnPropertyChanged("FUZOKU_ZAIRYO_NM");
                }
            }
        }

        /// <summary>
        /// 付属規格ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public string FUZOKU_KIKAKU_CD
        {
            get
            {
                return this._FUZOKU_KIKAKU_CD;
            }
            set
            {
                // Setting FUZOKU_KIKAKU_CD and FUZOKU_KIKAKU_NM together to new values gives two
                // separate notifications, one per property.
                if (this._FUZOKU_KIKAKU_CD != value)
                {
                    this._FUZOKU_KIKAKU_CD = value;
                    this.OnPropertyChanged("FUZOKU_KIKAKU_CD");
                }
            }
        }

        /// <summary>
        /// 付属規格名
        /// </summary>
        [DataMember]
        public string FUZOKU_KIKAKU_NM
        {
            get
            {
                return this._FUZOKU_KIKAKU_NM;
            }
            set
            {
                if (this._FUZOKU_KIKAKU_NM != value)
                {
                    this._FUZOKU_KIKAKU_NM = value;
                    this.OnPropertyChanged("FUZOKU_KIKAKU_NM");
                }
            }
        }

        /// <summary>
        /// 付属単位ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public string FUZOKU_TANI_CD
        {
            get
            {
                return this._FUZOKU_TANI_CD;
            }
            set
            {
                // Null replacing a stored code notifies, and null replacing null does not, so
                // clearing a value is reported only once.
                if (this._FUZOKU_TANI_CD != value)
                {
                    this._FUZOKU_TANI_CD = value;
                    this.OnPropertyChanged("FUZOKU_TANI_CD");
                }
            }
        }

        /// <summary>
        /// 付属勘定科目ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public string FUZOKU_KAMOKU_CD
        {
            get
            {
                return this._FUZOKU_KAMOKU_CD;
            }
            set
            {
                // The account code and the account name below change and notify independently,
                // like the material and spec pairs.
                if (this._FUZOKU_KAMOKU_CD != value)
                {
                    this._FUZOKU_KAMOKU_CD = value;
                    this.OnPropertyChanged("FUZOKU_KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 付属勘定科目名
        /// </summary>
        [DataMember]
        public string FUZOKU_KAMOKU_NM
        {
            get
            {
                return this._FUZOKU_KAMOKU_NM;
            }
            set
            {
                if (this._FUZOKU_KAMOKU_NM != value)
                {
                    this._FUZOKU_KAMOKU_NM = value;
                    this.OnPropertyChanged("FUZOKU_KAMOKU_NM");
                }
            }
        }

        /// <summary>
        /// 付属集計ｸﾞﾙｰﾌﾟｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public string FUZOKU_SHUKEI_CD
        {
            get
            {
                return this._FUZOKU_SHUKEI_CD;
            }
            set
            {
                // The same compare-and-notify rule applies; a value is only written when it
                // differs, so the field is never rewritten with an identical string.
                if (this._FUZOKU_SHUKEI_CD != value)
                {
                    this._FUZOKU_SHUKEI_CD = value;
                    this.OnPropertyChanged("FUZOKU_SHUKEI_CD");
                }
            }
        }

        /// <summary>
        /// 付属集計ｸﾞﾙｰﾌﾟ名
        /// </summary>
        [DataMember]
        public string FUZOKU_SHUKEI_NM
        {
            get
            {
                return this._FUZOKU_SHUKEI_NM;
            }
            set
            {
                if (this._FUZOKU_SHUKEI_NM != value)
                {
                    this._FUZOKU_SHUKEI_NM = value;
                    this.OnPropertyChanged("FUZOKU_SHUKEI_NM");
                }
            }
        }

        /// <summary>
        /// 付属計算式
        /// </summary>
        [DataMember]
        public string FUZOKU_KEISAN_SHIKI
        {
            get
            {
                return this._FUZOKU_KEISAN_SHIKI;
            }
            set
            {
                // The formula is kept as plain text and never evaluated here; because the
                // comparison is textual, "A*2" replaced by "A * 2" counts as a change and
                // notifies.
                if (this._FUZOKU_KEISAN_SHIKI != value)
                {
                    this._FUZOKU_KEISAN_SHIKI = value;
                    this.OnPropertyChanged("FUZOKU_KEISAN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 付属係数
        /// </summary>
        [DataMember]
        public string FUZOKU_BAISU
        {
            get
            {
                return this._FUZOKU_BAISU;
            }
            set
            {
                // FUZOKU_BAISU is a string, not a number, so "1.0" replacing "1" raises a
                // notification even though the numbers are equal.
                if (this._FUZOKU_BAISU != value)
                {
                    this._FUZOKU_BAISU = value;
                    this.OnPropertyChanged("FUZOKU_BAISU");
                }
            }
        }

        /// <summary>
        /// ﾛｸﾞｲﾝ
        /// </summary>
        [DataMember]
        public string LOGIN
        {
            get
            {
                return this._LOGIN;
            }
            set
            {
                // LOGIN follows the same pattern as every other property: assigning null over a
                // stored value notifies, and assigning null again does not.
                if (this._LOGIN != value)
                {
                    this._LOGIN = value;
                    this.OnPropertyChanged("LOGIN");
                }
            }
        }

    }
}
