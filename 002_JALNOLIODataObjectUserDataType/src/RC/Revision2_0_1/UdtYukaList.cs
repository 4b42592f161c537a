/*
 * Carries one row of 油化一覧 data as a flat serializable record: each public property is a
 * [DataMember] over its own private field, and its setter stores an incoming value and then calls
 * the inherited OnPropertyChanged with the property's name, but only when the value differs from
 * the stored one. No property reads or writes another property's field, so properties share no
 * state and can be assigned in any order. Strings compare with ordinal, case-sensitive value
 * equality. Nullable numbers and flags use lifted operators, so null and 0, or null and false,
 * count as different. HOKA slots 1 to 4 carry CON and WAKU members as well, while slots 5 to 16
 * carry only the nine-member base block.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 油化一覧 ユーザデータ型
    /// </summary>
    [DataContract]
    public class UdtYukaList : KUserDataTypeBase
    {
        //会社ID
        private string _KAISHA_ID;
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter hands back the field as stored, and no default is supplied.
            // DataContractSerializer does not run constructors, and no field here has an
            // initializer, so a member missing from the incoming data is read back as null.
            get { return this._KAISHA_ID; }
            set
            {
                // C# string != is value equality, ordinal and case-sensitive. "A01" against
                // another "A01" is equal, so nothing happens. "A01" against "a01" differs, and ""
                // against null differs too, so clearing an empty id to null still counts as a
                // change.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the call below, so any handler that reads
                    // KAISHA_ID from inside OnPropertyChanged already sees the new value. With the
                    // two lines swapped, listeners would read the old one.
                    this._KAISHA_ID = value;
                    // The name travels as a plain string literal rather than nameof, so the
                    // compiler does not check it. If the property is renamed and this literal is
                    // not, the call goes out under a name that matches no property.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        //物件NO
        private int? _BUKEN_NO;
        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // [DataMember] with no Name makes the wire name the property name, so renaming
            // BUKEN_NO changes the data contract as well as the C# API. With no Order set,
            // DataContractSerializer writes members alphabetically rather than in the order they
            // are declared here.
            get { return this._BUKEN_NO; }
            set
            {
                // For int?, != is lifted. null vs null is equal, so nothing happens. null vs 0 is
                // unequal, so it counts as a change. 7 vs 7 is equal. Assigning 0 to an unset
                // BUKEN_NO therefore calls OnPropertyChanged, even though the numeric default
                // looks the same.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The call comes only after the store and only on a real change. Assigning the
                    // same number twice in a row produces one call, not two.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        //キー
        private int? _KEY;
        /// <summary>
        /// キー
        /// </summary>
        [DataMember]
        public int? KEY
        {
            // KEY is nullable, so "no key" (null) and key 0 are separate states here. Any code
            // that needs a key has to test HasValue itself, because the getter never substitutes a
            // value.
            get { return this._KEY; }
            set
            {
                // Trace: starting from null, setting 3 calls OnPropertyChanged, setting 3 again
                // does nothing, and setting null calls it again. That is two calls for three
                // assignments.
                if (value != this._KEY)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        ////表示順
        private int? _HYOJI_JUN;
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            // HYOJI_JUN is only stored here. Nothing in this class sorts rows by it or checks that
            // it is unique across rows.
            get { return this._HYOJI_JUN; }
            set
            {
                // Duplicates and negative numbers pass this check like any other value. It only
                // compares against this instance's own previous value.
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        //背景色
        private int? _ROW_COLOR;
        /// <summary>
        /// 背景色
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            // ROW_COLOR is an int? with no range check. Any Int32, including negatives, is stored
            // and reported on change. How the number maps to a colour is left to its readers.
            get { return this._ROW_COLOR; }
            set
            {
                // null vs a colour number always counts as a change. So resetting a coloured row
                // to null calls OnPropertyChanged, and setting it to the colour it already has
                // does not.
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        //記号
        private String _KIGO;
        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            // The field is declared as String and the property as string. Both name System.String,
            // so there is no conversion between them.
            get { return this._KIGO; }
            set
            {
                // The string setters put the field on the left (field != value) and the numeric
                // ones put it on the right. != is symmetric for both types, so the order makes no
                // difference to which assignments call OnPropertyChanged.
                if (this._KIGO != value)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        //開始回転数
        private String _KAI_CD_S;
        /// <summary>
        /// 開始回転数
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            // KAI_CD_S and KAI_CD_E are independent strings. The class does not compare them or
            // keep start before end, and setting one never calls OnPropertyChanged for the other.
            get { return this._KAI_CD_S; }
            set
            {
                // A value that differs only in leading or trailing spaces, such as " 10" vs "10",
                // is a different string. It is stored and reported as a change, because nothing
                // here trims or normalises input.
                if (this._KAI_CD_S != value)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        //終了回転数
        private String _KAI_CD_E;
        /// <summary>
        /// 終了回転数
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return this._KAI_CD_E; }
            set
            {
                // This mirrors the start setter above. Its only coupling to KAI_CD_S is the
                // naming, not the code.
                if (this._KAI_CD_E != value)
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        //メモ
        private String _MEMO;
        /// <summary>
        /// メモ
        /// </summary>
        [DataMember]
        public string MEMO
        {
            // MEMO is free text with no length limit in this class. A null and an empty memo stay
            // distinguishable after a serialization round trip, because null is written as a nil
            // element by default.
            get { return this._MEMO; }
            set
            {
                // Long memos are compared in full on every assignment. Equal text of any length
                // causes no call, whether it comes from the same string object or another one.
                if (this._MEMO != value)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        //今日共同止め
        private String _CON_KYODO_CD;
        /// <summary>
        /// 今日共同止め
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            // CON_KYODO_CD and HALF_PC_CON_KYODO_CD are stored separately. Setting one leaves the
            // other as it was, and only the changed one is passed to OnPropertyChanged.
            get { return this._CON_KYODO_CD; }
            set
            {
                if (this._CON_KYODO_CD != value)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        //片側コン止め
        private String _HALF_PC_CON_KYODO_CD;
        /// <summary>
        /// 片側コン止め
        /// </summary>
        [DataMember]
        public string HALF_PC_CON_KYODO_CD
        {
            // The getter does not fall back to CON_KYODO_CD when this value is null. A caller that
            // wants such a fallback has to code it.
            get { return this._HALF_PC_CON_KYODO_CD; }
            set
            {
                if (this._HALF_PC_CON_KYODO_CD != value)
                {
                    this._HALF_PC_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HALF_PC_CON_KYODO_CD");
                }
            }
        }

        //形状区分
        private String _KATASHU_CD;
        /// <summary>
        /// 形状区分
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            // KATASHU_CD is held as text, so a code like "01" and a code like "1" are different
            // values and are stored exactly as given.
            get { return this._KATASHU_CD; }
            set
            {
                if (this._KATASHU_CD != value)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        ////集計部位
        private String _SHUKEI_BUI_MOJI;
        /// <summary>
        /// 集計部位
        /// </summary>
        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            // SHUKEI_BUI_MOJI and BUI_MOJI further down are two independent strings. Nothing
            // copies one into the other.
            get { return this._SHUKEI_BUI_MOJI; }
            set
            {
                if (this._SHUKEI_BUI_MOJI != value)
                {
                    this._SHUKEI_BUI_MOJI = value;
                    this.OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }

        //記号印字フラグ
        private Boolean? _KIGO_PRINT_FLG;
        /// <summary>
        /// 記号印字フラグ
        /// </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            // bool? gives three states: null, false and true. Code reading KIGO_PRINT_FLG has to
            // decide how null is treated, because the getter returns it unchanged.
            get { return this._KIGO_PRINT_FLG; }
            set
            {
                // Lifted comparison: null→false and null→true count as changes, false→false does
                // not, and true→null does. So an unset flag becomes a reported change the first
                // time it is set to false.
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    // The flag's new value is already in the field when this call runs, so
                    // handlers can read KIGO_PRINT_FLG straight away.
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        //部位文字
        private String _BUI_MOJI;
        /// <summary>
        /// 部位文字
        /// </summary>
        [DataMember]
        public string BUI_MOJI
        {
            // BUI_MOJI is stored as given. An empty string and null remain different values in
            // both the getter and the change check.
            get { return this._BUI_MOJI; }
            set
            {
                if (this._BUI_MOJI != value)
                {
                    this._BUI_MOJI = value;
                    this.OnPropertyChanged("BUI_MOJI");
                }
            }
        }

        //油化種別
        private String _YUKA_SHUBETSU_KBN;
        /// <summary>
        /// 油化種別
        /// </summary>
        [DataMember]
        public string YUKA_SHUBETSU_KBN
        {
            // YUKA_SHUBETSU_KBN is a string code. The class does not check it against any list, so
            // any text, including one not recognised elsewhere, is accepted.
            get { return this._YUKA_SHUBETSU_KBN; }
            set
            {
                if (this._YUKA_SHUBETSU_KBN != value)
                {
                    this._YUKA_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("YUKA_SHUBETSU_KBN");
                }
            }
        }

        //厚
        private Int32? _ATSU;
        /// <summary>
        /// 厚
        /// </summary>
        [DataMember]
        public int? ATSU
        {
            // ATSU is an int? with no bounds. Zero, negatives and null are all stored, and a
            // change from null to 0 is reported.
            get { return this._ATSU; }
            set
            {
                if (value != this._ATSU)
                {
                    this._ATSU = value;
                    this.OnPropertyChanged("ATSU");
                }
            }
        }

        //戦端厚
        private Int32? _SENTAN_ATSU;
        /// <summary>
        /// 戦端厚
        /// </summary>
        [DataMember]
        public int? SENTAN_ATSU
        {
            // SENTAN_ATSU is independent of ATSU. The class does not require one to be at most the
            // other or keep them in step.
            get { return this._SENTAN_ATSU; }
            set
            {
                if (value != this._SENTAN_ATSU)
                {
                    this._SENTAN_ATSU = value;
                    this.OnPropertyChanged("SENTAN_ATSU");
                }
            }
        }

        //掛かり
        private Int32? _KAKARI;
        /// <summary>
        /// 掛かり
        /// </summary>
        [DataMember]
        public int? KAKARI
        {
            // KAKARI is an int? stored as given. A whole-number value is all this type can hold,
            // so any fractional source value has to be rounded or truncated by the caller before
            // assignment.
            get { return this._KAKARI; }
            set
            {
                if (value != this._KAKARI)
                {
                    this._KAKARI = value;
                    this.OnPropertyChanged("KAKARI");
                }
            }
        }

        //スイング区分
        private String _SWE_KBN;
        /// <summary>
        /// スイング区分
        /// </summary>
        [DataMember]
        public string SWE_KBN
        {
            // SWE_KBN and KATA_SHIJI_KBN below are code strings. They are compared
            // case-sensitively, so "a" and "A" are different codes here.
            get { return this._SWE_KBN; }
            set
            {
                if (this._SWE_KBN != value)
                {
                    this._SWE_KBN = value;
                    this.OnPropertyChanged("SWE_KBN");
                }
            }
        }

        //片指示区分
        private String _KATA_SHIJI_KBN;
        /// <summary>
        /// 片指示区分
        /// </summary>
        [DataMember]
        public string KATA_SHIJI_KBN
        {
            // Changing KATA_SHIJI_KBN does not clear or recalculate any dependent property. Every
            // related member keeps its own value until it is assigned separately.
            get { return this._KATA_SHIJI_KBN; }
            set
            {
                if (this._KATA_SHIJI_KBN != value)
                {
                    this._KATA_SHIJI_KBN = value;
                    this.OnPropertyChanged("KATA_SHIJI_KBN");
                }
            }
        }

        //短端上端1短材コード
        private String _TANPEN_UWA_TAN_ZAI_CD_1;
        /// <summary>
        /// 短端上端1短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_TAN_ZAI_CD_1
        {
            // This opens the TANPEN_UWA family. It has three groups, TAN, CHUO and CHURETSU, and
            // each group has five members: ZAI_CD_1, KEI_1, ZAI_CD_2, KEI_2 and PITCH. The lower
            // (SHITA) family and both CHOHEN families repeat the same shape.
            get { return this._TANPEN_UWA_TAN_ZAI_CD_1; }
            set
            {
                // The material code and its matching KEI are separate members. Setting
                // TANPEN_UWA_TAN_ZAI_CD_1 to null leaves TANPEN_UWA_TAN_KEI_1 holding its old
                // number.
                if (this._TANPEN_UWA_TAN_ZAI_CD_1 != value)
                {
                    this._TANPEN_UWA_TAN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_TAN_ZAI_CD_1");
                }
            }
        }

        //短端上端1短径
        private Int32? _TANPEN_UWA_TAN_KEI_1;
        /// <summary>
        /// 短端上端1短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_UWA_TAN_KEI_1
        {
            // The property is declared as Int32? while earlier ones use int?. Both are
            // System.Nullable<System.Int32>, so the serialized type and the comparison are
            // identical.
            get { return this._TANPEN_UWA_TAN_KEI_1; }
            set
            {
                // The lifted != treats a KEI of null and a KEI of 0 as different. A diameter
                // cleared to 0 is therefore reported and serialized as 0, not as absent.
                if (value != this._TANPEN_UWA_TAN_KEI_1)
                {
                    this._TANPEN_UWA_TAN_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_TAN_KEI_1");
                }
            }
        }

        //短端上端2短材コード
        private String _TANPEN_UWA_TAN_ZAI_CD_2;
        /// <summary>
        /// 短端上端2短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_TAN_ZAI_CD_2
        {
            // Index 2 has no relation to index 1 in code. A second code can be set while the first
            // is null, and the class keeps both as given.
            get { return this._TANPEN_UWA_TAN_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_UWA_TAN_ZAI_CD_2 != value)
                {
                    this._TANPEN_UWA_TAN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_TAN_ZAI_CD_2");
                }
            }
        }

        //短端上端2短径
        private Int32? _TANPEN_UWA_TAN_KEI_2;
        /// <summary>
        /// 短端上端2短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_UWA_TAN_KEI_2
        {
            // KEI_2 is stored without comparison to KEI_1. A second diameter larger or smaller
            // than the first is accepted alike.
            get { return this._TANPEN_UWA_TAN_KEI_2; }
            set
            {
                if (value != this._TANPEN_UWA_TAN_KEI_2)
                {
                    this._TANPEN_UWA_TAN_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_TAN_KEI_2");
                }
            }
        }

        //短端上端短ﾋﾟｯﾁ
        private Int32? _TANPEN_UWA_TAN_PITCH;
        /// <summary>
        /// 短端上端短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? TANPEN_UWA_TAN_PITCH
        {
            // A PITCH of 0 is stored and reported like any other value. Any code that divides a
            // length by this pitch has to guard against 0 and null itself.
            get { return this._TANPEN_UWA_TAN_PITCH; }
            set
            {
                // The check only skips assigning a value equal to the current one. Null→250 and
                // 250→null both count as changes, and 250→250 does not.
                if (value != this._TANPEN_UWA_TAN_PITCH)
                {
                    this._TANPEN_UWA_TAN_PITCH = value;
                    this.OnPropertyChanged("TANPEN_UWA_TAN_PITCH");
                }
            }
        }

        //短端上端中央1短材コード
        private String _TANPEN_UWA_CHUO_ZAI_CD_1;
        /// <summary>
        /// 短端上端中央1短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_CHUO_ZAI_CD_1
        {
            // The CHUO group repeats the TAN group's five members under its own names. Values in
            // one group are never copied into or defaulted from the other.
            get { return this._TANPEN_UWA_CHUO_ZAI_CD_1; }
            set
            {
                if (this._TANPEN_UWA_CHUO_ZAI_CD_1 != value)
                {
                    this._TANPEN_UWA_CHUO_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHUO_ZAI_CD_1");
                }
            }
        }

        //短端上端中央1短径
        private Int32? _TANPEN_UWA_CHUO_KEI_1;
        /// <summary>
        /// 短端上端中央1短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_UWA_CHUO_KEI_1
        {
            // Setting TANPEN_UWA_CHUO_KEI_1 calls OnPropertyChanged only under its own name, never
            // under the TAN or CHURETSU names.
            get { return this._TANPEN_UWA_CHUO_KEI_1; }
            set
            {
                if (value != this._TANPEN_UWA_CHUO_KEI_1)
                {
                    this._TANPEN_UWA_CHUO_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHUO_KEI_1");
                }
            }
        }

        //短端上端中央2短材コード
        private String _TANPEN_UWA_CHUO_ZAI_CD_2;
        /// <summary>
        /// 短端上端中央2短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_CHUO_ZAI_CD_2
        {
            // Like every string member, this code may be null, empty or any text. The class
            // applies no format or length check.
            get { return this._TANPEN_UWA_CHUO_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_UWA_CHUO_ZAI_CD_2 != value)
                {
                    this._TANPEN_UWA_CHUO_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHUO_ZAI_CD_2");
                }
            }
        }

        //短端上端中央2短径
        private Int32? _TANPEN_UWA_CHUO_KEI_2;
        /// <summary>
        /// 短端上端中央2短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_UWA_CHUO_KEI_2
        {
            // CHUO_KEI_2 can hold a value while CHUO_ZAI_CD_2 is null. Nothing here enforces that
            // a diameter comes with a code.
            get { return this._TANPEN_UWA_CHUO_KEI_2; }
            set
            {
                if (value != this._TANPEN_UWA_CHUO_KEI_2)
                {
                    this._TANPEN_UWA_CHUO_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHUO_KEI_2");
                }
            }
        }

        //短端上端中央短ﾋﾟｯﾁ
        private Int32? _TANPEN_UWA_CHUO_PITCH;
        /// <summary>
        /// 短端上端中央短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? TANPEN_UWA_CHUO_PITCH
        {
            // The CHUO pitch is independent of the TAN pitch above. Changing one leaves the other
            // as it was.
            get { return this._TANPEN_UWA_CHUO_PITCH; }
            set
            {
                // Trace: with the field at 200, assigning 200 does nothing and assigning 150
                // stores it and calls OnPropertyChanged once. A later assignment of 150 does
                // nothing again.
                if (value != this._TANPEN_UWA_CHUO_PITCH)
                {
                    this._TANPEN_UWA_CHUO_PITCH = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHUO_PITCH");
                }
            }
        }

        //短端上端中裂1短材コード
        private String _TANPEN_UWA_CHURETSU_ZAI_CD_1;
        /// <summary>
        /// 短端上端中裂1短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_CHURETSU_ZAI_CD_1
        {
            // The CHURETSU group is the third and last five-member group of the TANPEN_UWA family.
            get { return this._TANPEN_UWA_CHURETSU_ZAI_CD_1; }
            set
            {
                // The comparison is ordinal, so codes that differ only in full-width versus
                // half-width characters are different strings and trigger a change.
                if (this._TANPEN_UWA_CHURETSU_ZAI_CD_1 != value)
                {
                    this._TANPEN_UWA_CHURETSU_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHURETSU_ZAI_CD_1");
                }
            }
        }

        //短端上端中裂1短径
        private Int32? _TANPEN_UWA_CHURETSU_KEI_1;
        /// <summary>
        /// 短端上端中裂1短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_UWA_CHURETSU_KEI_1
        {
            // CHURETSU_KEI_1 is an int? with no range check, like the other diameter members in
            // these families.
            get { return this._TANPEN_UWA_CHURETSU_KEI_1; }
            set
            {
                if (value != this._TANPEN_UWA_CHURETSU_KEI_1)
                {
                    this._TANPEN_UWA_CHURETSU_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHURETSU_KEI_1");
                }
            }
        }

        //短端上端中裂2短材コード
        private String _TANPEN_UWA_CHURETSU_ZAI_CD_2;
        /// <summary>
        /// 短端上端中裂2短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_CHURETSU_ZAI_CD_2
        {
            // Assigning the same code text again, even from a freshly built string, causes no
            // call, because string != compares contents rather than references.
            get { return this._TANPEN_UWA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_UWA_CHURETSU_ZAI_CD_2 != value)
                {
                    this._TANPEN_UWA_CHURETSU_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHURETSU_ZAI_CD_2");
                }
            }
        }

        //短端上端中裂2短径
        private Int32? _TANPEN_UWA_CHURETSU_KEI_2;
        /// <summary>
        /// 短端上端中裂2短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_UWA_CHURETSU_KEI_2
        {
            // KEI_2 in this group does not depend on KEI_1 or on the pitch. Each member stands
            // alone.
            get { return this._TANPEN_UWA_CHURETSU_KEI_2; }
            set
            {
                if (value != this._TANPEN_UWA_CHURETSU_KEI_2)
                {
                    this._TANPEN_UWA_CHURETSU_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHURETSU_KEI_2");
                }
            }
        }

        //短端上端中裂短ﾋﾟｯﾁ
        private Int32? _TANPEN_UWA_CHURETSU_PITCH;
        /// <summary>
        /// 短端上端中裂短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? TANPEN_UWA_CHURETSU_PITCH
        {
            // This is the last member of the TANPEN_UWA family. The TANPEN_SHITA family starts
            // with the next property.
            get { return this._TANPEN_UWA_CHURETSU_PITCH; }
            set
            {
                if (value != this._TANPEN_UWA_CHURETSU_PITCH)
                {
                    this._TANPEN_UWA_CHURETSU_PITCH = value;
                    this.OnPropertyChanged("TANPEN_UWA_CHURETSU_PITCH");
                }
            }
        }

        //短端下端1短材コード
        private String _TANPEN_SHITA_TAN_ZAI_CD_1;
        /// <summary>
        /// 短端下端1短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_TAN_ZAI_CD_1
        {
            // The TANPEN_SHITA family repeats TANPEN_UWA member for member: TAN, CHUO and CHURETSU
            // groups of five. No code mirrors or copies values between the two families.
            get { return this._TANPEN_SHITA_TAN_ZAI_CD_1; }
            set
            {
                // Assigning the same code as TANPEN_UWA_TAN_ZAI_CD_1 is fine. The check compares
                // only with this member's own stored value.
                if (this._TANPEN_SHITA_TAN_ZAI_CD_1 != value)
                {
                    this._TANPEN_SHITA_TAN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_TAN_ZAI_CD_1");
                }
            }
        }

        //短端下端1短径
        private Int32? _TANPEN_SHITA_TAN_KEI_1;
        /// <summary>
        /// 短端下端1短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_TAN_KEI_1
        {
            // Null here means "not given" and stays null after a round trip. Readers that need a
            // number must supply their own default.
            get { return this._TANPEN_SHITA_TAN_KEI_1; }
            set
            {
                if (value != this._TANPEN_SHITA_TAN_KEI_1)
                {
                    this._TANPEN_SHITA_TAN_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_TAN_KEI_1");
                }
            }
        }

        //短端下端2短材コード
        private String _TANPEN_SHITA_TAN_ZAI_CD_2;
        /// <summary>
        /// 短端下端2短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_TAN_ZAI_CD_2
        {
            // The second code of the SHITA TAN group is stored exactly as passed, with no trimming
            // or case folding.
            get { return this._TANPEN_SHITA_TAN_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_SHITA_TAN_ZAI_CD_2 != value)
                {
                    this._TANPEN_SHITA_TAN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_TAN_ZAI_CD_2");
                }
            }
        }

        //短端下端2短径
        private Int32? _TANPEN_SHITA_TAN_KEI_2;
        /// <summary>
        /// 短端下端2短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_TAN_KEI_2
        {
            // Int32? diameter. A change from null to any number, including 0, calls
            // OnPropertyChanged.
            get { return this._TANPEN_SHITA_TAN_KEI_2; }
            set
            {
                if (value != this._TANPEN_SHITA_TAN_KEI_2)
                {
                    this._TANPEN_SHITA_TAN_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_TAN_KEI_2");
                }
            }
        }

        //短端下端短ﾋﾟｯﾁ
        private Int32? _TANPEN_SHITA_TAN_PITCH;
        /// <summary>
        /// 短端下端短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_TAN_PITCH
        {
            // The pitch of the SHITA TAN group. As with the other pitches, 0 and negative values
            // are accepted.
            get { return this._TANPEN_SHITA_TAN_PITCH; }
            set
            {
                if (value != this._TANPEN_SHITA_TAN_PITCH)
                {
                    this._TANPEN_SHITA_TAN_PITCH = value;
                    this.OnPropertyChanged("TANPEN_SHITA_TAN_PITCH");
                }
            }
        }

        //短端下端中央1短材コード
        private String _TANPEN_SHITA_CHUO_ZAI_CD_1;
        /// <summary>
        /// 短端下端中央1短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_CHUO_ZAI_CD_1
        {
            // The start of the SHITA CHUO group. Its five members mirror the CHUO group of the
            // upper family.
            get { return this._TANPEN_SHITA_CHUO_ZAI_CD_1; }
            set
            {
                if (this._TANPEN_SHITA_CHUO_ZAI_CD_1 != value)
                {
                    this._TANPEN_SHITA_CHUO_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHUO_ZAI_CD_1");
                }
            }
        }

        //短端下端中央1短径
        private Int32? _TANPEN_SHITA_CHUO_KEI_1;
        /// <summary>
        /// 短端下端中央1短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_CHUO_KEI_1
        {
            // The equality test is lifted, so null→null is not a change and makes no call.
            get { return this._TANPEN_SHITA_CHUO_KEI_1; }
            set
            {
                if (value != this._TANPEN_SHITA_CHUO_KEI_1)
                {
                    this._TANPEN_SHITA_CHUO_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHUO_KEI_1");
                }
            }
        }

        //短端下端中央2短材コード
        private String _TANPEN_SHITA_CHUO_ZAI_CD_2;
        /// <summary>
        /// 短端下端中央2短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_CHUO_ZAI_CD_2
        {
            // Stored as given. A whitespace-only code is a real, non-null value here.
            get { return this._TANPEN_SHITA_CHUO_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_SHITA_CHUO_ZAI_CD_2 != value)
                {
                    this._TANPEN_SHITA_CHUO_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHUO_ZAI_CD_2");
                }
            }
        }

        //短端下端中央2短径
        private Int32? _TANPEN_SHITA_CHUO_KEI_2;
        /// <summary>
        /// 短端下端中央2短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_CHUO_KEI_2
        {
            // This diameter is not checked against CHUO_KEI_1. Either may be larger.
            get { return this._TANPEN_SHITA_CHUO_KEI_2; }
            set
            {
                if (value != this._TANPEN_SHITA_CHUO_KEI_2)
                {
                    this._TANPEN_SHITA_CHUO_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHUO_KEI_2");
                }
            }
        }

        //短端下端中央短ﾋﾟｯﾁ
        private Int32? _TANPEN_SHITA_CHUO_PITCH;
        /// <summary>
        /// 短端下端中央短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_CHUO_PITCH
        {
            // The pitch of the SHITA CHUO group, stored independently of the other pitches.
            get { return this._TANPEN_SHITA_CHUO_PITCH; }
            set
            {
                if (value != this._TANPEN_SHITA_CHUO_PITCH)
                {
                    this._TANPEN_SHITA_CHUO_PITCH = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHUO_PITCH");
                }
            }
        }

        //短端下端中裂1短材コード
        private String _TANPEN_SHITA_CHURETSU_ZAI_CD_1;
        /// <summary>
        /// 短端下端中裂1短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_CHURETSU_ZAI_CD_1
        {
            // The SHITA CHURETSU group, the last group of the TANPEN_SHITA family.
            get { return this._TANPEN_SHITA_CHURETSU_ZAI_CD_1; }
            set
            {
                if (this._TANPEN_SHITA_CHURETSU_ZAI_CD_1 != value)
                {
                    this._TANPEN_SHITA_CHURETSU_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHURETSU_ZAI_CD_1");
                }
            }
        }

        //短端下端中裂1短径
        private Int32? _TANPEN_SHITA_CHURETSU_KEI_1;
        /// <summary>
        /// 短端下端中裂1短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_CHURETSU_KEI_1
        {
            // Like the other KEI members, this one accepts any Int32, including values no real
            // diameter could have.
            get { return this._TANPEN_SHITA_CHURETSU_KEI_1; }
            set
            {
                if (value != this._TANPEN_SHITA_CHURETSU_KEI_1)
                {
                    this._TANPEN_SHITA_CHURETSU_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHURETSU_KEI_1");
                }
            }
        }

        //短端下端中裂2短材コード
        private String _TANPEN_SHITA_CHURETSU_ZAI_CD_2;
        /// <summary>
        /// 短端下端中裂2短材コード
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_CHURETSU_ZAI_CD_2
        {
            // No validation beyond the change check. Passing the current code back in is a no-op.
            get { return this._TANPEN_SHITA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_SHITA_CHURETSU_ZAI_CD_2 != value)
                {
                    this._TANPEN_SHITA_CHURETSU_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHURETSU_ZAI_CD_2");
                }
            }
        }

        //短端下端中裂2短径
        private Int32? _TANPEN_SHITA_CHURETSU_KEI_2;
        /// <summary>
        /// 短端下端中裂2短径
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_CHURETSU_KEI_2
        {
            // Null and 0 are distinct here, and switching between them calls OnPropertyChanged.
            get { return this._TANPEN_SHITA_CHURETSU_KEI_2; }
            set
            {
                if (value != this._TANPEN_SHITA_CHURETSU_KEI_2)
                {
                    this._TANPEN_SHITA_CHURETSU_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHURETSU_KEI_2");
                }
            }
        }

        //短端下端中裂短ﾋﾟｯﾁ
        private Int32? _TANPEN_SHITA_CHURETSU_PITCH;
        /// <summary>
        /// 短端下端中裂短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_CHURETSU_PITCH
        {
            // This pitch closes the TANPEN families. The CHOHEN families that follow repeat the
            // same fifteen-member shape.
            get { return this._TANPEN_SHITA_CHURETSU_PITCH; }
            set
            {
                if (value != this._TANPEN_SHITA_CHURETSU_PITCH)
                {
                    this._TANPEN_SHITA_CHURETSU_PITCH = value;
                    this.OnPropertyChanged("TANPEN_SHITA_CHURETSU_PITCH");
                }
            }
        }

        //長辺上端1短材コード
        private string _CHOHEN_UWA_TAN_ZAI_CD_1;
        /// <summary>
        /// 長辺上端1短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_TAN_ZAI_CD_1
        {
            // This field is declared with lowercase string, while most of its neighbours use
            // String. The type is the same, so comparison and serialization do not change.
            get { return this._CHOHEN_UWA_TAN_ZAI_CD_1; }
            set
            {
                // The CHOHEN_UWA family uses the same TAN/CHUO/CHURETSU layout as TANPEN_UWA, but
                // the two sides never read each other's values.
                if (this._CHOHEN_UWA_TAN_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_TAN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_TAN_ZAI_CD_1");
                }
            }
        }

        //長辺上端1短径
        private Int32? _CHOHEN_UWA_TAN_KEI_1;
        /// <summary>
        /// 長辺上端1短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_TAN_KEI_1
        {
            // The first CHOHEN diameter. A null→0 change is reported, just as on the TANPEN side.
            get { return this._CHOHEN_UWA_TAN_KEI_1; }
            set
            {
                if (value != this._CHOHEN_UWA_TAN_KEI_1)
                {
                    this._CHOHEN_UWA_TAN_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_TAN_KEI_1");
                }
            }
        }

        //長辺上端2短材コード
        private String _CHOHEN_UWA_TAN_ZAI_CD_2;
        /// <summary>
        /// 長辺上端2短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_TAN_ZAI_CD_2
        {
            // The second material code of the CHOHEN_UWA TAN group, independent of the first.
            get { return this._CHOHEN_UWA_TAN_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_UWA_TAN_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_TAN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_TAN_ZAI_CD_2");
                }
            }
        }

        //長辺上端2短径
        private Int32? _CHOHEN_UWA_TAN_KEI_2;
        /// <summary>
        /// 長辺上端2短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_TAN_KEI_2
        {
            // Stored without comparison to KEI_1 or to the matching TANPEN value.
            get { return this._CHOHEN_UWA_TAN_KEI_2; }
            set
            {
                if (value != this._CHOHEN_UWA_TAN_KEI_2)
                {
                    this._CHOHEN_UWA_TAN_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_TAN_KEI_2");
                }
            }
        }

        //長辺上端短ﾋﾟｯﾁ
        private Int32? _CHOHEN_UWA_TAN_PITCH;
        /// <summary>
        /// 長辺上端短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_TAN_PITCH
        {
            // The CHOHEN_UWA TAN pitch. Zero is stored as a real value and is not treated as
            // unset.
            get { return this._CHOHEN_UWA_TAN_PITCH; }
            set
            {
                if (value != this._CHOHEN_UWA_TAN_PITCH)
                {
                    this._CHOHEN_UWA_TAN_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_TAN_PITCH");
                }
            }
        }

        //長辺上端中央1短材コード
        private String _CHOHEN_UWA_CHUO_ZAI_CD_1;
        /// <summary>
        /// 長辺上端中央1短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_CHUO_ZAI_CD_1
        {
            // The CHOHEN_UWA CHUO group begins. Its members are not defaulted from the TAN group's
            // members.
            get { return this._CHOHEN_UWA_CHUO_ZAI_CD_1; }
            set
            {
                if (this._CHOHEN_UWA_CHUO_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_CHUO_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHUO_ZAI_CD_1");
                }
            }
        }

        //長辺上端中央1短径
        private Int32? _CHOHEN_UWA_CHUO_KEI_1;
        /// <summary>
        /// 長辺上端中央1短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_CHUO_KEI_1
        {
            // Setting this diameter calls OnPropertyChanged only under "CHOHEN_UWA_CHUO_KEI_1".
            get { return this._CHOHEN_UWA_CHUO_KEI_1; }
            set
            {
                if (value != this._CHOHEN_UWA_CHUO_KEI_1)
                {
                    this._CHOHEN_UWA_CHUO_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHUO_KEI_1");
                }
            }
        }

        //長辺上端中央2短材コード
        private String _CHOHEN_UWA_CHUO_ZAI_CD_2;
        /// <summary>
        /// 長辺上端中央2短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_CHUO_ZAI_CD_2
        {
            // Case-sensitive ordinal comparison, as for every code string in this class.
            get { return this._CHOHEN_UWA_CHUO_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_UWA_CHUO_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_CHUO_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHUO_ZAI_CD_2");
                }
            }
        }

        //長辺上端中央2短径
        private Int32? _CHOHEN_UWA_CHUO_KEI_2;
        /// <summary>
        /// 長辺上端中央2短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_CHUO_KEI_2
        {
            // Independent int?. Null stays null until assigned.
            get { return this._CHOHEN_UWA_CHUO_KEI_2; }
            set
            {
                if (value != this._CHOHEN_UWA_CHUO_KEI_2)
                {
                    this._CHOHEN_UWA_CHUO_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHUO_KEI_2");
                }
            }
        }

        //長辺上端中央短ﾋﾟｯﾁ
        private Int32? _CHOHEN_UWA_CHUO_PITCH;
        /// <summary>
        /// 長辺上端中央短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_CHUO_PITCH
        {
            // The CHUO pitch for the CHOHEN_UWA family. No relation to the TAN pitch is enforced.
            get { return this._CHOHEN_UWA_CHUO_PITCH; }
            set
            {
                if (value != this._CHOHEN_UWA_CHUO_PITCH)
                {
                    this._CHOHEN_UWA_CHUO_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHUO_PITCH");
                }
            }
        }

        //長辺上端中裂1短材コード
        private String _CHOHEN_UWA_CHURETSU_ZAI_CD_1;
        /// <summary>
        /// 長辺上端中裂1短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_CHURETSU_ZAI_CD_1
        {
            // The CHOHEN_UWA CHURETSU group begins, the third group of this family.
            get { return this._CHOHEN_UWA_CHURETSU_ZAI_CD_1; }
            set
            {
                if (this._CHOHEN_UWA_CHURETSU_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_CHURETSU_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHURETSU_ZAI_CD_1");
                }
            }
        }

        //長辺上端中裂1短径
        private Int32? _CHOHEN_UWA_CHURETSU_KEI_1;
        /// <summary>
        /// 長辺上端中裂1短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_CHURETSU_KEI_1
        {
            // Lifted != means 0 and null are treated as different diameters.
            get { return this._CHOHEN_UWA_CHURETSU_KEI_1; }
            set
            {
                if (value != this._CHOHEN_UWA_CHURETSU_KEI_1)
                {
                    this._CHOHEN_UWA_CHURETSU_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHURETSU_KEI_1");
                }
            }
        }

        //長辺上端中裂2短材コード
        private String _CHOHEN_UWA_CHURETSU_ZAI_CD_2;
        /// <summary>
        /// 長辺上端中裂2短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_CHURETSU_ZAI_CD_2
        {
            // The second code of this group is stored without reference to the first.
            get { return this._CHOHEN_UWA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_UWA_CHURETSU_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_CHURETSU_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHURETSU_ZAI_CD_2");
                }
            }
        }

        //長辺上端中裂2短径
        private Int32? _CHOHEN_UWA_CHURETSU_KEI_2;
        /// <summary>
        /// 長辺上端中裂2短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_CHURETSU_KEI_2
        {
            // Any Int32 is accepted.
            get { return this._CHOHEN_UWA_CHURETSU_KEI_2; }
            set
            {
                if (value != this._CHOHEN_UWA_CHURETSU_KEI_2)
                {
                    this._CHOHEN_UWA_CHURETSU_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHURETSU_KEI_2");
                }
            }
        }

        //長辺上端中裂短ﾋﾟｯﾁ
        private Int32? _CHOHEN_UWA_CHURETSU_PITCH;
        /// <summary>
        /// 長辺上端中裂短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_CHURETSU_PITCH
        {
            // This pitch ends the CHOHEN_UWA family. The CHOHEN_SHITA family starts next.
            get { return this._CHOHEN_UWA_CHURETSU_PITCH; }
            set
            {
                if (value != this._CHOHEN_UWA_CHURETSU_PITCH)
                {
                    this._CHOHEN_UWA_CHURETSU_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_CHURETSU_PITCH");
                }
            }
        }

        //長辺下端1短材コード
        private String _CHOHEN_SHITA_TAN_ZAI_CD_1;
        /// <summary>
        /// 長辺下端1短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_TAN_ZAI_CD_1
        {
            // The CHOHEN_SHITA family mirrors CHOHEN_UWA with the same fifteen members. Upper and
            // lower values are kept apart.
            get { return this._CHOHEN_SHITA_TAN_ZAI_CD_1; }
            set
            {
                if (this._CHOHEN_SHITA_TAN_ZAI_CD_1 != value)
                {
                    this._CHOHEN_SHITA_TAN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_TAN_ZAI_CD_1");
                }
            }
        }

        //長辺下端1短径
        private Int32? _CHOHEN_SHITA_TAN_KEI_1;
        /// <summary>
        /// 長辺下端1短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_SHITA_TAN_KEI_1
        {
            // The first diameter of CHOHEN_SHITA TAN. A change from null is reported, including to
            // 0.
            get { return this._CHOHEN_SHITA_TAN_KEI_1; }
            set
            {
                if (value != this._CHOHEN_SHITA_TAN_KEI_1)
                {
                    this._CHOHEN_SHITA_TAN_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_TAN_KEI_1");
                }
            }
        }

        //長辺下端2短材コード
        private String _CHOHEN_SHITA_TAN_ZAI_CD_2;
        /// <summary>
        /// 長辺下端2短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_TAN_ZAI_CD_2
        {
            // A material code that is stored as given.
            get { return this._CHOHEN_SHITA_TAN_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_SHITA_TAN_ZAI_CD_2 != value)
                {
                    this._CHOHEN_SHITA_TAN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_TAN_ZAI_CD_2");
                }
            }
        }

        //長辺下端2短径
        private Int32? _CHOHEN_SHITA_TAN_KEI_2;
        /// <summary>
        /// 長辺下端2短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_SHITA_TAN_KEI_2
        {
            // Not checked against KEI_1 in this group.
            get { return this._CHOHEN_SHITA_TAN_KEI_2; }
            set
            {
                if (value != this._CHOHEN_SHITA_TAN_KEI_2)
                {
                    this._CHOHEN_SHITA_TAN_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_TAN_KEI_2");
                }
            }
        }

        //長辺下端短ﾋﾟｯﾁ
        private Int32? _CHOHEN_SHITA_TAN_PITCH;
        /// <summary>
        /// 長辺下端短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_SHITA_TAN_PITCH
        {
            // Zero and negative pitches are accepted and reported like any other change.
            get { return this._CHOHEN_SHITA_TAN_PITCH; }
            set
            {
                if (value != this._CHOHEN_SHITA_TAN_PITCH)
                {
                    this._CHOHEN_SHITA_TAN_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_TAN_PITCH");
                }
            }
        }

        //長辺下端中央1短材コード
        private String _CHOHEN_SHITA_CHUO_ZAI_CD_1;
        /// <summary>
        /// 長辺下端中央1短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_CHUO_ZAI_CD_1
        {
            // The CHOHEN_SHITA CHUO group, five members, with no shared storage with the TAN
            // group.
            get { return this._CHOHEN_SHITA_CHUO_ZAI_CD_1; }
            set
            {
                if (this._CHOHEN_SHITA_CHUO_ZAI_CD_1 != value)
                {
                    this._CHOHEN_SHITA_CHUO_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHUO_ZAI_CD_1");
                }
            }
        }

        //長辺下端中央1短径
        private Int32? _CHOHEN_SHITA_CHUO_KEI_1;
        /// <summary>
        /// 長辺下端中央1短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_SHITA_CHUO_KEI_1
        {
            // Null→null makes no call, null→any number does.
            get { return this._CHOHEN_SHITA_CHUO_KEI_1; }
            set
            {
                if (value != this._CHOHEN_SHITA_CHUO_KEI_1)
                {
                    this._CHOHEN_SHITA_CHUO_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHUO_KEI_1");
                }
            }
        }

        //長辺下端中央2短材コード
        private String _CHOHEN_SHITA_CHUO_ZAI_CD_2;
        /// <summary>
        /// 長辺下端中央2短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_CHUO_ZAI_CD_2
        {
            // The code string is compared case-sensitively and stored as passed.
            get { return this._CHOHEN_SHITA_CHUO_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_SHITA_CHUO_ZAI_CD_2 != value)
                {
                    this._CHOHEN_SHITA_CHUO_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHUO_ZAI_CD_2");
                }
            }
        }

        //長辺下端中央2短径
        private Int32? _CHOHEN_SHITA_CHUO_KEI_2;
        /// <summary>
        /// 長辺下端中央2短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_SHITA_CHUO_KEI_2
        {
            // An independent diameter slot.
            get { return this._CHOHEN_SHITA_CHUO_KEI_2; }
            set
            {
                if (value != this._CHOHEN_SHITA_CHUO_KEI_2)
                {
                    this._CHOHEN_SHITA_CHUO_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHUO_KEI_2");
                }
            }
        }

        //長辺下端中央短ﾋﾟｯﾁ
        private Int32? _CHOHEN_SHITA_CHUO_PITCH;
        /// <summary>
        /// 長辺下端中央短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_SHITA_CHUO_PITCH
        {
            // The CHUO pitch of the lower CHOHEN family.
            get { return this._CHOHEN_SHITA_CHUO_PITCH; }
            set
            {
                if (value != this._CHOHEN_SHITA_CHUO_PITCH)
                {
                    this._CHOHEN_SHITA_CHUO_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHUO_PITCH");
                }
            }
        }

        //長辺下端中裂1短材コード
        private String _CHOHEN_SHITA_CHURETSU_ZAI_CD_1;
        /// <summary>
        /// 長辺下端中裂1短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_CHURETSU_ZAI_CD_1
        {
            // The CHOHEN_SHITA CHURETSU group, the last of the four TAN/CHUO/CHURETSU families.
            get { return this._CHOHEN_SHITA_CHURETSU_ZAI_CD_1; }
            set
            {
                if (this._CHOHEN_SHITA_CHURETSU_ZAI_CD_1 != value)
                {
                    this._CHOHEN_SHITA_CHURETSU_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHURETSU_ZAI_CD_1");
                }
            }
        }

        //長辺下端中裂1短径
        private Int32? _CHOHEN_SHITA_CHURETSU_KEI_1;
        /// <summary>
        /// 長辺下端中裂1短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_SHITA_CHURETSU_KEI_1
        {
            // Int32? diameter, any value accepted.
            get { return this._CHOHEN_SHITA_CHURETSU_KEI_1; }
            set
            {
                if (value != this._CHOHEN_SHITA_CHURETSU_KEI_1)
                {
                    this._CHOHEN_SHITA_CHURETSU_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHURETSU_KEI_1");
                }
            }
        }

        //長辺下端中裂2短材コード
        private String _CHOHEN_SHITA_CHURETSU_ZAI_CD_2;
        /// <summary>
        /// 長辺下端中裂2短材コード
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_CHURETSU_ZAI_CD_2
        {
            // A second code, independent of the first.
            get { return this._CHOHEN_SHITA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_SHITA_CHURETSU_ZAI_CD_2 != value)
                {
                    this._CHOHEN_SHITA_CHURETSU_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHURETSU_ZAI_CD_2");
                }
            }
        }

        //長辺下端中裂2短径
        private Int32? _CHOHEN_SHITA_CHURETSU_KEI_2;
        /// <summary>
        /// 長辺下端中裂2短径
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_SHITA_CHURETSU_KEI_2
        {
            // Not compared with KEI_1.
            get { return this._CHOHEN_SHITA_CHURETSU_KEI_2; }
            set
            {
                if (value != this._CHOHEN_SHITA_CHURETSU_KEI_2)
                {
                    this._CHOHEN_SHITA_CHURETSU_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHURETSU_KEI_2");
                }
            }
        }

        //長辺下端中裂短ﾋﾟｯﾁ
        private Int32? _CHOHEN_SHITA_CHURETSU_PITCH;
        /// <summary>
        /// 長辺下端中裂短ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_SHITA_CHURETSU_PITCH
        {
            // This ends the four families. The members that follow are standalone values.
            get { return this._CHOHEN_SHITA_CHURETSU_PITCH; }
            set
            {
                if (value != this._CHOHEN_SHITA_CHURETSU_PITCH)
                {
                    this._CHOHEN_SHITA_CHURETSU_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_CHURETSU_PITCH");
                }
            }
        }

        //ﾃﾞｯｷ厚
        private Int32? _DECK_GEN_ATSU;
        /// <summary>
        /// ﾃﾞｯｷ厚
        /// </summary>
        [DataMember]
        public Int32? DECK_GEN_ATSU
        {
            // DECK_GEN_ATSU and OMNIA_ATSU are independent int? values. Setting one does not clear
            // the other, so both can be non-null at once.
            get { return this._DECK_GEN_ATSU; }
            set
            {
                // null→0 counts as a change and calls OnPropertyChanged, and 0→0 does not.
                if (value != this._DECK_GEN_ATSU)
                {
                    this._DECK_GEN_ATSU = value;
                    this.OnPropertyChanged("DECK_GEN_ATSU");
                }
            }
        }

        //OMNIA厚
        private Int32? _OMNIA_ATSU;
        /// <summary>
        /// OMNIA厚
        /// </summary>
        [DataMember]
        public Int32? OMNIA_ATSU
        {
            // Stored without reference to ATSU or DECK_GEN_ATSU.
            get { return this._OMNIA_ATSU; }
            set
            {
                if (value != this._OMNIA_ATSU)
                {
                    this._OMNIA_ATSU = value;
                    this.OnPropertyChanged("OMNIA_ATSU");
                }
            }
        }

        //構造土間フラグ
        private Boolean? _KOZO_DOMA_FLG;
        /// <summary>
        /// 構造土間フラグ
        /// </summary>
        [DataMember]
        public bool? KOZO_DOMA_FLG
        {
            // KOZO_DOMA_FLG is a three-state bool?. The getter does not turn null into false.
            get { return this._KOZO_DOMA_FLG; }
            set
            {
                // Trace: null→true calls OnPropertyChanged, true→true does not, and true→null
                // does.
                if (value != this._KOZO_DOMA_FLG)
                {
                    this._KOZO_DOMA_FLG = value;
                    this.OnPropertyChanged("KOZO_DOMA_FLG");
                }
            }
        }

        //E範囲フラグ
        private Boolean? _E_HANI_FLG;
        /// <summary>
        /// E範囲フラグ
        /// </summary>
        [DataMember]
        public bool? E_HANI_FLG
        {
            // E_HANI_FLG is independent of KOZO_DOMA_FLG. Changing one never reports the other.
            get { return this._E_HANI_FLG; }
            set
            {
                if (value != this._E_HANI_FLG)
                {
                    this._E_HANI_FLG = value;
                    this.OnPropertyChanged("E_HANI_FLG");
                }
            }
        }

        //段寸法
        private String _TAN_SUNPO;
        /// <summary>
        /// 段寸法
        /// </summary>
        [DataMember]
        public string TAN_SUNPO
        {
            // TAN_SUNPO is text, not a number, so "100" and "0100" are different values here and
            // nothing parses them.
            get { return this._TAN_SUNPO; }
            set
            {
                if (this._TAN_SUNPO != value)
                {
                    this._TAN_SUNPO = value;
                    this.OnPropertyChanged("TAN_SUNPO");
                }
            }
        }

        //ワイヤーコード
        private String _WIRE_CD;
        /// <summary>
        /// ワイヤーコード
        /// </summary>
        [DataMember]
        public string WIRE_CD
        {
            // WIRE_CD is stored as given and compared ordinally on assignment.
            get { return this._WIRE_CD; }
            set
            {
                if (this._WIRE_CD != value)
                {
                    this._WIRE_CD = value;
                    this.OnPropertyChanged("WIRE_CD");
                }
            }
        }

        //受材有無区分
        private String _UKE_UMU_KBN;
        /// <summary>
        /// 受材有無区分
        /// </summary>
        [DataMember]
        public string UKE_UMU_KBN
        {
            // UKE_UMU_KBN does not control UKE_ZAI_CD or UKE_KEI in this class. Setting it leaves
            // both of those as they were.
            get { return this._UKE_UMU_KBN; }
            set
            {
                if (this._UKE_UMU_KBN != value)
                {
                    this._UKE_UMU_KBN = value;
                    this.OnPropertyChanged("UKE_UMU_KBN");
                }
            }
        }

        //受材品名
        private String _UKE_ZAI_CD;
        /// <summary>
        /// 受材品名
        /// </summary>
        [DataMember]
        public string UKE_ZAI_CD
        {
            // UKE_ZAI_CD can be set whatever UKE_UMU_KBN holds. The class enforces no dependency
            // between them.
            get { return this._UKE_ZAI_CD; }
            set
            {
                if (this._UKE_ZAI_CD != value)
                {
                    this._UKE_ZAI_CD = value;
                    this.OnPropertyChanged("UKE_ZAI_CD");
                }
            }
        }

        //受材径
        private Int32? _UKE_KEI;
        /// <summary>
        /// 受材径
        /// </summary>
        [DataMember]
        public int? UKE_KEI
        {
            // UKE_KEI is an int? diameter for UKE_ZAI_CD. The two are stored separately and are
            // not cleared together.
            get { return this._UKE_KEI; }
            set
            {
                if (value != this._UKE_KEI)
                {
                    this._UKE_KEI = value;
                    this.OnPropertyChanged("UKE_KEI");
                }
            }
        }

        //方胴止め
        private String _KATA_HOKYO_ZAI_CD;
        /// <summary>
        /// 方胴止め
        /// </summary>
        [DataMember]
        public string KATA_HOKYO_ZAI_CD
        {
            // KATA_HOKYO_ZAI_CD, KATA_HOKYO_KEI and KATA_HOKYO_HON form a group by name only. Each
            // setter reports only its own property.
            get { return this._KATA_HOKYO_ZAI_CD; }
            set
            {
                if (this._KATA_HOKYO_ZAI_CD != value)
                {
                    this._KATA_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("KATA_HOKYO_ZAI_CD");
                }
            }
        }

        //方胴止め種類径
        private Int32? _KATA_HOKYO_KEI;
        /// <summary>
        /// 方胴止め径
        /// </summary>
        [DataMember]
        public int? KATA_HOKYO_KEI
        {
            // Lifted != means a change between null and 0 is reported.
            get { return this._KATA_HOKYO_KEI; }
            set
            {
                if (value != this._KATA_HOKYO_KEI)
                {
                    this._KATA_HOKYO_KEI = value;
                    this.OnPropertyChanged("KATA_HOKYO_KEI");
                }
            }
        }

        //方胴止め本数
        private Int32? _KATA_HOKYO_HON;
        /// <summary>
        /// 方胴止め本数
        /// </summary>
        [DataMember]
        public int? KATA_HOKYO_HON
        {
            // KATA_HOKYO_HON is a count held as int?. Negative counts are not rejected here.
            get { return this._KATA_HOKYO_HON; }
            set
            {
                if (value != this._KATA_HOKYO_HON)
                {
                    this._KATA_HOKYO_HON = value;
                    this.OnPropertyChanged("KATA_HOKYO_HON");
                }
            }
        }

        //片金増打ち区分
        private Boolean? _KATAKIN_FUYO_FLG;
        /// <summary>
        /// 片金増打ち区分
        /// </summary>
        [DataMember]
        public bool? KATAKIN_FUYO_FLG
        {
            // KATAKIN_FUYO_FLG is held as bool? and stored as given, so any code reading it has to
            // choose how null is treated.
            get { return this._KATAKIN_FUYO_FLG; }
            set
            {
                if (value != this._KATAKIN_FUYO_FLG)
                {
                    this._KATAKIN_FUYO_FLG = value;
                    this.OnPropertyChanged("KATAKIN_FUYO_FLG");
                }
            }
        }

        //片上がり定寸式
        private String _KATA_UWA_TEI_LEN_SHIKI;
        /// <summary>
        /// 片上がり定寸式
        /// </summary>
        [DataMember]
        public string KATA_UWA_TEI_LEN_SHIKI
        {
            // KATA_UWA_TEI_LEN_SHIKI holds a formula as text. This class stores and compares the
            // text only and never evaluates it, so a syntactically broken formula is accepted.
            get { return this._KATA_UWA_TEI_LEN_SHIKI; }
            set
            {
                // Two formulas that differ only in spacing, such as "A+B" vs "A + B", are
                // different strings and count as a change.
                if (this._KATA_UWA_TEI_LEN_SHIKI != value)
                {
                    this._KATA_UWA_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("KATA_UWA_TEI_LEN_SHIKI");
                }
            }
        }

        //幅留め区分
        private String _HABADOME_KBN;
        /// <summary>
        /// 幅留め区分
        /// </summary>
        [DataMember]
        public string HABADOME_KBN
        {
            // The HABADOME members (KBN, ZAI_CD, KEI and PITCH) are stored independently. Setting
            // HABADOME_KBN does not reset the others.
            get { return this._HABADOME_KBN; }
            set
            {
                if (this._HABADOME_KBN != value)
                {
                    this._HABADOME_KBN = value;
                    this.OnPropertyChanged("HABADOME_KBN");
                }
            }
        }

        //幅留め品名
        private String _HABADOME_ZAI_CD;
        /// <summary>
        /// 幅留め品名
        /// </summary>
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            // The getter returns whatever code was last set, or null if none was.
            get { return this._HABADOME_ZAI_CD; }
            set
            {
                if (this._HABADOME_ZAI_CD != value)
                {
                    this._HABADOME_ZAI_CD = value;
                    this.OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }

        //幅留め径
        private Int32? _HABADOME_KEI;
        /// <summary>
        /// 幅留め径
        /// </summary>
        [DataMember]
        public int? HABADOME_KEI
        {
            // A change between null and 0 counts as real.
            get { return this._HABADOME_KEI; }
            set
            {
                if (value != this._HABADOME_KEI)
                {
                    this._HABADOME_KEI = value;
                    this.OnPropertyChanged("HABADOME_KEI");
                }
            }
        }

        //幅留めﾋﾟｯﾁ
        private Int32? _HABADOME_PITCH;
        /// <summary>
        /// 幅留めﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HABADOME_PITCH
        {
            // HABADOME_PITCH accepts 0. Any code that divides by it has to check for 0 and null
            // first.
            get { return this._HABADOME_PITCH; }
            set
            {
                if (value != this._HABADOME_PITCH)
                {
                    this._HABADOME_PITCH = value;
                    this.OnPropertyChanged("HABADOME_PITCH");
                }
            }
        }

        //端版継ぎ形状区分
        private String _TANPEN_HANCHI_KEIJO_KBN;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀ形状区分
        /// </summary>
        [DataMember]
        public string TANPEN_HANCHI_KEIJO_KBN
        {
            // This opens the TANPEN_HANCHI family: KEIJO_KBN, SEI, LEN, SHAKIN 1/2 codes and
            // diameters plus a pitch, and TSUNAGI 1/2 codes, diameters and counts. CHOHEN_HANCHI
            // repeats the same shape.
            get { return this._TANPEN_HANCHI_KEIJO_KBN; }
            set
            {
                // A change to the shape code does not touch any other TANPEN_HANCHI member, and no
                // other member is reported.
                if (this._TANPEN_HANCHI_KEIJO_KBN != value)
                {
                    this._TANPEN_HANCHI_KEIJO_KBN = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_KEIJO_KBN");
                }
            }
        }

        //端版継ぎ整数
        private Int32? _TANPEN_HANCHI_SEI;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀ整数
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_SEI
        {
            // TANPEN_HANCHI_SEI is an int? stored as given, with no relation to TANPEN_HANCHI_LEN
            // enforced.
            get { return this._TANPEN_HANCHI_SEI; }
            set
            {
                if (value != this._TANPEN_HANCHI_SEI)
                {
                    this._TANPEN_HANCHI_SEI = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SEI");
                }
            }
        }

        //端版継ぎ長さ
        private Int32? _TANPEN_HANCHI_LEN;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀ長さ
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_LEN
        {
            // This length can be set to null independently of SEI, and the change is reported.
            get { return this._TANPEN_HANCHI_LEN; }
            set
            {
                if (value != this._TANPEN_HANCHI_LEN)
                {
                    this._TANPEN_HANCHI_LEN = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_LEN");
                }
            }
        }

        //端版継ぎ寄材1材種コード
        private String _TANPEN_HANCHI_SHAKIN_ZAI_CD_1;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀ寄材1材種コード
        /// </summary>
        [DataMember]
        public string TANPEN_HANCHI_SHAKIN_ZAI_CD_1
        {
            // The SHAKIN 1 code, stored separately from its diameter TANPEN_HANCHI_SHAKIN_KEI_1.
            get { return this._TANPEN_HANCHI_SHAKIN_ZAI_CD_1; }
            set
            {
                if (this._TANPEN_HANCHI_SHAKIN_ZAI_CD_1 != value)
                {
                    this._TANPEN_HANCHI_SHAKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SHAKIN_ZAI_CD_1");
                }
            }
        }

        //端版継ぎ寄材1径
        private Int32? _TANPEN_HANCHI_SHAKIN_KEI_1;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀ寄材1径
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_SHAKIN_KEI_1
        {
            // Lifted comparison. null→0 is a change.
            get { return this._TANPEN_HANCHI_SHAKIN_KEI_1; }
            set
            {
                if (value != this._TANPEN_HANCHI_SHAKIN_KEI_1)
                {
                    this._TANPEN_HANCHI_SHAKIN_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SHAKIN_KEI_1");
                }
            }
        }

        //端版継ぎ寄材2材種コード
        private String _TANPEN_HANCHI_SHAKIN_ZAI_CD_2;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀ寄材2材種コード
        /// </summary>
        [DataMember]
        public string TANPEN_HANCHI_SHAKIN_ZAI_CD_2
        {
            // The SHAKIN 2 code, independent of SHAKIN 1.
            get { return this._TANPEN_HANCHI_SHAKIN_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_HANCHI_SHAKIN_ZAI_CD_2 != value)
                {
                    this._TANPEN_HANCHI_SHAKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SHAKIN_ZAI_CD_2");
                }
            }
        }

        //端版継ぎ寄材2径
        private Int32? _TANPEN_HANCHI_SHAKIN_KEI_2;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀ寄材2径
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_SHAKIN_KEI_2
        {
            // Not compared with SHAKIN_KEI_1.
            get { return this._TANPEN_HANCHI_SHAKIN_KEI_2; }
            set
            {
                if (value != this._TANPEN_HANCHI_SHAKIN_KEI_2)
                {
                    this._TANPEN_HANCHI_SHAKIN_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SHAKIN_KEI_2");
                }
            }
        }

        //端版継ぎ寄材ﾋﾟｯﾁ
        private Int32? _TANPEN_HANCHI_SHAKIN_PITCH;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀ寄材ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_SHAKIN_PITCH
        {
            // A single pitch serves both SHAKIN slots by name. The code attaches it to neither.
            get { return this._TANPEN_HANCHI_SHAKIN_PITCH; }
            set
            {
                if (value != this._TANPEN_HANCHI_SHAKIN_PITCH)
                {
                    this._TANPEN_HANCHI_SHAKIN_PITCH = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_SHAKIN_PITCH");
                }
            }
        }

        //端版継ぎつなぎ1材種コード
        private String _TANPEN_HANCHI_TSUNAGI_ZAI_CD_1;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀつなぎ1材種コード
        /// </summary>
        [DataMember]
        public string TANPEN_HANCHI_TSUNAGI_ZAI_CD_1
        {
            // The TSUNAGI slots have a third member, HON, which the SHAKIN slots do not have.
            get { return this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_1; }
            set
            {
                if (this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_1 != value)
                {
                    this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_ZAI_CD_1");
                }
            }
        }

        //端版継ぎつなぎ1径
        private Int32? _TANPEN_HANCHI_TSUNAGI_KEI_1;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀつなぎ1径
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_KEI_1
        {
            // The diameter for TSUNAGI 1.
            get { return this._TANPEN_HANCHI_TSUNAGI_KEI_1; }
            set
            {
                if (value != this._TANPEN_HANCHI_TSUNAGI_KEI_1)
                {
                    this._TANPEN_HANCHI_TSUNAGI_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_KEI_1");
                }
            }
        }

        //端版継ぎつなぎ1本数
        private Int32? _TANPEN_HANCHI_TSUNAGI_HON_1;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀつなぎ1本数
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_HON_1
        {
            // TSUNAGI_HON_1 is a count stored as int?. Setting it to 0 and setting it to null are
            // different changes.
            get { return this._TANPEN_HANCHI_TSUNAGI_HON_1; }
            set
            {
                if (value != this._TANPEN_HANCHI_TSUNAGI_HON_1)
                {
                    this._TANPEN_HANCHI_TSUNAGI_HON_1 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_HON_1");
                }
            }
        }

        //端版継ぎつなぎ2材種コード
        private String _TANPEN_HANCHI_TSUNAGI_ZAI_CD_2;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀつなぎ2材種コード
        /// </summary>
        [DataMember]
        public string TANPEN_HANCHI_TSUNAGI_ZAI_CD_2
        {
            // The TSUNAGI 2 code, independent of slot 1.
            get { return this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_2 != value)
                {
                    this._TANPEN_HANCHI_TSUNAGI_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_ZAI_CD_2");
                }
            }
        }

        //端版継ぎつなぎ2径
        private Int32? _TANPEN_HANCHI_TSUNAGI_KEI_2;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀつなぎ2径
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_KEI_2
        {
            // Any Int32 is accepted.
            get { return this._TANPEN_HANCHI_TSUNAGI_KEI_2; }
            set
            {
                if (value != this._TANPEN_HANCHI_TSUNAGI_KEI_2)
                {
                    this._TANPEN_HANCHI_TSUNAGI_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_KEI_2");
                }
            }
        }

        //端版継ぎつなぎ2本数
        private Int32? _TANPEN_HANCHI_TSUNAGI_HON_2;
        /// <summary>
        /// 端版ｼﾞｮｲﾝﾀつなぎ2本数
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_HON_2
        {
            // This count closes the TANPEN_HANCHI family.
            get { return this._TANPEN_HANCHI_TSUNAGI_HON_2; }
            set
            {
                if (value != this._TANPEN_HANCHI_TSUNAGI_HON_2)
                {
                    this._TANPEN_HANCHI_TSUNAGI_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_HON_2");
                }
            }
        }

        //長辺継ぎ形状区分
        private String _CHOHEN_HANCHI_KEIJO_KBN;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀ形状区分
        /// </summary>
        [DataMember]
        public string CHOHEN_HANCHI_KEIJO_KBN
        {
            // The CHOHEN_HANCHI family mirrors TANPEN_HANCHI member for member. Nothing copies
            // values across or keeps the two sides equal.
            get { return this._CHOHEN_HANCHI_KEIJO_KBN; }
            set
            {
                // Ordinal, case-sensitive comparison of the shape code.
                if (this._CHOHEN_HANCHI_KEIJO_KBN != value)
                {
                    this._CHOHEN_HANCHI_KEIJO_KBN = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_KEIJO_KBN");
                }
            }
        }

        //長辺継ぎ整数
        private Int32? _CHOHEN_HANCHI_SEI;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀ整数
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_SEI
        {
            // Independent of TANPEN_HANCHI_SEI.
            get { return this._CHOHEN_HANCHI_SEI; }
            set
            {
                if (value != this._CHOHEN_HANCHI_SEI)
                {
                    this._CHOHEN_HANCHI_SEI = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SEI");
                }
            }
        }

        //長辺継ぎ長さ
        private Int32? _CHOHEN_HANCHI_LEN;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀ長さ
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_LEN
        {
            // Stored as given. Null means no value, not zero.
            get { return this._CHOHEN_HANCHI_LEN; }
            set
            {
                if (value != this._CHOHEN_HANCHI_LEN)
                {
                    this._CHOHEN_HANCHI_LEN = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_LEN");
                }
            }
        }

        //長辺継ぎ寄材1材種コード
        private String _CHOHEN_HANCHI_SHAKIN_ZAI_CD_1;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀ寄材1材種コード
        /// </summary>
        [DataMember]
        public string CHOHEN_HANCHI_SHAKIN_ZAI_CD_1
        {
            // The SHAKIN 1 code on the CHOHEN side.
            get { return this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_1; }
            set
            {
                if (this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_1 != value)
                {
                    this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_ZAI_CD_1");
                }
            }
        }

        //長辺継ぎ寄材1径
        private Int32? _CHOHEN_HANCHI_SHAKIN_KEI_1;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀ寄材1径
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_SHAKIN_KEI_1
        {
            // Diameter, with null and 0 kept apart.
            get { return this._CHOHEN_HANCHI_SHAKIN_KEI_1; }
            set
            {
                if (value != this._CHOHEN_HANCHI_SHAKIN_KEI_1)
                {
                    this._CHOHEN_HANCHI_SHAKIN_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_KEI_1");
                }
            }
        }

        //長辺継ぎ寄材2材種コード
        private String _CHOHEN_HANCHI_SHAKIN_ZAI_CD_2;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀ寄材2材種コード
        /// </summary>
        [DataMember]
        public string CHOHEN_HANCHI_SHAKIN_ZAI_CD_2
        {
            // The SHAKIN 2 code.
            get { return this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_2 != value)
                {
                    this._CHOHEN_HANCHI_SHAKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_ZAI_CD_2");
                }
            }
        }

        //長辺継ぎ寄材2径
        private Int32? _CHOHEN_HANCHI_SHAKIN_KEI_2;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀ寄材2径
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_SHAKIN_KEI_2
        {
            // Not checked against SHAKIN_KEI_1.
            get { return this._CHOHEN_HANCHI_SHAKIN_KEI_2; }
            set
            {
                if (value != this._CHOHEN_HANCHI_SHAKIN_KEI_2)
                {
                    this._CHOHEN_HANCHI_SHAKIN_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_KEI_2");
                }
            }
        }

        //長辺継ぎ寄材ﾋﾟｯﾁ
        private Int32? _CHOHEN_HANCHI_SHAKIN_PITCH;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀ寄材ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_SHAKIN_PITCH
        {
            // The SHAKIN pitch on the CHOHEN side. Zero is accepted.
            get { return this._CHOHEN_HANCHI_SHAKIN_PITCH; }
            set
            {
                if (value != this._CHOHEN_HANCHI_SHAKIN_PITCH)
                {
                    this._CHOHEN_HANCHI_SHAKIN_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_PITCH");
                }
            }
        }

        //長辺継ぎつなぎ1材種コード
        private String _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀつなぎ1材種コード
        /// </summary>
        [DataMember]
        public string CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1
        {
            // The TSUNAGI 1 code on the CHOHEN side.
            get { return this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1; }
            set
            {
                if (this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1 != value)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1");
                }
            }
        }

        //長辺継ぎつなぎ1径
        private Int32? _CHOHEN_HANCHI_TSUNAGI_KEI_1;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀつなぎ1径
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_KEI_1
        {
            // The TSUNAGI 1 diameter.
            get { return this._CHOHEN_HANCHI_TSUNAGI_KEI_1; }
            set
            {
                if (value != this._CHOHEN_HANCHI_TSUNAGI_KEI_1)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_KEI_1");
                }
            }
        }

        //長辺継ぎつなぎ1本数
        private Int32? _CHOHEN_HANCHI_TSUNAGI_HON_1;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀつなぎ1本数
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_HON_1
        {
            // The TSUNAGI 1 count. Negatives are not rejected.
            get { return this._CHOHEN_HANCHI_TSUNAGI_HON_1; }
            set
            {
                if (value != this._CHOHEN_HANCHI_TSUNAGI_HON_1)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_HON_1");
                }
            }
        }

        //長辺継ぎつなぎ2材種コード
        private String _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀつなぎ2材種コード
        /// </summary>
        [DataMember]
        public string CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2
        {
            // The TSUNAGI 2 code.
            get { return this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2 != value)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2");
                }
            }
        }

        //長辺継ぎつなぎ2径
        private Int32? _CHOHEN_HANCHI_TSUNAGI_KEI_2;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀつなぎ2径
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_KEI_2
        {
            // The TSUNAGI 2 diameter.
            get { return this._CHOHEN_HANCHI_TSUNAGI_KEI_2; }
            set
            {
                if (value != this._CHOHEN_HANCHI_TSUNAGI_KEI_2)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_KEI_2");
                }
            }
        }

        //長辺継ぎつなぎ2本数
        private Int32? _CHOHEN_HANCHI_TSUNAGI_HON_2;
        /// <summary>
        /// 長辺ｼﾞｮｲﾝﾀつなぎ2本数
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_HON_2
        {
            // This ends the CHOHEN_HANCHI family.
            get { return this._CHOHEN_HANCHI_TSUNAGI_HON_2; }
            set
            {
                if (value != this._CHOHEN_HANCHI_TSUNAGI_HON_2)
                {
                    this._CHOHEN_HANCHI_TSUNAGI_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_HON_2");
                }
            }
        }

        //ほか1品名
        private String _HOKA_1_NM;
        /// <summary>
        /// ほか1品名
        /// </summary>
        [DataMember]
        public string HOKA_1_NM
        {
            // This is HOKA slot 1 of the nine-member block NM, ZAI_CD, KEI, LEN_SHIKI,
            // TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH. Slots 1 to 4 also have
            // CON and WAKU members further down, and slots 5 to 16 have only this block.
            get { return this._HOKA_1_NM; }
            set
            {
                // The name is compared ordinally. Renaming from "X" to "X " (trailing space) is a
                // change.
                if (this._HOKA_1_NM != value)
                {
                    this._HOKA_1_NM = value;
                    this.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        //ほか1材種コード
        private String _HOKA_1_ZAI_CD;
        /// <summary>
        /// ほか1材種コード
        /// </summary>
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            // This code is independent of HOKA_1_NM. Either can be null while the other is set.
            get { return this._HOKA_1_ZAI_CD; }
            set
            {
                if (this._HOKA_1_ZAI_CD != value)
                {
                    this._HOKA_1_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        //ほか1径
        private Int32? _HOKA_1_KEI;
        /// <summary>
        /// ほか1径
        /// </summary>
        [DataMember]
        public int? HOKA_1_KEI
        {
            // A diameter for slot 1. Null→0 is a change.
            get { return this._HOKA_1_KEI; }
            set
            {
                if (value != this._HOKA_1_KEI)
                {
                    this._HOKA_1_KEI = value;
                    this.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        //ほか1長さ式
        private String _HOKA_1_LEN_SHIKI;
        /// <summary>
        /// ほか1長さ式
        /// </summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            // LEN_SHIKI, TEI_LEN_SHIKI and TGT_LEN_SHIKI are three separate formula strings. The
            // class evaluates none of them and does not derive one from another.
            get { return this._HOKA_1_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_LEN_SHIKI != value)
                {
                    this._HOKA_1_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        //ほか1定寸式
        private String _HOKA_1_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか1定寸式
        /// </summary>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            // Setting TEI_LEN_SHIKI leaves LEN_SHIKI and TGT_LEN_SHIKI untouched and makes no call
            // for them.
            get { return this._HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_1_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか1目標寸式
        private String _HOKA_1_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか1目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            // Stored as text. An empty string is a value, distinct from null.
            get { return this._HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_1_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか1本数
        private Int32? _HOKA_1_HON;
        /// <summary>
        /// ほか1本数
        /// </summary>
        [DataMember]
        public int? HOKA_1_HON
        {
            // HOKA_1_HON is a count held as int?, accepted without a range check.
            get { return this._HOKA_1_HON; }
            set
            {
                if (value != this._HOKA_1_HON)
                {
                    this._HOKA_1_HON = value;
                    this.OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        //ほか1ﾋﾟｯﾁ式
        private String _HOKA_1_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか1ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            // PITCH_LEN_SHIKI (text) and PITCH (int?) are both stored. Setting the formula does
            // not compute or clear the number, so the two can disagree.
            get { return this._HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_1_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか1ﾋﾟｯﾁ
        private Int32? _HOKA_1_PITCH;
        /// <summary>
        /// ほか1ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_1_PITCH
        {
            // Zero is accepted as a pitch here, just as for the other pitches.
            get { return this._HOKA_1_PITCH; }
            set
            {
                if (value != this._HOKA_1_PITCH)
                {
                    this._HOKA_1_PITCH = value;
                    this.OnPropertyChanged("HOKA_1_PITCH");
                }
            }
        }

        //ほか2品名
        private String _HOKA_2_NM;
        /// <summary>
        /// ほか2品名
        /// </summary>
        [DataMember]
        public string HOKA_2_NM
        {
            // HOKA slot 2 repeats slot 1's nine members with its own fields. Slots never share or
            // copy values.
            get { return this._HOKA_2_NM; }
            set
            {
                if (this._HOKA_2_NM != value)
                {
                    this._HOKA_2_NM = value;
                    this.OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        //ほか2材種コード
        private String _HOKA_2_ZAI_CD;
        /// <summary>
        /// ほか2材種コード
        /// </summary>
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            // The material code for slot 2.
            get { return this._HOKA_2_ZAI_CD; }
            set
            {
                if (this._HOKA_2_ZAI_CD != value)
                {
                    this._HOKA_2_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        //ほか2径
        private Int32? _HOKA_2_KEI;
        /// <summary>
        /// ほか2径
        /// </summary>
        [DataMember]
        public int? HOKA_2_KEI
        {
            // The diameter for slot 2, with null and 0 distinct.
            get { return this._HOKA_2_KEI; }
            set
            {
                if (value != this._HOKA_2_KEI)
                {
                    this._HOKA_2_KEI = value;
                    this.OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        //ほか2長さ式
        private String _HOKA_2_LEN_SHIKI;
        /// <summary>
        /// ほか2長さ式
        /// </summary>
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            // The length formula for slot 2, stored as text only.
            get { return this._HOKA_2_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_LEN_SHIKI != value)
                {
                    this._HOKA_2_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        //ほか2定寸式
        private String _HOKA_2_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか2定寸式
        /// </summary>
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            // The fixed-length formula for slot 2, independent of LEN_SHIKI.
            get { return this._HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_2_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか2目標寸式
        private String _HOKA_2_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか2目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            // The target-length formula for slot 2.
            get { return this._HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_2_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか2本数
        private Int32? _HOKA_2_HON;
        /// <summary>
        /// ほか2本数
        /// </summary>
        [DataMember]
        public int? HOKA_2_HON
        {
            // The count for slot 2.
            get { return this._HOKA_2_HON; }
            set
            {
                if (value != this._HOKA_2_HON)
                {
                    this._HOKA_2_HON = value;
                    this.OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        //ほか2ﾋﾟｯﾁ式
        private String _HOKA_2_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか2ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            // Formula text, with no link to HOKA_2_PITCH.
            get { return this._HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_2_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか2ﾋﾟｯﾁ
        private Int32? _HOKA_2_PITCH;
        /// <summary>
        /// ほか2ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_2_PITCH
        {
            // The numeric pitch for slot 2, not derived from the formula above.
            get { return this._HOKA_2_PITCH; }
            set
            {
                if (value != this._HOKA_2_PITCH)
                {
                    this._HOKA_2_PITCH = value;
                    this.OnPropertyChanged("HOKA_2_PITCH");
                }
            }
        }

        //ほか3品名
        private String _HOKA_3_NM;
        /// <summary>
        /// ほか3品名
        /// </summary>
        [DataMember]
        public string HOKA_3_NM
        {
            // HOKA slot 3 of the nine-member block.
            get { return this._HOKA_3_NM; }
            set
            {
                if (this._HOKA_3_NM != value)
                {
                    this._HOKA_3_NM = value;
                    this.OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        //ほか3材種コード
        private String _HOKA_3_ZAI_CD;
        /// <summary>
        /// ほか3材種コード
        /// </summary>
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            // Compared ordinally and stored as given.
            get { return this._HOKA_3_ZAI_CD; }
            set
            {
                if (this._HOKA_3_ZAI_CD != value)
                {
                    this._HOKA_3_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        //ほか3径
        private Int32? _HOKA_3_KEI;
        /// <summary>
        /// ほか3径
        /// </summary>
        [DataMember]
        public int? HOKA_3_KEI
        {
            // A change from null to a number is reported.
            get { return this._HOKA_3_KEI; }
            set
            {
                if (value != this._HOKA_3_KEI)
                {
                    this._HOKA_3_KEI = value;
                    this.OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        //ほか3長さ式
        private String _HOKA_3_LEN_SHIKI;
        /// <summary>
        /// ほか3長さ式
        /// </summary>
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            // Text only. It is never parsed here.
            get { return this._HOKA_3_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_LEN_SHIKI != value)
                {
                    this._HOKA_3_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        //ほか3定寸式
        private String _HOKA_3_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか3定寸式
        /// </summary>
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            // Independent of the other two length formulas.
            get { return this._HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_3_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか3目標寸式
        private String _HOKA_3_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか3目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            // The target formula for slot 3.
            get { return this._HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_3_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか3本数
        private Int32? _HOKA_3_HON;
        /// <summary>
        /// ほか3本数
        /// </summary>
        [DataMember]
        public int? HOKA_3_HON
        {
            // Count for slot 3, with no range check.
            get { return this._HOKA_3_HON; }
            set
            {
                if (value != this._HOKA_3_HON)
                {
                    this._HOKA_3_HON = value;
                    this.OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        //ほか3ﾋﾟｯﾁ式
        private String _HOKA_3_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか3ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            // Formula text for the pitch.
            get { return this._HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_3_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか3ﾋﾟｯﾁ
        private Int32? _HOKA_3_PITCH;
        /// <summary>
        /// ほか3ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_3_PITCH
        {
            // Number for the pitch, set separately from its formula.
            get { return this._HOKA_3_PITCH; }
            set
            {
                if (value != this._HOKA_3_PITCH)
                {
                    this._HOKA_3_PITCH = value;
                    this.OnPropertyChanged("HOKA_3_PITCH");
                }
            }
        }

        //ほか4品名
        private String _HOKA_4_NM;
        /// <summary>
        /// ほか4品名
        /// </summary>
        [DataMember]
        public string HOKA_4_NM
        {
            // HOKA slot 4, the last slot that also has CON and WAKU members.
            get { return this._HOKA_4_NM; }
            set
            {
                if (this._HOKA_4_NM != value)
                {
                    this._HOKA_4_NM = value;
                    this.OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        //ほか4材種コード
        private String _HOKA_4_ZAI_CD;
        /// <summary>
        /// ほか4材種コード
        /// </summary>
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            // The material code for slot 4.
            get { return this._HOKA_4_ZAI_CD; }
            set
            {
                if (this._HOKA_4_ZAI_CD != value)
                {
                    this._HOKA_4_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        //ほか4径
        private Int32? _HOKA_4_KEI;
        /// <summary>
        /// ほか4径
        /// </summary>
        [DataMember]
        public int? HOKA_4_KEI
        {
            // The diameter for slot 4.
            get { return this._HOKA_4_KEI; }
            set
            {
                if (value != this._HOKA_4_KEI)
                {
                    this._HOKA_4_KEI = value;
                    this.OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        //ほか4長さ式
        private String _HOKA_4_LEN_SHIKI;
        /// <summary>
        /// ほか4長さ式
        /// </summary>
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            // The length formula for slot 4.
            get { return this._HOKA_4_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_LEN_SHIKI != value)
                {
                    this._HOKA_4_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        //ほか4定寸式
        private String _HOKA_4_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか4定寸式
        /// </summary>
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            // The fixed-length formula for slot 4.
            get { return this._HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_4_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか4目標寸式
        private String _HOKA_4_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか4目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            // The target-length formula for slot 4.
            get { return this._HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_4_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか4本数
        private Int32? _HOKA_4_HON;
        /// <summary>
        /// ほか4本数
        /// </summary>
        [DataMember]
        public int? HOKA_4_HON
        {
            // The count for slot 4.
            get { return this._HOKA_4_HON; }
            set
            {
                if (value != this._HOKA_4_HON)
                {
                    this._HOKA_4_HON = value;
                    this.OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        //ほか4ﾋﾟｯﾁ式
        private String _HOKA_4_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか4ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            // The pitch formula for slot 4.
            get { return this._HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_4_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか4ﾋﾟｯﾁ
        private Int32? _HOKA_4_PITCH;
        /// <summary>
        /// ほか4ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_4_PITCH
        {
            // The pitch number for slot 4. The standalone SEQ and SUNPO members follow.
            get { return this._HOKA_4_PITCH; }
            set
            {
                if (value != this._HOKA_4_PITCH)
                {
                    this._HOKA_4_PITCH = value;
                    this.OnPropertyChanged("HOKA_4_PITCH");
                }
            }
        }

        //SEQ
        private Int32? _SEQ;
        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            // SEQ is only stored. The class does not number rows or check SEQ for uniqueness.
            get { return this._SEQ; }
            set
            {
                // Assigning the same sequence number twice is a no-op. null→1 is a change.
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        //短辺進寸法
        private Int32? _TANPEN_SHIN_SUNPO;
        /// <summary>
        /// 短辺進寸法
        /// </summary>
        [DataMember]
        public int? TANPEN_SHIN_SUNPO
        {
            // TANPEN_SHIN_SUNPO, CHOHEN_SHIN_SUNPO, TANPEN_UCHI_SUNPO and CHOHEN_UCHI_SUNPO are
            // four independent int? values, with no relation between them enforced.
            get { return this._TANPEN_SHIN_SUNPO; }
            set
            {
                if (value != this._TANPEN_SHIN_SUNPO)
                {
                    this._TANPEN_SHIN_SUNPO = value;
                    this.OnPropertyChanged("TANPEN_SHIN_SUNPO");
                }
            }
        }

        //長辺進寸法
        private Int32? _CHOHEN_SHIN_SUNPO;
        /// <summary>
        /// 長辺進寸法
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHIN_SUNPO
        {
            // Not derived from or checked against TANPEN_SHIN_SUNPO.
            get { return this._CHOHEN_SHIN_SUNPO; }
            set
            {
                if (value != this._CHOHEN_SHIN_SUNPO)
                {
                    this._CHOHEN_SHIN_SUNPO = value;
                    this.OnPropertyChanged("CHOHEN_SHIN_SUNPO");
                }
            }
        }

        //短辺内寸法
        private Int32? _TANPEN_UCHI_SUNPO;
        /// <summary>
        /// 短辺内寸法
        /// </summary>
        [DataMember]
        public int? TANPEN_UCHI_SUNPO
        {
            // Stored without comparison to the SHIN value on the same side.
            get { return this._TANPEN_UCHI_SUNPO; }
            set
            {
                if (value != this._TANPEN_UCHI_SUNPO)
                {
                    this._TANPEN_UCHI_SUNPO = value;
                    this.OnPropertyChanged("TANPEN_UCHI_SUNPO");
                }
            }
        }

        //長辺内寸法
        private Int32? _CHOHEN_UCHI_SUNPO;
        /// <summary>
        /// 長辺内寸法
        /// </summary>
        [DataMember]
        public int? CHOHEN_UCHI_SUNPO
        {
            // The last of the four SUNPO values.
            get { return this._CHOHEN_UCHI_SUNPO; }
            set
            {
                if (value != this._CHOHEN_UCHI_SUNPO)
                {
                    this._CHOHEN_UCHI_SUNPO = value;
                    this.OnPropertyChanged("CHOHEN_UCHI_SUNPO");
                }
            }
        }

        //短辺系列数
        private Int32? _TANPEN_SU;
        /// <summary>
        /// 短辺系列数
        /// </summary>
        [DataMember]
        public int? TANPEN_SU
        {
            // TANPEN_SU and CHOHEN_SU are counts held as int?. Zero and negatives are accepted.
            get { return this._TANPEN_SU; }
            set
            {
                if (value != this._TANPEN_SU)
                {
                    this._TANPEN_SU = value;
                    this.OnPropertyChanged("TANPEN_SU");
                }
            }
        }

        //長辺系列数
        private Int32? _CHOHEN_SU;
        /// <summary>
        /// 長辺系列数
        /// </summary>
        [DataMember]
        public int? CHOHEN_SU
        {
            // Independent of TANPEN_SU.
            get { return this._CHOHEN_SU; }
            set
            {
                if (value != this._CHOHEN_SU)
                {
                    this._CHOHEN_SU = value;
                    this.OnPropertyChanged("CHOHEN_SU");
                }
            }
        }

        //ほか1今日共同
        private String _HOKA_1_CON_KYODO_CD;
        /// <summary>
        /// ほか1今日共同
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_KYODO_CD
        {
            // This opens HOKA slot 1's CON members: KYODO_CD, MINUS_SHIJI, TAKASA_SHIKI,
            // HABA_SHIKI, LEN_SHIKI and KASHO. Slots 2 to 4 repeat them, and slots 5 to 16 have
            // none.
            get { return this._HOKA_1_CON_KYODO_CD; }
            set
            {
                // Independent of the top-level CON_KYODO_CD. Setting one never changes the other.
                if (this._HOKA_1_CON_KYODO_CD != value)
                {
                    this._HOKA_1_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_1_CON_KYODO_CD");
                }
            }
        }

        //ほか1マイナス指示
        private String _HOKA_1_CON_MINUS_SHIJI;
        /// <summary>
        /// ほか1マイナス指示
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            // MINUS_SHIJI is a string, so "-" and "−" (different characters) are different values.
            get { return this._HOKA_1_CON_MINUS_SHIJI; }
            set
            {
                if (this._HOKA_1_CON_MINUS_SHIJI != value)
                {
                    this._HOKA_1_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
                }
            }
        }

        //ほか1今日高さ式
        private String _HOKA_1_CON_TAKASA_SHIKI;
        /// <summary>
        /// ほか1今日高さ式
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            // The height formula, stored as text and never evaluated here.
            get { return this._HOKA_1_CON_TAKASA_SHIKI; }
            set
            {
                if (this._HOKA_1_CON_TAKASA_SHIKI != value)
                {
                    this._HOKA_1_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
                }
            }
        }

        //ほか1今日幅式
        private String _HOKA_1_CON_HABA_SHIKI;
        /// <summary>
        /// ほか1今日幅式
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI
        {
            // The width formula, independent of the height formula.
            get { return this._HOKA_1_CON_HABA_SHIKI; }
            set
            {
                if (this._HOKA_1_CON_HABA_SHIKI != value)
                {
                    this._HOKA_1_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
                }
            }
        }

        //ほか1今日長さ式
        private String _HOKA_1_CON_LEN_SHIKI;
        /// <summary>
        /// ほか1今日長さ式
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI
        {
            // The length formula for the CON members, separate from HOKA_1_LEN_SHIKI.
            get { return this._HOKA_1_CON_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_CON_LEN_SHIKI != value)
                {
                    this._HOKA_1_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
                }
            }
        }

        //ほか1今日加勝
        private Int32? _HOKA_1_CON_KASHO;
        /// <summary>
        /// ほか1今日加勝
        /// </summary>
        [DataMember]
        public int? HOKA_1_CON_KASHO
        {
            // KASHO is an int?. null→0 is reported as a change.
            get { return this._HOKA_1_CON_KASHO; }
            set
            {
                if (value != this._HOKA_1_CON_KASHO)
                {
                    this._HOKA_1_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_1_CON_KASHO");
                }
            }
        }

        //ほか2今日共同
        private String _HOKA_2_CON_KYODO_CD;
        /// <summary>
        /// ほか2今日共同
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_KYODO_CD
        {
            // HOKA slot 2's CON members, six fields with no sharing with slot 1.
            get { return this._HOKA_2_CON_KYODO_CD; }
            set
            {
                if (this._HOKA_2_CON_KYODO_CD != value)
                {
                    this._HOKA_2_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_2_CON_KYODO_CD");
                }
            }
        }

        //ほか2マイナス指示
        private String _HOKA_2_CON_MINUS_SHIJI;
        /// <summary>
        /// ほか2マイナス指示
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            // The minus instruction for slot 2, stored as given.
            get { return this._HOKA_2_CON_MINUS_SHIJI; }
            set
            {
                if (this._HOKA_2_CON_MINUS_SHIJI != value)
                {
                    this._HOKA_2_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
                }
            }
        }

        //ほか2今日高さ式
        private String _HOKA_2_CON_TAKASA_SHIKI;
        /// <summary>
        /// ほか2今日高さ式
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            // The height formula for slot 2.
            get { return this._HOKA_2_CON_TAKASA_SHIKI; }
            set
            {
                if (this._HOKA_2_CON_TAKASA_SHIKI != value)
                {
                    this._HOKA_2_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
                }
            }
        }

        //ほか2今日幅式
        private String _HOKA_2_CON_HABA_SHIKI;
        /// <summary>
        /// ほか2今日幅式
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI
        {
            // The width formula for slot 2.
            get { return this._HOKA_2_CON_HABA_SHIKI; }
            set
            {
                if (this._HOKA_2_CON_HABA_SHIKI != value)
                {
                    this._HOKA_2_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
                }
            }
        }

        //ほか2今日長さ式
        private String _HOKA_2_CON_LEN_SHIKI;
        /// <summary>
        /// ほか2今日長さ式
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI
        {
            // The length formula for slot 2.
            get { return this._HOKA_2_CON_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_CON_LEN_SHIKI != value)
                {
                    this._HOKA_2_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
                }
            }
        }

        //ほか2今日加勝
        private Int32? _HOKA_2_CON_KASHO;
        /// <summary>
        /// ほか2今日加勝
        /// </summary>
        [DataMember]
        public int? HOKA_2_CON_KASHO
        {
            // The KASHO number for slot 2.
            get { return this._HOKA_2_CON_KASHO; }
            set
            {
                if (value != this._HOKA_2_CON_KASHO)
                {
                    this._HOKA_2_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_2_CON_KASHO");
                }
            }
        }

        //ほか3今日共同
        private String _HOKA_3_CON_KYODO_CD;
        /// <summary>
        /// ほか3今日共同
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_KYODO_CD
        {
            // HOKA slot 3's CON members.
            get { return this._HOKA_3_CON_KYODO_CD; }
            set
            {
                if (this._HOKA_3_CON_KYODO_CD != value)
                {
                    this._HOKA_3_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_3_CON_KYODO_CD");
                }
            }
        }

        //ほか3マイナス指示
        private String _HOKA_3_CON_MINUS_SHIJI;
        /// <summary>
        /// ほか3マイナス指示
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            // Ordinal comparison applies.
            get { return this._HOKA_3_CON_MINUS_SHIJI; }
            set
            {
                if (this._HOKA_3_CON_MINUS_SHIJI != value)
                {
                    this._HOKA_3_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
                }
            }
        }

        //ほか3今日高さ式
        private String _HOKA_3_CON_TAKASA_SHIKI;
        /// <summary>
        /// ほか3今日高さ式
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            // Formula text only.
            get { return this._HOKA_3_CON_TAKASA_SHIKI; }
            set
            {
                if (this._HOKA_3_CON_TAKASA_SHIKI != value)
                {
                    this._HOKA_3_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
                }
            }
        }

        //ほか3今日幅式
        private String _HOKA_3_CON_HABA_SHIKI;
        /// <summary>
        /// ほか3今日幅式
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI
        {
            // Width formula for slot 3.
            get { return this._HOKA_3_CON_HABA_SHIKI; }
            set
            {
                if (this._HOKA_3_CON_HABA_SHIKI != value)
                {
                    this._HOKA_3_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
                }
            }
        }

        //ほか3今日長さ式
        private String _HOKA_3_CON_LEN_SHIKI;
        /// <summary>
        /// ほか3今日長さ式
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI
        {
            // Length formula for slot 3.
            get { return this._HOKA_3_CON_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_CON_LEN_SHIKI != value)
                {
                    this._HOKA_3_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
                }
            }
        }

        //ほか3今日加勝
        private Int32? _HOKA_3_CON_KASHO;
        /// <summary>
        /// ほか3今日加勝
        /// </summary>
        [DataMember]
        public int? HOKA_3_CON_KASHO
        {
            // KASHO for slot 3. Null and 0 are distinct.
            get { return this._HOKA_3_CON_KASHO; }
            set
            {
                if (value != this._HOKA_3_CON_KASHO)
                {
                    this._HOKA_3_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_3_CON_KASHO");
                }
            }
        }

        //ほか4今日共同
        private String _HOKA_4_CON_KYODO_CD;
        /// <summary>
        /// ほか4今日共同
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_KYODO_CD
        {
            // HOKA slot 4's CON members, the last CON group in the class.
            get { return this._HOKA_4_CON_KYODO_CD; }
            set
            {
                if (this._HOKA_4_CON_KYODO_CD != value)
                {
                    this._HOKA_4_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_4_CON_KYODO_CD");
                }
            }
        }

        //ほか4マイナス指示
        private String _HOKA_4_CON_MINUS_SHIJI;
        /// <summary>
        /// ほか4マイナス指示
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            // Stored as given.
            get { return this._HOKA_4_CON_MINUS_SHIJI; }
            set
            {
                if (this._HOKA_4_CON_MINUS_SHIJI != value)
                {
                    this._HOKA_4_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
                }
            }
        }

        //ほか4今日高さ式
        private String _HOKA_4_CON_TAKASA_SHIKI;
        /// <summary>
        /// ほか4今日高さ式
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            // The height formula for slot 4.
            get { return this._HOKA_4_CON_TAKASA_SHIKI; }
            set
            {
                if (this._HOKA_4_CON_TAKASA_SHIKI != value)
                {
                    this._HOKA_4_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
                }
            }
        }

        //ほか4今日幅式
        private String _HOKA_4_CON_HABA_SHIKI;
        /// <summary>
        /// ほか4今日幅式
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI
        {
            // The width formula for slot 4.
            get { return this._HOKA_4_CON_HABA_SHIKI; }
            set
            {
                if (this._HOKA_4_CON_HABA_SHIKI != value)
                {
                    this._HOKA_4_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
                }
            }
        }

        //ほか4今日長さ式
        private String _HOKA_4_CON_LEN_SHIKI;
        /// <summary>
        /// ほか4今日長さ式
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI
        {
            // The length formula for slot 4.
            get { return this._HOKA_4_CON_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_CON_LEN_SHIKI != value)
                {
                    this._HOKA_4_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
                }
            }
        }

        //ほか4今日加勝
        private Int32? _HOKA_4_CON_KASHO;
        /// <summary>
        /// ほか4今日加勝
        /// </summary>
        [DataMember]
        public int? HOKA_4_CON_KASHO
        {
            // KASHO for slot 4. The WAKU members follow.
            get { return this._HOKA_4_CON_KASHO; }
            set
            {
                if (value != this._HOKA_4_CON_KASHO)
                {
                    this._HOKA_4_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_4_CON_KASHO");
                }
            }
        }

        //ほか1形状区分
        private String _HOKA_1_KATASHU_CD;
        /// <summary>
        /// ほか1形状区分
        /// </summary>
        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            // This opens HOKA slot 1's WAKU members: KATASHU_CD, WAKU_MINUS_SHIJI,
            // WAKU_HABA_SHIKI, WAKU_LEN_SHIKI and WAKU_KASHO. They have no TAKASA or KYODO
            // counterpart, and slots 2 to 4 repeat them.
            get { return this._HOKA_1_KATASHU_CD; }
            set
            {
                // Independent of the top-level KATASHU_CD.
                if (this._HOKA_1_KATASHU_CD != value)
                {
                    this._HOKA_1_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_1_KATASHU_CD");
                }
            }
        }

        //ほか1わくマイナス指示
        private String _HOKA_1_WAKU_MINUS_SHIJI;
        /// <summary>
        /// ほか1わくマイナス指示
        /// </summary>
        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            // Separate from HOKA_1_CON_MINUS_SHIJI. Setting one leaves the other as it was.
            get { return this._HOKA_1_WAKU_MINUS_SHIJI; }
            set
            {
                if (this._HOKA_1_WAKU_MINUS_SHIJI != value)
                {
                    this._HOKA_1_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
                }
            }
        }

        //ほか1わく幅式
        private String _HOKA_1_WAKU_HABA_SHIKI;
        /// <summary>
        /// ほか1わく幅式
        /// </summary>
        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            // The width formula for the WAKU members, text only.
            get { return this._HOKA_1_WAKU_HABA_SHIKI; }
            set
            {
                if (this._HOKA_1_WAKU_HABA_SHIKI != value)
                {
                    this._HOKA_1_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
                }
            }
        }

        //ほか1わく長さ式
        private String _HOKA_1_WAKU_LEN_SHIKI;
        /// <summary>
        /// ほか1わく長さ式
        /// </summary>
        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            // The length formula for the WAKU members.
            get { return this._HOKA_1_WAKU_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_WAKU_LEN_SHIKI != value)
                {
                    this._HOKA_1_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
                }
            }
        }

        //ほか1わく加勝
        private Int32? _HOKA_1_WAKU_KASHO;
        /// <summary>
        /// ほか1わく加勝
        /// </summary>
        [DataMember]
        public int? HOKA_1_WAKU_KASHO
        {
            // WAKU_KASHO is an int?, independent of HOKA_1_CON_KASHO.
            get { return this._HOKA_1_WAKU_KASHO; }
            set
            {
                if (value != this._HOKA_1_WAKU_KASHO)
                {
                    this._HOKA_1_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_KASHO");
                }
            }
        }

        //ほか2形状区分
        private String _HOKA_2_KATASHU_CD;
        /// <summary>
        /// ほか2形状区分
        /// </summary>
        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            // HOKA slot 2's WAKU members.
            get { return this._HOKA_2_KATASHU_CD; }
            set
            {
                if (this._HOKA_2_KATASHU_CD != value)
                {
                    this._HOKA_2_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_2_KATASHU_CD");
                }
            }
        }

        //ほか2わくマイナス指示
        private String _HOKA_2_WAKU_MINUS_SHIJI;
        /// <summary>
        /// ほか2わくマイナス指示
        /// </summary>
        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            // Stored as given.
            get { return this._HOKA_2_WAKU_MINUS_SHIJI; }
            set
            {
                if (this._HOKA_2_WAKU_MINUS_SHIJI != value)
                {
                    this._HOKA_2_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
                }
            }
        }

        //ほか2わく幅式
        private String _HOKA_2_WAKU_HABA_SHIKI;
        /// <summary>
        /// ほか2わく幅式
        /// </summary>
        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            // Formula text.
            get { return this._HOKA_2_WAKU_HABA_SHIKI; }
            set
            {
                if (this._HOKA_2_WAKU_HABA_SHIKI != value)
                {
                    this._HOKA_2_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
                }
            }
        }

        //ほか2わく長さ式
        private String _HOKA_2_WAKU_LEN_SHIKI;
        /// <summary>
        /// ほか2わく長さ式
        /// </summary>
        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            // Formula text.
            get { return this._HOKA_2_WAKU_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_WAKU_LEN_SHIKI != value)
                {
                    this._HOKA_2_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
                }
            }
        }

        //ほか2わく加勝
        private Int32? _HOKA_2_WAKU_KASHO;
        /// <summary>
        /// ほか2わく加勝
        /// </summary>
        [DataMember]
        public int? HOKA_2_WAKU_KASHO
        {
            // A number, with null and 0 kept apart.
            get { return this._HOKA_2_WAKU_KASHO; }
            set
            {
                if (value != this._HOKA_2_WAKU_KASHO)
                {
                    this._HOKA_2_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_KASHO");
                }
            }
        }
        //ほか3形状区分
        private String _HOKA_3_KATASHU_CD;
        /// <summary>
        /// ほか3形状区分
        /// </summary>
        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            // HOKA slot 3's WAKU members. No blank line separates this block from the previous
            // one, but the pattern is the same.
            get { return this._HOKA_3_KATASHU_CD; }
            set
            {
                if (this._HOKA_3_KATASHU_CD != value)
                {
                    this._HOKA_3_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_3_KATASHU_CD");
                }
            }
        }

        //ほか3わくマイナス指示
        private String _HOKA_3_WAKU_MINUS_SHIJI;
        /// <summary>
        /// ほか3わくマイナス指示
        /// </summary>
        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            // Ordinal string comparison.
            get { return this._HOKA_3_WAKU_MINUS_SHIJI; }
            set
            {
                if (this._HOKA_3_WAKU_MINUS_SHIJI != value)
                {
                    this._HOKA_3_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
                }
            }
        }

        //ほか3わく幅式
        private String _HOKA_3_WAKU_HABA_SHIKI;
        /// <summary>
        /// ほか3わく幅式
        /// </summary>
        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            // Width formula for slot 3.
            get { return this._HOKA_3_WAKU_HABA_SHIKI; }
            set
            {
                if (this._HOKA_3_WAKU_HABA_SHIKI != value)
                {
                    this._HOKA_3_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
                }
            }
        }

        //ほか3わく長さ式
        private String _HOKA_3_WAKU_LEN_SHIKI;
        /// <summary>
        /// ほか3わく長さ式
        /// </summary>
        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            // Length formula for slot 3.
            get { return this._HOKA_3_WAKU_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_WAKU_LEN_SHIKI != value)
                {
                    this._HOKA_3_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
                }
            }
        }

        //ほか3わく加勝
        private Int32? _HOKA_3_WAKU_KASHO;
        /// <summary>
        /// ほか3わく加勝
        /// </summary>
        [DataMember]
        public int? HOKA_3_WAKU_KASHO
        {
            // WAKU_KASHO for slot 3.
            get { return this._HOKA_3_WAKU_KASHO; }
            set
            {
                if (value != this._HOKA_3_WAKU_KASHO)
                {
                    this._HOKA_3_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_KASHO");
                }
            }
        }

        //ほか4形状区分
        private String _HOKA_4_KATASHU_CD;
        /// <summary>
        /// ほか4形状区分
        /// </summary>
        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            // HOKA slot 4's WAKU members, the last WAKU group.
            get { return this._HOKA_4_KATASHU_CD; }
            set
            {
                if (this._HOKA_4_KATASHU_CD != value)
                {
                    this._HOKA_4_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_4_KATASHU_CD");
                }
            }
        }

        //ほか4わくマイナス指示
        private String _HOKA_4_WAKU_MINUS_SHIJI;
        /// <summary>
        /// ほか4わくマイナス指示
        /// </summary>
        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            // Stored as given.
            get { return this._HOKA_4_WAKU_MINUS_SHIJI; }
            set
            {
                if (this._HOKA_4_WAKU_MINUS_SHIJI != value)
                {
                    this._HOKA_4_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
                }
            }
        }

        //ほか4わく幅式
        private String _HOKA_4_WAKU_HABA_SHIKI;
        /// <summary>
        /// ほか4わく幅式
        /// </summary>
        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            // Width formula for slot 4.
            get { return this._HOKA_4_WAKU_HABA_SHIKI; }
            set
            {
                if (this._HOKA_4_WAKU_HABA_SHIKI != value)
                {
                    this._HOKA_4_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
                }
            }
        }

        //ほか4わく長さ式
        private String _HOKA_4_WAKU_LEN_SHIKI;
        /// <summary>
        /// ほか4わく長さ式
        /// </summary>
        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            // Length formula for slot 4.
            get { return this._HOKA_4_WAKU_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_WAKU_LEN_SHIKI != value)
                {
                    this._HOKA_4_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
                }
            }
        }

        //ほか4わく加勝
        private Int32? _HOKA_4_WAKU_KASHO;
        /// <summary>
        /// ほか4わく加勝
        /// </summary>
        [DataMember]
        public int? HOKA_4_WAKU_KASHO
        {
            // The last WAKU member. The slot 5 base block follows.
            get { return this._HOKA_4_WAKU_KASHO; }
            set
            {
                if (value != this._HOKA_4_WAKU_KASHO)
                {
                    this._HOKA_4_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_KASHO");
                }
            }
        }

        //ほか5品名
        private String _HOKA_5_NM;
        /// <summary>
        /// ほか5品名
        /// </summary>
        [DataMember]
        public string HOKA_5_NM
        {
            // HOKA slot 5 has only the nine-member base block. There are no HOKA_5_CON_* or
            // HOKA_5_WAKU_* members.
            get { return this._HOKA_5_NM; }
            set
            {
                if (this._HOKA_5_NM != value)
                {
                    this._HOKA_5_NM = value;
                    this.OnPropertyChanged("HOKA_5_NM");
                }
            }
        }

        //ほか5材種コード
        private String _HOKA_5_ZAI_CD;
        /// <summary>
        /// ほか5材種コード
        /// </summary>
        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            // Material code for slot 5.
            get { return this._HOKA_5_ZAI_CD; }
            set
            {
                if (this._HOKA_5_ZAI_CD != value)
                {
                    this._HOKA_5_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_5_ZAI_CD");
                }
            }
        }

        //ほか5径
        private Int32? _HOKA_5_KEI;
        /// <summary>
        /// ほか5径
        /// </summary>
        [DataMember]
        public int? HOKA_5_KEI
        {
            // Diameter for slot 5. null→0 is a change.
            get { return this._HOKA_5_KEI; }
            set
            {
                if (value != this._HOKA_5_KEI)
                {
                    this._HOKA_5_KEI = value;
                    this.OnPropertyChanged("HOKA_5_KEI");
                }
            }
        }

        //ほか5長さ式
        private String _HOKA_5_LEN_SHIKI;
        /// <summary>
        /// ほか5長さ式
        /// </summary>
        [DataMember]
        public string HOKA_5_LEN_SHIKI
        {
            // Length formula for slot 5, never evaluated here.
            get { return this._HOKA_5_LEN_SHIKI; }
            set
            {
                if (this._HOKA_5_LEN_SHIKI != value)
                {
                    this._HOKA_5_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_LEN_SHIKI");
                }
            }
        }

        //ほか5定寸式
        private String _HOKA_5_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか5定寸式
        /// </summary>
        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            // Fixed-length formula for slot 5.
            get { return this._HOKA_5_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_5_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_5_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか5目標寸式
        private String _HOKA_5_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか5目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            // Target-length formula for slot 5.
            get { return this._HOKA_5_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_5_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_5_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか5本数
        private Int32? _HOKA_5_HON;
        /// <summary>
        /// ほか5本数
        /// </summary>
        [DataMember]
        public int? HOKA_5_HON
        {
            // Count for slot 5.
            get { return this._HOKA_5_HON; }
            set
            {
                if (value != this._HOKA_5_HON)
                {
                    this._HOKA_5_HON = value;
                    this.OnPropertyChanged("HOKA_5_HON");
                }
            }
        }

        //ほか5ﾋﾟｯﾁ式
        private String _HOKA_5_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか5ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            // Pitch formula for slot 5, not linked to HOKA_5_PITCH.
            get { return this._HOKA_5_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_5_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_5_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか5ﾋﾟｯﾁ
        private Int32? _HOKA_5_PITCH;
        /// <summary>
        /// ほか5ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_5_PITCH
        {
            // Pitch number for slot 5.
            get { return this._HOKA_5_PITCH; }
            set
            {
                if (value != this._HOKA_5_PITCH)
                {
                    this._HOKA_5_PITCH = value;
                    this.OnPropertyChanged("HOKA_5_PITCH");
                }
            }
        }
        //ほか6品名
        private String _HOKA_6_NM;
        /// <summary>
        /// ほか6品名
        /// </summary>
        [DataMember]
        public string HOKA_6_NM
        {
            // HOKA slot 6, base block only.
            get { return this._HOKA_6_NM; }
            set
            {
                if (this._HOKA_6_NM != value)
                {
                    this._HOKA_6_NM = value;
                    this.OnPropertyChanged("HOKA_6_NM");
                }
            }
        }

        //ほか6材種コード
        private String _HOKA_6_ZAI_CD;
        /// <summary>
        /// ほか6材種コード
        /// </summary>
        [DataMember]
        public string HOKA_6_ZAI_CD
        {
            // Stored as given.
            get { return this._HOKA_6_ZAI_CD; }
            set
            {
                if (this._HOKA_6_ZAI_CD != value)
                {
                    this._HOKA_6_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_6_ZAI_CD");
                }
            }
        }

        //ほか6径
        private Int32? _HOKA_6_KEI;
        /// <summary>
        /// ほか6径
        /// </summary>
        [DataMember]
        public int? HOKA_6_KEI
        {
            // Null and 0 are distinct.
            get { return this._HOKA_6_KEI; }
            set
            {
                if (value != this._HOKA_6_KEI)
                {
                    this._HOKA_6_KEI = value;
                    this.OnPropertyChanged("HOKA_6_KEI");
                }
            }
        }

        //ほか6長さ式
        private String _HOKA_6_LEN_SHIKI;
        /// <summary>
        /// ほか6長さ式
        /// </summary>
        [DataMember]
        public string HOKA_6_LEN_SHIKI
        {
            // Text formula.
            get { return this._HOKA_6_LEN_SHIKI; }
            set
            {
                if (this._HOKA_6_LEN_SHIKI != value)
                {
                    this._HOKA_6_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_LEN_SHIKI");
                }
            }
        }

        //ほか6定寸式
        private String _HOKA_6_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか6定寸式
        /// </summary>
        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            // Text formula.
            get { return this._HOKA_6_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_6_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_6_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか6目標寸式
        private String _HOKA_6_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか6目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            // Text formula.
            get { return this._HOKA_6_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_6_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_6_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか6本数
        private Int32? _HOKA_6_HON;
        /// <summary>
        /// ほか6本数
        /// </summary>
        [DataMember]
        public int? HOKA_6_HON
        {
            // The count, with no range check.
            get { return this._HOKA_6_HON; }
            set
            {
                if (value != this._HOKA_6_HON)
                {
                    this._HOKA_6_HON = value;
                    this.OnPropertyChanged("HOKA_6_HON");
                }
            }
        }

        //ほか6ﾋﾟｯﾁ式
        private String _HOKA_6_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか6ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            // Pitch formula text.
            get { return this._HOKA_6_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_6_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_6_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか6ﾋﾟｯﾁ
        private Int32? _HOKA_6_PITCH;
        /// <summary>
        /// ほか6ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_6_PITCH
        {
            // Pitch number, set separately.
            get { return this._HOKA_6_PITCH; }
            set
            {
                if (value != this._HOKA_6_PITCH)
                {
                    this._HOKA_6_PITCH = value;
                    this.OnPropertyChanged("HOKA_6_PITCH");
                }
            }
        }

        //ほか7品名
        private String _HOKA_7_NM;
        /// <summary>
        /// ほか7品名
        /// </summary>
        [DataMember]
        public string HOKA_7_NM
        {
            // HOKA slot 7, base block only.
            get { return this._HOKA_7_NM; }
            set
            {
                if (this._HOKA_7_NM != value)
                {
                    this._HOKA_7_NM = value;
                    this.OnPropertyChanged("HOKA_7_NM");
                }
            }
        }

        //ほか7材種コード
        private String _HOKA_7_ZAI_CD;
        /// <summary>
        /// ほか7材種コード
        /// </summary>
        [DataMember]
        public string HOKA_7_ZAI_CD
        {
            // Material code for slot 7.
            get { return this._HOKA_7_ZAI_CD; }
            set
            {
                if (this._HOKA_7_ZAI_CD != value)
                {
                    this._HOKA_7_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_7_ZAI_CD");
                }
            }
        }

        //ほか7径
        private Int32? _HOKA_7_KEI;
        /// <summary>
        /// ほか7径
        /// </summary>
        [DataMember]
        public int? HOKA_7_KEI
        {
            // Diameter for slot 7.
            get { return this._HOKA_7_KEI; }
            set
            {
                if (value != this._HOKA_7_KEI)
                {
                    this._HOKA_7_KEI = value;
                    this.OnPropertyChanged("HOKA_7_KEI");
                }
            }
        }

        //ほか7長さ式
        private String _HOKA_7_LEN_SHIKI;
        /// <summary>
        /// ほか7長さ式
        /// </summary>
        [DataMember]
        public string HOKA_7_LEN_SHIKI
        {
            // Length formula for slot 7.
            get { return this._HOKA_7_LEN_SHIKI; }
            set
            {
                if (this._HOKA_7_LEN_SHIKI != value)
                {
                    this._HOKA_7_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_LEN_SHIKI");
                }
            }
        }

        //ほか7定寸式
        private String _HOKA_7_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか7定寸式
        /// </summary>
        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            // Fixed-length formula for slot 7.
            get { return this._HOKA_7_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_7_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_7_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか7目標寸式
        private String _HOKA_7_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか7目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            // Target-length formula for slot 7.
            get { return this._HOKA_7_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_7_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_7_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか7本数
        private Int32? _HOKA_7_HON;
        /// <summary>
        /// ほか7本数
        /// </summary>
        [DataMember]
        public int? HOKA_7_HON
        {
            // Count for slot 7.
            get { return this._HOKA_7_HON; }
            set
            {
                if (value != this._HOKA_7_HON)
                {
                    this._HOKA_7_HON = value;
                    this.OnPropertyChanged("HOKA_7_HON");
                }
            }
        }

        //ほか7ﾋﾟｯﾁ式
        private String _HOKA_7_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか7ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            // Pitch formula for slot 7.
            get { return this._HOKA_7_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_7_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_7_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか7ﾋﾟｯﾁ
        private Int32? _HOKA_7_PITCH;
        /// <summary>
        /// ほか7ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_7_PITCH
        {
            // Pitch for slot 7.
            get { return this._HOKA_7_PITCH; }
            set
            {
                if (value != this._HOKA_7_PITCH)
                {
                    this._HOKA_7_PITCH = value;
                    this.OnPropertyChanged("HOKA_7_PITCH");
                }
            }
        }

        //ほか8品名
        private String _HOKA_8_NM;
        /// <summary>
        /// ほか8品名
        /// </summary>
        [DataMember]
        public string HOKA_8_NM
        {
            // HOKA slot 8, base block only.
            get { return this._HOKA_8_NM; }
            set
            {
                if (this._HOKA_8_NM != value)
                {
                    this._HOKA_8_NM = value;
                    this.OnPropertyChanged("HOKA_8_NM");
                }
            }
        }

        //ほか8材種コード
        private String _HOKA_8_ZAI_CD;
        /// <summary>
        /// ほか8材種コード
        /// </summary>
        [DataMember]
        public string HOKA_8_ZAI_CD
        {
            // Material code for slot 8.
            get { return this._HOKA_8_ZAI_CD; }
            set
            {
                if (this._HOKA_8_ZAI_CD != value)
                {
                    this._HOKA_8_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_8_ZAI_CD");
                }
            }
        }

        //ほか8径
        private Int32? _HOKA_8_KEI;
        /// <summary>
        /// ほか8径
        /// </summary>
        [DataMember]
        public int? HOKA_8_KEI
        {
            // Diameter for slot 8.
            get { return this._HOKA_8_KEI; }
            set
            {
                if (value != this._HOKA_8_KEI)
                {
                    this._HOKA_8_KEI = value;
                    this.OnPropertyChanged("HOKA_8_KEI");
                }
            }
        }

        //ほか8長さ式
        private String _HOKA_8_LEN_SHIKI;
        /// <summary>
        /// ほか8長さ式
        /// </summary>
        [DataMember]
        public string HOKA_8_LEN_SHIKI
        {
            // Length formula for slot 8.
            get { return this._HOKA_8_LEN_SHIKI; }
            set
            {
                if (this._HOKA_8_LEN_SHIKI != value)
                {
                    this._HOKA_8_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_LEN_SHIKI");
                }
            }
        }

        //ほか8定寸式
        private String _HOKA_8_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか8定寸式
        /// </summary>
        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            // Fixed-length formula for slot 8.
            get { return this._HOKA_8_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_8_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_8_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか8目標寸式
        private String _HOKA_8_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか8目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            // Target-length formula for slot 8.
            get { return this._HOKA_8_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_8_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_8_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか8本数
        private Int32? _HOKA_8_HON;
        /// <summary>
        /// ほか8本数
        /// </summary>
        [DataMember]
        public int? HOKA_8_HON
        {
            // Count for slot 8.
            get { return this._HOKA_8_HON; }
            set
            {
                if (value != this._HOKA_8_HON)
                {
                    this._HOKA_8_HON = value;
                    this.OnPropertyChanged("HOKA_8_HON");
                }
            }
        }

        //ほか8ﾋﾟｯﾁ式
        private String _HOKA_8_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか8ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            // Pitch formula for slot 8.
            get { return this._HOKA_8_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_8_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_8_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか8ﾋﾟｯﾁ
        private Int32? _HOKA_8_PITCH;
        /// <summary>
        /// ほか8ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_8_PITCH
        {
            // Pitch for slot 8.
            get { return this._HOKA_8_PITCH; }
            set
            {
                if (value != this._HOKA_8_PITCH)
                {
                    this._HOKA_8_PITCH = value;
                    this.OnPropertyChanged("HOKA_8_PITCH");
                }
            }
        }
        //ほか9品名
        private String _HOKA_9_NM;
        /// <summary>
        /// ほか9品名
        /// </summary>
        [DataMember]
        public string HOKA_9_NM
        {
            // HOKA slot 9, base block only.
            get { return this._HOKA_9_NM; }
            set
            {
                if (this._HOKA_9_NM != value)
                {
                    this._HOKA_9_NM = value;
                    this.OnPropertyChanged("HOKA_9_NM");
                }
            }
        }

        //ほか9材種コード
        private String _HOKA_9_ZAI_CD;
        /// <summary>
        /// ほか9材種コード
        /// </summary>
        [DataMember]
        public string HOKA_9_ZAI_CD
        {
            // Material code for slot 9.
            get { return this._HOKA_9_ZAI_CD; }
            set
            {
                if (this._HOKA_9_ZAI_CD != value)
                {
                    this._HOKA_9_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_9_ZAI_CD");
                }
            }
        }

        //ほか9径
        private Int32? _HOKA_9_KEI;
        /// <summary>
        /// ほか9径
        /// </summary>
        [DataMember]
        public int? HOKA_9_KEI
        {
            // Diameter for slot 9.
            get { return this._HOKA_9_KEI; }
            set
            {
                if (value != this._HOKA_9_KEI)
                {
                    this._HOKA_9_KEI = value;
                    this.OnPropertyChanged("HOKA_9_KEI");
                }
            }
        }

        //ほか9長さ式
        private String _HOKA_9_LEN_SHIKI;
        /// <summary>
        /// ほか9長さ式
        /// </summary>
        [DataMember]
        public string HOKA_9_LEN_SHIKI
        {
            // Length formula for slot 9.
            get { return this._HOKA_9_LEN_SHIKI; }
            set
            {
                if (this._HOKA_9_LEN_SHIKI != value)
                {
                    this._HOKA_9_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_LEN_SHIKI");
                }
            }
        }

        //ほか9定寸式
        private String _HOKA_9_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか9定寸式
        /// </summary>
        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            // Fixed-length formula for slot 9.
            get { return this._HOKA_9_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_9_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_9_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか9目標寸式
        private String _HOKA_9_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか9目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            // Target-length formula for slot 9.
            get { return this._HOKA_9_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_9_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_9_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか9本数
        private Int32? _HOKA_9_HON;
        /// <summary>
        /// ほか9本数
        /// </summary>
        [DataMember]
        public int? HOKA_9_HON
        {
            // Count for slot 9.
            get { return this._HOKA_9_HON; }
            set
            {
                if (value != this._HOKA_9_HON)
                {
                    this._HOKA_9_HON = value;
                    this.OnPropertyChanged("HOKA_9_HON");
                }
            }
        }

        //ほか9ﾋﾟｯﾁ式
        private String _HOKA_9_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか9ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            // Pitch formula for slot 9.
            get { return this._HOKA_9_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_9_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_9_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか9ﾋﾟｯﾁ
        private Int32? _HOKA_9_PITCH;
        /// <summary>
        /// ほか9ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_9_PITCH
        {
            // Pitch for slot 9.
            get { return this._HOKA_9_PITCH; }
            set
            {
                if (value != this._HOKA_9_PITCH)
                {
                    this._HOKA_9_PITCH = value;
                    this.OnPropertyChanged("HOKA_9_PITCH");
                }
            }
        }
        //ほか10品名
        private String _HOKA_10_NM;
        /// <summary>
        /// ほか10品名
        /// </summary>
        [DataMember]
        public string HOKA_10_NM
        {
            // HOKA slot 10, base block only.
            get { return this._HOKA_10_NM; }
            set
            {
                if (this._HOKA_10_NM != value)
                {
                    this._HOKA_10_NM = value;
                    this.OnPropertyChanged("HOKA_10_NM");
                }
            }
        }

        //ほか10材種コード
        private String _HOKA_10_ZAI_CD;
        /// <summary>
        /// ほか10材種コード
        /// </summary>
        [DataMember]
        public string HOKA_10_ZAI_CD
        {
            // Material code for slot 10.
            get { return this._HOKA_10_ZAI_CD; }
            set
            {
                if (this._HOKA_10_ZAI_CD != value)
                {
                    this._HOKA_10_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_10_ZAI_CD");
                }
            }
        }

        //ほか10径
        private Int32? _HOKA_10_KEI;
        /// <summary>
        /// ほか10径
        /// </summary>
        [DataMember]
        public int? HOKA_10_KEI
        {
            // Diameter for slot 10.
            get { return this._HOKA_10_KEI; }
            set
            {
                if (value != this._HOKA_10_KEI)
                {
                    this._HOKA_10_KEI = value;
                    this.OnPropertyChanged("HOKA_10_KEI");
                }
            }
        }

        //ほか10長さ式
        private String _HOKA_10_LEN_SHIKI;
        /// <summary>
        /// ほか10長さ式
        /// </summary>
        [DataMember]
        public string HOKA_10_LEN_SHIKI
        {
            // Length formula for slot 10.
            get { return this._HOKA_10_LEN_SHIKI; }
            set
            {
                if (this._HOKA_10_LEN_SHIKI != value)
                {
                    this._HOKA_10_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_LEN_SHIKI");
                }
            }
        }

        //ほか10定寸式
        private String _HOKA_10_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか10定寸式
        /// </summary>
        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            // Fixed-length formula for slot 10.
            get { return this._HOKA_10_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_10_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_10_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか10目標寸式
        private String _HOKA_10_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか10目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            // Target-length formula for slot 10.
            get { return this._HOKA_10_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_10_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_10_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか10本数
        private Int32? _HOKA_10_HON;
        /// <summary>
        /// ほか10本数
        /// </summary>
        [DataMember]
        public int? HOKA_10_HON
        {
            // Count for slot 10.
            get { return this._HOKA_10_HON; }
            set
            {
                if (value != this._HOKA_10_HON)
                {
                    this._HOKA_10_HON = value;
                    this.OnPropertyChanged("HOKA_10_HON");
                }
            }
        }

        //ほか10ﾋﾟｯﾁ式
        private String _HOKA_10_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか10ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            // Pitch formula for slot 10.
            get { return this._HOKA_10_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_10_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_10_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか10ﾋﾟｯﾁ
        private Int32? _HOKA_10_PITCH;
        /// <summary>
        /// ほか10ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_10_PITCH
        {
            // Pitch for slot 10.
            get { return this._HOKA_10_PITCH; }
            set
            {
                if (value != this._HOKA_10_PITCH)
                {
                    this._HOKA_10_PITCH = value;
                    this.OnPropertyChanged("HOKA_10_PITCH");
                }
            }
        }
        //ほか11品名
        private String _HOKA_11_NM;
        /// <summary>
        /// ほか11品名
        /// </summary>
        [DataMember]
        public string HOKA_11_NM
        {
            // HOKA slot 11, base block only.
            get { return this._HOKA_11_NM; }
            set
            {
                if (this._HOKA_11_NM != value)
                {
                    this._HOKA_11_NM = value;
                    this.OnPropertyChanged("HOKA_11_NM");
                }
            }
        }

        //ほか11材種コード
        private String _HOKA_11_ZAI_CD;
        /// <summary>
        /// ほか11材種コード
        /// </summary>
        [DataMember]
        public string HOKA_11_ZAI_CD
        {
            // Material code for slot 11.
            get { return this._HOKA_11_ZAI_CD; }
            set
            {
                if (this._HOKA_11_ZAI_CD != value)
                {
                    this._HOKA_11_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_11_ZAI_CD");
                }
            }
        }

        //ほか11径
        private Int32? _HOKA_11_KEI;
        /// <summary>
        /// ほか11径
        /// </summary>
        [DataMember]
        public int? HOKA_11_KEI
        {
            // Diameter for slot 11.
            get { return this._HOKA_11_KEI; }
            set
            {
                if (value != this._HOKA_11_KEI)
                {
                    this._HOKA_11_KEI = value;
                    this.OnPropertyChanged("HOKA_11_KEI");
                }
            }
        }

        //ほか11長さ式
        private String _HOKA_11_LEN_SHIKI;
        /// <summary>
        /// ほか11長さ式
        /// </summary>
        [DataMember]
        public string HOKA_11_LEN_SHIKI
        {
            // Length formula for slot 11.
            get { return this._HOKA_11_LEN_SHIKI; }
            set
            {
                if (this._HOKA_11_LEN_SHIKI != value)
                {
                    this._HOKA_11_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_LEN_SHIKI");
                }
            }
        }

        //ほか11定寸式
        private String _HOKA_11_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか11定寸式
        /// </summary>
        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            // Fixed-length formula for slot 11.
            get { return this._HOKA_11_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_11_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_11_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか11目標寸式
        private String _HOKA_11_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか11目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            // Target-length formula for slot 11.
            get { return this._HOKA_11_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_11_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_11_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか11本数
        private Int32? _HOKA_11_HON;
        /// <summary>
        /// ほか11本数
        /// </summary>
        [DataMember]
        public int? HOKA_11_HON
        {
            // Count for slot 11.
            get { return this._HOKA_11_HON; }
            set
            {
                if (value != this._HOKA_11_HON)
                {
                    this._HOKA_11_HON = value;
                    this.OnPropertyChanged("HOKA_11_HON");
                }
            }
        }

        //ほか11ﾋﾟｯﾁ式
        private String _HOKA_11_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか11ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            // Pitch formula for slot 11.
            get { return this._HOKA_11_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_11_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_11_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか11ﾋﾟｯﾁ
        private Int32? _HOKA_11_PITCH;
        /// <summary>
        /// ほか11ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_11_PITCH
        {
            // Pitch for slot 11.
            get { return this._HOKA_11_PITCH; }
            set
            {
                if (value != this._HOKA_11_PITCH)
                {
                    this._HOKA_11_PITCH = value;
                    this.OnPropertyChanged("HOKA_11_PITCH");
                }
            }
        }
        //ほか12品名
        private String _HOKA_12_NM;
        /// <summary>
        /// ほか12品名
        /// </summary>
        [DataMember]
        public string HOKA_12_NM
        {
            // HOKA slot 12, base block only.
            get { return this._HOKA_12_NM; }
            set
            {
                if (this._HOKA_12_NM != value)
                {
                    this._HOKA_12_NM = value;
                    this.OnPropertyChanged("HOKA_12_NM");
                }
            }
        }

        //ほか12材種コード
        private String _HOKA_12_ZAI_CD;
        /// <summary>
        /// ほか12材種コード
        /// </summary>
        [DataMember]
        public string HOKA_12_ZAI_CD
        {
            // Material code for slot 12.
            get { return this._HOKA_12_ZAI_CD; }
            set
            {
                if (this._HOKA_12_ZAI_CD != value)
                {
                    this._HOKA_12_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_12_ZAI_CD");
                }
            }
        }

        //ほか12径
        private Int32? _HOKA_12_KEI;
        /// <summary>
        /// ほか12径
        /// </summary>
        [DataMember]
        public int? HOKA_12_KEI
        {
            // Diameter for slot 12.
            get { return this._HOKA_12_KEI; }
            set
            {
                if (value != this._HOKA_12_KEI)
                {
                    this._HOKA_12_KEI = value;
                    this.OnPropertyChanged("HOKA_12_KEI");
                }
            }
        }

        //ほか12長さ式
        private String _HOKA_12_LEN_SHIKI;
        /// <summary>
        /// ほか12長さ式
        /// </summary>
        [DataMember]
        public string HOKA_12_LEN_SHIKI
        {
            // Length formula for slot 12.
            get { return this._HOKA_12_LEN_SHIKI; }
            set
            {
                if (this._HOKA_12_LEN_SHIKI != value)
                {
                    this._HOKA_12_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_LEN_SHIKI");
                }
            }
        }

        //ほか12定寸式
        private String _HOKA_12_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか12定寸式
        /// </summary>
        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            // Fixed-length formula for slot 12.
            get { return this._HOKA_12_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_12_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_12_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか12目標寸式
        private String _HOKA_12_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか12目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            // Target-length formula for slot 12.
            get { return this._HOKA_12_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_12_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_12_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか12本数
        private Int32? _HOKA_12_HON;
        /// <summary>
        /// ほか12本数
        /// </summary>
        [DataMember]
        public int? HOKA_12_HON
        {
            // Count for slot 12.
            get { return this._HOKA_12_HON; }
            set
            {
                if (value != this._HOKA_12_HON)
                {
                    this._HOKA_12_HON = value;
                    this.OnPropertyChanged("HOKA_12_HON");
                }
            }
        }

        //ほか12ﾋﾟｯﾁ式
        private String _HOKA_12_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか12ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            // Pitch formula for slot 12.
            get { return this._HOKA_12_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_12_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_12_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか12ﾋﾟｯﾁ
        private Int32? _HOKA_12_PITCH;
        /// <summary>
        /// ほか12ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_12_PITCH
        {
            // Pitch for slot 12.
            get { return this._HOKA_12_PITCH; }
            set
            {
                if (value != this._HOKA_12_PITCH)
                {
                    this._HOKA_12_PITCH = value;
                    this.OnPropertyChanged("HOKA_12_PITCH");
                }
            }
        }
        //ほか13品名
        private String _HOKA_13_NM;
        /// <summary>
        /// ほか13品名
        /// </summary>
        [DataMember]
        public string HOKA_13_NM
        {
            // HOKA slot 13, base block only.
            get { return this._HOKA_13_NM; }
            set
            {
                if (this._HOKA_13_NM != value)
                {
                    this._HOKA_13_NM = value;
                    this.OnPropertyChanged("HOKA_13_NM");
                }
            }
        }

        //ほか13材種コード
        private String _HOKA_13_ZAI_CD;
        /// <summary>
        /// ほか13材種コード
        /// </summary>
        [DataMember]
        public string HOKA_13_ZAI_CD
        {
            // Material code for slot 13.
            get { return this._HOKA_13_ZAI_CD; }
            set
            {
                if (this._HOKA_13_ZAI_CD != value)
                {
                    this._HOKA_13_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_13_ZAI_CD");
                }
            }
        }

        //ほか13径
        private Int32? _HOKA_13_KEI;
        /// <summary>
        /// ほか13径
        /// </summary>
        [DataMember]
        public int? HOKA_13_KEI
        {
            // Diameter for slot 13.
            get { return this._HOKA_13_KEI; }
            set
            {
                if (value != this._HOKA_13_KEI)
                {
                    this._HOKA_13_KEI = value;
                    this.OnPropertyChanged("HOKA_13_KEI");
                }
            }
        }

        //ほか13長さ式
        private String _HOKA_13_LEN_SHIKI;
        /// <summary>
        /// ほか13長さ式
        /// </summary>
        [DataMember]
        public string HOKA_13_LEN_SHIKI
        {
            // Length formula for slot 13.
            get { return this._HOKA_13_LEN_SHIKI; }
            set
            {
                if (this._HOKA_13_LEN_SHIKI != value)
                {
                    this._HOKA_13_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_LEN_SHIKI");
                }
            }
        }

        //ほか13定寸式
        private String _HOKA_13_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか13定寸式
        /// </summary>
        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            // Fixed-length formula for slot 13.
            get { return this._HOKA_13_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_13_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_13_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか13目標寸式
        private String _HOKA_13_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか13目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            // Target-length formula for slot 13.
            get { return this._HOKA_13_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_13_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_13_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか13本数
        private Int32? _HOKA_13_HON;
        /// <summary>
        /// ほか13本数
        /// </summary>
        [DataMember]
        public int? HOKA_13_HON
        {
            // Count for slot 13.
            get { return this._HOKA_13_HON; }
            set
            {
                if (value != this._HOKA_13_HON)
                {
                    this._HOKA_13_HON = value;
                    this.OnPropertyChanged("HOKA_13_HON");
                }
            }
        }

        //ほか13ﾋﾟｯﾁ式
        private String _HOKA_13_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか13ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            // Pitch formula for slot 13.
            get { return this._HOKA_13_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_13_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_13_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか13ﾋﾟｯﾁ
        private Int32? _HOKA_13_PITCH;
        /// <summary>
        /// ほか13ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_13_PITCH
        {
            // Pitch for slot 13.
            get { return this._HOKA_13_PITCH; }
            set
            {
                if (value != this._HOKA_13_PITCH)
                {
                    this._HOKA_13_PITCH = value;
                    this.OnPropertyChanged("HOKA_13_PITCH");
                }
            }
        }
        //ほか14品名
        private String _HOKA_14_NM;
        /// <summary>
        /// ほか14品名
        /// </summary>
        [DataMember]
        public string HOKA_14_NM
        {
            // HOKA slot 14, base block only.
            get { return this._HOKA_14_NM; }
            set
            {
                if (this._HOKA_14_NM != value)
                {
                    this._HOKA_14_NM = value;
                    this.OnPropertyChanged("HOKA_14_NM");
                }
            }
        }

        //ほか14材種コード
        private String _HOKA_14_ZAI_CD;
        /// <summary>
        /// ほか14材種コード
        /// </summary>
        [DataMember]
        public string HOKA_14_ZAI_CD
        {
            // Material code for slot 14.
            get { return this._HOKA_14_ZAI_CD; }
            set
            {
                if (this._HOKA_14_ZAI_CD != value)
                {
                    this._HOKA_14_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_14_ZAI_CD");
                }
            }
        }

        //ほか14径
        private Int32? _HOKA_14_KEI;
        /// <summary>
        /// ほか14径
        /// </summary>
        [DataMember]
        public int? HOKA_14_KEI
        {
            // Diameter for slot 14.
            get { return this._HOKA_14_KEI; }
            set
            {
                if (value != this._HOKA_14_KEI)
                {
                    this._HOKA_14_KEI = value;
                    this.OnPropertyChanged("HOKA_14_KEI");
                }
            }
        }

        //ほか14長さ式
        private String _HOKA_14_LEN_SHIKI;
        /// <summary>
        /// ほか14長さ式
        /// </summary>
        [DataMember]
        public string HOKA_14_LEN_SHIKI
        {
            // Length formula for slot 14.
            get { return this._HOKA_14_LEN_SHIKI; }
            set
            {
                if (this._HOKA_14_LEN_SHIKI != value)
                {
                    this._HOKA_14_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_LEN_SHIKI");
                }
            }
        }

        //ほか14定寸式
        private String _HOKA_14_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか14定寸式
        /// </summary>
        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            // Fixed-length formula for slot 14.
            get { return this._HOKA_14_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_14_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_14_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか14目標寸式
        private String _HOKA_14_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか14目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            // Target-length formula for slot 14.
            get { return this._HOKA_14_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_14_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_14_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか14本数
        private Int32? _HOKA_14_HON;
        /// <summary>
        /// ほか14本数
        /// </summary>
        [DataMember]
        public int? HOKA_14_HON
        {
            // Count for slot 14.
            get { return this._HOKA_14_HON; }
            set
            {
                if (value != this._HOKA_14_HON)
                {
                    this._HOKA_14_HON = value;
                    this.OnPropertyChanged("HOKA_14_HON");
                }
            }
        }

        //ほか14ﾋﾟｯﾁ式
        private String _HOKA_14_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか14ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            // Pitch formula for slot 14.
            get { return this._HOKA_14_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_14_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_14_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか14ﾋﾟｯﾁ
        private Int32? _HOKA_14_PITCH;
        /// <summary>
        /// ほか14ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_14_PITCH
        {
            // Pitch for slot 14.
            get { return this._HOKA_14_PITCH; }
            set
            {
                if (value != this._HOKA_14_PITCH)
                {
                    this._HOKA_14_PITCH = value;
                    this.OnPropertyChanged("HOKA_14_PITCH");
                }
            }
        }
        //ほか15品名
        private String _HOKA_15_NM;
        /// <summary>
        /// ほか15品名
        /// </summary>
        [DataMember]
        public string HOKA_15_NM
        {
            // HOKA slot 15, base block only.
            get { return this._HOKA_15_NM; }
            set
            {
                if (this._HOKA_15_NM != value)
                {
                    this._HOKA_15_NM = value;
                    this.OnPropertyChanged("HOKA_15_NM");
                }
            }
        }

        //ほか15材種コード
        private String _HOKA_15_ZAI_CD;
        /// <summary>
        /// ほか15材種コード
        /// </summary>
        [DataMember]
        public string HOKA_15_ZAI_CD
        {
            // Material code for slot 15.
            get { return this._HOKA_15_ZAI_CD; }
            set
            {
                if (this._HOKA_15_ZAI_CD != value)
                {
                    this._HOKA_15_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_15_ZAI_CD");
                }
            }
        }

        //ほか15径
        private Int32? _HOKA_15_KEI;
        /// <summary>
        /// ほか15径
        /// </summary>
        [DataMember]
        public int? HOKA_15_KEI
        {
            // Diameter for slot 15.
            get { return this._HOKA_15_KEI; }
            set
            {
                if (value != this._HOKA_15_KEI)
                {
                    this._HOKA_15_KEI = value;
                    this.OnPropertyChanged("HOKA_15_KEI");
                }
            }
        }

        //ほか15長さ式
        private String _HOKA_15_LEN_SHIKI;
        /// <summary>
        /// ほか15長さ式
        /// </summary>
        [DataMember]
        public string HOKA_15_LEN_SHIKI
        {
            // Length formula for slot 15.
            get { return this._HOKA_15_LEN_SHIKI; }
            set
            {
                if (this._HOKA_15_LEN_SHIKI != value)
                {
                    this._HOKA_15_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_LEN_SHIKI");
                }
            }
        }

        //ほか15定寸式
        private String _HOKA_15_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか15定寸式
        /// </summary>
        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            // Fixed-length formula for slot 15.
            get { return this._HOKA_15_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_15_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_15_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか15目標寸式
        private String _HOKA_15_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか15目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            // Target-length formula for slot 15.
            get { return this._HOKA_15_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_15_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_15_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか15本数
        private Int32? _HOKA_15_HON;
        /// <summary>
        /// ほか15本数
        /// </summary>
        [DataMember]
        public int? HOKA_15_HON
        {
            // Count for slot 15.
            get { return this._HOKA_15_HON; }
            set
            {
                if (value != this._HOKA_15_HON)
                {
                    this._HOKA_15_HON = value;
                    this.OnPropertyChanged("HOKA_15_HON");
                }
            }
        }

        //ほか15ﾋﾟｯﾁ式
        private String _HOKA_15_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか15ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            // Pitch formula for slot 15.
            get { return this._HOKA_15_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_15_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_15_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか15ﾋﾟｯﾁ
        private Int32? _HOKA_15_PITCH;
        /// <summary>
        /// ほか15ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_15_PITCH
        {
            // Pitch for slot 15.
            get { return this._HOKA_15_PITCH; }
            set
            {
                if (value != this._HOKA_15_PITCH)
                {
                    this._HOKA_15_PITCH = value;
                    this.OnPropertyChanged("HOKA_15_PITCH");
                }
            }
        }
        //ほか16品名
        private String _HOKA_16_NM;
        /// <summary>
        /// ほか16品名
        /// </summary>
        [DataMember]
        public string HOKA_16_NM
        {
            // HOKA slot 16 is the highest slot. Adding slot 17 would mean adding all nine members
            // with matching [DataMember] attributes and name literals.
            get { return this._HOKA_16_NM; }
            set
            {
                if (this._HOKA_16_NM != value)
                {
                    this._HOKA_16_NM = value;
                    this.OnPropertyChanged("HOKA_16_NM");
                }
            }
        }

        //ほか16材種コード
        private String _HOKA_16_ZAI_CD;
        /// <summary>
        /// ほか16材種コード
        /// </summary>
        [DataMember]
        public string HOKA_16_ZAI_CD
        {
            // Material code for slot 16.
            get { return this._HOKA_16_ZAI_CD; }
            set
            {
                if (this._HOKA_16_ZAI_CD != value)
                {
                    this._HOKA_16_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_16_ZAI_CD");
                }
            }
        }

        //ほか16径
        private Int32? _HOKA_16_KEI;
        /// <summary>
        /// ほか16径
        /// </summary>
        [DataMember]
        public int? HOKA_16_KEI
        {
            // Diameter for slot 16.
            get { return this._HOKA_16_KEI; }
            set
            {
                if (value != this._HOKA_16_KEI)
                {
                    this._HOKA_16_KEI = value;
                    this.OnPropertyChanged("HOKA_16_KEI");
                }
            }
        }

        //ほか16長さ式
        private String _HOKA_16_LEN_SHIKI;
        /// <summary>
        /// ほか16長さ式
        /// </summary>
        [DataMember]
        public string HOKA_16_LEN_SHIKI
        {
            // Length formula for slot 16.
            get { return this._HOKA_16_LEN_SHIKI; }
            set
            {
                if (this._HOKA_16_LEN_SHIKI != value)
                {
                    this._HOKA_16_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_LEN_SHIKI");
                }
            }
        }

        //ほか16定寸式
        private String _HOKA_16_TEI_LEN_SHIKI;
        /// <summary>
        /// ほか16定寸式
        /// </summary>
        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            // Fixed-length formula for slot 16.
            get { return this._HOKA_16_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_16_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_16_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
                }
            }
        }

        //ほか16目標寸式
        private String _HOKA_16_TGT_LEN_SHIKI;
        /// <summary>
        /// ほか16目標寸式
        /// </summary>
        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            // Target-length formula for slot 16.
            get { return this._HOKA_16_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_16_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_16_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
                }
            }
        }

        //ほか16本数
        private Int32? _HOKA_16_HON;
        /// <summary>
        /// ほか16本数
        /// </summary>
        [DataMember]
        public int? HOKA_16_HON
        {
            // Count for slot 16.
            get { return this._HOKA_16_HON; }
            set
            {
                if (value != this._HOKA_16_HON)
                {
                    this._HOKA_16_HON = value;
                    this.OnPropertyChanged("HOKA_16_HON");
                }
            }
        }

        //ほか16ﾋﾟｯﾁ式
        private String _HOKA_16_PITCH_LEN_SHIKI;
        /// <summary>
        /// ほか16ﾋﾟｯﾁ式
        /// </summary>
        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            // Pitch formula for slot 16, not linked to the number below.
            get { return this._HOKA_16_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_16_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_16_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
                }
            }
        }

        //ほか16ﾋﾟｯﾁ
        private Int32? _HOKA_16_PITCH;
        /// <summary>
        /// ほか16ﾋﾟｯﾁ
        /// </summary>
        [DataMember]
        public int? HOKA_16_PITCH
        {
            // The last property. Its getter returns null until a value is set, like every other
            // member.
            get { return this._HOKA_16_PITCH; }
            set
            {
                if (value != this._HOKA_16_PITCH)
                {
                    this._HOKA_16_PITCH = value;
                    // As everywhere in the class, the literal has to stay identical to the
                    // property name, because nothing checks the two against each other.
                    this.OnPropertyChanged("HOKA_16_PITCH");
                }
            }
        }

    }
}
