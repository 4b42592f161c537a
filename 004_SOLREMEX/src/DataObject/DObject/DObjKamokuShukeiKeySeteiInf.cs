/*
 * Two plain data holders, both derived from KDataObjectBase, carry the settings for grouping
 * subject totals: one holds the key settings, the other the settings of a single record. Every
 * field starts as null and is reached through a pass-through property with no checks, so callers
 * can tell "never set" from 0, false or an empty string. Both classes have ShiageKbn and NaigaiKbn
 * with the same nullable int type, so values can be compared or copied between a key object and a
 * record object. The record class can also hold a list of DObjKamokuShukeiRecordSeteiKikakuInf
 * items, which it never creates itself.
 */
using System.Collections.Generic;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    ///科目集計キー設定情報を格納するデータオブジェクトクラスです。
    /// </summary>
    public class DObjKamokuShukeiKeySeteiInf : ZENRARIA.DataObject.Base.KDataObjectBase
    {
        #region　privateメンバ変数

        /// <summary>
        /// The six code slots are separate fields rather than an array, so their number is fixed at
        /// six. A caller that loops over them has to name each property, and any slot may be left
        /// null independently of the others.
        /// </summary>
        private int? _ShukeiCodeKbn1 = null;
        private int? _ShukeiCodeKbn2 = null;
        private int? _ShukeiCodeKbn3 = null;
        private int? _ShukeiCodeKbn4 = null;
        private int? _ShukeiCodeKbn5 = null;
        private int? _ShukeiCodeKbn6 = null;
        /// <summary>
        /// Same name and type as the field in DObjKamokuShukeiRecordSeteiInf, so a value read from
        /// one class fits the other without conversion.
        /// </summary>
        private int? _ShiageKbn = null;
        private int? _NaigaiKbn = null;
        /// <summary>
        /// Nullable bool gives three states: null when unset, true, or false. Code testing it must
        /// handle null explicitly rather than treating it as false.
        /// </summary>
        private bool? _TypeBetsuFlg = null;

        #endregion

        #region　publicプロパティ

        /// <summary>
        /// 集計コード区分1
        /// </summary>
        public int? ShukeiCodeKbn1
        {
            // Like every property in both classes, the setter stores any value as given, including
            // negatives or null; no range or consistency check happens here.
            get { return _ShukeiCodeKbn1; }
            set { _ShukeiCodeKbn1 = value; }
        }

        /// <summary>
        /// 集計コード区分2
        /// </summary>
        public int? ShukeiCodeKbn2
        {
            get { return _ShukeiCodeKbn2; }
            set { _ShukeiCodeKbn2 = value; }
        }

        /// <summary>
        /// 集計コード区分3
        /// </summary>
        public int? ShukeiCodeKbn3
        {
            get { return _ShukeiCodeKbn3; }
            set { _ShukeiCodeKbn3 = value; }
        }

        /// <summary>
        /// 集計コード区分4
        /// </summary>
        public int? ShukeiCodeKbn4
        {
            get { return _ShukeiCodeKbn4; }
            set { _ShukeiCodeKbn4 = value; }
        }

        /// <summary>
        /// 集計コード区分5
        /// </summary>
        public int? ShukeiCodeKbn5
        {
            get { return _ShukeiCodeKbn5; }
            set { _ShukeiCodeKbn5 = value; }
        }

        /// <summary>
        /// 集計コード区分6
        /// </summary>
        public int? ShukeiCodeKbn6
        {
            get { return _ShukeiCodeKbn6; }
            set { _ShukeiCodeKbn6 = value; }
        }

        /// <summary>
        /// 仕上区分
        /// </summary>
        public int? ShiageKbn
        {
            get { return _ShiageKbn; }
            set { _ShiageKbn = value; }
        }
 
        /// <summary>
        /// 内外区分
        /// </summary>
        public int? NaigaiKbn
        {
            get { return _NaigaiKbn; }
            set { _NaigaiKbn = value; }
        }
        
        /// <summary>
        /// 型別フラグ
        /// </summary>
        public bool? TypeBetsuFlg
        {
            get { return _TypeBetsuFlg; }
            set { _TypeBetsuFlg = value; }
        }

        #endregion
    }

    /// <summary>
    /// 科目集計レコード設定情報を格納するデータオブジェクトクラスです。
    /// </summary>
    public class DObjKamokuShukeiRecordSeteiInf : ZENRARIA.DataObject.Base.KDataObjectBase
    {
        #region　privateメンバ変数
        /// <summary>
        /// Record-level settings; each starts null, so an object made with the default constructor
        /// has no values until a caller fills it.
        /// </summary>
        private int? _ShiageKbn = null;
        private int? _NaigaiKbn = null;
        /// <summary>
        /// Codes and names kept as string are stored without parsing, trimming or other conversion,
        /// so whatever text the caller supplies is what later readers get back.
        /// </summary>
        private string _ShiageListCode = null;
        private int? _BashoCodeKbn = null;
        private string _BashoNm = null;
        private string _BuiCode = null;
        /// <summary>
        /// Each of the code pairs, ShiageCodeKamoku/ShiageCodeShiage and
        /// KikakuCodeKamoku/KikakuCodeKikaku, is split over two independent nullable ints. Nothing
        /// here keeps a pair together, so one half can be set while the other stays null.
        /// </summary>
        private int? _ShiageCodeKamoku = null;
        private int? _ShiageCodeShiage = null;
        private string _ShiageNm = null;
        private int? _KikakuCodeKamoku = null;
        private int? _KikakuCodeKikaku = null;
        private string _KikakuNm = null;
        private string _TaniCode = null;
        private string _TateguKigo = null;
        /// <summary>
        /// The two size parts are separate strings, set and read independently of each other and of
        /// TateguKigo.
        /// </summary>
        private string _TateguSunpoMae = null;
        private string _TateguSunpoUshiro = null;
        private string _KaiCode = null;
        /// <summary>
        /// Nullable sequence number with no default; this class never assigns or increments it.
        /// </summary>
        private int? _SeqNo = null;
        #endregion

        #region 複数規格用
        /// <summary>
        /// Has no initializer, so it stays null until a list is assigned, and callers must check
        /// for null before enumerating or adding.
        /// </summary>
        private IList<DObjKamokuShukeiRecordSeteiKikakuInf> _FukusuKikaku;
        #endregion

        #region　publicプロパティ
        /// <summary>
        /// 仕上区分
        /// </summary>
        public int? ShiageKbn
        {
            get { return _ShiageKbn; }
            set { _ShiageKbn = value; }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        public int? NaigaiKbn
        {
            get { return _NaigaiKbn; }
            set { _NaigaiKbn = value; }
        }

        /// <summary>
        /// 仕上リストコード
        /// </summary>
        public string ShiageListCode
        {
            get { return _ShiageListCode; }
            set { _ShiageListCode = value; }
        }

        /// <summary>
        /// 場所コード区分
        /// </summary>
        public int? BashoCodeKbn
        {
            get { return _BashoCodeKbn; }
            set { _BashoCodeKbn = value; }
        }

        /// <summary>
        /// 場所名
        /// </summary>
        public string BashoNm
        {
            get { return _BashoNm; }
            set { _BashoNm = value; }
        }

        /// <summary>
        /// 部位コード
        /// </summary>
        public string BuiCode
        {
            get { return _BuiCode; }
            set { _BuiCode = value; }
        }

        /// <summary>
        /// 仕上コード（科目）
        /// </summary>
        public int? ShiageCodeKamoku
        {
            get { return _ShiageCodeKamoku; }
            set { _ShiageCodeKamoku = value; }
        }

        /// <summary>
        /// 仕上コード（仕上）
        /// </summary>
        public int? ShiageCodeShiage
        {
            get { return _ShiageCodeShiage; }
            set { _ShiageCodeShiage = value; }
        }

        /// <summary>
        /// 仕上名
        /// </summary>
        public string ShiageNm
        {
            get { return _ShiageNm; }
            set { _ShiageNm = value; }
        }

        /// <summary>
        /// 規格コード（科目）
        /// </summary>
        public int? KikakuCodeKamoku
        {
            get { return _KikakuCodeKamoku; }
            set { _KikakuCodeKamoku = value; }
        }

        /// <summary>
        /// 規格コード（規格）
        /// </summary>
        public int? KikakuCodeKikaku
        {
            get { return _KikakuCodeKikaku; }
            set { _KikakuCodeKikaku = value; }
        }

        /// <summary>
        /// 規格名
        /// </summary>
        public string KikakuNm
        {
            get { return _KikakuNm; }
            set { _KikakuNm = value; }
        }

        /// <summary>
        /// 単位コード
        /// </summary>
        public string TaniCode
        {
            get { return _TaniCode; }
            set { _TaniCode = value; }
        }

        /// <summary>
        /// 建具記号
        /// </summary>
        public string TateguKigo
        {
            get { return _TateguKigo; }
            set { _TateguKigo = value; }
        }

        /// <summary>
        /// 建具寸法（前）
        /// </summary>
        public string TateguSunpoMae
        {
            get { return _TateguSunpoMae; }
            set { _TateguSunpoMae = value; }
        }

        /// <summary>
        /// 建具寸法（後ろ）
        /// </summary>
        public string TateguSunpoUshiro
        {
            get { return _TateguSunpoUshiro; }
            set { _TateguSunpoUshiro = value; }
        }

        /// <summary>
        /// 階コード
        /// </summary>
        public string KaiCode
        {
            get { return _KaiCode; }
            set { _KaiCode = value; }
        }

        /// <summary>
        /// Carries no documentation comment, unlike the other properties; the setter takes any
        /// value, including null.
        /// </summary>
        public int? SeqNo
        {
            get { return _SeqNo; }
            set { _SeqNo = value; }
        }
        #endregion

        #region 複数規格用
        /// <summary>
        /// The setter keeps the reference it is given rather than copying the items, so later
        /// changes the caller makes to that list are seen through this property, and assigning null
        /// clears it.
        /// </summary>
        public IList<DObjKamokuShukeiRecordSeteiKikakuInf> FukusuKikaku
        {
            get { return _FukusuKikaku; }
            set { _FukusuKikaku = value; }
        }
        #endregion
    }
}
