/*
 * Holds one record as a serializable data contract made of 35 string or nullable-integer values.
 * Each value lives in a private field and is exposed through a [DataMember] property. Every setter
 * compares the incoming value with the stored one and, only when they differ, stores it and then
 * calls the inherited OnPropertyChanged with the property's own name. Getters just return the
 * field. There is no validation, no derived value, and no required order of calls.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    #region 定義先 KBN_SHIKI_TORI_INFO 得意先情報

    /// <summary>
    /// KBN_SHIKI_TORI_INFO 得意先情報 拡張ビジネスドメイン / ライフサイクル: Instance / データソース: DB
    /// </summary>
    [DataContract]
    public class UdtKbshikiToriInfo : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// Backing fields have no initializers, so every string starts as null and every nullable
        /// integer starts without a value until a setter or a deserializer assigns one.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable&lt;int&gt; lets a missing number stay distinct from zero: a null BUKEN_NO and a
        /// BUKEN_NO of 0 compare as different, and each one is reported as a change when it
        /// replaces the other.
        /// </summary>
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _TORI_KEY;
        private System.Nullable<int> _HYOJI_JUN;
        private string _INPUT_KBN;
        private System.Nullable<int> _ROW_COLOR;
        private System.Nullable<int> _KUTAI_KBN_CD;
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _TORI_NM;
        private System.Nullable<int> _TORI_BAISU;
        private string _HIDARI_KBN;
        private System.Nullable<int> _HIDARI_SUNPO;
        private System.Nullable<int> _SPAN;
        private string _MIGI_KBN;
        private System.Nullable<int> _MIGI_SUNPO;
        private System.Nullable<int> _KAIDAKA;
        private string _JOIN_KBN_UE;
        private string _JOIN_BUI_MOJI_UE;
        private string _JOIN_KIGO_UE;
        private System.Nullable<int> _JOIN_SUNPO_UE;
        private string _JOIN_KATA_SHIJI_UE;
        private string _JOIN_BUI_MOJI_SHITA;
        private string _JOIN_KIGO_SHITA;
        private System.Nullable<int> _JOIN_SUNPO_SHITA;
        private System.Nullable<int> _JOIN_KUTAI_KBN_CD_HIDARI;
        private System.Nullable<int> _JOIN_KUTAI_KBN_CD_MIGI;
        private string _KATASHU_CD_HIDARI_KOGUCHI;
        private string _KATASHU_CD_MIGI_KOGUCHI;
        private System.Nullable<int> _YOSETSU_KASHO_TATE;
        private System.Nullable<int> _YOSETSU_KASHO_YOKO;
        private string _MEMO;
        /// <summary>
        /// ID and SEQ are ordinary members like the rest: nothing here checks their uniqueness,
        /// sign or range, so any int value or null is stored as given.
        /// </summary>
        private System.Nullable<int> _ID;
        private System.Nullable<int> _SEQ;

        #endregion メンバ変数

        #region プロパティ

        /// <summary>
        /// KAISHA_ID 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Every setter in the class follows the same guard, store, then notify pattern, so a
            // change to it here should be mirrored in all 35 properties to keep the notifications
            // consistent.
            set
            {
                // String inequality compares contents ordinally and case-sensitively, not by
                // reference, so "A" replacing "a" counts as a change, while a different string
                // instance with identical characters does not.
                if (_KAISHA_ID != value)
                {
                    _KAISHA_ID = value;
                    // The name is passed as a literal, so renaming the property without editing
                    // this string leaves listeners that match on "KAISHA_ID" waiting for a name
                    // that is never raised.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
            get
            {
                return _KAISHA_ID;  
            }
        }
        /// <summary>
        /// BUKEN_NO 物件№
        /// </summary>
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            set
            {
                // The lifted != on Nullable<int> treats null as equal only to null: null to 5 is
                // true and fires, 5 to 5 is false and does nothing, 5 to null is true and fires.
                if (_BUKEN_NO != value)
                {
                    // Assignment precedes the notification so that any handler that reads BUKEN_NO
                    // back from inside OnPropertyChanged already sees the new value rather than
                    // the old one.
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
            get
            {
                return _BUKEN_NO;  
            }
        }
        /// <summary>
        /// TORI_KEY 入力キー
        /// </summary>
        [DataMember]
        public System.Nullable<int> TORI_KEY
        {
            set
            {
                // Setting TORI_KEY to the value it already holds is a no-op, so repeated
                // assignments during binding or copying raise no extra notifications.
                if (_TORI_KEY != value)
                {
                    _TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
            get
            {
                return _TORI_KEY;  
            }
        }
        /// <summary>
        /// HYOJI_JUN 表示順
        /// </summary>
        [DataMember]
        public System.Nullable<int> HYOJI_JUN
        {
            set
            {
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
            get
            {
                return _HYOJI_JUN;  
            }
        }
        /// <summary>
        /// INPUT_KBN 入力区分
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            set
            {
                // Because [DataMember] sits on the properties rather than the fields, a
                // DataContractSerializer round trip writes and reads through these accessors. On
                // deserialization this setter runs and raises "INPUT_KBN" whenever the incoming
                // value is not null.
                if (_INPUT_KBN != value)
                {
                    _INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
            get
            {
                return _INPUT_KBN;  
            }
        }
        /// <summary>
        /// ROW_COLOR ROW色
        /// </summary>
        [DataMember]
        public System.Nullable<int> ROW_COLOR
        {
            set
            {
                // ROW_COLOR is stored as a plain nullable int; any int, including negative values,
                // passes the guard and is kept unchanged.
                if (_ROW_COLOR != value)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
            get
            {
                return _ROW_COLOR;  
            }
        }
        /// <summary>
        /// KUTAI_KBN_CD 工種区分コード
        /// </summary>
        [DataMember]
        public System.Nullable<int> KUTAI_KBN_CD
        {
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
            get
            {
                return _KUTAI_KBN_CD;  
            }
        }
        /// <summary>
        /// KIGO 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            set
            {
                // KIGO accepts any string, including null, with no trimming or length check, so
                // whitespace-only or padded values are stored and compared exactly as given.
                if (_KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
            get
            {
                return _KIGO;  
            }
        }
        /// <summary>
        /// KAI_CD_S 開CD開始
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            set
            {
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    // KAI_CD_S and KAI_CD_E are independent strings; nothing here checks that the
                    // start value orders before the end value, so an inverted pair is stored
                    // without complaint.
                    OnPropertyChanged("KAI_CD_S");
                }
            }
            get
            {
                return _KAI_CD_S;  
            }
        }
        /// <summary>
        /// KAI_CD_E 開CD終了
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            set
            {
                if (_KAI_CD_E != value)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
            get
            {
                return _KAI_CD_E;  
            }
        }
        /// <summary>
        /// TORI_NM 得意先名
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            set
            {
                if (_TORI_NM != value)
                {
                    // An assignment from a string with the same characters as _TORI_NM is skipped,
                    // so the field keeps its existing instance and no "TORI_NM" notification is
                    // raised.
                    _TORI_NM = value;
                    OnPropertyChanged("TORI_NM");
                }
            }
            get
            {
                return _TORI_NM;  
            }
        }
        /// <summary>
        /// TORI_BAISU 得意先単位基数
        /// </summary>
        [DataMember]
        public System.Nullable<int> TORI_BAISU
        {
            set
            {
                if (_TORI_BAISU != value)
                {
                    // For TORI_BAISU, a change from 3 to 4 raises one notification, while setting
                    // 4 again afterwards raises none, because the guard sees equal values.
                    _TORI_BAISU = value;
                    OnPropertyChanged("TORI_BAISU");
                }
            }
            get
            {
                return _TORI_BAISU;  
            }
        }
        /// <summary>
        /// HIDARI_KBN 左割付区分
        /// </summary>
        [DataMember]
        public string HIDARI_KBN
        {
            set
            {
                if (_HIDARI_KBN != value)
                {
                    _HIDARI_KBN = value;
                    OnPropertyChanged("HIDARI_KBN");
                }
            }
            get
            {
                return _HIDARI_KBN;  
            }
        }
        /// <summary>
        /// HIDARI_SUNPO 左寸法
        /// </summary>
        [DataMember]
        public System.Nullable<int> HIDARI_SUNPO
        {
            set
            {
                if (_HIDARI_SUNPO != value)
                {
                    // HIDARI_SUNPO and MIGI_SUNPO are set separately and notify separately, so a
                    // caller that updates both sides triggers two notifications, one per property
                    // name.
                    _HIDARI_SUNPO = value;
                    OnPropertyChanged("HIDARI_SUNPO");
                }
            }
            get
            {
                return _HIDARI_SUNPO;  
            }
        }
        /// <summary>
        /// SPAN SPAN
        /// </summary>
        [DataMember]
        public System.Nullable<int> SPAN
        {
            set
            {
                if (_SPAN != value)
                {
                    // SPAN carries no relation to the left and right values in code; changing it
                    // does not recompute or notify for any other member.
                    _SPAN = value;
                    OnPropertyChanged("SPAN");
                }
            }
            get
            {
                return _SPAN;  
            }
        }
        /// <summary>
        /// MIGI_KBN 右割付区分
        /// </summary>
        [DataMember]
        public string MIGI_KBN
        {
            set
            {
                if (_MIGI_KBN != value)
                {
                    _MIGI_KBN = value;
                    OnPropertyChanged("MIGI_KBN");
                }
            }
            get
            {
                return _MIGI_KBN;  
            }
        }
        /// <summary>
        /// MIGI_SUNPO 右寸法
        /// </summary>
        [DataMember]
        public System.Nullable<int> MIGI_SUNPO
        {
            set
            {
                if (_MIGI_SUNPO != value)
                {
                    _MIGI_SUNPO = value;
                    OnPropertyChanged("MIGI_SUNPO");
                }
            }
            get
            {
                return _MIGI_SUNPO;  
            }
        }
        /// <summary>
        /// KAIDAKA 開高さ
        /// </summary>
        [DataMember]
        public System.Nullable<int> KAIDAKA
        {
            set
            {
                if (_KAIDAKA != value)
                {
                    // KAIDAKA follows the same nullable guard, so clearing it to null after a
                    // value is set counts as a change and fires "KAIDAKA".
                    _KAIDAKA = value;
                    OnPropertyChanged("KAIDAKA");
                }
            }
            get
            {
                return _KAIDAKA;  
            }
        }
        /// <summary>
        /// JOIN_KBN_UE ジョイント上区分
        /// </summary>
        [DataMember]
        public string JOIN_KBN_UE
        {
            set
            {
                if (_JOIN_KBN_UE != value)
                {
                    _JOIN_KBN_UE = value;
                    OnPropertyChanged("JOIN_KBN_UE");
                }
            }
            get
            {
                return _JOIN_KBN_UE;  
            }
        }
        /// <summary>
        /// JOIN_BUI_MOJI_UE ジョイント上部位文字
        /// </summary>
        [DataMember]
        public string JOIN_BUI_MOJI_UE
        {
            set
            {
                if (_JOIN_BUI_MOJI_UE != value)
                {
                    _JOIN_BUI_MOJI_UE = value;
                    OnPropertyChanged("JOIN_BUI_MOJI_UE");
                }
            }
            get
            {
                return _JOIN_BUI_MOJI_UE;  
            }
        }
        /// <summary>
        /// JOIN_KIGO_UE ジョイント上記号
        /// </summary>
        [DataMember]
        public string JOIN_KIGO_UE
        {
            set
            {
                if (_JOIN_KIGO_UE != value)
                {
                    // The upper and lower joint members (the _UE and _SHITA pairs) are separate
                    // properties with no link between them, so setting one side leaves the other
                    // untouched.
                    _JOIN_KIGO_UE = value;
                    OnPropertyChanged("JOIN_KIGO_UE");
                }
            }
            get
            {
                return _JOIN_KIGO_UE;  
            }
        }
        /// <summary>
        /// JOIN_SUNPO_UE ジョイント上寸法
        /// </summary>
        [DataMember]
        public System.Nullable<int> JOIN_SUNPO_UE
        {
            set
            {
                if (_JOIN_SUNPO_UE != value)
                {
                    // JOIN_SUNPO_UE and JOIN_SUNPO_SHITA are nullable, so a null on one side and 0
                    // on the other still count as different values.
                    _JOIN_SUNPO_UE = value;
                    OnPropertyChanged("JOIN_SUNPO_UE");
                }
            }
            get
            {
                return _JOIN_SUNPO_UE;  
            }
        }
        /// <summary>
        /// JOIN_KATA_SHIJI_UE ジョイント上型指示
        /// </summary>
        [DataMember]
        public string JOIN_KATA_SHIJI_UE
        {
            set
            {
                if (_JOIN_KATA_SHIJI_UE != value)
                {
                    // JOIN_KATA_SHIJI_UE has no lower counterpart among the members, so code
                    // copying upper joint data to the lower side has no matching target for it.
                    _JOIN_KATA_SHIJI_UE = value;
                    OnPropertyChanged("JOIN_KATA_SHIJI_UE");
                }
            }
            get
            {
                return _JOIN_KATA_SHIJI_UE;  
            }
        }
        /// <summary>
        /// JOIN_BUI_MOJI_SHITA ジョイント下部位文字
        /// </summary>
        [DataMember]
        public string JOIN_BUI_MOJI_SHITA
        {
            set
            {
                if (_JOIN_BUI_MOJI_SHITA != value)
                {
                    _JOIN_BUI_MOJI_SHITA = value;
                    OnPropertyChanged("JOIN_BUI_MOJI_SHITA");
                }
            }
            get
            {
                return _JOIN_BUI_MOJI_SHITA;  
            }
        }
        /// <summary>
        /// JOIN_KIGO_SHITA ジョイント下記号
        /// </summary>
        [DataMember]
        public string JOIN_KIGO_SHITA
        {
            set
            {
                if (_JOIN_KIGO_SHITA != value)
                {
                    _JOIN_KIGO_SHITA = value;
                    OnPropertyChanged("JOIN_KIGO_SHITA");
                }
            }
            get
            {
                return _JOIN_KIGO_SHITA;  
            }
        }
        /// <summary>
        /// JOIN_SUNPO_SHITA ジョイント下寸法
        /// </summary>
        [DataMember]
        public System.Nullable<int> JOIN_SUNPO_SHITA
        {
            set
            {
                if (_JOIN_SUNPO_SHITA != value)
                {
                    _JOIN_SUNPO_SHITA = value;
                    OnPropertyChanged("JOIN_SUNPO_SHITA");
                }
            }
            get
            {
                return _JOIN_SUNPO_SHITA;  
            }
        }
        /// <summary>
        /// JOIN_KUTAI_KBN_CD_HIDARI ジョイント工程区分コード（左ジョイント工区分）
        /// </summary>
        [DataMember]
        public System.Nullable<int> JOIN_KUTAI_KBN_CD_HIDARI
        {
            set
            {
                if (_JOIN_KUTAI_KBN_CD_HIDARI != value)
                {
                    // The left and right joint codes are compared and notified independently.
                    // Swapping their values takes two assignments and raises two notifications.
                    _JOIN_KUTAI_KBN_CD_HIDARI = value;
                    OnPropertyChanged("JOIN_KUTAI_KBN_CD_HIDARI");
                }
            }
            get
            {
                return _JOIN_KUTAI_KBN_CD_HIDARI;  
            }
        }
        /// <summary>
        /// JOIN_KUTAI_KBN_CD_MIGI ジョイント工程区分コード（右ジョイント工区分）
        /// </summary>
        [DataMember]
        public System.Nullable<int> JOIN_KUTAI_KBN_CD_MIGI
        {
            set
            {
                if (_JOIN_KUTAI_KBN_CD_MIGI != value)
                {
                    _JOIN_KUTAI_KBN_CD_MIGI = value;
                    OnPropertyChanged("JOIN_KUTAI_KBN_CD_MIGI");
                }
            }
            get
            {
                return _JOIN_KUTAI_KBN_CD_MIGI;  
            }
        }
        /// <summary>
        /// KATASHU_CD_HIDARI_KOGUCHI 型種コード（左写真小口）
        /// </summary>
        [DataMember]
        public string KATASHU_CD_HIDARI_KOGUCHI
        {
            set
            {
                if (_KATASHU_CD_HIDARI_KOGUCHI != value)
                {
                    // KATASHU_CD_HIDARI_KOGUCHI and KATASHU_CD_MIGI_KOGUCHI are free strings:
                    // nothing restricts them to a code list, and null is a valid stored state.
                    _KATASHU_CD_HIDARI_KOGUCHI = value;
                    OnPropertyChanged("KATASHU_CD_HIDARI_KOGUCHI");
                }
            }
            get
            {
                return _KATASHU_CD_HIDARI_KOGUCHI;  
            }
        }
        /// <summary>
        /// KATASHU_CD_MIGI_KOGUCHI 型種コード（右写真小口）
        /// </summary>
        [DataMember]
        public string KATASHU_CD_MIGI_KOGUCHI
        {
            set
            {
                if (_KATASHU_CD_MIGI_KOGUCHI != value)
                {
                    _KATASHU_CD_MIGI_KOGUCHI = value;
                    OnPropertyChanged("KATASHU_CD_MIGI_KOGUCHI");
                }
            }
            get
            {
                return _KATASHU_CD_MIGI_KOGUCHI;  
            }
        }
        /// <summary>
        /// YOSETSU_KASHO_TATE 寄せ許容差（縦）
        /// </summary>
        [DataMember]
        public System.Nullable<int> YOSETSU_KASHO_TATE
        {
            set
            {
                if (_YOSETSU_KASHO_TATE != value)
                {
                    // YOSETSU_KASHO_TATE and YOSETSU_KASHO_YOKO are unconstrained nullable ints;
                    // negative or zero values pass the guard like any other number.
                    _YOSETSU_KASHO_TATE = value;
                    OnPropertyChanged("YOSETSU_KASHO_TATE");
                }
            }
            get
            {
                return _YOSETSU_KASHO_TATE;  
            }
        }
        /// <summary>
        /// YOSETSU_KASHO_YOKO 寄せ許容差（横）
        /// </summary>
        [DataMember]
        public System.Nullable<int> YOSETSU_KASHO_YOKO
        {
            set
            {
                if (_YOSETSU_KASHO_YOKO != value)
                {
                    _YOSETSU_KASHO_YOKO = value;
                    OnPropertyChanged("YOSETSU_KASHO_YOKO");
                }
            }
            get
            {
                return _YOSETSU_KASHO_YOKO;  
            }
        }
        /// <summary>
        /// MEMO メモ
        /// </summary>
        [DataMember]
        public string MEMO
        {
            set
            {
                if (_MEMO != value)
                {
                    // MEMO has no size limit here, so the stored length is whatever the caller or
                    // the serialized data supplies.
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
            get
            {
                return _MEMO;  
            }
        }
        /// <summary>
        /// ID ジョイントID（自）
        /// </summary>
        [DataMember]
        public System.Nullable<int> ID
        {
            set
            {
                if (_ID != value)
                {
                    // A change to ID raises only "ID"; SEQ and every other member stay as they
                    // were, so callers must set related keys themselves.
                    _ID = value;
                    OnPropertyChanged("ID");
                }
            }
            get
            {
                return _ID;  
            }
        }
        /// <summary>
        /// SEQ セットＳＥＱ
        /// </summary>
        [DataMember]
        public System.Nullable<int> SEQ
        {
            set
            {
                if (_SEQ != value)
                {
                    // SEQ is the last of the 35 members, and it uses the same compare-then-notify
                    // guard as all the others.
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
            get
            {
                // Getters return the stored field directly; strings are immutable and the other
                // members are value types, so a caller cannot change this object through a
                // returned value.
                return _SEQ;  
            }
        }
        #endregion プロパティ
    }
    #endregion 定義先
}
