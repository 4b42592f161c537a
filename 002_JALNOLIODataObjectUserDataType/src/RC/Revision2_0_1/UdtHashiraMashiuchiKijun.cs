/*
 * Holds one record of named values as a serializable data object: each value sits in a private
 * field and is reached through a matching public property marked for DataContract serialization.
 * Each setter compares the incoming value with the stored one, stores it only when they differ and
 * then passes the property's own name to OnPropertyChanged from the base class, so assigning an
 * equal value again causes no call. The values fall into a key part (KAISHA_ID, BUKEN_NO, KEY), a
 * SHUKIN_ group and a HOOP_ group. No property reads or checks another, so callers may set them in
 * any order.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// With [DataContract], the DataContractSerializer writes only members marked [DataMember],
    /// which here are the properties and never the fields. No Name or Order is given, so each
    /// member is written under its property name, in alphabetical order after any base-class
    /// members, and renaming a property changes the serialized form.
    /// </summary>
    [DataContract]
    public class UdtHashiraMashiuchiKijun : KUserDataTypeBase
    {
        #region メンバ変数定義.

        /// <summary>
        /// Every field is a string or a Nullable type and nothing assigns one at construction, so a
        /// new instance starts with all values null. An instance the DataContractSerializer creates
        /// without running constructors also starts this way.
        /// </summary>
        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _KEY;
        private string _SHUKIN_NM;
        private System.Nullable<int> _SHUKIN_KEI_TYPE;
        private System.Nullable<int> _SHUKIN_KOTEI_KEI;
        private System.Nullable<int> _SHUKIN_KEI_MASHI_ATSU;
        private System.Nullable<int> _SHUKIN_KEI_MASHI_SHO;
        private System.Nullable<int> _SHUKIN_KEI_MASHI_DAI;
        private string _SHUKIN_TEI_LEN_SHIKI;
        private string _SHUKIN_TGT_LEN_SHIKI;
        private System.Nullable<int> _SHUKIN_HON_TYPE;
        private System.Nullable<int> _SHUKIN_KOTEI_HON;
        private System.Nullable<int> _SHUKIN_HON_PITCH;
        private System.Nullable<int> _SHUKIN_MIN_MASHI_ATSU;
        /// <summary>
        /// The HOOP_ fields follow part of the SHUKIN_ naming pattern but have no counterparts for
        /// KEI_MASHI_ATSU, KEI_MASHI_SHO, KEI_MASHI_DAI, TGT_LEN_SHIKI or KOTEI_HON.
        /// </summary>
        private string _HOOP_NM;
        private System.Nullable<int> _HOOP_KEI_TYPE;
        private System.Nullable<int> _HOOP_KOTEI_KEI;
        private string _HOOP_TEI_LEN_SHIKI;
        private System.Nullable<int> _HOOP_HON_TYPE;
        private System.Nullable<int> _HOOP_HON_PITCH;
        private System.Nullable<int> _HOOP_MIN_MASHI_ATSU;

        #endregion .

        #region プロパティ定義


        /// <summary>
        /// String != compares contents, so assigning a different string instance with the same
        /// characters leaves the field alone and raises no call; null and an empty string count as
        /// different.
        /// </summary>
        [DataMember]
		public string KAISHA_ID
		{
		    get { return _KAISHA_ID; }
		    // The DataContractSerializer fills data members through these setters, so
		    // deserialization runs the same compare-and-notify path: a non-null incoming value
		    // differs from the null default and triggers OnPropertyChanged, while a null one does
		    // not.
		    set
		    {
		        if (value != _KAISHA_ID)
		        {
		            _KAISHA_ID = value;
		            // The literal must match the property name exactly; renaming the property
		            // without changing it passes a stale name.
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
		        // On Nullable<int>, != is lifted: null against null is equal, so clearing an
		        // already empty value raises nothing, while null against 0 is unequal, so
		        // switching between null and 0 in either direction stores the value and raises the
		        // change.
		        if (value != _BUKEN_NO)
		        {
		            _BUKEN_NO = value;
		            // The field is assigned before this call, so any code that reads the property
		            // from within OnPropertyChanged already sees the new value.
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
		public string SHUKIN_NM
		{
		    get { return _SHUKIN_NM; }
		    set
		    {
		        if (value != _SHUKIN_NM)
		        {
		            _SHUKIN_NM = value;
		            OnPropertyChanged("SHUKIN_NM");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> SHUKIN_KEI_TYPE
		{
		    get { return _SHUKIN_KEI_TYPE; }
		    set
		    {
		        if (value != _SHUKIN_KEI_TYPE)
		        {
		            _SHUKIN_KEI_TYPE = value;
		            OnPropertyChanged("SHUKIN_KEI_TYPE");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> SHUKIN_KOTEI_KEI
		{
		    get { return _SHUKIN_KOTEI_KEI; }
		    set
		    {
		        if (value != _SHUKIN_KOTEI_KEI)
		        {
		            _SHUKIN_KOTEI_KEI = value;
		            OnPropertyChanged("SHUKIN_KOTEI_KEI");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> SHUKIN_KEI_MASHI_ATSU
		{
		    get { return _SHUKIN_KEI_MASHI_ATSU; }
		    set
		    {
		        if (value != _SHUKIN_KEI_MASHI_ATSU)
		        {
		            _SHUKIN_KEI_MASHI_ATSU = value;
		            OnPropertyChanged("SHUKIN_KEI_MASHI_ATSU");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> SHUKIN_KEI_MASHI_SHO
		{
		    get { return _SHUKIN_KEI_MASHI_SHO; }
		    set
		    {
		        if (value != _SHUKIN_KEI_MASHI_SHO)
		        {
		            _SHUKIN_KEI_MASHI_SHO = value;
		            OnPropertyChanged("SHUKIN_KEI_MASHI_SHO");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> SHUKIN_KEI_MASHI_DAI
		{
		    get { return _SHUKIN_KEI_MASHI_DAI; }
		    set
		    {
		        if (value != _SHUKIN_KEI_MASHI_DAI)
		        {
		            _SHUKIN_KEI_MASHI_DAI = value;
		            OnPropertyChanged("SHUKIN_KEI_MASHI_DAI");
		        }
		    }
		}

		[DataMember]
		public string SHUKIN_TEI_LEN_SHIKI
		{
		    get { return _SHUKIN_TEI_LEN_SHIKI; }
		    set
		    {
		        if (value != _SHUKIN_TEI_LEN_SHIKI)
		        {
		            _SHUKIN_TEI_LEN_SHIKI = value;
		            OnPropertyChanged("SHUKIN_TEI_LEN_SHIKI");
		        }
		    }
		}

		[DataMember]
		public string SHUKIN_TGT_LEN_SHIKI
		{
		    get { return _SHUKIN_TGT_LEN_SHIKI; }
		    set
		    {
		        if (value != _SHUKIN_TGT_LEN_SHIKI)
		        {
		            _SHUKIN_TGT_LEN_SHIKI = value;
		            OnPropertyChanged("SHUKIN_TGT_LEN_SHIKI");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> SHUKIN_HON_TYPE
		{
		    get { return _SHUKIN_HON_TYPE; }
		    set
		    {
		        if (value != _SHUKIN_HON_TYPE)
		        {
		            _SHUKIN_HON_TYPE = value;
		            OnPropertyChanged("SHUKIN_HON_TYPE");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> SHUKIN_KOTEI_HON
		{
		    get { return _SHUKIN_KOTEI_HON; }
		    set
		    {
		        if (value != _SHUKIN_KOTEI_HON)
		        {
		            _SHUKIN_KOTEI_HON = value;
		            OnPropertyChanged("SHUKIN_KOTEI_HON");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> SHUKIN_HON_PITCH
		{
		    get { return _SHUKIN_HON_PITCH; }
		    set
		    {
		        if (value != _SHUKIN_HON_PITCH)
		        {
		            _SHUKIN_HON_PITCH = value;
		            OnPropertyChanged("SHUKIN_HON_PITCH");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> SHUKIN_MIN_MASHI_ATSU
		{
		    get { return _SHUKIN_MIN_MASHI_ATSU; }
		    set
		    {
		        if (value != _SHUKIN_MIN_MASHI_ATSU)
		        {
		            _SHUKIN_MIN_MASHI_ATSU = value;
		            OnPropertyChanged("SHUKIN_MIN_MASHI_ATSU");
		        }
		    }
		}

		[DataMember]
		public string HOOP_NM
		{
		    get { return _HOOP_NM; }
		    set
		    {
		        if (value != _HOOP_NM)
		        {
		            _HOOP_NM = value;
		            OnPropertyChanged("HOOP_NM");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> HOOP_KEI_TYPE
		{
		    get { return _HOOP_KEI_TYPE; }
		    set
		    {
		        if (value != _HOOP_KEI_TYPE)
		        {
		            _HOOP_KEI_TYPE = value;
		            OnPropertyChanged("HOOP_KEI_TYPE");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> HOOP_KOTEI_KEI
		{
		    get { return _HOOP_KOTEI_KEI; }
		    set
		    {
		        if (value != _HOOP_KOTEI_KEI)
		        {
		            _HOOP_KOTEI_KEI = value;
		            OnPropertyChanged("HOOP_KOTEI_KEI");
		        }
		    }
		}

		[DataMember]
		public string HOOP_TEI_LEN_SHIKI
		{
		    get { return _HOOP_TEI_LEN_SHIKI; }
		    set
		    {
		        if (value != _HOOP_TEI_LEN_SHIKI)
		        {
		            _HOOP_TEI_LEN_SHIKI = value;
		            OnPropertyChanged("HOOP_TEI_LEN_SHIKI");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> HOOP_HON_TYPE
		{
		    get { return _HOOP_HON_TYPE; }
		    set
		    {
		        if (value != _HOOP_HON_TYPE)
		        {
		            _HOOP_HON_TYPE = value;
		            OnPropertyChanged("HOOP_HON_TYPE");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> HOOP_HON_PITCH
		{
		    get { return _HOOP_HON_PITCH; }
		    set
		    {
		        if (value != _HOOP_HON_PITCH)
		        {
		            _HOOP_HON_PITCH = value;
		            OnPropertyChanged("HOOP_HON_PITCH");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> HOOP_MIN_MASHI_ATSU
		{
		    get { return _HOOP_MIN_MASHI_ATSU; }
		    set
		    {
		        if (value != _HOOP_MIN_MASHI_ATSU)
		        {
		            _HOOP_MIN_MASHI_ATSU = value;
		            OnPropertyChanged("HOOP_MIN_MASHI_ATSU");
		        }
		    }
		}




        #endregion .


    }
}
