/*
 * Holds one record of nullable values as a data contract for serialization. Each public property
 * is backed by a private field with the same name plus a leading underscore. Every setter compares
 * the incoming value with the stored one. Only when they differ does it store the value and then
 * call the inherited OnPropertyChanged with the property's name, so a repeated assignment of the
 * same value raises nothing. No member reads, derives or validates another, and the object keeps
 * no state beyond these fields. Every property carries DataMember, so the data contract serializer
 * writes and reads all of them under their own names.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// DataContract is given no Name or Namespace, so the contract name is the class name and the
    /// contract namespace comes from the CLR namespace. Renaming the class or moving it to another
    /// namespace therefore changes which serialized data it matches. The serializer does not run a
    /// constructor when deserializing. No field has an initializer, so any member left out of the
    /// input stays null.
    /// </summary>
    [DataContract]
    public class UdtMeisaiDetail : KUserDataTypeBase
    {
        /// <summary>
        /// Like every field in this class it has no initializer, so a new instance starts with null
        /// here and the getter returns null until something assigns a value.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// DataMember sits on the property, not the field, so the serializer reads through the
        /// getter and writes through the setter. A deserialized value therefore passes the same
        /// change check and can trigger OnPropertyChanged on the new object.
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // Returns the stored field directly, with no default substitution or computation, so
            // null means nothing was assigned or null was assigned explicitly.
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // String inequality compares content, not references, so assigning an equal string
                // built elsewhere is a no-op. Differences only in case or spacing, such as "A1"
                // versus "a1" or "A1 ", count as changes. Null and empty are distinct, so going
                // from null to "" stores "" and notifies.
                if (value != _KAISHA_ID)
                {
                    // The field is stored before OnPropertyChanged runs, so a handler that reads
                    // KAISHA_ID back during the notification sees the new value. Swapping these
                    // two lines would hand listeners the old one.
                    _KAISHA_ID = value;
                    // The name is passed as a literal string that has to match the property name
                    // exactly. Renaming the property without editing this literal leaves listeners
                    // told about a name that no longer exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }



        /// <summary>
        /// A 64-bit nullable integer; an int assigned to the property widens implicitly, and null
        /// means no value, which is distinct from 0.
        /// </summary>
        private long? _MEISAI_NO;
        /// <summary>
        /// EmitDefaultValue is left at its default of true, so a null MEISAI_NO is still written
        /// out as an element marked nil rather than being omitted.
        /// </summary>
        [DataMember()]
        public long? MEISAI_NO
        {
            get
            {
                return _MEISAI_NO;
            }
            set
            {
                // Lifted inequality on long?: null against null is equal, so assigning null to a
                // property that is already null raises nothing. Null against 0 differs, so setting
                // 0 on a fresh instance stores it and notifies.
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }



        private int? _MOTO_TEI_KBN;
        /// <summary>
        /// IsRequired is left false, so input lacking a MOTO_TEI_KBN element deserializes without
        /// error. The setter is then never called and the property stays null with no notification.
        /// </summary>
        [DataMember()]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                // No range is imposed, so any int, including 0 and negatives, is stored as given.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }



        private int? _BUKEN_NO;
        /// <summary>
        /// A DataMember property needs both accessors for the serializer to read it back in.
        /// Removing this setter would make the contract unusable for deserialization.
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }



        private string _KIGO_NM;
        [DataMember()]
        public string KIGO_NM
        {
            get
            {
                return _KIGO_NM;
            }
            set
            {
                // Comparison is ordinal and culture-insensitive. Two strings that look alike but
                // differ in Unicode form, such as a precomposed letter versus a base letter plus a
                // combining mark, are treated as different and notify.
                if (value != _KIGO_NM)
                {
                    _KIGO_NM = value;
                    OnPropertyChanged("KIGO_NM");
                }
            }
        }



        private string _MEISAI_NM;
        [DataMember()]
        public string MEISAI_NM
        {
            get
            {
                return _MEISAI_NM;
            }
            set
            {
                // Assigning null over a non-null MEISAI_NM counts as a change: the field becomes
                // null and the name is still reported, so listeners have to expect null values.
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
        }



        /// <summary>
        /// The setter applies no rounding, so whatever precision the caller supplies is kept,
        /// within decimal's own limit of 28 to 29 significant digits.
        /// </summary>
        private decimal? _MEISAI_SU;
        [DataMember()]
        public decimal? MEISAI_SU
        {
            get
            {
                return _MEISAI_SU;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.5m stored, assigning 1.50m
                // compares equal, so the field keeps 1.5m with its scale of one and no
                // notification is raised. ToString on the value then yields "1.5", not "1.50".
                if (value != _MEISAI_SU)
                {
                    _MEISAI_SU = value;
                    OnPropertyChanged("MEISAI_SU");
                }
            }
        }



        private int? _MEISAI_SU_UCHI_KBN;
        [DataMember()]
        public int? MEISAI_SU_UCHI_KBN
        {
            get
            {
                return _MEISAI_SU_UCHI_KBN;
            }
            set
            {
                if (value != _MEISAI_SU_UCHI_KBN)
                {
                    _MEISAI_SU_UCHI_KBN = value;
                    OnPropertyChanged("MEISAI_SU_UCHI_KBN");
                }
            }
        }



        private decimal? _MEISAI_SU_RT;
        [DataMember()]
        public decimal? MEISAI_SU_RT
        {
            get
            {
                return _MEISAI_SU_RT;
            }
            set
            {
                // No bound is checked; 0 and negative values are stored as readily as positive
                // ones.
                if (value != _MEISAI_SU_RT)
                {
                    _MEISAI_SU_RT = value;
                    OnPropertyChanged("MEISAI_SU_RT");
                }
            }
        }



        /// <summary>
        /// Kept as an opaque string. Nothing in this class parses or evaluates it, and MEISAI_SU is
        /// not recomputed when it changes.
        /// </summary>
        private string _MEISAI_SU_KEISANSHIKI;
        [DataMember()]
        public string MEISAI_SU_KEISANSHIKI
        {
            get
            {
                return _MEISAI_SU_KEISANSHIKI;
            }
            set
            {
                if (value != _MEISAI_SU_KEISANSHIKI)
                {
                    _MEISAI_SU_KEISANSHIKI = value;
                    OnPropertyChanged("MEISAI_SU_KEISANSHIKI");
                }
            }
        }



        /// <summary>
        /// This int is not applied to MEISAI_SU or any other member. The two are stored
        /// independently, so keeping them consistent is up to whatever code assigns them.
        /// </summary>
        private int? _MEISAI_SU_SHOSU_KETA;
        [DataMember()]
        public int? MEISAI_SU_SHOSU_KETA
        {
            get
            {
                return _MEISAI_SU_SHOSU_KETA;
            }
            set
            {
                if (value != _MEISAI_SU_SHOSU_KETA)
                {
                    _MEISAI_SU_SHOSU_KETA = value;
                    OnPropertyChanged("MEISAI_SU_SHOSU_KETA");
                }
            }
        }



        private decimal? _HOKYU_RT;
        [DataMember()]
        public decimal? HOKYU_RT
        {
            get
            {
                return _HOKYU_RT;
            }
            set
            {
                if (value != _HOKYU_RT)
                {
                    _HOKYU_RT = value;
                    OnPropertyChanged("HOKYU_RT");
                }
            }
        }



        /// <summary>
        /// TANI_CD and TANI_NM are separate fields with separate notifications; setting one never
        /// updates or clears the other.
        /// </summary>
        private string _TANI_CD;
        [DataMember()]
        public string TANI_CD
        {
            get
            {
                return _TANI_CD;
            }
            set
            {
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }



        private string _TANI_NM;
        [DataMember()]
        public string TANI_NM
        {
            get
            {
                return _TANI_NM;
            }
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }



        private int? _MEISAI_KIN_UCHI_KBN;
        [DataMember()]
        public int? MEISAI_KIN_UCHI_KBN
        {
            get
            {
                return _MEISAI_KIN_UCHI_KBN;
            }
            set
            {
                if (value != _MEISAI_KIN_UCHI_KBN)
                {
                    _MEISAI_KIN_UCHI_KBN = value;
                    OnPropertyChanged("MEISAI_KIN_UCHI_KBN");
                }
            }
        }



        /// <summary>
        /// Assigning KINGAKU_TAISHOGAI_CD and then KINGAKU_TAISHOGAI_NM raises up to two
        /// notifications in that order, each only if that property's own value changed.
        /// </summary>
        private string _KINGAKU_TAISHOGAI_CD;
        [DataMember()]
        public string KINGAKU_TAISHOGAI_CD
        {
            get
            {
                return _KINGAKU_TAISHOGAI_CD;
            }
            set
            {
                if (value != _KINGAKU_TAISHOGAI_CD)
                {
                    _KINGAKU_TAISHOGAI_CD = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_CD");
                }
            }
        }



        private string _KINGAKU_TAISHOGAI_NM;
        [DataMember()]
        public string KINGAKU_TAISHOGAI_NM
        {
            get
            {
                return _KINGAKU_TAISHOGAI_NM;
            }
            set
            {
                if (value != _KINGAKU_TAISHOGAI_NM)
                {
                    _KINGAKU_TAISHOGAI_NM = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_NM");
                }
            }
        }



        private decimal? _KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
        [DataMember()]
        public decimal? KINGAKU_TAISHOGAI_BUGAKARI_KEISU
        {
            get
            {
                return _KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
            }
            set
            {
                // The decimal comparison is exact, with no tolerance, so 0.1m and 0.10000000001m
                // differ and notify. Decimal holds 0.1 exactly, so the comparison itself adds no
                // rounding noise.
                if (value != _KINGAKU_TAISHOGAI_BUGAKARI_KEISU)
                {
                    _KINGAKU_TAISHOGAI_BUGAKARI_KEISU = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_BUGAKARI_KEISU");
                }
            }
        }



        private decimal? _TNKA_KAKE_RT;
        [DataMember()]
        public decimal? TNKA_KAKE_RT
        {
            get
            {
                return _TNKA_KAKE_RT;
            }
            set
            {
                if (value != _TNKA_KAKE_RT)
                {
                    _TNKA_KAKE_RT = value;
                    OnPropertyChanged("TNKA_KAKE_RT");
                }
            }
        }



        private decimal? _TEIKA_RT;
        [DataMember()]
        public decimal? TEIKA_RT
        {
            get
            {
                return _TEIKA_RT;
            }
            set
            {
                if (value != _TEIKA_RT)
                {
                    _TEIKA_RT = value;
                    OnPropertyChanged("TEIKA_RT");
                }
            }
        }



        /// <summary>
        /// MEISAI_TN has no link here to MEISAI_SU or MEISAI_KG. Changing MEISAI_TN or MEISAI_SU
        /// leaves MEISAI_KG as it was, because no setter in this class touches another field.
        /// </summary>
        private decimal? _MEISAI_TN;
        [DataMember()]
        public decimal? MEISAI_TN
        {
            get
            {
                return _MEISAI_TN;
            }
            set
            {
                if (value != _MEISAI_TN)
                {
                    _MEISAI_TN = value;
                    OnPropertyChanged("MEISAI_TN");
                }
            }
        }



        private string _MEISAI_TN_KEISANSHIKI;
        [DataMember()]
        public string MEISAI_TN_KEISANSHIKI
        {
            get
            {
                return _MEISAI_TN_KEISANSHIKI;
            }
            set
            {
                if (value != _MEISAI_TN_KEISANSHIKI)
                {
                    _MEISAI_TN_KEISANSHIKI = value;
                    OnPropertyChanged("MEISAI_TN_KEISANSHIKI");
                }
            }
        }



        private int? _MEISAI_TN_SHOSU_KETA;
        [DataMember()]
        public int? MEISAI_TN_SHOSU_KETA
        {
            get
            {
                return _MEISAI_TN_SHOSU_KETA;
            }
            set
            {
                if (value != _MEISAI_TN_SHOSU_KETA)
                {
                    _MEISAI_TN_SHOSU_KETA = value;
                    OnPropertyChanged("MEISAI_TN_SHOSU_KETA");
                }
            }
        }



        private decimal? _MEISAI_KG;
        [DataMember()]
        public decimal? MEISAI_KG
        {
            get
            {
                return _MEISAI_KG;
            }
            set
            {
                if (value != _MEISAI_KG)
                {
                    _MEISAI_KG = value;
                    OnPropertyChanged("MEISAI_KG");
                }
            }
        }



        private decimal? _TANI_SU;
        [DataMember()]
        public decimal? TANI_SU
        {
            get
            {
                return _TANI_SU;
            }
            set
            {
                if (value != _TANI_SU)
                {
                    _TANI_SU = value;
                    OnPropertyChanged("TANI_SU");
                }
            }
        }



        private string _MEISAI_BIKO;
        [DataMember()]
        public string MEISAI_BIKO
        {
            get
            {
                return _MEISAI_BIKO;
            }
            set
            {
                if (value != _MEISAI_BIKO)
                {
                    _MEISAI_BIKO = value;
                    OnPropertyChanged("MEISAI_BIKO");
                }
            }
        }



        /// <summary>
        /// bool? has three states: null, true and false. Going from null to false is a change and
        /// notifies, even though false is bool's default, so a caller can tell an unset flag from
        /// an explicit false.
        /// </summary>
        private bool? _HAIJO_FLG;
        [DataMember()]
        public bool? HAIJO_FLG
        {
            get
            {
                return _HAIJO_FLG;
            }
            set
            {
                // Clearing the flag from true or false back to null also compares as different, so
                // it notifies just like flipping between true and false.
                if (value != _HAIJO_FLG)
                {
                    _HAIJO_FLG = value;
                    OnPropertyChanged("HAIJO_FLG");
                }
            }
        }



        private bool? _KANKEIGIRI_FLG;
        [DataMember()]
        public bool? KANKEIGIRI_FLG
        {
            // A getter never raises a notification; only setters call OnPropertyChanged.
            get
            {
                return _KANKEIGIRI_FLG;
            }
            set
            {
                if (value != _KANKEIGIRI_FLG)
                {
                    _KANKEIGIRI_FLG = value;
                    OnPropertyChanged("KANKEIGIRI_FLG");
                }
            }
        }



        private decimal? _MOKUHYO_KG;
        [DataMember()]
        public decimal? MOKUHYO_KG
        {
            get
            {
                return _MOKUHYO_KG;
            }
            set
            {
                if (value != _MOKUHYO_KG)
                {
                    _MOKUHYO_KG = value;
                    OnPropertyChanged("MOKUHYO_KG");
                }
            }
        }



        private decimal? _NEBIKI_KG;
        [DataMember()]
        public decimal? NEBIKI_KG
        {
            get
            {
                return _NEBIKI_KG;
            }
            set
            {
                if (value != _NEBIKI_KG)
                {
                    _NEBIKI_KG = value;
                    OnPropertyChanged("NEBIKI_KG");
                }
            }
        }



        private decimal? _GYOSHA_TN;
        [DataMember()]
        public decimal? GYOSHA_TN
        {
            get
            {
                return _GYOSHA_TN;
            }
            set
            {
                if (value != _GYOSHA_TN)
                {
                    _GYOSHA_TN = value;
                    OnPropertyChanged("GYOSHA_TN");
                }
            }
        }



        private decimal? _KEIHI_RT;
        [DataMember()]
        public decimal? KEIHI_RT
        {
            get
            {
                return _KEIHI_RT;
            }
            set
            {
                if (value != _KEIHI_RT)
                {
                    _KEIHI_RT = value;
                    OnPropertyChanged("KEIHI_RT");
                }
            }
        }



        /// <summary>
        /// KEIHIKOMI_TN is not derived from GYOSHA_TN or KEIHI_RT in this class. All three are
        /// stored independently, so a caller changing one has to set the others itself if they are
        /// to agree.
        /// </summary>
        private decimal? _KEIHIKOMI_TN;
        [DataMember()]
        public decimal? KEIHIKOMI_TN
        {
            get
            {
                return _KEIHIKOMI_TN;
            }
            set
            {
                if (value != _KEIHIKOMI_TN)
                {
                    _KEIHIKOMI_TN = value;
                    OnPropertyChanged("KEIHIKOMI_TN");
                }
            }
        }



        private decimal? _KIBO_KAKE_RT;
        [DataMember()]
        public decimal? KIBO_KAKE_RT
        {
            get
            {
                return _KIBO_KAKE_RT;
            }
            set
            {
                if (value != _KIBO_KAKE_RT)
                {
                    _KIBO_KAKE_RT = value;
                    OnPropertyChanged("KIBO_KAKE_RT");
                }
            }
        }



        private decimal? _KIBO_TN;
        [DataMember()]
        public decimal? KIBO_TN
        {
            get
            {
                return _KIBO_TN;
            }
            set
            {
                if (value != _KIBO_TN)
                {
                    _KIBO_TN = value;
                    OnPropertyChanged("KIBO_TN");
                }
            }
        }



        private decimal? _SATEI_KAKE_RT;
        [DataMember()]
        public decimal? SATEI_KAKE_RT
        {
            get
            {
                return _SATEI_KAKE_RT;
            }
            set
            {
                if (value != _SATEI_KAKE_RT)
                {
                    _SATEI_KAKE_RT = value;
                    OnPropertyChanged("SATEI_KAKE_RT");
                }
            }
        }



        private decimal? _SATEI_TN;
        [DataMember()]
        public decimal? SATEI_TN
        {
            get
            {
                return _SATEI_TN;
            }
            set
            {
                if (value != _SATEI_TN)
                {
                    _SATEI_TN = value;
                    OnPropertyChanged("SATEI_TN");
                }
            }
        }



        /// <summary>
        /// The code string is stored as given. It is not checked against any list and is not
        /// applied to SATEI_TN here.
        /// </summary>
        private string _SATEI_TN_HASU_CHOSEI_CD;
        [DataMember()]
        public string SATEI_TN_HASU_CHOSEI_CD
        {
            get
            {
                return _SATEI_TN_HASU_CHOSEI_CD;
            }
            set
            {
                if (value != _SATEI_TN_HASU_CHOSEI_CD)
                {
                    _SATEI_TN_HASU_CHOSEI_CD = value;
                    OnPropertyChanged("SATEI_TN_HASU_CHOSEI_CD");
                }
            }
        }



        /// <summary>
        /// The six members ending in RENDO_MOTO_TEI_KBN each have their own field and notification
        /// and share no logic. Assigning all six raises up to six separate calls, one per value
        /// that actually changed.
        /// </summary>
        private int? _MEISAI_KIGO_RENDO_MOTO_TEI_KBN;
        [DataMember()]
        public int? MEISAI_KIGO_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _MEISAI_KIGO_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MEISAI_KIGO_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_KIGO_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_KIGO_RENDO_MOTO_TEI_KBN");
                }
            }
        }



        private int? _MEISAI_NM_RENDO_MOTO_TEI_KBN;
        [DataMember()]
        public int? MEISAI_NM_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _MEISAI_NM_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MEISAI_NM_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_NM_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_NM_RENDO_MOTO_TEI_KBN");
                }
            }
        }



        private int? _MEISAI_TEKI_RENDO_MOTO_TEI_KBN;
        [DataMember()]
        public int? MEISAI_TEKI_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _MEISAI_TEKI_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MEISAI_TEKI_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_TEKI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TEKI_RENDO_MOTO_TEI_KBN");
                }
            }
        }



        private int? _MEISAI_SU_RENDO_MOTO_TEI_KBN;
        [DataMember()]
        public int? MEISAI_SU_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _MEISAI_SU_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MEISAI_SU_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_SU_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_SU_RENDO_MOTO_TEI_KBN");
                }
            }
        }



        private int? _MEISAI_TANI_RENDO_MOTO_TEI_KBN;
        [DataMember()]
        public int? MEISAI_TANI_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _MEISAI_TANI_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MEISAI_TANI_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_TANI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TANI_RENDO_MOTO_TEI_KBN");
                }
            }
        }



        private int? _MEISAI_TN_RENDO_MOTO_TEI_KBN;
        [DataMember()]
        public int? MEISAI_TN_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _MEISAI_TN_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MEISAI_TN_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_TN_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TN_RENDO_MOTO_TEI_KBN");
                }
            }
        }



        private int? _TEKIYO_KAISHI_KBN;
        [DataMember()]
        public int? TEKIYO_KAISHI_KBN
        {
            get
            {
                return _TEKIYO_KAISHI_KBN;
            }
            set
            {
                if (value != _TEKIYO_KAISHI_KBN)
                {
                    _TEKIYO_KAISHI_KBN = value;
                    OnPropertyChanged("TEKIYO_KAISHI_KBN");
                }
            }
        }



        /// <summary>
        /// No check ties this count to anything else, so 0 and negative values are stored
        /// unchanged.
        /// </summary>
        private int? _JUZOKU_GYOSU;
        [DataMember()]
        public int? JUZOKU_GYOSU
        {
            get
            {
                return _JUZOKU_GYOSU;
            }
            set
            {
                if (value != _JUZOKU_GYOSU)
                {
                    _JUZOKU_GYOSU = value;
                    OnPropertyChanged("JUZOKU_GYOSU");
                }
            }
        }



        /// <summary>
        /// The setter stores the string reference without trimming or copying. Strings are
        /// immutable, so the caller cannot later alter the text held here.
        /// </summary>
        private string _MITSUMORI_COMMENT;
        [DataMember()]
        public string MITSUMORI_COMMENT
        {
            get
            {
                return _MITSUMORI_COMMENT;
            }
            set
            {
                if (value != _MITSUMORI_COMMENT)
                {
                    _MITSUMORI_COMMENT = value;
                    OnPropertyChanged("MITSUMORI_COMMENT");
                }
            }
        }



        /// <summary>
        /// The flag and TN_HENKO_RT are independent. Setting the flag to false does not clear the
        /// rate, and a rate may be held while the flag is null.
        /// </summary>
        private bool? _TN_HENKO_SENTAKU_FLG;
        [DataMember()]
        public bool? TN_HENKO_SENTAKU_FLG
        {
            get
            {
                return _TN_HENKO_SENTAKU_FLG;
            }
            set
            {
                if (value != _TN_HENKO_SENTAKU_FLG)
                {
                    _TN_HENKO_SENTAKU_FLG = value;
                    OnPropertyChanged("TN_HENKO_SENTAKU_FLG");
                }
            }
        }



        private decimal? _TN_HENKO_RT;
        [DataMember()]
        public decimal? TN_HENKO_RT
        {
            get
            {
                return _TN_HENKO_RT;
            }
            set
            {
                if (value != _TN_HENKO_RT)
                {
                    _TN_HENKO_RT = value;
                    OnPropertyChanged("TN_HENKO_RT");
                }
            }
        }



        private bool? _SU_HENKO_SENTAKU_FLG;
        [DataMember()]
        public bool? SU_HENKO_SENTAKU_FLG
        {
            get
            {
                return _SU_HENKO_SENTAKU_FLG;
            }
            set
            {
                if (value != _SU_HENKO_SENTAKU_FLG)
                {
                    _SU_HENKO_SENTAKU_FLG = value;
                    OnPropertyChanged("SU_HENKO_SENTAKU_FLG");
                }
            }
        }



        private decimal? _SU_HENKO_RT;
        [DataMember()]
        public decimal? SU_HENKO_RT
        {
            get
            {
                return _SU_HENKO_RT;
            }
            set
            {
                if (value != _SU_HENKO_RT)
                {
                    _SU_HENKO_RT = value;
                    OnPropertyChanged("SU_HENKO_RT");
                }
            }
        }



        private int? _ZENKAI_KIN_UCHI_KBN;
        [DataMember()]
        public int? ZENKAI_KIN_UCHI_KBN
        {
            get
            {
                return _ZENKAI_KIN_UCHI_KBN;
            }
            set
            {
                if (value != _ZENKAI_KIN_UCHI_KBN)
                {
                    _ZENKAI_KIN_UCHI_KBN = value;
                    OnPropertyChanged("ZENKAI_KIN_UCHI_KBN");
                }
            }
        }



        /// <summary>
        /// The TORIKOMI_ members are plain strings with the same compare, store and notify steps;
        /// none has a length limit or format check at this level.
        /// </summary>
        private string _TORIKOMI_BIKO_2;
        [DataMember()]
        public string TORIKOMI_BIKO_2
        {
            get
            {
                return _TORIKOMI_BIKO_2;
            }
            set
            {
                if (value != _TORIKOMI_BIKO_2)
                {
                    _TORIKOMI_BIKO_2 = value;
                    OnPropertyChanged("TORIKOMI_BIKO_2");
                }
            }
        }



        private string _TORIKOMI_BIKO_3;
        [DataMember()]
        public string TORIKOMI_BIKO_3
        {
            get
            {
                return _TORIKOMI_BIKO_3;
            }
            set
            {
                if (value != _TORIKOMI_BIKO_3)
                {
                    _TORIKOMI_BIKO_3 = value;
                    OnPropertyChanged("TORIKOMI_BIKO_3");
                }
            }
        }



        private string _TORIKOMI_BUGAKARI;
        [DataMember()]
        public string TORIKOMI_BUGAKARI
        {
            get
            {
                return _TORIKOMI_BUGAKARI;
            }
            set
            {
                if (value != _TORIKOMI_BUGAKARI)
                {
                    _TORIKOMI_BUGAKARI = value;
                    OnPropertyChanged("TORIKOMI_BUGAKARI");
                }
            }
        }



        private string _TORIKOMI_KAISO_CD;
        [DataMember()]
        public string TORIKOMI_KAISO_CD
        {
            get
            {
                return _TORIKOMI_KAISO_CD;
            }
            set
            {
                if (value != _TORIKOMI_KAISO_CD)
                {
                    _TORIKOMI_KAISO_CD = value;
                    OnPropertyChanged("TORIKOMI_KAISO_CD");
                }
            }
        }



        private string _TORIKOMI_TEI_KAKERITSU_CD;
        [DataMember()]
        public string TORIKOMI_TEI_KAKERITSU_CD
        {
            get
            {
                return _TORIKOMI_TEI_KAKERITSU_CD;
            }
            set
            {
                if (value != _TORIKOMI_TEI_KAKERITSU_CD)
                {
                    _TORIKOMI_TEI_KAKERITSU_CD = value;
                    OnPropertyChanged("TORIKOMI_TEI_KAKERITSU_CD");
                }
            }
        }



        private string _TORIKOMI_KOSU_SHUBETSU_CD;
        [DataMember()]
        public string TORIKOMI_KOSU_SHUBETSU_CD
        {
            get
            {
                return _TORIKOMI_KOSU_SHUBETSU_CD;
            }
            set
            {
                if (value != _TORIKOMI_KOSU_SHUBETSU_CD)
                {
                    _TORIKOMI_KOSU_SHUBETSU_CD = value;
                    OnPropertyChanged("TORIKOMI_KOSU_SHUBETSU_CD");
                }
            }
        }



        private string _TORIKOMI_YOBI_1;
        [DataMember()]
        public string TORIKOMI_YOBI_1
        {
            get
            {
                return _TORIKOMI_YOBI_1;
            }
            set
            {
                if (value != _TORIKOMI_YOBI_1)
                {
                    _TORIKOMI_YOBI_1 = value;
                    OnPropertyChanged("TORIKOMI_YOBI_1");
                }
            }
        }



        private string _TORIKOMI_YOBI_2;
        [DataMember()]
        public string TORIKOMI_YOBI_2
        {
            get
            {
                return _TORIKOMI_YOBI_2;
            }
            set
            {
                if (value != _TORIKOMI_YOBI_2)
                {
                    _TORIKOMI_YOBI_2 = value;
                    OnPropertyChanged("TORIKOMI_YOBI_2");
                }
            }
        }



        /// <summary>
        /// HENKO_1_KBN through HENKO_10_KBN are ten separate int? members, not a collection. Code
        /// that handles them in a loop has to name each property, and an eleventh would need its
        /// own field, property and literal name.
        /// </summary>
        private int? _HENKO_1_KBN;
        [DataMember()]
        public int? HENKO_1_KBN
        {
            get
            {
                return _HENKO_1_KBN;
            }
            set
            {
                if (value != _HENKO_1_KBN)
                {
                    _HENKO_1_KBN = value;
                    OnPropertyChanged("HENKO_1_KBN");
                }
            }
        }



        private int? _HENKO_2_KBN;
        [DataMember()]
        public int? HENKO_2_KBN
        {
            get
            {
                return _HENKO_2_KBN;
            }
            set
            {
                if (value != _HENKO_2_KBN)
                {
                    _HENKO_2_KBN = value;
                    OnPropertyChanged("HENKO_2_KBN");
                }
            }
        }



        private int? _HENKO_3_KBN;
        [DataMember()]
        public int? HENKO_3_KBN
        {
            get
            {
                return _HENKO_3_KBN;
            }
            set
            {
                if (value != _HENKO_3_KBN)
                {
                    _HENKO_3_KBN = value;
                    OnPropertyChanged("HENKO_3_KBN");
                }
            }
        }



        private int? _HENKO_4_KBN;
        [DataMember()]
        public int? HENKO_4_KBN
        {
            get
            {
                return _HENKO_4_KBN;
            }
            set
            {
                if (value != _HENKO_4_KBN)
                {
                    _HENKO_4_KBN = value;
                    OnPropertyChanged("HENKO_4_KBN");
                }
            }
        }



        private int? _HENKO_5_KBN;
        [DataMember()]
        public int? HENKO_5_KBN
        {
            get
            {
                return _HENKO_5_KBN;
            }
            set
            {
                if (value != _HENKO_5_KBN)
                {
                    _HENKO_5_KBN = value;
                    OnPropertyChanged("HENKO_5_KBN");
                }
            }
        }



        private int? _HENKO_6_KBN;
        [DataMember()]
        public int? HENKO_6_KBN
        {
            get
            {
                return _HENKO_6_KBN;
            }
            set
            {
                if (value != _HENKO_6_KBN)
                {
                    _HENKO_6_KBN = value;
                    OnPropertyChanged("HENKO_6_KBN");
                }
            }
        }



        private int? _HENKO_7_KBN;
        [DataMember()]
        public int? HENKO_7_KBN
        {
            get
            {
                return _HENKO_7_KBN;
            }
            set
            {
                if (value != _HENKO_7_KBN)
                {
                    _HENKO_7_KBN = value;
                    OnPropertyChanged("HENKO_7_KBN");
                }
            }
        }



        private int? _HENKO_8_KBN;
        [DataMember()]
        public int? HENKO_8_KBN
        {
            get
            {
                return _HENKO_8_KBN;
            }
            set
            {
                if (value != _HENKO_8_KBN)
                {
                    _HENKO_8_KBN = value;
                    OnPropertyChanged("HENKO_8_KBN");
                }
            }
        }



        private int? _HENKO_9_KBN;
        [DataMember()]
        public int? HENKO_9_KBN
        {
            get
            {
                return _HENKO_9_KBN;
            }
            set
            {
                if (value != _HENKO_9_KBN)
                {
                    _HENKO_9_KBN = value;
                    OnPropertyChanged("HENKO_9_KBN");
                }
            }
        }



        /// <summary>
        /// With no Order given, the serializer sorts members by ordinal name. At the eighth
        /// character '0' sorts before '_', so HENKO_10_KBN is written before HENKO_1_KBN,
        /// HENKO_2_KBN and the rest.
        /// </summary>
        private int? _HENKO_10_KBN;
        [DataMember()]
        public int? HENKO_10_KBN
        {
            get
            {
                return _HENKO_10_KBN;
            }
            set
            {
                if (value != _HENKO_10_KBN)
                {
                    _HENKO_10_KBN = value;
                    OnPropertyChanged("HENKO_10_KBN");
                }
            }
        }


        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// The bare [DataMember] is the same attribute as [DataMember()] used elsewhere; both
        /// spellings behave identically.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }


        /// <summary>
        /// DateTime? inequality looks only at ticks, not Kind. With a Local value stored, assigning
        /// the same ticks marked Utc compares equal, so the stored Kind stays Local and nothing is
        /// raised.
        /// </summary>
        private DateTime? _CREATE_DT;
        [DataMember()]
        public DateTime? CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }



        private string _CREATE_PG;
        [DataMember()]
        public string CREATE_PG
        {
            get
            {
                return _CREATE_PG;
            }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }



        /// <summary>
        /// These members are not filled in by this class. Assigning any other property leaves
        /// UPDATE_LOGIN_ID, UPDATE_DT and UPDATE_PG untouched, so they change only when set
        /// directly.
        /// </summary>
        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }


        private DateTime? _UPDATE_DT;
        /// <summary>
        /// When serialized, UPDATE_DT's Kind shapes the text: Utc values end in Z, Local values
        /// carry an offset, and Unspecified values carry neither.
        /// </summary>
        [DataMember()]
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                // A null stored value against any assigned date compares as different, so the
                // first assignment on a new instance always notifies.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }



        private string _UPDATE_PG;
        [DataMember()]
        public string UPDATE_PG
        {
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // As in every setter here, the notification follows the store, so the property
                    // already returns the new value when listeners run.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
