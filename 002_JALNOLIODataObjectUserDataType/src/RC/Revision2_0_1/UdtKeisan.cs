/*
 * Holds a flat set of values as a data-contract object. Each value sits in a private backing field
 * that starts out null and is reached only through a matching public property marked [DataMember].
 * Every setter compares the incoming value with the stored one; only when they differ does it
 * store the value and then call the inherited OnPropertyChanged with the property's name as a
 * string. No property reads, derives or updates any other, so quantities, totals and paired values
 * stay exactly as callers or deserialization write them. Deserialized values pass through the same
 * setters and notifications as ordinary assignments.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1 {
	///
	///<summary>
	/// 計算書登録・修正ユーザーデータ型
	///</summary>
	///
	[DataContract]
	public class UdtKeisan : KUserDataTypeBase
	{
		//フィールドインスタンス宣言-------------------------------------
		private string _KAISHA_ID;
		/// <summary>
		/// Value-typed members are declared Nullable&lt;int&gt;, Nullable&lt;decimal&gt; or
		/// Nullable&lt;bool&gt;, so an unset value stays distinct from zero or false. The
		/// constructor assigns nothing, so every one of them starts as null, and the setters accept
		/// null as an ordinary value.
		/// </summary>
		private System.Nullable<int> _BUKEN_NO;
		private System.Nullable<int> _RENBAN;
		private System.Nullable<int> _BUI_CD;
		private System.Nullable<int> _KAI_SEQ;
		/// <summary>
		/// String fields are reference types and also start as null. Their setters use the string
		/// inequality operator, which compares content ordinally and case-sensitively, so "A" and
		/// "a" count as different values.
		/// </summary>
		private string _SUICHOKU_SUIHEI_KBN;
		private string _KIGO;
		private System.Nullable<int> _PROOF_SEQ;
		private string _TORI_NM;
		private System.Nullable<int> _TORI_RENSU;
		private System.Nullable<int> _TORI_BAISU;
		private System.Nullable<int> _BUZAI_CD;
		private System.Nullable<int> _CON_SHIKIBETSU;
		private string _CON_KYODO_CD;
		/// <summary>
		/// Decimal fields keep the scale they are given, but decimal equality ignores scale. With
		/// 1.0 stored, assigning 1.00 compares equal, so the field keeps 1.0 and no notification is
		/// raised.
		/// </summary>
		private System.Nullable<decimal> _CON_TAKASA;
		private System.Nullable<decimal> _CON_HABA;
		private System.Nullable<decimal> _CON_LEN;
		private System.Nullable<int> _CON_KASHO;
		private System.Nullable<int> _CON_BAISU;
		private System.Nullable<decimal> _CON_SURYO;
		private System.Nullable<int> _WAKU_SHIKIBETSU;
		private string _KATASHU_CD;
		private System.Nullable<decimal> _WAKU_HABA;
		private System.Nullable<decimal> _WAKU_LEN;
		private System.Nullable<int> _WAKU_KASHO;
		private System.Nullable<int> _WAKU_BAISU;
		private System.Nullable<decimal> _WAKU_SURYO;
		private string _TEKIN_NM;
		private System.Nullable<int> _TEKIN_TYPE;
		private string _ZAI_CD;
		/// <summary>
		/// This member is int and holds whole numbers only, while the length members declared after
		/// it are decimal. Decimals keep base-10 fractions exactly, without the rounding a double
		/// would add.
		/// </summary>
		private System.Nullable<int> _TEKIN_KEI;
		private System.Nullable<decimal> _TEKIN_LEN;
		private System.Nullable<decimal> _TEI_LEN;
		private System.Nullable<decimal> _TGT_LEN;
		private System.Nullable<decimal> _TGT_KASHO;
		private System.Nullable<decimal> _TEKIN_TOTAL_LEN;
		private System.Nullable<int> _TEKIN_HON;
		private System.Nullable<int> _TEKIN_KASHO;
		private System.Nullable<int> _TEKIN_BAISU;
		private System.Nullable<decimal> _TEKIN_SURYO;
		private System.Nullable<decimal> _TEKIN_JURYO;
		private System.Nullable<decimal> _TEIJAKU_KANSAN_LEN;
		private System.Nullable<int> _GASATSU_KEI_SHO;
		private System.Nullable<int> _GASATSU_KEI_DAI;
		/// <summary>
		/// The paired _1 and _2 members are separate fields with no link between them. Nothing here
		/// keeps them ordered, summed or set together.
		/// </summary>
		private System.Nullable<decimal> _GASATSU_HON_1;
		private System.Nullable<decimal> _GASATSU_HON_2;
		private System.Nullable<int> _GASATSU_KASHO;
		private System.Nullable<int> _GASATSU_BAISU;
		private System.Nullable<decimal> _GASATSU_SURYO;
		private string _YOSETSU_CD;
		private System.Nullable<int> _YOSETSU_KEI;
		private System.Nullable<decimal> _YOSETSU_HON_1;
		private System.Nullable<decimal> _YOSETSU_HON_2;
		private System.Nullable<int> _YOSETSU_KASHO;
		private System.Nullable<int> _YOSETSU_BAISU;
		private System.Nullable<decimal> _YOSETSU_SURYO;
		private string _WIRE_CD;
		private System.Nullable<decimal> _WIRE_HON_1;
		private System.Nullable<decimal> _WIRE_HON_2;
		private System.Nullable<int> _WIRE_KASHO;
		private System.Nullable<int> _WIRE_BAISU;
		private System.Nullable<decimal> _WIRE_SURYO;
		private string _MEMO;
		private System.Nullable<int> _SHIRYO_HIROI;
		private System.Nullable<int> _HIROI_YOSHI_NO;
		private System.Nullable<decimal> _HIDARI_TEI_LEN;
		private System.Nullable<decimal> _MIGI_TEI_LEN;
		/// <summary>
		/// Nullable&lt;bool&gt; has three states, and null, false and true all compare unequal to
		/// one another. Moving from null to false therefore counts as a change and notifies.
		/// </summary>
		private System.Nullable<bool> _KIGO_PRINT_FLG;
		private System.Nullable<int> _SHUKEI_MOTO_BUI_CD;
		private System.Nullable<int> _KIKAISHIKI_TEKIN_TYPE;
		private string _KIKAISHIKI_ZAI_CD;
		private System.Nullable<int> _KIKAISHIKI_KEI_SHO;
		private System.Nullable<int> _KIKAISHIKI_KEI_DAI;
		private System.Nullable<decimal> _KIKAISHIKI_HON_1;
		private System.Nullable<decimal> _KIKAISHIKI_HON_2;
		private System.Nullable<int> _KIKAISHIKI_KASHO;
		private System.Nullable<int> _KIKAISHIKI_BAISU;
		private System.Nullable<decimal> _KIKAISHIKI_SURYO;
		private System.Nullable<int> _YOSETSU_TGT_TEKIN_TYPE;
		private string _YOSETSU_TGT_ZAI_CD;
		private System.Nullable<int> _YOSETSU_TGT_KEI_SHO;
		private System.Nullable<int> _YOSETSU_TGT_KEI_DAI;
		private System.Nullable<decimal> _YOSETSU_TGT_HON_1;
		private System.Nullable<decimal> _YOSETSU_TGT_HON_2;
		private System.Nullable<int> _YOSETSU_TGT_KASHO;
		private System.Nullable<int> _YOSETSU_TGT_BAISU;
		private System.Nullable<decimal> _YOSETSU_TGT_SURYO;
		/// <summary>
		/// Nothing in this class assigns this field. Its value comes only from callers or from
		/// deserialization through the property setter.
		/// </summary>
		private System.Nullable<int> _ID;
		private System.Nullable<int> _KUTAI_KBN_CD;
		private string _PC_KBN_CD;
		private string _PC_KBN_CD_SUB;
		private System.Nullable<bool> _KOZO_DOMA_FLG;
		/// <summary>
		/// To add a member, declare a field here, add a [DataMember] property below, and pass the
		/// exact new property name to its OnPropertyChanged call.
		/// </summary>
		private System.Nullable<int> _KAI_SEQ_MOTO;

		//フィールドインスタンス宣言-------------------------------------
		
		//プロパティーインスタンス宣言-----------------------------------
		
		/// <summary>
		/// KAISHA_ID
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			// Getters return the backing field directly, with no lazy loading or fallback value.
			// An unset member therefore reads as null, not as zero or an empty string.
			get
			{
				// The attribute sets no Name, so the serialized member name is the property name
				// itself. Renaming the property changes the wire format that other readers expect.
				return _KAISHA_ID;
			}
			// DataContractSerializer assigns [DataMember] properties through their setters when it
			// reads data. Every non-null incoming value therefore raises a notification, just as a
			// user edit would.
			set
			{
				// Comparing before assigning keeps repeated writes of an equal value silent.
				// Setting KAISHA_ID to the same text twice raises one notification, not two.
				if (value != _KAISHA_ID)
				{
					_KAISHA_ID = value;
					// The field is stored before the call, so a handler that reads KAISHA_ID back
					// already sees the new value.
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		/// <summary>
		/// 物件番号
		/// </summary>
		[DataMember]
		public System.Nullable<int> BUKEN_NO
		{
			get
			{
				return _BUKEN_NO;
			}
			set
			{
				// For Nullable<int> the lifted != is true when exactly one side is null, and
				// compares the numbers when both have values. Going from null to 5 notifies, 5 to
				// 5 does not, and 5 to null notifies.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					// The name is a string literal that must match the property exactly. Renaming
					// the property without editing it would announce a name that no longer exists
					// on the object.
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		/// <summary>
		/// 連番
		/// </summary>
		[DataMember]
		public System.Nullable<int> RENBAN
		{
			get 
			{
				return _RENBAN;
			}
			set
			{
				// This setter puts the field first and the value second, unlike the string
				// setters; for != the operand order does not change the result.
				if( _RENBAN != value)
				{
					_RENBAN = value;
					OnPropertyChanged("RENBAN");
				}
			}
		}
		/// <summary>
		/// 部位コード
		/// </summary>
		[DataMember]
		public System.Nullable<int> BUI_CD
		{
			get 
			{
				return _BUI_CD;
			}
			set
			{
				if( _BUI_CD != value)
				{
					_BUI_CD = value;
					OnPropertyChanged("BUI_CD");
				}
			}
		}
		/// <summary>
		/// 版SEQ
		/// </summary>
		[DataMember]
		public System.Nullable<int> KAI_SEQ
		{
			get 
			{
				return _KAI_SEQ;
			}
			set
			{
				if( _KAI_SEQ != value)
				{
					// Key-like members such as BUKEN_NO, RENBAN, BUI_CD and KAI_SEQ are settable
					// like any other member. The class neither checks nor freezes them once they
					// are assigned.
					_KAI_SEQ = value;
					OnPropertyChanged("KAI_SEQ");
				}
			}
		}
		/// <summary>
		/// 垂直水平区分：0.垂直　1.水平 
		/// </summary>
		[DataMember]
		public string SUICHOKU_SUIHEI_KBN
		{
			get
			{
				return _SUICHOKU_SUIHEI_KBN;
			}
			set
			{
				// The summary lists two codes, but the setter stores any string, including null or
				// a value outside that pair. Any restriction must be enforced by callers.
				if (value != _SUICHOKU_SUIHEI_KBN)
				{
					_SUICHOKU_SUIHEI_KBN = value;
					OnPropertyChanged("SUICHOKU_SUIHEI_KBN");
				}
			}
		}
		/// <summary>
		/// 記号
		/// </summary>
		[DataMember]
		public string KIGO
		{
			get
			{
				return _KIGO;
			}
			set
			{
				// Because the comparison is ordinal, changing only letter case, such as "a1" to
				// "A1", counts as a change and notifies.
				if (value != _KIGO)
				{
					_KIGO = value;
					OnPropertyChanged("KIGO");
				}
			}
		}
		/// <summary>
		/// 証明書SEQ
		/// </summary>
		[DataMember]
		public System.Nullable<int> PROOF_SEQ
		{
			get 
			{
				return _PROOF_SEQ;
			}
			set
			{
				if( _PROOF_SEQ != value)
				{
					_PROOF_SEQ = value;
					OnPropertyChanged("PROOF_SEQ");
				}
			}
		}
		/// <summary>
		/// 鳥数
		/// </summary>
		[DataMember]
		public string TORI_NM
		{
			get
			{
				return _TORI_NM;
			}
			set
			{
				// The comparison is on content, not reference. Assigning a different string
				// instance that holds the same text is treated as no change.
				if (value != _TORI_NM)
				{
					_TORI_NM = value;
					OnPropertyChanged("TORI_NM");
				}
			}
		}
		/// <summary>
		/// 鳥数量
		/// </summary>
		[DataMember]
		public System.Nullable<int> TORI_RENSU
		{
			get 
			{
				return _TORI_RENSU;
			}
			set
			{
				// Int members take any int, including zero and negative numbers; no range check
				// happens here.
				if( _TORI_RENSU != value)
				{
					_TORI_RENSU = value;
					OnPropertyChanged("TORI_RENSU");
				}
			}
		}
		/// <summary>
		/// 鳥倍数
		/// </summary>
		[DataMember]
		public System.Nullable<int> TORI_BAISU
		{
			get 
			{
				return _TORI_BAISU;
			}
			set
			{
				if( _TORI_BAISU != value)
				{
					_TORI_BAISU = value;
					OnPropertyChanged("TORI_BAISU");
				}
			}
		}
		/// <summary>
		/// 部材種類コード
		/// </summary>
		[DataMember]
		public System.Nullable<int> BUZAI_CD
		{
			get 
			{
				return _BUZAI_CD;
			}
			set
			{
				if( _BUZAI_CD != value)
				{
					_BUZAI_CD = value;
					OnPropertyChanged("BUZAI_CD");
				}
			}
		}
		/// <summary>
		/// 記号_種別
		/// </summary>
		[DataMember]
		public System.Nullable<int> CON_SHIKIBETSU
		{
			get 
			{
				return _CON_SHIKIBETSU;
			}
			set
			{
				// This member is int while the next one, CON_KYODO_CD, is a string. Code values
				// must be given in the matching type by whatever fills this object.
				if( _CON_SHIKIBETSU != value)
				{
					_CON_SHIKIBETSU = value;
					OnPropertyChanged("CON_SHIKIBETSU");
				}
			}
		}
		/// <summary>
		/// 記号_極度符号
		/// </summary>
		[DataMember]
		public string CON_KYODO_CD
		{
			get
			{
				return _CON_KYODO_CD;
			}
			set
			{
				if (value != _CON_KYODO_CD)
				{
					_CON_KYODO_CD = value;
					OnPropertyChanged("CON_KYODO_CD");
				}
			}
		}
		/// <summary>
		/// 記号_高さ
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> CON_TAKASA
		{
			get 
			{
				return _CON_TAKASA;
			}
			set
			{
				// Decimal stores values such as 0.1 exactly. Ten of them summed elsewhere give
				// exactly 1.0, which a double would not guarantee.
				if( _CON_TAKASA != value)
				{
					_CON_TAKASA = value;
					OnPropertyChanged("CON_TAKASA");
				}
			}
		}
		/// <summary>
		/// 記号_幅
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> CON_HABA
		{
			get 
			{
				return _CON_HABA;
			}
			set
			{
				if( _CON_HABA != value)
				{
					_CON_HABA = value;
					OnPropertyChanged("CON_HABA");
				}
			}
		}
		/// <summary>
		/// 記号_長さ
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> CON_LEN
		{
			get 
			{
				return _CON_LEN;
			}
			set
			{
				if( _CON_LEN != value)
				{
					_CON_LEN = value;
					OnPropertyChanged("CON_LEN");
				}
			}
		}
		/// <summary>
		/// 記号_箇所
		/// </summary>
		[DataMember]
		public System.Nullable<int> CON_KASHO
		{
			get 
			{
				return _CON_KASHO;
			}
			set
			{
				if( _CON_KASHO != value)
				{
					_CON_KASHO = value;
					OnPropertyChanged("CON_KASHO");
				}
			}
		}
		/// <summary>
		/// 記号_倍数
		/// </summary>
		[DataMember]
		public System.Nullable<int> CON_BAISU
		{
			get 
			{
				return _CON_BAISU;
			}
			set
			{
				if( _CON_BAISU != value)
				{
					_CON_BAISU = value;
					OnPropertyChanged("CON_BAISU");
				}
			}
		}
		/// <summary>
		/// 記号_数量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> CON_SURYO
		{
			get 
			{
				return _CON_SURYO;
			}
			set
			{
				// CON_SURYO is never computed from CON_TAKASA, CON_HABA, CON_LEN, CON_KASHO or
				// CON_BAISU. Changing any of those leaves the stored quantity as it was until a
				// caller writes it.
				if( _CON_SURYO != value)
				{
					_CON_SURYO = value;
					OnPropertyChanged("CON_SURYO");
				}
			}
		}
		/// <summary>
		/// 枠_種別
		/// </summary>
		[DataMember]
		public System.Nullable<int> WAKU_SHIKIBETSU
		{
			get 
			{
				return _WAKU_SHIKIBETSU;
			}
			set
			{
				if( _WAKU_SHIKIBETSU != value)
				{
					_WAKU_SHIKIBETSU = value;
					OnPropertyChanged("WAKU_SHIKIBETSU");
				}
			}
		}
		/// <summary>
		/// 型種
		/// </summary>
		[DataMember]
		public string KATASHU_CD
		{
			get
			{
				return _KATASHU_CD;
			}
			set
			{
				// String codes such as KATASHU_CD are stored as given, with no trimming. "AB" and
				// "AB " are different values and trigger a notification.
				if (value != _KATASHU_CD)
				{
					_KATASHU_CD = value;
					OnPropertyChanged("KATASHU_CD");
				}
			}
		}
		/// <summary>
		/// 型座屈_幅
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> WAKU_HABA
		{
			get 
			{
				return _WAKU_HABA;
			}
			set
			{
				// Width and length are separate notifications. A caller that changes both raises
				// two events, WAKU_HABA first if it assigns that first.
				if( _WAKU_HABA != value)
				{
					_WAKU_HABA = value;
					OnPropertyChanged("WAKU_HABA");
				}
			}
		}
		/// <summary>
		/// 型座屈_長さ
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> WAKU_LEN
		{
			get 
			{
				return _WAKU_LEN;
			}
			set
			{
				if( _WAKU_LEN != value)
				{
					_WAKU_LEN = value;
					OnPropertyChanged("WAKU_LEN");
				}
			}
		}
		/// <summary>
		/// 枠_箇所
		/// </summary>
		[DataMember]
		public System.Nullable<int> WAKU_KASHO
		{
			get 
			{
				return _WAKU_KASHO;
			}
			set
			{
				if( _WAKU_KASHO != value)
				{
					_WAKU_KASHO = value;
					OnPropertyChanged("WAKU_KASHO");
				}
			}
		}
		/// <summary>
		/// 枠_倍数
		/// </summary>
		[DataMember]
		public System.Nullable<int> WAKU_BAISU
		{
			get 
			{
				return _WAKU_BAISU;
			}
			set
			{
				if( _WAKU_BAISU != value)
				{
					_WAKU_BAISU = value;
					OnPropertyChanged("WAKU_BAISU");
				}
			}
		}
		/// <summary>
		/// 枠_数量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> WAKU_SURYO
		{
			get 
			{
				return _WAKU_SURYO;
			}
			set
			{
				if( _WAKU_SURYO != value)
				{
					// Each change raises only its own name. A listener that keeps a total up to
					// date must watch every input name, because no combined event exists.
					_WAKU_SURYO = value;
					OnPropertyChanged("WAKU_SURYO");
				}
			}
		}
		/// <summary>
		/// 鉄筋材料名
		/// </summary>
		[DataMember]
		public string TEKIN_NM
		{
			get
			{
				return _TEKIN_NM;
			}
			set
			{
				if (value != _TEKIN_NM)
				{
					_TEKIN_NM = value;
					OnPropertyChanged("TEKIN_NM");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_鉄筋タイプ
		/// </summary>
		[DataMember]
		public System.Nullable<int> TEKIN_TYPE
		{
			get 
			{
				return _TEKIN_TYPE;
			}
			set
			{
				// The type value is an int with no enum behind it here, so any number is accepted
				// and carried through serialization unchanged.
				if( _TEKIN_TYPE != value)
				{
					_TEKIN_TYPE = value;
					OnPropertyChanged("TEKIN_TYPE");
				}
			}
		}
		/// <summary>
		/// 材コード
		/// </summary>
		[DataMember]
		public string ZAI_CD
		{
			get
			{
				return _ZAI_CD;
			}
			set
			{
				if (value != _ZAI_CD)
				{
					_ZAI_CD = value;
					OnPropertyChanged("ZAI_CD");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_径
		/// </summary>
		[DataMember]
		public System.Nullable<int> TEKIN_KEI
		{
			get 
			{
				return _TEKIN_KEI;
			}
			set
			{
				if( _TEKIN_KEI != value)
				{
					_TEKIN_KEI = value;
					OnPropertyChanged("TEKIN_KEI");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_長さ
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TEKIN_LEN
		{
			get 
			{
				return _TEKIN_LEN;
			}
			set
			{
				// Lengths are decimal and keep their scale when serialized. A length written as
				// 12.50 can come back from a round trip with the same scale.
				if( _TEKIN_LEN != value)
				{
					_TEKIN_LEN = value;
					OnPropertyChanged("TEKIN_LEN");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_定着長さ
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TEI_LEN
		{
			get 
			{
				return _TEI_LEN;
			}
			set
			{
				if( _TEI_LEN != value)
				{
					_TEI_LEN = value;
					OnPropertyChanged("TEI_LEN");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_対象長さ
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TGT_LEN
		{
			get 
			{
				return _TGT_LEN;
			}
			set
			{
				if( _TGT_LEN != value)
				{
					_TGT_LEN = value;
					OnPropertyChanged("TGT_LEN");
				}
			}
		}
		/// <summary>
		/// 鉄筋計_対象箇所
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TGT_KASHO
		{
			get 
			{
				return _TGT_KASHO;
			}
			set
			{
				// Unlike TEKIN_KASHO and the other location-count members, this one is decimal, so
				// a value such as 2.5 is kept as given.
				if( _TGT_KASHO != value)
				{
					_TGT_KASHO = value;
					OnPropertyChanged("TGT_KASHO");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_総延べ長さ
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TEKIN_TOTAL_LEN
		{
			get 
			{
				return _TEKIN_TOTAL_LEN;
			}
			set
			{
				// TEKIN_TOTAL_LEN is a stored value only. No property here adds TEKIN_LEN, TEI_LEN
				// or TGT_LEN into it, so a caller that changes a part must also write the total.
				if( _TEKIN_TOTAL_LEN != value)
				{
					_TEKIN_TOTAL_LEN = value;
					OnPropertyChanged("TEKIN_TOTAL_LEN");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_本数
		/// </summary>
		[DataMember]
		public System.Nullable<int> TEKIN_HON
		{
			get 
			{
				return _TEKIN_HON;
			}
			set
			{
				if( _TEKIN_HON != value)
				{
					_TEKIN_HON = value;
					OnPropertyChanged("TEKIN_HON");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_箇所
		/// </summary>
		[DataMember]
		public System.Nullable<int> TEKIN_KASHO
		{
			get 
			{
				return _TEKIN_KASHO;
			}
			set
			{
				// This location count is int, so fractional counts cannot be assigned without an
				// explicit conversion by the caller.
				if( _TEKIN_KASHO != value)
				{
					_TEKIN_KASHO = value;
					OnPropertyChanged("TEKIN_KASHO");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_倍数
		/// </summary>
		[DataMember]
		public System.Nullable<int> TEKIN_BAISU
		{
			get 
			{
				return _TEKIN_BAISU;
			}
			set
			{
				if( _TEKIN_BAISU != value)
				{
					_TEKIN_BAISU = value;
					OnPropertyChanged("TEKIN_BAISU");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_数量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TEKIN_SURYO
		{
			get 
			{
				return _TEKIN_SURYO;
			}
			set
			{
				if( _TEKIN_SURYO != value)
				{
					_TEKIN_SURYO = value;
					OnPropertyChanged("TEKIN_SURYO");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_重量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TEKIN_JURYO
		{
			get 
			{
				return _TEKIN_JURYO;
			}
			set
			{
				// Weight, like the other results, is whatever was last assigned. Clearing inputs
				// does not clear it; assign null explicitly to reset it.
				if( _TEKIN_JURYO != value)
				{
					_TEKIN_JURYO = value;
					OnPropertyChanged("TEKIN_JURYO");
				}
			}
		}
		/// <summary>
		/// 定着算出長さ
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TEIJAKU_KANSAN_LEN
		{
			get 
			{
				return _TEIJAKU_KANSAN_LEN;
			}
			set
			{
				if( _TEIJAKU_KANSAN_LEN != value)
				{
					_TEIJAKU_KANSAN_LEN = value;
					OnPropertyChanged("TEIJAKU_KANSAN_LEN");
				}
			}
		}
		/// <summary>
		/// 溶接計算_径小SEQ
		/// </summary>
		[DataMember]
		public System.Nullable<int> GASATSU_KEI_SHO
		{
			get 
			{
				return _GASATSU_KEI_SHO;
			}
			set
			{
				// The smaller and larger members are independent fields. Nothing here requires
				// GASATSU_KEI_SHO to be less than or equal to GASATSU_KEI_DAI.
				if( _GASATSU_KEI_SHO != value)
				{
					_GASATSU_KEI_SHO = value;
					OnPropertyChanged("GASATSU_KEI_SHO");
				}
			}
		}
		/// <summary>
		/// 溶接計算_径大SEQ
		/// </summary>
		[DataMember]
		public System.Nullable<int> GASATSU_KEI_DAI
		{
			get 
			{
				return _GASATSU_KEI_DAI;
			}
			set
			{
				if( _GASATSU_KEI_DAI != value)
				{
					_GASATSU_KEI_DAI = value;
					OnPropertyChanged("GASATSU_KEI_DAI");
				}
			}
		}
		/// <summary>
		/// 溶接計算_本数①
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> GASATSU_HON_1
		{
			get 
			{
				return _GASATSU_HON_1;
			}
			set
			{
				// The HON_1 and HON_2 counts in this group are decimal while the KASHO and BAISU
				// counts are int. Each keeps its declared type on the wire.
				if( _GASATSU_HON_1 != value)
				{
					_GASATSU_HON_1 = value;
					OnPropertyChanged("GASATSU_HON_1");
				}
			}
		}
		/// <summary>
		/// 溶接計算_本数②
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> GASATSU_HON_2
		{
			get 
			{
				return _GASATSU_HON_2;
			}
			set
			{
				if( _GASATSU_HON_2 != value)
				{
					_GASATSU_HON_2 = value;
					OnPropertyChanged("GASATSU_HON_2");
				}
			}
		}
		/// <summary>
		/// 溶接計算_箇所
		/// </summary>
		[DataMember]
		public System.Nullable<int> GASATSU_KASHO
		{
			get 
			{
				return _GASATSU_KASHO;
			}
			set
			{
				if( _GASATSU_KASHO != value)
				{
					_GASATSU_KASHO = value;
					OnPropertyChanged("GASATSU_KASHO");
				}
			}
		}
		/// <summary>
		/// 溶接計算_倍数
		/// </summary>
		[DataMember]
		public System.Nullable<int> GASATSU_BAISU
		{
			get 
			{
				return _GASATSU_BAISU;
			}
			set
			{
				if( _GASATSU_BAISU != value)
				{
					_GASATSU_BAISU = value;
					OnPropertyChanged("GASATSU_BAISU");
				}
			}
		}
		/// <summary>
		/// 溶接計算_数量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> GASATSU_SURYO
		{
			get 
			{
				return _GASATSU_SURYO;
			}
			set
			{
				if( _GASATSU_SURYO != value)
				{
					_GASATSU_SURYO = value;
					OnPropertyChanged("GASATSU_SURYO");
				}
			}
		}
		/// <summary>
		/// 溶接
		/// </summary>
		[DataMember]
		public string YOSETSU_CD
		{
			get
			{
				return _YOSETSU_CD;
			}
			set
			{
				// YOSETSU_CD is a string, while YOSETSU_KEI right after it is an int; the two are
				// set and notified separately.
				if (value != _YOSETSU_CD)
				{
					_YOSETSU_CD = value;
					OnPropertyChanged("YOSETSU_CD");
				}
			}
		}
		/// <summary>
		/// 溶接計算_溶接SEQ
		/// </summary>
		[DataMember]
		public System.Nullable<int> YOSETSU_KEI
		{
			get 
			{
				return _YOSETSU_KEI;
			}
			set
			{
				if( _YOSETSU_KEI != value)
				{
					_YOSETSU_KEI = value;
					OnPropertyChanged("YOSETSU_KEI");
				}
			}
		}
		/// <summary>
		/// 溶接計算_本数①
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> YOSETSU_HON_1
		{
			get 
			{
				return _YOSETSU_HON_1;
			}
			set
			{
				if( _YOSETSU_HON_1 != value)
				{
					_YOSETSU_HON_1 = value;
					OnPropertyChanged("YOSETSU_HON_1");
				}
			}
		}
		/// <summary>
		/// 溶接計算_本数②
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> YOSETSU_HON_2
		{
			get 
			{
				return _YOSETSU_HON_2;
			}
			set
			{
				if( _YOSETSU_HON_2 != value)
				{
					_YOSETSU_HON_2 = value;
					OnPropertyChanged("YOSETSU_HON_2");
				}
			}
		}
		/// <summary>
		/// 溶接計算_箇所
		/// </summary>
		[DataMember]
		public System.Nullable<int> YOSETSU_KASHO
		{
			get 
			{
				return _YOSETSU_KASHO;
			}
			set
			{
				if( _YOSETSU_KASHO != value)
				{
					_YOSETSU_KASHO = value;
					OnPropertyChanged("YOSETSU_KASHO");
				}
			}
		}
		/// <summary>
		/// 溶接計算_倍数
		/// </summary>
		[DataMember]
		public System.Nullable<int> YOSETSU_BAISU
		{
			get 
			{
				return _YOSETSU_BAISU;
			}
			set
			{
				if( _YOSETSU_BAISU != value)
				{
					_YOSETSU_BAISU = value;
					OnPropertyChanged("YOSETSU_BAISU");
				}
			}
		}
		/// <summary>
		/// 溶接計算_数量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> YOSETSU_SURYO
		{
			get 
			{
				return _YOSETSU_SURYO;
			}
			set
			{
				if( _YOSETSU_SURYO != value)
				{
					_YOSETSU_SURYO = value;
					OnPropertyChanged("YOSETSU_SURYO");
				}
			}
		}
		/// <summary>
		/// 溶接アース線
		/// </summary>
		[DataMember]
		public string WIRE_CD
		{
			get
			{
				return _WIRE_CD;
			}
			set
			{
				// WIRE_CD and the WIRE_ members that follow mirror the layout of the YOSETSU_
				// group: a string code, two decimal values, two int counts and a decimal quantity.
				if (value != _WIRE_CD)
				{
					_WIRE_CD = value;
					OnPropertyChanged("WIRE_CD");
				}
			}
		}
		/// <summary>
		/// 溶接線_長さ①
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> WIRE_HON_1
		{
			get 
			{
				return _WIRE_HON_1;
			}
			set
			{
				if( _WIRE_HON_1 != value)
				{
					_WIRE_HON_1 = value;
					OnPropertyChanged("WIRE_HON_1");
				}
			}
		}
		/// <summary>
		/// 溶接線_長さ②
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> WIRE_HON_2
		{
			get 
			{
				return _WIRE_HON_2;
			}
			set
			{
				if( _WIRE_HON_2 != value)
				{
					_WIRE_HON_2 = value;
					OnPropertyChanged("WIRE_HON_2");
				}
			}
		}
		/// <summary>
		/// 溶接線_箇所
		/// </summary>
		[DataMember]
		public System.Nullable<int> WIRE_KASHO
		{
			get 
			{
				return _WIRE_KASHO;
			}
			set
			{
				if( _WIRE_KASHO != value)
				{
					_WIRE_KASHO = value;
					OnPropertyChanged("WIRE_KASHO");
				}
			}
		}
		/// <summary>
		/// 溶接線_倍数
		/// </summary>
		[DataMember]
		public System.Nullable<int> WIRE_BAISU
		{
			get 
			{
				return _WIRE_BAISU;
			}
			set
			{
				if( _WIRE_BAISU != value)
				{
					_WIRE_BAISU = value;
					OnPropertyChanged("WIRE_BAISU");
				}
			}
		}
		/// <summary>
		/// 溶接線_数量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> WIRE_SURYO
		{
			get 
			{
				return _WIRE_SURYO;
			}
			set
			{
				if( _WIRE_SURYO != value)
				{
					_WIRE_SURYO = value;
					OnPropertyChanged("WIRE_SURYO");
				}
			}
		}
		/// <summary>
		/// メモ
		/// </summary>
		[DataMember]
		public string MEMO
		{
			get
			{
				return _MEMO;
			}
			set
			{
				// Free text is compared as a whole, so any change, including added or removed
				// spaces, replaces the stored value and notifies.
				if (value != _MEMO)
				{
					_MEMO = value;
					OnPropertyChanged("MEMO");
				}
			}
		}
		/// <summary>
		/// 資料拾い出し
		/// </summary>
		[DataMember]
		public System.Nullable<int> SHIRYO_HIROI
		{
			get 
			{
				return _SHIRYO_HIROI;
			}
			set
			{
				// This int flag-like member takes any int, not just zero or one; callers decide
				// which values mean anything.
				if( _SHIRYO_HIROI != value)
				{
					_SHIRYO_HIROI = value;
					OnPropertyChanged("SHIRYO_HIROI");
				}
			}
		}
		/// <summary>
		/// 拾い計算書NO
		/// </summary>
		[DataMember]
		public System.Nullable<int> HIROI_YOSHI_NO
		{
			get 
			{
				return _HIROI_YOSHI_NO;
			}
			set
			{
				if( _HIROI_YOSHI_NO != value)
				{
					_HIROI_YOSHI_NO = value;
					OnPropertyChanged("HIROI_YOSHI_NO");
				}
			}
		}
		/// <summary>
		/// 左定着長さ
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> HIDARI_TEI_LEN
		{
			get 
			{
				return _HIDARI_TEI_LEN;
			}
			set
			{
				// HIDARI_TEI_LEN and MIGI_TEI_LEN are stored apart from TEI_LEN. Nothing here
				// keeps the three in step.
				if( _HIDARI_TEI_LEN != value)
				{
					_HIDARI_TEI_LEN = value;
					OnPropertyChanged("HIDARI_TEI_LEN");
				}
			}
		}
		/// <summary>
		/// 右定着長さ
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> MIGI_TEI_LEN
		{
			get 
			{
				return _MIGI_TEI_LEN;
			}
			set
			{
				if( _MIGI_TEI_LEN != value)
				{
					_MIGI_TEI_LEN = value;
					OnPropertyChanged("MIGI_TEI_LEN");
				}
			}
		}
		/// <summary>
		/// 大テキスト印刷フラグ
		/// </summary>
		[DataMember]
		public System.Nullable<bool> KIGO_PRINT_FLG
		{
			get 
			{
				return _KIGO_PRINT_FLG;
			}
			set
			{
				// Comparison uses the lifted bool !=, so null, false and true are three distinct
				// stored states for this member.
				if( _KIGO_PRINT_FLG != value)
				{
					_KIGO_PRINT_FLG = value;
					OnPropertyChanged("KIGO_PRINT_FLG");
				}
			}
		}
		/// <summary>
		/// 集計元部位コード
		/// </summary>
		[DataMember]
		public System.Nullable<int> SHUKEI_MOTO_BUI_CD
		{
			get 
			{
				return _SHUKEI_MOTO_BUI_CD;
			}
			set
			{
				// This member is an int like BUI_CD, but the two are not linked; setting one
				// leaves the other unchanged.
				if( _SHUKEI_MOTO_BUI_CD != value)
				{
					_SHUKEI_MOTO_BUI_CD = value;
					OnPropertyChanged("SHUKEI_MOTO_BUI_CD");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_器械式鉄筋タイプ
		/// </summary>
		[DataMember]
		public System.Nullable<int> KIKAISHIKI_TEKIN_TYPE
		{
			get 
			{
				return _KIKAISHIKI_TEKIN_TYPE;
			}
			set
			{
				// The KIKAISHIKI_ group repeats the member shapes of the GASATSU_ group with its
				// own fields. Its values are stored and notified apart from that group.
				if( _KIKAISHIKI_TEKIN_TYPE != value)
				{
					_KIKAISHIKI_TEKIN_TYPE = value;
					OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_器械式材コード
		/// </summary>
		[DataMember]
		public string KIKAISHIKI_ZAI_CD
		{
			get
			{
				return _KIKAISHIKI_ZAI_CD;
			}
			set
			{
				if (value != _KIKAISHIKI_ZAI_CD)
				{
					_KIKAISHIKI_ZAI_CD = value;
					OnPropertyChanged("KIKAISHIKI_ZAI_CD");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_器械式径小
		/// </summary>
		[DataMember]
		public System.Nullable<int> KIKAISHIKI_KEI_SHO
		{
			get 
			{
				return _KIKAISHIKI_KEI_SHO;
			}
			set
			{
				if( _KIKAISHIKI_KEI_SHO != value)
				{
					_KIKAISHIKI_KEI_SHO = value;
					OnPropertyChanged("KIKAISHIKI_KEI_SHO");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_器械式径大
		/// </summary>
		[DataMember]
		public System.Nullable<int> KIKAISHIKI_KEI_DAI
		{
			get 
			{
				return _KIKAISHIKI_KEI_DAI;
			}
			set
			{
				if( _KIKAISHIKI_KEI_DAI != value)
				{
					_KIKAISHIKI_KEI_DAI = value;
					OnPropertyChanged("KIKAISHIKI_KEI_DAI");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_器械式本数①
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> KIKAISHIKI_HON_1
		{
			get 
			{
				return _KIKAISHIKI_HON_1;
			}
			set
			{
				if( _KIKAISHIKI_HON_1 != value)
				{
					_KIKAISHIKI_HON_1 = value;
					OnPropertyChanged("KIKAISHIKI_HON_1");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_器械式本数②
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> KIKAISHIKI_HON_2
		{
			get 
			{
				return _KIKAISHIKI_HON_2;
			}
			set
			{
				if( _KIKAISHIKI_HON_2 != value)
				{
					_KIKAISHIKI_HON_2 = value;
					OnPropertyChanged("KIKAISHIKI_HON_2");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_器械式箇所
		/// </summary>
		[DataMember]
		public System.Nullable<int> KIKAISHIKI_KASHO
		{
			get 
			{
				return _KIKAISHIKI_KASHO;
			}
			set
			{
				if( _KIKAISHIKI_KASHO != value)
				{
					_KIKAISHIKI_KASHO = value;
					OnPropertyChanged("KIKAISHIKI_KASHO");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_器械式倍数
		/// </summary>
		[DataMember]
		public System.Nullable<int> KIKAISHIKI_BAISU
		{
			get 
			{
				return _KIKAISHIKI_BAISU;
			}
			set
			{
				if( _KIKAISHIKI_BAISU != value)
				{
					_KIKAISHIKI_BAISU = value;
					OnPropertyChanged("KIKAISHIKI_BAISU");
				}
			}
		}
		/// <summary>
		/// 鉄筋計算_器械式数量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> KIKAISHIKI_SURYO
		{
			get 
			{
				return _KIKAISHIKI_SURYO;
			}
			set
			{
				if( _KIKAISHIKI_SURYO != value)
				{
					_KIKAISHIKI_SURYO = value;
					OnPropertyChanged("KIKAISHIKI_SURYO");
				}
			}
		}
		/// <summary>
		/// 溶接対象鉄筋タイプ
		/// </summary>
		[DataMember]
		public System.Nullable<int> YOSETSU_TGT_TEKIN_TYPE
		{
			get 
			{
				return _YOSETSU_TGT_TEKIN_TYPE;
			}
			set
			{
				// The YOSETSU_TGT_ group likewise has its own fields and notifications, so changes
				// here do not affect YOSETSU_ or GASATSU_ members.
				if( _YOSETSU_TGT_TEKIN_TYPE != value)
				{
					_YOSETSU_TGT_TEKIN_TYPE = value;
					OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
				}
			}
		}
		/// <summary>
		/// 溶接対象材コード
		/// </summary>
		[DataMember]
		public string YOSETSU_TGT_ZAI_CD
		{
			get
			{
				return _YOSETSU_TGT_ZAI_CD;
			}
			set
			{
				if (value != _YOSETSU_TGT_ZAI_CD)
				{
					_YOSETSU_TGT_ZAI_CD = value;
					OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
				}
			}
		}
		/// <summary>
		/// 溶接対象径小
		/// </summary>
		[DataMember]
		public System.Nullable<int> YOSETSU_TGT_KEI_SHO
		{
			get 
			{
				return _YOSETSU_TGT_KEI_SHO;
			}
			set
			{
				if( _YOSETSU_TGT_KEI_SHO != value)
				{
					_YOSETSU_TGT_KEI_SHO = value;
					OnPropertyChanged("YOSETSU_TGT_KEI_SHO");
				}
			}
		}
		/// <summary>
		/// 溶接対象径大
		/// </summary>
		[DataMember]
		public System.Nullable<int> YOSETSU_TGT_KEI_DAI
		{
			get 
			{
				return _YOSETSU_TGT_KEI_DAI;
			}
			set
			{
				if( _YOSETSU_TGT_KEI_DAI != value)
				{
					_YOSETSU_TGT_KEI_DAI = value;
					OnPropertyChanged("YOSETSU_TGT_KEI_DAI");
				}
			}
		}
		/// <summary>
		/// 溶接対象本数①
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> YOSETSU_TGT_HON_1
		{
			get 
			{
				return _YOSETSU_TGT_HON_1;
			}
			set
			{
				if( _YOSETSU_TGT_HON_1 != value)
				{
					_YOSETSU_TGT_HON_1 = value;
					OnPropertyChanged("YOSETSU_TGT_HON_1");
				}
			}
		}
		/// <summary>
		/// 溶接対象本数②
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> YOSETSU_TGT_HON_2
		{
			get 
			{
				return _YOSETSU_TGT_HON_2;
			}
			set
			{
				if( _YOSETSU_TGT_HON_2 != value)
				{
					_YOSETSU_TGT_HON_2 = value;
					OnPropertyChanged("YOSETSU_TGT_HON_2");
				}
			}
		}
		/// <summary>
		/// 溶接対象箇所
		/// </summary>
		[DataMember]
		public System.Nullable<int> YOSETSU_TGT_KASHO
		{
			get 
			{
				return _YOSETSU_TGT_KASHO;
			}
			set
			{
				if( _YOSETSU_TGT_KASHO != value)
				{
					_YOSETSU_TGT_KASHO = value;
					OnPropertyChanged("YOSETSU_TGT_KASHO");
				}
			}
		}
		/// <summary>
		/// 溶接対象倍数
		/// </summary>
		[DataMember]
		public System.Nullable<int> YOSETSU_TGT_BAISU
		{
			get 
			{
				return _YOSETSU_TGT_BAISU;
			}
			set
			{
				if( _YOSETSU_TGT_BAISU != value)
				{
					_YOSETSU_TGT_BAISU = value;
					OnPropertyChanged("YOSETSU_TGT_BAISU");
				}
			}
		}
		/// <summary>
		/// 溶接対象数量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> YOSETSU_TGT_SURYO
		{
			get 
			{
				return _YOSETSU_TGT_SURYO;
			}
			set
			{
				if( _YOSETSU_TGT_SURYO != value)
				{
					_YOSETSU_TGT_SURYO = value;
					OnPropertyChanged("YOSETSU_TGT_SURYO");
				}
			}
		}
		/// <summary>
		/// システム内部ID
		/// </summary>
		[DataMember]
		public System.Nullable<int> ID
		{
			get 
			{
				return _ID;
			}
			set
			{
				// ID goes through the same compare-store-notify path as every other member, so
				// assigning the same number again raises nothing.
				if( _ID != value)
				{
					_ID = value;
					OnPropertyChanged("ID");
				}
			}
		}
		/// <summary>
		/// 躯体区分コード
		/// </summary>
		[DataMember]
		public System.Nullable<int> KUTAI_KBN_CD
		{
			get 
			{
				return _KUTAI_KBN_CD;
			}
			set
			{
				// Category codes come in two types: this one is int, while PC_KBN_CD and
				// PC_KBN_CD_SUB are strings. A code written as 01 keeps its leading zero only in
				// the string members.
				if( _KUTAI_KBN_CD != value)
				{
					_KUTAI_KBN_CD = value;
					OnPropertyChanged("KUTAI_KBN_CD");
				}
			}
		}
		/// <summary>
		/// PC区分コード
		/// </summary>
		[DataMember]
		public string PC_KBN_CD
		{
			get
			{
				return _PC_KBN_CD;
			}
			set
			{
				if (value != _PC_KBN_CD)
				{
					_PC_KBN_CD = value;
					OnPropertyChanged("PC_KBN_CD");
				}
			}
		}
		/// <summary>
		/// PC区分コード（補助）
		/// </summary>
		[DataMember]
		public string PC_KBN_CD_SUB
		{
			get
			{
				return _PC_KBN_CD_SUB;
			}
			set
			{
				// The auxiliary code is set independently of PC_KBN_CD. Changing the main code
				// neither clears nor updates this one.
				if (value != _PC_KBN_CD_SUB)
				{
					_PC_KBN_CD_SUB = value;
					OnPropertyChanged("PC_KBN_CD_SUB");
				}
			}
		}
		/// <summary>
		/// 構造図ドーマー用フラグ
		/// </summary>
		[DataMember]
		public System.Nullable<bool> KOZO_DOMA_FLG
		{
			get 
			{
				return _KOZO_DOMA_FLG;
			}
			set
			{
				// Like KIGO_PRINT_FLG, this flag starts null, so code that reads it must handle
				// the unset state as well as true and false.
				if( _KOZO_DOMA_FLG != value)
				{
					_KOZO_DOMA_FLG = value;
					OnPropertyChanged("KOZO_DOMA_FLG");
				}
			}
		}
		/// <summary>
		/// 元版SEQ
		/// </summary>
		[DataMember]
		public System.Nullable<int> KAI_SEQ_MOTO
		{
			get 
			{
				return _KAI_SEQ_MOTO;
			}
			set
			{
				// KAI_SEQ_MOTO and KAI_SEQ are separate fields. Setting either one never copies
				// into or checks against the other.
				if( _KAI_SEQ_MOTO != value)
				{
					_KAI_SEQ_MOTO = value;
					// DataContractSerializer creates instances without running constructors, and
					// the constructor here assigns nothing anyway. Field values therefore come
					// only from these setters.
					OnPropertyChanged("KAI_SEQ_MOTO");
				}
			}
		}
		//プロパティーインスタンス宣言-----------------------------------
		//null・初期化 
		public UdtKeisan(){}
	}
}
