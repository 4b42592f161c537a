/*
 * Declares UdtVoidList, a data-contract record derived from KUserDataTypeBase. Its state is a long
 * run of private backing fields, mostly strings and nullable ints laid out in repeated lettered or
 * numbered groups. Each public property wraps one field of the same name without the leading
 * underscore and is marked DataMember, so DataContractSerializer writes and reads it under that
 * name. On assignment each property compares the new value with the stored one, stores it, then
 * calls OnPropertyChanged with its own name. No setter validates a range or relates one field to
 * another, and any property can be set at any time in any order.
 */
namespace JALNOLIO.DataObject.UserDataType.RC
{
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    [DataContract]
    public partial class UdtVoidList : KUserDataTypeBase
    {
        #region メンバ
        /// <summary>
        /// Every field here starts as null, since strings and Nullable&lt;T&gt; both default to
        /// null, so an instance reports null, not zero or false, for anything never assigned.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable, so null and 0 are different states here and in the setter check; code that
        /// reads BUKEN_NO must handle null before using it as a number.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _KEY;
        /// <summary>
        /// HYOJI_JUN has no uniqueness or range rule in this type; two instances may carry the same
        /// value, and any ordering built on it must decide where nulls go.
        /// </summary>
        private int? _HYOJI_JUN;
        private string _KIGO;
        /// <summary>
        /// KAI_CD_S and KAI_CD_E are stored independently as strings; nothing here requires one to
        /// be set with the other or the start value to sort before the end value.
        /// </summary>
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _MEMO;
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private string _SHUKEI_BUI_MOJI;
        /// <summary>
        /// A nullable bool, so KIGO_PRINT_FLG has three states, true, false and null; callers
        /// testing it must choose how null is treated rather than assume false.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        private int? _SLAB_ATSU;
        /// <summary>
        /// _HEIKIN_ATSU sits beside _SLAB_ATSU as a separate int?; no code here derives one from
        /// the other.
        /// </summary>
        private int? _HEIKIN_ATSU;
        /// <summary>
        /// Fields from here to _TANPEN_UWA_I_PITCH repeat one seven-field block for each letter A
        /// to I: ZAI_CD_1, KEI_1, HON_1, ZAI_CD_2, KEI_2, HON_2 and PITCH, with the codes as
        /// strings and the rest as int?. That gives 63 fields for this prefix, and the three blocks
        /// below use the same layout, so adding a letter means adding seven fields under each of
        /// the four prefixes to keep them parallel.
        /// </summary>
        private string _TANPEN_UWA_A_ZAI_CD_1;
        private int? _TANPEN_UWA_A_KEI_1;
        private int? _TANPEN_UWA_A_HON_1;
        private string _TANPEN_UWA_A_ZAI_CD_2;
        private int? _TANPEN_UWA_A_KEI_2;
        private int? _TANPEN_UWA_A_HON_2;
        private int? _TANPEN_UWA_A_PITCH;
        private string _TANPEN_UWA_B_ZAI_CD_1;
        private int? _TANPEN_UWA_B_KEI_1;
        private int? _TANPEN_UWA_B_HON_1;
        private string _TANPEN_UWA_B_ZAI_CD_2;
        private int? _TANPEN_UWA_B_KEI_2;
        private int? _TANPEN_UWA_B_HON_2;
        private int? _TANPEN_UWA_B_PITCH;
        private string _TANPEN_UWA_C_ZAI_CD_1;
        private int? _TANPEN_UWA_C_KEI_1;
        private int? _TANPEN_UWA_C_HON_1;
        private string _TANPEN_UWA_C_ZAI_CD_2;
        private int? _TANPEN_UWA_C_KEI_2;
        private int? _TANPEN_UWA_C_HON_2;
        private int? _TANPEN_UWA_C_PITCH;
        private string _TANPEN_UWA_D_ZAI_CD_1;
        private int? _TANPEN_UWA_D_KEI_1;
        private int? _TANPEN_UWA_D_HON_1;
        private string _TANPEN_UWA_D_ZAI_CD_2;
        private int? _TANPEN_UWA_D_KEI_2;
        private int? _TANPEN_UWA_D_HON_2;
        private int? _TANPEN_UWA_D_PITCH;
        private string _TANPEN_UWA_E_ZAI_CD_1;
        private int? _TANPEN_UWA_E_KEI_1;
        private int? _TANPEN_UWA_E_HON_1;
        private string _TANPEN_UWA_E_ZAI_CD_2;
        private int? _TANPEN_UWA_E_KEI_2;
        private int? _TANPEN_UWA_E_HON_2;
        private int? _TANPEN_UWA_E_PITCH;
        private string _TANPEN_UWA_F_ZAI_CD_1;
        private int? _TANPEN_UWA_F_KEI_1;
        private int? _TANPEN_UWA_F_HON_1;
        private string _TANPEN_UWA_F_ZAI_CD_2;
        private int? _TANPEN_UWA_F_KEI_2;
        private int? _TANPEN_UWA_F_HON_2;
        private int? _TANPEN_UWA_F_PITCH;
        private string _TANPEN_UWA_G_ZAI_CD_1;
        private int? _TANPEN_UWA_G_KEI_1;
        private int? _TANPEN_UWA_G_HON_1;
        private string _TANPEN_UWA_G_ZAI_CD_2;
        private int? _TANPEN_UWA_G_KEI_2;
        private int? _TANPEN_UWA_G_HON_2;
        private int? _TANPEN_UWA_G_PITCH;
        private string _TANPEN_UWA_H_ZAI_CD_1;
        private int? _TANPEN_UWA_H_KEI_1;
        private int? _TANPEN_UWA_H_HON_1;
        private string _TANPEN_UWA_H_ZAI_CD_2;
        private int? _TANPEN_UWA_H_KEI_2;
        private int? _TANPEN_UWA_H_HON_2;
        private int? _TANPEN_UWA_H_PITCH;
        private string _TANPEN_UWA_I_ZAI_CD_1;
        private int? _TANPEN_UWA_I_KEI_1;
        private int? _TANPEN_UWA_I_HON_1;
        private string _TANPEN_UWA_I_ZAI_CD_2;
        private int? _TANPEN_UWA_I_KEI_2;
        private int? _TANPEN_UWA_I_HON_2;
        private int? _TANPEN_UWA_I_PITCH;
        /// <summary>
        /// Same seven-fields-per-letter layout as the TANPEN_UWA block, letters A to I, under the
        /// TANPEN_SHITA prefix.
        /// </summary>
        private string _TANPEN_SHITA_A_ZAI_CD_1;
        private int? _TANPEN_SHITA_A_KEI_1;
        private int? _TANPEN_SHITA_A_HON_1;
        private string _TANPEN_SHITA_A_ZAI_CD_2;
        private int? _TANPEN_SHITA_A_KEI_2;
        private int? _TANPEN_SHITA_A_HON_2;
        private int? _TANPEN_SHITA_A_PITCH;
        private string _TANPEN_SHITA_B_ZAI_CD_1;
        private int? _TANPEN_SHITA_B_KEI_1;
        private int? _TANPEN_SHITA_B_HON_1;
        private string _TANPEN_SHITA_B_ZAI_CD_2;
        private int? _TANPEN_SHITA_B_KEI_2;
        private int? _TANPEN_SHITA_B_HON_2;
        private int? _TANPEN_SHITA_B_PITCH;
        private string _TANPEN_SHITA_C_ZAI_CD_1;
        private int? _TANPEN_SHITA_C_KEI_1;
        private int? _TANPEN_SHITA_C_HON_1;
        private string _TANPEN_SHITA_C_ZAI_CD_2;
        private int? _TANPEN_SHITA_C_KEI_2;
        private int? _TANPEN_SHITA_C_HON_2;
        private int? _TANPEN_SHITA_C_PITCH;
        private string _TANPEN_SHITA_D_ZAI_CD_1;
        private int? _TANPEN_SHITA_D_KEI_1;
        private int? _TANPEN_SHITA_D_HON_1;
        private string _TANPEN_SHITA_D_ZAI_CD_2;
        private int? _TANPEN_SHITA_D_KEI_2;
        private int? _TANPEN_SHITA_D_HON_2;
        private int? _TANPEN_SHITA_D_PITCH;
        private string _TANPEN_SHITA_E_ZAI_CD_1;
        private int? _TANPEN_SHITA_E_KEI_1;
        private int? _TANPEN_SHITA_E_HON_1;
        private string _TANPEN_SHITA_E_ZAI_CD_2;
        private int? _TANPEN_SHITA_E_KEI_2;
        private int? _TANPEN_SHITA_E_HON_2;
        private int? _TANPEN_SHITA_E_PITCH;
        private string _TANPEN_SHITA_F_ZAI_CD_1;
        private int? _TANPEN_SHITA_F_KEI_1;
        private int? _TANPEN_SHITA_F_HON_1;
        private string _TANPEN_SHITA_F_ZAI_CD_2;
        private int? _TANPEN_SHITA_F_KEI_2;
        private int? _TANPEN_SHITA_F_HON_2;
        private int? _TANPEN_SHITA_F_PITCH;
        private string _TANPEN_SHITA_G_ZAI_CD_1;
        private int? _TANPEN_SHITA_G_KEI_1;
        private int? _TANPEN_SHITA_G_HON_1;
        private string _TANPEN_SHITA_G_ZAI_CD_2;
        private int? _TANPEN_SHITA_G_KEI_2;
        private int? _TANPEN_SHITA_G_HON_2;
        private int? _TANPEN_SHITA_G_PITCH;
        private string _TANPEN_SHITA_H_ZAI_CD_1;
        private int? _TANPEN_SHITA_H_KEI_1;
        private int? _TANPEN_SHITA_H_HON_1;
        private string _TANPEN_SHITA_H_ZAI_CD_2;
        private int? _TANPEN_SHITA_H_KEI_2;
        private int? _TANPEN_SHITA_H_HON_2;
        private int? _TANPEN_SHITA_H_PITCH;
        private string _TANPEN_SHITA_I_ZAI_CD_1;
        private int? _TANPEN_SHITA_I_KEI_1;
        private int? _TANPEN_SHITA_I_HON_1;
        private string _TANPEN_SHITA_I_ZAI_CD_2;
        private int? _TANPEN_SHITA_I_KEI_2;
        private int? _TANPEN_SHITA_I_HON_2;
        private int? _TANPEN_SHITA_I_PITCH;
        /// <summary>
        /// CHOHEN_UWA repeats the same seven-field layout for letters A to I.
        /// </summary>
        private string _CHOHEN_UWA_A_ZAI_CD_1;
        private int? _CHOHEN_UWA_A_KEI_1;
        private int? _CHOHEN_UWA_A_HON_1;
        private string _CHOHEN_UWA_A_ZAI_CD_2;
        private int? _CHOHEN_UWA_A_KEI_2;
        private int? _CHOHEN_UWA_A_HON_2;
        private int? _CHOHEN_UWA_A_PITCH;
        private string _CHOHEN_UWA_B_ZAI_CD_1;
        private int? _CHOHEN_UWA_B_KEI_1;
        private int? _CHOHEN_UWA_B_HON_1;
        private string _CHOHEN_UWA_B_ZAI_CD_2;
        private int? _CHOHEN_UWA_B_KEI_2;
        private int? _CHOHEN_UWA_B_HON_2;
        private int? _CHOHEN_UWA_B_PITCH;
        private string _CHOHEN_UWA_C_ZAI_CD_1;
        private int? _CHOHEN_UWA_C_KEI_1;
        private int? _CHOHEN_UWA_C_HON_1;
        private string _CHOHEN_UWA_C_ZAI_CD_2;
        private int? _CHOHEN_UWA_C_KEI_2;
        private int? _CHOHEN_UWA_C_HON_2;
        private int? _CHOHEN_UWA_C_PITCH;
        private string _CHOHEN_UWA_D_ZAI_CD_1;
        private int? _CHOHEN_UWA_D_KEI_1;
        private int? _CHOHEN_UWA_D_HON_1;
        private string _CHOHEN_UWA_D_ZAI_CD_2;
        private int? _CHOHEN_UWA_D_KEI_2;
        private int? _CHOHEN_UWA_D_HON_2;
        private int? _CHOHEN_UWA_D_PITCH;
        private string _CHOHEN_UWA_E_ZAI_CD_1;
        private int? _CHOHEN_UWA_E_KEI_1;
        private int? _CHOHEN_UWA_E_HON_1;
        private string _CHOHEN_UWA_E_ZAI_CD_2;
        private int? _CHOHEN_UWA_E_KEI_2;
        private int? _CHOHEN_UWA_E_HON_2;
        private int? _CHOHEN_UWA_E_PITCH;
        private string _CHOHEN_UWA_F_ZAI_CD_1;
        private int? _CHOHEN_UWA_F_KEI_1;
        private int? _CHOHEN_UWA_F_HON_1;
        private string _CHOHEN_UWA_F_ZAI_CD_2;
        private int? _CHOHEN_UWA_F_KEI_2;
        private int? _CHOHEN_UWA_F_HON_2;
        private int? _CHOHEN_UWA_F_PITCH;
        private string _CHOHEN_UWA_G_ZAI_CD_1;
        private int? _CHOHEN_UWA_G_KEI_1;
        private int? _CHOHEN_UWA_G_HON_1;
        private string _CHOHEN_UWA_G_ZAI_CD_2;
        private int? _CHOHEN_UWA_G_KEI_2;
        private int? _CHOHEN_UWA_G_HON_2;
        private int? _CHOHEN_UWA_G_PITCH;
        private string _CHOHEN_UWA_H_ZAI_CD_1;
        private int? _CHOHEN_UWA_H_KEI_1;
        private int? _CHOHEN_UWA_H_HON_1;
        private string _CHOHEN_UWA_H_ZAI_CD_2;
        private int? _CHOHEN_UWA_H_KEI_2;
        private int? _CHOHEN_UWA_H_HON_2;
        private int? _CHOHEN_UWA_H_PITCH;
        private string _CHOHEN_UWA_I_ZAI_CD_1;
        private int? _CHOHEN_UWA_I_KEI_1;
        private int? _CHOHEN_UWA_I_HON_1;
        private string _CHOHEN_UWA_I_ZAI_CD_2;
        private int? _CHOHEN_UWA_I_KEI_2;
        private int? _CHOHEN_UWA_I_HON_2;
        private int? _CHOHEN_UWA_I_PITCH;
        /// <summary>
        /// CHOHEN_SHITA is the last of the four 63-field blocks, so together the four hold 252
        /// fields in the same pattern.
        /// </summary>
        private string _CHOHEN_SHITA_A_ZAI_CD_1;
        private int? _CHOHEN_SHITA_A_KEI_1;
        private int? _CHOHEN_SHITA_A_HON_1;
        private string _CHOHEN_SHITA_A_ZAI_CD_2;
        private int? _CHOHEN_SHITA_A_KEI_2;
        private int? _CHOHEN_SHITA_A_HON_2;
        private int? _CHOHEN_SHITA_A_PITCH;
        private string _CHOHEN_SHITA_B_ZAI_CD_1;
        private int? _CHOHEN_SHITA_B_KEI_1;
        private int? _CHOHEN_SHITA_B_HON_1;
        private string _CHOHEN_SHITA_B_ZAI_CD_2;
        private int? _CHOHEN_SHITA_B_KEI_2;
        private int? _CHOHEN_SHITA_B_HON_2;
        private int? _CHOHEN_SHITA_B_PITCH;
        private string _CHOHEN_SHITA_C_ZAI_CD_1;
        private int? _CHOHEN_SHITA_C_KEI_1;
        private int? _CHOHEN_SHITA_C_HON_1;
        private string _CHOHEN_SHITA_C_ZAI_CD_2;
        private int? _CHOHEN_SHITA_C_KEI_2;
        private int? _CHOHEN_SHITA_C_HON_2;
        private int? _CHOHEN_SHITA_C_PITCH;
        private string _CHOHEN_SHITA_D_ZAI_CD_1;
        private int? _CHOHEN_SHITA_D_KEI_1;
        private int? _CHOHEN_SHITA_D_HON_1;
        private string _CHOHEN_SHITA_D_ZAI_CD_2;
        private int? _CHOHEN_SHITA_D_KEI_2;
        private int? _CHOHEN_SHITA_D_HON_2;
        private int? _CHOHEN_SHITA_D_PITCH;
        private string _CHOHEN_SHITA_E_ZAI_CD_1;
        private int? _CHOHEN_SHITA_E_KEI_1;
        private int? _CHOHEN_SHITA_E_HON_1;
        private string _CHOHEN_SHITA_E_ZAI_CD_2;
        private int? _CHOHEN_SHITA_E_KEI_2;
        private int? _CHOHEN_SHITA_E_HON_2;
        private int? _CHOHEN_SHITA_E_PITCH;
        private string _CHOHEN_SHITA_F_ZAI_CD_1;
        private int? _CHOHEN_SHITA_F_KEI_1;
        private int? _CHOHEN_SHITA_F_HON_1;
        private string _CHOHEN_SHITA_F_ZAI_CD_2;
        private int? _CHOHEN_SHITA_F_KEI_2;
        private int? _CHOHEN_SHITA_F_HON_2;
        private int? _CHOHEN_SHITA_F_PITCH;
        private string _CHOHEN_SHITA_G_ZAI_CD_1;
        private int? _CHOHEN_SHITA_G_KEI_1;
        private int? _CHOHEN_SHITA_G_HON_1;
        private string _CHOHEN_SHITA_G_ZAI_CD_2;
        private int? _CHOHEN_SHITA_G_KEI_2;
        private int? _CHOHEN_SHITA_G_HON_2;
        private int? _CHOHEN_SHITA_G_PITCH;
        private string _CHOHEN_SHITA_H_ZAI_CD_1;
        private int? _CHOHEN_SHITA_H_KEI_1;
        private int? _CHOHEN_SHITA_H_HON_1;
        private string _CHOHEN_SHITA_H_ZAI_CD_2;
        private int? _CHOHEN_SHITA_H_KEI_2;
        private int? _CHOHEN_SHITA_H_HON_2;
        private int? _CHOHEN_SHITA_H_PITCH;
        private string _CHOHEN_SHITA_I_ZAI_CD_1;
        private int? _CHOHEN_SHITA_I_KEI_1;
        private int? _CHOHEN_SHITA_I_HON_1;
        private string _CHOHEN_SHITA_I_ZAI_CD_2;
        private int? _CHOHEN_SHITA_I_KEI_2;
        private int? _CHOHEN_SHITA_I_HON_2;
        private int? _CHOHEN_SHITA_I_PITCH;
        private string _TANPEN_HABADOME_A_ZAI_CD;
        private int? _TANPEN_HABADOME_A_KEI;
        private int? _TANPEN_HABADOME_A_PITCH;
        private string _TANPEN_HABADOME_B_ZAI_CD;
        private int? _TANPEN_HABADOME_B_KEI;
        private int? _TANPEN_HABADOME_B_PITCH;
        private string _TANPEN_HABADOME_C_ZAI_CD;
        private int? _TANPEN_HABADOME_C_KEI;
        private int? _TANPEN_HABADOME_C_PITCH;
        private string _TANPEN_HABADOME_D_ZAI_CD;
        private int? _TANPEN_HABADOME_D_KEI;
        private int? _TANPEN_HABADOME_D_PITCH;
        private string _TANPEN_HABADOME_E_ZAI_CD;
        private int? _TANPEN_HABADOME_E_KEI;
        private int? _TANPEN_HABADOME_E_PITCH;
        private string _TANPEN_HABADOME_F_ZAI_CD;
        private int? _TANPEN_HABADOME_F_KEI;
        private int? _TANPEN_HABADOME_F_PITCH;
        private string _TANPEN_HABADOME_G_ZAI_CD;
        private int? _TANPEN_HABADOME_G_KEI;
        private int? _TANPEN_HABADOME_G_PITCH;
        private string _TANPEN_HABADOME_H_ZAI_CD;
        private int? _TANPEN_HABADOME_H_KEI;
        private int? _TANPEN_HABADOME_H_PITCH;
        private string _TANPEN_HABADOME_I_ZAI_CD;
        private int? _TANPEN_HABADOME_I_KEI;
        private int? _TANPEN_HABADOME_I_PITCH;
        /// <summary>
        /// CHOHEN_HABADOME mirrors the TANPEN_HABADOME block letter for letter, three fields each.
        /// </summary>
        private string _CHOHEN_HABADOME_A_ZAI_CD;
        private int? _CHOHEN_HABADOME_A_KEI;
        private int? _CHOHEN_HABADOME_A_PITCH;
        private string _CHOHEN_HABADOME_B_ZAI_CD;
        private int? _CHOHEN_HABADOME_B_KEI;
        private int? _CHOHEN_HABADOME_B_PITCH;
        private string _CHOHEN_HABADOME_C_ZAI_CD;
        private int? _CHOHEN_HABADOME_C_KEI;
        private int? _CHOHEN_HABADOME_C_PITCH;
        private string _CHOHEN_HABADOME_D_ZAI_CD;
        private int? _CHOHEN_HABADOME_D_KEI;
        private int? _CHOHEN_HABADOME_D_PITCH;
        private string _CHOHEN_HABADOME_E_ZAI_CD;
        private int? _CHOHEN_HABADOME_E_KEI;
        private int? _CHOHEN_HABADOME_E_PITCH;
        private string _CHOHEN_HABADOME_F_ZAI_CD;
        private int? _CHOHEN_HABADOME_F_KEI;
        private int? _CHOHEN_HABADOME_F_PITCH;
        private string _CHOHEN_HABADOME_G_ZAI_CD;
        private int? _CHOHEN_HABADOME_G_KEI;
        private int? _CHOHEN_HABADOME_G_PITCH;
        private string _CHOHEN_HABADOME_H_ZAI_CD;
        private int? _CHOHEN_HABADOME_H_KEI;
        private int? _CHOHEN_HABADOME_H_PITCH;
        private string _CHOHEN_HABADOME_I_ZAI_CD;
        private int? _CHOHEN_HABADOME_I_KEI;
        private int? _CHOHEN_HABADOME_I_PITCH;
        /// <summary>
        /// The eight TAN_SUNPO fields, L1 to L4 under UWA and SHITA, are strings rather than int?,
        /// so their content is stored as text and is never checked as a number by this type.
        /// </summary>
        private string _L1_UWA_TAN_SUNPO;
        private string _L2_UWA_TAN_SUNPO;
        private string _L3_UWA_TAN_SUNPO;
        private string _L4_UWA_TAN_SUNPO;
        private string _L1_SHITA_TAN_SUNPO;
        private string _L2_SHITA_TAN_SUNPO;
        private string _L3_SHITA_TAN_SUNPO;
        private string _L4_SHITA_TAN_SUNPO;
        /// <summary>
        /// The HOKYO fields form four unlettered groups, one for each TANPEN/CHOHEN and UWA/SHITA
        /// pair, each with a ZAI_CD string, a KEI and a PITCH.
        /// </summary>
        private string _TANPEN_UWA_HOKYO_ZAI_CD;
        private int? _TANPEN_UWA_HOKYO_KEI;
        private int? _TANPEN_UWA_HOKYO_PITCH;
        private string _TANPEN_SHITA_HOKYO_ZAI_CD;
        private int? _TANPEN_SHITA_HOKYO_KEI;
        private int? _TANPEN_SHITA_HOKYO_PITCH;
        private string _CHOHEN_UWA_HOKYO_ZAI_CD;
        private int? _CHOHEN_UWA_HOKYO_KEI;
        private int? _CHOHEN_UWA_HOKYO_PITCH;
        private string _CHOHEN_SHITA_HOKYO_ZAI_CD;
        private int? _CHOHEN_SHITA_HOKYO_KEI;
        private int? _CHOHEN_SHITA_HOKYO_PITCH;
        /// <summary>
        /// One int? for the whole record, not one per HABADOME letter.
        /// </summary>
        private int? _HABADOME_LEN;
        /// <summary>
        /// HOKA_1 to HOKA_4 each carry nine fields in the same order; NM, ZAI_CD and the *_SHIKI
        /// members are strings while KEI, HON and PITCH are int?, so each PITCH_LEN_SHIKI text sits
        /// next to a separate numeric PITCH and nothing here keeps the two in agreement.
        /// </summary>
        private string _HOKA_1_NM;
        private string _HOKA_1_ZAI_CD;
        private int? _HOKA_1_KEI;
        private string _HOKA_1_LEN_SHIKI;
        private string _HOKA_1_TEI_LEN_SHIKI;
        private string _HOKA_1_TGT_LEN_SHIKI;
        private int? _HOKA_1_HON;
        private string _HOKA_1_PITCH_LEN_SHIKI;
        private int? _HOKA_1_PITCH;
        private string _HOKA_2_NM;
        private string _HOKA_2_ZAI_CD;
        private int? _HOKA_2_KEI;
        private string _HOKA_2_LEN_SHIKI;
        private string _HOKA_2_TEI_LEN_SHIKI;
        private string _HOKA_2_TGT_LEN_SHIKI;
        private int? _HOKA_2_HON;
        private string _HOKA_2_PITCH_LEN_SHIKI;
        private int? _HOKA_2_PITCH;
        private string _HOKA_3_NM;
        private string _HOKA_3_ZAI_CD;
        private int? _HOKA_3_KEI;
        private string _HOKA_3_LEN_SHIKI;
        private string _HOKA_3_TEI_LEN_SHIKI;
        private string _HOKA_3_TGT_LEN_SHIKI;
        private int? _HOKA_3_HON;
        private string _HOKA_3_PITCH_LEN_SHIKI;
        private int? _HOKA_3_PITCH;
        private string _HOKA_4_NM;
        private string _HOKA_4_ZAI_CD;
        private int? _HOKA_4_KEI;
        private string _HOKA_4_LEN_SHIKI;
        private string _HOKA_4_TEI_LEN_SHIKI;
        private string _HOKA_4_TGT_LEN_SHIKI;
        private int? _HOKA_4_HON;
        private string _HOKA_4_PITCH_LEN_SHIKI;
        private int? _HOKA_4_PITCH;
        /// <summary>
        /// _SEQ is a plain int? like _KEY and is not tied to _HYOJI_JUN or any other field.
        /// </summary>
        private int? _SEQ;

