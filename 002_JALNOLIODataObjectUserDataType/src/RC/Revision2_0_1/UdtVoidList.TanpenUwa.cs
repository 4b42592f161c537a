/*
 * Holds the short-side upper-row values of UdtVoidList: an average value HEIKIN_ATSU and, for rows
 * A to H, material codes, bundle counts and piece counts in two numbered slots, plus a pitch for
 * rows A to G. Every property reads its own backing field directly. Every setter writes that field
 * and then calls OnPropertyChanged with the property's name, but only when the new value differs
 * from the stored one. Each property keeps its own state and is set independently of the others.
 * All are marked DataMember so that data-contract serialization includes them.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 欠補リストのユーザー定義の型
    /// </summary>
    public partial class UdtVoidList : KUserDataTypeBase
    {

        #region プロパティ

        /// <summary>
        /// 平均ｱﾂ
        /// </summary>
        [DataMember]
        public Nullable<int> HEIKIN_ATSU
        {
            // Returns the stored value as it is. Null is passed through unchanged, and no default
            // such as zero is put in its place.
            get { return _HEIKIN_ATSU; }
            set
            {
                // Nullable int inequality is lifted: it is true when exactly one side is null or
                // when both hold different numbers. Setting 12 over null notifies, 12 over 12 does
                // nothing, and null over null does nothing.
                if (_HEIKIN_ATSU != value)
                {
                    // The field is written before the change call so that anything reacting to it
                    // reads the new value through the getter. Swapping the two lines would let it
                    // see the old value.
                    _HEIKIN_ATSU = value;
                    // The literal must equal the property's own name, because it is the only link
                    // between this call and the property. Renaming the property without this
                    // string would report a name that no property carries.
                    OnPropertyChanged("HEIKIN_ATSU");
                }
            }
        }

        #region 1列目（短辺C/D）

        /// <summary>
        /// 短辺C/D上列A 積送 資材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_A_ZAI_CD_1
        {
            // Because this is a property data member, a data-contract serializer reads it through
            // this getter. Until a value is assigned it returns null, which counts as different
            // from an empty string in the comparison below.
            get { return _TANPEN_UWA_A_ZAI_CD_1; }
            set
            {
                // String inequality compares contents ordinally and case-sensitively, not
                // references. Assigning another "AB12" instance over "AB12" raises nothing.
                // Assigning "ab12", "AB12 " with a trailing space, or going from null to an empty
                // string each counts as a change.
                if (_TANPEN_UWA_A_ZAI_CD_1 != value)
                {
                    // No trimming, length check or format check happens here. Whatever string
                    // arrives, including null or empty, is stored exactly as given.
                    _TANPEN_UWA_A_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_A_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列A 積送 梱数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_A_KEI_1
        {
            // Bundle count 1 belongs with material code 1 only by its suffix. Nothing in this
            // class ties the two, so either one can be set, cleared or left null without the
            // other.
            get { return _TANPEN_UWA_A_KEI_1; }
            set
            {
                // Any int is accepted, including zero and negative numbers. Zero and null stay
                // distinct: going from null to 0 calls OnPropertyChanged, so an empty count and a
                // zero count can be told apart.
                if (_TANPEN_UWA_A_KEI_1 != value)
                {
                    _TANPEN_UWA_A_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_A_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列A 積送 本数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_A_HON_1
        {
            // Piece count 1 is independent of the bundle count. No product, total or consistency
            // check involving the two is made here.
            get { return _TANPEN_UWA_A_HON_1; }
            set
            {
                // Going from 5 to 6 notifies once, going from 6 to 6 is skipped, and going from 6
                // to null notifies, so clearing a value is reported like any other change.
                if (_TANPEN_UWA_A_HON_1 != value)
                {
                    _TANPEN_UWA_A_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_A_HON_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列A 積送 資材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_A_ZAI_CD_2
        {
            // Slot 2 mirrors slot 1 with its own field. Filling slot 2 while slot 1 is still null
            // is allowed, because nothing checks the order in which the slots are used.
            get { return _TANPEN_UWA_A_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_A_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_A_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_A_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列A 積送 梱数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_A_KEI_2
        {
            get { return _TANPEN_UWA_A_KEI_2; }
            set
            {
                // This compares only against this slot's own field; an equal value in bundle count
                // 1 has no effect on whether slot 2 notifies.
                if (_TANPEN_UWA_A_KEI_2 != value)
                {
                    _TANPEN_UWA_A_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_A_KEI_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列A 積送 本数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_A_HON_2
        {
            get { return _TANPEN_UWA_A_HON_2; }
            set
            {
                if (_TANPEN_UWA_A_HON_2 != value)
                {
                    // Assignment comes first here as in every setter, so the change call always
                    // runs after the field already holds the new piece count.
                    _TANPEN_UWA_A_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_A_HON_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列A ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_A_PITCH
        {
            // The pitch is the seventh and last property of upper row A, after two code,
            // bundle-count and piece-count triples.
            get { return _TANPEN_UWA_A_PITCH; }
            set
            {
                // Pitch gets no unit conversion and no lower bound. A pitch of 0 is stored and
                // reported like any other number whenever it differs from the current value.
                if (_TANPEN_UWA_A_PITCH != value)
                {
                    _TANPEN_UWA_A_PITCH = value;
                    OnPropertyChanged("TANPEN_UWA_A_PITCH");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列B 積送 資材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_B_ZAI_CD_1
        {
            // Row B repeats row A's layout field for field. The only difference is the letter B in
            // each property name, field name and change string, so all three must change together
            // when a row is copied.
            get { return _TANPEN_UWA_B_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_B_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_B_ZAI_CD_1 = value;
                    // The string carries the row letter. A row B setter that kept row A's string
                    // would report TANPEN_UWA_A_ZAI_CD_1 when this property changes.
                    OnPropertyChanged("TANPEN_UWA_B_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列B 積送 梱数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_B_KEI_1
        {
            get { return _TANPEN_UWA_B_KEI_1; }
            set
            {
                // Writing row B never touches row A's fields. Setting the same count in both rows
                // produces two separate change calls, one under each name.
                if (_TANPEN_UWA_B_KEI_1 != value)
                {
                    _TANPEN_UWA_B_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_B_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列B 積送 本数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_B_HON_1
        {
            get { return _TANPEN_UWA_B_HON_1; }
            set
            {
                // A value assigned twice in a row notifies only on the first assignment, because
                // the second finds the field already equal.
                if (_TANPEN_UWA_B_HON_1 != value)
                {
                    _TANPEN_UWA_B_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_B_HON_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列B 積送 資材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_B_ZAI_CD_2
        {
            get { return _TANPEN_UWA_B_ZAI_CD_2; }
            set
            {
                // A change of letter case alone, for example "b01" to "B01", counts as a new code
                // and is stored and reported.
                if (_TANPEN_UWA_B_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_B_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_B_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列B 積送 梱数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_B_KEI_2
        {
            get { return _TANPEN_UWA_B_KEI_2; }
            set
            {
                if (_TANPEN_UWA_B_KEI_2 != value)
                {
                    _TANPEN_UWA_B_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_B_KEI_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列B 積送 本数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_B_HON_2
        {
            get { return _TANPEN_UWA_B_HON_2; }
            set
            {
                // Null is a legal piece count here. Assigning null over 4 stores null and
                // notifies, and a later read returns null, not 4.
                if (_TANPEN_UWA_B_HON_2 != value)
                {
                    _TANPEN_UWA_B_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_B_HON_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列B ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_B_PITCH
        {
            get { return _TANPEN_UWA_B_PITCH; }
            set
            {
                // Row B's pitch is compared and stored on its own. Equal pitches across rows are
                // neither required nor checked.
                if (_TANPEN_UWA_B_PITCH != value)
                {
                    _TANPEN_UWA_B_PITCH = value;
                    OnPropertyChanged("TANPEN_UWA_B_PITCH");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列C 積送 資材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_C_ZAI_CD_1
        {
            get { return _TANPEN_UWA_C_ZAI_CD_1; }
            set
            {
                // Assigning the value already held raises nothing. Code that writes every row on
                // each refresh therefore produces change calls only for codes that really changed.
                if (_TANPEN_UWA_C_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_C_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_C_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列C 積送 梱数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_C_KEI_1
        {
            get { return _TANPEN_UWA_C_KEI_1; }
            set
            {
                if (_TANPEN_UWA_C_KEI_1 != value)
                {
                    // When code and count are set back to back, two change calls follow in
                    // assignment order. No single combined call is made for the row.
                    _TANPEN_UWA_C_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_C_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列C 積送 本数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_C_HON_1
        {
            get { return _TANPEN_UWA_C_HON_1; }
            set
            {
                if (_TANPEN_UWA_C_HON_1 != value)
                {
                    // The stored number is exactly the one given. Int.MaxValue or a negative count
                    // is kept without clamping or error.
                    _TANPEN_UWA_C_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_C_HON_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列C 積送 資材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_C_ZAI_CD_2
        {
            get { return _TANPEN_UWA_C_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_C_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_C_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_C_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列C 積送 梱数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_C_KEI_2
        {
            get { return _TANPEN_UWA_C_KEI_2; }
            set
            {
                if (_TANPEN_UWA_C_KEI_2 != value)
                {
                    // The comparison works on the unwrapped numbers. A boxed or freshly built
                    // Nullable holding 7 equals a stored 7, so no call is made.
                    _TANPEN_UWA_C_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_C_KEI_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列C 積送 本数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_C_HON_2
        {
            get { return _TANPEN_UWA_C_HON_2; }
            set
            {
                // Setting HON_1 and then HON_2 on row C gives two change calls, for HON_1 first
                // and then HON_2; the order follows the calls made by the caller.
                if (_TANPEN_UWA_C_HON_2 != value)
                {
                    _TANPEN_UWA_C_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_C_HON_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列C ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_C_PITCH
        {
            get { return _TANPEN_UWA_C_PITCH; }
            set
            {
                // Row C's pitch follows the same rule as the other pitches. Null over a number
                // notifies, and a number over the same number does not.
                if (_TANPEN_UWA_C_PITCH != value)
                {
                    _TANPEN_UWA_C_PITCH = value;
                    OnPropertyChanged("TANPEN_UWA_C_PITCH");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列D 積送 資材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_D_ZAI_CD_1
        {
            get { return _TANPEN_UWA_D_ZAI_CD_1; }
            set
            {
                // Changing a code from "X" to null notifies. The getter then returns null, and the
                // earlier text is not kept anywhere.
                if (_TANPEN_UWA_D_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_D_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_D_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列D 積送 梱数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_D_KEI_1
        {
            get { return _TANPEN_UWA_D_KEI_1; }
            set
            {
                // Row D reuses the comparison rule unchanged: for example, 0 to 0 is skipped,
                // while 0 to null and null to 0 are both changes.
                if (_TANPEN_UWA_D_KEI_1 != value)
                {
                    _TANPEN_UWA_D_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_D_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列D 積送 本数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_D_HON_1
        {
            get { return _TANPEN_UWA_D_HON_1; }
            set
            {
                if (_TANPEN_UWA_D_HON_1 != value)
                {
                    _TANPEN_UWA_D_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_D_HON_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列D 積送 資材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_D_ZAI_CD_2
        {
            get { return _TANPEN_UWA_D_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_D_ZAI_CD_2 != value)
                {
                    // The new string reference is stored, not a copy. Because strings are
                    // immutable, later code cannot change the stored code through that reference.
                    _TANPEN_UWA_D_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_D_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列D 積送 梱数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_D_KEI_2
        {
            get { return _TANPEN_UWA_D_KEI_2; }
            set
            {
                // Bundle count 2 of row D has its own field, so it does not overwrite row D's
                // bundle count 1 even when the two hold the same number.
                if (_TANPEN_UWA_D_KEI_2 != value)
                {
                    _TANPEN_UWA_D_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_D_KEI_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列D 積送 本数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_D_HON_2
        {
            get { return _TANPEN_UWA_D_HON_2; }
            set
            {
                if (_TANPEN_UWA_D_HON_2 != value)
                {
                    _TANPEN_UWA_D_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_D_HON_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列D ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_D_PITCH
        {
            get { return _TANPEN_UWA_D_PITCH; }
            set
            {
                // Setting the pitch does not recompute or clear any code or count in row D.
                if (_TANPEN_UWA_D_PITCH != value)
                {
                    _TANPEN_UWA_D_PITCH = value;
                    OnPropertyChanged("TANPEN_UWA_D_PITCH");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列E 積送 資材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_E_ZAI_CD_1
        {
            get { return _TANPEN_UWA_E_ZAI_CD_1; }
            set
            {
                // Rows are fully separate: writing any property of row E never changes or reports
                // anything in rows A to D.
                if (_TANPEN_UWA_E_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_E_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_E_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列E 積送 梱数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_E_KEI_1
        {
            get { return _TANPEN_UWA_E_KEI_1; }
            set
            {
                if (_TANPEN_UWA_E_KEI_1 != value)
                {
                    // Only this field changes. No row total or count for the whole object is
                    // updated when one of row E's bundle counts moves.
                    _TANPEN_UWA_E_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_E_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列E 積送 本数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_E_HON_1
        {
            get { return _TANPEN_UWA_E_HON_1; }
            set
            {
                if (_TANPEN_UWA_E_HON_1 != value)
                {
                    _TANPEN_UWA_E_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_E_HON_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列E 積送 資材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_E_ZAI_CD_2
        {
            get { return _TANPEN_UWA_E_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_E_ZAI_CD_2 != value)
                {
                    // An empty string over null is a change, and it is stored and reported. A
                    // second empty string over that is not a change, because the two compare
                    // equal.
                    _TANPEN_UWA_E_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_E_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列E 積送 梱数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_E_KEI_2
        {
            get { return _TANPEN_UWA_E_KEI_2; }
            set
            {
                if (_TANPEN_UWA_E_KEI_2 != value)
                {
                    _TANPEN_UWA_E_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_E_KEI_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列E 積送 本数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_E_HON_2
        {
            get { return _TANPEN_UWA_E_HON_2; }
            set
            {
                if (_TANPEN_UWA_E_HON_2 != value)
                {
                    _TANPEN_UWA_E_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_E_HON_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列E ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_E_PITCH
        {
            get { return _TANPEN_UWA_E_PITCH; }
            set
            {
                // Row E's pitch is checked only against its own stored value before anything is
                // written, so an unchanged pitch leaves the field and listeners untouched.
                if (_TANPEN_UWA_E_PITCH != value)
                {
                    _TANPEN_UWA_E_PITCH = value;
                    OnPropertyChanged("TANPEN_UWA_E_PITCH");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列F 積送 資材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_F_ZAI_CD_1
        {
            get { return _TANPEN_UWA_F_ZAI_CD_1; }
            set
            {
                // Row F follows the same pattern: compare, store, then make the change call with
                // the matching row-F name.
                if (_TANPEN_UWA_F_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_F_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_F_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列F 積送 梱数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_F_KEI_1
        {
            get { return _TANPEN_UWA_F_KEI_1; }
            set
            {
                if (_TANPEN_UWA_F_KEI_1 != value)
                {
                    // Going from 3 to -3 counts as a change. The sign is not validated, and the
                    // negative count is stored as given.
                    _TANPEN_UWA_F_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_F_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列F 積送 本数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_F_HON_1
        {
            get { return _TANPEN_UWA_F_HON_1; }
            set
            {
                if (_TANPEN_UWA_F_HON_1 != value)
                {
                    _TANPEN_UWA_F_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_F_HON_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列F 積送 資材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_F_ZAI_CD_2
        {
            get { return _TANPEN_UWA_F_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_F_ZAI_CD_2 != value)
                {
                    // This is the last point where the code can be refused, and it is never
                    // refused: the setter has no early return other than the equality check.
                    _TANPEN_UWA_F_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_F_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列F 積送 梱数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_F_KEI_2
        {
            get { return _TANPEN_UWA_F_KEI_2; }
            set
            {
                if (_TANPEN_UWA_F_KEI_2 != value)
                {
                    _TANPEN_UWA_F_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_F_KEI_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列F 積送 本数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_F_HON_2
        {
            get { return _TANPEN_UWA_F_HON_2; }
            set
            {
                if (_TANPEN_UWA_F_HON_2 != value)
                {
                    // Reading back right after a set returns exactly the number assigned, because
                    // the getter has no logic between it and the field.
                    _TANPEN_UWA_F_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_F_HON_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列F ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_F_PITCH
        {
            get { return _TANPEN_UWA_F_PITCH; }
            set
            {
                // Row F's pitch is independent of row E's and row G's pitches, and no spacing is
                // derived from neighbouring rows.
                if (_TANPEN_UWA_F_PITCH != value)
                {
                    _TANPEN_UWA_F_PITCH = value;
                    OnPropertyChanged("TANPEN_UWA_F_PITCH");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列G 積送 資材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_G_ZAI_CD_1
        {
            get { return _TANPEN_UWA_G_ZAI_CD_1; }
            set
            {
                // Row G uses the same structure. Its name strings must carry G, or row G's changes
                // would be reported under another row's names.
                if (_TANPEN_UWA_G_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_G_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_G_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列G 積送 梱数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_G_KEI_1
        {
            get { return _TANPEN_UWA_G_KEI_1; }
            set
            {
                if (_TANPEN_UWA_G_KEI_1 != value)
                {
                    _TANPEN_UWA_G_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_G_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列G 積送 本数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_G_HON_1
        {
            get { return _TANPEN_UWA_G_HON_1; }
            set
            {
                if (_TANPEN_UWA_G_HON_1 != value)
                {
                    // Setting 10 and then 10 again gives one change call. Setting 10, then 11,
                    // then 10 gives three, because each step differs from the value then stored.
                    _TANPEN_UWA_G_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_G_HON_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列G 積送 資材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_G_ZAI_CD_2
        {
            get { return _TANPEN_UWA_G_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_G_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_G_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_G_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列G 積送 梱数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_G_KEI_2
        {
            get { return _TANPEN_UWA_G_KEI_2; }
            set
            {
                if (_TANPEN_UWA_G_KEI_2 != value)
                {
                    _TANPEN_UWA_G_KEI_2 = value;
                    // The stored field is the only state touched, so the order in which row G's
                    // counts are filled does not matter to this class.
                    OnPropertyChanged("TANPEN_UWA_G_KEI_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列G 積送 本数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_G_HON_2
        {
            get { return _TANPEN_UWA_G_HON_2; }
            set
            {
                if (_TANPEN_UWA_G_HON_2 != value)
                {
                    _TANPEN_UWA_G_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_G_HON_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列G ピッチ
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_G_PITCH
        {
            get { return _TANPEN_UWA_G_PITCH; }
            set
            {
                // The pitch of row G is the last pitch among the rows. Row H below has code,
                // bundle-count and piece-count slots only.
                if (_TANPEN_UWA_G_PITCH != value)
                {
                    _TANPEN_UWA_G_PITCH = value;
                    OnPropertyChanged("TANPEN_UWA_G_PITCH");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列H 積送 資材コード1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_H_ZAI_CD_1
        {
            get { return _TANPEN_UWA_H_ZAI_CD_1; }
            set
            {
                // Row H's first code slot behaves like every other code slot: ordinal,
                // case-sensitive comparison, with null and empty kept distinct.
                if (_TANPEN_UWA_H_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_H_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_H_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列H 積送 梱数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_H_KEI_1
        {
            get { return _TANPEN_UWA_H_KEI_1; }
            set
            {
                if (_TANPEN_UWA_H_KEI_1 != value)
                {
                    _TANPEN_UWA_H_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_H_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列H 積送 本数1
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_H_HON_1
        {
            get { return _TANPEN_UWA_H_HON_1; }
            set
            {
                if (_TANPEN_UWA_H_HON_1 != value)
                {
                    // Like the other piece counts, this accepts null, zero and negative values
                    // without checks.
                    _TANPEN_UWA_H_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_H_HON_1");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列H 積送 資材コード2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_H_ZAI_CD_2
        {
            get { return _TANPEN_UWA_H_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_H_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_H_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_H_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列H 積送 梱数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_H_KEI_2
        {
            get { return _TANPEN_UWA_H_KEI_2; }
            set
            {
                // Row H's second bundle count notifies only when it actually changes, so a caller
                // resetting it to its current value triggers nothing.
                if (_TANPEN_UWA_H_KEI_2 != value)
                {
                    _TANPEN_UWA_H_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_H_KEI_2");
                }
            }
        }

        /// <summary>
        /// 短辺C/D上列H 積送 本数2
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_UWA_H_HON_2
        {
            get { return _TANPEN_UWA_H_HON_2; }
            set
            {
                // This is the final property of the upper rows. The same compare, store and notify
                // order applies as in every setter above.
                if (_TANPEN_UWA_H_HON_2 != value)
                {
                    _TANPEN_UWA_H_HON_2 = value;
                    // The string matches this property name exactly, so any rename of
                    // TANPEN_UWA_H_HON_2 must update it at the same time.
                    OnPropertyChanged("TANPEN_UWA_H_HON_2");
                }
            }
        }

        #endregion


        #endregion
    }
}
