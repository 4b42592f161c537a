/*
 * Holds one record of int, decimal and string values as a serializable data-contract object whose
 * properties each raise a change notification only when their value actually changes. Every
 * property pairs a private backing field with a getter that returns it and a setter that compares
 * the incoming value with the stored one. When they differ, the setter assigns the value and then
 * passes the property's own name to the inherited OnPropertyChanged. No property reads or writes
 * another's field, so nothing here derives or checks one value from another, and setters can be
 * called in any order. Because each property carries [DataMember], DataContractSerializer writes
 * and reads them under their property names, and on deserialization it fills them through these
 * same setters.
 */
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// S_CALC
    /// </summary>
	[DataContract()]
    public class UdtSCalc : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
		
		/// <summary>
		/// Backing fields are the only state, and with no initializers each one starts as null, for
		/// strings and for the nullable numbers alike. Strings compare by content with !=, which is
		/// ordinal and case-sensitive. Assigning a different string object with the same characters
		/// stores nothing and raises no notification, while null and any non-null string count as
		/// different.
		/// </summary>
		private string _KAISHA_ID;
        ///<summary>
        ///会社コード
        ///</summary>
        [DataMember()]
        public string KAISHA_ID
        {
			// The getter returns the field as is, with no default substitution or trimming, so a
			// null stored value reaches callers and the serializer as null.
			get { return _KAISHA_ID; }
			set {
				// This guard makes writing back the value a property already holds a no-op: the
				// field is not touched and OnPropertyChanged is not called. Only a real change
				// reaches the two lines below, and every property in the class repeats this same
				// pattern.
				if (value != _KAISHA_ID)
				{
					// The assignment comes before the notification so that anything
					// OnPropertyChanged does that reads KAISHA_ID sees the new value. Swapping the
					// two lines would expose the old one.
					_KAISHA_ID = value;
					// The literal must match the property name exactly, and the compiler does not
					// check it. Renaming the property without editing this string leaves
					// notifications under the old name, and the serialized member name changes as
					// well.
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		/// <summary>
		/// A nullable int lets the record leave a number unset. Null is distinct from 0, and it is
		/// what a member keeps when it is never assigned or is absent from the serialized input.
		/// </summary>
		private System.Nullable<int> _BUKEN_NO;
        ///<summary>
        ///物件No
        ///</summary>
        [DataMember()]
        public System.Nullable<int> BUKEN_NO
        {
			get { return _BUKEN_NO; }
			set {
				// != on two int? values is the lifted operator. null != null is false, so setting
				// null on a null field raises nothing. null != 0 is true, so setting BUKEN_NO to 0
				// when it was never assigned stores 0 and notifies. 5 != 5 is false.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		private System.Nullable<int> _RENBAN;
        ///<summary>
        ///連番
        ///</summary>
        [DataMember()]
        public System.Nullable<int> RENBAN
        {
			get { return _RENBAN; }
			set {
				if (value != _RENBAN)
				{
					_RENBAN = value;
					OnPropertyChanged("RENBAN");
				}
			}
		}

		private System.Nullable<int> _BUI_CD;
        ///<summary>
        ///部位区分
        ///</summary>
        [DataMember()]
        public System.Nullable<int> BUI_CD
        {
			get { return _BUI_CD; }
			set {
				if (value != _BUI_CD)
				{
					_BUI_CD = value;
					OnPropertyChanged("BUI_CD");
				}
			}
		}

		private System.Nullable<int> _SETSU_CD;
        ///<summary>
        ///節区分
        ///</summary>
        [DataMember()]
        public System.Nullable<int> SETSU_CD
        {
			get { return _SETSU_CD; }
			set {
				if (value != _SETSU_CD)
				{
					_SETSU_CD = value;
					OnPropertyChanged("SETSU_CD");
				}
			}
		}

		private System.Nullable<int> _KAI_CD;
        ///<summary>
        ///階区分
        ///</summary>
        [DataMember()]
        public System.Nullable<int> KAI_CD
        {
			get { return _KAI_CD; }
			set {
				if (value != _KAI_CD)
				{
					_KAI_CD = value;
					OnPropertyChanged("KAI_CD");
				}
			}
		}

		private System.Nullable<int> _SUICHOKU_SUIHEI_CD;
        ///<summary>
        ///垂直水平区分
        ///</summary>
        [DataMember()]
        public System.Nullable<int> SUICHOKU_SUIHEI_CD
        {
			get { return _SUICHOKU_SUIHEI_CD; }
			set {
				if (value != _SUICHOKU_SUIHEI_CD)
				{
					_SUICHOKU_SUIHEI_CD = value;
					OnPropertyChanged("SUICHOKU_SUIHEI_CD");
				}
			}
		}

		private string _C1_KIGO;
        ///<summary>
        ///C1・記号
        ///</summary>
        [DataMember()]
        public string C1_KIGO
        {
			get { return _C1_KIGO; }
			set {
				if (value != _C1_KIGO)
				{
					_C1_KIGO = value;
					OnPropertyChanged("C1_KIGO");
				}
			}
		}

		private string _C1_BUBUN_NM;
        ///<summary>
        ///C1・部分名称
        ///</summary>
        [DataMember()]
        public string C1_BUBUN_NM
        {
			get { return _C1_BUBUN_NM; }
			set {
				if (value != _C1_BUBUN_NM)
				{
					_C1_BUBUN_NM = value;
					OnPropertyChanged("C1_BUBUN_NM");
				}
			}
		}

		/// <summary>
		/// C1_BAISU and BAISU are separate fields; setting one never changes or notifies the other.
		/// </summary>
		private System.Nullable<int> _C1_BAISU;
        ///<summary>
        ///C1・倍数
        ///</summary>
        [DataMember()]
        public System.Nullable<int> C1_BAISU
        {
			get { return _C1_BAISU; }
			set {
				if (value != _C1_BAISU)
				{
					_C1_BAISU = value;
					OnPropertyChanged("C1_BAISU");
				}
			}
		}

		private System.Nullable<int> _C1_SEQ_NO;
        ///<summary>
        ///C1・符号No.
        ///</summary>
        [DataMember()]
        public System.Nullable<int> C1_SEQ_NO
        {
			get { return _C1_SEQ_NO; }
			set {
				if (value != _C1_SEQ_NO)
				{
					_C1_SEQ_NO = value;
					OnPropertyChanged("C1_SEQ_NO");
				}
			}
		}

		/// <summary>
		/// C1_SEQ_NO, C9_SEQ_NO, D1_SEQ_NO and D9_SEQ_NO are stored independently, and this class
		/// enforces no ordering or range between them.
		/// </summary>
		private System.Nullable<int> _C9_SEQ_NO;
        ///<summary>
        ///C9・符号No．
        ///</summary>
        [DataMember()]
        public System.Nullable<int> C9_SEQ_NO
        {
			get { return _C9_SEQ_NO; }
			set {
				if (value != _C9_SEQ_NO)
				{
					_C9_SEQ_NO = value;
					OnPropertyChanged("C9_SEQ_NO");
				}
			}
		}

		private System.Nullable<int> _DAI_BUNRUI_CD;
        ///<summary>
        ///鉄骨大分類コード
        ///</summary>
        [DataMember()]
        public System.Nullable<int> DAI_BUNRUI_CD
        {
			get { return _DAI_BUNRUI_CD; }
			set {
				if (value != _DAI_BUNRUI_CD)
				{
					_DAI_BUNRUI_CD = value;
					OnPropertyChanged("DAI_BUNRUI_CD");
				}
			}
		}

		private System.Nullable<int> _KAKO_CD;
        ///<summary>
        ///鉄骨加工コード
        ///</summary>
        [DataMember()]
        public System.Nullable<int> KAKO_CD
        {
			get { return _KAKO_CD; }
			set {
				if (value != _KAKO_CD)
				{
					_KAKO_CD = value;
					OnPropertyChanged("KAKO_CD");
				}
			}
		}

		private System.Nullable<int> _KOGEN_SHIJI;
        ///<summary>
        ///工現指示
        ///</summary>
        [DataMember()]
        public System.Nullable<int> KOGEN_SHIJI
        {
			get { return _KOGEN_SHIJI; }
			set {
				if (value != _KOGEN_SHIJI)
				{
					_KOGEN_SHIJI = value;
					OnPropertyChanged("KOGEN_SHIJI");
				}
			}
		}

		/// <summary>
		/// SRC_KAI_CD, KAI_CD, TAIKA_KAI_CD and CHOONPA_SETSU_KAI_CD are independent values; none
		/// is copied from or checked against another here.
		/// </summary>
		private System.Nullable<int> _SRC_KAI_CD;
        ///<summary>
        ///SRC階区分
        ///</summary>
        [DataMember()]
        public System.Nullable<int> SRC_KAI_CD
        {
			get { return _SRC_KAI_CD; }
			set {
				if (value != _SRC_KAI_CD)
				{
					_SRC_KAI_CD = value;
					OnPropertyChanged("SRC_KAI_CD");
				}
			}
		}

		private System.Nullable<int> _D1_SEQ_NO;
        ///<summary>
        ///D1・符号No．
        ///</summary>
        [DataMember()]
        public System.Nullable<int> D1_SEQ_NO
        {
			get { return _D1_SEQ_NO; }
			set {
				if (value != _D1_SEQ_NO)
				{
					_D1_SEQ_NO = value;
					OnPropertyChanged("D1_SEQ_NO");
				}
			}
		}

		private System.Nullable<int> _D9_SEQ_NO;
        ///<summary>
        ///D9・符号No．
        ///</summary>
        [DataMember()]
        public System.Nullable<int> D9_SEQ_NO
        {
			get { return _D9_SEQ_NO; }
			set {
				if (value != _D9_SEQ_NO)
				{
					_D9_SEQ_NO = value;
					OnPropertyChanged("D9_SEQ_NO");
				}
			}
		}

		private System.Nullable<int> _ZAI_OUTPUT_JUN_NO;
        ///<summary>
        ///材出力順番号
        ///</summary>
        [DataMember()]
        public System.Nullable<int> ZAI_OUTPUT_JUN_NO
        {
			get { return _ZAI_OUTPUT_JUN_NO; }
			set {
				if (value != _ZAI_OUTPUT_JUN_NO)
				{
					_ZAI_OUTPUT_JUN_NO = value;
					OnPropertyChanged("ZAI_OUTPUT_JUN_NO");
				}
			}
		}

		/// <summary>
		/// No string property in this class applies a length, format or content limit; MEMO accepts
		/// any string, including null.
		/// </summary>
		private string _MEMO;
        ///<summary>
        ///メモ
        ///</summary>
        [DataMember()]
        public string MEMO
        {
			get { return _MEMO; }
			set {
				if (value != _MEMO)
				{
					_MEMO = value;
					OnPropertyChanged("MEMO");
				}
			}
		}

		/// <summary>
		/// Unlike most *_CD members, ZAISHITSU_TGT_CD and ZAISHU_CD are strings, so they compare as
		/// text. Assigning "01" where "1" is stored counts as a change, and so does a change of
		/// letter case, even if both mean the same code elsewhere.
		/// </summary>
		private string _ZAISHITSU_TGT_CD;
        ///<summary>
        ///材質対象コード
        ///</summary>
        [DataMember()]
        public string ZAISHITSU_TGT_CD
        {
			get { return _ZAISHITSU_TGT_CD; }
			set {
				if (value != _ZAISHITSU_TGT_CD)
				{
					_ZAISHITSU_TGT_CD = value;
					OnPropertyChanged("ZAISHITSU_TGT_CD");
				}
			}
		}

		private string _ZAISHU_CD;
        ///<summary>
        ///材種コード
        ///</summary>
        [DataMember()]
        public string ZAISHU_CD
        {
			get { return _ZAISHU_CD; }
			set {
				if (value != _ZAISHU_CD)
				{
					_ZAISHU_CD = value;
					OnPropertyChanged("ZAISHU_CD");
				}
			}
		}

		/// <summary>
		/// Decimal values keep their scale, but != compares them numerically. If SIZE_A holds 1.0m
		/// and 1.00m is assigned, the two are equal, so the field keeps 1.0m, no notification
		/// fires, and SIZE_A.ToString() still returns "1.0".
		/// </summary>
		private System.Nullable<decimal> _SIZE_A;
        ///<summary>
        ///サイズA
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> SIZE_A
        {
			get { return _SIZE_A; }
			set {
				// Going from 0m to null or from null to 0m counts as a change and notifies,
				// because a lifted comparison with null is unequal to any number.
				if (value != _SIZE_A)
				{
					_SIZE_A = value;
					OnPropertyChanged("SIZE_A");
				}
			}
		}

		private System.Nullable<decimal> _SIZE_B;
        ///<summary>
        ///サイズB
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> SIZE_B
        {
			get { return _SIZE_B; }
			set {
				if (value != _SIZE_B)
				{
					_SIZE_B = value;
					OnPropertyChanged("SIZE_B");
				}
			}
		}

		private System.Nullable<decimal> _SIZE_C;
        ///<summary>
        ///サイズC
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> SIZE_C
        {
			get { return _SIZE_C; }
			set {
				if (value != _SIZE_C)
				{
					_SIZE_C = value;
					OnPropertyChanged("SIZE_C");
				}
			}
		}

		private System.Nullable<decimal> _SIZE_D;
        ///<summary>
        ///サイズD
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> SIZE_D
        {
			get { return _SIZE_D; }
			set {
				if (value != _SIZE_D)
				{
					_SIZE_D = value;
					OnPropertyChanged("SIZE_D");
				}
			}
		}

		private string _HUGO;
        ///<summary>
        ///符号
        ///</summary>
        [DataMember()]
        public string HUGO
        {
			get { return _HUGO; }
			set {
				if (value != _HUGO)
				{
					_HUGO = value;
					OnPropertyChanged("HUGO");
				}
			}
		}

		private System.Nullable<decimal> _SUNPO_W;
        ///<summary>
        ///寸法Ｗ
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> SUNPO_W
        {
			get { return _SUNPO_W; }
			set {
				if (value != _SUNPO_W)
				{
					_SUNPO_W = value;
					OnPropertyChanged("SUNPO_W");
				}
			}
		}

		private System.Nullable<decimal> _SUNPO_L;
        ///<summary>
        ///寸法Ｌ
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> SUNPO_L
        {
			get { return _SUNPO_L; }
			set {
				if (value != _SUNPO_L)
				{
					_SUNPO_L = value;
					OnPropertyChanged("SUNPO_L");
				}
			}
		}

		private System.Nullable<int> _KASHO;
        ///<summary>
        ///箇所
        ///</summary>
        [DataMember()]
        public System.Nullable<int> KASHO
        {
			get { return _KASHO; }
			set {
				if (value != _KASHO)
				{
					_KASHO = value;
					OnPropertyChanged("KASHO");
				}
			}
		}

		private System.Nullable<int> _BAISU;
        ///<summary>
        ///倍数
        ///</summary>
        [DataMember()]
        public System.Nullable<int> BAISU
        {
			get { return _BAISU; }
			set {
				if (value != _BAISU)
				{
					_BAISU = value;
					OnPropertyChanged("BAISU");
				}
			}
		}

		/// <summary>
		/// KASHO_BAISU is not computed from KASHO and BAISU; it is set like any other member, so
		/// callers keep the three consistent. For example, setting KASHO to 3 leaves KASHO_BAISU
		/// unchanged.
		/// </summary>
		private System.Nullable<int> _KASHO_BAISU;
        ///<summary>
        ///箇所|倍数
        ///</summary>
        [DataMember()]
        public System.Nullable<int> KASHO_BAISU
        {
			get { return _KASHO_BAISU; }
			set {
				if (value != _KASHO_BAISU)
				{
					_KASHO_BAISU = value;
					OnPropertyChanged("KASHO_BAISU");
				}
			}
		}

		/// <summary>
		/// SURYO is decimal? while KASHO, BAISU and KASHO_BAISU are int?. An int? value can be
		/// assigned here directly, since it converts implicitly to decimal? without loss, but the
		/// reverse needs an explicit cast.
		/// </summary>
		private System.Nullable<decimal> _SURYO;
        ///<summary>
        ///数量
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> SURYO
        {
			get { return _SURYO; }
			set {
				if (value != _SURYO)
				{
					_SURYO = value;
					OnPropertyChanged("SURYO");
				}
			}
		}

		private System.Nullable<int> _TANI_CD;
        ///<summary>
        ///単位区分
        ///</summary>
        [DataMember()]
        public System.Nullable<int> TANI_CD
        {
			get { return _TANI_CD; }
			set {
				if (value != _TANI_CD)
				{
					_TANI_CD = value;
					OnPropertyChanged("TANI_CD");
				}
			}
		}

		private System.Nullable<decimal> _TANJU_KANSAN_RT;
        ///<summary>
        ///単重換算率
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> TANJU_KANSAN_RT
        {
			get { return _TANJU_KANSAN_RT; }
			set {
				if (value != _TANJU_KANSAN_RT)
				{
					_TANJU_KANSAN_RT = value;
					OnPropertyChanged("TANJU_KANSAN_RT");
				}
			}
		}

		private System.Nullable<decimal> _JURYO_YOSETSU_LEN;
        ///<summary>
        ///重量用溶接長
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> JURYO_YOSETSU_LEN
        {
			get { return _JURYO_YOSETSU_LEN; }
			set {
				if (value != _JURYO_YOSETSU_LEN)
				{
					_JURYO_YOSETSU_LEN = value;
					OnPropertyChanged("JURYO_YOSETSU_LEN");
				}
			}
		}

		private System.Nullable<int> _TOSO_CD;
        ///<summary>
        ///塗装コード
        ///</summary>
        [DataMember()]
        public System.Nullable<int> TOSO_CD
        {
			get { return _TOSO_CD; }
			set {
				if (value != _TOSO_CD)
				{
					_TOSO_CD = value;
					OnPropertyChanged("TOSO_CD");
				}
			}
		}

		private System.Nullable<decimal> _TANI_MENSEKI;
        ///<summary>
        ///単位表面積
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> TANI_MENSEKI
        {
			get { return _TANI_MENSEKI; }
			set {
				if (value != _TANI_MENSEKI)
				{
					_TANI_MENSEKI = value;
					OnPropertyChanged("TANI_MENSEKI");
				}
			}
		}

		/// <summary>
		/// TOSO_MENSEKI is stored as given and is never recalculated from TANI_MENSEKI or any
		/// quantity when those change.
		/// </summary>
		private System.Nullable<decimal> _TOSO_MENSEKI;
        ///<summary>
        ///塗装面積
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> TOSO_MENSEKI
        {
			get { return _TOSO_MENSEKI; }
			set {
				if (value != _TOSO_MENSEKI)
				{
					_TOSO_MENSEKI = value;
					OnPropertyChanged("TOSO_MENSEKI");
				}
			}
		}

		private System.Nullable<int> _TAIKA_CD;
        ///<summary>
        ///耐火区分
        ///</summary>
        [DataMember()]
        public System.Nullable<int> TAIKA_CD
        {
			get { return _TAIKA_CD; }
			set {
				if (value != _TAIKA_CD)
				{
					_TAIKA_CD = value;
					OnPropertyChanged("TAIKA_CD");
				}
			}
		}

		/// <summary>
		/// TAIKA_ATSU is int?, whereas the neighbouring TAIKA_ITOJAKU_LEN, TAIKA_SUNPO and
		/// TAIKA_MENSEKI are decimal?. A fractional value needs an explicit cast before it can be
		/// stored here, and that cast truncates toward zero, so 2.7m becomes 2.
		/// </summary>
		private System.Nullable<int> _TAIKA_ATSU;
        ///<summary>
        ///耐火厚
        ///</summary>
        [DataMember()]
        public System.Nullable<int> TAIKA_ATSU
        {
			get { return _TAIKA_ATSU; }
			set {
				if (value != _TAIKA_ATSU)
				{
					_TAIKA_ATSU = value;
					OnPropertyChanged("TAIKA_ATSU");
				}
			}
		}

		private System.Nullable<decimal> _TAIKA_ITOJAKU_LEN;
        ///<summary>
        ///耐火用糸尺長
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> TAIKA_ITOJAKU_LEN
        {
			get { return _TAIKA_ITOJAKU_LEN; }
			set {
				if (value != _TAIKA_ITOJAKU_LEN)
				{
					_TAIKA_ITOJAKU_LEN = value;
					OnPropertyChanged("TAIKA_ITOJAKU_LEN");
				}
			}
		}

		private System.Nullable<decimal> _TAIKA_SUNPO;
        ///<summary>
        ///耐火寸法
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> TAIKA_SUNPO
        {
			get { return _TAIKA_SUNPO; }
			set {
				if (value != _TAIKA_SUNPO)
				{
					_TAIKA_SUNPO = value;
					OnPropertyChanged("TAIKA_SUNPO");
				}
			}
		}

		/// <summary>
		/// TAIKA_MENSEKI, like the other area and weight members, holds whatever the caller sets;
		/// changing TAIKA_SUNPO does not update or notify it.
		/// </summary>
		private System.Nullable<decimal> _TAIKA_MENSEKI;
        ///<summary>
        ///耐火面積
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> TAIKA_MENSEKI
        {
			get { return _TAIKA_MENSEKI; }
			set {
				if (value != _TAIKA_MENSEKI)
				{
					_TAIKA_MENSEKI = value;
					OnPropertyChanged("TAIKA_MENSEKI");
				}
			}
		}

		private System.Nullable<int> _TAIKA_KAI_CD;
        ///<summary>
        ///耐火|階
        ///</summary>
        [DataMember()]
        public System.Nullable<int> TAIKA_KAI_CD
        {
			get { return _TAIKA_KAI_CD; }
			set {
				if (value != _TAIKA_KAI_CD)
				{
					_TAIKA_KAI_CD = value;
					OnPropertyChanged("TAIKA_KAI_CD");
				}
			}
		}

		/// <summary>
		/// CHOONPA_SURYO is a whole-number count (int?), unlike SURYO, which is decimal?.
		/// </summary>
		private System.Nullable<int> _CHOONPA_SURYO;
        ///<summary>
        ///超音波数量
        ///</summary>
        [DataMember()]
        public System.Nullable<int> CHOONPA_SURYO
        {
			get { return _CHOONPA_SURYO; }
			set {
				if (value != _CHOONPA_SURYO)
				{
					_CHOONPA_SURYO = value;
					OnPropertyChanged("CHOONPA_SURYO");
				}
			}
		}

		private System.Nullable<int> _CHOONPA_SETSU_KAI_CD;
        ///<summary>
        ///超音波節階区分
        ///</summary>
        [DataMember()]
        public System.Nullable<int> CHOONPA_SETSU_KAI_CD
        {
			get { return _CHOONPA_SETSU_KAI_CD; }
			set {
				if (value != _CHOONPA_SETSU_KAI_CD)
				{
					_CHOONPA_SETSU_KAI_CD = value;
					OnPropertyChanged("CHOONPA_SETSU_KAI_CD");
				}
			}
		}

		private string _SANSHO_LIST_KIGO;
        ///<summary>
        ///参照リスト記号
        ///</summary>
        [DataMember()]
        public string SANSHO_LIST_KIGO
        {
			get { return _SANSHO_LIST_KIGO; }
			set {
				if (value != _SANSHO_LIST_KIGO)
				{
					_SANSHO_LIST_KIGO = value;
					OnPropertyChanged("SANSHO_LIST_KIGO");
				}
			}
		}

		private string _SHORYAKU_KIGO;
        ///<summary>
        ///略号
        ///</summary>
        [DataMember()]
        public string SHORYAKU_KIGO
        {
			get { return _SHORYAKU_KIGO; }
			set {
				if (value != _SHORYAKU_KIGO)
				{
					_SHORYAKU_KIGO = value;
					OnPropertyChanged("SHORYAKU_KIGO");
				}
			}
		}

		private string _BUNKAI_MAE_ZAI;
        ///<summary>
        ///分解前材
        ///</summary>
        [DataMember()]
        public string BUNKAI_MAE_ZAI
        {
			get { return _BUNKAI_MAE_ZAI; }
			set {
				if (value != _BUNKAI_MAE_ZAI)
				{
					_BUNKAI_MAE_ZAI = value;
					OnPropertyChanged("BUNKAI_MAE_ZAI");
				}
			}
		}

		/// <summary>
		/// TOSO_ARI_JURYO is not derived from TOSO_CD or any weight-related member here; a caller
		/// sets it directly.
		/// </summary>
		private System.Nullable<decimal> _TOSO_ARI_JURYO;
        ///<summary>
        ///塗装有重量
        ///</summary>
        [DataMember()]
        public System.Nullable<decimal> TOSO_ARI_JURYO
        {
			get { return _TOSO_ARI_JURYO; }
			set {
				if (value != _TOSO_ARI_JURYO)
				{
					_TOSO_ARI_JURYO = value;
					OnPropertyChanged("TOSO_ARI_JURYO");
				}
			}
		}

		/// <summary>
		/// KASHO_2 is a separate int? field from KASHO; neither one overrides, validates or
		/// notifies for the other.
		/// </summary>
		private System.Nullable<int> _KASHO_2;
        ///<summary>
        ///箇所２
        ///</summary>
        [DataMember()]
        public System.Nullable<int> KASHO_2
        {
			get { return _KASHO_2; }
			set {
				if (value != _KASHO_2)
				{
					_KASHO_2 = value;
					OnPropertyChanged("KASHO_2");
				}
			}
		}

		private string _HASHIRA_HARI_LIST_KIGO;
        ///<summary>
        ///柱梁リストの記号
        ///</summary>
        [DataMember()]
        public string HASHIRA_HARI_LIST_KIGO
        {
			get { return _HASHIRA_HARI_LIST_KIGO; }
			set {
				if (value != _HASHIRA_HARI_LIST_KIGO)
				{
					_HASHIRA_HARI_LIST_KIGO = value;
					OnPropertyChanged("HASHIRA_HARI_LIST_KIGO");
				}
			}
		}

		/// <summary>
		/// ID carries no uniqueness or generation logic in this class. Two instances may hold the
		/// same ID, and a new instance has null until a caller or the serializer sets it.
		/// </summary>
		private System.Nullable<int> _ID;
        ///<summary>
        ///ID
        ///</summary>
        [DataMember()]
        public System.Nullable<int> ID
        {
			get { return _ID; }
			set {
				if (value != _ID)
				{
					_ID = value;
					OnPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// KUTAI_KBN_CD follows the same guard-assign-notify pattern as every other property:
		/// notification happens only on a real change of the nullable value.
		/// </summary>
		private System.Nullable<int> _KUTAI_KBN_CD;
        ///<summary>
        ///躯体区分
        ///</summary>
        [DataMember()]
        public System.Nullable<int> KUTAI_KBN_CD
        {
			get { return _KUTAI_KBN_CD; }
			set {
				if (value != _KUTAI_KBN_CD)
				{
					_KUTAI_KBN_CD = value;
					OnPropertyChanged("KUTAI_KBN_CD");
				}
			}
		}

		/// <summary>
		/// The constructor sets nothing, so a new instance has every field null and raises no
		/// notifications until a setter changes a value. DataContractSerializer does not call this
		/// constructor when deserializing; it creates the object uninitialized and then runs the
		/// setter of each member present in the input.
		/// </summary>
		public UdtSCalc()
        {
		}
	}
}
