/*
 * Defines two serializable record types that each hold the same twenty-nine nullable values
 * (strings, Int32 and decimal), each exposed as a property over a private backing field. Every
 * setter compares the incoming value with the stored one. It writes the field only when they
 * differ and then calls the base class's OnPropertyChanged with the property's name, so assigning
 * an unchanged value produces no notification. DataContract on each class and DataMember on each
 * property put every property into the serialized contract, and deserialization assigns through
 * the same setters. The two classes share no state and need no particular call order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    #region 工事単位鉄筋集計 ユーザデータタイプ クラス

    /// <summary>
    /// ユーザデータタイプ「工事単位鉄筋集計」
    /// </summary>
    /// <remarks>
    /// 履歴：
    /// 　2017/01/04　新規作成
    /// </remarks>
    [DataContract]
    public class UdtBuiKaiShukei : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// Like every backing field in this file, it has no initializer, so a new instance reads
        /// null here until the setter runs. Within the class, only the setter below writes it.
        /// </summary>
        private String _KAISHA_ID;
        /// <summary>
        /// DataMember opts the property into the contract. The serializer reads it through the
        /// getter and, on deserialization, assigns it through the setter, so the change check and
        /// OnPropertyChanged also run while an instance is rebuilt from a payload.
        /// </summary>
        [DataMember]
        public String KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // String inequality compares contents ordinally, not references. A different
                // instance holding the same characters counts as unchanged and raises nothing,
                // while "abc" versus "ABC", or null versus an empty string, counts as a change and
                // notifies.
                if (value != this._KAISHA_ID) { this._KAISHA_ID = value; base.OnPropertyChanged("KAISHA_ID"); }
            }
        }

        private System.Nullable<Int32> _BUKEN_NO;
        /// <summary>
        /// The member name in the contract defaults to the property name. Renaming BUKEN_NO changes
        /// what the serializer writes and expects, and a payload written under the old name would
        /// leave the renamed property null because its setter never runs.
        /// </summary>
        [DataMember]
        public System.Nullable<Int32> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // The lifted != on Nullable<Int32> treats two nulls as equal and null versus any
                // number as different. With the field null, assigning null does nothing, assigning
                // 5 stores it and notifies, and assigning 5 again does nothing. The field is
                // written before OnPropertyChanged, so a handler that reads BUKEN_NO sees 5.
                if ((value != this._BUKEN_NO)) { this._BUKEN_NO = value; base.OnPropertyChanged("BUKEN_NO"); }
            }
        }

        private System.Nullable<Int32> _BUI_CD;
        [DataMember]
        public System.Nullable<Int32> BUI_CD
        {
            get { return this._BUI_CD; }
            set
            {
                // The operands are in the opposite order from the two setters above, which changes
                // nothing because != is symmetric for nullable ints.
                if ((this._BUI_CD != value)) { this._BUI_CD = value; base.OnPropertyChanged("BUI_CD"); }
            }
        }

        private System.Nullable<Int32> _KAI_SEQ;
        [DataMember]
        public System.Nullable<Int32> KAI_SEQ
        {
            get { return this._KAI_SEQ; }
            set
            {
                // The name passed to OnPropertyChanged is a string literal. Renaming the property
                // without editing this text would notify listeners under the old name.
                if ((this._KAI_SEQ != value)) { this._KAI_SEQ = value; base.OnPropertyChanged("KAI_SEQ"); }
            }
        }

        private System.Nullable<Int32> _BUZAI_CD;
        [DataMember]
        public System.Nullable<Int32> BUZAI_CD
        {
            get { return this._BUZAI_CD; }
            set
            {
                if ((this._BUZAI_CD != value)) { this._BUZAI_CD = value; base.OnPropertyChanged("BUZAI_CD"); }
            }
        }

        private System.Nullable<Int32> _RENBAN;
        [DataMember]
        public System.Nullable<Int32> RENBAN
        {
            get { return this._RENBAN; }
            set
            {
                if ((this._RENBAN != value)) { this._RENBAN = value; base.OnPropertyChanged("RENBAN"); }
            }
        }

        private String _CHIKA_CHIJO_KBN;
        [DataMember]
        public String CHIKA_CHIJO_KBN
        {
            get { return this._CHIKA_CHIJO_KBN; }
            set
            {
                // Since an equal value is a no-op, a caller cannot use a repeated assignment of
                // the same text to make listeners refresh this property.
                if (_CHIKA_CHIJO_KBN != value) { this._CHIKA_CHIJO_KBN = value; base.OnPropertyChanged("CHIKA_CHIJO_KBN"); }
            }
        }

        private String _CON_KYODO_CD;
        [DataMember]
        public String CON_KYODO_CD
        {
            get { return this._CON_KYODO_CD; }
            set
            {
                if (_CON_KYODO_CD != value) { this._CON_KYODO_CD = value; base.OnPropertyChanged("CON_KYODO_CD"); }
            }
        }

        private String _KATASHU_CD;
        [DataMember]
        public String KATASHU_CD
        {
            get { return this._KATASHU_CD; }
            set
            {
                if (_KATASHU_CD != value) { this._KATASHU_CD = value; base.OnPropertyChanged("KATASHU_CD"); }
            }
        }

        private System.Nullable<Int32> _TEKIN_TYPE;
        [DataMember]
        public System.Nullable<Int32> TEKIN_TYPE
        {
            get { return this._TEKIN_TYPE; }
            set
            {
                if ((this._TEKIN_TYPE != value)) { this._TEKIN_TYPE = value; base.OnPropertyChanged("TEKIN_TYPE"); }
            }
        }

        private String _ZAI_CD;
        [DataMember]
        public String ZAI_CD
        {
            get { return this._ZAI_CD; }
            set
            {
                if (_ZAI_CD != value) { this._ZAI_CD = value; base.OnPropertyChanged("ZAI_CD"); }
            }
        }

        private System.Nullable<Int32> _TEKIN_KEI;
        [DataMember]
        public System.Nullable<Int32> TEKIN_KEI
        {
            get { return this._TEKIN_KEI; }
            set
            {
                // No range check is made. Zero, negative numbers and Int32.MinValue are stored and
                // reported like any other value, and null stays distinct from 0: setting 0 after
                // null notifies.
                if ((this._TEKIN_KEI != value)) { this._TEKIN_KEI = value; base.OnPropertyChanged("TEKIN_KEI"); }
            }
        }

        private System.Nullable<Int32> _GASATSU_KEI_1;
        [DataMember]
        public System.Nullable<Int32> GASATSU_KEI_1
        {
            get { return this._GASATSU_KEI_1; }
            set
            {
                // GASATSU_KEI_1 is stored independently of GASATSU_KEI_2. Neither setter reads or
                // adjusts the other, so any relation between the pair has to be kept by the code
                // that assigns them.
                if ((this._GASATSU_KEI_1 != value)) { this._GASATSU_KEI_1 = value; base.OnPropertyChanged("GASATSU_KEI_1"); }
            }
        }

        private System.Nullable<Int32> _GASATSU_KEI_2;
        [DataMember]
        public System.Nullable<Int32> GASATSU_KEI_2
        {
            get { return this._GASATSU_KEI_2; }
            set
            {
                if ((this._GASATSU_KEI_2 != value)) { this._GASATSU_KEI_2 = value; base.OnPropertyChanged("GASATSU_KEI_2"); }
            }
        }

        private String _YOSETSU_CD;
        [DataMember]
        public String YOSETSU_CD
        {
            get { return this._YOSETSU_CD; }
            set
            {
                if (_YOSETSU_CD != value) { this._YOSETSU_CD = value; base.OnPropertyChanged("YOSETSU_CD"); }
            }
        }

        private System.Nullable<Int32> _YOSETSU_KEI;
        [DataMember]
        public System.Nullable<Int32> YOSETSU_KEI
        {
            get { return this._YOSETSU_KEI; }
            set
            {
                if ((this._YOSETSU_KEI != value)) { this._YOSETSU_KEI = value; base.OnPropertyChanged("YOSETSU_KEI"); }
            }
        }

        private String _WIRE_CD;
        [DataMember]
        public String WIRE_CD
        {
            get { return this._WIRE_CD; }
            set
            {
                if (_WIRE_CD != value) { this._WIRE_CD = value; base.OnPropertyChanged("WIRE_CD"); }
            }
        }

        private System.Nullable<decimal> _SURYO;
        [DataMember]
        public System.Nullable<decimal> SURYO
        {
            get { return this._SURYO; }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50
                // compares equal, so the field keeps 1.5 with its original scale and no
                // notification is raised. The stored representation reflects the first of a run of
                // equal assignments.
                if ((this._SURYO != value)) { this._SURYO = value; base.OnPropertyChanged("SURYO"); }
            }
        }

        private System.Nullable<Int32> _KIKAISHIKI_TEKIN_TYPE;
        [DataMember]
        public System.Nullable<Int32> KIKAISHIKI_TEKIN_TYPE
        {
            get { return this._KIKAISHIKI_TEKIN_TYPE; }
            set
            {
                // Changing this value does not clear or update KIKAISHIKI_ZAI_CD or the
                // KIKAISHIKI_KEI values. Each setter touches only its own field and raises only
                // its own name, so listeners get one notification per property that actually
                // changed.
                if ((this._KIKAISHIKI_TEKIN_TYPE != value)) { this._KIKAISHIKI_TEKIN_TYPE = value; base.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE"); }
            }
        }

        private String _KIKAISHIKI_ZAI_CD;
        [DataMember]
        public String KIKAISHIKI_ZAI_CD
        {
            get { return this._KIKAISHIKI_ZAI_CD; }
            set
            {
                // As with the other string setters, moving between null and "" counts as a change
                // in either direction and raises a notification each time.
                if (_KIKAISHIKI_ZAI_CD != value) { this._KIKAISHIKI_ZAI_CD = value; base.OnPropertyChanged("KIKAISHIKI_ZAI_CD"); }
            }
        }

        private System.Nullable<Int32> _KIKAISHIKI_KEI_1;
        [DataMember]
        public System.Nullable<Int32> KIKAISHIKI_KEI_1
        {
            get { return this._KIKAISHIKI_KEI_1; }
            set
            {
                if ((this._KIKAISHIKI_KEI_1 != value)) { this._KIKAISHIKI_KEI_1 = value; base.OnPropertyChanged("KIKAISHIKI_KEI_1"); }
            }
        }

        private System.Nullable<Int32> _KIKAISHIKI_KEI_2;
        [DataMember]
        public System.Nullable<Int32> KIKAISHIKI_KEI_2
        {
            get { return this._KIKAISHIKI_KEI_2; }
            set
            {
                if ((this._KIKAISHIKI_KEI_2 != value)) { this._KIKAISHIKI_KEI_2 = value; base.OnPropertyChanged("KIKAISHIKI_KEI_2"); }
            }
        }

        private System.Nullable<Int32> _YOSETSU_TGT_TEKIN_TYPE;
        [DataMember]
        public System.Nullable<Int32> YOSETSU_TGT_TEKIN_TYPE
        {
            get { return this._YOSETSU_TGT_TEKIN_TYPE; }
            set
            {
                if ((this._YOSETSU_TGT_TEKIN_TYPE != value)) { this._YOSETSU_TGT_TEKIN_TYPE = value; base.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE"); }
            }
        }

        private String _YOSETSU_TGT_ZAI_CD;
        [DataMember]
        public String YOSETSU_TGT_ZAI_CD
        {
            get { return this._YOSETSU_TGT_ZAI_CD; }
            set
            {
                if (_YOSETSU_TGT_ZAI_CD != value) { this._YOSETSU_TGT_ZAI_CD = value; base.OnPropertyChanged("YOSETSU_TGT_ZAI_CD"); }
            }
        }

        private System.Nullable<Int32> _YOSETSU_TGT_KEI_1;
        [DataMember]
        public System.Nullable<Int32> YOSETSU_TGT_KEI_1
        {
            get { return this._YOSETSU_TGT_KEI_1; }
            set
            {
                if ((this._YOSETSU_TGT_KEI_1 != value)) { this._YOSETSU_TGT_KEI_1 = value; base.OnPropertyChanged("YOSETSU_TGT_KEI_1"); }
            }
        }

        private System.Nullable<Int32> _YOSETSU_TGT_KEI_2;
        [DataMember]
        public System.Nullable<Int32> YOSETSU_TGT_KEI_2
        {
            get { return this._YOSETSU_TGT_KEI_2; }
            set
            {
                if ((this._YOSETSU_TGT_KEI_2 != value)) { this._YOSETSU_TGT_KEI_2 = value; base.OnPropertyChanged("YOSETSU_TGT_KEI_2"); }
            }
        }

        private System.Nullable<decimal> _TEKIN_LEN;
        [DataMember]
        public System.Nullable<decimal> TEKIN_LEN
        {
            get { return this._TEKIN_LEN; }
            set
            {
                // TEKIN_LEN follows the same decimal rule as SURYO: assigning 2.00 over a stored
                // 2.0 is ignored. Clearing to null after 0 is a change and notifies, since null
                // and 0 are not equal under the lifted operator.
                if ((this._TEKIN_LEN != value)) { this._TEKIN_LEN = value; base.OnPropertyChanged("TEKIN_LEN"); }
            }
        }

        private System.Nullable<Int32> _KUTAI_KBN_CD;
        [DataMember]
        public System.Nullable<Int32> KUTAI_KBN_CD
        {
            get { return this._KUTAI_KBN_CD; }
            set
            {
                if ((this._KUTAI_KBN_CD != value)) { this._KUTAI_KBN_CD = value; base.OnPropertyChanged("KUTAI_KBN_CD"); }
            }
        }

        private String _PC_KBN_CD;
        [DataMember]
        public String PC_KBN_CD
        {
            get { return this._PC_KBN_CD; }
            set
            {
                // This is the last member of the class. A property added after it needs its own
                // DataMember attribute, or the serializer skips it. It also needs a matching
                // member in UdtBuiKaiShukeiTeijaku if the two classes are to keep the same shape.
                if (_PC_KBN_CD != value) { this._PC_KBN_CD = value; base.OnPropertyChanged("PC_KBN_CD"); }
            }
        }

        #endregion
    }

    #endregion

    #region 工事単位鉄筋集計_梯踏 ユーザデータタイプ クラス

    /// <summary>
    /// ユーザデータタイプ「工事単位鉄筋集計_梯踏」
    /// </summary>
    /// <remarks>
    /// 履歴：
    /// 　2017/01/04　新規作成
    /// </remarks>
    [DataContract]
    public class UdtBuiKaiShukeiTeijaku : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// This class derives directly from KUserDataTypeBase rather than from UdtBuiKaiShukei, so
        /// it declares its own copy of all twenty-nine fields with the same names and types.
        /// Editing a member in one class does not affect the other.
        /// </summary>
        private String _KAISHA_ID;
        /// <summary>
        /// Because this is a separate data contract type, its contract name differs from
        /// UdtBuiKaiShukei's. The serializer will not read a payload of one type as the other, even
        /// though every member matches by name and type.
        /// </summary>
        [DataMember]
        public String KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // The setter checks ordinal content equality before storing, so reassigning the
                // same text is a no-op. The field is written before the notification, so handlers
                // read the new value.
                if (value != this._KAISHA_ID) { this._KAISHA_ID = value; base.OnPropertyChanged("KAISHA_ID"); }
            }
        }

        private System.Nullable<Int32> _BUKEN_NO;
        [DataMember]
        public System.Nullable<Int32> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Null and null compare equal, so assigning null to a fresh instance raises
                // nothing. Null versus 0 is a change, so assigning 0 stores it and notifies.
                if ((value != this._BUKEN_NO)) { this._BUKEN_NO = value; base.OnPropertyChanged("BUKEN_NO"); }
            }
        }

        private System.Nullable<Int32> _BUI_CD;
        [DataMember]
        public System.Nullable<Int32> BUI_CD
        {
            get { return this._BUI_CD; }
            set
            {
                if ((this._BUI_CD != value)) { this._BUI_CD = value; base.OnPropertyChanged("BUI_CD"); }
            }
        }

        private System.Nullable<Int32> _KAI_SEQ;
        [DataMember]
        public System.Nullable<Int32> KAI_SEQ
        {
            get { return this._KAI_SEQ; }
            set
            {
                if ((this._KAI_SEQ != value)) { this._KAI_SEQ = value; base.OnPropertyChanged("KAI_SEQ"); }
            }
        }

        private System.Nullable<Int32> _BUZAI_CD;
        [DataMember]
        public System.Nullable<Int32> BUZAI_CD
        {
            get { return this._BUZAI_CD; }
            set
            {
                if ((this._BUZAI_CD != value)) { this._BUZAI_CD = value; base.OnPropertyChanged("BUZAI_CD"); }
            }
        }

        private System.Nullable<Int32> _RENBAN;
        [DataMember]
        public System.Nullable<Int32> RENBAN
        {
            get { return this._RENBAN; }
            set
            {
                if ((this._RENBAN != value)) { this._RENBAN = value; base.OnPropertyChanged("RENBAN"); }
            }
        }

        private String _CHIKA_CHIJO_KBN;
        [DataMember]
        public String CHIKA_CHIJO_KBN
        {
            get { return this._CHIKA_CHIJO_KBN; }
            set
            {
                // The field is read without "this.", which refers to the same field because no
                // parameter or local shadows it.
                if (_CHIKA_CHIJO_KBN != value) { this._CHIKA_CHIJO_KBN = value; base.OnPropertyChanged("CHIKA_CHIJO_KBN"); }
            }
        }

        private String _CON_KYODO_CD;
        [DataMember]
        public String CON_KYODO_CD
        {
            get { return this._CON_KYODO_CD; }
            set
            {
                if (_CON_KYODO_CD != value) { this._CON_KYODO_CD = value; base.OnPropertyChanged("CON_KYODO_CD"); }
            }
        }

        private String _KATASHU_CD;
        [DataMember]
        public String KATASHU_CD
        {
            get { return this._KATASHU_CD; }
            set
            {
                if (_KATASHU_CD != value) { this._KATASHU_CD = value; base.OnPropertyChanged("KATASHU_CD"); }
            }
        }

        private System.Nullable<Int32> _TEKIN_TYPE;
        [DataMember]
        public System.Nullable<Int32> TEKIN_TYPE
        {
            get { return this._TEKIN_TYPE; }
            set
            {
                if ((this._TEKIN_TYPE != value)) { this._TEKIN_TYPE = value; base.OnPropertyChanged("TEKIN_TYPE"); }
            }
        }

        private String _ZAI_CD;
        [DataMember]
        public String ZAI_CD
        {
            get { return this._ZAI_CD; }
            set
            {
                if (_ZAI_CD != value) { this._ZAI_CD = value; base.OnPropertyChanged("ZAI_CD"); }
            }
        }

        private System.Nullable<Int32> _TEKIN_KEI;
        [DataMember]
        public System.Nullable<Int32> TEKIN_KEI
        {
            get { return this._TEKIN_KEI; }
            set
            {
                // Values are not validated here either: any Int32, including negatives, is stored
                // as given, and only an actual change calls OnPropertyChanged.
                if ((this._TEKIN_KEI != value)) { this._TEKIN_KEI = value; base.OnPropertyChanged("TEKIN_KEI"); }
            }
        }

        private System.Nullable<Int32> _GASATSU_KEI_1;
        [DataMember]
        public System.Nullable<Int32> GASATSU_KEI_1
        {
            get { return this._GASATSU_KEI_1; }
            set
            {
                // GASATSU_KEI_1 has no link to GASATSU_KEI_2 in this class either. Setting one
                // leaves the other as it was.
                if ((this._GASATSU_KEI_1 != value)) { this._GASATSU_KEI_1 = value; base.OnPropertyChanged("GASATSU_KEI_1"); }
            }
        }

        private System.Nullable<Int32> _GASATSU_KEI_2;
        [DataMember]
        public System.Nullable<Int32> GASATSU_KEI_2
        {
            get { return this._GASATSU_KEI_2; }
            set
            {
                if ((this._GASATSU_KEI_2 != value)) { this._GASATSU_KEI_2 = value; base.OnPropertyChanged("GASATSU_KEI_2"); }
            }
        }

        private String _YOSETSU_CD;
        [DataMember]
        public String YOSETSU_CD
        {
            get { return this._YOSETSU_CD; }
            set
            {
                if (_YOSETSU_CD != value) { this._YOSETSU_CD = value; base.OnPropertyChanged("YOSETSU_CD"); }
            }
        }

        private System.Nullable<Int32> _YOSETSU_KEI;
        [DataMember]
        public System.Nullable<Int32> YOSETSU_KEI
        {
            get { return this._YOSETSU_KEI; }
            set
            {
                if ((this._YOSETSU_KEI != value)) { this._YOSETSU_KEI = value; base.OnPropertyChanged("YOSETSU_KEI"); }
            }
        }

        private String _WIRE_CD;
        [DataMember]
        public String WIRE_CD
        {
            get { return this._WIRE_CD; }
            set
            {
                if (_WIRE_CD != value) { this._WIRE_CD = value; base.OnPropertyChanged("WIRE_CD"); }
            }
        }

        private System.Nullable<decimal> _SURYO;
        [DataMember]
        public System.Nullable<decimal> SURYO
        {
            get { return this._SURYO; }
            set
            {
                // Equal decimals with different scales, such as 3.0 and 3.000, compare equal. The
                // second assignment leaves the first value's scale in place and raises no
                // notification.
                if ((this._SURYO != value)) { this._SURYO = value; base.OnPropertyChanged("SURYO"); }
            }
        }

        private System.Nullable<Int32> _KIKAISHIKI_TEKIN_TYPE;
        [DataMember]
        public System.Nullable<Int32> KIKAISHIKI_TEKIN_TYPE
        {
            get { return this._KIKAISHIKI_TEKIN_TYPE; }
            set
            {
                if ((this._KIKAISHIKI_TEKIN_TYPE != value)) { this._KIKAISHIKI_TEKIN_TYPE = value; base.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE"); }
            }
        }

        private String _KIKAISHIKI_ZAI_CD;
        [DataMember]
        public String KIKAISHIKI_ZAI_CD
        {
            get { return this._KIKAISHIKI_ZAI_CD; }
            set
            {
                if (_KIKAISHIKI_ZAI_CD != value) { this._KIKAISHIKI_ZAI_CD = value; base.OnPropertyChanged("KIKAISHIKI_ZAI_CD"); }
            }
        }

        private System.Nullable<Int32> _KIKAISHIKI_KEI_1;
        [DataMember]
        public System.Nullable<Int32> KIKAISHIKI_KEI_1
        {
            get { return this._KIKAISHIKI_KEI_1; }
            set
            {
                if ((this._KIKAISHIKI_KEI_1 != value)) { this._KIKAISHIKI_KEI_1 = value; base.OnPropertyChanged("KIKAISHIKI_KEI_1"); }
            }
        }

        private System.Nullable<Int32> _KIKAISHIKI_KEI_2;
        [DataMember]
        public System.Nullable<Int32> KIKAISHIKI_KEI_2
        {
            get { return this._KIKAISHIKI_KEI_2; }
            set
            {
                if ((this._KIKAISHIKI_KEI_2 != value)) { this._KIKAISHIKI_KEI_2 = value; base.OnPropertyChanged("KIKAISHIKI_KEI_2"); }
            }
        }

        private System.Nullable<Int32> _YOSETSU_TGT_TEKIN_TYPE;
        [DataMember]
        public System.Nullable<Int32> YOSETSU_TGT_TEKIN_TYPE
        {
            get { return this._YOSETSU_TGT_TEKIN_TYPE; }
            set
            {
                // Each setter touches only its own field, so setting this value does not reset
                // YOSETSU_TGT_ZAI_CD or the YOSETSU_TGT_KEI pair.
                if ((this._YOSETSU_TGT_TEKIN_TYPE != value)) { this._YOSETSU_TGT_TEKIN_TYPE = value; base.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE"); }
            }
        }

        private String _YOSETSU_TGT_ZAI_CD;
        [DataMember]
        public String YOSETSU_TGT_ZAI_CD
        {
            get { return this._YOSETSU_TGT_ZAI_CD; }
            set
            {
                if (_YOSETSU_TGT_ZAI_CD != value) { this._YOSETSU_TGT_ZAI_CD = value; base.OnPropertyChanged("YOSETSU_TGT_ZAI_CD"); }
            }
        }

        private System.Nullable<Int32> _YOSETSU_TGT_KEI_1;
        [DataMember]
        public System.Nullable<Int32> YOSETSU_TGT_KEI_1
        {
            get { return this._YOSETSU_TGT_KEI_1; }
            set
            {
                if ((this._YOSETSU_TGT_KEI_1 != value)) { this._YOSETSU_TGT_KEI_1 = value; base.OnPropertyChanged("YOSETSU_TGT_KEI_1"); }
            }
        }

        private System.Nullable<Int32> _YOSETSU_TGT_KEI_2;
        [DataMember]
        public System.Nullable<Int32> YOSETSU_TGT_KEI_2
        {
            get { return this._YOSETSU_TGT_KEI_2; }
            set
            {
                if ((this._YOSETSU_TGT_KEI_2 != value)) { this._YOSETSU_TGT_KEI_2 = value; base.OnPropertyChanged("YOSETSU_TGT_KEI_2"); }
            }
        }

        private System.Nullable<decimal> _TEKIN_LEN;
        [DataMember]
        public System.Nullable<decimal> TEKIN_LEN
        {
            get { return this._TEKIN_LEN; }
            set
            {
                // Assigning a decimal equal in value but different in scale leaves the stored
                // TEKIN_LEN untouched. Switching between null and any number, including 0, stores
                // the new value and notifies.
                if ((this._TEKIN_LEN != value)) { this._TEKIN_LEN = value; base.OnPropertyChanged("TEKIN_LEN"); }
            }
        }

        private System.Nullable<Int32> _KUTAI_KBN_CD;
        [DataMember]
        public System.Nullable<Int32> KUTAI_KBN_CD
        {
            get { return this._KUTAI_KBN_CD; }
            set
            {
                if ((this._KUTAI_KBN_CD != value)) { this._KUTAI_KBN_CD = value; base.OnPropertyChanged("KUTAI_KBN_CD"); }
            }
        }

        private String _PC_KBN_CD;
        [DataMember]
        public String PC_KBN_CD
        {
            get { return this._PC_KBN_CD; }
            set
            {
                // The notification name must match the property name exactly. A typo here would
                // raise a change under a name no binding listens for, while the field itself still
                // updates.
                if (_PC_KBN_CD != value) { this._PC_KBN_CD = value; base.OnPropertyChanged("PC_KBN_CD"); }
            }
        }

        #endregion
    }

    #endregion
}
