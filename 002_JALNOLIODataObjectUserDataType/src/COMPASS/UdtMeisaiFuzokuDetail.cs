/*
 * Holds one record of nullable values in a class that can be serialized both by data contract and
 * by runtime field serialization. Every property follows the same pattern. The getter returns its
 * private field. The setter stores the value and calls the inherited OnPropertyChanged with the
 * property's name only when the new value differs, so assigning an equal value again raises
 * nothing.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// DataContract serializes only members marked DataMember, here the properties, so it reads and
    /// writes through the getters and setters. Serializable works on the private fields instead.
    /// Renaming a field changes the field-based form, and renaming a property changes the contract
    /// member name, since no Name is given.
    /// </summary>
    [DataContract]
    [Serializable()]
    public class UdtMeisaiFuzokuDetail : KUserDataTypeBase
    {
        #region "プロパティ"

        /// <summary>
        /// Backing fields start as null, and no setter checks a range or rejects null, so any value
        /// is accepted.
        /// </summary>
        private string _KAISHA_ID;
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The string passed must match the property name exactly; after a rename, a
                    // stale string would announce a property that no longer exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private long? _MEISAI_NO;
        [DataMember]
        public long? MEISAI_NO
        {
            get
            {
                return _MEISAI_NO;
            }
            set
            {
                // This is a lifted comparison on nullable values: null against null counts as
                // equal and raises nothing. Null against 5 counts as different, so setting 5 on a
                // fresh object stores it and notifies.
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        private int? _BUKEN_NO;
        [DataMember]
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

        private int? _MOTO_TEI_KBN;
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        private int? _MEI_MEISHO_COLOR;
        [DataMember]
        public int? MEI_MEISHO_COLOR
        {
            get
            {
                return _MEI_MEISHO_COLOR;
            }
            set
            {
                if (value != _MEI_MEISHO_COLOR)
                {
                    _MEI_MEISHO_COLOR = value;
                    OnPropertyChanged("MEI_MEISHO_COLOR");
                }
            }
        }

        private int? _MEI_TEKIYO_COLOR;
        [DataMember]
        public int? MEI_TEKIYO_COLOR
        {
            get
            {
                return _MEI_TEKIYO_COLOR;
            }
            set
            {
                if (value != _MEI_TEKIYO_COLOR)
                {
                    _MEI_TEKIYO_COLOR = value;
                    OnPropertyChanged("MEI_TEKIYO_COLOR");
                }
            }
        }

        private int? _MEI_SURYO_COLOR;
        [DataMember]
        public int? MEI_SURYO_COLOR
        {
            get
            {
                return _MEI_SURYO_COLOR;
            }
            set
            {
                if (value != _MEI_SURYO_COLOR)
                {
                    _MEI_SURYO_COLOR = value;
                    OnPropertyChanged("MEI_SURYO_COLOR");
                }
            }
        }

        private string _BUGAKARI_KEISANSHIKI;
        [DataMember]
        public string BUGAKARI_KEISANSHIKI
        {
            get
            {
                return _BUGAKARI_KEISANSHIKI;
            }
            set
            {
                // String != compares contents, not references, so a different instance with the
                // same text leaves the field unchanged and raises nothing; an empty string and
                // null count as different.
                if (value != _BUGAKARI_KEISANSHIKI)
                {
                    _BUGAKARI_KEISANSHIKI = value;
                    OnPropertyChanged("BUGAKARI_KEISANSHIKI");
                }
            }
        }

        private bool? _MEI_TN_KOTEI_FLG;
        [DataMember]
        public bool? MEI_TN_KOTEI_FLG
        {
            get
            {
                return _MEI_TN_KOTEI_FLG;
            }
            set
            {
                // bool? has three states, so moving from null to false counts as a change and
                // notifies.
                if (value != _MEI_TN_KOTEI_FLG)
                {
                    _MEI_TN_KOTEI_FLG = value;
                    OnPropertyChanged("MEI_TN_KOTEI_FLG");
                }
            }
        }

        private bool? _IKATSUNEBIKIWARIHURI_FLG;
        [DataMember]
        public bool? IKATSUNEBIKIWARIHURI_FLG
        {
            get
            {
                return _IKATSUNEBIKIWARIHURI_FLG;
            }
            set
            {
                if (value != _IKATSUNEBIKIWARIHURI_FLG)
                {
                    _IKATSUNEBIKIWARIHURI_FLG = value;
                    OnPropertyChanged("IKATSUNEBIKIWARIHURI_FLG");
                }
            }
        }

        private int? _ZEIRITSU_KBN;
        [DataMember]
        public int? ZEIRITSU_KBN
        {
            get
            {
                return _ZEIRITSU_KBN;
            }
            set
            {
                if (value != _ZEIRITSU_KBN)
                {
                    _ZEIRITSU_KBN = value;
                    OnPropertyChanged("ZEIRITSU_KBN");
                }
            }
        }

        private decimal? _ZEIGAKU_KG;
        [DataMember]
        public decimal? ZEIGAKU_KG
        {
            get
            {
                return _ZEIGAKU_KG;
            }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0, no notification is raised, and serialization still
                // writes the old scale.
                if (value != _ZEIGAKU_KG)
                {
                    _ZEIGAKU_KG = value;
                    OnPropertyChanged("ZEIGAKU_KG");
                }
            }
        }

        #endregion
    }
}
