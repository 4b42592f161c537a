/*
 * Holds one flat row of values as a serializable object that reports its own changes. The row
 * mixes numeric keys, text codes and the names that go with them, plus a few decimal totals. Every
 * property wraps a private field of the same name with a leading underscore. Every setter stores
 * the value and calls the base class's OnPropertyChanged with the property's name, but only when
 * the new value differs from the stored one. Because [DataMember] sits on the properties, the data
 * contract serializer reads and writes through these same getters and setters. No property reads
 * or sets another, so related codes, names and totals are filled independently by whoever loads
 * the row.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// Without a Name argument, the contract takes the class name. Each [DataMember] without Name
    /// or Order is written under its property name, in alphabetical order, after the members of the
    /// base class. Renaming a property therefore changes the serialized form that the other side
    /// must match.
    /// </summary>
    [DataContract]
    public class UdtV8MokuzaiHiroiE9Inf : KUserDataTypeBase
    {
        // 区分
        private string _KBN;
        /// <summary>
        /// Strings are compared with the ordinal string inequality operator. So "A" to "a", or null
        /// to "", counts as a change and raises a notification. Assigning an equal string again
        /// does nothing.
        /// </summary>
        [DataMember]
        public string KBN
        {
            get { return _KBN; }
            set
            {
                // This guard keeps repeated assignments of the same value from raising
                // notifications. Without it, every assignment would report a change, including
                // each one the serializer makes while filling a new object.
                if (_KBN != value)
                {
                    _KBN = value;
                    // The literal passed here must match the property name exactly. Listeners that
                    // look the property up by this string would miss the change if the property
                    // were renamed and the literal were not. The same holds for every setter in
                    // the class.
                    OnPropertyChanged("KBN");
                }
            }
        }

        // 伝票NO1
        private int? _NO_E1;
        /// <summary>
        /// Nullable int comparison is lifted. Null to 5, or 5 to null, is a change; null to null is
        /// not. Clearing a number with null therefore raises a notification only when a value was
        /// stored.
        /// </summary>
        [DataMember]
        public int? NO_E1
        {
            get { return _NO_E1; }
            set
            {
                if (_NO_E1 != value)
                {
                    _NO_E1 = value;
                    OnPropertyChanged("NO_E1");
                }
            }
        }

        // 伝票NO9
        private int? _NO_E9;
        /// <summary>
        /// NO_E1 and NO_E9 are separate nullable values; setting one leaves the other unchanged.
        /// </summary>
        [DataMember]
        public int? NO_E9
        {
            get { return _NO_E9; }
            set
            {
                if (_NO_E9 != value)
                {
                    _NO_E9 = value;
                    OnPropertyChanged("NO_E9");
                }
            }
        }

        // 行NO		
        private int? _EDA_NO;
        /// <summary>
        /// Like the other int? members, EDA_NO stays null after construction, or after
        /// deserialization when its element is absent. Callers can tell this apart from an explicit
        /// 0.
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }

        // 木材_振替科目
        private string _MOKUZAI_FURIKAE_KAMOKU;
        [DataMember]
        public string MOKUZAI_FURIKAE_KAMOKU
        {
            get { return _MOKUZAI_FURIKAE_KAMOKU; }
            set
            {
                if (_MOKUZAI_FURIKAE_KAMOKU != value)
                {
                    _MOKUZAI_FURIKAE_KAMOKU = value;
                    OnPropertyChanged("MOKUZAI_FURIKAE_KAMOKU");
                }
            }
        }

        // 木材_場所名_CD
        private string _MOKUZAI_BASHO_NM_CD;
        /// <summary>
        /// This value and MOKUZAI_BASHO_NM are not kept in step by this class. Assigning one leaves
        /// the other as it was, so a row can hold a code whose name was never filled or is stale.
        /// </summary>
        [DataMember]
        public string MOKUZAI_BASHO_NM_CD
        {
            get { return _MOKUZAI_BASHO_NM_CD; }
            set
            {
                if (_MOKUZAI_BASHO_NM_CD != value)
                {
                    _MOKUZAI_BASHO_NM_CD = value;
                    OnPropertyChanged("MOKUZAI_BASHO_NM_CD");
                }
            }
        }

        // 木材_名称_CD科目
        private string _MOKUZAI_NM_CD_KAMOKU;
        /// <summary>
        /// MOKUZAI_NM_CD_KAMOKU and MOKUZAI_NM_CD_ZAIRYO are two independent text values. This
        /// class does not combine them, and does not derive MOKUZAI_ZAIRYO_NM from them.
        /// </summary>
        [DataMember]
        public string MOKUZAI_NM_CD_KAMOKU
        {
            get { return _MOKUZAI_NM_CD_KAMOKU; }
            set
            {
                if (_MOKUZAI_NM_CD_KAMOKU != value)
                {
                    _MOKUZAI_NM_CD_KAMOKU = value;
                    OnPropertyChanged("MOKUZAI_NM_CD_KAMOKU");
                }
            }
        }

        // 木材_名称_CD材料
        private string _MOKUZAI_NM_CD_ZAIRYO;
        [DataMember]
        public string MOKUZAI_NM_CD_ZAIRYO
        {
            get { return _MOKUZAI_NM_CD_ZAIRYO; }
            set
            {
                if (_MOKUZAI_NM_CD_ZAIRYO != value)
                {
                    _MOKUZAI_NM_CD_ZAIRYO = value;
                    OnPropertyChanged("MOKUZAI_NM_CD_ZAIRYO");
                }
            }
        }

        // 木材_規格_CD科目
        private string _MOKUZAI_KIKAKU_CD_KAMOKU;
        /// <summary>
        /// The same holds for MOKUZAI_KIKAKU_CD_KAMOKU, MOKUZAI_KIKAKU_CD_KIKAKU and
        /// MOKUZAI_KIKAKU_NM: each is set on its own, with no lookup or validation here.
        /// </summary>
        [DataMember]
        public string MOKUZAI_KIKAKU_CD_KAMOKU
        {
            get { return _MOKUZAI_KIKAKU_CD_KAMOKU; }
            set
            {
                if (_MOKUZAI_KIKAKU_CD_KAMOKU != value)
                {
                    _MOKUZAI_KIKAKU_CD_KAMOKU = value;
                    OnPropertyChanged("MOKUZAI_KIKAKU_CD_KAMOKU");
                }
            }
        }

        // 木材_規格_CD規格
        private string _MOKUZAI_KIKAKU_CD_KIKAKU;
        [DataMember]
        public string MOKUZAI_KIKAKU_CD_KIKAKU
        {
            get { return _MOKUZAI_KIKAKU_CD_KIKAKU; }
            set
            {
                if (_MOKUZAI_KIKAKU_CD_KIKAKU != value)
                {
                    _MOKUZAI_KIKAKU_CD_KIKAKU = value;
                    OnPropertyChanged("MOKUZAI_KIKAKU_CD_KIKAKU");
                }
            }
        }
        // 集計CD
        private string _SHUKEI_CD;
        /// <summary>
        /// SHUKEI_CD and TOSO_SHUKEI_CD are separate properties; a value written to one is not
        /// copied to the other.
        /// </summary>
        [DataMember]
        public string SHUKEI_CD
        {
            get { return _SHUKEI_CD; }
            set
            {
                if (_SHUKEI_CD != value)
                {
                    _SHUKEI_CD = value;
                    OnPropertyChanged("SHUKEI_CD");
                }
            }
        }

        // 木材_メモ
        private string _MOKUZAI_MEMO;
        [DataMember]
        public string MOKUZAI_MEMO
        {
            get { return _MOKUZAI_MEMO; }
            set
            {
                if (_MOKUZAI_MEMO != value)
                {
                    _MOKUZAI_MEMO = value;
                    OnPropertyChanged("MOKUZAI_MEMO");
                }
            }
        }

        // 木材_単位
        private string _MOKUZAI_TANI;
        [DataMember]
        public string MOKUZAI_TANI
        {
            get { return _MOKUZAI_TANI; }
            set
            {
                if (_MOKUZAI_TANI != value)
                {
                    _MOKUZAI_TANI = value;
                    OnPropertyChanged("MOKUZAI_TANI");
                }
            }
        }

        // 木材_寸法_縦
        private string _MOKUZAI_SUNPO_TATE;
        /// <summary>
        /// The SUNPO values are stored as text, so the inequality check is textual. "10" and "10.0"
        /// are different values here, and switching between them raises a notification. The decimal
        /// properties such as NAGASA_KEI behave differently.
        /// </summary>
        [DataMember]
        public string MOKUZAI_SUNPO_TATE
        {
            get { return _MOKUZAI_SUNPO_TATE; }
            set
            {
                if (_MOKUZAI_SUNPO_TATE != value)
                {
                    _MOKUZAI_SUNPO_TATE = value;
                    OnPropertyChanged("MOKUZAI_SUNPO_TATE");
                }
            }
        }

        // 木材_寸法_横
        private string _MOKUZAI_SUNPO_YOKO;
        [DataMember]
        public string MOKUZAI_SUNPO_YOKO
        {
            get { return _MOKUZAI_SUNPO_YOKO; }
            set
            {
                if (_MOKUZAI_SUNPO_YOKO != value)
                {
                    _MOKUZAI_SUNPO_YOKO = value;
                    OnPropertyChanged("MOKUZAI_SUNPO_YOKO");
                }
            }
        }

        // 木材_寸法_長
        private string _MOKUZAI_SUNPO_CHO;
        [DataMember]
        public string MOKUZAI_SUNPO_CHO
        {
            get { return _MOKUZAI_SUNPO_CHO; }
            set
            {
                if (_MOKUZAI_SUNPO_CHO != value)
                {
                    _MOKUZAI_SUNPO_CHO = value;
                    OnPropertyChanged("MOKUZAI_SUNPO_CHO");
                }
            }
        }

        /// <summary>
        /// The setter accepts any string, including null and empty. No format or length is checked
        /// before the value is stored and announced.
        /// </summary>
        private string _MOKUZAI_KASHO;
        [DataMember]
        public string MOKUZAI_KASHO
        {
            get { return _MOKUZAI_KASHO; }
            set
            {
                if (_MOKUZAI_KASHO != value)
                {
                    _MOKUZAI_KASHO = value;
                    OnPropertyChanged("MOKUZAI_KASHO");
                }
            }
        }

        private string _MOKUZAI_YOSHO_KASHO;
        [DataMember]
        public string MOKUZAI_YOSHO_KASHO
        {
            get { return _MOKUZAI_YOSHO_KASHO; }
            set
            {
                if (_MOKUZAI_YOSHO_KASHO != value)
                {
                    _MOKUZAI_YOSHO_KASHO = value;
                    OnPropertyChanged("MOKUZAI_YOSHO_KASHO");
                }
            }
        }

        /// <summary>
        /// The TOSO_ properties form a second group alongside the MOKUZAI_ ones, with their own
        /// code, name, unit and size values. Nothing in this class copies values between the two
        /// groups.
        /// </summary>
        private string _TOSO_FURIKAE_KAMOKU;
        [DataMember]
        public string TOSO_FURIKAE_KAMOKU
        {
            get { return _TOSO_FURIKAE_KAMOKU; }
            set
            {
                if (_TOSO_FURIKAE_KAMOKU != value)
                {
                    _TOSO_FURIKAE_KAMOKU = value;
                    OnPropertyChanged("TOSO_FURIKAE_KAMOKU");
                }
            }
        }
        private string _TOSO_NM_CD_KAMOKU;
        [DataMember]
        public string TOSO_NM_CD_KAMOKU
        {
            get { return _TOSO_NM_CD_KAMOKU; }
            set
            {
                if (_TOSO_NM_CD_KAMOKU != value)
                {
                    _TOSO_NM_CD_KAMOKU = value;
                    OnPropertyChanged("TOSO_NM_CD_KAMOKU");
                }
            }
        }
        private string _TOSO_NM_CD_ZAIRYO;
        [DataMember]
        public string TOSO_NM_CD_ZAIRYO
        {
            get { return _TOSO_NM_CD_ZAIRYO; }
            set
            {
                if (_TOSO_NM_CD_ZAIRYO != value)
                {
                    _TOSO_NM_CD_ZAIRYO = value;
                    OnPropertyChanged("TOSO_NM_CD_ZAIRYO");
                }
            }
        }

        /// <summary>
        /// As with the MOKUZAI_ code and name pairs, TOSO_KIKAKU_CD_BUNRUI, TOSO_KIKAKU_CD_KIKAKU
        /// and TOSO_KIKAKU_NM are assigned independently.
        /// </summary>
        private string _TOSO_KIKAKU_CD_BUNRUI;
        [DataMember]
        public string TOSO_KIKAKU_CD_BUNRUI
        {
            get { return _TOSO_KIKAKU_CD_BUNRUI; }
            set
            {
                if (_TOSO_KIKAKU_CD_BUNRUI != value)
                {
                    _TOSO_KIKAKU_CD_BUNRUI = value;
                    OnPropertyChanged("TOSO_KIKAKU_CD_BUNRUI");
                }
            }
        }

        private string _TOSO_KIKAKU_CD_KIKAKU;
        [DataMember]
        public string TOSO_KIKAKU_CD_KIKAKU
        {
            get { return _TOSO_KIKAKU_CD_KIKAKU; }
            set
            {
                if (_TOSO_KIKAKU_CD_KIKAKU != value)
                {
                    _TOSO_KIKAKU_CD_KIKAKU = value;
                    OnPropertyChanged("TOSO_KIKAKU_CD_KIKAKU");
                }
            }
        }

        private string _TOSO_SHUKEI_CD;
        [DataMember]
        public string TOSO_SHUKEI_CD
        {
            get { return _TOSO_SHUKEI_CD; }
            set
            {
                if (_TOSO_SHUKEI_CD != value)
                {
                    _TOSO_SHUKEI_CD = value;
                    OnPropertyChanged("TOSO_SHUKEI_CD");
                }
            }
        }

        // 計上
        private string _KEIJO;
        /// <summary>
        /// No trimming happens. A value padded with trailing spaces differs from the unpadded one,
        /// and both are compared and serialized exactly as given.
        /// </summary>
        [DataMember]
        public string KEIJO
        {
            get { return _KEIJO; }
            set
            {
                if (_KEIJO != value)
                {
                    _KEIJO = value;
                    OnPropertyChanged("KEIJO");
                }
            }
        }

        /// <summary>
        /// TOSO_TANI and MOKUZAI_TANI are separate text values; one is never filled from the other.
        /// </summary>
        private string _TOSO_TANI;
        [DataMember]
        public string TOSO_TANI
        {
            get { return _TOSO_TANI; }
            set
            {
                if (_TOSO_TANI != value)
                {
                    _TOSO_TANI = value;
                    OnPropertyChanged("TOSO_TANI");
                }
            }
        }

        // 指示
        private string _SHIJI;
        [DataMember]
        public string SHIJI
        {
            get { return _SHIJI; }
            set
            {
                if (_SHIJI != value)
                {
                    _SHIJI = value;
                    OnPropertyChanged("SHIJI");
                }
            }
        }

        private string _TOSO_SUNPO_CHO;
        [DataMember]
        public string TOSO_SUNPO_CHO
        {
            get { return _TOSO_SUNPO_CHO; }
            set
            {
                if (_TOSO_SUNPO_CHO != value)
                {
                    _TOSO_SUNPO_CHO = value;
                    OnPropertyChanged("TOSO_SUNPO_CHO");
                }
            }
        }

        /// <summary>
        /// TOSO_SUNPO_CHO and TOSO_SUNPO_TAKASA are text like the MOKUZAI_SUNPO_ values. Any
        /// arithmetic on them needs parsing by the caller, and a non-numeric string is stored
        /// without complaint.
        /// </summary>
        private string _TOSO_SUNPO_TAKASA;
        [DataMember]
        public string TOSO_SUNPO_TAKASA
        {
            get { return _TOSO_SUNPO_TAKASA; }
            set
            {
                if (_TOSO_SUNPO_TAKASA != value)
                {
                    _TOSO_SUNPO_TAKASA = value;
                    OnPropertyChanged("TOSO_SUNPO_TAKASA");
                }
            }
        }

        /// <summary>
        /// SEQ_NO is nullable like the other int? keys. Null to null raises no notification, while
        /// any change between null and a number does.
        /// </summary>
        private int? _SEQ_NO;
        [DataMember]
        public int? SEQ_NO
        {
            get { return _SEQ_NO; }
            set
            {
                if (_SEQ_NO != value)
                {
                    _SEQ_NO = value;
                    OnPropertyChanged("SEQ_NO");
                }
            }
        }

        // 木材_場所名
        private string _MOKUZAI_BASHO_NM;
        [DataMember]
        public string MOKUZAI_BASHO_NM
        {
            get { return _MOKUZAI_BASHO_NM; }
            set
            {
                if (_MOKUZAI_BASHO_NM != value)
                {
                    _MOKUZAI_BASHO_NM = value;
                    OnPropertyChanged("MOKUZAI_BASHO_NM");
                }
            }
        }

        // 木材_材料名
        private string _MOKUZAI_ZAIRYO_NM;
        [DataMember]
        public string MOKUZAI_ZAIRYO_NM
        {
            get { return _MOKUZAI_ZAIRYO_NM; }
            set
            {
                if (_MOKUZAI_ZAIRYO_NM != value)
                {
                    _MOKUZAI_ZAIRYO_NM = value;
                    OnPropertyChanged("MOKUZAI_ZAIRYO_NM");
                }
            }
        }

        // 木材_規格名
        private string _MOKUZAI_KIKAKU_NM;
        [DataMember]
        public string MOKUZAI_KIKAKU_NM
        {
            get { return _MOKUZAI_KIKAKU_NM; }
            set
            {
                if (_MOKUZAI_KIKAKU_NM != value)
                {
                    _MOKUZAI_KIKAKU_NM = value;
                    OnPropertyChanged("MOKUZAI_KIKAKU_NM");
                }
            }
        }

        /// <summary>
        /// TOSO_NM is filled separately from TOSO_NM_CD_KAMOKU and TOSO_NM_CD_ZAIRYO. Changing
        /// those codes leaves this name untouched.
        /// </summary>
        private string _TOSO_NM;
        [DataMember]
        public string TOSO_NM
        {
            get { return _TOSO_NM; }
            set
            {
                if (_TOSO_NM != value)
                {
                    _TOSO_NM = value;
                    OnPropertyChanged("TOSO_NM");
                }
            }
        }

        private string _TOSO_KIKAKU_NM;
        [DataMember]
        public string TOSO_KIKAKU_NM
        {
            get { return _TOSO_KIKAKU_NM; }
            set
            {
                if (_TOSO_KIKAKU_NM != value)
                {
                    _TOSO_KIKAKU_NM = value;
                    OnPropertyChanged("TOSO_KIKAKU_NM");
                }
            }
        }

        // 木材_長さ計
        private decimal _NAGASA_KEI;
        /// <summary>
        /// decimal is not nullable, so NAGASA_KEI reads 0 until assigned and cannot express "not
        /// set". A deserialized object without this element also reads 0.
        /// </summary>
        [DataMember]
        public decimal NAGASA_KEI
        {
            get { return _NAGASA_KEI; }
            set
            {
                // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares
                // equal. Neither the field nor any listener sees the new value, and the stored
                // scale stays at one decimal place.
                if (_NAGASA_KEI != value)
                {
                    _NAGASA_KEI = value;
                    OnPropertyChanged("NAGASA_KEI");
                }
            }
        }

        // 木材_材積
        private decimal _ZAISEKI;
        /// <summary>
        /// ZAISEKI is stored exactly as assigned. Nothing here computes it from NAGASA_KEI or from
        /// the SUNPO text values, so the three can disagree if the caller sets them separately.
        /// </summary>
        [DataMember]
        public decimal ZAISEKI
        {
            get { return _ZAISEKI; }
            set
            {
                if (_ZAISEKI != value)
                {
                    _ZAISEKI = value;
                    OnPropertyChanged("ZAISEKI");
                }
            }
        }

        /// <summary>
        /// Like the other decimals, TOSO_SU starts at 0. A zero count and a count that was never
        /// assigned therefore look the same to readers of this object.
        /// </summary>
        private decimal _TOSO_SU;
        [DataMember]
        public decimal TOSO_SU
        {
            get { return _TOSO_SU; }
            set
            {
                if (_TOSO_SU != value)
                {
                    _TOSO_SU = value;
                    OnPropertyChanged("TOSO_SU");
                }
            }
        }

        /// <summary>
        /// SAIMOKU and SAIMOKU_EDA_NO are independent. Clearing SAIMOKU does not reset
        /// SAIMOKU_EDA_NO, and the reverse is also true.
        /// </summary>
        private string _SAIMOKU;
        [DataMember]
        public string SAIMOKU
        {
            get { return _SAIMOKU; }
            set
            {
                if (_SAIMOKU != value)
                {
                    _SAIMOKU = value;
                    OnPropertyChanged("SAIMOKU");
                }
            }
        }

        /// <summary>
        /// short? holds -32768 to 32767. Assigning an int needs an explicit cast, which in an
        /// unchecked context wraps values out of range: (short)40000 becomes -25536 and is stored
        /// as such.
        /// </summary>
        private short? _SAIMOKU_EDA_NO;
        [DataMember]
        public short? SAIMOKU_EDA_NO
        {
            get { return _SAIMOKU_EDA_NO; }
            set
            {
                if (_SAIMOKU_EDA_NO != value)
                {
                    _SAIMOKU_EDA_NO = value;
                    OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }
        }

        private string _TOSO_SAIMOKU;
        [DataMember]
        public string TOSO_SAIMOKU
        {
            get { return _TOSO_SAIMOKU; }
            set
            {
                if (_TOSO_SAIMOKU != value)
                {
                    _TOSO_SAIMOKU = value;
                    OnPropertyChanged("TOSO_SAIMOKU");
                }
            }
        }

        /// <summary>
        /// Same range and casting rule as SAIMOKU_EDA_NO. This value is kept apart from
        /// TOSO_SAIMOKU, which is plain text.
        /// </summary>
        private short? _TOSO_SAIMOKU_EDA_NO;
        [DataMember]
        public short? TOSO_SAIMOKU_EDA_NO
        {
            get { return _TOSO_SAIMOKU_EDA_NO; }
            set
            {
                if (_TOSO_SAIMOKU_EDA_NO != value)
                {
                    _TOSO_SAIMOKU_EDA_NO = value;
                    OnPropertyChanged("TOSO_SAIMOKU_EDA_NO");
                }
            }
        }

        // キー1
        private int? _KEY_1;
        /// <summary>
        /// KEY_1 is a nullable int with the same lifted comparison as the other keys. Assigning
        /// null over a stored number raises a notification, and assigning the same number again
        /// does not.
        /// </summary>
        [DataMember]
        public int? KEY_1
        {
            get { return _KEY_1; }
            set
            {
                if (_KEY_1 != value)
                {
                    _KEY_1 = value;
                    OnPropertyChanged("KEY_1");
                }
            }
        }

        // キー2
        private int? _KEY_2;
        /// <summary>
        /// KEY_1 and KEY_2 are independent. The class does not require both to be set, or check
        /// them against NO_E1, NO_E9, EDA_NO or SEQ_NO.
        /// </summary>
        [DataMember]
        public int? KEY_2
        {
            get { return _KEY_2; }
            set
            {
                if (_KEY_2 != value)
                {
                    _KEY_2 = value;
                    OnPropertyChanged("KEY_2");
                }
            }
        }



    }
}
