/*
 * Carries one row of values as a serializable data object whose public properties each wrap a
 * private field. Each setter stores a value only when it differs from the current one and then
 * hands the property name to the base class's OnPropertyChanged; equal assignments are ignored.
 * The properties are independent of each other, and the class does not keep HYOJI_JUN, SEQ or
 * TORI_KEY unique or in sequence across rows.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Only the [DataMember] properties are serialized, under their own names and in alphabetical
    /// order, so HYOJI_JUN is written before INPUT_KBN and SEQ before TORI_BAISU.
    /// </summary>
    [DataContract]
    public class UdtHashiraToriInfo : KUserDataTypeBase
    {
        #region メンバ変数定義.

        /// <summary>
        /// All fields start null, and a deserialized object keeps null for any member that is
        /// missing from the input.
        /// </summary>
        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _TORI_KEY;
        private System.Nullable<int> _HYOJI_JUN;
        private string _INPUT_KBN;
        /// <summary>
        /// ROW_COLOR and KUTAI_KBN_CD are held as Nullable&lt;int&gt;, while INPUT_KBN and
        /// MAHASHIRA_KBN are strings; no conversion between the two forms happens here.
        /// </summary>
        private System.Nullable<int> _ROW_COLOR;
        private System.Nullable<int> _KUTAI_KBN_CD;
        private string _TORI_NM;
        private System.Nullable<int> _TORI_BAISU;
        private string _MAHASHIRA_KBN;
        private string _PLATE_CHUTO_SHIJI;
        private string _PLATE_CHUKYAKU_SHIJI;
        private string _MEMO;
        private System.Nullable<int> _SEQ;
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
		public System.Nullable<int> TORI_KEY
		{
		    get { return _TORI_KEY; }
		    set
		    {
		        // With the lifted comparison, going from 5 to null or from null to 5 stores the
		        // value and raises the change, whereas setting null on an already-null TORI_KEY
		        // does nothing.
		        if (value != _TORI_KEY)
		        {
		            _TORI_KEY = value;
		            OnPropertyChanged("TORI_KEY");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> HYOJI_JUN
		{
		    get { return _HYOJI_JUN; }
		    set
		    {
		        if (value != _HYOJI_JUN)
		        {
		            _HYOJI_JUN = value;
		            OnPropertyChanged("HYOJI_JUN");
		        }
		    }
		}

		[DataMember]
		public string INPUT_KBN
		{
		    get { return _INPUT_KBN; }
		    set
		    {
		        if (value != _INPUT_KBN)
		        {
		            _INPUT_KBN = value;
		            OnPropertyChanged("INPUT_KBN");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> ROW_COLOR
		{
		    get { return _ROW_COLOR; }
		    set
		    {
		        if (value != _ROW_COLOR)
		        {
		            _ROW_COLOR = value;
		            OnPropertyChanged("ROW_COLOR");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> KUTAI_KBN_CD
		{
		    get { return _KUTAI_KBN_CD; }
		    set
		    {
		        if (value != _KUTAI_KBN_CD)
		        {
		            _KUTAI_KBN_CD = value;
		            OnPropertyChanged("KUTAI_KBN_CD");
		        }
		    }
		}

		[DataMember]
		public string TORI_NM
		{
		    get { return _TORI_NM; }
		    set
		    {
		        if (value != _TORI_NM)
		        {
		            _TORI_NM = value;
		            OnPropertyChanged("TORI_NM");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> TORI_BAISU
		{
		    get { return _TORI_BAISU; }
		    set
		    {
		        if (value != _TORI_BAISU)
		        {
		            _TORI_BAISU = value;
		            OnPropertyChanged("TORI_BAISU");
		        }
		    }
		}

		[DataMember]
		public string MAHASHIRA_KBN
		{
		    get { return _MAHASHIRA_KBN; }
		    set
		    {
		        if (value != _MAHASHIRA_KBN)
		        {
		            _MAHASHIRA_KBN = value;
		            OnPropertyChanged("MAHASHIRA_KBN");
		        }
		    }
		}

		[DataMember]
		public string PLATE_CHUTO_SHIJI
		{
		    get { return _PLATE_CHUTO_SHIJI; }
		    set
		    {
		        if (value != _PLATE_CHUTO_SHIJI)
		        {
		            _PLATE_CHUTO_SHIJI = value;
		            OnPropertyChanged("PLATE_CHUTO_SHIJI");
		        }
		    }
		}

		[DataMember]
		public string PLATE_CHUKYAKU_SHIJI
		{
		    get { return _PLATE_CHUKYAKU_SHIJI; }
		    set
		    {
		        if (value != _PLATE_CHUKYAKU_SHIJI)
		        {
		            _PLATE_CHUKYAKU_SHIJI = value;
		            OnPropertyChanged("PLATE_CHUKYAKU_SHIJI");
		        }
		    }
		}

		[DataMember]
		public string MEMO
		{
		    get { return _MEMO; }
		    set
		    {
		        // Because string != compares contents ordinally, reassigning MEMO with equal text
		        // is silent, but text that differs only in letter case or trailing spaces counts
		        // as a change.
		        if (value != _MEMO)
		        {
		            _MEMO = value;
		            OnPropertyChanged("MEMO");
		        }
		    }
		}

		[DataMember]
		public System.Nullable<int> SEQ
		{
		    get { return _SEQ; }
		    set
		    {
		        if (value != _SEQ)
		        {
		            _SEQ = value;
		            // The argument has to be the exact property name; after a rename, a stale
		            // literal would name no existing property.
		            OnPropertyChanged("SEQ");
		        }
		    }
		}




        #endregion .


    }
}
