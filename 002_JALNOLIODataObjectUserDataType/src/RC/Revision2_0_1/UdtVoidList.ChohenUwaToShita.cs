/*
 * Stores two regions of serializable values on the partial UdtVoidList class: one holds letter
 * groups F to I, the other A to E. Within a group, each slot (1 and 2) has a string ZAI_CD, a
 * nullable int KEI and a nullable int HON, and most groups end with a nullable int PITCH. Each
 * property reads its own private backing field. On set, it writes the field and calls the base
 * class's OnPropertyChanged with its own name, but only when the value actually changes. No
 * property reads or touches another, so callers may set them in any order.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
  public partial class UdtVoidList : KUserDataTypeBase
  {
    #region 上段特型枠配置
    /// <summary>
    /// Nullable.Equals treats two nulls as equal and null as unequal to any number. Setting null
    /// over null, or 3 over 3, writes nothing and raises nothing. Setting 0 over null stores 0 and
    /// raises the change once.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_F_KEI_2 { get { return this._CHOHEN_UWA_F_KEI_2; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_F_KEI_2, value)) { this._CHOHEN_UWA_F_KEI_2 = value; OnPropertyChanged("CHOHEN_UWA_F_KEI_2"); } } }
    /// <summary>
    /// The string passed to OnPropertyChanged is typed by hand and must match the property name
    /// exactly. A renamed property that keeps the old string reports the change under a name
    /// nothing binds to.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_F_HON_2 { get { return this._CHOHEN_UWA_F_HON_2; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_F_HON_2, value)) { this._CHOHEN_UWA_F_HON_2 = value; OnPropertyChanged("CHOHEN_UWA_F_HON_2"); } } }
    /// <summary>
    /// PITCH follows the same guarded pattern as KEI and HON. The code places no range rule on it,
    /// so zero, negative and null values are all stored as given.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_F_PITCH { get { return this._CHOHEN_UWA_F_PITCH; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_F_PITCH, value)) { this._CHOHEN_UWA_F_PITCH = value; OnPropertyChanged("CHOHEN_UWA_F_PITCH"); } } }
    /// <summary>
    /// Strings are compared with !=, which compares contents, not references. Assigning an equal
    /// string built elsewhere raises nothing, but null and the empty string count as different, so
    /// switching between them raises a change.
    /// </summary>
    [DataMember]
    public string CHOHEN_UWA_G_ZAI_CD_1 { get { return this._CHOHEN_UWA_G_ZAI_CD_1; } set { if (this._CHOHEN_UWA_G_ZAI_CD_1 != value) { this._CHOHEN_UWA_G_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_UWA_G_ZAI_CD_1"); } } }
    /// <summary>
    /// [DataMember] exposes the property to the data-contract serializer under its own name by
    /// default. Renaming it changes the serialized member name, and data written under the old name
    /// no longer maps onto it.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_G_KEI_1 { get { return this._CHOHEN_UWA_G_KEI_1; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_G_KEI_1, value)) { this._CHOHEN_UWA_G_KEI_1 = value; OnPropertyChanged("CHOHEN_UWA_G_KEI_1"); } } }
    /// <summary>
    /// Slot 1 of group G pairs this count-like HON with the ZAI_CD_1 and KEI_1 values above.
    /// Nothing in the setter checks that the three are filled together, so any mix of null and set
    /// values can occur.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_G_HON_1 { get { return this._CHOHEN_UWA_G_HON_1; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_G_HON_1, value)) { this._CHOHEN_UWA_G_HON_1 = value; OnPropertyChanged("CHOHEN_UWA_G_HON_1"); } } }
    /// <summary>
    /// Slot 2 repeats slot 1's three properties with suffix 2. Copying a slot by hand means
    /// changing the suffix in the property name, in both backing field references and in the
    /// notification string.
    /// </summary>
    [DataMember]
    public string CHOHEN_UWA_G_ZAI_CD_2 { get { return this._CHOHEN_UWA_G_ZAI_CD_2; } set { if (this._CHOHEN_UWA_G_ZAI_CD_2 != value) { this._CHOHEN_UWA_G_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_UWA_G_ZAI_CD_2"); } } }
    /// <summary>
    /// Same null-aware equality guard as every int? setter here: a value change, including to or
    /// from null, raises exactly one notification.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_G_KEI_2 { get { return this._CHOHEN_UWA_G_KEI_2; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_G_KEI_2, value)) { this._CHOHEN_UWA_G_KEI_2 = value; OnPropertyChanged("CHOHEN_UWA_G_KEI_2"); } } }
    /// <summary>
    /// No setter clamps or rejects input, so the full int range plus null reaches the field
    /// unchanged.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_G_HON_2 { get { return this._CHOHEN_UWA_G_HON_2; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_G_HON_2, value)) { this._CHOHEN_UWA_G_HON_2 = value; OnPropertyChanged("CHOHEN_UWA_G_HON_2"); } } }
    /// <summary>
    /// Closes group G. Group H below repeats the same seven-property order.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_G_PITCH { get { return this._CHOHEN_UWA_G_PITCH; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_G_PITCH, value)) { this._CHOHEN_UWA_G_PITCH = value; OnPropertyChanged("CHOHEN_UWA_G_PITCH"); } } }
    /// <summary>
    /// Group H starts its slot 1 with a string code. Any string, including empty, is accepted and
    /// stored.
    /// </summary>
    [DataMember]
    public string CHOHEN_UWA_H_ZAI_CD_1 { get { return this._CHOHEN_UWA_H_ZAI_CD_1; } set { if (this._CHOHEN_UWA_H_ZAI_CD_1 != value) { this._CHOHEN_UWA_H_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_UWA_H_ZAI_CD_1"); } } }
    [DataMember]
    public int? CHOHEN_UWA_H_KEI_1 { get { return this._CHOHEN_UWA_H_KEI_1; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_H_KEI_1, value)) { this._CHOHEN_UWA_H_KEI_1 = value; OnPropertyChanged("CHOHEN_UWA_H_KEI_1"); } } }
    /// <summary>
    /// Only a real change of value writes the field. An unchanged assignment leaves both the field
    /// and listeners untouched.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_H_HON_1 { get { return this._CHOHEN_UWA_H_HON_1; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_H_HON_1, value)) { this._CHOHEN_UWA_H_HON_1 = value; OnPropertyChanged("CHOHEN_UWA_H_HON_1"); } } }
    /// <summary>
    /// Slot 2 of group H uses the same string comparison as slot 1.
    /// </summary>
    [DataMember]
    public string CHOHEN_UWA_H_ZAI_CD_2 { get { return this._CHOHEN_UWA_H_ZAI_CD_2; } set { if (this._CHOHEN_UWA_H_ZAI_CD_2 != value) { this._CHOHEN_UWA_H_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_UWA_H_ZAI_CD_2"); } } }
    [DataMember]
    public int? CHOHEN_UWA_H_KEI_2 { get { return this._CHOHEN_UWA_H_KEI_2; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_H_KEI_2, value)) { this._CHOHEN_UWA_H_KEI_2 = value; OnPropertyChanged("CHOHEN_UWA_H_KEI_2"); } } }
    [DataMember]
    public int? CHOHEN_UWA_H_HON_2 { get { return this._CHOHEN_UWA_H_HON_2; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_H_HON_2, value)) { this._CHOHEN_UWA_H_HON_2 = value; OnPropertyChanged("CHOHEN_UWA_H_HON_2"); } } }
    /// <summary>
    /// Closes group H.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_H_PITCH { get { return this._CHOHEN_UWA_H_PITCH; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_H_PITCH, value)) { this._CHOHEN_UWA_H_PITCH = value; OnPropertyChanged("CHOHEN_UWA_H_PITCH"); } } }
    /// <summary>
    /// Group I, the last group of this region, keeps the same field order: code, KEI and HON for
    /// slot 1, then slot 2, then PITCH.
    /// </summary>
    [DataMember]
    public string CHOHEN_UWA_I_ZAI_CD_1 { get { return this._CHOHEN_UWA_I_ZAI_CD_1; } set { if (this._CHOHEN_UWA_I_ZAI_CD_1 != value) { this._CHOHEN_UWA_I_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_UWA_I_ZAI_CD_1"); } } }
    [DataMember]
    public int? CHOHEN_UWA_I_KEI_1 { get { return this._CHOHEN_UWA_I_KEI_1; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_I_KEI_1, value)) { this._CHOHEN_UWA_I_KEI_1 = value; OnPropertyChanged("CHOHEN_UWA_I_KEI_1"); } } }
    /// <summary>
    /// The setter stores null as well as numbers, so readers of HON values must allow for a missing
    /// value.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_I_HON_1 { get { return this._CHOHEN_UWA_I_HON_1; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_I_HON_1, value)) { this._CHOHEN_UWA_I_HON_1 = value; OnPropertyChanged("CHOHEN_UWA_I_HON_1"); } } }
    [DataMember]
    public string CHOHEN_UWA_I_ZAI_CD_2 { get { return this._CHOHEN_UWA_I_ZAI_CD_2; } set { if (this._CHOHEN_UWA_I_ZAI_CD_2 != value) { this._CHOHEN_UWA_I_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_UWA_I_ZAI_CD_2"); } } }
    /// <summary>
    /// Like every setter here, this one raises nothing when the assigned value equals the stored
    /// one, so repeated identical writes are cheap and silent.
    /// </summary>
    [DataMember]
    public int? CHOHEN_UWA_I_KEI_2 { get { return this._CHOHEN_UWA_I_KEI_2; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_I_KEI_2, value)) { this._CHOHEN_UWA_I_KEI_2 = value; OnPropertyChanged("CHOHEN_UWA_I_KEI_2"); } } }
    [DataMember]
    public int? CHOHEN_UWA_I_HON_2 { get { return this._CHOHEN_UWA_I_HON_2; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_I_HON_2, value)) { this._CHOHEN_UWA_I_HON_2 = value; OnPropertyChanged("CHOHEN_UWA_I_HON_2"); } } }
    [DataMember]
    public int? CHOHEN_UWA_I_PITCH { get { return this._CHOHEN_UWA_I_PITCH; } set { if (!System.Nullable.Equals(this._CHOHEN_UWA_I_PITCH, value)) { this._CHOHEN_UWA_I_PITCH = value; OnPropertyChanged("CHOHEN_UWA_I_PITCH"); } } }
    #endregion
    #region 下段特型枠配置
    /// <summary>
    /// The lower region mirrors the upper one: groups A to D each carry all seven properties, and E
    /// holds only its slot 1 code and KEI. As above, each setter guards on change and notifies
    /// under its own name.
    /// </summary>
    [DataMember]
    public string CHOHEN_SHITA_A_ZAI_CD_1 { get { return this._CHOHEN_SHITA_A_ZAI_CD_1; } set { if (this._CHOHEN_SHITA_A_ZAI_CD_1 != value) { this._CHOHEN_SHITA_A_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_A_ZAI_CD_1"); } } }
    /// <summary>
    /// KEI in group A follows the same nullable guard. Changing 7 to null raises a change, and null
    /// to null does not.
    /// </summary>
    [DataMember]
    public int? CHOHEN_SHITA_A_KEI_1 { get { return this._CHOHEN_SHITA_A_KEI_1; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_A_KEI_1, value)) { this._CHOHEN_SHITA_A_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_A_KEI_1"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_A_HON_1 { get { return this._CHOHEN_SHITA_A_HON_1; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_A_HON_1, value)) { this._CHOHEN_SHITA_A_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_A_HON_1"); } } }
    /// <summary>
    /// Slot 2 of group A uses the same string comparison as slot 1.
    /// </summary>
    [DataMember]
    public string CHOHEN_SHITA_A_ZAI_CD_2 { get { return this._CHOHEN_SHITA_A_ZAI_CD_2; } set { if (this._CHOHEN_SHITA_A_ZAI_CD_2 != value) { this._CHOHEN_SHITA_A_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_A_ZAI_CD_2"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_A_KEI_2 { get { return this._CHOHEN_SHITA_A_KEI_2; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_A_KEI_2, value)) { this._CHOHEN_SHITA_A_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_A_KEI_2"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_A_HON_2 { get { return this._CHOHEN_SHITA_A_HON_2; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_A_HON_2, value)) { this._CHOHEN_SHITA_A_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_A_HON_2"); } } }
    /// <summary>
    /// Closes group A. Group B follows in the same order.
    /// </summary>
    [DataMember]
    public int? CHOHEN_SHITA_A_PITCH { get { return this._CHOHEN_SHITA_A_PITCH; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_A_PITCH, value)) { this._CHOHEN_SHITA_A_PITCH = value; OnPropertyChanged("CHOHEN_SHITA_A_PITCH"); } } }
    /// <summary>
    /// Group B begins with the same shape as group A; only the letter in each name differs.
    /// </summary>
    [DataMember]
    public string CHOHEN_SHITA_B_ZAI_CD_1 { get { return this._CHOHEN_SHITA_B_ZAI_CD_1; } set { if (this._CHOHEN_SHITA_B_ZAI_CD_1 != value) { this._CHOHEN_SHITA_B_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_B_ZAI_CD_1"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_B_KEI_1 { get { return this._CHOHEN_SHITA_B_KEI_1; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_B_KEI_1, value)) { this._CHOHEN_SHITA_B_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_B_KEI_1"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_B_HON_1 { get { return this._CHOHEN_SHITA_B_HON_1; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_B_HON_1, value)) { this._CHOHEN_SHITA_B_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_B_HON_1"); } } }
    /// <summary>
    /// Changing a string setter to a different comparison, such as ignoring case, would change
    /// which assignments raise notifications.
    /// </summary>
    [DataMember]
    public string CHOHEN_SHITA_B_ZAI_CD_2 { get { return this._CHOHEN_SHITA_B_ZAI_CD_2; } set { if (this._CHOHEN_SHITA_B_ZAI_CD_2 != value) { this._CHOHEN_SHITA_B_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_B_ZAI_CD_2"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_B_KEI_2 { get { return this._CHOHEN_SHITA_B_KEI_2; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_B_KEI_2, value)) { this._CHOHEN_SHITA_B_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_B_KEI_2"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_B_HON_2 { get { return this._CHOHEN_SHITA_B_HON_2; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_B_HON_2, value)) { this._CHOHEN_SHITA_B_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_B_HON_2"); } } }
    /// <summary>
    /// Closes group B.
    /// </summary>
    [DataMember]
    public int? CHOHEN_SHITA_B_PITCH { get { return this._CHOHEN_SHITA_B_PITCH; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_B_PITCH, value)) { this._CHOHEN_SHITA_B_PITCH = value; OnPropertyChanged("CHOHEN_SHITA_B_PITCH"); } } }
    /// <summary>
    /// Group C repeats the same seven-property pattern.
    /// </summary>
    [DataMember]
    public string CHOHEN_SHITA_C_ZAI_CD_1 { get { return this._CHOHEN_SHITA_C_ZAI_CD_1; } set { if (this._CHOHEN_SHITA_C_ZAI_CD_1 != value) { this._CHOHEN_SHITA_C_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_C_ZAI_CD_1"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_C_KEI_1 { get { return this._CHOHEN_SHITA_C_KEI_1; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_C_KEI_1, value)) { this._CHOHEN_SHITA_C_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_C_KEI_1"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_C_HON_1 { get { return this._CHOHEN_SHITA_C_HON_1; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_C_HON_1, value)) { this._CHOHEN_SHITA_C_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_C_HON_1"); } } }
    /// <summary>
    /// Null and empty strings are treated as distinct values here too.
    /// </summary>
    [DataMember]
    public string CHOHEN_SHITA_C_ZAI_CD_2 { get { return this._CHOHEN_SHITA_C_ZAI_CD_2; } set { if (this._CHOHEN_SHITA_C_ZAI_CD_2 != value) { this._CHOHEN_SHITA_C_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_C_ZAI_CD_2"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_C_KEI_2 { get { return this._CHOHEN_SHITA_C_KEI_2; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_C_KEI_2, value)) { this._CHOHEN_SHITA_C_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_C_KEI_2"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_C_HON_2 { get { return this._CHOHEN_SHITA_C_HON_2; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_C_HON_2, value)) { this._CHOHEN_SHITA_C_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_C_HON_2"); } } }
    /// <summary>
    /// Closes group C.
    /// </summary>
    [DataMember]
    public int? CHOHEN_SHITA_C_PITCH { get { return this._CHOHEN_SHITA_C_PITCH; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_C_PITCH, value)) { this._CHOHEN_SHITA_C_PITCH = value; OnPropertyChanged("CHOHEN_SHITA_C_PITCH"); } } }
    /// <summary>
    /// Group D repeats the same pattern.
    /// </summary>
    [DataMember]
    public string CHOHEN_SHITA_D_ZAI_CD_1 { get { return this._CHOHEN_SHITA_D_ZAI_CD_1; } set { if (this._CHOHEN_SHITA_D_ZAI_CD_1 != value) { this._CHOHEN_SHITA_D_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_D_ZAI_CD_1"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_D_KEI_1 { get { return this._CHOHEN_SHITA_D_KEI_1; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_D_KEI_1, value)) { this._CHOHEN_SHITA_D_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_D_KEI_1"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_D_HON_1 { get { return this._CHOHEN_SHITA_D_HON_1; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_D_HON_1, value)) { this._CHOHEN_SHITA_D_HON_1 = value; OnPropertyChanged("CHOHEN_SHITA_D_HON_1"); } } }
    /// <summary>
    /// Slot 2 of group D mirrors its slot 1.
    /// </summary>
    [DataMember]
    public string CHOHEN_SHITA_D_ZAI_CD_2 { get { return this._CHOHEN_SHITA_D_ZAI_CD_2; } set { if (this._CHOHEN_SHITA_D_ZAI_CD_2 != value) { this._CHOHEN_SHITA_D_ZAI_CD_2 = value; OnPropertyChanged("CHOHEN_SHITA_D_ZAI_CD_2"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_D_KEI_2 { get { return this._CHOHEN_SHITA_D_KEI_2; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_D_KEI_2, value)) { this._CHOHEN_SHITA_D_KEI_2 = value; OnPropertyChanged("CHOHEN_SHITA_D_KEI_2"); } } }
    [DataMember]
    public int? CHOHEN_SHITA_D_HON_2 { get { return this._CHOHEN_SHITA_D_HON_2; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_D_HON_2, value)) { this._CHOHEN_SHITA_D_HON_2 = value; OnPropertyChanged("CHOHEN_SHITA_D_HON_2"); } } }
    /// <summary>
    /// Closes group D, the last complete group in the lower region.
    /// </summary>
    [DataMember]
    public int? CHOHEN_SHITA_D_PITCH { get { return this._CHOHEN_SHITA_D_PITCH; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_D_PITCH, value)) { this._CHOHEN_SHITA_D_PITCH = value; OnPropertyChanged("CHOHEN_SHITA_D_PITCH"); } } }
    /// <summary>
    /// Group E has only its slot 1 string code and KEI in this file, both with the same
    /// change-guarded setters.
    /// </summary>
    [DataMember]
    public string CHOHEN_SHITA_E_ZAI_CD_1 { get { return this._CHOHEN_SHITA_E_ZAI_CD_1; } set { if (this._CHOHEN_SHITA_E_ZAI_CD_1 != value) { this._CHOHEN_SHITA_E_ZAI_CD_1 = value; OnPropertyChanged("CHOHEN_SHITA_E_ZAI_CD_1"); } } }
    /// <summary>
    /// The last property of the lower region. Its notification name must stay in step with the
    /// property name, as everywhere else in this file.
    /// </summary>
    [DataMember]
    public int? CHOHEN_SHITA_E_KEI_1 { get { return this._CHOHEN_SHITA_E_KEI_1; } set { if (!System.Nullable.Equals(this._CHOHEN_SHITA_E_KEI_1, value)) { this._CHOHEN_SHITA_E_KEI_1 = value; OnPropertyChanged("CHOHEN_SHITA_E_KEI_1"); } } }
    #endregion
  }
}
