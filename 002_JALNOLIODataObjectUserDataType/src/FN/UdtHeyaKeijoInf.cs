/*
 * Holds one record of fifty-six nullable values: a company ID string, two integer numbers and a
 * three-state flag, twenty-four decimal values HEN_A to HEN_X, X/Y/Z coordinates for four
 * positions (HIDARI_UE, HIDARI_SHITA, MIGI_UE, MIGI_SHITA), X/Y coordinates for four NAKA
 * positions, and eight integer codes named after those eight positions. Each value sits in a
 * private field that starts as null and is reached only through its property. Every setter
 * compares the incoming value with the field and, only when they differ, stores it and then calls
 * the inherited OnPropertyChanged with the property name. DataContract plus DataMember on all
 * fifty-six properties puts every value in the data contract, and XmlType gives XmlSerializer the
 * type name FN.UdtHeyaKeijoInf. No setter checks ranges or relations between values.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 部屋形状情報を扱うクラスです。
    /// </summary>
    [System.Xml.Serialization.XmlType("FN.UdtHeyaKeijoInf")]
    [DataContract]
    public class UdtHeyaKeijoInf : KUserDataTypeBase
    {
        #region 変数

        /// <summary>
        /// 会社IDを保持するプライベート変数です。
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 部件NOを保持するプライベート変数です。
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// TYPE別内当フラグを保持するプライベート変数です。
        /// </summary>
        private bool? _TYPE_BETSU_FLG;

        /// <summary>
        /// 仕上げ部屋NOを保持するプライベート変数です。
        /// </summary>
        private int? _SHIAGE_HEYA_NO;

        /// <summary>
        /// H扁Aを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_A;

        /// <summary>
        /// H扁Bを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_B;

        /// <summary>
        /// H扁Cを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_C;

        /// <summary>
        /// H扁Dを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_D;

        /// <summary>
        /// H扁Eを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_E;

        /// <summary>
        /// H扁Fを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_F;

        /// <summary>
        /// H扁Gを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_G;

        /// <summary>
        /// H扁Hを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_H;

        /// <summary>
        /// H扁Iを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_I;

        /// <summary>
        /// H扁Jを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_J;

        /// <summary>
        /// H扁Kを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_K;

        /// <summary>
        /// H扁Lを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_L;

        /// <summary>
        /// H扁Mを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_M;

        /// <summary>
        /// H扁Nを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_N;

        /// <summary>
        /// H扁Oを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_O;

        /// <summary>
        /// H扁Pを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_P;

        /// <summary>
        /// H扁Qを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_Q;

        /// <summary>
        /// H扁Rを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_R;

        /// <summary>
        /// H扁Sを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_S;

        /// <summary>
        /// H扁Tを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_T;

        /// <summary>
        /// H扁Uを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_U;

        /// <summary>
        /// H扁Vを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_V;

        /// <summary>
        /// H扁Wを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_W;

        /// <summary>
        /// H扁Xを保持するプライベート変数です。
        /// </summary>
        private decimal? _HEN_X;

        /// <summary>
        /// 左上Xを保持するプライベート変数です。
        /// </summary>
        private decimal? _HIDARI_UE_X;

        /// <summary>
        /// 左上Yを保持するプライベート変数です。
        /// </summary>
        private decimal? _HIDARI_UE_Y;

        /// <summary>
        /// 左上Zを保持するプライベート変数です。
        /// </summary>
        private decimal? _HIDARI_UE_Z;

        /// <summary>
        /// 左下Xを保持するプライベート変数です。
        /// </summary>
        private decimal? _HIDARI_SHITA_X;

        /// <summary>
        /// 左下Yを保持するプライベート変数です。
        /// </summary>
        private decimal? _HIDARI_SHITA_Y;

        /// <summary>
        /// 左下Zを保持するプライベート変数です。
        /// </summary>
        private decimal? _HIDARI_SHITA_Z;

        /// <summary>
        /// 右上Xを保持するプライベート変数です。
        /// </summary>
        private decimal? _MIGI_UE_X;

        /// <summary>
        /// 右上Yを保持するプライベート変数です。
        /// </summary>
        private decimal? _MIGI_UE_Y;

        /// <summary>
        /// 右上Zを保持するプライベート変数です。
        /// </summary>
        private decimal? _MIGI_UE_Z;

        /// <summary>
        /// 右下Xを保持するプライベート変数です。
        /// </summary>
        private decimal? _MIGI_SHITA_X;

        /// <summary>
        /// 右下Yを保持するプライベート変数です。
        /// </summary>
        private decimal? _MIGI_SHITA_Y;

        /// <summary>
        /// 右下Zを保持するプライベート変数です。
        /// </summary>
        private decimal? _MIGI_SHITA_Z;

        /// <summary>
        /// 上中Xを保持するプライベート変数です。
        /// </summary>
        private decimal? _UE_NAKA_X;

        /// <summary>
        /// 上中Yを保持するプライベート変数です。
        /// </summary>
        private decimal? _UE_NAKA_Y;

        /// <summary>
        /// 下中Xを保持するプライベート変数です。
        /// </summary>
        private decimal? _SHITA_NAKA_X;

        /// <summary>
        /// 下中Yを保持するプライベート変数です。
        /// </summary>
        private decimal? _SHITA_NAKA_Y;

        /// <summary>
        /// 左中Xを保持するプライベート変数です。
        /// </summary>
        private decimal? _HIDARI_NAKA_X;

        /// <summary>
        /// 左中Yを保持するプライベート変数です。
        /// </summary>
        private decimal? _HIDARI_NAKA_Y;


        /// <summary>
        /// 右中Xを保持するプライベート変数です。
        /// </summary>
        private decimal? _MIGI_NAKA_X;

        /// <summary>
        /// 右中Yを保持するプライベート変数です。
        /// </summary>
        private decimal? _MIGI_NAKA_Y;

        /// <summary>
        /// 左上形状区分を保持するプライベート変数です。
        /// </summary>
        private int? _HIDARI_UE_KEIJO_KBN;

        /// <summary>
        /// 左下形状区分を保持するプライベート変数です。
        /// </summary>
        private int? _HIDARI_SHITA_KEIJO_KBN;

        /// <summary>
        /// 右上形状区分を保持するプライベート変数です。
        /// </summary>
        private int? _MIGI_UE_KEIJO_KBN;

        /// <summary>
        /// 右下形状区分を保持するプライベート変数です。
        /// </summary>
        private int? _MIGI_SHITA_KEIJO_KBN;

        /// <summary>
        /// 上中形状区分を保持するプライベート変数です。
        /// </summary>
        private int? _UE_NAKA_KEIJO_KBN;

        /// <summary>
        /// 下中形状区分を保持するプライベート変数です。
        /// </summary>
        private int? _SHITA_NAKA_KEIJO_KBN;

        /// <summary>
        /// 左中形状区分を保持するプライベート変数です。
        /// </summary>
        private int? _HIDARI_NAKA_KEIJO_KBN;

        /// <summary>
        /// 右中形状区分を保持するプライベート変数です。
        /// </summary>
        private int? _MIGI_NAKA_KEIJO_KBN;

        #endregion

        /// <summary>
        /// 会社IDを取得、または設定します。
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {

            // Nothing initializes the backing field, so this returns null until a setter or a
            // deserializer assigns a value.
            get
            {
                return _KAISHA_ID;
            }
            // No validation runs before the comparison, so any string is accepted here, null
            // included.
            set
            {
                // String != compares characters ordinally, so "K1" over an equal "K1" built
                // elsewhere is ignored, "k1" over "K1" is a change, and null versus any string is
                // a change.
                if (value != _KAISHA_ID)
                {
                    // Storing before notifying lets a handler that reads KAISHA_ID inside
                    // OnPropertyChanged see the new value; reversing the two lines would hand it
                    // the old one.
                    _KAISHA_ID = value;
                    // The compiler does not link this literal to the property, so renaming
                    // KAISHA_ID without editing the string makes listeners receive a name that no
                    // property has.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }


        /// <summary>
        /// 部件NOを取得、または設定します。
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {

            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Lifted != on int? treats two nulls as equal and null versus a number as unequal:
                // null over null does nothing, while 5 over null, or null over 5, stores and
                // notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // Reached only on a real change, so assigning 5 and then 5 again raises a
                    // single notification.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        /// <summary>
        /// TYPE別内当フラグを取得、または設定します。
        /// </summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {

            get
            {
                // Reading .Value throws InvalidOperationException while the flag is null;
                // GetValueOrDefault returns false in that case instead.
                return _TYPE_BETSU_FLG;
            }
            set
            {
                // The flag has three states and each differs from the other two, so moving from
                // false to null notifies even though GetValueOrDefault gives false both before and
                // after.
                if (value != _TYPE_BETSU_FLG)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }


        /// <summary>
        /// 仕上げ部屋NOを取得、または設定します。
        /// </summary>
        [DataMember]
        public int? SHIAGE_HEYA_NO
        {

            get
            {
                // Returned exactly as stored; the setter accepts zero and negative numbers without
                // any range check.
                return _SHIAGE_HEYA_NO;
            }
            set
            {
                if (value != _SHIAGE_HEYA_NO)
                {
                    // This field and BUKEN_NO are independent, so changing one never raises a
                    // notification naming the other.
                    _SHIAGE_HEYA_NO = value;
                    OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }


        /// <summary>
        /// H扁Aを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_A
        {

            get
            {
                return _HEN_A;
            }
            set
            {
                // decimal equality compares numeric value and ignores scale, so assigning 10.00
                // while 10.0 is stored is no change: the field keeps 10.0, its scale included, and
                // nothing is notified.
                if (value != _HEN_A)
                {
                    _HEN_A = value;
                    // HEN_A through HEN_X all repeat this compare, store, notify order, each
                    // passing its own property name as the literal.
                    OnPropertyChanged("HEN_A");
                }
            }
        }


        /// <summary>
        /// H扁Bを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_B
        {

            get
            {
                return _HEN_B;
            }
            set
            {
                // null and 0 are unequal under lifted !=, so 0 over null notifies and null over 0
                // notifies again, which keeps an unset value distinguishable from zero for
                // listeners.
                if (value != _HEN_B)
                {
                    _HEN_B = value;
                    OnPropertyChanged("HEN_B");
                }
            }
        }


        /// <summary>
        /// H扁Cを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_C
        {

            get
            {
                return _HEN_C;
            }
            set
            {
                if (value != _HEN_C)
                {
                    // The decimal is stored exactly as assigned, with no rounding or unit
                    // conversion, so 12.345 is read back as 12.345.
                    _HEN_C = value;
                    OnPropertyChanged("HEN_C");
                }
            }
        }


        /// <summary>
        /// H扁Dを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_D
        {

            get
            {
                // When DataContractSerializer writes the object it reads this getter; a null here
                // is written as a nil element rather than omitted, because DataMember leaves
                // EmitDefaultValue at true.
                return _HEN_D;
            }
            set
            {
                if (value != _HEN_D)
                {
                    _HEN_D = value;
                    OnPropertyChanged("HEN_D");
                }
            }
        }


        /// <summary>
        /// H扁Eを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_E
        {

            get
            {
                return _HEN_E;
            }
            set
            {
                // DataContractSerializer calls this setter while reading; since the field starts
                // null, a value such as 3.5 passes the check and notifies, while a nil element
                // leaves null in place and notifies nothing.
                if (value != _HEN_E)
                {
                    _HEN_E = value;
                    OnPropertyChanged("HEN_E");
                }
            }
        }


        /// <summary>
        /// H扁Fを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_F
        {

            get
            {
                return _HEN_F;
            }
            set
            {
                // Setting HEN_F never touches another HEN value; any decimal, negatives included,
                // is stored, and no relation between the edge values is kept.
                if (value != _HEN_F)
                {
                    _HEN_F = value;
                    OnPropertyChanged("HEN_F");
                }
            }
        }


        /// <summary>
        /// H扁Gを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_G
        {

            get
            {
                // Arithmetic on these values is lifted: HEN_G + HEN_H yields null whenever either
                // is null, so a sum over edges with one unset becomes null rather than a partial
                // total.
                return _HEN_G;
            }
            set
            {
                if (value != _HEN_G)
                {
                    _HEN_G = value;
                    OnPropertyChanged("HEN_G");
                }
            }
        }


        /// <summary>
        /// H扁Hを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_H
        {

            get
            {
                // HEN_H > 0 and HEN_H <= 0 are both false while HEN_H is null, so callers testing
                // ranges must check HasValue first.
                return _HEN_H;
            }
            set
            {
                if (value != _HEN_H)
                {
                    _HEN_H = value;
                    OnPropertyChanged("HEN_H");
                }
            }
        }


        /// <summary>
        /// H扁Iを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_I
        {

            get
            {
                return _HEN_I;
            }
            // An int such as 300 converts implicitly and is stored as 300, but assigning a double
            // needs an explicit cast, since C# has no implicit double-to-decimal conversion.
            set
            {
                if (value != _HEN_I)
                {
                    _HEN_I = value;
                    OnPropertyChanged("HEN_I");
                }
            }
        }


        /// <summary>
        /// H扁Jを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_J
        {

            // With no Name given, DataMember uses the property name as the element name, so
            // renaming HEN_J changes the contract and previously serialized data no longer fills
            // it.
            get
            {
                return _HEN_J;
            }
            set
            {
                if (value != _HEN_J)
                {
                    _HEN_J = value;
                    OnPropertyChanged("HEN_J");
                }
            }
        }


        /// <summary>
        /// H扁Kを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_K
        {

            get
            {
                // DataMember leaves IsRequired false, so a payload without a HEN_K element still
                // deserializes and this getter then returns null.
                return _HEN_K;
            }
            set
            {
                if (value != _HEN_K)
                {
                    _HEN_K = value;
                    OnPropertyChanged("HEN_K");
                }
            }
        }


        /// <summary>
        /// H扁Lを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_L
        {

            // Without Order on DataMember, DataContractSerializer writes this class's members
            // alphabetically, BUKEN_NO before HEN_A before KAISHA_ID, so declaration order here
            // does not shape the XML.
            get
            {
                return _HEN_L;
            }
            set
            {
                if (value != _HEN_L)
                {
                    _HEN_L = value;
                    OnPropertyChanged("HEN_L");
                }
            }
        }


        /// <summary>
        /// H扁Mを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_M
        {

            get
            {
                // Callers that only need a number can read HEN_M ?? 0, which maps null to 0
                // without throwing; the property itself never substitutes a default.
                return _HEN_M;
            }
            set
            {
                if (value != _HEN_M)
                {
                    _HEN_M = value;
                    OnPropertyChanged("HEN_M");
                }
            }
        }


        /// <summary>
        /// H扁Nを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_N
        {

            get
            {
                return _HEN_N;
            }
            set
            {
                // The field already holds the new value when OnPropertyChanged runs, so a handler
                // that assigns the same value back to HEN_N ends at this check without a second
                // notification.
                if (value != _HEN_N)
                {
                    _HEN_N = value;
                    OnPropertyChanged("HEN_N");
                }
            }
        }


        /// <summary>
        /// H扁Oを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_O
        {

            get
            {
                return _HEN_O;
            }
            set
            {
                if (value != _HEN_O)
                {
                    // Only HEN_O's own field is written; no coordinate or other edge value is
                    // derived from it here.
                    _HEN_O = value;
                    OnPropertyChanged("HEN_O");
                }
            }
        }


        /// <summary>
        /// H扁Pを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_P
        {

            get
            {
                // HEN_P == HEN_Q is true when both are null, so two unset edges compare as equal
                // under lifted ==.
                return _HEN_P;
            }
            set
            {
                if (value != _HEN_P)
                {
                    _HEN_P = value;
                    OnPropertyChanged("HEN_P");
                }
            }
        }


        /// <summary>
        /// H扁Qを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_Q
        {

            get
            {
                return _HEN_Q;
            }
            set
            {
                // Replacing one value with a numerically different one, say 4.5 with 4.6, always
                // passes this check; only equal numbers or two nulls count as unchanged.
                if (value != _HEN_Q)
                {
                    _HEN_Q = value;
                    OnPropertyChanged("HEN_Q");
                }
            }
        }


        /// <summary>
        /// H扁Rを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_R
        {

            get
            {
                return _HEN_R;
            }
            set
            {
                if (value != _HEN_R)
                {
                    _HEN_R = value;
                    // Only the name is passed; the previous value was overwritten on the line
                    // before and is not handed to OnPropertyChanged.
                    OnPropertyChanged("HEN_R");
                }
            }
        }


        /// <summary>
        /// H扁Sを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_S
        {

            get
            {
                // Returning the nullable directly means the getter itself cannot fail; an
                // exception arises only in a caller that unwraps a null.
                return _HEN_S;
            }
            set
            {
                if (value != _HEN_S)
                {
                    _HEN_S = value;
                    OnPropertyChanged("HEN_S");
                }
            }
        }


        /// <summary>
        /// H扁Tを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_T
        {

            get
            {
                return _HEN_T;
            }
            set
            {
                if (value != _HEN_T)
                {
                    _HEN_T = value;
                    OnPropertyChanged("HEN_T");
                }
            }
        }


        /// <summary>
        /// H扁Uを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_U
        {

            get
            {
                return _HEN_U;
            }
            set
            {
                if (value != _HEN_U)
                {
                    // Assignments are not batched: updating HEN_U, HEN_V and HEN_W in a row
                    // triggers up to three separate notifications, one per changed property.
                    _HEN_U = value;
                    OnPropertyChanged("HEN_U");
                }
            }
        }


        /// <summary>
        /// H扁Vを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_V
        {

            get
            {
                return _HEN_V;
            }
            set
            {
                if (value != _HEN_V)
                {
                    _HEN_V = value;
                    OnPropertyChanged("HEN_V");
                }
            }
        }


        /// <summary>
        /// H扁Wを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_W
        {

            get
            {
                return _HEN_W;
            }
            set
            {
                if (value != _HEN_W)
                {
                    _HEN_W = value;
                    OnPropertyChanged("HEN_W");
                }
            }
        }


        /// <summary>
        /// H扁Xを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HEN_X
        {

            get
            {
                return _HEN_X;
            }
            set
            {
                if (value != _HEN_X)
                {
                    _HEN_X = value;
                    // Like every literal here, this one must match the property name exactly,
                    // including case, for listeners to map it back to HEN_X.
                    OnPropertyChanged("HEN_X");
                }
            }
        }


        /// <summary>
        /// 左上Xを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HIDARI_UE_X
        {

            // The four positions HIDARI_UE, HIDARI_SHITA, MIGI_UE and MIGI_SHITA each have X, Y
            // and Z properties, while the four NAKA positions further down have only X and Y.
            get
            {
                return _HIDARI_UE_X;
            }
            set
            {
                if (value != _HIDARI_UE_X)
                {
                    _HIDARI_UE_X = value;
                    OnPropertyChanged("HIDARI_UE_X");
                }
            }
        }


        /// <summary>
        /// 左上Yを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HIDARI_UE_Y
        {

            get
            {
                return _HIDARI_UE_Y;
            }
            set
            {
                // Each axis is stored and notified on its own, so moving a point from (1, 2) to
                // (3, 4) raises one notification for X and one for Y, and a handler run after the
                // first sees the mixed point (3, 2).
                if (value != _HIDARI_UE_Y)
                {
                    _HIDARI_UE_Y = value;
                    OnPropertyChanged("HIDARI_UE_Y");
                }
            }
        }


        /// <summary>
        /// 左上Zを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HIDARI_UE_Z
        {

            get
            {
                return _HIDARI_UE_Z;
            }
            set
            {
                // A Z of null and a Z of 0 are distinct: setting 0 on an unset Z notifies, which
                // lets readers tell an explicit zero from a value never set.
                if (value != _HIDARI_UE_Z)
                {
                    _HIDARI_UE_Z = value;
                    OnPropertyChanged("HIDARI_UE_Z");
                }
            }
        }


        /// <summary>
        /// 左下Xを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HIDARI_SHITA_X
        {

            get
            {
                return _HIDARI_SHITA_X;
            }
            set
            {
                // No check ties this coordinate to the others; HIDARI_SHITA_X may be set to any
                // decimal regardless of the MIGI_SHITA or HIDARI_UE values.
                if (value != _HIDARI_SHITA_X)
                {
                    _HIDARI_SHITA_X = value;
                    OnPropertyChanged("HIDARI_SHITA_X");
                }
            }
        }


        /// <summary>
        /// 左下Yを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HIDARI_SHITA_Y
        {

            get
            {
                // There is no combined point property, so code reading a whole point must call
                // each getter and decide for itself how to treat a point with one axis null.
                return _HIDARI_SHITA_Y;
            }
            set
            {
                if (value != _HIDARI_SHITA_Y)
                {
                    _HIDARI_SHITA_Y = value;
                    OnPropertyChanged("HIDARI_SHITA_Y");
                }
            }
        }


        /// <summary>
        /// 左下Zを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HIDARI_SHITA_Z
        {

            get
            {
                return _HIDARI_SHITA_Z;
            }
            set
            {
                // Changing Z alone leaves the X and Y fields untouched and notifies only for
                // HIDARI_SHITA_Z.
                if (value != _HIDARI_SHITA_Z)
                {
                    _HIDARI_SHITA_Z = value;
                    OnPropertyChanged("HIDARI_SHITA_Z");
                }
            }
        }


        /// <summary>
        /// 右上Xを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? MIGI_UE_X
        {

            get
            {
                return _MIGI_UE_X;
            }
            set
            {
                // Equality ignores scale but not value: 0.5 over 0.50 is ignored as equal, while
                // 0.5 over 0.05 is a change because the numbers differ.
                if (value != _MIGI_UE_X)
                {
                    _MIGI_UE_X = value;
                    OnPropertyChanged("MIGI_UE_X");
                }
            }
        }


        /// <summary>
        /// 右上Yを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? MIGI_UE_Y
        {

            get
            {
                // Differences built from these getters, such as MIGI_UE_Y - HIDARI_UE_Y, are null
                // whenever either operand is null, through lifted subtraction.
                return _MIGI_UE_Y;
            }
            set
            {
                if (value != _MIGI_UE_Y)
                {
                    _MIGI_UE_Y = value;
                    OnPropertyChanged("MIGI_UE_Y");
                }
            }
        }


        /// <summary>
        /// 右上Zを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? MIGI_UE_Z
        {

            get
            {
                return _MIGI_UE_Z;
            }
            set
            {
                if (value != _MIGI_UE_Z)
                {
                    // The field write precedes the notification, so a handler reading all three
                    // MIGI_UE axes sees the new Z together with the current X and Y.
                    _MIGI_UE_Z = value;
                    OnPropertyChanged("MIGI_UE_Z");
                }
            }
        }


        /// <summary>
        /// 右下Xを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? MIGI_SHITA_X
        {

            // While reading XML, DataContractSerializer sets members in alphabetical element
            // order, so MIGI_SHITA_X, _Y and _Z are assigned in that sequence and each non-null
            // one notifies.
            get
            {
                return _MIGI_SHITA_X;
            }
            set
            {
                if (value != _MIGI_SHITA_X)
                {
                    _MIGI_SHITA_X = value;
                    OnPropertyChanged("MIGI_SHITA_X");
                }
            }
        }


        /// <summary>
        /// 右下Yを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? MIGI_SHITA_Y
        {

            get
            {
                return _MIGI_SHITA_Y;
            }
            set
            {
                if (value != _MIGI_SHITA_Y)
                {
                    _MIGI_SHITA_Y = value;
                    OnPropertyChanged("MIGI_SHITA_Y");
                }
            }
        }


        /// <summary>
        /// 右下Zを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? MIGI_SHITA_Z
        {

            get
            {
                return _MIGI_SHITA_Z;
            }
            set
            {
                if (value != _MIGI_SHITA_Z)
                {
                    _MIGI_SHITA_Z = value;
                    OnPropertyChanged("MIGI_SHITA_Z");
                }
            }
        }


        /// <summary>
        /// 上中Xを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? UE_NAKA_X
        {

            // UE_NAKA and SHITA_NAKA have no Z member, so the contract carries no height for these
            // positions.
            get
            {
                return _UE_NAKA_X;
            }
            set
            {
                if (value != _UE_NAKA_X)
                {
                    _UE_NAKA_X = value;
                    OnPropertyChanged("UE_NAKA_X");
                }
            }
        }


        /// <summary>
        /// 上中Yを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? UE_NAKA_Y
        {

            get
            {
                return _UE_NAKA_Y;
            }
            set
            {
                // Setting null clears the axis: null over 8.0 is a change and notifies, after
                // which UE_NAKA_Y returns null.
                if (value != _UE_NAKA_Y)
                {
                    _UE_NAKA_Y = value;
                    OnPropertyChanged("UE_NAKA_Y");
                }
            }
        }


        /// <summary>
        /// 下中Xを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? SHITA_NAKA_X
        {

            get
            {
                return _SHITA_NAKA_X;
            }
            set
            {
                // Values are not snapped or rounded to any grid here; 100.125 is stored as given.
                if (value != _SHITA_NAKA_X)
                {
                    _SHITA_NAKA_X = value;
                    OnPropertyChanged("SHITA_NAKA_X");
                }
            }
        }


        /// <summary>
        /// 下中Yを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? SHITA_NAKA_Y
        {

            get
            {
                return _SHITA_NAKA_Y;
            }
            set
            {
                if (value != _SHITA_NAKA_Y)
                {
                    _SHITA_NAKA_Y = value;
                    OnPropertyChanged("SHITA_NAKA_Y");
                }
            }
        }


        /// <summary>
        /// 左中Xを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HIDARI_NAKA_X
        {

            // HIDARI_NAKA and MIGI_NAKA follow the same layout as UE_NAKA and SHITA_NAKA: X and Y
            // only, each with its own change detection.
            get
            {
                return _HIDARI_NAKA_X;
            }
            set
            {
                if (value != _HIDARI_NAKA_X)
                {
                    _HIDARI_NAKA_X = value;
                    OnPropertyChanged("HIDARI_NAKA_X");
                }
            }
        }


        /// <summary>
        /// 左中Yを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? HIDARI_NAKA_Y
        {

            get
            {
                return _HIDARI_NAKA_Y;
            }
            set
            {
                if (value != _HIDARI_NAKA_Y)
                {
                    _HIDARI_NAKA_Y = value;
                    OnPropertyChanged("HIDARI_NAKA_Y");
                }
            }
        }


        /// <summary>
        /// 右中Xを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? MIGI_NAKA_X
        {

            get
            {
                return _MIGI_NAKA_X;
            }
            set
            {
                if (value != _MIGI_NAKA_X)
                {
                    _MIGI_NAKA_X = value;
                    OnPropertyChanged("MIGI_NAKA_X");
                }
            }
        }


        /// <summary>
        /// 右中Yを取得、または設定します。
        /// </summary>
        [DataMember]
        public decimal? MIGI_NAKA_Y
        {

            get
            {
                return _MIGI_NAKA_Y;
            }
            set
            {
                if (value != _MIGI_NAKA_Y)
                {
                    _MIGI_NAKA_Y = value;
                    // The position codes that follow are separate int? properties; no coordinate
                    // setter writes them.
                    OnPropertyChanged("MIGI_NAKA_Y");
                }
            }
        }


        /// <summary>
        /// 左上形状区分を取得、または設定します。
        /// </summary>
        [DataMember]
        public int? HIDARI_UE_KEIJO_KBN
        {

            // The codes are plain int? values with no enum or list of allowed values in this
            // class, so any integer, including a negative one, is stored.
            get
            {
                return _HIDARI_UE_KEIJO_KBN;
            }
            set
            {
                // Code 0 and null differ under lifted !=: 0 over null notifies, so an explicit
                // zero code stays distinguishable from no code.
                if (value != _HIDARI_UE_KEIJO_KBN)
                {
                    _HIDARI_UE_KEIJO_KBN = value;
                    OnPropertyChanged("HIDARI_UE_KEIJO_KBN");
                }
            }
        }


        /// <summary>
        /// 左下形状区分を取得、または設定します。
        /// </summary>
        [DataMember]
        public int? HIDARI_SHITA_KEIJO_KBN
        {

            get
            {
                // A switch on this value needs a null case or a prior HasValue check, since an
                // unset code reaches callers as null.
                return _HIDARI_SHITA_KEIJO_KBN;
            }
            set
            {
                if (value != _HIDARI_SHITA_KEIJO_KBN)
                {
                    _HIDARI_SHITA_KEIJO_KBN = value;
                    OnPropertyChanged("HIDARI_SHITA_KEIJO_KBN");
                }
            }
        }


        /// <summary>
        /// 右上形状区分を取得、または設定します。
        /// </summary>
        [DataMember]
        public int? MIGI_UE_KEIJO_KBN
        {

            get
            {
                return _MIGI_UE_KEIJO_KBN;
            }
            set
            {
                // Setting MIGI_UE_KEIJO_KBN does not clear or change MIGI_UE_X, MIGI_UE_Y or
                // MIGI_UE_Z; codes and coordinates are stored independently.
                if (value != _MIGI_UE_KEIJO_KBN)
                {
                    _MIGI_UE_KEIJO_KBN = value;
                    OnPropertyChanged("MIGI_UE_KEIJO_KBN");
                }
            }
        }


        /// <summary>
        /// 右下形状区分を取得、または設定します。
        /// </summary>
        [DataMember]
        public int? MIGI_SHITA_KEIJO_KBN
        {

            get
            {
                return _MIGI_SHITA_KEIJO_KBN;
            }
            set
            {
                // An int literal converts implicitly to int?, so MIGI_SHITA_KEIJO_KBN = 3 compiles
                // without a cast, while a long value needs an explicit one.
                if (value != _MIGI_SHITA_KEIJO_KBN)
                {
                    _MIGI_SHITA_KEIJO_KBN = value;
                    OnPropertyChanged("MIGI_SHITA_KEIJO_KBN");
                }
            }
        }


        /// <summary>
        /// 上中形状区分を取得、または設定します。
        /// </summary>
        [DataMember]
        public int? UE_NAKA_KEIJO_KBN
        {

            // There is one code per named position, eight in all, matching the four XYZ positions
            // and the four NAKA positions above.
            get
            {
                return _UE_NAKA_KEIJO_KBN;
            }
            set
            {
                if (value != _UE_NAKA_KEIJO_KBN)
                {
                    _UE_NAKA_KEIJO_KBN = value;
                    OnPropertyChanged("UE_NAKA_KEIJO_KBN");
                }
            }
        }


        /// <summary>
        /// 下中形状区分を取得、または設定します。
        /// </summary>
        [DataMember]
        public int? SHITA_NAKA_KEIJO_KBN
        {

            get
            {
                return _SHITA_NAKA_KEIJO_KBN;
            }
            set
            {
                if (value != _SHITA_NAKA_KEIJO_KBN)
                {
                    _SHITA_NAKA_KEIJO_KBN = value;
                    OnPropertyChanged("SHITA_NAKA_KEIJO_KBN");
                }
            }
        }


        /// <summary>
        /// 左中形状区分を取得、または設定します。
        /// </summary>
        [DataMember]
        public int? HIDARI_NAKA_KEIJO_KBN
        {

            get
            {
                return _HIDARI_NAKA_KEIJO_KBN;
            }
            set
            {
                if (value != _HIDARI_NAKA_KEIJO_KBN)
                {
                    _HIDARI_NAKA_KEIJO_KBN = value;
                    // Because DataMember sets no Name, this literal equals both the property name
                    // and the XML element name; renaming the property changes the element name but
                    // not this string.
                    OnPropertyChanged("HIDARI_NAKA_KEIJO_KBN");
                }
            }
        }


        /// <summary>
        /// 右中形状区分を取得、または設定します。
        /// </summary>
        [DataMember]
        public int? MIGI_NAKA_KEIJO_KBN
        {

            get
            {
                return _MIGI_NAKA_KEIJO_KBN;
            }
            set
            {
                // Adding a member means adding a field, a setter with this same compare, store,
                // notify order and a matching literal, and [DataMember] if it should be
                // serialized, since DataContract leaves out unmarked members.
                if (value != _MIGI_NAKA_KEIJO_KBN)
                {
                    _MIGI_NAKA_KEIJO_KBN = value;
                    OnPropertyChanged("MIGI_NAKA_KEIJO_KBN");
                }
            }
        }
    }
}
