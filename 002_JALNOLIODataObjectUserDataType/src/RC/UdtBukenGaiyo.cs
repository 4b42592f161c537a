/*
 * Holds one record of values as a serializable object: each value sits in a private nullable field
 * and is reached through a public [DataMember] property. Each property's setter stores a new value
 * and calls the inherited OnPropertyChanged with the property's own name, but only when the new
 * value differs from the stored one. No member reads, computes or checks another, so the values
 * are independent and any combination is accepted, including all null. OnPropertyChanged is called
 * once per effective change, and assigning an equal value leaves both the field and the
 * notification untouched.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// With [DataContract] present, DataContractSerializer takes only members marked [DataMember].
    /// The private fields carry no attribute, so each value travels through its property, and a
    /// field without a matching [DataMember] property is not serialized. Names on the wire default
    /// to the property names, so renaming a property changes the contract the other side must
    /// match.
    /// </summary>
    [DataContract]
    public class UdtBukenGaiyo : KUserDataTypeBase
    {
        #region メンバ変数-------------------------------------------------------

        /// <summary>
        /// Every field is nullable (string or T?) and starts as null, so "never set" stays distinct
        /// from 0, false or an empty string. Within this class the fields are written only inside
        /// their own setters.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// BUKEN_NO and KEY are plain int? values; this class enforces no uniqueness or relation
        /// between them or with KAISHA_ID.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _KEY;
        /// <summary>
        /// The three KOJI_NO number parts are separate int? values with no range check: a MONTH of
        /// 13 or a DAY of 0 is stored as given, and no combined date is built here.
        /// </summary>
        private int? _KOJI_NO_YEAR;
        private int? _KOJI_NO_MONTH;
        private int? _KOJI_NO_DAY;
        private string _KOJI_NO_TOU;
        private string _KOJI_NM;
        private int? _YOTO_CD;
        private string _YOTO_NM;
        private int? _KOZO_CD;
        private string _KOZO_NM;
        /// <summary>
        /// The area and volume values are decimal?, so each keeps the scale it was assigned with;
        /// the KENCHIKU_MENSEKI setter shows how equal values of a different scale are handled.
        /// </summary>
        private decimal? _KENCHIKU_MENSEKI;
        private decimal? _NOBE_YUKA_MENSEKI;
        private decimal? _NOBE_YOSEKI;
        private int? _KAI_KOSEI_CHIKA;
        private int? _KAI_KOSEI_IPAN;
        private int? _KAI_KOSEI_PENT;
        /// <summary>
        /// KITEI_COLOR is kept as a bare int?; no palette or range is applied to it here.
        /// </summary>
        private int? _KITEI_COLOR;
        private string _TITLE_1;
        private string _TITLE_2;
        private string _TITLE_3;
        private string _TITLE_4;
        private string _TITLE_5;
        private string _COMMENT_1;
        private string _COMMENT_2;
        private string _COMMENT_3;
        private string _COMMENT_4;
        private string _COMMENT_5;
        /// <summary>
        /// The flags are bool?, so each has three states: true, false and null. Nothing here maps
        /// null to false.
        /// </summary>
        private bool? _KOKUSAI_TEKIN_FLG;
        private string _KUNI_CD;
        private string _CALC_KIJUN_CD;
        private bool? _CON_KEISOKU_FLG;
        private bool? _WAKU_KEISOKU_FLG;
        private bool? _TEKIN_KEISOKU_FLG;
        #endregion

        #region プロパティ-------------------------------------------------------

        /// <summary>
        /// 企業IDを参照または設定します。
        /// </summary>
        [DataMember]
        public string KAISHA_ID 
        {
            // The getter returns the stored reference with no trimming or defaulting, so a null
            // KAISHA_ID reaches callers as null.
            get { return _KAISHA_ID; }
            set 
            {
                // String != compares characters, not references, so assigning a new string equal
                // to the current one is ignored. null and "" differ, so changing null to "" stores
                // the empty string and notifies.
                if (value != _KAISHA_ID)
                {
                    // The field is assigned before OnPropertyChanged is called, so by the time
                    // that call runs the getter already returns the new value.
                    _KAISHA_ID = value;
                    // The name is passed as a plain string the compiler does not check, so a
                    // property rename must update this literal by hand.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号を参照または設定します。
        /// </summary>
        [DataMember]
        public int? BUKEN_NO 
        {
            get { return _BUKEN_NO; }
            set 
            {
                // For int?, the lifted != treats null and a number as different and two nulls as
                // equal. Setting 0 over null stores 0 and notifies; setting null over null does
                // nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // Each setter follows the same order: compare, store, then notify with its own
                    // name. A new property needs all three steps. Without the comparison, every
                    // assignment would notify, even one that leaves the value unchanged.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// キーを参照または設定します。
        /// </summary>
        [DataMember]
        public int? KEY
        {
            get { return _KEY; }
            set
            {
                // KEY uses the same null-aware comparison, so reassigning the current key produces
                // no notification.
                if (value != _KEY)
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// 工事番号_年度を参照または設定します。
        /// </summary>
        [DataMember]
        public int? KOJI_NO_YEAR
        {
            get { return _KOJI_NO_YEAR; }
            set
            {
                // Nothing is checked before storing. For example, setting KOJI_NO_YEAR from 2 to 3
                // stores 3 and notifies once, and a later set to 3 changes nothing.
                if (value != _KOJI_NO_YEAR)
                {
                    _KOJI_NO_YEAR = value;
                    OnPropertyChanged("KOJI_NO_YEAR");
                }
            }
        }

        /// <summary>
        /// 工事番号_月を参照または設定します。
        /// </summary>
        [DataMember]
        public int? KOJI_NO_MONTH
        {
            get { return _KOJI_NO_MONTH; }
            set
            {
                if (value != _KOJI_NO_MONTH)
                {
                    _KOJI_NO_MONTH = value;
                    OnPropertyChanged("KOJI_NO_MONTH");
                }
            }
        }

        /// <summary>
        /// 工事番号_日を参照または設定します。
        /// </summary>
        [DataMember]
        public int? KOJI_NO_DAY
        {
            get { return _KOJI_NO_DAY; }
            set
            {
                if (value != _KOJI_NO_DAY)
                {
                    _KOJI_NO_DAY = value;
                    OnPropertyChanged("KOJI_NO_DAY");
                }
            }
        }
        /// <summary>
        /// 工事番号_棟を参照または設定します。
        /// </summary>
        [DataMember]
        public string KOJI_NO_TOU
        {
            get { return _KOJI_NO_TOU; }
            set
            {
                // KOJI_NO_TOU compares as a string, ordinal and case-sensitive, so "a" over "A"
                // counts as a change.
                if (value != _KOJI_NO_TOU)
                {
                    _KOJI_NO_TOU = value;
                    OnPropertyChanged("KOJI_NO_TOU");
                }
            }
        }
        /// <summary>
        /// 工事名を参照または設定します。
        /// </summary>
        [DataMember]
        public string KOJI_NM
        {
            get { return _KOJI_NM; }
            set
            {
                if (value != _KOJI_NM)
                {
                    _KOJI_NM = value;
                    OnPropertyChanged("KOJI_NM");
                }
            }
        }
        /// <summary>
        /// 用途コードを参照または設定します。
        /// </summary>
        [DataMember]
        public int? YOTO_CD
        {
            get { return _YOTO_CD; }
            set
            {
                // YOTO_CD and YOTO_NM are set independently: changing the code does not update or
                // clear the name, and a caller setting both causes two notifications.
                if (value != _YOTO_CD)
                {
                    _YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }
        /// <summary>
        /// 用途名を参照または設定します。
        /// </summary>
        [DataMember]
        public string YOTO_NM
        {
            get { return _YOTO_NM; }
            set
            {
                if (value != _YOTO_NM)
                {
                    _YOTO_NM = value;
                    OnPropertyChanged("YOTO_NM");
                }
            }
        }
        /// <summary>
        /// 構造コードを参照または設定します。
        /// </summary>
        [DataMember]
        public int? KOZO_CD
        {
            get { return _KOZO_CD; }
            set
            {
                if (value != _KOZO_CD)
                {
                    _KOZO_CD = value;
                    OnPropertyChanged("KOZO_CD");
                }
            }
        }
        /// <summary>
        /// 構造名を参照または設定します。
        /// </summary>
        [DataMember]
        public string KOZO_NM
        {
            get { return _KOZO_NM; }
            set
            {
                if (value != _KOZO_NM)
                {
                    _KOZO_NM = value;
                    OnPropertyChanged("KOZO_NM");
                }
            }
        }
        /// <summary>
        /// 建築面積を参照または設定します。
        /// </summary>
        [DataMember]
        public decimal? KENCHIKU_MENSEKI
        {
            get { return _KENCHIKU_MENSEKI; }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and nothing is notified; only a numerically different
                // value such as 1.01 is stored.
                if (value != _KENCHIKU_MENSEKI)
                {
                    _KENCHIKU_MENSEKI = value;
                    OnPropertyChanged("KENCHIKU_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 延床面積を参照または設定します。
        /// </summary>
        [DataMember]
        public decimal? NOBE_YUKA_MENSEKI
        {
            get { return _NOBE_YUKA_MENSEKI; }
            set
            {
                if (value != _NOBE_YUKA_MENSEKI)
                {
                    _NOBE_YUKA_MENSEKI = value;
                    OnPropertyChanged("NOBE_YUKA_MENSEKI");
                }
            }
        }
        /// <summary>
        /// 延容積を参照または設定します。
        /// </summary>
        [DataMember]
        public decimal? NOBE_YOSEKI
        {
            get { return _NOBE_YOSEKI; }
            set
            {
                if (value != _NOBE_YOSEKI)
                {
                    _NOBE_YOSEKI = value;
                    OnPropertyChanged("NOBE_YOSEKI");
                }
            }
        }
        /// <summary>
        /// 階構成地下を参照または設定します。
        /// </summary>
        [DataMember]
        public int? KAI_KOSEI_CHIKA
        {
            get { return _KAI_KOSEI_CHIKA; }
            set
            {
                // The floor counts accept any int, including negatives, and none is checked
                // against the others.
                if (value != _KAI_KOSEI_CHIKA)
                {
                    _KAI_KOSEI_CHIKA = value;
                    OnPropertyChanged("KAI_KOSEI_CHIKA");
                }
            }
        }
        /// <summary>
        /// 階構成一般を参照または設定します。
        /// </summary>
        [DataMember]
        public int? KAI_KOSEI_IPAN
        {
            get { return _KAI_KOSEI_IPAN; }
            set
            {
                if (value != _KAI_KOSEI_IPAN)
                {
                    _KAI_KOSEI_IPAN = value;
                    OnPropertyChanged("KAI_KOSEI_IPAN");
                }
            }
        }
        /// <summary>
        /// 階構成ペントハウスを参照または設定します。
        /// </summary>
        [DataMember]
        public int? KAI_KOSEI_PENT
        {
            get { return _KAI_KOSEI_PENT; }
            set
            {
                if (value != _KAI_KOSEI_PENT)
                {
                    _KAI_KOSEI_PENT = value;
                    OnPropertyChanged("KAI_KOSEI_PENT");
                }
            }
        }
        /// <summary>
        /// 規定色を参照または設定します。
        /// </summary>
        [DataMember]
        public int? KITEI_COLOR
        {
            get { return _KITEI_COLOR; }
            set
            {
                if (value != _KITEI_COLOR)
                {
                    _KITEI_COLOR = value;
                    OnPropertyChanged("KITEI_COLOR");
                }
            }
        }

        /// <summary>
        /// タイトル1を参照または設定します。
        /// </summary>
        [DataMember]
        public string TITLE_1
        {
            get { return _TITLE_1; }
            set
            {
                // Like every string property here, TITLE_1 stores the assigned reference
                // unchanged, with no length limit or trimming. Whitespace-only text is therefore a
                // different value from "".
                if (value != _TITLE_1)
                {
                    _TITLE_1 = value;
                    OnPropertyChanged("TITLE_1");
                }
            }
        }
        /// <summary>
        /// タイトル2を参照または設定します。
        /// </summary>
        [DataMember]
        public string TITLE_2
        {
            get { return _TITLE_2; }
            set
            {
                if (value != _TITLE_2)
                {
                    _TITLE_2 = value;
                    OnPropertyChanged("TITLE_2");
                }
            }
        }
        /// <summary>
        /// タイトル3を参照または設定します。
        /// </summary>
        [DataMember]
        public string TITLE_3
        {
            get { return _TITLE_3; }
            set
            {
                if (value != _TITLE_3)
                {
                    _TITLE_3 = value;
                    OnPropertyChanged("TITLE_3");
                }
            }
        }
        /// <summary>
        /// タイトル4を参照または設定します。
        /// </summary>
        [DataMember]
        public string TITLE_4
        {
            get { return _TITLE_4; }
            set
            {
                if (value != _TITLE_4)
                {
                    _TITLE_4 = value;
                    OnPropertyChanged("TITLE_4");
                }
            }
        }
        /// <summary>
        /// タイトル5を参照または設定します。
        /// </summary>
        [DataMember]
        public string TITLE_5
        {
            get { return _TITLE_5; }
            set
            {
                if (value != _TITLE_5)
                {
                    _TITLE_5 = value;
                    OnPropertyChanged("TITLE_5");
                }
            }
        }

        /// <summary>
        /// コメント1を参照または設定します。
        /// </summary>
        [DataMember]
        public string COMMENT_1
        {
            get { return _COMMENT_1; }
            set
            {
                // COMMENT_1 to COMMENT_5 are five separate members rather than a list, so each
                // slot is serialized and notified on its own, and an unused slot stays null.
                if (value != _COMMENT_1)
                {
                    _COMMENT_1 = value;
                    OnPropertyChanged("COMMENT_1");
                }
            }
        }
        /// <summary>
        /// コメント2を参照または設定します。
        /// </summary>
        [DataMember]
        public string COMMENT_2
        {
            get { return _COMMENT_2; }
            set
            {
                if (value != _COMMENT_2)
                {
                    _COMMENT_2 = value;
                    OnPropertyChanged("COMMENT_2");
                }
            }
        }
        /// <summary>
        /// コメント3を参照または設定します。
        /// </summary>
        [DataMember]
        public string COMMENT_3
        {
            get { return _COMMENT_3; }
            set
            {
                if (value != _COMMENT_3)
                {
                    _COMMENT_3 = value;
                    OnPropertyChanged("COMMENT_3");
                }
            }
        }
        /// <summary>
        /// コメント4を参照または設定します。
        /// </summary>
        [DataMember]
        public string COMMENT_4
        {
            get { return _COMMENT_4; }
            set
            {
                if (value != _COMMENT_4)
                {
                    _COMMENT_4 = value;
                    OnPropertyChanged("COMMENT_4");
                }
            }
        }
        /// <summary>
        /// コメント5を参照または設定します。
        /// </summary>
        [DataMember]
        public string COMMENT_5
        {
            get { return _COMMENT_5; }
            set
            {
                if (value != _COMMENT_5)
                {
                    _COMMENT_5 = value;
                    OnPropertyChanged("COMMENT_5");
                }
            }
        }

        /// <summary>
        /// 国際鉄筋フラグを参照または設定します。
        /// </summary>
        [DataMember]
        public bool? KOKUSAI_TEKIN_FLG
        {
            get { return _KOKUSAI_TEKIN_FLG; }
            set
            {
                // For bool?, false over null counts as a change and notifies, while true over true
                // does nothing.
                if (value != _KOKUSAI_TEKIN_FLG)
                {
                    _KOKUSAI_TEKIN_FLG = value;
                    OnPropertyChanged("KOKUSAI_TEKIN_FLG");
                }
            }
        }
        /// <summary>
        /// 国コードを参照または設定します。
        /// </summary>
        [DataMember]
        public string KUNI_CD
        {
            get { return _KUNI_CD; }
            set
            {
                // KUNI_CD and CALC_KIJUN_CD are free strings with no lookup or validation in this
                // class.
                if (value != _KUNI_CD)
                {
                    _KUNI_CD = value;
                    OnPropertyChanged("KUNI_CD");
                }
            }
        }
        /// <summary>
        /// 算出基準コードを参照または設定します。
        /// </summary>
        [DataMember]
        public string CALC_KIJUN_CD
        {
            get { return _CALC_KIJUN_CD; }
            set
            {
                if (value != _CALC_KIJUN_CD)
                {
                    _CALC_KIJUN_CD = value;
                    OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }
        /// <summary>
        /// コンクリート計測フラグを参照または設定します。
        /// </summary>
        [DataMember]
        public bool? CON_KEISOKU_FLG
        {
            get { return _CON_KEISOKU_FLG; }
            set
            {
                if (value != _CON_KEISOKU_FLG)
                {
                    _CON_KEISOKU_FLG = value;
                    OnPropertyChanged("CON_KEISOKU_FLG");
                }
            }
        }
        /// <summary>
        /// 型枠計測フラグを参照または設定します。
        /// </summary>
        [DataMember]
        public bool? WAKU_KEISOKU_FLG
        {
            get { return _WAKU_KEISOKU_FLG; }
            set
            {
                if (value != _WAKU_KEISOKU_FLG)
                {
                    _WAKU_KEISOKU_FLG = value;
                    OnPropertyChanged("WAKU_KEISOKU_FLG");
                }
            }
        }
        /// <summary>
        /// 鉄筋計測フラグを参照または設定します。
        /// </summary>
        [DataMember]
        public bool? TEKIN_KEISOKU_FLG
        {
            get { return _TEKIN_KEISOKU_FLG; }
            set
            {
                if (value != _TEKIN_KEISOKU_FLG)
                {
                    _TEKIN_KEISOKU_FLG = value;
                    // A new value needs both a private field and a [DataMember] property with this
                    // same setter pattern; otherwise it is neither serialized nor passed to
                    // OnPropertyChanged.
                    OnPropertyChanged("TEKIN_KEISOKU_FLG");
                }
            }
        }
        #endregion
    }
}
