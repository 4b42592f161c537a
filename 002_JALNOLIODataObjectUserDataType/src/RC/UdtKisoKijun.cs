/*
 * Holds one record of basis-condition settings as a serializable object whose public properties
 * are each a nullable int, a nullable decimal or a string backed by its own private field. Each
 * setter compares the incoming value with the stored one and, only when they differ, writes the
 * field and then calls the inherited OnPropertyChanged with the property's name as a string
 * literal. No property reads or writes another, so the class keeps no shared state beyond the
 * individual fields and needs no call order. Most values come in sets of four per group: TYPE,
 * KIGO and KBAI as int? and LEN as decimal?.
 */
using System;

using ZENRARIA;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 基礎条件データタイプ
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class UdtKisoKijun : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {

        #region "フィールド"

        /// <summary>
        /// The class declares no constructor and no field initializers, so every field starts as
        /// null. With the DataContract attribute on the class, only the DataMember properties below
        /// form the serialized shape, and these private fields are reached only through them.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// int? rather than int lets a record hold no value. The getter returns null until
        /// something is set, so callers must check HasValue before reading .Value, which throws
        /// InvalidOperationException when the value is null.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// String fields are compared in their setters with string's != operator, which compares
        /// content ordinally and case-sensitively, so changing "a" to "A" counts as a change and
        /// notifies.
        /// </summary>
        private string _CALC_KIJUN_CD;
        private Nullable<int> _BASE_TGT_TYPE;
        private Nullable<int> _BASE_TGT_KIGO;
        private Nullable<int> _BASE_TGT_KBAI;
        /// <summary>
        /// decimal equality ignores trailing zeros, so 1.0m and 1.00m compare equal. Assigning
        /// 1.00m to BASE_TGT_LEN while it holds 1.0m fails the setter's check, keeps the stored
        /// 1.0m with its original scale and calls no notification.
        /// </summary>
        private Nullable<decimal> _BASE_TGT_LEN;
        private Nullable<int> _BASE_HARISHITA_TEI_TYPE;
        private Nullable<int> _BASE_HARISHITA_TEI_KIGO;
        private Nullable<int> _BASE_HARISHITA_TEI_KBAI;
        private Nullable<decimal> _BASE_HARISHITA_TEI_LEN;
        private Nullable<int> _HAKAMA_TGT_TYPE;
        private Nullable<int> _HAKAMA_TGT_KIGO;
        private Nullable<int> _HAKAMA_TGT_KBAI;
        private Nullable<decimal> _HAKAMA_TGT_LEN;
        private Nullable<int> _KBARI_UWA_TEI_TYPE;
        private Nullable<int> _KBARI_UWA_TEI_KIGO;
        private Nullable<int> _KBARI_UWA_TEI_KBAI;
        private Nullable<decimal> _KBARI_UWA_TEI_LEN;
        private Nullable<int> _KBARI_UWA_TGT_TYPE;
        private Nullable<int> _KBARI_UWA_TGT_KIGO;
        private Nullable<int> _KBARI_UWA_TGT_KBAI;
        private Nullable<decimal> _KBARI_UWA_TGT_LEN;
        private Nullable<int> _HARI_HARA_TEI_TYPE;
        private Nullable<int> _HARI_HARA_TEI_KIGO;
        private Nullable<int> _HARI_HARA_TEI_KBAI;
        private Nullable<decimal> _HARI_HARA_TEI_LEN;
        private Nullable<int> _HARI_HARA_TGT_TYPE;
        private Nullable<int> _HARI_HARA_TGT_KIGO;
        private Nullable<int> _HARI_HARA_TGT_KBAI;
        private Nullable<decimal> _HARI_HARA_TGT_LEN;
        private Nullable<int> _HABADOME_TGT_TYPE;
        private Nullable<int> _HABADOME_TGT_KIGO;
        private Nullable<int> _HABADOME_TGT_KBAI;
        private Nullable<decimal> _HABADOME_TGT_LEN;
        /// <summary>
        /// CORNER_TEI_LEN_SHIKI and CORNER_TEI_LEN are kept independent: setting one never reads,
        /// updates or checks the other, so any rule tying them together has to be applied by the
        /// caller.
        /// </summary>
        private string _CORNER_TEI_LEN_SHIKI;
        private Nullable<int> _CORNER_TEI_LEN;
        private Nullable<int> _BASE_FOOK_CONF_TYPE_1;
        private Nullable<int> _BASE_FOOK_CONF_TYPE_2;
        private Nullable<int> _HAKAMA_HOKYO_CONF_TYPE;
        /// <summary>
        /// The KEISU values are int? like the other codes, so assigning from a decimal needs an
        /// explicit cast, and (int)2.7m truncates to 2 before it ever reaches the setter.
        /// </summary>
        private Nullable<int> _KOBAI_WAKU_CONF_KEISU_1;
        private Nullable<int> _KOBAI_WAKU_CONF_KEISU_2;

        #endregion

        #region "プロパティ"

        /// <summary>
        /// 会社ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KAISHA_ID
        {
            // The getter returns the stored reference directly; because strings are immutable, a
            // caller cannot alter the field through the returned value.
            get { return this._KAISHA_ID; }
            set
            {
                // The guard keeps repeated assignments quiet: assigning the same string twice
                // stores it once and calls OnPropertyChanged once. Null to null is no change,
                // while null to any non-null string, or back to null, is a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name passed here is a literal, so renaming the property does not update
                    // it. The DataMember name is also taken from the property name, since no Name
                    // is given, so after a rename the notification name and the serialized name
                    // would no longer match.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> BUKEN_NO
        {
            // When DataContractSerializer reads a record it assigns DataMember properties through
            // these setters, so, with fields starting at null, each member read with a non-null
            // value passes the guard and triggers OnPropertyChanged during deserialization.
            get { return this._BUKEN_NO; }
            set
            {
                // For int? the != operator is lifted: null != null is false, null != 5 is true and
                // 5 != 5 is false. Clearing a set value to null therefore stores null and
                // notifies, while clearing one that is already null does nothing.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The field is written before the notification call, so any code reading
                    // BUKEN_NO from within that call already sees the new value.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 算出基準CD
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string CALC_KIJUN_CD
        {
            // Without Order or Name on DataMember, DataContractSerializer writes members in
            // alphabetical order of property name, so the declaration order in this class does not
            // decide the order of elements in the serialized data.
            get { return this._CALC_KIJUN_CD; }
            set
            {
                // The operands are in the opposite order from the KAISHA_ID and BUKEN_NO setters,
                // field first here, but != gives the same result either way for string, int? and
                // decimal?, so the behaviour is identical.
                if (this._CALC_KIJUN_CD != value)
                {
                    this._CALC_KIJUN_CD = value;
                    this.OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }

        /// <summary>
        /// 基準ターゲットタイプ
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> BASE_TGT_TYPE
        {
            get { return this._BASE_TGT_TYPE; }
            set
            {
                // The BASE_TGT set of TYPE, KIGO, KBAI and LEN is updated one property at a time,
                // each with its own check and notification. Setting all four to new values gives
                // four separate OnPropertyChanged calls, and nothing checks the set as a whole.
                if (this._BASE_TGT_TYPE != value)
                {
                    this._BASE_TGT_TYPE = value;
                    this.OnPropertyChanged("BASE_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 基準ターゲット記号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> BASE_TGT_KIGO
        {
            get { return this._BASE_TGT_KIGO; }
            set
            {
                if (this._BASE_TGT_KIGO != value)
                {
                    this._BASE_TGT_KIGO = value;
                    this.OnPropertyChanged("BASE_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 基準ターゲット区分
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> BASE_TGT_KBAI
        {
            get { return this._BASE_TGT_KBAI; }
            set
            {
                if (this._BASE_TGT_KBAI != value)
                {
                    this._BASE_TGT_KBAI = value;
                    this.OnPropertyChanged("BASE_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 基準ターゲット長
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<decimal> BASE_TGT_LEN
        {
            get { return this._BASE_TGT_LEN; }
            set
            {
                // Changing from 0m to null notifies, because the lifted != treats null as unequal
                // to every value, zero included; changing from 0m to 0.00m does not, since those
                // are numerically equal.
                if (this._BASE_TGT_LEN != value)
                {
                    this._BASE_TGT_LEN = value;
                    this.OnPropertyChanged("BASE_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 基準針仕下定タイプ
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> BASE_HARISHITA_TEI_TYPE
        {
            get { return this._BASE_HARISHITA_TEI_TYPE; }
            set
            {
                // This set repeats the BASE_TGT pattern with its own fields; the two share no
                // state, so setting BASE_TGT_LEN leaves BASE_HARISHITA_TEI_LEN unchanged and
                // raises no notification for it.
                if (this._BASE_HARISHITA_TEI_TYPE != value)
                {
                    this._BASE_HARISHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("BASE_HARISHITA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 基準針仕下定記号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> BASE_HARISHITA_TEI_KIGO
        {
            get { return this._BASE_HARISHITA_TEI_KIGO; }
            set
            {
                if (this._BASE_HARISHITA_TEI_KIGO != value)
                {
                    this._BASE_HARISHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("BASE_HARISHITA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 基準針仕下定区分
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> BASE_HARISHITA_TEI_KBAI
        {
            get { return this._BASE_HARISHITA_TEI_KBAI; }
            set
            {
                if (this._BASE_HARISHITA_TEI_KBAI != value)
                {
                    this._BASE_HARISHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("BASE_HARISHITA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// 基準針仕下定長
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<decimal> BASE_HARISHITA_TEI_LEN
        {
            get { return this._BASE_HARISHITA_TEI_LEN; }
            set
            {
                // Equality is numeric, so assigning 10.50m when 10.5m is stored is ignored and the
                // field keeps its one-decimal scale; a caller that formats the value will still
                // see 10.5 rather than 10.50.
                if (this._BASE_HARISHITA_TEI_LEN != value)
                {
                    this._BASE_HARISHITA_TEI_LEN = value;
                    this.OnPropertyChanged("BASE_HARISHITA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 枠高ターゲットタイプ
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HAKAMA_TGT_TYPE
        {
            get { return this._HAKAMA_TGT_TYPE; }
            set
            {
                // The HAKAMA_TGT set and HAKAMA_HOKYO_CONF_TYPE share a prefix but no code;
                // setting one never touches the other.
                if (this._HAKAMA_TGT_TYPE != value)
                {
                    this._HAKAMA_TGT_TYPE = value;
                    this.OnPropertyChanged("HAKAMA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 枠高ターゲット記号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HAKAMA_TGT_KIGO
        {
            get { return this._HAKAMA_TGT_KIGO; }
            set
            {
                if (this._HAKAMA_TGT_KIGO != value)
                {
                    this._HAKAMA_TGT_KIGO = value;
                    this.OnPropertyChanged("HAKAMA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 枠高ターゲット区分
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HAKAMA_TGT_KBAI
        {
            get { return this._HAKAMA_TGT_KBAI; }
            set
            {
                if (this._HAKAMA_TGT_KBAI != value)
                {
                    this._HAKAMA_TGT_KBAI = value;
                    this.OnPropertyChanged("HAKAMA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 枠高ターゲット長
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<decimal> HAKAMA_TGT_LEN
        {
            get { return this._HAKAMA_TGT_LEN; }
            set
            {
                if (this._HAKAMA_TGT_LEN != value)
                {
                    this._HAKAMA_TGT_LEN = value;
                    this.OnPropertyChanged("HAKAMA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 鉤針上定タイプ
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> KBARI_UWA_TEI_TYPE
        {
            get { return this._KBARI_UWA_TEI_TYPE; }
            set
            {
                // KBARI_UWA has both a TEI set and a TGT set of four values each, with separate
                // fields and separate notification names, so copying values from one set to the
                // other means setting each property on its own.
                if (this._KBARI_UWA_TEI_TYPE != value)
                {
                    this._KBARI_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("KBARI_UWA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 鉤針上定記号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> KBARI_UWA_TEI_KIGO
        {
            get { return this._KBARI_UWA_TEI_KIGO; }
            set
            {
                if (this._KBARI_UWA_TEI_KIGO != value)
                {
                    this._KBARI_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("KBARI_UWA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 鉤針上定区分
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> KBARI_UWA_TEI_KBAI
        {
            get { return this._KBARI_UWA_TEI_KBAI; }
            set
            {
                if (this._KBARI_UWA_TEI_KBAI != value)
                {
                    this._KBARI_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("KBARI_UWA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// 鉤針上定長
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<decimal> KBARI_UWA_TEI_LEN
        {
            get { return this._KBARI_UWA_TEI_LEN; }
            set
            {
                if (this._KBARI_UWA_TEI_LEN != value)
                {
                    // Each notification literal must match its property exactly. A literal naming
                    // a sibling, such as the TGT one instead of the TEI one, would still compile
                    // but would report the change under the wrong name.
                    this._KBARI_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("KBARI_UWA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 鉤針上ターゲットタイプ
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> KBARI_UWA_TGT_TYPE
        {
            get { return this._KBARI_UWA_TGT_TYPE; }
            set
            {
                if (this._KBARI_UWA_TGT_TYPE != value)
                {
                    this._KBARI_UWA_TGT_TYPE = value;
                    this.OnPropertyChanged("KBARI_UWA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 鉤針上ターゲット記号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> KBARI_UWA_TGT_KIGO
        {
            get { return this._KBARI_UWA_TGT_KIGO; }
            set
            {
                if (this._KBARI_UWA_TGT_KIGO != value)
                {
                    this._KBARI_UWA_TGT_KIGO = value;
                    this.OnPropertyChanged("KBARI_UWA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 鉤針上ターゲット区分
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> KBARI_UWA_TGT_KBAI
        {
            get { return this._KBARI_UWA_TGT_KBAI; }
            set
            {
                if (this._KBARI_UWA_TGT_KBAI != value)
                {
                    this._KBARI_UWA_TGT_KBAI = value;
                    this.OnPropertyChanged("KBARI_UWA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 鉤針上ターゲット長
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<decimal> KBARI_UWA_TGT_LEN
        {
            get { return this._KBARI_UWA_TGT_LEN; }
            set
            {
                if (this._KBARI_UWA_TGT_LEN != value)
                {
                    this._KBARI_UWA_TGT_LEN = value;
                    this.OnPropertyChanged("KBARI_UWA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 針払原定タイプ
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HARI_HARA_TEI_TYPE
        {
            get { return this._HARI_HARA_TEI_TYPE; }
            set
            {
                // HARI_HARA, like KBARI_UWA, has a TEI set and a TGT set; the eight properties of
                // the two sets are independent and can be set in any order.
                if (this._HARI_HARA_TEI_TYPE != value)
                {
                    this._HARI_HARA_TEI_TYPE = value;
                    this.OnPropertyChanged("HARI_HARA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 針払原定記号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HARI_HARA_TEI_KIGO
        {
            get { return this._HARI_HARA_TEI_KIGO; }
            set
            {
                if (this._HARI_HARA_TEI_KIGO != value)
                {
                    this._HARI_HARA_TEI_KIGO = value;
                    this.OnPropertyChanged("HARI_HARA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 針払原定区分
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HARI_HARA_TEI_KBAI
        {
            get { return this._HARI_HARA_TEI_KBAI; }
            set
            {
                if (this._HARI_HARA_TEI_KBAI != value)
                {
                    this._HARI_HARA_TEI_KBAI = value;
                    this.OnPropertyChanged("HARI_HARA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// 針払原定長
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<decimal> HARI_HARA_TEI_LEN
        {
            get { return this._HARI_HARA_TEI_LEN; }
            set
            {
                if (this._HARI_HARA_TEI_LEN != value)
                {
                    this._HARI_HARA_TEI_LEN = value;
                    this.OnPropertyChanged("HARI_HARA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 針払原ターゲットタイプ
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HARI_HARA_TGT_TYPE
        {
            get { return this._HARI_HARA_TGT_TYPE; }
            set
            {
                // Assigning the value already stored, for example 4 when 4 is held, skips both the
                // write and the notification, so listeners only hear about real changes.
                if (this._HARI_HARA_TGT_TYPE != value)
                {
                    this._HARI_HARA_TGT_TYPE = value;
                    this.OnPropertyChanged("HARI_HARA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 針払原ターゲット記号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HARI_HARA_TGT_KIGO
        {
            get { return this._HARI_HARA_TGT_KIGO; }
            set
            {
                if (this._HARI_HARA_TGT_KIGO != value)
                {
                    this._HARI_HARA_TGT_KIGO = value;
                    this.OnPropertyChanged("HARI_HARA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 針払原ターゲット区分
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HARI_HARA_TGT_KBAI
        {
            get { return this._HARI_HARA_TGT_KBAI; }
            set
            {
                if (this._HARI_HARA_TGT_KBAI != value)
                {
                    this._HARI_HARA_TGT_KBAI = value;
                    this.OnPropertyChanged("HARI_HARA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 針払原ターゲット長
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<decimal> HARI_HARA_TGT_LEN
        {
            get { return this._HARI_HARA_TGT_LEN; }
            set
            {
                if (this._HARI_HARA_TGT_LEN != value)
                {
                    this._HARI_HARA_TGT_LEN = value;
                    this.OnPropertyChanged("HARI_HARA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 幅留ターゲットタイプ
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HABADOME_TGT_TYPE
        {
            get { return this._HABADOME_TGT_TYPE; }
            set
            {
                // HABADOME has only a TGT set, with no TEI counterpart, unlike KBARI_UWA and
                // HARI_HARA.
                if (this._HABADOME_TGT_TYPE != value)
                {
                    this._HABADOME_TGT_TYPE = value;
                    this.OnPropertyChanged("HABADOME_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 幅留ターゲット記号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HABADOME_TGT_KIGO
        {
            get { return this._HABADOME_TGT_KIGO; }
            set
            {
                if (this._HABADOME_TGT_KIGO != value)
                {
                    this._HABADOME_TGT_KIGO = value;
                    this.OnPropertyChanged("HABADOME_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 幅留ターゲット区分
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HABADOME_TGT_KBAI
        {
            get { return this._HABADOME_TGT_KBAI; }
            set
            {
                if (this._HABADOME_TGT_KBAI != value)
                {
                    this._HABADOME_TGT_KBAI = value;
                    this.OnPropertyChanged("HABADOME_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 幅留ターゲット長
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<decimal> HABADOME_TGT_LEN
        {
            get { return this._HABADOME_TGT_LEN; }
            set
            {
                if (this._HABADOME_TGT_LEN != value)
                {
                    this._HABADOME_TGT_LEN = value;
                    this.OnPropertyChanged("HABADOME_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// コーナー定尺式
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string CORNER_TEI_LEN_SHIKI
        {
            get { return this._CORNER_TEI_LEN_SHIKI; }
            set
            {
                // The string is stored exactly as given, with no trimming, parsing or validation,
                // so a value differing only by a trailing space counts as a change and is kept
                // with that space.
                if (this._CORNER_TEI_LEN_SHIKI != value)
                {
                    this._CORNER_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("CORNER_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// コーナー定尺
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> CORNER_TEI_LEN
        {
            get { return this._CORNER_TEI_LEN; }
            set
            {
                // CORNER_TEI_LEN is int? while the group LEN values are decimal?, so this length
                // holds whole numbers only; assigning it from a decimal needs a cast that drops
                // any fraction.
                if (this._CORNER_TEI_LEN != value)
                {
                    this._CORNER_TEI_LEN = value;
                    this.OnPropertyChanged("CORNER_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 基礎付加条件区分1
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> BASE_FOOK_CONF_TYPE_1
        {
            get { return this._BASE_FOOK_CONF_TYPE_1; }
            set
            {
                // The _1 and _2 values are independent nullable ints; nothing here requires _2 to
                // be set only when _1 is, and either can be null while the other has a value.
                if (this._BASE_FOOK_CONF_TYPE_1 != value)
                {
                    this._BASE_FOOK_CONF_TYPE_1 = value;
                    this.OnPropertyChanged("BASE_FOOK_CONF_TYPE_1");
                }
            }
        }

        /// <summary>
        /// 基礎付加条件区分2
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> BASE_FOOK_CONF_TYPE_2
        {
            get { return this._BASE_FOOK_CONF_TYPE_2; }
            set
            {
                if (this._BASE_FOOK_CONF_TYPE_2 != value)
                {
                    this._BASE_FOOK_CONF_TYPE_2 = value;
                    this.OnPropertyChanged("BASE_FOOK_CONF_TYPE_2");
                }
            }
        }

        /// <summary>
        /// 枠高補強条件区分
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> HAKAMA_HOKYO_CONF_TYPE
        {
            get { return this._HAKAMA_HOKYO_CONF_TYPE; }
            set
            {
                if (this._HAKAMA_HOKYO_CONF_TYPE != value)
                {
                    this._HAKAMA_HOKYO_CONF_TYPE = value;
                    this.OnPropertyChanged("HAKAMA_HOKYO_CONF_TYPE");
                }
            }
        }


        /// <summary>
        /// 鉤枠係数（基礎条件）_面
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> KOBAI_WAKU_CONF_KEISU_1
        {
            get { return this._KOBAI_WAKU_CONF_KEISU_1; }
            set
            {
                // Like every setter here, a change from null to 0 counts as a change and notifies,
                // because for int? null is not equal to 0.
                if (this._KOBAI_WAKU_CONF_KEISU_1 != value)
                {
                    this._KOBAI_WAKU_CONF_KEISU_1 = value;
                    this.OnPropertyChanged("KOBAI_WAKU_CONF_KEISU_1");
                }
            }
        }


        /// <summary>
        /// 鉤枠係数（基礎条件）_フケ
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Nullable<int> KOBAI_WAKU_CONF_KEISU_2
        {
            get { return this._KOBAI_WAKU_CONF_KEISU_2; }
            set
            {
                if (this._KOBAI_WAKU_CONF_KEISU_2 != value)
                {
                    this._KOBAI_WAKU_CONF_KEISU_2 = value;
                    // This last property uses the same store-then-notify order as the rest. A new
                    // property following the pattern needs its own private field, a DataMember
                    // property, the same equality guard and a literal in OnPropertyChanged that
                    // matches the property name exactly.
                    this.OnPropertyChanged("KOBAI_WAKU_CONF_KEISU_2");
                }
            }
        }

        #endregion
    }
}