        #endregion

        #region プロパティ

        /// <summary>
        /// 企業ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored reference with no default substituted, so an unset KAISHA_ID
            // reads as null.
            get
            {
                return this._KAISHA_ID;
            }

            // DataMember has no Name, so the wire name is the property name itself; renaming
            // KAISHA_ID changes the contract and breaks exchange with peers that use the old name.
            // With no Order either, DataContractSerializer writes members alphabetically, so
            // declaration order here does not set wire order.
            set
            {
                // String != compares contents ordinally and case-sensitively: assigning an equal
                // string held in a different object raises nothing, while "a" to "A", or null to
                // an empty string, counts as a change.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged runs, so anything that reads
                    // KAISHA_ID while handling the notification already sees the new value.
                    this._KAISHA_ID = value;
                    // The name is passed as a literal, so it must be edited together with the
                    // property name if either is renamed.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件ＮＯ
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }

            set
            {
                // On int? the != is lifted: null to null is no change, null to 0 or 0 to null is a
                // change, and two equal numbers compare equal, so assigning the same BUKEN_NO
                // again raises no notification.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// キー
        /// </summary>
        [DataMember]
        public int? KEY
        {
            get
            {
                return this._KEY;
            }

            // DataContractSerializer also sets DataMember properties through their setters when
            // reading a record, so a non-null KEY in the payload passes this check and raises a
            // notification, while a null one equals the default and raises none.
            set
            {
                if (value != this._KEY)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get
            {
                return this._HYOJI_JUN;
            }

            set
            {
                // No range check: zero or negative HYOJI_JUN is stored and notified like any other
                // value.
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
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
                // The operands are in the opposite order from the numeric setters above; string
                // inequality is symmetric, so the result is the same.
                if (this._KIGO != value)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 階ＣＤ（始）
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get
            {
                return this._KAI_CD_S;
            }

            set
            {
                // No trimming or normalising happens before the comparison, so a value that
                // differs only by trailing spaces is stored as a new KAI_CD_S.
                if (this._KAI_CD_S != value)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// 階ＣＤ（終）
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get
            {
                return this._KAI_CD_E;
            }

            set
            {
                // Setting KAI_CD_E does not touch or re-check KAI_CD_S; each notification names
                // only its own property.
                if (this._KAI_CD_E != value)
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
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
                return this._MEMO;
            }

            set
            {
                // MEMO has no length limit here; whatever text is assigned is stored and
                // serialized as is.
                if (this._MEMO != value)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// コンクリート強度コード
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return this._CON_KYODO_CD;
            }

            set
            {
                // CON_KYODO_CD is a free string; this setter does not check it against any list of
                // codes before storing it.
                if (this._CON_KYODO_CD != value)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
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
                if (this._KATASHU_CD != value)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// 集計部位文字
        /// </summary>
        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            get
            {
                return this._SHUKEI_BUI_MOJI;
            }

            set
            {
                if (this._SHUKEI_BUI_MOJI != value)
                {
                    this._SHUKEI_BUI_MOJI = value;
                    this.OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }

        /// <summary>
        /// 記号印字フラグ
        /// </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get
            {
                return this._KIGO_PRINT_FLG;
            }

            set
            {
                // The bool? comparison is lifted too: true or false to null counts as a change and
                // raises a notification, null to null does not.
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// スラブ厚
        /// </summary>
        [DataMember]
        public int? SLAB_ATSU
        {
            get
            {
                return this._SLAB_ATSU;
            }

            set
            {
                // No bound is applied, so zero or negative SLAB_ATSU is accepted, and changing it
                // leaves _HEIKIN_ATSU untouched.
                if (value != this._SLAB_ATSU)
                {
                    this._SLAB_ATSU = value;
                    this.OnPropertyChanged("SLAB_ATSU");
                }
            }
        }
        #endregion
    }
}
