/*
 * Holds one record's values as public properties, each marked [DataMember] for data-contract
 * serialization and each backed by its own field. Every setter follows one pattern: compare the
 * incoming value with the stored one, and only when they differ store it and then call
 * OnPropertyChanged with the property's own name. Listeners therefore hear about real changes and
 * never about a value assigned again unchanged. The members fall into three leading values, four
 * parallel groups of five nullable decimal coefficients plus one string each, and then sets of
 * nullable int and decimal members sharing the suffixes TYPE, KIGO, KBAI and LEN. No property
 * reads or writes another, so they can be set in any order.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;


namespace JALNOLIO.DataObject.UserDataType.RC
{
    public partial class UdtHariKijun : KUserDataTypeBase
    {

        /// <summary>
        /// [DataMember] without a Name makes the property name the serialized element name, so
        /// renaming KAISHA_ID, or any member here, changes the data-contract shape, and data
        /// written under the old name no longer fills the renamed property.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            set
            {
                // For strings, != compares characters ordinally, so a different instance holding
                // the same text counts as no change and raises nothing, while "abc" against "ABC"
                // counts as a change.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification so a handler that reads
                    // KAISHA_ID back gets the new value; with these two lines swapped, handlers
                    // would see the old one.
                    this._KAISHA_ID = value;
                    // The literal must spell the property name exactly and nothing checks it
                    // against the property, so a rename that misses this string sends notices
                    // under a name no property has.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
            get { return this._KAISHA_ID; }
        }

        /// <summary>
        /// For int? the lifted != treats two nulls as equal and null against any number as
        /// different. Example: stored null, assign 0, and the field becomes 0 and "BUKEN_NO" is
        /// raised; assign 0 again and nothing happens.
        /// </summary>
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }

        /// <summary>
        /// Same pattern as KAISHA_ID; assigning null over a stored null compares equal, so clearing
        /// a value that is already null raises no event.
        /// </summary>
        [DataMember]
        public string CALC_KIJUN_CD
        {
            set
            {
                if (value != this._CALC_KIJUN_CD)
                {
                    this._CALC_KIJUN_CD = value;
                    this.OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
            get { return this._CALC_KIJUN_CD; }
        }


        /// <summary>
        /// Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal, so the
        /// field keeps 1.0 with its one-digit scale and no event fires. Code that needs trailing
        /// zeros kept must not rely on this setter to replace them.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> FG_TGT_KEISU_1
        {
            set
            {
                // Lifted != on decimal? counts null against any number, including 0, as a change
                // and two nulls as equal, so setting 0 on a null coefficient stores it and raises
                // "FG_TGT_KEISU_1".
                if (value != this._FG_TGT_KEISU_1)
                {
                    this._FG_TGT_KEISU_1 = value;
                    this.OnPropertyChanged("FG_TGT_KEISU_1");
                }
            }
            get { return this._FG_TGT_KEISU_1; }
        }

        /// <summary>
        /// Each numbered coefficient has its own field and its own event; setting FG_TGT_KEISU_2
        /// never touches the other four, so a partial update leaves the rest as they were.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> FG_TGT_KEISU_2
        {
            set
            {
                if (value != this._FG_TGT_KEISU_2)
                {
                    this._FG_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("FG_TGT_KEISU_2");
                }
            }
            get { return this._FG_TGT_KEISU_2; }
        }

        [DataMember]
        public System.Nullable<decimal> FG_TGT_KEISU_3
        {
            set
            {
                if (value != this._FG_TGT_KEISU_3)
                {
                    this._FG_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("FG_TGT_KEISU_3");
                }
            }
            get { return this._FG_TGT_KEISU_3; }
        }

        [DataMember]
        public System.Nullable<decimal> FG_TGT_KEISU_4
        {
            set
            {
                if (value != this._FG_TGT_KEISU_4)
                {
                    this._FG_TGT_KEISU_4 = value;
                    this.OnPropertyChanged("FG_TGT_KEISU_4");
                }
            }
            get { return this._FG_TGT_KEISU_4; }
        }

        /// <summary>
        /// The FG coefficients stop at five fixed properties; a further one would need its own
        /// property, field and name literal written in the same compare, store, notify order.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> FG_TGT_KEISU_5
        {
            set
            {
                if (value != this._FG_TGT_KEISU_5)
                {
                    this._FG_TGT_KEISU_5 = value;
                    this.OnPropertyChanged("FG_TGT_KEISU_5");
                }
            }
            get { return this._FG_TGT_KEISU_5; }
        }

        /// <summary>
        /// String member closing the FG group; compared ordinally like KAISHA_ID, so only a
        /// differing character sequence raises "FG_TGT_HARICHO_KBN".
        /// </summary>
        [DataMember]
        public string FG_TGT_HARICHO_KBN
        {
            set
            {
                if (value != this._FG_TGT_HARICHO_KBN)
                {
                    this._FG_TGT_HARICHO_KBN = value;
                    this.OnPropertyChanged("FG_TGT_HARICHO_KBN");
                }
            }
            get { return this._FG_TGT_HARICHO_KBN; }
        }


        /// <summary>
        /// The FB members repeat the FG layout member for member: five decimal? coefficients, then
        /// one string, all under FB_ names. Nothing groups them, so a handler matching on names has
        /// to list the FB_ spellings on their own.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> FB_TGT_KEISU_1
        {
            set
            {
                if (value != this._FB_TGT_KEISU_1)
                {
                    this._FB_TGT_KEISU_1 = value;
                    this.OnPropertyChanged("FB_TGT_KEISU_1");
                }
            }
            get { return this._FB_TGT_KEISU_1; }
        }

        [DataMember]
        public System.Nullable<decimal> FB_TGT_KEISU_2
        {
            set
            {
                if (value != this._FB_TGT_KEISU_2)
                {
                    this._FB_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("FB_TGT_KEISU_2");
                }
            }
            get { return this._FB_TGT_KEISU_2; }
        }

        [DataMember]
        public System.Nullable<decimal> FB_TGT_KEISU_3
        {
            set
            {
                if (value != this._FB_TGT_KEISU_3)
                {
                    this._FB_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("FB_TGT_KEISU_3");
                }
            }
            get { return this._FB_TGT_KEISU_3; }
        }

        [DataMember]
        public System.Nullable<decimal> FB_TGT_KEISU_4
        {
            set
            {
                if (value != this._FB_TGT_KEISU_4)
                {
                    this._FB_TGT_KEISU_4 = value;
                    this.OnPropertyChanged("FB_TGT_KEISU_4");
                }
            }
            get { return this._FB_TGT_KEISU_4; }
        }

        [DataMember]
        public System.Nullable<decimal> FB_TGT_KEISU_5
        {
            set
            {
                if (value != this._FB_TGT_KEISU_5)
                {
                    this._FB_TGT_KEISU_5 = value;
                    this.OnPropertyChanged("FB_TGT_KEISU_5");
                }
            }
            get { return this._FB_TGT_KEISU_5; }
        }

        [DataMember]
        public string FB_TGT_HARICHO_KBN
        {
            set
            {
                if (value != this._FB_TGT_HARICHO_KBN)
                {
                    this._FB_TGT_HARICHO_KBN = value;
                    this.OnPropertyChanged("FB_TGT_HARICHO_KBN");
                }
            }
            get { return this._FB_TGT_HARICHO_KBN; }
        }


        /// <summary>
        /// Third repetition of the layout, under G_. Because every setter checks on its own,
        /// copying a whole group from another instance fires one event per member that actually
        /// differs; copying five coefficients where two differ fires exactly two.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> G_TGT_KEISU_1
        {
            set
            {
                if (value != this._G_TGT_KEISU_1)
                {
                    this._G_TGT_KEISU_1 = value;
                    this.OnPropertyChanged("G_TGT_KEISU_1");
                }
            }
            get { return this._G_TGT_KEISU_1; }
        }

        [DataMember]
        public System.Nullable<decimal> G_TGT_KEISU_2
        {
            set
            {
                if (value != this._G_TGT_KEISU_2)
                {
                    this._G_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("G_TGT_KEISU_2");
                }
            }
            get { return this._G_TGT_KEISU_2; }
        }

        [DataMember]
        public System.Nullable<decimal> G_TGT_KEISU_3
        {
            set
            {
                if (value != this._G_TGT_KEISU_3)
                {
                    this._G_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("G_TGT_KEISU_3");
                }
            }
            get { return this._G_TGT_KEISU_3; }
        }

        [DataMember]
        public System.Nullable<decimal> G_TGT_KEISU_4
        {
            set
            {
                if (value != this._G_TGT_KEISU_4)
                {
                    this._G_TGT_KEISU_4 = value;
                    this.OnPropertyChanged("G_TGT_KEISU_4");
                }
            }
            get { return this._G_TGT_KEISU_4; }
        }

        [DataMember]
        public System.Nullable<decimal> G_TGT_KEISU_5
        {
            set
            {
                if (value != this._G_TGT_KEISU_5)
                {
                    this._G_TGT_KEISU_5 = value;
                    this.OnPropertyChanged("G_TGT_KEISU_5");
                }
            }
            get { return this._G_TGT_KEISU_5; }
        }

        [DataMember]
        public string G_TGT_HARICHO_KBN
        {
            set
            {
                if (value != this._G_TGT_HARICHO_KBN)
                {
                    this._G_TGT_HARICHO_KBN = value;
                    this.OnPropertyChanged("G_TGT_HARICHO_KBN");
                }
            }
            get { return this._G_TGT_HARICHO_KBN; }
        }


        /// <summary>
        /// Fourth and last group with the five-coefficient-plus-string layout, under B_; its
        /// setters behave exactly like the FG ones, including the scale-blind decimal comparison.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> B_TGT_KEISU_1
        {
            set
            {
                if (value != this._B_TGT_KEISU_1)
                {
                    this._B_TGT_KEISU_1 = value;
                    this.OnPropertyChanged("B_TGT_KEISU_1");
                }
            }
            get { return this._B_TGT_KEISU_1; }
        }

        [DataMember]
        public System.Nullable<decimal> B_TGT_KEISU_2
        {
            set
            {
                if (value != this._B_TGT_KEISU_2)
                {
                    this._B_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("B_TGT_KEISU_2");
                }
            }
            get { return this._B_TGT_KEISU_2; }
        }

        [DataMember]
        public System.Nullable<decimal> B_TGT_KEISU_3
        {
            set
            {
                if (value != this._B_TGT_KEISU_3)
                {
                    this._B_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("B_TGT_KEISU_3");
                }
            }
            get { return this._B_TGT_KEISU_3; }
        }

        [DataMember]
        public System.Nullable<decimal> B_TGT_KEISU_4
        {
            set
            {
                if (value != this._B_TGT_KEISU_4)
                {
                    this._B_TGT_KEISU_4 = value;
                    this.OnPropertyChanged("B_TGT_KEISU_4");
                }
            }
            get { return this._B_TGT_KEISU_4; }
        }

        [DataMember]
        public System.Nullable<decimal> B_TGT_KEISU_5
        {
            set
            {
                if (value != this._B_TGT_KEISU_5)
                {
                    this._B_TGT_KEISU_5 = value;
                    this.OnPropertyChanged("B_TGT_KEISU_5");
                }
            }
            get { return this._B_TGT_KEISU_5; }
        }

        [DataMember]
        public string B_TGT_HARICHO_KBN
        {
            set
            {
                if (value != this._B_TGT_HARICHO_KBN)
                {
                    this._B_TGT_HARICHO_KBN = value;
                    this.OnPropertyChanged("B_TGT_HARICHO_KBN");
                }
            }
            get { return this._B_TGT_HARICHO_KBN; }
        }

        /// <summary>
        /// First of the four-member sets: TYPE, KIGO and KBAI are int?, LEN is decimal?. The lifted
        /// comparison applies here too, so moving TYPE from null to 0 is a change and raises
        /// "G_SHU_UWA_TEI_TYPE".
        /// </summary>
        [DataMember]
        public System.Nullable<int> G_SHU_UWA_TEI_TYPE
        {
            set
            {
                if (value != this._G_SHU_UWA_TEI_TYPE)
                {
                    this._G_SHU_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("G_SHU_UWA_TEI_TYPE");
                }
            }
            get { return this._G_SHU_UWA_TEI_TYPE; }
        }

        [DataMember]
        public System.Nullable<int> G_SHU_UWA_TEI_KIGO
        {
            set
            {
                if (value != this._G_SHU_UWA_TEI_KIGO)
                {
                    this._G_SHU_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("G_SHU_UWA_TEI_KIGO");
                }
            }
            get { return this._G_SHU_UWA_TEI_KIGO; }
        }

        [DataMember]
        public System.Nullable<int> G_SHU_UWA_TEI_KBAI
        {
            set
            {
                if (value != this._G_SHU_UWA_TEI_KBAI)
                {
                    this._G_SHU_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("G_SHU_UWA_TEI_KBAI");
                }
            }
            get { return this._G_SHU_UWA_TEI_KBAI; }
        }

        /// <summary>
        /// LEN is the only decimal member of the set; with 2.50 stored, assigning 2.5 compares
        /// equal, so 2.50 stays in the field and no event fires.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> G_SHU_UWA_TEI_LEN
        {
            set
            {
                if (value != this._G_SHU_UWA_TEI_LEN)
                {
                    this._G_SHU_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("G_SHU_UWA_TEI_LEN");
                }
            }
            get { return this._G_SHU_UWA_TEI_LEN; }
        }

        /// <summary>
        /// Same four suffixes under G_SUI_UWA_TEI; these members share no storage with the
        /// G_SHU_UWA_TEI set, so setting one set never changes the other.
        /// </summary>
        [DataMember]
        public System.Nullable<int> G_SUI_UWA_TEI_TYPE
        {
            set
            {
                if (value != this._G_SUI_UWA_TEI_TYPE)
                {
                    this._G_SUI_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("G_SUI_UWA_TEI_TYPE");
                }
            }
            get { return this._G_SUI_UWA_TEI_TYPE; }
        }

        [DataMember]
        public System.Nullable<int> G_SUI_UWA_TEI_KIGO
        {
            set
            {
                if (value != this._G_SUI_UWA_TEI_KIGO)
                {
                    this._G_SUI_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("G_SUI_UWA_TEI_KIGO");
                }
            }
            get { return this._G_SUI_UWA_TEI_KIGO; }
        }

        [DataMember]
        public System.Nullable<int> G_SUI_UWA_TEI_KBAI
        {
            set
            {
                if (value != this._G_SUI_UWA_TEI_KBAI)
                {
                    this._G_SUI_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("G_SUI_UWA_TEI_KBAI");
                }
            }
            get { return this._G_SUI_UWA_TEI_KBAI; }
        }

        [DataMember]
        public System.Nullable<decimal> G_SUI_UWA_TEI_LEN
        {
            set
            {
                if (value != this._G_SUI_UWA_TEI_LEN)
                {
                    this._G_SUI_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("G_SUI_UWA_TEI_LEN");
                }
            }
            get { return this._G_SUI_UWA_TEI_LEN; }
        }

        /// <summary>
        /// Same four suffixes under G_SHU_SHITA_TEI, with the same independent compare, store,
        /// notify setters.
        /// </summary>
        [DataMember]
        public System.Nullable<int> G_SHU_SHITA_TEI_TYPE
        {
            set
            {
                if (value != this._G_SHU_SHITA_TEI_TYPE)
                {
                    this._G_SHU_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("G_SHU_SHITA_TEI_TYPE");
                }
            }
            get { return this._G_SHU_SHITA_TEI_TYPE; }
        }

        [DataMember]
        public System.Nullable<int> G_SHU_SHITA_TEI_KIGO
        {
            set
            {
                if (value != this._G_SHU_SHITA_TEI_KIGO)
                {
                    this._G_SHU_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("G_SHU_SHITA_TEI_KIGO");
                }
            }
            get { return this._G_SHU_SHITA_TEI_KIGO; }
        }

        [DataMember]
        public System.Nullable<int> G_SHU_SHITA_TEI_KBAI
        {
            set
            {
                if (value != this._G_SHU_SHITA_TEI_KBAI)
                {
                    this._G_SHU_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("G_SHU_SHITA_TEI_KBAI");
                }
            }
            get { return this._G_SHU_SHITA_TEI_KBAI; }
        }

        [DataMember]
        public System.Nullable<decimal> G_SHU_SHITA_TEI_LEN
        {
            set
            {
                if (value != this._G_SHU_SHITA_TEI_LEN)
                {
                    this._G_SHU_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("G_SHU_SHITA_TEI_LEN");
                }
            }
            get { return this._G_SHU_SHITA_TEI_LEN; }
        }

        /// <summary>
        /// G_SUI_SHITA_TEI completes the four pairings of SHU or SUI with UWA or SHITA, each
        /// pairing holding TYPE, KIGO, KBAI and LEN.
        /// </summary>
        [DataMember]
        public System.Nullable<int> G_SUI_SHITA_TEI_TYPE
        {
            set
            {
                if (value != this._G_SUI_SHITA_TEI_TYPE)
                {
                    this._G_SUI_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("G_SUI_SHITA_TEI_TYPE");
                }
            }
            get { return this._G_SUI_SHITA_TEI_TYPE; }
        }

        [DataMember]
        public System.Nullable<int> G_SUI_SHITA_TEI_KIGO
        {
            set
            {
                if (value != this._G_SUI_SHITA_TEI_KIGO)
                {
                    this._G_SUI_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("G_SUI_SHITA_TEI_KIGO");
                }
            }
            get { return this._G_SUI_SHITA_TEI_KIGO; }
        }

        [DataMember]
        public System.Nullable<int> G_SUI_SHITA_TEI_KBAI
        {
            set
            {
                if (value != this._G_SUI_SHITA_TEI_KBAI)
                {
                    this._G_SUI_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("G_SUI_SHITA_TEI_KBAI");
                }
            }
            get { return this._G_SUI_SHITA_TEI_KBAI; }
        }

        [DataMember]
        public System.Nullable<decimal> G_SUI_SHITA_TEI_LEN
        {
            set
            {
                if (value != this._G_SUI_SHITA_TEI_LEN)
                {
                    this._G_SUI_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("G_SUI_SHITA_TEI_LEN");
                }
            }
            get { return this._G_SUI_SHITA_TEI_LEN; }
        }

        /// <summary>
        /// G_UWA_TGT uses the same four-suffix layout without TEI; int? members compare by value,
        /// so assigning the stored number again raises nothing.
        /// </summary>
        [DataMember]
        public System.Nullable<int> G_UWA_TGT_TYPE
        {
            set
            {
                if (value != this._G_UWA_TGT_TYPE)
                {
                    this._G_UWA_TGT_TYPE = value;
                    this.OnPropertyChanged("G_UWA_TGT_TYPE");
                }
            }
            get { return this._G_UWA_TGT_TYPE; }
        }

        [DataMember]
        public System.Nullable<int> G_UWA_TGT_KIGO
        {
            set
            {
                if (value != this._G_UWA_TGT_KIGO)
                {
                    this._G_UWA_TGT_KIGO = value;
                    this.OnPropertyChanged("G_UWA_TGT_KIGO");
                }
            }
            get { return this._G_UWA_TGT_KIGO; }
        }

        [DataMember]
        public System.Nullable<int> G_UWA_TGT_KBAI
        {
            set
            {
                if (value != this._G_UWA_TGT_KBAI)
                {
                    this._G_UWA_TGT_KBAI = value;
                    this.OnPropertyChanged("G_UWA_TGT_KBAI");
                }
            }
            get { return this._G_UWA_TGT_KBAI; }
        }

        [DataMember]
        public System.Nullable<decimal> G_UWA_TGT_LEN
        {
            set
            {
                if (value != this._G_UWA_TGT_LEN)
                {
                    this._G_UWA_TGT_LEN = value;
                    this.OnPropertyChanged("G_UWA_TGT_LEN");
                }
            }
            get { return this._G_UWA_TGT_LEN; }
        }

        /// <summary>
        /// G_SHITA_TGT mirrors G_UWA_TGT member for member, with its own fields and name literals.
        /// </summary>
        [DataMember]
        public System.Nullable<int> G_SHITA_TGT_TYPE
        {
            set
            {
                if (value != this._G_SHITA_TGT_TYPE)
                {
                    this._G_SHITA_TGT_TYPE = value;
                    this.OnPropertyChanged("G_SHITA_TGT_TYPE");
                }
            }
            get { return this._G_SHITA_TGT_TYPE; }
        }

        [DataMember]
        public System.Nullable<int> G_SHITA_TGT_KIGO
        {
            set
            {
                if (value != this._G_SHITA_TGT_KIGO)
                {
                    this._G_SHITA_TGT_KIGO = value;
                    this.OnPropertyChanged("G_SHITA_TGT_KIGO");
                }
            }
            get { return this._G_SHITA_TGT_KIGO; }
        }

        [DataMember]
        public System.Nullable<int> G_SHITA_TGT_KBAI
        {
            set
            {
                if (value != this._G_SHITA_TGT_KBAI)
                {
                    this._G_SHITA_TGT_KBAI = value;
                    this.OnPropertyChanged("G_SHITA_TGT_KBAI");
                }
            }
            get { return this._G_SHITA_TGT_KBAI; }
        }

        [DataMember]
        public System.Nullable<decimal> G_SHITA_TGT_LEN
        {
            set
            {
                if (value != this._G_SHITA_TGT_LEN)
                {
                    this._G_SHITA_TGT_LEN = value;
                    this.OnPropertyChanged("G_SHITA_TGT_LEN");
                }
            }
            get { return this._G_SHITA_TGT_LEN; }
        }

        /// <summary>
        /// This set holds three members, TYPE, KBAI and LEN, and has no KIGO member, so a name
        /// built from the four-suffix pattern, G_UWA_1DAN_YOT_DB_KIGO, matches no property here.
        /// </summary>
        [DataMember]
        public System.Nullable<int> G_UWA_1DAN_YOT_DB_TYPE
        {
            set
            {
                if (value != this._G_UWA_1DAN_YOT_DB_TYPE)
                {
                    this._G_UWA_1DAN_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("G_UWA_1DAN_YOT_DB_TYPE");
                }
            }
            get { return this._G_UWA_1DAN_YOT_DB_TYPE; }
        }

        [DataMember]
        public System.Nullable<int> G_UWA_1DAN_YOT_DB_KBAI
        {
            set
            {
                if (value != this._G_UWA_1DAN_YOT_DB_KBAI)
                {
                    this._G_UWA_1DAN_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("G_UWA_1DAN_YOT_DB_KBAI");
                }
            }
            get { return this._G_UWA_1DAN_YOT_DB_KBAI; }
        }

        /// <summary>
        /// Last member; as with every LEN, assigning a value equal to the stored one but written
        /// with a different scale neither replaces the stored value nor raises
        /// "G_UWA_1DAN_YOT_DB_LEN".
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> G_UWA_1DAN_YOT_DB_LEN
        {
            set
            {
                if (value != this._G_UWA_1DAN_YOT_DB_LEN)
                {
                    this._G_UWA_1DAN_YOT_DB_LEN = value;
                    this.OnPropertyChanged("G_UWA_1DAN_YOT_DB_LEN");
                }
            }
            get { return this._G_UWA_1DAN_YOT_DB_LEN; }
        }

    }

}
