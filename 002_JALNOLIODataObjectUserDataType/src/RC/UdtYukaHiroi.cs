/*
 * Holds one record of named string and nullable int values as a serializable data object, with one
 * private backing field per public property. Every setter follows the same pattern: it compares
 * the incoming value with the stored one and, only when they differ, stores it and then calls
 * OnPropertyChanged with the property's name as a string literal. Getters return the stored field
 * unchanged, so nothing is derived, converted or validated here. No property reads or writes
 * another, so callers may assign them in any order.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// DataContract makes serialization opt-in: only members marked DataMember are written, and
    /// here those are the public properties, never the private fields. No Name or Order is given,
    /// so each element takes the property's own name, and members without Order are written in
    /// alphabetical order rather than declaration order. Renaming a property therefore changes its
    /// serialized name, and a peer still using the old name would no longer match it.
    /// </summary>
    [DataContract]
    public class UdtYukaHiroi : KUserDataTypeBase
    {
        #region fields
        /// <summary>KAISHA_ID</summary>
        private string _KAISHA_ID;
        /// <summary>BUKEN_NO</summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>TORI_KEY</summary>
        private Nullable<int> _TORI_KEY;
        /// <summary>HIROI_KEY</summary>
        private Nullable<int> _HIROI_KEY;
        /// <summary>HYOJI_JUN</summary>
        private Nullable<int> _HYOJI_JUN;
        /// <summary>INPUT_KBN</summary>
        private string _INPUT_KBN;
        /// <summary>ROW_COLOR</summary>
        private Nullable<int> _ROW_COLOR;
        /// <summary>MINUS_SHIJI</summary>
        private string _MINUS_SHIJI;
        /// <summary>UCHI_SUNPO_X</summary>
        private Nullable<int> _UCHI_SUNPO_X;
        /// <summary>UCHI_SUNPO_Y</summary>
        private Nullable<int> _UCHI_SUNPO_Y;
        /// <summary>KASHO</summary>
        private Nullable<int> _KASHO;
        /// <summary>TEI_KBN_X_1</summary>
        private string _TEI_KBN_X_1;
        /// <summary>JOIN_BUI_MOJI_X_1</summary>
        private string _JOIN_BUI_MOJI_X_1;
        /// <summary>JOIN_KIGO_X_1</summary>
        private string _JOIN_KIGO_X_1;
        /// <summary>JOIN_SUNPO_X_1</summary>
        private Nullable<int> _JOIN_SUNPO_X_1;
        /// <summary>TEI_KBN_X_2</summary>
        private string _TEI_KBN_X_2;
        /// <summary>JOIN_BUI_MOJI_X_2</summary>
        private string _JOIN_BUI_MOJI_X_2;
        /// <summary>JOIN_KIGO_X_2</summary>
        private string _JOIN_KIGO_X_2;
        /// <summary>JOIN_SUNPO_X_2</summary>
        private Nullable<int> _JOIN_SUNPO_X_2;
        /// <summary>TEI_KBN_Y_1</summary>
        private string _TEI_KBN_Y_1;
        /// <summary>JOIN_BUI_MOJI_Y_1</summary>
        private string _JOIN_BUI_MOJI_Y_1;
        /// <summary>JOIN_KIGO_Y_1</summary>
        private string _JOIN_KIGO_Y_1;
        /// <summary>JOIN_SUNPO_Y_1</summary>
        private Nullable<int> _JOIN_SUNPO_Y_1;
        /// <summary>TEI_KBN_Y_2</summary>
        private string _TEI_KBN_Y_2;
        /// <summary>JOIN_BUI_MOJI_Y_2</summary>
        private string _JOIN_BUI_MOJI_Y_2;
        /// <summary>JOIN_KIGO_Y_2</summary>
        private string _JOIN_KIGO_Y_2;
        /// <summary>JOIN_SUNPO_Y_2</summary>
        private Nullable<int> _JOIN_SUNPO_Y_2;
        /// <summary>TGT_SHIJI_X</summary>
        private string _TGT_SHIJI_X;
        /// <summary>TGT_SHIJI_Y</summary>
        private string _TGT_SHIJI_Y;
        /// <summary>KAIKO_ZAI_CD</summary>
        private string _KAIKO_ZAI_CD;
        /// <summary>KAIKO_KEI</summary>
        private Nullable<int> _KAIKO_KEI;
        /// <summary>KAIKO_HOKYO_HON_X</summary>
        private Nullable<int> _KAIKO_HOKYO_HON_X;
        /// <summary>KAIKO_HOKYO_HON_Y</summary>
        private Nullable<int> _KAIKO_HOKYO_HON_Y;
        /// <summary>KAIKO_HOKYO_NANA</summary>
        private Nullable<int> _KAIKO_HOKYO_NANA;
        /// <summary>KISO_TORIAI_SUNPO_X</summary>
        private Nullable<int> _KISO_TORIAI_SUNPO_X;
        /// <summary>KISO_TORIAI_SUNPO_Y</summary>
        private Nullable<int> _KISO_TORIAI_SUNPO_Y;
        /// <summary>KISO_TORIAI_KASHO</summary>
        private Nullable<int> _KISO_TORIAI_KASHO;
        /// <summary>KATASHU_CD_SOKO</summary>
        private string _KATASHU_CD_SOKO;
        /// <summary>KATASHU_CD_UE</summary>
        private string _KATASHU_CD_UE;
        /// <summary>KATASHU_CD_SOKUMEN</summary>
        private string _KATASHU_CD_SOKUMEN;
        /// <summary>RINSETSU_YUKA_SHIJI_X_1</summary>
        private string _RINSETSU_YUKA_SHIJI_X_1;
        /// <summary>RINSETSU_YUKA_SHIJI_X_2</summary>
        private string _RINSETSU_YUKA_SHIJI_X_2;
        /// <summary>RINSETSU_YUKA_SHIJI_Y_1</summary>
        private string _RINSETSU_YUKA_SHIJI_Y_1;
        /// <summary>RINSETSU_YUKA_SHIJI_Y_2</summary>
        private string _RINSETSU_YUKA_SHIJI_Y_2;
        /// <summary>TANCHO_GYAKU_SHIJI</summary>
        private string _TANCHO_GYAKU_SHIJI;
        /// <summary>JOIN_MASHI_ATSU_X_1</summary>
        private Nullable<int> _JOIN_MASHI_ATSU_X_1;
        /// <summary>JOIN_MASHI_ATSU_X_2</summary>
        private Nullable<int> _JOIN_MASHI_ATSU_X_2;
        /// <summary>JOIN_MASHI_ATSU_Y_1</summary>
        private Nullable<int> _JOIN_MASHI_ATSU_Y_1;
        /// <summary>JOIN_MASHI_ATSU_Y_2</summary>
        private Nullable<int> _JOIN_MASHI_ATSU_Y_2;
        /// <summary>KOSHO_BUN_SOKO_SUNPO_X</summary>
        private Nullable<int> _KOSHO_BUN_SOKO_SUNPO_X;
        /// <summary>KOSHO_BUN_SOKO_SUNPO_Y</summary>
        private Nullable<int> _KOSHO_BUN_SOKO_SUNPO_Y;
        /// <summary>KOSHO_BUN_SOKUMEN_ATSU</summary>
        private Nullable<int> _KOSHO_BUN_SOKUMEN_ATSU;
        /// <summary>KOSHO_BUN_TEIMEN_LEN</summary>
        private Nullable<int> _KOSHO_BUN_TEIMEN_LEN;
        /// <summary>ID</summary>
        private Nullable<int> _ID;
        /// <summary>SEQ</summary>
        private Nullable<int> _SEQ;
        /// <summary>MEMO</summary>
        private string _MEMO;
        #endregion fields

        #region properties
        /// <summary>
        /// KAISHA_ID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // The getter hands back exactly what was stored: no trimming, length check or null
            // replacement happens anywhere in this class, so a null KAISHA_ID reads back as null
            // and an empty string reads back as empty.
            get { return _KAISHA_ID; }
            // The field is assigned before OnPropertyChanged runs, so a handler that reads
            // KAISHA_ID back already sees the new value; swapping the two steps would show
            // handlers the old value. String != compares contents ordinally, so assigning an equal
            // string held in a different instance raises nothing.
            set { if (_KAISHA_ID != value) { _KAISHA_ID = value; this.OnPropertyChanged("KAISHA_ID"); } }
        }

        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            // Nullable<int> != is the lifted operator: null != null is false, null != 5 is true
            // and 5 != 5 is false. So moving BUKEN_NO from null to 5 raises one notification, and
            // assigning 5 again afterwards is a no-op.
            set { if (_BUKEN_NO != value) { _BUKEN_NO = value; this.OnPropertyChanged("BUKEN_NO"); } }
        }

        /// <summary>
        /// TORI_KEY
        /// </summary>
        [DataMember()]
        public Nullable<int> TORI_KEY
        {
            get { return _TORI_KEY; }
            // TORI_KEY accepts any int, including zero and negative numbers; no range is enforced,
            // and a value such as -1 is stored and reported exactly like any other.
            set { if (_TORI_KEY != value) { _TORI_KEY = value; this.OnPropertyChanged("TORI_KEY"); } }
        }

        /// <summary>
        /// HIROI_KEY
        /// </summary>
        [DataMember()]
        public Nullable<int> HIROI_KEY
        {
            get { return _HIROI_KEY; }
            // The literal "HIROI_KEY" has to match the property name exactly; a listener that
            // filters notifications by name would miss this change if the literal and the name
            // drifted apart after a rename.
            set { if (_HIROI_KEY != value) { _HIROI_KEY = value; this.OnPropertyChanged("HIROI_KEY"); } }
        }

        /// <summary>
        /// HYOJI_JUN
        /// </summary>
        [DataMember()]
        public Nullable<int> HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            // HYOJI_JUN is only stored here; nothing in this class sorts or renumbers instances by
            // it, and equal values on two different instances are not detected.
            set { if (_HYOJI_JUN != value) { _HYOJI_JUN = value; this.OnPropertyChanged("HYOJI_JUN"); } }
        }

        /// <summary>
        /// INPUT_KBN
        /// </summary>
        [DataMember()]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            // The string comparison is case-sensitive, so changing INPUT_KBN from "a" to "A"
            // counts as a change: the field is overwritten and a notification is raised.
            set { if (_INPUT_KBN != value) { _INPUT_KBN = value; this.OnPropertyChanged("INPUT_KBN"); } }
        }

        /// <summary>
        /// ROW_COLOR
        /// </summary>
        [DataMember()]
        public Nullable<int> ROW_COLOR
        {
            get { return _ROW_COLOR; }
            // ROW_COLOR is kept as a plain int with no conversion; the class itself never
            // interprets the number, it only stores it and reports when it changes.
            set { if (_ROW_COLOR != value) { _ROW_COLOR = value; this.OnPropertyChanged("ROW_COLOR"); } }
        }

        /// <summary>
        /// MINUS_SHIJI
        /// </summary>
        [DataMember()]
        public string MINUS_SHIJI
        {
            get { return _MINUS_SHIJI; }
            // Null and the empty string are different to this comparison: moving MINUS_SHIJI from
            // null to "" raises a notification, and moving back from "" to null raises another.
            set { if (_MINUS_SHIJI != value) { _MINUS_SHIJI = value; this.OnPropertyChanged("MINUS_SHIJI"); } }
        }

        /// <summary>
        /// UCHI_SUNPO_X
        /// </summary>
        [DataMember()]
        public Nullable<int> UCHI_SUNPO_X
        {
            get { return _UCHI_SUNPO_X; }
            // UCHI_SUNPO_X and UCHI_SUNPO_Y are independent; setting one never reads, checks or
            // adjusts the other, so any relation between the two has to be kept by the caller.
            set { if (_UCHI_SUNPO_X != value) { _UCHI_SUNPO_X = value; this.OnPropertyChanged("UCHI_SUNPO_X"); } }
        }

        /// <summary>
        /// UCHI_SUNPO_Y
        /// </summary>
        [DataMember()]
        public Nullable<int> UCHI_SUNPO_Y
        {
            get { return _UCHI_SUNPO_Y; }
            set { if (_UCHI_SUNPO_Y != value) { _UCHI_SUNPO_Y = value; this.OnPropertyChanged("UCHI_SUNPO_Y"); } }
        }

        /// <summary>
        /// KASHO
        /// </summary>
        [DataMember()]
        public Nullable<int> KASHO
        {
            get { return _KASHO; }
            // Clearing KASHO to null after it held a value counts as a change, since 3 != null is
            // true, so the notification fires when a value is removed as well as when one is set.
            set { if (_KASHO != value) { _KASHO = value; this.OnPropertyChanged("KASHO"); } }
        }

        /// <summary>
        /// TEI_KBN_X_1
        /// </summary>
        [DataMember()]
        public string TEI_KBN_X_1
        {
            get { return _TEI_KBN_X_1; }
            // The X_1, X_2, Y_1 and Y_2 groups that follow repeat the same four-property shape of
            // a string, a string, a string and a nullable int; each property stands alone, and the
            // class does not keep the members of a group consistent with one another.
            set { if (_TEI_KBN_X_1 != value) { _TEI_KBN_X_1 = value; this.OnPropertyChanged("TEI_KBN_X_1"); } }
        }

        /// <summary>
        /// JOIN_BUI_MOJI_X_1
        /// </summary>
        [DataMember()]
        public string JOIN_BUI_MOJI_X_1
        {
            get { return _JOIN_BUI_MOJI_X_1; }
            set { if (_JOIN_BUI_MOJI_X_1 != value) { _JOIN_BUI_MOJI_X_1 = value; this.OnPropertyChanged("JOIN_BUI_MOJI_X_1"); } }
        }

        /// <summary>
        /// JOIN_KIGO_X_1
        /// </summary>
        [DataMember()]
        public string JOIN_KIGO_X_1
        {
            get { return _JOIN_KIGO_X_1; }
            // Because the guard compares before storing, copying an identical JOIN_KIGO_X_1 from
            // one instance to another produces no notification; only values that really differ are
            // reported.
            set { if (_JOIN_KIGO_X_1 != value) { _JOIN_KIGO_X_1 = value; this.OnPropertyChanged("JOIN_KIGO_X_1"); } }
        }

        /// <summary>
        /// JOIN_SUNPO_X_1
        /// </summary>
        [DataMember()]
        public Nullable<int> JOIN_SUNPO_X_1
        {
            get { return _JOIN_SUNPO_X_1; }
            // During DataContractSerializer deserialization this setter runs for each member
            // present in the input, so a non-null incoming value differs from the field's starting
            // null and raises a notification while the object is still being filled.
            set { if (_JOIN_SUNPO_X_1 != value) { _JOIN_SUNPO_X_1 = value; this.OnPropertyChanged("JOIN_SUNPO_X_1"); } }
        }

        /// <summary>
        /// TEI_KBN_X_2
        /// </summary>
        [DataMember()]
        public string TEI_KBN_X_2
        {
            get { return _TEI_KBN_X_2; }
            set { if (_TEI_KBN_X_2 != value) { _TEI_KBN_X_2 = value; this.OnPropertyChanged("TEI_KBN_X_2"); } }
        }

        /// <summary>
        /// JOIN_BUI_MOJI_X_2
        /// </summary>
        [DataMember()]
        public string JOIN_BUI_MOJI_X_2
        {
            get { return _JOIN_BUI_MOJI_X_2; }
            set { if (_JOIN_BUI_MOJI_X_2 != value) { _JOIN_BUI_MOJI_X_2 = value; this.OnPropertyChanged("JOIN_BUI_MOJI_X_2"); } }
        }

        /// <summary>
        /// JOIN_KIGO_X_2
        /// </summary>
        [DataMember()]
        public string JOIN_KIGO_X_2
        {
            get { return _JOIN_KIGO_X_2; }
            set { if (_JOIN_KIGO_X_2 != value) { _JOIN_KIGO_X_2 = value; this.OnPropertyChanged("JOIN_KIGO_X_2"); } }
        }

        /// <summary>
        /// JOIN_SUNPO_X_2
        /// </summary>
        [DataMember()]
        public Nullable<int> JOIN_SUNPO_X_2
        {
            get { return _JOIN_SUNPO_X_2; }
            // When a member is absent from the serialized input its setter is not called and the
            // field keeps its default null; an explicit null in the input reaches the setter but
            // matches the stored null, so in both cases JOIN_SUNPO_X_2 reads back as null with no
            // notification.
            set { if (_JOIN_SUNPO_X_2 != value) { _JOIN_SUNPO_X_2 = value; this.OnPropertyChanged("JOIN_SUNPO_X_2"); } }
        }

        /// <summary>
        /// TEI_KBN_Y_1
        /// </summary>
        [DataMember()]
        public string TEI_KBN_Y_1
        {
            get { return _TEI_KBN_Y_1; }
            set { if (_TEI_KBN_Y_1 != value) { _TEI_KBN_Y_1 = value; this.OnPropertyChanged("TEI_KBN_Y_1"); } }
        }

        /// <summary>
        /// JOIN_BUI_MOJI_Y_1
        /// </summary>
        [DataMember()]
        public string JOIN_BUI_MOJI_Y_1
        {
            get { return _JOIN_BUI_MOJI_Y_1; }
            set { if (_JOIN_BUI_MOJI_Y_1 != value) { _JOIN_BUI_MOJI_Y_1 = value; this.OnPropertyChanged("JOIN_BUI_MOJI_Y_1"); } }
        }

        /// <summary>
        /// JOIN_KIGO_Y_1
        /// </summary>
        [DataMember()]
        public string JOIN_KIGO_Y_1
        {
            get { return _JOIN_KIGO_Y_1; }
            set { if (_JOIN_KIGO_Y_1 != value) { _JOIN_KIGO_Y_1 = value; this.OnPropertyChanged("JOIN_KIGO_Y_1"); } }
        }

        /// <summary>
        /// JOIN_SUNPO_Y_1
        /// </summary>
        [DataMember()]
        public Nullable<int> JOIN_SUNPO_Y_1
        {
            get { return _JOIN_SUNPO_Y_1; }
            // The setter does no arithmetic on JOIN_SUNPO_Y_1, so any int up to int.MaxValue is
            // stored as given and no overflow can arise inside this class.
            set { if (_JOIN_SUNPO_Y_1 != value) { _JOIN_SUNPO_Y_1 = value; this.OnPropertyChanged("JOIN_SUNPO_Y_1"); } }
        }

        /// <summary>
        /// TEI_KBN_Y_2
        /// </summary>
        [DataMember()]
        public string TEI_KBN_Y_2
        {
            get { return _TEI_KBN_Y_2; }
            set { if (_TEI_KBN_Y_2 != value) { _TEI_KBN_Y_2 = value; this.OnPropertyChanged("TEI_KBN_Y_2"); } }
        }

        /// <summary>
        /// JOIN_BUI_MOJI_Y_2
        /// </summary>
        [DataMember()]
        public string JOIN_BUI_MOJI_Y_2
        {
            get { return _JOIN_BUI_MOJI_Y_2; }
            set { if (_JOIN_BUI_MOJI_Y_2 != value) { _JOIN_BUI_MOJI_Y_2 = value; this.OnPropertyChanged("JOIN_BUI_MOJI_Y_2"); } }
        }

        /// <summary>
        /// JOIN_KIGO_Y_2
        /// </summary>
        [DataMember()]
        public string JOIN_KIGO_Y_2
        {
            get { return _JOIN_KIGO_Y_2; }
            set { if (_JOIN_KIGO_Y_2 != value) { _JOIN_KIGO_Y_2 = value; this.OnPropertyChanged("JOIN_KIGO_Y_2"); } }
        }

        /// <summary>
        /// JOIN_SUNPO_Y_2
        /// </summary>
        [DataMember()]
        public Nullable<int> JOIN_SUNPO_Y_2
        {
            get { return _JOIN_SUNPO_Y_2; }
            set { if (_JOIN_SUNPO_Y_2 != value) { _JOIN_SUNPO_Y_2 = value; this.OnPropertyChanged("JOIN_SUNPO_Y_2"); } }
        }

        /// <summary>
        /// TGT_SHIJI_X
        /// </summary>
        [DataMember()]
        public string TGT_SHIJI_X
        {
            get { return _TGT_SHIJI_X; }
            // TGT_SHIJI_X and TGT_SHIJI_Y are separate strings; setting one to a value does not
            // clear or change the other.
            set { if (_TGT_SHIJI_X != value) { _TGT_SHIJI_X = value; this.OnPropertyChanged("TGT_SHIJI_X"); } }
        }

        /// <summary>
        /// TGT_SHIJI_Y
        /// </summary>
        [DataMember()]
        public string TGT_SHIJI_Y
        {
            get { return _TGT_SHIJI_Y; }
            set { if (_TGT_SHIJI_Y != value) { _TGT_SHIJI_Y = value; this.OnPropertyChanged("TGT_SHIJI_Y"); } }
        }

        /// <summary>
        /// KAIKO_ZAI_CD
        /// </summary>
        [DataMember()]
        public string KAIKO_ZAI_CD
        {
            get { return _KAIKO_ZAI_CD; }
            // KAIKO_ZAI_CD is compared character by character, so a trailing space makes "A " and
            // "A" different values; both are stored exactly as passed.
            set { if (_KAIKO_ZAI_CD != value) { _KAIKO_ZAI_CD = value; this.OnPropertyChanged("KAIKO_ZAI_CD"); } }
        }

        /// <summary>
        /// KAIKO_KEI
        /// </summary>
        [DataMember()]
        public Nullable<int> KAIKO_KEI
        {
            get { return _KAIKO_KEI; }
            set { if (_KAIKO_KEI != value) { _KAIKO_KEI = value; this.OnPropertyChanged("KAIKO_KEI"); } }
        }

        /// <summary>
        /// KAIKO_HOKYO_HON_X
        /// </summary>
        [DataMember()]
        public Nullable<int> KAIKO_HOKYO_HON_X
        {
            get { return _KAIKO_HOKYO_HON_X; }
            // A handler that assigns KAIKO_HOKYO_HON_X again re-enters this setter; assigning the
            // value just stored is caught by the != check and raises nothing, which ends such a
            // chain after one step.
            set { if (_KAIKO_HOKYO_HON_X != value) { _KAIKO_HOKYO_HON_X = value; this.OnPropertyChanged("KAIKO_HOKYO_HON_X"); } }
        }

        /// <summary>
        /// KAIKO_HOKYO_HON_Y
        /// </summary>
        [DataMember()]
        public Nullable<int> KAIKO_HOKYO_HON_Y
        {
            get { return _KAIKO_HOKYO_HON_Y; }
            set { if (_KAIKO_HOKYO_HON_Y != value) { _KAIKO_HOKYO_HON_Y = value; this.OnPropertyChanged("KAIKO_HOKYO_HON_Y"); } }
        }

        /// <summary>
        /// KAIKO_HOKYO_NANA
        /// </summary>
        [DataMember()]
        public Nullable<int> KAIKO_HOKYO_NANA
        {
            get { return _KAIKO_HOKYO_NANA; }
            set { if (_KAIKO_HOKYO_NANA != value) { _KAIKO_HOKYO_NANA = value; this.OnPropertyChanged("KAIKO_HOKYO_NANA"); } }
        }

        /// <summary>
        /// KISO_TORIAI_SUNPO_X
        /// </summary>
        [DataMember()]
        public Nullable<int> KISO_TORIAI_SUNPO_X
        {
            get { return _KISO_TORIAI_SUNPO_X; }
            // The _X and _Y measurement pairs, such as KISO_TORIAI_SUNPO_X here and
            // KISO_TORIAI_SUNPO_Y below, are never compared or combined inside this class; each is
            // stored on its own.
            set { if (_KISO_TORIAI_SUNPO_X != value) { _KISO_TORIAI_SUNPO_X = value; this.OnPropertyChanged("KISO_TORIAI_SUNPO_X"); } }
        }

        /// <summary>
        /// KISO_TORIAI_SUNPO_Y
        /// </summary>
        [DataMember()]
        public Nullable<int> KISO_TORIAI_SUNPO_Y
        {
            get { return _KISO_TORIAI_SUNPO_Y; }
            set { if (_KISO_TORIAI_SUNPO_Y != value) { _KISO_TORIAI_SUNPO_Y = value; this.OnPropertyChanged("KISO_TORIAI_SUNPO_Y"); } }
        }

        /// <summary>
        /// KISO_TORIAI_KASHO
        /// </summary>
        [DataMember()]
        public Nullable<int> KISO_TORIAI_KASHO
        {
            get { return _KISO_TORIAI_KASHO; }
            set { if (_KISO_TORIAI_KASHO != value) { _KISO_TORIAI_KASHO = value; this.OnPropertyChanged("KISO_TORIAI_KASHO"); } }
        }

        /// <summary>
        /// KATASHU_CD_SOKO
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_SOKO
        {
            get { return _KATASHU_CD_SOKO; }
            // Like every string member, KATASHU_CD_SOKO may hold null, an empty string or any
            // text; the setter applies no whitelist of codes.
            set { if (_KATASHU_CD_SOKO != value) { _KATASHU_CD_SOKO = value; this.OnPropertyChanged("KATASHU_CD_SOKO"); } }
        }

        /// <summary>
        /// KATASHU_CD_UE
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_UE
        {
            get { return _KATASHU_CD_UE; }
            set { if (_KATASHU_CD_UE != value) { _KATASHU_CD_UE = value; this.OnPropertyChanged("KATASHU_CD_UE"); } }
        }

        /// <summary>
        /// KATASHU_CD_SOKUMEN
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_SOKUMEN
        {
            get { return _KATASHU_CD_SOKUMEN; }
            set { if (_KATASHU_CD_SOKUMEN != value) { _KATASHU_CD_SOKUMEN = value; this.OnPropertyChanged("KATASHU_CD_SOKUMEN"); } }
        }

        /// <summary>
        /// RINSETSU_YUKA_SHIJI_X_1
        /// </summary>
        [DataMember()]
        public string RINSETSU_YUKA_SHIJI_X_1
        {
            get { return _RINSETSU_YUKA_SHIJI_X_1; }
            // The four RINSETSU_YUKA_SHIJI members are written as separate elements during
            // serialization, and with no Order given they appear in alphabetical position among
            // all members, not grouped as declared.
            set { if (_RINSETSU_YUKA_SHIJI_X_1 != value) { _RINSETSU_YUKA_SHIJI_X_1 = value; this.OnPropertyChanged("RINSETSU_YUKA_SHIJI_X_1"); } }
        }

        /// <summary>
        /// RINSETSU_YUKA_SHIJI_X_2
        /// </summary>
        [DataMember()]
        public string RINSETSU_YUKA_SHIJI_X_2
        {
            get { return _RINSETSU_YUKA_SHIJI_X_2; }
            set { if (_RINSETSU_YUKA_SHIJI_X_2 != value) { _RINSETSU_YUKA_SHIJI_X_2 = value; this.OnPropertyChanged("RINSETSU_YUKA_SHIJI_X_2"); } }
        }

        /// <summary>
        /// RINSETSU_YUKA_SHIJI_Y_1
        /// </summary>
        [DataMember()]
        public string RINSETSU_YUKA_SHIJI_Y_1
        {
            get { return _RINSETSU_YUKA_SHIJI_Y_1; }
            set { if (_RINSETSU_YUKA_SHIJI_Y_1 != value) { _RINSETSU_YUKA_SHIJI_Y_1 = value; this.OnPropertyChanged("RINSETSU_YUKA_SHIJI_Y_1"); } }
        }

        /// <summary>
        /// RINSETSU_YUKA_SHIJI_Y_2
        /// </summary>
        [DataMember()]
        public string RINSETSU_YUKA_SHIJI_Y_2
        {
            get { return _RINSETSU_YUKA_SHIJI_Y_2; }
            set { if (_RINSETSU_YUKA_SHIJI_Y_2 != value) { _RINSETSU_YUKA_SHIJI_Y_2 = value; this.OnPropertyChanged("RINSETSU_YUKA_SHIJI_Y_2"); } }
        }

        /// <summary>
        /// TANCHO_GYAKU_SHIJI
        /// </summary>
        [DataMember()]
        public string TANCHO_GYAKU_SHIJI
        {
            get { return _TANCHO_GYAKU_SHIJI; }
            // TANCHO_GYAKU_SHIJI follows the same compare, store, notify order; no notification is
            // raised when an equal string is assigned.
            set { if (_TANCHO_GYAKU_SHIJI != value) { _TANCHO_GYAKU_SHIJI = value; this.OnPropertyChanged("TANCHO_GYAKU_SHIJI"); } }
        }

        /// <summary>
        /// JOIN_MASHI_ATSU_X_1
        /// </summary>
        [DataMember()]
        public Nullable<int> JOIN_MASHI_ATSU_X_1
        {
            get { return _JOIN_MASHI_ATSU_X_1; }
            // The four JOIN_MASHI_ATSU members are nullable, so "not set" (null) stays distinct
            // from zero: moving from null to 0 is a change and raises a notification.
            set { if (_JOIN_MASHI_ATSU_X_1 != value) { _JOIN_MASHI_ATSU_X_1 = value; this.OnPropertyChanged("JOIN_MASHI_ATSU_X_1"); } }
        }

        /// <summary>
        /// JOIN_MASHI_ATSU_X_2
        /// </summary>
        [DataMember()]
        public Nullable<int> JOIN_MASHI_ATSU_X_2
        {
            get { return _JOIN_MASHI_ATSU_X_2; }
            set { if (_JOIN_MASHI_ATSU_X_2 != value) { _JOIN_MASHI_ATSU_X_2 = value; this.OnPropertyChanged("JOIN_MASHI_ATSU_X_2"); } }
        }

        /// <summary>
        /// JOIN_MASHI_ATSU_Y_1
        /// </summary>
        [DataMember()]
        public Nullable<int> JOIN_MASHI_ATSU_Y_1
        {
            get { return _JOIN_MASHI_ATSU_Y_1; }
            set { if (_JOIN_MASHI_ATSU_Y_1 != value) { _JOIN_MASHI_ATSU_Y_1 = value; this.OnPropertyChanged("JOIN_MASHI_ATSU_Y_1"); } }
        }

        /// <summary>
        /// JOIN_MASHI_ATSU_Y_2
        /// </summary>
        [DataMember()]
        public Nullable<int> JOIN_MASHI_ATSU_Y_2
        {
            get { return _JOIN_MASHI_ATSU_Y_2; }
            set { if (_JOIN_MASHI_ATSU_Y_2 != value) { _JOIN_MASHI_ATSU_Y_2 = value; this.OnPropertyChanged("JOIN_MASHI_ATSU_Y_2"); } }
        }

        /// <summary>
        /// KOSHO_BUN_SOKO_SUNPO_X
        /// </summary>
        [DataMember()]
        public Nullable<int> KOSHO_BUN_SOKO_SUNPO_X
        {
            get { return _KOSHO_BUN_SOKO_SUNPO_X; }
            // KOSHO_BUN_SOKO_SUNPO_X and the three KOSHO_BUN members after it are plain stored
            // values; this class derives nothing from them and no other property changes when they
            // do.
            set { if (_KOSHO_BUN_SOKO_SUNPO_X != value) { _KOSHO_BUN_SOKO_SUNPO_X = value; this.OnPropertyChanged("KOSHO_BUN_SOKO_SUNPO_X"); } }
        }

        /// <summary>
        /// KOSHO_BUN_SOKO_SUNPO_Y
        /// </summary>
        [DataMember()]
        public Nullable<int> KOSHO_BUN_SOKO_SUNPO_Y
        {
            get { return _KOSHO_BUN_SOKO_SUNPO_Y; }
            set { if (_KOSHO_BUN_SOKO_SUNPO_Y != value) { _KOSHO_BUN_SOKO_SUNPO_Y = value; this.OnPropertyChanged("KOSHO_BUN_SOKO_SUNPO_Y"); } }
        }

        /// <summary>
        /// KOSHO_BUN_SOKUMEN_ATSU
        /// </summary>
        [DataMember()]
        public Nullable<int> KOSHO_BUN_SOKUMEN_ATSU
        {
            get { return _KOSHO_BUN_SOKUMEN_ATSU; }
            set { if (_KOSHO_BUN_SOKUMEN_ATSU != value) { _KOSHO_BUN_SOKUMEN_ATSU = value; this.OnPropertyChanged("KOSHO_BUN_SOKUMEN_ATSU"); } }
        }

        /// <summary>
        /// KOSHO_BUN_TEIMEN_LEN
        /// </summary>
        [DataMember()]
        public Nullable<int> KOSHO_BUN_TEIMEN_LEN
        {
            get { return _KOSHO_BUN_TEIMEN_LEN; }
            set { if (_KOSHO_BUN_TEIMEN_LEN != value) { _KOSHO_BUN_TEIMEN_LEN = value; this.OnPropertyChanged("KOSHO_BUN_TEIMEN_LEN"); } }
        }

        /// <summary>
        /// ID
        /// </summary>
        [DataMember()]
        public Nullable<int> ID
        {
            get { return _ID; }
            // ID gets no special handling: the class does not generate, increment or check
            // uniqueness of it, so an ID that was never assigned stays null until a caller sets
            // it.
            set { if (_ID != value) { _ID = value; this.OnPropertyChanged("ID"); } }
        }

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember()]
        public Nullable<int> SEQ
        {
            get { return _SEQ; }
            // SEQ is likewise stored as given; two instances may carry the same SEQ, and nothing
            // here orders records by it.
            set { if (_SEQ != value) { _SEQ = value; this.OnPropertyChanged("SEQ"); } }
        }

        /// <summary>
        /// MEMO
        /// </summary>
        [DataMember()]
        public string MEMO
        {
            get { return _MEMO; }
            // MEMO takes free text with no length limit, so a very long string is stored and
            // serialized whole; as with every member, the notification name must stay "MEMO" to
            // match the property.
            set { if (_MEMO != value) { _MEMO = value; this.OnPropertyChanged("MEMO"); } }
        }
        #endregion properties
    }
}
