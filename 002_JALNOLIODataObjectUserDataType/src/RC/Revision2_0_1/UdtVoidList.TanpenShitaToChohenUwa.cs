/*
 * Holds part of the UdtVoidList report-row model as nullable integer and string properties, all
 * with the same setter: compare the incoming value with the backing field, store it only when it
 * differs, then pass the property's name to OnPropertyChanged. The properties fall into lettered
 * groups under the TANPEN_SHITA and CHOHEN_UWA prefixes. Groups H and I, and A through E, each
 * carry two numbered slots of a ZAI_CD string with KEI and HON integers, followed by one PITCH
 * integer. No property reads or writes another, so values can be set in any order. Each assignment
 * makes at most one OnPropertyChanged call.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 帳票出力のリスト用モデル(任意繰返部分)
    /// </summary>
    public partial class UdtVoidList : KUserDataTypeBase
    {
        #region [---DB---]

        /// <summary>1 - 1 - G - 吊り下げ具 - 百以上</summary>
        [DataMember]
        public int? TANPEN_SHITA_G_HON_2
        {
            // The getter returns the backing field as stored, so a null comes back as null.
            // Nothing here turns a missing count into zero, so code that prints or sums this value
            // has to handle the empty case itself.
            get { return this._TANPEN_SHITA_G_HON_2; }
            set
            {
                // The lifted != on int? is true when exactly one side is null or when both hold
                // different numbers. Null to 3 and 3 to null both pass, while 3 to 3 and null to
                // null do not, so reassigning an equal value stores nothing and calls nothing.
                if (this._TANPEN_SHITA_G_HON_2 != value)
                {
                    // The field is written before the notification below, so any code reached
                    // through OnPropertyChanged that reads TANPEN_SHITA_G_HON_2 back already sees
                    // the new value, not the old one.
                    this._TANPEN_SHITA_G_HON_2 = value;
                    // The name is passed as a plain string literal that the compiler does not
                    // check against the property. Renaming the property without editing this text
                    // leaves the two out of step. Every setter in this file passes its own
                    // property name this way.
                    OnPropertyChanged("TANPEN_SHITA_G_HON_2");
                }
            }
        }

        /// <summary>1 - 1 - G - 吊り下げ具 - ピッチ</summary>
        [DataMember]
        public int? TANPEN_SHITA_G_PITCH
        {
            get { return this._TANPEN_SHITA_G_PITCH; }
            set
            {
                // A pitch of 450 set again to 450 is ignored, while 450 set to null counts as a
                // change and is stored and reported. Clearing a value that was not already null
                // therefore always reaches OnPropertyChanged.
                if (this._TANPEN_SHITA_G_PITCH != value)
                {
                    this._TANPEN_SHITA_G_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_G_PITCH");
                }
            }
        }

        /// <summary>1 - 1 - H - 仮設材 - 仮設材コード 1</summary>
        [DataMember]
        public string TANPEN_SHITA_H_ZAI_CD_1
        {
            // String properties are returned exactly as assigned, with no trimming, padding or
            // case change on the way in or out. A code entered with trailing spaces comes back
            // with those spaces.
            get { return this._TANPEN_SHITA_H_ZAI_CD_1; }
            set
            {
                // For strings, != compares contents ordinally, not references. Assigning a new
                // instance with the same characters makes no change, while null against "" or "A1"
                // against "a1" count as different and are stored and reported.
                if (this._TANPEN_SHITA_H_ZAI_CD_1 != value)
                {
                    // No length, format or existence check is applied to the code before it is
                    // stored. Any string, including an empty or whitespace one, is accepted as it
                    // stands.
                    this._TANPEN_SHITA_H_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_H_ZAI_CD_1");
                }
            }
        }

        /// <summary>1 - 1 - H - 仮設材 - 計 1</summary>
        [DataMember]
        public int? TANPEN_SHITA_H_KEI_1
        {
            get { return this._TANPEN_SHITA_H_KEI_1; }
            set
            {
                // KEI_1 and HON_1 are stored independently. This setter neither derives one from
                // the other nor checks them against each other, so whoever assigns them must keep
                // the pair consistent.
                if (this._TANPEN_SHITA_H_KEI_1 != value)
                {
                    this._TANPEN_SHITA_H_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_H_KEI_1");
                }
            }
        }

        /// <summary>1 - 1 - H - 仮設材 - 百以上 1</summary>
        [DataMember]
        public int? TANPEN_SHITA_H_HON_1
        {
            get { return this._TANPEN_SHITA_H_HON_1; }
            set
            {
                // Any int value is accepted, including zero and negatives. The only assignment the
                // setter filters out is one equal to the value already held.
                if (this._TANPEN_SHITA_H_HON_1 != value)
                {
                    this._TANPEN_SHITA_H_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_H_HON_1");
                }
            }
        }

        /// <summary>1 - 1 - H - 仮設材 - 仮設材コード 2</summary>
        [DataMember]
        public string TANPEN_SHITA_H_ZAI_CD_2
        {
            get { return this._TANPEN_SHITA_H_ZAI_CD_2; }
            set
            {
                // Slot 2 is not tied to slot 1. TANPEN_SHITA_H_ZAI_CD_2 can hold a code while
                // TANPEN_SHITA_H_ZAI_CD_1 is still null, and nothing here shifts values between
                // slots.
                if (this._TANPEN_SHITA_H_ZAI_CD_2 != value)
                {
                    this._TANPEN_SHITA_H_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_H_ZAI_CD_2");
                }
            }
        }

        /// <summary>1 - 1 - H - 仮設材 - 計 2</summary>
        [DataMember]
        public int? TANPEN_SHITA_H_KEI_2
        {
            get { return this._TANPEN_SHITA_H_KEI_2; }
            set
            {
                if (this._TANPEN_SHITA_H_KEI_2 != value)
                {
                    this._TANPEN_SHITA_H_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_H_KEI_2");
                }
            }
        }

        /// <summary>1 - 1 - H - 仮設材 - 百以上 2</summary>
        [DataMember]
        public int? TANPEN_SHITA_H_HON_2
        {
            get { return this._TANPEN_SHITA_H_HON_2; }
            set
            {
                // Setting the same property twice with different values, for example 2 then 5,
                // stores and reports twice. Only a further assignment of 5 would be skipped.
                if (this._TANPEN_SHITA_H_HON_2 != value)
                {
                    this._TANPEN_SHITA_H_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_H_HON_2");
                }
            }
        }

        /// <summary>1 - 1 - H - 仮設材 - ピッチ</summary>
        [DataMember]
        public int? TANPEN_SHITA_H_PITCH
        {
            get { return this._TANPEN_SHITA_H_PITCH; }
            set
            {
                // Assigning PITCH changes no other member. The group's counts and codes keep their
                // values, so a change of pitch neither recomputes nor clears them.
                if (this._TANPEN_SHITA_H_PITCH != value)
                {
                    this._TANPEN_SHITA_H_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_H_PITCH");
                }
            }
        }

        /// <summary>1 - 1 - I - 足場材 - 足場材コード 1</summary>
        [DataMember]
        public string TANPEN_SHITA_I_ZAI_CD_1
        {
            get { return this._TANPEN_SHITA_I_ZAI_CD_1; }
            set
            {
                if (this._TANPEN_SHITA_I_ZAI_CD_1 != value)
                {
                    this._TANPEN_SHITA_I_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_I_ZAI_CD_1");
                }
            }
        }

        /// <summary>1 - 1 - I - 足場材 - 計 1</summary>
        [DataMember]
        public int? TANPEN_SHITA_I_KEI_1
        {
            get { return this._TANPEN_SHITA_I_KEI_1; }
            set
            {
                // Because the check runs before the store, only real changes are reported. Loading
                // a row whose values match what is already held leaves OnPropertyChanged uncalled
                // for those members.
                if (this._TANPEN_SHITA_I_KEI_1 != value)
                {
                    this._TANPEN_SHITA_I_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_I_KEI_1");
                }
            }
        }

        /// <summary>1 - 1 - I - 足場材 - 百以上 1</summary>
        [DataMember]
        public int? TANPEN_SHITA_I_HON_1
        {
            get { return this._TANPEN_SHITA_I_HON_1; }
            set
            {
                if (this._TANPEN_SHITA_I_HON_1 != value)
                {
                    this._TANPEN_SHITA_I_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_I_HON_1");
                }
            }
        }

        /// <summary>1 - 1 - I - 足場材 - 足場材コード 2</summary>
        [DataMember]
        public string TANPEN_SHITA_I_ZAI_CD_2
        {
            get { return this._TANPEN_SHITA_I_ZAI_CD_2; }
            set
            {
                if (this._TANPEN_SHITA_I_ZAI_CD_2 != value)
                {
                    this._TANPEN_SHITA_I_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_I_ZAI_CD_2");
                }
            }
        }

        /// <summary>1 - 1 - I - 足場材 - 計 2</summary>
        [DataMember]
        public int? TANPEN_SHITA_I_KEI_2
        {
            get { return this._TANPEN_SHITA_I_KEI_2; }
            set
            {
                // Comparing int? values never throws on null, because the lifted operator treats
                // null as a value of its own. No HasValue check is needed before the assignment.
                if (this._TANPEN_SHITA_I_KEI_2 != value)
                {
                    this._TANPEN_SHITA_I_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_I_KEI_2");
                }
            }
        }

        /// <summary>1 - 1 - I - 足場材 - 百以上 2</summary>
        [DataMember]
        public int? TANPEN_SHITA_I_HON_2
        {
            get { return this._TANPEN_SHITA_I_HON_2; }
            set
            {
                if (this._TANPEN_SHITA_I_HON_2 != value)
                {
                    this._TANPEN_SHITA_I_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_I_HON_2");
                }
            }
        }

        /// <summary>1 - 1 - I - 足場材 - ピッチ</summary>
        [DataMember]
        public int? TANPEN_SHITA_I_PITCH
        {
            get { return this._TANPEN_SHITA_I_PITCH; }
            set
            {
                if (this._TANPEN_SHITA_I_PITCH != value)
                {
                    this._TANPEN_SHITA_I_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_I_PITCH");
                }
            }
        }

        /// <summary>1 - 2 - A - 張り取合・梁吊り元請 - 仮設材コード 1</summary>
        [DataMember]
        public string CHOHEN_UWA_A_ZAI_CD_1
        {
            // Group A of CHOHEN_UWA has the same layout as H and I. Its codes go in ZAI_CD_1 and
            // ZAI_CD_2, and its integers go in the matching KEI and HON slots.
            get { return this._CHOHEN_UWA_A_ZAI_CD_1; }
            set
            {
                if (this._CHOHEN_UWA_A_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_A_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_A_ZAI_CD_1");
                }
            }
        }

        /// <summary>1 - 2 - A - 張り取合・梁吊り元請 - 計 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_A_KEI_1
        {
            // Like every member here, this property is marked DataMember. Under a
            // DataContractSerializer its name becomes the element name unless a Name is set, so
            // renaming it changes which serialized data it reads and writes. Deserialization
            // assigns through the setter, so the change check and notification run then as well.
            get { return this._CHOHEN_UWA_A_KEI_1; }
            set
            {
                if (this._CHOHEN_UWA_A_KEI_1 != value)
                {
                    this._CHOHEN_UWA_A_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_A_KEI_1");
                }
            }
        }

        /// <summary>1 - 2 - A - 張り取合・梁吊り元請 - 百以上 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_A_HON_1
        {
            get { return this._CHOHEN_UWA_A_HON_1; }
            set
            {
                if (this._CHOHEN_UWA_A_HON_1 != value)
                {
                    this._CHOHEN_UWA_A_HON_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_A_HON_1");
                }
            }
        }

        /// <summary>1 - 2 - A - 張り取合・梁吊り元請 - 仮設材コード 2</summary>
        [DataMember]
        public string CHOHEN_UWA_A_ZAI_CD_2
        {
            get { return this._CHOHEN_UWA_A_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_UWA_A_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_A_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_A_ZAI_CD_2");
                }
            }
        }

        /// <summary>1 - 2 - A - 張り取合・梁吊り元請 - 計 2</summary>
        [DataMember]
        public int? CHOHEN_UWA_A_KEI_2
        {
            get { return this._CHOHEN_UWA_A_KEI_2; }
            set
            {
                if (this._CHOHEN_UWA_A_KEI_2 != value)
                {
                    this._CHOHEN_UWA_A_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_A_KEI_2");
                }
            }
        }

        /// <summary>1 - 2 - A - 張り取合・梁吊り元請 - 百以上 2</summary>
        [DataMember]
        public int? CHOHEN_UWA_A_HON_2
        {
            get { return this._CHOHEN_UWA_A_HON_2; }
            set
            {
                // OnPropertyChanged receives only the name string, not the value. A listener
                // learns which member changed and must read the property back to get the new
                // value.
                if (this._CHOHEN_UWA_A_HON_2 != value)
                {
                    this._CHOHEN_UWA_A_HON_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_A_HON_2");
                }
            }
        }

        /// <summary>1 - 2 - A - 張り取合・梁吊り元請 - ピッチ</summary>
        [DataMember]
        public int? CHOHEN_UWA_A_PITCH
        {
            get { return this._CHOHEN_UWA_A_PITCH; }
            set
            {
                if (this._CHOHEN_UWA_A_PITCH != value)
                {
                    // Unlike the numbered members, CHOHEN_UWA_A_PITCH is a single field for the
                    // whole group. Writing it replaces the only pitch value group A has.
                    this._CHOHEN_UWA_A_PITCH = value;
                    OnPropertyChanged("CHOHEN_UWA_A_PITCH");
                }
            }
        }

        /// <summary>1 - 2 - B - 張り取合・梁吊り順鋼材 - 仮設材コード 1</summary>
        [DataMember]
        public string CHOHEN_UWA_B_ZAI_CD_1
        {
            get { return this._CHOHEN_UWA_B_ZAI_CD_1; }
            set
            {
                if (this._CHOHEN_UWA_B_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_B_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_B_ZAI_CD_1");
                }
            }
        }

        /// <summary>1 - 2 - B - 張り取合・梁吊り順鋼材 - 計 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_B_KEI_1
        {
            get { return this._CHOHEN_UWA_B_KEI_1; }
            set
            {
                if (this._CHOHEN_UWA_B_KEI_1 != value)
                {
                    // Codes and counts use different types. ZAI_CD members are strings, so a code
                    // such as "007" keeps its leading zeros, while KEI, HON and PITCH are int? and
                    // can be left empty with null.
                    this._CHOHEN_UWA_B_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_B_KEI_1");
                }
            }
        }

        /// <summary>1 - 2 - B - 張り取合・梁吊り順鋼材 - 百以上 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_B_HON_1
        {
            get { return this._CHOHEN_UWA_B_HON_1; }
            set
            {
                if (this._CHOHEN_UWA_B_HON_1 != value)
                {
                    this._CHOHEN_UWA_B_HON_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_B_HON_1");
                }
            }
        }

        /// <summary>1 - 2 - B - 張り取合・梁吊り順鋼材 - 仮設材コード 2</summary>
        [DataMember]
        public string CHOHEN_UWA_B_ZAI_CD_2
        {
            get { return this._CHOHEN_UWA_B_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_UWA_B_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_B_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_B_ZAI_CD_2");
                }
            }
        }

        /// <summary>1 - 2 - B - 張り取合・梁吊り順鋼材 - 計 2</summary>
        [DataMember]
        public int? CHOHEN_UWA_B_KEI_2
        {
            get { return this._CHOHEN_UWA_B_KEI_2; }
            set
            {
                // Assigning 0 over null is a change and is reported, because null and 0 compare
                // unequal. Code that treats both as empty still sees a notification.
                if (this._CHOHEN_UWA_B_KEI_2 != value)
                {
                    this._CHOHEN_UWA_B_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_B_KEI_2");
                }
            }
        }

        /// <summary>1 - 2 - B - 張り取合・梁吊り順鋼材 - 百以上 2</summary>
        [DataMember]
        public int? CHOHEN_UWA_B_HON_2
        {
            get { return this._CHOHEN_UWA_B_HON_2; }
            set
            {
                if (this._CHOHEN_UWA_B_HON_2 != value)
                {
                    this._CHOHEN_UWA_B_HON_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_B_HON_2");
                }
            }
        }

        /// <summary>1 - 2 - B - 張り取合・梁吊り順鋼材 - ピッチ</summary>
        [DataMember]
        public int? CHOHEN_UWA_B_PITCH
        {
            get { return this._CHOHEN_UWA_B_PITCH; }
            set
            {
                if (this._CHOHEN_UWA_B_PITCH != value)
                {
                    this._CHOHEN_UWA_B_PITCH = value;
                    OnPropertyChanged("CHOHEN_UWA_B_PITCH");
                }
            }
        }

        /// <summary>1 - 2 - C - 張り取合・梁吊り1元請け - 仮設材コード 1</summary>
        [DataMember]
        public string CHOHEN_UWA_C_ZAI_CD_1
        {
            get { return this._CHOHEN_UWA_C_ZAI_CD_1; }
            set
            {
                // Group C starts here with the same order as A and B: code, KEI and HON for slot
                // 1, the same three for slot 2, then PITCH.
                if (this._CHOHEN_UWA_C_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_C_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_C_ZAI_CD_1");
                }
            }
        }

        /// <summary>1 - 2 - C - 張り取合・梁吊り1元請け - 計 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_C_KEI_1
        {
            get { return this._CHOHEN_UWA_C_KEI_1; }
            set
            {
                if (this._CHOHEN_UWA_C_KEI_1 != value)
                {
                    this._CHOHEN_UWA_C_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_C_KEI_1");
                }
            }
        }

        /// <summary>1 - 2 - C - 張り取合・梁吊り1元請け - 百以上 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_C_HON_1
        {
            get { return this._CHOHEN_UWA_C_HON_1; }
            set
            {
                if (this._CHOHEN_UWA_C_HON_1 != value)
                {
                    this._CHOHEN_UWA_C_HON_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_C_HON_1");
                }
            }
        }

        /// <summary>1 - 2 - C - 張り取合・梁吊り1元請け - 仮設材コード 2</summary>
        [DataMember]
        public string CHOHEN_UWA_C_ZAI_CD_2
        {
            get { return this._CHOHEN_UWA_C_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_UWA_C_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_C_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_C_ZAI_CD_2");
                }
            }
        }

        /// <summary>1 - 2 - C - 張り取合・梁吊り1元請け - 計 2</summary>
        [DataMember]
        public int? CHOHEN_UWA_C_KEI_2
        {
            get { return this._CHOHEN_UWA_C_KEI_2; }
            set
            {
                if (this._CHOHEN_UWA_C_KEI_2 != value)
                {
                    this._CHOHEN_UWA_C_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_C_KEI_2");
                }
            }
        }

        /// <summary>1 - 2 - C - 張り取合・梁吊り1元請け - 百以上 2</summary>
        [DataMember]
        public int? CHOHEN_UWA_C_HON_2
        {
            get { return this._CHOHEN_UWA_C_HON_2; }
            set
            {
                if (this._CHOHEN_UWA_C_HON_2 != value)
                {
                    this._CHOHEN_UWA_C_HON_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_C_HON_2");
                }
            }
        }

        /// <summary>1 - 2 - C - 張り取合・梁吊り1元請け - ピッチ</summary>
        [DataMember]
        public int? CHOHEN_UWA_C_PITCH
        {
            get { return this._CHOHEN_UWA_C_PITCH; }
            set
            {
                if (this._CHOHEN_UWA_C_PITCH != value)
                {
                    // C's PITCH ends group C. Group D below repeats the same sequence of codes,
                    // counts and pitch.
                    this._CHOHEN_UWA_C_PITCH = value;
                    OnPropertyChanged("CHOHEN_UWA_C_PITCH");
                }
            }
        }

        /// <summary>1 - 2 - D - 張り取合・梁吊り2元請け - 仮設材コード 1</summary>
        [DataMember]
        public string CHOHEN_UWA_D_ZAI_CD_1
        {
            get { return this._CHOHEN_UWA_D_ZAI_CD_1; }
            set
            {
                if (this._CHOHEN_UWA_D_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_D_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_D_ZAI_CD_1");
                }
            }
        }

        /// <summary>1 - 2 - D - 張り取合・梁吊り2元請け - 計 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_D_KEI_1
        {
            get { return this._CHOHEN_UWA_D_KEI_1; }
            set
            {
                if (this._CHOHEN_UWA_D_KEI_1 != value)
                {
                    this._CHOHEN_UWA_D_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_D_KEI_1");
                }
            }
        }

        /// <summary>1 - 2 - D - 張り取合・梁吊り2元請け - 百以上 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_D_HON_1
        {
            get { return this._CHOHEN_UWA_D_HON_1; }
            set
            {
                // The comparison uses the value as assigned, before anything is stored, so the old
                // value is overwritten once this branch runs. Nothing here keeps a copy of it.
                if (this._CHOHEN_UWA_D_HON_1 != value)
                {
                    this._CHOHEN_UWA_D_HON_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_D_HON_1");
                }
            }
        }

        /// <summary>1 - 2 - D - 張り取合・梁吊り2元請け - 仮設材コード 2</summary>
        [DataMember]
        public string CHOHEN_UWA_D_ZAI_CD_2
        {
            get { return this._CHOHEN_UWA_D_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_UWA_D_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_D_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_D_ZAI_CD_2");
                }
            }
        }

        /// <summary>1 - 2 - D - 張り取合・梁吊り2元請け - 計 2</summary>
        [DataMember]
        public int? CHOHEN_UWA_D_KEI_2
        {
            get { return this._CHOHEN_UWA_D_KEI_2; }
            set
            {
                if (this._CHOHEN_UWA_D_KEI_2 != value)
                {
                    this._CHOHEN_UWA_D_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_D_KEI_2");
                }
            }
        }

        /// <summary>1 - 2 - D - 張り取合・梁吊り2元請け - 百以上 2</summary>
        [DataMember]
        public int? CHOHEN_UWA_D_HON_2
        {
            get { return this._CHOHEN_UWA_D_HON_2; }
            set
            {
                if (this._CHOHEN_UWA_D_HON_2 != value)
                {
                    this._CHOHEN_UWA_D_HON_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_D_HON_2");
                }
            }
        }

        /// <summary>1 - 2 - D - 張り取合・梁吊り2元請け - ピッチ</summary>
        [DataMember]
        public int? CHOHEN_UWA_D_PITCH
        {
            get { return this._CHOHEN_UWA_D_PITCH; }
            set
            {
                if (this._CHOHEN_UWA_D_PITCH != value)
                {
                    // After group D, the E members follow the identical compare, store and notify
                    // order. A member added to any group needs its own field, its own property and
                    // a matching name literal.
                    this._CHOHEN_UWA_D_PITCH = value;
                    OnPropertyChanged("CHOHEN_UWA_D_PITCH");
                }
            }
        }

        /// <summary>1 - 2 - E - 張り取合・梁吊り1降り - 仮設材コード 1</summary>
        [DataMember]
        public string CHOHEN_UWA_E_ZAI_CD_1
        {
            get { return this._CHOHEN_UWA_E_ZAI_CD_1; }
            set
            {
                if (this._CHOHEN_UWA_E_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_E_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_E_ZAI_CD_1");
                }
            }
        }

        /// <summary>1 - 2 - E - 張り取合・梁吊り1降り - 計 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_E_KEI_1
        {
            get { return this._CHOHEN_UWA_E_KEI_1; }
            set
            {
                if (this._CHOHEN_UWA_E_KEI_1 != value)
                {
                    this._CHOHEN_UWA_E_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_E_KEI_1");
                }
            }
        }

        /// <summary>1 - 2 - E - 張り取合・梁吊り1降り - 百以上 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_E_HON_1
        {
            get { return this._CHOHEN_UWA_E_HON_1; }
            set
            {
                // E_HON_1 follows the same rules as the other HON members: any int or null is
                // kept, and only an equal reassignment is skipped.
                if (this._CHOHEN_UWA_E_HON_1 != value)
                {
                    this._CHOHEN_UWA_E_HON_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_E_HON_1");
                }
            }
        }

        /// <summary>1 - 2 - E - 張り取合・梁吊り1降り - 仮設材コード 2</summary>
        [DataMember]
        public string CHOHEN_UWA_E_ZAI_CD_2
        {
            get { return this._CHOHEN_UWA_E_ZAI_CD_2; }
            set
            {
                if (this._CHOHEN_UWA_E_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_E_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_E_ZAI_CD_2");
                }
            }
        }

        /// <summary>1 - 2 - E - 張り取合・梁吊り1降り - 計 2</summary>
        [DataMember]
        public int? CHOHEN_UWA_E_KEI_2
        {
            get { return this._CHOHEN_UWA_E_KEI_2; }
            set
            {
                if (this._CHOHEN_UWA_E_KEI_2 != value)
                {
                    this._CHOHEN_UWA_E_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_E_KEI_2");
                }
            }
        }

        /// <summary>1 - 2 - E - 張り取合・梁吊り1降り - 百以上 2</summary>
        [DataMember]
        public int? CHOHEN_UWA_E_HON_2
        {
            get { return this._CHOHEN_UWA_E_HON_2; }
            set
            {
                if (this._CHOHEN_UWA_E_HON_2 != value)
                {
                    this._CHOHEN_UWA_E_HON_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_E_HON_2");
                }
            }
        }

        /// <summary>1 - 2 - E - 張り取合・梁吊り1降り - ピッチ</summary>
        [DataMember]
        public int? CHOHEN_UWA_E_PITCH
        {
            get { return this._CHOHEN_UWA_E_PITCH; }
            set
            {
                if (this._CHOHEN_UWA_E_PITCH != value)
                {
                    this._CHOHEN_UWA_E_PITCH = value;
                    OnPropertyChanged("CHOHEN_UWA_E_PITCH");
                }
            }
        }

        /// <summary>1 - 2 - F - 張り取合・梁吊り2降り - 仮設材コード 1</summary>
        [DataMember]
        public string CHOHEN_UWA_F_ZAI_CD_1
        {
            get { return this._CHOHEN_UWA_F_ZAI_CD_1; }
            set
            {
                // Group F begins like the earlier CHOHEN_UWA groups, with a ZAI_CD_1 code followed
                // by KEI_1 and HON_1.
                if (this._CHOHEN_UWA_F_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_F_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_F_ZAI_CD_1");
                }
            }
        }

        /// <summary>1 - 2 - F - 張り取合・梁吊り2降り - 計 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_F_KEI_1
        {
            get { return this._CHOHEN_UWA_F_KEI_1; }
            set
            {
                if (this._CHOHEN_UWA_F_KEI_1 != value)
                {
                    // KEI_1 of group F is stored the same way as in groups A to E. Nothing in the
                    // setter looks at CHOHEN_UWA_F_ZAI_CD_1, so a count can exist without a code.
                    this._CHOHEN_UWA_F_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_F_KEI_1");
                }
            }
        }

        /// <summary>1 - 2 - F - 張り取合・梁吊り2降り - 百以上 1</summary>
        [DataMember]
        public int? CHOHEN_UWA_F_HON_1
        {
            get { return this._CHOHEN_UWA_F_HON_1; }
            set
            {
                if (this._CHOHEN_UWA_F_HON_1 != value)
                {
                    this._CHOHEN_UWA_F_HON_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_F_HON_1");
                }
            }
        }

        /// <summary>1 - 2 - F - 張り取合・梁吊り2降り - 仮設材コード 2</summary>
        [DataMember]
        public string CHOHEN_UWA_F_ZAI_CD_2
        {
            get { return this._CHOHEN_UWA_F_ZAI_CD_2; }
            set
            {
                // CHOHEN_UWA_F_ZAI_CD_2 is the last member declared here. As with the other codes,
                // an equal string is skipped, and any different one, null included, is stored and
                // reported under this exact name.
                if (this._CHOHEN_UWA_F_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_F_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_F_ZAI_CD_2");
                }
            }
        }
    }

    #endregion

}
