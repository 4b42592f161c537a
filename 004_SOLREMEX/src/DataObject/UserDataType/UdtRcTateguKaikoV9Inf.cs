/*
 * Holds one RC fitting opening row in a looser shape than UdtRcTateguKaikoV10Inf. KEY is
 * Nullable<decimal>, SHITEI_COLOR is Nullable<int>, and SEQ, DATA_ID, the sizes, the change
 * amounts and the shape type code are all strings. Each setter stores the value and calls
 * OnPropertyChanged with the property name only when the new value differs. No property parses or
 * validates its text, so a size may hold non-numeric content, and turning it into a number is left
 * to the code that reads it.
 */
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ＲＣ建具開口情報（Ver9）　ユーザクラス
    /// </summary>
    [DataContractAttribute]
    public class UdtRcTateguKaikoV9Inf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region [メンバ変数]
        /// <summary>
        /// Decimal equality ignores scale. With KEY at 1.0, assigning 1.00 compares equal, so
        /// nothing is stored and the field keeps 1.0 with its original scale.
        /// </summary>
        private Nullable<decimal> _KEY;
        /// <summary>
        /// キー
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> KEY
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

        /// <summary>
        /// SEQ is text here, so "2" and "02" are different values to the setter, and switching
        /// between them counts as a change.
        /// </summary>
        private String _SEQ;
        /// <summary>
        /// SEQ
        /// </summary>
        [DataMemberAttribute()]
        public String SEQ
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

        private String _DATA_ID;
        /// <summary>
        /// DATA_ID
        /// </summary>
        [DataMemberAttribute()]
        public String DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                if (this._DATA_ID != value)
                {
                    this._DATA_ID = value;
                    this.OnPropertyChanged("DATA_ID");
                }
            }
        }

        private String _TATEGU_KIGO_CD;
        /// <summary>
        /// 建具記号コード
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
        /// HABA and TAKASA are stored exactly as given. Nothing in this class turns "900" into 900
        /// or rejects text that isn't a number.
        /// </summary>
        private String _HABA;
        /// <summary>
        /// 巾
        /// </summary>
        [DataMemberAttribute()]
        public String HABA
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

        private String _TAKASA;
        /// <summary>
        /// 高さ
        /// </summary>
        [DataMemberAttribute()]
        public String TAKASA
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
        /// The only Nullable&lt;int&gt; in the class. Null and 0 differ, so assigning 0 to a fresh
        /// instance is stored and reported.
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
        /// Named TATEGU_KEIJO_TYPE_CD and typed String, so it is a different data-contract member
        /// from the int TATEGU_KEIJO_TYPE in UdtRcTateguKaikoV10Inf, and the two do not map onto
        /// each other when serialized.
        /// </summary>
        private String _TATEGU_KEIJO_TYPE_CD;
        /// <summary>
        /// 建具形状タイプＣＤ
        /// </summary>
        [DataMemberAttribute()]
        public String TATEGU_KEIJO_TYPE_CD
        {
            get { return _TATEGU_KEIJO_TYPE_CD; }
            set
            {
                if (this._TATEGU_KEIJO_TYPE_CD != value)
                {
                    this._TATEGU_KEIJO_TYPE_CD = value;
                    this.OnPropertyChanged("TATEGU_KEIJO_TYPE_CD");
                }
            }
        }

        /// <summary>
        /// Change amounts as strings: signs and spaces stay part of the text, so " 10" and "10" are
        /// unequal in the setter's comparison.
        /// </summary>
        private String _ZOGEN_HABA;
        /// <summary>
        /// 増減巾
        /// </summary>
        [DataMemberAttribute()]
        public String ZOGEN_HABA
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

        private String _ZOGEN_TAKASA;
        /// <summary>
        /// 増減高さ
        /// </summary>
        [DataMemberAttribute()]
        public String ZOGEN_TAKASA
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
        #endregion [メンバ変数]
    }
}
