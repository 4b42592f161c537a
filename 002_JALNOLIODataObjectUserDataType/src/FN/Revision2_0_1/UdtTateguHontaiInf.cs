/*
 * Holds one record of 34 nullable values that a DataContract serializer can carry, and reports
 * each real change of a value to the base class. Every property follows one pattern: a private
 * backing field, a getter that returns it, and a setter that compares the incoming value with the
 * field, stores it only when they differ, and then passes the property's own name as a string to
 * base.OnPropertyChanged. No property reads or writes another and nothing is computed, so the
 * backing fields are the only state and callers may set members in any order. The class declares
 * no constructor or field initializers, so every value starts as null.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 建具本体情報テーブル
    /// </summary>
    [DataContract]
    public class UdtTateguHontaiInf : KUserDataTypeBase
    {
        /// <summary>
        /// The backing fields carry no DataMember attribute, so only the public properties take
        /// part in DataContract serialization. Each value's wire name is its property name, and
        /// because no Order is given the serializer writes members alphabetically rather than in
        /// declaration order. Renaming a property therefore changes the serialized contract that
        /// the other side expects.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// Nullable&lt;bool&gt; has three states, and the setter's comparison tells all of them
        /// apart. Setting false while the field is still null counts as a change, so the value is
        /// stored and a notification is sent.
        /// </summary>
        private Nullable<bool> _TYPE_BETSU_FLG;
        private Nullable<int> _TATEGU_HONTAI_NO;
        private Nullable<int> _NARABI_JUN;
        private string _DATA_ID;
        private string _TATEGU_KIGO_CD;
        private Nullable<int> _SHIAGE_KBN;
        private string _KAI_CD_S;
        private string _TYPE_CD;
        private Nullable<int> _KAMOKU_CD_KBN;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private Nullable<int> _SHUKEI_CD_KBN;
        private Nullable<int> _TATEGU_KEIJO_TYPE_CD;
        private Nullable<decimal> _HABA;
        private Nullable<decimal> _TAKASA;
        private Nullable<decimal> _ZOGEN_HABA;
        private Nullable<decimal> _ZOGEN_TAKASA;
        private Nullable<int> _NAIGAI_KBN;
        private Nullable<int> _KASHO;
        private Nullable<bool> _HABAKI_KETSUJO_FLG;
        private Nullable<decimal> _TATEGU_MENSEKI;
        private string _KEISAN_SHIKI;
        private Nullable<decimal> _GOKEI_SU;
        private string _HYOJI_KEISAN_SHIKI;
        private string _BIKO;
        private string _TANTOSHA_NM;
        private Nullable<int> _SAIMOKU_HIROI_KBN;
        private Nullable<int> _SAIMOKU_SHIAGE_KBN;
        private Nullable<int> _SAIMOKU_NAIGAI_KBN;
        private Nullable<int> _SHITEI_COLOR;
        private Nullable<int> _GYO_NO;
        private string _USER_NM;


        /// <summary>
        /// プロダクトID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere changes nothing and sends no notification. Null and an empty string
                // compare unequal, so switching between them does notify.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification so that anything reacting to
                    // OnPropertyChanged and reading KAISHA_ID back sees the new value. Swapping
                    // these two steps would expose the old value to such readers.
                    _KAISHA_ID = value;
                    //プロパティ変更
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // For Nullable<int>, the lifted != treats two nulls as equal and null against any
                // number as unequal. For example, with the field null and value 0 the test is
                // true, so 0 is stored and BUKEN_NO is reported; assigning 0 a second time then
                // changes nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    //プロパティ変更
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 型別フラグ
        /// </summary>
        [DataMember()]
        public Nullable<bool> TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                if (value != _TYPE_BETSU_FLG)
                {
                    _TYPE_BETSU_FLG = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// 建具本体番号
        /// </summary>
        [DataMember()]
        public Nullable<int> TATEGU_HONTAI_NO
        {
            get { return _TATEGU_HONTAI_NO; }
            set
            {
                // A DataContract deserializer fills DataMember properties through these setters.
                // On a fresh instance, where every field is null, each non-null value it reads
                // therefore passes this guard and sends a notification, while null values do not.
                if (value != _TATEGU_HONTAI_NO)
                {
                    _TATEGU_HONTAI_NO = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }

        /// <summary>
        /// 並び順
        /// </summary>
        [DataMember()]
        public Nullable<int> NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                // No range or uniqueness check is made, so zero, negative or duplicate orderings
                // across records are stored exactly as given.
                if (value != _NARABI_JUN)
                {
                    _NARABI_JUN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// 部材ID
        /// </summary>
        [DataMember()]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                if (value != _DATA_ID)
                {
                    _DATA_ID = value;
                    //プロパティ変更
                    base.OnPropertyChanged("DATA_ID");
                }
            }
        }

        /// <summary>
        /// 建具記号
        /// </summary>
        [DataMember()]
        public string TATEGU_KIGO_CD
        {
            get { return _TATEGU_KIGO_CD; }
            set
            {
                // The comparison is ordinal and case-sensitive, and no trimming is done. A change
                // in letter case alone, or in leading or trailing spaces, counts as a new value
                // and notifies.
                if (value != _TATEGU_KIGO_CD)
                {
                    _TATEGU_KIGO_CD = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }

        /// <summary>
        /// 仕上区分
        /// </summary>
        [DataMember()]
        public Nullable<int> SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                // The code is kept as a raw int, and no set of allowed values is checked here, so
                // any int is accepted and stored.
                if (value != _SHIAGE_KBN)
                {
                    _SHIAGE_KBN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// カイCD下
        /// </summary>
        [DataMember()]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    //プロパティ変更
                    base.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// タイプCD
        /// </summary>
        [DataMember()]
        public string TYPE_CD
        {
            get { return _TYPE_CD; }
            set
            {
                if (value != _TYPE_CD)
                {
                    _TYPE_CD = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TYPE_CD");
                }
            }
        }

        /// <summary>
        /// 科目CD区分
        /// </summary>
        [DataMember()]
        public Nullable<int> KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                if (value != _KAMOKU_CD_KBN)
                {
                    _KAMOKU_CD_KBN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上名称上段
        /// </summary>
        [DataMember()]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            {
                // The upper and lower name parts are independent members; setting one never clears
                // or adjusts the other.
                if (value != _SHIAGE_NM_JODAN)
                {
                    _SHIAGE_NM_JODAN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 仕上名称下段
        /// </summary>
        [DataMember()]
        public string SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            set
            {
                if (value != _SHIAGE_NM_GEDAN)
                {
                    _SHIAGE_NM_GEDAN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 集計コード区分
        /// </summary>
        [DataMember()]
        public Nullable<int> SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set
            {
                if (value != _SHUKEI_CD_KBN)
                {
                    _SHUKEI_CD_KBN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 建具形状タイプコード
        /// </summary>
        [DataMember()]
        public Nullable<int> TATEGU_KEIJO_TYPE_CD
        {
            get { return _TATEGU_KEIJO_TYPE_CD; }
            set
            {
                if (value != _TATEGU_KEIJO_TYPE_CD)
                {
                    _TATEGU_KEIJO_TYPE_CD = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TATEGU_KEIJO_TYPE_CD");
                }
            }
        }

        /// <summary>
        /// 幅
        /// </summary>
        [DataMember()]
        public Nullable<decimal> HABA
        {
            get { return _HABA; }
            set
            {
                // Decimal equality ignores trailing zeros. With the field at 900.0, assigning
                // 900.00 makes value != _HABA false, so the stored 900.0 keeps its single decimal
                // place and no notification fires. Only a numerically different value replaces the
                // stored scale.
                if (value != _HABA)
                {
                    _HABA = value;
                    //プロパティ変更
                    base.OnPropertyChanged("HABA");
                }
            }
        }

        /// <summary>
        /// 高さ
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TAKASA
        {
            get { return _TAKASA; }
            set
            {
                // TAKASA is stored independently of HABA. Nothing here recalculates TATEGU_MENSEKI
                // when either dimension changes, so a caller that keeps them consistent must set
                // each one itself.
                if (value != _TAKASA)
                {
                    _TAKASA = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TAKASA");
                }
            }
        }

        /// <summary>
        /// 増減幅
        /// </summary>
        [DataMember()]
        public Nullable<decimal> ZOGEN_HABA
        {
            get { return _ZOGEN_HABA; }
            set
            {
                // The sign is not restricted; a negative adjustment is stored and compared like
                // any other decimal, and it is not added to HABA here.
                if (value != _ZOGEN_HABA)
                {
                    _ZOGEN_HABA = value;
                    //プロパティ変更
                    base.OnPropertyChanged("ZOGEN_HABA");
                }
            }
        }

        /// <summary>
        /// 増減高さ
        /// </summary>
        [DataMember()]
        public Nullable<decimal> ZOGEN_TAKASA
        {
            get { return _ZOGEN_TAKASA; }
            set
            {
                if (value != _ZOGEN_TAKASA)
                {
                    _ZOGEN_TAKASA = value;
                    //プロパティ変更
                    base.OnPropertyChanged("ZOGEN_TAKASA");
                }
            }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember()]
        public Nullable<int> NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// カショ
        /// </summary>
        [DataMember()]
        public Nullable<int> KASHO
        {
            get { return _KASHO; }
            set
            {
                if (value != _KASHO)
                {
                    _KASHO = value;
                    //プロパティ変更
                    base.OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// 巾木欠損フラグ
        /// </summary>
        [DataMember()]
        public Nullable<bool> HABAKI_KETSUJO_FLG
        {
            get { return _HABAKI_KETSUJO_FLG; }
            set
            {
                // Like TYPE_BETSU_FLG, this flag has three states; null, false and true each count
                // as a distinct value in this comparison.
                if (value != _HABAKI_KETSUJO_FLG)
                {
                    _HABAKI_KETSUJO_FLG = value;
                    //プロパティ変更
                    base.OnPropertyChanged("HABAKI_KETSUJO_FLG");
                }
            }
        }

        /// <summary>
        /// 建具面積
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TATEGU_MENSEKI
        {
            get { return _TATEGU_MENSEKI; }
            set
            {
                // No code in this class derives this area; it holds whatever was last assigned,
                // even if HABA or TAKASA change afterwards.
                if (value != _TATEGU_MENSEKI)
                {
                    _TATEGU_MENSEKI = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TATEGU_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 計算式
        /// </summary>
        [DataMember()]
        public string KEISAN_SHIKI
        {
            get { return _KEISAN_SHIKI; }
            set
            {
                // The formula is kept as plain text; this class neither parses nor evaluates it,
                // and it does not update GOKEI_SU or HYOJI_KEISAN_SHIKI.
                if (value != _KEISAN_SHIKI)
                {
                    _KEISAN_SHIKI = value;
                    //プロパティ変更
                    base.OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 合計数
        /// </summary>
        [DataMember()]
        public Nullable<decimal> GOKEI_SU
        {
            get { return _GOKEI_SU; }
            set
            {
                // GOKEI_SU is stored as assigned, with the same trailing-zero rule as HABA: 3.0
                // and 3.00 compare equal, so the second assignment leaves the first scale in
                // place.
                if (value != _GOKEI_SU)
                {
                    _GOKEI_SU = value;
                    //プロパティ変更
                    base.OnPropertyChanged("GOKEI_SU");
                }
            }
        }

        /// <summary>
        /// 表示計算式
        /// </summary>
        [DataMember()]
        public string HYOJI_KEISAN_SHIKI
        {
            get { return _HYOJI_KEISAN_SHIKI; }
            set
            {
                // This text is independent of KEISAN_SHIKI; changing one does not change or check
                // the other.
                if (value != _HYOJI_KEISAN_SHIKI)
                {
                    _HYOJI_KEISAN_SHIKI = value;
                    //プロパティ変更
                    base.OnPropertyChanged("HYOJI_KEISAN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 備考
        /// </summary>
        [DataMember()]
        public string BIKO
        {
            get { return _BIKO; }
            set
            {
                if (value != _BIKO)
                {
                    _BIKO = value;
                    //プロパティ変更
                    base.OnPropertyChanged("BIKO");
                }
            }
        }

        /// <summary>
        /// 担当者名
        /// </summary>
        [DataMember()]
        public string TANTOSHA_NM
        {
            get { return _TANTOSHA_NM; }
            set
            {
                if (value != _TANTOSHA_NM)
                {
                    _TANTOSHA_NM = value;
                    //プロパティ変更
                    base.OnPropertyChanged("TANTOSHA_NM");
                }
            }
        }

        /// <summary>
        /// 細目廻し区分
        /// </summary>
        [DataMember()]
        public Nullable<int> SAIMOKU_HIROI_KBN
        {
            get { return _SAIMOKU_HIROI_KBN; }
            set
            {
                if (value != _SAIMOKU_HIROI_KBN)
                {
                    _SAIMOKU_HIROI_KBN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }

        /// <summary>
        /// 細目仕上区分
        /// </summary>
        [DataMember()]
        public Nullable<int> SAIMOKU_SHIAGE_KBN
        {
            get { return _SAIMOKU_SHIAGE_KBN; }
            set
            {
                if (value != _SAIMOKU_SHIAGE_KBN)
                {
                    _SAIMOKU_SHIAGE_KBN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// 細目内外区分
        /// </summary>
        [DataMember()]
        public Nullable<int> SAIMOKU_NAIGAI_KBN
        {
            get { return _SAIMOKU_NAIGAI_KBN; }
            set
            {
                if (value != _SAIMOKU_NAIGAI_KBN)
                {
                    _SAIMOKU_NAIGAI_KBN = value;
                    //プロパティ変更
                    base.OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 指定色
        /// </summary>
        [DataMember()]
        public Nullable<int> SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set
            {
                // The value is stored as an int without any interpretation of its bits or range; 0
                // and null are different values here, so moving between them notifies.
                if (value != _SHITEI_COLOR)
                {
                    _SHITEI_COLOR = value;
                    //プロパティ変更
                    base.OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }

        /// <summary>
        /// 行位置(限定項目)
        /// </summary>
        [DataMember()]
        public Nullable<int> GYO_NO
        {
            get { return _GYO_NO; }
            set
            {
                // Same guard as the other Nullable<int> members; a repeated assignment of the
                // current row number sends no notification.
                if (value != _GYO_NO)
                {
                    _GYO_NO = value;
                    //プロパティ変更
                    base.OnPropertyChanged("GYO_NO");
                }
            }
        }

        /// <summary>
        /// ユーザー名(限定項目)
        /// </summary>
        [DataMember()]
        public string USER_NM
        {
            get { return _USER_NM; }
            set
            {
                if (value != _USER_NM)
                {
                    // A member added after this one must repeat both the guard and an exact name
                    // string for OnPropertyChanged. A mistyped string would report a different
                    // property than the one that actually changed.
                    _USER_NM = value;
                    //プロパティ変更
                    base.OnPropertyChanged("USER_NM");
                }
            }
        }

    }
}
