/*
 * Holds one record of fourteen nullable values as a data contract for DataContractSerializer. Each
 * [DataMember] property returns its private field. Its setter writes the field and calls the
 * inherited OnPropertyChanged with its own name, but only when the value really changes. Strings
 * are compared by contents, and nullable ints by a test on GetValueOrDefault and HasValue. No
 * property reads another, so they can be set in any order, and deserialization goes through the
 * same setters because the fields carry no attributes.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    #region UdtZatsuShiryoToriInfoクラス

    /// <summary>
    /// UdtZatsuShiryoToriInfoクラス
    /// </summary>
    [DataContract]
    public class UdtZatsuShiryoToriInfo : KUserDataTypeBase
    {
        #region メンバ変数


        /// <summary>
        /// Every backing field starts as null, so a new instance returns null from every getter.
        /// The first non-null assignment always counts as a change and raises a notification.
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

            // Returns the stored reference as is, with no defaulting, so callers must handle null.
            get
            {
                return this._KAISHA_ID;
            }

            set
            {
                // String inequality compares contents ordinally, so assigning an equal string from
                // another instance does nothing. Null and the empty string count as different, so
                // switching between them does notify.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The notification comes after the assignment, so the field already holds the
                    // new value when OnPropertyChanged runs. The literal must match the property
                    // name, and renaming the property does not update it.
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

            // The event fires when the two nullables differ in value or in presence. Stored 5,
            // assigned 5: both defaults are 5 and both have values, so nothing happens. Stored
            // null, assigned 0: both defaults are 0, so the first clause fails, but the second
            // clause (value present, field empty) passes and 0 is written with a notification.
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
                // This is the same test with the operands in the other order. Stored 3, assigned
                // null: the defaults are 3 and 0, so the first clause alone triggers the update
                // and the field becomes null.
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
                // Only a real difference in value or in presence rewrites the field and notifies,
                // so reassigning the current value is silent.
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
                // Equal strings, including null assigned over null, leave the field untouched and
                // raise nothing.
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
                // all three clauses are false and no event fires.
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
                // KAI_CD_S and KAI_CD_E are set independently. Neither setter reads the other, so
                // assigning both raises two separate notifications.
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
                // The test only compares values and never calculates with them, so int.MinValue
                // and int.MaxValue behave like any other number.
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
