#region Description
//---------------------------------------------------------
// Program Name : UdtVoidKijun.cs
// Version      : 1.0.0.0
//---------------------------------------------------------
#endregion

using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    #region UDT
    /// <summary>
    /// Holds one record of key values and nullable measurements. Every public property wraps a
    /// private field and is marked DataMember, so the data contract serializer reads and writes it
    /// under the property's own name. On a real change, each setter calls the inherited
    /// OnPropertyChanged with that name. No Name, Namespace or Order is given, so wire names equal
    /// property names and the contract namespace follows the CLR namespace, including
    /// Revision2_0_1. Members are written after any base members in alphabetical order, so renaming
    /// a property or moving the class changes the serialized shape.
    /// </summary>
    [DataContract]
    public class UdtVoidKijun : KUserDataTypeBase
    {
        #region フィールド


        #region 会社ID
        /// <summary>
        /// Backing fields carry no DataMember and are never serialized themselves; values travel
        /// only through the matching properties below. None has an initializer, so each starts as
        /// null, whether the instance is built by the constructor or by the serializer.
        /// </summary>
        String _KAISHA_ID;
        #endregion

        #region 物件No
        /// <summary>
        /// Nullable, so an absent number stays distinct from 0. A BUKEN_NO of null and one of 0
        /// compare unequal in the setter. Both are serialized as written, with null emitted as a
        /// nil element.
        /// </summary>
        Nullable<int> _BUKEN_NO;
        #endregion

        #region 算定基準CD
        /// <summary>
        /// A string key like KAISHA_ID. The setter compares strings by value, so assigning another
        /// instance holding the same characters changes nothing and sends no notification.
        /// </summary>
        String _CALC_KIJUN_CD;
        #endregion

        #region 空洞・上端_設計_区分
        /// <summary>
        /// The TEI and TGT groups each hold TYPE, KIGO, KBAI and LEN for both UWA and SHITA, with
        /// int for the first three and decimal for LEN.
        /// </summary>
        Nullable<int> _VOID_UWA_TEI_TYPE;
        #endregion

        #region 空洞・上端_設計_記号
        Nullable<int> _VOID_UWA_TEI_KIGO;
        #endregion

        #region 空洞・上端_設計_Kﾌﾞﾛﾝｸ位置
        Nullable<int> _VOID_UWA_TEI_KBAI;
        #endregion

        #region 空洞・上端_設計_長さ
        /// <summary>
        /// The LEN members are the only decimal fields in the class. Nullable&lt;decimal&gt; keeps
        /// the scale of the value stored, so 2.50m stays 2.50m rather than becoming 2.5m.
        /// </summary>
        Nullable<decimal> _VOID_UWA_TEI_LEN;
        #endregion

        #region 空洞・下端_設計_区分
        /// <summary>
        /// The SHITA members are independent of their UWA twins. Setting one end never touches the
        /// other, so keeping a pair consistent is up to the code that assigns them.
        /// </summary>
        Nullable<int> _VOID_SHITA_TEI_TYPE;
        #endregion

        #region 空洞・下端_設計_記号
        Nullable<int> _VOID_SHITA_TEI_KIGO;
        #endregion

        #region 空洞・下端_設計_Kﾌﾞﾛﾝｸ位置
        Nullable<int> _VOID_SHITA_TEI_KBAI;
        #endregion

        #region 空洞・下端_設計_長さ
        Nullable<decimal> _VOID_SHITA_TEI_LEN;
        #endregion

        #region 空洞・上端_対象_区分
        /// <summary>
        /// The TGT group repeats the TEI layout member for member with identical types, so a value
        /// can move from one group's member to its TGT or TEI counterpart without conversion.
        /// </summary>
        Nullable<int> _VOID_UWA_TGT_TYPE;
        #endregion

        #region 空洞・上端_対象_記号
        Nullable<int> _VOID_UWA_TGT_KIGO;
        #endregion

        #region 空洞・上端_対象_Kﾌﾞﾛﾝｸ位置
        Nullable<int> _VOID_UWA_TGT_KBAI;
        #endregion

        #region 空洞・上端_対象_長さ
        Nullable<decimal> _VOID_UWA_TGT_LEN;
        #endregion

        #region 空洞・下端_対象_区分
        Nullable<int> _VOID_SHITA_TGT_TYPE;
        #endregion

        #region 空洞・下端_対象_記号
        Nullable<int> _VOID_SHITA_TGT_KIGO;
        #endregion

        #region 空洞・下端_対象_Kﾌﾞﾛﾝｸ位置
        Nullable<int> _VOID_SHITA_TGT_KBAI;
        #endregion

        #region 空洞・下端_対象_長さ
        Nullable<decimal> _VOID_SHITA_TGT_LEN;
        #endregion

        #region 空洞・上端_余長db_区分
        /// <summary>
        /// The YOT_DB and YOT_RB groups have TYPE, KBAI and LEN but no KIGO member, unlike TEI and
        /// TGT. Code that walks the groups by suffix must not expect a KIGO here.
        /// </summary>
        Nullable<int> _VOID_UWA_YOT_DB_TYPE;
        #endregion

        #region 空洞・上端_余長db_Kﾌﾞﾛﾝｸ位置
        Nullable<int> _VOID_UWA_YOT_DB_KBAI;
        #endregion

        #region 空洞・上端_余長db_長さ
        Nullable<decimal> _VOID_UWA_YOT_DB_LEN;
        #endregion

        #region 空洞・上端_余長rb_区分
        Nullable<int> _VOID_UWA_YOT_RB_TYPE;
        #endregion

        #region 空洞・上端_余長rb_Kﾌﾞﾛﾝｸ位置
        Nullable<int> _VOID_UWA_YOT_RB_KBAI;
        #endregion

        #region 空洞・上端_余長rb_長さ
        Nullable<decimal> _VOID_UWA_YOT_RB_LEN;
        #endregion

        #region 空洞・下端_余長db_区分
        Nullable<int> _VOID_SHITA_YOT_DB_TYPE;
        #endregion

        #region 空洞・下端_余長db_Kﾌﾞﾛﾝｸ位置
        Nullable<int> _VOID_SHITA_YOT_DB_KBAI;
        #endregion

        #region 空洞・下端_余長db_長さ
        Nullable<decimal> _VOID_SHITA_YOT_DB_LEN;
        #endregion

        #region 空洞・下端_余長rb_区分
        Nullable<int> _VOID_SHITA_YOT_RB_TYPE;
        #endregion

        #region 空洞・下端_余長rb_Kﾌﾞﾛﾝｸ位置
        Nullable<int> _VOID_SHITA_YOT_RB_KBAI;
        #endregion

        #region 空洞・下端_余長rb_長さ
        /// <summary>
        /// Last of the 31 backing fields. Each has exactly one property below with the same name
        /// minus the leading underscore.
        /// </summary>
        Nullable<decimal> _VOID_SHITA_YOT_RB_LEN;
        #endregion
        #endregion

        #region プロパティ
        #region 会社ID
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public String KAISHA_ID
        {
            // The getter returns the field as is, with no default substituted. Callers receive
            // null whenever the value was never set or was cleared.
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // Setting the value already held is a no-op: no assignment and no
                // OnPropertyChanged call, so repeated writes cause no change traffic. For strings
                // this is ordinal value equality. Null to null is skipped, but null to any string,
                // or back, counts as a change.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged runs, so anything reacting to
                    // that call and reading KAISHA_ID already sees the new value.
                    this._KAISHA_ID = value;
                    // This literal is what names the changed member to the inherited handler and
                    // must match the property name exactly. Renaming the property does not update
                    // the string.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        #endregion

        #region 物件No
        /// <summary>
        /// 物件No
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal and null versus any
                // number as different. With 7 stored, assigning 7 does nothing, assigning null
                // stores null and notifies, and assigning null again does nothing.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The serializer assigns DataMember properties through their setters, so this
                    // call also runs while an instance is being deserialized. It fires once for
                    // each member read with a non-null value; a null read into a field that is
                    // already null is skipped by the check above.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        #endregion

        #region 算定基準CD
        /// <summary>
        /// 算定基準CD
        /// </summary>
        [DataMember]
        public String CALC_KIJUN_CD
        {
            get
            {
                return this._CALC_KIJUN_CD;
            }
            set
            {
                // The operands are in the opposite order from KAISHA_ID and BUKEN_NO, but != is
                // symmetric for string and the nullable types here, so every setter in the class
                // decides a change the same way.
                if (this._CALC_KIJUN_CD != value)
                {
                    this._CALC_KIJUN_CD = value;
                    OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }
        #endregion

        #region 空洞・上端_設計_区分
        /// <summary>
        /// 空洞・上端_設計_区分
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_UWA_TEI_TYPE
        {
            get
            {
                return this._VOID_UWA_TEI_TYPE;
            }
            set
            {
                // Same change check as BUKEN_NO. Only a real change in the nullable number,
                // including to or from null, reaches the assignment and notification.
                if (this._VOID_UWA_TEI_TYPE != value)
                {
                    this._VOID_UWA_TEI_TYPE = value;
                    OnPropertyChanged("VOID_UWA_TEI_TYPE");
                }
            }
        }
        #endregion

        #region 空洞・上端_設計_記号
        /// <summary>
        /// 空洞・上端_設計_記号
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_UWA_TEI_KIGO
        {
            get
            {
                return this._VOID_UWA_TEI_KIGO;
            }
            set
            {
                // Each setter raises at most one notification per assignment, naming only its own
                // property. A caller that updates TYPE, KIGO, KBAI and LEN together produces up to
                // four separate calls, in the order it assigns them.
                if (this._VOID_UWA_TEI_KIGO != value)
                {
                    this._VOID_UWA_TEI_KIGO = value;
                    OnPropertyChanged("VOID_UWA_TEI_KIGO");
                }
            }
        }
        #endregion

        #region 空洞・上端_設計_Kﾌﾞﾛﾝｸ位置
        /// <summary>
        /// 空洞・上端_設計_Kﾌﾞﾛﾝｸ位置
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_UWA_TEI_KBAI
        {
            get
            {
                return this._VOID_UWA_TEI_KBAI;
            }
            set
            {
                if (this._VOID_UWA_TEI_KBAI != value)
                {
                    this._VOID_UWA_TEI_KBAI = value;
                    OnPropertyChanged("VOID_UWA_TEI_KBAI");
                }
            }
        }
        #endregion

        #region 空洞・上端_設計_長さ
        /// <summary>
        /// 空洞・上端_設計_長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> VOID_UWA_TEI_LEN
        {
            get
            {
                return this._VOID_UWA_TEI_LEN;
            }
            set
            {
                // Decimal equality is numeric, not by representation. With 1.0m stored, assigning
                // 1.00m compares equal, so the field keeps 1.0m, no notification is sent, and a
                // later serialization still writes the old scale.
                if (this._VOID_UWA_TEI_LEN != value)
                {
                    // Only an unequal value is stored, and it keeps its own scale: 2.50m replacing
                    // 1.0m is kept as 2.50m.
                    this._VOID_UWA_TEI_LEN = value;
                    OnPropertyChanged("VOID_UWA_TEI_LEN");
                }
            }
        }
        #endregion

        #region 空洞・下端_設計_区分
        /// <summary>
        /// 空洞・下端_設計_区分
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_SHITA_TEI_TYPE
        {
            get
            {
                return this._VOID_SHITA_TEI_TYPE;
            }
            set
            {
                if (this._VOID_SHITA_TEI_TYPE != value)
                {
                    // A SHITA value is stored and announced under its own name even when it equals
                    // the UWA twin. Equality between members is never checked, only equality with
                    // the member's previous value.
                    this._VOID_SHITA_TEI_TYPE = value;
                    OnPropertyChanged("VOID_SHITA_TEI_TYPE");
                }
            }
        }
        #endregion

        #region 空洞・下端_設計_記号
        /// <summary>
        /// 空洞・下端_設計_記号
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_SHITA_TEI_KIGO
        {
            get
            {
                return this._VOID_SHITA_TEI_KIGO;
            }
            set
            {
                if (this._VOID_SHITA_TEI_KIGO != value)
                {
                    this._VOID_SHITA_TEI_KIGO = value;
                    OnPropertyChanged("VOID_SHITA_TEI_KIGO");
                }
            }
        }
        #endregion

        #region 空洞・下端_設計_Kﾌﾞﾛﾝｸ位置
        /// <summary>
        /// 空洞・下端_設計_Kﾌﾞﾛﾝｸ位置
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_SHITA_TEI_KBAI
        {
            get
            {
                return this._VOID_SHITA_TEI_KBAI;
            }
            set
            {
                if (this._VOID_SHITA_TEI_KBAI != value)
                {
                    this._VOID_SHITA_TEI_KBAI = value;
                    OnPropertyChanged("VOID_SHITA_TEI_KBAI");
                }
            }
        }
        #endregion

        #region 空洞・下端_設計_長さ
        /// <summary>
        /// 空洞・下端_設計_長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> VOID_SHITA_TEI_LEN
        {
            get
            {
                return this._VOID_SHITA_TEI_LEN;
            }
            set
            {
                if (this._VOID_SHITA_TEI_LEN != value)
                {
                    this._VOID_SHITA_TEI_LEN = value;
                    OnPropertyChanged("VOID_SHITA_TEI_LEN");
                }
            }
        }
        #endregion

        #region 空洞・上端_対象_区分
        /// <summary>
        /// 空洞・上端_対象_区分
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_UWA_TGT_TYPE
        {
            get
            {
                return this._VOID_UWA_TGT_TYPE;
            }
            set
            {
                if (this._VOID_UWA_TGT_TYPE != value)
                {
                    // TGT setters follow the same pattern as TEI. A change here leaves the
                    // matching TEI member, and its notification, untouched.
                    this._VOID_UWA_TGT_TYPE = value;
                    OnPropertyChanged("VOID_UWA_TGT_TYPE");
                }
            }
        }
        #endregion

        #region 空洞・上端_対象_記号
        /// <summary>
        /// 空洞・上端_対象_記号
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_UWA_TGT_KIGO
        {
            get
            {
                return this._VOID_UWA_TGT_KIGO;
            }
            set
            {
                if (this._VOID_UWA_TGT_KIGO != value)
                {
                    this._VOID_UWA_TGT_KIGO = value;
                    OnPropertyChanged("VOID_UWA_TGT_KIGO");
                }
            }
        }
        #endregion

        #region 空洞・上端_対象_Kﾌﾞﾛﾝｸ位置
        /// <summary>
        /// 空洞・上端_対象_Kﾌﾞﾛﾝｸ位置
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_UWA_TGT_KBAI
        {
            get
            {
                return this._VOID_UWA_TGT_KBAI;
            }
            set
            {
                if (this._VOID_UWA_TGT_KBAI != value)
                {
                    this._VOID_UWA_TGT_KBAI = value;
                    OnPropertyChanged("VOID_UWA_TGT_KBAI");
                }
            }
        }
        #endregion

        #region 空洞・上端_対象_長さ
        /// <summary>
        /// 空洞・上端_対象_長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> VOID_UWA_TGT_LEN
        {
            get
            {
                return this._VOID_UWA_TGT_LEN;
            }
            set
            {
                if (this._VOID_UWA_TGT_LEN != value)
                {
                    // Same numeric equality as the other LEN setters. A value differing only in
                    // trailing zeros from the stored one is not stored and not announced.
                    this._VOID_UWA_TGT_LEN = value;
                    OnPropertyChanged("VOID_UWA_TGT_LEN");
                }
            }
        }
        #endregion

        #region 空洞・下端_対象_区分
        /// <summary>
        /// 空洞・下端_対象_区分
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_SHITA_TGT_TYPE
        {
            get
            {
                return this._VOID_SHITA_TGT_TYPE;
            }
            set
            {
                if (this._VOID_SHITA_TGT_TYPE != value)
                {
                    this._VOID_SHITA_TGT_TYPE = value;
                    OnPropertyChanged("VOID_SHITA_TGT_TYPE");
                }
            }
        }
        #endregion

        #region 空洞・下端_対象_記号
        /// <summary>
        /// 空洞・下端_対象_記号
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_SHITA_TGT_KIGO
        {
            get
            {
                return this._VOID_SHITA_TGT_KIGO;
            }
            set
            {
                if (this._VOID_SHITA_TGT_KIGO != value)
                {
                    this._VOID_SHITA_TGT_KIGO = value;
                    OnPropertyChanged("VOID_SHITA_TGT_KIGO");
                }
            }
        }
        #endregion

        #region 空洞・下端_対象_Kﾌﾞﾛﾝｸ位置
        /// <summary>
        /// 空洞・下端_対象_Kﾌﾞﾛﾝｸ位置
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_SHITA_TGT_KBAI
        {
            get
            {
                return this._VOID_SHITA_TGT_KBAI;
            }
            set
            {
                if (this._VOID_SHITA_TGT_KBAI != value)
                {
                    this._VOID_SHITA_TGT_KBAI = value;
                    OnPropertyChanged("VOID_SHITA_TGT_KBAI");
                }
            }
        }
        #endregion

        #region 空洞・下端_対象_長さ
        /// <summary>
        /// 空洞・下端_対象_長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> VOID_SHITA_TGT_LEN
        {
            get
            {
                return this._VOID_SHITA_TGT_LEN;
            }
            set
            {
                if (this._VOID_SHITA_TGT_LEN != value)
                {
                    // Clearing a length works like any other change. Assigning null over a stored
                    // number stores null and notifies, and the next serialization writes a nil
                    // element for this member.
                    this._VOID_SHITA_TGT_LEN = value;
                    OnPropertyChanged("VOID_SHITA_TGT_LEN");
                }
            }
        }
        #endregion

        #region 空洞・上端_余長db_区分
        /// <summary>
        /// 空洞・上端_余長db_区分
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_UWA_YOT_DB_TYPE
        {
            get
            {
                return this._VOID_UWA_YOT_DB_TYPE;
            }
            set
            {
                if (this._VOID_UWA_YOT_DB_TYPE != value)
                {
                    // The YOT members notify under names that include the _DB or _RB part, so a
                    // listener keyed on the name must match the full string, not a shortened form.
                    this._VOID_UWA_YOT_DB_TYPE = value;
                    OnPropertyChanged("VOID_UWA_YOT_DB_TYPE");
                }
            }
        }
        #endregion

        #region 空洞・上端_余長db_Kﾌﾞﾛﾝｸ位置
        /// <summary>
        /// 空洞・上端_余長db_Kﾌﾞﾛﾝｸ位置
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_UWA_YOT_DB_KBAI
        {
            get
            {
                return this._VOID_UWA_YOT_DB_KBAI;
            }
            set
            {
                if (this._VOID_UWA_YOT_DB_KBAI != value)
                {
                    this._VOID_UWA_YOT_DB_KBAI = value;
                    OnPropertyChanged("VOID_UWA_YOT_DB_KBAI");
                }
            }
        }
        #endregion

        #region 空洞・上端_余長db_長さ
        /// <summary>
        /// 空洞・上端_余長db_長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> VOID_UWA_YOT_DB_LEN
        {
            get
            {
                return this._VOID_UWA_YOT_DB_LEN;
            }
            set
            {
                if (this._VOID_UWA_YOT_DB_LEN != value)
                {
                    // Same decimal rule as the TEI and TGT lengths. The stored scale changes only
                    // when the numeric value changes.
                    this._VOID_UWA_YOT_DB_LEN = value;
                    OnPropertyChanged("VOID_UWA_YOT_DB_LEN");
                }
            }
        }
        #endregion

        #region 空洞・上端_余長rb_区分
        /// <summary>
        /// 空洞・上端_余長rb_区分
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_UWA_YOT_RB_TYPE
        {
            get
            {
                return this._VOID_UWA_YOT_RB_TYPE;
            }
            set
            {
                if (this._VOID_UWA_YOT_RB_TYPE != value)
                {
                    // Setting the RB TYPE is unrelated to the DB TYPE above; the two are separate
                    // members with separate notifications even though the groups share their
                    // layout.
                    this._VOID_UWA_YOT_RB_TYPE = value;
                    OnPropertyChanged("VOID_UWA_YOT_RB_TYPE");
                }
            }
        }
        #endregion

        #region 空洞・上端_余長rb_Kﾌﾞﾛﾝｸ位置
        /// <summary>
        /// 空洞・上端_余長rb_Kﾌﾞﾛﾝｸ位置
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_UWA_YOT_RB_KBAI
        {
            get
            {
                return this._VOID_UWA_YOT_RB_KBAI;
            }
            set
            {
                if (this._VOID_UWA_YOT_RB_KBAI != value)
                {
                    this._VOID_UWA_YOT_RB_KBAI = value;
                    OnPropertyChanged("VOID_UWA_YOT_RB_KBAI");
                }
            }
        }
        #endregion

        #region 空洞・上端_余長rb_長さ
        /// <summary>
        /// 空洞・上端_余長rb_長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> VOID_UWA_YOT_RB_LEN
        {
            get
            {
                return this._VOID_UWA_YOT_RB_LEN;
            }
            set
            {
                if (this._VOID_UWA_YOT_RB_LEN != value)
                {
                    this._VOID_UWA_YOT_RB_LEN = value;
                    OnPropertyChanged("VOID_UWA_YOT_RB_LEN");
                }
            }
        }
        #endregion

        #region 空洞・下端_余長db_区分
        /// <summary>
        /// 空洞・下端_余長db_区分
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_SHITA_YOT_DB_TYPE
        {
            get
            {
                return this._VOID_SHITA_YOT_DB_TYPE;
            }
            set
            {
                if (this._VOID_SHITA_YOT_DB_TYPE != value)
                {
                    this._VOID_SHITA_YOT_DB_TYPE = value;
                    OnPropertyChanged("VOID_SHITA_YOT_DB_TYPE");
                }
            }
        }
        #endregion

        #region 空洞・下端_余長db_Kﾌﾞﾛﾝｸ位置
        /// <summary>
        /// 空洞・下端_余長db_Kﾌﾞﾛﾝｸ位置
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_SHITA_YOT_DB_KBAI
        {
            get
            {
                return this._VOID_SHITA_YOT_DB_KBAI;
            }
            set
            {
                if (this._VOID_SHITA_YOT_DB_KBAI != value)
                {
                    // As everywhere in this class, the KBAI value is stored as given. No range or
                    // relation to the matching TYPE or LEN is enforced before assignment.
                    this._VOID_SHITA_YOT_DB_KBAI = value;
                    OnPropertyChanged("VOID_SHITA_YOT_DB_KBAI");
                }
            }
        }
        #endregion

        #region 空洞・下端_余長db_長さ
        /// <summary>
        /// 空洞・下端_余長db_長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> VOID_SHITA_YOT_DB_LEN
        {
            get
            {
                return this._VOID_SHITA_YOT_DB_LEN;
            }
            set
            {
                if (this._VOID_SHITA_YOT_DB_LEN != value)
                {
                    this._VOID_SHITA_YOT_DB_LEN = value;
                    OnPropertyChanged("VOID_SHITA_YOT_DB_LEN");
                }
            }
        }
        #endregion

        #region 空洞・下端_余長rb_区分
        /// <summary>
        /// 空洞・下端_余長rb_区分
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_SHITA_YOT_RB_TYPE
        {
            get
            {
                return this._VOID_SHITA_YOT_RB_TYPE;
            }
            set
            {
                if (this._VOID_SHITA_YOT_RB_TYPE != value)
                {
                    this._VOID_SHITA_YOT_RB_TYPE = value;
                    OnPropertyChanged("VOID_SHITA_YOT_RB_TYPE");
                }
            }
        }
        #endregion

        #region 空洞・下端_余長rb_Kﾌﾞﾛﾝｸ位置
        /// <summary>
        /// 空洞・下端_余長rb_Kﾌﾞﾛﾝｸ位置
        /// </summary>
        [DataMember]
        public Nullable<int> VOID_SHITA_YOT_RB_KBAI
        {
            get
            {
                return this._VOID_SHITA_YOT_RB_KBAI;
            }
            set
            {
                if (this._VOID_SHITA_YOT_RB_KBAI != value)
                {
                    // Notification happens after the field is updated, so a handler reading
                    // VOID_SHITA_YOT_RB_KBAI during the call sees the new value.
                    this._VOID_SHITA_YOT_RB_KBAI = value;
                    OnPropertyChanged("VOID_SHITA_YOT_RB_KBAI");
                }
            }
        }
        #endregion

        #region 空洞・下端_余長rb_長さ
        /// <summary>
        /// 空洞・下端_余長rb_長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> VOID_SHITA_YOT_RB_LEN
        {
            get
            {
                return this._VOID_SHITA_YOT_RB_LEN;
            }
            set
            {
                if (this._VOID_SHITA_YOT_RB_LEN != value)
                {
                    // Last of the 31 properties. Like every setter here, it stores the value only
                    // when it differs numerically from the one held, so scale-only differences are
                    // dropped.
                    this._VOID_SHITA_YOT_RB_LEN = value;
                    // The literal must match the property name exactly. Renaming the property does
                    // not update the string, so a rename must change both.
                    OnPropertyChanged("VOID_SHITA_YOT_RB_LEN");
                }
            }
        }
        #endregion
        #endregion

        #region コンストラクタ
        /// <summary>
        /// The constructor adds nothing to base(), so a new instance starts with every property
        /// null. The data contract serializer does not call it, so setup placed here would not run
        /// for deserialized instances.
        /// </summary>
        public UdtVoidKijun()
            : base()
        {
        }
        #endregion
    }
    #endregion
}
