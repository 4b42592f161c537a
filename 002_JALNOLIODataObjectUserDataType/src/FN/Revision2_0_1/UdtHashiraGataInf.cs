/*
 * Holds one record's values as a serializable data object. Each value sits in a private nullable
 * field and is exposed through a [DataMember] property. The property's setter stores a new value
 * and then calls the base class's OnPropertyChanged with the property's name. Writes that leave
 * the value unchanged are dropped without a call, so only real changes are reported. The
 * properties are independent, and no order of setting is needed.
 */
namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    using ZENRARIA.DataObject.Base;
    using System.Runtime.Serialization;

    /// <summary>
    /// T_柱型詳細のユーザーデータクラスです。
    /// </summary>
    [DataContract]
    public class UdtHashiraGataInf : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        /// <summary>
        /// Only the properties carry [DataMember], so DataContractSerializer reads and writes
        /// values through them, and deserializing runs these setters and raises their change calls
        /// as well.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally, so assigning an equal string from another
                // instance raises nothing, while going from null to any string counts as a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The name passed here must match the property name exactly; renaming the
                    // property without updating this string would report a stale name.
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted comparison on int?: null to null is equal and skipped, while null to 5 or
                // 5 to null differs and raises the call.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private bool? _TYPE_BETSU_FLG;
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // A bool? has three states, and moving between any two of null, true and false
                // raises the call.
                if (value != _TYPE_BETSU_FLG)
                {
                    _TYPE_BETSU_FLG = value;
                    base.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        private int? _SHIAGE_HEYA_NO;
        [DataMember]
        public int? SHIAGE_HEYA_NO
        {
            get { return _SHIAGE_HEYA_NO; }
            set
            {
                if (value != _SHIAGE_HEYA_NO)
                {
                    _SHIAGE_HEYA_NO = value;
                    base.OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }

        private int? _EDA_NO;
        [DataMember]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (value != _EDA_NO)
                {
                    _EDA_NO = value;
                    base.OnPropertyChanged("EDA_NO");
                }
            }
        }
  
        private string _SHUCHO_KIGO;
        [DataMember]
        public string SHUCHO_KIGO
        {
            get { return _SHUCHO_KIGO; }
            set
            {
                if (value != _SHUCHO_KIGO)
                {
                    _SHUCHO_KIGO = value;
                    base.OnPropertyChanged("SHUCHO_KIGO");
                }
            }
        }

        private decimal? _MAX_SUNPO_X;
        [DataMember]
        public decimal? MAX_SUNPO_X
        {
            get { return _MAX_SUNPO_X; }
            set
            {
                // Decimal equality ignores scale: setting 1.00 while 1.0 is held compares equal,
                // so the new scale is not stored and no call is raised.
                if (value != _MAX_SUNPO_X)
                {
                    _MAX_SUNPO_X = value;
                    base.OnPropertyChanged("MAX_SUNPO_X");
                }
            }
        }

        private decimal? _MAX_SUNPO_Y;
        [DataMember]
        public decimal? MAX_SUNPO_Y
        {
            get { return _MAX_SUNPO_Y; }
            set
            {
                if (value != _MAX_SUNPO_Y)
                {
                    _MAX_SUNPO_Y = value;
                    base.OnPropertyChanged("MAX_SUNPO_Y");
                }
            }
        }

        private decimal? _MENSEKI;
        [DataMember]
        public decimal? MENSEKI
        {
            get { return _MENSEKI; }
            set
            {
                if (value != _MENSEKI)
                {
                    _MENSEKI = value;
                    base.OnPropertyChanged("MENSEKI");
                }
            }
        }

        private decimal? _SHUCHO;
        [DataMember]
        public decimal? SHUCHO
        {

            get { return _SHUCHO; }
            set
            {
                // As with the other decimal? values, a null-to-0 change raises the call, but 0 to
                // 0.00 does not.
                if (value != _SHUCHO)
                {
                    _SHUCHO = value;
                    base.OnPropertyChanged("SHUCHO");
                }
            }
        }
    }
}
