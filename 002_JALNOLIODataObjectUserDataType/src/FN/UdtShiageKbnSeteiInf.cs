/*
 * Carries one record of values as a data-contract object. Each public property is marked for
 * serialization and keeps its value in a private field. When set to something different from what
 * it holds, a property stores the new value and then passes its own name to OnPropertyChanged,
 * which this class does not define itself. No property validates, converts or defaults its input,
 * so a field that was never set reads back as null. Each setter touches only its own field, so the
 * order in which properties are set does not matter.
 */
using System;
using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 仕上げ区分設定情報
    /// </summary>
    [DataContract()]
    public class UdtShiageKbnSeteiInf : KUserDataTypeBase
    {
        /// <summary>
        /// 会社コード
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // The getter returns the backing field as it is; until a setter runs, the field keeps
            // the CLR default of null.
            get { return this._KAISHA_ID; }
            set
            {
                // String != compares contents ordinally, so a different string instance with the
                // same characters is ignored, while null versus an empty string, or a change in
                // letter case, counts as a change and raises the notification.
                if (value != this._KAISHA_ID)
                {
                        this._KAISHA_ID = value;
                        // The notification follows the assignment, so a listener that reads
                        // KAISHA_ID inside the callback already sees the new value; the literal
                        // must stay identical to the property name, because the compiler does not
                        // check it.
                        this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // The lifted != on int? treats null as a value of its own: going from null to 5 or
                // from 5 to null notifies, while null to null or 5 to 5 does not.
                if (value != this._BUKEN_NO)
                {
                        this._BUKEN_NO = value;
                        this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// 仕上区分
        /// </summary>
        [DataMember()]
        public Nullable<int> SHIAGE_KBN
        {
            get { return this._SHIAGE_KBN; }
            set
            {
                if (value != this._SHIAGE_KBN)
                {
                        this._SHIAGE_KBN = value;
                        this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }
        private Nullable<int> _SHIAGE_KBN;

        /// <summary>
        /// データID
        /// </summary>
        [DataMember()]
        public string DATA_ID
        {
            get { return this._DATA_ID; }
            set
            {
                if (value != this._DATA_ID)
                {
                        this._DATA_ID = value;
                        this.OnPropertyChanged("DATA_ID");
                }
            }
        }
        private string _DATA_ID;

        /// <summary>
        /// 建築面積
        /// </summary>
        [DataMember()]
        public Nullable<decimal> KENCHIKU_MENSEKI
        {
            get { return this._KENCHIKU_MENSEKI; }
            set
            {
                // Decimal equality ignores scale: with 12.5 stored, setting 12.50 compares equal,
                // so the field keeps 12.5 with its original scale and no notification is raised.
                if (value != this._KENCHIKU_MENSEKI)
                {
                        this._KENCHIKU_MENSEKI = value;
                        this.OnPropertyChanged("KENCHIKU_MENSEKI");
                }
            }
        }
        private Nullable<decimal> _KENCHIKU_MENSEKI;

        /// <summary>
        /// 外壁面積
        /// </summary>
        [DataMember()]
        public Nullable<decimal> GAIHEKI_MENSEKI
        {
            get { return this._GAIHEKI_MENSEKI; }
            set
            {
                if (value != this._GAIHEKI_MENSEKI)
                {
                        this._GAIHEKI_MENSEKI = value;
                        this.OnPropertyChanged("GAIHEKI_MENSEKI");
                }
            }
        }
        private Nullable<decimal> _GAIHEKI_MENSEKI;

        /// <summary>
        /// 延床面積
        /// </summary>
        [DataMember()]
        public Nullable<decimal> NOBE_YUKA_MENSEKI
        {
            get { return this._NOBE_YUKA_MENSEKI; }
            set
            {
                if (value != this._NOBE_YUKA_MENSEKI)
                {
                        this._NOBE_YUKA_MENSEKI = value;
                        this.OnPropertyChanged("NOBE_YUKA_MENSEKI");
                }
            }
        }
        private Nullable<decimal> _NOBE_YUKA_MENSEKI;

        /// <summary>
        /// 延容積
        /// </summary>
        [DataMember()]
        public Nullable<decimal> NOBE_YOSEKI
        {
            get { return this._NOBE_YOSEKI; }
            set
            {
                if (value != this._NOBE_YOSEKI)
                {
                        this._NOBE_YOSEKI = value;
                        this.OnPropertyChanged("NOBE_YOSEKI");
                }
            }
        }
        private Nullable<decimal> _NOBE_YOSEKI;

        /// <summary>
        /// 個数
        /// </summary>
        [DataMember()]
        public Nullable<int> KO_SU
        {
            get { return this._KO_SU; }
            set
            {
                if (value != this._KO_SU)
                {
                        this._KO_SU = value;
                        this.OnPropertyChanged("KO_SU");
                }
            }
        }
        /// <summary>
        /// This backing field has no DataMember attribute; DataContractSerializer reads and writes
        /// the KO_SU property instead, so deserializing a non-null value runs the setter and
        /// reaches OnPropertyChanged.
        /// </summary>
        private Nullable<int> _KO_SU;

        /// <summary>
        /// 行NO
        /// </summary>
        [DataMember()]
        public Nullable<int> GYO_NO
        {
            get { return this._GYO_NO; }
            set
            {
                if (value != this._GYO_NO)
                {
                        this._GYO_NO = value;
                        this.OnPropertyChanged("GYO_NO");
                }
            }
        }
        private Nullable<int> _GYO_NO;
    }
}
