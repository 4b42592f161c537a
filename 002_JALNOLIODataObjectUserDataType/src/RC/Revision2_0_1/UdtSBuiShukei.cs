/*
 * Holds one record of nullable text, integer and decimal values as a WCF data contract. Each value
 * sits in a private field and is exposed through a public property marked as a data member. Every
 * setter compares the incoming value with the stored one, and only when they differ does it store
 * the value and call the base class's OnPropertyChanged with the property's own name, so assigning
 * an equal value again raises nothing. Fields start unassigned, so a fresh instance reads null
 * everywhere until a caller or the serializer sets them. Three groups of seven members repeat the
 * same shape for the suffixes 1, 2 and 3.
 */
using System;

using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    // WCF向けにクラス全体をシリアライズ可能にする
    [DataContract()]

    public class UdtSBuiShukei : KUserDataTypeBase
    {
        #region メンバー変数
        /// <summary>
        /// No field has an initializer, so all forty-three start as null. The data member
        /// attributes sit on the properties, not here, so DataContractSerializer reads and writes
        /// these values through the property accessors. With no Order given, it emits the members
        /// in alphabetical order of name.
        /// </summary>
        string _KAISHA_ID;
        /// <summary>
        /// A nullable int lets "not supplied" be told apart from zero. With the attribute's default
        /// settings, a null here is written as a nil element rather than omitted, while 0 is
        /// written as the value 0.
        /// </summary>
        int? _BUKEN_NO;
        int? _RENBAN;
        int? _DAI_BUNRUI_CD;
        int? _KOGEN_SHIJI;
        int? _ZAI_OUTPUT_JUN_NO;
        /// <summary>
        /// Code and name strings are stored independently. Setting ZAISHU_CD does not touch
        /// ZAISHU_NM, and the same holds for the ZAISHITSU_TGT pair, so any match between a code
        /// and its name is left to whoever sets them.
        /// </summary>
        string _ZAISHU_CD;
        string _ZAISHU_NM;
        string _ZAISHITSU_TGT_CD;
        string _ZAISHITSU_TGT_NM;
        /// <summary>
        /// The four sizes and every quantity and weight below are decimal?, so equality in the
        /// setters is numeric. 1.0m and 1.00m compare equal, so assigning 1.00 over a stored 1.0
        /// keeps the stored 1.0, with its one-digit scale, and raises no notification.
        /// </summary>
        decimal? _SIZE_A;
        decimal? _SIZE_B;
        decimal? _SIZE_C;
        decimal? _SIZE_D;
        decimal? _SEKKEI_SURYO;
        decimal? _SEKKEI_JURYO_TON;
        /// <summary>
        /// The TON and KIRO fields sit side by side, but no code here converts one into the other.
        /// Setting SEKKEI_JURYO_TON to 2 leaves SEKKEI_JURYO_KIRO as it was and raises only the
        /// "SEKKEI_JURYO_TON" notification.
        /// </summary>
        decimal? _SEKKEI_JURYO_KIRO;
        decimal? _ROSS_RT;
        decimal? _SHOYOU_SURYO;
        decimal? _SHOYOU_JURYO_TON;
        decimal? _SHOYOU_JURYO_KIRO;
        /// <summary>
        /// The block for suffix 1 (code, quantity, two weights and the three SHOYOU_ values) is
        /// mirrored member for member by suffixes 2 and 3. No setter derives one group's values
        /// from another group's.
        /// </summary>
        int? _BUI_KAKO_CD_1;
        decimal? _SURYO_1;
        decimal? _JURYO_TON_1;
        decimal? _JURYO_KIRO_1;
        decimal? _SHOYOU_SURYO_1;
        decimal? _SHOYOU_JURYO_TON_1;
        decimal? _SHOYOU_JURYO_KIRO_1;
        int? _BUI_KAKO_CD_2;
        decimal? _SURYO_2;
        decimal? _JURYO_TON_2;
        decimal? _JURYO_KIRO_2;
        decimal? _SHOYOU_SURYO_2;
        decimal? _SHOYOU_JURYO_TON_2;
        decimal? _SHOYOU_JURYO_KIRO_2;
        int? _BUI_KAKO_CD_3;
        decimal? _SURYO_3;
        decimal? _JURYO_TON_3;
        decimal? _JURYO_KIRO_3;
        decimal? _SHOYOU_SURYO_3;
        decimal? _SHOYOU_JURYO_TON_3;
        decimal? _SHOYOU_JURYO_KIRO_3;
        /// <summary>
        /// The last field is an int? like the other codes, so it also distinguishes unset from 0.
        /// </summary>
        int? _KUTAI_KBN_CD;
        #endregion
        #region プロパティ

	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public String KAISHA_ID
        {
            // Returns the stored reference as is. Strings are immutable, so a caller cannot change
            // the record through the returned value.
            get{return _KAISHA_ID;}
            set { 
                // For string, != is ordinal, case-sensitive value equality. Assigning "ABC" over
                // "ABC" raises nothing even when the instances differ, "abc" over "ABC" stores and
                // notifies, and null over "" counts as a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // This literal must match the property name exactly, because it is the only
                    // link between this change and the name the notification carries. Renaming the
                    // property without updating the string would send the old name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public int? BUKEN_NO
        {
            get{return _BUKEN_NO;}
            set { 
                // With int?, the lifted != treats two nulls as equal and null against any number
                // as unequal. Starting from null, setting 0 stores 0 and notifies; setting null
                // afterwards clears it and notifies again; a second null does nothing.
                if (value != _BUKEN_NO)
                {
                    // The field is assigned before the call, so anything reacting to the
                    // notification and reading BUKEN_NO already sees the new value.
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public int? RENBAN
        {
            get{return _RENBAN;}
            set { 
                if (value != _RENBAN)
                {
                    _RENBAN = value;
                    // DataContractSerializer builds the object without running the constructor and
                    // then calls these setters with the incoming values. Because every field is
                    // still null at that point, each non-null member fires OnPropertyChanged
                    // during deserialization, while nil members match and stay silent.
                    OnPropertyChanged("RENBAN");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public int? DAI_BUNRUI_CD
        {
            get{return _DAI_BUNRUI_CD;}
            set { 
                if (value != _DAI_BUNRUI_CD)
                {
                    _DAI_BUNRUI_CD = value;
                    OnPropertyChanged("DAI_BUNRUI_CD");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public int? KOGEN_SHIJI
        {
            get{return _KOGEN_SHIJI;}
            set { 
                if (value != _KOGEN_SHIJI)
                {
                    _KOGEN_SHIJI = value;
                    OnPropertyChanged("KOGEN_SHIJI");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public int? ZAI_OUTPUT_JUN_NO
        {
            get{return _ZAI_OUTPUT_JUN_NO;}
            set { 
                if (value != _ZAI_OUTPUT_JUN_NO)
                {
                    // Only the value is stored here; the setter does not reorder or renumber other
                    // records, so it is up to callers to keep this value distinct from other
                    // records' values if ordering depends on it.
                    _ZAI_OUTPUT_JUN_NO = value;
                    OnPropertyChanged("ZAI_OUTPUT_JUN_NO");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public String ZAISHU_CD
        {
            get{return _ZAISHU_CD;}
            set { 
                if (value != _ZAISHU_CD)
                {
                    _ZAISHU_CD = value;
                    OnPropertyChanged("ZAISHU_CD");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public String ZAISHU_NM
        {
            get{return _ZAISHU_NM;}
            set { 
                if (value != _ZAISHU_NM)
                {
                    _ZAISHU_NM = value;
                    OnPropertyChanged("ZAISHU_NM");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public String ZAISHITSU_TGT_CD
        {
            get{return _ZAISHITSU_TGT_CD;}
            set { 
                if (value != _ZAISHITSU_TGT_CD)
                {
                    _ZAISHITSU_TGT_CD = value;
                    OnPropertyChanged("ZAISHITSU_TGT_CD");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public String ZAISHITSU_TGT_NM
        {
            get{return _ZAISHITSU_TGT_NM;}
            set { 
                if (value != _ZAISHITSU_TGT_NM)
                {
                    _ZAISHITSU_TGT_NM = value;
                    OnPropertyChanged("ZAISHITSU_TGT_NM");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SIZE_A
        {
            get{return _SIZE_A;}
            set { 
                if (value != _SIZE_A)
                {
                    _SIZE_A = value;
                    // Like every setter here, there is no range check, so negative or zero sizes
                    // are stored and notified the same as any other value.
                    OnPropertyChanged("SIZE_A");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SIZE_B
        {
            get{return _SIZE_B;}
            set { 
                if (value != _SIZE_B)
                {
                    _SIZE_B = value;
                    OnPropertyChanged("SIZE_B");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SIZE_C
        {
            get{return _SIZE_C;}
            set { 
                if (value != _SIZE_C)
                {
                    _SIZE_C = value;
                    OnPropertyChanged("SIZE_C");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SIZE_D
        {
            get{return _SIZE_D;}
            set { 
                if (value != _SIZE_D)
                {
                    _SIZE_D = value;
                    OnPropertyChanged("SIZE_D");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SEKKEI_SURYO
        {
            get{return _SEKKEI_SURYO;}
            set { 
                if (value != _SEKKEI_SURYO)
                {
                    _SEKKEI_SURYO = value;
                    OnPropertyChanged("SEKKEI_SURYO");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SEKKEI_JURYO_TON
        {
            get{return _SEKKEI_JURYO_TON;}
            set { 
                if (value != _SEKKEI_JURYO_TON)
                {
                    _SEKKEI_JURYO_TON = value;
                    OnPropertyChanged("SEKKEI_JURYO_TON");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SEKKEI_JURYO_KIRO
        {
            get{return _SEKKEI_JURYO_KIRO;}
            set { 
                if (value != _SEKKEI_JURYO_KIRO)
                {
                    _SEKKEI_JURYO_KIRO = value;
                    OnPropertyChanged("SEKKEI_JURYO_KIRO");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? ROSS_RT
        {
            get{return _ROSS_RT;}
            set { 
                if (value != _ROSS_RT)
                {
                    _ROSS_RT = value;
                    // ROSS_RT is stored as given. No other property in this class reads it, so
                    // changing it does not recompute any of the SHOYOU_ values, which keep
                    // whatever was last assigned to them.
                    OnPropertyChanged("ROSS_RT");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_SURYO
        {
            get{return _SHOYOU_SURYO;}
            set { 
                if (value != _SHOYOU_SURYO)
                {
                    _SHOYOU_SURYO = value;
                    OnPropertyChanged("SHOYOU_SURYO");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_JURYO_TON
        {
            get{return _SHOYOU_JURYO_TON;}
            set { 
                if (value != _SHOYOU_JURYO_TON)
                {
                    _SHOYOU_JURYO_TON = value;
                    OnPropertyChanged("SHOYOU_JURYO_TON");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_JURYO_KIRO
        {
            get{return _SHOYOU_JURYO_KIRO;}
            set { 
                if (value != _SHOYOU_JURYO_KIRO)
                {
                    _SHOYOU_JURYO_KIRO = value;
                    OnPropertyChanged("SHOYOU_JURYO_KIRO");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public int? BUI_KAKO_CD_1
        {
            get{return _BUI_KAKO_CD_1;}
            set { 
                if (value != _BUI_KAKO_CD_1)
                {
                    _BUI_KAKO_CD_1 = value;
                    // Each of the three code members raises its own suffixed name, so a listener
                    // can tell from the string alone which group changed.
                    OnPropertyChanged("BUI_KAKO_CD_1");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SURYO_1
        {
            get{return _SURYO_1;}
            set { 
                if (value != _SURYO_1)
                {
                    _SURYO_1 = value;
                    OnPropertyChanged("SURYO_1");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? JURYO_TON_1
        {
            get{return _JURYO_TON_1;}
            set { 
                if (value != _JURYO_TON_1)
                {
                    _JURYO_TON_1 = value;
                    OnPropertyChanged("JURYO_TON_1");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? JURYO_KIRO_1
        {
            get{return _JURYO_KIRO_1;}
            set { 
                if (value != _JURYO_KIRO_1)
                {
                    _JURYO_KIRO_1 = value;
                    OnPropertyChanged("JURYO_KIRO_1");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_SURYO_1
        {
            get{return _SHOYOU_SURYO_1;}
            set { 
                if (value != _SHOYOU_SURYO_1)
                {
                    _SHOYOU_SURYO_1 = value;
                    OnPropertyChanged("SHOYOU_SURYO_1");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_JURYO_TON_1
        {
            get{return _SHOYOU_JURYO_TON_1;}
            set { 
                if (value != _SHOYOU_JURYO_TON_1)
                {
                    _SHOYOU_JURYO_TON_1 = value;
                    OnPropertyChanged("SHOYOU_JURYO_TON_1");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_JURYO_KIRO_1
        {
            get{return _SHOYOU_JURYO_KIRO_1;}
            set { 
                if (value != _SHOYOU_JURYO_KIRO_1)
                {
                    _SHOYOU_JURYO_KIRO_1 = value;
                    // The suffix in the field and in the literal must stay in step. A setter
                    // copied from another group with only one of them changed would update one
                    // member while reporting another.
                    OnPropertyChanged("SHOYOU_JURYO_KIRO_1");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public int? BUI_KAKO_CD_2
        {
            get{return _BUI_KAKO_CD_2;}
            set { 
                if (value != _BUI_KAKO_CD_2)
                {
                    _BUI_KAKO_CD_2 = value;
                    OnPropertyChanged("BUI_KAKO_CD_2");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SURYO_2
        {
            get{return _SURYO_2;}
            set { 
                if (value != _SURYO_2)
                {
                    _SURYO_2 = value;
                    OnPropertyChanged("SURYO_2");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? JURYO_TON_2
        {
            get{return _JURYO_TON_2;}
            set { 
                if (value != _JURYO_TON_2)
                {
                    _JURYO_TON_2 = value;
                    OnPropertyChanged("JURYO_TON_2");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? JURYO_KIRO_2
        {
            get{return _JURYO_KIRO_2;}
            set { 
                if (value != _JURYO_KIRO_2)
                {
                    _JURYO_KIRO_2 = value;
                    OnPropertyChanged("JURYO_KIRO_2");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_SURYO_2
        {
            get{return _SHOYOU_SURYO_2;}
            set { 
                if (value != _SHOYOU_SURYO_2)
                {
                    _SHOYOU_SURYO_2 = value;
                    OnPropertyChanged("SHOYOU_SURYO_2");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_JURYO_TON_2
        {
            get{return _SHOYOU_JURYO_TON_2;}
            set { 
                if (value != _SHOYOU_JURYO_TON_2)
                {
                    _SHOYOU_JURYO_TON_2 = value;
                    OnPropertyChanged("SHOYOU_JURYO_TON_2");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_JURYO_KIRO_2
        {
            get{return _SHOYOU_JURYO_KIRO_2;}
            set { 
                if (value != _SHOYOU_JURYO_KIRO_2)
                {
                    _SHOYOU_JURYO_KIRO_2 = value;
                    OnPropertyChanged("SHOYOU_JURYO_KIRO_2");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public int? BUI_KAKO_CD_3
        {
            get{return _BUI_KAKO_CD_3;}
            set { 
                if (value != _BUI_KAKO_CD_3)
                {
                    _BUI_KAKO_CD_3 = value;
                    // Changing the code for group 3 leaves that group's quantities and weights
                    // untouched, so they keep values that were set against the previous code until
                    // they are assigned again.
                    OnPropertyChanged("BUI_KAKO_CD_3");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SURYO_3
        {
            get{return _SURYO_3;}
            set { 
                if (value != _SURYO_3)
                {
                    _SURYO_3 = value;
                    OnPropertyChanged("SURYO_3");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? JURYO_TON_3
        {
            get{return _JURYO_TON_3;}
            set { 
                if (value != _JURYO_TON_3)
                {
                    _JURYO_TON_3 = value;
                    OnPropertyChanged("JURYO_TON_3");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? JURYO_KIRO_3
        {
            get{return _JURYO_KIRO_3;}
            set { 
                if (value != _JURYO_KIRO_3)
                {
                    _JURYO_KIRO_3 = value;
                    OnPropertyChanged("JURYO_KIRO_3");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_SURYO_3
        {
            get{return _SHOYOU_SURYO_3;}
            set { 
                if (value != _SHOYOU_SURYO_3)
                {
                    _SHOYOU_SURYO_3 = value;
                    OnPropertyChanged("SHOYOU_SURYO_3");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_JURYO_TON_3
        {
            get{return _SHOYOU_JURYO_TON_3;}
            set { 
                if (value != _SHOYOU_JURYO_TON_3)
                {
                    _SHOYOU_JURYO_TON_3 = value;
                    OnPropertyChanged("SHOYOU_JURYO_TON_3");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public decimal? SHOYOU_JURYO_KIRO_3
        {
            get{return _SHOYOU_JURYO_KIRO_3;}
            set { 
                if (value != _SHOYOU_JURYO_KIRO_3)
                {
                    // Same compare-then-store rule as the other decimals. A null assigned over 0
                    // counts as a change and notifies, and 0 over null does too, because null is
                    // never equal to a number.
                    _SHOYOU_JURYO_KIRO_3 = value;
                    OnPropertyChanged("SHOYOU_JURYO_KIRO_3");
                }
            }
        }
	    // WCF向けにそのプロパティ、フィールドをシリアライズ可能にする
	    [DataMember()]
        public int? KUTAI_KBN_CD
        {
            // Reads null until set, so a caller using .Value without checking HasValue gets an
            // InvalidOperationException on a fresh or nil-deserialized instance.
            get{return _KUTAI_KBN_CD;}
            set { 
                if (value != _KUTAI_KBN_CD)
                {
                    // Assignment before the notification, as in every other setter, means
                    // listeners reading KUTAI_KBN_CD inside their handler see the updated code.
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        #endregion
        #region コンストラクタ
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public UdtSBuiShukei() : base()
        {
        }
        #endregion

    }
}
