/*
 * Holds one set of values as nullable fields with notifying properties, serialized through
 * DataContractSerializer under the property names. Each setter stores a value that differs from
 * the current one and then calls the inherited OnPropertyChanged with the property name. Equal
 * values, including null over null, are ignored.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /**
    * <summary>
    * TATEGU_HONTAI_KIKAKU_INF成果物構成規格情報（TATEGU_SOSEI_INFから派生
    * </summary>
    */
    [DataContract()]
    public class UdtTateguHontaiKikakuInf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {

        #region 内部変数

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private bool? _TYPE_BETSU_FLG;
        private int? _TATEGU_HONTAI_NO;
        /// <summary>
        /// Like every field here, EDA_NO is only stored. Nothing in this class checks that it is
        /// unique or that it pairs with a given TATEGU_HONTAI_NO.
        /// </summary>
        private int? _EDA_NO;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private int? _NARABI_JUN;

        #endregion

        #region プロパティ

        /// <summary>
        /// The DataMember has no Name or Order. The serialized element name follows the property
        /// name, and members are written alphabetically after the base class's, whatever the
        /// declaration order.
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            { 
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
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
               if(value != this._BUKEN_NO)
                { 
                   this._BUKEN_NO = value;
                   this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }


		[DataMember()]
        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            { 
               if(value != this._TYPE_BETSU_FLG)
                { 
                   this._TYPE_BETSU_FLG = value;
                   this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }


		[DataMember()]
        public int? TATEGU_HONTAI_NO
        {
            get { return _TATEGU_HONTAI_NO; }
            set
            { 
               if(value != this._TATEGU_HONTAI_NO)
                { 
                   this._TATEGU_HONTAI_NO = value;
                   this.OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }


		[DataMember()]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            { 
               if(value != this._EDA_NO)
                { 
                   this._EDA_NO = value;
                   this.OnPropertyChanged("EDA_NO");
                }
            }
        }


		[DataMember()]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            { 
                // String != compares contents, so null and "" count as different and notify. An
                // equal text held in another string instance does not notify.
                if (value != this._KIKAKU_NM_JODAN)
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }


		[DataMember()]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            { 
                if (value != this._KIKAKU_NM_GEDAN)
                {
                    this._KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }


		[DataMember()]
        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            // No ordering is applied here: NARABI_JUN only records a number, and sorting instances
            // by it is left to the caller. Null and 0 compare unequal, so a change in either
            // direction notifies.
            set
            { 
               if(value != this._NARABI_JUN)
                { 
                   this._NARABI_JUN = value;
                   this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }


        #endregion
    }
}
