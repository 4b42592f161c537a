using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    [DataContract]
    public partial class UdtVoidListIndex : KUserDataTypeBase
    {
        /// <summary>
        /// Backing field for KAISHA_ID; as a string it starts as null until a value is set.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Because the attribute sits on a property, DataContractSerializer assigns the value
        /// through the setter when reading. The field starts null, so every non-null incoming value
        /// passes the comparison and raises a notification during deserialization, while a null one
        /// raises nothing.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally, not references. Assigning an equal string
                // built elsewhere keeps the old instance and raises nothing. Null and an empty
                // string count as different, so switching between them does raise a notification.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification is raised, so a handler that
                    // reads KAISHA_ID back during the callback already sees the new value.
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID"); // 設定変更通知
                }
            }
        }

        /// <summary>
        /// Nullable Int32, so null is allowed alongside every integer, and the field starts as
        /// null.
        /// </summary>
        private Int32? _BUKEN_NO;
        [DataMember]
        public Int32? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on Int32? treats two nulls as equal and null against any number as
                // different. Setting null while the field is already null raises nothing, while
                // moving from null to 0 raises a notification even though 0 is Int32's default.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO"); // 設定変更通知
                }
            }
        }

        /// <summary>
        /// Nullable integer; zero and null remain distinct values here.
        /// </summary>
        private Int32? _BUI_CD;
        [DataMember]
        public Int32? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                // The operands are in the reverse order from the two setters above; != is
                // symmetric, so the behaviour is identical.
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD"); // 設定変更通知
                }
            }
        }

        private string _KIGO;
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                // Same ordinal content test as KAISHA_ID; strings that differ only in letter case
                // are unequal, so "a" after "A" is stored and announced.
                if (_KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO"); // 設定変更通知
                }
            }
        }

        /// <summary>
        /// Nullable integer; any Int32, negatives included, is stored without a range check.
        /// </summary>
        private Int32? _KAI_SEQ;
        [DataMember]
        public Int32? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                // No validation runs before the assignment, so the setter accepts any value the
                // type allows, and the equality test is its only filter.
                if (_KAI_SEQ != value)
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ"); // 設定変更通知
                }
            }
        }

        /// <summary>
        /// String field whose whitespace is kept as given, since the setter neither trims nor
        /// normalises.
        /// </summary>
        private string _CON_KYODO_CD;
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                // Leading or trailing spaces make strings unequal, so "X " after "X" is stored and
                // announced as a change.
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD"); // 設定変更通知
                }
            }
        }

        private string _KATASHU_CD;
        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                if (_KATASHU_CD != value)
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD"); // 設定変更通知
                }
            }
        }

        /// <summary>
        /// Nullable integer for SHUKEI_BUI_CD, independent of BUI_CD; setting one never touches the
        /// other.
        /// </summary>
        private Int32? _SHUKEI_BUI_CD;
        [DataMember]
        public Int32? SHUKEI_BUI_CD
        {
            get { return _SHUKEI_BUI_CD; }
            set
            {
                if (_SHUKEI_BUI_CD != value)
                {
                    _SHUKEI_BUI_CD = value;
                    OnPropertyChanged("SHUKEI_BUI_CD"); // 設定変更通知
                }
            }
        }

        /// <summary>
        /// Boolean? has three states, null, false and true, so the flag can stay unset instead of
        /// defaulting to false.
        /// </summary>
        private Boolean? _KIGO_PRINT_FLG;
        [DataMember]
        public Boolean? KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // Every move among the three states counts as a change: null to false raises a
                // notification just as false to true does.
                if (_KIGO_PRINT_FLG != value)
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG"); // 設定変更通知
                }
            }
        }

        /// <summary>
        /// Nullable decimal; the setter applies no rounding, so whatever scale the caller supplies
        /// is stored.
        /// </summary>
        private Decimal? _SLAB_ATSU_METER;
        [DataMember]
        public Decimal? SLAB_ATSU_METER
        {
            get { return _SLAB_ATSU_METER; }
            set
            {
                // Decimal equality ignores trailing zeros, so 1.0m and 1.00m compare equal.
                // Assigning 1.00 after 1.0 leaves the field holding 1.0 and raises nothing, so
                // later reads and serialization show the scale of the first value.
                if (_SLAB_ATSU_METER != value)
                {
                    _SLAB_ATSU_METER = value;
                    OnPropertyChanged("SLAB_ATSU_METER"); // 設定変更通知
                }
            }
        }

        /// <summary>
        /// This field and every field after it has no DataMember attribute, so none of them is part
        /// of the data contract. Being private, each can be set only from inside the class.
        /// </summary>
        private Decimal? _HEIKIN_ATSU_METER;

        /// <summary>
        /// Starts a block of 63 fields made of nine letter groups, A to I. Each group holds a
        /// ZAI_CD, KEI and HON triple numbered 1, a second triple numbered 2, and a closing
        /// PITCH_METER.
        /// </summary>
        private string _TANPEN_UWA_A_ZAI_CD_1;
        /// <summary>
        /// KEI and HON are nullable integers and PITCH_METER is a nullable decimal. ZAI_CD is text,
        /// so a code with leading zeros keeps them.
        /// </summary>
        private Int32? _TANPEN_UWA_A_KEI_1;
        private Int32? _TANPEN_UWA_A_HON_1;
        private string _TANPEN_UWA_A_ZAI_CD_2;
        private Int32? _TANPEN_UWA_A_KEI_2;
        private Int32? _TANPEN_UWA_A_HON_2;
        private Decimal? _TANPEN_UWA_A_PITCH_METER;
        /// <summary>
        /// Group B repeats group A's seven-field layout, and each later letter does the same,
        /// differing only in the letter of the name.
        /// </summary>
        private string _TANPEN_UWA_B_ZAI_CD_1;
        private Int32? _TANPEN_UWA_B_KEI_1;
        private Int32? _TANPEN_UWA_B_HON_1;
        private string _TANPEN_UWA_B_ZAI_CD_2;
        private Int32? _TANPEN_UWA_B_KEI_2;
        private Int32? _TANPEN_UWA_B_HON_2;
        private Decimal? _TANPEN_UWA_B_PITCH_METER;
        private string _TANPEN_UWA_C_ZAI_CD_1;
        private Int32? _TANPEN_UWA_C_KEI_1;
        private Int32? _TANPEN_UWA_C_HON_1;
        private string _TANPEN_UWA_C_ZAI_CD_2;
        private Int32? _TANPEN_UWA_C_KEI_2;
        private Int32? _TANPEN_UWA_C_HON_2;
        private Decimal? _TANPEN_UWA_C_PITCH_METER;
        private string _TANPEN_UWA_D_ZAI_CD_1;
        private Int32? _TANPEN_UWA_D_KEI_1;
        private Int32? _TANPEN_UWA_D_HON_1;
        private string _TANPEN_UWA_D_ZAI_CD_2;
        private Int32? _TANPEN_UWA_D_KEI_2;
        private Int32? _TANPEN_UWA_D_HON_2;
        private Decimal? _TANPEN_UWA_D_PITCH_METER;
        private string _TANPEN_UWA_E_ZAI_CD_1;
        private Int32? _TANPEN_UWA_E_KEI_1;
        private Int32? _TANPEN_UWA_E_HON_1;
        private string _TANPEN_UWA_E_ZAI_CD_2;
        private Int32? _TANPEN_UWA_E_KEI_2;
        private Int32? _TANPEN_UWA_E_HON_2;
        private Decimal? _TANPEN_UWA_E_PITCH_METER;
        private string _TANPEN_UWA_F_ZAI_CD_1;
        private Int32? _TANPEN_UWA_F_KEI_1;
        private Int32? _TANPEN_UWA_F_HON_1;
        private string _TANPEN_UWA_F_ZAI_CD_2;
        private Int32? _TANPEN_UWA_F_KEI_2;
        private Int32? _TANPEN_UWA_F_HON_2;
        private Decimal? _TANPEN_UWA_F_PITCH_METER;
        private string _TANPEN_UWA_G_ZAI_CD_1;
        private Int32? _TANPEN_UWA_G_KEI_1;
        private Int32? _TANPEN_UWA_G_HON_1;
        private string _TANPEN_UWA_G_ZAI_CD_2;
        private Int32? _TANPEN_UWA_G_KEI_2;
        private Int32? _TANPEN_UWA_G_HON_2;
        private Decimal? _TANPEN_UWA_G_PITCH_METER;
        private string _TANPEN_UWA_H_ZAI_CD_1;
        private Int32? _TANPEN_UWA_H_KEI_1;
        private Int32? _TANPEN_UWA_H_HON_1;
        private string _TANPEN_UWA_H_ZAI_CD_2;
        private Int32? _TANPEN_UWA_H_KEI_2;
        private Int32? _TANPEN_UWA_H_HON_2;
        private Decimal? _TANPEN_UWA_H_PITCH_METER;
        private string _TANPEN_UWA_I_ZAI_CD_1;
        private Int32? _TANPEN_UWA_I_KEI_1;
        private Int32? _TANPEN_UWA_I_HON_1;
        private string _TANPEN_UWA_I_ZAI_CD_2;
        private Int32? _TANPEN_UWA_I_KEI_2;
        private Int32? _TANPEN_UWA_I_HON_2;
        private Decimal? _TANPEN_UWA_I_PITCH_METER;

        /// <summary>
        /// TANPEN_SHITA block, with the same 63-field layout as the TANPEN_UWA block above, letter
        /// for letter.
        /// </summary>
        private string _TANPEN_SHITA_A_ZAI_CD_1;
        private Int32? _TANPEN_SHITA_A_KEI_1;
        private Int32? _TANPEN_SHITA_A_HON_1;
        private string _TANPEN_SHITA_A_ZAI_CD_2;
        private Int32? _TANPEN_SHITA_A_KEI_2;
        private Int32? _TANPEN_SHITA_A_HON_2;
        private Decimal? _TANPEN_SHITA_A_PITCH_METER;
        private string _TANPEN_SHITA_B_ZAI_CD_1;
        private Int32? _TANPEN_SHITA_B_KEI_1;
        private Int32? _TANPEN_SHITA_B_HON_1;
        private string _TANPEN_SHITA_B_ZAI_CD_2;
        private Int32? _TANPEN_SHITA_B_KEI_2;
        private Int32? _TANPEN_SHITA_B_HON_2;
        private Decimal? _TANPEN_SHITA_B_PITCH_METER;
        private string _TANPEN_SHITA_C_ZAI_CD_1;
        private Int32? _TANPEN_SHITA_C_KEI_1;
        private Int32? _TANPEN_SHITA_C_HON_1;
        private string _TANPEN_SHITA_C_ZAI_CD_2;
        private Int32? _TANPEN_SHITA_C_KEI_2;
        private Int32? _TANPEN_SHITA_C_HON_2;
        private Decimal? _TANPEN_SHITA_C_PITCH_METER;
        private string _TANPEN_SHITA_D_ZAI_CD_1;
        private Int32? _TANPEN_SHITA_D_KEI_1;
        private Int32? _TANPEN_SHITA_D_HON_1;
        private string _TANPEN_SHITA_D_ZAI_CD_2;
        private Int32? _TANPEN_SHITA_D_KEI_2;
        private Int32? _TANPEN_SHITA_D_HON_2;
        private Decimal? _TANPEN_SHITA_D_PITCH_METER;
        private string _TANPEN_SHITA_E_ZAI_CD_1;
        private Int32? _TANPEN_SHITA_E_KEI_1;
        private Int32? _TANPEN_SHITA_E_HON_1;
        private string _TANPEN_SHITA_E_ZAI_CD_2;
        private Int32? _TANPEN_SHITA_E_KEI_2;
        private Int32? _TANPEN_SHITA_E_HON_2;
        private Decimal? _TANPEN_SHITA_E_PITCH_METER;
        private string _TANPEN_SHITA_F_ZAI_CD_1;
        private Int32? _TANPEN_SHITA_F_KEI_1;
        private Int32? _TANPEN_SHITA_F_HON_1;
        private string _TANPEN_SHITA_F_ZAI_CD_2;
        private Int32? _TANPEN_SHITA_F_KEI_2;
        private Int32? _TANPEN_SHITA_F_HON_2;
        private Decimal? _TANPEN_SHITA_F_PITCH_METER;
        private string _TANPEN_SHITA_G_ZAI_CD_1;
        private Int32? _TANPEN_SHITA_G_KEI_1;
        private Int32? _TANPEN_SHITA_G_HON_1;
        private string _TANPEN_SHITA_G_ZAI_CD_2;
        private Int32? _TANPEN_SHITA_G_KEI_2;
        private Int32? _TANPEN_SHITA_G_HON_2;
        private Decimal? _TANPEN_SHITA_G_PITCH_METER;
        private string _TANPEN_SHITA_H_ZAI_CD_1;
        private Int32? _TANPEN_SHITA_H_KEI_1;
        private Int32? _TANPEN_SHITA_H_HON_1;
        private string _TANPEN_SHITA_H_ZAI_CD_2;
        private Int32? _TANPEN_SHITA_H_KEI_2;
        private Int32? _TANPEN_SHITA_H_HON_2;
        private Decimal? _TANPEN_SHITA_H_PITCH_METER;
        private string _TANPEN_SHITA_I_ZAI_CD_1;
        private Int32? _TANPEN_SHITA_I_KEI_1;
        private Int32? _TANPEN_SHITA_I_HON_1;
        private string _TANPEN_SHITA_I_ZAI_CD_2;
        private Int32? _TANPEN_SHITA_I_KEI_2;
        private Int32? _TANPEN_SHITA_I_HON_2;
        private Decimal? _TANPEN_SHITA_I_PITCH_METER;

        /// <summary>
        /// CHOHEN_UWA block, again nine letter groups of seven fields. With the two TANPEN blocks
        /// and the CHOHEN_SHITA block below, this makes four such blocks and 252 fields in all.
        /// </summary>
        private string _CHOHEN_UWA_A_ZAI_CD_1;
        private Int32? _CHOHEN_UWA_A_KEI_1;
        private Int32? _CHOHEN_UWA_A_HON_1;
        private string _CHOHEN_UWA_A_ZAI_CD_2;
        private Int32? _CHOHEN_UWA_A_KEI_2;
        private Int32? _CHOHEN_UWA_A_HON_2;
        private Decimal? _CHOHEN_UWA_A_PITCH_METER;
        private string _CHOHEN_UWA_B_ZAI_CD_1;
        private Int32? _CHOHEN_UWA_B_KEI_1;
        private Int32? _CHOHEN_UWA_B_HON_1;
        private string _CHOHEN_UWA_B_ZAI_CD_2;
        private Int32? _CHOHEN_UWA_B_KEI_2;
        private Int32? _CHOHEN_UWA_B_HON_2;
        private Decimal? _CHOHEN_UWA_B_PITCH_METER;
        private string _CHOHEN_UWA_C_ZAI_CD_1;
        private Int32? _CHOHEN_UWA_C_KEI_1;
        private Int32? _CHOHEN_UWA_C_HON_1;
        private string _CHOHEN_UWA_C_ZAI_CD_2;
        private Int32? _CHOHEN_UWA_C_KEI_2;
        private Int32? _CHOHEN_UWA_C_HON_2;
        private Decimal? _CHOHEN_UWA_C_PITCH_METER;
        private string _CHOHEN_UWA_D_ZAI_CD_1;
        private Int32? _CHOHEN_UWA_D_KEI_1;
        private Int32? _CHOHEN_UWA_D_HON_1;
        private string _CHOHEN_UWA_D_ZAI_CD_2;
        private Int32? _CHOHEN_UWA_D_KEI_2;
        private Int32? _CHOHEN_UWA_D_HON_2;
        private Decimal? _CHOHEN_UWA_D_PITCH_METER;
        private string _CHOHEN_UWA_E_ZAI_CD_1;
        private Int32? _CHOHEN_UWA_E_KEI_1;
        private Int32? _CHOHEN_UWA_E_HON_1;
        private string _CHOHEN_UWA_E_ZAI_CD_2;
        private Int32? _CHOHEN_UWA_E_KEI_2;
        private Int32? _CHOHEN_UWA_E_HON_2;
        private Decimal? _CHOHEN_UWA_E_PITCH_METER;
        private string _CHOHEN_UWA_F_ZAI_CD_1;
        private Int32? _CHOHEN_UWA_F_KEI_1;
        private Int32? _CHOHEN_UWA_F_HON_1;
        private string _CHOHEN_UWA_F_ZAI_CD_2;
        private Int32? _CHOHEN_UWA_F_KEI_2;
        private Int32? _CHOHEN_UWA_F_HON_2;
        private Decimal? _CHOHEN_UWA_F_PITCH_METER;
        private string _CHOHEN_UWA_G_ZAI_CD_1;
        private Int32? _CHOHEN_UWA_G_KEI_1;
        private Int32? _CHOHEN_UWA_G_HON_1;
        private string _CHOHEN_UWA_G_ZAI_CD_2;
        private Int32? _CHOHEN_UWA_G_KEI_2;
        private Int32? _CHOHEN_UWA_G_HON_2;
        private Decimal? _CHOHEN_UWA_G_PITCH_METER;
        private string _CHOHEN_UWA_H_ZAI_CD_1;
        private Int32? _CHOHEN_UWA_H_KEI_1;
        private Int32? _CHOHEN_UWA_H_HON_1;
        private string _CHOHEN_UWA_H_ZAI_CD_2;
        private Int32? _CHOHEN_UWA_H_KEI_2;
        private Int32? _CHOHEN_UWA_H_HON_2;
        private Decimal? _CHOHEN_UWA_H_PITCH_METER;
        private string _CHOHEN_UWA_I_ZAI_CD_1;
        private Int32? _CHOHEN_UWA_I_KEI_1;
        private Int32? _CHOHEN_UWA_I_HON_1;
        private string _CHOHEN_UWA_I_ZAI_CD_2;
        private Int32? _CHOHEN_UWA_I_KEI_2;
        private Int32? _CHOHEN_UWA_I_HON_2;
        private Decimal? _CHOHEN_UWA_I_PITCH_METER;

        /// <summary>
        /// CHOHEN_SHITA block, the fourth and last to use the seven-field layout, ending at letter
        /// I.
        /// </summary>
        private string _CHOHEN_SHITA_A_ZAI_CD_1;
        private Int32? _CHOHEN_SHITA_A_KEI_1;
        private Int32? _CHOHEN_SHITA_A_HON_1;
        private string _CHOHEN_SHITA_A_ZAI_CD_2;
        private Int32? _CHOHEN_SHITA_A_KEI_2;
        private Int32? _CHOHEN_SHITA_A_HON_2;
        private Decimal? _CHOHEN_SHITA_A_PITCH_METER;
        private string _CHOHEN_SHITA_B_ZAI_CD_1;
        private Int32? _CHOHEN_SHITA_B_KEI_1;
        private Int32? _CHOHEN_SHITA_B_HON_1;
        private string _CHOHEN_SHITA_B_ZAI_CD_2;
        private Int32? _CHOHEN_SHITA_B_KEI_2;
        private Int32? _CHOHEN_SHITA_B_HON_2;
        private Decimal? _CHOHEN_SHITA_B_PITCH_METER;
        private string _CHOHEN_SHITA_C_ZAI_CD_1;
        private Int32? _CHOHEN_SHITA_C_KEI_1;
        private Int32? _CHOHEN_SHITA_C_HON_1;
        private string _CHOHEN_SHITA_C_ZAI_CD_2;
        private Int32? _CHOHEN_SHITA_C_KEI_2;
        private Int32? _CHOHEN_SHITA_C_HON_2;
        private Decimal? _CHOHEN_SHITA_C_PITCH_METER;
        private string _CHOHEN_SHITA_D_ZAI_CD_1;
        private Int32? _CHOHEN_SHITA_D_KEI_1;
        private Int32? _CHOHEN_SHITA_D_HON_1;
        private string _CHOHEN_SHITA_D_ZAI_CD_2;
        private Int32? _CHOHEN_SHITA_D_KEI_2;
        private Int32? _CHOHEN_SHITA_D_HON_2;
        private Decimal? _CHOHEN_SHITA_D_PITCH_METER;
        private string _CHOHEN_SHITA_E_ZAI_CD_1;
        private Int32? _CHOHEN_SHITA_E_KEI_1;
        private Int32? _CHOHEN_SHITA_E_HON_1;
        private string _CHOHEN_SHITA_E_ZAI_CD_2;
        private Int32? _CHOHEN_SHITA_E_KEI_2;
        private Int32? _CHOHEN_SHITA_E_HON_2;
        private Decimal? _CHOHEN_SHITA_E_PITCH_METER;
        private string _CHOHEN_SHITA_F_ZAI_CD_1;
        private Int32? _CHOHEN_SHITA_F_KEI_1;
        private Int32? _CHOHEN_SHITA_F_HON_1;
        private string _CHOHEN_SHITA_F_ZAI_CD_2;
        private Int32? _CHOHEN_SHITA_F_KEI_2;
        private Int32? _CHOHEN_SHITA_F_HON_2;
        private Decimal? _CHOHEN_SHITA_F_PITCH_METER;
        private string _CHOHEN_SHITA_G_ZAI_CD_1;
        private Int32? _CHOHEN_SHITA_G_KEI_1;
        private Int32? _CHOHEN_SHITA_G_HON_1;
        private string _CHOHEN_SHITA_G_ZAI_CD_2;
        private Int32? _CHOHEN_SHITA_G_KEI_2;
        private Int32? _CHOHEN_SHITA_G_HON_2;
        private Decimal? _CHOHEN_SHITA_G_PITCH_METER;
        private string _CHOHEN_SHITA_H_ZAI_CD_1;
        private Int32? _CHOHEN_SHITA_H_KEI_1;
        private Int32? _CHOHEN_SHITA_H_HON_1;
        private string _CHOHEN_SHITA_H_ZAI_CD_2;
        private Int32? _CHOHEN_SHITA_H_KEI_2;
        private Int32? _CHOHEN_SHITA_H_HON_2;
        private Decimal? _CHOHEN_SHITA_H_PITCH_METER;
        private string _CHOHEN_SHITA_I_ZAI_CD_1;
        private Int32? _CHOHEN_SHITA_I_KEI_1;
        private Int32? _CHOHEN_SHITA_I_HON_1;
        private string _CHOHEN_SHITA_I_ZAI_CD_2;
        private Int32? _CHOHEN_SHITA_I_KEI_2;
        private Int32? _CHOHEN_SHITA_I_HON_2;
        private Decimal? _CHOHEN_SHITA_I_PITCH_METER;

        private string _TANPEN_HABADOME_A_ZAI_CD;
        private Int32? _TANPEN_HABADOME_A_KEI;
        private Decimal? _TANPEN_HABADOME_A_PITCH_METER;
        private string _TANPEN_HABADOME_B_ZAI_CD;
        private Int32? _TANPEN_HABADOME_B_KEI;
        private Decimal? _TANPEN_HABADOME_B_PITCH_METER;
        private string _TANPEN_HABADOME_C_ZAI_CD;
        private Int32? _TANPEN_HABADOME_C_KEI;
        private Decimal? _TANPEN_HABADOME_C_PITCH_METER;
        private string _TANPEN_HABADOME_D_ZAI_CD;
        private Int32? _TANPEN_HABADOME_D_KEI;
        private Decimal? _TANPEN_HABADOME_D_PITCH_METER;
        private string _TANPEN_HABADOME_E_ZAI_CD;
        private Int32? _TANPEN_HABADOME_E_KEI;
        private Decimal? _TANPEN_HABADOME_E_PITCH_METER;
        private string _TANPEN_HABADOME_F_ZAI_CD;
        private Int32? _TANPEN_HABADOME_F_KEI;
        private Decimal? _TANPEN_HABADOME_F_PITCH_METER;
        private string _TANPEN_HABADOME_G_ZAI_CD;
        private Int32? _TANPEN_HABADOME_G_KEI;
        private Decimal? _TANPEN_HABADOME_G_PITCH_METER;
        private string _TANPEN_HABADOME_H_ZAI_CD;
        private Int32? _TANPEN_HABADOME_H_KEI;
        private Decimal? _TANPEN_HABADOME_H_PITCH_METER;
        private string _TANPEN_HABADOME_I_ZAI_CD;
        private Int32? _TANPEN_HABADOME_I_KEI;
        private Decimal? _TANPEN_HABADOME_I_PITCH_METER;

        /// <summary>
        /// CHOHEN_HABADOME repeats the TANPEN_HABADOME layout with the same nine letters.
        /// </summary>
        private string _CHOHEN_HABADOME_A_ZAI_CD;
        private Int32? _CHOHEN_HABADOME_A_KEI;
        private Decimal? _CHOHEN_HABADOME_A_PITCH_METER;
        private string _CHOHEN_HABADOME_B_ZAI_CD;
        private Int32? _CHOHEN_HABADOME_B_KEI;
        private Decimal? _CHOHEN_HABADOME_B_PITCH_METER;
        private string _CHOHEN_HABADOME_C_ZAI_CD;
        private Int32? _CHOHEN_HABADOME_C_KEI;
        private Decimal? _CHOHEN_HABADOME_C_PITCH_METER;
        private string _CHOHEN_HABADOME_D_ZAI_CD;
        private Int32? _CHOHEN_HABADOME_D_KEI;
        private Decimal? _CHOHEN_HABADOME_D_PITCH_METER;
        private string _CHOHEN_HABADOME_E_ZAI_CD;
        private Int32? _CHOHEN_HABADOME_E_KEI;
        private Decimal? _CHOHEN_HABADOME_E_PITCH_METER;
        private string _CHOHEN_HABADOME_F_ZAI_CD;
        private Int32? _CHOHEN_HABADOME_F_KEI;
        private Decimal? _CHOHEN_HABADOME_F_PITCH_METER;
        private string _CHOHEN_HABADOME_G_ZAI_CD;
        private Int32? _CHOHEN_HABADOME_G_KEI;
        private Decimal? _CHOHEN_HABADOME_G_PITCH_METER;
        private string _CHOHEN_HABADOME_H_ZAI_CD;
        private Int32? _CHOHEN_HABADOME_H_KEI;
        private Decimal? _CHOHEN_HABADOME_H_PITCH_METER;
        private string _CHOHEN_HABADOME_I_ZAI_CD;
        private Int32? _CHOHEN_HABADOME_I_KEI;
        private Decimal? _CHOHEN_HABADOME_I_PITCH_METER;

        /// <summary>
        /// Eight text fields, L1 to L4, each for UWA and SHITA. Being strings, they hold whatever
        /// text is given, with no numeric parsing or unit handling here.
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
        /// Four ZAI_CD, KEI and PITCH_METER triples, one for each pairing of TANPEN or CHOHEN with
        /// UWA or SHITA, with no letter suffixes.
        /// </summary>
        private string _TANPEN_UWA_HOKYO_ZAI_CD;
        private Int32? _TANPEN_UWA_HOKYO_KEI;
        private Decimal? _TANPEN_UWA_HOKYO_PITCH_METER;
        private string _TANPEN_SHITA_HOKYO_ZAI_CD;
        private Int32? _TANPEN_SHITA_HOKYO_KEI;
        private Decimal? _TANPEN_SHITA_HOKYO_PITCH_METER;
        private string _CHOHEN_UWA_HOKYO_ZAI_CD;
        private Int32? _CHOHEN_UWA_HOKYO_KEI;
        private Decimal? _CHOHEN_UWA_HOKYO_PITCH_METER;
        private string _CHOHEN_SHITA_HOKYO_ZAI_CD;
        private Int32? _CHOHEN_SHITA_HOKYO_KEI;
        private Decimal? _CHOHEN_SHITA_HOKYO_PITCH_METER;

        /// <summary>
        /// A single nullable decimal, not repeated per letter or per side.
        /// </summary>
        private Decimal? _HABADOME_LEN_METER;

        /// <summary>
        /// First of four numbered groups, HOKA_1 to HOKA_4. Each has nine fields in the same order:
        /// NM, ZAI_CD, KEI, three LEN_SHIKI strings, HON, PITCH_LEN_SHIKI and PITCH_METER.
        /// </summary>
        private string _HOKA_1_NM;
        private string _HOKA_1_ZAI_CD;
        private Int32? _HOKA_1_KEI;
        /// <summary>
        /// The LEN_SHIKI fields are strings, not numbers, so nothing in this class evaluates or
        /// checks their contents. PITCH_LEN_SHIKI and PITCH_METER sit side by side as text and
        /// decimal.
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;
        private string _HOKA_1_TEI_LEN_SHIKI;
        private string _HOKA_1_TGT_LEN_SHIKI;
        private Int32? _HOKA_1_HON;
        private string _HOKA_1_PITCH_LEN_SHIKI;
        private Decimal? _HOKA_1_PITCH_METER;
        /// <summary>
        /// HOKA_2 follows HOKA_1's nine-field order exactly.
        /// </summary>
        private string _HOKA_2_NM;
        private string _HOKA_2_ZAI_CD;
        private Int32? _HOKA_2_KEI;
        private string _HOKA_2_LEN_SHIKI;
        private string _HOKA_2_TEI_LEN_SHIKI;
        private string _HOKA_2_TGT_LEN_SHIKI;
        private Int32? _HOKA_2_HON;
        private string _HOKA_2_PITCH_LEN_SHIKI;
        private Decimal? _HOKA_2_PITCH_METER;
        /// <summary>
        /// HOKA_3 uses the same nine fields in the same order.
        /// </summary>
        private string _HOKA_3_NM;
        private string _HOKA_3_ZAI_CD;
        private Int32? _HOKA_3_KEI;
        private string _HOKA_3_LEN_SHIKI;
        private string _HOKA_3_TEI_LEN_SHIKI;
        private string _HOKA_3_TGT_LEN_SHIKI;
        private Int32? _HOKA_3_HON;
        private string _HOKA_3_PITCH_LEN_SHIKI;
        private Decimal? _HOKA_3_PITCH_METER;
        /// <summary>
        /// HOKA_4 is the last group, bringing the four groups to 36 fields.
        /// </summary>
        private string _HOKA_4_NM;
        private string _HOKA_4_ZAI_CD;
        private Int32? _HOKA_4_KEI;
        private string _HOKA_4_LEN_SHIKI;
        private string _HOKA_4_TEI_LEN_SHIKI;
        private string _HOKA_4_TGT_LEN_SHIKI;
        private Int32? _HOKA_4_HON;
        private string _HOKA_4_PITCH_LEN_SHIKI;
        /// <summary>
        /// Last field of the class; like every field after SLAB_ATSU_METER, it is private and has
        /// no DataMember attribute.
        /// </summary>
        private Decimal? _HOKA_4_PITCH_METER;
    }
}
