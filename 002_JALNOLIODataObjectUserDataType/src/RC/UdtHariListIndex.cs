/*
 * Carries one record of nullable values: identifying codes, section sizes, per-tier bar counts,
 * bar groups with material, diameter, count, pitch and length, formula text for lengths and
 * anchorages, and four numbered free slots. Each value sits in a private backing field and is
 * exposed through a [DataMember] property, so DataContractSerializer writes and reads the record
 * by property name. Each setter compares the incoming value with its field, stores it only when it
 * differs, and then calls the base class's OnPropertyChanged with that property's name. No member
 * computes, derives or validates anything, and every field starts null.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// グリッド一覧：梁リスト
	/// </summary>
	/// <history>
	/// 新攻震計算書：7.6.15.0
	/// </history>
	[DataContract()]
	public class UdtHariListIndex : KUserDataTypeBase
	{
		#region "メンバ変数"

		/// <summary> 会社ID </summary>
		private String _KAISHA_ID;
		/// <summary> 物件No </summary>
		private Int32? _BUKEN_NO;
		/// <summary> 部位CD </summary>
		private Int32? _BUI_CD;
		/// <summary> 記号 </summary>
		private String _KIGO;
		/// <summary> 改訂SEQ </summary>
		private Int32? _KAI_SEQ;
		/// <summary> コンクリート強度区分CD </summary>
		private String _CON_KYODO_CD;
		/// <summary> ハーフＰＣコンクリート強度区分CD </summary>
		private String _HALF_PC_CON_KYODO_CD;
		/// <summary> 型種別区分CD </summary>
		private String _KATASHU_CD;
		/// <summary> 集計部位CD </summary>
		private Int32? _SHUKEI_BUI_CD;
		/// <summary> 印出力FLG </summary>
		private Boolean? _KIGO_PRINT_FLG;
		/// <summary> 梁種別区分 </summary>
		private String _HARI_SHUBETSU_KBN;
		/// <summary> 梁幅 </summary>
		private Decimal? _HARI_HABA_METER;
		/// <summary> 梁成 </summary>
		private Decimal? _HARI_SEI_METER;
		/// <summary> 反長さ式 </summary>
		private String _HANCHI_LEN_SHIKI;
		/// <summary> 反幅 </summary>
		private Decimal? _HANCHI_HABA_METER;
		/// <summary> 反成 </summary>
		private Decimal? _HANCHI_SEI_METER;
		/// <summary> 反形状区分 </summary>
		private String _HANCHI_KEIJO_KBN;
		/// <summary> 反形状区分 </summary>
		private String _HANCHI_KATA_KBN;
		/// <summary> 上端筋突出 </summary>
		private Decimal? _TOPCON_ATSU_METER;
		/// <summary> 主筋１材料CD </summary>
		private String _SHUKIN_1_ZAI_CD;
		/// <summary> 主筋１径 </summary>
		private Int32? _SHUKIN_1_KEI;
		/// <summary> 主筋１外上段数１段 </summary>
		private Int32? _SHUKIN_1_GAI_UWA_1DAN_HON;
		/// <summary> 主筋１外上段数２段 </summary>
		private Int32? _SHUKIN_1_GAI_UWA_2DAN_HON;
		/// <summary> 主筋１外上段数３段 </summary>
		private Int32? _SHUKIN_1_GAI_UWA_3DAN_HON;
		/// <summary> 主筋１外下段数３段 </summary>
		private Int32? _SHUKIN_1_GAI_SHITA_3DAN_HON;
		/// <summary> 主筋１外下段数２段 </summary>
		private Int32? _SHUKIN_1_GAI_SHITA_2DAN_HON;
		/// <summary> 主筋１外下段数 </summary>
		private Int32? _SHUKIN_1_GAI_SHITA_1DAN_HON;
		/// <summary> 主筋１中上段数１段 </summary>
		private Int32? _SHUKIN_1_CHUO_UWA_1DAN_HON;
		/// <summary> 主筋１中上段数 </summary>
		private Int32? _SHUKIN_1_CHUO_UWA_2DAN_HON;
		/// <summary> 主筋１中上段数 </summary>
		private Int32? _SHUKIN_1_CHUO_UWA_3DAN_HON;
		/// <summary> 主筋１中下段数 </summary>
		private Int32? _SHUKIN_1_CHUO_SHITA_3DAN_HON;
		/// <summary> 主筋１中下段数 </summary>
		private Int32? _SHUKIN_1_CHUO_SHITA_2DAN_HON;
		/// <summary> 主筋１中下段数 </summary>
		private Int32? _SHUKIN_1_CHUO_SHITA_1DAN_HON;
		/// <summary> 主筋１内上段数１段 </summary>
		private Int32? _SHUKIN_1_NAI_UWA_1DAN_HON;
		/// <summary> 主筋１内上段数 </summary>
		private Int32? _SHUKIN_1_NAI_UWA_2DAN_HON;
		/// <summary> 主筋１内上段数 </summary>
		private Int32? _SHUKIN_1_NAI_UWA_3DAN_HON;
		/// <summary> 主筋１内下段数 </summary>
		private Int32? _SHUKIN_1_NAI_SHITA_3DAN_HON;
		/// <summary> 主筋１内下段数 </summary>
		private Int32? _SHUKIN_1_NAI_SHITA_2DAN_HON;
		/// <summary> 主筋１内下段数 </summary>
		private Int32? _SHUKIN_1_NAI_SHITA_1DAN_HON;
		/// <summary> 主筋２材料CD </summary>
		private String _SHUKIN_2_ZAI_CD;
		/// <summary> 主筋２径 </summary>
		private Int32? _SHUKIN_2_KEI;
		/// <summary> 主筋２外上段数１段 </summary>
		private Int32? _SHUKIN_2_GAI_UWA_1DAN_HON;
		/// <summary> 主筋２外上段数２段 </summary>
		private Int32? _SHUKIN_2_GAI_UWA_2DAN_HON;
		/// <summary> 主筋２外上段数３段 </summary>
		private Int32? _SHUKIN_2_GAI_UWA_3DAN_HON;
		/// <summary> 主筋２外下段数３段 </summary>
		private Int32? _SHUKIN_2_GAI_SHITA_3DAN_HON;
		/// <summary> 主筋２外下段数２段 </summary>
		private Int32? _SHUKIN_2_GAI_SHITA_2DAN_HON;
		/// <summary> 主筋２外下段数 </summary>
		private Int32? _SHUKIN_2_GAI_SHITA_1DAN_HON;
		/// <summary> 主筋２中上段数１段 </summary>
		private Int32? _SHUKIN_2_CHUO_UWA_1DAN_HON;
		/// <summary> 主筋２中上段数 </summary>
		private Int32? _SHUKIN_2_CHUO_UWA_2DAN_HON;
		/// <summary> 主筋２中上段数 </summary>
		private Int32? _SHUKIN_2_CHUO_UWA_3DAN_HON;
		/// <summary> 主筋２中下段数 </summary>
		private Int32? _SHUKIN_2_CHUO_SHITA_3DAN_HON;
		/// <summary> 主筋２中下段数 </summary>
		private Int32? _SHUKIN_2_CHUO_SHITA_2DAN_HON;
		/// <summary> 主筋２中下段数 </summary>
		private Int32? _SHUKIN_2_CHUO_SHITA_1DAN_HON;
		/// <summary> 主筋２内上段数１段 </summary>
		private Int32? _SHUKIN_2_NAI_UWA_1DAN_HON;
		/// <summary> 主筋２内上段数 </summary>
		private Int32? _SHUKIN_2_NAI_UWA_2DAN_HON;
		/// <summary> 主筋２内上段数 </summary>
		private Int32? _SHUKIN_2_NAI_UWA_3DAN_HON;
		/// <summary> 主筋２内下段数 </summary>
		private Int32? _SHUKIN_2_NAI_SHITA_3DAN_HON;
		/// <summary> 主筋２内下段数 </summary>
		private Int32? _SHUKIN_2_NAI_SHITA_2DAN_HON;
		/// <summary> 主筋２内下段数 </summary>
		private Int32? _SHUKIN_2_NAI_SHITA_1DAN_HON;
		/// <summary> 外筋・外周材料CD </summary>
		private String _GAI_GAISHU_ST_ZAI_CD;
		/// <summary> 外筋・外周径 </summary>
		private Int32? _GAI_GAISHU_ST_KEI;
		/// <summary> 外筋・外周形式区分 </summary>
		private String _GAI_GAISHU_ST_KEISHIKI_KBN;
		/// <summary> 外筋・外周本数 </summary>
		private Int32? _GAI_GAISHU_ST_HON;
		/// <summary> 外筋・外周ピッチ </summary>
		private Decimal? _GAI_GAISHU_ST_PITCH_METER;
		/// <summary> 外筋・外周長さ </summary>
		private Decimal? _GAI_GAISHU_ST_LEN_METER;
		/// <summary> 外筋・外周余繋箇所 </summary>
		private Int32? _GAI_GAISHU_ST_YOSETSU_KASHO;
		/// <summary> 中間筋・外周材料CD </summary>
		private String _CHUO_GAISHU_ST_ZAI_CD;
		/// <summary> 中間筋・外周径 </summary>
		private Int32? _CHUO_GAISHU_ST_KEI;
		/// <summary> 中間筋・外周形式区分 </summary>
		private String _CHUO_GAISHU_ST_KEISHIKI_KBN;
		/// <summary> 中間筋・外周本数 </summary>
		private Int32? _CHUO_GAISHU_ST_HON;
		/// <summary> 中間筋・外周ピッチ </summary>
		private Decimal? _CHUO_GAISHU_ST_PITCH_METER;
		/// <summary> 中間筋・外周長さ </summary>
		private Decimal? _CHUO_GAISHU_ST_LEN_METER;
		/// <summary> 中間筋・外周余繋箇所 </summary>
		private Int32? _CHUO_GAISHU_ST_YOSETSU_KASHO;
		/// <summary> 内筋・外周材料CD </summary>
		private String _NAI_GAISHU_ST_ZAI_CD;
		/// <summary> 内筋・外周径 </summary>
		private Int32? _NAI_GAISHU_ST_KEI;
		/// <summary> 内筋・外周形式区分 </summary>
		private String _NAI_GAISHU_ST_KEISHIKI_KBN;
		/// <summary> 内筋・外周本数 </summary>
		private Int32? _NAI_GAISHU_ST_HON;
		/// <summary> 内筋・外周ピッチ </summary>
		private Decimal? _NAI_GAISHU_ST_PITCH_METER;
		/// <summary> 内筋・外周長さ </summary>
		private Decimal? _NAI_GAISHU_ST_LEN_METER;
		/// <summary> 内筋・外周余繋箇所 </summary>
		private Int32? _NAI_GAISHU_ST_YOSETSU_KASHO;
		/// <summary> 外筋・内周材料CD </summary>
		private String _GAI_NAISHU_ST_ZAI_CD;
		/// <summary> 外筋・内周径 </summary>
		private Int32? _GAI_NAISHU_ST_KEI;
		/// <summary> 外筋・内周長さ </summary>
		private Decimal? _GAI_NAISHU_ST_LEN_METER;
		/// <summary> 中間筋・内周材料CD </summary>
		private String _CHUO_NAISHU_ST_ZAI_CD;
		/// <summary> 中間筋・内周径 </summary>
		private Int32? _CHUO_NAISHU_ST_KEI;
		/// <summary> 中間筋・内周長さ </summary>
		private Decimal? _CHUO_NAISHU_ST_LEN_METER;
		/// <summary> 内筋・内周材料CD </summary>
		private String _NAI_NAISHU_ST_ZAI_CD;
		/// <summary> 内筋・内周径 </summary>
		private Int32? _NAI_NAISHU_ST_KEI;
		/// <summary> 内筋・内周長さ </summary>
		private Decimal? _NAI_NAISHU_ST_LEN_METER;
		/// <summary> 腹筋１材料CD </summary>
		private String _HARA_1_ZAI_CD;
		/// <summary> 腹筋１径 </summary>
		private Int32? _HARA_1_KEI;
		/// <summary> 腹筋１本数 </summary>
		private Int32? _HARA_1_HON;
		/// <summary> 腹筋２材料CD </summary>
		private String _HARA_2_ZAI_CD;
		/// <summary> 腹筋２径 </summary>
		private Int32? _HARA_2_KEI;
		/// <summary> 腹筋２本数 </summary>
		private Int32? _HARA_2_HON;
		/// <summary> 幅止筋材料CD </summary>
		private String _HABADOME_ZAI_CD;
		/// <summary> 幅止筋径 </summary>
		private Int32? _HABADOME_KEI;
		/// <summary> 幅止筋本数 </summary>
		private Int32? _HABADOME_HON;
		/// <summary> 幅止筋ピッチ </summary>
		private Decimal? _HABADOME_PITCH_METER;
		/// <summary> ２段筋止筋材料CD </summary>
		private String _NIDANUKE_ZAI_CD;
		/// <summary> ２段筋止筋径 </summary>
		private Int32? _NIDANUKE_KEI;
		/// <summary> ２段筋止筋ピッチ </summary>
		private Decimal? _NIDANUKE_PITCH_METER;
		/// <summary> カットオフ上長さ式 </summary>
		private String _CUTOFF_UWA_LEN_SHIKI;
		/// <summary> カットオフ上余長さ式 </summary>
		private String _CUTOFF_UWA_YOT_LEN_SHIKI;
		/// <summary> カットオフ下長さ式 </summary>
		private String _CUTOFF_SHITA_LEN_SHIKI;
		/// <summary> カットオフ下余長さ式 </summary>
		private String _CUTOFF_SHITA_YOT_LEN_SHIKI;
		/// <summary> 主筋上定着長さ式 </summary>
		private String _SHUKIN_UWA_TEI_LEN_SHIKI;
		/// <summary> 主筋上定余着長さ式 </summary>
		private String _SHUKIN_UWA_TEI_YOT_LEN_SHIKI;
		/// <summary> 主筋下定着長さ式 </summary>
		private String _SHUKIN_SHITA_TEI_LEN_SHIKI;
		/// <summary> 主筋下定余着長さ式 </summary>
		private String _SHUKIN_SHITA_TEI_YOT_LEN_SHIKI;
		/// <summary> 腹筋定着長さ式 </summary>
		private String _HARA_TEI_LEN_SHIKI;
		/// <summary> 腹筋本数式 </summary>
		private String _HARA_TGT_LEN_SHIKI;
		/// <summary> その他１名称 </summary>
		private String _HOKA_1_NM;
		/// <summary> その他１材料CD </summary>
		private String _HOKA_1_ZAI_CD;
		/// <summary> その他１径 </summary>
		private Int32? _HOKA_1_KEI;
		/// <summary> その他１長さ式 </summary>
		private String _HOKA_1_LEN_SHIKI;
		/// <summary> その他１定着長さ式 </summary>
		private String _HOKA_1_TEI_LEN_SHIKI;
		/// <summary> その他１本数式 </summary>
		private String _HOKA_1_TGT_LEN_SHIKI;
		/// <summary> その他１本数 </summary>
		private Int32? _HOKA_1_HON;
		/// <summary> その他１ピッチ式 </summary>
		private String _HOKA_1_PITCH_LEN_SHIKI;
		/// <summary> その他１ピッチ </summary>
		private Decimal? _HOKA_1_PITCH_METER;
		/// <summary> その他２名称 </summary>
		private String _HOKA_2_NM;
		/// <summary> その他２材料CD </summary>
		private String _HOKA_2_ZAI_CD;
		/// <summary> その他２径 </summary>
		private Int32? _HOKA_2_KEI;
		/// <summary> その他２長さ式 </summary>
		private String _HOKA_2_LEN_SHIKI;
		/// <summary> その他２定着長さ式 </summary>
		private String _HOKA_2_TEI_LEN_SHIKI;
		/// <summary> その他２本数式 </summary>
		private String _HOKA_2_TGT_LEN_SHIKI;
		/// <summary> その他２本数 </summary>
		private Int32? _HOKA_2_HON;
		/// <summary> その他２ピッチ式 </summary>
		private String _HOKA_2_PITCH_LEN_SHIKI;
		/// <summary> その他２ピッチ </summary>
		private Decimal? _HOKA_2_PITCH_METER;
		/// <summary> その他３名称 </summary>
		private String _HOKA_3_NM;
		/// <summary> その他３材料CD </summary>
		private String _HOKA_3_ZAI_CD;
		/// <summary> その他３径 </summary>
		private Int32? _HOKA_3_KEI;
		/// <summary> その他３長さ式 </summary>
		private String _HOKA_3_LEN_SHIKI;
		/// <summary> その他３定着長さ式 </summary>
		private String _HOKA_3_TEI_LEN_SHIKI;
		/// <summary> その他３本数式 </summary>
		private String _HOKA_3_TGT_LEN_SHIKI;
		/// <summary> その他３本数 </summary>
		private Int32? _HOKA_3_HON;
		/// <summary> その他３ピッチ式 </summary>
		private String _HOKA_3_PITCH_LEN_SHIKI;
		/// <summary> その他３ピッチ </summary>
		private Decimal? _HOKA_3_PITCH_METER;
		/// <summary> その他４名称 </summary>
		private String _HOKA_4_NM;
		/// <summary> その他４材料CD </summary>
		private String _HOKA_4_ZAI_CD;
		/// <summary> その他４径 </summary>
		private Int32? _HOKA_4_KEI;
		/// <summary> その他４長さ式 </summary>
		private String _HOKA_4_LEN_SHIKI;
		/// <summary> その他４定着長さ式 </summary>
		private String _HOKA_4_TEI_LEN_SHIKI;
		/// <summary> その他４本数式 </summary>
		private String _HOKA_4_TGT_LEN_SHIKI;
		/// <summary> その他４本数 </summary>
		private Int32? _HOKA_4_HON;
		/// <summary> その他４ピッチ式 </summary>
		private String _HOKA_4_PITCH_LEN_SHIKI;
		/// <summary> その他４ピッチ </summary>
		private Decimal? _HOKA_4_PITCH_METER;
		#endregion

		#region "プロパティ"

		/// <summary>
		///  会社ID
		/// </summary>
		[DataMember()]
		public String KAISHA_ID
		{
			// The getter returns the backing field as it is, with no default. A new instance
			// reports null here, and for every other property, until a setter or the deserializer
			// assigns a value.
			get { return this._KAISHA_ID; }
			// Every setter in the class follows the same three steps: compare, assign, notify.
			// Assigning before notifying matters, because a listener that reads the property back
			// from inside OnPropertyChanged then sees the new value rather than the old one.
			set
			{
				// String != compares contents ordinally and case-sensitively. Setting "a" over "A"
				// therefore counts as a change, while assigning an equal string held in another
				// instance does not. Null and an empty string are different values, so going from
				// null to "" raises a notification.
				if (value != this._KAISHA_ID)
				{
					this._KAISHA_ID = value;
					// The literal passed here must match the property name exactly. DataMember
					// also uses the member name as the serialized element name, so renaming the
					// property means changing both this string and the name that serialized data
					// carries.
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		/// <summary>
		///  物件No
		/// </summary>
		[DataMember()]
		public Int32? BUKEN_NO
		{
			// The getter returns an Int32?. Reading .Value on a record whose number was never set
			// throws InvalidOperationException, so callers should check HasValue or use
			// GetValueOrDefault.
			get { return this._BUKEN_NO; }
			set
			{
				// For Int32? the lifted != treats null and 0 as different values. Clearing a
				// stored number to null notifies, and so does setting 0 over null. Setting null
				// over null does nothing.
				if (value != this._BUKEN_NO)
				{
					this._BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		/// <summary>
		///  部位CD
		/// </summary>
		[DataMember()]
		public Int32? BUI_CD
		{
			get { return this._BUI_CD; }
			set
			{
				// BUI_CD and SHUKEI_BUI_CD are separate fields. Setting one never touches the
				// other, so any link between them has to be kept by the caller.
				if (value != this._BUI_CD)
				{
					this._BUI_CD = value;
					OnPropertyChanged("BUI_CD");
				}
			}
		}

		/// <summary>
		///  記号
		/// </summary>
		[DataMember()]
		public String KIGO
		{
			get { return this._KIGO; }
			set
			{
				// Nothing trims or normalises the value before the comparison. "G1" and "G1 " are
				// stored as different values, and switching between them notifies.
				if (value != this._KIGO)
				{
					this._KIGO = value;
					OnPropertyChanged("KIGO");
				}
			}
		}

		/// <summary>
		///  改訂SEQ
		/// </summary>
		[DataMember()]
		public Int32? KAI_SEQ
		{
			get { return this._KAI_SEQ; }
			set
			{
				// No DataMember sets Order, so DataContractSerializer writes members in ordinal
				// alphabetical order, after any base type members, not in declaration order. For
				// example, KAISHA_ID is written before KAI_SEQ because 'S' (0x53) sorts before '_'
				// (0x5F), even though it is declared earlier here for other reasons.
				if (value != this._KAI_SEQ)
				{
					this._KAI_SEQ = value;
					OnPropertyChanged("KAI_SEQ");
				}
			}
		}

		/// <summary>
		///  コンクリート強度区分CD
		/// </summary>
		[DataMember()]
		public String CON_KYODO_CD
		{
			get { return this._CON_KYODO_CD; }
			set
			{
				// The code is held as free text. Nothing here checks it against a set of allowed
				// codes, so any string, including null, is accepted and serialized.
				if (value != this._CON_KYODO_CD)
				{
					this._CON_KYODO_CD = value;
					OnPropertyChanged("CON_KYODO_CD");
				}
			}
		}

		/// <summary>
		///  ハーフＰＣコンクリート強度区分CD
		/// </summary>
		[DataMember()]
		public String HALF_PC_CON_KYODO_CD
		{
			get { return this._HALF_PC_CON_KYODO_CD; }
			set
			{
				// This field is kept apart from CON_KYODO_CD, and no setter copies one into the
				// other. When both should change, both must be set.
				if (value != this._HALF_PC_CON_KYODO_CD)
				{
					this._HALF_PC_CON_KYODO_CD = value;
					OnPropertyChanged("HALF_PC_CON_KYODO_CD");
				}
			}
		}

		/// <summary>
		///  型種別区分CD
		/// </summary>
		[DataMember()]
		public String KATASHU_CD
		{
			get { return this._KATASHU_CD; }
			set
			{
				if (value != this._KATASHU_CD)
				{
					this._KATASHU_CD = value;
					OnPropertyChanged("KATASHU_CD");
				}
			}
		}

		/// <summary>
		///  集計部位CD
		/// </summary>
		[DataMember()]
		public Int32? SHUKEI_BUI_CD
		{
			get { return this._SHUKEI_BUI_CD; }
			set
			{
				if (value != this._SHUKEI_BUI_CD)
				{
					this._SHUKEI_BUI_CD = value;
					OnPropertyChanged("SHUKEI_BUI_CD");
				}
			}
		}

		/// <summary>
		///  印出力FLG
		/// </summary>
		[DataMember()]
		public Boolean? KIGO_PRINT_FLG
		{
			get { return this._KIGO_PRINT_FLG; }
			set
			{
				// Boolean? has three states: null, true and false. Moving from null to false is a
				// change and notifies, so null and false are not the same value for this property.
				if (value != this._KIGO_PRINT_FLG)
				{
					this._KIGO_PRINT_FLG = value;
					// Each real change produces one notification. Toggling from true to null and
					// back to true therefore raises two.
					OnPropertyChanged("KIGO_PRINT_FLG");
				}
			}
		}

		/// <summary>
		///  梁種別区分
		/// </summary>
		[DataMember()]
		public String HARI_SHUBETSU_KBN
		{
			get { return this._HARI_SHUBETSU_KBN; }
			set
			{
				if (value != this._HARI_SHUBETSU_KBN)
				{
					this._HARI_SHUBETSU_KBN = value;
					OnPropertyChanged("HARI_SHUBETSU_KBN");
				}
			}
		}

		/// <summary>
		///  梁幅
		/// </summary>
		[DataMember()]
		public Decimal? HARI_HABA_METER
		{
			// The decimal is returned exactly as stored. No rounding or unit conversion is applied
			// when reading or writing.
			get { return this._HARI_HABA_METER; }
			set
			{
				// Decimal equality ignores trailing zeros. With 0.3 stored, assigning 0.30
				// compares equal, so the field keeps 0.3 with its original scale, no notification
				// is raised, and ToString still prints 0.3.
				if (value != this._HARI_HABA_METER)
				{
					this._HARI_HABA_METER = value;
					OnPropertyChanged("HARI_HABA_METER");
				}
			}
		}

		/// <summary>
		///  梁成
		/// </summary>
		[DataMember()]
		public Decimal? HARI_SEI_METER
		{
			// If a caller does arithmetic with this value and HARI_HABA_METER, the result is null
			// whenever either is null, because lifted decimal operators propagate null. The getter
			// never substitutes zero.
			get { return this._HARI_SEI_METER; }
			set
			{
				// Any decimal is accepted here, including zero and negative values. Nothing in the
				// class ties this value to the width property above it.
				if (value != this._HARI_SEI_METER)
				{
					this._HARI_SEI_METER = value;
					OnPropertyChanged("HARI_SEI_METER");
				}
			}
		}

		/// <summary>
		///  反長さ式
		/// </summary>
		[DataMember()]
		public String HANCHI_LEN_SHIKI
		{
			get { return this._HANCHI_LEN_SHIKI; }
			set
			{
				// Members ending in _SHIKI hold expression text as a plain string. The class
				// neither parses nor evaluates that text, so a malformed expression is stored and
				// serialized unchanged.
				if (value != this._HANCHI_LEN_SHIKI)
				{
					this._HANCHI_LEN_SHIKI = value;
					OnPropertyChanged("HANCHI_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  反幅
		/// </summary>
		[DataMember()]
		public Decimal? HANCHI_HABA_METER
		{
			get { return this._HANCHI_HABA_METER; }
			set
			{
				// The numeric width is stored beside the text in HANCHI_LEN_SHIKI, but the class
				// does not check the two against each other.
				if (value != this._HANCHI_HABA_METER)
				{
					this._HANCHI_HABA_METER = value;
					OnPropertyChanged("HANCHI_HABA_METER");
				}
			}
		}

		/// <summary>
		///  反成
		/// </summary>
		[DataMember()]
		public Decimal? HANCHI_SEI_METER
		{
			get { return this._HANCHI_SEI_METER; }
			set
			{
				// Decimal keeps 28 to 29 significant digits exactly. A value entered with many
				// decimals is held as given rather than approximated as a double would be.
				if (value != this._HANCHI_SEI_METER)
				{
					this._HANCHI_SEI_METER = value;
					OnPropertyChanged("HANCHI_SEI_METER");
				}
			}
		}

		/// <summary>
		///  反形状区分
		/// </summary>
		[DataMember()]
		public String HANCHI_KEIJO_KBN
		{
			get { return this._HANCHI_KEIJO_KBN; }
			set
			{
				if (value != this._HANCHI_KEIJO_KBN)
				{
					this._HANCHI_KEIJO_KBN = value;
					OnPropertyChanged("HANCHI_KEIJO_KBN");
				}
			}
		}

		/// <summary>
		///  反形状区分
		/// </summary>
		[DataMember()]
		public String HANCHI_KATA_KBN
		{
			get { return this._HANCHI_KATA_KBN; }
			set
			{
				// HANCHI_KEIJO_KBN and HANCHI_KATA_KBN use separate backing fields and serialize
				// under separate names. A value set on one is never visible through the other.
				if (value != this._HANCHI_KATA_KBN)
				{
					this._HANCHI_KATA_KBN = value;
					OnPropertyChanged("HANCHI_KATA_KBN");
				}
			}
		}

		/// <summary>
		///  上端筋突出
		/// </summary>
		[DataMember()]
		public Decimal? TOPCON_ATSU_METER
		{
			get { return this._TOPCON_ATSU_METER; }
			set
			{
				if (value != this._TOPCON_ATSU_METER)
				{
					this._TOPCON_ATSU_METER = value;
					OnPropertyChanged("TOPCON_ATSU_METER");
				}
			}
		}

		/// <summary>
		///  主筋１材料CD
		/// </summary>
		[DataMember()]
		public String SHUKIN_1_ZAI_CD
		{
			get { return this._SHUKIN_1_ZAI_CD; }
			set
			{
				// The SHUKIN_1 and SHUKIN_2 groups match member for member. Each has a material
				// code, a diameter, and eighteen count fields split by the GAI, CHUO and NAI
				// prefixes, each with UWA and SHITA tiers from 1DAN to 3DAN.
				if (value != this._SHUKIN_1_ZAI_CD)
				{
					this._SHUKIN_1_ZAI_CD = value;
					OnPropertyChanged("SHUKIN_1_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  主筋１径
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_KEI
		{
			get { return this._SHUKIN_1_KEI; }
			set
			{
				// The diameter is an Int32?, so only whole numbers can be stored. A fractional
				// value has to be converted by the caller before it is assigned.
				if (value != this._SHUKIN_1_KEI)
				{
					this._SHUKIN_1_KEI = value;
					OnPropertyChanged("SHUKIN_1_KEI");
				}
			}
		}

		/// <summary>
		///  主筋１外上段数１段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_GAI_UWA_1DAN_HON
		{
			get { return this._SHUKIN_1_GAI_UWA_1DAN_HON; }
			set
			{
				// Count fields accept any Int32, including negative values. The setter performs
				// only the equality test, so limits must be enforced by whatever fills the record.
				if (value != this._SHUKIN_1_GAI_UWA_1DAN_HON)
				{
					this._SHUKIN_1_GAI_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_GAI_UWA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１外上段数２段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_GAI_UWA_2DAN_HON
		{
			get { return this._SHUKIN_1_GAI_UWA_2DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_GAI_UWA_2DAN_HON)
				{
					this._SHUKIN_1_GAI_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_GAI_UWA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１外上段数３段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_GAI_UWA_3DAN_HON
		{
			get { return this._SHUKIN_1_GAI_UWA_3DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_GAI_UWA_3DAN_HON)
				{
					this._SHUKIN_1_GAI_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_GAI_UWA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１外下段数３段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_GAI_SHITA_3DAN_HON
		{
			get { return this._SHUKIN_1_GAI_SHITA_3DAN_HON; }
			set
			{
				// The SHITA fields are declared 3DAN, 2DAN, 1DAN, the reverse of the UWA fields.
				// Serialization is alphabetical, though, so 1DAN comes before 2DAN and 3DAN in
				// both tiers, and every SHITA member comes before the UWA members ('S' < 'U').
				if (value != this._SHUKIN_1_GAI_SHITA_3DAN_HON)
				{
					this._SHUKIN_1_GAI_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_GAI_SHITA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１外下段数２段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_GAI_SHITA_2DAN_HON
		{
			get { return this._SHUKIN_1_GAI_SHITA_2DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_GAI_SHITA_2DAN_HON)
				{
					this._SHUKIN_1_GAI_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_GAI_SHITA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１外下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_GAI_SHITA_1DAN_HON
		{
			get { return this._SHUKIN_1_GAI_SHITA_1DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_GAI_SHITA_1DAN_HON)
				{
					this._SHUKIN_1_GAI_SHITA_1DAN_HON = value;
					// Each setter raises at most one notification, for its own property. No
					// combined notification exists for a total across tiers, so a listener that
					// sums these counts must watch every count property.
					OnPropertyChanged("SHUKIN_1_GAI_SHITA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１中上段数１段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_CHUO_UWA_1DAN_HON
		{
			get { return this._SHUKIN_1_CHUO_UWA_1DAN_HON; }
			set
			{
				// Within a group, the serialized order is CHUO, GAI, KEI, NAI, ZAI_CD, because C <
				// G < K < N < Z. These CHUO counts are therefore written before the GAI counts
				// declared above them.
				if (value != this._SHUKIN_1_CHUO_UWA_1DAN_HON)
				{
					this._SHUKIN_1_CHUO_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_UWA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１中上段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_CHUO_UWA_2DAN_HON
		{
			get { return this._SHUKIN_1_CHUO_UWA_2DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_CHUO_UWA_2DAN_HON)
				{
					this._SHUKIN_1_CHUO_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_UWA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１中上段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_CHUO_UWA_3DAN_HON
		{
			get { return this._SHUKIN_1_CHUO_UWA_3DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_CHUO_UWA_3DAN_HON)
				{
					this._SHUKIN_1_CHUO_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_UWA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１中下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_CHUO_SHITA_3DAN_HON
		{
			get { return this._SHUKIN_1_CHUO_SHITA_3DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_CHUO_SHITA_3DAN_HON)
				{
					this._SHUKIN_1_CHUO_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_SHITA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１中下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_CHUO_SHITA_2DAN_HON
		{
			get { return this._SHUKIN_1_CHUO_SHITA_2DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_CHUO_SHITA_2DAN_HON)
				{
					this._SHUKIN_1_CHUO_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_SHITA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１中下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_CHUO_SHITA_1DAN_HON
		{
			get { return this._SHUKIN_1_CHUO_SHITA_1DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_CHUO_SHITA_1DAN_HON)
				{
					this._SHUKIN_1_CHUO_SHITA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_SHITA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１内上段数１段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_NAI_UWA_1DAN_HON
		{
			// A null count and a zero count are different values here. A reader that needs a
			// number must decide how to treat null, because the property never turns it into 0.
			get { return this._SHUKIN_1_NAI_UWA_1DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_NAI_UWA_1DAN_HON)
				{
					this._SHUKIN_1_NAI_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_UWA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１内上段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_NAI_UWA_2DAN_HON
		{
			get { return this._SHUKIN_1_NAI_UWA_2DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_NAI_UWA_2DAN_HON)
				{
					this._SHUKIN_1_NAI_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_UWA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１内上段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_NAI_UWA_3DAN_HON
		{
			get { return this._SHUKIN_1_NAI_UWA_3DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_NAI_UWA_3DAN_HON)
				{
					this._SHUKIN_1_NAI_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_UWA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１内下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_NAI_SHITA_3DAN_HON
		{
			get { return this._SHUKIN_1_NAI_SHITA_3DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_NAI_SHITA_3DAN_HON)
				{
					this._SHUKIN_1_NAI_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_SHITA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１内下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_NAI_SHITA_2DAN_HON
		{
			get { return this._SHUKIN_1_NAI_SHITA_2DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_NAI_SHITA_2DAN_HON)
				{
					this._SHUKIN_1_NAI_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_SHITA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋１内下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_1_NAI_SHITA_1DAN_HON
		{
			get { return this._SHUKIN_1_NAI_SHITA_1DAN_HON; }
			set
			{
				if (value != this._SHUKIN_1_NAI_SHITA_1DAN_HON)
				{
					this._SHUKIN_1_NAI_SHITA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_SHITA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２材料CD
		/// </summary>
		[DataMember()]
		public String SHUKIN_2_ZAI_CD
		{
			get { return this._SHUKIN_2_ZAI_CD; }
			set
			{
				// The second group sorts after the first ('1' < '2'). Both come before the
				// SHUKIN_SHITA_* and SHUKIN_UWA_* formula members ('2' < 'S' < 'U'), so all
				// thirty-six count fields are written ahead of those formulas.
				if (value != this._SHUKIN_2_ZAI_CD)
				{
					this._SHUKIN_2_ZAI_CD = value;
					OnPropertyChanged("SHUKIN_2_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  主筋２径
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_KEI
		{
			get { return this._SHUKIN_2_KEI; }
			set
			{
				// Changing the diameter leaves every count in the group as it was. It notifies
				// only for SHUKIN_2_KEI.
				if (value != this._SHUKIN_2_KEI)
				{
					this._SHUKIN_2_KEI = value;
					OnPropertyChanged("SHUKIN_2_KEI");
				}
			}
		}

		/// <summary>
		///  主筋２外上段数１段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_GAI_UWA_1DAN_HON
		{
			get { return this._SHUKIN_2_GAI_UWA_1DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_GAI_UWA_1DAN_HON)
				{
					this._SHUKIN_2_GAI_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_UWA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２外上段数２段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_GAI_UWA_2DAN_HON
		{
			get { return this._SHUKIN_2_GAI_UWA_2DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_GAI_UWA_2DAN_HON)
				{
					this._SHUKIN_2_GAI_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_UWA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２外上段数３段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_GAI_UWA_3DAN_HON
		{
			get { return this._SHUKIN_2_GAI_UWA_3DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_GAI_UWA_3DAN_HON)
				{
					this._SHUKIN_2_GAI_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_UWA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２外下段数３段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_GAI_SHITA_3DAN_HON
		{
			get { return this._SHUKIN_2_GAI_SHITA_3DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_GAI_SHITA_3DAN_HON)
				{
					this._SHUKIN_2_GAI_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_SHITA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２外下段数２段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_GAI_SHITA_2DAN_HON
		{
			get { return this._SHUKIN_2_GAI_SHITA_2DAN_HON; }
			set
			{
				// Assigning the same value twice raises a notification only for the first
				// assignment. A caller cannot force a repeat notification through this setter.
				if (value != this._SHUKIN_2_GAI_SHITA_2DAN_HON)
				{
					this._SHUKIN_2_GAI_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_SHITA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２外下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_GAI_SHITA_1DAN_HON
		{
			get { return this._SHUKIN_2_GAI_SHITA_1DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_GAI_SHITA_1DAN_HON)
				{
					this._SHUKIN_2_GAI_SHITA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_SHITA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２中上段数１段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_CHUO_UWA_1DAN_HON
		{
			get { return this._SHUKIN_2_CHUO_UWA_1DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_CHUO_UWA_1DAN_HON)
				{
					this._SHUKIN_2_CHUO_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_UWA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２中上段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_CHUO_UWA_2DAN_HON
		{
			get { return this._SHUKIN_2_CHUO_UWA_2DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_CHUO_UWA_2DAN_HON)
				{
					this._SHUKIN_2_CHUO_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_UWA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２中上段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_CHUO_UWA_3DAN_HON
		{
			get { return this._SHUKIN_2_CHUO_UWA_3DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_CHUO_UWA_3DAN_HON)
				{
					this._SHUKIN_2_CHUO_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_UWA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２中下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_CHUO_SHITA_3DAN_HON
		{
			get { return this._SHUKIN_2_CHUO_SHITA_3DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_CHUO_SHITA_3DAN_HON)
				{
					this._SHUKIN_2_CHUO_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_SHITA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２中下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_CHUO_SHITA_2DAN_HON
		{
			get { return this._SHUKIN_2_CHUO_SHITA_2DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_CHUO_SHITA_2DAN_HON)
				{
					this._SHUKIN_2_CHUO_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_SHITA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２中下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_CHUO_SHITA_1DAN_HON
		{
			get { return this._SHUKIN_2_CHUO_SHITA_1DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_CHUO_SHITA_1DAN_HON)
				{
					this._SHUKIN_2_CHUO_SHITA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_SHITA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２内上段数１段
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_NAI_UWA_1DAN_HON
		{
			get { return this._SHUKIN_2_NAI_UWA_1DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_NAI_UWA_1DAN_HON)
				{
					this._SHUKIN_2_NAI_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_UWA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２内上段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_NAI_UWA_2DAN_HON
		{
			get { return this._SHUKIN_2_NAI_UWA_2DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_NAI_UWA_2DAN_HON)
				{
					this._SHUKIN_2_NAI_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_UWA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２内上段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_NAI_UWA_3DAN_HON
		{
			get { return this._SHUKIN_2_NAI_UWA_3DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_NAI_UWA_3DAN_HON)
				{
					this._SHUKIN_2_NAI_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_UWA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２内下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_NAI_SHITA_3DAN_HON
		{
			get { return this._SHUKIN_2_NAI_SHITA_3DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_NAI_SHITA_3DAN_HON)
				{
					this._SHUKIN_2_NAI_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_SHITA_3DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２内下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_NAI_SHITA_2DAN_HON
		{
			get { return this._SHUKIN_2_NAI_SHITA_2DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_NAI_SHITA_2DAN_HON)
				{
					this._SHUKIN_2_NAI_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_SHITA_2DAN_HON");
				}
			}
		}

		/// <summary>
		///  主筋２内下段数
		/// </summary>
		[DataMember()]
		public Int32? SHUKIN_2_NAI_SHITA_1DAN_HON
		{
			get { return this._SHUKIN_2_NAI_SHITA_1DAN_HON; }
			set
			{
				if (value != this._SHUKIN_2_NAI_SHITA_1DAN_HON)
				{
					this._SHUKIN_2_NAI_SHITA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_SHITA_1DAN_HON");
				}
			}
		}

		/// <summary>
		///  外筋・外周材料CD
		/// </summary>
		[DataMember()]
		public String GAI_GAISHU_ST_ZAI_CD
		{
			get { return this._GAI_GAISHU_ST_ZAI_CD; }
			set
			{
				// The three GAISHU_ST groups, with GAI, CHUO and NAI prefixes, each hold material,
				// diameter, form code, count, pitch, length and a YOSETSU_KASHO count. The three
				// NAISHU_ST groups further down hold only material, diameter and length.
				if (value != this._GAI_GAISHU_ST_ZAI_CD)
				{
					this._GAI_GAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("GAI_GAISHU_ST_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  外筋・外周径
		/// </summary>
		[DataMember()]
		public Int32? GAI_GAISHU_ST_KEI
		{
			get { return this._GAI_GAISHU_ST_KEI; }
			set
			{
				if (value != this._GAI_GAISHU_ST_KEI)
				{
					this._GAI_GAISHU_ST_KEI = value;
					OnPropertyChanged("GAI_GAISHU_ST_KEI");
				}
			}
		}

		/// <summary>
		///  外筋・外周形式区分
		/// </summary>
		[DataMember()]
		public String GAI_GAISHU_ST_KEISHIKI_KBN
		{
			get { return this._GAI_GAISHU_ST_KEISHIKI_KBN; }
			set
			{
				if (value != this._GAI_GAISHU_ST_KEISHIKI_KBN)
				{
					this._GAI_GAISHU_ST_KEISHIKI_KBN = value;
					OnPropertyChanged("GAI_GAISHU_ST_KEISHIKI_KBN");
				}
			}
		}

		/// <summary>
		///  外筋・外周本数
		/// </summary>
		[DataMember()]
		public Int32? GAI_GAISHU_ST_HON
		{
			get { return this._GAI_GAISHU_ST_HON; }
			set
			{
				// The count and the pitch below are stored separately, and neither is derived from
				// the other. After the pitch changes, the count keeps its old value until it is
				// set explicitly.
				if (value != this._GAI_GAISHU_ST_HON)
				{
					this._GAI_GAISHU_ST_HON = value;
					OnPropertyChanged("GAI_GAISHU_ST_HON");
				}
			}
		}

		/// <summary>
		///  外筋・外周ピッチ
		/// </summary>
		[DataMember()]
		public Decimal? GAI_GAISHU_ST_PITCH_METER
		{
			get { return this._GAI_GAISHU_ST_PITCH_METER; }
			set
			{
				// A pitch of zero or null is stored as it is. Nothing in this class divides by the
				// pitch, so those values cause no error here.
				if (value != this._GAI_GAISHU_ST_PITCH_METER)
				{
					this._GAI_GAISHU_ST_PITCH_METER = value;
					OnPropertyChanged("GAI_GAISHU_ST_PITCH_METER");
				}
			}
		}

		/// <summary>
		///  外筋・外周長さ
		/// </summary>
		[DataMember()]
		public Decimal? GAI_GAISHU_ST_LEN_METER
		{
			get { return this._GAI_GAISHU_ST_LEN_METER; }
			set
			{
				if (value != this._GAI_GAISHU_ST_LEN_METER)
				{
					this._GAI_GAISHU_ST_LEN_METER = value;
					OnPropertyChanged("GAI_GAISHU_ST_LEN_METER");
				}
			}
		}

		/// <summary>
		///  外筋・外周余繋箇所
		/// </summary>
		[DataMember()]
		public Int32? GAI_GAISHU_ST_YOSETSU_KASHO
		{
			get { return this._GAI_GAISHU_ST_YOSETSU_KASHO; }
			set
			{
				// This count is a whole-number Int32?, unlike the decimal length and pitch beside
				// it.
				if (value != this._GAI_GAISHU_ST_YOSETSU_KASHO)
				{
					this._GAI_GAISHU_ST_YOSETSU_KASHO = value;
					OnPropertyChanged("GAI_GAISHU_ST_YOSETSU_KASHO");
				}
			}
		}

		/// <summary>
		///  中間筋・外周材料CD
		/// </summary>
		[DataMember()]
		public String CHUO_GAISHU_ST_ZAI_CD
		{
			get { return this._CHUO_GAISHU_ST_ZAI_CD; }
			set
			{
				if (value != this._CHUO_GAISHU_ST_ZAI_CD)
				{
					this._CHUO_GAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("CHUO_GAISHU_ST_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  中間筋・外周径
		/// </summary>
		[DataMember()]
		public Int32? CHUO_GAISHU_ST_KEI
		{
			get { return this._CHUO_GAISHU_ST_KEI; }
			set
			{
				if (value != this._CHUO_GAISHU_ST_KEI)
				{
					this._CHUO_GAISHU_ST_KEI = value;
					OnPropertyChanged("CHUO_GAISHU_ST_KEI");
				}
			}
		}

		/// <summary>
		///  中間筋・外周形式区分
		/// </summary>
		[DataMember()]
		public String CHUO_GAISHU_ST_KEISHIKI_KBN
		{
			get { return this._CHUO_GAISHU_ST_KEISHIKI_KBN; }
			set
			{
				if (value != this._CHUO_GAISHU_ST_KEISHIKI_KBN)
				{
					this._CHUO_GAISHU_ST_KEISHIKI_KBN = value;
					OnPropertyChanged("CHUO_GAISHU_ST_KEISHIKI_KBN");
				}
			}
		}

		/// <summary>
		///  中間筋・外周本数
		/// </summary>
		[DataMember()]
		public Int32? CHUO_GAISHU_ST_HON
		{
			get { return this._CHUO_GAISHU_ST_HON; }
			set
			{
				if (value != this._CHUO_GAISHU_ST_HON)
				{
					this._CHUO_GAISHU_ST_HON = value;
					OnPropertyChanged("CHUO_GAISHU_ST_HON");
				}
			}
		}

		/// <summary>
		///  中間筋・外周ピッチ
		/// </summary>
		[DataMember()]
		public Decimal? CHUO_GAISHU_ST_PITCH_METER
		{
			get { return this._CHUO_GAISHU_ST_PITCH_METER; }
			set
			{
				if (value != this._CHUO_GAISHU_ST_PITCH_METER)
				{
					this._CHUO_GAISHU_ST_PITCH_METER = value;
					OnPropertyChanged("CHUO_GAISHU_ST_PITCH_METER");
				}
			}
		}

		/// <summary>
		///  中間筋・外周長さ
		/// </summary>
		[DataMember()]
		public Decimal? CHUO_GAISHU_ST_LEN_METER
		{
			get { return this._CHUO_GAISHU_ST_LEN_METER; }
			set
			{
				if (value != this._CHUO_GAISHU_ST_LEN_METER)
				{
					this._CHUO_GAISHU_ST_LEN_METER = value;
					OnPropertyChanged("CHUO_GAISHU_ST_LEN_METER");
				}
			}
		}

		/// <summary>
		///  中間筋・外周余繋箇所
		/// </summary>
		[DataMember()]
		public Int32? CHUO_GAISHU_ST_YOSETSU_KASHO
		{
			get { return this._CHUO_GAISHU_ST_YOSETSU_KASHO; }
			set
			{
				if (value != this._CHUO_GAISHU_ST_YOSETSU_KASHO)
				{
					this._CHUO_GAISHU_ST_YOSETSU_KASHO = value;
					OnPropertyChanged("CHUO_GAISHU_ST_YOSETSU_KASHO");
				}
			}
		}

		/// <summary>
		///  内筋・外周材料CD
		/// </summary>
		[DataMember()]
		public String NAI_GAISHU_ST_ZAI_CD
		{
			get { return this._NAI_GAISHU_ST_ZAI_CD; }
			set
			{
				if (value != this._NAI_GAISHU_ST_ZAI_CD)
				{
					this._NAI_GAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("NAI_GAISHU_ST_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  内筋・外周径
		/// </summary>
		[DataMember()]
		public Int32? NAI_GAISHU_ST_KEI
		{
			get { return this._NAI_GAISHU_ST_KEI; }
			set
			{
				if (value != this._NAI_GAISHU_ST_KEI)
				{
					this._NAI_GAISHU_ST_KEI = value;
					OnPropertyChanged("NAI_GAISHU_ST_KEI");
				}
			}
		}

		/// <summary>
		///  内筋・外周形式区分
		/// </summary>
		[DataMember()]
		public String NAI_GAISHU_ST_KEISHIKI_KBN
		{
			get { return this._NAI_GAISHU_ST_KEISHIKI_KBN; }
			set
			{
				// The form code is a string, so comparisons are exact text matches. "01" and "1"
				// are different values, and switching between them notifies.
				if (value != this._NAI_GAISHU_ST_KEISHIKI_KBN)
				{
					this._NAI_GAISHU_ST_KEISHIKI_KBN = value;
					OnPropertyChanged("NAI_GAISHU_ST_KEISHIKI_KBN");
				}
			}
		}

		/// <summary>
		///  内筋・外周本数
		/// </summary>
		[DataMember()]
		public Int32? NAI_GAISHU_ST_HON
		{
			get { return this._NAI_GAISHU_ST_HON; }
			set
			{
				if (value != this._NAI_GAISHU_ST_HON)
				{
					this._NAI_GAISHU_ST_HON = value;
					OnPropertyChanged("NAI_GAISHU_ST_HON");
				}
			}
		}

		/// <summary>
		///  内筋・外周ピッチ
		/// </summary>
		[DataMember()]
		public Decimal? NAI_GAISHU_ST_PITCH_METER
		{
			get { return this._NAI_GAISHU_ST_PITCH_METER; }
			set
			{
				if (value != this._NAI_GAISHU_ST_PITCH_METER)
				{
					this._NAI_GAISHU_ST_PITCH_METER = value;
					OnPropertyChanged("NAI_GAISHU_ST_PITCH_METER");
				}
			}
		}

		/// <summary>
		///  内筋・外周長さ
		/// </summary>
		[DataMember()]
		public Decimal? NAI_GAISHU_ST_LEN_METER
		{
			get { return this._NAI_GAISHU_ST_LEN_METER; }
			set
			{
				if (value != this._NAI_GAISHU_ST_LEN_METER)
				{
					this._NAI_GAISHU_ST_LEN_METER = value;
					OnPropertyChanged("NAI_GAISHU_ST_LEN_METER");
				}
			}
		}

		/// <summary>
		///  内筋・外周余繋箇所
		/// </summary>
		[DataMember()]
		public Int32? NAI_GAISHU_ST_YOSETSU_KASHO
		{
			get { return this._NAI_GAISHU_ST_YOSETSU_KASHO; }
			set
			{
				if (value != this._NAI_GAISHU_ST_YOSETSU_KASHO)
				{
					this._NAI_GAISHU_ST_YOSETSU_KASHO = value;
					OnPropertyChanged("NAI_GAISHU_ST_YOSETSU_KASHO");
				}
			}
		}

		/// <summary>
		///  外筋・内周材料CD
		/// </summary>
		[DataMember()]
		public String GAI_NAISHU_ST_ZAI_CD
		{
			get { return this._GAI_NAISHU_ST_ZAI_CD; }
			set
			{
				if (value != this._GAI_NAISHU_ST_ZAI_CD)
				{
					// The NAISHU_ST groups have no form code, count or pitch. The record holds
					// only material, diameter and length for these bars.
					this._GAI_NAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("GAI_NAISHU_ST_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  外筋・内周径
		/// </summary>
		[DataMember()]
		public Int32? GAI_NAISHU_ST_KEI
		{
			get { return this._GAI_NAISHU_ST_KEI; }
			set
			{
				if (value != this._GAI_NAISHU_ST_KEI)
				{
					this._GAI_NAISHU_ST_KEI = value;
					OnPropertyChanged("GAI_NAISHU_ST_KEI");
				}
			}
		}

		/// <summary>
		///  外筋・内周長さ
		/// </summary>
		[DataMember()]
		public Decimal? GAI_NAISHU_ST_LEN_METER
		{
			get { return this._GAI_NAISHU_ST_LEN_METER; }
			set
			{
				if (value != this._GAI_NAISHU_ST_LEN_METER)
				{
					this._GAI_NAISHU_ST_LEN_METER = value;
					OnPropertyChanged("GAI_NAISHU_ST_LEN_METER");
				}
			}
		}

		/// <summary>
		///  中間筋・内周材料CD
		/// </summary>
		[DataMember()]
		public String CHUO_NAISHU_ST_ZAI_CD
		{
			get { return this._CHUO_NAISHU_ST_ZAI_CD; }
			set
			{
				if (value != this._CHUO_NAISHU_ST_ZAI_CD)
				{
					this._CHUO_NAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("CHUO_NAISHU_ST_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  中間筋・内周径
		/// </summary>
		[DataMember()]
		public Int32? CHUO_NAISHU_ST_KEI
		{
			get { return this._CHUO_NAISHU_ST_KEI; }
			set
			{
				if (value != this._CHUO_NAISHU_ST_KEI)
				{
					this._CHUO_NAISHU_ST_KEI = value;
					OnPropertyChanged("CHUO_NAISHU_ST_KEI");
				}
			}
		}

		/// <summary>
		///  中間筋・内周長さ
		/// </summary>
		[DataMember()]
		public Decimal? CHUO_NAISHU_ST_LEN_METER
		{
			get { return this._CHUO_NAISHU_ST_LEN_METER; }
			set
			{
				if (value != this._CHUO_NAISHU_ST_LEN_METER)
				{
					this._CHUO_NAISHU_ST_LEN_METER = value;
					OnPropertyChanged("CHUO_NAISHU_ST_LEN_METER");
				}
			}
		}

		/// <summary>
		///  内筋・内周材料CD
		/// </summary>
		[DataMember()]
		public String NAI_NAISHU_ST_ZAI_CD
		{
			get { return this._NAI_NAISHU_ST_ZAI_CD; }
			set
			{
				if (value != this._NAI_NAISHU_ST_ZAI_CD)
				{
					this._NAI_NAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("NAI_NAISHU_ST_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  内筋・内周径
		/// </summary>
		[DataMember()]
		public Int32? NAI_NAISHU_ST_KEI
		{
			get { return this._NAI_NAISHU_ST_KEI; }
			set
			{
				if (value != this._NAI_NAISHU_ST_KEI)
				{
					this._NAI_NAISHU_ST_KEI = value;
					OnPropertyChanged("NAI_NAISHU_ST_KEI");
				}
			}
		}

		/// <summary>
		///  内筋・内周長さ
		/// </summary>
		[DataMember()]
		public Decimal? NAI_NAISHU_ST_LEN_METER
		{
			get { return this._NAI_NAISHU_ST_LEN_METER; }
			set
			{
				if (value != this._NAI_NAISHU_ST_LEN_METER)
				{
					this._NAI_NAISHU_ST_LEN_METER = value;
					OnPropertyChanged("NAI_NAISHU_ST_LEN_METER");
				}
			}
		}

		/// <summary>
		///  腹筋１材料CD
		/// </summary>
		[DataMember()]
		public String HARA_1_ZAI_CD
		{
			get { return this._HARA_1_ZAI_CD; }
			set
			{
				if (value != this._HARA_1_ZAI_CD)
				{
					// HARA_1 and HARA_2 are two matching slots, each with a material, a diameter
					// and a count. The only formula members with the HARA prefix,
					// HARA_TEI_LEN_SHIKI and HARA_TGT_LEN_SHIKI, carry no slot number.
					this._HARA_1_ZAI_CD = value;
					OnPropertyChanged("HARA_1_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  腹筋１径
		/// </summary>
		[DataMember()]
		public Int32? HARA_1_KEI
		{
			get { return this._HARA_1_KEI; }
			set
			{
				if (value != this._HARA_1_KEI)
				{
					this._HARA_1_KEI = value;
					OnPropertyChanged("HARA_1_KEI");
				}
			}
		}

		/// <summary>
		///  腹筋１本数
		/// </summary>
		[DataMember()]
		public Int32? HARA_1_HON
		{
			get { return this._HARA_1_HON; }
			set
			{
				if (value != this._HARA_1_HON)
				{
					this._HARA_1_HON = value;
					OnPropertyChanged("HARA_1_HON");
				}
			}
		}

		/// <summary>
		///  腹筋２材料CD
		/// </summary>
		[DataMember()]
		public String HARA_2_ZAI_CD
		{
			get { return this._HARA_2_ZAI_CD; }
			set
			{
				if (value != this._HARA_2_ZAI_CD)
				{
					this._HARA_2_ZAI_CD = value;
					OnPropertyChanged("HARA_2_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  腹筋２径
		/// </summary>
		[DataMember()]
		public Int32? HARA_2_KEI
		{
			get { return this._HARA_2_KEI; }
			set
			{
				if (value != this._HARA_2_KEI)
				{
					this._HARA_2_KEI = value;
					OnPropertyChanged("HARA_2_KEI");
				}
			}
		}

		/// <summary>
		///  腹筋２本数
		/// </summary>
		[DataMember()]
		public Int32? HARA_2_HON
		{
			get { return this._HARA_2_HON; }
			set
			{
				if (value != this._HARA_2_HON)
				{
					this._HARA_2_HON = value;
					OnPropertyChanged("HARA_2_HON");
				}
			}
		}

		/// <summary>
		///  幅止筋材料CD
		/// </summary>
		[DataMember()]
		public String HABADOME_ZAI_CD
		{
			get { return this._HABADOME_ZAI_CD; }
			set
			{
				if (value != this._HABADOME_ZAI_CD)
				{
					// This group has both a count and a pitch, like the GAISHU_ST groups. The
					// NIDANUKE group below has a pitch but no count field.
					this._HABADOME_ZAI_CD = value;
					OnPropertyChanged("HABADOME_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  幅止筋径
		/// </summary>
		[DataMember()]
		public Int32? HABADOME_KEI
		{
			get { return this._HABADOME_KEI; }
			set
			{
				if (value != this._HABADOME_KEI)
				{
					this._HABADOME_KEI = value;
					OnPropertyChanged("HABADOME_KEI");
				}
			}
		}

		/// <summary>
		///  幅止筋本数
		/// </summary>
		[DataMember()]
		public Int32? HABADOME_HON
		{
			get { return this._HABADOME_HON; }
			set
			{
				// Count and pitch are separate fields here, so a record may hold both, either one
				// or neither. This class does not decide which one takes precedence.
				if (value != this._HABADOME_HON)
				{
					this._HABADOME_HON = value;
					OnPropertyChanged("HABADOME_HON");
				}
			}
		}

		/// <summary>
		///  幅止筋ピッチ
		/// </summary>
		[DataMember()]
		public Decimal? HABADOME_PITCH_METER
		{
			get { return this._HABADOME_PITCH_METER; }
			set
			{
				if (value != this._HABADOME_PITCH_METER)
				{
					this._HABADOME_PITCH_METER = value;
					OnPropertyChanged("HABADOME_PITCH_METER");
				}
			}
		}

		/// <summary>
		///  ２段筋止筋材料CD
		/// </summary>
		[DataMember()]
		public String NIDANUKE_ZAI_CD
		{
			get { return this._NIDANUKE_ZAI_CD; }
			set
			{
				if (value != this._NIDANUKE_ZAI_CD)
				{
					this._NIDANUKE_ZAI_CD = value;
					OnPropertyChanged("NIDANUKE_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  ２段筋止筋径
		/// </summary>
		[DataMember()]
		public Int32? NIDANUKE_KEI
		{
			get { return this._NIDANUKE_KEI; }
			set
			{
				if (value != this._NIDANUKE_KEI)
				{
					this._NIDANUKE_KEI = value;
					OnPropertyChanged("NIDANUKE_KEI");
				}
			}
		}

		/// <summary>
		///  ２段筋止筋ピッチ
		/// </summary>
		[DataMember()]
		public Decimal? NIDANUKE_PITCH_METER
		{
			get { return this._NIDANUKE_PITCH_METER; }
			set
			{
				if (value != this._NIDANUKE_PITCH_METER)
				{
					this._NIDANUKE_PITCH_METER = value;
					OnPropertyChanged("NIDANUKE_PITCH_METER");
				}
			}
		}

		/// <summary>
		///  カットオフ上長さ式
		/// </summary>
		[DataMember()]
		public String CUTOFF_UWA_LEN_SHIKI
		{
			get { return this._CUTOFF_UWA_LEN_SHIKI; }
			set
			{
				if (value != this._CUTOFF_UWA_LEN_SHIKI)
				{
					// The CUTOFF and the SHUKIN anchorage members come in pairs: a LEN_SHIKI and a
					// YOT_LEN_SHIKI for each of UWA and SHITA. Each is a separate string, so
					// updating one formula of a pair neither clears nor recomputes the other.
					this._CUTOFF_UWA_LEN_SHIKI = value;
					OnPropertyChanged("CUTOFF_UWA_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  カットオフ上余長さ式
		/// </summary>
		[DataMember()]
		public String CUTOFF_UWA_YOT_LEN_SHIKI
		{
			get { return this._CUTOFF_UWA_YOT_LEN_SHIKI; }
			set
			{
				if (value != this._CUTOFF_UWA_YOT_LEN_SHIKI)
				{
					// Whitespace counts in the string comparison. "A+B" and "A + B" are different
					// values, so entering the same expression with other spacing notifies.
					this._CUTOFF_UWA_YOT_LEN_SHIKI = value;
					OnPropertyChanged("CUTOFF_UWA_YOT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  カットオフ下長さ式
		/// </summary>
		[DataMember()]
		public String CUTOFF_SHITA_LEN_SHIKI
		{
			get { return this._CUTOFF_SHITA_LEN_SHIKI; }
			set
			{
				if (value != this._CUTOFF_SHITA_LEN_SHIKI)
				{
					this._CUTOFF_SHITA_LEN_SHIKI = value;
					OnPropertyChanged("CUTOFF_SHITA_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  カットオフ下余長さ式
		/// </summary>
		[DataMember()]
		public String CUTOFF_SHITA_YOT_LEN_SHIKI
		{
			get { return this._CUTOFF_SHITA_YOT_LEN_SHIKI; }
			set
			{
				if (value != this._CUTOFF_SHITA_YOT_LEN_SHIKI)
				{
					this._CUTOFF_SHITA_YOT_LEN_SHIKI = value;
					OnPropertyChanged("CUTOFF_SHITA_YOT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  主筋上定着長さ式
		/// </summary>
		[DataMember()]
		public String SHUKIN_UWA_TEI_LEN_SHIKI
		{
			get { return this._SHUKIN_UWA_TEI_LEN_SHIKI; }
			set
			{
				if (value != this._SHUKIN_UWA_TEI_LEN_SHIKI)
				{
					// Ordinal sorting writes SHUKIN_SHITA_TEI_* before SHUKIN_UWA_TEI_*. Within
					// each pair, TEI_LEN_SHIKI comes before TEI_YOT_LEN_SHIKI ('L' < 'Y').
					this._SHUKIN_UWA_TEI_LEN_SHIKI = value;
					OnPropertyChanged("SHUKIN_UWA_TEI_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  主筋上定余着長さ式
		/// </summary>
		[DataMember()]
		public String SHUKIN_UWA_TEI_YOT_LEN_SHIKI
		{
			get { return this._SHUKIN_UWA_TEI_YOT_LEN_SHIKI; }
			set
			{
				if (value != this._SHUKIN_UWA_TEI_YOT_LEN_SHIKI)
				{
					this._SHUKIN_UWA_TEI_YOT_LEN_SHIKI = value;
					OnPropertyChanged("SHUKIN_UWA_TEI_YOT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  主筋下定着長さ式
		/// </summary>
		[DataMember()]
		public String SHUKIN_SHITA_TEI_LEN_SHIKI
		{
			get { return this._SHUKIN_SHITA_TEI_LEN_SHIKI; }
			set
			{
				if (value != this._SHUKIN_SHITA_TEI_LEN_SHIKI)
				{
					this._SHUKIN_SHITA_TEI_LEN_SHIKI = value;
					OnPropertyChanged("SHUKIN_SHITA_TEI_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  主筋下定余着長さ式
		/// </summary>
		[DataMember()]
		public String SHUKIN_SHITA_TEI_YOT_LEN_SHIKI
		{
			get { return this._SHUKIN_SHITA_TEI_YOT_LEN_SHIKI; }
			set
			{
				if (value != this._SHUKIN_SHITA_TEI_YOT_LEN_SHIKI)
				{
					this._SHUKIN_SHITA_TEI_YOT_LEN_SHIKI = value;
					OnPropertyChanged("SHUKIN_SHITA_TEI_YOT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  腹筋定着長さ式
		/// </summary>
		[DataMember()]
		public String HARA_TEI_LEN_SHIKI
		{
			get { return this._HARA_TEI_LEN_SHIKI; }
			set
			{
				if (value != this._HARA_TEI_LEN_SHIKI)
				{
					this._HARA_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HARA_TEI_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  腹筋本数式
		/// </summary>
		[DataMember()]
		public String HARA_TGT_LEN_SHIKI
		{
			get { return this._HARA_TGT_LEN_SHIKI; }
			set
			{
				if (value != this._HARA_TGT_LEN_SHIKI)
				{
					// This is a string like every other _SHIKI member. HARA_1_HON and HARA_2_HON,
					// the numeric counts, are not derived from it anywhere in this class.
					this._HARA_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HARA_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他１名称
		/// </summary>
		[DataMember()]
		public String HOKA_1_NM
		{
			get { return this._HOKA_1_NM; }
			set
			{
				if (value != this._HOKA_1_NM)
				{
					// The four HOKA slots share one layout of nine members: NM, ZAI_CD, KEI,
					// LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and
					// PITCH_METER.
					this._HOKA_1_NM = value;
					OnPropertyChanged("HOKA_1_NM");
				}
			}
		}

		/// <summary>
		///  その他１材料CD
		/// </summary>
		[DataMember()]
		public String HOKA_1_ZAI_CD
		{
			get { return this._HOKA_1_ZAI_CD; }
			set
			{
				if (value != this._HOKA_1_ZAI_CD)
				{
					// No DataMember sets EmitDefaultValue to false, so null members are still
					// written, as nil elements. An unused slot therefore still appears in full in
					// the serialized record.
					this._HOKA_1_ZAI_CD = value;
					OnPropertyChanged("HOKA_1_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  その他１径
		/// </summary>
		[DataMember()]
		public Int32? HOKA_1_KEI
		{
			get { return this._HOKA_1_KEI; }
			set
			{
				if (value != this._HOKA_1_KEI)
				{
					this._HOKA_1_KEI = value;
					OnPropertyChanged("HOKA_1_KEI");
				}
			}
		}

		/// <summary>
		///  その他１長さ式
		/// </summary>
		[DataMember()]
		public String HOKA_1_LEN_SHIKI
		{
			get { return this._HOKA_1_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_1_LEN_SHIKI)
				{
					this._HOKA_1_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他１定着長さ式
		/// </summary>
		[DataMember()]
		public String HOKA_1_TEI_LEN_SHIKI
		{
			get { return this._HOKA_1_TEI_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_1_TEI_LEN_SHIKI)
				{
					this._HOKA_1_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他１本数式
		/// </summary>
		[DataMember()]
		public String HOKA_1_TGT_LEN_SHIKI
		{
			get { return this._HOKA_1_TGT_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_1_TGT_LEN_SHIKI)
				{
					this._HOKA_1_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他１本数
		/// </summary>
		[DataMember()]
		public Int32? HOKA_1_HON
		{
			get { return this._HOKA_1_HON; }
			set
			{
				if (value != this._HOKA_1_HON)
				{
					// The numeric count and the TGT_LEN_SHIKI text are separate fields. Setting
					// the formula does not fill in this count, and setting the count does not
					// change the formula.
					this._HOKA_1_HON = value;
					OnPropertyChanged("HOKA_1_HON");
				}
			}
		}

		/// <summary>
		///  その他１ピッチ式
		/// </summary>
		[DataMember()]
		public String HOKA_1_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_1_PITCH_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_1_PITCH_LEN_SHIKI)
				{
					// The pitch is split the same way: PITCH_LEN_SHIKI is text and PITCH_METER is
					// a decimal. The two can disagree without any error being raised here.
					this._HOKA_1_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他１ピッチ
		/// </summary>
		[DataMember()]
		public Decimal? HOKA_1_PITCH_METER
		{
			get { return this._HOKA_1_PITCH_METER; }
			set
			{
				if (value != this._HOKA_1_PITCH_METER)
				{
					// The field changes only when the value is numerically different. With 0.150
					// stored, assigning 0.15 compares equal, so this line is not reached and 0.150
					// stays.
					this._HOKA_1_PITCH_METER = value;
					OnPropertyChanged("HOKA_1_PITCH_METER");
				}
			}
		}

		/// <summary>
		///  その他２名称
		/// </summary>
		[DataMember()]
		public String HOKA_2_NM
		{
			get { return this._HOKA_2_NM; }
			set
			{
				if (value != this._HOKA_2_NM)
				{
					// The slots are numbered members, not a collection. Code that loops over the
					// four slots has to address HOKA_1_* through HOKA_4_* by name.
					this._HOKA_2_NM = value;
					OnPropertyChanged("HOKA_2_NM");
				}
			}
		}

		/// <summary>
		///  その他２材料CD
		/// </summary>
		[DataMember()]
		public String HOKA_2_ZAI_CD
		{
			get { return this._HOKA_2_ZAI_CD; }
			set
			{
				if (value != this._HOKA_2_ZAI_CD)
				{
					this._HOKA_2_ZAI_CD = value;
					OnPropertyChanged("HOKA_2_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  その他２径
		/// </summary>
		[DataMember()]
		public Int32? HOKA_2_KEI
		{
			get { return this._HOKA_2_KEI; }
			set
			{
				if (value != this._HOKA_2_KEI)
				{
					this._HOKA_2_KEI = value;
					OnPropertyChanged("HOKA_2_KEI");
				}
			}
		}

		/// <summary>
		///  その他２長さ式
		/// </summary>
		[DataMember()]
		public String HOKA_2_LEN_SHIKI
		{
			get { return this._HOKA_2_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_2_LEN_SHIKI)
				{
					this._HOKA_2_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他２定着長さ式
		/// </summary>
		[DataMember()]
		public String HOKA_2_TEI_LEN_SHIKI
		{
			get { return this._HOKA_2_TEI_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_2_TEI_LEN_SHIKI)
				{
					this._HOKA_2_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他２本数式
		/// </summary>
		[DataMember()]
		public String HOKA_2_TGT_LEN_SHIKI
		{
			get { return this._HOKA_2_TGT_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_2_TGT_LEN_SHIKI)
				{
					this._HOKA_2_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他２本数
		/// </summary>
		[DataMember()]
		public Int32? HOKA_2_HON
		{
			get { return this._HOKA_2_HON; }
			set
			{
				if (value != this._HOKA_2_HON)
				{
					this._HOKA_2_HON = value;
					OnPropertyChanged("HOKA_2_HON");
				}
			}
		}

		/// <summary>
		///  その他２ピッチ式
		/// </summary>
		[DataMember()]
		public String HOKA_2_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_2_PITCH_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_2_PITCH_LEN_SHIKI)
				{
					this._HOKA_2_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他２ピッチ
		/// </summary>
		[DataMember()]
		public Decimal? HOKA_2_PITCH_METER
		{
			get { return this._HOKA_2_PITCH_METER; }
			set
			{
				if (value != this._HOKA_2_PITCH_METER)
				{
					this._HOKA_2_PITCH_METER = value;
					OnPropertyChanged("HOKA_2_PITCH_METER");
				}
			}
		}

		/// <summary>
		///  その他３名称
		/// </summary>
		[DataMember()]
		public String HOKA_3_NM
		{
			get { return this._HOKA_3_NM; }
			set
			{
				if (value != this._HOKA_3_NM)
				{
					// Names are compared ordinally, so renaming a slot only in letter case still
					// counts as a change and notifies.
					this._HOKA_3_NM = value;
					OnPropertyChanged("HOKA_3_NM");
				}
			}
		}

		/// <summary>
		///  その他３材料CD
		/// </summary>
		[DataMember()]
		public String HOKA_3_ZAI_CD
		{
			get { return this._HOKA_3_ZAI_CD; }
			set
			{
				if (value != this._HOKA_3_ZAI_CD)
				{
					this._HOKA_3_ZAI_CD = value;
					OnPropertyChanged("HOKA_3_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  その他３径
		/// </summary>
		[DataMember()]
		public Int32? HOKA_3_KEI
		{
			get { return this._HOKA_3_KEI; }
			set
			{
				if (value != this._HOKA_3_KEI)
				{
					this._HOKA_3_KEI = value;
					OnPropertyChanged("HOKA_3_KEI");
				}
			}
		}

		/// <summary>
		///  その他３長さ式
		/// </summary>
		[DataMember()]
		public String HOKA_3_LEN_SHIKI
		{
			get { return this._HOKA_3_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_3_LEN_SHIKI)
				{
					this._HOKA_3_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他３定着長さ式
		/// </summary>
		[DataMember()]
		public String HOKA_3_TEI_LEN_SHIKI
		{
			get { return this._HOKA_3_TEI_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_3_TEI_LEN_SHIKI)
				{
					this._HOKA_3_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他３本数式
		/// </summary>
		[DataMember()]
		public String HOKA_3_TGT_LEN_SHIKI
		{
			get { return this._HOKA_3_TGT_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_3_TGT_LEN_SHIKI)
				{
					this._HOKA_3_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他３本数
		/// </summary>
		[DataMember()]
		public Int32? HOKA_3_HON
		{
			get { return this._HOKA_3_HON; }
			set
			{
				if (value != this._HOKA_3_HON)
				{
					this._HOKA_3_HON = value;
					OnPropertyChanged("HOKA_3_HON");
				}
			}
		}

		/// <summary>
		///  その他３ピッチ式
		/// </summary>
		[DataMember()]
		public String HOKA_3_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_3_PITCH_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_3_PITCH_LEN_SHIKI)
				{
					this._HOKA_3_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他３ピッチ
		/// </summary>
		[DataMember()]
		public Decimal? HOKA_3_PITCH_METER
		{
			get { return this._HOKA_3_PITCH_METER; }
			set
			{
				if (value != this._HOKA_3_PITCH_METER)
				{
					this._HOKA_3_PITCH_METER = value;
					OnPropertyChanged("HOKA_3_PITCH_METER");
				}
			}
		}

		/// <summary>
		///  その他４名称
		/// </summary>
		[DataMember()]
		public String HOKA_4_NM
		{
			get { return this._HOKA_4_NM; }
			set
			{
				if (value != this._HOKA_4_NM)
				{
					// Slots serialize in digit order, HOKA_1 through HOKA_4. Within a slot the
					// order is HON, KEI, LEN_SHIKI, NM, PITCH_LEN_SHIKI, PITCH_METER,
					// TEI_LEN_SHIKI, TGT_LEN_SHIKI, ZAI_CD (H < K < L < N < P < T < Z).
					this._HOKA_4_NM = value;
					OnPropertyChanged("HOKA_4_NM");
				}
			}
		}

		/// <summary>
		///  その他４材料CD
		/// </summary>
		[DataMember()]
		public String HOKA_4_ZAI_CD
		{
			get { return this._HOKA_4_ZAI_CD; }
			set
			{
				if (value != this._HOKA_4_ZAI_CD)
				{
					this._HOKA_4_ZAI_CD = value;
					OnPropertyChanged("HOKA_4_ZAI_CD");
				}
			}
		}

		/// <summary>
		///  その他４径
		/// </summary>
		[DataMember()]
		public Int32? HOKA_4_KEI
		{
			get { return this._HOKA_4_KEI; }
			set
			{
				if (value != this._HOKA_4_KEI)
				{
					this._HOKA_4_KEI = value;
					OnPropertyChanged("HOKA_4_KEI");
				}
			}
		}

		/// <summary>
		///  その他４長さ式
		/// </summary>
		[DataMember()]
		public String HOKA_4_LEN_SHIKI
		{
			get { return this._HOKA_4_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_4_LEN_SHIKI)
				{
					this._HOKA_4_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他４定着長さ式
		/// </summary>
		[DataMember()]
		public String HOKA_4_TEI_LEN_SHIKI
		{
			get { return this._HOKA_4_TEI_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_4_TEI_LEN_SHIKI)
				{
					this._HOKA_4_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他４本数式
		/// </summary>
		[DataMember()]
		public String HOKA_4_TGT_LEN_SHIKI
		{
			get { return this._HOKA_4_TGT_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_4_TGT_LEN_SHIKI)
				{
					this._HOKA_4_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他４本数
		/// </summary>
		[DataMember()]
		public Int32? HOKA_4_HON
		{
			get { return this._HOKA_4_HON; }
			set
			{
				if (value != this._HOKA_4_HON)
				{
					this._HOKA_4_HON = value;
					OnPropertyChanged("HOKA_4_HON");
				}
			}
		}

		/// <summary>
		///  その他４ピッチ式
		/// </summary>
		[DataMember()]
		public String HOKA_4_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_4_PITCH_LEN_SHIKI; }
			set
			{
				if (value != this._HOKA_4_PITCH_LEN_SHIKI)
				{
					this._HOKA_4_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///  その他４ピッチ
		/// </summary>
		[DataMember()]
		public Decimal? HOKA_4_PITCH_METER
		{
			get { return this._HOKA_4_PITCH_METER; }
			set
			{
				// As with every setter here, assigning null over a stored pitch clears it and
				// notifies. Assigning null over null does nothing.
				if (value != this._HOKA_4_PITCH_METER)
				{
					this._HOKA_4_PITCH_METER = value;
					OnPropertyChanged("HOKA_4_PITCH_METER");
				}
			}
		}

		#endregion

		#region "コンストラクタ"

		/// <summary>
		/// No field is initialised here, so every property starts null. DataContractSerializer
		/// creates instances without running constructors, so neither this body nor the base
		/// constructor runs on deserialization. Values arrive through the property setters instead,
		/// and each one calls OnPropertyChanged when the incoming value differs from null.
		/// </summary>
		public UdtHariListIndex()
			: base()
		{
		}

		#endregion
	}
}
