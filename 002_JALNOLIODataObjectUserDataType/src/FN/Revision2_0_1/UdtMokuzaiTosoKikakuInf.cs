/*
 * Holds one record of ten values, strings and nullable ints, as a data-contract object derived
 * from KUserDataTypeBase, each exposed through a [DataMember] property. Each setter stores the
 * value and calls the inherited OnPropertyChanged with the property name only when the new value
 * differs from the stored one. Nothing else is checked, and the properties can be set in any
 * order.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using ZENRARIA.DataObject.Base;

///******************************************************************************
/// マスタコード        ： ファ0200.木材塔載規格情報, TANS019                     *
/// サブシステム名      ： 業務基幹システム                                       *
/// モジュール名        ： UdtMokuzaiTosoKikakuInf                                *
///--------------------------------------------------------------------------------
/// 機能説明             1)ユーザーデータの格納クラス
///********************************************************************************/
namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// The serialized member names are the property names, and without Order values they are
    /// written in alphabetical order.
    /// </summary>
    [DataContract]
    public class UdtMokuzaiTosoKikakuInf : KUserDataTypeBase
    {
        #region テーブル列名称割り当て
        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _MOKUZAI_HEYA_NO;
        private System.Nullable<int> _MOKUZAI_MEISAI_EDA_NO;
        /// <summary>
        /// The four fields above match the first four of UdtMokuzaiTosoInf in name and type. EDA_NO
        /// is a separate field from MOKUZAI_MEISAI_EDA_NO, so each is set and tracked on its own.
        /// </summary>
        private System.Nullable<int> _EDA_NO;
        private System.Nullable<int> _KIKAKU_NM_CD_KBN_KAMOKU;
        private System.Nullable<int> _KIKAKU_NM_CD_KBN_KIKAKU;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private System.Nullable<int> _NARABI_JUN;
        #endregion

        #region プロパティ
        [DataMember]
        public string KAISHA_ID {
			get { 
				return _KAISHA_ID;
			} 
			set {
                // Ordinal string comparison: null to "" or a change of letter case counts as a
                // change and triggers OnPropertyChanged.
                if(value!=_KAISHA_ID){
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                } 
			} 
		}
		[DataMember]
		public System.Nullable<int>  BUKEN_NO {
			get { 
				return _BUKEN_NO;
			} 
			set {
                if (value != _BUKEN_NO)
                {
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  MOKUZAI_HEYA_NO {
			get { 
				return _MOKUZAI_HEYA_NO;
			} 
			set {
				if (_MOKUZAI_HEYA_NO != value)
                {
					_MOKUZAI_HEYA_NO = value;
					OnPropertyChanged("MOKUZAI_HEYA_NO");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  MOKUZAI_MEISAI_EDA_NO {
			get { 
				return _MOKUZAI_MEISAI_EDA_NO;
			} 
			set {
				if (_MOKUZAI_MEISAI_EDA_NO != value)
                {
					_MOKUZAI_MEISAI_EDA_NO = value;
					OnPropertyChanged("MOKUZAI_MEISAI_EDA_NO");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  EDA_NO {
			get { 
				return _EDA_NO;
			} 
			set {
				// With 3 stored, setting 3 is skipped, while setting null or 4 stores the value
				// and calls OnPropertyChanged("EDA_NO").
				if (_EDA_NO != value)
                {
					_EDA_NO = value;
					OnPropertyChanged("EDA_NO");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  KIKAKU_NM_CD_KBN_KAMOKU {
			get { 
				return _KIKAKU_NM_CD_KBN_KAMOKU;
			} 
			set {
				if (_KIKAKU_NM_CD_KBN_KAMOKU != value)
                {
					_KIKAKU_NM_CD_KBN_KAMOKU = value;
					OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  KIKAKU_NM_CD_KBN_KIKAKU {
			get { 
				return _KIKAKU_NM_CD_KBN_KIKAKU;
			} 
			set {
				if (_KIKAKU_NM_CD_KBN_KIKAKU != value)
                {
					_KIKAKU_NM_CD_KBN_KIKAKU = value;
					OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
				} 
			} 
		}
		[DataMember]
		public string KIKAKU_NM_JODAN {
			get { 
				return _KIKAKU_NM_JODAN;
			} 
			set {
                if(_KIKAKU_NM_JODAN!=value){
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                } 
			} 
		}
		[DataMember]
		public string KIKAKU_NM_GEDAN {
			get { 
				return _KIKAKU_NM_GEDAN;
			} 
			set {
                if(_KIKAKU_NM_GEDAN!=value){
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                } 
			} 
		}
		[DataMember]
		public System.Nullable<int>  NARABI_JUN {
			get { 
				return _NARABI_JUN;
			} 
			set {
				if (_NARABI_JUN != value)
                {
					_NARABI_JUN = value;
					OnPropertyChanged("NARABI_JUN");
				} 
			} 
		}

        #endregion
    }
}
