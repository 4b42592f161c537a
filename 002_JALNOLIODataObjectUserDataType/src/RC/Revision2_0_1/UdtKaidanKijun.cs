/*
 * Stores one flat record of 126 nullable values. Each value sits in a private field behind a
 * public property that takes part in a data contract. The first three members are KAISHA_ID,
 * BUKEN_NO and CALC_KIJUN_CD. After them come 120 members laid out as TYPE, KIGO, KBAI and LEN
 * quartets, one TEI and one TGT quartet per prefix. Three standalone int? members close the list.
 * Every setter compares the incoming value with the stored one; only when they differ does it
 * store the value and then call the inherited OnPropertyChanged with the property's own name. No
 * member reads or writes another, so members can be set in any order.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1 {
    using System.Runtime.Serialization;
    using System.ComponentModel;

    using ZENRARIA.DataObject.Base;

    /// <summary>
    ///     階段納まり条件テーブルユーザーデータタイプクラス
    /// </summary>
    [DataContract]
    public class UdtKaidanKijun : KUserDataTypeBase {
        /// <summary>
        /// Backing fields are private and carry no DataMember attribute, so the serializer reaches
        /// them only through the properties. None has an initializer and the class declares no
        /// constructor, so a new instance starts with null in all 126 fields. Data contract
        /// deserialization creates the object without running constructors or field initializers. A
        /// default added here later would therefore apply to objects built with new but not to
        /// deserialized ones.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from 0, both in memory and on the
        /// wire.
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// Reference-typed like KAISHA_ID, so null and the empty string are two different stored
        /// states, and moving between them counts as a change in the setter.
        /// </summary>
        private string _CALC_KIJUN_CD;
        /// <summary>
        /// From here each prefix holds a TEI quartet followed by a TGT quartet. Each quartet is
        /// TYPE, KIGO and KBAI as int?, then LEN as decimal?. The same suffix order repeats in
        /// every quartet below and again in the property region.
        /// </summary>
        private int? _NIHEN_UWA_TOSHI_TEI_TYPE;
        private int? _NIHEN_UWA_TOSHI_TEI_KIGO;
        private int? _NIHEN_UWA_TOSHI_TEI_KBAI;
        private decimal? _NIHEN_UWA_TOSHI_TEI_LEN;
        /// <summary>
        /// TGT quartet of the NIHEN_UWA_TOSHI prefix. It mirrors the TEI quartet above member for
        /// member, and nothing in the class copies or compares values between the two.
        /// </summary>
        private int? _NIHEN_UWA_TOSHI_TGT_TYPE;
        private int? _NIHEN_UWA_TOSHI_TGT_KIGO;
        private int? _NIHEN_UWA_TOSHI_TGT_KBAI;
        private decimal? _NIHEN_UWA_TOSHI_TGT_LEN;
        /// <summary>
        /// NIHEN_SHITA_TOSHI quartets have the same layout as NIHEN_UWA_TOSHI, with SHITA in place
        /// of UWA in every name.
        /// </summary>
        private int? _NIHEN_SHITA_TOSHI_TEI_TYPE;
        private int? _NIHEN_SHITA_TOSHI_TEI_KIGO;
        private int? _NIHEN_SHITA_TOSHI_TEI_KBAI;
        private decimal? _NIHEN_SHITA_TOSHI_TEI_LEN;
        private int? _NIHEN_SHITA_TOSHI_TGT_TYPE;
        private int? _NIHEN_SHITA_TOSHI_TGT_KIGO;
        private int? _NIHEN_SHITA_TOSHI_TGT_KBAI;
        private decimal? _NIHEN_SHITA_TOSHI_TGT_LEN;
        /// <summary>
        /// NIHEN_INAZUMA has no UWA or SHITA part in its names, so this prefix has a single TEI and
        /// a single TGT quartet. The related-looking NIHEN_INAZUMA_TEI_SU_TYPE is declared
        /// separately near the end of the list.
        /// </summary>
        private int? _NIHEN_INAZUMA_TEI_TYPE;
        private int? _NIHEN_INAZUMA_TEI_KIGO;
        private int? _NIHEN_INAZUMA_TEI_KBAI;
        private decimal? _NIHEN_INAZUMA_TEI_LEN;
        private int? _NIHEN_INAZUMA_TGT_TYPE;
        private int? _NIHEN_INAZUMA_TGT_KIGO;
        private int? _NIHEN_INAZUMA_TGT_KBAI;
        private decimal? _NIHEN_INAZUMA_TGT_LEN;
        /// <summary>
        /// NIHEN_UWA_DANKIN and NIHEN_SHITA_DANKIN (below) complete the five NIHEN prefixes, which
        /// hold 40 fields between them.
        /// </summary>
        private int? _NIHEN_UWA_DANKIN_TEI_TYPE;
        private int? _NIHEN_UWA_DANKIN_TEI_KIGO;
        private int? _NIHEN_UWA_DANKIN_TEI_KBAI;
        private decimal? _NIHEN_UWA_DANKIN_TEI_LEN;
        private int? _NIHEN_UWA_DANKIN_TGT_TYPE;
        private int? _NIHEN_UWA_DANKIN_TGT_KIGO;
        private int? _NIHEN_UWA_DANKIN_TGT_KBAI;
        private decimal? _NIHEN_UWA_DANKIN_TGT_LEN;
        private int? _NIHEN_SHITA_DANKIN_TEI_TYPE;
        private int? _NIHEN_SHITA_DANKIN_TEI_KIGO;
        private int? _NIHEN_SHITA_DANKIN_TEI_KBAI;
        private decimal? _NIHEN_SHITA_DANKIN_TEI_LEN;
        private int? _NIHEN_SHITA_DANKIN_TGT_TYPE;
        private int? _NIHEN_SHITA_DANKIN_TGT_KIGO;
        private int? _NIHEN_SHITA_DANKIN_TGT_KBAI;
        private decimal? _NIHEN_SHITA_DANKIN_TGT_LEN;
        /// <summary>
        /// The five KATA prefixes repeat the five NIHEN prefixes in the same order with the same
        /// suffixes, again 40 fields. Nothing links the two families, so a layout change in one has
        /// no automatic counterpart in the other.
        /// </summary>
        private int? _KATA_UWA_TOSHI_TEI_TYPE;
        private int? _KATA_UWA_TOSHI_TEI_KIGO;
        private int? _KATA_UWA_TOSHI_TEI_KBAI;
        private decimal? _KATA_UWA_TOSHI_TEI_LEN;
        private int? _KATA_UWA_TOSHI_TGT_TYPE;
        private int? _KATA_UWA_TOSHI_TGT_KIGO;
        private int? _KATA_UWA_TOSHI_TGT_KBAI;
        private decimal? _KATA_UWA_TOSHI_TGT_LEN;
        private int? _KATA_SHITA_TOSHI_TEI_TYPE;
        private int? _KATA_SHITA_TOSHI_TEI_KIGO;
        private int? _KATA_SHITA_TOSHI_TEI_KBAI;
        private decimal? _KATA_SHITA_TOSHI_TEI_LEN;
        private int? _KATA_SHITA_TOSHI_TGT_TYPE;
        private int? _KATA_SHITA_TOSHI_TGT_KIGO;
        private int? _KATA_SHITA_TOSHI_TGT_KBAI;
        private decimal? _KATA_SHITA_TOSHI_TGT_LEN;
        /// <summary>
        /// KATA_INAZUMA, like NIHEN_INAZUMA, has no UWA/SHITA split. Its standalone companion
        /// KATA_INAZUMA_TEI_SU_TYPE is declared near the end.
        /// </summary>
        private int? _KATA_INAZUMA_TEI_TYPE;
        private int? _KATA_INAZUMA_TEI_KIGO;
        private int? _KATA_INAZUMA_TEI_KBAI;
        private decimal? _KATA_INAZUMA_TEI_LEN;
        private int? _KATA_INAZUMA_TGT_TYPE;
        private int? _KATA_INAZUMA_TGT_KIGO;
        private int? _KATA_INAZUMA_TGT_KBAI;
        private decimal? _KATA_INAZUMA_TGT_LEN;
        private int? _KATA_UWA_DANKIN_TEI_TYPE;
        private int? _KATA_UWA_DANKIN_TEI_KIGO;
        private int? _KATA_UWA_DANKIN_TEI_KBAI;
        private decimal? _KATA_UWA_DANKIN_TEI_LEN;
        private int? _KATA_UWA_DANKIN_TGT_TYPE;
        private int? _KATA_UWA_DANKIN_TGT_KIGO;
        private int? _KATA_UWA_DANKIN_TGT_KBAI;
        private decimal? _KATA_UWA_DANKIN_TGT_LEN;
        private int? _KATA_SHITA_DANKIN_TEI_TYPE;
        private int? _KATA_SHITA_DANKIN_TEI_KIGO;
        private int? _KATA_SHITA_DANKIN_TEI_KBAI;
        private decimal? _KATA_SHITA_DANKIN_TEI_LEN;
        private int? _KATA_SHITA_DANKIN_TGT_TYPE;
        private int? _KATA_SHITA_DANKIN_TGT_KIGO;
        private int? _KATA_SHITA_DANKIN_TGT_KBAI;
        private decimal? _KATA_SHITA_DANKIN_TGT_LEN;
        /// <summary>
        /// ODORI departs from the pattern: it declares both TEI quartets first (UWA, then SHITA)
        /// and then both TGT quartets. Declaration order affects neither behaviour nor serialized
        /// form, because the serializer orders members by name.
        /// </summary>
        private int? _ODORI_UWA_TEI_TYPE;
        private int? _ODORI_UWA_TEI_KIGO;
        private int? _ODORI_UWA_TEI_KBAI;
        private decimal? _ODORI_UWA_TEI_LEN;
        private int? _ODORI_SHITA_TEI_TYPE;
        private int? _ODORI_SHITA_TEI_KIGO;
        private int? _ODORI_SHITA_TEI_KBAI;
        private decimal? _ODORI_SHITA_TEI_LEN;
        private int? _ODORI_UWA_TGT_TYPE;
        private int? _ODORI_UWA_TGT_KIGO;
        private int? _ODORI_UWA_TGT_KBAI;
        private decimal? _ODORI_UWA_TGT_LEN;
        private int? _ODORI_SHITA_TGT_TYPE;
        private int? _ODORI_SHITA_TGT_KIGO;
        private int? _ODORI_SHITA_TGT_KBAI;
        private decimal? _ODORI_SHITA_TGT_LEN;
        /// <summary>
        /// DAN_NANA_HOKYO, DAN_TAN_HOKYO and ODORI_TAN_HOKYO each go back to the plain layout of
        /// one TEI quartet and then one TGT quartet, with no UWA/SHITA split.
        /// </summary>
        private int? _DAN_NANA_HOKYO_TEI_TYPE;
        private int? _DAN_NANA_HOKYO_TEI_KIGO;
        private int? _DAN_NANA_HOKYO_TEI_KBAI;
        private decimal? _DAN_NANA_HOKYO_TEI_LEN;
        private int? _DAN_NANA_HOKYO_TGT_TYPE;
        private int? _DAN_NANA_HOKYO_TGT_KIGO;
        private int? _DAN_NANA_HOKYO_TGT_KBAI;
        private decimal? _DAN_NANA_HOKYO_TGT_LEN;
        private int? _DAN_TAN_HOKYO_TEI_TYPE;
        private int? _DAN_TAN_HOKYO_TEI_KIGO;
        private int? _DAN_TAN_HOKYO_TEI_KBAI;
        private decimal? _DAN_TAN_HOKYO_TEI_LEN;
        private int? _DAN_TAN_HOKYO_TGT_TYPE;
        private int? _DAN_TAN_HOKYO_TGT_KIGO;
        private int? _DAN_TAN_HOKYO_TGT_KBAI;
        private decimal? _DAN_TAN_HOKYO_TGT_LEN;
        private int? _ODORI_TAN_HOKYO_TEI_TYPE;
        private int? _ODORI_TAN_HOKYO_TEI_KIGO;
        private int? _ODORI_TAN_HOKYO_TEI_KBAI;
        private decimal? _ODORI_TAN_HOKYO_TEI_LEN;
        private int? _ODORI_TAN_HOKYO_TGT_TYPE;
        private int? _ODORI_TAN_HOKYO_TGT_KIGO;
        private int? _ODORI_TAN_HOKYO_TGT_KBAI;
        private decimal? _ODORI_TAN_HOKYO_TGT_LEN;
        /// <summary>
        /// The last three fields are single int? values outside any quartet. Despite the TYPE or
        /// SU_TYPE suffix they are stored, compared and serialized exactly like the KIGO and KBAI
        /// fields.
        /// </summary>
        private int? _NIHEN_INAZUMA_TEI_SU_TYPE;
        private int? _KATA_INAZUMA_TEI_SU_TYPE;
        private int? _UWA_WAKU_CALC_TYPE;

        #region プロパティ

        /// <summary>
        ///     会社IDプロパティ
        /// </summary>
        [DataMember]
        public string KAISHA_ID { 
            // Returns the stored reference unchanged, with no trimming or normalising on read.
            get {
                return _KAISHA_ID;
            } 
            // This setter runs both on ordinary assignment and when the serializer fills a
            // deserialized object, because DataMember sits on the property rather than the field.
            // No Name is given, so the wire name is KAISHA_ID itself, and renaming the property
            // changes the serialized form.
            set {
                // String inequality compares contents ordinally and case-sensitively. Assigning
                // "A" over "a" is a change; assigning a different instance with the same
                // characters is not. Null over null is no change, and null over an empty string is
                // one.
                if (value != _KAISHA_ID) {
                    // The field is written before the notification call, so code reacting to that
                    // call already reads the new value through the getter.
                    _KAISHA_ID = value;
                    // The name is a plain literal that the compiler does not check against the
                    // property. It must be edited together with the property name, and the same
                    // holds for every setter in this class.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        ///     物件Noプロパティ
        /// </summary>
        [DataMember]
        public int? BUKEN_NO { 
            // Returns null until a value has been assigned or deserialized.
            get {
                return _BUKEN_NO;
            } 
            set {
                // The lifted != on int? returns false when both sides are null and true when
                // exactly one is. On a fresh object, setting BUKEN_NO = 0 therefore stores 0 and
                // notifies, and setting it back to null afterwards notifies again.
                if (value != _BUKEN_NO) {
                    _BUKEN_NO = value;
                    // Called only after the field already holds the new value, matching the order
                    // used in every other setter.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        
        /// <summary>
        ///     計算基準CDプロパティ
        /// </summary>
        [DataMember]
        public string CALC_KIJUN_CD {
            get {
                return _CALC_KIJUN_CD;
            }
            set {
                // Operands appear here in the opposite order to KAISHA_ID, which gives the same
                // result for strings. Every later setter uses this field-first order.
                if (_CALC_KIJUN_CD != value) {
                    _CALC_KIJUN_CD = value;
                    // Fires once per actual change. Assigning the same code twice in a row
                    // produces a single notification.
                    OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }
        /// <summary>
        ///     レールプロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_TOSHI_TEI_TYPE { 
            // First of the 120 quartet properties. Each has this same getter and the same
            // compare-store-notify setter, differing only in the field, the name literal and the
            // value type.
            get {
                return _NIHEN_UWA_TOSHI_TEI_TYPE;
            }
            set {
                // Assigning the current value, for example 3 over 3, returns without touching the
                // field or calling OnPropertyChanged. A bulk copy that reassigns every member
                // therefore notifies only for members whose values differ.
                if (_NIHEN_UWA_TOSHI_TEI_TYPE != value) {
                    _NIHEN_UWA_TOSHI_TEI_TYPE = value;
                    OnPropertyChanged("NIHEN_UWA_TOSHI_TEI_TYPE");
                }
            }
        }

        /// <summary>
        ///     レールプロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_TOSHI_TEI_KIGO { 
            get {
                return _NIHEN_UWA_TOSHI_TEI_KIGO;
            }
            set {
                // Members serialize in ordinal name order, not declaration order. Because KBAI
                // sorts before KIGO, LEN and TYPE, this member follows NIHEN_UWA_TOSHI_TEI_KBAI on
                // the wire.
                if (_NIHEN_UWA_TOSHI_TEI_KIGO != value) {
                    _NIHEN_UWA_TOSHI_TEI_KIGO = value;
                    OnPropertyChanged("NIHEN_UWA_TOSHI_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     レールプロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_TOSHI_TEI_KBAI { 
            get {
                return _NIHEN_UWA_TOSHI_TEI_KBAI;
            }
            set {
                // Accepts any Int32, including 0 and negative values, and no range is checked. The
                // getter returns exactly what was stored.
                if (_NIHEN_UWA_TOSHI_TEI_KBAI != value) {
                    _NIHEN_UWA_TOSHI_TEI_KBAI = value;
                    OnPropertyChanged("NIHEN_UWA_TOSHI_TEI_KBAI");
                }
            }
        }
        
        /// <summary>
        ///     レールプロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? NIHEN_UWA_TOSHI_TEI_LEN {
            // LEN members are the only decimal? values in the class. A stored value comes back
            // with the digits and scale it was written with.
            get {
                return _NIHEN_UWA_TOSHI_TEI_LEN;
            }
            set {
                // decimal? equality is numeric and ignores scale. With 1.0 stored, assigning 1.00
                // compares equal, so the field keeps 1.0 and no notification is sent; the stored
                // scale stays whatever was first written for that number.
                if (_NIHEN_UWA_TOSHI_TEI_LEN != value) {
                    _NIHEN_UWA_TOSHI_TEI_LEN = value;
                    OnPropertyChanged("NIHEN_UWA_TOSHI_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     レールプロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_TOSHI_TGT_TYPE { 
            get {
                return _NIHEN_UWA_TOSHI_TGT_TYPE;
            }
            set {
                // TGT counterpart of NIHEN_UWA_TOSHI_TEI_TYPE. Setting one never touches the
                // other, so keeping the TEI and TGT quartets consistent is left to callers.
                if (_NIHEN_UWA_TOSHI_TGT_TYPE != value) {
                    _NIHEN_UWA_TOSHI_TGT_TYPE = value;
                    OnPropertyChanged("NIHEN_UWA_TOSHI_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     レールプロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_TOSHI_TGT_KIGO { 
            get {
                return _NIHEN_UWA_TOSHI_TGT_KIGO;
            }
            set {
                // Because TEI sorts before TGT, the whole NIHEN_UWA_TOSHI TEI quartet appears
                // before this TGT quartet in serialized output.
                if (_NIHEN_UWA_TOSHI_TGT_KIGO != value) {
                    _NIHEN_UWA_TOSHI_TGT_KIGO = value;
                    OnPropertyChanged("NIHEN_UWA_TOSHI_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     レールプロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_TOSHI_TGT_KBAI { 
            get {
                return _NIHEN_UWA_TOSHI_TGT_KBAI;
            }
            set {
                // Like every int? setter, null over 0 and 0 over null each count as a change and
                // notify.
                if (_NIHEN_UWA_TOSHI_TGT_KBAI != value) {
                    _NIHEN_UWA_TOSHI_TGT_KBAI = value;
                    OnPropertyChanged("NIHEN_UWA_TOSHI_TGT_KBAI");
                }
            }
        }
        
        /// <summary>
        ///     レールプロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? NIHEN_UWA_TOSHI_TGT_LEN {
            get {
                return _NIHEN_UWA_TOSHI_TGT_LEN;
            }
            set {
                // A null length survives a serialization round trip as null, distinct from 0.
                // Assigning 0 to a null field stores 0 and notifies.
                if (_NIHEN_UWA_TOSHI_TGT_LEN != value) {
                    _NIHEN_UWA_TOSHI_TGT_LEN = value;
                    OnPropertyChanged("NIHEN_UWA_TOSHI_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     レール下端プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_TOSHI_TEI_TYPE { 
            get {
                return _NIHEN_SHITA_TOSHI_TEI_TYPE;
            }
            set {
                // Independent of the UWA quartet: writing NIHEN_SHITA_TOSHI_TEI_TYPE = 2 leaves
                // NIHEN_UWA_TOSHI_TEI_TYPE as it was.
                if (_NIHEN_SHITA_TOSHI_TEI_TYPE != value) {
                    _NIHEN_SHITA_TOSHI_TEI_TYPE = value;
                    OnPropertyChanged("NIHEN_SHITA_TOSHI_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     レール下端プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_TOSHI_TEI_KIGO { 
            get {
                return _NIHEN_SHITA_TOSHI_TEI_KIGO;
            }
            set {
                // Ordinally the NIHEN_SHITA members serialize before the NIHEN_UWA members,
                // because S sorts before U, even though they are declared after them.
                if (_NIHEN_SHITA_TOSHI_TEI_KIGO != value) {
                    _NIHEN_SHITA_TOSHI_TEI_KIGO = value;
                    OnPropertyChanged("NIHEN_SHITA_TOSHI_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     レール下端プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_TOSHI_TEI_KBAI { 
            get {
                return _NIHEN_SHITA_TOSHI_TEI_KBAI;
            }
            set {
                // Same lifted comparison as the other int? setters: 5 over 5 is ignored, 5 over
                // null or null over 5 is stored and announced.
                if (_NIHEN_SHITA_TOSHI_TEI_KBAI != value) {
                    _NIHEN_SHITA_TOSHI_TEI_KBAI = value;
                    OnPropertyChanged("NIHEN_SHITA_TOSHI_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     レール下端プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? NIHEN_SHITA_TOSHI_TEI_LEN {
            get {
                return _NIHEN_SHITA_TOSHI_TEI_LEN;
            }
            set {
                // With 150.5 stored, assigning 150.50 is numerically equal and does nothing;
                // assigning 150.6 stores and notifies once.
                if (_NIHEN_SHITA_TOSHI_TEI_LEN != value) {
                    _NIHEN_SHITA_TOSHI_TEI_LEN = value;
                    OnPropertyChanged("NIHEN_SHITA_TOSHI_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     レール下端プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_TOSHI_TGT_TYPE { 
            get {
                return _NIHEN_SHITA_TOSHI_TGT_TYPE;
            }
            set {
                // TGT quartet of NIHEN_SHITA_TOSHI. It has no setter-level link to the TEI quartet
                // directly above.
                if (_NIHEN_SHITA_TOSHI_TGT_TYPE != value) {
                    _NIHEN_SHITA_TOSHI_TGT_TYPE = value;
                    OnPropertyChanged("NIHEN_SHITA_TOSHI_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     レール下端プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_TOSHI_TGT_KIGO { 
            get {
                return _NIHEN_SHITA_TOSHI_TGT_KIGO;
            }
            set {
                if (_NIHEN_SHITA_TOSHI_TGT_KIGO != value) {
                    _NIHEN_SHITA_TOSHI_TGT_KIGO = value;
                    OnPropertyChanged("NIHEN_SHITA_TOSHI_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     レール下端プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_TOSHI_TGT_KBAI { 
            get {
                return _NIHEN_SHITA_TOSHI_TGT_KBAI;
            }
            set {
                // Any Int32 is accepted; the getter hands back the stored value unchanged.
                if (_NIHEN_SHITA_TOSHI_TGT_KBAI != value) {
                    _NIHEN_SHITA_TOSHI_TGT_KBAI = value;
                    OnPropertyChanged("NIHEN_SHITA_TOSHI_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     レール下端プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? NIHEN_SHITA_TOSHI_TGT_LEN {
            get {
                return _NIHEN_SHITA_TOSHI_TGT_LEN;
            }
            set {
                // Last member of the NIHEN_SHITA_TOSHI prefix. On the wire it comes after every
                // NIHEN_SHITA_DANKIN member, because DANKIN sorts before TOSHI.
                if (_NIHEN_SHITA_TOSHI_TGT_LEN != value) {
                    _NIHEN_SHITA_TOSHI_TGT_LEN = value;
                    OnPropertyChanged("NIHEN_SHITA_TOSHI_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     稲妻下端プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_INAZUMA_TEI_TYPE { 
            get {
                return _NIHEN_INAZUMA_TEI_TYPE;
            }
            set {
                // NIHEN_INAZUMA carries no UWA/SHITA part, so this TEI quartet and the TGT quartet
                // below are the prefix's only eight members apart from the SU_TYPE field declared
                // later.
                if (_NIHEN_INAZUMA_TEI_TYPE != value) {
                    _NIHEN_INAZUMA_TEI_TYPE = value;
                    OnPropertyChanged("NIHEN_INAZUMA_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     稲妻下端プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_INAZUMA_TEI_KIGO { 
            get {
                return _NIHEN_INAZUMA_TEI_KIGO;
            }
            set {
                if (_NIHEN_INAZUMA_TEI_KIGO != value) {
                    _NIHEN_INAZUMA_TEI_KIGO = value;
                    OnPropertyChanged("NIHEN_INAZUMA_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     稲妻下端プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_INAZUMA_TEI_KBAI { 
            get {
                return _NIHEN_INAZUMA_TEI_KBAI;
            }
            set {
                // Follows the same rule as every int? setter: an equal value, including null over
                // null, causes no write and no call.
                if (_NIHEN_INAZUMA_TEI_KBAI != value) {
                    _NIHEN_INAZUMA_TEI_KBAI = value;
                    OnPropertyChanged("NIHEN_INAZUMA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     稲妻下端プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? NIHEN_INAZUMA_TEI_LEN {
            get {
                return _NIHEN_INAZUMA_TEI_LEN;
            }
            set {
                // Ordinal member ordering serializes NIHEN_INAZUMA_TEI_LEN, then
                // NIHEN_INAZUMA_TEI_SU_TYPE, then NIHEN_INAZUMA_TEI_TYPE, because S sorts before
                // T. The standalone count member thus lands inside this quartet on the wire.
                if (_NIHEN_INAZUMA_TEI_LEN != value) {
                    _NIHEN_INAZUMA_TEI_LEN = value;
                    OnPropertyChanged("NIHEN_INAZUMA_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     稲妻下端プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_INAZUMA_TGT_TYPE { 
            get {
                return _NIHEN_INAZUMA_TGT_TYPE;
            }
            set {
                // No setter in the class changes another member, so updating this TGT quartet
                // leaves NIHEN_INAZUMA_TEI_SU_TYPE and the TEI quartet unchanged.
                if (_NIHEN_INAZUMA_TGT_TYPE != value) {
                    _NIHEN_INAZUMA_TGT_TYPE = value;
                    OnPropertyChanged("NIHEN_INAZUMA_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     稲妻下端プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_INAZUMA_TGT_KIGO { 
            get {
                return _NIHEN_INAZUMA_TGT_KIGO;
            }
            set {
                if (_NIHEN_INAZUMA_TGT_KIGO != value) {
                    _NIHEN_INAZUMA_TGT_KIGO = value;
                    OnPropertyChanged("NIHEN_INAZUMA_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     稲妻下端プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_INAZUMA_TGT_KBAI { 
            get {
                return _NIHEN_INAZUMA_TGT_KBAI;
            }
            set {
                // Stores 0 and negatives as given; there is no clamping anywhere in this class.
                if (_NIHEN_INAZUMA_TGT_KBAI != value) {
                    _NIHEN_INAZUMA_TGT_KBAI = value;
                    OnPropertyChanged("NIHEN_INAZUMA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     稲妻下端プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? NIHEN_INAZUMA_TGT_LEN {
            get {
                return _NIHEN_INAZUMA_TGT_LEN;
            }
            set {
                // decimal? comparison ignores trailing zeros here too: 20 over 20.0 is no change,
                // and the field keeps 20.0.
                if (_NIHEN_INAZUMA_TGT_LEN != value) {
                    _NIHEN_INAZUMA_TGT_LEN = value;
                    OnPropertyChanged("NIHEN_INAZUMA_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     レール上端段欠プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_DANKIN_TEI_TYPE { 
            get {
                return _NIHEN_UWA_DANKIN_TEI_TYPE;
            }
            set {
                // First of the DANKIN quartets. Ordinally, NIHEN_UWA_DANKIN members come before
                // NIHEN_UWA_TOSHI members on the wire, though they are declared after them.
                if (_NIHEN_UWA_DANKIN_TEI_TYPE != value) {
                    _NIHEN_UWA_DANKIN_TEI_TYPE = value;
                    OnPropertyChanged("NIHEN_UWA_DANKIN_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     レール上端段欠プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_DANKIN_TEI_KIGO { 
            get {
                return _NIHEN_UWA_DANKIN_TEI_KIGO;
            }
            set {
                if (_NIHEN_UWA_DANKIN_TEI_KIGO != value) {
                    _NIHEN_UWA_DANKIN_TEI_KIGO = value;
                    OnPropertyChanged("NIHEN_UWA_DANKIN_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     レール上端段欠プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_DANKIN_TEI_KBAI { 
            get {
                return _NIHEN_UWA_DANKIN_TEI_KBAI;
            }
            set {
                // Notifies only on a real change; assigning the stored multiplier value again is
                // silent.
                if (_NIHEN_UWA_DANKIN_TEI_KBAI != value) {
                    _NIHEN_UWA_DANKIN_TEI_KBAI = value;
                    OnPropertyChanged("NIHEN_UWA_DANKIN_TEI_KBAI");
                }
            }
        }
        
        /// <summary>
        ///     レール上端段欠プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? NIHEN_UWA_DANKIN_TEI_LEN {
            get {
                return _NIHEN_UWA_DANKIN_TEI_LEN;
            }
            set {
                // Holds any decimal value, with up to 28 or 29 significant digits and no rounding
                // on store.
                if (_NIHEN_UWA_DANKIN_TEI_LEN != value) {
                    _NIHEN_UWA_DANKIN_TEI_LEN = value;
                    OnPropertyChanged("NIHEN_UWA_DANKIN_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     レール上端段欠プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_DANKIN_TGT_TYPE { 
            get {
                return _NIHEN_UWA_DANKIN_TGT_TYPE;
            }
            set {
                // TGT counterpart for NIHEN_UWA_DANKIN. As everywhere, TEI and TGT are kept in
                // separate fields with no cross-check.
                if (_NIHEN_UWA_DANKIN_TGT_TYPE != value) {
                    _NIHEN_UWA_DANKIN_TGT_TYPE = value;
                    OnPropertyChanged("NIHEN_UWA_DANKIN_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     レール上端段欠プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_DANKIN_TGT_KIGO { 
            get {
                return _NIHEN_UWA_DANKIN_TGT_KIGO;
            }
            set {
                if (_NIHEN_UWA_DANKIN_TGT_KIGO != value) {
                    _NIHEN_UWA_DANKIN_TGT_KIGO = value;
                    OnPropertyChanged("NIHEN_UWA_DANKIN_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     レール上端段欠プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_UWA_DANKIN_TGT_KBAI { 
            get {
                return _NIHEN_UWA_DANKIN_TGT_KBAI;
            }
            set {
                // A null assigned over a stored number clears the field and notifies, the same as
                // assigning a new number.
                if (_NIHEN_UWA_DANKIN_TGT_KBAI != value) {
                    _NIHEN_UWA_DANKIN_TGT_KBAI = value;
                    OnPropertyChanged("NIHEN_UWA_DANKIN_TGT_KBAI");
                }
            }
        }
        
        /// <summary>
        ///     レール上端段欠プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? NIHEN_UWA_DANKIN_TGT_LEN {
            get {
                return _NIHEN_UWA_DANKIN_TGT_LEN;
            }
            set {
                // Last NIHEN_UWA_DANKIN member. Its name literal must match the property name
                // exactly for the notification to name the right member.
                if (_NIHEN_UWA_DANKIN_TGT_LEN != value) {
                    _NIHEN_UWA_DANKIN_TGT_LEN = value;
                    OnPropertyChanged("NIHEN_UWA_DANKIN_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     レール下端段欠プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_DANKIN_TEI_TYPE { 
            get {
                return _NIHEN_SHITA_DANKIN_TEI_TYPE;
            }
            set {
                // NIHEN_SHITA_DANKIN repeats the NIHEN_UWA_DANKIN layout with SHITA in every name.
                if (_NIHEN_SHITA_DANKIN_TEI_TYPE != value) {
                    _NIHEN_SHITA_DANKIN_TEI_TYPE = value;
                    OnPropertyChanged("NIHEN_SHITA_DANKIN_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     レール下端段欠プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_DANKIN_TEI_KIGO { 
            get {
                return _NIHEN_SHITA_DANKIN_TEI_KIGO;
            }
            set {
                if (_NIHEN_SHITA_DANKIN_TEI_KIGO != value) {
                    _NIHEN_SHITA_DANKIN_TEI_KIGO = value;
                    OnPropertyChanged("NIHEN_SHITA_DANKIN_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     レール下端段欠プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_DANKIN_TEI_KBAI { 
            get {
                return _NIHEN_SHITA_DANKIN_TEI_KBAI;
            }
            set {
                // Same compare-store-notify order as every int? setter in the class.
                if (_NIHEN_SHITA_DANKIN_TEI_KBAI != value) {
                    _NIHEN_SHITA_DANKIN_TEI_KBAI = value;
                    OnPropertyChanged("NIHEN_SHITA_DANKIN_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     レール下端段欠プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? NIHEN_SHITA_DANKIN_TEI_LEN {
            get {
                return _NIHEN_SHITA_DANKIN_TEI_LEN;
            }
            set {
                // 0.5 stored and 0.50 assigned compare equal, so nothing is written and no
                // notification goes out.
                if (_NIHEN_SHITA_DANKIN_TEI_LEN != value) {
                    _NIHEN_SHITA_DANKIN_TEI_LEN = value;
                    OnPropertyChanged("NIHEN_SHITA_DANKIN_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     レール下端段欠プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_DANKIN_TGT_TYPE { 
            get {
                return _NIHEN_SHITA_DANKIN_TGT_TYPE;
            }
            set {
                // TGT quartet of NIHEN_SHITA_DANKIN, set independently of its TEI quartet.
                if (_NIHEN_SHITA_DANKIN_TGT_TYPE != value) {
                    _NIHEN_SHITA_DANKIN_TGT_TYPE = value;
                    OnPropertyChanged("NIHEN_SHITA_DANKIN_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     レール下端段欠プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_DANKIN_TGT_KIGO { 
            get {
                return _NIHEN_SHITA_DANKIN_TGT_KIGO;
            }
            set {
                if (_NIHEN_SHITA_DANKIN_TGT_KIGO != value) {
                    _NIHEN_SHITA_DANKIN_TGT_KIGO = value;
                    OnPropertyChanged("NIHEN_SHITA_DANKIN_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     レール下端段欠プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_SHITA_DANKIN_TGT_KBAI { 
            get {
                return _NIHEN_SHITA_DANKIN_TGT_KBAI;
            }
            set {
                if (_NIHEN_SHITA_DANKIN_TGT_KBAI != value) {
                    _NIHEN_SHITA_DANKIN_TGT_KBAI = value;
                    OnPropertyChanged("NIHEN_SHITA_DANKIN_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     レール下端段欠プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? NIHEN_SHITA_DANKIN_TGT_LEN {
            get {
                return _NIHEN_SHITA_DANKIN_TGT_LEN;
            }
            set {
                // Closes the NIHEN family: 40 properties in five prefixes, each with a TEI and a
                // TGT quartet.
                if (_NIHEN_SHITA_DANKIN_TGT_LEN != value) {
                    _NIHEN_SHITA_DANKIN_TGT_LEN = value;
                    OnPropertyChanged("NIHEN_SHITA_DANKIN_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_TOSHI_TEI_TYPE { 
            get {
                return _KATA_UWA_TOSHI_TEI_TYPE;
            }
            set {
                // KATA_UWA_TOSHI mirrors NIHEN_UWA_TOSHI suffix for suffix. The class never copies
                // one family into the other, so a caller filling both must set each of the 40 KATA
                // members separately.
                if (_KATA_UWA_TOSHI_TEI_TYPE != value) {
                    _KATA_UWA_TOSHI_TEI_TYPE = value;
                    OnPropertyChanged("KATA_UWA_TOSHI_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_TOSHI_TEI_KIGO { 
            get {
                return _KATA_UWA_TOSHI_TEI_KIGO;
            }
            set {
                if (_KATA_UWA_TOSHI_TEI_KIGO != value) {
                    _KATA_UWA_TOSHI_TEI_KIGO = value;
                    OnPropertyChanged("KATA_UWA_TOSHI_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_TOSHI_TEI_KBAI { 
            get {
                return _KATA_UWA_TOSHI_TEI_KBAI;
            }
            set {
                // int? multiplier. 2 over 2 is ignored; null over 2 clears the field and notifies.
                if (_KATA_UWA_TOSHI_TEI_KBAI != value) {
                    _KATA_UWA_TOSHI_TEI_KBAI = value;
                    OnPropertyChanged("KATA_UWA_TOSHI_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     かた枠上端プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? KATA_UWA_TOSHI_TEI_LEN {
            get {
                return _KATA_UWA_TOSHI_TEI_LEN;
            }
            set {
                // decimal? comparison is by value: 300 over 300.00 leaves the stored 300.00 and
                // raises nothing.
                if (_KATA_UWA_TOSHI_TEI_LEN != value) {
                    _KATA_UWA_TOSHI_TEI_LEN = value;
                    OnPropertyChanged("KATA_UWA_TOSHI_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_TOSHI_TGT_TYPE { 
            get {
                return _KATA_UWA_TOSHI_TGT_TYPE;
            }
            set {
                // TGT counterpart of KATA_UWA_TOSHI_TEI_TYPE, stored and notified independently.
                if (_KATA_UWA_TOSHI_TGT_TYPE != value) {
                    _KATA_UWA_TOSHI_TGT_TYPE = value;
                    OnPropertyChanged("KATA_UWA_TOSHI_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_TOSHI_TGT_KIGO { 
            get {
                return _KATA_UWA_TOSHI_TGT_KIGO;
            }
            set {
                if (_KATA_UWA_TOSHI_TGT_KIGO != value) {
                    _KATA_UWA_TOSHI_TGT_KIGO = value;
                    OnPropertyChanged("KATA_UWA_TOSHI_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_TOSHI_TGT_KBAI { 
            get {
                return _KATA_UWA_TOSHI_TGT_KBAI;
            }
            set {
                // Like the TEI multiplier above, it accepts any Int32 with no range check.
                if (_KATA_UWA_TOSHI_TGT_KBAI != value) {
                    _KATA_UWA_TOSHI_TGT_KBAI = value;
                    OnPropertyChanged("KATA_UWA_TOSHI_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     かた枠上端プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? KATA_UWA_TOSHI_TGT_LEN {
            get {
                return _KATA_UWA_TOSHI_TGT_LEN;
            }
            set {
                // A null length stays null through serialization; it does not become 0.
                if (_KATA_UWA_TOSHI_TGT_LEN != value) {
                    _KATA_UWA_TOSHI_TGT_LEN = value;
                    OnPropertyChanged("KATA_UWA_TOSHI_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_TOSHI_TEI_TYPE { 
            get {
                return _KATA_SHITA_TOSHI_TEI_TYPE;
            }
            set {
                // KATA_SHITA_TOSHI follows the KATA_UWA_TOSHI layout. Ordinally the KATA_SHITA
                // members precede the KATA_UWA members on the wire.
                if (_KATA_SHITA_TOSHI_TEI_TYPE != value) {
                    _KATA_SHITA_TOSHI_TEI_TYPE = value;
                    OnPropertyChanged("KATA_SHITA_TOSHI_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_TOSHI_TEI_KIGO { 
            get {
                return _KATA_SHITA_TOSHI_TEI_KIGO;
            }
            set {
                if (_KATA_SHITA_TOSHI_TEI_KIGO != value) {
                    _KATA_SHITA_TOSHI_TEI_KIGO = value;
                    OnPropertyChanged("KATA_SHITA_TOSHI_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_TOSHI_TEI_KBAI { 
            get {
                return _KATA_SHITA_TOSHI_TEI_KBAI;
            }
            set {
                // Same silent no-op on an equal value as every other setter.
                if (_KATA_SHITA_TOSHI_TEI_KBAI != value) {
                    _KATA_SHITA_TOSHI_TEI_KBAI = value;
                    OnPropertyChanged("KATA_SHITA_TOSHI_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     かた枠下端プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? KATA_SHITA_TOSHI_TEI_LEN {
            get {
                return _KATA_SHITA_TOSHI_TEI_LEN;
            }
            set {
                // Equal decimals with different scale, such as 12.0 and 12, do not trigger a
                // write, so the first written scale persists.
                if (_KATA_SHITA_TOSHI_TEI_LEN != value) {
                    _KATA_SHITA_TOSHI_TEI_LEN = value;
                    OnPropertyChanged("KATA_SHITA_TOSHI_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_TOSHI_TGT_TYPE { 
            get {
                return _KATA_SHITA_TOSHI_TGT_TYPE;
            }
            set {
                // TGT quartet of KATA_SHITA_TOSHI, not cross-checked against its TEI quartet.
                if (_KATA_SHITA_TOSHI_TGT_TYPE != value) {
                    _KATA_SHITA_TOSHI_TGT_TYPE = value;
                    OnPropertyChanged("KATA_SHITA_TOSHI_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_TOSHI_TGT_KIGO { 
            get {
                return _KATA_SHITA_TOSHI_TGT_KIGO;
            }
            set {
                if (_KATA_SHITA_TOSHI_TGT_KIGO != value) {
                    _KATA_SHITA_TOSHI_TGT_KIGO = value;
                    OnPropertyChanged("KATA_SHITA_TOSHI_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_TOSHI_TGT_KBAI { 
            get {
                return _KATA_SHITA_TOSHI_TGT_KBAI;
            }
            set {
                if (_KATA_SHITA_TOSHI_TGT_KBAI != value) {
                    _KATA_SHITA_TOSHI_TGT_KBAI = value;
                    OnPropertyChanged("KATA_SHITA_TOSHI_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     かた枠下端プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? KATA_SHITA_TOSHI_TGT_LEN {
            get {
                return _KATA_SHITA_TOSHI_TGT_LEN;
            }
            set {
                // Last KATA_SHITA_TOSHI member; it follows the KATA_SHITA_DANKIN members in
                // serialized output because DANKIN sorts before TOSHI.
                if (_KATA_SHITA_TOSHI_TGT_LEN != value) {
                    _KATA_SHITA_TOSHI_TGT_LEN = value;
                    OnPropertyChanged("KATA_SHITA_TOSHI_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     かた枠稲妻下端プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_INAZUMA_TEI_TYPE { 
            get {
                return _KATA_INAZUMA_TEI_TYPE;
            }
            set {
                // KATA_INAZUMA has no UWA/SHITA split. Ordinally, KATA_INAZUMA_TEI_SU_TYPE
                // serializes between KATA_INAZUMA_TEI_LEN and KATA_INAZUMA_TEI_TYPE, and the whole
                // KATA_INAZUMA prefix comes first among the KATA members.
                if (_KATA_INAZUMA_TEI_TYPE != value) {
                    _KATA_INAZUMA_TEI_TYPE = value;
                    OnPropertyChanged("KATA_INAZUMA_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     かた枠稲妻下端プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_INAZUMA_TEI_KIGO { 
            get {
                return _KATA_INAZUMA_TEI_KIGO;
            }
            set {
                if (_KATA_INAZUMA_TEI_KIGO != value) {
                    _KATA_INAZUMA_TEI_KIGO = value;
                    OnPropertyChanged("KATA_INAZUMA_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     かた枠稲妻下端プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_INAZUMA_TEI_KBAI { 
            get {
                return _KATA_INAZUMA_TEI_KBAI;
            }
            set {
                // Accepts any Int32; null and 0 remain distinguishable.
                if (_KATA_INAZUMA_TEI_KBAI != value) {
                    _KATA_INAZUMA_TEI_KBAI = value;
                    OnPropertyChanged("KATA_INAZUMA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     かた枠稲妻下端プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? KATA_INAZUMA_TEI_LEN {
            get {
                return _KATA_INAZUMA_TEI_LEN;
            }
            set {
                // Numeric equality decides whether this length changes, not its textual form.
                if (_KATA_INAZUMA_TEI_LEN != value) {
                    _KATA_INAZUMA_TEI_LEN = value;
                    OnPropertyChanged("KATA_INAZUMA_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     かた枠稲妻下端プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_INAZUMA_TGT_TYPE { 
            get {
                return _KATA_INAZUMA_TGT_TYPE;
            }
            set {
                // Updating this TGT quartet leaves KATA_INAZUMA_TEI_SU_TYPE and the TEI quartet
                // untouched.
                if (_KATA_INAZUMA_TGT_TYPE != value) {
                    _KATA_INAZUMA_TGT_TYPE = value;
                    OnPropertyChanged("KATA_INAZUMA_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     かた枠稲妻下端プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_INAZUMA_TGT_KIGO { 
            get {
                return _KATA_INAZUMA_TGT_KIGO;
            }
            set {
                if (_KATA_INAZUMA_TGT_KIGO != value) {
                    _KATA_INAZUMA_TGT_KIGO = value;
                    OnPropertyChanged("KATA_INAZUMA_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     かた枠稲妻下端プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_INAZUMA_TGT_KBAI { 
            get {
                return _KATA_INAZUMA_TGT_KBAI;
            }
            set {
                if (_KATA_INAZUMA_TGT_KBAI != value) {
                    _KATA_INAZUMA_TGT_KBAI = value;
                    OnPropertyChanged("KATA_INAZUMA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     かた枠稲妻下端プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? KATA_INAZUMA_TGT_LEN {
            get {
                return _KATA_INAZUMA_TGT_LEN;
            }
            set {
                // Last KATA_INAZUMA member. A value of 0 assigned over null still counts as a
                // change.
                if (_KATA_INAZUMA_TGT_LEN != value) {
                    _KATA_INAZUMA_TGT_LEN = value;
                    OnPropertyChanged("KATA_INAZUMA_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端段欠プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_DANKIN_TEI_TYPE { 
            get {
                return _KATA_UWA_DANKIN_TEI_TYPE;
            }
            set {
                // KATA_UWA_DANKIN mirrors NIHEN_UWA_DANKIN. On the wire it precedes
                // KATA_UWA_TOSHI, because DANKIN sorts before TOSHI.
                if (_KATA_UWA_DANKIN_TEI_TYPE != value) {
                    _KATA_UWA_DANKIN_TEI_TYPE = value;
                    OnPropertyChanged("KATA_UWA_DANKIN_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端段欠プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_DANKIN_TEI_KIGO { 
            get {
                return _KATA_UWA_DANKIN_TEI_KIGO;
            }
            set {
                if (_KATA_UWA_DANKIN_TEI_KIGO != value) {
                    _KATA_UWA_DANKIN_TEI_KIGO = value;
                    OnPropertyChanged("KATA_UWA_DANKIN_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端段欠プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_DANKIN_TEI_KBAI { 
            get {
                return _KATA_UWA_DANKIN_TEI_KBAI;
            }
            set {
                // Same int? rule: a notification fires only when exactly one side is null or the
                // numbers differ.
                if (_KATA_UWA_DANKIN_TEI_KBAI != value) {
                    _KATA_UWA_DANKIN_TEI_KBAI = value;
                    OnPropertyChanged("KATA_UWA_DANKIN_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     かた枠上端段欠プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? KATA_UWA_DANKIN_TEI_LEN {
            get {
                return _KATA_UWA_DANKIN_TEI_LEN;
            }
            set {
                // 7.25 over 7.250 is no change; the stored scale is kept.
                if (_KATA_UWA_DANKIN_TEI_LEN != value) {
                    _KATA_UWA_DANKIN_TEI_LEN = value;
                    OnPropertyChanged("KATA_UWA_DANKIN_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端段欠プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_DANKIN_TGT_TYPE { 
            get {
                return _KATA_UWA_DANKIN_TGT_TYPE;
            }
            set {
                // TGT counterpart for KATA_UWA_DANKIN, stored and announced on its own.
                if (_KATA_UWA_DANKIN_TGT_TYPE != value) {
                    _KATA_UWA_DANKIN_TGT_TYPE = value;
                    OnPropertyChanged("KATA_UWA_DANKIN_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端段欠プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_DANKIN_TGT_KIGO { 
            get {
                return _KATA_UWA_DANKIN_TGT_KIGO;
            }
            set {
                if (_KATA_UWA_DANKIN_TGT_KIGO != value) {
                    _KATA_UWA_DANKIN_TGT_KIGO = value;
                    OnPropertyChanged("KATA_UWA_DANKIN_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     かた枠上端段欠プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_UWA_DANKIN_TGT_KBAI { 
            get {
                return _KATA_UWA_DANKIN_TGT_KBAI;
            }
            set {
                if (_KATA_UWA_DANKIN_TGT_KBAI != value) {
                    _KATA_UWA_DANKIN_TGT_KBAI = value;
                    OnPropertyChanged("KATA_UWA_DANKIN_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     かた枠上端段欠プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? KATA_UWA_DANKIN_TGT_LEN {
            get {
                return _KATA_UWA_DANKIN_TGT_LEN;
            }
            set {
                // Null over a stored length clears it and notifies.
                if (_KATA_UWA_DANKIN_TGT_LEN != value) {
                    _KATA_UWA_DANKIN_TGT_LEN = value;
                    OnPropertyChanged("KATA_UWA_DANKIN_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端段欠プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_DANKIN_TEI_TYPE { 
            get {
                return _KATA_SHITA_DANKIN_TEI_TYPE;
            }
            set {
                // KATA_SHITA_DANKIN repeats the KATA_UWA_DANKIN layout with SHITA in every name.
                if (_KATA_SHITA_DANKIN_TEI_TYPE != value) {
                    _KATA_SHITA_DANKIN_TEI_TYPE = value;
                    OnPropertyChanged("KATA_SHITA_DANKIN_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端段欠プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_DANKIN_TEI_KIGO { 
            get {
                return _KATA_SHITA_DANKIN_TEI_KIGO;
            }
            set {
                if (_KATA_SHITA_DANKIN_TEI_KIGO != value) {
                    _KATA_SHITA_DANKIN_TEI_KIGO = value;
                    OnPropertyChanged("KATA_SHITA_DANKIN_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端段欠プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_DANKIN_TEI_KBAI { 
            get {
                return _KATA_SHITA_DANKIN_TEI_KBAI;
            }
            set {
                // Any Int32 is stored as given.
                if (_KATA_SHITA_DANKIN_TEI_KBAI != value) {
                    _KATA_SHITA_DANKIN_TEI_KBAI = value;
                    OnPropertyChanged("KATA_SHITA_DANKIN_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     かた枠下端段欠プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? KATA_SHITA_DANKIN_TEI_LEN {
            get {
                return _KATA_SHITA_DANKIN_TEI_LEN;
            }
            set {
                // decimal? equality ignores scale, so reassigning the same amount with extra zeros
                // is silent.
                if (_KATA_SHITA_DANKIN_TEI_LEN != value) {
                    _KATA_SHITA_DANKIN_TEI_LEN = value;
                    OnPropertyChanged("KATA_SHITA_DANKIN_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端段欠プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_DANKIN_TGT_TYPE { 
            get {
                return _KATA_SHITA_DANKIN_TGT_TYPE;
            }
            set {
                // TGT quartet of KATA_SHITA_DANKIN, independent of its TEI quartet.
                if (_KATA_SHITA_DANKIN_TGT_TYPE != value) {
                    _KATA_SHITA_DANKIN_TGT_TYPE = value;
                    OnPropertyChanged("KATA_SHITA_DANKIN_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端段欠プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_DANKIN_TGT_KIGO { 
            get {
                return _KATA_SHITA_DANKIN_TGT_KIGO;
            }
            set {
                if (_KATA_SHITA_DANKIN_TGT_KIGO != value) {
                    _KATA_SHITA_DANKIN_TGT_KIGO = value;
                    OnPropertyChanged("KATA_SHITA_DANKIN_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     かた枠下端段欠プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? KATA_SHITA_DANKIN_TGT_KBAI { 
            get {
                return _KATA_SHITA_DANKIN_TGT_KBAI;
            }
            set {
                if (_KATA_SHITA_DANKIN_TGT_KBAI != value) {
                    _KATA_SHITA_DANKIN_TGT_KBAI = value;
                    OnPropertyChanged("KATA_SHITA_DANKIN_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     かた枠下端段欠プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? KATA_SHITA_DANKIN_TGT_LEN {
            get {
                return _KATA_SHITA_DANKIN_TGT_LEN;
            }
            set {
                // Closes the KATA family: 40 properties in five prefixes mirroring NIHEN.
                if (_KATA_SHITA_DANKIN_TGT_LEN != value) {
                    _KATA_SHITA_DANKIN_TGT_LEN = value;
                    OnPropertyChanged("KATA_SHITA_DANKIN_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     躍り上端プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_UWA_TEI_TYPE { 
            get {
                return _ODORI_UWA_TEI_TYPE;
            }
            set {
                // First ODORI member. The ODORI properties follow the field grouping by TEI first
                // (UWA, then SHITA), then TGT. Serialization still orders them by name, so
                // ODORI_SHITA members come before ODORI_UWA members on the wire.
                if (_ODORI_UWA_TEI_TYPE != value) {
                    _ODORI_UWA_TEI_TYPE = value;
                    OnPropertyChanged("ODORI_UWA_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     躍り上端プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_UWA_TEI_KIGO { 
            get {
                return _ODORI_UWA_TEI_KIGO;
            }
            set {
                if (_ODORI_UWA_TEI_KIGO != value) {
                    _ODORI_UWA_TEI_KIGO = value;
                    OnPropertyChanged("ODORI_UWA_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     躍り上端プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_UWA_TEI_KBAI { 
            get {
                return _ODORI_UWA_TEI_KBAI;
            }
            set {
                // Same no-op on an equal int? value as the other setters.
                if (_ODORI_UWA_TEI_KBAI != value) {
                    _ODORI_UWA_TEI_KBAI = value;
                    OnPropertyChanged("ODORI_UWA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     躍り上端プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? ODORI_UWA_TEI_LEN {
            get {
                return _ODORI_UWA_TEI_LEN;
            }
            set {
                // A length of 0 and a null length are different states; moving between them
                // notifies.
                if (_ODORI_UWA_TEI_LEN != value) {
                    _ODORI_UWA_TEI_LEN = value;
                    OnPropertyChanged("ODORI_UWA_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     躍り下端プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_SHITA_TEI_TYPE { 
            get {
                return _ODORI_SHITA_TEI_TYPE;
            }
            set {
                // TEI quartet of ODORI_SHITA, declared directly after the ODORI_UWA TEI quartet
                // rather than after its TGT quartet.
                if (_ODORI_SHITA_TEI_TYPE != value) {
                    _ODORI_SHITA_TEI_TYPE = value;
                    OnPropertyChanged("ODORI_SHITA_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     躍り下端プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_SHITA_TEI_KIGO { 
            get {
                return _ODORI_SHITA_TEI_KIGO;
            }
            set {
                if (_ODORI_SHITA_TEI_KIGO != value) {
                    _ODORI_SHITA_TEI_KIGO = value;
                    OnPropertyChanged("ODORI_SHITA_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     躍り下端プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_SHITA_TEI_KBAI { 
            get {
                return _ODORI_SHITA_TEI_KBAI;
            }
            set {
                // Accepts any Int32, with no range check.
                if (_ODORI_SHITA_TEI_KBAI != value) {
                    _ODORI_SHITA_TEI_KBAI = value;
                    OnPropertyChanged("ODORI_SHITA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     躍り下端プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? ODORI_SHITA_TEI_LEN {
            get {
                return _ODORI_SHITA_TEI_LEN;
            }
            set {
                // Numeric equality: 45 over 45.0 leaves the field as it was.
                if (_ODORI_SHITA_TEI_LEN != value) {
                    _ODORI_SHITA_TEI_LEN = value;
                    OnPropertyChanged("ODORI_SHITA_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     躍り上端プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_UWA_TGT_TYPE { 
            get {
                return _ODORI_UWA_TGT_TYPE;
            }
            set {
                // ODORI_UWA TGT quartet, declared only after both TEI quartets. It is linked to
                // ODORI_UWA_TEI_* by name alone, and no code keeps the two in step.
                if (_ODORI_UWA_TGT_TYPE != value) {
                    _ODORI_UWA_TGT_TYPE = value;
                    OnPropertyChanged("ODORI_UWA_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     躍り上端プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_UWA_TGT_KIGO { 
            get {
                return _ODORI_UWA_TGT_KIGO;
            }
            set {
                if (_ODORI_UWA_TGT_KIGO != value) {
                    _ODORI_UWA_TGT_KIGO = value;
                    OnPropertyChanged("ODORI_UWA_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     躍り上端プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_UWA_TGT_KBAI { 
            get {
                return _ODORI_UWA_TGT_KBAI;
            }
            set {
                // Null and 0 remain distinct; each switch between them notifies once.
                if (_ODORI_UWA_TGT_KBAI != value) {
                    _ODORI_UWA_TGT_KBAI = value;
                    OnPropertyChanged("ODORI_UWA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     躍り上端プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? ODORI_UWA_TGT_LEN {
            get {
                return _ODORI_UWA_TGT_LEN;
            }
            set {
                // As with every LEN member, the scale first stored survives a later numerically
                // equal assignment.
                if (_ODORI_UWA_TGT_LEN != value) {
                    _ODORI_UWA_TGT_LEN = value;
                    OnPropertyChanged("ODORI_UWA_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     躍り下端プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_SHITA_TGT_TYPE { 
            get {
                return _ODORI_SHITA_TGT_TYPE;
            }
            set {
                // ODORI_SHITA TGT quartet, the last of the four ODORI quartets in declaration
                // order.
                if (_ODORI_SHITA_TGT_TYPE != value) {
                    _ODORI_SHITA_TGT_TYPE = value;
                    OnPropertyChanged("ODORI_SHITA_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     躍り下端プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_SHITA_TGT_KIGO { 
            get {
                return _ODORI_SHITA_TGT_KIGO;
            }
            set {
                if (_ODORI_SHITA_TGT_KIGO != value) {
                    _ODORI_SHITA_TGT_KIGO = value;
                    OnPropertyChanged("ODORI_SHITA_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     躍り下端プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_SHITA_TGT_KBAI { 
            get {
                return _ODORI_SHITA_TGT_KBAI;
            }
            set {
                if (_ODORI_SHITA_TGT_KBAI != value) {
                    _ODORI_SHITA_TGT_KBAI = value;
                    OnPropertyChanged("ODORI_SHITA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     躍り下端プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? ODORI_SHITA_TGT_LEN {
            get {
                return _ODORI_SHITA_TGT_LEN;
            }
            set {
                // Last ODORI_* member in declaration order. On the wire, ODORI_TAN_HOKYO members
                // fall between the ODORI_SHITA and ODORI_UWA members.
                if (_ODORI_SHITA_TGT_LEN != value) {
                    _ODORI_SHITA_TGT_LEN = value;
                    OnPropertyChanged("ODORI_SHITA_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴上プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_NANA_HOKYO_TEI_TYPE { 
            get {
                return _DAN_NANA_HOKYO_TEI_TYPE;
            }
            set {
                // DAN_NANA_HOKYO has one TEI and one TGT quartet. Ordinally the DAN_* members come
                // right after CALC_KIJUN_CD, near the start of the serialized output.
                if (_DAN_NANA_HOKYO_TEI_TYPE != value) {
                    _DAN_NANA_HOKYO_TEI_TYPE = value;
                    OnPropertyChanged("DAN_NANA_HOKYO_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴上プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_NANA_HOKYO_TEI_KIGO { 
            get {
                return _DAN_NANA_HOKYO_TEI_KIGO;
            }
            set {
                if (_DAN_NANA_HOKYO_TEI_KIGO != value) {
                    _DAN_NANA_HOKYO_TEI_KIGO = value;
                    OnPropertyChanged("DAN_NANA_HOKYO_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴上プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_NANA_HOKYO_TEI_KBAI { 
            get {
                return _DAN_NANA_HOKYO_TEI_KBAI;
            }
            set {
                // Same int? comparison as everywhere in the class.
                if (_DAN_NANA_HOKYO_TEI_KBAI != value) {
                    _DAN_NANA_HOKYO_TEI_KBAI = value;
                    OnPropertyChanged("DAN_NANA_HOKYO_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     段納穂穴上プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? DAN_NANA_HOKYO_TEI_LEN {
            get {
                return _DAN_NANA_HOKYO_TEI_LEN;
            }
            set {
                // 10 over 10.00 compares equal and is ignored.
                if (_DAN_NANA_HOKYO_TEI_LEN != value) {
                    _DAN_NANA_HOKYO_TEI_LEN = value;
                    OnPropertyChanged("DAN_NANA_HOKYO_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴上プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_NANA_HOKYO_TGT_TYPE { 
            get {
                return _DAN_NANA_HOKYO_TGT_TYPE;
            }
            set {
                // TGT quartet of DAN_NANA_HOKYO, set independently of its TEI quartet.
                if (_DAN_NANA_HOKYO_TGT_TYPE != value) {
                    _DAN_NANA_HOKYO_TGT_TYPE = value;
                    OnPropertyChanged("DAN_NANA_HOKYO_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴上プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_NANA_HOKYO_TGT_KIGO { 
            get {
                return _DAN_NANA_HOKYO_TGT_KIGO;
            }
            set {
                if (_DAN_NANA_HOKYO_TGT_KIGO != value) {
                    _DAN_NANA_HOKYO_TGT_KIGO = value;
                    OnPropertyChanged("DAN_NANA_HOKYO_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴上プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_NANA_HOKYO_TGT_KBAI { 
            get {
                return _DAN_NANA_HOKYO_TGT_KBAI;
            }
            set {
                if (_DAN_NANA_HOKYO_TGT_KBAI != value) {
                    _DAN_NANA_HOKYO_TGT_KBAI = value;
                    OnPropertyChanged("DAN_NANA_HOKYO_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     段納穂穴上プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? DAN_NANA_HOKYO_TGT_LEN {
            get {
                return _DAN_NANA_HOKYO_TGT_LEN;
            }
            set {
                // Null assigned over a stored length clears it and notifies.
                if (_DAN_NANA_HOKYO_TGT_LEN != value) {
                    _DAN_NANA_HOKYO_TGT_LEN = value;
                    OnPropertyChanged("DAN_NANA_HOKYO_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴UP（図上の値）プロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_TAN_HOKYO_TEI_TYPE { 
            get {
                return _DAN_TAN_HOKYO_TEI_TYPE;
            }
            set {
                // DAN_TAN_HOKYO uses the same layout. It serializes after DAN_NANA_HOKYO because N
                // sorts before T.
                if (_DAN_TAN_HOKYO_TEI_TYPE != value) {
                    _DAN_TAN_HOKYO_TEI_TYPE = value;
                    OnPropertyChanged("DAN_TAN_HOKYO_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴UP（図上の値）プロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_TAN_HOKYO_TEI_KIGO { 
            get {
                return _DAN_TAN_HOKYO_TEI_KIGO;
            }
            set {
                if (_DAN_TAN_HOKYO_TEI_KIGO != value) {
                    _DAN_TAN_HOKYO_TEI_KIGO = value;
                    OnPropertyChanged("DAN_TAN_HOKYO_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴UP（図上の値）プロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_TAN_HOKYO_TEI_KBAI { 
            get {
                return _DAN_TAN_HOKYO_TEI_KBAI;
            }
            set {
                // Any Int32 is stored without checks.
                if (_DAN_TAN_HOKYO_TEI_KBAI != value) {
                    _DAN_TAN_HOKYO_TEI_KBAI = value;
                    OnPropertyChanged("DAN_TAN_HOKYO_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     段納穂穴UP（図上の値）プロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? DAN_TAN_HOKYO_TEI_LEN {
            get {
                return _DAN_TAN_HOKYO_TEI_LEN;
            }
            set {
                // Equality on decimal? is numeric, so only a different amount causes a write.
                if (_DAN_TAN_HOKYO_TEI_LEN != value) {
                    _DAN_TAN_HOKYO_TEI_LEN = value;
                    OnPropertyChanged("DAN_TAN_HOKYO_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴UP（図上の値）プロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_TAN_HOKYO_TGT_TYPE { 
            get {
                return _DAN_TAN_HOKYO_TGT_TYPE;
            }
            set {
                // TGT quartet of DAN_TAN_HOKYO, not compared with its TEI quartet.
                if (_DAN_TAN_HOKYO_TGT_TYPE != value) {
                    _DAN_TAN_HOKYO_TGT_TYPE = value;
                    OnPropertyChanged("DAN_TAN_HOKYO_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴UP（図上の値）プロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_TAN_HOKYO_TGT_KIGO { 
            get {
                return _DAN_TAN_HOKYO_TGT_KIGO;
            }
            set {
                if (_DAN_TAN_HOKYO_TGT_KIGO != value) {
                    _DAN_TAN_HOKYO_TGT_KIGO = value;
                    OnPropertyChanged("DAN_TAN_HOKYO_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     段納穂穴UP（図上の値）プロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? DAN_TAN_HOKYO_TGT_KBAI { 
            get {
                return _DAN_TAN_HOKYO_TGT_KBAI;
            }
            set {
                if (_DAN_TAN_HOKYO_TGT_KBAI != value) {
                    _DAN_TAN_HOKYO_TGT_KBAI = value;
                    OnPropertyChanged("DAN_TAN_HOKYO_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     段納穂穴UP（図上の値）プロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? DAN_TAN_HOKYO_TGT_LEN {
            get {
                return _DAN_TAN_HOKYO_TGT_LEN;
            }
            set {
                // Last DAN_* member; KAISHA_ID follows it on the wire.
                if (_DAN_TAN_HOKYO_TGT_LEN != value) {
                    _DAN_TAN_HOKYO_TGT_LEN = value;
                    OnPropertyChanged("DAN_TAN_HOKYO_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     躍り穂穴UPプロパティ（人研タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_TAN_HOKYO_TEI_TYPE { 
            get {
                return _ODORI_TAN_HOKYO_TEI_TYPE;
            }
            set {
                // ODORI_TAN_HOKYO uses the plain TEI-then-TGT layout, unlike the
                // ODORI_UWA/ODORI_SHITA members above.
                if (_ODORI_TAN_HOKYO_TEI_TYPE != value) {
                    _ODORI_TAN_HOKYO_TEI_TYPE = value;
                    OnPropertyChanged("ODORI_TAN_HOKYO_TEI_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     躍り穂穴UPプロパティ（人研記号）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_TAN_HOKYO_TEI_KIGO { 
            get {
                return _ODORI_TAN_HOKYO_TEI_KIGO;
            }
            set {
                if (_ODORI_TAN_HOKYO_TEI_KIGO != value) {
                    _ODORI_TAN_HOKYO_TEI_KIGO = value;
                    OnPropertyChanged("ODORI_TAN_HOKYO_TEI_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     躍り穂穴UPプロパティ（人研倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_TAN_HOKYO_TEI_KBAI { 
            get {
                return _ODORI_TAN_HOKYO_TEI_KBAI;
            }
            set {
                // Same rule: an unchanged value produces neither a write nor a notification.
                if (_ODORI_TAN_HOKYO_TEI_KBAI != value) {
                    _ODORI_TAN_HOKYO_TEI_KBAI = value;
                    OnPropertyChanged("ODORI_TAN_HOKYO_TEI_KBAI");
                }
            }
        }

        /// <summary>
        ///     躍り穂穴UPプロパティ（人研長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? ODORI_TAN_HOKYO_TEI_LEN {
            get {
                return _ODORI_TAN_HOKYO_TEI_LEN;
            }
            set {
                // Stored scale persists across numerically equal assignments.
                if (_ODORI_TAN_HOKYO_TEI_LEN != value) {
                    _ODORI_TAN_HOKYO_TEI_LEN = value;
                    OnPropertyChanged("ODORI_TAN_HOKYO_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        ///     躍り穂穴UPプロパティ（型タイプ）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_TAN_HOKYO_TGT_TYPE { 
            get {
                return _ODORI_TAN_HOKYO_TGT_TYPE;
            }
            set {
                // TGT quartet of ODORI_TAN_HOKYO; it closes the 120 quartet members.
                if (_ODORI_TAN_HOKYO_TGT_TYPE != value) {
                    _ODORI_TAN_HOKYO_TGT_TYPE = value;
                    OnPropertyChanged("ODORI_TAN_HOKYO_TGT_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     躍り穂穴UPプロパティ（型記号）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_TAN_HOKYO_TGT_KIGO { 
            get {
                return _ODORI_TAN_HOKYO_TGT_KIGO;
            }
            set {
                if (_ODORI_TAN_HOKYO_TGT_KIGO != value) {
                    _ODORI_TAN_HOKYO_TGT_KIGO = value;
                    OnPropertyChanged("ODORI_TAN_HOKYO_TGT_KIGO");
                }
            }
        }
        
        /// <summary>
        ///     躍り穂穴UPプロパティ（型倍率）プロパティ
        /// </summary>
        [DataMember]
        public int? ODORI_TAN_HOKYO_TGT_KBAI { 
            get {
                return _ODORI_TAN_HOKYO_TGT_KBAI;
            }
            set {
                if (_ODORI_TAN_HOKYO_TGT_KBAI != value) {
                    _ODORI_TAN_HOKYO_TGT_KBAI = value;
                    OnPropertyChanged("ODORI_TAN_HOKYO_TGT_KBAI");
                }
            }
        }

        /// <summary>
        ///     躍り穂穴UPプロパティ（型長さ）プロパティ
        /// </summary>
        [DataMember]
        public decimal? ODORI_TAN_HOKYO_TGT_LEN {
            get {
                return _ODORI_TAN_HOKYO_TGT_LEN;
            }
            set {
                // Last quartet member in declaration order. Ordinally it serializes just before
                // the ODORI_UWA members.
                if (_ODORI_TAN_HOKYO_TGT_LEN != value) {
                    _ODORI_TAN_HOKYO_TGT_LEN = value;
                    OnPropertyChanged("ODORI_TAN_HOKYO_TGT_LEN");
                }
            }
        }
        
        /// <summary>
        ///     元曲稲妻下端（人研回数）プロパティプロパティ
        /// </summary>
        [DataMember]
        public int? NIHEN_INAZUMA_TEI_SU_TYPE { 
            get {
                return _NIHEN_INAZUMA_TEI_SU_TYPE;
            }
            set {
                // Standalone int? outside any quartet. On the wire it sits between
                // NIHEN_INAZUMA_TEI_LEN and NIHEN_INAZUMA_TEI_TYPE, and nothing here ties its
                // value to that quartet.
                if (_NIHEN_INAZUMA_TEI_SU_TYPE != value) {
                    _NIHEN_INAZUMA_TEI_SU_TYPE = value;
                    OnPropertyChanged("NIHEN_INAZUMA_TEI_SU_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     滑曲稲妻UP（図上の値）プロパティ（人研回数）プロパティプロパティ
        /// </summary>
        [DataMember]
        public int? KATA_INAZUMA_TEI_SU_TYPE { 
            get {
                return _KATA_INAZUMA_TEI_SU_TYPE;
            }
            set {
                // Standalone int? that serializes between KATA_INAZUMA_TEI_LEN and
                // KATA_INAZUMA_TEI_TYPE. It is set and announced independently of the KATA_INAZUMA
                // quartets.
                if (_KATA_INAZUMA_TEI_SU_TYPE != value) {
                    _KATA_INAZUMA_TEI_SU_TYPE = value;
                    OnPropertyChanged("KATA_INAZUMA_TEI_SU_TYPE");
                }
            }
        }
        
        /// <summary>
        ///     上框算出方法プロパティプロパティ
        /// </summary>
        [DataMember]
        public int? UWA_WAKU_CALC_TYPE { 
            get {
                return _UWA_WAKU_CALC_TYPE;
            }
            set {
                // Last member both in declaration order and ordinally, since no other name starts
                // with U; it is the final element any serialized record writes.
                if (_UWA_WAKU_CALC_TYPE != value) {
                    _UWA_WAKU_CALC_TYPE = value;
                    // The final setter follows the class-wide order: store first, then pass the
                    // property name to OnPropertyChanged.
                    OnPropertyChanged("UWA_WAKU_CALC_TYPE");
                }
            }
        }

        #endregion プロパティ

        
    }
}
