/*
 * Holds one record of 35 nullable values (strings, ints and bools) as a data-contract type, and
 * serializes it through its public properties, each of which is marked [DataMember]. The values
 * form a leading group (KAISHA_ID, BUKEN_NO, KEY, KIJUNCHI_FLG), then three groups prefixed
 * SHUKIN_, ST_ and HARA_, and end with MIN_MASHI_ATSU. Each setter compares the incoming value
 * with its backing field. Only when they differ does it store the value and then call the
 * inherited OnPropertyChanged with the property's own name, so writing the same value again makes
 * no call. No property reads or changes another, so they can be set in any order.
 */
using System.Runtime.Serialization;
using System.ComponentModel;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    ///  張間内基準用データー型クラス定義
    /// </summary>
    [DataContract]
    public class UdtHariMashiuchiKijun : KUserDataTypeBase
    {  
        #region メンバー変数
        /// <summary>
        /// No field has an initializer, so a new instance starts with every string null and every
        /// int? and bool? without a value. Null therefore stands for "not yet set", and the first
        /// assignment of any non-null value always counts as a change.
        /// </summary>
        private string _KAISHA_ID;                 // 会社ID
        private int? _BUKEN_NO;                    // 物件番号
        /// <summary>
        /// Nothing in this class requires _KAISHA_ID, _BUKEN_NO or _KEY to be set or to be distinct
        /// across records. Any such rule has to be kept by the code that fills the record.
        /// </summary>
        private int? _KEY;                         // キー
        /// <summary>
        /// As a bool? this has three states (null, true, false), and the setter treats each one as
        /// distinct from the other two.
        /// </summary>
        private bool? _KIJUNCHI_FLG;               // 基準値載せフラグ
        private string _SHUKIN_NM;                 // 主筋・名称
        /// <summary>
        /// The _TYPE fields are bare int? codes that the class neither checks nor links to the
        /// matching _KOTEI_ fields, so a type code and a fixed value can be stored in any
        /// combination, including a type with no fixed value.
        /// </summary>
        private int? _SHUKIN_KEI_TYPE;             // 主筋・径タイプ
        private int? _SHUKIN_KOTEI_KEI;            // 主筋・固定径
        /// <summary>
        /// The _SHIKI strings are stored exactly as given, with no parsing, trimming or validation
        /// here. An empty string and null are different values.
        /// </summary>
        private string _SHUKIN_TEI_LEN_SHIKI;      // 主筋・定尺式
        private string _SHUKIN_TGT_LEN_SHIKI;      // 主筋・基準式
        private bool? _SHUKIN_ASETSU_FLG;          // 主筋・曲げ足フラグ
        private int? _SHUKIN_HON_TYPE;             // 主筋・本数タイプ
        private int? _SHUKIN_KOTEI_HON;            // 主筋・固定本数
        private int? _SHUKIN_HON_HARI_HABA;        // 主筋・本数張り幅   
        private int? _SHUKIN_SHO_HON;              // 主筋・小数
        private int? _SHUKIN_DAI_HON;              // 主筋・大数
        private int? _SHUKIN_HON_PITCH;            // 主筋・本数ピッチ
        /// <summary>
        /// The ST_ group does not line up with the SHUKIN_ group position by position. It lacks
        /// ASETSU_FLG, KOTEI_HON, HON_HARI_HABA, SHO_HON and DAI_HON, and adds _ST_LEN_TYPE and two
        /// _ST_LEN_KEISU values, so code copying between groups must map fields by name.
        /// </summary>
        private string _ST_NM;                     // 帯筋・名称
        private int? _ST_KEI_TYPE;                 // 帯筋・径タイプ
        private int? _ST_KOTEI_KEI;                // 帯筋・固定径
        private int? _ST_LEN_TYPE;                 // 帯筋・長さタイプ
        private int? _ST_LEN_KEISU_1;              // 帯筋・長さ計数 1
        private int? _ST_LEN_KEISU_2;              // 帯筋・長さ計数 2
        private string _ST_TEI_LEN_SHIKI;          // 帯筋・定尺式
        private string _ST_TGT_LEN_SHIKI;          // 帯筋・基準式
        private int? _ST_HON_TYPE;                 // 帯筋・本数タイプ
        private int? _ST_HON_PITCH;                // 帯筋・本数ピッチ
        /// <summary>
        /// The HARA_ group has the SHUKIN_ layout without ASETSU_FLG, HON_HARI_HABA, SHO_HON and
        /// DAI_HON. It has none of the LEN fields that the ST_ group has.
        /// </summary>
        private string _HARA_NM;                   // ハラマキ・名称
        private int? _HARA_KEI_TYPE;               // ハラマキ・径タイプ
        private int? _HARA_KOTEI_KEI;              // ハラマキ・固定径
        private string _HARA_TEI_LEN_SHIKI;        // ハラマキ・定尺式
        private string _HARA_TGT_LEN_SHIKI;        // ハラマキ・基準式
        private int? _HARA_HON_TYPE;               // ハラマキ・本数タイプ
        private int? _HARA_KOTEI_HON;              // ハラマキ・固定本数
        private int? _HARA_HON_PITCH;              // ハラマキ・本数ピッチ
        /// <summary>
        /// A standalone value outside the three prefixed groups, with no link to any of them in
        /// this class.
        /// </summary>
        private int? _MIN_MASHI_ATSU;              // 張間幅 - 最小間ます厚
        #endregion

        #region プロパティ
        /// <summary>
        /// 会社IDを取得・設定する
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // For strings, != compares contents ordinally and case-sensitively rather than by
            // reference.
            set
            {
                // Example: with _KAISHA_ID holding "A1", assigning a separately built "A1"
                // compares equal and does nothing. Assigning "a1" differs, so it is stored and
                // reported.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The call comes after the field is written, so anything reached through it
                    // that reads KAISHA_ID sees the new value. The literal must match the property
                    // name exactly; renaming the property without changing this string leaves the
                    // call passing the old name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
            // Returns the field as it is, with no defaulting, so an unset record yields null here
            // rather than an empty string.
            get { return this._KAISHA_ID; }
        }
        /// <summary>
        /// 物件番号を取得・設定する
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            set
            {
                // For int?, the lifted != treats two nulls as equal and a null against a value as
                // unequal. With _BUKEN_NO at 5, assigning 5 does nothing. Assigning null stores
                // null and calls OnPropertyChanged("BUKEN_NO"), and assigning null a second time
                // does nothing.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }
        /// <summary>
        /// キーを取得・設定する
        /// </summary>
        [DataMember]
        public int? KEY
        {
            // DataContractSerializer fills [DataMember] properties through their setters. Reading
            // a serialized record into an object therefore runs these comparisons, and calls
            // OnPropertyChanged for each member whose incoming value differs from the field's
            // current value.
            set
            {
                if (value != this._KEY)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
            get { return this._KEY; }
        }
        /// <summary>
        /// 基準値載せフラグを取得・設定する
        /// </summary>
        [DataMember]
        public bool? KIJUNCHI_FLG
        {
            set
            {
                // On a fresh instance _KIJUNCHI_FLG is null, so assigning false is a change and
                // triggers the call. A second false does not, and going back to null is a change
                // again.
                if (value != this._KIJUNCHI_FLG)
                {
                    this._KIJUNCHI_FLG = value;
                    this.OnPropertyChanged("KIJUNCHI_FLG");
                }
            }
            get { return this._KIJUNCHI_FLG; }
        }
        /// <summary>
        /// 主筋・名称を取得・設定する
        /// </summary>
        [DataMember]
        public string SHUKIN_NM
        {
            set
            {
                if (value != this._SHUKIN_NM)
                {
                    this._SHUKIN_NM = value;
                    this.OnPropertyChanged("SHUKIN_NM");
                }
            }
            get { return this._SHUKIN_NM; }
        }
        /// <summary>
        /// 主筋・径タイプを取得・設定する
        /// </summary>
        [DataMember]
        public int? SHUKIN_KEI_TYPE
        {
            set
            {
                if (value != this._SHUKIN_KEI_TYPE)
                {
                    this._SHUKIN_KEI_TYPE = value;
                    this.OnPropertyChanged("SHUKIN_KEI_TYPE");
                }
            }
            get { return this._SHUKIN_KEI_TYPE; }
        }
        /// <summary>
        /// 主筋・固定径を取得・設定する
        /// </summary>
        [DataMember]
        public int? SHUKIN_KOTEI_KEI
        {
            set
            {
                if (value != this._SHUKIN_KOTEI_KEI)
                {
                    this._SHUKIN_KOTEI_KEI = value;
                    this.OnPropertyChanged("SHUKIN_KOTEI_KEI");
                }
            }
            get { return this._SHUKIN_KOTEI_KEI; }
        }
        /// <summary>
        /// 主筋・定尺式を取得・設定する
        /// </summary>
        [DataMember]
        public string SHUKIN_TEI_LEN_SHIKI
        {
            set
            {
                if (value != this._SHUKIN_TEI_LEN_SHIKI)
                {
                    this._SHUKIN_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("SHUKIN_TEI_LEN_SHIKI");
                }
            }
            get { return this._SHUKIN_TEI_LEN_SHIKI; }
        }
        /// <summary>
        /// 主筋・基準式を取得・設定する
        /// </summary>
        [DataMember]
        public string SHUKIN_TGT_LEN_SHIKI
        {
            set
            {
                if (value != this._SHUKIN_TGT_LEN_SHIKI)
                {
                    this._SHUKIN_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("SHUKIN_TGT_LEN_SHIKI");
                }
            }
            get { return this._SHUKIN_TGT_LEN_SHIKI; }
        }
        /// <summary>
        /// 主筋・曲げ足フラグを取得・設定する
        /// </summary>
        [DataMember]
        public bool? SHUKIN_ASETSU_FLG
        {
            set
            {
                if (value != this._SHUKIN_ASETSU_FLG)
                {
                    this._SHUKIN_ASETSU_FLG = value;
                    this.OnPropertyChanged("SHUKIN_ASETSU_FLG");
                }
            }
            // Returned as stored: reading .Value on an unset flag throws
            // InvalidOperationException, while GetValueOrDefault() yields false.
            get { return this._SHUKIN_ASETSU_FLG; }
        }
        /// <summary>
        /// 主筋・本数タイプを取得・設定する
        /// </summary>
        [DataMember]
        public int? SHUKIN_HON_TYPE
        {
            set
            {
                if (value != this._SHUKIN_HON_TYPE)
                {
                    this._SHUKIN_HON_TYPE = value;
                    this.OnPropertyChanged("SHUKIN_HON_TYPE");
                }
            }
            get { return this._SHUKIN_HON_TYPE; }
        }
        /// <summary>
        /// 主筋・固定本数を取得・設定する
        /// </summary>
        [DataMember]
        public int? SHUKIN_KOTEI_HON
        {
            set
            {
                if (value != this._SHUKIN_KOTEI_HON)
                {
                    this._SHUKIN_KOTEI_HON = value;
                    this.OnPropertyChanged("SHUKIN_KOTEI_HON");
                }
            }
            get { return this._SHUKIN_KOTEI_HON; }
        }
        /// <summary>
        /// 主筋・本数張り幅 を取得・設定する
        /// </summary>
        [DataMember]
        public int? SHUKIN_HON_HARI_HABA
        {
            set
            {
                if (value != this._SHUKIN_HON_HARI_HABA)
                {
                    this._SHUKIN_HON_HARI_HABA = value;
                    this.OnPropertyChanged("SHUKIN_HON_HARI_HABA");
                }
            }
            // Returned as int?, so lifted arithmetic with it gives null when either side is unset
            // (for example, 1200 + null is null) rather than treating the missing value as zero.
            get { return this._SHUKIN_HON_HARI_HABA; }
        }
        /// <summary>
        /// 主筋・小数を取得・設定する
        /// </summary>
        [DataMember]
        public int? SHUKIN_SHO_HON
        {
            set
            {
                if (value != this._SHUKIN_SHO_HON)
                {
                    this._SHUKIN_SHO_HON = value;
                    this.OnPropertyChanged("SHUKIN_SHO_HON");
                }
            }
            get { return this._SHUKIN_SHO_HON; }
        }
        /// <summary>
        /// 主筋・大数を取得・設定する
        /// </summary>
        [DataMember]
        public int? SHUKIN_DAI_HON
        {
            set
            {
                if (value != this._SHUKIN_DAI_HON)
                {
                    this._SHUKIN_DAI_HON = value;
                    this.OnPropertyChanged("SHUKIN_DAI_HON");
                }
            }
            get { return this._SHUKIN_DAI_HON; }
        }
        /// <summary>
        /// 主筋・本数ピッチを取得・設定する
        /// </summary>
        [DataMember]
        public int? SHUKIN_HON_PITCH
        {
            set
            {
                if (value != this._SHUKIN_HON_PITCH)
                {
                    this._SHUKIN_HON_PITCH = value;
                    this.OnPropertyChanged("SHUKIN_HON_PITCH");
                }
            }
            get { return this._SHUKIN_HON_PITCH; }
        }
        /// <summary>
        /// 帯筋・名称を取得・設定する
        /// </summary>
        [DataMember]
        public string ST_NM
        {
            set
            {
                if (value != this._ST_NM)
                {
                    this._ST_NM = value;
                    this.OnPropertyChanged("ST_NM");
                }
            }
            get { return this._ST_NM; }
        }
        /// <summary>
        /// 帯筋・径タイプを取得・設定する
        /// </summary>
        [DataMember]
        public int? ST_KEI_TYPE
        {
            set
            {
                if (value != this._ST_KEI_TYPE)
                {
                    this._ST_KEI_TYPE = value;
                    this.OnPropertyChanged("ST_KEI_TYPE");
                }
            }
            get { return this._ST_KEI_TYPE; }
        }
        /// <summary>
        /// 帯筋・固定径を取得・設定する
        /// </summary>
        [DataMember]
        public int? ST_KOTEI_KEI
        {
            set
            {
                if (value != this._ST_KOTEI_KEI)
                {
                    this._ST_KOTEI_KEI = value;
                    this.OnPropertyChanged("ST_KOTEI_KEI");
                }
            }
            get { return this._ST_KOTEI_KEI; }
        }
        /// <summary>
        /// 帯筋・長さタイプを取得・設定する
        /// </summary>
        [DataMember]
        public int? ST_LEN_TYPE
        {
            set
            {
                if (value != this._ST_LEN_TYPE)
                {
                    this._ST_LEN_TYPE = value;
                    this.OnPropertyChanged("ST_LEN_TYPE");
                }
            }
            get { return this._ST_LEN_TYPE; }
        }
        /// <summary>
        /// 帯筋・長さ計数 1 を取得・設定する
        /// </summary>
        [DataMember]
        public int? ST_LEN_KEISU_1
        {
            // ST_LEN_KEISU_1 and ST_LEN_KEISU_2 are stored and reported separately. Changing both
            // makes two OnPropertyChanged calls, one per name, in the order the assignments run.
            set
            {
                if (value != this._ST_LEN_KEISU_1)
                {
                    this._ST_LEN_KEISU_1 = value;
                    this.OnPropertyChanged("ST_LEN_KEISU_1");
                }
            }
            get { return this._ST_LEN_KEISU_1; }
        }
        /// <summary>
        /// 帯筋・長さ計数 2 を取得・設定する
        /// </summary>
        [DataMember]
        public int? ST_LEN_KEISU_2
        {
            set
            {
                if (value != this._ST_LEN_KEISU_2)
                {
                    this._ST_LEN_KEISU_2 = value;
                    this.OnPropertyChanged("ST_LEN_KEISU_2");
                }
            }
            get { return this._ST_LEN_KEISU_2; }
        }
        /// <summary>
        /// 帯筋・定尺式を取得・設定する
        /// </summary>
        [DataMember]
        public string ST_TEI_LEN_SHIKI
        {
            set
            {
                if (value != this._ST_TEI_LEN_SHIKI)
                {
                    this._ST_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("ST_TEI_LEN_SHIKI");
                }
            }
            get { return this._ST_TEI_LEN_SHIKI; }
        }
        /// <summary>
        /// 帯筋・基準式を取得・設定する
        /// </summary>
        [DataMember]
        public string ST_TGT_LEN_SHIKI
        {
            set
            {
                // Assigning "" over null is a change because null != "" is true, so the empty
                // string is stored and reported. Assigning null back afterwards is another change.
                if (value != this._ST_TGT_LEN_SHIKI)
                {
                    this._ST_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("ST_TGT_LEN_SHIKI");
                }
            }
            get { return this._ST_TGT_LEN_SHIKI; }
        }
        /// <summary>
        /// 帯筋・本数タイプを取得・設定する
        /// </summary>
        [DataMember]
        public int? ST_HON_TYPE
        {
            set
            {
                if (value != this._ST_HON_TYPE)
                {
                    this._ST_HON_TYPE = value;
                    this.OnPropertyChanged("ST_HON_TYPE");
                }
            }
            get { return this._ST_HON_TYPE; }
        }
        /// <summary>
        /// 帯筋・本数ピッチを取得・設定する
        /// </summary>
        [DataMember]
        public int? ST_HON_PITCH
        {
            set
            {
                if (value != this._ST_HON_PITCH)
                {
                    this._ST_HON_PITCH = value;
                    this.OnPropertyChanged("ST_HON_PITCH");
                }
            }
            get { return this._ST_HON_PITCH; }
        }
        /// <summary>
        /// ハラマキ・名称を取得・設定する
        /// </summary>
        [DataMember]
        public string HARA_NM
        {
            set
            {
                if (value != this._HARA_NM)
                {
                    // No trimming, length check or format check is applied; whatever string passes
                    // the comparison is kept as given.
                    this._HARA_NM = value;
                    this.OnPropertyChanged("HARA_NM");
                }
            }
            get { return this._HARA_NM; }
        }
        /// <summary>
        /// ハラマキ・径タイプを取得・設定する
        /// </summary>
        [DataMember]
        public int? HARA_KEI_TYPE
        {
            set
            {
                if (value != this._HARA_KEI_TYPE)
                {
                    this._HARA_KEI_TYPE = value;
                    this.OnPropertyChanged("HARA_KEI_TYPE");
                }
            }
            get { return this._HARA_KEI_TYPE; }
        }
        /// <summary>
        /// ハラマキ・固定径を取得・設定する
        /// </summary>
        [DataMember]
        public int? HARA_KOTEI_KEI
        {
            set
            {
                if (value != this._HARA_KOTEI_KEI)
                {
                    this._HARA_KOTEI_KEI = value;
                    this.OnPropertyChanged("HARA_KOTEI_KEI");
                }
            }
            get { return this._HARA_KOTEI_KEI; }
        }
        /// <summary>
        /// ハラマキ・定尺式を取得・設定する
        /// </summary>
        [DataMember]
        public string HARA_TEI_LEN_SHIKI
        {
            set
            {
                if (value != this._HARA_TEI_LEN_SHIKI)
                {
                    this._HARA_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HARA_TEI_LEN_SHIKI");
                }
            }
            get { return this._HARA_TEI_LEN_SHIKI; }
        }
        /// <summary>
        /// ハラマキ・基準式を取得・設定する
        /// </summary>
        [DataMember]
        public string HARA_TGT_LEN_SHIKI
        {
            set
            {
                if (value != this._HARA_TGT_LEN_SHIKI)
                {
                    this._HARA_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HARA_TGT_LEN_SHIKI");
                }
            }
            get { return this._HARA_TGT_LEN_SHIKI; }
        }
        /// <summary>
        /// ハラマキ・本数タイプを取得・設定する
        /// </summary>
        [DataMember]
        public int? HARA_HON_TYPE
        {
            set
            {
                if (value != this._HARA_HON_TYPE)
                {
                    this._HARA_HON_TYPE = value;
                    this.OnPropertyChanged("HARA_HON_TYPE");
                }
            }
            get { return this._HARA_HON_TYPE; }
        }
        /// <summary>
        /// ハラマキ・固定本数を取得・設定する
        /// </summary>
        [DataMember]
        public int? HARA_KOTEI_HON
        {
            set
            {
                // Zero is a value distinct from null. With _HARA_KOTEI_HON null, assigning 0
                // stores 0 and notifies, and assigning 0 again does nothing.
                if (value != this._HARA_KOTEI_HON)
                {
                    this._HARA_KOTEI_HON = value;
                    this.OnPropertyChanged("HARA_KOTEI_HON");
                }
            }
            get { return this._HARA_KOTEI_HON; }
        }
        /// <summary>
        /// ハラマキ・本数ピッチを取得・設定する
        /// </summary>
        [DataMember]
        public int? HARA_HON_PITCH
        {
            set
            {
                if (value != this._HARA_HON_PITCH)
                {
                    this._HARA_HON_PITCH = value;
                    this.OnPropertyChanged("HARA_HON_PITCH");
                }
            }
            get { return this._HARA_HON_PITCH; }
        }
        /// <summary>
        /// 張間幅・最小間ます厚を取得・設定する
        /// </summary>
        [DataMember]
        public int? MIN_MASHI_ATSU
        {
            set
            {
                if (value != this._MIN_MASHI_ATSU)
                {
                    this._MIN_MASHI_ATSU = value;
                    this.OnPropertyChanged("MIN_MASHI_ATSU");
                }
            }
            // Nothing checks that this value is positive or within any range, so negative numbers
            // are stored and returned unchanged.
            get { return this._MIN_MASHI_ATSU; }
        }
                
        #endregion

    }
}
