/*
 * Holds one record of nullable values as a data contract derived from KUserDataTypeBase: two
 * strings, several int? numbers and four decimal? measurements. Each property wraps a private
 * field. The getter returns the field unchanged. The setter stores a new value and then calls the
 * inherited OnPropertyChanged with the property's name, but only when the value differs from the
 * stored one. Properties never read or update each other, so callers may assign them in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 集計共通部品で使用するユーザー定義タイプです。
    /// 仕上区分設定情報タイプ
    /// </summary>
    [DataContract]
    public class UdtShiageKbnSeteiInf : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                // Nothing is computed on read. A property that was never assigned returns null,
                // because every backing field here is a reference or nullable type with no
                // initializer.
                return _KAISHA_ID;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance stores nothing and raises no notification. Null over null is no change
                // either, while an empty string over null is a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // This string literal is the only link between the notification and the
                    // property, so it has to be edited together with the property name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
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
                // The lifted int? comparison is true when exactly one side is null or the values
                // differ: null to 0 notifies, 3 to 3 does not, and null to null does not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _BUKEN_NO;

        /// <summary>
        /// 仕上区分
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get
            {
                return _SHIAGE_KBN;
            }
            set
            {
                if (_SHIAGE_KBN != value)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }
        private int? _SHIAGE_KBN;

        /// <summary>
        /// データ区分
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get
            {
                return _DATA_ID;
            }
            set
            {
                if (_DATA_ID != value)
                {
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }
        private string _DATA_ID;

        /// <summary>
        /// 建築面積
        /// </summary>
        [DataMember]
        public decimal? KENCHIKU_MENSEKI
        {
            get
            {
                return _KENCHIKU_MENSEKI;
            }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no notification is raised. No rounding or sign check
                // is applied to the measurement.
                if (_KENCHIKU_MENSEKI != value)
                {
                    _KENCHIKU_MENSEKI = value;
                    OnPropertyChanged("KENCHIKU_MENSEKI");
                }
            }
        }
        private decimal? _KENCHIKU_MENSEKI;

        /// <summary>
        /// 外壁面積
        /// </summary>
        [DataMember]
        public decimal? GAIHEKI_MENSEKI
        {
            get
            {
                return _GAIHEKI_MENSEKI;
            }
            set
            {
                if (_GAIHEKI_MENSEKI != value)
                {
                    _GAIHEKI_MENSEKI = value;
                    OnPropertyChanged("GAIHEKI_MENSEKI");
                }
            }
        }
        private decimal? _GAIHEKI_MENSEKI;

        /// <summary>
        /// 延床面積
        /// </summary>
        [DataMember]
        public decimal? NOBE_YUKA_MENSEKI
        {
            get
            {
                return _NOBE_YUKA_MENSEKI;
            }
            set
            {
                if (_NOBE_YUKA_MENSEKI != value)
                {
                    _NOBE_YUKA_MENSEKI = value;
                    OnPropertyChanged("NOBE_YUKA_MENSEKI");
                }
            }
        }
        private decimal? _NOBE_YUKA_MENSEKI;

        /// <summary>
        /// 延容積
        /// </summary>
        [DataMember]
        public decimal? NOBE_YOSEKI
        {
            get
            {
                return _NOBE_YOSEKI;
            }
            set
            {
                if (_NOBE_YOSEKI != value)
                {
                    _NOBE_YOSEKI = value;
                    OnPropertyChanged("NOBE_YOSEKI");
                }
            }
        }
        private decimal? _NOBE_YOSEKI;

        /// <summary>
        /// 戸数
        /// </summary>
        [DataMember]
        public int? KO_SU
        {
            get
            {
                return _KO_SU;
            }
            set
            {
                if (_KO_SU != value)
                {
                    _KO_SU = value;
                    // The field is written before the notification, so a read of KO_SU reached
                    // through OnPropertyChanged returns the new value, not the old one.
                    OnPropertyChanged("KO_SU");
                }
            }
        }
        private int? _KO_SU;

        /// <summary>
        /// 行番号
        /// </summary>
        [DataMember]
        public int? GYO_NO
        {
            get
            {
                return _GYO_NO;
            }
            set
            {
                if (_GYO_NO != value)
                {
                    _GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }
        /// <summary>
        /// This is the last backing field. Like the others, it stays null until GYO_NO is set, and
        /// readers must treat null separately from 0.
        /// </summary>
        private int? _GYO_NO;

    }
}
