/*
 * Describes one error entry as a flat data-contract record. It holds codes and texts for the
 * error, several nullable row numbers pointing to where it occurred, three integer keys, four
 * location strings, category values and flags. Every property has the same shape: a backing field
 * plus a setter that calls the base OnPropertyChanged only when the new value differs. A list
 * bound to these records therefore refreshes only the properties that actually changed.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    [DataContract]
    public class VmProofErrorInf : KViewModelBase
    {
        #region 会社コード

        /// <summary>
        /// DataMember sets no Name here or on any other property, so each serialized element is
        /// named after its property. Renaming a property changes the contract, and the new name no
        /// longer matches data written under the old one.
        /// </summary>
        [DataMember]
        public string UPDATE_CD { get { return _UPDATE_CD; } set { if (_UPDATE_CD != value) { _UPDATE_CD = value; OnPropertyChanged("UPDATE_CD"); } } }
        private string _UPDATE_CD;

        #endregion

        #region 行番号

        /// <summary>
        /// This row number is nullable: null means no row number is set, and the setter keeps that
        /// distinct from 0.
        /// </summary>
        [DataMember]
        public int? GYO_NO { get { return _GYO_NO; } set { if (_GYO_NO != value) { _GYO_NO = value; OnPropertyChanged("GYO_NO"); } } }
        private int? _GYO_NO;

        #endregion

        #region エラーコード

        [DataMember]
        public string ERROR_CD { get { return _ERROR_CD; } set { if (_ERROR_CD != value) { _ERROR_CD = value; OnPropertyChanged("ERROR_CD"); } } }
        private string _ERROR_CD;

        #endregion

        #region エラーレベル

        /// <summary>
        /// The level is held as text, so the comparison is ordinal by content; values that differ
        /// only in case count as a change.
        /// </summary>
        [DataMember]
        public string ERROR_LEVEL { get { return _ERROR_LEVEL; } set { if (_ERROR_LEVEL != value) { _ERROR_LEVEL = value; OnPropertyChanged("ERROR_LEVEL"); } } }
        private string _ERROR_LEVEL;

        #endregion

        #region データID

        [DataMember]
        public string DATA_ID { get { return _DATA_ID; } set { if (_DATA_ID != value) { _DATA_ID = value; OnPropertyChanged("DATA_ID"); } } }
        private string _DATA_ID;

        #endregion

        #region データ階層

        [DataMember]
        public string DATA_NM { get { return _DATA_NM; } set { if (_DATA_NM != value) { _DATA_NM = value; OnPropertyChanged("DATA_NM"); } } }
        private string _DATA_NM;

        #endregion

        #region エラー内容

        [DataMember]
        public string ERROR_NAIYO { get { return _ERROR_NAIYO; } set { if (_ERROR_NAIYO != value) { _ERROR_NAIYO = value; OnPropertyChanged("ERROR_NAIYO"); } } }
        private string _ERROR_NAIYO;

        #endregion

        #region エラー対象者

        [DataMember]
        public string ERROR_TAISHO { get { return _ERROR_TAISHO; } set { if (_ERROR_TAISHO != value) { _ERROR_TAISHO = value; OnPropertyChanged("ERROR_TAISHO"); } } }
        private string _ERROR_TAISHO;

        #endregion

        #region ペア行番号

        /// <summary>
        /// This is a second row number that stays null until assigned. It is compared and stored
        /// independently of GYO_NO.
        /// </summary>
        [DataMember]
        public int? PAIR_GYO_NO { get { return _PAIR_GYO_NO; } set { if (_PAIR_GYO_NO != value) { _PAIR_GYO_NO = value; OnPropertyChanged("PAIR_GYO_NO"); } } }
        private int? _PAIR_GYO_NO;

        #endregion

        #region エラー項目名

        [DataMember]
        public string ERROR_ITEM_NM { get { return _ERROR_ITEM_NM; } set { if (_ERROR_ITEM_NM != value) { _ERROR_ITEM_NM = value; OnPropertyChanged("ERROR_ITEM_NM"); } } }
        private string _ERROR_ITEM_NM;

        #endregion

        #region エラーリストチェックフラグ

        /// <summary>
        /// Null, false and true are all distinct here, so a change from null to false notifies.
        /// </summary>
        [DataMember]
        public bool? ERROR_LIST_CHECK_FLG { get { return _ERROR_LIST_CHECK_FLG; } set { if (_ERROR_LIST_CHECK_FLG != value) { _ERROR_LIST_CHECK_FLG = value; OnPropertyChanged("ERROR_LIST_CHECK_FLG"); } } }
        private bool? _ERROR_LIST_CHECK_FLG;

        #endregion

        #region 仕上表行選択区分

        /// <summary>
        /// This is stored as a nullable integer, and the setter applies no range check, so any int
        /// or null is accepted as is.
        /// </summary>
        [DataMember]
        public int? SHIAGE_GYO_SENTAKU_KBN { get { return _SHIAGE_GYO_SENTAKU_KBN; } set { if (_SHIAGE_GYO_SENTAKU_KBN != value) { _SHIAGE_GYO_SENTAKU_KBN = value; OnPropertyChanged("SHIAGE_GYO_SENTAKU_KBN"); } } }
        private int? _SHIAGE_GYO_SENTAKU_KBN;

        #endregion

        #region 仕上行NO

        /// <summary>
        /// This property and ERROR_ZOGEN_GYO_NO are separate nullable row numbers. Setting one
        /// leaves the other and GYO_NO untouched.
        /// </summary>
        [DataMember]
        public int? ERROR_SHIAGE_GYO_NO { get { return _ERROR_SHIAGE_GYO_NO; } set { if (_ERROR_SHIAGE_GYO_NO != value) { _ERROR_SHIAGE_GYO_NO = value; OnPropertyChanged("ERROR_SHIAGE_GYO_NO"); } } }
        private int? _ERROR_SHIAGE_GYO_NO;

        #endregion

        #region 増減調書行番号

        [DataMember]
        public int? ERROR_ZOGEN_GYO_NO { get { return _ERROR_ZOGEN_GYO_NO; } set { if (_ERROR_ZOGEN_GYO_NO != value) { _ERROR_ZOGEN_GYO_NO = value; OnPropertyChanged("ERROR_ZOGEN_GYO_NO"); } } }
        private int? _ERROR_ZOGEN_GYO_NO;

        #endregion

        #region 需要タイプ別フラグ

        /// <summary>
        /// This nullable flag follows the same three-state rule as ERROR_LIST_CHECK_FLG.
        /// </summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG { get { return _TYPE_BETSU_FLG; } set { if (_TYPE_BETSU_FLG != value) { _TYPE_BETSU_FLG = value; OnPropertyChanged("TYPE_BETSU_FLG"); } } }
        private bool? _TYPE_BETSU_FLG;

        #endregion

        #region ERROR_KEY_1

        /// <summary>
        /// The three keys are independent nullable integers with no ordering between them. Each
        /// notifies on its own, so setting all three raises up to three notifications.
        /// </summary>
        [DataMember]
        public int? ERROR_KEY_1 { get { return _ERROR_KEY_1; } set { if (_ERROR_KEY_1 != value) { _ERROR_KEY_1 = value; OnPropertyChanged("ERROR_KEY_1"); } } }
        private int? _ERROR_KEY_1;

        #endregion

        #region ERROR_KEY_2

        [DataMember]
        public int? ERROR_KEY_2 { get { return _ERROR_KEY_2; } set { if (_ERROR_KEY_2 != value) { _ERROR_KEY_2 = value; OnPropertyChanged("ERROR_KEY_2"); } } }
        private int? _ERROR_KEY_2;

        #endregion

        #region ERROR_KEY_3

        [DataMember]
        public int? ERROR_KEY_3 { get { return _ERROR_KEY_3; } set { if (_ERROR_KEY_3 != value) { _ERROR_KEY_3 = value; OnPropertyChanged("ERROR_KEY_3"); } } }
        private int? _ERROR_KEY_3;

        #endregion

        #region エラー箇所情報

        /// <summary>
        /// These four location texts each notify separately. Null and the empty string count as
        /// different values.
        /// </summary>
        [DataMember]
        public string ERROE_KASHO_INF_1 { get { return _ERROE_KASHO_INF_1; } set { if (_ERROE_KASHO_INF_1 != value) { _ERROE_KASHO_INF_1 = value; OnPropertyChanged("ERROE_KASHO_INF_1"); } } }
        private string _ERROE_KASHO_INF_1;

        [DataMember]
        public string ERROE_KASHO_INF_2 { get { return _ERROE_KASHO_INF_2; } set { if (_ERROE_KASHO_INF_2 != value) { _ERROE_KASHO_INF_2 = value; OnPropertyChanged("ERROE_KASHO_INF_2"); } } }
        private string _ERROE_KASHO_INF_2;

        [DataMember]
        public string ERROE_KASHO_INF_3 { get { return _ERROE_KASHO_INF_3; } set { if (_ERROE_KASHO_INF_3 != value) { _ERROE_KASHO_INF_3 = value; OnPropertyChanged("ERROE_KASHO_INF_3"); } } }
        private string _ERROE_KASHO_INF_3;

        [DataMember]
        public string ERROE_KASHO_INF_4 { get { return _ERROE_KASHO_INF_4; } set { if (_ERROE_KASHO_INF_4 != value) { _ERROE_KASHO_INF_4 = value; OnPropertyChanged("ERROE_KASHO_INF_4"); } } }
        private string _ERROE_KASHO_INF_4;

        #endregion

        #region BUI_CD_KBN
        /// <summary>
        /// This property and NAIGAI_KBN accept any int or null, with no validation in the setter.
        /// </summary>
        [DataMember]
        public int? BUI_CD_KBN { get { return _BUI_CD_KBN; } set { if (_BUI_CD_KBN != value) { _BUI_CD_KBN = value; OnPropertyChanged("BUI_CD_KBN"); } } }
        private int? _BUI_CD_KBN;
        #endregion

        #region NAIGAI_KBN
        [DataMember]
        public int? NAIGAI_KBN { get { return _NAIGAI_KBN; } set { if (_NAIGAI_KBN != value) { _NAIGAI_KBN = value; OnPropertyChanged("NAIGAI_KBN"); } } }
        private int? _NAIGAI_KBN;
        #endregion

        #region IS_NOT_COUNT_CHECK
        /// <summary>
        /// Its notification name is a string literal, like every member above it, so a rename needs
        /// the string changed too.
        /// </summary>
        [DataMember]
        public bool? IS_NOT_COUNT_CHECK { get { return _IS_NOT_COUNT_CHECK; } set { if (_IS_NOT_COUNT_CHECK != value) { _IS_NOT_COUNT_CHECK = value; OnPropertyChanged("IS_NOT_COUNT_CHECK"); } } }
        private bool? _IS_NOT_COUNT_CHECK;
        #endregion

        #region ERROR_KASHO_COMPLICATION
        /// <summary>
        /// This setter uses nameof, which keeps the notification name in step with a rename. The
        /// reversed operands give the same string comparison as the other setters.
        /// </summary>
        [DataMember]
        public string ERROR_KASHO_COMPLICATION
        {
            get { return _ERROR_KASHO_COMPLICATION; }
            set
            {
                if (value != _ERROR_KASHO_COMPLICATION)
                {
                    _ERROR_KASHO_COMPLICATION = value;
                    OnPropertyChanged(nameof(ERROR_KASHO_COMPLICATION));
                }
            }
        }
        private string _ERROR_KASHO_COMPLICATION;
        #endregion
    }
}
