/*
 * Holds a flat record of company, numbering, label, flag, rate and audit values as nullable
 * properties, serializable through DataContractSerializer by way of the [DataMember] attributes.
 * Every property follows one pattern: a private backing field, a getter that returns it, and a
 * setter that returns early on an equal value, stores the new value, then calls the inherited
 * OnPropertyChanged with its own name as a string. The properties share no state with one another
 * apart from the base class, and no call order is required between them. None of the fields has an
 * initializer, so every value starts as null.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// UDT_BUKEN_SETEIを表すオブジェクトです。
    /// Compassデータベースで使用されているプロパティを拡張しています。
    /// </summary>
    [DataContract]
    public class UdtBukenSetei : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the backing field with no fallback or default, so a fresh
            // instance reports null here until a setter or deserialization supplies a value.
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // For strings, == compares contents ordinally rather than references, so assigning
                // an equal but separately built string, such as "A" + "1" over a stored "A1",
                // returns here without a notification; null over null also returns.
                if (value == _KAISHA_ID) return;
                _KAISHA_ID = value;
                // The literal must match the property name exactly; if the property is renamed,
                // this string has to change with it, or notifications will carry a name that no
                // property has.
                OnPropertyChanged("KAISHA_ID");
            }
        }

        /// <summary>
        /// The field is private and has no [DataMember], so the serializer reaches this value only
        /// through the public property and its setter.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // The property name is also its data contract member name, because [DataMember] sets
            // no Name; renaming it changes what is written and read, so previously serialized data
            // would no longer fill this value.
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // On int? the lifted == treats two nulls as equal and a null against any number as
                // unequal, so clearing a stored value, for example 5 to null, is treated as a
                // change and notified.
                if (value == _BUKEN_NO) return;
                // The value is stored before the notification so that code reacting to BUKEN_NO
                // reads the new value, not the old one.
                _BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }

        /// <summary>
        /// No range check is made here; zero, negative numbers and null are all accepted as they
        /// come.
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// 経名印刷区分
        /// </summary>
        [DataMember]
        public int? KEI_MEISHO_INSATSU_KBN
        {
            get
            {
                return _KEI_MEISHO_INSATSU_KBN;
            }
            set
            {
                // The early return means a handler that writes the same value back does not
                // trigger another notification, so such a round trip ends after one pass.
                if (value == _KEI_MEISHO_INSATSU_KBN) return;
                _KEI_MEISHO_INSATSU_KBN = value;
                OnPropertyChanged("KEI_MEISHO_INSATSU_KBN");
            }
        }

        private int? _KEI_MEISHO_INSATSU_KBN;

        /// <summary>
        /// 内約経印刷区分
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_KEI_MEISHO_INSATSU_KBN
        {
            get
            {
                return _UCHIWAKE_KEI_MEISHO_INSATSU_KBN;
            }
            set
            {
                // Each setter compares only against its own field; setting one of these print
                // values never touches or notifies any other property.
                if (value == _UCHIWAKE_KEI_MEISHO_INSATSU_KBN) return;
                _UCHIWAKE_KEI_MEISHO_INSATSU_KBN = value;
                OnPropertyChanged("UCHIWAKE_KEI_MEISHO_INSATSU_KBN");
            }
        }

        private int? _UCHIWAKE_KEI_MEISHO_INSATSU_KBN;

        /// <summary>
        /// 消費税率
        /// </summary>
        [DataMember]
        public decimal? SHOHIZEI_RT
        {
            get
            {
                return _SHOHIZEI_RT;
            }
            set
            {
                // decimal equality ignores scale, so 0.10m and 0.1m compare equal; assigning 0.1m
                // while 0.10m is stored returns here, keeps the stored two-digit scale, and sends
                // no notification.
                if (value == _SHOHIZEI_RT) return;
                _SHOHIZEI_RT = value;
                OnPropertyChanged("SHOHIZEI_RT");
            }
        }

        /// <summary>
        /// The field holds whatever precision was assigned, because this class applies no rounding,
        /// range limit or scale to the rate.
        /// </summary>
        private decimal? _SHOHIZEI_RT;

        /// <summary>
        /// 消費税丸め区分
        /// </summary>
        [DataMember]
        public int? SHOHIZEI_MARUME_KBN
        {
            get
            {
                return _SHOHIZEI_MARUME_KBN;
            }
            set
            {
                // Only an actual change of the int? value passes, so assigning 2 over 2 any number
                // of times sends no notification, while 2 over null sends one.
                if (value == _SHOHIZEI_MARUME_KBN) return;
                _SHOHIZEI_MARUME_KBN = value;
                OnPropertyChanged("SHOHIZEI_MARUME_KBN");
            }
        }

        private int? _SHOHIZEI_MARUME_KBN;

        /// <summary>
        /// 適用開始区分
        /// </summary>
        [DataMember]
        public int? TEKIYO_KAISHI_KBN
        {
            get
            {
                return _TEKIYO_KAISHI_KBN;
            }
            set
            {
                if (value == _TEKIYO_KAISHI_KBN) return;
                _TEKIYO_KAISHI_KBN = value;
                OnPropertyChanged("TEKIYO_KAISHI_KBN");
            }
        }

        /// <summary>
        /// Any int or null is accepted unchanged; this class does not interpret the value.
        /// </summary>
        private int? _TEKIYO_KAISHI_KBN;

        /// <summary>
        /// PRT金抜き区分
        /// </summary>
        [DataMember]
        public int? PRT_KINTOWARI_KBN
        {
            get
            {
                return _PRT_KINTOWARI_KBN;
            }
            set
            {
                if (value == _PRT_KINTOWARI_KBN) return;
                _PRT_KINTOWARI_KBN = value;
                OnPropertyChanged("PRT_KINTOWARI_KBN");
            }
        }

        private int? _PRT_KINTOWARI_KBN;

        /// <summary>
        /// 諸経名
        /// </summary>
        [DataMember]
        public string SHOSHOKEI_NM
        {
            get
            {
                return _SHOSHOKEI_NM;
            }
            set
            {
                if (value == _SHOSHOKEI_NM) return;
                // Under == an empty string and null are different values, so switching between ""
                // and null is stored and notified as a change.
                _SHOSHOKEI_NM = value;
                OnPropertyChanged("SHOSHOKEI_NM");
            }
        }

        private string _SHOSHOKEI_NM;

        /// <summary>
        /// 請負工事費経名
        /// </summary>
        [DataMember]
        public string SHOKEI_NM
        {
            // With no Order set on any [DataMember], DataContractSerializer writes the members in
            // alphabetical order by name, not in the order declared here, so moving properties
            // within the class does not change the serialized layout.
            get
            {
                return _SHOKEI_NM;
            }
            set
            {
                if (value == _SHOKEI_NM) return;
                _SHOKEI_NM = value;
                OnPropertyChanged("SHOKEI_NM");
            }
        }

        private string _SHOKEI_NM;

        /// <summary>
        /// 見積
        /// </summary>
        [DataMember]
        public string KEI_NM
        {
            get
            {
                return _KEI_NM;
            }
            set
            {
                // The comparison is case-sensitive, so changing only the letter case of a stored
                // label counts as a change and is notified.
                if (value == _KEI_NM) return;
                _KEI_NM = value;
                OnPropertyChanged("KEI_NM");
            }
        }

        private string _KEI_NM;

        /// <summary>
        /// 内訳
        /// </summary>
        [DataMember]
        public string NAIBUKEI_NM
        {
            get
            {
                return _NAIBUKEI_NM;
            }
            // DataContractSerializer assigns these members through their setters while reading, so
            // each non-null incoming value passes the guard against the null default and calls
            // OnPropertyChanged as it is loaded.
            set
            {
                if (value == _NAIBUKEI_NM) return;
                _NAIBUKEI_NM = value;
                OnPropertyChanged("NAIBUKEI_NM");
            }
        }

        private string _NAIBUKEI_NM;

        /// <summary>
        /// 外訳
        /// </summary>
        [DataMember]
        public string GAIBUKEI_NM
        {
            get
            {
                return _GAIBUKEI_NM;
            }
            set
            {
                if (value == _GAIBUKEI_NM) return;
                _GAIBUKEI_NM = value;
                OnPropertyChanged("GAIBUKEI_NM");
            }
        }

        private string _GAIBUKEI_NM;

        /// <summary>
        /// 中計経名
        /// </summary>
        [DataMember]
        public string CHUKEI_NM
        {
            get
            {
                return _CHUKEI_NM;
            }
            set
            {
                // Text is neither trimmed nor checked for length here, so trailing spaces make a
                // value differ from one without them.
                if (value == _CHUKEI_NM) return;
                _CHUKEI_NM = value;
                OnPropertyChanged("CHUKEI_NM");
            }
        }

        private string _CHUKEI_NM;

        /// <summary>
        /// 大計経名
        /// </summary>
        [DataMember]
        public string DAIKEI_NM
        {
            get
            {
                return _DAIKEI_NM;
            }
            set
            {
                if (value == _DAIKEI_NM) return;
                _DAIKEI_NM = value;
                OnPropertyChanged("DAIKEI_NM");
            }
        }

        private string _DAIKEI_NM;

        /// <summary>
        /// 合計NM
        /// </summary>
        [DataMember]
        public string GOKEI_NM
        {
            get
            {
                return _GOKEI_NM;
            }
            set
            {
                if (value == _GOKEI_NM) return;
                _GOKEI_NM = value;
                OnPropertyChanged("GOKEI_NM");
            }
        }

        private string _GOKEI_NM;

        /// <summary>
        /// 界計NM
        /// </summary>
        [DataMember]
        public string KAIKEI_NM
        {
            get
            {
                return _KAIKEI_NM;
            }
            set
            {
                // Because the guard uses the stored field, not the getter, it compares against the
                // exact value last assigned.
                if (value == _KAIKEI_NM) return;
                _KAIKEI_NM = value;
                OnPropertyChanged("KAIKEI_NM");
            }
        }

        private string _KAIKEI_NM;

        /// <summary>
        /// 総計NM
        /// </summary>
        [DataMember]
        public string SOKEI_NM
        {
            get
            {
                return _SOKEI_NM;
            }
            set
            {
                if (value == _SOKEI_NM) return;
                _SOKEI_NM = value;
                OnPropertyChanged("SOKEI_NM");
            }
        }

        private string _SOKEI_NM;

        /// <summary>
        /// コスト比経NM
        /// </summary>
        [DataMember]
        public string SANKOUKEI_NM
        {
            get
            {
                return _SANKOUKEI_NM;
            }
            set
            {
                if (value == _SANKOUKEI_NM) return;
                _SANKOUKEI_NM = value;
                OnPropertyChanged("SANKOUKEI_NM");
            }
        }

        private string _SANKOUKEI_NM;

        /// <summary>
        /// 消費税経名
        /// </summary>
        [DataMember]
        public string SHOHIZEI_NM
        {
            get
            {
                return _SHOHIZEI_NM;
            }
            set
            {
                // Like the other name properties, this one only stores text; this class does not
                // compute it from the rate or rounding values.
                if (value == _SHOHIZEI_NM) return;
                _SHOHIZEI_NM = value;
                OnPropertyChanged("SHOHIZEI_NM");
            }
        }

        private string _SHOHIZEI_NM;

        /// <summary>
        /// 物件カラー
        /// </summary>
        [DataMember]
        public int? BUKEN_COLOR
        {
            get
            {
                return _BUKEN_COLOR;
            }
            set
            {
                // The value is kept as a plain int, and this class does no packing, splitting or
                // checking of it.
                if (value == _BUKEN_COLOR) return;
                _BUKEN_COLOR = value;
                OnPropertyChanged("BUKEN_COLOR");
            }
        }

        private int? _BUKEN_COLOR;

        /// <summary>
        /// 明書桁数区分
        /// </summary>
        [DataMember]
        public int? MEISHO_MOJISU_KBN
        {
            get
            {
                return _MEISHO_MOJISU_KBN;
            }
            set
            {
                if (value == _MEISHO_MOJISU_KBN) return;
                _MEISHO_MOJISU_KBN = value;
                OnPropertyChanged("MEISHO_MOJISU_KBN");
            }
        }

        private int? _MEISHO_MOJISU_KBN;

        /// <summary>
        /// 摘要文字数区分
        /// </summary>
        [DataMember]
        public int? TEKIYO_MOJISU_KBN
        {
            get
            {
                return _TEKIYO_MOJISU_KBN;
            }
            set
            {
                if (value == _TEKIYO_MOJISU_KBN) return;
                _TEKIYO_MOJISU_KBN = value;
                OnPropertyChanged("TEKIYO_MOJISU_KBN");
            }
        }

        private int? _TEKIYO_MOJISU_KBN;

        /// <summary>
        /// 原価端数調整CD
        /// </summary>
        [DataMember]
        public string DEFAULT_HASU_CHOSEI_CD
        {
            get
            {
                return _DEFAULT_HASU_CHOSEI_CD;
            }
            set
            {
                // Codes are compared and stored as text, so "01" and "1" are different values, and
                // switching between them is stored and notified.
                if (value == _DEFAULT_HASU_CHOSEI_CD) return;
                _DEFAULT_HASU_CHOSEI_CD = value;
                OnPropertyChanged("DEFAULT_HASU_CHOSEI_CD");
            }
        }

        private string _DEFAULT_HASU_CHOSEI_CD;

        /// <summary>
        /// 金額端数調整CD
        /// </summary>
        [DataMember]
        public string DEFAULT_KIN_HASU_CHOSEI_CD
        {
            get
            {
                return _DEFAULT_KIN_HASU_CHOSEI_CD;
            }
            set
            {
                if (value == _DEFAULT_KIN_HASU_CHOSEI_CD) return;
                _DEFAULT_KIN_HASU_CHOSEI_CD = value;
                OnPropertyChanged("DEFAULT_KIN_HASU_CHOSEI_CD");
            }
        }

        private string _DEFAULT_KIN_HASU_CHOSEI_CD;

        /// <summary>
        /// 割掛端数調整CD
        /// </summary>
        [DataMember]
        public string WARIKAKE_HASU_CHOSEI_CD
        {
            get
            {
                return _WARIKAKE_HASU_CHOSEI_CD;
            }
            set
            {
                if (value == _WARIKAKE_HASU_CHOSEI_CD) return;
                _WARIKAKE_HASU_CHOSEI_CD = value;
                OnPropertyChanged("WARIKAKE_HASU_CHOSEI_CD");
            }
        }

        private string _WARIKAKE_HASU_CHOSEI_CD;

        /// <summary>
        /// 丸め区分
        /// </summary>
        [DataMember]
        public int? MARUME_KBN
        {
            get
            {
                return _MARUME_KBN;
            }
            set
            {
                if (value == _MARUME_KBN) return;
                _MARUME_KBN = value;
                OnPropertyChanged("MARUME_KBN");
            }
        }

        private int? _MARUME_KBN;

        /// <summary>
        /// 丸め小数桁数
        /// </summary>
        [DataMember]
        public int? MARUME_SHOSU_KETA_KBN
        {
            get
            {
                return _MARUME_SHOSU_KETA_KBN;
            }
            set
            {
                // Zero is a real value distinct from null here, so 0 over null is a change and is
                // notified.
                if (value == _MARUME_SHOSU_KETA_KBN) return;
                _MARUME_SHOSU_KETA_KBN = value;
                OnPropertyChanged("MARUME_SHOSU_KETA_KBN");
            }
        }

        private int? _MARUME_SHOSU_KETA_KBN;

        /// <summary>
        /// 数量複写フラグ
        /// </summary>
        [DataMember]
        public bool? SU_COPY_FLG
        {
            get
            {
                return _SU_COPY_FLG;
            }
            set
            {
                // bool? has three states, and true, false and null are each distinct under ==, so
                // a change from false to null counts as a change and is notified.
                if (value == _SU_COPY_FLG) return;
                _SU_COPY_FLG = value;
                OnPropertyChanged("SU_COPY_FLG");
            }
        }

        private bool? _SU_COPY_FLG;

        /// <summary>
        /// 単位複写フラグ
        /// </summary>
        [DataMember]
        public bool? TANI_COPY_FLG
        {
            get
            {
                return _TANI_COPY_FLG;
            }
            set
            {
                if (value == _TANI_COPY_FLG) return;
                _TANI_COPY_FLG = value;
                OnPropertyChanged("TANI_COPY_FLG");
            }
        }

        private bool? _TANI_COPY_FLG;

        /// <summary>
        /// 単価複写フラグ
        /// </summary>
        [DataMember]
        public bool? TANKA_COPY_FLG
        {
            get
            {
                return _TANKA_COPY_FLG;
            }
            set
            {
                if (value == _TANKA_COPY_FLG) return;
                _TANKA_COPY_FLG = value;
                OnPropertyChanged("TANKA_COPY_FLG");
            }
        }

        private bool? _TANKA_COPY_FLG;

        /// <summary>
        /// 見取単位対象フラグ
        /// </summary>
        [DataMember]
        public bool? MITOROKU_TANI_TAISHO_FLG
        {
            get
            {
                return _MITOROKU_TANI_TAISHO_FLG;
            }
            set
            {
                // Setting null over a stored true or false clears the flag to the unset state
                // rather than to false.
                if (value == _MITOROKU_TANI_TAISHO_FLG) return;
                _MITOROKU_TANI_TAISHO_FLG = value;
                OnPropertyChanged("MITOROKU_TANI_TAISHO_FLG");
            }
        }

        private bool? _MITOROKU_TANI_TAISHO_FLG;

        /// <summary>
        /// 明書検索条件区分
        /// </summary>
        [DataMember]
        public int? CODE_KENSAKU_JOKEN_KBN
        {
            get
            {
                return _CODE_KENSAKU_JOKEN_KBN;
            }
            set
            {
                if (value == _CODE_KENSAKU_JOKEN_KBN) return;
                _CODE_KENSAKU_JOKEN_KBN = value;
                OnPropertyChanged("CODE_KENSAKU_JOKEN_KBN");
            }
        }

        private int? _CODE_KENSAKU_JOKEN_KBN;

        /// <summary>
        /// 明細単価設定条件区分
        /// </summary>
        [DataMember]
        public int? MEISAI_TANKA_SET_JOKEN_KBN
        {
            get
            {
                return _MEISAI_TANKA_SET_JOKEN_KBN;
            }
            set
            {
                if (value == _MEISAI_TANKA_SET_JOKEN_KBN) return;
                _MEISAI_TANKA_SET_JOKEN_KBN = value;
                OnPropertyChanged("MEISAI_TANKA_SET_JOKEN_KBN");
            }
        }

        private int? _MEISAI_TANKA_SET_JOKEN_KBN;

        /// <summary>
        /// 別紙明細自項指定フラグ
        /// </summary>
        [DataMember]
        public bool? BESHI_MEISAI_JIKOU_SHITEI_FLG
        {
            get
            {
                return _BESHI_MEISAI_JIKOU_SHITEI_FLG;
            }
            set
            {
                if (value == _BESHI_MEISAI_JIKOU_SHITEI_FLG) return;
                _BESHI_MEISAI_JIKOU_SHITEI_FLG = value;
                OnPropertyChanged("BESHI_MEISAI_JIKOU_SHITEI_FLG");
            }
        }

        private bool? _BESHI_MEISAI_JIKOU_SHITEI_FLG;

        /// <summary>
        /// 採用TN区分
        /// </summary>
        [DataMember]
        public int? SAIYO_TN_KBN
        {
            get
            {
                return _SAIYO_TN_KBN;
            }
            set
            {
                if (value == _SAIYO_TN_KBN) return;
                _SAIYO_TN_KBN = value;
                OnPropertyChanged("SAIYO_TN_KBN");
            }
        }

        private int? _SAIYO_TN_KBN;

        /// <summary>
        /// 採用TN率
        /// </summary>
        [DataMember]
        public decimal? SAIYO_TN_RT
        {
            get
            {
                return _SAIYO_TN_RT;
            }
            set
            {
                // The same scale rule as SHOHIZEI_RT applies: 1.5m over a stored 1.50m returns
                // here without a change.
                if (value == _SAIYO_TN_RT) return;
                _SAIYO_TN_RT = value;
                OnPropertyChanged("SAIYO_TN_RT");
            }
        }

        private decimal? _SAIYO_TN_RT;

        /// <summary>
        /// 採用TN元定区分
        /// </summary>
        [DataMember]
        public int? SAIYO_TN_MOTO_TEI_KBN
        {
            get
            {
                return _SAIYO_TN_MOTO_TEI_KBN;
            }
            set
            {
                if (value == _SAIYO_TN_MOTO_TEI_KBN) return;
                _SAIYO_TN_MOTO_TEI_KBN = value;
                OnPropertyChanged("SAIYO_TN_MOTO_TEI_KBN");
            }
        }

        private int? _SAIYO_TN_MOTO_TEI_KBN;

        /// <summary>
        /// マスター単位設定フラグ
        /// </summary>
        [DataMember]
        public bool? MASTER_TANI_SET_FLG
        {
            get
            {
                return _MASTER_TANI_SET_FLG;
            }
            set
            {
                // The flag is stored as given; this class ties it to no other property.
                if (value == _MASTER_TANI_SET_FLG) return;
                _MASTER_TANI_SET_FLG = value;
                OnPropertyChanged("MASTER_TANI_SET_FLG");
            }
        }

        private bool? _MASTER_TANI_SET_FLG;

        /// <summary>
        /// 数量単位デフォルト丸区分
        /// </summary>
        [DataMember]
        public int? DEFAULT_SU_MARUME_KBN
        {
            get
            {
                return _DEFAULT_SU_MARUME_KBN;
            }
            set
            {
                if (value == _DEFAULT_SU_MARUME_KBN) return;
                _DEFAULT_SU_MARUME_KBN = value;
                OnPropertyChanged("DEFAULT_SU_MARUME_KBN");
            }
        }

        private int? _DEFAULT_SU_MARUME_KBN;

        /// <summary>
        /// 数量単位デフォルト丸小数桁数
        /// </summary>
        [DataMember]
        public int? DEFAULT_SU_MARUME_SHOSU_KETA_KBN
        {
            get
            {
                return _DEFAULT_SU_MARUME_SHOSU_KETA_KBN;
            }
            set
            {
                if (value == _DEFAULT_SU_MARUME_SHOSU_KETA_KBN) return;
                _DEFAULT_SU_MARUME_SHOSU_KETA_KBN = value;
                OnPropertyChanged("DEFAULT_SU_MARUME_SHOSU_KETA_KBN");
            }
        }

        private int? _DEFAULT_SU_MARUME_SHOSU_KETA_KBN;

        /// <summary>
        /// 査定TN端数調整デフォルト
        /// </summary>
        [DataMember]
        public string DEFAULT_SATEI_TN_HASU_CHOSEI_CD
        {
            get
            {
                return _DEFAULT_SATEI_TN_HASU_CHOSEI_CD;
            }
            set
            {
                // The setter stores this code independently of DEFAULT_HASU_CHOSEI_CD and
                // DEFAULT_KIN_HASU_CHOSEI_CD; changing one never updates the others.
                if (value == _DEFAULT_SATEI_TN_HASU_CHOSEI_CD) return;
                _DEFAULT_SATEI_TN_HASU_CHOSEI_CD = value;
                OnPropertyChanged("DEFAULT_SATEI_TN_HASU_CHOSEI_CD");
            }
        }

        private string _DEFAULT_SATEI_TN_HASU_CHOSEI_CD;

        /// <summary>
        /// 作成者ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
            set
            {
                // Nothing in this class fills the create and update values; they are plain
                // properties that callers must assign.
                if (value == _CREATE_LOGIN_ID) return;
                _CREATE_LOGIN_ID = value;
                OnPropertyChanged("CREATE_LOGIN_ID");
            }
        }

        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning a Utc value
                // over a Local one with the same ticks returns here, and the stored Kind stays the
                // old one.
                if (value == _CREATE_DT) return;
                _CREATE_DT = value;
                // The value is stored as given, with no time zone conversion or truncation to
                // seconds.
                OnPropertyChanged("CREATE_DT");
            }
        }

        private DateTime? _CREATE_DT;

        /// <summary>
        /// 作成プログラムID
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return _CREATE_PG;
            }
            set
            {
                if (value == _CREATE_PG) return;
                _CREATE_PG = value;
                OnPropertyChanged("CREATE_PG");
            }
        }

        private string _CREATE_PG;

        /// <summary>
        /// 更新者ログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }
            set
            {
                if (value == _UPDATE_LOGIN_ID) return;
                _UPDATE_LOGIN_ID = value;
                OnPropertyChanged("UPDATE_LOGIN_ID");
            }
        }

        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                // The same tick-only comparison applies, so rewriting an identical update time
                // sends no notification.
                if (value == _UPDATE_DT) return;
                _UPDATE_DT = value;
                OnPropertyChanged("UPDATE_DT");
            }
        }

        private DateTime? _UPDATE_DT;

        /// <summary>
        /// 更新プログラムID
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                if (value == _UPDATE_PG) return;
                _UPDATE_PG = value;
                // Notifying after the store, as in every setter here, means a handler can read
                // UPDATE_PG and get the new program ID.
                OnPropertyChanged("UPDATE_PG");
            }
        }

        /// <summary>
        /// As with every field here, this starts as null, both for a constructed instance and
        /// before deserialization assigns it.
        /// </summary>
        private string _UPDATE_PG;


    }
}
