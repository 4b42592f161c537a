/*
 * Holds one record of integer and text values as a serializable data object; each private field is
 * exposed through a [DataMember] property. Each setter writes the field and calls the base class's
 * OnPropertyChanged with the property name only when the new value differs. Nothing here checks
 * ranges, so negative or zero values are stored as given.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    [DataContract]
    public class UdtJigyoKijun : KUserDataTypeBase
    {
        #region メンバ変数定義.

        /// <summary>
        /// Apart from KAISHA_ID every field is Nullable&lt;int&gt;, so an unset value stays null
        /// rather than 0 and is serialized as null.
        /// </summary>
        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _KEY;
        private System.Nullable<int> _BUI_CD;
        private System.Nullable<int> _SUTE_CON_ATSU;
        private System.Nullable<int> _JARI_JIGYO_ATSU;
        private System.Nullable<int> _DEHABA;
        #endregion .

        #region プロパティ定義


        [DataMember]
		public string KAISHA_ID
		{
		    get { return _KAISHA_ID; }
		    set
		    {
		        if (value != _KAISHA_ID)
		        {
		            _KAISHA_ID = value;
		            OnPropertyChanged("KAISHA_ID");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> BUKEN_NO
		{
		    get { return _BUKEN_NO; }
		    set
		    {
		        if (value != _BUKEN_NO)
		        {
		            _BUKEN_NO = value;
		            OnPropertyChanged("BUKEN_NO");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> KEY
		{
		    get { return _KEY; }
		    set
		    {
		        if (value != _KEY)
		        {
		            _KEY = value;
		            OnPropertyChanged("KEY");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> BUI_CD
		{
		    get { return _BUI_CD; }
		    set
		    {
		        if (value != _BUI_CD)
		        {
		            _BUI_CD = value;
		            OnPropertyChanged("BUI_CD");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> SUTE_CON_ATSU
		{
		    get { return _SUTE_CON_ATSU; }
		    set
		    {
		        if (value != _SUTE_CON_ATSU)
		        {
		            _SUTE_CON_ATSU = value;
		            OnPropertyChanged("SUTE_CON_ATSU");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> JARI_JIGYO_ATSU
		{
		    get { return _JARI_JIGYO_ATSU; }
		    set
		    {
		        if (value != _JARI_JIGYO_ATSU)
		        {
		            _JARI_JIGYO_ATSU = value;
		            OnPropertyChanged("JARI_JIGYO_ATSU");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> DEHABA
		{
		    get { return _DEHABA; }
		    set
		    {
		        // Changing DEHABA from 0 to null, or back, counts as a change and raises it; two
		        // successive assignments of 300 raise it only once.
		        if (value != _DEHABA)
		        {
		            _DEHABA = value;
		            OnPropertyChanged("DEHABA");
		        }
		    }
		}




        #endregion .


    }
}
