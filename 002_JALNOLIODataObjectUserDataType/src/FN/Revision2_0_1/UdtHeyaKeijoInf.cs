/*
 * Holds one row of room-shape data as a serializable value object: a company ID, a property
 * number, a type-specific flag, a finish room number, twenty-four edge lengths HEN_A through
 * HEN_X, corner vertex coordinates in X, Y and Z, midpoint coordinates in X and Y only,
 * per-position shape category codes, an overall room-shape code and three representative values.
 * Each value lives in a private nullable field with no initializer, so a new instance starts with
 * every value null. Every public property carries the data member attribute, so
 * DataContractSerializer reads and writes the properties rather than the fields. Each setter
 * stores a value only when it differs from the current one and then calls the base class's
 * OnPropertyChanged with that property's own name. Nothing in the class checks one property
 * against another or derives any value from the others.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 部屋形状情報テーブル UDT Class
    /// </summary>
    /// <remarks>
    /// タイトル : 部屋形状 UDT Class<br />
    /// 説　　明 : Revision2_0_1の部屋形状情報テーブル UDT Class<br />
    /// </remarks>
    [DataContract]
    public class UdtHeyaKeijoInf : KUserDataTypeBase
    {
        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>物件番号</summary>
        private int? _BUKEN_NO;
        /// <summary>タイプ別フラグ</summary>
        private bool? _TYPE_BETSU_FLG;
        /// <summary>仕上部屋番号</summary>
        private int? _SHIAGE_HEYA_NO;
        /// <summary>辺A</summary>
        private decimal? _HEN_A;
        /// <summary>辺B</summary>
        private decimal? _HEN_B;
        /// <summary>辺C</summary>
        private decimal? _HEN_C;
        /// <summary>辺D</summary>
        private decimal? _HEN_D;
        /// <summary>辺E</summary>
        private decimal? _HEN_E;
        /// <summary>辺F</summary>
        private decimal? _HEN_F;
        /// <summary>辺G</summary>
        private decimal? _HEN_G;
        /// <summary>辺H</summary>
        private decimal? _HEN_H;
        /// <summary>辺I</summary>
        private decimal? _HEN_I;
        /// <summary>辺J</summary>
        private decimal? _HEN_J;
        /// <summary>辺K</summary>
        private decimal? _HEN_K;
        /// <summary>辺L</summary>
        private decimal? _HEN_L;
        /// <summary>辺M</summary>
        private decimal? _HEN_M;
        /// <summary>辺N</summary>
        private decimal? _HEN_N;
        /// <summary>辺O</summary>
        private decimal? _HEN_O;
        /// <summary>辺P</summary>
        private decimal? _HEN_P;
        /// <summary>辺Q</summary>
        private decimal? _HEN_Q;
        /// <summary>辺R</summary>
        private decimal? _HEN_R;
        /// <summary>辺S</summary>
        private decimal? _HEN_S;
        /// <summary>辺T</summary>
        private decimal? _HEN_T;
        /// <summary>辺U</summary>
        private decimal? _HEN_U;
        /// <summary>辺V</summary>
        private decimal? _HEN_V;
        /// <summary>辺W</summary>
        private decimal? _HEN_W;
        /// <summary>辺X</summary>
        private decimal? _HEN_X;
        /// <summary>左上第1頂点X座標</summary>
        private decimal? _HIDARI_UE_X;
        /// <summary>左上第1頂点Y座標</summary>
        private decimal? _HIDARI_UE_Y;
        /// <summary>左上第1頂点Z座標</summary>
        private decimal? _HIDARI_UE_Z;
        /// <summary>左下第2頂点X座標</summary>
        private decimal? _HIDARI_SHITA_X;
        /// <summary>左下第2頂点Y座標</summary>
        private decimal? _HIDARI_SHITA_Y;
        /// <summary>左下第2頂点Z座標</summary>
        private decimal? _HIDARI_SHITA_Z;
        /// <summary>右上第3頂点X座標</summary>
        private decimal? _MIGI_UE_X;
        /// <summary>右上第3頂点Y座標</summary>
        private decimal? _MIGI_UE_Y;
        /// <summary>右上第3頂点Z座標</summary>
        private decimal? _MIGI_UE_Z;
        /// <summary>右下第4頂点X座標</summary>
        private decimal? _MIGI_SHITA_X;
        /// <summary>右下第4頂点Y座標</summary>
        private decimal? _MIGI_SHITA_Y;
        /// <summary>右下第4頂点Z座標</summary>
        private decimal? _MIGI_SHITA_Z;
        /// <summary>中上X座標</summary>
        private decimal? _UE_NAKA_X;
        /// <summary>中上Y座標</summary>
        private decimal? _UE_NAKA_Y;
        /// <summary>中下X座標</summary>
        private decimal? _SHITA_NAKA_X;
        /// <summary>中下Y座標</summary>
        private decimal? _SHITA_NAKA_Y;
        /// <summary>左中X座標</summary>
        private decimal? _HIDARI_NAKA_X;
        /// <summary>左中Y座標</summary>
        private decimal? _HIDARI_NAKA_Y;
        /// <summary>右中X座標</summary>
        private decimal? _MIGI_NAKA_X;
        /// <summary>右中Y座標</summary>
        private decimal? _MIGI_NAKA_Y;
        /// <summary>左上形状区分</summary>
        private int? _HIDARI_UE_KEIJO_KBN;
        /// <summary>左下形状区分</summary>
        private int? _HIDARI_SHITA_KEIJO_KBN;
        /// <summary>右上形状区分</summary>
        private int? _MIGI_UE_KEIJO_KBN;
        /// <summary>右下形状区分</summary>
        private int? _MIGI_SHITA_KEIJO_KBN;
        /// <summary>上中形状区分</summary>
        private int? _UE_NAKA_KEIJO_KBN;
        /// <summary>下中形状区分</summary>
        private int? _SHITA_NAKA_KEIJO_KBN;
        /// <summary>左中形状区分</summary>
        private int? _HIDARI_NAKA_KEIJO_KBN;
        /// <summary>右中形状区分</summary>
        private int? _MIGI_NAKA_KEIJO_KBN;
        /// <summary>部屋形状区分</summary>
        private int? _HEYA_KEIJHO_KBN;
        /// <summary>代表懐（左）</summary>
        private decimal? _DAIKEI_HIDARI;
        /// <summary>代表懐（中）</summary>
        private decimal? _DAIKEI_CHUO;
        /// <summary>代表懐（右）</summary>
        private decimal? _DAIKEI_MIGI;

        /// <summary>
        /// 会社ID(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public string KAISHA_ID
        {
            // The getter returns the field exactly as stored, null included; no default is
            // substituted, so a caller reading KAISHA_ID from a fresh or partly filled instance
            // must be ready for null.
            get { return this._KAISHA_ID; }
            set
            {
                // The string != operator compares by content and is case-sensitive, so replacing
                // "a" with "A" counts as a change and notifies, while assigning an equal string
                // held in a different instance does nothing. Null and the empty string are
                // different values here: with the field null, assigning "" stores "" and notifies.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged runs, so anything that call
                    // triggers and that reads KAISHA_ID back already sees the new value; with the
                    // two lines swapped it would see the old one. Every setter in the class keeps
                    // this order.
                    this._KAISHA_ID = value;
                    // The literal passed here must match the property name exactly, and the
                    // compiler does not tie the two together, so renaming the property means
                    // changing this string by hand as well; the same pairing holds in every setter
                    // below.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public int? BUKEN_NO
        {
            // int? is a value type, so the getter hands the caller a copy; changing that copy does
            // not alter the stored number, and only the setter both changes it and notifies.
            get { return this._BUKEN_NO; }
            set
            {
                // The lifted != on int? treats two nulls as equal and null against any number as
                // unequal. Example: field null, assign null, nothing happens; field null, assign
                // 0, 0 is stored and BUKEN_NO is notified; field 0, assign null, null is stored
                // and notified again.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// タイプ別フラグ(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public bool? TYPE_BETSU_FLG
        {
            get { return this._TYPE_BETSU_FLG; }
            set
            {
                // bool? has three states, null, false and true, and moving between any two of them
                // is a change. With the field null, assigning false stores false and notifies even
                // though false might look like the default; code testing this flag has to decide
                // on its own how null should count.
                if (value != this._TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// 仕上部屋番号(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public int? SHIAGE_HEYA_NO
        {
            get { return this._SHIAGE_HEYA_NO; }
            set
            {
                // No range check is made on the room number: zero and negative values are stored
                // and notified like any other, and validating them is left to whoever assigns the
                // property.
                if (value != this._SHIAGE_HEYA_NO)
                {
                    this._SHIAGE_HEYA_NO = value;
                    OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }

        /// <summary>
        /// 辺A(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_A
        {
            // Because the property, not the field, carries the data member attribute,
            // DataContractSerializer assigns through this setter when reading an instance back, so
            // the comparison and OnPropertyChanged run during deserialization too. A member
            // missing from the input is simply not assigned and its field stays null.
            get { return this._HEN_A; }
            set
            {
                // Decimal equality compares numeric value and ignores scale. Example: with HEN_A
                // holding 1.0, assigning 1.00 is judged equal, so the field keeps 1.0 and no
                // notification is raised; code that formats the stored value keeps seeing the
                // first scale until a numerically different value arrives.
                if (value != this._HEN_A)
                {
                    this._HEN_A = value;
                    OnPropertyChanged("HEN_A");
                }
            }
        }

        /// <summary>
        /// 辺B(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_B
        {
            // Edge lengths are stored independently: setting one edge never recomputes or clears
            // another edge, a vertex coordinate or a shape code, so keeping the geometry
            // consistent is the caller's job.
            get { return this._HEN_B; }
            set
            {
                // No sign or zero check is made on edge lengths; a negative or zero length is
                // stored and notified exactly like a positive one.
                if (value != this._HEN_B)
                {
                    this._HEN_B = value;
                    OnPropertyChanged("HEN_B");
                }
            }
        }

        /// <summary>
        /// 辺C(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_C
        {
            // No Name or Order is given on the data member attribute, so the serialized element
            // name is the property name and DataContractSerializer writes members in alphabetical
            // order rather than in declaration order. Renaming a property changes its serialized
            // name, and data written under the old name will no longer fill it.
            get { return this._HEN_C; }
            set
            {
                if (value != this._HEN_C)
                {
                    this._HEN_C = value;
                    OnPropertyChanged("HEN_C");
                }
            }
        }

        /// <summary>
        /// 辺D(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_D
        {
            get { return this._HEN_D; }
            set
            {
                // Assigning the value the property already holds, such as re-applying an unchanged
                // edit, costs only this comparison and raises nothing, so repeated writes of the
                // same length are harmless to listeners.
                if (value != this._HEN_D)
                {
                    this._HEN_D = value;
                    OnPropertyChanged("HEN_D");
                }
            }
        }

        /// <summary>
        /// 辺E(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_E
        {
            get { return this._HEN_E; }
            set
            {
                if (value != this._HEN_E)
                {
                    this._HEN_E = value;
                    OnPropertyChanged("HEN_E");
                }
            }
        }

        /// <summary>
        /// 辺F(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_F
        {
            get { return this._HEN_F; }
            set
            {
                if (value != this._HEN_F)
                {
                    this._HEN_F = value;
                    OnPropertyChanged("HEN_F");
                }
            }
        }

        /// <summary>
        /// 辺G(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_G
        {
            get { return this._HEN_G; }
            set
            {
                if (value != this._HEN_G)
                {
                    this._HEN_G = value;
                    OnPropertyChanged("HEN_G");
                }
            }
        }

        /// <summary>
        /// 辺H(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_H
        {
            get { return this._HEN_H; }
            set
            {
                if (value != this._HEN_H)
                {
                    this._HEN_H = value;
                    OnPropertyChanged("HEN_H");
                }
            }
        }

        /// <summary>
        /// 辺I(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_I
        {
            get { return this._HEN_I; }
            set
            {
                if (value != this._HEN_I)
                {
                    this._HEN_I = value;
                    OnPropertyChanged("HEN_I");
                }
            }
        }

        /// <summary>
        /// 辺J(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_J
        {
            get { return this._HEN_J; }
            set
            {
                if (value != this._HEN_J)
                {
                    this._HEN_J = value;
                    OnPropertyChanged("HEN_J");
                }
            }
        }

        /// <summary>
        /// 辺K(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_K
        {
            get { return this._HEN_K; }
            set
            {
                if (value != this._HEN_K)
                {
                    this._HEN_K = value;
                    OnPropertyChanged("HEN_K");
                }
            }
        }

        /// <summary>
        /// 辺L(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_L
        {
            get { return this._HEN_L; }
            set
            {
                if (value != this._HEN_L)
                {
                    this._HEN_L = value;
                    OnPropertyChanged("HEN_L");
                }
            }
        }

        /// <summary>
        /// 辺M(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_M
        {
            get { return this._HEN_M; }
            set
            {
                if (value != this._HEN_M)
                {
                    this._HEN_M = value;
                    OnPropertyChanged("HEN_M");
                }
            }
        }

        /// <summary>
        /// 辺N(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_N
        {
            get { return this._HEN_N; }
            set
            {
                if (value != this._HEN_N)
                {
                    this._HEN_N = value;
                    OnPropertyChanged("HEN_N");
                }
            }
        }

        /// <summary>
        /// 辺O(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_O
        {
            get { return this._HEN_O; }
            set
            {
                if (value != this._HEN_O)
                {
                    this._HEN_O = value;
                    OnPropertyChanged("HEN_O");
                }
            }
        }

        /// <summary>
        /// 辺P(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_P
        {
            get { return this._HEN_P; }
            set
            {
                if (value != this._HEN_P)
                {
                    this._HEN_P = value;
                    OnPropertyChanged("HEN_P");
                }
            }
        }

        /// <summary>
        /// 辺Q(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_Q
        {
            get { return this._HEN_Q; }
            set
            {
                if (value != this._HEN_Q)
                {
                    this._HEN_Q = value;
                    OnPropertyChanged("HEN_Q");
                }
            }
        }

        /// <summary>
        /// 辺R(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_R
        {
            get { return this._HEN_R; }
            set
            {
                if (value != this._HEN_R)
                {
                    this._HEN_R = value;
                    OnPropertyChanged("HEN_R");
                }
            }
        }

        /// <summary>
        /// 辺S(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_S
        {
            get { return this._HEN_S; }
            set
            {
                if (value != this._HEN_S)
                {
                    this._HEN_S = value;
                    OnPropertyChanged("HEN_S");
                }
            }
        }

        /// <summary>
        /// 辺T(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_T
        {
            get { return this._HEN_T; }
            set
            {
                if (value != this._HEN_T)
                {
                    this._HEN_T = value;
                    OnPropertyChanged("HEN_T");
                }
            }
        }

        /// <summary>
        /// 辺U(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_U
        {
            get { return this._HEN_U; }
            set
            {
                if (value != this._HEN_U)
                {
                    this._HEN_U = value;
                    OnPropertyChanged("HEN_U");
                }
            }
        }

        /// <summary>
        /// 辺V(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_V
        {
            get { return this._HEN_V; }
            set
            {
                if (value != this._HEN_V)
                {
                    this._HEN_V = value;
                    OnPropertyChanged("HEN_V");
                }
            }
        }

        /// <summary>
        /// 辺W(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_W
        {
            get { return this._HEN_W; }
            set
            {
                if (value != this._HEN_W)
                {
                    this._HEN_W = value;
                    OnPropertyChanged("HEN_W");
                }
            }
        }

        /// <summary>
        /// 辺X(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HEN_X
        {
            // HEN_X is the last of the twenty-four edge properties; nothing in the class requires
            // any edge to be set, so edges a given shape does not use can stay null indefinitely.
            get { return this._HEN_X; }
            set
            {
                if (value != this._HEN_X)
                {
                    this._HEN_X = value;
                    OnPropertyChanged("HEN_X");
                }
            }
        }

        /// <summary>
        /// 左上第1頂点X座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HIDARI_UE_X
        {
            // Each corner is held as three separate coordinates. Moving this corner from (0, 0, 0)
            // to (5, 0, 0) by setting X, Y and Z in turn stores and notifies only HIDARI_UE_X,
            // because Y and Z compare equal; a full corner update raises one notification per
            // coordinate that actually changed.
            get { return this._HIDARI_UE_X; }
            set
            {
                if (value != this._HIDARI_UE_X)
                {
                    this._HIDARI_UE_X = value;
                    OnPropertyChanged("HIDARI_UE_X");
                }
            }
        }

        /// <summary>
        /// 左上第1頂点Y座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HIDARI_UE_Y
        {
            get { return this._HIDARI_UE_Y; }
            set
            {
                if (value != this._HIDARI_UE_Y)
                {
                    this._HIDARI_UE_Y = value;
                    OnPropertyChanged("HIDARI_UE_Y");
                }
            }
        }

        /// <summary>
        /// 左上第1頂点Z座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HIDARI_UE_Z
        {
            // The four corners are the only points with a Z value; the midpoints below store X and
            // Y alone, so there is no field here for a midpoint height.
            get { return this._HIDARI_UE_Z; }
            set
            {
                if (value != this._HIDARI_UE_Z)
                {
                    this._HIDARI_UE_Z = value;
                    OnPropertyChanged("HIDARI_UE_Z");
                }
            }
        }

        /// <summary>
        /// 左下第2頂点X座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HIDARI_SHITA_X
        {
            // Coordinates are decimal? rather than double, so a value such as 0.1 is held exactly
            // in base ten, and sums a caller forms from these coordinates do not pick up binary
            // rounding drift.
            get { return this._HIDARI_SHITA_X; }
            set
            {
                if (value != this._HIDARI_SHITA_X)
                {
                    this._HIDARI_SHITA_X = value;
                    OnPropertyChanged("HIDARI_SHITA_X");
                }
            }
        }

        /// <summary>
        /// 左下第2頂点Y座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HIDARI_SHITA_Y
        {
            get { return this._HIDARI_SHITA_Y; }
            set
            {
                if (value != this._HIDARI_SHITA_Y)
                {
                    this._HIDARI_SHITA_Y = value;
                    OnPropertyChanged("HIDARI_SHITA_Y");
                }
            }
        }

        /// <summary>
        /// 左下第2頂点Z座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HIDARI_SHITA_Z
        {
            get { return this._HIDARI_SHITA_Z; }
            set
            {
                if (value != this._HIDARI_SHITA_Z)
                {
                    this._HIDARI_SHITA_Z = value;
                    OnPropertyChanged("HIDARI_SHITA_Z");
                }
            }
        }

        /// <summary>
        /// 右上第3頂点X座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? MIGI_UE_X
        {
            get { return this._MIGI_UE_X; }
            set
            {
                if (value != this._MIGI_UE_X)
                {
                    this._MIGI_UE_X = value;
                    OnPropertyChanged("MIGI_UE_X");
                }
            }
        }

        /// <summary>
        /// 右上第3頂点Y座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? MIGI_UE_Y
        {
            get { return this._MIGI_UE_Y; }
            set
            {
                if (value != this._MIGI_UE_Y)
                {
                    this._MIGI_UE_Y = value;
                    OnPropertyChanged("MIGI_UE_Y");
                }
            }
        }

        /// <summary>
        /// 右上第3頂点Z座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? MIGI_UE_Z
        {
            get { return this._MIGI_UE_Z; }
            set
            {
                if (value != this._MIGI_UE_Z)
                {
                    this._MIGI_UE_Z = value;
                    OnPropertyChanged("MIGI_UE_Z");
                }
            }
        }

        /// <summary>
        /// 右下第4頂点X座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? MIGI_SHITA_X
        {
            get { return this._MIGI_SHITA_X; }
            set
            {
                if (value != this._MIGI_SHITA_X)
                {
                    this._MIGI_SHITA_X = value;
                    OnPropertyChanged("MIGI_SHITA_X");
                }
            }
        }

        /// <summary>
        /// 右下第4頂点Y座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? MIGI_SHITA_Y
        {
            get { return this._MIGI_SHITA_Y; }
            set
            {
                if (value != this._MIGI_SHITA_Y)
                {
                    this._MIGI_SHITA_Y = value;
                    OnPropertyChanged("MIGI_SHITA_Y");
                }
            }
        }

        /// <summary>
        /// 右下第4頂点Z座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? MIGI_SHITA_Z
        {
            get { return this._MIGI_SHITA_Z; }
            set
            {
                // Assigning null clears the coordinate and notifies if a number was held; that is
                // the only way to bring a property back to the unset state a new instance starts
                // in.
                if (value != this._MIGI_SHITA_Z)
                {
                    this._MIGI_SHITA_Z = value;
                    OnPropertyChanged("MIGI_SHITA_Z");
                }
            }
        }

        /// <summary>
        /// 中上X座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? UE_NAKA_X
        {
            // Nothing keeps a midpoint between its neighbouring corners: UE_NAKA_X is stored as
            // given even when it lies outside the X values of the two upper corners.
            get { return this._UE_NAKA_X; }
            set
            {
                if (value != this._UE_NAKA_X)
                {
                    this._UE_NAKA_X = value;
                    OnPropertyChanged("UE_NAKA_X");
                }
            }
        }

        /// <summary>
        /// 中上Y座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? UE_NAKA_Y
        {
            get { return this._UE_NAKA_Y; }
            set
            {
                if (value != this._UE_NAKA_Y)
                {
                    this._UE_NAKA_Y = value;
                    OnPropertyChanged("UE_NAKA_Y");
                }
            }
        }

        /// <summary>
        /// 中下X座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? SHITA_NAKA_X
        {
            get { return this._SHITA_NAKA_X; }
            set
            {
                if (value != this._SHITA_NAKA_X)
                {
                    this._SHITA_NAKA_X = value;
                    OnPropertyChanged("SHITA_NAKA_X");
                }
            }
        }

        /// <summary>
        /// 中下Y座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? SHITA_NAKA_Y
        {
            get { return this._SHITA_NAKA_Y; }
            set
            {
                if (value != this._SHITA_NAKA_Y)
                {
                    this._SHITA_NAKA_Y = value;
                    OnPropertyChanged("SHITA_NAKA_Y");
                }
            }
        }

        /// <summary>
        /// 左中X座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HIDARI_NAKA_X
        {
            get { return this._HIDARI_NAKA_X; }
            set
            {
                if (value != this._HIDARI_NAKA_X)
                {
                    this._HIDARI_NAKA_X = value;
                    OnPropertyChanged("HIDARI_NAKA_X");
                }
            }
        }

        /// <summary>
        /// 左中Y座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? HIDARI_NAKA_Y
        {
            get { return this._HIDARI_NAKA_Y; }
            set
            {
                if (value != this._HIDARI_NAKA_Y)
                {
                    this._HIDARI_NAKA_Y = value;
                    OnPropertyChanged("HIDARI_NAKA_Y");
                }
            }
        }

        /// <summary>
        /// 右中X座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? MIGI_NAKA_X
        {
            get { return this._MIGI_NAKA_X; }
            set
            {
                if (value != this._MIGI_NAKA_X)
                {
                    this._MIGI_NAKA_X = value;
                    OnPropertyChanged("MIGI_NAKA_X");
                }
            }
        }

        /// <summary>
        /// 右中Y座標(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? MIGI_NAKA_Y
        {
            get { return this._MIGI_NAKA_Y; }
            set
            {
                if (value != this._MIGI_NAKA_Y)
                {
                    this._MIGI_NAKA_Y = value;
                    OnPropertyChanged("MIGI_NAKA_Y");
                }
            }
        }

        /// <summary>
        /// 左上形状区分(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public int? HIDARI_UE_KEIJO_KBN
        {
            // The category code is a plain int? with no set of allowed values enforced here; any
            // integer, negative ones included, is stored and notified, and interpreting the number
            // is up to the code reading it.
            get { return this._HIDARI_UE_KEIJO_KBN; }
            set
            {
                if (value != this._HIDARI_UE_KEIJO_KBN)
                {
                    this._HIDARI_UE_KEIJO_KBN = value;
                    OnPropertyChanged("HIDARI_UE_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// 左下形状区分(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public int? HIDARI_SHITA_KEIJO_KBN
        {
            get { return this._HIDARI_SHITA_KEIJO_KBN; }
            set
            {
                if (value != this._HIDARI_SHITA_KEIJO_KBN)
                {
                    this._HIDARI_SHITA_KEIJO_KBN = value;
                    OnPropertyChanged("HIDARI_SHITA_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// 右上形状区分(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public int? MIGI_UE_KEIJO_KBN
        {
            get { return this._MIGI_UE_KEIJO_KBN; }
            set
            {
                if (value != this._MIGI_UE_KEIJO_KBN)
                {
                    this._MIGI_UE_KEIJO_KBN = value;
                    OnPropertyChanged("MIGI_UE_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// 右下形状区分(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public int? MIGI_SHITA_KEIJO_KBN
        {
            get { return this._MIGI_SHITA_KEIJO_KBN; }
            set
            {
                if (value != this._MIGI_SHITA_KEIJO_KBN)
                {
                    this._MIGI_SHITA_KEIJO_KBN = value;
                    OnPropertyChanged("MIGI_SHITA_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// 上中形状区分(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public int? UE_NAKA_KEIJO_KBN
        {
            get { return this._UE_NAKA_KEIJO_KBN; }
            set
            {
                // Setting a position's shape code never checks that the matching coordinates are
                // present, nor clears them when the code goes back to null; codes and coordinates
                // change only when each is assigned separately.
                if (value != this._UE_NAKA_KEIJO_KBN)
                {
                    this._UE_NAKA_KEIJO_KBN = value;
                    OnPropertyChanged("UE_NAKA_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// 下中形状区分(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public int? SHITA_NAKA_KEIJO_KBN
        {
            get { return this._SHITA_NAKA_KEIJO_KBN; }
            set
            {
                if (value != this._SHITA_NAKA_KEIJO_KBN)
                {
                    this._SHITA_NAKA_KEIJO_KBN = value;
                    OnPropertyChanged("SHITA_NAKA_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// 左中形状区分(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public int? HIDARI_NAKA_KEIJO_KBN
        {
            get { return this._HIDARI_NAKA_KEIJO_KBN; }
            set
            {
                if (value != this._HIDARI_NAKA_KEIJO_KBN)
                {
                    this._HIDARI_NAKA_KEIJO_KBN = value;
                    OnPropertyChanged("HIDARI_NAKA_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// 右中形状区分(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public int? MIGI_NAKA_KEIJO_KBN
        {
            get { return this._MIGI_NAKA_KEIJO_KBN; }
            set
            {
                if (value != this._MIGI_NAKA_KEIJO_KBN)
                {
                    this._MIGI_NAKA_KEIJO_KBN = value;
                    OnPropertyChanged("MIGI_NAKA_KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// 部屋形状区分(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public int? HEYA_KEIJHO_KBN
        {
            // The overall room-shape code is independent of the eight position codes and of the
            // geometry; setting it changes none of them and raises a notification for
            // HEYA_KEIJHO_KBN alone.
            get { return this._HEYA_KEIJHO_KBN; }
            set
            {
                if (value != this._HEYA_KEIJHO_KBN)
                {
                    this._HEYA_KEIJHO_KBN = value;
                    OnPropertyChanged("HEYA_KEIJHO_KBN");
                }
            }
        }

        /// <summary>
        /// 代表懐（左）(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? DAIKEI_HIDARI
        {
            // The three representative values, left, centre and right, are separate decimal?
            // properties with no range check and no relation enforced between them; setting one
            // leaves the other two as they were.
            get { return this._DAIKEI_HIDARI; }
            set
            {
                if (value != this._DAIKEI_HIDARI)
                {
                    this._DAIKEI_HIDARI = value;
                    OnPropertyChanged("DAIKEI_HIDARI");
                }
            }
        }

        /// <summary>
        /// 代表懐（中）(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? DAIKEI_CHUO
        {
            // A value outside decimal's range cannot reach this setter: an explicit conversion
            // from double that overflows throws OverflowException in the caller before the
            // assignment ever happens.
            get { return this._DAIKEI_CHUO; }
            set
            {
                if (value != this._DAIKEI_CHUO)
                {
                    this._DAIKEI_CHUO = value;
                    OnPropertyChanged("DAIKEI_CHUO");
                }
            }
        }

        /// <summary>
        /// 代表懐（右）(get/set)
        /// </summary>
        [DataMemberAttribute()]
        public decimal? DAIKEI_MIGI
        {
            get { return this._DAIKEI_MIGI; }
            set
            {
                // As in every setter in the class, a real change raises exactly one notification
                // and an equal assignment raises none, so a handler is not called again when the
                // same value is written twice in a row.
                if (value != this._DAIKEI_MIGI)
                {
                    this._DAIKEI_MIGI = value;
                    OnPropertyChanged("DAIKEI_MIGI");
                }
            }
        }
    }
}
