/*
 * Pairs a SERVER_DRIVE string with a nullable integer option as one serializable object derived
 * from KUserDataTypeBase. Each setter stores the value and reports it through OnPropertyChanged
 * only when it differs from the stored one.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// StanderdIF用の基本情報
    /// </summary>
    [DataContract]
    public class UdtKihonInf : KUserDataTypeBase
    {
        private string _SERVER_DRIVE;
        [DataMember]
        public string SERVER_DRIVE
        {
            get { return this._SERVER_DRIVE; }
            set
            {
                // The string is stored as given, with no trimming or format check.
                if (this._SERVER_DRIVE == value) return;
                this._SERVER_DRIVE = value;
                this.OnPropertyChanged("SERVER_DRIVE");
            }
        }

        private Int32? _KIHON_INF_OPT;
        [DataMember]
        public Int32? KIHON_INF_OPT
        {
            get { return this._KIHON_INF_OPT; }
            set
            {
                if (this._KIHON_INF_OPT == value) return;
                this._KIHON_INF_OPT = value;
                this.OnPropertyChanged("KIHON_INF_OPT");
            }
        }      
    }
}
