/*
 * Holds one set of text-output option values, with properties that mirror the CMPSTXT_OPTION
 * columns listed in the summary below. Each property wraps a private nullable backing field. Its
 * setter compares the incoming value with the stored one and, only when they differ, stores it and
 * then calls the inherited OnPropertyChanged with the property's name. The DataContract and
 * DataMember attributes let DataContractSerializer read and write the public properties under
 * their own names. No setter checks codes, ranges or string lengths, and nothing in this class
 * assigns the documented defaults, so a new instance holds null in every property until it is set.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    ///           
    ///-- テキストオプション   
    ///CREATE TABLE [dbo].[CMPSTXT_OPTION] ( 
    ///[KAISHA_ID] nvarchar(2) ,
    ///[BUKEN_NO] int ,
    ///[OPTION_NO] int ,
    ///[CMPS_DATA_TYPE_KBN] int ,
    ///[CMPS_OUTPUT_SURYO_KBN] int ,
    ///[CMPS_SET_SURYO_KBN] int ,
    ///[CMPS_HASU_MARUME_KBN] int ,
    ///[CMPS_KAMOKU_MOJI_KBN] int ,
    ///[CMPS_BUBUN_MOJI_KBN] int ,
    ///[CMPS_BASHO_SETEI_KBN] int ,
    ///[CMPS_MEISHO_BLANK_FLG] bit ,
    ///[CMPS_NAIGAI_KIGO_HIDARI] nvarchar(2) ,
    ///[CMPS_NAIGAI_KIGO_MIGI] nvarchar(2) ,
    ///[CMPS_SHIAGE_KIGO_HIDARI] nvarchar(2) ,
    ///[CMPS_SHIAGE_KIGO_MIGI] nvarchar(2) ,
    ///[CMPS_OUTPUT_VER_KBN] int ,
    ///[CMPS_KIKAKU_UETSUME_FLG] bit ,
    ///[CMPS_KIKAKU_COMMENT_FLG] bit ,
    ///[CMPS_BUI_KAKO_MAE] nvarchar(1) ,
    ///[CMPS_BUI_KAKO_ATO] nvarchar(1) ,
    ///[CMPS_ETC_OUTPUT] nvarchar(35) ,
    ///[CMPS_DAIBUI_INS_FLG] bit ,
    ///[CMPS_BUI_HEYA_OUTPUT_KBN] int ,
    ///[CMPS_SAG_KBN_SHIJI_FLG] bit ,
    ///[CMPS_TAT_H_KASHO_OUTPUT_FLG] bit ,
    ///[CMPS_NAIGAI_OUTPUT_FLG] bit ,
    /// </summary>
    [DataContract]
    public class UdtCmpstxtOption : KUserDataTypeBase
    {
        #region "■プロパティ■"

        /// <summary>
        /// Backing field for the first of the three key columns. The column is nvarchar(2), but the
        /// setter accepts null or a string of any length unchanged, so the caller must keep the
        /// length limit.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        ///会社ＩＤ
        ///主キー
        /// </summary>
        [DataMember] 
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents, not references. Assigning an equal string held in
                // another instance stores nothing and raises no notification, and assigning null
                // over null does the same.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is updated before the notification is raised, so anything reading
                    // the property during OnPropertyChanged already sees the new value. The name
                    // string is not tied to the property by the compiler, so renaming one without
                    // the other leaves notifications reporting the old name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// Nullable, so an unset key stays distinct from 0. Together with KAISHA_ID and OPTION_NO,
        /// it forms the key noted in the summary.
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        ///物件Ｎｏ
        ///主キー
        /// </summary>
        [DataMember] 
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // This is a lifted comparison on int?. For example, null against 5 counts as
                // different and raises a notification, while null against null counts as equal and
                // raises nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// Third key field. Like the other keys, it can be changed after creation and raises a
        /// notification like any ordinary property.
        /// </summary>
        private int? _OPTION_NO;
        /// <summary>
        ///オプション番号
        ///主キー
        /// </summary>
        [DataMember] 
        public int? OPTION_NO
        {
            get { return _OPTION_NO; }
            set
            {
                if (value != _OPTION_NO)
                {
                    _OPTION_NO = value;
                    OnPropertyChanged("OPTION_NO");
                }
            }
        }
        /// <summary>
        /// Holds a numeric code rather than an enum. A value such as 7, outside the documented 0 to
        /// 2, is stored and announced like any other change.
        /// </summary>
        private int? _CMPS_DATA_TYPE_KBN;
        /// <summary>
        ///見積ｼｽﾃﾑﾃﾞｰﾀ区分
        ///0:ｼｽﾃﾑ外
        ///1:印刷見積
        ///2:Excel
        ///Default:0
        /// </summary>
        [DataMember] 
        public int? CMPS_DATA_TYPE_KBN
        {
            get { return _CMPS_DATA_TYPE_KBN; }
            set
            {
                if (value != _CMPS_DATA_TYPE_KBN)
                {
                    _CMPS_DATA_TYPE_KBN = value;
                    OnPropertyChanged("CMPS_DATA_TYPE_KBN");
                }
            }
        }
        /// <summary>
        /// The rule about hiding a zero quantity belongs to whatever produces the output. This
        /// property only carries the code.
        /// </summary>
        private int? _CMPS_OUTPUT_SURYO_KBN;
        /// <summary>
        ///数量出力区分
        ///0:見積数量、1:数量設定の数　※数量設定が０の場合は表示しない　
        ///Default:0
        /// </summary>
        [DataMember] 
        public int? CMPS_OUTPUT_SURYO_KBN
        {
            get { return _CMPS_OUTPUT_SURYO_KBN; }
            set
            {
                if (value != _CMPS_OUTPUT_SURYO_KBN)
                {
                    _CMPS_OUTPUT_SURYO_KBN = value;
                    OnPropertyChanged("CMPS_OUTPUT_SURYO_KBN");
                }
            }
        }
        /// <summary>
        /// Code field with the same behaviour as the others: any int or null is accepted, and only
        /// a real change raises a notification.
        /// </summary>
        private int? _CMPS_SET_SURYO_KBN;
        /// <summary>
        ///提出数量区分
        ///0:見積数と同数
        ///1:1種当たり
        ///2:部間材料も1種当たり扱い
        ///Default:0
        /// </summary>
        [DataMember] 
        public int? CMPS_SET_SURYO_KBN
        {
            get { return _CMPS_SET_SURYO_KBN; }
            set
            {
                if (value != _CMPS_SET_SURYO_KBN)
                {
                    _CMPS_SET_SURYO_KBN = value;
                    OnPropertyChanged("CMPS_SET_SURYO_KBN");
                }
            }
        }
        /// <summary>
        /// Only the rounding mode code is stored here. No number is rounded in this class.
        /// </summary>
        private int? _CMPS_HASU_MARUME_KBN;
        /// <summary>
        ///端数丸め区分
        ///0:１の位にて切上げ、1:四捨五入，2:少数点第２位を切捨て、3:少数点第２位を切上げ
        ///Default:0
        /// </summary>
        [DataMember] 
        public int? CMPS_HASU_MARUME_KBN
        {
            get { return _CMPS_HASU_MARUME_KBN; }
            set
            {
                if (value != _CMPS_HASU_MARUME_KBN)
                {
                    _CMPS_HASU_MARUME_KBN = value;
                    OnPropertyChanged("CMPS_HASU_MARUME_KBN");
                }
            }
        }
        /// <summary>
        /// The documented default is 1. A fresh or deserialized instance still reads null here
        /// until a value is assigned or read in.
        /// </summary>
        private int? _CMPS_KAMOKU_MOJI_KBN;
        /// <summary>
        ///科目文字区分
        ///0:型枠工、1:型枠
        ///Default:1
        /// </summary>
        [DataMember] 
        public int? CMPS_KAMOKU_MOJI_KBN
        {
            get { return _CMPS_KAMOKU_MOJI_KBN; }
            set
            {
                if (value != _CMPS_KAMOKU_MOJI_KBN)
                {
                    _CMPS_KAMOKU_MOJI_KBN = value;
                    OnPropertyChanged("CMPS_KAMOKU_MOJI_KBN");
                }
            }
        }
        /// <summary>
        /// Same pattern as the subject-text code above: an int code whose documented default of 1
        /// is not applied here.
        /// </summary>
        private int? _CMPS_BUBUN_MOJI_KBN;
        /// <summary>
        ///部分名称区分
        ///0:部分、1:構造
        ///Default:1
        /// </summary>
        [DataMember] 
        public int? CMPS_BUBUN_MOJI_KBN
        {
            get { return _CMPS_BUBUN_MOJI_KBN; }
            set
            {
                if (value != _CMPS_BUBUN_MOJI_KBN)
                {
                    _CMPS_BUBUN_MOJI_KBN = value;
                    OnPropertyChanged("CMPS_BUBUN_MOJI_KBN");
                }
            }
        }
        /// <summary>
        /// Unlike the 0-based codes above, the documented values start at 1. That leaves 0 and null
        /// as two further values the setter will accept.
        /// </summary>
        private int? _CMPS_BASHO_SETEI_KBN;
        /// <summary>
        ///場所設定区分
        ///1:部屋、2:部位
        ///Default:1
        /// </summary>
        [DataMember] 
        public int? CMPS_BASHO_SETEI_KBN
        {
            get { return _CMPS_BASHO_SETEI_KBN; }
            set
            {
                if (value != _CMPS_BASHO_SETEI_KBN)
                {
                    _CMPS_BASHO_SETEI_KBN = value;
                    OnPropertyChanged("CMPS_BASHO_SETEI_KBN");
                }
            }
        }
        /// <summary>
        /// bool? maps the bit column to three states. Null means not set and differs from false,
        /// even though the documented default is 0.
        /// </summary>
        private bool? _CMPS_MEISHO_BLANK_FLG;
        /// <summary>
        ///工種空欄行挿入フラグ
        ///明細行を挿入する if(true)
        ///Default:0
        /// </summary>
        [DataMember] 
        public bool? CMPS_MEISHO_BLANK_FLG
        {
            get { return _CMPS_MEISHO_BLANK_FLG; }
            set
            {
                if (value != _CMPS_MEISHO_BLANK_FLG)
                {
                    _CMPS_MEISHO_BLANK_FLG = value;
                    OnPropertyChanged("CMPS_MEISHO_BLANK_FLG");
                }
            }
        }
        /// <summary>
        /// The left and right symbols are separate fields. Setting one never changes the other, so
        /// keeping them consistent is left to the caller.
        /// </summary>
        private string _CMPS_NAIGAI_KIGO_HIDARI;
        /// <summary>
        ///内外係数表示記号左
        ///左右両方あなら、左右を設定。
        ///無しなら両方設定
        ///Default:*
        /// </summary>
        [DataMember] 
        public string CMPS_NAIGAI_KIGO_HIDARI
        {
            get { return _CMPS_NAIGAI_KIGO_HIDARI; }
            set
            {
                if (value != _CMPS_NAIGAI_KIGO_HIDARI)
                {
                    _CMPS_NAIGAI_KIGO_HIDARI = value;
                    OnPropertyChanged("CMPS_NAIGAI_KIGO_HIDARI");
                }
            }
        }
        /// <summary>
        /// Right-hand partner of the field above, with the same nvarchar(2) column and no length
        /// check in the setter.
        /// </summary>
        private string _CMPS_NAIGAI_KIGO_MIGI;
        /// <summary>
        ///内外係数表示記号右
        ///左右両方あなら、左右を設定。
        ///無しなら両方設定
        ///Default:*
        /// </summary>
        [DataMember] 
        public string CMPS_NAIGAI_KIGO_MIGI
        {
            get { return _CMPS_NAIGAI_KIGO_MIGI; }
            set
            {
                if (value != _CMPS_NAIGAI_KIGO_MIGI)
                {
                    _CMPS_NAIGAI_KIGO_MIGI = value;
                    OnPropertyChanged("CMPS_NAIGAI_KIGO_MIGI");
                }
            }
        }
        /// <summary>
        /// Finish-symbol pair, kept apart from the coefficient symbols above. Each of the four
        /// symbol fields is changed and announced on its own.
        /// </summary>
        private string _CMPS_SHIAGE_KIGO_HIDARI;
        /// <summary>
        ///仕上表示記号左
        ///左右両方あなら、左右を設定。
        ///無しなら両方設定
        ///Default:＃
        /// </summary>
        [DataMember] 
        public string CMPS_SHIAGE_KIGO_HIDARI
        {
            get { return _CMPS_SHIAGE_KIGO_HIDARI; }
            set
            {
                if (value != _CMPS_SHIAGE_KIGO_HIDARI)
                {
                    _CMPS_SHIAGE_KIGO_HIDARI = value;
                    OnPropertyChanged("CMPS_SHIAGE_KIGO_HIDARI");
                }
            }
        }
        /// <summary>
        /// Right-hand finish symbol. Assigning the same text again raises no notification.
        /// </summary>
        private string _CMPS_SHIAGE_KIGO_MIGI;
        /// <summary>
        ///仕上表示記号右
        ///左右両方あなら、左右を設定。
        ///無しなら両方設定
        ///Default:＃
        /// </summary>
        [DataMember] 
        public string CMPS_SHIAGE_KIGO_MIGI
        {
            get { return _CMPS_SHIAGE_KIGO_MIGI; }
            set
            {
                if (value != _CMPS_SHIAGE_KIGO_MIGI)
                {
                    _CMPS_SHIAGE_KIGO_MIGI = value;
                    OnPropertyChanged("CMPS_SHIAGE_KIGO_MIGI");
                }
            }
        }
        /// <summary>
        /// Holds a version code only. Nothing in this class chooses or produces an output format
        /// from it.
        /// </summary>
        private int? _CMPS_OUTPUT_VER_KBN;
        /// <summary>
        ///出力ver区分
        ///0:ver2003、1:ver2007
        ///Default:1
        /// </summary>
        [DataMember] 
        public int? CMPS_OUTPUT_VER_KBN
        {
            get { return _CMPS_OUTPUT_VER_KBN; }
            set
            {
                if (value != _CMPS_OUTPUT_VER_KBN)
                {
                    _CMPS_OUTPUT_VER_KBN = value;
                    OnPropertyChanged("CMPS_OUTPUT_VER_KBN");
                }
            }
        }
        /// <summary>
        /// Three-state flag. A reader that treats null as false gets the documented default, but
        /// null and false are stored differently.
        /// </summary>
        private bool? _CMPS_KIKAKU_UETSUME_FLG;
        /// <summary>
        ///規格上詰フラグ
        ///上詰出力をする場合 if(TURE)
        ///Default:0
        /// </summary>
        [DataMember] 
        public bool? CMPS_KIKAKU_UETSUME_FLG
        {
            get { return _CMPS_KIKAKU_UETSUME_FLG; }
            set
            {
                if (value != _CMPS_KIKAKU_UETSUME_FLG)
                {
                    _CMPS_KIKAKU_UETSUME_FLG = value;
                    OnPropertyChanged("CMPS_KIKAKU_UETSUME_FLG");
                }
            }
        }
        /// <summary>
        /// Another bit-column flag with the same null, false and true states.
        /// </summary>
        private bool? _CMPS_KIKAKU_COMMENT_FLG;
        /// <summary>
        ///規格コメントフラグ
        ///規格コメントを出力する if(true)
        ///Default:0
        /// </summary>
        [DataMember] 
        public bool? CMPS_KIKAKU_COMMENT_FLG
        {
            get { return _CMPS_KIKAKU_COMMENT_FLG; }
            set
            {
                if (value != _CMPS_KIKAKU_COMMENT_FLG)
                {
                    _CMPS_KIKAKU_COMMENT_FLG = value;
                    OnPropertyChanged("CMPS_KIKAKU_COMMENT_FLG");
                }
            }
        }
        /// <summary>
        /// The column is nvarchar(1), but any string length is accepted. Null is also accepted and
        /// differs from an empty string when compared.
        /// </summary>
        private string _CMPS_BUI_KAKO_MAE;
        /// <summary>
        ///部位加工前
        ///部位の前に文字を挿入する。
        ///Default:-
        /// </summary>
        [DataMember] 
        public string CMPS_BUI_KAKO_MAE
        {
            get { return _CMPS_BUI_KAKO_MAE; }
            set
            {
                if (value != _CMPS_BUI_KAKO_MAE)
                {
                    _CMPS_BUI_KAKO_MAE = value;
                    OnPropertyChanged("CMPS_BUI_KAKO_MAE");
                }
            }
        }
        /// <summary>
        /// Partner of the field above for the text after the part name, with the same
        /// single-character column and no check.
        /// </summary>
        private string _CMPS_BUI_KAKO_ATO;
        /// <summary>
        ///部位加工後
        ///部位の後に文字を挿入する。
        ///Default:-
        /// </summary>
        [DataMember] 
        public string CMPS_BUI_KAKO_ATO
        {
            get { return _CMPS_BUI_KAKO_ATO; }
            set
            {
                if (value != _CMPS_BUI_KAKO_ATO)
                {
                    _CMPS_BUI_KAKO_ATO = value;
                    OnPropertyChanged("CMPS_BUI_KAKO_ATO");
                }
            }
        }
        /// <summary>
        /// The column allows 35 characters. The setter neither trims nor rejects longer text.
        /// </summary>
        private string _CMPS_ETC_OUTPUT;
        /// <summary>
        ///その他出力
        ///リストの右端に挿入する文字列。
        ///Default:‐　２行
        /// </summary>
        [DataMember] 
        public string CMPS_ETC_OUTPUT
        {
            get { return _CMPS_ETC_OUTPUT; }
            set
            {
                if (value != _CMPS_ETC_OUTPUT)
                {
                    _CMPS_ETC_OUTPUT = value;
                    OnPropertyChanged("CMPS_ETC_OUTPUT");
                }
            }
        }
        /// <summary>
        /// Three-state flag. Only an actual change between null, false and true raises a
        /// notification.
        /// </summary>
        private bool? _CMPS_DAIBUI_INS_FLG;
        /// <summary>
        ///台部位挿入フラグ
        ///台部位を挿入する if(true)
        ///Default:0
        /// </summary>
        [DataMember] 
        public bool? CMPS_DAIBUI_INS_FLG
        {
            get { return _CMPS_DAIBUI_INS_FLG; }
            set
            {
                if (value != _CMPS_DAIBUI_INS_FLG)
                {
                    _CMPS_DAIBUI_INS_FLG = value;
                    OnPropertyChanged("CMPS_DAIBUI_INS_FLG");
                }
            }
        }
        /// <summary>
        /// An int code rather than a flag, even though the summary describes it as text appended to
        /// the name. Any value, including null, is accepted.
        /// </summary>
        private int? _CMPS_BUI_HEYA_OUTPUT_KBN;
        /// <summary>
        ///部位部屋出力区分
        ///部位部屋名称の一番最後につけて出力する。
        ///Default:0
        /// </summary>
        [DataMember] 
        public int? CMPS_BUI_HEYA_OUTPUT_KBN
        {
            get { return _CMPS_BUI_HEYA_OUTPUT_KBN; }
            set
            {
                if (value != _CMPS_BUI_HEYA_OUTPUT_KBN)
                {
                    _CMPS_BUI_HEYA_OUTPUT_KBN = value;
                    OnPropertyChanged("CMPS_BUI_HEYA_OUTPUT_KBN");
                }
            }
        }
        /// <summary>
        /// Flag field following the same compare, store, then notify order as every other property.
        /// </summary>
        private bool? _CMPS_SAG_KBN_SHIJI_FLG;
        /// <summary>
        ///作業区分指示フラグ
        ///作業区分を出力するフラグ if(true)
        ///Default:0
        /// </summary>
        [DataMember] 
        public bool? CMPS_SAG_KBN_SHIJI_FLG
        {
            get { return _CMPS_SAG_KBN_SHIJI_FLG; }
            set
            {
                if (value != _CMPS_SAG_KBN_SHIJI_FLG)
                {
                    _CMPS_SAG_KBN_SHIJI_FLG = value;
                    OnPropertyChanged("CMPS_SAG_KBN_SHIJI_FLG");
                }
            }
        }
        /// <summary>
        /// Three-state flag for the added-height output. Its stored value has no effect on other
        /// properties of this class.
        /// </summary>
        private bool? _CMPS_TAT_H_KASHO_OUTPUT_FLG;
        /// <summary>
        ///立高加算H出力フラグ
        ///加算H名称を立高に出力するフラグ if(true)
        ///Default:0
        /// </summary>
        [DataMember] 
        public bool? CMPS_TAT_H_KASHO_OUTPUT_FLG
        {
            get { return _CMPS_TAT_H_KASHO_OUTPUT_FLG; }
            set
            {
                if (value != _CMPS_TAT_H_KASHO_OUTPUT_FLG)
                {
                    _CMPS_TAT_H_KASHO_OUTPUT_FLG = value;
                    OnPropertyChanged("CMPS_TAT_H_KASHO_OUTPUT_FLG");
                }
            }
        }
        /// <summary>
        /// Here the documented default of 0 is marked as the case where output happens. Code that
        /// reads true as "on" for the other flags should check the meaning of this one before doing
        /// the same.
        /// </summary>
        private bool? _CMPS_NAIGAI_OUTPUT_FLG;
        /// <summary>
        ///内外注内訳出力フラグ
        ///内外注を内訳出力する。
        ///Default:0（する）
        /// </summary>
        [DataMember] 
        public bool? CMPS_NAIGAI_OUTPUT_FLG
        {
            get { return _CMPS_NAIGAI_OUTPUT_FLG; }
            set
            {
                if (value != _CMPS_NAIGAI_OUTPUT_FLG)
                {
                    _CMPS_NAIGAI_OUTPUT_FLG = value;
                    // Last notification in the class. Each of the twenty-five properties raises
                    // only its own name, so a listener sees one call per changed property.
                    OnPropertyChanged("CMPS_NAIGAI_OUTPUT_FLG");
                }
            }
        }

        #endregion

    }
}
