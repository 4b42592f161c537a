/*
 * Carries just the TYPE_BETSU_FLG and TATEGU_HONTAI_NO values as data-contract properties. Each
 * setter stores into a nullable field and calls the inherited OnPropertyChanged only when the
 * value differs, so equal reassignments stay silent.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
namespace SOLREMEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtTateguHontaiKeyInf : KUserDataTypeBase
    {
        #region Fields（フィールド）
        private Boolean? _TYPE_BETSU_FLG;
        private Int32? _TATEGU_HONTAI_NO;
        #endregion
        #region Properties（プロパティ）

        [DataMember]
        public Boolean? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // Null, true and false are three distinct states here. Replacing null with false
                // raises a notification.
                if (_TYPE_BETSU_FLG != value)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }
        //"TYPE_BETSU_FLG"

        [DataMember]
        public Int32? TATEGU_HONTAI_NO
        {
            get { return _TATEGU_HONTAI_NO; }
            set
            {
                if (_TATEGU_HONTAI_NO != value)
                {
                    _TATEGU_HONTAI_NO = value;
                    OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }
        //"TATEGU_HONTAI_NO"

        #endregion
    }
}
