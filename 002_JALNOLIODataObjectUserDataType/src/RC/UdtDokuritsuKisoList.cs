/*
 * Stores one flat record of strings, nullable ints and nullable bools, each kept in its own
 * private field and exposed through a property marked [DataMember] inside a [DataContract] class.
 * Every getter returns its field as is. Every setter compares the incoming value with the field,
 * stores it only when it differs, and then passes that property's own name as a literal to the
 * inherited OnPropertyChanged. No accessor touches another property's field, so properties share
 * no state and need no call order. A new instance holds null in every field until something
 * assigns it.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 独立基礎リストデータ
    /// <para> - インデックス名（インデックス順に記載） ：XPKT110_DOKURITSU_KISO_LIST</para>
    /// <para> - インデックス内容（インデックス順に記載） ：KAISHA_ID、BUKEN_NO、KEY</para>
    /// </summary>
    [DataContract]
    public class UdtDokuritsuKisoList : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string KAISHA_ID
        {
            // Getters here never substitute a default, so a new instance returns null for
            // KAISHA_ID until a value is assigned; code reading it must handle null itself.
            get
            {
                return this._KAISHA_ID;
            }
            // Because [DataMember] sits on the property rather than on the private field, a
            // DataContract serializer reads through this getter and writes through this setter, so
            // the comparison and the notification also run while an instance is being
            // deserialized. With no Name given, the serialized member name is the property name
            // itself, so renaming KAISHA_ID also changes the serialized name.
            set
            {
                // String != compares characters ordinally and case-sensitively, not references.
                // "A1" over an equal "A1" is ignored, "a1" over "A1" is a change, and "" over null
                // is a change because null and empty are distinct. The setter accepts null and
                // empty strings alike.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged is called, so a handler that
                    // reads KAISHA_ID during the notification already sees the new value;
                    // reversing these two steps would show listeners the old value.
                    this._KAISHA_ID = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            // Returns the int? as stored, null included; callers that need a plain int must test
            // HasValue or call GetValueOrDefault, which yields 0 for null and so hides the
            // difference between unset and zero.
            get { return this._BUKEN_NO; }
            set
            {
                // The lifted != on int? treats null as a value of its own: null vs null is false,
                // null vs 0 is true, 7 vs 7 is false. So setting BUKEN_NO from null to 0 notifies
                // once, and setting 0 again does nothing.
                if (value != this._BUKEN_NO)
                {
                    // No range is enforced: zero, negative numbers and int.MinValue are all stored
                    // exactly as given once they differ from the current value.
                    this._BUKEN_NO = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KEY
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> KEY
        {
            // Same nullable getter shape as BUKEN_NO; a KEY that was never assigned reads back as
            // null, not 0.
            get { return this._KEY; }
            set
            {
                // The guard keeps repeated writes of an unchanged KEY silent. Assigning 12 three
                // times in a row raises at most one notification, on the first write, and none at
                // all if the field already held 12.
                if (value != this._KEY)
                {
                    // The literal "KEY" passed to OnPropertyChanged below is the only link between
                    // this setter and the name it reports. The compiler does not check it against
                    // the property, so it must be kept identical to the property name by hand.
                    this._KEY = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            get { return this._HYOJI_JUN; }
            set
            {
                // Only the value decides: HYOJI_JUN 3 to 4 notifies, 4 to 4 is silent, and 4 to
                // null notifies because null differs from every int.
                if (value != this._HYOJI_JUN)
                {
                    // Nothing here compares HYOJI_JUN across instances; two instances may hold the
                    // same value, and each stores it without complaint.
                    this._HYOJI_JUN = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// 行色
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> ROW_COLOR
        {
            get { return this._ROW_COLOR; }
            set
            {
                // ROW_COLOR is kept as a bare int?; this class does no mapping or range check on
                // it, so any int, negatives included, is stored once it differs from the current
                // value.
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// 記号
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string KIGO
        {
            get
            {
                // Returns null for an unset KIGO, not an empty string, so string operations on the
                // result such as Length or Trim need a null check first.
                return this._KIGO;
            }
            set
            {
                // When a different string instance with the same characters is assigned, the guard
                // is false, no notification fires, and the field keeps the string instance it
                // already held.
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 階コード始
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string KAI_CD_S
        {
            get
            {
                return this._KAI_CD_S;
            }
            set
            {
                // KAI_CD_S and KAI_CD_E are written independently and neither setter reads the
                // other, so the pair is stored as given: one side may be filled while the other is
                // null, and neither setter compares the two values.
                if (value != this._KAI_CD_S)
                {
                    this._KAI_CD_S = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// 階コード終
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string KAI_CD_E
        {
            get
            {
                return this._KAI_CD_E;
            }
            set
            {
                // Changing KAI_CD_E notifies only "KAI_CD_E"; a listener that depends on both ends
                // of the pair must watch for both names.
                if (value != this._KAI_CD_E)
                {
                    this._KAI_CD_E = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// メモ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string MEMO
        {
            get
            {
                return this._MEMO;
            }
            set
            {
                // Whitespace and case count under the ordinal guard: "note" and "note " differ, so
                // adding a trailing space alone stores the new text and notifies.
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// コンクリート強度
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return this._CON_KYODO_CD;
            }
            set
            {
                // The code string is not checked against any list here; any text, known or not, is
                // stored whenever it differs from the current value.
                if (value != this._CON_KYODO_CD)
                {
                    this._CON_KYODO_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// 型種
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string KATASHU_CD
        {
            get
            {
                return this._KATASHU_CD;
            }
            set
            {
                // KATASHU_CD and KATASHU_CD_SOKO are separate fields; setting one never copies
                // into, clears or notifies for the other.
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// 集計
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            get
            {
                return this._SHUKEI_BUI_MOJI;
            }
            // Every setter in this class follows the same three steps inside one if: compare with
            // the field, store, and notify with its own name. Keeping both the store and the
            // notify inside the if is what keeps unchanged writes silent; a notify placed after
            // the if would fire on every assignment, equal values included.
            set
            {
                if (value != this._SHUKEI_BUI_MOJI)
                {
                    this._SHUKEI_BUI_MOJI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }

        /// <summary>
        /// 記号印字
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            get
            {
                // The getter returns a bool?, so a statement such as if (x.KIGO_PRINT_FLG) does
                // not compile. Readers must write == true, call GetValueOrDefault(), or test for
                // null, and each choice treats an unset flag differently.
                return this._KIGO_PRINT_FLG;
            }
            set
            {
                // The guard treats the three states as distinct: null to false notifies, false to
                // false is silent, false to true notifies, and true to null notifies.
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 型種（倉庫）
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string KATASHU_CD_SOKO
        {
            get
            {
                return this._KATASHU_CD_SOKO;
            }
            set
            {
                // Same ordinal string guard as KATASHU_CD, applied to this field only; the two
                // properties may hold equal or different codes freely.
                if (value != this._KATASHU_CD_SOKO)
                {
                    this._KATASHU_CD_SOKO = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("KATASHU_CD_SOKO");
                }
            }
        }

        /// <summary>
        /// 形状区分
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string KEIJO_KBN
        {
            get
            {
                // Reads _KEIJO_KBN without the this. prefix used by the other getters; it is the
                // same instance field, so the result is identical.
                return _KEIJO_KBN;
            }
            set
            {
                // KEIJO_KBN is held as a string, so "01" and "1" are different values to the
                // guard, and switching between them stores and notifies.
                if (value != this._KEIJO_KBN)
                {
                    this._KEIJO_KBN = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// 断面1（短辺/あばら）
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> DANMEN_TANPEN_1
        {
            get
            {
                return this._DANMEN_TANPEN_1;
            }
            set
            {
                // DANMEN_TANPEN_1, DANMEN_CHOHEN_1 and DANMEN_TAKASA_1 are stored separately; no
                // setter derives one from another or checks how they relate, so any mix of values
                // and nulls is accepted.
                if (value != this._DANMEN_TANPEN_1)
                {
                    this._DANMEN_TANPEN_1 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("DANMEN_TANPEN_1");
                }
            }
        }

        /// <summary>
        /// 断面2（長辺/フランジ内法）
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> DANMEN_CHOHEN_1
        {
            get
            {
                return this._DANMEN_CHOHEN_1;
            }
            set
            {
                // Worked case: with DANMEN_CHOHEN_1 at 600, assigning 600 is ignored, assigning
                // 650 stores it and notifies "DANMEN_CHOHEN_1", and a later null stores null and
                // notifies again.
                if (value != this._DANMEN_CHOHEN_1)
                {
                    this._DANMEN_CHOHEN_1 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("DANMEN_CHOHEN_1");
                }
            }
        }

        /// <summary>
        /// 断面3（高さ）
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> DANMEN_TAKASA_1
        {
            get
            {
                return this._DANMEN_TAKASA_1;
            }
            set
            {
                if (value != this._DANMEN_TAKASA_1)
                {
                    // Zero is stored and notified like any other number when the field was null,
                    // because the lifted comparison sees null and 0 as different.
                    this._DANMEN_TAKASA_1 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("DANMEN_TAKASA_1");
                }
            }
        }

        /// <summary>
        /// 断面7（短辺/あばら）
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> DANMEN_TANPEN_2
        {
            get
            {
                return this._DANMEN_TANPEN_2;
            }
            set
            {
                if (value != this._DANMEN_TANPEN_2)
                {
                    // The _2 properties mirror the _1 properties but share no storage. Setting
                    // DANMEN_TANPEN_2 to 300 leaves DANMEN_TANPEN_1 untouched and notifies only
                    // "DANMEN_TANPEN_2".
                    this._DANMEN_TANPEN_2 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("DANMEN_TANPEN_2");
                }
            }
        }

        /// <summary>
        /// 断面8（長辺/フランジ内法）
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> DANMEN_CHOHEN_2
        {
            get
            {
                return this._DANMEN_CHOHEN_2;
            }
            set
            {
                if (value != this._DANMEN_CHOHEN_2)
                {
                    // The field is written and the name "DANMEN_CHOHEN_2" reported only after the
                    // guard has passed, so a listener never hears of a value equal to the previous
                    // one.
                    this._DANMEN_CHOHEN_2 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("DANMEN_CHOHEN_2");
                }
            }
        }

        /// <summary>
        /// 断面9（高さ）
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> DANMEN_TAKASA_2
        {
            get
            {
                return this._DANMEN_TAKASA_2;
            }
            set
            {
                if (value != this._DANMEN_TAKASA_2)
                {
                    // Assigning null over a stored value, for example 450 to null, counts as a
                    // change; null is the only way back to the unset state a new instance starts
                    // in.
                    this._DANMEN_TAKASA_2 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("DANMEN_TAKASA_2");
                }
            }
        }

        /// <summary>
        /// 短辺ベース筋1_材料コード1
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string TANPEN_BASE_1_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_BASE_1_ZAI_CD_1;
            }
            set
            {
                // The code and the size of an entry are separate properties with separate guards;
                // a code can be stored with no matching KEI, or a KEI with no code, since neither
                // setter looks at the other.
                if (value != this._TANPEN_BASE_1_ZAI_CD_1)
                {
                    this._TANPEN_BASE_1_ZAI_CD_1 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_1_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺ベース筋1_鋼材径1
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TANPEN_BASE_1_KEI_1
        {
            get
            {
                return this._TANPEN_BASE_1_KEI_1;
            }
            set
            {
                // Comparison is exact integer equality: 13 to 13 is silent, and 13 to 16 stores
                // the new value and notifies "TANPEN_BASE_1_KEI_1" once.
                if (value != this._TANPEN_BASE_1_KEI_1)
                {
                    this._TANPEN_BASE_1_KEI_1 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_1_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺ベース筋1_材料コード2
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string TANPEN_BASE_1_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_BASE_1_ZAI_CD_2;
            }
            set
            {
                // TANPEN_BASE_1_ZAI_CD_2 is independent of TANPEN_BASE_1_ZAI_CD_1. It may be
                // filled while the first is null, and the same code may be stored in both without
                // either setter noticing.
                if (value != this._TANPEN_BASE_1_ZAI_CD_2)
                {
                    this._TANPEN_BASE_1_ZAI_CD_2 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_1_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺ベース筋1_鋼材径2
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TANPEN_BASE_1_KEI_2
        {
            get
            {
                return this._TANPEN_BASE_1_KEI_2;
            }
            set
            {
                // Follows the same int? guard as TANPEN_BASE_1_KEI_1, with its own field and its
                // own notification name, so the two sizes change and report separately.
                if (value != this._TANPEN_BASE_1_KEI_2)
                {
                    this._TANPEN_BASE_1_KEI_2 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_1_KEI_2");
                }
            }
        }

        /// <summary>
        /// ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TANPEN_BASE_1_PITCH
        {
            get
            {
                return this._TANPEN_BASE_1_PITCH;
            }
            set
            {
                // PITCH and HON in this group are stored side by side with no link between them. A
                // pitch of 200 does not recompute HON, and a HON already set stays as it is when
                // the pitch changes.
                if (value != this._TANPEN_BASE_1_PITCH)
                {
                    this._TANPEN_BASE_1_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_1_PITCH");
                }
            }
        }

        /// <summary>
        /// 本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TANPEN_BASE_1_HON
        {
            get
            {
                return this._TANPEN_BASE_1_HON;
            }
            set
            {
                // 0 and null are different stored states: 0 is a value, while null means the count
                // is unset or was cleared, and moving from one to the other notifies.
                if (value != this._TANPEN_BASE_1_HON)
                {
                    this._TANPEN_BASE_1_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_1_HON");
                }
            }
        }

        /// <summary>
        /// 短辺ベース筋2_材料コード1
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string TANPEN_BASE_2_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_BASE_2_ZAI_CD_1;
            }
            set
            {
                // The TANPEN_BASE_2 properties have fields of their own. Copying a TANPEN_BASE_1
                // set into them takes one assignment per property, and each assignment that
                // changes a value raises its own notification.
                if (value != this._TANPEN_BASE_2_ZAI_CD_1)
                {
                    this._TANPEN_BASE_2_ZAI_CD_1 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_2_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 短辺ベース筋2_鋼材径1
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TANPEN_BASE_2_KEI_1
        {
            get
            {
                return this._TANPEN_BASE_2_KEI_1;
            }
            set
            {
                if (value != this._TANPEN_BASE_2_KEI_1)
                {
                    // Worked case: from null, assigning 10 stores it and notifies; assigning 10
                    // again is ignored; assigning null then clears the field and notifies once
                    // more.
                    this._TANPEN_BASE_2_KEI_1 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_2_KEI_1");
                }
            }
        }

        /// <summary>
        /// 短辺ベース筋2_材料コード2
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string TANPEN_BASE_2_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_BASE_2_ZAI_CD_2;
            }
            set
            {
                if (value != this._TANPEN_BASE_2_ZAI_CD_2)
                {
                    // Case matters in the ordinal comparison, so a code that differs from the
                    // stored one only in letter case is treated as new and reported.
                    this._TANPEN_BASE_2_ZAI_CD_2 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_2_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 短辺ベース筋2_鋼材径2
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TANPEN_BASE_2_KEI_2
        {
            get
            {
                return this._TANPEN_BASE_2_KEI_2;
            }
            set
            {
                if (value != this._TANPEN_BASE_2_KEI_2)
                {
                    // No relation to TANPEN_BASE_2_KEI_1 is checked; the two sizes may be equal,
                    // different, or one of them null.
                    this._TANPEN_BASE_2_KEI_2 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_2_KEI_2");
                }
            }
        }

        /// <summary>
        /// ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TANPEN_BASE_2_PITCH
        {
            get
            {
                return this._TANPEN_BASE_2_PITCH;
            }
            set
            {
                if (value != this._TANPEN_BASE_2_PITCH)
                {
                    // Each setter passes its own name. When this block is copied as a template for
                    // another property, the field in the comparison, the field in the assignment
                    // and the string literal all have to be changed together, or the wrong field
                    // is written or the wrong name reported.
                    this._TANPEN_BASE_2_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_2_PITCH");
                }
            }
        }

        /// <summary>
        /// 本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TANPEN_BASE_2_HON
        {
            get
            {
                return this._TANPEN_BASE_2_HON;
            }
            set
            {
                if (value != this._TANPEN_BASE_2_HON)
                {
                    // A negative or zero count is stored as given once it differs from the current
                    // value; this class does not require a count to be positive.
                    this._TANPEN_BASE_2_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_BASE_2_HON");
                }
            }
        }

        /// <summary>
        /// 長辺ベース筋1_材料コード1
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_BASE_1_ZAI_CD_1;
            }
            set
            {
                // Strings are taken exactly as given; no trimming or case folding happens before
                // the comparison, so " X" and "X" are stored as different codes.
                if (value != this._CHOHEN_BASE_1_ZAI_CD_1)
                {
                    this._CHOHEN_BASE_1_ZAI_CD_1 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 長辺ベース筋1_鋼材径1
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CHOHEN_BASE_1_KEI_1
        {
            get
            {
                return this._CHOHEN_BASE_1_KEI_1;
            }
            set
            {
                // Worked case: with CHOHEN_BASE_1_KEI_1 at null, assigning 19 notifies; assigning
                // 22 notifies again; assigning 22 a second time leaves the field and listeners
                // untouched.
                if (value != this._CHOHEN_BASE_1_KEI_1)
                {
                    this._CHOHEN_BASE_1_KEI_1 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_1_KEI_1");
                }
            }
        }

        /// <summary>
        /// 長辺ベース筋1_材料コード2
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_BASE_1_ZAI_CD_2;
            }
            set
            {
                // Independent of CHOHEN_BASE_1_ZAI_CD_1: setting this second code does not move,
                // copy or clear the first, and only "CHOHEN_BASE_1_ZAI_CD_2" is reported.
                if (value != this._CHOHEN_BASE_1_ZAI_CD_2)
                {
                    this._CHOHEN_BASE_1_ZAI_CD_2 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 長辺ベース筋1_鋼材径2
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CHOHEN_BASE_1_KEI_2
        {
            get
            {
                return this._CHOHEN_BASE_1_KEI_2;
            }
            set
            {
                // Same exact int? comparison as the other size properties; null to 0 counts as a
                // change, so a zero written into an unset size is stored and notified.
                if (value != this._CHOHEN_BASE_1_KEI_2)
                {
                    this._CHOHEN_BASE_1_KEI_2 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_1_KEI_2");
                }
            }
        }

        /// <summary>
        /// ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CHOHEN_BASE_1_PITCH
        {
            get
            {
                return this._CHOHEN_BASE_1_PITCH;
            }
            set
            {
                // Negative pitches pass the guard and are stored; the sign is not checked anywhere
                // in this class.
                if (value != this._CHOHEN_BASE_1_PITCH)
                {
                    this._CHOHEN_BASE_1_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_1_PITCH");
                }
            }
        }

        /// <summary>
        /// 本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CHOHEN_BASE_1_HON
        {
            get
            {
                return this._CHOHEN_BASE_1_HON;
            }
            set
            {
                // CHOHEN_BASE_1_HON is not derived from CHOHEN_BASE_1_PITCH or any other field; it
                // keeps whatever count was last assigned.
                if (value != this._CHOHEN_BASE_1_HON)
                {
                    this._CHOHEN_BASE_1_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_1_HON");
                }
            }
        }

        /// <summary>
        /// 長辺ベース筋2_材料コード1
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_BASE_2_ZAI_CD_1;
            }
            set
            {
                // The CHOHEN_BASE_2 fields are separate from CHOHEN_BASE_1; assigning here never
                // changes the first group's values or raises its names.
                if (value != this._CHOHEN_BASE_2_ZAI_CD_1)
                {
                    this._CHOHEN_BASE_2_ZAI_CD_1 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// 長辺ベース筋2_鋼材径1
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CHOHEN_BASE_2_KEI_1
        {
            get
            {
                return this._CHOHEN_BASE_2_KEI_1;
            }
            set
            {
                // A repeat of the stored size is dropped by the guard before any write, so
                // reassigning every property of an unchanged record raises no notifications from
                // this one.
                if (value != this._CHOHEN_BASE_2_KEI_1)
                {
                    this._CHOHEN_BASE_2_KEI_1 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_2_KEI_1");
                }
            }
        }

        /// <summary>
        /// 長辺ベース筋2_材料コード2
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_BASE_2_ZAI_CD_2;
            }
            set
            {
                // "" and null are different to the guard: clearing this code with an empty string
                // over null, or with null over an empty string, stores and notifies.
                if (value != this._CHOHEN_BASE_2_ZAI_CD_2)
                {
                    this._CHOHEN_BASE_2_ZAI_CD_2 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// 長辺ベース筋2_鋼材径2
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CHOHEN_BASE_2_KEI_2
        {
            get
            {
                return this._CHOHEN_BASE_2_KEI_2;
            }
            set
            {
                // int? equality compares HasValue first and then the value, so null vs 16 and 16
                // vs null both count as changes, while 16 vs 16 does not.
                if (value != this._CHOHEN_BASE_2_KEI_2)
                {
                    this._CHOHEN_BASE_2_KEI_2 = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_2_KEI_2");
                }
            }
        }

        /// <summary>
        /// ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CHOHEN_BASE_2_PITCH
        {
            get
            {
                return this._CHOHEN_BASE_2_PITCH;
            }
            set
            {
                // The pitch is kept as entered; it is not checked against CHOHEN_BASE_2_HON or any
                // dimension property.
                if (value != this._CHOHEN_BASE_2_PITCH)
                {
                    this._CHOHEN_BASE_2_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_2_PITCH");
                }
            }
        }

        /// <summary>
        /// 本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CHOHEN_BASE_2_HON
        {
            get
            {
                return this._CHOHEN_BASE_2_HON;
            }
            set
            {
                // Worked case: moving CHOHEN_BASE_2_HON from 6 to 7 stores 7 and notifies
                // "CHOHEN_BASE_2_HON"; a second assignment of 7 does neither.
                if (value != this._CHOHEN_BASE_2_HON)
                {
                    this._CHOHEN_BASE_2_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_BASE_2_HON");
                }
            }
        }

        /// <summary>
        /// 斜めベース筋1_材料コード
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string NANA_BASE_1_ZAI_CD
        {
            get
            {
                return this._NANA_BASE_1_ZAI_CD;
            }
            set
            {
                // NANA_BASE_1 has one code, one size and one count, with no numbered code slots
                // and no pitch property, unlike the TANPEN_BASE and CHOHEN_BASE groups.
                if (value != this._NANA_BASE_1_ZAI_CD)
                {
                    this._NANA_BASE_1_ZAI_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("NANA_BASE_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 斜めベース筋1_鋼材径
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> NANA_BASE_1_KEI
        {
            get
            {
                return this._NANA_BASE_1_KEI;
            }
            set
            {
                // Size comparison works as elsewhere: null to 13 notifies, and 13 to 13 is silent.
                if (value != this._NANA_BASE_1_KEI)
                {
                    this._NANA_BASE_1_KEI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("NANA_BASE_1_KEI");
                }
            }
        }

        /// <summary>
        /// 本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> NANA_BASE_1_HON
        {
            get
            {
                return this._NANA_BASE_1_HON;
            }
            set
            {
                // The count is stored independently of NANA_BASE_1_ZAI_CD and NANA_BASE_1_KEI; a
                // count can exist with both of them null.
                if (value != this._NANA_BASE_1_HON)
                {
                    this._NANA_BASE_1_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("NANA_BASE_1_HON");
                }
            }
        }

        /// <summary>
        /// 斜めベース筋2_材料コード
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string NANA_BASE_2_ZAI_CD
        {
            get
            {
                return this._NANA_BASE_2_ZAI_CD;
            }
            set
            {
                // NANA_BASE_2_ZAI_CD has its own field; the same code in both NANA_BASE groups is
                // stored twice, once per property.
                if (value != this._NANA_BASE_2_ZAI_CD)
                {
                    this._NANA_BASE_2_ZAI_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("NANA_BASE_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 斜めベース筋2_鋼材径
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> NANA_BASE_2_KEI
        {
            get
            {
                return this._NANA_BASE_2_KEI;
            }
            set
            {
                // Only this field and the name "NANA_BASE_2_KEI" are touched when the value
                // changes; the NANA_BASE_1 size stays as it is.
                if (value != this._NANA_BASE_2_KEI)
                {
                    this._NANA_BASE_2_KEI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("NANA_BASE_2_KEI");
                }
            }
        }

        /// <summary>
        /// 本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> NANA_BASE_2_HON
        {
            get
            {
                return this._NANA_BASE_2_HON;
            }
            set
            {
                // Clearing the count to null after it held 4 is a change and notifies, returning
                // the property to the state of a new instance.
                if (value != this._NANA_BASE_2_HON)
                {
                    this._NANA_BASE_2_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("NANA_BASE_2_HON");
                }
            }
        }

        /// <summary>
        /// 立上り高さ式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string BASE_TACHIAGARI_LEN_SHIKI
        {
            get
            {
                return this._BASE_TACHIAGARI_LEN_SHIKI;
            }
            set
            {
                // The _SHIKI string and BASE_TACHIAGARI_LEN are separate fields. Assigning new
                // text here does not recompute or clear the numeric property, so the two can
                // disagree until both are set.
                if (value != this._BASE_TACHIAGARI_LEN_SHIKI)
                {
                    this._BASE_TACHIAGARI_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("BASE_TACHIAGARI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 立上り高さ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> BASE_TACHIAGARI_LEN
        {
            get
            {
                return this._BASE_TACHIAGARI_LEN;
            }
            set
            {
                // Setting BASE_TACHIAGARI_LEN notifies only its own name; a listener watching
                // BASE_TACHIAGARI_LEN_SHIKI hears nothing from this write.
                if (value != this._BASE_TACHIAGARI_LEN)
                {
                    this._BASE_TACHIAGARI_LEN = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("BASE_TACHIAGARI_LEN");
                }
            }
        }

        /// <summary>
        /// 外周余長式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string BASE_GAISHU_YOT_LEN_SHIKI
        {
            get
            {
                return this._BASE_GAISHU_YOT_LEN_SHIKI;
            }
            set
            {
                // The expression text is stored verbatim; it is neither parsed nor evaluated here,
                // so any string, including one that is not a valid expression, passes the guard
                // when it differs.
                if (value != this._BASE_GAISHU_YOT_LEN_SHIKI)
                {
                    this._BASE_GAISHU_YOT_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("BASE_GAISHU_YOT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 外周余長
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> BASE_GAISHU_YOT_LEN
        {
            get
            {
                return this._BASE_GAISHU_YOT_LEN;
            }
            set
            {
                // BASE_GAISHU_YOT_LEN keeps the last int assigned and is not refreshed when
                // BASE_GAISHU_YOT_LEN_SHIKI changes; callers that change one must set the other
                // themselves if the two must match.
                if (value != this._BASE_GAISHU_YOT_LEN)
                {
                    this._BASE_GAISHU_YOT_LEN = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("BASE_GAISHU_YOT_LEN");
                }
            }
        }

        /// <summary>
        /// 袴短辺_材料コード
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string TANPEN_HAKAMA_ZAI_CD
        {
            get
            {
                return this._TANPEN_HAKAMA_ZAI_CD;
            }
            set
            {
                // TANPEN_HAKAMA_ZAI_CD and CHOHEN_HAKAMA_ZAI_CD are distinct fields; equal codes
                // in both are allowed and each property reports only its own changes.
                if (value != this._TANPEN_HAKAMA_ZAI_CD)
                {
                    this._TANPEN_HAKAMA_ZAI_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_HAKAMA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 袴短辺_鋼材径
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TANPEN_HAKAMA_KEI
        {
            get
            {
                return this._TANPEN_HAKAMA_KEI;
            }
            set
            {
                // Worked case: with TANPEN_HAKAMA_KEI at 10, assigning 13 stores it and notifies
                // once; assigning null afterwards stores null and notifies again.
                if (value != this._TANPEN_HAKAMA_KEI)
                {
                    this._TANPEN_HAKAMA_KEI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_HAKAMA_KEI");
                }
            }
        }

        /// <summary>
        /// 袴短辺_ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TANPEN_HAKAMA_PITCH
        {
            get
            {
                return this._TANPEN_HAKAMA_PITCH;
            }
            set
            {
                // Pitch and count of this group are independent; a TANPEN_HAKAMA_PITCH of 0 is a
                // stored value and differs from an unset null pitch.
                if (value != this._TANPEN_HAKAMA_PITCH)
                {
                    this._TANPEN_HAKAMA_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_HAKAMA_PITCH");
                }
            }
        }

        /// <summary>
        /// 袴短辺_本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TANPEN_HAKAMA_HON
        {
            get
            {
                return this._TANPEN_HAKAMA_HON;
            }
            set
            {
                // The count is never derived from the pitch or from any dimension property here;
                // it holds whatever number was last assigned.
                if (value != this._TANPEN_HAKAMA_HON)
                {
                    this._TANPEN_HAKAMA_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TANPEN_HAKAMA_HON");
                }
            }
        }

        /// <summary>
        /// 袴長辺_材料コード
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string CHOHEN_HAKAMA_ZAI_CD
        {
            get
            {
                return this._CHOHEN_HAKAMA_ZAI_CD;
            }
            set
            {
                // Same ordinal guard as the other code properties: "d13" and "D13" are different
                // strings, so changing only the case stores and notifies.
                if (value != this._CHOHEN_HAKAMA_ZAI_CD)
                {
                    this._CHOHEN_HAKAMA_ZAI_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_HAKAMA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 袴長辺_鋼材径
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CHOHEN_HAKAMA_KEI
        {
            get
            {
                return this._CHOHEN_HAKAMA_KEI;
            }
            set
            {
                // An unchanged size is ignored by the guard, so copying the same CHOHEN_HAKAMA_KEI
                // into an instance that already holds it raises no notification.
                if (value != this._CHOHEN_HAKAMA_KEI)
                {
                    this._CHOHEN_HAKAMA_KEI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_HAKAMA_KEI");
                }
            }
        }

        /// <summary>
        /// 袴長辺_ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CHOHEN_HAKAMA_PITCH
        {
            get
            {
                return this._CHOHEN_HAKAMA_PITCH;
            }
            set
            {
                // Negative and zero pitches are stored like any other value; no check on sign or
                // size is made before the field is written.
                if (value != this._CHOHEN_HAKAMA_PITCH)
                {
                    this._CHOHEN_HAKAMA_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_HAKAMA_PITCH");
                }
            }
        }

        /// <summary>
        /// 袴長辺_本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CHOHEN_HAKAMA_HON
        {
            get
            {
                return this._CHOHEN_HAKAMA_HON;
            }
            set
            {
                // Moving CHOHEN_HAKAMA_HON from null to 0 notifies, because an unset count and a
                // count of zero are different states.
                if (value != this._CHOHEN_HAKAMA_HON)
                {
                    this._CHOHEN_HAKAMA_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CHOHEN_HAKAMA_HON");
                }
            }
        }

        /// <summary>
        /// 袴曲げ長式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HAKAMA_MAGE_LEN_SHIKI
        {
            get
            {
                return this._HAKAMA_MAGE_LEN_SHIKI;
            }
            set
            {
                // HAKAMA_MAGE_LEN_SHIKI is stored as text only; it does not feed HAKAMA_MAGE_LEN,
                // which keeps its own value until it is assigned separately.
                if (value != this._HAKAMA_MAGE_LEN_SHIKI)
                {
                    this._HAKAMA_MAGE_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HAKAMA_MAGE_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 袴曲げ長
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HAKAMA_MAGE_LEN
        {
            get
            {
                return this._HAKAMA_MAGE_LEN;
            }
            set
            {
                // Setting HAKAMA_MAGE_LEN notifies only "HAKAMA_MAGE_LEN"; the matching _SHIKI
                // property is neither read nor reported.
                if (value != this._HAKAMA_MAGE_LEN)
                {
                    this._HAKAMA_MAGE_LEN = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HAKAMA_MAGE_LEN");
                }
            }
        }

        /// <summary>
        /// 杭ジョイント高さ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> KUI_JOIN_TAKASA
        {
            get
            {
                return this._KUI_JOIN_TAKASA;
            }
            set
            {
                // KUI_JOIN_TAKASA is a standalone int?; no other property reads it in this class,
                // and any int, zero or negative included, is stored when it differs.
                if (value != this._KUI_JOIN_TAKASA)
                {
                    this._KUI_JOIN_TAKASA = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("KUI_JOIN_TAKASA");
                }
            }
        }

        /// <summary>
        /// 袴取外し判断
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<bool> HAKAMA_GEN_FLG
        {
            get
            {
                // Returns the bool? unchanged; an unset HAKAMA_GEN_FLG is null, which is neither
                // true nor false, so readers must choose how to treat it.
                return this._HAKAMA_GEN_FLG;
            }
            set
            {
                // Assigning true over null notifies, and assigning null over true also notifies,
                // returning the flag to its unset state; false over false is silent.
                if (value != this._HAKAMA_GEN_FLG)
                {
                    this._HAKAMA_GEN_FLG = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HAKAMA_GEN_FLG");
                }
            }
        }

        /// <summary>
        /// 繋材_材料コード
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string TSUNAGI_ZAI_CD
        {
            get
            {
                return this._TSUNAGI_ZAI_CD;
            }
            set
            {
                // TSUNAGI_ZAI_CD is stored independently of TSUNAGI_KEI, TSUNAGI_PITCH and
                // TSUNAGI_HON; any of the four may be set while the others stay null.
                if (value != this._TSUNAGI_ZAI_CD)
                {
                    this._TSUNAGI_ZAI_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TSUNAGI_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 繋材_鋼材径
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TSUNAGI_KEI
        {
            get
            {
                return this._TSUNAGI_KEI;
            }
            set
            {
                // Exact integer comparison: 10 to 10 is ignored, and 10 to 13 stores the new value
                // and reports "TSUNAGI_KEI".
                if (value != this._TSUNAGI_KEI)
                {
                    this._TSUNAGI_KEI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TSUNAGI_KEI");
                }
            }
        }

        /// <summary>
        /// 繋材_ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TSUNAGI_PITCH
        {
            get
            {
                return this._TSUNAGI_PITCH;
            }
            set
            {
                // No relation between TSUNAGI_PITCH and TSUNAGI_HON is maintained; changing the
                // pitch leaves the count as it was.
                if (value != this._TSUNAGI_PITCH)
                {
                    this._TSUNAGI_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TSUNAGI_PITCH");
                }
            }
        }

        /// <summary>
        /// 繋材_本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> TSUNAGI_HON
        {
            get
            {
                return this._TSUNAGI_HON;
            }
            set
            {
                // A count of 0 is a real stored value, distinct from null, and moving between them
                // stores the new state and notifies.
                if (value != this._TSUNAGI_HON)
                {
                    this._TSUNAGI_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("TSUNAGI_HON");
                }
            }
        }

        /// <summary>
        /// 幅留
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get
            {
                return this._HABADOME_ZAI_CD;
            }
            set
            {
                // Empty string and null are distinct under the guard, so writing "" into an unset
                // HABADOME_ZAI_CD stores it and notifies.
                if (value != this._HABADOME_ZAI_CD)
                {
                    this._HABADOME_ZAI_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 幅留_鋼材径
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HABADOME_KEI
        {
            get
            {
                return this._HABADOME_KEI;
            }
            set
            {
                // Only HABADOME_KEI's own field is compared and written; the other HABADOME
                // properties are not touched.
                if (value != this._HABADOME_KEI)
                {
                    this._HABADOME_KEI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HABADOME_KEI");
                }
            }
        }

        /// <summary>
        /// 幅留_ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HABADOME_PITCH
        {
            get
            {
                return this._HABADOME_PITCH;
            }
            set
            {
                // Worked case: HABADOME_PITCH null to 300 notifies, 300 to 300 is silent, and 300
                // to 250 notifies again.
                if (value != this._HABADOME_PITCH)
                {
                    this._HABADOME_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HABADOME_PITCH");
                }
            }
        }

        /// <summary>
        /// 幅留_本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HABADOME_HON
        {
            get
            {
                return this._HABADOME_HON;
            }
            set
            {
                // The count is not checked against HABADOME_PITCH or any dimension; it stays at
                // the last assigned value.
                if (value != this._HABADOME_HON)
                {
                    this._HABADOME_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HABADOME_HON");
                }
            }
        }

        /// <summary>
        /// コーナー_材料コード
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string CORNER_ZAI_CD
        {
            get
            {
                return this._CORNER_ZAI_CD;
            }
            set
            {
                // CORNER has only a code and a size; this class has no pitch or count property for
                // it.
                if (value != this._CORNER_ZAI_CD)
                {
                    this._CORNER_ZAI_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CORNER_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// コーナー_鋼材径
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> CORNER_KEI
        {
            get
            {
                return this._CORNER_KEI;
            }
            set
            {
                // Worked case: with CORNER_KEI at 13, assigning 13 leaves everything as it was,
                // while assigning 16 stores it and reports "CORNER_KEI".
                if (value != this._CORNER_KEI)
                {
                    this._CORNER_KEI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("CORNER_KEI");
                }
            }
        }

        /// <summary>
        /// その他1_名称
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_1_NM
        {
            get
            {
                return this._HOKA_1_NM;
            }
            set
            {
                // HOKA_1_NM is free text compared ordinally; "" after null, or a change in case or
                // spacing, counts as a change and is reported.
                if (value != this._HOKA_1_NM)
                {
                    this._HOKA_1_NM = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        /// <summary>
        /// その他1_材料コード
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get
            {
                return this._HOKA_1_ZAI_CD;
            }
            set
            {
                // Since IsRequired is left at its default on every [DataMember], a serialized
                // record that lacks HOKA_1_ZAI_CD deserializes without calling this setter,
                // leaving the field null.
                if (value != this._HOKA_1_ZAI_CD)
                {
                    this._HOKA_1_ZAI_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// その他1_鋼材径
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_1_KEI
        {
            get
            {
                return this._HOKA_1_KEI;
            }
            set
            {
                // The HOKA_1 size is stored independently of HOKA_1_ZAI_CD; either may be set
                // while the other is null.
                if (value != this._HOKA_1_KEI)
                {
                    this._HOKA_1_KEI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary>
        /// その他1_長さ式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_LEN_SHIKI;
            }
            set
            {
                // HOKA_1_LEN_SHIKI, HOKA_1_TEI_LEN_SHIKI and HOKA_1_TGT_LEN_SHIKI are three
                // separate strings. None is computed from another, and setting one reports only
                // its own name.
                if (value != this._HOKA_1_LEN_SHIKI)
                {
                    this._HOKA_1_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他1_定尺式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_TEI_LEN_SHIKI;
            }
            set
            {
                // The text is stored verbatim; no evaluation or syntax check happens here, so an
                // invalid expression is kept just like a valid one.
                if (value != this._HOKA_1_TEI_LEN_SHIKI)
                {
                    this._HOKA_1_TEI_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他1_対象長式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_TGT_LEN_SHIKI;
            }
            set
            {
                // An expression equal to the stored one is ignored, so reassigning the same text
                // from another string instance neither writes nor notifies.
                if (value != this._HOKA_1_TGT_LEN_SHIKI)
                {
                    this._HOKA_1_TGT_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他1_本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_1_HON
        {
            get
            {
                return this._HOKA_1_HON;
            }
            set
            {
                // HOKA_1_HON is not derived from the pitch or any length expression; it keeps
                // whatever count was last assigned.
                if (value != this._HOKA_1_HON)
                {
                    this._HOKA_1_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        /// <summary>
        /// その他1_ピッチ式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_PITCH_LEN_SHIKI;
            }
            set
            {
                // HOKA_1_PITCH_LEN_SHIKI and HOKA_1_PITCH are separate fields: new text here does
                // not update the numeric pitch, so the two can disagree until both are set.
                if (value != this._HOKA_1_PITCH_LEN_SHIKI)
                {
                    this._HOKA_1_PITCH_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他1_ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_1_PITCH
        {
            get
            {
                return this._HOKA_1_PITCH;
            }
            set
            {
                // Setting HOKA_1_PITCH reports only "HOKA_1_PITCH"; listeners on
                // HOKA_1_PITCH_LEN_SHIKI are not told about the change.
                if (value != this._HOKA_1_PITCH)
                {
                    this._HOKA_1_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_1_PITCH");
                }
            }
        }

        /// <summary>
        /// その他2_名称
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_2_NM
        {
            get
            {
                return this._HOKA_2_NM;
            }
            set
            {
                // The HOKA_2 properties repeat the HOKA_1 layout with fields of their own; writing
                // a HOKA_2 value never changes or reports a HOKA_1 property.
                if (value != this._HOKA_2_NM)
                {
                    this._HOKA_2_NM = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        /// <summary>
        /// その他2_材料コード
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get
            {
                return this._HOKA_2_ZAI_CD;
            }
            set
            {
                // Ordinal comparison again: a code differing from the stored one only by letter
                // case or trailing space is treated as a new value.
                if (value != this._HOKA_2_ZAI_CD)
                {
                    this._HOKA_2_ZAI_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// その他2_鋼材径
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_2_KEI
        {
            get
            {
                return this._HOKA_2_KEI;
            }
            set
            {
                // Worked case: HOKA_2_KEI null to 22 notifies, 22 to 22 is silent, and 22 to null
                // notifies and leaves the property unset.
                if (value != this._HOKA_2_KEI)
                {
                    this._HOKA_2_KEI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        /// <summary>
        /// その他2_長さ式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_LEN_SHIKI;
            }
            set
            {
                // The length expression is stored as given and does not feed any numeric property
                // in this class.
                if (value != this._HOKA_2_LEN_SHIKI)
                {
                    this._HOKA_2_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他2_定尺式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_TEI_LEN_SHIKI;
            }
            set
            {
                // HOKA_2_TEI_LEN_SHIKI is independent of HOKA_2_LEN_SHIKI; storing equal text in
                // both is allowed and each reports its own change.
                if (value != this._HOKA_2_TEI_LEN_SHIKI)
                {
                    this._HOKA_2_TEI_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他2_対象長式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_TGT_LEN_SHIKI;
            }
            set
            {
                // The target-length expression is compared and stored like every other string
                // here; null and "" remain two different states.
                if (value != this._HOKA_2_TGT_LEN_SHIKI)
                {
                    this._HOKA_2_TGT_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他2_本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_2_HON
        {
            get
            {
                return this._HOKA_2_HON;
            }
            set
            {
                // Zero and null stay distinct for HOKA_2_HON: assigning 0 over null stores and
                // notifies, and assigning 0 again does not.
                if (value != this._HOKA_2_HON)
                {
                    this._HOKA_2_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        /// <summary>
        /// その他2_ピッチ式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_PITCH_LEN_SHIKI;
            }
            set
            {
                // This text does not update HOKA_2_PITCH; a caller changing one of the pair must
                // set the other too if they must agree.
                if (value != this._HOKA_2_PITCH_LEN_SHIKI)
                {
                    this._HOKA_2_PITCH_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他2_ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_2_PITCH
        {
            get
            {
                return this._HOKA_2_PITCH;
            }
            set
            {
                // Any int is accepted for HOKA_2_PITCH, negatives included, once it differs from
                // the stored value.
                if (value != this._HOKA_2_PITCH)
                {
                    this._HOKA_2_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_2_PITCH");
                }
            }
        }

        /// <summary>
        /// その他3_名称
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_3_NM
        {
            get
            {
                return this._HOKA_3_NM;
            }
            set
            {
                // HOKA_3_NM has its own field and guard; the HOKA_1, HOKA_2 and HOKA_4 names are
                // unaffected by writes here.
                if (value != this._HOKA_3_NM)
                {
                    this._HOKA_3_NM = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        /// <summary>
        /// その他3_材料コード
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get
            {
                return this._HOKA_3_ZAI_CD;
            }
            set
            {
                // As with the other code properties, no lookup or validation is performed; the
                // string is stored whenever it differs.
                if (value != this._HOKA_3_ZAI_CD)
                {
                    this._HOKA_3_ZAI_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// その他3_鋼材径
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_3_KEI
        {
            get
            {
                return this._HOKA_3_KEI;
            }
            set
            {
                // Exact int? equality: 16 to 16 is ignored, and null to 16 or 16 to 19 stores the
                // value and reports "HOKA_3_KEI".
                if (value != this._HOKA_3_KEI)
                {
                    this._HOKA_3_KEI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        /// <summary>
        /// その他3_長さ式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_LEN_SHIKI;
            }
            set
            {
                // Only this field is written; the other HOKA_3 expressions keep their values and
                // raise no notifications.
                if (value != this._HOKA_3_LEN_SHIKI)
                {
                    this._HOKA_3_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他3_定尺式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_TEI_LEN_SHIKI;
            }
            set
            {
                // Because DataContractSerializer orders members that have no Order alphabetically,
                // the serialized position of HOKA_3_TEI_LEN_SHIKI follows its name rather than its
                // place in this class.
                if (value != this._HOKA_3_TEI_LEN_SHIKI)
                {
                    this._HOKA_3_TEI_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他3_対象長式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_TGT_LEN_SHIKI;
            }
            set
            {
                // Stored verbatim; the guard compares characters only, so two expressions that
                // mean the same thing but are written differently count as a change.
                if (value != this._HOKA_3_TGT_LEN_SHIKI)
                {
                    this._HOKA_3_TGT_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他3_本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_3_HON
        {
            get
            {
                return this._HOKA_3_HON;
            }
            set
            {
                // The count is neither checked against HOKA_3_PITCH nor derived from it; it holds
                // the last value assigned.
                if (value != this._HOKA_3_HON)
                {
                    this._HOKA_3_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        /// <summary>
        /// その他3_ピッチ式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_PITCH_LEN_SHIKI;
            }
            set
            {
                // Changing this expression leaves HOKA_3_PITCH as it was; the two are linked by
                // name only.
                if (value != this._HOKA_3_PITCH_LEN_SHIKI)
                {
                    this._HOKA_3_PITCH_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他3_ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_3_PITCH
        {
            get
            {
                return this._HOKA_3_PITCH;
            }
            set
            {
                // Worked case: HOKA_3_PITCH at 150, assigning 150 is silent, and assigning 200
                // stores it and reports "HOKA_3_PITCH" once.
                if (value != this._HOKA_3_PITCH)
                {
                    this._HOKA_3_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_3_PITCH");
                }
            }
        }

        /// <summary>
        /// その他4_名称
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_4_NM
        {
            get
            {
                return this._HOKA_4_NM;
            }
            set
            {
                // HOKA_4_NM follows the same ordinal guard as the other names; null, "" and any
                // text differing by case or spacing are all distinct values.
                if (value != this._HOKA_4_NM)
                {
                    this._HOKA_4_NM = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        /// <summary>
        /// その他4_材料コード
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get
            {
                return this._HOKA_4_ZAI_CD;
            }
            set
            {
                // HOKA_4_ZAI_CD is independent of HOKA_4_KEI, so either can be set or cleared
                // without affecting the other.
                if (value != this._HOKA_4_ZAI_CD)
                {
                    this._HOKA_4_ZAI_CD = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// その他4_鋼材径
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_4_KEI
        {
            get
            {
                return this._HOKA_4_KEI;
            }
            set
            {
                // Zero is stored and reported when the field was null, since the lifted comparison
                // sees null and 0 as different.
                if (value != this._HOKA_4_KEI)
                {
                    this._HOKA_4_KEI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        /// <summary>
        /// その他4_長さ式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_LEN_SHIKI;
            }
            set
            {
                // The length expression is kept as text; nothing here evaluates it or writes a
                // result into any numeric property.
                if (value != this._HOKA_4_LEN_SHIKI)
                {
                    this._HOKA_4_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他4_定尺式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_TEI_LEN_SHIKI;
            }
            set
            {
                // Equal text is ignored by the guard even when it arrives as a different string
                // instance, so no notification fires.
                if (value != this._HOKA_4_TEI_LEN_SHIKI)
                {
                    this._HOKA_4_TEI_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他4_対象長式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_TGT_LEN_SHIKI;
            }
            set
            {
                // Setting HOKA_4_TGT_LEN_SHIKI reports only its own name; the other HOKA_4
                // properties are neither read nor changed.
                if (value != this._HOKA_4_TGT_LEN_SHIKI)
                {
                    this._HOKA_4_TGT_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他4_本数
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_4_HON
        {
            get
            {
                return this._HOKA_4_HON;
            }
            set
            {
                // A count of 0 differs from null; moving from one to the other stores the new
                // state and notifies.
                if (value != this._HOKA_4_HON)
                {
                    this._HOKA_4_HON = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        /// <summary>
        /// その他4_ピッチ式
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_PITCH_LEN_SHIKI;
            }
            set
            {
                // New text here does not refresh HOKA_4_PITCH; the numeric pitch keeps its last
                // assigned value until it is set directly.
                if (value != this._HOKA_4_PITCH_LEN_SHIKI)
                {
                    this._HOKA_4_PITCH_LEN_SHIKI = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他4_ピッチ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> HOKA_4_PITCH
        {
            get
            {
                return this._HOKA_4_PITCH;
            }
            set
            {
                // Any int, negatives and zero included, is stored when it differs; this class
                // performs no range check on the pitch.
                if (value != this._HOKA_4_PITCH)
                {
                    this._HOKA_4_PITCH = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("HOKA_4_PITCH");
                }
            }
        }

        /// <summary>
        /// SEQ
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember]
        public Nullable<int> SEQ
        {
            get
            {
                // Returns the stored SEQ as is; an instance that never had SEQ assigned, or was
                // deserialized from a record without it, reads null.
                return this._SEQ;
            }
            set
            {
                // SEQ is just another int? here; the class does not assign, increment or check it
                // for uniqueness, so its value is whatever the caller last set.
                if (value != this._SEQ)
                {
                    // As in every setter, the store comes before the notification, so a handler
                    // that reads SEQ during the call sees the new value, and a write of the value
                    // already held reaches no handler.
                    this._SEQ = value;
                    // プロパティの変更を通知
                    base.OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// KEY
        /// </summary>
        private Nullable<int> _KEY;

        /// <summary>
        /// 表示順
        /// </summary>
        private Nullable<int> _HYOJI_JUN;

        /// <summary>
        /// 行色
        /// </summary>
        private Nullable<int> _ROW_COLOR;

        /// <summary>
        /// 記号
        /// </summary>
        private string _KIGO;

        /// <summary>
        /// 階コード始
        /// </summary>
        private string _KAI_CD_S;

        /// <summary>
        /// 階コード終
        /// </summary>
        private string _KAI_CD_E;

        /// <summary>
        /// メモ
        /// </summary>
        private string _MEMO;

        /// <summary>
        /// コンクリート強度
        /// </summary>
        private string _CON_KYODO_CD;

        /// <summary>
        /// 型種
        /// </summary>
        private string _KATASHU_CD;

        /// <summary>
        /// 集計
        /// </summary> 
        private string _SHUKEI_BUI_MOJI;

        /// <summary>
        /// 記号印字
        /// </summary> 
        private Nullable<bool> _KIGO_PRINT_FLG;

        /// <summary>
        /// 型種（倉庫）
        /// </summary>
        private string _KATASHU_CD_SOKO;

        /// <summary>
        /// 形状区分
        /// </summary>
        private string _KEIJO_KBN;

        /// <summary>
        /// 断面1（短辺/あばら）
        /// </summary>
        private Nullable<int> _DANMEN_TANPEN_1;

        /// <summary>
        /// 断面2（長辺/フランジ内法）
        /// </summary>
        private Nullable<int> _DANMEN_CHOHEN_1;

        /// <summary>
        /// 断面3（高さ）
        /// </summary>
        private Nullable<int> _DANMEN_TAKASA_1;

        /// <summary>
        /// 断面7（短辺/あばら）
        /// </summary>
        private Nullable<int> _DANMEN_TANPEN_2;

        /// <summary>
        /// 断面8（長辺/フランジ内法）
        /// </summary>
        private Nullable<int> _DANMEN_CHOHEN_2;

        /// <summary>
        /// 断面9（高さ）
        /// </summary>
        private Nullable<int> _DANMEN_TAKASA_2;

        /// <summary>
        /// 短辺ベース筋1_材料コード1
        /// </summary>
        private string _TANPEN_BASE_1_ZAI_CD_1;

        /// <summary>
        /// 短辺ベース筋1_鋼材径1
        /// </summary>
        private Nullable<int> _TANPEN_BASE_1_KEI_1;

        /// <summary>
        /// 短辺ベース筋1_材料コード2
        /// </summary>
        private string _TANPEN_BASE_1_ZAI_CD_2;

        /// <summary>
        /// 短辺ベース筋1_鋼材径2
        /// </summary>
        private Nullable<int> _TANPEN_BASE_1_KEI_2;

        /// <summary>
        /// ピッチ
        /// </summary>
        private Nullable<int> _TANPEN_BASE_1_PITCH;

        /// <summary>
        /// 本数
        /// </summary>
        private Nullable<int> _TANPEN_BASE_1_HON;

        /// <summary>
        /// 短辺ベース筋2_材料コード1
        /// </summary>
        private string _TANPEN_BASE_2_ZAI_CD_1;

        /// <summary>
        /// 短辺ベース筋2_鋼材径1
        /// </summary>
        private Nullable<int> _TANPEN_BASE_2_KEI_1;

        /// <summary>
        /// 短辺ベース筋2_材料コード2
        /// </summary>
        private string _TANPEN_BASE_2_ZAI_CD_2;

        /// <summary>
        /// 短辺ベース筋2_鋼材径2
        /// </summary>
        private Nullable<int> _TANPEN_BASE_2_KEI_2;

        /// <summary>
        /// ピッチ
        /// </summary>
        private Nullable<int> _TANPEN_BASE_2_PITCH;

        /// <summary>
        /// 本数
        /// </summary>
        private Nullable<int> _TANPEN_BASE_2_HON;

        /// <summary>
        /// 長辺ベース筋1_材料コード1
        /// </summary>
        private string _CHOHEN_BASE_1_ZAI_CD_1;

        /// <summary>
        /// 長辺ベース筋1_鋼材径1
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_1_KEI_1;

        /// <summary>
        /// 長辺ベース筋1_材料コード2
        /// </summary>
        private string _CHOHEN_BASE_1_ZAI_CD_2;

        /// <summary>
        /// 長辺ベース筋1_鋼材径2
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_1_KEI_2;

        /// <summary>
        /// ピッチ
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_1_PITCH;

        /// <summary>
        /// 本数
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_1_HON;

        /// <summary>
        /// 長辺ベース筋2_材料コード1
        /// </summary>
        private string _CHOHEN_BASE_2_ZAI_CD_1;

        /// <summary>
        /// 長辺ベース筋2_鋼材径1
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_2_KEI_1;

        /// <summary>
        /// 長辺ベース筋2_材料コード2
        /// </summary>
        private string _CHOHEN_BASE_2_ZAI_CD_2;

        /// <summary>
        /// 長辺ベース筋2_鋼材径2
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_2_KEI_2;

        /// <summary>
        /// ピッチ
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_2_PITCH;

        /// <summary>
        /// 本数
        /// </summary>
        private Nullable<int> _CHOHEN_BASE_2_HON;

        /// <summary>
        /// 斜めベース筋1_材料コード
        /// </summary>
        private string _NANA_BASE_1_ZAI_CD;

        /// <summary>
        /// 斜めベース筋1_鋼材径
        /// </summary>
        private Nullable<int> _NANA_BASE_1_KEI;

        /// <summary>
        /// 斜めベース筋1_本数
        /// </summary>
        private Nullable<int> _NANA_BASE_1_HON;

        /// <summary>
        /// 斜めベース筋2_材料コード
        /// </summary>
        private string _NANA_BASE_2_ZAI_CD;

        /// <summary>
        /// 斜めベース筋2_鋼材径
        /// </summary>
        private Nullable<int> _NANA_BASE_2_KEI;

        /// <summary>
        /// 斜めベース筋2_本数
        /// </summary>
        private Nullable<int> _NANA_BASE_2_HON;

        /// <summary>
        /// 立上り高さ式
        /// </summary>
        private string _BASE_TACHIAGARI_LEN_SHIKI;

        /// <summary>
        /// 立上り高さ
        /// </summary>
        private Nullable<int> _BASE_TACHIAGARI_LEN;

        /// <summary>
        /// 外周余長式
        /// </summary>
        private string _BASE_GAISHU_YOT_LEN_SHIKI;

        /// <summary>
        /// 外周余長
        /// </summary>
        private Nullable<int> _BASE_GAISHU_YOT_LEN;

        /// <summary>
        /// 袴短辺_材料コード
        /// </summary>
        private string _TANPEN_HAKAMA_ZAI_CD;

        /// <summary>
        /// 袴短辺_鋼材径
        /// </summary>
        private Nullable<int> _TANPEN_HAKAMA_KEI;

        /// <summary>
        /// 袴短辺_ピッチ
        /// </summary>
        private Nullable<int> _TANPEN_HAKAMA_PITCH;

        /// <summary>
        /// 袴短辺_本数
        /// </summary>
        private Nullable<int> _TANPEN_HAKAMA_HON;

        /// <summary>
        /// 袴長辺_材料コード
        /// </summary>
        private string _CHOHEN_HAKAMA_ZAI_CD;

        /// <summary>
        /// 袴長辺_鋼材径
        /// </summary>
        private Nullable<int> _CHOHEN_HAKAMA_KEI;

        /// <summary>
        /// 袴長辺_ピッチ
        /// </summary>
        private Nullable<int> _CHOHEN_HAKAMA_PITCH;

        /// <summary>
        /// 袴長辺_本数
        /// </summary>
        private Nullable<int> _CHOHEN_HAKAMA_HON;

        /// <summary>
        /// 袴曲げ長式
        /// </summary>
        private string _HAKAMA_MAGE_LEN_SHIKI;

        /// <summary>
        /// 袴曲げ長
        /// </summary>
        private Nullable<int> _HAKAMA_MAGE_LEN;

        /// <summary>
        /// 杭ジョイント高さ
        /// </summary>
        private Nullable<int> _KUI_JOIN_TAKASA;

        /// <summary>
        /// 袴取外し判断
        /// </summary>
        private Nullable<bool> _HAKAMA_GEN_FLG;

        /// <summary>
        /// 繋材_材料コード
        /// </summary>
        private string _TSUNAGI_ZAI_CD;

        /// <summary>
        /// 繋材_鋼材径
        /// </summary>
        private Nullable<int> _TSUNAGI_KEI;

        /// <summary>
        /// 繋材_ピッチ
        /// </summary>
        private Nullable<int> _TSUNAGI_PITCH;

        /// <summary>
        /// 繋材_本数
        /// </summary>
        private Nullable<int> _TSUNAGI_HON;

        /// <summary>
        /// 幅留
        /// </summary>
        private string _HABADOME_ZAI_CD;

        /// <summary>
        /// 幅留_鋼材径
        /// </summary>
        private Nullable<int> _HABADOME_KEI;

        /// <summary>
        /// 幅留_ピッチ
        /// </summary>
        private Nullable<int> _HABADOME_PITCH;

        /// <summary>
        /// 幅留_本数
        /// </summary>
        private Nullable<int> _HABADOME_HON;

        /// <summary>
        /// コーナー_材料コード
        /// </summary>
        private string _CORNER_ZAI_CD;

        /// <summary>
        /// コーナー_鋼材径
        /// </summary>
        private Nullable<int> _CORNER_KEI;

        /// <summary>
        /// その他1_名称
        /// </summary>
        private string _HOKA_1_NM;

        /// <summary>
        /// その他1_材料コード
        /// </summary>
        private string _HOKA_1_ZAI_CD;

        /// <summary>
        /// その他1_鋼材径
        /// </summary>
        private Nullable<int> _HOKA_1_KEI;

        /// <summary>
        /// その他1_長さ式
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;

        /// <summary>
        /// その他1_定尺式
        /// </summary>
        private string _HOKA_1_TEI_LEN_SHIKI;

        /// <summary>
        /// その他1_対象長式
        /// </summary>
        private string _HOKA_1_TGT_LEN_SHIKI;

        /// <summary>
        /// その他1_本数
        /// </summary>
        private Nullable<int> _HOKA_1_HON;

        /// <summary>
        /// その他1_ピッチ式
        /// </summary>
        private string _HOKA_1_PITCH_LEN_SHIKI;

        /// <summary>
        /// その他1_ピッチ
        /// </summary>
        private Nullable<int> _HOKA_1_PITCH;

        /// <summary>
        /// その他2_名称
        /// </summary>
        private string _HOKA_2_NM;

        /// <summary>
        /// その他2_材料コード
        /// </summary>
        private string _HOKA_2_ZAI_CD;

        /// <summary>
        /// その他2_鋼材径
        /// </summary>
        private Nullable<int> _HOKA_2_KEI;

        /// <summary>
        /// その他2_長さ式
        /// </summary>
        private string _HOKA_2_LEN_SHIKI;

        /// <summary>
        /// その他2_定尺式
        /// </summary>
        private string _HOKA_2_TEI_LEN_SHIKI;

        /// <summary>
        /// その他2_対象長式
        /// </summary>
        private string _HOKA_2_TGT_LEN_SHIKI;

        /// <summary>
        /// その他2_本数
        /// </summary>
        private Nullable<int> _HOKA_2_HON;

        /// <summary>
        /// その他2_ピッチ式
        /// </summary>
        private string _HOKA_2_PITCH_LEN_SHIKI;

        /// <summary>
        /// その他2_ピッチ
        /// </summary>
        private Nullable<int> _HOKA_2_PITCH;

        /// <summary>
        /// その他3_名称
        /// </summary>
        private string _HOKA_3_NM;

        /// <summary>
        /// その他3_材料コード
        /// </summary>
        private string _HOKA_3_ZAI_CD;

        /// <summary>
        /// その他3_鋼材径
        /// </summary>
        private Nullable<int> _HOKA_3_KEI;

        /// <summary>
        /// その他3_長さ式
        /// </summary>
        private string _HOKA_3_LEN_SHIKI;

        /// <summary>
        /// その他3_定尺式
        /// </summary>
        private string _HOKA_3_TEI_LEN_SHIKI;

        /// <summary>
        /// その他3_対象長式
        /// </summary>
        private string _HOKA_3_TGT_LEN_SHIKI;

        /// <summary>
        /// その他3_本数
        /// </summary>
        private Nullable<int> _HOKA_3_HON;

        /// <summary>
        /// その他3_ピッチ式
        /// </summary>
        private string _HOKA_3_PITCH_LEN_SHIKI;

        /// <summary>
        /// その他3_ピッチ
        /// </summary>
        private Nullable<int> _HOKA_3_PITCH;

        /// <summary>
        /// その他4_名称
        /// </summary>
        private string _HOKA_4_NM;

        /// <summary>
        /// その他4_材料コード
        /// </summary>
        private string _HOKA_4_ZAI_CD;

        /// <summary>
        /// その他4_鋼材径
        /// </summary>
        private Nullable<int> _HOKA_4_KEI;

        /// <summary>
        /// その他4_長さ式
        /// </summary>
        private string _HOKA_4_LEN_SHIKI;

        /// <summary>
        /// その他4_定尺式
        /// </summary>
        private string _HOKA_4_TEI_LEN_SHIKI;

        /// <summary>
        /// その他4_対象長式
        /// </summary>
        private string _HOKA_4_TGT_LEN_SHIKI;

        /// <summary>
        /// その他4_本数
        /// </summary>
        private Nullable<int> _HOKA_4_HON;

        /// <summary>
        /// その他4_ピッチ式
        /// </summary>
        private string _HOKA_4_PITCH_LEN_SHIKI;

        /// <summary>
        /// その他4_ピッチ
        /// </summary>
        private Nullable<int> _HOKA_4_PITCH;

        /// <summary>
        /// SEQ
        /// </summary>
        private Nullable<int> _SEQ;
    }
}
