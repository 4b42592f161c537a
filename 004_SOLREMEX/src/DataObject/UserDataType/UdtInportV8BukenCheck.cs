/*
 * Collects three nullable integers, a nullable flag and an integer EDIT_FLG into one serializable
 * object derived from KUserDataTypeBase. Each setter ignores a value equal to the stored one.
 * Otherwise it stores the value and calls OnPropertyChanged with the property name. The class
 * itself neither reads nor validates these values.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// v8物件情報取得用クラス
    /// </summary>
    [DataContract]
    public class UdtInportV8BukenCheck : KUserDataTypeBase
    {
        private Int32? _USE_MOTO_HEYA_SHIAGE;
        [DataMember]
        public Int32? USE_MOTO_HEYA_SHIAGE
        {
            get { return this._USE_MOTO_HEYA_SHIAGE; }
            set
            {
                // There is no range check on the integer; any value or null is accepted.
                if (this._USE_MOTO_HEYA_SHIAGE == value) return;
                this._USE_MOTO_HEYA_SHIAGE = value;
                this.OnPropertyChanged("USE_MOTO_HEYA_SHIAGE");
            }
        }

        private Int32? _USE_MOTO_HEYA_SHIAGE_TYPE;
        [DataMember]
        public Int32? USE_MOTO_HEYA_SHIAGE_TYPE
        {
            get { return this._USE_MOTO_HEYA_SHIAGE_TYPE; }
            set
            {
                if (this._USE_MOTO_HEYA_SHIAGE_TYPE == value) return;
                this._USE_MOTO_HEYA_SHIAGE_TYPE = value;
                this.OnPropertyChanged("USE_MOTO_HEYA_SHIAGE_TYPE");
            }
        }

        private Int32? _USE_MOTO_HEYA_MOKUZAI;
        [DataMember]
        public Int32? USE_MOTO_HEYA_MOKUZAI
        {
            get { return this._USE_MOTO_HEYA_MOKUZAI; }
            set
            {
                if (this._USE_MOTO_HEYA_MOKUZAI == value) return;
                this._USE_MOTO_HEYA_MOKUZAI = value;
                this.OnPropertyChanged("USE_MOTO_HEYA_MOKUZAI");
            }
        }

        private Boolean? _TATEGU_X_NOT_USE;
        [DataMember]
        public Boolean? TATEGU_X_NOT_USE
        {
            get { return this._TATEGU_X_NOT_USE; }
            set
            {
                // With Boolean?, null, true and false are three distinct states, so moving from
                // null to false is a change and notifies.
                if (this._TATEGU_X_NOT_USE == value) return;
                this._TATEGU_X_NOT_USE = value;
                this.OnPropertyChanged("TATEGU_X_NOT_USE");
            }
        }

        /// <summary>
        /// EDIT_FLG is an Int32? rather than a Boolean?, so any integer, not only 0 and 1, is
        /// accepted and stored unchanged.
        /// </summary>
        private Int32? _EDIT_FLG;
        [DataMember]
        public Int32? EDIT_FLG
        {
            get { return this._EDIT_FLG; }
            set
            {
                if (this._EDIT_FLG == value) return;
                this._EDIT_FLG = value;
                this.OnPropertyChanged("EDIT_FLG");
            }
        }
    }
}
