/*
 * Holds a set of option values as a serializable data object in which every value is nullable:
 * seven named byte options, twenty numbered byte options and ten numbered string options. Each
 * public property wraps one private backing field and carries [DataMember], so
 * DataContractSerializer reads and writes the properties, while the fields themselves are not data
 * members. Every setter follows the same pattern: it compares the incoming value with the stored
 * one, and only when they differ does it store the value and call the inherited OnPropertyChanged
 * with the property's name. No property reads or depends on another, so setters can run in any
 * order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>マスタ取込　オプション情報</summary>
    [DataContract]
    public class UdtMstV8OptionV3Inf : KUserDataTypeBase
    {
        #region 定数
        #endregion

        #region メンバ変数
        /// <summary>
        /// Backing fields are never initialised here, so each starts as null until its setter runs,
        /// and the empty constructor does not change that.
        /// </summary>
        private byte? _KEY;
        private byte? _MEISHO_MST_SANSHO_HYOJI;
        private byte? _BUI_SHU_BURANK_OUTPUT ;
        private byte? _BUI_SHU_KIKAKU_OUTPUT;
        private byte? _SAG_KEI_KIKAKU_OUTPUT;
        /// <summary>
        /// Backs SAIMOKU_CD_NO, the only named byte option whose property has no summary text; it
        /// behaves exactly like the other byte options.
        /// </summary>
        private byte? _SAIMOKU_CD_NO;
        private byte? _ERR_HYOJI_SETEI;

        /// <summary>
        /// First of twenty nullable byte fields (V3_OPT_1 to V3_OPT_20); each holds 0 to 255 or
        /// null, with null kept distinct from 0.
        /// </summary>
        private byte? _V3_OPT_1;
        private byte? _V3_OPT_2;
        private byte? _V3_OPT_3;
        private byte? _V3_OPT_4;
        private byte? _V3_OPT_5;

        private byte? _V3_OPT_6;
        private byte? _V3_OPT_7;
        private byte? _V3_OPT_8;
        private byte? _V3_OPT_9;
        private byte? _V3_OPT_10;

        private byte? _V3_OPT_11;
        private byte? _V3_OPT_12;
        private byte? _V3_OPT_13;
        private byte? _V3_OPT_14;
        private byte? _V3_OPT_15;

        private byte? _V3_OPT_16;
        private byte? _V3_OPT_17;
        private byte? _V3_OPT_18;
        private byte? _V3_OPT_19;
        private byte? _V3_OPT_20;

        /// <summary>
        /// First of ten string fields (V3_OPT_21 to V3_OPT_30); null and the empty string are
        /// separate states here, and neither is normalised to the other.
        /// </summary>
        private string _V3_OPT_21;
        private string _V3_OPT_22;
        private string _V3_OPT_23;
        private string _V3_OPT_24;
        private string _V3_OPT_25;

        private string _V3_OPT_26;
        private string _V3_OPT_27;
        private string _V3_OPT_28;
        private string _V3_OPT_29;
        private string _V3_OPT_30;
       

        #endregion

        #region プロパティ
        /// <summary>
        /// キー
        /// </summary>
        /// <value>byte?</value>
        [DataMember]
        public byte? KEY
        {
            // Returns the stored field as is, with no default substituted, so a caller sees null
            // for any option that has never been set.
            get { return _KEY; }
            set
            {
                // The lifted comparison on byte? treats two nulls as equal and null as different
                // from 0, so setting null over null raises nothing, while setting 0 over null
                // stores 0 and notifies.
                if (_KEY != value)
                {
                    _KEY = value;
                    // The literal must match the property name exactly, because it is the only
                    // link between this setter and whoever listens for the change; a rename that
                    // skips the literal sends the old name.
                    OnPropertyChanged("KEY");
                }
            }
        }
        /// <summary>
        /// 名称マスタを参照表示するを参照ダイアログから検索した場合に参照表示する。
        /// </summary>
        /// <value>byte?</value>
        [DataMember]
        public byte? MEISHO_MST_SANSHO_HYOJI
        {
            get { return _MEISHO_MST_SANSHO_HYOJI; }
            set
            {
                if (_MEISHO_MST_SANSHO_HYOJI != value)
                {
                    _MEISHO_MST_SANSHO_HYOJI = value;
                    OnPropertyChanged("MEISHO_MST_SANSHO_HYOJI");
                }
            }
        }
        /// <summary>
        /// 部材集計リストに出力する
        /// </summary>
        /// <value>byte?</value>
        [DataMember]
        public byte? BUI_SHU_BURANK_OUTPUT
        {
            get { return _BUI_SHU_BURANK_OUTPUT; }
            set
            {
                if (_BUI_SHU_BURANK_OUTPUT != value)
                {
                    _BUI_SHU_BURANK_OUTPUT = value;
                    OnPropertyChanged("BUI_SHU_BURANK_OUTPUT");
                }
            }
        }
        /// <summary>
        /// 部材集計企画一覧表に出力する
        /// </summary>
        /// <value>byte?</value>
        [DataMember]
        public byte? BUI_SHU_KIKAKU_OUTPUT
        {
            get { return _BUI_SHU_KIKAKU_OUTPUT; }
            set
            {
                if (_BUI_SHU_KIKAKU_OUTPUT != value)
                {
                    _BUI_SHU_KIKAKU_OUTPUT = value;
                    OnPropertyChanged("BUI_SHU_KIKAKU_OUTPUT");
                }
            }
        }
        /// <summary>
        /// 詳細計算書企画一覧に出力する
        /// </summary>
        /// <value>byte?</value>
        [DataMember]
        public byte? SAG_KEI_KIKAKU_OUTPUT
        {
            get { return _SAG_KEI_KIKAKU_OUTPUT; }
            set
            {
                if (_SAG_KEI_KIKAKU_OUTPUT != value)
                {
                    _SAG_KEI_KIKAKU_OUTPUT = value;
                    OnPropertyChanged("SAG_KEI_KIKAKU_OUTPUT");
                }
            }
        }
        /// <summary>
        /// Like every property here, it is serialized under its own member name because the
        /// attribute sets no Name, so renaming the property also renames its element in the
        /// serialized data.
        /// </summary>
        [DataMember]
        public byte? SAIMOKU_CD_NO
        {
            get { return _SAIMOKU_CD_NO; }
            set
            {
                // Same guard as KEY: assigning the current value again, for example 3 over 3,
                // leaves the field unchanged and raises no notification.
                if (_SAIMOKU_CD_NO != value)
                {
                    _SAIMOKU_CD_NO = value;
                    OnPropertyChanged("SAIMOKU_CD_NO");
                }
            }
        }
 
        /// <summary>
        /// エラー表示設定
        /// </summary>
        /// <value>byte?</value>
        [DataMember]
        public byte? ERR_HYOJI_SETEI
        {
            get { return _ERR_HYOJI_SETEI; }
            set
            {
                // Only a real change reaches OnPropertyChanged, so repeatedly assigning the same
                // error display value from a form does not trigger repeated notifications.
                if (_ERR_HYOJI_SETEI != value)
                {
                    _ERR_HYOJI_SETEI = value;
                    OnPropertyChanged("ERR_HYOJI_SETEI");
                }
            }
        }

        /// <summary>
        /// V3_OPT_1 to V3_OPT_20 are plain nullable byte members with no range check, so any value
        /// from 0 to 255 is accepted and passed on unchanged.
        /// </summary>
        [DataMember]
        public byte? V3_OPT_1
        {
            get { return _V3_OPT_1; }
            set
            {
                // Example: the stored value is 1 and the caller assigns 2; the values differ, so
                // the field becomes 2 and "V3_OPT_1" is raised once, and assigning 2 a second time
                // does nothing.
                if (_V3_OPT_1 != value)
                {
                    _V3_OPT_1 = value;
                    OnPropertyChanged("V3_OPT_1");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_2
        {
            get { return _V3_OPT_2; }
            set
            {
                if (_V3_OPT_2 != value)
                {
                    _V3_OPT_2 = value;
                    // The notification comes after the field is written, so a listener that reads
                    // V3_OPT_2 inside its handler already sees the new value.
                    OnPropertyChanged("V3_OPT_2");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_3
        {
            get { return _V3_OPT_3; }
            set
            {
                if (_V3_OPT_3 != value)
                {
                    _V3_OPT_3 = value;
                    OnPropertyChanged("V3_OPT_3");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_4
        {
            get { return _V3_OPT_4; }
            set
            {
                if (_V3_OPT_4 != value)
                {
                    _V3_OPT_4 = value;
                    OnPropertyChanged("V3_OPT_4");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_5
        {
            get { return _V3_OPT_5; }
            set
            {
                if (_V3_OPT_5 != value)
                {
                    _V3_OPT_5 = value;
                    OnPropertyChanged("V3_OPT_5");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_6
        {
            get { return _V3_OPT_6; }
            set
            {
                if (_V3_OPT_6 != value)
                {
                    _V3_OPT_6 = value;
                    OnPropertyChanged("V3_OPT_6");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_7
        {
            get { return _V3_OPT_7; }
            set
            {
                if (_V3_OPT_7 != value)
                {
                    _V3_OPT_7 = value;
                    OnPropertyChanged("V3_OPT_7");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_8
        {
            get { return _V3_OPT_8; }
            set
            {
                if (_V3_OPT_8 != value)
                {
                    _V3_OPT_8 = value;
                    OnPropertyChanged("V3_OPT_8");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_9
        {
            get { return _V3_OPT_9; }
            set
            {
                if (_V3_OPT_9 != value)
                {
                    _V3_OPT_9 = value;
                    OnPropertyChanged("V3_OPT_9");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_10
        {
            get { return _V3_OPT_10; }
            set
            {
                if (_V3_OPT_10 != value)
                {
                    _V3_OPT_10 = value;
                    OnPropertyChanged("V3_OPT_10");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_11
        {
            get { return _V3_OPT_11; }
            set
            {
                if (_V3_OPT_11 != value)
                {
                    _V3_OPT_11 = value;
                    OnPropertyChanged("V3_OPT_11");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_12
        {
            get { return _V3_OPT_12; }
            set
            {
                if (_V3_OPT_12 != value)
                {
                    _V3_OPT_12 = value;
                    OnPropertyChanged("V3_OPT_12");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_13
        {
            get { return _V3_OPT_13; }
            set
            {
                if (_V3_OPT_13 != value)
                {
                    _V3_OPT_13 = value;
                    OnPropertyChanged("V3_OPT_13");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_14
        {
            get { return _V3_OPT_14; }
            set
            {
                if (_V3_OPT_14 != value)
                {
                    _V3_OPT_14 = value;
                    OnPropertyChanged("V3_OPT_14");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_15
        {
            get { return _V3_OPT_15; }
            set
            {
                if (_V3_OPT_15 != value)
                {
                    _V3_OPT_15 = value;
                    OnPropertyChanged("V3_OPT_15");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_16
        {
            get { return _V3_OPT_16; }
            set
            {
                if (_V3_OPT_16 != value)
                {
                    _V3_OPT_16 = value;
                    OnPropertyChanged("V3_OPT_16");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_17
        {
            get { return _V3_OPT_17; }
            set
            {
                if (_V3_OPT_17 != value)
                {
                    _V3_OPT_17 = value;
                    OnPropertyChanged("V3_OPT_17");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_18
        {
            get { return _V3_OPT_18; }
            set
            {
                if (_V3_OPT_18 != value)
                {
                    _V3_OPT_18 = value;
                    OnPropertyChanged("V3_OPT_18");
                }
            }
        }

        [DataMember]
        public byte? V3_OPT_19
        {
            get { return _V3_OPT_19; }
            set
            {
                if (_V3_OPT_19 != value)
                {
                    _V3_OPT_19 = value;
                    OnPropertyChanged("V3_OPT_19");
                }
            }
        }

        /// <summary>
        /// Last of the byte options; V3_OPT_21 and onward switch to string, so code that copies
        /// these values by number must use the matching type for each range.
        /// </summary>
        [DataMember]
        public byte? V3_OPT_20
        {
            get { return _V3_OPT_20; }
            set
            {
                // When deserialization fills a fresh object, every member read as non-null differs
                // from the initial null, so this setter also notifies at that point.
                if (_V3_OPT_20 != value)
                {
                    _V3_OPT_20 = value;
                    OnPropertyChanged("V3_OPT_20");
                }
            }
        }

        /// <summary>
        /// The string options use the same guard as the byte options, but C# string != compares
        /// contents rather than references.
        /// </summary>
        [DataMember]
        public string V3_OPT_21
        {
            get { return _V3_OPT_21; }
            set
            {
                // Example: the stored value is "A" and a different string instance holding "A" is
                // assigned; the contents are equal, so nothing is stored or raised, whereas ""
                // over null counts as a change and notifies.
                if (_V3_OPT_21 != value)
                {
                    _V3_OPT_21 = value;
                    OnPropertyChanged("V3_OPT_21");
                }
            }
        }

        [DataMember]
        public string V3_OPT_22
        {
            get { return _V3_OPT_22; }
            set
            {
                if (_V3_OPT_22 != value)
                {
                    _V3_OPT_22 = value;
                    // The name string is passed per property rather than derived, so each of the
                    // ten string setters keeps its own literal in step with its property name.
                    OnPropertyChanged("V3_OPT_22");
                }
            }
        }

        [DataMember]
        public string V3_OPT_23
        {
            get { return _V3_OPT_23; }
            set
            {
                if (_V3_OPT_23 != value)
                {
                    _V3_OPT_23 = value;
                    OnPropertyChanged("V3_OPT_23");
                }
            }
        }

        [DataMember]
        public string V3_OPT_24
        {
            get { return _V3_OPT_24; }
            set
            {
                if (_V3_OPT_24 != value)
                {
                    _V3_OPT_24 = value;
                    OnPropertyChanged("V3_OPT_24");
                }
            }
        }

        [DataMember]
        public string V3_OPT_25
        {
            get { return _V3_OPT_25; }
            set
            {
                if (_V3_OPT_25 != value)
                {
                    _V3_OPT_25 = value;
                    OnPropertyChanged("V3_OPT_25");
                }
            }
        }

        [DataMember]
        public string V3_OPT_26
        {
            get { return _V3_OPT_26; }
            set
            {
                if (_V3_OPT_26 != value)
                {
                    _V3_OPT_26 = value;
                    OnPropertyChanged("V3_OPT_26");
                }
            }
        }

        [DataMember]
        public string V3_OPT_27
        {
            get { return _V3_OPT_27; }
            set
            {
                if (_V3_OPT_27 != value)
                {
                    _V3_OPT_27 = value;
                    OnPropertyChanged("V3_OPT_27");
                }
            }
        }

        [DataMember]
        public string V3_OPT_28
        {
            get { return _V3_OPT_28; }
            set
            {
                if (_V3_OPT_28 != value)
                {
                    _V3_OPT_28 = value;
                    OnPropertyChanged("V3_OPT_28");
                }
            }
        }

        [DataMember]
        public string V3_OPT_29
        {
            get { return _V3_OPT_29; }
            set
            {
                if (_V3_OPT_29 != value)
                {
                    _V3_OPT_29 = value;
                    OnPropertyChanged("V3_OPT_29");
                }
            }
        }

        /// <summary>
        /// Last member of the contract; without an explicit Order, DataContractSerializer arranges
        /// members alphabetically, so the serialized order does not follow the order written here.
        /// </summary>
        [DataMember]
        public string V3_OPT_30
        {
            get { return _V3_OPT_30; }
            set
            {
                // No trimming or length check happens before the comparison, so "x" and "x " count
                // as different values and both are stored as given.
                if (_V3_OPT_30 != value)
                {
                    _V3_OPT_30 = value;
                    // This is the final notification in the class; adding another option means
                    // repeating the field, the [DataMember] property and the matching name literal
                    // in this same pattern.
                    OnPropertyChanged("V3_OPT_30");
                }
            }
        }
        #endregion

        #region コンストラクタ

        /// <summary>
        /// Default Constructor
        /// </summary>
        public UdtMstV8OptionV3Inf()
        {
        }
        #endregion
        #region Public メソッド

        #endregion

        #region Override メソッド
        #endregion


    }
}
