/*
 * Holds one record of strings and nullable integers as a WCF data contract, with each value stored
 * in a private field behind a [DataMember] property. Every setter accepts any value, null and
 * empty included, without checks. It keeps the value only if it differs from the current one and
 * then reports the property's name to the base class's OnPropertyChanged. The class computes
 * nothing from its members, and setting one never affects another.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// このクラスによって、デバッグ時に参照等が外れたことを感知できるようになる
    /// 尚、実際にデータベースから取得してデータをセットしてるデータ型じゃないと一切の機能がつかない
    /// </summary>
    [DataContract]
    public class UdtBuiNm : KUserDataTypeBase
    {
        private string _KAISHA_ID;

        /// <summary>
        /// No DataMember here sets Order, so the serializer writes members in alphabetical order
        /// after any base-class members, not in the order they are declared.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The string passed here must stay identical to the property name, because
                    // listeners receive exactly this text and not the member that actually
                    // changed.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private Nullable<Int32> _BUKEN_NO;

        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private Nullable<Int32> _BUI_CD;

        [DataMember]
        public Nullable<Int32> BUI_CD
        {
            get
            {
                return _BUI_CD;
            }
            set
            {
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        private string _BUI_MOJI;

        [DataMember]
        public string BUI_MOJI
        {
            get
            {
                return _BUI_MOJI;
            }
            set
            {
                if (_BUI_MOJI != value)
                {
                    _BUI_MOJI = value;
                    this.OnPropertyChanged("BUI_MOJI");
                }
            }
        }

        /// <summary>
        /// HYOJUN_NM and HENKO_NM are separate fields, and storing text in one never copies or
        /// clears the other, so a caller that wants both set must assign both.
        /// </summary>
        private string _HYOJUN_NM;

        [DataMember]
        public string HYOJUN_NM
        {
            get
            {
                return _HYOJUN_NM;
            }
            set
            {
                if (_HYOJUN_NM != value)
                {
                    _HYOJUN_NM = value;
                    this.OnPropertyChanged("HYOJUN_NM");
                }
            }
        }

        private string _HENKO_NM;

        [DataMember]
        public string HENKO_NM
        {
            get
            {
                return _HENKO_NM;
            }
            set
            {
                if (_HENKO_NM != value)
                {
                    _HENKO_NM = value;
                    this.OnPropertyChanged("HENKO_NM");
                }
            }
        }

        private Nullable<Int32> _SEQ;

        [DataMember]
        public Nullable<Int32> SEQ
        {
            get
            {
                return _SEQ;
            }
            // During deserialization the serializer assigns members through these setters on a new
            // object whose fields start out null, so each non-null incoming value raises one call
            // and each null raises none.
            set
            {
                if (_SEQ != value)
                {
                    _SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        private string _SUICHOKU_SUIHEI_KBN;

        [DataMember]
        public string SUICHOKU_SUIHEI_KBN
        {
            get
            {
                return _SUICHOKU_SUIHEI_KBN;
            }
            set
            {
                // Held as a string, so no set of allowed values is enforced here and any text,
                // including "", is stored and reported as a change.
                if (_SUICHOKU_SUIHEI_KBN != value)
                {
                    _SUICHOKU_SUIHEI_KBN = value;
                    this.OnPropertyChanged("SUICHOKU_SUIHEI_KBN");
                }
            }
        }
    }
}
