/*
 * Holds one record as a data-contract object whose private fields keep the values and whose public
 * properties, marked [DataMember], carry them through serialization. Every setter follows the same
 * path: it compares the incoming value with the stored field, writes the field only when they
 * differ, and then calls OnPropertyChanged from the base KUserDataTypeBase with the property's
 * name. Listeners therefore hear only of real changes, and the new value is already stored when
 * they are told. The fields fall into repeated letter and number blocks, and each block of one
 * kind has the same shape.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    [DataContract]
    public partial class UdtVoidList : KUserDataTypeBase
    {
        #region define param
        #region db param
        /// <summary>
        /// Writing a backing field directly, instead of through its property, stores the value
        /// without calling OnPropertyChanged. Any code that depends on change notification has to
        /// go through the property.
        /// </summary>
        private String _KAISHA_ID;
        /// <summary>
        /// As a Nullable&lt;Int32&gt;, null and 0 are separate values here. Moving from null to 0
        /// is a change and raises a notification.
        /// </summary>
        private Nullable<Int32> _BUKEN_NO;
        private Nullable<Int32> _KEY;
        private Nullable<Int32> _HYOJI_JUN;
        private String _KIGO;
        private String _KAI_CD_S;
        private String _KAI_CD_E;
        private String _MEMO;
        private String _CON_KYODO_CD;

        private String _KATASHU_CD;
        private String _SHUKEI_BUI_MOJI;
        /// <summary>
        /// As a Nullable&lt;Boolean&gt;, this field has three states: null, true and false. A move
        /// between any two of them counts as a change.
        /// </summary>
        private Nullable<Boolean> _KIGO_PRINT_FLG;

        /// <summary>
        /// These are whole-number fields, so a caller holding a fractional value must convert it
        /// before storing.
        /// </summary>
        private Nullable<Int32> _SLAB_ATSU;
        private Nullable<Int32> _HEIKIN_ATSU;

        private String _TANPEN_UWA_A_ZAI_CD_1; //TANPEN 13A
        private Nullable<Int32> _TANPEN_UWA_A_KEI_1;
        private Nullable<Int32> _TANPEN_UWA_A_HON_1;
        private String _TANPEN_UWA_A_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_UWA_A_KEI_2;
        private Nullable<Int32> _TANPEN_UWA_A_HON_2;
        private Nullable<Int32> _TANPEN_UWA_A_PITCH;
        private String _TANPEN_UWA_B_ZAI_CD_1; //TANPEN 13B
        private Nullable<Int32> _TANPEN_UWA_B_KEI_1;
        private Nullable<Int32> _TANPEN_UWA_B_HON_1;
        private String _TANPEN_UWA_B_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_UWA_B_KEI_2;
        private Nullable<Int32> _TANPEN_UWA_B_HON_2;
        private Nullable<Int32> _TANPEN_UWA_B_PITCH;
        private String _TANPEN_UWA_C_ZAI_CD_1; //TANPEN 13C
        private Nullable<Int32> _TANPEN_UWA_C_KEI_1;
        private Nullable<Int32> _TANPEN_UWA_C_HON_1;
        private String _TANPEN_UWA_C_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_UWA_C_KEI_2;
        private Nullable<Int32> _TANPEN_UWA_C_HON_2;
        private Nullable<Int32> _TANPEN_UWA_C_PITCH;
        private String _TANPEN_UWA_D_ZAI_CD_1; //TANPEN 13D
        private Nullable<Int32> _TANPEN_UWA_D_KEI_1;
        private Nullable<Int32> _TANPEN_UWA_D_HON_1;
        private String _TANPEN_UWA_D_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_UWA_D_KEI_2;
        private Nullable<Int32> _TANPEN_UWA_D_HON_2;
        private Nullable<Int32> _TANPEN_UWA_D_PITCH;
        private String _TANPEN_UWA_E_ZAI_CD_1; //TANPEN 13E
        private Nullable<Int32> _TANPEN_UWA_E_KEI_1;
        private Nullable<Int32> _TANPEN_UWA_E_HON_1;
        private String _TANPEN_UWA_E_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_UWA_E_KEI_2;
        private Nullable<Int32> _TANPEN_UWA_E_HON_2;
        private Nullable<Int32> _TANPEN_UWA_E_PITCH;
        private String _TANPEN_UWA_F_ZAI_CD_1; //TANPEN 13F
        private Nullable<Int32> _TANPEN_UWA_F_KEI_1;
        private Nullable<Int32> _TANPEN_UWA_F_HON_1;
        private String _TANPEN_UWA_F_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_UWA_F_KEI_2;
        private Nullable<Int32> _TANPEN_UWA_F_HON_2;
        private Nullable<Int32> _TANPEN_UWA_F_PITCH;
        private String _TANPEN_UWA_G_ZAI_CD_1; //TANPEN 13G
        private Nullable<Int32> _TANPEN_UWA_G_KEI_1;
        private Nullable<Int32> _TANPEN_UWA_G_HON_1;
        private String _TANPEN_UWA_G_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_UWA_G_KEI_2;
        private Nullable<Int32> _TANPEN_UWA_G_HON_2;
        private Nullable<Int32> _TANPEN_UWA_G_PITCH;
        private String _TANPEN_UWA_H_ZAI_CD_1; //TANPEN 13H
        private Nullable<Int32> _TANPEN_UWA_H_KEI_1;
        private Nullable<Int32> _TANPEN_UWA_H_HON_1;
        private String _TANPEN_UWA_H_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_UWA_H_KEI_2;
        private Nullable<Int32> _TANPEN_UWA_H_HON_2;
        private Nullable<Int32> _TANPEN_UWA_H_PITCH;
        private String _TANPEN_UWA_I_ZAI_CD_1; //TANPEN 13I
        private Nullable<Int32> _TANPEN_UWA_I_KEI_1;
        private Nullable<Int32> _TANPEN_UWA_I_HON_1;
        private String _TANPEN_UWA_I_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_UWA_I_KEI_2;
        private Nullable<Int32> _TANPEN_UWA_I_HON_2;
        private Nullable<Int32> _TANPEN_UWA_I_PITCH;
        
        /// <summary>
        /// This side follows the UWA blocks above field for field, so a given letter and slot
        /// number refer to the same position in every side. Across the four sides that is 4 × 63 =
        /// 252 fields.
        /// </summary>
        private String _TANPEN_SHITA_A_ZAI_CD_1; //TANPEN 12A
        private Nullable<Int32> _TANPEN_SHITA_A_KEI_1;
        private Nullable<Int32> _TANPEN_SHITA_A_HON_1;
        private String _TANPEN_SHITA_A_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_SHITA_A_KEI_2;
        private Nullable<Int32> _TANPEN_SHITA_A_HON_2;
        private Nullable<Int32> _TANPEN_SHITA_A_PITCH;
        private String _TANPEN_SHITA_B_ZAI_CD_1; //TANPEN 12B
        private Nullable<Int32> _TANPEN_SHITA_B_KEI_1;
        private Nullable<Int32> _TANPEN_SHITA_B_HON_1;
        private String _TANPEN_SHITA_B_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_SHITA_B_KEI_2;
        private Nullable<Int32> _TANPEN_SHITA_B_HON_2;
        private Nullable<Int32> _TANPEN_SHITA_B_PITCH;
        private String _TANPEN_SHITA_C_ZAI_CD_1; //TANPEN 12C
        private Nullable<Int32> _TANPEN_SHITA_C_KEI_1;
        private Nullable<Int32> _TANPEN_SHITA_C_HON_1;
        private String _TANPEN_SHITA_C_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_SHITA_C_KEI_2;
        private Nullable<Int32> _TANPEN_SHITA_C_HON_2;
        private Nullable<Int32> _TANPEN_SHITA_C_PITCH;
        private String _TANPEN_SHITA_D_ZAI_CD_1; //TANPEN 12D
        private Nullable<Int32> _TANPEN_SHITA_D_KEI_1;
        private Nullable<Int32> _TANPEN_SHITA_D_HON_1;
        private String _TANPEN_SHITA_D_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_SHITA_D_KEI_2;
        private Nullable<Int32> _TANPEN_SHITA_D_HON_2;
        private Nullable<Int32> _TANPEN_SHITA_D_PITCH;
        private String _TANPEN_SHITA_E_ZAI_CD_1; //TANPEN 12E
        private Nullable<Int32> _TANPEN_SHITA_E_KEI_1;
        private Nullable<Int32> _TANPEN_SHITA_E_HON_1;
        private String _TANPEN_SHITA_E_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_SHITA_E_KEI_2;
        private Nullable<Int32> _TANPEN_SHITA_E_HON_2;
        private Nullable<Int32> _TANPEN_SHITA_E_PITCH;
        private String _TANPEN_SHITA_F_ZAI_CD_1; //TANPEN 12F
        private Nullable<Int32> _TANPEN_SHITA_F_KEI_1;
        private Nullable<Int32> _TANPEN_SHITA_F_HON_1;
        private String _TANPEN_SHITA_F_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_SHITA_F_KEI_2;
        private Nullable<Int32> _TANPEN_SHITA_F_HON_2;
        private Nullable<Int32> _TANPEN_SHITA_F_PITCH;
        private String _TANPEN_SHITA_G_ZAI_CD_1; //TANPEN 12G
        private Nullable<Int32> _TANPEN_SHITA_G_KEI_1;
        private Nullable<Int32> _TANPEN_SHITA_G_HON_1;
        private String _TANPEN_SHITA_G_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_SHITA_G_KEI_2;
        private Nullable<Int32> _TANPEN_SHITA_G_HON_2;
        private Nullable<Int32> _TANPEN_SHITA_G_PITCH;
        private String _TANPEN_SHITA_H_ZAI_CD_1; //TANPEN 12H
        private Nullable<Int32> _TANPEN_SHITA_H_KEI_1;
        private Nullable<Int32> _TANPEN_SHITA_H_HON_1;
        private String _TANPEN_SHITA_H_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_SHITA_H_KEI_2;
        private Nullable<Int32> _TANPEN_SHITA_H_HON_2;
        private Nullable<Int32> _TANPEN_SHITA_H_PITCH;
        private String _TANPEN_SHITA_I_ZAI_CD_1; //TANPEN 12I
        private Nullable<Int32> _TANPEN_SHITA_I_KEI_1;
        private Nullable<Int32> _TANPEN_SHITA_I_HON_1;
        private String _TANPEN_SHITA_I_ZAI_CD_2;
        private Nullable<Int32> _TANPEN_SHITA_I_KEI_2;
        private Nullable<Int32> _TANPEN_SHITA_I_HON_2;
        private Nullable<Int32> _TANPEN_SHITA_I_PITCH;

        /// <summary>
        /// The same seven-field block shape repeats here for letters A to I. A tool or mapping
        /// built for the TANPEN blocks can index these with the same letter and slot.
        /// </summary>
        private String _CHOHEN_UWA_A_ZAI_CD_1; //CHOHEN 11A
        private Nullable<Int32> _CHOHEN_UWA_A_KEI_1;
        private Nullable<Int32> _CHOHEN_UWA_A_HON_1;
        private String _CHOHEN_UWA_A_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_UWA_A_KEI_2;
        private Nullable<Int32> _CHOHEN_UWA_A_HON_2;
        private Nullable<Int32> _CHOHEN_UWA_A_PITCH;
        private String _CHOHEN_UWA_B_ZAI_CD_1; //CHOHEN 11B
        private Nullable<Int32> _CHOHEN_UWA_B_KEI_1;
        private Nullable<Int32> _CHOHEN_UWA_B_HON_1;
        private String _CHOHEN_UWA_B_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_UWA_B_KEI_2;
        private Nullable<Int32> _CHOHEN_UWA_B_HON_2;
        private Nullable<Int32> _CHOHEN_UWA_B_PITCH;
        private String _CHOHEN_UWA_C_ZAI_CD_1; //CHOHEN 11C
        private Nullable<Int32> _CHOHEN_UWA_C_KEI_1;
        private Nullable<Int32> _CHOHEN_UWA_C_HON_1;
        private String _CHOHEN_UWA_C_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_UWA_C_KEI_2;
        private Nullable<Int32> _CHOHEN_UWA_C_HON_2;
        private Nullable<Int32> _CHOHEN_UWA_C_PITCH;
        private String _CHOHEN_UWA_D_ZAI_CD_1; //CHOHEN 11D
        private Nullable<Int32> _CHOHEN_UWA_D_KEI_1;
        private Nullable<Int32> _CHOHEN_UWA_D_HON_1;
        private String _CHOHEN_UWA_D_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_UWA_D_KEI_2;
        private Nullable<Int32> _CHOHEN_UWA_D_HON_2;
        private Nullable<Int32> _CHOHEN_UWA_D_PITCH;
        private String _CHOHEN_UWA_E_ZAI_CD_1; //CHOHEN 11E
        private Nullable<Int32> _CHOHEN_UWA_E_KEI_1;
        private Nullable<Int32> _CHOHEN_UWA_E_HON_1;
        private String _CHOHEN_UWA_E_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_UWA_E_KEI_2;
        private Nullable<Int32> _CHOHEN_UWA_E_HON_2;
        private Nullable<Int32> _CHOHEN_UWA_E_PITCH;
        private String _CHOHEN_UWA_F_ZAI_CD_1; //CHOHEN 11F
        private Nullable<Int32> _CHOHEN_UWA_F_KEI_1;
        private Nullable<Int32> _CHOHEN_UWA_F_HON_1;
        private String _CHOHEN_UWA_F_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_UWA_F_KEI_2;
        private Nullable<Int32> _CHOHEN_UWA_F_HON_2;
        private Nullable<Int32> _CHOHEN_UWA_F_PITCH;
        private String _CHOHEN_UWA_G_ZAI_CD_1; //CHOHEN 11G
        private Nullable<Int32> _CHOHEN_UWA_G_KEI_1;
        private Nullable<Int32> _CHOHEN_UWA_G_HON_1;
        private String _CHOHEN_UWA_G_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_UWA_G_KEI_2;
        private Nullable<Int32> _CHOHEN_UWA_G_HON_2;
        private Nullable<Int32> _CHOHEN_UWA_G_PITCH;
        private String _CHOHEN_UWA_H_ZAI_CD_1; //CHOHEN 11H
        private Nullable<Int32> _CHOHEN_UWA_H_KEI_1;
        private Nullable<Int32> _CHOHEN_UWA_H_HON_1;
        private String _CHOHEN_UWA_H_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_UWA_H_KEI_2;
        private Nullable<Int32> _CHOHEN_UWA_H_HON_2;
        private Nullable<Int32> _CHOHEN_UWA_H_PITCH;
        private String _CHOHEN_UWA_I_ZAI_CD_1; //CHOHEN 11I
        private Nullable<Int32> _CHOHEN_UWA_I_KEI_1;
        private Nullable<Int32> _CHOHEN_UWA_I_HON_1;
        private String _CHOHEN_UWA_I_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_UWA_I_KEI_2;
        private Nullable<Int32> _CHOHEN_UWA_I_HON_2;
        private Nullable<Int32> _CHOHEN_UWA_I_PITCH;

        /// <summary>
        /// This side repeats the seven-field shape too, and closes the four 63-field sides.
        /// </summary>
        private String _CHOHEN_SHITA_A_ZAI_CD_1; //CHOHEN 12A
        private Nullable<Int32> _CHOHEN_SHITA_A_KEI_1;
        private Nullable<Int32> _CHOHEN_SHITA_A_HON_1;
        private String _CHOHEN_SHITA_A_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_SHITA_A_KEI_2;
        private Nullable<Int32> _CHOHEN_SHITA_A_HON_2;
        private Nullable<Int32> _CHOHEN_SHITA_A_PITCH;
        private String _CHOHEN_SHITA_B_ZAI_CD_1; //CHOHEN 12B
        private Nullable<Int32> _CHOHEN_SHITA_B_KEI_1;
        private Nullable<Int32> _CHOHEN_SHITA_B_HON_1;
        private String _CHOHEN_SHITA_B_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_SHITA_B_KEI_2;
        private Nullable<Int32> _CHOHEN_SHITA_B_HON_2;
        private Nullable<Int32> _CHOHEN_SHITA_B_PITCH;
        private String _CHOHEN_SHITA_C_ZAI_CD_1; //CHOHEN 12C
        private Nullable<Int32> _CHOHEN_SHITA_C_KEI_1;
        private Nullable<Int32> _CHOHEN_SHITA_C_HON_1;
        private String _CHOHEN_SHITA_C_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_SHITA_C_KEI_2;
        private Nullable<Int32> _CHOHEN_SHITA_C_HON_2;
        private Nullable<Int32> _CHOHEN_SHITA_C_PITCH;
        private String _CHOHEN_SHITA_D_ZAI_CD_1; //CHOHEN 12D
        private Nullable<Int32> _CHOHEN_SHITA_D_KEI_1;
        private Nullable<Int32> _CHOHEN_SHITA_D_HON_1;
        private String _CHOHEN_SHITA_D_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_SHITA_D_KEI_2;
        private Nullable<Int32> _CHOHEN_SHITA_D_HON_2;
        private Nullable<Int32> _CHOHEN_SHITA_D_PITCH;
        private String _CHOHEN_SHITA_E_ZAI_CD_1; //CHOHEN 12E
        private Nullable<Int32> _CHOHEN_SHITA_E_KEI_1;
        private Nullable<Int32> _CHOHEN_SHITA_E_HON_1;
        private String _CHOHEN_SHITA_E_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_SHITA_E_KEI_2;
        private Nullable<Int32> _CHOHEN_SHITA_E_HON_2;
        private Nullable<Int32> _CHOHEN_SHITA_E_PITCH;
        private String _CHOHEN_SHITA_F_ZAI_CD_1; //CHOHEN 12F
        private Nullable<Int32> _CHOHEN_SHITA_F_KEI_1;
        private Nullable<Int32> _CHOHEN_SHITA_F_HON_1;
        private String _CHOHEN_SHITA_F_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_SHITA_F_KEI_2;
        private Nullable<Int32> _CHOHEN_SHITA_F_HON_2;
        private Nullable<Int32> _CHOHEN_SHITA_F_PITCH;
        private String _CHOHEN_SHITA_G_ZAI_CD_1; //CHOHEN 12G
        private Nullable<Int32> _CHOHEN_SHITA_G_KEI_1;
        private Nullable<Int32> _CHOHEN_SHITA_G_HON_1;
        private String _CHOHEN_SHITA_G_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_SHITA_G_KEI_2;
        private Nullable<Int32> _CHOHEN_SHITA_G_HON_2;
        private Nullable<Int32> _CHOHEN_SHITA_G_PITCH;
        private String _CHOHEN_SHITA_H_ZAI_CD_1; //CHOHEN 12H
        private Nullable<Int32> _CHOHEN_SHITA_H_KEI_1;
        private Nullable<Int32> _CHOHEN_SHITA_H_HON_1;
        private String _CHOHEN_SHITA_H_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_SHITA_H_KEI_2;
        private Nullable<Int32> _CHOHEN_SHITA_H_HON_2;
        private Nullable<Int32> _CHOHEN_SHITA_H_PITCH;
        private String _CHOHEN_SHITA_I_ZAI_CD_1; //CHOHEN 12I
        private Nullable<Int32> _CHOHEN_SHITA_I_KEI_1;
        private Nullable<Int32> _CHOHEN_SHITA_I_HON_1;
        private String _CHOHEN_SHITA_I_ZAI_CD_2;
        private Nullable<Int32> _CHOHEN_SHITA_I_KEI_2;
        private Nullable<Int32> _CHOHEN_SHITA_I_HON_2;
        private Nullable<Int32> _CHOHEN_SHITA_I_PITCH;

        /// <summary>
        /// HABADOME blocks are narrower: one ZAI_CD, one KEI and one PITCH per letter, with no
        /// _1/_2 slots and no HON. That makes 9 × 3 = 27 fields on the TANPEN side.
        /// </summary>
        private String _TANPEN_HABADOME_A_ZAI_CD; //TANPEN 13/12A-HABADOME
        private Nullable<Int32> _TANPEN_HABADOME_A_KEI;
        private Nullable<Int32> _TANPEN_HABADOME_A_PITCH;
        private String _TANPEN_HABADOME_B_ZAI_CD; //TANPEN 13/12B-HABADOME
        private Nullable<Int32> _TANPEN_HABADOME_B_KEI;
        private Nullable<Int32> _TANPEN_HABADOME_B_PITCH;
        private String _TANPEN_HABADOME_C_ZAI_CD; //TANPEN 13/12C-HABADOME
        private Nullable<Int32> _TANPEN_HABADOME_C_KEI;
        private Nullable<Int32> _TANPEN_HABADOME_C_PITCH;
        private String _TANPEN_HABADOME_D_ZAI_CD; //TANPEN 13/12D-HABADOME
        private Nullable<Int32> _TANPEN_HABADOME_D_KEI;
        private Nullable<Int32> _TANPEN_HABADOME_D_PITCH;
        private String _TANPEN_HABADOME_E_ZAI_CD; //TANPEN 13/12E-HABADOME
        private Nullable<Int32> _TANPEN_HABADOME_E_KEI;
        private Nullable<Int32> _TANPEN_HABADOME_E_PITCH;
        private String _TANPEN_HABADOME_F_ZAI_CD; //TANPEN 13/12F-HABADOME
        private Nullable<Int32> _TANPEN_HABADOME_F_KEI;
        private Nullable<Int32> _TANPEN_HABADOME_F_PITCH;
        private String _TANPEN_HABADOME_G_ZAI_CD; //TANPEN 13/12G-HABADOME
        private Nullable<Int32> _TANPEN_HABADOME_G_KEI;
        private Nullable<Int32> _TANPEN_HABADOME_G_PITCH;
        private String _TANPEN_HABADOME_H_ZAI_CD; //TANPEN 13/12H-HABADOME
        private Nullable<Int32> _TANPEN_HABADOME_H_KEI;
        private Nullable<Int32> _TANPEN_HABADOME_H_PITCH;
        private String _TANPEN_HABADOME_I_ZAI_CD; //TANPEN 13/12I-HABADOME
        private Nullable<Int32> _TANPEN_HABADOME_I_KEI;
        private Nullable<Int32> _TANPEN_HABADOME_I_PITCH;

        /// <summary>
        /// This block mirrors the TANPEN HABADOME layout with one ZAI_CD, KEI and PITCH per letter,
        /// giving another 27 fields.
        /// </summary>
        private String _CHOHEN_HABADOME_A_ZAI_CD; //CHOHEN 11/12A-HABADOME
        private Nullable<Int32> _CHOHEN_HABADOME_A_KEI;
        private Nullable<Int32> _CHOHEN_HABADOME_A_PITCH;
        private String _CHOHEN_HABADOME_B_ZAI_CD; //CHOHEN 11/12B-HABADOME
        private Nullable<Int32> _CHOHEN_HABADOME_B_KEI;
        private Nullable<Int32> _CHOHEN_HABADOME_B_PITCH;
        private String _CHOHEN_HABADOME_C_ZAI_CD; //CHOHEN 11/12C-HABADOME
        private Nullable<Int32> _CHOHEN_HABADOME_C_KEI;
        private Nullable<Int32> _CHOHEN_HABADOME_C_PITCH;
        private String _CHOHEN_HABADOME_D_ZAI_CD; //CHOHEN 11/12D-HABADOME
        private Nullable<Int32> _CHOHEN_HABADOME_D_KEI;
        private Nullable<Int32> _CHOHEN_HABADOME_D_PITCH;
        private String _CHOHEN_HABADOME_E_ZAI_CD; //CHOHEN 11/12E-HABADOME
        private Nullable<Int32> _CHOHEN_HABADOME_E_KEI;
        private Nullable<Int32> _CHOHEN_HABADOME_E_PITCH;
        private String _CHOHEN_HABADOME_F_ZAI_CD; //CHOHEN 11/12F-HABADOME
        private Nullable<Int32> _CHOHEN_HABADOME_F_KEI;
        private Nullable<Int32> _CHOHEN_HABADOME_F_PITCH;
        private String _CHOHEN_HABADOME_G_ZAI_CD; //CHOHEN 11/12G-HABADOME
        private Nullable<Int32> _CHOHEN_HABADOME_G_KEI;
        private Nullable<Int32> _CHOHEN_HABADOME_G_PITCH;
        private String _CHOHEN_HABADOME_H_ZAI_CD; //CHOHEN 11/12H-HABADOME
        private Nullable<Int32> _CHOHEN_HABADOME_H_KEI;
        private Nullable<Int32> _CHOHEN_HABADOME_H_PITCH;
        private String _CHOHEN_HABADOME_I_ZAI_CD; //CHOHEN 11/12I-HABADOME
        private Nullable<Int32> _CHOHEN_HABADOME_I_KEI;
        private Nullable<Int32> _CHOHEN_HABADOME_I_PITCH;

        /// <summary>
        /// The four L1 to L4 SUNPO values on each side are strings, not integers. They can hold
        /// text that is not a plain number, and any arithmetic on them needs parsing first.
        /// </summary>
        private String _L1_UWA_TAN_SUNPO;   //13S-12S
        private String _L2_UWA_TAN_SUNPO;   //13S-12S
        private String _L3_UWA_TAN_SUNPO;   //13S-12S
        private String _L4_UWA_TAN_SUNPO;   //13S-12S
        private String _L1_SHITA_TAN_SUNPO; //12S-13S
        private String _L2_SHITA_TAN_SUNPO; //12S-13S
        private String _L3_SHITA_TAN_SUNPO; //12S-13S
        private String _L4_SHITA_TAN_SUNPO; //12S-13S

        /// <summary>
        /// There are four HOKYO groups, one for each TANPEN/CHOHEN and UWA/SHITA pairing. Each
        /// holds a single ZAI_CD, KEI and PITCH, so the groups total 4 × 3 = 12 fields.
        /// </summary>
        private String _TANPEN_UWA_HOKYO_ZAI_CD; //LE-12S-Uwa-Hokyo
        private Nullable<Int32> _TANPEN_UWA_HOKYO_KEI;
        private Nullable<Int32> _TANPEN_UWA_HOKYO_PITCH;
        private String _TANPEN_SHITA_HOKYO_ZAI_CD; //LE-12S-Shita-Hokyo
        private Nullable<Int32> _TANPEN_SHITA_HOKYO_KEI;
        private Nullable<Int32> _TANPEN_SHITA_HOKYO_PITCH;
        private String _CHOHEN_UWA_HOKYO_ZAI_CD; //LV-12S-Uwa-Hokyo
        private Nullable<Int32> _CHOHEN_UWA_HOKYO_KEI;
        private Nullable<Int32> _CHOHEN_UWA_HOKYO_PITCH;
        private String _CHOHEN_SHITA_HOKYO_ZAI_CD; //LV-12S-Shita-Hokyo
        private Nullable<Int32> _CHOHEN_SHITA_HOKYO_KEI;
        private Nullable<Int32> _CHOHEN_SHITA_HOKYO_PITCH;

        /// <summary>
        /// This is a single value, unlike the per-letter HABADOME fields above, which come in
        /// blocks of nine.
        /// </summary>
        private Nullable<Int32> _HABADOME_LEN; //HABADOME-PLATE-LEN

        /// <summary>
        /// Each of the four HOKA blocks has nine fields: a name, a ZAI_CD, KEI, four LEN_SHIKI
        /// strings, and integer HON and PITCH, giving 4 × 9 = 36 in all. The LEN_SHIKI values are
        /// strings while HON and PITCH are integers, so the two kinds are stored side by side
        /// without conversion.
        /// </summary>
        private String _HOKA_1_NM; //OTHER1-HABADOME1
        private String _HOKA_1_ZAI_CD;
        private Nullable<Int32> _HOKA_1_KEI;
        private String _HOKA_1_LEN_SHIKI;
        private String _HOKA_1_TEI_LEN_SHIKI;
        private String _HOKA_1_TGT_LEN_SHIKI;
        private Nullable<Int32> _HOKA_1_HON;
        private String _HOKA_1_PITCH_LEN_SHIKI;
        private Nullable<Int32> _HOKA_1_PITCH;
        private String _HOKA_2_NM; //OTHER1-HABADOME2
        private String _HOKA_2_ZAI_CD;
        private Nullable<Int32> _HOKA_2_KEI;
        private String _HOKA_2_LEN_SHIKI;
        private String _HOKA_2_TEI_LEN_SHIKI;
        private String _HOKA_2_TGT_LEN_SHIKI;
        private Nullable<Int32> _HOKA_2_HON;
        private String _HOKA_2_PITCH_LEN_SHIKI;
        private Nullable<Int32> _HOKA_2_PITCH;
        private String _HOKA_3_NM; //OTHER1-HABADOME3
        private String _HOKA_3_ZAI_CD;
        private Nullable<Int32> _HOKA_3_KEI;
        private String _HOKA_3_LEN_SHIKI;
        private String _HOKA_3_TEI_LEN_SHIKI;
        private String _HOKA_3_TGT_LEN_SHIKI;
        private Nullable<Int32> _HOKA_3_HON;
        private String _HOKA_3_PITCH_LEN_SHIKI;
        private Nullable<Int32> _HOKA_3_PITCH;
        private String _HOKA_4_NM; //OTHER1-HABADOME4
        private String _HOKA_4_ZAI_CD;
        private Nullable<Int32> _HOKA_4_KEI;
        private String _HOKA_4_LEN_SHIKI;
        private String _HOKA_4_TEI_LEN_SHIKI;
        private String _HOKA_4_TGT_LEN_SHIKI;
        private Nullable<Int32> _HOKA_4_HON;
        private String _HOKA_4_PITCH_LEN_SHIKI;
        private Nullable<Int32> _HOKA_4_PITCH;
        /// <summary>
        /// This field comes after the HOKA blocks and is nullable like the other integers. Null and
        /// 0 are separate values.
        /// </summary>
        private Nullable<Int32> _SEQ;

        #endregion
        
        #endregion

        #region property
        #region db property
        /// <summary>
        /// A [DataMember] without a Name is serialized under the property's own name. Renaming the
        /// property therefore changes the contract, and data written under the old name no longer
        /// fills it. With no Order given, DataContractSerializer writes base-class members first
        /// and then these in alphabetical order.
        /// </summary>
        [DataMember]
        public String KAISHA_ID
        {
            // The getter returns the field as it is, so an object that was never assigned gives
            // null.
            get { return _KAISHA_ID; }
            set
            {
                // String != compares content ordinally. Assigning an equal string from another
                // instance raises nothing, while null and "" count as different, so setting "" on
                // a fresh object raises a notification.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification. Any handler reached from
                    // OnPropertyChanged that reads KAISHA_ID then sees the new value, and swapping
                    // the two lines would hand it the old one.
                    _KAISHA_ID = value;
                    // OnPropertyChanged receives only this string. It has to stay identical to the
                    // property name, or the notification will name a property that did not change.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on Nullable<Int32> treats two nulls as equal, so null to null
                // raises nothing. Null to 0 and 5 to 6 both raise a notification, and 5 to 5 does
                // not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public Nullable<Int32> KEY
        {
            get { return _KEY; }
            set
            {
                // The operands are in the opposite order from BUKEN_NO's setter. For != on these
                // types the result is the same either way, so both forms behave alike.
                if (_KEY != value)
                {
                    _KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }
        [DataMember]
        public Nullable<Int32> HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // Setting HYOJI_JUN to 3 twice in a row raises one notification. The second call
                // finds the values equal and returns without writing.
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        [DataMember]
        public String KIGO
        {
            get { return _KIGO; }
            set
            {
                // The ordinal comparison is case-sensitive. Changing KIGO from "A" to "a" counts
                // as a change and raises a notification.
                if (_KIGO != value)
                {
                    _KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }
        [DataMember]
        public String KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                // This setter touches only KAI_CD_S. A caller changing both KAI_CD_S and KAI_CD_E
                // gets two separate notifications, one from each setter, in the order the calls
                // are made.
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }
        [DataMember]
        public String KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                // KAI_CD_E is stored and notified independently of KAI_CD_S, and neither setter
                // reads or compares against the other field.
                if (_KAI_CD_E != value)
                {
                    _KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }
        [DataMember]
        public String MEMO
        {
            get { return _MEMO; }
            set
            {
                // No trimming or normalising happens before the comparison. Going from "abc" to
                // "abc " is a change and raises a notification.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }
        [DataMember]
        public String CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                // This follows the same compare, write, then notify order as the other string
                // setters, and null and "" are treated as different values.
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        [DataMember]
        public String KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                // An equal string from another instance leaves the field and the listeners
                // untouched. Only a value that differs by ordinal comparison goes through.
                if (_KATASHU_CD != value)
                {
                    _KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }
        [DataMember]
        public String SHUKEI_BUI_MOJI
        {
            get { return _SHUKEI_BUI_MOJI; }
            set
            {
                // Any string is accepted unchanged, including null and "". The setter does no
                // length or content check before storing.
                if (_SHUKEI_BUI_MOJI != value)
                {
                    _SHUKEI_BUI_MOJI = value;
                    this.OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }
        [DataMember]
        public Nullable<Boolean> KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // The lifted != on Nullable<Boolean> makes null to false a change and false to
                // false no change. Null to null also raises nothing, so clearing an unset flag is
                // silent.
                if (_KIGO_PRINT_FLG != value)
                {
                    _KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }
        [DataMember]
        public Nullable<Int32> SLAB_ATSU
        {
            get { return _SLAB_ATSU; }
            set
            {
                // The setter stores whatever integer it is given, with no range check. 0 or a
                // negative number is written and notified just like any other change from the
                // current value.
                if (_SLAB_ATSU != value)
                {
                    _SLAB_ATSU = value;
                    // As in every setter here, this notification comes after the write, so
                    // SLAB_ATSU already returns the new value when OnPropertyChanged runs.
                    this.OnPropertyChanged("SLAB_ATSU");
                }
            }
        }
        #endregion
        #endregion
    }
}
