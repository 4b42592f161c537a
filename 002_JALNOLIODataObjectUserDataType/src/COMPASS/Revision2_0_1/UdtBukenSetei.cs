/*
 * Holds one flat record of settings as nullable numbers, nullable flags, nullable timestamps and
 * strings, exposed as serializable properties. Each getter returns its private backing field as
 * stored. Each setter compares the incoming value with the stored one and only when they differ
 * stores it and then calls the inherited OnPropertyChanged with that property's own name. No
 * property reads or depends on another, so values may be assigned in any order. Every field starts
 * as null, so a new instance reports null for every member until something assigns it.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// With DataContract on the class, the data contract serializer includes only members marked
    /// DataMember. The contract name of each member defaults to the property name, so renaming a
    /// property changes the serialized name and breaks exchange with data written under the old
    /// name. The private fields carry no attribute and are reached only through the properties.
    /// </summary>
    [DataContract]
    public class UdtBukenSetei : KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields start as null, reference or Nullable, so an unassigned member serializes
        /// and reads back as null rather than as 0, false or an empty string.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable&lt;Int32&gt; keeps "not set" apart from 0, so code reading BUKEN_NO must test
        /// HasValue before using Value or it throws on a fresh instance.
        /// </summary>
        private Nullable<Int32> _BUKEN_NO;
        private Nullable<Int32> _KEI_MEISHO_INSATSU_KBN;
        private Nullable<Int32> _UCHIWAKE_KEI_MEISHO_INSATSU_KBN;
        /// <summary>
        /// Decimal rate stored without any range check; any decimal, including negatives or zero,
        /// is accepted by its setter.
        /// </summary>
        private Nullable<Decimal> _SHOHIZEI_RT;
        private Nullable<Int32> _SHOHIZEI_MARUME_KBN;
        private Nullable<Int32> _TEKIYO_KAISHI_KBN;
        private Nullable<Int32> _PRT_KINTOWARI_KBN;
        private string _SHOSHOKEI_NM;
        private string _SHOKEI_NM;
        private string _KEI_NM;
        private string _NAIBUKEI_NM;
        private string _GAIBUKEI_NM;
        private string _CHUKEI_NM;
        private string _DAIKEI_NM;
        private string _GOKEI_NM;
        private string _KAIKEI_NM;
        private string _SOKEI_NM;
        private string _SANKOUKEI_NM;
        private string _SHOHIZEI_NM;
        /// <summary>
        /// Integer value held as given; nothing here validates or converts it, so consumers decide
        /// what each number means.
        /// </summary>
        private Nullable<Int32> _BUKEN_COLOR;
        private Nullable<Int32> _MEISHO_MOJISU_KBN;
        private Nullable<Int32> _TEKIYO_MOJISU_KBN;
        private string _DEFAULT_HASU_CHOSEI_CD;
        private string _DEFAULT_KIN_HASU_CHOSEI_CD;
        private string _WARIKAKE_HASU_CHOSEI_CD;
        private Nullable<Int32> _MARUME_KBN;
        private Nullable<Int32> _MARUME_SHOSU_KETA_KBN;
        /// <summary>
        /// Nullable&lt;Boolean&gt; gives three states: null, false and true, and the setters treat
        /// null and false as different values.
        /// </summary>
        private Nullable<Boolean> _SU_COPY_FLG;
        private Nullable<Boolean> _TANI_COPY_FLG;
        private Nullable<Boolean> _TANKA_COPY_FLG;
        private Nullable<Boolean> _MITOROKU_TANI_TAISHO_FLG;
        private Nullable<Int32> _CODE_KENSAKU_JOKEN_KBN;
        private Nullable<Int32> _MEISAI_TANKA_SET_JOKEN_KBN;
        private Nullable<Boolean> _BESHI_MEISAI_JIKOU_SHITEI_FLG;
        private Nullable<Int32> _SAIYO_TN_KBN;
        private Nullable<Decimal> _SAIYO_TN_RT;
        private Nullable<Int32> _SAIYO_TN_MOTO_TEI_KBN;
        private Nullable<Boolean> _MASTER_TANI_SET_FLG;
        private Nullable<Int32> _DEFAULT_SU_MARUME_KBN;
        private Nullable<Int32> _DEFAULT_SU_MARUME_SHOSU_KETA_KBN;
        private string _DEFAULT_SATEI_TN_HASU_CHOSEI_CD;
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// Timestamp stored as given; its Kind is kept only when the stored value actually changes,
        /// see CREATE_DT's setter.
        /// </summary>
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
        /// <summary>
        /// Last backing field; its property uses the fully qualified DataMemberAttribute form but
        /// serializes the same way as the others.
        /// </summary>
        private string _SHITAMI_HASU_CHOSEI_CD;

        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String inequality compares characters ordinally and case-sensitively, so "abc"
                // to "ABC" counts as a change, and null to "" also counts as a change and raises a
                // notification.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    // The field is written before the notification, so any handler reading
                    // KAISHA_ID during the call sees the new value. The literal must match the
                    // property name exactly, or listeners keyed by name miss the change.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted nullable comparison: null to null is equal and skips the notification,
                // while null to 0 or 0 to null differs and notifies.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> KEI_MEISHO_INSATSU_KBN
        {
            get
            {
                return this._KEI_MEISHO_INSATSU_KBN;
            }
            set
            {
                // Same guard as the other setters; reassigning the current value neither writes
                // the field nor notifies.
                if ((value != this._KEI_MEISHO_INSATSU_KBN))
                {
                    this._KEI_MEISHO_INSATSU_KBN = value;
                    this.OnPropertyChanged("KEI_MEISHO_INSATSU_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> UCHIWAKE_KEI_MEISHO_INSATSU_KBN
        {
            get
            {
                return this._UCHIWAKE_KEI_MEISHO_INSATSU_KBN;
            }
            set
            {
                if ((value != this._UCHIWAKE_KEI_MEISHO_INSATSU_KBN))
                {
                    // Store then notify, in that order, as in every setter here.
                    this._UCHIWAKE_KEI_MEISHO_INSATSU_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_KEI_MEISHO_INSATSU_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Decimal> SHOHIZEI_RT
        {
            get
            {
                return this._SHOHIZEI_RT;
            }
            set
            {
                // Decimal equality ignores scale, so assigning 0.080m when 0.08m is stored
                // compares equal. The field keeps 0.08m with its old scale and no notification is
                // raised.
                if ((value != this._SHOHIZEI_RT))
                {
                    this._SHOHIZEI_RT = value;
                    this.OnPropertyChanged("SHOHIZEI_RT");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> SHOHIZEI_MARUME_KBN
        {
            get
            {
                return this._SHOHIZEI_MARUME_KBN;
            }
            set
            {
                if ((value != this._SHOHIZEI_MARUME_KBN))
                {
                    // Assigning null over a stored value counts as a change and notifies, because
                    // lifted inequality treats null and a value as different.
                    this._SHOHIZEI_MARUME_KBN = value;
                    this.OnPropertyChanged("SHOHIZEI_MARUME_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> TEKIYO_KAISHI_KBN
        {
            get
            {
                return this._TEKIYO_KAISHI_KBN;
            }
            set
            {
                if ((value != this._TEKIYO_KAISHI_KBN))
                {
                    // A serializer filling this member goes through the setter, so deserialization
                    // raises a notification for each value that differs from the initial null.
                    this._TEKIYO_KAISHI_KBN = value;
                    this.OnPropertyChanged("TEKIYO_KAISHI_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> PRT_KINTOWARI_KBN
        {
            get
            {
                return this._PRT_KINTOWARI_KBN;
            }
            set
            {
                if ((value != this._PRT_KINTOWARI_KBN))
                {
                    // No coupling to other members: changing this value does not touch or notify
                    // any other property.
                    this._PRT_KINTOWARI_KBN = value;
                    this.OnPropertyChanged("PRT_KINTOWARI_KBN");
                }
            }
        }

        [DataMember]
        public string SHOSHOKEI_NM
        {
            get
            {
                return this._SHOSHOKEI_NM;
            }
            set
            {
                // Whitespace is significant in the ordinal comparison, so "X" and "X " are
                // different and the second assignment notifies.
                if ((value != this._SHOSHOKEI_NM))
                {
                    this._SHOSHOKEI_NM = value;
                    this.OnPropertyChanged("SHOSHOKEI_NM");
                }
            }
        }

        [DataMember]
        public string SHOKEI_NM
        {
            get
            {
                return this._SHOKEI_NM;
            }
            set
            {
                if ((value != this._SHOKEI_NM))
                {
                    // Strings are stored as passed, with no trimming, length limit or null
                    // substitution.
                    this._SHOKEI_NM = value;
                    this.OnPropertyChanged("SHOKEI_NM");
                }
            }
        }

        [DataMember]
        public string KEI_NM
        {
            get
            {
                return this._KEI_NM;
            }
            set
            {
                if ((value != this._KEI_NM))
                {
                    this._KEI_NM = value;
                    this.OnPropertyChanged("KEI_NM");
                }
            }
        }

        [DataMember]
        public string NAIBUKEI_NM
        {
            get
            {
                return this._NAIBUKEI_NM;
            }
            set
            {
                if ((value != this._NAIBUKEI_NM))
                {
                    // Plain store-and-notify like its neighbours; the name string passed must stay
                    // in step with the property name if it is renamed.
                    this._NAIBUKEI_NM = value;
                    this.OnPropertyChanged("NAIBUKEI_NM");
                }
            }
        }

        [DataMember]
        public string GAIBUKEI_NM
        {
            get
            {
                return this._GAIBUKEI_NM;
            }
            set
            {
                if ((value != this._GAIBUKEI_NM))
                {
                    this._GAIBUKEI_NM = value;
                    this.OnPropertyChanged("GAIBUKEI_NM");
                }
            }
        }

        [DataMember]
        public string CHUKEI_NM
        {
            get
            {
                return this._CHUKEI_NM;
            }
            set
            {
                if ((value != this._CHUKEI_NM))
                {
                    // An empty string is kept as an empty string, distinct from null, both in the
                    // field and when serialized.
                    this._CHUKEI_NM = value;
                    this.OnPropertyChanged("CHUKEI_NM");
                }
            }
        }

        [DataMember]
        public string DAIKEI_NM
        {
            get
            {
                return this._DAIKEI_NM;
            }
            set
            {
                if ((value != this._DAIKEI_NM))
                {
                    this._DAIKEI_NM = value;
                    this.OnPropertyChanged("DAIKEI_NM");
                }
            }
        }

        [DataMember]
        public string GOKEI_NM
        {
            get
            {
                return this._GOKEI_NM;
            }
            set
            {
                if ((value != this._GOKEI_NM))
                {
                    // Guard keeps repeated equal assignments silent, so binding loops that write
                    // back the same text do not notify again.
                    this._GOKEI_NM = value;
                    this.OnPropertyChanged("GOKEI_NM");
                }
            }
        }

        [DataMember]
        public string KAIKEI_NM
        {
            get
            {
                return this._KAIKEI_NM;
            }
            set
            {
                if ((value != this._KAIKEI_NM))
                {
                    this._KAIKEI_NM = value;
                    this.OnPropertyChanged("KAIKEI_NM");
                }
            }
        }

        [DataMember]
        public string SOKEI_NM
        {
            get
            {
                return this._SOKEI_NM;
            }
            set
            {
                if ((value != this._SOKEI_NM))
                {
                    // Same pattern as the other name strings, compared ordinally.
                    this._SOKEI_NM = value;
                    this.OnPropertyChanged("SOKEI_NM");
                }
            }
        }

        [DataMember]
        public string SANKOUKEI_NM
        {
            get
            {
                return this._SANKOUKEI_NM;
            }
            set
            {
                if ((value != this._SANKOUKEI_NM))
                {
                    this._SANKOUKEI_NM = value;
                    this.OnPropertyChanged("SANKOUKEI_NM");
                }
            }
        }

        [DataMember]
        public string SHOHIZEI_NM
        {
            get
            {
                return this._SHOHIZEI_NM;
            }
            set
            {
                if ((value != this._SHOHIZEI_NM))
                {
                    // Last of the string members in this group; each is independent and may be
                    // null.
                    this._SHOHIZEI_NM = value;
                    this.OnPropertyChanged("SHOHIZEI_NM");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> BUKEN_COLOR
        {
            get
            {
                return this._BUKEN_COLOR;
            }
            set
            {
                if ((value != this._BUKEN_COLOR))
                {
                    // Integer stored as given with no range check; 0, negative and Int32 extremes
                    // are all accepted.
                    this._BUKEN_COLOR = value;
                    this.OnPropertyChanged("BUKEN_COLOR");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> MEISHO_MOJISU_KBN
        {
            get
            {
                return this._MEISHO_MOJISU_KBN;
            }
            set
            {
                if ((value != this._MEISHO_MOJISU_KBN))
                {
                    this._MEISHO_MOJISU_KBN = value;
                    this.OnPropertyChanged("MEISHO_MOJISU_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> TEKIYO_MOJISU_KBN
        {
            get
            {
                return this._TEKIYO_MOJISU_KBN;
            }
            set
            {
                if ((value != this._TEKIYO_MOJISU_KBN))
                {
                    // Assigning 0 over null notifies; assigning 0 again does not.
                    this._TEKIYO_MOJISU_KBN = value;
                    this.OnPropertyChanged("TEKIYO_MOJISU_KBN");
                }
            }
        }

        [DataMember]
        public string DEFAULT_HASU_CHOSEI_CD
        {
            get
            {
                return this._DEFAULT_HASU_CHOSEI_CD;
            }
            set
            {
                if ((value != this._DEFAULT_HASU_CHOSEI_CD))
                {
                    this._DEFAULT_HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("DEFAULT_HASU_CHOSEI_CD");
                }
            }
        }

        [DataMember]
        public string DEFAULT_KIN_HASU_CHOSEI_CD
        {
            get
            {
                return this._DEFAULT_KIN_HASU_CHOSEI_CD;
            }
            set
            {
                if ((value != this._DEFAULT_KIN_HASU_CHOSEI_CD))
                {
                    // Code strings are compared ordinally like the other strings, so a change in
                    // letter case is a change.
                    this._DEFAULT_KIN_HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("DEFAULT_KIN_HASU_CHOSEI_CD");
                }
            }
        }

        [DataMember]
        public string WARIKAKE_HASU_CHOSEI_CD
        {
            get
            {
                return this._WARIKAKE_HASU_CHOSEI_CD;
            }
            set
            {
                if ((value != this._WARIKAKE_HASU_CHOSEI_CD))
                {
                    this._WARIKAKE_HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("WARIKAKE_HASU_CHOSEI_CD");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> MARUME_KBN
        {
            get
            {
                return this._MARUME_KBN;
            }
            set
            {
                if ((value != this._MARUME_KBN))
                {
                    // Independent of MARUME_SHOSU_KETA_KBN; setting one never adjusts or validates
                    // the other.
                    this._MARUME_KBN = value;
                    this.OnPropertyChanged("MARUME_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> MARUME_SHOSU_KETA_KBN
        {
            get
            {
                return this._MARUME_SHOSU_KETA_KBN;
            }
            set
            {
                if ((value != this._MARUME_SHOSU_KETA_KBN))
                {
                    this._MARUME_SHOSU_KETA_KBN = value;
                    this.OnPropertyChanged("MARUME_SHOSU_KETA_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Boolean> SU_COPY_FLG
        {
            get
            {
                return this._SU_COPY_FLG;
            }
            set
            {
                if ((value != this._SU_COPY_FLG))
                {
                    // For Nullable<Boolean>, null to false is a change and notifies, and false to
                    // false is not.
                    this._SU_COPY_FLG = value;
                    this.OnPropertyChanged("SU_COPY_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<Boolean> TANI_COPY_FLG
        {
            get
            {
                return this._TANI_COPY_FLG;
            }
            set
            {
                if ((value != this._TANI_COPY_FLG))
                {
                    this._TANI_COPY_FLG = value;
                    this.OnPropertyChanged("TANI_COPY_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<Boolean> TANKA_COPY_FLG
        {
            get
            {
                return this._TANKA_COPY_FLG;
            }
            set
            {
                if ((value != this._TANKA_COPY_FLG))
                {
                    // Flags are stored as given; nothing here derives one flag from another.
                    this._TANKA_COPY_FLG = value;
                    this.OnPropertyChanged("TANKA_COPY_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<Boolean> MITOROKU_TANI_TAISHO_FLG
        {
            get
            {
                return this._MITOROKU_TANI_TAISHO_FLG;
            }
            set
            {
                if ((value != this._MITOROKU_TANI_TAISHO_FLG))
                {
                    this._MITOROKU_TANI_TAISHO_FLG = value;
                    this.OnPropertyChanged("MITOROKU_TANI_TAISHO_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> CODE_KENSAKU_JOKEN_KBN
        {
            get
            {
                return this._CODE_KENSAKU_JOKEN_KBN;
            }
            set
            {
                if ((value != this._CODE_KENSAKU_JOKEN_KBN))
                {
                    // Integer value stored as given, with the usual skip when it equals the stored
                    // value.
                    this._CODE_KENSAKU_JOKEN_KBN = value;
                    this.OnPropertyChanged("CODE_KENSAKU_JOKEN_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> MEISAI_TANKA_SET_JOKEN_KBN
        {
            get
            {
                return this._MEISAI_TANKA_SET_JOKEN_KBN;
            }
            set
            {
                if ((value != this._MEISAI_TANKA_SET_JOKEN_KBN))
                {
                    this._MEISAI_TANKA_SET_JOKEN_KBN = value;
                    this.OnPropertyChanged("MEISAI_TANKA_SET_JOKEN_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Boolean> BESHI_MEISAI_JIKOU_SHITEI_FLG
        {
            get
            {
                return this._BESHI_MEISAI_JIKOU_SHITEI_FLG;
            }
            set
            {
                if ((value != this._BESHI_MEISAI_JIKOU_SHITEI_FLG))
                {
                    // Nullable flag with the same three-state comparison as the other flags.
                    this._BESHI_MEISAI_JIKOU_SHITEI_FLG = value;
                    this.OnPropertyChanged("BESHI_MEISAI_JIKOU_SHITEI_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> SAIYO_TN_KBN
        {
            get
            {
                return this._SAIYO_TN_KBN;
            }
            set
            {
                if ((value != this._SAIYO_TN_KBN))
                {
                    this._SAIYO_TN_KBN = value;
                    this.OnPropertyChanged("SAIYO_TN_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Decimal> SAIYO_TN_RT
        {
            get
            {
                return this._SAIYO_TN_RT;
            }
            set
            {
                if ((value != this._SAIYO_TN_RT))
                {
                    // Same decimal rule as SHOHIZEI_RT: 1.5m and 1.50m compare equal, so the
                    // stored scale and the serialized text stay as first assigned.
                    this._SAIYO_TN_RT = value;
                    this.OnPropertyChanged("SAIYO_TN_RT");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> SAIYO_TN_MOTO_TEI_KBN
        {
            get
            {
                return this._SAIYO_TN_MOTO_TEI_KBN;
            }
            set
            {
                if ((value != this._SAIYO_TN_MOTO_TEI_KBN))
                {
                    // No link to SAIYO_TN_KBN or SAIYO_TN_RT is enforced; any combination of the
                    // three can be stored.
                    this._SAIYO_TN_MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("SAIYO_TN_MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Boolean> MASTER_TANI_SET_FLG
        {
            get
            {
                return this._MASTER_TANI_SET_FLG;
            }
            set
            {
                if ((value != this._MASTER_TANI_SET_FLG))
                {
                    this._MASTER_TANI_SET_FLG = value;
                    this.OnPropertyChanged("MASTER_TANI_SET_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> DEFAULT_SU_MARUME_KBN
        {
            get
            {
                return this._DEFAULT_SU_MARUME_KBN;
            }
            set
            {
                if ((value != this._DEFAULT_SU_MARUME_KBN))
                {
                    // Independent of MARUME_KBN and DEFAULT_SU_MARUME_SHOSU_KETA_KBN; nothing
                    // keeps these values consistent with each other.
                    this._DEFAULT_SU_MARUME_KBN = value;
                    this.OnPropertyChanged("DEFAULT_SU_MARUME_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> DEFAULT_SU_MARUME_SHOSU_KETA_KBN
        {
            get
            {
                return this._DEFAULT_SU_MARUME_SHOSU_KETA_KBN;
            }
            set
            {
                if ((value != this._DEFAULT_SU_MARUME_SHOSU_KETA_KBN))
                {
                    this._DEFAULT_SU_MARUME_SHOSU_KETA_KBN = value;
                    this.OnPropertyChanged("DEFAULT_SU_MARUME_SHOSU_KETA_KBN");
                }
            }
        }

        [DataMember]
        public string DEFAULT_SATEI_TN_HASU_CHOSEI_CD
        {
            get
            {
                return this._DEFAULT_SATEI_TN_HASU_CHOSEI_CD;
            }
            set
            {
                if ((value != this._DEFAULT_SATEI_TN_HASU_CHOSEI_CD))
                {
                    // Stored as given, case-sensitive comparison, null allowed.
                    this._DEFAULT_SATEI_TN_HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("DEFAULT_SATEI_TN_HASU_CHOSEI_CD");
                }
            }
        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                if ((value != this._CREATE_LOGIN_ID))
                {
                    // Stored as given, with no check against any other record; filling it is up to
                    // the caller.
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality compares only ticks and ignores Kind, so assigning a UTC value
                // with the same ticks as a stored Local value is treated as no change. The old
                // Kind stays and no notification is raised.
                if ((value != this._CREATE_DT))
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if ((value != this._CREATE_PG))
                {
                    // Stored as given; null is allowed and is distinct from an empty string.
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if ((value != this._UPDATE_LOGIN_ID))
                {
                    // Stored as given, like CREATE_LOGIN_ID; nothing here fills it in
                    // automatically.
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if ((value != this._UPDATE_DT))
                {
                    // Same tick-only comparison as CREATE_DT; nothing here sets this timestamp
                    // automatically when other members change.
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                if ((value != this._UPDATE_PG))
                {
                    // Stored only when different, then notified by name, in the same order as
                    // every other setter.
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// DataMemberAttribute() written in full is the same attribute as [DataMember], with
        /// default name and options.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHITAMI_HASU_CHOSEI_CD
        {
            get
            {
                return this._SHITAMI_HASU_CHOSEI_CD;
            }
            set
            {
                // The operands are in the reverse order from the other setters, but string
                // inequality is symmetric, so the result is the same.
                if ((this._SHITAMI_HASU_CHOSEI_CD != value))
                {
                    this._SHITAMI_HASU_CHOSEI_CD = value;
                    // Raised after the field is assigned, matching the store-then-notify order
                    // used throughout the class.
                    this.OnPropertyChanged("SHITAMI_HASU_CHOSEI_CD");
                }
            }
        }
    }
}
