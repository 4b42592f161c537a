/*
 * Holds one opening row for RC fittings: KEY and SEQ, TATEGU_KIGO_CD, a shape type, width and
 * height with their change amounts, a colour value and a display order. Each setter compares the
 * new value with the stored one. Only on a difference does it store the value and call
 * OnPropertyChanged with the property name. All numeric values are Nullable<int> except
 * TATEGU_KEIJO_TYPE, which is a plain int. The DataMember-marked properties make up the serialized
 * contract under their own names.
 */
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ＲＣ建具開口情報（Ver10）　ユーザクラス
    /// </summary>
    [DataContractAttribute]
    public class UdtRcTateguKaikoV10Inf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region [メンバ変数]

        /// <summary>
        /// KEY and SEQ are independent nullable integers. Nothing in the class makes the pair
        /// unique or derives one from the other.
        /// </summary>
        private Nullable<int> _KEY;
        /// <summary>
        /// キー
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> KEY
        {
            get { return _KEY; }
            set
            {
                if (this._KEY != value)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        private Nullable<int> _SEQ;
        /// <summary>
        /// ＳＥＱ
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SEQ
        {
            get { return _SEQ; }
            set
            {
                if (this._SEQ != value)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        private String _TATEGU_KIGO_CD;
        /// <summary>
        /// 建具記号ＣＤ
        /// </summary>
        [DataMemberAttribute()]
        public String TATEGU_KIGO_CD
        {
            get { return _TATEGU_KIGO_CD; }
            set
            {
                if (this._TATEGU_KIGO_CD != value)
                {
                    this._TATEGU_KIGO_CD = value;
                    this.OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }

        /// <summary>
        /// A plain int, so a new instance reads 0, not null, and serialization writes a number for
        /// it even when it was never set.
        /// </summary>
        private int _TATEGU_KEIJO_TYPE;
        /// <summary>
        /// 建具形状タイプＣＤ
        /// </summary>
        [DataMemberAttribute()]
        public int TATEGU_KEIJO_TYPE
        {
            get { return _TATEGU_KEIJO_TYPE; }
            set
            {
                // Example: on a fresh instance the field is already 0, so assigning 0 compares
                // equal and calls nothing. Assigning 3 stores it and passes "TATEGU_KEIJO_TYPE"
                // on.
                if (this._TATEGU_KEIJO_TYPE != value)
                {
                    this._TATEGU_KEIJO_TYPE = value;
                    this.OnPropertyChanged("TATEGU_KEIJO_TYPE");
                }
            }
        }

        /// <summary>
        /// No setter in this class checks bounds, sign or units, so zero or negative sizes are
        /// stored as given.
        /// </summary>
        private Nullable<int> _HABA;
        /// <summary>
        /// 巾
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> HABA
        {
            get { return _HABA; }
            set
            {
                if (this._HABA != value)
                {
                    this._HABA = value;
                    this.OnPropertyChanged("HABA");
                }
            }
        }

        private Nullable<int> _TAKASA;
        /// <summary>
        /// 高さ
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> TAKASA
        {
            get { return _TAKASA; }
            set
            {
                if (this._TAKASA != value)
                {
                    this._TAKASA = value;
                    this.OnPropertyChanged("TAKASA");
                }
            }
        }

        /// <summary>
        /// ZOGEN_HABA and ZOGEN_TAKASA are kept apart from HABA and TAKASA. Setting a change amount
        /// does not recompute or touch the base size.
        /// </summary>
        private Nullable<int> _ZOGEN_HABA;
        /// <summary>
        /// 増減巾
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ZOGEN_HABA
        {
            get { return _ZOGEN_HABA; }
            set
            {
                if (this._ZOGEN_HABA != value)
                {
                    this._ZOGEN_HABA = value;
                    this.OnPropertyChanged("ZOGEN_HABA");
                }
            }
        }

        private Nullable<int> _ZOGEN_TAKASA;
        /// <summary>
        /// 増減高さ
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> ZOGEN_TAKASA
        {
            get { return _ZOGEN_TAKASA; }
            set
            {
                if (this._ZOGEN_TAKASA != value)
                {
                    this._ZOGEN_TAKASA = value;
                    this.OnPropertyChanged("ZOGEN_TAKASA");
                }
            }
        }

        /// <summary>
        /// Null and 0 are different values here, so assigning 0 to a fresh instance is stored and
        /// reported.
        /// </summary>
        private Nullable<int> _SHITEI_COLOR;
        /// <summary>
        /// 指定色
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set
            {
                if (this._SHITEI_COLOR != value)
                {
                    this._SHITEI_COLOR = value;
                    this.OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }

        /// <summary>
        /// Null unless assigned. The class itself does no ordering by this value.
        /// </summary>
        private Nullable<int> _HYOJI_JUN;
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (this._HYOJI_JUN != value)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        #endregion [メンバ変数]
    }
}
