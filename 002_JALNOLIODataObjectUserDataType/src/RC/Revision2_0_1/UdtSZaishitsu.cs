/*
 * Holds one S_ZAISHITSU record as five serializable properties. Each setter raises the inherited
 * OnPropertyChanged with its own name, but only when the new value differs from the stored one.
 * Every backing field starts null, so a fresh instance reports no values until they are set.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// S_ZAISHITSUユーザーデータ型。
    /// </summary>
    [DataContract]
    public class UdtSZaishitsu : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        /// <summary>会社ID。</summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            // Strings compare by value, so assigning an equal but separate string instance leaves
            // the field alone and raises nothing. Changing null to an empty string does notify.
            set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } }
        }

        private int? _BUKEN_NO;
        /// <summary>物件NO。</summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        private string _ZAISHITSU_CD;
        /// <summary>材質CD。</summary>
        [DataMember]
        public string ZAISHITSU_CD
        {
            get { return _ZAISHITSU_CD; }
            set { if (value != _ZAISHITSU_CD) { _ZAISHITSU_CD = value; OnPropertyChanged("ZAISHITSU_CD"); } }
        }

        private string _ZAISHITSU_NM;
        /// <summary>材質名称。</summary>
        [DataMember]
        public string ZAISHITSU_NM
        {
            get { return _ZAISHITSU_NM; }
            set { if (value != _ZAISHITSU_NM) { _ZAISHITSU_NM = value; OnPropertyChanged("ZAISHITSU_NM"); } }
        }

        private bool? _SENTAKU_FLG;
        /// <summary>選択フラグ。</summary>
        [DataMember]
        public bool? SENTAKU_FLG
        {
            get { return _SENTAKU_FLG; }
            // For bool?, null and false are different values, so clearing to null after false
            // raises a notification.
            set { if (value != _SENTAKU_FLG) { _SENTAKU_FLG = value; OnPropertyChanged("SENTAKU_FLG"); } }
        }
    }
}
