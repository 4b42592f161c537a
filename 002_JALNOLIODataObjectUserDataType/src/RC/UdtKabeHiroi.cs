/*
 * Holds one record of values as settable properties, each backed by its own private field and
 * exposed to data-contract serialization as a data member. Every setter compares the incoming
 * value with its stored field. Only when they differ does it store the value and then call the
 * inherited OnPropertyChanged with that property's own name. There are no methods and no rules
 * across properties: setting one value never changes or checks another, and nothing is validated
 * or derived. The only state is each property's own field, plus whatever the base class keeps.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
namespace JALNOLIO.DataObject.UserDataType.RC {
	/// <summary>
	/// フォームAHIROIのREPOSITORY用UDT
	/// 2011.10.07
	/// </summary>
	[DataContractAttribute()]
	public class UdtKabeHiroi : ZENRARIA.DataObject.Base.KUserDataTypeBase {
		
		#region プロパティ

		/// <summary>
		///会社ID
		/// </summary>
		[DataMemberAttribute]
		public string KAISHA_ID{
			// Returns the stored field as is. On a new or freshly deserialized object this is null
			// until a value has been assigned.
			get { return _KAISHA_ID; }
			// The data-contract serializer reads these properties through their getters and, when
			// deserializing, writes them through these setters. So incoming non-null values raise
			// a notification, while incoming nulls compare equal to the still-null field and raise
			// nothing.
			set {
				// For strings, != compares content ordinally and is case-sensitive. Assigning
				// "A01" over "a01" counts as a change, but a different string instance holding the
				// same characters does not.
				if(value != _KAISHA_ID){
				   _KAISHA_ID = value;
				   // The field is written before the notification, so a handler that reads
				   // KAISHA_ID during this call already sees the new value.
				   OnPropertyChanged("KAISHA_ID");
				}
			} 
		} string _KAISHA_ID;

		/// <summary>
		///物件番号
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> BUKEN_NO{
			// The getter returns null rather than zero when no number has been stored.
			get { return _BUKEN_NO; }
			set {
				// Nullable != is lifted: null against null is false, null against 12 is true, and
				// 12 against 12 is false. Starting from null, setting 12 stores it and notifies,
				// setting 12 again does nothing, and setting null notifies once more.
				if(value != _BUKEN_NO){
				   _BUKEN_NO = value;
				   // This is raised once per real change, so a bound control writing back the same
				   // number does not trigger another round of change handling.
				   OnPropertyChanged("BUKEN_NO");
				}
			} 
		} Nullable<int> _BUKEN_NO;

		/// <summary>
		///取り合いキー
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> TORI_KEY{
			get { return _TORI_KEY; }
			set {
				// Any int, or null, is accepted. This class checks no uniqueness across records
				// and no link to HIROI_KEY.
				if(value != _TORI_KEY){
				   _TORI_KEY = value;
				   OnPropertyChanged("TORI_KEY");
				}
			} 
		} Nullable<int> _TORI_KEY;

		/// <summary>
		///壁拾いキー
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> HIROI_KEY{
			get { return _HIROI_KEY; }
			set {
				// Clearing the key counts as a change: going from 7 to null stores null and
				// notifies with the name HIROI_KEY.
				if(value != _HIROI_KEY){
				   _HIROI_KEY = value;
				   OnPropertyChanged("HIROI_KEY");
				}
			} 
		} Nullable<int> _HIROI_KEY;

		/// <summary>
		///表示順
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> HYOJI_JUN{
			// The value is only stored. Nothing here sorts by it, and duplicates or negative
			// numbers are kept without complaint.
			get { return _HYOJI_JUN; }
			set {
				if(value != _HYOJI_JUN){
				   _HYOJI_JUN = value;
				   OnPropertyChanged("HYOJI_JUN");
				}
			} 
		} Nullable<int> _HYOJI_JUN;

		/// <summary>
		///単位区分
		/// </summary>
		[DataMemberAttribute]
		public string INPUT_KBN{
			get { return _INPUT_KBN; }
			set {
				// The code is held as free text and never checked against a list of allowed
				// values, so any string, including null, is stored.
				if(value != _INPUT_KBN){
				   _INPUT_KBN = value;
				   OnPropertyChanged("INPUT_KBN");
				}
			} 
		} string _INPUT_KBN;

		/// <summary>
		///ROW_COLOR
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> ROW_COLOR{
			get { return _ROW_COLOR; }
			set {
				// The number is kept exactly as given; no conversion to or from a colour value
				// happens in this class.
				if(value != _ROW_COLOR){
				   _ROW_COLOR = value;
				   OnPropertyChanged("ROW_COLOR");
				}
			} 
		} Nullable<int> _ROW_COLOR;

		/// <summary>
		///内寸法
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> UCHI_SUNPO{
			get { return _UCHI_SUNPO; }
			set {
				// UCHI_SUNPO and KAIDAKA are compared only with their own previous values. No
				// relation between the two is checked, so either may be larger.
				if(value != _UCHI_SUNPO){
				   _UCHI_SUNPO = value;
				   OnPropertyChanged("UCHI_SUNPO");
				}
			} 
		} Nullable<int> _UCHI_SUNPO;

		/// <summary>
		///階高
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> KAIDAKA{
			get { return _KAIDAKA; }
			set {
				// Like every Nullable<int> setter here, this one can move between null and a
				// number in either direction, and each such move notifies.
				if(value != _KAIDAKA){
				   _KAIDAKA = value;
				   OnPropertyChanged("KAIDAKA");
				}
			} 
		} Nullable<int> _KAIDAKA;

		/// <summary>
		///JOIN_BUI_MOJI_UE
		/// </summary>
		[DataMemberAttribute]
		public string JOIN_BUI_MOJI_UE{
			// This getter and the ones that follow belong to four parallel groups for the UE,
			// SHITA, HIDARI and MIGI sides. Each side has a BUI_MOJI text, a KIGO text and a SUNPO
			// number, each with its own field.
			get { return _JOIN_BUI_MOJI_UE; }
			set {
				if(value != _JOIN_BUI_MOJI_UE){
				   _JOIN_BUI_MOJI_UE = value;
				   // Only JOIN_BUI_MOJI_UE is named here; the matching SHITA, HIDARI and MIGI
				   // values are untouched and send no notification.
				   OnPropertyChanged("JOIN_BUI_MOJI_UE");
				}
			} 
		} string _JOIN_BUI_MOJI_UE;

		/// <summary>
		///JOIN_KIGO_UE
		/// </summary>
		[DataMemberAttribute]
		public string JOIN_KIGO_UE{
			get { return _JOIN_KIGO_UE; }
			set {
				if(value != _JOIN_KIGO_UE){
				   _JOIN_KIGO_UE = value;
				   OnPropertyChanged("JOIN_KIGO_UE");
				}
			} 
		} string _JOIN_KIGO_UE;

		/// <summary>
		///JOIN_SUNPO_UE
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> JOIN_SUNPO_UE{
			get { return _JOIN_SUNPO_UE; }
			set {
				// Changing the number does not clear or update JOIN_BUI_MOJI_UE or JOIN_KIGO_UE.
				// Keeping the three values of a side consistent is up to the caller.
				if(value != _JOIN_SUNPO_UE){
				   _JOIN_SUNPO_UE = value;
				   OnPropertyChanged("JOIN_SUNPO_UE");
				}
			} 
		} Nullable<int> _JOIN_SUNPO_UE;

		/// <summary>
		///JOIN_BUI_MOJI_SHITA
		/// </summary>
		[DataMemberAttribute]
		public string JOIN_BUI_MOJI_SHITA{
			get { return _JOIN_BUI_MOJI_SHITA; }
			set {
				// The comparison is case-sensitive text equality, so "ab" replacing "AB" is
				// treated as a new value and notifies.
				if(value != _JOIN_BUI_MOJI_SHITA){
				   _JOIN_BUI_MOJI_SHITA = value;
				   OnPropertyChanged("JOIN_BUI_MOJI_SHITA");
				}
			} 
		} string _JOIN_BUI_MOJI_SHITA;

		/// <summary>
		///JOIN_KIGO_SHITA
		/// </summary>
		[DataMemberAttribute]
		public string JOIN_KIGO_SHITA{
			get { return _JOIN_KIGO_SHITA; }
			set {
				if(value != _JOIN_KIGO_SHITA){
				   _JOIN_KIGO_SHITA = value;
				   OnPropertyChanged("JOIN_KIGO_SHITA");
				}
			} 
		} string _JOIN_KIGO_SHITA;

		/// <summary>
		///JOIN_SUNPO_SHITA
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> JOIN_SUNPO_SHITA{
			get { return _JOIN_SUNPO_SHITA; }
			set {
				// Setting the same size that is already stored, for example 150 over 150, returns
				// without storing or notifying.
				if(value != _JOIN_SUNPO_SHITA){
				   _JOIN_SUNPO_SHITA = value;
				   OnPropertyChanged("JOIN_SUNPO_SHITA");
				}
			} 
		} Nullable<int> _JOIN_SUNPO_SHITA;

		/// <summary>
		///JOIN_BUI_MOJI_HIDARI
		/// </summary>
		[DataMemberAttribute]
		public string JOIN_BUI_MOJI_HIDARI{
			get { return _JOIN_BUI_MOJI_HIDARI; }
			set {
				if(value != _JOIN_BUI_MOJI_HIDARI){
				   _JOIN_BUI_MOJI_HIDARI = value;
				   OnPropertyChanged("JOIN_BUI_MOJI_HIDARI");
				}
			} 
		} string _JOIN_BUI_MOJI_HIDARI;

		/// <summary>
		///JOIN_KIGO_HIDARI
		/// </summary>
		[DataMemberAttribute]
		public string JOIN_KIGO_HIDARI{
			get { return _JOIN_KIGO_HIDARI; }
			set {
				if(value != _JOIN_KIGO_HIDARI){
				   _JOIN_KIGO_HIDARI = value;
				   // The literal passed must spell the property's own name exactly. It does here,
				   // and renaming the property means changing this string too.
				   OnPropertyChanged("JOIN_KIGO_HIDARI");
				}
			} 
		} string _JOIN_KIGO_HIDARI;

		/// <summary>
		///JOIN_SUNPO_HIDARI
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> JOIN_SUNPO_HIDARI{
			get { return _JOIN_SUNPO_HIDARI; }
			set {
				if(value != _JOIN_SUNPO_HIDARI){
				   _JOIN_SUNPO_HIDARI = value;
				   OnPropertyChanged("JOIN_SUNPO_HIDARI");
				}
			} 
		} Nullable<int> _JOIN_SUNPO_HIDARI;

		/// <summary>
		///JOIN_BUI_MOJI_MIGI
		/// </summary>
		[DataMemberAttribute]
		public string JOIN_BUI_MOJI_MIGI{
			get { return _JOIN_BUI_MOJI_MIGI; }
			set {
				// A null value replaces stored text when the two differ, so assigning null over
				// "X" clears the field and notifies.
				if(value != _JOIN_BUI_MOJI_MIGI){
				   _JOIN_BUI_MOJI_MIGI = value;
				   OnPropertyChanged("JOIN_BUI_MOJI_MIGI");
				}
			} 
		} string _JOIN_BUI_MOJI_MIGI;

		/// <summary>
		///JOIN_KIGO_MIGI
		/// </summary>
		[DataMemberAttribute]
		public string JOIN_KIGO_MIGI{
			get { return _JOIN_KIGO_MIGI; }
			set {
				if(value != _JOIN_KIGO_MIGI){
				   _JOIN_KIGO_MIGI = value;
				   OnPropertyChanged("JOIN_KIGO_MIGI");
				}
			} 
		} string _JOIN_KIGO_MIGI;

		/// <summary>
		///JOIN_SUNPO_MIGI
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> JOIN_SUNPO_MIGI{
			get { return _JOIN_SUNPO_MIGI; }
			set {
				// This is the last of the per-side values in this set; like the others, it is
				// stored independently of its side's text values.
				if(value != _JOIN_SUNPO_MIGI){
				   _JOIN_SUNPO_MIGI = value;
				   OnPropertyChanged("JOIN_SUNPO_MIGI");
				}
			} 
		} Nullable<int> _JOIN_SUNPO_MIGI;

		/// <summary>
		///仮称
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> KASHO{
			get { return _KASHO; }
			set {
				// KASHO is a nullable int with no range check, so zero or negative values are
				// stored like any other.
				if(value != _KASHO){
				   _KASHO = value;
				   OnPropertyChanged("KASHO");
				}
			} 
		} Nullable<int> _KASHO;

		/// <summary>
		///下地材種類コード1
		/// </summary>
		[DataMemberAttribute]
		public string KATASHU_CD_MEN_1{
			get { return _KATASHU_CD_MEN_1; }
			set {
				// KATASHU_CD_MEN_1 and KATASHU_CD_MEN_2 are separate slots with separate fields.
				// The same code may sit in both, and setting one never copies to or clears the
				// other.
				if(value != _KATASHU_CD_MEN_1){
				   _KATASHU_CD_MEN_1 = value;
				   OnPropertyChanged("KATASHU_CD_MEN_1");
				}
			} 
		} string _KATASHU_CD_MEN_1;

		/// <summary>
		///下地材種類コード2
		/// </summary>
		[DataMemberAttribute]
		public string KATASHU_CD_MEN_2{
			get { return _KATASHU_CD_MEN_2; }
			set {
				if(value != _KATASHU_CD_MEN_2){
				   _KATASHU_CD_MEN_2 = value;
				   OnPropertyChanged("KATASHU_CD_MEN_2");
				}
			} 
		} string _KATASHU_CD_MEN_2;

		/// <summary>
		///縦筋鉄区分
		/// </summary>
		[DataMemberAttribute]
		public string TATEKIN_KBN{
			get { return _TATEKIN_KBN; }
			set {
				// TATEKIN_KBN is plain text with no allowed-value check, and it is not linked to
				// the SHUKIN_TEI values that follow.
				if(value != _TATEKIN_KBN){
				   _TATEKIN_KBN = value;
				   OnPropertyChanged("TATEKIN_KBN");
				}
			} 
		} string _TATEKIN_KBN;

		/// <summary>
		///鉄筋条件_上(外)区分
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_KBN_UE_SOTO{
			// The SHUKIN_TEI values form eight pairs, one for each side (UE, SHITA, HIDARI, MIGI)
			// combined with SOTO or UCHI. Each pair holds a KBN text and a LEN text, and every one
			// of the sixteen has its own field.
			get { return _SHUKIN_TEI_KBN_UE_SOTO; }
			set {
				if(value != _SHUKIN_TEI_KBN_UE_SOTO){
				   _SHUKIN_TEI_KBN_UE_SOTO = value;
				   OnPropertyChanged("SHUKIN_TEI_KBN_UE_SOTO");
				}
			} 
		} string _SHUKIN_TEI_KBN_UE_SOTO;

		/// <summary>
		///鉄筋条件_上(外)長さ
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_LEN_UE_SOTO{
			get { return _SHUKIN_TEI_LEN_UE_SOTO; }
			set {
				// LEN is kept as text, so the comparison is on characters, not numbers: replacing
				// "100" with "0100" counts as a change and notifies even though both read as the
				// same length.
				if(value != _SHUKIN_TEI_LEN_UE_SOTO){
				   _SHUKIN_TEI_LEN_UE_SOTO = value;
				   OnPropertyChanged("SHUKIN_TEI_LEN_UE_SOTO");
				}
			} 
		} string _SHUKIN_TEI_LEN_UE_SOTO;

		/// <summary>
		///鉄筋条件_上(内)区分
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_KBN_UE_UCHI{
			get { return _SHUKIN_TEI_KBN_UE_UCHI; }
			set {
				// Setting the UCHI code has no effect on the SOTO code of the same side; each is
				// compared and notified alone.
				if(value != _SHUKIN_TEI_KBN_UE_UCHI){
				   _SHUKIN_TEI_KBN_UE_UCHI = value;
				   OnPropertyChanged("SHUKIN_TEI_KBN_UE_UCHI");
				}
			} 
		} string _SHUKIN_TEI_KBN_UE_UCHI;

		/// <summary>
		///鉄筋条件_上(内)長さ
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_LEN_UE_UCHI{
			get { return _SHUKIN_TEI_LEN_UE_UCHI; }
			set {
				if(value != _SHUKIN_TEI_LEN_UE_UCHI){
				   _SHUKIN_TEI_LEN_UE_UCHI = value;
				   OnPropertyChanged("SHUKIN_TEI_LEN_UE_UCHI");
				}
			} 
		} string _SHUKIN_TEI_LEN_UE_UCHI;

		/// <summary>
		///鉄筋条件_下(外)区分
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_KBN_SHITA_SOTO{
			get { return _SHUKIN_TEI_KBN_SHITA_SOTO; }
			set {
				if(value != _SHUKIN_TEI_KBN_SHITA_SOTO){
				   _SHUKIN_TEI_KBN_SHITA_SOTO = value;
				   OnPropertyChanged("SHUKIN_TEI_KBN_SHITA_SOTO");
				}
			} 
		} string _SHUKIN_TEI_KBN_SHITA_SOTO;

		/// <summary>
		///鉄筋条件_下(外)長さ
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_LEN_SHITA_SOTO{
			get { return _SHUKIN_TEI_LEN_SHITA_SOTO; }
			set {
				// Nothing parses the length here. A value such as "12a" is stored as given, and
				// any numeric reading happens outside this class.
				if(value != _SHUKIN_TEI_LEN_SHITA_SOTO){
				   _SHUKIN_TEI_LEN_SHITA_SOTO = value;
				   OnPropertyChanged("SHUKIN_TEI_LEN_SHITA_SOTO");
				}
			} 
		} string _SHUKIN_TEI_LEN_SHITA_SOTO;

		/// <summary>
		///鉄筋条件_下(内)区分
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_KBN_SHITA_UCHI{
			get { return _SHUKIN_TEI_KBN_SHITA_UCHI; }
			set {
				if(value != _SHUKIN_TEI_KBN_SHITA_UCHI){
				   _SHUKIN_TEI_KBN_SHITA_UCHI = value;
				   OnPropertyChanged("SHUKIN_TEI_KBN_SHITA_UCHI");
				}
			} 
		} string _SHUKIN_TEI_KBN_SHITA_UCHI;

		/// <summary>
		///鉄筋条件_下(内)長さ
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_LEN_SHITA_UCHI{
			get { return _SHUKIN_TEI_LEN_SHITA_UCHI; }
			set {
				// As with every setter here, the store happens only inside the inequality check,
				// so an equal value leaves the field and its listeners untouched.
				if(value != _SHUKIN_TEI_LEN_SHITA_UCHI){
				   _SHUKIN_TEI_LEN_SHITA_UCHI = value;
				   OnPropertyChanged("SHUKIN_TEI_LEN_SHITA_UCHI");
				}
			} 
		} string _SHUKIN_TEI_LEN_SHITA_UCHI;

		/// <summary>
		///鉄筋条件_左(外)区分
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_KBN_HIDARI_SOTO{
			get { return _SHUKIN_TEI_KBN_HIDARI_SOTO; }
			set {
				if(value != _SHUKIN_TEI_KBN_HIDARI_SOTO){
				   _SHUKIN_TEI_KBN_HIDARI_SOTO = value;
				   OnPropertyChanged("SHUKIN_TEI_KBN_HIDARI_SOTO");
				}
			} 
		} string _SHUKIN_TEI_KBN_HIDARI_SOTO;

		/// <summary>
		///鉄筋条件_左(外)長さ
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_LEN_HIDARI_SOTO{
			get { return _SHUKIN_TEI_LEN_HIDARI_SOTO; }
			set {
				// Left-side and right-side values never affect each other. Setting
				// SHUKIN_TEI_LEN_HIDARI_SOTO to "200" changes only that field and raises only its
				// own name.
				if(value != _SHUKIN_TEI_LEN_HIDARI_SOTO){
				   _SHUKIN_TEI_LEN_HIDARI_SOTO = value;
				   OnPropertyChanged("SHUKIN_TEI_LEN_HIDARI_SOTO");
				}
			} 
		} string _SHUKIN_TEI_LEN_HIDARI_SOTO;

		/// <summary>
		///鉄筋条件_左(内)区分
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_KBN_HIDARI_UCHI{
			get { return _SHUKIN_TEI_KBN_HIDARI_UCHI; }
			set {
				if(value != _SHUKIN_TEI_KBN_HIDARI_UCHI){
				   _SHUKIN_TEI_KBN_HIDARI_UCHI = value;
				   OnPropertyChanged("SHUKIN_TEI_KBN_HIDARI_UCHI");
				}
			} 
		} string _SHUKIN_TEI_KBN_HIDARI_UCHI;

		/// <summary>
		///鉄筋条件_左(内)長さ
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_LEN_HIDARI_UCHI{
			get { return _SHUKIN_TEI_LEN_HIDARI_UCHI; }
			set {
				if(value != _SHUKIN_TEI_LEN_HIDARI_UCHI){
				   _SHUKIN_TEI_LEN_HIDARI_UCHI = value;
				   OnPropertyChanged("SHUKIN_TEI_LEN_HIDARI_UCHI");
				}
			} 
		} string _SHUKIN_TEI_LEN_HIDARI_UCHI;

		/// <summary>
		///鉄筋条件_右(外)区分
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_KBN_MIGI_SOTO{
			get { return _SHUKIN_TEI_KBN_MIGI_SOTO; }
			set {
				// The MIGI and SOTO code is independent of the MIGI and UCHI code below it, even
				// if both are expected to change together.
				if(value != _SHUKIN_TEI_KBN_MIGI_SOTO){
				   _SHUKIN_TEI_KBN_MIGI_SOTO = value;
				   OnPropertyChanged("SHUKIN_TEI_KBN_MIGI_SOTO");
				}
			} 
		} string _SHUKIN_TEI_KBN_MIGI_SOTO;

		/// <summary>
		///鉄筋条件_右(外)長さ
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_LEN_MIGI_SOTO{
			get { return _SHUKIN_TEI_LEN_MIGI_SOTO; }
			set {
				if(value != _SHUKIN_TEI_LEN_MIGI_SOTO){
				   _SHUKIN_TEI_LEN_MIGI_SOTO = value;
				   OnPropertyChanged("SHUKIN_TEI_LEN_MIGI_SOTO");
				}
			} 
		} string _SHUKIN_TEI_LEN_MIGI_SOTO;

		/// <summary>
		///鉄筋条件_右(内)区分
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_KBN_MIGI_UCHI{
			get { return _SHUKIN_TEI_KBN_MIGI_UCHI; }
			set {
				if(value != _SHUKIN_TEI_KBN_MIGI_UCHI){
				   _SHUKIN_TEI_KBN_MIGI_UCHI = value;
				   OnPropertyChanged("SHUKIN_TEI_KBN_MIGI_UCHI");
				}
			} 
		} string _SHUKIN_TEI_KBN_MIGI_UCHI;

		/// <summary>
		///鉄筋条件_右(内)長さ
		/// </summary>
		[DataMemberAttribute]
		public string SHUKIN_TEI_LEN_MIGI_UCHI{
			get { return _SHUKIN_TEI_LEN_MIGI_UCHI; }
			set {
				// Assigning null over a stored length such as "300" differs, so the field is
				// cleared and a notification is sent.
				if(value != _SHUKIN_TEI_LEN_MIGI_UCHI){
				   _SHUKIN_TEI_LEN_MIGI_UCHI = value;
				   OnPropertyChanged("SHUKIN_TEI_LEN_MIGI_UCHI");
				}
			} 
		} string _SHUKIN_TEI_LEN_MIGI_UCHI;

		/// <summary>
		///コ－ナ－仮称
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> CORNER_KASHO{
			get { return _CORNER_KASHO; }
			set {
				// CORNER_KASHO is held apart from KASHO; changing one never affects the other.
				if(value != _CORNER_KASHO){
				   _CORNER_KASHO = value;
				   OnPropertyChanged("CORNER_KASHO");
				}
			} 
		} Nullable<int> _CORNER_KASHO;

		/// <summary>
		///床補強寸法指示_上
		/// </summary>
		[DataMemberAttribute]
		public string YUKA_HOKYO_CALC_SHIJI_UE{
			get { return _YUKA_HOKYO_CALC_SHIJI_UE; }
			set {
				// The floor-reinforcement instruction for the top side is free text, compared
				// ordinally with the stored text.
				if(value != _YUKA_HOKYO_CALC_SHIJI_UE){
				   _YUKA_HOKYO_CALC_SHIJI_UE = value;
				   OnPropertyChanged("YUKA_HOKYO_CALC_SHIJI_UE");
				}
			} 
		} string _YUKA_HOKYO_CALC_SHIJI_UE;

		/// <summary>
		///床補強寸法指示_下
		/// </summary>
		[DataMemberAttribute]
		public string YUKA_HOKYO_CALC_SHIJI_SHITA{
			get { return _YUKA_HOKYO_CALC_SHIJI_SHITA; }
			set {
				// The bottom-side instruction is stored separately from the top one, and both can
				// hold the same text.
				if(value != _YUKA_HOKYO_CALC_SHIJI_SHITA){
				   _YUKA_HOKYO_CALC_SHIJI_SHITA = value;
				   OnPropertyChanged("YUKA_HOKYO_CALC_SHIJI_SHITA");
				}
			} 
		} string _YUKA_HOKYO_CALC_SHIJI_SHITA;

		/// <summary>
		///スリ－ト補強 上天縦胴縁仮称
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> SLIT_TTJIKU_HOKYO_KASHO{
			get { return _SLIT_TTJIKU_HOKYO_KASHO; }
			set {
				// This nullable int and SLIT_YKJIKU_HOKYO_KASHO below are independent counters
				// with no ordering or sum rule between them.
				if(value != _SLIT_TTJIKU_HOKYO_KASHO){
				   _SLIT_TTJIKU_HOKYO_KASHO = value;
				   OnPropertyChanged("SLIT_TTJIKU_HOKYO_KASHO");
				}
			} 
		} Nullable<int> _SLIT_TTJIKU_HOKYO_KASHO;

		/// <summary>
		///スリ－ト補強 床縦胴縁仮称
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> SLIT_YKJIKU_HOKYO_KASHO{
			get { return _SLIT_YKJIKU_HOKYO_KASHO; }
			set {
				// Only SLIT_YKJIKU_HOKYO_KASHO is announced when this value changes, even though
				// it sits beside SLIT_TTJIKU_HOKYO_KASHO.
				if(value != _SLIT_YKJIKU_HOKYO_KASHO){
				   _SLIT_YKJIKU_HOKYO_KASHO = value;
				   OnPropertyChanged("SLIT_YKJIKU_HOKYO_KASHO");
				}
			} 
		} Nullable<int> _SLIT_YKJIKU_HOKYO_KASHO;

		/// <summary>
		///補強寸法指示_左
		/// </summary>
		[DataMemberAttribute]
		public string SLIT_HOKYO_CALC_SHIJI_HIDARI{
			get { return _SLIT_HOKYO_CALC_SHIJI_HIDARI; }
			set {
				// The HIDARI, MIGI and SHITA reinforcement instructions are three separate text
				// fields; there is no UE instruction among the SLIT_HOKYO_CALC_SHIJI values.
				if(value != _SLIT_HOKYO_CALC_SHIJI_HIDARI){
				   _SLIT_HOKYO_CALC_SHIJI_HIDARI = value;
				   OnPropertyChanged("SLIT_HOKYO_CALC_SHIJI_HIDARI");
				}
			} 
		} string _SLIT_HOKYO_CALC_SHIJI_HIDARI;

		/// <summary>
		///補強寸法指示_右
		/// </summary>
		[DataMemberAttribute]
		public string SLIT_HOKYO_CALC_SHIJI_MIGI{
			get { return _SLIT_HOKYO_CALC_SHIJI_MIGI; }
			set {
				// Changing the right-side instruction leaves the left and bottom ones as they
				// were.
				if(value != _SLIT_HOKYO_CALC_SHIJI_MIGI){
				   _SLIT_HOKYO_CALC_SHIJI_MIGI = value;
				   OnPropertyChanged("SLIT_HOKYO_CALC_SHIJI_MIGI");
				}
			} 
		} string _SLIT_HOKYO_CALC_SHIJI_MIGI;

		/// <summary>
		///補強寸法指示_下
		/// </summary>
		[DataMemberAttribute]
		public string SLIT_HOKYO_CALC_SHIJI_SHITA{
			get { return _SLIT_HOKYO_CALC_SHIJI_SHITA; }
			set {
				// The bottom instruction is compared as text, so a change of letter case alone is
				// treated as a new value.
				if(value != _SLIT_HOKYO_CALC_SHIJI_SHITA){
				   _SLIT_HOKYO_CALC_SHIJI_SHITA = value;
				   OnPropertyChanged("SLIT_HOKYO_CALC_SHIJI_SHITA");
				}
			} 
		} string _SLIT_HOKYO_CALC_SHIJI_SHITA;

		/// <summary>
		///内外指示
		/// </summary>
		[DataMemberAttribute]
		public string SLIT_NAIGAI_SHIJI{
			get { return _SLIT_NAIGAI_SHIJI; }
			set {
				// SLIT_NAIGAI_SHIJI is free text with no allowed-value check; whatever string is
				// assigned is what the getter returns.
				if(value != _SLIT_NAIGAI_SHIJI){
				   _SLIT_NAIGAI_SHIJI = value;
				   OnPropertyChanged("SLIT_NAIGAI_SHIJI");
				}
			} 
		} string _SLIT_NAIGAI_SHIJI;

		/// <summary>
		///スリ－ト見切り材 左長さ自動計算指示
		/// </summary>
		[DataMemberAttribute]
		public string SLIT_AUTO_CALC_SHIJI_HIDARI{
			// Each side has an automatic-calculation flag (text), a length and a thickness (both
			// nullable ints). This class computes nothing from the flag.
			get { return _SLIT_AUTO_CALC_SHIJI_HIDARI; }
			set {
				// Setting this flag does not recalculate or clear SLIT_LEN_HIDARI, and writing the
				// length does not reset the flag. The two change separately.
				if(value != _SLIT_AUTO_CALC_SHIJI_HIDARI){
				   _SLIT_AUTO_CALC_SHIJI_HIDARI = value;
				   OnPropertyChanged("SLIT_AUTO_CALC_SHIJI_HIDARI");
				}
			} 
		} string _SLIT_AUTO_CALC_SHIJI_HIDARI;

		/// <summary>
		///スリ－ト見切り材 左長さ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> SLIT_LEN_HIDARI{
			get { return _SLIT_LEN_HIDARI; }
			set {
				// A null length differs from any stored number, so going from 450 to null clears
				// the value and notifies.
				if(value != _SLIT_LEN_HIDARI){
				   _SLIT_LEN_HIDARI = value;
				   OnPropertyChanged("SLIT_LEN_HIDARI");
				}
			} 
		} Nullable<int> _SLIT_LEN_HIDARI;

		/// <summary>
		///スリ－ト見切り材 左厚さ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> SLIT_ATSU_HIDARI{
			get { return _SLIT_ATSU_HIDARI; }
			set {
				// The thickness is a separate field from the length; changing one never touches
				// the other.
				if(value != _SLIT_ATSU_HIDARI){
				   _SLIT_ATSU_HIDARI = value;
				   OnPropertyChanged("SLIT_ATSU_HIDARI");
				}
			} 
		} Nullable<int> _SLIT_ATSU_HIDARI;

		/// <summary>
		///スリ－ト見切り材 右長さ自動計算指示
		/// </summary>
		[DataMemberAttribute]
		public string SLIT_AUTO_CALC_SHIJI_MIGI{
			get { return _SLIT_AUTO_CALC_SHIJI_MIGI; }
			set {
				// The right-side flag behaves like the left one: stored and announced only when
				// its text actually differs.
				if(value != _SLIT_AUTO_CALC_SHIJI_MIGI){
				   _SLIT_AUTO_CALC_SHIJI_MIGI = value;
				   OnPropertyChanged("SLIT_AUTO_CALC_SHIJI_MIGI");
				}
			} 
		} string _SLIT_AUTO_CALC_SHIJI_MIGI;

		/// <summary>
		///スリ－ト見切り材 右長さ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> SLIT_LEN_MIGI{
			get { return _SLIT_LEN_MIGI; }
			set {
				// Lengths are whole numbers. A fractional size cannot be stored here and would
				// have to be rounded before assignment.
				if(value != _SLIT_LEN_MIGI){
				   _SLIT_LEN_MIGI = value;
				   OnPropertyChanged("SLIT_LEN_MIGI");
				}
			} 
		} Nullable<int> _SLIT_LEN_MIGI;

		/// <summary>
		///スリ－ト見切り材 右厚さ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> SLIT_ATSU_MIGI{
			get { return _SLIT_ATSU_MIGI; }
			set {
				if(value != _SLIT_ATSU_MIGI){
				   _SLIT_ATSU_MIGI = value;
				   OnPropertyChanged("SLIT_ATSU_MIGI");
				}
			} 
		} Nullable<int> _SLIT_ATSU_MIGI;

		/// <summary>
		///スリ－ト見切り材 下長さ自動計算指示
		/// </summary>
		[DataMemberAttribute]
		public string SLIT_AUTO_CALC_SHIJI_SHITA{
			get { return _SLIT_AUTO_CALC_SHIJI_SHITA; }
			set {
				// The bottom-side flag is compared ordinally; the same text in a new string
				// instance causes no notification.
				if(value != _SLIT_AUTO_CALC_SHIJI_SHITA){
				   _SLIT_AUTO_CALC_SHIJI_SHITA = value;
				   OnPropertyChanged("SLIT_AUTO_CALC_SHIJI_SHITA");
				}
			} 
		} string _SLIT_AUTO_CALC_SHIJI_SHITA;

		/// <summary>
		///スリ－ト見切り材 下長さ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> SLIT_LEN_SHITA{
			get { return _SLIT_LEN_SHITA; }
			set {
				// Setting SLIT_LEN_SHITA to the value it already holds, for example 300 over 300,
				// is ignored completely.
				if(value != _SLIT_LEN_SHITA){
				   _SLIT_LEN_SHITA = value;
				   OnPropertyChanged("SLIT_LEN_SHITA");
				}
			} 
		} Nullable<int> _SLIT_LEN_SHITA;

		/// <summary>
		///スリ－ト見切り材 下厚さ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> SLIT_ATSU_SHITA{
			get { return _SLIT_ATSU_SHITA; }
			set {
				// The bottom thickness is accepted as any int, including zero or negative, since
				// no range is enforced.
				if(value != _SLIT_ATSU_SHITA){
				   _SLIT_ATSU_SHITA = value;
				   OnPropertyChanged("SLIT_ATSU_SHITA");
				}
			} 
		} Nullable<int> _SLIT_ATSU_SHITA;

		/// <summary>
		///開口回り見切り材 垂直長さ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> KAIKO_MAWARI_SLIT_LEN_SUICHOKU{
			get { return _KAIKO_MAWARI_SLIT_LEN_SUICHOKU; }
			set {
				// The opening-trim values come as vertical and horizontal pairs, each with a
				// length and a thickness. All four are independent nullable ints.
				if(value != _KAIKO_MAWARI_SLIT_LEN_SUICHOKU){
				   _KAIKO_MAWARI_SLIT_LEN_SUICHOKU = value;
				   OnPropertyChanged("KAIKO_MAWARI_SLIT_LEN_SUICHOKU");
				}
			} 
		} Nullable<int> _KAIKO_MAWARI_SLIT_LEN_SUICHOKU;

		/// <summary>
		///開口回り見切り材 垂直厚さ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> KAIKO_MAWARI_SLIT_ATSU_SUICHOKU{
			get { return _KAIKO_MAWARI_SLIT_ATSU_SUICHOKU; }
			set {
				// The vertical thickness is not derived from the vertical length; both must be set
				// on their own.
				if(value != _KAIKO_MAWARI_SLIT_ATSU_SUICHOKU){
				   _KAIKO_MAWARI_SLIT_ATSU_SUICHOKU = value;
				   OnPropertyChanged("KAIKO_MAWARI_SLIT_ATSU_SUICHOKU");
				}
			} 
		} Nullable<int> _KAIKO_MAWARI_SLIT_ATSU_SUICHOKU;

		/// <summary>
		///開口回り見切り材 水平長さ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> KAIKO_MAWARI_SLIT_LEN_SUIHEI{
			get { return _KAIKO_MAWARI_SLIT_LEN_SUIHEI; }
			set {
				// A change to the horizontal length notifies only under the name
				// KAIKO_MAWARI_SLIT_LEN_SUIHEI.
				if(value != _KAIKO_MAWARI_SLIT_LEN_SUIHEI){
				   _KAIKO_MAWARI_SLIT_LEN_SUIHEI = value;
				   OnPropertyChanged("KAIKO_MAWARI_SLIT_LEN_SUIHEI");
				}
			} 
		} Nullable<int> _KAIKO_MAWARI_SLIT_LEN_SUIHEI;

		/// <summary>
		///開口回りスリ－ト材 水平厚さ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> KAIKO_MAWARI_SLIT_ATSU_SUIHEI{
			get { return _KAIKO_MAWARI_SLIT_ATSU_SUIHEI; }
			set {
				// KAIKO_MAWARI_SLIT_ATSU_SUIHEI completes the four opening-trim values. Like the
				// others, it starts null and is only stored when it differs.
				if(value != _KAIKO_MAWARI_SLIT_ATSU_SUIHEI){
				   _KAIKO_MAWARI_SLIT_ATSU_SUIHEI = value;
				   OnPropertyChanged("KAIKO_MAWARI_SLIT_ATSU_SUIHEI");
				}
			} 
		} Nullable<int> _KAIKO_MAWARI_SLIT_ATSU_SUIHEI;

		/// <summary>
		///額縁見付厚さ_上
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> JOIN_MASHI_ATSU_UE{
			get { return _JOIN_MASHI_ATSU_UE; }
			set {
				// The four JOIN_MASHI_ATSU values, one for each side, are separate from the
				// JOIN_SUNPO values above. Setting a thickness here leaves the side's size
				// unchanged.
				if(value != _JOIN_MASHI_ATSU_UE){
				   _JOIN_MASHI_ATSU_UE = value;
				   OnPropertyChanged("JOIN_MASHI_ATSU_UE");
				}
			} 
		} Nullable<int> _JOIN_MASHI_ATSU_UE;

		/// <summary>
		///額縁見付厚さ_下
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> JOIN_MASHI_ATSU_SHITA{
			get { return _JOIN_MASHI_ATSU_SHITA; }
			set {
				// Only a real change is stored: 20 replacing 20 does nothing, while 20 replacing
				// null stores it and notifies.
				if(value != _JOIN_MASHI_ATSU_SHITA){
				   _JOIN_MASHI_ATSU_SHITA = value;
				   OnPropertyChanged("JOIN_MASHI_ATSU_SHITA");
				}
			} 
		} Nullable<int> _JOIN_MASHI_ATSU_SHITA;

		/// <summary>
		///額縁見付厚さ_左
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> JOIN_MASHI_ATSU_HIDARI{
			get { return _JOIN_MASHI_ATSU_HIDARI; }
			set {
				// The left thickness never copies into or checks against the right one.
				if(value != _JOIN_MASHI_ATSU_HIDARI){
				   _JOIN_MASHI_ATSU_HIDARI = value;
				   OnPropertyChanged("JOIN_MASHI_ATSU_HIDARI");
				}
			} 
		} Nullable<int> _JOIN_MASHI_ATSU_HIDARI;

		/// <summary>
		///額縁見付厚さ_右
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> JOIN_MASHI_ATSU_MIGI{
			get { return _JOIN_MASHI_ATSU_MIGI; }
			set {
				// The right thickness is the last of the four side thicknesses; each notifies only
				// under its own name.
				if(value != _JOIN_MASHI_ATSU_MIGI){
				   _JOIN_MASHI_ATSU_MIGI = value;
				   OnPropertyChanged("JOIN_MASHI_ATSU_MIGI");
				}
			} 
		} Nullable<int> _JOIN_MASHI_ATSU_MIGI;

		/// <summary>
		///胴縁仮称
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> YOSETSU_KASHO_TATE{
			get { return _YOSETSU_KASHO_TATE; }
			set {
				// YOSETSU_KASHO_TATE and YOSETSU_KASHO_YOKO carry the same summary text but have
				// separate fields and separate notification names.
				if(value != _YOSETSU_KASHO_TATE){
				   _YOSETSU_KASHO_TATE = value;
				   OnPropertyChanged("YOSETSU_KASHO_TATE");
				}
			} 
		} Nullable<int> _YOSETSU_KASHO_TATE;

		/// <summary>
		///胴縁仮称
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> YOSETSU_KASHO_YOKO{
			get { return _YOSETSU_KASHO_YOKO; }
			set {
				// Changing YOSETSU_KASHO_YOKO leaves YOSETSU_KASHO_TATE untouched, and the reverse
				// holds too.
				if(value != _YOSETSU_KASHO_YOKO){
				   _YOSETSU_KASHO_YOKO = value;
				   OnPropertyChanged("YOSETSU_KASHO_YOKO");
				}
			} 
		} Nullable<int> _YOSETSU_KASHO_YOKO;

		/// <summary>
		///額縁胴付区分コード_上
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> JOIN_KUTAI_KBN_CD_UE{
			get { return _JOIN_KUTAI_KBN_CD_UE; }
			set {
				// These codes are nullable ints rather than text, so the comparison is numeric: a
				// code of 1 replaced by 1 causes no notification.
				if(value != _JOIN_KUTAI_KBN_CD_UE){
				   _JOIN_KUTAI_KBN_CD_UE = value;
				   OnPropertyChanged("JOIN_KUTAI_KBN_CD_UE");
				}
			} 
		} Nullable<int> _JOIN_KUTAI_KBN_CD_UE;

		/// <summary>
		///額縁胴付区分コード_左
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> JOIN_KUTAI_KBN_CD_HIDARI{
			get { return _JOIN_KUTAI_KBN_CD_HIDARI; }
			set {
				// The left code is held apart from the top and right codes; each is compared and
				// announced alone.
				if(value != _JOIN_KUTAI_KBN_CD_HIDARI){
				   _JOIN_KUTAI_KBN_CD_HIDARI = value;
				   OnPropertyChanged("JOIN_KUTAI_KBN_CD_HIDARI");
				}
			} 
		} Nullable<int> _JOIN_KUTAI_KBN_CD_HIDARI;

		/// <summary>
		///額縁胴付区分コード_右
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> JOIN_KUTAI_KBN_CD_MIGI{
			get { return _JOIN_KUTAI_KBN_CD_MIGI; }
			set {
				// No code is checked against a list here; any int or null is stored when it
				// differs.
				if(value != _JOIN_KUTAI_KBN_CD_MIGI){
				   _JOIN_KUTAI_KBN_CD_MIGI = value;
				   OnPropertyChanged("JOIN_KUTAI_KBN_CD_MIGI");
				}
			} 
		} Nullable<int> _JOIN_KUTAI_KBN_CD_MIGI;

		/// <summary>
		///額縁枠種別寸法同期コード_上
		/// </summary>
		[DataMemberAttribute]
		public string JOIN_WAKU_SHUBETSU_CD_UE{
			get { return _JOIN_WAKU_SHUBETSU_CD_UE; }
			set {
				// The WAKU_SHUBETSU codes are text, unlike the numeric KUTAI codes above, so they
				// compare by characters: "01" replacing "1" is a change.
				if(value != _JOIN_WAKU_SHUBETSU_CD_UE){
				   _JOIN_WAKU_SHUBETSU_CD_UE = value;
				   OnPropertyChanged("JOIN_WAKU_SHUBETSU_CD_UE");
				}
			} 
		} string _JOIN_WAKU_SHUBETSU_CD_UE;

		/// <summary>
		///額縁枠種別寸法同期コード_左
		/// </summary>
		[DataMemberAttribute]
		public string JOIN_WAKU_SHUBETSU_CD_HIDARI{
			get { return _JOIN_WAKU_SHUBETSU_CD_HIDARI; }
			set {
				// Setting the left code does not update the matching KUTAI code or the top and
				// right codes.
				if(value != _JOIN_WAKU_SHUBETSU_CD_HIDARI){
				   _JOIN_WAKU_SHUBETSU_CD_HIDARI = value;
				   OnPropertyChanged("JOIN_WAKU_SHUBETSU_CD_HIDARI");
				}
			} 
		} string _JOIN_WAKU_SHUBETSU_CD_HIDARI;

		/// <summary>
		///額縁枠種別寸法同期コード_右
		/// </summary>
		[DataMemberAttribute]
		public string JOIN_WAKU_SHUBETSU_CD_MIGI{
			get { return _JOIN_WAKU_SHUBETSU_CD_MIGI; }
			set {
				// Null over a stored code differs and clears it, with a notification.
				if(value != _JOIN_WAKU_SHUBETSU_CD_MIGI){
				   _JOIN_WAKU_SHUBETSU_CD_MIGI = value;
				   OnPropertyChanged("JOIN_WAKU_SHUBETSU_CD_MIGI");
				}
			} 
		} string _JOIN_WAKU_SHUBETSU_CD_MIGI;

		/// <summary>
		///小庇高さ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> KOSHO_BUN_TAKASA{
			get { return _KOSHO_BUN_TAKASA; }
			set {
				// KOSHO_BUN_TAKASA is a nullable int stored without any range or relation check.
				if(value != _KOSHO_BUN_TAKASA){
				   _KOSHO_BUN_TAKASA = value;
				   OnPropertyChanged("KOSHO_BUN_TAKASA");
				}
			} 
		} Nullable<int> _KOSHO_BUN_TAKASA;

		/// <summary>
		///ＩＤ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> ID{
			get { return _ID; }
			set {
				// ID is never generated by this class. It stays null until a caller or the
				// deserializer assigns it, and reassigning the same number is ignored.
				if(value != _ID){
				   _ID = value;
				   OnPropertyChanged("ID");
				}
			} 
		} Nullable<int> _ID;

		/// <summary>
		///SEQ
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> SEQ{
			get { return _SEQ; }
			set {
				// SEQ is held apart from ID; neither is set from the other, and duplicate SEQ
				// values across records are not detected here.
				if(value != _SEQ){
				   _SEQ = value;
				   OnPropertyChanged("SEQ");
				}
			} 
		} Nullable<int> _SEQ;

		/// <summary>
		///メモ
		/// </summary>
		[DataMemberAttribute]
		public string MEMO{
			get { return _MEMO; }
			set {
				// The note is free text of any length. A difference in whitespace or letter case
				// alone is enough to store it and raise the MEMO notification.
				if(value != _MEMO){
				   _MEMO = value;
				   OnPropertyChanged("MEMO");
				}
			} 
		} string _MEMO;
		
		#endregion
	}
}
