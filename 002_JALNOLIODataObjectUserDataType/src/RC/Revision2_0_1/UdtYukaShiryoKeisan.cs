/*
 * Holds one flat record of calculation values as a serializable data contract whose changes can be
 * observed. Each value sits in a private backing field behind a public property marked
 * [DataMember], so the serializer reads and writes through the properties rather than the fields.
 * Every setter compares the incoming value with the stored one, stores it only when they differ,
 * and then passes the property's name to the inherited OnPropertyChanged. Nothing here computes,
 * validates or links one property to another, so callers may set them in any order and must keep
 * related values in step themselves.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// User Defined Data Type：床版資料計算
    /// </summary>
    [DataContract]
    public class UdtYukaShiryoKeisan : KUserDataTypeBase
    {
        /// <summary>
        /// Like every backing field in this class it has no initializer, so a new instance starts
        /// at null. The data contract serializer does not run constructors or field initializers
        /// when it creates an instance, so a property whose element is absent from the input also
        /// stays null.
        /// </summary>
        private string _KAISHA_ID;
		/// <summary>
		/// With no Name given, the property name itself becomes the element name in the serialized
		/// form, so renaming the property changes the contract the other side sees. With no Order
		/// given, the serializer writes a class's members in alphabetical order, not in the order
		/// they are declared here.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 会社ＩＤ
		/// </summary>
		public string KAISHA_ID {
		    // Returns the stored field as is, with no default substituted; callers must handle
		    // null.
		    get{return _KAISHA_ID;}
		    // The serializer also goes through this setter when it fills a deserialized instance,
		    // so the same compare-and-notify step runs for incoming data.
		    set
                {
				  // String != compares contents ordinally and case-sensitively. Changing "a01" to
				  // "A01" therefore stores and notifies, and so does changing null to an empty
				  // string, because null and "" are not equal. Setting the same text twice raises
				  // a notification only the first time.
				  if(value != _KAISHA_ID){_KAISHA_ID = value;
				    // Runs after the assignment, so a handler that reads KAISHA_ID back already
				    // sees the new value. The name is a string literal, so it has to be edited by
				    // hand if the property is renamed, or the notification will carry a name that
				    // no longer matches any property.
				    OnPropertyChanged("KAISHA_ID");
				  }
				}
		}

        /// <summary>
        /// Nullable&lt;int&gt; uses lifted comparison in the setter. Two nulls compare equal, so
        /// setting null on a fresh instance does nothing, but null and 0 differ, so setting 0 first
        /// stores it and notifies.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
		[DataMember]
		/// <summary>
		/// 物件Ｎｏ
		/// </summary>
		public Nullable<int> BUKEN_NO {
		    get{return _BUKEN_NO;}
		    set
                {
				  // For example, stored 12 and incoming 12 give false, so nothing happens; stored
				  // 12 and incoming null give true, so the field is cleared and listeners hear
				  // about it.
				  if(value != _BUKEN_NO){_BUKEN_NO = value;
				    OnPropertyChanged("BUKEN_NO");
				  }
				}
		}

        /// <summary>
        /// Kept separate from SHUKEI_BUI_CD below; setting one never touches the other.
        /// </summary>
        private Nullable<int> _BUI_CD;
		[DataMember]
		/// <summary>
		/// 部位コード
		/// </summary>
		public Nullable<int> BUI_CD {
		    get{return _BUI_CD;}
		    set
                {
				  // A repeat of the current value, for example 5 after 5, is dropped here, so
				  // listeners see one notification per real change, not one per assignment.
				  if(value != _BUI_CD){_BUI_CD = value;
				    OnPropertyChanged("BUI_CD");
				  }
				}
		}

        /// <summary>
        /// Stored exactly as given, with no trimming or case folding, so "A1" and "A1 " count as
        /// different values and both pass the comparison below.
        /// </summary>
        private string _KIGO;
		[DataMember]
		/// <summary>
		/// 記号
		/// </summary>
		public string KIGO {
		    get{return _KIGO;}
		    set
                {
				  if(value != _KIGO){_KIGO = value;
				    OnPropertyChanged("KIGO");
				  }
				}
		}

        /// <summary>
        /// The setter checks only against its own old value, so the class keeps no relation between
        /// KAI_SEQ_S and KAI_SEQ_E, and either may be set first.
        /// </summary>
        private Nullable<int> _KAI_SEQ_S;
		[DataMember]
		/// <summary>
		/// 各シリーズ開始ＳＥＱ
		/// </summary>
		public Nullable<int> KAI_SEQ_S {
		    get{return _KAI_SEQ_S;}
		    set
                {
				  // Any int is accepted, including negatives and values above KAI_SEQ_E; no range
				  // check runs here.
				  if(value != _KAI_SEQ_S){_KAI_SEQ_S = value;
				    OnPropertyChanged("KAI_SEQ_S");
				  }
				}
		}

        /// <summary>
        /// Read and written independently of KAI_SEQ_S; a caller that needs both updated must
        /// assign both, and each assignment raises its own notification.
        /// </summary>
        private Nullable<int> _KAI_SEQ_E;
		[DataMember]
		/// <summary>
		/// 各シリーズ終了ＳＥＱ
		/// </summary>
		public Nullable<int> KAI_SEQ_E {
		    get{return _KAI_SEQ_E;}
		    set
                {
				  // Null clears the end value just as it would for the start value; the two nulls
				  // are not tied together.
				  if(value != _KAI_SEQ_E){_KAI_SEQ_E = value;
				    OnPropertyChanged("KAI_SEQ_E");
				  }
				}
		}

        /// <summary>
        /// Decimal equality is numeric and ignores scale, which matters for every decimal setter in
        /// this class: a value that differs from the stored one only in trailing zeros is treated
        /// as unchanged.
        /// </summary>
        private Nullable<decimal> _TANPEN_SHIN_SUNPO_METER;
		[DataMember]
		/// <summary>
		/// 短辺心々幅（ｍ）
		/// </summary>
		public Nullable<decimal> TANPEN_SHIN_SUNPO_METER {
		    get{return _TANPEN_SHIN_SUNPO_METER;}
		    set
                {
				  // Worked case: field holds 3.60m and 3.6m is assigned. 3.60m == 3.6m is true, so
				  // the field keeps 3.60m, its original scale, and no notification is raised.
				  // Assigning 3.61m instead compares unequal, is stored, and notifies.
				  if(value != _TANPEN_SHIN_SUNPO_METER){_TANPEN_SHIN_SUNPO_METER = value;
				    OnPropertyChanged("TANPEN_SHIN_SUNPO_METER");
				  }
				}
		}

        /// <summary>
        /// Independent of TANPEN_SHIN_SUNPO_METER; no setter here orders, swaps or compares the two
        /// widths.
        /// </summary>
        private Nullable<decimal> _CHOHEN_SHIN_SUNPO_METER;
		[DataMember]
		/// <summary>
		/// 長辺心々幅（ｍ）
		/// </summary>
		public Nullable<decimal> CHOHEN_SHIN_SUNPO_METER {
		    get{return _CHOHEN_SHIN_SUNPO_METER;}
		    set
                {
				  // Negative and zero values pass through unchecked; only equality with the old
				  // value decides whether anything happens.
				  if(value != _CHOHEN_SHIN_SUNPO_METER){_CHOHEN_SHIN_SUNPO_METER = value;
				    OnPropertyChanged("CHOHEN_SHIN_SUNPO_METER");
				  }
				}
		}

        /// <summary>
        /// Not derived from TANPEN_SHIN_SUNPO_METER; the class holds both as given, with no rule
        /// that one is smaller than the other.
        /// </summary>
        private Nullable<decimal> _TANPEN_UCHI_SUNPO_METER;
		[DataMember]
		/// <summary>
		/// 短辺内寸幅（ｍ）
		/// </summary>
		public Nullable<decimal> TANPEN_UCHI_SUNPO_METER {
		    get{return _TANPEN_UCHI_SUNPO_METER;}
		    set
                {
				  // Null to 0m counts as a change, since a null decimal? and 0m are unequal under
				  // lifted comparison.
				  if(value != _TANPEN_UCHI_SUNPO_METER){_TANPEN_UCHI_SUNPO_METER = value;
				    OnPropertyChanged("TANPEN_UCHI_SUNPO_METER");
				  }
				}
		}

        /// <summary>
        /// Held separately from CHOHEN_SHIN_SUNPO_METER with the same compare-and-notify setter and
        /// no link between the two.
        /// </summary>
        private Nullable<decimal> _CHOHEN_UCHI_SUNPO_METER;
		[DataMember]
		/// <summary>
		/// 長辺内寸幅（ｍ）
		/// </summary>
		public Nullable<decimal> CHOHEN_UCHI_SUNPO_METER {
		    get{return _CHOHEN_UCHI_SUNPO_METER;}
		    set
                {
				  // If the stored value is 2.5m and 2.50m arrives, the field stays 2.5m; later
				  // serialization writes the old scale, not the one just assigned.
				  if(value != _CHOHEN_UCHI_SUNPO_METER){_CHOHEN_UCHI_SUNPO_METER = value;
				    OnPropertyChanged("CHOHEN_UCHI_SUNPO_METER");
				  }
				}
		}

        /// <summary>
        /// An int? count with no lower bound enforced here, so a negative count is stored like any
        /// other number.
        /// </summary>
        private Nullable<int> _TANPEN_SU;
		[DataMember]
		/// <summary>
		/// 短辺数
		/// </summary>
		public Nullable<int> TANPEN_SU {
		    get{return _TANPEN_SU;}
		    set
                {
				  // Setting 0 over null notifies; setting 0 over 0 does not.
				  if(value != _TANPEN_SU){_TANPEN_SU = value;
				    OnPropertyChanged("TANPEN_SU");
				  }
				}
		}

        /// <summary>
        /// Counts for the two sides are independent fields; changing one raises no notification for
        /// the other.
        /// </summary>
        private Nullable<int> _CHOHEN_SU;
		[DataMember]
		/// <summary>
		/// 長辺数
		/// </summary>
		public Nullable<int> CHOHEN_SU {
		    get{return _CHOHEN_SU;}
		    set
                {
				  if(value != _CHOHEN_SU){_CHOHEN_SU = value;
				    OnPropertyChanged("CHOHEN_SU");
				  }
				}
		}

        /// <summary>
        /// Stored as given, not computed from the width or count properties above. Changing
        /// TANPEN_SHIN_SUNPO_METER or TANPEN_SU leaves this value where it was, so callers that
        /// need them to agree must set it themselves.
        /// </summary>
        private Nullable<decimal> _SHIN_MENSEKI;
		[DataMember]
		/// <summary>
		/// 心々面積（平米）
		/// </summary>
		public Nullable<decimal> SHIN_MENSEKI {
		    get{return _SHIN_MENSEKI;}
		    set
                {
				  // Because it is not recalculated, no notification for this property fires when a
				  // width changes; only a direct assignment to SHIN_MENSEKI reaches this line.
				  if(value != _SHIN_MENSEKI){_SHIN_MENSEKI = value;
				    OnPropertyChanged("SHIN_MENSEKI");
				  }
				}
		}

        /// <summary>
        /// Same as SHIN_MENSEKI: a stored figure with no link to the inner widths or counts, set
        /// only by direct assignment.
        /// </summary>
        private Nullable<decimal> _UCHI_MENSEKI;
		[DataMember]
		/// <summary>
		/// 内寸面積（平米）
		/// </summary>
		public Nullable<decimal> UCHI_MENSEKI {
		    get{return _UCHI_MENSEKI;}
		    set
                {
				  // For example, assigning 12.00m over a stored 12m is ignored because the numbers
				  // are equal, even though the text form differs.
				  if(value != _UCHI_MENSEKI){_UCHI_MENSEKI = value;
				    OnPropertyChanged("UCHI_MENSEKI");
				  }
				}
		}

        /// <summary>
        /// Held as text, so leading zeros survive and "021" and "21" are distinct codes that both
        /// pass the inequality check.
        /// </summary>
        private string _CON_KYODO_CD;
		[DataMember]
		/// <summary>
		/// コンクリート強度コード
		/// </summary>
		public string CON_KYODO_CD {
		    get{return _CON_KYODO_CD;}
		    set
                {
				  // No lookup or validation of the code happens here; any string, including an
				  // empty one, is stored.
				  if(value != _CON_KYODO_CD){_CON_KYODO_CD = value;
				    OnPropertyChanged("CON_KYODO_CD");
				  }
				}
		}

        /// <summary>
        /// A nullable decimal with no unit conversion or rounding applied; the stored value is
        /// exactly what was assigned, apart from the scale rule in the setter.
        /// </summary>
        private Nullable<decimal> _CON_ATSU;
		[DataMember]
		/// <summary>
		/// コンクリート厚
		/// </summary>
		public Nullable<decimal> CON_ATSU {
		    get{return _CON_ATSU;}
		    set
                {
				  // Null means not set and is kept distinct from 0m, both in the field and when
				  // compared.
				  if(value != _CON_ATSU){_CON_ATSU = value;
				    OnPropertyChanged("CON_ATSU");
				  }
				}
		}

        /// <summary>
        /// No range is enforced, so 1.5m or -0.2m are stored just like 0.35m; callers must keep
        /// ratios within whatever bounds their calculations need.
        /// </summary>
        private Nullable<decimal> _CON_MENSEKI_RATIO;
		[DataMember]
		/// <summary>
		/// コンクリート面積割合
		/// </summary>
		public Nullable<decimal> CON_MENSEKI_RATIO {
		    get{return _CON_MENSEKI_RATIO;}
		    set
                {
				  // Assigning 0.5m over 0.50m is treated as no change; 0.5m over 0.49m stores and
				  // notifies.
				  if(value != _CON_MENSEKI_RATIO){_CON_MENSEKI_RATIO = value;
				    OnPropertyChanged("CON_MENSEKI_RATIO");
				  }
				}
		}

        /// <summary>
        /// Compared ordinally, so a code that differs only in letter case counts as a new value and
        /// raises a notification.
        /// </summary>
        private string _KATASHU_CD;
		[DataMember]
		/// <summary>
		/// 型枠種類コード
		/// </summary>
		public string KATASHU_CD {
		    get{return _KATASHU_CD;}
		    set
                {
				  // Null over a stored code clears it and notifies; null over null does nothing.
				  if(value != _KATASHU_CD){_KATASHU_CD = value;
				    OnPropertyChanged("KATASHU_CD");
				  }
				}
		}

        /// <summary>
        /// Not tied to YUKA_WAKU_MENSEKI_RATIO or CON_MENSEKI_RATIO; nothing here makes ratios add
        /// up to any total.
        /// </summary>
        private Nullable<decimal> _HARI_WAKU_GEN_MENSEKI_RATIO;
		[DataMember]
		/// <summary>
		/// 張出し厚低減面積割合
		/// </summary>
		public Nullable<decimal> HARI_WAKU_GEN_MENSEKI_RATIO {
		    get{return _HARI_WAKU_GEN_MENSEKI_RATIO;}
		    set
                {
				  // Any decimal, including a value above 1 or below 0, passes this check; only
				  // equality with the previous value matters.
				  if(value != _HARI_WAKU_GEN_MENSEKI_RATIO){_HARI_WAKU_GEN_MENSEKI_RATIO = value;
				    OnPropertyChanged("HARI_WAKU_GEN_MENSEKI_RATIO");
				  }
				}
		}

        /// <summary>
        /// Independent of YUKA_WAKU_UMU_KBN; setting a ratio does not change that code, and
        /// clearing the code does not clear this ratio.
        /// </summary>
        private Nullable<decimal> _YUKA_WAKU_MENSEKI_RATIO;
		[DataMember]
		/// <summary>
		/// 床枠面積割合
		/// </summary>
		public Nullable<decimal> YUKA_WAKU_MENSEKI_RATIO {
		    get{return _YUKA_WAKU_MENSEKI_RATIO;}
		    set
                {
				  // Serialized as a nil element when null, since [DataMember] writes default
				  // values unless told otherwise.
				  if(value != _YUKA_WAKU_MENSEKI_RATIO){_YUKA_WAKU_MENSEKI_RATIO = value;
				    OnPropertyChanged("YUKA_WAKU_MENSEKI_RATIO");
				  }
				}
		}

        /// <summary>
        /// Held as a free string, not a bool, so values beyond two states are possible; no mapping
        /// between the text and YUKA_WAKU_MENSEKI_RATIO exists in this class.
        /// </summary>
        private string _YUKA_WAKU_UMU_KBN;
		[DataMember]
		/// <summary>
		/// 床枠有無区分
		/// </summary>
		public string YUKA_WAKU_UMU_KBN {
		    get{return _YUKA_WAKU_UMU_KBN;}
		    set
                {
				  // Empty string and null differ here, so switching between them raises a
				  // notification each time.
				  if(value != _YUKA_WAKU_UMU_KBN){_YUKA_WAKU_UMU_KBN = value;
				    OnPropertyChanged("YUKA_WAKU_UMU_KBN");
				  }
				}
		}

        /// <summary>
        /// Nullable&lt;bool&gt; has three states, and the setter treats each as distinct: null to
        /// false stores and notifies, false to false is ignored, false to true notifies.
        /// </summary>
        private Nullable<bool> _KIGO_PRINT_FLG;
		[DataMember]
		/// <summary>
		/// 記号別調書印刷フラグ
		/// </summary>
		public Nullable<bool> KIGO_PRINT_FLG {
		    get{return _KIGO_PRINT_FLG;}
		    set
                {
				  // A reader that needs a plain bool must choose how to treat null, since the
				  // getter returns the nullable value unchanged.
				  if(value != _KIGO_PRINT_FLG){_KIGO_PRINT_FLG = value;
				    OnPropertyChanged("KIGO_PRINT_FLG");
				  }
				}
		}

        /// <summary>
        /// Separate from BUI_CD; the class does not copy or default one from the other.
        /// </summary>
        private Nullable<int> _SHUKEI_BUI_CD;
		[DataMember]
		/// <summary>
		/// 集計部位コード
		/// </summary>
		public Nullable<int> SHUKEI_BUI_CD {
		    get{return _SHUKEI_BUI_CD;}
		    set
                {
				  // Null over a number clears the field and notifies; both being null is ignored.
				  if(value != _SHUKEI_BUI_CD){_SHUKEI_BUI_CD = value;
				    OnPropertyChanged("SHUKEI_BUI_CD");
				  }
				}
		}

        /// <summary>
        /// Stored and compared as raw text; no list of allowed values is checked.
        /// </summary>
        private string _YUKA_SHUBETSU_KBN;
		[DataMember]
		/// <summary>
		/// 床種別区分
		/// </summary>
		public string YUKA_SHUBETSU_KBN {
		    get{return _YUKA_SHUBETSU_KBN;}
		    set
                {
				  // Trailing spaces or different case make a new value as far as this check is
				  // concerned.
				  if(value != _YUKA_SHUBETSU_KBN){_YUKA_SHUBETSU_KBN = value;
				    OnPropertyChanged("YUKA_SHUBETSU_KBN");
				  }
				}
		}

        /// <summary>
        /// A length in its own field with no conversion; callers must keep the unit consistent with
        /// the other *_METER properties themselves.
        /// </summary>
        private Nullable<decimal> _KAKARI_METER;
		[DataMember]
		/// <summary>
		/// カカリ（ｍ）
		/// </summary>
		public Nullable<decimal> KAKARI_METER {
		    get{return _KAKARI_METER;}
		    set
                {
				  // 0.30m replacing 0.3m is seen as equal, so neither the field nor listeners
				  // change.
				  if(value != _KAKARI_METER){_KAKARI_METER = value;
				    OnPropertyChanged("KAKARI_METER");
				  }
				}
		}

        /// <summary>
        /// Stored independently of CON_ATSU; nothing here subtracts it or checks it against the
        /// slab thickness.
        /// </summary>
        private Nullable<decimal> _DECK_GEN_ATSU_METER;
		[DataMember]
		/// <summary>
		/// デッキ低減厚（ｍ）
		/// </summary>
		public Nullable<decimal> DECK_GEN_ATSU_METER {
		    get{return _DECK_GEN_ATSU_METER;}
		    set
                {
				  // Negative values are accepted unchanged; only inequality with the old value
				  // triggers storage.
				  if(value != _DECK_GEN_ATSU_METER){_DECK_GEN_ATSU_METER = value;
				    OnPropertyChanged("DECK_GEN_ATSU_METER");
				  }
				}
		}

        /// <summary>
        /// Another free-standing length, with the same nullable-decimal comparison and no range
        /// rule.
        /// </summary>
        private Nullable<decimal> _OMNIA_ATSU_METER;
		[DataMember]
		/// <summary>
		/// オムニア片合板厚（ｍ）
		/// </summary>
		public Nullable<decimal> OMNIA_ATSU_METER {
		    get{return _OMNIA_ATSU_METER;}
		    set
                {
				  // Null after a stored length clears it and notifies; setting the same length
				  // again is ignored.
				  if(value != _OMNIA_ATSU_METER){_OMNIA_ATSU_METER = value;
				    OnPropertyChanged("OMNIA_ATSU_METER");
				  }
				}
		}

        /// <summary>
        /// A text code stored as given; no other property changes when it does.
        /// </summary>
        private string _KATA_SHIJI_KBN;
		[DataMember]
		/// <summary>
		/// 型枠指示区分
		/// </summary>
		public string KATA_SHIJI_KBN {
		    get{return _KATA_SHIJI_KBN;}
		    set
                {
				  // "A" and "a" are different values under the ordinal comparison used here.
				  if(value != _KATA_SHIJI_KBN){_KATA_SHIJI_KBN = value;
				    OnPropertyChanged("KATA_SHIJI_KBN");
				  }
				}
		}

        /// <summary>
        /// Held only as text: nothing in this class parses or evaluates the expression, and any
        /// string, including one that is not a valid expression, is stored.
        /// </summary>
        private string _KATA_UWA_TEI_LEN_SHIKI;
		[DataMember]
		/// <summary>
		/// 型枠上端低減数式
		/// </summary>
		public string KATA_UWA_TEI_LEN_SHIKI {
		    get{return _KATA_UWA_TEI_LEN_SHIKI;}
		    set
                {
				  // The comparison is on the whole string, so a change of spacing alone counts as
				  // a new value and notifies.
				  if(value != _KATA_UWA_TEI_LEN_SHIKI){_KATA_UWA_TEI_LEN_SHIKI = value;
				    OnPropertyChanged("KATA_UWA_TEI_LEN_SHIKI");
				  }
				}
		}

        /// <summary>
        /// A text code with no lookup or link to any other property.
        /// </summary>
        private string _WIRE_CD;
		[DataMember]
		/// <summary>
		/// ワイヤーコード
		/// </summary>
		public string WIRE_CD {
		    get{return _WIRE_CD;}
		    set
                {
				  // Empty string over null stores and notifies because the two are unequal.
				  if(value != _WIRE_CD){_WIRE_CD = value;
				    OnPropertyChanged("WIRE_CD");
				  }
				}
		}

        /// <summary>
        /// Begins a set of three short-side values, a code followed by two lengths, mirrored by the
        /// three long-side values that follow. The set has no shared logic; each member is set and
        /// notified on its own.
        /// </summary>
        private string _TANPEN_HANCHI_KEIJO_KBN;
		[DataMember]
		/// <summary>
		/// 短辺ハンチ形状区分
		/// </summary>
		public string TANPEN_HANCHI_KEIJO_KBN {
		    get{return _TANPEN_HANCHI_KEIJO_KBN;}
		    set
                {
				  // The code is not checked against the two lengths, so a code can be set while
				  // the lengths stay null, and the reverse.
				  if(value != _TANPEN_HANCHI_KEIJO_KBN){_TANPEN_HANCHI_KEIJO_KBN = value;
				    OnPropertyChanged("TANPEN_HANCHI_KEIJO_KBN");
				  }
				}
		}

        /// <summary>
        /// Stored as given with no relation to TANPEN_HANCHI_LEN_METER; neither is derived from the
        /// other.
        /// </summary>
        private Nullable<decimal> _TANPEN_HANCHI_SEI_METER;
		[DataMember]
		/// <summary>
		/// 短辺ハンチ勾配（ｍ）
		/// </summary>
		public Nullable<decimal> TANPEN_HANCHI_SEI_METER {
		    get{return _TANPEN_HANCHI_SEI_METER;}
		    set
                {
				  // A stored value of 0.150m left unchanged when 0.15m arrives, because the
				  // numbers are equal.
				  if(value != _TANPEN_HANCHI_SEI_METER){_TANPEN_HANCHI_SEI_METER = value;
				    OnPropertyChanged("TANPEN_HANCHI_SEI_METER");
				  }
				}
		}

        /// <summary>
        /// Has no unit suffix in its summary, but the setter treats it like the other decimals: no
        /// conversion, rounding or range check.
        /// </summary>
        private Nullable<decimal> _TANPEN_HANCHI_LEN_METER;
		[DataMember]
		/// <summary>
		/// 短辺ハンチ勾配長さ
		/// </summary>
		public Nullable<decimal> TANPEN_HANCHI_LEN_METER {
		    get{return _TANPEN_HANCHI_LEN_METER;}
		    set
                {
				  // Null clears it and notifies only if a number was stored before.
				  if(value != _TANPEN_HANCHI_LEN_METER){_TANPEN_HANCHI_LEN_METER = value;
				    OnPropertyChanged("TANPEN_HANCHI_LEN_METER");
				  }
				}
		}

        /// <summary>
        /// Long-side counterpart of TANPEN_HANCHI_KEIJO_KBN with the same string comparison;
        /// setting one side never changes the other.
        /// </summary>
        private string _CHOHEN_HANCHI_KEIJO_KBN;
		[DataMember]
		/// <summary>
		/// 長辺ハンチ形状区分
		/// </summary>
		public string CHOHEN_HANCHI_KEIJO_KBN {
		    get{return _CHOHEN_HANCHI_KEIJO_KBN;}
		    set
                {
				  // The new code is stored before the notification, so listeners read the updated
				  // text.
				  if(value != _CHOHEN_HANCHI_KEIJO_KBN){_CHOHEN_HANCHI_KEIJO_KBN = value;
				    OnPropertyChanged("CHOHEN_HANCHI_KEIJO_KBN");
				  }
				}
		}

        /// <summary>
        /// Independent of both the short-side values and CHOHEN_HANCHI_LEN_METER.
        /// </summary>
        private Nullable<decimal> _CHOHEN_HANCHI_SEI_METER;
		[DataMember]
		/// <summary>
		/// 長辺ハンチ勾配（ｍ）
		/// </summary>
		public Nullable<decimal> CHOHEN_HANCHI_SEI_METER {
		    get{return _CHOHEN_HANCHI_SEI_METER;}
		    set
                {
				  // Equal numbers with different scales are ignored, as with every decimal setter
				  // here.
				  if(value != _CHOHEN_HANCHI_SEI_METER){_CHOHEN_HANCHI_SEI_METER = value;
				    OnPropertyChanged("CHOHEN_HANCHI_SEI_METER");
				  }
				}
		}

        /// <summary>
        /// No relation to CHOHEN_SHIN_SUNPO_METER or CHOHEN_UCHI_SUNPO_METER is enforced; the value
        /// is kept exactly as assigned.
        /// </summary>
        private Nullable<decimal> _CHOHEN_HANCHI_LEN_METER;
		[DataMember]
		/// <summary>
		/// 長辺ハンチ勾配長さ
		/// </summary>
		public Nullable<decimal> CHOHEN_HANCHI_LEN_METER {
		    get{return _CHOHEN_HANCHI_LEN_METER;}
		    set
                {
				  // Setting null on a fresh instance does nothing, since both sides of the
				  // comparison are null.
				  if(value != _CHOHEN_HANCHI_LEN_METER){_CHOHEN_HANCHI_LEN_METER = value;
				    OnPropertyChanged("CHOHEN_HANCHI_LEN_METER");
				  }
				}
		}

        /// <summary>
        /// A string, not a number, and not linked to the decimal width properties; changing it
        /// leaves them untouched, and vice versa.
        /// </summary>
        private string _TAN_SUNPO;
		[DataMember]
		/// <summary>
		/// 短辺寸法
		/// </summary>
		public string TAN_SUNPO {
		    get{return _TAN_SUNPO;}
		    set
                {
				  // Text that spells the same number in two ways, such as "1.5" and "1.50", counts
				  // as two different values here.
				  if(value != _TAN_SUNPO){_TAN_SUNPO = value;
				    OnPropertyChanged("TAN_SUNPO");
				  }
				}
		}

        /// <summary>
        /// A three-state flag; readers must decide how null is treated, since the class gives no
        /// default.
        /// </summary>
        private Nullable<bool> _KOZO_DOMA_FLG;
		[DataMember]
		/// <summary>
		/// 構造ドーマフラグ
		/// </summary>
		public Nullable<bool> KOZO_DOMA_FLG {
		    get{return _KOZO_DOMA_FLG;}
		    set
                {
				  // true over null notifies, true over true does not.
				  if(value != _KOZO_DOMA_FLG){_KOZO_DOMA_FLG = value;
				    OnPropertyChanged("KOZO_DOMA_FLG");
				  }
				}
		}

        /// <summary>
        /// A nullable count with no lower bound checked; zero and negative numbers are stored like
        /// any other.
        /// </summary>
        private Nullable<int> _KATA_HOKYO_HON;
		[DataMember]
		/// <summary>
		/// 型枠補強本
		/// </summary>
		public Nullable<int> KATA_HOKYO_HON {
		    get{return _KATA_HOKYO_HON;}
		    set
                {
				  // Assigning the current count again is dropped, so repeated writes from a loop
				  // raise only one notification.
				  if(value != _KATA_HOKYO_HON){_KATA_HOKYO_HON = value;
				    OnPropertyChanged("KATA_HOKYO_HON");
				  }
				}
		}

        /// <summary>
        /// Another three-state flag, independent of KOZO_DOMA_FLG and E_HANI_FLG.
        /// </summary>
        private Nullable<bool> _KATAKIN_FUYO_FLG;
		[DataMember]
		/// <summary>
		/// 型金フラグ
		/// </summary>
		public Nullable<bool> KATAKIN_FUYO_FLG {
		    get{return _KATAKIN_FUYO_FLG;}
		    set
                {
				  // Null to false is a change here; false to null is too.
				  if(value != _KATAKIN_FUYO_FLG){_KATAKIN_FUYO_FLG = value;
				    OnPropertyChanged("KATAKIN_FUYO_FLG");
				  }
				}
		}

        /// <summary>
        /// Independent three-state flag; nothing here clears or sets it when any other value
        /// changes.
        /// </summary>
        private Nullable<bool> _E_HANI_FLG;
		[DataMember]
		/// <summary>
		/// Ｅ範囲防止フラグ
		/// </summary>
		public Nullable<bool> E_HANI_FLG {
		    get{return _E_HANI_FLG;}
		    set
                {
				  // Stores and notifies only when the new state differs from the old one, null
				  // included.
				  if(value != _E_HANI_FLG){_E_HANI_FLG = value;
				    OnPropertyChanged("E_HANI_FLG");
				  }
				}
		}

        /// <summary>
        /// Opens the first of 35 groups, suffixed 1 to 9 and then A to Z, each made of a code
        /// string, an int? count and two decimal? amounts. The members of a group are declared
        /// together, but no code ties them: setting a code does not clear or fill its count or
        /// amounts.
        /// </summary>
        private string _TEKIN_ZAI_CD_1;
		[DataMember]
		/// <summary>
		/// 定尺材コード１
		/// </summary>
		public string TEKIN_ZAI_CD_1 {
		    get{return _TEKIN_ZAI_CD_1;}
		    set
                {
				  // The code is compared as text; setting it to null does not reset the other
				  // members of group 1.
				  if(value != _TEKIN_ZAI_CD_1){_TEKIN_ZAI_CD_1 = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_1");
				  }
				}
		}

        /// <summary>
        /// Not derived from TEKIN_TOTAL_LEN_1 or TEKIN_SHIRYO_1; the three numbers in a group are
        /// stored separately.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_1;
		[DataMember]
		/// <summary>
		/// 定尺材計１
		/// </summary>
		public Nullable<int> TEKIN_KEI_1 {
		    get{return _TEKIN_KEI_1;}
		    set
                {
				  // A count of 0 over null notifies; any repeat of the stored count is ignored.
				  if(value != _TEKIN_KEI_1){_TEKIN_KEI_1 = value;
				    OnPropertyChanged("TEKIN_KEI_1");
				  }
				}
		}

        /// <summary>
        /// Stored as given, not summed from any other field; callers must set it in step with the
        /// count if they need the two to agree.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_1;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さ１
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_1 {
		    get{return _TEKIN_TOTAL_LEN_1;}
		    set
                {
				  // Equal numbers with different scales, such as 7.5m and 7.50m, leave the field
				  // as it was.
				  if(value != _TEKIN_TOTAL_LEN_1){_TEKIN_TOTAL_LEN_1 = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_1");
				  }
				}
		}

        /// <summary>
        /// Not computed from the count or total length in this class; each of the four fields in
        /// the group is set on its own.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_1;
		[DataMember]
		/// <summary>
		/// 定尺材使用料１
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_1 {
		    get{return _TEKIN_SHIRYO_1;}
		    set
                {
				  // Null clears the amount and notifies only when a value was stored before.
				  if(value != _TEKIN_SHIRYO_1){_TEKIN_SHIRYO_1 = value;
				    OnPropertyChanged("TEKIN_SHIRYO_1");
				  }
				}
		}

        /// <summary>
        /// Group 2 follows the same four-member shape as group 1, with the same independent
        /// compare-and-notify setters.
        /// </summary>
        private string _TEKIN_ZAI_CD_2;
		[DataMember]
		/// <summary>
		/// 定尺材コード２
		/// </summary>
		public string TEKIN_ZAI_CD_2 {
		    get{return _TEKIN_ZAI_CD_2;}
		    set
                {
				  // Any string is accepted, including one equal to another group's code; nothing
				  // checks codes for duplicates across groups.
				  if(value != _TEKIN_ZAI_CD_2){_TEKIN_ZAI_CD_2 = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_2");
				  }
				}
		}

        /// <summary>
        /// On the wire, members are written alphabetically, so all TEKIN_KEI_* elements come before
        /// all TEKIN_SHIRYO_* ones and a group's four members are not adjacent.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_2;
		[DataMember]
		/// <summary>
		/// 定尺材計２
		/// </summary>
		public Nullable<int> TEKIN_KEI_2 {
		    get{return _TEKIN_KEI_2;}
		    set
                {
				  if(value != _TEKIN_KEI_2){_TEKIN_KEI_2 = value;
				    OnPropertyChanged("TEKIN_KEI_2");
				  }
				}
		}

        /// <summary>
        /// Held independently of TEKIN_KEI_2; no multiplication or summing happens here.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_2;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さ２
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_2 {
		    get{return _TEKIN_TOTAL_LEN_2;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_2){_TEKIN_TOTAL_LEN_2 = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_2");
				  }
				}
		}

        /// <summary>
        /// A nullable decimal; 0m and null are distinct here and when serialized.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_2;
		[DataMember]
		/// <summary>
		/// 定尺材使用料２
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_2 {
		    get{return _TEKIN_SHIRYO_2;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_2){_TEKIN_SHIRYO_2 = value;
				    OnPropertyChanged("TEKIN_SHIRYO_2");
				  }
				}
		}

        /// <summary>
        /// Group 3 repeats the same shape; nothing here fills the groups in order, so a later group
        /// can hold values while an earlier one is empty.
        /// </summary>
        private string _TEKIN_ZAI_CD_3;
		[DataMember]
		/// <summary>
		/// 定尺材コード３
		/// </summary>
		public string TEKIN_ZAI_CD_3 {
		    get{return _TEKIN_ZAI_CD_3;}
		    set
                {
				  if(value != _TEKIN_ZAI_CD_3){_TEKIN_ZAI_CD_3 = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_3");
				  }
				}
		}

        /// <summary>
        /// Negative counts pass through unchecked.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_3;
		[DataMember]
		/// <summary>
		/// 定尺材計３
		/// </summary>
		public Nullable<int> TEKIN_KEI_3 {
		    get{return _TEKIN_KEI_3;}
		    set
                {
				  if(value != _TEKIN_KEI_3){_TEKIN_KEI_3 = value;
				    OnPropertyChanged("TEKIN_KEI_3");
				  }
				}
		}

        /// <summary>
        /// Stored only by direct assignment; changing TEKIN_KEI_3 leaves it unchanged.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_3;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さ３
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_3 {
		    get{return _TEKIN_TOTAL_LEN_3;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_3){_TEKIN_TOTAL_LEN_3 = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_3");
				  }
				}
		}

        /// <summary>
        /// Assigning the value already stored, for example 1200m over 1200.00m, raises no
        /// notification because the numbers are equal.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_3;
		[DataMember]
		/// <summary>
		/// 定尺材使用料３
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_3 {
		    get{return _TEKIN_SHIRYO_3;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_3){_TEKIN_SHIRYO_3 = value;
				    OnPropertyChanged("TEKIN_SHIRYO_3");
				  }
				}
		}

        /// <summary>
        /// Group 4, independent of the groups before and after it.
        /// </summary>
        private string _TEKIN_ZAI_CD_4;
		[DataMember]
		/// <summary>
		/// 定尺材コード４
		/// </summary>
		public string TEKIN_ZAI_CD_4 {
		    get{return _TEKIN_ZAI_CD_4;}
		    set
                {
				  // Null and "" differ, so switching between them stores and notifies each time.
				  if(value != _TEKIN_ZAI_CD_4){_TEKIN_ZAI_CD_4 = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_4");
				  }
				}
		}

        /// <summary>
        /// The setter accepts any int, and equality with the old value is the only test.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_4;
		[DataMember]
		/// <summary>
		/// 定尺材計４
		/// </summary>
		public Nullable<int> TEKIN_KEI_4 {
		    get{return _TEKIN_KEI_4;}
		    set
                {
				  if(value != _TEKIN_KEI_4){_TEKIN_KEI_4 = value;
				    OnPropertyChanged("TEKIN_KEI_4");
				  }
				}
		}

        /// <summary>
        /// No rounding is applied; the exact decimal passed in is kept, apart from the scale rule.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_4;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さ４
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_4 {
		    get{return _TEKIN_TOTAL_LEN_4;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_4){_TEKIN_TOTAL_LEN_4 = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_4");
				  }
				}
		}

        /// <summary>
        /// Clearing to null notifies once; clearing again does nothing.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_4;
		[DataMember]
		/// <summary>
		/// 定尺材使用料４
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_4 {
		    get{return _TEKIN_SHIRYO_4;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_4){_TEKIN_SHIRYO_4 = value;
				    OnPropertyChanged("TEKIN_SHIRYO_4");
				  }
				}
		}

        /// <summary>
        /// Group 5; like the others, its members can be set in any order.
        /// </summary>
        private string _TEKIN_ZAI_CD_5;
		[DataMember]
		/// <summary>
		/// 定尺材コード５
		/// </summary>
		public string TEKIN_ZAI_CD_5 {
		    get{return _TEKIN_ZAI_CD_5;}
		    set
                {
				  if(value != _TEKIN_ZAI_CD_5){_TEKIN_ZAI_CD_5 = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_5");
				  }
				}
		}

        /// <summary>
        /// Two nulls are equal, so assigning null to an unset count is ignored.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_5;
		[DataMember]
		/// <summary>
		/// 定尺材計５
		/// </summary>
		public Nullable<int> TEKIN_KEI_5 {
		    get{return _TEKIN_KEI_5;}
		    set
                {
				  if(value != _TEKIN_KEI_5){_TEKIN_KEI_5 = value;
				    OnPropertyChanged("TEKIN_KEI_5");
				  }
				}
		}

        /// <summary>
        /// Independent of TEKIN_SHIRYO_5; neither is derived from the other.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_5;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さ５
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_5 {
		    get{return _TEKIN_TOTAL_LEN_5;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_5){_TEKIN_TOTAL_LEN_5 = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_5");
				  }
				}
		}

        /// <summary>
        /// A value that differs only in trailing zeros from the stored one is treated as unchanged
        /// and keeps the old scale.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_5;
		[DataMember]
		/// <summary>
		/// 定尺材使用料５
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_5 {
		    get{return _TEKIN_SHIRYO_5;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_5){_TEKIN_SHIRYO_5 = value;
				    OnPropertyChanged("TEKIN_SHIRYO_5");
				  }
				}
		}

        /// <summary>
        /// Group 6 follows the same pattern, with its own four fields and notifications.
        /// </summary>
        private string _TEKIN_ZAI_CD_6;
		[DataMember]
		/// <summary>
		/// 定尺材コード６
		/// </summary>
		public string TEKIN_ZAI_CD_6 {
		    get{return _TEKIN_ZAI_CD_6;}
		    set
                {
				  if(value != _TEKIN_ZAI_CD_6){_TEKIN_ZAI_CD_6 = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_6");
				  }
				}
		}

        /// <summary>
        /// Stored as given, with no check against the total length in the same group.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_6;
		[DataMember]
		/// <summary>
		/// 定尺材計６
		/// </summary>
		public Nullable<int> TEKIN_KEI_6 {
		    get{return _TEKIN_KEI_6;}
		    set
                {
				  if(value != _TEKIN_KEI_6){_TEKIN_KEI_6 = value;
				    OnPropertyChanged("TEKIN_KEI_6");
				  }
				}
		}

        /// <summary>
        /// Null clears the total and notifies only if a value was present.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_6;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さ６
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_6 {
		    get{return _TEKIN_TOTAL_LEN_6;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_6){_TEKIN_TOTAL_LEN_6 = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_6");
				  }
				}
		}

        /// <summary>
        /// Not recomputed when the count or length changes; set it directly to update it.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_6;
		[DataMember]
		/// <summary>
		/// 定尺材使用料６
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_6 {
		    get{return _TEKIN_SHIRYO_6;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_6){_TEKIN_SHIRYO_6 = value;
				    OnPropertyChanged("TEKIN_SHIRYO_6");
				  }
				}
		}

        /// <summary>
        /// Group 7; no member of it is touched by assignments to any other group.
        /// </summary>
        private string _TEKIN_ZAI_CD_7;
		[DataMember]
		/// <summary>
		/// 定尺材コード７
		/// </summary>
		public string TEKIN_ZAI_CD_7 {
		    get{return _TEKIN_ZAI_CD_7;}
		    set
                {
				  if(value != _TEKIN_ZAI_CD_7){_TEKIN_ZAI_CD_7 = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_7");
				  }
				}
		}

        /// <summary>
        /// Zero is a valid stored count and is distinct from null.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_7;
		[DataMember]
		/// <summary>
		/// 定尺材計７
		/// </summary>
		public Nullable<int> TEKIN_KEI_7 {
		    get{return _TEKIN_KEI_7;}
		    set
                {
				  if(value != _TEKIN_KEI_7){_TEKIN_KEI_7 = value;
				    OnPropertyChanged("TEKIN_KEI_7");
				  }
				}
		}

        /// <summary>
        /// Negative lengths are accepted unchanged.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_7;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さ７
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_7 {
		    get{return _TEKIN_TOTAL_LEN_7;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_7){_TEKIN_TOTAL_LEN_7 = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_7");
				  }
				}
		}

        /// <summary>
        /// As with every amount here, equality is numeric: 0.10m over 0.1m is ignored.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_7;
		[DataMember]
		/// <summary>
		/// 定尺材使用料７
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_7 {
		    get{return _TEKIN_SHIRYO_7;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_7){_TEKIN_SHIRYO_7 = value;
				    OnPropertyChanged("TEKIN_SHIRYO_7");
				  }
				}
		}

        /// <summary>
        /// Group 8, declared with the same code, count, length and amount members as the rest.
        /// </summary>
        private string _TEKIN_ZAI_CD_8;
		[DataMember]
		/// <summary>
		/// 定尺材コード８
		/// </summary>
		public string TEKIN_ZAI_CD_8 {
		    get{return _TEKIN_ZAI_CD_8;}
		    set
                {
				  // Compared ordinally, so codes differing only in letter case are different
				  // values.
				  if(value != _TEKIN_ZAI_CD_8){_TEKIN_ZAI_CD_8 = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_8");
				  }
				}
		}

        /// <summary>
        /// Independent of TEKIN_ZAI_CD_8; a count can be stored while the code is null.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_8;
		[DataMember]
		/// <summary>
		/// 定尺材計８
		/// </summary>
		public Nullable<int> TEKIN_KEI_8 {
		    get{return _TEKIN_KEI_8;}
		    set
                {
				  if(value != _TEKIN_KEI_8){_TEKIN_KEI_8 = value;
				    OnPropertyChanged("TEKIN_KEI_8");
				  }
				}
		}

        /// <summary>
        /// Kept exactly as assigned; nothing here sums the counts into it.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_8;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さ８
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_8 {
		    get{return _TEKIN_TOTAL_LEN_8;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_8){_TEKIN_TOTAL_LEN_8 = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_8");
				  }
				}
		}

        /// <summary>
        /// Repeated writes of the same amount raise one notification only.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_8;
		[DataMember]
		/// <summary>
		/// 定尺材使用料８
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_8 {
		    get{return _TEKIN_SHIRYO_8;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_8){_TEKIN_SHIRYO_8 = value;
				    OnPropertyChanged("TEKIN_SHIRYO_8");
				  }
				}
		}

        /// <summary>
        /// Group 9 is the last with a digit suffix; the next group uses the letter A.
        /// </summary>
        private string _TEKIN_ZAI_CD_9;
		[DataMember]
		/// <summary>
		/// 定尺材コード９
		/// </summary>
		public string TEKIN_ZAI_CD_9 {
		    get{return _TEKIN_ZAI_CD_9;}
		    set
                {
				  if(value != _TEKIN_ZAI_CD_9){_TEKIN_ZAI_CD_9 = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_9");
				  }
				}
		}

        /// <summary>
        /// In alphabetical ordering digits sort before uppercase letters, so TEKIN_KEI_9 is written
        /// before TEKIN_KEI_A in the serialized form.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_9;
		[DataMember]
		/// <summary>
		/// 定尺材計９
		/// </summary>
		public Nullable<int> TEKIN_KEI_9 {
		    get{return _TEKIN_KEI_9;}
		    set
                {
				  if(value != _TEKIN_KEI_9){_TEKIN_KEI_9 = value;
				    OnPropertyChanged("TEKIN_KEI_9");
				  }
				}
		}

        /// <summary>
        /// Stored without any link to the count of group 9.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_9;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さ９
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_9 {
		    get{return _TEKIN_TOTAL_LEN_9;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_9){_TEKIN_TOTAL_LEN_9 = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_9");
				  }
				}
		}

        /// <summary>
        /// Null versus a value is a change in either direction and raises a notification.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_9;
		[DataMember]
		/// <summary>
		/// 定尺材使用料９
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_9 {
		    get{return _TEKIN_SHIRYO_9;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_9){_TEKIN_SHIRYO_9 = value;
				    OnPropertyChanged("TEKIN_SHIRYO_9");
				  }
				}
		}

        /// <summary>
        /// Group A begins the lettered groups, which run through Z and follow the same pattern as
        /// the numbered ones.
        /// </summary>
        private string _TEKIN_ZAI_CD_A;
		[DataMember]
		/// <summary>
		/// 定尺材コードＡ
		/// </summary>
		public string TEKIN_ZAI_CD_A {
		    get{return _TEKIN_ZAI_CD_A;}
		    set
                {
				  // Any code text is stored; no lookup or validation runs here.
				  if(value != _TEKIN_ZAI_CD_A){_TEKIN_ZAI_CD_A = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_A");
				  }
				}
		}

        /// <summary>
        /// Setting 3 over 3 is ignored; 3 over null stores and notifies.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_A;
		[DataMember]
		/// <summary>
		/// 定尺材計Ａ
		/// </summary>
		public Nullable<int> TEKIN_KEI_A {
		    get{return _TEKIN_KEI_A;}
		    set
                {
				  if(value != _TEKIN_KEI_A){_TEKIN_KEI_A = value;
				    OnPropertyChanged("TEKIN_KEI_A");
				  }
				}
		}

        /// <summary>
        /// Independent of TEKIN_KEI_A; neither is derived from the other.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_A;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＡ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_A {
		    get{return _TEKIN_TOTAL_LEN_A;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_A){_TEKIN_TOTAL_LEN_A = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_A");
				  }
				}
		}

        /// <summary>
        /// Trailing-zero differences do not count as a change, so the stored scale is kept.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_A;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ａ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_A {
		    get{return _TEKIN_SHIRYO_A;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_A){_TEKIN_SHIRYO_A = value;
				    OnPropertyChanged("TEKIN_SHIRYO_A");
				  }
				}
		}

        /// <summary>
        /// Group B, with no dependency on group A or any later group.
        /// </summary>
        private string _TEKIN_ZAI_CD_B;
		[DataMember]
		/// <summary>
		/// 定尺材コードＢ
		/// </summary>
		public string TEKIN_ZAI_CD_B {
		    get{return _TEKIN_ZAI_CD_B;}
		    set
                {
				  // Empty string over a stored code stores and notifies.
				  if(value != _TEKIN_ZAI_CD_B){_TEKIN_ZAI_CD_B = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_B");
				  }
				}
		}

        /// <summary>
        /// Any int is accepted, with no lower or upper bound checked.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_B;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｂ
		/// </summary>
		public Nullable<int> TEKIN_KEI_B {
		    get{return _TEKIN_KEI_B;}
		    set
                {
				  if(value != _TEKIN_KEI_B){_TEKIN_KEI_B = value;
				    OnPropertyChanged("TEKIN_KEI_B");
				  }
				}
		}

        /// <summary>
        /// Not computed from other fields; set directly when it needs to change.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_B;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＢ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_B {
		    get{return _TEKIN_TOTAL_LEN_B;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_B){_TEKIN_TOTAL_LEN_B = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_B");
				  }
				}
		}

        /// <summary>
        /// Null on a fresh instance is ignored because both sides are null.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_B;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｂ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_B {
		    get{return _TEKIN_SHIRYO_B;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_B){_TEKIN_SHIRYO_B = value;
				    OnPropertyChanged("TEKIN_SHIRYO_B");
				  }
				}
		}

        /// <summary>
        /// Group C repeats the four-member shape with independent setters.
        /// </summary>
        private string _TEKIN_ZAI_CD_C;
		[DataMember]
		/// <summary>
		/// 定尺材コードＣ
		/// </summary>
		public string TEKIN_ZAI_CD_C {
		    get{return _TEKIN_ZAI_CD_C;}
		    set
                {
				  // Whitespace counts in the comparison, so "X" and "X " are different codes.
				  if(value != _TEKIN_ZAI_CD_C){_TEKIN_ZAI_CD_C = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_C");
				  }
				}
		}

        /// <summary>
        /// A count of zero is kept as zero, distinct from null.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_C;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｃ
		/// </summary>
		public Nullable<int> TEKIN_KEI_C {
		    get{return _TEKIN_KEI_C;}
		    set
                {
				  if(value != _TEKIN_KEI_C){_TEKIN_KEI_C = value;
				    OnPropertyChanged("TEKIN_KEI_C");
				  }
				}
		}

        /// <summary>
        /// Kept exactly as passed in, with no rounding.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_C;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＣ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_C {
		    get{return _TEKIN_TOTAL_LEN_C;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_C){_TEKIN_TOTAL_LEN_C = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_C");
				  }
				}
		}

        /// <summary>
        /// Assigning an equal amount with another scale leaves the field and listeners unchanged.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_C;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｃ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_C {
		    get{return _TEKIN_SHIRYO_C;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_C){_TEKIN_SHIRYO_C = value;
				    OnPropertyChanged("TEKIN_SHIRYO_C");
				  }
				}
		}

        /// <summary>
        /// Group D; its members may be filled in any order.
        /// </summary>
        private string _TEKIN_ZAI_CD_D;
		[DataMember]
		/// <summary>
		/// 定尺材コードＤ
		/// </summary>
		public string TEKIN_ZAI_CD_D {
		    get{return _TEKIN_ZAI_CD_D;}
		    set
                {
				  // Setting the code does not clear or reset the group's numbers.
				  if(value != _TEKIN_ZAI_CD_D){_TEKIN_ZAI_CD_D = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_D");
				  }
				}
		}

        /// <summary>
        /// Negative counts are stored without complaint.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_D;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｄ
		/// </summary>
		public Nullable<int> TEKIN_KEI_D {
		    get{return _TEKIN_KEI_D;}
		    set
                {
				  if(value != _TEKIN_KEI_D){_TEKIN_KEI_D = value;
				    OnPropertyChanged("TEKIN_KEI_D");
				  }
				}
		}

        /// <summary>
        /// No relation to TEKIN_SHIRYO_D is kept; each is set on its own.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_D;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＤ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_D {
		    get{return _TEKIN_TOTAL_LEN_D;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_D){_TEKIN_TOTAL_LEN_D = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_D");
				  }
				}
		}

        /// <summary>
        /// The new amount is stored before the notification, so listeners read the updated value.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_D;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｄ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_D {
		    get{return _TEKIN_SHIRYO_D;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_D){_TEKIN_SHIRYO_D = value;
				    OnPropertyChanged("TEKIN_SHIRYO_D");
				  }
				}
		}

        /// <summary>
        /// Group E, independent of E_HANI_FLG despite the shared letter; the setters share no
        /// state.
        /// </summary>
        private string _TEKIN_ZAI_CD_E;
		[DataMember]
		/// <summary>
		/// 定尺材コードＥ
		/// </summary>
		public string TEKIN_ZAI_CD_E {
		    get{return _TEKIN_ZAI_CD_E;}
		    set
                {
				  // Compared as whole text; a case change alone stores and notifies.
				  if(value != _TEKIN_ZAI_CD_E){_TEKIN_ZAI_CD_E = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_E");
				  }
				}
		}

        /// <summary>
        /// Equality with the old count is the only test applied.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_E;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｅ
		/// </summary>
		public Nullable<int> TEKIN_KEI_E {
		    get{return _TEKIN_KEI_E;}
		    set
                {
				  if(value != _TEKIN_KEI_E){_TEKIN_KEI_E = value;
				    OnPropertyChanged("TEKIN_KEI_E");
				  }
				}
		}

        /// <summary>
        /// Not recalculated when TEKIN_KEI_E changes.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_E;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＥ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_E {
		    get{return _TEKIN_TOTAL_LEN_E;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_E){_TEKIN_TOTAL_LEN_E = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_E");
				  }
				}
		}

        /// <summary>
        /// Null clears it and notifies only when a number was stored.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_E;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｅ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_E {
		    get{return _TEKIN_SHIRYO_E;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_E){_TEKIN_SHIRYO_E = value;
				    OnPropertyChanged("TEKIN_SHIRYO_E");
				  }
				}
		}

        /// <summary>
        /// Group F follows the same pattern.
        /// </summary>
        private string _TEKIN_ZAI_CD_F;
		[DataMember]
		/// <summary>
		/// 定尺材コードＦ
		/// </summary>
		public string TEKIN_ZAI_CD_F {
		    get{return _TEKIN_ZAI_CD_F;}
		    set
                {
				  // Null over null is ignored; null over any code notifies.
				  if(value != _TEKIN_ZAI_CD_F){_TEKIN_ZAI_CD_F = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_F");
				  }
				}
		}

        /// <summary>
        /// Stored independently of the length and amount in group F.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_F;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｆ
		/// </summary>
		public Nullable<int> TEKIN_KEI_F {
		    get{return _TEKIN_KEI_F;}
		    set
                {
				  if(value != _TEKIN_KEI_F){_TEKIN_KEI_F = value;
				    OnPropertyChanged("TEKIN_KEI_F");
				  }
				}
		}

        /// <summary>
        /// 4.0m replacing 4.00m counts as no change.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_F;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＦ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_F {
		    get{return _TEKIN_TOTAL_LEN_F;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_F){_TEKIN_TOTAL_LEN_F = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_F");
				  }
				}
		}

        /// <summary>
        /// No range is enforced, so zero or negative amounts are stored as given.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_F;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｆ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_F {
		    get{return _TEKIN_SHIRYO_F;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_F){_TEKIN_SHIRYO_F = value;
				    OnPropertyChanged("TEKIN_SHIRYO_F");
				  }
				}
		}

        /// <summary>
        /// Group G, with its own four fields and no link to any other group.
        /// </summary>
        private string _TEKIN_ZAI_CD_G;
		[DataMember]
		/// <summary>
		/// 定尺材コードＧ
		/// </summary>
		public string TEKIN_ZAI_CD_G {
		    get{return _TEKIN_ZAI_CD_G;}
		    set
                {
				  // No check for duplicate codes across groups is made here.
				  if(value != _TEKIN_ZAI_CD_G){_TEKIN_ZAI_CD_G = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_G");
				  }
				}
		}

        /// <summary>
        /// Repeat assignments of the same count raise one notification.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_G;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｇ
		/// </summary>
		public Nullable<int> TEKIN_KEI_G {
		    get{return _TEKIN_KEI_G;}
		    set
                {
				  if(value != _TEKIN_KEI_G){_TEKIN_KEI_G = value;
				    OnPropertyChanged("TEKIN_KEI_G");
				  }
				}
		}

        /// <summary>
        /// Exact decimal kept, apart from the scale rule on equal values.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_G;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＧ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_G {
		    get{return _TEKIN_TOTAL_LEN_G;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_G){_TEKIN_TOTAL_LEN_G = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_G");
				  }
				}
		}

        /// <summary>
        /// Independent of the count; not derived from it.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_G;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｇ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_G {
		    get{return _TEKIN_SHIRYO_G;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_G){_TEKIN_SHIRYO_G = value;
				    OnPropertyChanged("TEKIN_SHIRYO_G");
				  }
				}
		}

        /// <summary>
        /// Group H repeats the same shape.
        /// </summary>
        private string _TEKIN_ZAI_CD_H;
		[DataMember]
		/// <summary>
		/// 定尺材コードＨ
		/// </summary>
		public string TEKIN_ZAI_CD_H {
		    get{return _TEKIN_ZAI_CD_H;}
		    set
                {
				  // "" and null are distinct values to this comparison.
				  if(value != _TEKIN_ZAI_CD_H){_TEKIN_ZAI_CD_H = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_H");
				  }
				}
		}

        /// <summary>
        /// Zero and null are distinct counts here.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_H;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｈ
		/// </summary>
		public Nullable<int> TEKIN_KEI_H {
		    get{return _TEKIN_KEI_H;}
		    set
                {
				  if(value != _TEKIN_KEI_H){_TEKIN_KEI_H = value;
				    OnPropertyChanged("TEKIN_KEI_H");
				  }
				}
		}

        /// <summary>
        /// Not summed from any other member; set it directly.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_H;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＨ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_H {
		    get{return _TEKIN_TOTAL_LEN_H;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_H){_TEKIN_TOTAL_LEN_H = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_H");
				  }
				}
		}

        /// <summary>
        /// Clearing to null notifies once; a second clear does nothing.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_H;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｈ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_H {
		    get{return _TEKIN_SHIRYO_H;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_H){_TEKIN_SHIRYO_H = value;
				    OnPropertyChanged("TEKIN_SHIRYO_H");
				  }
				}
		}

        /// <summary>
        /// Group I, independent of groups H and J.
        /// </summary>
        private string _TEKIN_ZAI_CD_I;
		[DataMember]
		/// <summary>
		/// 定尺材コードＩ
		/// </summary>
		public string TEKIN_ZAI_CD_I {
		    get{return _TEKIN_ZAI_CD_I;}
		    set
                {
				  // Ordinal comparison, so letter case matters.
				  if(value != _TEKIN_ZAI_CD_I){_TEKIN_ZAI_CD_I = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_I");
				  }
				}
		}

        /// <summary>
        /// Any int is accepted unchanged.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_I;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｉ
		/// </summary>
		public Nullable<int> TEKIN_KEI_I {
		    get{return _TEKIN_KEI_I;}
		    set
                {
				  if(value != _TEKIN_KEI_I){_TEKIN_KEI_I = value;
				    OnPropertyChanged("TEKIN_KEI_I");
				  }
				}
		}

        /// <summary>
        /// Not tied to TEKIN_KEI_I; either may be set first.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_I;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＩ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_I {
		    get{return _TEKIN_TOTAL_LEN_I;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_I){_TEKIN_TOTAL_LEN_I = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_I");
				  }
				}
		}

        /// <summary>
        /// Numeric equality decides; scale alone is not a change.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_I;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｉ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_I {
		    get{return _TEKIN_SHIRYO_I;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_I){_TEKIN_SHIRYO_I = value;
				    OnPropertyChanged("TEKIN_SHIRYO_I");
				  }
				}
		}

        /// <summary>
        /// Group J follows the same four-member pattern.
        /// </summary>
        private string _TEKIN_ZAI_CD_J;
		[DataMember]
		/// <summary>
		/// 定尺材コードＪ
		/// </summary>
		public string TEKIN_ZAI_CD_J {
		    get{return _TEKIN_ZAI_CD_J;}
		    set
                {
				  // Setting the code leaves the group's numbers as they were.
				  if(value != _TEKIN_ZAI_CD_J){_TEKIN_ZAI_CD_J = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_J");
				  }
				}
		}

        /// <summary>
        /// A count of 0 over null stores and notifies.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_J;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｊ
		/// </summary>
		public Nullable<int> TEKIN_KEI_J {
		    get{return _TEKIN_KEI_J;}
		    set
                {
				  if(value != _TEKIN_KEI_J){_TEKIN_KEI_J = value;
				    OnPropertyChanged("TEKIN_KEI_J");
				  }
				}
		}

        /// <summary>
        /// Kept as assigned, with no conversion.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_J;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＪ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_J {
		    get{return _TEKIN_TOTAL_LEN_J;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_J){_TEKIN_TOTAL_LEN_J = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_J");
				  }
				}
		}

        /// <summary>
        /// The stored value is updated before listeners are told.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_J;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｊ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_J {
		    get{return _TEKIN_SHIRYO_J;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_J){_TEKIN_SHIRYO_J = value;
				    OnPropertyChanged("TEKIN_SHIRYO_J");
				  }
				}
		}

        /// <summary>
        /// Group K, with no shared state with any other group.
        /// </summary>
        private string _TEKIN_ZAI_CD_K;
		[DataMember]
		/// <summary>
		/// 定尺材コードＫ
		/// </summary>
		public string TEKIN_ZAI_CD_K {
		    get{return _TEKIN_ZAI_CD_K;}
		    set
                {
				  // Any string, including empty, is stored.
				  if(value != _TEKIN_ZAI_CD_K){_TEKIN_ZAI_CD_K = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_K");
				  }
				}
		}

        /// <summary>
        /// Negative values pass through unchecked.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_K;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｋ
		/// </summary>
		public Nullable<int> TEKIN_KEI_K {
		    get{return _TEKIN_KEI_K;}
		    set
                {
				  if(value != _TEKIN_KEI_K){_TEKIN_KEI_K = value;
				    OnPropertyChanged("TEKIN_KEI_K");
				  }
				}
		}

        /// <summary>
        /// Not recalculated from the count of group K.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_K;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＫ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_K {
		    get{return _TEKIN_TOTAL_LEN_K;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_K){_TEKIN_TOTAL_LEN_K = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_K");
				  }
				}
		}

        /// <summary>
        /// Equal amounts with different trailing zeros are ignored.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_K;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｋ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_K {
		    get{return _TEKIN_SHIRYO_K;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_K){_TEKIN_SHIRYO_K = value;
				    OnPropertyChanged("TEKIN_SHIRYO_K");
				  }
				}
		}

        /// <summary>
        /// Group L repeats the shape.
        /// </summary>
        private string _TEKIN_ZAI_CD_L;
		[DataMember]
		/// <summary>
		/// 定尺材コードＬ
		/// </summary>
		public string TEKIN_ZAI_CD_L {
		    get{return _TEKIN_ZAI_CD_L;}
		    set
                {
				  // Case or spacing changes count as new values.
				  if(value != _TEKIN_ZAI_CD_L){_TEKIN_ZAI_CD_L = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_L");
				  }
				}
		}

        /// <summary>
        /// Setting the same count again raises no notification.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_L;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｌ
		/// </summary>
		public Nullable<int> TEKIN_KEI_L {
		    get{return _TEKIN_KEI_L;}
		    set
                {
				  if(value != _TEKIN_KEI_L){_TEKIN_KEI_L = value;
				    OnPropertyChanged("TEKIN_KEI_L");
				  }
				}
		}

        /// <summary>
        /// Stored directly; nothing here keeps it in step with TEKIN_SHIRYO_L.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_L;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＬ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_L {
		    get{return _TEKIN_TOTAL_LEN_L;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_L){_TEKIN_TOTAL_LEN_L = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_L");
				  }
				}
		}

        /// <summary>
        /// Null clears the amount and notifies when something was stored.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_L;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｌ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_L {
		    get{return _TEKIN_SHIRYO_L;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_L){_TEKIN_SHIRYO_L = value;
				    OnPropertyChanged("TEKIN_SHIRYO_L");
				  }
				}
		}

        /// <summary>
        /// Group M, independent of its neighbours.
        /// </summary>
        private string _TEKIN_ZAI_CD_M;
		[DataMember]
		/// <summary>
		/// 定尺材コードＭ
		/// </summary>
		public string TEKIN_ZAI_CD_M {
		    get{return _TEKIN_ZAI_CD_M;}
		    set
                {
				  // No validation of the code text runs here.
				  if(value != _TEKIN_ZAI_CD_M){_TEKIN_ZAI_CD_M = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_M");
				  }
				}
		}

        /// <summary>
        /// Zero is kept as zero, distinct from null.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_M;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｍ
		/// </summary>
		public Nullable<int> TEKIN_KEI_M {
		    get{return _TEKIN_KEI_M;}
		    set
                {
				  if(value != _TEKIN_KEI_M){_TEKIN_KEI_M = value;
				    OnPropertyChanged("TEKIN_KEI_M");
				  }
				}
		}

        /// <summary>
        /// Exact decimal kept; no rounding applied.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_M;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＭ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_M {
		    get{return _TEKIN_TOTAL_LEN_M;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_M){_TEKIN_TOTAL_LEN_M = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_M");
				  }
				}
		}

        /// <summary>
        /// Not derived from the count or length of group M.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_M;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｍ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_M {
		    get{return _TEKIN_SHIRYO_M;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_M){_TEKIN_SHIRYO_M = value;
				    OnPropertyChanged("TEKIN_SHIRYO_M");
				  }
				}
		}

        /// <summary>
        /// Group N follows the same pattern.
        /// </summary>
        private string _TEKIN_ZAI_CD_N;
		[DataMember]
		/// <summary>
		/// 定尺材コードＮ
		/// </summary>
		public string TEKIN_ZAI_CD_N {
		    get{return _TEKIN_ZAI_CD_N;}
		    set
                {
				  // Null over a code notifies; the group's numbers stay unchanged.
				  if(value != _TEKIN_ZAI_CD_N){_TEKIN_ZAI_CD_N = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_N");
				  }
				}
		}

        /// <summary>
        /// Only equality with the old count is tested.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_N;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｎ
		/// </summary>
		public Nullable<int> TEKIN_KEI_N {
		    get{return _TEKIN_KEI_N;}
		    set
                {
				  if(value != _TEKIN_KEI_N){_TEKIN_KEI_N = value;
				    OnPropertyChanged("TEKIN_KEI_N");
				  }
				}
		}

        /// <summary>
        /// 9.5m over 9.50m is treated as no change.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_N;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＮ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_N {
		    get{return _TEKIN_TOTAL_LEN_N;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_N){_TEKIN_TOTAL_LEN_N = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_N");
				  }
				}
		}

        /// <summary>
        /// Negative amounts are accepted unchanged.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_N;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｎ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_N {
		    get{return _TEKIN_SHIRYO_N;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_N){_TEKIN_SHIRYO_N = value;
				    OnPropertyChanged("TEKIN_SHIRYO_N");
				  }
				}
		}

        /// <summary>
        /// Group O, with its own four independent members.
        /// </summary>
        private string _TEKIN_ZAI_CD_O;
		[DataMember]
		/// <summary>
		/// 定尺材コードＯ
		/// </summary>
		public string TEKIN_ZAI_CD_O {
		    get{return _TEKIN_ZAI_CD_O;}
		    set
                {
				  // Ordinal comparison decides whether the code changed.
				  if(value != _TEKIN_ZAI_CD_O){_TEKIN_ZAI_CD_O = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_O");
				  }
				}
		}

        /// <summary>
        /// Independent of TEKIN_TOTAL_LEN_O.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_O;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｏ
		/// </summary>
		public Nullable<int> TEKIN_KEI_O {
		    get{return _TEKIN_KEI_O;}
		    set
                {
				  if(value != _TEKIN_KEI_O){_TEKIN_KEI_O = value;
				    OnPropertyChanged("TEKIN_KEI_O");
				  }
				}
		}

        /// <summary>
        /// Set only by direct assignment.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_O;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＯ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_O {
		    get{return _TEKIN_TOTAL_LEN_O;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_O){_TEKIN_TOTAL_LEN_O = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_O");
				  }
				}
		}

        /// <summary>
        /// Repeat writes of the same amount notify once.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_O;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｏ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_O {
		    get{return _TEKIN_SHIRYO_O;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_O){_TEKIN_SHIRYO_O = value;
				    OnPropertyChanged("TEKIN_SHIRYO_O");
				  }
				}
		}

        /// <summary>
        /// Group P repeats the same shape.
        /// </summary>
        private string _TEKIN_ZAI_CD_P;
		[DataMember]
		/// <summary>
		/// 定尺材コードＰ
		/// </summary>
		public string TEKIN_ZAI_CD_P {
		    get{return _TEKIN_ZAI_CD_P;}
		    set
                {
				  // "" over null stores and notifies.
				  if(value != _TEKIN_ZAI_CD_P){_TEKIN_ZAI_CD_P = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_P");
				  }
				}
		}

        /// <summary>
        /// Negative counts are stored as given.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_P;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｐ
		/// </summary>
		public Nullable<int> TEKIN_KEI_P {
		    get{return _TEKIN_KEI_P;}
		    set
                {
				  if(value != _TEKIN_KEI_P){_TEKIN_KEI_P = value;
				    OnPropertyChanged("TEKIN_KEI_P");
				  }
				}
		}

        /// <summary>
        /// Not summed from any other field.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_P;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＰ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_P {
		    get{return _TEKIN_TOTAL_LEN_P;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_P){_TEKIN_TOTAL_LEN_P = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_P");
				  }
				}
		}

        /// <summary>
        /// Null on an unset amount is ignored.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_P;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｐ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_P {
		    get{return _TEKIN_SHIRYO_P;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_P){_TEKIN_SHIRYO_P = value;
				    OnPropertyChanged("TEKIN_SHIRYO_P");
				  }
				}
		}

        /// <summary>
        /// Group Q, independent of every other group.
        /// </summary>
        private string _TEKIN_ZAI_CD_Q;
		[DataMember]
		/// <summary>
		/// 定尺材コードＱ
		/// </summary>
		public string TEKIN_ZAI_CD_Q {
		    get{return _TEKIN_ZAI_CD_Q;}
		    set
                {
				  // Letter case alone makes a new code here.
				  if(value != _TEKIN_ZAI_CD_Q){_TEKIN_ZAI_CD_Q = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_Q");
				  }
				}
		}

        /// <summary>
        /// 0 over null is a change; 0 over 0 is not.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_Q;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｑ
		/// </summary>
		public Nullable<int> TEKIN_KEI_Q {
		    get{return _TEKIN_KEI_Q;}
		    set
                {
				  if(value != _TEKIN_KEI_Q){_TEKIN_KEI_Q = value;
				    OnPropertyChanged("TEKIN_KEI_Q");
				  }
				}
		}

        /// <summary>
        /// No rounding or conversion applied.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_Q;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＱ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_Q {
		    get{return _TEKIN_TOTAL_LEN_Q;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_Q){_TEKIN_TOTAL_LEN_Q = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_Q");
				  }
				}
		}

        /// <summary>
        /// Numeric equality ignores scale, so the old scale is kept on equal values.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_Q;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｑ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_Q {
		    get{return _TEKIN_SHIRYO_Q;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_Q){_TEKIN_SHIRYO_Q = value;
				    OnPropertyChanged("TEKIN_SHIRYO_Q");
				  }
				}
		}

        /// <summary>
        /// Group R follows the same pattern.
        /// </summary>
        private string _TEKIN_ZAI_CD_R;
		[DataMember]
		/// <summary>
		/// 定尺材コードＲ
		/// </summary>
		public string TEKIN_ZAI_CD_R {
		    get{return _TEKIN_ZAI_CD_R;}
		    set
                {
				  // Any text is accepted without lookup.
				  if(value != _TEKIN_ZAI_CD_R){_TEKIN_ZAI_CD_R = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_R");
				  }
				}
		}

        /// <summary>
        /// Stored independently of the code and amounts.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_R;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｒ
		/// </summary>
		public Nullable<int> TEKIN_KEI_R {
		    get{return _TEKIN_KEI_R;}
		    set
                {
				  if(value != _TEKIN_KEI_R){_TEKIN_KEI_R = value;
				    OnPropertyChanged("TEKIN_KEI_R");
				  }
				}
		}

        /// <summary>
        /// Not recomputed when the count changes.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_R;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＲ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_R {
		    get{return _TEKIN_TOTAL_LEN_R;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_R){_TEKIN_TOTAL_LEN_R = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_R");
				  }
				}
		}

        /// <summary>
        /// Listeners see the new amount because the field is assigned first.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_R;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｒ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_R {
		    get{return _TEKIN_SHIRYO_R;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_R){_TEKIN_SHIRYO_R = value;
				    OnPropertyChanged("TEKIN_SHIRYO_R");
				  }
				}
		}

        /// <summary>
        /// Group S, unrelated to KAI_SEQ_S despite the shared letter; no state is shared.
        /// </summary>
        private string _TEKIN_ZAI_CD_S;
		[DataMember]
		/// <summary>
		/// 定尺材コードＳ
		/// </summary>
		public string TEKIN_ZAI_CD_S {
		    get{return _TEKIN_ZAI_CD_S;}
		    set
                {
				  // Whitespace differences count as changes.
				  if(value != _TEKIN_ZAI_CD_S){_TEKIN_ZAI_CD_S = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_S");
				  }
				}
		}

        /// <summary>
        /// Equality with the previous count is the only test.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_S;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｓ
		/// </summary>
		public Nullable<int> TEKIN_KEI_S {
		    get{return _TEKIN_KEI_S;}
		    set
                {
				  if(value != _TEKIN_KEI_S){_TEKIN_KEI_S = value;
				    OnPropertyChanged("TEKIN_KEI_S");
				  }
				}
		}

        /// <summary>
        /// Exact decimal kept as assigned.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_S;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＳ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_S {
		    get{return _TEKIN_TOTAL_LEN_S;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_S){_TEKIN_TOTAL_LEN_S = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_S");
				  }
				}
		}

        /// <summary>
        /// Null clears and notifies only when a value was present.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_S;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｓ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_S {
		    get{return _TEKIN_SHIRYO_S;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_S){_TEKIN_SHIRYO_S = value;
				    OnPropertyChanged("TEKIN_SHIRYO_S");
				  }
				}
		}

        /// <summary>
        /// Group T repeats the four-member shape.
        /// </summary>
        private string _TEKIN_ZAI_CD_T;
		[DataMember]
		/// <summary>
		/// 定尺材コードＴ
		/// </summary>
		public string TEKIN_ZAI_CD_T {
		    get{return _TEKIN_ZAI_CD_T;}
		    set
                {
				  // Null and "" are distinct values here.
				  if(value != _TEKIN_ZAI_CD_T){_TEKIN_ZAI_CD_T = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_T");
				  }
				}
		}

        /// <summary>
        /// Zero is a valid stored count, distinct from null.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_T;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｔ
		/// </summary>
		public Nullable<int> TEKIN_KEI_T {
		    get{return _TEKIN_KEI_T;}
		    set
                {
				  if(value != _TEKIN_KEI_T){_TEKIN_KEI_T = value;
				    OnPropertyChanged("TEKIN_KEI_T");
				  }
				}
		}

        /// <summary>
        /// Independent of TEKIN_SHIRYO_T.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_T;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＴ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_T {
		    get{return _TEKIN_TOTAL_LEN_T;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_T){_TEKIN_TOTAL_LEN_T = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_T");
				  }
				}
		}

        /// <summary>
        /// 2.0m over 2m is seen as equal and ignored.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_T;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｔ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_T {
		    get{return _TEKIN_SHIRYO_T;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_T){_TEKIN_SHIRYO_T = value;
				    OnPropertyChanged("TEKIN_SHIRYO_T");
				  }
				}
		}

        /// <summary>
        /// Group U, with no link to any other group.
        /// </summary>
        private string _TEKIN_ZAI_CD_U;
		[DataMember]
		/// <summary>
		/// 定尺材コードＵ
		/// </summary>
		public string TEKIN_ZAI_CD_U {
		    get{return _TEKIN_ZAI_CD_U;}
		    set
                {
				  // Setting the code does not reset the group's numbers.
				  if(value != _TEKIN_ZAI_CD_U){_TEKIN_ZAI_CD_U = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_U");
				  }
				}
		}

        /// <summary>
        /// Negative counts pass unchecked.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_U;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｕ
		/// </summary>
		public Nullable<int> TEKIN_KEI_U {
		    get{return _TEKIN_KEI_U;}
		    set
                {
				  if(value != _TEKIN_KEI_U){_TEKIN_KEI_U = value;
				    OnPropertyChanged("TEKIN_KEI_U");
				  }
				}
		}

        /// <summary>
        /// Set only by direct assignment.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_U;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＵ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_U {
		    get{return _TEKIN_TOTAL_LEN_U;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_U){_TEKIN_TOTAL_LEN_U = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_U");
				  }
				}
		}

        /// <summary>
        /// Repeat assignments of one amount notify once.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_U;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｕ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_U {
		    get{return _TEKIN_SHIRYO_U;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_U){_TEKIN_SHIRYO_U = value;
				    OnPropertyChanged("TEKIN_SHIRYO_U");
				  }
				}
		}

        /// <summary>
        /// Group V follows the same pattern.
        /// </summary>
        private string _TEKIN_ZAI_CD_V;
		[DataMember]
		/// <summary>
		/// 定尺材コードＶ
		/// </summary>
		public string TEKIN_ZAI_CD_V {
		    get{return _TEKIN_ZAI_CD_V;}
		    set
                {
				  // Ordinal, case-sensitive comparison decides storage.
				  if(value != _TEKIN_ZAI_CD_V){_TEKIN_ZAI_CD_V = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_V");
				  }
				}
		}

        /// <summary>
        /// Not tied to the length or amount of group V.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_V;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｖ
		/// </summary>
		public Nullable<int> TEKIN_KEI_V {
		    get{return _TEKIN_KEI_V;}
		    set
                {
				  if(value != _TEKIN_KEI_V){_TEKIN_KEI_V = value;
				    OnPropertyChanged("TEKIN_KEI_V");
				  }
				}
		}

        /// <summary>
        /// No conversion or rounding is applied.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_V;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＶ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_V {
		    get{return _TEKIN_TOTAL_LEN_V;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_V){_TEKIN_TOTAL_LEN_V = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_V");
				  }
				}
		}

        /// <summary>
        /// Null over null is ignored.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_V;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｖ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_V {
		    get{return _TEKIN_SHIRYO_V;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_V){_TEKIN_SHIRYO_V = value;
				    OnPropertyChanged("TEKIN_SHIRYO_V");
				  }
				}
		}

        /// <summary>
        /// Group W, independent of its neighbours.
        /// </summary>
        private string _TEKIN_ZAI_CD_W;
		[DataMember]
		/// <summary>
		/// 定尺材コードＷ
		/// </summary>
		public string TEKIN_ZAI_CD_W {
		    get{return _TEKIN_ZAI_CD_W;}
		    set
                {
				  // Any code text is stored as given.
				  if(value != _TEKIN_ZAI_CD_W){_TEKIN_ZAI_CD_W = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_W");
				  }
				}
		}

        /// <summary>
        /// 0 over null stores and notifies.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_W;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｗ
		/// </summary>
		public Nullable<int> TEKIN_KEI_W {
		    get{return _TEKIN_KEI_W;}
		    set
                {
				  if(value != _TEKIN_KEI_W){_TEKIN_KEI_W = value;
				    OnPropertyChanged("TEKIN_KEI_W");
				  }
				}
		}

        /// <summary>
        /// Not recalculated from TEKIN_KEI_W.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_W;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＷ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_W {
		    get{return _TEKIN_TOTAL_LEN_W;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_W){_TEKIN_TOTAL_LEN_W = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_W");
				  }
				}
		}

        /// <summary>
        /// Equal amounts differing only in scale are ignored.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_W;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｗ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_W {
		    get{return _TEKIN_SHIRYO_W;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_W){_TEKIN_SHIRYO_W = value;
				    OnPropertyChanged("TEKIN_SHIRYO_W");
				  }
				}
		}

        /// <summary>
        /// Group X repeats the same shape.
        /// </summary>
        private string _TEKIN_ZAI_CD_X;
		[DataMember]
		/// <summary>
		/// 定尺材コードＸ
		/// </summary>
		public string TEKIN_ZAI_CD_X {
		    get{return _TEKIN_ZAI_CD_X;}
		    set
                {
				  // Case or spacing changes count as new codes.
				  if(value != _TEKIN_ZAI_CD_X){_TEKIN_ZAI_CD_X = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_X");
				  }
				}
		}

        /// <summary>
        /// Negative values are accepted unchanged.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_X;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｘ
		/// </summary>
		public Nullable<int> TEKIN_KEI_X {
		    get{return _TEKIN_KEI_X;}
		    set
                {
				  if(value != _TEKIN_KEI_X){_TEKIN_KEI_X = value;
				    OnPropertyChanged("TEKIN_KEI_X");
				  }
				}
		}

        /// <summary>
        /// Exact decimal kept, apart from the scale rule.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_X;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＸ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_X {
		    get{return _TEKIN_TOTAL_LEN_X;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_X){_TEKIN_TOTAL_LEN_X = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_X");
				  }
				}
		}

        /// <summary>
        /// The field is assigned before the notification runs.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_X;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｘ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_X {
		    get{return _TEKIN_SHIRYO_X;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_X){_TEKIN_SHIRYO_X = value;
				    OnPropertyChanged("TEKIN_SHIRYO_X");
				  }
				}
		}

        /// <summary>
        /// Group Y follows the same pattern.
        /// </summary>
        private string _TEKIN_ZAI_CD_Y;
		[DataMember]
		/// <summary>
		/// 定尺材コードＹ
		/// </summary>
		public string TEKIN_ZAI_CD_Y {
		    get{return _TEKIN_ZAI_CD_Y;}
		    set
                {
				  // "" over null is a change and notifies.
				  if(value != _TEKIN_ZAI_CD_Y){_TEKIN_ZAI_CD_Y = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_Y");
				  }
				}
		}

        /// <summary>
        /// Only inequality with the old count triggers storage.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_Y;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｙ
		/// </summary>
		public Nullable<int> TEKIN_KEI_Y {
		    get{return _TEKIN_KEI_Y;}
		    set
                {
				  if(value != _TEKIN_KEI_Y){_TEKIN_KEI_Y = value;
				    OnPropertyChanged("TEKIN_KEI_Y");
				  }
				}
		}

        /// <summary>
        /// Stored independently of the count and amount.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_Y;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＹ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_Y {
		    get{return _TEKIN_TOTAL_LEN_Y;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_Y){_TEKIN_TOTAL_LEN_Y = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_Y");
				  }
				}
		}

        /// <summary>
        /// Null clears the amount and notifies only when a value was present.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_Y;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｙ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_Y {
		    get{return _TEKIN_SHIRYO_Y;}
		    set
                {
				  if(value != _TEKIN_SHIRYO_Y){_TEKIN_SHIRYO_Y = value;
				    OnPropertyChanged("TEKIN_SHIRYO_Y");
				  }
				}
		}

        /// <summary>
        /// Group Z is the last of the 35 groups; nothing follows it, and like the rest it has no
        /// link to the others.
        /// </summary>
        private string _TEKIN_ZAI_CD_Z;
		[DataMember]
		/// <summary>
		/// 定尺材コードＺ
		/// </summary>
		public string TEKIN_ZAI_CD_Z {
		    get{return _TEKIN_ZAI_CD_Z;}
		    set
                {
				  // Any string is accepted; setting it leaves the group's numbers untouched.
				  if(value != _TEKIN_ZAI_CD_Z){_TEKIN_ZAI_CD_Z = value;
				    OnPropertyChanged("TEKIN_ZAI_CD_Z");
				  }
				}
		}

        /// <summary>
        /// Zero and null are distinct counts here.
        /// </summary>
        private Nullable<int> _TEKIN_KEI_Z;
		[DataMember]
		/// <summary>
		/// 定尺材計Ｚ
		/// </summary>
		public Nullable<int> TEKIN_KEI_Z {
		    get{return _TEKIN_KEI_Z;}
		    set
                {
				  if(value != _TEKIN_KEI_Z){_TEKIN_KEI_Z = value;
				    OnPropertyChanged("TEKIN_KEI_Z");
				  }
				}
		}

        /// <summary>
        /// Not derived from TEKIN_KEI_Z; set directly when it needs to change.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN_Z;
		[DataMember]
		/// <summary>
		/// 定尺材トータル長さＺ
		/// </summary>
		public Nullable<decimal> TEKIN_TOTAL_LEN_Z {
		    get{return _TEKIN_TOTAL_LEN_Z;}
		    set
                {
				  if(value != _TEKIN_TOTAL_LEN_Z){_TEKIN_TOTAL_LEN_Z = value;
				    OnPropertyChanged("TEKIN_TOTAL_LEN_Z");
				  }
				}
		}

        /// <summary>
        /// Last member written on the wire among the amounts, since TEKIN_SHIRYO_Z sorts last
        /// alphabetically within that prefix.
        /// </summary>
        private Nullable<decimal> _TEKIN_SHIRYO_Z;
		[DataMember]
		/// <summary>
		/// 定尺材使用料Ｚ
		/// </summary>
		public Nullable<decimal> TEKIN_SHIRYO_Z {
		    get{return _TEKIN_SHIRYO_Z;}
		    set
                {
				  // As with every decimal here, 1.50m over 1.5m is ignored and the stored scale is
				  // kept.
				  if(value != _TEKIN_SHIRYO_Z){_TEKIN_SHIRYO_Z = value;
				    OnPropertyChanged("TEKIN_SHIRYO_Z");
				  }
				}
		}

    }
}
