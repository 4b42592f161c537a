/*
 * Holds one record of five values, as strings and nullable ints, in a data-contract object derived
 * from KUserDataTypeBase. Each [DataMember] property's setter stores the value and calls
 * OnPropertyChanged with its name only when the value actually changes.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using ZENRARIA.DataObject.Base;

///******************************************************************************
/// マスタコード        ： ファ0200.内外区分名称, TANS018                         *
/// サブシステム名      ： 業務基幹システム                                       *
/// モジュール名        ： UdtNaigaiNm                                            *
///--------------------------------------------------------------------------------
/// 機能説明             1)ユーザーデータの格納クラス
///********************************************************************************/
namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    [DataContract]
    public class UdtNaigaiNm : KUserDataTypeBase
    {
        #region テーブル列名称割り当て
        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _NAIGAI_KBN;
        private string _NAIGAI_NM;
        private string _MEISHO_CD_ID;
        #endregion

        #region プロパティ
        [DataMember]
        public string KAISHA_ID {
			get { 
				return _KAISHA_ID;
			} 
			set {
                // Strings compare by content, so assigning an equal but separate string instance
                // is skipped.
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
		public System.Nullable<int>  NAIGAI_KBN {
			get { 
				return _NAIGAI_KBN;
			} 
			set {
				// Two nulls compare equal, so setting null on a new instance makes no call,
				// whereas setting 0 does.
				if (_NAIGAI_KBN != value)
                {
					_NAIGAI_KBN = value;
					OnPropertyChanged("NAIGAI_KBN");
				} 
			} 
		}
		[DataMember]
		public string NAIGAI_NM {
			get { 
				return _NAIGAI_NM;
			} 
			set {
                if(_NAIGAI_NM!=value){
                    _NAIGAI_NM = value;
                    OnPropertyChanged("NAIGAI_NM");
                } 
			} 
		}
		[DataMember]
		public string MEISHO_CD_ID {
			get { 
				return _MEISHO_CD_ID;
			} 
			set {
                if(_MEISHO_CD_ID!=value){
                    _MEISHO_CD_ID = value;
                    OnPropertyChanged("MEISHO_CD_ID");
                } 
			} 
		}

        #endregion
    }
}
