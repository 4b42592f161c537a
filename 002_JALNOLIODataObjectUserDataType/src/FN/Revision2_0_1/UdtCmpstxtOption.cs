/*
 * Holds one option record as a flat set of values: a string identifier, nullable integers,
 * nullable booleans and free strings, all exposed as data-contract members so the record can be
 * serialized. Every property follows the same pattern: a private backing field, a getter that
 * returns it unchanged, and a setter that compares the incoming value with the stored one. Only
 * when they differ does the setter store the value and then call the base class's
 * OnPropertyChanged with the property's own name. No setter validates, trims or range-checks
 * input, so any value, null included, is stored as given. The properties do not depend on each
 * other, and no call order is required.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// ﾌｧｽﾄ積上計算書ｵﾌﾟｼｮﾝﾏｽﾀ
    /// </summary>
    [DataContractAttribute()]
    public class UdtCmpstxtOption : KUserDataTypeBase
    {
        /// <summary>
        /// Like every backing field in this class, it starts as null, so a freshly constructed
        /// instance reports null for every property until something assigns it.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// 会社IDを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public string KAISHA_ID
        {
            // Returns the stored reference as is; there is no fallback default, so callers must
            // handle null themselves.
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // For strings, != compares contents ordinally and case-sensitively, so "a" to "A"
                // counts as a change, while assigning an equal string held in a different instance
                // does not. Null and the empty string also count as different values.
                if ((this._KAISHA_ID != value))
                {
                    this._KAISHA_ID = value;
                    // The name is passed as a literal and must match the property name exactly, so
                    // renaming the property means updating this string as well.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; keeps "not set" (null) distinct from 0, and the setter's comparison
        /// preserves that difference.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// 物件Noを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The lifted != operator treats two nulls as equal and null as unequal to any
                // number. Tracing it: null to null does nothing, null to 0 stores and notifies,
                // and 3 to 3 does nothing.
                if ((this._BUKEN_NO != value))
                {
                    this._BUKEN_NO = value;
                    // Notification comes after the field is written, so anything reacting to it
                    // that reads BUKEN_NO back sees the new value.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private Nullable<int> _OPTION_NO;
        /// <summary>
        /// OPTION_NOを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> OPTION_NO
        {
            get
            {
                return this._OPTION_NO;
            }
            set
            {
                // Assigning the value already held is a no-op. Code that copies a whole record
                // into this object therefore raises notifications only for the fields that
                // actually change.
                if ((this._OPTION_NO != value))
                {
                    this._OPTION_NO = value;
                    this.OnPropertyChanged("OPTION_NO");
                }
            }
        }

        private Nullable<int> _CMPS_DATA_TYPE_KBN;
        /// <summary>
        /// 計算書ﾃﾞｰﾀ区分を取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CMPS_DATA_TYPE_KBN
        {
            get
            {
                return this._CMPS_DATA_TYPE_KBN;
            }
            set
            {
                if ((this._CMPS_DATA_TYPE_KBN != value))
                {
                    // No range check is made on the integer fields, so negative numbers, zero and
                    // int.MaxValue are all stored unchanged.
                    this._CMPS_DATA_TYPE_KBN = value;
                    this.OnPropertyChanged("CMPS_DATA_TYPE_KBN");
                }
            }
        }

        private Nullable<int> _CMPS_OUTPUT_SURYO_KBN;
        /// <summary>
        /// 計算書数量区分を取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CMPS_OUTPUT_SURYO_KBN
        {
            get
            {
                return this._CMPS_OUTPUT_SURYO_KBN;
            }
            set
            {
                // Same lifted comparison as the other Nullable<int> setters: clearing a set value
                // back to null counts as a change and raises a notification.
                if ((this._CMPS_OUTPUT_SURYO_KBN != value))
                {
                    this._CMPS_OUTPUT_SURYO_KBN = value;
                    this.OnPropertyChanged("CMPS_OUTPUT_SURYO_KBN");
                }
            }
        }



        private Nullable<int> _CMPS_SET_SURYO_KBN;
        /// <summary>
        /// CMPS_SET_SURYO_KBNを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CMPS_SET_SURYO_KBN
        {
            get
            {
                return this._CMPS_SET_SURYO_KBN;
            }
            set
            {
                // The setters are independent: changing this value neither checks nor adjusts any
                // of the other integer fields.
                if ((this._CMPS_SET_SURYO_KBN != value))
                {
                    this._CMPS_SET_SURYO_KBN = value;
                    this.OnPropertyChanged("CMPS_SET_SURYO_KBN");
                }
            }
        }

        private Nullable<int> _CMPS_HASU_MARUME_KBN;
        /// <summary>
        /// CMPS_HASU_MARUME_KBNを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CMPS_HASU_MARUME_KBN
        {
            get
            {
                return this._CMPS_HASU_MARUME_KBN;
            }
            set
            {
                // A set of 2 followed by a set of 2 raises one notification, not two. A later set
                // to null raises a second.
                if ((this._CMPS_HASU_MARUME_KBN != value))
                {
                    this._CMPS_HASU_MARUME_KBN = value;
                    this.OnPropertyChanged("CMPS_HASU_MARUME_KBN");
                }
            }
        }

        private Nullable<int> _CMPS_KAMOKU_MOJI_KBN;
        /// <summary>
        /// CMPS_KAMOKU_MOJI_KBNを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CMPS_KAMOKU_MOJI_KBN
        {
            get
            {
                return this._CMPS_KAMOKU_MOJI_KBN;
            }
            set
            {
                // Like the other setters, this stores whatever the caller supplies; any meaning of
                // the individual integer values is left to the code that reads them.
                if ((this._CMPS_KAMOKU_MOJI_KBN != value))
                {
                    this._CMPS_KAMOKU_MOJI_KBN = value;
                    this.OnPropertyChanged("CMPS_KAMOKU_MOJI_KBN");
                }
            }
        }

        private Nullable<int> _CMPS_BUBUN_MOJI_KBN;
        /// <summary>
        /// CMPS_BUBUN_MOJI_KBNを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CMPS_BUBUN_MOJI_KBN
        {
            get
            {
                return this._CMPS_BUBUN_MOJI_KBN;
            }
            set
            {
                if ((this._CMPS_BUBUN_MOJI_KBN != value))
                {
                    this._CMPS_BUBUN_MOJI_KBN = value;
                    this.OnPropertyChanged("CMPS_BUBUN_MOJI_KBN");
                }
            }
        }

        private Nullable<int> _CMPS_BASHO_SETEI_KBN;
        /// <summary>
        /// CMPS_BASHO_SETEI_KBNを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CMPS_BASHO_SETEI_KBN
        {
            get
            {
                return this._CMPS_BASHO_SETEI_KBN;
            }
            set
            {
                if ((this._CMPS_BASHO_SETEI_KBN != value))
                {
                    this._CMPS_BASHO_SETEI_KBN = value;
                    this.OnPropertyChanged("CMPS_BASHO_SETEI_KBN");
                }
            }
        }

        /// <summary>
        /// ﾌﾟﾛﾊﾟﾃｨを取得/設定する
        /// </summary>
        private Nullable<bool> _CMPS_MEISHO_BLANK_FLG;
        /// <summary>
        /// Because [DataMember] is on the property rather than the field, the data contract
        /// serializer reads and writes through these accessors. Its wire name is the property name,
        /// and with no Order given, members are placed alphabetically after any inherited ones.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<bool> CMPS_MEISHO_BLANK_FLG
        {
            get
            {
                return this._CMPS_MEISHO_BLANK_FLG;
            }
            set
            {
                // Nullable<bool> has three states. Null to false and false to null each notify,
                // while false to false does not, so "unset" stays distinguishable from false.
                if ((this._CMPS_MEISHO_BLANK_FLG != value))
                {
                    this._CMPS_MEISHO_BLANK_FLG = value;
                    this.OnPropertyChanged("CMPS_MEISHO_BLANK_FLG");
                }
            }
        }

        private string _CMPS_NAIGAI_KIGO_HIDARI;
        /// <summary>
        /// 内外記号（左記号）を取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public string CMPS_NAIGAI_KIGO_HIDARI
        {
            get
            {
                return this._CMPS_NAIGAI_KIGO_HIDARI;
            }
            set
            {
                // Leading or trailing whitespace is kept as part of the value, so " x" and "x"
                // compare as different and both notify.
                if ((this._CMPS_NAIGAI_KIGO_HIDARI != value))
                {
                    this._CMPS_NAIGAI_KIGO_HIDARI = value;
                    this.OnPropertyChanged("CMPS_NAIGAI_KIGO_HIDARI");
                }
            }
        }

        private string _CMPS_NAIGAI_KIGO_MIGI;
        /// <summary>
        /// 内外記号（右記号）を取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public string CMPS_NAIGAI_KIGO_MIGI
        {
            get
            {
                return this._CMPS_NAIGAI_KIGO_MIGI;
            }
            set
            {
                if ((this._CMPS_NAIGAI_KIGO_MIGI != value))
                {
                    // Each string setter stores the reference it is given, so a later read returns
                    // the same string instance.
                    this._CMPS_NAIGAI_KIGO_MIGI = value;
                    this.OnPropertyChanged("CMPS_NAIGAI_KIGO_MIGI");
                }
            }
        }

        private string _CMPS_SHIAGE_KIGO_HIDARI;
        /// <summary>
        /// 仕上記号（左記号）を取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public string CMPS_SHIAGE_KIGO_HIDARI
        {
            get
            {
                return this._CMPS_SHIAGE_KIGO_HIDARI;
            }
            set
            {
                // A null string and an empty string compare as different here, so clearing the
                // value by either route raises a notification.
                if ((this._CMPS_SHIAGE_KIGO_HIDARI != value))
                {
                    this._CMPS_SHIAGE_KIGO_HIDARI = value;
                    this.OnPropertyChanged("CMPS_SHIAGE_KIGO_HIDARI");
                }
            }
        }

        private string _CMPS_SHIAGE_KIGO_MIGI;
        /// <summary>
        /// 仕上記号（右記号）を取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public string CMPS_SHIAGE_KIGO_MIGI
        {
            get
            {
                return this._CMPS_SHIAGE_KIGO_MIGI;
            }
            set
            {
                if ((this._CMPS_SHIAGE_KIGO_MIGI != value))
                {
                    this._CMPS_SHIAGE_KIGO_MIGI = value;
                    this.OnPropertyChanged("CMPS_SHIAGE_KIGO_MIGI");
                }
            }
        }

       
        private Nullable<int> _CMPS_OUTPUT_VER_KBN;
        /// <summary>
        /// CMPS_OUTPUT_VER_KBNを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CMPS_OUTPUT_VER_KBN
        {
            get
            {
                // Like every getter here, this has no side effects, so reading a property never
                // raises a notification.
                return this._CMPS_OUTPUT_VER_KBN;
            }
            set
            {
                if ((this._CMPS_OUTPUT_VER_KBN != value))
                {
                    this._CMPS_OUTPUT_VER_KBN = value;
                    this.OnPropertyChanged("CMPS_OUTPUT_VER_KBN");
                }
            }
        }

        /// <summary>
        /// ﾌﾟﾛﾊﾟﾃｨを取得/設定する
        /// </summary>
        private Nullable<bool> _CMPS_KIKAKU_UETSUME_FLG;
        [DataMemberAttribute()]
        public Nullable<bool> CMPS_KIKAKU_UETSUME_FLG
        {
            get
            {
                return this._CMPS_KIKAKU_UETSUME_FLG;
            }
            set
            {
                // Flags are not combined or cross-checked: setting this one leaves
                // CMPS_KIKAKU_COMMENT_FLG untouched even when both describe related output.
                if ((this._CMPS_KIKAKU_UETSUME_FLG != value))
                {
                    this._CMPS_KIKAKU_UETSUME_FLG = value;
                    this.OnPropertyChanged("CMPS_KIKAKU_UETSUME_FLG");
                }
            }
        }

        /// <summary>
        /// ﾌﾟﾛﾊﾟﾃｨを取得/設定する
        /// </summary>
        private Nullable<bool> _CMPS_KIKAKU_COMMENT_FLG;
        [DataMemberAttribute()]
        public Nullable<bool> CMPS_KIKAKU_COMMENT_FLG
        {
            get
            {
                return this._CMPS_KIKAKU_COMMENT_FLG;
            }
            set
            {
                // An unset flag (null) is reported as null, not false, so callers that need a
                // yes/no answer must choose a default themselves.
                if ((this._CMPS_KIKAKU_COMMENT_FLG != value))
                {
                    this._CMPS_KIKAKU_COMMENT_FLG = value;
                    this.OnPropertyChanged("CMPS_KIKAKU_COMMENT_FLG");
                }
            }
        }

        private string _CMPS_BUI_KAKO_MAE;
        /// <summary>
        /// CMPS_BUI_KAKO_MAEを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public string CMPS_BUI_KAKO_MAE
        {
            get
            {
                return this._CMPS_BUI_KAKO_MAE;
            }
            set
            {
                // CMPS_BUI_KAKO_MAE and CMPS_BUI_KAKO_ATO are separate fields with separate
                // notifications; setting one never touches the other.
                if ((this._CMPS_BUI_KAKO_MAE != value))
                {
                    this._CMPS_BUI_KAKO_MAE = value;
                    this.OnPropertyChanged("CMPS_BUI_KAKO_MAE");
                }
            }
        }

        private string _CMPS_BUI_KAKO_ATO;
        /// <summary>
        /// CMPS_BUI_KAKO_ATOを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public string CMPS_BUI_KAKO_ATO
        {
            get
            {
                return this._CMPS_BUI_KAKO_ATO;
            }
            set
            {
                if ((this._CMPS_BUI_KAKO_ATO != value))
                {
                    this._CMPS_BUI_KAKO_ATO = value;
                    this.OnPropertyChanged("CMPS_BUI_KAKO_ATO");
                }
            }
        }

        private string _CMPS_ETC_OUTPUT;
        /// <summary>
        /// CMPS_ETC_OUTPUTを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public string CMPS_ETC_OUTPUT
        {
            get
            {
                return this._CMPS_ETC_OUTPUT;
            }
            set
            {
                // Any length is accepted, and there is no format check on the text stored here.
                if ((this._CMPS_ETC_OUTPUT != value))
                {
                    this._CMPS_ETC_OUTPUT = value;
                    this.OnPropertyChanged("CMPS_ETC_OUTPUT");
                }
            }
        }

        /// <summary>
        /// ﾌﾟﾛﾊﾟﾃｨを取得/設定する
        /// </summary>
        private Nullable<bool> _CMPS_DAIBUI_INS_FLG;
        [DataMemberAttribute()]
        public Nullable<bool> CMPS_DAIBUI_INS_FLG
        {
            get
            {
                return this._CMPS_DAIBUI_INS_FLG;
            }
            set
            {
                // Same three-state rule as the other flags: only a real transition between null,
                // true and false raises a notification.
                if ((this._CMPS_DAIBUI_INS_FLG != value))
                {
                    this._CMPS_DAIBUI_INS_FLG = value;
                    this.OnPropertyChanged("CMPS_DAIBUI_INS_FLG");
                }
            }
        }


        /// <summary>
        /// Although the summary describes a count, nothing here enforces a minimum, so zero or a
        /// negative number is stored unchanged.
        /// </summary>
        private Nullable<int> _CMPS_BUI_HEYA_OUTPUT_KBN;
        /// <summary>
        /// 部位表の一行に出力する部屋（対象）数を取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CMPS_BUI_HEYA_OUTPUT_KBN
        {
            get
            {
                return this._CMPS_BUI_HEYA_OUTPUT_KBN;
            }
            set
            {
                if ((this._CMPS_BUI_HEYA_OUTPUT_KBN != value))
                {
                    this._CMPS_BUI_HEYA_OUTPUT_KBN = value;
                    this.OnPropertyChanged("CMPS_BUI_HEYA_OUTPUT_KBN");
                }
            }
        }

        private Nullable<bool> _CMPS_SAG_KBN_SHIJI_FLG;
        /// <summary>
        /// CMPS_SAG_KBN_SHIJI_FLGを取得/設定
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<bool> CMPS_SAG_KBN_SHIJI_FLG
        {
            get
            {
                return this._CMPS_SAG_KBN_SHIJI_FLG;
            }
            set
            {
                // This setter compares with the lifted != as well, so assigning null to an
                // already-null flag is silently ignored.
                if ((this._CMPS_SAG_KBN_SHIJI_FLG != value))
                {
                    this._CMPS_SAG_KBN_SHIJI_FLG = value;
                    this.OnPropertyChanged("CMPS_SAG_KBN_SHIJI_FLG");
                }
            }
        }

        /// <summary>
        /// ﾌﾟﾛﾊﾟﾃｨを取得/設定する
        /// </summary>
        private Nullable<bool> _CMPS_TAT_H_KASHO_OUTPUT_FLG;
        [DataMemberAttribute()]
        public Nullable<bool> CMPS_TAT_H_KASHO_OUTPUT_FLG
        {
            get
            {
                return this._CMPS_TAT_H_KASHO_OUTPUT_FLG;
            }
            set
            {
                // As with the other properties, OnPropertyChanged runs only after a real change,
                // with this property's exact name as its argument.
                if ((this._CMPS_TAT_H_KASHO_OUTPUT_FLG != value))
                {
                    this._CMPS_TAT_H_KASHO_OUTPUT_FLG = value;
                    this.OnPropertyChanged("CMPS_TAT_H_KASHO_OUTPUT_FLG");
                }
            }
        }

        /// <summary>
        /// ﾌﾟﾛﾊﾟﾃｨを取得/設定する
        /// </summary>
        private Nullable<bool> _CMPS_NAIGAI_OUTPUT_FLG;
        [DataMemberAttribute()]
        public Nullable<bool> CMPS_NAIGAI_OUTPUT_FLG
        {
            get
            {
                return this._CMPS_NAIGAI_OUTPUT_FLG;
            }
            set
            {
                // Like every other setter in the class, this is the last step in its property's
                // pattern: compare, store, then notify with the property name.
                if ((this._CMPS_NAIGAI_OUTPUT_FLG != value))
                {
                    this._CMPS_NAIGAI_OUTPUT_FLG = value;
                    this.OnPropertyChanged("CMPS_NAIGAI_OUTPUT_FLG");
                }
            }
        }
    }
}
