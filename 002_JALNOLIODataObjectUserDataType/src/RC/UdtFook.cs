/*
 * Holds one record of six nullable values, using the same pattern as the other record types here.
 * Each property has a private field, carries DataMember, and has a setter that stores a differing
 * value and then calls OnPropertyChanged with the property's name.
 */
using ZENRARIA.Utility;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// [名称]ユーザ定義データ型クラス：UdtFook
    /// [用途]FOOKテーブルクラス
    /// </summary>
    [DataContract()]
    public class UdtFook : KUserDataTypeBase
    {
        private string _KAISHA_ID = null;
        private int? _BUKEN_NO = null;
        private string _KIJUN_CD = null;
        private string _ZAI_CD = null;
        /// <summary>
        /// KEI is int? and FOOK_LEN is decimal?, so both numeric members compare by value, with
        /// null treated as distinct from every number, zero included.
        /// </summary>
        private int? _KEI = null;
        private decimal? _FOOK_LEN = null;

        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // The value-first operand order here and the field-first order used below give the
                // same result, since != on strings and nullables is symmetric.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember()]
        public string KIJUN_CD
        {
            get { return _KIJUN_CD; }
            set
            {
                if (_KIJUN_CD != value)
                {
                    _KIJUN_CD = value;
                    this.OnPropertyChanged("KIJUN_CD");
                }
            }
        }

        [DataMember()]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        [DataMember()]
        public int? KEI
        {
            get { return _KEI; }
            set
            {
                if (_KEI != value)
                {
                    _KEI = value;
                    this.OnPropertyChanged("KEI");
                }
            }
        }

        [DataMember()]
        public decimal? FOOK_LEN
        {
            get { return _FOOK_LEN; }
            set
            {
                // Decimal equality ignores scale, so setting 1.00 when 1.0 is stored counts as no
                // change: the field keeps 1.0 and no call is made. Going from 1.0 to 1.5 stores
                // the new value and reports it.
                if (_FOOK_LEN != value)
                {
                    _FOOK_LEN = value;
                    this.OnPropertyChanged("FOOK_LEN");
                }
            }
        }
    }
}
