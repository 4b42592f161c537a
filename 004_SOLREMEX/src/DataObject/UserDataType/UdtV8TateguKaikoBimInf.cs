/*
 * Holds one record of nullable integer codes and dimensions, a string KIGO and a decimal
 * BUNKATHU_MENSEKI as a data-contract object. Every setter follows the same pattern: it returns
 * when the incoming value equals the stored one, and otherwise stores the value and calls the
 * inherited OnPropertyChanged with the property's own name. Only the properties carry DataMember,
 * so serialization reads through the getters and deserialization writes through these setters, and
 * the same change check runs on load. No property depends on another, so they can be set in any
 * order.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Windows;

using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// V８建具開口BIM情報のUSER_DATA_TYPE
    /// </summary>
    [DataContract]
    public class UdtV8TateguKaikoBimInf : KUserDataTypeBase
    {

        /// <summary>
        /// Unset nullable fields start as null, so assigning null before any other value hits the
        /// equality check and raises no notification.
        /// </summary>
        private int? _SHOTO_CD;
        private int? _EDA_NO;
        private int? _KBN;
        private string _KIGO;
        private int? _KEIJO;
        private int? _W_SUNPO;
        private int? _H_SUNPO;
        private int? _A_SUNPO;
        private int? _B_SUNPO;
        private int? _ICHI;
        private decimal _BUNKATHU_MENSEKI;

        /// <summary>
        /// 照明区画コード[依頼単位]
        /// </summary>
        [DataMember]
        public int? SHOTO_CD 
        {
            get { return _SHOTO_CD; }
            set
            {
                // For int? the == test is true when both sides are null or both hold the same
                // number. Null against 0 counts as a change, so going from 0 to null and back
                // notifies each time.
                if (_SHOTO_CD == value) return;
                _SHOTO_CD = value;
                // The name string is written by hand and must be kept equal to the property name
                // when renaming, since nothing checks it at compile time.
                OnPropertyChanged("SHOTO_CD");
            }
        }

        /// <summary>
        /// 枝番号[依頼単位]
        /// </summary>
        [DataMember]
        public int? EDA_NO 
        {
            get { return _EDA_NO; }
            set
            {
                if (_EDA_NO == value) return;
                _EDA_NO = value;
                OnPropertyChanged("EDA_NO");
            }
        }

        /// <summary>
        /// 区分[依頼単位]
        /// </summary>
        [DataMember]
        public int? KBN 
        {
            get { return _KBN; }
            set
            {
                if (_KBN == value) return;
                _KBN = value;
                OnPropertyChanged("KBN");
            }
        }

        /// <summary>
        /// 品番[依頼単位]
        /// </summary>
        [DataMember]
        public string KIGO 
        {
            get { return _KIGO; }
            set
            {
                // String == compares contents ordinally, so a different string instance with the
                // same characters is ignored, while "A1" and "a1" count as different values.
                if (_KIGO == value) return;
                _KIGO = value;
                OnPropertyChanged("KIGO");
            }
        }

        /// <summary>
        /// 形状区分[依頼単位]
        /// </summary>
        [DataMember]
        public int? KEIJO 
        {
            get { return _KEIJO; }
            set
            {
                if (_KEIJO == value) return;
                _KEIJO = value;
                OnPropertyChanged("KEIJO");
            }
        }

        /// <summary>
        /// Ｗ寸法[依頼単位]
        /// </summary>
        [DataMember]
        public int? W_SUNPO 
        {
            get { return _W_SUNPO; }
            set
            {
                if (_W_SUNPO == value) return;
                _W_SUNPO = value;
                OnPropertyChanged("W_SUNPO");
            }
        }

        /// <summary>
        /// Ｈ寸法[依頼単位]
        /// </summary>
        [DataMember]
        public int? H_SUNPO 
        {
            get { return _H_SUNPO; }
            set
            {
                if (_H_SUNPO == value) return;
                _H_SUNPO = value;
                OnPropertyChanged("H_SUNPO");
            }
        }

        /// <summary>
        /// Ａ寸法[依頼単位]
        /// </summary>
        [DataMember]
        public int? A_SUNPO 
        {
            get { return _A_SUNPO; }
            set
            {
                if (_A_SUNPO == value) return;
                _A_SUNPO = value;
                OnPropertyChanged("A_SUNPO");
            }
        }

        /// <summary>
        /// Ｂ寸法[依頼単位]
        /// </summary>
        [DataMember]
        public int? B_SUNPO 
        {
            get { return _B_SUNPO; }
            set
            {
                if (_B_SUNPO == value) return;
                _B_SUNPO = value;
                OnPropertyChanged("B_SUNPO");
            }
        }

        /// <summary>
        /// 位置[依頼単位]
        /// </summary>
        [DataMember]
        public int? ICHI 
        {
            get { return _ICHI; }
            set
            {
                if (_ICHI == value) return;
                _ICHI = value;
                OnPropertyChanged("ICHI");
            }
        }
         /// <summary>
        /// 部材別面積情報[依頼単位]
        /// </summary>
        [DataMember]
        public decimal BUNKATHU_MENSEKI
        {
            // Unlike the other members, this is a non-nullable decimal that starts at 0, so a
            // fresh object never holds a null area and setting 0 first raises nothing.
            get { return _BUNKATHU_MENSEKI; }
            set
            {
                // Decimal equality ignores scale, so changing 1.0m to 1.00m returns here and keeps
                // the stored 1.0m with its original scale.
                if (_BUNKATHU_MENSEKI == value) return;
                _BUNKATHU_MENSEKI = value;
                OnPropertyChanged("BUNKATHU_MENSEKI");
            }
        }    
    }
}
