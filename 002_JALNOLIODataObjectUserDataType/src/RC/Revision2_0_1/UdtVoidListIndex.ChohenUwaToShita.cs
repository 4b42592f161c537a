using System.ComponentModel;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    public partial class UdtVoidListIndex : KUserDataTypeBase
    {
        /// <summary>
        /// The name passed to OnPropertyChanged is a string literal, not nameof, so it must be kept
        /// equal to the property name by hand; renaming the property without editing the literal
        /// makes the call report the old name.
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_F_KEI_1 { get { return _CHOHEN_UWA_F_KEI_1; } set { if (_CHOHEN_UWA_F_KEI_1 != value) { _CHOHEN_UWA_F_KEI_1 = value; OnPropertyChanged("CHOHEN_UWA_F_KEI_1"); } } }

        /// <summary>
        /// The int? comparison is lifted: null against null counts as equal, so clearing an already
        /// null value does nothing, while null against 0 counts as different, so storing 0 over
        /// null fires the call.
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_F_HON_1 { get { return _CHOHEN_UWA_F_HON_1; } set { if (_CHOHEN_UWA_F_HON_1 != value) { _CHOHEN_UWA_F_HON_1 = value; OnPropertyChanged("CHOHEN_UWA_F_HON_1"); } } }

        /// <summary>
        /// String != compares characters ordinally rather than references, so a different instance
        /// with the same text is no change; case counts, so replacing "AB" with "ab" is a change
        /// and triggers the call.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_F_ZAI_CD_2 { get { return _CHOHEN_UWA_F_ZAI_CD_2; } set { if (_CHOHEN_UWA_F_ZAI_CD_2 != value) { _CHOHEN_UWA_F_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_UWA_F_ZAI_CD_2"); } } }

        [DataMember]
        public int? CHOHEN_UWA_F_KEI_2 { get { return _CHOHEN_UWA_F_KEI_2; } set { if (_CHOHEN_UWA_F_KEI_2 != value) { _CHOHEN_UWA_F_KEI_2 = value; OnPropertyChanged("CHOHEN_UWA_F_KEI_2"); } } }

        [DataMember]
        public int? CHOHEN_UWA_F_HON_2 { get { return _CHOHEN_UWA_F_HON_2; } set { if (_CHOHEN_UWA_F_HON_2 != value) { _CHOHEN_UWA_F_HON_2 = value; OnPropertyChanged("CHOHEN_UWA_F_HON_2"); } } }

        /// <summary>
        /// Decimal? != compares numeric value and ignores scale: if 1.5 is stored and 1.50 is
        /// assigned, the two are equal, the field keeps 1.5 with its original scale and no call is
        /// made, so later formatting still shows 1.5.
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_UWA_F_PITCH_METER { get { return _CHOHEN_UWA_F_PITCH_METER; } set { if (_CHOHEN_UWA_F_PITCH_METER != value) { _CHOHEN_UWA_F_PITCH_METER = value; OnPropertyChanged("CHOHEN_UWA_F_PITCH_METER"); } } }

        /// <summary>
        /// The G set repeats the F layout member for member: ZAI_CD, KEI and HON for slot 1, then
        /// the same three for slot 2, then PITCH_METER; keep that order when extending a set so the
        /// sets stay parallel.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_G_ZAI_CD_1 { get { return _CHOHEN_UWA_G_ZAI_CD_1; } set { if (_CHOHEN_UWA_G_ZAI_CD_1 != value) { _CHOHEN_UWA_G_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_UWA_G_ZAI_CD_1"); } } }

        [DataMember]
        public int? CHOHEN_UWA_G_KEI_1 { get { return _CHOHEN_UWA_G_KEI_1; } set { if (_CHOHEN_UWA_G_KEI_1 != value) { _CHOHEN_UWA_G_KEI_1 = value; OnPropertyChanged("CHOHEN_UWA_G_KEI_1"); } } }

        [DataMember]
        public int? CHOHEN_UWA_G_HON_1 { get { return _CHOHEN_UWA_G_HON_1; } set { if (_CHOHEN_UWA_G_HON_1 != value) { _CHOHEN_UWA_G_HON_1 = value; OnPropertyChanged("CHOHEN_UWA_G_HON_1"); } } }

        [DataMember]
        public string CHOHEN_UWA_G_ZAI_CD_2 { get { return _CHOHEN_UWA_G_ZAI_CD_2; } set { if (_CHOHEN_UWA_G_ZAI_CD_2 != value) { _CHOHEN_UWA_G_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_UWA_G_ZAI_CD_2"); } } }

        [DataMember]
        public int? CHOHEN_UWA_G_KEI_2 { get { return _CHOHEN_UWA_G_KEI_2; } set { if (_CHOHEN_UWA_G_KEI_2 != value) { _CHOHEN_UWA_G_KEI_2 = value; OnPropertyChanged("CHOHEN_UWA_G_KEI_2"); } } }

        [DataMember]
        public int? CHOHEN_UWA_G_HON_2 { get { return _CHOHEN_UWA_G_HON_2; } set { if (_CHOHEN_UWA_G_HON_2 != value) { _CHOHEN_UWA_G_HON_2 = value; OnPropertyChanged("CHOHEN_UWA_G_HON_2"); } } }

        /// <summary>
        /// The field is written before OnPropertyChanged is called, so anything the call leads to
        /// that reads this property back already sees the new value rather than the old one.
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_UWA_G_PITCH_METER { get { return _CHOHEN_UWA_G_PITCH_METER; } set { if (_CHOHEN_UWA_G_PITCH_METER != value) { _CHOHEN_UWA_G_PITCH_METER = value; OnPropertyChanged("CHOHEN_UWA_G_PITCH_METER"); } } }

        /// <summary>
        /// The setters do no range or format checks, so negative KEI or HON values, a zero or
        /// negative PITCH_METER and any string are stored exactly as given; validation, if needed,
        /// has to happen before assignment.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_H_ZAI_CD_1 { get { return _CHOHEN_UWA_H_ZAI_CD_1; } set { if (_CHOHEN_UWA_H_ZAI_CD_1 != value) { _CHOHEN_UWA_H_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_UWA_H_ZAI_CD_1"); } } }

        [DataMember]
        public int? CHOHEN_UWA_H_KEI_1 { get { return _CHOHEN_UWA_H_KEI_1; } set { if (_CHOHEN_UWA_H_KEI_1 != value) { _CHOHEN_UWA_H_KEI_1 = value; OnPropertyChanged("CHOHEN_UWA_H_KEI_1"); } } }

        [DataMember]
        public int? CHOHEN_UWA_H_HON_1 { get { return _CHOHEN_UWA_H_HON_1; } set { if (_CHOHEN_UWA_H_HON_1 != value) { _CHOHEN_UWA_H_HON_1 = value; OnPropertyChanged("CHOHEN_UWA_H_HON_1"); } } }

        [DataMember]
        public string CHOHEN_UWA_H_ZAI_CD_2 { get { return _CHOHEN_UWA_H_ZAI_CD_2; } set { if (_CHOHEN_UWA_H_ZAI_CD_2 != value) { _CHOHEN_UWA_H_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_UWA_H_ZAI_CD_2"); } } }

        [DataMember]
        public int? CHOHEN_UWA_H_KEI_2 { get { return _CHOHEN_UWA_H_KEI_2; } set { if (_CHOHEN_UWA_H_KEI_2 != value) { _CHOHEN_UWA_H_KEI_2 = value; OnPropertyChanged("CHOHEN_UWA_H_KEI_2"); } } }

        [DataMember]
        public int? CHOHEN_UWA_H_HON_2 { get { return _CHOHEN_UWA_H_HON_2; } set { if (_CHOHEN_UWA_H_HON_2 != value) { _CHOHEN_UWA_H_HON_2 = value; OnPropertyChanged("CHOHEN_UWA_H_HON_2"); } } }

        /// <summary>
        /// Assigning null clears the value and counts as a change whenever a number was stored, so
        /// the call fires with this property's name; assigning null again afterwards does nothing.
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_UWA_H_PITCH_METER { get { return _CHOHEN_UWA_H_PITCH_METER; } set { if (_CHOHEN_UWA_H_PITCH_METER != value) { _CHOHEN_UWA_H_PITCH_METER = value; OnPropertyChanged("CHOHEN_UWA_H_PITCH_METER"); } } }

        [DataMember]
        public string CHOHEN_UWA_I_ZAI_CD_1 { get { return _CHOHEN_UWA_I_ZAI_CD_1; } set { if (_CHOHEN_UWA_I_ZAI_CD_1 != value) { _CHOHEN_UWA_I_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_UWA_I_ZAI_CD_1"); } } }

        [DataMember]
        public int? CHOHEN_UWA_I_KEI_1 { get { return _CHOHEN_UWA_I_KEI_1; } set { if (_CHOHEN_UWA_I_KEI_1 != value) { _CHOHEN_UWA_I_KEI_1 = value; OnPropertyChanged("CHOHEN_UWA_I_KEI_1"); } } }

        [DataMember]
        public int? CHOHEN_UWA_I_HON_1 { get { return _CHOHEN_UWA_I_HON_1; } set { if (_CHOHEN_UWA_I_HON_1 != value) { _CHOHEN_UWA_I_HON_1 = value; OnPropertyChanged("CHOHEN_UWA_I_HON_1"); } } }

        [DataMember]
        public string CHOHEN_UWA_I_ZAI_CD_2 { get { return _CHOHEN_UWA_I_ZAI_CD_2; } set { if (_CHOHEN_UWA_I_ZAI_CD_2 != value) { _CHOHEN_UWA_I_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_UWA_I_ZAI_CD_2"); } } }

        [DataMember]
        public int? CHOHEN_UWA_I_KEI_2 { get { return _CHOHEN_UWA_I_KEI_2; } set { if (_CHOHEN_UWA_I_KEI_2 != value) { _CHOHEN_UWA_I_KEI_2 = value; OnPropertyChanged("CHOHEN_UWA_I_KEI_2"); } } }

        [DataMember]
        public int? CHOHEN_UWA_I_HON_2 { get { return _CHOHEN_UWA_I_HON_2; } set { if (_CHOHEN_UWA_I_HON_2 != value) { _CHOHEN_UWA_I_HON_2 = value; OnPropertyChanged("CHOHEN_UWA_I_HON_2"); } } }

        [DataMember]
        public decimal? CHOHEN_UWA_I_PITCH_METER { get { return _CHOHEN_UWA_I_PITCH_METER; } set { if (_CHOHEN_UWA_I_PITCH_METER != value) { _CHOHEN_UWA_I_PITCH_METER = value; OnPropertyChanged("CHOHEN_UWA_I_PITCH_METER"); } } }

        /// <summary>
        /// The CHOHEN_SHITA group begins here with set A and reuses the slot layout and setter
        /// pattern of the CHOHEN_UWA sets, so code that walks the sets by name can treat both
        /// groups alike.
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_A_ZAI_CD_1 { get { return _CHOHEN_SHITA_A_ZAI_CD_1; } set { if (_CHOHEN_SHITA_A_ZAI_CD_1 != value) { _CHOHEN_SHITA_A_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_A_ZAI_CD_1"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_A_KEI_1 { get { return _CHOHEN_SHITA_A_KEI_1; } set { if (_CHOHEN_SHITA_A_KEI_1 != value) { _CHOHEN_SHITA_A_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_A_KEI_1"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_A_HON_1 { get { return _CHOHEN_SHITA_A_HON_1; } set { if (_CHOHEN_SHITA_A_HON_1 != value) { _CHOHEN_SHITA_A_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_A_HON_1"); } } }

        [DataMember]
        public string CHOHEN_SHITA_A_ZAI_CD_2 { get { return _CHOHEN_SHITA_A_ZAI_CD_2; } set { if (_CHOHEN_SHITA_A_ZAI_CD_2 != value) { _CHOHEN_SHITA_A_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_A_ZAI_CD_2"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_A_KEI_2 { get { return _CHOHEN_SHITA_A_KEI_2; } set { if (_CHOHEN_SHITA_A_KEI_2 != value) { _CHOHEN_SHITA_A_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_A_KEI_2"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_A_HON_2 { get { return _CHOHEN_SHITA_A_HON_2; } set { if (_CHOHEN_SHITA_A_HON_2 != value) { _CHOHEN_SHITA_A_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_A_HON_2"); } } }

        /// <summary>
        /// When a serializer fills these members through their setters, the same guard applies, so
        /// only incoming values that differ from the current field lead to an OnPropertyChanged
        /// call.
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHITA_A_PITCH_METER { get { return _CHOHEN_SHITA_A_PITCH_METER; } set { if (_CHOHEN_SHITA_A_PITCH_METER != value) { _CHOHEN_SHITA_A_PITCH_METER = value; OnPropertyChanged("CHOHEN_SHITA_A_PITCH_METER"); } } }

        /// <summary>
        /// Set B mirrors set A; values in one set are independent of the others, and no setter here
        /// reads or updates any other property.
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_B_ZAI_CD_1 { get { return _CHOHEN_SHITA_B_ZAI_CD_1; } set { if (_CHOHEN_SHITA_B_ZAI_CD_1 != value) { _CHOHEN_SHITA_B_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_B_ZAI_CD_1"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_B_KEI_1 { get { return _CHOHEN_SHITA_B_KEI_1; } set { if (_CHOHEN_SHITA_B_KEI_1 != value) { _CHOHEN_SHITA_B_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_B_KEI_1"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_B_HON_1 { get { return _CHOHEN_SHITA_B_HON_1; } set { if (_CHOHEN_SHITA_B_HON_1 != value) { _CHOHEN_SHITA_B_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_B_HON_1"); } } }

        [DataMember]
        public string CHOHEN_SHITA_B_ZAI_CD_2 { get { return _CHOHEN_SHITA_B_ZAI_CD_2; } set { if (_CHOHEN_SHITA_B_ZAI_CD_2 != value) { _CHOHEN_SHITA_B_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_B_ZAI_CD_2"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_B_KEI_2 { get { return _CHOHEN_SHITA_B_KEI_2; } set { if (_CHOHEN_SHITA_B_KEI_2 != value) { _CHOHEN_SHITA_B_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_B_KEI_2"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_B_HON_2 { get { return _CHOHEN_SHITA_B_HON_2; } set { if (_CHOHEN_SHITA_B_HON_2 != value) { _CHOHEN_SHITA_B_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_B_HON_2"); } } }

        /// <summary>
        /// Getters have no side effects, so reading every member, for example during serialization,
        /// never triggers OnPropertyChanged.
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHITA_B_PITCH_METER { get { return _CHOHEN_SHITA_B_PITCH_METER; } set { if (_CHOHEN_SHITA_B_PITCH_METER != value) { _CHOHEN_SHITA_B_PITCH_METER = value; OnPropertyChanged("CHOHEN_SHITA_B_PITCH_METER"); } } }

        /// <summary>
        /// Set C follows the same pattern; its ZAI_CD slots are plain strings with no trimming or
        /// normalisation, so leading or trailing spaces make a value count as different.
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_C_ZAI_CD_1 { get { return _CHOHEN_SHITA_C_ZAI_CD_1; } set { if (_CHOHEN_SHITA_C_ZAI_CD_1 != value) { _CHOHEN_SHITA_C_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_C_ZAI_CD_1"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_C_KEI_1 { get { return _CHOHEN_SHITA_C_KEI_1; } set { if (_CHOHEN_SHITA_C_KEI_1 != value) { _CHOHEN_SHITA_C_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_C_KEI_1"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_C_HON_1 { get { return _CHOHEN_SHITA_C_HON_1; } set { if (_CHOHEN_SHITA_C_HON_1 != value) { _CHOHEN_SHITA_C_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_C_HON_1"); } } }

        [DataMember]
        public string CHOHEN_SHITA_C_ZAI_CD_2 { get { return _CHOHEN_SHITA_C_ZAI_CD_2; } set { if (_CHOHEN_SHITA_C_ZAI_CD_2 != value) { _CHOHEN_SHITA_C_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_C_ZAI_CD_2"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_C_KEI_2 { get { return _CHOHEN_SHITA_C_KEI_2; } set { if (_CHOHEN_SHITA_C_KEI_2 != value) { _CHOHEN_SHITA_C_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_C_KEI_2"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_C_HON_2 { get { return _CHOHEN_SHITA_C_HON_2; } set { if (_CHOHEN_SHITA_C_HON_2 != value) { _CHOHEN_SHITA_C_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_C_HON_2"); } } }

        [DataMember]
        public decimal? CHOHEN_SHITA_C_PITCH_METER { get { return _CHOHEN_SHITA_C_PITCH_METER; } set { if (_CHOHEN_SHITA_C_PITCH_METER != value) { _CHOHEN_SHITA_C_PITCH_METER = value; OnPropertyChanged("CHOHEN_SHITA_C_PITCH_METER"); } } }

        /// <summary>
        /// Set D is the last set in this block, and its members are declared in the same slot order
        /// as the sets before it.
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_D_ZAI_CD_1 { get { return _CHOHEN_SHITA_D_ZAI_CD_1; } set { if (_CHOHEN_SHITA_D_ZAI_CD_1 != value) { _CHOHEN_SHITA_D_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_D_ZAI_CD_1"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_D_KEI_1 { get { return _CHOHEN_SHITA_D_KEI_1; } set { if (_CHOHEN_SHITA_D_KEI_1 != value) { _CHOHEN_SHITA_D_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_D_KEI_1"); } } }

        [DataMember]
        public int? CHOHEN_SHITA_D_HON_1 { get { return _CHOHEN_SHITA_D_HON_1; } set { if (_CHOHEN_SHITA_D_HON_1 != value) { _CHOHEN_SHITA_D_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_D_HON_1"); } } }

        [DataMember]
        public string CHOHEN_SHITA_D_ZAI_CD_2 { get { return _CHOHEN_SHITA_D_ZAI_CD_2; } set { if (_CHOHEN_SHITA_D_ZAI_CD_2 != value) { _CHOHEN_SHITA_D_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_D_ZAI_CD_2"); } } }

        /// <summary>
        /// The last member of the block; like the others, its setter makes at most one
        /// OnPropertyChanged call per assignment and none when the value is unchanged.
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_D_KEI_2 { get { return _CHOHEN_SHITA_D_KEI_2; } set { if (_CHOHEN_SHITA_D_KEI_2 != value) { _CHOHEN_SHITA_D_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_D_KEI_2"); } } }

    }
}
