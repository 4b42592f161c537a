/*
 * Holds one record of sixteen nullable values as a data contract for DataContractSerializer. It
 * has the same members and change rules as UdtZatsuShiryoToriInfo, plus PC_KBN and TORI_BAISU.
 * Each [DataMember] property returns its private field. Its setter writes the field and calls the
 * inherited OnPropertyChanged with its own name only when the value really changes: strings by
 * contents, nullable ints by a test on GetValueOrDefault and HasValue. Properties never read one
 * another, so assignment order does not matter, and deserialization passes through the same
 * setters.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    #region UdtZatsuToriInfoクラス
    /// <summary>
    /// UdtZatsuToriInfoクラス
    /// </summary>
    [DataContract]
    public class UdtZatsuToriInfo : KUserDataTypeBase
    {

        #region メンバ変数
        /// <summary>
        /// All fields start null, so every getter returns null until assigned. Because they carry
        /// no [DataMember], only the properties are serialized.
        /// </summary>
        private string _KAISHA_ID = null;
        private Nullable<int> _BUKEN_NO = null;
        private Nullable<int> _TORI_KEY = null;
        private Nullable<int> _HYOJI_JUN = null;
        private String _INPUT_KBN = null;
        private Nullable<int> _ROW_COLOR = null;
        private Nullable<int> _KUTAI_KBN_CD = null;
        private String _BUI_MOJI = null;
        private String _KIGO = null;
        private String _KAI_CD_S = null;
        private String _KAI_CD_E = null;
        private String _TORI_NM = null;
        /// <summary>
        /// PC_KBN is a plain string; no allowed values are enforced here, so any string, empty or
        /// null, is stored.
        /// </summary>
        private String _PC_KBN = null;
        /// <summary>
        /// TORI_BAISU is nullable, so "not set" (null) stays distinct from 0 through the change
        /// test in its setter.
        /// </summary>
        private Nullable<int> _TORI_BAISU = null;
        private String _MEMO = null;
        private Nullable<int> _SEQ = null;

        #endregion

        #region プロパティ

        /// <summary>
        /// KAISHA_ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {

            get
            {
                return this._KAISHA_ID;
            }

            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different instance neither writes the field nor notifies.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }

        }
        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {

            get
            {
                return this._BUKEN_NO;
            }

            // Stored 0, assigned null: both defaults are 0, so the first clause fails. The third
            // clause (value empty, field present) passes, so the field becomes null and BUKEN_NO
            // is announced.
            set
            {
                // Intの場合、値が同じでても更新されるため、比較の方法を変更する。
                if (value.GetValueOrDefault() != _BUKEN_NO.GetValueOrDefault() || (value.HasValue && !_BUKEN_NO.HasValue) || (!value.HasValue && _BUKEN_NO.HasValue))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }

        }

        /// <summary>
        /// TORI_KEY
        /// </summary>
        [DataMember]
        public Nullable<int> TORI_KEY
        {

            get
            {
                return this._TORI_KEY;
            }

            set
            {
                // Stored 7, assigned 8: the defaults differ, so the first clause alone makes the
                // update happen, without reaching the HasValue checks.
                if (this._TORI_KEY.GetValueOrDefault() != value.GetValueOrDefault() || (!this._TORI_KEY.HasValue && value.HasValue) || (this._TORI_KEY.HasValue && !value.HasValue))
                {
                    this._TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }

        }

        /// <summary>
        /// HYOJI_JUN
        /// </summary>
        [DataMember]
        public Nullable<int> HYOJI_JUN
        {

            get
            {
                return this._HYOJI_JUN;
            }

            set
            {
                // Reassigning the current value, whether null or a number, makes every clause
                // false, so no event is raised.
                if (this._HYOJI_JUN.GetValueOrDefault() != value.GetValueOrDefault() || (!this._HYOJI_JUN.HasValue && value.HasValue) || (this._HYOJI_JUN.HasValue && !value.HasValue))
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }

        }
        /// <summary>
        /// INPUT_KBN
        /// </summary>
        [DataMember]
        public String INPUT_KBN
        {

            get
            {
                return this._INPUT_KBN;
            }

            set
            {
                // The field is written before OnPropertyChanged, so the new value is already
                // stored when the notification is raised.
                if (this._INPUT_KBN != value)
                {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }

        }
        /// <summary>
        /// ROW_COLOR
        /// </summary>
        [DataMember]
        public Nullable<int> ROW_COLOR
        {

            get
            {
                return this._ROW_COLOR;
            }

            set
            {
                // Stored null, assigned null: both defaults are 0 and neither side has a value, so
                // nothing is written.
                if (this._ROW_COLOR.GetValueOrDefault() != value.GetValueOrDefault() || (!this._ROW_COLOR.HasValue && value.HasValue) || (this._ROW_COLOR.HasValue && !value.HasValue))
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }

        }

        /// <summary>
        /// KUTAI_KBN_CD
        /// </summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {

            get
            {
                return this._KUTAI_KBN_CD;
            }

            set
            {
                // Only the comparison is done here; no range or code list is checked, so any int
                // or null is accepted.
                if (this._KUTAI_KBN_CD.GetValueOrDefault() != value.GetValueOrDefault() || (!this._KUTAI_KBN_CD.HasValue && value.HasValue) || (this._KUTAI_KBN_CD.HasValue && !value.HasValue))
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }

        }

        /// <summary>
        /// BUI_MOJI
        /// </summary>
        [DataMember]
        public String BUI_MOJI
        {

            get
            {
                return this._BUI_MOJI;
            }

            set
            {
                if (this._BUI_MOJI != value)
                {
                    this._BUI_MOJI = value;
                    this.OnPropertyChanged("BUI_MOJI");
                }
            }

        }

        /// <summary>
        /// KIGO
        /// </summary>
        [DataMember]
        public String KIGO
        {

            get
            {
                return this._KIGO;
            }

            set
            {
                if (this._KIGO != value)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }

        }

        /// <summary>
        /// KAI_CD_S
        /// </summary>
        [DataMember]
        public String KAI_CD_S
        {

            get
            {
                return this._KAI_CD_S;
            }

            set
            {
                // KAI_CD_S and KAI_CD_E are independent. Neither setter reads the other, so each
                // change notifies on its own.
                if (this._KAI_CD_S != value)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }

        }
        /// <summary>
        /// KAI_CD_E
        /// </summary>
        [DataMember]
        public String KAI_CD_E
        {

            get
            {
                return this._KAI_CD_E;
            }

            set
            {
                if (this._KAI_CD_E != value)
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }

        }
        /// <summary>
        /// TORI_NM
        /// </summary>
        [DataMember]
        public String TORI_NM
        {

            get
            {
                return this._TORI_NM;
            }

            set
            {
                if (this._TORI_NM != value)
                {
                    this._TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }

        }
        /// <summary>
        /// PC_KBN
        /// </summary>
        [DataMember]
        public String PC_KBN
        {

            get
            {
                return this._PC_KBN;
            }

            set
            {
                // Null over null or an equal string is ignored; any other change stores the value
                // and reports PC_KBN.
                if (this._PC_KBN != value)
                {
                    this._PC_KBN = value;
                    this.OnPropertyChanged("PC_KBN");
                }
            }

        }
        /// <summary>
        /// TORI_BAISU
        /// </summary>
        [DataMember]
        public Nullable<int> TORI_BAISU
        {

            get
            {
                return this._TORI_BAISU;
            }

            set
            {
                // Stored null, assigned 2: the defaults are 0 and 2, so the first clause triggers
                // the write. Stored null, assigned 0 passes only through the second clause.
                if (this._TORI_BAISU.GetValueOrDefault() != value.GetValueOrDefault() || (!this._TORI_BAISU.HasValue && value.HasValue) || (this._TORI_BAISU.HasValue && !value.HasValue))
                {
                    this._TORI_BAISU = value;
                    this.OnPropertyChanged("TORI_BAISU");
                }
            }

        }

        /// <summary>
        /// MEMO
        /// </summary>
        [DataMember]
        public String MEMO
        {

            get
            {
                return this._MEMO;
            }

            set
            {
                // Any string length is accepted, and only a change in contents triggers the write
                // and the notification.
                if (this._MEMO != value)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }

        }

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public Nullable<int> SEQ
        {

            get
            {
                return this._SEQ;
            }

            set
            {
                // The comparison never calculates with the values, so int.MinValue and
                // int.MaxValue are handled like any other number.
                if (this._SEQ.GetValueOrDefault() != value.GetValueOrDefault() || (!this._SEQ.HasValue && value.HasValue) || (this._SEQ.HasValue && !value.HasValue))
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }

        }


        #endregion
    }

    #endregion
}
