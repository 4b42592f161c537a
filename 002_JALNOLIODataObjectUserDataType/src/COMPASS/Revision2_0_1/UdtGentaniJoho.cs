/*
 * UdtGentaniJoho is a data-contract record of 25 nullable or reference-typed values, each stored
 * in a private field and exposed through a property marked DataMember. Every setter follows the
 * same pattern: it compares the incoming value with the stored one, and only when they differ does
 * it assign and then call the inherited OnPropertyChanged with the property's name. Properties do
 * not depend on one another and there is no required call order. No constructor is declared, so
 * every value starts as null.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ZENRARIA.DataObject.Base;

#endregion

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 原単位情報データタイプ
    /// </summary>   
    [DataContract]
    public class UdtGentaniJoho
        : KUserDataTypeBase
    {

        #region - フィールド -

        /// <summary>
        /// Each field backs the property of the same name without the leading underscore. All are
        /// strings or Nullable types, so in a fresh instance each reads as null until set. An
        /// instance filled by the data-contract serializer also leaves a field null when its
        /// element is missing from the input.
        /// </summary>
        private System.String _KAISHA_ID;

        private System.Nullable<int> _BUKEN_NO;

        private System.Nullable<int> _KOMOKU_NO;

        private System.String _KOMOKU_NM;

        /// <summary>
        /// Decimal keeps its scale, so the stored value may be 1.0 or 1.00 even though the two are
        /// numerically equal.
        /// </summary>
        private System.Nullable<decimal> _KG_SU;

        private System.String _KG_SU_TANI_NM;

        private System.Nullable<decimal> _SAIYO_SUTI;

        private System.String _SAIYO_TANI_NM;

        private System.Nullable<decimal> _SANSHUTSU_SUTI;

        private System.String _SANSHUTSU_TANI_NM;

        private System.Nullable<int> _JIDO_SHUDO_KBN;

        private System.String _JIDO_SHUDO_KBN_NM;

        private System.Nullable<int> _SHUKEI1_KBN;

        private System.String _SHUKEI1_FROM;

        private System.String _SHUKEI1_TO;

        private System.Nullable<int> _KAMOKU_KBN;

        /// <summary>
        /// Nullable bool has three states: null, true and false.
        /// </summary>
        private System.Nullable<bool> _HEADER_FLG;

        private System.Nullable<int> _KOMOKU_GROUP_NO;

        private System.Nullable<int> _KG_KBN;

        private System.String _CREATE_LOGIN_ID;

        private System.Nullable<System.DateTime> _CREATE_DT;

        private System.String _CREATE_PG;

        private System.String _UPDATE_LOGIN_ID;

        private System.Nullable<System.DateTime> _UPDATE_DT;

        private System.String _UPDATE_PG;

        #endregion

        #region - プロパティ -

        /// <summary>
        /// DataMember with no arguments uses the property name as the contract member name. With no
        /// Order set, the serializer writes members sorted alphabetically rather than in
        /// declaration order. IsRequired defaults to false, so an absent element is accepted.
        /// </summary>
        [DataMember()]
        public System.String KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String inequality compares contents, not references. Assigning an equal string
                // held in a different object leaves the old reference in place and makes no
                // OnPropertyChanged call.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The call comes after the assignment, so any code reached through it that
                    // reads KAISHA_ID sees the new value.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember()]
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // This uses lifted Nullable comparison. If _BUKEN_NO is null, setting null again
                // is equal and does nothing. Setting 0 is unequal, so the field becomes 0 and the
                // name is passed to OnPropertyChanged. Setting null afterwards is unequal again
                // and triggers a second call.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember()]
        public System.Nullable<int> KOMOKU_NO
        {
            get
            {
                return this._KOMOKU_NO;
            }
            set
            {
                if (value != this._KOMOKU_NO)
                {
                    this._KOMOKU_NO = value;
                    this.OnPropertyChanged("KOMOKU_NO");
                }
            }
        }

        [DataMember()]
        public System.String KOMOKU_NM
        {
            get
            {
                return this._KOMOKU_NM;
            }
            set
            {
                if (value != this._KOMOKU_NM)
                {
                    this._KOMOKU_NM = value;
                    this.OnPropertyChanged("KOMOKU_NM");
                }
            }
        }

        [DataMember()]
        public System.Nullable<decimal> KG_SU
        {
            get
            {
                return this._KG_SU;
            }
            set
            {
                // Decimal equality ignores scale. With _KG_SU holding 1.0, assigning 1.00 compares
                // equal, so the field keeps 1.0 and no call is made. Later serialization therefore
                // emits the scale of the earlier value.
                if (value != this._KG_SU)
                {
                    this._KG_SU = value;
                    this.OnPropertyChanged("KG_SU");
                }
            }
        }

        [DataMember()]
        public System.String KG_SU_TANI_NM
        {
            get
            {
                return this._KG_SU_TANI_NM;
            }
            set
            {
                if (value != this._KG_SU_TANI_NM)
                {
                    this._KG_SU_TANI_NM = value;
                    this.OnPropertyChanged("KG_SU_TANI_NM");
                }
            }
        }

        [DataMember()]
        public System.Nullable<decimal> SAIYO_SUTI
        {
            get
            {
                return this._SAIYO_SUTI;
            }
            set
            {
                // Same scale rule as KG_SU: for example, 2.50 replacing 2.5 is treated as no
                // change.
                if (value != this._SAIYO_SUTI)
                {
                    this._SAIYO_SUTI = value;
                    this.OnPropertyChanged("SAIYO_SUTI");
                }
            }
        }

        [DataMember()]
        public System.String SAIYO_TANI_NM
        {
            get
            {
                return this._SAIYO_TANI_NM;
            }
            set
            {
                if (value != this._SAIYO_TANI_NM)
                {
                    this._SAIYO_TANI_NM = value;
                    this.OnPropertyChanged("SAIYO_TANI_NM");
                }
            }
        }

        [DataMember()]
        public System.Nullable<decimal> SANSHUTSU_SUTI
        {
            get
            {
                return this._SANSHUTSU_SUTI;
            }
            set
            {
                // Same scale rule again. Only a numerically different value, or a switch between
                // null and non-null, updates the field.
                if (value != this._SANSHUTSU_SUTI)
                {
                    this._SANSHUTSU_SUTI = value;
                    this.OnPropertyChanged("SANSHUTSU_SUTI");
                }
            }
        }

        [DataMember()]
        public System.String SANSHUTSU_TANI_NM
        {
            get
            {
                return this._SANSHUTSU_TANI_NM;
            }
            set
            {
                if (value != this._SANSHUTSU_TANI_NM)
                {
                    this._SANSHUTSU_TANI_NM = value;
                    this.OnPropertyChanged("SANSHUTSU_TANI_NM");
                }
            }
        }

        [DataMember()]
        public System.Nullable<int> JIDO_SHUDO_KBN
        {
            get
            {
                return this._JIDO_SHUDO_KBN;
            }
            set
            {
                if (value != this._JIDO_SHUDO_KBN)
                {
                    // JIDO_SHUDO_KBN and JIDO_SHUDO_KBN_NM are independent fields. Setting one
                    // never updates the other, so callers must keep the pair consistent
                    // themselves.
                    this._JIDO_SHUDO_KBN = value;
                    this.OnPropertyChanged("JIDO_SHUDO_KBN");
                }
            }
        }

        [DataMember()]
        public System.String JIDO_SHUDO_KBN_NM
        {
            get
            {
                return this._JIDO_SHUDO_KBN_NM;
            }
            set
            {
                if (value != this._JIDO_SHUDO_KBN_NM)
                {
                    this._JIDO_SHUDO_KBN_NM = value;
                    this.OnPropertyChanged("JIDO_SHUDO_KBN_NM");
                }
            }
        }

        [DataMember()]
        public System.Nullable<int> SHUKEI1_KBN
        {
            get
            {
                return this._SHUKEI1_KBN;
            }
            set
            {
                // The same null handling applies as for BUKEN_NO: null to 0 counts as a change,
                // and 0 to 0 does not.
                if (value != this._SHUKEI1_KBN)
                {
                    this._SHUKEI1_KBN = value;
                    this.OnPropertyChanged("SHUKEI1_KBN");
                }
            }
        }

        [DataMember()]
        public System.String SHUKEI1_FROM
        {
            get
            {
                return this._SHUKEI1_FROM;
            }
            set
            {
                // SHUKEI1_FROM and SHUKEI1_TO are plain strings with no check between them. Any
                // pair is accepted, including a FROM greater than TO, empty strings or null.
                if (value != this._SHUKEI1_FROM)
                {
                    this._SHUKEI1_FROM = value;
                    this.OnPropertyChanged("SHUKEI1_FROM");
                }
            }
        }

        [DataMember()]
        public System.String SHUKEI1_TO
        {
            get
            {
                return this._SHUKEI1_TO;
            }
            set
            {
                if (value != this._SHUKEI1_TO)
                {
                    this._SHUKEI1_TO = value;
                    this.OnPropertyChanged("SHUKEI1_TO");
                }
            }
        }

        [DataMember()]
        public System.Nullable<int> KAMOKU_KBN
        {
            get
            {
                return this._KAMOKU_KBN;
            }
            set
            {
                // Only the value is compared. Any int, including a negative one, is stored as
                // given.
                if (value != this._KAMOKU_KBN)
                {
                    this._KAMOKU_KBN = value;
                    this.OnPropertyChanged("KAMOKU_KBN");
                }
            }
        }

        [DataMember()]
        public System.Nullable<bool> HEADER_FLG
        {
            get
            {
                return this._HEADER_FLG;
            }
            set
            {
                // Moving between null, false and true is a change in every direction. For example,
                // null to false assigns and calls OnPropertyChanged, even though false is the
                // default of a plain bool.
                if (value != this._HEADER_FLG)
                {
                    this._HEADER_FLG = value;
                    this.OnPropertyChanged("HEADER_FLG");
                }
            }
        }

        [DataMember()]
        public System.Nullable<int> KOMOKU_GROUP_NO
        {
            get
            {
                return this._KOMOKU_GROUP_NO;
            }
            set
            {
                if (value != this._KOMOKU_GROUP_NO)
                {
                    this._KOMOKU_GROUP_NO = value;
                    this.OnPropertyChanged("KOMOKU_GROUP_NO");
                }
            }
        }

        [DataMember()]
        public System.Nullable<int> KG_KBN
        {
            get
            {
                return this._KG_KBN;
            }
            set
            {
                // The same lifted comparison applies: it only checks whether the number or its
                // presence changed.
                if (value != this._KG_KBN)
                {
                    this._KG_KBN = value;
                    this.OnPropertyChanged("KG_KBN");
                }
            }
        }

        [DataMember()]
        public System.String CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        [DataMember()]
        public System.Nullable<System.DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning a value with
                // the same ticks but a different Kind, such as Utc in place of Local, is treated
                // as equal, so the old Kind stays stored and no call is made.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        [DataMember()]
        public System.String CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        [DataMember()]
        public System.String UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                // The same content comparison applies as for the other strings: an empty string
                // and null are different, so switching between them counts as a change.
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        [DataMember()]
        public System.Nullable<System.DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    // The same tick-only comparison as CREATE_DT applies, so changing only the
                    // Kind of UPDATE_DT is not recorded.
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMember()]
        public System.String UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // The string passed here must match the property name exactly. If the property
                    // is renamed without updating this literal, anything that matches on the name
                    // will stop recognising the change. The DataMember contract name changes with
                    // the rename as well.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion

        #region - メソッド -

        #endregion
    }
}
