/*
 * Serializable data object with a key part (KAISHA_ID, BUKEN_NO, KIGO) and three flags, each kept
 * in a private field behind a [DataMember] property whose setter stores the value and calls the
 * base class's OnPropertyChanged only on a real change.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    [DataContract]
    public class UdtJigyoBuiSlab : KUserDataTypeBase
    {
        #region メンバ変数定義.

        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private string _KIGO;
        /// <summary>
        /// The flags are Nullable&lt;bool&gt;, so each has three states; null is the starting value
        /// and differs from false, so readers must decide how to treat null.
        /// </summary>
        private System.Nullable<bool> _SENTAKU_FLG;
        private System.Nullable<bool> _BOUSHITSU_FUYO_FLG;
        private System.Nullable<bool> _DANNETSU_FUYO_FLG;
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
		public string KIGO
		{
		    get { return _KIGO; }
		    set
		    {
		        if (value != _KIGO)
		        {
		            _KIGO = value;
		            OnPropertyChanged("KIGO");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<bool> SENTAKU_FLG
		{
		    get { return _SENTAKU_FLG; }
		    set
		    {
		        // Lifted != makes false and null unequal, so setting SENTAKU_FLG to false on a new
		        // instance stores it and raises the change, while setting null again does nothing.
		        if (value != _SENTAKU_FLG)
		        {
		            _SENTAKU_FLG = value;
		            OnPropertyChanged("SENTAKU_FLG");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<bool> BOUSHITSU_FUYO_FLG
		{
		    get { return _BOUSHITSU_FUYO_FLG; }
		    set
		    {
		        if (value != _BOUSHITSU_FUYO_FLG)
		        {
		            _BOUSHITSU_FUYO_FLG = value;
		            OnPropertyChanged("BOUSHITSU_FUYO_FLG");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<bool> DANNETSU_FUYO_FLG
		{
		    get { return _DANNETSU_FUYO_FLG; }
		    set
		    {
		        if (value != _DANNETSU_FUYO_FLG)
		        {
		            _DANNETSU_FUYO_FLG = value;
		            OnPropertyChanged("DANNETSU_FUYO_FLG");
		        }
		    }
		}




        #endregion .


    }
}
