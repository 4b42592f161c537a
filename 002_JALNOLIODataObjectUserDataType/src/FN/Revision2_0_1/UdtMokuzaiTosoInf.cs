/*
 * Holds one record of 25 values, as strings, nullable ints and nullable decimals, in a
 * data-contract object derived from KUserDataTypeBase. Each value sits in a private backing field
 * and is reached only through its [DataMember] property, so callers and the serializer both go
 * through the same getters and setters. Each setter compares the incoming value with the stored
 * one. Only when they differ does it store the value and then call the inherited OnPropertyChanged
 * with the property's name. Any value, null included, is accepted, and the setters need no
 * particular call order.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using ZENRARIA.DataObject.Base;

///******************************************************************************
/// マスタコード        ： ファ0200.木材塔載情報, TANS005                         *
/// サブシステム名      ： 業務基幹システム                                       *
/// モジュール名        ： UdtMokuzaiTosoInf                                      *
///--------------------------------------------------------------------------------
/// 機能説明             1)ユーザーデータの格納クラス
///********************************************************************************/
namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// With [DataContract], only members marked [DataMember] are serialized, under their property
    /// names because no Name is given. With no Order set, DataContractSerializer writes them after
    /// any base-class members, in alphabetical rather than declaration order.
    /// </summary>
    [DataContract]
    public class UdtMokuzaiTosoInf : KUserDataTypeBase
    {
        #region テーブル列名称割り当て
        /// <summary>
        /// Backing fields start out null, so on a new instance every getter returns null until a
        /// setter stores a non-null value. The fields carry no [DataMember] and are serialized only
        /// through their properties.
        /// </summary>
        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _MOKUZAI_HEYA_NO;
        private System.Nullable<int> _MOKUZAI_MEISAI_EDA_NO;
        private string _DATA_ID;
        private System.Nullable<int> _KAMOKU_CD_KBN;
        private System.Nullable<int> _SHIAGE_NM_CD_KBN_KAMOKU;
        private System.Nullable<int> _SHIAGE_NM_CD_KBN_SHIAGE;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private System.Nullable<int> _SHUKEI_CD_KBN;
        private string _TOSO_KEIJO_TYPE_CD;
        private string _TANI_CD;
        private System.Nullable<decimal> _TOSO_SUNPO_CHO;
        private System.Nullable<decimal> _TOSO_SUNPO_TAKA;
        private System.Nullable<decimal> _TOSO_SU;
        private System.Nullable<int> _KAIBAI_SU;
        private System.Nullable<decimal> _KAIBAI_KEI;
        private System.Nullable<int> _SAIMOKU_HIROI_KBN;
        private System.Nullable<int> _SAIMOKU_SHIAGE_KBN;
        private System.Nullable<int> _SAIMOKU_NAIGAI_KBN;
        private System.Nullable<int> _SAIMOKU_KAMOKU_CD_KBN;
        private System.Nullable<int> _SAIMOKU_SHUKEI_CD_KBN;
        private System.Nullable<int> _GYO_NO;
        private System.Nullable<int> _NARABI_JUN;
        #endregion

        #region プロパティ
        /// <summary>
        /// Because the data members are properties, DataContractSerializer runs these setters when
        /// it reads an object. The equality check therefore lets OnPropertyChanged fire during
        /// deserialization for each incoming value that differs from the null default.
        /// </summary>
        [DataMember]
        public string KAISHA_ID {
			get { 
				return _KAISHA_ID;
			} 
			set {
                // String != compares contents ordinally and is case-sensitive. "a" replacing "A"
                // counts as a change, and so does "" replacing null, because null and the empty
                // string are unequal.
                if(value!=_KAISHA_ID){
                    _KAISHA_ID = value;
                    // The field is assigned before OnPropertyChanged, so anything the call reads
                    // back through the getter sees the new value. The literal must match the
                    // property name exactly, since nothing ties the two together when the property
                    // is renamed.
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
                // The lifted int? comparison treats two nulls as equal and null as unequal to any
                // number. With 5 stored, setting 5 does nothing, while setting null stores null
                // and calls OnPropertyChanged.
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
				// This setter puts the field first in the comparison, whereas BUKEN_NO puts value
				// first. Nullable != is symmetric, so the two orders behave the same.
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
		public string DATA_ID {
			get { 
				return _DATA_ID;
			} 
			set {
                if(_DATA_ID!=value){
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                } 
			} 
		}
		[DataMember]
		public System.Nullable<int>  KAMOKU_CD_KBN {
			get { 
				return _KAMOKU_CD_KBN;
			} 
			set {
				if (_KAMOKU_CD_KBN != value)
                {
					_KAMOKU_CD_KBN = value;
					OnPropertyChanged("KAMOKU_CD_KBN");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  SHIAGE_NM_CD_KBN_KAMOKU {
			get { 
				return _SHIAGE_NM_CD_KBN_KAMOKU;
			} 
			set {
				if (_SHIAGE_NM_CD_KBN_KAMOKU != value)
                {
					_SHIAGE_NM_CD_KBN_KAMOKU = value;
					OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  SHIAGE_NM_CD_KBN_SHIAGE {
			get { 
				return _SHIAGE_NM_CD_KBN_SHIAGE;
			} 
			set {
				if (_SHIAGE_NM_CD_KBN_SHIAGE != value)
                {
					_SHIAGE_NM_CD_KBN_SHIAGE = value;
					OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
				} 
			} 
		}
		[DataMember]
		public string SHIAGE_NM_JODAN {
			get { 
				return _SHIAGE_NM_JODAN;
			} 
			set {
                if(_SHIAGE_NM_JODAN!=value){
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                } 
			} 
		}
		[DataMember]
		public string SHIAGE_NM_GEDAN {
			get { 
				return _SHIAGE_NM_GEDAN;
			} 
			set {
                if(_SHIAGE_NM_GEDAN!=value){
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                } 
			} 
		}
		[DataMember]
		public System.Nullable<int>  SHUKEI_CD_KBN {
			get { 
				return _SHUKEI_CD_KBN;
			} 
			set {
				if (_SHUKEI_CD_KBN != value)
                {
					_SHUKEI_CD_KBN = value;
					OnPropertyChanged("SHUKEI_CD_KBN");
				} 
			} 
		}
		[DataMember]
		public string TOSO_KEIJO_TYPE_CD {
			get { 
				return _TOSO_KEIJO_TYPE_CD;
			} 
			set {
                if(_TOSO_KEIJO_TYPE_CD!=value){
                    _TOSO_KEIJO_TYPE_CD = value;
                    OnPropertyChanged("TOSO_KEIJO_TYPE_CD");
                } 
			} 
		}
		[DataMember]
		public string TANI_CD {
			get { 
				return _TANI_CD;
			} 
			set {
                if (_TANI_CD != value) {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                } 
			} 
		}
		[DataMember]
		public System.Nullable<decimal>  TOSO_SUNPO_CHO {
			get { 
				return _TOSO_SUNPO_CHO;
			} 
			set {
				// decimal? equality compares numeric value and ignores scale. With 1.0 stored,
				// setting 1.00 is treated as no change, so the stored value keeps its scale of 1.0
				// and no call is made.
				if (_TOSO_SUNPO_CHO != value)
                {
					_TOSO_SUNPO_CHO = value;
					OnPropertyChanged("TOSO_SUNPO_CHO");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<decimal>  TOSO_SUNPO_TAKA {
			get { 
				return _TOSO_SUNPO_TAKA;
			} 
			set {
				if (_TOSO_SUNPO_TAKA != value)
                {
					_TOSO_SUNPO_TAKA = value;
					OnPropertyChanged("TOSO_SUNPO_TAKA");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<decimal>  TOSO_SU {
			get { 
				return _TOSO_SU;
			} 
			set {
				if (_TOSO_SU != value)
                {
					_TOSO_SU = value;
					OnPropertyChanged("TOSO_SU");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  KAIBAI_SU {
			get { 
				return _KAIBAI_SU;
			} 
			set {
				if (_KAIBAI_SU != value)
                {
					_KAIBAI_SU = value;
					OnPropertyChanged("KAIBAI_SU");
				} 
			} 
		}
		/// <summary>
		/// Although KAIBAI_SU above is an int?, this value is a decimal?, so it follows the
		/// scale-blind comparison described for TOSO_SUNPO_CHO rather than integer equality.
		/// </summary>
		[DataMember]
		public System.Nullable<decimal>  KAIBAI_KEI {
			get { 
				return _KAIBAI_KEI;
			} 
			set {
				if (_KAIBAI_KEI != value)
                {
					_KAIBAI_KEI = value;
					OnPropertyChanged("KAIBAI_KEI");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  SAIMOKU_HIROI_KBN {
			get { 
				return _SAIMOKU_HIROI_KBN;
			} 
			set {
				if (_SAIMOKU_HIROI_KBN != value)
                {
					_SAIMOKU_HIROI_KBN = value;
					OnPropertyChanged("SAIMOKU_HIROI_KBN");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  SAIMOKU_SHIAGE_KBN {
			get { 
				return _SAIMOKU_SHIAGE_KBN;
			} 
			set {
				if (_SAIMOKU_SHIAGE_KBN != value)
                {
					_SAIMOKU_SHIAGE_KBN = value;
					OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  SAIMOKU_NAIGAI_KBN {
			get { 
				return _SAIMOKU_NAIGAI_KBN;
			} 
			set {
				if (_SAIMOKU_NAIGAI_KBN != value)
                {
					_SAIMOKU_NAIGAI_KBN = value;
					OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  SAIMOKU_KAMOKU_CD_KBN {
			get { 
				return _SAIMOKU_KAMOKU_CD_KBN;
			} 
			set {
				if (_SAIMOKU_KAMOKU_CD_KBN != value)
                {
					_SAIMOKU_KAMOKU_CD_KBN = value;
					OnPropertyChanged("SAIMOKU_KAMOKU_CD_KBN");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  SAIMOKU_SHUKEI_CD_KBN {
			get { 
				return _SAIMOKU_SHUKEI_CD_KBN;
			} 
			set {
				if (_SAIMOKU_SHUKEI_CD_KBN != value)
                {
					_SAIMOKU_SHUKEI_CD_KBN = value;
					OnPropertyChanged("SAIMOKU_SHUKEI_CD_KBN");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  GYO_NO {
			get { 
				return _GYO_NO;
			} 
			set {
				if (_GYO_NO != value)
                {
					_GYO_NO = value;
					OnPropertyChanged("GYO_NO");
				} 
			} 
		}
		[DataMember]
		public System.Nullable<int>  NARABI_JUN {
			get { 
				return _NARABI_JUN;
			} 
			set {
				// This last setter follows the same compare, store and notify steps as the others.
				// Setting it to 0 on a new instance counts as a change, because 0 is unequal to
				// the initial null.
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
