/*
 * Holds one record of settings as a serializable object that reports changes. It starts with a
 * company ID string, a number and a code, then has fifteen TEI/TGT pairs of four-member quartets
 * (TYPE, KIGO and KBAI as nullable ints, LEN as a nullable decimal), and ends with three lone
 * nullable ints. Each private field is reached only through a public property marked [DataMember],
 * so DataContractSerializer reads and writes the properties rather than the fields. Each setter
 * stores a value and calls the inherited OnPropertyChanged only when the value differs from the
 * one already held. There is no constructor and no validation, so a new instance holds null
 * everywhere and accepts any value its types allow.
 */
using ZENRARIA.DataObject.Base;

using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC {
	/// <summary>
	/// 階段設定データ格納用データタイプクラス
	/// </summary>
	[DataContract]
	public class UdtKaidanKijun : KUserDataTypeBase {

		#region private変数

		/// <summary>
		/// Backing store for KAISHA_ID. Because it is a string reference, it starts null and can
		/// hold null, an empty string or any text; nothing in this class trims, checks or
		/// normalizes it before storing.
		/// </summary>
		private string _KAISHA_ID;
		/// <summary>
		/// Nullable so that "not set" stays distinct from zero. Null means no value was assigned or
		/// deserialized, while 0 is a real stored number, and the setter counts a move from null to
		/// 0 as a change.
		/// </summary>
		private int? _BUKEN_NO;
		/// <summary>
		/// Stored exactly as given. String inequality is ordinal and case-sensitive, so replacing
		/// "a" with "A" counts as a change, while assigning an equal string held by a different
		/// instance does not.
		/// </summary>
		private string _CALC_KIJUN_CD;
		/// <summary>
		/// From here on, most values come in quartets laid out the same way: TYPE, KIGO and KBAI as
		/// nullable ints, then LEN as a nullable decimal, first for the TEI side and then for the
		/// TGT side of the group.
		/// </summary>
		private int? _NIHEN_UWA_TOSHI_TEI_TYPE;
		private int? _NIHEN_UWA_TOSHI_TEI_KIGO;
		private int? _NIHEN_UWA_TOSHI_TEI_KBAI;
		/// <summary>
		/// LEN is decimal rather than double, so base-10 values are held exactly. For example, 0.1m
		/// + 0.2m equals 0.3m exactly, which would not hold for double arithmetic.
		/// </summary>
		private decimal? _NIHEN_UWA_TOSHI_TEI_LEN;
		/// <summary>
		/// The TGT quartet of the NIHEN_UWA_TOSHI group mirrors the TEI quartet above field for
		/// field. Nothing here ties the two sides together, so either side can be set, changed or
		/// left null on its own.
		/// </summary>
		private int? _NIHEN_UWA_TOSHI_TGT_TYPE;
		private int? _NIHEN_UWA_TOSHI_TGT_KIGO;
		private int? _NIHEN_UWA_TOSHI_TGT_KBAI;
		private decimal? _NIHEN_UWA_TOSHI_TGT_LEN;
		/// <summary>
		/// The NIHEN_SHITA_TOSHI group keeps the same TEI-then-TGT layout, so a member here differs
		/// from its NIHEN_UWA_TOSHI counterpart only in the UWA/SHITA part of its name.
		/// </summary>
		private int? _NIHEN_SHITA_TOSHI_TEI_TYPE;
		private int? _NIHEN_SHITA_TOSHI_TEI_KIGO;
		private int? _NIHEN_SHITA_TOSHI_TEI_KBAI;
		private decimal? _NIHEN_SHITA_TOSHI_TEI_LEN;
		private int? _NIHEN_SHITA_TOSHI_TGT_TYPE;
		private int? _NIHEN_SHITA_TOSHI_TGT_KIGO;
		private int? _NIHEN_SHITA_TOSHI_TGT_KBAI;
		private decimal? _NIHEN_SHITA_TOSHI_TGT_LEN;
		/// <summary>
		/// The NIHEN_INAZUMA group has, besides its two quartets, a separate
		/// NIHEN_INAZUMA_TEI_SU_TYPE field declared near the end of the list. That field belongs to
		/// no quartet and has no LEN partner.
		/// </summary>
		private int? _NIHEN_INAZUMA_TEI_TYPE;
		private int? _NIHEN_INAZUMA_TEI_KIGO;
		private int? _NIHEN_INAZUMA_TEI_KBAI;
		private decimal? _NIHEN_INAZUMA_TEI_LEN;
		private int? _NIHEN_INAZUMA_TGT_TYPE;
		private int? _NIHEN_INAZUMA_TGT_KIGO;
		private int? _NIHEN_INAZUMA_TGT_KBAI;
		private decimal? _NIHEN_INAZUMA_TGT_LEN;
		/// <summary>
		/// The NIHEN_UWA_DANKIN group follows the same eight-field pattern; its TEI quartet comes
		/// first and its TGT quartet follows.
		/// </summary>
		private int? _NIHEN_UWA_DANKIN_TEI_TYPE;
		private int? _NIHEN_UWA_DANKIN_TEI_KIGO;
		private int? _NIHEN_UWA_DANKIN_TEI_KBAI;
		private decimal? _NIHEN_UWA_DANKIN_TEI_LEN;
		private int? _NIHEN_UWA_DANKIN_TGT_TYPE;
		private int? _NIHEN_UWA_DANKIN_TGT_KIGO;
		private int? _NIHEN_UWA_DANKIN_TGT_KBAI;
		private decimal? _NIHEN_UWA_DANKIN_TGT_LEN;
		/// <summary>
		/// The NIHEN_SHITA_DANKIN group is the last of five NIHEN groups. The KATA groups that
		/// follow reuse the same five middle parts in the same order, so each NIHEN field has a
		/// KATA field of identical type.
		/// </summary>
		private int? _NIHEN_SHITA_DANKIN_TEI_TYPE;
		private int? _NIHEN_SHITA_DANKIN_TEI_KIGO;
		private int? _NIHEN_SHITA_DANKIN_TEI_KBAI;
		private decimal? _NIHEN_SHITA_DANKIN_TEI_LEN;
		private int? _NIHEN_SHITA_DANKIN_TGT_TYPE;
		private int? _NIHEN_SHITA_DANKIN_TGT_KIGO;
		private int? _NIHEN_SHITA_DANKIN_TGT_KBAI;
		private decimal? _NIHEN_SHITA_DANKIN_TGT_LEN;
		/// <summary>
		/// The KATA_UWA_TOSHI group starts the KATA set. Its eight fields match NIHEN_UWA_TOSHI in
		/// type and order, so code that copies one set into the other can pair them by suffix.
		/// </summary>
		private int? _KATA_UWA_TOSHI_TEI_TYPE;
		private int? _KATA_UWA_TOSHI_TEI_KIGO;
		private int? _KATA_UWA_TOSHI_TEI_KBAI;
		private decimal? _KATA_UWA_TOSHI_TEI_LEN;
		private int? _KATA_UWA_TOSHI_TGT_TYPE;
		private int? _KATA_UWA_TOSHI_TGT_KIGO;
		private int? _KATA_UWA_TOSHI_TGT_KBAI;
		private decimal? _KATA_UWA_TOSHI_TGT_LEN;
		/// <summary>
		/// The KATA_SHITA_TOSHI group has the same TEI and TGT quartets as its NIHEN counterpart.
		/// </summary>
		private int? _KATA_SHITA_TOSHI_TEI_TYPE;
		private int? _KATA_SHITA_TOSHI_TEI_KIGO;
		private int? _KATA_SHITA_TOSHI_TEI_KBAI;
		private decimal? _KATA_SHITA_TOSHI_TEI_LEN;
		private int? _KATA_SHITA_TOSHI_TGT_TYPE;
		private int? _KATA_SHITA_TOSHI_TGT_KIGO;
		private int? _KATA_SHITA_TOSHI_TGT_KBAI;
		private decimal? _KATA_SHITA_TOSHI_TGT_LEN;
		/// <summary>
		/// Like NIHEN_INAZUMA, the KATA_INAZUMA group has a lone KATA_INAZUMA_TEI_SU_TYPE int
		/// declared after all the quartets, outside this group's layout.
		/// </summary>
		private int? _KATA_INAZUMA_TEI_TYPE;
		private int? _KATA_INAZUMA_TEI_KIGO;
		private int? _KATA_INAZUMA_TEI_KBAI;
		private decimal? _KATA_INAZUMA_TEI_LEN;
		private int? _KATA_INAZUMA_TGT_TYPE;
		private int? _KATA_INAZUMA_TGT_KIGO;
		private int? _KATA_INAZUMA_TGT_KBAI;
		private decimal? _KATA_INAZUMA_TGT_LEN;
		/// <summary>
		/// The KATA_UWA_DANKIN and KATA_SHITA_DANKIN groups complete the KATA set with the same
		/// TEI-then-TGT quartets.
		/// </summary>
		private int? _KATA_UWA_DANKIN_TEI_TYPE;
		private int? _KATA_UWA_DANKIN_TEI_KIGO;
		private int? _KATA_UWA_DANKIN_TEI_KBAI;
		private decimal? _KATA_UWA_DANKIN_TEI_LEN;
		private int? _KATA_UWA_DANKIN_TGT_TYPE;
		private int? _KATA_UWA_DANKIN_TGT_KIGO;
		private int? _KATA_UWA_DANKIN_TGT_KBAI;
		private decimal? _KATA_UWA_DANKIN_TGT_LEN;
		private int? _KATA_SHITA_DANKIN_TEI_TYPE;
		private int? _KATA_SHITA_DANKIN_TEI_KIGO;
		private int? _KATA_SHITA_DANKIN_TEI_KBAI;
		private decimal? _KATA_SHITA_DANKIN_TEI_LEN;
		private int? _KATA_SHITA_DANKIN_TGT_TYPE;
		private int? _KATA_SHITA_DANKIN_TGT_KIGO;
		private int? _KATA_SHITA_DANKIN_TGT_KBAI;
		private decimal? _KATA_SHITA_DANKIN_TGT_LEN;
		/// <summary>
		/// The ODORI fields are declared in a different order: UWA TEI and SHITA TEI first, then
		/// UWA TGT and SHITA TGT. This does not change the serialized order, because no DataMember
		/// sets Order and DataContractSerializer then sorts members alphabetically.
		/// </summary>
		private int? _ODORI_UWA_TEI_TYPE;
		private int? _ODORI_UWA_TEI_KIGO;
		private int? _ODORI_UWA_TEI_KBAI;
		private decimal? _ODORI_UWA_TEI_LEN;
		private int? _ODORI_SHITA_TEI_TYPE;
		private int? _ODORI_SHITA_TEI_KIGO;
		private int? _ODORI_SHITA_TEI_KBAI;
		private decimal? _ODORI_SHITA_TEI_LEN;
		/// <summary>
		/// These TGT quartets of ODORI follow both TEI quartets instead of alternating with them,
		/// so the UWA/SHITA pairs sit four fields further apart here than in the NIHEN and KATA
		/// groups.
		/// </summary>
		private int? _ODORI_UWA_TGT_TYPE;
		private int? _ODORI_UWA_TGT_KIGO;
		private int? _ODORI_UWA_TGT_KBAI;
		private decimal? _ODORI_UWA_TGT_LEN;
		private int? _ODORI_SHITA_TGT_TYPE;
		private int? _ODORI_SHITA_TGT_KIGO;
		private int? _ODORI_SHITA_TGT_KBAI;
		private decimal? _ODORI_SHITA_TGT_LEN;
		/// <summary>
		/// The HOKYO groups have no UWA/SHITA split. Each has exactly one TEI quartet and one TGT
		/// quartet, still TYPE, KIGO, KBAI and then LEN.
		/// </summary>
		private int? _DAN_NANA_HOKYO_TEI_TYPE;
		private int? _DAN_NANA_HOKYO_TEI_KIGO;
		private int? _DAN_NANA_HOKYO_TEI_KBAI;
		private decimal? _DAN_NANA_HOKYO_TEI_LEN;
		private int? _DAN_NANA_HOKYO_TGT_TYPE;
		private int? _DAN_NANA_HOKYO_TGT_KIGO;
		private int? _DAN_NANA_HOKYO_TGT_KBAI;
		private decimal? _DAN_NANA_HOKYO_TGT_LEN;
		/// <summary>
		/// The DAN_TAN_HOKYO group uses the same two-quartet layout as DAN_NANA_HOKYO.
		/// </summary>
		private int? _DAN_TAN_HOKYO_TEI_TYPE;
		private int? _DAN_TAN_HOKYO_TEI_KIGO;
		private int? _DAN_TAN_HOKYO_TEI_KBAI;
		private decimal? _DAN_TAN_HOKYO_TEI_LEN;
		private int? _DAN_TAN_HOKYO_TGT_TYPE;
		private int? _DAN_TAN_HOKYO_TGT_KIGO;
		private int? _DAN_TAN_HOKYO_TGT_KBAI;
		private decimal? _DAN_TAN_HOKYO_TGT_LEN;
		/// <summary>
		/// ODORI_TAN_HOKYO is the last quartet group. It ends the thirty quartets, so 120 of the
		/// 126 fields belong to quartets.
		/// </summary>
		private int? _ODORI_TAN_HOKYO_TEI_TYPE;
		private int? _ODORI_TAN_HOKYO_TEI_KIGO;
		private int? _ODORI_TAN_HOKYO_TEI_KBAI;
		private decimal? _ODORI_TAN_HOKYO_TEI_LEN;
		private int? _ODORI_TAN_HOKYO_TGT_TYPE;
		private int? _ODORI_TAN_HOKYO_TGT_KIGO;
		private int? _ODORI_TAN_HOKYO_TGT_KBAI;
		private decimal? _ODORI_TAN_HOKYO_TGT_LEN;
		/// <summary>
		/// The last three fields stand alone. They are nullable ints, sit outside any quartet, and
		/// have no LEN or TGT partner.
		/// </summary>
		private int? _NIHEN_INAZUMA_TEI_SU_TYPE;
		private int? _KATA_INAZUMA_TEI_SU_TYPE;
		/// <summary>
		/// Like every other value here it starts null on a new or deserialized instance unless
		/// something assigns it, because no initializer or constructor sets a default.
		/// </summary>
		private int? _UWA_WAKU_CALC_TYPE;

		#endregion

		#region プロパティ

		/// <summary>
		/// A [DataMember] without a Name uses the property name as the serialized member name.
		/// Renaming a property therefore changes the data contract, and data written under the old
		/// name no longer fills it.
		/// </summary>
		[DataMember]
		public string KAISHA_ID { 
						// Getters return the backing field directly and compute nothing, so
						// reading a property never raises a notification or changes state.
						get { return this._KAISHA_ID; }
						set {
							// The comparison comes first, so assigning the same text again does
							// nothing and raises no notification. Going from null to "" or from ""
							// to null does count as a change and does raise one.
							if (value != this._KAISHA_ID) {
								// The field is written before notification, so anything reached
								// through OnPropertyChanged that reads KAISHA_ID already sees the
								// new value, not the old one.
								this._KAISHA_ID = value;
								// The name is passed as a hand-typed string literal. If the
								// property is renamed and this literal is not updated to match,
								// OnPropertyChanged still receives the old name.
								this.OnPropertyChanged("KAISHA_ID");
							}			
						} 
		}
		[DataMember]
		public int? BUKEN_NO { 
						// On deserialization DataContractSerializer runs no constructor and
						// assigns through this setter. A non-null incoming value differs from the
						// null the field starts with and raises a notification; an incoming null
						// raises none.
						get { return this._BUKEN_NO; }
						set {
							// Lifted inequality on int?: null against null is equal and is
							// skipped; null against 0 differs; 7 against 7 is equal and is
							// skipped. So the only way to produce an event is a real change of
							// value or of presence.
							if (value != this._BUKEN_NO) {
								this._BUKEN_NO = value;
								// After a change such as null to 12, the field holds 12 before
								// OnPropertyChanged("BUKEN_NO") is called, so the stored value and
								// the notification agree.
								this.OnPropertyChanged("BUKEN_NO");
							}			
						} 
		}
		[DataMember]
		public string CALC_KIJUN_CD { 
						get { return this._CALC_KIJUN_CD; }
						set {
							// Here the operands are written in the other order than in KAISHA_ID's
							// setter. String != is symmetric, so both setters decide a change the
							// same way.
							if (this._CALC_KIJUN_CD != value) {
								this._CALC_KIJUN_CD = value;
								// The name passed matches the property name exactly, as in every
								// setter of this class. Each property notifies only its own name
								// and never a related one.
								this.OnPropertyChanged("CALC_KIJUN_CD");
							}			
						} 
		}
		/// <summary>
		/// First of the 120 quartet properties. Each is an int? or decimal? wrapper built the same
		/// way: return the field, compare, store, notify. Changing one setter's behavior does not
		/// change the others.
		/// </summary>
		[DataMember]
		public int? NIHEN_UWA_TOSHI_TEI_TYPE { 
						get { return this._NIHEN_UWA_TOSHI_TEI_TYPE; }
						set {
							// Example: with 2 stored, assigning 2 leaves everything as is;
							// assigning 3 stores 3 and notifies; assigning null stores null and
							// notifies, because null counts as different from any number.
							if (this._NIHEN_UWA_TOSHI_TEI_TYPE != value) {
								this._NIHEN_UWA_TOSHI_TEI_TYPE = value;
								this.OnPropertyChanged("NIHEN_UWA_TOSHI_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_UWA_TOSHI_TEI_KIGO { 
						// KIGO values are plain nullable ints. Nothing here restricts them to a
						// range, so negative numbers, zero and int.MinValue are all stored as
						// given.
						get { return this._NIHEN_UWA_TOSHI_TEI_KIGO; }
						set {
							// Like every other setter, this one makes no check against the TYPE or
							// KBAI of the same quartet. Each member changes and notifies on its
							// own, so a caller setting a whole quartet raises up to four separate
							// notifications.
							if (this._NIHEN_UWA_TOSHI_TEI_KIGO != value) {
								this._NIHEN_UWA_TOSHI_TEI_KIGO = value;
								this.OnPropertyChanged("NIHEN_UWA_TOSHI_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_UWA_TOSHI_TEI_KBAI { 
						get { return this._NIHEN_UWA_TOSHI_TEI_KBAI; }
						set {
							// KBAI takes any int including zero or negatives. Whatever later uses
							// it gets the raw stored number with no adjustment made here.
							if (this._NIHEN_UWA_TOSHI_TEI_KBAI != value) {
								this._NIHEN_UWA_TOSHI_TEI_KBAI = value;
								this.OnPropertyChanged("NIHEN_UWA_TOSHI_TEI_KBAI");
							}			
						} 
		}
		/// <summary>
		/// LEN holds a nullable decimal. Decimal equality compares value and ignores scale, so with
		/// 1.5m stored, assigning 1.50m counts as equal: the field keeps 1.5m, ToString still gives
		/// "1.5", and no notification is raised.
		/// </summary>
		[DataMember]
		public decimal? NIHEN_UWA_TOSHI_TEI_LEN { 
						get { return this._NIHEN_UWA_TOSHI_TEI_LEN; }
						set {
							// Example: stored null, assign 0m, which differs and is stored with an
							// event; assign 0.00m next, which equals 0m, so nothing changes. A
							// lifted comparison is done, so a null on either side counts as
							// unequal to any number.
							if (this._NIHEN_UWA_TOSHI_TEI_LEN != value) {
								this._NIHEN_UWA_TOSHI_TEI_LEN = value;
								// Negative or very large lengths are stored unchanged, since the
								// setter checks only for a change and never the value itself.
								this.OnPropertyChanged("NIHEN_UWA_TOSHI_TEI_LEN");
							}			
						} 
		}
		/// <summary>
		/// TGT quartets use the same setter logic as TEI quartets. Setting a TGT value never
		/// touches or notifies the matching TEI member.
		/// </summary>
		[DataMember]
		public int? NIHEN_UWA_TOSHI_TGT_TYPE { 
						get { return this._NIHEN_UWA_TOSHI_TGT_TYPE; }
						set {
							if (this._NIHEN_UWA_TOSHI_TGT_TYPE != value) {
								this._NIHEN_UWA_TOSHI_TGT_TYPE = value;
								this.OnPropertyChanged("NIHEN_UWA_TOSHI_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_UWA_TOSHI_TGT_KIGO { 
						get { return this._NIHEN_UWA_TOSHI_TGT_KIGO; }
						set {
							if (this._NIHEN_UWA_TOSHI_TGT_KIGO != value) {
								this._NIHEN_UWA_TOSHI_TGT_KIGO = value;
								this.OnPropertyChanged("NIHEN_UWA_TOSHI_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_UWA_TOSHI_TGT_KBAI { 
						get { return this._NIHEN_UWA_TOSHI_TGT_KBAI; }
						set {
							if (this._NIHEN_UWA_TOSHI_TGT_KBAI != value) {
								this._NIHEN_UWA_TOSHI_TGT_KBAI = value;
								this.OnPropertyChanged("NIHEN_UWA_TOSHI_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? NIHEN_UWA_TOSHI_TGT_LEN { 
						get { return this._NIHEN_UWA_TOSHI_TGT_LEN; }
						set {
							// The TGT LEN shares the decimal scale rule: 2.0m and 2m are equal, so
							// switching between them neither stores nor notifies.
							if (this._NIHEN_UWA_TOSHI_TGT_LEN != value) {
								this._NIHEN_UWA_TOSHI_TGT_LEN = value;
								this.OnPropertyChanged("NIHEN_UWA_TOSHI_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// The SHITA properties repeat the UWA properties above them one to one. Editing one set
		/// does not update the other, because no setter writes more than its own field.
		/// </summary>
		[DataMember]
		public int? NIHEN_SHITA_TOSHI_TEI_TYPE { 
						get { return this._NIHEN_SHITA_TOSHI_TEI_TYPE; }
						set {
							if (this._NIHEN_SHITA_TOSHI_TEI_TYPE != value) {
								this._NIHEN_SHITA_TOSHI_TEI_TYPE = value;
								this.OnPropertyChanged("NIHEN_SHITA_TOSHI_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_SHITA_TOSHI_TEI_KIGO { 
						get { return this._NIHEN_SHITA_TOSHI_TEI_KIGO; }
						set {
							if (this._NIHEN_SHITA_TOSHI_TEI_KIGO != value) {
								this._NIHEN_SHITA_TOSHI_TEI_KIGO = value;
								this.OnPropertyChanged("NIHEN_SHITA_TOSHI_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_SHITA_TOSHI_TEI_KBAI { 
						get { return this._NIHEN_SHITA_TOSHI_TEI_KBAI; }
						set {
							if (this._NIHEN_SHITA_TOSHI_TEI_KBAI != value) {
								this._NIHEN_SHITA_TOSHI_TEI_KBAI = value;
								this.OnPropertyChanged("NIHEN_SHITA_TOSHI_TEI_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? NIHEN_SHITA_TOSHI_TEI_LEN { 
						get { return this._NIHEN_SHITA_TOSHI_TEI_LEN; }
						set {
							if (this._NIHEN_SHITA_TOSHI_TEI_LEN != value) {
								this._NIHEN_SHITA_TOSHI_TEI_LEN = value;
								this.OnPropertyChanged("NIHEN_SHITA_TOSHI_TEI_LEN");
							}			
						} 
		}
		/// <summary>
		/// Each TGT member here raises its own notification with its own name, so a listener keyed
		/// on the TEI name does not see TGT changes.
		/// </summary>
		[DataMember]
		public int? NIHEN_SHITA_TOSHI_TGT_TYPE { 
						get { return this._NIHEN_SHITA_TOSHI_TGT_TYPE; }
						set {
							if (this._NIHEN_SHITA_TOSHI_TGT_TYPE != value) {
								this._NIHEN_SHITA_TOSHI_TGT_TYPE = value;
								this.OnPropertyChanged("NIHEN_SHITA_TOSHI_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_SHITA_TOSHI_TGT_KIGO { 
						get { return this._NIHEN_SHITA_TOSHI_TGT_KIGO; }
						set {
							if (this._NIHEN_SHITA_TOSHI_TGT_KIGO != value) {
								this._NIHEN_SHITA_TOSHI_TGT_KIGO = value;
								this.OnPropertyChanged("NIHEN_SHITA_TOSHI_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_SHITA_TOSHI_TGT_KBAI { 
						get { return this._NIHEN_SHITA_TOSHI_TGT_KBAI; }
						set {
							if (this._NIHEN_SHITA_TOSHI_TGT_KBAI != value) {
								this._NIHEN_SHITA_TOSHI_TGT_KBAI = value;
								this.OnPropertyChanged("NIHEN_SHITA_TOSHI_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? NIHEN_SHITA_TOSHI_TGT_LEN { 
						get { return this._NIHEN_SHITA_TOSHI_TGT_LEN; }
						set {
							if (this._NIHEN_SHITA_TOSHI_TGT_LEN != value) {
								this._NIHEN_SHITA_TOSHI_TGT_LEN = value;
								this.OnPropertyChanged("NIHEN_SHITA_TOSHI_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// The INAZUMA properties follow the same quartet pattern. The separate
		/// NIHEN_INAZUMA_TEI_SU_TYPE is a different member and is not updated when these change.
		/// </summary>
		[DataMember]
		public int? NIHEN_INAZUMA_TEI_TYPE { 
						get { return this._NIHEN_INAZUMA_TEI_TYPE; }
						set {
							if (this._NIHEN_INAZUMA_TEI_TYPE != value) {
								this._NIHEN_INAZUMA_TEI_TYPE = value;
								this.OnPropertyChanged("NIHEN_INAZUMA_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_INAZUMA_TEI_KIGO { 
						get { return this._NIHEN_INAZUMA_TEI_KIGO; }
						set {
							if (this._NIHEN_INAZUMA_TEI_KIGO != value) {
								this._NIHEN_INAZUMA_TEI_KIGO = value;
								this.OnPropertyChanged("NIHEN_INAZUMA_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_INAZUMA_TEI_KBAI { 
						get { return this._NIHEN_INAZUMA_TEI_KBAI; }
						set {
							if (this._NIHEN_INAZUMA_TEI_KBAI != value) {
								this._NIHEN_INAZUMA_TEI_KBAI = value;
								this.OnPropertyChanged("NIHEN_INAZUMA_TEI_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? NIHEN_INAZUMA_TEI_LEN { 
						get { return this._NIHEN_INAZUMA_TEI_LEN; }
						set {
							if (this._NIHEN_INAZUMA_TEI_LEN != value) {
								this._NIHEN_INAZUMA_TEI_LEN = value;
								this.OnPropertyChanged("NIHEN_INAZUMA_TEI_LEN");
							}			
						} 
		}
		/// <summary>
		/// Like all the others, the four NIHEN_INAZUMA TGT properties start null on a fresh
		/// instance and stay null until assigned or deserialized with a value.
		/// </summary>
		[DataMember]
		public int? NIHEN_INAZUMA_TGT_TYPE { 
						get { return this._NIHEN_INAZUMA_TGT_TYPE; }
						set {
							if (this._NIHEN_INAZUMA_TGT_TYPE != value) {
								this._NIHEN_INAZUMA_TGT_TYPE = value;
								this.OnPropertyChanged("NIHEN_INAZUMA_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_INAZUMA_TGT_KIGO { 
						get { return this._NIHEN_INAZUMA_TGT_KIGO; }
						set {
							if (this._NIHEN_INAZUMA_TGT_KIGO != value) {
								this._NIHEN_INAZUMA_TGT_KIGO = value;
								this.OnPropertyChanged("NIHEN_INAZUMA_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_INAZUMA_TGT_KBAI { 
						get { return this._NIHEN_INAZUMA_TGT_KBAI; }
						set {
							if (this._NIHEN_INAZUMA_TGT_KBAI != value) {
								this._NIHEN_INAZUMA_TGT_KBAI = value;
								this.OnPropertyChanged("NIHEN_INAZUMA_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? NIHEN_INAZUMA_TGT_LEN { 
						get { return this._NIHEN_INAZUMA_TGT_LEN; }
						set {
							if (this._NIHEN_INAZUMA_TGT_LEN != value) {
								this._NIHEN_INAZUMA_TGT_LEN = value;
								this.OnPropertyChanged("NIHEN_INAZUMA_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// The DANKIN properties again come as TEI then TGT quartets. A serialized record holds all
		/// of them, including the null ones, as members named after the properties.
		/// </summary>
		[DataMember]
		public int? NIHEN_UWA_DANKIN_TEI_TYPE { 
						get { return this._NIHEN_UWA_DANKIN_TEI_TYPE; }
						set {
							if (this._NIHEN_UWA_DANKIN_TEI_TYPE != value) {
								this._NIHEN_UWA_DANKIN_TEI_TYPE = value;
								this.OnPropertyChanged("NIHEN_UWA_DANKIN_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_UWA_DANKIN_TEI_KIGO { 
						get { return this._NIHEN_UWA_DANKIN_TEI_KIGO; }
						set {
							if (this._NIHEN_UWA_DANKIN_TEI_KIGO != value) {
								this._NIHEN_UWA_DANKIN_TEI_KIGO = value;
								this.OnPropertyChanged("NIHEN_UWA_DANKIN_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_UWA_DANKIN_TEI_KBAI { 
						get { return this._NIHEN_UWA_DANKIN_TEI_KBAI; }
						set {
							if (this._NIHEN_UWA_DANKIN_TEI_KBAI != value) {
								this._NIHEN_UWA_DANKIN_TEI_KBAI = value;
								this.OnPropertyChanged("NIHEN_UWA_DANKIN_TEI_KBAI");
							}			
						} 
		}
		/// <summary>
		/// Example for the decimal check: stored 10.25m, assign 10.250m, which is equal and
		/// skipped; assign 10.26m, which differs, is stored and notified.
		/// </summary>
		[DataMember]
		public decimal? NIHEN_UWA_DANKIN_TEI_LEN { 
						get { return this._NIHEN_UWA_DANKIN_TEI_LEN; }
						set {
							if (this._NIHEN_UWA_DANKIN_TEI_LEN != value) {
								this._NIHEN_UWA_DANKIN_TEI_LEN = value;
								this.OnPropertyChanged("NIHEN_UWA_DANKIN_TEI_LEN");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_UWA_DANKIN_TGT_TYPE { 
						get { return this._NIHEN_UWA_DANKIN_TGT_TYPE; }
						set {
							if (this._NIHEN_UWA_DANKIN_TGT_TYPE != value) {
								this._NIHEN_UWA_DANKIN_TGT_TYPE = value;
								this.OnPropertyChanged("NIHEN_UWA_DANKIN_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_UWA_DANKIN_TGT_KIGO { 
						get { return this._NIHEN_UWA_DANKIN_TGT_KIGO; }
						set {
							if (this._NIHEN_UWA_DANKIN_TGT_KIGO != value) {
								this._NIHEN_UWA_DANKIN_TGT_KIGO = value;
								this.OnPropertyChanged("NIHEN_UWA_DANKIN_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_UWA_DANKIN_TGT_KBAI { 
						get { return this._NIHEN_UWA_DANKIN_TGT_KBAI; }
						set {
							if (this._NIHEN_UWA_DANKIN_TGT_KBAI != value) {
								this._NIHEN_UWA_DANKIN_TGT_KBAI = value;
								this.OnPropertyChanged("NIHEN_UWA_DANKIN_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? NIHEN_UWA_DANKIN_TGT_LEN { 
						get { return this._NIHEN_UWA_DANKIN_TGT_LEN; }
						set {
							if (this._NIHEN_UWA_DANKIN_TGT_LEN != value) {
								this._NIHEN_UWA_DANKIN_TGT_LEN = value;
								this.OnPropertyChanged("NIHEN_UWA_DANKIN_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// NIHEN_SHITA_DANKIN closes the NIHEN block. The KATA properties below use identical
		/// types, so a member-by-member copy between the two blocks needs no conversion.
		/// </summary>
		[DataMember]
		public int? NIHEN_SHITA_DANKIN_TEI_TYPE { 
						get { return this._NIHEN_SHITA_DANKIN_TEI_TYPE; }
						set {
							if (this._NIHEN_SHITA_DANKIN_TEI_TYPE != value) {
								this._NIHEN_SHITA_DANKIN_TEI_TYPE = value;
								this.OnPropertyChanged("NIHEN_SHITA_DANKIN_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_SHITA_DANKIN_TEI_KIGO { 
						get { return this._NIHEN_SHITA_DANKIN_TEI_KIGO; }
						set {
							if (this._NIHEN_SHITA_DANKIN_TEI_KIGO != value) {
								this._NIHEN_SHITA_DANKIN_TEI_KIGO = value;
								this.OnPropertyChanged("NIHEN_SHITA_DANKIN_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_SHITA_DANKIN_TEI_KBAI { 
						get { return this._NIHEN_SHITA_DANKIN_TEI_KBAI; }
						set {
							if (this._NIHEN_SHITA_DANKIN_TEI_KBAI != value) {
								this._NIHEN_SHITA_DANKIN_TEI_KBAI = value;
								this.OnPropertyChanged("NIHEN_SHITA_DANKIN_TEI_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? NIHEN_SHITA_DANKIN_TEI_LEN { 
						get { return this._NIHEN_SHITA_DANKIN_TEI_LEN; }
						set {
							if (this._NIHEN_SHITA_DANKIN_TEI_LEN != value) {
								this._NIHEN_SHITA_DANKIN_TEI_LEN = value;
								this.OnPropertyChanged("NIHEN_SHITA_DANKIN_TEI_LEN");
							}			
						} 
		}
		/// <summary>
		/// The TGT KIGO and KBAI here are int? like all the others. Assigning from a non-nullable
		/// int widens implicitly, while reading into a plain int needs .Value or a default such as
		/// GetValueOrDefault().
		/// </summary>
		[DataMember]
		public int? NIHEN_SHITA_DANKIN_TGT_TYPE { 
						get { return this._NIHEN_SHITA_DANKIN_TGT_TYPE; }
						set {
							if (this._NIHEN_SHITA_DANKIN_TGT_TYPE != value) {
								this._NIHEN_SHITA_DANKIN_TGT_TYPE = value;
								this.OnPropertyChanged("NIHEN_SHITA_DANKIN_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_SHITA_DANKIN_TGT_KIGO { 
						get { return this._NIHEN_SHITA_DANKIN_TGT_KIGO; }
						set {
							if (this._NIHEN_SHITA_DANKIN_TGT_KIGO != value) {
								this._NIHEN_SHITA_DANKIN_TGT_KIGO = value;
								this.OnPropertyChanged("NIHEN_SHITA_DANKIN_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? NIHEN_SHITA_DANKIN_TGT_KBAI { 
						get { return this._NIHEN_SHITA_DANKIN_TGT_KBAI; }
						set {
							if (this._NIHEN_SHITA_DANKIN_TGT_KBAI != value) {
								this._NIHEN_SHITA_DANKIN_TGT_KBAI = value;
								this.OnPropertyChanged("NIHEN_SHITA_DANKIN_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? NIHEN_SHITA_DANKIN_TGT_LEN { 
						get { return this._NIHEN_SHITA_DANKIN_TGT_LEN; }
						set {
							if (this._NIHEN_SHITA_DANKIN_TGT_LEN != value) {
								this._NIHEN_SHITA_DANKIN_TGT_LEN = value;
								this.OnPropertyChanged("NIHEN_SHITA_DANKIN_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// The KATA block starts here. Its setters match the NIHEN ones exactly, so each KATA
		/// property changes and notifies independently of its NIHEN counterpart.
		/// </summary>
		[DataMember]
		public int? KATA_UWA_TOSHI_TEI_TYPE { 
						get { return this._KATA_UWA_TOSHI_TEI_TYPE; }
						set {
							if (this._KATA_UWA_TOSHI_TEI_TYPE != value) {
								this._KATA_UWA_TOSHI_TEI_TYPE = value;
								this.OnPropertyChanged("KATA_UWA_TOSHI_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? KATA_UWA_TOSHI_TEI_KIGO { 
						get { return this._KATA_UWA_TOSHI_TEI_KIGO; }
						set {
							if (this._KATA_UWA_TOSHI_TEI_KIGO != value) {
								this._KATA_UWA_TOSHI_TEI_KIGO = value;
								this.OnPropertyChanged("KATA_UWA_TOSHI_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? KATA_UWA_TOSHI_TEI_KBAI { 
						get { return this._KATA_UWA_TOSHI_TEI_KBAI; }
						set {
							if (this._KATA_UWA_TOSHI_TEI_KBAI != value) {
								this._KATA_UWA_TOSHI_TEI_KBAI = value;
								this.OnPropertyChanged("KATA_UWA_TOSHI_TEI_KBAI");
							}			
						} 
		}
		/// <summary>
		/// KATA LEN values follow the same decimal rule. Since only value and not scale is
		/// compared, the first scale stored for a given value stays until a different value is
		/// assigned.
		/// </summary>
		[DataMember]
		public decimal? KATA_UWA_TOSHI_TEI_LEN { 
						get { return this._KATA_UWA_TOSHI_TEI_LEN; }
						set {
							if (this._KATA_UWA_TOSHI_TEI_LEN != value) {
								this._KATA_UWA_TOSHI_TEI_LEN = value;
								this.OnPropertyChanged("KATA_UWA_TOSHI_TEI_LEN");
							}			
						} 
		}
		[DataMember]
		public int? KATA_UWA_TOSHI_TGT_TYPE { 
						get { return this._KATA_UWA_TOSHI_TGT_TYPE; }
						set {
							if (this._KATA_UWA_TOSHI_TGT_TYPE != value) {
								this._KATA_UWA_TOSHI_TGT_TYPE = value;
								this.OnPropertyChanged("KATA_UWA_TOSHI_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? KATA_UWA_TOSHI_TGT_KIGO { 
						get { return this._KATA_UWA_TOSHI_TGT_KIGO; }
						set {
							if (this._KATA_UWA_TOSHI_TGT_KIGO != value) {
								this._KATA_UWA_TOSHI_TGT_KIGO = value;
								this.OnPropertyChanged("KATA_UWA_TOSHI_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? KATA_UWA_TOSHI_TGT_KBAI { 
						get { return this._KATA_UWA_TOSHI_TGT_KBAI; }
						set {
							if (this._KATA_UWA_TOSHI_TGT_KBAI != value) {
								this._KATA_UWA_TOSHI_TGT_KBAI = value;
								this.OnPropertyChanged("KATA_UWA_TOSHI_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? KATA_UWA_TOSHI_TGT_LEN { 
						get { return this._KATA_UWA_TOSHI_TGT_LEN; }
						set {
							if (this._KATA_UWA_TOSHI_TGT_LEN != value) {
								this._KATA_UWA_TOSHI_TGT_LEN = value;
								this.OnPropertyChanged("KATA_UWA_TOSHI_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// The KATA_SHITA_TOSHI properties keep the TEI-then-TGT order of their fields. Property
		/// declaration order does not affect serialization, which sorts unordered members by name.
		/// </summary>
		[DataMember]
		public int? KATA_SHITA_TOSHI_TEI_TYPE { 
						get { return this._KATA_SHITA_TOSHI_TEI_TYPE; }
						set {
							if (this._KATA_SHITA_TOSHI_TEI_TYPE != value) {
								this._KATA_SHITA_TOSHI_TEI_TYPE = value;
								this.OnPropertyChanged("KATA_SHITA_TOSHI_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? KATA_SHITA_TOSHI_TEI_KIGO { 
						get { return this._KATA_SHITA_TOSHI_TEI_KIGO; }
						set {
							if (this._KATA_SHITA_TOSHI_TEI_KIGO != value) {
								this._KATA_SHITA_TOSHI_TEI_KIGO = value;
								this.OnPropertyChanged("KATA_SHITA_TOSHI_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? KATA_SHITA_TOSHI_TEI_KBAI { 
						get { return this._KATA_SHITA_TOSHI_TEI_KBAI; }
						set {
							if (this._KATA_SHITA_TOSHI_TEI_KBAI != value) {
								this._KATA_SHITA_TOSHI_TEI_KBAI = value;
								this.OnPropertyChanged("KATA_SHITA_TOSHI_TEI_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? KATA_SHITA_TOSHI_TEI_LEN { 
						get { return this._KATA_SHITA_TOSHI_TEI_LEN; }
						set {
							if (this._KATA_SHITA_TOSHI_TEI_LEN != value) {
								this._KATA_SHITA_TOSHI_TEI_LEN = value;
								this.OnPropertyChanged("KATA_SHITA_TOSHI_TEI_LEN");
							}			
						} 
		}
		[DataMember]
		public int? KATA_SHITA_TOSHI_TGT_TYPE { 
						get { return this._KATA_SHITA_TOSHI_TGT_TYPE; }
						set {
							if (this._KATA_SHITA_TOSHI_TGT_TYPE != value) {
								this._KATA_SHITA_TOSHI_TGT_TYPE = value;
								this.OnPropertyChanged("KATA_SHITA_TOSHI_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? KATA_SHITA_TOSHI_TGT_KIGO { 
						get { return this._KATA_SHITA_TOSHI_TGT_KIGO; }
						set {
							if (this._KATA_SHITA_TOSHI_TGT_KIGO != value) {
								this._KATA_SHITA_TOSHI_TGT_KIGO = value;
								this.OnPropertyChanged("KATA_SHITA_TOSHI_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? KATA_SHITA_TOSHI_TGT_KBAI { 
						get { return this._KATA_SHITA_TOSHI_TGT_KBAI; }
						set {
							if (this._KATA_SHITA_TOSHI_TGT_KBAI != value) {
								this._KATA_SHITA_TOSHI_TGT_KBAI = value;
								this.OnPropertyChanged("KATA_SHITA_TOSHI_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? KATA_SHITA_TOSHI_TGT_LEN { 
						get { return this._KATA_SHITA_TOSHI_TGT_LEN; }
						set {
							if (this._KATA_SHITA_TOSHI_TGT_LEN != value) {
								this._KATA_SHITA_TOSHI_TGT_LEN = value;
								this.OnPropertyChanged("KATA_SHITA_TOSHI_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// In KATA_INAZUMA, as in NIHEN_INAZUMA, KATA_INAZUMA_TEI_SU_TYPE is separate and is not
		/// kept in step by any of these setters.
		/// </summary>
		[DataMember]
		public int? KATA_INAZUMA_TEI_TYPE { 
						get { return this._KATA_INAZUMA_TEI_TYPE; }
						set {
							if (this._KATA_INAZUMA_TEI_TYPE != value) {
								this._KATA_INAZUMA_TEI_TYPE = value;
								this.OnPropertyChanged("KATA_INAZUMA_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? KATA_INAZUMA_TEI_KIGO { 
						get { return this._KATA_INAZUMA_TEI_KIGO; }
						set {
							if (this._KATA_INAZUMA_TEI_KIGO != value) {
								this._KATA_INAZUMA_TEI_KIGO = value;
								this.OnPropertyChanged("KATA_INAZUMA_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? KATA_INAZUMA_TEI_KBAI { 
						get { return this._KATA_INAZUMA_TEI_KBAI; }
						set {
							if (this._KATA_INAZUMA_TEI_KBAI != value) {
								this._KATA_INAZUMA_TEI_KBAI = value;
								this.OnPropertyChanged("KATA_INAZUMA_TEI_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? KATA_INAZUMA_TEI_LEN { 
						get { return this._KATA_INAZUMA_TEI_LEN; }
						set {
							if (this._KATA_INAZUMA_TEI_LEN != value) {
								this._KATA_INAZUMA_TEI_LEN = value;
								this.OnPropertyChanged("KATA_INAZUMA_TEI_LEN");
							}			
						} 
		}
		[DataMember]
		public int? KATA_INAZUMA_TGT_TYPE { 
						get { return this._KATA_INAZUMA_TGT_TYPE; }
						set {
							if (this._KATA_INAZUMA_TGT_TYPE != value) {
								this._KATA_INAZUMA_TGT_TYPE = value;
								this.OnPropertyChanged("KATA_INAZUMA_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? KATA_INAZUMA_TGT_KIGO { 
						get { return this._KATA_INAZUMA_TGT_KIGO; }
						set {
							if (this._KATA_INAZUMA_TGT_KIGO != value) {
								this._KATA_INAZUMA_TGT_KIGO = value;
								this.OnPropertyChanged("KATA_INAZUMA_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? KATA_INAZUMA_TGT_KBAI { 
						get { return this._KATA_INAZUMA_TGT_KBAI; }
						set {
							if (this._KATA_INAZUMA_TGT_KBAI != value) {
								this._KATA_INAZUMA_TGT_KBAI = value;
								this.OnPropertyChanged("KATA_INAZUMA_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? KATA_INAZUMA_TGT_LEN { 
						get { return this._KATA_INAZUMA_TGT_LEN; }
						set {
							if (this._KATA_INAZUMA_TGT_LEN != value) {
								this._KATA_INAZUMA_TGT_LEN = value;
								this.OnPropertyChanged("KATA_INAZUMA_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// The KATA_UWA_DANKIN properties copy the DANKIN layout used in the NIHEN block, four TEI
		/// members and then four TGT members.
		/// </summary>
		[DataMember]
		public int? KATA_UWA_DANKIN_TEI_TYPE { 
						get { return this._KATA_UWA_DANKIN_TEI_TYPE; }
						set {
							if (this._KATA_UWA_DANKIN_TEI_TYPE != value) {
								this._KATA_UWA_DANKIN_TEI_TYPE = value;
								this.OnPropertyChanged("KATA_UWA_DANKIN_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? KATA_UWA_DANKIN_TEI_KIGO { 
						get { return this._KATA_UWA_DANKIN_TEI_KIGO; }
						set {
							if (this._KATA_UWA_DANKIN_TEI_KIGO != value) {
								this._KATA_UWA_DANKIN_TEI_KIGO = value;
								this.OnPropertyChanged("KATA_UWA_DANKIN_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? KATA_UWA_DANKIN_TEI_KBAI { 
						get { return this._KATA_UWA_DANKIN_TEI_KBAI; }
						set {
							if (this._KATA_UWA_DANKIN_TEI_KBAI != value) {
								this._KATA_UWA_DANKIN_TEI_KBAI = value;
								this.OnPropertyChanged("KATA_UWA_DANKIN_TEI_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? KATA_UWA_DANKIN_TEI_LEN { 
						get { return this._KATA_UWA_DANKIN_TEI_LEN; }
						set {
							if (this._KATA_UWA_DANKIN_TEI_LEN != value) {
								this._KATA_UWA_DANKIN_TEI_LEN = value;
								this.OnPropertyChanged("KATA_UWA_DANKIN_TEI_LEN");
							}			
						} 
		}
		[DataMember]
		public int? KATA_UWA_DANKIN_TGT_TYPE { 
						get { return this._KATA_UWA_DANKIN_TGT_TYPE; }
						set {
							if (this._KATA_UWA_DANKIN_TGT_TYPE != value) {
								this._KATA_UWA_DANKIN_TGT_TYPE = value;
								this.OnPropertyChanged("KATA_UWA_DANKIN_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? KATA_UWA_DANKIN_TGT_KIGO { 
						get { return this._KATA_UWA_DANKIN_TGT_KIGO; }
						set {
							if (this._KATA_UWA_DANKIN_TGT_KIGO != value) {
								this._KATA_UWA_DANKIN_TGT_KIGO = value;
								this.OnPropertyChanged("KATA_UWA_DANKIN_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? KATA_UWA_DANKIN_TGT_KBAI { 
						get { return this._KATA_UWA_DANKIN_TGT_KBAI; }
						set {
							if (this._KATA_UWA_DANKIN_TGT_KBAI != value) {
								this._KATA_UWA_DANKIN_TGT_KBAI = value;
								this.OnPropertyChanged("KATA_UWA_DANKIN_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? KATA_UWA_DANKIN_TGT_LEN { 
						get { return this._KATA_UWA_DANKIN_TGT_LEN; }
						set {
							if (this._KATA_UWA_DANKIN_TGT_LEN != value) {
								this._KATA_UWA_DANKIN_TGT_LEN = value;
								this.OnPropertyChanged("KATA_UWA_DANKIN_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// KATA_SHITA_DANKIN ends the KATA block. Nothing here requires a TGT quartet to be filled
		/// when its TEI quartet is, or the other way round.
		/// </summary>
		[DataMember]
		public int? KATA_SHITA_DANKIN_TEI_TYPE { 
						get { return this._KATA_SHITA_DANKIN_TEI_TYPE; }
						set {
							if (this._KATA_SHITA_DANKIN_TEI_TYPE != value) {
								this._KATA_SHITA_DANKIN_TEI_TYPE = value;
								this.OnPropertyChanged("KATA_SHITA_DANKIN_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? KATA_SHITA_DANKIN_TEI_KIGO { 
						get { return this._KATA_SHITA_DANKIN_TEI_KIGO; }
						set {
							if (this._KATA_SHITA_DANKIN_TEI_KIGO != value) {
								this._KATA_SHITA_DANKIN_TEI_KIGO = value;
								this.OnPropertyChanged("KATA_SHITA_DANKIN_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? KATA_SHITA_DANKIN_TEI_KBAI { 
						get { return this._KATA_SHITA_DANKIN_TEI_KBAI; }
						set {
							if (this._KATA_SHITA_DANKIN_TEI_KBAI != value) {
								this._KATA_SHITA_DANKIN_TEI_KBAI = value;
								this.OnPropertyChanged("KATA_SHITA_DANKIN_TEI_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? KATA_SHITA_DANKIN_TEI_LEN { 
						get { return this._KATA_SHITA_DANKIN_TEI_LEN; }
						set {
							if (this._KATA_SHITA_DANKIN_TEI_LEN != value) {
								this._KATA_SHITA_DANKIN_TEI_LEN = value;
								this.OnPropertyChanged("KATA_SHITA_DANKIN_TEI_LEN");
							}			
						} 
		}
		[DataMember]
		public int? KATA_SHITA_DANKIN_TGT_TYPE { 
						get { return this._KATA_SHITA_DANKIN_TGT_TYPE; }
						set {
							if (this._KATA_SHITA_DANKIN_TGT_TYPE != value) {
								this._KATA_SHITA_DANKIN_TGT_TYPE = value;
								this.OnPropertyChanged("KATA_SHITA_DANKIN_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? KATA_SHITA_DANKIN_TGT_KIGO { 
						get { return this._KATA_SHITA_DANKIN_TGT_KIGO; }
						set {
							if (this._KATA_SHITA_DANKIN_TGT_KIGO != value) {
								this._KATA_SHITA_DANKIN_TGT_KIGO = value;
								this.OnPropertyChanged("KATA_SHITA_DANKIN_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? KATA_SHITA_DANKIN_TGT_KBAI { 
						get { return this._KATA_SHITA_DANKIN_TGT_KBAI; }
						set {
							if (this._KATA_SHITA_DANKIN_TGT_KBAI != value) {
								this._KATA_SHITA_DANKIN_TGT_KBAI = value;
								this.OnPropertyChanged("KATA_SHITA_DANKIN_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? KATA_SHITA_DANKIN_TGT_LEN { 
						get { return this._KATA_SHITA_DANKIN_TGT_LEN; }
						set {
							if (this._KATA_SHITA_DANKIN_TGT_LEN != value) {
								this._KATA_SHITA_DANKIN_TGT_LEN = value;
								this.OnPropertyChanged("KATA_SHITA_DANKIN_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// The ODORI properties follow their field order: UWA TEI, SHITA TEI, UWA TGT, SHITA TGT.
		/// Serialization still orders members alphabetically, so this grouping affects only how the
		/// source reads.
		/// </summary>
		[DataMember]
		public int? ODORI_UWA_TEI_TYPE { 
						get { return this._ODORI_UWA_TEI_TYPE; }
						set {
							if (this._ODORI_UWA_TEI_TYPE != value) {
								this._ODORI_UWA_TEI_TYPE = value;
								this.OnPropertyChanged("ODORI_UWA_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_UWA_TEI_KIGO { 
						get { return this._ODORI_UWA_TEI_KIGO; }
						set {
							if (this._ODORI_UWA_TEI_KIGO != value) {
								this._ODORI_UWA_TEI_KIGO = value;
								this.OnPropertyChanged("ODORI_UWA_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_UWA_TEI_KBAI { 
						get { return this._ODORI_UWA_TEI_KBAI; }
						set {
							if (this._ODORI_UWA_TEI_KBAI != value) {
								this._ODORI_UWA_TEI_KBAI = value;
								this.OnPropertyChanged("ODORI_UWA_TEI_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? ODORI_UWA_TEI_LEN { 
						get { return this._ODORI_UWA_TEI_LEN; }
						set {
							if (this._ODORI_UWA_TEI_LEN != value) {
								this._ODORI_UWA_TEI_LEN = value;
								this.OnPropertyChanged("ODORI_UWA_TEI_LEN");
							}			
						} 
		}
		/// <summary>
		/// The ODORI_SHITA TEI quartet follows directly after the UWA TEI quartet and does not wait
		/// for any TGT members, in line with the declarations above.
		/// </summary>
		[DataMember]
		public int? ODORI_SHITA_TEI_TYPE { 
						get { return this._ODORI_SHITA_TEI_TYPE; }
						set {
							if (this._ODORI_SHITA_TEI_TYPE != value) {
								this._ODORI_SHITA_TEI_TYPE = value;
								this.OnPropertyChanged("ODORI_SHITA_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_SHITA_TEI_KIGO { 
						get { return this._ODORI_SHITA_TEI_KIGO; }
						set {
							if (this._ODORI_SHITA_TEI_KIGO != value) {
								this._ODORI_SHITA_TEI_KIGO = value;
								this.OnPropertyChanged("ODORI_SHITA_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_SHITA_TEI_KBAI { 
						get { return this._ODORI_SHITA_TEI_KBAI; }
						set {
							if (this._ODORI_SHITA_TEI_KBAI != value) {
								this._ODORI_SHITA_TEI_KBAI = value;
								this.OnPropertyChanged("ODORI_SHITA_TEI_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? ODORI_SHITA_TEI_LEN { 
						get { return this._ODORI_SHITA_TEI_LEN; }
						set {
							if (this._ODORI_SHITA_TEI_LEN != value) {
								this._ODORI_SHITA_TEI_LEN = value;
								this.OnPropertyChanged("ODORI_SHITA_TEI_LEN");
							}			
						} 
		}
		/// <summary>
		/// The ODORI TGT quartets begin here. Like the TEI side, each member sets and notifies
		/// alone, with the property name as the notification string.
		/// </summary>
		[DataMember]
		public int? ODORI_UWA_TGT_TYPE { 
						get { return this._ODORI_UWA_TGT_TYPE; }
						set {
							if (this._ODORI_UWA_TGT_TYPE != value) {
								this._ODORI_UWA_TGT_TYPE = value;
								this.OnPropertyChanged("ODORI_UWA_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_UWA_TGT_KIGO { 
						get { return this._ODORI_UWA_TGT_KIGO; }
						set {
							if (this._ODORI_UWA_TGT_KIGO != value) {
								this._ODORI_UWA_TGT_KIGO = value;
								this.OnPropertyChanged("ODORI_UWA_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_UWA_TGT_KBAI { 
						get { return this._ODORI_UWA_TGT_KBAI; }
						set {
							if (this._ODORI_UWA_TGT_KBAI != value) {
								this._ODORI_UWA_TGT_KBAI = value;
								this.OnPropertyChanged("ODORI_UWA_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? ODORI_UWA_TGT_LEN { 
						get { return this._ODORI_UWA_TGT_LEN; }
						set {
							if (this._ODORI_UWA_TGT_LEN != value) {
								this._ODORI_UWA_TGT_LEN = value;
								this.OnPropertyChanged("ODORI_UWA_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// ODORI_SHITA_TGT is the last ODORI quartet. After it come the three HOKYO groups, which
		/// have no UWA/SHITA split.
		/// </summary>
		[DataMember]
		public int? ODORI_SHITA_TGT_TYPE { 
						get { return this._ODORI_SHITA_TGT_TYPE; }
						set {
							if (this._ODORI_SHITA_TGT_TYPE != value) {
								this._ODORI_SHITA_TGT_TYPE = value;
								this.OnPropertyChanged("ODORI_SHITA_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_SHITA_TGT_KIGO { 
						get { return this._ODORI_SHITA_TGT_KIGO; }
						set {
							if (this._ODORI_SHITA_TGT_KIGO != value) {
								this._ODORI_SHITA_TGT_KIGO = value;
								this.OnPropertyChanged("ODORI_SHITA_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_SHITA_TGT_KBAI { 
						get { return this._ODORI_SHITA_TGT_KBAI; }
						set {
							if (this._ODORI_SHITA_TGT_KBAI != value) {
								this._ODORI_SHITA_TGT_KBAI = value;
								this.OnPropertyChanged("ODORI_SHITA_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? ODORI_SHITA_TGT_LEN { 
						get { return this._ODORI_SHITA_TGT_LEN; }
						set {
							if (this._ODORI_SHITA_TGT_LEN != value) {
								this._ODORI_SHITA_TGT_LEN = value;
								this.OnPropertyChanged("ODORI_SHITA_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// DAN_NANA_HOKYO has one TEI and one TGT quartet and nothing more. Its setters use the
		/// same null-aware comparison as every other setter.
		/// </summary>
		[DataMember]
		public int? DAN_NANA_HOKYO_TEI_TYPE { 
						get { return this._DAN_NANA_HOKYO_TEI_TYPE; }
						set {
							if (this._DAN_NANA_HOKYO_TEI_TYPE != value) {
								this._DAN_NANA_HOKYO_TEI_TYPE = value;
								this.OnPropertyChanged("DAN_NANA_HOKYO_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? DAN_NANA_HOKYO_TEI_KIGO { 
						get { return this._DAN_NANA_HOKYO_TEI_KIGO; }
						set {
							if (this._DAN_NANA_HOKYO_TEI_KIGO != value) {
								this._DAN_NANA_HOKYO_TEI_KIGO = value;
								this.OnPropertyChanged("DAN_NANA_HOKYO_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? DAN_NANA_HOKYO_TEI_KBAI { 
						get { return this._DAN_NANA_HOKYO_TEI_KBAI; }
						set {
							if (this._DAN_NANA_HOKYO_TEI_KBAI != value) {
								this._DAN_NANA_HOKYO_TEI_KBAI = value;
								this.OnPropertyChanged("DAN_NANA_HOKYO_TEI_KBAI");
							}			
						} 
		}
		/// <summary>
		/// For a null-to-value change such as null to 3.5m, the value is stored and notified. A
		/// later assignment of 3.50m is then seen as equal, so nothing happens.
		/// </summary>
		[DataMember]
		public decimal? DAN_NANA_HOKYO_TEI_LEN { 
						get { return this._DAN_NANA_HOKYO_TEI_LEN; }
						set {
							if (this._DAN_NANA_HOKYO_TEI_LEN != value) {
								this._DAN_NANA_HOKYO_TEI_LEN = value;
								this.OnPropertyChanged("DAN_NANA_HOKYO_TEI_LEN");
							}			
						} 
		}
		[DataMember]
		public int? DAN_NANA_HOKYO_TGT_TYPE { 
						get { return this._DAN_NANA_HOKYO_TGT_TYPE; }
						set {
							if (this._DAN_NANA_HOKYO_TGT_TYPE != value) {
								this._DAN_NANA_HOKYO_TGT_TYPE = value;
								this.OnPropertyChanged("DAN_NANA_HOKYO_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? DAN_NANA_HOKYO_TGT_KIGO { 
						get { return this._DAN_NANA_HOKYO_TGT_KIGO; }
						set {
							if (this._DAN_NANA_HOKYO_TGT_KIGO != value) {
								this._DAN_NANA_HOKYO_TGT_KIGO = value;
								this.OnPropertyChanged("DAN_NANA_HOKYO_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? DAN_NANA_HOKYO_TGT_KBAI { 
						get { return this._DAN_NANA_HOKYO_TGT_KBAI; }
						set {
							if (this._DAN_NANA_HOKYO_TGT_KBAI != value) {
								this._DAN_NANA_HOKYO_TGT_KBAI = value;
								this.OnPropertyChanged("DAN_NANA_HOKYO_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? DAN_NANA_HOKYO_TGT_LEN { 
						get { return this._DAN_NANA_HOKYO_TGT_LEN; }
						set {
							if (this._DAN_NANA_HOKYO_TGT_LEN != value) {
								this._DAN_NANA_HOKYO_TGT_LEN = value;
								this.OnPropertyChanged("DAN_NANA_HOKYO_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// DAN_TAN_HOKYO repeats the HOKYO layout. Since every TYPE member here is a plain int?,
		/// any integer can be stored and no enumeration limits it.
		/// </summary>
		[DataMember]
		public int? DAN_TAN_HOKYO_TEI_TYPE { 
						get { return this._DAN_TAN_HOKYO_TEI_TYPE; }
						set {
							if (this._DAN_TAN_HOKYO_TEI_TYPE != value) {
								this._DAN_TAN_HOKYO_TEI_TYPE = value;
								this.OnPropertyChanged("DAN_TAN_HOKYO_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? DAN_TAN_HOKYO_TEI_KIGO { 
						get { return this._DAN_TAN_HOKYO_TEI_KIGO; }
						set {
							if (this._DAN_TAN_HOKYO_TEI_KIGO != value) {
								this._DAN_TAN_HOKYO_TEI_KIGO = value;
								this.OnPropertyChanged("DAN_TAN_HOKYO_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? DAN_TAN_HOKYO_TEI_KBAI { 
						get { return this._DAN_TAN_HOKYO_TEI_KBAI; }
						set {
							if (this._DAN_TAN_HOKYO_TEI_KBAI != value) {
								this._DAN_TAN_HOKYO_TEI_KBAI = value;
								this.OnPropertyChanged("DAN_TAN_HOKYO_TEI_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? DAN_TAN_HOKYO_TEI_LEN { 
						get { return this._DAN_TAN_HOKYO_TEI_LEN; }
						set {
							if (this._DAN_TAN_HOKYO_TEI_LEN != value) {
								this._DAN_TAN_HOKYO_TEI_LEN = value;
								this.OnPropertyChanged("DAN_TAN_HOKYO_TEI_LEN");
							}			
						} 
		}
		[DataMember]
		public int? DAN_TAN_HOKYO_TGT_TYPE { 
						get { return this._DAN_TAN_HOKYO_TGT_TYPE; }
						set {
							if (this._DAN_TAN_HOKYO_TGT_TYPE != value) {
								this._DAN_TAN_HOKYO_TGT_TYPE = value;
								this.OnPropertyChanged("DAN_TAN_HOKYO_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? DAN_TAN_HOKYO_TGT_KIGO { 
						get { return this._DAN_TAN_HOKYO_TGT_KIGO; }
						set {
							if (this._DAN_TAN_HOKYO_TGT_KIGO != value) {
								this._DAN_TAN_HOKYO_TGT_KIGO = value;
								this.OnPropertyChanged("DAN_TAN_HOKYO_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? DAN_TAN_HOKYO_TGT_KBAI { 
						get { return this._DAN_TAN_HOKYO_TGT_KBAI; }
						set {
							if (this._DAN_TAN_HOKYO_TGT_KBAI != value) {
								this._DAN_TAN_HOKYO_TGT_KBAI = value;
								this.OnPropertyChanged("DAN_TAN_HOKYO_TGT_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? DAN_TAN_HOKYO_TGT_LEN { 
						get { return this._DAN_TAN_HOKYO_TGT_LEN; }
						set {
							if (this._DAN_TAN_HOKYO_TGT_LEN != value) {
								this._DAN_TAN_HOKYO_TGT_LEN = value;
								this.OnPropertyChanged("DAN_TAN_HOKYO_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// ODORI_TAN_HOKYO holds the last quartet properties. Each writes only its own field, so
		/// the order in which callers set them does not change the final state.
		/// </summary>
		[DataMember]
		public int? ODORI_TAN_HOKYO_TEI_TYPE { 
						get { return this._ODORI_TAN_HOKYO_TEI_TYPE; }
						set {
							if (this._ODORI_TAN_HOKYO_TEI_TYPE != value) {
								this._ODORI_TAN_HOKYO_TEI_TYPE = value;
								this.OnPropertyChanged("ODORI_TAN_HOKYO_TEI_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_TAN_HOKYO_TEI_KIGO { 
						get { return this._ODORI_TAN_HOKYO_TEI_KIGO; }
						set {
							if (this._ODORI_TAN_HOKYO_TEI_KIGO != value) {
								this._ODORI_TAN_HOKYO_TEI_KIGO = value;
								this.OnPropertyChanged("ODORI_TAN_HOKYO_TEI_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_TAN_HOKYO_TEI_KBAI { 
						get { return this._ODORI_TAN_HOKYO_TEI_KBAI; }
						set {
							if (this._ODORI_TAN_HOKYO_TEI_KBAI != value) {
								this._ODORI_TAN_HOKYO_TEI_KBAI = value;
								this.OnPropertyChanged("ODORI_TAN_HOKYO_TEI_KBAI");
							}			
						} 
		}
		[DataMember]
		public decimal? ODORI_TAN_HOKYO_TEI_LEN { 
						get { return this._ODORI_TAN_HOKYO_TEI_LEN; }
						set {
							if (this._ODORI_TAN_HOKYO_TEI_LEN != value) {
								this._ODORI_TAN_HOKYO_TEI_LEN = value;
								this.OnPropertyChanged("ODORI_TAN_HOKYO_TEI_LEN");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_TAN_HOKYO_TGT_TYPE { 
						get { return this._ODORI_TAN_HOKYO_TGT_TYPE; }
						set {
							if (this._ODORI_TAN_HOKYO_TGT_TYPE != value) {
								this._ODORI_TAN_HOKYO_TGT_TYPE = value;
								this.OnPropertyChanged("ODORI_TAN_HOKYO_TGT_TYPE");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_TAN_HOKYO_TGT_KIGO { 
						get { return this._ODORI_TAN_HOKYO_TGT_KIGO; }
						set {
							if (this._ODORI_TAN_HOKYO_TGT_KIGO != value) {
								this._ODORI_TAN_HOKYO_TGT_KIGO = value;
								this.OnPropertyChanged("ODORI_TAN_HOKYO_TGT_KIGO");
							}			
						} 
		}
		[DataMember]
		public int? ODORI_TAN_HOKYO_TGT_KBAI { 
						get { return this._ODORI_TAN_HOKYO_TGT_KBAI; }
						set {
							if (this._ODORI_TAN_HOKYO_TGT_KBAI != value) {
								this._ODORI_TAN_HOKYO_TGT_KBAI = value;
								this.OnPropertyChanged("ODORI_TAN_HOKYO_TGT_KBAI");
							}			
						} 
		}
		/// <summary>
		/// Final quartet member. From here to the end of the class only the three lone int?
		/// properties remain, each built with the same compare, store and notify steps.
		/// </summary>
		[DataMember]
		public decimal? ODORI_TAN_HOKYO_TGT_LEN { 
						get { return this._ODORI_TAN_HOKYO_TGT_LEN; }
						set {
							if (this._ODORI_TAN_HOKYO_TGT_LEN != value) {
								this._ODORI_TAN_HOKYO_TGT_LEN = value;
								this.OnPropertyChanged("ODORI_TAN_HOKYO_TGT_LEN");
							}			
						} 
		}
		/// <summary>
		/// NIHEN_INAZUMA_TEI_SU_TYPE is stored separately from the NIHEN_INAZUMA quartets. Setting
		/// it raises only its own notification and leaves those quartets untouched.
		/// </summary>
		[DataMember]
		public int? NIHEN_INAZUMA_TEI_SU_TYPE { 
						get { return this._NIHEN_INAZUMA_TEI_SU_TYPE; }
						set {
							if (this._NIHEN_INAZUMA_TEI_SU_TYPE != value) {
								this._NIHEN_INAZUMA_TEI_SU_TYPE = value;
								this.OnPropertyChanged("NIHEN_INAZUMA_TEI_SU_TYPE");
							}			
						} 
		}
		/// <summary>
		/// KATA_INAZUMA_TEI_SU_TYPE is the KATA counterpart of the property above. The two are not
		/// linked, so changing one leaves the other as it was.
		/// </summary>
		[DataMember]
		public int? KATA_INAZUMA_TEI_SU_TYPE { 
						get { return this._KATA_INAZUMA_TEI_SU_TYPE; }
						set {
							if (this._KATA_INAZUMA_TEI_SU_TYPE != value) {
								this._KATA_INAZUMA_TEI_SU_TYPE = value;
								this.OnPropertyChanged("KATA_INAZUMA_TEI_SU_TYPE");
							}			
						} 
		}
		/// <summary>
		/// UWA_WAKU_CALC_TYPE is the last data member. Because members serialize in alphabetical
		/// order, its place at the end of the source does not put it last in the serialized output.
		/// </summary>
		[DataMember]
		public int? UWA_WAKU_CALC_TYPE { 
						get { return this._UWA_WAKU_CALC_TYPE; }
						set {
							// As in every setter here, assigning null while null is already stored
							// is a no-op, so clearing an already-empty value produces no
							// notification.
							if (this._UWA_WAKU_CALC_TYPE != value) {
								this._UWA_WAKU_CALC_TYPE = value;
								// The notification name matches this property exactly. Any rename
								// of UWA_WAKU_CALC_TYPE needs the literal updated as well, because
								// nothing checks that the two agree.
								this.OnPropertyChanged("UWA_WAKU_CALC_TYPE");
							}			
						} 
		}

		#endregion

	}
}
