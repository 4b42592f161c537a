/*
 * Return-value object for one general-name entry: a category number, a name classification, a
 * header flag, the name text and a display number. Each setter compares the incoming value with
 * its backing field and raises PropertyChanged only on a real change, so reassigning an identical
 * value leaves bound views alone. Every property is a DataMember, so DataContract serialization
 * and DeepCopy carry all five values.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace ZENRARIA.DataObject.UserDataType
{
    /// <summary>
    /// 汎用名戻り値
    /// </summary>
    [DataContract]
    public class UdtHanyoNameRet : KUserDataTypeBase
    {
        /// <summary>
        /// 区分NO
        /// </summary>
        private int? _CATEGORY_NO;
        /// <summary>
        /// Nullable int comparison: null to null is no change, while null to 0 is a change and
        /// notifies.
        /// </summary>
        [DataMember]
        public int? CATEGORY_NO
        {
            get
            {
                return _CATEGORY_NO;
            }
            set
            {
                if (value == _CATEGORY_NO) return;
                _CATEGORY_NO = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 汎用名称区分
        /// </summary>
        private int? _HANYO_MEISHO_KBN;
        [DataMember]
        public int? HANYO_MEISHO_KBN
        {
            get
            {
                return _HANYO_MEISHO_KBN;
            }
            set
            {
                if (value == _HANYO_MEISHO_KBN) return;
                _HANYO_MEISHO_KBN = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// ヘッダーフラグ
        /// </summary>
        private bool? _HEADER_FLG;
        /// <summary>
        /// With bool? the check treats null, true and false as three distinct states; moving from
        /// null to false counts as a change.
        /// </summary>
        [DataMember]
        public bool? HEADER_FLG
        {
            get
            {
                return _HEADER_FLG;
            }
            set
            {
                if (value == _HEADER_FLG) return;
                _HEADER_FLG = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 汎用名称
        /// </summary>
        private string _HANYO_NM;
        [DataMember]
        public string HANYO_NM
        {
            get
            {
                return _HANYO_NM;
            }
            set
            {
                // String == compares content ordinally, so a new but equal string instance is not
                // treated as a change.
                if (value == _HANYO_NM) return;
                _HANYO_NM = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 表示NO
        /// </summary>
        private int? _DISP_NO;
        [DataMember]
        public int? DISP_NO
        {
            get
            {
                return _DISP_NO;
            }
            set
            {
                if (value == _DISP_NO) return;
                _DISP_NO = value;
                OnPropertyChanged();
            }
        }

    }
}
