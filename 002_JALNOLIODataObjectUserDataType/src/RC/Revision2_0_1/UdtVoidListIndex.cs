/*
 * Holds one row of the void list screen index (空図一覧) as a DataContractSerializer data contract.
 * Private nullable fields hold identifiers, slab thickness and bar specifications, and public
 * properties marked DataMember expose some of them. Each setter compares the incoming value with
 * its field, assigns it only when the two differ, and then passes the property's own name to the
 * base class OnPropertyChanged. Assigning an unchanged value therefore stores nothing and raises
 * no notification. No setter checks ranges, emptiness or null; any value a caller supplies is
 * stored as given.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	/// <summary>
	/// 空図一覧・画面表示用のインデックス
	/// </summary>
	[DataContract]
	public partial class UdtVoidListIndex : KUserDataTypeBase
	{
		#region メンバ変数

		/// <summary>
		/// These backing fields have no initializers, so strings start as null and nullable numbers
		/// and flags start with no value. DataContractSerializer writes only members marked
		/// DataMember, and these private fields carry no such attribute, so a field travels only
		/// through a marked property that reads it. Because the marked properties give no explicit
		/// Name, each serialized member takes the property name, and renaming a property changes
		/// the contract.
		/// </summary>
		private string _KAISHA_ID;					// 会社ＩＤ
		/// <summary>
		/// Identifier types are mixed: the company ID is a string while the property number and
		/// part code are int?, so code that compares or joins these values must handle both kinds
		/// separately.
		/// </summary>
		private int? _BUKEN_NO;						// 物件番号
		private int? _BUI_CD;						// 部位コード
		private string _KIGO;						// 記号
		private int? _KAI_SEQ;						// コンクリート図改訂番号
		/// <summary>
		/// The concrete strength and form type codes are strings, unlike the int? part codes, so
		/// leading zeros or letters in such codes are kept exactly as given.
		/// </summary>
		private string _CON_KYODO_CD;				// コンクリート強度コード
		private string _KATASHU_CD;					// 型種コード
		private int? _SHUKEI_BUI_CD;				// 集計部位コード
		/// <summary>
		/// A nullable flag has three states; null is distinct from false, and the setter treats a
		/// change from null to false as a real change.
		/// </summary>
		private bool? _KIGO_PRINT_FLG;				// 記号印刷フラグ
		/// <summary>
		/// Thickness is decimal? rather than double, so a value such as 0.15 is stored exactly in
		/// base ten; decimal equality ignores trailing zeros, which affects the setter of this
		/// property.
		/// </summary>
		private decimal? _SLAB_ATSU_METER;			// スラブ厚（ｍ）

		private decimal? _HEIKIN_ATSU_METER;		// 平均厚（ｍ）
		private string _TANPEN_UWA_A_ZAI_CD_1;		// 端部上Ａ材_1コード
		private int? _TANPEN_UWA_A_KEI_1;			// 端部上Ａ径_1
		private int? _TANPEN_UWA_A_HON_1;			// 端部上Ａ本数_1
		private string _TANPEN_UWA_A_ZAI_CD_2;		// 端部上Ａ材_2コード
		private int? _TANPEN_UWA_A_KEI_2;			// 端部上Ａ径_2
		private int? _TANPEN_UWA_A_HON_2;			// 端部上Ａ本数_2
		/// <summary>
		/// Each slot has one pitch field against two diameter and count pairs, and its diameter and
		/// count are int? while the pitch is decimal?.
		/// </summary>
		private decimal? _TANPEN_UWA_A_PITCH_METER;	// 端部上Ａピッチ（ｍ）
		private string _TANPEN_UWA_B_ZAI_CD_1;		// 端部上Ｂ材_1コード
		private int? _TANPEN_UWA_B_KEI_1;			// 端部上Ｂ径_1
		private int? _TANPEN_UWA_B_HON_1;			// 端部上Ｂ本数_1
		private string _TANPEN_UWA_B_ZAI_CD_2;		// 端部上Ｂ材_2コード
		private int? _TANPEN_UWA_B_KEI_2;			// 端部上Ｂ径_2
		private int? _TANPEN_UWA_B_HON_2;			// 端部上Ｂ本数_2
		private decimal? _TANPEN_UWA_B_PITCH_METER;	// 端部上Ｂピッチ（ｍ）
		private string _TANPEN_UWA_C_ZAI_CD_1;		// 端部上Ｃ材_1コード
		private int? _TANPEN_UWA_C_KEI_1;			// 端部上Ｃ径_1
		private int? _TANPEN_UWA_C_HON_1;			// 端部上Ｃ本数_1
		private string _TANPEN_UWA_C_ZAI_CD_2;		// 端部上Ｃ材_2コード
		private int? _TANPEN_UWA_C_KEI_2;			// 端部上Ｃ径_2
		private int? _TANPEN_UWA_C_HON_2;			// 端部上Ｃ本数_2
		private decimal? _TANPEN_UWA_C_PITCH_METER;	// 端部上Ｃピッチ（ｍ）
		private string _TANPEN_UWA_D_ZAI_CD_1;		// 端部上Ｄ材_1コード
		private int? _TANPEN_UWA_D_KEI_1;			// 端部上Ｄ径_1
		private int? _TANPEN_UWA_D_HON_1;			// 端部上Ｄ本数_1
		private string _TANPEN_UWA_D_ZAI_CD_2;		// 端部上Ｄ材_2コード
		private int? _TANPEN_UWA_D_KEI_2;			// 端部上Ｄ径_2
		private int? _TANPEN_UWA_D_HON_2;			// 端部上Ｄ本数_2
		private decimal? _TANPEN_UWA_D_PITCH_METER;	// 端部上Ｄピッチ（ｍ）
		private string _TANPEN_UWA_E_ZAI_CD_1;		// 端部上Ｅ材_1コード
		private int? _TANPEN_UWA_E_KEI_1;			// 端部上Ｅ径_1
		private int? _TANPEN_UWA_E_HON_1;			// 端部上Ｅ本数_1
		private string _TANPEN_UWA_E_ZAI_CD_2;		// 端部上Ｅ材_2コード
		private int? _TANPEN_UWA_E_KEI_2;			// 端部上Ｅ径_2
		private int? _TANPEN_UWA_E_HON_2;			// 端部上Ｅ本数_2
		private decimal? _TANPEN_UWA_E_PITCH_METER;	// 端部上Ｅピッチ（ｍ）
		private string _TANPEN_UWA_F_ZAI_CD_1;		// 端部上Ｆ材_1コード
		private int? _TANPEN_UWA_F_KEI_1;			// 端部上Ｆ径_1
		private int? _TANPEN_UWA_F_HON_1;			// 端部上Ｆ本数_1
		private string _TANPEN_UWA_F_ZAI_CD_2;		// 端部上Ｆ材_2コード
		private int? _TANPEN_UWA_F_KEI_2;			// 端部上Ｆ径_2
		private int? _TANPEN_UWA_F_HON_2;			// 端部上Ｆ本数_2
		private decimal? _TANPEN_UWA_F_PITCH_METER;	// 端部上Ｆピッチ（ｍ）
		private string _TANPEN_UWA_G_ZAI_CD_1;		// 端部上Ｇ材_1コード
		private int? _TANPEN_UWA_G_KEI_1;			// 端部上Ｇ径_1
		private int? _TANPEN_UWA_G_HON_1;			// 端部上Ｇ本数_1
		private string _TANPEN_UWA_G_ZAI_CD_2;		// 端部上Ｇ材_2コード
		private int? _TANPEN_UWA_G_KEI_2;			// 端部上Ｇ径_2
		private int? _TANPEN_UWA_G_HON_2;			// 端部上Ｇ本数_2
		private decimal? _TANPEN_UWA_G_PITCH_METER;	// 端部上Ｇピッチ（ｍ）
		private string _TANPEN_UWA_H_ZAI_CD_1;		// 端部上Ｈ材_1コード
		private int? _TANPEN_UWA_H_KEI_1;			// 端部上Ｈ径_1
		private int? _TANPEN_UWA_H_HON_1;			// 端部上Ｈ本数_1
		private string _TANPEN_UWA_H_ZAI_CD_2;		// 端部上Ｈ材_2コード
		private int? _TANPEN_UWA_H_KEI_2;			// 端部上Ｈ径_2
		private int? _TANPEN_UWA_H_HON_2;			// 端部上Ｈ本数_2
		private decimal? _TANPEN_UWA_H_PITCH_METER;	// 端部上Ｈピッチ（ｍ）
		private string _TANPEN_UWA_I_ZAI_CD_1;		// 端部上Ｉ材_1コード
		private int? _TANPEN_UWA_I_KEI_1;			// 端部上Ｉ径_1
		private int? _TANPEN_UWA_I_HON_1;			// 端部上Ｉ本数_1
		private string _TANPEN_UWA_I_ZAI_CD_2;		// 端部上Ｉ材_2コード
		private int? _TANPEN_UWA_I_KEI_2;			// 端部上Ｉ径_2
		private int? _TANPEN_UWA_I_HON_2;			// 端部上Ｉ本数_2
		private decimal? _TANPEN_UWA_I_PITCH_METER;	// 端部上Ｉピッチ（ｍ）

		/// <summary>
		/// The end bottom group matches the end top group field for field, so a change to one
		/// slot's layout has to be repeated in all four bar groups to keep them parallel.
		/// </summary>
		private string _TANPEN_SHITA_A_ZAI_CD_1;	// 端部下Ａ材_1コード
		private int? _TANPEN_SHITA_A_KEI_1;			// 端部下Ａ径_1
		private int? _TANPEN_SHITA_A_HON_1;			// 端部下Ａ本数_1
		private string _TANPEN_SHITA_A_ZAI_CD_2;	// 端部下Ａ材_2コード
		private int? _TANPEN_SHITA_A_KEI_2;			// 端部下Ａ径_2
		private int? _TANPEN_SHITA_A_HON_2;			// 端部下Ａ本数_2
		private decimal? _TANPEN_SHITA_A_PITCH_METER;// 端部下Ａピッチ（ｍ）
		private string _TANPEN_SHITA_B_ZAI_CD_1;	// 端部下Ｂ材_1コード
		private int? _TANPEN_SHITA_B_KEI_1;			// 端部下Ｂ径_1
		private int? _TANPEN_SHITA_B_HON_1;			// 端部下Ｂ本数_1
		private string _TANPEN_SHITA_B_ZAI_CD_2;	// 端部下Ｂ材_2コード
		private int? _TANPEN_SHITA_B_KEI_2;			// 端部下Ｂ径_2
		private int? _TANPEN_SHITA_B_HON_2;			// 端部下Ｂ本数_2
		private decimal? _TANPEN_SHITA_B_PITCH_METER;// 端部下Ｂピッチ（ｍ）
		private string _TANPEN_SHITA_C_ZAI_CD_1;	// 端部下Ｃ材_1コード
		private int? _TANPEN_SHITA_C_KEI_1;			// 端部下Ｃ径_1
		private int? _TANPEN_SHITA_C_HON_1;			// 端部下Ｃ本数_1
		private string _TANPEN_SHITA_C_ZAI_CD_2;	// 端部下Ｃ材_2コード
		private int? _TANPEN_SHITA_C_KEI_2;			// 端部下Ｃ径_2
		private int? _TANPEN_SHITA_C_HON_2;			// 端部下Ｃ本数_2
		private decimal? _TANPEN_SHITA_C_PITCH_METER;// 端部下Ｃピッチ（ｍ）
		private string _TANPEN_SHITA_D_ZAI_CD_1;	// 端部下Ｄ材_1コード
		private int? _TANPEN_SHITA_D_KEI_1;			// 端部下Ｄ径_1
		private int? _TANPEN_SHITA_D_HON_1;			// 端部下Ｄ本数_1
		private string _TANPEN_SHITA_D_ZAI_CD_2;	// 端部下Ｄ材_2コード
		private int? _TANPEN_SHITA_D_KEI_2;			// 端部下Ｄ径_2
		private int? _TANPEN_SHITA_D_HON_2;			// 端部下Ｄ本数_2
		private decimal? _TANPEN_SHITA_D_PITCH_METER;// 端部下Ｄピッチ（ｍ）
		private string _TANPEN_SHITA_E_ZAI_CD_1;	// 端部下Ｅ材_1コード
		private int? _TANPEN_SHITA_E_KEI_1;			// 端部下Ｅ径_1
		private int? _TANPEN_SHITA_E_HON_1;			// 端部下Ｅ本数_1
		private string _TANPEN_SHITA_E_ZAI_CD_2;	// 端部下Ｅ材_2コード
		private int? _TANPEN_SHITA_E_KEI_2;			// 端部下Ｅ径_2
		private int? _TANPEN_SHITA_E_HON_2;			// 端部下Ｅ本数_2
		private decimal? _TANPEN_SHITA_E_PITCH_METER;// 端部下Ｅピッチ（ｍ）
		private string _TANPEN_SHITA_F_ZAI_CD_1;	// 端部下Ｆ材_1コード
		private int? _TANPEN_SHITA_F_KEI_1;			// 端部下Ｆ径_1
		private int? _TANPEN_SHITA_F_HON_1;			// 端部下Ｆ本数_1
		private string _TANPEN_SHITA_F_ZAI_CD_2;	// 端部下Ｆ材_2コード
		private int? _TANPEN_SHITA_F_KEI_2;			// 端部下Ｆ径_2
		private int? _TANPEN_SHITA_F_HON_2;			// 端部下Ｆ本数_2
		private decimal? _TANPEN_SHITA_F_PITCH_METER;// 端部下Ｆピッチ（ｍ）
		private string _TANPEN_SHITA_G_ZAI_CD_1;	// 端部下Ｇ材_1コード
		private int? _TANPEN_SHITA_G_KEI_1;			// 端部下Ｇ径_1
		private int? _TANPEN_SHITA_G_HON_1;			// 端部下Ｇ本数_1
		private string _TANPEN_SHITA_G_ZAI_CD_2;	// 端部下Ｇ材_2コード
		private int? _TANPEN_SHITA_G_KEI_2;			// 端部下Ｇ径_2
		private int? _TANPEN_SHITA_G_HON_2;			// 端部下Ｇ本数_2
		private decimal? _TANPEN_SHITA_G_PITCH_METER;// 端部下Ｇピッチ（ｍ）
		private string _TANPEN_SHITA_H_ZAI_CD_1;	// 端部下Ｈ材_1コード
		private int? _TANPEN_SHITA_H_KEI_1;			// 端部下Ｈ径_1
		private int? _TANPEN_SHITA_H_HON_1;			// 端部下Ｈ本数_1
		private string _TANPEN_SHITA_H_ZAI_CD_2;	// 端部下Ｈ材_2コード
		private int? _TANPEN_SHITA_H_KEI_2;			// 端部下Ｈ径_2
		private int? _TANPEN_SHITA_H_HON_2;			// 端部下Ｈ本数_2
		private decimal? _TANPEN_SHITA_H_PITCH_METER;// 端部下Ｈピッチ（ｍ）
		private string _TANPEN_SHITA_I_ZAI_CD_1;	// 端部下Ｉ材_1コード
		private int? _TANPEN_SHITA_I_KEI_1;			// 端部下Ｉ径_1
		private int? _TANPEN_SHITA_I_HON_1;			// 端部下Ｉ本数_1
		private string _TANPEN_SHITA_I_ZAI_CD_2;	// 端部下Ｉ材_2コード
		private int? _TANPEN_SHITA_I_KEI_2;			// 端部下Ｉ径_2
		private int? _TANPEN_SHITA_I_HON_2;			// 端部下Ｉ本数_2
		private decimal? _TANPEN_SHITA_I_PITCH_METER;// 端部下Ｉピッチ（ｍ）

		private string _CHOHEN_UWA_A_ZAI_CD_1;		// 長辺上Ａ材_1コード
		private int? _CHOHEN_UWA_A_KEI_1;			// 長辺上Ａ径_1
		private int? _CHOHEN_UWA_A_HON_1;			// 長辺上Ａ本数_1
		private string _CHOHEN_UWA_A_ZAI_CD_2;		// 長辺上Ａ材_2コード
		private int? _CHOHEN_UWA_A_KEI_2;			// 長辺上Ａ径_2
		private int? _CHOHEN_UWA_A_HON_2;			// 長辺上Ａ本数_2
		private decimal? _CHOHEN_UWA_A_PITCH_METER;	// 長辺上Ａピッチ（ｍ）
		private string _CHOHEN_UWA_B_ZAI_CD_1;		// 長辺上Ｂ材_1コード
		private int? _CHOHEN_UWA_B_KEI_1;			// 長辺上Ｂ径_1
		private int? _CHOHEN_UWA_B_HON_1;			// 長辺上Ｂ本数_1
		private string _CHOHEN_UWA_B_ZAI_CD_2;		// 長辺上Ｂ材_2コード
		private int? _CHOHEN_UWA_B_KEI_2;			// 長辺上Ｂ径_2
		private int? _CHOHEN_UWA_B_HON_2;			// 長辺上Ｂ本数_2
		private decimal? _CHOHEN_UWA_B_PITCH_METER;	// 長辺上Ｂピッチ（ｍ）
		private string _CHOHEN_UWA_C_ZAI_CD_1;		// 長辺上Ｃ材_1コード
		private int? _CHOHEN_UWA_C_KEI_1;			// 長辺上Ｃ径_1
		private int? _CHOHEN_UWA_C_HON_1;			// 長辺上Ｃ本数_1
		private string _CHOHEN_UWA_C_ZAI_CD_2;		// 長辺上Ｃ材_2コード
		private int? _CHOHEN_UWA_C_KEI_2;			// 長辺上Ｃ径_2
		private int? _CHOHEN_UWA_C_HON_2;			// 長辺上Ｃ本数_2
		private decimal? _CHOHEN_UWA_C_PITCH_METER;	// 長辺上Ｃピッチ（ｍ）
		private string _CHOHEN_UWA_D_ZAI_CD_1;		// 長辺上Ｄ材_1コード
		private int? _CHOHEN_UWA_D_KEI_1;			// 長辺上Ｄ径_1
		private int? _CHOHEN_UWA_D_HON_1;			// 長辺上Ｄ本数_1
		private string _CHOHEN_UWA_D_ZAI_CD_2;		// 長辺上Ｄ材_2コード
		private int? _CHOHEN_UWA_D_KEI_2;			// 長辺上Ｄ径_2
		private int? _CHOHEN_UWA_D_HON_2;			// 長辺上Ｄ本数_2
		private decimal? _CHOHEN_UWA_D_PITCH_METER;	// 長辺上Ｄピッチ（ｍ）
		private string _CHOHEN_UWA_E_ZAI_CD_1;		// 長辺上Ｅ材_1コード
		private int? _CHOHEN_UWA_E_KEI_1;			// 長辺上Ｅ径_1
		private int? _CHOHEN_UWA_E_HON_1;			// 長辺上Ｅ本数_1
		private string _CHOHEN_UWA_E_ZAI_CD_2;		// 長辺上Ｅ材_2コード
		private int? _CHOHEN_UWA_E_KEI_2;			// 長辺上Ｅ径_2
		private int? _CHOHEN_UWA_E_HON_2;			// 長辺上Ｅ本数_2
		private decimal? _CHOHEN_UWA_E_PITCH_METER;	// 長辺上Ｅピッチ（ｍ）
		private string _CHOHEN_UWA_F_ZAI_CD_1;		// 長辺上Ｆ材_1コード
		private int? _CHOHEN_UWA_F_KEI_1;			// 長辺上Ｆ径_1
		private int? _CHOHEN_UWA_F_HON_1;			// 長辺上Ｆ本数_1
		private string _CHOHEN_UWA_F_ZAI_CD_2;		// 長辺上Ｆ材_2コード
		private int? _CHOHEN_UWA_F_KEI_2;			// 長辺上Ｆ径_2
		private int? _CHOHEN_UWA_F_HON_2;			// 長辺上Ｆ本数_2
		private decimal? _CHOHEN_UWA_F_PITCH_METER;	// 長辺上Ｆピッチ（ｍ）
		private string _CHOHEN_UWA_G_ZAI_CD_1;		// 長辺上Ｇ材_1コード
		private int? _CHOHEN_UWA_G_KEI_1;			// 長辺上Ｇ径_1
		private int? _CHOHEN_UWA_G_HON_1;			// 長辺上Ｇ本数_1
		private string _CHOHEN_UWA_G_ZAI_CD_2;		// 長辺上Ｇ材_2コード
		private int? _CHOHEN_UWA_G_KEI_2;			// 長辺上Ｇ径_2
		private int? _CHOHEN_UWA_G_HON_2;			// 長辺上Ｇ本数_2
		private decimal? _CHOHEN_UWA_G_PITCH_METER;	// 長辺上Ｇピッチ（ｍ）
		private string _CHOHEN_UWA_H_ZAI_CD_1;		// 長辺上Ｈ材_1コード
		private int? _CHOHEN_UWA_H_KEI_1;			// 長辺上Ｈ径_1
		private int? _CHOHEN_UWA_H_HON_1;			// 長辺上Ｈ本数_1
		private string _CHOHEN_UWA_H_ZAI_CD_2;		// 長辺上Ｈ材_2コード
		private int? _CHOHEN_UWA_H_KEI_2;			// 長辺上Ｈ径_2
		private int? _CHOHEN_UWA_H_HON_2;			// 長辺上Ｈ本数_2
		private decimal? _CHOHEN_UWA_H_PITCH_METER;	// 長辺上Ｈピッチ（ｍ）
		private string _CHOHEN_UWA_I_ZAI_CD_1;		// 長辺上Ｉ材_1コード
		private int? _CHOHEN_UWA_I_KEI_1;			// 長辺上Ｉ径_1
		private int? _CHOHEN_UWA_I_HON_1;			// 長辺上Ｉ本数_1
		private string _CHOHEN_UWA_I_ZAI_CD_2;		// 長辺上Ｉ材_2コード
		private int? _CHOHEN_UWA_I_KEI_2;			// 長辺上Ｉ径_2
		private int? _CHOHEN_UWA_I_HON_2;			// 長辺上Ｉ本数_2
		private decimal? _CHOHEN_UWA_I_PITCH_METER;	// 長辺上Ｉピッチ（ｍ）
		/// <summary>
		/// Long side bottom starts here with no blank line before it, but its fields are separate
		/// from the long side top fields just above.
		/// </summary>
		private string _CHOHEN_SHITA_A_ZAI_CD_1;	// 長辺下Ａ材_1コード
		private int? _CHOHEN_SHITA_A_KEI_1;			// 長辺下Ａ径_1
		private int? _CHOHEN_SHITA_A_HON_1;			// 長辺下Ａ本数_1
		private string _CHOHEN_SHITA_A_ZAI_CD_2;	// 長辺下Ａ材_2コード
		private int? _CHOHEN_SHITA_A_KEI_2;			// 長辺下Ａ径_2
		private int? _CHOHEN_SHITA_A_HON_2;			// 長辺下Ａ本数_2
		private decimal? _CHOHEN_SHITA_A_PITCH_METER;// 長辺下Ａピッチ（ｍ）
		private string _CHOHEN_SHITA_B_ZAI_CD_1;	// 長辺下Ｂ材_1コード
		private int? _CHOHEN_SHITA_B_KEI_1;			// 長辺下Ｂ径_1
		private int? _CHOHEN_SHITA_B_HON_1;			// 長辺下Ｂ本数_1
		private string _CHOHEN_SHITA_B_ZAI_CD_2;	// 長辺下Ｂ材_2コード
		private int? _CHOHEN_SHITA_B_KEI_2;			// 長辺下Ｂ径_2
		private int? _CHOHEN_SHITA_B_HON_2;			// 長辺下Ｂ本数_2
		private decimal? _CHOHEN_SHITA_B_PITCH_METER;// 長辺下Ｂピッチ（ｍ）
		private string _CHOHEN_SHITA_C_ZAI_CD_1;	// 長辺下Ｃ材_1コード
		private int? _CHOHEN_SHITA_C_KEI_1;			// 長辺下Ｃ径_1
		private int? _CHOHEN_SHITA_C_HON_1;			// 長辺下Ｃ本数_1
		private string _CHOHEN_SHITA_C_ZAI_CD_2;	// 長辺下Ｃ材_2コード
		private int? _CHOHEN_SHITA_C_KEI_2;			// 長辺下Ｃ径_2
		private int? _CHOHEN_SHITA_C_HON_2;			// 長辺下Ｃ本数_2
		private decimal? _CHOHEN_SHITA_C_PITCH_METER;// 長辺下Ｃピッチ（ｍ）
		private string _CHOHEN_SHITA_D_ZAI_CD_1;	// 長辺下Ｄ材_1コード
		private int? _CHOHEN_SHITA_D_KEI_1;			// 長辺下Ｄ径_1
		private int? _CHOHEN_SHITA_D_HON_1;			// 長辺下Ｄ本数_1
		private string _CHOHEN_SHITA_D_ZAI_CD_2;	// 長辺下Ｄ材_2コード
		private int? _CHOHEN_SHITA_D_KEI_2;			// 長辺下Ｄ径_2
		private int? _CHOHEN_SHITA_D_HON_2;			// 長辺下Ｄ本数_2
		private decimal? _CHOHEN_SHITA_D_PITCH_METER;// 長辺下Ｄピッチ（ｍ）
		private string _CHOHEN_SHITA_E_ZAI_CD_1;	// 長辺下Ｅ材_1コード
		private int? _CHOHEN_SHITA_E_KEI_1;			// 長辺下Ｅ径_1
		private int? _CHOHEN_SHITA_E_HON_1;			// 長辺下Ｅ本数_1
		private string _CHOHEN_SHITA_E_ZAI_CD_2;	// 長辺下Ｅ材_2コード
		private int? _CHOHEN_SHITA_E_KEI_2;			// 長辺下Ｅ径_2
		private int? _CHOHEN_SHITA_E_HON_2;			// 長辺下Ｅ本数_2
		private decimal? _CHOHEN_SHITA_E_PITCH_METER;// 長辺下Ｅピッチ（ｍ）
		private string _CHOHEN_SHITA_F_ZAI_CD_1;	// 長辺下Ｆ材_1コード
		private int? _CHOHEN_SHITA_F_KEI_1;			// 長辺下Ｆ径_1
		private int? _CHOHEN_SHITA_F_HON_1;			// 長辺下Ｆ本数_1
		private string _CHOHEN_SHITA_F_ZAI_CD_2;	// 長辺下Ｆ材_2コード
		private int? _CHOHEN_SHITA_F_KEI_2;			// 長辺下Ｆ径_2
		private int? _CHOHEN_SHITA_F_HON_2;			// 長辺下Ｆ本数_2
		private decimal? _CHOHEN_SHITA_F_PITCH_METER;// 長辺下Ｆピッチ（ｍ）
		private string _CHOHEN_SHITA_G_ZAI_CD_1;	// 長辺下Ｇ材_1コード
		private int? _CHOHEN_SHITA_G_KEI_1;			// 長辺下Ｇ径_1
		private int? _CHOHEN_SHITA_G_HON_1;			// 長辺下Ｇ本数_1
		private string _CHOHEN_SHITA_G_ZAI_CD_2;	// 長辺下Ｇ材_2コード
		private int? _CHOHEN_SHITA_G_KEI_2;			// 長辺下Ｇ径_2
		private int? _CHOHEN_SHITA_G_HON_2;			// 長辺下Ｇ本数_2
		private decimal? _CHOHEN_SHITA_G_PITCH_METER;// 長辺下Ｇピッチ（ｍ）
		private string _CHOHEN_SHITA_H_ZAI_CD_1;	// 長辺下Ｈ材_1コード
		private int? _CHOHEN_SHITA_H_KEI_1;			// 長辺下Ｈ径_1
		private int? _CHOHEN_SHITA_H_HON_1;			// 長辺下Ｈ本数_1
		private string _CHOHEN_SHITA_H_ZAI_CD_2;	// 長辺下Ｈ材_2コード
		private int? _CHOHEN_SHITA_H_KEI_2;			// 長辺下Ｈ径_2
		private int? _CHOHEN_SHITA_H_HON_2;			// 長辺下Ｈ本数_2
		private decimal? _CHOHEN_SHITA_H_PITCH_METER;// 長辺下Ｈピッチ（ｍ）
		private string _CHOHEN_SHITA_I_ZAI_CD_1;	// 長辺下Ｉ材_1コード
		private int? _CHOHEN_SHITA_I_KEI_1;			// 長辺下Ｉ径_1
		private int? _CHOHEN_SHITA_I_HON_1;			// 長辺下Ｉ本数_1
		private string _CHOHEN_SHITA_I_ZAI_CD_2;	// 長辺下Ｉ材_2コード
		private int? _CHOHEN_SHITA_I_KEI_2;			// 長辺下Ｉ径_2
		private int? _CHOHEN_SHITA_I_HON_2;			// 長辺下Ｉ本数_2
		private decimal? _CHOHEN_SHITA_I_PITCH_METER;// 長辺下Ｉピッチ（ｍ）

		/// <summary>
		/// Width stopper bars have three fields per slot, a single material code, a diameter and a
		/// pitch, with no count and no _1/_2 pairing, unlike the main bar groups.
		/// </summary>
		private string _TANPEN_HABADOME_A_ZAI_CD;	// 端部幅止め筋Ａ材コード
		private int? _TANPEN_HABADOME_A_KEI;		// 端部幅止め筋Ａ径
		private decimal? _TANPEN_HABADOME_A_PITCH_METER;// 端部幅止め筋Ａピッチ（ｍ）
		private string _TANPEN_HABADOME_B_ZAI_CD;	// 端部幅止め筋Ｂ材コード
		private int? _TANPEN_HABADOME_B_KEI;		// 端部幅止め筋Ｂ径
		private decimal? _TANPEN_HABADOME_B_PITCH_METER;// 端部幅止め筋Ｂピッチ（ｍ）
		private string _TANPEN_HABADOME_C_ZAI_CD;	// 端部幅止め筋Ｃ材コード
		private int? _TANPEN_HABADOME_C_KEI;		// 端部幅止め筋Ｃ径
		private decimal? _TANPEN_HABADOME_C_PITCH_METER;// 端部幅止め筋Ｃピッチ（ｍ）
		private string _TANPEN_HABADOME_D_ZAI_CD;	// 端部幅止め筋Ｄ材コード
		private int? _TANPEN_HABADOME_D_KEI;		// 端部幅止め筋Ｄ径
		private decimal? _TANPEN_HABADOME_D_PITCH_METER;// 端部幅止め筋Ｄピッチ（ｍ）
		private string _TANPEN_HABADOME_E_ZAI_CD;	// 端部幅止め筋Ｅ材コード
		private int? _TANPEN_HABADOME_E_KEI;		// 端部幅止め筋Ｅ径
		private decimal? _TANPEN_HABADOME_E_PITCH_METER;// 端部幅止め筋Ｅピッチ（ｍ）
		private string _TANPEN_HABADOME_F_ZAI_CD;	// 端部幅止め筋Ｆ材コード
		private int? _TANPEN_HABADOME_F_KEI;		// 端部幅止め筋Ｆ径
		private decimal? _TANPEN_HABADOME_F_PITCH_METER;// 端部幅止め筋Ｆピッチ（ｍ）
		private string _TANPEN_HABADOME_G_ZAI_CD;	// 端部幅止め筋Ｇ材コード
		private int? _TANPEN_HABADOME_G_KEI;		// 端部幅止め筋Ｇ径
		private decimal? _TANPEN_HABADOME_G_PITCH_METER;// 端部幅止め筋Ｇピッチ（ｍ）
		private string _TANPEN_HABADOME_H_ZAI_CD;	// 端部幅止め筋Ｈ材コード
		private int? _TANPEN_HABADOME_H_KEI;		// 端部幅止め筋Ｈ径
		private decimal? _TANPEN_HABADOME_H_PITCH_METER;// 端部幅止め筋Ｈピッチ（ｍ）
		private string _TANPEN_HABADOME_I_ZAI_CD;	// 端部幅止め筋Ｉ材コード
		private int? _TANPEN_HABADOME_I_KEI;		// 端部幅止め筋Ｉ径
		private decimal? _TANPEN_HABADOME_I_PITCH_METER;// 端部幅止め筋Ｉピッチ（ｍ）

		/// <summary>
		/// The long side width stopper fields use the same three-field shape across slots A to I,
		/// giving 27 fields, the same count as the end set.
		/// </summary>
		private string _CHOHEN_HABADOME_A_ZAI_CD;	// 長辺幅止め筋Ａ材コード
		private int? _CHOHEN_HABADOME_A_KEI;		// 長辺幅止め筋Ａ径
		private decimal? _CHOHEN_HABADOME_A_PITCH_METER;// 長辺幅止め筋Ａピッチ（ｍ）
		private string _CHOHEN_HABADOME_B_ZAI_CD;	// 長辺幅止め筋Ｂ材コード
		private int? _CHOHEN_HABADOME_B_KEI;		// 長辺幅止め筋Ｂ径
		private decimal? _CHOHEN_HABADOME_B_PITCH_METER;// 長辺幅止め筋Ｂピッチ（ｍ）
		private string _CHOHEN_HABADOME_C_ZAI_CD;	// 長辺幅止め筋Ｃ材コード
		private int? _CHOHEN_HABADOME_C_KEI;		// 長辺幅止め筋Ｃ径
		private decimal? _CHOHEN_HABADOME_C_PITCH_METER;// 長辺幅止め筋Ｃピッチ（ｍ）
		private string _CHOHEN_HABADOME_D_ZAI_CD;	// 長辺幅止め筋Ｄ材コード
		private int? _CHOHEN_HABADOME_D_KEI;		// 長辺幅止め筋Ｄ径
		private decimal? _CHOHEN_HABADOME_D_PITCH_METER;// 長辺幅止め筋Ｄピッチ（ｍ）
		private string _CHOHEN_HABADOME_E_ZAI_CD;	// 長辺幅止め筋Ｅ材コード
		private int? _CHOHEN_HABADOME_E_KEI;		// 長辺幅止め筋Ｅ径
		private decimal? _CHOHEN_HABADOME_E_PITCH_METER;// 長辺幅止め筋Ｅピッチ（ｍ）
		private string _CHOHEN_HABADOME_F_ZAI_CD;	// 長辺幅止め筋Ｆ材コード
		private int? _CHOHEN_HABADOME_F_KEI;		// 長辺幅止め筋Ｆ径
		private decimal? _CHOHEN_HABADOME_F_PITCH_METER;// 長辺幅止め筋Ｆピッチ（ｍ）
		private string _CHOHEN_HABADOME_G_ZAI_CD;	// 長辺幅止め筋Ｇ材コード
		private int? _CHOHEN_HABADOME_G_KEI;		// 長辺幅止め筋Ｇ径
		private decimal? _CHOHEN_HABADOME_G_PITCH_METER;// 長辺幅止め筋Ｇピッチ（ｍ）
		private string _CHOHEN_HABADOME_H_ZAI_CD;	// 長辺幅止め筋Ｈ材コード
		private int? _CHOHEN_HABADOME_H_KEI;		// 長辺幅止め筋Ｈ径
		private decimal? _CHOHEN_HABADOME_H_PITCH_METER;// 長辺幅止め筋Ｈピッチ（ｍ）
		private string _CHOHEN_HABADOME_I_ZAI_CD;	// 長辺幅止め筋Ｉ材コード
		private int? _CHOHEN_HABADOME_I_KEI;		// 長辺幅止め筋Ｉ径
		private decimal? _CHOHEN_HABADOME_I_PITCH_METER;// 長辺幅止め筋Ｉピッチ（ｍ）

		/// <summary>
		/// The L1 to L4 dimensions are strings, not numbers, so any arithmetic on them needs the
		/// caller to parse them first; an empty or null value is stored without complaint.
		/// </summary>
		private string _L1_UWA_TAN_SUNPO;		// Ｌ１上端筋寸法
		private string _L2_UWA_TAN_SUNPO;		// Ｌ２上端筋寸法
		private string _L3_UWA_TAN_SUNPO;		// Ｌ３上端筋寸法
		private string _L4_UWA_TAN_SUNPO;		// Ｌ４上端筋寸法

		/// <summary>
		/// Bottom dimensions reuse the L1 to L4 naming of the top ones but are independent fields;
		/// setting one leaves its counterpart unchanged.
		/// </summary>
		private string _L1_SHITA_TAN_SUNPO;		// Ｌ１下端筋寸法
		private string _L2_SHITA_TAN_SUNPO;		// Ｌ２下端筋寸法
		private string _L3_SHITA_TAN_SUNPO;		// Ｌ３下端筋寸法
		private string _L4_SHITA_TAN_SUNPO;		// Ｌ４下端筋寸法

		/// <summary>
		/// Reinforcing bars have one material, diameter and pitch set for each of the four side and
		/// face combinations, with no per-slot letters.
		/// </summary>
		private string _TANPEN_UWA_HOKYO_ZAI_CD;		// 端部上補強筋材コード
		private int? _TANPEN_UWA_HOKYO_KEI;				// 端部上補強筋径
		private decimal? _TANPEN_UWA_HOKYO_PITCH_METER;	// 端部上補強筋ピッチ（ｍ）
		private string _TANPEN_SHITA_HOKYO_ZAI_CD;		// 端部下補強筋材コード
		private int? _TANPEN_SHITA_HOKYO_KEI;			// 端部下補強筋径
		private decimal? _TANPEN_SHITA_HOKYO_PITCH_METER;	// 端部下補強筋ピッチ（ｍ）
		private string _CHOHEN_UWA_HOKYO_ZAI_CD;		// 長辺上補強筋材コード
		private int? _CHOHEN_UWA_HOKYO_KEI;				// 長辺上補強筋径
		private decimal? _CHOHEN_UWA_HOKYO_PITCH_METER;	// 長辺上補強筋ピッチ（ｍ）
		private string _CHOHEN_SHITA_HOKYO_ZAI_CD;		// 長辺下補強筋材コード
		private int? _CHOHEN_SHITA_HOKYO_KEI;			// 長辺下補強筋径
		private decimal? _CHOHEN_SHITA_HOKYO_PITCH_METER;	// 長辺下補強筋ピッチ（ｍ）

		/// <summary>
		/// There is one width stopper length field, not one per side or per slot.
		/// </summary>
		private decimal? _HABADOME_LEN_METER;	// 幅止筋長さ（ｍ）

		/// <summary>
		/// Each of the other-item groups 1 to 4 holds nine fields: a name, a material code, a
		/// diameter, a count, a numeric pitch and four length formula strings.
		/// </summary>
		private string _HOKA_1_NM;				// その他１品名
		private string _HOKA_1_ZAI_CD;			// その他１材コード
		private int? _HOKA_1_KEI;				// その他１径
		/// <summary>
		/// Formula fields are stored as plain strings and nothing in this class evaluates them; a
		/// caller that needs a numeric length has to compute it.
		/// </summary>
		private string _HOKA_1_LEN_SHIKI;		// その他１長さ式
		private string _HOKA_1_TEI_LEN_SHIKI;	// その他１定寸長さ式
		private string _HOKA_1_TGT_LEN_SHIKI;	// その他１対寸長さ式
		private int? _HOKA_1_HON;				// その他１本数
		/// <summary>
		/// The pitch formula string and the numeric pitch are independent fields, so updating one
		/// leaves the other as it was.
		/// </summary>
		private string _HOKA_1_PITCH_LEN_SHIKI;		// その他１ピッチ長さ式
		private decimal? _HOKA_1_PITCH_METER;	// その他１ピッチ（ｍ）

		/// <summary>
		/// Group 2 repeats the nine-field layout of group 1 exactly; only the digit in each name
		/// tells the groups apart.
		/// </summary>
		private string _HOKA_2_NM;				// その他２品名
		private string _HOKA_2_ZAI_CD;			// その他２材コード
		private int? _HOKA_2_KEI;				// その他２径
		private string _HOKA_2_LEN_SHIKI;		// その他２長さ式
		private string _HOKA_2_TEI_LEN_SHIKI;	// その他２定寸長さ式
		private string _HOKA_2_TGT_LEN_SHIKI;	// その他２対寸長さ式
		private int? _HOKA_2_HON;				// その他２本数
		private string _HOKA_2_PITCH_LEN_SHIKI;	// その他２ピッチ長さ式
		private decimal? _HOKA_2_PITCH_METER;	// その他２ピッチ（ｍ）

		/// <summary>
		/// Group 3 keeps the same field order as groups 1 and 2.
		/// </summary>
		private string _HOKA_3_NM;				// その他３品名
		private string _HOKA_3_ZAI_CD;			// その他３材コード
		private int? _HOKA_3_KEI;				// その他３径
		private string _HOKA_3_LEN_SHIKI;		// その他３長さ式
		private string _HOKA_3_TEI_LEN_SHIKI;	// その他３定寸長さ式
		private string _HOKA_3_TGT_LEN_SHIKI;	// その他３対寸長さ式
		private int? _HOKA_3_HON;				// その他３本数
		private string _HOKA_3_PITCH_LEN_SHIKI;	// その他３ピッチ長さ式
		private decimal? _HOKA_3_PITCH_METER;	// その他３ピッチ（ｍ）

		/// <summary>
		/// Group 4 is the last other-item group and follows the same nine-field order.
		/// </summary>
		private string _HOKA_4_NM;				// その他４品名
		private string _HOKA_4_ZAI_CD;			// その他４材コード
		private int? _HOKA_4_KEI;				// その他４径
		private string _HOKA_4_LEN_SHIKI;		// その他４長さ式
		private string _HOKA_4_TEI_LEN_SHIKI;	// その他４定寸長さ式
		private string _HOKA_4_TGT_LEN_SHIKI;	// その他４対寸長さ式
		private int? _HOKA_4_HON;				// その他４本数
		private string _HOKA_4_PITCH_LEN_SHIKI;	// その他４ピッチ長さ式
		private decimal? _HOKA_4_PITCH_METER;	// その他４ピッチ（ｍ）

		#endregion

		#region プロパティ

		/// <summary>
		/// 会社ＩＤ
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			// The getter returns the field as it is, so a null company ID passes through unchanged
			// to callers and to the serializer.
			get
			{
				return this._KAISHA_ID;
			}
			set
			{
				// String != compares content, not references, so assigning another instance
				// holding the same text neither stores it nor notifies; null compared with null
				// also counts as equal.
				if( value != this._KAISHA_ID )
				{
					this._KAISHA_ID = value;
					// Notification comes after the field is assigned, so a handler that reads the
					// property sees the new value; the name is passed as a literal, so renaming
					// the property means updating this string to match.
					base.OnPropertyChanged( "KAISHA_ID" );
				}
			}
		}

		/// <summary>
		/// 物件番号
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get { return this._BUKEN_NO; }
			set
			{
				// The lifted != on int? treats two nulls as equal and null against any number as
				// different: starting from null, setting 5 notifies, setting 5 again does not, and
				// setting null afterwards notifies.
				if( value != this._BUKEN_NO )
				{
					this._BUKEN_NO = value;
					base.OnPropertyChanged( "BUKEN_NO" );
				}
			}
		}

		/// <summary>
		/// 部位コード
		/// </summary>
		[DataMember]
		public int? BUI_CD
		{
			get { return this._BUI_CD; }
			set
			{
				// A part code of 0 is a value, not null, so changing from null to 0 counts as a
				// change and raises a notification.
				if( value != this._BUI_CD )
				{
					this._BUI_CD = value;
					base.OnPropertyChanged( "BUI_CD" );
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
				return this._KIGO;
			}
			set
			{
				// KIGO follows the same string rule as KAISHA_ID, and an empty string and null
				// compare as different, so switching between them stores the new value and
				// notifies.
				if( value != this._KIGO )
				{
					this._KIGO = value;
					base.OnPropertyChanged( "KIGO" );
				}
			}
		}

		/// <summary>
		/// コンクリート図改訂番号
		/// </summary>
		[DataMember]
		public int? KAI_SEQ
		{
			get { return this._KAI_SEQ; }
			set
			{
				// The revision number uses the same int? comparison; negative or decreasing
				// numbers are not rejected and are stored as given.
				if( value != this._KAI_SEQ )
				{
					this._KAI_SEQ = value;
					base.OnPropertyChanged( "KAI_SEQ" );
				}
			}
		}

		/// <summary>
		/// コンクリート強度コード
		/// </summary>
		[DataMember]
		public string CON_KYODO_CD
		{
			get { return this._CON_KYODO_CD; }
			set
			{
				// Concrete strength codes compare ordinally and case-sensitively, so two codes
				// that differ only in letter case count as different and trigger a notification.
				if( value != this._CON_KYODO_CD )
				{
					this._CON_KYODO_CD = value;
					base.OnPropertyChanged( "CON_KYODO_CD" );
				}
			}
		}

		/// <summary>
		/// 型種コード
		/// </summary>
		[DataMember]
		public string KATASHU_CD
		{
			get
			{
				return this._KATASHU_CD;
			}
			set
			{
				// Whitespace is not trimmed before the comparison, so a code with a trailing space
				// differs from the same code without one and is stored separately.
				if( value != this._KATASHU_CD )
				{
					this._KATASHU_CD = value;
					base.OnPropertyChanged( "KATASHU_CD" );
				}
			}
		}

		/// <summary>
		/// 集計部位コード
		/// </summary>
		[DataMember]
		public int? SHUKEI_BUI_CD
		{
			get { return this._SHUKEI_BUI_CD; }
			set
			{
				// The aggregate part code is independent of BUI_CD; setting one never updates the
				// other, so callers must keep the two in step themselves.
				if( value != this._SHUKEI_BUI_CD )
				{
					this._SHUKEI_BUI_CD = value;
					base.OnPropertyChanged( "SHUKEI_BUI_CD" );
				}
			}
		}

		/// <summary>
		/// 記号印刷フラグ
		/// </summary>
		[DataMember]
		public bool? KIGO_PRINT_FLG
		{
			get { return this._KIGO_PRINT_FLG; }
			set
			{
				// For bool? the comparison separates three states: null to false or true notifies,
				// false to false does not, and true to null notifies.
				if( value != this._KIGO_PRINT_FLG )
				{
					this._KIGO_PRINT_FLG = value;
					base.OnPropertyChanged( "KIGO_PRINT_FLG" );
				}
			}
		}

		/// <summary>
		/// スラブ厚（ｍ）
		/// </summary>
		[DataMember]
		public decimal? SLAB_ATSU_METER
		{
			get { return this._SLAB_ATSU_METER; }
			set
			{
				// Decimal equality compares numeric value and ignores scale, so when the field
				// holds 0.15 and 0.150 is assigned, the two compare equal, the field keeps 0.15
				// and no notification is raised.
				if( value != this._SLAB_ATSU_METER )
				{
					this._SLAB_ATSU_METER = value;
					// Each property passes its own name to OnPropertyChanged on base, so a new
					// property should follow the same compare, assign and notify order and pass
					// its own name.
					base.OnPropertyChanged( "SLAB_ATSU_METER" );
				}
			}
		}
		#endregion
	}
}
