/*
 * Holds one row of values as a serializable data contract with change notification. Each public
 * property wraps a private field. Its setter stores a new value and calls the base class's
 * OnPropertyChanged with the property's own name, but only when the value differs from the stored
 * one. No setter reads or changes another field, so the properties can be set in any order. Every
 * property carries [DataMember], so DataContractSerializer writes and reads them all by property
 * name, and deserialization passes each incoming value through the same compare-and-notify
 * setters.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 雑拾いユーザーデータ型
    /// </summary>
    [DataContract()]
    public class UdtZatsuHiroi : KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields carry no [DataMember], so the serializer reaches the data only through
        /// the properties below. Every field starts as null, and nothing here checks ranges or
        /// formats, so negative numbers, empty strings and null are all kept as set.
        /// </summary>
        private String _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _TORI_KEY;
        private Nullable<int> _HIROI_KEY;
        private Nullable<int> _HYOJI_JUN;
        private String _INPUT_KBN;
        private Nullable<int> _ROW_COLOR;
        private String _MEMO;
        private String _CON_KYODO_CD;
        private String _CON_MINUS_SHIJI;
        private Nullable<int> _CON_TAKASA;
        private Nullable<int> _CON_HABA;
        private Nullable<int> _CON_LEN;
        private Nullable<int> _CON_KASHO;
        private String _KATASHU_CD;
        private String _WAKU_MINUS_SHIJI;
        private Nullable<int> _WAKU_HABA;
        private Nullable<int> _WAKU_LEN;
        private Nullable<int> _WAKU_KASHO;
        private String _BUZAI_SHUBETSU_KBN;
        private String _TEKIN_NM;
        private String _SPIRAL_KBN;
        private String _TEKIN_ZAI_CD;
        private Nullable<int> _TEKIN_KEI_1;
        private Nullable<int> _TEKIN_KEI_2;
        private String _TEKIN_MINUS_SHIJI;
        private Nullable<int> _TEKIN_LEN;
        private String _TEI_LEN_SHIKI;
        private String _TGT_LEN_SHIKI;
        /// <summary>
        /// This is the only decimal-valued field; the other numeric fields are int?, so this is the
        /// only member in the type that can hold a fractional value.
        /// </summary>
        private Nullable<decimal> _TGT_KASHO;
        private Nullable<int> _HON;
        private Nullable<int> _HON_CALC_LEN;
        private Nullable<int> _HON_CALC_PITCH;
        private Nullable<int> _KASHO;
        private Nullable<int> _ID;
        private Nullable<int> _SEQ;

        #region プロパティ
        /// <summary>
        /// [DataMember] with no Name or Order makes the wire name equal to the property name and
        /// places members alphabetically after any base-class members, so renaming a property
        /// changes the serialized form.
        /// </summary>
        [DataMember()]
        public String KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally and case-sensitively. Changing "a" to "A"
                // notifies, assigning an equal string does not, and switching between null and an
                // empty string counts as a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is written before the notification, so a handler that reads
                    // KAISHA_ID back sees the new value. The name literal must match the property
                    // name exactly, or listeners that bind by name will miss the change.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// IsRequired is left at false, so if incoming data lacks this member, deserialization does
        /// not fail and the property simply stays null.
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on int? treats two nulls as equal and null as different from every
                // number, so setting null to 0 notifies while setting null to null does nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// EmitDefaultValue is left at its default of true, so a null value is still written out as
        /// an explicit nil element rather than omitted.
        /// </summary>
        [DataMember()]
        public Nullable<int> TORI_KEY
        {
            get { return _TORI_KEY; }
            set
            {
                // The operands are in the reverse order from the setters above, but != is
                // symmetric, so the result is the same.
                if (_TORI_KEY != value)
                {
                    _TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }
        [DataMember()]
        public Nullable<int> HIROI_KEY
        {
            get { return _HIROI_KEY; }
            set
            {
                if (_HIROI_KEY != value)
                {
                    _HIROI_KEY = value;
                    OnPropertyChanged("HIROI_KEY");
                }
            }
        }
        [DataMember()]
        public Nullable<int> HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        [DataMember()]
        public String INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                if (value != _INPUT_KBN)
                {
                    _INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }
        /// <summary>
        /// The setter does no conversion or bounds check, so any int, including a negative one, is
        /// stored and reported as given.
        /// </summary>
        [DataMember()]
        public Nullable<int> ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if (_ROW_COLOR != value)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }
        [DataMember()]
        public String MEMO
        {
            get { return _MEMO; }
            set
            {
                // Whitespace is not trimmed before comparing, so "x" and "x " are different
                // values, and assigning the second after the first notifies.
                if (value != _MEMO)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }
        [DataMember()]
        public String CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (value != _CON_KYODO_CD)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        [DataMember()]
        public String CON_MINUS_SHIJI
        {
            get { return _CON_MINUS_SHIJI; }
            set
            {
                if (value != _CON_MINUS_SHIJI)
                {
                    _CON_MINUS_SHIJI = value;
                    OnPropertyChanged("CON_MINUS_SHIJI");
                }
            }
        }
        [DataMember()]
        public Nullable<int> CON_TAKASA
        {
            get { return _CON_TAKASA; }
            set
            {
                if (_CON_TAKASA != value)
                {
                    _CON_TAKASA = value;
                    OnPropertyChanged("CON_TAKASA");
                }
            }
        }
        [DataMember()]
        public Nullable<int> CON_HABA
        {
            get { return _CON_HABA; }
            set
            {
                if (_CON_HABA != value)
                {
                    _CON_HABA = value;
                    OnPropertyChanged("CON_HABA");
                }
            }
        }
        [DataMember()]
        public Nullable<int> CON_LEN
        {
            get { return _CON_LEN; }
            set
            {
                if (_CON_LEN != value)
                {
                    _CON_LEN = value;
                    OnPropertyChanged("CON_LEN");
                }
            }
        }
        [DataMember()]
        public Nullable<int> CON_KASHO
        {
            get { return _CON_KASHO; }
            set
            {
                if (_CON_KASHO != value)
                {
                    _CON_KASHO = value;
                    OnPropertyChanged("CON_KASHO");
                }
            }
        }
        [DataMember()]
        public String KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                if (value != _KATASHU_CD)
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }
        [DataMember()]
        public String WAKU_MINUS_SHIJI
        {
            get { return _WAKU_MINUS_SHIJI; }
            set
            {
                if (value != _WAKU_MINUS_SHIJI)
                {
                    _WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("WAKU_MINUS_SHIJI");
                }
            }
        }
        [DataMember()]
        public Nullable<int> WAKU_HABA
        {
            get { return _WAKU_HABA; }
            set
            {
                if (_WAKU_HABA != value)
                {
                    _WAKU_HABA = value;
                    OnPropertyChanged("WAKU_HABA");
                }
            }
        }
        [DataMember()]
        public Nullable<int> WAKU_LEN
        {
            get { return _WAKU_LEN; }
            set
            {
                if (_WAKU_LEN != value)
                {
                    _WAKU_LEN = value;
                    OnPropertyChanged("WAKU_LEN");
                }
            }
        }
        [DataMember()]
        public Nullable<int> WAKU_KASHO
        {
            get { return _WAKU_KASHO; }
            set
            {
                if (_WAKU_KASHO != value)
                {
                    _WAKU_KASHO = value;
                    OnPropertyChanged("WAKU_KASHO");
                }
            }
        }
        [DataMember()]
        public String BUZAI_SHUBETSU_KBN
        {
            get { return _BUZAI_SHUBETSU_KBN; }
            set
            {
                if (value != _BUZAI_SHUBETSU_KBN)
                {
                    _BUZAI_SHUBETSU_KBN = value;
                    OnPropertyChanged("BUZAI_SHUBETSU_KBN");
                }
            }
        }
        [DataMember()]
        public String TEKIN_NM
        {
            get { return _TEKIN_NM; }
            set
            {
                if (value != _TEKIN_NM)
                {
                    _TEKIN_NM = value;
                    OnPropertyChanged("TEKIN_NM");
                }
            }
        }
        [DataMember()]
        public String SPIRAL_KBN
        {
            get { return _SPIRAL_KBN; }
            set
            {
                if (value != _SPIRAL_KBN)
                {
                    _SPIRAL_KBN = value;
                    OnPropertyChanged("SPIRAL_KBN");
                }
            }
        }
        [DataMember()]
        public String TEKIN_ZAI_CD
        {
            get { return _TEKIN_ZAI_CD; }
            set
            {
                if (value != _TEKIN_ZAI_CD)
                {
                    _TEKIN_ZAI_CD = value;
                    OnPropertyChanged("TEKIN_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// TEKIN_KEI_1 and TEKIN_KEI_2 are separate members with separate notifications; changing
        /// one never raises an event for the other.
        /// </summary>
        [DataMember()]
        public Nullable<int> TEKIN_KEI_1
        {
            get { return _TEKIN_KEI_1; }
            set
            {
                if (_TEKIN_KEI_1 != value)
                {
                    _TEKIN_KEI_1 = value;
                    OnPropertyChanged("TEKIN_KEI_1");
                }
            }
        }
        [DataMember()]
        public Nullable<int> TEKIN_KEI_2
        {
            get { return _TEKIN_KEI_2; }
            set
            {
                if (_TEKIN_KEI_2 != value)
                {
                    _TEKIN_KEI_2 = value;
                    OnPropertyChanged("TEKIN_KEI_2");
                }
            }
        }
        [DataMember()]
        public String TEKIN_MINUS_SHIJI
        {
            get { return _TEKIN_MINUS_SHIJI; }
            set
            {
                if (value != _TEKIN_MINUS_SHIJI)
                {
                    _TEKIN_MINUS_SHIJI = value;
                    OnPropertyChanged("TEKIN_MINUS_SHIJI");
                }
            }
        }
        [DataMember()]
        public Nullable<int> TEKIN_LEN
        {
            get { return _TEKIN_LEN; }
            set
            {
                if (_TEKIN_LEN != value)
                {
                    _TEKIN_LEN = value;
                    OnPropertyChanged("TEKIN_LEN");
                }
            }
        }
        [DataMember()]
        public String TEI_LEN_SHIKI
        {
            get { return _TEI_LEN_SHIKI; }
            set
            {
                if (value != _TEI_LEN_SHIKI)
                {
                    _TEI_LEN_SHIKI = value;
                    OnPropertyChanged("TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember()]
        public String TGT_LEN_SHIKI
        {
            get { return _TGT_LEN_SHIKI; }
            set
            {
                if (value != _TGT_LEN_SHIKI)
                {
                    _TGT_LEN_SHIKI = value;
                    OnPropertyChanged("TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember()]
        public Nullable<decimal> TGT_KASHO
        {
            get { return _TGT_KASHO; }
            set
            {
                // Decimal equality ignores scale. If 1.0 is stored, assigning 1.00 is not a
                // change: the field keeps 1.0 and no notification is raised, so the stored scale
                // can differ from the last value assigned.
                if (_TGT_KASHO != value)
                {
                    _TGT_KASHO = value;
                    OnPropertyChanged("TGT_KASHO");
                }
            }
        }
        [DataMember()]
        public Nullable<int> HON
        {
            get { return _HON; }
            set
            {
                if (_HON != value)
                {
                    _HON = value;
                    OnPropertyChanged("HON");
                }
            }
        }
        [DataMember()]
        public Nullable<int> HON_CALC_LEN
        {
            get { return _HON_CALC_LEN; }
            set
            {
                if (_HON_CALC_LEN != value)
                {
                    _HON_CALC_LEN = value;
                    OnPropertyChanged("HON_CALC_LEN");
                }
            }
        }
        [DataMember()]
        public Nullable<int> HON_CALC_PITCH
        {
            get { return _HON_CALC_PITCH; }
            set
            {
                if (_HON_CALC_PITCH != value)
                {
                    _HON_CALC_PITCH = value;
                    OnPropertyChanged("HON_CALC_PITCH");
                }
            }
        }
        /// <summary>
        /// KASHO is int? while TGT_KASHO above is decimal?, so copying a fractional TGT_KASHO into
        /// KASHO needs an explicit conversion, which this type does not perform.
        /// </summary>
        [DataMember()]
        public Nullable<int> KASHO
        {
            get { return _KASHO; }
            set
            {
                if (_KASHO != value)
                {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// Nothing in this type assigns ID or SEQ or checks them for uniqueness, so duplicate
        /// values or nulls are kept exactly as set.
        /// </summary>
        [DataMember()]
        public Nullable<int> ID
        {
            get { return _ID; }
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }
        [DataMember()]
        public Nullable<int> SEQ
        {
            get { return _SEQ; }
            set
            {
                // As in every setter, a notification fires only on an actual change. Setting SEQ
                // to the same number several times in a row therefore raises at most one event, on
                // the first assignment that differs.
                if (_SEQ != value)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
        #endregion
    }
}
