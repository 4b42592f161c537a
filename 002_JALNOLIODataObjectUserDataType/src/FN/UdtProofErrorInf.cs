/*
 * Holds one error record as a set of serializable properties: KAISHA_ID and BUKEN_NO, the GYO_NO
 * and PAIR_GYO_NO numbers, error code, level, text, target and item name, three integer keys, four
 * location strings, and several flags and KBN codes. Every property keeps a private backing field.
 * Its setter writes that field and then calls the inherited OnPropertyChanged with the property's
 * own name, but only when the new value differs from the stored one. No property depends on
 * another and none is validated, so values can be set in any order and nulls are accepted
 * everywhere.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// With DataContract, only members marked DataMember take part in serialization, so the public
    /// properties travel and the private backing fields do not. The contract name comes from the
    /// class name and the namespace from the CLR namespace. Because no member sets an Order,
    /// DataContractSerializer writes members alphabetically, and renaming a property changes its
    /// serialized name.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class UdtProofErrorInf : KUserDataTypeBase
    {

        #region プロパティ

        /// <summary>
        /// 会社ＩＤプロパティ
        /// </summary>
        private System.String _KAISHA_ID;

        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String KAISHA_ID
        {
            // Returns the backing field as stored; it is null until a setter assigns something,
            // since no constructor or initializer sets it.
            get { return _KAISHA_ID; }
            // Nothing checks the incoming value: null, an empty string or text of any length is
            // stored as given.
            set
            {
                // String inequality compares content ordinally and case-sensitively, so changing
                // "A01" to "a01" raises a notification, assigning an equal string from another
                // instance does not, and null versus the empty string counts as a change.
                if (value != _KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged runs, so code reached from
                    // that call that reads KAISHA_ID back already sees the new value; swapping
                    // these two lines would expose the old one.
                    _KAISHA_ID = value;
                    // The literal must spell the property name exactly; renaming the property
                    // without changing this string would report a name that no longer exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件Ｎｏプロパティ
        /// </summary>
        private System.Nullable<int> _BUKEN_NO;

        /// <summary>
        /// 物件Ｎｏ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            // When unset, this yields null rather than 0, so callers can tell an absent number
            // apart from a zero value.
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal and null versus a
                // number as different: null to null stays silent, null to 0 notifies, 7 to 7 stays
                // silent, and 7 to null notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // Called only after a real change, so re-assigning the current value never
                    // reaches OnPropertyChanged.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 行ＮｏプロパティエラーID
        /// </summary>
        private System.Nullable<int> _GYO_NO;

        /// <summary>
        /// 行Ｎｏ　エラーID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> GYO_NO
        {
            get { return _GYO_NO; }
            set
            {
                // The operands are the other way round from the KAISHA_ID and BUKEN_NO setters,
                // but != is symmetric, so the outcome is the same.
                if (_GYO_NO != value)
                {
                    _GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }

        /// <summary>
        /// エラーＣＤプロパティ
        /// </summary>
        private string _ERROR_CD;

        /// <summary>
        /// エラーＣＤ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROR_CD
        {
            get { return _ERROR_CD; }
            set
            {
                // Comparison is on exact text: "E001" and "E001 " differ, so a trailing space from
                // padded input counts as a change and raises the notification.
                if (_ERROR_CD != value)
                {
                    _ERROR_CD = value;
                    OnPropertyChanged("ERROR_CD");
                }
            }
        }

        /// <summary>
        /// エラーレベルプロパティ
        /// </summary>
        private string _ERROR_LEVEL;

        /// <summary>
        /// エラーレベル
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROR_LEVEL
        {
            get { return _ERROR_LEVEL; }
            set
            {
                // ERROR_LEVEL is a string, not a number, so "1" and "01" are different values
                // here, and each is stored exactly as written.
                if (_ERROR_LEVEL != value)
                {
                    _ERROR_LEVEL = value;
                    OnPropertyChanged("ERROR_LEVEL");
                }
            }
        }

        /// <summary>
        /// データＩＤ
        /// </summary>
        private string _DATA_ID;

        /// <summary>
        /// データＩＤ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                // No trimming or normalising happens before the comparison or the store; callers
                // get back exactly the text they assigned to DATA_ID.
                if (_DATA_ID != value)
                {
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }

        /// <summary>
        /// データ名プロパティ
        /// </summary>
        private string _DATA_NM;

        /// <summary>
        /// データ名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DATA_NM
        {
            get { return _DATA_NM; }
            set
            {
                if (_DATA_NM != value)
                {
                    _DATA_NM = value;
                    OnPropertyChanged("DATA_NM");
                }
            }
        }

        /// <summary>
        /// エラー内容プロパティ
        /// </summary>
        private string _ERROR_NAIYO;

        /// <summary>
        /// エラー内容
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROR_NAIYO
        {
            get { return _ERROR_NAIYO; }
            set
            {
                // The whole message is compared on each assignment; two equal long texts in
                // separate strings are scanned in full before being found equal, and then nothing
                // is stored or raised.
                if (_ERROR_NAIYO != value)
                {
                    _ERROR_NAIYO = value;
                    OnPropertyChanged("ERROR_NAIYO");
                }
            }
        }

        /// <summary>
        /// エラー対象ＣＤプロパティ
        /// </summary>
        private string _ERROR_TAISHO;

        /// <summary>
        /// エラー対象ＣＤ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROR_TAISHO
        {
            get { return _ERROR_TAISHO; }
            set
            {
                // ERROR_TAISHO keeps whatever code the caller sets; nothing here checks it against
                // ERROR_CD or against any list.
                if (_ERROR_TAISHO != value)
                {
                    _ERROR_TAISHO = value;
                    OnPropertyChanged("ERROR_TAISHO");
                }
            }
        }

        /// <summary>
        /// ペア行ＮｏプロパティＥＤＩ行Ｎｏ
        /// </summary>
        private System.Nullable<int> _PAIR_GYO_NO;

        /// <summary>
        /// ペア行Ｎｏ　ＥＤＩ行Ｎｏ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> PAIR_GYO_NO
        {
            get { return _PAIR_GYO_NO; }
            set
            {
                // PAIR_GYO_NO is independent of GYO_NO: setting one never changes the other or
                // notifies for it, so keeping the pair consistent is up to the caller.
                if (_PAIR_GYO_NO != value)
                {
                    _PAIR_GYO_NO = value;
                    OnPropertyChanged("PAIR_GYO_NO");
                }
            }
        }

        /// <summary>
        /// エラー項目名プロパティ
        /// </summary>
        private string _ERROR_ITEM_NM;

        /// <summary>
        /// エラー項目名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROR_ITEM_NM
        {
            get { return _ERROR_ITEM_NM; }
            set
            {
                if (_ERROR_ITEM_NM != value)
                {
                    _ERROR_ITEM_NM = value;
                    OnPropertyChanged("ERROR_ITEM_NM");
                }
            }
        }

        /// <summary>
        /// エラーリスト可否フラグ
        /// </summary>
        private System.Nullable<bool> _ERROR_LIST_CHECK_FLG;

        /// <summary>
        /// エラーリスト可否フラグ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<bool> ERROR_LIST_CHECK_FLG
        {
            get { return _ERROR_LIST_CHECK_FLG; }
            set
            {
                // Nullable<bool> has three states; null to false and false to null both count as
                // changes and notify, while false to false does not.
                if (_ERROR_LIST_CHECK_FLG != value)
                {
                    _ERROR_LIST_CHECK_FLG = value;
                    OnPropertyChanged("ERROR_LIST_CHECK_FLG");
                }
            }
        }

        /// <summary>
        /// 仕上行選択区分プロパティ
        /// </summary>
        private System.Nullable<int> _SHIAGE_GYO_SENTAKU_KBN;

        /// <summary>
        /// 仕上行選択区分
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> SHIAGE_GYO_SENTAKU_KBN
        {
            get { return _SHIAGE_GYO_SENTAKU_KBN; }
            set
            {
                // Any int is accepted, including negatives; the KBN value is stored without a
                // range check.
                if (_SHIAGE_GYO_SENTAKU_KBN != value)
                {
                    _SHIAGE_GYO_SENTAKU_KBN = value;
                    OnPropertyChanged("SHIAGE_GYO_SENTAKU_KBN");
                }
            }
        }

        /// <summary>
        /// エラー仕上行Ｎｏプロパティ
        /// </summary>
        private System.Nullable<int> _ERROR_SHIAGE_GYO_NO;

        /// <summary>
        /// エラー仕上行Ｎｏ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> ERROR_SHIAGE_GYO_NO
        {
            get { return _ERROR_SHIAGE_GYO_NO; }
            set
            {
                if (_ERROR_SHIAGE_GYO_NO != value)
                {
                    _ERROR_SHIAGE_GYO_NO = value;
                    OnPropertyChanged("ERROR_SHIAGE_GYO_NO");
                }
            }
        }

        /// <summary>
        /// エラー増減行番号（0026:ERROR_ZOGENGYO_NO）　エラー対象行のＮｏが存在しない行Ｎｏのエラー
        /// </summary>
        private System.Nullable<int> _ERROR_ZOGEN_GYO_NO;

        /// <summary>
        /// エラー増減行Ｎｏプロパティ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> ERROR_ZOGEN_GYO_NO
        {
            get { return _ERROR_ZOGEN_GYO_NO; }
            set
            {
                // The same null-aware rule as the other numbers applies: clearing to null after a
                // value notifies, but clearing an already-null field does not.
                if (_ERROR_ZOGEN_GYO_NO != value)
                {
                    _ERROR_ZOGEN_GYO_NO = value;
                    OnPropertyChanged("ERROR_ZOGEN_GYO_NO");
                }
            }
        }

        /// <summary>
        /// 種類別フラグ
        /// </summary>
        private System.Nullable<bool> _TYPE_BETSU_FLG;

        /// <summary>
        /// 種類別フラグプロパティ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<bool> TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // TYPE_BETSU_FLG follows the same three-state rule as ERROR_LIST_CHECK_FLG, so a
                // reader that tests it must handle null separately from false.
                if (_TYPE_BETSU_FLG != value)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// エラー項目１　エラーＤＢのキー項目
        /// </summary>
        private System.Nullable<int> _ERROR_KEY_1;

        /// <summary>
        /// エラー項目１プロパティ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> ERROR_KEY_1
        {
            get { return _ERROR_KEY_1; }
            set
            {
                // ERROR_KEY_1 to ERROR_KEY_3 are separate fields with separate notifications;
                // setting all three raises up to three calls, one for each key that actually
                // changed.
                if (_ERROR_KEY_1 != value)
                {
                    _ERROR_KEY_1 = value;
                    OnPropertyChanged("ERROR_KEY_1");
                }
            }
        }

        /// <summary>
        /// エラー項目２プロパティエラー項目２
        /// </summary>
        private System.Nullable<int> _ERROR_KEY_2;

        /// <summary>
        /// エラー項目２　エラーＤＢのキー項目
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> ERROR_KEY_2
        {
            get { return _ERROR_KEY_2; }
            set
            {
                if (_ERROR_KEY_2 != value)
                {
                    _ERROR_KEY_2 = value;
                    OnPropertyChanged("ERROR_KEY_2");
                }
            }
        }

        /// <summary>
        /// エラー項目３プロパティエラー項目３
        /// </summary>
        private System.Nullable<int> _ERROR_KEY_3;

        /// <summary>
        /// エラー項目３　エラーＤＢのキー項目
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> ERROR_KEY_3
        {
            get { return _ERROR_KEY_3; }
            set
            {
                if (_ERROR_KEY_3 != value)
                {
                    _ERROR_KEY_3 = value;
                    OnPropertyChanged("ERROR_KEY_3");
                }
            }
        }

        /// <summary>
        /// エラー箇所１プロパティ
        /// </summary>
        private string _ERROE_KASHO_INF_1;

        /// <summary>
        /// エラー箇所１
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROE_KASHO_INF_1
        {
            get { return _ERROE_KASHO_INF_1; }
            set
            {
                // ERROE_KASHO_INF_1 to _4 are independent strings; an unused slot stays null, not
                // empty, unless a caller assigns an empty string.
                if (_ERROE_KASHO_INF_1 != value)
                {
                    _ERROE_KASHO_INF_1 = value;
                    OnPropertyChanged("ERROE_KASHO_INF_1");
                }
            }
        }

        /// <summary>
        /// エラー箇所２プロパティ
        /// </summary>
        private string _ERROE_KASHO_INF_2;

        /// <summary>
        /// エラー箇所２
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROE_KASHO_INF_2
        {
            get { return _ERROE_KASHO_INF_2; }
            set
            {
                if (_ERROE_KASHO_INF_2 != value)
                {
                    _ERROE_KASHO_INF_2 = value;
                    OnPropertyChanged("ERROE_KASHO_INF_2");
                }
            }
        }

        /// <summary>
        /// エラー箇所３プロパティ
        /// </summary>
        private string _ERROE_KASHO_INF_3;

        /// <summary>
        /// エラー箇所３
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROE_KASHO_INF_3
        {
            get { return _ERROE_KASHO_INF_3; }
            set
            {
                if (_ERROE_KASHO_INF_3 != value)
                {
                    _ERROE_KASHO_INF_3 = value;
                    OnPropertyChanged("ERROE_KASHO_INF_3");
                }
            }
        }

        /// <summary>
        /// エラー箇所４プロパティ
        /// </summary>
        private string _ERROE_KASHO_INF_4;

        /// <summary>
        /// エラー箇所４
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROE_KASHO_INF_4
        {
            get { return _ERROE_KASHO_INF_4; }
            set
            {
                if (_ERROE_KASHO_INF_4 != value)
                {
                    _ERROE_KASHO_INF_4 = value;
                    OnPropertyChanged("ERROE_KASHO_INF_4");
                }
            }
        }

        /// <summary>
        /// 部位ＣＤ区分プロパティ
        /// </summary>
        private System.Nullable<int> _BUI_CD_KBN;

        /// <summary>
        /// 部位ＣＤ区分
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                // BUI_CD_KBN and NAIGAI_KBN are the last members of the class; both follow the
                // nullable-int rule, which keeps null distinct from 0.
                if (_BUI_CD_KBN != value)
                {
                    _BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 内外区分プロパティ
        /// </summary>
        private System.Nullable<int> _NAIGAI_KBN;

        /// <summary>
        /// 内外区分
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (_NAIGAI_KBN != value)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        #endregion


        #region コンストラクタ

	        /// <summary>
        /// UdtProofErrorInfクラスコンストラクタ
        /// </summary>
        public UdtProofErrorInf()
        {
        }

        #endregion
    }
}
