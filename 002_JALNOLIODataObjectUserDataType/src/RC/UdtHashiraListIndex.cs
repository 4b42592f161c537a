/*
 * Holds one flat record of nullable values (identifiers, codes, sizes, counts, lengths, pitches
 * and formula text) as a data contract, so the serializer reads and writes each public property
 * under its own name. Each public property is backed by a private field of the same name with a
 * leading underscore. Each setter stores the value and calls the inherited OnPropertyChanged with
 * the property's name, but only when the new value differs from the stored one. Nothing here
 * computes, validates or links one value to another, so the numbered sets and the X/Y pairs are
 * independent slots that callers must keep consistent. There is no required call order, and a new
 * instance starts with every value null.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
////===========================================================
//// 　柱UDT
////===========================================================
	[DataContract]
	public class UdtHashiraListIndex : KUserDataTypeBase
	{
		/// <summary>
		/// Every backing field is a string or a Nullable&lt;T&gt;, so a freshly constructed object
		/// holds null in all of them. Null therefore means "not set yet" and stays distinct from 0,
		/// false or an empty string. A caller that needs a number must check HasValue or supply its
		/// own default, because nothing in this class substitutes one.
		/// </summary>
		private string _KAISHA_ID;
		/// <summary>
		/// For this int? field, null and 0 are different states. On a new object, setting BUKEN_NO
		/// to 0 compares 0 against null, finds them unequal, stores 0 and raises a notification.
		/// Setting null afterwards is again a change and raises another one.
		/// </summary>
		private int? _BUKEN_NO;
		private int? _BUI_CD;
		/// <summary>
		/// String fields are compared with the string inequality operator, which compares content
		/// ordinally and is case-sensitive. Changing KIGO from "A" to "a" counts as a change and
		/// notifies. Assigning a different string instance with the same characters does not.
		/// </summary>
		private string _KIGO;
		private int? _KAI_SEQ;
		private string _CON_KYODO_CD;
		private string _HALF_PC_CON_KYODO_CD;
		private string _KATASHU_CD;
		private int? _SHUKEI_BUI_CD;
		/// <summary>
		/// A bool? holds three states: null, false and true. Each move between any two of them is a
		/// change to the setter's check. Only assigning the state already stored is ignored.
		/// </summary>
		private bool? _KIGO_PRINT_FLG;
		private string _HASHIRA_SHUBETSU_KBN;
		private string _HASHIRA_KEIJO_KBN;
		/// <summary>
		/// The decimal? fields compare by numeric value, not by scale. If 1.5m is stored and 1.50m
		/// is assigned, the two are equal, so the field keeps 1.5m with its original scale and no
		/// notification is raised. Code that formats these values from their scale will therefore
		/// see the first-stored form.
		/// </summary>
		private decimal? _X_DANMEN_SUNPO_METER;
		private decimal? _Y_DANMEN_SUNPO_METER;
		private bool? _CHUTO_CHUKYAKU_FLG;
		/// <summary>
		/// The material code, size and count for each numbered set live in three separate fields.
		/// Assigning one of them leaves the other two untouched, and nothing checks that a count is
		/// given only when a code is.
		/// </summary>
		private string _CHUKYAKU_SHUKIN_1_ZAI_CD;
		private int? _CHUKYAKU_SHUKIN_1_KEI;
		private int? _CHUKYAKU_SHUKIN_1_HON;
		private string _CHUKYAKU_SHUKIN_2_ZAI_CD;
		private int? _CHUKYAKU_SHUKIN_2_KEI;
		private int? _CHUKYAKU_SHUKIN_2_HON;
		private string _CHUTO_SHUKIN_1_ZAI_CD;
		private int? _CHUTO_SHUKIN_1_KEI;
		private int? _CHUTO_SHUKIN_1_HON;
		private string _CHUTO_SHUKIN_2_ZAI_CD;
		private int? _CHUTO_SHUKIN_2_KEI;
		private int? _CHUTO_SHUKIN_2_HON;
		private string _SHIN_TEKIN_ZAI_CD;
		private int? _SHIN_TEKIN_KEI;
		private int? _SHIN_TEKIN_HON;
		/// <summary>
		/// Each numbered KEICHIGAI set has two code/size pairs (SHITA and UE) but only one HON
		/// count, and set 2 repeats the same shape. The sets share no storage, so editing set 1
		/// never alters set 2.
		/// </summary>
		private string _KEICHIGAI_1_SHITA_ZAI_CD;
		private int? _KEICHIGAI_1_SHITA_KEI;
		private string _KEICHIGAI_1_UE_ZAI_CD;
		private int? _KEICHIGAI_1_UE_KEI;
		private int? _KEICHIGAI_1_HON;
		private string _KEICHIGAI_2_SHITA_ZAI_CD;
		private int? _KEICHIGAI_2_SHITA_KEI;
		private string _KEICHIGAI_2_UE_ZAI_CD;
		private int? _KEICHIGAI_2_UE_KEI;
		private int? _KEICHIGAI_2_HON;
		/// <summary>
		/// The two HOKYO sets each carry a KBN string alongside code, size, a decimal length and a
		/// count. No total or product of length and count is kept here, so anything derived from
		/// them must be computed by the caller.
		/// </summary>
		private string _HOKYO_1_KBN;
		private string _HOKYO_1_ZAI_CD;
		private int? _HOKYO_1_KEI;
		private decimal? _HOKYO_1_LEN_METER;
		private int? _HOKYO_1_HON;
		private string _HOKYO_2_KBN;
		private string _HOKYO_2_ZAI_CD;
		private int? _HOKYO_2_KEI;
		private decimal? _HOKYO_2_LEN_METER;
		private int? _HOKYO_2_HON;
		/// <summary>
		/// The IPAN and SHIGUCHI hoop sets below have the same layout. Each has a GAISHU part with
		/// code, size, pitch, type KBN, separate X and Y counts, length and YOSETSU_KASHO, and a
		/// NAKAGO part that has no pitch or type field. The two sets are stored independently;
		/// filling one does not copy into the other.
		/// </summary>
		private string _HOOP_IPAN_GAISHU_ZAI_CD;
		private int? _HOOP_IPAN_GAISHU_KEI;
		private decimal? _HOOP_IPAN_GAISHU_PITCH_METER;
		private string _HOOP_IPAN_GAISHU_TYPE_KBN;
		private int? _HOOP_IPAN_GAISHU_X_HON;
		private int? _HOOP_IPAN_GAISHU_Y_HON;
		private decimal? _HOOP_IPAN_GAISHU_LEN_METER;
		private int? _HOOP_IPAN_GAISHU_YOSETSU_KASHO;
		private string _HOOP_IPAN_NAKAGO_ZAI_CD;
		private int? _HOOP_IPAN_NAKAGO_KEI;
		private int? _HOOP_IPAN_NAKAGO_X_HON;
		private int? _HOOP_IPAN_NAKAGO_Y_HON;
		private decimal? _HOOP_IPAN_NAKAGO_LEN_METER;
		private string _HOOP_SHIGUCHI_GAISHU_ZAI_CD;
		private int? _HOOP_SHIGUCHI_GAISHU_KEI;
		private decimal? _HOOP_SHIGUCHI_GAISHU_PITCH_METER;
		private string _HOOP_SHIGUCHI_GAISHU_TYPE_KBN;
		private int? _HOOP_SHIGUCHI_GAISHU_X_HON;
		private int? _HOOP_SHIGUCHI_GAISHU_Y_HON;
		private decimal? _HOOP_SHIGUCHI_GAISHU_LEN_METER;
		private int? _HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO;
		private string _HOOP_SHIGUCHI_NAKAGO_ZAI_CD;
		private int? _HOOP_SHIGUCHI_NAKAGO_KEI;
		private int? _HOOP_SHIGUCHI_NAKAGO_X_HON;
		private int? _HOOP_SHIGUCHI_NAKAGO_Y_HON;
		private decimal? _HOOP_SHIGUCHI_NAKAGO_LEN_METER;
		/// <summary>
		/// DAIYA and SP_SUB share one shape: code, size, pitch, type KBN and length, with no count
		/// field. KOSOKU, which follows, has pitch, length and a count but no type KBN.
		/// </summary>
		private string _DAIYA_ZAI_CD;
		private int? _DAIYA_KEI;
		private decimal? _DAIYA_PITCH_METER;
		private string _DAIYA_TYPE_KBN;
		private decimal? _DAIYA_LEN_METER;
		private string _SP_SUB_ZAI_CD;
		private int? _SP_SUB_KEI;
		private decimal? _SP_SUB_PITCH_METER;
		private string _SP_SUB_TYPE_KBN;
		private decimal? _SP_SUB_LEN_METER;
		private string _KOSOKU_ZAI_CD;
		private int? _KOSOKU_KEI;
		private decimal? _KOSOKU_PITCH_METER;
		private decimal? _KOSOKU_LEN_METER;
		private int? _KOSOKU_HON;
		/// <summary>
		/// The four HOKA sets each store a name, code, size, four formula strings (LEN, TEI_LEN,
		/// TGT_LEN and PITCH_LEN), a count and a decimal pitch. The formulas are kept as plain text
		/// and never parsed or evaluated in this class. Nothing keeps PITCH_METER in agreement with
		/// PITCH_LEN_SHIKI.
		/// </summary>
		private string _HOKA_1_NM;
		private string _HOKA_1_ZAI_CD;
		private int? _HOKA_1_KEI;
		private string _HOKA_1_LEN_SHIKI;
		private string _HOKA_1_TEI_LEN_SHIKI;
		private string _HOKA_1_TGT_LEN_SHIKI;
		private int? _HOKA_1_HON;
		private string _HOKA_1_PITCH_LEN_SHIKI;
		private decimal? _HOKA_1_PITCH_METER;
		private string _HOKA_2_NM;
		private string _HOKA_2_ZAI_CD;
		private int? _HOKA_2_KEI;
		private string _HOKA_2_LEN_SHIKI;
		private string _HOKA_2_TEI_LEN_SHIKI;
		private string _HOKA_2_TGT_LEN_SHIKI;
		private int? _HOKA_2_HON;
		private string _HOKA_2_PITCH_LEN_SHIKI;
		private decimal? _HOKA_2_PITCH_METER;
		private string _HOKA_3_NM;
		private string _HOKA_3_ZAI_CD;
		private int? _HOKA_3_KEI;
		private string _HOKA_3_LEN_SHIKI;
		private string _HOKA_3_TEI_LEN_SHIKI;
		private string _HOKA_3_TGT_LEN_SHIKI;
		private int? _HOKA_3_HON;
		private string _HOKA_3_PITCH_LEN_SHIKI;
		private decimal? _HOKA_3_PITCH_METER;
		private string _HOKA_4_NM;
		private string _HOKA_4_ZAI_CD;
		private int? _HOKA_4_KEI;
		private string _HOKA_4_LEN_SHIKI;
		private string _HOKA_4_TEI_LEN_SHIKI;
		private string _HOKA_4_TGT_LEN_SHIKI;
		private int? _HOKA_4_HON;
		private string _HOKA_4_PITCH_LEN_SHIKI;
		private decimal? _HOKA_4_PITCH_METER;

/// <summary>[会社ID] KAISHA_ID </summary>
		[DataMember]
		public string KAISHA_ID
		{
		    // The getter returns the stored reference directly. Strings are immutable, so a caller
		    // holding the returned value cannot alter what this object stores; only the setter can
		    // replace it.
		    get
		    {
		        return this._KAISHA_ID;
		    }
		    set
		    {
		        // The setter's guard is what makes repeated assignment cheap. Re-applying a whole
		        // record with mostly equal values raises notifications only for the members whose
		        // values actually differ. A null stored value compared with an empty string counts
		        // as a difference.
		        if (value != this._KAISHA_ID)
		        {
		            // The field is written before the notification is raised. Any handler that
		            // reads KAISHA_ID back from this object therefore sees the new value, not the
		            // old one.
		            this._KAISHA_ID = value;
		            // The name passed here is a string literal that must equal the property name.
		            // Renaming the property without editing this literal leaves the notification
		            // carrying the old name while the serialized member takes the new one.
		            OnPropertyChanged("KAISHA_ID");
		        }
		    }
		}

/// <summary>[物件NO] BUKEN_NO </summary>
		[DataMember]
		public int? BUKEN_NO
		{
		    // With no Name on its DataMember, the serializer uses the property name itself as the
		    // member name, reading through this getter and writing through the setter below.
		    // Renaming the property therefore changes the serialized form.
		    get
		    {
		        return this._BUKEN_NO;
		    }
		    set
		    {
		        // For int?, the lifted != operator returns false when both sides are null and true
		        // when exactly one is null. Otherwise it compares the values. So null→null is
		        // ignored, null→5 notifies, and 5→5 is ignored.
		        if (value != this._BUKEN_NO)
		        {
		            this._BUKEN_NO = value;
		            // During deserialization the serializer assigns through this setter on an
		            // object whose fields start null. Every non-null incoming value therefore
		            // passes the guard and raises a notification, while incoming nulls raise
		            // nothing.
		            OnPropertyChanged("BUKEN_NO");
		        }
		    }
		}

/// <summary>[部位CD] BUI_CD </summary>
		[DataMember]
		public int? BUI_CD
		{
		    get
		    {
		        return this._BUI_CD;
		    }
		    set
		    {
		        if (value != this._BUI_CD)
		        {
		            this._BUI_CD = value;
		            // BUI_CD and SHUKEI_BUI_CD are separate fields with no link. Setting this one
		            // leaves SHUKEI_BUI_CD as it was, even if callers expect the two to match.
		            OnPropertyChanged("BUI_CD");
		        }
		    }
		}

/// <summary>[記号] KIGO </summary>
		[DataMember]
		public string KIGO
		{
		    get
		    {
		        return this._KIGO;
		    }
		    set
		    {
		        if (value != this._KIGO)
		        {
		            this._KIGO = value;
		            OnPropertyChanged("KIGO");
		        }
		    }
		}

/// <summary>[改正SEQ] KAI_SEQ </summary>
		[DataMember]
		public int? KAI_SEQ
		{
		    get
		    {
		        return this._KAI_SEQ;
		    }
		    set
		    {
		        if (value != this._KAI_SEQ)
		        {
		            // No setter in this class checks ranges, so KAI_SEQ accepts negative numbers
		            // and int extremes unchanged. Any bounds must be enforced by the code that
		            // fills the object.
		            this._KAI_SEQ = value;
		            OnPropertyChanged("KAI_SEQ");
		        }
		    }
		}

/// <summary>[接合協同会組合コード] CON_KYODO_CD </summary>
		[DataMember]
		public string CON_KYODO_CD
		{
		    get
		    {
		        return this._CON_KYODO_CD;
		    }
		    set
		    {
		        if (value != this._CON_KYODO_CD)
		        {
		            this._CON_KYODO_CD = value;
		            OnPropertyChanged("CON_KYODO_CD");
		        }
		    }
		}

/// <summary>[工場PC接合協同会組合コード] HALF_PC_CON_KYODO_CD </summary>
		[DataMember]
		public string HALF_PC_CON_KYODO_CD
		{
		    get
		    {
		        return this._HALF_PC_CON_KYODO_CD;
		    }
		    set
		    {
		        if (value != this._HALF_PC_CON_KYODO_CD)
		        {
		            // HALF_PC_CON_KYODO_CD is stored apart from CON_KYODO_CD. An empty string
		            // assigned here is kept as empty, not turned into null, and differs from null
		            // in the guard above.
		            this._HALF_PC_CON_KYODO_CD = value;
		            OnPropertyChanged("HALF_PC_CON_KYODO_CD");
		        }
		    }
		}

/// <summary>[形状コード] KATASHU_CD </summary>
		[DataMember]
		public string KATASHU_CD
		{
		    get
		    {
		        return this._KATASHU_CD;
		    }
		    set
		    {
		        if (value != this._KATASHU_CD)
		        {
		            this._KATASHU_CD = value;
		            OnPropertyChanged("KATASHU_CD");
		        }
		    }
		}

/// <summary>[集計部位CD] SHUKEI_BUI_CD </summary>
		[DataMember]
		public int? SHUKEI_BUI_CD
		{
		    get
		    {
		        return this._SHUKEI_BUI_CD;
		    }
		    set
		    {
		        if (value != this._SHUKEI_BUI_CD)
		        {
		            this._SHUKEI_BUI_CD = value;
		            OnPropertyChanged("SHUKEI_BUI_CD");
		        }
		    }
		}

/// <summary>[建て方記号印刷FLG] KIGO_PRINT_FLG </summary>
		[DataMember]
		public bool? KIGO_PRINT_FLG
		{
		    get
		    {
		        return this._KIGO_PRINT_FLG;
		    }
		    set
		    {
		        // For this bool?, true→null and false→null each count as changes and notify.
		        // Callers treating null as false must map it themselves, because the stored value
		        // remains null.
		        if (value != this._KIGO_PRINT_FLG)
		        {
		            this._KIGO_PRINT_FLG = value;
		            OnPropertyChanged("KIGO_PRINT_FLG");
		        }
		    }
		}

/// <summary>[柱種別区分] HASHIRA_SHUBETSU_KBN </summary>
		[DataMember]
		public string HASHIRA_SHUBETSU_KBN
		{
		    get
		    {
		        return this._HASHIRA_SHUBETSU_KBN;
		    }
		    set
		    {
		        if (value != this._HASHIRA_SHUBETSU_KBN)
		        {
		            this._HASHIRA_SHUBETSU_KBN = value;
		            OnPropertyChanged("HASHIRA_SHUBETSU_KBN");
		        }
		    }
		}

/// <summary>[断面形状システム柱系時の区分] HASHIRA_KEIJO_KBN </summary>
		[DataMember]
		public string HASHIRA_KEIJO_KBN
		{
		    get
		    {
		        return this._HASHIRA_KEIJO_KBN;
		    }
		    set
		    {
		        if (value != this._HASHIRA_KEIJO_KBN)
		        {
		            // The KBN strings are stored exactly as given. Surrounding spaces or a
		            // different case make a different value, both for the guard and for anything
		            // that later compares the stored code.
		            this._HASHIRA_KEIJO_KBN = value;
		            OnPropertyChanged("HASHIRA_KEIJO_KBN");
		        }
		    }
		}

/// <summary>[断面寸法横寸法(m)] X_DANMEN_SUNPO_METER </summary>
		[DataMember]
		public decimal? X_DANMEN_SUNPO_METER
		{
		    get
		    {
		        return this._X_DANMEN_SUNPO_METER;
		    }
		    set
		    {
		        // Worked case: with 0.30m stored, assigning 0.3m is equal by value, so the field
		        // keeps 0.30m and no event fires. Assigning 0.31m differs, so it is stored and
		        // X_DANMEN_SUNPO_METER is notified.
		        if (value != this._X_DANMEN_SUNPO_METER)
		        {
		            this._X_DANMEN_SUNPO_METER = value;
		            OnPropertyChanged("X_DANMEN_SUNPO_METER");
		        }
		    }
		}

/// <summary>[断面寸法縦寸法(m)] Y_DANMEN_SUNPO_METER </summary>
		[DataMember]
		public decimal? Y_DANMEN_SUNPO_METER
		{
		    get
		    {
		        return this._Y_DANMEN_SUNPO_METER;
		    }
		    set
		    {
		        // The Y size is independent of X. Nothing requires both to be set, and zero or
		        // negative sizes are stored as given.
		        if (value != this._Y_DANMEN_SUNPO_METER)
		        {
		            this._Y_DANMEN_SUNPO_METER = value;
		            OnPropertyChanged("Y_DANMEN_SUNPO_METER");
		        }
		    }
		}

/// <summary>[中突中逆 表示FLG] CHUTO_CHUKYAKU_FLG </summary>
		[DataMember]
		public bool? CHUTO_CHUKYAKU_FLG
		{
		    get
		    {
		        return this._CHUTO_CHUKYAKU_FLG;
		    }
		    set
		    {
		        if (value != this._CHUTO_CHUKYAKU_FLG)
		        {
		            // Setting this flag to false or null does not clear any CHUKYAKU or CHUTO
		            // values. Those keep whatever was last assigned until they are set separately.
		            this._CHUTO_CHUKYAKU_FLG = value;
		            OnPropertyChanged("CHUTO_CHUKYAKU_FLG");
		        }
		    }
		}

/// <summary>[中逆主筋①材質CD] CHUKYAKU_SHUKIN_1_ZAI_CD </summary>
		[DataMember]
		public string CHUKYAKU_SHUKIN_1_ZAI_CD
		{
		    get
		    {
		        return this._CHUKYAKU_SHUKIN_1_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._CHUKYAKU_SHUKIN_1_ZAI_CD)
		        {
		            this._CHUKYAKU_SHUKIN_1_ZAI_CD = value;
		            OnPropertyChanged("CHUKYAKU_SHUKIN_1_ZAI_CD");
		        }
		    }
		}

/// <summary>[中逆主筋①径] CHUKYAKU_SHUKIN_1_KEI </summary>
		[DataMember]
		public int? CHUKYAKU_SHUKIN_1_KEI
		{
		    get
		    {
		        return this._CHUKYAKU_SHUKIN_1_KEI;
		    }
		    set
		    {
		        if (value != this._CHUKYAKU_SHUKIN_1_KEI)
		        {
		            this._CHUKYAKU_SHUKIN_1_KEI = value;
		            OnPropertyChanged("CHUKYAKU_SHUKIN_1_KEI");
		        }
		    }
		}

/// <summary>[中逆主筋①本数] CHUKYAKU_SHUKIN_1_HON </summary>
		[DataMember]
		public int? CHUKYAKU_SHUKIN_1_HON
		{
		    get
		    {
		        return this._CHUKYAKU_SHUKIN_1_HON;
		    }
		    set
		    {
		        if (value != this._CHUKYAKU_SHUKIN_1_HON)
		        {
		            // A null count here is distinct from a count of 0. Code that totals counts
		            // across sets must decide how to treat null, because this property reports
		            // exactly what was stored.
		            this._CHUKYAKU_SHUKIN_1_HON = value;
		            OnPropertyChanged("CHUKYAKU_SHUKIN_1_HON");
		        }
		    }
		}

/// <summary>[中逆主筋②材質CD] CHUKYAKU_SHUKIN_2_ZAI_CD </summary>
		[DataMember]
		public string CHUKYAKU_SHUKIN_2_ZAI_CD
		{
		    get
		    {
		        return this._CHUKYAKU_SHUKIN_2_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._CHUKYAKU_SHUKIN_2_ZAI_CD)
		        {
		            this._CHUKYAKU_SHUKIN_2_ZAI_CD = value;
		            OnPropertyChanged("CHUKYAKU_SHUKIN_2_ZAI_CD");
		        }
		    }
		}

/// <summary>[中逆主筋②径] CHUKYAKU_SHUKIN_2_KEI </summary>
		[DataMember]
		public int? CHUKYAKU_SHUKIN_2_KEI
		{
		    get
		    {
		        return this._CHUKYAKU_SHUKIN_2_KEI;
		    }
		    set
		    {
		        if (value != this._CHUKYAKU_SHUKIN_2_KEI)
		        {
		            this._CHUKYAKU_SHUKIN_2_KEI = value;
		            OnPropertyChanged("CHUKYAKU_SHUKIN_2_KEI");
		        }
		    }
		}

/// <summary>[中逆主筋②本数] CHUKYAKU_SHUKIN_2_HON </summary>
		[DataMember]
		public int? CHUKYAKU_SHUKIN_2_HON
		{
		    get
		    {
		        return this._CHUKYAKU_SHUKIN_2_HON;
		    }
		    set
		    {
		        if (value != this._CHUKYAKU_SHUKIN_2_HON)
		        {
		            // Set 2 of CHUKYAKU_SHUKIN is filled independently of set 1. Leaving set 2
		            // null while set 1 has values is a valid state for this object.
		            this._CHUKYAKU_SHUKIN_2_HON = value;
		            OnPropertyChanged("CHUKYAKU_SHUKIN_2_HON");
		        }
		    }
		}

/// <summary>[中筒主筋①材質CD] CHUTO_SHUKIN_1_ZAI_CD </summary>
		[DataMember]
		public string CHUTO_SHUKIN_1_ZAI_CD
		{
		    get
		    {
		        return this._CHUTO_SHUKIN_1_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._CHUTO_SHUKIN_1_ZAI_CD)
		        {
		            this._CHUTO_SHUKIN_1_ZAI_CD = value;
		            OnPropertyChanged("CHUTO_SHUKIN_1_ZAI_CD");
		        }
		    }
		}

/// <summary>[中筒主筋①径] CHUTO_SHUKIN_1_KEI </summary>
		[DataMember]
		public int? CHUTO_SHUKIN_1_KEI
		{
		    get
		    {
		        return this._CHUTO_SHUKIN_1_KEI;
		    }
		    set
		    {
		        if (value != this._CHUTO_SHUKIN_1_KEI)
		        {
		            this._CHUTO_SHUKIN_1_KEI = value;
		            OnPropertyChanged("CHUTO_SHUKIN_1_KEI");
		        }
		    }
		}

/// <summary>[中筒主筋①本数] CHUTO_SHUKIN_1_HON </summary>
		[DataMember]
		public int? CHUTO_SHUKIN_1_HON
		{
		    get
		    {
		        return this._CHUTO_SHUKIN_1_HON;
		    }
		    set
		    {
		        if (value != this._CHUTO_SHUKIN_1_HON)
		        {
		            // CHUTO_SHUKIN counts follow the same int? rules as the CHUKYAKU ones.
		            // Assigning the same number twice raises at most one notification, on the
		            // first assignment that differs.
		            this._CHUTO_SHUKIN_1_HON = value;
		            OnPropertyChanged("CHUTO_SHUKIN_1_HON");
		        }
		    }
		}

/// <summary>[中筒主筋②材質CD] CHUTO_SHUKIN_2_ZAI_CD </summary>
		[DataMember]
		public string CHUTO_SHUKIN_2_ZAI_CD
		{
		    get
		    {
		        return this._CHUTO_SHUKIN_2_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._CHUTO_SHUKIN_2_ZAI_CD)
		        {
		            this._CHUTO_SHUKIN_2_ZAI_CD = value;
		            OnPropertyChanged("CHUTO_SHUKIN_2_ZAI_CD");
		        }
		    }
		}

/// <summary>[中筒主筋②径] CHUTO_SHUKIN_2_KEI </summary>
		[DataMember]
		public int? CHUTO_SHUKIN_2_KEI
		{
		    get
		    {
		        return this._CHUTO_SHUKIN_2_KEI;
		    }
		    set
		    {
		        if (value != this._CHUTO_SHUKIN_2_KEI)
		        {
		            this._CHUTO_SHUKIN_2_KEI = value;
		            OnPropertyChanged("CHUTO_SHUKIN_2_KEI");
		        }
		    }
		}

/// <summary>[中筒主筋②本数] CHUTO_SHUKIN_2_HON </summary>
		[DataMember]
		public int? CHUTO_SHUKIN_2_HON
		{
		    get
		    {
		        return this._CHUTO_SHUKIN_2_HON;
		    }
		    set
		    {
		        if (value != this._CHUTO_SHUKIN_2_HON)
		        {
		            this._CHUTO_SHUKIN_2_HON = value;
		            OnPropertyChanged("CHUTO_SHUKIN_2_HON");
		        }
		    }
		}

/// <summary>[芯鉄筋材質CD] SHIN_TEKIN_ZAI_CD </summary>
		[DataMember]
		public string SHIN_TEKIN_ZAI_CD
		{
		    get
		    {
		        return this._SHIN_TEKIN_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._SHIN_TEKIN_ZAI_CD)
		        {
		            this._SHIN_TEKIN_ZAI_CD = value;
		            OnPropertyChanged("SHIN_TEKIN_ZAI_CD");
		        }
		    }
		}

/// <summary>[芯鉄筋径] SHIN_TEKIN_KEI </summary>
		[DataMember]
		public int? SHIN_TEKIN_KEI
		{
		    get
		    {
		        return this._SHIN_TEKIN_KEI;
		    }
		    set
		    {
		        if (value != this._SHIN_TEKIN_KEI)
		        {
		            this._SHIN_TEKIN_KEI = value;
		            OnPropertyChanged("SHIN_TEKIN_KEI");
		        }
		    }
		}

/// <summary>[芯鉄筋本数] SHIN_TEKIN_HON </summary>
		[DataMember]
		public int? SHIN_TEKIN_HON
		{
		    get
		    {
		        return this._SHIN_TEKIN_HON;
		    }
		    set
		    {
		        if (value != this._SHIN_TEKIN_HON)
		        {
		            // SHIN_TEKIN_HON, like every count here, is a plain int? with no arithmetic in
		            // this class. No overflow can arise inside it, and no check stops a negative
		            // count.
		            this._SHIN_TEKIN_HON = value;
		            OnPropertyChanged("SHIN_TEKIN_HON");
		        }
		    }
		}

/// <summary>[溝付下側材質CD] KEICHIGAI_1_SHITA_ZAI_CD </summary>
		[DataMember]
		public string KEICHIGAI_1_SHITA_ZAI_CD
		{
		    get
		    {
		        return this._KEICHIGAI_1_SHITA_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._KEICHIGAI_1_SHITA_ZAI_CD)
		        {
		            this._KEICHIGAI_1_SHITA_ZAI_CD = value;
		            OnPropertyChanged("KEICHIGAI_1_SHITA_ZAI_CD");
		        }
		    }
		}

/// <summary>[溝付下側径] KEICHIGAI_1_SHITA_KEI </summary>
		[DataMember]
		public int? KEICHIGAI_1_SHITA_KEI
		{
		    get
		    {
		        return this._KEICHIGAI_1_SHITA_KEI;
		    }
		    set
		    {
		        if (value != this._KEICHIGAI_1_SHITA_KEI)
		        {
		            this._KEICHIGAI_1_SHITA_KEI = value;
		            OnPropertyChanged("KEICHIGAI_1_SHITA_KEI");
		        }
		    }
		}

/// <summary>[溝付上側材質CD] KEICHIGAI_1_UE_ZAI_CD </summary>
		[DataMember]
		public string KEICHIGAI_1_UE_ZAI_CD
		{
		    get
		    {
		        return this._KEICHIGAI_1_UE_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._KEICHIGAI_1_UE_ZAI_CD)
		        {
		            this._KEICHIGAI_1_UE_ZAI_CD = value;
		            OnPropertyChanged("KEICHIGAI_1_UE_ZAI_CD");
		        }
		    }
		}

/// <summary>[溝付上側径] KEICHIGAI_1_UE_KEI </summary>
		[DataMember]
		public int? KEICHIGAI_1_UE_KEI
		{
		    get
		    {
		        return this._KEICHIGAI_1_UE_KEI;
		    }
		    set
		    {
		        if (value != this._KEICHIGAI_1_UE_KEI)
		        {
		            this._KEICHIGAI_1_UE_KEI = value;
		            OnPropertyChanged("KEICHIGAI_1_UE_KEI");
		        }
		    }
		}

/// <summary>[溝付本数] KEICHIGAI_1_HON </summary>
		[DataMember]
		public int? KEICHIGAI_1_HON
		{
		    get
		    {
		        return this._KEICHIGAI_1_HON;
		    }
		    set
		    {
		        if (value != this._KEICHIGAI_1_HON)
		        {
		            // The single HON of KEICHIGAI set 1 is shared by its SHITA and UE pairs.
		            // Changing it raises only KEICHIGAI_1_HON and never the names of those pairs.
		            this._KEICHIGAI_1_HON = value;
		            OnPropertyChanged("KEICHIGAI_1_HON");
		        }
		    }
		}

/// <summary>[溝付２下側材質CD] KEICHIGAI_2_SHITA_ZAI_CD </summary>
		[DataMember]
		public string KEICHIGAI_2_SHITA_ZAI_CD
		{
		    get
		    {
		        return this._KEICHIGAI_2_SHITA_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._KEICHIGAI_2_SHITA_ZAI_CD)
		        {
		            this._KEICHIGAI_2_SHITA_ZAI_CD = value;
		            OnPropertyChanged("KEICHIGAI_2_SHITA_ZAI_CD");
		        }
		    }
		}

/// <summary>[溝付２下側径] KEICHIGAI_2_SHITA_KEI </summary>
		[DataMember]
		public int? KEICHIGAI_2_SHITA_KEI
		{
		    get
		    {
		        return this._KEICHIGAI_2_SHITA_KEI;
		    }
		    set
		    {
		        if (value != this._KEICHIGAI_2_SHITA_KEI)
		        {
		            this._KEICHIGAI_2_SHITA_KEI = value;
		            OnPropertyChanged("KEICHIGAI_2_SHITA_KEI");
		        }
		    }
		}

/// <summary>[溝付２上側材質CD] KEICHIGAI_2_UE_ZAI_CD </summary>
		[DataMember]
		public string KEICHIGAI_2_UE_ZAI_CD
		{
		    get
		    {
		        return this._KEICHIGAI_2_UE_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._KEICHIGAI_2_UE_ZAI_CD)
		        {
		            this._KEICHIGAI_2_UE_ZAI_CD = value;
		            OnPropertyChanged("KEICHIGAI_2_UE_ZAI_CD");
		        }
		    }
		}

/// <summary>[溝付２上側径] KEICHIGAI_2_UE_KEI </summary>
		[DataMember]
		public int? KEICHIGAI_2_UE_KEI
		{
		    get
		    {
		        return this._KEICHIGAI_2_UE_KEI;
		    }
		    set
		    {
		        if (value != this._KEICHIGAI_2_UE_KEI)
		        {
		            this._KEICHIGAI_2_UE_KEI = value;
		            OnPropertyChanged("KEICHIGAI_2_UE_KEI");
		        }
		    }
		}

/// <summary>[溝付２本数] KEICHIGAI_2_HON </summary>
		[DataMember]
		public int? KEICHIGAI_2_HON
		{
		    get
		    {
		        return this._KEICHIGAI_2_HON;
		    }
		    set
		    {
		        if (value != this._KEICHIGAI_2_HON)
		        {
		            // KEICHIGAI set 2's count is stored separately from set 1's. A handler
		            // listening for KEICHIGAI_1_HON sees nothing when this one changes.
		            this._KEICHIGAI_2_HON = value;
		            OnPropertyChanged("KEICHIGAI_2_HON");
		        }
		    }
		}

/// <summary>[補強筋①区分] HOKYO_1_KBN </summary>
		[DataMember]
		public string HOKYO_1_KBN
		{
		    get
		    {
		        return this._HOKYO_1_KBN;
		    }
		    set
		    {
		        if (value != this._HOKYO_1_KBN)
		        {
		            this._HOKYO_1_KBN = value;
		            OnPropertyChanged("HOKYO_1_KBN");
		        }
		    }
		}

/// <summary>[補強筋①材質CD] HOKYO_1_ZAI_CD </summary>
		[DataMember]
		public string HOKYO_1_ZAI_CD
		{
		    get
		    {
		        return this._HOKYO_1_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._HOKYO_1_ZAI_CD)
		        {
		            this._HOKYO_1_ZAI_CD = value;
		            OnPropertyChanged("HOKYO_1_ZAI_CD");
		        }
		    }
		}

/// <summary>[補強筋①径] HOKYO_1_KEI </summary>
		[DataMember]
		public int? HOKYO_1_KEI
		{
		    get
		    {
		        return this._HOKYO_1_KEI;
		    }
		    set
		    {
		        if (value != this._HOKYO_1_KEI)
		        {
		            this._HOKYO_1_KEI = value;
		            OnPropertyChanged("HOKYO_1_KEI");
		        }
		    }
		}

/// <summary>[補強筋①長さ(m)] HOKYO_1_LEN_METER </summary>
		[DataMember]
		public decimal? HOKYO_1_LEN_METER
		{
		    get
		    {
		        return this._HOKYO_1_LEN_METER;
		    }
		    set
		    {
		        if (value != this._HOKYO_1_LEN_METER)
		        {
		            // The decimal length is stored without rounding, so the full scale of the
		            // assigned value is kept unless an equal value was already present.
		            this._HOKYO_1_LEN_METER = value;
		            OnPropertyChanged("HOKYO_1_LEN_METER");
		        }
		    }
		}

/// <summary>[補強筋①本数] HOKYO_1_HON </summary>
		[DataMember]
		public int? HOKYO_1_HON
		{
		    get
		    {
		        return this._HOKYO_1_HON;
		    }
		    set
		    {
		        if (value != this._HOKYO_1_HON)
		        {
		            this._HOKYO_1_HON = value;
		            OnPropertyChanged("HOKYO_1_HON");
		        }
		    }
		}

/// <summary>[補強筋②区分] HOKYO_2_KBN </summary>
		[DataMember]
		public string HOKYO_2_KBN
		{
		    get
		    {
		        return this._HOKYO_2_KBN;
		    }
		    set
		    {
		        if (value != this._HOKYO_2_KBN)
		        {
		            this._HOKYO_2_KBN = value;
		            OnPropertyChanged("HOKYO_2_KBN");
		        }
		    }
		}

/// <summary>[補強筋②材質CD] HOKYO_2_ZAI_CD </summary>
		[DataMember]
		public string HOKYO_2_ZAI_CD
		{
		    get
		    {
		        return this._HOKYO_2_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._HOKYO_2_ZAI_CD)
		        {
		            this._HOKYO_2_ZAI_CD = value;
		            OnPropertyChanged("HOKYO_2_ZAI_CD");
		        }
		    }
		}

/// <summary>[補強筋②径] HOKYO_2_KEI </summary>
		[DataMember]
		public int? HOKYO_2_KEI
		{
		    get
		    {
		        return this._HOKYO_2_KEI;
		    }
		    set
		    {
		        if (value != this._HOKYO_2_KEI)
		        {
		            this._HOKYO_2_KEI = value;
		            OnPropertyChanged("HOKYO_2_KEI");
		        }
		    }
		}

/// <summary>[補強筋②長さ(m)] HOKYO_2_LEN_METER </summary>
		[DataMember]
		public decimal? HOKYO_2_LEN_METER
		{
		    get
		    {
		        return this._HOKYO_2_LEN_METER;
		    }
		    set
		    {
		        if (value != this._HOKYO_2_LEN_METER)
		        {
		            this._HOKYO_2_LEN_METER = value;
		            OnPropertyChanged("HOKYO_2_LEN_METER");
		        }
		    }
		}

/// <summary>[補強筋②本数] HOKYO_2_HON </summary>
		[DataMember]
		public int? HOKYO_2_HON
		{
		    get
		    {
		        return this._HOKYO_2_HON;
		    }
		    set
		    {
		        if (value != this._HOKYO_2_HON)
		        {
		            // HOKYO set 2 mirrors set 1 field for field. Copying a set means assigning
		            // each of its five properties, each of which notifies on its own.
		            this._HOKYO_2_HON = value;
		            OnPropertyChanged("HOKYO_2_HON");
		        }
		    }
		}

/// <summary>[フープ＆S筋外周材質CD] HOOP_IPAN_GAISHU_ZAI_CD </summary>
		[DataMember]
		public string HOOP_IPAN_GAISHU_ZAI_CD
		{
		    get
		    {
		        return this._HOOP_IPAN_GAISHU_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_GAISHU_ZAI_CD)
		        {
		            this._HOOP_IPAN_GAISHU_ZAI_CD = value;
		            OnPropertyChanged("HOOP_IPAN_GAISHU_ZAI_CD");
		        }
		    }
		}

/// <summary>[フープ＆S筋外周径] HOOP_IPAN_GAISHU_KEI </summary>
		[DataMember]
		public int? HOOP_IPAN_GAISHU_KEI
		{
		    get
		    {
		        return this._HOOP_IPAN_GAISHU_KEI;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_GAISHU_KEI)
		        {
		            this._HOOP_IPAN_GAISHU_KEI = value;
		            OnPropertyChanged("HOOP_IPAN_GAISHU_KEI");
		        }
		    }
		}

/// <summary>[フープ＆S筋外周ピッチ(m)] HOOP_IPAN_GAISHU_PITCH_METER </summary>
		[DataMember]
		public decimal? HOOP_IPAN_GAISHU_PITCH_METER
		{
		    get
		    {
		        return this._HOOP_IPAN_GAISHU_PITCH_METER;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_GAISHU_PITCH_METER)
		        {
		            // A pitch of 0 is accepted and stored. Any later division by this pitch is
		            // outside this class and must handle zero and null itself.
		            this._HOOP_IPAN_GAISHU_PITCH_METER = value;
		            OnPropertyChanged("HOOP_IPAN_GAISHU_PITCH_METER");
		        }
		    }
		}

/// <summary>[フープ＆S筋外周形状区分] HOOP_IPAN_GAISHU_TYPE_KBN </summary>
		[DataMember]
		public string HOOP_IPAN_GAISHU_TYPE_KBN
		{
		    get
		    {
		        return this._HOOP_IPAN_GAISHU_TYPE_KBN;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_GAISHU_TYPE_KBN)
		        {
		            this._HOOP_IPAN_GAISHU_TYPE_KBN = value;
		            OnPropertyChanged("HOOP_IPAN_GAISHU_TYPE_KBN");
		        }
		    }
		}

/// <summary>[フープ＆S筋外周横本数] HOOP_IPAN_GAISHU_X_HON </summary>
		[DataMember]
		public int? HOOP_IPAN_GAISHU_X_HON
		{
		    get
		    {
		        return this._HOOP_IPAN_GAISHU_X_HON;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_GAISHU_X_HON)
		        {
		            // The X and Y counts are independent int? values. Setting one raises only its
		            // own name, so a listener needing both must wait for, or read, the other.
		            this._HOOP_IPAN_GAISHU_X_HON = value;
		            OnPropertyChanged("HOOP_IPAN_GAISHU_X_HON");
		        }
		    }
		}

/// <summary>[フープ＆S筋外周縦本数] HOOP_IPAN_GAISHU_Y_HON </summary>
		[DataMember]
		public int? HOOP_IPAN_GAISHU_Y_HON
		{
		    get
		    {
		        return this._HOOP_IPAN_GAISHU_Y_HON;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_GAISHU_Y_HON)
		        {
		            this._HOOP_IPAN_GAISHU_Y_HON = value;
		            OnPropertyChanged("HOOP_IPAN_GAISHU_Y_HON");
		        }
		    }
		}

/// <summary>[フープ＆S筋外周長さ(m)] HOOP_IPAN_GAISHU_LEN_METER </summary>
		[DataMember]
		public decimal? HOOP_IPAN_GAISHU_LEN_METER
		{
		    get
		    {
		        return this._HOOP_IPAN_GAISHU_LEN_METER;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_GAISHU_LEN_METER)
		        {
		            this._HOOP_IPAN_GAISHU_LEN_METER = value;
		            OnPropertyChanged("HOOP_IPAN_GAISHU_LEN_METER");
		        }
		    }
		}

/// <summary>[フープ＆S筋外周余設加証] HOOP_IPAN_GAISHU_YOSETSU_KASHO </summary>
		[DataMember]
		public int? HOOP_IPAN_GAISHU_YOSETSU_KASHO
		{
		    get
		    {
		        return this._HOOP_IPAN_GAISHU_YOSETSU_KASHO;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_GAISHU_YOSETSU_KASHO)
		        {
		            // YOSETSU_KASHO is an int? like the counts. It is unrelated to the length and
		            // pitch fields and is not derived from them.
		            this._HOOP_IPAN_GAISHU_YOSETSU_KASHO = value;
		            OnPropertyChanged("HOOP_IPAN_GAISHU_YOSETSU_KASHO");
		        }
		    }
		}

/// <summary>[フープ＆S筋中子材質CD] HOOP_IPAN_NAKAGO_ZAI_CD </summary>
		[DataMember]
		public string HOOP_IPAN_NAKAGO_ZAI_CD
		{
		    get
		    {
		        return this._HOOP_IPAN_NAKAGO_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_NAKAGO_ZAI_CD)
		        {
		            this._HOOP_IPAN_NAKAGO_ZAI_CD = value;
		            OnPropertyChanged("HOOP_IPAN_NAKAGO_ZAI_CD");
		        }
		    }
		}

/// <summary>[フープ＆S筋中子径] HOOP_IPAN_NAKAGO_KEI </summary>
		[DataMember]
		public int? HOOP_IPAN_NAKAGO_KEI
		{
		    get
		    {
		        return this._HOOP_IPAN_NAKAGO_KEI;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_NAKAGO_KEI)
		        {
		            this._HOOP_IPAN_NAKAGO_KEI = value;
		            OnPropertyChanged("HOOP_IPAN_NAKAGO_KEI");
		        }
		    }
		}

/// <summary>[フープ＆S筋中子横本数] HOOP_IPAN_NAKAGO_X_HON </summary>
		[DataMember]
		public int? HOOP_IPAN_NAKAGO_X_HON
		{
		    get
		    {
		        return this._HOOP_IPAN_NAKAGO_X_HON;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_NAKAGO_X_HON)
		        {
		            // The NAKAGO part has X and Y counts and a length but no pitch or type. Its
		            // values cannot be inferred from the GAISHU fields above and must be set
		            // directly.
		            this._HOOP_IPAN_NAKAGO_X_HON = value;
		            OnPropertyChanged("HOOP_IPAN_NAKAGO_X_HON");
		        }
		    }
		}

/// <summary>[フープ＆S筋中子縦本数] HOOP_IPAN_NAKAGO_Y_HON </summary>
		[DataMember]
		public int? HOOP_IPAN_NAKAGO_Y_HON
		{
		    get
		    {
		        return this._HOOP_IPAN_NAKAGO_Y_HON;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_NAKAGO_Y_HON)
		        {
		            this._HOOP_IPAN_NAKAGO_Y_HON = value;
		            OnPropertyChanged("HOOP_IPAN_NAKAGO_Y_HON");
		        }
		    }
		}

/// <summary>[フープ＆S筋中子長さ(m)] HOOP_IPAN_NAKAGO_LEN_METER </summary>
		[DataMember]
		public decimal? HOOP_IPAN_NAKAGO_LEN_METER
		{
		    get
		    {
		        return this._HOOP_IPAN_NAKAGO_LEN_METER;
		    }
		    set
		    {
		        if (value != this._HOOP_IPAN_NAKAGO_LEN_METER)
		        {
		            this._HOOP_IPAN_NAKAGO_LEN_METER = value;
		            OnPropertyChanged("HOOP_IPAN_NAKAGO_LEN_METER");
		        }
		    }
		}

/// <summary>[フープ管理外周材質CD] HOOP_SHIGUCHI_GAISHU_ZAI_CD </summary>
		[DataMember]
		public string HOOP_SHIGUCHI_GAISHU_ZAI_CD
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_GAISHU_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_GAISHU_ZAI_CD)
		        {
		            // The SHIGUCHI hoop set starts null like all the others. Filling the IPAN set
		            // never fills this one, so each set must be assigned in full when both are
		            // needed.
		            this._HOOP_SHIGUCHI_GAISHU_ZAI_CD = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_ZAI_CD");
		        }
		    }
		}

/// <summary>[フープ管理外周径] HOOP_SHIGUCHI_GAISHU_KEI </summary>
		[DataMember]
		public int? HOOP_SHIGUCHI_GAISHU_KEI
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_GAISHU_KEI;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_GAISHU_KEI)
		        {
		            this._HOOP_SHIGUCHI_GAISHU_KEI = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_KEI");
		        }
		    }
		}

/// <summary>[フープ管理外周ピッチ(m)] HOOP_SHIGUCHI_GAISHU_PITCH_METER </summary>
		[DataMember]
		public decimal? HOOP_SHIGUCHI_GAISHU_PITCH_METER
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_GAISHU_PITCH_METER;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_GAISHU_PITCH_METER)
		        {
		            this._HOOP_SHIGUCHI_GAISHU_PITCH_METER = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_PITCH_METER");
		        }
		    }
		}

/// <summary>[フープ管理外周形状区分] HOOP_SHIGUCHI_GAISHU_TYPE_KBN </summary>
		[DataMember]
		public string HOOP_SHIGUCHI_GAISHU_TYPE_KBN
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_GAISHU_TYPE_KBN;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_GAISHU_TYPE_KBN)
		        {
		            this._HOOP_SHIGUCHI_GAISHU_TYPE_KBN = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_TYPE_KBN");
		        }
		    }
		}

/// <summary>[フープ管理外周横本数] HOOP_SHIGUCHI_GAISHU_X_HON </summary>
		[DataMember]
		public int? HOOP_SHIGUCHI_GAISHU_X_HON
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_GAISHU_X_HON;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_GAISHU_X_HON)
		        {
		            this._HOOP_SHIGUCHI_GAISHU_X_HON = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_X_HON");
		        }
		    }
		}

/// <summary>[フープ管理外周縦本数] HOOP_SHIGUCHI_GAISHU_Y_HON </summary>
		[DataMember]
		public int? HOOP_SHIGUCHI_GAISHU_Y_HON
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_GAISHU_Y_HON;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_GAISHU_Y_HON)
		        {
		            this._HOOP_SHIGUCHI_GAISHU_Y_HON = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_Y_HON");
		        }
		    }
		}

/// <summary>[フープ管理外周長さ(m)] HOOP_SHIGUCHI_GAISHU_LEN_METER </summary>
		[DataMember]
		public decimal? HOOP_SHIGUCHI_GAISHU_LEN_METER
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_GAISHU_LEN_METER;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_GAISHU_LEN_METER)
		        {
		            this._HOOP_SHIGUCHI_GAISHU_LEN_METER = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_LEN_METER");
		        }
		    }
		}

/// <summary>[フープ管理外周余設加証] HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO </summary>
		[DataMember]
		public int? HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO)
		        {
		            // This YOSETSU_KASHO belongs to the SHIGUCHI set only. It notifies under its
		            // own name, separate from HOOP_IPAN_GAISHU_YOSETSU_KASHO.
		            this._HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO");
		        }
		    }
		}

/// <summary>[フープ管理中子材質CD] HOOP_SHIGUCHI_NAKAGO_ZAI_CD </summary>
		[DataMember]
		public string HOOP_SHIGUCHI_NAKAGO_ZAI_CD
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_NAKAGO_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_NAKAGO_ZAI_CD)
		        {
		            this._HOOP_SHIGUCHI_NAKAGO_ZAI_CD = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_ZAI_CD");
		        }
		    }
		}

/// <summary>[フープ管理中子径] HOOP_SHIGUCHI_NAKAGO_KEI </summary>
		[DataMember]
		public int? HOOP_SHIGUCHI_NAKAGO_KEI
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_NAKAGO_KEI;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_NAKAGO_KEI)
		        {
		            this._HOOP_SHIGUCHI_NAKAGO_KEI = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_KEI");
		        }
		    }
		}

/// <summary>[フープ管理中子横本数] HOOP_SHIGUCHI_NAKAGO_X_HON </summary>
		[DataMember]
		public int? HOOP_SHIGUCHI_NAKAGO_X_HON
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_NAKAGO_X_HON;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_NAKAGO_X_HON)
		        {
		            this._HOOP_SHIGUCHI_NAKAGO_X_HON = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_X_HON");
		        }
		    }
		}

/// <summary>[フープ管理中子縦本数] HOOP_SHIGUCHI_NAKAGO_Y_HON </summary>
		[DataMember]
		public int? HOOP_SHIGUCHI_NAKAGO_Y_HON
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_NAKAGO_Y_HON;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_NAKAGO_Y_HON)
		        {
		            this._HOOP_SHIGUCHI_NAKAGO_Y_HON = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_Y_HON");
		        }
		    }
		}

/// <summary>[フープ管理中子長さ(m)] HOOP_SHIGUCHI_NAKAGO_LEN_METER </summary>
		[DataMember]
		public decimal? HOOP_SHIGUCHI_NAKAGO_LEN_METER
		{
		    get
		    {
		        return this._HOOP_SHIGUCHI_NAKAGO_LEN_METER;
		    }
		    set
		    {
		        if (value != this._HOOP_SHIGUCHI_NAKAGO_LEN_METER)
		        {
		            // The SHIGUCHI NAKAGO length is a decimal? compared by value. 2m and 2.000m
		            // count as equal, so the form already stored is kept.
		            this._HOOP_SHIGUCHI_NAKAGO_LEN_METER = value;
		            OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_LEN_METER");
		        }
		    }
		}

/// <summary>[第Ａ材質CD] DAIYA_ZAI_CD </summary>
		[DataMember]
		public string DAIYA_ZAI_CD
		{
		    get
		    {
		        return this._DAIYA_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._DAIYA_ZAI_CD)
		        {
		            this._DAIYA_ZAI_CD = value;
		            OnPropertyChanged("DAIYA_ZAI_CD");
		        }
		    }
		}

/// <summary>[第Ａ径] DAIYA_KEI </summary>
		[DataMember]
		public int? DAIYA_KEI
		{
		    get
		    {
		        return this._DAIYA_KEI;
		    }
		    set
		    {
		        if (value != this._DAIYA_KEI)
		        {
		            this._DAIYA_KEI = value;
		            OnPropertyChanged("DAIYA_KEI");
		        }
		    }
		}

/// <summary>[第Ａピッチ(m)] DAIYA_PITCH_METER </summary>
		[DataMember]
		public decimal? DAIYA_PITCH_METER
		{
		    get
		    {
		        return this._DAIYA_PITCH_METER;
		    }
		    set
		    {
		        if (value != this._DAIYA_PITCH_METER)
		        {
		            // The DAIYA pitch and length are independent decimals. Nothing here recomputes
		            // one from the other, and either may be null while the other is set.
		            this._DAIYA_PITCH_METER = value;
		            OnPropertyChanged("DAIYA_PITCH_METER");
		        }
		    }
		}

/// <summary>[第Ａ形状区分] DAIYA_TYPE_KBN </summary>
		[DataMember]
		public string DAIYA_TYPE_KBN
		{
		    get
		    {
		        return this._DAIYA_TYPE_KBN;
		    }
		    set
		    {
		        if (value != this._DAIYA_TYPE_KBN)
		        {
		            this._DAIYA_TYPE_KBN = value;
		            OnPropertyChanged("DAIYA_TYPE_KBN");
		        }
		    }
		}

/// <summary>[第Ａ長さ(m)] DAIYA_LEN_METER </summary>
		[DataMember]
		public decimal? DAIYA_LEN_METER
		{
		    get
		    {
		        return this._DAIYA_LEN_METER;
		    }
		    set
		    {
		        if (value != this._DAIYA_LEN_METER)
		        {
		            this._DAIYA_LEN_METER = value;
		            OnPropertyChanged("DAIYA_LEN_METER");
		        }
		    }
		}

/// <summary>[第Ｓ材質CD] SP_SUB_ZAI_CD </summary>
		[DataMember]
		public string SP_SUB_ZAI_CD
		{
		    get
		    {
		        return this._SP_SUB_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._SP_SUB_ZAI_CD)
		        {
		            this._SP_SUB_ZAI_CD = value;
		            OnPropertyChanged("SP_SUB_ZAI_CD");
		        }
		    }
		}

/// <summary>[第Ｓ径] SP_SUB_KEI </summary>
		[DataMember]
		public int? SP_SUB_KEI
		{
		    get
		    {
		        return this._SP_SUB_KEI;
		    }
		    set
		    {
		        if (value != this._SP_SUB_KEI)
		        {
		            this._SP_SUB_KEI = value;
		            OnPropertyChanged("SP_SUB_KEI");
		        }
		    }
		}

/// <summary>[第Ｓピッチ(m)] SP_SUB_PITCH_METER </summary>
		[DataMember]
		public decimal? SP_SUB_PITCH_METER
		{
		    get
		    {
		        return this._SP_SUB_PITCH_METER;
		    }
		    set
		    {
		        if (value != this._SP_SUB_PITCH_METER)
		        {
		            // SP_SUB follows the same rules as DAIYA. Its pitch is stored even when its
		            // code is null, because no setter here checks one field against another.
		            this._SP_SUB_PITCH_METER = value;
		            OnPropertyChanged("SP_SUB_PITCH_METER");
		        }
		    }
		}

/// <summary>[第Ｓ形状区分] SP_SUB_TYPE_KBN </summary>
		[DataMember]
		public string SP_SUB_TYPE_KBN
		{
		    get
		    {
		        return this._SP_SUB_TYPE_KBN;
		    }
		    set
		    {
		        if (value != this._SP_SUB_TYPE_KBN)
		        {
		            this._SP_SUB_TYPE_KBN = value;
		            OnPropertyChanged("SP_SUB_TYPE_KBN");
		        }
		    }
		}

/// <summary>[第Ｓ長さ(m)] SP_SUB_LEN_METER </summary>
		[DataMember]
		public decimal? SP_SUB_LEN_METER
		{
		    get
		    {
		        return this._SP_SUB_LEN_METER;
		    }
		    set
		    {
		        if (value != this._SP_SUB_LEN_METER)
		        {
		            this._SP_SUB_LEN_METER = value;
		            OnPropertyChanged("SP_SUB_LEN_METER");
		        }
		    }
		}

/// <summary>[小足材質CD] KOSOKU_ZAI_CD </summary>
		[DataMember]
		public string KOSOKU_ZAI_CD
		{
		    get
		    {
		        return this._KOSOKU_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._KOSOKU_ZAI_CD)
		        {
		            this._KOSOKU_ZAI_CD = value;
		            OnPropertyChanged("KOSOKU_ZAI_CD");
		        }
		    }
		}

/// <summary>[小足径] KOSOKU_KEI </summary>
		[DataMember]
		public int? KOSOKU_KEI
		{
		    get
		    {
		        return this._KOSOKU_KEI;
		    }
		    set
		    {
		        if (value != this._KOSOKU_KEI)
		        {
		            this._KOSOKU_KEI = value;
		            OnPropertyChanged("KOSOKU_KEI");
		        }
		    }
		}

/// <summary>[小足ピッチ(m)] KOSOKU_PITCH_METER </summary>
		[DataMember]
		public decimal? KOSOKU_PITCH_METER
		{
		    get
		    {
		        return this._KOSOKU_PITCH_METER;
		    }
		    set
		    {
		        if (value != this._KOSOKU_PITCH_METER)
		        {
		            // KOSOKU keeps a pitch, a length and a count side by side. If a count derived
		            // from pitch and length is wanted, the caller computes it, because assigning
		            // one field never updates the others.
		            this._KOSOKU_PITCH_METER = value;
		            OnPropertyChanged("KOSOKU_PITCH_METER");
		        }
		    }
		}

/// <summary>[小足長さ(m)] KOSOKU_LEN_METER </summary>
		[DataMember]
		public decimal? KOSOKU_LEN_METER
		{
		    get
		    {
		        return this._KOSOKU_LEN_METER;
		    }
		    set
		    {
		        if (value != this._KOSOKU_LEN_METER)
		        {
		            this._KOSOKU_LEN_METER = value;
		            OnPropertyChanged("KOSOKU_LEN_METER");
		        }
		    }
		}

/// <summary>[小足本数] KOSOKU_HON </summary>
		[DataMember]
		public int? KOSOKU_HON
		{
		    get
		    {
		        return this._KOSOKU_HON;
		    }
		    set
		    {
		        if (value != this._KOSOKU_HON)
		        {
		            this._KOSOKU_HON = value;
		            OnPropertyChanged("KOSOKU_HON");
		        }
		    }
		}

/// <summary>[その他筋名称①] HOKA_1_NM </summary>
		[DataMember]
		public string HOKA_1_NM
		{
		    get
		    {
		        return this._HOKA_1_NM;
		    }
		    set
		    {
		        if (value != this._HOKA_1_NM)
		        {
		            // The HOKA name is free text stored as given. Like the other strings, null and
		            // empty differ and the comparison is case-sensitive.
		            this._HOKA_1_NM = value;
		            OnPropertyChanged("HOKA_1_NM");
		        }
		    }
		}

/// <summary>[その他筋材質CD] HOKA_1_ZAI_CD </summary>
		[DataMember]
		public string HOKA_1_ZAI_CD
		{
		    get
		    {
		        return this._HOKA_1_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._HOKA_1_ZAI_CD)
		        {
		            this._HOKA_1_ZAI_CD = value;
		            OnPropertyChanged("HOKA_1_ZAI_CD");
		        }
		    }
		}

/// <summary>[その他筋径] HOKA_1_KEI </summary>
		[DataMember]
		public int? HOKA_1_KEI
		{
		    get
		    {
		        return this._HOKA_1_KEI;
		    }
		    set
		    {
		        if (value != this._HOKA_1_KEI)
		        {
		            this._HOKA_1_KEI = value;
		            OnPropertyChanged("HOKA_1_KEI");
		        }
		    }
		}

/// <summary>[その他筋長さ式] HOKA_1_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_1_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_1_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_1_LEN_SHIKI)
		        {
		            // Formula text is kept verbatim. "A+B" and "A + B" are different strings, so
		            // changing only the spacing counts as a change and raises a notification.
		            this._HOKA_1_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_1_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋定尺計算式] HOKA_1_TEI_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_1_TEI_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_1_TEI_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_1_TEI_LEN_SHIKI)
		        {
		            this._HOKA_1_TEI_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋注文計算式] HOKA_1_TGT_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_1_TGT_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_1_TGT_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_1_TGT_LEN_SHIKI)
		        {
		            // TEI_LEN_SHIKI and TGT_LEN_SHIKI are separate strings. Setting one leaves the
		            // other and LEN_SHIKI unchanged, and none of them is checked for valid syntax
		            // here.
		            this._HOKA_1_TGT_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋本数] HOKA_1_HON </summary>
		[DataMember]
		public int? HOKA_1_HON
		{
		    get
		    {
		        return this._HOKA_1_HON;
		    }
		    set
		    {
		        if (value != this._HOKA_1_HON)
		        {
		            this._HOKA_1_HON = value;
		            OnPropertyChanged("HOKA_1_HON");
		        }
		    }
		}

/// <summary>[その他筋ピッチ式] HOKA_1_PITCH_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_1_PITCH_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_1_PITCH_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_1_PITCH_LEN_SHIKI)
		        {
		            this._HOKA_1_PITCH_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋ピッチ(m)] HOKA_1_PITCH_METER </summary>
		[DataMember]
		public decimal? HOKA_1_PITCH_METER
		{
		    get
		    {
		        return this._HOKA_1_PITCH_METER;
		    }
		    set
		    {
		        if (value != this._HOKA_1_PITCH_METER)
		        {
		            // This decimal pitch is stored without reference to HOKA_1_PITCH_LEN_SHIKI, so
		            // the two can disagree. Code that relies on both must reconcile them itself.
		            this._HOKA_1_PITCH_METER = value;
		            OnPropertyChanged("HOKA_1_PITCH_METER");
		        }
		    }
		}

/// <summary>[その他筋名称②] HOKA_2_NM </summary>
		[DataMember]
		public string HOKA_2_NM
		{
		    get
		    {
		        return this._HOKA_2_NM;
		    }
		    set
		    {
		        if (value != this._HOKA_2_NM)
		        {
		            this._HOKA_2_NM = value;
		            OnPropertyChanged("HOKA_2_NM");
		        }
		    }
		}

/// <summary>[その他筋材質CD] HOKA_2_ZAI_CD </summary>
		[DataMember]
		public string HOKA_2_ZAI_CD
		{
		    get
		    {
		        return this._HOKA_2_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._HOKA_2_ZAI_CD)
		        {
		            this._HOKA_2_ZAI_CD = value;
		            OnPropertyChanged("HOKA_2_ZAI_CD");
		        }
		    }
		}

/// <summary>[その他筋径] HOKA_2_KEI </summary>
		[DataMember]
		public int? HOKA_2_KEI
		{
		    get
		    {
		        return this._HOKA_2_KEI;
		    }
		    set
		    {
		        if (value != this._HOKA_2_KEI)
		        {
		            this._HOKA_2_KEI = value;
		            OnPropertyChanged("HOKA_2_KEI");
		        }
		    }
		}

/// <summary>[その他筋長さ式] HOKA_2_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_2_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_2_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_2_LEN_SHIKI)
		        {
		            this._HOKA_2_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_2_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋定尺計算式] HOKA_2_TEI_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_2_TEI_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_2_TEI_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_2_TEI_LEN_SHIKI)
		        {
		            this._HOKA_2_TEI_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋注文計算式] HOKA_2_TGT_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_2_TGT_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_2_TGT_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_2_TGT_LEN_SHIKI)
		        {
		            this._HOKA_2_TGT_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋本数] HOKA_2_HON </summary>
		[DataMember]
		public int? HOKA_2_HON
		{
		    get
		    {
		        return this._HOKA_2_HON;
		    }
		    set
		    {
		        if (value != this._HOKA_2_HON)
		        {
		            // HOKA set 2 is independent of set 1. Its count may be set while its name and
		            // code stay null.
		            this._HOKA_2_HON = value;
		            OnPropertyChanged("HOKA_2_HON");
		        }
		    }
		}

/// <summary>[その他筋ピッチ式] HOKA_2_PITCH_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_2_PITCH_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_2_PITCH_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_2_PITCH_LEN_SHIKI)
		        {
		            this._HOKA_2_PITCH_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋ピッチ(m)] HOKA_2_PITCH_METER </summary>
		[DataMember]
		public decimal? HOKA_2_PITCH_METER
		{
		    get
		    {
		        return this._HOKA_2_PITCH_METER;
		    }
		    set
		    {
		        if (value != this._HOKA_2_PITCH_METER)
		        {
		            this._HOKA_2_PITCH_METER = value;
		            OnPropertyChanged("HOKA_2_PITCH_METER");
		        }
		    }
		}

/// <summary>[その他筋名称③] HOKA_3_NM </summary>
		[DataMember]
		public string HOKA_3_NM
		{
		    get
		    {
		        return this._HOKA_3_NM;
		    }
		    set
		    {
		        if (value != this._HOKA_3_NM)
		        {
		            this._HOKA_3_NM = value;
		            OnPropertyChanged("HOKA_3_NM");
		        }
		    }
		}

/// <summary>[その他筋材質CD] HOKA_3_ZAI_CD </summary>
		[DataMember]
		public string HOKA_3_ZAI_CD
		{
		    get
		    {
		        return this._HOKA_3_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._HOKA_3_ZAI_CD)
		        {
		            this._HOKA_3_ZAI_CD = value;
		            OnPropertyChanged("HOKA_3_ZAI_CD");
		        }
		    }
		}

/// <summary>[その他筋径] HOKA_3_KEI </summary>
		[DataMember]
		public int? HOKA_3_KEI
		{
		    get
		    {
		        return this._HOKA_3_KEI;
		    }
		    set
		    {
		        if (value != this._HOKA_3_KEI)
		        {
		            this._HOKA_3_KEI = value;
		            OnPropertyChanged("HOKA_3_KEI");
		        }
		    }
		}

/// <summary>[その他筋長さ式] HOKA_3_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_3_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_3_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_3_LEN_SHIKI)
		        {
		            // HOKA set 3's formula strings follow the same verbatim, ordinal comparison.
		            // Assigning an equal string instance raises no notification.
		            this._HOKA_3_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_3_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋定尺計算式] HOKA_3_TEI_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_3_TEI_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_3_TEI_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_3_TEI_LEN_SHIKI)
		        {
		            this._HOKA_3_TEI_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋注文計算式] HOKA_3_TGT_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_3_TGT_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_3_TGT_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_3_TGT_LEN_SHIKI)
		        {
		            this._HOKA_3_TGT_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋本数] HOKA_3_HON </summary>
		[DataMember]
		public int? HOKA_3_HON
		{
		    get
		    {
		        return this._HOKA_3_HON;
		    }
		    set
		    {
		        if (value != this._HOKA_3_HON)
		        {
		            this._HOKA_3_HON = value;
		            OnPropertyChanged("HOKA_3_HON");
		        }
		    }
		}

/// <summary>[その他筋ピッチ式] HOKA_3_PITCH_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_3_PITCH_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_3_PITCH_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_3_PITCH_LEN_SHIKI)
		        {
		            this._HOKA_3_PITCH_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋ピッチ(m)] HOKA_3_PITCH_METER </summary>
		[DataMember]
		public decimal? HOKA_3_PITCH_METER
		{
		    get
		    {
		        return this._HOKA_3_PITCH_METER;
		    }
		    set
		    {
		        if (value != this._HOKA_3_PITCH_METER)
		        {
		            this._HOKA_3_PITCH_METER = value;
		            OnPropertyChanged("HOKA_3_PITCH_METER");
		        }
		    }
		}

/// <summary>[その他筋名称④] HOKA_4_NM </summary>
		[DataMember]
		public string HOKA_4_NM
		{
		    get
		    {
		        return this._HOKA_4_NM;
		    }
		    set
		    {
		        if (value != this._HOKA_4_NM)
		        {
		            // HOKA set 4 is the last numbered set. There is no collection behind these
		            // sets, so supporting another set would take new fields and properties with
		            // their own name literals.
		            this._HOKA_4_NM = value;
		            OnPropertyChanged("HOKA_4_NM");
		        }
		    }
		}

/// <summary>[その他筋材質CD] HOKA_4_ZAI_CD </summary>
		[DataMember]
		public string HOKA_4_ZAI_CD
		{
		    get
		    {
		        return this._HOKA_4_ZAI_CD;
		    }
		    set
		    {
		        if (value != this._HOKA_4_ZAI_CD)
		        {
		            this._HOKA_4_ZAI_CD = value;
		            OnPropertyChanged("HOKA_4_ZAI_CD");
		        }
		    }
		}

/// <summary>[その他筋径] HOKA_4_KEI </summary>
		[DataMember]
		public int? HOKA_4_KEI
		{
		    get
		    {
		        return this._HOKA_4_KEI;
		    }
		    set
		    {
		        if (value != this._HOKA_4_KEI)
		        {
		            this._HOKA_4_KEI = value;
		            OnPropertyChanged("HOKA_4_KEI");
		        }
		    }
		}

/// <summary>[その他筋長さ式] HOKA_4_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_4_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_4_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_4_LEN_SHIKI)
		        {
		            this._HOKA_4_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_4_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋定尺計算式] HOKA_4_TEI_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_4_TEI_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_4_TEI_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_4_TEI_LEN_SHIKI)
		        {
		            this._HOKA_4_TEI_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋注文計算式] HOKA_4_TGT_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_4_TGT_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_4_TGT_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_4_TGT_LEN_SHIKI)
		        {
		            this._HOKA_4_TGT_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋本数] HOKA_4_HON </summary>
		[DataMember]
		public int? HOKA_4_HON
		{
		    get
		    {
		        return this._HOKA_4_HON;
		    }
		    set
		    {
		        if (value != this._HOKA_4_HON)
		        {
		            this._HOKA_4_HON = value;
		            OnPropertyChanged("HOKA_4_HON");
		        }
		    }
		}

/// <summary>[その他筋ピッチ式] HOKA_4_PITCH_LEN_SHIKI </summary>
		[DataMember]
		public string HOKA_4_PITCH_LEN_SHIKI
		{
		    get
		    {
		        return this._HOKA_4_PITCH_LEN_SHIKI;
		    }
		    set
		    {
		        if (value != this._HOKA_4_PITCH_LEN_SHIKI)
		        {
		            // The pitch formula for set 4 is text only. An empty string is stored as empty
		            // and differs from null in the guard.
		            this._HOKA_4_PITCH_LEN_SHIKI = value;
		            OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
		        }
		    }
		}

/// <summary>[その他筋ピッチ(m)] HOKA_4_PITCH_METER </summary>
		[DataMember]
		public decimal? HOKA_4_PITCH_METER
		{
		    get
		    {
		        return this._HOKA_4_PITCH_METER;
		    }
		    set
		    {
		        if (value != this._HOKA_4_PITCH_METER)
		        {
		            // This is the last property. Like every other setter, it stores first and then
		            // notifies with a literal name that must match the property.
		            this._HOKA_4_PITCH_METER = value;
		            OnPropertyChanged("HOKA_4_PITCH_METER");
		        }
		    }
		}
	}
}
